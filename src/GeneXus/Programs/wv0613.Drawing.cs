/*
 * Serves a web page that lists one student's classes in a paged grid, filters them by state, and
 * offers buttons that post named events. webExecute runs INITWEB, which answers the Ajax grid
 * calls (new row, refresh) on its own and returns. Other requests go through the master page:
 * PAXX2 checks the encrypted link and reads its four values, STARTXX2 prepares the request, EVTXX2
 * dispatches the posted event, and WEXX2 renders the grid through Refresh and RFXX2. RFXX2 reads
 * cursor 0 one row at a time into the A/AV fields and runs the Load event per row. The line
 * counter nGXsfl_25_idx and its padded text gridRowIndex must change together, followed by
 * SetGridRowControlNames, because every control name of a line is built from them.
 */
using System;
using System.Web;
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
   /// Written here (the part's pieces call these members but hold none of them): wv0613's entry
   /// (the student, user, person and program of the encrypted link), the request phases (start,
   /// events, end), the loading of the grid of the student's classes (a page of 20, filtered by
   /// state), the drawing of table 3 (the state filter and the buttons Asignar, Cancelar and
   /// Actualizar), the grid's lines with their signed values, and the page's fields.
   /// </summary>
   public partial class wv0613 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is requested on its own: it builds a fresh context, loads every data
      /// store, keeps the "Default" one and marks itself as the main object before setting the
      /// theme.
      /// </summary>
      public wv0613( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when a caller supplies the context: that context is taken as is, no data stores are
      /// loaded, no theme is set, and IsMain is false.
      /// </summary>
      public wv0613( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the four arguments in the same fields that PAXX2 fills from the link, in the same
      /// order (student, user, person, program), and then runs the whole web cycle. The third
      /// argument goes to personContractFilter and the fourth to penaltyProfessorCode.
      /// </summary>
      public void execute( string aP0_TPeCodUsu ,
                           string aP1_Usucod ,
                           int aP2_PerConPer ,
                           string aP3_PenCodPro )
      {
         this.A5462TPeCodUsu = aP0_TPeCodUsu;
         this.AV10Usucod = aP1_Usucod;
         this.personContractFilter = aP2_PerConPer;
         this.penaltyProfessorCode = aP3_PenCodPro;
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Each of these controls is a single object reused for every grid line. SendGridRow renames
      /// the check box and the state list per line, so one instance serves all rows. cmbavTpeaprobo
      /// is the state filter above the grid.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavTpeaprobo = new GXCombobox();
         chkTpeAsiTra = new GXCheckbox();
         cmbTpeAprobo = new GXCombobox();
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // getresponse sets nGotPars to 1 first, so an embedded (wrapped) page skips this request
         // parsing entirely.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // The raw first parameter is kept so that it can be restored if it turns out not to be
            // an Ajax marker.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            // In Ajax event mode, a call that fails IsValidAjaxCall sets GxWebError to 1 and
            // stops. ExecuteStartEvent and RenderHtmlContent then do nothing more for this
            // request.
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
               // Answers a request for one new grid line and returns at once, without rendering
               // the page. The three values (row count, line index, padded line index) are read in
               // this fixed order from the request.
               if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
               {
                  nRC_GXsfl_25 = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  nGXsfl_25_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  gridRowIndex = GetNextPar( );
                  setAjaxCallMode();
                  if ( ! IsValidAjaxCall( true) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  gxnrGrid1_newrow( ) ;
                  return  ;
               }
               if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxGridRefresh_Grid1") == 0 )
               {
                  // The posted values are read in order: rows per page, state filter, student.
                  // They replace the fields before gxgrGrid1_refresh lists the grid again. The
                  // JSON answer is written here and the method returns, so the page is not
                  // rendered.
                  subGrid1_Rows = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AV14TpeAprobo = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  A5462TPeCodUsu = GetNextPar( );
                  setAjaxCallMode();
                  if ( ! IsValidAjaxCall( true) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  gxgrGrid1_refresh( subGrid1_Rows, AV14TpeAprobo, A5462TPeCodUsu) ;
                  GXKey = Crypto.GetSiteKey( );
                  send_integrity_footer_hashes( ) ;
                  AddString( context.getJSONResponse( )) ;
                  return  ;
               }
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // For any other first parameter, the value goes back to what was received, undoing
               // the decryption attempt above.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // When the context reports no local-storage support, the current URL is pushed onto the
         // context.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      public override void webExecute( )
      {
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Controls are created and initialized only while initialized is 0.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITWEB();
         // Ajax call mode was already answered inside INITWEB. Only other requests build the
         // master page, with this object as its data area, and let it run the phases.
         if ( ! isAjaxCallMode( ) )
         {
            MasterPageObj = new appmasterpage(context);
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            if ( (GxWebError==0) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // With no redirect pending, the collected JSON response is written. Otherwise
               // headers are rendered, the browser is sent to context.wjLoc, and the queued Ajax
               // commands are dispatched.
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
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // Reached on every path through webExecute, including after a validation error.
         cleanup();
      }

      /// <summary>
      /// PAXX2 runs for every request. STARTXX2 runs only outside Ajax call mode and when no error
      /// was raised. The return value, 1 for Ajax call mode and 0 otherwise, tells the caller which
      /// mode was used.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAXX2( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTXX2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when getresponse passed a non-empty dynamic URL.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         // When the page is embedded (nGXWrapped is 1), the master page's styles are not emitted.
         if ( nGXWrapped != 1 )
         {
            MasterPageObj.master_styles();
         }
         context.AddJavascriptSource("jquery.js", "?" + context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?" + context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?20261208323183", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( ) ;
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // When not embedded, the body starts fully transparent through the opacity settings.
         if ( nGXWrapped == 0 )
         {
            bodyStyle += "-moz-opacity:0;opacity:0;";
         }
         // A background image is added only when Form.Background is not blank after trimming.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // The form posts to the link the page was opened with: student, user, person and
         // program, with a checksum, encrypted with the site key.
         GXEncryptionTmp = "wv0613.aspx"+UrlEncode(StringUtil.RTrim(A5462TPeCodUsu)) + "," + UrlEncode(StringUtil.RTrim(AV10Usucod)) + "," + UrlEncode(""+personContractFilter) + "," + UrlEncode(StringUtil.RTrim(penaltyProfessorCode));
         // The link is the page name followed by the four values, e.g. "wv0613.aspxS01,U7,12,P3".
         // Six checksum characters of that text are appended, and the whole string is encrypted
         // with the site key. PAXX2 checks exactly this layout when the form posts back.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  " + "class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("wv0613.aspx") +"?"+ Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         // These three hidden fields carry the name, grid and row of the event that the client
         // triggers. EVTXX2 reads them back with cgiGet.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Only reloads the site key into GXKey; no hash field is written here.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "GXH_vTPEAPROBO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14TpeAprobo), 1, 0, ",", "")));
         send_integrity_footer_hashes( ) ;
         // nRC_GXsfl_25 is the number of grid lines rendered, as computed in wb_table3_13_XX2e.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_25", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_25), 8, 0, ",", "")));
         // The link's user, program and person go back as hidden fields so the post carries them.
         // The person is written as an integer of up to six digits.
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV10Usucod));
         GxWebStd.gx_hidden_field( context, "vPENCODPRO", StringUtil.RTrim( penaltyProfessorCode));
         GxWebStd.gx_hidden_field( context, "vPERCONPER", StringUtil.LTrim( StringUtil.NToC( (decimal)(personContractFilter), 6, 0, ",", "")));
         // The paging position and the end-of-data flag let the next request continue from the
         // current page.
         GxWebStd.gx_hidden_field( context, "GRID1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nFirstRecordOnPage), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "GRID1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nEOF), 1, 0, ",", "")));
      }

      public override void RenderHtmlCloseForm( )
      {
         // The form's own hidden values are written first. The focus control, Ajax key, security
         // token, component objects, server commands and state follow, all before the form is
         // closed. Scripts are included only after the closing tag.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      public override void RenderHtmlContent( )
      {
         // Nothing is written in Ajax call mode or after an error. Otherwise the content is
         // wrapped in a div whose class falls back to "Form" when Form.Class is blank, e.g.
         // "gx-ct-body Form-fx".
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            context.WriteHtmlText( "<div") ;
            GxWebStd.ClassAttribute( context, "gx-ct-body "+((String.IsNullOrEmpty(StringUtil.RTrim( Form.Class))) ? "Form" : Form.Class)+"-fx");
            context.WriteHtmlText( ">") ;
            WEXX2( ) ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      public override void DispatchEvents( )
      {
         // Unlike WSXX2, this dispatch does not run STARTXX2 first; that happens in
         // ExecuteStartEvent.
         EVTXX2 ();
      }

      public override bool HasEnterEvent( )
      {
         // Matches the form's data-HasEnter="false" attribute written in RenderHtmlOpenForm.
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Positional parameters are taken in the same order as execute's arguments: student, user,
      /// person, program. Index 2 goes through Convert.ToInt32, so it may arrive as any convertible
      /// type.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         A5462TPeCodUsu = (string)getParm(obj,0);
         AV10Usucod = (string)getParm(obj,1);
         personContractFilter = Convert.ToInt32(getParm(obj,2));
         penaltyProfessorCode = (string)getParm(obj,3);
      }

      /// <summary>
      /// Renders the page inside another page. Setting nGotPars to 1 skips INITWEB's request
      /// parsing and PAXX2's parameter reading. The wrapped flag is set around the phases PAXX2,
      /// WSXX2 and WEXX2.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         // A local message list replaces the context's list for the duration of the call and is
         // restored at the end, so this page's messages stay apart from the host's.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         context.SetWrapped(true);
         PAXX2( ) ;
         WSXX2( ) ;
         WEXX2( ) ;
         cleanup();
         context.SetWrapped(false);
         context.GX_msglist = BackMsgLst;
         // The output goes through the context, so the returned string is empty.
         return "" ;
      }

      protected void define_styles( )
      {
         // The theme's stylesheet is requested with a cache-invalidation token in its query
         // string.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("wv0613.js", "?2026120832334", false, true);
      }

      /// <summary>
      /// The link's parameters: the student (TPeCodUsu, whose classes the grid lists), the user
      /// (the student's code that the checks and the log use), the person and the program, with a
      /// checksum, encrypted with the site key. A link that was altered is refused (403).
      /// </summary>
      protected void PAXX2( )
      {
         // nDonePA makes the parameter reading happen once per instance, even though both
         // ExecuteStartEvent and getresponse call this method.
         if ( nDonePA == 0 )
         {
            GXKey = Crypto.GetSiteKey( );
            if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               // Both conditions must hold. The last six characters must equal the checksum of
               // everything before them, and that text must start with "wv0613.aspx".
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "wv0613.aspx")), "wv0613.aspx") == 0 ) )
               {
                  // Strips the checksum and the page name and installs the rest as the query
                  // string. E.g. "wv0613.aspxS01,U7,12,P3" plus six checksum characters becomes
                  // "S01,U7,12,P3".
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "wv0613.aspx"))));
               }
               else
               {
                  // With GxWebError at 1, ExecuteStartEvent skips STARTXX2 and RenderHtmlContent
                  // writes no content. Only the 403 text below reaches the response, and the code
                  // is written to the log.
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               }
            }
            if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               if ( nGotPars == 0 )
               {
                  entryPointCalled = false;
                  gxfirstwebparm = GetNextPar( );
                  if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
                  {
                     // The first value is always the student. When it is "viewer", the remaining
                     // three values are not read and keep their previous contents.
                     A5462TPeCodUsu = gxfirstwebparm;
                     AssignAttri("", false, "A5462TPeCodUsu", A5462TPeCodUsu);
                     if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
                     {
                        // Reads, in order, the user, the person (numeric, through NumberUtil.Val)
                        // and the program. E.g. "S01,U7,12,P3" gives user "U7", person 12 and
                        // program "P3". Each value is also pushed to the client, the person under
                        // "AV9PerConPer" and the program under "AV8PenCodPro".
                        AV10Usucod = GetNextPar( );
                        AssignAttri("", false, "AV10Usucod", AV10Usucod);
                        personContractFilter = (int)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV9PerConPer", StringUtil.LTrimStr( (decimal)(personContractFilter), 6, 0));
                        penaltyProfessorCode = GetNextPar( );
                        AssignAttri("", false, "AV8PenCodPro", penaltyProfessorCode);
                     }
                  }
               }
            }
            toggleJsOutput = isJsOutputEnabled( );
            init_web_controls( ) ;
            // Outside Ajax requests, focus starts on the state filter.
            if ( ! context.isAjaxRequest( ) )
            {
               GX_FocusControl = cmbavTpeaprobo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nDonePA = 1;
         }
      }

      protected void STARTXX2( )
      {
         // Clears the drawing flags, so WBXX0 draws the tables again and the grid's closing step
         // only runs after RFXX2 sets wbEnd.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            // The "Programar clases" description is added only for non-SPA requests.
            Form.Meta.addItem("description", "Programar clases", 0) ;
         }
         // No redirect, user return or handled event is pending before STRUPXX0 and the events
         // run.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUPXX0( ) ;
      }

      protected void WSXX2( )
      {
         STARTXX2( ) ;
         // A posted line that failed its security check in STRUPXX0 gets no event.
         if ( GxWebError == 0 )
         {
            EVTXX2( ) ;
         }
      }

      /// <summary>
      /// The posted event: 'ASIGNAR' checks the chosen line and opens wv0614a (OnBookClass),
      /// 'CANCELAR' frees the chosen booked class (OnCancelClassClick); RFR only lists again.
      /// The chosen line's values were read and checked by STRUPXX0.
      /// </summary>
      protected void EVTXX2( )
      {
         // Events are read only from POST requests, and only when no redirect, user return or
         // error is pending.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ( GxWebError == 0 ) )
            {
               if ( ! wbErr )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
                  // The event name starts with its type letter and ends with ".". E.g.
                  // "E'ASIGNAR'." gives type "E", then "'ASIGNAR'." ends in "." and is cut to
                  // "'ASIGNAR'", the name compared below. The buttons in wb_table3_13_XX2 emit
                  // these names.
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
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
                              // RFR and LSCR run no user event. The grid is listed again by the
                              // render that follows, WEXX2 through Refresh.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ASIGNAR'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: 'Asignar' */
                              OnBookClass ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'CANCELAR'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: 'Cancelar' */
                              OnCancelClassClick ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                        }
                     }
                     // Any non-empty event name counts as handled, even one that matches none of
                     // the branches.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      protected void WEXX2( )
      {
         // The grid is loaded and the page closed only when no redirect is pending, both before
         // and after Refresh. Only an embedded page closes its form here.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh();
            if ( ! GxWebStd.gx_redirect( context) )
            {
               if ( nGXWrapped == 1 )
               {
                  RenderHtmlCloseForm( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Has an empty body; each event branch calls it before its user event.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      public void Refresh( )
      {
         // Lists the grid. In full Ajax mode the integrity step follows, which only reloads the
         // site key.
         RFXX2( ) ;
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      protected void WBXX0( )
      {
         // Ajax requests get no HTML from the drawing calls.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // wbLoad is false until wb_table1_3_XX2e sets it. Only the first call therefore draws the
         // tables with wbgen true, opening the form first when embedded. SendGridRow calls this
         // once per line, and those later calls pass false.
         if ( ! wbLoad )
         {
            if ( nGXWrapped == 1 )
            {
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
            }
            wb_table1_3_XX2( true) ;
         }
         else
         {
            wb_table1_3_XX2( false) ;
         }
      }

      protected void wb_table1_3_XX2e( bool wbgen )
      {
         // Marks the tables as drawn, so later WBXX0 calls pass false.
         wbLoad = true;
      }

      protected void fix_multi_value_controls( )
      {
         // Only when the filter list has items is AV14TpeAprobo passed through getValidValue on
         // its one-digit text and sent back to the client.
         if ( cmbavTpeaprobo.ItemCount > 0 )
         {
            AV14TpeAprobo = (short)(NumberUtil.Val( cmbavTpeaprobo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV14TpeAprobo), 1, 0))), "."));
            AssignAttri("", false, "AV14TpeAprobo", StringUtil.Str( (decimal)(AV14TpeAprobo), 1, 0));
         }
      }

      /// <summary>
      /// Loads the lines of the grid: a page of the student's classes (TmpPensu), in their table
      /// order, of the state chosen (0: all); each line goes through the Load event (BindGridRow).
      /// </summary>
      protected void RFXX2( )
      {
         // In Ajax mode the previous rows are cleared so the refreshed page does not append to
         // them.
         if ( isAjaxCallMode( ) )
         {
            Grid1Container.ClearRows();
         }
         // Line numbering restarts at 1, whose padded text is "0001", so the first line's controls
         // are named e.g. "TPECODMOD_0001".
         wbStart = 25;
         nGXsfl_25_idx = 1;
         gridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_25_idx), 4, 0), 4, "0");
         SetGridRowControlNames( ) ;
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.PageSize = subGrid1_fnc_Recordsperpage( );
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         // When a redirect or user return is pending, no rows are read and the grid is not closed.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SetGridRowControlNames( ) ;
            // The query starts at the page's first record and asks for one row more than a page
            // holds.
            GXPagingFrom2 = (int)(GRID1_nFirstRecordOnPage);
            GXPagingTo2 = (int)(subGrid1_fnc_Recordsperpage( )+1);
            // The state filter, the row's state attribute and the student shape the query's
            // conditions. The existing summary states the filter: 0 means all states.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV14TpeAprobo ,
                                                 A5468TpeAprobo ,
                                                 A5462TPeCodUsu } ,
                                                 new int[]{
                                                 2, 2, 10, 7
                                                 }
            });
            /* Using cursor H00XX2 */
            pr_default.execute(0, new Object[] {A5462TPeCodUsu, AV14TpeAprobo, GXPagingFrom2, GXPagingTo2});
            // The line counter is reset after the query so the first row loaded is line "0001".
            nGXsfl_25_idx = 1;
            gridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_25_idx), 4, 0), 4, "0");
            SetGridRowControlNames( ) ;
            GRID1_nEOF = 0;
            GRID1_nCurrentRecord = 0;
            // Stops when the cursor reports status 101 (no more rows) or when GRID1_nCurrentRecord
            // reaches the page size.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( GRID1_nCurrentRecord < subGrid1_fnc_Recordsperpage( ) ) ) )
            {
               // Each column of the current row is copied from slot 0 of its cursor buffer,
               // together with its null flag, into the fields that the Load event and SendGridRow
               // read.
               A5463TPeConPer = H00XX2_A5463TPeConPer[0];
               A5687TpeRegCon = H00XX2_A5687TpeRegCon[0];
               n5687TpeRegCon = H00XX2_n5687TpeRegCon[0];
               A5462TPeCodUsu = H00XX2_A5462TPeCodUsu[0];
               A5636TpeRegVal = H00XX2_A5636TpeRegVal[0];
               n5636TpeRegVal = H00XX2_n5636TpeRegVal[0];
               A5688TpeRegNom = H00XX2_A5688TpeRegNom[0];
               n5688TpeRegNom = H00XX2_n5688TpeRegNom[0];
               attendanceProfessorCode = H00XX2_A5464TPeCodPro[0];
               attendanceSubjectGroup = H00XX2_A5471TpeMatGru[0];
               n5471TpeMatGru = H00XX2_n5471TpeMatGru[0];
               attendanceClassDate = H00XX2_A5481TpeFecCla[0];
               n5481TpeFecCla = H00XX2_n5481TpeFecCla[0];
               A5468TpeAprobo = H00XX2_A5468TpeAprobo[0];
               n5468TpeAprobo = H00XX2_n5468TpeAprobo[0];
               A5474TpeAsiTra = H00XX2_A5474TpeAsiTra[0];
               n5474TpeAsiTra = H00XX2_n5474TpeAsiTra[0];
               A5472TpeLetNot = H00XX2_A5472TpeLetNot[0];
               n5472TpeLetNot = H00XX2_n5472TpeLetNot[0];
               A5469TpeNomNum = H00XX2_A5469TpeNomNum[0];
               n5469TpeNomNum = H00XX2_n5469TpeNomNum[0];
               A5467TPeSemes = H00XX2_A5467TPeSemes[0];
               n5467TPeSemes = H00XX2_n5467TPeSemes[0];
               attendanceOrderValue = H00XX2_A5479TpeOrdASi[0];
               n5479TpeOrdASi = H00XX2_n5479TpeOrdASi[0];
               A5465TpeCodMod = H00XX2_A5465TpeCodMod[0];
               A5466TPecodAsi = H00XX2_A5466TPecodAsi[0];
               A5510TpeOrdTab = H00XX2_A5510TpeOrdTab[0];
               n5510TpeOrdTab = H00XX2_n5510TpeOrdTab[0];
               /* Execute user event: Load */
               BindGridRow ();
               pr_default.readNext(0);
            }
            // GRID1_nEOF is 1 only when the cursor ran out of rows; a 0 means more rows exist
            // after this page.
            GRID1_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            pr_default.close(0);
            // Setting wbEnd to 25 before WBXX0 makes wb_table3_13_XX2e close the grid. E.g. if
            // three lines advanced the counter to 4, nRC_GXsfl_25 becomes 3.
            wbEnd = 25;
            WBXX0( ) ;
         }
      }

      protected void gxnrGrid1_newrow( )
      {
         // Answers the new-row request with the grid container itself as the row payload. Control
         // names follow the gridRowIndex read in INITWEB.
         GxWebStd.set_html_headers( context, 0, "", "");
         SetGridRowControlNames( ) ;
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Container);
      }

      /// <summary>
      /// The parameters share their names with the fields. RFXX2 reads the fields, which INITWEB
      /// has already set from the same posted values.
      /// </summary>
      protected void gxgrGrid1_refresh( int subGrid1_Rows ,
                                        short AV14TpeAprobo ,
                                        string A5462TPeCodUsu )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         fix_multi_value_controls( ) ;
         // The message list is swapped around the listing, as in getresponse, and restored once
         // RFXX2 returns.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         GRID1_nCurrentRecord = 0;
         RFXX2( ) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Table 3: the state filter (all, taken, pending, booked) and the buttons: Asignar (opens
      /// the slot choice for the chosen pending class), Cancelar (frees the chosen booked class,
      /// after the browser's confirmation) and Actualizar (lists again with the filter chosen).
      /// </summary>
      protected void wb_table3_13_XX2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Estado", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0613.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* ComboBox */
            TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 18,'"+""+"',false,'"+gridRowIndex+"',0)\"";
            // The filter shows AV14TpeAprobo as a one-digit text, e.g. 2 becomes "2". Its list of
            // values is then sent to the client.
            GxWebStd.gx_combobox_ctrl1( context, cmbavTpeaprobo, cmbavTpeaprobo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV14TpeAprobo), 1, 0)), 1, cmbavTpeaprobo_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,18);\"", "", true, "HLP_Wv0613.htm");
            cmbavTpeaprobo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV14TpeAprobo), 1, 0));
            AssignProp("", false, cmbavTpeaprobo_Internalname, "Values", (String)(cmbavTpeaprobo.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Actions */
            ClassString = "BtnEnter";
            StyleString = "";
            // The event strings are "E'ASIGNAR'.", "E'CANCELAR'." and "ERFR.", written with
            // escaped quotes. EVTXX2 parses them back into 'ASIGNAR', 'CANCELAR' and RFR.
            GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Asignar", bttButton1_Jsonclick, 5, "Asignar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'ASIGNAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0613.htm");
            GxWebStd.gx_button_ctrl( context, bttButton2_Internalname, "", "Cancelar", bttButton2_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'CANCELAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0613.htm");
            GxWebStd.gx_button_ctrl( context, bttButton3_Internalname, "", "Actualizar", bttButton3_Jsonclick, 5, "Actualizar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"ERFR."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0613.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_13_XX2e( true) ;
         }
         else
         {
            wb_table3_13_XX2e( false) ;
         }
      }

      /// <summary>
      /// The rest of table 2 after the filter: the grid of the student's classes, one line chosen
      /// with its radio button.
      /// </summary>
      protected void wb_table3_13_XX2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Grid Control  */
            Grid1Container.SetWrapped(nGXWrapped);
            Grid1Container.AddObjectProperty("Header", subGrid1_Header);
            Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
            Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
            Grid1Container.AddObjectProperty("Allowhovering", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
            Grid1Container.AddObjectProperty("Hoveringcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
            Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
            // There are fifteen columns, matching SendGridRow's fifteen cells in order. The three
            // hidden first columns hold student, table order and class code. The check box's
            // column (the tenth) and the professor's column (the fourteenth) are hidden. The last
            // column, titled "Sede", shows the TpeRegNom cell.
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( edtTpeCodMod_Title, edtTpeCodMod_Titleformat, 1) ;
            AddGridColumn( edtTpeOrdASi_Title, edtTpeOrdASi_Titleformat, 1) ;
            AddGridColumn( edtavPronompro_Title, edtavPronompro_Titleformat, 1) ;
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( edtTpeLetNot_Title, edtTpeLetNot_Titleformat, 1) ;
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( cmbTpeAprobo.Title.Text, cmbTpeAprobo_Titleformat, 1) ;
            AddGridColumn( edtTpeFecCla_Title, edtTpeFecCla_Titleformat, 1) ;
            AddGridColumn( edtTpeMatGru_Title, edtTpeMatGru_Titleformat, 1) ;
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( "Sede", 0, 1) ;
         }
         // The grid is closed only after RFXX2 set wbEnd to 25. wbEnd is reset at once, so later
         // WBXX0 calls from SendGridRow cannot close it twice.
         if ( wbEnd == 25 )
         {
            wbEnd = 0;
            nRC_GXsfl_25 = (int)(nGXsfl_25_idx-1);
            // An embedded grid has written its own table, which is closed here. Otherwise the
            // whole grid is assigned to the Ajax response inside "Grid1ContainerDiv".
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
               context.WriteHtmlText( "</div>") ;
            }
            else
            {
               sStyleString = "";
               context.WriteHtmlText( "<div id=\""+"Grid1ContainerDiv"+"\" "+sStyleString+">") ;
               context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
               context.WriteHtmlText( "</div>") ;
            }
         }
         // Table 2 is closed and its tail runs only when drawing, but it is always called so the
         // closing chain reaches table 1.
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_6_XX2e( true) ;
         }
         else
         {
            wb_table2_6_XX2e( false) ;
         }
      }

      /// <summary>
      /// A column of the grid, in the order SendGridRow sends the line's cells; a hidden column
      /// holds a value the line posts back.
      /// </summary>
      protected void AddGridColumn( string title ,
                                    int titleformat ,
                                    int visible )
      {
         // Each call makes a new column object. Grid1Column is only the latest one, and the
         // container keeps the properties.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", title);
         Grid1Column.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(titleformat), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(visible), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
      }

      /// <summary>
      /// Control names get the line's number as a suffix so each line's fields are distinct, e.g.
      /// "TPECODASI_0003".
      /// </summary>
      protected void SetGridRowControlNames( )
      {
         edtTPeCodUsu_Internalname = "TPECODUSU_"+gridRowIndex;
         edtTpeOrdTab_Internalname = "TPEORDTAB_"+gridRowIndex;
         edtTPecodAsi_Internalname = "TPECODASI_"+gridRowIndex;
         edtTpeCodMod_Internalname = "TPECODMOD_"+gridRowIndex;
         edtTpeOrdASi_Internalname = "TPEORDASI_"+gridRowIndex;
         edtavPronompro_Internalname = "vPRONOMPRO_"+gridRowIndex;
         edtTPeSemes_Internalname = "TPESEMES_"+gridRowIndex;
         edtTpeNomNum_Internalname = "TPENOMNUM_"+gridRowIndex;
         edtTpeLetNot_Internalname = "TPELETNOT_"+gridRowIndex;
         chkTpeAsiTra_Internalname = "TPEASITRA_"+gridRowIndex;
         cmbTpeAprobo_Internalname = "TPEAPROBO_"+gridRowIndex;
         edtTpeFecCla_Internalname = "TPEFECCLA_"+gridRowIndex;
         edtTpeMatGru_Internalname = "TPEMATGRU_"+gridRowIndex;
         edtTPeCodPro_Internalname = "TPECODPRO_"+gridRowIndex;
         edtTpeRegNom_Internalname = "TPEREGNOM_"+gridRowIndex;
      }

      /// <summary>
      /// Adds one read-only text cell to Grid1Row, which SendGridRow must have created first.
      /// visible 0 hides the cell, and length sets its maximum size in characters.
      /// </summary>
      private void AddEditCell( string name ,
                                string value ,
                                string formatted ,
                                int visible ,
                                int length )
      {
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)name,value,formatted,"","'"+""+"',false,'"+""+"'","","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)length,(short)0,(short)0,(short)25,(short)1,(short)-1,(short)-1,true,"","left",true,""});
      }

      /// <summary>
      /// Sends the line loaded: its cells, in the grid's column order, the state shown in its
      /// list (coloured by BindGridRow) and the taken flag as a check box.
      /// </summary>
      protected void SendGridRow( )
      {
         SetGridRowControlNames( ) ;
         // WBXX0 runs for every line. After the first drawing it only passes false down the table
         // chain.
         WBXX0( ) ;
         Grid1Row = GXWebRow.GetNew(context,Grid1Container);
         // Every line gets the "Odd" suffix on the grid's class; no alternate class is chosen
         // here.
         subGrid1_Linesclass = subGrid1_Class+"Odd";
         AddEditCell( edtTPeCodUsu_Internalname, StringUtil.RTrim( A5462TPeCodUsu), "", 0, 20) ;
         // Numbers go out twice: as plain text without leading spaces and in the display picture.
         // E.g. an order value of 12.5 is sent as "12.50" with picture "ZZZ9.99".
         AddEditCell( edtTpeOrdTab_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5510TpeOrdTab), 4, 0, ",", "")), context.localUtil.Format( (decimal)(A5510TpeOrdTab), "ZZZ9"), 0, 4) ;
         AddEditCell( edtTPecodAsi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5466TPecodAsi), 6, 0, ",", "")), context.localUtil.Format( (decimal)(A5466TPecodAsi), "ZZZZZ9"), 0, 6) ;
         AddEditCell( edtTpeCodMod_Internalname, StringUtil.RTrim( A5465TpeCodMod), "", 1, 12) ;
         AddEditCell( edtTpeOrdASi_Internalname, StringUtil.LTrim( StringUtil.NToC( attendanceOrderValue, 7, 2, ",", "")), context.localUtil.Format( attendanceOrderValue, "ZZZ9.99"), 1, 7) ;
         AddEditCell( edtavPronompro_Internalname, StringUtil.RTrim( AV5ProNomPro), "", 1, 60) ;
         AddEditCell( edtTPeSemes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5467TPeSemes), 4, 0, ",", "")), "", 0, 4) ;
         AddEditCell( edtTpeNomNum_Internalname, StringUtil.LTrim( StringUtil.NToC( A5469TpeNomNum, 7, 2, ",", "")), "", 0, 7) ;
         AddEditCell( edtTpeLetNot_Internalname, StringUtil.RTrim( A5472TpeLetNot), "", 1, 20) ;
         GXCCtl = "TPEASITRA_" + gridRowIndex;
         chkTpeAsiTra.Name = GXCCtl;
         chkTpeAsiTra.CheckedValue = "0";
         // The taken flag is normalised before it is shown: 1 stays 1 and any other value becomes
         // 0, e.g. 2 becomes 0.
         A5474TpeAsiTra = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A5474TpeAsiTra), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         Grid1Row.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(String)chkTpeAsiTra_Internalname,StringUtil.Str( (decimal)(A5474TpeAsiTra), 1, 0),(String)"","",(short)0,(short)0,(String)"1",(String)"",(String)"",(String)"Attribute",(String)"",(String)"",(String)""});
         // The shared state list is renamed for this line, e.g. "TPEAPROBO_0003", and shows the
         // row's state as one digit.
         GXCCtl = "TPEAPROBO_" + gridRowIndex;
         cmbTpeAprobo.Name = GXCCtl;
         cmbTpeAprobo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5468TpeAprobo), 1, 0));
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbTpeAprobo,(string)cmbTpeAprobo_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A5468TpeAprobo), 1, 0)),(short)1,(string)cmbTpeAprobo_Jsonclick,(short)0,"'',false,''","int","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","","","",true});
         AddEditCell( edtTpeFecCla_Internalname, context.localUtil.TToC( attendanceClassDate, 10, 8, 0, 3, "/", ":", " "), context.localUtil.Format( attendanceClassDate, "99/99/9999 99:99"), 1, 16) ;
         AddEditCell( edtTpeMatGru_Internalname, StringUtil.RTrim( attendanceSubjectGroup), "", 1, 20) ;
         AddEditCell( edtTPeCodPro_Internalname, StringUtil.RTrim( attendanceProfessorCode), "", 0, 8) ;
         AddEditCell( edtTpeRegNom_Internalname, StringUtil.RTrim( A5688TpeRegNom), "", 1, 40) ;
         // The finished row goes to the Ajax response and into the container, in that order.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         Grid1Container.AddRow(Grid1Row);
      }

      /// <summary>
      /// Signs the line's values that CheckSecurityRowXX25 checks on the next post (salted with the
      /// line's number), then moves to the next line.
      /// </summary>
      protected void SendRowSecurity( )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hsh"+"_25"+gridRowIndex+"Wv0613");
         // Each value uses the same picture as its grid cell, e.g. "ZZZ9" for table order and "9"
         // for state. The check on the next post must rebuild the same text for the hash to match.
         forbiddenHiddens.Add("TpeOrdTab", context.localUtil.Format( (decimal)(A5510TpeOrdTab), "ZZZ9"));
         forbiddenHiddens.Add("TPecodAsi", context.localUtil.Format( (decimal)(A5466TPecodAsi), "ZZZZZ9"));
         forbiddenHiddens.Add("TpeCodMod", StringUtil.RTrim( context.localUtil.Format( A5465TpeCodMod, "")));
         forbiddenHiddens.Add("TpeOrdASi", context.localUtil.Format( attendanceOrderValue, "ZZZ9.99"));
         forbiddenHiddens.Add("TpeAprobo", context.localUtil.Format( (decimal)(A5468TpeAprobo), "9"));
         forbiddenHiddens.Add("TpeMatGru", StringUtil.RTrim( context.localUtil.Format( attendanceSubjectGroup, "")));
         forbiddenHiddens.Add("TPeCodPro", StringUtil.RTrim( context.localUtil.Format( attendanceProfessorCode, "")));
         // The hash travels in the hidden field "hsh_25" plus the line number, e.g. "hsh_250003".
         GxWebStd.gx_hidden_field( context, "hsh"+"_25"+gridRowIndex, GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // A null row ends the current line in the Ajax response.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // Advancing the counter and renaming the controls here readies the next line, e.g. 3
         // becomes 4 and "0004".
         nGXsfl_25_idx = (int)(nGXsfl_25_idx+1);
         gridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_25_idx), 4, 0), 4, "0");
         SetGridRowControlNames( ) ;
      }

         // The page's fields, as its pieces use them.
      private short A1265SisCodSis ;
      private int A1361SiPerAct ;
      private string A4179SerCodCon ;
      private string A4180SerDesExt ;
      private int A5275AdmConse ;
      private string A5277AdmNroDoc ;
      private string A5312AdmProgra ;
      private short A5317AdmEstCup ;
      private short A5398AdmDocNat ;
      private short A5461SisHorCan ;
      private string A5462TPeCodUsu ;
      private int A5463TPeConPer ;
      private string A5465TpeCodMod ;
      private int A5466TPecodAsi ;
      private short A5467TPeSemes ;
      private short A5468TpeAprobo ;
      private decimal A5469TpeNomNum ;
      private string A5472TpeLetNot ;
      private short A5474TpeAsiTra ;
      private short A5510TpeOrdTab ;
      private short A5636TpeRegVal ;
      private int A5687TpeRegCon ;
      private string A5688TpeRegNom ;
      private string AV10Usucod ;
      private string AV11ID ;
      private IGxSession AV12SESSION ;
      private int AV13TPecodAsi ;
      /// <summary>
      /// The state filter, one digit. RFXX2 uses it for the query, the grid refresh call posts it,
      /// and the hidden field GXH_vTPEAPROBO carries it.
      /// </summary>
      private short AV14TpeAprobo ;
      private short AV15Error1 ;
      private short AV23AdmDocNat ;
      private DateTime AV25FechaHora ;
      private short AV27TpeOrdASiT ;
      private short AV31SisHorCan ;
      private DateTime AV32horaAct ;
      private string AV34Mensaje ;
      private string AV35TpeCodMod2 ;
      private short AV41TpeRegVal ;
      private string AV44okc ;
      private string AV49THoraIni ;
      private string AV50THoraFin ;
      private DateTime AV51HoraIni ;
      private DateTime AV52HoraFin ;
      private short AV53HoraI ;
      private short AV54HoraF ;
      private short AV55MinuI ;
      private short AV56MinuF ;
      private string AV57Okh ;
      private short AV58horaS ;
      private DateTime AV59FechaS ;
      private string AV5ProNomPro ;
      private DateTime AV60FechaHoy ;
      private string AV61MsjeHor ;
      private string AV62LogRegAfe ;
      private string AV64LogError ;
      private string AV66FechaIni ;
      private string AV67FechaFin ;
      private DateTime AV68TFechaI ;
      private DateTime AV69TFechaF ;
      private msglist BackMsgLst ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private GXWebForm Form ;
      private string FormProcess ;
      private long GRID1_nCurrentRecord ;
      /// <summary>
      /// 1 when the last listing reached the end of the cursor, 0 when more rows follow. It is sent
      /// to the client with the paging position.
      /// </summary>
      private short GRID1_nEOF ;
      private long GRID1_nFirstRecordOnPage ;
      private long GRID1_nRecordCount ;
      private string GXCCtl ;
      private string GXDecQS ;
      private string GXEncryptionTmp ;
      private string GXKey ;
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private string GX_FocusControl ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private GXWebColumn Grid1Column ;
      private GXWebGrid Grid1Container ;
      private GXWebRow Grid1Row ;
      /// <summary>
      /// Nonzero after a failed Ajax check or a refused link. It stops STARTXX2, the events and the
      /// page content.
      /// </summary>
      private short GxWebError ;
      private string[] H00XX13_A5462TPeCodUsu ;
      private string[] H00XX13_A5465TpeCodMod ;
      private int[] H00XX13_A5466TPecodAsi ;
      private short[] H00XX13_A5468TpeAprobo ;
      private bool[] H00XX13_n5468TpeAprobo ;
      /// <summary>
      /// Output buffers of cursor 0. Each read fills slot 0, and the paired n-prefixed buffers hold
      /// the null flags.
      /// </summary>
      private string[] H00XX2_A5462TPeCodUsu ;
      private int[] H00XX2_A5463TPeConPer ;
      private string[] H00XX2_A5464TPeCodPro ;
      private string[] H00XX2_A5465TpeCodMod ;
      private int[] H00XX2_A5466TPecodAsi ;
      private short[] H00XX2_A5467TPeSemes ;
      private short[] H00XX2_A5468TpeAprobo ;
      private decimal[] H00XX2_A5469TpeNomNum ;
      private string[] H00XX2_A5471TpeMatGru ;
      private string[] H00XX2_A5472TpeLetNot ;
      private short[] H00XX2_A5474TpeAsiTra ;
      private decimal[] H00XX2_A5479TpeOrdASi ;
      private DateTime[] H00XX2_A5481TpeFecCla ;
      private short[] H00XX2_A5510TpeOrdTab ;
      private short[] H00XX2_A5636TpeRegVal ;
      private int[] H00XX2_A5687TpeRegCon ;
      private string[] H00XX2_A5688TpeRegNom ;
      private bool[] H00XX2_n5467TPeSemes ;
      private bool[] H00XX2_n5468TpeAprobo ;
      private bool[] H00XX2_n5469TpeNomNum ;
      private bool[] H00XX2_n5471TpeMatGru ;
      private bool[] H00XX2_n5472TpeLetNot ;
      private bool[] H00XX2_n5474TpeAsiTra ;
      private bool[] H00XX2_n5479TpeOrdASi ;
      private bool[] H00XX2_n5481TpeFecCla ;
      private bool[] H00XX2_n5510TpeOrdTab ;
      private bool[] H00XX2_n5636TpeRegVal ;
      private bool[] H00XX2_n5687TpeRegCon ;
      private bool[] H00XX2_n5688TpeRegNom ;
      private long[] H00XX3_AGRID1_nRecordCount ;
      private short[] H00XX4_A1265SisCodSis ;
      private int[] H00XX4_A1361SiPerAct ;
      private short[] H00XX4_A5461SisHorCan ;
      private bool[] H00XX4_n1361SiPerAct ;
      private bool[] H00XX4_n5461SisHorCan ;
      private string[] H00XX5_A4179SerCodCon ;
      private string[] H00XX5_A4180SerDesExt ;
      private bool[] H00XX5_n4180SerDesExt ;
      private string[] H00XX6_A4179SerCodCon ;
      private string[] H00XX6_A4180SerDesExt ;
      private bool[] H00XX6_n4180SerDesExt ;
      private string[] H00XX7_A4179SerCodCon ;
      private string[] H00XX7_A4180SerDesExt ;
      private bool[] H00XX7_n4180SerDesExt ;
      private int[] H00XX8_A265ProConPro ;
      private string[] H00XX8_A267ProNomPro ;
      private bool[] H00XX8_n265ProConPro ;
      private bool[] H00XX8_n267ProNomPro ;
      private int[] H00XX9_A5275AdmConse ;
      private int[] H00XX9_A5276AdmConCot ;
      private string[] H00XX9_A5277AdmNroDoc ;
      private string[] H00XX9_A5312AdmProgra ;
      private short[] H00XX9_A5317AdmEstCup ;
      private short[] H00XX9_A5398AdmDocNat ;
      private bool[] H00XX9_n5277AdmNroDoc ;
      private bool[] H00XX9_n5312AdmProgra ;
      private bool[] H00XX9_n5317AdmEstCup ;
      private bool[] H00XX9_n5398AdmDocNat ;
      private msglist LclMsgLst ;
      private string ROClassString ;
      private bool Rfr0gs ;
      private string StyleString ;
      private string TempTags ;
      private DateTime attendanceClassDate ;
      private decimal attendanceOrderFilter ;
      private decimal attendanceOrderValue ;
      private int attendancePersonContract ;
      private string attendanceProfessorCode ;
      private int[] attendanceQueryPersonBuffer ;
      private string[] attendanceQueryProfessorBuffer ;
      private string attendanceSubjectGroup ;
      private string bodyStyle ;
      private string bttButton1_Internalname ;
      private string bttButton1_Jsonclick ;
      private string bttButton2_Internalname ;
      private string bttButton2_Jsonclick ;
      private string bttButton3_Internalname ;
      private string bttButton3_Jsonclick ;
      private string cancelAllowed ;
      private GXCheckbox chkTpeAsiTra ;
      private string chkTpeAsiTra_Internalname ;
      private GXCombobox cmbTpeAprobo ;
      private string cmbTpeAprobo_Internalname ;
      private string cmbTpeAprobo_Jsonclick ;
      private short cmbTpeAprobo_Titleformat ;
      private GXCombobox cmbavTpeaprobo ;
      private string cmbavTpeaprobo_Internalname ;
      private string cmbavTpeaprobo_Jsonclick ;
      private IGxDataStore dsDefault ;
      private string edtTPeCodPro_Internalname ;
      private string edtTPeCodPro_Jsonclick ;
      private string edtTPeCodUsu_Internalname ;
      private string edtTPeCodUsu_Jsonclick ;
      private string edtTPeSemes_Internalname ;
      private string edtTPeSemes_Jsonclick ;
      private string edtTPecodAsi_Internalname ;
      private string edtTPecodAsi_Jsonclick ;
      private string edtTpeCodMod_Internalname ;
      private string edtTpeCodMod_Jsonclick ;
      private string edtTpeCodMod_Title ;
      private int edtTpeCodMod_Titleformat ;
      private string edtTpeFecCla_Internalname ;
      private string edtTpeFecCla_Jsonclick ;
      private string edtTpeFecCla_Title ;
      private int edtTpeFecCla_Titleformat ;
      private string edtTpeLetNot_Internalname ;
      private string edtTpeLetNot_Jsonclick ;
      private string edtTpeLetNot_Title ;
      private int edtTpeLetNot_Titleformat ;
      private string edtTpeMatGru_Internalname ;
      private string edtTpeMatGru_Jsonclick ;
      private string edtTpeMatGru_Title ;
      private int edtTpeMatGru_Titleformat ;
      private string edtTpeNomNum_Internalname ;
      private string edtTpeNomNum_Jsonclick ;
      private string edtTpeOrdASi_Internalname ;
      private string edtTpeOrdASi_Jsonclick ;
      private string edtTpeOrdASi_Title ;
      private int edtTpeOrdASi_Titleformat ;
      private string edtTpeOrdTab_Internalname ;
      private string edtTpeOrdTab_Jsonclick ;
      private string edtTpeRegNom_Internalname ;
      private string edtTpeRegNom_Jsonclick ;
      private string edtavOk_Internalname ;
      private string edtavOk_Jsonclick ;
      private int edtavOk_Visible ;
      private string edtavPronompro_Internalname ;
      private string edtavPronompro_Jsonclick ;
      private string edtavPronompro_Title ;
      private int edtavPronompro_Titleformat ;
      private bool entryPointCalled ;
      private short[] evalQueryEvaluationBuffer ;
      private bool[] evalQueryEvaluationNullBuffer ;
      private int[] evalQueryTypeCodeBuffer ;
      private int evaluationCode ;
      private int evaluationCodeFilter ;
      private bool evaluationCodeIsNull ;
      private short evaluationType ;
      private short evaluationTypeFilter ;
      private bool evaluationTypeIsNull ;
      private short excessHoursFilter ;
      private GXProperties forbiddenHiddens ;
      private int[] formatQueryContractBuffer ;
      private bool[] formatQueryContractNullBuffer ;
      private short[] formatQueryExcessBuffer ;
      private bool[] formatQueryExcessNullBuffer ;
      private short[] formatQueryFormatBuffer ;
      private bool[] formatQueryFormatNullBuffer ;
      private short[] formatQueryTypeBuffer ;
      private bool[] formatQueryTypeNullBuffer ;
      private short formatTypeFilter ;
      /// <summary>
      /// The line number as four zero-padded digits, e.g. "0003". It is rebuilt every time
      /// nGXsfl_25_idx changes.
      /// </summary>
      private string gridRowIndex ;
      private short gxajaxcallmode ;
      private bool gxdyncontrolsrefreshing ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string hsh ;
      private short initialized ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private bool n1361SiPerAct ;
      private bool n4180SerDesExt ;
      private bool n5277AdmNroDoc ;
      private bool n5312AdmProgra ;
      private bool n5317AdmEstCup ;
      private bool n5398AdmDocNat ;
      private bool n5461SisHorCan ;
      private bool n5467TPeSemes ;
      private bool n5468TpeAprobo ;
      private bool n5469TpeNomNum ;
      private bool n5471TpeMatGru ;
      private bool n5472TpeLetNot ;
      private bool n5474TpeAsiTra ;
      private bool n5479TpeOrdASi ;
      private bool n5481TpeFecCla ;
      private bool n5510TpeOrdTab ;
      private bool n5636TpeRegVal ;
      private bool n5687TpeRegCon ;
      private bool n5688TpeRegNom ;
      /// <summary>
      /// Set to 1 once PAXX2 has run, so later calls within the instance skip it.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// 1 when the page is rendered inside another page by getresponse. It changes which of the
      /// opening and closing steps this page writes itself.
      /// </summary>
      private short nGXWrapped ;
      /// <summary>
      /// The number of the grid line being built. SendRowSecurity advances it by one after each
      /// line.
      /// </summary>
      private int nGXsfl_25_idx ;
      /// <summary>
      /// Set to 1 by getresponse, so INITWEB and PAXX2 do not read the request's parameters.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Lines rendered in the last listing: the line counter minus one when the grid was closed.
      /// </summary>
      private int nRC_GXsfl_25 ;
      private string okValue ;
      private string packageCode ;
      private bool packageCodeIsNull ;
      /// <summary>
      /// The link's fourth value, the program. It is posted back as vPENCODPRO.
      /// </summary>
      private string penaltyProfessorCode ;
      private int personContract ;
      /// <summary>
      /// The link's third value, the person, up to six digits. It is posted back as vPERCONPER.
      /// </summary>
      private int personContractFilter ;
      private string personFullName ;
      private bool personFullNameIsNull ;
      private string personNameFilter ;
      private string[] personNameQueryNameBuffer ;
      private bool[] personNameQueryNameNullBuffer ;
      private int[] personNameQueryPersonBuffer ;
      private IDataStoreProvider pr_default ;
      private int presenceContract ;
      private int presenceContractFilter ;
      private int[] presenceQueryContractBuffer ;
      private bool[] presenceQueryContractNullBuffer ;
      private int[] presenceQueryPresenceBuffer ;
      private int professorContract ;
      private int professorContractFilter ;
      private bool professorContractIsNull ;
      private short professorExcessHours ;
      private bool professorExcessHoursIsNull ;
      private short professorFormatType ;
      private bool professorFormatTypeIsNull ;
      private string professorName ;
      private string professorNameFilter ;
      private bool professorNameIsNull ;
      private int[] professorNameQueryContractBuffer ;
      private bool[] professorNameQueryContractNullBuffer ;
      private string[] professorNameQueryNameBuffer ;
      private bool[] professorNameQueryNameNullBuffer ;
      private short professorType ;
      private int professorTypeCode ;
      private short professorTypeFilter ;
      private bool professorTypeIsNull ;
      private int proposalCode ;
      private int proposalCodeFilter ;
      private int[] proposalQueryContractBuffer ;
      private bool[] proposalQueryContractNullBuffer ;
      private int[] proposalQueryEvaluationBuffer ;
      private bool[] proposalQueryEvaluationNullBuffer ;
      private string[] proposalQueryPackageBuffer ;
      private bool[] proposalQueryPackageNullBuffer ;
      private int[] proposalQueryProposalBuffer ;
      private bool returnInSub ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sPrefix ;
      private string sStyleString ;
      private string scmdbuf ;
      private short subGrid1_Allowcollapsing ;
      private int subGrid1_Allowhovering ;
      private short subGrid1_Allowselection ;
      private int subGrid1_Backcolorstyle ;
      private string subGrid1_Class ;
      private string subGrid1_Header ;
      private int subGrid1_Hoveringcolor ;
      private string subGrid1_Internalname ;
      private string subGrid1_Linesclass ;
      private int subGrid1_Rows ;
      private int subGrid1_Selectioncolor ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string tblTable3_Internalname ;
      private bool toggleJsOutput ;
      /// <summary>
      /// Set to 25 by RFXX2 after the rows are read, telling wb_table3_13_XX2e to close the grid;
      /// it is reset to 0 there.
      /// </summary>
      private short wbEnd ;
      private bool wbErr ;
      /// <summary>
      /// False until the tables are first drawn. WBXX0 uses it to decide whether to draw them or
      /// only pass false down.
      /// </summary>
      private bool wbLoad ;
      private short wbStart ;
      private string wcpOA5462TPeCodUsu ;
      private string wcpOAV10Usucod ;
      private string wcpOAV8PenCodPro ;
   }

}
