/*
 * Serves a mass-processing web component either as its own page or inside a host context,
 * depending on which constructor builds it. webExecute drives each request: the controls are
 * created once, INITWEB and PARC2 run, the user code falls back to the first web parameter,
 * ServeRequest runs the start and the posted event, and WERC2 follows, with cleanup at the end
 * whatever happened. Drawing goes through wb_table1_2_RC2, which emits rows with RenderLabelRow,
 * RenderCheckRow and RenderComboCell, and all of these share the scratch strings TempTags,
 * ClassString and StyleString. The two month refills read dynAjaxCodes and dynAjaxDescriptions
 * after their loaders run, and they share dynAjaxIndex as their loop counter. An empty sPrefix
 * marks the standalone case and gates the page head, the form's opening and its closing hidden
 * fields.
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
   /// Written here (the part's seven pieces hold the Start, the reading of the post, the event
   /// dispatch and the jobs, the year and month lists, the tables of the interest type and of the
   /// interest generators, the component's calls and the control names): the constructors, the
   /// entry at its own URL, the drawing of the form (table 1 with the options, tables 2 and 3 with
   /// the sub-options and the button), the end of the request, the lists of the interest and accrual
   /// months, and the fields. No screen in the build holds the component (its English name
   /// MassOperationsPage renamed to wv0257, the name its own pieces, link check and cursor helper
   /// use): it is served at its own URL, the user code in a link encrypted with the site key.
   /// </summary>
   public partial class wv0257 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the component is the page itself. It owns a new context, loads the data stores
      /// into it, and only then asks that context for the Default store. It sets IsMain and the
      /// GeneXusX theme so the request is handled as a main page.
      /// </summary>
      public wv0257( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when a caller supplies the context. That context and its stores are shared, so
      /// nothing is loaded here and IsMain is false.
      /// </summary>
      public wv0257( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the user code first, so webExecute finds it in AV12usucod; isStatic is cleared
      /// before webExecute runs.
      /// </summary>
      public void execute( string aP0_usucod )
      {
         this.AV12usucod = aP0_usucod;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates one control object per checkbox and combo on the form; webExecute calls this only
      /// while initialized is 0. accrualMonthCombo is the accrual month combo, which is drawn under
      /// dynavMcau_Internalname and filled by GXVvMCAU_htmlRC2.
      /// </summary>
      protected override void createObjects( )
      {
         chkavGenintereses = new GXCheckbox();
         dynavAint = new GXCombobox();
         dynavMint = new GXCombobox();
         cmbavTipo = new GXCombobox();
         chkavGenera1 = new GXCheckbox();
         chkavGenera2 = new GXCheckbox();
         chkavGenera3 = new GXCheckbox();
         chkavGenera4 = new GXCheckbox();
         chkavGencausaciones = new GXCheckbox();
         dynavAcau = new GXCombobox();
         accrualMonthCombo = new GXCombobox();
         chkavSanuales = new GXCheckbox();
         chkavSmensuales = new GXCheckbox();
         chkavSocasionales = new GXCheckbox();
         chkavCruzarsaldos = new GXCheckbox();
         chkavSalfamilia = new GXCheckbox();
         chkavSalalumno = new GXCheckbox();
         chkavSalaluser = new GXCheckbox();
         chkavAnucausacion = new GXCheckbox();
         dynavAnularano = new GXCombobox();
         dynavAnularmes = new GXCombobox();
      }

      /// <summary>
      /// The control names and properties; at its own URL PARC2 then checks the encrypted link
      /// (403 when it was altered) and reads the user code from it.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // Applies only when no prefix is set, that is when the component is the page itself; a
         // context without local storage support gets the current URL pushed.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( ! context.IsLocalStorageSupported( ) )
            {
               context.PushCurrentUrl();
            }
         }
      }

      public override void webExecute( )
      {
         // Guards the one-time creation: while initialized is nonzero, later requests on the same
         // instance keep the existing control objects.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         // Ajax calls skip drawing entirely, and a web error set by INITWEB or PARC2 stops every
         // later step; cleanup still runs in all cases.
         if ( ! isAjaxCallMode( ) && ( GxWebError == 0 ) )
         {
            PARC2( ) ;
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               // The first web parameter becomes the user code only when all three hold: the
               // component is the page itself, no parameters were read (nGotPars is 0), and
               // execute was not the entry point. AssignAttri then passes the new value on.
               if ( ( StringUtil.Len( sPrefix) == 0 ) && ( nGotPars == 0 ) && ! entryPointCalled )
               {
                  AV12usucod = gxfirstwebparm;
                  AssignAttri(sPrefix, false, "AV12usucod", AV12usucod);
               }
               ServeRequest( ) ;
               if ( ! isAjaxCallMode( ) && ( GxWebError == 0 ) )
               {
                  // WERC2 runs only if ServeRequest left no web error and the call did not become
                  // an ajax call.
                  WERC2( ) ;
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// The start of a request (the Start event on the first pass, the posted values read back
      /// on a post) and then the posted event.
      /// </summary>
      protected void ServeRequest( )
      {
         // Clearing wbLoad lets RenderWorkBlock draw the table again for this request; without it,
         // a second request on the same instance would draw nothing.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // At top level only: the description meta tag is added except on single-page-app
         // requests, and the context's location, user return and handled flags start cleared.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( ! context.isSpaRequest( ) )
            {
               Form.Meta.addItem("description", "Procesos masivos", 0) ;
            }
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
         }
         wbErr = false;
         // STRUPRC0 runs only while nDoneStart is 0, and the posted event is handled only while
         // nDraw is 0.
         if ( nDoneStart == 0 )
         {
            STRUPRC0( ) ;
         }
         if ( nDraw == 0 )
         {
            HandleEvent( ) ;
         }
      }

      protected void send_integrity_footer_hashes( )
      {
         // Only loads the site key into GXKey; no hash is written here.
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// The component's body: at its own URL the document's head and the form come first, with
      /// the messages of its jobs; inside a screen the screen holds them.
      /// </summary>
      protected void RenderWorkBlock( )
      {
         // On ajax requests output is disabled, so the drawing below still runs but nothing
         // reaches the response.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! wbLoad )
         {
            // The head and the form opening are written only at top level and when nGXWrapped is
            // 0. Both come before the message list and the table, so those land inside the form.
            if ( ( StringUtil.Len( sPrefix) == 0 ) && ( nGXWrapped == 0 ) )
            {
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
            }
            ClassString = "ErrorViewer";
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            // With wbLoad false the table is drawn in full. wb_table1_2_RC2 ends by setting
            // wbLoad, so a second call in the same request takes the else branch and writes
            // nothing.
            wb_table1_2_RC2( true) ;
         }
         else
         {
            wb_table1_2_RC2( false) ;
         }
      }

      protected void wb_table1_2_RC2e( bool wbgen )
      {
         // Sets wbLoad whether or not anything was drawn, so the table is emitted at most once
         // until ServeRequest clears wbLoad.
         wbLoad = true;
      }

      protected void wb_table2_24_RC2e( bool wbgen )
      {
         // Closes the cell and row that wb_table1_2_RC2 opens before it calls wb_table2_24_RC2;
         // with wbgen false nothing is written.
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
         }
      }

      protected void wb_table3_30_RC2e( bool wbgen )
      {
         // Closes the cell and row that wb_table1_2_RC2 opens before it calls wb_table3_30_RC2;
         // with wbgen false nothing is written.
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
         }
      }

      /// <summary>A label cell and a control cell of table 1.</summary>
      protected void RenderLabelRow( string lblName ,
                                     string caption ,
                                     string jsonclick ,
                                     int visible )
      {
         // Leaves the control cell and the row open. The caller must write exactly one control and
         // then close the cell and the row, as RenderComboCell does and as the checkbox rows in
         // wb_table1_2_RC2 do by hand. The visible argument affects the label only.
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "width:250px")+"\">") ;
         GxWebStd.gx_label_ctrl( context, lblName, caption, "", "", jsonclick, "'"+sPrefix+"'"+",false,"+"''", "", "TextBlock", 0, "", visible, 1, 0, "HLP_Wv0257.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
      }

      protected void RenderCheckRow( GXCheckbox chk ,
                                     string ctrlName ,
                                     string value ,
                                     string checkedValue ,
                                     string caption ,
                                     int evtId )
      {
         // Writes a complete three-cell row: an empty 50px spacer, the caption in a 400px cell,
         // and the checkbox in a 50px cell. It overwrites TempTags, ClassString and StyleString.
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "width:50px")+"\">") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "width:400px")+"\">") ;
         context.WriteHtmlText( caption) ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "width:50px")+"\">") ;
         // The event number is written as a plain integer; for example, evtId 68 gives
         // "gx.evt.onfocus(this, 68," followed by the quoted prefix.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, "+StringUtil.Trim( StringUtil.Str( (decimal)(evtId), 10, 0))+",'"+sPrefix+"',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // checkedValue is the string that marks the box as ticked: "S" for the service boxes and
         // "1" for the balance boxes, so value must use the same form. Visibility and enablement
         // come from the control object.
         GxWebStd.gx_checkbox_ctrl( context, ctrlName, value, "", "", chk.Visible, chk.Enabled, checkedValue, "", StyleString, ClassString, "", "", TempTags);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      protected void RenderComboCell( GXCombobox cmb ,
                                      string ctrlName ,
                                      string value ,
                                      string jsonclick ,
                                      int evtId )
      {
         // Writes the combo into the cell left open by RenderLabelRow, then closes that cell and
         // row. value must be the trimmed number: for example, month 3 goes through Str(3, 2, 0)
         // to " 3", and Trim gives "3", the same form the month refills use for item values.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, "+StringUtil.Trim( StringUtil.Str( (decimal)(evtId), 10, 0))+",'"+sPrefix+"',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( context, cmb, ctrlName, value, 1, jsonclick, 0, "'"+sPrefix+"'"+",false,"+"''", "int", "", cmb.Visible, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\" ", "", true, "HLP_Wv0257.htm");
         // CurrentValue is set after the control is drawn, and then the item list is sent to the
         // client as the Values property, so the browser's list matches the server's.
         cmb.CurrentValue = value;
         AssignProp(sPrefix, false, ctrlName, "Values", (String)(cmb.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// Table 1: the interest (year, month, type and generators), the accruals (year, month and
      /// the annual, monthly and occasional services), the offsetting of balances in favour (by
      /// family, student or service) and the cancellation of a month's charges, and the button that
      /// runs the ticked jobs ('EJECUTAR').
      /// </summary>
      protected void wb_table1_2_RC2( bool wbgen )
      {
         if ( wbgen )
         {
            // The outer table is 600px wide; every row below must be closed before the tbody and
            // table close at the end.
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, "width: 600px;", "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\">") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Procesos masivos", "", "", lblTextblock5_Jsonclick, "'"+sPrefix+"'"+",false,"+"''", "", "TextBlockTitle", 0, "", 1, 1, 0, "HLP_Wv0257.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            RenderLabelRow( lblTextblock2_Internalname, "Generar intereses", lblTextblock2_Jsonclick, lblTextblock2_Visible) ;
            ClassString = "Attribute";
            StyleString = "";
            // Enabled is fixed at 1 here, unlike RenderCheckRow, which takes it from the control.
            // An AV6GenIntereses of 1 renders as "1", which matches the checked value.
            GxWebStd.gx_checkbox_ctrl( context, chkavGenintereses_Internalname, StringUtil.Str( (decimal)(AV6GenIntereses), 1, 0), "", "", chkavGenintereses.Visible, 1, "1", "", StyleString, ClassString, "", "", "");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            RenderLabelRow( lblTextblock6_Internalname, "Año", lblTextblock6_Jsonclick, lblTextblock6_Visible) ;
            // Years are formatted at width 4 and months at width 2 before trimming; the number
            // passed last is the onfocus event id.
            RenderComboCell( dynavAint, dynavAint_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV18Aint), 4, 0)), dynavAint_Jsonclick, 14) ;
            RenderLabelRow( lblTextblock7_Internalname, "Mes", lblTextblock7_Jsonclick, lblTextblock7_Visible) ;
            RenderComboCell( dynavMint, dynavMint_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(InterestMonth), 2, 0)), dynavMint_Jsonclick, 19) ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\">") ;
            // The nested table call writes into a cell spanning both columns, and
            // wb_table2_24_RC2e closes that cell and row.
            wb_table2_24_RC2( true) ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\">") ;
            wb_table3_30_RC2( true) ;
            // The accrual section repeats the interest section's pattern: a checkbox row, then the
            // year and month combos.
            RenderLabelRow( lblTextblock1_Internalname, "Generar causaciones", lblTextblock1_Jsonclick, lblTextblock1_Visible) ;
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_checkbox_ctrl( context, chkavGencausaciones_Internalname, StringUtil.Str( (decimal)(AV5GenCausaciones), 1, 0), "", "", chkavGencausaciones.Visible, 1, "1", "", StyleString, ClassString, "", "", "");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            RenderLabelRow( lblTextblock8_Internalname, "Año", lblTextblock8_Jsonclick, lblTextblock8_Visible) ;
            RenderComboCell( dynavAcau, dynavAcau_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AccrualYear), 4, 0)), dynavAcau_Jsonclick, 58) ;
            RenderLabelRow( lblTextblock9_Internalname, "Mes", lblTextblock9_Jsonclick, lblTextblock9_Visible) ;
            // The accrual month comes from accrualMonthCombo but is drawn under
            // dynavMcau_Internalname, so its posted value comes back under that name.
            RenderComboCell( accrualMonthCombo, dynavMcau_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AccrualMonth), 2, 0)), dynavMcau_Jsonclick, 63) ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\">") ;
            // When tblTable2_Visible is 0 the services table is still written, only styled
            // display:none, so its three checkboxes stay in the page.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, ((tblTable2_Visible==0) ? "display:none;" : "")+" width: 600px;", "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            // The service flags are strings, ticked when they hold "S", and they are right-trimmed
            // before drawing.
            RenderCheckRow( chkavSanuales, chkavSanuales_Internalname, StringUtil.RTrim( AV9SAnuales), "S", "Servicios anuales", 68) ;
            RenderCheckRow( chkavSmensuales, chkavSmensuales_Internalname, StringUtil.RTrim( AV10Smensuales), "S", "Servicios mensuales", 73) ;
            RenderCheckRow( chkavSocasionales, chkavSocasionales_Internalname, StringUtil.RTrim( AV11Socasionales), "S", "Servicios ocasionales", 78) ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // This label's visibility, and the checkbox's visibility and enablement below, are
            // fixed at 1, so the offsetting option is shown regardless of the visibility fields
            // that drive the other rows.
            RenderLabelRow( lblTextblock4_Internalname, "Cruzar saldos a favor", lblTextblock4_Jsonclick, 1) ;
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_checkbox_ctrl( context, chkavCruzarsaldos_Internalname, StringUtil.Str( (decimal)(AV8CruzarSaldos), 1, 0), "", "", 1, 1, "1", "", StyleString, ClassString, "", "", "");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\">") ;
            // The same hiding rule applies to the offsetting choices, driven by tblTable3_Visible.
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, ((tblTable3_Visible==0) ? "display:none;" : "")+" width: 600px;", "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            RenderCheckRow( chkavSalfamilia, chkavSalfamilia_Internalname, StringUtil.Str( (decimal)(AV13SalFamilia), 1, 0), "1", "Por familia", 88) ;
            RenderCheckRow( chkavSalalumno, chkavSalalumno_Internalname, StringUtil.Str( (decimal)(AV14SalAlumno), 1, 0), "1", "Por alumno", 93) ;
            RenderCheckRow( chkavSalaluser, chkavSalaluser_Internalname, StringUtil.Str( (decimal)(StudentServiceAllowance), 1, 0), "1", "Por servicio del alumno", 98) ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            RenderLabelRow( lblTextblock3_Internalname, "Anular causación", lblTextblock3_Jsonclick, lblTextblock3_Visible) ;
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_checkbox_ctrl( context, chkavAnucausacion_Internalname, StringUtil.Str( (decimal)(AV7AnuCausacion), 1, 0), "", "", chkavAnucausacion.Visible, 1, "1", "", StyleString, ClassString, "", "", "");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            RenderLabelRow( lblTextblock10_Internalname, "Año", lblTextblock10_Jsonclick, lblTextblock10_Visible) ;
            RenderComboCell( dynavAnularano, dynavAnularano_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV28AnularAno), 4, 0)), dynavAnularano_Jsonclick, 108) ;
            RenderLabelRow( lblTextblock11_Internalname, "Mes", lblTextblock11_Jsonclick, lblTextblock11_Visible) ;
            RenderComboCell( dynavAnularmes, dynavAnularmes_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV29AnularMes), 2, 0)), dynavAnularmes_Jsonclick, 113) ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\">") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 116,'"+sPrefix+"',false,'',0)\"";
            ClassString = "BtnEnter";
            StyleString = "";
            // Once the C# escapes are resolved, the event argument reads E\'EJECUTAR\'. so
            // pressing the button posts the 'EJECUTAR' event.
            GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Ejecutar", bttButton1_Jsonclick, 5, "Ejecutar", "", StyleString, ClassString, 1, 1, "standard", "'"+sPrefix+"'"+",false,"+"'"+"E\\'EJECUTAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0257.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Marks the table as drawn, so later calls in this request skip it.
            wb_table1_2_RC2e( true) ;
         }
         else
         {
            wb_table1_2_RC2e( false) ;
         }
      }

      protected void RenderHtmlHeaders( )
      {
         // Writes the document head with the form's meta tags; RenderHtmlOpenForm adds the title
         // and styles before the head is closed.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// The form posts back to the component's own link, the user code with a checksum,
      /// encrypted with the site key.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // Styles must be defined before CloseHtmlHeader so that they stay inside the head.
         define_styles( ) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The key is fetched before the link is encrypted with it.
         GXKey = Crypto.GetSiteKey( );
         // The plain link is the page name followed by the URL-encoded, right-trimmed user code;
         // for example, "abc  " gives wv0257.aspxabc. Its checksum is appended, and the whole
         // string is encrypted with Encrypt64 into the query after the formatted page link.
         GXEncryptionTmp = "wv0257.aspx"+UrlEncode(StringUtil.RTrim(AV12usucod));
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("wv0257.aspx") +"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // This submit input is disabled, so under HTML rules it never sends a value with the
         // form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp(sPrefix, false, "FORM", "Class", "Form", true);
      }

      /// <summary>
      /// The family consolidation setting as it was read (signed in ResetFormControls), the user
      /// code as it came (wcpO, compared on the next post) and as saved for a screen that holds the
      /// component (_PARM and _CTRL).
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         GXKey = Crypto.GetSiteKey( );
         // The field names carry sPrefix, so two instances on one page write distinct fields. For
         // example, a familyConsolidation of 1 is written as "1" after NToC and LTrim.
         GxWebStd.gx_hidden_field( context, sPrefix+"vSISCONFAM", StringUtil.LTrim( StringUtil.NToC( (decimal)(familyConsolidation), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV12usucod", StringUtil.RTrim( wcpOAV12usucod));
         // The parameters are saved after the two fields, while the form is still open.
         WCParametersSet( ) ;
      }

      protected void RenderHtmlCloseFormRC2( )
      {
         // The component's own hidden fields are written in both modes. The focus field, key,
         // token, component objects, commands, state and closing tags are written only at top
         // level and when nGXWrapped is 0, where this component owns the form.
         SendCloseFormHiddens( ) ;
         if ( ( StringUtil.Len( sPrefix) == 0 ) && ( nGXWrapped == 0 ) )
         {
            GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
            SendAjaxEncryptionKey();
            SendSecurityToken((String)(sPrefix));
            SendComponentObjects();
            SendServerCommands();
            // State is sent before </form>, so it is posted back with the form.
            SendState();
            context.WriteHtmlTextNl( "</form>") ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }

      public override string GetPgmname( )
      {
         return "Wv0257" ;
      }

      public override string GetPgmdesc( )
      {
         return "Procesos masivos" ;
      }

      /// <summary>The interest months of the chosen interest year.</summary>
      protected void GXVvMINT_htmlRC2( short AV18Aint )
      {
         // The parameter shadows the field of the same name, so the year passed in, not the stored
         // one, is handed to the loader; the loop then reads dynAjaxCodes and dynAjaxDescriptions
         // as the loader left them.
         GXDLVvMINT_dataRC2( AV18Aint ) ;
         // The collections are read 1-based, so the loop runs from 1 to Count inclusive; an empty
         // result leaves the combo with no new items.
         dynAjaxIndex = 1;
         short gxremove_vMINT ;
         // During an ajax refresh of dynamic controls, the old items are kept and the new ones are
         // added after them; otherwise the list is emptied first.
         if ( ! (gxdyncontrolsrefreshing && context.isAjaxRequest( )) )
         {
            dynavMint.removeAllItems();
         }
         while ( dynAjaxIndex <= dynAjaxCodes.Count )
         {
            // Each code is parsed as a number with "." as the decimal point, cast to short and
            // re-formatted. For example, "03" becomes 3 and then "3", which matches the form
            // RenderComboCell uses for the selected value.
            gxremove_vMINT = (short)(NumberUtil.Val( dynAjaxCodes.Item(dynAjaxIndex), "."));
            dynavMint.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxremove_vMINT), 2, 0)), dynAjaxDescriptions.Item(dynAjaxIndex), 0);
            dynAjaxIndex = (int)(dynAjaxIndex+1);
         }
      }

      /// <summary>The accrual months of the chosen accrual year.</summary>
      protected void GXVvMCAU_htmlRC2( short accrualYear )
      {
         // Follows the same steps as the interest month refill, but fills accrualMonthCombo; it
         // shares dynAjaxIndex and both collections with that refill.
         LoadCauMonthData( accrualYear ) ;
         dynAjaxIndex = 1;
         short gxremove_vMCAU ;
         if ( ! (gxdyncontrolsrefreshing && context.isAjaxRequest( )) )
         {
            accrualMonthCombo.removeAllItems();
         }
         while ( dynAjaxIndex <= dynAjaxCodes.Count )
         {
            gxremove_vMCAU = (short)(NumberUtil.Val( dynAjaxCodes.Item(dynAjaxIndex), "."));
            accrualMonthCombo.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxremove_vMCAU), 2, 0)), dynAjaxDescriptions.Item(dynAjaxIndex), 0);
            dynAjaxIndex = (int)(dynAjaxIndex+1);
         }
      }

      private short A1265SisCodSis ;
      private short A1290SisConFam ;
      private short A1291SisGenInt ;
      private short A2170FcCAnoFcM ;
      private short A2171FcCMesFcM ;
      private short A2176FcCChkInt ;
      private short A236SisTipInt ;
      /// <summary>
      /// These flags are shorts drawn as one-digit strings, so a value of 1 shows the box as
      /// ticked.
      /// </summary>
      private short AV13SalFamilia ;
      private short AV14SalAlumno ;
      /// <summary>
      /// The year selected in the interest year combo, written at width 4.
      /// </summary>
      private short AV18Aint ;
      private short AV22SisGenInt ;
      private short AV28AnularAno ;
      private short AV29AnularMes ;
      private short AV30SisTipInt ;
      private short AV32Tipo ;
      private short AV33Genera1 ;
      private short AV34Genera2 ;
      private short AV35Genera3 ;
      private short AV36Genera4 ;
      private short AV38fcCChkInt ;
      private short AV5GenCausaciones ;
      private short AV6GenIntereses ;
      private short AV7AnuCausacion ;
      private short AV8CruzarSaldos ;
      private short AccrualMonth ;
      private short AccrualYear ;
      /// <summary>
      /// When nonzero, webExecute skips its later steps.
      /// </summary>
      private short GxWebError ;
      private short InterestMonth ;
      private short StudentServiceAllowance ;
      /// <summary>
      /// Sent back as the vSISCONFAM hidden field.
      /// </summary>
      private short familyConsolidation ;
      private short nDonePA ;
      /// <summary>
      /// While 0, webExecute creates the controls and calls initialize.
      /// </summary>
      private short initialized ;
      private short nDynComponent ;
      /// <summary>
      /// Gates STRUPRC0 in ServeRequest, just as nDraw gates event handling.
      /// </summary>
      private short nDoneStart ;
      private short nDraw ;
      /// <summary>
      /// When nonzero, the head, form opening and closing tags are not written.
      /// </summary>
      private short nGXWrapped ;
      /// <summary>
      /// When 0, the first web parameter may supply the user code.
      /// </summary>
      private short nGotPars ;
      private int GXt_int1 ;
      private int GXt_int2 ;
      /// <summary>
      /// The loop index shared by both month refills.
      /// </summary>
      private int dynAjaxIndex ;
      private int idxLst ;
      private int lblTextblock10_Visible ;
      private int lblTextblock11_Visible ;
      private int lblTextblock1_Visible ;
      private int lblTextblock2_Visible ;
      private int lblTextblock3_Visible ;
      private int lblTextblock6_Visible ;
      private int lblTextblock7_Visible ;
      private int lblTextblock8_Visible ;
      private int lblTextblock9_Visible ;
      /// <summary>
      /// A value of 0 writes the table with display:none.
      /// </summary>
      private int tblTable2_Visible ;
      private int tblTable3_Visible ;
      private int tblTable4_Visible ;
      private int tblTable5_Visible ;
      private int wbEnd ;
      private int wbStart ;
      /// <summary>
      /// Service flags, ticked when they hold "S".
      /// </summary>
      private string AV10Smensuales ;
      private string AV11Socasionales ;
      /// <summary>
      /// The user code, set by execute or taken from the first web parameter, and encoded into the
      /// form's link.
      /// </summary>
      private string AV12usucod ;
      private string AV26parcial ;
      private string AV31ok ;
      private string AV9SAnuales ;
      /// <summary>
      /// Scratch strings overwritten by each rendering helper before use.
      /// </summary>
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
      /// <summary>
      /// The plain link text, before it is checksummed and encrypted.
      /// </summary>
      private string GXEncryptionTmp ;
      /// <summary>
      /// The site key, reloaded before each use.
      /// </summary>
      private string GXKey ;
      private string GX_FocusControl ;
      private string StyleString ;
      private string TempTags ;
      private string bodyStyle ;
      private string bttButton1_Internalname ;
      private string bttButton1_Jsonclick ;
      private string chkavAnucausacion_Internalname ;
      private string chkavCruzarsaldos_Internalname ;
      private string chkavGencausaciones_Internalname ;
      private string chkavGenera1_Internalname ;
      private string chkavGenera2_Internalname ;
      private string chkavGenera3_Internalname ;
      private string chkavGenera4_Internalname ;
      private string chkavGenintereses_Internalname ;
      private string chkavSalalumno_Internalname ;
      private string chkavSalaluser_Internalname ;
      private string chkavSalfamilia_Internalname ;
      private string chkavSanuales_Internalname ;
      private string chkavSmensuales_Internalname ;
      private string chkavSocasionales_Internalname ;
      private string cmbavTipo_Internalname ;
      private string cmbavTipo_Jsonclick ;
      private string decryptedQueryString ;
      private string dynavAcau_Internalname ;
      private string dynavAcau_Jsonclick ;
      private string dynavAint_Internalname ;
      private string dynavAint_Jsonclick ;
      private string dynavAnularano_Internalname ;
      private string dynavAnularano_Jsonclick ;
      private string dynavAnularmes_Internalname ;
      private string dynavAnularmes_Jsonclick ;
      private string dynavMcau_Internalname ;
      private string dynavMcau_Jsonclick ;
      private string dynavMint_Internalname ;
      private string dynavMint_Jsonclick ;
      private string eventName ;
      private string eventName2 ;
      /// <summary>
      /// The first web parameter, used as the user code when nothing else supplied one.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string jsonSeparator ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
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
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string sCompPrefix ;
      private string sCtrlAV12usucod ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      /// <summary>
      /// Empty when the component is the page; otherwise it prefixes the hidden field names.
      /// </summary>
      private string sPrefix ;
      private string sSFPrefix ;
      private string sStyleString ;
      private string scmdbuf ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string tblTable3_Internalname ;
      private string tblTable4_Internalname ;
      private string tblTable5_Internalname ;
      /// <summary>
      /// The user code as received, written back as the wcpOAV12usucod field.
      /// </summary>
      private string wcpOAV12usucod ;
      private DateTime A2172FcCFchCau ;
      private DateTime A2173FcCCobUno ;
      private DateTime AV25CobFchGen ;
      private DateTime AV27FcCCobUno ;
      private DateTime AV37FcCFchCau ;
      /// <summary>
      /// When true, the first web parameter is not taken as the user code.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Together with an ajax request, keeps the existing combo items during the month refills.
      /// </summary>
      private bool gxdyncontrolsrefreshing ;
      private bool n1290SisConFam ;
      private bool n1291SisGenInt ;
      private bool n2172FcCFchCau ;
      private bool n2173FcCCobUno ;
      private bool n2176FcCChkInt ;
      private bool n236SisTipInt ;
      private bool refreshRequested ;
      private bool returnInSub ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// True once the table has been drawn in this request.
      /// </summary>
      private bool wbLoad ;
      private short[] H00RC10_A2170FcCAnoFcM ;
      private short[] H00RC10_A2171FcCMesFcM ;
      private short[] H00RC10_A2176FcCChkInt ;
      private short[] H00RC11_A2170FcCAnoFcM ;
      private short[] H00RC11_A2171FcCMesFcM ;
      private short[] H00RC12_A2170FcCAnoFcM ;
      private short[] H00RC12_A2171FcCMesFcM ;
      private short[] H00RC13_A2170FcCAnoFcM ;
      private short[] H00RC13_A2171FcCMesFcM ;
      private short[] H00RC2_A2171FcCMesFcM ;
      private short[] H00RC3_A2171FcCMesFcM ;
      private short[] H00RC4_A2171FcCMesFcM ;
      private short[] H00RC5_A2170FcCAnoFcM ;
      private short[] H00RC6_A2170FcCAnoFcM ;
      private short[] H00RC7_A2170FcCAnoFcM ;
      private short[] H00RC8_A1265SisCodSis ;
      private short[] H00RC8_A1290SisConFam ;
      private short[] H00RC8_A1291SisGenInt ;
      private short[] H00RC8_A236SisTipInt ;
      private short[] H00RC9_A2170FcCAnoFcM ;
      private short[] H00RC9_A2171FcCMesFcM ;
      private short[] annulMonthValues ;
      private short[] annulYearValues ;
      private short[] cauMonthValues ;
      private short[] cauYearValues ;
      private short[] intMonthValues ;
      private short[] intYearValues ;
      private bool[] H00RC10_n2172FcCFchCau ;
      private bool[] H00RC10_n2173FcCCobUno ;
      private bool[] H00RC10_n2176FcCChkInt ;
      private bool[] H00RC8_n1290SisConFam ;
      private bool[] H00RC8_n1291SisGenInt ;
      private bool[] H00RC8_n236SisTipInt ;
      private bool[] H00RC9_n2173FcCCobUno ;
      private DateTime[] H00RC10_A2172FcCFchCau ;
      private DateTime[] H00RC10_A2173FcCCobUno ;
      private DateTime[] H00RC9_A2173FcCCobUno ;
      private GXCheckbox chkavAnucausacion ;
      private GXCheckbox chkavCruzarsaldos ;
      private GXCheckbox chkavGencausaciones ;
      private GXCheckbox chkavGenera1 ;
      private GXCheckbox chkavGenera2 ;
      private GXCheckbox chkavGenera3 ;
      private GXCheckbox chkavGenera4 ;
      private GXCheckbox chkavGenintereses ;
      private GXCheckbox chkavSalalumno ;
      private GXCheckbox chkavSalaluser ;
      private GXCheckbox chkavSalfamilia ;
      private GXCheckbox chkavSanuales ;
      private GXCheckbox chkavSmensuales ;
      private GXCheckbox chkavSocasionales ;
      /// <summary>
      /// The accrual month combo, drawn under dynavMcau_Internalname.
      /// </summary>
      private GXCombobox accrualMonthCombo ;
      private GXCombobox cmbavTipo ;
      private GXCombobox dynavAcau ;
      private GXCombobox dynavAint ;
      private GXCombobox dynavAnularano ;
      private GXCombobox dynavAnularmes ;
      private GXCombobox dynavMint ;
      private GXWebForm Form ;
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
      /// <summary>
      /// Codes and descriptions that the month refills read 1-based.
      /// </summary>
      private GxStringCollection dynAjaxCodes ;
      private GxStringCollection dynAjaxDescriptions ;
      private IDataStoreProvider pr_default ;
      private IGxDataStore dsDefault ;
   }

}
