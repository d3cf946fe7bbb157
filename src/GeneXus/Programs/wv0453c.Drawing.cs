/*
 * Serves a web page of admission contracts: filters, a row of action buttons and a paged,
 * read-only grid. It runs as a main page (first constructor) or embedded in a host that shares its
 * context (second constructor). On each request webExecute runs INITWEB, which checks the
 * encrypted link and reads user, user type and type. PA11I2 then fills the lists once, WS11I2
 * reads the post and dispatches its event, and WE11I2 reloads the grid and closes the form.
 * Drawing is shared: the first sendrow_552 call draws everything above the grid, and each line
 * adds its cells and a signature. nGXsfl_55_idx and sGXsfl_55_idx number the line being drawn and
 * name its controls.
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
   /// Written here (the part's three pieces hold the grid's loading and paging, the reading of the
   /// post with the chosen line's signature check, the Start, the button events, the opening of
   /// table 1, initialize and the control names): the constructors, the entry at its own URL, the
   /// request phases (start, events, end), the event dispatch, the drawing of the filters, the
   /// buttons and the grid, the grid's lines and their signatures, the lists, the hidden fields and
   /// the fields. No screen in the build holds the component, so it is served at its own URL
   /// (prefix ""), its parameters (user, user type, type) in a link encrypted with the site key, as
   /// the programs build their links. No file gives the buttons' captions: they are taken from the
   /// events' names and from the descriptions of the grants that the events ask paut000 for.
   /// </summary>
   public partial class wv0453c : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Main-page constructor: it makes its own context, loads the data stores and sets the theme.
      /// IsMain true sets it apart from the embedded copy built by the other constructor.
      /// </summary>
      public wv0453c( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Embedded constructor: it uses the host's context as is, so no stores are loaded and no
      /// theme is set.
      /// </summary>
      public wv0453c( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The three parameters are stored before the request runs. If INITWEB then reads a link
      /// (nGotPars 0), it clears entryPointCalled and the link's values replace these.
      /// </summary>
      public void execute( string aP0_usucod ,
                           short aP1_usutip2 ,
                           short aP2_tipo )
      {
         this.AV14usucod = aP0_usucod;
         this.AV24usutip2 = aP1_usutip2;
         this.AV23tipo = aP2_tipo;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // The lists must exist before initialize and INITWEB run. cmbAdmPerEst is the single
         // state list used by every grid line; it is renamed for each line.
         dynavPeacodpea = new GXCombobox();
         cmbavAdmperest = new GXCombobox();
         cmbAdmPerEst = new GXCombobox();
      }

      /// <summary>
      /// The link is checked (its checksum and the page's name) and its parameters read: user,
      /// user type and type. An altered link gets 403.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // When nGotPars is not 0, the link is not read again and only the URL push at the end
         // runs.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // The first parameter is decrypted only to test for "dyncall". The raw value is kept
            // in the backup and restored for a normal request, which needs it unchanged.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               // A dynamic call that fails validation sets GxWebError to 1. Every later phase in
               // webExecute tests that flag, so nothing more runs.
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
            GXKey = Crypto.GetSiteKey( );
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               // The whole query string is decrypted with the site key. Its last 6 characters must
               // equal the 6-character checksum of the rest, and the rest must start with
               // "wv0453c.aspx". For example, "wv0453c.aspxU1,2,1" followed by its checksum
               // passes.
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "wv0453c.aspx")), "wv0453c.aspx") == 0 ) )
               {
                  // The checksum is cut from the end and the page name from the start. From the
                  // example, only "U1,2,1" is left for GetNextPar.
                  SetQueryString(StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "wv0453c.aspx"))));
               }
               else
               {
                  // GxWebError 1 makes webExecute skip the page phases, so the response holds only
                  // this short error page.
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
               // The first parameter left after SetQueryString is the user code. The next two are
               // parsed as numbers with "." as the decimal point and cast to short, so "2" gives
               // 2. Each value is also sent to the client by AssignAttri.
               gxfirstwebparm = GetNextPar( );
               if ( ! entryPointCalled )
               {
                  AV14usucod = gxfirstwebparm;
                  AssignAttri(sPrefix, false, "AV14usucod", AV14usucod);
                  AV24usutip2 = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri(sPrefix, false, "AV24usutip2", StringUtil.LTrimStr( (decimal)(AV24usutip2), 4, 0));
                  AV23tipo = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri(sPrefix, false, "AV23tipo", StringUtil.LTrimStr( (decimal)(AV23tipo), 4, 0));
               }
            }
         }
         // Without local storage, the current URL is pushed on the context instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      public override void webExecute( )
      {
         // The lists are created before initialize, and only for an instance whose initialized
         // flag is 0. INITWEB runs on every request.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         // Each phase runs only while GxWebError is 0 and the request is not in Ajax mode, which
         // INITWEB sets for a dyncall it has already answered. A failed link check therefore stops
         // before any event or drawing.
         if ( ! isAjaxCallMode( ) && ( GxWebError == 0 ) )
         {
            PA11I2( ) ;
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               WS11I2( ) ;
               if ( ! isAjaxCallMode( ) && ( GxWebError == 0 ) )
               {
                  WE11I2( ) ;
               }
            }
         }
         // cleanup runs on every path, including after an error or an Ajax call.
         cleanup();
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "Admisiones Corporativo - Personalizado") ;
         context.WriteHtmlTextNl( "</title>") ;
         define_styles( ) ;
         context.CloseHtmlHeader();
         // The body tells the client that the form has no Enter event and does not skip on Enter.
         // This matches EVT11I2, where ENTER does nothing.
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // The form posts back to a link built the way INITWEB checks it: the page name, then the
         // three parameters URL-encoded and joined by commas, then a 6-character checksum, all
         // encrypted with the site key. For example, user "U1", user type 2 and type 1 give
         // "wv0453c.aspxU1,2,1" before the checksum.
         GXEncryptionTmp = "wv0453c.aspx"+UrlEncode(StringUtil.RTrim(AV14usucod)) + "," + UrlEncode(""+AV24usutip2) + "," + UrlEncode(""+AV23tipo);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("wv0453c.aspx") +"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
         // The client fills these when a button or pager is pressed. EVT11I2 reads _EventName, for
         // example "E'ELIMINAR'.".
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
         // Each name starts with sPrefix, so two embedded copies on one page keep separate fields.
         // Numbers are written as trimmed integers: contract 1234 is sent as "1234".
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vADMPERCON", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11AdmPerCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vADMPERDOC", AV12AdmPerDoc);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vADMPERNOM", AV13AdmPerNom);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vADMPEREST", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15AdmPerEst), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_55", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_55), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV14usucod", StringUtil.RTrim( wcpOAV14usucod));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV24usutip2", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV24usutip2), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV23tipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV23tipo), 4, 0, ",", "")));
         // The offset of the page's first record (15 digits) and the one-digit end flag go back
         // with the post, so the next request pages on from where this one stopped.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nFirstRecordOnPage), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nEOF), 1, 0, ",", "")));
      }

      protected void RenderHtmlCloseForm11I2( )
      {
         // These must all be written before "</form>", because only fields inside the form are
         // posted back with the next event.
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
         return "Wv0453C" ;
      }

      public override string GetPgmdesc( )
      {
         return "Admisiones Corporativo - Personalizado" ;
      }

      protected void define_styles( )
      {
         // The theme's stylesheet link carries a cache token, so a changed stylesheet is fetched
         // again and not served from the browser's cache.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      }

      /// <summary>
      /// The page up to the grid is drawn once, when the first line is sent (or when the grid
      /// ends empty); the grid itself is drawn with its lines when it ends (wbEnd 55).
      /// </summary>
      protected void WB11I0( )
      {
         // On an Ajax request nothing is written as HTML. The calls below still run and update the
         // grid and control state.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! wbLoad )
         {
            // Only the main page (empty prefix) writes the headers and opens the form. An embedded
            // copy is drawn inside its host's page and form.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
            }
            wb_table1_2_11I2( true) ;
         }
         else
         {
            // On later lines wbgen is false, so nothing above the grid is redrawn. Only the grid's
            // closing part runs, and only when wbEnd is 55.
            wb_table1_2_11I2( false) ;
         }
      }

      /// <summary>
      /// Table 2: the filters (contract, document, period, name, state); then, in table 1, the
      /// buttons and the grid of the contracts, whose lines and the closing of table 1 are written
      /// when the grid ends.
      /// </summary>
      protected void wb_table2_11_11I2( bool wbgen )
      {
         // The filters, buttons and grid header are drawn once; wbLoad set at the end keeps later
         // lines from drawing them again.
         if ( wbgen )
         {
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, "", "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            FilterLabel( lblTextblock14_Internalname, "Contrato:") ;
            context.WriteHtmlText( "<td>") ;
            // The contract filter holds up to 6 digits with picture ZZZZZ9, so 42 shows as "42"
            // once trimmed when the field is enabled. The posted value is the unformatted number.
            GxWebStd.gx_single_line_edit( context, edtavAdmpercon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11AdmPerCon), 6, 0, ",", "")), ((edtavAdmpercon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV11AdmPerCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(AV11AdmPerCon), "ZZZZZ9")), "", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", edtavAdmpercon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAdmpercon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0453C.htm");
            context.WriteHtmlText( "</td>") ;
            FilterLabel( lblTextblock16_Internalname, "Documento:") ;
            context.WriteHtmlText( "<td>") ;
            // The document filter is plain text of up to 15 characters, with no picture.
            GxWebStd.gx_single_line_edit( context, edtavAdmperdoc_Internalname, StringUtil.RTrim( AV12AdmPerDoc), StringUtil.RTrim( context.localUtil.Format( AV12AdmPerDoc, "")), "", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", edtavAdmperdoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0453C.htm");
            context.WriteHtmlText( "</td>") ;
            FilterLabel( lblTextblock18_Internalname, "Periodo:") ;
            context.WriteHtmlText( "<td>") ;
            // The period list shows AV8PeaCodPea, whose items are the periods loaded by
            // init_web_controls or dynload_actions.
            GxWebStd.gx_combobox_ctrl1( context, dynavPeacodpea, dynavPeacodpea_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV8PeaCodPea), 5, 0)), 1, dynavPeacodpea_Jsonclick, 0, "'"+sPrefix+"'"+",false,"+"''", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0453C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            FilterLabel( lblTextblock19_Internalname, "Nombre:") ;
            context.WriteHtmlText( "<td colspan=\"3\">") ;
            // The name filter takes 40 characters; picture "@!" shows it in upper case.
            GxWebStd.gx_single_line_edit( context, edtavAdmpernom_Internalname, StringUtil.RTrim( AV13AdmPerNom), StringUtil.RTrim( context.localUtil.Format( AV13AdmPerNom, "@!")), "", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", edtavAdmpernom_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0453C.htm");
            context.WriteHtmlText( "</td>") ;
            FilterLabel( lblTextblock17_Internalname, "Estado:") ;
            context.WriteHtmlText( "<td>") ;
            // The state list shows AV15AdmPerEst, where 0 is "(Ninguno)" for any state.
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmperest, cmbavAdmperest_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV15AdmPerEst), 4, 0)), 1, cmbavAdmperest_Jsonclick, 0, "'"+sPrefix+"'"+",false,"+"''", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0453C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "BtnText";
            StyleString = "";
            // Buscar posts RFR, which EVT11I2 lets through with no action; WE11I2 then refreshes
            // the grid with the posted filters.
            ActionButton( sPrefix+"BUSCAR", "Buscar", "RFR", 1, "") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            // These close table 2 and then the cell and row of table 1 that hold it. Table 1's
            // opening tags must stay in step with these.
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Actions */
            ClassString = "BtnText";
            StyleString = "";
            // Each event text must match a branch of EVT11I2 exactly, accents and quotes included,
            // or the click does nothing. For example, Reingresar posts 'REENGRESAR PRE-MATRÍCULA'.
            // Validar, Reingresar, Horas tomadas and Módulos take their visibility from fields;
            // the others are always shown.
            ActionButton( bttButton1_Internalname, "Nuevo", "'MATRÍCULA POR ORGANIZADOR'", 1, bttButton1_Jsonclick) ;
            ActionButton( bttButton2_Internalname, "Pre-Matrícula", "'PRE-MATRÍCULA'", 1, bttButton2_Jsonclick) ;
            ActionButton( bttButton5_Internalname, "Eliminar", "'ELIMINAR'", 1, bttButton5_Jsonclick) ;
            ActionButton( bttButton7_Internalname, "Contrato", "'CONTRATO'", 1, bttButton7_Jsonclick) ;
            ActionButton( bttButton8_Internalname, "Cotizaciones", "'COTIZACIONES'", 1, bttButton8_Jsonclick) ;
            ActionButton( bttButton3_Internalname, "Documentos", "'LISTA CATÁLOGO'", 1, bttButton3_Jsonclick) ;
            ActionButton( bttButton4_Internalname, "Validar", "'VALIDAR'", bttButton4_Visible, bttButton4_Jsonclick) ;
            ActionButton( bttButton6_Internalname, "Exportar", "'EXPORTAR'", 1, bttButton6_Jsonclick) ;
            ActionButton( bttButton9_Internalname, "Reingresar", "'REENGRESAR PRE-MATRÍCULA'", bttButton9_Visible, bttButton9_Jsonclick) ;
            ActionButton( bttButton10_Internalname, "Horas tomadas", "'HORAS TOMADAS'", bttButton10_Visible, bttButton10_Jsonclick) ;
            ActionButton( bttButton11_Internalname, "Módulos", "'MÓDULOS'", bttButton11_Visible, bttButton11_Jsonclick) ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Grid Control  */
            Grid1Container.SetWrapped(nGXWrapped);
            // The grid's look (header, selection, hovering and collapsing) comes from the subGrid1
            // fields, written as plain integers with "." as the decimal point.
            Grid1Container.AddObjectProperty("Header", subGrid1_Header);
            Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
            Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
            Grid1Container.AddObjectProperty("Allowhovering", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
            Grid1Container.AddObjectProperty("Hoveringcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
            Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
            // Five hidden columns come first, then seven titled ones. This is the same order and
            // count as the cells sendrow_552 adds to each line, so adding or moving a cell there
            // needs the same change here, or values land under the wrong titles.
            AddGridColumn( "", 0) ;
            AddGridColumn( "", 0) ;
            AddGridColumn( "", 0) ;
            AddGridColumn( "", 0) ;
            AddGridColumn( "", 0) ;
            AddGridColumn( "Contrato", 1) ;
            AddGridColumn( "Documento", 1) ;
            AddGridColumn( "Nombre", 1) ;
            AddGridColumn( "Fecha Límite", 1) ;
            AddGridColumn( "Usuario", 1) ;
            AddGridColumn( "Estado", 1) ;
            AddGridColumn( "Horas", 1) ;
            // From here on the next sendrow_552 call skips everything above the grid.
            wbLoad = true;
         }
         // The count of lines sent is the next line's index minus one: after 10 lines the index is
         // 11, so nRC_GXsfl_55 is 10. That count goes back in a hidden field.
         if ( wbEnd == 55 )
         {
            wbEnd = 0;
            nRC_GXsfl_55 = (int)(nGXsfl_55_idx-1);
            context.WriteHtmlText( "<div id=\""+sPrefix+"Grid1ContainerDiv"+"\">") ;
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_"+"Grid1", Grid1Container);
            context.WriteHtmlText( "</div>") ;
            // The pager: the first, previous, next and last pages of the grid.
            if ( ( GRID1_nFirstRecordOnPage > 0 ) || ( GRID1_nEOF == 0 ) )
            {
               // The pager is drawn unless the grid starts at record 0 and has reached its end. A
               // grid whose records all fit on the first page gets no pager buttons.
               ActionButton( sPrefix+"GRID1_FIRST", "|<", "GRID1_FIRSTPAGE", 1, "") ;
               ActionButton( sPrefix+"GRID1_PREV", "<", "GRID1_PREVPAGE", 1, "") ;
               ActionButton( sPrefix+"GRID1_NEXT", ">", "GRID1_NEXTPAGE", 1, "") ;
               ActionButton( sPrefix+"GRID1_LAST", ">|", "GRID1_LASTPAGE", 1, "") ;
            }
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            // This closes table 1, which the filters drawing left open around the grid.
            context.WriteHtmlText( "</table>") ;
         }
      }

      protected void FilterLabel( string lblInternalname ,
                                  string caption )
      {
         // The label takes its own cell, so each filter row alternates label and field cells.
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblInternalname, caption, "", "", "", "'"+sPrefix+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0453C.htm");
         context.WriteHtmlText( "</td>") ;
      }

      /// <summary>
      /// A button that posts its event ("E" and the event's name, then "."); a button with a
      /// confirmation (Validar, Eliminar) carries it as its click.
      /// </summary>
      protected void ActionButton( string internalname ,
                                   string caption ,
                                   string evt ,
                                   int visible ,
                                   string jsonclick )
      {
         // Single quotes in the event are escaped for the JavaScript string it is placed in. For
         // example, 'VALIDAR' becomes E\'VALIDAR\'. and reaches EVT11I2 as "E'VALIDAR'.". The
         // caption is also used as the tooltip.
         GxWebStd.gx_button_ctrl( context, internalname, "", caption, jsonclick, 5, caption, "", StyleString, ClassString, visible, 1, "standard", "'"+sPrefix+"'"+",false,"+"'"+"E"+evt.Replace( "'", "\\'")+"."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0453C.htm");
      }

      /// <summary>
      /// A column of the grid, in the order sendrow_552 sends the line's cells; a hidden column
      /// holds a value the line posts back.
      /// </summary>
      protected void AddGridColumn( string title ,
                                    int visible )
      {
         // Each call makes a new column object and adds it to the grid in call order. Visible is
         // written as 0 or 1.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", title);
         Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(visible), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
      }

      protected void START11I2( )
      {
         // The drawing flags are reset on every request, so WB11I0 draws the page top again and
         // the grid is not taken as already ended.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // Only the main page resets the context's redirect target, user return and handled flag.
         // An embedded copy leaves its host's values as they are.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( ! context.isSpaRequest( ) )
            {
               Form.Meta.addItem("description", "Admisiones Corporativo - Personalizado", 0) ;
            }
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
         }
         wbErr = false;
         if ( nDoneStart == 0 )
         {
            // The post is read only while nDoneStart is 0.
            STRUP11I0( ) ;
         }
      }

      protected void WS11I2( )
      {
         START11I2( ) ;
         // A posted line that failed its security check in STRUP11I0 gets no event.
         if ( GxWebError == 0 )
         {
            EVT11I2( ) ;
         }
      }

      /// <summary>
      /// The posted event: a button's ("E'VALIDAR'." ...), the grid's pager or a refresh ("ERFR.").
      /// The chosen line (GRID1_ROW) was read, and its signature checked, when the post was read.
      /// </summary>
      protected void EVT11I2( )
      {
         // Only a POST carries an event, and not on the request that has just created the
         // instance. A GET simply draws the page.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // No event runs once a redirect is pending, the user has returned, or an earlier step
            // failed.
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr && ( GxWebError == 0 ) )
            {
               sEvt = cgiGet( "_EventName");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the kind and must be "E", and the rest must end with
                  // ".". For example, "E'CONTRATO'." gives kind E and event 'CONTRATO'. Any other
                  // shape is ignored.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // Before any handler runs, the event is marked handled and the period list
                        // is reloaded, so the handler and the redraw see the current periods.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        // RFR and ENTER need no handler: WE11I2 always refreshes the grid after
                        // the event.
                        if ( ( StringUtil.StrCmp(sEvt, "RFR") == 0 ) || ( StringUtil.StrCmp(sEvt, "ENTER") == 0 ) )
                        {
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'LISTA CATÁLOGO'") == 0 )
                        {
                           /* Execute user event: 'Lista catálogo' */
                           E1111I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'MATRÍCULA POR ORGANIZADOR'") == 0 )
                        {
                           /* Execute user event: 'Matrícula por organizador' */
                           E1211I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'REENGRESAR PRE-MATRÍCULA'") == 0 )
                        {
                           /* Execute user event: 'Reengresar Pre-Matrícula' */
                           E1311I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'VALIDAR'") == 0 )
                        {
                           /* Execute user event: 'Validar' */
                           E1411I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'PRE-MATRÍCULA'") == 0 )
                        {
                           E1511I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'COTIZACIONES'") == 0 )
                        {
                           E1611I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'CONTRATO'") == 0 )
                        {
                           E1711I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'ELIMINAR'") == 0 )
                        {
                           E1811I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'HORAS TOMADAS'") == 0 )
                        {
                           E1911I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'MÓDULOS'") == 0 )
                        {
                           E2011I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'EXPORTAR'") == 0 )
                        {
                           E2111I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRID1_FIRSTPAGE") == 0 )
                        {
                           // The pager events only go to the grid's paging methods. An event name
                           // that matches no branch runs nothing.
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

      protected void WE11I2( )
      {
         // Nothing more is drawn when a redirect is pending. The check is repeated after Refresh,
         // because loading the grid or an event may leave one.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               // When no line was sent and the grid did not end, the page top has not been drawn,
               // so it is drawn here. Without this, an empty result would show no filters.
               if ( nGXsfl_55_idx == 1 && wbEnd == 0 && ! wbLoad )
               {
                  WB11I0( ) ;
               }
               // The form is closed even when the grid sent no lines, so the hidden fields, token
               // and state are always written.
               RenderHtmlCloseForm11I2( ) ;
            }
         }
      }

      protected void PA11I2( )
      {
         // The lists are filled, and focus set on the contract filter, only once per instance;
         // nDonePA guards this.
         if ( nDonePA == 0 )
         {
            init_web_controls( ) ;
            GX_FocusControl = edtavAdmpercon_Internalname;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// The period list, from Periodo (cursor H011I6), with "(Ninguno)" first.
      /// </summary>
      protected void dynload_actions( )
      {
         GXVvPEACODPEA_html11I2( ) ;
         /* End function dynload_actions */
      }

      protected void GXVvPEACODPEA_html11I2( )
      {
         // The list is cleared first, so reloading it on each event does not duplicate items.
         // "(Ninguno)" is always item 0.
         dynavPeacodpea.removeAllItems();
         dynavPeacodpea.addItem("0", "(Ninguno)", 0);
         /* Using cursor H011I6 */
         pr_default.execute(4);
         // The loop reads one period per row until the cursor returns status 101. Value and text
         // are both the code, so period 15 is listed as "15".
         while ( (pr_default.getStatus(4) != 101) )
         {
            dynavPeacodpea.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(peaCodeList[0]), 5, 0)), StringUtil.Trim( StringUtil.Str( (decimal)(peaCodeList[0]), 5, 0)), 0);
            pr_default.readNext(4);
         }
         // The cursor is closed so that the same slot can be run again on the next reload.
         pr_default.close(4);
      }

      /// <summary>
      /// The lists' items: the periods of Periodo (cursor H011I2), the states of the filter with
      /// "(Ninguno)" for any state, and the states of a line.
      /// </summary>
      protected void init_web_controls( )
      {
         dynavPeacodpea.Name = "vPEACODPEA";
         dynavPeacodpea.WebTags = "";
         dynavPeacodpea.removeAllItems();
         dynavPeacodpea.addItem("0", "(Ninguno)", 0);
         /* Using cursor H011I2 */
         pr_default.execute(0);
         while ( (pr_default.getStatus(0) != 101) )
         {
            dynavPeacodpea.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(peaCodeOptions[0]), 5, 0)), StringUtil.Trim( StringUtil.Str( (decimal)(peaCodeOptions[0]), 5, 0)), 0);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         cmbavAdmperest.Name = "vADMPEREST";
         cmbavAdmperest.WebTags = "";
         // 0 stands for any state; the line list below has no 0 because every line has a real
         // state.
         cmbavAdmperest.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 4, 0)), "(Ninguno)", 0);
         cmbavAdmperest.addItem("1", "Aprobado", 0);
         cmbavAdmperest.addItem("2", "En Estudio", 0);
         cmbavAdmperest.addItem("3", "Validación Doc.", 0);
         cmbavAdmperest.addItem("4", "Devolución Doc.", 0);
         // The line list starts with the current line's name; sendrow_552 renames it for every
         // line.
         GXCCtl = "ADMPEREST_" + sGXsfl_55_idx;
         cmbAdmPerEst.Name = GXCCtl;
         cmbAdmPerEst.WebTags = "";
         cmbAdmPerEst.addItem("1", "Aprobado", 0);
         cmbAdmPerEst.addItem("2", "En Estudio", 0);
         cmbAdmPerEst.addItem("3", "Validación Doc.", 0);
         cmbAdmPerEst.addItem("4", "Devolución Doc.", 0);
      }

      /// <summary>
      /// The lists show the values of their variables; a period or state that is not among the
      /// items takes the first one.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( dynavPeacodpea.ItemCount > 0 )
         {
            // A value that is not among the items becomes the first item. For example, a period 99
            // that is not listed becomes 0, shown as "(Ninguno)". The result is sent to the
            // client.
            AV8PeaCodPea = (int)(NumberUtil.Val( dynavPeacodpea.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV8PeaCodPea), 5, 0))), "."));
            AssignAttri(sPrefix, false, "AV8PeaCodPea", StringUtil.LTrimStr( (decimal)(AV8PeaCodPea), 5, 0));
         }
         // CurrentValue is set even when the list has no items, so the control still shows the
         // variable.
         dynavPeacodpea.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV8PeaCodPea), 5, 0));
         if ( cmbavAdmperest.ItemCount > 0 )
         {
            AV15AdmPerEst = (short)(NumberUtil.Val( cmbavAdmperest.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV15AdmPerEst), 4, 0))), "."));
            AssignAttri(sPrefix, false, "AV15AdmPerEst", StringUtil.LTrimStr( (decimal)(AV15AdmPerEst), 4, 0));
         }
         cmbavAdmperest.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV15AdmPerEst), 4, 0));
      }

      public void Refresh( )
      {
         RF11I2( ) ;
         /* End function Refresh */
      }

      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
         before_start_formulas( ) ;
      }

      /// <summary>
      /// The names of a grid line's controls carry the component's prefix and the line's number,
      /// e.g. "ADMPERCON_0003".
      /// </summary>
      protected void SubsflControlProps_552( )
      {
         // Each name ends with the 4-digit line number, so the controls of one line never clash
         // with another's.
         edtAdmPerCor_Internalname = sPrefix+"ADMPERCOR_"+sGXsfl_55_idx;
         edtAdmPerTip_Internalname = sPrefix+"ADMPERTIP_"+sGXsfl_55_idx;
         edtAdmPerPrg_Internalname = sPrefix+"ADMPERPRG_"+sGXsfl_55_idx;
         edtAdmPerMax_Internalname = sPrefix+"ADMPERMAX_"+sGXsfl_55_idx;
         edtAdmPerPer_Internalname = sPrefix+"ADMPERPER_"+sGXsfl_55_idx;
         edtAdmPerCon_Internalname = sPrefix+"ADMPERCON_"+sGXsfl_55_idx;
         edtAdmPerDoc_Internalname = sPrefix+"ADMPERDOC_"+sGXsfl_55_idx;
         edtAdmPerNom_Internalname = sPrefix+"ADMPERNOM_"+sGXsfl_55_idx;
         edtAdmPerFec_Internalname = sPrefix+"ADMPERFEC_"+sGXsfl_55_idx;
         edtAdmPerUsu_Internalname = sPrefix+"ADMPERUSU_"+sGXsfl_55_idx;
         cmbAdmPerEst_Internalname = sPrefix+"ADMPEREST_"+sGXsfl_55_idx;
         edtAdmPerHor_Internalname = sPrefix+"ADMPERHOR_"+sGXsfl_55_idx;
      }

      /// <summary>
      /// A line of the grid: the contract's type, kind, program, maximum of students and person
      /// (hidden), the contract, the company's document and name, the last day of enrolment, the
      /// user, the state and the hours; the page up to the grid is drawn before the first line.
      /// </summary>
      protected void sendrow_552( )
      {
         SubsflControlProps_552( ) ;
         // WB11I0 runs for every line; only the first call, with wbLoad still false, draws the
         // page top.
         WB11I0( ) ;
         // Lines beyond the page size are not added; with 10 lines a page, an 11th call draws
         // nothing for the grid.
         if ( nGXsfl_55_idx <= subGrid1_fnc_Recordsperpage( ) )
         {
            Grid1Row = GXWebRow.GetNew(context,Grid1Container);
            // With no background style, lines take the grid class plus "Odd". With an empty grid
            // class, no line class is set.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid1_Backstyle = 0;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            ROClassString = "Attribute";
            // These five cells are hidden (visible 0) but still posted with the line, and its
            // signature covers them, so the chosen line's codes come back unchanged.
            RowEdit( edtAdmPerCor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5729AdmPerCor), 1, 0, ",", "")), context.localUtil.Format( (decimal)(A5729AdmPerCor), "9"), edtAdmPerCor_Jsonclick, 0, "number", 1, "right") ;
            RowEdit( edtAdmPerTip_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5731AdmPerTip), 1, 0, ",", "")), context.localUtil.Format( (decimal)(A5731AdmPerTip), "9"), edtAdmPerTip_Jsonclick, 0, "number", 1, "right") ;
            RowEdit( edtAdmPerPrg_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5730AdmPerPrg), 1, 0, ",", "")), context.localUtil.Format( (decimal)(A5730AdmPerPrg), "9"), edtAdmPerPrg_Jsonclick, 0, "number", 1, "right") ;
            RowEdit( edtAdmPerMax_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5742AdmPerMax), 4, 0, ",", "")), context.localUtil.Format( (decimal)(A5742AdmPerMax), "ZZZ9"), edtAdmPerMax_Jsonclick, 0, "number", 4, "right") ;
            RowEdit( edtAdmPerPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5736AdmPerPer), 6, 0, ",", "")), context.localUtil.Format( (decimal)(A5736AdmPerPer), "ZZZZZ9"), edtAdmPerPer_Jsonclick, 0, "number", 6, "right") ;
            // The visible cells start here, in the order of the titled columns, from Contrato to
            // Horas.
            RowEdit( edtAdmPerCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5728AdmPerCon), 6, 0, ",", "")), context.localUtil.Format( (decimal)(A5728AdmPerCon), "ZZZZZ9"), edtAdmPerCon_Jsonclick, -1, "number", 6, "right") ;
            RowEdit( edtAdmPerDoc_Internalname, StringUtil.RTrim( A5737AdmPerDoc), StringUtil.RTrim( A5737AdmPerDoc), edtAdmPerDoc_Jsonclick, -1, "text", 15, "left") ;
            RowEdit( edtAdmPerNom_Internalname, StringUtil.RTrim( A5738AdmPerNom), StringUtil.RTrim( context.localUtil.Format( A5738AdmPerNom, "@!")), edtAdmPerNom_Jsonclick, -1, "text", 40, "left") ;
            RowEdit( edtAdmPerFec_Internalname, context.localUtil.Format(A5739AdmPerFec, "99/99/9999"), context.localUtil.Format(A5739AdmPerFec, "99/99/9999"), edtAdmPerFec_Jsonclick, -1, "text", 10, "right") ;
            RowEdit( edtAdmPerUsu_Internalname, StringUtil.RTrim( A5782AdmPerUsu), StringUtil.RTrim( A5782AdmPerUsu), edtAdmPerUsu_Jsonclick, -1, "text", 20, "left") ;
            GXCCtl = "ADMPEREST_" + sGXsfl_55_idx;
            cmbAdmPerEst.Name = GXCCtl;
            cmbAdmPerEst.WebTags = "";
            // The list is filled only when empty, which keeps the items that init_web_controls
            // added; only the name changes per line.
            if ( cmbAdmPerEst.ItemCount == 0 )
            {
               cmbAdmPerEst.addItem("1", "Aprobado", 0);
               cmbAdmPerEst.addItem("2", "En Estudio", 0);
               cmbAdmPerEst.addItem("3", "Validación Doc.", 0);
               cmbAdmPerEst.addItem("4", "Devolución Doc.", 0);
            }
            // The state is drawn as a list cell holding A5783AdmPerEst, whose 1 to 4 show as the
            // texts above.
            Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbAdmPerEst,(String)cmbAdmPerEst_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A5783AdmPerEst), 4, 0)),(short)1,(String)cmbAdmPerEst_Jsonclick,(short)0,(String)"'"+sPrefix+"'"+",false,"+"''",(String)"int",(String)"",(short)-1,(short)0,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"",(String)"",(String)"",(String)"",(bool)true});
            RowEdit( edtAdmPerHor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5734AdmPerHor), 4, 0, ",", "")), context.localUtil.Format( (decimal)(A5734AdmPerHor), "ZZZ9"), edtAdmPerHor_Jsonclick, -1, "number", 4, "right") ;
            send_integrity_lvl_hashes11I2( ) ;
            Grid1Container.AddRow(Grid1Row);
            nGXsfl_55_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_55_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_55_idx+1);
            // The index is padded to 4 digits, so 7 gives "0007", which names the next line's
            // controls.
            sGXsfl_55_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_55_idx), 4, 0), 4, "0");
            // The names are reset to the new index at once, so any later use of them refers to the
            // next line.
            SubsflControlProps_552( ) ;
         }
      }

      /// <summary>
      /// A read-only cell of the line (visible -1, or 0 for a hidden column that only posts its
      /// value back).
      /// </summary>
      protected void RowEdit( string internalname ,
                              string value ,
                              string formatted ,
                              string jsonclick ,
                              int visible ,
                              string inputType ,
                              int length ,
                              string align )
      {
         // Each cell's client context carries the prefix and the line number, e.g. '0003', so a
         // change is tied to its line. Grid number 55 is passed along. Number cells use numeric
         // input.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)internalname,value,formatted,"","'"+sPrefix+"',false,'"+sGXsfl_55_idx+"'","","","","","",jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)visible,(short)0,(short)0,inputType,((StringUtil.StrCmp(inputType, "number")==0) ? "1" : ""),(short)0,"px",(short)17,"px",(short)length,(short)0,(short)0,(short)55,(short)1,(short)-1,(short)((StringUtil.StrCmp(inputType, "number")==0) ? 0 : -1),true,"",align,(StringUtil.StrCmp(inputType, "number")!=0),""});
      }

      /// <summary>
      /// The line's signature: its read-only values in the pictures and order that
      /// CheckSecurityRow11I55 checks them on the post, salted with the prefix, the grid, the
      /// line's number and the component. It is sent after the line, so it takes the number of
      /// the line just sent.
      /// </summary>
      protected void sendsecurityrow_552( )
      {
         string rowIdx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_55_idx-1), 4, 0), 4, "0");
         GXKey = Crypto.GetSiteKey( );
         // A new list is made per line. Document, name and user are not hashed. Every other cell
         // is hashed in the picture used to draw it, except the state, which is formatted with
         // ZZZ9.
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"_55_"+rowIdx+"Wv0453C");
         forbiddenHiddens.Add("AdmPerCor", context.localUtil.Format( (decimal)(A5729AdmPerCor), "9"));
         forbiddenHiddens.Add("AdmPerTip", context.localUtil.Format( (decimal)(A5731AdmPerTip), "9"));
         forbiddenHiddens.Add("AdmPerPrg", context.localUtil.Format( (decimal)(A5730AdmPerPrg), "9"));
         forbiddenHiddens.Add("AdmPerMax", context.localUtil.Format( (decimal)(A5742AdmPerMax), "ZZZ9"));
         forbiddenHiddens.Add("AdmPerPer", context.localUtil.Format( (decimal)(A5736AdmPerPer), "ZZZZZ9"));
         forbiddenHiddens.Add("AdmPerCon", context.localUtil.Format( (decimal)(A5728AdmPerCon), "ZZZZZ9"));
         forbiddenHiddens.Add("AdmPerFec", context.localUtil.Format(A5739AdmPerFec, "99/99/9999"));
         forbiddenHiddens.Add("AdmPerEst", context.localUtil.Format( (decimal)(A5783AdmPerEst), "ZZZ9"));
         forbiddenHiddens.Add("AdmPerHor", context.localUtil.Format( (decimal)(A5734AdmPerHor), "ZZZ9"));
         // The field's name is the salt without the component's name, e.g. "hsh_55_0003" with no
         // prefix. Its value is the list's text hashed and encrypted with the site key.
         GxWebStd.gx_hidden_field( context, sPrefix+"hsh"+"_55_"+rowIdx, GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      }

      /// <summary>
      /// Not 0 when the parameters were already read; INITWEB then skips the link.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Set to 1 by a failed Ajax or link check. Every later phase stops on it.
      /// </summary>
      private short GxWebError ;
      private short initialized ;
      private short nDonePA ;
      private short nDoneStart ;
      /// <summary>
      /// 55 means grid 55 has ended; wb_table2_11_11I2 then writes its lines, pager and closing
      /// tags, and resets it to 0.
      /// </summary>
      private short wbEnd ;
      private short wbStart ;
      private short nGXWrapped ;
      private short GRID1_nEOF ;
      private short AV15AdmPerEst ;
      private short AV23tipo ;
      private short AV24usutip2 ;
      private short wcpOAV23tipo ;
      private short wcpOAV24usutip2 ;
      private short A4770UsuTip ;
      private short subGrid1_Allowcollapsing ;
      private short subGrid1_Allowhovering ;
      private short subGrid1_Allowselection ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private int nRC_GXsfl_55 ;
      /// <summary>
      /// 1-based number of the next line to send. sGXsfl_55_idx is its 4-digit text, and the two
      /// change together in sendrow_552.
      /// </summary>
      private int nGXsfl_55_idx=1 ;
      private int subGrid1_Islastpage ;
      private int subGrid1_Hoveringcolor ;
      private int subGrid1_Selectioncolor ;
      private int subGrid1_Rows ;
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int AV8PeaCodPea ;
      private int AV11AdmPerCon ;
      private int edtavAdmpercon_Enabled=1 ;
      private int bttButton4_Visible ;
      private int bttButton9_Visible ;
      private int bttButton10_Visible ;
      private int bttButton11_Visible ;
      /// <summary>
      /// Offset of the page's first record, 0 on the first page. It goes back in a hidden field and
      /// decides whether the pager is shown.
      /// </summary>
      private long GRID1_nFirstRecordOnPage ;
      private long GRID1_nRecordCount ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string firstWebParm ;
      private string firstWebParmBackup ;
      private string GXDecQS ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GX_FocusControl ;
      private string GXCCtl ;
      private string sXEvt ;
      private string sEvt ;
      private string sEvtType ;
      private string externalEventName ;
      private string eventName ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string TempTags ;
      private string ROClassString ;
      private string hsh ;
      private string hashValue ;
      /// <summary>
      /// Starts at "0001" to match an index of 1.
      /// </summary>
      private string sGXsfl_55_idx="0001" ;
      private string wcpOAV14usucod ;
      private string AV12AdmPerDoc ;
      private string AV13AdmPerNom ;
      private string lV12AdmPerDoc ;
      private string lV13AdmPerNom ;
      private string AV19ID ;
      private string AV20idr ;
      private string A11UsuCod ;
      private string A5737AdmPerDoc ;
      private string A5738AdmPerNom ;
      private string A5782AdmPerUsu ;
      private string admissionName ;
      private string admissionNameValue ;
      private string admissionNameQuery ;
      private string admissionUserValue ;
      private DateTime admissionDateValue ;
      private string decimalQueryString ;
      private string wrapperSeparator ;
      private string sqlCommandBuffer ;
      private string selectedId ;
      private string recordId ;
      private string rowUserCode ;
      private string confirmation ;
      private string gridControlName ;
      private string bttButton5_Visiblle ;
      private string subGrid1_Class ;
      private string subGrid1_Linesclass ;
      private string subGrid1_Header ;
      private string subGrid1_Internalname ;
      private string sCtrlAV14usucod ;
      private string sCtrlAV24usutip2 ;
      private string sCtrlAV23tipo ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string edtavAdmpercon_Internalname ;
      private string edtavAdmpercon_Jsonclick ;
      private string edtavAdmperdoc_Internalname ;
      private string edtavAdmperdoc_Jsonclick ;
      private string dynavPeacodpea_Internalname ;
      private string dynavPeacodpea_Jsonclick ;
      private string edtavAdmpernom_Internalname ;
      private string edtavAdmpernom_Jsonclick ;
      private string cmbavAdmperest_Internalname ;
      private string cmbavAdmperest_Jsonclick ;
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
      private string bttButton10_Internalname ;
      private string bttButton10_Jsonclick ;
      private string bttButton11_Internalname ;
      private string bttButton11_Jsonclick ;
      private string edtAdmPerCor_Internalname ;
      private string edtAdmPerCor_Jsonclick ;
      private string edtAdmPerTip_Internalname ;
      private string edtAdmPerTip_Jsonclick ;
      private string edtAdmPerPrg_Internalname ;
      private string edtAdmPerPrg_Jsonclick ;
      private string edtAdmPerMax_Internalname ;
      private string edtAdmPerMax_Jsonclick ;
      private string edtAdmPerPer_Internalname ;
      private string edtAdmPerPer_Jsonclick ;
      private string edtAdmPerCon_Internalname ;
      private string edtAdmPerCon_Jsonclick ;
      private string edtAdmPerDoc_Internalname ;
      private string edtAdmPerDoc_Jsonclick ;
      private string edtAdmPerNom_Internalname ;
      private string edtAdmPerNom_Jsonclick ;
      private string edtAdmPerFec_Internalname ;
      private string edtAdmPerFec_Jsonclick ;
      private string edtAdmPerUsu_Internalname ;
      private string edtAdmPerUsu_Jsonclick ;
      private string cmbAdmPerEst_Internalname ;
      private string cmbAdmPerEst_Jsonclick ;
      private string edtAdmPerHor_Internalname ;
      private string edtAdmPerHor_Jsonclick ;
      private bool entryPointCalled ;
      /// <summary>
      /// False until the page top has been drawn in this request. WB11I0 and WE11I2 test it.
      /// </summary>
      private bool wbLoad ;
      private bool wbErr ;
      private bool Rfr0gs ;
      private bool returnInSub ;
      private bool gxdyncontrolsrefreshing ;
      private bool bGXsfl_55_Refreshing=false ;
      private bool n4770UsuTip ;
      private bool n5729AdmPerCor ;
      private bool n5730AdmPerPrg ;
      private bool n5731AdmPerTip ;
      private bool n5734AdmPerHor ;
      private bool n5736AdmPerPer ;
      private bool n5737AdmPerDoc ;
      private bool n5738AdmPerNom ;
      private bool n5739AdmPerFec ;
      private bool n5742AdmPerMax ;
      private bool n5782AdmPerUsu ;
      private bool n5783AdmPerEst ;
      private GXWebForm Form ;
      private GXWebGrid Grid1Container ;
      private GXWebRow Grid1Row ;
      private GXWebColumn Grid1Column ;
      /// <summary>
      /// Rebuilt for each line with the salt and the hashed values of that line.
      /// </summary>
      private GXProperties forbiddenHiddens ;
      private GXCombobox dynavPeacodpea ;
      private GXCombobox cmbavAdmperest ;
      /// <summary>
      /// The one list object shared by all grid lines' state cells.
      /// </summary>
      private GXCombobox cmbAdmPerEst ;
      private GxStringCollection dynamicAjaxCodes ;
      private GxStringCollection dynamicAjaxDescriptions ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private IGxSession AV18SESSION ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Cursor 0 fills index 0 with one period code per row.
      /// </summary>
      private int[] peaCodeOptions ;
      /// <summary>
      /// Each value buffer has a matching n… null-flag buffer, in the same order.
      /// </summary>
      private short[] H011I3_A5734AdmPerHor ;
      private bool[] H011I3_n5734AdmPerHor ;
      private short[] H011I3_A5783AdmPerEst ;
      private bool[] H011I3_n5783AdmPerEst ;
      private string[] H011I3_A5782AdmPerUsu ;
      private bool[] H011I3_n5782AdmPerUsu ;
      private DateTime[] H011I3_A5739AdmPerFec ;
      private bool[] H011I3_n5739AdmPerFec ;
      private string[] H011I3_A5738AdmPerNom ;
      private bool[] H011I3_n5738AdmPerNom ;
      private string[] H011I3_A5737AdmPerDoc ;
      private bool[] H011I3_n5737AdmPerDoc ;
      private int[] H011I3_A5728AdmPerCon ;
      private int[] H011I3_A5736AdmPerPer ;
      private bool[] H011I3_n5736AdmPerPer ;
      private short[] H011I3_A5742AdmPerMax ;
      private bool[] H011I3_n5742AdmPerMax ;
      private short[] H011I3_A5730AdmPerPrg ;
      private bool[] H011I3_n5730AdmPerPrg ;
      private short[] H011I3_A5731AdmPerTip ;
      private bool[] H011I3_n5731AdmPerTip ;
      private short[] H011I3_A5729AdmPerCor ;
      private bool[] H011I3_n5729AdmPerCor ;
      private long[] H011I4_AGRID1_nRecordCount ;
      private string[] H011I5_A11UsuCod ;
      private short[] H011I5_A4770UsuTip ;
      private bool[] H011I5_n4770UsuTip ;
      /// <summary>
      /// Cursor 4 fills index 0 with one period code per row for dynload_actions.
      /// </summary>
      private int[] peaCodeList ;
   }

}
