/*
 * Serves the page that lists a person's study plan: one line per pensum row of the chosen program,
 * 15 to a page, filtered by the program and approval state picked in two combo boxes. webExecute
 * sets up the controls once and runs INITWEB, which verifies the encrypted link and reads its
 * three values. ExecuteStartEvent then prepares the controls, DispatchEvents runs the posted
 * button or paging event, and RenderHtmlContent draws the body. Drawing refreshes the grid first,
 * so every request reads cursor 1 again. The filters and the paging position travel between
 * requests as hidden form values.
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
   /// Written here (the pieces hold the grid's paging, the post read back (STRUPW00), the start
   /// event, the grid line's load, the three routines of the buttons, the controls' names and
   /// properties and the cursor buffers): the page's entry, with its encrypted link (user,
   /// student's name, person), the request phases, the posted event dispatched, the list of the
   /// person's programs (TTmpVent rows for Wv0602), the refresh of the grid (the chosen program's
   /// Pensum rows of the person, narrowed by the state chosen, 15 a page), the grid's line, the
   /// drawing and the values the page keeps. Buttons: Consultar (BUTTON1) runs RefreshProgramTotals,
   /// Modificar (BUTTON2) EditSelectedClass, Ver (BUTTON3) ShowPensumDetail on the chosen line;
   /// Regresar (BUTTON6) goes back to the caller.
   /// </summary>
   public partial class wv0602 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the request's entry point: it creates its own context, loads the
      /// data stores and sets the theme, all of which the other constructor takes from its caller's
      /// context instead.
      /// </summary>
      public wv0602( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another object runs the page: it shares the caller's context and its data
      /// stores, and marks itself as not the main object.
      /// </summary>
      public wv0602( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Keeps the three values in the fields that RenderHtmlOpenForm later encrypts into the
      /// form's action link, then runs the page.
      /// </summary>
      public void execute( string aP0_UsuCod ,
                           string aP1_Alumno ,
                           int aP2_PenConPer )
      {
         this.UserCode = aP0_UsuCod;
         this.AV16Alumno = aP1_Alumno;
         this.PeriodConsecutive = aP2_PenConPer;
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The three combo boxes have to exist before initialize runs and before anything is drawn,
      /// because the program list, the state filter and every grid line's state cell write into
      /// these instances. webExecute calls this only while initialized is 0.
      /// </summary>
      protected override void createObjects( )
      {
         dynavPencodpro = new GXCombobox();
         cmbavTpeaprobo = new GXCombobox();
         pensumApprovalStatusCombo = new GXCombobox();
      }

      /// <summary>
      /// Decides the request's mode from its first parameter and reads the link's values. A failed
      /// check sets GxWebError to 1, and webExecute then skips the master page entirely.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            // DecryptAjaxCall works on the first parameter, while the backup keeps the raw value
            // for the normal-request branch, which restores it.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            // A dynamic call is validated, run, and ends the method. The two Ajax event modes are
            // validated and then move on to their next parameter, and only gxajaxEvt also switches
            // the page into Ajax event mode. Any other request is validated as a plain one.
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
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // The same site key encrypts the form's action link in RenderHtmlOpenForm, so a link
            // produced under one key fails this check under another.
            GXKey = Crypto.GetSiteKey( );
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               // The link is "wv0602.aspx" + user, student's name and person, with a checksum,
               // encrypted with the site key; an altered link gets 403.
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "wv0602.aspx")), "wv0602.aspx") == 0 ) )
               {
                  // Strips the 6-character checksum and the 11 characters of "wv0602.aspx", and
                  // keeps the rest as the query string. A decoded text of "wv0602.aspxU1,ST,42"
                  // followed by its checksum leaves "U1,ST,42", from which the next parameters are
                  // read.
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "wv0602.aspx"))));
               }
               else
               {
                  // Because GxWebError is now 1, the parameter reading below and the master page
                  // in webExecute are skipped, so the 403 text is the whole response.
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               }
            }
            if ( ! isAjaxCallMode( ) && ( GxWebError == 0 ) )
            {
               // The values come back in the order the link was built: user, student's name, then
               // person number.
               gxfirstwebparm = GetNextPar( );
               if ( ! entryPointCalled )
               {
                  UserCode = gxfirstwebparm;
                  AssignAttri("", false, "AV5UsuCod", UserCode);
                  AV16Alumno = GetNextPar( );
                  AssignAttri("", false, "AV16Alumno", AV16Alumno);
                  // The person number is parsed with "." as the decimal separator and cast to int.
                  // It is then recorded for the client as up to 6 left-trimmed digits, so 42
                  // becomes "42".
                  PeriodConsecutive = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV18PenConPer", StringUtil.LTrimStr( (decimal)(PeriodConsecutive), 6, 0));
               }
            }
         }
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Runs one request from start to end. createObjects and initialize run only while
      /// initialized is 0. The master page runs only for a request that is neither an Ajax call nor
      /// rejected by INITWEB. cleanup runs on every path, including a rejected link.
      /// </summary>
      public override void webExecute( )
      {
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         if ( ! isAjaxCallMode( ) && ( GxWebError == 0 ) )
         {
            MasterPageObj = new appmasterpage(context);
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // An Ajax request gets its output enabled again for the reply. That reply is either a
            // JSON response or, when a redirect is pending, the headers, the redirect to wjLoc and
            // the queued Ajax commands.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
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
      /// Returns 1 for an Ajax call and 0 otherwise. PAW02 runs in both cases, but STARTW02, and
      /// with it STRUPW00, runs only for a non-Ajax request with no error.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAW02( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTW02( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the document head and opens the form. The master page's styles are added only when
      /// nGXWrapped is not 1.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A base href is written only when sDynURL is not empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         if ( nGXWrapped != 1 )
         {
            MasterPageObj.master_styles();
         }
         // The shared scripts carry the build number in their query string, so a new build changes
         // their URLs.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202564152334", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // With nGXWrapped at 0, the body starts fully transparent.
         if ( nGXWrapped == 0 )
         {
            bodyStyle += "-moz-opacity:0;opacity:0;";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" "+ " style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // Builds the action link in exactly the format INITWEB checks. It holds the page name,
         // then the user, the student's name and the person number, each trimmed of trailing
         // blanks, URL-encoded and comma-separated, then a 6-character checksum, all encrypted
         // with the site key. User "U1  ", name "ST" and person 42 give "wv0602.aspxU1,ST,42"
         // before the checksum, so a post back passes the check and reads the same values.
         GXEncryptionTmp = "wv0602.aspx"+UrlEncode(StringUtil.RTrim(UserCode)) + "," + UrlEncode(StringUtil.RTrim(AV16Alumno)) + "," + UrlEncode(""+PeriodConsecutive);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("wv0602.aspx") +"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         // EVTW02 reads these three fields with cgiGet to learn which event was posted, and from
         // which grid and line.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// The program and state the grid was drawn with (STRUPW00 starts the grid again at its
      /// first page when either changed), the lines sent and the grid's position.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "GXH_vPENCODPRO", StringUtil.RTrim( SelectedProgramCode));
         // The state is sent as a single digit, the width of the Estado combo's values.
         GxWebStd.gx_hidden_field( context, "GXH_vTPEAPROBO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV32TpeAprobo), 1, 0, ",", "")));
         send_integrity_footer_hashes( ) ;
         // The number of lines drawn, the zero-based position of the first line and the end flag
         // are posted with the form. A paging event on the next post therefore starts from this
         // page's position, which is 0 on the first page.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_61", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_61), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "GRID1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nFirstRecordOnPage), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "GRID1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nEOF), 1, 0, ",", "")));
      }

      public override void RenderHtmlCloseForm( )
      {
         // SendCloseFormHiddens runs first, so the filters and paging values sit inside the form
         // that closes at the end of this method.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
      }

      public override void RenderHtmlContent( )
      {
         // Only a non-Ajax request with no error gets a body. Its div takes the form's class with
         // "-fx" appended, and "Form" when the class is blank, which gives "gx-ct-body Form-fx".
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            context.WriteHtmlText( "<div") ;
            GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
            context.WriteHtmlText( ">") ;
            WEW02( ) ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      public override void DispatchEvents( )
      {
         EVTW02( ) ;
      }

      /// <summary>
      /// The page has no Enter event, and RenderHtmlOpenForm writes the same answer into the form
      /// as data-HasEnter="false".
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
         return "Wv0602" ;
      }

      public override string GetPgmdesc( )
      {
         return "Plan de Estudios (Pensum)" ;
      }

      protected void define_styles( )
      {
         // The cache-invalidation token goes into the stylesheet's query string, so a new token
         // changes its URL.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      }

      protected void PAW02( )
      {
         // nDonePA makes this set-up run only once per page instance. Focus goes to the program
         // combo on full page loads only; an Ajax request leaves it where it is.
         if ( nDonePA == 0 )
         {
            toggleJsOutput = isJsOutputEnabled( );
            init_web_controls( ) ;
            if ( ! context.isAjaxRequest( ) )
            {
               GX_FocusControl = dynavPencodpro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nDonePA = 1;
         }
      }

      protected void STARTW02( )
      {
         // The drawing flags are reset before STRUPW00, because wbLoad being false is what lets
         // WBW00 draw the page's tables. wjLoc, nUserReturn and wbHandled are cleared so that any
         // redirect, return or handled event comes from this request alone.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("description", "Plan de Estudios (Pensum)", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUPW00( ) ;
      }

      /// <summary>
      /// The posted event: the buttons' ('BUTTON1' Consultar, 'BUTTON2' Modificar, 'BUTTON3' Ver,
      /// 'BUTTON6' Regresar), the grid's paging (GRID1_FIRSTPAGE, _PREVPAGE, _NEXTPAGE,
      /// _LASTPAGE); RFR and LSCR only draw the page again.
      /// </summary>
      protected void EVTW02( )
      {
         // Events are handled only on a POST that is not already redirecting or returning and has
         // no error.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr && ( GxWebError == 0 ) )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               // An event name is a one-letter type, then the event, then a closing ".". For
               // "E'BUTTON1'." the type is "E" and the event, once the dot is cut, is "'BUTTON1'".
               // That is the text the Consultar button posts in wb_table1_2_W02.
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
                        context.wbHandled = 1;
                        // The program list is rebuilt for the person before any handler runs, so
                        // the handlers see the current list.
                        dynload_actions( ) ;
                        if ( StringUtil.StrCmp(sEvt, "'BUTTON1'") == 0 )
                        {
                           /* Execute user event: 'Consultar' */
                           RefreshProgramTotals ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'BUTTON2'") == 0 )
                        {
                           /* Execute user event: 'Modificar' */
                           EditSelectedClass ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'BUTTON3'") == 0 )
                        {
                           /* Execute user event: 'Ver' */
                           ShowPensumDetail ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'BUTTON6'") == 0 )
                        {
                           /* Execute user event: 'Regresar' */
                           context.setWebReturnParms(new Object[] {});
                           context.setWebReturnParmsMetadata(new Object[] {});
                           context.wjLocDisableFrm = 1;
                           context.nUserReturn = 1;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRID1_FIRSTPAGE") == 0 )
                        {
                           subgrid1_firstpage( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRID1_PREVPAGE") == 0 )
                        {
                           subgrid1_previouspage( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRID1_NEXTPAGE") == 0 )
                        {
                           subgrid1_nextpage( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRID1_LASTPAGE") == 0 )
                        {
                           subgrid1_lastpage( ) ;
                        }
                     }
                  }
                  // wbHandled is set for any non-empty event name, even one that matches no
                  // branch.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void WEW02( )
      {
         // The refresh runs only when no redirect is pending. The form is closed here only when
         // nGXWrapped is 1, because only then did WBW00 open it.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh( ) ;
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
      /// The list of the person's programs is loaded again for the person shown.
      /// </summary>
      protected void dynload_actions( )
      {
         GXVvPENCODPRO_htmlW02( PeriodConsecutive) ;
         /* End function dynload_actions */
      }

      /// <summary>
      /// The person's programs (TTmpVent rows for Wv0602 under the person's number: the program
      /// and its name), first "(Ninguno)"; the chosen program is kept when it is still listed.
      /// </summary>
      protected void GXVvPENCODPRO_htmlW02( int AV18PenConPer )
      {
         // The list is cleared and rebuilt on every call, with an empty value labelled "(Ninguno)"
         // first, so an empty SelectedProgramCode is always among the values.
         dynavPencodpro.removeAllItems();
         dynavPencodpro.addItem("", "(Ninguno)", 0);
         /* Using cursor H00W02 */
         pr_default.execute(0, new Object[] {AV18PenConPer});
         // Cursor 0 yields one item per row until its status is 101, the end of the rows. Each
         // item's value and text are the row's code and description, right-trimmed.
         while ( (pr_default.getStatus(0) != 101) )
         {
            dynavPencodpro.addItem(StringUtil.RTrim( H00W02_A4673TmpCodArt[0]), StringUtil.RTrim( H00W02_A4674TmpDesArt[0]), 0);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // The count includes "(Ninguno)", so it is never 0 here, and the chosen program is always
         // checked against the rebuilt list.
         if ( dynavPencodpro.ItemCount > 0 )
         {
            SelectedProgramCode = dynavPencodpro.getValidValue(SelectedProgramCode);
            AssignAttri("", false, "AV19PenCodPro", SelectedProgramCode);
         }
      }

      /// <summary>
      /// send_integrity_hashes writes nothing, so a refresh amounts to RFW02.
      /// </summary>
      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         RFW02( ) ;
      }

      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// The grid: the chosen program's Pensum rows of the person (all states, or the one chosen),
      /// in the order of the subjects, 15 from GRID1_nFirstRecordOnPage on.
      /// </summary>
      protected void RFW02( )
      {
         // An Ajax refresh drops the rows already held, so the reply carries only this page's
         // lines.
         if ( isAjaxCallMode( ) )
         {
            Grid1Container.ClearRows();
         }
         wbStart = 61;
         // Line numbers start at 1 and are padded to 4 digits, so the first line's controls end in
         // "_0001".
         nGXsfl_61_idx = 1;
         sGXsfl_61_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_61_idx), 4, 0), 4, "0");
         SubsflControlProps_612( ) ;
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.PageSize = subGrid1_fnc_Recordsperpage( );
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_612( ) ;
            // A negative first record is read as 0. GXPagingTo2 is one more than a page and does
            // not depend on the start. With 15 lines a page on the third page, GXPagingFrom2 is 30
            // and GXPagingTo2 is 16.
            GXPagingFrom2 = (int)(((GRID1_nFirstRecordOnPage<0) ? 0 : GRID1_nFirstRecordOnPage));
            GXPagingTo2 = subGrid1_fnc_Recordsperpage( )+1;
            // dynParam hands over the values, the state filter among them, from which cursor 1's
            // optional conditions are chosen. execute(1) then runs with the person, program, state
            // and paging values.
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV32TpeAprobo ,
                                                 ApprovalStatus ,
                                                 PeriodNumber ,
                                                 PeriodConsecutive ,
                                                 StudentProgramCode ,
                                                 SelectedProgramCode } ,
                                                 new int[]{
                                                 2, 2, 10, 3, 3, 7, 7
                                                 }
            });
            /* Using cursor H00W03 */
            pr_default.execute(1, new Object[] {PeriodConsecutive, SelectedProgramCode, AV32TpeAprobo, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // The line counter and the end flag are reset after the fetch, so each refresh numbers
            // its lines from 1.
            nGXsfl_61_idx = 1;
            sGXsfl_61_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_61_idx), 4, 0), 4, "0");
            SubsflControlProps_612( ) ;
            GRID1_nEOF = 0;
            GRID1_nCurrentRecord = 0;
            // The loop stops at the end of the rows or once GRID1_nCurrentRecord reaches a page's
            // worth of lines, whichever comes first.
            while ( ( (pr_default.getStatus(1) != 101) ) && ( ( GRID1_nCurrentRecord < subGrid1_fnc_Recordsperpage( ) ) ) )
            {
               // Each row's buffers are copied into the fields that LoadGridRowData and
               // SendGridRow read for this line.
               A5685PenRegCon = H00W03_A5685PenRegCon[0];
               PeriodNumber = H00W03_A5403PenConPer[0];
               StudentProgramCode = H00W03_A5404PenCodPro[0];
               A5416PenActTra = H00W03_A5416PenActTra[0];
               pensumTransferDate = H00W03_A5415PenFecTra[0];
               A5414PenLetTra = H00W03_A5414PenLetTra[0];
               A5413PenNotTra = H00W03_A5413PenNotTra[0];
               A5686PenRegNom = H00W03_A5686PenRegNom[0];
               pensumApprovalPeriod = H00W03_A5411PenPerApr[0];
               pensumTakenDate = H00W03_A5459PenTomFec[0];
               ApprovalStatus = H00W03_A5410PenEstApr[0];
               A5408PenNotNum = H00W03_A5408PenNotNum[0];
               A5407PenNumSem = H00W03_A5407PenNumSem[0];
               SubjectOrder = H00W03_A5455PenOrdAsi[0];
               SubjectCode = H00W03_A5406PenCodAsi[0];
               A5405PenCodMod = H00W03_A5405PenCodMod[0];
               // Every line gets the same "Ver" text in its last cell.
               AV31visualiza = "Ver";
               LoadGridRowData ();
               // The line's number moves on after its load sent the line and its signed values.
               nGXsfl_61_idx = (int)(nGXsfl_61_idx+1);
               sGXsfl_61_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_61_idx), 4, 0), 4, "0");
               SubsflControlProps_612( ) ;
               pr_default.readNext(1);
            }
            // A line read past the page's 15 tells that another page follows.
            GRID1_nEOF = (short)(((pr_default.getStatus(1) == 101) ? 1 : 0));
            pr_default.close(1);
            // wbEnd = 61 tells wb_table1_2_W02 to close the grid and draw the pager in the WBW00
            // call that follows.
            wbEnd = 61;
            WBW00( ) ;
         }
      }

      /// <summary>
      /// The hash of the line's order, semester and state, as sendsecurityrow_612 signed them for
      /// the line posted; a line changed in the browser stops the request.
      /// </summary>
      protected void CheckSecurityRowW061( string sGXChecksfl_idx )
      {
         // The salt joins the grid number, the line number and the page name, so a hash signed for
         // line "0003" (salt "hsh_61_0003Wv0602") fails on every other line. The fields have to
         // hold the posted line's values, formatted with the same pictures used for signing:
         // "ZZ9.99", "ZZZ9" and "9".
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hsh"+"_61_"+sGXChecksfl_idx+"Wv0602");
         forbiddenHiddens.Add("PenOrdAsi", context.localUtil.Format( SubjectOrder, "ZZ9.99"));
         forbiddenHiddens.Add("PenNumSem", context.localUtil.Format( (decimal)(A5407PenNumSem), "ZZZ9"));
         forbiddenHiddens.Add("PenEstApr", context.localUtil.Format( (decimal)(ApprovalStatus), "9"));
         // The hash is read from the hidden field named after the same grid and line, such as
         // "hsh_61_0003".
         hsh = cgiGet( "hsh"+"_61_"+sGXChecksfl_idx);
         if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
         {
            GXUtil.WriteLogError("wv0602:[ SecurityCheckFailed value for]"+forbiddenHiddens.ToJSonString());
            GxWebError = 1;
            context.HttpContext.Response.StatusDescription = 403.ToString();
            context.HttpContext.Response.StatusCode = 403;
            context.WriteHtmlText( "<title>403 Forbidden</title>") ;
            context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
            context.WriteHtmlText( "<p /><hr />") ;
            GXUtil.WriteLog("send_http_error_code " + 403.ToString());
         }
      }

      /// <summary>
      /// The names of the line's controls, with the line's number.
      /// </summary>
      protected void SubsflControlProps_612( )
      {
         edtPenConPer_Internalname = "PENCONPER_"+sGXsfl_61_idx;
         edtPenCodPro_Internalname = "PENCODPRO_"+sGXsfl_61_idx;
         edtPenCodMod_Internalname = "PENCODMOD_"+sGXsfl_61_idx;
         edtPenCodAsi_Internalname = "PENCODASI_"+sGXsfl_61_idx;
         edtPenOrdAsi_Internalname = "PENORDASI_"+sGXsfl_61_idx;
         edtPenNumSem_Internalname = "PENNUMSEM_"+sGXsfl_61_idx;
         edtavPronompro_Internalname = "vPRONOMPRO_"+sGXsfl_61_idx;
         edtPenNotNum_Internalname = "PENNOTNUM_"+sGXsfl_61_idx;
         cmbPenEstApr_Internalname = "PENESTAPR_"+sGXsfl_61_idx;
         edtPenTomFec_Internalname = "PENTOMFEC_"+sGXsfl_61_idx;
         edtPenPerApr_Internalname = "PENPERAPR_"+sGXsfl_61_idx;
         edtPenRegNom_Internalname = "PENREGNOM_"+sGXsfl_61_idx;
         edtPenNotTra_Internalname = "PENNOTTRA_"+sGXsfl_61_idx;
         edtPenLetTra_Internalname = "PENLETTRA_"+sGXsfl_61_idx;
         edtPenFecTra_Internalname = "PENFECTRA_"+sGXsfl_61_idx;
         edtPenActTra_Internalname = "PENACTTRA_"+sGXsfl_61_idx;
         edtavVisualiza_Internalname = "vVISUALIZA_"+sGXsfl_61_idx;
      }

      /// <summary>
      /// One line of the grid: the Pensum row's keys, order and semester, the subject's name,
      /// mark, state (its colour as LoadGridRowData set it), taken date, period, site, transfer
      /// mark, letters, date and record, and "Ver".
      /// </summary>
      protected void SendGridRow( )
      {
         // WBW00 runs before every line, but only its first call draws the page's tables. Later
         // calls find wbLoad true and wbEnd at 0, so they write nothing.
         SubsflControlProps_612( ) ;
         WBW00( ) ;
         Grid1Row = GXWebRow.GetNew(context, Grid1Container);
         ROClassString = "Attribute";
         // Cells are added in the same order as AddGridColumn's columns. The person and program
         // cells pass visible 0, matching their hidden columns.
         AddEditCell( edtPenConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(PeriodNumber), 6, 0, ",", "")), context.localUtil.Format( (decimal)(PeriodNumber), "ZZZZZ9"), 0, 0, 6) ;
         AddEditCell( edtPenCodPro_Internalname, StringUtil.RTrim( StudentProgramCode), StringUtil.RTrim( StudentProgramCode), 0, 0, 8) ;
         AddEditCell( edtPenCodMod_Internalname, StringUtil.RTrim( A5405PenCodMod), StringUtil.RTrim( A5405PenCodMod), 1, 0, 12) ;
         AddEditCell( edtPenCodAsi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(SubjectCode), 6, 0, ",", "")), context.localUtil.Format( (decimal)(SubjectCode), "ZZZZZ9"), 1, 0, 6) ;
         AddEditCell( edtPenOrdAsi_Internalname, StringUtil.LTrim( StringUtil.NToC( SubjectOrder, 6, 2, ",", "")), context.localUtil.Format( SubjectOrder, "ZZ9.99"), 1, 0, 6) ;
         AddEditCell( edtPenNumSem_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5407PenNumSem), 4, 0, ",", "")), context.localUtil.Format( (decimal)(A5407PenNumSem), "ZZZ9"), 1, 0, 4) ;
         AddEditCell( edtavPronompro_Internalname, StringUtil.RTrim( ProgramName), StringUtil.RTrim( ProgramName), edtavPronompro_Visible, edtavPronompro_Enabled, 60) ;
         AddEditCell( edtPenNotNum_Internalname, StringUtil.LTrim( StringUtil.NToC( A5408PenNotNum, 5, 2, ",", "")), context.localUtil.Format( A5408PenNotNum, "Z9.99"), 1, 0, 5) ;
         // The single state combo is renamed for each line, so every line carries its own
         // PENESTAPR_nnnn value.
         GXCCtl = "PENESTAPR_" + sGXsfl_61_idx;
         pensumApprovalStatusCombo.Name = GXCCtl;
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)pensumApprovalStatusCombo,(String)cmbPenEstApr_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(ApprovalStatus), 1, 0)),(short)1,(String)cmbPenEstApr_Jsonclick,(short)0,(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"int",(String)"",(short)-1,(short)0,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"",(String)"",(String)"",(bool)true,(short)0});
         // The taken date keeps its time and is shown as "99/99/9999 99:99"; the transfer date
         // below shows the date only.
         AddEditCell( edtPenTomFec_Internalname, context.localUtil.TToC( pensumTakenDate, 10, 8, 0, 3, "/", ":", " "), context.localUtil.Format( pensumTakenDate, "99/99/9999 99:99"), 1, 0, 16) ;
         AddEditCell( edtPenPerApr_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(pensumApprovalPeriod), 6, 0, ",", "")), context.localUtil.Format( (decimal)(pensumApprovalPeriod), "ZZZZZ9"), 1, 0, 6) ;
         AddEditCell( edtPenRegNom_Internalname, StringUtil.RTrim( A5686PenRegNom), StringUtil.RTrim( A5686PenRegNom), 1, 0, 40) ;
         AddEditCell( edtPenNotTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A5413PenNotTra, 5, 2, ",", "")), context.localUtil.Format( A5413PenNotTra, "Z9.99"), 1, 0, 5) ;
         AddEditCell( edtPenLetTra_Internalname, StringUtil.RTrim( A5414PenLetTra), StringUtil.RTrim( A5414PenLetTra), 1, 0, 20) ;
         AddEditCell( edtPenFecTra_Internalname, context.localUtil.Format(pensumTransferDate, "99/99/9999"), context.localUtil.Format( pensumTransferDate, "99/99/9999"), 1, 0, 10) ;
         AddEditCell( edtPenActTra_Internalname, StringUtil.RTrim( A5416PenActTra), StringUtil.RTrim( A5416PenActTra), 1, 0, 20) ;
         AddEditCell( edtavVisualiza_Internalname, StringUtil.RTrim( AV31visualiza), StringUtil.RTrim( AV31visualiza), edtavVisualiza_Visible, edtavVisualiza_Enabled, 20) ;
         Grid1Container.AddRow(Grid1Row);
      }

      /// <summary>
      /// A read-only cell of the line (its value, formatted value, visible and enabled flags and
      /// length, as an "edit" column takes them).
      /// </summary>
      protected void AddEditCell( string ctrlName ,
                                  string value ,
                                  string formattedValue ,
                                  int visible ,
                                  int enabled ,
                                  int length )
      {
         // Every cell gets the "Attribute" class, ROClassString, left alignment and grid 61. Only
         // the name, the values, the visible and enabled flags and the length vary from cell to
         // cell.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)ctrlName,value,formattedValue,"","'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)"",(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)visible,(short)enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)length,(short)0,(short)0,(short)61,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left",(bool)true,(String)""});
      }

      /// <summary>
      /// The page's body: the headers and the form are the master page's, unless the page is drawn
      /// inside another one.
      /// </summary>
      protected void WBW00( )
      {
         // On an Ajax request, the HTML output is turned off for the drawing that follows.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // The first call draws the tables, and opens the headers and form itself only when
         // nGXWrapped is 1. Later calls pass false, which only finishes the grid once wbEnd is 61.
         if ( ! wbLoad )
         {
            if ( nGXWrapped == 1 )
            {
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
            }
            wb_table1_2_W02( true) ;
         }
         else
         {
            wb_table1_2_W02( false) ;
         }
      }

      /// <summary>
      /// Table 1: the title, table 3 (the student, the person, the program and the state), the
      /// buttons, table 4 (the package's hours, total, balance and deadline) and the grid.
      /// </summary>
      protected void wb_table1_2_W02( bool wbgen )
      {
         // The layout is written only with wbgen true, once per request. Setting wbLoad at the end
         // turns every later WBW00 call into the closing branch.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Plan de Estudios (Pensum)", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlockTitle", 0, "", 1, 1, 0, "HLP_Wv0602.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td>") ;
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Estudiante", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0602.htm");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAlumno_Internalname, StringUtil.RTrim( AV16Alumno), StringUtil.RTrim( AV16Alumno), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAlumno_Jsonclick, 0, "Attribute", "", "", "", "", 1, 0, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0602.htm");
            // The person number's field takes its visibility from edtavPenconper_Visible, so it
            // can stay in the form while hidden.
            GxWebStd.gx_single_line_edit( context, edtavPenconper_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(PeriodConsecutive), 6, 0, ",", "")), context.localUtil.Format( (decimal)(PeriodConsecutive), "ZZZZZ9"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPenconper_Jsonclick, 0, "Attribute", "", "", "", "", edtavPenconper_Visible, 0, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0602.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Programa", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0602.htm");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, dynavPencodpro, dynavPencodpro_Internalname, StringUtil.RTrim( SelectedProgramCode), 1, dynavPencodpro_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_Wv0602.htm");
            dynavPencodpro.CurrentValue = StringUtil.RTrim( SelectedProgramCode);
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Estado", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0602.htm");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavTpeaprobo, cmbavTpeaprobo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV32TpeAprobo), 1, 0)), 1, cmbavTpeaprobo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_Wv0602.htm");
            cmbavTpeaprobo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV32TpeAprobo), 1, 0));
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td>") ;
            TempTags = "";
            ClassString = "BtnEnter";
            StyleString = "";
            // Each button posts its event in the form EVTW02 parses, such as E'BUTTON1'. for
            // Consultar, so a new button also needs a matching branch there.
            GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Consultar", bttButton1_Jsonclick, 5, "Consultar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'BUTTON1\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0602.htm");
            GxWebStd.gx_button_ctrl( context, bttButton2_Internalname, "", "Modificar", bttButton2_Jsonclick, 5, "Modificar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'BUTTON2\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0602.htm");
            GxWebStd.gx_button_ctrl( context, bttButton3_Internalname, "", "Ver", bttButton3_Jsonclick, 5, "Ver", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'BUTTON3\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0602.htm");
            GxWebStd.gx_button_ctrl( context, bttButton6_Internalname, "", "Regresar", bttButton6_Jsonclick, 5, "Regresar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'BUTTON6\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0602.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td>") ;
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            // The pictures bound each total: package hours up to 9999, hours taken and balance up
            // to 999.99, and the deadline as a date.
            DrawTotalRow( lblTextblock4_Internalname, "Horas del paquete", lblTextblock4_Jsonclick, edtavPacnrohor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(packageHourCount), 4, 0, ",", "")), context.localUtil.Format( (decimal)(packageHourCount), "ZZZ9"), edtavPacnrohor_Jsonclick, edtavPacnrohor_Enabled, 4) ;
            DrawTotalRow( lblTextblock5_Internalname, "Horas tomadas", lblTextblock5_Jsonclick, edtavTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( AV34Total, 6, 2, ",", "")), context.localUtil.Format( AV34Total, "ZZ9.99"), edtavTotal_Jsonclick, edtavTotal_Enabled, 6) ;
            DrawTotalRow( lblTextblock6_Internalname, "Saldo", lblTextblock6_Jsonclick, edtavSaldo_Internalname, StringUtil.LTrim( StringUtil.NToC( AV35saldo, 6, 2, ",", "")), context.localUtil.Format( AV35saldo, "ZZ9.99"), edtavSaldo_Jsonclick, edtavSaldo_Enabled, 6) ;
            DrawTotalRow( lblTextblock7_Internalname, "Fecha limite", lblTextblock7_Jsonclick, edtavPeraprfli_Internalname, context.localUtil.Format(periodApprovedFlight, "99/99/9999"), context.localUtil.Format( periodApprovedFlight, "99/99/9999"), edtavPeraprfli_Jsonclick, edtavPeraprfli_Enabled, 10) ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td>") ;
            /*  Grid Control  */
            Grid1Container.SetWrapped(nGXWrapped);
            Grid1Container.AddObjectProperty("Header", subGrid1_Header);
            Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
            Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
            // Column order has to match SendGridRow's cells one for one; the first two columns are
            // hidden.
            AddGridColumn( "Persona", 0) ;
            AddGridColumn( "Programa", 0) ;
            AddGridColumn( "Modalidad", 1) ;
            AddGridColumn( "Asignatura", 1) ;
            AddGridColumn( "Orden", 1) ;
            AddGridColumn( "Semestre", 1) ;
            AddGridColumn( "Nombre", edtavPronompro_Visible) ;
            AddGridColumn( "Nota", 1) ;
            AddGridColumn( "Estado", 1) ;
            AddGridColumn( "Fecha tomada", 1) ;
            AddGridColumn( "Periodo", 1) ;
            AddGridColumn( "Sede", 1) ;
            AddGridColumn( "Nota trans.", 1) ;
            AddGridColumn( "Letras trans.", 1) ;
            AddGridColumn( "Fecha trans.", 1) ;
            AddGridColumn( "Acta trans.", 1) ;
            AddGridColumn( "", edtavVisualiza_Visible) ;
            // wbLoad is set only after the whole layout and the column list have been written.
            wbLoad = true;
         }
         if ( wbEnd == 61 )
         {
            wbEnd = 0;
            // The number of lines drawn: after 15 lines the counter stands at 16, which gives 15.
            nRC_GXsfl_61 = (int)(nGXsfl_61_idx-1);
            // When wrapped, only the closing table and div tags are written here. Otherwise the
            // grid goes into the Ajax response inside Grid1ContainerDiv.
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
            // The pager's buttons, each shown where its page exists.
            if ( GRID1_nFirstRecordOnPage > 0 )
            {
               // Drawn only when the page starts after record 0.
               GxWebStd.gx_button_ctrl( context, "GRID1_FIRSTPAGE", "", "|<", "", 5, "", "", "", "BtnEnter", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"EGRID1_FIRSTPAGE."+"'", "", "", context.GetButtonType( ), "HLP_Wv0602.htm");
               GxWebStd.gx_button_ctrl( context, "GRID1_PREVPAGE", "", "<", "", 5, "", "", "", "BtnEnter", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"EGRID1_PREVPAGE."+"'", "", "", context.GetButtonType( ), "HLP_Wv0602.htm");
            }
            // GRID1_nEOF is 0 only when a row past this page was read, so next and last appear
            // only then.
            if ( GRID1_nEOF == 0 )
            {
               GxWebStd.gx_button_ctrl( context, "GRID1_NEXTPAGE", "", ">", "", 5, "", "", "", "BtnEnter", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"EGRID1_NEXTPAGE."+"'", "", "", context.GetButtonType( ), "HLP_Wv0602.htm");
               GxWebStd.gx_button_ctrl( context, "GRID1_LASTPAGE", "", ">|", "", 5, "", "", "", "BtnEnter", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"EGRID1_LASTPAGE."+"'", "", "", context.GetButtonType( ), "HLP_Wv0602.htm");
            }
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>
      /// A column of the grid, in the order SendGridRow sends the line's cells.
      /// </summary>
      protected void AddGridColumn( string title ,
                                    int visible )
      {
         // The visible flag is sent as text; 0 hides the column.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", title);
         Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(visible), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
      }

      /// <summary>
      /// A row of table 4: its text block and its field (read-only, as before_start_formulas sets it).
      /// </summary>
      protected void DrawTotalRow( string lblName ,
                                   string caption ,
                                   string lblJsonclick ,
                                   string ctrlName ,
                                   string value ,
                                   string formattedValue ,
                                   string jsonclick ,
                                   int enabled ,
                                   int length )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblName, caption, "", "", lblJsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0602.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The field is always visible and right-aligned; only its value, enabled flag and length
         // come from the caller.
         GxWebStd.gx_single_line_edit( context, ctrlName, value, formattedValue, "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", jsonclick, 0, "Attribute", "", "", "", "", 1, enabled, 0, "text", "", length, "chr", 1, "row", length, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_Wv0602.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      private short nGotPars ;
      private short initialized ;
      private short GxWebError ;
      private short nDonePA ;
      private short gxajaxcallmode ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// 1 when cursor 1 reached its end during the last read and 0 when more rows follow; posted
      /// back with the form.
      /// </summary>
      private short GRID1_nEOF ;
      /// <summary>
      /// The state chosen in the Estado combo, posted back in GXH_vTPEAPROBO and passed to cursor
      /// 1.
      /// </summary>
      private short AV32TpeAprobo ;
      private short ApprovalStatus ;
      private short A5407PenNumSem ;
      private short AV25MogPerMod ;
      private short A2993MogPerMod ;
      private short packageHourCount ;
      private short InternalDebtEnabled ;
      private short systemInternalDebt ;
      private short systemCode ;
      private short nGXWrapped ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Allowcollapsing ;
      private short subGrid1_Allowhovering ;
      private short subGrid1_Allowselection ;
      /// <summary>
      /// Number of lines drawn on the last page, set when the grid is closed.
      /// </summary>
      private int nRC_GXsfl_61 ;
      /// <summary>
      /// Number of the grid line being built, starting at 1; sGXsfl_61_idx holds it padded to 4
      /// digits.
      /// </summary>
      private int nGXsfl_61_idx=1 ;
      private int gridRecordCount ;
      /// <summary>
      /// The person number from the link or from execute; it selects both the program list and the
      /// grid's rows.
      /// </summary>
      private int PeriodConsecutive ;
      private int PeriodNumber ;
      private int SubjectCode ;
      private int pensumApprovalPeriod ;
      private int pensumSubjectCode ;
      private int A5685PenRegCon ;
      private int A122PerConPer ;
      private int professionalContentProgram ;
      private int A5530PerAprCon ;
      /// <summary>
      /// Paging values handed to cursor 1, recomputed on every refresh from the first record and
      /// the page size.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int edtavPacnrohor_Enabled ;
      private int edtavTotal_Enabled ;
      private int edtavSaldo_Enabled ;
      private int edtavPeraprfli_Enabled ;
      private int edtavPronompro_Enabled ;
      private int edtavPronompro_Visible ;
      private int edtavVisualiza_Enabled ;
      private int edtavVisualiza_Visible ;
      private int edtavPenconper_Visible ;
      private int subGrid1_Hoveringcolor ;
      private int subGrid1_Selectioncolor ;
      private int subGrid1_Rows ;
      /// <summary>
      /// Zero-based position of the page's first line, posted back so that paging continues from
      /// it; RFW02 reads a negative value as 0.
      /// </summary>
      private long GRID1_nFirstRecordOnPage ;
      private long GRID1_nCurrentRecord ;
      private long GRID1_nRecordCount ;
      private decimal SubjectOrder ;
      private decimal A5408PenNotNum ;
      private decimal A5413PenNotTra ;
      private decimal AV34Total ;
      private decimal AV35saldo ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      /// <summary>
      /// Site key, read again before each encryption or hash check.
      /// </summary>
      private string GXKey ;
      private string GXEncryptionTmp ;
      private string GXDecQS ;
      private string GX_FocusControl ;
      private string sPrefix ;
      private string sStyleString ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sGXsfl_61_idx="0001" ;
      private string UserCode ;
      private string wcpOAV5UsuCod ;
      private string AV16Alumno ;
      private string wcpOAV16Alumno ;
      /// <summary>
      /// The program chosen in the combo, kept only while the person's rebuilt list still holds it.
      /// </summary>
      private string SelectedProgramCode ;
      private string ZV19PenCodPro ;
      private string StudentProgramCode ;
      private string A5405PenCodMod ;
      private string AV23PenCodMod ;
      private string ProgramName ;
      private string programName ;
      private string A5686PenRegNom ;
      private string A5414PenLetTra ;
      private string A5416PenActTra ;
      private string AV31visualiza ;
      private string A125AluCodAlu ;
      private string StudentCode ;
      private string A133MogCodMog ;
      private string moduleName ;
      private string moduleNameValue ;
      private string packageName ;
      private string A474PacCodPac ;
      private string A614PacNomPac ;
      private string A5531PerAprAca ;
      private string OkFlag ;
      private string GXt_char1 ;
      private string DebtFinancialOk ;
      private string DebtAcademicOk ;
      private string hsh ;
      private string GXCCtl ;
      private string gxwrpcisep ;
      private string scmdbuf ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string ROClassString ;
      private string subGrid1_Linesclass ;
      private string subGrid1_Header ;
      private string subGrid1_Class ;
      private string subGrid1_Internalname ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string tblTable3_Internalname ;
      private string tblTable4_Internalname ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string bttButton1_Internalname ;
      private string bttButton1_Jsonclick ;
      private string bttButton2_Internalname ;
      private string bttButton2_Jsonclick ;
      private string bttButton3_Internalname ;
      private string bttButton3_Jsonclick ;
      private string bttButton6_Internalname ;
      private string bttButton6_Jsonclick ;
      private string edtavAlumno_Internalname ;
      private string edtavAlumno_Jsonclick ;
      private string edtavPenconper_Internalname ;
      private string edtavPenconper_Jsonclick ;
      private string dynavPencodpro_Internalname ;
      private string dynavPencodpro_Jsonclick ;
      private string cmbavTpeaprobo_Internalname ;
      private string cmbavTpeaprobo_Jsonclick ;
      private string edtavPacnrohor_Internalname ;
      private string edtavPacnrohor_Jsonclick ;
      private string edtavTotal_Internalname ;
      private string edtavTotal_Jsonclick ;
      private string edtavSaldo_Internalname ;
      private string edtavSaldo_Jsonclick ;
      private string edtavPeraprfli_Internalname ;
      private string edtavPeraprfli_Jsonclick ;
      private string edtPenConPer_Internalname ;
      private string edtPenConPer_Jsonclick ;
      private string edtPenCodPro_Internalname ;
      private string edtPenCodPro_Jsonclick ;
      private string edtPenCodMod_Internalname ;
      private string edtPenCodMod_Jsonclick ;
      private string edtPenCodAsi_Internalname ;
      private string edtPenCodAsi_Jsonclick ;
      private string edtPenOrdAsi_Internalname ;
      private string edtPenOrdAsi_Jsonclick ;
      private string edtPenNumSem_Internalname ;
      private string edtPenNumSem_Jsonclick ;
      private string edtavPronompro_Internalname ;
      private string edtavPronompro_Jsonclick ;
      private string edtPenNotNum_Internalname ;
      private string edtPenNotNum_Jsonclick ;
      private string cmbPenEstApr_Internalname ;
      private string cmbPenEstApr_Jsonclick ;
      private string edtPenTomFec_Internalname ;
      private string edtPenTomFec_Jsonclick ;
      private string edtPenPerApr_Internalname ;
      private string edtPenPerApr_Jsonclick ;
      private string edtPenRegNom_Internalname ;
      private string edtPenRegNom_Jsonclick ;
      private string edtPenNotTra_Internalname ;
      private string edtPenNotTra_Jsonclick ;
      private string edtPenLetTra_Internalname ;
      private string edtPenLetTra_Jsonclick ;
      private string edtPenFecTra_Internalname ;
      private string edtPenFecTra_Jsonclick ;
      private string edtPenActTra_Internalname ;
      private string edtPenActTra_Jsonclick ;
      private string edtavVisualiza_Internalname ;
      private string edtavVisualiza_Jsonclick ;
      private DateTime pensumTakenDate ;
      private DateTime pensumTransferDate ;
      private DateTime periodApprovedFlight ;
      private DateTime periodApprovedFlightRecord ;
      private DateTime PeriodApprovalDate ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool wbLoad ;
      private bool wbErr ;
      private bool Rfr0gs ;
      private bool returnInSub ;
      private bool n5455PenOrdAsi ;
      private bool n5407PenNumSem ;
      private bool n5408PenNotNum ;
      private bool n5410PenEstApr ;
      private bool n5459PenTomFec ;
      private bool n5411PenPerApr ;
      private bool n5686PenRegNom ;
      private bool n5413PenNotTra ;
      private bool n5414PenLetTra ;
      private bool n5415PenFecTra ;
      private bool n5416PenActTra ;
      private bool n1306SisIntDeu ;
      private bool n267ProNomPro ;
      private bool n134MogNomMog ;
      private bool n2993MogPerMod ;
      private bool n5802PerAprFli ;
      /// <summary>
      /// Holds the current page's lines; emptied at the start of every Ajax refresh.
      /// </summary>
      private GXWebGrid Grid1Container ;
      private GXWebRow Grid1Row ;
      private GXWebColumn Grid1Column ;
      private GXProperties forbiddenHiddens ;
      private GxStringCollection dynamicAjaxControlCodes ;
      private GxStringCollection dynamicAjaxControlDescriptions ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GXCombobox dynavPencodpro ;
      private GXCombobox cmbavTpeaprobo ;
      /// <summary>
      /// One combo shared by the state cell of every line, renamed for each line.
      /// </summary>
      private GXCombobox pensumApprovalStatusCombo ;
      /// <summary>
      /// Runs the page's cursors: 0 fills the program list and 1 fills the grid.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-slot buffers of cursor 0, overwritten by each fetched row.
      /// </summary>
      private int[] H00W02_A6203TmpConCor ;
      private string[] H00W02_A4673TmpCodArt ;
      private string[] H00W02_A4674TmpDesArt ;
      private bool[] H00W02_n4674TmpDesArt ;
      private string[] H00W02_A4671TmpUsuVta ;
      private string[] H00W02_A4672TmpPcVta ;
      /// <summary>
      /// Single-slot buffers of cursor 1, overwritten row by row, each nullable column paired with
      /// its null flag.
      /// </summary>
      private int[] H00W03_A5685PenRegCon ;
      private bool[] H00W03_n5685PenRegCon ;
      private int[] H00W03_A5403PenConPer ;
      private string[] H00W03_A5404PenCodPro ;
      private string[] H00W03_A5416PenActTra ;
      private bool[] H00W03_n5416PenActTra ;
      private DateTime[] H00W03_A5415PenFecTra ;
      private bool[] H00W03_n5415PenFecTra ;
      private string[] H00W03_A5414PenLetTra ;
      private bool[] H00W03_n5414PenLetTra ;
      private decimal[] H00W03_A5413PenNotTra ;
      private bool[] H00W03_n5413PenNotTra ;
      private string[] H00W03_A5686PenRegNom ;
      private bool[] H00W03_n5686PenRegNom ;
      private int[] H00W03_A5411PenPerApr ;
      private bool[] H00W03_n5411PenPerApr ;
      private DateTime[] H00W03_A5459PenTomFec ;
      private bool[] H00W03_n5459PenTomFec ;
      private short[] H00W03_A5410PenEstApr ;
      private bool[] H00W03_n5410PenEstApr ;
      private decimal[] H00W03_A5408PenNotNum ;
      private bool[] H00W03_n5408PenNotNum ;
      private short[] H00W03_A5407PenNumSem ;
      private bool[] H00W03_n5407PenNumSem ;
      private decimal[] H00W03_A5455PenOrdAsi ;
      private bool[] H00W03_n5455PenOrdAsi ;
      private int[] H00W03_A5406PenCodAsi ;
      private string[] H00W03_A5405PenCodMod ;
      private long[] H00W04_AGRID1_nRecordCount ;
      private int[] H00W05_A122PerConPer ;
      private string[] H00W05_A125AluCodAlu ;
      private short[] H00W06_A1306SisIntDeu ;
      private bool[] H00W06_n1306SisIntDeu ;
      private short[] H00W06_A1265SisCodSis ;
      private int[] H00W07_A265ProConPro ;
      private string[] H00W07_A267ProNomPro ;
      private bool[] H00W07_n267ProNomPro ;
      private string[] H00W08_A133MogCodMog ;
      private string[] H00W08_A134MogNomMog ;
      private bool[] H00W08_n134MogNomMog ;
      private short[] H00W08_A2993MogPerMod ;
      private bool[] H00W08_n2993MogPerMod ;
      private string[] H00W09_A5532PerAprCod ;
      private string[] H00W09_A5531PerAprAca ;
      private int[] H00W09_A5530PerAprCon ;
      private DateTime[] H00W09_A5802PerAprFli ;
      private bool[] H00W09_n5802PerAprFli ;
      private string[] H00W010_A474PacCodPac ;
      private string[] H00W010_A614PacNomPac ;
      private string[] H00W011_A133MogCodMog ;
      private string[] H00W011_A134MogNomMog ;
      private bool[] H00W011_n134MogNomMog ;
      private int[] H00W012_A265ProConPro ;
      private string[] H00W012_A267ProNomPro ;
      private bool[] H00W012_n267ProNomPro ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
   }

}
