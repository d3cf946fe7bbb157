/*
 * Serves the web page for one person's program: it reads six encrypted link parameters, fills
 * lookup lists from database cursors, dispatches posted events to their handlers and writes the
 * page body with a grid of the program's charges. PA1242 runs first and only once, decoding and
 * checking the link and storing the parameters. EVT1242 then decodes the posted event name; for
 * grid events it first reloads that line's posted values, then calls the handler. WE1242 refreshes
 * and closes the form. The list methods share gxdynajaxctrlcodr and gxdynajaxctrldescr, which
 * GXDLVvListAnswer1242 writes as JSON and the _html methods copy into combos.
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
   /// Written here (the pieces call these members but none holds them), in the way 180's wv0267c
   /// and 032's wv0267, its siblings, do them: the constructors and createObjects, the reading of the link (PA1242), the event dispatch
   /// (EVT1242) and the page's close (WE1242), the four lists (the programs of the person from
   /// TTmpVent, the lawyers from Provee, the payment sites from MediosPago, the campuses from
   /// Regional), the grid lines' control names, the styles and scripts, and the drawing of the
   /// body (wb_table3_9_1242, in the cell wb_table2_6_1242 opens) after the order and names of
   /// init_default_properties. The grid's first line draws the page (sendrow_2402 calls WB1240),
   /// so the grid itself and its paging buttons are drawn when the lines are done (wbEnd 240), at
   /// the end of the body.
   /// </summary>
   public partial class wv0267a : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds a stand-alone page: it makes its own context, loads the data stores before asking
      /// for "Default", marks itself as the main object and sets the default theme.
      /// </summary>
      public wv0267a( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Runs inside a caller's context: it shares that context and its "Default" data store, is
      /// not the main object and leaves the theme as the caller set it.
      /// </summary>
      public wv0267a( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The callers' six arguments: user, default date, student, name, person and type.
      /// </summary>
      public void execute( string aP0_UsuCod ,
                           DateTime aP1_FchDefault ,
                           string aP2_AluCodAlu ,
                           string aP3_PerNomCom ,
                           int aP4_PerConPer ,
                           short aP5_tipo )
      {
         // The six arguments are stored in the same order PA1242 reads them from the link, so both
         // entry paths fill the same fields before the page runs.
         this.AV51UsuCod = aP0_UsuCod;
         this.AV23FchDefault = aP1_FchDefault;
         this.AV6AluCodAlu = aP2_AluCodAlu;
         this.AV40PerNomCom = aP3_PerNomCom;
         this.AV39PerConPer = aP4_PerConPer;
         this.AV49tipo = aP5_tipo;
         executePrivate();
      }

      /// <summary>
      /// Marks the page as dynamic, then hands control to webExecute, which drives the request
      /// through the page's stages.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The lists and combos exist before INITWEB runs (the new-line and refresh calls write the
      /// month combo's title).
      /// </summary>
      protected override void createObjects( )
      {
         dynavPencodpro = new GXCombobox();
         dynavAlusedalu = new GXCombobox();
         cmbavTipod = new GXCombobox();
         dynavAbogados = new GXCombobox();
         dynavDcrsitpag = new GXCombobox();
         dynavDcrcodsed = new GXCombobox();
         // The month combo of the grid lines is a single object; EVT1242 renames it for each
         // posted line before reading its value.
         cmbTpaMesCob = new GXCombobox();
      }

      protected void define_styles( )
      {
         // The calendar sheet comes first; the theme sheet's query suffix is the
         // cache-invalidation token, so browsers fetch the sheet again when the token changes.
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         idxLst = 1;
         // Jscriptsrc is walked from item 1 up to its Count, so an empty list adds no scripts.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202552211191320", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // The messages script carries the cache token, while the page's own script carries a
         // fixed suffix.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("wv0267a.js", "?202552211191320", false, true);
      }

      /// <summary>
      /// Gives each grid control its line's name: the fixed prefix and the line's four digits.
      /// </summary>
      protected void SubsflControlProps_2402( )
      {
         // The line's four-digit index is appended to each name, so for sGXsfl_240_idx "0003" the
         // first control is "TPASERCON_0003"; sGXsfl_240_idx must be set before this runs.
         edtTpaSerCon_Internalname = "TPASERCON_"+sGXsfl_240_idx;
         edtTpaPerCon_Internalname = "TPAPERCON_"+sGXsfl_240_idx;
         edtTpaSerEco_Internalname = "TPASERECO_"+sGXsfl_240_idx;
         edtTpaNroCuo_Internalname = "TPANROCUO_"+sGXsfl_240_idx;
         edtTpaUsuCod_Internalname = "TPAUSUCOD_"+sGXsfl_240_idx;
         edtTpaConTra_Internalname = "TPACONTRA_"+sGXsfl_240_idx;
         edtTpaSerCod_Internalname = "TPASERCOD_"+sGXsfl_240_idx;
         edtTpaNomSer_Internalname = "TPANOMSER_"+sGXsfl_240_idx;
         edtTpaAnoCob_Internalname = "TPAANOCOB_"+sGXsfl_240_idx;
         cmbTpaMesCob_Internalname = "TPAMESCOB_"+sGXsfl_240_idx;
         edtTpaFecUpa_Internalname = "TPAFECUPA_"+sGXsfl_240_idx;
         edtTpaValCob_Internalname = "TPAVALCOB_"+sGXsfl_240_idx;
         edtTpaValAbo_Internalname = "TPAVALABO_"+sGXsfl_240_idx;
         edtTpaValInt_Internalname = "TPAVALINT_"+sGXsfl_240_idx;
         edtavSaldocobro_Internalname = "vSALDOCOBRO_"+sGXsfl_240_idx;
         edtavTpaabono_Internalname = "vTPAABONO_"+sGXsfl_240_idx;
         edtTpaNombre_Internalname = "TPANOMBRE_"+sGXsfl_240_idx;
      }

      /// <summary>
      /// The same, with the index of the lines read back from the post (sGXsfl_240_fel_idx).
      /// </summary>
      protected void SubsflControlProps_fel_2402( )
      {
         // Same prefixes as SubsflControlProps_2402, but with sGXsfl_240_fel_idx as the suffix, so
         // the two index fields can differ without renaming the wrong line.
         edtTpaSerCon_Internalname = "TPASERCON_"+sGXsfl_240_fel_idx;
         edtTpaPerCon_Internalname = "TPAPERCON_"+sGXsfl_240_fel_idx;
         edtTpaSerEco_Internalname = "TPASERECO_"+sGXsfl_240_fel_idx;
         edtTpaNroCuo_Internalname = "TPANROCUO_"+sGXsfl_240_fel_idx;
         edtTpaUsuCod_Internalname = "TPAUSUCOD_"+sGXsfl_240_fel_idx;
         edtTpaConTra_Internalname = "TPACONTRA_"+sGXsfl_240_fel_idx;
         edtTpaSerCod_Internalname = "TPASERCOD_"+sGXsfl_240_fel_idx;
         edtTpaNomSer_Internalname = "TPANOMSER_"+sGXsfl_240_fel_idx;
         edtTpaAnoCob_Internalname = "TPAANOCOB_"+sGXsfl_240_fel_idx;
         cmbTpaMesCob_Internalname = "TPAMESCOB_"+sGXsfl_240_fel_idx;
         edtTpaFecUpa_Internalname = "TPAFECUPA_"+sGXsfl_240_fel_idx;
         edtTpaValCob_Internalname = "TPAVALCOB_"+sGXsfl_240_fel_idx;
         edtTpaValAbo_Internalname = "TPAVALABO_"+sGXsfl_240_fel_idx;
         edtTpaValInt_Internalname = "TPAVALINT_"+sGXsfl_240_fel_idx;
         edtavSaldocobro_Internalname = "vSALDOCOBRO_"+sGXsfl_240_fel_idx;
         edtavTpaabono_Internalname = "vTPAABONO_"+sGXsfl_240_fel_idx;
         edtTpaNombre_Internalname = "TPANOMBRE_"+sGXsfl_240_fel_idx;
      }

      /// <summary>
      /// Reads the posted event name and calls the matching handler, either a page event (name
      /// ending in ".") or a grid event (name ending in the line's four digits). Example:
      /// "E'DOSALDOS'." loses its leading "E", then its trailing ".", leaving "'DOSALDOS'", which
      /// runs E111242.
      /// </summary>
      protected void EVT1242( )
      {
         // Events are only read from POST requests; a GET only draws the page.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Dispatch is skipped once an error is set, a redirect is pending, the user is
            // returning or wbErr is on.
            if ( ( GxWebError == 0 ) && ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               /* Read Web page. */
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event's kind; only kind "E" is dispatched, and the
                  // rest of the name is kept in sEvt.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // A trailing "." marks a page event; anything else means the name ends with a
                     // grid line's index.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // A refresh only runs dynload_actions, which here does nothing, so no user
                        // event is called.
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOSALDOS'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'DoSaldos' */
                           E111242 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           if ( ! wbErr )
                           {
                              Rfr0gs = false;
                              // The hidden GXH_vPENCODPRO holds the program value sent with the
                              // page; when it differs from AV37PenCodPro, Rfr0gs is set and the
                              // Enter event is skipped, but dynload_actions still runs.
                              if ( StringUtil.StrCmp(cgiGet( "GXH_vPENCODPRO"), AV37PenCodPro) != 0 )
                              {
                                 Rfr0gs = true;
                              }
                              if ( ! Rfr0gs )
                              {
                                 /* Execute user event: Enter */
                                 E121242 ();
                              }
                              dynload_actions( ) ;
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOVOLVER'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'DoVolver' */
                           E191242 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.NEXTPAGE") == 0 )
                        {
                           // The four paging events each run their own handler (E131242, E141242,
                           // E151242 and E161242); the buttons drawn in wb_table3_9_1242 send
                           // these exact names.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: Gridpaginationbar.Nextpage */
                           E131242 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.LASTPAGE") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: Gridpaginationbar.Lastpage */
                           E141242 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.FIRSTPAGE") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: Gridpaginationbar.Firstpage */
                           E151242 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.PREVIOUSPAGE") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: Gridpaginationbar.Previouspage */
                           E161242 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           // LSCR, like RFR, calls no user event.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                     }
                     else
                     {
                        /* Grid events end in the line's four digits. */
                        sEvtType = StringUtil.Right( sEvt, 4);
                        // Example: "LOAD.0003" splits into sEvtType "0003" and sEvt "LOAD.", so
                        // the event's own name keeps its trailing ".".
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                        // Only START, LOAD and ENTER grid events reload a line; any other grid
                        // event name is dropped here and only wbHandled is set.
                        if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 4), "LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) )
                        {
                           // The index is read as a number and padded back to four digits, so
                           // "0003" gives 3 and then "0003" again, which names the line's
                           // controls.
                           nGXsfl_240_idx = (int)(NumberUtil.Val( sEvtType, "."));
                           sGXsfl_240_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_240_idx), 4, 0), 4, "0");
                           SubsflControlProps_2402( ) ;
                           // Each of the line's posted values is read back into its attribute
                           // using the line's control names; the "," and "." arguments match the
                           // separators used when the amounts are written.
                           A6202TpaSerCon = (int)(context.localUtil.CToN( cgiGet( edtTpaSerCon_Internalname), ",", "."));
                           A5120TpaPerCon = (int)(context.localUtil.CToN( cgiGet( edtTpaPerCon_Internalname), ",", "."));
                           A5124TpaSerEco = (int)(context.localUtil.CToN( cgiGet( edtTpaSerEco_Internalname), ",", "."));
                           A5123TpaNroCuo = (int)(context.localUtil.CToN( cgiGet( edtTpaNroCuo_Internalname), ",", "."));
                           A5119TpaUsuCod = cgiGet( edtTpaUsuCod_Internalname);
                           A5584TpaConTra = cgiGet( edtTpaConTra_Internalname);
                           // The n-prefixed flags are cleared so the values just read count as set
                           // rather than null.
                           n5584TpaConTra = false;
                           A5133TpaSerCod = cgiGet( edtTpaSerCod_Internalname);
                           n5133TpaSerCod = false;
                           A5125TpaNomSer = cgiGet( edtTpaNomSer_Internalname);
                           n5125TpaNomSer = false;
                           A5121TpaAnoCob = (short)(context.localUtil.CToN( cgiGet( edtTpaAnoCob_Internalname), ",", "."));
                           // The shared month combo takes this line's name before its posted value
                           // is read.
                           cmbTpaMesCob.Name = cmbTpaMesCob_Internalname;
                           cmbTpaMesCob.CurrentValue = cgiGet( cmbTpaMesCob_Internalname);
                           // The month is stored as a number taken from the combo's posted text.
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
                           // When the row check sets GxWebError, the method returns before any
                           // line event runs.
                           CheckSecurityRow124240( sGXsfl_240_idx) ;
                           if ( GxWebError != 0 )
                           {
                              return  ;
                           }
                           // After the index is removed the name ends in ".", for example "LOAD.",
                           // which is stripped again to leave "LOAD".
                           sEvtType = StringUtil.Right( sEvt, 1);
                           if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                           {
                              sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                              if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: Start */
                                 E171242 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: Grid1.Load */
                                 E181242 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    // Same rule as the page-level Enter: if the program value
                                    // changed since the page was sent, Enter is skipped.
                                    Rfr0gs = false;
                                    if ( StringUtil.StrCmp(cgiGet( "GXH_vPENCODPRO"), AV37PenCodPro) != 0 )
                                    {
                                       Rfr0gs = true;
                                    }
                                    if ( ! Rfr0gs )
                                    {
                                       /* Execute user event: Enter */
                                       E121242 ();
                                    }
                                    dynload_actions( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Any non-empty event name marks the request as handled, even when its kind was
                  // not "E" and no handler ran.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Closes the request: unless a redirect is already set, it refreshes with Rfr0gs on and then
      /// writes the closing form, skipping that when the refresh itself led to a redirect.
      /// </summary>
      protected void WE1242( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseForm1242( ) ;
            }
         }
      }

      /// <summary>
      /// Reads the link once: user, default date, student, name, person and type (the callers'
      /// order), encrypted with the site key and checked by its checksum; an altered link gets 403.
      /// </summary>
      protected void PA1242( )
      {
         // nDonePA makes the parsing run once per instance, even when several stages call it.
         if ( nDonePA == 0 )
         {
            GXKey = Crypto.GetSiteKey( );
            if ( ( GxWebError == 0 ) && ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) ) )
            {
               // The whole query string is decrypted with the site key. The last 6 characters must
               // equal the checksum of everything before them, and the first 12 must be the page
               // name. Example: a decoded string of 12 name characters, 20 parameter characters
               // and a 6-character checksum has length 38; Left(38-6) keeps 32, and Right(32-12)
               // keeps the 20 parameter characters passed to SetQueryString.
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, 12), "wv0267a.aspx") == 0 ) )
               {
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-12))) ;
               }
               else
               {
                  // On a failed check GxWebError is set to 1 and a plain 403 page is written and
                  // logged; later stages test GxWebError before doing more.
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               }
            }
            // Ajax calls skip the link reading, because the values were already stored in the page
            // sent earlier.
            if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               if ( nGotPars == 0 )
               {
                  entryPointCalled = false;
                  gxfirstwebparm = GetNextPar( );
                  if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
                  {
                     // The first parameter is always the user; when it is "viewer" the other five
                     // are not read.
                     AV51UsuCod = gxfirstwebparm;
                     AssignAttri("", false, "AV51UsuCod", AV51UsuCod);
                     // The user, person and type get signed hidden tokens; the date, student and
                     // name get none.
                     GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV51UsuCod, "@!")), context));
                     if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
                     {
                        // The date is parsed from the link and echoed back in a 10-digit date with
                        // 8-digit time format.
                        AV23FchDefault = context.localUtil.ParseDTimeParm( GetNextPar( ));
                        AssignAttri("", false, "AV23FchDefault", context.localUtil.TToC( AV23FchDefault, 10, 8, 0, 0, "/", ":", " "));
                        AV6AluCodAlu = GetNextPar( );
                        AssignAttri("", false, "AV6AluCodAlu", AV6AluCodAlu);
                        AV40PerNomCom = GetNextPar( );
                        AssignAttri("", false, "AV40PerNomCom", AV40PerNomCom);
                        AV39PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV39PerConPer", StringUtil.LTrimStr( (decimal)(AV39PerConPer), 6, 0));
                        GxWebStd.gx_hidden_field( context, "gxhash_vPERCONPER", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV39PerConPer), "ZZZZZ9"), context));
                        AV49tipo = (short)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV49tipo", StringUtil.LTrimStr( (decimal)(AV49tipo), 2, 0));
                        GxWebStd.gx_hidden_field( context, "gxhash_vTIPO", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV49tipo), "Z9"), context));
                     }
                  }
               }
            }
            // Only the first, non-Ajax request puts the focus on the program combo.
            toggleJsOutput = isJsOutputEnabled( );
            init_web_controls( ) ;
            if ( ! context.isAjaxRequest( ) )
            {
               GX_FocusControl = dynavPencodpro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // Set last, so a parse that stopped early on an exception would run again.
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Has no body; the event branches call it before their handlers.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// A list's items answered as JSON: [[{"c":code,"d":description},...]], with 101 after an
      /// empty list.
      /// </summary>
      protected void GXDLVvListAnswer1242( )
      {
         // Full requests are marked no-store so the list is not cached; Ajax requests keep their
         // headers.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // Example with two items: [[{"c":"","d":"(Ninguno)"},{"c":"X","d":"Y"}]]. Codes and
         // descriptions are JS-escaped, and gxwrpcisep becomes "," after each item so later items
         // are comma-joined. The three data methods here always add "(Ninguno)" first, so from
         // them the ",101" marker never appears.
         AddString( "[[") ;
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

      protected void GXDLVvPENCODPRO1242( int AV39PerConPer )
      {
         // The Ajax form of the programs list: fill the shared collections for the person, then
         // write them as JSON.
         GXDLVvPENCODPRO_data1242( AV39PerConPer) ;
         GXDLVvListAnswer1242( ) ;
      }

      /// <summary>
      /// The server-drawn form of the same list: the items are copied into dynavPencodpro, in
      /// cursor order.
      /// </summary>
      protected void GXVvPENCODPRO_html1242( int AV39PerConPer )
      {
         GXDLVvPENCODPRO_data1242( AV39PerConPer) ;
         gxdynajaxindex = 1;
         // Unless controls are being refreshed inside an Ajax request, the combo is emptied first,
         // so a full draw never keeps old items.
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
      /// The programs of the person: "(Ninguno)" first, then the ones the caller listed in TTmpVent
      /// for the person, by description.
      /// </summary>
      protected void GXDLVvPENCODPRO_data1242( int AV39PerConPer )
      {
         // The shared collections are cleared first, because all the list methods reuse them and
         // one list must not carry another's items.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.RTrim( ""));
         gxdynajaxctrldescr.Add(StringUtil.RTrim( "(Ninguno)"));
         /* Using cursor H01243 */
         pr_default.execute(1, new Object[] {AV39PerConPer});
         while ( (pr_default.getStatus(1) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( H01243_A4673TmpCodArt[0]));
            gxdynajaxctrldescr.Add(H01243_A4674TmpDesArt[0]);
            pr_default.readNext(1);
         }
         // The cursor is closed after the loop so it can be opened again on the next call.
         pr_default.close(1);
      }

      protected void GXDLVvABOGADOS1242( )
      {
         // Fills the lawyers list and answers it as JSON for Ajax.
         GXDLVvABOGADOS_data1242( ) ;
         GXDLVvListAnswer1242( ) ;
      }

      protected void GXVvABOGADOS_html1242( )
      {
         GXDLVvABOGADOS_data1242( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            // As with the programs combo, items are removed first except during an Ajax refresh of
            // controls.
            dynavAbogados.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynavAbogados.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// The lawyers (collection houses) from Provee by name, after "(Ninguno)", whose code is
      /// blank: no lawyer.
      /// </summary>
      protected void GXDLVvABOGADOS_data1242( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.RTrim( ""));
         gxdynajaxctrldescr.Add(StringUtil.RTrim( "(Ninguno)"));
         /* Using cursor H01244 */
         pr_default.execute(2);
         while ( (pr_default.getStatus(2) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( H01244_A136PrvCodPrv[0]));
            gxdynajaxctrldescr.Add(H01244_A137PrvNomPrv[0]);
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      protected void GXDLVvDCRSITPAG1242( )
      {
         // Fills the payment-site list and answers it as JSON.
         GXDLVvDCRSITPAG_data1242( ) ;
         GXDLVvListAnswer1242( ) ;
      }

      protected void GXVvDCRSITPAG_html1242( )
      {
         int gxdynajaxvalue;
         GXDLVvDCRSITPAG_data1242( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavDcrsitpag.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each code is turned into an int and back into trimmed text, e.g. "12" becomes 12 and
            // then "12", the same format used for AV69DcrSitPag when the combo is drawn, so the
            // chosen item matches.
            gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynavDcrsitpag.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// The payment sites (MediosPago) by description, after "(Ninguno)", code 0: none chosen.
      /// </summary>
      protected void GXDLVvDCRSITPAG_data1242( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The "(Ninguno)" code is 0 written with one digit, "0", which matches an AV69DcrSitPag
         // of 0.
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor H01245 */
         pr_default.execute(3);
         while ( (pr_default.getStatus(3) != 101) )
         {
            // Site codes are written with up to 6 digits and no thousands separator, then
            // left-trimmed.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H01245_A368MPgConMPg[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(H01245_A3026MPgDesMPg[0]);
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      protected void GXDLVvDCRCODSED1242( )
      {
         // Fills the campus list and answers it as JSON, like the other Ajax list methods.
         GXDLVvDCRCODSED_data1242( ) ;
         GXDLVvListAnswer1242( ) ;
      }

      /// <summary>
      /// The body of TABLE3's first cell: the student and the approval of the chosen program with
      /// its payments (the hours hidden for type 2), the discount, the interest and its payment
      /// (TABLE6), the lawyer's fees and their payment (TABLE5), the payment of the debt (TABLE2),
      /// the payment site, the campus, the amounts to pay, the buttons and the total debt
      /// (TABLE4); then the grid of the program's charges and its paging buttons.
      /// </summary>
      protected void wb_table3_9_1242( bool wbgen )
      {
         // With wbgen off, the fields are not drawn, but the grid's end and the closing cell below
         // still run.
         if ( wbgen )
         {
            sStyleString = "";
            // The message list is drawn at the top of the body, before the first table.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false");
            GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // Each row pairs a label cell with a field cell through DrawLabel, DrawText and
            // DrawAmount, which each write their own td.
            DrawLabel( lblTextblock4_Internalname, "Estudiante", lblTextblock4_Jsonclick, 1) ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAlucodalu_Internalname, StringUtil.RTrim( AV6AluCodAlu), StringUtil.RTrim( context.localUtil.Format( AV6AluCodAlu, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAlucodalu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAlucodalu_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0267A.htm");
            GxWebStd.gx_single_line_edit( context, edtavPernomcom_Internalname, StringUtil.RTrim( AV40PerNomCom), StringUtil.RTrim( context.localUtil.Format( AV40PerNomCom, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPernomcom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPernomcom_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0267A.htm");
            context.WriteHtmlText( "</td>") ;
            DrawLabel( lblTextblock15_Internalname, "Fecha límite", lblTextblock15_Jsonclick, 1) ;
            context.WriteHtmlText( "<td>") ;
            // The limit date is shown with the "99/99/9999" picture and right-aligned.
            GxWebStd.gx_single_line_edit( context, edtavPeraprfli_Internalname, context.localUtil.Format(AV63PerAprFli, "99/99/9999"), context.localUtil.Format( AV63PerAprFli, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPeraprfli_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPeraprfli_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0267A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            // The responsible person's label uses lblTextblock6_Visible, while the other labels in
            // this table are always shown.
            DrawLabel( lblTextblock6_Internalname, "Responsable", lblTextblock6_Jsonclick, lblTextblock6_Visible) ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPernumdoc_Internalname, StringUtil.RTrim( AV42PerNumDoc), StringUtil.RTrim( context.localUtil.Format( AV42PerNumDoc, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPernumdoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPernumdoc_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0267A.htm");
            GxWebStd.gx_single_line_edit( context, edtavPernomcomr_Internalname, StringUtil.RTrim( AV41PerNomComR), StringUtil.RTrim( context.localUtil.Format( AV41PerNomComR, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPernomcomr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPernomcomr_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0267A.htm");
            context.WriteHtmlText( "</td>") ;
            DrawLabel( lblTextblock1_Internalname, "Código aprobación", lblTextblock1_Jsonclick, 1) ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPeraprcod_Internalname, StringUtil.RTrim( AV38PerAprCod), StringUtil.RTrim( context.localUtil.Format( AV38PerAprCod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPeraprcod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPeraprcod_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0267A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabel( lblTextblock2_Internalname, "Programa", lblTextblock2_Jsonclick, 1) ;
            context.WriteHtmlText( "<td>") ;
            /* Choosing another program and pressing its button computes its balances ('DoSaldos'). */
            GxWebStd.gx_combobox_ctrl1( context, dynavPencodpro, dynavPencodpro_Internalname, StringUtil.RTrim( AV37PenCodPro), 1, dynavPencodpro_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"E\\'DOSALDOS\\'."+"'", "char", "", 1, dynavPencodpro.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_Wv0267A.htm");
            // The current value is set after the combo is drawn, and the item list is sent as the
            // control's Values property so Ajax responses refresh the options too.
            dynavPencodpro.CurrentValue = StringUtil.RTrim( AV37PenCodPro);
            AssignProp("", false, dynavPencodpro_Internalname, "Values", (string)(dynavPencodpro.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            DrawLabel( lblTextblock35_Internalname, "Valor aprobado", lblTextblock35_Jsonclick, 1) ;
            DrawAmount( edtavPeraprtot_Internalname, AV98PerAprTot, 12, "ZZZ,ZZZ,ZZ9.99", edtavPeraprtot_Jsonclick, 1, edtavPeraprtot_Enabled) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabel( lblTextblock3_Internalname, "Sede", lblTextblock3_Jsonclick, 1) ;
            context.WriteHtmlText( "<td>") ;
            // The campus is written as trimmed integer text, the same format used by the int
            // combos' items.
            GxWebStd.gx_combobox_ctrl1( context, dynavAlusedalu, dynavAlusedalu_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV54AluSedAlu), 6, 0)), 1, dynavAlusedalu_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynavAlusedalu.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_Wv0267A.htm");
            dynavAlusedalu.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV54AluSedAlu), 6, 0));
            AssignProp("", false, dynavAlusedalu_Internalname, "Values", (string)(dynavAlusedalu.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            DrawLabel( lblTextblock36_Internalname, "Pagos", lblTextblock36_Jsonclick, 1) ;
            DrawAmount( edtavPagos_Internalname, AV96Pagos, 11, "ZZ,ZZZ,ZZ9.99", edtavPagos_Jsonclick, 1, edtavPagos_Enabled) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabel( lblTextblock7_Internalname, "Dirección", lblTextblock7_Jsonclick, 1) ;
            DrawText( edtavPerdirecc_Internalname, AV55PerDirecc, 50, edtavPerdirecc_Jsonclick, edtavPerdirecc_Enabled) ;
            DrawLabel( lblTextblock37_Internalname, "Restante", lblTextblock37_Jsonclick, 1) ;
            DrawAmount( edtavRestante_Internalname, AV97Restante, 11, "ZZ,ZZZ,ZZ9.99", edtavRestante_Jsonclick, 1, edtavRestante_Enabled) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabel( lblTextblock10_Internalname, "Página web", lblTextblock10_Jsonclick, 1) ;
            DrawText( edtavPerpagweb_Internalname, AV56PerPagWeb, 50, edtavPerpagweb_Jsonclick, edtavPerpagweb_Enabled) ;
            DrawLabel( lblTextblock38_Internalname, "Saldo", lblTextblock38_Jsonclick, 1) ;
            DrawAmount( edtavSaldof_Internalname, AV99SaldoF, 11, "ZZ,ZZZ,ZZ9.99", edtavSaldof_Jsonclick, 1, edtavSaldof_Enabled) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabel( lblTextblock11_Internalname, "Celular", lblTextblock11_Jsonclick, 1) ;
            DrawText( edtavPertelcel_Internalname, AV57PerTelCel, 15, edtavPertelcel_Jsonclick, edtavPertelcel_Enabled) ;
            DrawLabel( lblTextblock39_Internalname, "Días de mora", lblTextblock39_Jsonclick, 1) ;
            context.WriteHtmlText( "<td>") ;
            // Days are a whole number of up to 6 digits; enabled fields get left-trimmed
            // formatting, while disabled ones keep the picture's padding.
            GxWebStd.gx_single_line_edit( context, edtavDiast_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV100DiasT), 6, 0, ",", "")), ((edtavDiast_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV100DiasT), "ZZZZZ9")) : context.localUtil.Format( (decimal)(AV100DiasT), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavDiast_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavDiast_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0267A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            /* The hours: hidden for type 2 (the Start event). */
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Horas contratadas", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock8_Visible, 1, 0, "HLP_Wv0267A.htm");
            // Both hour fields and their labels take their visibility from fields rather than
            // fixed values, so one setting can hide the whole group.
            GxWebStd.gx_single_line_edit( context, edtavPacnrohor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35PacNroHor), 4, 0, ",", "")), ((edtavPacnrohor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35PacNroHor), "ZZZ9")) : context.localUtil.Format( (decimal)(AV35PacNroHor), "ZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPacnrohor_Jsonclick, 0, "Attribute", "", "", "", "", edtavPacnrohor_Visible, edtavPacnrohor_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0267A.htm");
            GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Horas tomadas", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock9_Visible, 1, 0, "HLP_Wv0267A.htm");
            GxWebStd.gx_single_line_edit( context, edtavHtomadas_Internalname, StringUtil.LTrim( StringUtil.NToC( AV28Htomadas, 6, 2, ",", "")), ((edtavHtomadas_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV28Htomadas, "ZZ9.99")) : context.localUtil.Format( AV28Htomadas, "ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavHtomadas_Jsonclick, 0, "Attribute", "", "", "", "", edtavHtomadas_Visible, edtavHtomadas_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0267A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            /* The discount: none, a percentage of the debt or a value. */
            DrawLabel( lblTextblock16_Internalname, "Descuento", lblTextblock16_Jsonclick, 1) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabel( lblTextblock17_Internalname, "Tipo descuento", lblTextblock17_Jsonclick, 1) ;
            context.WriteHtmlText( "<td>") ;
            // The discount type combo is always enabled, unlike the student and program fields,
            // which use enabled flags.
            GxWebStd.gx_combobox_ctrl1( context, cmbavTipod, cmbavTipod_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV66TipoD), 4, 0)), 1, cmbavTipod_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, 1, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_Wv0267A.htm");
            cmbavTipod.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV66TipoD), 4, 0));
            AssignProp("", false, cmbavTipod_Internalname, "Values", (string)(cmbavTipod.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            DrawLabel( lblTextblock18_Internalname, "Valor descuento", lblTextblock18_Jsonclick, 1) ;
            DrawAmount( edtavValord_Internalname, AV67ValorD, 11, "ZZ,ZZZ,ZZ9.99", edtavValord_Jsonclick, 1, 1) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabel( lblTextblock30_Internalname, "Intereses", lblTextblock30_Jsonclick, 1) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabel( lblTextblock31_Internalname, "Valor intereses", lblTextblock31_Jsonclick, 1) ;
            DrawAmount( edtavIntereses_Internalname, AV29Intereses, 11, "ZZ,ZZZ,ZZ9.99", edtavIntereses_Jsonclick, 1, 1) ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            // The partial value sits after an empty cell and has its own visibility field.
            DrawAmount( edtavVparcial_Internalname, AV74VParcial, 11, "ZZ,ZZZ,ZZ9.99", edtavVparcial_Jsonclick, edtavVparcial_Visible, 1) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabel( lblTextblock32_Internalname, "Efectivo", lblTextblock32_Jsonclick, 1) ;
            // The interest payment has four amounts, by means of payment, with the same width and
            // picture as the other amounts.
            DrawAmount( edtavDcrvlrefei_Internalname, AV89DCrVlrEfeI, 11, "ZZ,ZZZ,ZZ9.99", edtavDcrvlrefei_Jsonclick, 1, 1) ;
            DrawLabel( lblTextblock33_Internalname, "Tarjeta de crédito", lblTextblock33_Jsonclick, 1) ;
            DrawAmount( edtavDcrvlrtcri_Internalname, AV88DCrVlrTCrI, 11, "ZZ,ZZZ,ZZ9.99", edtavDcrvlrtcri_Jsonclick, 1, 1) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabel( lblTextblock34_Internalname, "Cheque", lblTextblock34_Jsonclick, 1) ;
            DrawAmount( edtavDcrvlrchei_Internalname, AV87DCrVlrCheI, 11, "ZZ,ZZZ,ZZ9.99", edtavDcrvlrchei_Jsonclick, 1, 1) ;
            DrawLabel( lblTextblock42_Internalname, "Otros", lblTextblock42_Jsonclick, 1) ;
            DrawAmount( edtavDcrvlrotri_Internalname, AV103DCrVlrOtrI, 11, "ZZ,ZZZ,ZZ9.99", edtavDcrvlrotri_Jsonclick, 1, 1) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            /* The lawyer's fees and their payment. */
            GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Honorarios de abogados", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0267A.htm");
            // TABLE5 reuses sStyleString, which was set to empty at the start of the body.
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabel( lblTextblock12_Internalname, "Abogado", lblTextblock12_Jsonclick, 1) ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, dynavAbogados, dynavAbogados_Internalname, StringUtil.RTrim( AV64Abogados), 1, dynavAbogados_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, 1, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_Wv0267A.htm");
            dynavAbogados.CurrentValue = StringUtil.RTrim( AV64Abogados);
            AssignProp("", false, dynavAbogados_Internalname, "Values", (string)(dynavAbogados.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            DrawLabel( lblTextblock13_Internalname, "Honorarios", lblTextblock13_Jsonclick, 1) ;
            DrawAmount( edtavHonorarios_Internalname, AV65Honorarios, 11, "ZZ,ZZZ,ZZ9.99", edtavHonorarios_Jsonclick, 1, 1) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabel( lblTextblock26_Internalname, "Efectivo", lblTextblock26_Jsonclick, 1) ;
            DrawAmount( edtavDcrvlrefea_Internalname, AV80DcrVlrEfeA, 11, "ZZ,ZZZ,ZZ9.99", edtavDcrvlrefea_Jsonclick, 1, 1) ;
            DrawLabel( lblTextblock27_Internalname, "Tarjeta de crédito", lblTextblock27_Jsonclick, 1) ;
            DrawAmount( edtavDcrvlrtcra_Internalname, AV83DCrVlrTCrA, 11, "ZZ,ZZZ,ZZ9.99", edtavDcrvlrtcra_Jsonclick, 1, 1) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabel( lblTextblock28_Internalname, "Cheque", lblTextblock28_Jsonclick, 1) ;
            DrawAmount( edtavDcrvlrchea_Internalname, AV82DCrVlrCheA, 11, "ZZ,ZZZ,ZZ9.99", edtavDcrvlrchea_Jsonclick, 1, 1) ;
            DrawLabel( lblTextblock43_Internalname, "Otros", lblTextblock43_Jsonclick, 1) ;
            DrawAmount( edtavDcrvlrotra_Internalname, AV104DCrVlrOtrA, 11, "ZZ,ZZZ,ZZ9.99", edtavDcrvlrotra_Jsonclick, 1, 1) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            /* The payment of the debt. */
            GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "Pago de la deuda", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0267A.htm");
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabel( lblTextblock23_Internalname, "Efectivo", lblTextblock23_Jsonclick, 1) ;
            // The debt payment amounts are 14 wide with a larger picture than the other tables'
            // 11.
            DrawAmount( edtavDcrvlrefe_Internalname, AV76DcrVlrEfe, 14, "ZZ,ZZZ,ZZZ,ZZ9.99", edtavDcrvlrefe_Jsonclick, 1, 1) ;
            DrawLabel( lblTextblock24_Internalname, "Tarjeta de crédito", lblTextblock24_Jsonclick, 1) ;
            DrawAmount( edtavDcrvlrtcr_Internalname, AV78DCrVlrTCr, 14, "ZZ,ZZZ,ZZZ,ZZ9.99", edtavDcrvlrtcr_Jsonclick, 1, 1) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabel( lblTextblock25_Internalname, "Cheque", lblTextblock25_Jsonclick, 1) ;
            DrawAmount( edtavDcrvlrche_Internalname, AV79DCrVlrChe, 14, "ZZ,ZZZ,ZZZ,ZZ9.99", edtavDcrvlrche_Jsonclick, 1, 1) ;
            DrawLabel( lblTextblock41_Internalname, "Otros", lblTextblock41_Jsonclick, 1) ;
            DrawAmount( edtavDcrvlrotr_Internalname, AV101DCrVlrOtr, 14, "ZZ,ZZZ,ZZZ,ZZ9.99", edtavDcrvlrotr_Jsonclick, 1, 1) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            /* The site and campus of the payment, the amounts to pay, the buttons and the debt. */
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabel( lblTextblock20_Internalname, "Sitio de pago", lblTextblock20_Jsonclick, 1) ;
            context.WriteHtmlText( "<td>") ;
            // The site and campus combos are always enabled and show their int values as trimmed
            // text.
            GxWebStd.gx_combobox_ctrl1( context, dynavDcrsitpag, dynavDcrsitpag_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV69DcrSitPag), 6, 0)), 1, dynavDcrsitpag_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, 1, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_Wv0267A.htm");
            dynavDcrsitpag.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV69DcrSitPag), 6, 0));
            AssignProp("", false, dynavDcrsitpag_Internalname, "Values", (string)(dynavDcrsitpag.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            DrawLabel( lblTextblock21_Internalname, "Sede de pago", lblTextblock21_Jsonclick, 1) ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, dynavDcrcodsed, dynavDcrcodsed_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV70DcrCodSed), 6, 0)), 1, dynavDcrcodsed_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, 1, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_Wv0267A.htm");
            dynavDcrcodsed.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV70DcrCodSed), 6, 0));
            AssignProp("", false, dynavDcrcodsed_Internalname, "Values", (string)(dynavDcrcodsed.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabel( lblTextblock19_Internalname, "Valor a pagar", lblTextblock19_Jsonclick, 1) ;
            // The value to pay and the total to pay keep their own enabled flags, so they can be
            // locked while the payment amounts stay editable.
            DrawAmount( edtavVpagar_Internalname, AV68VPagar, 11, "ZZ,ZZZ,ZZ9.99", edtavVpagar_Jsonclick, 1, edtavVpagar_Enabled) ;
            DrawLabel( lblTextblock40_Internalname, "Total a pagar", lblTextblock40_Jsonclick, 1) ;
            DrawAmount( edtavTotalpagar_Internalname, AV102TotalPagar, 11, "ZZ,ZZZ,ZZ9.99", edtavTotalpagar_Jsonclick, 1, edtavTotalpagar_Enabled) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\">") ;
            ClassString = "BtnEnter";
            StyleString = "";
            // Confirmar sends "EENTER.", which EVT1242 treats as the page-level Enter, and Volver
            // sends "E'DOVOLVER'."; both carry the BtnEnter class.
            GxWebStd.gx_button_ctrl( context, bttButton5_Internalname, "", "Confirmar", bttButton5_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0267A.htm");
            GxWebStd.gx_button_ctrl( context, bttButton3_Internalname, "", "Volver", bttButton3_Jsonclick, 5, "Volver", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOVOLVER\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0267A.htm");
            context.WriteHtmlText( "</td>") ;
            DrawLabel( lblTextblock22_Internalname, "Total deuda", lblTextblock22_Jsonclick, 1) ;
            DrawAmount( edtavDeuda_Internalname, AV16Deuda, 14, "ZZ,ZZZ,ZZZ,ZZ9.99", edtavDeuda_Jsonclick, 1, edtavDeuda_Enabled) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            /*  Grid Control  */
            Grid1Container.SetWrapped(nGXWrapped);
            Grid1Container.AddObjectProperty("Header", subGrid1_Header);
            Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
            Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
            Grid1Container.AddObjectProperty("Allowhovering", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
            Grid1Container.AddObjectProperty("Hoveringcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
            Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
            // The seventeen columns follow the order of the seventeen line controls named in
            // SubsflControlProps_2402. Columns with an empty title and visible 0 are hidden, so
            // the first five and the sixteenth and seventeenth values still go with each line.
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( "Contrato", 0, 1) ;
            AddGridColumn( edtTpaSerCod_Title, edtTpaSerCod_Titleformat, 0) ;
            AddGridColumn( edtTpaNomSer_Title, edtTpaNomSer_Titleformat, 1) ;
            AddGridColumn( edtTpaAnoCob_Title, edtTpaAnoCob_Titleformat, 1) ;
            AddGridColumn( cmbTpaMesCob.Title.Text, cmbTpaMesCob_Titleformat, 1) ;
            AddGridColumn( edtTpaFecUpa_Title, edtTpaFecUpa_Titleformat, 1) ;
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( "", 0, 0) ;
            AddGridColumn( edtTpaValInt_Title, edtTpaValInt_Titleformat, 1) ;
            AddGridColumn( edtavSaldocobro_Title, edtavSaldocobro_Titleformat, edtavSaldocobro_Visible) ;
            AddGridColumn( edtavTpaabono_Title, edtavTpaabono_Titleformat, edtavTpaabono_Visible) ;
            AddGridColumn( "", 0, 0) ;
         }
         // wbEnd equals 240 once the grid's lines are done, and it is reset to 0 so the grid is
         // closed only once.
         if ( wbEnd == 240 )
         {
            wbEnd = 0;
            // The line count is taken as the index less one, so an index of 16 records 15 lines.
            nRC_GXsfl_240 = (int)(nGXsfl_240_idx-1);
            context.WriteHtmlText( "<div id=\""+"Grid1ContainerDiv"+"\">") ;
            // The grid is written into its own div through the Ajax response, so an Ajax call can
            // replace just the grid.
            context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
            context.WriteHtmlText( "</div>") ;
            /* Paging: shown when the user's charges of the program are more than 15 (VALIDACION). */
            ClassString = "BtnEnter";
            StyleString = "";
            // The four paging buttons share the BtnEnter class, and each one's visibility comes
            // from its own field.
            GxWebStd.gx_button_ctrl( context, bttButton8_Internalname, "", "|<", bttButton8_Jsonclick, 5, "Inicio", "", StyleString, ClassString, bttButton8_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EGRIDPAGINATIONBAR.FIRSTPAGE."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0267A.htm");
            GxWebStd.gx_button_ctrl( context, bttButton9_Internalname, "", "<", bttButton9_Jsonclick, 5, "Atrás", "", StyleString, ClassString, bttButton9_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EGRIDPAGINATIONBAR.PREVIOUSPAGE."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0267A.htm");
            GxWebStd.gx_button_ctrl( context, bttButton4_Internalname, "", ">", bttButton4_Jsonclick, 5, "Avanzar", "", StyleString, ClassString, bttButton4_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EGRIDPAGINATIONBAR.NEXTPAGE."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0267A.htm");
            GxWebStd.gx_button_ctrl( context, bttButton7_Internalname, "", ">|", bttButton7_Jsonclick, 5, "Final", "", StyleString, ClassString, bttButton7_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EGRIDPAGINATIONBAR.LASTPAGE."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0267A.htm");
         }
         // Closes the cell that holds this table, whether or not wbgen was set.
         wb_table2_6_1242e( wbgen) ;
      }

      /// <summary>
      /// Adds one column to Grid1Container: the title, title format and visibility are written as
      /// trimmed numbers or text properties, and the column is kept in Grid1Column until the next
      /// call replaces it.
      /// </summary>
      protected void AddGridColumn( string title ,
                                    int titleFormat ,
                                    int visible )
      {
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", title);
         Grid1Column.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(titleFormat), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(visible), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
      }

      /// <summary>
      /// Writes one label cell: its own td, the caption and the given visibility, always enabled
      /// and with the page's help link.
      /// </summary>
      protected void DrawLabel( string ctrlName ,
                                string caption ,
                                string jsonclick ,
                                int visible )
      {
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, ctrlName, caption, "", "", jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", visible, 1, 0, "HLP_Wv0267A.htm");
         context.WriteHtmlText( "</td>") ;
      }

      /// <summary>
      /// Writes one left-aligned text field cell of the given length, with trailing blanks trimmed
      /// from the value and its formatted form, and always visible.
      /// </summary>
      protected void DrawText( string ctrlName ,
                               string value ,
                               int length ,
                               string jsonclick ,
                               int enabled )
      {
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, ctrlName, StringUtil.RTrim( value), StringUtil.RTrim( context.localUtil.Format( value, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", jsonclick, 0, "Attribute", "", "", "", "", 1, enabled, 0, "text", "", length, "chr", 1, "row", length, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0267A.htm");
         context.WriteHtmlText( "</td>") ;
      }

      /// <summary>
      /// Writes one right-aligned amount cell. The raw value is sent with 2 decimals next to its
      /// pictured form. When enabled, the pictured text is left-trimmed, so 1234.5 with
      /// "ZZ,ZZZ,ZZ9.99" loses its leading blanks; when disabled, it keeps the picture's full
      /// width.
      /// </summary>
      protected void DrawAmount( string ctrlName ,
                                 decimal value ,
                                 int length ,
                                 string picture ,
                                 string jsonclick ,
                                 int visible ,
                                 int enabled )
      {
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, ctrlName, StringUtil.LTrim( StringUtil.NToC( value, length, 2, ",", "")), ((enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( value, picture)) : context.localUtil.Format( value, picture)), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", jsonclick, 0, "Attribute", "", "", "", "", visible, enabled, 0, "text", "", length, "chr", 1, "row", length, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0267A.htm");
         context.WriteHtmlText( "</td>") ;
      }

      /// <summary>
      /// The "Default" data store, taken from the context in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Zero until PA1242 has parsed the link; then 1, so later calls do nothing.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// Set when the posted program value differs from the current one, to skip Enter; WE1242 sets
      /// it before refreshing.
      /// </summary>
      private bool Rfr0gs ;
      /// <summary>
      /// Loop index over the form's script sources in define_styles, counted from 1.
      /// </summary>
      private int idxLst ;
   }
}
