/*
 * Runs wv0604a's request. PrepareRequest checks and reads the encrypted link once, StartWebRequest
 * resets the drawing flags, and EVTZQ2 maps a posted event name to its handler. RenderHtmlContent
 * then draws the body through WEZQ2 and WBZQ0, unless a web error was raised. The form's action
 * link is encrypted with the same checksum PrepareRequest verifies, and the hidden fields and
 * signed tokens sent with the form carry user, person, type and grid state back on the next post.
 * Each grid line is sent by sendrow_1462, which names the line's controls from a padded index and
 * then advances that index.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Written here (the part's pieces call these members but hold none of them): the request
   /// phases of wv0604a (the link's parameters, start, events, end), the status list's own
   /// request, the drawing of the student's values (table 3 with tables 4 and 5), the buttons,
   /// the debt and the grid of the economic observations, and a line of that grid. The page is
   /// drawn once, after RFZQ2 has loaded the lines.
   /// </summary>
   public partial class wv0604a : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The link's parameters, as 404's wv0249 and 405's wv0249e write them: the user, the person,
      /// the person's name and the page type (2 hides the hours and the observations), with a
      /// checksum, encrypted with the site key. A link that was altered is refused (403).
      /// </summary>
      protected void PrepareRequest( )
      {
         // The body runs only while nDonePA is 0 and sets it to 1 at its end, so a second call in
         // the same request neither reads the link nor registers controls again.
         if ( nDonePA == 0 )
         {
            GXKey = Crypto.GetSiteKey( );
            // Ajax calls skip both the link check and, further down, the reading of parameters. A
            // web error raised earlier skips the check as well.
            if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               // The decrypted text must be the page name, then the parameters, then a
               // six-character checksum of everything before it. For example, of 40 decrypted
               // characters the first 34 are checksummed and compared with the last 6, and the
               // first 12 of them must read wv0604a.aspx.
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "wv0604a.aspx")), "wv0604a.aspx") == 0 ) )
               {
                  // Passes on only the parameters. With 34 characters before the checksum, Right
                  // keeps the 22 that follow the 12-character page name.
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "wv0604a.aspx"))));
               }
               else
               {
                  // GxWebError 1 makes RenderHtmlContent skip the body and EVTZQ2 skip events, so
                  // a refused link gets only this 403 text.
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
               // The link parameters are read only while nGotPars is 0.
               if ( nGotPars == 0 )
               {
                  entryPointCalled = false;
                  gxfirstwebparm = GetNextPar( );
                  if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
                  {
                     // The first parameter is the user. Its signed token goes out as a hidden
                     // field, and SendCloseFormHiddens sends it again with the form, so a posted
                     // vUSUCOD can be checked against it.
                     AV5usucod = gxfirstwebparm;
                     AssignAttri("", false, "AV5usucod", AV5usucod);
                     GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV5usucod, "@!")), context));
                     // A first parameter equal to viewer stops the reading here, so person, name
                     // and type are not taken from the link.
                     if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
                     {
                        // NumberUtil.Val parses the text with '.' as the decimal point, and the
                        // result is cast to int; for example, "123" gives 123. The person's signed
                        // token follows, as for the user.
                        AV9PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV9PerConPer", StringUtil.LTrimStr( (decimal)(AV9PerConPer), 6, 0));
                        GxWebStd.gx_hidden_field( context, "gxhash_vPERCONPER", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9PerConPer), "ZZZZZ9"), context));
                        AV6PerNomCom = GetNextPar( );
                        AssignAttri("", false, "AV6PerNomCom", AV6PerNomCom);
                        AV39tipo = (short)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV39tipo", StringUtil.LTrimStr( (decimal)(AV39tipo), 4, 0));
                     }
                  }
               }
            }
            // toggleJsOutput records whether script output is on before the controls are set up.
            toggleJsOutput = isJsOutputEnabled( );
            init_web_controls( ) ;
            if ( ! context.isAjaxRequest( ) )
            {
               // Only a full page load moves the focus to the program list; ajax replies leave the
               // focus unchanged.
               GX_FocusControl = dynavPencodpro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nDonePA = 1;
         }
      }

      protected void StartWebRequest( )
      {
         // Clears the drawing flags, so WBZQ0 draws the full body on this request and no grid end
         // is pending from an earlier state.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // The meta items are added only outside SPA requests, and the generator item also needs
         // ExposeMetadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Observaciones Financieras - Gestión de Pago", 0) ;
         }
         // Clears any redirect location, user return and handled mark before STRUPZQ0, so it and
         // EVTZQ2 start from a clean state.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUPZQ0( ) ;
      }

      /// <summary>
      /// The posted event: Nuevo, Modificar and Eliminar open ecoobsf for a new note or the chosen
      /// line (E11ZQ2, E12ZQ2, E13ZQ2), Guardar records the manual status (E15ZQ2), a change of
      /// program loads its values again (E14ZQ2), RFR only refreshes the grid. A posted line that
      /// failed its security check in STRUPZQ0 gets no event.
      /// </summary>
      protected void EVTZQ2( )
      {
         // Only POST requests carry an event. A pending redirect, a user return of 1 or a web
         // error stops dispatch before the name is read.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ( GxWebError == 0 ) )
            {
               if ( ! wbErr )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     // A posted name is a type letter, the event, then a dot. "E'NUEVO'." gives
                     // type E and leaves "'NUEVO'.", whose last character is the dot, so the name
                     // becomes "'NUEVO'". "EVPENCODPRO.CLICK." leaves "VPENCODPRO.CLICK". Names of
                     // another type, or without the final dot, match no branch.
                     sEvtType = StringUtil.Left( sEvt, 1);
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           // Every branch calls dynload_actions before its handler, so the program
                           // list already holds the person's programs when the handler runs.
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'NUEVO'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: 'Nuevo' */
                              E11ZQ2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'MODIFICAR'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: 'Modificar' */
                              E12ZQ2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ELIMINAR'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: 'Eliminar' */
                              E13ZQ2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VPENCODPRO.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: vPenCodPro.Click */
                              E14ZQ2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'GUARDAR'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: 'Guardar' */
                              E15ZQ2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                        }
                     }
                     // Set whenever a name was posted, whether or not a branch matched it.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      protected void WEZQ2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Rfr0gs is set before Refresh. The form is closed here only when this page draws its
            // own form (nGXWrapped 1), as WBZQ0 opens it only then, and a redirect raised by
            // Refresh skips the close.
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
      /// The lists that depend on posted values: the person's programs (vPENCODPRO) depend on the
      /// person.
      /// </summary>
      protected void dynload_actions( )
      {
         GXVvPENCODPRO_htmlZQ2( AV9PerConPer) ;
         /* End function dynload_actions */
      }

      /// <summary>
      /// The collection-status list's own request (gxajaxCallCrl_vPERESTCAR): its items as JSON, as
      /// GXDLVvPERESTMANZQ2 writes those of the manual-status list.
      /// </summary>
      protected void WritePerestcarItemsJson( )
      {
         // Only a full page request gets the no-store header and a cleared GXEncryptionTmp; ajax
         // requests get neither.
         if ( ! context.isAjaxRequest( ) )
         {
            GXEncryptionTmp = "";
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // Fills gxdynajaxctrlcodr and gxdynajaxctrldescr, which are read below from index 1 up to
         // their Count.
         GXDLVvPERESTCAR_dataZQ2( ) ;
         gxdynajaxindex = 1;
         AddString( "[[")  ;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each item is written as {"c":code,"d":description}, with both values escaped by
            // EncodeJSConstant. After the first item, gxwrpcisep is a comma, which separates the
            // later ones.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]")  ;
         // An empty list is sent as [[],101]; a list of two items as [[{…},{…}]].
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101")  ;
         }
         AddString( "]")  ;
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // sDynURL, when set, is written as the base for relative links.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         // The master page adds its styles only when this page does not draw its own form.
         if ( nGXWrapped != 1 )
         {
            MasterPageObj.master_styles();
         }
         context.AddJavascriptSource("jquery.js", "?" + context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?" + context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?20261214194512", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( ) ;
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // With nGXWrapped 0 the body starts fully transparent.
         if ( nGXWrapped == 0 )
         {
            bodyStyle += "-moz-opacity:0;opacity:0;";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // Rebuilds the link PrepareRequest checks: the page name, then user, person, name and
         // type, each URL-encoded and joined by commas, e.g. wv0604a.aspxU1,123,N,1. The action
         // appends its six-character checksum and encrypts the whole with the site key, so the
         // next post passes that check.
         GXEncryptionTmp = "wv0604a.aspx"+UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode(""+AV9PerConPer) + "," + UrlEncode(StringUtil.RTrim(AV6PerNomCom)) + "," + UrlEncode(""+AV39tipo);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  " + "class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("wv0604a.aspx") +"?"+ Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         // The three fields EVTZQ2 reads to find the event, its grid and its line. They start
         // empty.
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

      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "GXH_vPENCODPRO", StringUtil.RTrim( AV8PenCodPro));
         send_integrity_footer_hashes( ) ;
         // nRC_GXsfl_146 is the number of lines sent, set when the grid ends in wb_table3_12_ZQ2e.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_146", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_146), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV5usucod));
         GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV5usucod, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vPERCONPER", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9PerConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vPERCONPER", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9PerConPer), "ZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vTIPO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV39tipo), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vEDAOBSCON", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7EdaObsCon), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "GRID1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nFirstRecordOnPage), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "GRID1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nEOF), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "EMBPAGE1_Source", StringUtil.RTrim( epEmbpage1_Source));
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields, focus, key, token and state are written first so they sit inside the
         // form; the scripts follow the closing tag.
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
         // Nothing is drawn in ajax call mode or after a web error such as a refused link.
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            context.WriteHtmlText( "<div") ;
            GxWebStd.ClassAttribute( context, "gx-ct-body "+((String.IsNullOrEmpty(StringUtil.RTrim( Form.Class))) ? "Form" : Form.Class)+"-fx");
            context.WriteHtmlText( ">") ;
            WEZQ2( ) ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      public override void DispatchEvents( )
      {
         EVTZQ2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // False, which matches the data-HasEnter="false" written on the body.
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         return "Wv0604a" ;
      }

      public override string GetPgmdesc( )
      {
         return "Observaciones Financieras - Gestión de Pago" ;
      }

      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         // The theme file carries a cache token so that a changed theme is fetched again.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         idxLst = 1;
         // Adds each script listed in Form.Jscriptsrc, counting from 1.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20261214194512", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // The page's own scripts are added after the form, when RenderHtmlCloseForm ends.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("wv0604a.js", "?20261214194512", false, true);
      }

      /// <summary>
      /// The page's body: the headers and the form are the master page's, unless the page is drawn
      /// inside another one.
      /// </summary>
      protected void WBZQ0( )
      {
         // Ajax requests draw with output turned off.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Until wbLoad is set, the body is drawn in full, with headers and the form opening when
         // this page draws its own form. wb_table1_3_ZQ2e sets wbLoad, so later calls, such as the
         // one sendrow_1462 makes for each line, pass false.
         if ( ! wbLoad )
         {
            if ( nGXWrapped == 1 )
            {
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
            }
            wb_table1_3_ZQ2( true) ;
         }
         else
         {
            wb_table1_3_ZQ2( false) ;
         }
      }

      protected void wb_table1_3_ZQ2e( bool wbgen )
      {
         // Marks the body as drawn, so later calls of WBZQ0 draw nothing more of it.
         wbLoad = true;
      }

      /// <summary>
      /// Control names get the line's number as a suffix, e.g. "ECOOBSCON_0003".
      /// </summary>
      protected void SubsflControlProps_1462( )
      {
         // Called before a line is sent and again once the index has moved, so the names always
         // carry the number of the line about to be sent.
         edtEcoObsCon_Internalname = "ECOOBSCON_"+sGXsfl_146_idx;
         edtEcoObsDtm_Internalname = "ECOOBSDTM_"+sGXsfl_146_idx;
         edtEcoObsDes_Internalname = "ECOOBSDES_"+sGXsfl_146_idx;
         edtEcoObsPer_Internalname = "ECOOBSPER_"+sGXsfl_146_idx;
         edtEcoObsUsu_Internalname = "ECOOBSUSU_"+sGXsfl_146_idx;
         edtEcoObsFeP_Internalname = "ECOOBSFEP_"+sGXsfl_146_idx;
         edtEcoObsVal_Internalname = "ECOOBSVAL_"+sGXsfl_146_idx;
         edtEcoCodPro_Internalname = "ECOCODPRO_"+sGXsfl_146_idx;
         cmbEcoNoCon_Internalname = "ECONOCON_"+sGXsfl_146_idx;
         cmbEcoConEfec_Internalname = "ECOCONEFEC_"+sGXsfl_146_idx;
      }

      /// <summary>
      /// Table 3: the student (table 4: code, name, statuses, guardian, program, approval, campus,
      /// amounts, contact, hours, due date, days in arrears and the admission's notes) and the
      /// statement of account (table 5: FIN008 or FIN008B, embedded).
      /// </summary>
      protected void wb_table3_12_ZQ2( bool wbgen )
      {
         // With wbgen false, nothing of table 3 is written and only the closing steps run.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "vertical-align:top")+"\">") ;
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr><td>") ;
            // Each row holds two label and value pairs: a label cell, a value cell, then the same
            // again.
            GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Estudiante", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0604a.htm");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAlucodalu_Internalname, StringUtil.RTrim( AV12AluCodAlu), StringUtil.RTrim( context.localUtil.Format( AV12AluCodAlu, "")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavAlucodalu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAlucodalu_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0604a.htm");
            GxWebStd.gx_single_line_edit( context, edtavPernomcom_Internalname, StringUtil.RTrim( AV6PerNomCom), StringUtil.RTrim( context.localUtil.Format( AV6PerNomCom, "")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavPernomcom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPernomcom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0604a.htm");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Estado cartera", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0604a.htm");
            context.WriteHtmlText( "</td><td>") ;
            // The status lists hold their numbers as trimmed text, e.g. 2 as "2", and CurrentValue
            // gets the same text so that the matching item is shown as selected.
            GxWebStd.gx_combobox_ctrl1( context, dynavPerestcar, dynavPerestcar_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV28PerEstCar), 4, 0)), 1, dynavPerestcar_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "int", "", 1, dynavPerestcar.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_Wv0604a.htm");
            dynavPerestcar.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28PerEstCar), 4, 0));
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td>") ;
            // The guardian's label takes a visibility flag, as do those of the hours and the
            // notes; the other labels are always shown.
            GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Responsable", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", lblTextblock6_Visible, 1, 0, "HLP_Wv0604a.htm");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPernumdoc_Internalname, StringUtil.RTrim( AV16PerNumDoc), StringUtil.RTrim( context.localUtil.Format( AV16PerNumDoc, "")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavPernumdoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPernumdoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0604a.htm");
            GxWebStd.gx_single_line_edit( context, edtavPernomcomr_Internalname, StringUtil.RTrim( AV17PerNomComR), StringUtil.RTrim( context.localUtil.Format( AV17PerNomComR, "@!")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavPernomcomr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPernomcomr_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0604a.htm");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Estado gestión", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0604a.htm");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, dynavPerestman, dynavPerestman_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV31PerEstMan), 4, 0)), 1, dynavPerestman_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "int", "", 1, dynavPerestman.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_Wv0604a.htm");
            dynavPerestman.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31PerEstMan), 4, 0));
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Programa", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0604a.htm");
            context.WriteHtmlText( "</td><td>") ;
            // The program list posts EVPENCODPRO.CLICK., which EVTZQ2 turns into VPENCODPRO.CLICK
            // and sends to E14ZQ2.
            GxWebStd.gx_combobox_ctrl1( context, dynavPencodpro, dynavPencodpro_Internalname, StringUtil.RTrim( AV8PenCodPro), 1, dynavPencodpro_Jsonclick, 5, "'"+""+"'"+",false,"+"'"+"EVPENCODPRO.CLICK."+"'", "char", "", 1, dynavPencodpro.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_Wv0604a.htm");
            dynavPencodpro.CurrentValue = StringUtil.RTrim( AV8PenCodPro);
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Aprobación", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0604a.htm");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPeraprcod_Internalname, StringUtil.RTrim( AV18PerAprCod), StringUtil.RTrim( context.localUtil.Format( AV18PerAprCod, "")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavPeraprcod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPeraprcod_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0604a.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Sede", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0604a.htm");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, dynavAlusedalu, dynavAlusedalu_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV11AluSedAlu), 6, 0)), 1, dynavAlusedalu_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "int", "", 1, dynavAlusedalu.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_Wv0604a.htm");
            dynavAlusedalu.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV11AluSedAlu), 6, 0));
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Valor total", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0604a.htm");
            context.WriteHtmlText( "</td><td>") ;
            // Amounts are sent as trimmed text with two decimals, 11 wide, and shown with the
            // picture ZZZZZZZ9.99, which leaves leading zeros blank.
            GxWebStd.gx_single_line_edit( context, edtavPeraprtot_Internalname, StringUtil.LTrim( StringUtil.NToC( AV34PerAprTot, 11, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( AV34PerAprTot, "ZZZZZZZ9.99")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavPeraprtot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPeraprtot_Enabled, 0, "text", "", 11, "chr", 1, "row", 11, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0604a.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Dirección", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0604a.htm");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPerdirecc_Internalname, StringUtil.RTrim( AV13PerDirecc), StringUtil.RTrim( context.localUtil.Format( AV13PerDirecc, "")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavPerdirecc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPerdirecc_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0604a.htm");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Pagos", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0604a.htm");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPagos_Internalname, StringUtil.LTrim( StringUtil.NToC( AV32Pagos, 11, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( AV32Pagos, "ZZZZZZZ9.99")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavPagos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPagos_Enabled, 0, "text", "", 11, "chr", 1, "row", 11, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0604a.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Correo", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0604a.htm");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPerpagweb_Internalname, StringUtil.RTrim( AV14PerPagWeb), StringUtil.RTrim( context.localUtil.Format( AV14PerPagWeb, "")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavPerpagweb_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPerpagweb_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0604a.htm");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Restante", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0604a.htm");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_single_line_edit( context, edtavRestante_Internalname, StringUtil.LTrim( StringUtil.NToC( AV35Restante, 11, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( AV35Restante, "ZZZZZZZ9.99")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavRestante_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavRestante_Enabled, 0, "text", "", 11, "chr", 1, "row", 11, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0604a.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Celular", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0604a.htm");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPertelcel_Internalname, StringUtil.RTrim( AV15PerTelCel), StringUtil.RTrim( context.localUtil.Format( AV15PerTelCel, "")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavPertelcel_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPertelcel_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0604a.htm");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Horas", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", lblTextblock8_Visible, 1, 0, "HLP_Wv0604a.htm");
            context.WriteHtmlText( "</td><td>") ;
            // The hours and the hours taken have their own visibility flags for both value and
            // label, so the type can hide them together.
            GxWebStd.gx_single_line_edit( context, edtavPacnrohor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22PacNroHor), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22PacNroHor), "ZZZ9")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavPacnrohor_Jsonclick, 0, "Attribute", "", "", "", "", edtavPacnrohor_Visible, edtavPacnrohor_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0604a.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Fecha límite", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0604a.htm");
            context.WriteHtmlText( "</td><td>") ;
            // The due date is drawn in the 99/99/9999 picture.
            GxWebStd.gx_single_line_edit( context, edtavPeraprfli_Internalname, context.localUtil.Format(AV21PerAprFli, "99/99/9999"), context.localUtil.Format( AV21PerAprFli, "99/99/9999"), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavPeraprfli_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPeraprfli_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0604a.htm");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Horas tomadas", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", lblTextblock21_Visible, 1, 0, "HLP_Wv0604a.htm");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_single_line_edit( context, edtavHtomadas_Internalname, StringUtil.LTrim( StringUtil.NToC( AV23Htomadas, 6, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( AV23Htomadas, "ZZ9.99")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavHtomadas_Jsonclick, 0, "Attribute", "", "", "", "", edtavHtomadas_Visible, edtavHtomadas_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0604a.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Días en mora", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0604a.htm");
            context.WriteHtmlText( "</td><td>") ;
            // The days in arrears use the ZZZZZ9 picture. The row ends with two empty cells, so it
            // keeps four columns like the rows above.
            GxWebStd.gx_single_line_edit( context, edtavDiast_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV38DiasT), 6, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38DiasT), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavDiast_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavDiast_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0604a.htm");
            context.WriteHtmlText( "</td><td></td><td></td></tr>") ;
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Observación 1", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", lblTextblock12_Visible, 1, 0, "HLP_Wv0604a.htm");
            context.WriteHtmlText( "</td><td colspan=\"3\">") ;
            // The three notes span the three right cells, 80 wide, with up to 500 characters each.
            GxWebStd.gx_single_line_edit( context, edtavAdmobs1_Internalname, AV25AdmObs1, AV25AdmObs1, "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavAdmobs1_Jsonclick, 0, "Attribute", "", "", "", "", edtavAdmobs1_Visible, edtavAdmobs1_Enabled, 0, "text", "", 80, "chr", 1, "row", 500, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0604a.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Observación 2", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", lblTextblock13_Visible, 1, 0, "HLP_Wv0604a.htm");
            context.WriteHtmlText( "</td><td colspan=\"3\">") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmobs2_Internalname, AV26AdmObs2, AV26AdmObs2, "", "'"+""+"'"+",false,"+"''", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavAdmobs2_Visible, edtavAdmobs2_Enabled, 0, "text", "", 80, "chr", 1, "row", 500, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0604a.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Observación 3", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", lblTextblock14_Visible, 1, 0, "HLP_Wv0604a.htm");
            context.WriteHtmlText( "</td><td colspan=\"3\">") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmobs3_Internalname, AV27AdmObs3, AV27AdmObs3, "", "'"+""+"'"+",false,"+"''", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavAdmobs3_Visible, edtavAdmobs3_Enabled, 0, "text", "", 80, "chr", 1, "row", 500, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0604a.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr><td>") ;
            /* Embedded page: the statement of account of the person's program */
            context.WriteHtmlText( "<iframe id=\""+epEmbpage1_Internalname+"\" name=\""+epEmbpage1_Internalname+"\" src=\""+System.Web.HttpUtility.HtmlAttributeEncode( epEmbpage1_Source)+"\" width=\"850\" height=\"200\" frameborder=\"0\"></iframe>") ;
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Both branches hand over to wb_table3_12_ZQ2e with the same flag, and it writes the
            // rest of table 2.
            wb_table3_12_ZQ2e( true) ;
         }
         else
         {
            wb_table3_12_ZQ2e( false) ;
         }
      }

      /// <summary>
      /// The rest of table 2 after the student: the buttons (Nuevo, Modificar and Eliminar as the
      /// user's access level on TEcoObsF allows, Guardar for the manual status, Actualizar), the
      /// debt and the grid of the program's economic observations, one line chosen with its radio
      /// button.
      /// </summary>
      protected void wb_table3_12_ZQ2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"3\">") ;
            /* Actions */
            ClassString = "BtnEnter";
            StyleString = "";
            // Each button posts its event name in the form EVTZQ2 parses, e.g. E'NUEVO'. Nuevo,
            // Modificar and Eliminar use their own visibility flags; Guardar and Actualizar are
            // always shown.
            GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Nuevo", bttButton1_Jsonclick, 5, "Nuevo", "", StyleString, ClassString, bttButton1_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'NUEVO\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0604a.htm");
            GxWebStd.gx_button_ctrl( context, bttButton2_Internalname, "", "Modificar", bttButton2_Jsonclick, 5, "Modificar", "", StyleString, ClassString, bttButton2_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'MODIFICAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0604a.htm");
            GxWebStd.gx_button_ctrl( context, bttButton3_Internalname, "", "Eliminar", bttButton3_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttButton3_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'ELIMINAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0604a.htm");
            GxWebStd.gx_button_ctrl( context, bttButton4_Internalname, "", "Guardar", bttButton4_Jsonclick, 5, "Guardar estado", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'GUARDAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0604a.htm");
            GxWebStd.gx_button_ctrl( context, bttButton5_Internalname, "", "Actualizar", bttButton5_Jsonclick, 5, "Actualizar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"ERFR."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0604a.htm");
            // The number of days is drawn with its own visibility flag and is always enabled. The
            // debt beside it uses the picture ZZZZZZZZZZ9.99, 14 wide.
            GxWebStd.gx_single_line_edit( context, edtavTotaldias_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30totaldias), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30totaldias), "ZZZ9")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavTotaldias_Jsonclick, 0, "Attribute", "", "", "", "", edtavTotaldias_Visible, 1, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0604a.htm");
            GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Deuda", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0604a.htm");
            GxWebStd.gx_single_line_edit( context, edtavDeuda_Internalname, StringUtil.LTrim( StringUtil.NToC( AV36Deuda, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( AV36Deuda, "ZZZZZZZZZZ9.99")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavDeuda_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavDeuda_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0604a.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"3\">") ;
            /*  Grid Control  */
            Grid1Container.SetWrapped(nGXWrapped);
            Grid1Container.AddObjectProperty("Header", subGrid1_Header);
            Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
            Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
            Grid1Container.AddObjectProperty("Allowhovering", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
            Grid1Container.AddObjectProperty("Hoveringcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
            Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
            // The column order must match the cells sendrow_1462 adds: code, date, note, person,
            // user, payment date, value, program, no-contact and effective contact. The two
            // columns marked 0 hide the code and the person.
            AddGridColumn( "", 0) ;
            AddGridColumn( "Fecha", 1) ;
            AddGridColumn( "Observación", 1) ;
            AddGridColumn( "", 0) ;
            AddGridColumn( "Usuario", 1) ;
            AddGridColumn( "Fecha pago", 1) ;
            AddGridColumn( "Valor", 1) ;
            AddGridColumn( "Programa", 1) ;
            AddGridColumn( "No contacto", 1) ;
            AddGridColumn( "Contacto efectivo", 1) ;
         }
         // wbEnd 146 marks the grid as done. The line count is the index less one: 5 lines sent
         // leave the index at 6, so nRC_GXsfl_146 becomes 5, which SendCloseFormHiddens posts
         // back.
         if ( wbEnd == 146 )
         {
            wbEnd = 0;
            nRC_GXsfl_146 = (int)(nGXsfl_146_idx-1);
            // A wrapped page has already written the grid's table inline, so only its end tags go
            // out. Otherwise the grid is handed over as an ajax value inside Grid1ContainerDiv.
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
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_6_ZQ2e( true) ;
         }
         else
         {
            wb_table2_6_ZQ2e( false) ;
         }
      }

      /// <summary>
      /// A column of the grid, in the order sendrow_1462 sends the line's cells; a hidden column
      /// holds a value the line posts back.
      /// </summary>
      protected void AddGridColumn( string title ,
                                    int visible )
      {
         // A new column is made for each call, and its Visible property is sent as the text 0 or
         // 1.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", title);
         Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(visible), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
      }

      /// <summary>
      /// One line of the grid: its cells in the order of the columns, read back by STRUPZQ0 for
      /// the line chosen.
      /// </summary>
      protected void sendrow_1462( )
      {
         // Names the controls for the current index and lets WBZQ0 draw or skip the page body
         // before the line.
         SubsflControlProps_1462( ) ;
         WBZQ0( ) ;
         // A line past the page size is not drawn, and the index is not advanced.
         if ( nGXsfl_146_idx <= subGrid1_fnc_Recordsperpage( ) )
         {
            Grid1Row = GXWebRow.GetNew(context,Grid1Container);
            // When a grid class is set, every line uses that class followed by Odd.
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            ROClassString = "Attribute";
            // Numeric cells are sent as trimmed text with their display picture beside them; the
            // code uses 6 digits and ZZZZZ9, so 42 shows as 42.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEcoObsCon_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5574EcoObsCon), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A5574EcoObsCon), "ZZZZZ9"),"","'"+""+"',false,'"+""+"'","","","","","",edtEcoObsCon_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)146,(short)1,(short)-1,(short)0,true,"","right",false,""});
            // The date-time is sent as text and shown in the 99/99/9999 99:99 picture.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEcoObsDtm_Internalname,context.localUtil.TToC( A5575EcoObsDtm, 10, 8, 0, 3, "/", ":", " "),context.localUtil.Format( A5575EcoObsDtm, "99/99/9999 99:99"),"","'"+""+"',false,'"+""+"'","","","","","",edtEcoObsDtm_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)16,(short)0,(short)0,(short)146,(short)1,(short)-1,(short)0,true,"","right",false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEcoObsDes_Internalname,A5577EcoObsDes,"","","'"+""+"',false,'"+""+"'","","","","","",edtEcoObsDes_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)500,(short)0,(short)0,(short)146,(short)1,(short)-1,(short)-1,true,"","left",true,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEcoObsPer_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5573EcoObsPer), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A5573EcoObsPer), "ZZZZZ9"),"","'"+""+"',false,'"+""+"'","","","","","",edtEcoObsPer_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)146,(short)1,(short)-1,(short)0,true,"","right",false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEcoObsUsu_Internalname,StringUtil.RTrim( A5576EcoObsUsu),"","","'"+""+"',false,'"+""+"'","","","","","",edtEcoObsUsu_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)146,(short)1,(short)-1,(short)-1,true,"","left",true,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEcoObsFeP_Internalname,context.localUtil.Format(A5578EcoObsFeP, "99/99/9999"),context.localUtil.Format( A5578EcoObsFeP, "99/99/9999"),"","'"+""+"',false,'"+""+"'","","","","","",edtEcoObsFeP_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)146,(short)1,(short)-1,(short)0,true,"","right",false,""});
            // The value uses 12 digits with no decimals and the picture ZZZZZZZZZZZ9.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEcoObsVal_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5579EcoObsVal), 12, 0, ",", "")),context.localUtil.Format( (decimal)(A5579EcoObsVal), "ZZZZZZZZZZZ9"),"","'"+""+"',false,'"+""+"'","","","","","",edtEcoObsVal_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)12,(short)0,(short)0,(short)146,(short)1,(short)-1,(short)0,true,"","right",false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEcoCodPro_Internalname,StringUtil.RTrim( A5816EcoCodPro),"","","'"+""+"',false,'"+""+"'","","","","","",edtEcoCodPro_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)146,(short)1,(short)-1,(short)-1,true,"","left",true,""});
            // Each line renames the combo controls with its own suffix, e.g. ECONOCON_0003, and
            // gives them the line's value as single-digit text.
            GXCCtl = "ECONOCON_" + sGXsfl_146_idx;
            cmbEcoNoCon.Name = GXCCtl;
            cmbEcoNoCon.WebTags = "";
            Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbEcoNoCon,(String)cmbEcoNoCon_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A5871EcoNoCon), 1, 0)),(short)1,(String)cmbEcoNoCon_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","int","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","","","",true});
            cmbEcoNoCon.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5871EcoNoCon), 1, 0));
            GXCCtl = "ECOCONEFEC_" + sGXsfl_146_idx;
            cmbEcoConEfec.Name = GXCCtl;
            cmbEcoConEfec.WebTags = "";
            Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbEcoConEfec,(String)cmbEcoConEfec_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A5872EcoConEfec), 1, 0)),(short)1,(String)cmbEcoConEfec_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","int","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","","","",true});
            cmbEcoConEfec.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5872EcoConEfec), 1, 0));
            // The line's hashes are sent before the row is added to the container.
            send_integrity_lvl_hashesZQ2( ) ;
            Grid1Container.AddRow(Grid1Row);
            // Advances the index. On the last page, going past the page size wraps it to 1. With
            // 10 lines per page, index 10 becomes 1 on the last page and 11 on any other, and 11
            // stops the next line at the size check above.
            nGXsfl_146_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_146_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_146_idx+1);
            // The index is padded to four digits, so 3 becomes 0003, the suffix of the control
            // names.
            sGXsfl_146_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_146_idx), 4, 0), 4, "0");
            // Renames the controls for the next line.
            SubsflControlProps_1462( ) ;
         }
      }

      /// <summary>
      /// The signed value of the line just sent (its person, EcoObsPer), as CheckSecurityRowZQ146
      /// checks it when the line is posted.
      /// </summary>
      protected void sendsecurityrow_1462( )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hsh"+"_146_" + StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_146_idx-1), 4, 0), 4, "0")+"Wv0604a");
         // Only the line's person is signed, as text in the ZZZZZ9 picture.
         forbiddenHiddens.Add("EcoObsPer", context.localUtil.Format( (decimal)(A5573EcoObsPer), "ZZZZZ9"));
         // The hash of salt and value under the site key goes out as a hidden field named for the
         // line.
         GxWebStd.gx_hidden_field( context, "hsh"+"_146_" + StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_146_idx-1), 4, 0), 4, "0"), GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      }

   }

}
