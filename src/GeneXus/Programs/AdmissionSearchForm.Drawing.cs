/*
 * Serves the applicant search page as a web component: it checks and unpacks its signed link, runs
 * its request phases, and draws the filters, action buttons and paged grid. A request runs
 * webExecute, then INITWEB for the parameters, then PAXS2 once for the controls, then WSXS2 for
 * the start and the posted event, then WEXS2, which refreshes (user name and grid) and writes the
 * closing hidden fields. Each later phase runs only while GxWebError is 0 and the call isn't an
 * Ajax call, and cleanup always runs last. The filter variables, the grid's paging fields and the
 * cursor buffers that pr_default fills are shared state. The drawing, the hidden fields and the
 * event handlers all read that state.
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
   /// Written here (the part's three files hold the grid's loading and lines, the Start, the
   /// button events and the opening of table 1): the component's entry points, its request phases
   /// (the link's parameters, start, events, end), the event dispatch, the drawing of the filters,
   /// buttons and grid, the hidden fields and the fields. No screen in the build holds the
   /// component, so it is served at its own URL (prefix ""), its parameters (user, user type and
   /// mode) in a link encrypted with the site key, as the programs that open it build their links.
   /// </summary>
   public partial class AdmissionSearchForm : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the request's own program: it builds its own context and data
      /// stores. IsMain true makes cleanup close the connections at the end of the request.
      /// </summary>
      public AdmissionSearchForm( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when the component is embedded: it shares the given context, and IsMain false leaves
      /// the connections open for the context's owner to close.
      /// </summary>
      public AdmissionSearchForm( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the three parameters as given and runs the whole request cycle through
      /// executePrivate and webExecute.
      /// </summary>
      public void execute( string aP0_usucod ,
                           short aP1_usutip ,
                           short aP2_MatDocGen )
      {
         this.AV15usucod = aP0_usucod;
         this.AV17usutip = aP1_usutip;
         this.AV23MatDocGen = aP2_MatDocGen;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Reads and checks the request's parameters while nGotPars is 0. When any check fails it
      /// sets GxWebError to 1, and webExecute then skips every later phase except cleanup.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            // The first parameter is decrypted only to test for an Ajax call. A "dyncall" request
            // is handed to dyncall with the next parameter and returns without the link being
            // read.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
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
            else
            {
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The decrypted value isn't the link's own first parameter, so the raw value is put
               // back before the link itself is checked.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            GXKey = Crypto.GetSiteKey( );
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               // The whole query string is decrypted with the site key, the same key
               // RenderHtmlOpenForm uses when it builds the form's action link.
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               // Two checks must both pass: the last 6 characters must equal the checksum of
               // everything before them, and the text must begin with the program name. Otherwise
               // the request gets a 403 page.
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "admissionsearchform.aspx")), "admissionsearchform.aspx") == 0 ) )
               {
                  // Trace: a decrypted "admissionsearchform.aspxU1,2,0" plus its 6-character
                  // checksum is 36 long. Left(…, 30) drops the checksum, and Right(…, 30 − 24)
                  // keeps "U1,2,0", because the program name is 24 characters long. That text
                  // becomes the query string that GetNextPar then reads piece by piece.
                  SetQueryString(StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "admissionsearchform.aspx"))));
               }
               else
               {
                  // A mismatch ends the request here. It writes the 403 status, a short error page
                  // and a log line, and since GxWebError is now 1 nothing else is drawn.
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
               // The parameters are read in the order the link writes them: user code, then user
               // type, then mode. The two numbers are parsed with "." as the decimal point and
               // cast to short.
               gxfirstwebparm = GetNextPar( );
               if ( ! entryPointCalled )
               {
                  AV15usucod = gxfirstwebparm;
                  // AssignAttri reports each value to the client under its variable name, with the
                  // numbers as trimmed text of up to 4 digits.
                  AssignAttri(sPrefix, false, "AV15usucod", AV15usucod);
                  AV17usutip = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri(sPrefix, false, "AV17usutip", StringUtil.LTrimStr( (decimal)(AV17usutip), 4, 0));
                  AV23MatDocGen = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri(sPrefix, false, "AV23MatDocGen", StringUtil.LTrimStr( (decimal)(AV23MatDocGen), 4, 0));
               }
            }
         }
         // When the browser lacks local storage, the current URL is pushed onto the context
         // instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      public override void webExecute( )
      {
         // Objects and defaults are built only while initialized is 0.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         // The phases run in a fixed order, and each runs only when no earlier step set GxWebError
         // and the call isn't Ajax. cleanup runs in every case, even after a 403.
         if ( ! isAjaxCallMode( ) && ( GxWebError == 0 ) )
         {
            PAXS2( ) ;
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               WSXS2( ) ;
               if ( ! isAjaxCallMode( ) && ( GxWebError == 0 ) )
               {
                  WEXS2( ) ;
               }
            }
         }
         cleanup();
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the title, the theme's styles and the body, then the opening form tag. The form's
      /// action posts back to this program with the same three parameters, signed the way INITWEB
      /// checks them.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "Búsqueda de aspirantes") ;
         context.WriteHtmlTextNl( "</title>") ;
         define_styles( ) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         context.WriteHtmlText( " class=\"Form\" style=''") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // Trace: user "U1  ", type 2 and mode 0 give "admissionsearchform.aspxU1,2,0", with the
         // user code right-trimmed and each part URL-encoded. Its 6-character checksum is appended
         // and the whole string is encrypted with the site key. A post back therefore passes
         // INITWEB's checks and reads the same parameters.
         GXEncryptionTmp = "admissionsearchform.aspx"+UrlEncode(StringUtil.RTrim(AV15usucod)) + "," + UrlEncode(""+AV17usutip) + "," + UrlEncode(""+AV23MatDocGen);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("admissionsearchform.aspx") +"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
         // _EventName carries the posted event that EVTXS2 reads. It is written empty, so a post
         // that doesn't fill it runs no event.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp(sPrefix, false, "FORM", "Class", "Form", true);
      }

      /// <summary>
      /// The grid's line count, the parameters as they came, the page of the grid and whether it
      /// reached the end, and a copy of each filter (a changed filter sends the grid back to its
      /// first page).
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         GXKey = Crypto.GetSiteKey( );
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vADMPRIAPE", admFirstSurname);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vADMSEGAPE", admSecondSurname);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vADMNRODOC", AV5AdmNroDoc);
         // Numbers are written as trimmed text with no thousands separator. The period has up to 5
         // digits, the status 1, the line count 8, the parameters 4, and the page's first record
         // 15.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vPEACODPEA", StringUtil.LTrim( StringUtil.NToC( (decimal)(peaCodPea), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vADMPRINOM", admFirstName);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vADMSEGNOM", admSecondName);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vADMESTCUP", StringUtil.LTrim( StringUtil.NToC( (decimal)(admEstadoCupo), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_58", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_58), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV15usucod", StringUtil.RTrim( wcpOAV15usucod));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV17usutip", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV17usutip), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV23MatDocGen", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV23MatDocGen), 4, 0, ",", "")));
         // GRID1_nFirstRecordOnPage and GRID1_nEOF carry the grid's position between posts. The
         // pager events and the pager buttons in wb_table2_15_XS2 both work from the page last
         // shown.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nFirstRecordOnPage), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nEOF), 1, 0, ",", "")));
      }

      protected void RenderHtmlCloseFormXS2( )
      {
         // The hidden fields, focus, key, token and state are all written inside the form. Only
         // then are the form, body and document closed, because fields written after </form> would
         // not be posted.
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
         return "AdmissionSearchForm" ;
      }

      public override string GetPgmdesc( )
      {
         return "Búsqueda de aspirantes" ;
      }

      /// <summary>
      /// The page up to the grid is drawn once, when the first line is sent (or when the grid
      /// ends empty); the grid itself is drawn with its lines when it ends (wbEnd 58).
      /// </summary>
      protected void RenderWorkBody( )
      {
         // On an Ajax request output is turned off, so the HTML written by the drawing below is
         // not sent.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // wbLoad stays false until table 2 has drawn the grid's head, so the headers, the opening
         // of the form and the tables are written once. Later calls only close the grid and table
         // 1.
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            wb_table1_2_XS2( true) ;
         }
         else
         {
            wb_table1_2_XS2( false) ;
         }
      }

      /// <summary>
      /// Table 2: the filters (surnames, names, document, period, status); then, in table 1, the
      /// buttons and the grid of the applicants, whose lines and the closing of table 1 are
      /// written when the grid ends.
      /// </summary>
      protected void wb_table2_15_XS2( bool wbgen )
      {
         // wbgen is true only on the first call from RenderWorkBody. Later calls skip straight to
         // the grid's closing.
         if ( wbgen )
         {
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, "", "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // The first surname is the field that gets the initial focus in PAXS2. The two
            // surnames and the two names are 15 long and upper-cased, while the document is 14
            // long and keeps its case.
            FilterEdit( lblTextblock19_Internalname, "Primer Apellido:", edtavAdmpriape_Internalname, admFirstSurname, 15, true) ;
            FilterEdit( lblTextblock13_Internalname, "Segundo Apellido:", edtavAdmsegape_Internalname, admSecondSurname, 15, true) ;
            FilterEdit( lblTextblock14_Internalname, "Documento:", edtavAdmnrodoc_Internalname, AV5AdmNroDoc, 14, false) ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Periodo:", "", "", lblTextblock16_Jsonclick, "'"+sPrefix+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0476.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The period list's current value is the period as trimmed text of up to 5 digits. The
            // status list below uses a single digit.
            GxWebStd.gx_combobox_ctrl1( context, dynavPeacodpea, dynavPeacodpea_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(peaCodPea), 5, 0)), 1, dynavPeacodpea_Jsonclick, 0, "'"+sPrefix+"'"+",false,"+"''", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_wv0476.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            FilterEdit( lblTextblock12_Internalname, "Primer Nombre:", edtavAdmprinom_Internalname, admFirstName, 15, true) ;
            FilterEdit( lblTextblock18_Internalname, "Segundo Nombre:", edtavAdmsegnom_Internalname, admSecondName, 15, true) ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Estado:", "", "", lblTextblock20_Jsonclick, "'"+sPrefix+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0476.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmestcup, cmbavAdmestcup_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(admEstadoCupo), 1, 0)), 1, cmbavAdmestcup_Jsonclick, 0, "'"+sPrefix+"'"+",false,"+"''", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_wv0476.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "BtnText";
            // Buscar posts "ERFR.", which EVTXS2 treats as a refresh with no handler of its own.
            // WEXS2's Refresh then reloads the user name and the grid.
            GxWebStd.gx_button_ctrl( context, bttButton10_Internalname, "", "Buscar", bttButton10_Jsonclick, 5, "Buscar", "", StyleString, ClassString, 1, 1, "standard", "'"+sPrefix+"'"+",false,"+"'"+"ERFR."+"'", TempTags, "", context.GetButtonType( ), "HLP_wv0476.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // These close table 2's cell and row in table 1, which stays open for the buttons and
            // the grid.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "BtnText";
            StyleString = "";
            // Each button posts "E", its event name and ".". Only Eliminar takes its visibility
            // from a field (bttButton3_Visible, 1 by default) and its own jsonclick. The others
            // are always visible and pass an empty jsonclick.
            ActionButton( bttButton6_Internalname, "Nuevo", "'NUEVO'", 1, "") ;
            ActionButton( bttButton2_Internalname, "Modificar", "'MODIFICAR'", 1, "") ;
            ActionButton( bttButton1_Internalname, "Estado", "'ESTADO'", 1, "") ;
            ActionButton( bttButton7_Internalname, "Documentos", "'DOCUMENTOS'", 1, "") ;
            ActionButton( bttButton8_Internalname, "Devolución Doc.", "'DEVOLUCION'", 1, "") ;
            ActionButton( bttButton4_Internalname, "Consultar", "'CONSULTAR'", 1, "") ;
            ActionButton( bttButton3_Internalname, "Eliminar", "'ELIMINAR'", bttButton3_Visible, bttButton3_Jsonclick) ;
            ActionButton( bttButton5_Internalname, "Regresar", "'REGRESAR'", 1, "") ;
            ActionButton( bttButton9_Internalname, "Salir", "'SALIR'", 1, "") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Grid Control  */
            Grid1Container.SetWrapped(nGXWrapped);
            Grid1Container.AddObjectProperty("Allowselection", "1");
            // Twelve columns in the order SendGridRow writes a line's cells. A column with visible
            // 0 is hidden but its cell still travels with the line.
            AddGridColumn( "", 0) ;
            AddGridColumn( "", 0) ;
            AddGridColumn( "Documento", 1) ;
            AddGridColumn( "Consecutivo", 0) ;
            AddGridColumn( "Primer Apellido", 1) ;
            AddGridColumn( "Segundo Apellido", 1) ;
            AddGridColumn( "Primer Nombre", 1) ;
            AddGridColumn( "Segundo Nombre", 1) ;
            AddGridColumn( "Estado", 1) ;
            AddGridColumn( "", 0) ;
            AddGridColumn( "", 0) ;
            AddGridColumn( "", 0) ;
            // Set once the head is drawn, so later calls in the same request don't draw it again.
            wbLoad = true;
         }
         // wbEnd holds 58, the grid's number, once the grid has ended. It is reset here so the
         // closing is written only once.
         if ( wbEnd == 58 )
         {
            wbEnd = 0;
            // nGXsfl_58_idx is one past the last line written. After 10 lines it is 11, so
            // nRC_GXsfl_58 becomes 10, the count that SendCloseFormHiddens posts back. With no
            // lines it stays 1 and the count is 0.
            nRC_GXsfl_58 = (int)(nGXsfl_58_idx-1);
            context.WriteHtmlText( "<div id=\""+sPrefix+"Grid1ContainerDiv"+"\">") ;
            // The grid and its lines are sent through the Ajax context inside the container div,
            // under the prefixed name "_Grid1".
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_"+"Grid1", Grid1Container);
            context.WriteHtmlText( "</div>") ;
            // The pager: the first, previous, next and last pages of the grid.
            if ( ( GRID1_nFirstRecordOnPage > 0 ) || ( GRID1_nEOF == 0 ) )
            {
               // The pager is hidden only when the grid fits on one page, that is on the first
               // page (first record 0) with the end reached (EOF 1). Any later page, or a first
               // page with more lines to come, shows all four buttons.
               ActionButton( sPrefix+"GRID1_FIRST", "|<", "GRID1_FIRSTPAGE", 1, "") ;
               ActionButton( sPrefix+"GRID1_PREV", "<", "GRID1_PREVPAGE", 1, "") ;
               ActionButton( sPrefix+"GRID1_NEXT", ">", "GRID1_NEXTPAGE", 1, "") ;
               ActionButton( sPrefix+"GRID1_LAST", ">|", "GRID1_LASTPAGE", 1, "") ;
            }
            // These close the cell, the row and table 1, which were left open for the buttons and
            // the grid.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>
      /// A filter: its label and its field; names are shown upper-cased ("@!").
      /// </summary>
      protected void FilterEdit( string lblInternalname ,
                                 string caption ,
                                 string edtInternalname ,
                                 string value ,
                                 int length ,
                                 bool upper )
      {
         // Two cells: the label, then the field. The field gets the right-trimmed value twice. The
         // second, shown copy goes through the "@!" picture when upper is set, and the same length
         // is passed in both of the edit's length positions.
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblInternalname, caption, "", "", "", "'"+sPrefix+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0476.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtInternalname, StringUtil.RTrim( value), (upper ? StringUtil.RTrim( context.localUtil.Format( value, "@!")) : StringUtil.RTrim( value)), "", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", length, "chr", 1, "row", length, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_wv0476.htm");
         context.WriteHtmlText( "</td>") ;
      }

      /// <summary>
      /// A button that posts its event ("E" and the event's name, then ".").
      /// </summary>
      protected void ActionButton( string internalname ,
                                   string caption ,
                                   string evt ,
                                   int visible ,
                                   string jsonclick )
      {
         // Single quotes in the event are escaped because the event sits inside a single-quoted
         // script string. "'NUEVO'" is written as E\'NUEVO\'. and posted as "E'NUEVO'.", which
         // EVTXS2 strips back to "'NUEVO'". The pager's "GRID1_NEXTPAGE" becomes
         // "EGRID1_NEXTPAGE.".
         GxWebStd.gx_button_ctrl( context, internalname, "", caption, jsonclick, 5, caption, "", StyleString, ClassString, visible, 1, "standard", "'"+sPrefix+"'"+",false,"+"'"+"E"+evt.Replace( "'", "\\'")+"."+"'", TempTags, "", context.GetButtonType( ), "HLP_wv0476.htm");
      }

      /// <summary>
      /// A column of the grid, in the order SendGridRow sends the line's cells; a hidden column
      /// holds a value the line posts back.
      /// </summary>
      protected void AddGridColumn( string title ,
                                    int visible )
      {
         // Each call makes a new column and points Grid1Column at it. Visible is sent as the text
         // "1" or "0", and the container keeps the columns in the order they are added.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", title);
         Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(visible), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
      }

      protected void STARTXS2( )
      {
         // Resets the drawing flags, so each request starts with wbLoad false and the grid not
         // ended. It also clears the context's location, user return, handled flag and wbErr, then
         // runs STRUPXS0.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( ! context.isSpaRequest( ) )
         {
            // The description meta tag is added only for full page requests, not for single-page
            // ones.
            Form.Meta.addItem("description", "Búsqueda de aspirantes", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUPXS0( ) ;
      }

      protected void WSXS2( )
      {
         STARTXS2( ) ;
         EVTXS2( ) ;
      }

      /// <summary>
      /// The posted event: a button's ("E'NUEVO'." ...), the grid's pager or a refresh ("ERFR.").
      /// The chosen line (GRID1_ROW) was read, and its signature checked, when the post was read.
      /// </summary>
      protected void EVTXS2( )
      {
         // Events are read only from a POST that isn't redirecting, hasn't returned and has no
         // error, so a GET only draws the page.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr && ( GxWebError == 0 ) )
            {
               sEvt = cgiGet( "_EventName");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // Trace for "E'MODIFICAR'.": the first character "E" is taken as the type,
                  // leaving "'MODIFICAR'.". That must end in ".", which is cut off, leaving
                  // "'MODIFICAR'" to match below. A name of any other type, or one without the
                  // final ".", runs nothing.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // wbHandled is set on the context before the dispatch, whichever branch
                        // then matches.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        // RFR (from Buscar) and ENTER run no handler here, because the reload
                        // comes from WEXS2's Refresh, which follows every event. A name that
                        // matches no branch runs nothing.
                        if ( ( StringUtil.StrCmp(sEvt, "RFR") == 0 ) || ( StringUtil.StrCmp(sEvt, "ENTER") == 0 ) )
                        {
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'NUEVO'") == 0 )
                        {
                           /* Execute user event: 'Nuevo' */
                           HandleAuthorizedNavigation ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'MODIFICAR'") == 0 )
                        {
                           /* Execute user event: 'Modificar' */
                           OpenAdmissionUpdate ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'ESTADO'") == 0 )
                        {
                           /* Execute user event: 'Estado' */
                           ShowApplicantPopup ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOCUMENTOS'") == 0 )
                        {
                           /* Execute user event: 'Documentos' */
                           OpenRegistrationPage ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DEVOLUCION'") == 0 )
                        {
                           /* Execute user event: 'Devolucion' */
                           OpenReturnedDocsPage ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'CONSULTAR'") == 0 )
                        {
                           /* Execute user event: 'Consultar' */
                           OpenDetailPage ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'ELIMINAR'") == 0 )
                        {
                           /* Execute user event: 'Eliminar' */
                           ProcessSelectedRecord ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'REGRESAR'") == 0 )
                        {
                           /* Execute user event: 'Regresar' */
                           OpenUserDetail ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'SALIR'") == 0 )
                        {
                           /* Execute user event: 'Salir' */
                           RedirectToWarningPage ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRID1_FIRSTPAGE") == 0 )
                        {
                           // The four pager events go to the subgrid1 paging routines, which work
                           // from GRID1_nFirstRecordOnPage as posted back.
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
               }
            }
         }
      }

      protected void WEXS2( )
      {
         // Refresh and the closing fields run only when no event asked for a redirect. The closing
         // is skipped again if Refresh itself asked for one.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseFormXS2( ) ;
            }
         }
      }

      protected void PAXS2( )
      {
         // nDonePA makes the control setup and the initial focus on the first surname run once per
         // instance, even if webExecute runs again.
         if ( nDonePA == 0 )
         {
            init_web_controls( ) ;
            GX_FocusControl = edtavAdmpriape_Internalname;
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// The lists show the values of their variables; a period or status that is not among the
      /// items takes the first one.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // A list with no items leaves its variable unchanged, but the list still gets it as its
         // current value. The checked values go to the client under the names AV13PeaCodPea and
         // AV24AdmEstCup.
         if ( dynavPeacodpea.ItemCount > 0 )
         {
            peaCodPea = (int)(NumberUtil.Val( dynavPeacodpea.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(peaCodPea), 5, 0))), "."));
            AssignAttri(sPrefix, false, "AV13PeaCodPea", StringUtil.LTrimStr( (decimal)(peaCodPea), 5, 0));
         }
         dynavPeacodpea.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(peaCodPea), 5, 0));
         if ( cmbavAdmestcup.ItemCount > 0 )
         {
            admEstadoCupo = (short)(NumberUtil.Val( cmbavAdmestcup.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(admEstadoCupo), 1, 0))), "."));
            AssignAttri(sPrefix, false, "AV24AdmEstCup", StringUtil.Str( (decimal)(admEstadoCupo), 1, 0));
         }
         cmbavAdmestcup.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(admEstadoCupo), 1, 0));
      }

      public void Refresh( )
      {
         RFXS2( ) ;
         /* End function Refresh */
      }

      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // Gx_err is cleared before before_start_formulas, so an earlier error code doesn't carry
         // into the refresh.
         before_start_formulas( ) ;
      }

      /// <summary>
      /// The user's name is shown (Refresh), then the grid's page of applicants is loaded and
      /// drawn (LoadGridRows).
      /// </summary>
      protected void RFXS2( )
      {
         initialize_formulas( ) ;
         /* Execute user event: Refresh */
         LoadUserName ();
         // GRID1_nCurrentRecord is reset before every load. GRID1_nFirstRecordOnPage is left as it
         // is, so a refresh stays on the page last shown.
         GRID1_nCurrentRecord = 0;
         LoadGridRows( ) ;
      }

      protected void LoadUserName( )
      {
         /* Using cursor H00XS2 */
         pr_default.execute(0, new Object[] {AV15usucod});
         // Cursor 0 is run with the user code. Status 101 is treated as no row, which leaves
         // AV16UsuNombre as it was (empty on a new instance). The cursor is closed in both cases.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A28UsuNombre = H00XS2_A28UsuNombre[0];
            AV16UsuNombre = A28UsuNombre;
            AssignAttri(sPrefix, false, "AV16UsuNombre", AV16UsuNombre);
         }
         pr_default.close(0);
      }

      /// <summary>
      /// The names of the line's controls, with the line's number (grid1RowIndexText).
      /// </summary>
      protected void SetGridRowControlNames( )
      {
         // Each control's name is the prefix, the column's name and the line's number as text.
         // With an empty prefix and grid1RowIndexText "0001", the first one is "TMPNROPC_0001", so
         // each line's controls post back under names of their own.
         edtTmpNroPc_Internalname = sPrefix+"TMPNROPC_"+grid1RowIndexText;
         edtTmpWrkSta_Internalname = sPrefix+"TMPWRKSTA_"+grid1RowIndexText;
         edtTmpNomAlu_Internalname = sPrefix+"TMPNOMALU_"+grid1RowIndexText;
         edtTmpConsec_Internalname = sPrefix+"TMPCONSEC_"+grid1RowIndexText;
         edtTmpcampo1_Internalname = sPrefix+"TMPCAMPO1_"+grid1RowIndexText;
         edtTmpCampo2_Internalname = sPrefix+"TMPCAMPO2_"+grid1RowIndexText;
         edtTmpCampo3_Internalname = sPrefix+"TMPCAMPO3_"+grid1RowIndexText;
         edtTmpCampo4_Internalname = sPrefix+"TMPCAMPO4_"+grid1RowIndexText;
         cmbTmpValor2_Internalname = sPrefix+"TMPVALOR2_"+grid1RowIndexText;
         edtTmpValor1_Internalname = sPrefix+"TMPVALOR1_"+grid1RowIndexText;
         edtTmpValor3_Internalname = sPrefix+"TMPVALOR3_"+grid1RowIndexText;
         edtTmpValor4_Internalname = sPrefix+"TMPVALOR4_"+grid1RowIndexText;
      }

      protected void define_styles( )
      {
         // The theme's style sheet ("GeneXusX.css" unless another theme is set) is linked with the
         // cache token as its query.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      }

      public override void initialize_properties( )
      {
         // Four button names are set here with the prefix. The delete button starts visible, the
         // user name field disabled (Enabled 0), and the caption and form both get the page's
         // title.
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         bttButton4_Internalname = sPrefix+"BUTTON4";
         bttButton5_Internalname = sPrefix+"BUTTON5";
         bttButton9_Internalname = sPrefix+"BUTTON9";
         bttButton10_Internalname = sPrefix+"BUTTON10";
         subGrid1_Backcolorstyle = 3;
         subGrid1_Class = "Grid";
         edtavUsunombre_Enabled = 0;
         bttButton3_Visible = 1;
         lblTextblock17_Caption = "Búsqueda de aspirantes";
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Búsqueda de aspirantes";
      }

      public override void cleanup( )
      {
         // Only the main instance closes the connections, because an embedded one shares its
         // context with the program that holds it.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Strings start empty rather than null, so the string helpers used in drawing and events
         // always get text.
         sPrefix = "";
         AV15usucod = "";
         wcpOAV15usucod = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         GXDecQS = "";
         GXEncryptionTmp = "";
         FormProcess = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sEvt = "";
         sEvtType = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         // The row text starts at "0001", the first line's number, which SetGridRowControlNames
         // appends to each control's name.
         grid1RowIndexText = "0001";
         Grid1Container = new GXWebGrid( context);
         Grid1Column = new GXWebColumn();
         forbiddenHiddens = new GXProperties();
         hash = "";
         ROClassString = "";
         subGrid1_Linesclass = "";
         gxControl = "";
         AV16UsuNombre = "";
         admFirstSurname = "";
         admSecondSurname = "";
         AV5AdmNroDoc = "";
         admFirstName = "";
         admSecondName = "";
         lvFirstSurname = "";
         lvFirstName = "";
         lV5AdmNroDoc = "";
         lvSecondSurname = "";
         lvSecondName = "";
         AV18nombre = "";
         AV27TmpDesCar = "";
         okStatus = "";
         GXt_char1 = "";
         idValue = "";
         idRecord = "";
         serviceCode = "";
         serviceCodeDb = "";
         serviceDescription = "";
         serviceDescriptionDb = "";
         A28UsuNombre = "";
         A4457TmpNroPc = "";
         A3857TmpWrkSta = "";
         A4473TmpCodAlu = "";
         A4474TmpNomAlu = "";
         A4484Tmpcampo1 = "";
         A4485TmpCampo2 = "";
         A4486TmpCampo3 = "";
         A4487TmpCampo4 = "";
         edtTmpNroPc_Jsonclick = "";
         edtTmpWrkSta_Jsonclick = "";
         edtTmpNomAlu_Jsonclick = "";
         edtTmpConsec_Jsonclick = "";
         edtTmpcampo1_Jsonclick = "";
         edtTmpCampo2_Jsonclick = "";
         edtTmpCampo3_Jsonclick = "";
         edtTmpCampo4_Jsonclick = "";
         cmbTmpValor2_Jsonclick = "";
         edtTmpValor1_Jsonclick = "";
         edtTmpValor3_Jsonclick = "";
         edtTmpValor4_Jsonclick = "";
         edtavUsunombre_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         dynavPeacodpea_Jsonclick = "";
         cmbavAdmestcup_Jsonclick = "";
         bttButton3_Jsonclick = "";
         bttButton10_Jsonclick = "";
         dynavPeacodpea = new GXCombobox();
         cmbavAdmestcup = new GXCombobox();
         cmbTmpValor2 = new GXCombobox();
         AV14SESSION = context.GetSession();
         // Each cursor buffer is a one-element array, and slot 0 holds the row just read, as
         // LoadUserName reads H00XS2_A28UsuNombre[0] after executing cursor 0.
         H00XS2_A28UsuCod = new string[] {""} ;
         H00XS2_A28UsuNombre = new string[] {""} ;
         H00XS2_n28UsuNombre = new bool[] {false} ;
         H00XS3_A4473TmpCodAlu = new string[] {""} ;
         H00XS3_A4482TmpValor4 = new long[1] ;
         H00XS3_n4482TmpValor4 = new bool[] {false} ;
         H00XS3_A4481TmpValor3 = new long[1] ;
         H00XS3_n4481TmpValor3 = new bool[] {false} ;
         H00XS3_A4478TmpValor1 = new long[1] ;
         H00XS3_n4478TmpValor1 = new bool[] {false} ;
         H00XS3_A4480TmpValor2 = new long[1] ;
         H00XS3_n4480TmpValor2 = new bool[] {false} ;
         H00XS3_A4487TmpCampo4 = new string[] {""} ;
         H00XS3_n4487TmpCampo4 = new bool[] {false} ;
         H00XS3_A4486TmpCampo3 = new string[] {""} ;
         H00XS3_n4486TmpCampo3 = new bool[] {false} ;
         H00XS3_A4485TmpCampo2 = new string[] {""} ;
         H00XS3_n4485TmpCampo2 = new bool[] {false} ;
         H00XS3_A4484Tmpcampo1 = new string[] {""} ;
         H00XS3_n4484Tmpcampo1 = new bool[] {false} ;
         H00XS3_A4476TmpConsec = new int[1] ;
         H00XS3_n4476TmpConsec = new bool[] {false} ;
         H00XS3_A4474TmpNomAlu = new string[] {""} ;
         H00XS3_n4474TmpNomAlu = new bool[] {false} ;
         H00XS3_A3857TmpWrkSta = new string[] {""} ;
         H00XS3_A4457TmpNroPc = new string[] {""} ;
         H00XS4_AGRID1_nRecordCount = new long[1] ;
         serviceCodeRows = new string[] {""} ;
         serviceDescriptionRows = new string[] {""} ;
         serviceDescriptionNullRows = new bool[] {false} ;
         peaCodPeaRows = new int[1] ;
         // The buffers are handed over in cursor order. Index 0 is the user name, 1 the grid's
         // lines, 2 the record count, 3 the serviceCode and serviceDescription rows, and 4 the
         // period codes. pr_default.execute(0, …) fills the first group.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.AdmissionSearchForm__default(),
            new Object[][] {
                new Object[] {
               H00XS2_A28UsuCod, H00XS2_A28UsuNombre, H00XS2_n28UsuNombre
               }
               , new Object[] {
               H00XS3_A4473TmpCodAlu, H00XS3_A4482TmpValor4, H00XS3_n4482TmpValor4, H00XS3_A4481TmpValor3, H00XS3_n4481TmpValor3, H00XS3_A4478TmpValor1, H00XS3_n4478TmpValor1, H00XS3_A4480TmpValor2, H00XS3_n4480TmpValor2, H00XS3_A4487TmpCampo4,
               H00XS3_n4487TmpCampo4, H00XS3_A4486TmpCampo3, H00XS3_n4486TmpCampo3, H00XS3_A4485TmpCampo2, H00XS3_n4485TmpCampo2, H00XS3_A4484Tmpcampo1, H00XS3_n4484Tmpcampo1, H00XS3_A4476TmpConsec, H00XS3_n4476TmpConsec, H00XS3_A4474TmpNomAlu,
               H00XS3_n4474TmpNomAlu, H00XS3_A3857TmpWrkSta, H00XS3_A4457TmpNroPc
               }
               , new Object[] {
               H00XS4_AGRID1_nRecordCount
               }
               , new Object[] {
               serviceCodeRows, serviceDescriptionRows, serviceDescriptionNullRows
               }
               , new Object[] {
               peaCodPeaRows
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// INITWEB reads the link only while this is 0.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Set to 1 by a failed check. Every phase after INITWEB, and the event dispatch, requires it
      /// to be 0.
      /// </summary>
      private short GxWebError ;
      private short initialized ;
      /// <summary>
      /// 1 once PAXS2 has set up the controls for this instance.
      /// </summary>
      private short nDonePA ;
      private short nDoneStart ;
      /// <summary>
      /// 58 once the grid has ended, which makes wb_table2_15_XS2 write its closing. It is reset to
      /// 0 by that closing and by STARTXS2.
      /// </summary>
      private short wbEnd ;
      private short wbStart ;
      private short nGXWrapped ;
      /// <summary>
      /// 1 when the grid has reached its end, 0 otherwise. Together with the first record on the
      /// page, it decides whether the pager is drawn.
      /// </summary>
      private short GRID1_nEOF ;
      private short AV17usutip ;
      private short AV23MatDocGen ;
      /// <summary>
      /// The parameters as they were when the page was drawn, posted back in the wcpO hidden
      /// fields.
      /// </summary>
      private short wcpOAV17usutip ;
      private short wcpOAV23MatDocGen ;
      private short admEstadoCupo ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private short subGrid1_Islastpage ;
      /// <summary>
      /// The number of lines written in the grid, posted back as nRC_GXsfl_58.
      /// </summary>
      private int nRC_GXsfl_58 ;
      /// <summary>
      /// The next line's number, starting at 1, so after loading it is one past the last line.
      /// </summary>
      private int nGXsfl_58_idx=1 ;
      private int GridRecordCount ;
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int peaCodPea ;
      private int A4476TmpConsec ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private int edtavUsunombre_Enabled ;
      private int bttButton3_Visible ;
      /// <summary>
      /// The offset of the page's first record, 0 on the first page. It is posted back so paging
      /// and refresh resume on the same page.
      /// </summary>
      private long GRID1_nFirstRecordOnPage ;
      private long GRID1_nCurrentRecord ;
      private long GRID1_nRecordCount ;
      private long A4478TmpValor1 ;
      private long A4480TmpValor2 ;
      private long A4481TmpValor3 ;
      private long A4482TmpValor4 ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Empty for this instance. Every control and hidden field name starts with it, so an
      /// embedded copy would keep names of its own.
      /// </summary>
      private string sPrefix ;
      private string GXKey ;
      private string GXDecQS ;
      private string GXEncryptionTmp ;
      private string FormProcess ;
      private string GX_FocusControl ;
      private string sEvt ;
      private string sEvtType ;
      private string sStyleString ;
      private string ClassString ;
      private string StyleString ;
      private string TempTags ;
      /// <summary>
      /// The current line's number as text, starting at "0001", used to name that line's controls.
      /// </summary>
      private string grid1RowIndexText ;
      private string hash ;
      private string ROClassString ;
      private string gxControl ;
      private string eventName ;
      private string subGrid1_Class ;
      private string subGrid1_Linesclass ;
      private string subGrid1_Internalname ;
      private string AV15usucod ;
      private string wcpOAV15usucod ;
      private string AV16UsuNombre ;
      /// <summary>
      /// The filter values shown in the filter fields and posted back as their GXH_ copies.
      /// </summary>
      private string admFirstSurname ;
      private string admSecondSurname ;
      private string AV5AdmNroDoc ;
      private string admFirstName ;
      private string admSecondName ;
      private string lvFirstSurname ;
      private string lvFirstName ;
      private string lV5AdmNroDoc ;
      private string lvSecondSurname ;
      private string lvSecondName ;
      private string AV18nombre ;
      private string AV27TmpDesCar ;
      private string okStatus ;
      private string GXt_char1 ;
      private string idValue ;
      private string idRecord ;
      private string serviceCode ;
      private string serviceCodeDb ;
      private string serviceDescription ;
      private string serviceDescriptionDb ;
      private string A28UsuNombre ;
      private string A4457TmpNroPc ;
      private string A3857TmpWrkSta ;
      private string A4473TmpCodAlu ;
      private string A4474TmpNomAlu ;
      private string A4484Tmpcampo1 ;
      private string A4485TmpCampo2 ;
      private string A4486TmpCampo3 ;
      private string A4487TmpCampo4 ;
      private string lblTextblock17_Caption ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string edtavUsunombre_Internalname ;
      private string edtavUsunombre_Jsonclick ;
      private string edtavAdmpriape_Internalname ;
      private string edtavAdmsegape_Internalname ;
      private string edtavAdmnrodoc_Internalname ;
      private string dynavPeacodpea_Internalname ;
      private string dynavPeacodpea_Jsonclick ;
      private string edtavAdmprinom_Internalname ;
      private string edtavAdmsegnom_Internalname ;
      private string cmbavAdmestcup_Internalname ;
      private string cmbavAdmestcup_Jsonclick ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string bttButton1_Internalname ;
      private string bttButton2_Internalname ;
      private string bttButton3_Internalname ;
      private string bttButton3_Jsonclick ;
      private string bttButton4_Internalname ;
      private string bttButton5_Internalname ;
      private string bttButton6_Internalname ;
      private string bttButton7_Internalname ;
      private string bttButton8_Internalname ;
      private string bttButton9_Internalname ;
      private string bttButton10_Internalname ;
      private string bttButton10_Jsonclick ;
      private string edtTmpNroPc_Internalname ;
      private string edtTmpNroPc_Jsonclick ;
      private string edtTmpWrkSta_Internalname ;
      private string edtTmpWrkSta_Jsonclick ;
      private string edtTmpNomAlu_Internalname ;
      private string edtTmpNomAlu_Jsonclick ;
      private string edtTmpConsec_Internalname ;
      private string edtTmpConsec_Jsonclick ;
      private string edtTmpcampo1_Internalname ;
      private string edtTmpcampo1_Jsonclick ;
      private string edtTmpCampo2_Internalname ;
      private string edtTmpCampo2_Jsonclick ;
      private string edtTmpCampo3_Internalname ;
      private string edtTmpCampo3_Jsonclick ;
      private string edtTmpCampo4_Internalname ;
      private string edtTmpCampo4_Jsonclick ;
      private string cmbTmpValor2_Internalname ;
      private string cmbTmpValor2_Jsonclick ;
      private string edtTmpValor1_Internalname ;
      private string edtTmpValor1_Jsonclick ;
      private string edtTmpValor3_Internalname ;
      private string edtTmpValor3_Jsonclick ;
      private string edtTmpValor4_Internalname ;
      private string edtTmpValor4_Jsonclick ;
      private bool entryPointCalled ;
      /// <summary>
      /// False until the grid's head is drawn, so RenderWorkBody writes the page head only once per
      /// request.
      /// </summary>
      private bool wbLoad ;
      private bool wbErr ;
      private bool Rfr0gs ;
      private bool returnInSub ;
      private bool gxdyncontrolsrefreshing ;
      private bool bGXsfl_58_Refreshing=false ;
      private bool serviceDescriptionIsNull ;
      private bool n4474TmpNomAlu ;
      private bool n4476TmpConsec ;
      private bool n4478TmpValor1 ;
      private bool n4480TmpValor2 ;
      private bool n4481TmpValor3 ;
      private bool n4482TmpValor4 ;
      private bool n4484Tmpcampo1 ;
      private bool n4485TmpCampo2 ;
      private bool n4486TmpCampo3 ;
      private bool n4487TmpCampo4 ;
      /// <summary>
      /// Holds the grid's columns and lines and is sent whole through the Ajax context when the
      /// grid ends.
      /// </summary>
      private GXWebGrid Grid1Container ;
      private GXWebRow Grid1Row ;
      private GXWebColumn Grid1Column ;
      private GXProperties forbiddenHiddens ;
      private GXCombobox dynavPeacodpea ;
      private GXCombobox cmbavAdmestcup ;
      private GXCombobox cmbTmpValor2 ;
      private IGxSession AV14SESSION ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs the program's five cursors into the buffers given in initialize, by index.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] H00XS2_A28UsuCod ;
      private string[] H00XS2_A28UsuNombre ;
      private bool[] H00XS2_n28UsuNombre ;
      private string[] H00XS3_A4473TmpCodAlu ;
      private long[] H00XS3_A4482TmpValor4 ;
      private bool[] H00XS3_n4482TmpValor4 ;
      private long[] H00XS3_A4481TmpValor3 ;
      private bool[] H00XS3_n4481TmpValor3 ;
      private long[] H00XS3_A4478TmpValor1 ;
      private bool[] H00XS3_n4478TmpValor1 ;
      private long[] H00XS3_A4480TmpValor2 ;
      private bool[] H00XS3_n4480TmpValor2 ;
      private string[] H00XS3_A4487TmpCampo4 ;
      private bool[] H00XS3_n4487TmpCampo4 ;
      private string[] H00XS3_A4486TmpCampo3 ;
      private bool[] H00XS3_n4486TmpCampo3 ;
      private string[] H00XS3_A4485TmpCampo2 ;
      private bool[] H00XS3_n4485TmpCampo2 ;
      private string[] H00XS3_A4484Tmpcampo1 ;
      private bool[] H00XS3_n4484Tmpcampo1 ;
      private int[] H00XS3_A4476TmpConsec ;
      private bool[] H00XS3_n4476TmpConsec ;
      private string[] H00XS3_A4474TmpNomAlu ;
      private bool[] H00XS3_n4474TmpNomAlu ;
      private string[] H00XS3_A3857TmpWrkSta ;
      private string[] H00XS3_A4457TmpNroPc ;
      private long[] H00XS4_AGRID1_nRecordCount ;
      private string[] serviceCodeRows ;
      private string[] serviceDescriptionRows ;
      private bool[] serviceDescriptionNullRows ;
      private int[] peaCodPeaRows ;
      private GXWebForm Form ;
   }

}
