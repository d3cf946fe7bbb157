/*
 * Serves the payment page for one person's financial-service charges: it checks the signed link,
 * reads the values the link carries, dispatches posted events and draws Grid1 one page of charges
 * at a time. webExecute runs PA14Y2 (link check and parameters, once per request), then WS14Y2
 * (start and event dispatch), then WE14Y2 (a forced Refresh, then the hidden fields and closing
 * tags). RF14Y2 reads one page of rows and runs Grid1.Load for each line. The paging methods only
 * move GRID1_nFirstRecordOnPage in steps of 15 and read GRID1_nEOF; RF14Y2 uses both and
 * SendCloseFormHiddens posts them back. Once GxWebError is set, the later steps are skipped.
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
   /// Written here (the part's pieces call these members but hold none of them): the page's run
   /// (webExecute, PA14Y2, WS14Y2 with its event dispatch, WE14Y2), its form and hidden values, the
   /// program list, the refresh that loads the charges (RF14Y2, which runs the Refresh event and
   /// the grid's Load event for each line), the line check, the paging, the drawing of the body
   /// (wb_table3_9_14Y2) and the sending of one grid line (sendrow_1232), in the way 032's wv0267,
   /// its sibling, does them.
   /// </summary>
   public partial class wv0267c : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      public override void webExecute( )
      {
         // Objects are created and initialized only on the first request this handler serves.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            ValidateSpaRequest();
            PA14Y2( ) ;
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               initialize_formulas( ) ;
               // Fills the program list from AV39PerConPer, which PA14Y2 has just read from the
               // link, so this call must come after PA14Y2.
               GXVvPENCODPRO_html14Y2( AV39PerConPer) ;
               WS14Y2( ) ;
               if ( ! isAjaxCallMode( ) )
               {
                  WE14Y2( ) ;
               }
            }
            // For an Ajax request the response is either the JSON the context collected or, when
            // an event asked to leave the page, the headers plus a redirect to context.wjLoc.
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
         // Runs on every path, including a failed link check.
         cleanup();
      }

      protected void RenderHtmlHeaders( )
      {
         // Writes out the meta items that START14Y2 added to Form.Meta.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "Pagos de servicios financieros") ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE element is written only when sDynURL holds text; otherwise links stay relative
         // to the page.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202511108433765", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         // When the page is not wrapped (nGXWrapped is 0), the body starts fully transparent.
         if ( nGXWrapped == 0 )
         {
            bodyStyle += "-moz-opacity:0;opacity:0;";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         /* Send Security Token */
         GXKey = Crypto.GetSiteKey( );
         /* The form posts back to the link it came by: user, date, student, name, person, type. */
         GXEncryptionTmp = "wv0267c.aspx"+UrlEncode(StringUtil.RTrim(AV51UsuCod)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm(AV23FchDefault)) + "," + UrlEncode(StringUtil.RTrim(AV6AluCodAlu)) + "," + UrlEncode(StringUtil.RTrim(AV40PerNomCom)) + "," + UrlEncode("" +AV39PerConPer) + "," + UrlEncode("" +AV49tipo);
         // The action link is "wv0267c.aspx" followed directly by the six URL-encoded values, then
         // a six-character checksum of that whole text, all encrypted with the site key. PA14Y2
         // undoes exactly these steps, so the order of values here must match the order in which
         // GetNextPar reads them there.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1 "+" class=\"Form\""+" data-gx-class=\"Form\"" + " novalidate"+" action=\""+formatLink("wv0267c.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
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
      /// Writes, before the form closes, every value a later post needs: the variables from the
      /// link, the attributes of the last row read, the grid position and the column titles.
      /// GXH_vPENCODPRO records the program as it was drawn; on ENTER, EVT14Y2 compares it with the
      /// current value to decide Rfr0gs.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "GXH_vPENCODPRO", StringUtil.RTrim( AV37PenCodPro));
         send_integrity_footer_hashes( ) ;
         // nRC_GXsfl_123 is posted back as the upper bound up to which gxnrGrid1_newrow sends
         // lines.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_123", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_123), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV51UsuCod));
         GxWebStd.gx_hidden_field( context, "vFCHDEFAULT", context.localUtil.TToC( AV23FchDefault, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "vALUCODALU", StringUtil.RTrim( AV6AluCodAlu));
         // The gxhash_ tokens sign the link values with the same pictures PA14Y2 uses: "" for the
         // student, "@!" for the name and "ZZZZZ9" for the person key. A value changed in the
         // browser then no longer matches its token.
         GxWebStd.gx_hidden_field( context, "gxhash_vALUCODALU", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV6AluCodAlu, "")), context));
         GxWebStd.gx_hidden_field( context, "gxhash_vPERNOMCOM", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV40PerNomCom, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vTIPO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV49tipo), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vPERAPRFAC", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV58PerAprFac), 10, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vPERAPRADM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV59PerAprAdm), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PERAPRCON", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5530PerAprCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PERADMCON", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6064PerAdmCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PERAPRFAC", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5590PerAprFac), 10, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PERAPRCOD", StringUtil.RTrim( A5532PerAprCod));
         GxWebStd.gx_hidden_field( context, "PERAPRADM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5794PerAprAdm), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PERAPRFLI", context.localUtil.DToC( A5802PerAprFli, 0, "/"));
         GxWebStd.gx_hidden_field( context, "PERAPRTOT", StringUtil.LTrim( StringUtil.NToC( A5591PerAprTot, 12, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "PERAPRSED", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5589PerAprSed), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PERAPRCUO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6078PerAprCuo), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PERCONPER", StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PERDIRECC", StringUtil.RTrim( A221PerDirecc));
         GxWebStd.gx_hidden_field( context, "PERPAGWEB", StringUtil.RTrim( A2663PerPagWeb));
         GxWebStd.gx_hidden_field( context, "PERTELCEL", StringUtil.RTrim( A2754PerTelCel));
         GxWebStd.gx_hidden_field( context, "PERTELEFO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A220PerTelefo), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PERNUMDOC", StringUtil.RTrim( A141PerNumDoc));
         GxWebStd.gx_hidden_field( context, "ADMPERCON", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5728AdmPerCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "ADMPERINS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5743AdmPerIns), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "ADMPERDES", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5954AdmPerDes), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "ADMHORDOC", A6061AdmHorDoc);
         // GRID1_nFirstRecordOnPage and GRID1_nEOF go out so that the next request's paging starts
         // from the page on screen.
         GxWebStd.gx_hidden_field( context, "GRID1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nFirstRecordOnPage), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "GRID1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nEOF), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vPERCONPER", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV39PerConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vPERCONPER", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV39PerConPer), "ZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "TPASERCOD_Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTpaSerCod_Titleformat), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TPASERCOD_Title", StringUtil.RTrim( edtTpaSerCod_Title));
         GxWebStd.gx_hidden_field( context, "TPANOMSER_Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTpaNomSer_Titleformat), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TPANOMSER_Title", StringUtil.RTrim( edtTpaNomSer_Title));
         GxWebStd.gx_hidden_field( context, "vTPAABONO_Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTpaabono_Titleformat), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTPAABONO_Title", StringUtil.RTrim( edtavTpaabono_Title));
         GxWebStd.gx_hidden_field( context, "vSALDOCOBRO_Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSaldocobro_Titleformat), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vSALDOCOBRO_Title", StringUtil.RTrim( edtavSaldocobro_Title));
         GxWebStd.gx_hidden_field( context, "TPAVALINT_Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTpaValInt_Titleformat), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TPAVALINT_Title", StringUtil.RTrim( edtTpaValInt_Title));
         GxWebStd.gx_hidden_field( context, "TPAANOCOB_Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTpaAnoCob_Titleformat), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TPAANOCOB_Title", StringUtil.RTrim( edtTpaAnoCob_Title));
         GxWebStd.gx_hidden_field( context, "TPAMESCOB_Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTpaMesCob_Titleformat), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TPAMESCOB_Title", StringUtil.RTrim( cmbTpaMesCob.Title.Text));
         GxWebStd.gx_hidden_field( context, "TPAFECUPA_Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTpaFecUpa_Titleformat), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TPAFECUPA_Title", StringUtil.RTrim( edtTpaFecUpa_Title));
      }

      /// <summary>
      /// The hidden fields, focus control, keys, token and state are written inside the form so
      /// they are posted with it; the scripts and closing tags follow after the form closes.
      /// </summary>
      protected void RenderHtmlCloseForm14Y2( )
      {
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
         // The same upper-case text ends the row hash salt in CheckSecurityRow14Y123.
         return "WV0267C" ;
      }

      public override string GetPgmdesc( )
      {
         return "Pagos de servicios financieros" ;
      }

      /// <summary>
      /// Draws the body. The first call in a request (wbLoad false) also writes the headers and
      /// opens the form. wb_table1_3_14Y2e then sets wbLoad, so later calls draw the table without
      /// them. Output is switched off during Ajax requests.
      /// </summary>
      protected void WB14Y0( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            context.WriteHtmlText( "<p>") ;
            wb_table1_3_14Y2( true) ;
         }
         else
         {
            wb_table1_3_14Y2( false) ;
         }
      }

      protected void wb_table1_3_14Y2e( bool wbgen )
      {
         // Only a generating call opened the paragraph, so only that call closes it.
         if ( wbgen )
         {
            context.WriteHtmlText( "</p>") ;
         }
         wbLoad = true;
      }

      /// <summary>
      /// Resets the drawing flags and the context's redirect, return and handled markers before
      /// STRUP14Y0, so they start clear for the event dispatch.
      /// </summary>
      protected void START14Y2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Pagos de servicios financieros", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUP14Y0( ) ;
      }

      protected void WS14Y2( )
      {
         START14Y2( ) ;
         /* A posted line that failed its check in STRUP14Y0 gets no event. */
         if ( GxWebError == 0 )
         {
            EVT14Y2( ) ;
         }
      }

      protected void EVT14Y2( )
      {
         // Events come only with POST; a GET request just draws the page.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Nothing is dispatched once a redirect is pending, the user has returned, or wbErr is
            // set.
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               /* Read Web page. */
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // For "E'LIMPIAR'.", the type is "E" and the trailing "." marks a page event;
                  // removing it leaves "'LIMPIAR'", which runs E1414Y2.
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
                           // RFR and LSCR only mark the event handled; the redraw comes from the
                           // Refresh in WE14Y2.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'ANULAR'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'Anular' */
                           E1214Y2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'REALIZAR PAGO'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'Realizar pago' */
                           E1314Y2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'LIMPIAR'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'Limpiar' */
                           E1414Y2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'SEL. TODOS'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'Sel. todos' */
                           E1514Y2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'AVANZAR'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'Subpaginanext' */
                           E1614Y2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'FINAL'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'Subpaginalast' */
                           E1714Y2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'INICIO'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'Subpaginafirst' */
                           E1814Y2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'ATRáS'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'Subpaginaprevious' */
                           E1914Y2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                     }
                     else
                     {
                        /* Grid events end in the line's four-digit number. */
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                        // For "ELOAD.0003", cutting off the "E" and the last four characters
                        // "0003" sets nGXsfl_123_idx to 3 and sGXsfl_123_idx to "0003". The
                        // remaining "LOAD." then leads to E2114Y2 for that line.
                        if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 4), "LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) )
                        {
                           nGXsfl_123_idx = (int)(NumberUtil.Val( sEvtType, "."));
                           sGXsfl_123_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_123_idx), 4, 0), 4, "0");
                           // Called after the index is set and before any control of the line is
                           // read, because the reads below go through the _Internalname fields.
                           SubsflControlProps_1232( ) ;
                           // Each posted value of the line is parsed back into its attribute, and
                           // its null flag is cleared because a value was posted.
                           A6202TpaSerCon = (int)(context.localUtil.CToN( cgiGet( edtTpaSerCon_Internalname), ",", "."));
                           A6076TpaFacNro = (long)(context.localUtil.CToN( cgiGet( edtTpaFacNro_Internalname), ",", "."));
                           n6076TpaFacNro = false;
                           A5120TpaPerCon = (int)(context.localUtil.CToN( cgiGet( edtTpaPerCon_Internalname), ",", "."));
                           A5124TpaSerEco = (int)(context.localUtil.CToN( cgiGet( edtTpaSerEco_Internalname), ",", "."));
                           A5123TpaNroCuo = (int)(context.localUtil.CToN( cgiGet( edtTpaNroCuo_Internalname), ",", "."));
                           A5119TpaUsuCod = cgiGet( edtTpaUsuCod_Internalname);
                           A5584TpaConTra = cgiGet( edtTpaConTra_Internalname);
                           n5584TpaConTra = false;
                           A5133TpaSerCod = cgiGet( edtTpaSerCod_Internalname);
                           n5133TpaSerCod = false;
                           A5125TpaNomSer = cgiGet( edtTpaNomSer_Internalname);
                           n5125TpaNomSer = false;
                           A5121TpaAnoCob = (short)(context.localUtil.CToN( cgiGet( edtTpaAnoCob_Internalname), ",", "."));
                           cmbTpaMesCob.Name = cmbTpaMesCob_Internalname;
                           cmbTpaMesCob.CurrentValue = cgiGet( cmbTpaMesCob_Internalname);
                           A5122TpaMesCob = (short)(NumberUtil.Val( cgiGet( cmbTpaMesCob_Internalname), "."));
                           A5131TpaFecUpa = context.localUtil.CToD( cgiGet( edtTpaFecUpa_Internalname), 2);
                           n5131TpaFecUpa = false;
                           A5126TpaValCob = context.localUtil.CToN( cgiGet( edtTpaValCob_Internalname), ",", ".");
                           n5126TpaValCob = false;
                           A5127TpaValAbo = context.localUtil.CToN( cgiGet( edtTpaValAbo_Internalname), ",", ".");
                           n5127TpaValAbo = false;
                           A5129TpaValInt = context.localUtil.CToN( cgiGet( edtTpaValInt_Internalname), ",", ".");
                           n5129TpaValInt = false;
                           AV44SaldoCobro = context.localUtil.CToN( cgiGet( edtavSaldocobro_Internalname), ",", ".");
                           AV50TpaAbono = context.localUtil.CToN( cgiGet( edtavTpaabono_Internalname), ",", ".");
                           A5132TpaNombre = cgiGet( edtTpaNombre_Internalname);
                           n5132TpaNombre = false;
                           // The hash check must see these parsed values. If the line fails it,
                           // GxWebError is set and no line event runs.
                           CheckSecurityRow14Y123( sGXsfl_123_idx) ;
                           if ( GxWebError != 0 )
                           {
                              return  ;
                           }
                           sEvtType = StringUtil.Right( sEvt, 1);
                           if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                           {
                              sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                              if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: Start */
                                 E2014Y2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: Grid1.Load */
                                 E2114Y2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                              {
                                 // ENTER runs no user event here. Rfr0gs becomes true only when
                                 // the program drawn on the page (GXH_vPENCODPRO) differs from
                                 // AV37PenCodPro.
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    Rfr0gs = false;
                                    if ( StringUtil.StrCmp(cgiGet( "GXH_vPENCODPRO"), AV37PenCodPro) != 0 )
                                    {
                                       Rfr0gs = true;
                                    }
                                    dynload_actions( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Any non-empty event name ends up marked handled, whether it was recognized or
                  // not.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void WE14Y2( )
      {
         // Refresh runs on every request that is not redirecting, with Rfr0gs forced true. The
         // form is closed only if the refresh did not start a redirect.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseForm14Y2( ) ;
            }
         }
      }

      protected void PA14Y2( )
      {
         // nDonePA makes the body run once per request, even if PA14Y2 is called again.
         if ( nDonePA == 0 )
         {
            GXKey = Crypto.GetSiteKey( );
            if ( ( GxWebError == 0 ) && ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) ) )
            {
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               // The decoded text must have the form "wv0267c.aspx" + values + checksum: the last
               // six characters must equal the checksum of everything before them, and the first
               // twelve must be the page name. SetQueryString then receives the text between the
               // two, which holds the values GetNextPar reads below. Any other text gets a 403 and
               // sets GxWebError.
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, 12), "wv0267c.aspx") == 0 ) )
               {
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-12))) ;
               }
               else
               {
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
                     AV51UsuCod = gxfirstwebparm;
                     AssignAttri("", false, "AV51UsuCod", AV51UsuCod);
                     // When the first value is "viewer", only AV51UsuCod is set and the other
                     // variables keep their values.
                     if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
                     {
                        AV23FchDefault = context.localUtil.ParseDTimeParm( GetNextPar( ));
                        AssignAttri("", false, "AV23FchDefault", context.localUtil.TToC( AV23FchDefault, 10, 5, 0, 3, "/", ":", " "));
                        AV6AluCodAlu = GetNextPar( );
                        AssignAttri("", false, "AV6AluCodAlu", AV6AluCodAlu);
                        // Each protected value gets its gxhash_ token as soon as it is read, using
                        // the same picture that SendCloseFormHiddens uses.
                        GxWebStd.gx_hidden_field( context, "gxhash_vALUCODALU", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV6AluCodAlu, "")), context));
                        AV40PerNomCom = GetNextPar( );
                        AssignAttri("", false, "AV40PerNomCom", AV40PerNomCom);
                        GxWebStd.gx_hidden_field( context, "gxhash_vPERNOMCOM", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV40PerNomCom, "@!")), context));
                        // The person key and the type are parsed with "." as the decimal point and
                        // cast to int and short; the cast drops any fraction.
                        AV39PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV39PerConPer", StringUtil.LTrimStr( (decimal)(AV39PerConPer), 6, 0));
                        GxWebStd.gx_hidden_field( context, "gxhash_vPERCONPER", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV39PerConPer), "ZZZZZ9"), context));
                        AV49tipo = (short)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV49tipo", StringUtil.LTrimStr( (decimal)(AV49tipo), 2, 0));
                     }
                  }
               }
            }
            toggleJsOutput = isJsOutputEnabled( );
            init_web_controls( ) ;
            if ( ! context.isAjaxRequest( ) )
            {
               // On a full page load the cursor starts in the program list.
               GX_FocusControl = dynavPencodpro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nDonePA = 1;
         }
      }

      /// <summary>
      /// An empty hook that the event branches call before their handlers.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Answers the Ajax request for the program list as JSON, for example
      /// [[{"c":"","d":"(Ninguno)"},{"c":"A1","d":"..."}]] for the blank entry and one program.
      /// Each entry after the first is preceded by a comma. ",101" is appended after the list only
      /// when the list has no entries.
      /// </summary>
      protected void GXDLVvPENCODPRO14Y2( int AV39PerConPer )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLVvPENCODPRO_data14Y2( AV39PerConPer) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      protected void GXVvPENCODPRO_html14Y2( int AV39PerConPer )
      {
         GXDLVvPENCODPRO_data14Y2( AV39PerConPer) ;
         gxdynajaxindex = 1;
         // The items are cleared first, except during a refresh of dynamic controls within an Ajax
         // request.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavPencodpro.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynavPencodpro.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// The programs of the person: a blank first entry (none), then the admission contracts the
      /// caller listed in TTmpVent for the person, by description.
      /// </summary>
      protected void GXDLVvPENCODPRO_data14Y2( int AV39PerConPer )
      {
         // Both lists are cleared and refilled together, so position n in the codes and in the
         // descriptions describes the same entry. The blank code always takes position 1, the
         // first position the loops read.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.RTrim( ""));
         gxdynajaxctrldescr.Add(StringUtil.RTrim( "(Ninguno)"));
         /* Using cursor H014Y3 */
         pr_default.execute(1, new Object[] {AV39PerConPer});
         // Status 101 ends the read, and the cursor is closed after the loop so it can run again
         // on the next call.
         while ( (pr_default.getStatus(1) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( H014Y3_A4673TmpCodArt[0]));
            gxdynajaxctrldescr.Add(H014Y3_A4674TmpDesArt[0]);
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Sends the lines from nGXsfl_123_idx up to nRC_GXsfl_123; the loop ends only because
      /// sendrow_1232 moves the index on.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         SubsflControlProps_1232( ) ;
         while ( nGXsfl_123_idx <= nRC_GXsfl_123 )
         {
            sendrow_1232( ) ;
         }
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Container);
      }

      protected void gxgrGrid1_refresh( int subGrid1_Rows ,
                                        string AV37PenCodPro ,
                                        string AV51UsuCod ,
                                        int AV39PerConPer ,
                                        string AV38PerAprCod ,
                                        long AV58PerAprFac ,
                                        int AV59PerAprAdm ,
                                        int A5530PerAprCon ,
                                        int A6064PerAdmCon ,
                                        long A5590PerAprFac ,
                                        string A5532PerAprCod ,
                                        int A5794PerAprAdm ,
                                        DateTime A5802PerAprFli ,
                                        decimal A5591PerAprTot ,
                                        int A5589PerAprSed ,
                                        short A6078PerAprCuo ,
                                        int A122PerConPer ,
                                        string A221PerDirecc ,
                                        string A2663PerPagWeb ,
                                        string A2754PerTelCel ,
                                        long A220PerTelefo ,
                                        string A141PerNumDoc ,
                                        int A5728AdmPerCon ,
                                        short A5743AdmPerIns ,
                                        int A5954AdmPerDes ,
                                        string A6061AdmHorDoc ,
                                        int AV76AdmPerDes ,
                                        string AV6AluCodAlu ,
                                        string AV40PerNomCom )
      {
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         // Messages raised while the grid reloads go to LclMsgLst; the page's own list is put back
         // afterwards.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // Reset so the page loop in RF14Y2 counts lines from zero.
         GRID1_nCurrentRecord = 0;
         RF14Y2( ) ;
         send_integrity_footer_hashes( ) ;
         context.GX_msglist = BackMsgLst;
      }

      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// Only for Ajax requests: reruns the formulas and rebuilds the program list before the
      /// refresh.
      /// </summary>
      protected void clear_multi_value_controls( )
      {
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
            before_start_formulas( ) ;
         }
      }

      /// <summary>
      /// Moves each dropdown variable to a value its list holds, whenever the list has any items.
      /// For example, AV76AdmPerDes 12 passes through the text "12" and is parsed back to 12.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( dynavPencodpro.ItemCount > 0 )
         {
            AV37PenCodPro = dynavPencodpro.getValidValue(AV37PenCodPro);
            AssignAttri("", false, "AV37PenCodPro", AV37PenCodPro);
         }
         if ( dynavAdmperdes.ItemCount > 0 )
         {
            AV76AdmPerDes = (int)(NumberUtil.Val( dynavAdmperdes.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV76AdmPerDes), 6, 0))), "."));
            AssignAttri("", false, "AV76AdmPerDes", StringUtil.LTrimStr( (decimal)(AV76AdmPerDes), 6, 0));
         }
      }

      /// <summary>
      /// The public entry point for a redraw; footer hashes are sent only in full Ajax mode.
      /// </summary>
      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         RF14Y2( ) ;
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Clears context.Gx_err and makes the display fields read-only, sending Enabled 0 to the
      /// browser for each one.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
         edtavPernomcom_Enabled = 0;
         AssignProp("", false, edtavPernomcom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcom_Enabled), 5, 0), true);
         edtavPeraprcod_Enabled = 0;
         AssignProp("", false, edtavPeraprcod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprcod_Enabled), 5, 0), true);
         edtavPernumdoc_Enabled = 0;
         AssignProp("", false, edtavPernumdoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernumdoc_Enabled), 5, 0), true);
         edtavPeraprtot_Enabled = 0;
         AssignProp("", false, edtavPeraprtot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprtot_Enabled), 5, 0), true);
         edtavPagos_Enabled = 0;
         AssignProp("", false, edtavPagos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPagos_Enabled), 5, 0), true);
         edtavPerdirecc_Enabled = 0;
         AssignProp("", false, edtavPerdirecc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPerdirecc_Enabled), 5, 0), true);
         edtavRestante_Enabled = 0;
         AssignProp("", false, edtavRestante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavRestante_Enabled), 5, 0), true);
         edtavPerpagweb_Enabled = 0;
         AssignProp("", false, edtavPerpagweb_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPerpagweb_Enabled), 5, 0), true);
         edtavSaldof_Enabled = 0;
         AssignProp("", false, edtavSaldof_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSaldof_Enabled), 5, 0), true);
         edtavPertelcel_Enabled = 0;
         AssignProp("", false, edtavPertelcel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPertelcel_Enabled), 5, 0), true);
         edtavDiast_Enabled = 0;
         AssignProp("", false, edtavDiast_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDiast_Enabled), 5, 0), true);
         edtavPertelefo_Enabled = 0;
         AssignProp("", false, edtavPertelefo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPertelefo_Enabled), 5, 0), true);
         dynavAdmperdes.Enabled = 0;
         AssignProp("", false, dynavAdmperdes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavAdmperdes.Enabled), 5, 0), true);
         edtavAdmperins_Enabled = 0;
         AssignProp("", false, edtavAdmperins_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmperins_Enabled), 5, 0), true);
         edtavAdmhordoc_Enabled = 0;
         AssignProp("", false, edtavAdmhordoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmhordoc_Enabled), 5, 0), true);
         edtavDeuda_Enabled = 0;
         AssignProp("", false, edtavDeuda_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDeuda_Enabled), 5, 0), true);
         edtavSaldocobro_Enabled = 0;
      }

      /// <summary>
      /// Reloads Grid1: runs the Refresh event, resets the line index to 1 and sets the grid's
      /// properties, then reads one page and runs Grid1.Load for each line.
      /// </summary>
      protected void RF14Y2( )
      {
         initialize_formulas( ) ;
         clear_multi_value_controls( ) ;
         // In an Ajax call the rows already held are dropped, so the new page does not add to
         // them.
         if ( isAjaxCallMode( ) )
         {
            Grid1Container.ClearRows();
         }
         wbStart = 123;
         /* Execute user event: Refresh */
         E1114Y2 ();
         nGXsfl_123_idx = 1;
         sGXsfl_123_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_123_idx), 4, 0), 4, "0");
         SubsflControlProps_1232( ) ;
         bGXsfl_123_Refreshing = true;
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Titlefont", StringUtil.RTrim( subGrid1_Titlefont));
         Grid1Container.AddObjectProperty("Linesfont", StringUtil.RTrim( subGrid1_Linesfont));
         Grid1Container.PageSize = subGrid1_fnc_Recordsperpage( );
         gxdyncontrolsrefreshing = true;
         // gxdyncontrolsrefreshing is true only while the dropdowns are checked against their
         // lists.
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_1232( ) ;
            // On page 3, GRID1_nFirstRecordOnPage 30 gives GXPagingFrom2 30 and GXPagingTo2 16,
            // one row more than the 15 shown.
            GXPagingFrom2 = (int)(GRID1_nFirstRecordOnPage);
            GXPagingTo2 = (int)(subGrid1_fnc_Recordsperpage( )+1);
            // The filter values go to cursor 2 through dynParam. The paged read then runs with the
            // user, the program code parsed as a number, and the paging bounds.
            pr_default.dynParam(2, new Object[]{ new Object[]{
                                                 AV37PenCodPro ,
                                                 A6202TpaSerCon ,
                                                 AV51UsuCod ,
                                                 A5119TpaUsuCod } ,
                                                 new int[]{
                                                 7, 10, 7, 7
                                                 }
            });
            /* Using cursor H014Y4 */
            pr_default.execute(2, new Object[] {AV51UsuCod, (int)(NumberUtil.Val( AV37PenCodPro, ".")), GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            nGXsfl_123_idx = 1;
            sGXsfl_123_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_123_idx), 4, 0), 4, "0");
            SubsflControlProps_1232( ) ;
            // Stops at the end of the data or once GRID1_nCurrentRecord reaches 15.
            while ( ( (pr_default.getStatus(2) != 101) ) && ( ( GRID1_nCurrentRecord < subGrid1_fnc_Recordsperpage( ) ) ) )
            {
               // Copies each buffered column and its null flag into the attributes that Grid1.Load
               // reads.
               A5135TpaAbono = H014Y4_A5135TpaAbono[0];
               n5135TpaAbono = H014Y4_n5135TpaAbono[0];
               A5132TpaNombre = H014Y4_A5132TpaNombre[0];
               n5132TpaNombre = H014Y4_n5132TpaNombre[0];
               A5129TpaValInt = H014Y4_A5129TpaValInt[0];
               n5129TpaValInt = H014Y4_n5129TpaValInt[0];
               A5127TpaValAbo = H014Y4_A5127TpaValAbo[0];
               n5127TpaValAbo = H014Y4_n5127TpaValAbo[0];
               A5126TpaValCob = H014Y4_A5126TpaValCob[0];
               n5126TpaValCob = H014Y4_n5126TpaValCob[0];
               A5131TpaFecUpa = H014Y4_A5131TpaFecUpa[0];
               n5131TpaFecUpa = H014Y4_n5131TpaFecUpa[0];
               A5122TpaMesCob = H014Y4_A5122TpaMesCob[0];
               A5121TpaAnoCob = H014Y4_A5121TpaAnoCob[0];
               A5125TpaNomSer = H014Y4_A5125TpaNomSer[0];
               n5125TpaNomSer = H014Y4_n5125TpaNomSer[0];
               A5133TpaSerCod = H014Y4_A5133TpaSerCod[0];
               n5133TpaSerCod = H014Y4_n5133TpaSerCod[0];
               A5584TpaConTra = H014Y4_A5584TpaConTra[0];
               n5584TpaConTra = H014Y4_n5584TpaConTra[0];
               A5119TpaUsuCod = H014Y4_A5119TpaUsuCod[0];
               A5123TpaNroCuo = H014Y4_A5123TpaNroCuo[0];
               A5124TpaSerEco = H014Y4_A5124TpaSerEco[0];
               A5120TpaPerCon = H014Y4_A5120TpaPerCon[0];
               A6076TpaFacNro = H014Y4_A6076TpaFacNro[0];
               n6076TpaFacNro = H014Y4_n6076TpaFacNro[0];
               A6202TpaSerCon = H014Y4_A6202TpaSerCon[0];
               /* Execute user event: Grid1.Load */
               E2114Y2 ();
               pr_default.readNext(2);
            }
            // GRID1_nEOF is 1 only when the cursor ran out of rows. A page cut off at 15 lines
            // with rows left keeps it at 0, which subgrid1_nextpage requires before it moves on.
            GRID1_nEOF = (short)(((pr_default.getStatus(2) == 101) ? 1 : 0));
            pr_default.close(2);
            wbEnd = 123;
            // With wbEnd set, WB14Y0 draws the body with the lines just loaded.
            WB14Y0( ) ;
         }
         bGXsfl_123_Refreshing = true;
      }

      protected void send_integrity_lvl_hashes14Y2( )
      {
      }

      protected void CheckSecurityRow14Y123( string sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hsh"+"_123_"+sGXChecksfl_idx+"WV0267C");
         forbiddenHiddens.Add("TpaSerCon", context.localUtil.Format( (decimal)(A6202TpaSerCon), "ZZZZZ9"));
         forbiddenHiddens.Add("TpaFacNro", context.localUtil.Format( (decimal)(A6076TpaFacNro), "ZZZZZZZZZ9"));
         forbiddenHiddens.Add("TpaValCob", context.localUtil.Format( A5126TpaValCob, "ZZZ,ZZZ,ZZ9.99"));
         forbiddenHiddens.Add("TpaValAbo", context.localUtil.Format( A5127TpaValAbo, "ZZZ,ZZZ,ZZ9.99"));
         forbiddenHiddens.Add("TpaValInt", context.localUtil.Format( A5129TpaValInt, "ZZZ,ZZZ,ZZ9.99"));
         hsh = cgiGet( "hsh"+"_123_"+sGXChecksfl_idx);
         if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
         {
            GXUtil.WriteLogError("wv0267c:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
            GxWebError = 1;
            context.HttpContext.Response.StatusDescription = 403.ToString();
            context.HttpContext.Response.StatusCode = 403;
            context.WriteHtmlText( "<title>403 Forbidden</title>") ;
            context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
            context.WriteHtmlText( "<p /><hr />") ;
            GXUtil.WriteLog("send_http_error_code " + 403.ToString());
         }
      }

      protected int subGrid1_fnc_Pagecount( )
      {
         // Pages needed for all rows, rounded up: 30 rows give 2 and 31 give 3. Each call runs the
         // count query again.
         GRID1_nRecordCount = subGrid1_fnc_Recordcount( );
         if ( ((int)((GRID1_nRecordCount) % (subGrid1_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(GRID1_nRecordCount/ (decimal)(subGrid1_fnc_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)(GRID1_nRecordCount/ (decimal)(subGrid1_fnc_Recordsperpage( ))))+1) ;
      }

      protected int subGrid1_fnc_Recordcount( )
      {
         // Counts with cursor 3 under the same user and program filter as the page read, so totals
         // and pages agree.
         pr_default.dynParam(3, new Object[]{ new Object[]{
                                              AV37PenCodPro ,
                                              A6202TpaSerCon ,
                                              AV51UsuCod ,
                                              A5119TpaUsuCod } ,
                                              new int[]{
                                              7, 10, 7, 7
                                              }
         });
         /* Using cursor H014Y5 */
         pr_default.execute(3, new Object[] {AV51UsuCod, (int)(NumberUtil.Val( AV37PenCodPro, "."))});
         GRID1_nRecordCount = H014Y5_AGRID1_nRecordCount[0];
         pr_default.close(3);
         return (int)(GRID1_nRecordCount) ;
      }

      protected int subGrid1_fnc_Recordsperpage( )
      {
         // 15 lines per page; every paging method uses this value.
         return (int)(15*1) ;
      }

      protected int subGrid1_fnc_Currentpage( )
      {
         // The 1-based page of the first line shown: 30 gives 3, and 14 gives 1.
         return (int)(NumberUtil.Int( (long)(GRID1_nFirstRecordOnPage/ (decimal)(subGrid1_fnc_Recordsperpage( ))))+1) ;
      }

      protected short subgrid1_firstpage( )
      {
         // Jumps back to the first line; always returns 0.
         GRID1_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      protected short subgrid1_nextpage( )
      {
         // Moves forward 15 only when there are at least 15 rows and the last read did not reach
         // the end. It returns 2 when it does not move and 0 when it does. For example, 40 rows
         // with the first line at 15 and EOF 0 moves the first line to 30.
         GRID1_nRecordCount = subGrid1_fnc_Recordcount( );
         if ( ( GRID1_nRecordCount >= subGrid1_fnc_Recordsperpage( ) ) && ( GRID1_nEOF == 0 ) )
         {
            GRID1_nFirstRecordOnPage = (long)(GRID1_nFirstRecordOnPage+subGrid1_fnc_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return (short)(((GRID1_nEOF==0) ? 0 : 2)) ;
      }

      protected short subgrid1_previouspage( )
      {
         // Moves back 15 when the first line is at 15 or later; from 0 to 14 it stays put and
         // returns 2.
         if ( GRID1_nFirstRecordOnPage >= subGrid1_fnc_Recordsperpage( ) )
         {
            GRID1_nFirstRecordOnPage = (long)(GRID1_nFirstRecordOnPage-subGrid1_fnc_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return (short)(0) ;
      }

      protected short subgrid1_lastpage( )
      {
         // Finds the start of the last page: 45 rows give 30, and 40 rows give 40 − 10 = 30.
         // Fifteen rows or fewer give 0. It always returns 0.
         GRID1_nRecordCount = subGrid1_fnc_Recordcount( );
         if ( GRID1_nRecordCount > subGrid1_fnc_Recordsperpage( ) )
         {
            if ( ((int)((GRID1_nRecordCount) % (subGrid1_fnc_Recordsperpage( )))) == 0 )
            {
               GRID1_nFirstRecordOnPage = (long)(GRID1_nRecordCount-subGrid1_fnc_Recordsperpage( ));
            }
            else
            {
               GRID1_nFirstRecordOnPage = (long)(GRID1_nRecordCount-((int)((GRID1_nRecordCount) % (subGrid1_fnc_Recordsperpage( )))));
            }
         }
         else
         {
            GRID1_nFirstRecordOnPage = 0;
         }
         return (short)(0) ;
      }

      protected int subgrid1_gotopage( int nPageNo )
      {
         // Page n starts at 15 × (n − 1), so page 3 starts at 30; a page number of 0 or less gives
         // the first page. nPageNo is not compared with the page count.
         if ( nPageNo > 0 )
         {
            GRID1_nFirstRecordOnPage = (long)(subGrid1_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID1_nFirstRecordOnPage = 0;
         }
         return (int)(0) ;
      }

      protected void before_start_formulas( )
      {
         // Resets the formulas, then rebuilds the program list from AV39PerConPer.
         initialize_formulas( ) ;
         GXVvPENCODPRO_html14Y2( AV39PerConPer) ;
      }
   }
}
