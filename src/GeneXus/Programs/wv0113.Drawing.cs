/*
 * Runs and draws one request of the wv0113 page. StartAndHandleEvents resets the drawing flags and
 * calls STRUPML0. On a POST it reads the hidden event fields that RenderHtmlOpenForm writes, then
 * calls the matching handler; for a grid line's event, it first rebinds that line's control names
 * and reads the line's posted values. SendGridRow2 re-enters RenderBodyMarkup for every indicator
 * line. There wbLoad makes sure the page head is drawn once per request, and wbEnd (75 or 118)
 * triggers each grid's tail when that grid ends. WEML2 then closes the form. initialize gives
 * every field an empty value and wires the data store to the one-element buffers its cursors fill.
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
   /// Written for this build (no piece of the panel holds these members): the run of the posted
   /// event (StartAndHandleEvents), the end of the page (WEML2), the drawing of the page around its
   /// two grids (RenderBodyMarkup, the form's opening and closing), the indicators' grid line
   /// (SendGridRow2), the lines' control names and initialize.
   /// </summary>
   public partial class wv0113 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start (STRUPML0: LoadPageData, then the posted values) and the posted event. The buttons:
      /// Grabar saves the competency, Regresar goes back by the user's type, Nuevo desempeño and an
      /// indicator's Ver open wv0115, an indicator's Eliminar deletes it, Logro opens wv0114, the
      /// classes' buttons open placla (new, update, delete) and wv0119; the images open the menu
      /// (wv0016) or leave (spw).
      /// </summary>
      protected void StartAndHandleEvents( )
      {
         // Cleared on every request so that RenderBodyMarkup draws the page head again. Zeroing
         // wbEnd and wbStart means no grid tail is drawn until a grid signals its end.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // The description meta item is added only for full page loads, not for single-page-app
         // requests.
         if ( ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("description", "Logros e indicadores", 0) ;
         }
         // Clears the redirect location, the user-return flag and the handled flag, which the
         // checks below read after STRUPML0 has run.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         // Loads the page before any event is read; if STRUPML0 leaves GxWebError set, no event is
         // handled at all.
         STRUPML0( ) ;
         if ( GxWebError != 0 )
         {
            return  ;
         }
         // Events are read only from posts; a GET request only loads and draws the page.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // No event runs when a redirect is pending, when nUserReturn is 1, or when wbErr was
            // raised during STRUPML0.
            if ( ! context.WillRedirect( ) && context.nUserReturn != 1 && ! wbErr )
            {
               /* Read Web events */
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               // An empty event name is a plain post: nothing is dispatched and wbHandled stays 0.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type and the rest is the name. For example,
                  // "E'GRABAR'." gives sEvtType "E" and sEvt "'GRABAR'.".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // A trailing dot marks a page-level event. The names compared below are the
                     // click strings written in RenderBodyMarkup, such as 'E\'GRABAR\'.'.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        // Drops the dot, so "'GRABAR'." becomes "'GRABAR'", which is the form the
                        // comparisons use.
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        context.wbHandled = 1;
                        // Runs before whichever handler follows, for every page-level event.
                        dynload_actions( ) ;
                        if ( StringUtil.StrCmp(sEvt, "'GRABAR'") == 0 )
                        {
                           SaveCompetency ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'REGRESAR'") == 0 )
                        {
                           NavigateByUserType ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'NUEVODES'") == 0 )
                        {
                           OpenIndicatorPopup ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'LOGRO'") == 0 )
                        {
                           OpenAchievementPopup ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'NCLASE'") == 0 )
                        {
                           OpenNewClassPopup ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'ECLASE'") == 0 )
                        {
                           OpenEditClassPopup ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DCLASE'") == 0 )
                        {
                           DeleteClass ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'ESTANDAR'") == 0 )
                        {
                           OpenStandardPopup ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'MENU'") == 0 )
                        {
                           OpenUnitPage ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'SALIR'") == 0 )
                        {
                           RedirectToLogin ();
                        }
                     }
                     else
                     {
                        /* A line's event: its name, a dot and the line's number. */
                        sEvtType = StringUtil.Right( sEvt, 4);
                        // The line's number is always four characters, matching the zero-padded
                        // Grid2RowIndexText. For example, sEvt "'VER'.0003" (posted as
                        // "E'VER'.0003") ends in "3", not ".", so it comes here and splits into
                        // sEvtType "0003" and sEvt "'VER'.".
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                        if ( ( StringUtil.StrCmp(sEvt, "'VER'.") == 0 ) || ( StringUtil.StrCmp(sEvt, "'ELIMINAR'.") == 0 ) )
                        {
                           // "0003" parses to 3, which becomes the current indicator line.
                           nGXsfl_75_idx = (int)(NumberUtil.Val( sEvtType, "."));
                           // Rebuilding the padded row text and the control names makes the cgiGet
                           // calls below read that line's posted controls, for example
                           // LOGCODLOG_0003.
                           Grid2RowIndexText = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_75_idx), 4, 0), 4, "0");
                           SetGridRowControlNames( ) ;
                           // The line's hidden achievement code, its consecutive and its indicator
                           // code become the current values that the handler then works on.
                           A10LogCodLog = cgiGet( edtLogCodLog_Internalname);
                           A2927LogIndCon = (short)(context.localUtil.CToN( cgiGet( edtLogIndCon_Internalname), ",", "."));
                           IndicatorCode = cgiGet( edtIndCodInd_Internalname);
                           // Marks the indicator code just read as not null.
                           n4IndCodInd = false;
                           context.wbHandled = 1;
                           // Runs after the line's values are read, so it sees the selected line.
                           dynload_actions( ) ;
                           if ( StringUtil.StrCmp(sEvt, "'VER'.") == 0 )
                           {
                              OpenIndicatorPopup ();
                           }
                           else
                           {
                              DeleteIndicator ();
                           }
                        }
                     }
                  }
                  // Set for any non-empty event name, including names that matched no handler.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// The end of the page: the grids are loaded and drawn, then the form is closed.
      /// </summary>
      protected void WEML2( )
      {
         // Nothing more is written once an error has been flagged.
         if ( GxWebError != 0 )
         {
            return  ;
         }
         // Checked again after Refresh, so the form is not closed while a redirect is pending by
         // then.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseForm( ) ;
            }
         }
      }

      /// <summary>
      /// Writes the head's title and optional base, opens the body, and opens the form whose posts
      /// StartAndHandleEvents reads.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "Logros e indicadores") ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE element is written only when sDynURL is not empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // Joins the page's fifteen parameters with commas, prefixed by "wv0113.aspx": strings are
         // right-trimmed and numbers turned into text, and each value is URL-encoded.
         GXEncryptionTmp = "wv0113.aspx"+UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode(""+UserType) + "," + UrlEncode(""+SchoolYearCode) + "," + UrlEncode(""+EvaluationPeriod) + "," + UrlEncode(StringUtil.RTrim(AV12EsGCodMod)) + "," + UrlEncode(StringUtil.RTrim(AV13EsgNomMod)) + "," + UrlEncode(""+SubjectControlCode) + "," + UrlEncode(StringUtil.RTrim(SubjectName)) + "," + UrlEncode(StringUtil.RTrim(SubjectGroupCode)) + "," + UrlEncode(StringUtil.RTrim(PlanCode)) + "," + UrlEncode(""+PeriodControlCode) + "," + UrlEncode(""+AreaCode) + "," + UrlEncode(StringUtil.RTrim(OperationResult)) + "," + UrlEncode(StringUtil.RTrim(AV48UsuNombre)) + "," + UrlEncode(""+AV49tarea);
         // The post target carries those parameters plus a 6-character checksum of them, encrypted
         // with the site key, so the next request gets the same parameters back.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("wv0113.aspx") +"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
         // Empty hidden fields for the event name, grid id and row id; the post carries their
         // values back, and StartAndHandleEvents reads them with cgiGet.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         // Sets the form's class property to Form.
         AssignProp("", false, "FORM", "Class", "Form", true);
      }

      protected void RenderHtmlCloseForm( )
      {
         // The hash goes out before the state so that it travels with the same post.
         send_integrity_footer_hashes( ) ;
         // Each grid's row count is posted back as an 8-digit number with no decimals:
         // GridRowCount for the indicators' grid 75 and nRC_GXsfl_118 for the classes' grid.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_75", StringUtil.LTrim( StringUtil.NToC( (decimal)(GridRowCount), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_118", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_118), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         // Sends the security token for the page's prefix, sPrefix.
         SendSecurityToken((String)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // Closes the form, body and html opened by RenderHtmlOpenForm.
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override string GetPgmname( )
      {
         return "wv0113" ;
      }

      public override string GetPgmdesc( )
      {
         return "Logros e indicadores" ;
      }

      /// <summary>
      /// The page's hash: the standard (PlaEstMed), read-only, checked when the page is posted.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         // A fixed salt and the standard's text are the only values in the hash; the standard's
         // field is drawn disabled.
         forbiddenHiddens.Add("hshsalt", "hshWv0113");
         forbiddenHiddens.Add("PlaEstMed", StandardPlanText);
         // The pairs are hashed with the site key into the hidden field hsh.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // Writes the hashed pairs, as JSON, to the info log.
         GeneXus.Utils.GXUtil.WriteLogInfo("wv0113:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// The page up to the indicators' grid is drawn once, when its first line is sent (or when it
      /// ends empty); when the indicators' grid ends (wbEnd 75) it is drawn with the contents, the
      /// percentage, the buttons and the start of the classes' table; when the classes' grid ends
      /// (wbEnd 118) it is drawn and the page's tables are closed.
      /// </summary>
      protected void RenderBodyMarkup( )
      {
         // For Ajax requests, disableOutput is called before anything is drawn.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // This block runs at most once per request, because wbLoad is set at its end; later calls
         // from SendGridRow2 skip straight to the grid tails.
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            context.WriteHtmlText( "<table id=\""+tblTable1_Internalname+"\" class=\"Table\"><tbody><tr><td>") ;
            GxWebStd.gx_bitmap( context, imgImage1_Internalname, "", "", "", "", context.GetTheme( ), 1, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, "", "", "", "Image", "", "", "", "", "", "", "", 1, false, false, "", "");
            GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Usuario:", "", "", lblTextblock6_Jsonclick, "'',false,''", "", "TextBlock", 0, "", 1, 1, 0, "");
            // The user's name is shown with the "@!" picture and drawn disabled, since initialize
            // sets its enabled flag to 0.
            GxWebStd.gx_single_line_edit( context, edtavUsunombre_Internalname, StringUtil.RTrim( AV48UsuNombre), StringUtil.RTrim( context.localUtil.Format( AV48UsuNombre, "@!")), "", "'',false,''", "", "", "", "", edtavUsunombre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavUsunombre_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "<table id=\""+tblTable3_Internalname+"\" class=\"Table\"><tbody><tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Menú", "", "", lblTextblock17_Jsonclick, "'',false,''", "", "TextBlock", 0, "", 1, 1, 0, "");
            // Clicking the Menú image fires the MENU event and clicking the Salir image fires
            // SALIR, both dispatched in StartAndHandleEvents.
            GxWebStd.gx_bitmap( context, imgImage3_Internalname, "", "", "", "", context.GetTheme( ), 1, 1, "", "Menú", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgImage3_Jsonclick, "'',false,'E\\'MENU\\'.'", "", "Image", "", "", "", "", "", "", "", 1, false, false, "", "");
            GxWebStd.gx_bitmap( context, imgSalir_Internalname, "", "", "", "", context.GetTheme( ), 1, 1, "", "Salir", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgSalir_Jsonclick, "'',false,'E\\'SALIR\\'.'", "", "Image", "", "", "", "", "", "", "", 1, false, false, "", "");
            context.WriteHtmlText( "</td></tr></tbody></table>") ;
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            /* The subject's data, read-only */
            context.WriteHtmlText( "<table id=\""+tblTable2_Internalname+"\" class=\"Table\"><tbody><tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Año lectivo", "", "", lblTextblock2_Jsonclick, "'',false,''", "", "TextBlock", 0, "", 1, 1, 0, "");
            context.WriteHtmlText( "</td><td>") ;
            // The year is shown right-aligned as up to 5 digits with the ZZZZ9 picture.
            GxWebStd.gx_single_line_edit( context, edtavPeacodpea_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(SchoolYearCode), 5, 0, ",", "")), context.localUtil.Format( (decimal)(SchoolYearCode), "ZZZZ9"), "", "'',false,''", "", "", "", "", edtavPeacodpea_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPeacodpea_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Área", "", "", lblTextblock5_Jsonclick, "'',false,''", "", "TextBlock", 0, "", 1, 1, 0, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAradesare_Internalname, StringUtil.RTrim( AreaDescription), StringUtil.RTrim( context.localUtil.Format( AreaDescription, "@!")), "", "'',false,''", "", "", "", "", edtavAradesare_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAradesare_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Periodo", "", "", lblTextblock4_Jsonclick, "'',false,''", "", "TextBlock", 0, "", 1, 1, 0, "");
            context.WriteHtmlText( "</td><td>") ;
            // The period is shown as up to 2 digits with the Z9 picture.
            GxWebStd.gx_single_line_edit( context, edtavEdapereva_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(EvaluationPeriod), 2, 0, ",", "")), context.localUtil.Format( (decimal)(EvaluationPeriod), "Z9"), "", "'',false,''", "", "", "", "", edtavEdapereva_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavEdapereva_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Asignatura", "", "", lblTextblock7_Jsonclick, "'',false,''", "", "TextBlock", 0, "", 1, 1, 0, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_single_line_edit( context, edtavEsgnompro_Internalname, StringUtil.RTrim( SubjectName), StringUtil.RTrim( context.localUtil.Format( SubjectName, "")), "", "'',false,''", "", "", "", "", edtavEsgnompro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavEsgnompro_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Grado", "", "", lblTextblock3_Jsonclick, "'',false,''", "", "TextBlock", 0, "", 1, 1, 0, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_single_line_edit( context, edtavEsgnommod_Internalname, StringUtil.RTrim( AV13EsgNomMod), StringUtil.RTrim( context.localUtil.Format( AV13EsgNomMod, "")), "", "'',false,''", "", "", "", "", edtavEsgnommod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavEsgnommod_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Horas planeadas", "", "", lblTextblock15_Jsonclick, "'',false,''", "", "TextBlock", 0, "", 1, 1, 0, "");
            context.WriteHtmlText( "</td><td>") ;
            // AV35suma is shown as up to 10 digits under the label Horas planeadas.
            GxWebStd.gx_single_line_edit( context, edtavSuma_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35suma), 10, 0, ",", "")), context.localUtil.Format( (decimal)(AV35suma), "ZZZZZZZZZ9"), "", "'',false,''", "", "", "", "", edtavSuma_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavSuma_Enabled, 0, "number", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</td></tr></tbody></table>") ;
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            // The message list sits between the subject's data and the competency.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            /* The standard, the competency and its indicators */
            context.WriteHtmlText( "<table id=\""+tblTable4_Internalname+"\" class=\"Table\"><tbody><tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Estándar", "", "", lblTextblock8_Jsonclick, "'',false,''", "", "TextBlock", 0, "", 1, 1, 0, "");
            context.WriteHtmlText( "</td><td>") ;
            // The standard's textarea allows up to 500 characters and is read-only, because
            // initialize sets edtavPlaestmed_Enabled to 0.
            GxWebStd.gx_html_textarea( context, edtavPlaestmed_Internalname, StandardPlanText, "", "", 0, 1, edtavPlaestmed_Enabled, 0, 80, "chr", 3, "row", "", "Attribute", "", "", "500", 1, 0, "", "", -1, true, "", "'',false,''", 0, "");
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "", "", "", lblTextblock10_Jsonclick, "'',false,''", "", "TextBlock", 0, "", 1, 1, 0, "");
            GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Competencia", "", "", lblTextblock9_Jsonclick, "'',false,''", "", "TextBlock", 0, "", 1, 1, 0, "");
            GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "", "", "", lblTextblock16_Jsonclick, "'',false,''", "", "TextBlock", 0, "", 1, 1, 0, "");
            context.WriteHtmlText( "</td><td>") ;
            // The competency's textarea allows up to 1000 characters.
            GxWebStd.gx_html_textarea( context, edtavLogdeslog_Internalname, AV21LogDesLog, "", "", 0, 1, edtavLogdeslog_Enabled, 0, 80, "chr", 3, "row", "", "Attribute", "", "", "1000", 1, 0, "", "", -1, true, "", "'',false,''", 0, "");
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Desempeños", "", "", lblTextblock11_Jsonclick, "'',false,''", "", "TextBlock", 0, "", 1, 1, 0, "");
            GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "", "", "", lblTextblock18_Jsonclick, "'',false,''", "", "TextBlock", 0, "", 1, 1, 0, "");
            context.WriteHtmlText( "</td><td>") ;
            // The button's enabled flag is edtavLogdeslog_Enabled, so Nuevo desempeño is enabled
            // only while the competency's field is.
            GxWebStd.gx_button_ctrl( context, bttButton7_Internalname, "", "Nuevo desempeño", bttButton7_Jsonclick, 5, "Nuevo desempeño", "", StyleString, ClassString, 1, edtavLogdeslog_Enabled, "standard", "'',false,'E\\'NUEVODES\\'.'", TempTags, "", context.GetButtonType( ), "");
            context.WriteHtmlText( "</td></tr><tr><td colspan=\"2\">") ;
            /*  Grid Control  */
            Grid2Container.SetWrapped(nGXWrapped);
            AddGrid2Column( "Logro", 0) ;
            AddGrid2Column( "Consecutivo", 0) ;
            AddGrid2Column( "Código", 1) ;
            AddGrid2Column( "Desempeño", 1) ;
            AddGrid2Column( "%", 1) ;
            AddGrid2Column( "", 1) ;
            AddGrid2Column( "", 1) ;
            wbLoad = true;
         }
         // Set once the indicators' grid has sent its last line; it is cleared right away so the
         // tail is drawn only once.
         if ( wbEnd == 75 )
         {
            wbEnd = 0;
            // The index points at the next free line, so the count is one less. For example, after
            // three lines nGXsfl_75_idx is 4 and GridRowCount is 3; the count is posted as
            // nRC_GXsfl_75.
            GridRowCount = (int)(nGXsfl_75_idx-1);
            context.WriteHtmlText( "<div id=\""+"Grid2ContainerDiv"+"\">") ;
            // The grid's contents go into the Ajax response under the name _Grid2.
            context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid2", Grid2Container);
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Contenidos", "", "", lblTextblock12_Jsonclick, "'',false,''", "", "TextBlock", 0, "", 1, 1, 0, "");
            GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "", "", "", lblTextblock19_Jsonclick, "'',false,''", "", "TextBlock", 0, "", 1, 1, 0, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_html_textarea( context, edtavLogexpect_Internalname, AV23LogExpect, "", "", 0, 1, edtavLogexpect_Enabled, 0, 80, "chr", 3, "row", "", "Attribute", "", "", "1000", 1, 0, "", "", -1, true, "", "'',false,''", 0, "");
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Porcentaje del logro", "", "", lblTextblock13_Jsonclick, "'',false,''", "", "TextBlock", 0, "", 1, 1, 0, "");
            context.WriteHtmlText( "</td><td>") ;
            // The percentage is shown with two decimals, in the ZZ9.99 picture.
            GxWebStd.gx_single_line_edit( context, edtavLogdespor_Internalname, StringUtil.LTrim( StringUtil.NToC( AV25LogDesPor, 6, 2, ",", "")), context.localUtil.Format( AV25LogDesPor, "ZZ9.99"), "", "'',false,''", "", "", "", "", edtavLogdespor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavLogdespor_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            context.WriteHtmlText( "</td></tr><tr><td colspan=\"2\">") ;
            // Grabar shares its enabled flag with the competency's field, while Regresar is always
            // enabled.
            GxWebStd.gx_button_ctrl( context, bttButton2_Internalname, "", "Grabar", bttButton2_Jsonclick, 5, "Grabar", "", StyleString, ClassString, 1, edtavLogdeslog_Enabled, "standard", "'',false,'E\\'GRABAR\\'.'", TempTags, "", context.GetButtonType( ), "");
            GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Regresar", bttButton1_Jsonclick, 5, "Regresar", "", StyleString, ClassString, 1, 1, "standard", "'',false,'E\\'REGRESAR\\'.'", TempTags, "", context.GetButtonType( ), "");
            context.WriteHtmlText( "</td></tr></tbody></table>") ;
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            /* The planned classes, shown once the achievement is saved */
            context.WriteHtmlText( "<table id=\""+tblClases_Internalname+"\" class=\"Table\""+((tblClases_Visible==0) ? " style=\"display:none\"" : "")+"><tbody><tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Clases", "", "", lblTextblock14_Jsonclick, "'',false,''", "", "TextBlock", 0, "", 1, 1, 0, "");
            // Nueva clase, Modificar clase and Eliminar clase each have their own enabled flag,
            // while Estándares is always enabled.
            GxWebStd.gx_button_ctrl( context, bttNclase_Internalname, "", "Nueva clase", bttNclase_Jsonclick, 5, "Nueva clase", "", StyleString, ClassString, 1, bttNclase_Enabled, "standard", "'',false,'E\\'NCLASE\\'.'", TempTags, "", context.GetButtonType( ), "");
            GxWebStd.gx_button_ctrl( context, bttButton5_Internalname, "", "Estándares", bttButton5_Jsonclick, 5, "Estándares", "", StyleString, ClassString, 1, 1, "standard", "'',false,'E\\'ESTANDAR\\'.'", TempTags, "", context.GetButtonType( ), "");
            GxWebStd.gx_button_ctrl( context, bttEclase_Internalname, "", "Modificar clase", bttEclase_Jsonclick, 5, "Modificar clase", "", StyleString, ClassString, 1, bttEclase_Enabled, "standard", "'',false,'E\\'ECLASE\\'.'", TempTags, "", context.GetButtonType( ), "");
            GxWebStd.gx_button_ctrl( context, bttDclase_Internalname, "", "Eliminar clase", bttDclase_Jsonclick, 5, "Eliminar clase", "", StyleString, ClassString, 1, bttDclase_Enabled, "standard", "'',false,'E\\'DCLASE\\'.'", TempTags, "", context.GetButtonType( ), "");
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            /*  Grid Control  */
            Grid1Container.SetWrapped(nGXWrapped);
            Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
            // The first six columns, the class's key parts, are hidden; only the date, theme and
            // hours show.
            AddGrid1Column( "Periodo", 0) ;
            AddGrid1Column( "Asignatura", 0) ;
            AddGrid1Column( "Año", 0) ;
            AddGrid1Column( "Grado", 0) ;
            AddGrid1Column( "Grupo", 0) ;
            AddGrid1Column( "Clase", 0) ;
            AddGrid1Column( "Fecha", 1) ;
            AddGrid1Column( "Tema", 1) ;
            AddGrid1Column( "Horas", 1) ;
         }
         // Set once the classes' grid ends. The tail closes the classes' table opened above and
         // then the outer table opened at the start of the page.
         if ( wbEnd == 118 )
         {
            wbEnd = 0;
            // Same count rule as for the indicators: one less than the next index.
            nRC_GXsfl_118 = (int)(nGXsfl_118_idx-1);
            context.WriteHtmlText( "<div id=\""+"Grid1ContainerDiv"+"\">") ;
            context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            GxWebStd.gx_button_ctrl( context, bttButton3_Internalname, "", "Logro", bttButton3_Jsonclick, 5, "Logro", "", StyleString, ClassString, 1, 1, "standard", "'',false,'E\\'LOGRO\\'.'", TempTags, "", context.GetButtonType( ), "");
            context.WriteHtmlText( "</td></tr></tbody></table>") ;
            GxWebStd.gx_bitmap( context, imgImage2_Internalname, "", "", "", "", context.GetTheme( ), 1, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, "", "", "", "Image", "", "", "", "", "", "", "", 1, false, false, "", "");
            // Closes tblTable1, the outermost table, opened at the start of the page head.
            context.WriteHtmlText( "</td></tr></tbody></table>") ;
         }
      }

      /// <summary>
      /// Each call makes a new column with its title and a visibility of 0 or 1 sent as text, then
      /// appends it to the grid, so the call order sets the column order.
      /// </summary>
      protected void AddGrid2Column( string title ,
                                     int visible )
      {
         Grid2Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid2Column.AddObjectProperty("Title", title);
         Grid2Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(visible), 5, 0, ".", "")));
         Grid2Container.AddColumnProperties(Grid2Column);
      }

      protected void AddGrid1Column( string title ,
                                     int visible )
      {
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", title);
         Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(visible), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
      }

      /// <summary>
      /// An indicator's line: achievement and consecutive (hidden, posted back by the line's
      /// events), code, description, percentage, and the Ver and Eliminar images (their events
      /// only while enabled).
      /// </summary>
      protected void SendGridRow2( )
      {
         // Names the controls for the current line before drawing it; RenderBodyMarkup draws the
         // page head if this is the first line of the request.
         SetGridRowControlNames( ) ;
         RenderBodyMarkup( ) ;
         Grid2Row = GXWebRow.GetNew(context, Grid2Container);
         ROClassString = "Attribute";
         // The achievement code and the consecutive are drawn hidden in every line, so a line's
         // Ver or Eliminar event can post them back to StartAndHandleEvents.
         Grid2Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLogCodLog_Internalname,StringUtil.RTrim( A10LogCodLog),(string)"",(string)"",(string)"'',false,''",(string)"",(string)"",(string)"",(string)"",edtLogCodLog_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)15,(short)0,(short)0,(short)75,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         Grid2Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLogIndCon_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2927LogIndCon), 4, 0, ",", "")),context.localUtil.Format( (decimal)(A2927LogIndCon), "ZZZ9"),(string)"",(string)"'',false,''",(string)"",(string)"",(string)"",(string)"",edtLogIndCon_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)75,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         Grid2Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtIndCodInd_Internalname,StringUtil.RTrim( IndicatorCode),(string)"",(string)"",(string)"'',false,''",(string)"",(string)"",(string)"",(string)"",edtIndCodInd_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)15,(short)0,(short)0,(short)75,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         // The description is drawn 420 pixels wide and holds up to 500 characters.
         Grid2Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtIndDesInd_Internalname,(string)IndicatorDescription,(string)IndicatorDescription,(string)"",(string)"'',false,''",(string)"",(string)"",(string)"",(string)"",edtIndDesInd_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)420,"px",(short)17,"px",(short)500,(short)0,(short)0,(short)75,(short)1,(short)0,(short)-1,(bool)true,"","left",(bool)false,""});
         Grid2Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLogInPoPe_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2919LogInPoPe), 4, 0, ",", "")),context.localUtil.Format( (decimal)(A2919LogInPoPe), "ZZZ9"),(string)"",(string)"'',false,''",(string)"",(string)"",(string)"",(string)"",edtLogInPoPe_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)75,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         // When ViewImage is blank, the line uses ViewImageGxi; otherwise it uses ViewImage's path
         // turned into a relative URL.
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( ViewImage)) ? ViewImageGxi : context.convertURL( context.PathToRelativeUrl( ViewImage)));
         // The click string is written only when the image is both enabled and visible. It embeds
         // the line's padded number, for example 'E\'VER\'.0003', which is the form
         // StartAndHandleEvents splits.
         Grid2Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)edtavVer_Internalname,(string)sImgUrl,(string)"",(string)"",(string)"",context.GetTheme( ),(short)edtavVer_Visible,(short)1,(string)"",(string)"Ver",(short)0,(short)-1,(short)0,(string)"px",(short)0,(string)"px",(short)0,(short)0,(short)5,(string)edtavVer_Jsonclick,((edtavVer_Enabled!=0)&&(edtavVer_Visible!=0) ? "'',false,'E\\'VER\\'."+Grid2RowIndexText+"'" : " "),(string)"",(string)"Image",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(short)1,(bool)AV42Ver_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         // The same blank-or-path choice as for Ver, between AV39Eliminar and AV56Eliminar_GXI.
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( AV39Eliminar)) ? AV56Eliminar_GXI : context.convertURL( context.PathToRelativeUrl( AV39Eliminar)));
         Grid2Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)edtavEliminar_Internalname,(string)sImgUrl,(string)"",(string)"",(string)"",context.GetTheme( ),(short)edtavEliminar_Visible,(short)1,(string)"",(string)"Eliminar",(short)0,(short)-1,(short)0,(string)"px",(short)0,(string)"px",(short)0,(short)0,(short)5,(string)edtavEliminar_Jsonclick,((edtavEliminar_Enabled!=0)&&(edtavEliminar_Visible!=0) ? "'',false,'E\\'ELIMINAR\\'."+Grid2RowIndexText+"'" : " "),(string)"",(string)"Image",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(short)1,(bool)AV39Eliminar_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
         send_integrity_lvl_hashesML2( ) ;
         // Appends the finished line to the indicators' grid.
         Grid2Container.AddRow(Grid2Row);
         // Advances to the next line. On the last page the index wraps to 1 once it would pass the
         // records per page: with 10 per page, index 10 becomes 1 instead of 11.
         nGXsfl_75_idx = (((subGrid2_Islastpage==1)&&(nGXsfl_75_idx+1>subGrid2_fnc_Recordsperpage( )) ? 1 : nGXsfl_75_idx+1));
         // Renames the controls for the next line, so a line drawn afterwards gets new ids.
         Grid2RowIndexText = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_75_idx), 4, 0), 4, "0");
         SetGridRowControlNames( ) ;
      }

      /// <summary>
      /// The indicators' lines carry no hash of their own (CheckSecurityRowML75 checks none).
      /// </summary>
      protected void SendSecurityRow2( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      protected void SetGridRowControlNames( )
      {
         // Every id is the control's prefix plus the four-digit line number, for example
         // LOGCODLOG_0003 and vVER_0003.
         edtLogCodLog_Internalname = "LOGCODLOG_"+Grid2RowIndexText;
         edtLogIndCon_Internalname = "LOGINDCON_"+Grid2RowIndexText;
         edtIndCodInd_Internalname = "INDCODIND_"+Grid2RowIndexText;
         edtIndDesInd_Internalname = "INDDESIND_"+Grid2RowIndexText;
         edtLogInPoPe_Internalname = "LOGINPOPE_"+Grid2RowIndexText;
         edtavVer_Internalname = "vVER_"+Grid2RowIndexText;
         edtavEliminar_Internalname = "vELIMINAR_"+Grid2RowIndexText;
      }

      protected void BindClassControlNames( )
      {
         // Same naming for the classes' grid, built from ClassGridRowIndex instead.
         edtPClaPerEva_Internalname = "PCLAPEREVA_"+ClassGridRowIndex;
         edtPClaConPro_Internalname = "PCLACONPRO_"+ClassGridRowIndex;
         edtPClaCodPea_Internalname = "PCLACODPEA_"+ClassGridRowIndex;
         edtPClaCodMod_Internalname = "PCLACODMOD_"+ClassGridRowIndex;
         edtPClaCodGru_Internalname = "PCLACODGRU_"+ClassGridRowIndex;
         edtPClaNroCla_Internalname = "PCLANROCLA_"+ClassGridRowIndex;
         edtPClaFecCla_Internalname = "PCLAFECCLA_"+ClassGridRowIndex;
         edtPClaTemCla_Internalname = "PCLATEMCLA_"+ClassGridRowIndex;
         edtPClaHorCla_Internalname = "PCLAHORCLA_"+ClassGridRowIndex;
      }

      public override void initialize( )
      {
         // Strings start empty, so none of them is null when the page is drawn.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV28LogCodLog = "";
         AV39Eliminar = "";
         ViewImage = "";
         AV56Eliminar_GXI = "";
         ViewImageGxi = "";
         StandardPlanText = "";
         GXKey = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXEncryptionTmp = "";
         GX_FocusControl = "";
         sPrefix = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         A5069PClaCodMod = "";
         PlanGroupCode = "";
         // An empty date is DateTime.MinValue.
         PlanClassDate = DateTime.MinValue;
         PlanClassTheme = "";
         A10LogCodLog = "";
         IndicatorCode = "";
         IndicatorDescription = "";
         GXDecQS = "";
         hsh = "";
         AreaDescription = "";
         AV21LogDesLog = "";
         AV23LogExpect = "";
         AV22LogNovus = "";
         AV7ID = "";
         AV8idr = "";
         A2626ProCoPrLo = "";
         AV26LogPrLoPr = "";
         A133MogCodMog = "";
         A2627MogCoPrLo = "";
         AV27LogPrLoMo = "";
         A307ArADesAre = "";
         AV29Digito = "";
         AV44Existe = "";
         ClassString = "";
         StyleString = "";
         sImgUrl = "";
         TempTags = "";
         ROClassString = "";
         // The grids, the form, the message lists and the hash properties are created here, before
         // any drawing.
         Grid2Container = new GXWebGrid( context);
         Grid1Container = new GXWebGrid( context);
         Form = new GXWebForm();
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         forbiddenHiddens = new GXProperties();
         AV9SESSION = context.GetSession();
         // One-element buffers: the cursor writes each fetched row into element 0, in the way
         // getResults of wv0099__default fills its buffers, and every nullable column has a bool
         // flag beside it.
         H00ML2_A2919LogInPoPe = new short[1] ;
         H00ML2_n2919LogInPoPe = new bool[] {false} ;
         H00ML2_A2628IndDesInd = new string[] {""} ;
         H00ML2_A4IndCodInd = new string[] {""} ;
         H00ML2_n4IndCodInd = new bool[] {false} ;
         H00ML2_A2927LogIndCon = new short[1] ;
         H00ML2_A10LogCodLog = new string[] {""} ;
         H00ML3_A5058PClaHorCla = new short[1] ;
         H00ML3_n5058PClaHorCla = new bool[] {false} ;
         H00ML3_A5060PClaTemCla = new string[] {""} ;
         H00ML3_n5060PClaTemCla = new bool[] {false} ;
         H00ML3_A5057PClaFecCla = new DateTime[] {DateTime.MinValue} ;
         H00ML3_n5057PClaFecCla = new bool[] {false} ;
         H00ML3_A5056PClaNroCla = new int[1] ;
         H00ML3_A5053PClaCodGru = new string[] {""} ;
         H00ML3_A5069PClaCodMod = new string[] {""} ;
         H00ML3_A5054PClaCodPea = new int[1] ;
         H00ML3_A5052PClaConPro = new int[1] ;
         H00ML3_A5055PClaPerEva = new short[1] ;
         H00ML4_A265ProConPro = new int[1] ;
         H00ML4_A3529ProAreAca = new int[1] ;
         H00ML4_n3529ProAreAca = new bool[] {false} ;
         H00ML4_A2626ProCoPrLo = new string[] {""} ;
         H00ML4_n2626ProCoPrLo = new bool[] {false} ;
         H00ML5_A133MogCodMog = new string[] {""} ;
         H00ML5_A2627MogCoPrLo = new string[] {""} ;
         H00ML5_n2627MogCoPrLo = new bool[] {false} ;
         H00ML6_A306ArACodAre = new int[1] ;
         H00ML6_A307ArADesAre = new string[] {""} ;
         H00ML6_n307ArADesAre = new bool[] {false} ;
         // Here PClaHorCla is held in a long buffer, while H00ML3 holds it in a short buffer.
         H00ML7_A5058PClaHorCla = new long[1] ;
         H00ML7_n5058PClaHorCla = new bool[] {false} ;
         // The inner arrays go to cursors H00ML2 to H00ML7 in that order, and each array's order
         // matches the column order its cursor writes.
         pr_default = new DataStoreProvider(context, new wv0113__default(),
            new Object[][] {
                new Object[] {
               H00ML2_A2919LogInPoPe, H00ML2_n2919LogInPoPe, H00ML2_A2628IndDesInd, H00ML2_A4IndCodInd, H00ML2_n4IndCodInd, H00ML2_A2927LogIndCon, H00ML2_A10LogCodLog
               }
               , new Object[] {
               H00ML3_A5058PClaHorCla, H00ML3_n5058PClaHorCla, H00ML3_A5060PClaTemCla, H00ML3_n5060PClaTemCla, H00ML3_A5057PClaFecCla, H00ML3_n5057PClaFecCla, H00ML3_A5056PClaNroCla, H00ML3_A5053PClaCodGru, H00ML3_A5069PClaCodMod, H00ML3_A5054PClaCodPea,
               H00ML3_A5052PClaConPro, H00ML3_A5055PClaPerEva
               }
               , new Object[] {
               H00ML4_A265ProConPro, H00ML4_A3529ProAreAca, H00ML4_n3529ProAreAca, H00ML4_A2626ProCoPrLo, H00ML4_n2626ProCoPrLo
               }
               , new Object[] {
               H00ML5_A133MogCodMog, H00ML5_A2627MogCoPrLo, H00ML5_n2627MogCoPrLo
               }
               , new Object[] {
               H00ML6_A306ArACodAre, H00ML6_A307ArADesAre, H00ML6_n307ArADesAre
               }
               , new Object[] {
               H00ML7_A5058PClaHorCla, H00ML7_n5058PClaHorCla
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // These header fields are only displayed, so they are drawn disabled and cannot be
         // edited.
         edtavUsunombre_Enabled = 0;
         edtavPeacodpea_Enabled = 0;
         edtavAradesare_Enabled = 0;
         edtavEdapereva_Enabled = 0;
         edtavEsgnompro_Enabled = 0;
         edtavEsgnommod_Enabled = 0;
         edtavSuma_Enabled = 0;
         edtavPlaestmed_Enabled = 0;
      }

   }
}
