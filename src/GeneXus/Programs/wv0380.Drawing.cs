/*
 * Serves a page of a student's observations: two date filters, a class choice, a row of action
 * buttons, and a paged grid of seven columns in which every line carries a signed hash. A request
 * enters through execute or webExecute. These create the controls once, check the encrypted link
 * in INITWEB and read the link's five parameters into fields, then run PAWE2, WSWE2 and WEWE2;
 * cleanup runs at the end on every path. Drawing goes through WBWE0, which writes the page head
 * once per request under the wbLoad guard and is entered again from sendrow_472 for each grid
 * line. All state shared by these steps lives in the fields, and initialize binds the cursor
 * result buffers to the data store provider.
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
   /// Written here (the part's pieces hold the event dispatch, the reading of the post, the Start,
   /// the button events, the grid's loading and paging and the closing of its table): the
   /// constructors, the entry at its own URL, the request phases, the drawing of the dates, the
   /// class, the buttons and the grid of the observations, the grid's lines and their signatures,
   /// the hidden fields and the fields. No screen in the build holds the component, so it is
   /// served at its own URL (prefix ""), its parameters (person, student, user, period, group) in
   /// a link encrypted with the site key, as PAWE2 reads it.
   /// </summary>
   public partial class wv0380 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The standalone constructor creates its own context and loads the data stores itself.
      /// IsMain is therefore true, and cleanup will close the connections this instance opened.
      /// </summary>
      public wv0380( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when the instance runs inside a caller's context. IsMain is false, so cleanup leaves
      /// the shared connections open for the caller.
      /// </summary>
      public wv0380( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( int aP0_PerConPer ,
                           string aP1_AluCodAlu ,
                           string aP2_usucod ,
                           int aP3_PeaCodPea ,
                           string aP4_MaGCodGru1 )
      {
         // The five values are kept in the same fields and order that webExecute fills from the
         // link, so the drawing and the popups read them from one place whichever way the page was
         // entered.
         this.perConPer = aP0_PerConPer;
         this.aluCodAlu = aP1_AluCodAlu;
         this.AV8usucod = aP2_usucod;
         this.peaCodPea = aP3_PeaCodPea;
         this.groupCode = aP4_MaGCodGru1;
         executePrivate();
      }

      void executePrivate( )
      {
         // The call is marked non-static before the common request flow runs.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // The filter combo and the option radio sit above the grid. The other two combos are
         // per-line controls, which init_web_controls and sendrow_472 rename for each line.
         cmbavObsclaobs = new GXCombobox();
         radavOpcion = new GXRadio();
         obsTypeCombo = new GXCombobox();
         obsClassCombo = new GXCombobox();
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // Only a top-level page, one with an empty prefix, reads parameters from its own URL. An
         // embedded instance gets its values some other way.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( nGotPars == 0 )
            {
               entryPointCalled = false;
               gxfirstwebparm = GetNextPar( );
               gxfirstwebparm_bkp = gxfirstwebparm;
               // The first parameter is decrypted only so that IsValidAjaxCall can check it. It is
               // then restored from gxfirstwebparm_bkp, so webExecute later parses the raw first
               // parameter, not the decrypted one.
               gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
               if ( ! IsValidAjaxCall( false) )
               {
                  // A failed check sets GxWebError to 1. webExecute then skips PAWE2, the reading
                  // of the parameters and all drawing, and goes straight to cleanup.
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
               SetQueryString( context.GetRequestQueryString( ));
            }
            if ( ! context.IsLocalStorageSupported( ) )
            {
               // When the browser offers no local storage, the context keeps the current URL
               // itself.
               context.PushCurrentUrl();
            }
         }
      }

      public override void webExecute( )
      {
         // createObjects must run before initialize and initialize_properties, because those set
         // names, items and visibility on these controls. The pair runs only while initialized is
         // 0.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         if ( ! isAjaxCallMode( ) && ( GxWebError == 0 ) )
         {
            // PAWE2 runs before the parameters are read into fields below. The later steps, WSWE2
            // and WEWE2, run only if no error has been flagged and the request is not an Ajax
            // call.
            PAWE2( ) ;
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               // The link's parameters, in the order execute takes them.
               if ( ( StringUtil.Len( sPrefix) == 0 ) && ! entryPointCalled && ( nGotPars == 0 ) )
               {
                  // Val reads the text with "." as the decimal mark, and the int cast truncates
                  // toward zero: "12" gives 12 and "12.9" gives 12. The same holds for peaCodPea.
                  // Setting nGotPars to 1 keeps a later pass from consuming further parameters.
                  perConPer = (int)(NumberUtil.Val( gxfirstwebparm, "."));
                  aluCodAlu = GetNextPar( );
                  AV8usucod = GetNextPar( );
                  peaCodPea = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  groupCode = GetNextPar( );
                  nGotPars = 1;
               }
               WSWE2( ) ;
               if ( ! isAjaxCallMode( ) && ( GxWebError == 0 ) )
               {
                  WEWE2( ) ;
               }
            }
         }
         // cleanup runs on every path, including a failed link check. Output is always flushed,
         // and a standalone instance always closes its connections.
         cleanup();
      }

      protected void send_integrity_footer_hashes( )
      {
         // This only loads the site key into GXKey. SendCloseFormHiddens and sendsecurityrow_472
         // load it again themselves before hashing.
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// The component's body: the document's head and the form come first, with the messages of
      /// its events; then the dates, the class, the option, the buttons and the grid's columns.
      /// The grid's lines and the closing of the table are written when the grid ends (wbEnd 47).
      /// </summary>
      protected void WBWE0( )
      {
         if ( context.isAjaxRequest( ) )
         {
            // On an Ajax request the HTML written below is suppressed rather than sent.
            disableOutput();
         }
         // wbLoad makes the head, filters, buttons and column definitions draw once per request,
         // even though sendrow_472 calls WBWE0 before every line. After the first call, only the
         // wbEnd block below can do anything.
         if ( ! wbLoad )
         {
            // The HTML head and the opening of the form are written only for a top-level,
            // unwrapped page. An embedded instance writes just its own body into the host's form.
            if ( ( StringUtil.Len( sPrefix) == 0 ) && ( nGXWrapped == 0 ) )
            {
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
            }
            ClassString = "ErrorViewer";
            StyleString = "";
            // The message list is written first, so messages added by events, such as the VER
            // warning, appear above the filters.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "<p>") ;
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, "", "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            FilterLabel( lblTextblock1_Internalname, "Fecha inicial") ;
            context.WriteHtmlText( "<td>") ;
            // Each date is shown in the "99/99/9999" picture. SendCloseFormHiddens writes the
            // hidden copy in the same picture, so the two texts match while the date is unchanged.
            GxWebStd.gx_single_line_edit( context, edtavFechai_Internalname, context.localUtil.Format(AV11fechai, "99/99/9999"), context.localUtil.Format( AV11fechai, "99/99/9999"), "", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", edtavFechai_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0380.htm");
            context.WriteHtmlText( "</td>") ;
            FilterLabel( lblTextblock2_Internalname, "Fecha final") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFechaf_Internalname, context.localUtil.Format(AV12fechaf, "99/99/9999"), context.localUtil.Format( AV12fechaf, "99/99/9999"), "", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", edtavFechaf_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0380.htm");
            context.WriteHtmlText( "</td>") ;
            FilterLabel( lblTextblock3_Internalname, "Clase") ;
            context.WriteHtmlText( "<td>") ;
            // The filter combo shows selectedObsClass right-trimmed as its chosen value. Its items
            // G, A and C come from init_web_controls.
            GxWebStd.gx_combobox_ctrl1( context, cmbavObsclaobs, cmbavObsclaobs_Internalname, StringUtil.RTrim( selectedObsClass), 1, cmbavObsclaobs_Jsonclick, 0, "'"+sPrefix+"'"+",false,"+"''", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0380.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // AV49Opcion is written as a single digit to match the item values "1" and "2". The
            // radio's visibility comes from radavOpcion.Visible, which initialize_properties sets
            // to 0.
            GxWebStd.gx_radio_ctrl( context, radavOpcion, radavOpcion_Internalname, StringUtil.Str( (decimal)(AV49Opcion), 1, 0), "int", "", radavOpcion.Visible, 1, 0, StyleString, ClassString, TempTags, "HLP_Wv0380.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            /* Actions */
            ClassString = "BtnText";
            StyleString = "";
            // Buscar posts the refresh event RFR; the other buttons post their quoted event names.
            // Editar and Historial Edi. take their visibility from bttEdita_Visible and
            // bttHisto_Visible, which initialize_properties sets to 0.
            ActionButton( bttBuscar_Internalname, "Buscar", "RFR", 1, bttBuscar_Jsonclick) ;
            ActionButton( bttNuevo_Internalname, "Nuevo", "'NUEVO'", 1, bttNuevo_Jsonclick) ;
            ActionButton( bttModificar_Internalname, "Modificar", "'MODIFICAR'", 1, bttModificar_Jsonclick) ;
            ActionButton( bttBorrar_Internalname, "Borrar", "'BORRAR'", 1, bttBorrar_Jsonclick) ;
            ActionButton( bttVer_Internalname, "Ver", "'VER'", 1, bttVer_Jsonclick) ;
            ActionButton( bttImprimir_Internalname, "Imprimir", "'IMPRIMIR'", 1, bttImprimir_Jsonclick) ;
            ActionButton( bttEdita_Internalname, "Editar", "'EDITAR'", bttEdita_Visible, bttEdita_Jsonclick) ;
            ActionButton( bttHisto_Internalname, "Historial Edi.", "'HISTORIAL EDI.'", bttHisto_Visible, bttHisto_Jsonclick) ;
            /*  Grid Control  */
            Grid1Container.SetWrapped(nGXWrapped);
            Grid1Container.AddObjectProperty("Header", subGrid1_Header);
            Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
            AddGridColumn( "Usuario", 1) ;
            AddGridColumn( "", 0) ;
            AddGridColumn( "Fecha", 1) ;
            AddGridColumn( "Tipo", 1) ;
            AddGridColumn( "Reportado por", 1) ;
            AddGridColumn( "Clase", 1) ;
            AddGridColumn( "Número", 1) ;
            wbLoad = true;
         }
         // This block closes the grid and runs once, because wbEnd is reset first. It is skipped
         // in full Ajax mode. gridRowCount is the next line index minus one: after three lines
         // nGXsfl_47_idx is 4, so 3 is posted in nRC_GXsfl_47.
         if ( ( wbEnd == 47 ) && ! this.isFullAjaxMode( ) )
         {
            wbEnd = 0;
            gridRowCount = (int)(nGXsfl_47_idx-1);
            context.WriteHtmlText( "<div id=\""+sPrefix+"Grid1ContainerDiv"+"\">") ;
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_"+"Grid1", Grid1Container);
            context.WriteHtmlText( "</div>") ;
            // The pager, when the grid has more than one page: the list chooses the first,
            // previous, next or last page (GRID1PAGING) and Página posts it.
            if ( ( GRID1_nFirstRecordOnPage > 0 ) || ( GRID1_nEOF == 0 ) )
            {
               // Example: on the first page of a longer result the first record is 0 but nEOF is
               // 0, so the pager appears. A result that fits in one page has first record 0 and
               // nEOF 1, so no pager is drawn.
               ClassString = "BtnText";
               StyleString = "";
               context.WriteHtmlText( "<select id=\""+sPrefix+"GRID1PAGING"+"\" name=\""+sPrefix+"GRID1PAGING"+"\">") ;
               // NEXT is preselected, so pressing Página without touching the list moves one page
               // forward.
               context.WriteHtmlText( "<option value=\"FIRST\">|&lt;</option><option value=\"PREV\">&lt;</option><option value=\"NEXT\" selected>&gt;</option><option value=\"LAST\">&gt;|</option>") ;
               context.WriteHtmlText( "</select>") ;
               GxWebStd.gx_button_ctrl( context, sPrefix+"GRID1_PAGE", "", "Página", "", 5, "Página", "", StyleString, ClassString, 1, 1, "standard", "'"+sPrefix+"'"+",false,"+"'"+"EGRID1PAGING."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0380.htm");
            }
            // The component's outer table is closed only after the grid and its pager have been
            // written.
            wb_table1_3_WE2e( true) ;
         }
      }

      /// <summary>
      /// Writes one label cell. The caller writes the matching input cell right after, so each
      /// filter takes two cells of the single table row.
      /// </summary>
      protected void FilterLabel( string lblInternalname ,
                                  string caption )
      {
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblInternalname, caption, "", "", "", "'"+sPrefix+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0380.htm");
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
         // Single quotes in the event are escaped because the event string sits inside a
         // single-quoted script argument. "'NUEVO'" becomes E\'NUEVO\'. and "RFR" becomes ERFR.
         // The button uses whatever ClassString and StyleString the caller last set.
         GxWebStd.gx_button_ctrl( context, internalname, "", caption, jsonclick, 5, caption, "", StyleString, ClassString, visible, 1, "standard", "'"+sPrefix+"'"+",false,"+"'"+"E"+evt.Replace( "'", "\\'")+"."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0380.htm");
      }

      protected void AddGridColumn( string title ,
                                    int visible )
      {
         // A new column object is made on each call, because the container keeps every column
         // added to it. Visibility is stored as text, "1" or "0".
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
         // Title, styles and head close come before the body. The form's action carries the five
         // parameters, so a post returns to this page with the same values.
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "Observador") ;
         context.WriteHtmlTextNl( "</title>") ;
         define_styles( ) ;
         context.CloseHtmlHeader();
         context.WriteHtmlText( "<body class=\"Form\">") ;
         GXKey = Crypto.GetSiteKey( );
         // The text is the page name followed directly by the parameters: URL-encoded,
         // comma-separated, strings right-trimmed. For perConPer 5 and student "A1  " it starts
         // "wv0380.aspx5,A1,". A six-character checksum of that whole text is appended before
         // Encrypt64 with the site key.
         GXEncryptionTmp = "wv0380.aspx"+UrlEncode( perConPer.ToString())+","+UrlEncode( StringUtil.RTrim(aluCodAlu))+","+UrlEncode( StringUtil.RTrim(AV8usucod))+","+UrlEncode( peaCodPea.ToString())+","+UrlEncode( StringUtil.RTrim(groupCode));
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("wv0380.aspx") +"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
         // The three event fields are always written empty when the form opens.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // This disabled submit is the form's first submit button. Under HTML form rules, pressing
         // Enter does not submit a form whose default button is disabled.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
      }

      /// <summary>
      /// The grid's line count, the parameters as they came, the page of the grid and whether it
      /// reached the end, and a copy of each date (a changed date sends the grid to its first page).
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         GXKey = Crypto.GetSiteKey( );
         // Every field name begins with sPrefix, so two instances on one page keep separate
         // values.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vFECHAI", context.localUtil.Format(AV11fechai, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vFECHAF", context.localUtil.Format(AV12fechaf, "99/99/9999"));
         // The number of lines drawn; it matches the count of hsh_47_ signature fields written by
         // sendsecurityrow_472.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_47", StringUtil.LTrim( StringUtil.NToC( (decimal)(gridRowCount), 8, 0, ",", "")));
         // The wcpO fields carry the prior parameter values (priorPerConPer and the rest), not the
         // current fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(priorPerConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA125AluCodAlu", StringUtil.RTrim( priorAluCodAlu));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8usucod", StringUtil.RTrim( wcpOAV8usucod));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV15PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(priorPeaCodPea), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV48MaGCodGru1", StringUtil.RTrim( priorGroupCode));
         // The first record of the page and the end flag are posted back, so paging can continue
         // from this page. Their widths are 15 digits and 1 digit.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nFirstRecordOnPage), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nEOF), 1, 0, ",", "")));
      }

      protected void RenderHtmlCloseFormWE2( )
      {
         // The grid and parameter fields go out for every instance. Only a top-level page also
         // writes focus, encryption key, token, components, commands and state, and closes form,
         // body and html, because an embedded instance lives inside its host's form.
         SendCloseFormHiddens( ) ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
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
      }

      public override string GetPgmname( )
      {
         return "Wv0380" ;
      }

      public override string GetPgmdesc( )
      {
         return "Observador" ;
      }

      /// <summary>
      /// The Load event of a line: the line is sent with its signature and counted.
      /// </summary>
      protected void AdvanceGridRecord( )
      {
         // The order matters. sendrow_472 advances nGXsfl_47_idx, and the signature step signs the
         // index before that. Swapping the two calls would give the wrong line's index to the
         // signature.
         SendRow( ) ;
         SendSecurityRow( ) ;
         // The record counter grows on every call, even when the line fell beyond the page and
         // sendrow_472 did not add it.
         GRID1_nCurrentRecord = (long)(GRID1_nCurrentRecord+1);
      }

      protected void SendRow( )
      {
         sendrow_472( ) ;
      }

      protected void SendSecurityRow( )
      {
         sendsecurityrow_472( ) ;
      }

      /// <summary>
      /// A line of the grid: the user who wrote it, the student (hidden), the date, the type, the
      /// reporting person, the class and the number; the page up to the grid is drawn before the
      /// first line.
      /// </summary>
      protected void sendrow_472( )
      {
         // Control names are set from the current index before anything is drawn. WBWE0 draws the
         // page head only on its first call in the request.
         SetRowControlNames( ) ;
         WBWE0( ) ;
         // Lines beyond the page size are not added. With 10 per page on a page that is not the
         // last, the tenth line moves the index to 11, so any further call adds nothing.
         if ( nGXsfl_47_idx <= subGrid1_fnc_Recordsperpage( ) )
         {
            Grid1Row = GXWebRow.GetNew(context,Grid1Container);
            ROClassString = "Attribute";
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtObsPerUsu_Internalname,StringUtil.RTrim( ObsPerUsu),"","","'"+sPrefix+"',false,'"+gridRowIndexText+"'","","","","","",edtObsPerUsu_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)47,(short)1,(short)-1,(short)-1,true,"","left",true,""});
            // This hidden cell shows the parameter perConPer, not a value read for the line, so
            // every line carries the same number in the "ZZZZZ9" picture.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPerConPer_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(perConPer), 6, 0, ",", "")),context.localUtil.Format( (decimal)(perConPer), "ZZZZZ9"),"","'"+sPrefix+"',false,'"+gridRowIndexText+"'","","","","","",edtPerConPer_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)47,(short)1,(short)-1,(short)0,true,"","right",false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtObsFchNro_Internalname,context.localUtil.Format(ObsFchNro, "99/99/9999"),context.localUtil.Format( ObsFchNro, "99/99/9999"),"","'"+sPrefix+"',false,'"+gridRowIndexText+"'","","","","","",edtObsFchNro_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)47,(short)1,(short)-1,(short)0,true,"","right",false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)dynObsTipCod_Internalname,StringUtil.RTrim( ObsTipCod),"","","'"+sPrefix+"',false,'"+gridRowIndexText+"'","","","","","",dynObsTipCod_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)47,(short)1,(short)-1,(short)-1,true,"","left",true,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtObsNomCom_Internalname,StringUtil.RTrim( ObsNomCom),"","","'"+sPrefix+"',false,'"+gridRowIndexText+"'","","","","","",edtObsNomCom_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)47,(short)1,(short)-1,(short)-1,true,"","left",true,""});
            // One combo object is reused for every line and renamed from the padded index, for
            // example OBSCLAOBS_0003 for the third line. Its G, A and C items are added only the
            // first time.
            GXCCtl = "OBSCLAOBS_" + gridRowIndexText;
            obsClassCombo.Name = GXCCtl;
            obsClassCombo.WebTags = "";
            if ( obsClassCombo.ItemCount == 0 )
            {
               obsClassCombo.addItem("G", "General", 0);
               obsClassCombo.addItem("A", "Académica", 0);
               obsClassCombo.addItem("C", "Convivencia", 0);
            }
            // The class cell selects observationClass right-trimmed, so a padded "G " still
            // matches item G.
            Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)obsClassCombo,(String)cmbObsClaObs_Internalname,StringUtil.RTrim( observationClass),(short)1,(String)cmbObsClaObs_Jsonclick,(short)0,(String)"'"+sPrefix+"'"+",false,"+"''",(String)"char",(String)"",(short)-1,(short)0,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"",(String)"",(String)"",(String)"",(bool)true});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtObsPerNro_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(observationNumber), 6, 0, ",", "")),context.localUtil.Format( (decimal)(observationNumber), "ZZZZZ9"),"","'"+sPrefix+"',false,'"+gridRowIndexText+"'","","","","","",edtObsPerNro_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)47,(short)1,(short)-1,(short)0,true,"","right",false,""});
            // The line's integrity hashes are produced before the row joins the container.
            send_integrity_lvl_hashesWE2( ) ;
            Grid1Container.AddRow(Grid1Row);
            // The index wraps to 1 only on the last page, and only when the next value would pass
            // the page size; otherwise it grows by one. With 10 per page, index 10 becomes 1 on
            // the last page and 11 on any other.
            nGXsfl_47_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_47_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_47_idx+1);
            // Zero-padded to four digits: index 7 gives "0007". The control names are then reset
            // for the next line.
            gridRowIndexText = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_47_idx), 4, 0), 4, "0");
            SetRowControlNames( ) ;
         }
      }

      /// <summary>
      /// The line's signature: its user and class, salted with the prefix, the grid, the line's
      /// number and the component (CheckSecurityRowWE47 checks it on the post). It is sent after
      /// the line, so it takes the number of the line just sent.
      /// </summary>
      protected void sendsecurityrow_472( )
      {
         string rowIdx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_47_idx-1), 4, 0), 4, "0");
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         // The salt, user and class are joined by GXProperties.ToString and hashed with the site
         // key. User and class are right-trimmed first, so trailing padding does not change the
         // hash.
         forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"_47_"+rowIdx+"Wv0380");
         forbiddenHiddens.Add("ObsPerUsu", StringUtil.RTrim( context.localUtil.Format( ObsPerUsu, "")));
         forbiddenHiddens.Add("ObsClaObs", StringUtil.RTrim( context.localUtil.Format( observationClass, "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"hsh"+"_47_"+rowIdx, GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      }

      /// <summary>
      /// 'VER': the chosen observation opens read-only (mode DSP) in the screen of its class, as
      /// 'MODIFICAR' opens it for a change.
      /// </summary>
      protected void ShowObservationPopup( )
      {
         // A zero number means no line is chosen: only the message is added, and there is no popup
         // and no refresh.
         if ( observationNumber != 0 )
         {
            GXKey = Crypto.GetSiteKey( );
            // Classes C and A open tobsper2 with five parameters. Any other class, including G or
            // an empty one, opens tobsperalu with a sixth parameter fixed at 1.
            if ( StringUtil.StrCmp(observationClass, "C") == 0 || StringUtil.StrCmp(observationClass, "A") == 0 )
            {
               // The link is built as in RenderHtmlOpenForm, with "DSP" as the mode. Numbers are
               // written by LTrimStr with width 10: observation 42 gives "42".
               GXEncryptionTmp = "tobsper2.aspx" + UrlEncode(StringUtil.LTrimStr(observationNumber,10,0)) + "," + UrlEncode(StringUtil.LTrimStr(perConPer,10,0)) + "," + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(AV8usucod)) + "," + UrlEncode(StringUtil.LTrimStr(peaCodPea,10,0));
               context.PopUp(formatLink("tobsper2.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A3159ObsPerNro","A122PerConPer","","AV8usucod","AV15PeaCodPea"});
            }
            else
            {
               GXEncryptionTmp = "tobsperalu.aspx" + UrlEncode(StringUtil.LTrimStr(observationNumber,10,0)) + "," + UrlEncode(StringUtil.LTrimStr(perConPer,10,0)) + "," + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(AV8usucod)) + "," + UrlEncode(StringUtil.LTrimStr(peaCodPea,10,0)) + "," + UrlEncode(StringUtil.LTrimStr(1,1,0));
               context.PopUp(formatLink("tobsperalu.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A3159ObsPerNro","A122PerConPer","","AV8usucod","AV15PeaCodPea",""});
            }
            // The component is refreshed after either popup is opened.
            context.DoAjaxRefresh();
         }
         else
         {
            GX_msglist.addItem("Seleccione una observacíón");
         }
      }

      /// <summary>
      /// 'EDITAR' and 'HISTORIAL EDI.' (shown only when the Serial flag is 1): no file of the
      /// project holds the screens they open, so they only ask for a chosen observation.
      /// </summary>
      protected void ShowGroupPopup( )
      {
         // Same check and message as VER; a chosen observation adds nothing here.
         if ( observationNumber == 0 )
         {
            GX_msglist.addItem("Seleccione una observacíón");
         }
      }

      protected void ShowRecordPopup( )
      {
         // Identical to ShowGroupPopup: only an empty choice produces a visible result.
         if ( observationNumber == 0 )
         {
            GX_msglist.addItem("Seleccione una observacíón");
         }
      }

      protected void init_web_controls( )
      {
         // The ItemCount guards fill the filter combo and the radio only once, so a second call
         // adds no duplicate items.
         cmbavObsclaobs.Name = "vOBSCLAOBS";
         cmbavObsclaobs.WebTags = "";
         if ( cmbavObsclaobs.ItemCount == 0 )
         {
            // Item values G, A and C are the class codes that selectedObsClass and
            // observationClass hold; ShowObservationPopup branches on "C" and "A".
            cmbavObsclaobs.addItem("G", "General", 0);
            cmbavObsclaobs.addItem("A", "Académica", 0);
            cmbavObsclaobs.addItem("C", "Convivencia", 0);
         }
         radavOpcion.Name = "vOPCION";
         radavOpcion.WebTags = "";
         if ( radavOpcion.ItemCount == 0 )
         {
            radavOpcion.addItem("1", "Alumno", 0);
            radavOpcion.addItem("2", "Grupo", 0);
         }
         // The per-line combos only get a name here, from the current gridRowIndexText. That is
         // "0001" right after initialize; sendrow_472 later renames the class combo for each line.
         GXCCtl = "OBSCLAOBS_" + gridRowIndexText;
         obsClassCombo.Name = GXCCtl;
         obsClassCombo.WebTags = "";
         GXCCtl = "OBSTIPCOD_" + gridRowIndexText;
         obsTypeCombo.Name = GXCCtl;
         obsTypeCombo.WebTags = "";
      }

      protected void init_default_properties( )
      {
         // Every control id starts with sPrefix, which is empty for a standalone page. An embedded
         // instance's prefix keeps its ids apart from those of other components on the host page.
         lblTextblock1_Internalname = sPrefix + "TEXTBLOCK1";
         lblTextblock2_Internalname = sPrefix + "TEXTBLOCK2";
         lblTextblock3_Internalname = sPrefix + "TEXTBLOCK3";
         edtavFechai_Internalname = sPrefix + "vFECHAI";
         edtavFechaf_Internalname = sPrefix + "vFECHAF";
         cmbavObsclaobs_Internalname = sPrefix + "vOBSCLAOBS";
         radavOpcion_Internalname = sPrefix + "vOPCION";
         tblTable1_Internalname = sPrefix + "TABLE1";
         bttBuscar_Internalname = sPrefix + "BUSCAR";
         bttNuevo_Internalname = sPrefix + "NUEVO";
         bttModificar_Internalname = sPrefix + "MODIFICAR";
         bttBorrar_Internalname = sPrefix + "BORRAR";
         bttVer_Internalname = sPrefix + "VER";
         bttImprimir_Internalname = sPrefix + "IMPRIMIR";
         bttEdita_Internalname = sPrefix + "EDITA";
         bttHisto_Internalname = sPrefix + "HISTO";
         subGrid1_Internalname = sPrefix + "GRID1";
      }

      public override void initialize_properties( )
      {
         // The theme is set only at top level, where the page owns the head.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("GeneXusX");
         }
         init_default_properties( ) ;
         // Selection is on, so a line can be chosen before VER or MODIFICAR reads
         // observationNumber.
         subGrid1_Allowselection = 1;
         subGrid1_Header = "";
         subGrid1_Backcolorstyle = 0;
         // Editar, Historial Edi. and the option radio start hidden (visibility 0). The draw code
         // reads these fields when it writes them.
         bttEdita_Visible = 0;
         bttHisto_Visible = 0;
         radavOpcion.Visible = 0;
         // The message list's display mode, which WBWE0 passes to gx_msg_list.
         context.GX_msglist.DisplayMode = 1;
      }

      public override void cleanup( )
      {
         // The buffer is flushed before cursors close. Connections close only when this instance
         // created its own context.
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Every string starts empty and every date at DateTime.MinValue, so drawing, formatting
         // and hashing never meet a null.
         sPrefix = "";
         sDynURL = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         GXEncryptionTmp = "";
         GX_FocusControl = "";
         DecodedQueryString = "";
         Form = new GXWebForm();
         Grid1Container = new GXWebGrid( context);
         Grid1Column = new GXWebColumn();
         Grid1Row = new GXWebRow();
         forbiddenHiddens = new GXProperties();
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         eventName = "";
         componentEvent = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         hash = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         ROClassString = "";
         GXCCtl = "";
         aluCodAlu = "";
         AV8usucod = "";
         groupCode = "";
         priorAluCodAlu = "";
         wcpOAV8usucod = "";
         priorGroupCode = "";
         ctrlPerConPer = "";
         ctrlAluCodAlu = "";
         sCtrlAV8usucod = "";
         ctrlPeaCodPea = "";
         ctrlGroupCode = "";
         sCompPrefix = "";
         sSFPrefix = "";
         // Both texts start at "0001", matching nGXsfl_47_idx starting at 1, so the first line's
         // control names and the index agree.
         gridRowIndexText = "0001";
         sGXsfl_47_fel_idx = "0001";
         AV11fechai = DateTime.MinValue;
         AV12fechaf = DateTime.MinValue;
         selectedObsClass = "";
         ObsPerUsu = "";
         ObsFchNro = DateTime.MinValue;
         ObsTipCod = "";
         ObsNomCom = "";
         observationClass = "";
         AV29Param1 = "";
         AV30Param2 = "";
         AV31Param3 = "";
         AV32Param4 = "";
         AV33Param5 = "";
         AV34Param6 = "";
         AV35Param7 = "";
         AV36Database = "";
         AV37usuario = "";
         AV38password = "";
         AV39Servidor = "";
         AV45objeto = "";
         AV47webservic1 = "";
         AV22MagDocNom = "";
         AV23SiEsDoc = "";
         AV24MagCodgru = "";
         GXt_char1 = "";
         okFlag = "";
         permissionOk = "";
         serviceCode = "";
         serviceExtDescription = "";
         serviceConDescription = "";
         externalServiceName = "";
         reportCode = "";
         selectedReportCode = "";
         reportLocation = "";
         storedReportLocation = "";
         proposalPersonCode = "";
         proposalPersonName = "";
         storedProposalPersonCode = "";
         storedProposalPersonName = "";
         subjectQuotaStatus = "";
         groupCodeStored = "";
         // Each cursor column gets a one-element buffer, and nullable columns also get a parallel
         // flag array. The provider is handed these arrays to write each fetched record into.
         H00WE2_A3160ObsDocPer = new int[1] ;
         H00WE2_n3160ObsDocPer = new bool[] {false} ;
         ObservationPersonNumberColumn = new int[1] ;
         H00WE2_A3168ObsClaObs = new string[] {""} ;
         H00WE2_n3168ObsClaObs = new bool[] {false} ;
         H00WE2_A3162ObsNomCom = new string[] {""} ;
         H00WE2_n3162ObsNomCom = new bool[] {false} ;
         H00WE2_A3164ObsTipCod = new string[] {""} ;
         H00WE2_n3164ObsTipCod = new bool[] {false} ;
         H00WE2_A3163ObsFchNro = new DateTime[] {DateTime.MinValue} ;
         H00WE2_n3163ObsFchNro = new bool[] {false} ;
         H00WE2_A5429ObsPerUsu = new string[] {""} ;
         H00WE2_n5429ObsPerUsu = new bool[] {false} ;
         H00WE3_AGRID1_nRecordCount = new long[1] ;
         serviceCodeResult = new string[] {""} ;
         serviceExtDescResult = new string[] {""} ;
         serviceExtDescNullResult = new bool[] {false} ;
         conServiceCodeResult = new string[] {""} ;
         conServiceDescResult = new string[] {""} ;
         conServiceDescNullResult = new bool[] {false} ;
         serialServiceCodeResult = new string[] {""} ;
         H00WE6_A961SerUltNum = new int[1] ;
         H00WE6_n961SerUltNum = new bool[] {false} ;
         H00WE7_A4714RepCodRep = new string[] {""} ;
         H00WE7_A4960RepCodSub = new short[1] ;
         H00WE7_A5007RepUbiPer = new string[] {""} ;
         H00WE7_n5007RepUbiPer = new bool[] {false} ;
         H00WE8_A4714RepCodRep = new string[] {""} ;
         H00WE8_A4960RepCodSub = new short[1] ;
         H00WE8_A5007RepUbiPer = new string[] {""} ;
         H00WE8_n5007RepUbiPer = new bool[] {false} ;
         H00WE9_A338PrpPerCon = new int[1] ;
         H00WE9_n338PrpPerCon = new bool[] {false} ;
         H00WE9_A339PrpPerCod = new string[] {""} ;
         H00WE9_n339PrpPerCod = new bool[] {false} ;
         H00WE9_A340PrpPerNom = new string[] {""} ;
         H00WE9_n340PrpPerNom = new bool[] {false} ;
         H00WE10_A338PrpPerCon = new int[1] ;
         H00WE10_n338PrpPerCon = new bool[] {false} ;
         H00WE10_A355AsiPeACod = new int[1] ;
         H00WE10_n355AsiPeACod = new bool[] {false} ;
         H00WE10_A349AsiEstCup = new string[] {""} ;
         H00WE10_n349AsiEstCup = new bool[] {false} ;
         H00WE10_A337MaGCodGru = new string[] {""} ;
         H00WE10_A336PrPCodPrP = new int[1] ;
         H00WE10_A335AsiCupNro = new int[1] ;
         H00WE11_AV27docente = new short[1] ;
         // The ten groups follow the cursor order defined in wv0380__default, and the arrays
         // inside a group follow that cursor's column order. Reordering either one changes which
         // field receives which value. The first group holds the grid's line columns; the second
         // holds the grid's record count.
         pr_default = new DataStoreProvider(context, new wv0380__default(),
            new Object[][] {
                new Object[] {
               H00WE2_A3160ObsDocPer, H00WE2_n3160ObsDocPer, ObservationPersonNumberColumn, H00WE2_A3168ObsClaObs, H00WE2_n3168ObsClaObs, H00WE2_A3162ObsNomCom, H00WE2_n3162ObsNomCom, H00WE2_A3164ObsTipCod, H00WE2_n3164ObsTipCod, H00WE2_A3163ObsFchNro,
               H00WE2_n3163ObsFchNro, H00WE2_A5429ObsPerUsu, H00WE2_n5429ObsPerUsu
               }
               , new Object[] {
               H00WE3_AGRID1_nRecordCount
               }
               , new Object[] {
               serviceCodeResult, serviceExtDescResult, serviceExtDescNullResult
               }
               , new Object[] {
               conServiceCodeResult, conServiceDescResult, conServiceDescNullResult
               }
               , new Object[] {
               serialServiceCodeResult, H00WE6_A961SerUltNum, H00WE6_n961SerUltNum
               }
               , new Object[] {
               H00WE7_A4714RepCodRep, H00WE7_A4960RepCodSub, H00WE7_A5007RepUbiPer, H00WE7_n5007RepUbiPer
               }
               , new Object[] {
               H00WE8_A4714RepCodRep, H00WE8_A4960RepCodSub, H00WE8_A5007RepUbiPer, H00WE8_n5007RepUbiPer
               }
               , new Object[] {
               H00WE9_A338PrpPerCon, H00WE9_n338PrpPerCon, H00WE9_A339PrpPerCod, H00WE9_n339PrpPerCod, H00WE9_A340PrpPerNom, H00WE9_n340PrpPerNom
               }
               , new Object[] {
               H00WE10_A338PrpPerCon, H00WE10_n338PrpPerCon, H00WE10_A355AsiPeACod, H00WE10_n355AsiPeACod, H00WE10_A349AsiEstCup, H00WE10_n349AsiEstCup, H00WE10_A337MaGCodGru, H00WE10_A336PrPCodPrP, H00WE10_A335AsiCupNro
               }
               , new Object[] {
               H00WE11_AV27docente
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Becomes 1 once the link's parameters have been read, which stops webExecute from reading
      /// them again.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Nonzero after a failed link check; webExecute then skips every drawing step.
      /// </summary>
      private short GxWebError ;
      private short initialized ;
      private short nDonePA ;
      private short nDoneStart ;
      private short nDraw ;
      private short nDynComponent ;
      /// <summary>
      /// Set to 47 when the grid ends; WBWE0 resets it to 0 when it closes the grid.
      /// </summary>
      private short wbEnd ;
      private short wbStart ;
      private short nGXWrapped ;
      /// <summary>
      /// Posted as one digit. Together with GRID1_nFirstRecordOnPage it decides whether the pager
      /// is drawn.
      /// </summary>
      private short GRID1_nEOF ;
      private short subGrid1_Allowselection ;
      private short subGrid1_Backcolorstyle ;
      private short AV49Opcion ;
      private short userType ;
      private short AV27docente ;
      private short cV27docente ;
      private short GXt_int2 ;
      private short reportPersonRut ;
      private short A4960RepCodSub ;
      /// <summary>
      /// Lines drawn on this page, taken when the grid closes and posted as nRC_GXsfl_47.
      /// </summary>
      private int gridRowCount ;
      /// <summary>
      /// 1-based index of the next grid line; sendrow_472 advances it or wraps it to 1.
      /// </summary>
      private int nGXsfl_47_idx=1 ;
      private int subGrid1_Islastpage ;
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int perConPer ;
      /// <summary>
      /// Prior values of the parameters, posted in the wcpO hidden fields beside the current ones.
      /// </summary>
      private int priorPerConPer ;
      private int peaCodPea ;
      private int priorPeaCodPea ;
      private int contractPersonId ;
      /// <summary>
      /// Number of the chosen observation. Zero means none, which the VER, EDITAR and HISTORIAL
      /// EDI. handlers check first.
      /// </summary>
      private int observationNumber ;
      private int newObsPerNro ;
      private int AV19SerUltNum ;
      private int A961SerUltNum ;
      private int AV21MagDocCon ;
      private int AV26MagDocCon2 ;
      private int A3160ObsDocPer ;
      private int proposalPersonContract ;
      private int subjectPeriodCode ;
      private int proposalCode ;
      private int subjectQuotaNumber ;
      private int selectedProposalCode ;
      private int bttEdita_Visible ;
      private int bttHisto_Visible ;
      private int idxLst ;
      /// <summary>
      /// Zero on the first page. A positive value shows the pager even when nEOF is 1.
      /// </summary>
      private long GRID1_nFirstRecordOnPage ;
      private long GRID1_nCurrentRecord ;
      private long GRID1_nRecordCount ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sPrefix ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string sDynURL ;
      private string GXKey ;
      private string GXEncryptionTmp ;
      private string DecodedQueryString ;
      private string GX_FocusControl ;
      private string GXCCtl ;
      private string eventName ;
      private string componentEvent ;
      private string sEvtType ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string hash ;
      private string sStyleString ;
      private string ClassString ;
      private string StyleString ;
      private string TempTags ;
      private string ROClassString ;
      /// <summary>
      /// Four-digit text of nGXsfl_47_idx, used in per-line control names.
      /// </summary>
      private string gridRowIndexText ;
      private string sGXsfl_47_fel_idx ;
      private string aluCodAlu ;
      private string priorAluCodAlu ;
      private string AV8usucod ;
      private string wcpOAV8usucod ;
      private string groupCode ;
      private string priorGroupCode ;
      private string ctrlPerConPer ;
      private string ctrlAluCodAlu ;
      private string sCtrlAV8usucod ;
      private string ctrlPeaCodPea ;
      private string ctrlGroupCode ;
      private string selectedObsClass ;
      private string ObsPerUsu ;
      private string ObsTipCod ;
      private string ObsNomCom ;
      private string observationClass ;
      private string AV29Param1 ;
      private string AV30Param2 ;
      private string AV31Param3 ;
      private string AV32Param4 ;
      private string AV33Param5 ;
      private string AV34Param6 ;
      private string AV35Param7 ;
      private string AV36Database ;
      private string AV37usuario ;
      private string AV38password ;
      private string AV39Servidor ;
      private string AV45objeto ;
      private string AV47webservic1 ;
      private string AV22MagDocNom ;
      private string AV23SiEsDoc ;
      private string AV24MagCodgru ;
      private string GXt_char1 ;
      private string okFlag ;
      private string permissionOk ;
      private string serviceCode ;
      private string serviceExtDescription ;
      private string serviceConDescription ;
      private string externalServiceName ;
      private string reportCode ;
      private string selectedReportCode ;
      private string reportLocation ;
      private string storedReportLocation ;
      private string proposalPersonCode ;
      private string proposalPersonName ;
      private string storedProposalPersonCode ;
      private string storedProposalPersonName ;
      private string subjectQuotaStatus ;
      private string groupCodeStored ;
      private string subGrid1_Header ;
      private string subGrid1_Internalname ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock3_Internalname ;
      private string edtavFechai_Internalname ;
      private string edtavFechai_Jsonclick ;
      private string edtavFechaf_Internalname ;
      private string edtavFechaf_Jsonclick ;
      private string cmbavObsclaobs_Internalname ;
      private string cmbavObsclaobs_Jsonclick ;
      private string radavOpcion_Internalname ;
      private string radavOpcion_Jsonclick ;
      private string tblTable1_Internalname ;
      private string bttBuscar_Internalname ;
      private string bttBuscar_Jsonclick ;
      private string bttNuevo_Internalname ;
      private string bttNuevo_Jsonclick ;
      private string bttModificar_Internalname ;
      private string bttModificar_Jsonclick ;
      private string bttBorrar_Internalname ;
      private string bttBorrar_Jsonclick ;
      private string bttVer_Internalname ;
      private string bttVer_Jsonclick ;
      private string bttImprimir_Internalname ;
      private string bttImprimir_Jsonclick ;
      private string bttEdita_Internalname ;
      private string bttEdita_Jsonclick ;
      private string bttHisto_Internalname ;
      private string bttHisto_Jsonclick ;
      private string edtObsPerUsu_Internalname ;
      private string edtObsPerUsu_Jsonclick ;
      private string edtPerConPer_Internalname ;
      private string edtPerConPer_Jsonclick ;
      private string edtObsFchNro_Internalname ;
      private string edtObsFchNro_Jsonclick ;
      private string dynObsTipCod_Internalname ;
      private string dynObsTipCod_Jsonclick ;
      private string edtObsNomCom_Internalname ;
      private string edtObsNomCom_Jsonclick ;
      private string cmbObsClaObs_Internalname ;
      private string cmbObsClaObs_Jsonclick ;
      private string edtObsPerNro_Internalname ;
      private string edtObsPerNro_Jsonclick ;
      private DateTime AV11fechai ;
      private DateTime AV12fechaf ;
      private DateTime ObsFchNro ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      /// <summary>
      /// True once WBWE0 has drawn the page head in this request.
      /// </summary>
      private bool wbLoad ;
      private bool wbErr ;
      private bool Rfr0gs ;
      private bool returnInSub ;
      private bool gxdyncontrolsrefreshing ;
      private bool bGXsfl_47_Refreshing=false ;
      private bool obsUserIsNull ;
      private bool obsDateIsNull ;
      private bool isObsTipCodNull ;
      private bool obsFullNameIsNull ;
      private bool isObsClaObsNull ;
      private bool n3160ObsDocPer ;
      private bool n961SerUltNum ;
      private bool n5007RepUbiPer ;
      private bool n338PrpPerCon ;
      private bool n339PrpPerCod ;
      private bool n340PrpPerNom ;
      private bool n355AsiPeACod ;
      private bool n349AsiEstCup ;
      private bool serviceExtDescIsNull ;
      private bool serviceConDescIsNull ;
      private GXWebForm Form ;
      private GXWebGrid Grid1Container ;
      private GXWebRow Grid1Row ;
      private GXWebColumn Grid1Column ;
      /// <summary>
      /// Rebuilt from scratch for every line in sendsecurityrow_472, so no values carry over
      /// between signatures.
      /// </summary>
      private GXProperties forbiddenHiddens ;
      private GXCombobox cmbavObsclaobs ;
      private GXRadio radavOpcion ;
      private GXCombobox obsTypeCombo ;
      /// <summary>
      /// A single combo shared by all lines; sendrow_472 renames it for each one.
      /// </summary>
      private GXCombobox obsClassCombo ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers that initialize binds to the provider; element 0 holds the current record's
      /// value for each column.
      /// </summary>
      private int[] H00WE2_A3160ObsDocPer ;
      private bool[] H00WE2_n3160ObsDocPer ;
      private int[] ObservationPersonNumberColumn ;
      private string[] H00WE2_A3168ObsClaObs ;
      private bool[] H00WE2_n3168ObsClaObs ;
      private string[] H00WE2_A3162ObsNomCom ;
      private bool[] H00WE2_n3162ObsNomCom ;
      private string[] H00WE2_A3164ObsTipCod ;
      private bool[] H00WE2_n3164ObsTipCod ;
      private DateTime[] H00WE2_A3163ObsFchNro ;
      private bool[] H00WE2_n3163ObsFchNro ;
      private string[] H00WE2_A5429ObsPerUsu ;
      private bool[] H00WE2_n5429ObsPerUsu ;
      private long[] H00WE3_AGRID1_nRecordCount ;
      private string[] serviceCodeResult ;
      private string[] serviceExtDescResult ;
      private bool[] serviceExtDescNullResult ;
      private string[] conServiceCodeResult ;
      private string[] conServiceDescResult ;
      private bool[] conServiceDescNullResult ;
      private string[] serialServiceCodeResult ;
      private int[] H00WE6_A961SerUltNum ;
      private bool[] H00WE6_n961SerUltNum ;
      private string[] H00WE7_A4714RepCodRep ;
      private short[] H00WE7_A4960RepCodSub ;
      private string[] H00WE7_A5007RepUbiPer ;
      private bool[] H00WE7_n5007RepUbiPer ;
      private string[] H00WE8_A4714RepCodRep ;
      private short[] H00WE8_A4960RepCodSub ;
      private string[] H00WE8_A5007RepUbiPer ;
      private bool[] H00WE8_n5007RepUbiPer ;
      private int[] H00WE9_A338PrpPerCon ;
      private bool[] H00WE9_n338PrpPerCon ;
      private string[] H00WE9_A339PrpPerCod ;
      private bool[] H00WE9_n339PrpPerCod ;
      private string[] H00WE9_A340PrpPerNom ;
      private bool[] H00WE9_n340PrpPerNom ;
      private int[] H00WE10_A338PrpPerCon ;
      private bool[] H00WE10_n338PrpPerCon ;
      private int[] H00WE10_A355AsiPeACod ;
      private bool[] H00WE10_n355AsiPeACod ;
      private string[] H00WE10_A349AsiEstCup ;
      private bool[] H00WE10_n349AsiEstCup ;
      private string[] H00WE10_A337MaGCodGru ;
      private int[] H00WE10_A336PrPCodPrP ;
      private int[] H00WE10_A335AsiCupNro ;
      private short[] H00WE11_AV27docente ;
   }

}
