/*
 * Serves a web form that inserts, updates, shows or deletes one document row, keyed by a numeric
 * code, with a rich text body and a file upload. webExecute runs INITTRN to check and decode the
 * request parameters, then standaloneStartup to read posted values, verify hidden-field hashes and
 * load the row, then Process to dispatch the posted event, then Draw to render the page. The A
 * fields hold current values, the Z fields the values first read (used for concurrency checks) and
 * the n flags null markers. Gx_mode (INS, UPD, DLT or DSP) picks each step's path, and AfterTrn
 * saves the uploaded file after EndLevelIY637 commits.
 */
using System;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Met;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Webservice;
using GeneXus.Xml;
using GeneXus.Encryption;
using GeneXus.Mime;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
namespace GeneXus.Programs {
   /// <summary>
   /// One instance handles one request. IRequiresSessionState makes the web runtime attach the
   /// session before the handler runs.
   /// </summary>
   public class matdoc : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      protected void INITENV( )
      {
      }

      /// <summary>
      /// Reads the first URL parameter. For one of the Ajax entry points it answers directly and
      /// returns. Otherwise it checks the encrypted query string and reads the positional
      /// parameters. Any failed check sets GxWebError to 1, which makes webExecute skip all
      /// processing and rendering for the request.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw first parameter is kept so the plain-request branch can put it back after
         // DecryptAjaxCall has replaced it.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // A dynamic call hands the rest of the work to dyncall and returns, so none of the page
         // setup below runs for it.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel1_MATDOCCOD") == 0 )
         {
            // Aggregated-select call 1 receives the document code and replies with the key used in
            // update or delete mode, through GX1ASAMATDOCCODIY637.
            AV7MatDocCod = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV7MatDocCod", StringUtil.LTrimStr( (decimal)(AV7MatDocCod), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX1ASAMATDOCCODIY637( AV7MatDocCod) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel2_MATDOCCOD") == 0 )
         {
            // Aggregated-select call 2 receives the mode instead. In insert mode its reply carries
            // a newly drawn code, through GX2ASAMATDOCCODIY637.
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX2ASAMATDOCCODIY637( Gx_mode) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // For an Ajax event the next parameter becomes the first regular one, so the
            // positional reading further down is skipped by the Ajax-mode checks.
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
            // A plain request is validated with the non-Ajax flag, and the raw first parameter is
            // restored because the decrypted form is only meaningful for Ajax calls.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         GXKey = Crypto.GetSiteKey( );
         // On a full page request the whole query string is an encrypted block. After decoding
         // with the site key, its last 6 characters must equal the checksum of the rest, and the
         // rest must start with the page name. Example: a 40-character decoded string gives a
         // 34-character payload checked against its 6-character checksum. Dropping the
         // 11-character page name leaves 23 characters, which SetQueryString takes as the real
         // parameter list.
         if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
            if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "matdoc.aspx")), "matdoc.aspx") == 0 ) )
            {
               SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "matdoc.aspx")))) ;
            }
            else
            {
               // A checksum or page-name mismatch answers 403 with a small HTML body and logs it.
               // GxWebError stops every later step.
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            }
         }
         // The positional parameters come in a fixed order: user code, document code, language,
         // server path, SisPagCab and mode. When the first one is "viewer", nothing else is read
         // here, and standaloneStartupServer reads the code later.
         if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               // The user code field receives the first parameter even when it is the literal
               // "viewer".
               AV8usucod = gxfirstwebparm;
               AssignAttri("", false, "AV8usucod", AV8usucod);
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  // The code is parsed with "." as decimal separator and pushed to the client as
                  // an integer of up to 6 digits.
                  AV7MatDocCod = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV7MatDocCod", StringUtil.LTrimStr( (decimal)(AV7MatDocCod), 6, 0));
                  AV9idioma2 = GetNextPar( );
                  AssignAttri("", false, "AV9idioma2", AV9idioma2);
                  AV14ServerPath = GetNextPar( );
                  AssignAttri("", false, "AV14ServerPath", AV14ServerPath);
                  AV20SisPagCab = GetNextPar( );
                  AssignAttri("", false, "AV20SisPagCab", AV20SisPagCab);
                  // A signed token of SisPagCab goes into a hidden field next to the value.
                  // SendCloseFormHiddens writes the same token again when the form closes.
                  GxWebStd.gx_hidden_field( context, "gxhash_vSISPAGCAB", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV20SisPagCab, "")), context));
                  Gx_mode = GetNextPar( );
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
            }
         }
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         if ( ! context.isSpaRequest( ) )
         {
            // The generator meta tag is added only when the context is set to expose metadata. The
            // description meta tag is always added for non-SPA requests.
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Documentos Matriculas", 0) ;
         }
         // The redirect location and the user-return and handled flags are reset here, so only
         // steps of this request can set them.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus starts on the description edit. btn_enter moves it there again after each write.
         GX_FocusControl = edtMatDocNoE_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Entry point used when the handler runs on its own. It builds its own context and data
      /// stores and marks itself IsMain, so that cleanup closes the connections.
      /// </summary>
      public matdoc( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Entry point used by in-process callers. It shares the caller's context and leaves IsMain
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public matdoc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the six arguments into the page fields, runs the full request cycle, and copies the
      /// fields back. A caller therefore sees values the cycle changed, such as a document code
      /// assigned on insert.
      /// </summary>
      public void execute( ref string aP0_usucod ,
                           ref int aP1_MatDocCod ,
                           ref string aP2_idioma2 ,
                           ref string aP3_ServerPath ,
                           ref string aP4_SisPagCab ,
                           ref string aP5_Gx_mode )
      {
         this.AV8usucod = aP0_usucod;
         this.AV7MatDocCod = aP1_MatDocCod;
         this.AV9idioma2 = aP2_idioma2;
         this.AV14ServerPath = aP3_ServerPath;
         this.AV20SisPagCab = aP4_SisPagCab;
         this.Gx_mode = aP5_Gx_mode;
         executePrivate();
         aP0_usucod=this.AV8usucod;
         aP1_MatDocCod=this.AV7MatDocCod;
         aP2_idioma2=this.AV9idioma2;
         aP3_ServerPath=this.AV14ServerPath;
         aP4_SisPagCab=this.AV20SisPagCab;
         aP5_Gx_mode=this.Gx_mode;
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The four combos must exist before init_web_controls fills them and before initialize
      /// builds the rest of the state.
      /// </summary>
      protected override void createObjects( )
      {
         cmbMatDocEst = new GXCombobox();
         cmbMatDocTip = new GXCombobox();
         cmbMatDocPub = new GXCombobox();
         cmbMatDocGen = new GXCombobox();
      }

      /// <summary>
      /// Runs one request in a fixed order: environment, parameter checks (INITTRN), startup and
      /// event processing (UserMain), rendering (Draw), then the Ajax reply.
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
         // Ajax calls were already answered inside INITTRN, so only plain and full-Ajax requests
         // reach the startup and event steps.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            ValidateSpaRequest();
            UserMain( ) ;
            // A full-Ajax request or a dynamic component is not drawn as a whole page.
            if ( ! isFullAjaxMode( ) && ( nDynComponent == 0 ) )
            {
               Draw( ) ;
            }
            // An Ajax request answers with the accumulated JSON. When a redirect is pending, it
            // sends the headers and the redirect commands instead.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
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
         // cleanup runs on every path, including after a 403, so the buffer is flushed and the
         // open cursor is closed.
         cleanup();
      }

      /// <summary>
      /// Replaces each combo's attribute value with what getValidValue returns for it, then marks
      /// the attribute as not null. A combo with no items is left untouched.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbMatDocEst.ItemCount > 0 )
         {
            A5354MatDocEst = (short)(NumberUtil.Val( cmbMatDocEst.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5354MatDocEst), 1, 0))), "."));
            n5354MatDocEst = false;
            AssignAttri("", false, "A5354MatDocEst", StringUtil.Str( (decimal)(A5354MatDocEst), 1, 0));
         }
         if ( cmbMatDocTip.ItemCount > 0 )
         {
            A5355MatDocTip = (short)(NumberUtil.Val( cmbMatDocTip.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5355MatDocTip), 1, 0))), "."));
            n5355MatDocTip = false;
            AssignAttri("", false, "A5355MatDocTip", StringUtil.Str( (decimal)(A5355MatDocTip), 1, 0));
         }
         if ( cmbMatDocPub.ItemCount > 0 )
         {
            A5359MatDocPub = (short)(NumberUtil.Val( cmbMatDocPub.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5359MatDocPub), 1, 0))), "."));
            n5359MatDocPub = false;
            AssignAttri("", false, "A5359MatDocPub", StringUtil.Str( (decimal)(A5359MatDocPub), 1, 0));
         }
         if ( cmbMatDocGen.ItemCount > 0 )
         {
            A5795MatDocGen = (short)(NumberUtil.Val( cmbMatDocGen.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5795MatDocGen), 1, 0))), "."));
            n5795MatDocGen = false;
            AssignAttri("", false, "A5795MatDocGen", StringUtil.Str( (decimal)(A5795MatDocGen), 1, 0));
         }
      }

      /// <summary>
      /// Output is disabled for Ajax requests so that only the JSON reply reaches the client. The
      /// page is not drawn when a redirect is pending. Buttons and captions are set before the
      /// controls are rendered, and the combo values are normalized before the closing hidden
      /// fields carry them.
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
            /* Form start */
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
            RenderHtmlCloseFormIY637( ) ;
         }
      }

      /// <summary>
      /// Writes the whole form body. An outer table holds a heading, the message list, an inner
      /// table of fields, the rich text editor and the buttons. Each control's internal name is
      /// also the key standaloneStartupServer uses to read it back.
      /// </summary>
      protected void DrawControls( )
      {
         RenderHtmlHeaders( ) ;
         RenderHtmlOpenForm( ) ;
         context.WriteHtmlText( "<p>") ;
         /* Table start */
         sStyleString = "";
         // The outer table is fixed at 640 px high and 1000 px wide, and the nested table keeps
         // the same width.
         sStyleString = sStyleString + " height: " + StringUtil.LTrimStr( (decimal)(640), 10, 0) + "px;";
         sStyleString = sStyleString + " width: " + StringUtil.LTrimStr( (decimal)(1000), 10, 0) + "px;";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "vertical-align:top")+"\">") ;
         context.WriteHtmlText( "<p>") ;
         /* Table start */
         sStyleString = "";
         sStyleString = sStyleString + " width: " + StringUtil.LTrimStr( (decimal)(1000), 10, 0) + "px;";
         GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td data-align=\"right\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-right;text-align:-moz-right;text-align:-webkit-right")+"\">") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockmatdocnoe2_Internalname, "Documentos", "", "", lblTextblockmatdocnoe2_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_MatDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "vertical-align:top")+"\">") ;
         /* Error printing */
         ClassString = "ErrorViewer";
         StyleString = "";
         // Placeholder where the validation and result messages from GX_msglist are rendered, in
         // the display mode set in initialize_properties.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Table start */
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextoe_Internalname, "Descripción:", "", "", lblTextoe_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_MatDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"5\" >");
         /* Single line edit */
         TempTags = " "+"onfocus=\"gx.evt.onfocus(this, 20,'"+""+"',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMatDocNoE_Internalname, StringUtil.RTrim( A5352MatDocNoE), StringUtil.RTrim( context.localUtil.Format( A5352MatDocNoE, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,20);\"", "'"+""+"'"+",false,"+"''", "", "", "", "", edtMatDocNoE_Jsonclick, 0, "Attribute", "", "", "", "", edtMatDocNoE_Visible, edtMatDocNoE_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_MatDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockmatdocest_Internalname, "Estado:", "", "", lblTextblockmatdocest_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_MatDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>");
         /* ComboBox */
         TempTags = " "+"onfocus=\"gx.evt.onfocus(this, 27,'"+""+"',false,'',0)\"";
         // Each combo is rendered first. Its current value and item list are then pushed as
         // properties, so Ajax replies keep the client copy in step.
         GxWebStd.gx_combobox_ctrl1( context, cmbMatDocEst, cmbMatDocEst_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5354MatDocEst), 1, 0)), 1, cmbMatDocEst_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "int", "", 1, cmbMatDocEst.Enabled, 0, 0, 100, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,27);\"", "", true, "HLP_MatDoc.htm");
         cmbMatDocEst.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5354MatDocEst), 1, 0));
         AssignProp("", false, cmbMatDocEst_Internalname, "Values", cmbMatDocEst.ToJavascriptSource(), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockmatdoctip_Internalname, "Tipo:", "", "", lblTextblockmatdoctip_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_MatDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = " "+"onfocus=\"gx.evt.onfocus(this, 31,'"+""+"',false,'',0)\"";
         // Only the type combo names a client handler, e11iy637_client. The other combos pass an
         // empty handler name.
         GxWebStd.gx_combobox_ctrl1( context, cmbMatDocTip, cmbMatDocTip_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5355MatDocTip), 1, 0)), 1, cmbMatDocTip_Jsonclick, 7, "'"+""+"'"+",false,"+"'"+"e11iy637_client"+"'", "int", "", 1, cmbMatDocTip.Enabled, 0, 0, 100, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,31);\"", "", true, "HLP_MatDoc.htm");
         cmbMatDocTip.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5355MatDocTip), 1, 0));
         AssignProp("", false, cmbMatDocTip_Internalname, "Values", cmbMatDocTip.ToJavascriptSource(), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockmatdocpub_Internalname, "Publicación:", "", "", lblTextblockmatdocpub_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_MatDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>");
         /* ComboBox */
         TempTags = " "+"onfocus=\"gx.evt.onfocus(this, 35,'"+""+"',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( context, cmbMatDocPub, cmbMatDocPub_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5359MatDocPub), 1, 0)), 1, cmbMatDocPub_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "int", "", 1, cmbMatDocPub.Enabled, 0, 0, 100, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,35);\"", "", true, "HLP_MatDoc.htm");
         cmbMatDocPub.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5359MatDocPub), 1, 0));
         AssignProp("", false, cmbMatDocPub_Internalname, "Values", cmbMatDocPub.ToJavascriptSource(), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockmatdocpub2_Internalname, "Orden:", "", "", lblTextblockmatdocpub2_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_MatDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>");
         /* Single line edit */
         TempTags = " "+"onfocus=\"gx.evt.onfocus(this, 39,'"+""+"',false,'',0)\"";
         // The order field uses the "Z9" picture and client-side integer validation. The server
         // still rejects values outside 0 to 99 on post.
         GxWebStd.gx_single_line_edit( context, edtMatOrdGen_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5361MatOrdGen), 2, 0, ",", "")), ((edtMatOrdGen_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5361MatOrdGen), "Z9")) : context.localUtil.Format( (decimal)(A5361MatOrdGen), "Z9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,39);\"", "'"+""+"'"+",false,"+"''", "", "", "", "", edtMatOrdGen_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMatOrdGen_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_MatDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblUrl_Internalname, "URL:", "", "", lblUrl_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", lblUrl_Visible, 1, 0, "HLP_MatDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"5\" >") ;
         // The URL edit and the type-variable edit share this cell. E12IY2 starts both hidden, and
         // S112 or S122 later decides whether the URL shows.
         context.WriteHtmlText( "<p>");
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtMatDocUrl_Internalname, StringUtil.RTrim( A5358MatDocUrl), StringUtil.RTrim( context.localUtil.Format( A5358MatDocUrl, "")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtMatDocUrl_Jsonclick, 0, "Attribute", "", "", "", "", edtMatDocUrl_Visible, edtMatDocUrl_Enabled, 0, "text", "", 80, "chr", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_MatDoc.htm");
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtavMatdoctip_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10MatDocTip), 1, 0, ",", "")), ((edtavMatdoctip_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10MatDocTip), "9")) : context.localUtil.Format( (decimal)(AV10MatDocTip), "9")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavMatdoctip_Jsonclick, 0, "Attribute", "", "", "", "", edtavMatdoctip_Visible, edtavMatdoctip_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_MatDoc.htm");
         context.WriteHtmlText( "</p>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockmatdocpub3_Internalname, "Generación:", "", "", lblTextblockmatdocpub3_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_MatDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>");
         /* ComboBox */
         TempTags = " "+"onfocus=\"gx.evt.onfocus(this, 49,'"+""+"',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( context, cmbMatDocGen, cmbMatDocGen_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5795MatDocGen), 1, 0)), 1, cmbMatDocGen_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "int", "", 1, cmbMatDocGen.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,49);\"", "", true, "HLP_MatDoc.htm");
         cmbMatDocGen.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5795MatDocGen), 1, 0));
         AssignProp("", false, cmbMatDocGen_Internalname, "Values", cmbMatDocGen.ToJavascriptSource(), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         // The file-control label writes its caption as raw HTML. E12IY2 sets that caption to a
         // file input named UPFILE plus a script that switches the form to multipart encoding, so
         // the file reaches Request.Files in E13IY2.
         context.WriteHtmlText( "<td colspan=\"5\" >") ;
         /* Static Text */
         GxWebStd.gx_label_ctrl( context, lblFilecontrolform_Internalname, lblFilecontrolform_Caption, "", "", lblFilecontrolform_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextTable", 0, "", lblFilecontrolform_Visible, 1, 1, "HLP_MatDoc.htm");
         context.WriteHtmlText( "</td>") ;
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
         // The rich text control is sized from Matdoctee_Width and Matdoctee_Height (936 by 364 by
         // default) and rendered with the "fckeditor" type into the MATDOCTEEContainer element.
         ucMatdoctee.SetProperty("Width", Matdoctee_Width);
         ucMatdoctee.SetProperty("Height", Matdoctee_Height);
         ucMatdoctee.SetProperty("Attribute", MatDocTeE);
         ucMatdoctee.Render(context, "fckeditor", Matdoctee_Internalname, "MATDOCTEEContainer");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "vertical-align:top")+"\">") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td data-align=\"left\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-left;text-align:-moz-left;text-align:-webkit-left")+"\">") ;
         /* Button */
         TempTags = " "+"onfocus=\"gx.evt.onfocus(this, 63,'"+""+"',false,'',0)\"";
         ClassString = "SpecialButtons";
         StyleString = "";
         // Confirm posts the "EENTER." event, which Process turns into btn_enter.
         // disable_std_buttons sets its visibility and standaloneModal sets whether it is enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_MatDoc.htm");
         TempTags = " "+"onfocus=\"gx.evt.onfocus(this, 64,'"+""+"',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // The cancel button posts "ECANCEL."; Process has no branch for that event name.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Regresar", bttBtn_cancel_Jsonclick, 1, "Regresar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_MatDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</p>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</p>") ;
         context.WriteHtmlText("<p></p>") ;
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-Ajax variant: reruns setup, startup and drawing in one call and then writes the
      /// closing hidden fields.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV();
         INITTRN();
         UserMain();
         Draw();
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Reads and verifies the posted state first, then applies the mode-dependent button and
      /// field states, and only then dispatches the posted event.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Runs the START event with wbGlbDoneStart at 0, so its effects count as initial state. It
      /// then either rebuilds the record from a POST, checking two hashes, or loads it from the
      /// database for a GET according to the mode.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         E12IY2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Any earlier error skips all reading and loading, so the page is drawn with its default
         // values.
         if ( AnyError == 0 )
         {
            /* Read saved SDTs. */
            /* Read variables values. */
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The Z values come back from the hidden fields that SendCloseFormHiddens wrote, so
               // the concurrency check compares against what the user first saw.
               Z5351MatDocCod = (int)(context.localUtil.CToN( cgiGet( "Z5351MatDocCod"), ",", "."));
               Z5352MatDocNoE = cgiGet( "Z5352MatDocNoE");
               // A null flag is true when the text is empty after trimming or the number is 0.
               // Example: a state of 0 is stored as null, not as 0.
               n5352MatDocNoE = (String.IsNullOrEmpty(StringUtil.RTrim( A5352MatDocNoE)) ? true : false);
               Z5353MatDocNoA = cgiGet( "Z5353MatDocNoA");
               n5353MatDocNoA = (String.IsNullOrEmpty(StringUtil.RTrim( A5353MatDocNoA)) ? true : false);
               Z5354MatDocEst = (short)(context.localUtil.CToN( cgiGet( "Z5354MatDocEst"), ",", "."));
               n5354MatDocEst = ((0==A5354MatDocEst) ? true : false);
               Z5355MatDocTip = (short)(context.localUtil.CToN( cgiGet( "Z5355MatDocTip"), ",", "."));
               n5355MatDocTip = ((0==A5355MatDocTip) ? true : false);
               Z5358MatDocUrl = cgiGet( "Z5358MatDocUrl");
               n5358MatDocUrl = (String.IsNullOrEmpty(StringUtil.RTrim( A5358MatDocUrl)) ? true : false);
               Z5359MatDocPub = (short)(context.localUtil.CToN( cgiGet( "Z5359MatDocPub"), ",", "."));
               n5359MatDocPub = ((0==A5359MatDocPub) ? true : false);
               Z5360MatDocUrA = cgiGet( "Z5360MatDocUrA");
               n5360MatDocUrA = (String.IsNullOrEmpty(StringUtil.RTrim( A5360MatDocUrA)) ? true : false);
               Z5361MatOrdGen = (short)(context.localUtil.CToN( cgiGet( "Z5361MatOrdGen"), ",", "."));
               n5361MatOrdGen = ((0==A5361MatOrdGen) ? true : false);
               Z5795MatDocGen = (short)(context.localUtil.CToN( cgiGet( "Z5795MatDocGen"), ",", "."));
               n5795MatDocGen = ((0==A5795MatDocGen) ? true : false);
               A5353MatDocNoA = cgiGet( "Z5353MatDocNoA");
               n5353MatDocNoA = false;
               n5353MatDocNoA = (String.IsNullOrEmpty(StringUtil.RTrim( A5353MatDocNoA)) ? true : false);
               A5360MatDocUrA = cgiGet( "Z5360MatDocUrA");
               n5360MatDocUrA = false;
               n5360MatDocUrA = (String.IsNullOrEmpty(StringUtil.RTrim( A5360MatDocUrA)) ? true : false);
               // IsConfirmed, IsModified and Mode round-trip through hidden fields, so a
               // confirmation step survives between posts.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
               Gx_mode = cgiGet( "Mode");
               // The posted key is kept separately from AV7MatDocCod, which comes from the
               // encrypted query string.
               wcpOAV7MatDocCod = (int)(context.localUtil.CToN( cgiGet( "vMATDOCCOD"), ",", "."));
               A5351MatDocCod = (int)(context.localUtil.CToN( cgiGet( "MATDOCCOD"), ",", "."));
               AV9idioma2 = cgiGet( "vIDIOMA2");
               A5353MatDocNoA = cgiGet( "MATDOCNOA");
               n5353MatDocNoA = (String.IsNullOrEmpty(StringUtil.RTrim( A5353MatDocNoA)) ? true : false);
               A5356MatDocTeE = cgiGet( "MATDOCTEE");
               n5356MatDocTeE = false;
               n5356MatDocTeE = (String.IsNullOrEmpty(StringUtil.RTrim( A5356MatDocTeE)) ? true : false);
               A5357MatDocTeA = cgiGet( "MATDOCTEA");
               n5357MatDocTeA = false;
               n5357MatDocTeA = (String.IsNullOrEmpty(StringUtil.RTrim( A5357MatDocTeA)) ? true : false);
               A5360MatDocUrA = cgiGet( "MATDOCURA");
               n5360MatDocUrA = (String.IsNullOrEmpty(StringUtil.RTrim( A5360MatDocUrA)) ? true : false);
               /* Read variables values. */
               Matdoctee_Objectcall = cgiGet( "MATDOCTEE_Objectcall");
               Matdoctee_Class = cgiGet( "MATDOCTEE_Class");
               Matdoctee_Enabled = StringUtil.StrToBool( cgiGet( "MATDOCTEE_Enabled"));
               Matdoctee_Width = cgiGet( "MATDOCTEE_Width");
               Matdoctee_Height = cgiGet( "MATDOCTEE_Height");
               Matdoctee_Skin = cgiGet( "MATDOCTEE_Skin");
               Matdoctee_Toolbar = cgiGet( "MATDOCTEE_Toolbar");
               Matdoctee_Customtoolbar = cgiGet( "MATDOCTEE_Customtoolbar");
               Matdoctee_Customconfiguration = cgiGet( "MATDOCTEE_Customconfiguration");
               Matdoctee_Toolbarcancollapse = StringUtil.StrToBool( cgiGet( "MATDOCTEE_Toolbarcancollapse"));
               Matdoctee_Toolbarexpanded = StringUtil.StrToBool( cgiGet( "MATDOCTEE_Toolbarexpanded"));
               Matdoctee_Color = (int)(context.localUtil.CToN( cgiGet( "MATDOCTEE_Color"), ",", "."));
               Matdoctee_Buttonpressedid = cgiGet( "MATDOCTEE_Buttonpressedid");
               Matdoctee_Captionvalue = cgiGet( "MATDOCTEE_Captionvalue");
               Matdoctee_Captionclass = cgiGet( "MATDOCTEE_Captionclass");
               Matdoctee_Captionstyle = cgiGet( "MATDOCTEE_Captionstyle");
               Matdoctee_Captionposition = cgiGet( "MATDOCTEE_Captionposition");
               Matdoctee_Isabstractlayoutcontrol = StringUtil.StrToBool( cgiGet( "MATDOCTEE_Isabstractlayoutcontrol"));
               Matdoctee_Coltitle = cgiGet( "MATDOCTEE_Coltitle");
               Matdoctee_Coltitlefont = cgiGet( "MATDOCTEE_Coltitlefont");
               Matdoctee_Coltitlecolor = (int)(context.localUtil.CToN( cgiGet( "MATDOCTEE_Coltitlecolor"), ",", "."));
               Matdoctee_Usercontroliscolumn = StringUtil.StrToBool( cgiGet( "MATDOCTEE_Usercontroliscolumn"));
               Matdoctee_Visible = StringUtil.StrToBool( cgiGet( "MATDOCTEE_Visible"));
               /* Read variables values. */
               A5352MatDocNoE = cgiGet( edtMatDocNoE_Internalname);
               n5352MatDocNoE = false;
               AssignAttri("", false, "A5352MatDocNoE", A5352MatDocNoE);
               n5352MatDocNoE = (String.IsNullOrEmpty(StringUtil.RTrim( A5352MatDocNoE)) ? true : false);
               cmbMatDocEst.CurrentValue = cgiGet( cmbMatDocEst_Internalname);
               A5354MatDocEst = (short)(NumberUtil.Val( cgiGet( cmbMatDocEst_Internalname), "."));
               n5354MatDocEst = false;
               AssignAttri("", false, "A5354MatDocEst", StringUtil.Str( (decimal)(A5354MatDocEst), 1, 0));
               n5354MatDocEst = ((0==A5354MatDocEst) ? true : false);
               cmbMatDocTip.CurrentValue = cgiGet( cmbMatDocTip_Internalname);
               A5355MatDocTip = (short)(NumberUtil.Val( cgiGet( cmbMatDocTip_Internalname), "."));
               n5355MatDocTip = false;
               AssignAttri("", false, "A5355MatDocTip", StringUtil.Str( (decimal)(A5355MatDocTip), 1, 0));
               n5355MatDocTip = ((0==A5355MatDocTip) ? true : false);
               cmbMatDocPub.CurrentValue = cgiGet( cmbMatDocPub_Internalname);
               A5359MatDocPub = (short)(NumberUtil.Val( cgiGet( cmbMatDocPub_Internalname), "."));
               n5359MatDocPub = false;
               AssignAttri("", false, "A5359MatDocPub", StringUtil.Str( (decimal)(A5359MatDocPub), 1, 0));
               n5359MatDocPub = ((0==A5359MatDocPub) ? true : false);
               // The order must lie in 0 to 99. Example: 150 adds the bad-number message, focuses
               // the field, sets AnyError and stores 0, and the null check that follows turns that
               // 0 into null.
               if ( ( ( context.localUtil.CToN( cgiGet( edtMatOrdGen_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtMatOrdGen_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MATORDGEN");
                  AnyError = 1;
                  GX_FocusControl = edtMatOrdGen_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A5361MatOrdGen = 0;
                  n5361MatOrdGen = false;
                  AssignAttri("", false, "A5361MatOrdGen", StringUtil.LTrimStr( (decimal)(A5361MatOrdGen), 2, 0));
               }
               else
               {
                  A5361MatOrdGen = (short)(context.localUtil.CToN( cgiGet( edtMatOrdGen_Internalname), ",", "."));
                  n5361MatOrdGen = false;
                  AssignAttri("", false, "A5361MatOrdGen", StringUtil.LTrimStr( (decimal)(A5361MatOrdGen), 2, 0));
               }
               n5361MatOrdGen = ((0==A5361MatOrdGen) ? true : false);
               A5358MatDocUrl = cgiGet( edtMatDocUrl_Internalname);
               n5358MatDocUrl = false;
               AssignAttri("", false, "A5358MatDocUrl", A5358MatDocUrl);
               // The type variable is read from its own edit, which E12IY2 starts hidden.
               AV10MatDocTip = (short)(context.localUtil.CToN( cgiGet( edtavMatdoctip_Internalname), ",", "."));
               AssignAttri("", false, "AV10MatDocTip", StringUtil.Str( (decimal)(AV10MatDocTip), 1, 0));
               cmbMatDocGen.CurrentValue = cgiGet( cmbMatDocGen_Internalname);
               A5795MatDocGen = (short)(NumberUtil.Val( cgiGet( cmbMatDocGen_Internalname), "."));
               n5795MatDocGen = false;
               AssignAttri("", false, "A5795MatDocGen", StringUtil.Str( (decimal)(A5795MatDocGen), 1, 0));
               n5795MatDocGen = ((0==A5795MatDocGen) ? true : false);
               /* Read hidden variables. */
               GXKey = Crypto.GetSiteKey( );
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshMatDoc");
               // The URL is read again so the hash uses the posted value, formatted the same way
               // as when the page was drawn.
               A5358MatDocUrl = cgiGet( edtMatDocUrl_Internalname);
               n5358MatDocUrl = false;
               AssignAttri("", false, "A5358MatDocUrl", A5358MatDocUrl);
               forbiddenHiddens.Add("MatDocUrl", StringUtil.RTrim( context.localUtil.Format( A5358MatDocUrl, "")));
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               forbiddenHiddens.Add("MatDocCod", context.localUtil.Format( (decimal)(A5351MatDocCod), "ZZZZZ9"));
               forbiddenHiddens.Add("MatDocNoA", StringUtil.RTrim( context.localUtil.Format( A5353MatDocNoA, "")));
               forbiddenHiddens.Add("MatDocUrA", StringUtil.RTrim( context.localUtil.Format( A5360MatDocUrA, "")));
               hsh = cgiGet( "hsh");
               // A failed hash answers 403, logs the values that were checked, sets AnyError and
               // returns before any record is loaded.
               if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  GXUtil.WriteLogError("matdoc:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1;
                  return  ;
               }
               // The second hash covers the key only in update or delete mode. In the other modes
               // both sides hash an empty property set.
               forbiddenHiddens2 = new GXProperties();
               if ( IsUpd() || IsDlt() )
               {
                  forbiddenHiddens2.Add("MatDocCod", context.localUtil.Format( (decimal)(A5351MatDocCod), "ZZZZZ9"));
               }
               hsh2 = cgiGet( "hsh2");
               if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens2.ToString(), hsh2, GXKey) )
               {
                  GXUtil.WriteLogError("matdoc:[ CondSecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens2.ToJSonString());
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1;
                  return  ;
               }
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // Viewer requests force display mode, take the code from the next URL parameter,
               // load the row and disable the buttons. Mode is set to DSP again after loading
               // because getByPrimaryKey restores whatever mode it found.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A5351MatDocCod = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A5351MatDocCod", StringUtil.LTrimStr( (decimal)(A5351MatDocCod), 6, 0));
                  getEqualNoModal( ) ;
                  if ( IsUpd() || IsDlt() )
                  {
                     A5351MatDocCod = AV7MatDocCod;
                     AssignAttri("", false, "A5351MatDocCod", StringUtil.LTrimStr( (decimal)(A5351MatDocCod), 6, 0));
                  }
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the mode is switched to UPD for a moment, so the key is copied
                  // from AV7MatDocCod, and then switched back. Example: code 57 in the URL shows
                  // row 57.
                  if ( IsDsp() )
                  {
                     sMode637 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     if ( IsUpd() || IsDlt() )
                     {
                        A5351MatDocCod = AV7MatDocCod;
                        AssignAttri("", false, "A5351MatDocCod", StringUtil.LTrimStr( (decimal)(A5351MatDocCod), 6, 0));
                     }
                     Gx_mode = sMode637;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // Outside insert mode the row is fetched by key. In delete mode a found row is
                  // validated at once, so the page opens already asking for delete confirmation. A
                  // missing row adds the no-insert error.
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound637 == 1 )
                     {
                        if ( IsDlt() )
                        {
                           /* Confirm record */
                           CONFIRM_IY0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Decodes the posted event name. Example: "EENTER." has type "E" and a trailing ".";
      /// stripping both leaves "ENTER", which selects btn_enter. Names without the "E" prefix or
      /// the trailing dot are marked handled but run nothing.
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
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E12IY2 */
                        E12IY2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E13IY2 */
                        E13IY2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        // Confirm does nothing in display mode, even if the event is posted.
                        if ( ! IsDsp() )
                        {
                           btn_enter( ) ;
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "MATDOCTIP.CLICK") == 0 )
                     {
                        context.wbHandled = 1;
                        // A type-combo click reapplies the visibility rules through S122 from the
                        // value just posted.
                        dynload_actions( ) ;
                        /* Execute user subroutine: S122 */
                        S122 ();
                     }
                  }
               }
               // Any non-empty event name is marked handled, including names no branch matched.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Runs only after EndLevelIY637 has committed and set trnEnded. It runs the upload step,
      /// resets the flag, and in insert mode clears the whole record so the next entry starts blank
      /// at code 0.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: E13IY2 */
            E13IY2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               InitAllIY637( ) ;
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
         return( null) ;
      }

      /// <summary>
      /// Display mode hides Confirm. Display and delete modes disable every input. The type
      /// variable's enabled state is pushed in every mode.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( IsDsp() || IsDlt() ) )
         {
            if ( IsDsp() )
            {
               bttBtn_enter_Visible = 0;
               AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            }
            DisableAttributesIY637( ) ;
         }
         AssignProp("", false, edtavMatdoctip_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavMatdoctip_Enabled), 5, 0), true);
      }

      /// <summary>
      /// After a successful confirmation it adds the delete-confirmation message in delete mode and
      /// the must-confirm message in every other mode.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt() )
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
      /// Validates without writing. Delete runs the delete checks and the other modes run the field
      /// checks. When no error occurred, IsConfirmed becomes 1 and travels back in a hidden field.
      /// </summary>
      protected void CONFIRM_IY0( )
      {
         BeforeValidateIY637( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt() )
            {
               OnDeleteControlsIY637( ) ;
            }
            else
            {
               CheckExtendedTableIY637( ) ;
               CloseExtendedTableCursorsIY637( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      protected void ResetCaptionIY0( )
      {
      }

      /// <summary>
      /// START event. It resets visibility to the text layout, with editor and description shown
      /// and URL and upload hidden. In update mode it asks pro847 for the stored type and lets S112
      /// adjust. It also appends a backslash to the server path and turns the file-control caption
      /// into the upload input.
      /// </summary>
      protected void E12IY2( )
      {
         AV11idioma = context.GetLanguage();
         AssignAttri("", false, "AV11idioma", AV11idioma);
         edtavMatdoctip_Visible = 0;
         AssignProp("", false, edtavMatdoctip_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMatdoctip_Visible), 5, 0), true);
         edtMatDocUrl_Visible = 0;
         AssignProp("", false, edtMatDocUrl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMatDocUrl_Visible), 5, 0), true);
         lblUrl_Visible = 0;
         AssignProp("", false, lblUrl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblUrl_Visible), 5, 0), true);
         lblFilecontrolform_Visible = 0;
         AssignProp("", false, lblFilecontrolform_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblFilecontrolform_Visible), 5, 0), true);
         Matdoctee_Visible = Convert.ToBoolean( 1);
         AssignProp("", false, Matdoctee_Internalname, "Visible", StringUtil.BoolToStr( Matdoctee_Visible), true);
         edtMatDocNoE_Visible = 1;
         AssignProp("", false, edtMatDocNoE_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMatDocNoE_Visible), 5, 0), true);
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            new pro847(context ).execute(  AV7MatDocCod, out  AV10MatDocTip) ;
            AssignAttri("", false, "AV10MatDocTip", StringUtil.Str( (decimal)(AV10MatDocTip), 1, 0));
            S112( ) ;
            if (returnInSub) return;
         }
         // Example: "D:\docs" becomes "D:\docs\", so E13IY2 can append the file name directly.
         // Each call appends another backslash to what the field holds at that moment.
         AV14ServerPath = StringUtil.Trim( AV14ServerPath) + "\\";
         AssignAttri("", false, "AV14ServerPath", AV14ServerPath);
         lblFilecontrolform_Caption = "<INPUT id=\"UPFILE\" name=\"UPFILE\" type=\"file\" class=\"Edit\" size=\"35\"><script language=\"javascript\">document.forms[0].encoding = \"multipart/form-data\"</script>";
         AssignProp("", false, lblFilecontrolform_Internalname, "Caption", lblFilecontrolform_Caption, true);
      }

      /// <summary>
      /// Visibility by the combo's type. Type 1 ("Texto") shows the editor and description and
      /// hides the URL and upload. Any other value shows the URL and upload and hides the editor,
      /// leaving the description's visibility as it was.
      /// </summary>
      protected void S122( )
      {
         if ( ( A5355MatDocTip == 1 ) )
         {
            edtMatDocUrl_Visible = 0;
            AssignProp("", false, edtMatDocUrl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMatDocUrl_Visible), 5, 0), true);
            lblUrl_Visible = 0;
            AssignProp("", false, lblUrl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblUrl_Visible), 5, 0), true);
            lblFilecontrolform_Visible = 0;
            AssignProp("", false, lblFilecontrolform_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblFilecontrolform_Visible), 5, 0), true);
            Matdoctee_Visible = Convert.ToBoolean( 1);
            AssignProp("", false, Matdoctee_Internalname, "Visible", StringUtil.BoolToStr( Matdoctee_Visible), true);
            edtMatDocNoE_Visible = 1;
            AssignProp("", false, edtMatDocNoE_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMatDocNoE_Visible), 5, 0), true);
         }
         else
         {
            edtMatDocUrl_Visible = 1;
            AssignProp("", false, edtMatDocUrl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMatDocUrl_Visible), 5, 0), true);
            lblUrl_Visible = 1;
            AssignProp("", false, lblUrl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblUrl_Visible), 5, 0), true);
            Matdoctee_Visible = Convert.ToBoolean( 0);
            AssignProp("", false, Matdoctee_Internalname, "Visible", StringUtil.BoolToStr( Matdoctee_Visible), true);
            lblFilecontrolform_Visible = 1;
            AssignProp("", false, lblFilecontrolform_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblFilecontrolform_Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Same rules as S122, keyed on the type that pro847 returned instead of the combo value.
      /// </summary>
      protected void S112( )
      {
         if ( ( AV10MatDocTip == 1 ) )
         {
            edtMatDocUrl_Visible = 0;
            AssignProp("", false, edtMatDocUrl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMatDocUrl_Visible), 5, 0), true);
            lblUrl_Visible = 0;
            AssignProp("", false, lblUrl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblUrl_Visible), 5, 0), true);
            lblFilecontrolform_Visible = 0;
            AssignProp("", false, lblFilecontrolform_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblFilecontrolform_Visible), 5, 0), true);
            Matdoctee_Visible = Convert.ToBoolean( 1);
            AssignProp("", false, Matdoctee_Internalname, "Visible", StringUtil.BoolToStr( Matdoctee_Visible), true);
            edtMatDocNoE_Visible = 1;
            AssignProp("", false, edtMatDocNoE_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMatDocNoE_Visible), 5, 0), true);
         }
         else
         {
            edtMatDocUrl_Visible = 1;
            AssignProp("", false, edtMatDocUrl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMatDocUrl_Visible), 5, 0), true);
            lblUrl_Visible = 1;
            AssignProp("", false, lblUrl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblUrl_Visible), 5, 0), true);
            Matdoctee_Visible = Convert.ToBoolean( 0);
            AssignProp("", false, Matdoctee_Internalname, "Visible", StringUtil.BoolToStr( Matdoctee_Visible), true);
            lblFilecontrolform_Visible = 1;
            AssignProp("", false, lblFilecontrolform_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblFilecontrolform_Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Takes the UPFILE part of the request, keeps only the bare file name and saves the file
      /// under the server path. It records name, size and status. On success it builds the document
      /// path and passes it, with the key, to pro850.
      /// </summary>
      protected void E13IY2( )
      {
         /* After Trn Routine */
         System.Web.HttpPostedFile upfileHttpPostedFile = AV15HttpRequest.Request.Files["UPFILE"];
         if ( ! ( upfileHttpPostedFile == null ) && ( upfileHttpPostedFile.FileName != "" ) )
         {
            try
            {
               // Everything up to the last backslash is dropped first, then Path.GetFileName
               // removes any remaining directory part. Example: "D:\docs\guide.pdf" gives
               // "guide.pdf".
               string upfileName = System.IO.Path.GetFileName( upfileHttpPostedFile.FileName.Substring( upfileHttpPostedFile.FileName.LastIndexOf("\\")+1));
               // An empty name, "." or ".." throws, and the catch below turns that into an error
               // status.
               if ( String.IsNullOrEmpty( upfileName) || ( StringUtil.StrCmp(upfileName, ".") == 0 ) || ( StringUtil.StrCmp(upfileName, "..") == 0 ) )
               {
                  throw new System.ArgumentException( "Nombre de archivo no válido.");
               }
               upfileHttpPostedFile.SaveAs( AV14ServerPath + upfileName);
               AV16FileName = upfileName;
               AV17FileSize = upfileHttpPostedFile.ContentLength;
               AV18ErrCod = 0;
               AV19ErrDes = "OK";
            }
            catch (System.Exception ex)
            {
               // Any exception, including the invalid-name one, sets status 2 and keeps the
               // exception text as the message.
               AV18ErrCod = 2;
               AV19ErrDes = ex.ToString();
            }
         }
         else
         {
            AV18ErrCod = 2;
            AV19ErrDes = "Debe seleccionar un archivo.";
         }
         // A failed upload only adds a message. The row has already been committed by this point.
         if ( AV18ErrCod != 0 )
         {
            GX_msglist.addItem(AV19ErrDes);
         }
         else
         {
            // Example: SisPagCab "docs" and file "guide.pdf" give "docs/guide.pdf". pro850 takes
            // the key by reference, so the key field is pushed to the client again afterwards.
            AV21DocDirDes = StringUtil.Trim( AV20SisPagCab) + "/" + StringUtil.Trim( AV16FileName);
            new pro850(context ).execute( ref  A5351MatDocCod, ref  AV21DocDirDes) ;
            AssignAttri("", false, "A5351MatDocCod", StringUtil.LTrimStr( (decimal)(A5351MatDocCod), 6, 0));
         }
      }

      /// <summary>
      /// Sets the Z values that CheckOptimisticConcurrencyIY637 compares. JID 6 or 0 copies the
      /// fetched row outside insert mode, or the current values in insert mode. JID -6 copies every
      /// current value, key and texts included.
      /// </summary>
      protected void ZMIY637( short GX_JID )
      {
         if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z5352MatDocNoE = T00IY3_A5352MatDocNoE[0];
               Z5353MatDocNoA = T00IY3_A5353MatDocNoA[0];
               Z5354MatDocEst = T00IY3_A5354MatDocEst[0];
               Z5355MatDocTip = T00IY3_A5355MatDocTip[0];
               Z5358MatDocUrl = T00IY3_A5358MatDocUrl[0];
               Z5359MatDocPub = T00IY3_A5359MatDocPub[0];
               Z5360MatDocUrA = T00IY3_A5360MatDocUrA[0];
               Z5361MatOrdGen = T00IY3_A5361MatOrdGen[0];
               Z5795MatDocGen = T00IY3_A5795MatDocGen[0];
            }
            else
            {
               Z5352MatDocNoE = A5352MatDocNoE;
               Z5353MatDocNoA = A5353MatDocNoA;
               Z5354MatDocEst = A5354MatDocEst;
               Z5355MatDocTip = A5355MatDocTip;
               Z5358MatDocUrl = A5358MatDocUrl;
               Z5359MatDocPub = A5359MatDocPub;
               Z5360MatDocUrA = A5360MatDocUrA;
               Z5361MatOrdGen = A5361MatOrdGen;
               Z5795MatDocGen = A5795MatDocGen;
            }
         }
         if ( GX_JID == -6 )
         {
            Z5351MatDocCod = A5351MatDocCod;
            Z5352MatDocNoE = A5352MatDocNoE;
            Z5353MatDocNoA = A5353MatDocNoA;
            Z5354MatDocEst = A5354MatDocEst;
            Z5355MatDocTip = A5355MatDocTip;
            Z5356MatDocTeE = A5356MatDocTeE;
            Z5357MatDocTeA = A5357MatDocTeA;
            Z5358MatDocUrl = A5358MatDocUrl;
            Z5359MatDocPub = A5359MatDocPub;
            Z5360MatDocUrA = A5360MatDocUrA;
            Z5361MatOrdGen = A5361MatOrdGen;
            Z5795MatDocGen = A5795MatDocGen;
         }
      }

      /// <summary>
      /// The URL edit is always disabled, so the URL is shown but never typed in.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtMatDocUrl_Enabled = 0;
         AssignProp("", false, edtMatDocUrl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMatDocUrl_Enabled), 5, 0), true);
         edtMatDocUrl_Enabled = 0;
         AssignProp("", false, edtMatDocUrl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMatDocUrl_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Confirm is disabled only in display mode. In update or delete mode the key is taken from
      /// AV7MatDocCod, so a posted key cannot choose a different row.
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
         if ( IsUpd() || IsDlt() )
         {
            A5351MatDocCod = AV7MatDocCod;
            AssignAttri("", false, "A5351MatDocCod", StringUtil.LTrimStr( (decimal)(A5351MatDocCod), 6, 0));
         }
      }

      /// <summary>
      /// Cursor 2 reads the full row for the current key. Status 101 is treated as no row, and any
      /// other status copies values and null flags into the A fields. ZMIY637(-6) then makes the Z
      /// fields a full copy.
      /// </summary>
      protected void LoadIY637( )
      {
         /* Using cursor T00IY4 */
         pr_default.execute(2, new Object[] {A5351MatDocCod});
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound637 = 1;
            A5352MatDocNoE = T00IY4_A5352MatDocNoE[0];
            n5352MatDocNoE = T00IY4_n5352MatDocNoE[0];
            AssignAttri("", false, "A5352MatDocNoE", A5352MatDocNoE);
            A5353MatDocNoA = T00IY4_A5353MatDocNoA[0];
            n5353MatDocNoA = T00IY4_n5353MatDocNoA[0];
            A5354MatDocEst = T00IY4_A5354MatDocEst[0];
            n5354MatDocEst = T00IY4_n5354MatDocEst[0];
            AssignAttri("", false, "A5354MatDocEst", StringUtil.Str( (decimal)(A5354MatDocEst), 1, 0));
            A5355MatDocTip = T00IY4_A5355MatDocTip[0];
            n5355MatDocTip = T00IY4_n5355MatDocTip[0];
            AssignAttri("", false, "A5355MatDocTip", StringUtil.Str( (decimal)(A5355MatDocTip), 1, 0));
            A5356MatDocTeE = T00IY4_A5356MatDocTeE[0];
            n5356MatDocTeE = T00IY4_n5356MatDocTeE[0];
            A5357MatDocTeA = T00IY4_A5357MatDocTeA[0];
            n5357MatDocTeA = T00IY4_n5357MatDocTeA[0];
            A5358MatDocUrl = T00IY4_A5358MatDocUrl[0];
            n5358MatDocUrl = T00IY4_n5358MatDocUrl[0];
            AssignAttri("", false, "A5358MatDocUrl", A5358MatDocUrl);
            A5359MatDocPub = T00IY4_A5359MatDocPub[0];
            n5359MatDocPub = T00IY4_n5359MatDocPub[0];
            AssignAttri("", false, "A5359MatDocPub", StringUtil.Str( (decimal)(A5359MatDocPub), 1, 0));
            A5360MatDocUrA = T00IY4_A5360MatDocUrA[0];
            n5360MatDocUrA = T00IY4_n5360MatDocUrA[0];
            A5361MatOrdGen = T00IY4_A5361MatOrdGen[0];
            n5361MatOrdGen = T00IY4_n5361MatOrdGen[0];
            AssignAttri("", false, "A5361MatOrdGen", StringUtil.LTrimStr( (decimal)(A5361MatOrdGen), 2, 0));
            A5795MatDocGen = T00IY4_A5795MatDocGen[0];
            n5795MatDocGen = T00IY4_n5795MatDocGen[0];
            AssignAttri("", false, "A5795MatDocGen", StringUtil.Str( (decimal)(A5795MatDocGen), 1, 0));
            ZMIY637( -6) ;
         }
         pr_default.close(2);
         OnLoadActionsIY637( ) ;
      }

      protected void OnLoadActionsIY637( )
      {
      }

      /// <summary>
      /// Only rule checked here: when AV9idioma2 is "E" the description is required. Example:
      /// language "E" with an empty description sets AnyError and focuses the field. Any other
      /// language accepts it.
      /// </summary>
      protected void CheckExtendedTableIY637( )
      {
         nIsDirty_637 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         if ( ( StringUtil.StrCmp(A5352MatDocNoE, "") == 0 ) && ( StringUtil.StrCmp(AV9idioma2, "E") == 0 ) )
         {
            GX_msglist.addItem("La Descripción debe ser ingresada", 1, "MATDOCNOE");
            AnyError = 1;
            GX_FocusControl = edtMatDocNoE_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void CloseExtendedTableCursorsIY637( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Cursor 3 only tests whether the key exists. RcdFound637 becomes 1 or 0, and the cursor is
      /// closed straight away.
      /// </summary>
      protected void GetKeyIY637( )
      {
         /* Using cursor T00IY5 */
         pr_default.execute(3, new Object[] {A5351MatDocCod});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound637 = 1;
         }
         else
         {
            RcdFound637 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Cursor 1 fetches the row by key into the A fields. LoadIY637 then reads it again in
      /// display mode, and the caller's mode is restored afterwards. When no row is found, the
      /// non-key fields are cleared and display-mode button states are applied.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00IY3 */
         pr_default.execute(1, new Object[] {A5351MatDocCod});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZMIY637(6) runs first. Outside insert mode it reads the cursor buffers, and in
            // insert mode it copies the A values before they are overwritten.
            ZMIY637( 6) ;
            RcdFound637 = 1;
            A5351MatDocCod = T00IY3_A5351MatDocCod[0];
            A5352MatDocNoE = T00IY3_A5352MatDocNoE[0];
            n5352MatDocNoE = T00IY3_n5352MatDocNoE[0];
            AssignAttri("", false, "A5352MatDocNoE", A5352MatDocNoE);
            A5353MatDocNoA = T00IY3_A5353MatDocNoA[0];
            n5353MatDocNoA = T00IY3_n5353MatDocNoA[0];
            A5354MatDocEst = T00IY3_A5354MatDocEst[0];
            n5354MatDocEst = T00IY3_n5354MatDocEst[0];
            AssignAttri("", false, "A5354MatDocEst", StringUtil.Str( (decimal)(A5354MatDocEst), 1, 0));
            A5355MatDocTip = T00IY3_A5355MatDocTip[0];
            n5355MatDocTip = T00IY3_n5355MatDocTip[0];
            AssignAttri("", false, "A5355MatDocTip", StringUtil.Str( (decimal)(A5355MatDocTip), 1, 0));
            A5356MatDocTeE = T00IY3_A5356MatDocTeE[0];
            n5356MatDocTeE = T00IY3_n5356MatDocTeE[0];
            A5357MatDocTeA = T00IY3_A5357MatDocTeA[0];
            n5357MatDocTeA = T00IY3_n5357MatDocTeA[0];
            A5358MatDocUrl = T00IY3_A5358MatDocUrl[0];
            n5358MatDocUrl = T00IY3_n5358MatDocUrl[0];
            AssignAttri("", false, "A5358MatDocUrl", A5358MatDocUrl);
            A5359MatDocPub = T00IY3_A5359MatDocPub[0];
            n5359MatDocPub = T00IY3_n5359MatDocPub[0];
            AssignAttri("", false, "A5359MatDocPub", StringUtil.Str( (decimal)(A5359MatDocPub), 1, 0));
            A5360MatDocUrA = T00IY3_A5360MatDocUrA[0];
            n5360MatDocUrA = T00IY3_n5360MatDocUrA[0];
            A5361MatOrdGen = T00IY3_A5361MatOrdGen[0];
            n5361MatOrdGen = T00IY3_n5361MatOrdGen[0];
            AssignAttri("", false, "A5361MatOrdGen", StringUtil.LTrimStr( (decimal)(A5361MatOrdGen), 2, 0));
            A5795MatDocGen = T00IY3_A5795MatDocGen[0];
            n5795MatDocGen = T00IY3_n5795MatDocGen[0];
            AssignAttri("", false, "A5795MatDocGen", StringUtil.Str( (decimal)(A5795MatDocGen), 1, 0));
            Z5351MatDocCod = A5351MatDocCod;
            sMode637 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            LoadIY637( ) ;
            // An error raised while loading discards the row as if it had not been found.
            if ( AnyError == 1 )
            {
               RcdFound637 = 0;
               InitializeNonKeyIY637( ) ;
            }
            Gx_mode = sMode637;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row is found, the form is cleared. standaloneModal runs under display mode,
            // so Confirm is disabled and no key is copied.
            RcdFound637 = 0;
            InitializeNonKeyIY637( ) ;
            sMode637 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode637;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      protected void getEqualNoModal( )
      {
         GetKeyIY637( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Cursor 4 reads forward from the current key. Lower codes are skipped, and the first higher
      /// code becomes the key. Example: current 7 and rows 5, 9 give 9. A first non-lower row equal
      /// to 7 ends with RcdFound637 at 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound637 = 0;
         /* Using cursor T00IY6 */
         pr_default.execute(4, new Object[] {A5351MatDocCod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            while ( (pr_default.getStatus(4) != 101) && ( ( T00IY6_A5351MatDocCod[0] < A5351MatDocCod ) ) )
            {
               pr_default.readNext(4);
            }
            if ( (pr_default.getStatus(4) != 101) && ( ( T00IY6_A5351MatDocCod[0] > A5351MatDocCod ) ) )
            {
               A5351MatDocCod = T00IY6_A5351MatDocCod[0];
               RcdFound637 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Mirror of move_next with cursor 5: higher codes are skipped, and the first lower code
      /// becomes the key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound637 = 0;
         /* Using cursor T00IY7 */
         pr_default.execute(5, new Object[] {A5351MatDocCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( ( T00IY7_A5351MatDocCod[0] > A5351MatDocCod ) ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( T00IY7_A5351MatDocCod[0] < A5351MatDocCod ) ) )
            {
               A5351MatDocCod = T00IY7_A5351MatDocCod[0];
               RcdFound637 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Picks the write from mode and lookup. Insert mode always inserts. A found row with a
      /// changed key is rejected, and otherwise deleted or updated. A missing row is inserted when
      /// the key changed or the mode is not update. Update mode on a missing row reports that the
      /// record was deleted.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyIY637( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtMatDocNoE_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertIY637( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound637 == 1 )
            {
               // The key differs from the one first read, so it is reset to the read value and the
               // change is refused with the get-before-update message.
               if ( A5351MatDocCod != Z5351MatDocCod )
               {
                  A5351MatDocCod = Z5351MatDocCod;
                  AssignAttri("", false, "A5351MatDocCod", StringUtil.LTrimStr( (decimal)(A5351MatDocCod), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else if ( IsDlt() )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtMatDocNoE_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  UpdateIY637( ) ;
                  GX_FocusControl = edtMatDocNoE_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               if ( A5351MatDocCod != Z5351MatDocCod )
               {
                  GX_FocusControl = edtMatDocNoE_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  /* Insert record */
                  InsertIY637( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Key unchanged but the row is gone: update mode reports it as deleted, and the
                  // other modes insert it again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                     AnyError = 1;
                  }
                  else
                  {
                     GX_FocusControl = edtMatDocNoE_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     /* Insert record */
                     InsertIY637( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // delete already ran AfterTrn and reset trnEnded, so this call is a no-op after a delete.
         AfterTrn( ) ;
         // After a successful update or delete, nUserReturn asks the runtime to return to the
         // caller.
         if ( ( IsUpd() || IsDlt() ) && ( AnyError == 0 ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Refuses to delete when the key differs from the one first read. Otherwise it deletes and
      /// runs the after-transaction steps.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A5351MatDocCod != Z5351MatDocCod )
         {
            A5351MatDocCod = Z5351MatDocCod;
            AssignAttri("", false, "A5351MatDocCod", StringUtil.LTrimStr( (decimal)(A5351MatDocCod), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "");
            AnyError = 1;
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtMatDocNoE_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Cursor 0 reads the row again before a write. Status 103 reports a lock. Status 101, or any
      /// column differing from its Z copy, reports that the record was changed and logs each
      /// differing column with old and current values. The two text bodies are not compared.
      /// </summary>
      protected void CheckOptimisticConcurrencyIY637( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00IY2 */
            pr_default.execute(0, new Object[] {A5351MatDocCod});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"MatDoc"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc carries the first half of the comparison into the second test.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z5352MatDocNoE, T00IY2_A5352MatDocNoE[0]) != 0 ) || ( StringUtil.StrCmp(Z5353MatDocNoA, T00IY2_A5353MatDocNoA[0]) != 0 ) || ( Z5354MatDocEst != T00IY2_A5354MatDocEst[0] ) || ( Z5355MatDocTip != T00IY2_A5355MatDocTip[0] ) || ( StringUtil.StrCmp(Z5358MatDocUrl, T00IY2_A5358MatDocUrl[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z5359MatDocPub != T00IY2_A5359MatDocPub[0] ) || ( StringUtil.StrCmp(Z5360MatDocUrA, T00IY2_A5360MatDocUrA[0]) != 0 ) || ( Z5361MatOrdGen != T00IY2_A5361MatOrdGen[0] ) || ( Z5795MatDocGen != T00IY2_A5795MatDocGen[0] ) )
               {
                  if ( StringUtil.StrCmp(Z5352MatDocNoE, T00IY2_A5352MatDocNoE[0]) != 0 )
                  {
                     GXUtil.WriteLog("matdoc:[seudo value changed for attri]"+"MatDocNoE");
                     GXUtil.WriteLogRaw("Old: ",Z5352MatDocNoE);
                     GXUtil.WriteLogRaw("Current: ",T00IY2_A5352MatDocNoE[0]);
                  }
                  if ( StringUtil.StrCmp(Z5353MatDocNoA, T00IY2_A5353MatDocNoA[0]) != 0 )
                  {
                     GXUtil.WriteLog("matdoc:[seudo value changed for attri]"+"MatDocNoA");
                     GXUtil.WriteLogRaw("Old: ",Z5353MatDocNoA);
                     GXUtil.WriteLogRaw("Current: ",T00IY2_A5353MatDocNoA[0]);
                  }
                  if ( Z5354MatDocEst != T00IY2_A5354MatDocEst[0] )
                  {
                     GXUtil.WriteLog("matdoc:[seudo value changed for attri]"+"MatDocEst");
                     GXUtil.WriteLogRaw("Old: ",Z5354MatDocEst);
                     GXUtil.WriteLogRaw("Current: ",T00IY2_A5354MatDocEst[0]);
                  }
                  if ( Z5355MatDocTip != T00IY2_A5355MatDocTip[0] )
                  {
                     GXUtil.WriteLog("matdoc:[seudo value changed for attri]"+"MatDocTip");
                     GXUtil.WriteLogRaw("Old: ",Z5355MatDocTip);
                     GXUtil.WriteLogRaw("Current: ",T00IY2_A5355MatDocTip[0]);
                  }
                  if ( StringUtil.StrCmp(Z5358MatDocUrl, T00IY2_A5358MatDocUrl[0]) != 0 )
                  {
                     GXUtil.WriteLog("matdoc:[seudo value changed for attri]"+"MatDocUrl");
                     GXUtil.WriteLogRaw("Old: ",Z5358MatDocUrl);
                     GXUtil.WriteLogRaw("Current: ",T00IY2_A5358MatDocUrl[0]);
                  }
                  if ( Z5359MatDocPub != T00IY2_A5359MatDocPub[0] )
                  {
                     GXUtil.WriteLog("matdoc:[seudo value changed for attri]"+"MatDocPub");
                     GXUtil.WriteLogRaw("Old: ",Z5359MatDocPub);
                     GXUtil.WriteLogRaw("Current: ",T00IY2_A5359MatDocPub[0]);
                  }
                  if ( StringUtil.StrCmp(Z5360MatDocUrA, T00IY2_A5360MatDocUrA[0]) != 0 )
                  {
                     GXUtil.WriteLog("matdoc:[seudo value changed for attri]"+"MatDocUrA");
                     GXUtil.WriteLogRaw("Old: ",Z5360MatDocUrA);
                     GXUtil.WriteLogRaw("Current: ",T00IY2_A5360MatDocUrA[0]);
                  }
                  if ( Z5361MatOrdGen != T00IY2_A5361MatOrdGen[0] )
                  {
                     GXUtil.WriteLog("matdoc:[seudo value changed for attri]"+"MatOrdGen");
                     GXUtil.WriteLogRaw("Old: ",Z5361MatOrdGen);
                     GXUtil.WriteLogRaw("Current: ",T00IY2_A5361MatOrdGen[0]);
                  }
                  if ( Z5795MatDocGen != T00IY2_A5795MatDocGen[0] )
                  {
                     GXUtil.WriteLog("matdoc:[seudo value changed for attri]"+"MatDocGen");
                     GXUtil.WriteLogRaw("Old: ",Z5795MatDocGen);
                     GXUtil.WriteLogRaw("Current: ",T00IY2_A5795MatDocGen[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"MatDoc"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Validates, sets the Z copy and draws a new key, then inserts and commits. Each step runs
      /// only while AnyError is 0. EndLevelIY637 runs whenever validation passed, so a later
      /// failure is rolled back.
      /// </summary>
      protected void InsertIY637( )
      {
         BeforeValidateIY637( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableIY637( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode this copies the current values into the Z fields.
            ZMIY637( 0) ;
            CheckOptimisticConcurrencyIY637( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmIY637( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertIY637( ) ;
                  // Cursor 6 takes the key followed by a null-flag and value pair for every
                  // column, in a fixed order.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00IY11 */
                     pr_default.execute(6, new Object[] {A5351MatDocCod, n5352MatDocNoE, A5352MatDocNoE, n5353MatDocNoA, A5353MatDocNoA, n5354MatDocEst, A5354MatDocEst, n5355MatDocTip, A5355MatDocTip, n5356MatDocTeE, A5356MatDocTeE, n5357MatDocTeA, A5357MatDocTeA, n5358MatDocUrl, A5358MatDocUrl, n5359MatDocPub, A5359MatDocPub, n5360MatDocUrA, A5360MatDocUrA, n5361MatOrdGen, A5361MatOrdGen, n5795MatDocGen, A5795MatDocGen});
                     pr_default.close(6);
                     dsDefault.SmartCacheProvider.SetUpdated("MatDoc");
                     // Status 1 from the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaptionIY0( ) ;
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
               LoadIY637( ) ;
            }
            // Commits on success and rolls back on error. Either way cursors 0 and 1 are closed.
            EndLevelIY637( ) ;
         }
         CloseExtendedTableCursorsIY637( ) ;
      }

      /// <summary>
      /// Same chain as insert, without drawing a key. Cursor 7 takes the null-flag and value pairs
      /// first and the key last.
      /// </summary>
      protected void UpdateIY637( )
      {
         BeforeValidateIY637( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableIY637( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyIY637( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmIY637( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateIY637( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00IY12 */
                     pr_default.execute(7, new Object[] {n5352MatDocNoE, A5352MatDocNoE, n5353MatDocNoA, A5353MatDocNoA, n5354MatDocEst, A5354MatDocEst, n5355MatDocTip, A5355MatDocTip, n5356MatDocTeE, A5356MatDocTeE, n5357MatDocTeA, A5357MatDocTeA, n5358MatDocUrl, A5358MatDocUrl, n5359MatDocPub, A5359MatDocPub, n5360MatDocUrA, A5360MatDocUrA, n5361MatOrdGen, A5361MatOrdGen, n5795MatDocGen, A5795MatDocGen, A5351MatDocCod});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("MatDoc");
                     // Status 103 from the update is reported as a locked record.
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"MatDoc"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdateIY637( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           if ( IsUpd() || IsDlt() )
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
            EndLevelIY637( ) ;
         }
         CloseExtendedTableCursorsIY637( ) ;
      }

      protected void DeferredUpdateIY637( )
      {
      }

      /// <summary>
      /// Checks concurrency and the delete rules, then deletes by key with cursor 8. The smart
      /// cache is marked updated after the delete.
      /// </summary>
      protected void delete( )
      {
         BeforeValidateIY637( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyIY637( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsIY637( ) ;
            AfterConfirmIY637( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteIY637( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00IY13 */
                  pr_default.execute(8, new Object[] {A5351MatDocCod});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("MatDoc");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( IsUpd() || IsDlt() )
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
         // Mode is forced to DLT around EndLevelIY637 so it closes cursor 0 as a non-insert, then
         // the caller's mode is restored.
         sMode637 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelIY637( ) ;
         Gx_mode = sMode637;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControlsIY637( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Shared end of every write. On success it commits through the data stores and sets trnEnded
      /// for AfterTrn. On error it rolls back and clears the redirect and return request.
      /// IsModified is always reset.
      /// </summary>
      protected void EndLevelIY637( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteIY637( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores("matdoc",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValuesIY0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("matdoc",pr_default);
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Cursor 9 scans every key, starting with the first. Use ScanNextIY637 until RcdFound637 is
      /// 0, then ScanEndIY637 to close it. Each key is read from the buffer bound at slot 9.
      /// </summary>
      public void ScanStartIY637( )
      {
         pr_default.execute(9);
         RcdFound637 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound637 = 1;
            A5351MatDocCod = T00IY11_A5351MatDocCod[0];
         }
      }

      protected void ScanNextIY637( )
      {
         pr_default.readNext(9);
         RcdFound637 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound637 = 1;
            A5351MatDocCod = T00IY11_A5351MatDocCod[0];
         }
      }

      protected void ScanEndIY637( )
      {
         pr_default.close(9);
      }

      /// <summary>
      /// Insert only. pobtser receives the series key "DocMat", its description and the current
      /// code by reference, and the code it returns becomes the new key.
      /// </summary>
      protected void AfterConfirmIY637( )
      {
         if ( IsIns( ) )
         {
            /* Execute 'New Control Number' (pobtser) */
            GXt_int1 = A5351MatDocCod;
            GXt_char2 = "DocMat";
            GXt_char3 = "Documentos Matriculas";
            new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
            A5351MatDocCod = GXt_int1;
            AssignAttri("", false, "A5351MatDocCod", StringUtil.LTrimStr( (decimal)(A5351MatDocCod), 6, 0));
         }
      }

      protected void BeforeInsertIY637( )
      {
      }

      protected void BeforeUpdateIY637( )
      {
      }

      protected void BeforeDeleteIY637( )
      {
      }

      protected void BeforeCompleteIY637( )
      {
      }

      protected void BeforeValidateIY637( )
      {
      }

      /// <summary>
      /// Disables every input, the rich text editor included, and pushes each change to the client.
      /// </summary>
      protected void DisableAttributesIY637( )
      {
         edtMatDocNoE_Enabled = 0;
         AssignProp("", false, edtMatDocNoE_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMatDocNoE_Enabled), 5, 0), true);
         cmbMatDocEst.Enabled = 0;
         AssignProp("", false, cmbMatDocEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMatDocEst.Enabled), 5, 0), true);
         cmbMatDocTip.Enabled = 0;
         AssignProp("", false, cmbMatDocTip_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMatDocTip.Enabled), 5, 0), true);
         cmbMatDocPub.Enabled = 0;
         AssignProp("", false, cmbMatDocPub_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMatDocPub.Enabled), 5, 0), true);
         edtMatOrdGen_Enabled = 0;
         AssignProp("", false, edtMatOrdGen_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMatOrdGen_Enabled), 5, 0), true);
         edtMatDocUrl_Enabled = 0;
         AssignProp("", false, edtMatDocUrl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMatDocUrl_Enabled), 5, 0), true);
         edtavMatdoctip_Enabled = 0;
         AssignProp("", false, edtavMatdoctip_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavMatdoctip_Enabled), 5, 0), true);
         cmbMatDocGen.Enabled = 0;
         AssignProp("", false, cmbMatDocGen_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMatDocGen.Enabled), 5, 0), true);
         Matdoctee_Enabled = Convert.ToBoolean( 0);
         AssignProp("", false, Matdoctee_Internalname, "Enabled", StringUtil.BoolToStr( Matdoctee_Enabled), true);
      }

      protected void send_integrity_lvl_hashesIY637( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValuesIY0( )
      {
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "",Form.Meta,Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the head and opens the form. The body starts at opacity 0. The form action is the
      /// page name plus the six parameters, URL-encoded and comma-separated, with a 6-character
      /// checksum, all encrypted with the site key. This is the block INITTRN checks on the next
      /// post.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "Documentos Matriculas") ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?20256211561775", false, true);
         context.AddJavascriptSource("CKEditor/ckeditor/ckeditor.js", "", false, true);
         context.AddJavascriptSource("CKEditor/CKEditorRender.js", "", false, true);
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         context.WriteHtmlText( " class=\"" + "Form" + "\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // Example: user "u1", code 12 and mode "UPD" give "matdoc.aspxu1,12,…,UPD". The checksum
         // is then appended and the whole string encrypted.
         GXEncryptionTmp = "matdoc.aspx"+UrlEncode(StringUtil.RTrim(AV8usucod)) + "," + UrlEncode("" +AV7MatDocCod) + "," + UrlEncode(StringUtil.RTrim(AV9idioma2)) + "," + UrlEncode(StringUtil.RTrim(AV14ServerPath)) + "," + UrlEncode(StringUtil.RTrim(AV20SisPagCab)) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("matdoc.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         // The client fills these three fields before posting, and Process reads them to pick the
         // event.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Writes the two hashes that standaloneStartupServer checks. The first covers URL, mode, key
      /// and the two non-displayed values. The second covers the key only in update or delete mode.
      /// Keys and formats must stay identical on both sides.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshMatDoc");
         forbiddenHiddens.Add("MatDocUrl", StringUtil.RTrim( context.localUtil.Format( A5358MatDocUrl, "")));
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("MatDocCod", context.localUtil.Format( (decimal)(A5351MatDocCod), "ZZZZZ9"));
         forbiddenHiddens.Add("MatDocNoA", StringUtil.RTrim( context.localUtil.Format( A5353MatDocNoA, "")));
         forbiddenHiddens.Add("MatDocUrA", StringUtil.RTrim( context.localUtil.Format( A5360MatDocUrA, "")));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         GXUtil.WriteLogInfo("matdoc:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
         forbiddenHiddens2 = new GXProperties();
         if ( IsUpd() || IsDlt() )
         {
            forbiddenHiddens2.Add("MatDocCod", context.localUtil.Format( (decimal)(A5351MatDocCod), "ZZZZZ9"));
         }
         GxWebStd.gx_hidden_field( context, "hsh2", GetEncryptedHash( forbiddenHiddens2.ToString(), GXKey));
         GXUtil.WriteLogInfo("matdoc:[ SendCondSecurityCheck value for]"+forbiddenHiddens2.ToJSonString());
      }

      /// <summary>
      /// Writes the Z copies, mode, flags, parameters, non-displayed values and editor properties
      /// as hidden fields. Their names are the keys standaloneStartupServer reads on POST, so both
      /// lists must change together.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "Z5351MatDocCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5351MatDocCod), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5352MatDocNoE", StringUtil.RTrim( Z5352MatDocNoE));
         GxWebStd.gx_hidden_field( context, "Z5353MatDocNoA", StringUtil.RTrim( Z5353MatDocNoA));
         GxWebStd.gx_hidden_field( context, "Z5354MatDocEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5354MatDocEst), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5355MatDocTip", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5355MatDocTip), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5358MatDocUrl", StringUtil.RTrim( Z5358MatDocUrl));
         GxWebStd.gx_hidden_field( context, "Z5359MatDocPub", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5359MatDocPub), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5360MatDocUrA", StringUtil.RTrim( Z5360MatDocUrA));
         GxWebStd.gx_hidden_field( context, "Z5361MatOrdGen", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5361MatOrdGen), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5795MatDocGen", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5795MatDocGen), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV8usucod));
         GxWebStd.gx_hidden_field( context, "vSERVERPATH", StringUtil.RTrim( AV14ServerPath));
         GxWebStd.gx_hidden_field( context, "vSISPAGCAB", StringUtil.RTrim( AV20SisPagCab));
         GxWebStd.gx_hidden_field( context, "gxhash_vSISPAGCAB", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV20SisPagCab, "")), context));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMATDOCCOD", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7MatDocCod), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "MATDOCCOD", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5351MatDocCod), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vIDIOMA2", StringUtil.RTrim( AV9idioma2));
         GxWebStd.gx_hidden_field( context, "MATDOCNOA", StringUtil.RTrim( A5353MatDocNoA));
         GxWebStd.gx_hidden_field( context, "MATDOCTEE", A5356MatDocTeE);
         GxWebStd.gx_hidden_field( context, "MATDOCTEA", A5357MatDocTeA);
         GxWebStd.gx_hidden_field( context, "MATDOCURA", StringUtil.RTrim( A5360MatDocUrA));
         GxWebStd.gx_hidden_field( context, "MATDOCTEE_Objectcall", StringUtil.RTrim( Matdoctee_Objectcall));
         GxWebStd.gx_hidden_field( context, "MATDOCTEE_Enabled", StringUtil.BoolToStr( Matdoctee_Enabled));
         GxWebStd.gx_hidden_field( context, "MATDOCTEE_Width", StringUtil.RTrim( Matdoctee_Width));
         GxWebStd.gx_hidden_field( context, "MATDOCTEE_Height", StringUtil.RTrim( Matdoctee_Height));
         GxWebStd.gx_hidden_field( context, "MATDOCTEE_Visible", StringUtil.BoolToStr( Matdoctee_Visible));
      }

      /// <summary>
      /// The hidden fields, focus control, keys and state are written before the form closes. The
      /// scripts are added after it.
      /// </summary>
      protected void RenderHtmlCloseFormIY637( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override String GetPgmname( )
      {
         return "MatDoc" ;
      }

      public override String GetPgmdesc( )
      {
         return "Documentos Matriculas" ;
      }

      /// <summary>
      /// Empties every non-key value and its Z copy. Description, URL and the numeric fields end as
      /// null, while the other text values keep their null flags false.
      /// </summary>
      protected void InitializeNonKeyIY637( )
      {
         A5352MatDocNoE = "";
         n5352MatDocNoE = false;
         AssignAttri("", false, "A5352MatDocNoE", A5352MatDocNoE);
         n5352MatDocNoE = (String.IsNullOrEmpty(StringUtil.RTrim( A5352MatDocNoE)) ? true : false);
         A5353MatDocNoA = "";
         n5353MatDocNoA = false;
         AssignAttri("", false, "A5353MatDocNoA", A5353MatDocNoA);
         A5354MatDocEst = 0;
         n5354MatDocEst = false;
         AssignAttri("", false, "A5354MatDocEst", StringUtil.Str( (decimal)(A5354MatDocEst), 1, 0));
         n5354MatDocEst = ((0==A5354MatDocEst) ? true : false);
         A5355MatDocTip = 0;
         n5355MatDocTip = false;
         AssignAttri("", false, "A5355MatDocTip", StringUtil.Str( (decimal)(A5355MatDocTip), 1, 0));
         n5355MatDocTip = ((0==A5355MatDocTip) ? true : false);
         A5356MatDocTeE = "";
         n5356MatDocTeE = false;
         AssignAttri("", false, "A5356MatDocTeE", A5356MatDocTeE);
         A5357MatDocTeA = "";
         n5357MatDocTeA = false;
         AssignAttri("", false, "A5357MatDocTeA", A5357MatDocTeA);
         A5358MatDocUrl = "";
         n5358MatDocUrl = false;
         AssignAttri("", false, "A5358MatDocUrl", A5358MatDocUrl);
         n5358MatDocUrl = (String.IsNullOrEmpty(StringUtil.RTrim( A5358MatDocUrl)) ? true : false);
         A5359MatDocPub = 0;
         n5359MatDocPub = false;
         AssignAttri("", false, "A5359MatDocPub", StringUtil.Str( (decimal)(A5359MatDocPub), 1, 0));
         n5359MatDocPub = ((0==A5359MatDocPub) ? true : false);
         A5360MatDocUrA = "";
         n5360MatDocUrA = false;
         AssignAttri("", false, "A5360MatDocUrA", A5360MatDocUrA);
         A5361MatOrdGen = 0;
         n5361MatOrdGen = false;
         AssignAttri("", false, "A5361MatOrdGen", StringUtil.LTrimStr( (decimal)(A5361MatOrdGen), 2, 0));
         n5361MatOrdGen = ((0==A5361MatOrdGen) ? true : false);
         A5795MatDocGen = 0;
         n5795MatDocGen = false;
         AssignAttri("", false, "A5795MatDocGen", StringUtil.Str( (decimal)(A5795MatDocGen), 1, 0));
         n5795MatDocGen = ((0==A5795MatDocGen) ? true : false);
         Z5352MatDocNoE = "";
         Z5353MatDocNoA = "";
         Z5354MatDocEst = 0;
         Z5355MatDocTip = 0;
         Z5358MatDocUrl = "";
         Z5359MatDocPub = 0;
         Z5360MatDocUrA = "";
         Z5361MatOrdGen = 0;
         Z5795MatDocGen = 0;
      }

      /// <summary>
      /// Resets the key to 0 as well, so the next insert starts with no code.
      /// </summary>
      protected void InitAllIY637( )
      {
         A5351MatDocCod = 0;
         AssignAttri("", false, "A5351MatDocCod", StringUtil.LTrimStr( (decimal)(A5351MatDocCod), 6, 0));
         InitializeNonKeyIY637( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the theme stylesheet, then every form script source. The loop runs over 1-based
      /// indexes, from 1 to Count inclusive.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20256211561796", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("matdoc.js", "?20256211561796", false, true);
         context.AddJavascriptSource("CKEditor/ckeditor/ckeditor.js", "", false, true);
         context.AddJavascriptSource("CKEditor/CKEditorRender.js", "", false, true);
      }

      /// <summary>
      /// Internal names are the HTML ids and also the keys used to read posted values. Renaming one
      /// breaks posting for that control.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblockmatdocnoe2_Internalname = "TEXTBLOCKMATDOCNOE2";
         lblTextoe_Internalname = "TEXTOE";
         edtMatDocNoE_Internalname = "MATDOCNOE";
         lblTextblockmatdocest_Internalname = "TEXTBLOCKMATDOCEST";
         cmbMatDocEst_Internalname = "MATDOCEST";
         lblTextblockmatdoctip_Internalname = "TEXTBLOCKMATDOCTIP";
         cmbMatDocTip_Internalname = "MATDOCTIP";
         lblTextblockmatdocpub_Internalname = "TEXTBLOCKMATDOCPUB";
         cmbMatDocPub_Internalname = "MATDOCPUB";
         lblTextblockmatdocpub2_Internalname = "TEXTBLOCKMATDOCPUB2";
         edtMatOrdGen_Internalname = "MATORDGEN";
         lblUrl_Internalname = "URL";
         edtMatDocUrl_Internalname = "MATDOCURL";
         edtavMatdoctip_Internalname = "vMATDOCTIP";
         lblTextblockmatdocpub3_Internalname = "TEXTBLOCKMATDOCPUB3";
         cmbMatDocGen_Internalname = "MATDOCGEN";
         lblFilecontrolform_Internalname = "FILECONTROLFORM";
         tblTable2_Internalname = "TABLE2";
         Matdoctee_Internalname = "MATDOCTEE";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         tblTable4_Internalname = "TABLE4";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets default control states before each request. Convert.ToBoolean(-1) is true because any
      /// nonzero value converts to true. The URL edit and the type variable start disabled.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Matdoctee_Visible = Convert.ToBoolean( -1);
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         Matdoctee_Height = "364";
         Matdoctee_Width = "936";
         Matdoctee_Enabled = Convert.ToBoolean( 1);
         lblFilecontrolform_Caption = "File Control Form";
         lblFilecontrolform_Visible = 1;
         cmbMatDocGen_Jsonclick = "";
         cmbMatDocGen.Enabled = 1;
         edtavMatdoctip_Jsonclick = "";
         edtavMatdoctip_Enabled = 0;
         edtavMatdoctip_Visible = 1;
         edtMatDocUrl_Jsonclick = "";
         edtMatDocUrl_Enabled = 0;
         edtMatDocUrl_Visible = 1;
         lblUrl_Visible = 1;
         edtMatOrdGen_Jsonclick = "";
         edtMatOrdGen_Enabled = 1;
         cmbMatDocPub_Jsonclick = "";
         cmbMatDocPub.Enabled = 1;
         cmbMatDocTip_Jsonclick = "";
         cmbMatDocTip.Enabled = 1;
         cmbMatDocEst_Jsonclick = "";
         cmbMatDocEst.Enabled = 1;
         edtMatDocNoE_Jsonclick = "";
         edtMatDocNoE_Enabled = 1;
         edtMatDocNoE_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Answers aggregated select 1 with the key, copied from the parameter in update or delete
      /// mode. Example: code 123 gives [["123"],101].
      /// </summary>
      protected void GX1ASAMATDOCCODIY637( int AV7MatDocCod )
      {
         if ( IsUpd() || IsDlt() )
         {
            A5351MatDocCod = AV7MatDocCod;
            AssignAttri("", false, "A5351MatDocCod", StringUtil.LTrimStr( (decimal)(A5351MatDocCod), 6, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A5351MatDocCod), 6, 0, ".", "")))+"\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Answers aggregated select 2. In insert mode it first draws a new code from pobtser,
      /// exactly as AfterConfirmIY637 does, and then replies in the same format as
      /// GX1ASAMATDOCCODIY637.
      /// </summary>
      protected void GX2ASAMATDOCCODIY637( string Gx_mode )
      {
         if ( IsIns( )  )
         {
            /* Execute 'New Control Number' (pobtser) */
            GXt_int1 = A5351MatDocCod;
            GXt_char3 = "DocMat";
            GXt_char2 = "Documentos Matriculas";
            new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
            A5351MatDocCod = GXt_int1;
            AssignAttri("", false, "A5351MatDocCod", StringUtil.LTrimStr( (decimal)(A5351MatDocCod), 6, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A5351MatDocCod), 6, 0, ".", "")))+"\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Fills the four combos, then normalizes each current value against the items just added.
      /// The publication combo lists "2" before "1".
      /// </summary>
      protected void init_web_controls( )
      {
         cmbMatDocEst.Name = "MATDOCEST";
         cmbMatDocEst.WebTags = "";
         cmbMatDocEst.addItem("1", "Activo", 0);
         cmbMatDocEst.addItem("2", "Inactivo", 0);
         if ( cmbMatDocEst.ItemCount > 0 )
         {
            A5354MatDocEst = (short)(NumberUtil.Val( cmbMatDocEst.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5354MatDocEst), 1, 0))), "."));
            n5354MatDocEst = false;
            AssignAttri("", false, "A5354MatDocEst", StringUtil.Str( (decimal)(A5354MatDocEst), 1, 0));
         }
         cmbMatDocTip.Name = "MATDOCTIP";
         cmbMatDocTip.WebTags = "";
         cmbMatDocTip.addItem("1", "Texto", 0);
         cmbMatDocTip.addItem("2", "URL", 0);
         if ( cmbMatDocTip.ItemCount > 0 )
         {
            A5355MatDocTip = (short)(NumberUtil.Val( cmbMatDocTip.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5355MatDocTip), 1, 0))), "."));
            n5355MatDocTip = false;
            AssignAttri("", false, "A5355MatDocTip", StringUtil.Str( (decimal)(A5355MatDocTip), 1, 0));
         }
         cmbMatDocPub.Name = "MATDOCPUB";
         cmbMatDocPub.WebTags = "";
         cmbMatDocPub.addItem("2", "Matriculas", 0);
         cmbMatDocPub.addItem("1", "PreMatrícullas", 0);
         if ( cmbMatDocPub.ItemCount > 0 )
         {
            A5359MatDocPub = (short)(NumberUtil.Val( cmbMatDocPub.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5359MatDocPub), 1, 0))), "."));
            n5359MatDocPub = false;
            AssignAttri("", false, "A5359MatDocPub", StringUtil.Str( (decimal)(A5359MatDocPub), 1, 0));
         }
         cmbMatDocGen.Name = "MATDOCGEN";
         cmbMatDocGen.WebTags = "";
         cmbMatDocGen.addItem("1", "Instituto", 0);
         cmbMatDocGen.addItem("2", "Corporativo", 0);
         cmbMatDocGen.addItem("3", "Smart Online", 0);
         cmbMatDocGen.addItem("4", "Smart Flex", 0);
         if ( cmbMatDocGen.ItemCount > 0 )
         {
            A5795MatDocGen = (short)(NumberUtil.Val( cmbMatDocGen.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5795MatDocGen), 1, 0))), "."));
            n5795MatDocGen = false;
            AssignAttri("", false, "A5795MatDocGen", StringUtil.Str( (decimal)(A5795MatDocGen), 1, 0));
         }
      }

      /// <summary>
      /// The four mode tests compare Gx_mode with exact uppercase strings, so any other value
      /// matches none of them.
      /// </summary>
      protected bool IsIns( )
      {
         return  ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ;
      }

      protected bool IsDlt( )
      {
         return  ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ;
      }

      protected bool IsUpd( )
      {
         return  ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ;
      }

      protected bool IsDsp( )
      {
         return  ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ;
      }

      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// The metadata for one event is split over two calls that append to the same entry.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALID_MATDOCNOE","{handler:'Valid_Matdocnoe',iparms:[]");
         setEventMetadata("VALID_MATDOCNOE",",oparms:[]}");
      }

      /// <summary>
      /// The output buffer is flushed and cursor 1 closed on every request. Connections are closed
      /// only when this handler created its own context.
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
      /// Only cursor 1 is closed here. The other cursors are closed right after each use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Gives every field a starting value and builds the data store provider. Each buffer is a
      /// one-element array that a cursor fills with its current row.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         wcpOAV8usucod = "";
         wcpOAV9idioma2 = "";
         wcpOAV14ServerPath = "";
         wcpOAV20SisPagCab = "";
         wcpOGx_mode = "";
         Z5352MatDocNoE = "";
         Z5353MatDocNoA = "";
         Z5358MatDocUrl = "";
         Z5360MatDocUrA = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         GXDecQS = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         lblTextblockmatdocnoe2_Jsonclick = "";
         ClassString = "";
         StyleString = "";
         lblTextoe_Jsonclick = "";
         TempTags = "";
         A5352MatDocNoE = "";
         lblTextblockmatdocest_Jsonclick = "";
         lblTextblockmatdoctip_Jsonclick = "";
         lblTextblockmatdocpub_Jsonclick = "";
         lblTextblockmatdocpub2_Jsonclick = "";
         lblUrl_Jsonclick = "";
         A5358MatDocUrl = "";
         lblTextblockmatdocpub3_Jsonclick = "";
         lblFilecontrolform_Jsonclick = "";
         ucMatdoctee = new GXUserControl();
         MatDocTeE = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         A5353MatDocNoA = "";
         A5360MatDocUrA = "";
         A5356MatDocTeE = "";
         A5357MatDocTeA = "";
         Matdoctee_Objectcall = "";
         Matdoctee_Class = "";
         Matdoctee_Skin = "";
         Matdoctee_Toolbar = "";
         Matdoctee_Customtoolbar = "";
         Matdoctee_Customconfiguration = "";
         Matdoctee_Buttonpressedid = "";
         Matdoctee_Captionvalue = "";
         Matdoctee_Captionclass = "";
         Matdoctee_Captionstyle = "";
         Matdoctee_Captionposition = "";
         Matdoctee_Coltitle = "";
         Matdoctee_Coltitlefont = "";
         forbiddenHiddens = new GXProperties();
         hsh = "";
         forbiddenHiddens2 = new GXProperties();
         hsh2 = "";
         sMode637 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV11idioma = "";
         AV15HttpRequest = new GxHttpRequest( context);
         AV16FileName = "";
         AV19ErrDes = "";
         AV21DocDirDes = "";
         Z5356MatDocTeE = "";
         Z5357MatDocTeA = "";
         T00IY4_A5351MatDocCod = new int[1] ;
         T00IY4_A5352MatDocNoE = new string[] {""} ;
         T00IY4_n5352MatDocNoE = new bool[] {false} ;
         T00IY4_A5353MatDocNoA = new string[] {""} ;
         T00IY4_n5353MatDocNoA = new bool[] {false} ;
         T00IY4_A5354MatDocEst = new short[1] ;
         T00IY4_n5354MatDocEst = new bool[] {false} ;
         T00IY4_A5355MatDocTip = new short[1] ;
         T00IY4_n5355MatDocTip = new bool[] {false} ;
         T00IY4_A5356MatDocTeE = new string[] {""} ;
         T00IY4_n5356MatDocTeE = new bool[] {false} ;
         T00IY4_A5357MatDocTeA = new string[] {""} ;
         T00IY4_n5357MatDocTeA = new bool[] {false} ;
         T00IY4_A5358MatDocUrl = new string[] {""} ;
         T00IY4_n5358MatDocUrl = new bool[] {false} ;
         T00IY4_A5359MatDocPub = new short[1] ;
         T00IY4_n5359MatDocPub = new bool[] {false} ;
         T00IY4_A5360MatDocUrA = new string[] {""} ;
         T00IY4_n5360MatDocUrA = new bool[] {false} ;
         T00IY4_A5361MatOrdGen = new short[1] ;
         T00IY4_n5361MatOrdGen = new bool[] {false} ;
         T00IY4_A5795MatDocGen = new short[1] ;
         T00IY4_n5795MatDocGen = new bool[] {false} ;
         T00IY5_A5351MatDocCod = new int[1] ;
         T00IY3_A5351MatDocCod = new int[1] ;
         T00IY3_A5352MatDocNoE = new string[] {""} ;
         T00IY3_n5352MatDocNoE = new bool[] {false} ;
         T00IY3_A5353MatDocNoA = new string[] {""} ;
         T00IY3_n5353MatDocNoA = new bool[] {false} ;
         T00IY3_A5354MatDocEst = new short[1] ;
         T00IY3_n5354MatDocEst = new bool[] {false} ;
         T00IY3_A5355MatDocTip = new short[1] ;
         T00IY3_n5355MatDocTip = new bool[] {false} ;
         T00IY3_A5356MatDocTeE = new string[] {""} ;
         T00IY3_n5356MatDocTeE = new bool[] {false} ;
         T00IY3_A5357MatDocTeA = new string[] {""} ;
         T00IY3_n5357MatDocTeA = new bool[] {false} ;
         T00IY3_A5358MatDocUrl = new string[] {""} ;
         T00IY3_n5358MatDocUrl = new bool[] {false} ;
         T00IY3_A5359MatDocPub = new short[1] ;
         T00IY3_n5359MatDocPub = new bool[] {false} ;
         T00IY3_A5360MatDocUrA = new string[] {""} ;
         T00IY3_n5360MatDocUrA = new bool[] {false} ;
         T00IY3_A5361MatOrdGen = new short[1] ;
         T00IY3_n5361MatOrdGen = new bool[] {false} ;
         T00IY3_A5795MatDocGen = new short[1] ;
         T00IY3_n5795MatDocGen = new bool[] {false} ;
         T00IY6_A5351MatDocCod = new int[1] ;
         T00IY7_A5351MatDocCod = new int[1] ;
         T00IY2_A5351MatDocCod = new int[1] ;
         T00IY2_A5352MatDocNoE = new string[] {""} ;
         T00IY2_n5352MatDocNoE = new bool[] {false} ;
         T00IY2_A5353MatDocNoA = new string[] {""} ;
         T00IY2_n5353MatDocNoA = new bool[] {false} ;
         T00IY2_A5354MatDocEst = new short[1] ;
         T00IY2_n5354MatDocEst = new bool[] {false} ;
         T00IY2_A5355MatDocTip = new short[1] ;
         T00IY2_n5355MatDocTip = new bool[] {false} ;
         T00IY2_A5356MatDocTeE = new string[] {""} ;
         T00IY2_n5356MatDocTeE = new bool[] {false} ;
         T00IY2_A5357MatDocTeA = new string[] {""} ;
         T00IY2_n5357MatDocTeA = new bool[] {false} ;
         T00IY2_A5358MatDocUrl = new string[] {""} ;
         T00IY2_n5358MatDocUrl = new bool[] {false} ;
         T00IY2_A5359MatDocPub = new short[1] ;
         T00IY2_n5359MatDocPub = new bool[] {false} ;
         T00IY2_A5360MatDocUrA = new string[] {""} ;
         T00IY2_n5360MatDocUrA = new bool[] {false} ;
         T00IY2_A5361MatOrdGen = new short[1] ;
         T00IY2_n5361MatOrdGen = new bool[] {false} ;
         T00IY2_A5795MatDocGen = new short[1] ;
         T00IY2_n5795MatDocGen = new bool[] {false} ;
         T00IY11_A5351MatDocCod = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXEncryptionTmp = "";
         GXt_char3 = "";
         GXt_char2 = "";
         // Slot positions are the cursor numbers used throughout. Slots 0 to 2 return full rows
         // (T00IY2, T00IY3, T00IY4), 3 to 5 return only keys, 6 to 8 (insert, update, delete)
         // return nothing, and 9 returns keys into T00IY11.
         pr_default = new DataStoreProvider(context, new matdoc__default(),
            new Object[][] {
                new Object[] {
               T00IY2_A5351MatDocCod, T00IY2_A5352MatDocNoE, T00IY2_n5352MatDocNoE, T00IY2_A5353MatDocNoA, T00IY2_n5353MatDocNoA, T00IY2_A5354MatDocEst, T00IY2_n5354MatDocEst, T00IY2_A5355MatDocTip, T00IY2_n5355MatDocTip, T00IY2_A5356MatDocTeE,
               T00IY2_n5356MatDocTeE, T00IY2_A5357MatDocTeA, T00IY2_n5357MatDocTeA, T00IY2_A5358MatDocUrl, T00IY2_n5358MatDocUrl, T00IY2_A5359MatDocPub, T00IY2_n5359MatDocPub, T00IY2_A5360MatDocUrA, T00IY2_n5360MatDocUrA, T00IY2_A5361MatOrdGen,
               T00IY2_n5361MatOrdGen, T00IY2_A5795MatDocGen, T00IY2_n5795MatDocGen
               }
               , new Object[] {
               T00IY3_A5351MatDocCod, T00IY3_A5352MatDocNoE, T00IY3_n5352MatDocNoE, T00IY3_A5353MatDocNoA, T00IY3_n5353MatDocNoA, T00IY3_A5354MatDocEst, T00IY3_n5354MatDocEst, T00IY3_A5355MatDocTip, T00IY3_n5355MatDocTip, T00IY3_A5356MatDocTeE,
               T00IY3_n5356MatDocTeE, T00IY3_A5357MatDocTeA, T00IY3_n5357MatDocTeA, T00IY3_A5358MatDocUrl, T00IY3_n5358MatDocUrl, T00IY3_A5359MatDocPub, T00IY3_n5359MatDocPub, T00IY3_A5360MatDocUrA, T00IY3_n5360MatDocUrA, T00IY3_A5361MatOrdGen,
               T00IY3_n5361MatOrdGen, T00IY3_A5795MatDocGen, T00IY3_n5795MatDocGen
               }
               , new Object[] {
               T00IY4_A5351MatDocCod, T00IY4_A5352MatDocNoE, T00IY4_n5352MatDocNoE, T00IY4_A5353MatDocNoA, T00IY4_n5353MatDocNoA, T00IY4_A5354MatDocEst, T00IY4_n5354MatDocEst, T00IY4_A5355MatDocTip, T00IY4_n5355MatDocTip, T00IY4_A5356MatDocTeE,
               T00IY4_n5356MatDocTeE, T00IY4_A5357MatDocTeA, T00IY4_n5357MatDocTeA, T00IY4_A5358MatDocUrl, T00IY4_n5358MatDocUrl, T00IY4_A5359MatDocPub, T00IY4_n5359MatDocPub, T00IY4_A5360MatDocUrA, T00IY4_n5360MatDocUrA, T00IY4_A5361MatOrdGen,
               T00IY4_n5361MatOrdGen, T00IY4_A5795MatDocGen, T00IY4_n5795MatDocGen
               }
               , new Object[] {
               T00IY5_A5351MatDocCod
               }
               , new Object[] {
               T00IY6_A5351MatDocCod
               }
               , new Object[] {
               T00IY7_A5351MatDocCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00IY11_A5351MatDocCod
               }
            }
         );
      }

      /// <summary>
      /// Z fields hold the values as read or posted back. CheckOptimisticConcurrencyIY637 compares
      /// them with the stored row.
      /// </summary>
      private short Z5354MatDocEst ;
      private short Z5355MatDocTip ;
      private short Z5359MatDocPub ;
      private short Z5361MatOrdGen ;
      private short Z5795MatDocGen ;
      /// <summary>
      /// Nonzero after a failed request check; webExecute then skips processing and rendering.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Becomes 1 after a successful CONFIRM_IY0 and round-trips in a hidden field.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Shared error flag, 0 or 1, that every validation and write step tests before going on.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      private short nDynComponent ;
      /// <summary>
      /// A fields hold the current record values that are shown, posted and written.
      /// </summary>
      private short A5354MatDocEst ;
      private short A5355MatDocTip ;
      private short A5359MatDocPub ;
      private short A5795MatDocGen ;
      private short A5361MatOrdGen ;
      /// <summary>
      /// Document type from pro847 in update mode, or posted from the type-variable edit. S112
      /// reads it.
      /// </summary>
      private short AV10MatDocTip ;
      /// <summary>
      /// 1 when the last lookup or scan found a row, otherwise 0.
      /// </summary>
      private short RcdFound637 ;
      /// <summary>
      /// Upload status in E13IY2: 0 on success, 2 on any failure.
      /// </summary>
      private short AV18ErrCod ;
      private short GX_JID ;
      private short nIsDirty_637 ;
      private short Gx_BScreen ;
      private int wcpOAV7MatDocCod ;
      private int Z5351MatDocCod ;
      private int AV7MatDocCod ;
      /// <summary>
      /// Set to 1 by a committed write and reset by AfterTrn after it runs the upload step.
      /// </summary>
      private int trnEnded ;
      private int edtMatDocNoE_Visible ;
      private int edtMatDocNoE_Enabled ;
      private int edtMatOrdGen_Enabled ;
      private int lblUrl_Visible ;
      private int edtMatDocUrl_Visible ;
      private int edtMatDocUrl_Enabled ;
      private int edtavMatdoctip_Enabled ;
      private int edtavMatdoctip_Visible ;
      private int lblFilecontrolform_Visible ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      /// <summary>
      /// Primary key of the current row. In update and delete modes it is forced to AV7MatDocCod.
      /// </summary>
      private int A5351MatDocCod ;
      private int Matdoctee_Color ;
      private int Matdoctee_Coltitlecolor ;
      private int idxLst ;
      private int GXt_int1 ;
      private long AV17FileSize ;
      private string sPrefix ;
      private string wcpOAV8usucod ;
      private string wcpOAV9idioma2 ;
      private string wcpOAV14ServerPath ;
      private string wcpOAV20SisPagCab ;
      private string wcpOGx_mode ;
      private string Z5352MatDocNoE ;
      private string Z5353MatDocNoA ;
      private string Z5358MatDocUrl ;
      private string Z5360MatDocUrA ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Current mode string: INS, UPD, DLT or DSP.
      /// </summary>
      private string Gx_mode ;
      private string GXKey ;
      private string GXDecQS ;
      private string AV8usucod ;
      private string AV9idioma2 ;
      private string AV14ServerPath ;
      private string AV20SisPagCab ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string edtMatDocNoE_Internalname ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string tblTable4_Internalname ;
      private string lblTextblockmatdocnoe2_Internalname ;
      private string lblTextblockmatdocnoe2_Jsonclick ;
      private string ClassString ;
      private string StyleString ;
      private string tblTable2_Internalname ;
      private string lblTextoe_Internalname ;
      private string lblTextoe_Jsonclick ;
      private string TempTags ;
      private string A5352MatDocNoE ;
      private string edtMatDocNoE_Jsonclick ;
      private string lblTextblockmatdocest_Internalname ;
      private string lblTextblockmatdocest_Jsonclick ;
      private string cmbMatDocEst_Internalname ;
      private string cmbMatDocEst_Jsonclick ;
      private string lblTextblockmatdoctip_Internalname ;
      private string lblTextblockmatdoctip_Jsonclick ;
      private string cmbMatDocTip_Internalname ;
      private string cmbMatDocTip_Jsonclick ;
      private string lblTextblockmatdocpub_Internalname ;
      private string lblTextblockmatdocpub_Jsonclick ;
      private string cmbMatDocPub_Internalname ;
      private string cmbMatDocPub_Jsonclick ;
      private string lblTextblockmatdocpub2_Internalname ;
      private string lblTextblockmatdocpub2_Jsonclick ;
      private string edtMatOrdGen_Internalname ;
      private string edtMatOrdGen_Jsonclick ;
      private string lblUrl_Internalname ;
      private string lblUrl_Jsonclick ;
      private string edtMatDocUrl_Internalname ;
      private string A5358MatDocUrl ;
      private string edtMatDocUrl_Jsonclick ;
      private string edtavMatdoctip_Internalname ;
      private string edtavMatdoctip_Jsonclick ;
      private string lblTextblockmatdocpub3_Internalname ;
      private string lblTextblockmatdocpub3_Jsonclick ;
      private string cmbMatDocGen_Internalname ;
      private string cmbMatDocGen_Jsonclick ;
      private string lblFilecontrolform_Internalname ;
      private string lblFilecontrolform_Caption ;
      private string lblFilecontrolform_Jsonclick ;
      private string Matdoctee_Width ;
      private string Matdoctee_Height ;
      private string Matdoctee_Internalname ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string A5353MatDocNoA ;
      private string A5360MatDocUrA ;
      private string Matdoctee_Objectcall ;
      private string Matdoctee_Class ;
      private string Matdoctee_Skin ;
      private string Matdoctee_Toolbar ;
      private string Matdoctee_Customtoolbar ;
      private string Matdoctee_Customconfiguration ;
      private string Matdoctee_Buttonpressedid ;
      private string Matdoctee_Captionvalue ;
      private string Matdoctee_Captionclass ;
      private string Matdoctee_Captionstyle ;
      private string Matdoctee_Captionposition ;
      private string Matdoctee_Coltitle ;
      private string Matdoctee_Coltitlefont ;
      private string hsh ;
      private string hsh2 ;
      private string sMode637 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV11idioma ;
      private string AV16FileName ;
      private string AV19ErrDes ;
      private string AV21DocDirDes ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXEncryptionTmp ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// n flags: true means the matching column is written as null.
      /// </summary>
      private bool n5354MatDocEst ;
      private bool n5355MatDocTip ;
      private bool n5359MatDocPub ;
      private bool n5795MatDocGen ;
      private bool n5352MatDocNoE ;
      private bool n5353MatDocNoA ;
      private bool n5358MatDocUrl ;
      private bool n5360MatDocUrA ;
      private bool n5361MatOrdGen ;
      private bool n5356MatDocTeE ;
      private bool n5357MatDocTeA ;
      private bool Matdoctee_Enabled ;
      private bool Matdoctee_Toolbarcancollapse ;
      private bool Matdoctee_Toolbarexpanded ;
      private bool Matdoctee_Isabstractlayoutcontrol ;
      private bool Matdoctee_Usercontroliscolumn ;
      private bool Matdoctee_Visible ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private string MatDocTeE ;
      private string A5356MatDocTeE ;
      private string A5357MatDocTeA ;
      private string Z5356MatDocTeE ;
      private string Z5357MatDocTeA ;
      private GXProperties forbiddenHiddens ;
      private GXProperties forbiddenHiddens2 ;
      private GXUserControl ucMatdoctee ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      private string aP0_usucod ;
      private int aP1_MatDocCod ;
      private string aP2_idioma2 ;
      private string aP3_ServerPath ;
      private string aP4_SisPagCab ;
      private string aP5_Gx_mode ;
      private GXCombobox cmbMatDocEst ;
      private GXCombobox cmbMatDocTip ;
      private GXCombobox cmbMatDocPub ;
      private GXCombobox cmbMatDocGen ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Cursor buffers: one-element arrays the data store provider fills with each row read.
      /// </summary>
      private int[] T00IY4_A5351MatDocCod ;
      private string[] T00IY4_A5352MatDocNoE ;
      private bool[] T00IY4_n5352MatDocNoE ;
      private string[] T00IY4_A5353MatDocNoA ;
      private bool[] T00IY4_n5353MatDocNoA ;
      private short[] T00IY4_A5354MatDocEst ;
      private bool[] T00IY4_n5354MatDocEst ;
      private short[] T00IY4_A5355MatDocTip ;
      private bool[] T00IY4_n5355MatDocTip ;
      private string[] T00IY4_A5356MatDocTeE ;
      private bool[] T00IY4_n5356MatDocTeE ;
      private string[] T00IY4_A5357MatDocTeA ;
      private bool[] T00IY4_n5357MatDocTeA ;
      private string[] T00IY4_A5358MatDocUrl ;
      private bool[] T00IY4_n5358MatDocUrl ;
      private short[] T00IY4_A5359MatDocPub ;
      private bool[] T00IY4_n5359MatDocPub ;
      private string[] T00IY4_A5360MatDocUrA ;
      private bool[] T00IY4_n5360MatDocUrA ;
      private short[] T00IY4_A5361MatOrdGen ;
      private bool[] T00IY4_n5361MatOrdGen ;
      private short[] T00IY4_A5795MatDocGen ;
      private bool[] T00IY4_n5795MatDocGen ;
      private int[] T00IY5_A5351MatDocCod ;
      private int[] T00IY3_A5351MatDocCod ;
      private string[] T00IY3_A5352MatDocNoE ;
      private bool[] T00IY3_n5352MatDocNoE ;
      private string[] T00IY3_A5353MatDocNoA ;
      private bool[] T00IY3_n5353MatDocNoA ;
      private short[] T00IY3_A5354MatDocEst ;
      private bool[] T00IY3_n5354MatDocEst ;
      private short[] T00IY3_A5355MatDocTip ;
      private bool[] T00IY3_n5355MatDocTip ;
      private string[] T00IY3_A5356MatDocTeE ;
      private bool[] T00IY3_n5356MatDocTeE ;
      private string[] T00IY3_A5357MatDocTeA ;
      private bool[] T00IY3_n5357MatDocTeA ;
      private string[] T00IY3_A5358MatDocUrl ;
      private bool[] T00IY3_n5358MatDocUrl ;
      private short[] T00IY3_A5359MatDocPub ;
      private bool[] T00IY3_n5359MatDocPub ;
      private string[] T00IY3_A5360MatDocUrA ;
      private bool[] T00IY3_n5360MatDocUrA ;
      private short[] T00IY3_A5361MatOrdGen ;
      private bool[] T00IY3_n5361MatOrdGen ;
      private short[] T00IY3_A5795MatDocGen ;
      private bool[] T00IY3_n5795MatDocGen ;
      private int[] T00IY6_A5351MatDocCod ;
      private int[] T00IY7_A5351MatDocCod ;
      private int[] T00IY2_A5351MatDocCod ;
      private string[] T00IY2_A5352MatDocNoE ;
      private bool[] T00IY2_n5352MatDocNoE ;
      private string[] T00IY2_A5353MatDocNoA ;
      private bool[] T00IY2_n5353MatDocNoA ;
      private short[] T00IY2_A5354MatDocEst ;
      private bool[] T00IY2_n5354MatDocEst ;
      private short[] T00IY2_A5355MatDocTip ;
      private bool[] T00IY2_n5355MatDocTip ;
      private string[] T00IY2_A5356MatDocTeE ;
      private bool[] T00IY2_n5356MatDocTeE ;
      private string[] T00IY2_A5357MatDocTeA ;
      private bool[] T00IY2_n5357MatDocTeA ;
      private string[] T00IY2_A5358MatDocUrl ;
      private bool[] T00IY2_n5358MatDocUrl ;
      private short[] T00IY2_A5359MatDocPub ;
      private bool[] T00IY2_n5359MatDocPub ;
      private string[] T00IY2_A5360MatDocUrA ;
      private bool[] T00IY2_n5360MatDocUrA ;
      private short[] T00IY2_A5361MatOrdGen ;
      private bool[] T00IY2_n5361MatOrdGen ;
      private short[] T00IY2_A5795MatDocGen ;
      private bool[] T00IY2_n5795MatDocGen ;
      private int[] T00IY11_A5351MatDocCod ;
      private GxHttpRequest AV15HttpRequest ;
   }

}
