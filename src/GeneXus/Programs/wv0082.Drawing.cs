/*
 * Serves the persons web component. It checks the encrypted link that carries its user, runs the
 * request phases, dispatches a posted event and draws the filters, buttons, a ten-line grid of
 * persons and its pager. webExecute runs INITWEB, then PAKC2 to set up the controls, WSKC2 to
 * start and dispatch, and WEKC2, whose Refresh loads the grid through cursor 0 and draws it before
 * the form is closed with its hidden fields. The grid's offset and end flag travel between posts
 * in hidden fields. Each line carries a keyed hash of its key values, which is compared on post so
 * that a changed line is refused with 403. Drawing depends on two fields: wbLoad marks the page
 * top as already drawn, and wbEnd 52 asks for the grid and pager.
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
   /// Written here (the part's three pieces hold the Start, the button routines, the menu, the
   /// reading of the post, the paging back and initialize): the component's entry points, its
   /// request phases (the link's parameter, start, events, end), the event dispatch, the drawing
   /// of the filters, buttons, menu and grid, the grid's loading and lines with their signatures,
   /// the hidden fields and the fields. No screen in the build holds the component, so it is
   /// served at its own URL (prefix ""), its parameter (the user) in a link encrypted with the
   /// site key, as the programs of the pieces build theirs. No file gives the captions or the
   /// events of the buttons: they are named after the routines they run.
   /// </summary>
   public partial class wv0082 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the component is the request's main object. It creates its own context and data
      /// stores and applies the default theme.
      /// </summary>
      public wv0082( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another object hosts the component. It shares that object's context, so IsMain
      /// is false and the data store comes from there.
      /// </summary>
      public wv0082( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Sets the user before webExecute runs, instead of reading it from the link.
      /// </summary>
      public void execute( string aP0_UsuCod )
      {
         this.UserCode = aP0_UsuCod;
         executePrivate();
      }

      void executePrivate( )
      {
         // The component renders as a live page, so isStatic is false before the shared webExecute
         // runs.
         isStatic = false;
         webExecute();
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // Parameters are parsed only while nGotPars is 0.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            FirstWebParameter = GetNextPar( );
            firstWebParmBackup = FirstWebParameter;
            // The first parameter is decrypted only to see whether it is "dyncall". For ordinary
            // requests the raw value is put back at the else branch, so later reads see the link
            // as sent.
            FirstWebParameter = DecryptAjaxCall( FirstWebParameter);
            if ( StringUtil.StrCmp(FirstWebParameter, "dyncall") == 0 )
            {
               setAjaxCallMode();
               // An invalid Ajax call sets GxWebError and returns. Every later phase in webExecute
               // tests GxWebError, so nothing else is drawn or run.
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
               FirstWebParameter = firstWebParmBackup;
            }
            GXKey = Crypto.GetSiteKey( );
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               // The whole query string is Base64-decrypted with the site key. Its last six
               // characters must equal the checksum of the rest, and the text must begin with
               // "wv0082.aspx" (11 characters). For example, "wv0082.aspx" + "JDOE" + six checksum
               // characters loses the checksum and then its first 11 characters, leaving "JDOE" as
               // the query string.
               decodedQueryString = Decrypt64( context.GetRequestQueryString( ), GXKey);
               if ( ( StringUtil.StrCmp(StringUtil.Right( decodedQueryString, 6), Crypto.CheckSum( StringUtil.Left( decodedQueryString, (short)(StringUtil.Len( decodedQueryString)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( decodedQueryString, 1, StringUtil.Len( "wv0082.aspx")), "wv0082.aspx") == 0 ) )
               {
                  SetQueryString(StringUtil.Right( StringUtil.Left( decodedQueryString, (short)(StringUtil.Len( decodedQueryString)-6)), (short)(StringUtil.Len( StringUtil.Left( decodedQueryString, (short)(StringUtil.Len( decodedQueryString)-6)))-StringUtil.Len( "wv0082.aspx"))));
               }
               else
               {
                  // A link that fails either test gets a 403 page, and GxWebError makes webExecute
                  // skip the later phases.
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
               // Reads the user from the checked query string; the value is kept only when
               // entryPointCalled is false.
               FirstWebParameter = GetNextPar( );
               if ( ! entryPointCalled )
               {
                  UserCode = FirstWebParameter;
                  AssignAttri(sPrefix, false, "AV12UsuCod", UserCode);
               }
            }
         }
         // Where local storage is not supported, the current URL is pushed through the context
         // instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         // Each phase runs only if the one before it left no error and the request is not an Ajax
         // call. cleanup runs in every case.
         if ( ! isAjaxCallMode( ) && ( GxWebError == 0 ) )
         {
            PAKC2( ) ;
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               WSKC2( ) ;
               if ( ! isAjaxCallMode( ) && ( GxWebError == 0 ) )
               {
                  WEKC2( ) ;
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
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         define_styles( ) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // bodyStyle is empty, so the body's style attribute is written empty.
         bodyStyle = "";
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // The form's action is built the same way INITWEB checks it: "wv0082.aspx" plus the
         // URL-encoded user, plus a six-character checksum of that text, all encrypted with the
         // site key. A post therefore brings the same user back and passes the 403 test.
         GXEncryptionTmp = "wv0082.aspx"+UrlEncode(StringUtil.RTrim(UserCode));
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("wv0082.aspx") +"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
         // These three hidden fields are the ones EVTKC2 reads to find the event, the grid and the
         // line of a post; the buttons' client code fills them.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp(sPrefix, false, "FORM", "Class", "Form", true);
      }

      /// <summary>
      /// A copy of each filter and of the type (a changed one sends the grid back to its first
      /// page), the grid's line count, the parameter as it came, the page of the grid and whether
      /// it reached the end, and the access levels the Start read.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         GXKey = Crypto.GetSiteKey( );
         // The filters are trimmed on the right only, since the fixed-length fields are padded
         // with spaces.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vPERCODPER", StringUtil.RTrim( PersonCode));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vPERNOMBRE", StringUtil.RTrim( AV6PerNombre));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vPERPRIAPE", StringUtil.RTrim( PersonFirstSurname));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vPERSEGAPE", StringUtil.RTrim( PersonSecondSurname));
         // The type is written as a single digit (1 to 3), matching the radio's item values.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vTIPO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21Tipo), 1, 0, ",", "")));
         // rowCountGrid1 is the number of lines drawn on this page, computed when the grid ends.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_52", StringUtil.LTrim( StringUtil.NToC( (decimal)(rowCountGrid1), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV12UsuCod", StringUtil.RTrim( previousUserCode));
         // The zero-based offset of the page's first row, for example 20 on the third page, and
         // the end flag are written so that the next post can continue paging from them.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nFirstRecordOnPage), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nEOF), 1, 0, ",", "")));
      }

      protected void RenderHtmlCloseFormKC2( )
      {
         // The hidden fields must be written before </form> is closed so that the browser posts
         // them back.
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
         return "wv0082" ;
      }

      public override string GetPgmdesc( )
      {
         // This text is also used as the form's caption and as the page's meta description.
         return "Personas" ;
      }

      /// <summary>
      /// The page up to the grid is drawn once, when the first line is sent (or when the grid
      /// ends empty); the grid itself is drawn with its lines when it ends (wbEnd 52).
      /// </summary>
      protected void RenderWorkBody( )
      {
         // For Ajax requests, disableOutput turns off the HTML writing; the grid's content travels
         // through the Ajax response instead.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // wbLoad is false only until the table's top part has been drawn in this request;
         // wb_table1_2_KC2(true) sets it, so later calls draw only the grid's end part.
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            wb_table1_2_KC2( true) ;
         }
         else
         {
            wb_table1_2_KC2( false) ;
         }
      }

      /// <summary>
      /// Table 1: the title, the messages, the filters (code, name, surnames) and the type, the
      /// buttons, the grid of the persons (its lines written when it ends), the menu of options
      /// with its button, and the teachers' buttons (shown for the type 3 only).
      /// </summary>
      protected void wb_table1_2_KC2( bool wbgen )
      {
         // With wbgen false, the top part is skipped and only the wbEnd 52 block can run.
         if ( wbgen )
         {
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "center", "", 1, 2, "", "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Personas", "", "", lblTextblock17_Jsonclick, "'"+sPrefix+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0082.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, "", "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // The person's code is drawn as typed (upper false), while the name and both surnames
            // are shown in upper case.
            FilterEdit( lblTextblock5_Internalname, "Código:", lblTextblock5_Jsonclick, edtavPercodper_Internalname, PersonCode, 20, false) ;
            FilterEdit( lblTextblock9_Internalname, "Nombre:", lblTextblock9_Jsonclick, edtavPernombre_Internalname, AV6PerNombre, 30, true) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            FilterEdit( lblTextblock10_Internalname, "Primer Apellido:", lblTextblock10_Jsonclick, edtavPerpriape_Internalname, PersonFirstSurname, 15, true) ;
            FilterEdit( lblTextblock11_Internalname, "Segundo Apellido:", lblTextblock11_Jsonclick, edtavPersegape_Internalname, PersonSecondSurname, 15, true) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Tipo:", "", "", lblTextblock12_Jsonclick, "'"+sPrefix+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0082.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\">") ;
            ClassString = "Attribute";
            StyleString = "";
            // The radio's value is the type as a single digit; for example, AV21Tipo 2 gives "2",
            // which selects the "Empleado" item.
            GxWebStd.gx_radio_ctrl( context, radavTipo, radavTipo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV21Tipo), 1, 0)), "", "", 1, 1, 0, StyleString, ClassString, "", "HLP_wv0082.htm");
            // The type's change (its client event) runs on the post of this button.
            ClassString = "BtnText";
            // The button posts "EVTIPO.CLICK.", which EVTKC2 strips down to "VTIPO.CLICK".
            ActionButton( bttTipo_Internalname, "›", "VTIPO.CLICK", 1, "") ;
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
            // The quotes are part of the event names: EVTKC2 compares against "'ANADIR'", so a
            // caption or name written without them would post an event that nothing matches.
            ActionButton( bttBtn_nuevo_Internalname, "Nuevo", "'ANADIR'", 1, bttBtn_nuevo_Jsonclick) ;
            ActionButton( bttBtn_modifi_Internalname, "Modificar", "'MODIFICAR'", 1, bttBtn_modifi_Jsonclick) ;
            ActionButton( bttButton6_Internalname, "Eliminar", "'ELIMINAR'", 1, bttButton6_Jsonclick) ;
            ActionButton( bttButton5_Internalname, "Formulario", "'FORMULARIO'", 1, bttButton5_Jsonclick) ;
            // "RFR" does nothing in EVTKC2 itself. The reload happens in WEKC2's Refresh, which
            // runs on every non-redirected request with the filters as posted.
            ActionButton( bttButton2_Internalname, "Buscar", "RFR", 1, bttButton2_Jsonclick) ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Grid Control  */
            Grid1Container.SetWrapped(nGXWrapped);
            Grid1Container.AddObjectProperty("Allowselection", "1");
            // There are thirteen columns, in the order in which SendGridRow adds a line's cells.
            // The last three are hidden (visible 0), so changing one list without the other shifts
            // values under the wrong title.
            AddGridColumn( "Consecutivo", 1) ;
            AddGridColumn( "Documento", 1) ;
            AddGridColumn( "Nombre", 1) ;
            AddGridColumn( "Primer Apellido", 1) ;
            AddGridColumn( "Segundo Apellido", 1) ;
            AddGridColumn( "Nombre Completo", 1) ;
            AddGridColumn( "Alumno", 1) ;
            AddGridColumn( "Empleado", 1) ;
            AddGridColumn( "Responsable", 1) ;
            AddGridColumn( "Docente", 1) ;
            AddGridColumn( "", 0) ;
            AddGridColumn( "", 0) ;
            AddGridColumn( "", 0) ;
            // Setting wbLoad here is what keeps later RenderWorkBody calls from drawing the page
            // top twice.
            wbLoad = true;
         }
         // LoadGridRows sets wbEnd to 52 after its loop. It is reset here so that the grid and
         // pager are written only once.
         if ( wbEnd == 52 )
         {
            wbEnd = 0;
            // nGXsfl_52_idx points at the next free line, so one is subtracted. For example, ten
            // lines sent leave the index at 11, giving 10.
            rowCountGrid1 = (int)(nGXsfl_52_idx-1);
            context.WriteHtmlText( "<div id=\""+sPrefix+"Grid1ContainerDiv"+"\">") ;
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_"+"Grid1", Grid1Container);
            context.WriteHtmlText( "</div>") ;
            // The pager: the first, previous, next and last pages of the grid.
            if ( ( GRID1_nFirstRecordOnPage > 0 ) || ( GRID1_nEOF == 0 ) )
            {
               ClassString = "BtnText";
               ActionButton( sPrefix+"GRID1_FIRST", "|<", "GRID1_FIRSTPAGE", 1, "") ;
               ActionButton( sPrefix+"GRID1_PREV", "<", "GRID1_PREVPAGE", 1, "") ;
               ActionButton( sPrefix+"GRID1_NEXT", ">", "GRID1_NEXTPAGE", 1, "") ;
               ActionButton( sPrefix+"GRID1_LAST", ">|", "GRID1_LASTPAGE", 1, "") ;
            }
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Opciones:", "", "", lblTextblock13_Jsonclick, "'"+sPrefix+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0082.htm");
            context.WriteHtmlText( "&nbsp;") ;
            // The menu shows AV20Menu; fix_multi_value_controls has already replaced a value that
            // is not among the items.
            GxWebStd.gx_combobox_ctrl1( context, cmbavMenu, cmbavMenu_Internalname, StringUtil.RTrim( AV20Menu), 1, cmbavMenu_Jsonclick, 0, "'"+sPrefix+"'"+",false,"+"''", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_wv0082.htm");
            ClassString = "BtnText";
            StyleString = "";
            ActionButton( bttButton1_Internalname, "Ir", "'MENU'", 1, bttButton1_Jsonclick) ;
            // The teachers' buttons: no file gives their captions or events; they post none.
            ActionButton( bttCarga_Internalname, "Carga", "", bttCarga_Visible, bttCarga_Jsonclick) ;
            ActionButton( bttButton3_Internalname, "Button3", "", bttButton3_Visible, bttButton3_Jsonclick) ;
            ActionButton( bttButton4_Internalname, "Button4", "", bttButton4_Visible, bttButton4_Jsonclick) ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>
      /// A filter: its label and its field; names are shown upper-cased ("@!"), as the post reads
      /// them.
      /// </summary>
      protected void FilterEdit( string lblInternalname ,
                                 string caption ,
                                 string lblJsonclick ,
                                 string edtInternalname ,
                                 string value ,
                                 int length ,
                                 bool upper )
      {
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblInternalname, caption, "", "", lblJsonclick, "'"+sPrefix+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_wv0082.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The edit receives both the raw value and its display form; with upper set, the display
         // form uses the "@!" picture, which upper-cases it. length is used both as the field's
         // size and as its maximum length.
         GxWebStd.gx_single_line_edit( context, edtInternalname, StringUtil.RTrim( value), (upper ? StringUtil.RTrim( context.localUtil.Format( value, "@!")) : StringUtil.RTrim( value)), "", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", length, "chr", 1, "row", length, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_wv0082.htm");
         context.WriteHtmlText( "</td>") ;
      }

      /// <summary>
      /// A button that posts its event ("E" and the event's name, then "."); one with no event
      /// posts none.
      /// </summary>
      protected void ActionButton( string internalname ,
                                   string caption ,
                                   string evt ,
                                   int visible ,
                                   string jsonclick )
      {
         // The event is placed inside a single-quoted client string, so its own quotes are
         // escaped. For example, "'MENU'" becomes E\'MENU\'. inside the quotes. The button takes
         // the current ClassString and StyleString fields, so a caller sets those before calling.
         GxWebStd.gx_button_ctrl( context, internalname, "", caption, jsonclick, 5, caption, "", StyleString, ClassString, visible, 1, "standard", "'"+sPrefix+"'"+",false,"+"'"+(evt.Length==0 ? "" : "E"+evt.Replace( "'", "\\'")+".")+"'", TempTags, "", context.GetButtonType( ), "HLP_wv0082.htm");
      }

      /// <summary>
      /// A column of the grid, in the order SendGridRow sends the line's cells; a hidden column
      /// holds a value the line posts back.
      /// </summary>
      protected void AddGridColumn( string title ,
                                    int visible )
      {
         // Each call creates a new column object and registers it on the grid; the visibility is
         // sent as "1" or "0".
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", title);
         Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(visible), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
      }

      protected void STARTKC2( )
      {
         // Resetting wbLoad and wbEnd makes this request draw the page top again and wait for the
         // grid's end.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("description", "Personas", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUPKC0( ) ;
      }

      protected void WSKC2( )
      {
         STARTKC2( ) ;
         EVTKC2( ) ;
      }

      /// <summary>
      /// The posted event: a button's ("E'ANADIR'." ...), the type's change, the grid's pager or a
      /// refresh ("ERFR."). The chosen line (GRID1_ROW) was read, and its signature checked, when
      /// the post was read.
      /// </summary>
      protected void EVTKC2( )
      {
         // Events are read only from POST requests; a GET just draws the page.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Nothing is dispatched when a redirect is pending, the user has returned, or an error
            // is already set.
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr && ( GxWebError == 0 ) )
            {
               xEvent = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( xEvent) > 0 )
               {
                  // The first character gives the event type, and an "E" event must end with a
                  // dot. For example, "E'MENU'." becomes "'MENU'." and then "'MENU'". Events with
                  // another prefix or without the final dot are ignored.
                  sEvtType = StringUtil.Left( xEvent, 1);
                  xEvent = StringUtil.Right( xEvent, (short)(StringUtil.Len( xEvent)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( xEvent, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        eventName = StringUtil.Left( xEvent, (short)(StringUtil.Len( xEvent)-1));
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        // Refresh and Enter need no routine here, because WEKC2 reloads the grid
                        // anyway.
                        if ( ( StringUtil.StrCmp(eventName, "RFR") == 0 ) || ( StringUtil.StrCmp(eventName, "ENTER") == 0 ) )
                        {
                        }
                        else if ( StringUtil.StrCmp(eventName, "'ANADIR'") == 0 )
                        {
                           /* Execute user event: 'Anadir' */
                           OpenNewRecordPopup ();
                        }
                        else if ( StringUtil.StrCmp(eventName, "'MODIFICAR'") == 0 )
                        {
                           /* Execute user event: 'Modificar' */
                           OpenModifyPopup ();
                        }
                        else if ( StringUtil.StrCmp(eventName, "'ELIMINAR'") == 0 )
                        {
                           /* Execute user event: 'Eliminar' */
                           OpenDeleteOption ();
                        }
                        else if ( StringUtil.StrCmp(eventName, "'FORMULARIO'") == 0 )
                        {
                           /* Execute user event: 'Formulario' */
                           OpenDisplayPopup ();
                        }
                        else if ( StringUtil.StrCmp(eventName, "'MENU'") == 0 )
                        {
                           /* Execute user event: 'Menu' */
                           OpenSelectedMenuOption ();
                        }
                        else if ( StringUtil.StrCmp(eventName, "VTIPO.CLICK") == 0 )
                        {
                           /* Execute user event: Tipo.Click */
                           LoadMenuOptions ();
                        }
                        else if ( StringUtil.StrCmp(eventName, "GRID1_FIRSTPAGE") == 0 )
                        {
                           // The pager routines only move GRID1_nFirstRecordOnPage, and their
                           // return values are ignored here. The page itself is loaded afterwards
                           // by WEKC2's Refresh.
                           subgrid1_firstpage( ) ;
                        }
                        else if ( StringUtil.StrCmp(eventName, "GRID1_PREVPAGE") == 0 )
                        {
                           subgrid1_previouspage( ) ;
                        }
                        else if ( StringUtil.StrCmp(eventName, "GRID1_NEXTPAGE") == 0 )
                        {
                           subgrid1_nextpage( ) ;
                        }
                        else if ( StringUtil.StrCmp(eventName, "GRID1_LASTPAGE") == 0 )
                        {
                           subgrid1_lastpage( ) ;
                        }
                     }
                  }
               }
            }
         }
      }

      protected void WEKC2( )
      {
         // When a routine has asked for a redirect, neither the grid is loaded nor the form is
         // closed. The same test is repeated after Refresh because the load can also lead to a
         // redirect.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseFormKC2( ) ;
            }
         }
      }

      protected void PAKC2( )
      {
         // nDonePA keeps the controls' items from being added twice within one instance.
         if ( nDonePA == 0 )
         {
            init_web_controls( ) ;
            // The cursor starts in the code filter.
            GX_FocusControl = edtavPercodper_Internalname;
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// The type and the menu show the values of their variables; a value that is not among the
      /// items takes the first one.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // getValidValue runs only when the menu has items. With an empty menu the value is kept,
         // and it is still written to CurrentValue below.
         if ( cmbavMenu.ItemCount > 0 )
         {
            AV20Menu = cmbavMenu.getValidValue(AV20Menu);
            AssignAttri(sPrefix, false, "AV20Menu", AV20Menu);
         }
         cmbavMenu.CurrentValue = StringUtil.RTrim( AV20Menu);
      }

      public void Refresh( )
      {
         RFKC2( ) ;
         /* End function Refresh */
      }

      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
         before_start_formulas( ) ;
      }

      protected void RFKC2( )
      {
         initialize_formulas( ) ;
         // Resetting the count lets the loop in LoadGridRows count this page's ten lines from
         // zero.
         GRID1_nCurrentRecord = 0;
         LoadGridRows( ) ;
      }

      /// <summary>
      /// A page of the persons (10 a line) that the filters and the type give. The code, name and
      /// surnames typed match as prefixes. The last page is worked out here when the pager asked
      /// for it (subgrid1_lastpage): the rows are counted and the page of the last one shown.
      /// </summary>
      protected void LoadGridRows( )
      {
         if ( isAjaxCallMode( ) )
         {
            // For Ajax requests the grid's old lines are cleared, so that a new page does not add
            // to the previous one.
            Grid1Container.ClearRows();
         }
         wbStart = 52;
         nGXsfl_52_idx = 1;
         // Line numbers are padded to four digits (1 gives "0001"), and the control names and line
         // signatures are built from them.
         gridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_52_idx), 4, 0), 4, "0");
         SetGridRowControlNames( ) ;
         bGXsfl_52_Refreshing = true;
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("CmpContext", sPrefix);
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.PageSize = subGrid1_fnc_Recordsperpage( );
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SetGridRowControlNames( ) ;
            // Each filter is padded with '%' to its field length, for example "GAR" in the
            // 15-character surname becomes "GAR" followed by twelve '%'. The cursor receives each
            // filter both as typed and padded, plus the type, so an empty filter becomes all '%'.
            queryPersonCode = StringUtil.PadR( StringUtil.RTrim( PersonCode), 20, "%");
            lV6PerNombre = StringUtil.PadR( StringUtil.RTrim( AV6PerNombre), 30, "%");
            queryFirstSurname = StringUtil.PadR( StringUtil.RTrim( PersonFirstSurname), 15, "%");
            querySecondSurname = StringUtil.PadR( StringUtil.RTrim( PersonSecondSurname), 15, "%");
            // In last-page mode all matching rows are counted first (paging arguments 0, 0). The
            // offset is then ((count-1)/10)*10: 23 rows give (22/10)*10 = 20, which shows rows 21
            // to 23, and 0 rows give 0. subGrid1_Islastpage is then reset so the next request
            // pages normally.
            if ( subGrid1_Islastpage == 1 )
            {
               GRID1_nRecordCount = 0;
               /* Using cursor H00KC2 */
               pr_default.execute(0, new Object[] {PersonCode, queryPersonCode, AV6PerNombre, lV6PerNombre, PersonFirstSurname, queryFirstSurname, PersonSecondSurname, querySecondSurname, AV21Tipo, 0, 0});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  GRID1_nRecordCount = (long)(GRID1_nRecordCount+1);
                  pr_default.readNext(0);
               }
               pr_default.close(0);
               GRID1_nFirstRecordOnPage = ((GRID1_nRecordCount > 0) ? (long)(((GRID1_nRecordCount-1)/subGrid1_fnc_Recordsperpage( ))*subGrid1_fnc_Recordsperpage( )) : 0);
               subGrid1_Islastpage = 0;
            }
            GXPagingFrom2 = (int)(GRID1_nFirstRecordOnPage);
            // One row more than a page is requested. After ten lines the loop stops with the
            // cursor's status still other than 101 if another row exists, and that status drives
            // GRID1_nEOF.
            GXPagingTo2 = subGrid1_fnc_Recordsperpage( )+1;
            /* Using cursor H00KC2 */
            pr_default.execute(0, new Object[] {PersonCode, queryPersonCode, AV6PerNombre, lV6PerNombre, PersonFirstSurname, queryFirstSurname, PersonSecondSurname, querySecondSurname, AV21Tipo, GXPagingFrom2, GXPagingTo2});
            nGXsfl_52_idx = 1;
            gridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_52_idx), 4, 0), 4, "0");
            SetGridRowControlNames( ) ;
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( GRID1_nCurrentRecord < subGrid1_fnc_Recordsperpage( ) ) ) )
            {
               // The cursor's one-element buffers are copied into the fields that SendGridRow and
               // SendSecurityRow read. This has to happen before SendGridRow for each row, or a
               // line would show the previous row's values.
               PersonId = personQueryContractCode[0];
               personCode = personQueryCode[0];
               LegalEmployerId = personQueryLegalEntity[0];
               n5726PerEmpJur = personQueryLegalEntityIsNull[0];
               RecordSecondSurname = personQuerySecondSurname[0];
               n240PerSegApe = personQuerySecondSurnameIsNull[0];
               A226PerTipDoc = H00KC2_A226PerTipDoc[0];
               n226PerTipDoc = H00KC2_n226PerTipDoc[0];
               PhotoLocation = personQueryPhotoLocation[0];
               n2669PerUbiFot = personQueryPhotoLocationIsNull[0];
               A146PerTiDoce = H00KC2_A146PerTiDoce[0];
               n146PerTiDoce = H00KC2_n146PerTiDoce[0];
               A2717PerTipRes = H00KC2_A2717PerTipRes[0];
               n2717PerTipRes = H00KC2_n2717PerTipRes[0];
               EmployeeType = personQueryEmployeeType[0];
               n143PerTipEmp = personQueryEmployeeTypeIsNull[0];
               IsStudent = personQueryStudentType[0];
               n144PerTipAlu = personQueryStudentTypeIsNull[0];
               personFullName = personQueryFullName[0];
               n124PerNomCom = personQueryFullNameIsNull[0];
               RecordFirstSurname = personQueryFirstSurname[0];
               n239PerPriApe = personQueryFirstSurnameIsNull[0];
               A238PerNombre = H00KC2_A238PerNombre[0];
               n238PerNombre = H00KC2_n238PerNombre[0];
               A141PerNumDoc = H00KC2_A141PerNumDoc[0];
               n141PerNumDoc = H00KC2_n141PerNumDoc[0];
               SendGridRow( ) ;
               GRID1_nCurrentRecord = (long)(GRID1_nCurrentRecord+1);
               pr_default.readNext(0);
            }
            // GRID1_nEOF becomes 1 only when the cursor ran out, which leaves nextpage no further
            // page to go to.
            GRID1_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            pr_default.close(0);
            // With wbEnd at 52, this call draws the grid and the pager. If no row was sent, it
            // also draws the page top first, since wbLoad is still false.
            wbEnd = 52;
            RenderWorkBody( ) ;
         }
         bGXsfl_52_Refreshing = true;
      }

      /// <summary>
      /// A line of the grid: the person's number, document, names, the type flags (check boxes,
      /// enabled so that the chosen line posts them, as the post reads them; the line's signature
      /// refuses one changed) and, hidden, the photo's location, the document type and the legal
      /// employer; then the line's signature.
      /// </summary>
      protected void SendGridRow( )
      {
         SetGridRowControlNames( ) ;
         // The first line of a page draws the page top; later calls do nothing here until wbEnd is
         // 52.
         RenderWorkBody( ) ;
         // Lines past the tenth are not added.
         if ( ( nGXsfl_52_idx <= subGrid1_fnc_Recordsperpage( ) ) )
         {
            Grid1Row = GXWebRow.GetNew(context,Grid1Container);
            subGrid1_Backstyle = 1;
            subGrid1_Linesclass = subGrid1_Class+((nGXsfl_52_idx % 2)==0 ? "Even" : "Odd");
            ROClassString = "Attribute";
            // The person's number is shown as six digits with the "ZZZZZ9" picture, the same
            // format the line's signature uses.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPerConPer_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(PersonId), 6, 0, ",", "")),context.localUtil.Format( (decimal)(PersonId), "ZZZZZ9"),"","'"+sPrefix+"'"+",false,''","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)52,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPerNumDoc_Internalname,StringUtil.RTrim( A141PerNumDoc),"","","'"+sPrefix+"'"+",false,''","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)15,(short)0,(short)0,(short)52,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPerNombre_Internalname,StringUtil.RTrim( A238PerNombre),StringUtil.RTrim( context.localUtil.Format( A238PerNombre, "@!")),"","'"+sPrefix+"'"+",false,''","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)30,(short)0,(short)0,(short)52,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPerPriApe_Internalname,StringUtil.RTrim( RecordFirstSurname),StringUtil.RTrim( context.localUtil.Format( RecordFirstSurname, "@!")),"","'"+sPrefix+"'"+",false,''","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)15,(short)0,(short)0,(short)52,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPerSegApe_Internalname,StringUtil.RTrim( RecordSecondSurname),StringUtil.RTrim( context.localUtil.Format( RecordSecondSurname, "@!")),"","'"+sPrefix+"'"+",false,''","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)15,(short)0,(short)0,(short)52,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPerNomCom_Internalname,StringUtil.RTrim( personFullName),StringUtil.RTrim( context.localUtil.Format( personFullName, "@!")),"","'"+sPrefix+"'"+",false,''","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)52,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            // The check boxes show the flag as one digit; their value "1" marks them checked.
            Grid1Row.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(String)chkPerTipAlu_Internalname,StringUtil.Str( (decimal)(IsStudent), 1, 0),"","",(short)1,(short)1,"1","",StyleString,ClassString,"","",""});
            Grid1Row.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(String)chkPerTipEmp_Internalname,StringUtil.Str( (decimal)(EmployeeType), 1, 0),"","",(short)1,(short)1,"1","",StyleString,ClassString,"","",""});
            Grid1Row.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(String)chkPerTipRes_Internalname,StringUtil.Str( (decimal)(A2717PerTipRes), 1, 0),"","",(short)1,(short)1,"1","",StyleString,ClassString,"","",""});
            Grid1Row.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(String)chkPerTiDoce_Internalname,StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0),"","",(short)1,(short)1,"1","",StyleString,ClassString,"","",""});
            // The last three cells are drawn with visibility 0, so they hold values without being
            // shown.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPerUbiFot_Internalname,PhotoLocation,"","","'"+sPrefix+"'"+",false,''","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)256,(short)0,(short)0,(short)52,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPerTipDoc_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A226PerTipDoc), 9, 0, ",", "")),context.localUtil.Format( (decimal)(A226PerTipDoc), "ZZZZZZZZ9"),"","'"+sPrefix+"'"+",false,''","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"text","1",(short)0,"px",(short)17,"px",(short)9,(short)0,(short)0,(short)52,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPerEmpJur_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(LegalEmployerId), 4, 0, ",", "")),context.localUtil.Format( (decimal)(LegalEmployerId), "ZZZ9"),"","'"+sPrefix+"'"+",false,''","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"text","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)52,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            Grid1Container.AddRow(Grid1Row);
            // The signature is written after the line while gridRowIndex still holds this line's
            // number; the index moves on only afterwards.
            SendSecurityRow( ) ;
            // The index moves to the next line. It wraps back to 1 only in last-page mode after
            // the tenth line.
            nGXsfl_52_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_52_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_52_idx+1);
            gridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_52_idx), 4, 0), 4, "0");
            SetGridRowControlNames( ) ;
         }
      }

      /// <summary>
      /// The line's values the routines act on (the person, its employee and teacher flags), as
      /// drawn, in a hidden hash keyed with the site key and salted with the line's number.
      /// </summary>
      protected void SendSecurityRow( )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         // The salt includes the line's number, so a signature belongs to one line only. For
         // example, line "0003" is salted with sPrefix+"hsh_52_0003wv0082".
         forbiddenHiddens.Add("hshsalt", sPrefix+"hsh_52_"+gridRowIndex+"wv0082");
         // These values are formatted exactly as in CheckSecurityRowKC52. Any difference in the
         // format or the order makes every post of a line fail with 403.
         forbiddenHiddens.Add("PerConPer", context.localUtil.Format( (decimal)(PersonId), "ZZZZZ9"));
         forbiddenHiddens.Add("PerTipEmp", StringUtil.Str( (decimal)(EmployeeType), 1, 0));
         forbiddenHiddens.Add("PerTiDoce", StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0));
         GxWebStd.gx_hidden_field( context, sPrefix+"hsh_52_"+gridRowIndex, GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      }

      /// <summary>
      /// The posted line's values checked against its signature: a line changed in the browser
      /// gets 403.
      /// </summary>
      protected void CheckSecurityRowKC52( string sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"_52_"+sGXChecksfl_idx+"wv0082");
         // The fields must already hold the posted line's values when this runs; the hash is
         // recomputed from them and compared with the hidden field of the same line.
         forbiddenHiddens.Add("PerConPer", context.localUtil.Format( (decimal)(PersonId), "ZZZZZ9"));
         forbiddenHiddens.Add("PerTipEmp", StringUtil.Str( (decimal)(EmployeeType), 1, 0));
         forbiddenHiddens.Add("PerTiDoce", StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0));
         hash = cgiGet( sPrefix+"hsh"+"_52_"+sGXChecksfl_idx);
         if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hash, GXKey) )
         {
            GXUtil.WriteLogError("wv0082:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
            // GxWebError stops the later phases of the request, so the routine that was posted
            // does not run.
            GxWebError = 1 ;
            context.HttpContext.Response.StatusDescription = 403.ToString();
            context.HttpContext.Response.StatusCode = 403;
            context.WriteHtmlText( "<title>403 Forbidden</title>") ;
            context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
            context.WriteHtmlText( "<p /><hr />") ;
            GXUtil.WriteLog("send_http_error_code " + 403.ToString());
         }
      }

      protected int subGrid1_fnc_Recordsperpage( )
      {
         // Ten lines per page. The page size, the load loop, the paging arguments, nextpage and
         // the last-page arithmetic all depend on this value.
         return (int)(10) ;
      }

      protected short subgrid1_firstpage( )
      {
         // The offset returns to the first row; the reload in WEKC2 shows rows 1 to 10.
         GRID1_nFirstRecordOnPage = 0;
         return 0 ;
      }

      /// <summary>
      /// Moves one page on while the last load did not reach the end; else 2, and no move.
      /// </summary>
      protected short subgrid1_nextpage( )
      {
         if ( GRID1_nEOF == 0 )
         {
            // The offset moves on by a page, for example from 10 to 20, which shows rows 21 to 30.
            GRID1_nFirstRecordOnPage = (long)(GRID1_nFirstRecordOnPage+subGrid1_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return 0 ;
      }

      /// <summary>
      /// The names of the line's controls, with the line's number (gridRowIndex).
      /// </summary>
      protected void SetGridRowControlNames( )
      {
         // Must be called again each time gridRowIndex changes, or the controls of one line would
         // take the names of another. For example, line "0003" gives sPrefix+"PERCONPER_0003".
         edtPerConPer_Internalname = sPrefix+"PERCONPER_"+gridRowIndex;
         edtPerNumDoc_Internalname = sPrefix+"PERNUMDOC_"+gridRowIndex;
         edtPerNombre_Internalname = sPrefix+"PERNOMBRE_"+gridRowIndex;
         edtPerPriApe_Internalname = sPrefix+"PERPRIAPE_"+gridRowIndex;
         edtPerSegApe_Internalname = sPrefix+"PERSEGAPE_"+gridRowIndex;
         edtPerNomCom_Internalname = sPrefix+"PERNOMCOM_"+gridRowIndex;
         chkPerTipAlu_Internalname = sPrefix+"PERTIPALU_"+gridRowIndex;
         chkPerTipEmp_Internalname = sPrefix+"PERTIPEMP_"+gridRowIndex;
         chkPerTipRes_Internalname = sPrefix+"PERTIPRES_"+gridRowIndex;
         chkPerTiDoce_Internalname = sPrefix+"PERTIDOCE_"+gridRowIndex;
         edtPerUbiFot_Internalname = sPrefix+"PERUBIFOT_"+gridRowIndex;
         edtPerTipDoc_Internalname = sPrefix+"PERTIPDOC_"+gridRowIndex;
         edtPerEmpJur_Internalname = sPrefix+"PEREMPJUR_"+gridRowIndex;
      }

      /// <summary>
      /// The type's choices (person, employee, teacher) and the menu's name; the Start fills the
      /// menu.
      /// </summary>
      protected void init_web_controls( )
      {
         radavTipo.Name = "vTIPO";
         radavTipo.WebTags = "";
         // The item values "1" to "3" are the type as one digit; LoadGridRows passes that number
         // to the cursor as its type filter.
         radavTipo.addItem("1", "Persona", 0);
         radavTipo.addItem("2", "Empleado", 0);
         radavTipo.addItem("3", "Docente", 0);
         cmbavMenu.Name = "vMENU";
         cmbavMenu.WebTags = "";
      }

      protected void define_styles( )
      {
         // The theme's stylesheet gets a cache token in its query string, so browsers fetch it
         // again when the token changes.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      }

      /// <summary>
      /// Every internal name starts with sPrefix, so two copies of this component on one page get
      /// distinct control names.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblock17_Internalname = sPrefix+"TEXTBLOCK17";
         lblTextblock5_Internalname = sPrefix+"TEXTBLOCK5";
         edtavPercodper_Internalname = sPrefix+"vPERCODPER";
         lblTextblock9_Internalname = sPrefix+"TEXTBLOCK9";
         edtavPernombre_Internalname = sPrefix+"vPERNOMBRE";
         lblTextblock10_Internalname = sPrefix+"TEXTBLOCK10";
         edtavPerpriape_Internalname = sPrefix+"vPERPRIAPE";
         lblTextblock11_Internalname = sPrefix+"TEXTBLOCK11";
         edtavPersegape_Internalname = sPrefix+"vPERSEGAPE";
         lblTextblock12_Internalname = sPrefix+"TEXTBLOCK12";
         radavTipo_Internalname = sPrefix+"vTIPO";
         bttTipo_Internalname = sPrefix+"vTIPO_CLICK";
         tblTable2_Internalname = sPrefix+"TABLE2";
         bttBtn_nuevo_Internalname = sPrefix+"BTN_NUEVO";
         bttBtn_modifi_Internalname = sPrefix+"BTN_MODIFI";
         bttButton6_Internalname = sPrefix+"BUTTON6";
         bttButton5_Internalname = sPrefix+"BUTTON5";
         bttButton2_Internalname = sPrefix+"BUTTON2";
         lblTextblock13_Internalname = sPrefix+"TEXTBLOCK13";
         cmbavMenu_Internalname = sPrefix+"vMENU";
         bttButton1_Internalname = sPrefix+"BUTTON1";
         bttCarga_Internalname = sPrefix+"CARGA";
         bttButton3_Internalname = sPrefix+"BUTTON3";
         bttButton4_Internalname = sPrefix+"BUTTON4";
         tblTable1_Internalname = sPrefix+"TABLE1";
         Form.Internalname = sPrefix+"FORM";
         subGrid1_Internalname = sPrefix+"GRID1";
      }

      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         // The grid's class is "Grid", to which SendGridRow appends "Odd" or "Even" for each line.
         subGrid1_Backcolorstyle = 3;
         subGrid1_Class = "Grid";
         // The teachers' buttons start hidden on every request.
         bttCarga_Visible = 0;
         bttButton3_Visible = 0;
         bttButton4_Visible = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Personas";
      }

      /// <summary>
      /// nGotPars gates the link parsing in INITWEB.
      /// </summary>
      private short nGotPars ;
      private short GxWebError ;
      private short initialized ;
      private short nDonePA ;
      private short nDoneStart ;
      private short wbEnd ;
      private short wbStart ;
      private short nGXWrapped ;
      /// <summary>
      /// Set to 1 by the last load when the cursor ran out before the page was full; the pager and
      /// nextpage read it.
      /// </summary>
      private short GRID1_nEOF ;
      private short AV21Tipo ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      /// <summary>
      /// Set to 1 by a request for the last page and reset to 0 once LoadGridRows has counted the
      /// rows.
      /// </summary>
      private short subGrid1_Islastpage ;
      private short IsStudent ;
      private short EmployeeType ;
      private short A2717PerTipRes ;
      private short A146PerTiDoce ;
      private short LegalEmployerId ;
      private int rowCountGrid1 ;
      /// <summary>
      /// The one-based number of the next line to be sent on the current page.
      /// </summary>
      private int nGXsfl_52_idx=1 ;
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int PersonId ;
      private int A226PerTipDoc ;
      private int AV26DocConDoc ;
      private int bttCarga_Visible ;
      private int bttButton3_Visible ;
      private int bttButton4_Visible ;
      /// <summary>
      /// The zero-based offset of the page's first row, always a multiple of ten in the shown
      /// paging.
      /// </summary>
      private long GRID1_nFirstRecordOnPage ;
      /// <summary>
      /// The number of lines sent in the current load, compared with the page size in the loop.
      /// </summary>
      private long GRID1_nCurrentRecord ;
      /// <summary>
      /// Filled only in last-page mode, by counting every matching row.
      /// </summary>
      private long GRID1_nRecordCount ;
      private long AV30Crefi ;
      private string UserCode ;
      private string previousUserCode ;
      private string FirstWebParameter ;
      private string firstWebParmBackup ;
      private string sPrefix ;
      private string PersonCode ;
      private string AV6PerNombre ;
      private string PersonFirstSurname ;
      private string PersonSecondSurname ;
      private string GXKey ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXEncryptionTmp ;
      private string GX_FocusControl ;
      private string sStyleString ;
      private string xEvent ;
      private string sXEvt ;
      private string eventName ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string A141PerNumDoc ;
      private string A238PerNombre ;
      private string RecordFirstSurname ;
      private string personFullName ;
      private string PhotoLocation ;
      private string RecordSecondSurname ;
      private string decodedQueryString ;
      private string AV20Menu ;
      private string commandBuffer ;
      private string queryPersonCode ;
      private string queryFirstSurname ;
      private string lV6PerNombre ;
      private string querySecondSurname ;
      private string personCode ;
      private string hash ;
      /// <summary>
      /// The current line's number, four digits, used for the control names and the line's
      /// signature.
      /// </summary>
      private string gridRowIndex ;
      private string UnitId ;
      private string ResolvedUnitId ;
      private string AccessLevels ;
      private string AV14ObjCod ;
      private string AuthorizationOk ;
      private string ServiceDescription1 ;
      private string ServiceDescription2 ;
      private string ServiceDescription3 ;
      private string ServiceCode ;
      private string ServiceDescription ;
      private string AV35msg1 ;
      private string EmployerCode ;
      private string contractCode ;
      private string GXt_char1 ;
      private string ClassString ;
      private string StyleString ;
      private string TempTags ;
      private string subGrid1_Class ;
      private string subGrid1_Linesclass ;
      private string subGrid1_Internalname ;
      private string ROClassString ;
      private string gxControl ;
      private string controlUserCode ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtavPercodper_Internalname ;
      private string edtavPernombre_Internalname ;
      private string edtavPerpriape_Internalname ;
      private string edtavPersegape_Internalname ;
      private string radavTipo_Internalname ;
      private string bttTipo_Internalname ;
      private string cmbavMenu_Internalname ;
      private string cmbavMenu_Jsonclick ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string bttBtn_nuevo_Internalname ;
      private string bttBtn_nuevo_Jsonclick ;
      private string bttBtn_modifi_Internalname ;
      private string bttBtn_modifi_Jsonclick ;
      private string bttButton6_Internalname ;
      private string bttButton6_Jsonclick ;
      private string bttButton5_Internalname ;
      private string bttButton5_Jsonclick ;
      private string bttButton2_Internalname ;
      private string bttButton2_Jsonclick ;
      private string bttButton1_Internalname ;
      private string bttButton1_Jsonclick ;
      private string bttCarga_Internalname ;
      private string bttCarga_Jsonclick ;
      private string bttButton3_Internalname ;
      private string bttButton3_Jsonclick ;
      private string bttButton4_Internalname ;
      private string bttButton4_Jsonclick ;
      private string edtPerConPer_Internalname ;
      private string edtPerNumDoc_Internalname ;
      private string edtPerNombre_Internalname ;
      private string edtPerPriApe_Internalname ;
      private string edtPerSegApe_Internalname ;
      private string edtPerNomCom_Internalname ;
      private string chkPerTipAlu_Internalname ;
      private string chkPerTipEmp_Internalname ;
      private string chkPerTipRes_Internalname ;
      private string chkPerTiDoce_Internalname ;
      private string edtPerUbiFot_Internalname ;
      private string edtPerTipDoc_Internalname ;
      private string edtPerEmpJur_Internalname ;
      private bool entryPointCalled ;
      private bool wbLoad ;
      private bool wbErr ;
      private bool Rfr0gs ;
      private bool returnInSub ;
      private bool gxdyncontrolsrefreshing ;
      private bool bGXsfl_52_Refreshing=false ;
      private bool n141PerNumDoc ;
      private bool n238PerNombre ;
      private bool n239PerPriApe ;
      private bool n124PerNomCom ;
      private bool n144PerTipAlu ;
      private bool n143PerTipEmp ;
      private bool n2717PerTipRes ;
      private bool n146PerTiDoce ;
      private bool n2669PerUbiFot ;
      private bool n226PerTipDoc ;
      private bool n240PerSegApe ;
      private bool n5726PerEmpJur ;
      private bool n3486SerDesCon ;
      private GXWebGrid Grid1Container ;
      private GXWebRow Grid1Row ;
      private GXWebColumn Grid1Column ;
      private GXProperties forbiddenHiddens ;
      private GXRadio radavTipo = new GXRadio() ;
      private GXCombobox cmbavMenu = new GXCombobox() ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private IGxSession AV34SESSION ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The cursor writes each fetched row into these one-element arrays. The arrays named with
      /// IsNull hold the matching null flags.
      /// </summary>
      private int[] personQueryContractCode ;
      private string[] personQueryCode ;
      private bool[] personQueryCodeIsNull ;
      private short[] personQueryLegalEntity ;
      private bool[] personQueryLegalEntityIsNull ;
      private string[] personQuerySecondSurname ;
      private bool[] personQuerySecondSurnameIsNull ;
      private int[] H00KC2_A226PerTipDoc ;
      private bool[] H00KC2_n226PerTipDoc ;
      private string[] personQueryPhotoLocation ;
      private bool[] personQueryPhotoLocationIsNull ;
      private short[] H00KC2_A146PerTiDoce ;
      private bool[] H00KC2_n146PerTiDoce ;
      private short[] H00KC2_A2717PerTipRes ;
      private bool[] H00KC2_n2717PerTipRes ;
      private short[] personQueryEmployeeType ;
      private bool[] personQueryEmployeeTypeIsNull ;
      private short[] personQueryStudentType ;
      private bool[] personQueryStudentTypeIsNull ;
      private string[] personQueryFullName ;
      private bool[] personQueryFullNameIsNull ;
      private string[] personQueryFirstSurname ;
      private bool[] personQueryFirstSurnameIsNull ;
      private string[] H00KC2_A238PerNombre ;
      private bool[] H00KC2_n238PerNombre ;
      private string[] H00KC2_A141PerNumDoc ;
      private bool[] H00KC2_n141PerNumDoc ;
      private string[] firstServiceQueryCode ;
      private string[] firstServiceQueryDescription ;
      private bool[] firstServiceQueryDescriptionIsNull ;
      private string[] secondServiceQueryCode ;
      private string[] secondServiceQueryDescription ;
      private bool[] secondServiceQueryDescriptionIsNull ;
      private string[] thirdServiceQueryCode ;
      private string[] thirdServiceQueryDescription ;
      private bool[] thirdServiceQueryDescriptionIsNull ;
      private string[] contractQueryEmployeeContract ;
      private int[] contractQueryContractCode ;
      private long[] employerCenterResults ;
      private bool[] employerCenterNullFlags ;
      private GXWebForm Form ;
   }

}
