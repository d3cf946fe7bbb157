/*
 * Serves the pre-enrolment search component, either on its own or inside another page. It takes
 * the user, user type and MatDocGen from execute or from an encrypted link whose checksum and
 * program name it checks. It then runs its request phases in order: PA once, WS to start and
 * dispatch the posted event, and WE to refresh and close the form. The drawing writes the filters,
 * the action buttons and the grid header, and closes the grid into the page once its lines end.
 * Each button posts an event name that EVT11H2 decodes and routes to its handler, and hidden
 * fields carry the filters, parameters and paging state to the next post.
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
   /// Written here (the part's four pieces hold the grid's loading, lines and paging, the Start,
   /// the button events, the opening of table 1, the properties and the cursors' buffers): the
   /// component's entry points, its request phases (the link's parameters, start, events, end),
   /// the event dispatch, the drawing of the filters, buttons and grid, the names of a line's
   /// controls, the hidden fields and the fields. No screen in the build holds the component, so
   /// it is served at its own URL (prefix ""), its parameters (user, user type and MatDocGen, the
   /// line of business) in a link encrypted with the site key, as 125's sibling AdmissionSearchForm.
   /// </summary>
   public partial class wv0453i : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone use: creates a fresh context, loads its data stores and sets the theme; IsMain
      /// is true so the component runs as the page itself.
      /// </summary>
      public wv0453i( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Embedded use: shares the caller's context and its Default data store instead of loading
      /// new ones.
      /// </summary>
      public wv0453i( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The three parameters are stored on the instance before executePrivate runs the request
      /// phases.
      /// </summary>
      public void execute( string aP0_Usucod ,
                           short aP1_usutip ,
                           short aP2_MatDocGen )
      {
         this.AV11Usucod = aP0_Usucod;
         this.AV29usutip = aP1_usutip;
         this.AV31MatDocGen = aP2_MatDocGen;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected void createObjects( )
      {
         // The two filter lists and QuotaStatusCombo must exist before initialize and the drawing
         // use them. webExecute creates them only while initialized is 0.
         dynavPeacodpea = new GXCombobox();
         cmbavAdmestcup = new GXCombobox();
         QuotaStatusCombo = new GXCombobox();
      }

      protected void INITWEB( )
      {
         // initialize_properties runs on every request, before any parameter is read.
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // The first parameter is decrypted only to see whether the request is a dynamic call
            // ("dyncall"). Otherwise the raw value is restored, because the parameters are read
            // again after the link is decrypted.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               // An Ajax call that fails validation sets GxWebError, which stops every later phase
               // in webExecute.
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
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // The key read here is the same one RenderHtmlOpenForm encrypts with, so a link only
            // decrypts under the site key that built it.
            GXKey = Crypto.GetSiteKey( );
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               // The whole query string is decrypted with the site key. Its last six characters
               // must equal the checksum of the rest, and the rest must begin with wv0453i.aspx.
               // Example: a link built for user U01, type 2 and MatDocGen 1 decrypts to
               // wv0453i.aspxU01,2,1 followed by six checksum characters.
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "wv0453i.aspx")), "wv0453i.aspx") == 0 ) )
               {
                  // The query string becomes the text between the program name and the checksum,
                  // "U01,2,1" in the example; the reads below take the three values from it.
                  SetQueryString(StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "wv0453i.aspx"))));
               }
               else
               {
                  // A link that fails either check gets a 403 with a short HTML body and a log
                  // line, and GxWebError keeps PA, WS and WE from running.
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               }
            }
            // Parameters are read here only for full-page requests with no error; Ajax calls do
            // not read them.
            if ( ! isAjaxCallMode( ) && ( GxWebError == 0 ) )
            {
               gxfirstwebparm = GetNextPar( );
               // entryPointCalled is cleared above, so on this path the values are always taken
               // from the link. The user code stays text, while the two numbers are parsed with
               // "." as the decimal point and cast to short.
               if ( ! entryPointCalled )
               {
                  AV11Usucod = gxfirstwebparm;
                  AssignAttri(sPrefix, false, "AV11Usucod", AV11Usucod);
                  AV29usutip = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri(sPrefix, false, "AV29usutip", StringUtil.LTrimStr( (decimal)(AV29usutip), 4, 0));
                  AV31MatDocGen = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri(sPrefix, false, "AV31MatDocGen", StringUtil.LTrimStr( (decimal)(AV31MatDocGen), 4, 0));
               }
            }
         }
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Each phase runs only while GxWebError is 0 and the request is not an Ajax call. cleanup
      /// runs on every path, including the error paths.
      /// </summary>
      public override void webExecute( )
      {
         // createObjects must come before initialize, which uses those objects; initialized keeps
         // both from running again.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         if ( ! isAjaxCallMode( ) && ( GxWebError == 0 ) )
         {
            // PA11H2 sets up the controls, WS11H2 starts and dispatches the posted event, and
            // WE11H2 refreshes and closes the form. The check between phases stops at the first
            // error.
            PA11H2( ) ;
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               WS11H2( ) ;
               if ( ! isAjaxCallMode( ) && ( GxWebError == 0 ) )
               {
                  WE11H2( ) ;
               }
            }
         }
         cleanup();
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "Admisiones Instituto") ;
         context.WriteHtmlTextNl( "</title>") ;
         define_styles( ) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // The form posts back to the same kind of link INITWEB checks: the program name, then the
         // parameters separated by commas, then a six-character checksum, all encrypted with the
         // site key. Changing this format means changing that check.
         GXEncryptionTmp = "wv0453i.aspx"+UrlEncode(StringUtil.RTrim(AV11Usucod)) + "," + UrlEncode(""+AV29usutip) + "," + UrlEncode(""+AV31MatDocGen);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("wv0453i.aspx") +"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
         // The client fills _EventName, together with the grid id and row, when a button is
         // pressed; EVT11H2 reads _EventName on the post.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp(sPrefix, false, "FORM", "Class", "Form", true);
      }

      /// <summary>
      /// The grid's line count, the parameters as they came, the page of the grid and whether it
      /// reached the end, and a copy of each filter (a changed filter sends the grid back to its
      /// first page, as STRUP11H0 reads them).
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         GXKey = Crypto.GetSiteKey( );
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vADMPRIAPE", FilterFirstSurname);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vADMSEGAPE", FilterSecondSurname);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vADMNRODOC", AV7AdmNroDoc);
         // Numbers go into hidden fields without group separators at fixed widths: up to five
         // digits for the period, one for the status, and up to fifteen for the page's first
         // record.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vPEACODPEA", StringUtil.LTrim( StringUtil.NToC( (decimal)(PeriodCodeFilter), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vADMPRINOM", FilterFirstName);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vADMSEGNOM", FilterSecondName);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vADMESTCUP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AdmCouponState), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_59", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_59), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV11Usucod", StringUtil.RTrim( wcpOAV11Usucod));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV29usutip", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV29usutip), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV31MatDocGen", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV31MatDocGen), 4, 0, ",", "")));
         // The page's first record and end flag let the pager events on the next post move
         // relative to the page shown now.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nFirstRecordOnPage), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nEOF), 1, 0, ",", "")));
      }

      protected void RenderHtmlCloseForm11H2( )
      {
         // The hidden fields come first, then the focus, the Ajax encryption key, the security
         // token for sPrefix, the embedded components, the server commands and the state. All of
         // them are written before </form> so they post with it.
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
         return "Wv0453I" ;
      }

      public override string GetPgmdesc( )
      {
         return "Admisiones Instituto" ;
      }

      /// <summary>
      /// The page up to the grid is drawn once, when the first line is sent (or when the grid
      /// ends empty); the grid itself is drawn with its lines when it ends (wbEnd 59).
      /// </summary>
      protected void RenderWorkBody( )
      {
         if ( context.isAjaxRequest( ) )
         {
            // On an Ajax request the HTML output is switched off, so none of the drawing below is
            // written out as markup.
            disableOutput();
         }
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            wb_table1_2_11H2( true) ;
         }
         else
         {
            wb_table1_2_11H2( false) ;
         }
      }

      /// <summary>
      /// Table 2: the filters (surnames, document, period, names, status); then, in table 1, the
      /// buttons and the grid of the pre-enrolments, whose lines and the closing of table 1 are
      /// written when the grid ends.
      /// </summary>
      protected void wb_table2_11_11H2( bool wbgen )
      {
         if ( wbgen )
         {
            // Table 2 holds the filters in two rows of label and field cells. The closing tags
            // further down also end the row of table 1 that wraps it.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, "", "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            FilterEdit( lblTextblock19_Internalname, "Primer Apellido:", edtavAdmpriape_Internalname, FilterFirstSurname, 15, true, edtavAdmpriape_Jsonclick) ;
            FilterEdit( lblTextblock13_Internalname, "Segundo Apellido:", edtavAdmsegape_Internalname, FilterSecondSurname, 15, true, edtavAdmsegape_Jsonclick) ;
            FilterEdit( lblTextblock14_Internalname, "Documento:", edtavAdmnrodoc_Internalname, AV7AdmNroDoc, 14, false, edtavAdmnrodoc_Jsonclick) ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Periodo:", "", "", lblTextblock16_Jsonclick, "'"+sPrefix+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0453I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The period list shows PeriodCodeFilter trimmed to up to five digits, and that text
            // must equal an item's value for the item to be selected.
            GxWebStd.gx_combobox_ctrl1( context, dynavPeacodpea, dynavPeacodpea_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(PeriodCodeFilter), 5, 0)), 1, dynavPeacodpea_Jsonclick, 0, "'"+sPrefix+"'"+",false,"+"''", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0453I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            FilterEdit( lblTextblock12_Internalname, "Primer Nombre:", edtavAdmprinom_Internalname, FilterFirstName, 15, true, edtavAdmprinom_Jsonclick) ;
            FilterEdit( lblTextblock18_Internalname, "Segundo Nombre:", edtavAdmsegnom_Internalname, FilterSecondName, 15, true, edtavAdmsegnom_Jsonclick) ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Estado:", "", "", lblTextblock17_Jsonclick, "'"+sPrefix+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0453I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmestcup, cmbavAdmestcup_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AdmCouponState), 1, 0)), 1, cmbavAdmestcup_Jsonclick, 0, "'"+sPrefix+"'"+",false,"+"''", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0453I.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // ClassString and StyleString are fields that ActionButton reads, so they must be set
            // before each group of buttons is drawn.
            ClassString = "BtnText";
            StyleString = "";
            // The search button posts ERFR., which EVT11H2 treats like Enter: no handler runs, and
            // the refresh in WE11H2 reloads the grid.
            ActionButton( sPrefix+"BUTTONRFR", "Buscar", "RFR", 1, "") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "BtnText";
            StyleString = "";
            ActionButton( bttButton6_Internalname, "Nuevo", "'NUEVO'", 1, bttButton6_Jsonclick) ;
            ActionButton( bttButton9_Internalname, "Modificar", "'MODIFICAR'", 1, bttButton9_Jsonclick) ;
            ActionButton( bttButton1_Internalname, "Estado", "'ESTADO'", 1, bttButton1_Jsonclick) ;
            ActionButton( bttButton7_Internalname, "Documentos", "'DOCUMENTOS'", 1, bttButton7_Jsonclick) ;
            ActionButton( bttButton8_Internalname, "Devolución Doc.", "'DEVOLUCION'", 1, bttButton8_Jsonclick) ;
            ActionButton( bttButton3_Internalname, "Validar Doc.", "'VALIDAR'", 1, bttButton3_Jsonclick) ;
            ActionButton( bttButton5_Internalname, "Comercial", "'COMERCIAL'", 1, bttButton5_Jsonclick) ;
            ActionButton( bttButton4_Internalname, "Consultar", "'CONSULTAR'", 1, bttButton4_Jsonclick) ;
            ActionButton( bttButton2_Internalname, "Eliminar", "'ELIMINAR'", 1, bttButton2_Jsonclick) ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Grid Control  */
            Grid1Container.SetWrapped(nGXWrapped);
            // Columns 1, 8 and 12 are declared hidden. The Usuario column shows only while
            // edtAdmUsuCot_Visible is not 0.
            Grid1Container.AddObjectProperty("Allowselection", "1");
            AddGridColumn( "", 0) ;
            AddGridColumn( "Cotización", 0) ;
            AddGridColumn( "Documento", 1) ;
            AddGridColumn( "Primer Apellido", 1) ;
            AddGridColumn( "Segundo Apellido", 1) ;
            AddGridColumn( "Primer Nombre", 1) ;
            AddGridColumn( "Segundo Nombre", 1) ;
            AddGridColumn( "", 0) ;
            AddGridColumn( "Estado", 1) ;
            AddGridColumn( "Usuario", ((edtAdmUsuCot_Visible==0) ? 0 : 1)) ;
            AddGridColumn( "Comercial", 1) ;
            AddGridColumn( "", 0) ;
            // wbLoad records that the page up to the grid has been drawn, so RenderWorkBody draws
            // only the remainder on its next call.
            wbLoad = true;
         }
         if ( wbEnd == 59 )
         {
            // The flag is reset at once so the grid's end is written a single time.
            wbEnd = 0;
            // nGXsfl_59_idx points one past the last line sent: after ten lines it is 11, giving a
            // count of 10, and an empty grid gives 0.
            nRC_GXsfl_59 = (int)(nGXsfl_59_idx-1);
            context.WriteHtmlText( "<div id=\""+sPrefix+"Grid1ContainerDiv"+"\">") ;
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_"+"Grid1", Grid1Container);
            context.WriteHtmlText( "</div>") ;
            // The pager: the first, previous, next and last pages of the grid.
            if ( ( GRID1_nFirstRecordOnPage > 0 ) || ( GRID1_nEOF == 0 ) )
            {
               // The pager is drawn unless the grid is on its first page and already at the end. A
               // first record of 0 with nEOF 1 is a single page and gets no pager; a first record
               // of 10 always gets one.
               ActionButton( sPrefix+"GRID1_FIRST", "|<", "GRID1_FIRSTPAGE", 1, "") ;
               ActionButton( sPrefix+"GRID1_PREV", "<", "GRID1_PREVPAGE", 1, "") ;
               ActionButton( sPrefix+"GRID1_NEXT", ">", "GRID1_NEXTPAGE", 1, "") ;
               ActionButton( sPrefix+"GRID1_LAST", ">|", "GRID1_LASTPAGE", 1, "") ;
            }
            // These tags close table 1, which holds table 2, the buttons and the grid.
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
                                 bool upper ,
                                 string jsonclick )
      {
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblInternalname, caption, "", "", "", "'"+sPrefix+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0453I.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The shown text differs from the value only for upper-case filters; the value itself is
         // only right-trimmed.
         GxWebStd.gx_single_line_edit( context, edtInternalname, StringUtil.RTrim( value), (upper ? StringUtil.RTrim( context.localUtil.Format( value, "@!")) : StringUtil.RTrim( value)), "", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", length, "chr", 1, "row", length, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0453I.htm");
         context.WriteHtmlText( "</td>") ;
      }

      /// <summary>
      /// A button that posts its event ("E" and the event's name, then "."); a confirmation
      /// (Jsonclick) is kept on the button as the Start sets it.
      /// </summary>
      protected void ActionButton( string internalname ,
                                   string caption ,
                                   string evt ,
                                   int visible ,
                                   string jsonclick )
      {
         // Single quotes in the event name are escaped for the script string. For example, 'NUEVO'
         // becomes E\'NUEVO\'. in the script, which posts E'NUEVO'. for EVT11H2 to decode.
         // ClassString, StyleString and TempTags are read from the fields as they stand at the
         // time of the call.
         GxWebStd.gx_button_ctrl( context, internalname, "", caption, jsonclick, 5, caption, "", StyleString, ClassString, visible, 1, "standard", "'"+sPrefix+"'"+",false,"+"'"+"E"+evt.Replace( "'", "\\'")+"."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0453I.htm");
      }

      /// <summary>
      /// A column of the grid, in the order SendGridRow sends the line's cells; a hidden column
      /// holds a value the line posts back.
      /// </summary>
      protected void AddGridColumn( string title ,
                                    int visible )
      {
         // Each call creates a new column object, built for Ajax or full output according to the
         // current mode. visible goes out as the text "0" or "1".
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", title);
         Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(visible), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
      }

      protected void START11H2( )
      {
         // Clears the drawing flags, the return and handled markers and wbErr before STRUP11H0
         // reads the posted values.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( ! context.isSpaRequest( ) )
         {
            // The description meta tag is added only on full page requests, not on single-page
            // navigation.
            Form.Meta.addItem("description", "Admisiones Instituto", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUP11H0( ) ;
      }

      protected void WS11H2( )
      {
         START11H2( ) ;
         EVT11H2( ) ;
      }

      /// <summary>
      /// The posted event: a button's ("E'NUEVO'." ...), the grid's pager or a refresh ("ERFR.").
      /// The chosen line (GRID1_ROW) was read, and its signature checked, when the post was read.
      /// </summary>
      protected void EVT11H2( )
      {
         // Events are dispatched only on a POST, and only while nothing has redirected, returned
         // or failed yet.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr && ( GxWebError == 0 ) )
            {
               sEvt = cgiGet( "_EventName");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // Decoding E'ESTADO'.: the first character, E, is the type. The rest must end in
                  // ".", which is cut off to leave 'ESTADO' with its quotes. A name of another
                  // type, or one without the final dot, runs no handler.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // wbHandled marks the event as handled before its handler runs.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        // Refresh and Enter need no handler here, because WE11H2 refreshes the
                        // grid after every dispatch.
                        if ( ( StringUtil.StrCmp(sEvt, "RFR") == 0 ) || ( StringUtil.StrCmp(sEvt, "ENTER") == 0 ) )
                        {
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'NUEVO'") == 0 )
                        {
                           /* Execute user event: 'Nuevo' */
                           OnConfirm ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'MODIFICAR'") == 0 )
                        {
                           /* Execute user event: 'Modificar' */
                           OpenAdmissionUpdatePopup ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'ESTADO'") == 0 )
                        {
                           /* Execute user event: 'Estado' */
                           OpenQuotaDetailPopup ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOCUMENTOS'") == 0 )
                        {
                           /* Execute user event: 'Documentos' */
                           OpenAdw002Popup ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DEVOLUCION'") == 0 )
                        {
                           /* Execute user event: 'Devolucion' */
                           OpenWv511APopup ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'VALIDAR'") == 0 )
                        {
                           /* Execute user event: 'Validar' */
                           ValidatePreEnrollment ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'COMERCIAL'") == 0 )
                        {
                           /* Execute user event: 'Comercial' */
                           OpenWv0487Popup ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'CONSULTAR'") == 0 )
                        {
                           /* Execute user event: 'Consultar' */
                           OpenWv0477Popup ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'ELIMINAR'") == 0 )
                        {
                           /* Execute user event: 'Eliminar' */
                           DeletePreEnrollment ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRID1.DBLCLICK") == 0 )
                        {
                           /* Execute user event: Grid1.Dblclick (a line's follow-up, wv0475 under Wv0311) */
                           OpenQuotaDetailRecordPopup ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRID1_FIRSTPAGE") == 0 )
                        {
                           // The pager events change the page the grid shows; the refresh in
                           // WE11H2 then loads that page.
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

      protected void WE11H2( )
      {
         // Refresh and the closing of the form run only while no redirect is pending. The check
         // repeats after the refresh, so a redirect raised by an event or by the refresh leaves
         // the form unclosed.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseForm11H2( ) ;
            }
         }
      }

      protected void PA11H2( )
      {
         // nDonePA lets the control setup and the initial focus on the first-surname filter happen
         // once per instance.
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
         if ( dynavPeacodpea.ItemCount > 0 )
         {
            // getValidValue works on the text form, so the number is formatted, checked and parsed
            // back. The corrected value is sent to the client as AV8PeaCodPea, and the status as
            // AV38AdmEstCup.
            PeriodCodeFilter = (int)(NumberUtil.Val( dynavPeacodpea.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(PeriodCodeFilter), 5, 0))), "."));
            AssignAttri(sPrefix, false, "AV8PeaCodPea", StringUtil.LTrimStr( (decimal)(PeriodCodeFilter), 5, 0));
         }
         // CurrentValue is set even when the list has no items, so the list always reflects the
         // variable.
         dynavPeacodpea.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(PeriodCodeFilter), 5, 0));
         if ( cmbavAdmestcup.ItemCount > 0 )
         {
            AdmCouponState = (short)(NumberUtil.Val( cmbavAdmestcup.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AdmCouponState), 1, 0))), "."));
            AssignAttri(sPrefix, false, "AV38AdmEstCup", StringUtil.Str( (decimal)(AdmCouponState), 1, 0));
         }
         cmbavAdmestcup.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AdmCouponState), 1, 0));
      }

      public void Refresh( )
      {
         RF11H2( ) ;
         /* End function Refresh */
      }

      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
         before_start_formulas( ) ;
      }

      /// <summary>
      /// The grid's page of pre-enrolments is loaded and drawn (RefreshGrid1); with no line the
      /// page is drawn with the empty grid.
      /// </summary>
      protected void RF11H2( )
      {
         initialize_formulas( ) ;
         // The record counter restarts at 0 before each load, so RefreshGrid1 counts from the
         // start of the query.
         GRID1_nCurrentRecord = 0;
         RefreshGrid1( ) ;
      }

      /// <summary>
      /// The names of the line's controls, with the line's number (Grid1RowIndexText).
      /// </summary>
      protected void SubsflControlProps_592( )
      {
         // Must run whenever Grid1RowIndexText changes, and before a line is drawn or read, so
         // each cell's name matches its line. With an empty sPrefix and a row text of 0003, the
         // first cell is ADMCONSE_0003.
         edtAdmConse_Internalname = sPrefix+"ADMCONSE_"+Grid1RowIndexText;
         edtAdmConCot_Internalname = sPrefix+"ADMCONCOT_"+Grid1RowIndexText;
         edtAdmNroDoc_Internalname = sPrefix+"ADMNRODOC_"+Grid1RowIndexText;
         edtAdmPriApe_Internalname = sPrefix+"ADMPRIAPE_"+Grid1RowIndexText;
         edtAdmSegApe_Internalname = sPrefix+"ADMSEGAPE_"+Grid1RowIndexText;
         edtAdmPriNom_Internalname = sPrefix+"ADMPRINOM_"+Grid1RowIndexText;
         edtAdmSegNom_Internalname = sPrefix+"ADMSEGNOM_"+Grid1RowIndexText;
         edtAdmPeriod_Internalname = sPrefix+"ADMPERIOD_"+Grid1RowIndexText;
         cmbAdmEstCup_Internalname = sPrefix+"ADMESTCUP_"+Grid1RowIndexText;
         edtAdmUsuCot_Internalname = sPrefix+"ADMUSUCOT_"+Grid1RowIndexText;
         edtavComercial_Internalname = sPrefix+"vCOMERCIAL_"+Grid1RowIndexText;
         edtAdmConGra_Internalname = sPrefix+"ADMCONGRA_"+Grid1RowIndexText;
      }

      protected void define_styles( )
      {
         // The theme's stylesheet carries a cache invalidation token in its query string, so
         // browsers fetch it again when the token changes.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      }

      /// <summary>
      /// While nGotPars is 0, INITWEB reads the parameters from the request.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Any non-zero value stops the remaining phases. It is set by a failed Ajax check or a
      /// failed link check.
      /// </summary>
      private short GxWebError ;
      private short initialized ;
      private short nDonePA ;
      private short nDoneStart ;
      /// <summary>
      /// 59 means grid 59 has sent its last line and must be closed; wb_table2_11_11H2 resets it.
      /// </summary>
      private short wbEnd ;
      private short wbStart ;
      private short nGXWrapped ;
      /// <summary>
      /// 1 when the page shown reaches the last record, 0 otherwise. Together with
      /// GRID1_nFirstRecordOnPage it decides whether the pager is drawn.
      /// </summary>
      private short GRID1_nEOF ;
      /// <summary>
      /// User type: the second parameter, carried in the link as a number.
      /// </summary>
      private short AV29usutip ;
      private short AV31MatDocGen ;
      private short wcpOAV29usutip ;
      private short wcpOAV31MatDocGen ;
      /// <summary>
      /// Status filter, sent as a single digit in GXH_vADMESTCUP and in the list's value.
      /// </summary>
      private short AdmCouponState ;
      private short QuotaStatusValue ;
      private short A5790AdmTipCon ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private short subGrid1_Islastpage ;
      private short subGrid1_Allowselection ;
      private short subGrid1_Allowhovering ;
      private short subGrid1_Allowcollapsing ;
      /// <summary>
      /// Lines drawn on the last page, taken from nGXsfl_59_idx when the grid ends.
      /// </summary>
      private int nRC_GXsfl_59 ;
      private int GridRowCountRecorded ;
      /// <summary>
      /// Starts at 1: the index of the next grid line, so one more than the lines sent.
      /// </summary>
      private int nGXsfl_59_idx=1 ;
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      /// <summary>
      /// Period filter, written with up to five digits in its hidden field and list value.
      /// </summary>
      private int PeriodCodeFilter ;
      private int A5275AdmConse ;
      private int QuoteConsecutive ;
      private int A5290AdmPeriod ;
      private int AdmissionGradeCode ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private int subGrid1_Selectioncolor ;
      private int subGrid1_Hoveringcolor ;
      private int subGrid1_Rows ;
      private int edtAdmUsuCot_Visible ;
      /// <summary>
      /// Index of the first record on the page shown; 0 on the first page.
      /// </summary>
      private long GRID1_nFirstRecordOnPage ;
      private long GRID1_nCurrentRecord ;
      private long GRID1_nRecordCount ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Prefix of every control and hidden field name, so that the names of several components on
      /// one page stay apart.
      /// </summary>
      private string sPrefix ;
      private string GXKey ;
      private string GXDecQS ;
      private string GXEncryptionTmp ;
      private string FormProcess ;
      private string bodyStyle ;
      private string sDynURL ;
      private string GX_FocusControl ;
      private string sXEvt ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string ExternalEventName ;
      private string sStyleString ;
      private string ClassString ;
      private string StyleString ;
      private string TempTags ;
      private string Grid1RowIndexText ;
      private string hsh ;
      private string ROClassString ;
      private string GXCCtl ;
      private string gxwrpcisep ;
      private string scmdbuf ;
      private string subGrid1_Class ;
      private string subGrid1_Linesclass ;
      private string subGrid1_Header ;
      private string subGrid1_Internalname ;
      /// <summary>
      /// User code: comes from execute or from the first parameter of the link, and is written back
      /// into the form's action link.
      /// </summary>
      private string AV11Usucod ;
      private string wcpOAV11Usucod ;
      private string FilterFirstSurname ;
      private string FilterSecondSurname ;
      private string AV7AdmNroDoc ;
      private string FilterFirstName ;
      private string FilterSecondName ;
      private string lV5AdmPriApe ;
      private string lV9AdmPriNom ;
      private string lV7AdmNroDoc ;
      private string lV6AdmSegApe ;
      private string lV10AdmSegNom ;
      private string UserCode ;
      private string A763UsuNombre ;
      private string A5277AdmNroDoc ;
      private string GridFirstSurname ;
      private string GridSecondSurname ;
      private string GridFirstName ;
      private string GridSecondName ;
      private string GridUserQuote ;
      private string AV34Comercial ;
      private string AV21ID ;
      private string AV22idr ;
      private string AV44SerCodCon ;
      private string A4179SerCodCon ;
      private string A3486SerDesCon ;
      private string AV45SerDesCon ;
      private string A4457TmpNroPc ;
      private string A4472TmpDesCar ;
      private string A4471TmpCarCod ;
      private string A3857TmpWrkSta ;
      private string AV43TmpDesCar ;
      private string okFlag ;
      private string AV23nombre ;
      private string AV42LogRegAfe ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string sCtrlAV11Usucod ;
      private string sCtrlAV29usutip ;
      private string sCtrlAV31MatDocGen ;
      private string lblTextblock15_Caption ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string edtavAdmpriape_Internalname ;
      private string edtavAdmpriape_Jsonclick ;
      private string edtavAdmsegape_Internalname ;
      private string edtavAdmsegape_Jsonclick ;
      private string edtavAdmnrodoc_Internalname ;
      private string edtavAdmnrodoc_Jsonclick ;
      private string dynavPeacodpea_Internalname ;
      private string dynavPeacodpea_Jsonclick ;
      private string edtavAdmprinom_Internalname ;
      private string edtavAdmprinom_Jsonclick ;
      private string edtavAdmsegnom_Internalname ;
      private string edtavAdmsegnom_Jsonclick ;
      private string cmbavAdmestcup_Internalname ;
      private string cmbavAdmestcup_Jsonclick ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string bttButton1_Internalname ;
      private string bttButton1_Jsonclick ;
      private string bttButton2_Internalname ;
      private string bttButton2_Jsonclick ;
      private string bttButton3_Internalname ;
      private string bttButton3_Jsonclick ;
      private string bttButton4_Internalname ;
      private string bttButton4_Jsonclick ;
      private string bttButton5_Internalname ;
      private string bttButton5_Jsonclick ;
      private string bttButton6_Internalname ;
      private string bttButton6_Jsonclick ;
      private string bttButton7_Internalname ;
      private string bttButton7_Jsonclick ;
      private string bttButton8_Internalname ;
      private string bttButton8_Jsonclick ;
      private string bttButton9_Internalname ;
      private string bttButton9_Jsonclick ;
      private string edtAdmConse_Internalname ;
      private string edtAdmConse_Jsonclick ;
      private string edtAdmConCot_Internalname ;
      private string edtAdmConCot_Jsonclick ;
      private string edtAdmNroDoc_Internalname ;
      private string edtAdmNroDoc_Jsonclick ;
      private string edtAdmPriApe_Internalname ;
      private string edtAdmPriApe_Jsonclick ;
      private string edtAdmSegApe_Internalname ;
      private string edtAdmSegApe_Jsonclick ;
      private string edtAdmPriNom_Internalname ;
      private string edtAdmPriNom_Jsonclick ;
      private string edtAdmSegNom_Internalname ;
      private string edtAdmSegNom_Jsonclick ;
      private string edtAdmPeriod_Internalname ;
      private string edtAdmPeriod_Jsonclick ;
      private string cmbAdmEstCup_Internalname ;
      private string cmbAdmEstCup_Jsonclick ;
      private string edtAdmUsuCot_Internalname ;
      private string edtAdmUsuCot_Jsonclick ;
      private string edtavComercial_Internalname ;
      private string edtavComercial_Jsonclick ;
      private string edtAdmConGra_Internalname ;
      private string edtAdmConGra_Jsonclick ;
      private bool entryPointCalled ;
      /// <summary>
      /// Set once the page up to the grid has been drawn in this request.
      /// </summary>
      private bool wbLoad ;
      private bool wbErr ;
      private bool Rfr0gs ;
      private bool returnInSub ;
      private bool gxdyncontrolsrefreshing ;
      private bool bGXsfl_59_Refreshing=false ;
      private bool n5290AdmPeriod ;
      private bool n5790AdmTipCon ;
      private bool QuotaStatusIsNull ;
      private bool GradeIsNull ;
      private bool UserQuoteIsNull ;
      private bool SecondNameIsNull ;
      private bool FirstNameIsNull ;
      private bool SecondSurnameIsNull ;
      private bool FirstSurnameIsNull ;
      private bool n5277AdmNroDoc ;
      private bool n3486SerDesCon ;
      private bool n4472TmpDesCar ;
      private bool n763UsuNombre ;
      private GXWebGrid Grid1Container ;
      private GXWebRow Grid1Row ;
      private GXWebColumn Grid1Column ;
      private GXProperties forbiddenHiddens ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GXCombobox dynavPeacodpea ;
      private GXCombobox cmbavAdmestcup ;
      private GXCombobox QuotaStatusCombo ;
      private IGxSession AV26SESSION ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] H011H2_A129PeaCodPea ;
      private int[] H011H3_A5290AdmPeriod ;
      private bool[] H011H3_n5290AdmPeriod ;
      private short[] H011H3_A5790AdmTipCon ;
      private bool[] H011H3_n5790AdmTipCon ;
      private short[] H011H3_A5317AdmEstCup ;
      private bool[] H011H3_n5317AdmEstCup ;
      private int[] H011H3_A5786AdmConGra ;
      private bool[] H011H3_n5786AdmConGra ;
      private string[] AdmissionQuoteUsers ;
      private bool[] H011H3_n5313AdmUsuCot ;
      private string[] H011H3_A5282AdmSegNom ;
      private bool[] H011H3_n5282AdmSegNom ;
      private string[] H011H3_A5281AdmPriNom ;
      private bool[] H011H3_n5281AdmPriNom ;
      private string[] H011H3_A5280AdmSegApe ;
      private bool[] H011H3_n5280AdmSegApe ;
      private string[] H011H3_A5279AdmPriApe ;
      private bool[] H011H3_n5279AdmPriApe ;
      private string[] H011H3_A5277AdmNroDoc ;
      private bool[] H011H3_n5277AdmNroDoc ;
      private int[] H011H3_A5276AdmConCot ;
      private int[] H011H3_A5275AdmConse ;
      private long[] H011H4_AGRID1_nRecordCount ;
      private string[] ServiceCodes ;
      private string[] H011H5_A3486SerDesCon ;
      private bool[] H011H5_n3486SerDesCon ;
      private string[] H011H6_A4457TmpNroPc ;
      private string[] H011H6_A4472TmpDesCar ;
      private bool[] H011H6_n4472TmpDesCar ;
      private string[] H011H6_A4471TmpCarCod ;
      private string[] H011H6_A3857TmpWrkSta ;
      private string[] UserCodeRows ;
      private string[] H011H7_A763UsuNombre ;
      private bool[] H011H7_n763UsuNombre ;
      private int[] PeaCodeLookup ;
      private GXWebForm Form ;
   }

}
