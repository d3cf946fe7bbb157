/*
 * Drives one request of the class-slot selection page: PAZM2 checks and unpacks the encrypted link
 * once, WSZM2 resets the drawing flags and dispatches any posted event, and WEZM2 then refreshes,
 * which loads the grid and then draws the page. RFZM2 walks a cursor over the slots, applies the
 * time-of-day test in code, and hands each passing line to E14ZM2, which decides whether it falls
 * in the current page. subGrid1client_rec_count_fnc repeats the same query and test, but only
 * counts. Drawing is a chain in which each table routine ends by calling the next: table 1, 2, 3,
 * 3e, 4, 4e, 2e, 1e, where 4e writes the buttons and the grid. Shared state ties these steps
 * together: the row index nGXsfl_53_idx, the grid's record counter and page start, wbEnd, which
 * RFZM2 sets to 53 so the grid gets closed while drawing, and wbLoad, which the end of the chain
 * sets so a later pass writes no table tags.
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
   /// phases of wv0614a (the link's parameters, start, events, end), the loading of the grid of
   /// the campus's class slots and its count, the answers to the grid's own requests, and the
   /// drawing of the filters (table 3), the values the page keeps for itself (table 4, hidden),
   /// the buttons and the grid. The page is drawn once, after RFZM2 has loaded the lines.
   /// </summary>
   public partial class wv0614a : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The link's parameters, as 469's wv0613 writes them: the user, program, person, document
      /// type, class, pensum, level (between slashes), class order and program type, with a
      /// checksum, encrypted with the site key. A link that was altered is refused (403).
      /// </summary>
      protected void PAZM2( )
      {
         // nDonePA makes the whole phase run once per request; it is set to 1 at the end, after
         // the parameters and controls are in place.
         if ( nDonePA == 0 )
         {
            GXKey = Crypto.GetSiteKey( );
            if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               // The raw query string is decrypted with the site key read just above; every check
               // below works on this decoded text.
               DecodedQueryString = Decrypt64( context.GetRequestQueryString( ), GXKey);
               // Two conditions must hold: the last 6 characters equal a checksum of everything
               // before them, and the text starts with the page name. For a decoded string of 40
               // characters, the first 34 are checksummed and compared with the last 6.
               if ( ( StringUtil.StrCmp(StringUtil.Right( DecodedQueryString, 6), Crypto.CheckSum( StringUtil.Left( DecodedQueryString, (short)(StringUtil.Len( DecodedQueryString)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( DecodedQueryString, 1, StringUtil.Len( "wv0614a.aspx")), "wv0614a.aspx") == 0 ) )
               {
                  // Drops the checksum and then the leading page name. With 40 characters, the
                  // left 34 are kept, and of those the right 34 - 12 = 22 remain for GetNextPar.
                  SetQueryString( StringUtil.Right( StringUtil.Left( DecodedQueryString, (short)(StringUtil.Len( DecodedQueryString)-6)), (short)(StringUtil.Len( StringUtil.Left( DecodedQueryString, (short)(StringUtil.Len( DecodedQueryString)-6)))-StringUtil.Len( "wv0614a.aspx"))));
               }
               else
               {
                  // A nonzero GxWebError makes WSZM2 skip EVTZM2, so a refused link runs no posted
                  // event.
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               }
            }
            // Ajax calls read no link parameters here, and nGotPars being nonzero skips them as
            // well.
            if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               if ( nGotPars == 0 )
               {
                  entryPointCalled = false;
                  // GetNextPar returns the parameters one at a time in order. The reads below must
                  // therefore keep the same order as the link writes them.
                  FirstWebParm = GetNextPar( );
                  if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
                  {
                     AV5Usucod = FirstWebParm;
                     AssignAttri("", false, "AV5Usucod", AV5Usucod);
                     // When the first parameter is "viewer", only AV5Usucod is set and every other
                     // parameter keeps its current value.
                     if ( StringUtil.StrCmp(FirstWebParm, "viewer") != 0 )
                     {
                        // Numeric parameters are parsed with "." as the decimal point and then
                        // cast, so a fractional program code is truncated to an int.
                        AV6PrpCodPrp = (int)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV6PrpCodPrp", StringUtil.LTrimStr( (decimal)(AV6PrpCodPrp), 8, 0));
                        // The signed token is taken over the value as formatted with "ZZZZZZZ9".
                        // The same number formatted another way would give a different token.
                        GxWebStd.gx_hidden_field( context, "gxhash_vPRPCODPRP", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV6PrpCodPrp), "ZZZZZZZ9"), context));
                        // This person code, and the next two numbers, get no signed token; only
                        // the program, the pensum, the class order and the program type do.
                        AV7PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV7PerConPer", StringUtil.LTrimStr( (decimal)(AV7PerConPer), 6, 0));
                        AV8AdmDocNat = (short)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV8AdmDocNat", StringUtil.Str( (decimal)(AV8AdmDocNat), 1, 0));
                        AV9TPecodAsi = (int)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV9TPecodAsi", StringUtil.LTrimStr( (decimal)(AV9TPecodAsi), 6, 0));
                        AV16PenCodPro = GetNextPar( );
                        AssignAttri("", false, "AV16PenCodPro", AV16PenCodPro);
                        GxWebStd.gx_hidden_field( context, "gxhash_vPENCODPRO", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV16PenCodPro, "")), context));
                        AV17TpeCodMod = GetNextPar( );
                        AssignAttri("", false, "AV17TpeCodMod", AV17TpeCodMod);
                        // The class order stays a decimal and is shown with two decimals (picture
                        // "ZZZ9.99"). A value such as 12.5 therefore formats as "12.50" for its
                        // token.
                        AV42TpeOrdAsi = NumberUtil.Val( GetNextPar( ), ".");
                        AssignAttri("", false, "AV42TpeOrdAsi", StringUtil.LTrimStr( AV42TpeOrdAsi, 7, 2));
                        GxWebStd.gx_hidden_field( context, "gxhash_vTPEORDASI", GetSecureSignedToken( "", context.localUtil.Format( AV42TpeOrdAsi, "ZZZ9.99"), context));
                        AV57TpeCodPro = GetNextPar( );
                        AssignAttri("", false, "AV57TpeCodPro", AV57TpeCodPro);
                        GxWebStd.gx_hidden_field( context, "gxhash_vTPECODPRO", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV57TpeCodPro, "")), context));
                     }
                  }
               }
            }
            // Whether JavaScript output is on is recorded before the web controls are initialised.
            toggleJsOutput = isJsOutputEnabled( );
            init_web_controls( ) ;
            // The campus combo only gets the focus on full, non-Ajax requests.
            if ( ! context.isAjaxRequest( ) )
            {
               GX_FocusControl = cmbavRegconreg_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nDonePA = 1;
         }
      }

      protected void STARTZM2( )
      {
         // With wbLoad false, the next WBZM0 draws the full layout. wbStart and wbEnd stay zero
         // until RFZM2 marks grid 53.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // Meta tags are added only for requests that are not single-page navigations.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Selección de clases", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         // STRUPZM0 runs only after the flags above are reset, and before any event is dispatched.
         STRUPZM0( ) ;
      }

      protected void WSZM2( )
      {
         STARTZM2( ) ;
         // A posted line that failed its security check in STRUPZM0 gets no event.
         if ( GxWebError == 0 )
         {
            EVTZM2( ) ;
         }
      }

      /// <summary>
      /// The posted event: 'CONFIRMAR' books the chosen line (E11ZM2), a change of campus lists
      /// its days again (E12ZM2), RFR and LSCR only refresh the grid; a line's events read that
      /// line first and check its signed values.
      /// </summary>
      protected void EVTZM2( )
      {
         // Events are read only from POST requests; a GET just draws the page.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // No event runs when a redirect is pending, when the user has returned, or when an
            // error is already set.
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ( GxWebError == 0 ) )
            {
               if ( ! wbErr )
               {
                  // The event name, grid id and row id come from hidden form fields that the
                  // page's script posts.
                  EventName = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
                  if ( StringUtil.Len( EventName) > 0 )
                  {
                     // The first character is the event type, and only "E" is handled. For
                     // "EVREGCONREG.CLICK." the type is "E" and the rest is "VREGCONREG.CLICK.".
                     sEvtType = StringUtil.Left( EventName, 1);
                     EventName = StringUtil.Right( EventName, (short)(StringUtil.Len( EventName)-1));
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        // A trailing "." marks a page-level event. Otherwise the name ends with a
                        // four-digit grid row number.
                        sEvtType = StringUtil.Right( EventName, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           EventName = StringUtil.Left( EventName, (short)(StringUtil.Len( EventName)-1));
                           // RFR and LSCR only call dynload_actions, which has no body. The reload
                           // itself happens afterwards, in WEZM2's Refresh.
                           if ( StringUtil.StrCmp(EventName, "RFR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(EventName, "'CONFIRMAR'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: 'Confirmar' */
                              E11ZM2 ();
                           }
                           else if ( StringUtil.StrCmp(EventName, "VREGCONREG.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: vRegConReg.Click */
                              E12ZM2 ();
                           }
                           else if ( StringUtil.StrCmp(EventName, "LSCR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                        }
                        else
                        {
                           // For "ELOAD.0003" the rest is "LOAD.0003". Its last four characters
                           // "0003" give row 3, which leaves "LOAD." as the name.
                           sEvtType = StringUtil.Right( EventName, 4);
                           EventName = StringUtil.Left( EventName, (short)(StringUtil.Len( EventName)-4));
                           // Row events are handled only for START, LOAD and ENTER; any other row
                           // event name falls through untouched.
                           if ( ( StringUtil.StrCmp(StringUtil.Left( EventName, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( EventName, 4), "LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( EventName, 5), "ENTER") == 0 ) )
                           {
                              // The row number is padded back to four digits so that
                              // SubsflControlProps_532 selects that row's control names before the
                              // cells are read.
                              nGXsfl_53_idx = (int)(NumberUtil.Val( sEvtType, "."));
                              sGXsfl_53_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_53_idx), 4, 0), 4, "0");
                              SubsflControlProps_532( ) ;
                              // Reads the row's posted cells, including the hidden columns, into
                              // the slot attributes. Their null flags are cleared because a value
                              // was posted.
                              A5664HorSedIdi = (short)(context.localUtil.CToN( cgiGet( edtHorSedIdi_Internalname), ",", "."));
                              n5664HorSedIdi = false;
                              A5537HorSedCla = (short)(context.localUtil.CToN( cgiGet( edtHorSedCla_Internalname), ",", "."));
                              // ResetDate keeps only the time of day, so later comparisons work on
                              // times alone.
                              A5538HorSedHIn = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( edtHorSedHIn_Internalname)));
                              n5538HorSedHIn = false;
                              A5539HorSedHFi = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( edtHorSedHFi_Internalname)));
                              n5539HorSedHFi = false;
                              A5541HorSedNiv = cgiGet( edtHorSedNiv_Internalname);
                              n5541HorSedNiv = false;
                              // The checkbox counts as active only when it posts "1"; any other
                              // value, or no value, gives 0.
                              A5540HorSedEst = (short)(StringUtil.StrCmp(cgiGet( chkHorSedEst_Internalname), "1") == 0 ? 1 : 0) ;
                              n5540HorSedEst = false;
                              A5536HorSedDia = (short)(context.localUtil.CToN( cgiGet( edtHorSedDia_Internalname), ",", "."));
                              A5533HorSedCon = (int)(context.localUtil.CToN( cgiGet( edtHorSedCon_Internalname), ",", "."));
                              // The row's signed values are checked before any row event. On a
                              // mismatch the method returns, and no event runs for that row.
                              CheckSecurityRowZM53( sGXsfl_53_idx) ;
                              if ( GxWebError != 0 )
                              {
                                 return  ;
                              }
                              sEvtType = StringUtil.Right( EventName, 1);
                              if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                              {
                                 EventName = StringUtil.Left( EventName, (short)(StringUtil.Len( EventName)-1));
                                 if ( StringUtil.StrCmp(EventName, "START") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    /* Execute user event: Start */
                                    E13ZM2 ();
                                 }
                                 else if ( StringUtil.StrCmp(EventName, "LOAD") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    /* Execute user event: Load */
                                    E14ZM2 ();
                                 }
                                 else if ( StringUtil.StrCmp(EventName, "ENTER") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    // ENTER runs no user event; it only clears Rfr0gs when there
                                    // is no error.
                                    if ( ! wbErr )
                                    {
                                       Rfr0gs = false;
                                       dynload_actions( ) ;
                                    }
                                 }
                              }
                           }
                        }
                     }
                     // The request counts as handled whenever an event name was posted, even one
                     // that matched no branch.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      protected void WEZM2( )
      {
         // When a redirect is already pending, neither the refresh nor the drawing runs.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Refresh reloads the grid, and RFZM2 then draws the page, so the page is drawn after
            // the events and the loading.
            Rfr0gs = true;
            Refresh();
            if ( ! GxWebStd.gx_redirect( context) )
            {
               // The form is closed here only when the page draws its own frame (nGXWrapped 1).
               if ( nGXWrapped == 1 )
               {
                  RenderHtmlCloseForm( ) ;
               }
            }
         }
      }

      /// <summary>
      /// This has an empty body, so each dispatch branch's call to it has no effect.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      public void Refresh( )
      {
         RFZM2( ) ;
         if ( isFullAjaxMode( ) )
         {
            // Full-Ajax responses also get the integrity footer hashes, and only after the grid is
            // reloaded.
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// The page's body: the headers and the form are the master page's, unless the page is drawn
      /// inside another one (getresponse).
      /// </summary>
      protected void WBZM0( )
      {
         if ( context.isAjaxRequest( ) )
         {
            // Output is turned off for Ajax requests before the layout chain runs.
            disableOutput();
         }
         // wbLoad is false only on the first pass. After wb_table1_3_ZM2e sets it, a second pass
         // walks the chain with false: it writes no table tags, yet still lets wb_table4_27_ZM2e
         // close the grid when wbEnd is 53.
         if ( ! wbLoad )
         {
            // Headers and the opening form tag come from here only when the page is wrapped, which
            // pairs with the form being closed in WEZM2.
            if ( nGXWrapped == 1 )
            {
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
            }
            wb_table1_3_ZM2( true) ;
         }
         else
         {
            wb_table1_3_ZM2( false) ;
         }
      }

      protected void wb_table1_3_ZM2e( bool wbgen )
      {
         // Closes the drawing chain; from now on WBZM0 takes its non-drawing branch.
         wbLoad = true;
      }

      protected void fix_multi_value_controls( )
      {
         // Only runs when the campus combo has items, so an empty list leaves AV10RegConReg as it
         // is.
         if ( cmbavRegconreg.ItemCount > 0 )
         {
            AV10RegConReg = (int)(NumberUtil.Val( cmbavRegconreg.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV10RegConReg), 6, 0))), "."));
            AssignAttri("", false, "AV10RegConReg", StringUtil.LTrimStr( (decimal)(AV10RegConReg), 6, 0));
         }
         // Likewise, a day list that E12ZM2 left empty leaves AV11Dia unchanged.
         if ( cmbavDia.ItemCount > 0 )
         {
            AV11Dia = (short)(NumberUtil.Val( cmbavDia.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV11Dia), 4, 0))), "."));
            AssignAttri("", false, "AV11Dia", StringUtil.LTrimStr( (decimal)(AV11Dia), 4, 0));
         }
      }

      /// <summary>
      /// Loads the lines of the grid: the active class slots (HorSed) of the chosen campus and day
      /// whose levels start with the class's level; on today's weekday only those that start at or
      /// after the earliest bookable time (AV52HorText).
      /// </summary>
      protected void RFZM2( )
      {
         if ( isAjaxCallMode( ) )
         {
            // Ajax reloads clear the rows already held, so lines are not added twice.
            Grid1Container.ClearRows();
         }
         // wbStart 53 identifies grid 53, whose row index starts again at 1 and is padded to four
         // digits ("0001").
         wbStart = 53;
         nGXsfl_53_idx = 1;
         sGXsfl_53_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_53_idx), 4, 0), 4, "0");
         SubsflControlProps_532( ) ;
         bGXsfl_53_Refreshing = true;
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         // The grid's page size comes from the same function that bounds the loading loop and
         // E14ZM2.
         Grid1Container.PageSize = subGrid1_fnc_Recordsperpage( );
         gxdyncontrolsrefreshing = true;
         // The flag is raised only while the combo values are checked, then lowered again.
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_532( ) ;
            // These values drive the cursor's dynamic conditions. They must stay the same as in
            // subGrid1client_rec_count_fnc, or the count and the listed lines disagree.
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV11Dia ,
                                                 AV10RegConReg ,
                                                 A5536HorSedDia ,
                                                 A5533HorSedCon ,
                                                 AV24Dia2 ,
                                                 A5538HorSedHIn ,
                                                 AV52HorText ,
                                                 A5540HorSedEst ,
                                                 A5541HorSedNiv ,
                                                 AV17TpeCodMod } ,
                                                 new int[]{
                                                 2, 3, 2, 3, 2, 8, 10, 7, 2, 10, 7, 10, 7
                                                 }
            });
            // The level is right-trimmed and padded to 12 characters with "%". "A1" becomes "A1"
            // followed by ten "%", a pattern that matches any level beginning with "A1".
            lV17TpeCodMod = StringUtil.PadR( StringUtil.RTrim( AV17TpeCodMod), 12, "%");
            /* Using cursor H00ZM3 */
            pr_default.execute(1, new Object[] {lV17TpeCodMod, AV11Dia, AV10RegConReg});
            nGXsfl_53_idx = 1;
            sGXsfl_53_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_53_idx), 4, 0), 4, "0");
            SubsflControlProps_532( ) ;
            // EOF starts at 0 and is settled after the loop.
            GRID1_nEOF = 0;
            // Reading stops once the page window is full. With the first record on page 10 and 10
            // lines per page, it stops when the counter reaches 20; because only lines that pass
            // the time test advance the counter, more rows may be read than shown.
            while ( (pr_default.getStatus(1) != 101) && ( ( GRID1_nCurrentRecord < GRID1_nFirstRecordOnPage + subGrid1_fnc_Recordsperpage( ) ) ) )
            {
               // Index 0 of each buffer holds the current cursor row; every column is copied
               // before the test below uses the start time.
               A3839RegEduAdu = H00ZM3_A3839RegEduAdu[0];
               n3839RegEduAdu = H00ZM3_n3839RegEduAdu[0];
               A5533HorSedCon = Query3SedCon[0];
               A5536HorSedDia = Query3SedDay[0];
               A5540HorSedEst = Query3SedState[0];
               n5540HorSedEst = Query3SedStateNull[0];
               A5541HorSedNiv = Query3SedLevel[0];
               n5541HorSedNiv = Query3SedLevelNull[0];
               A5539HorSedHFi = Query3SedEndTime[0];
               n5539HorSedHFi = Query3SedEndTimeNull[0];
               A5538HorSedHIn = Query3SedStartTime[0];
               n5538HorSedHIn = Query3SedStartTimeNull[0];
               A5537HorSedCla = Query3SedClass[0];
               A5664HorSedIdi = Query3SedLanguage[0];
               n5664HorSedIdi = Query3SedLanguageNull[0];
               // On today's weekday a slot is listed only when it starts at or after the
               // earliest bookable time; other days list every slot.
               if ( ( AV24Dia2 != AV11Dia ) || ( A5538HorSedHIn >= context.localUtil.CToT( AV52HorText, 2) ) )
               {
                  /* Execute user event: Load */
                  E14ZM2 ();
               }
               // The next row is read whether or not this one passed the time test.
               pr_default.readNext(1);
            }
            // EOF is 1 only when the cursor ran out. When the loop stopped because the page was
            // full, it stays 0.
            GRID1_nEOF = (short)(((pr_default.getStatus(1) == 101) ? 1 : 0));
            pr_default.close(1);
            // Setting wbEnd to 53 makes wb_table4_27_ZM2e close grid 53 and write its container
            // during the drawing that follows.
            wbEnd = 53;
            // The page is drawn only after the lines are loaded, so the grid's row count is known
            // when it is closed.
            WBZM0( ) ;
         }
         bGXsfl_53_Refreshing = true;
      }

      /// <summary>
      /// The lines the grid lists in all, counted with the same conditions as RFZM2 (the time of
      /// day is checked on each slot, so the lines are read, not counted by the database).
      /// </summary>
      protected int subGrid1client_rec_count_fnc( )
      {
         // The count starts from zero on every call; it does not depend on the page window.
         GRID1_nRecordCount = 0;
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV11Dia ,
                                              AV10RegConReg ,
                                              A5536HorSedDia ,
                                              A5533HorSedCon ,
                                              AV24Dia2 ,
                                              A5538HorSedHIn ,
                                              AV52HorText ,
                                              A5540HorSedEst ,
                                              A5541HorSedNiv ,
                                              AV17TpeCodMod } ,
                                              new int[]{
                                              2, 3, 2, 3, 2, 8, 10, 7, 2, 10, 7, 10, 7
                                              }
         });
         lV17TpeCodMod = StringUtil.PadR( StringUtil.RTrim( AV17TpeCodMod), 12, "%");
         /* Using cursor H00ZM2 */
         pr_default.execute(0, new Object[] {lV17TpeCodMod, AV11Dia, AV10RegConReg});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3839RegEduAdu = H00ZM2_A3839RegEduAdu[0];
            n3839RegEduAdu = H00ZM2_n3839RegEduAdu[0];
            A5533HorSedCon = Query2SedCon[0];
            A5536HorSedDia = Query2SedDay[0];
            A5540HorSedEst = Query2SedState[0];
            n5540HorSedEst = Query2SedStateNull[0];
            A5541HorSedNiv = Query2SedLevel[0];
            n5541HorSedNiv = Query2SedLevelNull[0];
            A5539HorSedHFi = Query2SedEndTime[0];
            n5539HorSedHFi = Query2SedEndTimeNull[0];
            A5538HorSedHIn = Query2SedStartTime[0];
            n5538HorSedHIn = Query2SedStartTimeNull[0];
            A5537HorSedCla = Query2SedClass[0];
            A5664HorSedIdi = Query2SedLanguage[0];
            n5664HorSedIdi = Query2SedLanguageNull[0];
            // Same test as in RFZM2. With AV52HorText "07:30" and today's weekday chosen, a slot
            // starting at 07:00 is skipped while one at 08:00 is counted; on any other day both
            // are counted.
            if ( ( AV24Dia2 != AV11Dia ) || ( A5538HorSedHIn >= context.localUtil.CToT( AV52HorText, 2) ) )
            {
               GRID1_nRecordCount = (long)(GRID1_nRecordCount+1);
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // The long count is cast to int for the grid.
         return (int)(GRID1_nRecordCount) ;
      }

      protected void send_integrity_lvl_hashesZM2( )
      {
      }

      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Control names are set for the current row index before sending lines.
         SubsflControlProps_532( ) ;
         // sendrow_532 moves to the next line only within a page, so the lines asked for stop at
         // the page's size.
         while ( ( nGXsfl_53_idx <= nRC_GXsfl_53 ) && ( nGXsfl_53_idx <= subGrid1_fnc_Recordsperpage( ) ) )
         {
            sendrow_532( ) ;
         }
         // The container holding the lines just sent goes back in the Ajax response.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Container);
      }

      protected void gxgrGrid1_refresh( int subGrid1_Rows ,
                                        int AV10RegConReg ,
                                        short AV11Dia ,
                                        string AV52HorText ,
                                        short AV24Dia2 ,
                                        string AV17TpeCodMod ,
                                        int AV6PrpCodPrp ,
                                        string AV16PenCodPro ,
                                        decimal AV42TpeOrdAsi ,
                                        string AV57TpeCodPro )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         fix_multi_value_controls( ) ;
         // Messages raised while reloading go to LclMsgLst, and the page's own list is restored
         // afterwards.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // The record counter restarts at 0, so RFZM2's window test measures from the first record
         // again.
         GRID1_nCurrentRecord = 0;
         RFZM2( ) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Table 3: the campus (choosing another posts vREGCONREG.CLICK) and the day; the level, the
      /// current time, the earliest time and the lead hours go with them, hidden.
      /// </summary>
      protected void wb_table3_12_ZM2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "width:80px")+"\">") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Sede:", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0614A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "width:344px")+"\">") ;
            /* ComboBox */
            TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 17,'"+""+"',false,'"+sGXsfl_53_idx+"',0)\"";
            // Changing the campus posts "EVREGCONREG.CLICK.", which EVTZM2 strips to
            // VREGCONREG.CLICK and routes to E12ZM2 to rebuild the day list.
            GxWebStd.gx_combobox_ctrl1( context, cmbavRegconreg, cmbavRegconreg_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV10RegConReg), 6, 0)), 1, cmbavRegconreg_Jsonclick, 5, "'"+""+"'"+",false,"+"'"+"EVREGCONREG.CLICK."+"'", "int", "", 1, 1, 0, 0, 250, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,17);\"", "", true, "HLP_Wv0614A.htm");
            // The combo shows AV10RegConReg as trimmed text, matching how its item values are
            // written.
            cmbavRegconreg.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV10RegConReg), 6, 0));
            // The item list is also sent as script so the browser's copy matches the server's.
            AssignProp("", false, cmbavRegconreg_Internalname, "Values", cmbavRegconreg.ToJavascriptSource(), true);
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtavTpecodmod_Internalname, StringUtil.RTrim( AV17TpeCodMod), StringUtil.RTrim( context.localUtil.Format( AV17TpeCodMod, "")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavTpecodmod_Jsonclick, 0, "Attribute", "", "", "", "", edtavTpecodmod_Visible, 0, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0614A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "width:80px")+"\">") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Día:", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0614A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* ComboBox */
            TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 23,'"+""+"',false,'"+sGXsfl_53_idx+"',0)\"";
            // The day combo posts no event on change; the grid follows the new day only after
            // Actualizar or another refresh.
            GxWebStd.gx_combobox_ctrl1( context, cmbavDia, cmbavDia_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV11Dia), 4, 0)), 1, cmbavDia_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "int", "", 1, 1, 0, 0, 150, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,23);\"", "", true, "HLP_Wv0614A.htm");
            cmbavDia.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV11Dia), 4, 0));
            AssignProp("", false, cmbavDia_Internalname, "Values", cmbavDia.ToJavascriptSource(), true);
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtavHoraact_Internalname, context.localUtil.TToC( AV14horaAct, 10, 8, 0, 3, "/", ":", " "), context.localUtil.Format( AV14horaAct, "99/99/9999 99:99"), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavHoraact_Jsonclick, 0, "Attribute", "", "", "", "", edtavHoraact_Visible, 1, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0614A.htm");
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtavHortext_Internalname, StringUtil.RTrim( AV52HorText), StringUtil.RTrim( context.localUtil.Format( AV52HorText, "")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavHortext_Jsonclick, 0, "Attribute", "", "", "", "", edtavHortext_Visible, 1, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0614A.htm");
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtavSishorpro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12SisHorPro), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV12SisHorPro), "ZZZ9")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavSishorpro_Jsonclick, 0, "Attribute", "", "", "", "", edtavSishorpro_Visible, 1, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0614A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Closing table 3 continues into wb_table3_12_ZM2e, which opens table 4.
            wb_table3_12_ZM2e( true) ;
         }
         else
         {
            wb_table3_12_ZM2e( false) ;
         }
      }

      /// <summary>
      /// Table 4, hidden by the start: the weekday shown last in the day list, today's weekday
      /// (which decides the time filter of the grid) and the earliest bookable hour.
      /// </summary>
      protected void wb_table4_27_ZM2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // When tblTable4_Visible is 0, the table is still written but styled display:none, so
            // its fields remain on the page.
            if ( tblTable4_Visible == 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Día", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0614A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Día T", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0614A.htm");
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtavDiat_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21DiaT), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21DiaT), "ZZZ9")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavDiat_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0614A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Día 2", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0614A.htm");
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtavDia2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24Dia2), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24Dia2), "ZZZ9")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavDia2_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0614A.htm");
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtavHor1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV48Hor1), 2, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV48Hor1), "Z9")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavHor1_Jsonclick, 0, "Attribute", "", "", "", "", edtavHor1_Visible, 1, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0614A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Continues into wb_table4_27_ZM2e, which draws the buttons and the grid.
            wb_table4_27_ZM2e( true) ;
         }
         else
         {
            wb_table4_27_ZM2e( false) ;
         }
      }

      /// <summary>
      /// The rest of table 2 after the filters: the buttons (Confirmar books the line chosen in the
      /// grid; Actualizar lists the slots of the campus and day chosen) and the grid of slots, one
      /// line chosen with its radio button.
      /// </summary>
      protected void wb_table4_27_ZM2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Actions */
            ClassString = "BtnEnter";
            StyleString = "";
            // Posts "E'CONFIRMAR'.", which EVTZM2 reduces to 'CONFIRMAR' and routes to E11ZM2.
            GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Confirmar", bttButton1_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'CONFIRMAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0614A.htm");
            // Posts "ERFR.", which EVTZM2 reduces to RFR; the reload then comes from WEZM2.
            GxWebStd.gx_button_ctrl( context, bttButton3_Internalname, "", "Actualizar", bttButton3_Jsonclick, 5, "Actualizar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"ERFR."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0614A.htm");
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
            // There are eight columns, and only Franja, Hora inicial and Hora final are visible.
            AddGridColumn( "", 0) ;
            AddGridColumn( "Franja", 1) ;
            AddGridColumn( "Hora inicial", 1) ;
            AddGridColumn( "Hora final", 1) ;
            AddGridColumn( "", 0) ;
            AddGridColumn( "", 0) ;
            AddGridColumn( "", 0) ;
            AddGridColumn( "", 0) ;
         }
         // Runs only when RFZM2 has set wbEnd to 53. Resetting it to 0 keeps a second pass from
         // closing the grid twice.
         if ( wbEnd == 53 )
         {
            wbEnd = 0;
            // The row count is the index minus one; five lines sent leave the index at 6, giving
            // 5.
            nRC_GXsfl_53 = (int)(nGXsfl_53_idx-1);
            // A wrapped grid only needs its table and div closed. Otherwise the whole grid goes
            // into a container div through the Ajax response.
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
         // Closes table 2 and continues into wb_table2_6_ZM2e, which ends the chain.
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_6_ZM2e( true) ;
         }
         else
         {
            wb_table2_6_ZM2e( false) ;
         }
      }

      /// <summary>
      /// A column of the grid, in the order sendrow_532 sends the line's cells; a hidden column
      /// holds a value the line posts back.
      /// </summary>
      protected void AddGridColumn( string title ,
                                    int visible )
      {
         // Each call creates a new column object for the current call mode and appends it, so call
         // order is column order.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", title);
         // Visibility goes in as text, "0" or "1".
         Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(visible), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
      }

   }

}
