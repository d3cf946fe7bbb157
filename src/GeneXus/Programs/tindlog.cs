/*
 * Serves a web form that creates, shows, changes and deletes one IndLog record, keyed by a code
 * and linked to a product entry and a module entry picked from two comboboxes. webExecute runs
 * INITENV and INITTRN, which route Ajax lookups and check the encrypted query string, then hands
 * the page to a master page object with this form as its data area. On a POST,
 * standaloneStartupServer reads the form back and checks a keyed hash over protected values, and
 * Process sends the Enter event to btn_enter, which picks insert, update or delete. The A fields
 * hold current values, the Z fields the values last read or sent, and the n fields null flags;
 * pr_default runs numbered cursors whose rows land in the one-element T arrays. Gx_mode (INS, UPD,
 * DLT or DSP) decides validation, which controls are enabled and which data operation runs.
 */
using System.Xml.Serialization;
using GeneXus.Utils;
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Mime;
using GeneXus.XHTML;
using GeneXus;
using System.Web;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Csv;
using GeneXus.Diagnostics;
using GeneXus.Storage;
using System.Web.SessionState;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   /// <summary>
   /// Page class for the IndLog form. Implementing IRequiresSessionState tells ASP.NET to give each
   /// request read-write session state. Every instance handles one request: its fields carry state
   /// between the startup, event, validation and rendering steps, so those methods depend on the
   /// order webExecute and the master page call them in.
   /// </summary>
   public class tindlog : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Has no effect beyond an early return when GxWebError is already set. webExecute and
      /// UserMainFullajax call it before INITTRN, so any environment setup added here runs before
      /// parameters are parsed.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the first request parameter and routes on it. "dyncall" and the two
      /// gxajaxExecAct_gxLoad names are answered here and end the method. "gxajaxEvt" and
      /// "gxfullajaxEvt" set an event mode and go on. Any other value is a normal page request,
      /// whose encrypted query string is checked before the user, key and mode parameters are read.
      /// Each branch that fails IsValidAjaxCall sets GxWebError to 1 and returns, and webExecute
      /// then skips rendering.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw first parameter is kept in gxfirstwebparm_bkp because DecryptAjaxCall replaces
         // gxfirstwebparm, and the plain-page branch at the end has to restore the untouched
         // value.
         gxfirstwebparm = GetNextPar( );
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
            // Dynamic call mode: the next parameter is passed to dyncall, and nothing else in this
            // method runs for the request.
            dyncall( GetNextPar( ));
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
         {
            // Product lookup: the next parameter is parsed as a number with '.' as the decimal
            // point, so "42" gives 42. It is marked non-null and echoed to the client with
            // LTrimStr (6 digits, 0 decimals) before gxLoad_8 writes the joined product values as
            // the response.
            A2617IndConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n2617IndConPro = false;
            AssignAttri("", false, "A2617IndConPro", StringUtil.LTrimStr( (decimal)(A2617IndConPro), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_8 ( A2617IndConPro) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
         {
            // Module lookup: the code is taken as sent, marked non-null and echoed, then gxLoad_9
            // writes the joined module description and code as the response.
            A2620IndCodMod = GetNextPar( );
            n2620IndCodMod = false;
            AssignAttri("", false, "A2620IndCodMod", A2620IndCodMod);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_9 ( A2620IndCodMod) ;
            return  ;
         }
         // In both event modes the validated request moves past the mode marker, so gxfirstwebparm
         // then holds the next parameter. Only gxajaxEvt calls setAjaxEventMode.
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
            // A plain page request. IsValidAjaxCall(false) still has to pass, and the first
            // parameter is put back to its raw form because the query-string check below works on
            // the whole encrypted query string.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The site key decrypts the query string here, and RenderHtmlOpenForm and GetSelfLink
         // encrypt with the same key, so links built by those methods pass this check.
         GXKey = Crypto.GetSiteKey( );
         if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
            // The decrypted text must end with a 6-character checksum of everything before it and
            // must start with "tindlog.aspx". For "tindlog.aspxU1,I7,UPD" plus a matching
            // checksum, the checksum is dropped, then the 12 characters of the program name, and
            // "U1,I7,UPD" becomes the query string that GetNextPar reads below.
            if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "tindlog.aspx")), "tindlog.aspx") == 0 ) )
            {
               SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "tindlog.aspx"))));
            }
            else
            {
               // A tampered or foreign query string ends the request with status 403 and a short
               // HTML body. GxWebError makes webExecute skip the master page, and the log line
               // records the code sent.
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            }
         }
         // Reads the call parameters in order only for page requests. The first one goes to
         // AV7UsuCod even when it is the word "viewer"; otherwise the second is the record key
         // (AV8IndCodInd) and the third the mode, e.g. "UPD". In viewer mode the record key is
         // read later by standaloneStartupServer.
         if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            if ( ! ( entryPointCalled || isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               AV7UsuCod = gxfirstwebparm;
               AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  AV8IndCodInd = GetNextPar( );
                  AssignAttri("", false, "AV8IndCodInd", AV8IndCodInd);
                  Gx_mode = GetNextPar( );
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
            }
         }
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata() )
            {
               // The generator meta tag is written only when the context exposes metadata, while
               // the description tag is written on every non-SPA request.
               Form.Meta.addItem("generator", "GeneXus C# "+"16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Indicadores de Logros", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus starts on the description text area. initialize_properties enables only that
         // field, and standaloneNotModal disables the key and the other inputs.
         GX_FocusControl = edtIndDesInd_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // Without browser local storage the current URL is pushed on the context, which keeps the
         // page URL available for return navigation.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Stand-alone constructor: it builds its own context and loads the data stores, and IsMain
      /// set to true makes cleanup close the connections when the request ends.
      /// </summary>
      public tindlog( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for use from another program: the caller's context and data stores are shared,
      /// and IsMain false leaves the connections open in cleanup so the caller still owns them.
      /// </summary>
      public tindlog( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Programmatic entry: the three ref arguments are copied into the user, key and mode fields,
      /// the page runs, and the possibly changed values are written back. A caller can see, for
      /// example, the mode a flow put into Gx_mode during the run.
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           ref string aP1_IndCodInd ,
                           ref string aP2_Gx_mode )
      {
         this.AV7UsuCod = aP0_UsuCod;
         this.AV8IndCodInd = aP1_IndCodInd;
         this.Gx_mode = aP2_Gx_mode;
         executePrivate();
         aP0_UsuCod=this.AV7UsuCod;
         aP1_IndCodInd=this.AV8IndCodInd;
         aP2_Gx_mode=this.Gx_mode;
      }

      /// <summary>
      /// Marks the instance as non-static before running the request through webExecute.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the two combobox controls. webExecute calls this before initialize on first use,
      /// and init_web_controls and DrawControls need both objects to exist.
      /// </summary>
      protected override void createObjects( )
      {
         dynIndConPro = new GXCombobox();
         dynIndCodMod = new GXCombobox();
      }

      /// <summary>
      /// Request pipeline: one-time setup, parameter routing, then the master page for
      /// non-Ajax-call requests, and cleanup in every case. Ajax call modes (dyncall and the
      /// lookups) are fully answered inside INITTRN and only reach cleanup here.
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
            // and HTTP context, so both objects work on the same connection and response.
            // setDataArea makes this form its content.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // On an Ajax request without errors, the response is the context's JSON unless a
            // redirect is pending. In that case output is disabled, headers are rendered and the
            // redirect to wjLoc is dispatched as Ajax commands.
            if ( (GxWebError==0) && context.isAjaxRequest( ) )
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
         // Flushes output and closes cursors on every path, including the error returns above.
         cleanup( ) ;
      }

      /// <summary>
      /// When a combobox has items, the bound value is passed through getValidValue for that list
      /// so the stored value matches an entry. For IndConPro the number is first turned into the
      /// same text form as the items, e.g. 42 becomes "42", and parsed back afterward.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( dynIndConPro.ItemCount > 0 )
         {
            A2617IndConPro = (int)(NumberUtil.Val( dynIndConPro.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2617IndConPro), 6, 0))), "."));
            n2617IndConPro = false;
            AssignAttri("", false, "A2617IndConPro", StringUtil.LTrimStr( (decimal)(A2617IndConPro), 6, 0));
         }
         if ( dynIndCodMod.ItemCount > 0 )
         {
            A2620IndCodMod = dynIndCodMod.getValidValue(A2620IndCodMod);
            n2620IndCodMod = false;
            AssignAttri("", false, "A2620IndCodMod", A2620IndCodMod);
         }
      }

      /// <summary>
      /// Order matters: disable_std_buttons sets visibility flags before DrawControls reads them,
      /// and fix_multi_value_controls runs after the combobox values are written. Nothing is drawn
      /// when a redirect is pending.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      /// <summary>
      /// Writes the form as nested HTML tables: a button row, the message list, an inner table with
      /// the key, the two comboboxes, the number and the description, then the Enter and Cancel
      /// buttons. Control ids come from init_default_properties and must match the names
      /// standaloneStartupServer reads with cgiGet.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  "+"onfocus=\"gx.evt.onfocus(this, 5,'"+""+"',false,'"+""+"',0)\"";
         ClassString = "BtnFirst";
         StyleString = "";
         // The four navigation buttons and the select button are emitted with their Visible flags,
         // which disable_std_buttons sets to 0 before every draw, so they reach the page hidden.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 0, "standard", "'"+""+"',false,'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIndLog.htm");
         TempTags = "  "+"onfocus=\"gx.evt.onfocus(this, 6,'"+""+"',false,'"+""+"',0)\"";
         ClassString = "BtnPrevious";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 0, "standard", "'"+""+"',false,'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIndLog.htm");
         TempTags = "  "+"onfocus=\"gx.evt.onfocus(this, 7,'"+""+"',false,'"+""+"',0)\"";
         ClassString = "BtnNext";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 0, "standard", "'"+""+"',false,'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIndLog.htm");
         TempTags = "  "+"onfocus=\"gx.evt.onfocus(this, 8,'"+""+"',false,'"+""+"',0)\"";
         ClassString = "BtnLast";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 0, "standard", "'"+""+"',false,'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIndLog.htm");
         TempTags = "  "+"onfocus=\"gx.evt.onfocus(this, 9,'"+""+"',false,'"+""+"',0)\"";
         ClassString = "BtnSelect";
         StyleString = "";
         // The select button opens the gx0820.aspx prompt, which writes its key output into the
         // INDCODIND control; the trailing "return false;" stops the click from submitting the
         // form.
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 4, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 0, "standard", "'"+""+"',false,'"+"ESELECT."+"'", TempTags, "gx.popup.openPrompt('"+"gx0820.aspx',["+"{Ctrl:gx.dom.el('"+"INDCODIND"+"'), id:'"+"INDCODIND"+"',IOType:'out',isKey:true,isLastKey:true}"+"],"+"null"+",'"+""+"', false,"+"true"+");"+"return false;", 2, "HLP_TIndLog.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "vertical-align:top")+"\">") ;
         /* User Defined Control */
         ClassString = "ErrorViewer";
         StyleString = "";
         // Message list for GX_msglist entries, such as the validation and foreign-key errors
         // added by CheckExtendedTable84290 and btn_enter.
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
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "Código criterio:", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIndLog.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtIndCodInd_Internalname, StringUtil.RTrim( A4IndCodInd), StringUtil.RTrim( context.localUtil.Format( A4IndCodInd, "@!")), " "+"gxheight=\"1row\""+" "+"gxwidth=\"15chr\""+" ", "'"+""+"'"+",false,"+"''", "", "", "", "", edtIndCodInd_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIndCodInd_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "CodigoLogros", "left", true, "", "HLP_TIndLog.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "height:23px")+"\">") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "Clase:", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIndLog.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Combobox */
         GxWebStd.gx_combobox_ctrl1( context, dynIndConPro, dynIndConPro_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2617IndConPro), 6, 0)), 1, dynIndConPro_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "int", "", 1, dynIndConPro.Enabled, 0, 0, 300, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TIndLog.htm");
         dynIndConPro.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2617IndConPro), 6, 0));
         // Pushes the item list to the client as a JavaScript source, so Ajax updates of the list
         // reach the browser.
         AssignProp("", false, dynIndConPro_Internalname, "Values", (string)(dynIndConPro.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "height:23px")+"\">") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "Nivel:", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIndLog.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Combobox */
         GxWebStd.gx_combobox_ctrl1( context, dynIndCodMod, dynIndCodMod_Internalname, StringUtil.RTrim( A2620IndCodMod), 1, dynIndCodMod_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "char", "", 1, dynIndCodMod.Enabled, 0, 0, 300, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TIndLog.htm");
         // The module code is right-trimmed to match the item codes added from cursor 24 before
         // its list is sent to the client.
         dynIndCodMod.CurrentValue = StringUtil.RTrim( A2620IndCodMod);
         AssignProp("", false, dynIndCodMod_Internalname, "Values", (string)(dynIndCodMod.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "Número criterio:", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIndLog.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtIndNumLog_Internalname, StringUtil.RTrim( A2622IndNumLog), StringUtil.RTrim( context.localUtil.Format( A2622IndNumLog, "")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtIndNumLog_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIndNumLog_Enabled, 0, "text", "", 100, "px", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIndLog.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "height:16px")+"\">") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Descripción del criterio:", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"''", "font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;", "TextBlock", 0, "", 1, 1, 0, "HLP_TIndLog.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\"  style=\""+CSSHelper.Prettify( "height:23px")+"\">") ;
         /* Multiple line edit */
         TempTags = "  "+"onfocus=\"gx.evt.onfocus(this, 42,'"+""+"',false,'"+""+"',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         ClassString = "Attribute";
         StyleString = "";
         // The description text area is the only input enabled by default. Its onchange and onblur
         // handlers pass changes to the client event layer, which can run the VALID_INDDESIND
         // validation registered in InitializeDynEvents.
         GxWebStd.gx_html_textarea( context, edtIndDesInd_Internalname, A2628IndDesInd, "", TempTags+" onchange=\""+";"+"gx.evt.onchange(this, event)\" "+" onblur=\""+";"+"gx.evt.onblur(this,42);\"", 0, 1, edtIndDesInd_Enabled, 0, 600, "px", 4, "row", StyleString, ClassString, "", "", "500", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"''", 0, "HLP_TIndLog.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "vertical-align:top")+"\">") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "vertical-align:top")+"\">") ;
         TempTags = "  "+"onfocus=\"gx.evt.onfocus(this, 54,'"+""+"',false,'"+""+"',0)\"";
         ClassString = "SpecialButtons";
         StyleString = "";
         // Enter raises the EENTER. event, which Process strips to ENTER and sends to btn_enter.
         // standaloneModal disables the button in DSP mode and disable_std_buttons hides it there.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Grabar", bttBtn_enter_Jsonclick, 5, "Grabar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"',false,'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIndLog.htm");
         TempTags = "  "+"onfocus=\"gx.evt.onfocus(this, 55,'"+""+"',false,'"+""+"',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancel raises ECANCEL., which Process marks as handled without running any data
         // operation.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Regresar", bttBtn_cancel_Jsonclick, 1, "Regresar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"',false,'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIndLog.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// Non-Ajax entry of the data area; all work happens in standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-Ajax entry: it repeats the environment and parameter steps, runs startup and drawing,
      /// and ends with the hidden fields so the next POST carries the values
      /// standaloneStartupServer checks.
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
      /// Startup order: read or load the record, hide buttons and disable fields by mode, then
      /// handle any posted event. Process needs the A and Z values that standaloneStartupServer has
      /// just set.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

      /// <summary>
      /// Fills the record fields for this request. A POST restores them from the form and checks
      /// the integrity hash; a GET loads them by key according to the mode and the viewer flag.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Z values come back from the hidden fields written by SendCloseFormHiddens. They are
            // the values seen when the page was drawn, which CheckOptimisticConcurrency84290
            // compares with the database row.
            Z4IndCodInd = cgiGet( "Z4IndCodInd");
            Z2622IndNumLog = cgiGet( "Z2622IndNumLog");
            n2622IndNumLog = (String.IsNullOrEmpty(StringUtil.RTrim( A2622IndNumLog)) ? true : false);
            Z2625IndResInd = (short)(context.localUtil.CToN( cgiGet( "Z2625IndResInd"), ",", "."));
            n2625IndResInd = ((0==A2625IndResInd) ? true : false);
            Z2617IndConPro = (int)(context.localUtil.CToN( cgiGet( "Z2617IndConPro"), ",", "."));
            n2617IndConPro = ((0==A2617IndConPro) ? true : false);
            Z2620IndCodMod = cgiGet( "Z2620IndCodMod");
            A2625IndResInd = (short)(context.localUtil.CToN( cgiGet( "Z2625IndResInd"), ",", "."));
            n2625IndResInd = false;
            n2625IndResInd = ((0==A2625IndResInd) ? true : false);
            // The confirmation and modification flags and the mode are read back, with ',' as
            // thousands separator and '.' as decimal point, the same separators NToC used when
            // writing them.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            AV8IndCodInd = cgiGet( "vINDCODIND");
            A2625IndResInd = (short)(context.localUtil.CToN( cgiGet( "INDRESIND"), ",", "."));
            n2625IndResInd = ((0==A2625IndResInd) ? true : false);
            // The joined product and module columns are not user inputs; they come back from
            // hidden fields so the page can be redrawn without another lookup.
            A2618IndCodPro = cgiGet( "INDCODPRO");
            n2618IndCodPro = false;
            A2619IndNomPro = cgiGet( "INDNOMPRO");
            n2619IndNomPro = false;
            A2623IndCoPrLo = cgiGet( "INDCOPRLO");
            n2623IndCoPrLo = false;
            A2621IndDesMod = cgiGet( "INDDESMOD");
            n2621IndDesMod = false;
            A2624IndCoMdLo = cgiGet( "INDCOMDLO");
            n2624IndCoMdLo = false;
            // Key from the visible field, in upper case; it is read again for the hash below.
            A4IndCodInd = StringUtil.Upper( cgiGet( edtIndCodInd_Internalname));
            n4IndCodInd = false;
            AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
            dynIndConPro.CurrentValue = cgiGet( dynIndConPro_Internalname);
            A2617IndConPro = (int)(NumberUtil.Val( cgiGet( dynIndConPro_Internalname), "."));
            n2617IndConPro = false;
            AssignAttri("", false, "A2617IndConPro", StringUtil.LTrimStr( (decimal)(A2617IndConPro), 6, 0));
            dynIndCodMod.CurrentValue = cgiGet( dynIndCodMod_Internalname);
            A2620IndCodMod = cgiGet( dynIndCodMod_Internalname);
            n2620IndCodMod = false;
            AssignAttri("", false, "A2620IndCodMod", A2620IndCodMod);
            A2622IndNumLog = cgiGet( edtIndNumLog_Internalname);
            n2622IndNumLog = false;
            AssignAttri("", false, "A2622IndNumLog", A2622IndNumLog);
            A2628IndDesInd = cgiGet( edtIndDesInd_Internalname);
            AssignAttri("", false, "A2628IndDesInd", A2628IndDesInd);
            // The protected values are rebuilt in the same order and with the same pictures as
            // send_integrity_footer_hashes (salt, key, product, module, number, mode, hidden
            // value). If the order or a format changes on one side only, every POST fails the
            // check.
            GXKey = Crypto.GetSiteKey( );
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hsh"+"TIndLog");
            A4IndCodInd = cgiGet( edtIndCodInd_Internalname);
            n4IndCodInd = false;
            AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
            forbiddenHiddens.Add("IndCodInd", StringUtil.RTrim( context.localUtil.Format( A4IndCodInd, "@!")));
            A2617IndConPro = (int)(NumberUtil.Val( cgiGet( dynIndConPro_Internalname), "."));
            n2617IndConPro = false;
            AssignAttri("", false, "A2617IndConPro", StringUtil.LTrimStr( (decimal)(A2617IndConPro), 6, 0));
            forbiddenHiddens.Add("IndConPro", context.localUtil.Format( (decimal)(A2617IndConPro), "ZZZZZ9"));
            A2620IndCodMod = cgiGet( dynIndCodMod_Internalname);
            n2620IndCodMod = false;
            AssignAttri("", false, "A2620IndCodMod", A2620IndCodMod);
            forbiddenHiddens.Add("IndCodMod", StringUtil.RTrim( context.localUtil.Format( A2620IndCodMod, "")));
            A2622IndNumLog = cgiGet( edtIndNumLog_Internalname);
            n2622IndNumLog = false;
            AssignAttri("", false, "A2622IndNumLog", A2622IndNumLog);
            forbiddenHiddens.Add("IndNumLog", StringUtil.RTrim( context.localUtil.Format( A2622IndNumLog, "")));
            forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
            forbiddenHiddens.Add("IndResInd", context.localUtil.Format( (decimal)(A2625IndResInd), "ZZ9"));
            hsh = cgiGet( "hsh");
            // The hash is checked when the key is unchanged from Z4IndCodInd or the mode is INS. A
            // posted key that differs in UPD mode skips this check, and btn_enter then rejects the
            // change with GXM_getbeforeupd.
            if ( ( ( StringUtil.StrCmp(A4IndCodInd, Z4IndCodInd) == 0 ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // A mismatch is logged with the rebuilt values, answered with 403, and AnyError
               // stops further processing of the POST.
               GXUtil.WriteLogError("tindlog:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1 ;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>");
               context.WriteHtmlText( "<h1>403 Forbidden</h1>");
               context.WriteHtmlText( "<p /><hr />");
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               AnyError = 1;
               return  ;
            }
            standaloneNotModal( ) ;
         }
         else
         {
            // GET request: fields are disabled first, then the record is chosen by viewer flag and
            // mode.
            standaloneNotModal( ) ;
            // Viewer mode always shows the record read-only: the key is the parameter after
            // "viewer", and getEqualNoModal reads the row while the mode is DSP.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A4IndCodInd = GetNextPar( );
               n4IndCodInd = false;
               AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
               getEqualNoModal( ) ;
               if ( IsUpd() || IsDlt( ) )
               {
                  A4IndCodInd = AV8IndCodInd;
                  n4IndCodInd = false;
                  AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
               }
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // In DSP mode the mode is switched to UPD only long enough for the IsUpd test to
               // copy AV8IndCodInd into the key, then the saved mode is put back, so display mode
               // reads the same key as update.
               if ( IsDsp( ) )
               {
                  sMode290 = Gx_mode;
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  if ( IsUpd() || IsDlt( ) )
                  {
                     A4IndCodInd = AV8IndCodInd;
                     n4IndCodInd = false;
                     AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
                  }
                  Gx_mode = sMode290;
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
               standaloneModal( ) ;
               // Every mode except INS reads the record for the key. RcdFound290 reports whether
               // the row exists.
               if ( ! IsIns( ) )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound290 == 1 )
                  {
                     if ( IsDlt( ) )
                     {
                        // In DLT mode a found record is checked for references at once, and on
                        // success focus moves to Enter and set_caption shows the confirm-delete
                        // message.
                        CONFIRM_840( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enter_Internalname;
                           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
                  else
                  {
                     // The key has no record: the non-key fields were cleared by getByPrimaryKey,
                     // the GXM_noinsert error is shown on INDCODIND, and the Enter button stays
                     // disabled because getByPrimaryKey ran standaloneModal under DSP.
                     GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "INDCODIND");
                     AnyError = 1;
                     GX_FocusControl = edtIndCodInd_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
      }

      /// <summary>
      /// Decodes the posted event name. For "EENTER." the first letter 'E' is the type, the rest
      /// "ENTER." ends in '.', and stripping that dot gives "ENTER", which runs btn_enter unless
      /// the mode is DSP. Types other than 'M' are marked handled even when no branch matched.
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
                           if ( ! ( IsDsp() ) )
                           {
                              btn_enter( ) ;
                           }
                        }
                     }
                  }
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs once after a commit (trnEnded, set by EndLevel84290) to recompute field and button
      /// states. After an insert all fields are cleared so the form is ready for the next record.
      /// Resetting trnEnded makes later calls in the same request do nothing.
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
               InitAll84290( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return  null ;
      }

      /// <summary>
      /// Hides the navigation and select buttons on every draw. In DSP and DLT all inputs are
      /// disabled, and only DSP also hides Enter, so DLT still shows Enter to confirm the delete.
      /// </summary>
      protected void disable_std_buttons( )
      {
         bttBtn_first_Visible = 0;
         AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
         bttBtn_previous_Visible = 0;
         AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
         bttBtn_next_Visible = 0;
         AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
         bttBtn_last_Visible = 0;
         AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
         bttBtn_select_Visible = 0;
         AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
         if ( IsDsp() || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               bttBtn_enter_Visible = 0;
               AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            }
            DisableAttributes84290( ) ;
         }
      }

      /// <summary>
      /// Shows a confirmation message only after CONFIRM_840 set IsConfirmed without errors:
      /// GXM_confdelete in DLT mode, GXM_mustconfirm otherwise.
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
      /// Pre-checks without writing: in DLT mode the reference checks of OnDeleteControls84290 run,
      /// otherwise the foreign keys are checked and their cursors closed. IsConfirmed becomes 1
      /// only if AnyError is still 0, and set_caption reads that value.
      /// </summary>
      protected void CONFIRM_840( )
      {
         BeforeValidate84290( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls84290( ) ;
            }
            else
            {
               CheckExtendedTable84290( ) ;
               CloseExtendedTableCursors84290( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      protected void ResetCaption840( )
      {
      }

      /// <summary>
      /// Keeps the Z (old) values. JID 7 or 0 takes them from the primary-key row buffers (T00843)
      /// outside INS, or from the current values in INS. JID -7 copies every current value, joined
      /// columns included, after Load84290 has read the full row.
      /// </summary>
      protected void ZM84290( short GX_JID )
      {
         if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z2622IndNumLog = T00843_A2622IndNumLog[0];
               Z2625IndResInd = T00843_A2625IndResInd[0];
               Z2617IndConPro = T00843_A2617IndConPro[0];
               Z2620IndCodMod = T00843_A2620IndCodMod[0];
            }
            else
            {
               Z2622IndNumLog = A2622IndNumLog;
               Z2625IndResInd = A2625IndResInd;
               Z2617IndConPro = A2617IndConPro;
               Z2620IndCodMod = A2620IndCodMod;
            }
         }
         if ( GX_JID == -7 )
         {
            Z4IndCodInd = A4IndCodInd;
            Z2622IndNumLog = A2622IndNumLog;
            Z2628IndDesInd = A2628IndDesInd;
            Z2625IndResInd = A2625IndResInd;
            Z2617IndConPro = A2617IndConPro;
            Z2620IndCodMod = A2620IndCodMod;
            Z2618IndCodPro = A2618IndCodPro;
            Z2619IndNomPro = A2619IndNomPro;
            Z2623IndCoPrLo = A2623IndCoPrLo;
            Z2621IndDesMod = A2621IndDesMod;
            Z2624IndCoMdLo = A2624IndCoMdLo;
         }
      }

      /// <summary>
      /// Disables the key, both comboboxes and the number field; the description field is not
      /// touched here, so it keeps the enabled state from initialize_properties.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtIndCodInd_Enabled = 0;
         AssignProp("", false, edtIndCodInd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIndCodInd_Enabled), 5, 0), true);
         dynIndConPro.Enabled = 0;
         AssignProp("", false, dynIndConPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynIndConPro.Enabled), 5, 0), true);
         dynIndCodMod.Enabled = 0;
         AssignProp("", false, dynIndCodMod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynIndCodMod.Enabled), 5, 0), true);
         edtIndNumLog_Enabled = 0;
         AssignProp("", false, edtIndNumLog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIndNumLog_Enabled), 5, 0), true);
         edtIndCodInd_Enabled = 0;
         AssignProp("", false, edtIndCodInd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIndCodInd_Enabled), 5, 0), true);
         dynIndConPro.Enabled = 0;
         AssignProp("", false, dynIndConPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynIndConPro.Enabled), 5, 0), true);
         dynIndCodMod.Enabled = 0;
         AssignProp("", false, dynIndCodMod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynIndCodMod.Enabled), 5, 0), true);
         edtIndNumLog_Enabled = 0;
         AssignProp("", false, edtIndNumLog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIndNumLog_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Enables Enter except in DSP mode. In UPD and DLT it copies AV8IndCodInd into the key, so
      /// the key shown and used always comes from the call parameter, not from user input.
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
         if ( IsUpd() || IsDlt( ) )
         {
            A4IndCodInd = AV8IndCodInd;
            n4IndCodInd = false;
            AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
         }
      }

      /// <summary>
      /// Reads the full row with its joined product and module columns through cursor 4. When a row
      /// is returned (status not 101) every value and null flag is copied and ZM84290(-7) sets the
      /// Z values to match.
      /// </summary>
      protected void Load84290( )
      {
         pr_default.execute(4, new Object[] {n4IndCodInd, A4IndCodInd});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound290 = 1;
            A2618IndCodPro = T00846_A2618IndCodPro[0];
            n2618IndCodPro = T00846_n2618IndCodPro[0];
            A2619IndNomPro = T00846_A2619IndNomPro[0];
            n2619IndNomPro = T00846_n2619IndNomPro[0];
            A2621IndDesMod = T00846_A2621IndDesMod[0];
            n2621IndDesMod = T00846_n2621IndDesMod[0];
            A2622IndNumLog = T00846_A2622IndNumLog[0];
            n2622IndNumLog = T00846_n2622IndNumLog[0];
            AssignAttri("", false, "A2622IndNumLog", A2622IndNumLog);
            A2623IndCoPrLo = T00846_A2623IndCoPrLo[0];
            n2623IndCoPrLo = T00846_n2623IndCoPrLo[0];
            A2624IndCoMdLo = T00846_A2624IndCoMdLo[0];
            n2624IndCoMdLo = T00846_n2624IndCoMdLo[0];
            A2628IndDesInd = T00846_A2628IndDesInd[0];
            AssignAttri("", false, "A2628IndDesInd", A2628IndDesInd);
            A2625IndResInd = T00846_A2625IndResInd[0];
            n2625IndResInd = T00846_n2625IndResInd[0];
            A2617IndConPro = T00846_A2617IndConPro[0];
            n2617IndConPro = T00846_n2617IndConPro[0];
            AssignAttri("", false, "A2617IndConPro", StringUtil.LTrimStr( (decimal)(A2617IndConPro), 6, 0));
            A2620IndCodMod = T00846_A2620IndCodMod[0];
            n2620IndCodMod = T00846_n2620IndCodMod[0];
            AssignAttri("", false, "A2620IndCodMod", A2620IndCodMod);
            ZM84290( -7) ;
         }
         pr_default.close(4);
         OnLoadActions84290( ) ;
      }

      protected void OnLoadActions84290( )
      {
      }

      /// <summary>
      /// Validation before a write. The description is required only in UPD mode. The product and
      /// module references are then checked with cursors 2 and 3, and their joined columns copied
      /// to the A fields. nIsDirty_290 and Gx_BScreen are reset first.
      /// </summary>
      protected void CheckExtendedTable84290( )
      {
         nIsDirty_290 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         if ( ( IsUpd() ) && ( StringUtil.StrCmp(A2628IndDesInd, "") == 0 ) )
         {
            GX_msglist.addItem("La Descripción del criterio debe ser ingresada", 1, "INDDESIND");
            AnyError = 1;
            GX_FocusControl = edtIndDesInd_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // A missing product row is an error only for a nonzero code, e.g. IndConPro 0 with no row
         // passes, 7 with no row adds "No existe 'Indicadores Producto'."; so 0 stands for an
         // empty reference.
         pr_default.execute(2, new Object[] {n2617IndConPro, A2617IndConPro});
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ! ( 0 == A2617IndConPro ) )
            {
               GX_msglist.addItem("No existe 'Indicadores Producto'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A2618IndCodPro = T00844_A2618IndCodPro[0];
         n2618IndCodPro = T00844_n2618IndCodPro[0];
         A2619IndNomPro = T00844_A2619IndNomPro[0];
         n2619IndNomPro = T00844_n2619IndNomPro[0];
         A2623IndCoPrLo = T00844_A2623IndCoPrLo[0];
         n2623IndCoPrLo = T00844_n2623IndCoPrLo[0];
         pr_default.close(2);
         // The module reference is checked the same way: a blank or all-space code passes even
         // with no row, any other code without a row sets AnyError.
         pr_default.execute(3, new Object[] {n2620IndCodMod, A2620IndCodMod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2620IndCodMod)) )
            {
               GX_msglist.addItem("No existe 'Indicadores Modulo'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A2621IndDesMod = T00845_A2621IndDesMod[0];
         n2621IndDesMod = T00845_n2621IndDesMod[0];
         A2624IndCoMdLo = T00845_A2624IndCoMdLo[0];
         n2624IndCoMdLo = T00845_n2624IndCoMdLo[0];
         pr_default.close(3);
      }

      /// <summary>
      /// Closes cursors 2 and 3, which CheckExtendedTable84290 uses; Insert84290 and Update84290
      /// call this on every path, including after errors.
      /// </summary>
      protected void CloseExtendedTableCursors84290( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers the product lookup as JSON built by hand: [["code","name","extra"]] when found,
      /// [["…","…","…"],101] when cursor 5 returns no row. For a missing nonzero code the error is
      /// also added to the message list. The three values come from the T00847 buffers and are
      /// JS-escaped.
      /// </summary>
      protected void gxLoad_8( int A2617IndConPro )
      {
         pr_default.execute(5, new Object[] {n2617IndConPro, A2617IndConPro});
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( 0 == A2617IndConPro ) )
            {
               GX_msglist.addItem("No existe 'Indicadores Producto'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A2618IndCodPro = T00847_A2618IndCodPro[0];
         n2618IndCodPro = T00847_n2618IndCodPro[0];
         A2619IndNomPro = T00847_A2619IndNomPro[0];
         n2619IndNomPro = T00847_n2619IndNomPro[0];
         A2623IndCoPrLo = T00847_A2623IndCoPrLo[0];
         n2623IndCoPrLo = T00847_n2623IndCoPrLo[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A2618IndCodPro)));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( A2619IndNomPro));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A2623IndCoPrLo)));
         AddString( "\"");
         AddString( "]");
         if ( (pr_default.getStatus(5) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(5);
      }

      /// <summary>
      /// Module counterpart of gxLoad_8 using cursor 6. The response is [["description","code"]],
      /// with ",101" added before the closing bracket when no row matched.
      /// </summary>
      protected void gxLoad_9( string A2620IndCodMod )
      {
         pr_default.execute(6, new Object[] {n2620IndCodMod, A2620IndCodMod});
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2620IndCodMod)) )
            {
               GX_msglist.addItem("No existe 'Indicadores Modulo'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A2621IndDesMod = T00848_A2621IndDesMod[0];
         n2621IndDesMod = T00848_n2621IndDesMod[0];
         A2624IndCoMdLo = T00848_A2624IndCoMdLo[0];
         n2624IndCoMdLo = T00848_n2624IndCoMdLo[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         AddString( GXUtil.EncodeJSConstant( A2621IndDesMod));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A2624IndCoMdLo)));
         AddString( "\"");
         AddString( "]");
         if ( (pr_default.getStatus(6) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(6);
      }

      /// <summary>
      /// Checks whether the key exists through cursor 7, using only the status, and sets
      /// RcdFound290 to 1 or 0; btn_enter relies on this before choosing insert or update.
      /// </summary>
      protected void GetKey84290( )
      {
         pr_default.execute(7, new Object[] {n4IndCodInd, A4IndCodInd});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound290 = 1;
         }
         else
         {
            RcdFound290 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Reads the record by key through cursor 1. When found, the Z values are set from the
      /// buffers, the values are copied, and Load84290 runs under a temporary DSP mode to fetch the
      /// joined columns; the caller's mode is then restored. When not found, the non-key fields are
      /// cleared.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         pr_default.execute(1, new Object[] {n4IndCodInd, A4IndCodInd});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM84290( 7) ;
            RcdFound290 = 1;
            A4IndCodInd = T00843_A4IndCodInd[0];
            n4IndCodInd = T00843_n4IndCodInd[0];
            AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
            A2622IndNumLog = T00843_A2622IndNumLog[0];
            n2622IndNumLog = T00843_n2622IndNumLog[0];
            AssignAttri("", false, "A2622IndNumLog", A2622IndNumLog);
            A2628IndDesInd = T00843_A2628IndDesInd[0];
            AssignAttri("", false, "A2628IndDesInd", A2628IndDesInd);
            A2625IndResInd = T00843_A2625IndResInd[0];
            n2625IndResInd = T00843_n2625IndResInd[0];
            A2617IndConPro = T00843_A2617IndConPro[0];
            n2617IndConPro = T00843_n2617IndConPro[0];
            AssignAttri("", false, "A2617IndConPro", StringUtil.LTrimStr( (decimal)(A2617IndConPro), 6, 0));
            A2620IndCodMod = T00843_A2620IndCodMod[0];
            n2620IndCodMod = T00843_n2620IndCodMod[0];
            AssignAttri("", false, "A2620IndCodMod", A2620IndCodMod);
            // Z4IndCodInd marks the loaded key; btn_enter and btn_delete compare the posted key
            // against it to detect a key change.
            Z4IndCodInd = A4IndCodInd;
            sMode290 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load84290( ) ;
            // An error during the load counts as not found and clears the non-key fields, so a
            // half-loaded record is not shown.
            if ( AnyError == 1 )
            {
               RcdFound290 = 0;
               InitializeNonKey84290( ) ;
            }
            Gx_mode = sMode290;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Not found: the fields are reset, and standaloneModal runs under DSP, which disables
            // Enter before the saved mode is restored.
            RcdFound290 = 0;
            InitializeNonKey84290( ) ;
            sMode290 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode290;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Checks that the key exists, then reads the record; the viewer path in
      /// standaloneStartupServer uses it.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey84290( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next key. Rows from cursor 8 whose key sorts below the current one are
      /// skipped, and the first row that sorts strictly above it becomes the new key. With keys A,
      /// B, C and current B, a first row of A is skipped and C is taken; a first row equal to B
      /// leaves RcdFound290 at 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound290 = 0;
         pr_default.execute(8, new Object[] {n4IndCodInd, A4IndCodInd});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T008410_A4IndCodInd[0], A4IndCodInd) < 0 ) ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T008410_A4IndCodInd[0], A4IndCodInd) > 0 ) ) )
            {
               A4IndCodInd = T008410_A4IndCodInd[0];
               n4IndCodInd = T008410_n4IndCodInd[0];
               AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
               RcdFound290 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next with cursor 9: rows that sort above the current key are skipped, and a
      /// row strictly below it becomes the new key with RcdFound290 set to 1.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound290 = 0;
         pr_default.execute(9, new Object[] {n4IndCodInd, A4IndCodInd});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T008411_A4IndCodInd[0], A4IndCodInd) > 0 ) ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T008411_A4IndCodInd[0], A4IndCodInd) < 0 ) ) )
            {
               A4IndCodInd = T008411_A4IndCodInd[0];
               n4IndCodInd = T008411_n4IndCodInd[0];
               AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
               RcdFound290 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Handles Enter. After GetKey84290, INS always inserts. Otherwise, with the row present, a
      /// changed key is rejected and restored from Z4IndCodInd, DLT deletes and any other mode
      /// updates. With the row absent, a changed key inserts, UPD reports GXM_recdeleted and other
      /// modes insert. A successful UPD or DLT sets nUserReturn so the page returns to its caller.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey84290( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtIndDesInd_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert84290( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound290 == 1 )
            {
               // The posted key differs from the loaded one, e.g. loaded "I7" and posted "I8" in
               // UPD: the key is put back to "I7" and GXM_getbeforeupd asks the user to read the
               // record first.
               if ( StringUtil.StrCmp(A4IndCodInd, Z4IndCodInd) != 0 )
               {
                  A4IndCodInd = Z4IndCodInd;
                  n4IndCodInd = false;
                  AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "INDCODIND");
                  AnyError = 1;
                  GX_FocusControl = edtIndCodInd_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  // Delete path: AfterTrn runs here and again after the branch, but the first call
                  // resets trnEnded, so the second does nothing for this path.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtIndDesInd_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Update84290( ) ;
                  GX_FocusControl = edtIndDesInd_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row for the key, and the key differs from the last one loaded: this is treated
               // as a new record and inserted.
               if ( StringUtil.StrCmp(A4IndCodInd, Z4IndCodInd) != 0 )
               {
                  /* Insert record */
                  GX_FocusControl = edtIndDesInd_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert84290( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Same key as loaded but the row is gone: in UPD mode this reports
                  // GXM_recdeleted instead of inserting the record again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "INDCODIND");
                     AnyError = 1;
                     GX_FocusControl = edtIndCodInd_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     GX_FocusControl = edtIndDesInd_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert84290( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Clears the form after a committed insert and recomputes the field states.
         AfterTrn( ) ;
         if ( IsUpd() || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Delete on request: a key changed since loading is restored and rejected with
      /// GXM_getbeforedlt, otherwise delete runs followed by AfterTrn.
      /// </summary>
      protected void btn_delete( )
      {
         if ( StringUtil.StrCmp(A4IndCodInd, Z4IndCodInd) != 0 )
         {
            A4IndCodInd = Z4IndCodInd;
            n4IndCodInd = false;
            AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "INDCODIND");
            AnyError = 1;
            GX_FocusControl = edtIndCodInd_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtIndDesInd_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Outside INS, reads the row again through cursor 0. Status 103 is reported as a lock.
      /// Status 101 (row gone), or a difference in any of the four compared fields against its Z
      /// value, is reported as GXM_waschg. The description is not compared, so a change made by
      /// someone else only to it does not stop the write.
      /// </summary>
      protected void CheckOptimisticConcurrency84290( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.execute(0, new Object[] {n4IndCodInd, A4IndCodInd});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[] {"IndLog"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2622IndNumLog, T00842_A2622IndNumLog[0]) != 0 ) || ( Z2625IndResInd != T00842_A2625IndResInd[0] ) || ( Z2617IndConPro != T00842_A2617IndConPro[0] ) || ( StringUtil.StrCmp(Z2620IndCodMod, T00842_A2620IndCodMod[0]) != 0 ) )
            {
               // Each differing field is logged with its old and current values, e.g.
               // Z2617IndConPro 5 against a stored 7 logs "IndConPro", Old 5, Current 7, before
               // the single GXM_waschg message.
               if ( StringUtil.StrCmp(Z2622IndNumLog, T00842_A2622IndNumLog[0]) != 0 )
               {
                  GXUtil.WriteLog("tindlog:[seudo value changed for attri]"+"IndNumLog");
                  GXUtil.WriteLogRaw("Old: ",Z2622IndNumLog);
                  GXUtil.WriteLogRaw("Current: ",T00842_A2622IndNumLog[0]);
               }
               if ( Z2625IndResInd != T00842_A2625IndResInd[0] )
               {
                  GXUtil.WriteLog("tindlog:[seudo value changed for attri]"+"IndResInd");
                  GXUtil.WriteLogRaw("Old: ",Z2625IndResInd);
                  GXUtil.WriteLogRaw("Current: ",T00842_A2625IndResInd[0]);
               }
               if ( Z2617IndConPro != T00842_A2617IndConPro[0] )
               {
                  GXUtil.WriteLog("tindlog:[seudo value changed for attri]"+"IndConPro");
                  GXUtil.WriteLogRaw("Old: ",Z2617IndConPro);
                  GXUtil.WriteLogRaw("Current: ",T00842_A2617IndConPro[0]);
               }
               if ( StringUtil.StrCmp(Z2620IndCodMod, T00842_A2620IndCodMod[0]) != 0 )
               {
                  GXUtil.WriteLog("tindlog:[seudo value changed for attri]"+"IndCodMod");
                  GXUtil.WriteLogRaw("Old: ",Z2620IndCodMod);
                  GXUtil.WriteLogRaw("Current: ",T00842_A2620IndCodMod[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[] {"IndLog"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Insert sequence: hook, reference checks, Z refresh, concurrency check, hooks, then cursor
      /// 10 writes the row. Each step runs only while AnyError is 0. EndLevel84290 then commits or
      /// rolls back, and the extended-table cursors are closed on every path.
      /// </summary>
      protected void Insert84290( )
      {
         BeforeValidate84290( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable84290( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode this copies the current values to Z; when btn_enter inserts from another
            // mode, the Z values come from the primary-key buffers.
            ZM84290( 0) ;
            CheckOptimisticConcurrency84290( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm84290( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert84290( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameters alternate null flag and value in the order the cursor
                     // expects: key, number, description (no flag), hidden value, product, module.
                     pr_default.execute(10, new Object[] {n4IndCodInd, A4IndCodInd, n2622IndNumLog, A2622IndNumLog, A2628IndDesInd, n2625IndResInd, A2625IndResInd, n2617IndConPro, A2617IndConPro, n2620IndCodMod, A2620IndCodMod});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("IndLog");
                     // Status 1 from the insert cursor is reported as a duplicate key
                     // (GXM_noupdate). The table is already marked as updated in the smart cache
                     // at this point.
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaption840( ) ;
                        }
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
               // A concurrency failure reloads the row so the form shows the stored values
               // alongside the error.
               Load84290( ) ;
            }
            // Commits or rolls back according to AnyError and sets trnEnded on commit.
            EndLevel84290( ) ;
         }
         CloseExtendedTableCursors84290( ) ;
      }

      /// <summary>
      /// Update sequence matching Insert84290: validation, concurrency check against the Z values,
      /// hooks, then cursor 11 writes. The key comes last in its parameters because it selects the
      /// row. Status 103 after the write is reported as a lock.
      /// </summary>
      protected void Update84290( )
      {
         BeforeValidate84290( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable84290( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency84290( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm84290( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate84290( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(11, new Object[] {n2622IndNumLog, A2622IndNumLog, A2628IndDesInd, n2625IndResInd, A2625IndResInd, n2617IndConPro, A2617IndConPro, n2620IndCodMod, A2620IndCodMod, n4IndCodInd, A4IndCodInd});
                     pr_default.close(11);
                     // Marks the IndLog table as updated in the smart cache so cached reads of it
                     // are refreshed after the write.
                     dsDefault.SmartCacheProvider.SetUpdated("IndLog");
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[] {"IndLog"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate84290( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           if ( IsUpd() || IsDlt( ) )
                           {
                              if ( AnyError == 0 )
                              {
                                 context.nUserReturn = 1;
                              }
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel84290( ) ;
         }
         CloseExtendedTableCursors84290( ) ;
      }

      protected void DeferredUpdate84290( )
      {
      }

      /// <summary>
      /// Delete sequence: concurrency check, reference checks, hooks, then cursor 12 removes the
      /// row by key. The mode is forced to DLT around EndLevel84290 so that IsIns is false and
      /// cursor 0 is closed, then the caller's mode is restored.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate84290( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency84290( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls84290( ) ;
            AfterConfirm84290( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete84290( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(12, new Object[] {n4IndCodInd, A4IndCodInd});
                  pr_default.close(12);
                  dsDefault.SmartCacheProvider.SetUpdated("IndLog");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( IsUpd() || IsDlt( ) )
                        {
                           if ( AnyError == 0 )
                           {
                              context.nUserReturn = 1;
                           }
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         sMode290 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel84290( ) ;
         Gx_mode = sMode290;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Checks before deleting. The description rule applies only in UPD mode. Cursors 13 and 14
      /// load the joined product and module columns without a found check. Cursors 15 to 19 then
      /// look for rows that reference this key, and any one found adds a
      /// CannotDeleteReferencedRecord error naming the referencing entity.
      /// </summary>
      protected void OnDeleteControls84290( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            if ( ( IsUpd() ) && ( StringUtil.StrCmp(A2628IndDesInd, "") == 0 ) )
            {
               GX_msglist.addItem("La Descripción del criterio debe ser ingresada", 1, "INDDESIND");
               AnyError = 1;
               GX_FocusControl = edtIndDesInd_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            pr_default.execute(13, new Object[] {n2617IndConPro, A2617IndConPro});
            A2618IndCodPro = T008415_A2618IndCodPro[0];
            n2618IndCodPro = T008415_n2618IndCodPro[0];
            A2619IndNomPro = T008415_A2619IndNomPro[0];
            n2619IndNomPro = T008415_n2619IndNomPro[0];
            A2623IndCoPrLo = T008415_A2623IndCoPrLo[0];
            n2623IndCoPrLo = T008415_n2623IndCoPrLo[0];
            pr_default.close(13);
            pr_default.execute(14, new Object[] {n2620IndCodMod, A2620IndCodMod});
            A2621IndDesMod = T008416_A2621IndDesMod[0];
            n2621IndDesMod = T008416_n2621IndDesMod[0];
            A2624IndCoMdLo = T008416_A2624IndCoMdLo[0];
            n2624IndCoMdLo = T008416_n2624IndCoMdLo[0];
            pr_default.close(14);
         }
         if ( AnyError == 0 )
         {
            // Each referencing check runs independently, so one delete attempt can list several
            // referencing entities at once.
            pr_default.execute(15, new Object[] {n4IndCodInd, A4IndCodInd});
            if ( (pr_default.getStatus(15) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"Indicadores Logros"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(15);
            pr_default.execute(16, new Object[] {n4IndCodInd, A4IndCodInd});
            if ( (pr_default.getStatus(16) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"IndAlu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(16);
            pr_default.execute(17, new Object[] {n4IndCodInd, A4IndCodInd});
            if ( (pr_default.getStatus(17) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"Desempeños Indicadores"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(17);
            pr_default.execute(18, new Object[] {n4IndCodInd, A4IndCodInd});
            if ( (pr_default.getStatus(18) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"Actividades Indcadores"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(18);
            pr_default.execute(19, new Object[] {n4IndCodInd, A4IndCodInd});
            if ( (pr_default.getStatus(19) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"Actos Evaluativos Indicador"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(19);
         }
      }

      /// <summary>
      /// Ends a write. Outside INS the cursor 0 read is closed. With no error the remaining cursors
      /// are closed, the data stores are committed under the name "tindlog" and trnEnded is set;
      /// otherwise the work is rolled back. On error wjLoc and nUserReturn are cleared so no
      /// redirect or return happens.
      /// </summary>
      protected void EndLevel84290( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete84290( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(13);
            pr_default.close(14);
            context.CommitDataStores( "tindlog",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues840( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(13);
            pr_default.close(14);
            context.RollbackDataStores( "tindlog",pr_default);
         }
         // IsModified is reset on both outcomes and sent back to the page in the hidden fields.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Starts a scan over all keys with cursor 20 and loads the first key when there is one;
      /// ScanNext84290 moves on and ScanEnd84290 closes the cursor, so the three must be called in
      /// that order.
      /// </summary>
      public void ScanStart84290( )
      {
         pr_default.execute(20);
         RcdFound290 = 0;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound290 = 1;
            A4IndCodInd = T008422_A4IndCodInd[0];
            n4IndCodInd = T008422_n4IndCodInd[0];
            AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
         }
      }

      /// <summary>
      /// Reads the next scanned key. RcdFound290 becomes 0 at the end of the rows, which is the
      /// loop's stop signal.
      /// </summary>
      protected void ScanNext84290( )
      {
         pr_default.readNext(20);
         RcdFound290 = 0;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound290 = 1;
            A4IndCodInd = T008422_A4IndCodInd[0];
            n4IndCodInd = T008422_n4IndCodInd[0];
            AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
         }
      }

      protected void ScanEnd84290( )
      {
         pr_default.close(20);
      }

      /// <summary>
      /// Lifecycle hooks with empty bodies. Insert84290, Update84290 and delete call them between
      /// AnyError checks, so code placed in any of them can stop the write by setting AnyError.
      /// </summary>
      protected void AfterConfirm84290( )
      {
      }

      protected void BeforeInsert84290( )
      {
      }

      protected void BeforeUpdate84290( )
      {
      }

      protected void BeforeDelete84290( )
      {
      }

      protected void BeforeComplete84290( )
      {
      }

      protected void BeforeValidate84290( )
      {
      }

      /// <summary>
      /// Disables every input, the description included; disable_std_buttons calls it in DSP and
      /// DLT so a record shown or about to be deleted cannot be edited.
      /// </summary>
      protected void DisableAttributes84290( )
      {
         edtIndCodInd_Enabled = 0;
         AssignProp("", false, edtIndCodInd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIndCodInd_Enabled), 5, 0), true);
         dynIndConPro.Enabled = 0;
         AssignProp("", false, dynIndConPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynIndConPro.Enabled), 5, 0), true);
         dynIndCodMod.Enabled = 0;
         AssignProp("", false, dynIndCodMod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynIndCodMod.Enabled), 5, 0), true);
         edtIndNumLog_Enabled = 0;
         AssignProp("", false, edtIndNumLog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIndNumLog_Enabled), 5, 0), true);
         edtIndDesInd_Enabled = 0;
         AssignProp("", false, edtIndDesInd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIndDesInd_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes84290( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues840( )
      {
      }

      /// <summary>
      /// Writes the HTML head using the meta items added in INITTRN.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "",Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the page head and the opening form. The body starts with zero opacity and the form
      /// colors, and the form action is the self link with encrypted, checksummed parameters that
      /// INITTRN checks on the next request.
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
         // A background image is added only when Form.Background holds text other than spaces.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // Parameters are URL-encoded and joined with commas after the program name, e.g.
         // "tindlog.aspx" + "U1,I7,UPD"; the 6-character checksum is appended before encryption,
         // which is the layout INITTRN expects.
         GXEncryptionTmp = "tindlog.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(StringUtil.RTrim(AV8IndCodInd)) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("tindlog.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         // Empty hidden fields that client script fills with the event name, grid and row before
         // posting; Process reads them.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Builds the keyed hash over the values that must not change between render and post, in the
      /// same order and pictures that standaloneStartupServer uses when checking, and writes it to
      /// the hidden field "hsh".
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hsh"+"TIndLog");
         forbiddenHiddens.Add("IndCodInd", StringUtil.RTrim( context.localUtil.Format( A4IndCodInd, "@!")));
         forbiddenHiddens.Add("IndConPro", context.localUtil.Format( (decimal)(A2617IndConPro), "ZZZZZ9"));
         forbiddenHiddens.Add("IndCodMod", StringUtil.RTrim( context.localUtil.Format( A2620IndCodMod, "")));
         forbiddenHiddens.Add("IndNumLog", StringUtil.RTrim( context.localUtil.Format( A2622IndNumLog, "")));
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("IndResInd", context.localUtil.Format( (decimal)(A2625IndResInd), "ZZ9"));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         GXUtil.WriteLogInfo("tindlog:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Writes the hidden fields a POST reads back: the Z old values, the confirmation flags, the
      /// mode, the call variables and the joined columns. Numbers use NToC with ',' as thousands
      /// separator, matching the CToN reads. The hash is written first.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z4IndCodInd", StringUtil.RTrim( Z4IndCodInd));
         GxWebStd.gx_hidden_field( context, "Z2622IndNumLog", StringUtil.RTrim( Z2622IndNumLog));
         GxWebStd.gx_hidden_field( context, "Z2625IndResInd", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2625IndResInd), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2617IndConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2617IndConPro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2620IndCodMod", StringUtil.RTrim( Z2620IndCodMod));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV7UsuCod));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vINDCODIND", StringUtil.RTrim( AV8IndCodInd));
         GxWebStd.gx_hidden_field( context, "INDRESIND", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2625IndResInd), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "INDCODPRO", StringUtil.RTrim( A2618IndCodPro));
         GxWebStd.gx_hidden_field( context, "INDNOMPRO", A2619IndNomPro);
         GxWebStd.gx_hidden_field( context, "INDCOPRLO", StringUtil.RTrim( A2623IndCoPrLo));
         GxWebStd.gx_hidden_field( context, "INDDESMOD", A2621IndDesMod);
         GxWebStd.gx_hidden_field( context, "INDCOMDLO", StringUtil.RTrim( A2624IndCoMdLo));
      }

      /// <summary>
      /// Closes the form: hidden fields, focus control, Ajax key, security token, components,
      /// server commands and state, then the closing tag and the page scripts.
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
      /// Runs startup for the master page and returns 1 when in Ajax call mode, 0 otherwise.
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
         // The wrapper class is "gx-ct-body" plus the form class with "-fx", e.g. "gx-ct-body
         // Form-fx" when Form.Class is blank.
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
      /// Always true, matching data-HasEnter="true" on the body, so the client treats Enter as this
      /// form's event.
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
      /// Builds the same encrypted, checksummed URL that RenderHtmlOpenForm uses as the form
      /// action, from the current user, key and mode.
      /// </summary>
      public override string GetSelfLink( )
      {
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "tindlog.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(StringUtil.RTrim(AV8IndCodInd)) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         return formatLink("tindlog.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
      }

      public override string GetPgmname( )
      {
         return "TIndLog" ;
      }

      public override string GetPgmdesc( )
      {
         return "Indicadores de Logros" ;
      }

      /// <summary>
      /// Clears the non-key fields and the four Z values that the concurrency check compares. The
      /// null flags for IndConPro and IndNumLog end true because the values are 0 and empty, so a
      /// cleared record stores nulls there.
      /// </summary>
      protected void InitializeNonKey84290( )
      {
         A2617IndConPro = 0;
         n2617IndConPro = false;
         AssignAttri("", false, "A2617IndConPro", StringUtil.LTrimStr( (decimal)(A2617IndConPro), 6, 0));
         n2617IndConPro = ((0==A2617IndConPro) ? true : false);
         A2618IndCodPro = "";
         n2618IndCodPro = false;
         AssignAttri("", false, "A2618IndCodPro", A2618IndCodPro);
         A2619IndNomPro = "";
         n2619IndNomPro = false;
         AssignAttri("", false, "A2619IndNomPro", A2619IndNomPro);
         A2620IndCodMod = "";
         n2620IndCodMod = false;
         AssignAttri("", false, "A2620IndCodMod", A2620IndCodMod);
         A2621IndDesMod = "";
         n2621IndDesMod = false;
         AssignAttri("", false, "A2621IndDesMod", A2621IndDesMod);
         A2622IndNumLog = "";
         n2622IndNumLog = false;
         AssignAttri("", false, "A2622IndNumLog", A2622IndNumLog);
         n2622IndNumLog = (String.IsNullOrEmpty(StringUtil.RTrim( A2622IndNumLog)) ? true : false);
         A2623IndCoPrLo = "";
         n2623IndCoPrLo = false;
         AssignAttri("", false, "A2623IndCoPrLo", A2623IndCoPrLo);
         A2624IndCoMdLo = "";
         n2624IndCoMdLo = false;
         AssignAttri("", false, "A2624IndCoMdLo", A2624IndCoMdLo);
         A2628IndDesInd = "";
         AssignAttri("", false, "A2628IndDesInd", A2628IndDesInd);
         A2625IndResInd = 0;
         n2625IndResInd = false;
         AssignAttri("", false, "A2625IndResInd", StringUtil.LTrimStr( (decimal)(A2625IndResInd), 3, 0));
         Z2622IndNumLog = "";
         Z2625IndResInd = 0;
         Z2617IndConPro = 0;
         Z2620IndCodMod = "";
      }

      /// <summary>
      /// Clears the key as well; AfterTrn uses it after a committed insert to present an empty
      /// form.
      /// </summary>
      protected void InitAll84290( )
      {
         A4IndCodInd = "";
         n4IndCodInd = false;
         AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
         InitializeNonKey84290( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void define_styles( )
      {
         // The theme stylesheet uses the cache-invalidation token; any extra scripts of the form
         // are added in list order, with indexes starting at 1.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst++ )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202311220141984", true, true);
         }
      }

      protected void include_jscripts( )
      {
         // The message script and the form's own script are added last, after the form is closed.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tindlog.js", "?202311220141984", false, true);
      }

      /// <summary>
      /// Sets the ids used for each control. The same strings are the posted field names read with
      /// cgiGet and the targets of error messages such as "INDCODIND" and "INDDESIND", so renaming
      /// one breaks both.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock28_Internalname = "TEXTBLOCK28";
         edtIndCodInd_Internalname = "INDCODIND";
         lblTextblock30_Internalname = "TEXTBLOCK30";
         dynIndConPro_Internalname = "INDCONPRO";
         lblTextblock31_Internalname = "TEXTBLOCK31";
         dynIndCodMod_Internalname = "INDCODMOD";
         lblTextblock32_Internalname = "TEXTBLOCK32";
         edtIndNumLog_Internalname = "INDNUMLOG";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtIndDesInd_Internalname = "INDDESIND";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Default states: only the description is enabled, Enter and Cancel are visible, and the
      /// navigation and select buttons start visible until disable_std_buttons hides them.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Indicadores de Logros";
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtIndDesInd_Enabled = 1;
         edtIndNumLog_Jsonclick = "";
         edtIndNumLog_Enabled = 0;
         dynIndCodMod_Jsonclick = "";
         dynIndCodMod.Enabled = 0;
         dynIndConPro_Jsonclick = "";
         dynIndConPro.Enabled = 0;
         edtIndCodInd_Jsonclick = "";
         edtIndCodInd_Enabled = 0;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Answers a dynamic list request for the module combobox as JSON: [[{"c":code,"d":name},…]],
      /// or [[],101] when the list is empty. Codes and names are JS-escaped. The separator becomes
      /// a comma after each item, so later items are preceded by one.
      /// </summary>
      protected void GXDLAINDCODMOD841( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         GXDLAINDCODMOD_data841( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{" + "\"" + "c" + "\"" + ":" + "\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\"" + "," + "\"" + "d" + "\"" + ":" + "\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"" + "}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Refills the module combobox from the shared code and description lists. Existing items are
      /// removed unless this is an Ajax refresh of dynamic controls.
      /// </summary>
      protected void GXAINDCODMOD_html841( )
      {
         GXDLAINDCODMOD_data841( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynIndCodMod.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            string gxdynajaxval = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynIndCodMod.addItem(gxdynajaxval, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Fills the shared lists gxdynajaxctrlcodr and gxdynajaxctrldescr from cursor 21,
      /// right-trimming codes; both lists are cleared first and are reused by the product methods
      /// below.
      /// </summary>
      protected void GXDLAINDCODMOD_data841( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         pr_default.execute(21);
         while ( (pr_default.getStatus(21) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T008423_A133MogCodMog[0]));
            gxdynajaxctrldescr.Add(T008423_A134MogNomMog[0]);
            pr_default.readNext(21);
         }
         pr_default.close(21);
      }

      /// <summary>
      /// Product counterpart of GXDLAINDCODMOD841, writing the same JSON shape from the shared
      /// lists.
      /// </summary>
      protected void GXDLAINDCONPRO841( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         GXDLAINDCONPRO_data841( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{" + "\"" + "c" + "\"" + ":" + "\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\"" + "," + "\"" + "d" + "\"" + ":" + "\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"" + "}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
      }

      protected void GXAINDCONPRO_html841( )
      {
         GXDLAINDCONPRO_data841( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynIndConPro.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The code text is parsed and written back as trimmed 6-digit text, e.g. "42" stays
            // "42", so item values match the form used by init_web_controls and DrawControls.
            string gxdynajaxval = StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."))), 6, 0));
            dynIndConPro.addItem(gxdynajaxval, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads product codes from cursor 22 as whole numbers printed with NToC (6 digits, no
      /// decimals) and left-trimmed, with names in the parallel description list.
      /// </summary>
      protected void GXDLAINDCONPRO_data841( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         pr_default.execute(22);
         while ( (pr_default.getStatus(22) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T008424_A265ProConPro[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(T008424_A267ProNomPro[0]);
            pr_default.readNext(22);
         }
         pr_default.close(22);
      }

      /// <summary>
      /// On every request both comboboxes are emptied and refilled from cursors 23 and 24, before
      /// the record values are read or drawn. The current values are then passed through
      /// getValidValue so they match a listed entry.
      /// </summary>
      protected void init_web_controls( )
      {
         dynIndConPro.Name = "INDCONPRO";
         dynIndConPro.WebTags = "";
         dynIndConPro.removeAllItems();
         pr_default.execute(23);
         while ( (pr_default.getStatus(23) != 101) )
         {
            dynIndConPro.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T008425_A265ProConPro[0]), 6, 0)), T008425_A267ProNomPro[0], 0);
            pr_default.readNext(23);
         }
         pr_default.close(23);
         if ( dynIndConPro.ItemCount > 0 )
         {
            A2617IndConPro = (int)(NumberUtil.Val( dynIndConPro.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2617IndConPro), 6, 0))), "."));
            n2617IndConPro = false;
            AssignAttri("", false, "A2617IndConPro", StringUtil.LTrimStr( (decimal)(A2617IndConPro), 6, 0));
         }
         dynIndCodMod.Name = "INDCODMOD";
         dynIndCodMod.WebTags = "";
         dynIndCodMod.removeAllItems();
         pr_default.execute(24);
         while ( (pr_default.getStatus(24) != 101) )
         {
            dynIndCodMod.addItem(T008426_A133MogCodMog[0], T008426_A134MogNomMog[0], 0);
            pr_default.readNext(24);
         }
         pr_default.close(24);
         if ( dynIndCodMod.ItemCount > 0 )
         {
            A2620IndCodMod = dynIndCodMod.getValidValue(A2620IndCodMod);
            n2620IndCodMod = false;
            AssignAttri("", false, "A2620IndCodMod", A2620IndCodMod);
         }
      }

      /// <summary>
      /// Mode tests compare Gx_mode with "INS", "DLT", "UPD" or "DSP"; any other value makes all
      /// four return false.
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

      /// <summary>
      /// Client validation of the product combobox: both combobox values are taken as current
      /// values, the product is looked up through cursor 13 (a nonzero code with no row is an
      /// error), and the three joined product values are sent back as event outputs.
      /// </summary>
      public void Valid_Indconpro( )
      {
         n2620IndCodMod = false;
         A2620IndCodMod = dynIndCodMod.CurrentValue;
         n2620IndCodMod = false;
         n2617IndConPro = false;
         A2617IndConPro = (int)(NumberUtil.Val( dynIndConPro.CurrentValue, "."));
         n2617IndConPro = false;
         n2618IndCodPro = false;
         n2619IndNomPro = false;
         n2623IndCoPrLo = false;
         pr_default.execute(13, new Object[] {n2617IndConPro, A2617IndConPro});
         if ( (pr_default.getStatus(13) == 101) )
         {
            if ( ! ( 0 == A2617IndConPro ) )
            {
               GX_msglist.addItem("No existe 'Indicadores Producto'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A2618IndCodPro = T008415_A2618IndCodPro[0];
         n2618IndCodPro = T008415_n2618IndCodPro[0];
         A2619IndNomPro = T008415_A2619IndNomPro[0];
         n2619IndNomPro = T008415_n2619IndNomPro[0];
         A2623IndCoPrLo = T008415_A2623IndCoPrLo[0];
         n2623IndCoPrLo = T008415_n2623IndCoPrLo[0];
         pr_default.close(13);
         dynload_actions( ) ;
         /*  Sending Event outputs  */
         AssignAttri("", false, "A2618IndCodPro", StringUtil.RTrim( A2618IndCodPro));
         AssignAttri("", false, "A2619IndNomPro", A2619IndNomPro);
         AssignAttri("", false, "A2623IndCoPrLo", StringUtil.RTrim( A2623IndCoPrLo));
      }

      /// <summary>
      /// Client validation of the module combobox: like Valid_Indconpro but with cursor 14, a blank
      /// code passes, and the module description and code are sent back.
      /// </summary>
      public void Valid_Indcodmod( )
      {
         n2620IndCodMod = false;
         A2620IndCodMod = dynIndCodMod.CurrentValue;
         n2620IndCodMod = false;
         n2617IndConPro = false;
         A2617IndConPro = (int)(NumberUtil.Val( dynIndConPro.CurrentValue, "."));
         n2617IndConPro = false;
         n2621IndDesMod = false;
         n2624IndCoMdLo = false;
         pr_default.execute(14, new Object[] {n2620IndCodMod, A2620IndCodMod});
         if ( (pr_default.getStatus(14) == 101) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2620IndCodMod)) )
            {
               GX_msglist.addItem("No existe 'Indicadores Modulo'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A2621IndDesMod = T008416_A2621IndDesMod[0];
         n2621IndDesMod = T008416_n2621IndDesMod[0];
         A2624IndCoMdLo = T008416_A2624IndCoMdLo[0];
         n2624IndCoMdLo = T008416_n2624IndCoMdLo[0];
         pr_default.close(14);
         dynload_actions( ) ;
         /*  Sending Event outputs  */
         AssignAttri("", false, "A2621IndDesMod", A2621IndDesMod);
         AssignAttri("", false, "A2624IndCoMdLo", StringUtil.RTrim( A2624IndCoMdLo));
      }

      /// <summary>
      /// On an Ajax call after the session has expired, the client is told to warn.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Turns off single-page navigation for this form, so INITTRN always writes the full head
      /// metadata.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Registers the client validation events. Each event takes two calls: the first opens the
      /// object with its handler and input parameters, the second adds the output parameters and
      /// closes it, so both halves must stay together and in this order.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALID_INDCODIND","{handler:'Valid_Indcodind',iparms:[{av:'dynIndCodMod'},{av:'A2620IndCodMod',fld:'INDCODMOD',pic:''},{av:'dynIndConPro'},{av:'A2617IndConPro',fld:'INDCONPRO',pic:'ZZZZZ9'}]");
         setEventMetadata("VALID_INDCODIND",",oparms:[{av:'dynIndCodMod'},{av:'A2620IndCodMod',fld:'INDCODMOD',pic:''},{av:'dynIndConPro'},{av:'A2617IndConPro',fld:'INDCONPRO',pic:'ZZZZZ9'}]}");
         setEventMetadata("VALID_INDCONPRO","{handler:'Valid_Indconpro',iparms:[{av:'A2618IndCodPro',fld:'INDCODPRO',pic:'@!'},{av:'A2619IndNomPro',fld:'INDNOMPRO',pic:''},{av:'A2623IndCoPrLo',fld:'INDCOPRLO',pic:''},{av:'dynIndCodMod'},{av:'A2620IndCodMod',fld:'INDCODMOD',pic:''},{av:'dynIndConPro'},{av:'A2617IndConPro',fld:'INDCONPRO',pic:'ZZZZZ9'}]");
         setEventMetadata("VALID_INDCONPRO",",oparms:[{av:'A2618IndCodPro',fld:'INDCODPRO',pic:'@!'},{av:'A2619IndNomPro',fld:'INDNOMPRO',pic:''},{av:'A2623IndCoPrLo',fld:'INDCOPRLO',pic:''},{av:'dynIndCodMod'},{av:'A2620IndCodMod',fld:'INDCODMOD',pic:''},{av:'dynIndConPro'},{av:'A2617IndConPro',fld:'INDCONPRO',pic:'ZZZZZ9'}]}");
         setEventMetadata("VALID_INDCODMOD","{handler:'Valid_Indcodmod',iparms:[{av:'A2621IndDesMod',fld:'INDDESMOD',pic:''},{av:'A2624IndCoMdLo',fld:'INDCOMDLO',pic:''},{av:'dynIndCodMod'},{av:'A2620IndCodMod',fld:'INDCODMOD',pic:''},{av:'dynIndConPro'},{av:'A2617IndConPro',fld:'INDCONPRO',pic:'ZZZZZ9'}]");
         setEventMetadata("VALID_INDCODMOD",",oparms:[{av:'A2621IndDesMod',fld:'INDDESMOD',pic:''},{av:'A2624IndCoMdLo',fld:'INDCOMDLO',pic:''},{av:'dynIndCodMod'},{av:'A2620IndCodMod',fld:'INDCODMOD',pic:''},{av:'dynIndConPro'},{av:'A2617IndConPro',fld:'INDCONPRO',pic:'ZZZZZ9'}]}");
         setEventMetadata("VALID_INDDESIND","{handler:'Valid_Inddesind',iparms:[{av:'dynIndCodMod'},{av:'A2620IndCodMod',fld:'INDCODMOD',pic:''},{av:'dynIndConPro'},{av:'A2617IndConPro',fld:'INDCONPRO',pic:'ZZZZZ9'}]");
         setEventMetadata("VALID_INDDESIND",",oparms:[{av:'dynIndCodMod'},{av:'A2620IndCodMod',fld:'INDCODMOD',pic:''},{av:'dynIndConPro'},{av:'A2617IndConPro',fld:'INDCONPRO',pic:'ZZZZZ9'}]}");
      }

      /// <summary>
      /// Flushes the response, closes the cursors that can stay open, and closes the connections
      /// only when this instance created its own context.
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

      /// <summary>
      /// Closes cursors 1, 13 and 14, the ones EndLevel84290 also closes, so they are closed even
      /// when a request ends before a write.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(13);
         pr_default.close(14);
      }

      /// <summary>
      /// Gives every string field a start value and creates the collections. The T arrays are
      /// one-element buffers into which each cursor fetch writes its current row.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         wcpOAV7UsuCod = "";
         wcpOAV8IndCodInd = "";
         wcpOGx_mode = "";
         Z4IndCodInd = "";
         Z2622IndNumLog = "";
         Z2620IndCodMod = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A2620IndCodMod = "";
         GXKey = "";
         GXDecQS = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock28_Jsonclick = "";
         A4IndCodInd = "";
         lblTextblock30_Jsonclick = "";
         lblTextblock31_Jsonclick = "";
         lblTextblock32_Jsonclick = "";
         A2622IndNumLog = "";
         lblTextblock10_Jsonclick = "";
         A2628IndDesInd = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         A2618IndCodPro = "";
         A2619IndNomPro = "";
         A2623IndCoPrLo = "";
         A2621IndDesMod = "";
         A2624IndCoMdLo = "";
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode290 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         Z2628IndDesInd = "";
         Z2618IndCodPro = "";
         Z2619IndNomPro = "";
         Z2623IndCoPrLo = "";
         Z2621IndDesMod = "";
         Z2624IndCoMdLo = "";
         T00846_A4IndCodInd = new string[] {""} ;
         T00846_n4IndCodInd = new bool[] {false} ;
         T00846_A2618IndCodPro = new string[] {""} ;
         T00846_n2618IndCodPro = new bool[] {false} ;
         T00846_A2619IndNomPro = new string[] {""} ;
         T00846_n2619IndNomPro = new bool[] {false} ;
         T00846_A2621IndDesMod = new string[] {""} ;
         T00846_n2621IndDesMod = new bool[] {false} ;
         T00846_A2622IndNumLog = new string[] {""} ;
         T00846_n2622IndNumLog = new bool[] {false} ;
         T00846_A2623IndCoPrLo = new string[] {""} ;
         T00846_n2623IndCoPrLo = new bool[] {false} ;
         T00846_A2624IndCoMdLo = new string[] {""} ;
         T00846_n2624IndCoMdLo = new bool[] {false} ;
         T00846_A2628IndDesInd = new string[] {""} ;
         T00846_A2625IndResInd = new short[1] ;
         T00846_n2625IndResInd = new bool[] {false} ;
         T00846_A2617IndConPro = new int[1] ;
         T00846_n2617IndConPro = new bool[] {false} ;
         T00846_A2620IndCodMod = new string[] {""} ;
         T00846_n2620IndCodMod = new bool[] {false} ;
         T00844_A2618IndCodPro = new string[] {""} ;
         T00844_n2618IndCodPro = new bool[] {false} ;
         T00844_A2619IndNomPro = new string[] {""} ;
         T00844_n2619IndNomPro = new bool[] {false} ;
         T00844_A2623IndCoPrLo = new string[] {""} ;
         T00844_n2623IndCoPrLo = new bool[] {false} ;
         T00845_A2621IndDesMod = new string[] {""} ;
         T00845_n2621IndDesMod = new bool[] {false} ;
         T00845_A2624IndCoMdLo = new string[] {""} ;
         T00845_n2624IndCoMdLo = new bool[] {false} ;
         T00847_A2618IndCodPro = new string[] {""} ;
         T00847_n2618IndCodPro = new bool[] {false} ;
         T00847_A2619IndNomPro = new string[] {""} ;
         T00847_n2619IndNomPro = new bool[] {false} ;
         T00847_A2623IndCoPrLo = new string[] {""} ;
         T00847_n2623IndCoPrLo = new bool[] {false} ;
         T00848_A2621IndDesMod = new string[] {""} ;
         T00848_n2621IndDesMod = new bool[] {false} ;
         T00848_A2624IndCoMdLo = new string[] {""} ;
         T00848_n2624IndCoMdLo = new bool[] {false} ;
         T00849_A4IndCodInd = new string[] {""} ;
         T00849_n4IndCodInd = new bool[] {false} ;
         T00843_A4IndCodInd = new string[] {""} ;
         T00843_n4IndCodInd = new bool[] {false} ;
         T00843_A2622IndNumLog = new string[] {""} ;
         T00843_n2622IndNumLog = new bool[] {false} ;
         T00843_A2628IndDesInd = new string[] {""} ;
         T00843_A2625IndResInd = new short[1] ;
         T00843_n2625IndResInd = new bool[] {false} ;
         T00843_A2617IndConPro = new int[1] ;
         T00843_n2617IndConPro = new bool[] {false} ;
         T00843_A2620IndCodMod = new string[] {""} ;
         T00843_n2620IndCodMod = new bool[] {false} ;
         T008410_A4IndCodInd = new string[] {""} ;
         T008410_n4IndCodInd = new bool[] {false} ;
         T008411_A4IndCodInd = new string[] {""} ;
         T008411_n4IndCodInd = new bool[] {false} ;
         T00842_A4IndCodInd = new string[] {""} ;
         T00842_n4IndCodInd = new bool[] {false} ;
         T00842_A2622IndNumLog = new string[] {""} ;
         T00842_n2622IndNumLog = new bool[] {false} ;
         T00842_A2628IndDesInd = new string[] {""} ;
         T00842_A2625IndResInd = new short[1] ;
         T00842_n2625IndResInd = new bool[] {false} ;
         T00842_A2617IndConPro = new int[1] ;
         T00842_n2617IndConPro = new bool[] {false} ;
         T00842_A2620IndCodMod = new string[] {""} ;
         T00842_n2620IndCodMod = new bool[] {false} ;
         T008415_A2618IndCodPro = new string[] {""} ;
         T008415_n2618IndCodPro = new bool[] {false} ;
         T008415_A2619IndNomPro = new string[] {""} ;
         T008415_n2619IndNomPro = new bool[] {false} ;
         T008415_A2623IndCoPrLo = new string[] {""} ;
         T008415_n2623IndCoPrLo = new bool[] {false} ;
         T008416_A2621IndDesMod = new string[] {""} ;
         T008416_n2621IndDesMod = new bool[] {false} ;
         T008416_A2624IndCoMdLo = new string[] {""} ;
         T008416_n2624IndCoMdLo = new bool[] {false} ;
         T008417_A10LogCodLog = new string[] {""} ;
         T008417_A2927LogIndCon = new short[1] ;
         T008418_A125AluCodAlu = new string[] {""} ;
         T008418_A122PerConPer = new int[1] ;
         T008418_A126EdACodMod = new string[] {""} ;
         T008418_A241EdAConPro = new int[1] ;
         T008418_A130EdaCodGru = new string[] {""} ;
         T008418_A1559LoAPeriod = new int[1] ;
         T008418_A1560LoAPerVal = new short[1] ;
         T008418_A1561LoACodLog = new string[] {""} ;
         T008418_A4IndCodInd = new string[] {""} ;
         T008418_n4IndCodInd = new bool[] {false} ;
         T008419_A125AluCodAlu = new string[] {""} ;
         T008419_A122PerConPer = new int[1] ;
         T008419_A126EdACodMod = new string[] {""} ;
         T008419_A241EdAConPro = new int[1] ;
         T008419_A1559LoAPeriod = new int[1] ;
         T008419_A1560LoAPerVal = new short[1] ;
         T008419_A1561LoACodLog = new string[] {""} ;
         T008419_A4IndCodInd = new string[] {""} ;
         T008419_n4IndCodInd = new bool[] {false} ;
         T008419_A1540DesIndCod = new string[] {""} ;
         T008420_A4IndCodInd = new string[] {""} ;
         T008420_n4IndCodInd = new bool[] {false} ;
         T008420_A21AcCoActi = new short[1] ;
         T008421_A4IndCodInd = new string[] {""} ;
         T008421_n4IndCodInd = new bool[] {false} ;
         T008421_A5ActCoAEva = new string[] {""} ;
         T008422_A4IndCodInd = new string[] {""} ;
         T008422_n4IndCodInd = new bool[] {false} ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXEncryptionTmp = "";
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         T008423_A133MogCodMog = new string[] {""} ;
         T008423_A134MogNomMog = new string[] {""} ;
         T008423_n134MogNomMog = new bool[] {false} ;
         T008424_A265ProConPro = new int[1] ;
         T008424_A267ProNomPro = new string[] {""} ;
         T008424_n267ProNomPro = new bool[] {false} ;
         T008425_A265ProConPro = new int[1] ;
         T008425_A267ProNomPro = new string[] {""} ;
         T008425_n267ProNomPro = new bool[] {false} ;
         T008426_A133MogCodMog = new string[] {""} ;
         T008426_A134MogNomMog = new string[] {""} ;
         T008426_n134MogNomMog = new bool[] {false} ;
         // The position of each buffer list in this array is the cursor number used with
         // pr_default. Position 1 fills T00843, position 4 fills T00846, and positions 10 to 12
         // (insert, update, delete) have no buffers because they return no rows.
         pr_default = new DataStoreProvider(context, new tindlog__default(),
            new Object[][] {
                new Object[] {
               T00842_A4IndCodInd, T00842_A2622IndNumLog, T00842_n2622IndNumLog, T00842_A2628IndDesInd, T00842_A2625IndResInd, T00842_n2625IndResInd, T00842_A2617IndConPro, T00842_n2617IndConPro, T00842_A2620IndCodMod, T00842_n2620IndCodMod
               }
               , new Object[] {
               T00843_A4IndCodInd, T00843_A2622IndNumLog, T00843_n2622IndNumLog, T00843_A2628IndDesInd, T00843_A2625IndResInd, T00843_n2625IndResInd, T00843_A2617IndConPro, T00843_n2617IndConPro, T00843_A2620IndCodMod, T00843_n2620IndCodMod
               }
               , new Object[] {
               T00844_A2618IndCodPro, T00844_n2618IndCodPro, T00844_A2619IndNomPro, T00844_n2619IndNomPro, T00844_A2623IndCoPrLo, T00844_n2623IndCoPrLo
               }
               , new Object[] {
               T00845_A2621IndDesMod, T00845_n2621IndDesMod, T00845_A2624IndCoMdLo, T00845_n2624IndCoMdLo
               }
               , new Object[] {
               T00846_A4IndCodInd, T00846_A2618IndCodPro, T00846_n2618IndCodPro, T00846_A2619IndNomPro, T00846_n2619IndNomPro, T00846_A2621IndDesMod, T00846_n2621IndDesMod, T00846_A2622IndNumLog, T00846_n2622IndNumLog, T00846_A2623IndCoPrLo,
               T00846_n2623IndCoPrLo, T00846_A2624IndCoMdLo, T00846_n2624IndCoMdLo, T00846_A2628IndDesInd, T00846_A2625IndResInd, T00846_n2625IndResInd, T00846_A2617IndConPro, T00846_n2617IndConPro, T00846_A2620IndCodMod, T00846_n2620IndCodMod
               }
               , new Object[] {
               T00847_A2618IndCodPro, T00847_n2618IndCodPro, T00847_A2619IndNomPro, T00847_n2619IndNomPro, T00847_A2623IndCoPrLo, T00847_n2623IndCoPrLo
               }
               , new Object[] {
               T00848_A2621IndDesMod, T00848_n2621IndDesMod, T00848_A2624IndCoMdLo, T00848_n2624IndCoMdLo
               }
               , new Object[] {
               T00849_A4IndCodInd
               }
               , new Object[] {
               T008410_A4IndCodInd
               }
               , new Object[] {
               T008411_A4IndCodInd
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T008415_A2618IndCodPro, T008415_n2618IndCodPro, T008415_A2619IndNomPro, T008415_n2619IndNomPro, T008415_A2623IndCoPrLo, T008415_n2623IndCoPrLo
               }
               , new Object[] {
               T008416_A2621IndDesMod, T008416_n2621IndDesMod, T008416_A2624IndCoMdLo, T008416_n2624IndCoMdLo
               }
               , new Object[] {
               T008417_A10LogCodLog, T008417_A2927LogIndCon
               }
               , new Object[] {
               T008418_A125AluCodAlu, T008418_A122PerConPer, T008418_A126EdACodMod, T008418_A241EdAConPro, T008418_A130EdaCodGru, T008418_A1559LoAPeriod, T008418_A1560LoAPerVal, T008418_A1561LoACodLog, T008418_A4IndCodInd
               }
               , new Object[] {
               T008419_A125AluCodAlu, T008419_A122PerConPer, T008419_A126EdACodMod, T008419_A241EdAConPro, T008419_A1559LoAPeriod, T008419_A1560LoAPerVal, T008419_A1561LoACodLog, T008419_A4IndCodInd, T008419_A1540DesIndCod
               }
               , new Object[] {
               T008420_A4IndCodInd, T008420_A21AcCoActi
               }
               , new Object[] {
               T008421_A4IndCodInd, T008421_A5ActCoAEva
               }
               , new Object[] {
               T008422_A4IndCodInd
               }
               , new Object[] {
               T008423_A133MogCodMog, T008423_A134MogNomMog, T008423_n134MogNomMog
               }
               , new Object[] {
               T008424_A265ProConPro, T008424_A267ProNomPro, T008424_n267ProNomPro
               }
               , new Object[] {
               T008425_A265ProConPro, T008425_A267ProNomPro, T008425_n267ProNomPro
               }
               , new Object[] {
               T008426_A133MogCodMog, T008426_A134MogNomMog, T008426_n134MogNomMog
               }
            }
         );
      }

      /// <summary>
      /// 1 when the last key lookup or scan step found a row, else 0; set by GetKey84290,
      /// getByPrimaryKey, Load84290, the move methods and the scan methods.
      /// </summary>
      private short RcdFound290 ;
      private short GX_JID ;
      private short nIsDirty_290 ;
      private short Z2625IndResInd ;
      /// <summary>
      /// Nonzero after a rejected request or a failed check in INITTRN or in the POST hash check;
      /// webExecute then skips rendering.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// 1 after CONFIRM_840 succeeds; it travels through the hidden field "IsConfirmed" and makes
      /// set_caption show the confirm message.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Error flag shared by every validation and write step; each step runs only while it is 0,
      /// and EndLevel84290 rolls back when it is not.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      private short A2625IndResInd ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private int Z2617IndConPro ;
      private int A2617IndConPro ;
      /// <summary>
      /// Set to 1 by a commit in EndLevel84290 and reset by AfterTrn, so the post-commit refresh
      /// runs once.
      /// </summary>
      private int trnEnded ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int edtIndCodInd_Enabled ;
      private int edtIndNumLog_Enabled ;
      private int edtIndDesInd_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int idxLst ;
      private int gxdynajaxindex ;
      private string sPrefix ;
      private string wcpOAV7UsuCod ;
      private string wcpOAV8IndCodInd ;
      private string wcpOGx_mode ;
      /// <summary>
      /// Z fields hold the values as loaded or as last sent to the page; they are the baseline for
      /// detecting key changes and concurrent edits.
      /// </summary>
      private string Z4IndCodInd ;
      private string Z2622IndNumLog ;
      private string Z2620IndCodMod ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string A2620IndCodMod ;
      private string GXKey ;
      private string GXDecQS ;
      private string AV7UsuCod ;
      private string AV8IndCodInd ;
      /// <summary>
      /// Current mode: INS, UPD, DLT or DSP, taken from the call parameters, the posted "Mode"
      /// field or the viewer path.
      /// </summary>
      private string Gx_mode ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string edtIndDesInd_Internalname ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private string tblTable2_Internalname ;
      private string lblTextblock28_Internalname ;
      private string lblTextblock28_Jsonclick ;
      private string edtIndCodInd_Internalname ;
      private string A4IndCodInd ;
      private string edtIndCodInd_Jsonclick ;
      private string lblTextblock30_Internalname ;
      private string lblTextblock30_Jsonclick ;
      private string dynIndConPro_Internalname ;
      private string dynIndConPro_Jsonclick ;
      private string lblTextblock31_Internalname ;
      private string lblTextblock31_Jsonclick ;
      private string dynIndCodMod_Internalname ;
      private string dynIndCodMod_Jsonclick ;
      private string lblTextblock32_Internalname ;
      private string lblTextblock32_Jsonclick ;
      private string edtIndNumLog_Internalname ;
      private string A2622IndNumLog ;
      private string edtIndNumLog_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string A2618IndCodPro ;
      private string A2623IndCoPrLo ;
      private string A2624IndCoMdLo ;
      private string hsh ;
      /// <summary>
      /// Holds Gx_mode while a method switches it temporarily, so the caller's mode can be put
      /// back.
      /// </summary>
      private string sMode290 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string Z2618IndCodPro ;
      private string Z2623IndCoPrLo ;
      private string Z2624IndCoMdLo ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXEncryptionTmp ;
      /// <summary>
      /// Separator written before each JSON list item: empty at first, a comma once an item has
      /// been written.
      /// </summary>
      private string gxwrpcisep ;
      private bool entryPointCalled ;
      /// <summary>
      /// n fields are null flags passed beside each value to the cursors; true means the column is
      /// written or read as null.
      /// </summary>
      private bool n2617IndConPro ;
      private bool n2620IndCodMod ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool n2622IndNumLog ;
      private bool n2625IndResInd ;
      private bool n2618IndCodPro ;
      private bool n2619IndNomPro ;
      private bool n2623IndCoPrLo ;
      private bool n2621IndDesMod ;
      private bool n2624IndCoMdLo ;
      private bool n4IndCodInd ;
      private bool gxdyncontrolsrefreshing ;
      private string A2628IndDesInd ;
      private string Z2628IndDesInd ;
      private string A2619IndNomPro ;
      private string A2621IndDesMod ;
      private string Z2619IndNomPro ;
      private string Z2621IndDesMod ;
      /// <summary>
      /// Parallel code and description lists filled by the _data methods and read by the list and
      /// html methods.
      /// </summary>
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// Ordered name-value list whose text form is hashed; its order must match between rendering
      /// and the POST check.
      /// </summary>
      private GXProperties forbiddenHiddens ;
      private IGxDataStore dsDefault ;
      private string aP0_UsuCod ;
      private string aP1_IndCodInd ;
      private string aP2_Gx_mode ;
      private GXCombobox dynIndConPro ;
      private GXCombobox dynIndCodMod ;
      /// <summary>
      /// Runs the numbered cursors and reports their status: 101 is treated as no row, 103 as a
      /// lock, and 1 after the insert as a duplicate key.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers; element 0 holds the current row's column for the cursor they
      /// are bound to in initialize.
      /// </summary>
      private string[] T00846_A4IndCodInd ;
      private bool[] T00846_n4IndCodInd ;
      private string[] T00846_A2618IndCodPro ;
      private bool[] T00846_n2618IndCodPro ;
      private string[] T00846_A2619IndNomPro ;
      private bool[] T00846_n2619IndNomPro ;
      private string[] T00846_A2621IndDesMod ;
      private bool[] T00846_n2621IndDesMod ;
      private string[] T00846_A2622IndNumLog ;
      private bool[] T00846_n2622IndNumLog ;
      private string[] T00846_A2623IndCoPrLo ;
      private bool[] T00846_n2623IndCoPrLo ;
      private string[] T00846_A2624IndCoMdLo ;
      private bool[] T00846_n2624IndCoMdLo ;
      private string[] T00846_A2628IndDesInd ;
      private short[] T00846_A2625IndResInd ;
      private bool[] T00846_n2625IndResInd ;
      private int[] T00846_A2617IndConPro ;
      private bool[] T00846_n2617IndConPro ;
      private string[] T00846_A2620IndCodMod ;
      private bool[] T00846_n2620IndCodMod ;
      private string[] T00844_A2618IndCodPro ;
      private bool[] T00844_n2618IndCodPro ;
      private string[] T00844_A2619IndNomPro ;
      private bool[] T00844_n2619IndNomPro ;
      private string[] T00844_A2623IndCoPrLo ;
      private bool[] T00844_n2623IndCoPrLo ;
      private string[] T00845_A2621IndDesMod ;
      private bool[] T00845_n2621IndDesMod ;
      private string[] T00845_A2624IndCoMdLo ;
      private bool[] T00845_n2624IndCoMdLo ;
      private string[] T00847_A2618IndCodPro ;
      private bool[] T00847_n2618IndCodPro ;
      private string[] T00847_A2619IndNomPro ;
      private bool[] T00847_n2619IndNomPro ;
      private string[] T00847_A2623IndCoPrLo ;
      private bool[] T00847_n2623IndCoPrLo ;
      private string[] T00848_A2621IndDesMod ;
      private bool[] T00848_n2621IndDesMod ;
      private string[] T00848_A2624IndCoMdLo ;
      private bool[] T00848_n2624IndCoMdLo ;
      private string[] T00849_A4IndCodInd ;
      private bool[] T00849_n4IndCodInd ;
      private string[] T00843_A4IndCodInd ;
      private bool[] T00843_n4IndCodInd ;
      private string[] T00843_A2622IndNumLog ;
      private bool[] T00843_n2622IndNumLog ;
      private string[] T00843_A2628IndDesInd ;
      private short[] T00843_A2625IndResInd ;
      private bool[] T00843_n2625IndResInd ;
      private int[] T00843_A2617IndConPro ;
      private bool[] T00843_n2617IndConPro ;
      private string[] T00843_A2620IndCodMod ;
      private bool[] T00843_n2620IndCodMod ;
      private string[] T008410_A4IndCodInd ;
      private bool[] T008410_n4IndCodInd ;
      private string[] T008411_A4IndCodInd ;
      private bool[] T008411_n4IndCodInd ;
      private string[] T00842_A4IndCodInd ;
      private bool[] T00842_n4IndCodInd ;
      private string[] T00842_A2622IndNumLog ;
      private bool[] T00842_n2622IndNumLog ;
      private string[] T00842_A2628IndDesInd ;
      private short[] T00842_A2625IndResInd ;
      private bool[] T00842_n2625IndResInd ;
      private int[] T00842_A2617IndConPro ;
      private bool[] T00842_n2617IndConPro ;
      private string[] T00842_A2620IndCodMod ;
      private bool[] T00842_n2620IndCodMod ;
      private string[] T008415_A2618IndCodPro ;
      private bool[] T008415_n2618IndCodPro ;
      private string[] T008415_A2619IndNomPro ;
      private bool[] T008415_n2619IndNomPro ;
      private string[] T008415_A2623IndCoPrLo ;
      private bool[] T008415_n2623IndCoPrLo ;
      private string[] T008416_A2621IndDesMod ;
      private bool[] T008416_n2621IndDesMod ;
      private string[] T008416_A2624IndCoMdLo ;
      private bool[] T008416_n2624IndCoMdLo ;
      private string[] T008417_A10LogCodLog ;
      private short[] T008417_A2927LogIndCon ;
      private string[] T008418_A125AluCodAlu ;
      private int[] T008418_A122PerConPer ;
      private string[] T008418_A126EdACodMod ;
      private int[] T008418_A241EdAConPro ;
      private string[] T008418_A130EdaCodGru ;
      private int[] T008418_A1559LoAPeriod ;
      private short[] T008418_A1560LoAPerVal ;
      private string[] T008418_A1561LoACodLog ;
      private string[] T008418_A4IndCodInd ;
      private bool[] T008418_n4IndCodInd ;
      private string[] T008419_A125AluCodAlu ;
      private int[] T008419_A122PerConPer ;
      private string[] T008419_A126EdACodMod ;
      private int[] T008419_A241EdAConPro ;
      private int[] T008419_A1559LoAPeriod ;
      private short[] T008419_A1560LoAPerVal ;
      private string[] T008419_A1561LoACodLog ;
      private string[] T008419_A4IndCodInd ;
      private bool[] T008419_n4IndCodInd ;
      private string[] T008419_A1540DesIndCod ;
      private string[] T008420_A4IndCodInd ;
      private bool[] T008420_n4IndCodInd ;
      private short[] T008420_A21AcCoActi ;
      private string[] T008421_A4IndCodInd ;
      private bool[] T008421_n4IndCodInd ;
      private string[] T008421_A5ActCoAEva ;
      private string[] T008422_A4IndCodInd ;
      private bool[] T008422_n4IndCodInd ;
      private string[] T008423_A133MogCodMog ;
      private string[] T008423_A134MogNomMog ;
      private bool[] T008423_n134MogNomMog ;
      private int[] T008424_A265ProConPro ;
      private string[] T008424_A267ProNomPro ;
      private bool[] T008424_n267ProNomPro ;
      private int[] T008425_A265ProConPro ;
      private string[] T008425_A267ProNomPro ;
      private bool[] T008425_n267ProNomPro ;
      private string[] T008426_A133MogCodMog ;
      private string[] T008426_A134MogNomMog ;
      private bool[] T008426_n134MogNomMog ;
      private GXWebForm Form ;
   }

}
