/*
 * Builds the HTML for a component titled "Grupos" and runs its request cycle. That page has group
 * filters, action buttons and a paged grid of groups. A constructor either creates its own context
 * or shares a host's. execute stores the user code and calls webExecute, which creates the list
 * controls once and runs INITWEB to answer list calls or check the request. It then runs PAKW2,
 * WSKW2 (STARTKW2, then HandleWebEvent) and RenderPage, and always ends with cleanup. Drawing
 * starts in WBKW0, continues with wb_table2_6_KW2, and adds each line through sendrow_492, using
 * names from SubsflControlProps_492. These steps share wbLoad, wbEnd, the line index pair
 * nGXsfl_49_idx / sGXsfl_49_idx, and the site key in GXKey.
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
   /// Written here (the part's four pieces hold the event dispatch, the reading of the post, the
   /// Start, the button events, the grid's loading and paging, the opening of table 1, the lists
   /// and the initial values): the constructors, the entry at its own URL, the request phases
   /// (start, events), the drawing of the filters, the buttons and the grid, the grid's lines and
   /// their signatures, the hidden fields and the fields. No screen in the build holds the
   /// component, so it is served at its own URL (prefix ""), its parameter (the user) in a link
   /// encrypted with the site key, as PAKW2 reads it.
   /// </summary>
   public partial class wv0096 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone constructor. It builds its own context, loads every data store into it, takes
      /// the "Default" store, and marks the instance as owning its context (IsMain). The theme set
      /// here is the one define_styles later uses to name the style sheet.
      /// </summary>
      public wv0096( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Embedded constructor. It shares the host's context and that context's "Default" store
      /// instead of loading the stores again, and leaves IsMain false.
      /// </summary>
      public wv0096( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The caller's user code is kept in userCode before the full request cycle runs through
      /// webExecute.
      /// </summary>
      public void execute( string aP0_UsuCod )
      {
         this.userCode = aP0_UsuCod;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // webExecute calls this only while initialized is 0, and always before initialize, so the
         // combo boxes exist when the fields get their first values.
         dynavRegconreg = new GXCombobox();
         cmbavMagestgru = new GXCombobox();
         dynavPeriodo = new GXCombobox();
         dynRegConReg = new GXCombobox();
         cmbMaGEstGru = new GXCombobox();
         // gridGroupStatusSelector is the same object as cmbMaGEstGru, not a copy. Items or names
         // set through either one show in both.
         gridGroupStatusSelector = cmbMaGEstGru;
      }

      /// <summary>
      /// The lists' data calls (dyncall) are answered here; the link itself is checked and read by
      /// PAKW2.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // An empty prefix means the component runs at its own URL. With a prefix, none of the
         // parameter reading below runs.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // nGotPars at 0 means the request's parameters have not been read yet. The first one
            // read is kept raw in gxfirstwebparm_bkp before it is decrypted.
            if ( nGotPars == 0 )
            {
               entryPointCalled = false;
               gxfirstwebparm = GetNextPar( );
               gxfirstwebparm_bkp = gxfirstwebparm;
               gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
               // A first parameter that decrypts to "dyncall" marks a request for a list's items.
               // The call is checked in Ajax mode, the next parameter goes to dyncall, and the
               // method returns without setting the query string.
               if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
               {
                  setAjaxCallMode();
                  if ( ! IsValidAjaxCall( true) )
                  {
                     // Setting GxWebError to 1 stops webExecute from running PAKW2, WSKW2 or
                     // RenderPage; only cleanup still runs.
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
                  // For an ordinary request the raw parameter is put back, so later reads see it
                  // as it came in the URL rather than in its decrypted form.
                  gxfirstwebparm = gxfirstwebparm_bkp;
               }
               SetQueryString( context.GetRequestQueryString( ));
            }
            // When the browser has no local storage, the current URL is pushed on the context
            // instead.
            if ( ! context.IsLocalStorageSupported( ) )
            {
               context.PushCurrentUrl();
            }
         }
      }

      public override void webExecute( )
      {
         // createObjects runs before initialize, and both run only while initialized is 0.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         // Each phase runs only while no error was raised and the request is not in Ajax mode. A
         // dyncall request leaves Ajax mode on, so it goes from INITWEB straight to cleanup.
         if ( ! isAjaxCallMode( ) && ( GxWebError == 0 ) )
         {
            PAKW2( ) ;
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               WSKW2( ) ;
               if ( ! isAjaxCallMode( ) && ( GxWebError == 0 ) )
               {
                  RenderPage( ) ;
               }
            }
         }
         // cleanup runs on every path, including errors and list calls.
         cleanup();
      }

      /// <summary>
      /// The user comes from the link (PAKW2 read it as its first parameter); the Start runs and
      /// the post is read (STRUPKW0).
      /// </summary>
      protected void STARTKW2( )
      {
         // Resetting wbLoad, wbEnd and wbStart makes the next drawing start again from the page
         // head.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // While entryPointCalled is false, the user code comes from firstWebParm and is
            // published to the client under the name AV10UsuCod.
            if ( ! entryPointCalled )
            {
               userCode = firstWebParm;
               AssignAttri(sPrefix, false, "AV10UsuCod", userCode);
            }
            // The description meta tag is added only for requests that are not single-page
            // navigations.
            if ( ! context.isSpaRequest( ) )
            {
               Form.Meta.addItem("description", "Grupos", 0) ;
            }
            // wjLoc, nUserReturn and wbHandled on the context are cleared before events run, so
            // values set by an earlier step do not carry into this request's event handling.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
         }
         wbErr = false;
         // STRUPKW0 runs only while nDoneStart is 0, so re-entering STARTKW2 does not read the
         // post a second time.
         if ( nDoneStart == 0 )
         {
            STRUPKW0( ) ;
         }
      }

      protected void WSKW2( )
      {
         STARTKW2( ) ;
         // A posted line that failed its security check in STRUPKW0 gets no event.
         if ( GxWebError == 0 )
         {
            HandleWebEvent( ) ;
         }
      }

      protected void send_integrity_footer_hashes( )
      {
         // Only loads the site key into GXKey. The form link and sendsecurityrow_492 each load it
         // again themselves before use.
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// The campus list of the filters, from RegInst, with "(Ninguno)" first.
      /// </summary>
      protected void GXVvREGCONREG_htmlKW2( )
      {
         // The campus list is filled first so the current value can be checked against its items;
         // the period list is filled after.
         FillRegConRegItems( ) ;
         if ( dynavRegconreg.ItemCount > 0 )
         {
            // The campus number is turned into text, for example 12 becomes "12". That text goes
            // through the list's getValidValue and is parsed back to an int. AssignAttri then
            // publishes the result. This happens only when the list has at least one item.
            AV22RegConReg = (int)(NumberUtil.Val( dynavRegconreg.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV22RegConReg), 6, 0))), "."));
            AssignAttri(sPrefix, false, "AV22RegConReg", StringUtil.LTrimStr( (decimal)(AV22RegConReg), 6, 0));
         }
         FillPeriodoItems( ) ;
      }

      /// <summary>
      /// The component's body: the document's head and the form come first, with the messages of
      /// its events; then table 1 (its opening is in wb_table1_2_KW2).
      /// </summary>
      protected void WBKW0( )
      {
         // In an Ajax request the output is disabled, so the drawing path still runs but writes no
         // HTML into the response.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // wbLoad stays false until wb_table2_6_KW2 finishes the filters and the grid header.
         // sendrow_492 calls this method for every line, and those later calls take the else
         // branch and pass false, so the head is written once.
         if ( ! wbLoad )
         {
            // The HTML head and the opening form tag are written only when standalone and not
            // wrapped; the message list is written in every first pass.
            if ( ( StringUtil.Len( sPrefix) == 0 ) && ( nGXWrapped == 0 ) )
            {
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
            }
            ClassString = "ErrorViewer";
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            wb_table1_2_KW2( true) ;
         }
         else
         {
            wb_table1_2_KW2( false) ;
         }
      }

      /// <summary>
      /// Table 3, the filters (group, campus, state, period, start dates from and to), the buttons
      /// and the grid of the groups, one line chosen with its radio button, with its pages; the
      /// grid's lines and the closing of table 1 are written when the grid ends (wbEnd 49).
      /// </summary>
      protected void wb_table2_6_KW2( bool wbgen )
      {
         // With wbgen true this draws table 3, the filters, the buttons and the column
         // definitions. With false, only the wbEnd check below runs.
         if ( wbgen )
         {
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, "", "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            FilterLabel( lblTextblock3_Internalname, "Grupo") ;
            context.WriteHtmlText( "<td>") ;
            // The group filter is written right-trimmed into a 10-character text edit.
            GxWebStd.gx_single_line_edit( context, edtavMagcodgru_Internalname, StringUtil.RTrim( AV7MaGCodGru), StringUtil.RTrim( context.localUtil.Format( AV7MaGCodGru, "")), "", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", edtavMagcodgru_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0096.htm");
            context.WriteHtmlText( "</td>") ;
            FilterLabel( lblTextblock8_Internalname, "Sede") ;
            context.WriteHtmlText( "<td>") ;
            // The campus list takes its enabled state from dynavRegconreg.Enabled, while the state
            // and period lists always pass 1.
            GxWebStd.gx_combobox_ctrl1( context, dynavRegconreg, dynavRegconreg_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV22RegConReg), 6, 0)), 1, dynavRegconreg_Jsonclick, 0, "'"+sPrefix+"'"+",false,"+"''", "int", "", 1, dynavRegconreg.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0096.htm");
            context.WriteHtmlText( "</td>") ;
            FilterLabel( lblTextblock5_Internalname, "Estado") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavMagestgru, cmbavMagestgru_Internalname, StringUtil.RTrim( AV8MaGEstGru), 1, cmbavMagestgru_Jsonclick, 0, "'"+sPrefix+"'"+",false,"+"''", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0096.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            FilterLabel( lblTextblock7_Internalname, "Periodo") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, dynavPeriodo, dynavPeriodo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV9Periodo), 5, 0)), 1, dynavPeriodo_Jsonclick, 0, "'"+sPrefix+"'"+",false,"+"''", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0096.htm");
            context.WriteHtmlText( "</td>") ;
            FilterLabel( lblTextblock9_Internalname, "Fecha inicial") ;
            context.WriteHtmlText( "<td>") ;
            // Both filter dates are written through TToC with "/" and ":" separators.
            // SendCloseFormHiddens and the grid's date cells use the same format.
            GxWebStd.gx_single_line_edit( context, edtavMagfchini_Internalname, context.localUtil.TToC( AV23MagFchIni, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( AV23MagFchIni, 10, 5, 0, 3, "/", ":", " "), "", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", edtavMagfchini_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0096.htm");
            context.WriteHtmlText( "</td>") ;
            FilterLabel( lblTextblock10_Internalname, "Fecha final") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavMagfchfin_Internalname, context.localUtil.TToC( AV24MagFchFin, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( AV24MagFchFin, 10, 5, 0, 3, "/", ":", " "), "", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", edtavMagfchfin_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0096.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // These tags close table 3 and then the cell and row of the enclosing table that holds
            // it.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Actions */
            ClassString = "BtnText";
            StyleString = "";
            // Buscar posts the refresh event RFR. Each other button posts its quoted event name,
            // for example "'BORRAR GRUPO'".
            ActionButton( bttButton7_Internalname, "Buscar", "RFR", 1, bttButton7_Jsonclick) ;
            ActionButton( bttButton8_Internalname, "Modif. Grupo", "'MODIF. GRUPO'", 1, bttButton8_Jsonclick) ;
            ActionButton( bttButton5_Internalname, "Borrar Grupo", "'BORRAR GRUPO'", 1, bttButton5_Jsonclick) ;
            ActionButton( bttEstudiantes_Internalname, "Estudiantes", "'ESTUDIANTES'", 1, bttEstudiantes_Jsonclick) ;
            // Crear Grupo is the only button whose visibility comes from a field,
            // bttFoliacion_Visible; every other button passes 1.
            ActionButton( bttFoliacion_Internalname, "Crear Grupo", "'CREAR GRUPO'", bttFoliacion_Visible, bttFoliacion_Jsonclick) ;
            ActionButton( bttButton6_Internalname, "Matricular", "'MATRICULAR'", 1, bttButton6_Jsonclick) ;
            ActionButton( bttButton1_Internalname, "Reportes", "'REPORTES'", 1, bttButton1_Jsonclick) ;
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
            // The fourteen columns pair in order with the fourteen cells sendrow_492 adds. The
            // third one, untitled and with visible 0, pairs with the campus code cell.
            AddGridColumn( "Código", 1) ;
            AddGridColumn( "Sede", 1) ;
            AddGridColumn( "", 0) ;
            AddGridColumn( "Grupo", 1) ;
            AddGridColumn( "Docente", 1) ;
            AddGridColumn( "Escenario", 1) ;
            AddGridColumn( "Fecha inicial", 1) ;
            AddGridColumn( "Módulo", 1) ;
            AddGridColumn( "Fecha final", 1) ;
            AddGridColumn( "Cupos disponibles", 1) ;
            AddGridColumn( "Cupos totales", 1) ;
            AddGridColumn( "Estado", 1) ;
            AddGridColumn( "Programa", 1) ;
            AddGridColumn( "Periodo", 1) ;
            // Setting wbLoad here makes every later WBKW0 call skip the head, the form and the
            // filters.
            wbLoad = true;
         }
         // wbEnd 49 marks the end of grid 49. It is reset to 0 first, so the grid and the table
         // closings are written only once.
         if ( wbEnd == 49 )
         {
            wbEnd = 0;
            // nGXsfl_49_idx points at the next free line, so one less is the number of lines sent.
            // After three lines it is 4 and the count is 3; SendCloseFormHiddens posts that count.
            nRC_GXsfl_49 = (int)(nGXsfl_49_idx-1);
            context.WriteHtmlText( "<div id=\""+sPrefix+"Grid1ContainerDiv"+"\">") ;
            // The grid's columns and lines go to the response under the name sPrefix plus
            // "_Grid1", for example "_Grid1" when standalone, inside the container div.
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_"+"Grid1", Grid1Container);
            context.WriteHtmlText( "</div>") ;
            // The pager, when the grid has more than one page: the list chooses the first,
            // previous, next or last page (GRID1PAGING) and Página posts it.
            if ( ( GRID1_nFirstRecordOnPage > 0 ) || ( GRID1_nEOF == 0 ) )
            {
               ClassString = "BtnText";
               StyleString = "";
               context.WriteHtmlText( "<select id=\""+sPrefix+"GRID1PAGING"+"\" name=\""+sPrefix+"GRID1PAGING"+"\">") ;
               // NEXT is preselected, so pressing Página without touching the list asks for the
               // following page.
               context.WriteHtmlText( "<option value=\"FIRST\">|&lt;</option><option value=\"PREV\">&lt;</option><option value=\"NEXT\" selected>&gt;</option><option value=\"LAST\">&gt;|</option>") ;
               context.WriteHtmlText( "</select>") ;
               GxWebStd.gx_button_ctrl( context, sPrefix+"GRID1_PAGE", "", "Página", "", 5, "Página", "", StyleString, ClassString, 1, 1, "standard", "'"+sPrefix+"'"+",false,"+"'"+"EGRID1PAGING."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0096.htm");
            }
            // These tags close the cell, row and table that hold the buttons and the grid.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      protected void FilterLabel( string lblInternalname ,
                                  string caption )
      {
         // Each label sits in its own cell and its value in the next, so each filter row holds
         // three label and value pairs.
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblInternalname, caption, "", "", "", "'"+sPrefix+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0096.htm");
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
         // The click script posts "E", the event name with its single quotes escaped, and a final
         // dot. For example, "RFR" becomes "ERFR." and "'MATRICULAR'" becomes "E\'MATRICULAR\'.",
         // which keeps the quotes inside the quoted script argument.
         GxWebStd.gx_button_ctrl( context, internalname, "", caption, jsonclick, 5, caption, "", StyleString, ClassString, visible, 1, "standard", "'"+sPrefix+"'"+",false,"+"'"+"E"+evt.Replace( "'", "\\'")+"."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0096.htm");
      }

      /// <summary>
      /// A column of the grid, in the order sendrow_492 sends the line's cells; a hidden column
      /// holds a value the line posts back.
      /// </summary>
      protected void AddGridColumn( string title ,
                                    int visible )
      {
         // A new column object is taken for each call, so one column's properties do not carry
         // into the next. The visible flag goes out as text, "1" or "0".
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", title);
         Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(visible), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "Grupos") ;
         context.WriteHtmlTextNl( "</title>") ;
         // Styles must be added before CloseHtmlHeader, because the theme sheet link belongs in
         // the head.
         define_styles( ) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // The form's action carries the user code. The text "wv0096.aspx" plus the URL-encoded,
         // right-trimmed code gets its CheckSum appended. The whole string is then encrypted with
         // the site key and put after "?" on the link.
         GXEncryptionTmp = "wv0096.aspx"+UrlEncode(StringUtil.RTrim(userCode));
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("wv0096.aspx") +"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A disabled submit button is the form's first submit button. Under HTML's
         // implicit-submission rule, pressing Enter in a field then does not submit the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp(sPrefix, false, "FORM", "Class", "Form", true);
      }

      /// <summary>
      /// The grid's line count, the parameter as it came, the page of the grid and whether it
      /// reached the end, and a copy of each filter (a changed filter sends the grid back to its
      /// first page).
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // Each GXH_ field repeats a filter in the format of its visible control: campus up to 6
         // digits, period up to 5, and dates through TToC.
         GXKey = Crypto.GetSiteKey( );
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vMAGCODGRU", StringUtil.RTrim( AV7MaGCodGru));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vREGCONREG", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22RegConReg), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vMAGESTGRU", StringUtil.RTrim( AV8MaGEstGru));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9Periodo), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vMAGFCHINI", context.localUtil.TToC( AV23MagFchIni, 10, 5, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vMAGFCHFIN", context.localUtil.TToC( AV24MagFchFin, 10, 5, 0, 3, "/", ":", " "));
         // The line count computed when the grid ended goes back with the post, padded to nothing
         // and limited to 8 digits.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_49", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_49), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV10UsuCod", StringUtil.RTrim( wcpOAV10UsuCod));
         // The first record of the page and the end flag are posted, so the next request knows the
         // page position and whether the pager applied.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nFirstRecordOnPage), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nEOF), 1, 0, ",", "")));
      }

      protected void RenderHtmlCloseFormKW2( )
      {
         // All hidden fields, the focus control, the Ajax key, the security token, component
         // objects, server commands and state are written before "</form>", so they post with the
         // form.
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
         return "Wv0096" ;
      }

      public override string GetPgmdesc( )
      {
         return "Grupos" ;
      }

      protected void define_styles( )
      {
         // The cache token is appended as a query string, so a new token makes browsers fetch the
         // theme sheet again instead of reusing a cached copy.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      }

      /// <summary>
      /// The names of a grid line's controls carry the component's prefix and the line's number,
      /// e.g. "MAGCODGRU_0003".
      /// </summary>
      protected void SubsflControlProps_492( )
      {
         // This is called before a line is built and again after the index advances, so the names
         // always point at the line to be written next.
         edtPrPCodPrP_Internalname = sPrefix+"PRPCODPRP_"+sGXsfl_49_idx;
         edtRegNomReg_Internalname = sPrefix+"REGNOMREG_"+sGXsfl_49_idx;
         dynRegConReg_Internalname = sPrefix+"REGCONREG_"+sGXsfl_49_idx;
         edtMaGCodGru_Internalname = sPrefix+"MAGCODGRU_"+sGXsfl_49_idx;
         edtMagDocNom_Internalname = sPrefix+"MAGDOCNOM_"+sGXsfl_49_idx;
         edtEscNomEsc_Internalname = sPrefix+"ESCNOMESC_"+sGXsfl_49_idx;
         edtMaGFchIni_Internalname = sPrefix+"MAGFCHINI_"+sGXsfl_49_idx;
         edtMogCodMog_Internalname = sPrefix+"MOGCODMOG_"+sGXsfl_49_idx;
         edtMaGFchFin_Internalname = sPrefix+"MAGFCHFIN_"+sGXsfl_49_idx;
         edtMaGCupDis_Internalname = sPrefix+"MAGCUPDIS_"+sGXsfl_49_idx;
         edtMaGCupTot_Internalname = sPrefix+"MAGCUPTOT_"+sGXsfl_49_idx;
         cmbMaGEstGru_Internalname = sPrefix+"MAGESTGRU_"+sGXsfl_49_idx;
         edtPrpCodPro_Internalname = sPrefix+"PRPCODPRO_"+sGXsfl_49_idx;
         edtPeaCodPea_Internalname = sPrefix+"PEACODPEA_"+sGXsfl_49_idx;
      }

      protected void SendRow( )
      {
         sendrow_492( ) ;
      }

      protected void SendSecurityRow( )
      {
         sendsecurityrow_492( ) ;
      }

      /// <summary>
      /// A line of the grid: the program's code (hidden), the campus (its name shown, its code
      /// hidden), the group, teacher, scenario, start, module, end, free and total places, state,
      /// program and period; the page up to the grid is drawn before the first line.
      /// </summary>
      protected void sendrow_492( )
      {
         // WBKW0 runs before the first cell, so the page up to the grid exists before the first
         // line. On later lines it takes only its short branch.
         SubsflControlProps_492( ) ;
         WBKW0( ) ;
         // Lines beyond the page size are skipped here without advancing the index.
         if ( nGXsfl_49_idx <= subGrid1_fnc_Recordsperpage( ) )
         {
            Grid1Row = GXWebRow.GetNew(context,Grid1Container);
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid1_Backstyle = 0;
               // With no line class set, lines keep an empty class. Otherwise every line gets the
               // class plus "Odd", for example "Grid" becomes "GridOdd", since this style has no
               // alternation.
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            ROClassString = "Attribute";
            // Each numeric cell passes two forms of its value: plain digits with no grouping as
            // the posted value, and the picture-formatted text as the display value.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPrPCodPrP_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(priceCode), 8, 0, ",", "")),context.localUtil.Format( (decimal)(priceCode), "ZZZZZZZ9"),"","'"+sPrefix+"',false,'"+sGXsfl_49_idx+"'","","","","","",edtPrPCodPrP_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)49,(short)1,(short)-1,(short)0,true,"","right",false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRegNomReg_Internalname,StringUtil.RTrim( A110RegNomReg),"","","'"+sPrefix+"',false,'"+sGXsfl_49_idx+"'","","","","","",edtRegNomReg_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)49,(short)1,(short)-1,(short)-1,true,"","left",true,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)dynRegConReg_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A109RegConReg), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A109RegConReg), "ZZZZZ9"),"","'"+sPrefix+"',false,'"+sGXsfl_49_idx+"'","","","","","",dynRegConReg_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)49,(short)1,(short)-1,(short)0,true,"","right",false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtMaGCodGru_Internalname,StringUtil.RTrim( groupCode),"","","'"+sPrefix+"',false,'"+sGXsfl_49_idx+"'","","","","","",edtMaGCodGru_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)49,(short)1,(short)-1,(short)-1,true,"","left",true,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtMagDocNom_Internalname,StringUtil.RTrim( A2357MagDocNom),"","","'"+sPrefix+"',false,'"+sGXsfl_49_idx+"'","","","","","",edtMagDocNom_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)49,(short)1,(short)-1,(short)-1,true,"","left",true,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEscNomEsc_Internalname,StringUtil.RTrim( A1544EscNomEsc),"","","'"+sPrefix+"',false,'"+sGXsfl_49_idx+"'","","","","","",edtEscNomEsc_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)49,(short)1,(short)-1,(short)-1,true,"","left",true,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtMaGFchIni_Internalname,context.localUtil.TToC( A791MaGFchIni, 10, 5, 0, 3, "/", ":", " "),context.localUtil.TToC( A791MaGFchIni, 10, 5, 0, 3, "/", ":", " "),"","'"+sPrefix+"',false,'"+sGXsfl_49_idx+"'","","","","","",edtMaGFchIni_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)16,(short)0,(short)0,(short)49,(short)1,(short)-1,(short)0,true,"","right",false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtMogCodMog_Internalname,StringUtil.RTrim( moduleCode),"","","'"+sPrefix+"',false,'"+sGXsfl_49_idx+"'","","","","","",edtMogCodMog_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)12,(short)0,(short)0,(short)49,(short)1,(short)-1,(short)-1,true,"","left",true,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtMaGFchFin_Internalname,context.localUtil.TToC( A2330MaGFchFin, 10, 5, 0, 3, "/", ":", " "),context.localUtil.TToC( A2330MaGFchFin, 10, 5, 0, 3, "/", ":", " "),"","'"+sPrefix+"',false,'"+sGXsfl_49_idx+"'","","","","","",edtMaGFchFin_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)16,(short)0,(short)0,(short)49,(short)1,(short)-1,(short)0,true,"","right",false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtMaGCupDis_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(groupAvailableQuota), 5, 0, ",", "")),context.localUtil.Format( (decimal)(groupAvailableQuota), "ZZZZ9"),"","'"+sPrefix+"',false,'"+sGXsfl_49_idx+"'","","","","","",edtMaGCupDis_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)5,(short)0,(short)0,(short)49,(short)1,(short)-1,(short)0,true,"","right",false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtMaGCupTot_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A912MaGCupTot), 5, 0, ",", "")),context.localUtil.Format( (decimal)(A912MaGCupTot), "ZZZZ9"),"","'"+sPrefix+"',false,'"+sGXsfl_49_idx+"'","","","","","",edtMaGCupTot_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)5,(short)0,(short)0,(short)49,(short)1,(short)-1,(short)0,true,"","right",false,""});
            GXCCtl = "MAGESTGRU_" + sGXsfl_49_idx;
            cmbMaGEstGru.Name = GXCCtl;
            cmbMaGEstGru.WebTags = "";
            // One combo object serves every line, so its two items are added only while it is
            // empty. Each line then only sets its own name and selected value.
            if ( cmbMaGEstGru.ItemCount == 0 )
            {
               cmbMaGEstGru.addItem("1", "Activo", 0);
               cmbMaGEstGru.addItem("2", "Cancelado", 0);
            }
            Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbMaGEstGru,(String)cmbMaGEstGru_Internalname,StringUtil.RTrim( A2349MaGEstGru),(short)1,(String)cmbMaGEstGru_Jsonclick,(short)0,(String)"'"+sPrefix+"'"+",false,"+"''",(String)"char",(String)"",(short)-1,(short)0,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"",(String)"",(String)"",(String)"",(bool)true});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPrpCodPro_Internalname,StringUtil.RTrim( providerCode),"","","'"+sPrefix+"',false,'"+sGXsfl_49_idx+"'","","","","","",edtPrpCodPro_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)12,(short)0,(short)0,(short)49,(short)1,(short)-1,(short)-1,true,"","left",true,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPeaCodPea_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(entryCode), 5, 0, ",", "")),context.localUtil.Format( (decimal)(entryCode), "ZZZZ9"),"","'"+sPrefix+"',false,'"+sGXsfl_49_idx+"'","","","","","",edtPeaCodPea_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)5,(short)0,(short)0,(short)49,(short)1,(short)-1,(short)0,true,"","right",false,""});
            // The line's integrity hashes are produced before the row is added to the container.
            send_integrity_lvl_hashesKW2( ) ;
            Grid1Container.AddRow(Grid1Row);
            nGXsfl_49_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_49_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_49_idx+1);
            // The index text is padded to four digits, for example 4 becomes "0004", which is the
            // suffix the control names take.
            sGXsfl_49_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_49_idx), 4, 0), 4, "0");
            SubsflControlProps_492( ) ;
         }
      }

      /// <summary>
      /// The line's signature: its group, free and total places, salted with the prefix, the grid,
      /// the line's number and the component (CheckSecurityRowKW49 checks it on the post). It is
      /// sent after the line, so it takes the number of the line just sent.
      /// </summary>
      protected void sendsecurityrow_492( )
      {
         string rowIdx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_49_idx-1), 4, 0), 4, "0");
         GXKey = Crypto.GetSiteKey( );
         // A new property set for each line keeps the previous line's values out of this hash.
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"_49_"+rowIdx+"Wv0096");
         forbiddenHiddens.Add("MaGCodGru", StringUtil.RTrim( context.localUtil.Format( groupCode, "")));
         forbiddenHiddens.Add("MaGCupDis", context.localUtil.Format( (decimal)(groupAvailableQuota), "ZZZZ9"));
         forbiddenHiddens.Add("MaGCupTot", context.localUtil.Format( (decimal)(A912MaGCupTot), "ZZZZ9"));
         // The hash of the listed values is encrypted with the site key and goes into a hidden
         // field named like the salt without "Wv0096", for example "hsh_49_0003".
         GxWebStd.gx_hidden_field( context, sPrefix+"hsh"+"_49_"+rowIdx, GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      }

      private short nGotPars ;
      private short GxWebError ;
      private short initialized ;
      private short nDonePA ;
      private short nDoneStart ;
      /// <summary>
      /// Holds the number of the grid whose end was reached: 49 triggers the grid's closing in
      /// wb_table2_6_KW2, and 0 means none pending.
      /// </summary>
      private short wbEnd ;
      private short wbStart ;
      private short nGXWrapped ;
      /// <summary>
      /// 0 while more records follow the current page. It is posted back and helps decide whether
      /// the pager is drawn.
      /// </summary>
      private short GRID1_nEOF ;
      private short subGrid1_Allowcollapsing ;
      private short subGrid1_Allowhovering ;
      private short subGrid1_Allowselection ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private short subGrid1_Sortable ;
      private int nRC_GXsfl_49 ;
      private int nGXsfl_49_idx=1 ;
      private int gridRecordCount ;
      private int subGrid1_Islastpage ;
      private int subGrid1_Hoveringcolor ;
      private int subGrid1_Selectioncolor ;
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int AV22RegConReg ;
      private int AV9Periodo ;
      private int AV27UsuSede ;
      private int A5446UsuSede ;
      private int A109RegConReg ;
      private int A321EscConEsc ;
      private int A2355MagDocCon ;
      private int A912MaGCupTot ;
      private int priceCode ;
      private int selectedPriceCode ;
      private int entryCode ;
      private int groupAvailableQuota ;
      private int gridTotalCups ;
      private int bttFoliacion_Visible ;
      private int dynAjaxIndex ;
      /// <summary>
      /// Position of the first record on the current page. Above 0 means a later page, which also
      /// shows the pager.
      /// </summary>
      private long GRID1_nFirstRecordOnPage ;
      private long GRID1_nCurrentRecord ;
      private long GRID1_nRecordCount ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string firstWebParm ;
      private string decryptedQueryString ;
      private string sPrefix ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXKey ;
      private string GXDecQS ;
      private string GXEncryptionTmp ;
      private string GX_FocusControl ;
      private string GXCCtl ;
      private string Gx_emsg ;
      private string sXEvt ;
      private string sEvt ;
      private string sEvtType ;
      private string eventName ;
      private string eventAction ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sStyleString ;
      private string ClassString ;
      private string StyleString ;
      private string TempTags ;
      private string ROClassString ;
      private string hsh ;
      private string scmdbuf ;
      private string gxwrpcisep ;
      private string itemSeparator ;
      private string sGXsfl_49_idx="0001" ;
      private string gridRowIndexText ;
      private string sCtrlAV10UsuCod ;
      /// <summary>
      /// The user the component runs for, set by execute or from the first URL parameter. It also
      /// goes into the form's encrypted action link.
      /// </summary>
      private string userCode ;
      private string wcpOAV10UsuCod ;
      private string okFlag ;
      private string GXt_char1 ;
      private string AV5PrpCodPro ;
      private string AV7MaGCodGru ;
      private string AV8MaGEstGru ;
      private string lV5PrpCodPro ;
      private string lV7MaGCodGru ;
      private string lV8MaGEstGru ;
      private string AV14EsGCodMod ;
      private string AV16EsGNomMod ;
      private string AV17ID ;
      private string AV25fechaI ;
      private string AV26fechaF ;
      private string A11UsuCod ;
      private string A110RegNomReg ;
      private string A1544EscNomEsc ;
      private string A2349MaGEstGru ;
      private string A2357MagDocNom ;
      private string groupCode ;
      private string selectedGroupCode ;
      private string selectedGroupStatus ;
      private string moduleCode ;
      private string moduleName ;
      private string providerCode ;
      private string priceName ;
      private string gridSchoolName ;
      private string gridGroupStatus ;
      private string subGrid1_Class ;
      private string subGrid1_Linesclass ;
      private string subGrid1_Header ;
      private string subGrid1_Linesfont ;
      private string subGrid1_Titlefont ;
      private string subGrid1_Internalname ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtavMagcodgru_Internalname ;
      private string edtavMagcodgru_Jsonclick ;
      private string dynavRegconreg_Internalname ;
      private string dynavRegconreg_Jsonclick ;
      private string cmbavMagestgru_Internalname ;
      private string cmbavMagestgru_Jsonclick ;
      private string dynavPeriodo_Internalname ;
      private string dynavPeriodo_Jsonclick ;
      private string edtavMagfchini_Internalname ;
      private string edtavMagfchini_Jsonclick ;
      private string edtavMagfchfin_Internalname ;
      private string edtavMagfchfin_Jsonclick ;
      private string tblTable1_Internalname ;
      private string tblTable3_Internalname ;
      private string bttButton1_Internalname ;
      private string bttButton1_Jsonclick ;
      private string bttButton5_Internalname ;
      private string bttButton5_Jsonclick ;
      private string bttButton6_Internalname ;
      private string bttButton6_Jsonclick ;
      private string bttButton7_Internalname ;
      private string bttButton7_Jsonclick ;
      private string bttButton8_Internalname ;
      private string bttButton8_Jsonclick ;
      private string bttEstudiantes_Internalname ;
      private string bttEstudiantes_Jsonclick ;
      private string bttFoliacion_Internalname ;
      private string bttFoliacion_Jsonclick ;
      private string edtPrPCodPrP_Internalname ;
      private string edtPrPCodPrP_Jsonclick ;
      private string edtRegNomReg_Internalname ;
      private string edtRegNomReg_Jsonclick ;
      private string dynRegConReg_Internalname ;
      private string dynRegConReg_Jsonclick ;
      private string edtMaGCodGru_Internalname ;
      private string edtMaGCodGru_Jsonclick ;
      private string edtMagDocNom_Internalname ;
      private string edtMagDocNom_Jsonclick ;
      private string edtEscNomEsc_Internalname ;
      private string edtEscNomEsc_Jsonclick ;
      private string edtMaGFchIni_Internalname ;
      private string edtMaGFchIni_Jsonclick ;
      private string edtMogCodMog_Internalname ;
      private string edtMogCodMog_Jsonclick ;
      private string edtMaGFchFin_Internalname ;
      private string edtMaGFchFin_Jsonclick ;
      private string edtMaGCupDis_Internalname ;
      private string edtMaGCupDis_Jsonclick ;
      private string edtMaGCupTot_Internalname ;
      private string edtMaGCupTot_Jsonclick ;
      private string cmbMaGEstGru_Internalname ;
      private string cmbMaGEstGru_Jsonclick ;
      private string edtPrpCodPro_Internalname ;
      private string edtPrpCodPro_Jsonclick ;
      private string edtPeaCodPea_Internalname ;
      private string edtPeaCodPea_Jsonclick ;
      private DateTime AV23MagFchIni ;
      private DateTime AV24MagFchFin ;
      private DateTime A791MaGFchIni ;
      private DateTime A2330MaGFchFin ;
      private DateTime groupStartDate ;
      private DateTime groupEndDate ;
      private DateTime gridStartDate ;
      private DateTime gridEndDate ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      /// <summary>
      /// Set once the filters and grid header are drawn and reset by STARTKW2. WBKW0 tests it so
      /// the head is drawn only once per request.
      /// </summary>
      private bool wbLoad ;
      private bool wbErr ;
      private bool refreshNeeded ;
      private bool returnInSub ;
      private bool gx_refresh_fired ;
      private bool gxdyncontrolsrefreshing ;
      private bool bGXsfl_49_Refreshing=false ;
      private bool n109RegConReg ;
      private bool n110RegNomReg ;
      private bool n129PeaCodPea ;
      private bool n1544EscNomEsc ;
      private bool n1839PrpCodPro ;
      private bool n2330MaGFchFin ;
      private bool n2342MaGCupDis ;
      private bool n2349MaGEstGru ;
      private bool n2355MagDocCon ;
      private bool n2357MagDocNom ;
      private bool n321EscConEsc ;
      private bool n5446UsuSede ;
      private bool n791MaGFchIni ;
      private bool n912MaGCupTot ;
      private bool moduleCodeIsNull ;
      private bool moduleNameIsNull ;
      private bool isSchoolNameNull ;
      private bool isStartDateNull ;
      private bool isEndDateNull ;
      private bool isAvailableCupsNull ;
      private bool isTotalCupsNull ;
      private bool isGroupStatusNull ;
      private bool isProCodeNull ;
      private bool isPeaCodeNull ;
      private GXWebForm Form ;
      private GXWebGrid Grid1Container ;
      private GXWebRow Grid1Row ;
      private GXWebColumn Grid1Column ;
      private GXProperties forbiddenHiddens ;
      private GXCombobox dynavRegconreg ;
      private GXCombobox cmbavMagestgru ;
      private GXCombobox dynavPeriodo ;
      private GXCombobox dynRegConReg ;
      private GXCombobox cmbMaGEstGru ;
      /// <summary>
      /// The same object as cmbMaGEstGru, assigned in createObjects.
      /// </summary>
      private GXCombobox gridGroupStatusSelector ;
      private GxStringCollection dynAjaxCodes ;
      private GxStringCollection dynAjaxDescriptions ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private IGxSession AV18SESSION ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] H00KW2_A129PeaCodPea ;
      private bool[] H00KW2_n129PeaCodPea ;
      private int[] H00KW3_A109RegConReg ;
      private bool[] H00KW3_n109RegConReg ;
      private string[] H00KW3_A110RegNomReg ;
      private bool[] H00KW3_n110RegNomReg ;
      private int[] H00KW4_A321EscConEsc ;
      private bool[] H00KW4_n321EscConEsc ;
      private int[] H00KW4_A2355MagDocCon ;
      private bool[] H00KW4_n2355MagDocCon ;
      private string[] H00KW4_A790PrpNomPrp ;
      private int[] H00KW4_A129PeaCodPea ;
      private bool[] H00KW4_n129PeaCodPea ;
      private string[] H00KW4_A1839PrpCodPro ;
      private bool[] H00KW4_n1839PrpCodPro ;
      private string[] H00KW4_A2349MaGEstGru ;
      private bool[] H00KW4_n2349MaGEstGru ;
      private int[] H00KW4_A912MaGCupTot ;
      private bool[] H00KW4_n912MaGCupTot ;
      private int[] H00KW4_A2342MaGCupDis ;
      private bool[] H00KW4_n2342MaGCupDis ;
      private DateTime[] H00KW4_A2330MaGFchFin ;
      private bool[] H00KW4_n2330MaGFchFin ;
      private string[] H00KW4_A133MogCodMog ;
      private bool[] H00KW4_n133MogCodMog ;
      private DateTime[] H00KW4_A791MaGFchIni ;
      private bool[] H00KW4_n791MaGFchIni ;
      private string[] H00KW4_A1544EscNomEsc ;
      private bool[] H00KW4_n1544EscNomEsc ;
      private string[] H00KW4_A2357MagDocNom ;
      private bool[] H00KW4_n2357MagDocNom ;
      private string[] H00KW4_A337MaGCodGru ;
      private int[] H00KW4_A109RegConReg ;
      private bool[] H00KW4_n109RegConReg ;
      private string[] H00KW4_A110RegNomReg ;
      private bool[] H00KW4_n110RegNomReg ;
      private int[] H00KW4_A336PrPCodPrP ;
      private long[] H00KW5_AGRID1_nRecordCount ;
      private string[] H00KW6_A11UsuCod ;
      private int[] H00KW6_A5446UsuSede ;
      private bool[] H00KW6_n5446UsuSede ;
      private int[] cursorPriceCodes ;
      private string[] cursorModuleCodes ;
      private bool[] cursorModuleCodeNulls ;
      private string[] cursorModuleNames ;
      private bool[] cursorModuleNameNulls ;
      private int[] H00KW8_A109RegConReg ;
      private bool[] H00KW8_n109RegConReg ;
      private string[] H00KW8_A110RegNomReg ;
      private bool[] H00KW8_n110RegNomReg ;
      private int[] H00KW9_A129PeaCodPea ;
      private bool[] H00KW9_n129PeaCodPea ;
      private int[] H00KW10_A109RegConReg ;
      private bool[] H00KW10_n109RegConReg ;
      private string[] H00KW10_A110RegNomReg ;
      private bool[] H00KW10_n110RegNomReg ;
   }

}
