/*
 * Drives the web component wv0614b, which lists the bookable class slots of a campus and day in a
 * paged grid. A request enters through webExecute: INITWEB verifies the encrypted link and reads
 * the ten parameters, PA15D2 sets up the controls once, WS15D2 starts and dispatches the posted
 * event, and WE15D2 refreshes the grid and closes the form. Drawing is a chain: WB15D0 opens the
 * page and table 1, each wb_table…e method closes its table and calls the next one's end, and
 * sendrow_532 adds one grid line at a time. The link written by RenderHtmlOpenForm and the one
 * checked in INITWEB must carry the same ten values in the same order.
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
   /// Written here (the part's five pieces hold the Start, the events, the grid's loading and
   /// paging, the reading of the post, the component's calls and the opening of tables 1 to 3):
   /// the constructors, the entry at its own URL, the request phases (start, events, end), the
   /// drawing of table 4, the buttons and the grid, the grid's lines and their signatures, the
   /// hidden fields, the control names and the fields. 401's ScheduleClasses holds the component
   /// (prefix W0033), but that screen is not in the build: the component is served at its own URL
   /// (prefix ""), its ten parameters in a link encrypted with the site key, as wv0614a's.
   /// </summary>
   public partial class wv0614b : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the component answers a request at its own URL. It builds its own context and
      /// loads the data stores before taking the Default store, and IsMain true marks this instance
      /// as the page of the request.
      /// </summary>
      public wv0614b( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when a screen creates the component. It keeps that screen's context and Default data
      /// store instead of loading new ones, and IsMain false records that it runs inside another
      /// page.
      /// </summary>
      public wv0614b( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Call entry: the ten arguments land in the same fields INITWEB fills from the link, then
      /// the request runs. AV33TpeOrdAsi keeps its full decimal value here, while at the URL it
      /// goes through Str(7,2) and back.
      /// </summary>
      public void execute( string aP0_Usucod ,
                           int aP1_PrpCodPrp ,
                           int aP2_PerConPer ,
                           short aP3_AdmDocNat ,
                           int aP4_TPecodAsi ,
                           string aP5_PenCodPro ,
                           string aP6_TpeCodMod ,
                           decimal aP7_TpeOrdAsi ,
                           string aP8_TpeCodPro ,
                           string aP9_UsuCod1 )
      {
         this.AV5Usucod = aP0_Usucod;
         this.AV6PrpCodPrp = aP1_PrpCodPrp;
         this.AV7PerConPer = aP2_PerConPer;
         this.AV8AdmDocNat = aP3_AdmDocNat;
         this.AV9TPecodAsi = aP4_TPecodAsi;
         this.AV16PenCodPro = aP5_PenCodPro;
         this.AV17TpeCodMod = aP6_TpeCodMod;
         this.AV33TpeOrdAsi = aP7_TpeOrdAsi;
         this.AV48TpeCodPro = aP8_TpeCodPro;
         this.AV71UsuCod1 = aP9_UsuCod1;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The two combos and the checkbox must exist before initialize and init_web_controls, which
      /// name them and read their items; webExecute creates them only on the first request of an
      /// instance (initialized 0).
      /// </summary>
      protected override void createObjects( )
      {
         cmbavRegconreg = new GXCombobox();
         cmbavDia = new GXCombobox();
         chkHorSedEst = new GXCheckbox();
      }

      /// <summary>
      /// At its own URL (no prefix) the component reads its parameters from the link: the student
      /// code, practice plan, person, document type, class, program, level (between slashes),
      /// class order, program type and user, with a checksum, encrypted with the site key; a link
      /// that was altered is refused (403). Inside a screen they come from componentprepare.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // Parameters come from the link only at the component's own URL (empty prefix), and only
         // once (nGotPars 0).
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( nGotPars == 0 )
            {
               entryPointCalled = false;
               gxfirstwebparm = GetNextPar( );
               gxfirstwebparm_bkp = gxfirstwebparm;
               // The first parameter is decrypted only to test for "dyncall"; the result is thrown
               // away otherwise.
               gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
               if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
               {
                  setAjaxCallMode();
                  if ( ! IsValidAjaxCall( true) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  // A dynamic call reads its own next parameter and ends the entry here.
                  // webExecute then finds ajax mode set and skips all three phases.
                  dyncall( GetNextPar( )) ;
                  return  ;
               }
               else
               {
                  // A failed check sets GxWebError 1, so webExecute skips every phase and only
                  // cleans up.
                  if ( ! IsValidAjaxCall( false) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  // Puts back the raw first parameter, since the decrypted text served only the
                  // "dyncall" test.
                  gxfirstwebparm = gxfirstwebparm_bkp;
               }
               GXKey = Crypto.GetSiteKey( );
               if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
               {
                  // The query string decrypts to the page name, the parameters and a 6-character
                  // checksum. For example, "wv0614b.aspxU1,5,…" followed by six checksum
                  // characters is accepted only if those six equal CheckSum of everything before
                  // them and the text starts with the 12 characters "wv0614b.aspx".
                  GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
                  if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "wv0614b.aspx")), "wv0614b.aspx") == 0 ) )
                  {
                     // Keeps the middle: Left drops the 6 checksum characters and Right drops the
                     // leading 12-character page name, leaving "U1,5,…" as the new query string
                     // the parameters are read from.
                     SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "wv0614b.aspx"))));
                  }
                  else
                  {
                     // Any altered or foreign link ends here. GxWebError 1 stops every later
                     // phase, and the response is a 403 with a small error page.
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
                  // Reads the values in the order RenderHtmlOpenForm writes them: user code, plan,
                  // person, document type, class, program, level, class order, program type,
                  // second user. Adding or moving one means changing both places.
                  gxfirstwebparm = GetNextPar( );
                  if ( ! entryPointCalled )
                  {
                     AV5Usucod = gxfirstwebparm;
                     AssignAttri(sPrefix, false, "AV5Usucod", AV5Usucod);
                     // Numbers are parsed with "." as the decimal point; an int field such as
                     // AV6PrpCodPrp keeps only the integer part of the parsed value.
                     AV6PrpCodPrp = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     AssignAttri(sPrefix, false, "AV6PrpCodPrp", StringUtil.LTrimStr( (decimal)(AV6PrpCodPrp), 8, 0));
                     AV7PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     AssignAttri(sPrefix, false, "AV7PerConPer", StringUtil.LTrimStr( (decimal)(AV7PerConPer), 6, 0));
                     AV8AdmDocNat = (short)(NumberUtil.Val( GetNextPar( ), "."));
                     AssignAttri(sPrefix, false, "AV8AdmDocNat", StringUtil.Str( (decimal)(AV8AdmDocNat), 1, 0));
                     AV9TPecodAsi = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     AssignAttri(sPrefix, false, "AV9TPecodAsi", StringUtil.LTrimStr( (decimal)(AV9TPecodAsi), 6, 0));
                     AV16PenCodPro = GetNextPar( );
                     AssignAttri(sPrefix, false, "AV16PenCodPro", AV16PenCodPro);
                     AV17TpeCodMod = GetNextPar( );
                     AssignAttri(sPrefix, false, "AV17TpeCodMod", AV17TpeCodMod);
                     // The class order arrives as Str(7,2), for example "   3.50", and Val turns
                     // it back into 3.50.
                     AV33TpeOrdAsi = NumberUtil.Val( GetNextPar( ), ".");
                     AssignAttri(sPrefix, false, "AV33TpeOrdAsi", StringUtil.LTrimStr( AV33TpeOrdAsi, 7, 2));
                     AV48TpeCodPro = GetNextPar( );
                     AssignAttri(sPrefix, false, "AV48TpeCodPro", AV48TpeCodPro);
                     AV71UsuCod1 = GetNextPar( );
                     AssignAttri(sPrefix, false, "AV71UsuCod1", AV71UsuCod1);
                  }
               }
            }
            // Without local storage, the current URL is pushed onto the context instead.
            if ( ! context.IsLocalStorageSupported( ) )
            {
               context.PushCurrentUrl();
            }
         }
      }

      /// <summary>
      /// The phases run in order and each is gated by GxWebError and ajax mode. A refused link or a
      /// dynamic call therefore skips PA, WS and WE, while cleanup always runs.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         if ( ! isAjaxCallMode( ) && ( GxWebError == 0 ) )
         {
            PA15D2( ) ;
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               WS15D2( ) ;
               if ( ! isAjaxCallMode( ) && ( GxWebError == 0 ) )
               {
                  WE15D2( ) ;
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// nDonePA makes the setup run once per instance, even if webExecute is reached again.
      /// </summary>
      protected void PA15D2( )
      {
         if ( nDonePA == 0 )
         {
            init_web_controls( ) ;
            // Focus goes to the campus combo only on a full page at the component's own URL;
            // inside a screen the screen decides the focus.
            if ( ! context.isAjaxRequest( ) && ( StringUtil.Len( sPrefix) == 0 ) )
            {
               GX_FocusControl = cmbavRegconreg_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Resets the drawing state (wbLoad, wbEnd, wbStart) so WB15D0 draws the page from its start
      /// on this request.
      /// </summary>
      protected void START15D2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // The description meta tag is only added for a full page load, not for a
            // single-page-app request.
            if ( ! context.isSpaRequest( ) )
            {
               Form.Meta.addItem("description", "Selección de clases", 0) ;
            }
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
         }
         wbErr = false;
         // nDoneStart keeps STRUP15D0 from running twice when WS15D2 is reached more than once.
         if ( nDoneStart == 0 )
         {
            STRUP15D0( ) ;
         }
      }

      protected void WS15D2( )
      {
         START15D2( ) ;
         // A posted line that failed its security check in STRUP15D0 gets no event.
         if ( GxWebError == 0 )
         {
            EVT15D2( ) ;
         }
      }

      /// <summary>
      /// The posted event: 'CONFIRMAR' books the chosen line (E1115D2), a change of campus lists
      /// its days again (E1215D2), RFR and ENTER only refresh the grid. At its own URL the event
      /// is the posted _EventName; inside a screen componentprocess gives it (nDraw 0), and the
      /// drawing that follows (componentstart, nDraw 1) runs none.
      /// </summary>
      protected void EVT15D2( )
      {
         // Only a POST carries an event; a GET just draws the grid in WE15D2.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // No event runs if a redirect is pending, the user already returned, an error was
            // raised, or the component is only being drawn (nDraw not 0).
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr && ( GxWebError == 0 ) && ( nDraw == 0 ) )
            {
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  // These are the hidden fields RenderHtmlOpenForm writes empty and the page fills
                  // when a button posts.
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // Worked example: "E'CONFIRMAR'." loses its first character "E" as the type, and
                  // then its final "." so sEvt becomes "'CONFIRMAR'". An event without the leading
                  // E or the trailing dot is ignored.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // These events only mark the post handled; the grid is reloaded by the
                        // Refresh that WE15D2 always runs.
                        if ( ( StringUtil.StrCmp(sEvt, "RFR") == 0 ) || ( StringUtil.StrCmp(sEvt, "ENTER") == 0 ) || ( StringUtil.StrCmp(sEvt, "LSCR") == 0 ) )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'CONFIRMAR'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'Confirmar' */
                           E1115D2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VREGCONREG.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: vRegConReg.Click */
                           E1215D2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRID1_FIRSTPAGE") == 0 )
                        {
                           // The four pager buttons post these names; each moves
                           // GRID1_nFirstRecordOnPage before the grid is drawn.
                           context.wbHandled = 1;
                           subgrid1_firstpage( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRID1_PREVPAGE") == 0 )
                        {
                           context.wbHandled = 1;
                           subgrid1_previouspage( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRID1_NEXTPAGE") == 0 )
                        {
                           context.wbHandled = 1;
                           subgrid1_nextpage( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRID1_LASTPAGE") == 0 )
                        {
                           context.wbHandled = 1;
                           subgrid1_lastpage( ) ;
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// The grid is loaded and the form closed only when no redirect is pending, checked again
      /// after Refresh because the loading may itself redirect.
      /// </summary>
      protected void WE15D2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Rfr0gs marks the following Refresh as the one that ends the request.
            Rfr0gs = true;
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               // A full page closes its own form with every hidden field; inside a screen (or
               // wrapped) only the component's hidden fields are sent, because the screen closes
               // the form.
               if ( ( StringUtil.Len( sPrefix) == 0 ) && ( nGXWrapped == 0 ) )
               {
                  RenderHtmlCloseForm15D2( ) ;
               }
               else
               {
                  SendCloseFormHiddens( ) ;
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
         // GRID1_nCurrentRecord starts again at 0 so RF15D2 counts this request's lines from the
         // first record.
         GRID1_nCurrentRecord = 0;
         RF15D2( ) ;
         send_integrity_footer_hashes( ) ;
      }

      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// The component's body: at its own URL the document's head and the form come first, with
      /// the messages of its events; inside a screen (or drawn by getresponse) the screen holds
      /// them and shows the component's messages at its place.
      /// </summary>
      protected void WB15D0( )
      {
         // On an ajax request nothing of the page is written; only the values assigned along the
         // way reach the response.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // WB15D0 is called again for each grid line by sendrow_532. The first call draws the
         // headers, messages and table 1 with wbgen true; later calls pass false so only the
         // pending table endings run.
         if ( ! wbLoad )
         {
            if ( ( StringUtil.Len( sPrefix) == 0 ) && ( nGXWrapped == 0 ) )
            {
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
            }
            ClassString = "ErrorViewer";
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            wb_table1_3_15D2( true) ;
         }
         else
         {
            wb_table1_3_15D2( false) ;
         }
      }

      /// <summary>
      /// Once table 1 is open, wbLoad stays true, so every later WB15D0 call in this request only
      /// finishes the tables.
      /// </summary>
      protected void wb_table1_3_15D2e( bool wbgen )
      {
         wbLoad = true;
      }

      /// <summary>
      /// Each combo value is passed through the combo's getValidValue and parsed back to a number,
      /// so only values the combo offers reach the filters; empty combos are skipped.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbavRegconreg.ItemCount > 0 )
         {
            AV10RegConReg = (int)(NumberUtil.Val( cmbavRegconreg.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV10RegConReg), 6, 0))), "."));
            AssignAttri(sPrefix, false, "AV10RegConReg", StringUtil.LTrimStr( (decimal)(AV10RegConReg), 6, 0));
         }
         if ( cmbavDia.ItemCount > 0 )
         {
            AV11Dia = (short)(NumberUtil.Val( cmbavDia.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV11Dia), 4, 0))), "."));
            AssignAttri(sPrefix, false, "AV11Dia", StringUtil.LTrimStr( (decimal)(AV11Dia), 4, 0));
         }
      }

      /// <summary>
      /// The lines the grid lists in all, counted with the same conditions as RF15D2 (the time of
      /// day is checked on each slot, so the lines are read, not counted by the database).
      /// </summary>
      protected int subGrid1client_rec_count_fnc( )
      {
         // The count starts from 0 on every call, so repeated calls do not add up.
         GRID1_nRecordCount = 0;
         // The ten constraint values go in the order getDynamicStatement casts them (day, campus,
         // …, level code); their types must match exactly, or the cast there throws.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV11Dia ,
                                              AV10RegConReg ,
                                              A5536HorSedDia ,
                                              A5533HorSedCon ,
                                              AV23Dia2 ,
                                              A5538HorSedHIn ,
                                              AV43HorText ,
                                              A5540HorSedEst ,
                                              A5541HorSedNiv ,
                                              AV17TpeCodMod } ,
                                              new int[]{
                                              2, 3, 2, 3, 2, 8, 10, 7, 2, 10, 7, 10, 7
                                              }
         });
         // Right-trims the level code and pads it with "%" to the 12 characters of @lV17TpeCodMod.
         // For example, "B1" becomes "B1%%%%%%%%%%", so any slot whose levels start with "B1"
         // matches the LIKE.
         lV17TpeCodMod = StringUtil.PadR( StringUtil.RTrim( AV17TpeCodMod), 12, "%");
         /* Using cursor H015D2 */
         pr_default.execute(0, new Object[] {lV17TpeCodMod, AV11Dia, AV10RegConReg});
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each row's values are copied out of the cursor's one-element buffers before the time
            // test, because readNext overwrites them.
            A3839RegEduAdu = H015D2_A3839RegEduAdu[0];
            n3839RegEduAdu = H015D2_n3839RegEduAdu[0];
            A5533HorSedCon = H015D2_A5533HorSedCon[0];
            A5536HorSedDia = H015D2_A5536HorSedDia[0];
            A5540HorSedEst = H015D2_A5540HorSedEst[0];
            n5540HorSedEst = H015D2_n5540HorSedEst[0];
            A5541HorSedNiv = H015D2_A5541HorSedNiv[0];
            n5541HorSedNiv = H015D2_n5541HorSedNiv[0];
            A5539HorSedHFi = H015D2_A5539HorSedHFi[0];
            n5539HorSedHFi = H015D2_n5539HorSedHFi[0];
            A5538HorSedHIn = H015D2_A5538HorSedHIn[0];
            n5538HorSedHIn = H015D2_n5538HorSedHIn[0];
            A5537HorSedCla = H015D2_A5537HorSedCla[0];
            A5664HorSedIdi = H015D2_A5664HorSedIdi[0];
            n5664HorSedIdi = H015D2_n5664HorSedIdi[0];
            // When today's weekday (AV23Dia2) is not the chosen day, every slot counts. When they
            // are equal, only slots starting at or after AV43HorText read as a time count: with
            // AV43HorText "14:00", a 13:30 slot is left out and a 15:00 slot counts.
            if ( ( AV23Dia2 != AV11Dia ) || ( A5538HorSedHIn >= context.localUtil.CToT( AV43HorText, 2) ) )
            {
               GRID1_nRecordCount = (long)(GRID1_nRecordCount+1);
            }
            pr_default.readNext(0);
         }
         // Closing the cursor frees it for the grid's own loading, which runs cursor 1 with the
         // same conditions.
         pr_default.close(0);
         // The count is kept as a long and returned as an int.
         return (int)(GRID1_nRecordCount) ;
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// The form posts back to the component's own link, its ten parameters as they came (the
      /// class order as Str 7,2), with a checksum, encrypted with the site key.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         // At the component's own URL the page supplies its own title, styles and body; inside a
         // screen none of this is written.
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         define_styles( ) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // The values are written in the order INITWEB reads them, comma-separated and
         // URL-encoded, with the text codes right-trimmed. For example, "U1   " goes in as "U1",
         // and the class order as Str(7,2), such as "   3.50".
         GXEncryptionTmp = "wv0614b.aspx"+UrlEncode(StringUtil.RTrim(AV5Usucod)) + "," + UrlEncode(""+AV6PrpCodPrp) + "," + UrlEncode(""+AV7PerConPer) + "," + UrlEncode(""+AV8AdmDocNat) + "," + UrlEncode(""+AV9TPecodAsi) + "," + UrlEncode(StringUtil.RTrim(AV16PenCodPro));
         GXEncryptionTmp = GXEncryptionTmp + "," + UrlEncode(StringUtil.RTrim(AV17TpeCodMod)) + "," + UrlEncode(StringUtil.Str( AV33TpeOrdAsi, 7, 2)) + "," + UrlEncode(StringUtil.RTrim(AV48TpeCodPro)) + "," + UrlEncode(StringUtil.RTrim(AV71UsuCod1));
         // CheckSum of the whole text (6 characters) is appended before Encrypt64 with the site
         // key. This is exactly what INITWEB strips and compares, so a post back to this form is
         // accepted.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("wv0614b.aspx") +"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
         // EVT15D2 reads these three fields on the next post; they start empty, so a post without
         // a button event runs none.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp(sPrefix, false, "FORM", "Class", "Form", true);
      }

      /// <summary>
      /// A copy of each filter (a changed filter sends the grid back to its first page), the
      /// grid's line count, page and end, and the parameters: as they came (wcpO, compared on the
      /// next post) and as saved for the screen that holds the component (_PARM, with the name of
      /// the screen's control bound to each, _CTRL).
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         GXKey = Crypto.GetSiteKey( );
         // The GXH_ copies hold the campus, day, hour text and today's weekday as they were drawn,
         // so the next post can tell whether a filter changed.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vREGCONREG", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10RegConReg), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDIA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11Dia), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vHORTEXT", StringUtil.RTrim( AV43HorText));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDIA2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23Dia2), 4, 0, ",", "")));
         // The number of grid lines sent on this page, so the next post knows how many lines to
         // read back.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_53", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_53), 8, 0, ",", "")));
         // The wcpO values are the parameters as they arrived, kept for comparison with the ones
         // the next post brings.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV5Usucod", StringUtil.RTrim( wcpOAV5Usucod));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV6PrpCodPrp", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV6PrpCodPrp), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV7PerConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8AdmDocNat", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8AdmDocNat), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9TPecodAsi", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9TPecodAsi), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV16PenCodPro", StringUtil.RTrim( wcpOAV16PenCodPro));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV17TpeCodMod", StringUtil.RTrim( wcpOAV17TpeCodMod));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV33TpeOrdAsi", StringUtil.LTrim( StringUtil.NToC( wcpOAV33TpeOrdAsi, 7, 2, ",", ".")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV48TpeCodPro", StringUtil.RTrim( wcpOAV48TpeCodPro));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV71UsuCod1", StringUtil.RTrim( wcpOAV71UsuCod1));
         // Each _PARM holds a parameter's current value, and the matching _CTRL holds the name of
         // the screen control bound to it (empty when none is bound).
         GxWebStd.gx_hidden_field( context, sPrefix+"AV5Usucod_PARM", StringUtil.RTrim( AV5Usucod));
         GxWebStd.gx_hidden_field( context, sPrefix+"AV5Usucod_CTRL", StringUtil.RTrim( sCtrlAV5Usucod));
         GxWebStd.gx_hidden_field( context, sPrefix+"AV6PrpCodPrp_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV6PrpCodPrp), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"AV6PrpCodPrp_CTRL", StringUtil.RTrim( sCtrlAV6PrpCodPrp));
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7PerConPer_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7PerConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7PerConPer_CTRL", StringUtil.RTrim( sCtrlAV7PerConPer));
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8AdmDocNat_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8AdmDocNat), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8AdmDocNat_CTRL", StringUtil.RTrim( sCtrlAV8AdmDocNat));
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9TPecodAsi_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9TPecodAsi), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9TPecodAsi_CTRL", StringUtil.RTrim( sCtrlAV9TPecodAsi));
         GxWebStd.gx_hidden_field( context, sPrefix+"AV16PenCodPro_PARM", StringUtil.RTrim( AV16PenCodPro));
         GxWebStd.gx_hidden_field( context, sPrefix+"AV16PenCodPro_CTRL", StringUtil.RTrim( sCtrlAV16PenCodPro));
         GxWebStd.gx_hidden_field( context, sPrefix+"AV17TpeCodMod_PARM", StringUtil.RTrim( AV17TpeCodMod));
         GxWebStd.gx_hidden_field( context, sPrefix+"AV17TpeCodMod_CTRL", StringUtil.RTrim( sCtrlAV17TpeCodMod));
         GxWebStd.gx_hidden_field( context, sPrefix+"AV33TpeOrdAsi_PARM", StringUtil.LTrim( StringUtil.NToC( AV33TpeOrdAsi, 7, 2, ",", ".")));
         GxWebStd.gx_hidden_field( context, sPrefix+"AV33TpeOrdAsi_CTRL", StringUtil.RTrim( sCtrlAV33TpeOrdAsi));
         GxWebStd.gx_hidden_field( context, sPrefix+"AV48TpeCodPro_PARM", StringUtil.RTrim( AV48TpeCodPro));
         GxWebStd.gx_hidden_field( context, sPrefix+"AV48TpeCodPro_CTRL", StringUtil.RTrim( sCtrlAV48TpeCodPro));
         GxWebStd.gx_hidden_field( context, sPrefix+"AV71UsuCod1_PARM", StringUtil.RTrim( AV71UsuCod1));
         GxWebStd.gx_hidden_field( context, sPrefix+"AV71UsuCod1_CTRL", StringUtil.RTrim( sCtrlAV71UsuCod1));
         // The page's first record and the end flag let the pager and the grid's next load resume
         // at the same place.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nFirstRecordOnPage), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nEOF), 1, 0, ",", "")));
      }

      protected void RenderHtmlCloseForm15D2( )
      {
         // The hidden fields, the encryption key, the security token and the state must all be
         // written before "</form>", or they would not be posted back.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken((String)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override string GetPgmname( )
      {
         return "Wv0614B" ;
      }

      public override string GetPgmdesc( )
      {
         return "Selección de clases" ;
      }

      protected void define_styles( )
      {
         // The theme sheet is named after the context's theme, for example "GeneXusX.css", with
         // the cache token appended as its query string so a new token forces a fresh copy.
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      }

      /// <summary>
      /// The names of a grid line's controls carry the component's prefix and the line's number,
      /// e.g. "HORSEDCLA_0003".
      /// </summary>
      protected void SubsflControlProps_532( )
      {
         // Must be called after sGXsfl_53_idx changes: every cell of a line takes its control name
         // from it, and the hash field of sendsecurityrow_532 uses the same number.
         edtHorSedIdi_Internalname = sPrefix+"HORSEDIDI_"+sGXsfl_53_idx;
         edtHorSedCla_Internalname = sPrefix+"HORSEDCLA_"+sGXsfl_53_idx;
         edtHorSedHIn_Internalname = sPrefix+"HORSEDHIN_"+sGXsfl_53_idx;
         edtHorSedHFi_Internalname = sPrefix+"HORSEDHFI_"+sGXsfl_53_idx;
         edtHorSedNiv_Internalname = sPrefix+"HORSEDNIV_"+sGXsfl_53_idx;
         chkHorSedEst_Internalname = sPrefix+"HORSEDEST_"+sGXsfl_53_idx;
         edtHorSedDia_Internalname = sPrefix+"HORSEDDIA_"+sGXsfl_53_idx;
         edtHorSedCon_Internalname = sPrefix+"HORSEDCON_"+sGXsfl_53_idx;
      }

      /// <summary>
      /// A line of the grid: the slot's language, number, start and end (shown), level, state, day
      /// and campus (hidden); the page up to the grid is drawn before the first line. Its signed
      /// values go with it (sendsecurityrow_532) before the next line's number is taken.
      /// </summary>
      protected void sendrow_532( )
      {
         // The names are set and the page up to the grid is finished before the line is built.
         // Lines past the page size (subGrid1_Rows, 15 by default) are not added.
         SubsflControlProps_532( ) ;
         WB15D0( ) ;
         if ( nGXsfl_53_idx <= subGrid1_fnc_Recordsperpage( ) )
         {
            Grid1Row = GXWebRow.GetNew(context,Grid1Container);
            // With the defaults (style 0, class "Grid"), every line gets the class "GridOdd"; only
            // style 3 alternates.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid1_Backstyle = 0;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGrid1_Backstyle = 0;
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               /* Header style subfile background logic. */
               subGrid1_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               subGrid1_Backcolor = 0;
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGrid1_Backstyle = 1;
               subGrid1_Backcolor = 0;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+((nGXsfl_53_idx % 2 == 0) ? "Even" : "Odd");
               }
            }
            ROClassString = "Attribute";
            // Cells are added in the column order of wb_table4_27_15D2e: language, slot, start,
            // end, level, state, day, campus. The times are shown with the "99:99" picture, for
            // example "08:30".
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtHorSedIdi_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5664HorSedIdi), 4, 0, ",", "")),context.localUtil.Format( (decimal)(A5664HorSedIdi), "ZZZ9"),"","'"+sPrefix+"',false,'"+sGXsfl_53_idx+"'","","","","","",edtHorSedIdi_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)53,(short)1,(short)-1,(short)0,true,"","right",false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtHorSedCla_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5537HorSedCla), 4, 0, ",", "")),context.localUtil.Format( (decimal)(A5537HorSedCla), "ZZZ9"),"","'"+sPrefix+"',false,'"+sGXsfl_53_idx+"'","","","","","",edtHorSedCla_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"number","1",(short)80,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)53,(short)1,(short)-1,(short)0,true,"","right",false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtHorSedHIn_Internalname,context.localUtil.TToC( A5538HorSedHIn, 10, 8, 0, 3, "/", ":", " "),context.localUtil.Format( A5538HorSedHIn, "99:99"),"","'"+sPrefix+"',false,'"+sGXsfl_53_idx+"'","","","","","",edtHorSedHIn_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)80,"px",(short)17,"px",(short)5,(short)0,(short)0,(short)53,(short)1,(short)-1,(short)0,true,"","right",false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtHorSedHFi_Internalname,context.localUtil.TToC( A5539HorSedHFi, 10, 8, 0, 3, "/", ":", " "),context.localUtil.Format( A5539HorSedHFi, "99:99"),"","'"+sPrefix+"',false,'"+sGXsfl_53_idx+"'","","","","","",edtHorSedHFi_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)80,"px",(short)17,"px",(short)5,(short)0,(short)0,(short)53,(short)1,(short)-1,(short)0,true,"","right",false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtHorSedNiv_Internalname,StringUtil.RTrim( A5541HorSedNiv),"","","'"+sPrefix+"',false,'"+sGXsfl_53_idx+"'","","","","","",edtHorSedNiv_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)250,"px",(short)17,"px",(short)240,(short)0,(short)0,(short)53,(short)1,(short)-1,(short)-1,true,"","left",true,""});
            ClassString = "Attribute";
            StyleString = "";
            GXCCtl = sPrefix+"HORSEDEST_" + sGXsfl_53_idx;
            chkHorSedEst.Name = GXCCtl;
            chkHorSedEst.WebTags = "";
            chkHorSedEst.Caption = "";
            chkHorSedEst.CheckedValue = "0";
            // The state is folded to 0 or 1: only a state written as "1" stays 1; 0, 2 or any
            // other value becomes 0 before the checkbox is drawn.
            A5540HorSedEst = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A5540HorSedEst), 1, 0, ".", "")), "1")==0) ? 1 : 0));
            n5540HorSedEst = false;
            Grid1Row.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(String)chkHorSedEst_Internalname,StringUtil.Str( (decimal)(A5540HorSedEst), 1, 0),"","",(short)0,(short)0,"1","",StyleString,ClassString,"","",""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtHorSedDia_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5536HorSedDia), 4, 0, ",", "")),context.localUtil.Format( (decimal)(A5536HorSedDia), "ZZZ9"),"","'"+sPrefix+"',false,'"+sGXsfl_53_idx+"'","","","","","",edtHorSedDia_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)53,(short)1,(short)-1,(short)0,true,"","right",false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtHorSedCon_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5533HorSedCon), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A5533HorSedCon), "ZZZZZ9"),"","'"+sPrefix+"',false,'"+sGXsfl_53_idx+"'","","","","","",edtHorSedCon_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)53,(short)1,(short)-1,(short)0,true,"Consecu","right",false,""});
            // The line's integrity hashes are taken before the row is added, and its security row
            // after it but before the number moves on, so both carry this line's number.
            send_integrity_lvl_hashes15D2( ) ;
            Grid1Container.AddRow(Grid1Row);
            sendsecurityrow_532( ) ;
            nGXsfl_53_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_53_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_53_idx+1);
            // Kept as four digits, so 16 becomes "0016".
            sGXsfl_53_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_53_idx), 4, 0), 4, "0");
            SubsflControlProps_532( ) ;
         }
      }

      /// <summary>
      /// The line's signature: its language, slot, end and campus, salted with the prefix, the
      /// grid, the line's number and the component (CheckSecurityRow15D53 checks it on the post).
      /// </summary>
      protected void sendsecurityrow_532( )
      {
         // The hash uses the site key, so the values of this line cannot be altered on the client
         // without the check on the post failing.
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"_53_"+sGXsfl_53_idx+"Wv0614B");
         // The values use the same pictures as the cells ("ZZZ9", "99:99", "ZZZZZ9"), so the check
         // on the post compares like with like.
         forbiddenHiddens.Add("HorSedIdi", context.localUtil.Format( (decimal)(A5664HorSedIdi), "ZZZ9"));
         forbiddenHiddens.Add("HorSedCla", context.localUtil.Format( (decimal)(A5537HorSedCla), "ZZZ9"));
         forbiddenHiddens.Add("HorSedHFi", context.localUtil.Format(A5539HorSedHFi, "99:99"));
         forbiddenHiddens.Add("HorSedCon", context.localUtil.Format( (decimal)(A5533HorSedCon), "ZZZZZ9"));
         // The hidden field takes the salt's name without the component suffix, for example
         // "hsh_53_0003".
         GxWebStd.gx_hidden_field( context, sPrefix+"hsh"+"_53_"+sGXsfl_53_idx, GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         GXUtil.WriteLogInfo("wv0614b:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      protected void init_web_controls( )
      {
         // The combos take their prefixed names before any value is read from them. A value
         // already set is passed through getValidValue, as in fix_multi_value_controls.
         cmbavRegconreg.Name = sPrefix+"vREGCONREG";
         cmbavRegconreg.WebTags = "";
         if ( cmbavRegconreg.ItemCount > 0 )
         {
            AV10RegConReg = (int)(NumberUtil.Val( cmbavRegconreg.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV10RegConReg), 6, 0))), "."));
            AssignAttri(sPrefix, false, "AV10RegConReg", StringUtil.LTrimStr( (decimal)(AV10RegConReg), 6, 0));
         }
         cmbavDia.Name = sPrefix+"vDIA";
         cmbavDia.WebTags = "";
         if ( cmbavDia.ItemCount > 0 )
         {
            AV11Dia = (short)(NumberUtil.Val( cmbavDia.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV11Dia), 4, 0))), "."));
            AssignAttri(sPrefix, false, "AV11Dia", StringUtil.LTrimStr( (decimal)(AV11Dia), 4, 0));
         }
         // The checkbox is named for the current line number; sendrow_532 renames it for each line
         // it draws.
         GXCCtl = sPrefix+"HORSEDEST_" + sGXsfl_53_idx;
         chkHorSedEst.Name = GXCCtl;
         chkHorSedEst.WebTags = "";
         chkHorSedEst.Caption = "";
         chkHorSedEst.CheckedValue = "0";
         A5540HorSedEst = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A5540HorSedEst), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         n5540HorSedEst = false;
      }

      protected void init_default_properties( )
      {
         // Every internal name carries sPrefix, so two copies of the component in one screen do
         // not share control names. This must run after sPrefix is set.
         lblTextblock3_Internalname = sPrefix+"TEXTBLOCK3";
         lblTextblock4_Internalname = sPrefix+"TEXTBLOCK4";
         cmbavRegconreg_Internalname = sPrefix+"vREGCONREG";
         edtavTpecodmod_Internalname = sPrefix+"vTPECODMOD";
         lblTextblock5_Internalname = sPrefix+"TEXTBLOCK5";
         cmbavDia_Internalname = sPrefix+"vDIA";
         edtavHoraact_Internalname = sPrefix+"vHORAACT";
         edtavHortext_Internalname = sPrefix+"vHORTEXT";
         edtavSishorpro_Internalname = sPrefix+"vSISHORPRO";
         tblTable3_Internalname = sPrefix+"TABLE3";
         lblTextblock1_Internalname = sPrefix+"TEXTBLOCK1";
         lblTextblock2_Internalname = sPrefix+"TEXTBLOCK2";
         edtavDiat_Internalname = sPrefix+"vDIAT";
         lblTextblock6_Internalname = sPrefix+"TEXTBLOCK6";
         edtavDia2_Internalname = sPrefix+"vDIA2";
         tblTable4_Internalname = sPrefix+"TABLE4";
         edtavHor1_Internalname = sPrefix+"vHOR1";
         bttButton1_Internalname = sPrefix+"BUTTON1";
         bttButton3_Internalname = sPrefix+"BUTTON3";
         // The grid's cell names here have no line number; SubsflControlProps_532 replaces them
         // with numbered ones such as "HORSEDCLA_0001" before each line.
         edtHorSedIdi_Internalname = sPrefix+"HORSEDIDI";
         edtHorSedCla_Internalname = sPrefix+"HORSEDCLA";
         edtHorSedHIn_Internalname = sPrefix+"HORSEDHIN";
         edtHorSedHFi_Internalname = sPrefix+"HORSEDHFI";
         edtHorSedNiv_Internalname = sPrefix+"HORSEDNIV";
         chkHorSedEst_Internalname = sPrefix+"HORSEDEST";
         edtHorSedDia_Internalname = sPrefix+"HORSEDDIA";
         edtHorSedCon_Internalname = sPrefix+"HORSEDCON";
         tblTable2_Internalname = sPrefix+"TABLE2";
         tblTable1_Internalname = sPrefix+"TABLE1";
         Form.Internalname = sPrefix+"FORM";
         subGrid1_Internalname = sPrefix+"GRID1";
      }

      /// <summary>
      /// Runs at the start of every INITWEB, so these defaults are in place before the parameters
      /// are read and the page is drawn.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         edtHorSedCon_Jsonclick = "";
         edtHorSedDia_Jsonclick = "";
         edtHorSedNiv_Jsonclick = "";
         edtHorSedHFi_Jsonclick = "";
         edtHorSedHIn_Jsonclick = "";
         edtHorSedCla_Jsonclick = "";
         edtHorSedIdi_Jsonclick = "";
         edtavSishorpro_Jsonclick = "";
         edtavHortext_Jsonclick = "";
         edtavHoraact_Jsonclick = "";
         edtavTpecodmod_Jsonclick = "";
         cmbavRegconreg_Jsonclick = "";
         edtavDia2_Jsonclick = "";
         edtavDiat_Jsonclick = "";
         cmbavDia_Jsonclick = "";
         subGrid1_Allowcollapsing = 0;
         // The hovering and selection colours are sent to the grid as plain numbers by
         // wb_table4_27_15D2e.
         subGrid1_Hoveringcolor = (int)(0xC0C0);
         subGrid1_Allowhovering = -1;
         subGrid1_Selectioncolor = (int)(0x80FFFF);
         subGrid1_Allowselection = 1;
         subGrid1_Header = "";
         subGrid1_Class = "Grid";
         edtavHor1_Jsonclick = "";
         edtavHor1_Visible = 1;
         edtavSishorpro_Visible = 1;
         edtavHortext_Visible = 1;
         tblTable4_Visible = 1;
         edtavHoraact_Visible = 1;
         edtavTpecodmod_Visible = 1;
         // Style 0 is the plain line style of sendrow_532.
         subGrid1_Backcolorstyle = 0;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Selección de clases";
         // The page size: sendrow_532 stops adding lines after 15, and the last-page wrap of the
         // line number uses the same value.
         subGrid1_Rows = 15;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Table 4, hidden by the Start: the weekday shown last in the day list, today's weekday
      /// (which decides the time filter of the grid) and the earliest bookable hour.
      /// </summary>
      protected void wb_table4_27_15D2( bool wbgen )
      {
         // With wbgen false nothing of the table is drawn, and only its ending chain runs.
         if ( wbgen )
         {
            sStyleString = "";
            // A hidden table is still written with display:none, so its values stay in the page
            // and are posted back.
            if ( tblTable4_Visible == 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Día", "", "", lblTextblock1_Jsonclick, "'"+sPrefix+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0614B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Día T", "", "", lblTextblock2_Jsonclick, "'"+sPrefix+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0614B.htm");
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtavDiat_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20DiaT), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20DiaT), "ZZZ9")), "", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", edtavDiat_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0614B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Día 2", "", "", lblTextblock6_Jsonclick, "'"+sPrefix+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0614B.htm");
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtavDia2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23Dia2), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23Dia2), "ZZZ9")), "", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", edtavDia2_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0614B.htm");
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtavHor1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV39Hor1), 2, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV39Hor1), "Z9")), "", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", edtavHor1_Jsonclick, 0, "Attribute", "", "", "", "", edtavHor1_Visible, 1, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0614B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The ending is called in both branches, so the grid and the outer tables are finished
            // whether or not this table was drawn.
            wb_table4_27_15D2e( true) ;
         }
         else
         {
            wb_table4_27_15D2e( false) ;
         }
      }

      /// <summary>
      /// The rest of table 2 after the filters: the buttons (Confirmar books the line chosen in the
      /// grid; Actualizar lists the slots of the
      /// campus and day chosen) and the grid of slots, one line chosen with its radio button, with
      /// its pages.
      /// </summary>
      protected void wb_table4_27_15D2e( bool wbgen )
      {
         // The drawing parts are gated by wbgen, but the grid flush below is not, so the grid can
         // be finished on a later call that draws nothing else.
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Actions */
            ClassString = "BtnEnter";
            StyleString = "";
            // The button posts "E'CONFIRMAR'." (the quotes escaped for the script string), which
            // EVT15D2 trims to "'CONFIRMAR'". Actualizar posts "ERFR.", which only refreshes the
            // grid.
            GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Confirmar", bttButton1_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, 1, 1, "standard", "'"+sPrefix+"'"+",false,"+"'"+"E\\'CONFIRMAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0614B.htm");
            GxWebStd.gx_button_ctrl( context, bttButton3_Internalname, "", "Actualizar", bttButton3_Jsonclick, 5, "Actualizar", "", StyleString, ClassString, 1, 1, "standard", "'"+sPrefix+"'"+",false,"+"'"+"ERFR."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0614B.htm");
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
            // Eight columns in the same order as the eight cells of sendrow_532. A title with
            // visible 0 is a hidden column that still carries its value; adding or moving one
            // means changing both methods.
            AddGridColumn( "", 0) ;
            AddGridColumn( "Franja", 1) ;
            AddGridColumn( "Hora inicial", 1) ;
            AddGridColumn( "Hora final", 1) ;
            AddGridColumn( "", 0) ;
            AddGridColumn( "", 0) ;
            AddGridColumn( "", 0) ;
            AddGridColumn( "", 0) ;
         }
         // The grid is flushed only when wbEnd reaches 53, the grid's number, and wbEnd is reset
         // so the flush runs once.
         if ( wbEnd == 53 )
         {
            wbEnd = 0;
            // The line count is one less than the next line number: after 15 lines the number is
            // 16, so 15 is recorded and sent in nRC_GXsfl_53.
            nRC_GXsfl_53 = (int)(nGXsfl_53_idx-1);
            context.WriteHtmlText( "<div id=\""+sPrefix+"Grid1ContainerDiv"+"\">") ;
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_"+"Grid1", Grid1Container);
            context.WriteHtmlText( "</div>") ;
            // The pager: the first, previous, next and last pages of the grid, when it has more
            // than one.
            if ( ( GRID1_nFirstRecordOnPage > 0 ) || ( GRID1_nEOF == 0 ) )
            {
               ClassString = "BtnText";
               GxWebStd.gx_button_ctrl( context, sPrefix+"GRID1_FIRST", "", "|<", "", 5, "|<", "", StyleString, ClassString, 1, 1, "standard", "'"+sPrefix+"'"+",false,"+"'"+"EGRID1_FIRSTPAGE."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0614B.htm");
               GxWebStd.gx_button_ctrl( context, sPrefix+"GRID1_PREV", "", "<", "", 5, "<", "", StyleString, ClassString, 1, 1, "standard", "'"+sPrefix+"'"+",false,"+"'"+"EGRID1_PREVPAGE."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0614B.htm");
               GxWebStd.gx_button_ctrl( context, sPrefix+"GRID1_NEXT", "", ">", "", 5, ">", "", StyleString, ClassString, 1, 1, "standard", "'"+sPrefix+"'"+",false,"+"'"+"EGRID1_NEXTPAGE."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0614B.htm");
               GxWebStd.gx_button_ctrl( context, sPrefix+"GRID1_LAST", "", ">|", "", 5, ">|", "", StyleString, ClassString, 1, 1, "standard", "'"+sPrefix+"'"+",false,"+"'"+"EGRID1_LASTPAGE."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0614B.htm");
            }
         }
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Closing table 2 hands on to its own ending, continuing the chain out to table 1.
            wb_table2_6_15D2e( true) ;
         }
         else
         {
            wb_table2_6_15D2e( false) ;
         }
      }

      /// <summary>
      /// A column of the grid, in the order sendrow_532 sends the line's cells; a hidden column
      /// holds a value the line posts back.
      /// </summary>
      protected void AddGridColumn( string title ,
                                    int visible )
      {
         // The column is created for ajax or full-page mode to match the request, and its
         // visibility is sent as a number (1 or 0).
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", title);
         Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(visible), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
      }

         private short A1265SisCodSis ;
      private short A1609AnoCodAno ;
      private short A227SisTem001 ;
      private short A3839RegEduAdu ;
      private short A5482SisHorPro ;
      private short A5536HorSedDia ;
      private short A5537HorSedCla ;
      private short A5540HorSedEst ;
      private short A5664HorSedIdi ;
      private short A6122PerSedFij ;
      private short AV11Dia ;
      private short AV12SisHorPro ;
      private short AV20DiaT ;
      private short AV23Dia2 ;
      private short AV36SisTem001 ;
      private short AV37RegEduAdu ;
      private short AV39Hor1 ;
      private short AV40min1 ;
      private short AV45horan ;
      private short AV46horaA ;
      private short AV47contar ;
      private short AV51ProTipPro ;
      private short AV52AscTipCla ;
      private short AV54PerSedFij ;
      private short AV69NegAsiCod ;
      private short AV8AdmDocNat ;
      /// <summary>
      /// GRID1_nEOF is 0 while more records follow the page; it decides, together with the first
      /// record, whether the pager is drawn.
      /// </summary>
      private short GRID1_nEOF ;
      private short GxWebError ;
      private short initialized ;
      private short nDonePA ;
      private short nDoneStart ;
      private short nDraw ;
      private short nDynComponent ;
      private short nGotPars ;
      private short nGXWrapped ;
      private short subGrid1_Allowcollapsing ;
      private short subGrid1_Allowhovering ;
      private short subGrid1_Allowselection ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// The wcpO fields keep the parameters as they first arrived and are sent back as hidden
      /// fields for comparison on the next post.
      /// </summary>
      private short wcpOAV8AdmDocNat ;
      private int A109RegConReg ;
      private int A122PerConPer ;
      private int A265ProConPro ;
      private int A5402AluSedAlu ;
      private int A5530PerAprCon ;
      private int A5533HorSedCon ;
      private int A6124PerSedCon ;
      private int AV10RegConReg ;
      private int AV18AluSedAlu ;
      private int AV19x ;
      private int AV56PerSedCon ;
      private int AV6PrpCodPrp ;
      private int AV7PerConPer ;
      private int AV9TPecodAsi ;
      private int edtavHor1_Visible ;
      private int edtavHoraact_Visible ;
      private int edtavHortext_Visible ;
      private int edtavSishorpro_Visible ;
      private int edtavTpecodmod_Visible ;
      /// <summary>
      /// The number of the grid line being built, starting at 1; sGXsfl_53_idx is its four-digit
      /// text and must change with it.
      /// </summary>
      private int nGXsfl_53_idx=1 ;
      /// <summary>
      /// The lines sent on the current page, written to the hidden field nRC_GXsfl_53.
      /// </summary>
      private int nRC_GXsfl_53 ;
      private int subGrid1_Allbackcolor ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Hoveringcolor ;
      private int subGrid1_Islastpage ;
      private int subGrid1_Rows ;
      private int subGrid1_Selectioncolor ;
      private int tblTable4_Visible ;
      private int wcpOAV6PrpCodPrp ;
      private int wcpOAV7PerConPer ;
      private int wcpOAV9TPecodAsi ;
      private long GRID1_nCurrentRecord ;
      private long GRID1_nFirstRecordOnPage ;
      /// <summary>
      /// The result of subGrid1client_rec_count_fnc: every slot that passes the filters and the
      /// time test, not just the current page.
      /// </summary>
      private long GRID1_nRecordCount ;
      private decimal AV33TpeOrdAsi ;
      private decimal wcpOAV33TpeOrdAsi ;
      private string A110RegNomReg ;
      private string A124PerNomCom ;
      private string A267ProNomPro ;
      private string A5531PerAprAca ;
      private string A5532PerAprCod ;
      private string A5541HorSedNiv ;
      private string A5654ProUsoExc ;
      private string A6123PerCodCon ;
      private string A6125PerSedNom ;
      private string AV16PenCodPro ;
      private string AV17TpeCodMod ;
      private string AV22Texto ;
      private string AV34existe ;
      private string AV35TpeCodMod2 ;
      private string AV38ok ;
      private string AV41THor1 ;
      private string AV42TMin1 ;
      /// <summary>
      /// The hour text used as the lower bound of the start time on today's weekday.
      /// </summary>
      private string AV43HorText ;
      private string AV48TpeCodPro ;
      private string AV49ok2 ;
      private string AV50ProUsoExc ;
      private string AV55PerAprCod ;
      private string AV57PerSedNom ;
      private string AV5Usucod ;
      private string AV61TFecha1 ;
      private string AV62TFecha2 ;
      private string AV66ok3 ;
      private string AV68NegAsiObs ;
      private string AV70ok1 ;
      private string AV71UsuCod1 ;
      private string AV72LogError ;
      private string AV73LogRegAfe ;
      private string AV75PerNomCom ;
      private string AV76ProNomPro ;
      private string bodyStyle ;
      private string bttButton1_Internalname ;
      private string bttButton1_Jsonclick ;
      private string bttButton3_Internalname ;
      private string bttButton3_Jsonclick ;
      private string chkHorSedEst_Internalname ;
      private string ClassString ;
      private string cmbavDia_Internalname ;
      private string cmbavDia_Jsonclick ;
      private string cmbavRegconreg_Internalname ;
      private string cmbavRegconreg_Jsonclick ;
      private string edtavDia2_Internalname ;
      private string edtavDia2_Jsonclick ;
      private string edtavDiat_Internalname ;
      private string edtavDiat_Jsonclick ;
      private string edtavHor1_Internalname ;
      private string edtavHor1_Jsonclick ;
      private string edtavHoraact_Internalname ;
      private string edtavHoraact_Jsonclick ;
      private string edtavHortext_Internalname ;
      private string edtavHortext_Jsonclick ;
      private string edtavSishorpro_Internalname ;
      private string edtavSishorpro_Jsonclick ;
      private string edtavTpecodmod_Internalname ;
      private string edtavTpecodmod_Jsonclick ;
      private string edtHorSedCla_Internalname ;
      private string edtHorSedCla_Jsonclick ;
      private string edtHorSedCon_Internalname ;
      private string edtHorSedCon_Jsonclick ;
      private string edtHorSedDia_Internalname ;
      private string edtHorSedDia_Jsonclick ;
      private string edtHorSedHFi_Internalname ;
      private string edtHorSedHFi_Jsonclick ;
      private string edtHorSedHIn_Internalname ;
      private string edtHorSedHIn_Jsonclick ;
      private string edtHorSedIdi_Internalname ;
      private string edtHorSedIdi_Jsonclick ;
      private string edtHorSedNiv_Internalname ;
      private string edtHorSedNiv_Jsonclick ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
      private string GX_FocusControl ;
      private string GXCCtl ;
      private string GXDecQS ;
      private string GXEncryptionTmp ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string GXKey ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string hsh ;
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
      /// <summary>
      /// The level code padded with "%" to 12 characters for the LIKE of cursors 0 and 1.
      /// </summary>
      private string lV17TpeCodMod ;
      private string ROClassString ;
      private string scmdbuf ;
      private string sCompPrefix ;
      private string sCtrlAV16PenCodPro ;
      private string sCtrlAV17TpeCodMod ;
      private string sCtrlAV33TpeOrdAsi ;
      private string sCtrlAV48TpeCodPro ;
      private string sCtrlAV5Usucod ;
      private string sCtrlAV6PrpCodPrp ;
      private string sCtrlAV71UsuCod1 ;
      private string sCtrlAV7PerConPer ;
      private string sCtrlAV8AdmDocNat ;
      private string sCtrlAV9TPecodAsi ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      /// <summary>
      /// Kept in step with nGXsfl_53_idx as four zero-padded digits, so control names sort and
      /// match, for example "0001".
      /// </summary>
      private string sGXsfl_53_idx="0001" ;
      /// <summary>
      /// Empty at the component's own URL, where INITWEB reads the link; otherwise the prefix of
      /// the component inside its screen, added to every control and hidden field name.
      /// </summary>
      private string sPrefix ;
      private string sSFPrefix ;
      private string sStyleString ;
      private string StyleString ;
      private string subGrid1_Class ;
      private string subGrid1_Header ;
      private string subGrid1_Internalname ;
      private string subGrid1_Linesclass ;
      private string sXEvt ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string tblTable3_Internalname ;
      private string tblTable4_Internalname ;
      private string TempTags ;
      private string wcpOAV16PenCodPro ;
      private string wcpOAV17TpeCodMod ;
      private string wcpOAV48TpeCodPro ;
      private string wcpOAV5Usucod ;
      private string wcpOAV71UsuCod1 ;
      private DateTime A1610AnoDiaAno ;
      private DateTime A5538HorSedHIn ;
      private DateTime A5539HorSedHFi ;
      private DateTime AV14horaAct ;
      private DateTime AV15fechaT ;
      private DateTime AV21fechaP ;
      private DateTime AV24fechaP1 ;
      private DateTime AV25fechaP2 ;
      private DateTime AV26fechaP3 ;
      private DateTime AV27fechaP4 ;
      private DateTime AV28fechaP5 ;
      private DateTime AV29fechaP6 ;
      private DateTime AV30FechaE ;
      private DateTime AV31fechaP7 ;
      private DateTime AV59Inicio ;
      private DateTime AV60Fecha ;
      private DateTime AV63FechaS ;
      private DateTime AV64TFechaF ;
      private DateTime AV65TFechaI ;
      private bool bGXsfl_53_Refreshing=false ;
      private bool entryPointCalled ;
      private bool gxdyncontrolsrefreshing ;
      private bool n110RegNomReg ;
      private bool n124PerNomCom ;
      private bool n227SisTem001 ;
      private bool n267ProNomPro ;
      private bool n3839RegEduAdu ;
      private bool n5402AluSedAlu ;
      private bool n5482SisHorPro ;
      private bool n5538HorSedHIn ;
      private bool n5539HorSedHFi ;
      private bool n5540HorSedEst ;
      private bool n5541HorSedNiv ;
      private bool n5654ProUsoExc ;
      private bool n5664HorSedIdi ;
      private bool n6122PerSedFij ;
      private bool n6125PerSedNom ;
      private bool returnInSub ;
      private bool Rfr0gs ;
      private bool wbErr ;
      /// <summary>
      /// Set once table 1 has been opened; from then on WB15D0 only finishes tables.
      /// </summary>
      private bool wbLoad ;
      private GXProperties forbiddenHiddens ;
      private GXWebForm Form ;
      private GXWebGrid Grid1Container ;
      private GXWebRow Grid1Row ;
      private GXWebColumn Grid1Column ;
      private GXCombobox cmbavDia ;
      private GXCombobox cmbavRegconreg ;
      private GXCheckbox chkHorSedEst ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers filled by getResults for cursor 0; the null flags follow the same
      /// columns as the wasNull reads there.
      /// </summary>
      private short[] H015D2_A3839RegEduAdu ;
      private int[] H015D2_A5533HorSedCon ;
      private short[] H015D2_A5536HorSedDia ;
      private short[] H015D2_A5537HorSedCla ;
      private DateTime[] H015D2_A5538HorSedHIn ;
      private DateTime[] H015D2_A5539HorSedHFi ;
      private short[] H015D2_A5540HorSedEst ;
      private string[] H015D2_A5541HorSedNiv ;
      private short[] H015D2_A5664HorSedIdi ;
      private bool[] H015D2_n3839RegEduAdu ;
      private bool[] H015D2_n5538HorSedHIn ;
      private bool[] H015D2_n5539HorSedHFi ;
      private bool[] H015D2_n5540HorSedEst ;
      private bool[] H015D2_n5541HorSedNiv ;
      private bool[] H015D2_n5664HorSedIdi ;
      private short[] H015D3_A3839RegEduAdu ;
      private int[] H015D3_A5533HorSedCon ;
      private short[] H015D3_A5536HorSedDia ;
      private short[] H015D3_A5537HorSedCla ;
      private DateTime[] H015D3_A5538HorSedHIn ;
      private DateTime[] H015D3_A5539HorSedHFi ;
      private short[] H015D3_A5540HorSedEst ;
      private string[] H015D3_A5541HorSedNiv ;
      private short[] H015D3_A5664HorSedIdi ;
      private bool[] H015D3_n3839RegEduAdu ;
      private bool[] H015D3_n5538HorSedHIn ;
      private bool[] H015D3_n5539HorSedHFi ;
      private bool[] H015D3_n5540HorSedEst ;
      private bool[] H015D3_n5541HorSedNiv ;
      private bool[] H015D3_n5664HorSedIdi ;
      private int[] H015D4_A122PerConPer ;
      private string[] H015D4_A124PerNomCom ;
      private string[] H015D4_A125AluCodAlu ;
      private int[] H015D4_A5402AluSedAlu ;
      private bool[] H015D4_n124PerNomCom ;
      private bool[] H015D4_n5402AluSedAlu ;
      private int[] H015D5_A265ProConPro ;
      private string[] H015D5_A267ProNomPro ;
      private bool[] H015D5_n267ProNomPro ;
      private short[] H015D6_A1265SisCodSis ;
      private short[] H015D6_A227SisTem001 ;
      private short[] H015D6_A5482SisHorPro ;
      private bool[] H015D6_n227SisTem001 ;
      private bool[] H015D6_n5482SisHorPro ;
      private int[] H015D7_A5530PerAprCon ;
      private string[] H015D7_A5531PerAprAca ;
      private string[] H015D7_A5532PerAprCod ;
      private short[] H015D7_A6122PerSedFij ;
      private bool[] H015D7_n6122PerSedFij ;
      private int[] H015D8_A109RegConReg ;
      private short[] H015D8_A3839RegEduAdu ;
      private bool[] H015D8_n3839RegEduAdu ;
      private string[] H015D9_A6123PerCodCon ;
      private int[] H015D9_A6124PerSedCon ;
      private string[] H015D9_A6125PerSedNom ;
      private bool[] H015D9_n6125PerSedNom ;
      private int[] H015D10_A109RegConReg ;
      private string[] H015D10_A110RegNomReg ;
      private bool[] H015D10_n110RegNomReg ;
      private int[] H015D11_A265ProConPro ;
      private string[] H015D11_A5654ProUsoExc ;
      private bool[] H015D11_n5654ProUsoExc ;
      private short[] H015D12_A1609AnoCodAno ;
      private DateTime[] H015D12_A1610AnoDiaAno ;
      private int[] H015D13_A109RegConReg ;
   }

}
