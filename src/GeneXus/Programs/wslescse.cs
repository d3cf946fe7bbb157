/*
 * Serves a page that lists venues in a grid and returns the chosen line's number, code and name to
 * whatever opened it. Every request enters webExecute. PAZC2 checks and decrypts the query string
 * and reads the five parameters. STARTZC2 reads the posted line count, and HandleEvents runs Enter
 * for a clicked line after re-checking that line's hash. WEZC2 then reloads the list and writes
 * the page, unless Enter has already returned. The AV fields hold the parameters and the A fields
 * hold the current row, shared by RFZC2, SendGridRow and the event code.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// wslescse ("Seleccionar Escenario"), which no file of the project holds, written here in the
   /// generated style of the web panels beside it (397's wv0207) from its callers: wv0126's venue
   /// search ('Escenario') opens it with the three values to fill, the campus and the group's
   /// seats, and takes back the venue's number, code and name (vESCCONESC, vESCCODIGO, vESCNOMESC);
   /// tgrucurcol's prompt opens it with the venue alone and takes back its number (EscConEsc). It
   /// lists the venues (Escena) by name, of the campus (EscSedUbi) when one is given, that hold at
   /// least the seats (EscCapGrl); a line's Seleccionar hands its number, code and name back.
   /// </summary>
   public class wslescse : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is itself the request handler: it builds its own context and data
      /// stores, and being main it closes the connections in cleanup.
      /// </summary>
      public wslescse( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another program runs this one in its own context; IsMain false leaves the
      /// connections open for that caller.
      /// </summary>
      public wslescse( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the page as a program call. The first three parameters are ref and receive whatever
      /// AV5EscConEsc, AV6EscCodigo and AV7EscNomEsc hold when webExecute returns.
      /// </summary>
      public void execute( ref int aP0_EscConEsc ,
                           ref string aP1_EscCodigo ,
                           ref string aP2_EscNomEsc ,
                           int aP3_RegConReg ,
                           int aP4_MagCupTot )
      {
         this.AV5EscConEsc = aP0_EscConEsc;
         this.AV6EscCodigo = aP1_EscCodigo;
         this.AV7EscNomEsc = aP2_EscNomEsc;
         this.AV8RegConReg = aP3_RegConReg;
         this.AV9MagCupTot = aP4_MagCupTot;
         executePrivate();
         aP0_EscConEsc=this.AV5EscConEsc;
         aP1_EscCodigo=this.AV6EscCodigo;
         aP2_EscNomEsc=this.AV7EscNomEsc;
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The page keeps the URL it was opened with, so that the program it hands its values back
      /// to is the one that opened it.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0; they build the form, the
         // grid objects and the data-store provider the rest of the request depends on.
         if ( initialized == 0 )
         {
            createObjects();
            initialize( ) ;
         }
         INITWEB( ) ;
         // An Ajax call skips the whole page cycle here, so only cleanup runs for it.
         if ( ! isAjaxCallMode( ) )
         {
            ValidateSpaRequest();
            PAZC2( ) ;
            // A failed query-string check in PAZC2 sets GxWebError, so only the 403 text it wrote
            // goes out.
            if ( GxWebError == 0 )
            {
               context.Gx_err = 0 ;
               ProcessWebStart( ) ;
               WEZC2( ) ;
            }
         }
         // Runs on every path: output is flushed and the cursor closed even after a 403.
         cleanup();
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         define_styles( ) ;
         // The query suffix on each script only varies its URL, so a changed value makes browsers
         // load it again instead of a cached copy.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?2023121818152177", false, true);
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // The page posts back to its own link, encrypted and checksummed as its callers build it,
         // so the post passes the check of PAZC2 with the same parameters.
         GXEncryptionTmp = "wslescse.aspx"+UrlEncode("" +AV5EscConEsc)+","+UrlEncode(StringUtil.RTrim(AV6EscCodigo))+","+UrlEncode(StringUtil.RTrim(AV7EscNomEsc))+","+UrlEncode("" +AV8RegConReg)+","+UrlEncode("" +AV9MagCupTot);
         // The link encrypts the plain text and its 6-character checksum. With parameters 5, "A1",
         // "Sala", 3 and 40, the plain text is "wslescse.aspx5,A1,Sala,3,40". That text plus its
         // checksum is encrypted with GXKey, and PAZC2 undoes exactly this.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("wslescse.aspx")+"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         // The client fills these three fields when a line's Seleccionar is clicked; HandleEvents
         // reads them back on the post.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A disabled default submit button stops Enter in a text box from posting the form by
         // itself, so posts come only from events.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
      }

      protected void send_integrity_footer_hashes( )
      {
         // Only reloads the site key; no footer hash is written for this page.
         GXKey = Crypto.GetSiteKey( );
      }

      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // Carries the number of grid lines, which STRUPZC0 reads back on the post; with three
         // venues listed it is 3.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_16", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_16), 8, 0, ",", "")));
         // The parameters travel as hidden fields as well, numbers formatted with 8, 6 and 5
         // digits, the same widths PAZC2 uses when echoing them.
         GxWebStd.gx_hidden_field( context, "vESCCONESC", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV5EscConEsc), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vESCCODIGO", StringUtil.RTrim( AV6EscCodigo));
         GxWebStd.gx_hidden_field( context, "vESCNOMESC", StringUtil.RTrim( AV7EscNomEsc));
         GxWebStd.gx_hidden_field( context, "vREGCONREG", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8RegConReg), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vMAGCUPTOT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9MagCupTot), 5, 0, ",", "")));
      }

      protected void RenderHtmlCloseFormZC2( )
      {
         // The hidden fields must be written before the closing form tag so that they are posted
         // with it.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken((string)(sPrefix));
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
         return "Wslescse" ;
      }

      public override string GetPgmdesc( )
      {
         return "Seleccionar Escenario" ;
      }

      protected void RenderWebBody( )
      {
         // wbLoad keeps the headers, form opening and table from being written twice in one
         // request. RFZC2 calls this only after all rows are in Grid1Container, so the grid goes
         // out with every line.
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            wb_table1_2_ZC2( true) ;
         }
         wbLoad = true;
      }

      protected void STARTZC2( )
      {
         // Per-request flags are reset before the posted values are read, so nothing from a
         // previous request's rendering carries over.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Meta.addItem("description", "Seleccionar Escenario", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUPZC0( ) ;
      }

      protected void ProcessWebStart( )
      {
         STARTZC2( ) ;
         HandleEvents( ) ;
      }

      /// <summary>
      /// A line's Seleccionar posts "EENTER." and the line's 4-digit number, e.g. "EENTER.0002":
      /// that line's values are read and checked against its hash before the Enter event runs.
      /// </summary>
      protected void HandleEvents( )
      {
         // Only a post can carry an event; a GET just shows the list.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Events are skipped once a redirect is pending or a value has already been returned.
            if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr )
            {
               /* Read Web events buffer */
               sEvt = cgiGet( sPrefix+"_EventName");
               EvtGridId = cgiGet( sPrefix+"_EventGridId");
               EvtRowId = cgiGet( sPrefix+"_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event kind. For "EENTER.0002" it is "E", which
                  // leaves "ENTER.0002"; for "ERFR." it leaves "RFR.".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // A trailing dot means an event without a line, such as "RFR." becoming
                     // "RFR". "ENTER.0002" ends in a digit, so it goes to the branch below.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                     }
                     else
                     {
                        // The last four characters are the line number: "ENTER.0002" gives
                        // sEvtType "0002" and leaves "ENTER.".
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                        if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 )
                        {
                           // The number is turned back into the 4-digit form, 2 giving "0002", so
                           // SetGridRowControlNames points at that line's posted controls.
                           nGXsfl_16_idx = (int)(NumberUtil.Val( sEvtType, "."));
                           sGXsfl_16_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_idx), 4, 0), 4, "0");
                           SetGridRowControlNames( ) ;
                           // The clicked line's values are read from its own controls into the A
                           // fields, which E11ZC2 then returns.
                           A321EscConEsc = (int)(context.localUtil.CToN( cgiGet( edtEscConEsc_Internalname), ",", "."));
                           A1543EscCodigo = cgiGet( edtEscCodigo_Internalname);
                           A1544EscNomEsc = cgiGet( edtEscNomEsc_Internalname);
                           A2037EscCapGrl = (int)(context.localUtil.CToN( cgiGet( edtEscCapGrl_Internalname), ",", "."));
                           // The hash check must come before Enter; otherwise values altered in
                           // the browser would be handed back to the caller.
                           CheckSecurityRowZC216( sGXsfl_16_idx) ;
                           if ( GxWebError != 0 )
                           {
                              return  ;
                           }
                           // "ENTER." ends in a dot, which is dropped to leave "ENTER", the name
                           // Enter is matched on.
                           sEvtType = StringUtil.Right( sEvt, 1);
                           if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                           {
                              sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                              if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    /* Execute user event: Enter */
                                    E11ZC2 ();
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Any non-empty event, known or not, is marked handled.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// After the events the list is loaded and the page drawn, unless the page has handed its
      /// values back.
      /// </summary>
      protected void WEZC2( )
      {
         if ( ! ( GxWebStd.gx_redirect( context) || ( context.nUserReturn == 1 ) ) )
         {
            Rfr0gs = true;
            Refresh( ) ;
            // After the list is loaded, the form is closed only if no redirect was set meanwhile.
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseFormZC2( ) ;
            }
         }
      }

      /// <summary>
      /// Once a request: the query string must decrypt with the site key to "wslescse.aspx", the
      /// parameters and a checksum of them; else the answer is 403. The parameters are then read
      /// in the order the callers give them.
      /// </summary>
      protected void PAZC2( )
      {
         if ( nDonePA == 0 )
         {
            GXKey = Crypto.GetSiteKey( );
            // Ajax calls skip the decryption, and the parameters are read below only when no error
            // has been set.
            if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               // The last 6 characters must equal the checksum of everything before them, and
               // characters 1 to 13 must be "wslescse.aspx". A link built for another page, or one
               // edited by hand, fails here.
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "wslescse.aspx")), "wslescse.aspx") == 0 ) )
               {
                  // What stays after dropping the page name and checksum becomes the query string
                  // GetNextPar reads: "5,A1,Sala,3,40" in the example of RenderHtmlOpenForm.
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "wslescse.aspx"))));
               }
               else
               {
                  // GxWebError stops webExecute from drawing the page and keeps the parameters
                  // unread.
                  GxWebError = 1 ;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               }
            }
            // nGotPars is checked but never set in this class, so the parameters are read whenever
            // no error is set.
            if ( ( GxWebError == 0 ) && ( nGotPars == 0 ) )
            {
               entryPointCalled = false;
               // Parameters are read in link order: venue number, code, name, then the two filter
               // values AV8RegConReg and AV9MagCupTot.
               AV5EscConEsc = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV5EscConEsc", StringUtil.LTrimStr( (decimal)(AV5EscConEsc), 8, 0));
               AV6EscCodigo = GetNextPar( );
               AssignAttri("", false, "AV6EscCodigo", AV6EscCodigo);
               AV7EscNomEsc = GetNextPar( );
               AssignAttri("", false, "AV7EscNomEsc", AV7EscNomEsc);
               AV8RegConReg = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV8RegConReg", StringUtil.LTrimStr( (decimal)(AV8RegConReg), 6, 0));
               AV9MagCupTot = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV9MagCupTot", StringUtil.LTrimStr( (decimal)(AV9MagCupTot), 5, 0));
            }
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      public void Refresh( )
      {
         // send_integrity_hashes writes nothing here; the per-line hashes come from
         // SendGridRowSecurity while the rows load.
         send_integrity_hashes( ) ;
         RFZC2( ) ;
      }

      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// Lists the venues (Escena) by name: of the campus given (EscSedUbi; any when none is),
      /// holding at least the seats given (EscCapGrl).
      /// </summary>
      protected void RFZC2( )
      {
         // Rows are cleared first so a refresh does not add the old lines again.
         Grid1Container.ClearRows();
         wbStart = 16;
         nGXsfl_16_idx = 1;
         sGXsfl_16_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_idx), 4, 0), 4, "0");
         SetGridRowControlNames( ) ;
         // After Enter has returned a value, neither the query nor the page runs.
         if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
         {
            /* Using cursor H00ZC2 */
            pr_default.execute(0, new Object[] {AV8RegConReg, AV8RegConReg, AV9MagCupTot});
            // The loop reads rows until the cursor status is 101, which marks the end of the rows.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each fetched row lands in element 0 of the buffer arrays registered in
               // initialize; it is copied to the A fields before readNext overwrites them.
               A321EscConEsc = H00ZC2_A321EscConEsc[0];
               A1543EscCodigo = H00ZC2_A1543EscCodigo[0];
               n1543EscCodigo = H00ZC2_n1543EscCodigo[0];
               A1544EscNomEsc = H00ZC2_A1544EscNomEsc[0];
               n1544EscNomEsc = H00ZC2_n1544EscNomEsc[0];
               A2037EscCapGrl = H00ZC2_A2037EscCapGrl[0];
               n2037EscCapGrl = H00ZC2_n2037EscCapGrl[0];
               /* Execute user event: Load */
               E12ZC2 ();
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // The page is drawn only after the loop, so the grid written by wb_table1_2_ZC2
            // already holds every row.
            wbEnd = 16;
            RenderWebBody( ) ;
         }
      }

      protected void CheckSecurityRowZC216( string sGXChecksfl_idx )
      {
         // Rebuilds the properties SendGridRowSecurity hashed, with the same salt, order and
         // formats. Changing any of these on only one side makes every line fail with 403.
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hsh_16_" + sGXChecksfl_idx + "Wslescse");
         forbiddenHiddens.Add("EscConEsc", context.localUtil.Format( (decimal)(A321EscConEsc), "ZZZZZZZ9"));
         forbiddenHiddens.Add("EscCodigo", StringUtil.RTrim( context.localUtil.Format( A1543EscCodigo, "")));
         forbiddenHiddens.Add("EscNomEsc", StringUtil.RTrim( context.localUtil.Format( A1544EscNomEsc, "")));
         forbiddenHiddens.Add("EscCapGrl", context.localUtil.Format( (decimal)(A2037EscCapGrl), "ZZZ9"));
         hsh = cgiGet( "hsh_16_"+sGXChecksfl_idx);
         // A line whose values were altered on the way fails the check: 403, and no value is
         // handed back.
         if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
         {
            GXUtil.WriteLogError("wslescse:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
            GxWebError = 1 ;
            context.HttpContext.Response.StatusDescription = 403.ToString();
            context.HttpContext.Response.StatusCode = 403;
            context.WriteHtmlText( "<title>403 Forbidden</title>") ;
            context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
            context.WriteHtmlText( "<p /><hr />") ;
            GXUtil.WriteLog("send_http_error_code " + 403.ToString());
         }
      }

      protected void before_start_formulas( )
      {
         context.Gx_err = 0;
      }

      protected void STRUPZC0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         // On a post the number of grid lines comes back from the hidden field written by
         // SendCloseFormHiddens.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read variables values. */
            nRC_GXsfl_16 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_16"), ",", "."));
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// The chosen venue's number, code and name are handed back to the program that opened the
      /// page, in the order its callers name them.
      /// </summary>
      protected void E11ZC2( )
      {
         /* Enter Routine */
         AV5EscConEsc = A321EscConEsc;
         AssignAttri("", false, "AV5EscConEsc", StringUtil.LTrimStr( (decimal)(AV5EscConEsc), 8, 0));
         AV6EscCodigo = A1543EscCodigo;
         AssignAttri("", false, "AV6EscCodigo", AV6EscCodigo);
         AV7EscNomEsc = A1544EscNomEsc;
         AssignAttri("", false, "AV7EscNomEsc", AV7EscNomEsc);
         // The returned values follow the order of execute's ref parameters, and the metadata
         // names them in the same order.
         context.setWebReturnParms(new Object[] {(int)AV5EscConEsc,(string)AV6EscCodigo,(string)AV7EscNomEsc});
         context.setWebReturnParmsMetadata(new Object[] {"AV5EscConEsc","AV6EscCodigo","AV7EscNomEsc"});
         context.wjLocDisableFrm = 1;
         // nUserReturn 1 makes HandleEvents, WEZC2 and RFZC2 skip their work, so after a choice no
         // list is drawn.
         context.nUserReturn = 1;
         returnInSub = true;
         if (true) return;
      }

      private void E12ZC2( )
      {
         /* Load Routine */
         SendGridRow( ) ;
      }

      protected void wb_table1_2_ZC2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "center", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Seleccionar Escenario", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"''", "font-family:'Arial'; font-size:10.0pt; font-weight:bold; font-style:normal;", "TextBlock", 0, "", 1, 1, 0, "HLP_Wslescse.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Grid Control  */
            Grid1Container.SetWrapped(nGXWrapped);
            Grid1Container.AddObjectProperty("GridName", "Grid1");
            Grid1Container.AddObjectProperty("Class", "Grid");
            Grid1Container.AddObjectProperty("CmpContext", sPrefix);
            Grid1Container.AddObjectProperty("InMasterPage", "false");
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Número");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Código");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Nombre");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Capacidad");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
            // nGXsfl_16_idx is one past the last line by now, so three rows, leaving it at 4, give
            // a count of 3.
            nRC_GXsfl_16 = (int)(nGXsfl_16_idx-1);
            // The grid is handed to the response as a whole, after all rows were added.
            context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wbEnd = 0;
         }
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("wslescse.js", "?2023121818152298", false, true);
      }

      /// <summary>
      /// The controls of a line carry its 4-digit number, e.g. "ESCCONESC_0003".
      /// </summary>
      protected void SetGridRowControlNames( )
      {
         edtEscConEsc_Internalname = sPrefix+"ESCCONESC_"+sGXsfl_16_idx;
         edtEscCodigo_Internalname = sPrefix+"ESCCODIGO_"+sGXsfl_16_idx;
         edtEscNomEsc_Internalname = sPrefix+"ESCNOMESC_"+sGXsfl_16_idx;
         edtEscCapGrl_Internalname = sPrefix+"ESCCAPGRL_"+sGXsfl_16_idx;
         edtavLinkselection_Internalname = sPrefix+"vLINKSELECTION_"+sGXsfl_16_idx;
      }

      /// <summary>
      /// One line of the list: its values read-only, and Seleccionar, which posts the line's
      /// Enter event.
      /// </summary>
      protected void SendGridRow( )
      {
         // The names are set for the current line number before any cell uses them.
         SetGridRowControlNames( ) ;
         Grid1Row = GXWebRow.GetNew(context,Grid1Container);
         /* Single line edit */
         ROClassString = "Attribute";
         // The number is shown with the "ZZZZZZZ9" format the hash also uses, so an unaltered post
         // compares equal.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtEscConEsc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A321EscConEsc), 8, 0, ",", "")), context.localUtil.Format( (decimal)(A321EscConEsc), "ZZZZZZZ9"), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtEscConEsc_Jsonclick, (short)0, "Attribute", "", ROClassString, "", "", (short)(-1), (short)0, (short)0, "number", "1", (short)80, "px", (short)17, "px", (short)8, (short)0, (short)0, (short)16, (short)1, (short)(-1), (short)0, true, "", "right", false, ""});
         /* Single line edit */
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtEscCodigo_Internalname, StringUtil.RTrim( A1543EscCodigo), "", "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtEscCodigo_Jsonclick, (short)0, "Attribute", "", ROClassString, "", "", (short)(-1), (short)0, (short)0, "text", "", (short)80, "px", (short)17, "px", (short)10, (short)0, (short)0, (short)16, (short)1, (short)(-1), (short)(-1), true, "", "left", true, ""});
         /* Single line edit */
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtEscNomEsc_Internalname, StringUtil.RTrim( A1544EscNomEsc), "", "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtEscNomEsc_Jsonclick, (short)0, "Attribute", "", ROClassString, "", "", (short)(-1), (short)0, (short)0, "text", "", (short)320, "px", (short)17, "px", (short)50, (short)0, (short)0, (short)16, (short)1, (short)(-1), (short)(-1), true, "", "left", true, ""});
         /* Single line edit */
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtEscCapGrl_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2037EscCapGrl), 4, 0, ",", "")), context.localUtil.Format( (decimal)(A2037EscCapGrl), "ZZZ9"), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtEscCapGrl_Jsonclick, (short)0, "Attribute", "", ROClassString, "", "", (short)(-1), (short)0, (short)0, "number", "1", (short)40, "px", (short)17, "px", (short)4, (short)0, (short)0, (short)16, (short)1, (short)(-1), (short)0, true, "", "right", false, ""});
         /* Active Bitmap Variable */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         // The click script carries "EENTER." and the line number, for example "EENTER.0002",
         // which HandleEvents takes apart.
         Grid1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavLinkselection_Internalname, sImgUrl, "", "", "", context.GetTheme( ), (short)(-1), (short)1, "", "Seleccionar", (short)0, (short)(-1), (short)0, "px", (short)0, "px", (short)0, (short)0, (short)5, edtavLinkselection_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+sGXsfl_16_idx+"'", StyleString, ClassString, "", "", "", "", "", "", "", (short)1, false, false, context.GetImageSrcSet( sImgUrl)});
         Grid1Container.AddRow(Grid1Row);
         // The hash is written while sGXsfl_16_idx still names this line, so its salt and hidden
         // field match the line's controls.
         SendGridRowSecurity( ) ;
         // The number moves on only after the line is complete, leaving it one past the last line
         // for wb_table1_2_ZC2.
         nGXsfl_16_idx = (int)(nGXsfl_16_idx+1);
         sGXsfl_16_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_idx), 4, 0), 4, "0");
         SetGridRowControlNames( ) ;
      }

      /// <summary>
      /// Each line gets a hidden hash of its values, salted with its number and the page's name;
      /// CheckSecurityRowZC216 computes it again on the post.
      /// </summary>
      protected void SendGridRowSecurity( )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hsh_16_" + sGXsfl_16_idx + "Wslescse");
         forbiddenHiddens.Add("EscConEsc", context.localUtil.Format( (decimal)(A321EscConEsc), "ZZZZZZZ9"));
         forbiddenHiddens.Add("EscCodigo", StringUtil.RTrim( context.localUtil.Format( A1543EscCodigo, "")));
         forbiddenHiddens.Add("EscNomEsc", StringUtil.RTrim( context.localUtil.Format( A1544EscNomEsc, "")));
         forbiddenHiddens.Add("EscCapGrl", context.localUtil.Format( (decimal)(A2037EscCapGrl), "ZZZ9"));
         // The hidden field takes the line's name, such as "hsh_16_0002", which
         // CheckSecurityRowZC216 reads on the post.
         GxWebStd.gx_hidden_field( context, "hsh_16_" + sGXsfl_16_idx, GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      }

      protected void init_web_controls( )
      {
         /* End function init_web_controls */
      }

      protected void init_default_properties( )
      {
         // Base names without a line suffix; SetGridRowControlNames replaces the grid ones for
         // each line.
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtEscConEsc_Internalname = "ESCCONESC";
         edtEscCodigo_Internalname = "ESCCODIGO";
         edtEscNomEsc_Internalname = "ESCNOMESC";
         edtEscCapGrl_Internalname = "ESCCAPGRL";
         edtavLinkselection_Internalname = "vLINKSELECTION";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
      }

      /// <summary>
      /// Runs on every request from INITWEB, so captions and click scripts are reset each time.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         edtEscConEsc_Jsonclick = "";
         edtEscCodigo_Jsonclick = "";
         edtEscNomEsc_Jsonclick = "";
         edtEscCapGrl_Jsonclick = "";
         edtavLinkselection_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         subGrid1_Allowselection = 0;
         Form.Caption = "Seleccionar Escenario";
         context.GX_msglist.DisplayMode = 1;
      }

      protected override bool IsSpaSupported( )
      {
         return false ;
      }

      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Only a page that made its own context closes the connections; a called page leaves them
         // to its caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Cursor 0 is closed on every path, including those where RFZC2 never ran.
         pr_default.close(0);
      }

      public override void initialize( )
      {
         AV6EscCodigo = "";
         AV7EscNomEsc = "";
         GXKey = "";
         GXDecQS = "";
         GXEncryptionTmp = "";
         FormProcess = "";
         bodyStyle = "";
         GX_FocusControl = "";
         sPrefix = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         hsh = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         ROClassString = "";
         sImgUrl = "";
         A1543EscCodigo = "";
         A1544EscNomEsc = "";
         Form = new GXWebForm();
         forbiddenHiddens = new GXProperties();
         Grid1Container = new GXWebGrid( context);
         Grid1Column = new GXWebColumn();
         Grid1Row = new GXWebRow();
         // One-element arrays: the provider fills element 0 for each fetched row, and RFZC2 reads
         // from there.
         H00ZC2_A321EscConEsc = new int[1] ;
         H00ZC2_A1543EscCodigo = new string[] {""} ;
         H00ZC2_n1543EscCodigo = new bool[] {false} ;
         H00ZC2_A1544EscNomEsc = new string[] {""} ;
         H00ZC2_n1544EscNomEsc = new bool[] {false} ;
         H00ZC2_A2037EscCapGrl = new int[1] ;
         H00ZC2_n2037EscCapGrl = new bool[] {false} ;
         // The buffer order must match what the helper writes for cursor 0: number, code and its
         // null flag, name and its null flag, capacity and its null flag.
         pr_default = new DataStoreProvider(context, new wslescse__default(),
            new Object[][] {
                new Object[] {
               H00ZC2_A321EscConEsc, H00ZC2_A1543EscCodigo, H00ZC2_n1543EscCodigo, H00ZC2_A1544EscNomEsc, H00ZC2_n1544EscNomEsc, H00ZC2_A2037EscCapGrl, H00ZC2_n2037EscCapGrl
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short nGotPars ;
      private short GxWebError ;
      private short initialized ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Set once PAZC2 has run, so decryption and parameter reading happen at most once per
      /// request.
      /// </summary>
      private short nDonePA ;
      private short nGXWrapped ;
      private short subGrid1_Allowselection ;
      /// <summary>
      /// Number of grid lines, written to the page and read back on a post.
      /// </summary>
      private int nRC_GXsfl_16 ;
      /// <summary>
      /// Current line number, starting at 1 and one past the last line once loading ends.
      /// </summary>
      private int nGXsfl_16_idx = 1 ;
      private int idxLst ;
      /// <summary>
      /// Parameters: the venue returned, then the two values bound to the query.
      /// </summary>
      private int AV5EscConEsc ;
      private int AV8RegConReg ;
      private int AV9MagCupTot ;
      /// <summary>
      /// The row being loaded or the line posted, which SendGridRow shows, the hashes cover and
      /// E11ZC2 returns.
      /// </summary>
      private int A321EscConEsc ;
      private int A2037EscCapGrl ;
      private string GXKey ;
      private string GXDecQS ;
      private string GXEncryptionTmp ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GX_FocusControl ;
      private string sPrefix ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string hsh ;
      private string sStyleString ;
      private string ClassString ;
      private string StyleString ;
      private string ROClassString ;
      private string sImgUrl ;
      /// <summary>
      /// The 4-digit text of nGXsfl_16_idx, used in control names, click scripts and hash salts.
      /// </summary>
      private string sGXsfl_16_idx = "0001" ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string tblTable1_Internalname ;
      private string subGrid1_Internalname ;
      private string edtavLinkselection_Internalname ;
      private string edtavLinkselection_Jsonclick ;
      private string edtEscConEsc_Internalname ;
      private string edtEscConEsc_Jsonclick ;
      private string edtEscCodigo_Internalname ;
      private string edtEscCodigo_Jsonclick ;
      private string edtEscNomEsc_Internalname ;
      private string edtEscNomEsc_Jsonclick ;
      private string edtEscCapGrl_Internalname ;
      private string edtEscCapGrl_Jsonclick ;
      private string AV6EscCodigo ;
      private string AV7EscNomEsc ;
      private string A1543EscCodigo ;
      private string A1544EscNomEsc ;
      private bool entryPointCalled ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool returnInSub ;
      /// <summary>
      /// Null flags of the fetched row, filled alongside the values but not read by this class.
      /// </summary>
      private bool n1543EscCodigo ;
      private bool n1544EscNomEsc ;
      private bool n2037EscCapGrl ;
      private GXWebGrid Grid1Container ;
      private GXWebRow Grid1Row ;
      private GXWebColumn Grid1Column ;
      private GXProperties forbiddenHiddens ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] H00ZC2_A321EscConEsc ;
      private string[] H00ZC2_A1543EscCodigo ;
      private bool[] H00ZC2_n1543EscCodigo ;
      private string[] H00ZC2_A1544EscNomEsc ;
      private bool[] H00ZC2_n1544EscNomEsc ;
      private int[] H00ZC2_A2037EscCapGrl ;
      private bool[] H00ZC2_n2037EscCapGrl ;
   }

}
