/*
 * Serves one web panel whose request runs in fixed phases. PA14X2 reads and checks the encrypted
 * link parameters, WS14X2 runs Start and then the posted event, and WE14X2 refreshes the grid and
 * closes the form. RF14X2 loads the grid through cursor 5, at most 18 lines a page; each line
 * passes through the Load event into sendrow_742, which also writes a per-line hash that
 * CheckSecurityRow14X74 tests when the page is posted back. The grid's state (first line of the
 * page, end flag and number of lines sent) goes to the browser as hidden fields and is read back
 * on each post, so every request rebuilds its state from them. The five mark lists share two
 * buffers: a cursor per list fills them, and they are then written either as JSON or into a
 * combobox.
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
   /// Written here (the part's two pieces hold the entry points, the first request phase, the
   /// fields and the buffers): the reading of the link's encrypted parameters, the request phases
   /// (start, events, end), the loading of the grid, the events, the drawing and the five mark
   /// lists. The panel is the oral valuation sheet of one user (TudUsuCod) for a grade, subject,
   /// group, academic period and evaluation period, as its sibling wv0297 (428) shows its
   /// indicators sheet: Start builds the user's sheet (TmpValUn) with pro241d unless the link asks
   /// to recover the one there (recuperar 1), and shows the grade, the subject and the subject's
   /// processed achievements of the period; the grid lists the sheet 18 lines a page; 'GRABAR'
   /// recalculates each listed student's achievement values and period grade (pro902e) and
   /// builds the sheet again; Cancelar returns to the caller; Inicio, Atrás, Siguiente and Final
   /// page the grid.
   /// </summary>
   public partial class wv0903c : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      public override string GetPgmname( )
      {
         return "WV0903C" ;
      }

      public override string GetPgmdesc( )
      {
         return "Valoracion Oral" ;
      }

      /// <summary>
      /// The link's seven parameters come encrypted with the site key and a checksum, as the
      /// form's action writes them (RenderHtmlOpenForm); a link that was altered is refused (403).
      /// The part's INITWEB reads only the first parameter, so the rest are read here, before
      /// the controls are set up.
      /// </summary>
      protected void PA14X2( )
      {
         // nDonePA makes the parameter reading and control setup run once per request. It becomes
         // 1 only at the end of this block, so a refused link returns early and leaves it at 0.
         if ( nDonePA == 0 )
         {
            // Parameters are read only on a normal page request that has not read them yet; Ajax
            // calls skip this, and an error already flagged stops the reading.
            if ( ( nGotPars == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) && ( GxWebError == 0 ) )
            {
               // The whole query string is decrypted with the site key. The decoded text holds the
               // page name, then the parameter text, then a trailing six-character checksum.
               GXKey = Crypto.GetSiteKey( );
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               // Both conditions must hold: the last 6 characters must equal the checksum of
               // everything before them, and the text must begin with the 12-character page name.
               // For a decoded string of 80 characters, the first 74 are checksummed and compared
               // with the last 6.
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "wv0903c.aspx")), "wv0903c.aspx") == 0 ) )
               {
                  // Strips the checksum and then the page name, leaving only the parameter text
                  // for GetNextPar. With 80 decoded characters, 74 remain after the checksum, and
                  // the last 62 of those become the query string.
                  SetQueryString(StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "wv0903c.aspx"))));
                  // GetNextPar reads the parameters in a fixed order, so these seven reads must
                  // keep the order the link writes them in: user, grade, subject number, group,
                  // academic period, evaluation period, recuperar.
                  A5145TudUsuCod = GetNextPar( );
                  AssignAttri("", false, "A5145TudUsuCod", A5145TudUsuCod);
                  AV9MogCodMog = GetNextPar( );
                  AssignAttri("", false, "AV9MogCodMog", AV9MogCodMog);
                  // Numeric parameters are parsed with a dot as decimal point and then cast, which
                  // drops any fraction: a text of 12.7 gives 12. AssignAttri sends each value to
                  // the client at the width shown, which is 6, 5, 2 and 1 digits for the four
                  // numbers.
                  AV6ProConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV6ProConPro", StringUtil.LTrimStr( (decimal)(AV6ProConPro), 6, 0));
                  AV10EdaCodGru = GetNextPar( );
                  AssignAttri("", false, "AV10EdaCodGru", AV10EdaCodGru);
                  AV7EdaPerAca = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV7EdaPerAca", StringUtil.LTrimStr( (decimal)(AV7EdaPerAca), 5, 0));
                  AV8edaPerEva = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV8edaPerEva", StringUtil.LTrimStr( (decimal)(AV8edaPerEva), 2, 0));
                  AV64recuperar = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV64recuperar", StringUtil.LTrimStr( (decimal)(AV64recuperar), 1, 0));
               }
               else
               {
                  // A refused link sets GxWebError, which EVT14X2 and WE14X2 test, so no event
                  // runs and no form is drawn. The early return also skips the control setup
                  // below.
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  return  ;
               }
            }
            init_web_controls( ) ;
            // No control gets the focus by default; this value is written as a hidden field when
            // the form closes.
            GX_FocusControl = "";
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Start must come before the event. Start fills the achievement list, and STRUP14X0 reads
      /// back the posted values that Grabar and the paging events work on.
      /// </summary>
      protected void WS14X2( )
      {
         START14X2( ) ;
         EVT14X2( ) ;
      }

      protected void START14X2( )
      {
         // Resets the drawing flags so that the first grid line draws the page top again (WB14X0
         // tests wbLoad) and no grid end is pending.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // The description meta tag is added only on a full page load, not on a single-page-app
         // navigation.
         if ( ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("description", "Valoracion Oral", 0) ;
         }
         // Clears the pending redirect, user return and handled marks in the shared context,
         // because EVT14X2 and WE14X2 decide from them what to do.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUP14X0( ) ;
      }

      /// <summary>
      /// Start, then on a post the values the form sends back: the grid's page, the lines sent
      /// and the achievement shown, whose signed hash (send_integrity_footer_hashes) must match.
      /// </summary>
      protected void STRUP14X0( )
      {
         // Runs before Start on every request, so the header fields, the achievement list and the
         // achievement-value column are always drawn read-only.
         before_start_formulas( ) ;
         // wbGlbDoneStart is 0 while Start runs and 1 once it has finished.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E114X2 ();
         context.wbGlbDoneStart = 1;
         // Only a post has values to read back; a first GET keeps what Start chose.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            nRC_GXsfl_74 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_74"), ",", "."));
            // These three hidden values carry the grid's state between requests. nRC_GXsfl_74
            // tells Grabar how many lines to read, and the first line and end flag let the paging
            // events move on from the page last shown.
            GRID1_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID1_nFirstRecordOnPage"), ",", "."));
            GRID1_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID1_nEOF"), ",", "."));
            /* Read variables values. */
            cmbavLogcodlog.CurrentValue = cgiGet( cmbavLogcodlog_Internalname);
            // The posted achievement code replaces the one S112 picked during Start. It is
            // upper-cased before both the hash check below and every later query that uses it.
            AV72LogCodLog = StringUtil.Upper( cgiGet( cmbavLogcodlog_Internalname));
            AssignAttri("", false, "AV72LogCodLog", AV72LogCodLog);
            // The hash is rebuilt from the salt and the posted achievement code, then compared
            // with the hsh field. The list is disabled in before_start_formulas, so its value is
            // expected to come back as it was drawn.
            GXKey = Crypto.GetSiteKey( );
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshWv0903C");
            forbiddenHiddens.Add("LogCodLog", StringUtil.RTrim( context.localUtil.Format( AV72LogCodLog, "@!")));
            hsh = cgiGet( "hsh");
            // On a mismatch the request ends with 403 and GxWebError set, so EVT14X2 runs no event
            // and WE14X2 draws nothing.
            if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               GXUtil.WriteLogError("wv0903c:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               return  ;
            }
         }
      }

      protected void before_start_formulas( )
      {
         // Clears the context's error code at the start of each request, so no error is left over
         // from an earlier step.
         context.Gx_err = 0;
         edtavMogcodmog_Enabled = 0;
         edtavMognommog_Enabled = 0;
         edtavCcnvlrmin_Enabled = 0;
         edtavCcnvlrmax_Enabled = 0;
         edtavPronompro_Enabled = 0;
         cmbavLogcodlog.Enabled = 0;
         edtavLogdeslog_Enabled = 0;
         edtavTudnotlog_Enabled = 0;
      }

      /// <summary>
      /// The posted event: the buttons' 'GRABAR', Cancel and the four paging events.
      /// </summary>
      protected void EVT14X2( )
      {
         // Events arrive only on posts; a GET just draws the panel.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // No event runs if a redirect or return is already pending, an error was flagged, or a
            // security check failed.
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr && ( GxWebError == 0 ) )
            {
               // _EventName holds the event exactly as the button wrote it; Grabar's button writes
               // E'GRABAR'.
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type. For E'GRABAR'. the type is E and the
                  // rest is 'GRABAR'. with its trailing dot.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // A user event ends with a dot, and dropping it leaves 'GRABAR', which is
                     // matched below. The names must match the buttons' strings character for
                     // character, including the accented 'ATRáS'.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           // RFR, a plain refresh, runs no user event; WE14X2's Refresh reloads
                           // the grid anyway.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'GRABAR'") == 0 )
                        {
                           context.wbHandled = 1;
                           // Grabar works on the lines already drawn and uses nRC_GXsfl_74, read
                           // back in STRUP14X0, to know how many lines to read.
                           dynload_actions( ) ;
                           /* Execute user event: 'Grabar' */
                           E124X2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: Cancel */
                           E134X2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'INICIO'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'Inicio' */
                           E144X2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'ATRáS'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'Atrás' */
                           E154X2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'AVANZAR'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'Avanzar' */
                           E164X2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'FINAL'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'Final' */
                           E174X2 ();
                        }
                     }
                  }
                  // Any event name is marked handled, including one not matched above.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void WE14X2( )
      {
         // After the events, the grid and the form close are drawn unless the event redirected,
         // returned to the caller (Cancel) or failed. The paging events only move
         // GRID1_nFirstRecordOnPage, and this refresh draws the page they chose.
         if ( ! GxWebStd.gx_redirect( context) && ( context.nUserReturn != 1 ) && ( GxWebError == 0 ) )
         {
            Rfr0gs = true;
            Refresh( ) ;
            // Refresh can itself cause a redirect, so this is checked again before the form is
            // closed.
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseForm14X2( ) ;
            }
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      public void Refresh( )
      {
         RF14X2( ) ;
         /* End function Refresh */
      }

      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// The grid's lines: a page of the user's sheet (18 lines from GRID1_nFirstRecordOnPage),
      /// each loaded by E194X2 and sent by sendrow_742; the Refresh event runs first.
      /// </summary>
      protected void RF14X2( )
      {
         // The rows are cleared first, so a reload after Grabar or paging never adds to the lines
         // of an earlier load.
         initialize_formulas( ) ;
         Grid1Container.ClearRows();
         // 74 is the grid's number. E194X2 sets wbStart back to it for each line unless wbStart is
         // -1.
         wbStart = 74;
         /* Execute user event: Refresh */
         E184X2 ();
         nGXsfl_74_idx = 1;
         sGXsfl_74_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_74_idx), 4, 0), 4, "0");
         SubsflControlProps_742( ) ;
         bGXsfl_74_Refreshing = true;
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Titlefont", StringUtil.RTrim( subGrid1_Titlefont));
         Grid1Container.AddObjectProperty("Linesfont", StringUtil.RTrim( subGrid1_Linesfont));
         // The container's page size always comes from subGrid1_fnc_Recordsperpage, which is 18.
         Grid1Container.PageSize = subGrid1_fnc_Recordsperpage( );
         // This flag is true only around fix_multi_value_controls. While it is set during an Ajax
         // request, GXVvTUDNO_html14X2 keeps a list's existing items instead of removing them.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         // A pending redirect or return (Cancel) skips both the query and the drawing.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_742( ) ;
            GRID1_nCurrentRecord = 0;
            // The cursor gets the user, the page's first line as the start, and 19 as the paging
            // limit, which is one more than the 18 lines the loop takes.
            GXPagingFrom2 = (int)(GRID1_nFirstRecordOnPage);
            GXPagingTo2 = (int)(subGrid1_fnc_Recordsperpage( )+1);
            /* Using cursor H014X7 */
            pr_default.execute(5, new Object[] {A5145TudUsuCod, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            nGXsfl_74_idx = 1;
            sGXsfl_74_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_74_idx), 4, 0), 4, "0");
            SubsflControlProps_742( ) ;
            // There are two stops: the cursor's end (status 101) or 18 lines loaded.
            // GRID1_nCurrentRecord is raised by E194X2, not in this loop.
            while ( ( (pr_default.getStatus(5) != 101) ) && ( ( GRID1_nCurrentRecord < subGrid1_fnc_Recordsperpage( ) ) ) )
            {
               // Each row's columns and their n-prefixed null flags are copied into the fields
               // that E194X2 and sendrow_742 read.
               A5145TudUsuCod = H014X7_A5145TudUsuCod[0];
               A5150TudFalAlu = H014X7_A5150TudFalAlu[0];
               n5150TudFalAlu = H014X7_n5150TudFalAlu[0];
               A5151TUdObsPer = H014X7_A5151TUdObsPer[0];
               n5151TUdObsPer = H014X7_n5151TUdObsPer[0];
               A6196TudNotLog = H014X7_A6196TudNotLog[0];
               n6196TudNotLog = H014X7_n6196TudNotLog[0];
               A6197TudNo1Cua = H014X7_A6197TudNo1Cua[0];
               n6197TudNo1Cua = H014X7_n6197TudNo1Cua[0];
               A6198TudNo2Cua = H014X7_A6198TudNo2Cua[0];
               n6198TudNo2Cua = H014X7_n6198TudNo2Cua[0];
               A6199TudNo3Cua = H014X7_A6199TudNo3Cua[0];
               n6199TudNo3Cua = H014X7_n6199TudNo3Cua[0];
               A6200TudNo4Cua = H014X7_A6200TudNo4Cua[0];
               n6200TudNo4Cua = H014X7_n6200TudNo4Cua[0];
               A6201TudNo5Cua = H014X7_A6201TudNo5Cua[0];
               n6201TudNo5Cua = H014X7_n6201TudNo5Cua[0];
               A5146TudPerCon = H014X7_A5146TudPerCon[0];
               A5149TudCodGru = H014X7_A5149TudCodGru[0];
               n5149TudCodGru = H014X7_n5149TudCodGru[0];
               A5152TUdObsNum = H014X7_A5152TUdObsNum[0];
               n5152TUdObsNum = H014X7_n5152TUdObsNum[0];
               A5487TudValDef = H014X7_A5487TudValDef[0];
               n5487TudValDef = H014X7_n5487TudValDef[0];
               A5148TudPerNom = H014X7_A5148TudPerNom[0];
               n5148TudPerNom = H014X7_n5148TudPerNom[0];
               A5147TudCodAlu = H014X7_A5147TudCodAlu[0];
               n5147TudCodAlu = H014X7_n5147TudCodAlu[0];
               /* Execute user event: Grid1.Load */
               E194X2 ();
               // The readNext after the 18th line also shows whether a further row exists, because
               // a 19th row keeps the status off 101.
               pr_default.readNext(5);
            }
            GRID1_nEOF = (short)(((pr_default.getStatus(5) == 101) ? 1 : 0));
            pr_default.close(5);
            // Setting wbEnd before calling WB14X0 makes it close the grid and draw the paging
            // buttons. When no line was loaded, this same call also draws the page top.
            wbEnd = 74;
            WB14X0( ) ;
         }
         bGXsfl_74_Refreshing = true;
      }

      protected void fix_multi_value_controls( )
      {
         // The code is passed through getValidValue only when the list has choices; with no
         // processed achievement it is left unchanged and only set as the list's current value.
         if ( cmbavLogcodlog.ItemCount > 0 )
         {
            AV72LogCodLog = cmbavLogcodlog.getValidValue(AV72LogCodLog);
         }
         cmbavLogcodlog.CurrentValue = StringUtil.RTrim( AV72LogCodLog);
      }

      protected int subGrid1_fnc_Pagecount( )
      {
         // Pages round up. For 40 lines, 40 % 18 = 4, so the result is int(40/18) = 2 plus 1,
         // which is 3 pages; 36 lines divide evenly and give 2.
         GRID1_nRecordCount = subGrid1_fnc_Recordcount( );
         if ( ((int)((GRID1_nRecordCount) % (subGrid1_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(GRID1_nRecordCount/ (decimal)(subGrid1_fnc_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)(GRID1_nRecordCount/ (decimal)(subGrid1_fnc_Recordsperpage( ))))+1) ;
      }

      protected int subGrid1_fnc_Recordcount( )
      {
         /* Using cursor H014X8 */
         pr_default.execute(6, new Object[] {A5145TudUsuCod});
         GRID1_nRecordCount = H014X8_AGRID1_nRecordCount[0];
         pr_default.close(6);
         return (int)(GRID1_nRecordCount) ;
      }

      protected int subGrid1_fnc_Recordsperpage( )
      {
         // The page size is fixed at 18 lines; the load loop, the paging methods and the new-line
         // loop all read it from here.
         return (int)(18*1) ;
      }

      protected int subGrid1_fnc_Currentpage( )
      {
         // Page number from the page's first line: a first line of 36 gives int(36/18) = 2, so
         // page 3.
         return (int)(NumberUtil.Int( (long)(GRID1_nFirstRecordOnPage/ (decimal)(subGrid1_fnc_Recordsperpage( ))))+1) ;
      }

      protected short subgrid1_firstpage( )
      {
         // Inicio and Grabar both reset the page to the first line, which is 0.
         GRID1_nFirstRecordOnPage = 0;
         return 0 ;
      }

      protected short subgrid1_nextpage( )
      {
         // Moves on a page only if the sheet has at least 18 lines and the last load did not reach
         // the cursor's end. With 40 lines, a first line of 18 and EOF 0, the first line becomes
         // 36. The method returns 0 after a move and 2 when it did not move.
         GRID1_nRecordCount = subGrid1_fnc_Recordcount( );
         if ( ( GRID1_nRecordCount >= subGrid1_fnc_Recordsperpage( ) ) && ( GRID1_nEOF == 0 ) )
         {
            GRID1_nFirstRecordOnPage = (long)(GRID1_nFirstRecordOnPage+subGrid1_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return (short)(((GRID1_nEOF==0) ? 0 : 2)) ;
      }

      protected short subgrid1_previouspage( )
      {
         // Moves back only if a full page lies before the current one: from 36 it goes to 18, and
         // from 10 it does not move and returns 2.
         if ( GRID1_nFirstRecordOnPage >= subGrid1_fnc_Recordsperpage( ) )
         {
            GRID1_nFirstRecordOnPage = (long)(GRID1_nFirstRecordOnPage-subGrid1_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return 0 ;
      }

      protected short subgrid1_lastpage( )
      {
         // The last page's first line, worked through: with 40 lines, 40 % 18 = 4, so the first
         // line is 36 and 4 lines show. With 36 lines the remainder is 0, so it is 18 and 18 lines
         // show. With 18 lines or fewer it is 0.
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
         return 0 ;
      }

      /// <summary>
      /// The grid refreshed from an Ajax request (the values it sends, read in INITWEB).
      /// </summary>
      protected void gxgrGrid1_refresh( int subGrid1_Rows ,
                                        string A5145TudUsuCod ,
                                        short AV64recuperar ,
                                        string AV72LogCodLog ,
                                        int AV6ProConPro )
      {
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         GRID1_nCurrentRecord = 0;
         // The parameters share the fields' names, so this. is needed to store them where RF14X2
         // and the cursors read them.
         this.A5145TudUsuCod = A5145TudUsuCod;
         this.AV64recuperar = AV64recuperar;
         this.AV72LogCodLog = AV72LogCodLog;
         this.AV6ProConPro = AV6ProConPro;
         RF14X2( ) ;
         GXKey = Crypto.GetSiteKey( );
         // The hashes are rebuilt for the refreshed values, so the next post's check in STRUP14X0
         // compares against what this refresh drew.
         send_integrity_footer_hashes( ) ;
         GXKey = Crypto.GetSiteKey( );
         /* End function gxgrGrid1_refresh */
      }

      /// <summary>
      /// New grid lines asked by an Ajax request: empty lines up to the page's size.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         SubsflControlProps_742( ) ;
         // sendrow_742 raises nGXsfl_74_idx on each call, so this loop sends lines from the
         // current index up to the smaller of nRC_GXsfl_74 and 18. The lines carry whatever the
         // fields hold now, not rows newly read from the sheet.
         while ( ( nGXsfl_74_idx <= nRC_GXsfl_74 ) && ( nGXsfl_74_idx <= subGrid1_fnc_Recordsperpage( ) ) )
         {
            sendrow_742( ) ;
         }
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Container);
      }

      /// <summary>
      /// Start: the grade's name (ModGra), the subject (ProAsi), the group's campus (MatGru), the
      /// subject's processed achievements of the period as the choices of the achievement list
      /// (S112) with the description of the one shown, and the column titles. When the link does
      /// not ask to recover the sheet (recuperar 0) the user's sheet is built anew (pro241d) and
      /// recuperar becomes 1, so the form's posts (whose action carries it) keep the sheet.
      /// </summary>
      protected void E114X2( )
      {
         /* Start Routine */
         if ( AV64recuperar == 0 )
         {
            // The sheet is built before the lookups below and before the grid loads in the same
            // request, so the first draw already lists the new sheet.
            new pro241d(context ).execute(  A5145TudUsuCod,  AV10EdaCodGru,  AV8edaPerEva) ;
            AV64recuperar = 1;
            AssignAttri("", false, "AV64recuperar", StringUtil.Str( (decimal)(AV64recuperar), 1, 0));
         }
         /* Using cursor H014X9 */
         pr_default.execute(7, new Object[] {AV9MogCodMog});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A133MogCodMog = H014X9_A133MogCodMog[0];
            A134MogNomMog = H014X9_A134MogNomMog[0];
            n134MogNomMog = H014X9_n134MogNomMog[0];
            AV55MogNomMog = A134MogNomMog;
            AssignAttri("", false, "AV55MogNomMog", AV55MogNomMog);
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(7);
         /* Using cursor H014X10 */
         pr_default.execute(8, new Object[] {AV6ProConPro});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A265ProConPro = H014X10_A265ProConPro[0];
            A266ProCodPro = H014X10_A266ProCodPro[0];
            n266ProCodPro = H014X10_n266ProCodPro[0];
            A267ProNomPro = H014X10_A267ProNomPro[0];
            n267ProNomPro = H014X10_n267ProNomPro[0];
            A3526ProTipPro = H014X10_A3526ProTipPro[0];
            n3526ProTipPro = H014X10_n3526ProTipPro[0];
            AV56ProCOdPro = A266ProCodPro;
            AV57ProNomPro = A267ProNomPro;
            AssignAttri("", false, "AV57ProNomPro", AV57ProNomPro);
            AV74ProTipPro = A3526ProTipPro;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(8);
         /* Using cursor H014X11 */
         pr_default.execute(9, new Object[] {AV10EdaCodGru});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A337MaGCodGru = H014X11_A337MaGCodGru[0];
            A109RegConReg = H014X11_A109RegConReg[0];
            n109RegConReg = H014X11_n109RegConReg[0];
            A336PrPCodPrP = H014X11_A336PrPCodPrP[0];
            AV69RegConReg = A109RegConReg;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(9);
         // These titles and formats are passed to AddGridColumn when the grid's columns are drawn.
         edtTudCodAlu_Titleformat = 1;
         edtTudCodAlu_Title = "<p align=\"center\">Código</td>";
         edtTudPerNom_Titleformat = 1;
         edtTudPerNom_Title = "<p align=\"center\">Nombre del estudiante</td>";
         // S112 must run before the description lookup, because it may set AV72LogCodLog to the
         // first processed achievement.
         S112 ();
         if (returnInSub) return;
         /* Using cursor H014X12 */
         pr_default.execute(10, new Object[] {AV72LogCodLog});
         while ( (pr_default.getStatus(10) != 101) )
         {
            A10LogCodLog = H014X12_A10LogCodLog[0];
            A2615LogDesLog = H014X12_A2615LogDesLog[0];
            n2615LogDesLog = H014X12_n2615LogDesLog[0];
            AV48LogDesLog = A2615LogDesLog;
            AssignAttri("", false, "AV48LogDesLog", AV48LogDesLog);
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(10);
      }

      /// <summary>
      /// The subject's achievements of the evaluation period (LogPro); those whose achievement is
      /// processed (Logros.LogProces 1) join the achievement list with their title, and the first
      /// of them is shown when none is (as pro241d takes the first processed one for the sheet).
      /// </summary>
      protected void S112( )
      {
         /* 'CARGARLOGROS' Routine */
         AV47y = 0;
         /* Using cursor H014X13 */
         pr_default.execute(11, new Object[] {AV6ProConPro, AV8edaPerEva});
         // The outer cursor walks the subject's achievements for the evaluation period, and a
         // nested cursor looks up each one's flag and title.
         while ( (pr_default.getStatus(11) != 101) )
         {
            A265ProConPro = H014X13_A265ProConPro[0];
            A2894ProCodLog = H014X13_A2894ProCodLog[0];
            A2897ProPorLog = H014X13_A2897ProPorLog[0];
            n2897ProPorLog = H014X13_n2897ProPorLog[0];
            A2896ProPerLog = H014X13_A2896ProPerLog[0];
            n2896ProPerLog = H014X13_n2896ProPerLog[0];
            AV71ProCodLog = A2894ProCodLog;
            // Reset for each row: an achievement with no matching row in the nested lookup stays
            // at 0 and is left out, instead of inheriting the previous row's flag and title.
            AV78LogProces = 0;
            AV73LogTitLog = "";
            /* Using cursor H014X14 */
            pr_default.execute(12, new Object[] {AV71ProCodLog});
            while ( (pr_default.getStatus(12) != 101) )
            {
               A10LogCodLog = H014X14_A10LogCodLog[0];
               A2913LogTitLog = H014X14_A2913LogTitLog[0];
               n2913LogTitLog = H014X14_n2913LogTitLog[0];
               A2916LogProces = H014X14_A2916LogProces[0];
               n2916LogProces = H014X14_n2916LogProces[0];
               AV78LogProces = A2916LogProces;
               AV73LogTitLog = A2913LogTitLog;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(12);
            // Example: three rows whose achievements are flagged 1, 0 and 1 give AV47y 2 and two
            // choices. Each choice is labelled with the trimmed code, a dash and the trimmed
            // title.
            if ( AV78LogProces == 1 )
            {
               AV47y = (short)(AV47y+1);
               cmbavLogcodlog.addItem(AV71ProCodLog, StringUtil.Trim( AV71ProCodLog)+" - "+StringUtil.Trim( AV73LogTitLog), 0);
               // Only an empty code is replaced, so a code already set is kept even if its
               // achievement comes later in the list.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV72LogCodLog)) )
               {
                  AV72LogCodLog = AV71ProCodLog;
                  AssignAttri("", false, "AV72LogCodLog", AV72LogCodLog);
               }
            }
            pr_default.readNext(11);
         }
         pr_default.close(11);
      }

      /// <summary>
      /// 'Grabar': for each line of the page posted (its signed final value checked), the
      /// student's achievement values and period grade are recalculated (pro902e, with the line's
      /// person, the periods and the grade as module); then the sheet is built again (pro241d) so
      /// the grid shows them, from its first page.
      /// </summary>
      protected void E124X2( )
      {
         /* 'Grabar' Routine */
         nGXsfl_74_idx = 1;
         // Walks the lines the page sent, counted by nRC_GXsfl_74 as read back in STRUP14X0. With
         // 18 lines shown it runs 18 times, whether or not a line was changed.
         while ( nGXsfl_74_idx <= nRC_GXsfl_74 )
         {
            sGXsfl_74_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_74_idx), 4, 0), 4, "0");
            SubsflControlProps_742( ) ;
            A5146TudPerCon = (int)(context.localUtil.CToN( cgiGet( edtTudPerCon_Internalname), ",", "."));
            // The final value must be read before the line's hash check just below, because that
            // check compares it.
            A5487TudValDef = context.localUtil.CToN( cgiGet( edtTudValDef_Internalname), ",", ".");
            AV81TudNo1Cua = cgiGet( dynavTudno1cua_Internalname);
            AV82TudNo2Cua = cgiGet( dynavTudno2cua_Internalname);
            AV85TudNo3Cua = cgiGet( dynavTudno3cua_Internalname);
            AV83TudNo4Cua = cgiGet( dynavTudno4cua_Internalname);
            AV79TudNo5Cua = cgiGet( dynavTudno5cua_Internalname);
            // The check runs before pro902e. A failing line stops the loop with returnInSub; the
            // lines before it have already gone through pro902e, and the sheet is not built again.
            CheckSecurityRow14X74( sGXsfl_74_idx) ;
            if ( GxWebError != 0 )
            {
               returnInSub = true;
               if (true) return;
            }
            new pro902e(context ).execute(  A5145TudUsuCod,  A5146TudPerCon,  AV7EdaPerAca,  AV8edaPerEva,  AV9MogCodMog) ;
            nGXsfl_74_idx = (int)(nGXsfl_74_idx+1);
         }
         // The sheet is rebuilt once after all lines, and the grid goes back to its first page;
         // WE14X2's Refresh then draws it.
         new pro241d(context ).execute(  A5145TudUsuCod,  AV10EdaCodGru,  AV8edaPerEva) ;
         subgrid1_firstpage( ) ;
      }

      /// <summary>
      /// Cancel: back to the page that opened the panel.
      /// </summary>
      protected void E134X2( )
      {
         /* Cancel Routine */
         context.setWebReturnParms(new Object[] {});
         // Empty return values. nUserReturn 1 makes WE14X2 skip the refresh and the form close for
         // this request.
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// The four paging events only move GRID1_nFirstRecordOnPage and do not use the methods'
      /// return codes; WE14X2's Refresh draws the page they chose.
      /// </summary>
      protected void E144X2( )
      {
         /* 'Inicio' Routine */
         subgrid1_firstpage( ) ;
      }

      protected void E154X2( )
      {
         /* 'Atrás' Routine */
         subgrid1_previouspage( ) ;
      }

      protected void E164X2( )
      {
         /* 'Avanzar' Routine */
         subgrid1_nextpage( ) ;
      }

      protected void E174X2( )
      {
         /* 'Final' Routine */
         subgrid1_lastpage( ) ;
      }

      /// <summary>
      /// Refresh: the description of the achievement shown (Logros).
      /// </summary>
      protected void E184X2( )
      {
         /* Refresh Routine */
         AV48LogDesLog = "";
         /* Using cursor H014X15 */
         pr_default.execute(13, new Object[] {AV72LogCodLog});
         // The description was cleared before this lookup, so an empty code, or one with no
         // achievement row, shows an empty description instead of the previous one.
         while ( (pr_default.getStatus(13) != 101) )
         {
            A10LogCodLog = H014X15_A10LogCodLog[0];
            A2615LogDesLog = H014X15_A2615LogDesLog[0];
            n2615LogDesLog = H014X15_n2615LogDesLog[0];
            AV48LogDesLog = A2615LogDesLog;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(13);
         // The value is sent to the client after the loop, so an Ajax refresh also receives a
         // cleared description.
         AssignAttri("", false, "AV48LogDesLog", AV48LogDesLog);
      }

      /// <summary>
      /// Load of a line: the sheet's achievement value and five marks into the line's fields,
      /// with its absences, observation and final value; then the line is sent.
      /// </summary>
      protected void E194X2( )
      {
         /* Grid1_Load Routine */
         AV80TudNotLog = A6196TudNotLog;
         // sendrow_742 draws these AV copies for the achievement value and the five mark lists of
         // the line.
         AV81TudNo1Cua = A6197TudNo1Cua;
         AV82TudNo2Cua = A6198TudNo2Cua;
         AV85TudNo3Cua = A6199TudNo3Cua;
         AV83TudNo4Cua = A6200TudNo4Cua;
         AV79TudNo5Cua = A6201TudNo5Cua;
         AV49TudFalAlu = A5150TudFalAlu;
         AV50TudObsPer = A5151TUdObsPer;
         AV65TudValDef = A5487TudValDef;
         if ( wbStart != -1 )
         {
            wbStart = 74;
         }
         sendrow_742( ) ;
         // This count, not the cursor, is what ends RF14X2's loop at 18 lines.
         GRID1_nCurrentRecord = (long)(GRID1_nCurrentRecord+1);
      }

      /// <summary>
      /// The marks of the five mark lists (IndVal), one cursor a list.
      /// </summary>
      protected void GXDLVvTUDNO1CUA_data14X2( )
      {
         // The shared buffers are emptied and first given an empty code and description, so every
         // list offers a blank choice first. GXDLVvTUDNO_ajax14X2 and GXVvTUDNO_html14X2 read
         // whatever the buffers hold last.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("");
         /* Using cursor H014X2 */
         pr_default.execute(0);
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Codes and descriptions are right-trimmed and added in pairs. Both buffers stay the
            // same length, which their readers need because they walk both with one counter.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( H014X2_A250InVCodVal[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H014X2_A251InVDesVal[0]));
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Works like the first list but uses cursor 1; the five list methods differ only in the
      /// cursor number, 0 to 4.
      /// </summary>
      protected void GXDLVvTUDNO2CUA_data14X2( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("");
         /* Using cursor H014X3 */
         pr_default.execute(1);
         while ( (pr_default.getStatus(1) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( H014X3_A250InVCodVal[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H014X3_A251InVDesVal[0]));
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      protected void GXDLVvTUDNO3CUA_data14X2( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("");
         /* Using cursor H014X4 */
         pr_default.execute(2);
         while ( (pr_default.getStatus(2) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( H014X4_A250InVCodVal[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H014X4_A251InVDesVal[0]));
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      protected void GXDLVvTUDNO4CUA_data14X2( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("");
         /* Using cursor H014X5 */
         pr_default.execute(3);
         while ( (pr_default.getStatus(3) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( H014X5_A250InVCodVal[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H014X5_A251InVDesVal[0]));
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      protected void GXDLVvTUDNO5CUA_data14X2( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("");
         /* Using cursor H014X6 */
         pr_default.execute(4);
         while ( (pr_default.getStatus(4) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( H014X6_A250InVCodVal[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H014X6_A251InVDesVal[0]));
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// A mark list's choices answered to an Ajax request: [[{"c":code,"d":description},...]].
      /// </summary>
      protected void GXDLVvTUDNO_ajax14X2( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            // Outside Ajax the answer is marked no-store, so the browser does not cache it.
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // The answer is an array inside an array. With the blank pair and two marks it reads
         // [[{"c":"","d":""},{...},{...}]], each code and description written through
         // EncodeJSConstant.
         AddString( "[[") ;
         gxdynajaxindex = 1;
         gxwrpcisep = "";
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // The separator is empty before the first item and a comma after it, so no leading
            // comma is written.
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         // With empty buffers, 101 follows the empty inner array, giving [[],101].
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Each pair fills the shared buffers first and only then writes them, so the two calls must
      /// stay in this order.
      /// </summary>
      protected void GXDLVvTUDNO1CUA14X2( )
      {
         GXDLVvTUDNO1CUA_data14X2( ) ;
         GXDLVvTUDNO_ajax14X2( ) ;
      }

      protected void GXDLVvTUDNO2CUA14X2( )
      {
         GXDLVvTUDNO2CUA_data14X2( ) ;
         GXDLVvTUDNO_ajax14X2( ) ;
      }

      protected void GXDLVvTUDNO3CUA14X2( )
      {
         GXDLVvTUDNO3CUA_data14X2( ) ;
         GXDLVvTUDNO_ajax14X2( ) ;
      }

      protected void GXDLVvTUDNO4CUA14X2( )
      {
         GXDLVvTUDNO4CUA_data14X2( ) ;
         GXDLVvTUDNO_ajax14X2( ) ;
      }

      protected void GXDLVvTUDNO5CUA14X2( )
      {
         GXDLVvTUDNO5CUA_data14X2( ) ;
         GXDLVvTUDNO_ajax14X2( ) ;
      }

      /// <summary>
      /// A mark list's choices into the list drawn in each line.
      /// </summary>
      protected void GXVvTUDNO_html14X2( GXCombobox dynList )
      {
         gxdynajaxindex = 1;
         // Items are removed first, except while controls are being refreshed during an Ajax
         // request (gxdyncontrolsrefreshing, set in RF14X2). In that case the new items are added
         // after the existing ones.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynList.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynList.addItem(((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXVvTUDNO1CUA_html14X2( )
      {
         // Fills the buffers, then copies them into the list drawn in each line, in the same order
         // as the Ajax pair.
         GXDLVvTUDNO1CUA_data14X2( ) ;
         GXVvTUDNO_html14X2( dynavTudno1cua) ;
      }

      protected void GXVvTUDNO2CUA_html14X2( )
      {
         GXDLVvTUDNO2CUA_data14X2( ) ;
         GXVvTUDNO_html14X2( dynavTudno2cua) ;
      }

      protected void GXVvTUDNO3CUA_html14X2( )
      {
         GXDLVvTUDNO3CUA_data14X2( ) ;
         GXVvTUDNO_html14X2( dynavTudno3cua) ;
      }

      protected void GXVvTUDNO4CUA_html14X2( )
      {
         GXDLVvTUDNO4CUA_data14X2( ) ;
         GXVvTUDNO_html14X2( dynavTudno4cua) ;
      }

      protected void GXVvTUDNO5CUA_html14X2( )
      {
         GXDLVvTUDNO5CUA_data14X2( ) ;
         GXVvTUDNO_html14X2( dynavTudno5cua) ;
      }

      /// <summary>
      /// The names of the line's controls, with the line's number (sGXsfl_74_idx).
      /// </summary>
      protected void SubsflControlProps_742( )
      {
         // Every control of a line is named with the line's four-digit number. Call this after
         // nGXsfl_74_idx changes, or the names still point to the previous line.
         edtTudCodAlu_Internalname = "TUDCODALU_"+sGXsfl_74_idx;
         edtTudPerNom_Internalname = "TUDPERNOM_"+sGXsfl_74_idx;
         edtTudValDef_Internalname = "TUDVALDEF_"+sGXsfl_74_idx;
         edtavTudnotlog_Internalname = "vTUDNOTLOG_"+sGXsfl_74_idx;
         dynavTudno1cua_Internalname = "vTUDNO1CUA_"+sGXsfl_74_idx;
         dynavTudno2cua_Internalname = "vTUDNO2CUA_"+sGXsfl_74_idx;
         dynavTudno3cua_Internalname = "vTUDNO3CUA_"+sGXsfl_74_idx;
         dynavTudno4cua_Internalname = "vTUDNO4CUA_"+sGXsfl_74_idx;
         dynavTudno5cua_Internalname = "vTUDNO5CUA_"+sGXsfl_74_idx;
         edtTUdObsNum_Internalname = "TUDOBSNUM_"+sGXsfl_74_idx;
         edtTudCodGru_Internalname = "TUDCODGRU_"+sGXsfl_74_idx;
         edtTudPerCon_Internalname = "TUDPERCON_"+sGXsfl_74_idx;
         edtTudUsuCod_Internalname = "TUDUSUCOD_"+sGXsfl_74_idx;
      }

      /// <summary>
      /// A line of the grid: the student's code and name, the final value, the achievement's
      /// value, the five mark lists and the observation, with the person, group and user in
      /// hidden cells; then its signed final value (sendsecurityrow_742).
      /// </summary>
      protected void sendrow_742( )
      {
         SubsflControlProps_742( ) ;
         // WB14X0 runs for each line. The first call draws the page top and the grid's columns
         // while wbLoad is false; later calls draw nothing because wbEnd is not 74 yet.
         WB14X0( ) ;
         Grid1Row = GXWebRow.GetNew(context,Grid1Container);
         subGrid1_Backstyle = 0;
         // A line gets the Odd class only when the grid has a class, and then every line gets the
         // same one.
         if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
         {
            subGrid1_Linesclass = subGrid1_Class+"Odd";
         }
         ROClassString = "Attribute";
         // The cells are added in the order AddGridColumn defines: code, name, final value,
         // achievement value, marks 1 to 5, observation, then group, person and user.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTudCodAlu_Internalname,StringUtil.RTrim( A5147TudCodAlu),(string)"",(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtTudCodAlu_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)15,(short)0,(short)0,(short)74,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTudPerNom_Internalname,StringUtil.RTrim( A5148TudPerNom),(string)"",(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtTudPerNom_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)40,(short)0,(short)0,(short)74,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         ROClassString = "Attribute";
         // Numbers are sent as a raw value and a display form; with the ZZ9.99 picture and the
         // left trim, 4.5 shows as 4.50.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTudValDef_Internalname,StringUtil.LTrim( StringUtil.NToC( A5487TudValDef, 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( A5487TudValDef, "ZZ9.99")),(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtTudValDef_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)6,(short)0,(short)0,(short)74,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right",(bool)false,(string)""});
         ROClassString = "Attribute";
         // Unlike the other cells, this column's visibility and enabled state come from fields;
         // before_start_formulas sets it read-only.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTudnotlog_Internalname,StringUtil.LTrim( StringUtil.NToC( AV80TudNotLog, 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV80TudNotLog, "ZZ9.99")),(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtavTudnotlog_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(int)edtavTudnotlog_Visible,(int)edtavTudnotlog_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)6,(short)0,(short)0,(short)74,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right",(bool)false,(string)""});
         // Each list's Name is set to the line's name before the list is added, so the one shared
         // combobox object is drawn under each line's own name.
         dynavTudno1cua.Name = dynavTudno1cua_Internalname;
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynavTudno1cua,(string)dynavTudno1cua_Internalname,StringUtil.RTrim( AV81TudNo1Cua),(short)1,(string)dynavTudno1cua_Jsonclick,(short)0,(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"char",(string)"",(int)dynavTudno1cua.Visible,(int)dynavTudno1cua.Enabled,(short)0,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"",(string)"Attribute",(string)"",(string)"",(string)"",(string)"",(bool)true});
         dynavTudno2cua.Name = dynavTudno2cua_Internalname;
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynavTudno2cua,(string)dynavTudno2cua_Internalname,StringUtil.RTrim( AV82TudNo2Cua),(short)1,(string)dynavTudno2cua_Jsonclick,(short)0,(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"char",(string)"",(int)dynavTudno2cua.Visible,(int)dynavTudno2cua.Enabled,(short)0,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"",(string)"Attribute",(string)"",(string)"",(string)"",(string)"",(bool)true});
         dynavTudno3cua.Name = dynavTudno3cua_Internalname;
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynavTudno3cua,(string)dynavTudno3cua_Internalname,StringUtil.RTrim( AV85TudNo3Cua),(short)1,(string)dynavTudno3cua_Jsonclick,(short)0,(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"char",(string)"",(int)dynavTudno3cua.Visible,(int)dynavTudno3cua.Enabled,(short)0,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"",(string)"Attribute",(string)"",(string)"",(string)"",(string)"",(bool)true});
         dynavTudno4cua.Name = dynavTudno4cua_Internalname;
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynavTudno4cua,(string)dynavTudno4cua_Internalname,StringUtil.RTrim( AV83TudNo4Cua),(short)1,(string)dynavTudno4cua_Jsonclick,(short)0,(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"char",(string)"",(int)dynavTudno4cua.Visible,(int)dynavTudno4cua.Enabled,(short)0,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"",(string)"Attribute",(string)"",(string)"",(string)"",(string)"",(bool)true});
         dynavTudno5cua.Name = dynavTudno5cua_Internalname;
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynavTudno5cua,(string)dynavTudno5cua_Internalname,StringUtil.RTrim( AV79TudNo5Cua),(short)1,(string)dynavTudno5cua_Jsonclick,(short)0,(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"char",(string)"",(int)dynavTudno5cua.Visible,(int)dynavTudno5cua.Enabled,(short)0,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"",(string)"Attribute",(string)"",(string)"",(string)"",(string)"",(bool)true});
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTUdObsNum_Internalname,StringUtil.RTrim( A5152TUdObsNum),(string)"",(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtTUdObsNum_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)250,(short)0,(short)0,(short)74,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         ROClassString = "Attribute";
         // The group, person and user cells are passed with visibility 0; Grabar reads the person
         // back from the post.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTudCodGru_Internalname,StringUtil.RTrim( A5149TudCodGru),(string)"",(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtTudCodGru_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)0,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)10,(short)0,(short)0,(short)74,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTudPerCon_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5146TudPerCon), 9, 0, ",", "")),context.localUtil.Format( (decimal)(A5146TudPerCon), "ZZZZZZZZ9"),(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtTudPerCon_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)0,(short)0,(short)0,(string)"number",(string)"1",(short)0,(string)"px",(short)17,(string)"px",(short)9,(short)0,(short)0,(short)74,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right",(bool)false,(string)""});
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTudUsuCod_Internalname,StringUtil.RTrim( A5145TudUsuCod),(string)"",(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtTudUsuCod_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)0,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)20,(short)0,(short)0,(short)74,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         Grid1Container.AddRow(Grid1Row);
         // The row hash is written between marking this row as being sent and clearing that mark,
         // so the hash is tied to this row.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         sendsecurityrow_742( ) ;
         context.httpAjaxContext.ajax_sending_grid_row(null);
         nGXsfl_74_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_74_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_74_idx+1);
         sGXsfl_74_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_74_idx), 4, 0), 4, "0");
         SubsflControlProps_742( ) ;
      }

      /// <summary>
      /// A posted line whose final value differs from the one signed for it is refused (403).
      /// </summary>
      protected void CheckSecurityRow14X74( string sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         // The salt includes the line's four-digit number, so a line's hash matches only the line
         // number it was sent for. The final value uses the same ZZ9.99 picture as when the line
         // was drawn, so an unchanged value gives the same text.
         forbiddenHiddens.Add("hshsalt", "hsh"+"_74_"+sGXChecksfl_idx+"Wv0903C");
         forbiddenHiddens.Add("TudValDef", context.localUtil.Format( A5487TudValDef, "ZZ9.99"));
         hsh = cgiGet( "hsh"+"_74_"+sGXChecksfl_idx);
         // On failure this only flags the error and writes 403. The caller must test GxWebError
         // and stop, as Grabar does.
         if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
         {
            GXUtil.WriteLogError("wv0903c:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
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
      /// The page up to the grid is drawn once, when the first line is sent (or when the grid
      /// ends empty); the grid with its lines and the paging buttons when it ends (wbEnd 74).
      /// </summary>
      protected void WB14X0( )
      {
         if ( context.isAjaxRequest( ) )
         {
            // Output is disabled during an Ajax request; the grid is sent through the Ajax context
            // instead.
            disableOutput();
         }
         // wbLoad is false only until the first draw, and wb_table1_2_14X2(true) sets it. The
         // headers and the opening of the form are therefore written once per request.
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            wb_table1_2_14X2( true) ;
         }
         else
         {
            wb_table1_2_14X2( false) ;
         }
      }

      /// <summary>
      /// Table 1: the messages, the header (table 3: grade, subject, group and the range of the
      /// grades; table 2: the achievement and its description), Grabar and Cancelar, the grid
      /// and the paging buttons.
      /// </summary>
      protected void wb_table1_2_14X2( bool wbgen )
      {
         // The top part depends on wbgen and the closing part on wbEnd alone, so for an empty grid
         // a single call draws both.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table3_14X2( ) ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table2_14X2( ) ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "BtnEnter";
            StyleString = "";
            // EVT14X2 parses the event string E'GRABAR'., so a change to the name here needs the
            // same change in its matching there.
            GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Grabar", bttButton1_Jsonclick, 5, "Grabar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'GRABAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0903C.htm");
            ClassString = "BtnCancel";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttButton2_Internalname, "", "Cancelar", bttButton2_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0903C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblSeleccion11_Internalname, "Estudiantes", "", "", lblSeleccion11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0903C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Grid Control  */
            Grid1Container.SetWrapped(nGXWrapped);
            // Columns must be added in the same order as sendrow_742's cells. The three untitled
            // columns with visibility 0 are the group, the person and the user.
            AddGridColumn( edtTudCodAlu_Title, edtTudCodAlu_Titleformat, 1) ;
            AddGridColumn( edtTudPerNom_Title, edtTudPerNom_Titleformat, 1) ;
            AddGridColumn( "Definitiva", 0, 1) ;
            AddGridColumn( "Logro", 0, edtavTudnotlog_Visible) ;
            AddGridColumn( "Nota 1", 0, 1) ;
            AddGridColumn( "Nota 2", 0, 1) ;
            AddGridColumn( "Nota 3", 0, 1) ;
            AddGridColumn( "Nota 4", 0, 1) ;
            AddGridColumn( "Nota 5", 0, 1) ;
            AddGridColumn( "Observaciones", 0, 1) ;
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( "", 0, 0) ;
            wbLoad = true;
         }
         if ( wbEnd == 74 )
         {
            wbEnd = 0;
            // Closing the grid records how many lines were sent: after 18 lines nGXsfl_74_idx is
            // 19, so nRC_GXsfl_74 is 18. It goes out as a hidden field and bounds Grabar's loop.
            nRC_GXsfl_74 = (int)(nGXsfl_74_idx-1);
            // A wrapped grid was written inline and only needs its table and div closed. Otherwise
            // the whole container is sent through the Ajax context inside Grid1ContainerDiv.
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
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "BtnFirst";
            StyleString = "";
            // Paging buttons: Inicio, Atrás, Siguiente (which posts AVANZAR) and Final, each
            // posting an event name that EVT14X2 matches.
            GxWebStd.gx_button_ctrl( context, bttButton8_Internalname, "", "Inicio", bttButton8_Jsonclick, 5, "Inicio", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'INICIO\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0903C.htm");
            ClassString = "BtnPrevious";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttButton9_Internalname, "", "Atrás", bttButton9_Jsonclick, 5, "Atrás", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'ATRáS\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0903C.htm");
            ClassString = "BtnNext";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttButton4_Internalname, "", "Siguiente", bttButton4_Jsonclick, 5, "Siguiente", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'AVANZAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0903C.htm");
            ClassString = "BtnLast";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttButton7_Internalname, "", "Final", bttButton7_Jsonclick, 5, "Final", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'FINAL\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0903C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>
      /// Table 3: the grade (code and name), the subject's number, the lowest and highest grade,
      /// the group and the subject's name.
      /// </summary>
      protected void wb_table3_14X2( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblSeleccion5_Internalname, "Grado", "", "", lblSeleccion5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0903C.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The grade's code and name are drawn read-only from the values that the link and Start's
         // lookup set.
         GxWebStd.gx_single_line_edit( context, edtavMogcodmog_Internalname, StringUtil.RTrim( AV9MogCodMog), StringUtil.RTrim( context.localUtil.Format( AV9MogCodMog, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavMogcodmog_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavMogcodmog_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0903C.htm");
         GxWebStd.gx_single_line_edit( context, edtavMognommog_Internalname, StringUtil.RTrim( AV55MogNomMog), StringUtil.RTrim( context.localUtil.Format( AV55MogNomMog, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavMognommog_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavMognommog_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0903C.htm");
         // The subject number's visibility comes from edtavProconpro_Visible.
         GxWebStd.gx_single_line_edit( context, edtavProconpro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV6ProConPro), 6, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV6ProConPro), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavProconpro_Jsonclick, 0, "Attribute", "", "", "", "", edtavProconpro_Visible, 0, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0903C.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblSeleccion9_Internalname, "Nota mínima", "", "", lblSeleccion9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0903C.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtavCcnvlrmin_Internalname, StringUtil.LTrim( StringUtil.NToC( AV58CcnVlrMin, 6, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( AV58CcnVlrMin, "ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCcnvlrmin_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCcnvlrmin_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0903C.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblSeleccion8_Internalname, "Grupo", "", "", lblSeleccion8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0903C.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The group is drawn with enabled 0 written directly in the call, so it does not depend
         // on any field.
         GxWebStd.gx_single_line_edit( context, edtavEdacodgru_Internalname, StringUtil.RTrim( AV10EdaCodGru), StringUtil.RTrim( context.localUtil.Format( AV10EdaCodGru, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavEdacodgru_Jsonclick, 0, "Attribute", "", "", "", "", 1, 0, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0903C.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblSeleccion10_Internalname, "Nota máxima", "", "", lblSeleccion10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0903C.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtavCcnvlrmax_Internalname, StringUtil.LTrim( StringUtil.NToC( AV59CcnVlrMax, 6, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( AV59CcnVlrMax, "ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCcnvlrmax_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCcnvlrmax_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0903C.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Asignatura", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0903C.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"3\">") ;
         GxWebStd.gx_single_line_edit( context, edtavPronompro_Internalname, StringUtil.RTrim( AV57ProNomPro), StringUtil.RTrim( context.localUtil.Format( AV57ProNomPro, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPronompro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPronompro_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0903C.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// Table 2: the achievement shown (its list) and its description.
      /// </summary>
      protected void wb_table2_14X2( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Logro", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0903C.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The achievement list is drawn with AV72LogCodLog selected; that value is what STRUP14X0
         // reads back and checks against the hash.
         GxWebStd.gx_combobox_ctrl1( context, cmbavLogcodlog, cmbavLogcodlog_Internalname, StringUtil.RTrim( AV72LogCodLog), 1, cmbavLogcodlog_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbavLogcodlog.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0903C.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Descripción", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0903C.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The description is drawn 80 characters wide with a limit of 1000, and read-only.
         GxWebStd.gx_single_line_edit( context, edtavLogdeslog_Internalname, AV48LogDesLog, AV48LogDesLog, "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavLogdeslog_Enabled, 0, "text", "", 80, "chr", 1, "row", 1000, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0903C.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// A column of the grid, in the order sendrow_742 sends the line's cells; a hidden column
      /// holds a value the line posts back.
      /// </summary>
      protected void AddGridColumn( string title ,
                                    short titleFormat ,
                                    int visible )
      {
         // A new column object is made on each call. Only its title, title format and visibility
         // are set, each written as text.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", title);
         Grid1Column.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(titleFormat), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(visible), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
      }

      protected void SendCloseFormHiddens( )
      {
         // The integrity hashes are written before the grid's hidden fields. STRUP14X0 reads these
         // three hidden fields back by name, so the names must match its cgiGet names.
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_74", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_74), 8, 0, ",", "")));
         // The first line of the page is written with up to 15 digits, the line count with 8, and
         // the end flag with one.
         GxWebStd.gx_hidden_field( context, "GRID1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nFirstRecordOnPage), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "GRID1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nEOF), 1, 0, ",", "")));
      }

      protected void RenderHtmlCloseForm14X2( )
      {
         // Everything the next post needs (hidden fields, Ajax key, security token and state) is
         // written before </form>, so it is submitted with the form.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      protected void define_styles( )
      {
         // The theme's stylesheet is linked with a cache-invalidation token, so the browser
         // fetches it again when the token changes.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      }

      protected void include_jscripts( )
      {
      }

      private bool isStatic ;
   }

}
