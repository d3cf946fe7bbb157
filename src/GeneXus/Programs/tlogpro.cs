/*
 * Runs a web form that shows, inserts, updates or deletes one row of LogPro, chosen by the product
 * and achievement in an encrypted link. webExecute calls INITENV and INITTRN, which check the link
 * and read its four parameters, and then hands the page to the master page. The master page runs
 * ExecuteStartEvent: standaloneStartup loads the row on a GET, or reads and checks the posted
 * fields on a POST. Process then sends Confirmar to btn_enter, which chooses Insert9Q318,
 * Update9Q318 or delete, and EndLevel9Q318 commits or rolls back. All steps share the A fields
 * (current values), the Z fields (baseline as read), the AV link parameters, Gx_mode and AnyError;
 * the form is rendered last, ending with the hidden fields and the hash that the next post is
 * checked against.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Transaction "Logros.Prod" (tlogpro), written here in the style of the transactions of the
   /// project (171's tindlog) because no file holds it: the period and percentage that pdsp014
   /// keeps for an achievement of a product, a row of LogPro keyed by the product (ProConPro) and
   /// the achievement (ProCodLog), with its period ProPerLog, percentage ProPorLog and description
   /// ProDesLog. tlogros2's "Logros Producto" opens it with an encrypted link of user, product,
   /// achievement and mode (DLT); the key is the link's in every mode and is not typed. Confirmar
   /// inserts, updates or deletes the row as the mode says, then returns to the caller.
   /// </summary>
   public class tlogpro : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Does nothing more than stop after an earlier error. It must run before INITTRN in both
      /// entry paths, webExecute and UserMainFullajax.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Sorts the request by its first parameter. "dyncall" passes the next parameter to dyncall
      /// and stops. "gxajaxEvt" and "gxfullajaxEvt" step past their marker. Any other value is a
      /// plain request and keeps that first parameter as the start of the link. Any failed
      /// IsValidAjaxCall sets GxWebError, and webExecute then draws nothing.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // DecryptAjaxCall replaces the value, so the raw first parameter is saved here and put
         // back for a plain request further down.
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
            // A dyncall returns at once, so the query-string check and the parameter read below
            // never run for it.
            dyncall( GetNextPar( ));
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Skips the event marker, so the next GetNextPar starts at the real parameters.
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
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            // A plain request reads its parameters from the query string itself, so the value from
            // before DecryptAjaxCall is restored.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The same site key decrypts the link here and signs the hidden hash in
         // send_integrity_footer_hashes.
         GXKey = Crypto.GetSiteKey( );
         // Ajax requests carry no encrypted link, so only full page requests have their query
         // string checked.
         if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
            // The decrypted query string must be "tlogpro.aspx", the parameters and a 6-character
            // checksum of all that comes before it; anything else gets a 403.
            if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "tlogpro.aspx")), "tlogpro.aspx") == 0 ) )
            {
               // Drops the 6-character checksum and then the 12-character "tlogpro.aspx" prefix.
               // For example, a 40-character decrypted string keeps 34 characters, and its last 22
               // are the parameters that GetNextPar reads.
               SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "tlogpro.aspx"))));
            }
            else
            {
               // This error makes webExecute skip the master page, so only the 403 text is sent.
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            }
         }
         if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            entryPointCalled = false;
            // The parameters in the order tlogros2 passes them: user, product, achievement, mode.
            gxfirstwebparm = GetNextPar( );
            if ( ! ( entryPointCalled || isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               AV7UsuCod = gxfirstwebparm;
               AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
               // The product text is read with "." as the decimal point, and the cast to int
               // truncates, so "42" gives 42 and "12.7" gives 12.
               AV8ProConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // AssignAttri copies the value to the client state under the variable's name;
               // LTrimStr writes it with up to 6 digits and no decimals.
               AssignAttri("", false, "AV8ProConPro", StringUtil.LTrimStr( (decimal)(AV8ProConPro), 6, 0));
               AV9ProCodLog = GetNextPar( );
               AssignAttri("", false, "AV9ProCodLog", AV9ProCodLog);
               // The mode is compared by IsIns, IsUpd, IsDlt and IsDsp with INS, UPD, DLT and DSP;
               // any other text matches none of them.
               Gx_mode = GetNextPar( );
               AssignAttri("", false, "Gx_mode", Gx_mode);
            }
         }
         toggleJsOutput = isJsOutputEnabled( );
         if ( ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("description", "Logros.Prod", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus starts on the period, the first field that can be typed in, because both key
         // fields are disabled.
         GX_FocusControl = edtProPerLog_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // The current URL is pushed to the context only when the browser has no local storage.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Stand-alone entry: the page gets its own context and data stores, and IsMain makes cleanup
      /// close the connections.
      /// </summary>
      public tlogpro( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Entry from a caller that passes its context: the page shares the caller's data stores, and
      /// IsMain false leaves the connections open at cleanup.
      /// </summary>
      public tlogpro( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// In-process call. The four ref values are copied into the link fields, the page runs, and
      /// whatever values the run leaves are copied back to the caller.
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           ref int aP1_ProConPro ,
                           ref string aP2_ProCodLog ,
                           ref string aP3_Gx_mode )
      {
         this.AV7UsuCod = aP0_UsuCod;
         this.AV8ProConPro = aP1_ProConPro;
         this.AV9ProCodLog = aP2_ProCodLog;
         this.Gx_mode = aP3_Gx_mode;
         executePrivate();
         aP0_UsuCod=this.AV7UsuCod;
         aP1_ProConPro=this.AV8ProConPro;
         aP2_ProCodLog=this.AV9ProCodLog;
         aP3_Gx_mode=this.Gx_mode;
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// createObjects and initialize run only while initialized is 0. INITENV and INITTRN must
      /// come before the master page, which runs this form as its data area. cleanup runs on every
      /// path, including after an error.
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
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new context that shares this request's handle, data stores
            // and HTTP context.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // An Ajax request gets the JSON response, or a redirect to wjLoc when one is pending.
            if ( (GxWebError==0) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  disableOutput();
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         cleanup( ) ;
      }

      /// <summary>
      /// Ajax requests switch output off. When a redirect is pending, nothing is drawn.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // The button and field flags are set first, because DrawControls reads the _Enabled
            // and _Visible fields while it writes each control.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
         }
      }

      /// <summary>
      /// Writes an outer table with three rows: the message list, an inner table with one labelled
      /// row per field, and the two buttons.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "vertical-align:top")+"\">") ;
         ClassString = "ErrorViewer";
         StyleString = "";
         // Messages added by startup checks or by Confirmar are rendered here, above the fields.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "vertical-align:top")+"\">") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Producto", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The product is shown with picture ZZZZZ9. Its Enabled flag is 0 in every mode, so it
         // only displays the link's value.
         GxWebStd.gx_single_line_edit( context, edtProConPro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A265ProConPro), 6, 0, ",", "")), context.localUtil.Format( (decimal)(A265ProConPro), "ZZZZZ9"), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtProConPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProConPro_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TLogPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Código", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Uses the same "@!" picture that the hash uses for ProCodLog, so the value drawn and the
         // value signed are formatted alike.
         GxWebStd.gx_single_line_edit( context, edtProCodLog_Internalname, StringUtil.RTrim( A2894ProCodLog), StringUtil.RTrim( context.localUtil.Format( A2894ProCodLog, "@!")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtProCodLog_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProCodLog_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Periodo", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  "+"onfocus=\"gx.evt.onfocus(this, 20,'"+""+"',false,'"+""+"',0)\"";
         // Period, picture Z9: for 7, Z9 gives " 7"; the enabled field is left-trimmed to "7", the
         // disabled one keeps the space. The browser checks for an integer when the field changes
         // and when it loses focus.
         GxWebStd.gx_single_line_edit( context, edtProPerLog_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2896ProPerLog), 2, 0, ",", "")), ((edtProPerLog_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2896ProPerLog), "Z9")) : context.localUtil.Format( (decimal)(A2896ProPerLog), "Z9")), TempTags+" onchange=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(this,20);\"", "'"+""+"'"+",false,"+"''", "", "", "", "", edtProPerLog_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProPerLog_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TLogPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Porcentaje", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  "+"onfocus=\"gx.evt.onfocus(this, 25,'"+""+"',false,'"+""+"',0)\"";
         // Percentage, picture ZZ9.99, so 12.5 appears as "12.50". The browser allows two decimals
         // before the value is posted.
         GxWebStd.gx_single_line_edit( context, edtProPorLog_Internalname, StringUtil.LTrim( StringUtil.NToC( A2897ProPorLog, 6, 2, ",", "")), ((edtProPorLog_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2897ProPorLog, "ZZ9.99")) : context.localUtil.Format( A2897ProPorLog, "ZZ9.99")), TempTags+" onchange=\""+"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"''", "", "", "", "", edtProPorLog_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProPorLog_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TLogPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Descripción", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  "+"onfocus=\"gx.evt.onfocus(this, 30,'"+""+"',false,'"+""+"',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // The description is a textarea bound to A2895ProDesLog; the server reads it back
         // unchecked.
         GxWebStd.gx_html_textarea( context, edtProDesLog_Internalname, A2895ProDesLog, "", TempTags+" onchange=\""+";"+"gx.evt.onchange(this, event)\" "+" onblur=\""+";"+"gx.evt.onblur(this,30);\"", 0, 1, edtProDesLog_Enabled, 0, 600, "px", 4, "row", StyleString, ClassString, "", "", "500", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"''", 0, "HLP_TLogPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "vertical-align:top")+"\">") ;
         TempTags = "  "+"onfocus=\"gx.evt.onfocus(this, 35,'"+""+"',false,'"+""+"',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirmar posts the event "EENTER.", which Process splits into type E and name ENTER.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"',false,'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogPro.htm");
         TempTags = "  "+"onfocus=\"gx.evt.onfocus(this, 36,'"+""+"',false,'"+""+"',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancelar posts "ECANCEL.". Process has no branch for CANCEL, so that post changes no
         // data.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"',false,'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The full-Ajax path does initialisation, startup, drawing and the hidden fields in a single
      /// call.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV();
         INITTRN();
         UserMain();
         Draw( ) ;
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// State comes first: the row is read, or the post is read and checked. The button and field
      /// flags follow, and only then does Process run btn_enter, which depends on those values and
      /// on the Z baseline.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

      protected void standaloneStartupServer( )
      {
         // Marks the start phase as done in the context.
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The hidden Z copies hold the row as it was read: the baseline of the key check and
            // of the concurrency check.
            Z265ProConPro = (int)(context.localUtil.CToN( cgiGet( "Z265ProConPro"), ",", "."));
            Z2894ProCodLog = cgiGet( "Z2894ProCodLog");
            Z2896ProPerLog = (short)(context.localUtil.CToN( cgiGet( "Z2896ProPerLog"), ",", "."));
            Z2897ProPorLog = context.localUtil.CToN( cgiGet( "Z2897ProPorLog"), ",", ".");
            // IsConfirmed and IsModified make a round trip through hidden fields written by
            // SendCloseFormHiddens.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // The posted mode is bound by the hash check below to the mode the page was signed
            // with.
            Gx_mode = cgiGet( "Mode");
            // The posted key must match the signed one below. Before any write, standaloneModal
            // sets it again from the link.
            A265ProConPro = (int)(context.localUtil.CToN( cgiGet( edtProConPro_Internalname), ",", "."));
            AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
            A2894ProCodLog = cgiGet( edtProCodLog_Internalname);
            AssignAttri("", false, "A2894ProCodLog", A2894ProCodLog);
            // The period (0 to 99) and the percentage (0 to 999.99) are typed with a decimal
            // comma; a value out of range or no number is refused and read as 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtProPerLog_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtProPerLog_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PROPERLOG");
               AnyError = 1;
               GX_FocusControl = edtProPerLog_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2896ProPerLog = 0;
            }
            else
            {
               A2896ProPerLog = (short)(context.localUtil.CToN( cgiGet( edtProPerLog_Internalname), ",", "."));
            }
            // The n flags are cleared, so this form never stores a period, percentage or
            // description as null.
            n2896ProPerLog = false;
            AssignAttri("", false, "A2896ProPerLog", StringUtil.LTrimStr( (decimal)(A2896ProPerLog), 2, 0));
            // For example, "1000" is above 999.99, so it is refused and set to 0 with an error on
            // PROPORLOG; "12,5" becomes 12.5.
            if ( ( ( context.localUtil.CToN( cgiGet( edtProPorLog_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtProPorLog_Internalname), ",", ".") > Convert.ToDecimal( 999.99m )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PROPORLOG");
               AnyError = 1;
               GX_FocusControl = edtProPorLog_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2897ProPorLog = 0;
            }
            else
            {
               A2897ProPorLog = context.localUtil.CToN( cgiGet( edtProPorLog_Internalname), ",", ".");
            }
            n2897ProPorLog = false;
            AssignAttri("", false, "A2897ProPorLog", StringUtil.LTrimStr( A2897ProPorLog, 6, 2));
            // The description is taken as typed, with no length or content check here.
            A2895ProDesLog = cgiGet( edtProDesLog_Internalname);
            n2895ProDesLog = false;
            AssignAttri("", false, "A2895ProDesLog", A2895ProDesLog);
            GXKey = Crypto.GetSiteKey( );
            // The same list, order and pictures as send_integrity_footer_hashes: the key and the
            // mode the page was drawn with cannot be changed by the post.
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hsh"+"TLogPro");
            forbiddenHiddens.Add("ProConPro", context.localUtil.Format( (decimal)(A265ProConPro), "ZZZZZ9"));
            forbiddenHiddens.Add("ProCodLog", StringUtil.RTrim( context.localUtil.Format( A2894ProCodLog, "@!")));
            forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
            hsh = cgiGet( "hsh");
            // The hash of the rebuilt list must match the posted hsh under the site key. A key or
            // mode that differs from what was drawn fails this check.
            if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               GXUtil.WriteLogError("tlogpro:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1 ;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>");
               context.WriteHtmlText( "<h1>403 Forbidden</h1>");
               context.WriteHtmlText( "<p /><hr />");
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               // AnyError is also set, so no later step writes anything after the 403.
               AnyError = 1;
               return  ;
            }
            // On a good post only the key fields are locked. The row is not read again, so the
            // posted Z values remain the baseline for the concurrency check.
            standaloneNotModal( ) ;
         }
         else
         {
            // On a GET the key fields are locked, Confirmar is set for the mode, and the key is
            // copied from the link before the row is read.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // Any mode but insert needs the row of the link: an unknown one shows the no-record
            // message. A delete runs its checks at once, before the user confirms.
            if ( ! IsIns( ) )
            {
               getByPrimaryKey( ) ;
               if ( RcdFound318 == 1 )
               {
                  if ( IsDlt( ) )
                  {
                     CONFIRM_9Q0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enter_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               else
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "PROCONPRO");
                  AnyError = 1;
                  GX_FocusControl = edtProConPro_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
      }

      /// <summary>
      /// Event names have a one-letter type, then the name. For example, "EENTER." gives type "E"
      /// and rest "ENTER."; the trailing "." marks a plain event and is removed, which leaves
      /// "ENTER".
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events of type M are passed over here.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // Display mode never runs btn_enter, so Confirmar writes nothing there.
                           if ( ! ( IsDsp() ) )
                           {
                              btn_enter( ) ;
                           }
                           /* No code required for Cancel button. It is implemented as the Reset button. */
                           // A confirmed change goes back to the page that opened the screen,
                           // with the link's parameters.
                           if ( context.nUserReturn == 1 )
                           {
                              context.setWebReturnParms(new Object[] {(string)AV7UsuCod,(int)AV8ProConPro,(string)AV9ProCodLog,(string)Gx_mode});
                              context.setWebReturnParmsMetadata(new Object[] {"AV7UsuCod","AV8ProConPro","AV9ProCodLog","Gx_mode"});
                              context.wjLocDisableFrm = 1;
                           }
                        }
                     }
                  }
                  // Every event that is not type M is marked as handled, including events this
                  // method has no branch for.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs only after EndLevel9Q318 has committed, signalled by trnEnded 1, and clears that
      /// flag. It resets the locked key and the button state; in insert mode it also clears every
      /// field and sets the key from the link again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( )  )
            {
               InitAll9Q318( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// The page has no text form of its own.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return  null ;
      }

      /// <summary>
      /// Display hides Confirmar; delete keeps it as the confirmation but locks every field.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp() || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               bttBtn_enter_Visible = 0;
               AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            }
            DisableAttributes9Q318( ) ;
         }
      }

      /// <summary>
      /// Adds a message only once CONFIRM_9Q0 has set IsConfirmed with no error. In delete mode the
      /// message asks the user to confirm the delete; in other modes it is the general confirm
      /// message.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      /// <summary>
      /// Delete mode runs the delete checks. Other modes run the extended check, which resets the
      /// key from the link. IsConfirmed is set only when no step has raised AnyError.
      /// </summary>
      protected void CONFIRM_9Q0( )
      {
         BeforeValidate9Q318( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls9Q318( ) ;
            }
            else
            {
               CheckExtendedTable9Q318( ) ;
               CloseExtendedTableCursors9Q318( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      protected void ResetCaption9Q0( )
      {
      }

      /// <summary>
      /// 5 or 0 sets the baseline of the concurrency check: the row just read, or the current
      /// values in an insert. -5 copies every field after a load.
      /// </summary>
      protected void ZM9Q318( short GX_JID )
      {
         if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, the baseline comes from the T009Q3 buffer filled by
            // getByPrimaryKey. In insert mode it is the typed values: a period of 3 makes
            // Z2896ProPerLog 3.
            if ( ! IsIns( ) )
            {
               Z2896ProPerLog = T009Q3_A2896ProPerLog[0];
               Z2897ProPorLog = T009Q3_A2897ProPorLog[0];
            }
            else
            {
               Z2896ProPerLog = A2896ProPerLog;
               Z2897ProPorLog = A2897ProPorLog;
            }
         }
         if ( GX_JID == -5 )
         {
            Z265ProConPro = A265ProConPro;
            Z2894ProCodLog = A2894ProCodLog;
            Z2896ProPerLog = A2896ProPerLog;
            Z2897ProPorLog = A2897ProPorLog;
            Z2895ProDesLog = A2895ProDesLog;
         }
      }

      /// <summary>
      /// The key is the link's and is never typed.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtProConPro_Enabled = 0;
         AssignProp("", false, edtProConPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProConPro_Enabled), 5, 0), true);
         edtProCodLog_Enabled = 0;
         AssignProp("", false, edtProCodLog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProCodLog_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Confirmar is disabled only in DSP mode. In DSP, disable_std_buttons also hides it.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         // In every mode the key comes from the link, so a posted key cannot choose another row.
         A265ProConPro = AV8ProConPro;
         AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
         A2894ProCodLog = AV9ProCodLog;
         AssignAttri("", false, "A2894ProCodLog", A2894ProCodLog);
      }

      /// <summary>
      /// Cursor 2 reads the row again into the T009Q4 buffers. A status of 101 leaves the current
      /// values and RcdFound318 as they were; a found row is copied into both the A and the Z
      /// fields.
      /// </summary>
      protected void Load9Q318( )
      {
         pr_default.execute(2, new Object[] {A265ProConPro, A2894ProCodLog});
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound318 = 1;
            A2896ProPerLog = T009Q4_A2896ProPerLog[0];
            n2896ProPerLog = T009Q4_n2896ProPerLog[0];
            AssignAttri("", false, "A2896ProPerLog", StringUtil.LTrimStr( (decimal)(A2896ProPerLog), 2, 0));
            A2897ProPorLog = T009Q4_A2897ProPorLog[0];
            n2897ProPorLog = T009Q4_n2897ProPorLog[0];
            AssignAttri("", false, "A2897ProPorLog", StringUtil.LTrimStr( A2897ProPorLog, 6, 2));
            A2895ProDesLog = T009Q4_A2895ProDesLog[0];
            n2895ProDesLog = T009Q4_n2895ProDesLog[0];
            AssignAttri("", false, "A2895ProDesLog", A2895ProDesLog);
            ZM9Q318( -5) ;
         }
         pr_default.close(2);
         // OnLoadActions9Q318 is empty, so a load does no more than copy the row.
         OnLoadActions9Q318( ) ;
      }

      protected void OnLoadActions9Q318( )
      {
      }

      /// <summary>
      /// No other table is checked. The step only clears the dirty flag and puts the key back from
      /// the link through standaloneModal.
      /// </summary>
      protected void CheckExtendedTable9Q318( )
      {
         nIsDirty_318 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
      }

      protected void CloseExtendedTableCursors9Q318( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// This only tells whether the key exists.
      /// </summary>
      protected void GetKey9Q318( )
      {
         // Cursor 3 fetches only the two key columns, into the T009Q5 buffers.
         pr_default.execute(3, new Object[] {A265ProConPro, A2894ProCodLog});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound318 = 1;
         }
         else
         {
            RcdFound318 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// A found row is loaded in display mode, so that the modal rules leave it as read, and the
      /// mode is put back.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         pr_default.execute(1, new Object[] {A265ProConPro, A2894ProCodLog});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM9Q318(5) runs before the A fields are overwritten and reads its baseline straight
            // from the T009Q3 buffer.
            ZM9Q318( 5) ;
            RcdFound318 = 1;
            A265ProConPro = T009Q3_A265ProConPro[0];
            AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
            A2894ProCodLog = T009Q3_A2894ProCodLog[0];
            AssignAttri("", false, "A2894ProCodLog", A2894ProCodLog);
            A2896ProPerLog = T009Q3_A2896ProPerLog[0];
            n2896ProPerLog = T009Q3_n2896ProPerLog[0];
            AssignAttri("", false, "A2896ProPerLog", StringUtil.LTrimStr( (decimal)(A2896ProPerLog), 2, 0));
            A2897ProPorLog = T009Q3_A2897ProPorLog[0];
            n2897ProPorLog = T009Q3_n2897ProPorLog[0];
            AssignAttri("", false, "A2897ProPorLog", StringUtil.LTrimStr( A2897ProPorLog, 6, 2));
            A2895ProDesLog = T009Q3_A2895ProDesLog[0];
            n2895ProDesLog = T009Q3_n2895ProDesLog[0];
            AssignAttri("", false, "A2895ProDesLog", A2895ProDesLog);
            // The key baseline comes from the row itself; btn_enter later compares the A key
            // fields with it.
            Z265ProConPro = A265ProConPro;
            Z2894ProCodLog = A2894ProCodLog;
            sMode318 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load9Q318( ) ;
            // If the load raises an error, the row counts as not found and its non-key fields are
            // cleared.
            if ( AnyError == 1 )
            {
               RcdFound318 = 0;
               InitializeNonKey9Q318( ) ;
            }
            Gx_mode = sMode318;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // A missing row leaves the key as it is but clears every other field and the baseline.
            RcdFound318 = 0;
            InitializeNonKey9Q318( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Insert always inserts. Otherwise the row of the link is deleted or updated; when it is
      /// gone, an update is refused. A confirmed change sets the return to the caller.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed is set here and is read nowhere else in this class.
         nKeyPressed = 1;
         // RcdFound318 is used below only outside insert mode. A repeated key in insert mode is
         // caught by the insert's own status.
         GetKey9Q318( ) ;
         if ( IsIns( ) )
         {
            GX_FocusControl = edtProPerLog_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert9Q318( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound318 == 1 )
            {
               // A key that differs from its baseline puts the baseline back and refuses the save.
               // For example, Z key 42/L1 against A key 42/L2 raises the error and shows 42/L1
               // again.
               if ( ( A265ProConPro != Z265ProConPro ) || ( StringUtil.StrCmp(A2894ProCodLog, Z2894ProCodLog) != 0 ) )
               {
                  A265ProConPro = Z265ProConPro;
                  AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
                  A2894ProCodLog = Z2894ProCodLog;
                  AssignAttri("", false, "A2894ProCodLog", A2894ProCodLog);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PROCONPRO");
                  AnyError = 1;
                  GX_FocusControl = edtProConPro_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  // After the delete, AfterTrn runs here and again below; the second call does
                  // nothing unless a commit set trnEnded again.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtProPerLog_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Update9Q318( ) ;
                  GX_FocusControl = edtProPerLog_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PROCONPRO");
               AnyError = 1;
               GX_FocusControl = edtProConPro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         AfterTrn( ) ;
         // A return to the caller is set only in INS, UPD or DLT mode and only with no error;
         // EndLevel9Q318 clears it again if an error comes later.
         if ( IsIns() || IsUpd() || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// The row is read again with its lock: 103 means locked, 101 gone; a period or percentage
      /// other than the one read stops the save.
      /// </summary>
      protected void CheckOptimisticConcurrency9Q318( )
      {
         // Insert mode has no stored row to compare with, so this step passes.
         if ( ! IsIns( ) )
         {
            pr_default.execute(0, new Object[] {A265ProConPro, A2894ProCodLog});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[] {"LogPro"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(0) == 101) || ( Z2896ProPerLog != T009Q2_A2896ProPerLog[0] ) || ( Z2897ProPorLog != T009Q2_A2897ProPorLog[0] ) )
            {
               // Each field that differs is logged with its baseline and its stored value before
               // the single "was changed" message.
               if ( Z2896ProPerLog != T009Q2_A2896ProPerLog[0] )
               {
                  GXUtil.WriteLog("tlogpro:[seudo value changed for attri]"+"ProPerLog");
                  GXUtil.WriteLogRaw("Old: ",Z2896ProPerLog);
                  GXUtil.WriteLogRaw("Current: ",T009Q2_A2896ProPerLog[0]);
               }
               if ( Z2897ProPorLog != T009Q2_A2897ProPorLog[0] )
               {
                  GXUtil.WriteLog("tlogpro:[seudo value changed for attri]"+"ProPorLog");
                  GXUtil.WriteLogRaw("Old: ",Z2897ProPorLog);
                  GXUtil.WriteLogRaw("Current: ",T009Q2_A2897ProPorLog[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[] {"LogPro"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Every step runs only while AnyError is 0. The Before and After hooks are empty, so in
      /// insert mode only the insert statement itself can raise an error.
      /// </summary>
      protected void Insert9Q318( )
      {
         BeforeValidate9Q318( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9Q318( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode ZM9Q318(0) copies the typed period and percentage into the baseline.
            ZM9Q318( 0) ;
            CheckOptimisticConcurrency9Q318( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9Q318( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert9Q318( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(4, new Object[] {A265ProConPro, A2894ProCodLog, n2896ProPerLog, A2896ProPerLog, n2897ProPorLog, A2897ProPorLog, n2895ProDesLog, A2895ProDesLog});
                     pr_default.close(4);
                     // The cache entry for LogPro is marked as updated as soon as the statement
                     // has run, before its status is read.
                     dsDefault.SmartCacheProvider.SetUpdated("LogPro");
                     // Status 1 from the insert is a repeated key.
                     if ( (pr_default.getStatus(4) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                        ResetCaption9Q0( ) ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load9Q318( ) ;
            }
            // EndLevel9Q318 commits when AnyError is still 0 and rolls back otherwise.
            EndLevel9Q318( ) ;
         }
         CloseExtendedTableCursors9Q318( ) ;
      }

      /// <summary>
      /// Same chain as Insert9Q318, with the concurrency check in front of the update statement.
      /// </summary>
      protected void Update9Q318( )
      {
         BeforeValidate9Q318( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9Q318( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9Q318( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9Q318( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate9Q318( ) ;
                  if ( AnyError == 0 )
                  {
                     // The key comes last: it is the WHERE of the update.
                     pr_default.execute(5, new Object[] {n2896ProPerLog, A2896ProPerLog, n2897ProPorLog, A2897ProPorLog, n2895ProDesLog, A2895ProDesLog, A265ProConPro, A2894ProCodLog});
                     pr_default.close(5);
                     dsDefault.SmartCacheProvider.SetUpdated("LogPro");
                     // Status 103 from the update means the row is locked; the error makes
                     // EndLevel9Q318 roll back.
                     if ( (pr_default.getStatus(5) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[] {"LogPro"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate9Q318 is empty.
                     DeferredUpdate9Q318( ) ;
                  }
               }
            }
            EndLevel9Q318( ) ;
         }
         CloseExtendedTableCursors9Q318( ) ;
      }

      protected void DeferredUpdate9Q318( )
      {
      }

      /// <summary>
      /// The mode is DLT while EndLevel runs, so that the commit or rollback treats it as a
      /// delete.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate9Q318( ) ;
         if ( AnyError == 0 )
         {
            // The concurrency check runs first, so a row that was changed or locked is not
            // deleted.
            CheckOptimisticConcurrency9Q318( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls9Q318( ) ;
            AfterConfirm9Q318( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete9Q318( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 6 deletes by the two key fields and fills no buffer.
                  pr_default.execute(6, new Object[] {A265ProConPro, A2894ProCodLog});
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated("LogPro");
               }
            }
         }
         sMode318 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel9Q318( ) ;
         Gx_mode = sMode318;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// No table names a row of LogPro, so nothing keeps one from being deleted.
      /// </summary>
      protected void OnDeleteControls9Q318( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// One unit of work: with no error it commits and sets trnEnded, else it rolls back and
      /// clears a pending return.
      /// </summary>
      protected void EndLevel9Q318( )
      {
         // Outside insert mode, cursor 0, used by the concurrency check's read, is closed before
         // the commit or rollback.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete9Q318( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores( "tlogpro",pr_default);
            if ( AnyError == 0 )
            {
               // ConfirmValues9Q0 is empty.
               ConfirmValues9Q0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "tlogpro",pr_default);
         }
         // IsModified is cleared whether the work committed or rolled back.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Empty hook. Insert9Q318, Update9Q318 and delete call it after the concurrency check and
      /// stop when it sets AnyError.
      /// </summary>
      protected void AfterConfirm9Q318( )
      {
      }

      protected void BeforeInsert9Q318( )
      {
      }

      protected void BeforeUpdate9Q318( )
      {
      }

      protected void BeforeDelete9Q318( )
      {
      }

      protected void BeforeComplete9Q318( )
      {
      }

      protected void BeforeValidate9Q318( )
      {
      }

      /// <summary>
      /// Turns off all five fields. disable_std_buttons calls it in DSP and DLT modes.
      /// </summary>
      protected void DisableAttributes9Q318( )
      {
         edtProConPro_Enabled = 0;
         AssignProp("", false, edtProConPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProConPro_Enabled), 5, 0), true);
         edtProCodLog_Enabled = 0;
         AssignProp("", false, edtProCodLog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProCodLog_Enabled), 5, 0), true);
         edtProPerLog_Enabled = 0;
         AssignProp("", false, edtProPerLog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProPerLog_Enabled), 5, 0), true);
         edtProPorLog_Enabled = 0;
         AssignProp("", false, edtProPorLog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProPorLog_Enabled), 5, 0), true);
         edtProDesLog_Enabled = 0;
         AssignProp("", false, edtProDesLog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProDesLog_Enabled), 5, 0), true);
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues9Q0( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "",Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the title, base URL, styles and scripts, then the body and the form tag. The body
      /// style begins with the form's colours and opacity 0.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202311220141975", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts to GetSelfLink, so every post carries the same encrypted parameters that
         // INITTRN checks and reads.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+GetSelfLink( )+"\">") ;
         // These three hidden fields carry the event name, grid and row that Process reads from
         // the post.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Signs what the post must not change: the key and the mode. Keep it in step with the
      /// check in standaloneStartupServer.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hsh"+"TLogPro");
         forbiddenHiddens.Add("ProConPro", context.localUtil.Format( (decimal)(A265ProConPro), "ZZZZZ9"));
         forbiddenHiddens.Add("ProCodLog", StringUtil.RTrim( context.localUtil.Format( A2894ProCodLog, "@!")));
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // The signed values are written to the log at info level.
         GXUtil.WriteLogInfo("tlogpro:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Writes the hash, the baseline, IsConfirmed, IsModified and the mode;
      /// standaloneStartupServer reads them back on the next post. The description has no hidden
      /// baseline, which matches a concurrency check that compares only the period and percentage.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z265ProConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z265ProConPro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2894ProCodLog", StringUtil.RTrim( Z2894ProCodLog));
         GxWebStd.gx_hidden_field( context, "Z2896ProPerLog", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2896ProPerLog), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2897ProPorLog", StringUtil.LTrim( StringUtil.NToC( Z2897ProPorLog, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// The order is hidden fields, focus, Ajax key, security token, component objects, server
      /// commands and state; the form is then closed and the scripts are added.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken((string)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs startup and the event dispatch, and returns 1 when the request is in Ajax call mode
      /// and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Tells the framework that the form has an Enter event, the one that Confirmar posts.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// The link as INITTRN takes it apart: page name, user, product, achievement and mode
      /// joined by commas, a 6-character checksum, all encrypted with the site key.
      /// </summary>
      public override string GetSelfLink( )
      {
         GXKey = Crypto.GetSiteKey( );
         // For user "U1", product 42, achievement "L1" and mode "UPD", the text is
         // "tlogpro.aspxU1,42,L1,UPD". There is no separator after the page name, and INITTRN
         // removes exactly those 12 characters.
         GXEncryptionTmp = "tlogpro.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(""+AV8ProConPro) + "," + UrlEncode(StringUtil.RTrim(AV9ProCodLog)) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         // The checksum covers the page name and the parameters, just as INITTRN recomputes it
         // over everything except the last 6 characters.
         return formatLink("tlogpro.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
      }

      public override string GetPgmname( )
      {
         return "TLogPro" ;
      }

      public override string GetPgmdesc( )
      {
         return "Logros.Prod" ;
      }

      /// <summary>
      /// Resets the three non-key fields and the period and percentage baseline; the key fields
      /// stay as they are.
      /// </summary>
      protected void InitializeNonKey9Q318( )
      {
         A2896ProPerLog = 0;
         n2896ProPerLog = false;
         AssignAttri("", false, "A2896ProPerLog", StringUtil.LTrimStr( (decimal)(A2896ProPerLog), 2, 0));
         A2897ProPorLog = 0;
         n2897ProPorLog = false;
         AssignAttri("", false, "A2897ProPorLog", StringUtil.LTrimStr( A2897ProPorLog, 6, 2));
         A2895ProDesLog = "";
         n2895ProDesLog = false;
         AssignAttri("", false, "A2895ProDesLog", A2895ProDesLog);
         Z2896ProPerLog = 0;
         Z2897ProPorLog = 0;
      }

      /// <summary>
      /// Also sets the key to 0 and empty. AfterTrn calls it only in insert mode, followed by
      /// standaloneModal, which restores the key from the link.
      /// </summary>
      protected void InitAll9Q318( )
      {
         A265ProConPro = 0;
         AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
         A2894ProCodLog = "";
         AssignAttri("", false, "A2894ProCodLog", A2894ProCodLog);
         InitializeNonKey9Q318( ) ;
      }

      /// <summary>
      /// Adds the theme style sheet and every script listed in Form.Jscriptsrc, counting from 1 up
      /// to Count.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst++ )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202311220141984", true, true);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tlogpro.js", "?202311220141984", false, true);
      }

      /// <summary>
      /// These names are both the HTML names that cgiGet reads back and the field names that
      /// messages point to, such as "PROPERLOG".
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtProConPro_Internalname = "PROCONPRO";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtProCodLog_Internalname = "PROCODLOG";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtProPerLog_Internalname = "PROPERLOG";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtProPorLog_Internalname = "PROPORLOG";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtProDesLog_Internalname = "PRODESLOG";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Both key fields start disabled; the other fields and both buttons start enabled and
      /// visible.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Logros.Prod";
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtProDesLog_Enabled = 1;
         edtProPorLog_Jsonclick = "";
         edtProPorLog_Enabled = 1;
         edtProPerLog_Jsonclick = "";
         edtProPerLog_Enabled = 1;
         edtProCodLog_Jsonclick = "";
         edtProCodLog_Enabled = 0;
         edtProConPro_Jsonclick = "";
         edtProConPro_Enabled = 0;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// IsIns, IsDlt, IsUpd and IsDsp each compare Gx_mode with a single mode string.
      /// </summary>
      protected bool IsIns( )
      {
         return ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ? true : false) ;
      }

      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// SPA requests are not supported by this form.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Flushes the output and closes cursor 1. Only a stand-alone page closes the connections,
      /// because an embedded one shares its caller's connections.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Every T009Qn array holds exactly one row, which the data store provider fills when the
      /// cursor with the same position runs.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         Z2894ProCodLog = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         GXDecQS = "";
         AV7UsuCod = "";
         AV9ProCodLog = "";
         Gx_mode = "";
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         lblTextblock1_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         A2894ProCodLog = "";
         A2895ProDesLog = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode318 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         Z2895ProDesLog = "";
         T009Q2_A265ProConPro = new int[1] ;
         T009Q2_A2894ProCodLog = new string[] {""} ;
         T009Q2_A2896ProPerLog = new short[1] ;
         T009Q2_n2896ProPerLog = new bool[] {false} ;
         T009Q2_A2897ProPorLog = new decimal[1] ;
         T009Q2_n2897ProPorLog = new bool[] {false} ;
         T009Q2_A2895ProDesLog = new string[] {""} ;
         T009Q2_n2895ProDesLog = new bool[] {false} ;
         T009Q3_A265ProConPro = new int[1] ;
         T009Q3_A2894ProCodLog = new string[] {""} ;
         T009Q3_A2896ProPerLog = new short[1] ;
         T009Q3_n2896ProPerLog = new bool[] {false} ;
         T009Q3_A2897ProPorLog = new decimal[1] ;
         T009Q3_n2897ProPorLog = new bool[] {false} ;
         T009Q3_A2895ProDesLog = new string[] {""} ;
         T009Q3_n2895ProDesLog = new bool[] {false} ;
         T009Q4_A265ProConPro = new int[1] ;
         T009Q4_A2894ProCodLog = new string[] {""} ;
         T009Q4_A2896ProPerLog = new short[1] ;
         T009Q4_n2896ProPerLog = new bool[] {false} ;
         T009Q4_A2897ProPorLog = new decimal[1] ;
         T009Q4_n2897ProPorLog = new bool[] {false} ;
         T009Q4_A2895ProDesLog = new string[] {""} ;
         T009Q4_n2895ProDesLog = new bool[] {false} ;
         T009Q5_A265ProConPro = new int[1] ;
         T009Q5_A2894ProCodLog = new string[] {""} ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXEncryptionTmp = "";
         // The buffer groups follow cursor order: 0 is T009Q2, the locked read of the concurrency
         // check; 1 is T009Q3, used by getByPrimaryKey; 2 is T009Q4, used by Load9Q318; 3 is
         // T009Q5, the key-only read of GetKey9Q318. Cursors 4, 5 and 6 are the insert, update and
         // delete, which return nothing.
         pr_default = new DataStoreProvider(context, new tlogpro__default(),
            new Object[][] {
                new Object[] {
               T009Q2_A265ProConPro, T009Q2_A2894ProCodLog, T009Q2_A2896ProPerLog, T009Q2_n2896ProPerLog, T009Q2_A2897ProPorLog, T009Q2_n2897ProPorLog, T009Q2_A2895ProDesLog, T009Q2_n2895ProDesLog
               }
               , new Object[] {
               T009Q3_A265ProConPro, T009Q3_A2894ProCodLog, T009Q3_A2896ProPerLog, T009Q3_n2896ProPerLog, T009Q3_A2897ProPorLog, T009Q3_n2897ProPorLog, T009Q3_A2895ProDesLog, T009Q3_n2895ProDesLog
               }
               , new Object[] {
               T009Q4_A265ProConPro, T009Q4_A2894ProCodLog, T009Q4_A2896ProPerLog, T009Q4_n2896ProPerLog, T009Q4_A2897ProPorLog, T009Q4_n2897ProPorLog, T009Q4_A2895ProDesLog, T009Q4_n2895ProDesLog
               }
               , new Object[] {
               T009Q5_A265ProConPro, T009Q5_A2894ProCodLog
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
      }

      /// <summary>
      /// 1 when the last key read found the row, 0 otherwise; Load9Q318 can only set it to 1.
      /// </summary>
      private short RcdFound318 ;
      private short GX_JID ;
      private short nIsDirty_318 ;
      /// <summary>
      /// Baseline values start with Z and current values with A; the concurrency check compares the
      /// Z period and percentage with the stored row.
      /// </summary>
      private short Z2896ProPerLog ;
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Non-zero after any error in the request. Every write step checks it, and EndLevel9Q318
      /// uses it to choose between commit and rollback.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      private short A2896ProPerLog ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private int Z265ProConPro ;
      private int A265ProConPro ;
      private int AV8ProConPro ;
      /// <summary>
      /// Set to 1 by a commit in EndLevel9Q318 and cleared by AfterTrn.
      /// </summary>
      private int trnEnded ;
      private int edtProConPro_Enabled ;
      private int edtProCodLog_Enabled ;
      private int edtProPerLog_Enabled ;
      private int edtProPorLog_Enabled ;
      private int edtProDesLog_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int idxLst ;
      private decimal Z2897ProPorLog ;
      private decimal A2897ProPorLog ;
      private string sPrefix ;
      private string Z2894ProCodLog ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string GXKey ;
      private string GXDecQS ;
      /// <summary>
      /// The AV fields hold the link's parameters; standaloneModal copies the product and
      /// achievement into the key before every write.
      /// </summary>
      private string AV7UsuCod ;
      private string AV9ProCodLog ;
      private string Gx_mode ;
      private string GX_FocusControl ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string edtProConPro_Internalname ;
      private string edtProConPro_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtProCodLog_Internalname ;
      private string A2894ProCodLog ;
      private string edtProCodLog_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtProPerLog_Internalname ;
      private string edtProPerLog_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtProPorLog_Internalname ;
      private string edtProPorLog_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtProDesLog_Internalname ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string hsh ;
      /// <summary>
      /// Holds Gx_mode while getByPrimaryKey or delete switches it for a moment, and restores it
      /// afterwards.
      /// </summary>
      private string sMode318 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXEncryptionTmp ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// The n flags mark null columns: reads set them from the row, and posts and clears set them
      /// to false.
      /// </summary>
      private bool n2896ProPerLog ;
      private bool n2897ProPorLog ;
      private bool n2895ProDesLog ;
      private string A2895ProDesLog ;
      private string Z2895ProDesLog ;
      private GXProperties forbiddenHiddens ;
      private IGxDataStore dsDefault ;
      private string aP0_UsuCod ;
      private int aP1_ProConPro ;
      private string aP2_ProCodLog ;
      private string aP3_Gx_mode ;
      private IDataStoreProvider pr_default ;
      private int[] T009Q2_A265ProConPro ;
      private string[] T009Q2_A2894ProCodLog ;
      private short[] T009Q2_A2896ProPerLog ;
      private bool[] T009Q2_n2896ProPerLog ;
      private decimal[] T009Q2_A2897ProPorLog ;
      private bool[] T009Q2_n2897ProPorLog ;
      private string[] T009Q2_A2895ProDesLog ;
      private bool[] T009Q2_n2895ProDesLog ;
      private int[] T009Q3_A265ProConPro ;
      private string[] T009Q3_A2894ProCodLog ;
      private short[] T009Q3_A2896ProPerLog ;
      private bool[] T009Q3_n2896ProPerLog ;
      private decimal[] T009Q3_A2897ProPorLog ;
      private bool[] T009Q3_n2897ProPorLog ;
      private string[] T009Q3_A2895ProDesLog ;
      private bool[] T009Q3_n2895ProDesLog ;
      private int[] T009Q4_A265ProConPro ;
      private string[] T009Q4_A2894ProCodLog ;
      private short[] T009Q4_A2896ProPerLog ;
      private bool[] T009Q4_n2896ProPerLog ;
      private decimal[] T009Q4_A2897ProPorLog ;
      private bool[] T009Q4_n2897ProPorLog ;
      private string[] T009Q4_A2895ProDesLog ;
      private bool[] T009Q4_n2895ProDesLog ;
      private int[] T009Q5_A265ProConPro ;
      private string[] T009Q5_A2894ProCodLog ;
      private GXWebForm Form ;
   }

}
