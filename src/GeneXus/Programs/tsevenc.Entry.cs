/*
 * Serves one web request for the TSevenC settings form. The constructors bind a context and its
 * "Default" data store. webExecute then runs the one-time setup, followed by INITENV and INITTRN,
 * which read and check the first request parameter. Unless that step failed or took the request
 * into ajax call mode, it hands rendering to the app master page, with this object registered as
 * its data area. Ajax requests get a JSON body or a redirect instead of a page. cleanup always
 * runs last.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the screen tsevenc (the Seven settings row of TSevenC, keyed by SevCofCod)
   /// that no piece holds: the page's entry and start, the closing of its cursors and the drawing
   /// of its form (the fields the form names, Button1 to confirm and Button2 to cancel). No file
   /// gives the labels: they are the fields' names.
   /// </summary>
   public partial class tsevenc : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry-point constructor: it builds its own GxContext and loads the data stores before
      /// asking for "Default". IsMain is true, so cleanup closes the connections of a context that
      /// only this object holds.
      /// </summary>
      public tsevenc( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for a caller that shares its context. It does not call LoadDataStores, so the
      /// "Default" store must already be loaded in the given context. IsMain is false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public tsevenc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// isStatic is cleared before webExecute, so a run through execute always renders the dynamic
      /// form.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is zero, so a second webExecute
         // on the same instance reuses what the first run set up.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV only returns early on an earlier error. INITTRN is what may set GxWebError to 1
         // or switch to ajax call mode, and the check below reads both.
         INITENV();
         INITTRN();
         // This block is skipped in two cases: parameter checks failed (GxWebError is 1), or
         // INITTRN handled a "dyncall" request by calling dyncall directly.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new GxContext built from this context's handle, data stores
            // and HTTP context. It therefore writes to the same response and uses the same
            // connections. setDataArea(this, false) makes this page the content that the master
            // page renders.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page has run, an ajax request is answered here without a full HTML
            // page, and only while no error has been raised.
            if ( (GxWebError==0) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // With no redirect pending, the JSON response from the context is appended as the
               // whole body. Otherwise output is turned off, headers are written, and the client
               // is sent to context.wjLoc. INITTRN clears wjLoc, so the target must be set by code
               // that runs after it.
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
         // Reached on every path, including failed validation, so the buffer is flushed and the
         // cursor is closed even when nothing was drawn.
         cleanup( ) ;
      }

      protected void fix_multi_value_controls( )
      {
      }

      protected void Draw( )
      {
         // Output is turned off for ajax requests, so the HTML written below does not get mixed
         // into the JSON body.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When gx_redirect reports a redirect, nothing is drawn. Otherwise the button and enable
         // steps run before DrawControls, which reads the _Enabled and _Visible fields as it
         // writes each control.
         if ( ! ( GxWebStd.gx_redirect( context) ) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls() ;
         }
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the first parameter, keeps the raw value, and decrypts a copy. "dyncall" sets ajax
      /// call mode, validates, passes the next parameter to dyncall and returns early, so GXKey,
      /// meta tags and focus are never set. "gxajaxEvt" sets event mode and moves to the next
      /// parameter. "gxfullajaxEvt" does the same without setting event mode. Any other value is
      /// validated with false, and the raw value is restored.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               // A failed check sets GxWebError to 1, which stops webExecute from building the
               // master page. Only cleanup runs after that.
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( ));
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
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
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            // A plain page request keeps the value exactly as received, not the decrypted copy,
            // because only the ajax markers were meant to be found by decrypting.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The site key is fetched only after validation has passed, so failed requests never load
         // it.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         if ( toggleJsOutput )
         {
         }
         // Meta tags are added only for full page loads, not SPA requests. The generator tag is
         // added only when the context allows metadata to be exposed.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Configuracion Seven", 0) ;
         }
         // Clears any pending redirect target and the return and handled flags, so the code that
         // runs after starts with no redirect queued.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // Initial focus goes to the SevCofCod edit, the key field. AssignAttri sends the value to
         // the client so the browser places the cursor there.
         GX_FocusControl = edtSevCofCod_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // When the client has no local storage, the current URL is pushed on the context instead.
         if ( ! ( context.IsLocalStorageSupported( ) ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Runs the server startup first, then the button and enable steps, then Process. Process
      /// therefore sees the control states that have just been set.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// The buffer is flushed before cursors close, so written output is not lost. Connections
      /// close only when IsMain is true, so a caller's shared context stays usable.
      /// </summary>
      public override void cleanup( )
      {
         this.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Closes cursor 1 of pr_default. This is the only cursor this class closes itself.
         pr_default.close(1);
      }

      /// <summary>
      /// Writes the form as nested tables. The outer tblTable3 has three rows: the title label, the
      /// inner tblTable4, and the buttons. tblTable4 has one row per field, with a label cell and
      /// an edit cell. The labels are the field names, and every control points to HLP_TSevenC.htm
      /// for help.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Configuracion Seven", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSevenC.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "SevCofCod", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSevenC.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Numeric edits get two strings: a raw NToC value with no group separator, and a display
         // value built from the picture. Here the picture "9" and length 1 allow a single digit,
         // so a key of 7 shows as "7".
         GxWebStd.gx_single_line_edit( context, edtSevCofCod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5229SevCofCod), 1, 0, ",", "")), ((edtSevCofCod_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5229SevCofCod), "9")) : context.localUtil.Format( (decimal)(A5229SevCofCod), "9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSevCofCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSevCofCod_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSevenC.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "SevCofIp", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSevenC.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Character fields are right-trimmed in both strings, so fixed-length padding never shows
         // in the edit. An empty value gives an empty box.
         GxWebStd.gx_single_line_edit( context, edtSevCofIp_Internalname, StringUtil.RTrim( A5241SevCofIp), StringUtil.RTrim( context.localUtil.Format( A5241SevCofIp, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSevCofIp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSevCofIp_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSevenC.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "SevCofPot", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSevenC.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The display picture "ZZZZZ9" blanks leading zeros. The value 42 formats as "    42",
         // and LTrim cuts that to "42" only while the edit is enabled. A disabled edit keeps the
         // padded text, so the digits line up to the right.
         GxWebStd.gx_single_line_edit( context, edtSevCofPot_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5240SevCofPot), 6, 0, ",", "")), ((edtSevCofPot_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5240SevCofPot), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A5240SevCofPot), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSevCofPot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSevCofPot_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSevenC.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "SevCofBas", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSevenC.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSevCofBas_Internalname, StringUtil.RTrim( A5242SevCofBas), StringUtil.RTrim( context.localUtil.Format( A5242SevCofBas, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSevCofBas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSevCofBas_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSevenC.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "SevCofEmp", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSevenC.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSevCofEmp_Internalname, StringUtil.RTrim( A5230SevCofEmp), StringUtil.RTrim( context.localUtil.Format( A5230SevCofEmp, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSevCofEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSevCofEmp_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSevenC.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "SevCofMod", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSevenC.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSevCofMod_Internalname, StringUtil.RTrim( A5231SevCofMod), StringUtil.RTrim( context.localUtil.Format( A5231SevCofMod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSevCofMod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSevCofMod_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSevenC.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "SevCofCli", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSevenC.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // SevCofCli has length 5 and picture "ZZZZ9", so values up to 99999 fit. Zero still shows
         // as "0", because the last picture position is a 9.
         GxWebStd.gx_single_line_edit( context, edtSevCofCli_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5232SevCofCli), 5, 0, ",", "")), ((edtSevCofCli_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5232SevCofCli), "ZZZZ9")) : context.localUtil.Format( (decimal)(A5232SevCofCli), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSevCofCli_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSevCofCli_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSevenC.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "SevCofCom", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSevenC.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSevCofCom_Internalname, StringUtil.RTrim( A5233SevCofCom), StringUtil.RTrim( context.localUtil.Format( A5233SevCofCom, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSevCofCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSevCofCom_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSevenC.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "SevCofImp", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSevenC.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // SevCofImp follows the same numeric pattern, with length 5 and picture "ZZZZ9". Enabled
         // edits show the value left-trimmed, and disabled edits keep the padding.
         GxWebStd.gx_single_line_edit( context, edtSevCofImp_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5234SevCofImp), 5, 0, ",", "")), ((edtSevCofImp_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5234SevCofImp), "ZZZZ9")) : context.localUtil.Format( (decimal)(A5234SevCofImp), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSevCofImp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSevCofImp_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSevenC.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "SevCofArb", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSevenC.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSevCofArb_Internalname, StringUtil.RTrim( A5236SevCofArb), StringUtil.RTrim( context.localUtil.Format( A5236SevCofArb, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSevCofArb_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSevCofArb_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSevenC.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "SevCofSuc", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSevenC.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // SevCofSuc is a text edit 15 wide. The width number appears twice in the call, as it
         // does for the other text fields except SevCofBas.
         GxWebStd.gx_single_line_edit( context, edtSevCofSuc_Internalname, StringUtil.RTrim( A5235SevCofSuc), StringUtil.RTrim( context.localUtil.Format( A5235SevCofSuc, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSevCofSuc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSevCofSuc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSevenC.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "SevCofCMe", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSevenC.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // SevCofCMe uses the five-digit numeric pattern. Its value is cast to decimal before both
         // NToC and Format, which take decimals.
         GxWebStd.gx_single_line_edit( context, edtSevCofCMe_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5238SevCofCMe), 5, 0, ",", "")), ((edtSevCofCMe_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5238SevCofCMe), "ZZZZ9")) : context.localUtil.Format( (decimal)(A5238SevCofCMe), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSevCofCMe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSevCofCMe_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSevenC.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "SecCofCCo", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSevenC.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSecCofCCo_Internalname, StringUtil.RTrim( A5237SecCofCCo), StringUtil.RTrim( context.localUtil.Format( A5237SecCofCCo, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSecCofCCo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSecCofCCo_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSevenC.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "SevCofCAn", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSevenC.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // SevCofCAn is the last field row. It uses the same five-digit numeric pattern, with
         // length 5 and picture "ZZZZ9".
         GxWebStd.gx_single_line_edit( context, edtSevCofCAn_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5239SevCofCAn), 5, 0, ",", "")), ((edtSevCofCAn_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5239SevCofCAn), "ZZZZ9")) : context.localUtil.Format( (decimal)(A5239SevCofCAn), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSevCofCAn_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSevCofCAn_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSevenC.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Closes tblTable4 and its cell, so the button row below belongs to the outer table.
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
         // Button1 raises the "EENTER." event when clicked. Both its visibility and its enabled
         // state come from fields, so the earlier enable step can switch off confirmation.
         GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Confirmar", bttButton1_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttButton1_Visible, bttButton1_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSevenC.htm");
         TempTags = "";
         ClassString = "BtnCancel";
         StyleString = "";
         // Button2 raises "ECANCEL.". Its enabled argument is the literal 1, so only
         // bttButton2_Visible can hide it; it can never be disabled.
         GxWebStd.gx_button_ctrl( context, bttButton2_Internalname, "", "Cancelar", bttButton2_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttButton2_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSevenC.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

   }

}
