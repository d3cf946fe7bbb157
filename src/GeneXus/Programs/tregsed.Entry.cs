/*
 * Serves the "Registro de Sedes" web page: it checks the encrypted query string, reads four caller
 * values into AV7UsuCod, AV12UsuTip, AV9RegConReg and Gx_mode, and draws an HTML form of fields,
 * lists, check boxes and two buttons. A request enters at webExecute, either directly or through
 * execute when another program passes those four values by reference. webExecute then runs INITENV
 * and INITTRN, then UserMain and Draw, and always ends with cleanup. INITTRN also routes Ajax
 * traffic: the gxLoad_26 action is answered and returns at once, and event posts skip the
 * query-string check. GxWebError is the shared state: once a step sets it, the later steps draw
 * nothing.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no piece holds them): the members of tregsed that none of its pieces
   /// holds, in the style of the pieces and of 098's tregins: the construction, the request start
   /// (the encrypted link with the user's code and type, the site and the mode, as tregsed.6.cs
   /// writes it in the form's action), the page and its drawing. No file gives the labels: they are
   /// written from the fields' names and the screen's messages.
   /// </summary>
   public partial class tregsed : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the main program. It builds its own GxContext and loads the data
      /// stores before taking "Default" from them. It sets IsMain and the GeneXusX theme; the
      /// context-taking constructor below does neither the load nor the theme.
      /// </summary>
      public tregsed( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when a caller runs this page inside its own context. The caller's context and its
      /// "Default" store are shared and IsMain is false; data stores are not loaded again and no
      /// theme is set.
      /// </summary>
      public tregsed( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the four by-reference values into the page fields, runs the whole request cycle,
      /// and copies the fields back. The caller therefore receives whatever the cycle left in them,
      /// which includes values INITTRN reads from the query string when the first parameter is not
      /// "viewer".
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           ref short aP1_UsuTip ,
                           ref int aP2_RegConReg ,
                           ref string aP3_Gx_mode )
      {
         this.AV7UsuCod = aP0_UsuCod;
         this.AV12UsuTip = aP1_UsuTip;
         this.AV9RegConReg = aP2_RegConReg;
         this.Gx_mode = aP3_Gx_mode;
         executePrivate();
         aP0_UsuCod=this.AV7UsuCod;
         aP1_UsuTip=this.AV12UsuTip;
         aP2_RegConReg=this.AV9RegConReg;
         aP3_Gx_mode=this.Gx_mode;
      }

      /// <summary>
      /// Reached only from execute. It clears isStatic and then runs the same webExecute cycle that
      /// a direct request runs.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Builds the two drop-down lists and the three check boxes that fix_multi_value_controls and
      /// DrawControls use. webExecute calls it only while initialized is 0, and always before
      /// initialize.
      /// </summary>
      protected override void createObjects( )
      {
         dynRegCodDep = new GXCombobox();
         dynRegCodMun = new GXCombobox();
         chkRegEduAdu = new GXCheckbox();
         chkRegEncrip = new GXCheckbox();
         chkRegAuten = new GXCheckbox();
      }

      protected void INITENV( )
      {
         // Returns at once when an earlier step has already set GxWebError.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// The rector's look-up answers at once; a page request must carry the link its callers
      /// write (user code, user type, site and mode, with a checksum, encrypted with the site key):
      /// an altered link gets 403.
      /// </summary>
      protected void INITTRN( )
      {
         // Properties are reset before any parameter is read. Clearing entryPointCalled means the
         // four positional parameters further down are read unless the first one is "viewer".
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw first parameter is saved in gxfirstwebparm_bkp and then passed through
         // DecryptAjaxCall. The result chooses one of four paths: the gxLoad_26 action, an Ajax
         // event, a full Ajax event, or an ordinary page request.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_26") == 0 )
         {
            // For gxLoad_26, the next parameter becomes A3806RegPeReCn. NumberUtil.Val turns text
            // such as "125" into 125, which is cast to int; the null flag is cleared, and the
            // value is sent to the client left-trimmed to at most 6 digits.
            A3806RegPeReCn = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n3806RegPeReCn = false;
            AssignAttri("", false, "A3806RegPeReCn", StringUtil.LTrimStr( (decimal)(A3806RegPeReCn), 6, 0));
            // Ajax call mode makes webExecute skip UserMain and Draw once this branch returns, so
            // the reply comes only from gxLoad_26.
            setAjaxCallMode();
            // Every path checks the call with IsValidAjaxCall. A failure sets GxWebError and
            // returns, so webExecute goes straight to cleanup.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // The look-up runs with the number just read, and INITTRN stops here; no query-string
            // check and no parameter reading follow.
            gxLoad_26( A3806RegPeReCn) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Event posts switch to Ajax event mode and take their next parameter. They skip the
            // query-string decryption below, which runs only outside Ajax modes.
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
            // Full Ajax events are validated like event posts. They also skip the query-string
            // check, because isFullAjaxMode is tested below.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // An ordinary request is validated with false. gxfirstwebparm then goes back to the
            // raw value saved before DecryptAjaxCall.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The site key is fetched on every path, but it is used only to decrypt the query string
         // of non-Ajax requests.
         GXKey = Crypto.GetSiteKey( );
         if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
            // The decrypted text must end in a 6-character checksum of everything before it, and
            // it must start with "tregsed.aspx". For a 40-character text, the first 34 characters
            // are hashed and compared with the last 6. The 22 characters between the 12-character
            // page name and the checksum become the new query string.
            if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "tregsed.aspx")), "tregsed.aspx") == 0 ) )
            {
               SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "tregsed.aspx")))) ;
            }
            else
            {
               // On any mismatch the reply carries status 403 with a matching description, a short
               // HTML body and a log line. GxWebError keeps webExecute from running UserMain or
               // Draw.
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               return  ;
            }
         }
         if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            // Outside Ajax modes the parameters are read again from the query string installed
            // above, in this order: AV7UsuCod, AV12UsuTip, AV9RegConReg, Gx_mode. A first value of
            // "viewer" leaves all four fields as they were.
            gxfirstwebparm = GetNextPar( );
            if ( ! entryPointCalled && ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 ) )
            {
               AV7UsuCod = gxfirstwebparm;
               AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
               // Besides being assigned, AV7UsuCod is written to the hidden field gxhash_vUSUCOD
               // as a signed token made from its right-trimmed, formatted text.
               GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7UsuCod, "")), context));
               // AV12UsuTip goes to the client as one digit with no decimals, so 2 is sent as "2".
               // AV9RegConReg goes left-trimmed to at most 6 digits, so 57 is sent as "57". Both
               // are parsed with NumberUtil.Val and cast, to short and to int.
               AV12UsuTip = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV12UsuTip", StringUtil.Str( (decimal)(AV12UsuTip), 1, 0));
               AV9RegConReg = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV9RegConReg", StringUtil.LTrimStr( (decimal)(AV9RegConReg), 6, 0));
               Gx_mode = GetNextPar( );
               AssignAttri("", false, "Gx_mode", Gx_mode);
            }
         }
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         if ( ! context.isSpaRequest( ) )
         {
            // The description meta tag is added only on full page loads, not on single-page-app
            // requests.
            Form.Meta.addItem("description", "Registro de Sedes", 0) ;
         }
         // The redirect target, the user return code and the handled flag are cleared before
         // UserMain runs, so webExecute's later WillRedirect test starts from no redirect.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // The cursor starts on the RegCodReg edit, and the focus control name is sent to the
         // client.
         GX_FocusControl = edtRegCodReg_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // When the browser lacks local storage, the current URL is pushed onto the context
         // instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      public override void webExecute( )
      {
         // Controls and initial values are set up only while initialized is 0. This happens before
         // INITTRN writes parameters into fields and before DrawControls reads them.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // Pure Ajax calls such as gxLoad_26 stop after INITTRN. Other requests run UserMain and
         // then Draw, each only while GxWebError is still 0.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            if ( GxWebError == 0 )
            {
               Draw( ) ;
            }
            // For an Ajax request, Draw turned output off. It is turned back on here only to add
            // the JSON response, or, when a redirect is pending, to redirect to wjLoc and dispatch
            // the queued Ajax commands.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // cleanup runs on every path, including after a 403 reply or a failed Ajax check.
         cleanup();
      }

      protected override void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Runs the server-side startup first. Only if that leaves GxWebError at 0 does it set the
      /// standard buttons, set enabled states and call Process.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         if ( GxWebError == 0 )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            Process( ) ;
         }
      }

      protected void fix_multi_value_controls( )
      {
         // When the dynRegCodDep list has items, A3812RegCodDep is passed through getValidValue
         // against the list and its null flag is cleared. When the list is empty, the stored code
         // is kept as it is.
         if ( dynRegCodDep.ItemCount > 0 )
         {
            A3812RegCodDep = dynRegCodDep.getValidValue(A3812RegCodDep);
            n3812RegCodDep = false;
            AssignAttri("", false, "A3812RegCodDep", A3812RegCodDep);
         }
         // In both cases the list's current value is set to the right-trimmed code, and its values
         // go to the client as JavaScript source.
         dynRegCodDep.CurrentValue = StringUtil.RTrim( A3812RegCodDep);
         AssignProp("", false, dynRegCodDep_Internalname, "Values", dynRegCodDep.ToJavascriptSource(), true);
         // The same rule applies to dynRegCodMun and A3813RegCodMun: coerce the value only when
         // the list has items, and always push the current value and values.
         if ( dynRegCodMun.ItemCount > 0 )
         {
            A3813RegCodMun = dynRegCodMun.getValidValue(A3813RegCodMun);
            n3813RegCodMun = false;
            AssignAttri("", false, "A3813RegCodMun", A3813RegCodMun);
         }
         dynRegCodMun.CurrentValue = StringUtil.RTrim( A3813RegCodMun);
         AssignProp("", false, dynRegCodMun_Internalname, "Values", dynRegCodMun.ToJavascriptSource(), true);
      }

      protected void Draw( )
      {
         // Output is off while an Ajax request draws. webExecute re-enables it just long enough to
         // write the JSON reply.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Nothing is drawn while a redirect is pending. Otherwise button and enabled states and
         // captions are set, and the lists are aligned with their fields before DrawControls
         // writes the HTML, so the page shows the state set just before.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form start */
            fix_multi_value_controls( ) ;
            DrawControls( ) ;
         }
      }

      /// <summary>
      /// The page: the title, the site's key (hidden: it is numbered on insert), its codes, name,
      /// DANE code, invoice range, rector (the caption opens the look-up), address data, department
      /// and municipality lists, hours, students per room, adult education and notes; the mail
      /// server; the grading values; the Confirm and Close buttons. The messages go above; the
      /// hidden fields close the form.
      /// </summary>
      protected void DrawControls( )
      {
         // Headers and the form opening come first. The message list is written at the top of the
         // form, ahead of the outer table.
         RenderHtmlHeaders( ) ;
         RenderHtmlOpenForm( ) ;
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false");
         /* Table start */
         sStyleString = "";
         // Three tables nest here: Table1 holds the title row, then Table3 with one label/value
         // row per field, then Table2 with the buttons.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock103_Internalname, "Registro de Sedes", "", "", lblTextblock103_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlockTitle", 0, "", 1, 1, 0, "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Table start */
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // Only the Consecutivo label and the RegConReg edit take their visibility from fields,
         // lblConse_Visible and edtRegConReg_Visible; every other row passes a fixed 1.
         GxWebStd.gx_label_ctrl( context, lblConse_Internalname, "Consecutivo", "", "", lblConse_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblConse_Visible, 1, 0, "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         // Numeric edits pass two texts: the raw value from NToC, with its length and decimals,
         // and the shown value from the picture. For A109RegConReg = 42, NToC gives "42", and
         // "ZZZZZ9" shows it in six places with leading zeros suppressed. In the browser,
         // valid_integer checks the typed text before onchange fires.
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegConReg_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A109RegConReg), 6, 0, ",", "")), context.localUtil.Format( (decimal)(A109RegConReg), "ZZZZZ9"), " onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegConReg_Jsonclick, 0, "Attribute", "", "", "", "", edtRegConReg_Visible, edtRegConReg_Enabled, 0, "number", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Código", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         // Text edits pass the right-trimmed value as both raw and shown text, are left aligned,
         // and set length and size to the same number; RegCodReg takes 10 characters.
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegCodReg_Internalname, StringUtil.RTrim( A845RegCodReg), StringUtil.RTrim( A845RegCodReg), " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegCodReg_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegCodReg_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Código interno", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegCodInt_Internalname, StringUtil.RTrim( A5581RegCodInt), StringUtil.RTrim( A5581RegCodInt), " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegCodInt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegCodInt_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Nombre", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         // A110RegNomReg is passed without trimming, unlike the other text fields; it takes up to
         // 40 characters.
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegNomReg_Internalname, A110RegNomReg, A110RegNomReg, " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegNomReg_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegNomReg_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Código DANE", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegNumIde_Internalname, StringUtil.RTrim( A3799RegNumIde), StringUtil.RTrim( A3799RegNumIde), " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegNumIde_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegNumIde_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Factura inicial", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         // The invoice range fields are integers of up to 10 digits, with picture "ZZZZZZZZZ9".
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegMatInm_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3810RegMatInm), 10, 0, ",", "")), context.localUtil.Format( (decimal)(A3810RegMatInm), "ZZZZZZZZZ9"), " onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegMatInm_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegMatInm_Enabled, 0, "number", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Factura final", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegFacUlt_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5597RegFacUlt), 10, 0, ",", "")), context.localUtil.Format( (decimal)(A5597RegFacUlt), "ZZZZZZZZZ9"), " onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegFacUlt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegFacUlt_Enabled, 0, "number", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // Clicking the Rector label raises the 'COORDINADOR' event. The edit beside it holds
         // A3806RegPeReCn, the same number the gxLoad_26 Ajax action reads.
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Rector", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+"E\\'COORDINADOR\\'."+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegPeReCn_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3806RegPeReCn), 6, 0, ",", "")), context.localUtil.Format( (decimal)(A3806RegPeReCn), "ZZZZZ9"), " onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegPeReCn_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegPeReCn_Enabled, 0, "number", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Zona postal", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegZonPos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3800RegZonPos), 8, 0, ",", "")), context.localUtil.Format( (decimal)(A3800RegZonPos), "ZZZZZZZ9"), " onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegZonPos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegZonPos_Enabled, 0, "number", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Teléfono", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegRadTel_Internalname, StringUtil.RTrim( A3801RegRadTel), StringUtil.RTrim( A3801RegRadTel), " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegRadTel_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegRadTel_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Centro de costo", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegCenCos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5663RegCenCos), 12, 0, ",", "")), context.localUtil.Format( (decimal)(A5663RegCenCos), "ZZZZZZZZZZZ9"), " onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegCenCos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegCenCos_Enabled, 0, "number", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Código entidad", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegCodEnt_Internalname, StringUtil.RTrim( A3832RegCodEnt), StringUtil.RTrim( A3832RegCodEnt), " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegCodEnt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegCodEnt_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Municipio entidad", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegMunEnt_Internalname, StringUtil.RTrim( A3833RegMunEnt), StringUtil.RTrim( A3833RegMunEnt), " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegMunEnt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegMunEnt_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Departamento", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         // The dynRegCodDep list is drawn with the right-trimmed A3812RegCodDep. Its current value
         // and values are then set and sent again, as fix_multi_value_controls does.
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, dynRegCodDep, dynRegCodDep_Internalname, StringUtil.RTrim( A3812RegCodDep), 1, dynRegCodDep_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynRegCodDep.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", " onchange=\"gx.evt.onchange(this, event)\" ", "", true, "HLP_TRegSed.htm");
         dynRegCodDep.CurrentValue = StringUtil.RTrim( A3812RegCodDep);
         AssignProp("", false, dynRegCodDep_Internalname, "Values", (String)(dynRegCodDep.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Municipio", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         // dynRegCodMun follows the same draw-then-resend order with A3813RegCodMun.
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, dynRegCodMun, dynRegCodMun_Internalname, StringUtil.RTrim( A3813RegCodMun), 1, dynRegCodMun_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynRegCodMun.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", " onchange=\"gx.evt.onchange(this, event)\" ", "", true, "HLP_TRegSed.htm");
         dynRegCodMun.CurrentValue = StringUtil.RTrim( A3813RegCodMun);
         AssignProp("", false, dynRegCodMun_Internalname, "Values", (String)(dynRegCodMun.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Horario de atención", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegHorAte_Internalname, StringUtil.RTrim( A3837RegHorAte), StringUtil.RTrim( A3837RegHorAte), " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegHorAte_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegHorAte_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Estudiantes por aula", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegEstAul_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5558RegEstAul), 4, 0, ",", "")), context.localUtil.Format( (decimal)(A5558RegEstAul), "ZZZ9"), " onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegEstAul_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegEstAul_Enabled, 0, "number", "", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "Educación de adultos", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         // Each check box sends its field as a one-digit text and passes "1" as the checked value.
         // A click calls checkboxClick and then onchange.
         context.WriteHtmlText( "<td>") ;
         /* Check box */
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkRegEduAdu_Internalname, StringUtil.Str( (decimal)(A3839RegEduAdu), 1, 0), "", "", 1, chkRegEduAdu.Enabled, "1", "", StyleString, ClassString, "", "", " onclick=\"gx.fn.checkboxClick(0, this, 1, 0,'');gx.evt.onchange(this, event);\" ");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "Observaciones", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         // A5596RegObsSed is shown in a multi-line area of 80 columns by 4 rows.
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         GxWebStd.gx_html_textarea( context, edtRegObsSed_Internalname, A5596RegObsSed, "", " onchange=\"gx.evt.onchange(this, event)\" ", 0, 1, edtRegObsSed_Enabled, 0, 80, "chr", 4, "row", "", "Attribute", "", "", "2000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         // The mail-server and grading sections start with headings that span both columns and use
         // the TextBlockTitle class, like the page title.
         context.WriteHtmlText( "<td colspan=\"2\">") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Servidor de correo", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlockTitle", 0, "", 1, 1, 0, "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Servidor SMTP", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegSmtp_Internalname, A5551RegSmtp, A5551RegSmtp, " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegSmtp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegSmtp_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Cuenta", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegLogin_Internalname, A5552RegLogin, A5552RegLogin, " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegLogin_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegLogin_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "Usuario", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegUser_Internalname, A5557RegUser, A5557RegUser, " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegUser_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegUser_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Contraseña", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegPassw_Internalname, A5553RegPassw, A5553RegPassw, " onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegPassw_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegPassw_Enabled, 1, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock77_Internalname, "Puerto", "", "", lblTextblock77_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         // RegPort is an integer of up to 6 digits with picture "ZZZZZ9".
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegPort_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5554RegPort), 6, 0, ",", "")), context.localUtil.Format( (decimal)(A5554RegPort), "ZZZZZ9"), " onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegPort_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegPort_Enabled, 0, "number", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock79_Internalname, "Encriptación", "", "", lblTextblock79_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Check box */
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkRegEncrip_Internalname, StringUtil.Str( (decimal)(A5555RegEncrip), 1, 0), "", "", 1, chkRegEncrip.Enabled, "1", "", StyleString, ClassString, "", "", " onclick=\"gx.fn.checkboxClick(0, this, 1, 0,'');gx.evt.onchange(this, event);\" ");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock78_Internalname, "Autenticación", "", "", lblTextblock78_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Check box */
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkRegAuten_Internalname, StringUtil.Str( (decimal)(A5556RegAuten), 1, 0), "", "", 1, chkRegAuten.Enabled, "1", "", StyleString, ClassString, "", "", " onclick=\"gx.fn.checkboxClick(0, this, 1, 0,'');gx.evt.onchange(this, event);\" ");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\">") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "Valoración", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlockTitle", 0, "", 1, 1, 0, "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "Valor mínimo", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         // Grading values are decimals with two places: NToC uses length 6 and 2 decimals, and the
         // picture is "ZZ9.99", so 4.5 is shown as 4.50 with blanks for the suppressed leading
         // zeros. The browser check passes '.' and ',' as separators and 2 as the number of
         // decimals.
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegValMin_Internalname, StringUtil.LTrim( StringUtil.NToC( A5632RegValMin, 6, 2, ",", "")), context.localUtil.Format( A5632RegValMin, "ZZ9.99"), " onchange=\"gx.num.valid_decimal( this,'.',',','2');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegValMin_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegValMin_Enabled, 0, "number", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "Valor máximo", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegValMax_Internalname, StringUtil.LTrim( StringUtil.NToC( A5633RegValMax, 6, 2, ",", "")), context.localUtil.Format( A5633RegValMax, "ZZ9.99"), " onchange=\"gx.num.valid_decimal( this,'.',',','2');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegValMax_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegValMax_Enabled, 0, "number", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "Valor aprobatorio", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegValApr_Internalname, StringUtil.LTrim( StringUtil.NToC( A5634RegValApr, 6, 2, ",", "")), context.localUtil.Format( A5634RegValApr, "ZZ9.99"), " onchange=\"gx.num.valid_decimal( this,'.',',','2');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegValApr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegValApr_Enabled, 0, "number", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Table start */
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         // Confirmar raises "EENTER." and takes both its visibility and its enabled state from
         // fields. Cerrar raises "ECANCEL.", takes only its visibility from a field, and is always
         // passed as enabled.
         context.WriteHtmlText( "<td>") ;
         ClassString = "BtnEnter";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", "", context.GetButtonType( ), "HLP_TRegSed.htm");
         ClassString = "BtnCancel";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cerrar", bttBtn_cancel_Jsonclick, 1, "Cerrar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", "", "", context.GetButtonType( ), "HLP_TRegSed.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         // The form is closed only after the outer table, so everything written above sits inside
         // it.
         RenderHtmlCloseFormCV307( ) ;
      }

   }

}
