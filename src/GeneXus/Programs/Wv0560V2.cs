/*
 * Serves a payment page that shows a person's details and amount due and sends a card or
 * bank-debit payment request to an external gateway over JSON/HTTPS. It receives thirteen values
 * through `execute`, `setparameters` or an encrypted, checksummed query string. Each request runs
 * `webExecute`: `PA0H0` checks and reads the query string, `WS140` runs the Start routine and
 * dispatches any posted event, and `WE140` draws the form. The Start routine `E110H2` reads
 * settings through cursors 0–4, gets a session token, and loads the gateway's banks into three
 * parallel arrays that `S132` filters into the bank combo. The Pay event (`E140H2` → `S152` →
 * `S172`) builds the transaction request and redirects to the URL the gateway returns.
 */
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Http.Server;
using System.Web.SessionState;
using System.Web;
using GeneXus.Encryption;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
   /// <summary>
   /// A web page object for the payment form. All page state lives in instance fields, and the
   /// event routines read and write those fields in a fixed order. For example, `S112` fills the
   /// bank arrays, `S132` reads them, and `S152` reads values set earlier by `E110H2` and `E140H2`.
   /// `IRequiresSessionState` gives the handler access to the ASP.NET session.
   /// </summary>
   public class wv0560v2 : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Returning false turns off single-page-application navigation for this page, so it is
      /// always served as a full page or a plain AJAX post.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Used when the page runs as the HTTP entry point. It builds its own context, loads the data
      /// stores and keeps the "Default" one. It sets `IsMain` so that `cleanup` closes the
      /// connections this instance opened.
      /// </summary>
      public wv0560v2( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another program calls the page with its own context. `IsMain` is false, so
      /// `cleanup` leaves the caller's connections open.
      /// </summary>
      public wv0560v2( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry point for calling the page with ref arguments. It copies the thirteen values into
      /// the `AV` fields, runs the whole web cycle, and copies the fields back. A caller therefore
      /// sees any value the page changed, such as `AV51Pinternet`, which `aud001` receives by ref
      /// in `S152`.
      /// </summary>
      public void execute( ref int aP0_perConPer ,
                           ref string aP1_PerNumDoc ,
                           ref string aP2_PerNomCom ,
                           ref string aP3_SisUrlPag ,
                           ref string aP4_SisUrlWeb ,
                           ref long aP5_PerTelefo ,
                           ref string aP6_PerPagWeb ,
                           ref string aP7_PerPriApe ,
                           ref string aP8_PerNombre ,
                           ref string aP9_SisPagDef2 ,
                           ref int aP10_Pinternet ,
                           ref decimal aP11_Sumar ,
                           ref string aP12_usucod )
      {
         this.AV42perConPer = aP0_perConPer;
         this.AV46PerNumDoc = aP1_PerNumDoc;
         this.AV44PerNomCom = aP2_PerNomCom;
         this.AV73SisUrlPag = aP3_SisUrlPag;
         this.AV74SisUrlWeb = aP4_SisUrlWeb;
         this.AV50PerTelefo = aP5_PerTelefo;
         this.AV48PerPagWeb = aP6_PerPagWeb;
         this.AV49PerPriApe = aP7_PerPriApe;
         this.AV43PerNombre = aP8_PerNombre;
         this.AV69SisPagDef2 = aP9_SisPagDef2;
         this.AV51Pinternet = aP10_Pinternet;
         this.AV75Sumar = aP11_Sumar;
         this.AV86usucod = aP12_usucod;
         // Runs the full `webExecute` cycle on the values just copied in. The copy-back below has
         // to come after it.
         executePrivate();
         aP0_perConPer=this.AV42perConPer;
         aP1_PerNumDoc=this.AV46PerNumDoc;
         aP2_PerNomCom=this.AV44PerNomCom;
         aP3_SisUrlPag=this.AV73SisUrlPag;
         aP4_SisUrlWeb=this.AV74SisUrlWeb;
         aP5_PerTelefo=this.AV50PerTelefo;
         aP6_PerPagWeb=this.AV48PerPagWeb;
         aP7_PerPriApe=this.AV49PerPriApe;
         aP8_PerNombre=this.AV43PerNombre;
         aP9_SisPagDef2=this.AV69SisPagDef2;
         aP10_Pinternet=this.AV51Pinternet;
         aP11_Sumar=this.AV75Sumar;
         aP12_usucod=this.AV86usucod;
      }

      /// <summary>
      /// Marks the page as non-static before running `webExecute`, which draws and handles events
      /// the same way as a direct HTTP request.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The three combo boxes must exist before `initialize`, `init_web_controls` or
      /// `fix_multi_value_controls` use them. That is why `webExecute` and `setparameters` both
      /// call this first.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavCliente = new GXCombobox();
         cmbavTipocuenta = new GXCombobox();
         cmbavNumero = new GXCombobox();
      }

      /// <summary>
      /// Sorts the request by its first URL parameter. "dyncall" runs a dynamic call and returns.
      /// "gxajaxEvt" and "gxfullajaxEvt" are AJAX event posts whose real first parameter comes
      /// next. Anything else is a normal page request. A failed AJAX validity check sets
      /// `GxWebError` to 1, so `webExecute` skips drawing and event handling.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // The first parameter may arrive encrypted for AJAX calls. The raw value is kept in
            // `gxfirstwebparm_bkp` so the normal-request branch can restore it.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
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
               // A normal request. After the check, the undecrypted original is restored, so later
               // parameter reading in `PA0H0` starts from the raw first parameter.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // Without local storage support, the current URL is pushed onto the context's URL stack
         // instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Handles one request in a set order. It builds objects once, classifies the request
      /// (`INITWEB`), then verifies and reads parameters (`PA0H0`). It then disables the
      /// display-only edits, runs Start and the posted events (`WS140`), and draws the page
      /// (`WE140`). For AJAX requests it ends by writing a JSON response or a redirect instead of
      /// HTML. `cleanup` runs on every path, including after a dynamic call or a failed check.
      /// </summary>
      public override void webExecute( )
      {
         // `initialized` guards the one-time creation of combos, buffers and cursors.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            ValidateSpaRequest();
            // `PA0H0` can set `GxWebError` to 1 (bad checksum or wrong page name in the query
            // string). The check below then stops all further event and drawing work for the
            // request.
            PA0H0( ) ;
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               /* GeneXus formulas. */
               context.Gx_err = 0;
               // Seven edits are forced read-only on every request: user name, concept, full name,
               // document, phone, e-mail and amount. Each change is also sent to the client
               // through `AssignProp`, so AJAX responses disable them too.
               edtavUsunombre_Enabled = 0;
               AssignProp("", false, edtavUsunombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavUsunombre_Enabled), 5, 0), true);
               edtavConcepto_Enabled = 0;
               AssignProp("", false, edtavConcepto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavConcepto_Enabled), 5, 0), true);
               edtavPernomcom_Enabled = 0;
               AssignProp("", false, edtavPernomcom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcom_Enabled), 5, 0), true);
               edtavPernumdoc_Enabled = 0;
               AssignProp("", false, edtavPernumdoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernumdoc_Enabled), 5, 0), true);
               edtavPertelefo_Enabled = 0;
               AssignProp("", false, edtavPertelefo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPertelefo_Enabled), 5, 0), true);
               edtavPerpagweb_Enabled = 0;
               AssignProp("", false, edtavPerpagweb_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPerpagweb_Enabled), 5, 0), true);
               edtavSumar_Enabled = 0;
               AssignProp("", false, edtavSumar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSumar_Enabled), 5, 0), true);
               // `WS140` runs Start and any posted event before `WE140` draws, so captions and
               // visibility set by the events show up in the HTML. `WE140` is skipped in AJAX call
               // mode because only changed properties go back then.
               WS140( ) ;
               if ( ! isAjaxCallMode( ) )
               {
                  WE140( ) ;
               }
            }
            // For AJAX requests no HTML is returned. The client gets either the JSON of assigned
            // properties or, if an event called `CallWebObject`, a redirect to `context.wjLoc`
            // followed by any queued AJAX commands.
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
         // Flushes output and closes the connections this instance owns.
         cleanup();
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the page head and the opening `&lt;form&gt;`. The form action is this same page
      /// with all thirteen parameters encrypted into its query string, so a post-back reaches
      /// `PA0H0` with the same inputs and passes its checksum test.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "Pagos Ecollect Avanzado") ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?20231122021072", false, true);
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         // When the page is not wrapped inside another object, the body starts fully transparent.
         // The client script is left to reveal it once the page is ready.
         if ( nGXWrapped == 0 )
         {
            bodyStyle += "-moz-opacity:0;opacity:0;";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // The plain text to encrypt is the page name followed directly by the URL-encoded
         // parameters, separated by commas, in the same order `PA0H0` reads them. Numbers are
         // written with `""+value`. `AV75Sumar` is written as 12-wide text with two decimals, and
         // the strings are right-trimmed first.
         GXEncryptionTmp = "wv0560v2.aspx"+UrlEncode(""+AV42perConPer) + "," + UrlEncode(StringUtil.RTrim(AV46PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(AV44PerNomCom)) + "," + UrlEncode(StringUtil.RTrim(AV73SisUrlPag)) + "," + UrlEncode(StringUtil.RTrim(AV74SisUrlWeb)) + "," + UrlEncode(""+AV50PerTelefo) + "," + UrlEncode(StringUtil.RTrim(AV48PerPagWeb)) + "," + UrlEncode(StringUtil.RTrim(AV49PerPriApe)) + "," + UrlEncode(StringUtil.RTrim(AV43PerNombre)) + "," + UrlEncode(StringUtil.RTrim(AV69SisPagDef2)) + "," + UrlEncode(""+AV51Pinternet) + "," + UrlEncode(StringUtil.Str(AV75Sumar, 12, 2)) + "," + UrlEncode(StringUtil.RTrim(AV86usucod));
         // A 6-character checksum of the text is appended before `Encrypt64` with the site key.
         // `PA0H0` reverses exactly this: it decrypts, checks the last 6 characters against a
         // checksum of the rest, and checks the page-name prefix.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("wv0560v2.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Writes hidden fields for parameters that have no visible edit: person code, the two URLs,
      /// surname, first name, second default page, the `Pinternet` number and user code. Numbers go
      /// out as plain digits with no group separator.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "vPERCONPER", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV42perConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vSISURLPAG", StringUtil.RTrim( AV73SisUrlPag));
         GxWebStd.gx_hidden_field( context, "vSISURLWEB", StringUtil.RTrim( AV74SisUrlWeb));
         GxWebStd.gx_hidden_field( context, "vPERPRIAPE", StringUtil.RTrim( AV49PerPriApe));
         GxWebStd.gx_hidden_field( context, "vPERNOMBRE", StringUtil.RTrim( AV43PerNombre));
         GxWebStd.gx_hidden_field( context, "vSISPAGDEF2", StringUtil.RTrim( AV69SisPagDef2));
         GxWebStd.gx_hidden_field( context, "vPINTERNET", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV51Pinternet), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV86usucod));
      }

      /// <summary>
      /// Closes the form in the order the client script expects: hidden variables, focus control,
      /// AJAX key, security token, component objects, server commands and saved state, then
      /// `&lt;/form&gt;`, the scripts, and the closing tags.
      /// </summary>
      protected void RenderHtmlCloseForm( )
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

      public override string GetPgmname( )
      {
         return "Wv0560V2" ;
      }

      public override string GetPgmdesc( )
      {
         return "Pagos Ecollect Avanzado" ;
      }

      /// <summary>
      /// Draws the body when `wbLoad` is false. It writes the headers and form start, then the
      /// nested table chain starting at `wb_table1_3_140`. When output is off for an AJAX request,
      /// the same chain runs with false so that only `wbLoad` ends up set.
      /// </summary>
      protected void WB140( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // `wbLoad` is reset in `START140` and set again at the end of the table chain by
         // `wb_table1_3_140e`. The page is drawn at most once per request even if `WB140` is
         // reached twice.
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            context.WriteHtmlText( "<p>") ;
            wb_table1_3_140( true) ;
         }
         else
         {
            wb_table1_3_140( false) ;
         }
      }

      /// <summary>
      /// Last link in the table chain. It closes the paragraph opened in `WB140` and sets `wbLoad`,
      /// whether or not HTML was generated.
      /// </summary>
      protected void wb_table1_3_140e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</p>") ;
         }
         wbLoad = true;
      }

      /// <summary>
      /// Runs after the header table (`TABLE5`). It closes that cell and adds the "payment summary"
      /// title row and the error-message viewer row. It then opens the centred cell that holds the
      /// details table (`TABLE4`) drawn by `wb_table3_28_140`.
      /// </summary>
      protected void wb_table2_13_140e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "height:26px")+"\">") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Resúmen de pago", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0560V2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"left\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-left;text-align:-moz-left;text-align:-webkit-left;height:17px")+"\">") ;
            /* User Defined Control */
            ClassString = "ErrorViewer";
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"center\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center")+"\">") ;
            wb_table3_28_140( true) ;
         }
         else
         {
            wb_table3_28_140( false) ;
         }
      }

      /// <summary>
      /// Runs after the details table. It closes its cell, adds two empty centred rows and a row
      /// with a fixed image, and closes the outer `TABLE1`. It then hands back to
      /// `wb_table1_3_140e`.
      /// </summary>
      protected void wb_table3_28_140e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"center\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center")+"\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"center\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center")+"\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"center\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center")+"\">") ;
            /* Static Bitmap Variable */
            ClassString = "Image";
            StyleString = "";
            sImgUrl = context.GetImagePath( "f00c7cb3-843f-4a26-bcaa-13b2b3e80bf9", "", context.GetTheme( ));
            GxWebStd.gx_bitmap( context, imgImage2_Internalname, sImgUrl, "", "", "", context.GetTheme( ), 1, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Wv0560V2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_3_140e( true) ;
         }
         else
         {
            wb_table1_3_140e( false) ;
         }
      }

      /// <summary>
      /// Draws the details table. It has label/value rows for concept, name, document, phone,
      /// e-mail and amount; the person-type, payment-method and bank combos; two message labels;
      /// the Pay button; and four images. Every value comes from the `AV` fields as they stand
      /// after Start and any event. That is why the events must run before `WE140`.
      /// </summary>
      protected void wb_table3_28_140( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<font size=\"1\">") ;
            context.WriteHtmlText( "<strong>") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Concepto del Pago:", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0560V2.htm");
            context.WriteHtmlText( "</strong>") ;
            context.WriteHtmlText( "</font>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<font size=\"1\">") ;
            /* Single line edit */
            TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 33,'"+""+"',false,'"+""+"',0)\"";
            // The value is shown right-trimmed, and `edtavConcepto_Enabled` decides whether it can
            // be edited. The formulas in `webExecute` set that flag to 0 before drawing, so it
            // always renders read-only here.
            GxWebStd.gx_single_line_edit( context, edtavConcepto_Internalname, StringUtil.RTrim( AV19Concepto), StringUtil.RTrim( context.localUtil.Format( AV19Concepto, "")), TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,33);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavConcepto_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavConcepto_Enabled, 0, "text", "", 80, "chr", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0560V2.htm");
            context.WriteHtmlText( "</font>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<font size=\"1\">") ;
            context.WriteHtmlText( "<strong>") ;
            context.WriteHtmlText( "<font size=\"1\">") ;
            context.WriteHtmlText( "<strong>") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Nombre del estudiante:", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0560V2.htm");
            context.WriteHtmlText( "</strong>") ;
            context.WriteHtmlText( "</font>") ;
            context.WriteHtmlText( "</strong>") ;
            context.WriteHtmlText( "</font>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<font size=\"1\">") ;
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtavPernomcom_Internalname, StringUtil.RTrim( AV44PerNomCom), StringUtil.RTrim( context.localUtil.Format( AV44PerNomCom, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPernomcom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPernomcom_Enabled, 0, "text", "", 300, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0560V2.htm");
            context.WriteHtmlText( "</font>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<font size=\"1\">") ;
            context.WriteHtmlText( "<strong>") ;
            context.WriteHtmlText( "<font size=\"1\">") ;
            context.WriteHtmlText( "<strong>") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Identificación del estudiante:", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0560V2.htm");
            context.WriteHtmlText( "</strong>") ;
            context.WriteHtmlText( "</font>") ;
            context.WriteHtmlText( "</strong>") ;
            context.WriteHtmlText( "</font>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<font size=\"1\">") ;
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtavPernumdoc_Internalname, StringUtil.RTrim( AV46PerNumDoc), StringUtil.RTrim( context.localUtil.Format( AV46PerNumDoc, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPernumdoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPernumdoc_Enabled, 0, "text", "", 110, "px", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0560V2.htm");
            context.WriteHtmlText( "</font>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<font size=\"1\">") ;
            context.WriteHtmlText( "<strong>") ;
            context.WriteHtmlText( "<font size=\"1\">") ;
            context.WriteHtmlText( "<strong>") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Teléfono:", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0560V2.htm");
            context.WriteHtmlText( "</strong>") ;
            context.WriteHtmlText( "</font>") ;
            context.WriteHtmlText( "</strong>") ;
            context.WriteHtmlText( "</font>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<font size=\"1\">") ;
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtavPertelefo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV50PerTelefo), 12, 0, ",", "")), ((edtavPertelefo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV50PerTelefo), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(AV50PerTelefo), "ZZZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPertelefo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPertelefo_Enabled, 0, "number", "1", 110, "px", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0560V2.htm");
            context.WriteHtmlText( "</font>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<font size=\"1\">") ;
            context.WriteHtmlText( "<strong>") ;
            context.WriteHtmlText( "<font size=\"1\">") ;
            context.WriteHtmlText( "<strong>") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "E-mail:", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0560V2.htm");
            context.WriteHtmlText( "</strong>") ;
            context.WriteHtmlText( "</font>") ;
            context.WriteHtmlText( "</strong>") ;
            context.WriteHtmlText( "</font>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<font size=\"1\">") ;
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtavPerpagweb_Internalname, StringUtil.RTrim( AV48PerPagWeb), StringUtil.RTrim( context.localUtil.Format( AV48PerPagWeb, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPerpagweb_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPerpagweb_Enabled, 0, "text", "", 300, "px", 1, "row", 50, 0, 0, 0, 1, 0, -1, true, "", "left", true, "", "HLP_Wv0560V2.htm");
            context.WriteHtmlText( "</font>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<font size=\"1\">") ;
            context.WriteHtmlText( "<strong>") ;
            context.WriteHtmlText( "<font size=\"1\">") ;
            context.WriteHtmlText( "<strong>") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Valor a Pagar:", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0560V2.htm");
            context.WriteHtmlText( "</strong>") ;
            context.WriteHtmlText( "</font>") ;
            context.WriteHtmlText( "</strong>") ;
            context.WriteHtmlText( "</font>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<font size=\"1\">") ;
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtavSumar_Internalname, StringUtil.LTrim( StringUtil.NToC( AV75Sumar, 14, 2, ",", "")), ((edtavSumar_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV75Sumar, "ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV75Sumar, "ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavSumar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavSumar_Enabled, 0, "text", "", 110, "px", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0560V2.htm");
            context.WriteHtmlText( "</font>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<font size=\"1\">") ;
            context.WriteHtmlText( "<strong>") ;
            context.WriteHtmlText( "<font size=\"1\">") ;
            context.WriteHtmlText( "<strong>") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Tipo de Persona:", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0560V2.htm");
            context.WriteHtmlText( "</strong>") ;
            context.WriteHtmlText( "</font>") ;
            context.WriteHtmlText( "</strong>") ;
            context.WriteHtmlText( "</font>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* ComboBox */
            TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 63,'"+""+"',false,'"+""+"',0)\"";
            // Person type combo, with values "0" and "1" from `init_web_controls`. Its value is
            // read back in `STRUP0H0` and sent as the `UserType` payment info in `S172`.
            GxWebStd.gx_combobox_ctrl1( context, cmbavCliente, cmbavCliente_Internalname, StringUtil.RTrim( AV12cliente), 1, cmbavCliente_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, 1, 0, (short)(0), 110, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,63);\"", "", true, "HLP_Wv0560V2.htm");
            cmbavCliente.CurrentValue = StringUtil.RTrim( AV12cliente);
            AssignProp("", false, cmbavCliente_Internalname, "Values", (string)(cmbavCliente.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"center\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center")+"\">") ;
            /* Static Bitmap Variable */
            ClassString = "Image";
            StyleString = "";
            sImgUrl = context.GetImagePath( "48f883ee-1e50-4b06-9ed5-d6df9ddc879b", "", context.GetTheme( ));
            GxWebStd.gx_bitmap( context, imgImage4_Internalname, sImgUrl, "", "", "", context.GetTheme( ), 1, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Wv0560V2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            context.WriteHtmlText( "<strong>") ;
            context.WriteHtmlText( "<font size=\"1\">") ;
            GxWebStd.gx_label_ctrl( context, lblId6_Internalname, "Débito Bancario PSE.", "", "", lblId6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "font-family:'Tahoma'; font-size:8.0pt; font-weight:bold; font-style:normal; color:#065F89;", "Estilo1", 0, "", 1, 1, 0, "HLP_Wv0560V2.htm");
            context.WriteHtmlText( "</font>") ;
            context.WriteHtmlText( "</strong>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<font size=\"1\">") ;
            context.WriteHtmlText( "<strong>") ;
            context.WriteHtmlText( "<font size=\"1\">") ;
            context.WriteHtmlText( "<strong>") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Metodo de Pago:", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0560V2.htm");
            context.WriteHtmlText( "</strong>") ;
            context.WriteHtmlText( "</font>") ;
            context.WriteHtmlText( "</strong>") ;
            context.WriteHtmlText( "</font>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* ComboBox */
            TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 73,'"+""+"',false,'"+""+"',0)\"";
            // Payment-method combo. Choosing an item posts the event "EVTIPOCUENTA.CLICK.".
            // `EVT140` strips the leading "E" and trailing "." to get "VTIPOCUENTA.CLICK" and runs
            // `E150H2`, which refills the bank combo for the new method.
            GxWebStd.gx_combobox_ctrl1( context, cmbavTipocuenta, cmbavTipocuenta_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV82tipocuenta), 1, 0)), 1, cmbavTipocuenta_Jsonclick, 5, "'"+""+"'"+",false,"+"'"+"EVTIPOCUENTA.CLICK."+"'", "int", "", 1, 1, 0, (short)(0), 250, "px", 0, "", "font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal; background:transparent;", "Attribute", "", "", TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,73);\"", "", true, "HLP_Wv0560V2.htm");
            cmbavTipocuenta.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV82tipocuenta), 1, 0));
            AssignProp("", false, cmbavTipocuenta_Internalname, "Values", (string)(cmbavTipocuenta.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Entidad Bancaria:", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0560V2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* ComboBox */
            TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 78,'"+""+"',false,'"+""+"',0)\"";
            // Bank combo. Its items are rebuilt by `S132` from the gateway's bank list. The code
            // of the selected bank becomes `AV38numero`, which `S152` sends as the bank code when
            // the method is not 1.
            GxWebStd.gx_combobox_ctrl1( context, cmbavNumero, cmbavNumero_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV38numero), 6, 0)), 1, cmbavNumero_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbavNumero.Enabled, 0, (short)(0), 250, "px", 0, "", "font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;", "Attribute", "", "", TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,78);\"", "", true, "HLP_Wv0560V2.htm");
            cmbavNumero.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV38numero), 6, 0));
            AssignProp("", false, cmbavNumero_Internalname, "Values", (string)(cmbavNumero.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"center\" colspan=\"2\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center")+"\">") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblMensaje_Internalname, lblMensaje_Caption, "", "", lblMensaje_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "font-family:'Tahoma'; font-size:8.0pt; font-weight:normal; font-style:normal; color:#FF0000;", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0560V2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"center\" colspan=\"2\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center")+"\">") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblMensajetexto_Internalname, lblMensajetexto_Caption, "", "", lblMensajetexto_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "font-family:'Tahoma'; font-size:8.0pt; font-weight:normal; font-style:normal; color:#FF0000;", "TextBlock", 0, "", lblMensajetexto_Visible, 1, 0, "HLP_Wv0560V2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td data-align=\"right\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-right;text-align:-moz-right;text-align:-webkit-right")+"\">") ;
            /* Button */
            TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 88,'"+""+"',false,'"+""+"',0)\"";
            ClassString = "SpecialButtons";
            StyleString = "";
            // Pay button. It posts the event "E'PAGAR'.", which `EVT140` reduces to "'PAGAR'" and
            // routes to `E140H2`. `E140H2` hides the button while a request is made and shows it
            // again only for the unreachable-bank reply.
            GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Pagar", bttButton1_Jsonclick, 5, "Pagar", "", StyleString, ClassString, bttButton1_Visible, bttButton1_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"E\\'PAGAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0560V2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"center\" colspan=\"2\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center")+"\">") ;
            /* Static Bitmap Variable */
            ClassString = "Image";
            StyleString = "";
            sImgUrl = context.GetImagePath( "87bf74a5-4d39-4276-97c9-662757290837", "", context.GetTheme( ));
            // This image's visibility follows the payment flow: Start hides it and the Pay event
            // shows it while the button is hidden.
            GxWebStd.gx_bitmap( context, imgImage5_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgImage5_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Wv0560V2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"center\" colspan=\"2\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center")+"\">") ;
            /* Static Bitmap Variable */
            ClassString = "Image";
            StyleString = "";
            sImgUrl = context.GetImagePath( "fc5c03de-98a9-43d5-b520-95403993bdca", "", context.GetTheme( ));
            GxWebStd.gx_bitmap( context, imgImage6_Internalname, sImgUrl, "", "", "", context.GetTheme( ), 1, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Wv0560V2.htm");
            /* Static Bitmap Variable */
            ClassString = "Image";
            StyleString = "";
            sImgUrl = context.GetImagePath( "89d19074-7333-4749-ab67-a1428508d044", "", context.GetTheme( ));
            GxWebStd.gx_bitmap( context, imgImage7_Internalname, sImgUrl, "", "", "", context.GetTheme( ), 1, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Wv0560V2.htm");
            /* Static Bitmap Variable */
            ClassString = "Image";
            StyleString = "";
            sImgUrl = context.GetImagePath( "e7d30eea-64fb-4eaa-9389-75b045a89ea9", "", context.GetTheme( ));
            GxWebStd.gx_bitmap( context, imgImage8_Internalname, sImgUrl, "", "", "", context.GetTheme( ), 1, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Wv0560V2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\"  style=\""+CSSHelper.Prettify( "height:15px")+"\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_28_140e( true) ;
         }
         else
         {
            wb_table3_28_140e( false) ;
         }
      }

      /// <summary>
      /// Draws the 1020 px header table: a title cell and a right-aligned cell with two clickable
      /// images. The first image posts "E'INICIO'." (home, `E120H2`) and the second posts
      /// "E'SALIR'." (exit, `E130H2`). It then chains to `wb_table2_13_140e`.
      /// </summary>
      protected void wb_table2_13_140( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            sStyleString = sStyleString + " width: " + StringUtil.LTrimStr( (decimal)(1020), 10, 0)+"px;";
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table", 0, "", "", 1, 0, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"left\" bgcolor=\"#AC1C1A\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-left;text-align:-moz-left;text-align:-webkit-left")+"\">") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Financiero", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "font-family:'Verdana'; font-size:12.0pt; font-weight:bold; font-style:normal; color:#FFFFFF;", "TextBlock", 0, "Seguridad", 1, 1, 0, "HLP_Wv0560V2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td data-align=\"right\" bgcolor=\"#AC1C1A\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-right;text-align:-moz-right;text-align:-webkit-right")+"\">") ;
            /* Static Bitmap Variable */
            TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 18,'"+""+"',false,'"+""+"',0)\"";
            ClassString = "Image";
            StyleString = "";
            sImgUrl = context.GetImagePath( "28b2cbdb-b0ae-4408-a3f4-17090902102b", "", context.GetTheme( ));
            // The clickable image's event string follows the same `E<name>.` form that `EVT140`
            // parses.
            GxWebStd.gx_bitmap( context, imgImage3_Internalname, sImgUrl, "", "", "", context.GetTheme( ), 1, 1, "", "Pagina principal", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgImage3_Jsonclick, "'"+""+"'"+",false,"+"'"+"E\\'INICIO\\'."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Wv0560V2.htm");
            /* Static Bitmap Variable */
            TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 19,'"+""+"',false,'"+""+"',0)\"";
            ClassString = "Image";
            StyleString = "";
            sImgUrl = context.GetImagePath( "c9b4a019-921e-43c1-a284-478921550a3d", "", context.GetTheme( ));
            GxWebStd.gx_bitmap( context, imgSalir_Internalname, sImgUrl, "", "", "", context.GetTheme( ), 1, 1, "", "Salir", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgSalir_Jsonclick, "'"+""+"'"+",false,"+"'"+"E\\'SALIR\\'."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Wv0560V2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_13_140e( true) ;
         }
         else
         {
            wb_table2_13_140e( false) ;
         }
      }

      /// <summary>
      /// Prepares a request before events are read. It clears `wbLoad` and the redirect and handled
      /// flags, and adds description metadata for non-SPA requests. It then runs `STRUP0H0`, where
      /// Start executes and posted combo and edit values are read.
      /// </summary>
      protected void START140( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Pagos Ecollect Avanzado", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         wbErr = false;
         STRUP0H0( ) ;
      }

      /// <summary>
      /// Start-up must come before event dispatch, because `EVT140` relies on `STRUP0H0` having
      /// loaded the gateway data and the posted combo values.
      /// </summary>
      protected void WS140( )
      {
         START140( ) ;
         EVT140( ) ;
      }

      /// <summary>
      /// Dispatches one posted event, named in the hidden `_EventName` field. It runs only for POST
      /// requests that are not already redirecting or returning. Each recognised name sets
      /// `wbHandled` and calls its user routine. "START" runs `E110H2` a second time; "LOAD" runs
      /// the empty `E160H2`; "RFR" only refreshes.
      /// </summary>
      protected void EVT140( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Once a redirect or user return is pending, or an error is flagged, no further event
            // may run.
            if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) || ( wbErr ) ) )
            {
               /* Read Web Events */
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( ( StringUtil.Len( sEvt) > 0 ) )
               {
                  // The first character gives the event kind and the rest is the name. For
                  // "E'PAGAR'." the kind is "E" and the rest is "'PAGAR'.".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( ( StringUtil.StrCmp(sEvtType, "E") == 0 ) )
                  {
                     // Only user events ending in "." are recognised. The dot is removed before
                     // matching, so "'PAGAR'." becomes "'PAGAR'" and "VTIPOCUENTA.CLICK." becomes
                     // "VTIPOCUENTA.CLICK".
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( ( StringUtil.StrCmp(sEvtType, ".") == 0 ) )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // Refresh request. It only runs the (empty) dynamic-load hook. Redrawing
                        // happens later in `WE140` through `Refresh`.
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // The Start routine also ran in `STRUP0H0` for this request, so an
                           // explicit START event repeats the token and payment-system calls.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E110H2 */
                           E110H2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'INICIO'") == 0 )
                        {
                           // Home image: goes back to the start page with encrypted parameters.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E120H2 */
                           E120H2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'SALIR'") == 0 )
                        {
                           // Exit image: runs the logout procedure and leaves the page.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E130H2 */
                           E130H2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'PAGAR'") == 0 )
                        {
                           // Pay button: validates the e-mail and sends the transaction request.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E140H2 */
                           E140H2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VTIPOCUENTA.CLICK") == 0 )
                        {
                           // The payment method changed, so the bank combo is refilled with banks
                           // of the new method.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E150H2 */
                           E150H2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                        {
                           // `E160H2` has an empty body, so this branch does no work beyond the
                           // dynamic-load hook.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E160H2 */
                           E160H2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // Enter runs no user routine here, only the dynamic-load hook when no
                           // error is flagged.
                           context.wbHandled = 1;
                           if ( ! wbErr )
                           {
                              Rfr0gs = false;
                              if ( ! Rfr0gs )
                              {
                              }
                              dynload_actions( ) ;
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           // Scroll-load event, with no extra work beyond the hook.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           dynload_actions( ) ;
                        }
                     }
                  }
                  // Any non-empty event name counts as handled, even an unrecognised one, so
                  // nothing else reacts to it.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Finishes the response. It stops early if a redirect is pending, both before and after
      /// `Refresh`. The refresh may run the load code, and that code could redirect. Otherwise it
      /// writes the closing form parts.
      /// </summary>
      protected void WE140( )
      {
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         // `Rfr0gs` marks that this refresh is the regular end-of-request one.
         Rfr0gs = true;
         Refresh( ) ;
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         RenderHtmlCloseForm( ) ;
      }

      /// <summary>
      /// Runs once per request (`nDonePA`). It checks the encrypted query string, reads the
      /// thirteen parameters into `AV` fields, builds the combos and sets the first focus. On a bad
      /// query string it writes a 403 page and sets `GxWebError`, which stops the rest of
      /// `webExecute`.
      /// </summary>
      protected void PA0H0( )
      {
         if ( nDonePA == 0 )
         {
            // The same site key encrypts form actions and links in `RenderHtmlOpenForm` and
            // `E120H2`, so it must be the key used for decryption here.
            GXKey = Crypto.GetSiteKey( );
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) && ! isFullAjaxMode( ) )
            {
               // AJAX and full-AJAX posts skip this check, because their parameters come from the
               // post rather than the page URL.
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               // The decrypted text must end with a 6-character checksum of everything before it,
               // and must start with the 13-character page name "wv0560v2.aspx". Text built by
               // `RenderHtmlOpenForm` passes both. A tampered or truncated query string fails one
               // of the tests.
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "wv0560v2.aspx")), "wv0560v2.aspx") == 0 ) )
               {
                  // Removes the trailing checksum and the leading page name and installs the rest
                  // as the query string. For example, the plain text "wv0560v2.aspx12,ABC,…" plus
                  // checksum leaves "12,ABC,…" for `GetNextPar` to split.
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "wv0560v2.aspx"))));
               }
               else
               {
                  // Rejects the request with HTTP 403 and a small error page, and logs the code.
                  // `GxWebError` = 1 makes `webExecute` skip Start, events and drawing.
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               }
            }
            // Parameters are read only for full-page requests, and only when no caller supplied
            // them (`nGotPars` is set by `getresponse`).
            if ( ! isAjaxCallMode( ) && ! isFullAjaxMode( ) )
            {
               if ( nGotPars == 0 )
               {
                  entryPointCalled = false;
                  gxfirstwebparm = GetNextPar( );
                  if ( ( ! entryPointCalled ) && ( ! isAjaxCallMode( ) && ! isFullAjaxMode( ) ) )
                  {
                     // Numbers are parsed with "." as the decimal separator and cast to int, so
                     // "12" gives 12. A non-numeric first value gives whatever `NumberUtil.Val`
                     // returns for it.
                     AV42perConPer = (int)(NumberUtil.Val( gxfirstwebparm, "."));
                     AssignAttri("", false, "AV42perConPer", StringUtil.LTrimStr( (decimal)(AV42perConPer), 6, 0));
                     // If the first parameter is the literal "viewer", no further parameters are
                     // read and the other twelve fields keep their current values.
                     if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
                     {
                        AV46PerNumDoc = GetNextPar( );
                        AssignAttri("", false, "AV46PerNumDoc", AV46PerNumDoc);
                        AV44PerNomCom = GetNextPar( );
                        AssignAttri("", false, "AV44PerNomCom", AV44PerNomCom);
                        AV73SisUrlPag = GetNextPar( );
                        AssignAttri("", false, "AV73SisUrlPag", AV73SisUrlPag);
                        AV74SisUrlWeb = GetNextPar( );
                        AssignAttri("", false, "AV74SisUrlWeb", AV74SisUrlWeb);
                        // The phone arrives as text and is parsed to a long. For example,
                        // "3001234567" gives 3001234567, which `S172` later sends as text again.
                        AV50PerTelefo = (long)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV50PerTelefo", StringUtil.LTrimStr( (decimal)(AV50PerTelefo), 12, 0));
                        AV48PerPagWeb = GetNextPar( );
                        AssignAttri("", false, "AV48PerPagWeb", AV48PerPagWeb);
                        AV49PerPriApe = GetNextPar( );
                        AssignAttri("", false, "AV49PerPriApe", AV49PerPriApe);
                        AV43PerNombre = GetNextPar( );
                        AssignAttri("", false, "AV43PerNombre", AV43PerNombre);
                        AV69SisPagDef2 = GetNextPar( );
                        AssignAttri("", false, "AV69SisPagDef2", AV69SisPagDef2);
                        AV51Pinternet = (int)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV51Pinternet", StringUtil.LTrimStr( (decimal)(AV51Pinternet), 6, 0));
                        // The amount keeps its decimals: "150000.50" gives 150000.50. This value
                        // becomes the transaction value in `S152`.
                        AV75Sumar = NumberUtil.Val( GetNextPar( ), ".");
                        AssignAttri("", false, "AV75Sumar", StringUtil.LTrimStr( AV75Sumar, 12, 2));
                        AV86usucod = GetNextPar( );
                        AssignAttri("", false, "AV86usucod", AV86usucod);
                     }
                  }
               }
            }
            // Combos are filled after the parameters are read, so `getValidValue` in
            // `init_web_controls` works on current values.
            toggleJsOutput = isJsOutputEnabled( );
            init_web_controls( ) ;
            if ( toggleJsOutput )
            {
            }
            if ( ! context.isAjaxRequest( ) )
            {
               // On full-page loads the focus starts on the user-name edit. AJAX responses leave
               // the focus alone.
               GX_FocusControl = edtavUsunombre_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // Guards against reading parameters twice if `PA0H0` is reached again in the same
            // request.
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Hook called before every user event and after refreshes. It has no body here, so those
      /// calls have no effect.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// On AJAX requests it runs the dynamic-load hook and re-applies the read-only formulas
      /// before multi-value controls are processed.
      /// </summary>
      protected void clear_multi_value_controls( )
      {
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
            before_start_formulas( ) ;
         }
      }

      /// <summary>
      /// Forces each combo variable onto one of its listed values before drawing. `getValidValue`
      /// replaces a value that is not in the list, so the HTML never shows a selection the combo
      /// does not contain. Combos with no items are left alone.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbavCliente.ItemCount > 0 )
         {
            AV12cliente = cmbavCliente.getValidValue(AV12cliente);
            AssignAttri("", false, "AV12cliente", AV12cliente);
         }
         if ( cmbavTipocuenta.ItemCount > 0 )
         {
            // The numeric combo value is turned into text, validated, parsed back and rounded
            // half-to-even before the cast. For example, a `tipocuenta` of 0 becomes "0", stays
            // "0" if listed, and returns 0.
            AV82tipocuenta = (short)(Math.Round(NumberUtil.Val( cmbavTipocuenta.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV82tipocuenta), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV82tipocuenta", StringUtil.Str( (decimal)(AV82tipocuenta), 1, 0));
         }
         if ( cmbavNumero.ItemCount > 0 )
         {
            AV38numero = (int)(Math.Round(NumberUtil.Val( cmbavNumero.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV38numero), 6, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV38numero", StringUtil.LTrimStr( (decimal)(AV38numero), 6, 0));
         }
      }

      /// <summary>
      /// Redraw path used by `WE140`: it sends integrity hashes (empty here), fixes the combos,
      /// runs load and draws. In full-AJAX mode it also refreshes the footer key.
      /// </summary>
      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         RF0H2( ) ;
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Sets the same seven read-only flags as `webExecute`, sending each to the client so a
      /// partial refresh keeps those edits disabled.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
         edtavUsunombre_Enabled = 0;
         AssignProp("", false, edtavUsunombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavUsunombre_Enabled), 5, 0), true);
         edtavConcepto_Enabled = 0;
         AssignProp("", false, edtavConcepto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavConcepto_Enabled), 5, 0), true);
         edtavPernomcom_Enabled = 0;
         AssignProp("", false, edtavPernomcom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcom_Enabled), 5, 0), true);
         edtavPernumdoc_Enabled = 0;
         AssignProp("", false, edtavPernumdoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernumdoc_Enabled), 5, 0), true);
         edtavPertelefo_Enabled = 0;
         AssignProp("", false, edtavPertelefo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPertelefo_Enabled), 5, 0), true);
         edtavPerpagweb_Enabled = 0;
         AssignProp("", false, edtavPerpagweb_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPerpagweb_Enabled), 5, 0), true);
         edtavSumar_Enabled = 0;
         AssignProp("", false, edtavSumar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSumar_Enabled), 5, 0), true);
      }

      /// <summary>
      /// `gxdyncontrolsrefreshing` is set only while the combos are normalised. Load and drawing
      /// are skipped when the request is already redirecting or returning, so no HTML is produced
      /// after a `CallWebObject`.
      /// </summary>
      protected void RF0H2( )
      {
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
         {
            E160H2 ();
            WB140( ) ;
         }
      }

      protected void send_integrity_lvl_hashes0H2( )
      {
      }

      /// <summary>
      /// Runs before Start on every request. It resets the error code and disables the seven
      /// display-only edits, so Start and the events see them already read-only.
      /// </summary>
      protected void before_start_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
         edtavUsunombre_Enabled = 0;
         AssignProp("", false, edtavUsunombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavUsunombre_Enabled), 5, 0), true);
         edtavConcepto_Enabled = 0;
         AssignProp("", false, edtavConcepto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavConcepto_Enabled), 5, 0), true);
         edtavPernomcom_Enabled = 0;
         AssignProp("", false, edtavPernomcom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcom_Enabled), 5, 0), true);
         edtavPernumdoc_Enabled = 0;
         AssignProp("", false, edtavPernumdoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernumdoc_Enabled), 5, 0), true);
         edtavPertelefo_Enabled = 0;
         AssignProp("", false, edtavPertelefo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPertelefo_Enabled), 5, 0), true);
         edtavPerpagweb_Enabled = 0;
         AssignProp("", false, edtavPerpagweb_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPerpagweb_Enabled), 5, 0), true);
         edtavSumar_Enabled = 0;
         AssignProp("", false, edtavSumar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSumar_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Runs Start first, with `wbGlbDoneStart` at 0 during it and 1 after. Only then, for POST,
      /// does it read the posted user name, concept and combo values. Posted combos therefore
      /// override what Start set: `E110H2` sets `tipocuenta` to 5, but a posted method of 0
      /// replaces it before `E150H2` or `E140H2` run.
      /// </summary>
      protected void STRUP0H0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: E110H2 */
         E110H2 ();
         // From here on the Start routine counts as done for this request.
         context.wbGlbDoneStart = 1;
         /* Read saved values. */
         /* Read variables values. */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The posted user name is upper-cased to match the edit's "@!" picture.
            AV87UsuNombre = StringUtil.Upper( cgiGet( edtavUsunombre_Internalname));
            AssignAttri("", false, "AV87UsuNombre", AV87UsuNombre);
            AV19Concepto = cgiGet( edtavConcepto_Internalname);
            AssignAttri("", false, "AV19Concepto", AV19Concepto);
            cmbavCliente.CurrentValue = cgiGet( cmbavCliente_Internalname);
            AV12cliente = cgiGet( cmbavCliente_Internalname);
            AssignAttri("", false, "AV12cliente", AV12cliente);
            cmbavTipocuenta.CurrentValue = cgiGet( cmbavTipocuenta_Internalname);
            // The posted combo text is parsed and rounded half-to-even before the cast to short.
            // For example, "0" gives 0, and an empty post gives 0.
            AV82tipocuenta = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbavTipocuenta_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV82tipocuenta", StringUtil.Str( (decimal)(AV82tipocuenta), 1, 0));
            cmbavNumero.CurrentValue = cgiGet( cmbavNumero_Internalname);
            AV38numero = (int)(Math.Round(NumberUtil.Val( cgiGet( cmbavNumero_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV38numero", StringUtil.LTrimStr( (decimal)(AV38numero), 6, 0));
            /* Read subfile selected row values. */
            /* Read hidden variables. */
            GXKey = Crypto.GetSiteKey( );
         }
         else
         {
            // On GET nothing is posted, so only the dynamic-load hook runs.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Alternate start entry that only runs the Start routine.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E110H2 */
         E110H2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine. It runs on every request, before posted values are read. It fills the
      /// concept from the service table, with a fixed default. It reads the gateway settings and
      /// contact data, then sets the credit-card notice and picks the gateway host. It then asks
      /// the gateway for a session token and the list of payment systems and banks. It loads those
      /// banks into the arrays and fills the bank combo for the current method.
      /// </summary>
      protected void E110H2( )
      {
         /* Start Routine */
         AV87UsuNombre = AV44PerNomCom;
         AssignAttri("", false, "AV87UsuNombre", AV87UsuNombre);
         AV61SerCodCon = "ConceptoP";
         AssignAttri("", false, "AV61SerCodCon", AV61SerCodCon);
         /* Using cursor H0H2 */
         pr_default.execute(0, new Object[] {AV61SerCodCon});
         // Cursor 0 takes the row for service code "ConceptoP". The `break` keeps only the first
         // row, whose extended description becomes the concept shown on the page.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4179SerCodCon = H0H2_A4179SerCodCon[0];
            A4180SerDesExt = H0H2_A4180SerDesExt[0];
            n4180SerDesExt = H0H2_n4180SerDesExt[0];
            AV19Concepto = A4180SerDesExt;
            AssignAttri("", false, "AV19Concepto", AV19Concepto);
            break;
         }
         pr_default.close(0);
         // An empty description (no row, or an empty value) falls back to the fixed concept text
         // "PAGOS EDUCATIVOS".
         if ( StringUtil.StrCmp(AV19Concepto, "") != 0 )
         {
            AssignAttri("", false, "AV19Concepto", AV19Concepto);
         }
         else
         {
            AV19Concepto = "PAGOS EDUCATIVOS";
            AssignAttri("", false, "AV19Concepto", AV19Concepto);
         }
         // Each request starts with the image hidden and the Pay button enabled. `E140H2` changes
         // both when a payment is attempted.
         imgImage5_Visible = 0;
         AssignProp("", false, imgImage5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgImage5_Visible), 5, 0), true);
         bttButton1_Enabled = 1;
         AssignProp("", false, bttButton1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttButton1_Enabled), 5, 0), true);
         /* Using cursor H0H3 */
         pr_default.execute(1);
         // Cursor 1 is read to the end with no break, so when several rows come back the last
         // row's entity code, API key, service code and payment value are the ones kept.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1325SisEntity = H0H3_A1325SisEntity[0];
            n1325SisEntity = H0H3_n1325SisEntity[0];
            A6173SisApiKey = H0H3_A6173SisApiKey[0];
            n6173SisApiKey = H0H3_n6173SisApiKey[0];
            A1326SisSvrCod = H0H3_A1326SisSvrCod[0];
            n1326SisSvrCod = H0H3_n1326SisSvrCod[0];
            A1327SisPagMen = H0H3_A1327SisPagMen[0];
            n1327SisPagMen = H0H3_n1327SisPagMen[0];
            A1265SisCodSis = H0H3_A1265SisCodSis[0];
            AV67SisEntity = A1325SisEntity;
            AssignAttri("", false, "AV67SisEntity", AV67SisEntity);
            AV105SisApiKey = A6173SisApiKey;
            AV72SisSvrCod = A1326SisSvrCod;
            AssignAttri("", false, "AV72SisSvrCod", AV72SisSvrCod);
            AV71SisPagMen = A1327SisPagMen;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // The return URL is the trimmed web URL followed by `AV51Pinternet`, written as trimmed
         // text and encrypted with the fixed key. For example, `Pinternet` 123 gives the text
         // "123", which is encrypted and appended. `S152` rebuilds the same value before sending
         // it.
         AV35key = "<ENCRYPTION_KEY>";
         AV77texto = StringUtil.Trim( StringUtil.Str( (decimal)(AV51Pinternet), 10, 0));
         AV25encriptar = Encrypt64( AV77texto, AV35key);
         AV18compro = "";
         AV18compro = StringUtil.Trim( AV74SisUrlWeb) + StringUtil.Trim( AV25encriptar);
         /* Using cursor H0H4 */
         pr_default.execute(2);
         // Cursor 2 is read to the end, so the last row's phone and e-mail are kept. They fill the
         // contact details in the error messages of `E140H2`.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A1060ResNomEst = H0H4_A1060ResNomEst[0];
            n1060ResNomEst = H0H4_n1060ResNomEst[0];
            A3740ResTelEst = H0H4_A3740ResTelEst[0];
            n3740ResTelEst = H0H4_n3740ResTelEst[0];
            A6077RegEmaIns = H0H4_A6077RegEmaIns[0];
            n6077RegEmaIns = H0H4_n6077RegEmaIns[0];
            A1057ResConReg = H0H4_A1057ResConReg[0];
            AV54ResNomEst = A1060ResNomEst;
            AV57ResTelEst = A3740ResTelEst;
            AssignAttri("", false, "AV57ResTelEst", AV57ResTelEst);
            AV53RegEmaIns = A6077RegEmaIns;
            AssignAttri("", false, "AV53RegEmaIns", AV53RegEmaIns);
            pr_default.readNext(2);
         }
         pr_default.close(2);
         /* Using cursor H0H5 */
         pr_default.execute(3);
         // Cursor 3 keeps only the first row's number. A value of 1 shows the notice that credit
         // card is not currently a payment option; any other value, including no row, clears the
         // notice.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A4179SerCodCon = H0H5_A4179SerCodCon[0];
            A961SerUltNum = H0H5_A961SerUltNum[0];
            n961SerUltNum = H0H5_n961SerUltNum[0];
            AV100SerUltNum1 = (short)(A961SerUltNum);
            break;
         }
         pr_default.close(3);
         if ( AV100SerUltNum1 == 1 )
         {
            lblMensaje_Caption = "Tarjeta de Crédito no es una opción de pago actualmente";
            AssignProp("", false, lblMensaje_Internalname, "Caption", lblMensaje_Caption, true);
         }
         else
         {
            lblMensaje_Caption = "";
            AssignProp("", false, lblMensaje_Internalname, "Caption", lblMensaje_Caption, true);
         }
         /* Using cursor H0H6 */
         pr_default.execute(4);
         // Cursor 4 keeps only the first row's number. It decides which of two gateway hosts the
         // three HTTP clients use below.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A4179SerCodCon = H0H6_A4179SerCodCon[0];
            A961SerUltNum = H0H6_A961SerUltNum[0];
            n961SerUltNum = H0H6_n961SerUltNum[0];
            AV62SerUltNum = A961SerUltNum;
            break;
         }
         pr_default.close(4);
         // The payment method is reset to 5, the "select a method" entry, before the bank combo is
         // filled. On POST, `STRUP0H0` then overwrites it with the posted choice.
         AV82tipocuenta = 5;
         AssignAttri("", false, "AV82tipocuenta", StringUtil.Str( (decimal)(AV82tipocuenta), 1, 0));
         // A value of 1 points all three clients at one host and anything else at the other. Both
         // choices use HTTPS on port 443 and the same API base path, so only the host differs.
         if ( AV62SerUltNum == 1 )
         {
            AV102HttpClient.Host = "test1.e-collect.com";
            AV102HttpClient.BaseURL = "/app_express/api/";
            AV102HttpClient.Secure = 1;
            AV102HttpClient.Port = 443;
            AV103HttpClient2.Host = "test1.e-collect.com";
            AV103HttpClient2.BaseURL = "/app_express/api/";
            AV103HttpClient2.Secure = 1;
            AV103HttpClient2.Port = 443;
            AV126HttpClient3.Host = "test1.e-collect.com";
            AV126HttpClient3.BaseURL = "/app_express/api/";
            AV126HttpClient3.Secure = 1;
            AV126HttpClient3.Port = 443;
         }
         else
         {
            AV102HttpClient.Host = "gateway1.ecollect.co";
            AV102HttpClient.BaseURL = "/app_express/api/";
            AV102HttpClient.Secure = 1;
            AV102HttpClient.Port = 443;
            AV103HttpClient2.Host = "gateway1.ecollect.co";
            AV103HttpClient2.BaseURL = "/app_express/api/";
            AV103HttpClient2.Secure = 1;
            AV103HttpClient2.Port = 443;
            AV126HttpClient3.Host = "gateway1.ecollect.co";
            AV126HttpClient3.BaseURL = "/app_express/api/";
            AV126HttpClient3.Secure = 1;
            AV126HttpClient3.Port = 443;
         }
         // First call: the session token request, a JSON body with the trimmed entity code and API
         // key.
         AV102HttpClient.AddHeader("Content-Type", "application/json");
         AV104getSessionTokenType.gxTpr_Entitycode = StringUtil.Trim( AV67SisEntity);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV104getSessionTokenType", AV104getSessionTokenType);
         AV104getSessionTokenType.gxTpr_Apikey = StringUtil.Trim( AV105SisApiKey);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV104getSessionTokenType", AV104getSessionTokenType);
         AV106Ejecutar = AV104getSessionTokenType.ToJSonString(false, true);
         AV102HttpClient.AddString( AV106Ejecutar) ;
         // The reply body is parsed as flat JSON properties. The session token is kept for the
         // payment-system call and for `S152`. The return code and lifetime are read but not used
         // further in this code.
         AV102HttpClient.Execute("POST", "getSessionToken");
         AV107RespuestaT = AV102HttpClient.ToString();
         AV108properties.FromJSonString(AV107RespuestaT, null);
         AV109ReturnCode = AV108properties.Get("ReturnCode");
         AV110SessionToken = AV108properties.Get("SessionToken");
         AssignAttri("", false, "AV110SessionToken", AV110SessionToken);
         AV111LifetimeSecs = AV108properties.Get("LifetimeSecs");
         // Second call: the payment-system list, sent with the entity code and the session token
         // just received. If the token call failed, the token here is whatever the first reply
         // held.
         AV103HttpClient2.AddHeader("Content-Type", "application/json");
         AV112getPaymentSystem.gxTpr_Entitycode = StringUtil.Trim( AV67SisEntity);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV112getPaymentSystem", AV112getPaymentSystem);
         AV112getPaymentSystem.gxTpr_Sessiontoken = StringUtil.Trim( AV110SessionToken);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV112getPaymentSystem", AV112getPaymentSystem);
         AV113Ejecutar2 = AV112getPaymentSystem.ToJSonString(false, true);
         AV103HttpClient2.AddString( AV113Ejecutar2) ;
         // The reply's `PaymentSystemArray` property is a JSON array of objects. Each object has a
         // `PaymentSystem` value and a nested `FiArray` of banks.
         AV103HttpClient2.Execute("POST", "getPaymentSystem");
         AV56respuesta2 = AV103HttpClient2.ToString();
         AV114properties2.FromJSonString(AV56respuesta2, null);
         AV115ReturnCode2 = AV114properties2.Get("ReturnCode");
         AV116PaymentSystemArray.FromJSonString(AV114properties2.Get("PaymentSystemArray"), null);
         // `AV76t` counts the bank entries loaded so far. It starts at 0 on each Start, so the
         // parallel arrays are filled from index 0 again and earlier entries are overwritten, not
         // appended to.
         AV76t = 0;
         AssignAttri("", false, "AV76t", StringUtil.LTrimStr( (decimal)(AV76t), 6, 0));
         AV142GXV1 = 1;
         // The collection is 1-based. For each payment system the banks are copied into the arrays
         // by `S112`. For example, two systems with 3 and 4 banks leave `AV76t` at 7.
         while ( AV142GXV1 <= AV116PaymentSystemArray.Count )
         {
            AV117PaymentSystem = (GXProperties)(AV116PaymentSystemArray.Item(AV142GXV1));
            AV118Payment = AV117PaymentSystem.Get("PaymentSystem");
            AssignAttri("", false, "AV118Payment", AV118Payment);
            AV119FiArray.FromJSonString(AV117PaymentSystem.Get("FiArray"), null);
            /* Execute user subroutine: 'CARGAR' */
            S112 ();
            if (returnInSub) return;
            AV142GXV1 = (int)(AV142GXV1+1);
         }
         // The result-message label is hidden until a payment attempt produces a reply.
         lblMensajetexto_Visible = 0;
         AssignProp("", false, lblMensajetexto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblMensajetexto_Visible), 5, 0), true);
         // Fills the bank combo from the loaded arrays for the current method (5 at this point,
         // unless Start runs again after the post is read).
         S132 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Home routine. It redirects to the start page with user code, user name and person code.
      /// The parameters are encrypted the same way as this page's own form action.
      /// </summary>
      protected void E120H2( )
      {
         /* 'INICIO' Routine */
         GXKey = Crypto.GetSiteKey( );
         // The page name is followed directly by the comma-separated, URL-encoded values. A
         // 6-character checksum is added and the result is encrypted with the site key, so the
         // target page can run the same check as `PA0H0`.
         GXEncryptionTmp = "wv0480.aspx"+UrlEncode(StringUtil.RTrim(AV86usucod)) + "," + UrlEncode(StringUtil.RTrim(AV87UsuNombre)) + "," + UrlEncode(""+AV42perConPer);
         CallWebObject(formatLink("wv0480.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Exit routine. It calls `pro414` with the user code, then redirects to the students page
      /// with no parameters.
      /// </summary>
      protected void E130H2( )
      {
         /* 'SALIR' Routine */
         new pro414(context ).execute(  AV86usucod) ;
         CallWebObject(formatLink("alumnos.aspx"));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Pay routine. The e-mail must be non-empty and accepted by `pvalida` (result 0). Then the
      /// button is hidden, the transaction is sent through `S152`, and the gateway's return code is
      /// turned into a message. The page then redirects to the gateway URL if one came back.
      /// Otherwise it re-enables the button.
      /// </summary>
      protected void E140H2( )
      {
         /* 'PAGAR' Routine */
         if ( StringUtil.StrCmp(AV48PerPagWeb, "") != 0 )
         {
            // `pvalida` returns 0 when it accepts the e-mail. Any other value shows the format
            // error.
            new pvalida(context ).execute(  AV48PerPagWeb, out  AV121resp) ;
            if ( AV121resp == 0 )
            {
               // Hiding the button and showing the image while the request runs keeps the same
               // page from posting Pay twice in one round trip.
               bttButton1_Visible = 0;
               AssignProp("", false, bttButton1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton1_Visible), 5, 0), true);
               imgImage5_Visible = 1;
               AssignProp("", false, imgImage5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgImage5_Visible), 5, 0), true);
               AV34ip = context.GetRemoteAddress( );
               AssignAttri("", false, "AV34ip", AV34ip);
               // Dots are removed from the document number before it is sent. For example,
               // "1.234.567" becomes "1234567", which is used both as a reference and as the
               // card-holder id in `S172`.
               AV47PerNumDoc3 = StringUtil.StringReplace( AV46PerNumDoc, ".", "");
               AssignAttri("", false, "AV47PerNumDoc3", AV47PerNumDoc3);
               /* Execute user subroutine: 'CONSULTAR' */
               S152 ();
               if (returnInSub) return;
               // The message label is shown whatever the reply. If `S152` sent nothing because the
               // attempt counter was past 1, it shows the reply held from before.
               lblMensajetexto_Visible = 1;
               AssignProp("", false, lblMensajetexto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblMensajetexto_Visible), 5, 0), true);
               // "SUCCESS" only sets the caption to "OK". Leaving the page happens through the
               // redirect to `AV36link` below.
               if ( StringUtil.StrCmp(AV122ReturnCodeP, "SUCCESS") == 0 )
               {
                  lblMensajetexto_Caption = "OK";
                  AssignProp("", false, lblMensajetexto_Internalname, "Caption", lblMensajetexto_Caption, true);
               }
               else if ( StringUtil.StrCmp(AV122ReturnCodeP, "FAIL_INVALIDENTITYCODE") == 0 )
               {
                  // Most failure codes share one message: the transaction could not be created,
                  // with the contact phone and e-mail from cursor 2 and the raw return code
                  // appended. The method combo is also reset to the "select a method" value 5.
                  lblMensajetexto_Caption = "No se pudo crear la transacción, por favor intente más tarde o comuníquese con nuestras líneas de atención al cliente al teléfono " + StringUtil.Trim( AV57ResTelEst) + ", o al correo electrónico " + StringUtil.Trim( AV53RegEmaIns) + ". " + StringUtil.Trim( AV122ReturnCodeP);
                  AssignProp("", false, lblMensajetexto_Internalname, "Caption", lblMensajetexto_Caption, true);
                  AV82tipocuenta = 5;
                  AssignAttri("", false, "AV82tipocuenta", StringUtil.Str( (decimal)(AV82tipocuenta), 1, 0));
               }
               else if ( StringUtil.StrCmp(AV122ReturnCodeP, "FAIL_INVALIDSERVICECODE") == 0 )
               {
                  lblMensajetexto_Caption = "No se pudo crear la transacción, por favor intente más tarde o comuníquese con nuestras líneas de atención al cliente al teléfono " + StringUtil.Trim( AV57ResTelEst) + ", o al correo electrónico " + StringUtil.Trim( AV53RegEmaIns) + ". " + StringUtil.Trim( AV122ReturnCodeP);
                  AssignProp("", false, lblMensajetexto_Internalname, "Caption", lblMensajetexto_Caption, true);
                  AV82tipocuenta = 5;
                  AssignAttri("", false, "AV82tipocuenta", StringUtil.Str( (decimal)(AV82tipocuenta), 1, 0));
               }
               else if ( StringUtil.StrCmp(AV122ReturnCodeP, "FAIL_INVALIDPAYMENTDESC") == 0 )
               {
                  lblMensajetexto_Caption = "No se pudo crear la transacción, por favor intente más tarde o comuníquese con nuestras líneas de atención al cliente al teléfono " + StringUtil.Trim( AV57ResTelEst) + ", o al correo electrónico " + StringUtil.Trim( AV53RegEmaIns) + ". " + StringUtil.Trim( AV122ReturnCodeP);
                  AssignProp("", false, lblMensajetexto_Internalname, "Caption", lblMensajetexto_Caption, true);
                  AV82tipocuenta = 5;
                  AssignAttri("", false, "AV82tipocuenta", StringUtil.Str( (decimal)(AV82tipocuenta), 1, 0));
               }
               else if ( StringUtil.StrCmp(AV122ReturnCodeP, "FAIL_INVALIDTRANSVALUE") == 0 )
               {
                  lblMensajetexto_Caption = "No se pudo crear la transacción, por favor intente más tarde o comuníquese con nuestras líneas de atención al cliente al teléfono " + StringUtil.Trim( AV57ResTelEst) + ", o al correo electrónico " + StringUtil.Trim( AV53RegEmaIns) + ". " + StringUtil.Trim( AV122ReturnCodeP);
                  AssignProp("", false, lblMensajetexto_Internalname, "Caption", lblMensajetexto_Caption, true);
                  AV82tipocuenta = 5;
                  AssignAttri("", false, "AV82tipocuenta", StringUtil.Str( (decimal)(AV82tipocuenta), 1, 0));
               }
               else if ( StringUtil.StrCmp(AV122ReturnCodeP, "FAIL_INVALIDVATVALUE") == 0 )
               {
                  lblMensajetexto_Caption = "No se pudo crear la transacción, por favor intente más tarde o comuníquese con nuestras líneas de atención al cliente al teléfono " + StringUtil.Trim( AV57ResTelEst) + ", o al correo electrónico " + StringUtil.Trim( AV53RegEmaIns) + ". " + StringUtil.Trim( AV122ReturnCodeP);
                  AssignProp("", false, lblMensajetexto_Internalname, "Caption", lblMensajetexto_Caption, true);
                  AV82tipocuenta = 5;
                  AssignAttri("", false, "AV82tipocuenta", StringUtil.Str( (decimal)(AV82tipocuenta), 1, 0));
               }
               else if ( StringUtil.StrCmp(AV122ReturnCodeP, "FAIL_INVALIDUSERTYPE") == 0 )
               {
                  lblMensajetexto_Caption = "No se pudo crear la transacción, por favor intente más tarde o comuníquese con nuestras líneas de atención al cliente al teléfono " + StringUtil.Trim( AV57ResTelEst) + ", o al correo electrónico " + StringUtil.Trim( AV53RegEmaIns) + ". " + StringUtil.Trim( AV122ReturnCodeP);
                  AssignProp("", false, lblMensajetexto_Internalname, "Caption", lblMensajetexto_Caption, true);
                  AV82tipocuenta = 5;
                  AssignAttri("", false, "AV82tipocuenta", StringUtil.Str( (decimal)(AV82tipocuenta), 1, 0));
               }
               else if ( StringUtil.StrCmp(AV122ReturnCodeP, "FAIL_INVALIDTICKETID") == 0 )
               {
                  lblMensajetexto_Caption = "No se pudo crear la transacción, por favor intente más tarde o comuníquese con nuestras líneas de atención al cliente al teléfono " + StringUtil.Trim( AV57ResTelEst) + ", o al correo electrónico " + StringUtil.Trim( AV53RegEmaIns) + ". " + StringUtil.Trim( AV122ReturnCodeP);
                  AssignProp("", false, lblMensajetexto_Internalname, "Caption", lblMensajetexto_Caption, true);
                  AV82tipocuenta = 5;
                  AssignAttri("", false, "AV82tipocuenta", StringUtil.Str( (decimal)(AV82tipocuenta), 1, 0));
               }
               else if ( StringUtil.StrCmp(AV122ReturnCodeP, "FAIL_INVALIDREFERENCE1") == 0 )
               {
                  lblMensajetexto_Caption = "No se pudo crear la transacción, por favor intente más tarde o comuníquese con nuestras líneas de atención al cliente al teléfono " + StringUtil.Trim( AV57ResTelEst) + ", o al correo electrónico " + StringUtil.Trim( AV53RegEmaIns) + ". " + StringUtil.Trim( AV122ReturnCodeP);
                  AssignProp("", false, lblMensajetexto_Internalname, "Caption", lblMensajetexto_Caption, true);
                  AV82tipocuenta = 5;
                  AssignAttri("", false, "AV82tipocuenta", StringUtil.Str( (decimal)(AV82tipocuenta), 1, 0));
               }
               else if ( StringUtil.StrCmp(AV122ReturnCodeP, "FAIL_INVALIDPAYMENTSYSTEM") == 0 )
               {
                  lblMensajetexto_Caption = "No se pudo crear la transacción, por favor intente más tarde o comuníquese con nuestras líneas de atención al cliente al teléfono " + StringUtil.Trim( AV57ResTelEst) + ", o al correo electrónico " + StringUtil.Trim( AV53RegEmaIns) + ". " + StringUtil.Trim( AV122ReturnCodeP);
                  AssignProp("", false, lblMensajetexto_Internalname, "Caption", lblMensajetexto_Caption, true);
                  AV82tipocuenta = 5;
                  AssignAttri("", false, "AV82tipocuenta", StringUtil.Str( (decimal)(AV82tipocuenta), 1, 0));
               }
               else if ( StringUtil.StrCmp(AV122ReturnCodeP, "FAIL_DISABLEDPAYMENTSYSTEM") == 0 )
               {
                  lblMensajetexto_Caption = "No se pudo crear la transacción, por favor intente más tarde o comuníquese con nuestras líneas de atención al cliente al teléfono " + StringUtil.Trim( AV57ResTelEst) + ", o al correo electrónico " + StringUtil.Trim( AV53RegEmaIns) + ". " + StringUtil.Trim( AV122ReturnCodeP);
                  AssignProp("", false, lblMensajetexto_Internalname, "Caption", lblMensajetexto_Caption, true);
                  AV82tipocuenta = 5;
                  AssignAttri("", false, "AV82tipocuenta", StringUtil.Str( (decimal)(AV82tipocuenta), 1, 0));
               }
               else if ( StringUtil.StrCmp(AV122ReturnCodeP, "FAIL_SYSTEM") == 0 )
               {
                  lblMensajetexto_Caption = "No se pudo crear la transacción, por favor intente más tarde o comuníquese con nuestras líneas de atención al cliente al teléfono " + StringUtil.Trim( AV57ResTelEst) + ", o al correo electrónico " + StringUtil.Trim( AV53RegEmaIns) + ". " + StringUtil.Trim( AV122ReturnCodeP);
                  AssignProp("", false, lblMensajetexto_Internalname, "Caption", lblMensajetexto_Caption, true);
                  AV82tipocuenta = 5;
                  AssignAttri("", false, "AV82tipocuenta", StringUtil.Str( (decimal)(AV82tipocuenta), 1, 0));
               }
               else if ( StringUtil.StrCmp(AV122ReturnCodeP, "FAIL_EXCEEDEDLIMIT") == 0 )
               {
                  // The limit-exceeded reply gets its own wording about the amount exceeding the
                  // limits, still with the contact data and return code.
                  lblMensajetexto_Caption = "El monto de la transacción excede los límites establecidos en PSE para la empresa, por favor comuníquese con nuestras líneas de atención al cliente al teléfono " + StringUtil.Trim( AV57ResTelEst) + ", o al correo electrónico " + StringUtil.Trim( AV53RegEmaIns) + ". " + StringUtil.Trim( AV122ReturnCodeP);
                  AssignProp("", false, lblMensajetexto_Internalname, "Caption", lblMensajetexto_Caption, true);
                  AV82tipocuenta = 5;
                  AssignAttri("", false, "AV82tipocuenta", StringUtil.Str( (decimal)(AV82tipocuenta), 1, 0));
               }
               else if ( StringUtil.StrCmp(AV122ReturnCodeP, "FAIL_TIMEOUT") == 0 )
               {
                  lblMensajetexto_Caption = "No se pudo crear la transacción, por favor intente más tarde o comuníquese con nuestras líneas de atención al cliente al teléfono " + StringUtil.Trim( AV57ResTelEst) + ", o al correo electrónico " + StringUtil.Trim( AV53RegEmaIns) + ". " + StringUtil.Trim( AV122ReturnCodeP);
                  AssignProp("", false, lblMensajetexto_Internalname, "Caption", lblMensajetexto_Caption, true);
                  AV82tipocuenta = 5;
                  AssignAttri("", false, "AV82tipocuenta", StringUtil.Str( (decimal)(AV82tipocuenta), 1, 0));
               }
               else if ( StringUtil.StrCmp(AV122ReturnCodeP, "FAIL_CANNOTGETCURRENCYCLE") == 0 )
               {
                  lblMensajetexto_Caption = "No se pudo crear la transacción, por favor intente más tarde o comuníquese con nuestras líneas de atención al cliente al teléfono " + StringUtil.Trim( AV57ResTelEst) + ", o al correo electrónico " + StringUtil.Trim( AV53RegEmaIns) + ". " + StringUtil.Trim( AV122ReturnCodeP);
                  AssignProp("", false, lblMensajetexto_Internalname, "Caption", lblMensajetexto_Caption, true);
                  AV82tipocuenta = 5;
                  AssignAttri("", false, "AV82tipocuenta", StringUtil.Str( (decimal)(AV82tipocuenta), 1, 0));
               }
               else if ( StringUtil.StrCmp(AV122ReturnCodeP, "FAIL_NOTCONFIRMEDBYBANK") == 0 )
               {
                  lblMensajetexto_Caption = "No se pudo crear la transacción, por favor intente más tarde o comuníquese con nuestras líneas de atención al cliente al teléfono " + StringUtil.Trim( AV57ResTelEst) + ", o al correo electrónico " + StringUtil.Trim( AV53RegEmaIns) + ". " + StringUtil.Trim( AV122ReturnCodeP);
                  AssignProp("", false, lblMensajetexto_Internalname, "Caption", lblMensajetexto_Caption, true);
                  AV82tipocuenta = 5;
                  AssignAttri("", false, "AV82tipocuenta", StringUtil.Str( (decimal)(AV82tipocuenta), 1, 0));
               }
               else if ( StringUtil.StrCmp(AV122ReturnCodeP, "FAIL_INVALIDSOLICITDATE") == 0 )
               {
                  lblMensajetexto_Caption = "No se pudo crear la transacción, por favor intente más tarde o comuníquese con nuestras líneas de atención al cliente al teléfono " + StringUtil.Trim( AV57ResTelEst) + ", o al correo electrónico " + StringUtil.Trim( AV53RegEmaIns) + ". " + StringUtil.Trim( AV122ReturnCodeP);
                  AssignProp("", false, lblMensajetexto_Internalname, "Caption", lblMensajetexto_Caption, true);
                  AV82tipocuenta = 5;
                  AssignAttri("", false, "AV82tipocuenta", StringUtil.Str( (decimal)(AV82tipocuenta), 1, 0));
               }
               else if ( StringUtil.StrCmp(AV122ReturnCodeP, "FAIL_BANKUNREACHEABLE") == 0 )
               {
                  // Only an unreachable bank shows the Pay button again, with a message asking the
                  // user to choose another bank or retry later.
                  bttButton1_Visible = 1;
                  AssignProp("", false, bttButton1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton1_Visible), 5, 0), true);
                  lblMensajetexto_Caption = "La entidad financiera no puede ser contactada para iniciar la transacción, por favor seleccione otra o intente más tarde.";
                  AssignProp("", false, lblMensajetexto_Internalname, "Caption", lblMensajetexto_Caption, true);
                  AV82tipocuenta = 5;
                  AssignAttri("", false, "AV82tipocuenta", StringUtil.Str( (decimal)(AV82tipocuenta), 1, 0));
               }
               else if ( StringUtil.StrCmp(AV122ReturnCodeP, "FAIL_INVALIDAMOUNT") == 0 )
               {
                  lblMensajetexto_Caption = "No se pudo crear la transacción, por favor intente más tarde o comuníquese con nuestras líneas de atención al cliente al teléfono " + StringUtil.Trim( AV57ResTelEst) + ", o al correo electrónico " + StringUtil.Trim( AV53RegEmaIns) + ". " + StringUtil.Trim( AV122ReturnCodeP);
                  AssignProp("", false, lblMensajetexto_Internalname, "Caption", lblMensajetexto_Caption, true);
                  AV82tipocuenta = 5;
                  AssignAttri("", false, "AV82tipocuenta", StringUtil.Str( (decimal)(AV82tipocuenta), 1, 0));
               }
               else if ( StringUtil.StrCmp(AV122ReturnCodeP, "FAIL_SERVICENOTEXISTS") == 0 )
               {
                  lblMensajetexto_Caption = "No se pudo crear la transacción, por favor intente más tarde o comuníquese con nuestras líneas de atención al cliente al teléfono " + StringUtil.Trim( AV57ResTelEst) + ", o al correo electrónico " + StringUtil.Trim( AV53RegEmaIns) + ". " + StringUtil.Trim( AV122ReturnCodeP);
                  AssignProp("", false, lblMensajetexto_Internalname, "Caption", lblMensajetexto_Caption, true);
                  AV82tipocuenta = 5;
                  AssignAttri("", false, "AV82tipocuenta", StringUtil.Str( (decimal)(AV82tipocuenta), 1, 0));
               }
               else if ( StringUtil.StrCmp(AV122ReturnCodeP, "FAIL_BANKNOTEXISTSORDISABLED") == 0 )
               {
                  lblMensajetexto_Caption = "No se pudo crear la transacción, por favor intente más tarde o comuníquese con nuestras líneas de atención al cliente al teléfono " + StringUtil.Trim( AV57ResTelEst) + ", o al correo electrónico " + StringUtil.Trim( AV53RegEmaIns) + ". " + StringUtil.Trim( AV122ReturnCodeP);
                  AssignProp("", false, lblMensajetexto_Internalname, "Caption", lblMensajetexto_Caption, true);
                  AV82tipocuenta = 5;
                  AssignAttri("", false, "AV82tipocuenta", StringUtil.Str( (decimal)(AV82tipocuenta), 1, 0));
               }
               else if ( StringUtil.StrCmp(AV122ReturnCodeP, "FAIL_ENTITYNOTEXISTSORDISABLED") == 0 )
               {
                  lblMensajetexto_Caption = "No se pudo crear la transacción, por favor intente más tarde o comuníquese con nuestras líneas de atención al cliente al teléfono " + StringUtil.Trim( AV57ResTelEst) + ", o al correo electrónico " + StringUtil.Trim( AV53RegEmaIns) + ". " + StringUtil.Trim( AV122ReturnCodeP);
                  AssignProp("", false, lblMensajetexto_Internalname, "Caption", lblMensajetexto_Caption, true);
                  AV82tipocuenta = 5;
                  AssignAttri("", false, "AV82tipocuenta", StringUtil.Str( (decimal)(AV82tipocuenta), 1, 0));
               }
               else
               {
                  // Any unlisted code, including an empty one, shows the short "payment not made"
                  // text followed by the code.
                  lblMensajetexto_Caption = "No se realizó el pago. " + StringUtil.Trim( AV122ReturnCodeP);
                  AssignProp("", false, lblMensajetexto_Internalname, "Caption", lblMensajetexto_Caption, true);
                  AV82tipocuenta = 5;
                  AssignAttri("", false, "AV82tipocuenta", StringUtil.Str( (decimal)(AV82tipocuenta), 1, 0));
               }
               // Redirects when `S152` got a non-empty gateway URL, whatever the return code.
               // Otherwise the button is enabled again; it stays hidden unless the
               // bank-unreachable branch above showed it.
               if ( StringUtil.StrCmp(AV36link, "") != 0 )
               {
                  CallWebObject(formatLink(AV36link));
                  context.wjLocDisableFrm = 0;
               }
               else
               {
                  bttButton1_Enabled = 1;
                  AssignProp("", false, bttButton1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttButton1_Enabled), 5, 0), true);
               }
            }
            else
            {
               // The e-mail failed `pvalida`: the error is shown, focus moves to the e-mail edit,
               // and the bank combo is refilled.
               GX_msglist.addItem("El E-mail no tiene el formato correcto, por favor verifique");
               GX_FocusControl = edtavPerpagweb_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               context.DoAjaxSetFocus(GX_FocusControl);
               S132 ();
               if (returnInSub) return;
            }
         }
         else
         {
            // An empty e-mail stops the payment before any gateway call.
            GX_msglist.addItem("El E-mail debe ser diligenciado");
            S132 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Method-change handler. By now `STRUP0H0` has read the posted method, so `S132` filters
      /// banks by the new choice.
      /// </summary>
      protected void E150H2( )
      {
         /* Tipocuenta_Click Routine */
         S132 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Rebuilds the bank combo from the arrays filled by `S112`, keeping only entries whose type
      /// equals the selected method. It walks indexes 0 to `AV76t`−1. For example, with types
      /// [0,0,1] and method 0, the first two banks are added. With method 5 none match and the
      /// combo ends up empty.
      /// </summary>
      protected void S132( )
      {
         AV99z = 0;
         cmbavNumero.removeAllItems();
         // `AV99z` is incremented before use, so it runs from 1 to `AV76t`, and `AV99z`−1 indexes
         // the 0-based arrays.
         while ( AV99z < AV76t )
         {
            AV99z = (int)(AV99z+1);
            AV80tipo = AV81tipobanco[AV99z-1];
            AV17codigo1 = AV16codigo[AV99z-1];
            AV22descrip1 = AV23descripcion[AV99z-1];
            // Bank codes are written as trimmed text for the item value. For example, code 1007
            // gives the value "1007" and the bank name as its text.
            if ( AV80tipo == AV82tipocuenta )
            {
               cmbavNumero.addItem("0", "Seleccione un Banco", 0);
               cmbavNumero.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(AV17codigo1), 6, 0)), AV22descrip1, 0);
            }
         }
      }

      /// <summary>
      /// Appends each bank of the current payment system to the three parallel arrays at index
      /// `AV76t`−1. It stores the system's number as the type, the bank code parsed as a long, and
      /// the trimmed bank name. `AV76t` keeps growing across systems, so banks of all systems share
      /// one array range.
      /// </summary>
      protected void S112( )
      {
         /* 'CARGAR' Routine */
         AV143GXV2 = 1;
         while ( AV143GXV2 <= AV119FiArray.Count )
         {
            AV120Fi = (GXProperties)(AV119FiArray.Item(AV143GXV2));
            AV96x = (int)(AV96x+1);
            AssignAttri("", false, "AV96x", StringUtil.LTrimStr( (decimal)(AV96x), 6, 0));
            AV76t = (int)(AV76t+1);
            AssignAttri("", false, "AV76t", StringUtil.LTrimStr( (decimal)(AV76t), 6, 0));
            // The payment-system text is parsed as a number. For example, "0" gives type 0, which
            // `S132` later compares with the selected method.
            AV81tipobanco[AV76t-1] = (short)(NumberUtil.Val( AV118Payment, "."));
            AV16codigo[AV76t-1] = (long)(NumberUtil.Val( AV120Fi.Get("FiCode"), "."));
            AV23descripcion[AV76t-1] = StringUtil.Trim( AV120Fi.Get("FiName"));
            AV143GXV2 = (int)(AV143GXV2+1);
         }
      }

      /// <summary>
      /// Builds and posts the transaction request through the third client and records the reply:
      /// return code, ticket id and redirect URL. It also runs the two follow-up procedures.
      /// `AV123intentos` counts calls on this instance, and only the first call sends anything.
      /// </summary>
      protected void S152( )
      {
         /* 'CONSULTAR' Routine */
         AV123intentos = (short)(AV123intentos+1);
         AssignAttri("", false, "AV123intentos", StringUtil.LTrimStr( (decimal)(AV123intentos), 4, 0));
         // On later calls the counter is above 1, so no request is sent. `AV122ReturnCodeP` and
         // `AV36link` keep their earlier values.
         if ( AV123intentos == 1 )
         {
            AV35key = "<ENCRYPTION_KEY>";
            AV77texto = StringUtil.Trim( StringUtil.Str( (decimal)(AV51Pinternet), 10, 0));
            AV25encriptar = Encrypt64( AV77texto, AV35key);
            AV18compro = "";
            // The return URL is rebuilt exactly as in `E110H2`: the trimmed web URL plus the
            // encrypted `Pinternet` text.
            AV18compro = StringUtil.Trim( AV74SisUrlWeb) + StringUtil.Trim( AV25encriptar);
            AV126HttpClient3.AddHeader("Content-Type", "application/json");
            AV125createTransactionPayment.gxTpr_Entitycode = StringUtil.Trim( AV67SisEntity);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125createTransactionPayment", AV125createTransactionPayment);
            AV125createTransactionPayment.gxTpr_Sessiontoken = StringUtil.Trim( AV110SessionToken);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125createTransactionPayment", AV125createTransactionPayment);
            AV125createTransactionPayment.gxTpr_Srvcode = StringUtil.Trim( AV72SisSvrCod);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125createTransactionPayment", AV125createTransactionPayment);
            // The amount goes out as it is, with zero tax, fixed currency "COP", language "ES",
            // and an empty response URL.
            AV125createTransactionPayment.gxTpr_Transvalue = AV75Sumar;
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125createTransactionPayment", AV125createTransactionPayment);
            AV125createTransactionPayment.gxTpr_Transvatvalue = 0;
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125createTransactionPayment", AV125createTransactionPayment);
            AV125createTransactionPayment.gxTpr_Srvcurrency = "COP";
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125createTransactionPayment", AV125createTransactionPayment);
            AV125createTransactionPayment.gxTpr_Urlredirect = StringUtil.Trim( AV18compro);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125createTransactionPayment", AV125createTransactionPayment);
            AV125createTransactionPayment.gxTpr_Urlresponse = "";
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125createTransactionPayment", AV125createTransactionPayment);
            AV125createTransactionPayment.gxTpr_Langcode = "ES";
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125createTransactionPayment", AV125createTransactionPayment);
            // Method 1 sends an empty bank code. Any other method sends the selected bank as text.
            // For example, method 0 with bank 1007 sends payment system "0" and bank code "1007".
            if ( AV82tipocuenta == 1 )
            {
               AV125createTransactionPayment.gxTpr_Ficode = "";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125createTransactionPayment", AV125createTransactionPayment);
               AV125createTransactionPayment.gxTpr_Paymentsystem = StringUtil.Trim( StringUtil.Str( (decimal)(AV82tipocuenta), 10, 0));
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125createTransactionPayment", AV125createTransactionPayment);
            }
            else
            {
               AV125createTransactionPayment.gxTpr_Paymentsystem = StringUtil.Trim( StringUtil.Str( (decimal)(AV82tipocuenta), 10, 0));
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125createTransactionPayment", AV125createTransactionPayment);
               AV125createTransactionPayment.gxTpr_Ficode = StringUtil.Trim( StringUtil.Str( (decimal)(AV38numero), 10, 0));
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125createTransactionPayment", AV125createTransactionPayment);
            }
            /* Execute user subroutine: 'CARGARDATOS' */
            S172 ();
            if (returnInSub) return;
            // The request is serialised only after `S172` has added the references and payment
            // info, so they are part of the JSON body.
            AV132Ejecutar3 = AV125createTransactionPayment.ToJSonString(false, true);
            AV126HttpClient3.AddString( AV132Ejecutar3) ;
            // The reply body and the client's transport error code and description are captured.
            // The error code is checked below, and the description is kept only in a field.
            AV126HttpClient3.Execute("POST", "createTransactionPayment");
            AV127RespuestaPago = AV126HttpClient3.ToString();
            AV128errorN = AV126HttpClient3.ErrCode;
            AV129Terror = AV126HttpClient3.ErrDescription;
            AV130propertiesP.FromJSonString(AV127RespuestaPago, null);
            // Return code, ticket id and gateway URL are read from the flat JSON reply. A missing
            // property gives an empty value, which `E140H2` handles in its last branch.
            AV122ReturnCodeP = AV130propertiesP.Get("ReturnCode");
            AssignAttri("", false, "AV122ReturnCodeP", AV122ReturnCodeP);
            AV78ticketID = AV130propertiesP.Get("TicketId");
            AV131eCollectUrl = AV130propertiesP.Get("eCollectUrl");
            // `pav001` runs only when the gateway answered "SUCCESS", the transport reported no
            // error, and a URL came back. All three must hold.
            if ( StringUtil.StrCmp(AV122ReturnCodeP, "SUCCESS") == 0 && AV128errorN == 0 && StringUtil.StrCmp(AV131eCollectUrl, "") != 0 )
            {
               new pav001(context ).execute(  AV51Pinternet,  AV78ticketID) ;
            }
            // `aud001` runs after every sent request, success or not, with `Pinternet` and the
            // ticket id passed by ref. The `Pinternet` value is re-sent to the client in case the
            // procedure changed it.
            new aud001(context ).execute( ref  AV51Pinternet, ref  AV78ticketID) ;
            AssignAttri("", false, "AV51Pinternet", StringUtil.LTrimStr( (decimal)(AV51Pinternet), 6, 0));
            // The trimmed gateway URL becomes the redirect target that `E140H2` follows when it is
            // non-empty.
            AV36link = StringUtil.Trim( AV131eCollectUrl);
            AssignAttri("", false, "AV36link", AV36link);
         }
      }

      /// <summary>
      /// Adds the reference list and the payment-info entries to the transaction request. The
      /// references go in this order: "CC", the document number without dots, `AV5alucodalu`, full
      /// name, e-mail, phone. Each payment-info entry is a new object with a code, a description
      /// and a value.
      /// </summary>
      protected void S172( )
      {
         /* 'CARGARDATOS' Routine */
         AV125createTransactionPayment.gxTpr_Referencearray.Add("CC", 0);
         // The document number was stripped of dots in `E140H2`, so this reference matches the
         // card-holder id sent below.
         AV125createTransactionPayment.gxTpr_Referencearray.Add(StringUtil.Trim( AV47PerNumDoc3), 0);
         AV125createTransactionPayment.gxTpr_Referencearray.Add(StringUtil.Trim( AV5alucodalu), 0);
         AV125createTransactionPayment.gxTpr_Referencearray.Add(StringUtil.Trim( AV44PerNomCom), 0);
         AV125createTransactionPayment.gxTpr_Referencearray.Add(StringUtil.Trim( AV48PerPagWeb), 0);
         // The phone is written as trimmed text of up to 10 digits. For example, 3001234567
         // becomes "3001234567".
         AV125createTransactionPayment.gxTpr_Referencearray.Add(StringUtil.Trim( StringUtil.Str( (decimal)(AV50PerTelefo), 10, 0)), 0);
         // A fresh object is created before each entry, so each item added to `Paymentinfoarray`
         // is a separate instance and later changes do not alter earlier items.
         AV134paymentInfoArray = new SdtPaymentInfoArray(context);
         AV134paymentInfoArray.gxTpr_Attributecode = "6";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV134paymentInfoArray", AV134paymentInfoArray);
         AV134paymentInfoArray.gxTpr_Attributedesc = "Usermail";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV134paymentInfoArray", AV134paymentInfoArray);
         AV134paymentInfoArray.gxTpr_Attributevalue = StringUtil.Trim( AV48PerPagWeb);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV134paymentInfoArray", AV134paymentInfoArray);
         // The e-mail entry is added first. The user type from the person combo ("0" or "1"), the
         // name, a billing address of "0", the id, the id type, the phone and the IP follow.
         AV125createTransactionPayment.gxTpr_Paymentinfoarray.Add(AV134paymentInfoArray, 0);
         AV134paymentInfoArray = new SdtPaymentInfoArray(context);
         AV134paymentInfoArray.gxTpr_Attributecode = "34";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV134paymentInfoArray", AV134paymentInfoArray);
         AV134paymentInfoArray.gxTpr_Attributedesc = "UserType";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV134paymentInfoArray", AV134paymentInfoArray);
         AV134paymentInfoArray.gxTpr_Attributevalue = AV12cliente;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV134paymentInfoArray", AV134paymentInfoArray);
         AV125createTransactionPayment.gxTpr_Paymentinfoarray.Add(AV134paymentInfoArray, 0);
         AV134paymentInfoArray = new SdtPaymentInfoArray(context);
         AV134paymentInfoArray.gxTpr_Attributecode = "17";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV134paymentInfoArray", AV134paymentInfoArray);
         AV134paymentInfoArray.gxTpr_Attributedesc = "CardHolderName";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV134paymentInfoArray", AV134paymentInfoArray);
         AV134paymentInfoArray.gxTpr_Attributevalue = AV44PerNomCom;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV134paymentInfoArray", AV134paymentInfoArray);
         AV125createTransactionPayment.gxTpr_Paymentinfoarray.Add(AV134paymentInfoArray, 0);
         AV134paymentInfoArray = new SdtPaymentInfoArray(context);
         AV134paymentInfoArray.gxTpr_Attributecode = "35";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV134paymentInfoArray", AV134paymentInfoArray);
         AV134paymentInfoArray.gxTpr_Attributedesc = "BillingAddress";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV134paymentInfoArray", AV134paymentInfoArray);
         AV134paymentInfoArray.gxTpr_Attributevalue = "0";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV134paymentInfoArray", AV134paymentInfoArray);
         AV125createTransactionPayment.gxTpr_Paymentinfoarray.Add(AV134paymentInfoArray, 0);
         AV134paymentInfoArray = new SdtPaymentInfoArray(context);
         AV134paymentInfoArray.gxTpr_Attributecode = "19";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV134paymentInfoArray", AV134paymentInfoArray);
         AV134paymentInfoArray.gxTpr_Attributedesc = "CardHolderId";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV134paymentInfoArray", AV134paymentInfoArray);
         AV134paymentInfoArray.gxTpr_Attributevalue = StringUtil.Trim( AV47PerNumDoc3);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV134paymentInfoArray", AV134paymentInfoArray);
         AV125createTransactionPayment.gxTpr_Paymentinfoarray.Add(AV134paymentInfoArray, 0);
         AV134paymentInfoArray = new SdtPaymentInfoArray(context);
         AV134paymentInfoArray.gxTpr_Attributecode = "18";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV134paymentInfoArray", AV134paymentInfoArray);
         AV134paymentInfoArray.gxTpr_Attributedesc = "CardHolderIdType";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV134paymentInfoArray", AV134paymentInfoArray);
         AV134paymentInfoArray.gxTpr_Attributevalue = "CC";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV134paymentInfoArray", AV134paymentInfoArray);
         AV125createTransactionPayment.gxTpr_Paymentinfoarray.Add(AV134paymentInfoArray, 0);
         AV134paymentInfoArray = new SdtPaymentInfoArray(context);
         AV134paymentInfoArray.gxTpr_Attributecode = "8";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV134paymentInfoArray", AV134paymentInfoArray);
         AV134paymentInfoArray.gxTpr_Attributedesc = "MobileNumber";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV134paymentInfoArray", AV134paymentInfoArray);
         AV134paymentInfoArray.gxTpr_Attributevalue = StringUtil.Trim( StringUtil.Str( (decimal)(AV50PerTelefo), 10, 0));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV134paymentInfoArray", AV134paymentInfoArray);
         AV125createTransactionPayment.gxTpr_Paymentinfoarray.Add(AV134paymentInfoArray, 0);
         AV134paymentInfoArray = new SdtPaymentInfoArray(context);
         AV134paymentInfoArray.gxTpr_Attributecode = "23";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV134paymentInfoArray", AV134paymentInfoArray);
         AV134paymentInfoArray.gxTpr_Attributedesc = "IPAddress";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV134paymentInfoArray", AV134paymentInfoArray);
         // The IP address was taken from the request in `E140H2` just before `S152` ran.
         AV134paymentInfoArray.gxTpr_Attributevalue = AV34ip;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV134paymentInfoArray", AV134paymentInfoArray);
         AV125createTransactionPayment.gxTpr_Paymentinfoarray.Add(AV134paymentInfoArray, 0);
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Load routine. It has no body, so the calls from `RF0H2` and the "LOAD" event do nothing.
      /// </summary>
      protected void E160H2( )
      {
         /* Load Routine */
      }

      /// <summary>
      /// Outer table, 1024 px wide and centred: a top image, the "User:" label with the user-name
      /// edit, and a cell that holds the header table drawn by `wb_table2_13_140`.
      /// </summary>
      protected void wb_table1_3_140( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            sStyleString = sStyleString + " width: " + StringUtil.LTrimStr( (decimal)(1024), 10, 0)+"px;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "center", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"center\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center")+"\">") ;
            /* Static Bitmap Variable */
            ClassString = "Image";
            StyleString = "";
            sImgUrl = context.GetImagePath( "0963a505-b06d-43e0-90f4-31bf5a893df9", "", context.GetTheme( ));
            GxWebStd.gx_bitmap( context, imgImage1_Internalname, sImgUrl, "", "", "", context.GetTheme( ), 1, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Wv0560V2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Usuario:", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal; color:#000000;", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0560V2.htm");
            context.WriteHtmlText( "&nbsp;") ;
            /* Single line edit */
            TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 10,'"+""+"',false,'"+""+"',0)\"";
            // The user name is displayed upper-cased (picture "@!"), and the client script
            // upper-cases any typed text on change and blur. `STRUP0H0` also upper-cases the
            // posted value, so both sides agree.
            GxWebStd.gx_single_line_edit( context, edtavUsunombre_Internalname, StringUtil.RTrim( AV87UsuNombre), StringUtil.RTrim( context.localUtil.Format( AV87UsuNombre, "@!")), TempTags+" onchange=\""+"this.value=this.value.toUpperCase();;gx.evt.onchange(this, event)\" "+" onblur=\""+"this.value=this.value.toUpperCase();;gx.evt.onblur(this,10);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavUsunombre_Jsonclick, 0, "Attribute", "color:#000000;", "", "", "", 1, edtavUsunombre_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0560V2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"center\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center;height:65px")+"\">") ;
            wb_table2_13_140( true) ;
         }
         else
         {
            wb_table2_13_140( false) ;
         }
      }

      /// <summary>
      /// Gives the page its thirteen values from an object array when another object hosts it. The
      /// positions match the order of the `execute` arguments. The array must hold the right
      /// runtime types, because the casts and `Convert` calls do not check them.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         AV42perConPer = Convert.ToInt32(getParm(obj,0));
         AssignAttri("", false, "AV42perConPer", StringUtil.LTrimStr( (decimal)(AV42perConPer), 6, 0));
         AV46PerNumDoc = (string)getParm(obj,1);
         AssignAttri("", false, "AV46PerNumDoc", AV46PerNumDoc);
         AV44PerNomCom = (string)getParm(obj,2);
         AssignAttri("", false, "AV44PerNomCom", AV44PerNomCom);
         AV73SisUrlPag = (string)getParm(obj,3);
         AssignAttri("", false, "AV73SisUrlPag", AV73SisUrlPag);
         AV74SisUrlWeb = (string)getParm(obj,4);
         AssignAttri("", false, "AV74SisUrlWeb", AV74SisUrlWeb);
         AV50PerTelefo = Convert.ToInt64(getParm(obj,5));
         AssignAttri("", false, "AV50PerTelefo", StringUtil.LTrimStr( (decimal)(AV50PerTelefo), 12, 0));
         AV48PerPagWeb = (string)getParm(obj,6);
         AssignAttri("", false, "AV48PerPagWeb", AV48PerPagWeb);
         AV49PerPriApe = (string)getParm(obj,7);
         AssignAttri("", false, "AV49PerPriApe", AV49PerPriApe);
         AV43PerNombre = (string)getParm(obj,8);
         AssignAttri("", false, "AV43PerNombre", AV43PerNombre);
         AV69SisPagDef2 = (string)getParm(obj,9);
         AssignAttri("", false, "AV69SisPagDef2", AV69SisPagDef2);
         AV51Pinternet = Convert.ToInt32(getParm(obj,10));
         AssignAttri("", false, "AV51Pinternet", StringUtil.LTrimStr( (decimal)(AV51Pinternet), 6, 0));
         AV75Sumar = Convert.ToDecimal((decimal)getParm(obj,11));
         AssignAttri("", false, "AV75Sumar", StringUtil.LTrimStr( AV75Sumar, 12, 2));
         AV86usucod = (string)getParm(obj,12);
         AssignAttri("", false, "AV86usucod", AV86usucod);
      }

      /// <summary>
      /// Draws the page as an embedded component. Parameters are marked as already given, wrapped
      /// mode is on, and the page's messages go to a local list. Then the usual parameter,
      /// start/event and draw steps run. The context's own message list is restored afterward, and
      /// the output goes through the context rather than the return value, which is always empty.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         // Swapping the message lists keeps this page's messages separate from the host's. The
         // original list is put back before returning.
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         context.SetWrapped(true);
         PA0H0( ) ;
         WS140( ) ;
         WE140( ) ;
         cleanup();
         context.SetWrapped(false);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Adds the theme style sheet with a cache-busting token, and each script registered on the
      /// form with a fixed version suffix.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst = (int)(idxLst+1) )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20231122021212", true, true);
         }
         if ( ! outputEnabled )
         {
         }
      }

      /// <summary>
      /// Adds the message, decimal and page scripts. The page script carries a fixed version
      /// suffix, so the browser fetches a new copy only when that suffix changes.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("wv0560v2.js", "?20231122021212", false, true);
      }

      /// <summary>
      /// Fills the three combos with their fixed items and snaps each variable onto a listed value.
      /// Person type has "0" and "1". Method has "5" (select), "0" (account debit) and "1" (credit
      /// cards). Bank has only the "0" placeholder until `S132` rebuilds it.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbavCliente.Name = "vCLIENTE";
         cmbavCliente.WebTags = "";
         cmbavCliente.addItem("0", "Natural", 0);
         cmbavCliente.addItem("1", "Juridica", 0);
         if ( cmbavCliente.ItemCount > 0 )
         {
            AV12cliente = cmbavCliente.getValidValue(AV12cliente);
            AssignAttri("", false, "AV12cliente", AV12cliente);
         }
         cmbavTipocuenta.Name = "vTIPOCUENTA";
         cmbavTipocuenta.WebTags = "";
         // Method 5 is the "select a method" entry, and Start and the failure branches of `E140H2`
         // reset the method to it. No bank entry is loaded for it unless the gateway reports a
         // payment system 5.
         cmbavTipocuenta.addItem("5", "Seleccione el método de pago", 0);
         cmbavTipocuenta.addItem("0", "Debito desde cuenta corriente/ahorros", 0);
         cmbavTipocuenta.addItem("1", "Tarjetas de Credito", 0);
         if ( cmbavTipocuenta.ItemCount > 0 )
         {
            AV82tipocuenta = (short)(Math.Round(NumberUtil.Val( cmbavTipocuenta.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV82tipocuenta), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV82tipocuenta", StringUtil.Str( (decimal)(AV82tipocuenta), 1, 0));
         }
         cmbavNumero.Name = "vNUMERO";
         cmbavNumero.WebTags = "";
         // The placeholder keeps `getValidValue` from snapping the bank number to a real bank
         // before the gateway list has been loaded.
         cmbavNumero.addItem("0", "Seleccione la entidad bancaria.", 0);
         if ( cmbavNumero.ItemCount > 0 )
         {
            AV38numero = (int)(Math.Round(NumberUtil.Val( cmbavNumero.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV38numero), 6, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV38numero", StringUtil.LTrimStr( (decimal)(AV38numero), 6, 0));
         }
      }

      /// <summary>
      /// Gives each control the HTML id used in `AssignProp`, `cgiGet` and the drawing code.
      /// Renaming one here without renaming it in the client script would break reading posted
      /// values.
      /// </summary>
      protected void init_default_properties( )
      {
         imgImage1_Internalname = "IMAGE1";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtavUsunombre_Internalname = "vUSUNOMBRE";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         imgImage3_Internalname = "IMAGE3";
         imgSalir_Internalname = "SALIR";
         tblTable5_Internalname = "TABLE5";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtavConcepto_Internalname = "vCONCEPTO";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtavPernomcom_Internalname = "vPERNOMCOM";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtavPernumdoc_Internalname = "vPERNUMDOC";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtavPertelefo_Internalname = "vPERTELEFO";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtavPerpagweb_Internalname = "vPERPAGWEB";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtavSumar_Internalname = "vSUMAR";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         cmbavCliente_Internalname = "vCLIENTE";
         imgImage4_Internalname = "IMAGE4";
         lblId6_Internalname = "ID6";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         cmbavTipocuenta_Internalname = "vTIPOCUENTA";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         cmbavNumero_Internalname = "vNUMERO";
         lblMensaje_Internalname = "MENSAJE";
         lblMensajetexto_Internalname = "MENSAJETEXTO";
         bttButton1_Internalname = "BUTTON1";
         imgImage5_Internalname = "IMAGE5";
         imgImage6_Internalname = "IMAGE6";
         imgImage7_Internalname = "IMAGE7";
         imgImage8_Internalname = "IMAGE8";
         tblTable4_Internalname = "TABLE4";
         imgImage2_Internalname = "IMAGE2";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Resets display properties at the start of each request. Image, button and message start
      /// visible and enabled, and the message captions hold placeholder text until Start replaces
      /// them. The concept and user-name edits start enabled, but the formulas in `webExecute` and
      /// `before_start_formulas` then disable them.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         imgImage5_Visible = 1;
         bttButton1_Enabled = 1;
         bttButton1_Visible = 1;
         lblMensajetexto_Visible = 1;
         cmbavNumero_Jsonclick = "";
         cmbavNumero.Enabled = 1;
         cmbavTipocuenta_Jsonclick = "";
         cmbavCliente_Jsonclick = "";
         edtavSumar_Jsonclick = "";
         edtavSumar_Enabled = 0;
         edtavPerpagweb_Jsonclick = "";
         edtavPerpagweb_Enabled = 0;
         edtavPertelefo_Jsonclick = "";
         edtavPertelefo_Enabled = 0;
         edtavPernumdoc_Jsonclick = "";
         edtavPernumdoc_Enabled = 0;
         edtavPernomcom_Jsonclick = "";
         edtavPernomcom_Enabled = 0;
         edtavConcepto_Jsonclick = "";
         edtavConcepto_Enabled = 1;
         edtavUsunombre_Jsonclick = "";
         edtavUsunombre_Enabled = 1;
         lblMensajetexto_Caption = "mensajetexto";
         lblMensaje_Caption = "mensaje";
         context.GX_msglist.DisplayMode = 1;
      }

      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      public override void InitializeDynEvents( )
      {
      }

      /// <summary>
      /// Flushes the output buffer, then closes connections only when this instance created its own
      /// context (`IsMain`).
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates every buffer and object once per instance. This includes empty strings, the
      /// three HTTP clients, the request objects, the 100-slot bank arrays, and the data store
      /// provider with one buffer set per cursor. Cursor 0 feeds the concept, 1 the gateway
      /// settings, 2 the contact data, and 3 and 4 the two service numbers.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV46PerNumDoc = "";
         wcpOAV44PerNomCom = "";
         wcpOAV73SisUrlPag = "";
         wcpOAV74SisUrlWeb = "";
         wcpOAV48PerPagWeb = "";
         wcpOAV49PerPriApe = "";
         wcpOAV43PerNombre = "";
         wcpOAV69SisPagDef2 = "";
         wcpOAV86usucod = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         GXEncryptionTmp = "";
         GX_FocusControl = "";
         sPrefix = "";
         Form = new GXWebForm();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GXDecQS = "";
         AV12cliente = "";
         AV87UsuNombre = "";
         AV19Concepto = "";
         AV61SerCodCon = "";
         scmdbuf = "";
         H0H2_A4179SerCodCon = new string[] {""} ;
         H0H2_A4180SerDesExt = new string[] {""} ;
         H0H2_n4180SerDesExt = new bool[] {false} ;
         A4179SerCodCon = "";
         A4180SerDesExt = "";
         H0H3_A1325SisEntity = new string[] {""} ;
         H0H3_n1325SisEntity = new bool[] {false} ;
         H0H3_A6173SisApiKey = new string[] {""} ;
         H0H3_n6173SisApiKey = new bool[] {false} ;
         H0H3_A1326SisSvrCod = new string[] {""} ;
         H0H3_n1326SisSvrCod = new bool[] {false} ;
         H0H3_A1327SisPagMen = new short[1] ;
         H0H3_n1327SisPagMen = new bool[] {false} ;
         H0H3_A1265SisCodSis = new short[1] ;
         A1325SisEntity = "";
         A6173SisApiKey = "";
         A1326SisSvrCod = "";
         AV67SisEntity = "";
         AV105SisApiKey = "";
         AV72SisSvrCod = "";
         AV35key = "";
         AV77texto = "";
         AV25encriptar = "";
         AV18compro = "";
         H0H4_A1060ResNomEst = new string[] {""} ;
         H0H4_n1060ResNomEst = new bool[] {false} ;
         H0H4_A3740ResTelEst = new string[] {""} ;
         H0H4_n3740ResTelEst = new bool[] {false} ;
         H0H4_A6077RegEmaIns = new string[] {""} ;
         H0H4_n6077RegEmaIns = new bool[] {false} ;
         H0H4_A1057ResConReg = new int[1] ;
         A1060ResNomEst = "";
         A3740ResTelEst = "";
         A6077RegEmaIns = "";
         AV54ResNomEst = "";
         AV57ResTelEst = "";
         AV53RegEmaIns = "";
         H0H5_A4179SerCodCon = new string[] {""} ;
         H0H5_A961SerUltNum = new int[1] ;
         H0H5_n961SerUltNum = new bool[] {false} ;
         H0H6_A4179SerCodCon = new string[] {""} ;
         H0H6_A961SerUltNum = new int[1] ;
         H0H6_n961SerUltNum = new bool[] {false} ;
         AV102HttpClient = new GxHttpClient( context);
         AV103HttpClient2 = new GxHttpClient( context);
         AV126HttpClient3 = new GxHttpClient( context);
         AV104getSessionTokenType = new SdtgetSessionTokenType(context);
         AV106Ejecutar = "";
         AV107RespuestaT = "";
         AV108properties = new GXProperties();
         AV109ReturnCode = "";
         AV110SessionToken = "";
         AV111LifetimeSecs = "";
         AV112getPaymentSystem = new SdtgetPaymentSystem(context);
         AV113Ejecutar2 = "";
         AV56respuesta2 = "";
         AV114properties2 = new GXProperties();
         AV115ReturnCode2 = "";
         AV116PaymentSystemArray = new GxSimpleCollection<GXProperties>();
         AV117PaymentSystem = new GXProperties();
         AV118Payment = "";
         AV119FiArray = new GxSimpleCollection<GXProperties>();
         AV34ip = "";
         AV47PerNumDoc3 = "";
         AV122ReturnCodeP = "";
         AV36link = "";
         // The three parallel bank arrays have 100 fixed slots, and `S112` writes one slot per
         // bank across all payment systems. Entry i of type, code and name describe the same bank.
         AV81tipobanco = new short[100] ;
         AV16codigo = new long[100] ;
         AV22descrip1 = "";
         AV23descripcion = new string[100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV23descripcion[GX_I-1] = "";
         }
         AV120Fi = new GXProperties();
         AV125createTransactionPayment = new SdtcreateTransactionPayment(context);
         AV132Ejecutar3 = "";
         AV127RespuestaPago = "";
         AV129Terror = "";
         AV130propertiesP = new GXProperties();
         AV78ticketID = "";
         AV131eCollectUrl = "";
         AV5alucodalu = "";
         AV134paymentInfoArray = new SdtPaymentInfoArray(context);
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         sImgUrl = "";
         lblTextblock15_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         lblTextblock19_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         lblId6_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         lblMensaje_Jsonclick = "";
         lblMensajetexto_Jsonclick = "";
         bttButton1_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         imgImage3_Jsonclick = "";
         imgSalir_Jsonclick = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // The buffer arrays are given to the provider in cursor order. `pr_default.execute(n)`
         // fills the H0H(n+2) arrays, and the routines read element 0 after each fetch.
         pr_default = new DataStoreProvider(context, new wv0560v2__default(),
            new Object[][] {
                new Object[] {
               H0H2_A4179SerCodCon, H0H2_A4180SerDesExt, H0H2_n4180SerDesExt
               }
               , new Object[] {
               H0H3_A1325SisEntity, H0H3_n1325SisEntity, H0H3_A6173SisApiKey, H0H3_n6173SisApiKey, H0H3_A1326SisSvrCod, H0H3_n1326SisSvrCod, H0H3_A1327SisPagMen, H0H3_n1327SisPagMen, H0H3_A1265SisCodSis
               }
               , new Object[] {
               H0H4_A1060ResNomEst, H0H4_n1060ResNomEst, H0H4_A3740ResTelEst, H0H4_n3740ResTelEst, H0H4_A6077RegEmaIns, H0H4_n6077RegEmaIns, H0H4_A1057ResConReg
               }
               , new Object[] {
               H0H5_A4179SerCodCon, H0H5_A961SerUltNum, H0H5_n961SerUltNum
               }
               , new Object[] {
               H0H6_A4179SerCodCon, H0H6_A961SerUltNum, H0H6_n961SerUltNum
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // The read-only formulas are applied at allocation time too, so the flags are already 0
         // before any request code runs.
         edtavUsunombre_Enabled = 0;
         edtavConcepto_Enabled = 0;
         edtavPernomcom_Enabled = 0;
         edtavPernumdoc_Enabled = 0;
         edtavPertelefo_Enabled = 0;
         edtavPerpagweb_Enabled = 0;
         edtavSumar_Enabled = 0;
      }

      private short nRcdExists_7 ;
      private short nIsMod_7 ;
      private short nRcdExists_6 ;
      private short nIsMod_6 ;
      private short nRcdExists_5 ;
      private short nIsMod_5 ;
      private short nRcdExists_4 ;
      private short nIsMod_4 ;
      private short nRcdExists_3 ;
      private short nIsMod_3 ;
      /// <summary>
      /// Selected payment method. 5 means none chosen, 0 is account debit and 1 is credit card. It
      /// also filters the bank combo in `S132` and sets the payment system sent in `S152`.
      /// </summary>
      private short AV82tipocuenta ;
      private short A1327SisPagMen ;
      private short nGotPars ;
      private short GxWebError ;
      private short initialized ;
      private short A1265SisCodSis ;
      private short AV71SisPagMen ;
      private short AV100SerUltNum1 ;
      private short AV121resp ;
      private short wbEnd ;
      private short wbStart ;
      private short AV80tipo ;
      /// <summary>
      /// Payment-system type of each loaded bank, parallel to `AV16codigo` and `AV23descripcion`,
      /// valid for indexes below `AV76t`.
      /// </summary>
      private short[] AV81tipobanco ;
      /// <summary>
      /// Set to 1 at the end of `PA0H0`, so the parameter and combo setup runs only once per
      /// instance.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// Counts calls to `S152` on this instance; only the call that brings it to 1 sends a
      /// transaction.
      /// </summary>
      private short AV123intentos ;
      private short AV128errorN ;
      private short nGXWrapped ;
      private int AV42perConPer ;
      private int AV51Pinternet ;
      private int wcpOAV42perConPer ;
      private int wcpOAV51Pinternet ;
      private int edtavUsunombre_Enabled ;
      private int edtavConcepto_Enabled ;
      private int edtavPernomcom_Enabled ;
      private int edtavPernumdoc_Enabled ;
      private int edtavPertelefo_Enabled ;
      private int edtavPerpagweb_Enabled ;
      private int edtavSumar_Enabled ;
      private int A1057ResConReg ;
      private int AV38numero ;
      private int A961SerUltNum ;
      private int AV62SerUltNum ;
      private int imgImage5_Visible ;
      private int bttButton1_Enabled ;
      /// <summary>
      /// Number of bank entries currently loaded into the parallel arrays. It is reset to 0 in
      /// Start and increased once per bank in `S112`.
      /// </summary>
      private int AV76t ;
      private int AV142GXV1 ;
      private int AV99z ;
      private int lblMensajetexto_Visible ;
      private int bttButton1_Visible ;
      private int AV143GXV2 ;
      private int AV96x ;
      private int idxLst ;
      private int GX_I ;
      private long AV50PerTelefo ;
      private long wcpOAV50PerTelefo ;
      private long AV17codigo1 ;
      private long[] AV16codigo ;
      private decimal AV75Sumar ;
      private decimal wcpOAV75Sumar ;
      private string AV46PerNumDoc ;
      private string AV44PerNomCom ;
      private string AV73SisUrlPag ;
      private string AV74SisUrlWeb ;
      private string AV48PerPagWeb ;
      private string AV49PerPriApe ;
      private string AV43PerNombre ;
      private string AV69SisPagDef2 ;
      private string AV86usucod ;
      private string wcpOAV46PerNumDoc ;
      private string wcpOAV44PerNomCom ;
      private string wcpOAV73SisUrlPag ;
      private string wcpOAV74SisUrlWeb ;
      private string wcpOAV48PerPagWeb ;
      private string wcpOAV49PerPriApe ;
      private string wcpOAV43PerNombre ;
      private string wcpOAV69SisPagDef2 ;
      private string wcpOAV86usucod ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string edtavUsunombre_Internalname ;
      private string edtavConcepto_Internalname ;
      private string edtavPernomcom_Internalname ;
      private string edtavPernumdoc_Internalname ;
      private string edtavPertelefo_Internalname ;
      private string edtavPerpagweb_Internalname ;
      private string edtavSumar_Internalname ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXKey ;
      private string GXEncryptionTmp ;
      private string GX_FocusControl ;
      private string sPrefix ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string GXDecQS ;
      private string AV12cliente ;
      private string AV87UsuNombre ;
      private string AV19Concepto ;
      private string cmbavCliente_Internalname ;
      private string cmbavTipocuenta_Internalname ;
      private string cmbavNumero_Internalname ;
      private string AV61SerCodCon ;
      private string scmdbuf ;
      private string A4179SerCodCon ;
      private string A4180SerDesExt ;
      private string imgImage5_Internalname ;
      private string bttButton1_Internalname ;
      private string A1325SisEntity ;
      private string A6173SisApiKey ;
      private string A1326SisSvrCod ;
      private string AV67SisEntity ;
      private string AV105SisApiKey ;
      private string AV72SisSvrCod ;
      private string AV35key ;
      private string AV77texto ;
      private string AV25encriptar ;
      private string AV18compro ;
      private string A3740ResTelEst ;
      private string A6077RegEmaIns ;
      private string AV57ResTelEst ;
      private string AV53RegEmaIns ;
      private string lblMensaje_Caption ;
      private string lblMensaje_Internalname ;
      private string AV109ReturnCode ;
      private string AV110SessionToken ;
      private string AV111LifetimeSecs ;
      private string AV115ReturnCode2 ;
      private string AV118Payment ;
      private string lblMensajetexto_Internalname ;
      private string AV34ip ;
      private string AV47PerNumDoc3 ;
      private string AV122ReturnCodeP ;
      private string lblMensajetexto_Caption ;
      private string AV36link ;
      private string AV22descrip1 ;
      private string[] AV23descripcion ;
      private string AV129Terror ;
      private string AV78ticketID ;
      private string AV5alucodalu ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string sImgUrl ;
      private string imgImage1_Internalname ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string edtavUsunombre_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string imgImage2_Internalname ;
      private string tblTable4_Internalname ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtavConcepto_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtavPernomcom_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtavPernumdoc_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string edtavPertelefo_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string edtavPerpagweb_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string edtavSumar_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string cmbavCliente_Jsonclick ;
      private string imgImage4_Internalname ;
      private string lblId6_Internalname ;
      private string lblId6_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string cmbavTipocuenta_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string cmbavNumero_Jsonclick ;
      private string lblMensaje_Jsonclick ;
      private string lblMensajetexto_Jsonclick ;
      private string bttButton1_Jsonclick ;
      private string imgImage6_Internalname ;
      private string imgImage7_Internalname ;
      private string imgImage8_Internalname ;
      private string tblTable5_Internalname ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string imgImage3_Internalname ;
      private string imgImage3_Jsonclick ;
      private string imgSalir_Internalname ;
      private string imgSalir_Jsonclick ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool n4180SerDesExt ;
      private bool n1325SisEntity ;
      private bool n6173SisApiKey ;
      private bool n1326SisSvrCod ;
      private bool n1327SisPagMen ;
      private bool n1060ResNomEst ;
      private bool n3740ResTelEst ;
      private bool n6077RegEmaIns ;
      private bool n961SerUltNum ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool gxdyncontrolsrefreshing ;
      private bool returnInSub ;
      private string A1060ResNomEst ;
      private string AV54ResNomEst ;
      private string AV106Ejecutar ;
      private string AV107RespuestaT ;
      private string AV113Ejecutar2 ;
      private string AV56respuesta2 ;
      private string AV132Ejecutar3 ;
      private string AV127RespuestaPago ;
      private string AV131eCollectUrl ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      private int aP0_perConPer ;
      private string aP1_PerNumDoc ;
      private string aP2_PerNomCom ;
      private string aP3_SisUrlPag ;
      private string aP4_SisUrlWeb ;
      private long aP5_PerTelefo ;
      private string aP6_PerPagWeb ;
      private string aP7_PerPriApe ;
      private string aP8_PerNombre ;
      private string aP9_SisPagDef2 ;
      private int aP10_Pinternet ;
      private decimal aP11_Sumar ;
      private string aP12_usucod ;
      private GXCombobox cmbavCliente ;
      private GXCombobox cmbavTipocuenta ;
      private GXCombobox cmbavNumero ;
      private IDataStoreProvider pr_default ;
      private string[] H0H2_A4179SerCodCon ;
      private string[] H0H2_A4180SerDesExt ;
      private bool[] H0H2_n4180SerDesExt ;
      private string[] H0H3_A1325SisEntity ;
      private bool[] H0H3_n1325SisEntity ;
      private string[] H0H3_A6173SisApiKey ;
      private bool[] H0H3_n6173SisApiKey ;
      private string[] H0H3_A1326SisSvrCod ;
      private bool[] H0H3_n1326SisSvrCod ;
      private short[] H0H3_A1327SisPagMen ;
      private bool[] H0H3_n1327SisPagMen ;
      private short[] H0H3_A1265SisCodSis ;
      private string[] H0H4_A1060ResNomEst ;
      private bool[] H0H4_n1060ResNomEst ;
      private string[] H0H4_A3740ResTelEst ;
      private bool[] H0H4_n3740ResTelEst ;
      private string[] H0H4_A6077RegEmaIns ;
      private bool[] H0H4_n6077RegEmaIns ;
      private int[] H0H4_A1057ResConReg ;
      private string[] H0H5_A4179SerCodCon ;
      private int[] H0H5_A961SerUltNum ;
      private bool[] H0H5_n961SerUltNum ;
      private string[] H0H6_A4179SerCodCon ;
      private int[] H0H6_A961SerUltNum ;
      private bool[] H0H6_n961SerUltNum ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GxHttpClient AV102HttpClient ;
      private GxHttpClient AV103HttpClient2 ;
      private GxHttpClient AV126HttpClient3 ;
      private GXProperties AV108properties ;
      private GXProperties AV114properties2 ;
      private GXProperties AV117PaymentSystem ;
      private GXProperties AV120Fi ;
      private GXProperties AV130propertiesP ;
      private SdtgetSessionTokenType AV104getSessionTokenType ;
      private SdtgetPaymentSystem AV112getPaymentSystem ;
      private SdtcreateTransactionPayment AV125createTransactionPayment ;
      private SdtPaymentInfoArray AV134paymentInfoArray ;
      private GxSimpleCollection<GXProperties> AV116PaymentSystemArray ;
      private GxSimpleCollection<GXProperties> AV119FiArray ;
   }

}
