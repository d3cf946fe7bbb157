/*
 * Serves one web page. It checks and unpacks an encrypted query string into six request values,
 * routes each posted event by name to its routine, fills three drop-down lists from database
 * cursors and draws the page's header table with a grid and paging buttons, writing the grid one
 * line at a time. The three list fills share the two code and description collections, so each
 * fill clears them first, and its output must be used before the next fill runs. Grid lines are
 * addressed by a four-digit line number: nGXsfl_167_idx and its padded text sGXsfl_167_idx decide
 * which control names SubsflControlProps_1672 builds, so the index must be set and the names
 * rebuilt before any line's values are read or written. PA12E2 runs once per request, EVT12E2 then
 * handles a POST, and WE12E2 refreshes and closes the form.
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
   /// Written here (the part's pieces call these members but hold none of them; 180's wv0267c and
   /// 412's wv0267a, its siblings, are the models): the constructors and entry point (user, default
   /// date, student code, name, person, type, as 404's and 405's links give them), the request's
   /// start (PA12E2), its event dispatch (EVT12E2) and end (WE12E2), the lists of programs, payment
   /// sites and sites (GXDLVv*, GXVv*_html), the grid's line names and new lines, the drawing of the
   /// page's body (wb_table3_9_12E2, after the order of init_default_properties) and the sending of
   /// one grid line (sendrow_1672). No file gives the events of its buttons: the paging buttons post
   /// the routines' own names ('FIRSTPAGE', 'PREVIOUSPAGE', 'NEXTPAGE', 'LAST'), BUTTON3 posts
   /// 'CALCULAR' (E1212E2, the 'Calcular' routine) and BUTTON5 'DOSALDOS' (E1112E2, as wv0267a calls
   /// the same routine); the labels' captions are their fields' meanings.
   /// </summary>
   public partial class wv0267b : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the request's main handler. It makes its own context and loads every
      /// data store into it before asking for "Default". It then marks itself as main and sets the
      /// theme that define_styles later reads through context.GetTheme.
      /// </summary>
      public wv0267b( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when a caller already holds a context. The page shares that context and is not main.
      /// It neither loads data stores nor sets a theme, so "Default" must already be loaded in the
      /// caller's context.
      /// </summary>
      public wv0267b( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the six arguments into the same fields that PA12E2 otherwise fills from the query
      /// string, in the same order, and then runs the request. Each argument lands in a fixed field
      /// with no check, so a caller must keep this order.
      /// </summary>
      public void execute( string aP0_UsuCod ,
                           DateTime aP1_FchDefault ,
                           string aP2_AluCodAlu ,
                           string aP3_PerNomCom ,
                           int aP4_PerConPer ,
                           short aP5_tipo )
      {
         this.AV66UsuCod = aP0_UsuCod;
         this.AV30FchDefault = aP1_FchDefault;
         this.AV11AluCodAlu = aP2_AluCodAlu;
         this.AV52PerNomCom = aP3_PerNomCom;
         this.AV50PerConPer = aP4_PerConPer;
         this.AV63tipo = aP5_tipo;
         executePrivate();
      }

      /// <summary>
      /// Marks the run as dynamic before handing over to webExecute, the base handler's request
      /// cycle.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The six combo objects must exist before the list fills call removeAllItems or addItem on
      /// them. EVT12E2 also sets cmbTpaMesCob's name and value for a posted line, and
      /// wb_table3_9_12E2 and sendrow_1672 draw these objects, so all of that must come after this
      /// method.
      /// </summary>
      protected override void createObjects( )
      {
         dynavPencodpro = new GXCombobox();
         dynavAlusedalu = new GXCombobox();
         cmbavTipod = new GXCombobox();
         dynavDcrsitpag = new GXCombobox();
         dynavDcrcodsed = new GXCombobox();
         cmbTpaMesCob = new GXCombobox();
      }

      /// <summary>
      /// The theme style sheet's name comes from the context's current theme, so it follows what
      /// the main constructor set with SetDefaultTheme.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Form.Jscriptsrc is read with 1-based Item, so the loop runs from 1 to Count inclusive.
         // An empty collection adds no script.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each form script gets the same fixed query suffix that include_jscripts gives
            // wv0267b.js. The messages script and the theme sheet use the cache-invalidation token
            // instead.
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202611516362533", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("wv0267b.js", "?202611516362533", false, true);
      }

      protected void SubsflControlProps_1672( )
      {
         edtTpaSerCon_Internalname = "TPASERCON_"+sGXsfl_167_idx;
         edtTpaPerCon_Internalname = "TPAPERCON_"+sGXsfl_167_idx;
         edtTpaSerEco_Internalname = "TPASERECO_"+sGXsfl_167_idx;
         edtTpaNroCuo_Internalname = "TPANROCUO_"+sGXsfl_167_idx;
         edtTpaUsuCod_Internalname = "TPAUSUCOD_"+sGXsfl_167_idx;
         edtTpaConTra_Internalname = "TPACONTRA_"+sGXsfl_167_idx;
         edtTpaSerCod_Internalname = "TPASERCOD_"+sGXsfl_167_idx;
         edtTpaNomSer_Internalname = "TPANOMSER_"+sGXsfl_167_idx;
         edtTpaFacNro_Internalname = "TPAFACNRO_"+sGXsfl_167_idx;
         edtTpaAnoCob_Internalname = "TPAANOCOB_"+sGXsfl_167_idx;
         cmbTpaMesCob_Internalname = "TPAMESCOB_"+sGXsfl_167_idx;
         edtTpaFecUpa_Internalname = "TPAFECUPA_"+sGXsfl_167_idx;
         edtTpaValCob_Internalname = "TPAVALCOB_"+sGXsfl_167_idx;
         edtTpaValAbo_Internalname = "TPAVALABO_"+sGXsfl_167_idx;
         edtTpaValInt_Internalname = "TPAVALINT_"+sGXsfl_167_idx;
         // The two variable columns carry a "v" before their prefix. The grid event
         // "VTPAABONO.ISVALID" that EVT12E2 tests uses the same upper-case name.
         edtavSaldocobro_Internalname = "vSALDOCOBRO_"+sGXsfl_167_idx;
         edtTpaValDes_Internalname = "TPAVALDES_"+sGXsfl_167_idx;
         edtavTpaabono_Internalname = "vTPAABONO_"+sGXsfl_167_idx;
         edtTpaNombre_Internalname = "TPANOMBRE_"+sGXsfl_167_idx;
      }

      /// <summary>
      /// Builds the same names from sGXsfl_167_fel_idx instead of sGXsfl_167_idx. The two methods
      /// must list the same columns with the same prefixes, so a column added to one needs adding
      /// to the other.
      /// </summary>
      protected void SubsflControlProps_fel_1672( )
      {
         edtTpaSerCon_Internalname = "TPASERCON_"+sGXsfl_167_fel_idx;
         edtTpaPerCon_Internalname = "TPAPERCON_"+sGXsfl_167_fel_idx;
         edtTpaSerEco_Internalname = "TPASERECO_"+sGXsfl_167_fel_idx;
         edtTpaNroCuo_Internalname = "TPANROCUO_"+sGXsfl_167_fel_idx;
         edtTpaUsuCod_Internalname = "TPAUSUCOD_"+sGXsfl_167_fel_idx;
         edtTpaConTra_Internalname = "TPACONTRA_"+sGXsfl_167_fel_idx;
         edtTpaSerCod_Internalname = "TPASERCOD_"+sGXsfl_167_fel_idx;
         edtTpaNomSer_Internalname = "TPANOMSER_"+sGXsfl_167_fel_idx;
         edtTpaFacNro_Internalname = "TPAFACNRO_"+sGXsfl_167_fel_idx;
         edtTpaAnoCob_Internalname = "TPAANOCOB_"+sGXsfl_167_fel_idx;
         cmbTpaMesCob_Internalname = "TPAMESCOB_"+sGXsfl_167_fel_idx;
         edtTpaFecUpa_Internalname = "TPAFECUPA_"+sGXsfl_167_fel_idx;
         edtTpaValCob_Internalname = "TPAVALCOB_"+sGXsfl_167_fel_idx;
         edtTpaValAbo_Internalname = "TPAVALABO_"+sGXsfl_167_fel_idx;
         edtTpaValInt_Internalname = "TPAVALINT_"+sGXsfl_167_fel_idx;
         edtavSaldocobro_Internalname = "vSALDOCOBRO_"+sGXsfl_167_fel_idx;
         edtTpaValDes_Internalname = "TPAVALDES_"+sGXsfl_167_fel_idx;
         edtavTpaabono_Internalname = "vTPAABONO_"+sGXsfl_167_fel_idx;
         edtTpaNombre_Internalname = "TPANOMBRE_"+sGXsfl_167_fel_idx;
      }

      /// <summary>
      /// Reads the posted _EventName and routes it. The first character is the event's kind. For
      /// kind "E", a name ending in "." is a page event, and any other name carries a four-digit
      /// grid line number at its end. Nothing is read unless the request is a POST with no pending
      /// redirect, no user return and no earlier error.
      /// </summary>
      protected void EVT12E2( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               /* Read Web page. */
               sEvt = cgiGet( "_EventName");
               // EvtGridId and EvtRowId are read here, but the routing below decides on the event
               // name alone.
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               // An empty event name skips all routing and leaves wbHandled as it was.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // Splits off the kind. For "E'CALCULAR'.", sEvtType becomes "E" and sEvt becomes
                  // "'CALCULAR'.". The last character is then tested for ".".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        // Dropping the trailing "." leaves the name compared below, e.g.
                        // "'CALCULAR'". Button names keep their quotes; built-in names such as RFR
                        // have none.
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // RFR is what the program combo posts on change ("ERFR." in
                        // wb_table3_9_12E2). Both RFR and LSCR only mark the event handled and run
                        // dynload_actions; neither calls a user routine.
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOSALDOS'") == 0 )
                        {
                           // Each named page event follows the same order: mark it handled, run
                           // dynload_actions, then call the routine. The quoted names are the ones
                           // posted by the buttons that wb_table3_9_12E2 draws.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'DoSaldos' */
                           E1112E2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'CALCULAR'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'Calcular' */
                           E1212E2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'NEXTPAGE'") == 0 )
                        {
                           // The four paging events match the paging buttons. Those buttons are
                           // drawn as shown or hidden by the Visible fields of bttButton4, 7, 8
                           // and 9.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'Nextpage' */
                           E1312E2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'LAST'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'Last' */
                           E1412E2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'FIRSTPAGE'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'Firstpage' */
                           E1512E2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'PREVIOUSPAGE'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'Previouspage' */
                           E1612E2 ();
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
                        // For "ELOAD.0012", the kind is "E" and sEvt becomes "LOAD.0012". sEvtType
                        // then takes "0012", and sEvt is left as "LOAD.".
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                        // Each prefix test compares only as many characters as the expected name:
                        // the dot is included for LOAD, and "VTPAABONO.ISVALI" is 16 characters. A
                        // grid event with any other name reads no line values and runs no routine.
                        if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 4), "LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 16), "VTPAABONO.ISVALI") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) )
                        {
                           // The line number is turned back into a number and re-padded, so posted
                           // "0012" gives 12 and "0012". This matches how SubsflControlProps_1672
                           // names the line's controls.
                           nGXsfl_167_idx = (int)(NumberUtil.Val( sEvtType, "."));
                           sGXsfl_167_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_167_idx), 4, 0), 4, "0");
                           SubsflControlProps_1672( ) ;
                           // Each column is read back from the form field that sendrow_1672 wrote
                           // for this line. Numbers go through CToN with "," and "." as separators
                           // and are then cast to the field's type.
                           A6202TpaSerCon = (int)(context.localUtil.CToN( cgiGet( edtTpaSerCon_Internalname), ",", "."));
                           A5120TpaPerCon = (int)(context.localUtil.CToN( cgiGet( edtTpaPerCon_Internalname), ",", "."));
                           A5124TpaSerEco = (int)(context.localUtil.CToN( cgiGet( edtTpaSerEco_Internalname), ",", "."));
                           A5123TpaNroCuo = (int)(context.localUtil.CToN( cgiGet( edtTpaNroCuo_Internalname), ",", "."));
                           A5119TpaUsuCod = cgiGet( edtTpaUsuCod_Internalname);
                           A5584TpaConTra = cgiGet( edtTpaConTra_Internalname);
                           // Once a value has been read for a column that has an n flag, that flag
                           // is cleared so the value counts as present.
                           n5584TpaConTra = false;
                           A5133TpaSerCod = cgiGet( edtTpaSerCod_Internalname);
                           n5133TpaSerCod = false;
                           A5125TpaNomSer = cgiGet( edtTpaNomSer_Internalname);
                           n5125TpaNomSer = false;
                           A6076TpaFacNro = (long)(context.localUtil.CToN( cgiGet( edtTpaFacNro_Internalname), ",", "."));
                           n6076TpaFacNro = false;
                           A5121TpaAnoCob = (short)(context.localUtil.CToN( cgiGet( edtTpaAnoCob_Internalname), ",", "."));
                           // cmbTpaMesCob is one object shared by all lines, so it is renamed to
                           // this line's control before its current value is set from the post.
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
                           // AV58SaldoCobro and AV65TpaAbono are page variables inside the line,
                           // not columns, so they have no n flag.
                           AV58SaldoCobro = context.localUtil.CToN( cgiGet( edtavSaldocobro_Internalname), ",", ".");
                           A6136TpaValDes = context.localUtil.CToN( cgiGet( edtTpaValDes_Internalname), ",", ".");
                           n6136TpaValDes = false;
                           AV65TpaAbono = context.localUtil.CToN( cgiGet( edtavTpaabono_Internalname), ",", ".");
                           A5132TpaNombre = cgiGet( edtTpaNombre_Internalname);
                           n5132TpaNombre = false;
                           // The posted line is checked under its own line number. If that leaves
                           // GxWebError nonzero, the method returns at once: no grid routine runs
                           // and the final wbHandled is not set.
                           CheckSecurityRow12E167( sGXsfl_167_idx) ;
                           if ( GxWebError != 0 )
                           {
                              return  ;
                           }
                           // The grid event name still ends in "." here ("LOAD." and so on); the
                           // dot is dropped before the exact comparison below.
                           sEvtType = StringUtil.Right( sEvt, 1);
                           if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                           {
                              sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                              // START, LOAD and VTPAABONO.ISVALID each run dynload_actions and
                              // then their routine. By then the line's values are already loaded
                              // into the A and AV fields above.
                              if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: Start */
                                 E1712E2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: Grid1.Load */
                                 E1812E2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "VTPAABONO.ISVALID") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: Tpaabono.Isvalid */
                                 E1912E2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                              {
                                 // ENTER calls no routine. It only compares the posted hidden
                                 // GXH_vPENCODPRO with AV45PenCodPro and sets Rfr0gs when they
                                 // differ. If wbErr is set, it does nothing at all.
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    // Rfr0gs is reset to false before the compare, so its value
                                    // afterwards depends only on this post's program value.
                                    Rfr0gs = false;
                                    if ( StringUtil.StrCmp(cgiGet( "GXH_vPENCODPRO"), AV45PenCodPro) != 0 )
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
                  // Any nonempty event name that got past the row check is marked handled here,
                  // even one that matched no branch.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Unless a redirect is pending, forces Rfr0gs true and refreshes, then closes the form only
      /// if the refresh did not start a redirect. The second redirect check is needed because
      /// Refresh runs between the two checks.
      /// </summary>
      protected void WE12E2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseForm12E2( ) ;
            }
         }
      }

      /// <summary>
      /// Runs its steps once per request. nDonePA is 0 on entry and is set to 1 at the end, so
      /// later calls do nothing.
      /// </summary>
      protected void PA12E2( )
      {
         if ( nDonePA == 0 )
         {
            GXKey = Crypto.GetSiteKey( );
            // The query string check is skipped for ajax calls and when GxWebError is already set.
            if ( ( GxWebError == 0 ) && ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) ) )
            {
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               // The decrypted text must end with a 6-character checksum of everything before it,
               // and must start with "wv0267b.aspx" at positions 1 to 12. Only the text between
               // these two goes to SetQueryString.
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, 12), "wv0267b.aspx") == 0 ) )
               {
                  // For a 30-character decrypted text, characters 25 to 30 must equal the checksum
                  // of the first 24. The right 12 of those 24 characters, which is the first 24
                  // less the 12-character page name, become the query string.
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-12))) ;
               }
               else
               {
                  // A failed check sets GxWebError to 1, writes a 403 status with a short page
                  // text and logs the code.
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
               // Parameters are read only when none have been taken yet and the request is not an
               // ajax call. GetNextPar returns them in order, so the six reads must stay in the
               // order execute takes its arguments.
               if ( nGotPars == 0 )
               {
                  entryPointCalled = false;
                  gxfirstwebparm = GetNextPar( );
                  if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
                  {
                     // The first parameter is stored in AV66UsuCod. A signed token of its
                     // "@!"-formatted value is written to a hidden field.
                     AV66UsuCod = gxfirstwebparm;
                     AssignAttri("", false, "AV66UsuCod", AV66UsuCod);
                     GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV66UsuCod, "@!")), context));
                     // A first parameter of "viewer" stops the reading there and leaves the other
                     // five fields as they were.
                     if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
                     {
                        // Only AV66UsuCod, AV50PerConPer and AV63tipo get signed hidden tokens.
                        // The date, AV11AluCodAlu and AV52PerNomCom are assigned to the client
                        // without one.
                        AV30FchDefault = context.localUtil.ParseDTimeParm( GetNextPar( ));
                        AssignAttri("", false, "AV30FchDefault", context.localUtil.TToC( AV30FchDefault, 10, 8, 0, 0, "/", ":", " "));
                        AV11AluCodAlu = GetNextPar( );
                        AssignAttri("", false, "AV11AluCodAlu", AV11AluCodAlu);
                        AV52PerNomCom = GetNextPar( );
                        AssignAttri("", false, "AV52PerNomCom", AV52PerNomCom);
                        // The numeric parameters go through NumberUtil.Val and a cast.
                        // AV50PerConPer is sent back as up to 6 digits and AV63tipo as up to 2,
                        // matching the "ZZZZZ9" and "Z9" pictures their tokens are signed over.
                        AV50PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV50PerConPer", StringUtil.LTrimStr( (decimal)(AV50PerConPer), 6, 0));
                        GxWebStd.gx_hidden_field( context, "gxhash_vPERCONPER", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV50PerConPer), "ZZZZZ9"), context));
                        AV63tipo = (short)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV63tipo", StringUtil.LTrimStr( (decimal)(AV63tipo), 2, 0));
                        GxWebStd.gx_hidden_field( context, "gxhash_vTIPO", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV63tipo), "Z9"), context));
                     }
                  }
               }
            }
            // init_web_controls runs on the first call whether the request is ajax or not, after
            // any parameters are in place.
            toggleJsOutput = isJsOutputEnabled( );
            init_web_controls( ) ;
            if ( ! context.isAjaxRequest( ) )
            {
               // Only a full page request moves the focus to the program combo; ajax requests
               // leave the client's focus alone.
               GX_FocusControl = dynavPencodpro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Writes the program list as JSON for the client: "[[", then one {"c":code,"d":description}
      /// object per entry, then "]", a ",101" marker only when the collection is empty, and a final
      /// "]". With the "(Ninguno)" entry and one program "A1", the output is
      /// [[{"c":"","d":"(Ninguno)"},{"c":"A1","d":...}]].
      /// </summary>
      protected void GXDLVvPENCODPRO12E2( int AV50PerConPer )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            // Full page requests get no-store so the browser does not reuse an earlier list.
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLVvPENCODPRO_data12E2( AV50PerConPer) ;
         // gxdynajaxindex is 1-based, like the collections' Item, so the loop covers 1 to Count.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // gxwrpcisep is written before each object and is "," from the second object on, so
            // the objects come out comma-separated.
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Fills the program combo on the server from the same data as the JSON form. The combo's old
      /// items are removed first, except during an ajax refresh of dynamic controls, when the new
      /// items are added after those already there.
      /// </summary>
      protected void GXVvPENCODPRO_html12E2( int AV50PerConPer )
      {
         GXDLVvPENCODPRO_data12E2( AV50PerConPer) ;
         gxdynajaxindex = 1;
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
      /// Rebuilds the shared collections. Index 1 is the "(Ninguno)" entry with an empty code,
      /// followed by one entry per row of cursor 1 run with the given AV50PerConPer. The cursor
      /// gets the parameter, not the field of the same name.
      /// </summary>
      protected void GXDLVvPENCODPRO_data12E2( int AV50PerConPer )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.RTrim( ""));
         gxdynajaxctrldescr.Add(StringUtil.RTrim( "(Ninguno)"));
         /* Using cursor H012E3 */
         pr_default.execute(1, new Object[] {AV50PerConPer});
         // Status 101 ends the read. Each pass takes the current row from element 0 of the
         // cursor's buffers and then moves on with readNext.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Codes are right-trimmed, the same way wb_table3_9_12E2 trims AV45PenCodPro for the
            // combo's current value, so the selected entry matches.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( H012E3_A4673TmpCodArt[0]));
            gxdynajaxctrldescr.Add(H012E3_A4674TmpDesArt[0]);
            pr_default.readNext(1);
         }
         // The cursor is closed after the loop, so the same cursor number can run again on the
         // next fill.
         pr_default.close(1);
      }

      /// <summary>
      /// Same JSON form as the program list, for the payment-site list built by
      /// GXDLVvDCRSITPAG_data12E2.
      /// </summary>
      protected void GXDLVvDCRSITPAG12E2( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLVvDCRSITPAG_data12E2( ) ;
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

      /// <summary>
      /// Each code text is turned into an int and back into trimmed 6-digit text, so "0" stays "0"
      /// and "12" stays "12". This is the same form wb_table3_9_12E2 uses for AV22DcrSitPag, so the
      /// current value finds its item.
      /// </summary>
      protected void GXVvDCRSITPAG_html12E2( )
      {
         int gxdynajaxvalue;
         GXDLVvDCRSITPAG_data12E2( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavDcrsitpag.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynavDcrsitpag.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Index 1 is the "(Ninguno)" entry with code "0", followed by the rows of cursor 2. Each
      /// code is written with NToC as up to 6 digits with no decimals and is left-trimmed.
      /// </summary>
      protected void GXDLVvDCRSITPAG_data12E2( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor H012E4 */
         pr_default.execute(2);
         while ( (pr_default.getStatus(2) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H012E4_A368MPgConMPg[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(H012E4_A3026MPgDesMPg[0]);
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Same JSON form again, for the site list built by GXDLVvDCRCODSED_data12E2.
      /// </summary>
      protected void GXDLVvDCRCODSED12E2( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLVvDCRCODSED_data12E2( ) ;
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

      /// <summary>
      /// As with the payment-site list, codes pass through int and back to trimmed text, so they
      /// match how AV21DcrCodSed is written as the combo's current value.
      /// </summary>
      protected void GXVvDCRCODSED_html12E2( )
      {
         int gxdynajaxvalue;
         GXDLVvDCRCODSED_data12E2( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavDcrcodsed.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynavDcrcodsed.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Index 1 is "(Ninguno)" with code "0", followed by the rows of cursor 3, in the same shape
      /// as the payment-site list.
      /// </summary>
      protected void GXDLVvDCRCODSED_data12E2( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor H012E5 */
         pr_default.execute(3);
         while ( (pr_default.getStatus(3) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H012E5_A109RegConReg[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(H012E5_A110RegNomReg[0]);
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Answers a request for new grid lines. Headers are set and names are built for the current
      /// line. sendrow_1672 is then called while the line index is at most nRC_GXsfl_167, each call
      /// moving the index on, and finally the container is sent as the ajax grid row.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         SubsflControlProps_1672( ) ;
         while ( nGXsfl_167_idx <= nRC_GXsfl_167 )
         {
            sendrow_1672( ) ;
         }
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Container);
      }

      /// <summary>
      /// Draws the page body when wbgen is set. This covers a six-column table with the message
      /// list, label and field pairs for the person and approval values, a nested table of four
      /// payment amounts, the list combos, the Saldos and Calcular buttons, and the grid's columns.
      /// The grid's closing and the paging buttons follow. wb_table2_6_12E2e is called with the
      /// same wbgen in both branches.
      /// </summary>
      protected void wb_table3_9_12E2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"6\">") ;
            // The message list takes the first row across all six columns, so messages appear
            // above the fields.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Estudiante", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Text fields pass the right-trimmed value for both the raw and the shown text. Their
            // Enabled fields decide whether the user can edit them.
            GxWebStd.gx_single_line_edit( context, edtavAlucodalu_Internalname, StringUtil.RTrim( AV11AluCodAlu), StringUtil.RTrim( context.localUtil.Format( AV11AluCodAlu, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAlucodalu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAlucodalu_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPernomcom_Internalname, StringUtil.RTrim( AV52PerNomCom), StringUtil.RTrim( context.localUtil.Format( AV52PerNomCom, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPernomcom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPernomcom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Código aprobación", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPeraprcod_Internalname, StringUtil.RTrim( AV47PerAprCod), StringUtil.RTrim( context.localUtil.Format( AV47PerAprCod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPeraprcod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPeraprcod_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Responsable", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock6_Visible, 1, 0, "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPernumdoc_Internalname, StringUtil.RTrim( AV54PerNumDoc), StringUtil.RTrim( context.localUtil.Format( AV54PerNumDoc, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPernumdoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPernumdoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPernomcomr_Internalname, StringUtil.RTrim( AV53PerNomComR), StringUtil.RTrim( context.localUtil.Format( AV53PerNomComR, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPernomcomr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPernomcomr_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Fecha pronto pago", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Date fields use the "99/99/9999" picture for both the raw and the shown text, so the
            // posted value comes back in that form.
            GxWebStd.gx_single_line_edit( context, edtavFpago_Internalname, context.localUtil.Format(AV95FPago, "99/99/9999"), context.localUtil.Format( AV95FPago, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFpago_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFpago_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Programa", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The program combo posts "ERFR." on change, which EVT12E2 routes to its RFR branch.
            GxWebStd.gx_combobox_ctrl1( context, dynavPencodpro, dynavPencodpro_Internalname, StringUtil.RTrim( AV45PenCodPro), 1, dynavPencodpro_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"ERFR."+"'", "char", "", 1, dynavPencodpro.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_Wv0267B.htm");
            // The combo's current value is set after it is drawn. AssignProp then sends its full
            // value list to the client.
            dynavPencodpro.CurrentValue = StringUtil.RTrim( AV45PenCodPro);
            AssignProp("", false, dynavPencodpro_Internalname, "Values", (string)(dynavPencodpro.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td></td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "Valor aprobado", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Numbers are sent twice: raw through NToC with 2 decimals, and shown through the
            // picture. An enabled field shows the picture left-trimmed, while a disabled one keeps
            // the picture's padding; for AV98PerAprTot 1234.5 the shown text is "1,234.50".
            GxWebStd.gx_single_line_edit( context, edtavPeraprtot_Internalname, StringUtil.LTrim( StringUtil.NToC( AV98PerAprTot, 12, 2, ",", "")), ((edtavPeraprtot_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV98PerAprTot, "ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV98PerAprTot, "ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPeraprtot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPeraprtot_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Sede", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Integer combos get their value as trimmed Str with 6 digits and no decimals. This is
            // the same form the list fills give their codes, so the current item is found.
            GxWebStd.gx_combobox_ctrl1( context, dynavAlusedalu, dynavAlusedalu_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV6AluSedAlu), 6, 0)), 1, dynavAlusedalu_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynavAlusedalu.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_Wv0267B.htm");
            dynavAlusedalu.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV6AluSedAlu), 6, 0));
            AssignProp("", false, dynavAlusedalu_Internalname, "Values", (string)(dynavAlusedalu.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td></td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock36_Internalname, "Pagos", "", "", lblTextblock36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPagos_Internalname, StringUtil.LTrim( StringUtil.NToC( AV99Pagos, 11, 2, ",", "")), ((edtavPagos_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV99Pagos, "ZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV99Pagos, "ZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPagos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPagos_Enabled, 0, "text", "", 11, "chr", 1, "row", 11, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Dirección", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPerdirecc_Internalname, StringUtil.RTrim( AV51PerDirecc), StringUtil.RTrim( context.localUtil.Format( AV51PerDirecc, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPerdirecc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPerdirecc_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td></td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "Restante", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavRestante_Internalname, StringUtil.LTrim( StringUtil.NToC( AV101Restante, 11, 2, ",", "")), ((edtavRestante_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV101Restante, "ZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV101Restante, "ZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavRestante_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavRestante_Enabled, 0, "text", "", 11, "chr", 1, "row", 11, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Página web", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPerpagweb_Internalname, StringUtil.RTrim( AV55PerPagWeb), StringUtil.RTrim( context.localUtil.Format( AV55PerPagWeb, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPerpagweb_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPerpagweb_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td></td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock38_Internalname, "Saldo", "", "", lblTextblock38_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavSaldof_Internalname, StringUtil.LTrim( StringUtil.NToC( AV100SaldoF, 11, 2, ",", "")), ((edtavSaldof_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV100SaldoF, "ZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV100SaldoF, "ZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavSaldof_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavSaldof_Enabled, 0, "text", "", 11, "chr", 1, "row", 11, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Celular", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPertelcel_Internalname, StringUtil.RTrim( AV56PerTelCel), StringUtil.RTrim( context.localUtil.Format( AV56PerTelCel, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPertelcel_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPertelcel_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td></td>") ;
            context.WriteHtmlText( "<td>") ;
            // The hours labels and their fields each have their own Visible field. To show or hide
            // a label together with its field, both fields must be set.
            GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Horas contratadas", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock8_Visible, 1, 0, "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPacnrohor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV43PacNroHor), 4, 0, ",", "")), ((edtavPacnrohor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV43PacNroHor), "ZZZ9")) : context.localUtil.Format( (decimal)(AV43PacNroHor), "ZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPacnrohor_Jsonclick, 0, "Attribute", "", "", "", "", edtavPacnrohor_Visible, edtavPacnrohor_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Fecha límite", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPeraprfli_Internalname, context.localUtil.Format(AV49PerAprFli, "99/99/9999"), context.localUtil.Format( AV49PerAprFli, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPeraprfli_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPeraprfli_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td></td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Horas tomadas", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock9_Visible, 1, 0, "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavHtomadas_Internalname, StringUtil.LTrim( StringUtil.NToC( AV36Htomadas, 6, 2, ",", "")), ((edtavHtomadas_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV36Htomadas, "ZZ9.99")) : context.localUtil.Format( AV36Htomadas, "ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavHtomadas_Jsonclick, 0, "Attribute", "", "", "", "", edtavHtomadas_Visible, edtavHtomadas_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // This row holds only the "Descuento" label, heading the discount rows below it.
            GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Descuento", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Tipo de descuento", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The discount type combo writes AV64TipoD with a 4-digit Str, trimmed, as both its
            // drawn and its current value.
            GxWebStd.gx_combobox_ctrl1( context, cmbavTipod, cmbavTipod_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV64TipoD), 4, 0)), 1, cmbavTipod_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbavTipod.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_Wv0267B.htm");
            cmbavTipod.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV64TipoD), 4, 0));
            AssignProp("", false, cmbavTipod_Internalname, "Values", (string)(cmbavTipod.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td></td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Valor o porcentaje", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavValord_Internalname, StringUtil.LTrim( StringUtil.NToC( AV68ValorD, 11, 2, ",", "")), ((edtavValord_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV68ValorD, "ZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV68ValorD, "ZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavValord_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavValord_Enabled, 0, "text", "", 11, "chr", 1, "row", 11, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "Forma de pago", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"5\">") ;
            sStyleString = "";
            // The four payment amounts sit in a nested table that spans five columns of the outer
            // table.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Efectivo", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavDcrvlrefe_Internalname, StringUtil.LTrim( StringUtil.NToC( AV76DcrVlrEfe, 14, 2, ",", "")), ((edtavDcrvlrefe_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV76DcrVlrEfe, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV76DcrVlrEfe, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavDcrvlrefe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavDcrvlrefe_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "Tarjeta de crédito", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavDcrvlrtcr_Internalname, StringUtil.LTrim( StringUtil.NToC( AV77DCrVlrTCr, 14, 2, ",", "")), ((edtavDcrvlrtcr_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV77DCrVlrTCr, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV77DCrVlrTCr, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavDcrvlrtcr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavDcrvlrtcr_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "Cheque", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavDcrvlrche_Internalname, StringUtil.LTrim( StringUtil.NToC( AV78DCrVlrChe, 14, 2, ",", "")), ((edtavDcrvlrche_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV78DCrVlrChe, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV78DCrVlrChe, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavDcrvlrche_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavDcrvlrche_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "Otros", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavDcrvlrotr_Internalname, StringUtil.LTrim( StringUtil.NToC( AV102DCrVlrOtr, 14, 2, ",", "")), ((edtavDcrvlrotr_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV102DCrVlrOtr, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV102DCrVlrOtr, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavDcrvlrotr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavDcrvlrotr_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Sitio de pago", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The payment-site and site combos take their values from AV22DcrSitPag and
            // AV21DcrCodSed, written in the same form the list fills produce.
            GxWebStd.gx_combobox_ctrl1( context, dynavDcrsitpag, dynavDcrsitpag_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV22DcrSitPag), 6, 0)), 1, dynavDcrsitpag_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynavDcrsitpag.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_Wv0267B.htm");
            dynavDcrsitpag.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DcrSitPag), 6, 0));
            AssignProp("", false, dynavDcrsitpag_Internalname, "Values", (string)(dynavDcrsitpag.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td></td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Sede del pago", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, dynavDcrcodsed, dynavDcrcodsed_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV21DcrCodSed), 6, 0)), 1, dynavDcrcodsed_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynavDcrcodsed.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_Wv0267B.htm");
            dynavDcrcodsed.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DcrCodSed), 6, 0));
            AssignProp("", false, dynavDcrcodsed_Internalname, "Values", (string)(dynavDcrcodsed.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Valor a pagar", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavVpagar_Internalname, StringUtil.LTrim( StringUtil.NToC( AV70VPagar, 11, 2, ",", "")), ((edtavVpagar_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV70VPagar, "ZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV70VPagar, "ZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavVpagar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavVpagar_Enabled, 0, "text", "", 11, "chr", 1, "row", 11, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "BtnEnter";
            StyleString = "";
            // The button's event text "E\\'DOSALDOS\\'." reaches the client as E'DOSALDOS'.
            // EVT12E2 splits that into kind "E" and name "'DOSALDOS'". Calcular works the same way
            // with 'CALCULAR'.
            GxWebStd.gx_button_ctrl( context, bttButton5_Internalname, "", "Saldos", bttButton5_Jsonclick, 5, "Saldos", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOSALDOS\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0267B.htm");
            GxWebStd.gx_button_ctrl( context, bttButton3_Internalname, "", "Calcular", bttButton3_Jsonclick, 5, "Calcular", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'CALCULAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Total deuda", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavDeuda_Internalname, StringUtil.LTrim( StringUtil.NToC( AV23Deuda, 14, 2, ",", "")), ((edtavDeuda_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV23Deuda, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV23Deuda, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavDeuda_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavDeuda_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0267B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            /* End of table */
            context.WriteHtmlText( "</table>") ;
            /*  Grid Control  */
            Grid1Container.SetWrapped(nGXWrapped);
            // Grid settings are sent as text properties of the container before its columns are
            // added.
            Grid1Container.AddObjectProperty("Header", subGrid1_Header);
            Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
            Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
            Grid1Container.AddObjectProperty("Allowhovering", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
            Grid1Container.AddObjectProperty("Hoveringcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
            Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
            // Columns are added in the same order as sendrow_1672 adds its 19 cells: six hidden
            // key and user columns, then code, name, "Factura", year, month and date, two hidden
            // amounts, TpaValInt, SaldoCobro, "Descuento", TpaAbono and a hidden name. A cell
            // added there needs a column at the same place here.
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( edtTpaSerCod_Title, edtTpaSerCod_Titleformat, 1) ;
            AddGridColumn( edtTpaNomSer_Title, edtTpaNomSer_Titleformat, 1) ;
            AddGridColumn( "Factura", 0, 1) ;
            AddGridColumn( edtTpaAnoCob_Title, edtTpaAnoCob_Titleformat, 1) ;
            AddGridColumn( cmbTpaMesCob.Title.Text, cmbTpaMesCob_Titleformat, 1) ;
            AddGridColumn( edtTpaFecUpa_Title, edtTpaFecUpa_Titleformat, 1) ;
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( edtTpaValInt_Title, edtTpaValInt_Titleformat, 1) ;
            // The SaldoCobro and TpaAbono columns take their visibility from the same Visible
            // fields that sendrow_1672 passes for their cells.
            AddGridColumn( edtavSaldocobro_Title, edtavSaldocobro_Titleformat, edtavSaldocobro_Visible) ;
            AddGridColumn( "Descuento", 0, 1) ;
            AddGridColumn( edtavTpaabono_Title, edtavTpaabono_Titleformat, edtavTpaabono_Visible) ;
            AddGridColumn( "", 0, 0) ;
         }
         // wbEnd 167 means the grid's lines are done. nRC_GXsfl_167 becomes the line index less
         // one; an index of 11 after ten lines gives 10.
         if ( wbEnd == 167 )
         {
            wbEnd = 0;
            nRC_GXsfl_167 = (int)(nGXsfl_167_idx-1);
            // A wrapped grid closes its table and div here. Otherwise the div is written and the
            // whole container goes to the client through the ajax context under "_Grid1".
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
            /* Paging */
            ClassString = "BtnEnter";
            StyleString = "";
            // The paging buttons post the quoted names that EVT12E2 matches, and each is shown
            // according to its own Visible field.
            GxWebStd.gx_button_ctrl( context, bttButton8_Internalname, "", "|<", bttButton8_Jsonclick, 5, "Inicio", "", StyleString, ClassString, bttButton8_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'FIRSTPAGE\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0267B.htm");
            GxWebStd.gx_button_ctrl( context, bttButton9_Internalname, "", "<", bttButton9_Jsonclick, 5, "Atrás", "", StyleString, ClassString, bttButton9_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'PREVIOUSPAGE\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0267B.htm");
            GxWebStd.gx_button_ctrl( context, bttButton4_Internalname, "", ">", bttButton4_Jsonclick, 5, "Avanzar", "", StyleString, ClassString, bttButton4_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'NEXTPAGE\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0267B.htm");
            GxWebStd.gx_button_ctrl( context, bttButton7_Internalname, "", ">|", bttButton7_Jsonclick, 5, "Final", "", StyleString, ClassString, bttButton7_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'LAST\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0267B.htm");
            wb_table2_6_12E2e( true) ;
         }
         else
         {
            wb_table2_6_12E2e( false) ;
         }
      }

      /// <summary>
      /// Adds one grid column to Grid1Container, after any columns added before it. The title
      /// format is sent as up to 4 digits and the visibility as up to 5; 0 hides the column and 1
      /// shows it.
      /// </summary>
      protected void AddGridColumn( string title ,
                                    short titleFormat ,
                                    int visible )
      {
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", title);
         Grid1Column.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(titleFormat), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(visible), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
      }

      /// <summary>
      /// Adds the current charge as a grid line with its check, then moves to the next line's
      /// index. Lines past the page size add nothing.
      /// </summary>
      protected void sendrow_1672( )
      {
         // Names are built for the current line first, so every cell below gets this line's
         // control names.
         SubsflControlProps_1672( ) ;
         if ( ( nGXsfl_167_idx <= subGrid1_fnc_Recordsperpage( ) ) )
         {
            Grid1Row = GXWebRow.GetNew(context,Grid1Container);
            // With no background style, the line's class is the grid class plus "Odd". An empty
            // grid class leaves subGrid1_Linesclass as it was.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid1_Backstyle = 0;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // Number cells carry the raw value through NToC and the shown value through their
            // picture; EVT12E2 parses that pair back on post.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaSerCon_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A6202TpaSerCon), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A6202TpaSerCon), "ZZZZZ9"),"","'',false,''","","","","","",edtTpaSerCon_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)167,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaPerCon_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5120TpaPerCon), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A5120TpaPerCon), "ZZZZZ9"),"","'',false,''","","","","","",edtTpaPerCon_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)167,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaSerEco_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5124TpaSerEco), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A5124TpaSerEco), "ZZZZZ9"),"","'',false,''","","","","","",edtTpaSerEco_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)167,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaNroCuo_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5123TpaNroCuo), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A5123TpaNroCuo), "ZZZZZ9"),"","'',false,''","","","","","",edtTpaNroCuo_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)167,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            // Text cells send only the right-trimmed value, with no separate shown text.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaUsuCod_Internalname,StringUtil.RTrim( A5119TpaUsuCod),"","","'',false,''","","","","","",edtTpaUsuCod_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)167,(short)1,(short)-1,(short)-1,(bool)true,"UsuCod","left",(bool)true,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaConTra_Internalname,StringUtil.RTrim( A5584TpaConTra),"","","'',false,''","","","","","",edtTpaConTra_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)167,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaSerCod_Internalname,StringUtil.RTrim( A5133TpaSerCod),"","","'',false,''","","","","","",edtTpaSerCod_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)90,"px",(short)17,"px",(short)12,(short)0,(short)0,(short)167,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaNomSer_Internalname,StringUtil.RTrim( A5125TpaNomSer),"","","'',false,''","","","","","",edtTpaNomSer_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)300,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)167,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaFacNro_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A6076TpaFacNro), 10, 0, ",", "")),context.localUtil.Format( (decimal)(A6076TpaFacNro), "ZZZZZZZZZ9"),"","'',false,''","","","","","",edtTpaFacNro_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"number","1",(short)80,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)167,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaAnoCob_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5121TpaAnoCob), 4, 0, ",", "")),context.localUtil.Format( (decimal)(A5121TpaAnoCob), "ZZZ9"),"","'',false,''","","","","","",edtTpaAnoCob_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"number","1",(short)50,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)167,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            /* The month list is the one init_web_controls filled; the line shows its month. */
            GXCCtl = "TPAMESCOB_" + sGXsfl_167_idx;
            cmbTpaMesCob.Name = GXCCtl;
            Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbTpaMesCob,(string)cmbTpaMesCob_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A5122TpaMesCob), 2, 0)),(short)1,(string)cmbTpaMesCob_Jsonclick,(short)0,"'',false,''","int","",(short)-1,(short)0,(short)0,(short)0,(short)100,"px",(short)0,"px","","Attribute","","","","",true});
            // The shared combo's current value is set to this line's month after the cell has been
            // added.
            cmbTpaMesCob.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5122TpaMesCob), 2, 0));
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaFecUpa_Internalname,context.localUtil.Format(A5131TpaFecUpa, "99/99/9999"),context.localUtil.Format( A5131TpaFecUpa, "99/99/9999"),"","'',false,''","","","","","",edtTpaFecUpa_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)90,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)167,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaValCob_Internalname,StringUtil.LTrim( StringUtil.NToC( A5126TpaValCob, 14, 2, ",", "")),context.localUtil.Format( A5126TpaValCob, "ZZZ,ZZZ,ZZ9.99"),"","'',false,''","","","","","",edtTpaValCob_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)90,"px",(short)17,"px",(short)14,(short)0,(short)0,(short)167,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaValAbo_Internalname,StringUtil.LTrim( StringUtil.NToC( A5127TpaValAbo, 14, 2, ",", "")),context.localUtil.Format( A5127TpaValAbo, "ZZZ,ZZZ,ZZ9.99"),"","'',false,''","","","","","",edtTpaValAbo_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)90,"px",(short)17,"px",(short)14,(short)0,(short)0,(short)167,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaValInt_Internalname,StringUtil.LTrim( StringUtil.NToC( A5129TpaValInt, 14, 2, ",", "")),context.localUtil.Format( A5129TpaValInt, "ZZZ,ZZZ,ZZ9.99"),"","'',false,''","","","","","",edtTpaValInt_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)94,"px",(short)17,"px",(short)14,(short)0,(short)0,(short)167,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            // The link is cleared for every line, so no link carries over from another line.
            edtavSaldocobro_Link = "";
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavSaldocobro_Internalname,StringUtil.LTrim( StringUtil.NToC( AV58SaldoCobro, 14, 2, ",", "")),((edtavSaldocobro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV58SaldoCobro, "ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV58SaldoCobro, "ZZZ,ZZZ,ZZ9.99")),"","'',false,''",edtavSaldocobro_Link,"","","","",edtavSaldocobro_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)edtavSaldocobro_Visible,edtavSaldocobro_Enabled,(short)0,"text","",(short)90,"px",(short)17,"px",(short)14,(short)0,(short)0,(short)167,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaValDes_Internalname,StringUtil.LTrim( StringUtil.NToC( A6136TpaValDes, 14, 2, ",", "")),context.localUtil.Format( A6136TpaValDes, "ZZZ,ZZZ,ZZ9.99"),"","'',false,''","","","","","",edtTpaValDes_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)90,"px",(short)17,"px",(short)14,(short)0,(short)0,(short)167,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTpaabono_Internalname,StringUtil.LTrim( StringUtil.NToC( AV65TpaAbono, 14, 2, ",", "")),((edtavTpaabono_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV65TpaAbono, "ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV65TpaAbono, "ZZZ,ZZZ,ZZ9.99")),"","'',false,''","","","","","",edtavTpaabono_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)edtavTpaabono_Visible,edtavTpaabono_Enabled,(short)0,"text","",(short)100,"px",(short)17,"px",(short)14,(short)0,(short)0,(short)167,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaNombre_Internalname,StringUtil.RTrim( A5132TpaNombre),"","","'',false,''","","","","","",edtTpaNombre_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)50,(short)0,(short)0,(short)167,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            // The line's integrity hashes are added before the row joins the container.
            send_integrity_lvl_hashes12E2( ) ;
            Grid1Container.AddRow(Grid1Row);
            /* The line's check is sent under the line's own number before it moves on. */
            sendsecurityrow_1672( ) ;
            nGXsfl_167_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_167_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_167_idx+1);
            // Re-padding keeps the text index at four digits, so 11 gives "0011", and the names
            // are then rebuilt to match.
            sGXsfl_167_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_167_idx), 4, 0), 4, "0");
            SubsflControlProps_1672( ) ;
         }
         /* End function sendrow_1672 */
      }

      private short A1265SisCodSis ;
      private short A5858SisDiaPpg ;
      private short A6078PerAprCuo ;
      private short AV104Factura ;
      private short AV105PerAprCuo ;
      private short AV43PacNroHor ;
      private short AV96SisDiaPpg ;
      /// <summary>
      /// Title formats passed to AddGridColumn with the matching column titles.
      /// </summary>
      private short cmbTpaMesCob_Titleformat ;
      private short edtTpaAnoCob_Titleformat ;
      private short edtTpaFecUpa_Titleformat ;
      private short edtTpaNomSer_Titleformat ;
      private short edtTpaSerCod_Titleformat ;
      private short edtTpaValInt_Titleformat ;
      private short edtavSaldocobro_Titleformat ;
      private short edtavTpaabono_Titleformat ;
      private short initialized ;
      /// <summary>
      /// 0 until PA12E2 has run its steps in this request, then 1.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// Passed to Grid1Container.SetWrapped. When the container is wrapped, wb_table3_9_12E2
      /// closes a table and a div instead of sending the grid through the ajax context.
      /// </summary>
      private short nGXWrapped ;
      /// <summary>
      /// While 0, PA12E2 reads the six parameters from the query string.
      /// </summary>
      private short nGotPars ;
      private short subGrid1_Allowcollapsing ;
      private short subGrid1_Allowhovering ;
      private short subGrid1_Allowselection ;
      private short subGrid1_Backstyle ;
      private int A122PerConPer ;
      private int A173AluConRes ;
      private int A5275AdmConse ;
      private int A5276AdmConCot ;
      private int A5402AluSedAlu ;
      private int A5530PerAprCon ;
      private int A5589PerAprSed ;
      private int A5794PerAprAdm ;
      private int A5838SisCasCob ;
      private int AV20contar ;
      private int AV46PerAprAdm ;
      private int AV5AluConRes ;
      private int AV75SisCasCob ;
      private int AV92DCrNroDCrD ;
      private int AV93DCrNroDCrE ;
      /// <summary>
      /// Visibility of the four paging buttons, read when wb_table3_9_12E2 draws them.
      /// </summary>
      private int bttButton4_Visible ;
      private int bttButton7_Visible ;
      private int bttButton8_Visible ;
      private int bttButton9_Visible ;
      private int edtavDcrvlrche_Enabled ;
      private int edtavDcrvlrefe_Enabled ;
      private int edtavDcrvlrotr_Enabled ;
      private int edtavDcrvlrtcr_Enabled ;
      /// <summary>
      /// Visible flags for header fields and grid variables. sendrow_1672 and the grid columns read
      /// the SaldoCobro and TpaAbono ones.
      /// </summary>
      private int edtavHtomadas_Visible ;
      private int edtavPacnrohor_Visible ;
      private int edtavSaldocobro_Visible ;
      private int edtavTpaabono_Visible ;
      private int edtavValord_Backcolor ;
      private int edtavValord_Backstyle ;
      private int edtavValord_Enabled ;
      /// <summary>
      /// Shared 1-based position in gxdynajaxctrlcodr and gxdynajaxctrldescr. Each list method
      /// resets it to 1 before its loop.
      /// </summary>
      private int gxdynajaxindex ;
      /// <summary>
      /// 1-based position in Form.Jscriptsrc while define_styles adds the form's scripts.
      /// </summary>
      private int idxLst ;
      /// <summary>
      /// Visibility of the labels beside the fields with their own Visible flags, passed when the
      /// labels are drawn.
      /// </summary>
      private int lblTextblock6_Visible ;
      private int lblTextblock8_Visible ;
      private int lblTextblock9_Visible ;
      /// <summary>
      /// Numeric line index used with sGXsfl_167_fel_idx by SubsflControlProps_fel_1672.
      /// </summary>
      private int nGXsfl_167_fel_idx ;
      /// <summary>
      /// Number of grid lines sent, set from the line index when the grid closes. gxnrGrid1_newrow
      /// sends lines up to this number.
      /// </summary>
      private int nRC_GXsfl_167 ;
      private int subGrid1_Hoveringcolor ;
      /// <summary>
      /// 1 on the last page. It makes sendrow_1672 wrap the line index to 1 after the page's last
      /// line.
      /// </summary>
      private int subGrid1_Islastpage ;
      private int subGrid1_Selectioncolor ;
      private long A5590PerAprFac ;
      private long AV103RegMatInm ;
      private long AV48PerAprFac ;
      private int AV83DCrNroDCrA ;
      private int AV88DCrNroDCrI ;
      private decimal A5591PerAprTot ;
      private decimal AV100SaldoF ;
      private decimal AV101Restante ;
      private decimal AV102DCrVlrOtr ;
      private decimal AV23Deuda ;
      private decimal AV34HDisponibles ;
      private decimal AV35Honorarios ;
      private decimal AV36Htomadas ;
      private decimal AV37Intereses ;
      private decimal AV58SaldoCobro ;
      private decimal AV68ValorD ;
      private decimal AV70VPagar ;
      private decimal AV74VParcial ;
      private decimal AV76DcrVlrEfe ;
      private decimal AV77DCrVlrTCr ;
      private decimal AV78DCrVlrChe ;
      private decimal AV79DcrVlrEfeA ;
      private decimal AV81DCrVlrCheA ;
      private decimal AV82DCrVlrTCrA ;
      private decimal AV85DCrVlrCheI ;
      private decimal AV86DCrVlrTCrI ;
      private decimal AV87DCrVlrEfeI ;
      private decimal AV91ValorF ;
      private decimal AV98PerAprTot ;
      private decimal AV99Pagos ;
      private string A124PerNomCom ;
      private string A125AluCodAlu ;
      private string A136PrvCodPrv ;
      private string A137PrvNomPrv ;
      private string A141PerNumDoc ;
      private string A221PerDirecc ;
      private string A2663PerPagWeb ;
      private string A2754PerTelCel ;
      private string A5531PerAprAca ;
      private string A5532PerAprCod ;
      private string A5716AdmObs1 ;
      private string A5717AdmObs2 ;
      private string A5718AdmObs3 ;
      private string AV10AdmObs3 ;
      private string AV47PerAprCod ;
      private string AV51PerDirecc ;
      private string AV53PerNomComR ;
      private string AV54PerNumDoc ;
      private string AV55PerPagWeb ;
      private string AV56PerTelCel ;
      private string AV71OkA ;
      private string AV72okD2 ;
      private string AV73okD ;
      private string AV7Abogados ;
      private string AV89PrvNomPrv ;
      private string AV8AdmObs1 ;
      private string AV9AdmObs2 ;
      private string ClassString ;
      /// <summary>
      /// Grid and row identifiers posted with an event and read by EVT12E2.
      /// </summary>
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
      /// <summary>
      /// The control name of the month combo for the line sendrow_1672 is writing.
      /// </summary>
      private string GXCCtl ;
      /// <summary>
      /// The decrypted query string. PA12E2 strips its page name and checksum before passing the
      /// rest on.
      /// </summary>
      private string GXDecQS ;
      private string GXEncryptionTmp ;
      private string GX_FocusControl ;
      private string ROClassString ;
      private string StyleString ;
      private string TempTags ;
      private string bodyStyle ;
      private string bttButton3_Internalname ;
      private string bttButton3_Jsonclick ;
      private string bttButton4_Internalname ;
      private string bttButton4_Jsonclick ;
      private string bttButton5_Internalname ;
      private string bttButton5_Jsonclick ;
      private string bttButton7_Internalname ;
      private string bttButton7_Jsonclick ;
      private string bttButton8_Internalname ;
      private string bttButton8_Jsonclick ;
      private string bttButton9_Internalname ;
      private string bttButton9_Jsonclick ;
      private string cmbTpaMesCob_Internalname ;
      private string cmbTpaMesCob_Jsonclick ;
      private string cmbavTipod_Internalname ;
      private string cmbavTipod_Jsonclick ;
      private string dynavAlusedalu_Jsonclick ;
      private string dynavDcrcodsed_Internalname ;
      private string dynavDcrcodsed_Jsonclick ;
      private string dynavDcrsitpag_Internalname ;
      private string dynavDcrsitpag_Jsonclick ;
      private string dynavPencodpro_Internalname ;
      private string dynavPencodpro_Jsonclick ;
      private string edtTpaAnoCob_Internalname ;
      private string edtTpaAnoCob_Jsonclick ;
      private string edtTpaAnoCob_Title ;
      private string edtTpaConTra_Internalname ;
      private string edtTpaConTra_Jsonclick ;
      private string edtTpaFacNro_Internalname ;
      private string edtTpaFacNro_Jsonclick ;
      private string edtTpaFecUpa_Internalname ;
      private string edtTpaFecUpa_Jsonclick ;
      private string edtTpaFecUpa_Title ;
      private string edtTpaNomSer_Internalname ;
      private string edtTpaNomSer_Jsonclick ;
      private string edtTpaNomSer_Title ;
      private string edtTpaNombre_Internalname ;
      private string edtTpaNombre_Jsonclick ;
      private string edtTpaNroCuo_Internalname ;
      private string edtTpaNroCuo_Jsonclick ;
      private string edtTpaPerCon_Internalname ;
      private string edtTpaPerCon_Jsonclick ;
      private string edtTpaSerCod_Internalname ;
      private string edtTpaSerCod_Jsonclick ;
      private string edtTpaSerCod_Title ;
      private string edtTpaSerCon_Internalname ;
      private string edtTpaSerCon_Jsonclick ;
      private string edtTpaSerEco_Internalname ;
      private string edtTpaSerEco_Jsonclick ;
      private string edtTpaUsuCod_Internalname ;
      private string edtTpaUsuCod_Jsonclick ;
      private string edtTpaValAbo_Internalname ;
      private string edtTpaValAbo_Jsonclick ;
      private string edtTpaValCob_Internalname ;
      private string edtTpaValCob_Jsonclick ;
      private string edtTpaValDes_Internalname ;
      private string edtTpaValDes_Jsonclick ;
      private string edtTpaValInt_Internalname ;
      private string edtTpaValInt_Jsonclick ;
      private string edtTpaValInt_Title ;
      private string edtavAlucodalu_Jsonclick ;
      private string edtavDcrvlrche_Internalname ;
      private string edtavDcrvlrche_Jsonclick ;
      private string edtavDcrvlrefe_Internalname ;
      private string edtavDcrvlrefe_Jsonclick ;
      private string edtavDcrvlrotr_Internalname ;
      private string edtavDcrvlrotr_Jsonclick ;
      private string edtavDcrvlrtcr_Internalname ;
      private string edtavDcrvlrtcr_Jsonclick ;
      private string edtavDeuda_Jsonclick ;
      private string edtavFpago_Jsonclick ;
      private string edtavHtomadas_Jsonclick ;
      private string edtavPacnrohor_Jsonclick ;
      private string edtavPagos_Jsonclick ;
      private string edtavPeraprcod_Jsonclick ;
      private string edtavPeraprfli_Jsonclick ;
      private string edtavPeraprtot_Jsonclick ;
      private string edtavPerdirecc_Jsonclick ;
      private string edtavPernomcom_Jsonclick ;
      private string edtavPernomcomr_Jsonclick ;
      private string edtavPernumdoc_Jsonclick ;
      private string edtavPerpagweb_Jsonclick ;
      private string edtavPertelcel_Jsonclick ;
      private string edtavRestante_Jsonclick ;
      private string edtavSaldocobro_Internalname ;
      private string edtavSaldocobro_Jsonclick ;
      /// <summary>
      /// Link for the SaldoCobro cell, cleared by sendrow_1672 for every line.
      /// </summary>
      private string edtavSaldocobro_Link ;
      private string edtavSaldocobro_Title ;
      private string edtavSaldof_Jsonclick ;
      private string edtavTpaabono_Internalname ;
      private string edtavTpaabono_Jsonclick ;
      private string edtavTpaabono_Title ;
      private string edtavValord_Internalname ;
      private string edtavValord_Jsonclick ;
      private string edtavVpagar_Jsonclick ;
      /// <summary>
      /// First request parameter. A value of "viewer" stops PA12E2 reading the rest.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Written before each JSON list object. From the second object on it is ",".
      /// </summary>
      private string gxwrpcisep ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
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
      private string lblTextblock29_Internalname ;
      private string lblTextblock29_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string lblTextblock35_Internalname ;
      private string lblTextblock35_Jsonclick ;
      private string lblTextblock36_Internalname ;
      private string lblTextblock36_Jsonclick ;
      private string lblTextblock37_Internalname ;
      private string lblTextblock37_Jsonclick ;
      private string lblTextblock38_Internalname ;
      private string lblTextblock38_Jsonclick ;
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
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string sDynURL ;
      /// <summary>
      /// Event name, cut down step by step by EVT12E2 until it matches one of its names exactly.
      /// </summary>
      private string sEvt ;
      /// <summary>
      /// Reused by EVT12E2 for the event kind, the name's final character and the grid line number.
      /// </summary>
      private string sEvtType ;
      private string sGXsfl_167_fel_idx ;
      private string sPrefix ;
      private string sStyleString ;
      private string scmdbuf ;
      /// <summary>
      /// Grid class. When non-empty and with no background style, each line's class is this plus
      /// "Odd".
      /// </summary>
      private string subGrid1_Class ;
      private string subGrid1_Header ;
      private string subGrid1_Internalname ;
      private string subGrid1_Linesclass ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string tblTable3_Internalname ;
      private string tblTable4_Internalname ;
      private string wcpOAV11AluCodAlu ;
      private string wcpOAV52PerNomCom ;
      private string wcpOAV66UsuCod ;
      private DateTime A5592PerAprFec ;
      private DateTime A5802PerAprFli ;
      private DateTime AV30FchDefault ;
      private DateTime AV49PerAprFli ;
      private DateTime AV94PerAprFec ;
      private DateTime AV95FPago ;
      private DateTime AV97FechaHoy ;
      private DateTime wcpOAV30FchDefault ;
      /// <summary>
      /// Set by ENTER when the posted program differs from AV45PenCodPro. WE12E2 sets it true
      /// before every refresh.
      /// </summary>
      private bool Rfr0gs ;
      /// <summary>
      /// Set false before the first GetNextPar; PA12E2 takes the parameters only while it stays
      /// false.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Flags paired with nullable values. Where a value is read, its flag is cleared to mark the
      /// value present.
      /// </summary>
      private bool n124PerNomCom ;
      private bool n137PrvNomPrv ;
      private bool n141PerNumDoc ;
      private bool n173AluConRes ;
      private bool n221PerDirecc ;
      private bool n2663PerPagWeb ;
      private bool n2754PerTelCel ;
      private bool n5402AluSedAlu ;
      private bool n5589PerAprSed ;
      private bool n5590PerAprFac ;
      private bool n5591PerAprTot ;
      private bool n5592PerAprFec ;
      private bool n5716AdmObs1 ;
      private bool n5717AdmObs2 ;
      private bool n5718AdmObs3 ;
      private bool n5794PerAprAdm ;
      private bool n5802PerAprFli ;
      private bool n5838SisCasCob ;
      private bool n5858SisDiaPpg ;
      private bool n6078PerAprCuo ;
      private bool returnInSub ;
      /// <summary>
      /// Holds isJsOutputEnabled as read by PA12E2 on its first call.
      /// </summary>
      private bool toggleJsOutput ;
      /// <summary>
      /// When set, EVT12E2 reads no posted event, and the ENTER branch does nothing.
      /// </summary>
      private bool wbErr ;
      private bool wbLoad ;
      /// <summary>
      /// Cursor output buffers: each read places the current row in element 0, which the code reads
      /// before calling readNext.
      /// </summary>
      private DateTime[] H012E13_A5592PerAprFec ;
      private DateTime[] H012E13_A5802PerAprFli ;
      /// <summary>
      /// One combo object shared by every grid line. It is renamed and its value reset for each
      /// line written or read.
      /// </summary>
      private GXCombobox cmbTpaMesCob ;
      /// <summary>
      /// Replaced with a new column object by each AddGridColumn call.
      /// </summary>
      private GXWebColumn Grid1Column ;
      private GXWebForm Form ;
      /// <summary>
      /// The row being built by sendrow_1672, created fresh for each line on the page.
      /// </summary>
      private GXWebRow Grid1Row ;
      /// <summary>
      /// List codes, kept parallel to gxdynajaxctrldescr: both are cleared and filled together, so
      /// the same index gives an entry's code and description.
      /// </summary>
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// The "Default" data store, taken from the context in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      private bool[] H012E10_n173AluConRes ;
      private bool[] H012E10_n5402AluSedAlu ;
      private bool[] H012E11_n221PerDirecc ;
      private bool[] H012E11_n2663PerPagWeb ;
      private bool[] H012E11_n2754PerTelCel ;
      private bool[] H012E12_n124PerNomCom ;
      private bool[] H012E12_n141PerNumDoc ;
      private bool[] H012E13_n5589PerAprSed ;
      private bool[] H012E13_n5590PerAprFac ;
      private bool[] H012E13_n5591PerAprTot ;
      private bool[] H012E13_n5592PerAprFec ;
      private bool[] H012E13_n5794PerAprAdm ;
      private bool[] H012E13_n5802PerAprFli ;
      private bool[] H012E13_n6078PerAprCuo ;
      private bool[] H012E14_n5716AdmObs1 ;
      private bool[] H012E14_n5717AdmObs2 ;
      private bool[] H012E14_n5718AdmObs3 ;
      private bool[] H012E15_n137PrvNomPrv ;
      private bool[] H012E16_n5132TpaNombre ;
      private bool[] H012E16_n6076TpaFacNro ;
      private bool[] H012E17_n110RegNomReg ;
      private bool[] H012E2_n110RegNomReg ;
      private bool[] H012E3_n4674TmpDesArt ;
      private bool[] H012E4_n3026MPgDesMPg ;
      private bool[] H012E4_n3034MpgEstMpg ;
      private bool[] H012E5_n110RegNomReg ;
      private bool[] H012E8_n5402AluSedAlu ;
      private bool[] H012E9_n5838SisCasCob ;
      private bool[] H012E9_n5858SisDiaPpg ;
      private decimal[] H012E13_A5591PerAprTot ;
      private int[] H012E10_A122PerConPer ;
      private int[] H012E10_A173AluConRes ;
      private int[] H012E10_A5402AluSedAlu ;
      private int[] H012E11_A122PerConPer ;
      private int[] H012E12_A122PerConPer ;
      private int[] H012E13_A5530PerAprCon ;
      private int[] H012E13_A5589PerAprSed ;
      private int[] H012E13_A5794PerAprAdm ;
      private int[] H012E14_A5275AdmConse ;
      private int[] H012E14_A5276AdmConCot ;
      private int[] H012E16_A5120TpaPerCon ;
      private int[] H012E16_A5123TpaNroCuo ;
      private int[] H012E16_A5124TpaSerEco ;
      private int[] H012E16_A6202TpaSerCon ;
      private int[] H012E17_A109RegConReg ;
      private int[] H012E2_A109RegConReg ;
      private int[] H012E3_A6203TmpConCor ;
      /// <summary>
      /// Codes of the payment-site list read by GXDLVvDCRSITPAG_data12E2 and written as
      /// left-trimmed 6-digit text.
      /// </summary>
      private int[] H012E4_A368MPgConMPg ;
      /// <summary>
      /// Codes of the site list read by GXDLVvDCRCODSED_data12E2.
      /// </summary>
      private int[] H012E5_A109RegConReg ;
      private int[] H012E8_A122PerConPer ;
      private int[] H012E8_A5402AluSedAlu ;
      private int[] H012E9_A5838SisCasCob ;
      private long[] H012E13_A5590PerAprFac ;
      private long[] H012E16_A6076TpaFacNro ;
      private short[] H012E13_A6078PerAprCuo ;
      private short[] H012E16_A5121TpaAnoCob ;
      private short[] H012E16_A5122TpaMesCob ;
      private short[] H012E4_A3034MpgEstMpg ;
      private short[] H012E9_A1265SisCodSis ;
      private short[] H012E9_A5858SisDiaPpg ;
      private string[] H012E10_A125AluCodAlu ;
      private string[] H012E11_A221PerDirecc ;
      private string[] H012E11_A2663PerPagWeb ;
      private string[] H012E11_A2754PerTelCel ;
      private string[] H012E12_A124PerNomCom ;
      private string[] H012E12_A141PerNumDoc ;
      private string[] H012E13_A5531PerAprAca ;
      private string[] H012E13_A5532PerAprCod ;
      private string[] H012E14_A5716AdmObs1 ;
      private string[] H012E14_A5717AdmObs2 ;
      private string[] H012E14_A5718AdmObs3 ;
      private string[] H012E15_A136PrvCodPrv ;
      private string[] H012E15_A137PrvNomPrv ;
      private string[] H012E16_A5119TpaUsuCod ;
      private string[] H012E16_A5132TpaNombre ;
      private string[] H012E17_A110RegNomReg ;
      private string[] H012E2_A110RegNomReg ;
      /// <summary>
      /// Buffers of cursor 1. The program list uses only the code and description columns; the
      /// other two are read but not used in the list.
      /// </summary>
      private string[] H012E3_A4671TmpUsuVta ;
      private string[] H012E3_A4672TmpPcVta ;
      private string[] H012E3_A4673TmpCodArt ;
      private string[] H012E3_A4674TmpDesArt ;
      private string[] H012E4_A3026MPgDesMPg ;
      private string[] H012E5_A110RegNomReg ;
      private string[] H012E8_A125AluCodAlu ;
   }
}
