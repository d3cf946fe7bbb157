/*
 * Serves a test page that shows loose variables, the SDTRespuesta answer and the SDTEntrada
 * request as fields, with a grid whose lines are the request's instalments. A request enters
 * through webExecute, which creates the objects once and lets INITWEB read the first parameter to
 * choose between a dynamic call, an Ajax event and a plain request; outside Ajax call mode it then
 * hands control to appmasterpage. ExecuteStartEvent runs PAKY2 and STARTKY2, DispatchEvents runs
 * EVTKY2 on the posted event name, and RenderHtmlContent runs WEKY2, which refreshes through RFKY2
 * and draws through WBKY0 and the table methods. Those methods share wbLoad, wbEnd, the grid index
 * and Grid1Container, which decide when the grid head is drawn and when the grid and the outer
 * tables close.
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
   /// Written here (the pieces read the posted fields, draw the grid's lines, name the controls
   /// and hold the button's event, E11KY2): the page's entry, the request phases (start, the posted
   /// event dispatched, the refresh), the start event E13KY2, whose body no file gives, the drawing
   /// and the values the page keeps. The page has no parameters. Its controls: the mail's fields
   /// (Adjuntar, Asunto, To, Puerto, Body), a value and two dates, the answer (Respuesta and
   /// sdtRespuesta, SDTRespuesta), the enrolment request SdtEntrada (SDTEntrada: its code, the
   /// student, the guardian, the financial data and the grid of its instalments, SDTCuotas), and
   /// three buttons: Button1 runs gengruposcopy (E11KY2); Button2 and Button3 have no event body
   /// in any file and do nothing. The labels are the variables' and members' names.
   /// </summary>
   public partial class prueba : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Constructor for a standalone run: a new context with its data stores and the GeneXusX
      /// theme, and IsMain = true.
      /// </summary>
      public prueba( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for running inside another object's context; IsMain is false and the theme is
      /// left as the caller set it.
      /// </summary>
      public prueba( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         // isStatic is set to false before each run, then webExecute handles the whole request.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// The first request parameter is read while nGotPars is 0, after decryption through
      /// DecryptAjaxCall, and it picks the mode. 'dyncall' answers a dynamic call and returns.
      /// 'gxajaxEvt' and 'gxfullajaxEvt' go on with the next parameter. Anything else is a plain
      /// request. Every branch checks IsValidAjaxCall first and sets GxWebError = 1 on failure,
      /// which later stops the start event, the event dispatch and the drawing.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // gxfirstwebparm_bkp keeps the value as it arrived; the plain-request branch puts it
            // back, so only the Ajax keywords are compared in decrypted form.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // A dynamic call leaves INITWEB here, so it also skips the local-storage step at
               // the end.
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
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
            {
               // Unlike gxajaxEvt, gxfullajaxEvt does not switch to Ajax event mode before reading
               // the next parameter.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               // A plain request is checked with IsValidAjaxCall(false) instead of true.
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
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // createObjects and initialize run only while initialized is 0. They must come before
         // INITWEB, because the later steps use the strings, SDTs and grid that initialize
         // creates.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         // In Ajax call mode appmasterpage is never created and the method goes straight to
         // cleanup.
         if ( ! isAjaxCallMode( ) )
         {
            MasterPageObj = new appmasterpage(context);
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page, an Ajax request without a web error gets its answer here.
            // That is the JSON response when no redirect is pending; otherwise it is the headers,
            // the redirect to wjLoc and the queued Ajax commands.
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
         cleanup();
      }

      /// <summary>
      /// Returns the Ajax call mode as 1 or 0. PAKY2 runs in both cases, but STARTKY2, and with it
      /// STRUPKY0, runs only for a page request with no web error.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAKY2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTKY2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the head and opens MAINFORM, which posts back to prueba.aspx through formatLink.
      /// The title is Form.Caption, and a BASE element is written only when sDynURL is not empty.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         // The master page's styles are added unless nGXWrapped is 1.
         if ( nGXWrapped != 1 )
         {
            MasterPageObj.master_styles();
         }
         // Each library script carries the build number as its query string, so a different build
         // gives a different URL.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202564152334", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body style starts from the form's back and text colours. While nGXWrapped is 0 the
         // body also starts at zero opacity, and a background image is appended only when
         // Form.Background is not blank after trimming.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         if ( nGXWrapped == 0 )
         {
            bodyStyle += "-moz-opacity:0;opacity:0;";
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
         {
            bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" "+ " style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("prueba.aspx") +"\">") ;
         // EVTKY2 reads these three hidden fields on the next post. _EventName holds the event as
         // a button writes it, e.g. E'BUTTON1'., and the grid and row ids go with it.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         // The form's class is also sent to the client as the Class property of FORM.
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Loads the site key into GXKey and sends nothing.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// The two SDTs, as JSON, which STRUPKY0 reads back before the posted fields (the grid's
      /// lines are written into the instalments they hold), and the number of lines sent.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // An Ajax request gets each SDT back as an attribute of the response, and a page request
         // gets it as a hidden JSON field. The names Sdtrespuesta and Sdtentrada are the ones read
         // back on the next post.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "Sdtrespuesta", AV60sdtRespuesta);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("Sdtrespuesta", AV60sdtRespuesta);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "Sdtentrada", AV64SdtEntrada);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("Sdtentrada", AV64SdtEntrada);
         }
         // nRC_GXsfl_323 is the line count from the grid's last close in wb_table5_KY2, sent
         // left-trimmed with no decimals; for example, three lines give 3.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_323", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_323), 8, 0, ",", "")));
      }

      /// <summary>
      /// The hidden values, focus control, encryption key, security token, component objects,
      /// server commands and state are all written before &lt;/form&gt;, so they are posted with
      /// it. The scripts are included after the form is closed.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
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

      /// <summary>
      /// Draws only for a page request without a web error. The body div's class uses Form.Class,
      /// or Form when the class is blank, with -fx appended; a blank class gives "gx-ct-body
      /// Form-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            context.WriteHtmlText( "<div") ;
            GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
            context.WriteHtmlText( ">") ;
            WEKY2( ) ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      public override void DispatchEvents( )
      {
         EVTKY2( ) ;
      }

      /// <summary>
      /// The page has no Enter event, which matches data-HasEnter="false" on the body.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         return "prueba" ;
      }

      /// <summary>
      /// The description matches the "description" meta item that STARTKY2 adds outside SPA
      /// requests.
      /// </summary>
      public override string GetPgmdesc( )
      {
         return "prueba" ;
      }

      protected void define_styles( )
      {
         // Adds the current theme's stylesheet, e.g. GeneXusX.css under the theme set by the
         // standalone constructor, with a cache-invalidation token as its query string.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      }

      protected void PAKY2( )
      {
         // Runs once per instance, guarded by nDonePA. It records the JS output state, sets up the
         // controls and, outside Ajax requests, gives the focus to the Adjuntar field.
         if ( nDonePA == 0 )
         {
            toggleJsOutput = isJsOutputEnabled( );
            init_web_controls( ) ;
            if ( ! context.isAjaxRequest( ) )
            {
               GX_FocusControl = edtavAdjuntar_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Clears wbLoad, wbEnd and wbStart so the next WBKY0 draws the page from the top. It also
      /// clears the redirect location, the user-return flag, the handled flag and wbErr, then reads
      /// the posted values in STRUPKY0.
      /// </summary>
      protected void STARTKY2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("description", "prueba", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUPKY0( ) ;
      }

      /// <summary>
      /// STARTKY2 runs first so the posted values are in place before EVTKY2 runs an event.
      /// </summary>
      protected void WSKY2( )
      {
         STARTKY2( ) ;
         EVTKY2( ) ;
      }

      /// <summary>
      /// The posted event: Button1's ('BUTTON1') runs E11KY2; RFR and LSCR only draw the page again.
      /// Button2's and Button3's events have no body: the page is drawn again.
      /// </summary>
      protected void EVTKY2( )
      {
         // An event is dispatched only for a POST with no pending redirect, no user return, no
         // start error and no web error.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr && ( GxWebError == 0 ) )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The event name is split by position: the first character is the type and the
                  // rest is the name, and for type E a trailing dot is cut. For example,
                  // E'BUTTON1'. gives type E, then 'BUTTON1'., then 'BUTTON1', which runs E11KY2.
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
                           context.wbHandled = 1;
                           // dynload_actions has an empty body, so RFR and LSCR set wbHandled and
                           // nothing else.
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'BUTTON1'") == 0 )
                        {
                           // As for RFR, wbHandled is set and dynload_actions is called before the
                           // user event runs.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'Button1' */
                           E11KY2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                     }
                  }
                  // Any non-empty event name is marked handled, whether or not it matched, so
                  // 'BUTTON2' and 'BUTTON3' end here without running anything.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void WEKY2( )
      {
         // Nothing is refreshed or drawn while a redirect is pending. Rfr0gs is set true before
         // each refresh.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               // The form is closed here only for a wrapped page (nGXWrapped 1), the same case in
               // which WBKY0 opened it with headers.
               if ( nGXWrapped == 1 )
               {
                  RenderHtmlCloseForm( ) ;
               }
            }
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      public void Refresh( )
      {
         // RFKY2 draws the grid lines and the page; in full Ajax mode the footer step afterwards
         // reloads GXKey.
         send_integrity_hashes( ) ;
         RFKY2( ) ;
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// The grid's lines are the request's instalments (SdtEntrada's SDTCuotas), one line an item.
      /// The page is drawn with the first line (or at the end, when there is none).
      /// </summary>
      protected void RFKY2( )
      {
         // In Ajax call mode the previous lines are cleared, so a refresh does not keep lines from
         // an earlier response.
         if ( isAjaxCallMode( ) )
         {
            Grid1Container.ClearRows();
         }
         // wbStart 323 and index 1 start the grid. The index is also kept as four zero-padded
         // digits, e.g. 1 gives 0001 and 12 gives 0012.
         wbStart = 323;
         nGXsfl_323_idx = 1;
         sGXsfl_323_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_323_idx), 4, 0), 4, "0");
         SubsflControlProps_3232( ) ;
         bGXsfl_323_Refreshing = true;
         // The grid properties are set again on every refresh: cell padding 1, cell spacing 2 and
         // the back-colour style, each as a trimmed number.
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         // PageSize gets -1 from subGrid1_fnc_Recordsperpage.
         Grid1Container.PageSize = subGrid1_fnc_Recordsperpage( );
         // With a redirect or user return pending, no line and no page body are drawn.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_3232( ) ;
            AV141GXV51 = 1;
            // The loop is 1-based, re-reads the collection's Count on each pass and sets
            // CurrentItem before every sendrow_3232. With three instalments, AV141GXV51 goes 1, 2,
            // 3 and stops at 4; with none, no line is sent.
            while ( AV141GXV51 <= AV64SdtEntrada.gxTpr_Sdtcuotas.Count )
            {
               AV64SdtEntrada.gxTpr_Sdtcuotas.CurrentItem = ((SdtSDTFechaCuotas)AV64SdtEntrada.gxTpr_Sdtcuotas.Item(AV141GXV51));
               sendrow_3232( ) ;
               AV141GXV51 = (int)(AV141GXV51+1);
            }
            // wbEnd = 323 before WBKY0 tells wb_table5_KY2 to close the grid and the outer tables
            // in the same pass.
            wbEnd = 323;
            WBKY0( ) ;
         }
         bGXsfl_323_Refreshing = true;
      }

      protected void send_integrity_lvl_hashesKY2( )
      {
      }

      /// <summary>
      /// A posted line carries no signed value.
      /// </summary>
      protected void CheckSecurityRowKY323( string sGXChecksfl_idx )
      {
         // sGXChecksfl_idx is not read; the method only sets GXKey.
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Every grid figure (page count, record count, records per page and current page) is -1.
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
      /// Only clears context.Gx_err.
      /// </summary>
      protected void before_start_formulas( )
      {
         /* Execution step */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Start event. No file gives its body.
      /// </summary>
      protected void E13KY2( )
      {
         /* Start Routine */
      }

      /// <summary>
      /// The page's body: the headers and the form are the master page's, unless the page is drawn
      /// inside another one.
      /// </summary>
      protected void WBKY0( )
      {
         // During an Ajax request, output is turned off before anything is drawn.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // wbLoad is false after STARTKY2 and becomes true once wb_table5_KY2 has drawn the grid
         // head. A later pass therefore calls wb_table1_2_KY2(false), which reaches only the
         // closing part.
         if ( ! wbLoad )
         {
            if ( nGXWrapped == 1 )
            {
               // A wrapped page writes its own headers and opens its own form here; otherwise the
               // master page has done so.
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
            }
            wb_table1_2_KY2( true) ;
         }
         else
         {
            wb_table1_2_KY2( false) ;
         }
      }

      /// <summary>
      /// Table 1: the mail's fields and Button1; the value, the port and the two dates; the answer
      /// with Button2 and Button3; table 6 (sdtRespuesta), the body and table 5 (SdtEntrada).
      /// </summary>
      protected void wb_table1_2_KY2( bool wbgen )
      {
         // With wbgen false only wb_table5_KY2(false) runs; that draws nothing new but can still
         // close the grid.
         if ( wbgen )
         {
            sStyleString = "";
            // Table 1 is opened here but closed only by wb_table1_2_KY2e, after the grid ends.
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            // Each loose variable becomes a row through DrawVariableRow; strings are right-trimmed
            // and passed as both the raw and the formatted value.
            DrawVariableRow( "Adjuntar", edtavAdjuntar_Internalname, StringUtil.RTrim( AV10Adjuntar), StringUtil.RTrim( context.localUtil.Format( AV10Adjuntar, "")), edtavAdjuntar_Jsonclick, "text", 100, "left") ;
            DrawVariableRow( "Asunto", edtavAsunto_Internalname, StringUtil.RTrim( AV12Asunto), StringUtil.RTrim( context.localUtil.Format( AV12Asunto, "")), edtavAsunto_Jsonclick, "text", 100, "left") ;
            DrawVariableRow( "To", edtavTo_Internalname, StringUtil.RTrim( AV13To), StringUtil.RTrim( context.localUtil.Format( AV13To, "")), edtavTo_Jsonclick, "text", 100, "left") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\">") ;
            ClassString = "BtnEnter";
            StyleString = "";
            // The quoted event 'BUTTON1' with its trailing dot is what comes back in _EventName
            // and what EVTKY2 matches to run E11KY2.
            GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Generar grupos", bttButton1_Jsonclick, 5, "Generar grupos", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'BUTTON1\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_prueba.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // CobValDes goes out with two decimals in 11 positions and picture ZZZZZZZ9.99; puerto
            // is cast to decimal and shown with up to four digits (ZZZ9).
            DrawVariableRow( "Cob Val Des", edtavCobvaldes_Internalname, StringUtil.LTrim( StringUtil.NToC( AV44CobValDes, 11, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( AV44CobValDes, "ZZZZZZZ9.99")), edtavCobvaldes_Jsonclick, "number", 11, "right") ;
            DrawVariableRow( "puerto", edtavPuerto_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26puerto), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26puerto), "ZZZ9")), edtavPuerto_Jsonclick, "number", 4, "right") ;
            // Both dates use the 99/99/9999 picture; an unset date is the DateTime.MinValue given
            // by initialize.
            DrawVariableRow( "fecha1", edtavFecha1_Internalname, context.localUtil.Format(AV40fecha1, "99/99/9999"), context.localUtil.Format( AV40fecha1, "99/99/9999"), edtavFecha1_Jsonclick, "text", 10, "right") ;
            DrawVariableRow( "fecha2", edtavFecha2_Internalname, context.localUtil.Format(AV35fecha2, "99/99/9999"), context.localUtil.Format( AV35fecha2, "99/99/9999"), edtavFecha2_Jsonclick, "text", 10, "right") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.SendWebValue( "Respuesta") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            // Respuesta and Body are text areas rather than single-line fields, sized 80 with unit
            // chr and 10 with unit row.
            GxWebStd.gx_html_textarea( context, edtavRespuesta_Internalname, AV39Respuesta, "", "", 0, 1, 1, 0, 80, "chr", 10, "row", StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_prueba.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\">") ;
            ClassString = "BtnEnter";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttButton2_Internalname, "", "Button2", bttButton2_Jsonclick, 5, "Button2", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'BUTTON2\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_prueba.htm");
            GxWebStd.gx_button_ctrl( context, bttButton3_Internalname, "", "Button3", bttButton3_Jsonclick, 5, "Button3", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'BUTTON3\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_prueba.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\">") ;
            // Table 6 is drawn inside a cell of table 1 that spans both columns.
            wb_table6_KY2( ) ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.SendWebValue( "Body") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_html_textarea( context, edtavBody_Internalname, AV61Body, "", "", 0, 1, 1, 0, 80, "chr", 10, "row", StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_prueba.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\">") ;
            // Table 1's last cell is left open: table 5 is drawn into it, and wb_table1_2_KY2e
            // closes it when the grid ends.
            wb_table5_KY2( true) ;
         }
         else
         {
            wb_table5_KY2( false) ;
         }
      }

      /// <summary>
      /// Closes the cell, row, body and table left open by wb_table1_2_KY2; it is called from the
      /// grid's end in wb_table5_KY2.
      /// </summary>
      protected void wb_table1_2_KY2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>
      /// Table 6: sdtRespuesta's code and description.
      /// </summary>
      protected void wb_table6_KY2( )
      {
         // Draws unconditionally, since its only caller has already checked wbgen.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         // The answer's code is a number with four digits (ZZZ9), and its description is text of
         // length 100.
         DrawNumberRow( lblTextblock1_Internalname, "Codigo respuesta", lblTextblock1_Jsonclick, edtavCtlcodigorespuesta_Internalname, (decimal)(AV60sdtRespuesta.gxTpr_Codigorespuesta), "ZZZ9", edtavCtlcodigorespuesta_Jsonclick, 4) ;
         DrawTextRow( lblTextblock2_Internalname, "Descripcion respuesta", lblTextblock2_Jsonclick, edtavCtldescripcionrespuesta_Internalname, AV60sdtRespuesta.gxTpr_Descripcionrespuesta, edtavCtldescripcionrespuesta_Jsonclick, 100) ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// Table 5: SdtEntrada's code and description, the student (table 2), the guardian (table 3),
      /// the financial data (table 4) and the grid of the instalments. The grid's head is drawn
      /// with the page; its lines and the end of the page when the grid ends (wbEnd 323).
      /// </summary>
      protected void wb_table5_KY2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Table 5 is opened here and, like table 1, stays open until the grid ends.
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            DrawNumberRow( lblTextblock3_Internalname, "Codigo entrada", lblTextblock3_Jsonclick, edtavCtlcodigoentrada_Internalname, (decimal)(AV64SdtEntrada.gxTpr_Codigoentrada), "ZZZ9", edtavCtlcodigoentrada_Jsonclick, 4) ;
            DrawTextRow( lblTextblock4_Internalname, "Descripcion entrada", lblTextblock4_Jsonclick, edtavCtldescripcionentrada_Internalname, AV64SdtEntrada.gxTpr_Descripcionentrada, edtavCtldescripcionentrada_Jsonclick, 100) ;
            // Each part of the request gets a title row, then a nested table in a cell spanning
            // both columns: table 2 for the student, table 3 for the guardian and table 4 for the
            // financial data.
            DrawTitleRow( lblTextblock5_Internalname, "SDTEstudiante", lblTextblock5_Jsonclick) ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\">") ;
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            // Member values are read from the nested SDTs on each drawing, so they show whatever
            // STRUPKY0 or the event left in AV64SdtEntrada.
            DrawTextRow( lblTextblock6_Internalname, "Documento estudiante", lblTextblock6_Jsonclick, edtavCtldocumentoestudiante_Internalname, AV64SdtEntrada.gxTpr_Sdtestudiante.gxTpr_Documentoestudiante, edtavCtldocumentoestudiante_Jsonclick, 20) ;
            DrawTextRow( lblTextblock7_Internalname, "Tipo doc estudiante", lblTextblock7_Jsonclick, edtavCtltipodocestudiante_Internalname, AV64SdtEntrada.gxTpr_Sdtestudiante.gxTpr_Tipodocestudiante, edtavCtltipodocestudiante_Jsonclick, 4) ;
            DrawTextRow( lblTextblock8_Internalname, "Primer apellido estudiante", lblTextblock8_Jsonclick, edtavCtlpapellidoestudiante_Internalname, AV64SdtEntrada.gxTpr_Sdtestudiante.gxTpr_Papellidoestudiante, edtavCtlpapellidoestudiante_Jsonclick, 30) ;
            DrawTextRow( lblTextblock9_Internalname, "Segundo apellido estudiante", lblTextblock9_Jsonclick, edtavCtlsapellidoestudiante_Internalname, AV64SdtEntrada.gxTpr_Sdtestudiante.gxTpr_Sapellidoestudiante, edtavCtlsapellidoestudiante_Jsonclick, 30) ;
            DrawTextRow( lblTextblock10_Internalname, "Primer nombre estudiante", lblTextblock10_Jsonclick, edtavCtlpnombreestudiante_Internalname, AV64SdtEntrada.gxTpr_Sdtestudiante.gxTpr_Pnombreestudiante, edtavCtlpnombreestudiante_Jsonclick, 30) ;
            DrawTextRow( lblTextblock11_Internalname, "Segundo nombre estudiante", lblTextblock11_Jsonclick, edtavCtlsnombreestudiante_Internalname, AV64SdtEntrada.gxTpr_Sdtestudiante.gxTpr_Snombreestudiante, edtavCtlsnombreestudiante_Jsonclick, 30) ;
            // Birth dates are text members of length 8, so no date picture is applied to them.
            DrawTextRow( lblTextblock12_Internalname, "Fecha nacimiento estudiante", lblTextblock12_Jsonclick, edtavCtlfechanestudiante_Internalname, AV64SdtEntrada.gxTpr_Sdtestudiante.gxTpr_Fechanestudiante, edtavCtlfechanestudiante_Jsonclick, 8) ;
            DrawTextRow( lblTextblock13_Internalname, "Codigo pais estudiante", lblTextblock13_Jsonclick, edtavCtlcodigopaisestudiante_Internalname, AV64SdtEntrada.gxTpr_Sdtestudiante.gxTpr_Codigopaisestudiante, edtavCtlcodigopaisestudiante_Jsonclick, 4) ;
            DrawTextRow( lblTextblock14_Internalname, "Direccion estudiante", lblTextblock14_Jsonclick, edtavCtldireccionestudiante_Internalname, AV64SdtEntrada.gxTpr_Sdtestudiante.gxTpr_Direccionestudiante, edtavCtldireccionestudiante_Jsonclick, 100) ;
            DrawTextRow( lblTextblock15_Internalname, "Cod depto res estudiante", lblTextblock15_Jsonclick, edtavCtlcoddeptoresestudiante_Internalname, AV64SdtEntrada.gxTpr_Sdtestudiante.gxTpr_Coddeptoresestudiante, edtavCtlcoddeptoresestudiante_Jsonclick, 10) ;
            DrawTextRow( lblTextblock16_Internalname, "Cod ciudad res estudiante", lblTextblock16_Jsonclick, edtavCtlcodciudadresestudiante_Internalname, AV64SdtEntrada.gxTpr_Sdtestudiante.gxTpr_Codciudadresestudiante, edtavCtlcodciudadresestudiante_Jsonclick, 10) ;
            DrawTextRow( lblTextblock17_Internalname, "Codigo postal estudiante", lblTextblock17_Jsonclick, edtavCtlcodigopostalestudiante_Internalname, AV64SdtEntrada.gxTpr_Sdtestudiante.gxTpr_Codigopostalestudiante, edtavCtlcodigopostalestudiante_Jsonclick, 10) ;
            DrawTextRow( lblTextblock18_Internalname, "Email estudiante", lblTextblock18_Jsonclick, edtavCtlemailestudiante_Internalname, AV64SdtEntrada.gxTpr_Sdtestudiante.gxTpr_Emailestudiante, edtavCtlemailestudiante_Jsonclick, 100) ;
            // Phone numbers use a 12-digit picture, and the sex field uses a single digit (9).
            DrawNumberRow( lblTextblock19_Internalname, "Tel fijo estudiante", lblTextblock19_Jsonclick, edtavCtltelfijoestudiante_Internalname, (decimal)(AV64SdtEntrada.gxTpr_Sdtestudiante.gxTpr_Telfijoestudiante), "ZZZZZZZZZZZ9", edtavCtltelfijoestudiante_Jsonclick, 12) ;
            DrawNumberRow( lblTextblock20_Internalname, "Tel celular estudiante", lblTextblock20_Jsonclick, edtavCtltelcelularestudiante_Internalname, (decimal)(AV64SdtEntrada.gxTpr_Sdtestudiante.gxTpr_Telcelularestudiante), "ZZZZZZZZZZZ9", edtavCtltelcelularestudiante_Jsonclick, 12) ;
            DrawNumberRow( lblTextblock21_Internalname, "Sexo estudiante", lblTextblock21_Jsonclick, edtavCtlsexoestudiante_Internalname, (decimal)(AV64SdtEntrada.gxTpr_Sdtestudiante.gxTpr_Sexoestudiante), "9", edtavCtlsexoestudiante_Jsonclick, 1) ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            DrawTitleRow( lblTextblock22_Internalname, "SDTResponsable", lblTextblock22_Jsonclick) ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\">") ;
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            DrawTextRow( lblTextblock23_Internalname, "Documento responsable", lblTextblock23_Jsonclick, edtavCtldocumentoresponsable_Internalname, AV64SdtEntrada.gxTpr_Sdtresponsable.gxTpr_Documentoresponsable, edtavCtldocumentoresponsable_Jsonclick, 20) ;
            DrawTextRow( lblTextblock24_Internalname, "Tipo doc responsable", lblTextblock24_Jsonclick, edtavCtltipodocresponsable_Internalname, AV64SdtEntrada.gxTpr_Sdtresponsable.gxTpr_Tipodocresponsable, edtavCtltipodocresponsable_Jsonclick, 4) ;
            DrawTextRow( lblTextblock25_Internalname, "Primer apellido responsable", lblTextblock25_Jsonclick, edtavCtlpapellidoresponsable_Internalname, AV64SdtEntrada.gxTpr_Sdtresponsable.gxTpr_Papellidoresponsable, edtavCtlpapellidoresponsable_Jsonclick, 30) ;
            DrawTextRow( lblTextblock26_Internalname, "Segundo apellido responsable", lblTextblock26_Jsonclick, edtavCtlsapellidoresponsable_Internalname, AV64SdtEntrada.gxTpr_Sdtresponsable.gxTpr_Sapellidoresponsable, edtavCtlsapellidoresponsable_Jsonclick, 30) ;
            DrawTextRow( lblTextblock27_Internalname, "Primer nombre responsable", lblTextblock27_Jsonclick, edtavCtlpnombreresponsable_Internalname, AV64SdtEntrada.gxTpr_Sdtresponsable.gxTpr_Pnombreresponsable, edtavCtlpnombreresponsable_Jsonclick, 30) ;
            DrawTextRow( lblTextblock28_Internalname, "Segundo nombre responsable", lblTextblock28_Jsonclick, edtavCtlsnombreresponsable_Internalname, AV64SdtEntrada.gxTpr_Sdtresponsable.gxTpr_Snombreresponsable, edtavCtlsnombreresponsable_Jsonclick, 30) ;
            DrawTextRow( lblTextblock29_Internalname, "Fecha nacimiento responsable", lblTextblock29_Jsonclick, edtavCtlfechanresponsable_Internalname, AV64SdtEntrada.gxTpr_Sdtresponsable.gxTpr_Fechanresponsable, edtavCtlfechanresponsable_Jsonclick, 8) ;
            DrawTextRow( lblTextblock30_Internalname, "Codigo pais responsable", lblTextblock30_Jsonclick, edtavCtlcodigopaisresponsable_Internalname, AV64SdtEntrada.gxTpr_Sdtresponsable.gxTpr_Codigopaisresponsable, edtavCtlcodigopaisresponsable_Jsonclick, 4) ;
            DrawTextRow( lblTextblock31_Internalname, "Direccion responsable", lblTextblock31_Jsonclick, edtavCtldireccionresponsable_Internalname, AV64SdtEntrada.gxTpr_Sdtresponsable.gxTpr_Direccionresponsable, edtavCtldireccionresponsable_Jsonclick, 100) ;
            DrawTextRow( lblTextblock32_Internalname, "Cod depto res responsable", lblTextblock32_Jsonclick, edtavCtlcoddeptoresresponsable_Internalname, AV64SdtEntrada.gxTpr_Sdtresponsable.gxTpr_Coddeptoresresponsable, edtavCtlcoddeptoresresponsable_Jsonclick, 10) ;
            DrawTextRow( lblTextblock33_Internalname, "Cod ciudad res responsable", lblTextblock33_Jsonclick, edtavCtlcodciudadresresponsable_Internalname, AV64SdtEntrada.gxTpr_Sdtresponsable.gxTpr_Codciudadresresponsable, edtavCtlcodciudadresresponsable_Jsonclick, 10) ;
            DrawTextRow( lblTextblock34_Internalname, "Codigo postal responsable", lblTextblock34_Jsonclick, edtavCtlcodigopostalresponsable_Internalname, AV64SdtEntrada.gxTpr_Sdtresponsable.gxTpr_Codigopostalresponsable, edtavCtlcodigopostalresponsable_Jsonclick, 10) ;
            DrawTextRow( lblTextblock35_Internalname, "Email responsable", lblTextblock35_Jsonclick, edtavCtlemailresponsable_Internalname, AV64SdtEntrada.gxTpr_Sdtresponsable.gxTpr_Emailresponsable, edtavCtlemailresponsable_Jsonclick, 100) ;
            DrawNumberRow( lblTextblock36_Internalname, "Tel fijo responsable", lblTextblock36_Jsonclick, edtavCtltelfijoresponsable_Internalname, (decimal)(AV64SdtEntrada.gxTpr_Sdtresponsable.gxTpr_Telfijoresponsable), "ZZZZZZZZZZZ9", edtavCtltelfijoresponsable_Jsonclick, 12) ;
            DrawNumberRow( lblTextblock37_Internalname, "Tel celular responsable", lblTextblock37_Jsonclick, edtavCtltelcelularresponsable_Internalname, (decimal)(AV64SdtEntrada.gxTpr_Sdtresponsable.gxTpr_Telcelularresponsable), "ZZZZZZZZZZZ9", edtavCtltelcelularresponsable_Jsonclick, 12) ;
            DrawNumberRow( lblTextblock38_Internalname, "Sexo responsable", lblTextblock38_Jsonclick, edtavCtlsexoresponsable_Internalname, (decimal)(AV64SdtEntrada.gxTpr_Sdtresponsable.gxTpr_Sexoresponsable), "9", edtavCtlsexoresponsable_Jsonclick, 1) ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            DrawTitleRow( lblTextblock39_Internalname, "SDTFinanciero", lblTextblock39_Jsonclick) ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\">") ;
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            DrawTextRow( lblTextblock40_Internalname, "Codigo programa", lblTextblock40_Jsonclick, edtavCtlcodigoprograma_Internalname, AV64SdtEntrada.gxTpr_Sdtfinanciero.gxTpr_Codigoprograma, edtavCtlcodigoprograma_Jsonclick, 20) ;
            DrawTextRow( lblTextblock41_Internalname, "Codigo tarifa", lblTextblock41_Jsonclick, edtavCtlcodigotarifa_Internalname, AV64SdtEntrada.gxTpr_Sdtfinanciero.gxTpr_Codigotarifa, edtavCtlcodigotarifa_Jsonclick, 20) ;
            // The discount code has six digits (ZZZZZ9), and the money amounts have twelve.
            DrawNumberRow( lblTextblock42_Internalname, "Codigo descuento", lblTextblock42_Jsonclick, edtavCtlcodigodescuento_Internalname, (decimal)(AV64SdtEntrada.gxTpr_Sdtfinanciero.gxTpr_Codigodescuento), "ZZZZZ9", edtavCtlcodigodescuento_Jsonclick, 6) ;
            DrawNumberRow( lblTextblock43_Internalname, "Valor tarifa", lblTextblock43_Jsonclick, edtavCtlvalortarifa_Internalname, (decimal)(AV64SdtEntrada.gxTpr_Sdtfinanciero.gxTpr_Valortarifa), "ZZZZZZZZZZZ9", edtavCtlvalortarifa_Jsonclick, 12) ;
            DrawNumberRow( lblTextblock44_Internalname, "Valor descuento", lblTextblock44_Jsonclick, edtavCtlvalordescuento_Internalname, (decimal)(AV64SdtEntrada.gxTpr_Sdtfinanciero.gxTpr_Valordescuento), "ZZZZZZZZZZZ9", edtavCtlvalordescuento_Jsonclick, 12) ;
            DrawNumberRow( lblTextblock45_Internalname, "Valor a pagar", lblTextblock45_Jsonclick, edtavCtlvalorapagar_Internalname, (decimal)(AV64SdtEntrada.gxTpr_Sdtfinanciero.gxTpr_Valorapagar), "ZZZZZZZZZZZ9", edtavCtlvalorapagar_Jsonclick, 12) ;
            // The count field has two digits (Z9). The grid itself follows the SDTCuotas
            // collection's Count in RFKY2, not this value.
            DrawNumberRow( lblTextblock46_Internalname, "Numero cuotas", lblTextblock46_Jsonclick, edtavCtlnumerocuotas_Internalname, (decimal)(AV64SdtEntrada.gxTpr_Sdtfinanciero.gxTpr_Numerocuotas), "Z9", edtavCtlnumerocuotas_Jsonclick, 2) ;
            DrawNumberRow( lblTextblock47_Internalname, "Valor cuota inicial", lblTextblock47_Jsonclick, edtavCtlvalorcuotainicial_Internalname, (decimal)(AV64SdtEntrada.gxTpr_Sdtfinanciero.gxTpr_Valorcuotainicial), "ZZZZZZZZZZZ9", edtavCtlvalorcuotainicial_Jsonclick, 12) ;
            DrawNumberRow( lblTextblock48_Internalname, "Valor cuota anticipo", lblTextblock48_Jsonclick, edtavCtlvalorcuotaanticipo_Internalname, (decimal)(AV64SdtEntrada.gxTpr_Sdtfinanciero.gxTpr_Valorcuotaanticipo), "ZZZZZZZZZZZ9", edtavCtlvalorcuotaanticipo_Jsonclick, 12) ;
            DrawTextRow( lblTextblock49_Internalname, "Fecha anticipo", lblTextblock49_Jsonclick, edtavCtlfechaanticipo_Internalname, AV64SdtEntrada.gxTpr_Sdtfinanciero.gxTpr_Fechaanticipo, edtavCtlfechaanticipo_Jsonclick, 8) ;
            DrawTextRow( lblTextblock50_Internalname, "Fecha inicio facturacion", lblTextblock50_Jsonclick, edtavCtlfechaifacturacion_Internalname, AV64SdtEntrada.gxTpr_Sdtfinanciero.gxTpr_Fechaifacturacion, edtavCtlfechaifacturacion_Jsonclick, 8) ;
            DrawTextRow( lblTextblock51_Internalname, "Usuario", lblTextblock51_Jsonclick, edtavCtlusuario_Internalname, AV64SdtEntrada.gxTpr_Sdtfinanciero.gxTpr_Usuario, edtavCtlusuario_Jsonclick, 20) ;
            DrawTextRow( lblTextblock52_Internalname, "Codigo sede", lblTextblock52_Jsonclick, edtavCtlcodigosede_Internalname, AV64SdtEntrada.gxTpr_Sdtfinanciero.gxTpr_Codigosede, edtavCtlcodigosede_Jsonclick, 10) ;
            DrawNumberRow( lblTextblock53_Internalname, "Sede fija", lblTextblock53_Jsonclick, edtavCtlsedefija_Internalname, (decimal)(AV64SdtEntrada.gxTpr_Sdtfinanciero.gxTpr_Sedefija), "9", edtavCtlsedefija_Jsonclick, 1) ;
            // The SDTCuotas title is the last row of table 4; the grid sits in a new row of table
            // 5 that opens right after table 4 closes.
            DrawTitleRow( lblTextblock54_Internalname, "SDTCuotas", lblTextblock54_Jsonclick) ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\">") ;
            /*  Grid Control  */
            Grid1Container.SetWrapped(nGXWrapped);
            Grid1Container.AddObjectProperty("Header", subGrid1_Header);
            Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
            Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
            AddGridColumn( "Cuota Numero", edtavCtlcuotanumero_Visible) ;
            AddGridColumn( "Fecha Cuota", edtavCtlfechacuota_Visible) ;
            AddGridColumn( "Valor Cuota", edtavCtlvalorcuota_Visible) ;
            AddGridColumn( "Observacion", edtavCtlobservacion_Visible) ;
            // wbLoad = true marks the head as drawn, so later calls pass false and reach only the
            // closing part below.
            wbLoad = true;
         }
         // Runs when RFKY2 has set wbEnd to 323 after sending the lines, and resets it so the
         // close happens once. The count is the index minus one: an index of 4 gives 3, and an
         // index still at the 1 set by RFKY2 gives 0.
         if ( wbEnd == 323 )
         {
            wbEnd = 0;
            nRC_GXsfl_323 = (int)(nGXsfl_323_idx-1);
            // A wrapped grid closes its HTML table and div here; otherwise the grid goes out as
            // JSON through the Ajax context inside Grid1ContainerDiv.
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
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Table 5 has been closed above; this call closes table 1's open cell and the table
            // itself.
            wb_table1_2_KY2e( true) ;
         }
      }

      /// <summary>
      /// A column of the grid, in the order sendrow_3232 sends the line's cells.
      /// </summary>
      protected void AddGridColumn( string title ,
                                    int visible )
      {
         // A new column object per call, created for the current Ajax call mode. The visible flag
         // goes out as a trimmed whole number; for example, 1 gives 1.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", title);
         Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(visible), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
      }

      /// <summary>
      /// A row of table 1: the variable's name and its field.
      /// </summary>
      protected void DrawVariableRow( string caption ,
                                      string ctrlName ,
                                      string value ,
                                      string formattedValue ,
                                      string jsonclick ,
                                      string inputType ,
                                      int length ,
                                      string align )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.SendWebValue( caption) ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // inputType decides two arguments: "number" passes "1" after the type and false near the
         // end, while any other type passes an empty string and true. length is passed in two
         // places.
         GxWebStd.gx_single_line_edit( context, ctrlName, value, formattedValue, "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, inputType, (StringUtil.StrCmp(inputType, "number")==0 ? "1" : ""), length, "chr", 1, "row", length, 0, 0, 0, 1, -1, -1, true, "", align, (StringUtil.StrCmp(inputType, "number")!=0), "", "HLP_prueba.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// A row of an SDT's table: the member's text block and its text field.
      /// </summary>
      protected void DrawTextRow( string lblName ,
                                  string caption ,
                                  string lblJsonclick ,
                                  string ctrlName ,
                                  string value ,
                                  string jsonclick ,
                                  int length )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblName, caption, "", "", lblJsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_prueba.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The value is right-trimmed for both the raw and the formatted text, so trailing spaces
         // in the member do not reach the field. The field is left-aligned.
         GxWebStd.gx_single_line_edit( context, ctrlName, StringUtil.RTrim( value), StringUtil.RTrim( context.localUtil.Format( value, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", length, "chr", 1, "row", length, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_prueba.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// A row of an SDT's table: the member's text block and its number field (the picture gives
      /// its digits).
      /// </summary>
      protected void DrawNumberRow( string lblName ,
                                    string caption ,
                                    string lblJsonclick ,
                                    string ctrlName ,
                                    decimal value ,
                                    string picture ,
                                    string jsonclick ,
                                    int length )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblName, caption, "", "", lblJsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_prueba.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The raw text is the value with no decimals at the given length, and the shown text uses
         // the picture; both are left-trimmed. Unlike DrawTextRow, the field is right-aligned and
         // passes "1" after the number type.
         GxWebStd.gx_single_line_edit( context, ctrlName, StringUtil.LTrim( StringUtil.NToC( value, length, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( value, picture)), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", length, "chr", 1, "row", length, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_prueba.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// A text block heading an SDT's table.
      /// </summary>
      protected void DrawTitleRow( string lblName ,
                                   string caption ,
                                   string lblJsonclick )
      {
         context.WriteHtmlText( "<tr>") ;
         // Spans both columns, so it stands as a heading above the nested table drawn after it.
         context.WriteHtmlText( "<td colspan=\"2\">") ;
         GxWebStd.gx_label_ctrl( context, lblName, caption, "", "", lblJsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_prueba.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// Runs before the first INITWEB: every string starts empty, and the form, both SDTs, the
      /// grid, one column, one row and the two message lists are created. Drawing reads these
      /// objects without null checks, so they must exist first.
      /// </summary>
      public override void initialize( )
      {
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         AV10Adjuntar = "";
         AV12Asunto = "";
         AV13To = "";
         // DateTime.MinValue is the empty date for fecha1 and fecha2.
         AV40fecha1 = DateTime.MinValue;
         AV35fecha2 = DateTime.MinValue;
         AV39Respuesta = "";
         AV61Body = "";
         // Both SDTs start as new instances; the grid draws whatever SDTCuotas collection
         // AV64SdtEntrada holds at refresh time.
         AV60sdtRespuesta = new SdtSDTRespuesta(context);
         AV64SdtEntrada = new SdtSDTEntrada(context);
         // One grid object lives for the whole instance; in Ajax call mode its rows are cleared at
         // each refresh.
         Grid1Container = new GXWebGrid( context);
         sStyleString = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         ROClassString = "";
         // Every button and text block starts with an empty Jsonclick string, which is passed
         // unchanged to its control when drawn.
         bttButton1_Jsonclick = "";
         bttButton2_Jsonclick = "";
         bttButton3_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         lblTextblock19_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         lblTextblock22_Jsonclick = "";
         lblTextblock23_Jsonclick = "";
         lblTextblock24_Jsonclick = "";
         lblTextblock25_Jsonclick = "";
         lblTextblock26_Jsonclick = "";
         lblTextblock27_Jsonclick = "";
         lblTextblock28_Jsonclick = "";
         lblTextblock29_Jsonclick = "";
         lblTextblock30_Jsonclick = "";
         lblTextblock31_Jsonclick = "";
         lblTextblock32_Jsonclick = "";
         lblTextblock33_Jsonclick = "";
         lblTextblock34_Jsonclick = "";
         lblTextblock35_Jsonclick = "";
         lblTextblock36_Jsonclick = "";
         lblTextblock37_Jsonclick = "";
         lblTextblock38_Jsonclick = "";
         lblTextblock39_Jsonclick = "";
         lblTextblock40_Jsonclick = "";
         lblTextblock41_Jsonclick = "";
         lblTextblock42_Jsonclick = "";
         lblTextblock43_Jsonclick = "";
         lblTextblock44_Jsonclick = "";
         lblTextblock45_Jsonclick = "";
         lblTextblock46_Jsonclick = "";
         lblTextblock47_Jsonclick = "";
         lblTextblock48_Jsonclick = "";
         lblTextblock49_Jsonclick = "";
         lblTextblock50_Jsonclick = "";
         lblTextblock51_Jsonclick = "";
         lblTextblock52_Jsonclick = "";
         lblTextblock53_Jsonclick = "";
         lblTextblock54_Jsonclick = "";
         subGrid1_Linesclass = "";
         // AddGridColumn replaces Grid1Column on every call.
         Grid1Column = new GXWebColumn();
         Grid1Row = new GXWebRow();
         BackMsgLst = new msglist( );
         LclMsgLst = new msglist( );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      /// <summary>
      /// True once the grid head has been drawn; STARTKY2 clears it.
      /// </summary>
      private bool wbLoad ;
      /// <summary>
      /// Set true by WEKY2 before each Refresh.
      /// </summary>
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool bGXsfl_323_Refreshing=false ;
      /// <summary>
      /// INITWEB reads the request parameters only while this is 0.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Set to 1 when IsValidAjaxCall fails; any nonzero value stops the start event, event
      /// dispatch, content drawing and the Ajax answer in webExecute.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// webExecute creates the objects and calls initialize while this is 0.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// 1 in Ajax call mode, else 0; ExecuteStartEvent and RenderHtmlContent each recompute it.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// 323 asks wb_table5_KY2 to close the grid; the close itself and STARTKY2 reset it to 0.
      /// </summary>
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Set to 1 after PAKY2's first run, so that setup does not repeat.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// 1 means the page writes its own headers, form and closing; 0 makes the body start
      /// transparent.
      /// </summary>
      private short nGXWrapped ;
      private short AV26puerto ;
      /// <summary>
      /// Grid settings sent as one-digit properties: the back-colour style in RFKY2, and selection
      /// and collapsing in wb_table5_KY2.
      /// </summary>
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private short subGrid1_Allowselection ;
      private short subGrid1_Allowcollapsing ;
      /// <summary>
      /// Line count of the grid's last drawing, sent in the hidden field of the same name.
      /// </summary>
      private int nRC_GXsfl_323 ;
      /// <summary>
      /// Current grid line, 1-based; its four-digit text form is sGXsfl_323_idx.
      /// </summary>
      private int nGXsfl_323_idx=1 ;
      private int nGXsfl_323_fel_idx=1 ;
      /// <summary>
      /// 1-based loop index over SdtEntrada's instalments in RFKY2.
      /// </summary>
      private int AV141GXV51 ;
      private int subGrid1_Islastpage ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      /// <summary>
      /// Per-column flags of the grid; the Visible ones go to AddGridColumn.
      /// </summary>
      private int edtavCtlcuotanumero_Enabled ;
      private int edtavCtlcuotanumero_Visible ;
      private int edtavCtlfechacuota_Enabled ;
      private int edtavCtlfechacuota_Visible ;
      private int edtavCtlvalorcuota_Enabled ;
      private int edtavCtlvalorcuota_Visible ;
      private int edtavCtlobservacion_Enabled ;
      private int edtavCtlobservacion_Visible ;
      /// <summary>
      /// Shown with two decimals through picture ZZZZZZZ9.99.
      /// </summary>
      private decimal AV44CobValDes ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      /// <summary>
      /// Site key, loaded by the footer step and the row check.
      /// </summary>
      private string GXKey ;
      /// <summary>
      /// Internal name of the control given focus; PAKY2 sets it to Adjuntar's on a non-Ajax
      /// request, and RenderHtmlCloseForm sends it as GX_FocusControl.
      /// </summary>
      private string GX_FocusControl ;
      private string sPrefix ;
      private string sStyleString ;
      /// <summary>
      /// The posted event name, grid id and row id read in EVTKY2; sEvtType holds one character at
      /// a time.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string ClassString ;
      private string StyleString ;
      private string TempTags ;
      private string ROClassString ;
      /// <summary>
      /// Four-digit, zero-padded text of the grid line index.
      /// </summary>
      private string sGXsfl_323_idx="0001" ;
      private string sGXsfl_323_fel_idx="0001" ;
      private string subGrid1_Class ;
      private string subGrid1_Linesclass ;
      private string subGrid1_Header ;
      private string subGrid1_Internalname ;
      /// <summary>
      /// Fields of table 1: Adjuntar, Asunto and To are single-line fields, and Respuesta and Body
      /// are text areas.
      /// </summary>
      private string AV10Adjuntar ;
      private string AV12Asunto ;
      private string AV13To ;
      private string AV39Respuesta ;
      private string AV61Body ;
      /// <summary>
      /// Internal names are the ids written for each control; the Jsonclick strings start empty in
      /// initialize.
      /// </summary>
      private string bttButton1_Internalname ;
      private string bttButton1_Jsonclick ;
      private string bttButton2_Internalname ;
      private string bttButton2_Jsonclick ;
      private string bttButton3_Internalname ;
      private string bttButton3_Jsonclick ;
      private string edtavAdjuntar_Internalname ;
      private string edtavAdjuntar_Jsonclick ;
      private string edtavAsunto_Internalname ;
      private string edtavAsunto_Jsonclick ;
      private string edtavBody_Internalname ;
      private string edtavCobvaldes_Internalname ;
      private string edtavCobvaldes_Jsonclick ;
      private string edtavCtlcodciudadresestudiante_Internalname ;
      private string edtavCtlcodciudadresestudiante_Jsonclick ;
      private string edtavCtlcodciudadresresponsable_Internalname ;
      private string edtavCtlcodciudadresresponsable_Jsonclick ;
      private string edtavCtlcoddeptoresestudiante_Internalname ;
      private string edtavCtlcoddeptoresestudiante_Jsonclick ;
      private string edtavCtlcoddeptoresresponsable_Internalname ;
      private string edtavCtlcoddeptoresresponsable_Jsonclick ;
      private string edtavCtlcodigodescuento_Internalname ;
      private string edtavCtlcodigodescuento_Jsonclick ;
      private string edtavCtlcodigoentrada_Internalname ;
      private string edtavCtlcodigoentrada_Jsonclick ;
      private string edtavCtlcodigopaisestudiante_Internalname ;
      private string edtavCtlcodigopaisestudiante_Jsonclick ;
      private string edtavCtlcodigopaisresponsable_Internalname ;
      private string edtavCtlcodigopaisresponsable_Jsonclick ;
      private string edtavCtlcodigopostalestudiante_Internalname ;
      private string edtavCtlcodigopostalestudiante_Jsonclick ;
      private string edtavCtlcodigopostalresponsable_Internalname ;
      private string edtavCtlcodigopostalresponsable_Jsonclick ;
      private string edtavCtlcodigoprograma_Internalname ;
      private string edtavCtlcodigoprograma_Jsonclick ;
      private string edtavCtlcodigorespuesta_Internalname ;
      private string edtavCtlcodigorespuesta_Jsonclick ;
      private string edtavCtlcodigosede_Internalname ;
      private string edtavCtlcodigosede_Jsonclick ;
      private string edtavCtlcodigotarifa_Internalname ;
      private string edtavCtlcodigotarifa_Jsonclick ;
      private string edtavCtlcuotanumero_Internalname ;
      private string edtavCtlcuotanumero_Jsonclick ;
      private string edtavCtldescripcionentrada_Internalname ;
      private string edtavCtldescripcionentrada_Jsonclick ;
      private string edtavCtldescripcionrespuesta_Internalname ;
      private string edtavCtldescripcionrespuesta_Jsonclick ;
      private string edtavCtldireccionestudiante_Internalname ;
      private string edtavCtldireccionestudiante_Jsonclick ;
      private string edtavCtldireccionresponsable_Internalname ;
      private string edtavCtldireccionresponsable_Jsonclick ;
      private string edtavCtldocumentoestudiante_Internalname ;
      private string edtavCtldocumentoestudiante_Jsonclick ;
      private string edtavCtldocumentoresponsable_Internalname ;
      private string edtavCtldocumentoresponsable_Jsonclick ;
      private string edtavCtlemailestudiante_Internalname ;
      private string edtavCtlemailestudiante_Jsonclick ;
      private string edtavCtlemailresponsable_Internalname ;
      private string edtavCtlemailresponsable_Jsonclick ;
      private string edtavCtlfechaanticipo_Internalname ;
      private string edtavCtlfechaanticipo_Jsonclick ;
      private string edtavCtlfechacuota_Internalname ;
      private string edtavCtlfechacuota_Jsonclick ;
      private string edtavCtlfechaifacturacion_Internalname ;
      private string edtavCtlfechaifacturacion_Jsonclick ;
      private string edtavCtlfechanestudiante_Internalname ;
      private string edtavCtlfechanestudiante_Jsonclick ;
      private string edtavCtlfechanresponsable_Internalname ;
      private string edtavCtlfechanresponsable_Jsonclick ;
      private string edtavCtlnumerocuotas_Internalname ;
      private string edtavCtlnumerocuotas_Jsonclick ;
      private string edtavCtlobservacion_Internalname ;
      private string edtavCtlobservacion_Jsonclick ;
      private string edtavCtlpapellidoestudiante_Internalname ;
      private string edtavCtlpapellidoestudiante_Jsonclick ;
      private string edtavCtlpapellidoresponsable_Internalname ;
      private string edtavCtlpapellidoresponsable_Jsonclick ;
      private string edtavCtlpnombreestudiante_Internalname ;
      private string edtavCtlpnombreestudiante_Jsonclick ;
      private string edtavCtlpnombreresponsable_Internalname ;
      private string edtavCtlpnombreresponsable_Jsonclick ;
      private string edtavCtlsapellidoestudiante_Internalname ;
      private string edtavCtlsapellidoestudiante_Jsonclick ;
      private string edtavCtlsapellidoresponsable_Internalname ;
      private string edtavCtlsapellidoresponsable_Jsonclick ;
      private string edtavCtlsedefija_Internalname ;
      private string edtavCtlsedefija_Jsonclick ;
      private string edtavCtlsexoestudiante_Internalname ;
      private string edtavCtlsexoestudiante_Jsonclick ;
      private string edtavCtlsexoresponsable_Internalname ;
      private string edtavCtlsexoresponsable_Jsonclick ;
      private string edtavCtlsnombreestudiante_Internalname ;
      private string edtavCtlsnombreestudiante_Jsonclick ;
      private string edtavCtlsnombreresponsable_Internalname ;
      private string edtavCtlsnombreresponsable_Jsonclick ;
      private string edtavCtltelcelularestudiante_Internalname ;
      private string edtavCtltelcelularestudiante_Jsonclick ;
      private string edtavCtltelcelularresponsable_Internalname ;
      private string edtavCtltelcelularresponsable_Jsonclick ;
      private string edtavCtltelfijoestudiante_Internalname ;
      private string edtavCtltelfijoestudiante_Jsonclick ;
      private string edtavCtltelfijoresponsable_Internalname ;
      private string edtavCtltelfijoresponsable_Jsonclick ;
      private string edtavCtltipodocestudiante_Internalname ;
      private string edtavCtltipodocestudiante_Jsonclick ;
      private string edtavCtltipodocresponsable_Internalname ;
      private string edtavCtltipodocresponsable_Jsonclick ;
      private string edtavCtlusuario_Internalname ;
      private string edtavCtlusuario_Jsonclick ;
      private string edtavCtlvalorapagar_Internalname ;
      private string edtavCtlvalorapagar_Jsonclick ;
      private string edtavCtlvalorcuota_Internalname ;
      private string edtavCtlvalorcuota_Jsonclick ;
      private string edtavCtlvalorcuotaanticipo_Internalname ;
      private string edtavCtlvalorcuotaanticipo_Jsonclick ;
      private string edtavCtlvalorcuotainicial_Internalname ;
      private string edtavCtlvalorcuotainicial_Jsonclick ;
      private string edtavCtlvalordescuento_Internalname ;
      private string edtavCtlvalordescuento_Jsonclick ;
      private string edtavCtlvalortarifa_Internalname ;
      private string edtavCtlvalortarifa_Jsonclick ;
      private string edtavFecha1_Internalname ;
      private string edtavFecha1_Jsonclick ;
      private string edtavFecha2_Internalname ;
      private string edtavFecha2_Jsonclick ;
      private string edtavPuerto_Internalname ;
      private string edtavPuerto_Jsonclick ;
      private string edtavRespuesta_Internalname ;
      private string edtavTo_Internalname ;
      private string edtavTo_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string lblTextblock22_Internalname ;
      private string lblTextblock22_Jsonclick ;
      private string lblTextblock23_Internalname ;
      private string lblTextblock23_Jsonclick ;
      private string lblTextblock24_Internalname ;
      private string lblTextblock24_Jsonclick ;
      private string lblTextblock25_Internalname ;
      private string lblTextblock25_Jsonclick ;
      private string lblTextblock26_Internalname ;
      private string lblTextblock26_Jsonclick ;
      private string lblTextblock27_Internalname ;
      private string lblTextblock27_Jsonclick ;
      private string lblTextblock28_Internalname ;
      private string lblTextblock28_Jsonclick ;
      private string lblTextblock29_Internalname ;
      private string lblTextblock29_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string lblTextblock30_Internalname ;
      private string lblTextblock30_Jsonclick ;
      private string lblTextblock31_Internalname ;
      private string lblTextblock31_Jsonclick ;
      private string lblTextblock32_Internalname ;
      private string lblTextblock32_Jsonclick ;
      private string lblTextblock33_Internalname ;
      private string lblTextblock33_Jsonclick ;
      private string lblTextblock34_Internalname ;
      private string lblTextblock34_Jsonclick ;
      private string lblTextblock35_Internalname ;
      private string lblTextblock35_Jsonclick ;
      private string lblTextblock36_Internalname ;
      private string lblTextblock36_Jsonclick ;
      private string lblTextblock37_Internalname ;
      private string lblTextblock37_Jsonclick ;
      private string lblTextblock38_Internalname ;
      private string lblTextblock38_Jsonclick ;
      private string lblTextblock39_Internalname ;
      private string lblTextblock39_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string lblTextblock40_Internalname ;
      private string lblTextblock40_Jsonclick ;
      private string lblTextblock41_Internalname ;
      private string lblTextblock41_Jsonclick ;
      private string lblTextblock42_Internalname ;
      private string lblTextblock42_Jsonclick ;
      private string lblTextblock43_Internalname ;
      private string lblTextblock43_Jsonclick ;
      private string lblTextblock44_Internalname ;
      private string lblTextblock44_Jsonclick ;
      private string lblTextblock45_Internalname ;
      private string lblTextblock45_Jsonclick ;
      private string lblTextblock46_Internalname ;
      private string lblTextblock46_Jsonclick ;
      private string lblTextblock47_Internalname ;
      private string lblTextblock47_Jsonclick ;
      private string lblTextblock48_Internalname ;
      private string lblTextblock48_Jsonclick ;
      private string lblTextblock49_Internalname ;
      private string lblTextblock49_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string lblTextblock50_Internalname ;
      private string lblTextblock50_Jsonclick ;
      private string lblTextblock51_Internalname ;
      private string lblTextblock51_Jsonclick ;
      private string lblTextblock52_Internalname ;
      private string lblTextblock52_Jsonclick ;
      private string lblTextblock53_Internalname ;
      private string lblTextblock53_Jsonclick ;
      private string lblTextblock54_Internalname ;
      private string lblTextblock54_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      /// <summary>
      /// Names of tables 1 to 6, passed as both the id and the name to gx_table_start.
      /// </summary>
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string tblTable3_Internalname ;
      private string tblTable4_Internalname ;
      private string tblTable5_Internalname ;
      private string tblTable6_Internalname ;
      /// <summary>
      /// Dates shown in table 1; both start as DateTime.MinValue.
      /// </summary>
      private DateTime AV40fecha1 ;
      private DateTime AV35fecha2 ;
      /// <summary>
      /// The answer shown in table 6 and carried between requests as hidden JSON named
      /// Sdtrespuesta.
      /// </summary>
      private SdtSDTRespuesta AV60sdtRespuesta ;
      /// <summary>
      /// The request shown in table 5; its SDTCuotas collection feeds the grid lines, and it is
      /// carried between requests as hidden JSON named Sdtentrada.
      /// </summary>
      private SdtSDTEntrada AV64SdtEntrada ;
      /// <summary>
      /// Collects the grid's properties, columns and lines; in Ajax call mode it is cleared at each
      /// refresh.
      /// </summary>
      private GXWebGrid Grid1Container ;
      private GXWebRow Grid1Row ;
      private GXWebColumn Grid1Column ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The page's form, giving the caption, colours, background, class and meta items used while
      /// drawing.
      /// </summary>
      private GXWebForm Form ;
   }

}
