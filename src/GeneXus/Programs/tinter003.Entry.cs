/*
 * Serves one web page that shows and edits a single layout record made of many position, size and
 * on/off fields. A request enters through webExecute, which creates the controls once per
 * instance. INITTRN then reads the link's parameters, checking an encrypted, checksummed query
 * string unless the first parameter is "viewer". UserMain reads the posted values and runs the
 * posted event, and Draw writes the form unless a redirect or a return was asked for. The
 * A-prefixed record values and the controls' Enabled and Visible settings are shared state: the
 * processing steps must set them before DrawControls writes them.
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
   /// Members of tinter003 that no piece holds, written here in the style of the pieces and of
   /// the transactions drawn by the program itself on main (ttmp3vr): the entry (the link's
   /// parameters, user, layout code and mode, encrypted with the site key, or "viewer" and the
   /// code in the clear), the start of a request (the posted values, the buttons, the events) and
   /// the page: the layout's fields, the Confirm and Cancel buttons. No file gives the labels'
   /// captions: they are written from the fields' names.
   /// </summary>
   public partial class tinter003 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is served on its own. It builds a new context, loads the data stores
      /// into it and takes the one named "Default". IsMain is true here and false in the other
      /// constructor.
      /// </summary>
      public tinter003( )
      {
         context = new GxContext(  );
         // The stores must be loaded before GetDataStore looks "Default" up by name on the next
         // line.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Used when another program calls this page. It keeps the caller's context instead of making
      /// a new one, so both work on the same request. It takes the "Default" store from that
      /// context without loading the stores again.
      /// </summary>
      public tinter003( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body here, so calling it releases nothing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The user, the layout's code and the mode, as the link gives them.
      /// </summary>
      public void execute( string aP0_UsuCod ,
                           int aP1_IfsCodigo ,
                           string aP2_Gx_mode )
      {
         // The three arguments are stored in the same fields that INITTRN fills from the link.
         // Execution then goes through executePrivate to the full web cycle in webExecute.
         this.AV7UsuCod = aP0_UsuCod;
         this.AV8IfsCodigo = aP1_IfsCodigo;
         this.Gx_mode = aP2_Gx_mode;
         executePrivate();
      }

      private void executePrivate( )
      {
         // executePrivate adds nothing of its own; it only forwards to webExecute.
         webExecute();
      }

      protected override void createObjects( )
      {
         // The check boxes and combo boxes are created before initialize runs. DrawControls reads
         // their Enabled values and sets the combo boxes' CurrentValue, so using any of them
         // before this method has run would fail on a null object.
         chkIfsEncabe = new GXCheckbox();
         chkIfsFecEnc = new GXCheckbox();
         chkIfsCodApl = new GXCheckbox();
         chkIfsLinFin = new GXCheckbox();
         chkIfsProRes = new GXCheckbox();
         chkIfsDigAno = new GXCheckbox();
         chkIfsNegtiv = new GXCheckbox();
         dynCodbanco = new GXCombobox();
         dynCodSeparad = new GXCombobox();
         cmbIfsForFec = new GXCombobox();
         chkIfsFecSep = new GXCheckbox();
      }

      public override void webExecute( )
      {
         // The initialized flag makes createObjects and initialize run only on the first request
         // this instance handles. Later requests on the same instance keep the objects built then.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         // INITENV runs before INITTRN, so the environment is ready before the link's parameters
         // are read and checked.
         INITENV( ) ;
         INITTRN( ) ;
         // UserMain and the page output run only when INITTRN left GxWebError at 0, so a rejected
         // link gets just the 403 body. For an Ajax call this block is skipped entirely and only
         // cleanup follows.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            // There are three outcomes: a pending redirect sends the browser to context.wjLoc; a
            // normal request draws and closes the form; when the event asked for a return
            // (nUserReturn is 1), no page is drawn at all.
            if ( context.WillRedirect( ) )
            {
               context.Redirect( context.wjLoc );
            }
            else if ( ( GxWebError == 0 ) && ( context.nUserReturn != 1 ) )
            {
               // Draw writes the form's contents, and the form is closed separately right after
               // it.
               Draw( ) ;
               RenderHtmlCloseFormIM301( ) ;
            }
            else if ( ( GxWebError == 0 ) && ( context.nUserReturn == 1 ) )
            {
               // A return hands back an empty parameter array and then sends any pending Ajax
               // commands instead of HTML.
               context.setWebReturnParms(new Object[] {});
               context.DispatchAjaxCommands();
            }
         }
         // cleanup runs on every path, including the 403 path and Ajax calls.
         cleanup();
      }

      /// <summary>
      /// A link from another program carries "tinter003.aspx", the user, the layout's code and the
      /// mode, then a checksum, encrypted with the site key; an altered link gets 403. "viewer" and
      /// the code in the clear show a layout read-only.
      /// </summary>
      protected void INITTRN( )
      {
         // The properties are reset before any parameter is read, so every request starts from
         // their initial values rather than from those of the previous request.
         initialize_properties( ) ;
         // Clearing entryPointCalled lets the block further down take the user, code and mode from
         // the link on this request.
         entryPointCalled = false;
         // The first parameter is kept in gxfirstwebparm_bkp so it can be put back after the
         // comparison with "viewer". In viewer mode nothing more is read here.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
         {
            gxfirstwebparm = gxfirstwebparm_bkp;
            // The site key is used to decrypt the whole query string below.
            GXKey = Crypto.GetSiteKey( );
            // Decryption and the checksum test run only when there is a query string and no
            // earlier error has been set.
            if ( ( StringUtil.StrCmp(context.GetRequestQueryString( ), "") != 0 ) && ( GxWebError == 0 ) )
            {
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               // Both tests must pass. First, the last 6 characters must equal the checksum of
               // everything before them. Second, the text must begin with the page name, which is
               // 14 characters long. For example, a 40-character decrypted string splits into a
               // 34-character body and a 6-character checksum, and the body must start with
               // "tinter003.aspx".
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "tinter003.aspx")), "tinter003.aspx") == 0 ) )
               {
                  // Only the parameters after the page name become the query string that
                  // GetNextPar reads. In the 40-character example this is Right(body, 34 - 14),
                  // the last 20 characters.
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "tinter003.aspx")))) ;
               }
               else
               {
                  // Setting GxWebError to 1 stops the parameter reading below. It also makes
                  // webExecute skip UserMain and Draw, so the response carries only the 403
                  // status, the short HTML body and a log entry.
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               }
            }
            if ( GxWebError == 0 )
            {
               // Now that the query string has been replaced by the decrypted parameters, the
               // first parameter is read again from them. This replaces the value that was read
               // from the raw, still-encrypted query string.
               gxfirstwebparm = GetNextPar( );
               if ( ! entryPointCalled )
               {
                  // The parameter order is fixed: user first, then the layout's code, then the
                  // mode. Each value is pushed to the client with AssignAttri as soon as it is
                  // read.
                  AV7UsuCod = gxfirstwebparm;
                  AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
                  // Val reads the text as a number with "." as the decimal point, and the result
                  // is cast to int. For example, "42" gives 42.
                  AV8IfsCodigo = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  // The code is sent as text with up to 6 digits and no decimals, left-trimmed.
                  // For example, 42 is sent as "42".
                  AssignAttri("", false, "AV8IfsCodigo", StringUtil.LTrimStr( (decimal)(AV8IfsCodigo), 6, 0));
                  Gx_mode = GetNextPar( );
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
            }
         }
         // The web controls are set up after the parameters are read, for both the normal and the
         // viewer entry.
         init_web_controls( ) ;
         Form.Meta.addItem("description", "Interface", 0) ;
         // The redirect target, the return flag, the handled flag and the error flag are reset
         // here. Without this, values left by an earlier request on this instance could trigger a
         // redirect or a return in webExecute.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         // When the client cannot keep the URL in local storage, the current URL is recorded in
         // the context instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      protected void UserMain( )
      {
         // UserMain only delegates, so all request processing goes through standaloneStartup.
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The posted values are read and checked first; the buttons and fields are then set as the
      /// mode allows, and the posted event runs last.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         // The buttons and the fields' enabled states are set from the mode before Process runs
         // the event, so the event sees the settings that fit the current mode.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void Draw( )
      {
         // When gx_redirect reports a pending redirect, nothing is written at all: no headers, no
         // form and no controls.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // These run again after Process because the event may have changed the mode or the
            // values that decide which buttons and fields are enabled.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            // The caption is set before RenderHtmlHeaders so it is in place when the page headers
            // are written.
            set_caption( ) ;
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            // The message list is written before the controls, so messages raised while the posted
            // values were checked appear above the fields.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false");
            DrawControls( ) ;
         }
      }

      /// <summary>
      /// The layout's fields, one a row with its label, then the Confirm and Cancel buttons.
      /// </summary>
      protected void DrawControls( )
      {
         // ClassString "Attribute" is the class that the check boxes and the text area use. It
         // stays in force until the buttons replace it with their own classes.
         sStyleString = "";
         ClassString = "Attribute";
         StyleString = "";
         // The first table holds one row per field, with a label cell and a value cell. The second
         // table, further down, holds the buttons.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Código", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td><td>") ;
         // The number is formatted to 6 digits with no decimals, and LTrim removes the left
         // padding. For example, 1234 is written as "1234". The same text is passed as both the
         // value and the formatted value. Whether the field can be edited comes from
         // edtIfsCodigo_Enabled, which enableDisable sets.
         GxWebStd.gx_single_line_edit( context, edtIfsCodigo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2796IfsCodigo), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2796IfsCodigo), 6, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIfsCodigo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIfsCodigo_Enabled, 0, "text", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Descripción", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td><td>") ;
         // Text fields are written right-trimmed, so trailing blanks from the stored value do not
         // reach the page. This one is 40 characters wide.
         GxWebStd.gx_single_line_edit( context, edtIfsNombre_Internalname, StringUtil.RTrim( A2797IfsNombre), StringUtil.RTrim( A2797IfsNombre), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIfsNombre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIfsNombre_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "Encabezado", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td><td>") ;
         // A check box's value is the number written with one digit, "0" or "1". It shows as
         // checked only when that value equals "1", the checked value passed a few arguments
         // later. Whether the user can change it comes from chkIfsEncabe.Enabled.
         GxWebStd.gx_checkbox_ctrl( context, chkIfsEncabe_Internalname, StringUtil.Str( (decimal)(A2798IfsEncabe), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", 1, chkIfsEncabe.Enabled, "1", "", StyleString, ClassString, "", "", TempTags);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "Fecha en Encabezado", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_checkbox_ctrl( context, chkIfsFecEnc_Internalname, StringUtil.Str( (decimal)(A2801IfsFecEnc), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", 1, chkIfsFecEnc.Enabled, "1", "", StyleString, ClassString, "", "", TempTags);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Posición Día Encabezado", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td><td>") ;
         // Position fields are 3 digits wide with no decimals. For example, 5 is written as "5"
         // after the padding is trimmed.
         GxWebStd.gx_single_line_edit( context, edtIfsPosDdd_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2802IfsPosDdd), 3, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2802IfsPosDdd), 3, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIfsPosDdd_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIfsPosDdd_Enabled, 0, "text", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Posición Mes Encabezado", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtIfsPosMmm_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2803IfsPosMmm), 3, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2803IfsPosMmm), 3, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIfsPosMmm_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIfsPosMmm_Enabled, 0, "text", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Posición Año Encabezado", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtIfsPosAaa_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2804IfsPosAaa), 3, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2804IfsPosAaa), 3, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIfsPosAaa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIfsPosAaa_Enabled, 0, "text", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "Código Aplicación", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_checkbox_ctrl( context, chkIfsCodApl_Internalname, StringUtil.Str( (decimal)(A2805IfsCodApl), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", 1, chkIfsCodApl.Enabled, "1", "", StyleString, ClassString, "", "", TempTags);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Aplicación Código", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td><td>") ;
         // This application code uses the same 6-digit format as the layout's code above.
         GxWebStd.gx_single_line_edit( context, edtIfsAplCod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2807IfsAplCod), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2807IfsAplCod), 6, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIfsAplCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIfsAplCod_Enabled, 0, "text", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Posición Código", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td><td>") ;
         // This position uses 6 digits, while the other positions on the page use 3.
         GxWebStd.gx_single_line_edit( context, edtIfsCodPos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2806IfsCodPos), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2806IfsCodPos), 6, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIfsCodPos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIfsCodPos_Enabled, 0, "text", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock36_Internalname, "Líneas al Final", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_checkbox_ctrl( context, chkIfsLinFin_Internalname, StringUtil.Str( (decimal)(A2799IfsLinFin), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", 1, chkIfsLinFin.Enabled, "1", "", StyleString, ClassString, "", "", TempTags);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Número de Líneas al Final", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td><td>") ;
         // This field is only one digit wide, both in its format and in its size.
         GxWebStd.gx_single_line_edit( context, edtIfsNroLfi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2800IfsNroLfi), 1, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2800IfsNroLfi), 1, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIfsNroLfi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIfsNroLfi_Enabled, 0, "text", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "Procesa Resumen", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_checkbox_ctrl( context, chkIfsProRes_Internalname, StringUtil.Str( (decimal)(A2808IfsProRes), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", 1, chkIfsProRes.Enabled, "1", "", StyleString, ClassString, "", "", TempTags);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock38_Internalname, "Dígitos Año", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_checkbox_ctrl( context, chkIfsDigAno_Internalname, StringUtil.Str( (decimal)(A2809IfsDigAno), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", 1, chkIfsDigAno.Enabled, "1", "", StyleString, ClassString, "", "", TempTags);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock43_Internalname, "Negativos", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_checkbox_ctrl( context, chkIfsNegtiv_Internalname, StringUtil.Str( (decimal)(A2826IfsNegtiv), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", 1, chkIfsNegtiv.Enabled, "1", "", StyleString, ClassString, "", "", TempTags);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock44_Internalname, "Símbolo Negativo", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td><td>") ;
         // The negative sign field is a single character, right-trimmed, so a blank sign is
         // written as an empty string.
         GxWebStd.gx_single_line_edit( context, edtIfsSimNeg_Internalname, StringUtil.RTrim( A2827IfsSimNeg), StringUtil.RTrim( A2827IfsSimNeg), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIfsSimNeg_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIfsSimNeg_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock45_Internalname, "Posición Negativo", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtIfsPosNeg_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2828IfsPosNeg), 3, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2828IfsPosNeg), 3, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIfsPosNeg_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIfsPosNeg_Enabled, 0, "text", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Banco", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td><td>") ;
         // The bank is written as a trimmed integer, for example 17 as "17". The combo box selects
         // the item whose value equals that text, and its data type is given as "int".
         GxWebStd.gx_combobox_ctrl1( context, dynCodbanco, dynCodbanco_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2810Codbanco), 6, 0)), 1, dynCodbanco_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynCodbanco.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Tinter003.htm");
         // CurrentValue is set to the same text that was written, so the control's selected value
         // matches what the page shows.
         dynCodbanco.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2810Codbanco), 6, 0));
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Separador", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td><td>") ;
         // The separator combo box compares character values, so the stored code is only
         // right-trimmed here, never converted to a number.
         GxWebStd.gx_combobox_ctrl1( context, dynCodSeparad, dynCodSeparad_Internalname, StringUtil.RTrim( A2811CodSeparad), 1, dynCodSeparad_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynCodSeparad.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Tinter003.htm");
         dynCodSeparad.CurrentValue = StringUtil.RTrim( A2811CodSeparad);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Columna Valor", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtIfsColVal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2822IfsColVal), 3, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2822IfsColVal), 3, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIfsColVal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIfsColVal_Enabled, 0, "text", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Columna Valor 2", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtIfsColVal2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2823IfsColVal2), 3, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2823IfsColVal2), 3, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIfsColVal2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIfsColVal2_Enabled, 0, "text", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Columna Referencia", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtIfsColRef_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2824IfsColRef), 3, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2824IfsColRef), 3, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIfsColRef_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIfsColRef_Enabled, 0, "text", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Columna Fecha", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtIfsColFec_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2821IfsColFec), 3, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2821IfsColFec), 3, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIfsColFec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIfsColFec_Enabled, 0, "text", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "Columna Cheque", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtIfsColChe_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2831IfsColChe), 3, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2831IfsColChe), 3, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIfsColChe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIfsColChe_Enabled, 0, "text", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Formato Fecha", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td><td>") ;
         // The date format is a one-digit integer. It selects the matching item in cmbIfsForFec,
         // and CurrentValue is set to the same text right after.
         GxWebStd.gx_combobox_ctrl1( context, cmbIfsForFec, cmbIfsForFec_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2819IfsForFec), 1, 0)), 1, cmbIfsForFec_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbIfsForFec.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Tinter003.htm");
         cmbIfsForFec.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2819IfsForFec), 1, 0));
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock40_Internalname, "Fecha con Separador", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td><td>") ;
         // This check box uses the same "0" or "1" rule as the other check boxes on the page.
         GxWebStd.gx_checkbox_ctrl( context, chkIfsFecSep_Internalname, StringUtil.Str( (decimal)(A2820IfsFecSep), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", 1, chkIfsFecSep.Enabled, "1", "", StyleString, ClassString, "", "", TempTags);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Posición Día", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtIfsPosDia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2812IfsPosDia), 3, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2812IfsPosDia), 3, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIfsPosDia_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIfsPosDia_Enabled, 0, "text", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Posición Mes", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtIfsPosMes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2813IfsPosMes), 3, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2813IfsPosMes), 3, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIfsPosMes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIfsPosMes_Enabled, 0, "text", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Posición Año", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtIfsPosAno_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2814IfsPosAno), 3, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2814IfsPosAno), 3, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIfsPosAno_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIfsPosAno_Enabled, 0, "text", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Posición Referencia", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtIfsPosRef_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2815IfsPosRef), 3, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2815IfsPosRef), 3, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIfsPosRef_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIfsPosRef_Enabled, 0, "text", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Tamaño Referencia", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtIfsTamRef_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2816IfsTamRef), 3, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2816IfsTamRef), 3, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIfsTamRef_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIfsTamRef_Enabled, 0, "text", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "Posición Cheque", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtIfsPosChe_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2832IfsPosChe), 3, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2832IfsPosChe), 3, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIfsPosChe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIfsPosChe_Enabled, 0, "text", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Posición Valor", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtIfsPosVal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2817IfsPosVal), 3, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2817IfsPosVal), 3, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIfsPosVal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIfsPosVal_Enabled, 0, "text", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Tamaño Valor", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtIfsTamVal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2818IfsTamVal), 3, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2818IfsTamVal), 3, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIfsTamVal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIfsTamVal_Enabled, 0, "text", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "Tamaño Cheque", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtIfsTmnChe_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2833IfsTmnChe), 3, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2833IfsTmnChe), 3, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIfsTmnChe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIfsTmnChe_Enabled, 0, "text", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "Período Impuesto", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtIfsPerImp_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2829IfsPerImp), 3, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2829IfsPerImp), 3, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIfsPerImp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIfsPerImp_Enabled, 0, "text", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "Tamaño Período Impuesto", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtIfTamPImp_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2830IfTamPImp), 3, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2830IfTamPImp), 3, 0, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIfTamPImp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIfTamPImp_Enabled, 0, "text", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock42_Internalname, "Observaciones", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td><td>") ;
         // Unlike the edit fields, the remarks are passed untrimmed. They are shown as a text area
         // 80 columns wide and 4 rows high, and can be edited only when edtIfsObserv_Enabled
         // allows it.
         GxWebStd.gx_html_textarea( context, edtIfsObserv_Internalname, A2825IfsObserv, "", "", 0, 1, edtIfsObserv_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "200", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "</tbody></table>") ;
         // A separate table keeps the buttons below all the fields.
         GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody><tr><td>") ;
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm posts the EENTER. event. Both its visibility and its enabled state come from
         // fields that disable_std_buttons and enableDisable set from the mode, so it can be shown
         // but disabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_Tinter003.htm");
         ClassString = "BtnCancel";
         // Cancel posts the ECANCEL. event. Its enabled argument is fixed at 1, so it stays
         // clickable even when Confirm is disabled; only its visibility can change.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_Tinter003.htm");
         context.WriteHtmlText( "</td></tr></tbody></table>") ;
      }

      public override string GetSelfLink( )
      {
         // The link is built on the same page name that INITTRN requires at the start of a
         // decrypted query string.
         return formatLink("tinter003.aspx") ;
      }

      public override GXWebForm GetForm( )
      {
         // Returns the shared Form object, whose meta items INITTRN adds and which the header and
         // form rendering steps use.
         return Form ;
      }
   }
}
