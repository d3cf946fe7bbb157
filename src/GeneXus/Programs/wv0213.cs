/*
 * A web selection page that lists one person's subjects for one period and returns the number of
 * the line the user picks. webExecute drives each request: PAZE2 verifies the encrypted query
 * string and reads person, period and subject, HandleEvents runs a posted line event, and WEZE2
 * loads the list through cursor 0 and draws it unless a value has already been returned. The row
 * index pair nGXsfl_18_idx/sGXsfl_18_idx names each line's controls and salts its hidden hash. The
 * A265 to A267 fields hold the current line, filled from the cursor while listing or from the
 * posted line while handling Enter.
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
   /// wv0213 ("Seleccionar Asignatura"), which no file of the project holds, written here in the
   /// generated style of the web panels beside it (397's wv0207) from its caller: tausencias's
   /// subject image (types 1 and 6) opens it with the person and the academic period of the absence
   /// and the subject to fill, and takes back the subject (AusProCon, a ProAsi row, which
   /// tausencias keeps read-only). It lists the person's subjects of that period (AluPro, each
   /// subject once, with the code and name of its ProAsi row) by name; a line's Seleccionar hands
   /// its number back.
   /// </summary>
   public class wv0213 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the request's entry point: it builds its own context and data
      /// stores, and IsMain makes cleanup close the connections afterwards.
      /// </summary>
      public wv0213( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Runs inside a caller's context, so cleanup leaves the connections open for that caller.
      /// </summary>
      public wv0213( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the arguments into the AV fields the page works on and, after the run, copies
      /// AV7ProConPro back to the caller. That is the chosen line's number after a selection,
      /// otherwise whatever value the run left there.
      /// </summary>
      public void execute( int aP0_AusPerCon ,
                           int aP1_AusPerAca ,
                           ref int aP2_ProConPro )
      {
         this.AV5AusPerCon = aP0_AusPerCon;
         this.AV6AusPerAca = aP1_AusPerAca;
         this.AV7ProConPro = aP2_ProConPro;
         executePrivate();
         aP2_ProConPro=this.AV7ProConPro;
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
         // initialize allocates the buffers, grid objects and data-store provider that every later
         // step uses, so it must precede INITWEB and PAZE2.
         if ( initialized == 0 )
         {
            createObjects();
            initialize( ) ;
         }
         INITWEB( ) ;
         // In Ajax call mode none of the page steps run; only cleanup does.
         if ( ! isAjaxCallMode( ) )
         {
            ValidateSpaRequest();
            PAZE2( ) ;
            // After PAZE2 answers 403, events and the list are skipped, so the response holds only
            // the error text.
            if ( GxWebError == 0 )
            {
               context.Gx_err = 0 ;
               ProcessWebStart( ) ;
               WEZE2( ) ;
            }
         }
         // Always runs: it flushes output and closes cursor 0 even on the error paths.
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
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The same site key decrypts the query string in PAZE2, so both must come from the same
         // site.
         GXKey = Crypto.GetSiteKey( );
         // The page posts back to its own link, encrypted and checksummed as its callers build it,
         // so the post passes the check of PAZE2 with the same parameters.
         GXEncryptionTmp = "wv0213.aspx"+UrlEncode("" +AV5AusPerCon)+","+UrlEncode("" +AV6AusPerAca)+","+UrlEncode("" +AV7ProConPro);
         // For person 12, period 3 and subject 0 the plain link is "wv0213.aspx12,3,0", followed
         // by its six-character checksum; that whole string is encrypted with the site key and
         // placed after "?".
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("wv0213.aspx")+"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         // HandleEvents reads these three fields on the post; a line's Seleccionar fills
         // _EventName.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
      }

      protected void send_integrity_footer_hashes( )
      {
         // Only loads the key; no footer hash is written.
         GXKey = Crypto.GetSiteKey( );
      }

      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // Number of lines sent, posted back with the form; STRUPZE0 reads it on the next post.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_18", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_18), 8, 0, ",", "")));
         // The parameters travel as hidden fields so that the posted form carries them along with
         // its encrypted action.
         GxWebStd.gx_hidden_field( context, "vAUSPERCON", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV5AusPerCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vAUSPERACA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV6AusPerAca), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vPROCONPRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7ProConPro), 6, 0, ",", "")));
      }

      protected void RenderHtmlCloseFormZE2( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken((string)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // The form is closed before the scripts are added, so they come after all hidden fields.
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override string GetPgmname( )
      {
         return "Wv0213" ;
      }

      public override string GetPgmdesc( )
      {
         return "Seleccionar Asignatura" ;
      }

      protected void RenderWebBody( )
      {
         // wbLoad makes the page body render once per request; STARTZE2 resets it to false.
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            wb_table1_2_ZE2( true) ;
         }
         wbLoad = true;
      }

      /// <summary>
      /// Clears the per-request flags so that a previous return or error does not stop this
      /// request's events.
      /// </summary>
      protected void STARTZE2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Meta.addItem("description", "Seleccionar Asignatura", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUPZE0( ) ;
      }

      protected void ProcessWebStart( )
      {
         STARTZE2( ) ;
         HandleEvents( ) ;
      }

      /// <summary>
      /// A line's Seleccionar posts "EENTER." and the line's 4-digit number, e.g. "EENTER.0002":
      /// that line's values are read and checked against its hash before the Enter event runs.
      /// </summary>
      protected void HandleEvents( )
      {
         // Only a POST carries events; a GET just shows the list.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // After a redirect, a return or an error no further event is processed.
            if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr )
            {
               /* Read Web events buffer */
               sEvt = cgiGet( sPrefix+"_EventName");
               EvtGridId = cgiGet( sPrefix+"_EventGridId");
               EvtRowId = cgiGet( sPrefix+"_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // For "EENTER.0002" the type is "E" and the rest becomes "ENTER.0002".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // A trailing "." marks an event without a line, such as "ERFR.", which after
                     // stripping gives "RFR" and only calls the empty dynload_actions.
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
                        // For "ENTER.0002" the last four characters, "0002", are the line number
                        // and "ENTER." remains.
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                        if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 )
                        {
                           // Rebuilds the line index, 2 and "0002", so that the control names
                           // point at the posted line.
                           nGXsfl_18_idx = (int)(NumberUtil.Val( sEvtType, "."));
                           sGXsfl_18_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_18_idx), 4, 0), 4, "0");
                           SetGridRowControlNames( ) ;
                           // The three values are read from that line's own controls, for example
                           // "PROCONPRO_0002".
                           A265ProConPro = (int)(context.localUtil.CToN( cgiGet( edtProConPro_Internalname), ",", "."));
                           A266ProCodPro = cgiGet( edtProCodPro_Internalname);
                           A267ProNomPro = cgiGet( edtProNomPro_Internalname);
                           // Must run before Enter: on a hash mismatch GxWebError is set and the
                           // method returns before E11ZE2 can hand anything back.
                           CheckSecurityRowZE218( sGXsfl_18_idx) ;
                           if ( GxWebError != 0 )
                           {
                              return  ;
                           }
                           // "ENTER." ends in ".", which is stripped, and only an exact "ENTER"
                           // runs the Enter event.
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
                                    E11ZE2 ();
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Any posted event, recognised or not, counts as handled.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// After the events the list is loaded and the page drawn, unless the page has handed its
      /// values back.
      /// </summary>
      protected void WEZE2( )
      {
         // After E11ZE2 sets nUserReturn to 1 no list is loaded and no form is drawn, so the
         // response carries only the returned value.
         if ( ! ( GxWebStd.gx_redirect( context) || ( context.nUserReturn == 1 ) ) )
         {
            Rfr0gs = true;
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseFormZE2( ) ;
            }
         }
      }

      /// <summary>
      /// Once a request: the query string must decrypt with the site key to "wv0213.aspx", the
      /// parameters and a checksum of them; else the answer is 403. The parameters are then read
      /// in the order the callers give them.
      /// </summary>
      protected void PAZE2( )
      {
         // nDonePA limits the check and the parameter read to once per instance.
         if ( nDonePA == 0 )
         {
            GXKey = Crypto.GetSiteKey( );
            // Ajax requests skip the query-string check, as they carry no encrypted link.
            if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               // The last six characters must equal the checksum of everything before them, and
               // the text must start with "wv0213.aspx"; for "wv0213.aspx12,3,0" plus its checksum
               // both tests pass.
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "wv0213.aspx")), "wv0213.aspx") == 0 ) )
               {
                  // Drops the checksum and the page name, leaving "12,3,0" for GetNextPar.
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "wv0213.aspx"))));
               }
               else
               {
                  // GxWebError makes webExecute skip the events and the list.
                  GxWebError = 1 ;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               }
            }
            // Parameters are read in person, period, subject order, the same order the form action
            // writes them.
            if ( ( GxWebError == 0 ) && ( nGotPars == 0 ) )
            {
               entryPointCalled = false;
               AV5AusPerCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // AssignAttri passes the read value on to the client side of the page.
               AssignAttri("", false, "AV5AusPerCon", StringUtil.LTrimStr( (decimal)(AV5AusPerCon), 6, 0));
               AV6AusPerAca = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV6AusPerAca", StringUtil.LTrimStr( (decimal)(AV6AusPerAca), 6, 0));
               AV7ProConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV7ProConPro", StringUtil.LTrimStr( (decimal)(AV7ProConPro), 6, 0));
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
         send_integrity_hashes( ) ;
         RFZE2( ) ;
      }

      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// Lists the subjects of the person in the period (AluPro by PerConPer and EdAPeriod, each
      /// subject once, with ProAsi's code and name) by name.
      /// </summary>
      protected void RFZE2( )
      {
         Grid1Container.ClearRows();
         wbStart = 18;
         nGXsfl_18_idx = 1;
         sGXsfl_18_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_18_idx), 4, 0), 4, "0");
         SetGridRowControlNames( ) ;
         // After a return the query is not run and nothing is drawn.
         if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
         {
            /* Using cursor H00ZE2 */
            pr_default.execute(0, new Object[] {AV5AusPerCon, AV6AusPerAca});
            // Loops until getStatus reports 101 after the last row; with no rows the list is empty
            // but the page still renders.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The cursor writes into the one-element buffers registered in initialize; the n
               // fields record whether code or name was null.
               A265ProConPro = H00ZE2_A265ProConPro[0];
               A266ProCodPro = H00ZE2_A266ProCodPro[0];
               n266ProCodPro = H00ZE2_n266ProCodPro[0];
               A267ProNomPro = H00ZE2_A267ProNomPro[0];
               n267ProNomPro = H00ZE2_n267ProNomPro[0];
               /* Execute user event: Load */
               E12ZE2 ();
               pr_default.readNext(0);
            }
            // Closed here after the loop; cleanup closing it again covers the paths that never
            // reach this line.
            pr_default.close(0);
            wbEnd = 18;
            // Rendering after the loop lets wb_table1_2_ZE2 count every sent line into
            // nRC_GXsfl_18.
            RenderWebBody( ) ;
         }
      }

      /// <summary>
      /// Builds the same property list as SendGridRowSecurity, with the same names, order and
      /// formats; changing either one without the other makes every selection fail with 403.
      /// </summary>
      protected void CheckSecurityRowZE218( string sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         // The salt ties the hash to the line number and page name, so a hash copied to another
         // line does not match.
         forbiddenHiddens.Add("hshsalt", "hsh_18_" + sGXChecksfl_idx + "Wv0213");
         // The number is formatted with the "ZZZZZ9" picture on both sides, so the posted text
         // must format the same as when it was sent.
         forbiddenHiddens.Add("ProConPro", context.localUtil.Format( (decimal)(A265ProConPro), "ZZZZZ9"));
         forbiddenHiddens.Add("ProCodPro", StringUtil.RTrim( context.localUtil.Format( A266ProCodPro, "")));
         forbiddenHiddens.Add("ProNomPro", StringUtil.RTrim( context.localUtil.Format( A267ProNomPro, "")));
         hsh = cgiGet( "hsh_18_"+sGXChecksfl_idx);
         // A line whose values were altered on the way fails the check: 403, and no value is
         // handed back.
         if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
         {
            // The log entry carries the values that failed the check.
            GXUtil.WriteLogError("wv0213:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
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

      protected void STRUPZE0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         // On a post the line count comes back from the hidden field written by
         // SendCloseFormHiddens.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read variables values. */
            nRC_GXsfl_18 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_18"), ",", "."));
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// The chosen subject's number (ProConPro) is handed back to the program that opened the
      /// page, in the parameter its caller names (AusProCon).
      /// </summary>
      protected void E11ZE2( )
      {
         /* Enter Routine */
         AV7ProConPro = A265ProConPro;
         // Reports the new value to the client side before the return is set up.
         AssignAttri("", false, "AV7ProConPro", StringUtil.LTrimStr( (decimal)(AV7ProConPro), 6, 0));
         // The return values and their names are given in matching order, one number named
         // AV7ProConPro.
         context.setWebReturnParms(new Object[] {(int)AV7ProConPro});
         context.setWebReturnParmsMetadata(new Object[] {"AV7ProConPro"});
         context.wjLocDisableFrm = 1;
         // nUserReturn set to 1 stops HandleEvents and makes WEZE2 skip loading and drawing.
         context.nUserReturn = 1;
         returnInSub = true;
         if (true) return;
      }

      private void E12ZE2( )
      {
         /* Load Routine */
         SendGridRow( ) ;
      }

      protected void wb_table1_2_ZE2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "center", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Seleccionar Asignatura", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"''", "font-family:'Arial'; font-size:10.0pt; font-weight:bold; font-style:normal;", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0213.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // Shows the context's messages; DisplayMode is set to 1 in initialize_properties.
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
            Grid1Column.AddObjectProperty("Title", "Asignatura");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "");
            Grid1Container.AddColumnProperties(Grid1Column);
            // Line selection is off (0 from initialize_properties); choosing happens only through
            // each line's image.
            Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
            // The index has moved one past the last line, so three lines leave it at 4 and give a
            // count of 3.
            nRC_GXsfl_18 = (int)(nGXsfl_18_idx-1);
            context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // wbEnd goes back to 0 once the table is closed.
            wbEnd = 0;
         }
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      protected void define_styles( )
      {
         // Loads the stylesheet of the current theme, GeneXusX as set in the constructor and
         // initialize_properties.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("wv0213.js", "?2023121818152298", false, true);
      }

      /// <summary>
      /// The controls of a line carry its 4-digit number, e.g. "PROCONPRO_0003".
      /// </summary>
      protected void SetGridRowControlNames( )
      {
         edtProConPro_Internalname = sPrefix+"PROCONPRO_"+sGXsfl_18_idx;
         edtProCodPro_Internalname = sPrefix+"PROCODPRO_"+sGXsfl_18_idx;
         edtProNomPro_Internalname = sPrefix+"PRONOMPRO_"+sGXsfl_18_idx;
         edtavLinkselection_Internalname = sPrefix+"vLINKSELECTION_"+sGXsfl_18_idx;
      }

      /// <summary>
      /// One line of the list: its values read-only, and Seleccionar, which posts the line's
      /// Enter event.
      /// </summary>
      protected void SendGridRow( )
      {
         SetGridRowControlNames( ) ;
         // Each line gets a new row object added to Grid1Container.
         Grid1Row = GXWebRow.GetNew(context,Grid1Container);
         /* Single line edit */
         ROClassString = "Attribute";
         // Number cell: read-only, right-aligned, up to 6 digits, shown with the "ZZZZZ9" picture
         // used in the hash.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtProConPro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A265ProConPro), 6, 0, ",", "")), context.localUtil.Format( (decimal)(A265ProConPro), "ZZZZZ9"), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtProConPro_Jsonclick, (short)0, "Attribute", "", ROClassString, "", "", (short)(-1), (short)0, (short)0, "number", "1", (short)60, "px", (short)17, "px", (short)6, (short)0, (short)0, (short)18, (short)1, (short)(-1), (short)0, true, "", "right", false, ""});
         /* Single line edit */
         ROClassString = "Attribute";
         // Code cell: 12 characters, right-trimmed as in the hash.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtProCodPro_Internalname, StringUtil.RTrim( A266ProCodPro), "", "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtProCodPro_Jsonclick, (short)0, "Attribute", "", ROClassString, "", "", (short)(-1), (short)0, (short)0, "text", "", (short)96, "px", (short)17, "px", (short)12, (short)0, (short)0, (short)18, (short)1, (short)(-1), (short)(-1), true, "", "left", true, ""});
         /* Single line edit */
         ROClassString = "Attribute";
         // Name cell: 60 characters, right-trimmed as in the hash.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtProNomPro_Internalname, StringUtil.RTrim( A267ProNomPro), "", "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtProNomPro_Jsonclick, (short)0, "Attribute", "", ROClassString, "", "", (short)(-1), (short)0, (short)0, "text", "", (short)320, "px", (short)17, "px", (short)60, (short)0, (short)0, (short)18, (short)1, (short)(-1), (short)(-1), true, "", "left", true, ""});
         /* Active Bitmap Variable */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         // The image's click posts "EENTER." plus the line number, for example "EENTER.0002",
         // which is the format HandleEvents parses.
         Grid1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavLinkselection_Internalname, sImgUrl, "", "", "", context.GetTheme( ), (short)(-1), (short)1, "", "Seleccionar", (short)0, (short)(-1), (short)0, "px", (short)0, "px", (short)0, (short)0, (short)5, edtavLinkselection_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+sGXsfl_18_idx+"'", StyleString, ClassString, "", "", "", "", "", "", "", (short)1, false, false, context.GetImageSrcSet( sImgUrl)});
         Grid1Container.AddRow(Grid1Row);
         // The hash is written while the index still names this line, so it is salted with the
         // same number as the line's controls.
         SendGridRowSecurity( ) ;
         // Moves to the next line's number, so the following row and the final count follow on.
         nGXsfl_18_idx = (int)(nGXsfl_18_idx+1);
         sGXsfl_18_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_18_idx), 4, 0), 4, "0");
         SetGridRowControlNames( ) ;
      }

      /// <summary>
      /// Each line gets a hidden hash of its values, salted with its number and the page's name;
      /// CheckSecurityRowZE218 computes it again on the post.
      /// </summary>
      protected void SendGridRowSecurity( )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hsh_18_" + sGXsfl_18_idx + "Wv0213");
         forbiddenHiddens.Add("ProConPro", context.localUtil.Format( (decimal)(A265ProConPro), "ZZZZZ9"));
         forbiddenHiddens.Add("ProCodPro", StringUtil.RTrim( context.localUtil.Format( A266ProCodPro, "")));
         forbiddenHiddens.Add("ProNomPro", StringUtil.RTrim( context.localUtil.Format( A267ProNomPro, "")));
         // Written as a hidden field such as "hsh_18_0002", which CheckSecurityRowZE218 reads
         // back.
         GxWebStd.gx_hidden_field( context, "hsh_18_" + sGXsfl_18_idx, GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      }

      protected void init_web_controls( )
      {
         /* End function init_web_controls */
      }

      protected void init_default_properties( )
      {
         // Base names without a line suffix; SetGridRowControlNames replaces the line controls'
         // names with suffixed ones.
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtProConPro_Internalname = "PROCONPRO";
         edtProCodPro_Internalname = "PROCODPRO";
         edtProNomPro_Internalname = "PRONOMPRO";
         edtavLinkselection_Internalname = "vLINKSELECTION";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
      }

      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         edtProConPro_Jsonclick = "";
         edtProCodPro_Jsonclick = "";
         edtProNomPro_Jsonclick = "";
         edtavLinkselection_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         // Selection off, read by wb_table1_2_ZE2.
         subGrid1_Allowselection = 0;
         Form.Caption = "Seleccionar Asignatura";
         context.GX_msglist.DisplayMode = 1;
      }

      protected override bool IsSpaSupported( )
      {
         // The page does not take part in single-page navigation.
         return false ;
      }

      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Only a page that built its own context closes the connections; an embedded call leaves
         // them to its caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Closing cursor 0 covers requests that stop before RFZE2 closes it.
         pr_default.close(0);
      }

      public override void initialize( )
      {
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
         A266ProCodPro = "";
         A267ProNomPro = "";
         Form = new GXWebForm();
         forbiddenHiddens = new GXProperties();
         Grid1Container = new GXWebGrid( context);
         Grid1Column = new GXWebColumn();
         Grid1Row = new GXWebRow();
         // One-element buffers: the cursor fills element 0 of each on every fetch, and RFZE2
         // copies them to the A fields.
         H00ZE2_A265ProConPro = new int[1] ;
         H00ZE2_A266ProCodPro = new string[] {""} ;
         H00ZE2_n266ProCodPro = new bool[] {false} ;
         H00ZE2_A267ProNomPro = new string[] {""} ;
         H00ZE2_n267ProNomPro = new bool[] {false} ;
         // The provider runs cursors of wv0213__default; the inner array registers cursor 0's
         // buffers, value and null flag for code and for name.
         pr_default = new DataStoreProvider(context, new wv0213__default(),
            new Object[][] {
                new Object[] {
               H00ZE2_A265ProConPro, H00ZE2_A266ProCodPro, H00ZE2_n266ProCodPro, H00ZE2_A267ProNomPro, H00ZE2_n267ProNomPro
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
      /// Line count, written as a hidden field and read back on post.
      /// </summary>
      private int nRC_GXsfl_18 ;
      /// <summary>
      /// Current line number, counting from 1; sGXsfl_18_idx holds the same number as four
      /// zero-padded digits.
      /// </summary>
      private int nGXsfl_18_idx = 1 ;
      private int idxLst ;
      /// <summary>
      /// Person, period and subject from the call or the query string; AV7ProConPro also holds the
      /// value handed back.
      /// </summary>
      private int AV5AusPerCon ;
      private int AV6AusPerAca ;
      private int AV7ProConPro ;
      /// <summary>
      /// Number of the current line, from the cursor or from the posted line.
      /// </summary>
      private int A265ProConPro ;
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
      private string sGXsfl_18_idx = "0001" ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string tblTable1_Internalname ;
      private string subGrid1_Internalname ;
      private string edtavLinkselection_Internalname ;
      private string edtavLinkselection_Jsonclick ;
      private string edtProConPro_Internalname ;
      private string edtProConPro_Jsonclick ;
      private string edtProCodPro_Internalname ;
      private string edtProCodPro_Jsonclick ;
      private string edtProNomPro_Internalname ;
      private string edtProNomPro_Jsonclick ;
      private string A266ProCodPro ;
      private string A267ProNomPro ;
      private bool entryPointCalled ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool returnInSub ;
      /// <summary>
      /// Null flags of the current line's code and name as read from the cursor.
      /// </summary>
      private bool n266ProCodPro ;
      private bool n267ProNomPro ;
      private GXWebGrid Grid1Container ;
      private GXWebRow Grid1Row ;
      private GXWebColumn Grid1Column ;
      private GXProperties forbiddenHiddens ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] H00ZE2_A265ProConPro ;
      private string[] H00ZE2_A266ProCodPro ;
      private bool[] H00ZE2_n266ProCodPro ;
      private string[] H00ZE2_A267ProNomPro ;
      private bool[] H00ZE2_n267ProNomPro ;
   }

}
