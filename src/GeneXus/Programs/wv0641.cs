/*
 * Lists the items read through one cursor as a grid and lets the user pick one line, whose number,
 * code, description, family, line and unit are then handed back to the caller. A request runs
 * webExecute: PAZH2 checks the encrypted query string and reads the seven parameters into the AV
 * fields. ProcessWebStart then resets state, and on a POST HandleEvents re-reads the chosen line,
 * checks its hash and runs E11ZH2, which sets the return values. Unless that return happened,
 * WEZH2 loads every cursor row through RFZH2 and SendGridRow, each with its own hash, draws the
 * page and closes the form with its hidden fields. The A fields hold the current row and
 * nGXsfl_21_idx counts lines.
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
   /// wv0641 ("Seleccionar Articulo"), which no file of the project holds, written here in the
   /// generated style of the web panels beside it (397's wv0207) from its caller: titealm's
   /// Seleccionar opens it with the user and the six values to fill, and takes them back: the item
   /// (AiAConAim, hidden and read-only there), its code, description, family, line and unit. It
   /// lists the items of the master (IteMae) by description; a line's Seleccionar hands them back.
   /// </summary>
   public class wv0641 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the entry point of a request: it builds its own context and data
      /// stores, and IsMain set to true makes cleanup close the connections at the end.
      /// </summary>
      public wv0641( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another program runs the page inside its own context; IsMain false keeps cleanup
      /// from closing the caller's connections.
      /// </summary>
      public wv0641( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The seven arguments are copied into the AV fields, the page runs, and then the six ref
      /// arguments take whatever those fields hold afterwards. They change only where the run
      /// assigned them, for example E11ZH2 copying a chosen line; aP0_UsuCod is input only and is
      /// never written back.
      /// </summary>
      public void execute( string aP0_UsuCod ,
                           ref int aP1_AiAConAim ,
                           ref string aP2_AiACodAim ,
                           ref string aP3_AiaDesAim ,
                           ref int aP4_FamGruCon ,
                           ref string aP5_LinSubCod ,
                           ref string aP6_AiaUniMed )
      {
         this.AV5UsuCod = aP0_UsuCod;
         this.AV6AiAConAim = aP1_AiAConAim;
         this.AV7AiACodAim = aP2_AiACodAim;
         this.AV8AiaDesAim = aP3_AiaDesAim;
         this.AV9FamGruCon = aP4_FamGruCon;
         this.AV10LinSubCod = aP5_LinSubCod;
         this.AV11AiaUniMed = aP6_AiaUniMed;
         executePrivate();
         // This copy-back happens after the whole run, including cleanup, so the caller sees the
         // final values of the AV fields.
         aP1_AiAConAim=this.AV6AiAConAim;
         aP2_AiACodAim=this.AV7AiACodAim;
         aP3_AiaDesAim=this.AV8AiaDesAim;
         aP4_FamGruCon=this.AV9FamGruCon;
         aP5_LinSubCod=this.AV10LinSubCod;
         aP6_AiaUniMed=this.AV11AiaUniMed;
      }

      void executePrivate( )
      {
         // isStatic is cleared before webExecute, so the run behaves as a normal dynamic page
         // request.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The page keeps the URL it was opened with, so that the program it hands its values back
      /// to is the one that opened it.
      /// </summary>
      protected void INITWEB( )
      {
         // initialize_properties runs on every request, not only the first, so control names,
         // captions and the theme are set again before anything is read or drawn.
         initialize_properties( ) ;
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      public override void webExecute( )
      {
         // initialized keeps its default zero in this class, so createObjects and initialize run
         // on every call and every request starts with fresh fields, buffers and grid.
         if ( initialized == 0 )
         {
            createObjects();
            initialize( ) ;
         }
         INITWEB( ) ;
         // In an Ajax call nothing from PAZH2 onward runs for this page; only cleanup is reached.
         if ( ! isAjaxCallMode( ) )
         {
            ValidateSpaRequest();
            PAZH2( ) ;
            // A failed query-string check in PAZH2 sets GxWebError, so no event runs and no page
            // is drawn, and the 403 text already written stays as the whole answer.
            if ( GxWebError == 0 )
            {
               context.Gx_err = 0 ;
               ProcessWebStart( ) ;
               WEZH2( ) ;
            }
         }
         // cleanup flushes the output, closes cursor 0 and, only for the main instance, the
         // connections; it runs on every path, including the 403 one.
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
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?2023121818152177", false, true);
         context.CloseHtmlHeader();
         // FormProcess marks the form as having no Enter event and not skipping Enter, so pressing
         // a key does not post an event; only a line's image does.
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // The page posts back to its own link, encrypted and checksummed as its callers build it,
         // so the post passes the check of PAZH2 with the same parameters.
         GXEncryptionTmp = "wv0641.aspx"+UrlEncode(StringUtil.RTrim(AV5UsuCod))+","+UrlEncode("" +AV6AiAConAim)+","+UrlEncode(StringUtil.RTrim(AV7AiACodAim))+","+UrlEncode(StringUtil.RTrim(AV8AiaDesAim))+","+UrlEncode("" +AV9FamGruCon)+","+UrlEncode(StringUtil.RTrim(AV10LinSubCod))+","+UrlEncode(StringUtil.RTrim(AV11AiaUniMed));
         // With UsuCod "ADM", both numbers 0 and the text values empty, the plain text is
         // "wv0641.aspxADM,0,,,0,,". Six checksum characters are appended, the result is encrypted
         // with the site key, and it becomes the action's query string.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("wv0641.aspx")+"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
      }

      protected void send_integrity_footer_hashes( )
      {
         // Only the site key is refreshed here; the row hashes are already written by
         // SendGridRowSecurity, one per line.
         GXKey = Crypto.GetSiteKey( );
      }

      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // The line count goes back with the form so that STRUPZH0 can read it on the next POST;
         // its value comes from wb_table1_2_ZH2, as the lines sent minus none.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_21", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_21), 8, 0, ",", "")));
         // The seven parameters also travel as hidden fields. Numbers are written as plain digits
         // of up to six places with no group separator, for example 1234 as "1234".
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV5UsuCod));
         GxWebStd.gx_hidden_field( context, "vAIACONAIM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV6AiAConAim), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vAIACODAIM", StringUtil.RTrim( AV7AiACodAim));
         GxWebStd.gx_hidden_field( context, "vAIADESAIM", StringUtil.RTrim( AV8AiaDesAim));
         GxWebStd.gx_hidden_field( context, "vFAMGRUCON", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9FamGruCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vLINSUBCOD", StringUtil.RTrim( AV10LinSubCod));
         GxWebStd.gx_hidden_field( context, "vAIAUNIMED", StringUtil.RTrim( AV11AiaUniMed));
      }

      protected void RenderHtmlCloseFormZH2( )
      {
         // The hidden fields and the state go inside the form before "</form>", while the page
         // scripts are added after it, just before the body closes.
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
         return "Wv0641" ;
      }

      public override string GetPgmdesc( )
      {
         return "Seleccionar Articulo" ;
      }

      protected void RenderWebBody( )
      {
         // wbLoad makes the headers, the form opening and the table be written once per request
         // even if RenderWebBody is reached again.
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            // By the time this runs, RFZH2 has already filled Grid1Container with every row, so
            // the table drawn here carries the whole list.
            wb_table1_2_ZH2( true) ;
         }
         wbLoad = true;
      }

      protected void STARTZH2( )
      {
         // Render and error flags are reset at each start, so state from an earlier request held
         // by the same instance does not leak in.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Meta.addItem("description", "Seleccionar Articulo", 0) ;
         context.wjLoc = "";
         // nUserReturn starts at 0. Only E11ZH2 sets it to 1, and WEZH2 and RFZH2 read it to skip
         // drawing once values are being handed back.
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         // STRUPZH0 reads the posted line count before HandleEvents looks at the event.
         STRUPZH0( ) ;
      }

      protected void ProcessWebStart( )
      {
         STARTZH2( ) ;
         HandleEvents( ) ;
      }

      /// <summary>
      /// A line's Seleccionar posts "EENTER." and the line's 4-digit number, e.g. "EENTER.0002":
      /// that line's values are read and checked against its hash before the Enter event runs.
      /// </summary>
      protected void HandleEvents( )
      {
         // Only a POST can carry an event; a GET just lists the items.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Events are skipped when a redirect or return is already pending, or when an error
            // was flagged at start.
            if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr )
            {
               /* Read Web events buffer */
               sEvt = cgiGet( sPrefix+"_EventName");
               EvtGridId = cgiGet( sPrefix+"_EventGridId");
               EvtRowId = cgiGet( sPrefix+"_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // For "EENTER.0002" the first character "E" is taken off, leaving "ENTER.0002".
                  // Its last character is "2", not ".", so the grid branch below handles it.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // "ERFR." only marks the event handled, because dynload_actions does
                        // nothing; the list is then reloaded by WEZH2 like on any request.
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                     }
                     else
                     {
                        // Continuing "ENTER.0002": the last four characters "0002" become the line
                        // number and sEvt becomes "ENTER.", whose first five characters match
                        // "ENTER".
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                        if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 )
                        {
                           // "0002" gives 2, padded back to "0002", so SetGridRowControlNames
                           // points at that line's fields, such as "AIACONAIM_0002".
                           nGXsfl_21_idx = (int)(NumberUtil.Val( sEvtType, "."));
                           sGXsfl_21_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_21_idx), 4, 0), 4, "0");
                           SetGridRowControlNames( ) ;
                           // The line's six posted values are loaded into the A fields, the same
                           // fields RFZH2 fills from the cursor, so E11ZH2 reads them the same way
                           // in either case.
                           A87AiAConAim = (int)(context.localUtil.CToN( cgiGet( edtAiAConAim_Internalname), ",", "."));
                           A88AiACodAim = cgiGet( edtAiACodAim_Internalname);
                           A89AiaDesAim = cgiGet( edtAiaDesAim_Internalname);
                           A2015FamGruCon = (int)(context.localUtil.CToN( cgiGet( edtFamGruCon_Internalname), ",", "."));
                           A2020LinSubCod = cgiGet( edtLinSubCod_Internalname);
                           A90AiaUniMed = cgiGet( edtAiaUniMed_Internalname);
                           // If the posted values do not match the hash sent with that line,
                           // GxWebError is set and the method returns before Enter runs, so
                           // nothing is handed back.
                           CheckSecurityRowZH221( sGXsfl_21_idx) ;
                           if ( GxWebError != 0 )
                           {
                              return  ;
                           }
                           // The trailing "." of "ENTER." is checked and removed, leaving exactly
                           // "ENTER"; any other name with an "ENTER" prefix gets no event.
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
                                    E11ZH2 ();
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Any non-empty event, even one no branch recognised, is marked handled.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// After the events the list is loaded and the page drawn, unless the page has handed its
      /// values back.
      /// </summary>
      protected void WEZH2( )
      {
         // Once E11ZH2 has set nUserReturn to 1, neither the list nor the page is written, so the
         // answer carries only the return.
         if ( ! ( GxWebStd.gx_redirect( context) || ( context.nUserReturn == 1 ) ) )
         {
            Rfr0gs = true;
            Refresh( ) ;
            // If the refresh led to a redirect, the form is not closed and no hidden fields or
            // scripts follow.
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseFormZH2( ) ;
            }
         }
      }

      /// <summary>
      /// Once a request: the query string must decrypt with the site key to "wv0641.aspx", the
      /// parameters and a checksum of them; else the answer is 403. The parameters are then read
      /// in the order the callers give them.
      /// </summary>
      protected void PAZH2( )
      {
         // nDonePA lets the check and the reading of parameters happen once even if PAZH2 is
         // reached twice.
         if ( nDonePA == 0 )
         {
            GXKey = Crypto.GetSiteKey( );
            // Ajax and full-Ajax calls skip the query-string check; they carry their state in the
            // form instead.
            if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "wv0641.aspx")), "wv0641.aspx") == 0 ) )
               {
                  // Continuing the example, the decrypted text is 28 characters long. The last six
                  // must equal the checksum of the first 22, and the first 11 must be
                  // "wv0641.aspx". SetQueryString then receives the remaining 11 characters,
                  // "ADM,0,,,0,,".
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "wv0641.aspx"))));
               }
               else
               {
                  // Any mismatch, including a missing or tampered query string, ends the request
                  // with status 403 and a short error page.
                  GxWebError = 1 ;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               }
            }
            // The parameters are taken in the same order as execute and the encrypted link list
            // them: user, number, code, description, family, line, unit. Numbers are converted
            // with "." as the decimal point and cut to int.
            if ( ( GxWebError == 0 ) && ( nGotPars == 0 ) )
            {
               entryPointCalled = false;
               AV5UsuCod = GetNextPar( );
               // Each AssignAttri also records the value for the client state, so the page and the
               // fields agree.
               AssignAttri("", false, "AV5UsuCod", AV5UsuCod);
               AV6AiAConAim = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV6AiAConAim", StringUtil.LTrimStr( (decimal)(AV6AiAConAim), 6, 0));
               AV7AiACodAim = GetNextPar( );
               AssignAttri("", false, "AV7AiACodAim", AV7AiACodAim);
               AV8AiaDesAim = GetNextPar( );
               AssignAttri("", false, "AV8AiaDesAim", AV8AiaDesAim);
               AV9FamGruCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV9FamGruCon", StringUtil.LTrimStr( (decimal)(AV9FamGruCon), 6, 0));
               AV10LinSubCod = GetNextPar( );
               AssignAttri("", false, "AV10LinSubCod", AV10LinSubCod);
               AV11AiaUniMed = GetNextPar( );
               AssignAttri("", false, "AV11AiaUniMed", AV11AiaUniMed);
            }
            init_web_controls( ) ;
            // Set last, so a second call skips the whole block.
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      public void Refresh( )
      {
         // send_integrity_hashes writes nothing here; the hashes that matter are written per line
         // in SendGridRowSecurity.
         send_integrity_hashes( ) ;
         RFZH2( ) ;
      }

      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// Lists the items (IteMae) by description, one line each: number, code, description, family,
      /// line and unit.
      /// </summary>
      protected void RFZH2( )
      {
         // Rows are cleared and the counter set back to 1, "0001", so a refresh does not repeat
         // lines and the first line's names and hash end in "_0001".
         Grid1Container.ClearRows();
         // 21 is the number this grid carries in its names, as in nRC_GXsfl_21 and hsh_21_.
         wbStart = 21;
         nGXsfl_21_idx = 1;
         sGXsfl_21_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_21_idx), 4, 0), 4, "0");
         SetGridRowControlNames( ) ;
         // When a return is already pending, the cursor is never opened and nothing is drawn.
         if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
         {
            /* Using cursor H00ZH2 */
            pr_default.execute(0);
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Every column is read from slot 0 of its buffer, which the cursor overwrites on
               // each readNext. The n flags are copied beside the nullable values.
               A87AiAConAim = H00ZH2_A87AiAConAim[0];
               A88AiACodAim = H00ZH2_A88AiACodAim[0];
               n88AiACodAim = H00ZH2_n88AiACodAim[0];
               A89AiaDesAim = H00ZH2_A89AiaDesAim[0];
               n89AiaDesAim = H00ZH2_n89AiaDesAim[0];
               A2015FamGruCon = H00ZH2_A2015FamGruCon[0];
               n2015FamGruCon = H00ZH2_n2015FamGruCon[0];
               A2020LinSubCod = H00ZH2_A2020LinSubCod[0];
               n2020LinSubCod = H00ZH2_n2020LinSubCod[0];
               A90AiaUniMed = H00ZH2_A90AiaUniMed[0];
               n90AiaUniMed = H00ZH2_n90AiaUniMed[0];
               /* Execute user event: Load */
               E12ZH2 ();
               pr_default.readNext(0);
            }
            // The cursor is closed as soon as the list is read; CloseOpenCursors closes it again
            // in cleanup.
            pr_default.close(0);
            wbEnd = 21;
            // The page is drawn only after all lines exist, so the grid in wb_table1_2_ZH2 holds
            // the whole list.
            RenderWebBody( ) ;
         }
      }

      /// <summary>
      /// Builds the same list of names and values as SendGridRowSecurity, in the same order, with
      /// the same pictures and trimming, but from the posted values. Any difference in order or
      /// format between the two would make every selection fail with 403.
      /// </summary>
      protected void CheckSecurityRowZH221( string sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         // The salt ties the hash to the line and the page, for example "hsh_21_0002Wv0641", so
         // one line's values cannot be posted under another line's hash.
         forbiddenHiddens.Add("hshsalt", "hsh_21_" + sGXChecksfl_idx + "Wv0641");
         forbiddenHiddens.Add("AiAConAim", context.localUtil.Format( (decimal)(A87AiAConAim), "ZZZZZ9"));
         forbiddenHiddens.Add("AiACodAim", StringUtil.RTrim( context.localUtil.Format( A88AiACodAim, "")));
         forbiddenHiddens.Add("AiaDesAim", StringUtil.RTrim( context.localUtil.Format( A89AiaDesAim, "")));
         forbiddenHiddens.Add("FamGruCon", context.localUtil.Format( (decimal)(A2015FamGruCon), "ZZZZZ9"));
         forbiddenHiddens.Add("LinSubCod", StringUtil.RTrim( context.localUtil.Format( A2020LinSubCod, "")));
         forbiddenHiddens.Add("AiaUniMed", StringUtil.RTrim( context.localUtil.Format( A90AiaUniMed, "")));
         // The expected hash comes from that line's hidden field, for example "hsh_21_0002".
         hsh = cgiGet( "hsh_21_"+sGXChecksfl_idx);
         // A line whose values were altered on the way fails the check: 403, and no value is
         // handed back.
         if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
         {
            // The log records the values that failed, as JSON.
            GXUtil.WriteLogError("wv0641:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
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

      protected void STRUPZH0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // The start flag is set to 0 and then to 1, leaving it at 1 before any event runs.
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         // Only a POST has a line count to read; a GET calls dynload_actions, which does nothing
         // here.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read variables values. */
            nRC_GXsfl_21 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_21"), ",", "."));
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// The chosen item's number, code, description, family, line and unit are handed back to the
      /// program that opened the page, in the order its caller names them.
      /// </summary>
      protected void E11ZH2( )
      {
         /* Enter Routine */
         AV6AiAConAim = A87AiAConAim;
         // Each AV field is set from the chosen line and pushed to the client state, so the page
         // and the fields agree before returning.
         AssignAttri("", false, "AV6AiAConAim", StringUtil.LTrimStr( (decimal)(AV6AiAConAim), 6, 0));
         AV7AiACodAim = A88AiACodAim;
         AssignAttri("", false, "AV7AiACodAim", AV7AiACodAim);
         AV8AiaDesAim = A89AiaDesAim;
         AssignAttri("", false, "AV8AiaDesAim", AV8AiaDesAim);
         AV9FamGruCon = A2015FamGruCon;
         AssignAttri("", false, "AV9FamGruCon", StringUtil.LTrimStr( (decimal)(AV9FamGruCon), 6, 0));
         AV10LinSubCod = A2020LinSubCod;
         AssignAttri("", false, "AV10LinSubCod", AV10LinSubCod);
         AV11AiaUniMed = A90AiaUniMed;
         AssignAttri("", false, "AV11AiaUniMed", AV11AiaUniMed);
         // The six return values keep the order of execute's ref arguments aP1 to aP6, and the
         // metadata names follow the same order; UsuCod is not returned.
         context.setWebReturnParms(new Object[] {(int)AV6AiAConAim,(string)AV7AiACodAim,(string)AV8AiaDesAim,(int)AV9FamGruCon,(string)AV10LinSubCod,(string)AV11AiaUniMed});
         context.setWebReturnParmsMetadata(new Object[] {"AV6AiAConAim","AV7AiACodAim","AV8AiaDesAim","AV9FamGruCon","AV10LinSubCod","AV11AiaUniMed"});
         // nUserReturn set to 1 stops WEZH2 from drawing the list, and the form is disabled for
         // the return.
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         // returnInSub records the early return, and the return ends the Enter routine here.
         returnInSub = true;
         if (true) return;
      }

      private void E12ZH2( )
      {
         /* Load Routine */
         SendGridRow( ) ;
      }

      protected void wb_table1_2_ZH2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // One centred table with three rows: the title, the message list and the grid.
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "center", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Seleccionar Articulo", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"''", "font-family:'Arial'; font-size:10.0pt; font-weight:bold; font-style:normal;", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0641.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // The message list shows context.GX_msglist with the display mode set in
            // initialize_properties.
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
            // Seven columns are declared, in the same order as the cells SendGridRow adds to each
            // line; the last, untitled column is the Seleccionar image. Adding a cell without a
            // matching column here, or the other way round, shifts every cell after it.
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Número");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Código");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Descripción");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Familia");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Línea");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Unidad");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "");
            Grid1Container.AddColumnProperties(Grid1Column);
            // Allowselection is 0, so the grid does not mark a picked row itself; picking goes
            // only through each line's image event.
            Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
            // SendGridRow moves the counter past each line, so after three lines it stands at 4
            // and 3 is stored; with no lines it stays at 1 and 0 is stored.
            nRC_GXsfl_21 = (int)(nGXsfl_21_idx-1);
            // The grid is also registered for the Ajax answer under "_Grid1".
            context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // wbEnd returns to 0 once the grid's table is closed.
            wbEnd = 0;
         }
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      protected void define_styles( )
      {
         // The theme's stylesheet is linked with a cache token, so a changed theme is fetched
         // again.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         // The message texts and the page's script load after the form, at the end of the body.
         context.AddJavascriptSource("wv0641.js", "?2023121818152298", false, true);
      }

      /// <summary>
      /// The controls of a line carry its 4-digit number, e.g. "AIACONAIM_0003".
      /// </summary>
      protected void SetGridRowControlNames( )
      {
         // sPrefix is empty on this page, so the names are the base name plus the padded line, for
         // example "AIACONAIM_0003".
         edtAiAConAim_Internalname = sPrefix+"AIACONAIM_"+sGXsfl_21_idx;
         edtAiACodAim_Internalname = sPrefix+"AIACODAIM_"+sGXsfl_21_idx;
         edtAiaDesAim_Internalname = sPrefix+"AIADESAIM_"+sGXsfl_21_idx;
         edtFamGruCon_Internalname = sPrefix+"FAMGRUCON_"+sGXsfl_21_idx;
         edtLinSubCod_Internalname = sPrefix+"LINSUBCOD_"+sGXsfl_21_idx;
         edtAiaUniMed_Internalname = sPrefix+"AIAUNIMED_"+sGXsfl_21_idx;
         edtavLinkselection_Internalname = sPrefix+"vLINKSELECTION_"+sGXsfl_21_idx;
      }

      /// <summary>
      /// One line of the list: its values read-only, and Seleccionar, which posts the line's
      /// Enter event.
      /// </summary>
      protected void SendGridRow( )
      {
         SetGridRowControlNames( ) ;
         // A new row object is made for each line, so lines do not share cells.
         Grid1Row = GXWebRow.GetNew(context,Grid1Container);
         /* Single line edit */
         ROClassString = "Attribute";
         // The item number is sent both as plain digits and formatted with the ZZZZZ9 picture. The
         // number cells are right-aligned and the text cells left-aligned, all with the read-only
         // "Attribute" class.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtAiAConAim_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A87AiAConAim), 6, 0, ",", "")), context.localUtil.Format( (decimal)(A87AiAConAim), "ZZZZZ9"), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtAiAConAim_Jsonclick, (short)0, "Attribute", "", ROClassString, "", "", (short)(-1), (short)0, (short)0, "number", "1", (short)60, "px", (short)17, "px", (short)6, (short)0, (short)0, (short)21, (short)1, (short)(-1), (short)0, true, "", "right", false, ""});
         /* Single line edit */
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtAiACodAim_Internalname, StringUtil.RTrim( A88AiACodAim), "", "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtAiACodAim_Jsonclick, (short)0, "Attribute", "", ROClassString, "", "", (short)(-1), (short)0, (short)0, "text", "", (short)120, "px", (short)17, "px", (short)15, (short)0, (short)0, (short)21, (short)1, (short)(-1), (short)(-1), true, "", "left", true, ""});
         /* Single line edit */
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtAiaDesAim_Internalname, StringUtil.RTrim( A89AiaDesAim), "", "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtAiaDesAim_Jsonclick, (short)0, "Attribute", "", ROClassString, "", "", (short)(-1), (short)0, (short)0, "text", "", (short)320, "px", (short)17, "px", (short)100, (short)0, (short)0, (short)21, (short)1, (short)(-1), (short)(-1), true, "", "left", true, ""});
         /* Single line edit */
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtFamGruCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2015FamGruCon), 6, 0, ",", "")), context.localUtil.Format( (decimal)(A2015FamGruCon), "ZZZZZ9"), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtFamGruCon_Jsonclick, (short)0, "Attribute", "", ROClassString, "", "", (short)(-1), (short)0, (short)0, "number", "1", (short)60, "px", (short)17, "px", (short)6, (short)0, (short)0, (short)21, (short)1, (short)(-1), (short)0, true, "", "right", false, ""});
         /* Single line edit */
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtLinSubCod_Internalname, StringUtil.RTrim( A2020LinSubCod), "", "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtLinSubCod_Jsonclick, (short)0, "Attribute", "", ROClassString, "", "", (short)(-1), (short)0, (short)0, "text", "", (short)80, "px", (short)17, "px", (short)10, (short)0, (short)0, (short)21, (short)1, (short)(-1), (short)(-1), true, "", "left", true, ""});
         /* Single line edit */
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtAiaUniMed_Internalname, StringUtil.RTrim( A90AiaUniMed), "", "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtAiaUniMed_Jsonclick, (short)0, "Attribute", "", ROClassString, "", "", (short)(-1), (short)0, (short)0, "text", "", (short)80, "px", (short)17, "px", (short)10, (short)0, (short)0, (short)21, (short)1, (short)(-1), (short)(-1), true, "", "left", true, ""});
         /* Active Bitmap Variable */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         Grid1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavLinkselection_Internalname, sImgUrl, "", "", "", context.GetTheme( ), (short)(-1), (short)1, "", "Seleccionar", (short)0, (short)(-1), (short)0, "px", (short)0, "px", (short)0, (short)0, (short)5, edtavLinkselection_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+sGXsfl_21_idx+"'", StyleString, ClassString, "", "", "", "", "", "", "", (short)1, false, false, context.GetImageSrcSet( sImgUrl)});
         Grid1Container.AddRow(Grid1Row);
         // The hash is written before the counter moves, so it uses this line's number in its salt
         // and field name.
         SendGridRowSecurity( ) ;
         // The counter moves to the next line, and the names are rebuilt to match it for the next
         // row or the post check.
         nGXsfl_21_idx = (int)(nGXsfl_21_idx+1);
         sGXsfl_21_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_21_idx), 4, 0), 4, "0");
         SetGridRowControlNames( ) ;
      }

      /// <summary>
      /// Each line gets a hidden hash of its values, salted with its number and the page's name;
      /// CheckSecurityRowZH221 computes it again on the post.
      /// </summary>
      protected void SendGridRowSecurity( )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hsh_21_" + sGXsfl_21_idx + "Wv0641");
         forbiddenHiddens.Add("AiAConAim", context.localUtil.Format( (decimal)(A87AiAConAim), "ZZZZZ9"));
         forbiddenHiddens.Add("AiACodAim", StringUtil.RTrim( context.localUtil.Format( A88AiACodAim, "")));
         forbiddenHiddens.Add("AiaDesAim", StringUtil.RTrim( context.localUtil.Format( A89AiaDesAim, "")));
         forbiddenHiddens.Add("FamGruCon", context.localUtil.Format( (decimal)(A2015FamGruCon), "ZZZZZ9"));
         forbiddenHiddens.Add("LinSubCod", StringUtil.RTrim( context.localUtil.Format( A2020LinSubCod, "")));
         forbiddenHiddens.Add("AiaUniMed", StringUtil.RTrim( context.localUtil.Format( A90AiaUniMed, "")));
         // The hash goes into a hidden field named after the line, for example "hsh_21_0001",
         // where CheckSecurityRowZH221 looks for it.
         GxWebStd.gx_hidden_field( context, "hsh_21_" + sGXsfl_21_idx, GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      }

      protected void init_web_controls( )
      {
         /* End function init_web_controls */
      }

      protected void init_default_properties( )
      {
         // Base names without a line suffix; SetGridRowControlNames replaces the edit and link
         // names with per-line ones.
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtAiAConAim_Internalname = "AIACONAIM";
         edtAiACodAim_Internalname = "AIACODAIM";
         edtAiaDesAim_Internalname = "AIADESAIM";
         edtFamGruCon_Internalname = "FAMGRUCON";
         edtLinSubCod_Internalname = "LINSUBCOD";
         edtAiaUniMed_Internalname = "AIAUNIMED";
         edtavLinkselection_Internalname = "vLINKSELECTION";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
      }

      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         edtAiAConAim_Jsonclick = "";
         edtAiACodAim_Jsonclick = "";
         edtAiaDesAim_Jsonclick = "";
         edtFamGruCon_Jsonclick = "";
         edtLinSubCod_Jsonclick = "";
         edtAiaUniMed_Jsonclick = "";
         edtavLinkselection_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         // Keeps the grid from marking a picked row itself; see wb_table1_2_ZH2.
         subGrid1_Allowselection = 0;
         Form.Caption = "Seleccionar Articulo";
         // Display mode 1 is what the error viewer in wb_table1_2_ZH2 is drawn with.
         context.GX_msglist.DisplayMode = 1;
      }

      protected override bool IsSpaSupported( )
      {
         // The page does not take part in single-page navigation; it is always served as a full
         // page.
         return false ;
      }

      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Only the instance made by the parameterless constructor closes the connections; an
         // instance run in a caller's context leaves them open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // cleanup closes cursor 0 whatever path the request took, so a request that ends early
         // leaves no cursor open.
         pr_default.close(0);
      }

      public override void initialize( )
      {
         // Every string field starts as "" rather than null, so trimming, URL encoding and output
         // never meet a null.
         AV5UsuCod = "";
         AV7AiACodAim = "";
         AV8AiaDesAim = "";
         AV10LinSubCod = "";
         AV11AiaUniMed = "";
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
         A88AiACodAim = "";
         A89AiaDesAim = "";
         A2020LinSubCod = "";
         A90AiaUniMed = "";
         Form = new GXWebForm();
         forbiddenHiddens = new GXProperties();
         Grid1Container = new GXWebGrid( context);
         Grid1Column = new GXWebColumn();
         Grid1Row = new GXWebRow();
         // Each buffer holds one row: the cursor writes into slot 0 and RFZH2 reads from there.
         // The n arrays flag a null in the matching column.
         H00ZH2_A87AiAConAim = new int[1] ;
         H00ZH2_A88AiACodAim = new string[] {""} ;
         H00ZH2_n88AiACodAim = new bool[] {false} ;
         H00ZH2_A89AiaDesAim = new string[] {""} ;
         H00ZH2_n89AiaDesAim = new bool[] {false} ;
         H00ZH2_A2015FamGruCon = new int[1] ;
         H00ZH2_n2015FamGruCon = new bool[] {false} ;
         H00ZH2_A2020LinSubCod = new string[] {""} ;
         H00ZH2_n2020LinSubCod = new bool[] {false} ;
         H00ZH2_A90AiaUniMed = new string[] {""} ;
         H00ZH2_n90AiaUniMed = new bool[] {false} ;
         // pr_default joins the wv0641__default definitions with these buffers, given in this
         // order for cursor 0. Its columns are matched to the buffers by position, so adding or
         // moving one means changing both places.
         pr_default = new DataStoreProvider(context, new wv0641__default(),
            new Object[][] {
                new Object[] {
               H00ZH2_A87AiAConAim, H00ZH2_A88AiACodAim, H00ZH2_n88AiACodAim, H00ZH2_A89AiaDesAim, H00ZH2_n89AiaDesAim, H00ZH2_A2015FamGruCon, H00ZH2_n2015FamGruCon, H00ZH2_A2020LinSubCod, H00ZH2_n2020LinSubCod, H00ZH2_A90AiaUniMed, H00ZH2_n90AiaUniMed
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
      private short nDonePA ;
      private short nGXWrapped ;
      private short subGrid1_Allowselection ;
      /// <summary>
      /// The number of lines sent with the page, posted back in "nRC_GXsfl_21".
      /// </summary>
      private int nRC_GXsfl_21 ;
      /// <summary>
      /// The number of the line being built or checked; its padded text form is sGXsfl_21_idx.
      /// </summary>
      private int nGXsfl_21_idx = 1 ;
      private int idxLst ;
      /// <summary>
      /// The AV fields hold the parameters coming in and the values handed back.
      /// </summary>
      private int AV6AiAConAim ;
      private int AV9FamGruCon ;
      /// <summary>
      /// The A fields hold the current row, either read from the cursor or posted for the chosen
      /// line.
      /// </summary>
      private int A87AiAConAim ;
      private int A2015FamGruCon ;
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
      /// The line number padded to four digits, for example "0001"; it is the suffix of every
      /// per-line name and hash.
      /// </summary>
      private string sGXsfl_21_idx = "0001" ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string tblTable1_Internalname ;
      private string subGrid1_Internalname ;
      private string edtavLinkselection_Internalname ;
      private string edtavLinkselection_Jsonclick ;
      private string edtAiAConAim_Internalname ;
      private string edtAiAConAim_Jsonclick ;
      private string edtAiACodAim_Internalname ;
      private string edtAiACodAim_Jsonclick ;
      private string edtAiaDesAim_Internalname ;
      private string edtAiaDesAim_Jsonclick ;
      private string edtFamGruCon_Internalname ;
      private string edtFamGruCon_Jsonclick ;
      private string edtLinSubCod_Internalname ;
      private string edtLinSubCod_Jsonclick ;
      private string edtAiaUniMed_Internalname ;
      private string edtAiaUniMed_Jsonclick ;
      private string AV5UsuCod ;
      private string AV7AiACodAim ;
      private string AV8AiaDesAim ;
      private string AV10LinSubCod ;
      private string AV11AiaUniMed ;
      private string A88AiACodAim ;
      private string A89AiaDesAim ;
      private string A2020LinSubCod ;
      private string A90AiaUniMed ;
      private bool entryPointCalled ;
      /// <summary>
      /// Set once the page body is written, so RenderWebBody writes it only once.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool returnInSub ;
      /// <summary>
      /// Null flags read from the cursor beside each nullable column of the current row.
      /// </summary>
      private bool n88AiACodAim ;
      private bool n89AiaDesAim ;
      private bool n2015FamGruCon ;
      private bool n2020LinSubCod ;
      private bool n90AiaUniMed ;
      /// <summary>
      /// Collects the column definitions and lines that wb_table1_2_ZH2 writes out.
      /// </summary>
      private GXWebGrid Grid1Container ;
      private GXWebRow Grid1Row ;
      private GXWebColumn Grid1Column ;
      /// <summary>
      /// Rebuilt for each line, both when sending and when checking, and turned into the text that
      /// is hashed.
      /// </summary>
      private GXProperties forbiddenHiddens ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] H00ZH2_A87AiAConAim ;
      private string[] H00ZH2_A88AiACodAim ;
      private bool[] H00ZH2_n88AiACodAim ;
      private string[] H00ZH2_A89AiaDesAim ;
      private bool[] H00ZH2_n89AiaDesAim ;
      private int[] H00ZH2_A2015FamGruCon ;
      private bool[] H00ZH2_n2015FamGruCon ;
      private string[] H00ZH2_A2020LinSubCod ;
      private bool[] H00ZH2_n2020LinSubCod ;
      private string[] H00ZH2_A90AiaUniMed ;
      private bool[] H00ZH2_n90AiaUniMed ;
   }

}
