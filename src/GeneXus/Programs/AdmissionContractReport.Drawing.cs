/*
 * Serves the admission contract page as an HTTP handler, either for a direct request or when
 * called through execute with the three numbers. The request is validated first and its encrypted
 * link parameters are read. The page then runs its phases in a fixed order: one-time control
 * setup, the start step and the posted event, then a refresh that runs the Load routine and draws
 * the page, and finally the closing form with its hidden fields. The three parameter fields go
 * from parsing to the Load routine and back into the form's encrypted action link, which the next
 * post is checked against. initialize creates every row buffer and binds them, grouped by cursor,
 * to the data store provider.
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
   /// Written here (the part's pieces hold the loading of the contract, its lookups and the filling
   /// of the template): the panel's entry points, its request phases (the link's parameters,
   /// start, events, end), the Load event that runs the pieces' Load routine, the drawing (the
   /// text block TDESCRIPCION showing the filled template) and the fields.
   /// The link's parameters are those of setparameters: the template (MatDocCod), the admission
   /// (AdmConse) and its quotation (AdmConCot), encrypted with the site key as the other panels'
   /// links are.
   /// </summary>
   public partial class AdmissionContractReport : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Constructor for a direct request. It creates a fresh context, loads the configured data
      /// stores into it, takes the Default store and marks the instance as the main program.
      /// </summary>
      public AdmissionContractReport( )
      {
         context = new GxContext(  );
         // Has to run before GetDataStore on the next line, which looks up the Default store among
         // the stores loaded here.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for use inside another program. It shares the caller's context, takes the
      /// Default store from it without loading data stores again, and marks the instance as not
      /// main.
      /// </summary>
      public AdmissionContractReport( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Programmatic entry point. The three numbers go straight into the fields that the Load
      /// routine, the form's action link and the hidden fields read, and then the same phases as an
      /// HTTP request run. The third argument is stored in quoteConsecutive.
      /// </summary>
      public void execute( int aP0_MatDocCod ,
                           int aP1_AdmConse ,
                           int aP2_AdmConCot )
      {
         this.AV17MatDocCod = aP0_MatDocCod;
         this.AV36AdmConse = aP1_AdmConse;
         this.quoteConsecutive = aP2_AdmConCot;
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic and then runs the full phase sequence through webExecute, exactly as a
      /// request would.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Empty, but webExecute still calls it before initialize when initialized is 0.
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
         // Runs on every request, before any parameter is read.
         initialize_properties( ) ;
         // The link is parsed only while nGotPars is 0; otherwise the whole block is skipped and
         // only the URL push at the end runs.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            // The raw first token is kept in the backup because DecryptAjaxCall may replace
            // gxfirstwebparm; the plain-request branch restores it from there.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            // A dynamic call is validated, dispatched with the next token and then the method
            // returns. None of the link checks below apply to it.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               // A failed validation sets GxWebError to 1. webExecute tests that flag before every
               // later phase, so the request draws nothing.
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
               // An ajax event sets ajax event mode, and the next token replaces the event keyword
               // so that later parsing starts after it.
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
               // A full-ajax event is validated the same way and its keyword token is skipped, but
               // no mode is set here.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               // An ordinary request is validated with false. The undecrypted first token is then
               // restored so parsing continues from it.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // The same site key decrypts the query string here and encrypts the form action in
            // RenderHtmlOpenForm, so a link only verifies against the key it was written with.
            GXKey = Crypto.GetSiteKey( );
            // Only full page requests carry the encrypted query string; ajax and full-ajax calls
            // skip this check.
            if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               // The decrypted text must end with a 6-character checksum of everything before it,
               // and that prefix must start with "admissioncontractreport.aspx" (28 characters).
               // For example, if 42 characters decrypt to the page name, "12,34,56" and 6 checksum
               // characters, the checksum is recomputed over the first 36 characters and compared
               // with the last 6.
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "admissioncontractreport.aspx")), "admissioncontractreport.aspx") == 0 ) )
               {
                  // Keeps only what follows the page name. In the 42-character example, Left(…,
                  // 36) drops the checksum and Right(…, 36 − 28 = 8) leaves "12,34,56", the three
                  // values comma-joined as RenderHtmlOpenForm wrote them.
                  SetQueryString(StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "admissioncontractreport.aspx"))));
               }
               else
               {
                  // A link that fails either test ends here: a 403 page and a log entry are
                  // written, and GxWebError stops both the parameter reading below and every later
                  // phase.
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               }
            }
            // Parameters are read only on a full request that passed the link check.
            if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) && ( GxWebError == 0 ) )
            {
               // The first remaining token is the template code.
               gxfirstwebparm = GetNextPar( );
               if ( ! entryPointCalled )
               {
                  // Each value is converted with "." as the decimal separator and cast to int. It
                  // is then recorded for the client under its name and given a hidden signed token
                  // built from the picture "ZZZZZ9". send_integrity_footer_hashes uses the same
                  // picture, so both produce the same token for the same value.
                  AV17MatDocCod = (int)(NumberUtil.Val( gxfirstwebparm, "."));
                  AssignAttri("", false, "AV17MatDocCod", StringUtil.LTrimStr( (decimal)(AV17MatDocCod), 6, 0));
                  GxWebStd.gx_hidden_field( context, "gxhash_vMATDOCCOD", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV17MatDocCod), "ZZZZZ9"), context));
                  // The second token is the admission number, stored and signed the same way as
                  // the template code.
                  AV36AdmConse = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV36AdmConse", StringUtil.LTrimStr( (decimal)(AV36AdmConse), 6, 0));
                  GxWebStd.gx_hidden_field( context, "gxhash_vADMCONSE", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV36AdmConse), "ZZZZZ9"), context));
                  // The third token is the quotation number. It is stored in quoteConsecutive,
                  // published to the client as AV114AdmConCot and signed under gxhash_vADMCONCOT.
                  quoteConsecutive = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV114AdmConCot", StringUtil.LTrimStr( (decimal)(quoteConsecutive), 6, 0));
                  GxWebStd.gx_hidden_field( context, "gxhash_vADMCONCOT", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(quoteConsecutive), "ZZZZZ9"), context));
               }
            }
         }
         // When the context reports no local storage support, the current URL is pushed on the
         // server side instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      public override void webExecute( )
      {
         // On an instance whose initialized is 0, createObjects and initialize build the form, the
         // buffers and the data store provider before anything reads them.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITWEB may set GxWebError, and every phase after it tests that flag, so a refused link
         // produces no page.
         INITWEB( ) ;
         // A dynamic ajax call was fully served inside INITWEB, so the page phases run only
         // outside ajax call mode.
         if ( ! isAjaxCallMode( ) && ( GxWebError == 0 ) )
         {
            // PAU52 does its setup once per instance. WSU52 then handles the start step and the
            // posted event, and WEU52 refreshes, loads and closes the form, each phase running
            // only if nothing before it failed.
            PAU52( ) ;
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               WSU52( ) ;
               if ( ! isAjaxCallMode( ) && ( GxWebError == 0 ) )
               {
                  WEU52( ) ;
               }
            }
            // WBU50 disabled output while drawing for an ajax request. Here output is enabled
            // again and either the JSON response is added or, if a redirect is pending, the
            // redirect and its queued commands are sent.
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
         // The last step of every request handled here, reached whether or not an earlier phase
         // set GxWebError.
         cleanup();
      }

      /// <summary>
      /// Writes the HTML head from the form's meta items, which include the description STARTU52
      /// adds.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Opens the document: the title from the form caption, an optional base URL, the styles, the
      /// body and the main form, whose action carries the encrypted parameters.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A base element is written only when sDynURL is non-empty; initialize sets it to the
         // empty string.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // The plain link text is the page name followed by the three URL-encoded parameters
         // joined with commas. For template 3, admission 120 and quotation 2 it is
         // "admissioncontractreport.aspx3,120,2".
         GXEncryptionTmp = "admissioncontractreport.aspx"+UrlEncode(""+AV17MatDocCod) + "," + UrlEncode(""+AV36AdmConse) + "," + UrlEncode(""+quoteConsecutive);
         // The action appends a 6-character checksum of that text, encrypts the result with the
         // site key and places it after "?". This is the exact form INITWEB decrypts and verifies
         // on the next post, so any change to the text layout here must be matched there.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("admissioncontractreport.aspx") +"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
         // Empty event fields that EVTU52 reads back from a POST as _EventName, _EventGridId and
         // _EventRowId.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         // Records the form's class, "Form", for the client.
         AssignProp("", false, "FORM", "Class", "Form", true);
      }

      /// <summary>
      /// Writes signed tokens for the three parameters from their current values, using the same
      /// names and picture as INITWEB but taking the values as they stand after Load.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GxWebStd.gx_hidden_field( context, "gxhash_vMATDOCCOD", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV17MatDocCod), "ZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "gxhash_vADMCONSE", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV36AdmConse), "ZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "gxhash_vADMCONCOT", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(quoteConsecutive), "ZZZZZ9"), context));
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Writes the tokens first, then the three plain values as hidden fields vMATDOCCOD,
      /// vADMCONSE and vADMCONCOT. Each value is converted with six digits and no decimals, then
      /// left-trimmed.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "vMATDOCCOD", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17MatDocCod), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vADMCONSE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36AdmConse), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vADMCONCOT", StringUtil.LTrim( StringUtil.NToC( (decimal)(quoteConsecutive), 6, 0, ",", "")));
      }

      /// <summary>
      /// Ends the document. The parameter hiddens, the focus control, the encryption key, the
      /// security token, the component objects, the server commands and the state are all written
      /// before &lt;/form&gt;, so they belong to the posted form; the scripts follow the form.
      /// </summary>
      protected void RenderHtmlCloseFormU52( )
      {
         SendCloseFormHiddens( ) ;
         // PAU52 sets GX_FocusControl to the empty string, and this writes whatever value it holds
         // at the end of the request.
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
         return "AdmissionContractReport" ;
      }

      /// <summary>
      /// STARTU52 writes the same text again as a separate literal for the meta description, so
      /// changing one leaves the other as it is.
      /// </summary>
      public override string GetPgmdesc( )
      {
         return "Contrato de matrícula" ;
      }

      /// <summary>
      /// The page: the messages and the report control, which shows the filled template.
      /// </summary>
      protected void WBU50( )
      {
         // During an ajax request the drawn HTML is not sent; webExecute enables output again
         // afterwards for the JSON response.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // wbLoad is false after STARTU52, so the page is drawn once per start; later calls only
         // keep wbLoad true.
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            // The table is drawn inside the form opened on the line before, and it takes the text
            // block's caption as it stands at this point.
            wb_table1_2_U52( true) ;
         }
         wbLoad = true;
      }

      /// <summary>
      /// Draws a one-column table with two rows: the message list first, so messages appear above
      /// the text block. wbgen decides only whether the table is written; the end hook is called on
      /// both branches.
      /// </summary>
      protected void wb_table1_2_U52( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Lists the context's messages in the list's own display mode.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTdescripcion_Internalname, lblTdescripcion_Caption, "", "", lblTdescripcion_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 1, "HLP_WV0310.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            /* End of table */
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_U52e( true) ;
         }
         else
         {
            wb_table1_2_U52e( false) ;
         }
      }

      /// <summary>
      /// Empty end hook for the table, called from both branches of wb_table1_2_U52.
      /// </summary>
      protected void wb_table1_2_U52e( bool wbgen )
      {
      }

      /// <summary>
      /// Resets the per-request drawing and event state before the start step runs.
      /// </summary>
      protected void STARTU52( )
      {
         // Clears wbLoad so WBU50 draws during this request's refresh.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // SPA requests add no meta description; full requests add "Contrato de matrícula".
         if ( ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("description", "Contrato de matrícula", 0) ;
         }
         // Clears the redirect target, the user return flag and the handled flag, so the tests in
         // EVTU52, WEU52 and RFU52 start from cleared values.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         // STRUPU50 then runs the before-start step and marks the start event as done.
         STRUPU50( ) ;
      }

      /// <summary>
      /// The request's start and its posted event: the panel's only event is Enter, which does
      /// nothing (HandleDefaultEvent).
      /// </summary>
      protected void WSU52( )
      {
         STARTU52( ) ;
         EVTU52( ) ;
      }

      /// <summary>
      /// Reads the event the page script posted and dispatches it; only a POST carries one.
      /// </summary>
      protected void EVTU52( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Nothing is dispatched when a redirect is pending, when the user return flag is 1 or
            // when wbErr is set.
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               /* Read Web Panel buttons. */
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               // An empty _EventName means a plain post with no event, and the handled flag is
               // left untouched.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type and is cut off: for "EENTER." the type
                  // is "E" and sEvt becomes "ENTER.".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // A type E event ends in "."; the dot is stripped, so "ENTER." becomes
                     // "ENTER" before the name is matched.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // RFR only marks the event handled and runs the dynamic-load actions,
                        // which are empty here.
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // ENTER marks the event handled. Unless wbErr is set, it runs the
                           // default handler and then the dynamic-load actions.
                           context.wbHandled = 1;
                           if ( ! wbErr )
                           {
                              Rfr0gs = false;
                              if ( ! Rfr0gs )
                              {
                                 /* Execute user event: Enter */
                                 HandleDefaultEvent ();
                              }
                              dynload_actions( ) ;
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           // LSCR is treated like RFR: marked handled, with only the empty
                           // dynamic-load actions run.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                     }
                  }
                  // Every non-empty event name is marked handled, including an unknown type or an
                  // unknown name.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Finishes the request with a refresh, which runs Load and draws the page, followed by the
      /// closing form.
      /// </summary>
      protected void WEU52( )
      {
         // Runs only while gx_redirect returns false. It is tested again after Refresh, so a true
         // result that arises during Load suppresses the closing form.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Set true just before Refresh; EVTU52 sets the same flag false before the Enter
            // handler.
            Rfr0gs = true;
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseFormU52( ) ;
            }
         }
      }

      /// <summary>
      /// One-time setup per instance. nDonePA becomes 1 after the first run, so later requests on
      /// the same instance skip init_web_controls.
      /// </summary>
      protected void PAU52( )
      {
         if ( nDonePA == 0 )
         {
            init_web_controls( ) ;
            // Empties the focus control, which RenderHtmlCloseFormU52 later writes as the
            // GX_FocusControl hidden field.
            GX_FocusControl = "";
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Empty. EVTU52 calls it for the RFR, ENTER and LSCR events, and STRUPU50 calls it on
      /// non-POST requests.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Public refresh: it runs RFU52, which executes Load and draws the page; WEU52 calls it
      /// after setting Rfr0gs.
      /// </summary>
      public void Refresh( )
      {
         RFU52( ) ;
         /* End function Refresh */
      }

      /// <summary>
      /// Resets the context error code before the Load event runs.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Clears the error code. Then, unless a redirect is pending or the user return flag is 1, it
      /// runs the Load event, nextLoad and the drawing, in that order.
      /// </summary>
      protected void RFU52( )
      {
         initialize_formulas( ) ;
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            /* Execute user event: Load */
            E11U52 ();
            // Load and nextLoad finish before WBU50 draws, so the text block is drawn with
            // whatever caption Load left in lblTdescripcion_Caption.
            nextLoad ();
            WBU50( ) ;
         }
      }

      /// <summary>
      /// Resets the context error code before the start step.
      /// </summary>
      protected void before_start_formulas( )
      {
         context.Gx_err = 0;
      }

      /// <summary>
      /// Runs the before-start step and sets the start flag. A POST then reloads the site key; any
      /// other request runs the dynamic-load actions instead.
      /// </summary>
      protected void STRUPU50( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         // The start flag goes from 0 to 1 with no start handler in between, marking the start
         // event as done for this request.
         context.wbGlbDoneStart = 1;
         // On a POST the site key is loaded again before posted values are read; a GET runs the
         // empty dynamic-load actions instead.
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
      /// Load: the contract of the admission, its template filled (LoadContractData, the piece's
      /// Load routine), shown in the text block.
      /// </summary>
      protected void E11U52( )
      {
         /* Load Routine */
         returnInSub = false;
         // returnInSub is cleared first, so only LoadContractData can set it during this run; the
         // check on the next line ends the routine when it is true.
         LoadContractData ();
         if (returnInSub) return;
      }
      /// <summary>
      /// Builds every field: empty strings, DateTime.MinValue dates, the web form, the message
      /// list, the one-element row buffers and finally the data store provider that binds those
      /// buffers to the page's cursors. webExecute calls it while initialized is 0, and
      /// RenderHtmlHeaders and RenderHtmlOpenForm read Form, so it must run before drawing.
      /// </summary>
      public override void initialize( )
      {
         // The link parsing and encryption strings start empty; INITWEB and RenderHtmlOpenForm
         // fill them during a request.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         GXDecQS = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXEncryptionTmp = "";
         GX_FocusControl = "";
         // Form provides the meta items and caption that RenderHtmlHeaders and RenderHtmlOpenForm
         // draw, and STARTU52 adds the description to it.
         Form = new GXWebForm();
         sPrefix = "";
         sStyleString = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The table's internal name, used by wb_table1_2_U52 as both the table's id and its name.
         tblTable1_Internalname = "TABLE1";
         lblTdescripcion_Jsonclick = "";
         LclMsgLst = new msglist();
         // The A-prefixed strings start empty and the A-prefixed dates at DateTime.MinValue, so
         // none of these fields is null before the first row is read.
         A1060ResNomEst = "";
         A125AluCodAlu = "";
         A133MogCodMog = "";
         A141PerNumDoc = "";
         A1574TipDecDes = "";
         A238PerNombre = "";
         A239PerPriApe = "";
         A240PerSegApe = "";
         A2653PerLugExp = "";
         A285PerSegNom = "";
         A3512PacCodMog = "";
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
         // Date fields start at DateTime.MinValue rather than holding a null.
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
         A6154AdmFec19 = DateTime.MinValue;
         A6155AdmFec20 = DateTime.MinValue;
         A6156AdmFec21 = DateTime.MinValue;
         A6157AdmFec22 = DateTime.MinValue;
         A6158AdmFec23 = DateTime.MinValue;
         A6159AdmFec24 = DateTime.MinValue;
         A6160AdmFec25 = DateTime.MinValue;
         A6161AdmFec26 = DateTime.MinValue;
         A6162AdmFec27 = DateTime.MinValue;
         A6163AdmFec28 = DateTime.MinValue;
         A6164AdmFec29 = DateTime.MinValue;
         A6165AdmFec30 = DateTime.MinValue;
         A6166AdmFec31 = DateTime.MinValue;
         A6167AdmFec32 = DateTime.MinValue;
         A6168AdmFec33 = DateTime.MinValue;
         A6169AdmFec34 = DateTime.MinValue;
         A6170AdmFec35 = DateTime.MinValue;
         A6171AdmFec36 = DateTime.MinValue;
         A64PaiNomPai = "";
         A74DptoCod = "";
         A75DptoNom = "";
         A78BarCod = "";
         A79BarDes = "";
         // The AV-prefixed strings all start empty; one that nothing assigns before output keeps
         // the empty string.
         AV100AdmCuo9v = "";
         AV101AdmFec9c = "";
         AV102AdmCuo10v = "";
         AV103AdmFec10c = "";
         AV104AdmCuo11v = "";
         AV105AdmFec11c = "";
         AV106AdmCuo12v = "";
         AV107AdmFec12c = "";
         AV108AdmCuo13v = "";
         AV109AdmFec13c = "";
         AV10ResTelEst = "";
         AV110AdmCuo14v = "";
         AV111AdmFec14c = "";
         AV112AdmCuo15v = "";
         AV113AdmFec15c = "";
         AV119AdmProgra = "";
         AV11RegResEst = "";
         AV120AdmFecCot1 = "";
         AV121AdmVlrSem1 = "";
         AV122AdmValDes1 = "";
         AV123AdmVlrMat1 = "";
         AV125Tsuma = "";
         AV126AdmResCor = "";
         AV127AdmResDoc = "";
         AV129AdmResPAp = "";
         AV12RegNumNit1 = "";
         AV130AdmResSAp = "";
         AV131AdmResPNo = "";
         AV132AdmResSNo = "";
         AV135AdmResDir = "";
         AV138DocDesDocRe = "";
         AV139AdmResFNa1 = "";
         AV13RegCodDan1 = "";
         AV140SexoR = "";
         AV141AdmResCel1 = "";
         AV142AdmResTel1 = "";
         AV144PerAprCod = "";
         AV145AdmCuo16v = "";
         AV146AdmFec16c = "";
         AV147AdmCuo17v = "";
         AV148AdmFec17c = "";
         AV149AdmCuo18v = "";
         AV150AdmFec18c = "";
         AV155IHT = "";
         AV156tcuotas = "";
         AV158AluCodAlu = "";
         AV162AdmPerHor = "";
         AV164AdmPerFec = "";
         AV165AdmPerDia = "";
         AV166AdmPerCuo = "";
         AV167AdmPerMax = "";
         AV168AdmPerIns = "";
         AV169AdmPerVlr = "";
         AV16MatDocTeE = "";
         AV170AdmPerFc1 = "";
         AV171AdmPerFc2 = "";
         AV172AdmPerFc3 = "";
         AV173AdmPerFc4 = "";
         AV174AdmPerFc5 = "";
         AV175AdmPerFc6 = "";
         AV176AdmPerFc7 = "";
         AV177AdmPerFc8 = "";
         AV178AdmPerFc9 = "";
         AV179AdmPerFc10 = "";
         AV180AdmPerFc11 = "";
         AV181AdmPerFc12 = "";
         AV182AdmPerFc13 = "";
         AV183AdmPerFc14 = "";
         AV184AdmPerFc15 = "";
         AV185AdmPerFc16 = "";
         AV186AdmPerFc17 = "";
         AV187AdmPerFc18 = "";
         AV188AdmPerCu1 = "";
         AV18PerNombreS = "";
         AV190AdmPerCu3 = "";
         AV191AdmPerCu4 = "";
         AV192AdmPerCu5 = "";
         AV193AdmPerCu6 = "";
         AV194AdmPerCu7 = "";
         AV195AdmPerCu8 = "";
         AV196AdmPerCu9 = "";
         AV197AdmPerCu10 = "";
         AV198AdmPerCu11 = "";
         AV199AdmPerCu12 = "";
         AV200AdmPerCu13 = "";
         AV201AdmPerCu14 = "";
         AV202AdmPerCu15 = "";
         AV203AdmPerCu16 = "";
         AV204AdmPerCu17 = "";
         AV205AdmPerCu18 = "";
         AV206AdmFecCre = "";
         AV207AdmPerUsu = "";
         AV208AdmPerEst = "";
         AV20DocDesDoc = "";
         AV210AdmPerObs = "";
         AV211AdmPerPea = "";
         AV212AdmFecFac = "";
         AV213AdmHorTot = "";
         AV214AdmDocTra = "";
         AV215AdmDocNav = "";
         AV217AdmPerCu2 = "";
         AV218TipoCliente = "";
         AV219ServicioC = "";
         AV220LetrasVTP = "";
         AV223Tsuma1 = "";
         AV227TdiaA = "";
         AV228TMesA = "";
         AV229TAnoA = "";
         AV22PerNumDocR = "";
         AV230diaHoy = "";
         AV231MesHoy = "";
         AV232AnoHoy = "";
         AV234Idioma = "";
         AV235PacCodMog = "";
         AV237Nivel1 = "";
         AV238Nivel2 = "";
         AV239Nivel3 = "";
         AV23PerPriApeR = "";
         AV240Nivel4 = "";
         AV241Nivel5 = "";
         AV242LetrasVP = "";
         AV244AdmHorDoc = "";
         AV246PrograCorp = "";
         AV247AdmFecFin = "";
         AV249Cliente = "";
         AV24PerSegApeR = "";
         AV252NombreCorp = "";
         AV253ApelliCorp = "";
         AV254DocumeCorp = "";
         AV255APECORP = "";
         AV256DOCCORP = "";
         AV257NOMCORP = "";
         AV258diaPre = "";
         AV259MesPre = "";
         AV25PerNombreR = "";
         AV260AnoPre = "";
         AV262LetrasVTCORP = "";
         AV263diaFac = "";
         AV264MesFac = "";
         AV265AnoFac = "";
         AV266PacMesCie = "";
         AV267PerAprFli = "";
         AV268DiaFecMat = "";
         AV269MesFecMat = "";
         AV26PerSegNomR = "";
         AV270AnoFecMAt = "";
         AV271AdmCOntra = "";
         AV272AdmConCor = "";
         AV273AdmCuoMaxCorp = "";
         AV277CiudadCorp = "";
         AV278AdmFecCon = "";
         AV279DiaFinC = "";
         AV27PerLugExpR = "";
         AV280MesFinC = "";
         AV281AnoFinC = "";
         AV282existe = "";
         AV283AdmCuo19v = "";
         AV284AdmFec19c = "";
         AV285AdmCuo20v = "";
         AV286AdmFec20c = "";
         AV287AdmCuo21v = "";
         AV288AdmFec21c = "";
         AV289AdmCuo22v = "";
         AV28DocDesDocR = "";
         AV290AdmFec22c = "";
         AV291AdmCuo23v = "";
         AV292AdmFec23c = "";
         AV293AdmCuo24v = "";
         AV294AdmFec24c = "";
         AV295AdmCuo25v = "";
         AV296AdmFec25c = "";
         AV297AdmCuo26v = "";
         AV298AdmFec26c = "";
         AV299AdmCuo27v = "";
         AV29DocDesDocS = "";
         AV300AdmFec27c = "";
         AV301AdmCuo28v = "";
         AV302AdmFec28c = "";
         AV303AdmCuo29v = "";
         AV304AdmFec29c = "";
         AV305AdmCuo30v = "";
         AV306AdmFec30c = "";
         AV307AdmCuo31v = "";
         AV308AdmFec31c = "";
         AV309AdmCuo32v = "";
         AV310AdmFec32c = "";
         AV311AdmCuo33v = "";
         AV312AdmFec33c = "";
         AV313AdmCuo34v = "";
         AV314AdmFec34c = "";
         AV315AdmCuo35v = "";
         AV316AdmFec35c = "";
         AV317AdmCuo36v = "";
         AV318AdmFec36c = "";
         AV31PerNumDocS = "";
         AV32PerPriApeS = "";
         AV33PerSegApeS = "";
         AV34PerSegNomS = "";
         AV35PerLugExpS = "";
         AV37AdmNroDoc = "";
         AV41AdmBarrio = "";
         AV42AdmPriApe = "";
         AV43AdmSegApe = "";
         AV44AdmPriNom = "";
         AV45AdmSegNom = "";
         AV47Sexo = "";
         AV48AdmFecNac1 = "";
         AV49AdmDirAdm = "";
         AV50AdmCorEle = "";
         AV57AdmDepar = "";
         AV58AdmCiuCod = "";
         AV59AdmTelAdm1 = "";
         AV5ResCodDep = "";
         AV60TMes = "";
         AV61Tdia = "";
         AV66TSalida = "";
         AV67Fecha = DateTime.MinValue;
         AV69AdmPeriod1 = "";
         AV6RegCodCiu = "";
         AV70AdmTelAd11 = "";
         AV71fechahoy = "";
         AV72PaiNomPai = "";
         AV73CiuNomA = "";
         AV74DptoNom = "";
         AV75BarDes = "";
         AV76TipDecDes = "";
         AV77PacNomPac = "";
         AV7CiuNom = "";
         AV84AdmCuo1v = "";
         AV85AdmCuo2v = "";
         AV86AdmCuo3v = "";
         AV87AdmFec1c = "";
         AV88AdmFec2c = "";
         AV89AdmFec3c = "";
         AV8ResNomEst1 = "";
         AV90AdmCuo4v = "";
         AV91AdmFec4c = "";
         AV92AdmCuo5v = "";
         AV93AdmFec5c = "";
         AV94AdmCuo6v = "";
         AV95AdmFec6c = "";
         AV96AdmCuo7v = "";
         AV97AdmFec7c = "";
         AV98AdmCuo8v = "";
         AV99AdmFec8c = "";
         AV9ResDirEst = "";
         // The descriptively named strings start empty, like the AV fields.
         admPackageCode = "";
         birthDepartmentInput = "";
         birthMunicipalityInput = "";
         cityCode = "";
         cityName = "";
         packageCode = "";
         packageName = "";
         personBirthDepartment = "";
         personBirthMunicipality = "";
         personFullName = "";
         serviceEconomicName = "";
         taxId = "";
         // Each buffer is a one-element array. A fetched column goes into element 0 and its null
         // flag into the matching bool array, in the value-then-flag order that
         // AchievementValuationPage__default.getResults uses. The H00U52 group is cursor 0; its
         // last entry, A1057ResConReg, has no null flag.
         H00U52_A1060ResNomEst = new string[] {""} ;
         H00U52_n1060ResNomEst = new bool[] {false} ;
         H00U52_A3739ResDirEst = new string[] {""} ;
         H00U52_n3739ResDirEst = new bool[] {false} ;
         H00U52_A3740ResTelEst = new string[] {""} ;
         H00U52_n3740ResTelEst = new bool[] {false} ;
         H00U52_A3749RegResEst = new string[] {""} ;
         H00U52_n3749RegResEst = new bool[] {false} ;
         H00U52_A1058RegNumNit = new long[] {0} ;
         H00U52_n1058RegNumNit = new bool[] {false} ;
         H00U52_A3748RegCodDan = new long[] {0} ;
         H00U52_n3748RegCodDan = new bool[] {false} ;
         H00U52_A1061RegCodRec = new int[] {0} ;
         H00U52_n1061RegCodRec = new bool[] {false} ;
         H00U52_A3759RegCodSec = new int[] {0} ;
         H00U52_n3759RegCodSec = new bool[] {false} ;
         H00U52_A3745RegCodCiu = new string[] {""} ;
         H00U52_n3745RegCodCiu = new bool[] {false} ;
         H00U52_A3742ResCodDep = new string[] {""} ;
         H00U52_n3742ResCodDep = new bool[] {false} ;
         H00U52_A1057ResConReg = new int[] {0} ;
         // H00U53 buffers, cursor 1: the Adm… columns of the admission, each with a null flag
         // except the key AdmConse, which comes first.
         H00U53_A5275AdmConse = new int[] {0} ;
         H00U53_A5277AdmNroDoc = new string[] {""} ;
         H00U53_n5277AdmNroDoc = new bool[] {false} ;
         H00U53_A5278AdmTipDoc = new int[] {0} ;
         H00U53_n5278AdmTipDoc = new bool[] {false} ;
         H00U53_A5279AdmPriApe = new string[] {""} ;
         H00U53_n5279AdmPriApe = new bool[] {false} ;
         H00U53_A5280AdmSegApe = new string[] {""} ;
         H00U53_n5280AdmSegApe = new bool[] {false} ;
         H00U53_A5281AdmPriNom = new string[] {""} ;
         H00U53_n5281AdmPriNom = new bool[] {false} ;
         H00U53_A5282AdmSegNom = new string[] {""} ;
         H00U53_n5282AdmSegNom = new bool[] {false} ;
         H00U53_A5283AdmSexo = new short[] {0} ;
         H00U53_n5283AdmSexo = new bool[] {false} ;
         H00U53_A5284AdmFecNac = new DateTime[] {DateTime.MinValue} ;
         H00U53_n5284AdmFecNac = new bool[] {false} ;
         H00U53_A5285AdmDirAdm = new string[] {""} ;
         H00U53_n5285AdmDirAdm = new bool[] {false} ;
         H00U53_A5286AdmCorEle = new string[] {""} ;
         H00U53_n5286AdmCorEle = new bool[] {false} ;
         H00U53_A5287AdmTelAdm = new long[] {0} ;
         H00U53_n5287AdmTelAdm = new bool[] {false} ;
         H00U53_A5290AdmPeriod = new int[] {0} ;
         H00U53_n5290AdmPeriod = new bool[] {false} ;
         H00U53_A5292AdmTelAd1 = new long[] {0} ;
         H00U53_n5292AdmTelAd1 = new bool[] {false} ;
         H00U53_A5318AdmPais = new int[] {0} ;
         H00U53_n5318AdmPais = new bool[] {false} ;
         H00U53_A5319AdmDepar = new string[] {""} ;
         H00U53_n5319AdmDepar = new bool[] {false} ;
         H00U53_A5320AdmCiuCod = new string[] {""} ;
         H00U53_n5320AdmCiuCod = new bool[] {false} ;
         H00U53_A5321AdmBarrio = new string[] {""} ;
         H00U53_n5321AdmBarrio = new bool[] {false} ;
         H00U53_A5374AdmResDoc = new string[] {""} ;
         H00U53_n5374AdmResDoc = new bool[] {false} ;
         H00U53_A5375AdmResTip = new int[] {0} ;
         H00U53_n5375AdmResTip = new bool[] {false} ;
         H00U53_A5376AdmResPAp = new string[] {""} ;
         H00U53_n5376AdmResPAp = new bool[] {false} ;
         H00U53_A5377AdmResSAp = new string[] {""} ;
         H00U53_n5377AdmResSAp = new bool[] {false} ;
         H00U53_A5378AdmResPNo = new string[] {""} ;
         H00U53_n5378AdmResPNo = new bool[] {false} ;
         H00U53_A5379AdmResSNo = new string[] {""} ;
         H00U53_n5379AdmResSNo = new bool[] {false} ;
         H00U53_A5380AdmResFNa = new DateTime[] {DateTime.MinValue} ;
         H00U53_n5380AdmResFNa = new bool[] {false} ;
         H00U53_A5381AdmResSex = new short[] {0} ;
         H00U53_n5381AdmResSex = new bool[] {false} ;
         H00U53_A5382AdmResDir = new string[] {""} ;
         H00U53_n5382AdmResDir = new bool[] {false} ;
         H00U53_A5383AdmResCel = new long[] {0} ;
         H00U53_n5383AdmResCel = new bool[] {false} ;
         H00U53_A5384AdmResTel = new long[] {0} ;
         H00U53_n5384AdmResTel = new bool[] {false} ;
         H00U53_A5385AdmResCor = new string[] {""} ;
         H00U53_n5385AdmResCor = new bool[] {false} ;
         H00U53_A5791AdmNroCor = new int[] {0} ;
         H00U53_n5791AdmNroCor = new bool[] {false} ;
         // H00U54 buffers, cursor 2: the quotation keys and header values, then 36 numbered
         // Cuo/Fec pairs (an int and a date, each flagged), then the contract date, the discount
         // type, the program and the contract text. The name of AdmCuo22's buffer carries a higher
         // number than those of 23 to 36, but the buffer sits between 21 and 23 both here and in
         // the provider list, and its position decides its column.
         H00U54_A5276AdmConCot = new int[] {0} ;
         H00U54_A5275AdmConse = new int[] {0} ;
         H00U54_A5299AdmNroCuo = new short[] {0} ;
         H00U54_n5299AdmNroCuo = new bool[] {false} ;
         H00U54_A5314AdmFecCot = new DateTime[] {DateTime.MinValue} ;
         H00U54_n5314AdmFecCot = new bool[] {false} ;
         H00U54_A5315AdmVlrSem = new int[] {0} ;
         H00U54_n5315AdmVlrSem = new bool[] {false} ;
         H00U54_A5300AdmValDes = new int[] {0} ;
         H00U54_n5300AdmValDes = new bool[] {false} ;
         H00U54_A5301AdmVlrMat = new int[] {0} ;
         H00U54_n5301AdmVlrMat = new bool[] {false} ;
         H00U54_A5302AdmCuo1 = new int[] {0} ;
         H00U54_n5302AdmCuo1 = new bool[] {false} ;
         H00U54_A5303AdmFec1 = new DateTime[] {DateTime.MinValue} ;
         H00U54_n5303AdmFec1 = new bool[] {false} ;
         H00U54_A5304AdmCuo2 = new int[] {0} ;
         H00U54_n5304AdmCuo2 = new bool[] {false} ;
         H00U54_A5305AdmFec2 = new DateTime[] {DateTime.MinValue} ;
         H00U54_n5305AdmFec2 = new bool[] {false} ;
         H00U54_A5306AdmCuo3 = new int[] {0} ;
         H00U54_n5306AdmCuo3 = new bool[] {false} ;
         H00U54_A5307AdmFec3 = new DateTime[] {DateTime.MinValue} ;
         H00U54_n5307AdmFec3 = new bool[] {false} ;
         H00U54_A5308AdmCuo4 = new int[] {0} ;
         H00U54_n5308AdmCuo4 = new bool[] {false} ;
         H00U54_A5309AdmFec4 = new DateTime[] {DateTime.MinValue} ;
         H00U54_n5309AdmFec4 = new bool[] {false} ;
         H00U54_A5310AdmCuo5 = new int[] {0} ;
         H00U54_n5310AdmCuo5 = new bool[] {false} ;
         H00U54_A5311AdmFec5 = new DateTime[] {DateTime.MinValue} ;
         H00U54_n5311AdmFec5 = new bool[] {false} ;
         H00U54_A5327AdmCuo6 = new int[] {0} ;
         H00U54_n5327AdmCuo6 = new bool[] {false} ;
         H00U54_A5328AdmFec6 = new DateTime[] {DateTime.MinValue} ;
         H00U54_n5328AdmFec6 = new bool[] {false} ;
         H00U54_A5329AdmCuo7 = new int[] {0} ;
         H00U54_n5329AdmCuo7 = new bool[] {false} ;
         H00U54_A5330AdmFec7 = new DateTime[] {DateTime.MinValue} ;
         H00U54_n5330AdmFec7 = new bool[] {false} ;
         H00U54_A5331AdmCuo8 = new int[] {0} ;
         H00U54_n5331AdmCuo8 = new bool[] {false} ;
         H00U54_A5332AdmFec8 = new DateTime[] {DateTime.MinValue} ;
         H00U54_n5332AdmFec8 = new bool[] {false} ;
         H00U54_A5333AdmCuo9 = new int[] {0} ;
         H00U54_n5333AdmCuo9 = new bool[] {false} ;
         H00U54_A5334AdmFec9 = new DateTime[] {DateTime.MinValue} ;
         H00U54_n5334AdmFec9 = new bool[] {false} ;
         H00U54_A5335AdmCuo10 = new int[] {0} ;
         H00U54_n5335AdmCuo10 = new bool[] {false} ;
         H00U54_A5336AdmFec10 = new DateTime[] {DateTime.MinValue} ;
         H00U54_n5336AdmFec10 = new bool[] {false} ;
         H00U54_A5337AdmCuo11 = new int[] {0} ;
         H00U54_n5337AdmCuo11 = new bool[] {false} ;
         H00U54_A5338AdmFec11 = new DateTime[] {DateTime.MinValue} ;
         H00U54_n5338AdmFec11 = new bool[] {false} ;
         H00U54_A5339AdmCuo12 = new int[] {0} ;
         H00U54_n5339AdmCuo12 = new bool[] {false} ;
         H00U54_A5340AdmFec12 = new DateTime[] {DateTime.MinValue} ;
         H00U54_n5340AdmFec12 = new bool[] {false} ;
         H00U54_A5341AdmCuo13 = new int[] {0} ;
         H00U54_n5341AdmCuo13 = new bool[] {false} ;
         H00U54_A5342AdmFec13 = new DateTime[] {DateTime.MinValue} ;
         H00U54_n5342AdmFec13 = new bool[] {false} ;
         H00U54_A5343AdmCuo14 = new int[] {0} ;
         H00U54_n5343AdmCuo14 = new bool[] {false} ;
         H00U54_A5344AdmFec14 = new DateTime[] {DateTime.MinValue} ;
         H00U54_n5344AdmFec14 = new bool[] {false} ;
         H00U54_A5345AdmCuo15 = new int[] {0} ;
         H00U54_n5345AdmCuo15 = new bool[] {false} ;
         H00U54_A5346AdmFec15 = new DateTime[] {DateTime.MinValue} ;
         H00U54_n5346AdmFec15 = new bool[] {false} ;
         // Pairs 16 to 18 continue the same int-then-date pattern, each value followed by its null
         // flag.
         H00U54_A5598AdmCuo16 = new int[] {0} ;
         H00U54_n5598AdmCuo16 = new bool[] {false} ;
         H00U54_A5599AdmFec16 = new DateTime[] {DateTime.MinValue} ;
         H00U54_n5599AdmFec16 = new bool[] {false} ;
         H00U54_A5600AdmCuo17 = new int[] {0} ;
         H00U54_n5600AdmCuo17 = new bool[] {false} ;
         H00U54_A5601AdmFec17 = new DateTime[] {DateTime.MinValue} ;
         H00U54_n5601AdmFec17 = new bool[] {false} ;
         H00U54_A5602AdmCuo18 = new int[] {0} ;
         H00U54_n5602AdmCuo18 = new bool[] {false} ;
         H00U54_A5603AdmFec18 = new DateTime[] {DateTime.MinValue} ;
         H00U54_n5603AdmFec18 = new bool[] {false} ;
         H00U54_A6137AdmCuo19 = new int[] {0} ;
         H00U54_n6137AdmCuo19 = new bool[] {false} ;
         H00U54_A6154AdmFec19 = new DateTime[] {DateTime.MinValue} ;
         H00U54_n6154AdmFec19 = new bool[] {false} ;
         H00U54_A6138AdmCuo20 = new int[] {0} ;
         H00U54_n6138AdmCuo20 = new bool[] {false} ;
         H00U54_A6155AdmFec20 = new DateTime[] {DateTime.MinValue} ;
         H00U54_n6155AdmFec20 = new bool[] {false} ;
         H00U54_A6139AdmCuo21 = new int[] {0} ;
         H00U54_n6139AdmCuo21 = new bool[] {false} ;
         H00U54_A6156AdmFec21 = new DateTime[] {DateTime.MinValue} ;
         H00U54_n6156AdmFec21 = new bool[] {false} ;
         H00U54_A6172AdmCuo22 = new int[] {0} ;
         H00U54_n6172AdmCuo22 = new bool[] {false} ;
         H00U54_A6157AdmFec22 = new DateTime[] {DateTime.MinValue} ;
         H00U54_n6157AdmFec22 = new bool[] {false} ;
         H00U54_A6140AdmCuo23 = new int[] {0} ;
         H00U54_n6140AdmCuo23 = new bool[] {false} ;
         H00U54_A6158AdmFec23 = new DateTime[] {DateTime.MinValue} ;
         H00U54_n6158AdmFec23 = new bool[] {false} ;
         H00U54_A6141AdmCuo24 = new int[] {0} ;
         H00U54_n6141AdmCuo24 = new bool[] {false} ;
         H00U54_A6159AdmFec24 = new DateTime[] {DateTime.MinValue} ;
         H00U54_n6159AdmFec24 = new bool[] {false} ;
         H00U54_A6142AdmCuo25 = new int[] {0} ;
         H00U54_n6142AdmCuo25 = new bool[] {false} ;
         H00U54_A6160AdmFec25 = new DateTime[] {DateTime.MinValue} ;
         H00U54_n6160AdmFec25 = new bool[] {false} ;
         H00U54_A6143AdmCuo26 = new int[] {0} ;
         H00U54_n6143AdmCuo26 = new bool[] {false} ;
         H00U54_A6161AdmFec26 = new DateTime[] {DateTime.MinValue} ;
         H00U54_n6161AdmFec26 = new bool[] {false} ;
         H00U54_A6144AdmCuo27 = new int[] {0} ;
         H00U54_n6144AdmCuo27 = new bool[] {false} ;
         H00U54_A6162AdmFec27 = new DateTime[] {DateTime.MinValue} ;
         H00U54_n6162AdmFec27 = new bool[] {false} ;
         H00U54_A6145AdmCuo28 = new int[] {0} ;
         H00U54_n6145AdmCuo28 = new bool[] {false} ;
         H00U54_A6163AdmFec28 = new DateTime[] {DateTime.MinValue} ;
         H00U54_n6163AdmFec28 = new bool[] {false} ;
         H00U54_A6146AdmCuo29 = new int[] {0} ;
         H00U54_n6146AdmCuo29 = new bool[] {false} ;
         H00U54_A6164AdmFec29 = new DateTime[] {DateTime.MinValue} ;
         H00U54_n6164AdmFec29 = new bool[] {false} ;
         H00U54_A6147AdmCuo30 = new int[] {0} ;
         H00U54_n6147AdmCuo30 = new bool[] {false} ;
         H00U54_A6165AdmFec30 = new DateTime[] {DateTime.MinValue} ;
         H00U54_n6165AdmFec30 = new bool[] {false} ;
         H00U54_A6148AdmCuo31 = new int[] {0} ;
         H00U54_n6148AdmCuo31 = new bool[] {false} ;
         H00U54_A6166AdmFec31 = new DateTime[] {DateTime.MinValue} ;
         H00U54_n6166AdmFec31 = new bool[] {false} ;
         H00U54_A6149AdmCuo32 = new int[] {0} ;
         H00U54_n6149AdmCuo32 = new bool[] {false} ;
         H00U54_A6167AdmFec32 = new DateTime[] {DateTime.MinValue} ;
         H00U54_n6167AdmFec32 = new bool[] {false} ;
         H00U54_A6150AdmCuo33 = new int[] {0} ;
         H00U54_n6150AdmCuo33 = new bool[] {false} ;
         H00U54_A6168AdmFec33 = new DateTime[] {DateTime.MinValue} ;
         H00U54_n6168AdmFec33 = new bool[] {false} ;
         H00U54_A6151AdmCuo34 = new int[] {0} ;
         H00U54_n6151AdmCuo34 = new bool[] {false} ;
         H00U54_A6169AdmFec34 = new DateTime[] {DateTime.MinValue} ;
         H00U54_n6169AdmFec34 = new bool[] {false} ;
         H00U54_A6152AdmCuo35 = new int[] {0} ;
         H00U54_n6152AdmCuo35 = new bool[] {false} ;
         H00U54_A6170AdmFec35 = new DateTime[] {DateTime.MinValue} ;
         H00U54_n6170AdmFec35 = new bool[] {false} ;
         H00U54_A6153AdmCuo36 = new int[] {0} ;
         H00U54_n6153AdmCuo36 = new bool[] {false} ;
         H00U54_A6171AdmFec36 = new DateTime[] {DateTime.MinValue} ;
         H00U54_n6171AdmFec36 = new bool[] {false} ;
         // After the 36th pair come the contract date, the discount type, the program and the
         // contract text, in the same order as in the provider's H00U54 group.
         H00U54_A6089AdmFecCon = new DateTime[] {DateTime.MinValue} ;
         H00U54_n6089AdmFecCon = new bool[] {false} ;
         H00U54_A5316AdmTipDes = new int[] {0} ;
         H00U54_n5316AdmTipDes = new bool[] {false} ;
         H00U54_A5312AdmProgra = new string[] {""} ;
         H00U54_n5312AdmProgra = new bool[] {false} ;
         H00U54_A6087AdmContra = new string[] {""} ;
         H00U54_n6087AdmContra = new bool[] {false} ;
         // Cursors 3 to 21 (H00U55 to H00U523) are smaller lookups. Several of them read the same
         // columns, such as DocDesDoc in H00U518 to H00U521, but each has its own buffers, so one
         // lookup never overwrites another's row.
         H00U55_A141PerNumDoc = new string[] {""} ;
         H00U55_n141PerNumDoc = new bool[] {false} ;
         H00U55_A122PerConPer = new int[] {0} ;
         H00U56_A5531PerAprAca = new string[] {""} ;
         H00U56_A5530PerAprCon = new int[] {0} ;
         H00U56_A5532PerAprCod = new string[] {""} ;
         H00U56_A5802PerAprFli = new DateTime[] {DateTime.MinValue} ;
         H00U56_n5802PerAprFli = new bool[] {false} ;
         H00U57_A122PerConPer = new int[] {0} ;
         H00U57_A125AluCodAlu = new string[] {""} ;
         H00U58_A5351MatDocCod = new int[] {0} ;
         H00U58_A5356MatDocTeE = new string[] {""} ;
         H00U58_n5356MatDocTeE = new bool[] {false} ;
         H00U59_A1530TipDecCon = new int[] {0} ;
         H00U59_A1574TipDecDes = new string[] {""} ;
         H00U59_n1574TipDecDes = new bool[] {false} ;
         // H00U510, cursor 8: the package code and name unflagged, then three short or int
         // columns, each with a null flag.
         H00U510_A474PacCodPac = new string[] {""} ;
         H00U510_A614PacNomPac = new string[] {""} ;
         H00U510_A5388PacNroHor = new short[] {0} ;
         H00U510_n5388PacNroHor = new bool[] {false} ;
         H00U510_A5262PacLanIdi = new int[] {0} ;
         H00U510_n5262PacLanIdi = new bool[] {false} ;
         H00U510_A5801PacMesCie = new short[] {0} ;
         H00U510_n5801PacMesCie = new bool[] {false} ;
         H00U511_A474PacCodPac = new string[] {""} ;
         H00U511_A3512PacCodMog = new string[] {""} ;
         H00U512_A133MogCodMog = new string[] {""} ;
         H00U512_A3025MogOrdGra = new int[] {0} ;
         H00U512_n3025MogOrdGra = new bool[] {false} ;
         H00U513_A63PaiConPai = new int[] {0} ;
         H00U513_A64PaiNomPai = new string[] {""} ;
         H00U513_n64PaiNomPai = new bool[] {false} ;
         H00U514_A74DptoCod = new string[] {""} ;
         H00U514_A75DptoNom = new string[] {""} ;
         H00U514_n75DptoNom = new bool[] {false} ;
         H00U515_A76CiuCod = new string[] {""} ;
         H00U515_A74DptoCod = new string[] {""} ;
         H00U515_A77CiuNom = new string[] {""} ;
         H00U515_n77CiuNom = new bool[] {false} ;
         H00U516_A78BarCod = new string[] {""} ;
         H00U516_A76CiuCod = new string[] {""} ;
         H00U516_A74DptoCod = new string[] {""} ;
         H00U516_A79BarDes = new string[] {""} ;
         H00U516_n79BarDes = new bool[] {false} ;
         H00U517_A122PerConPer = new int[] {0} ;
         H00U517_A226PerTipDoc = new int[] {0} ;
         H00U517_n226PerTipDoc = new bool[] {false} ;
         H00U517_A141PerNumDoc = new string[] {""} ;
         H00U517_n141PerNumDoc = new bool[] {false} ;
         H00U517_A239PerPriApe = new string[] {""} ;
         H00U517_n239PerPriApe = new bool[] {false} ;
         H00U517_A240PerSegApe = new string[] {""} ;
         H00U517_n240PerSegApe = new bool[] {false} ;
         H00U517_A238PerNombre = new string[] {""} ;
         H00U517_n238PerNombre = new bool[] {false} ;
         H00U517_A285PerSegNom = new string[] {""} ;
         H00U517_n285PerSegNom = new bool[] {false} ;
         H00U517_A2653PerLugExp = new string[] {""} ;
         H00U517_n2653PerLugExp = new bool[] {false} ;
         H00U518_A237DocCodDoc = new int[] {0} ;
         H00U518_A442DocDesDoc = new string[] {""} ;
         H00U518_n442DocDesDoc = new bool[] {false} ;
         H00U519_A237DocCodDoc = new int[] {0} ;
         H00U519_A442DocDesDoc = new string[] {""} ;
         H00U519_n442DocDesDoc = new bool[] {false} ;
         H00U520_A237DocCodDoc = new int[] {0} ;
         H00U520_A442DocDesDoc = new string[] {""} ;
         H00U520_n442DocDesDoc = new bool[] {false} ;
         H00U521_A237DocCodDoc = new int[] {0} ;
         H00U521_A442DocDesDoc = new string[] {""} ;
         H00U521_n442DocDesDoc = new bool[] {false} ;
         H00U522_A122PerConPer = new int[] {0} ;
         H00U522_A226PerTipDoc = new int[] {0} ;
         H00U522_n226PerTipDoc = new bool[] {false} ;
         H00U522_A141PerNumDoc = new string[] {""} ;
         H00U522_n141PerNumDoc = new bool[] {false} ;
         H00U522_A239PerPriApe = new string[] {""} ;
         H00U522_n239PerPriApe = new bool[] {false} ;
         H00U522_A240PerSegApe = new string[] {""} ;
         H00U522_n240PerSegApe = new bool[] {false} ;
         H00U522_A238PerNombre = new string[] {""} ;
         H00U522_n238PerNombre = new bool[] {false} ;
         H00U522_A285PerSegNom = new string[] {""} ;
         H00U522_n285PerSegNom = new bool[] {false} ;
         H00U522_A2653PerLugExp = new string[] {""} ;
         H00U522_n2653PerLugExp = new bool[] {false} ;
         H00U523_A76CiuCod = new string[] {""} ;
         H00U523_A74DptoCod = new string[] {""} ;
         H00U523_A77CiuNom = new string[] {""} ;
         H00U523_n77CiuNom = new bool[] {false} ;
         // H00U524 buffers, cursor 22: the AdmPer columns, including eighteen Fc dates and
         // eighteen Cu ints, each with a null flag. Its decimal buffer is the only decimal buffer
         // on the page.
         H00U524_A5728AdmPerCon = new int[] {0} ;
         H00U524_A5732AdmPerPac = new string[] {""} ;
         H00U524_n5732AdmPerPac = new bool[] {false} ;
         H00U524_A5733AdmPerCli = new short[] {0} ;
         H00U524_n5733AdmPerCli = new bool[] {false} ;
         H00U524_A5734AdmPerHor = new short[] {0} ;
         H00U524_n5734AdmPerHor = new bool[] {false} ;
         H00U524_A5735AdmPerSer = new int[] {0} ;
         H00U524_n5735AdmPerSer = new bool[] {false} ;
         H00U524_A5736AdmPerPer = new int[] {0} ;
         H00U524_n5736AdmPerPer = new bool[] {false} ;
         H00U524_A5739AdmPerFec = new DateTime[] {DateTime.MinValue} ;
         H00U524_n5739AdmPerFec = new bool[] {false} ;
         H00U524_A5740AdmPerDia = new short[] {0} ;
         H00U524_n5740AdmPerDia = new bool[] {false} ;
         H00U524_A5741AdmPerCuo = new short[] {0} ;
         H00U524_n5741AdmPerCuo = new bool[] {false} ;
         H00U524_A5742AdmPerMax = new short[] {0} ;
         H00U524_n5742AdmPerMax = new bool[] {false} ;
         H00U524_A5743AdmPerIns = new short[] {0} ;
         H00U524_n5743AdmPerIns = new bool[] {false} ;
         H00U524_A5744AdmPerVlr = new decimal[] {0} ;
         H00U524_n5744AdmPerVlr = new bool[] {false} ;
         H00U524_A5745AdmPerFc1 = new DateTime[] {DateTime.MinValue} ;
         H00U524_n5745AdmPerFc1 = new bool[] {false} ;
         H00U524_A5746AdmPerFc2 = new DateTime[] {DateTime.MinValue} ;
         H00U524_n5746AdmPerFc2 = new bool[] {false} ;
         H00U524_A5747AdmPerFc3 = new DateTime[] {DateTime.MinValue} ;
         H00U524_n5747AdmPerFc3 = new bool[] {false} ;
         H00U524_A5748AdmPerFc4 = new DateTime[] {DateTime.MinValue} ;
         H00U524_n5748AdmPerFc4 = new bool[] {false} ;
         H00U524_A5749AdmPerFc5 = new DateTime[] {DateTime.MinValue} ;
         H00U524_n5749AdmPerFc5 = new bool[] {false} ;
         H00U524_A5750AdmPerFc6 = new DateTime[] {DateTime.MinValue} ;
         H00U524_n5750AdmPerFc6 = new bool[] {false} ;
         H00U524_A5751AdmPerFc7 = new DateTime[] {DateTime.MinValue} ;
         H00U524_n5751AdmPerFc7 = new bool[] {false} ;
         H00U524_A5752AdmPerFc8 = new DateTime[] {DateTime.MinValue} ;
         H00U524_n5752AdmPerFc8 = new bool[] {false} ;
         H00U524_A5753AdmPerFc9 = new DateTime[] {DateTime.MinValue} ;
         H00U524_n5753AdmPerFc9 = new bool[] {false} ;
         H00U524_A5754AdmPerFc10 = new DateTime[] {DateTime.MinValue} ;
         H00U524_n5754AdmPerFc10 = new bool[] {false} ;
         H00U524_A5755AdmPerFc11 = new DateTime[] {DateTime.MinValue} ;
         H00U524_n5755AdmPerFc11 = new bool[] {false} ;
         H00U524_A5756AdmPerFc12 = new DateTime[] {DateTime.MinValue} ;
         H00U524_n5756AdmPerFc12 = new bool[] {false} ;
         H00U524_A5757AdmPerFc13 = new DateTime[] {DateTime.MinValue} ;
         H00U524_n5757AdmPerFc13 = new bool[] {false} ;
         H00U524_A5758AdmPerFc14 = new DateTime[] {DateTime.MinValue} ;
         H00U524_n5758AdmPerFc14 = new bool[] {false} ;
         H00U524_A5759AdmPerFc15 = new DateTime[] {DateTime.MinValue} ;
         H00U524_n5759AdmPerFc15 = new bool[] {false} ;
         H00U524_A5760AdmPerFc16 = new DateTime[] {DateTime.MinValue} ;
         H00U524_n5760AdmPerFc16 = new bool[] {false} ;
         H00U524_A5761AdmPerFc17 = new DateTime[] {DateTime.MinValue} ;
         H00U524_n5761AdmPerFc17 = new bool[] {false} ;
         H00U524_A5762AdmPerFc18 = new DateTime[] {DateTime.MinValue} ;
         H00U524_n5762AdmPerFc18 = new bool[] {false} ;
         H00U524_A5763AdmPerCu1 = new int[] {0} ;
         H00U524_n5763AdmPerCu1 = new bool[] {false} ;
         H00U524_A5764AdmPerCu2 = new int[] {0} ;
         H00U524_n5764AdmPerCu2 = new bool[] {false} ;
         H00U524_A5765AdmPerCu3 = new int[] {0} ;
         H00U524_n5765AdmPerCu3 = new bool[] {false} ;
         H00U524_A5766AdmPerCu4 = new int[] {0} ;
         H00U524_n5766AdmPerCu4 = new bool[] {false} ;
         H00U524_A5767AdmPerCu5 = new int[] {0} ;
         H00U524_n5767AdmPerCu5 = new bool[] {false} ;
         H00U524_A5768AdmPerCu6 = new int[] {0} ;
         H00U524_n5768AdmPerCu6 = new bool[] {false} ;
         H00U524_A5769AdmPerCu7 = new int[] {0} ;
         H00U524_n5769AdmPerCu7 = new bool[] {false} ;
         H00U524_A5770AdmPerCu8 = new int[] {0} ;
         H00U524_n5770AdmPerCu8 = new bool[] {false} ;
         H00U524_A5771AdmPerCu9 = new int[] {0} ;
         H00U524_n5771AdmPerCu9 = new bool[] {false} ;
         H00U524_A5772AdmPerCu10 = new int[] {0} ;
         H00U524_n5772AdmPerCu10 = new bool[] {false} ;
         H00U524_A5773AdmPerCu11 = new int[] {0} ;
         H00U524_n5773AdmPerCu11 = new bool[] {false} ;
         H00U524_A5774AdmPerCu12 = new int[] {0} ;
         H00U524_n5774AdmPerCu12 = new bool[] {false} ;
         H00U524_A5775AdmPerCu13 = new int[] {0} ;
         H00U524_n5775AdmPerCu13 = new bool[] {false} ;
         H00U524_A5776AdmPerCu14 = new int[] {0} ;
         H00U524_n5776AdmPerCu14 = new bool[] {false} ;
         H00U524_A5777AdmPerCu15 = new int[] {0} ;
         H00U524_n5777AdmPerCu15 = new bool[] {false} ;
         H00U524_A5778AdmPerCu16 = new int[] {0} ;
         H00U524_n5778AdmPerCu16 = new bool[] {false} ;
         H00U524_A5779AdmPerCu17 = new int[] {0} ;
         H00U524_n5779AdmPerCu17 = new bool[] {false} ;
         H00U524_A5780AdmPerCu18 = new int[] {0} ;
         H00U524_n5780AdmPerCu18 = new bool[] {false} ;
         H00U524_A5781AdmFecCre = new DateTime[] {DateTime.MinValue} ;
         H00U524_n5781AdmFecCre = new bool[] {false} ;
         H00U524_A5782AdmPerUsu = new string[] {""} ;
         H00U524_n5782AdmPerUsu = new bool[] {false} ;
         H00U524_A5783AdmPerEst = new short[] {0} ;
         H00U524_n5783AdmPerEst = new bool[] {false} ;
         H00U524_A5785AdmPerObs = new string[] {""} ;
         H00U524_n5785AdmPerObs = new bool[] {false} ;
         H00U524_A5792AdmPerPea = new int[] {0} ;
         H00U524_n5792AdmPerPea = new bool[] {false} ;
         H00U524_A5796AdmFecFac = new DateTime[] {DateTime.MinValue} ;
         H00U524_n5796AdmFecFac = new bool[] {false} ;
         H00U524_A5864AdmHorTot = new short[] {0} ;
         H00U524_n5864AdmHorTot = new bool[] {false} ;
         H00U524_A5866AdmDocTra = new short[] {0} ;
         H00U524_n5866AdmDocTra = new bool[] {false} ;
         H00U524_A5865AdmDocNav = new short[] {0} ;
         H00U524_n5865AdmDocNav = new bool[] {false} ;
         H00U524_A6061AdmHorDoc = new string[] {""} ;
         H00U524_n6061AdmHorDoc = new bool[] {false} ;
         H00U524_A6063AdmFecFin = new DateTime[] {DateTime.MinValue} ;
         H00U524_n6063AdmFecFin = new bool[] {false} ;
         H00U524_A6088AdmConCor = new string[] {""} ;
         H00U524_n6088AdmConCor = new bool[] {false} ;
         // H00U525 buffers, cursor 23: AdmNroCor first, then the names and the document number,
         // each flagged, and finally the key AdmConse with no flag.
         H00U525_A5791AdmNroCor = new int[] {0} ;
         H00U525_n5791AdmNroCor = new bool[] {false} ;
         H00U525_A5280AdmSegApe = new string[] {""} ;
         H00U525_n5280AdmSegApe = new bool[] {false} ;
         H00U525_A5279AdmPriApe = new string[] {""} ;
         H00U525_n5279AdmPriApe = new bool[] {false} ;
         H00U525_A5282AdmSegNom = new string[] {""} ;
         H00U525_n5282AdmSegNom = new bool[] {false} ;
         H00U525_A5281AdmPriNom = new string[] {""} ;
         H00U525_n5281AdmPriNom = new bool[] {false} ;
         H00U525_A5277AdmNroDoc = new string[] {""} ;
         H00U525_n5277AdmNroDoc = new bool[] {false} ;
         H00U525_A5275AdmConse = new int[] {0} ;
         // These descriptively named arrays are the buffers of cursor 24, grouped with
         // H00U526_A141PerNumDoc: the contact id, the full name, the document number, the birth
         // department and the birth municipality, each string followed by its null flag.
         personContactIds = new int[] {0} ;
         personFullNames = new string[] {""} ;
         personFullNameNullFlags = new bool[] {false} ;
         H00U526_A141PerNumDoc = new string[] {""} ;
         H00U526_n141PerNumDoc = new bool[] {false} ;
         personBirthDepartments = new string[] {""} ;
         personBirthDepartmentNullFlags = new bool[] {false} ;
         personBirthMunicipalities = new string[] {""} ;
         personBirthMunicipalityNullFlags = new bool[] {false} ;
         // Cursor 25 buffers: the city code, H00U527_A74DptoCod, the city name and the city name's
         // null flag.
         cityCodes = new string[] {""} ;
         H00U527_A74DptoCod = new string[] {""} ;
         cityNames = new string[] {""} ;
         cityNameNullFlags = new bool[] {false} ;
         // Cursor 26 buffers: the package code and the package name, neither flagged.
         packageCodes = new string[] {""} ;
         packageNames = new string[] {""} ;
         // Cursor 27 buffers: the service code, the service name and the name's null flag.
         serviceEconomicCodes = new int[] {0} ;
         serviceEconomicNames = new string[] {""} ;
         serviceEconomicNameNullFlags = new bool[] {false} ;
         // The helper object supplies each cursor's statement. The outer array holds one buffer
         // group per cursor in cursor-number order, from H00U52 at 0 to the service group at 27.
         // Inside a group the arrays follow the value-then-flag read order. Adding or moving a
         // group renumbers every later cursor, and an array of the wrong element type fails at the
         // cast when a row is read.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.AdmissionContractReport__default(),
            new Object[][] {
            new Object[] {
               H00U52_A1060ResNomEst, H00U52_n1060ResNomEst, H00U52_A3739ResDirEst, H00U52_n3739ResDirEst, H00U52_A3740ResTelEst, H00U52_n3740ResTelEst, H00U52_A3749RegResEst, H00U52_n3749RegResEst, H00U52_A1058RegNumNit, H00U52_n1058RegNumNit, H00U52_A3748RegCodDan, H00U52_n3748RegCodDan, H00U52_A1061RegCodRec, H00U52_n1061RegCodRec, H00U52_A3759RegCodSec, H00U52_n3759RegCodSec, H00U52_A3745RegCodCiu, H00U52_n3745RegCodCiu, H00U52_A3742ResCodDep, H00U52_n3742ResCodDep, H00U52_A1057ResConReg
               }
            ,new Object[] {
               H00U53_A5275AdmConse, H00U53_A5277AdmNroDoc, H00U53_n5277AdmNroDoc, H00U53_A5278AdmTipDoc, H00U53_n5278AdmTipDoc, H00U53_A5279AdmPriApe, H00U53_n5279AdmPriApe, H00U53_A5280AdmSegApe, H00U53_n5280AdmSegApe, H00U53_A5281AdmPriNom, H00U53_n5281AdmPriNom, H00U53_A5282AdmSegNom, H00U53_n5282AdmSegNom, H00U53_A5283AdmSexo, H00U53_n5283AdmSexo, H00U53_A5284AdmFecNac, H00U53_n5284AdmFecNac, H00U53_A5285AdmDirAdm, H00U53_n5285AdmDirAdm, H00U53_A5286AdmCorEle, H00U53_n5286AdmCorEle, H00U53_A5287AdmTelAdm, H00U53_n5287AdmTelAdm, H00U53_A5290AdmPeriod, H00U53_n5290AdmPeriod, H00U53_A5292AdmTelAd1, H00U53_n5292AdmTelAd1, H00U53_A5318AdmPais, H00U53_n5318AdmPais, H00U53_A5319AdmDepar, H00U53_n5319AdmDepar, H00U53_A5320AdmCiuCod, H00U53_n5320AdmCiuCod, H00U53_A5321AdmBarrio, H00U53_n5321AdmBarrio, H00U53_A5374AdmResDoc, H00U53_n5374AdmResDoc, H00U53_A5375AdmResTip, H00U53_n5375AdmResTip, H00U53_A5376AdmResPAp, H00U53_n5376AdmResPAp, H00U53_A5377AdmResSAp, H00U53_n5377AdmResSAp, H00U53_A5378AdmResPNo, H00U53_n5378AdmResPNo, H00U53_A5379AdmResSNo, H00U53_n5379AdmResSNo, H00U53_A5380AdmResFNa, H00U53_n5380AdmResFNa, H00U53_A5381AdmResSex, H00U53_n5381AdmResSex, H00U53_A5382AdmResDir, H00U53_n5382AdmResDir, H00U53_A5383AdmResCel, H00U53_n5383AdmResCel, H00U53_A5384AdmResTel, H00U53_n5384AdmResTel, H00U53_A5385AdmResCor, H00U53_n5385AdmResCor, H00U53_A5791AdmNroCor, H00U53_n5791AdmNroCor
               }
            ,new Object[] {
               H00U54_A5276AdmConCot, H00U54_A5275AdmConse, H00U54_A5299AdmNroCuo, H00U54_n5299AdmNroCuo, H00U54_A5314AdmFecCot, H00U54_n5314AdmFecCot, H00U54_A5315AdmVlrSem, H00U54_n5315AdmVlrSem, H00U54_A5300AdmValDes, H00U54_n5300AdmValDes, H00U54_A5301AdmVlrMat, H00U54_n5301AdmVlrMat, H00U54_A5302AdmCuo1, H00U54_n5302AdmCuo1, H00U54_A5303AdmFec1, H00U54_n5303AdmFec1, H00U54_A5304AdmCuo2, H00U54_n5304AdmCuo2, H00U54_A5305AdmFec2, H00U54_n5305AdmFec2, H00U54_A5306AdmCuo3, H00U54_n5306AdmCuo3, H00U54_A5307AdmFec3, H00U54_n5307AdmFec3, H00U54_A5308AdmCuo4, H00U54_n5308AdmCuo4, H00U54_A5309AdmFec4, H00U54_n5309AdmFec4, H00U54_A5310AdmCuo5, H00U54_n5310AdmCuo5, H00U54_A5311AdmFec5, H00U54_n5311AdmFec5, H00U54_A5327AdmCuo6, H00U54_n5327AdmCuo6, H00U54_A5328AdmFec6, H00U54_n5328AdmFec6, H00U54_A5329AdmCuo7, H00U54_n5329AdmCuo7, H00U54_A5330AdmFec7, H00U54_n5330AdmFec7, H00U54_A5331AdmCuo8, H00U54_n5331AdmCuo8, H00U54_A5332AdmFec8, H00U54_n5332AdmFec8, H00U54_A5333AdmCuo9, H00U54_n5333AdmCuo9, H00U54_A5334AdmFec9, H00U54_n5334AdmFec9, H00U54_A5335AdmCuo10, H00U54_n5335AdmCuo10, H00U54_A5336AdmFec10, H00U54_n5336AdmFec10, H00U54_A5337AdmCuo11, H00U54_n5337AdmCuo11, H00U54_A5338AdmFec11, H00U54_n5338AdmFec11, H00U54_A5339AdmCuo12, H00U54_n5339AdmCuo12, H00U54_A5340AdmFec12, H00U54_n5340AdmFec12, H00U54_A5341AdmCuo13, H00U54_n5341AdmCuo13, H00U54_A5342AdmFec13, H00U54_n5342AdmFec13, H00U54_A5343AdmCuo14, H00U54_n5343AdmCuo14, H00U54_A5344AdmFec14, H00U54_n5344AdmFec14, H00U54_A5345AdmCuo15, H00U54_n5345AdmCuo15, H00U54_A5346AdmFec15, H00U54_n5346AdmFec15, H00U54_A5598AdmCuo16, H00U54_n5598AdmCuo16, H00U54_A5599AdmFec16, H00U54_n5599AdmFec16, H00U54_A5600AdmCuo17, H00U54_n5600AdmCuo17, H00U54_A5601AdmFec17, H00U54_n5601AdmFec17, H00U54_A5602AdmCuo18, H00U54_n5602AdmCuo18, H00U54_A5603AdmFec18, H00U54_n5603AdmFec18, H00U54_A6137AdmCuo19, H00U54_n6137AdmCuo19, H00U54_A6154AdmFec19, H00U54_n6154AdmFec19, H00U54_A6138AdmCuo20, H00U54_n6138AdmCuo20, H00U54_A6155AdmFec20, H00U54_n6155AdmFec20, H00U54_A6139AdmCuo21, H00U54_n6139AdmCuo21, H00U54_A6156AdmFec21, H00U54_n6156AdmFec21, H00U54_A6172AdmCuo22, H00U54_n6172AdmCuo22, H00U54_A6157AdmFec22, H00U54_n6157AdmFec22, H00U54_A6140AdmCuo23, H00U54_n6140AdmCuo23, H00U54_A6158AdmFec23, H00U54_n6158AdmFec23, H00U54_A6141AdmCuo24, H00U54_n6141AdmCuo24, H00U54_A6159AdmFec24, H00U54_n6159AdmFec24, H00U54_A6142AdmCuo25, H00U54_n6142AdmCuo25, H00U54_A6160AdmFec25, H00U54_n6160AdmFec25, H00U54_A6143AdmCuo26, H00U54_n6143AdmCuo26, H00U54_A6161AdmFec26, H00U54_n6161AdmFec26, H00U54_A6144AdmCuo27, H00U54_n6144AdmCuo27, H00U54_A6162AdmFec27, H00U54_n6162AdmFec27, H00U54_A6145AdmCuo28, H00U54_n6145AdmCuo28, H00U54_A6163AdmFec28, H00U54_n6163AdmFec28, H00U54_A6146AdmCuo29, H00U54_n6146AdmCuo29, H00U54_A6164AdmFec29, H00U54_n6164AdmFec29, H00U54_A6147AdmCuo30, H00U54_n6147AdmCuo30, H00U54_A6165AdmFec30, H00U54_n6165AdmFec30, H00U54_A6148AdmCuo31, H00U54_n6148AdmCuo31, H00U54_A6166AdmFec31, H00U54_n6166AdmFec31, H00U54_A6149AdmCuo32, H00U54_n6149AdmCuo32, H00U54_A6167AdmFec32, H00U54_n6167AdmFec32, H00U54_A6150AdmCuo33, H00U54_n6150AdmCuo33, H00U54_A6168AdmFec33, H00U54_n6168AdmFec33, H00U54_A6151AdmCuo34, H00U54_n6151AdmCuo34, H00U54_A6169AdmFec34, H00U54_n6169AdmFec34, H00U54_A6152AdmCuo35, H00U54_n6152AdmCuo35, H00U54_A6170AdmFec35, H00U54_n6170AdmFec35, H00U54_A6153AdmCuo36, H00U54_n6153AdmCuo36, H00U54_A6171AdmFec36, H00U54_n6171AdmFec36, H00U54_A6089AdmFecCon, H00U54_n6089AdmFecCon, H00U54_A5316AdmTipDes, H00U54_n5316AdmTipDes, H00U54_A5312AdmProgra, H00U54_n5312AdmProgra, H00U54_A6087AdmContra, H00U54_n6087AdmContra
               }
            ,new Object[] {
               H00U55_A141PerNumDoc, H00U55_n141PerNumDoc, H00U55_A122PerConPer
               }
            ,new Object[] {
               H00U56_A5531PerAprAca, H00U56_A5530PerAprCon, H00U56_A5532PerAprCod, H00U56_A5802PerAprFli, H00U56_n5802PerAprFli
               }
            ,new Object[] {
               H00U57_A122PerConPer, H00U57_A125AluCodAlu
               }
            ,new Object[] {
               H00U58_A5351MatDocCod, H00U58_A5356MatDocTeE, H00U58_n5356MatDocTeE
               }
            ,new Object[] {
               H00U59_A1530TipDecCon, H00U59_A1574TipDecDes, H00U59_n1574TipDecDes
               }
            ,new Object[] {
               H00U510_A474PacCodPac, H00U510_A614PacNomPac, H00U510_A5388PacNroHor, H00U510_n5388PacNroHor, H00U510_A5262PacLanIdi, H00U510_n5262PacLanIdi, H00U510_A5801PacMesCie, H00U510_n5801PacMesCie
               }
            ,new Object[] {
               H00U511_A474PacCodPac, H00U511_A3512PacCodMog
               }
            ,new Object[] {
               H00U512_A133MogCodMog, H00U512_A3025MogOrdGra, H00U512_n3025MogOrdGra
               }
            ,new Object[] {
               H00U513_A63PaiConPai, H00U513_A64PaiNomPai, H00U513_n64PaiNomPai
               }
            ,new Object[] {
               H00U514_A74DptoCod, H00U514_A75DptoNom, H00U514_n75DptoNom
               }
            ,new Object[] {
               H00U515_A76CiuCod, H00U515_A74DptoCod, H00U515_A77CiuNom, H00U515_n77CiuNom
               }
            ,new Object[] {
               H00U516_A78BarCod, H00U516_A76CiuCod, H00U516_A74DptoCod, H00U516_A79BarDes, H00U516_n79BarDes
               }
            ,new Object[] {
               H00U517_A122PerConPer, H00U517_A226PerTipDoc, H00U517_n226PerTipDoc, H00U517_A141PerNumDoc, H00U517_n141PerNumDoc, H00U517_A239PerPriApe, H00U517_n239PerPriApe, H00U517_A240PerSegApe, H00U517_n240PerSegApe, H00U517_A238PerNombre, H00U517_n238PerNombre, H00U517_A285PerSegNom, H00U517_n285PerSegNom, H00U517_A2653PerLugExp, H00U517_n2653PerLugExp
               }
            ,new Object[] {
               H00U518_A237DocCodDoc, H00U518_A442DocDesDoc, H00U518_n442DocDesDoc
               }
            ,new Object[] {
               H00U519_A237DocCodDoc, H00U519_A442DocDesDoc, H00U519_n442DocDesDoc
               }
            ,new Object[] {
               H00U520_A237DocCodDoc, H00U520_A442DocDesDoc, H00U520_n442DocDesDoc
               }
            ,new Object[] {
               H00U521_A237DocCodDoc, H00U521_A442DocDesDoc, H00U521_n442DocDesDoc
               }
            ,new Object[] {
               H00U522_A122PerConPer, H00U522_A226PerTipDoc, H00U522_n226PerTipDoc, H00U522_A141PerNumDoc, H00U522_n141PerNumDoc, H00U522_A239PerPriApe, H00U522_n239PerPriApe, H00U522_A240PerSegApe, H00U522_n240PerSegApe, H00U522_A238PerNombre, H00U522_n238PerNombre, H00U522_A285PerSegNom, H00U522_n285PerSegNom, H00U522_A2653PerLugExp, H00U522_n2653PerLugExp
               }
            ,new Object[] {
               H00U523_A76CiuCod, H00U523_A74DptoCod, H00U523_A77CiuNom, H00U523_n77CiuNom
               }
            ,new Object[] {
               H00U524_A5728AdmPerCon, H00U524_A5732AdmPerPac, H00U524_n5732AdmPerPac, H00U524_A5733AdmPerCli, H00U524_n5733AdmPerCli, H00U524_A5734AdmPerHor, H00U524_n5734AdmPerHor, H00U524_A5735AdmPerSer, H00U524_n5735AdmPerSer, H00U524_A5736AdmPerPer, H00U524_n5736AdmPerPer, H00U524_A5739AdmPerFec, H00U524_n5739AdmPerFec, H00U524_A5740AdmPerDia, H00U524_n5740AdmPerDia, H00U524_A5741AdmPerCuo, H00U524_n5741AdmPerCuo, H00U524_A5742AdmPerMax, H00U524_n5742AdmPerMax, H00U524_A5743AdmPerIns, H00U524_n5743AdmPerIns, H00U524_A5744AdmPerVlr, H00U524_n5744AdmPerVlr, H00U524_A5745AdmPerFc1, H00U524_n5745AdmPerFc1, H00U524_A5746AdmPerFc2, H00U524_n5746AdmPerFc2, H00U524_A5747AdmPerFc3, H00U524_n5747AdmPerFc3, H00U524_A5748AdmPerFc4, H00U524_n5748AdmPerFc4, H00U524_A5749AdmPerFc5, H00U524_n5749AdmPerFc5, H00U524_A5750AdmPerFc6, H00U524_n5750AdmPerFc6, H00U524_A5751AdmPerFc7, H00U524_n5751AdmPerFc7, H00U524_A5752AdmPerFc8, H00U524_n5752AdmPerFc8, H00U524_A5753AdmPerFc9, H00U524_n5753AdmPerFc9, H00U524_A5754AdmPerFc10, H00U524_n5754AdmPerFc10, H00U524_A5755AdmPerFc11, H00U524_n5755AdmPerFc11, H00U524_A5756AdmPerFc12, H00U524_n5756AdmPerFc12, H00U524_A5757AdmPerFc13, H00U524_n5757AdmPerFc13, H00U524_A5758AdmPerFc14, H00U524_n5758AdmPerFc14, H00U524_A5759AdmPerFc15, H00U524_n5759AdmPerFc15, H00U524_A5760AdmPerFc16, H00U524_n5760AdmPerFc16, H00U524_A5761AdmPerFc17, H00U524_n5761AdmPerFc17, H00U524_A5762AdmPerFc18, H00U524_n5762AdmPerFc18, H00U524_A5763AdmPerCu1, H00U524_n5763AdmPerCu1, H00U524_A5764AdmPerCu2, H00U524_n5764AdmPerCu2, H00U524_A5765AdmPerCu3, H00U524_n5765AdmPerCu3, H00U524_A5766AdmPerCu4, H00U524_n5766AdmPerCu4, H00U524_A5767AdmPerCu5, H00U524_n5767AdmPerCu5, H00U524_A5768AdmPerCu6, H00U524_n5768AdmPerCu6, H00U524_A5769AdmPerCu7, H00U524_n5769AdmPerCu7, H00U524_A5770AdmPerCu8, H00U524_n5770AdmPerCu8, H00U524_A5771AdmPerCu9, H00U524_n5771AdmPerCu9, H00U524_A5772AdmPerCu10, H00U524_n5772AdmPerCu10, H00U524_A5773AdmPerCu11, H00U524_n5773AdmPerCu11, H00U524_A5774AdmPerCu12, H00U524_n5774AdmPerCu12, H00U524_A5775AdmPerCu13, H00U524_n5775AdmPerCu13, H00U524_A5776AdmPerCu14, H00U524_n5776AdmPerCu14, H00U524_A5777AdmPerCu15, H00U524_n5777AdmPerCu15, H00U524_A5778AdmPerCu16, H00U524_n5778AdmPerCu16, H00U524_A5779AdmPerCu17, H00U524_n5779AdmPerCu17, H00U524_A5780AdmPerCu18, H00U524_n5780AdmPerCu18, H00U524_A5781AdmFecCre, H00U524_n5781AdmFecCre, H00U524_A5782AdmPerUsu, H00U524_n5782AdmPerUsu, H00U524_A5783AdmPerEst, H00U524_n5783AdmPerEst, H00U524_A5785AdmPerObs, H00U524_n5785AdmPerObs, H00U524_A5792AdmPerPea, H00U524_n5792AdmPerPea, H00U524_A5796AdmFecFac, H00U524_n5796AdmFecFac, H00U524_A5864AdmHorTot, H00U524_n5864AdmHorTot, H00U524_A5866AdmDocTra, H00U524_n5866AdmDocTra, H00U524_A5865AdmDocNav, H00U524_n5865AdmDocNav, H00U524_A6061AdmHorDoc, H00U524_n6061AdmHorDoc, H00U524_A6063AdmFecFin, H00U524_n6063AdmFecFin, H00U524_A6088AdmConCor, H00U524_n6088AdmConCor
               }
            ,new Object[] {
               H00U525_A5791AdmNroCor, H00U525_n5791AdmNroCor, H00U525_A5280AdmSegApe, H00U525_n5280AdmSegApe, H00U525_A5279AdmPriApe, H00U525_n5279AdmPriApe, H00U525_A5282AdmSegNom, H00U525_n5282AdmSegNom, H00U525_A5281AdmPriNom, H00U525_n5281AdmPriNom, H00U525_A5277AdmNroDoc, H00U525_n5277AdmNroDoc, H00U525_A5275AdmConse
               }
            ,new Object[] {
               personContactIds, personFullNames, personFullNameNullFlags, H00U526_A141PerNumDoc, H00U526_n141PerNumDoc, personBirthDepartments, personBirthDepartmentNullFlags, personBirthMunicipalities, personBirthMunicipalityNullFlags
               }
            ,new Object[] {
               cityCodes, H00U527_A74DptoCod, cityNames, cityNameNullFlags
               }
            ,new Object[] {
               packageCodes, packageNames
               }
            ,new Object[] {
               serviceEconomicCodes, serviceEconomicNames, serviceEconomicNameNullFlags
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// INITWEB reads the link's parameters only while this is 0.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Stays 0 until a check fails; INITWEB sets it to 1, and webExecute runs no later phase
      /// while it is non-zero.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// webExecute calls createObjects and initialize only while this is 0.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Reset to 0 by STARTU52 together with wbStart.
      /// </summary>
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Becomes 1 after PAU52's first run, which stops init_web_controls from running again on
      /// this instance.
      /// </summary>
      private short nDonePA ;
      private short nGXWrapped ;
      private int idxLst ;
      /// <summary>
      /// INITWEB sets this false and reads the three parameters from the link only while it stays
      /// false.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Cleared by STARTU52 and set by WBU50 after drawing, so the page is drawn at most once per
      /// start.
      /// </summary>
      private bool wbLoad ;
      /// <summary>
      /// Set true by WEU52 before Refresh and false by EVTU52 before the Enter handler.
      /// </summary>
      private bool Rfr0gs ;
      /// <summary>
      /// Cleared in STARTU52; while it is true, EVTU52 dispatches no event and ENTER skips its
      /// handler.
      /// </summary>
      private bool wbErr ;
      /// <summary>
      /// Cleared before the Load routine runs; a true value ends E11U52.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// The current link token. gxfirstwebparm_bkp keeps the raw first token so it can be restored
      /// after DecryptAjaxCall.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// The site key, fetched from Crypto.GetSiteKey at each use. It decrypts the query string in
      /// INITWEB and encrypts the form action in RenderHtmlOpenForm.
      /// </summary>
      private string GXKey ;
      /// <summary>
      /// The decrypted query string: the page name, the comma-joined values and, as its last 6
      /// characters, the checksum INITWEB verifies.
      /// </summary>
      private string GXDecQS ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      /// <summary>
      /// The plain action text, the page name plus the comma-joined parameters, before the checksum
      /// is appended and the whole is encrypted.
      /// </summary>
      private string GXEncryptionTmp ;
      /// <summary>
      /// Written as a hidden field when the form is closed; PAU52 sets it empty.
      /// </summary>
      private string GX_FocusControl ;
      private string sPrefix ;
      private string sStyleString ;
      /// <summary>
      /// The posted event name, shortened step by step in EVTU52; sEvtType holds the character
      /// taken off at each step.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// Set to "TABLE1" in initialize and used as both the id and the name of the page's table.
      /// </summary>
      private string tblTable1_Internalname ;
      private string lblTdescripcion_Internalname ;
      /// <summary>
      /// The text block's content, read when WBU50 draws the table after Load.
      /// </summary>
      private string lblTdescripcion_Caption ;
      private string lblTdescripcion_Jsonclick ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// The web form whose meta items and caption the head and the title are drawn from.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// The Default data store, taken in whichever constructor created the instance.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Built at the end of initialize from the helper and the buffer groups, one group per cursor
      /// number.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-value A fields, one per column of the same name in the buffer arrays; the dates
      /// start at DateTime.MinValue.
      /// </summary>
      private DateTime A5284AdmFecNac ;
      private DateTime A5303AdmFec1 ;
      private DateTime A5305AdmFec2 ;
      private DateTime A5307AdmFec3 ;
      private DateTime A5309AdmFec4 ;
      private DateTime A5311AdmFec5 ;
      private DateTime A5314AdmFecCot ;
      private DateTime A5328AdmFec6 ;
      private DateTime A5330AdmFec7 ;
      private DateTime A5332AdmFec8 ;
      private DateTime A5334AdmFec9 ;
      private DateTime A5336AdmFec10 ;
      private DateTime A5338AdmFec11 ;
      private DateTime A5340AdmFec12 ;
      private DateTime A5342AdmFec13 ;
      private DateTime A5344AdmFec14 ;
      private DateTime A5346AdmFec15 ;
      private DateTime A5380AdmResFNa ;
      private DateTime A5599AdmFec16 ;
      private DateTime A5601AdmFec17 ;
      private DateTime A5603AdmFec18 ;
      private DateTime A5739AdmPerFec ;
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
      private DateTime A5781AdmFecCre ;
      private DateTime A5796AdmFecFac ;
      private DateTime A5802PerAprFli ;
      private DateTime A6063AdmFecFin ;
      private DateTime A6089AdmFecCon ;
      private DateTime A6154AdmFec19 ;
      private DateTime A6155AdmFec20 ;
      private DateTime A6156AdmFec21 ;
      private DateTime A6157AdmFec22 ;
      private DateTime A6158AdmFec23 ;
      private DateTime A6159AdmFec24 ;
      private DateTime A6160AdmFec25 ;
      private DateTime A6161AdmFec26 ;
      private DateTime A6162AdmFec27 ;
      private DateTime A6163AdmFec28 ;
      private DateTime A6164AdmFec29 ;
      private DateTime A6165AdmFec30 ;
      private DateTime A6166AdmFec31 ;
      private DateTime A6167AdmFec32 ;
      private DateTime A6168AdmFec33 ;
      private DateTime A6169AdmFec34 ;
      private DateTime A6170AdmFec35 ;
      private DateTime A6171AdmFec36 ;
      /// <summary>
      /// The only AV date field; it starts at DateTime.MinValue.
      /// </summary>
      private DateTime AV67Fecha ;
      /// <summary>
      /// Single bool null flags, one per nullable column, alongside the array flags of the same
      /// names; they default to false.
      /// </summary>
      private bool cityNameIsNull ;
      private bool n1058RegNumNit ;
      private bool n1060ResNomEst ;
      private bool n1061RegCodRec ;
      private bool n141PerNumDoc ;
      private bool n1574TipDecDes ;
      private bool n226PerTipDoc ;
      private bool n238PerNombre ;
      private bool n239PerPriApe ;
      private bool n240PerSegApe ;
      private bool n2653PerLugExp ;
      private bool n285PerSegNom ;
      private bool n3025MogOrdGra ;
      private bool n3739ResDirEst ;
      private bool n3740ResTelEst ;
      private bool n3742ResCodDep ;
      private bool n3745RegCodCiu ;
      private bool n3748RegCodDan ;
      private bool n3749RegResEst ;
      private bool n3759RegCodSec ;
      private bool n442DocDesDoc ;
      private bool n5262PacLanIdi ;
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
      private bool n5388PacNroHor ;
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
      private bool n5801PacMesCie ;
      private bool n5802PerAprFli ;
      private bool n5864AdmHorTot ;
      private bool n5865AdmDocNav ;
      private bool n5866AdmDocTra ;
      private bool n6061AdmHorDoc ;
      private bool n6063AdmFecFin ;
      private bool n6087AdmContra ;
      private bool n6088AdmConCor ;
      private bool n6089AdmFecCon ;
      private bool n6137AdmCuo19 ;
      private bool n6138AdmCuo20 ;
      private bool n6139AdmCuo21 ;
      private bool n6140AdmCuo23 ;
      private bool n6141AdmCuo24 ;
      private bool n6142AdmCuo25 ;
      private bool n6143AdmCuo26 ;
      private bool n6144AdmCuo27 ;
      private bool n6145AdmCuo28 ;
      private bool n6146AdmCuo29 ;
      private bool n6147AdmCuo30 ;
      private bool n6148AdmCuo31 ;
      private bool n6149AdmCuo32 ;
      private bool n6150AdmCuo33 ;
      private bool n6151AdmCuo34 ;
      private bool n6152AdmCuo35 ;
      private bool n6153AdmCuo36 ;
      private bool n6154AdmFec19 ;
      private bool n6155AdmFec20 ;
      private bool n6156AdmFec21 ;
      private bool n6157AdmFec22 ;
      private bool n6158AdmFec23 ;
      private bool n6159AdmFec24 ;
      private bool n6160AdmFec25 ;
      private bool n6161AdmFec26 ;
      private bool n6162AdmFec27 ;
      private bool n6163AdmFec28 ;
      private bool n6164AdmFec29 ;
      private bool n6165AdmFec30 ;
      private bool n6166AdmFec31 ;
      private bool n6167AdmFec32 ;
      private bool n6168AdmFec33 ;
      private bool n6169AdmFec34 ;
      private bool n6170AdmFec35 ;
      private bool n6171AdmFec36 ;
      private bool n6172AdmCuo22 ;
      private bool n64PaiNomPai ;
      private bool n75DptoNom ;
      private bool n79BarDes ;
      private bool personBirthDepartmentIsNull ;
      private bool personBirthMunicipalityIsNull ;
      private bool personFullNameIsNull ;
      private bool serviceEconomicNameIsNull ;
      /// <summary>
      /// A5744AdmPerVlr matches the page's only decimal buffer. The AV decimals are not set in
      /// initialize, so they start at 0.
      /// </summary>
      private decimal A5744AdmPerVlr ;
      private decimal AV124suma ;
      private decimal AV221AdmVlrSem ;
      private decimal AV222suma1 ;
      private decimal AV261ContratoCORP ;
      /// <summary>
      /// int fields default to 0, and initialize does not assign them.
      /// </summary>
      private int A1057ResConReg ;
      private int A1061RegCodRec ;
      private int A1530TipDecCon ;
      private int A226PerTipDoc ;
      private int A237DocCodDoc ;
      private int A3025MogOrdGra ;
      private int A3759RegCodSec ;
      private int A5262PacLanIdi ;
      private int A5275AdmConse ;
      private int A5276AdmConCot ;
      private int A5278AdmTipDoc ;
      private int A5290AdmPeriod ;
      private int A5300AdmValDes ;
      private int A5301AdmVlrMat ;
      private int A5302AdmCuo1 ;
      private int A5304AdmCuo2 ;
      private int A5306AdmCuo3 ;
      private int A5308AdmCuo4 ;
      private int A5310AdmCuo5 ;
      private int A5315AdmVlrSem ;
      private int A5316AdmTipDes ;
      private int A5318AdmPais ;
      private int A5327AdmCuo6 ;
      private int A5329AdmCuo7 ;
      private int A5331AdmCuo8 ;
      private int A5333AdmCuo9 ;
      private int A5335AdmCuo10 ;
      private int A5337AdmCuo11 ;
      private int A5339AdmCuo12 ;
      private int A5341AdmCuo13 ;
      private int A5343AdmCuo14 ;
      private int A5345AdmCuo15 ;
      private int A5351MatDocCod ;
      private int A5375AdmResTip ;
      private int A5530PerAprCon ;
      private int A5598AdmCuo16 ;
      private int A5600AdmCuo17 ;
      private int A5602AdmCuo18 ;
      private int A5728AdmPerCon ;
      private int A5735AdmPerSer ;
      private int A5736AdmPerPer ;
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
      private int A5791AdmNroCor ;
      private int A5792AdmPerPea ;
      private int A6137AdmCuo19 ;
      private int A6138AdmCuo20 ;
      private int A6139AdmCuo21 ;
      private int A6140AdmCuo23 ;
      private int A6141AdmCuo24 ;
      private int A6142AdmCuo25 ;
      private int A6143AdmCuo26 ;
      private int A6144AdmCuo27 ;
      private int A6145AdmCuo28 ;
      private int A6146AdmCuo29 ;
      private int A6147AdmCuo30 ;
      private int A6148AdmCuo31 ;
      private int A6149AdmCuo32 ;
      private int A6150AdmCuo33 ;
      private int A6151AdmCuo34 ;
      private int A6152AdmCuo35 ;
      private int A6153AdmCuo36 ;
      private int A6172AdmCuo22 ;
      private int A63PaiConPai ;
      private int AV118AdmTipDes ;
      private int AV128AdmResTip ;
      private int AV143PerConPer ;
      private int AV14RegCodRec ;
      private int AV159AdmNroCor ;
      private int AV15RegCodSec ;
      /// <summary>
      /// The template code, from execute or from the link's first value. It is written into the
      /// form action, its signed token and the hidden field vMATDOCCOD.
      /// </summary>
      private int AV17MatDocCod ;
      private int AV21PerTipDocR ;
      private int AV233PacLanIdi ;
      private int AV236MogOrdGra ;
      private int AV30PerTipDocS ;
      /// <summary>
      /// The admission number, the link's second value. It is handled like the template code, under
      /// vADMCONSE and gxhash_vADMCONSE.
      /// </summary>
      private int AV36AdmConse ;
      private int AV38AdmTipDoc ;
      private int AV56AdmPais ;
      private int admPersonCode ;
      private int admServiceCode ;
      private int personContactId ;
      /// <summary>
      /// The quotation number, the link's third value. It is published to the client as
      /// AV114AdmConCot, signed as gxhash_vADMCONCOT and posted as vADMCONCOT.
      /// </summary>
      private int quoteConsecutive ;
      private int serviceEconomicCode ;
      /// <summary>
      /// The long fields correspond to the long buffers of cursors 0 and 1 and start at 0.
      /// </summary>
      private long A1058RegNumNit ;
      private long A3748RegCodDan ;
      private long A5287AdmTelAdm ;
      private long A5292AdmTelAd1 ;
      private long A5383AdmResCel ;
      private long A5384AdmResTel ;
      /// <summary>
      /// The short fields correspond to columns read as short, followed by AV values and
      /// clientTypeCode; all start at 0.
      /// </summary>
      private short A5283AdmSexo ;
      private short A5299AdmNroCuo ;
      private short A5381AdmResSex ;
      private short A5388PacNroHor ;
      private short A5733AdmPerCli ;
      private short A5734AdmPerHor ;
      private short A5740AdmPerDia ;
      private short A5741AdmPerCuo ;
      private short A5742AdmPerMax ;
      private short A5743AdmPerIns ;
      private short A5783AdmPerEst ;
      private short A5801PacMesCie ;
      private short A5864AdmHorTot ;
      private short A5865AdmDocNav ;
      private short A5866AdmDocTra ;
      private short AV134AdmResSex ;
      private short AV151PacNroHor ;
      private short AV152cuotas ;
      private short AV154IH ;
      private short AV224diaA ;
      private short AV225MesA ;
      private short AV226AnoA ;
      private short AV46AdmSexo ;
      private short AV62ano ;
      private short AV63mes ;
      private short AV64dia ;
      private short AV65NDia ;
      private short clientTypeCode ;
      /// <summary>
      /// Single-value string A fields, set empty in initialize.
      /// </summary>
      private string A1060ResNomEst ;
      private string A125AluCodAlu ;
      private string A133MogCodMog ;
      private string A141PerNumDoc ;
      private string A1574TipDecDes ;
      private string A238PerNombre ;
      private string A239PerPriApe ;
      private string A240PerSegApe ;
      private string A2653PerLugExp ;
      private string A285PerSegNom ;
      private string A3512PacCodMog ;
      private string A3739ResDirEst ;
      private string A3740ResTelEst ;
      private string A3742ResCodDep ;
      private string A3745RegCodCiu ;
      private string A3749RegResEst ;
      private string A442DocDesDoc ;
      private string A5277AdmNroDoc ;
      private string A5279AdmPriApe ;
      private string A5280AdmSegApe ;
      private string A5281AdmPriNom ;
      private string A5282AdmSegNom ;
      private string A5285AdmDirAdm ;
      private string A5286AdmCorEle ;
      private string A5312AdmProgra ;
      private string A5319AdmDepar ;
      private string A5320AdmCiuCod ;
      private string A5321AdmBarrio ;
      private string A5356MatDocTeE ;
      private string A5374AdmResDoc ;
      private string A5376AdmResPAp ;
      private string A5377AdmResSAp ;
      private string A5378AdmResPNo ;
      private string A5379AdmResSNo ;
      private string A5382AdmResDir ;
      private string A5385AdmResCor ;
      private string A5531PerAprAca ;
      private string A5532PerAprCod ;
      private string A5732AdmPerPac ;
      private string A5782AdmPerUsu ;
      private string A5785AdmPerObs ;
      private string A6061AdmHorDoc ;
      private string A6087AdmContra ;
      private string A6088AdmConCor ;
      private string A64PaiNomPai ;
      private string A74DptoCod ;
      private string A75DptoNom ;
      private string A78BarCod ;
      private string A79BarDes ;
      /// <summary>
      /// AV strings, all set empty in initialize.
      /// </summary>
      private string AV100AdmCuo9v ;
      private string AV101AdmFec9c ;
      private string AV102AdmCuo10v ;
      private string AV103AdmFec10c ;
      private string AV104AdmCuo11v ;
      private string AV105AdmFec11c ;
      private string AV106AdmCuo12v ;
      private string AV107AdmFec12c ;
      private string AV108AdmCuo13v ;
      private string AV109AdmFec13c ;
      private string AV10ResTelEst ;
      private string AV110AdmCuo14v ;
      private string AV111AdmFec14c ;
      private string AV112AdmCuo15v ;
      private string AV113AdmFec15c ;
      private string AV119AdmProgra ;
      private string AV11RegResEst ;
      private string AV120AdmFecCot1 ;
      private string AV121AdmVlrSem1 ;
      private string AV122AdmValDes1 ;
      private string AV123AdmVlrMat1 ;
      private string AV125Tsuma ;
      private string AV126AdmResCor ;
      private string AV127AdmResDoc ;
      private string AV129AdmResPAp ;
      private string AV12RegNumNit1 ;
      private string AV130AdmResSAp ;
      private string AV131AdmResPNo ;
      private string AV132AdmResSNo ;
      private string AV135AdmResDir ;
      private string AV138DocDesDocRe ;
      private string AV139AdmResFNa1 ;
      private string AV13RegCodDan1 ;
      private string AV140SexoR ;
      private string AV141AdmResCel1 ;
      private string AV142AdmResTel1 ;
      private string AV144PerAprCod ;
      private string AV145AdmCuo16v ;
      private string AV146AdmFec16c ;
      private string AV147AdmCuo17v ;
      private string AV148AdmFec17c ;
      private string AV149AdmCuo18v ;
      private string AV150AdmFec18c ;
      private string AV155IHT ;
      private string AV156tcuotas ;
      private string AV158AluCodAlu ;
      private string AV162AdmPerHor ;
      private string AV164AdmPerFec ;
      private string AV165AdmPerDia ;
      private string AV166AdmPerCuo ;
      private string AV167AdmPerMax ;
      private string AV168AdmPerIns ;
      private string AV169AdmPerVlr ;
      private string AV16MatDocTeE ;
      private string AV170AdmPerFc1 ;
      private string AV171AdmPerFc2 ;
      private string AV172AdmPerFc3 ;
      private string AV173AdmPerFc4 ;
      private string AV174AdmPerFc5 ;
      private string AV175AdmPerFc6 ;
      private string AV176AdmPerFc7 ;
      private string AV177AdmPerFc8 ;
      private string AV178AdmPerFc9 ;
      private string AV179AdmPerFc10 ;
      private string AV180AdmPerFc11 ;
      private string AV181AdmPerFc12 ;
      private string AV182AdmPerFc13 ;
      private string AV183AdmPerFc14 ;
      private string AV184AdmPerFc15 ;
      private string AV185AdmPerFc16 ;
      private string AV186AdmPerFc17 ;
      private string AV187AdmPerFc18 ;
      private string AV188AdmPerCu1 ;
      private string AV18PerNombreS ;
      private string AV190AdmPerCu3 ;
      private string AV191AdmPerCu4 ;
      private string AV192AdmPerCu5 ;
      private string AV193AdmPerCu6 ;
      private string AV194AdmPerCu7 ;
      private string AV195AdmPerCu8 ;
      private string AV196AdmPerCu9 ;
      private string AV197AdmPerCu10 ;
      private string AV198AdmPerCu11 ;
      private string AV199AdmPerCu12 ;
      private string AV200AdmPerCu13 ;
      private string AV201AdmPerCu14 ;
      private string AV202AdmPerCu15 ;
      private string AV203AdmPerCu16 ;
      private string AV204AdmPerCu17 ;
      private string AV205AdmPerCu18 ;
      private string AV206AdmFecCre ;
      private string AV207AdmPerUsu ;
      private string AV208AdmPerEst ;
      private string AV20DocDesDoc ;
      private string AV210AdmPerObs ;
      private string AV211AdmPerPea ;
      private string AV212AdmFecFac ;
      private string AV213AdmHorTot ;
      private string AV214AdmDocTra ;
      private string AV215AdmDocNav ;
      private string AV217AdmPerCu2 ;
      private string AV218TipoCliente ;
      private string AV219ServicioC ;
      private string AV220LetrasVTP ;
      private string AV223Tsuma1 ;
      private string AV227TdiaA ;
      private string AV228TMesA ;
      private string AV229TAnoA ;
      private string AV22PerNumDocR ;
      private string AV230diaHoy ;
      private string AV231MesHoy ;
      private string AV232AnoHoy ;
      private string AV234Idioma ;
      private string AV235PacCodMog ;
      private string AV237Nivel1 ;
      private string AV238Nivel2 ;
      private string AV239Nivel3 ;
      private string AV23PerPriApeR ;
      private string AV240Nivel4 ;
      private string AV241Nivel5 ;
      private string AV242LetrasVP ;
      private string AV244AdmHorDoc ;
      private string AV246PrograCorp ;
      private string AV247AdmFecFin ;
      private string AV249Cliente ;
      private string AV24PerSegApeR ;
      private string AV252NombreCorp ;
      private string AV253ApelliCorp ;
      private string AV254DocumeCorp ;
      private string AV255APECORP ;
      private string AV256DOCCORP ;
      private string AV257NOMCORP ;
      private string AV258diaPre ;
      private string AV259MesPre ;
      private string AV25PerNombreR ;
      private string AV260AnoPre ;
      private string AV262LetrasVTCORP ;
      private string AV263diaFac ;
      private string AV264MesFac ;
      private string AV265AnoFac ;
      private string AV266PacMesCie ;
      private string AV267PerAprFli ;
      private string AV268DiaFecMat ;
      private string AV269MesFecMat ;
      private string AV26PerSegNomR ;
      private string AV270AnoFecMAt ;
      private string AV271AdmCOntra ;
      private string AV272AdmConCor ;
      private string AV273AdmCuoMaxCorp ;
      private string AV277CiudadCorp ;
      private string AV278AdmFecCon ;
      private string AV279DiaFinC ;
      private string AV27PerLugExpR ;
      private string AV280MesFinC ;
      private string AV281AnoFinC ;
      private string AV282existe ;
      private string AV283AdmCuo19v ;
      private string AV284AdmFec19c ;
      private string AV285AdmCuo20v ;
      private string AV286AdmFec20c ;
      private string AV287AdmCuo21v ;
      private string AV288AdmFec21c ;
      private string AV289AdmCuo22v ;
      private string AV28DocDesDocR ;
      private string AV290AdmFec22c ;
      private string AV291AdmCuo23v ;
      private string AV292AdmFec23c ;
      private string AV293AdmCuo24v ;
      private string AV294AdmFec24c ;
      private string AV295AdmCuo25v ;
      private string AV296AdmFec25c ;
      private string AV297AdmCuo26v ;
      private string AV298AdmFec26c ;
      private string AV299AdmCuo27v ;
      private string AV29DocDesDocS ;
      private string AV300AdmFec27c ;
      private string AV301AdmCuo28v ;
      private string AV302AdmFec28c ;
      private string AV303AdmCuo29v ;
      private string AV304AdmFec29c ;
      private string AV305AdmCuo30v ;
      private string AV306AdmFec30c ;
      private string AV307AdmCuo31v ;
      private string AV308AdmFec31c ;
      private string AV309AdmCuo32v ;
      private string AV310AdmFec32c ;
      private string AV311AdmCuo33v ;
      private string AV312AdmFec33c ;
      private string AV313AdmCuo34v ;
      private string AV314AdmFec34c ;
      private string AV315AdmCuo35v ;
      private string AV316AdmFec35c ;
      private string AV317AdmCuo36v ;
      private string AV318AdmFec36c ;
      private string AV31PerNumDocS ;
      private string AV32PerPriApeS ;
      private string AV33PerSegApeS ;
      private string AV34PerSegNomS ;
      private string AV35PerLugExpS ;
      private string AV37AdmNroDoc ;
      private string AV41AdmBarrio ;
      private string AV42AdmPriApe ;
      private string AV43AdmSegApe ;
      private string AV44AdmPriNom ;
      private string AV45AdmSegNom ;
      private string AV47Sexo ;
      private string AV48AdmFecNac1 ;
      private string AV49AdmDirAdm ;
      private string AV50AdmCorEle ;
      private string AV57AdmDepar ;
      private string AV58AdmCiuCod ;
      private string AV59AdmTelAdm1 ;
      private string AV5ResCodDep ;
      private string AV60TMes ;
      private string AV61Tdia ;
      private string AV66TSalida ;
      private string AV69AdmPeriod1 ;
      private string AV6RegCodCiu ;
      private string AV70AdmTelAd11 ;
      private string AV71fechahoy ;
      private string AV72PaiNomPai ;
      private string AV73CiuNomA ;
      private string AV74DptoNom ;
      private string AV75BarDes ;
      private string AV76TipDecDes ;
      private string AV77PacNomPac ;
      private string AV7CiuNom ;
      private string AV84AdmCuo1v ;
      private string AV85AdmCuo2v ;
      private string AV86AdmCuo3v ;
      private string AV87AdmFec1c ;
      private string AV88AdmFec2c ;
      private string AV89AdmFec3c ;
      private string AV8ResNomEst1 ;
      private string AV90AdmCuo4v ;
      private string AV91AdmFec4c ;
      private string AV92AdmCuo5v ;
      private string AV93AdmFec5c ;
      private string AV94AdmCuo6v ;
      private string AV95AdmFec6c ;
      private string AV96AdmCuo7v ;
      private string AV97AdmFec7c ;
      private string AV98AdmCuo8v ;
      private string AV99AdmFec8c ;
      private string AV9ResDirEst ;
      /// <summary>
      /// Descriptively named single values; they are set empty in initialize, next to the array
      /// groups of cursors 24 to 27.
      /// </summary>
      private string admPackageCode ;
      private string birthDepartmentInput ;
      private string birthMunicipalityInput ;
      private string cityCode ;
      private string cityName ;
      private string packageCode ;
      private string packageName ;
      private string personBirthDepartment ;
      private string personBirthMunicipality ;
      private string personFullName ;
      private string serviceEconomicName ;
      private string taxId ;
      /// <summary>
      /// Row buffers bound to the provider in initialize; each group's cursor number is given
      /// there.
      /// </summary>
      private string[] H00U52_A1060ResNomEst ;
      private bool[] H00U52_n1060ResNomEst ;
      private string[] H00U52_A3739ResDirEst ;
      private bool[] H00U52_n3739ResDirEst ;
      private string[] H00U52_A3740ResTelEst ;
      private bool[] H00U52_n3740ResTelEst ;
      private string[] H00U52_A3749RegResEst ;
      private bool[] H00U52_n3749RegResEst ;
      private long[] H00U52_A1058RegNumNit ;
      private bool[] H00U52_n1058RegNumNit ;
      private long[] H00U52_A3748RegCodDan ;
      private bool[] H00U52_n3748RegCodDan ;
      private int[] H00U52_A1061RegCodRec ;
      private bool[] H00U52_n1061RegCodRec ;
      private int[] H00U52_A3759RegCodSec ;
      private bool[] H00U52_n3759RegCodSec ;
      private string[] H00U52_A3745RegCodCiu ;
      private bool[] H00U52_n3745RegCodCiu ;
      private string[] H00U52_A3742ResCodDep ;
      private bool[] H00U52_n3742ResCodDep ;
      private int[] H00U52_A1057ResConReg ;
      private int[] H00U53_A5275AdmConse ;
      private string[] H00U53_A5277AdmNroDoc ;
      private bool[] H00U53_n5277AdmNroDoc ;
      private int[] H00U53_A5278AdmTipDoc ;
      private bool[] H00U53_n5278AdmTipDoc ;
      private string[] H00U53_A5279AdmPriApe ;
      private bool[] H00U53_n5279AdmPriApe ;
      private string[] H00U53_A5280AdmSegApe ;
      private bool[] H00U53_n5280AdmSegApe ;
      private string[] H00U53_A5281AdmPriNom ;
      private bool[] H00U53_n5281AdmPriNom ;
      private string[] H00U53_A5282AdmSegNom ;
      private bool[] H00U53_n5282AdmSegNom ;
      private short[] H00U53_A5283AdmSexo ;
      private bool[] H00U53_n5283AdmSexo ;
      private DateTime[] H00U53_A5284AdmFecNac ;
      private bool[] H00U53_n5284AdmFecNac ;
      private string[] H00U53_A5285AdmDirAdm ;
      private bool[] H00U53_n5285AdmDirAdm ;
      private string[] H00U53_A5286AdmCorEle ;
      private bool[] H00U53_n5286AdmCorEle ;
      private long[] H00U53_A5287AdmTelAdm ;
      private bool[] H00U53_n5287AdmTelAdm ;
      private int[] H00U53_A5290AdmPeriod ;
      private bool[] H00U53_n5290AdmPeriod ;
      private long[] H00U53_A5292AdmTelAd1 ;
      private bool[] H00U53_n5292AdmTelAd1 ;
      private int[] H00U53_A5318AdmPais ;
      private bool[] H00U53_n5318AdmPais ;
      private string[] H00U53_A5319AdmDepar ;
      private bool[] H00U53_n5319AdmDepar ;
      private string[] H00U53_A5320AdmCiuCod ;
      private bool[] H00U53_n5320AdmCiuCod ;
      private string[] H00U53_A5321AdmBarrio ;
      private bool[] H00U53_n5321AdmBarrio ;
      private string[] H00U53_A5374AdmResDoc ;
      private bool[] H00U53_n5374AdmResDoc ;
      private int[] H00U53_A5375AdmResTip ;
      private bool[] H00U53_n5375AdmResTip ;
      private string[] H00U53_A5376AdmResPAp ;
      private bool[] H00U53_n5376AdmResPAp ;
      private string[] H00U53_A5377AdmResSAp ;
      private bool[] H00U53_n5377AdmResSAp ;
      private string[] H00U53_A5378AdmResPNo ;
      private bool[] H00U53_n5378AdmResPNo ;
      private string[] H00U53_A5379AdmResSNo ;
      private bool[] H00U53_n5379AdmResSNo ;
      private DateTime[] H00U53_A5380AdmResFNa ;
      private bool[] H00U53_n5380AdmResFNa ;
      private short[] H00U53_A5381AdmResSex ;
      private bool[] H00U53_n5381AdmResSex ;
      private string[] H00U53_A5382AdmResDir ;
      private bool[] H00U53_n5382AdmResDir ;
      private long[] H00U53_A5383AdmResCel ;
      private bool[] H00U53_n5383AdmResCel ;
      private long[] H00U53_A5384AdmResTel ;
      private bool[] H00U53_n5384AdmResTel ;
      private string[] H00U53_A5385AdmResCor ;
      private bool[] H00U53_n5385AdmResCor ;
      private int[] H00U53_A5791AdmNroCor ;
      private bool[] H00U53_n5791AdmNroCor ;
      /// <summary>
      /// H00U54 buffers (cursor 2): the keys, 36 numbered value/date pairs and the trailing
      /// contract columns.
      /// </summary>
      private int[] H00U54_A5276AdmConCot ;
      private int[] H00U54_A5275AdmConse ;
      private short[] H00U54_A5299AdmNroCuo ;
      private bool[] H00U54_n5299AdmNroCuo ;
      private DateTime[] H00U54_A5314AdmFecCot ;
      private bool[] H00U54_n5314AdmFecCot ;
      private int[] H00U54_A5315AdmVlrSem ;
      private bool[] H00U54_n5315AdmVlrSem ;
      private int[] H00U54_A5300AdmValDes ;
      private bool[] H00U54_n5300AdmValDes ;
      private int[] H00U54_A5301AdmVlrMat ;
      private bool[] H00U54_n5301AdmVlrMat ;
      private int[] H00U54_A5302AdmCuo1 ;
      private bool[] H00U54_n5302AdmCuo1 ;
      private DateTime[] H00U54_A5303AdmFec1 ;
      private bool[] H00U54_n5303AdmFec1 ;
      private int[] H00U54_A5304AdmCuo2 ;
      private bool[] H00U54_n5304AdmCuo2 ;
      private DateTime[] H00U54_A5305AdmFec2 ;
      private bool[] H00U54_n5305AdmFec2 ;
      private int[] H00U54_A5306AdmCuo3 ;
      private bool[] H00U54_n5306AdmCuo3 ;
      private DateTime[] H00U54_A5307AdmFec3 ;
      private bool[] H00U54_n5307AdmFec3 ;
      private int[] H00U54_A5308AdmCuo4 ;
      private bool[] H00U54_n5308AdmCuo4 ;
      private DateTime[] H00U54_A5309AdmFec4 ;
      private bool[] H00U54_n5309AdmFec4 ;
      private int[] H00U54_A5310AdmCuo5 ;
      private bool[] H00U54_n5310AdmCuo5 ;
      private DateTime[] H00U54_A5311AdmFec5 ;
      private bool[] H00U54_n5311AdmFec5 ;
      private int[] H00U54_A5327AdmCuo6 ;
      private bool[] H00U54_n5327AdmCuo6 ;
      private DateTime[] H00U54_A5328AdmFec6 ;
      private bool[] H00U54_n5328AdmFec6 ;
      private int[] H00U54_A5329AdmCuo7 ;
      private bool[] H00U54_n5329AdmCuo7 ;
      private DateTime[] H00U54_A5330AdmFec7 ;
      private bool[] H00U54_n5330AdmFec7 ;
      private int[] H00U54_A5331AdmCuo8 ;
      private bool[] H00U54_n5331AdmCuo8 ;
      private DateTime[] H00U54_A5332AdmFec8 ;
      private bool[] H00U54_n5332AdmFec8 ;
      private int[] H00U54_A5333AdmCuo9 ;
      private bool[] H00U54_n5333AdmCuo9 ;
      private DateTime[] H00U54_A5334AdmFec9 ;
      private bool[] H00U54_n5334AdmFec9 ;
      private int[] H00U54_A5335AdmCuo10 ;
      private bool[] H00U54_n5335AdmCuo10 ;
      private DateTime[] H00U54_A5336AdmFec10 ;
      private bool[] H00U54_n5336AdmFec10 ;
      private int[] H00U54_A5337AdmCuo11 ;
      private bool[] H00U54_n5337AdmCuo11 ;
      private DateTime[] H00U54_A5338AdmFec11 ;
      private bool[] H00U54_n5338AdmFec11 ;
      private int[] H00U54_A5339AdmCuo12 ;
      private bool[] H00U54_n5339AdmCuo12 ;
      private DateTime[] H00U54_A5340AdmFec12 ;
      private bool[] H00U54_n5340AdmFec12 ;
      private int[] H00U54_A5341AdmCuo13 ;
      private bool[] H00U54_n5341AdmCuo13 ;
      private DateTime[] H00U54_A5342AdmFec13 ;
      private bool[] H00U54_n5342AdmFec13 ;
      private int[] H00U54_A5343AdmCuo14 ;
      private bool[] H00U54_n5343AdmCuo14 ;
      private DateTime[] H00U54_A5344AdmFec14 ;
      private bool[] H00U54_n5344AdmFec14 ;
      private int[] H00U54_A5345AdmCuo15 ;
      private bool[] H00U54_n5345AdmCuo15 ;
      private DateTime[] H00U54_A5346AdmFec15 ;
      private bool[] H00U54_n5346AdmFec15 ;
      private int[] H00U54_A5598AdmCuo16 ;
      private bool[] H00U54_n5598AdmCuo16 ;
      private DateTime[] H00U54_A5599AdmFec16 ;
      private bool[] H00U54_n5599AdmFec16 ;
      private int[] H00U54_A5600AdmCuo17 ;
      private bool[] H00U54_n5600AdmCuo17 ;
      private DateTime[] H00U54_A5601AdmFec17 ;
      private bool[] H00U54_n5601AdmFec17 ;
      private int[] H00U54_A5602AdmCuo18 ;
      private bool[] H00U54_n5602AdmCuo18 ;
      private DateTime[] H00U54_A5603AdmFec18 ;
      private bool[] H00U54_n5603AdmFec18 ;
      private int[] H00U54_A6137AdmCuo19 ;
      private bool[] H00U54_n6137AdmCuo19 ;
      private DateTime[] H00U54_A6154AdmFec19 ;
      private bool[] H00U54_n6154AdmFec19 ;
      private int[] H00U54_A6138AdmCuo20 ;
      private bool[] H00U54_n6138AdmCuo20 ;
      private DateTime[] H00U54_A6155AdmFec20 ;
      private bool[] H00U54_n6155AdmFec20 ;
      private int[] H00U54_A6139AdmCuo21 ;
      private bool[] H00U54_n6139AdmCuo21 ;
      private DateTime[] H00U54_A6156AdmFec21 ;
      private bool[] H00U54_n6156AdmFec21 ;
      private int[] H00U54_A6172AdmCuo22 ;
      private bool[] H00U54_n6172AdmCuo22 ;
      private DateTime[] H00U54_A6157AdmFec22 ;
      private bool[] H00U54_n6157AdmFec22 ;
      private int[] H00U54_A6140AdmCuo23 ;
      private bool[] H00U54_n6140AdmCuo23 ;
      private DateTime[] H00U54_A6158AdmFec23 ;
      private bool[] H00U54_n6158AdmFec23 ;
      private int[] H00U54_A6141AdmCuo24 ;
      private bool[] H00U54_n6141AdmCuo24 ;
      private DateTime[] H00U54_A6159AdmFec24 ;
      private bool[] H00U54_n6159AdmFec24 ;
      private int[] H00U54_A6142AdmCuo25 ;
      private bool[] H00U54_n6142AdmCuo25 ;
      private DateTime[] H00U54_A6160AdmFec25 ;
      private bool[] H00U54_n6160AdmFec25 ;
      private int[] H00U54_A6143AdmCuo26 ;
      private bool[] H00U54_n6143AdmCuo26 ;
      private DateTime[] H00U54_A6161AdmFec26 ;
      private bool[] H00U54_n6161AdmFec26 ;
      private int[] H00U54_A6144AdmCuo27 ;
      private bool[] H00U54_n6144AdmCuo27 ;
      private DateTime[] H00U54_A6162AdmFec27 ;
      private bool[] H00U54_n6162AdmFec27 ;
      private int[] H00U54_A6145AdmCuo28 ;
      private bool[] H00U54_n6145AdmCuo28 ;
      private DateTime[] H00U54_A6163AdmFec28 ;
      private bool[] H00U54_n6163AdmFec28 ;
      private int[] H00U54_A6146AdmCuo29 ;
      private bool[] H00U54_n6146AdmCuo29 ;
      private DateTime[] H00U54_A6164AdmFec29 ;
      private bool[] H00U54_n6164AdmFec29 ;
      private int[] H00U54_A6147AdmCuo30 ;
      private bool[] H00U54_n6147AdmCuo30 ;
      private DateTime[] H00U54_A6165AdmFec30 ;
      private bool[] H00U54_n6165AdmFec30 ;
      private int[] H00U54_A6148AdmCuo31 ;
      private bool[] H00U54_n6148AdmCuo31 ;
      private DateTime[] H00U54_A6166AdmFec31 ;
      private bool[] H00U54_n6166AdmFec31 ;
      private int[] H00U54_A6149AdmCuo32 ;
      private bool[] H00U54_n6149AdmCuo32 ;
      private DateTime[] H00U54_A6167AdmFec32 ;
      private bool[] H00U54_n6167AdmFec32 ;
      private int[] H00U54_A6150AdmCuo33 ;
      private bool[] H00U54_n6150AdmCuo33 ;
      private DateTime[] H00U54_A6168AdmFec33 ;
      private bool[] H00U54_n6168AdmFec33 ;
      private int[] H00U54_A6151AdmCuo34 ;
      private bool[] H00U54_n6151AdmCuo34 ;
      private DateTime[] H00U54_A6169AdmFec34 ;
      private bool[] H00U54_n6169AdmFec34 ;
      private int[] H00U54_A6152AdmCuo35 ;
      private bool[] H00U54_n6152AdmCuo35 ;
      private DateTime[] H00U54_A6170AdmFec35 ;
      private bool[] H00U54_n6170AdmFec35 ;
      private int[] H00U54_A6153AdmCuo36 ;
      private bool[] H00U54_n6153AdmCuo36 ;
      private DateTime[] H00U54_A6171AdmFec36 ;
      private bool[] H00U54_n6171AdmFec36 ;
      private DateTime[] H00U54_A6089AdmFecCon ;
      private bool[] H00U54_n6089AdmFecCon ;
      private int[] H00U54_A5316AdmTipDes ;
      private bool[] H00U54_n5316AdmTipDes ;
      private string[] H00U54_A5312AdmProgra ;
      private bool[] H00U54_n5312AdmProgra ;
      private string[] H00U54_A6087AdmContra ;
      private bool[] H00U54_n6087AdmContra ;
      /// <summary>
      /// Buffers of cursors 3 to 21, each a one-element array with its own null flags.
      /// </summary>
      private string[] H00U55_A141PerNumDoc ;
      private bool[] H00U55_n141PerNumDoc ;
      private int[] H00U55_A122PerConPer ;
      private string[] H00U56_A5531PerAprAca ;
      private int[] H00U56_A5530PerAprCon ;
      private string[] H00U56_A5532PerAprCod ;
      private DateTime[] H00U56_A5802PerAprFli ;
      private bool[] H00U56_n5802PerAprFli ;
      private int[] H00U57_A122PerConPer ;
      private string[] H00U57_A125AluCodAlu ;
      private int[] H00U58_A5351MatDocCod ;
      private string[] H00U58_A5356MatDocTeE ;
      private bool[] H00U58_n5356MatDocTeE ;
      private int[] H00U59_A1530TipDecCon ;
      private string[] H00U59_A1574TipDecDes ;
      private bool[] H00U59_n1574TipDecDes ;
      private string[] H00U510_A474PacCodPac ;
      private string[] H00U510_A614PacNomPac ;
      private short[] H00U510_A5388PacNroHor ;
      private bool[] H00U510_n5388PacNroHor ;
      private int[] H00U510_A5262PacLanIdi ;
      private bool[] H00U510_n5262PacLanIdi ;
      private short[] H00U510_A5801PacMesCie ;
      private bool[] H00U510_n5801PacMesCie ;
      private string[] H00U511_A474PacCodPac ;
      private string[] H00U511_A3512PacCodMog ;
      private string[] H00U512_A133MogCodMog ;
      private int[] H00U512_A3025MogOrdGra ;
      private bool[] H00U512_n3025MogOrdGra ;
      private int[] H00U513_A63PaiConPai ;
      private string[] H00U513_A64PaiNomPai ;
      private bool[] H00U513_n64PaiNomPai ;
      private string[] H00U514_A74DptoCod ;
      private string[] H00U514_A75DptoNom ;
      private bool[] H00U514_n75DptoNom ;
      private string[] H00U515_A76CiuCod ;
      private string[] H00U515_A74DptoCod ;
      private string[] H00U515_A77CiuNom ;
      private bool[] H00U515_n77CiuNom ;
      private string[] H00U516_A78BarCod ;
      private string[] H00U516_A76CiuCod ;
      private string[] H00U516_A74DptoCod ;
      private string[] H00U516_A79BarDes ;
      private bool[] H00U516_n79BarDes ;
      private int[] H00U517_A122PerConPer ;
      private int[] H00U517_A226PerTipDoc ;
      private bool[] H00U517_n226PerTipDoc ;
      private string[] H00U517_A141PerNumDoc ;
      private bool[] H00U517_n141PerNumDoc ;
      private string[] H00U517_A239PerPriApe ;
      private bool[] H00U517_n239PerPriApe ;
      private string[] H00U517_A240PerSegApe ;
      private bool[] H00U517_n240PerSegApe ;
      private string[] H00U517_A238PerNombre ;
      private bool[] H00U517_n238PerNombre ;
      private string[] H00U517_A285PerSegNom ;
      private bool[] H00U517_n285PerSegNom ;
      private string[] H00U517_A2653PerLugExp ;
      private bool[] H00U517_n2653PerLugExp ;
      private int[] H00U518_A237DocCodDoc ;
      private string[] H00U518_A442DocDesDoc ;
      private bool[] H00U518_n442DocDesDoc ;
      private int[] H00U519_A237DocCodDoc ;
      private string[] H00U519_A442DocDesDoc ;
      private bool[] H00U519_n442DocDesDoc ;
      private int[] H00U520_A237DocCodDoc ;
      private string[] H00U520_A442DocDesDoc ;
      private bool[] H00U520_n442DocDesDoc ;
      private int[] H00U521_A237DocCodDoc ;
      private string[] H00U521_A442DocDesDoc ;
      private bool[] H00U521_n442DocDesDoc ;
      private int[] H00U522_A122PerConPer ;
      private int[] H00U522_A226PerTipDoc ;
      private bool[] H00U522_n226PerTipDoc ;
      private string[] H00U522_A141PerNumDoc ;
      private bool[] H00U522_n141PerNumDoc ;
      private string[] H00U522_A239PerPriApe ;
      private bool[] H00U522_n239PerPriApe ;
      private string[] H00U522_A240PerSegApe ;
      private bool[] H00U522_n240PerSegApe ;
      private string[] H00U522_A238PerNombre ;
      private bool[] H00U522_n238PerNombre ;
      private string[] H00U522_A285PerSegNom ;
      private bool[] H00U522_n285PerSegNom ;
      private string[] H00U522_A2653PerLugExp ;
      private bool[] H00U522_n2653PerLugExp ;
      private string[] H00U523_A76CiuCod ;
      private string[] H00U523_A74DptoCod ;
      private string[] H00U523_A77CiuNom ;
      private bool[] H00U523_n77CiuNom ;
      /// <summary>
      /// H00U524 buffers (cursor 22), including the only decimal buffer.
      /// </summary>
      private int[] H00U524_A5728AdmPerCon ;
      private string[] H00U524_A5732AdmPerPac ;
      private bool[] H00U524_n5732AdmPerPac ;
      private short[] H00U524_A5733AdmPerCli ;
      private bool[] H00U524_n5733AdmPerCli ;
      private short[] H00U524_A5734AdmPerHor ;
      private bool[] H00U524_n5734AdmPerHor ;
      private int[] H00U524_A5735AdmPerSer ;
      private bool[] H00U524_n5735AdmPerSer ;
      private int[] H00U524_A5736AdmPerPer ;
      private bool[] H00U524_n5736AdmPerPer ;
      private DateTime[] H00U524_A5739AdmPerFec ;
      private bool[] H00U524_n5739AdmPerFec ;
      private short[] H00U524_A5740AdmPerDia ;
      private bool[] H00U524_n5740AdmPerDia ;
      private short[] H00U524_A5741AdmPerCuo ;
      private bool[] H00U524_n5741AdmPerCuo ;
      private short[] H00U524_A5742AdmPerMax ;
      private bool[] H00U524_n5742AdmPerMax ;
      private short[] H00U524_A5743AdmPerIns ;
      private bool[] H00U524_n5743AdmPerIns ;
      private decimal[] H00U524_A5744AdmPerVlr ;
      private bool[] H00U524_n5744AdmPerVlr ;
      private DateTime[] H00U524_A5745AdmPerFc1 ;
      private bool[] H00U524_n5745AdmPerFc1 ;
      private DateTime[] H00U524_A5746AdmPerFc2 ;
      private bool[] H00U524_n5746AdmPerFc2 ;
      private DateTime[] H00U524_A5747AdmPerFc3 ;
      private bool[] H00U524_n5747AdmPerFc3 ;
      private DateTime[] H00U524_A5748AdmPerFc4 ;
      private bool[] H00U524_n5748AdmPerFc4 ;
      private DateTime[] H00U524_A5749AdmPerFc5 ;
      private bool[] H00U524_n5749AdmPerFc5 ;
      private DateTime[] H00U524_A5750AdmPerFc6 ;
      private bool[] H00U524_n5750AdmPerFc6 ;
      private DateTime[] H00U524_A5751AdmPerFc7 ;
      private bool[] H00U524_n5751AdmPerFc7 ;
      private DateTime[] H00U524_A5752AdmPerFc8 ;
      private bool[] H00U524_n5752AdmPerFc8 ;
      private DateTime[] H00U524_A5753AdmPerFc9 ;
      private bool[] H00U524_n5753AdmPerFc9 ;
      private DateTime[] H00U524_A5754AdmPerFc10 ;
      private bool[] H00U524_n5754AdmPerFc10 ;
      private DateTime[] H00U524_A5755AdmPerFc11 ;
      private bool[] H00U524_n5755AdmPerFc11 ;
      private DateTime[] H00U524_A5756AdmPerFc12 ;
      private bool[] H00U524_n5756AdmPerFc12 ;
      private DateTime[] H00U524_A5757AdmPerFc13 ;
      private bool[] H00U524_n5757AdmPerFc13 ;
      private DateTime[] H00U524_A5758AdmPerFc14 ;
      private bool[] H00U524_n5758AdmPerFc14 ;
      private DateTime[] H00U524_A5759AdmPerFc15 ;
      private bool[] H00U524_n5759AdmPerFc15 ;
      private DateTime[] H00U524_A5760AdmPerFc16 ;
      private bool[] H00U524_n5760AdmPerFc16 ;
      private DateTime[] H00U524_A5761AdmPerFc17 ;
      private bool[] H00U524_n5761AdmPerFc17 ;
      private DateTime[] H00U524_A5762AdmPerFc18 ;
      private bool[] H00U524_n5762AdmPerFc18 ;
      private int[] H00U524_A5763AdmPerCu1 ;
      private bool[] H00U524_n5763AdmPerCu1 ;
      private int[] H00U524_A5764AdmPerCu2 ;
      private bool[] H00U524_n5764AdmPerCu2 ;
      private int[] H00U524_A5765AdmPerCu3 ;
      private bool[] H00U524_n5765AdmPerCu3 ;
      private int[] H00U524_A5766AdmPerCu4 ;
      private bool[] H00U524_n5766AdmPerCu4 ;
      private int[] H00U524_A5767AdmPerCu5 ;
      private bool[] H00U524_n5767AdmPerCu5 ;
      private int[] H00U524_A5768AdmPerCu6 ;
      private bool[] H00U524_n5768AdmPerCu6 ;
      private int[] H00U524_A5769AdmPerCu7 ;
      private bool[] H00U524_n5769AdmPerCu7 ;
      private int[] H00U524_A5770AdmPerCu8 ;
      private bool[] H00U524_n5770AdmPerCu8 ;
      private int[] H00U524_A5771AdmPerCu9 ;
      private bool[] H00U524_n5771AdmPerCu9 ;
      private int[] H00U524_A5772AdmPerCu10 ;
      private bool[] H00U524_n5772AdmPerCu10 ;
      private int[] H00U524_A5773AdmPerCu11 ;
      private bool[] H00U524_n5773AdmPerCu11 ;
      private int[] H00U524_A5774AdmPerCu12 ;
      private bool[] H00U524_n5774AdmPerCu12 ;
      private int[] H00U524_A5775AdmPerCu13 ;
      private bool[] H00U524_n5775AdmPerCu13 ;
      private int[] H00U524_A5776AdmPerCu14 ;
      private bool[] H00U524_n5776AdmPerCu14 ;
      private int[] H00U524_A5777AdmPerCu15 ;
      private bool[] H00U524_n5777AdmPerCu15 ;
      private int[] H00U524_A5778AdmPerCu16 ;
      private bool[] H00U524_n5778AdmPerCu16 ;
      private int[] H00U524_A5779AdmPerCu17 ;
      private bool[] H00U524_n5779AdmPerCu17 ;
      private int[] H00U524_A5780AdmPerCu18 ;
      private bool[] H00U524_n5780AdmPerCu18 ;
      private DateTime[] H00U524_A5781AdmFecCre ;
      private bool[] H00U524_n5781AdmFecCre ;
      private string[] H00U524_A5782AdmPerUsu ;
      private bool[] H00U524_n5782AdmPerUsu ;
      private short[] H00U524_A5783AdmPerEst ;
      private bool[] H00U524_n5783AdmPerEst ;
      private string[] H00U524_A5785AdmPerObs ;
      private bool[] H00U524_n5785AdmPerObs ;
      private int[] H00U524_A5792AdmPerPea ;
      private bool[] H00U524_n5792AdmPerPea ;
      private DateTime[] H00U524_A5796AdmFecFac ;
      private bool[] H00U524_n5796AdmFecFac ;
      private short[] H00U524_A5864AdmHorTot ;
      private bool[] H00U524_n5864AdmHorTot ;
      private short[] H00U524_A5866AdmDocTra ;
      private bool[] H00U524_n5866AdmDocTra ;
      private short[] H00U524_A5865AdmDocNav ;
      private bool[] H00U524_n5865AdmDocNav ;
      private string[] H00U524_A6061AdmHorDoc ;
      private bool[] H00U524_n6061AdmHorDoc ;
      private DateTime[] H00U524_A6063AdmFecFin ;
      private bool[] H00U524_n6063AdmFecFin ;
      private string[] H00U524_A6088AdmConCor ;
      private bool[] H00U524_n6088AdmConCor ;
      private int[] H00U525_A5791AdmNroCor ;
      private bool[] H00U525_n5791AdmNroCor ;
      private string[] H00U525_A5280AdmSegApe ;
      private bool[] H00U525_n5280AdmSegApe ;
      private string[] H00U525_A5279AdmPriApe ;
      private bool[] H00U525_n5279AdmPriApe ;
      private string[] H00U525_A5282AdmSegNom ;
      private bool[] H00U525_n5282AdmSegNom ;
      private string[] H00U525_A5281AdmPriNom ;
      private bool[] H00U525_n5281AdmPriNom ;
      private string[] H00U525_A5277AdmNroDoc ;
      private bool[] H00U525_n5277AdmNroDoc ;
      private int[] H00U525_A5275AdmConse ;
      /// <summary>
      /// Buffers of cursors 24 to 27 under descriptive names; the H00U526 and H00U527 arrays among
      /// them belong to the same groups.
      /// </summary>
      private int[] personContactIds ;
      private string[] personFullNames ;
      private bool[] personFullNameNullFlags ;
      private string[] H00U526_A141PerNumDoc ;
      private bool[] H00U526_n141PerNumDoc ;
      private string[] personBirthDepartments ;
      private bool[] personBirthDepartmentNullFlags ;
      private string[] personBirthMunicipalities ;
      private bool[] personBirthMunicipalityNullFlags ;
      private string[] cityCodes ;
      private string[] H00U527_A74DptoCod ;
      private string[] cityNames ;
      private bool[] cityNameNullFlags ;
      private string[] packageCodes ;
      private string[] packageNames ;
      private int[] serviceEconomicCodes ;
      private string[] serviceEconomicNames ;
      private bool[] serviceEconomicNameNullFlags ;
   }

}
