/*
 * Runs one request of the "Grupos Colegios" screen and draws its form. A request reaches
 * webExecute either as a page of its own or through execute, called by another program, which
 * first copies the user, programmed product, group and mode into fields. INITTRN then sorts the
 * request. An ajax call that refills a dropdown or loads related data is answered and returns at
 * once. A page load must pass a checksum test on its decrypted query string before its parameters
 * are read in order. Unless an error was flagged, UserMain processes the request, Draw writes the
 * form from the current field values, and cleanup always ends the cycle.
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
   /// The members of the screen "Grupos Colegios" (tgrucurcol: a programmed product's group on
   /// MatGru, opened with the user, the programmed product, the group and the mode) that none of its
   /// pieces holds: the objects and the start of a request (its parameters, encrypted as its own
   /// form's link gives them), the call by other programs, the drawing of the form and the control
   /// names the messages of its rules use. No file gives the captions: they are the descriptions its
   /// messages give the fields ("Fecha Inicio Grupo", "Producto Programado", "Programa Académico",
   /// "Registro de Sedes", "DocenteGrupo", "Escenarios", "GruposCentroCosto") and, for the others,
   /// words for the fields' names (Grupo, Estado, Cupo Total, ...; MagNitEmp as it stands).
   /// </summary>
   public partial class tgrucurcol : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      private string GXCCtl ;
      private string sGXsfl_19_idx="0001" ;

      /// <summary>
      /// Used when the screen is the page itself. It builds its own context, loads the data stores
      /// into it and marks itself main. The context must be assigned before GetDataStore reads the
      /// "Default" store from it.
      /// </summary>
      public tgrucurcol( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another program opens the screen inside its own context. The caller's context is
      /// taken as given, its data stores are not loaded again, and IsMain is false.
      /// </summary>
      public tgrucurcol( IGxContext context )
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = this.context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Takes the four parameters in the same order a page link carries them: user, programmed
      /// product, group, mode. They go into the fields that INITTRN would otherwise fill from the
      /// query string, and the request then runs through webExecute.
      /// </summary>
      public void execute( string aP0_UsuCod ,
                           int aP1_PrPCodPrP ,
                           string aP2_MaGCodGru ,
                           string aP3_Gx_mode )
      {
         this.AV7UsuCod = aP0_UsuCod;
         this.A336PrPCodPrP = aP1_PrPCodPrP;
         this.AV8MaGCodGru = aP2_MaGCodGru;
         this.Gx_mode = aP3_Gx_mode;
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the six dropdowns that the GXDLA loaders fill and that DrawControls renders.
      /// DrawControls reads their Enabled property, so this must run before any drawing. webExecute
      /// calls it only while initialized is 0.
      /// </summary>
      protected override void createObjects( )
      {
         dynPacCodPac = new GXCombobox();
         dynPrpSerPrp = new GXCombobox();
         cmbPrpTipPro = new GXCombobox();
         cmbMaGEstGru = new GXCombobox();
         dynRegConReg = new GXCombobox();
         dynMagCeCoCo = new GXCombobox();
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the request's parameters one by one and decides what kind of request it is. Each
      /// ajax entry below does its own work and returns, so the query string test and the reading
      /// of the screen's parameters run only for event and page requests. Any call that fails
      /// IsValidAjaxCall sets GxWebError to 1, and webExecute then skips processing and drawing.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw first parameter is kept because DecryptAjaxCall may change it, and the plain
         // page branch below puts it back.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm) ;
         // A "dyncall" request hands the next parameter to dyncall and stops, so nothing of the
         // form is read or drawn.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               dyncall( GetNextPar( )) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         // Each gxajaxCallCrl_ entry refills the items of one dropdown through its GXDLA loader.
         // The four dropdowns are the ones drawn under "Programa Académico", "Servicio / Período",
         // "Registro de Sedes" and "GruposCentroCosto".
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_PACCODPAC") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GXDLAPACCODPAC7C1( ) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_PRPSERPRP") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GXDLAPRPSERPRP7C1( ) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_REGCONREG") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GXDLAREGCONREG7C1( ) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_MAGCECOCO") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GXDLAMAGCECOCO7C261( ) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         // Each gxajaxExecAct_gxLoad_ entry reads one key from the next parameter and hands it to
         // its gxLoad_ method. Entry 23 takes MagCeCoCo, 21 takes EscConEsc, 22 takes RegConReg
         // and 24 takes MagDocCon.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_23") == 0 )
         {
            // NumberUtil.Val parses with "." as the decimal point and the cast drops any fraction,
            // so "17.9" becomes 17. Clearing n2328MagCeCoCo marks the key as given before
            // gxLoad_23 uses it; the int keys below follow the same pattern.
            A2328MagCeCoCo = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n2328MagCeCoCo = false;
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_23( A2328MagCeCoCo) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_21") == 0 )
         {
            A321EscConEsc = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n321EscConEsc = false;
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_21( A321EscConEsc) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_22") == 0 )
         {
            A109RegConReg = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n109RegConReg = false;
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_22( A109RegConReg) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_24") == 0 )
         {
            A2355MagDocCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n2355MagDocCon = false;
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_24( A2355MagDocCon) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         // A "gxajaxEvt" request enters event mode and moves past its marker to the next
         // parameter. Unlike the entries above it does not return, so the rest of INITTRN runs and
         // the mode checks below decide what is skipped.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // A plain page load is checked with IsValidAjaxCall(false). The first parameter then
            // goes back to the value read before DecryptAjaxCall, because the parameters are read
            // again from the decrypted query string below.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = (string)(gxfirstwebparm_bkp);
         }
         GXKey = Crypto.GetSiteKey( );
         // Skipped only for a valid ajax or full-ajax call. Every other request goes through
         // decryption and the checksum test, including one that has already failed.
         if ( ! ( (0==GxWebError) && ( isAjaxCallMode( ) || isFullAjaxMode( )) ) )
         {
            GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey) ;
            // The decrypted text must end with the 6-character checksum of everything before it
            // and must begin with the page name "tgrucurcol.aspx". A link built for another page,
            // or changed after encryption, fails one of the two tests and gets the 403 page with
            // GxWebError set, so nothing is processed.
            if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS) - 6), 6)) != 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "tgrucurcol.aspx")), "tgrucurcol.aspx") != 0 ) )
            {
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>");
               context.WriteHtmlText( "<h1>403 Forbidden</h1>");
               context.WriteHtmlText( "<p /><hr />");
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            }
            else
            {
               // Strips both the checksum and the page name. A decoded text of 30 characters keeps
               // its first 24, dropping the checksum, and of those the last 9, dropping the
               // 15-character page name. What remains becomes the query string that GetNextPar
               // reads next.
               SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS) - 6), StringUtil.Len( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS) - 6)) - StringUtil.Len( "tgrucurcol.aspx")));
            }
         }
         // Page loads take their parameters by position: the user code first, then, unless that
         // value is "viewer", the programmed product, the group and the mode. Each one is also
         // sent through AssignAttri so the browser side holds the same value.
         if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( )) )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            if ( ! ( entryPointCalled || isAjaxCallMode( ) || isFullAjaxMode( )) )
            {
               AV7UsuCod = (string)gxfirstwebparm;
               AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  // The product code goes through the same parse as the ajax keys. It is sent back
                  // as a left-trimmed 8-digit string, so 42 travels as "42".
                  A336PrPCodPrP = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
                  AV8MaGCodGru = GetNextPar( );
                  AssignAttri("", false, "AV8MaGCodGru", AV8MaGCodGru);
                  Gx_mode = GetNextPar( );
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
            }
         }
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         if ( toggleJsOutput )
         {
         }
         if ( ! context.isSpaRequest( ) )
         {
            // The meta description is added only for full page requests, not for single-page-app
            // navigation.
            Form.Meta.addItem("description", "Grupos Colegios", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = (short)(0);
         context.wbHandled = (short)(0);
         // The form opens with focus on the group code field, and the focus is sent to the browser
         // as well.
         GX_FocusControl = edtMaGCodGru_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// The order of steps matters. Objects and initialization come first, once per instance.
      /// INITTRN sorts the request and reads its parameters. Processing and drawing follow only
      /// when INITTRN left no error.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // An ajax call was already fully handled inside INITTRN, so only events and page loads
         // reach UserMain.
         if ( GxWebError == 0 && ! isAjaxCallMode( ) )
         {
            ValidateSpaRequest();
            UserMain( ) ;
            // A full-ajax event or a dynamic component answers with data only, so the form is not
            // drawn for them.
            if ( ! ( isFullAjaxMode( ) || nDynComponent != 0 ) )
            {
               Draw();
            }
            // For an ajax request the collected answer is written as JSON. If a redirect is
            // pending, the response instead carries headers, a redirect to context.wjLoc and the
            // queued ajax commands.
            if ( GxWebError == 0 && context.isAjaxRequest() )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // cleanup runs on every path, including the 403 answer and failed ajax checks.
         cleanup();
      }

      protected override void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Server-side startup runs first, then the standard buttons and the field enabling are set,
      /// and only then does Process handle the request, in that fixed order.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Output is turned off for ajax requests, and nothing is drawn when a redirect is pending.
      /// Button and field enabling are worked out again right before rendering, so the form shows
      /// the state left by Process.
      /// </summary>
      protected void Draw( )
      {
         if( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form start */
            DrawControls( ) ;
            RenderHtmlCloseForm7C261( ) ;
         }
      }

      /// <summary>
      /// Writes two nested tables. The outer table's first row holds the inner table of label and
      /// field rows, and its second row holds the buttons. Every field is drawn from the current
      /// attribute values, so this must run after Process has set them.
      /// </summary>
      protected void DrawControls( )
      {
         RenderHtmlHeaders( ) ;
         RenderHtmlOpenForm( ) ;
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false");
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Producto Programado", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCurCol.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The "@!" picture shows the product code in upper case. The programmed product key
         // beside it is the only field here whose visibility comes from a field,
         // edtPrPCodPrP_Visible.
         GxWebStd.gx_single_line_edit( context, edtPrpCodPro_Internalname, StringUtil.RTrim( A1839PrpCodPro), StringUtil.RTrim( context.localUtil.Format( A1839PrpCodPro, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrpCodPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrpCodPro_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCurCol.htm");
         // The first string is the raw number. The second is the "ZZZZZZZ9" display, which pads
         // with leading blanks, so 42 shows as six blanks and "42". The padding is trimmed only
         // while the field is enabled.
         GxWebStd.gx_single_line_edit( context, edtPrPCodPrP_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A336PrPCodPrP), 8, 0, ",", "")), ((edtPrPCodPrP_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A336PrPCodPrP), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A336PrPCodPrP), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrPCodPrP_Jsonclick, 0, "Attribute", "", "", "", "", edtPrPCodPrP_Visible, edtPrPCodPrP_Enabled, 0, "number", "0", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCurCol.htm");
         GxWebStd.gx_single_line_edit( context, edtPrpNomPrp_Internalname, StringUtil.RTrim( A790PrpNomPrp), StringUtil.RTrim( context.localUtil.Format( A790PrpNomPrp, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrpNomPrp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrpNomPrp_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCurCol.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Programa Académico", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCurCol.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // Every dropdown follows the same three steps. It is rendered with the current value,
         // CurrentValue is set to that same string, and AssignProp sends its item list to the
         // client.
         GxWebStd.gx_combobox_ctrl1( context, dynPacCodPac, dynPacCodPac_Internalname, StringUtil.RTrim( A474PacCodPac), 1, dynPacCodPac_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynPacCodPac.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TGruCurCol.htm");
         dynPacCodPac.CurrentValue = StringUtil.RTrim( A474PacCodPac);
         AssignProp("", false, dynPacCodPac_Internalname, "Values", (String)(dynPacCodPac.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Servicio / Período", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCurCol.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // Integer dropdown values are the trimmed Str text of the number, 8 digits wide here, so
         // 7 is sent as "7".
         GxWebStd.gx_combobox_ctrl1( context, dynPrpSerPrp, dynPrpSerPrp_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1937PrpSerPrp), 8, 0)), 1, dynPrpSerPrp_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynPrpSerPrp.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TGruCurCol.htm");
         dynPrpSerPrp.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1937PrpSerPrp), 8, 0));
         AssignProp("", false, dynPrpSerPrp_Internalname, "Values", (String)(dynPrpSerPrp.ToJavascriptSource()), true);
         GxWebStd.gx_single_line_edit( context, edtPeaCodPea_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A129PeaCodPea), 5, 0, ",", "")), ((edtPeaCodPea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A129PeaCodPea), "ZZZZ9")) : context.localUtil.Format( (decimal)(A129PeaCodPea), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeaCodPea_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeaCodPea_Enabled, 0, "number", "0", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCurCol.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Grupo", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCurCol.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMaGCodGru_Internalname, StringUtil.RTrim( A337MaGCodGru), StringUtil.RTrim( context.localUtil.Format( A337MaGCodGru, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMaGCodGru_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMaGCodGru_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCurCol.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Tipo", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCurCol.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_combobox_ctrl1( context, cmbPrpTipPro, cmbPrpTipPro_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0)), 1, cmbPrpTipPro_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPrpTipPro.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TGruCurCol.htm");
         cmbPrpTipPro.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
         AssignProp("", false, cmbPrpTipPro_Internalname, "Values", (String)(cmbPrpTipPro.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "Estado", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCurCol.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_combobox_ctrl1( context, cmbMaGEstGru, cmbMaGEstGru_Internalname, StringUtil.RTrim( A2349MaGEstGru), 1, cmbMaGEstGru_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbMaGEstGru.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TGruCurCol.htm");
         cmbMaGEstGru.CurrentValue = StringUtil.RTrim( A2349MaGEstGru);
         AssignProp("", false, cmbMaGEstGru_Internalname, "Values", (String)(cmbMaGEstGru.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\">") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Sede y Fechas", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCurCol.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock46_Internalname, "Registro de Sedes", "", "", lblTextblock46_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCurCol.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_combobox_ctrl1( context, dynRegConReg, dynRegConReg_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A109RegConReg), 6, 0)), 1, dynRegConReg_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynRegConReg.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TGruCurCol.htm");
         dynRegConReg.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A109RegConReg), 6, 0));
         AssignProp("", false, dynRegConReg_Internalname, "Values", (String)(dynRegConReg.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Fecha Inicio Grupo", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCurCol.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // TToC writes a 10-character date and a 5-character time with "/" and ":" separators.
         // Together with the space between them this gives the 16 characters of the "99/99/9999
         // 99:99" picture and of the field's size.
         GxWebStd.gx_single_line_edit( context, edtMaGFchIni_Internalname, context.localUtil.TToC( A791MaGFchIni, 10, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A791MaGFchIni, "99/99/9999 99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMaGFchIni_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMaGFchIni_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCurCol.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\">") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Matrículas Particulares", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCurCol.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Fecha Inicio Matrículas Partic", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCurCol.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMaGFhInMP_Internalname, context.localUtil.TToC( A2333MaGFhInMP, 10, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A2333MaGFhInMP, "99/99/9999 99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMaGFhInMP_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMaGFhInMP_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCurCol.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Fecha Fin Matrículas Particula", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCurCol.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMaGFhFiMP_Internalname, context.localUtil.TToC( A2334MaGFhFiMP, 10, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A2334MaGFhFiMP, "99/99/9999 99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMaGFhFiMP_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMaGFhFiMP_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCurCol.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\">") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Cupos", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCurCol.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Cupo Total", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCurCol.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Cupo Total and Cupo Disponible are 5-digit numbers drawn like the product key, with the
         // "ZZZZ9" display trimmed only while the field is enabled.
         GxWebStd.gx_single_line_edit( context, edtMaGCupTot_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A912MaGCupTot), 5, 0, ",", "")), ((edtMaGCupTot_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A912MaGCupTot), "ZZZZ9")) : context.localUtil.Format( (decimal)(A912MaGCupTot), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMaGCupTot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMaGCupTot_Enabled, 0, "number", "0", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCurCol.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Cupo Disponible", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCurCol.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMaGCupDis_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2342MaGCupDis), 5, 0, ",", "")), ((edtMaGCupDis_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2342MaGCupDis), "ZZZZ9")) : context.localUtil.Format( (decimal)(A2342MaGCupDis), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMaGCupDis_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMaGCupDis_Enabled, 0, "number", "0", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCurCol.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\">") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Asignaciones", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCurCol.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock51_Internalname, "DocenteGrupo", "", "", lblTextblock51_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCurCol.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The docente key is followed by a prompt image whose link and visibility come from
         // imgprompt_2355_Link and imgprompt_2355_Visible. The teacher's name is then shown in
         // upper case.
         GxWebStd.gx_single_line_edit( context, edtMagDocCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2355MagDocCon), 6, 0, ",", "")), ((edtMagDocCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2355MagDocCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A2355MagDocCon), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagDocCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagDocCon_Enabled, 0, "number", "0", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCurCol.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = (string)(context.GetImagePath( "prompt.gif", "", context.GetTheme( )));
         GxWebStd.gx_bitmap( context, imgprompt_2355_Internalname, sImgUrl, imgprompt_2355_Link, "", "", context.GetTheme( ), imgprompt_2355_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TGruCurCol.htm");
         GxWebStd.gx_single_line_edit( context, edtMagDocNom_Internalname, StringUtil.RTrim( A2357MagDocNom), StringUtil.RTrim( context.localUtil.Format( A2357MagDocNom, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagDocNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagDocNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCurCol.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock43_Internalname, "Escenarios", "", "", lblTextblock43_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCurCol.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The escenario key follows the same pattern, with the prompt image imgprompt_321, then
         // the escenario's code and its name in upper case.
         GxWebStd.gx_single_line_edit( context, edtEscConEsc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A321EscConEsc), 8, 0, ",", "")), ((edtEscConEsc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A321EscConEsc), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A321EscConEsc), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEscConEsc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEscConEsc_Enabled, 0, "number", "0", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCurCol.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = (string)(context.GetImagePath( "prompt.gif", "", context.GetTheme( )));
         GxWebStd.gx_bitmap( context, imgprompt_321_Internalname, sImgUrl, imgprompt_321_Link, "", "", context.GetTheme( ), imgprompt_321_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TGruCurCol.htm");
         GxWebStd.gx_single_line_edit( context, edtEscCodigo_Internalname, StringUtil.RTrim( A1543EscCodigo), StringUtil.RTrim( context.localUtil.Format( A1543EscCodigo, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEscCodigo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEscCodigo_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCurCol.htm");
         GxWebStd.gx_single_line_edit( context, edtEscNomEsc_Internalname, StringUtil.RTrim( A1544EscNomEsc), StringUtil.RTrim( context.localUtil.Format( A1544EscNomEsc, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEscNomEsc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEscNomEsc_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCurCol.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock49_Internalname, "GruposCentroCosto", "", "", lblTextblock49_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCurCol.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // The centro de costo key can hold up to 12 digits, which is why it is a long and its
         // value string is built 12 wide.
         GxWebStd.gx_combobox_ctrl1( context, dynMagCeCoCo, dynMagCeCoCo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2328MagCeCoCo), 12, 0)), 1, dynMagCeCoCo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynMagCeCoCo.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TGruCurCol.htm");
         dynMagCeCoCo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2328MagCeCoCo), 12, 0));
         AssignProp("", false, dynMagCeCoCo_Internalname, "Values", (String)(dynMagCeCoCo.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock59_Internalname, "MagNitEmp", "", "", lblTextblock59_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCurCol.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMagNitEmp_Internalname, StringUtil.RTrim( A2351MagNitEmp), StringUtil.RTrim( context.localUtil.Format( A2351MagNitEmp, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagNitEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagNitEmp_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCurCol.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirmar sends the event "EENTER." and its enabling can change through
         // bttBtn_enter_Enabled. Cancelar sends "ECANCEL." and is always drawn enabled; only its
         // visibility varies.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TGruCurCol.htm");
         TempTags = "";
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TGruCurCol.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }

}
