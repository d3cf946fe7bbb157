/*
 * Shows a page that lists the persons read by cursor 0 and hands the chosen person's number and
 * name back to whoever opened it. The request's encrypted query string is checked first and
 * decoded into the values the page was opened with. Each listed line carries a hidden hash of its
 * values. A post from a line's Seleccionar is checked against that hash before the line's values
 * are handed back. webExecute fixes the order: PAZJ2 checks and reads the parameters, STARTZJ2 and
 * STRUPZJ0 reset state and read the posted row count, HandleEvents decodes and runs the posted
 * event, and WEZJ2 loads and draws the list unless a return is pending. The row being built or
 * read is shared through nGXsfl_22_idx, sGXsfl_22_idx and the A fields, so SetGridRowControlNames
 * must run whenever the row number changes.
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
   /// fin013 ("Seleccionar Persona"), which no file of the project holds, written here in the
   /// generated style of the web panels beside it (397's wv0207) from its caller: fin012's
   /// Seleccionar opens it with the two values to fill and takes them back: the person of the
   /// request (vTRAPERTRA, hidden there) and the name (vTRANOMTRA, read-only). It lists the persons
   /// (Person) by name; a line's Seleccionar hands its number and name back.
   /// </summary>
   public class fin013 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the main program: it builds its own context and loads the data
      /// stores, so IsMain is true and cleanup closes the connections it opened.
      /// </summary>
      public fin013( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when running inside a caller's context: the context is shared, and IsMain false keeps
      /// cleanup from closing connections the caller still owns.
      /// </summary>
      public fin013( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The two ref values are copied in before the page runs and copied back after it, so the
      /// caller sees whatever AV5PerConPer and AV6PerNomCom hold when webExecute returns, such as
      /// the number and name E11ZJ2 took from a chosen line.
      /// </summary>
      public void execute( ref int aP0_PerConPer ,
                           ref string aP1_PerNomCom )
      {
         this.AV5PerConPer = aP0_PerConPer;
         this.AV6PerNomCom = aP1_PerNomCom;
         executePrivate();
         aP0_PerConPer=this.AV5PerConPer;
         aP1_PerNomCom=this.AV6PerNomCom;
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
         // initialize builds the form, the grid, the row buffers and the cursor provider that
         // every later step uses, so it has to run before INITWEB and PAZJ2.
         if ( initialized == 0 )
         {
            createObjects();
            initialize( ) ;
         }
         INITWEB( ) ;
         // In an Ajax call no parameters are checked, no event runs and nothing is drawn here;
         // only cleanup runs.
         if ( ! isAjaxCallMode( ) )
         {
            ValidateSpaRequest();
            PAZJ2( ) ;
            // A failed query-string check in PAZJ2 leaves GxWebError at 1, so the 403 text it
            // wrote is the whole answer and no event or list follows.
            if ( GxWebError == 0 )
            {
               context.Gx_err = 0 ;
               ProcessWebStart( ) ;
               WEZJ2( ) ;
            }
         }
         // Runs on every path, Ajax or not, so the buffer is flushed and cursor 0 closed even
         // after a 403.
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
         GXKey = Crypto.GetSiteKey( );
         // The page posts back to its own link, encrypted and checksummed as its callers build it,
         // so the post passes the check of PAZJ2 with the same parameters.
         GXEncryptionTmp = "fin013.aspx"+UrlEncode("" +AV5PerConPer)+","+UrlEncode(StringUtil.RTrim(AV6PerNomCom));
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("fin013.aspx")+"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         // These start empty, so a plain post carries no event; the client fills them, for example
         // with EENTER.0002, and HandleEvents reads them back under the same names.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
      }

      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // STRUPZJ0 reads this row count back on the next post; wb_table1_2_ZJ2 sets it after the
         // rows are built, so this has to run after RFZJ2.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_22", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_22), 8, 0, ",", "")));
         // The page's own values also go into hidden fields, the number with 6 digits and no
         // decimals, the same width used for PerConPer in the grid.
         GxWebStd.gx_hidden_field( context, "vPERCONPER", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV5PerConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vPERNOMCOM", StringUtil.RTrim( AV6PerNomCom));
      }

      protected void RenderHtmlCloseFormZJ2( )
      {
         // The hidden fields and state are written before the closing form tag so that they are
         // posted with the form; the scripts follow the form.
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
         return "Fin013" ;
      }

      public override string GetPgmdesc( )
      {
         return "Seleccionar Persona" ;
      }

      protected void RenderWebBody( )
      {
         // wbLoad makes the header and form-opening tags go out only once per request; STARTZJ2
         // clears it at the start of each request.
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            wb_table1_2_ZJ2( true) ;
         }
         wbLoad = true;
      }

      protected void STARTZJ2( )
      {
         // Clears the drawing flags and the return marker, so a fresh request starts with nothing
         // handed back and no error.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Meta.addItem("description", "Seleccionar Persona", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUPZJ0( ) ;
      }

      protected void ProcessWebStart( )
      {
         STARTZJ2( ) ;
         HandleEvents( ) ;
      }

      /// <summary>
      /// A line's Seleccionar posts "EENTER." and the line's 4-digit number, e.g. "EENTER.0002":
      /// that line's values are read and checked against its hash before the Enter event runs.
      /// </summary>
      protected void HandleEvents( )
      {
         // Events only come with a POST; a GET just shows the list.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Nothing is decoded once a redirect or a return is pending or an error was seen.
            if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr )
            {
               /* Read Web events buffer */
               sEvt = cgiGet( sPrefix+"_EventName");
               EvtGridId = cgiGet( sPrefix+"_EventGridId");
               EvtRowId = cgiGet( sPrefix+"_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  sEvtType = StringUtil.Left( sEvt, 1);
                  // Strips the leading E: for example, EENTER.0002 becomes ENTER.0002 and ERFR.
                  // becomes RFR.
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // A trailing dot means an event with no row; RFR only marks the post handled,
                     // since dynload_actions is empty.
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
                        // Otherwise the last 4 characters are the row number: ENTER.0002 splits
                        // into 0002 and ENTER., and the first 5 characters of ENTER. pick the
                        // Enter branch.
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                        if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 )
                        {
                           // Row text 0002 becomes index 2 and then 0002 again, and
                           // SetGridRowControlNames renames the controls, for example to
                           // PERCONPER_0002, so the three reads below take that line's posted
                           // values.
                           nGXsfl_22_idx = (int)(NumberUtil.Val( sEvtType, "."));
                           sGXsfl_22_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_22_idx), 4, 0), 4, "0");
                           SetGridRowControlNames( ) ;
                           A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
                           A141PerNumDoc = cgiGet( edtPerNumDoc_Internalname);
                           A124PerNomCom = cgiGet( edtPerNomCom_Internalname);
                           // The check hashes exactly the values just read, so it has to come
                           // after the reads and before the Enter event.
                           CheckSecurityRowZJ222( sGXsfl_22_idx) ;
                           if ( GxWebError != 0 )
                           {
                              return  ;
                           }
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
                                    E11ZJ2 ();
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Any non-empty event name marks the post handled, even one that matched no
                  // branch.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// After the events the list is loaded and the page drawn, unless the page has handed its
      /// values back.
      /// </summary>
      protected void WEZJ2( )
      {
         if ( ! ( GxWebStd.gx_redirect( context) || ( context.nUserReturn == 1 ) ) )
         {
            Rfr0gs = true;
            Refresh( ) ;
            // A redirect raised while Refresh loads the list skips the closing form and its hidden
            // fields.
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseFormZJ2( ) ;
            }
         }
      }

      /// <summary>
      /// Once a request: the query string must decrypt with the site key to "fin013.aspx", the
      /// parameters and a checksum of them; else the answer is 403. The parameters are then read
      /// in the order the callers give them.
      /// </summary>
      protected void PAZJ2( )
      {
         // nDonePA keeps the check and the parameter read to one pass per request.
         if ( nDonePA == 0 )
         {
            GXKey = Crypto.GetSiteKey( );
            // Ajax and full-Ajax requests skip the query-string check.
            if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               // The last 6 characters must equal a 6-character checksum of the rest, and the rest
               // must start with fin013.aspx. For example, with number 12 and name ABC the plain
               // text is fin013.aspx12,ABC followed by its checksum, as RenderHtmlOpenForm builds
               // it.
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "fin013.aspx")), "fin013.aspx") == 0 ) )
               {
                  // Drops the 6-character checksum and the 11 characters of fin013.aspx, so in
                  // that example SetQueryString gets 12,ABC.
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "fin013.aspx"))));
               }
               else
               {
                  GxWebError = 1 ;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               }
            }
            // Runs only while nGotPars is 0; the number is read before the name because that is
            // the order in which the link carries them.
            if ( ( GxWebError == 0 ) && ( nGotPars == 0 ) )
            {
               entryPointCalled = false;
               AV5PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV5PerConPer", StringUtil.LTrimStr( (decimal)(AV5PerConPer), 6, 0));
               AV6PerNomCom = GetNextPar( );
               AssignAttri("", false, "AV6PerNomCom", AV6PerNomCom);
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
         RFZJ2( ) ;
      }

      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// Lists the persons (Person) by name, one line each: number, document and name.
      /// </summary>
      protected void RFZJ2( )
      {
         // Rows are rebuilt from the start on each pass, so numbering restarts at 1, as text 0001,
         // and the first line's controls are named with _0001.
         Grid1Container.ClearRows();
         wbStart = 22;
         nGXsfl_22_idx = 1;
         sGXsfl_22_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_22_idx), 4, 0), 4, "0");
         SetGridRowControlNames( ) ;
         // While a return or redirect is pending, no query runs and nothing is drawn.
         if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
         {
            /* Using cursor H00ZJ2 */
            pr_default.execute(0);
            // Each pass copies the current row from the H00ZJ2 buffers into the A fields, which
            // SendGridRow and SendGridRowSecurity read, and then advances cursor 0.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A122PerConPer = H00ZJ2_A122PerConPer[0];
               A141PerNumDoc = H00ZJ2_A141PerNumDoc[0];
               n141PerNumDoc = H00ZJ2_n141PerNumDoc[0];
               A124PerNomCom = H00ZJ2_A124PerNomCom[0];
               n124PerNomCom = H00ZJ2_n124PerNomCom[0];
               /* Execute user event: Load */
               E12ZJ2 ();
               pr_default.readNext(0);
            }
            pr_default.close(0);
            wbEnd = 22;
            // The body is drawn after the loop, so the grid already holds every row and
            // nRC_GXsfl_22 can be taken from the final index.
            RenderWebBody( ) ;
         }
      }

      /// <summary>
      /// Rebuilds, for the posted line, the same salted list that SendGridRowSecurity hashed when
      /// the line was sent. It uses the same salt (hsh_22_ plus the row number plus Fin013), the
      /// same keys in the same order and the same formats, so any change to one of the two methods
      /// must be made to both or every post fails.
      /// </summary>
      protected void CheckSecurityRowZJ222( string sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hsh_22_" + sGXChecksfl_idx + "Fin013");
         forbiddenHiddens.Add("PerConPer", context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9"));
         forbiddenHiddens.Add("PerNumDoc", StringUtil.RTrim( context.localUtil.Format( A141PerNumDoc, "")));
         forbiddenHiddens.Add("PerNomCom", StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "")));
         // Reads the hash sent with that line, for example hsh_22_0002.
         hsh = cgiGet( "hsh_22_"+sGXChecksfl_idx);
         // A line whose values were altered on the way fails the check: 403, and no value is
         // handed back.
         if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
         {
            GXUtil.WriteLogError("fin013:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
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

      protected void STRUPZJ0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         // On a POST the row count sent by SendCloseFormHiddens is read back; a GET runs the empty
         // dynload_actions instead.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read variables values. */
            nRC_GXsfl_22 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_22"), ",", "."));
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// The chosen person's number and name are handed back to the program that opened the page,
      /// in the order its caller names them.
      /// </summary>
      protected void E11ZJ2( )
      {
         /* Enter Routine */
         AV5PerConPer = A122PerConPer;
         AssignAttri("", false, "AV5PerConPer", StringUtil.LTrimStr( (decimal)(AV5PerConPer), 6, 0));
         AV6PerNomCom = A124PerNomCom;
         AssignAttri("", false, "AV6PerNomCom", AV6PerNomCom);
         // The return values go out as an int and then a string, with their names in the same
         // order, which matches the order of execute's parameters.
         context.setWebReturnParms(new Object[] {(int)AV5PerConPer,(string)AV6PerNomCom});
         context.setWebReturnParmsMetadata(new Object[] {"AV5PerConPer","AV6PerNomCom"});
         context.wjLocDisableFrm = 1;
         // nUserReturn set to 1 makes RFZJ2 and WEZJ2 skip loading and drawing for the rest of
         // this request.
         context.nUserReturn = 1;
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// Runs once per row read by RFZJ2, while the A fields hold that row.
      /// </summary>
      private void E12ZJ2( )
      {
         /* Load Routine */
         SendGridRow( ) ;
      }

      /// <summary>
      /// Draws the title, the message list and the grid; with wbgen false it draws nothing.
      /// </summary>
      protected void wb_table1_2_ZJ2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "center", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Seleccionar Persona", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"''", "font-family:'Arial'; font-size:10.0pt; font-weight:bold; font-style:normal;", "TextBlock", 0, "", 1, 1, 0, "HLP_Fin013.htm");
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
            // The four column titles are added in the order in which SendGridRow adds each row's
            // cells: number, document, name, and the untitled Seleccionar image.
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Número");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Documento");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Nombre");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
            // The index points one past the last row sent, so it minus 1 is the row count: 3
            // persons leave it at 4 and give 3, and an empty list leaves it at 1 and gives 0.
            nRC_GXsfl_22 = (int)(nGXsfl_22_idx-1);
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
         context.AddJavascriptSource("fin013.js", "?2023121818152298", false, true);
      }

      /// <summary>
      /// The controls of a line carry its 4-digit number, e.g. "PERCONPER_0003".
      /// </summary>
      protected void SetGridRowControlNames( )
      {
         edtPerConPer_Internalname = sPrefix+"PERCONPER_"+sGXsfl_22_idx;
         edtPerNumDoc_Internalname = sPrefix+"PERNUMDOC_"+sGXsfl_22_idx;
         edtPerNomCom_Internalname = sPrefix+"PERNOMCOM_"+sGXsfl_22_idx;
         edtavLinkselection_Internalname = sPrefix+"vLINKSELECTION_"+sGXsfl_22_idx;
      }

      /// <summary>
      /// One line of the list: its values read-only, and Seleccionar, which posts the line's
      /// Enter event.
      /// </summary>
      protected void SendGridRow( )
      {
         // The names are set again here because the row number may have changed since the last
         // call.
         SetGridRowControlNames( ) ;
         Grid1Row = GXWebRow.GetNew(context,Grid1Container);
         /* Single line edit */
         ROClassString = "Attribute";
         // The number cell shows PerConPer with the same ZZZZZ9 format that the hash uses, so the
         // value posted back hashes the same way.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9"), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtPerConPer_Jsonclick, (short)0, "Attribute", "", ROClassString, "", "", (short)(-1), (short)0, (short)0, "number", "1", (short)60, "px", (short)17, "px", (short)6, (short)0, (short)0, (short)22, (short)1, (short)(-1), (short)0, true, "", "right", false, ""});
         /* Single line edit */
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPerNumDoc_Internalname, StringUtil.RTrim( A141PerNumDoc), "", "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtPerNumDoc_Jsonclick, (short)0, "Attribute", "", ROClassString, "", "", (short)(-1), (short)0, (short)0, "text", "", (short)120, "px", (short)17, "px", (short)15, (short)0, (short)0, (short)22, (short)1, (short)(-1), (short)(-1), true, "", "left", true, ""});
         /* Single line edit */
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), "", "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtPerNomCom_Jsonclick, (short)0, "Attribute", "", ROClassString, "", "", (short)(-1), (short)0, (short)0, "text", "", (short)320, "px", (short)17, "px", (short)40, (short)0, (short)0, (short)22, (short)1, (short)(-1), (short)(-1), true, "", "left", true, ""});
         /* Active Bitmap Variable */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         // The click sends EENTER. followed by this line's 4-digit number, the string HandleEvents
         // splits back into event and row.
         Grid1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavLinkselection_Internalname, sImgUrl, "", "", "", context.GetTheme( ), (short)(-1), (short)1, "", "Seleccionar", (short)0, (short)(-1), (short)0, "px", (short)0, "px", (short)0, (short)0, (short)5, edtavLinkselection_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+sGXsfl_22_idx+"'", StyleString, ClassString, "", "", "", "", "", "", "", (short)1, false, false, context.GetImageSrcSet( sImgUrl)});
         Grid1Container.AddRow(Grid1Row);
         // The hash is sent before the index moves on, so it is salted with this line's own
         // number, the one the click carries.
         SendGridRowSecurity( ) ;
         // Then the index and the control names move to the next line, for example from 0003 to
         // 0004.
         nGXsfl_22_idx = (int)(nGXsfl_22_idx+1);
         sGXsfl_22_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_22_idx), 4, 0), 4, "0");
         SetGridRowControlNames( ) ;
      }

      /// <summary>
      /// Each line gets a hidden hash of its values, salted with its number and the page's name;
      /// CheckSecurityRowZJ222 computes it again on the post.
      /// </summary>
      protected void SendGridRowSecurity( )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hsh_22_" + sGXsfl_22_idx + "Fin013");
         forbiddenHiddens.Add("PerConPer", context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9"));
         forbiddenHiddens.Add("PerNumDoc", StringUtil.RTrim( context.localUtil.Format( A141PerNumDoc, "")));
         forbiddenHiddens.Add("PerNomCom", StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "")));
         // The hash is encrypted with the site key and sent as hsh_22_ plus the line number, for
         // example hsh_22_0003.
         GxWebStd.gx_hidden_field( context, "hsh_22_" + sGXsfl_22_idx, GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      }

      protected void init_web_controls( )
      {
         /* End function init_web_controls */
      }

      protected void init_default_properties( )
      {
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtPerConPer_Internalname = "PERCONPER";
         edtPerNumDoc_Internalname = "PERNUMDOC";
         edtPerNomCom_Internalname = "PERNOMCOM";
         edtavLinkselection_Internalname = "vLINKSELECTION";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
      }

      /// <summary>
      /// Sets the control names and defaults; INITWEB calls it on every request before anything is
      /// drawn.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         edtPerConPer_Jsonclick = "";
         edtPerNumDoc_Jsonclick = "";
         edtPerNomCom_Jsonclick = "";
         edtavLinkselection_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         subGrid1_Allowselection = 0;
         Form.Caption = "Seleccionar Persona";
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
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(0);
      }

      public override void initialize( )
      {
         AV6PerNomCom = "";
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
         A141PerNumDoc = "";
         A124PerNomCom = "";
         Form = new GXWebForm();
         forbiddenHiddens = new GXProperties();
         Grid1Container = new GXWebGrid( context);
         Grid1Column = new GXWebColumn();
         Grid1Row = new GXWebRow();
         // One-element buffers handed to the cursor provider for cursor 0; RFZJ2 reads element 0
         // after each fetch, and their order in the provider list is the order of the row's
         // columns: number, document, its flag, name, its flag.
         H00ZJ2_A122PerConPer = new int[1] ;
         H00ZJ2_A141PerNumDoc = new string[] {""} ;
         H00ZJ2_n141PerNumDoc = new bool[] {false} ;
         H00ZJ2_A124PerNomCom = new string[] {""} ;
         H00ZJ2_n124PerNomCom = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new fin013__default(),
            new Object[][] {
                new Object[] {
               H00ZJ2_A122PerConPer, H00ZJ2_A141PerNumDoc, H00ZJ2_n141PerNumDoc, H00ZJ2_A124PerNomCom, H00ZJ2_n124PerNomCom
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short nGotPars ;
      /// <summary>
      /// Set to 1 when the query-string check or a line's hash check fails and the 403 text is
      /// written.
      /// </summary>
      private short GxWebError ;
      private short initialized ;
      private short wbEnd ;
      private short wbStart ;
      private short nDonePA ;
      private short nGXWrapped ;
      private short subGrid1_Allowselection ;
      /// <summary>
      /// The grid's row count, as sent with the form and as read back from the post.
      /// </summary>
      private int nRC_GXsfl_22 ;
      /// <summary>
      /// Number of the row being built or read, kept in step with sGXsfl_22_idx, its 4-digit text.
      /// </summary>
      private int nGXsfl_22_idx = 1 ;
      private int idxLst ;
      /// <summary>
      /// The values handed in by the caller, replaced by the chosen line's values when one is
      /// selected.
      /// </summary>
      private int AV5PerConPer ;
      /// <summary>
      /// The current row's values, filled by RFZJ2 while listing and, on a post, from the clicked
      /// line's fields.
      /// </summary>
      private int A122PerConPer ;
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
      private string sGXsfl_22_idx = "0001" ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string tblTable1_Internalname ;
      private string subGrid1_Internalname ;
      private string edtavLinkselection_Internalname ;
      private string edtavLinkselection_Jsonclick ;
      private string edtPerConPer_Internalname ;
      private string edtPerConPer_Jsonclick ;
      private string edtPerNumDoc_Internalname ;
      private string edtPerNumDoc_Jsonclick ;
      private string edtPerNomCom_Internalname ;
      private string edtPerNomCom_Jsonclick ;
      private string AV6PerNomCom ;
      private string A141PerNumDoc ;
      private string A124PerNomCom ;
      private bool entryPointCalled ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool returnInSub ;
      private bool n141PerNumDoc ;
      private bool n124PerNomCom ;
      private GXWebGrid Grid1Container ;
      private GXWebRow Grid1Row ;
      private GXWebColumn Grid1Column ;
      /// <summary>
      /// Reused by SendGridRowSecurity and CheckSecurityRowZJ222 for the list of values hashed per
      /// line.
      /// </summary>
      private GXProperties forbiddenHiddens ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Cursor provider built in initialize; its cursor 0 yields the persons listed by RFZJ2.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] H00ZJ2_A122PerConPer ;
      private string[] H00ZJ2_A141PerNumDoc ;
      private bool[] H00ZJ2_n141PerNumDoc ;
      private string[] H00ZJ2_A124PerNomCom ;
      private bool[] H00ZJ2_n124PerNomCom ;
   }

}
