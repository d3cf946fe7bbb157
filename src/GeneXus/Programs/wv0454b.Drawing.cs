/*
 * Writes the pre-enrolment page as HTML into the response and sends its grid lines. WB12F0 is
 * called on every line: on the first call it writes the head, opens the form and starts the page's
 * tables, and after that it only passes a false flag down the chain of table methods. Each table
 * method ends by calling its matching "e" method, which closes the HTML the enclosing table left
 * open. Grid1's lines are written by sendrow_2702 and then sendsecurityrow_2702, which share the
 * line number nGXsfl_270_idx and its padded text sGXsfl_270_idx. When wbEnd is 270,
 * wb_table6_258_12F2 closes the grid, and RenderHtmlCloseForm12F2 writes the hidden values and
 * ends the form and the document.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Written here (no piece of the part holds them): the page's head and form, which posts back
   /// to the caller's encrypted link; the hidden values it sends; the tables no piece draws
   /// (table 2: the contract, its program and the date; table 3, PNATURAL: the applicant; table
   /// 6: the personal references, Principal's component (W0253); table 8: the schooling levels,
   /// the grid Grid1 (270), with ADM004's component (W0280)); and the grid's lines, whose
   /// Eliminar image posts the line's event. The labels' captions are the fields' names.
   /// </summary>
   public partial class wv0454b : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits the page's header tags from the form's Meta and Metaequiv collections, so any meta
      /// values set on Form before this call appear in the head.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes everything from the title to the opening of MAINFORM, in the order the document
      /// needs: title, optional base tag, stylesheet and scripts while the head is still open, then
      /// the body tag, the form and its hidden event fields.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "Pre-Matrícula") ;
         context.WriteHtmlTextNl( "</title>") ;
         // The base tag is written only when sDynURL has at least one character, so relative links
         // resolve against the default location when it is empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // The theme stylesheet and the first scripts are added before CloseHtmlHeader, which
         // places them inside the head rather than the body.
         define_styles( ) ;
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202410220461422", false, true);
         context.CloseHtmlHeader();
         // These data attributes are appended to the body tag when it is written a few lines
         // below; both are written with the value "false".
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         // The body starts fully transparent only when nGXWrapped is 0; with any other value
         // bodyStyle stays empty and the body is written with no opacity style.
         if ( nGXWrapped == 0 )
         {
            bodyStyle += "-moz-opacity:0;opacity:0;";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" "+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The site key encrypts the form's action query string built just below;
         // send_integrity_footer_hashes fetches it again for the hash.
         GXKey = Crypto.GetSiteKey( );
         // The text to encrypt is the page name followed directly by the five caller values, each
         // URL-encoded and separated by commas, with the user code right-trimmed. For example,
         // user code "ABC  " with values 12, 3, 1 and 2 gives "wv0454b.aspxABC,12,3,1,2".
         GXEncryptionTmp = "wv0454b.aspx"+UrlEncode(StringUtil.RTrim(AV63usucod)) + "," + UrlEncode("" +AV156AdmConse3) + "," + UrlEncode("" +AV161AdmPerPrg) + "," + UrlEncode("" +AV162AdmPerTip) + "," + UrlEncode("" +AV163AdmPerHor);
         // The checksum of that text is appended before encryption, so the form posts back to the
         // same page carrying the caller's values inside a single encrypted query string. The form
         // turns off autocomplete and browser validation.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("wv0454b.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         // The three event fields start empty on every render; a posted event fills them with its
         // name, grid and line, as the Eliminar image's click string in sendrow_2702 shows.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit button is written at the top of the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Records whether script output is enabled at the moment the form opens.
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// The quote date, which STRUP12F0 checks on a post, signed with the site key in "hsh".
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // The hash covers the salt and the quote date formatted as 99/99/9999, the same format
         // table 2 uses to draw the date. The salt, the date and its format must match when the
         // post is checked, or the hashes differ.
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshWv0454B");
         forbiddenHiddens.Add("FCotiza", context.localUtil.Format(AV19FCotiza, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // The hashed values are written to the info log as JSON, so a hash mismatch can be traced
         // to the values that were signed.
         GXUtil.WriteLogInfo("wv0454b:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// The caller's values and the values the page's events leave for the next one (the
      /// program's service and amounts that Grabar saves, the person responsible found with the
      /// applicant), which EVT12F2 reads back.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // The grid's line count is sent as a whole number with no decimals. It is set to
         // nGXsfl_270_idx minus one when the grid ends, so after three lines the next free index
         // is 4 and the value sent is 3.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_270", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_270), 8, 0, ",", "")));
         // The user code is sent twice: as the right-trimmed value and as a signed token of its
         // "@!" formatting, so the posted value can be compared with the one the page was drawn
         // with.
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV63usucod));
         GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV63usucod, "@!")), context));
         // Numeric values are converted with no decimals and then left-trimmed, so an amount of
         // 150000 is sent as "150000" with no leading padding.
         GxWebStd.gx_hidden_field( context, "vSERECOCON", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV54SerEcoCon), 6, 0, ",", "")));
         // The amount to pay and the discount use a width of 10, the teacher and transfer amounts
         // a width of 8, so values must fit those widths to convert whole.
         GxWebStd.gx_hidden_field( context, "vVAPAGAR", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV64VaPagar), 10, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vVDESCUENTO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV65VDescuento), 10, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vVDOCENTE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV104Vdocente), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vVTRASLADO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV106Vtraslado), 8, 0, ",", "")));
         // Fields of the person responsible found with the applicant: text values are
         // right-trimmed and numbers written as plain integers.
         GxWebStd.gx_hidden_field( context, "vADMRESDOC", StringUtil.RTrim( AV87AdmResDoc));
         GxWebStd.gx_hidden_field( context, "vADMRESTIP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV88AdmResTip), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vADMRESPAP", StringUtil.RTrim( AV90AdmResPAp));
         GxWebStd.gx_hidden_field( context, "vADMRESSAP", StringUtil.RTrim( AV91AdmResSAp));
         GxWebStd.gx_hidden_field( context, "vADMRESPNO", StringUtil.RTrim( AV92AdmResPNo));
         GxWebStd.gx_hidden_field( context, "vADMRESSNO", StringUtil.RTrim( AV93AdmResSNo));
         // The responsible person's birth date uses the same 99/99/9999 format as the other dates
         // on the page.
         GxWebStd.gx_hidden_field( context, "vADMRESFNA", context.localUtil.Format(AV94AdmResFNa, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "vADMRESSEX", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV95AdmResSex), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vADMRESDIR", StringUtil.RTrim( AV96AdmResDir));
         // Cell and telephone numbers are written with a width of 12 and no decimals.
         GxWebStd.gx_hidden_field( context, "vADMRESCEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV89AdmResCel), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vADMRESTEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV97AdmResTel), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vADMRESCOR", StringUtil.RTrim( AV98AdmResCor));
      }

      /// <summary>
      /// Closes the page. The hidden values, focus control, AJAX key, security token, component
      /// objects, server commands and state are all written before the closing form tag, so they
      /// post with the form; the page's scripts and the components' scripts follow after it.
      /// </summary>
      protected void RenderHtmlCloseForm12F2( )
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
         // Each component's scripts are written only when its object exists, so a page without a
         // loaded component skips them.
         if ( ! ( WebComp_Principal == null ) )
         {
            WebComp_Principal.componentjscripts();
         }
         if ( ! ( WebComp_Principal2 == null ) )
         {
            WebComp_Principal2.componentjscripts();
         }
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Links the stylesheet named after the current theme, with the cache token as query string
      /// so a new token makes browsers fetch it again.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      }

      /// <summary>
      /// Adds the Spanish messages script with the cache token and the page's own script with its
      /// fixed query string, after the form is closed.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("wv0454b.js", "?202410220461422", false, true);
      }

      /// <summary>
      /// The page is drawn once, up to the grid, when its first line is sent (or when the grid
      /// ends empty); the grid with the rest of the page when it ends (wbEnd 270).
      /// </summary>
      protected void WB12F0( )
      {
         // On an AJAX request, output is switched off here, so the HTML written by the following
         // calls does not go into the response.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // wbLoad is false only until the grid's head has been drawn in wb_table6_258_12F2; so
         // only the first call writes the headers and opens the form, and later calls, one per
         // grid line, pass false down the table chain.
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            wb_table1_2_12F2( true) ;
         }
         else
         {
            wb_table1_2_12F2( false) ;
         }
      }

      /// <summary>
      /// Ends the outermost table; with wbgen true nothing is written here.
      /// </summary>
      protected void wb_table1_2_12F2e( bool wbgen )
      {
         if ( wbgen )
         {
            /* End of the page's table. */
         }
      }

      /// <summary>
      /// Table 2: the contract, its program (the caption "Programa" loads the program's service
      /// and amounts) and the date of the pre-enrolment.
      /// </summary>
      protected void wb_table2_11_12F2( bool wbgen )
      {
         // Only with wbgen true is the table drawn; with false, only the end method is called, so
         // the enclosing chain still runs with the same flag.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Contrato", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The contract is drawn with the "ZZZZZ9" picture, up to six digits, and can be
            // enabled or disabled through edtavAdmconse3_Enabled.
            GxWebStd.gx_single_line_edit( context, edtavAdmconse3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV156AdmConse3), 6, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV156AdmConse3), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmconse3_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAdmconse3_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Clicking the "Programa" caption posts the 'SETINSCRIPCION' event rather than a
            // client script.
            GxWebStd.gx_label_ctrl( context, lblTextblock38_Internalname, "Programa", "", "", lblTextblock38_Jsonclick, "'"+""+"'"+",false,"+"'"+"E\\'SETINSCRIPCION\\'."+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The program list is drawn with the right-trimmed program code as its selected value
            // and with the list's own Enabled state.
            GxWebStd.gx_combobox_ctrl1( context, cmbavPaccodpac, cmbavPaccodpac_Internalname, StringUtil.RTrim( AV27PAcCodPac), 1, cmbavPaccodpac_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbavPaccodpac.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Fecha de Pre-Matrícula", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The date is drawn with the same 99/99/9999 format used for the hash in
            // send_integrity_footer_hashes, and its editability follows edtavFcotiza_Enabled.
            GxWebStd.gx_single_line_edit( context, edtavFcotiza_Internalname, context.localUtil.Format(AV19FCotiza, "99/99/9999"), context.localUtil.Format( AV19FCotiza, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFcotiza_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFcotiza_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // With wbgen true, the end method closes whatever the enclosing table left open after
            // this table.
            wb_table2_11_12F2e( true) ;
         }
         else
         {
            wb_table2_11_12F2e( false) ;
         }
      }

      /// <summary>
      /// Table 3 (PNATURAL): the applicant, found by the document (its › checks it), with where
      /// the applicant lives, the survey and the site. The lists whose choice shows or hides an
      /// "other" field post their change (their › button).
      /// </summary>
      protected void wb_table3_27_12F2( bool wbgen )
      {
         // The applicant's table is drawn only with wbgen true; otherwise only its end method
         // runs.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblPnatural_Internalname, tblPnatural_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"4\">") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Datos del estudiante", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "Documento", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Leaving the document field posts the VPREDOCPRE.ISVALID event, which is how a typed
            // document is checked against stored applicants; its editability follows
            // edtavPredocpre_Enabled.
            GxWebStd.gx_single_line_edit( context, edtavPredocpre_Internalname, StringUtil.RTrim( AV39PreDocPre), StringUtil.RTrim( context.localUtil.Format( AV39PreDocPre, "")), "", "'"+""+"'"+",false,"+"'"+"EVPREDOCPRE.ISVALID."+"'", "", "", "", "", edtavPredocpre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPredocpre_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Tipo de documento", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Numeric list values are converted with Str and trimmed before being passed as the
            // selected value, so 13 becomes "13".
            GxWebStd.gx_combobox_ctrl1( context, dynavPretipdoc, dynavPretipdoc_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV51PreTipDoc), 6, 0)), 1, dynavPretipdoc_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynavPretipdoc.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "Primer apellido", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The name fields use the "@!" picture for display and are always enabled here, unlike
            // the document and age fields.
            GxWebStd.gx_single_line_edit( context, edtavPreprapre_Internalname, AV44PrePrAPre, StringUtil.RTrim( context.localUtil.Format( AV44PrePrAPre, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPreprapre_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "Segundo apellido", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPreseapre_Internalname, AV46PreSeAPre, StringUtil.RTrim( context.localUtil.Format( AV46PreSeAPre, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPreseapre_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "Primer nombre", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPrenompre_Internalname, AV42PreNomPre, StringUtil.RTrim( context.localUtil.Format( AV42PreNomPre, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPrenompre_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "Segundo nombre", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPresegnom_Internalname, AV47PreSegNom, StringUtil.RTrim( context.localUtil.Format( AV47PreSegNom, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPresegnom_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "Fecha de nacimiento", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPrefecnac_Internalname, context.localUtil.Format(AV41PreFecNac, "99/99/9999"), context.localUtil.Format(AV41PreFecNac, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPrefecnac_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Edad", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Age is drawn with the "ZZZ9" picture and its editability follows edtavEdad_Enabled.
            GxWebStd.gx_single_line_edit( context, edtavEdad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV99edad), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV99edad), "ZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavEdad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavEdad_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "Sexo", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavPresexpre, cmbavPresexpre_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV48PreSexPre), 1, 0)), 1, cmbavPresexpre_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "País", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // A change of country runs the client event e2212f2_client; department and city below
            // run e2312f2_client and e2412f2_client on their own change.
            GxWebStd.gx_combobox_ctrl1( context, dynavPrepais, dynavPrepais_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV43PrePais), 6, 0)), 1, dynavPrepais_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"e2212f2_client"+"'", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock36_Internalname, "Departamento", "", "", lblTextblock36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, dynavPredepres, dynavPredepres_Internalname, StringUtil.RTrim( AV37PreDepRes), 1, dynavPredepres_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"e2312f2_client"+"'", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "Ciudad", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, dynavPreciures, dynavPreciures_Internalname, StringUtil.RTrim( AV35PreCiuRes), 1, dynavPreciures_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"e2412f2_client"+"'", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock46_Internalname, "Barrio", "", "", lblTextblock46_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, dynavPrebarres, dynavPrebarres_Internalname, StringUtil.RTrim( AV34PreBarRes), 1, dynavPrebarres_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Clicking the "Dirección" caption posts the 'DIRECCION' event; the address field
            // beside it can be disabled through edtavPredirins_Enabled.
            GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "Dirección", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+"E\\'DIRECCION\\'."+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPredirins_Internalname, StringUtil.RTrim( AV38PreDirIns), StringUtil.RTrim( context.localUtil.Format( AV38PreDirIns, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPredirins_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPredirins_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock48_Internalname, "Profesión", "", "", lblTextblock48_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmproadm_Internalname, AV121AdmProAdm, StringUtil.RTrim( context.localUtil.Format( AV121AdmProAdm, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmproadm_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "Celular", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Cell and telephone use the twelve-digit "ZZZZZZZZZZZ9" picture, the same width as
            // the responsible person's numbers sent as hidden values.
            GxWebStd.gx_single_line_edit( context, edtavPrete2ins_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV50PreTe2Ins), 12, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV50PreTe2Ins), "ZZZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPrete2ins_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "Teléfono", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPrete1ins_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV49PreTe1Ins), 12, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49PreTe1Ins), "ZZZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPrete1ins_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock55_Internalname, "Ocupación", "", "", lblTextblock55_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmocuadm, cmbavAdmocuadm_Internalname, StringUtil.RTrim( AV122AdmOcuAdm), 1, cmbavAdmocuadm_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock56_Internalname, "Punto de atención", "", "", lblTextblock56_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmpunate, cmbavAdmpunate_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV123AdmPunAte), 1, 0)), 1, cmbavAdmpunate_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "Correo electrónico", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPrecorins_Internalname, StringUtil.RTrim( AV36PreCorIns), StringUtil.RTrim( context.localUtil.Format( AV36PreCorIns, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPrecorins_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock57_Internalname, "¿Cómo supo de nosotros?", "", "", lblTextblock57_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // A change in the survey list runs e2512f2_client; the "other" label, whose caption
            // comes from lblOtros_Caption, and the text field beside it are drawn with their own
            // visibility flags, lblOtros_Visible and edtavAdmsupotr_Visible.
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmsupnos, cmbavAdmsupnos_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV125AdmSupNos), 4, 0)), 1, cmbavAdmsupnos_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"e2512f2_client"+"'", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblOtros_Internalname, lblOtros_Caption, "", "", lblOtros_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblOtros_Visible, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmsupotr_Internalname, AV126AdmSupOtr, StringUtil.RTrim( context.localUtil.Format( AV126AdmSupOtr, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmsupotr_Jsonclick, 0, "Attribute", "", "", "", "", edtavAdmsupotr_Visible, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The allied company row is drawn with its own visibility: lblTextblock100_Visible for
            // the label and the list's Visible property for the list.
            GxWebStd.gx_label_ctrl( context, lblTextblock100_Internalname, "Empresa aliada", "", "", lblTextblock100_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock100_Visible, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, dynavAdmempadm, dynavAdmempadm_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV108AdmEmpAdm), 6, 0)), 1, dynavAdmempadm_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", dynavAdmempadm.Visible, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "¿Por qué escogió la institución?", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Each of these lists runs its own client event on change (e2612f2 to e2912f2); the
            // "Otro:" or "¿Cuál?" label and field that follow each have their own visibility
            // flags.
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmescsma, cmbavAdmescsma_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV127AdmEscSma), 4, 0)), 1, cmbavAdmescsma_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"e2612f2_client"+"'", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblOtros2_Internalname, "Otro:", "", "", lblOtros2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblOtros2_Visible, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmescotr_Internalname, AV128AdmEscOtr, StringUtil.RTrim( context.localUtil.Format( AV128AdmEscOtr, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmescotr_Jsonclick, 0, "Attribute", "", "", "", "", edtavAdmescotr_Visible, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "¿Para qué quiere estudiar?", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmquiest, cmbavAdmquiest_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV129AdmQuiEst), 4, 0)), 1, cmbavAdmquiest_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"e2712f2_client"+"'", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblOtros3_Internalname, "Otro:", "", "", lblOtros3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblOtros3_Visible, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmquiotr_Internalname, StringUtil.RTrim( AV130AdmQuiOtr), StringUtil.RTrim( context.localUtil.Format( AV130AdmQuiOtr, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmquiotr_Jsonclick, 0, "Attribute", "", "", "", "", edtavAdmquiotr_Visible, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "¿Sabe leer?", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmsablee, cmbavAdmsablee_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV133AdmSabLee), 1, 0)), 1, cmbavAdmsablee_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "¿Sabe escribir?", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmsabesc, cmbavAdmsabesc_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV134AdmSabEsc), 1, 0)), 1, cmbavAdmsabesc_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock95_Internalname, "Sede", "", "", lblTextblock95_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, dynavAdmsede, dynavAdmsede_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV109AdmSede), 6, 0)), 1, dynavAdmsede_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock94_Internalname, "Empresa donde trabaja", "", "", lblTextblock94_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmempemp_Internalname, AV160AdmEmpEmp, StringUtil.RTrim( context.localUtil.Format( AV160AdmEmpEmp, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmempemp_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock98_Internalname, "¿Tiene alguna limitación?", "", "", lblTextblock98_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmlimadm, cmbavAdmlimadm_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV131AdmLimAdm), 1, 0)), 1, cmbavAdmlimadm_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"e2812f2_client"+"'", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblCual_Internalname, "¿Cuál?", "", "", lblCual_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblCual_Visible, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmlimcua_Internalname, StringUtil.RTrim( AV132AdmLimCua), StringUtil.RTrim( context.localUtil.Format( AV132AdmLimCua, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmlimcua_Jsonclick, 0, "Attribute", "", "", "", "", edtavAdmlimcua_Visible, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "¿Tiene alguna condición física especial?", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmconfis, cmbavAdmconfis_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV135AdmConFis), 1, 0)), 1, cmbavAdmconfis_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"e2912f2_client"+"'", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblCualc_Internalname, "¿Cuál?", "", "", lblCualc_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblCualc_Visible, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmconcua_Internalname, StringUtil.RTrim( AV136AdmConCua), StringUtil.RTrim( context.localUtil.Format( AV136AdmConCua, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmconcua_Jsonclick, 0, "Attribute", "", "", "", "", edtavAdmconcua_Visible, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock96_Internalname, "Responsable financiero", "", "", lblTextblock96_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock96_Visible, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The financial-responsible list and its label are drawn with separate visibility
            // values, so both must be set together to show or hide the row as a whole.
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmresfin, cmbavAdmresfin_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV113AdmResFin), 1, 0)), 1, cmbavAdmresfin_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", cmbavAdmresfin.Visible, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblCualc2_Internalname, "Observación 1", "", "", lblCualc2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmobs1_Internalname, StringUtil.RTrim( AV137AdmObs1), StringUtil.RTrim( context.localUtil.Format( AV137AdmObs1, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmobs1_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 80, "chr", 1, "row", 500, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblCualc3_Internalname, "Observación 2", "", "", lblCualc3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmobs2_Internalname, StringUtil.RTrim( AV138AdmObs2), StringUtil.RTrim( context.localUtil.Format( AV138AdmObs2, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmobs2_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 80, "chr", 1, "row", 2000, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblCualc4_Internalname, "Observación 3", "", "", lblCualc4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmobs3_Internalname, StringUtil.RTrim( AV139AdmObs3), StringUtil.RTrim( context.localUtil.Format( AV139AdmObs3, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmobs3_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 80, "chr", 1, "row", 2000, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Pasatiempos", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmhobadm_Internalname, AV124AdmHobAdm, StringUtil.RTrim( context.localUtil.Format( AV124AdmHobAdm, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmhobadm_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;

            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // With wbgen true, the end method closes the applicant's table within its enclosing
            // table.
            wb_table3_27_12F2e( true) ;
         }
         else
         {
            wb_table3_27_12F2e( false) ;
         }
      }

      /// <summary>
      /// Table 6: the personal references (the image opens adm002, where they are typed, for the
      /// document) and Principal's component (W0253).
      /// </summary>
      protected void wb_table5_245_12F2( bool wbgen )
      {
         // The references table is drawn only with wbgen true; with false, only its end method
         // runs.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock97_Internalname, "Referencias personales", "", "", lblTextblock97_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The image's path comes from the current theme; a click on it posts the 'BTNDATOS'
            // event.
            sImgUrl = context.GetImagePath( "", "", context.GetTheme( ));
            GxWebStd.gx_bitmap( context, imgImage1_Internalname, sImgUrl, "", "", "", context.GetTheme( ), 1, 1, "", "Referencias", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgImage1_Jsonclick, "'"+""+"'"+",false,"+"'"+"E\\'BTNDATOS\\'."+"'", "", "", "", "", "", "", " "+"data-gx-image"+" ", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\">") ;
            // The loaded component's name is sent in the W0253 hidden field, so it posts back with
            // the form.
            GxWebStd.gx_hidden_field( context, "W0253", StringUtil.RTrim( WebComp_Principal_Component));
            context.WriteHtmlText( "<div") ;
            // The wrapper div is hidden with display:none unless WebComp_Principal_Visible is
            // exactly 1.
            context.WriteHtmlText( " id=\""+"gxHTMLWrpW0253"+"\""+((WebComp_Principal_Visible==1) ? "" : " style=\"display:none;\"")) ;
            context.WriteHtmlText( ">") ;
            // The component is drawn only when a component name is set; with an empty name the
            // wrapper stays empty.
            if ( StringUtil.Len( WebComp_Principal_Component) != 0 )
            {
               WebComp_Principal.componentdraw();
            }
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_245_12F2e( true) ;
         }
         else
         {
            wb_table5_245_12F2e( false) ;
         }
      }

      /// <summary>
      /// Table 8: the schooling levels of the document (the image reloads them) in Grid1, each
      /// with its Eliminar image, and ADM004's component (W0280) for the document. The grid's
      /// head is drawn with the page; its lines and what follows when the grid ends.
      /// </summary>
      protected void wb_table6_258_12F2( bool wbgen )
      {
         // The grid's head is built only with wbgen true; the closing part below runs on any call
         // where wbEnd is 270.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable8_Internalname, tblTable8_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock99_Internalname, "Niveles de estudio", "", "", lblTextblock99_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            sImgUrl = context.GetImagePath( "", "", context.GetTheme( ));
            // A click on this image posts the 'ACTUALIZARPERSONAS' event.
            GxWebStd.gx_bitmap( context, imgImage2_Internalname, sImgUrl, "", "", "", context.GetTheme( ), 1, 1, "", "Actualizar", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgImage2_Jsonclick, "'"+""+"'"+",false,"+"'"+"E\\'ACTUALIZARPERSONAS\\'."+"'", "", "", "", "", "", "", " "+"data-gx-image"+" ", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Wv0454B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\">") ;
            /*  Grid Control  */
            Grid1Container.SetWrapped(nGXWrapped);
            // The first three columns are hidden (Visible 0) and hold the line's keys; then come
            // Nivel, Estudios, Terminado and Eliminar. This order must match the order in which
            // sendrow_2702 adds a line's cells: TmpNroPc, TmpWrkSta, TmpCodAlu, TmpConsec,
            // TmpNomAlu, TmpMatGru and the image.
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "");
            Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 5, 0, ".", "")));
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "");
            Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 5, 0, ".", "")));
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "");
            Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 5, 0, ".", "")));
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Nivel");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Estudios");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Terminado");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Eliminar");
            // The Eliminar column's visibility follows edtavEliminarn_Visible, the same value each
            // line's image is drawn with.
            Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavEliminarn_Visible), 5, 0, ".", "")));
            Grid1Container.AddColumnProperties(Grid1Column);
            // From here on WB12F0 no longer writes headers or opens the form, so each later grid
            // line adds only its row.
            wbLoad = true;
         }
         // wbEnd is reset so the grid's closing part and the rest of the table are written only
         // once.
         if ( wbEnd == 270 )
         {
            wbEnd = 0;
            nRC_GXsfl_270 = (int)(nGXsfl_270_idx-1);
            // When the grid is wrapped, its lines have already been written as HTML, so only its
            // table and div are closed. Otherwise an empty div is written and the grid is handed
            // to the AJAX response as data.
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
               context.WriteHtmlText( "</div>") ;
            }
            else
            {
               sStyleString = "";
               context.WriteHtmlText( "<div id=\""+"Grid1ContainerDiv"+"\" "+sStyleString+">") ;
               context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
               context.WriteHtmlText( "</div>") ;
            }
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\">") ;
            // W0280 works like W0253, except that its wrapper div is always written without a
            // display style.
            GxWebStd.gx_hidden_field( context, "W0280", StringUtil.RTrim( WebComp_Principal2_Component));
            context.WriteHtmlText( "<div") ;
            context.WriteHtmlText( " id=\""+"gxHTMLWrpW0280"+"\""+"") ;
            context.WriteHtmlText( ">") ;
            if ( StringUtil.Len( WebComp_Principal2_Component) != 0 )
            {
               WebComp_Principal2.componentdraw();
            }
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Closes table 8 and then the tables that enclose it through the end-method chain.
            wb_table6_258_12F2e( true) ;
         }
      }

      /// <summary>
      /// Closes the cell, row and table around table 8, then passes the same flag to table 4's end
      /// method so the next table up closes in turn.
      /// </summary>
      protected void wb_table6_258_12F2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_242_12F2e( true) ;
         }
         else
         {
            wb_table4_242_12F2e( false) ;
         }
      }

      /// <summary>
      /// The names of a line's controls, with the line's number (sGXsfl_270_idx).
      /// </summary>
      protected void SubsflControlProps_2702( )
      {
         // Each control's name is its column name plus the four-digit line number, so for line
         // "0003" the hidden key cell is named "TMPNROPC_0003".
         edtTmpNroPc_Internalname = "TMPNROPC_"+sGXsfl_270_idx;
         edtTmpWrkSta_Internalname = "TMPWRKSTA_"+sGXsfl_270_idx;
         edtTmpCodAlu_Internalname = "TMPCODALU_"+sGXsfl_270_idx;
         edtTmpConsec_Internalname = "TMPCONSEC_"+sGXsfl_270_idx;
         edtTmpNomAlu_Internalname = "TMPNOMALU_"+sGXsfl_270_idx;
         edtTmpMatGru_Internalname = "TMPMATGRU_"+sGXsfl_270_idx;
         edtavEliminarn_Internalname = "vELIMINARN_"+sGXsfl_270_idx;
      }

      /// <summary>
      /// A line of the grid: the level's keys in hidden cells (TmpConEc's three keys), its number,
      /// its name and whether it was finished, and the Eliminar image, which posts the line's
      /// event (VELIMINARN.CLICK and the line's number).
      /// </summary>
      protected void sendrow_2702( )
      {
         // Control names are set first, then WB12F0 runs; on the first line this writes the whole
         // page up to the grid before the row exists.
         SubsflControlProps_2702( ) ;
         WB12F0( ) ;
         Grid1Row = GXWebRow.GetNew(context,Grid1Container);
         // The line's class gets the "Odd" suffix only when a grid class is set; every line gets
         // the same suffix here.
         if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
         {
            subGrid1_Linesclass = subGrid1_Class+"Odd";
         }
         ROClassString = "Attribute";
         // The three key cells are added first, matching the three hidden columns declared in
         // table 8's grid head.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpNroPc_Internalname,StringUtil.RTrim( A4457TmpNroPc),(string)"",(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtTmpNroPc_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)0,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)10,(short)0,(short)0,(short)270,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpWrkSta_Internalname,StringUtil.RTrim( A3857TmpWrkSta),(string)"",(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtTmpWrkSta_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)0,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)20,(short)0,(short)0,(short)270,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpCodAlu_Internalname,StringUtil.RTrim( A4473TmpCodAlu),(string)"",(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtTmpCodAlu_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)0,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)15,(short)0,(short)0,(short)270,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         ROClassString = "Attribute";
         // The level number is written as a number with the "ZZZZZ9" picture and right alignment,
         // while the other cells are left-aligned text.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpConsec_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A4476TmpConsec), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A4476TmpConsec), "ZZZZZ9"),(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtTmpConsec_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(short)0,(short)0,(string)"number",(string)"1",(short)0,(string)"px",(short)17,(string)"px",(short)6,(short)0,(short)0,(short)270,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right",(bool)false,(string)""});
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpNomAlu_Internalname,StringUtil.RTrim( A4474TmpNomAlu),(string)"",(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtTmpNomAlu_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)40,(short)0,(short)0,(short)270,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpMatGru_Internalname,StringUtil.RTrim( A4477TmpMatGru),(string)"",(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtTmpMatGru_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)10,(short)0,(short)0,(short)270,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         ClassString = "Image";
         StyleString = "";
         // The image comes from AV170Eliminarn_GXI when AV142EliminarN is empty or blank;
         // otherwise it is AV142EliminarN turned into a relative URL.
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( AV142EliminarN)) ? AV170Eliminarn_GXI : context.PathToRelativeUrl( AV142EliminarN));
         Grid1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavEliminarn_Internalname,sImgUrl,(string)"",(string)"",(string)"",context.GetTheme( ),(int)edtavEliminarn_Visible,(int)edtavEliminarn_Enabled,(string)"",(string)"Eliminar",(short)0,(short)-1,(short)0,(string)"px",(short)0,(string)"px",(short)0,(short)0,(short)5,edtavEliminarn_Jsonclick,"'"+""+"'"+",false,"+"'"+"EVELIMINARN.CLICK."+sGXsfl_270_idx+"'",StyleString,ClassString,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(short)1,(bool)false,(bool)false,context.GetImageSrcSet( sImgUrl)});
         // The row is added to the grid and then announced to the AJAX context as the row being
         // sent.
         Grid1Container.AddRow(Grid1Row);
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
      }

      /// <summary>
      /// The line is ended (CheckSecurityRow12F270 asks no signed value of it) and the next
      /// line's number is taken.
      /// </summary>
      protected void sendsecurityrow_2702( )
      {
         // Clearing the AJAX context's current row marks the line as finished before the index
         // moves on.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The index normally grows by one; only on the last page, when the next index would pass
         // the records per page, does it go back to 1. With 10 records per page on the last page,
         // 10 becomes 1; on other pages 10 becomes 11.
         nGXsfl_270_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_270_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_270_idx+1);
         // The number is left-padded with zeros to four characters, so 7 becomes "0007" and 11
         // becomes "0011".
         sGXsfl_270_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_270_idx), 4, 0), 4, "0");
         // The control names are recomputed at once so they match the new line number before the
         // next line is written.
         SubsflControlProps_2702( ) ;
      }

   }

}
