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
   public partial class wv0474a : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// WB11M0 calls this only on the first pass, before RenderHtmlOpenForm. The meta values held
      /// in Form.Meta and Form.Metaequiv therefore go at the start of the head, ahead of the title,
      /// base tag, stylesheet and scripts that RenderHtmlOpenForm adds.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the rest of the head, then opens the body and the form. Everything added to the
      /// head (title, optional base tag, theme stylesheet, scripts) has to come before
      /// CloseHtmlHeader, because whatever is written after that call ends up in the body.
      /// RenderHtmlCloseForm11M2 writes the matching closing tags once the tables and the grid are
      /// done.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "Pre-Matrícula") ;
         context.WriteHtmlTextNl( "</title>") ;
         // The base tag is written only when sDynURL has at least one character, so relative links
         // and images on the page resolve against that address. With an empty sDynURL no base tag
         // is written and the page's own address is used.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // define_styles must run here, before CloseHtmlHeader, so that the theme stylesheet's
         // link lands inside the head rather than in the body.
         define_styles( ) ;
         // The query string appended to each script's address changes whenever its value changes.
         // Browsers cache by full address, so a new value makes them fetch the script again
         // instead of reusing an old copy.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         // Unlike the two scripts above, this one carries a fixed literal as its query string. Its
         // cached copy only goes stale when that literal itself is changed.
         context.AddJavascriptSource("gxcfg.js", "?202410220461422", false, true);
         // Ends the head. The stylesheet and the three scripts above must be added before this
         // line, and the body tag written next must come after it.
         context.CloseHtmlHeader();
         // These data attributes are stored in FormProcess and appended to the body tag a few
         // lines below, together with the tag's closing bracket.
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // bodyStyle is reset on every call, so the opacity rule below never accumulates across
         // renders of the same handler.
         bodyStyle = "";
         // When the page is not wrapped (nGXWrapped is 0), the body is written fully transparent,
         // using both the standard opacity property and the older -moz-opacity form. Nothing shows
         // until something later changes its opacity. With nGXWrapped set to 1 the style attribute
         // stays empty.
         if ( nGXWrapped == 0 )
         {
            bodyStyle += "-moz-opacity:0;opacity:0;";
         }
         // The body's class and style attributes are written first, then FormProcess, which
         // supplies the closing bracket. The style value sits inside single quotes, so bodyStyle
         // must not contain a single quote.
         context.WriteHtmlText( " "+"class=\"Form\""+" "+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The site key is read here because the next two lines use it to encrypt the form's
         // action. send_integrity_footer_hashes reads it again before signing the hidden date.
         GXKey = Crypto.GetSiteKey( );
         // The plain text of the parameters is the page's name followed by the five caller values,
         // each URL-encoded and separated by commas; the user code is right-trimmed first.
         // Example: with AV65usucod "ABC  ", AV163AdmConse3 12 and the other three values 3, 1 and
         // 2, the text is "wv0474a.aspxABC,12,3,1,2".
         GXEncryptionTmp = "wv0474a.aspx"+UrlEncode(StringUtil.RTrim(AV65usucod)) + "," + UrlEncode("" +AV163AdmConse3) + "," + UrlEncode("" +admissionPerProgram) + "," + UrlEncode("" +admissionPerType) + "," + UrlEncode("" +admissionPerHour);
         // The form posts back to this page. Its query string is the parameter text with
         // Crypto.CheckSum of that text (length argument 6) appended, and the whole string is then
         // encrypted with the site key through Encrypt64, so the checksum travels together with
         // the values it was computed from. autocomplete and novalidate switch off the browser's
         // own filling and validation of the fields.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("wv0474a.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         // The three event fields are written empty on every page so that they always exist inside
         // the form and are posted with it, whichever control starts the post.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // As the form's first submit button, this input is its default button. Because it is
         // disabled, pressing Enter in a text field does not submit the form, following the HTML
         // rules for implicit submission. display:none keeps it off the screen.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         // Records the Form class for the FORM control through AssignProp, matching the class
         // attribute already written on the form tag above.
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// The quote date, which STRUP11M0 checks on a post, signed with the site key in "hsh".
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
         // A fresh GXProperties is built on each call, so only the two entries added below are
         // hashed, and an earlier render cannot leave extra entries behind.
         forbiddenHiddens = new GXProperties();
         // The salt entry is a fixed literal hashed together with the date. It makes this page's
         // hash differ from a hash of the same date built with another salt.
         forbiddenHiddens.Add("hshsalt", "hshWv0474A");
         // The date is formatted with the 99/99/9999 picture before hashing, the same picture the
         // date field uses in wb_table2_11_11M2. The same date formatted any other way yields a
         // different hash, so both sides of the check must keep this picture.
         forbiddenHiddens.Add("FCotiza", context.localUtil.Format(AV21FCotiza, "99/99/9999"));
         // The hash covers the text form of the two entries and is produced with the site key. It
         // is written as the hidden field hsh, inside the form, so it is posted together with the
         // date it covers.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // Each render writes the JSON form of the hashed entries, the salt and the formatted
         // date, to the information log.
         GXUtil.WriteLogInfo("wv0474a:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// The caller's values and the values the page's events leave for the next one (the
      /// program's service and the teacher's and transfer's values that Grabar saves, the person responsible found with the
      /// applicant), which EVT11M2 reads back.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // nRC_GXsfl_270 carries GridRecordCount as an integer of up to 8 digits with leading
         // spaces trimmed. GridRecordCount is set where wbEnd reaches 270, to the index of the
         // next line minus one. Example: after three lines the index is 4, so the field posts 3.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_270", StringUtil.LTrim( StringUtil.NToC( (decimal)(GridRecordCount), 8, 0, ",", "")));
         // The user code is right-trimmed before it is written, so trailing spaces in AV65usucod
         // never reach the page. A value of "ABC  " posts as "ABC".
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV65usucod));
         // The signed token is computed over the user code after right-trimming and formatting
         // with the "@!" picture. A value posted back is therefore compared in that formatted
         // form, not as typed.
         GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV65usucod, "@!")), context));
         // Numeric values are written as plain integers with leading spaces trimmed. The second
         // argument to NToC is the width: 6 digits for this code and the responsible person's
         // document type, 8 for the teacher and transfer values, 12 for the phone numbers and 1
         // for the sex code.
         GxWebStd.gx_hidden_field( context, "vSERECOCON", StringUtil.LTrim( StringUtil.NToC( (decimal)(ServiceEconomicCode), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vVDOCENTE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV106Vdocente), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vVTRASLADO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV108Vtraslado), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vADMRESDOC", StringUtil.RTrim( AV89AdmResDoc));
         GxWebStd.gx_hidden_field( context, "vADMRESTIP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV90AdmResTip), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vADMRESPAP", StringUtil.RTrim( AV92AdmResPAp));
         GxWebStd.gx_hidden_field( context, "vADMRESSAP", StringUtil.RTrim( AV93AdmResSAp));
         GxWebStd.gx_hidden_field( context, "vADMRESPNO", StringUtil.RTrim( AV94AdmResPNo));
         GxWebStd.gx_hidden_field( context, "vADMRESSNO", StringUtil.RTrim( AV95AdmResSNo));
         // The responsible person's birth date uses the same 99/99/9999 picture as the quote date.
         // The code that reads it back must parse this picture, not the two-digit-year picture
         // used for the instalment dates.
         GxWebStd.gx_hidden_field( context, "vADMRESFNA", context.localUtil.Format(AV96AdmResFNa, "99/99/9999"));
         // The sex code is written with a width of 1, so only a single digit fits. Example: 2 is
         // written as "2".
         GxWebStd.gx_hidden_field( context, "vADMRESSEX", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV97AdmResSex), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vADMRESDIR", StringUtil.RTrim( AV98AdmResDir));
         // Phone numbers travel as numbers, not text, so leading zeros are lost. Example: a cell
         // number of 3001234567 is written as "3001234567" within its 12-digit width, and a number
         // typed as 0571234567 would come back as 571234567.
         GxWebStd.gx_hidden_field( context, "vADMRESCEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV91AdmResCel), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vADMRESTEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV99AdmResTel), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vADMRESCOR", StringUtil.RTrim( AV100AdmResCor));
      }

      /// <summary>
      /// Ends the page. Every hidden value, the focus control, the ajax key, the security token,
      /// the component objects, the server commands and the page state are written before
      /// &lt;/form&gt;, so they are posted with the form. Moving any of these calls below the
      /// closing tag would drop its values from the next post. The scripts go after the form so
      /// that the markup they work on already exists.
      /// </summary>
      protected void RenderHtmlCloseForm11M2( )
      {
         // SendCloseFormHiddens begins with send_integrity_footer_hashes, so the hsh field is
         // always written before the caller's values and the responsible person's data.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         // A component's scripts are included only when its object exists. The null checks let the
         // page close cleanly when Principal or Principal2 was never created, for example because
         // its component name was empty and nothing was drawn.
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
      /// The stylesheet's file name is the current theme's name followed by .css. The
      /// cache-invalidation token appended as a query string forces a fresh download whenever the
      /// token changes.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      }

      /// <summary>
      /// Called after &lt;/form&gt;, so the message texts and the page's own script load once the
      /// form's markup is already in the document. The page script carries a fixed query-string
      /// literal, like gxcfg.js in the head.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("wv0474a.js", "?202410220461422", false, true);
      }

      /// <summary>
      /// The page is drawn once, up to the grid, when its first line is sent (or when the grid
      /// ends empty); the grid with the rest of the page when it ends (wbEnd 270).
      /// </summary>
      protected void WB11M0( )
      {
         // For an ajax request, HTML writing is switched off before any table method runs. The
         // same methods still execute, so row objects and control properties are built, but no
         // page markup is written to the response.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // wbLoad is false only until wb_table6_258_11M2 has written the grid's head. The first
         // call therefore writes headers, form and tables up to the grid, and every later call,
         // one for each grid line sent, takes the else branch.
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            wb_table1_2_11M2( true) ;
         }
         else
         {
            // The false flag is passed down the whole chain of table methods, which write nothing,
            // so that control still reaches wb_table6_258_11M2. Its wbEnd check is the only place
            // that can write on these later passes.
            wb_table1_2_11M2( false) ;
         }
      }

      /// <summary>
      /// Last link of the chain; it writes nothing. The outer table's closing tbody and table tags
      /// are already written by wb_table4_242_11M2e just before it calls this method, so adding
      /// tags here would unbalance the HTML.
      /// </summary>
      protected void wb_table1_2_11M2e( bool wbgen )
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
      protected void wb_table2_11_11M2( bool wbgen )
      {
         // Writes one row of three label-and-field pairs. Its last call, to wb_table2_11_11M2e,
         // closes the cell that wb_table1_2_11M2 opened and moves on to the applicant's table.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The label's event string is three quoted parts; an empty third part, as here, means
            // a click raises no event. The labels that carry an event name in that slot (Programa,
            // Dirección) raise it when clicked.
            GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Contrato", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The contract number is passed twice: as a plain integer and formatted with ZZZZZ9,
            // which suppresses leading zeros in up to six digits. Example: 42 shows as "42".
            // Whether it can be edited comes from edtavAdmconse3_Enabled, not from a fixed value.
            GxWebStd.gx_single_line_edit( context, edtavAdmconse3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV163AdmConse3), 6, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV163AdmConse3), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmconse3_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAdmconse3_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Clicking this label raises the 'SETINSCRIPCION' event through the third part of its
            // event string. The program list next to it has no event of its own, so choosing a
            // program alone does not post.
            GxWebStd.gx_label_ctrl( context, lblTextblock38_Internalname, "Programa", "", "", lblTextblock38_Jsonclick, "'"+""+"'"+",false,"+"'"+"E\\'SETINSCRIPCION\\'."+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The program list is a character combo whose selected value is ProgramCode
            // right-trimmed. Its enabled state is read from cmbavPaccodpac.Enabled at draw time,
            // so a change made to that property before the page is drawn takes effect in this
            // render.
            GxWebStd.gx_combobox_ctrl1( context, cmbavPaccodpac, cmbavPaccodpac_Internalname, StringUtil.RTrim( ProgramCode), 1, cmbavPaccodpac_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbavPaccodpac.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Fecha de Pre-Matrícula", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The quote date is shown with the 99/99/9999 picture, the same picture under which
            // send_integrity_footer_hashes signs it. Changing the picture here without changing it
            // there makes the posted text and the signed text differ.
            GxWebStd.gx_single_line_edit( context, edtavFcotiza_Internalname, context.localUtil.Format(AV21FCotiza, "99/99/9999"), context.localUtil.Format( AV21FCotiza, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFcotiza_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFcotiza_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_11_11M2e( true) ;
         }
         else
         {
            wb_table2_11_11M2e( false) ;
         }
      }

      /// <summary>
      /// Table 3 (PNATURAL): the applicant, found by the document (its › checks it), with where
      /// the applicant lives, the survey and the site. The lists whose choice shows or hides an
      /// "other" field post their change (their › button).
      /// </summary>
      protected void wb_table3_27_11M2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The applicant's table has four cells per row (label, field, label, field). The
            // heading row below spans all four with colspan 4, and adding a column to the rows
            // would require raising that span.
            GxWebStd.gx_table_start( context, tblPnatural_Internalname, tblPnatural_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"4\">") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Datos del estudiante", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "Documento", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The document field raises the EVPREDOCPRE.ISVALID event when its value is validated.
            // Its enabled state comes from edtavPredocpre_Enabled, so it can be locked while the
            // names and other data below stay editable. It is 15 characters wide and holds up to
            // 15.
            GxWebStd.gx_single_line_edit( context, edtavPredocpre_Internalname, StringUtil.RTrim( AV41PreDocPre), StringUtil.RTrim( context.localUtil.Format( AV41PreDocPre, "")), "", "'"+""+"'"+",false,"+"'"+"EVPREDOCPRE.ISVALID."+"'", "", "", "", "", edtavPredocpre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPredocpre_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Tipo de documento", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The document type list holds integers. The selected value is AV53PreTipDoc written
            // with a width of 6 and trimmed; a value of 1 is sent as "1".
            GxWebStd.gx_combobox_ctrl1( context, dynavPretipdoc, dynavPretipdoc_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV53PreTipDoc), 6, 0)), 1, dynavPretipdoc_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynavPretipdoc.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "Primer apellido", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The names use the "@!" picture for display, and their enabled argument is the
            // literal 1, so unlike the document and age fields they are always editable. Each is
            // 40 characters wide and long.
            GxWebStd.gx_single_line_edit( context, edtavPreprapre_Internalname, PreFirstSurname, StringUtil.RTrim( context.localUtil.Format( PreFirstSurname, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPreprapre_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "Segundo apellido", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPreseapre_Internalname, PreSecondSurname, StringUtil.RTrim( context.localUtil.Format( PreSecondSurname, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPreseapre_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "Primer nombre", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPrenompre_Internalname, PreFirstName, StringUtil.RTrim( context.localUtil.Format( PreFirstName, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPrenompre_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "Segundo nombre", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPresegnom_Internalname, PreSecondName, StringUtil.RTrim( context.localUtil.Format( PreSecondName, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPresegnom_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "Fecha de nacimiento", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The birth date is always editable and uses the four-digit-year picture 99/99/9999.
            // The age field next to it is a separate value, AV101edad; this method does not
            // compute it from the date.
            GxWebStd.gx_single_line_edit( context, edtavPrefecnac_Internalname, context.localUtil.Format(PreBirthDate, "99/99/9999"), context.localUtil.Format(PreBirthDate, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPrefecnac_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Edad", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The age is shown with ZZZ9, up to four digits with leading zeros suppressed (17
            // shows as "17"). Whether it can be edited is controlled by edtavEdad_Enabled.
            GxWebStd.gx_single_line_edit( context, edtavEdad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV101edad), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV101edad), "ZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavEdad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavEdad_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "Sexo", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The sex list's value is written with a width of 1, so its codes are single digits.
            // The same holds for the attention point, reading, writing, limitation, condition and
            // financial-responsible lists below.
            GxWebStd.gx_combobox_ctrl1( context, cmbavPresexpre, cmbavPresexpre_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(PreEnrollSex), 1, 0)), 1, cmbavPresexpre_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "País", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Country, department and city each name their own client-side handler
            // (e2212f2_client, e2312f2_client, e2412f2_client) in the third part of the event
            // string. A change in one of them runs that handler without a server event. The
            // neighbourhood list has none.
            GxWebStd.gx_combobox_ctrl1( context, dynavPrepais, dynavPrepais_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV45PrePais), 6, 0)), 1, dynavPrepais_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"e2212f2_client"+"'", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock36_Internalname, "Departamento", "", "", lblTextblock36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, dynavPredepres, dynavPredepres_Internalname, StringUtil.RTrim( AV39PreDepRes), 1, dynavPredepres_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"e2312f2_client"+"'", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "Ciudad", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, dynavPreciures, dynavPreciures_Internalname, StringUtil.RTrim( AV37PreCiuRes), 1, dynavPreciures_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"e2412f2_client"+"'", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock46_Internalname, "Barrio", "", "", lblTextblock46_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, dynavPrebarres, dynavPrebarres_Internalname, StringUtil.RTrim( AV36PreBarRes), 1, dynavPrebarres_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Clicking the Dirección label raises the 'DIRECCION' event; the address field itself
            // has no event. The field's enabled state comes from edtavPredirins_Enabled. It is 80
            // characters wide and holds up to 100.
            GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "Dirección", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+"E\\'DIRECCION\\'."+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPredirins_Internalname, StringUtil.RTrim( AV40PreDirIns), StringUtil.RTrim( context.localUtil.Format( AV40PreDirIns, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPredirins_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPredirins_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock48_Internalname, "Profesión", "", "", lblTextblock48_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmproadm_Internalname, AdmProfession, StringUtil.RTrim( context.localUtil.Format( AdmProfession, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmproadm_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "Celular", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Both phone fields are numeric, 12 digits with ZZZZZZZZZZZ9 suppressing leading
            // zeros. A leading zero typed by the user is therefore not kept in the value.
            GxWebStd.gx_single_line_edit( context, edtavPrete2ins_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(PreMobilePhone), 12, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(PreMobilePhone), "ZZZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPrete2ins_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "Teléfono", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPrete1ins_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(PrePhone), 12, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(PrePhone), "ZZZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPrete1ins_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock55_Internalname, "Ocupación", "", "", lblTextblock55_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The occupation is a character list, while the attention point below is an integer
            // list of one digit. The data type argument passed in each call ("char" or "int") must
            // match the variable it shows.
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmocuadm, cmbavAdmocuadm_Internalname, StringUtil.RTrim( AdmOccupation), 1, cmbavAdmocuadm_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock56_Internalname, "Punto de atención", "", "", lblTextblock56_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmpunate, cmbavAdmpunate_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AdmAttentionScore), 1, 0)), 1, cmbavAdmpunate_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "Correo electrónico", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPrecorins_Internalname, StringUtil.RTrim( PreEmail), StringUtil.RTrim( context.localUtil.Format( PreEmail, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPrecorins_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock57_Internalname, "¿Cómo supo de nosotros?", "", "", lblTextblock57_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The "how did you hear about us" list has values up to four digits and names the
            // client handler e2512f2_client. The label and field of the next two cells are shown
            // or hidden through lblOtros_Visible and edtavAdmsupotr_Visible. This label's caption
            // also comes from a variable, lblOtros_Caption, rather than a literal.
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmsupnos, cmbavAdmsupnos_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AdmSupportNeeds), 4, 0)), 1, cmbavAdmsupnos_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"e2512f2_client"+"'", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Visibility flags are read at draw time. The label and its field each have their own
            // flag, so setting only one of them shows a label without a field, or a field without
            // a label.
            GxWebStd.gx_label_ctrl( context, lblOtros_Internalname, lblOtros_Caption, "", "", lblOtros_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblOtros_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmsupotr_Internalname, AdmSupportOther, StringUtil.RTrim( context.localUtil.Format( AdmSupportOther, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmsupotr_Jsonclick, 0, "Attribute", "", "", "", "", edtavAdmsupotr_Visible, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock100_Internalname, "Empresa aliada", "", "", lblTextblock100_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock100_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The allied company list takes its visibility from dynavAdmempadm.Visible and its
            // label from lblTextblock100_Visible. The list's value is an integer of up to six
            // digits.
            GxWebStd.gx_combobox_ctrl1( context, dynavAdmempadm, dynavAdmempadm_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AdmEmployerAdm), 6, 0)), 1, dynavAdmempadm_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", dynavAdmempadm.Visible, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "¿Por qué escogió la institución?", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The reason for choosing the institution and the reason for studying are four-digit
            // integer lists, each with its own client handler (e2612f2_client, e2712f2_client).
            // Each is followed by an "Otro:" label and field pair with separate visibility flags.
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmescsma, cmbavAdmescsma_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AdmSchoolingSmall), 4, 0)), 1, cmbavAdmescsma_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"e2612f2_client"+"'", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblOtros2_Internalname, "Otro:", "", "", lblOtros2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblOtros2_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The schooling "other" field is shown with the "@!" picture, while the study-reason
            // "other" field below uses an empty picture and is right-trimmed. The two are
            // formatted differently even though they sit side by side.
            GxWebStd.gx_single_line_edit( context, edtavAdmescotr_Internalname, AdmSchoolingOther, StringUtil.RTrim( context.localUtil.Format( AdmSchoolingOther, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmescotr_Jsonclick, 0, "Attribute", "", "", "", "", edtavAdmescotr_Visible, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "¿Para qué quiere estudiar?", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmquiest, cmbavAdmquiest_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AdmWhoStudies), 4, 0)), 1, cmbavAdmquiest_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"e2712f2_client"+"'", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblOtros3_Internalname, "Otro:", "", "", lblOtros3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblOtros3_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmquiotr_Internalname, StringUtil.RTrim( AdmWhoStudiesOther), StringUtil.RTrim( context.localUtil.Format( AdmWhoStudiesOther, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmquiotr_Jsonclick, 0, "Attribute", "", "", "", "", edtavAdmquiotr_Visible, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "¿Sabe leer?", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmsablee, cmbavAdmsablee_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AdmKnowsReading), 1, 0)), 1, cmbavAdmsablee_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "¿Sabe escribir?", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmsabesc, cmbavAdmsabesc_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AdmKnowsWriting), 1, 0)), 1, cmbavAdmsabesc_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock95_Internalname, "Sede", "", "", lblTextblock95_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, dynavAdmsede, dynavAdmsede_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV111AdmSede), 6, 0)), 1, dynavAdmsede_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock94_Internalname, "Empresa donde trabaja", "", "", lblTextblock94_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmempemp_Internalname, AdmEmployerName, StringUtil.RTrim( context.localUtil.Format( AdmEmployerName, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmempemp_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock98_Internalname, "¿Tiene alguna limitación?", "", "", lblTextblock98_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The limitation and physical-condition lists each name a client handler
            // (e2812f2_client, e2912f2_client). Each is followed by a "¿Cuál?" label and field
            // whose visibility flags decide whether the detail can be typed.
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmlimadm, cmbavAdmlimadm_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AdmLimitationAdm), 1, 0)), 1, cmbavAdmlimadm_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"e2812f2_client"+"'", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblCual_Internalname, "¿Cuál?", "", "", lblCual_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblCual_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmlimcua_Internalname, StringUtil.RTrim( AdmLimitationDetail), StringUtil.RTrim( context.localUtil.Format( AdmLimitationDetail, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmlimcua_Jsonclick, 0, "Attribute", "", "", "", "", edtavAdmlimcua_Visible, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "¿Tiene alguna condición física especial?", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmconfis, cmbavAdmconfis_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AdmPhysicalCondition), 1, 0)), 1, cmbavAdmconfis_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"e2912f2_client"+"'", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblCualc_Internalname, "¿Cuál?", "", "", lblCualc_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblCualc_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmconcua_Internalname, StringUtil.RTrim( AdmConditionDetail), StringUtil.RTrim( context.localUtil.Format( AdmConditionDetail, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmconcua_Jsonclick, 0, "Attribute", "", "", "", "", edtavAdmconcua_Visible, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock96_Internalname, "Responsable financiero", "", "", lblTextblock96_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock96_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The financial-responsible list's visibility comes from cmbavAdmresfin.Visible and
            // its label's from lblTextblock96_Visible. Its value, AV115AdmResFin, is a single
            // digit.
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmresfin, cmbavAdmresfin_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV115AdmResFin), 1, 0)), 1, cmbavAdmresfin_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", cmbavAdmresfin.Visible, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblCualc2_Internalname, "Observación 1", "", "", lblCualc2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The observations are displayed 80 characters wide, but the first accepts up to 500
            // characters and the second and third up to 2000. The visible box is much narrower
            // than the longest value it can hold.
            GxWebStd.gx_single_line_edit( context, edtavAdmobs1_Internalname, StringUtil.RTrim( AdmObservation1), StringUtil.RTrim( context.localUtil.Format( AdmObservation1, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmobs1_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 80, "chr", 1, "row", 500, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblCualc3_Internalname, "Observación 2", "", "", lblCualc3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmobs2_Internalname, StringUtil.RTrim( AdmObservation2), StringUtil.RTrim( context.localUtil.Format( AdmObservation2, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmobs2_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 80, "chr", 1, "row", 2000, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblCualc4_Internalname, "Observación 3", "", "", lblCualc4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmobs3_Internalname, StringUtil.RTrim( AdmObservation3), StringUtil.RTrim( context.localUtil.Format( AdmObservation3, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmobs3_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 80, "chr", 1, "row", 2000, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Pasatiempos", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmhobadm_Internalname, AdmHobbies, StringUtil.RTrim( context.localUtil.Format( AdmHobbies, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmhobadm_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;

            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The call to wb_table3_27_11M2e comes right after the table's own closing tags. The
            // partner method closes the cell around this table and writes the payment summary in
            // the next row.
            wb_table3_27_11M2e( true) ;
         }
         else
         {
            wb_table3_27_11M2e( false) ;
         }
      }

      /// <summary>
      /// Table 6: the personal references (the image opens adm002, where they are typed, for the
      /// document) and Principal's component (W0253).
      /// </summary>
      protected void wb_table5_245_11M2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The references table has two cells in its first row (heading and image). The
            // component row below spans both with colspan 2.
            GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock97_Internalname, "Referencias personales", "", "", lblTextblock97_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            sImgUrl = context.GetImagePath( "", "", context.GetTheme( ));
            // Clicking the image raises the 'BTNDATOS' event. Its path comes from GetImagePath
            // with the current theme, and GetImageSrcSet derives the srcset from the same path.
            GxWebStd.gx_bitmap( context, imgImage1_Internalname, sImgUrl, "", "", "", context.GetTheme( ), 1, 1, "", "Referencias", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgImage1_Jsonclick, "'"+""+"'"+",false,"+"'"+"E\\'BTNDATOS\\'."+"'", "", "", "", "", "", "", " "+"data-gx-image"+" ", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\">") ;
            // The component's name is written as hidden field W0253, inside the form, so it is
            // posted with the page even when the wrapper below is hidden or the component draws
            // nothing.
            GxWebStd.gx_hidden_field( context, "W0253", StringUtil.RTrim( WebComp_Principal_Component));
            context.WriteHtmlText( "<div") ;
            // The wrapper is visible only when WebComp_Principal_Visible equals 1; any other
            // value, 0 included, adds display:none. Because the wrapper is still written, the
            // component's markup stays in the page while it is hidden.
            context.WriteHtmlText( " id=\""+"gxHTMLWrpW0253"+"\""+((WebComp_Principal_Visible==1) ? "" : " style=\"display:none;\"")) ;
            context.WriteHtmlText( ">") ;
            // The component is drawn only when its name is not empty; otherwise the wrapper stays
            // empty. Visibility and drawing are decided separately, so a visible wrapper with no
            // component name shows an empty area.
            if ( StringUtil.Len( WebComp_Principal_Component) != 0 )
            {
               WebComp_Principal.componentdraw();
            }
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The partner method closes this table's cell, writes a spacer cell and opens the cell
            // where the schooling-level table is drawn, so the references and the levels share one
            // row.
            wb_table5_245_11M2e( true) ;
         }
         else
         {
            wb_table5_245_11M2e( false) ;
         }
      }

      /// <summary>
      /// Table 8: the schooling levels of the document (the image reloads them) in Grid1, each
      /// with its Eliminar image, and ADM004's component (W0280) for the document. The grid's
      /// head is drawn with the page; its lines and what follows when the grid ends.
      /// </summary>
      protected void wb_table6_258_11M2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The levels table holds a heading and an image in its first row. The grid and the
            // second component each fill a full row below them, spanning both cells.
            GxWebStd.gx_table_start( context, tblTable8_Internalname, tblTable8_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock99_Internalname, "Niveles de estudio", "", "", lblTextblock99_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            sImgUrl = context.GetImagePath( "", "", context.GetTheme( ));
            // Clicking this image raises the 'ACTUALIZARPERSONAS' event. Its alternate text is
            // "Actualizar", and it is the only control here that reloads the grid's lines from the
            // server.
            GxWebStd.gx_bitmap( context, imgImage2_Internalname, sImgUrl, "", "", "", context.GetTheme( ), 1, 1, "", "Actualizar", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgImage2_Jsonclick, "'"+""+"'"+",false,"+"'"+"E\\'ACTUALIZARPERSONAS\\'."+"'", "", "", "", "", "", "", " "+"data-gx-image"+" ", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\">") ;
            /*  Grid Control  */
            Grid1Container.SetWrapped(nGXWrapped);
            // Seven columns are declared, in the same order as the seven cells SendGridRow adds to
            // each line. The first three are hidden with Visible 0 and hold TmpNroPc, TmpWrkSta
            // and TmpCodAlu. Nivel, Estudios, Terminado and the Eliminar image follow. Adding,
            // removing or reordering a column here without doing the same in SendGridRow puts
            // values under the wrong titles.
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
            // The Eliminar column's visibility is read from edtavEliminarn_Visible when the head
            // is built. Each line also passes that flag for its own image, so a change made after
            // the head is written affects the lines but not the column.
            Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavEliminarn_Visible), 5, 0, ".", "")));
            Grid1Container.AddColumnProperties(Grid1Column);
            // wbLoad is set only inside the wbgen branch, after the grid's head has been built.
            // This is the flag that makes WB11M0 take its writing-free branch on every later call,
            // so the page and the head are written once.
            wbLoad = true;
         }
         // wbEnd equals 270, the grid's number, once the grid has no more lines to send. It is
         // reset to 0 right away so this closing part runs only once, even though WB11M0 is called
         // again for every line.
         if ( wbEnd == 270 )
         {
            wbEnd = 0;
            GridRecordCount = (int)(nGXsfl_270_idx-1);
            // In wrapped mode the lines were written into the page as they were sent, so only the
            // grid's closing table and div tags are needed. Otherwise a container div is written
            // and the whole grid is passed through ajax_rsp_assign_grid under the name _Grid1.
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
            // The second component's name posts as hidden field W0280, like W0253 for the first.
            // Its wrapper has no visibility flag, so it is always displayed, and it is drawn only
            // when the name is not empty.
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
            // The partner method is reached only when the grid has ended. The buttons, the second
            // message list and the outer table's closing tags written through it therefore always
            // follow the last grid line.
            wb_table6_258_11M2e( true) ;
         }
      }

      /// <summary>
      /// Closes the cell and the table that wb_table4_242_11M2 opened around the references and
      /// levels, then hands control to the method that writes the buttons. With a false flag it
      /// writes nothing and just passes the flag on.
      /// </summary>
      protected void wb_table6_258_11M2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_242_11M2e( true) ;
         }
         else
         {
            wb_table4_242_11M2e( false) ;
         }
      }

      /// <summary>
      /// The names of a line's controls, with the line's number (sGXsfl_270_idx).
      /// </summary>
      protected void SetRowControlNames( )
      {
         edtTmpNroPc_Internalname = "TMPNROPC_"+GridRowIndexText;
         edtTmpWrkSta_Internalname = "TMPWRKSTA_"+GridRowIndexText;
         edtTmpCodAlu_Internalname = "TMPCODALU_"+GridRowIndexText;
         edtTmpConsec_Internalname = "TMPCONSEC_"+GridRowIndexText;
         edtTmpNomAlu_Internalname = "TMPNOMALU_"+GridRowIndexText;
         edtTmpMatGru_Internalname = "TMPMATGRU_"+GridRowIndexText;
         edtavEliminarn_Internalname = "vELIMINARN_"+GridRowIndexText;
      }

      /// <summary>
      /// A line of the grid: the level's keys in hidden cells (TmpConEc's three keys), its number,
      /// its name and whether it was finished, and the Eliminar image, which posts the line's
      /// event (VELIMINARN.CLICK and the line's number).
      /// </summary>
      protected void SendGridRow( )
      {
         // The names are set before WB11M0 runs, so the controls built on this pass carry the
         // current line's number.
         SetRowControlNames( ) ;
         // WB11M0 is called once per line. For the first line it writes the whole page up to the
         // grid's head; for later lines it writes nothing unless the grid has ended. The page
         // therefore appears only when the first line is sent.
         WB11M0( ) ;
         // A new row object bound to Grid1Container is created for each line. The cells added
         // below belong only to this line until AddRow attaches it to the grid.
         Grid1Row = GXWebRow.GetNew(context,Grid1Container);
         // When a grid class is set, the lines' class becomes that class followed by "Odd". With
         // an empty subGrid1_Class, subGrid1_Linesclass keeps whatever value it already had.
         if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
         {
            subGrid1_Linesclass = subGrid1_Class+"Odd";
         }
         // ROClassString is set to "Attribute" again before each cell, so every read-only cell
         // gets the same class even if a later change gives one cell a different class.
         ROClassString = "Attribute";
         // The three hidden key cells are right-trimmed text fields. Every cell passes 270, the
         // grid's number, so the client ties it to Grid1.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpNroPc_Internalname,StringUtil.RTrim( A4457TmpNroPc),(string)"",(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtTmpNroPc_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)0,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)10,(short)0,(short)0,(short)270,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpWrkSta_Internalname,StringUtil.RTrim( A3857TmpWrkSta),(string)"",(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtTmpWrkSta_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)0,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)20,(short)0,(short)0,(short)270,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpCodAlu_Internalname,StringUtil.RTrim( A4473TmpCodAlu),(string)"",(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtTmpCodAlu_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)0,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)15,(short)0,(short)0,(short)270,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         ROClassString = "Attribute";
         // The level number is passed as a plain integer and formatted with ZZZZZ9; 5 shows as
         // "5". It is the first visible column, titled Nivel.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpConsec_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A4476TmpConsec), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A4476TmpConsec), "ZZZZZ9"),(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtTmpConsec_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(short)0,(short)0,(string)"number",(string)"1",(short)0,(string)"px",(short)17,(string)"px",(short)6,(short)0,(short)0,(short)270,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right",(bool)false,(string)""});
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpNomAlu_Internalname,StringUtil.RTrim( A4474TmpNomAlu),(string)"",(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtTmpNomAlu_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)40,(short)0,(short)0,(short)270,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpMatGru_Internalname,StringUtil.RTrim( A4477TmpMatGru),(string)"",(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtTmpMatGru_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)10,(short)0,(short)0,(short)270,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         ClassString = "Image";
         StyleString = "";
         // The image address comes from AV144EliminarN when it holds anything after
         // right-trimming, converted to a relative URL. A value of only spaces trims to empty, and
         // AV177Eliminarn_GXI is used instead.
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( AV144EliminarN)) ? AV177Eliminarn_GXI : context.PathToRelativeUrl( AV144EliminarN));
         Grid1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavEliminarn_Internalname,sImgUrl,(string)"",(string)"",(string)"",context.GetTheme( ),(int)edtavEliminarn_Visible,(int)edtavEliminarn_Enabled,(string)"",(string)"Eliminar",(short)0,(short)-1,(short)0,(string)"px",(short)0,(string)"px",(short)0,(short)0,(short)5,edtavEliminarn_Jsonclick,"'"+""+"'"+",false,"+"'"+"EVELIMINARN.CLICK."+GridRowIndexText+"'",StyleString,ClassString,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(short)1,(bool)false,(bool)false,context.GetImageSrcSet( sImgUrl)});
         // The finished row is added to the grid container and then handed to the ajax context.
         // SendSecurityRow later hands over null to close the line.
         Grid1Container.AddRow(Grid1Row);
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
      }

      /// <summary>
      /// The line is ended (CheckSecurityRow11M270 asks no signed value of it) and the next
      /// line's number is taken.
      /// </summary>
      protected void SendSecurityRow( )
      {
         // Passing null ends the current line in the ajax context; the next call to
         // ajax_sending_grid_row in SendGridRow then belongs to a new line.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The index moves to the next line. It wraps to 1 only on the last page, when the next
         // number would exceed the records per page. Example: with subGrid1_Islastpage 1, 10
         // records per page and the index at 10, 11 exceeds 10 and the index becomes 1; at 9 it
         // becomes 10. When the page is not the last, the index simply grows by one.
         nGXsfl_270_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_270_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_270_idx+1);
         // The number is left-padded with zeros to four characters, so 7 becomes "0007". The width
         // is four digits, so line numbers above 9999 do not fit this format.
         GridRowIndexText = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_270_idx), 4, 0), 4, "0");
         // Refreshes the control names for the new index. The next SendGridRow recomputes them
         // anyway, but without this the names would still describe the line just sent.
         SetRowControlNames( ) ;
      }


      /// <summary>
      /// Writes the page layout as nested tables. Each wb_tableN opens a cell, and its matching
      /// ...e method closes it and opens the next one, so the two must stay paired or the HTML
      /// tags become unbalanced.
      /// </summary>
      protected void wb_table1_2_11M2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The outer table has a fixed size of 700 pixels high by 1024 wide and is centered.
            // Every section below sits inside its cells, so content wider than 1024 pixels
            // overflows this box.
            sStyleString+=" height: "+StringUtil.LTrimStr( (decimal)(700), 10, 0)+"px;";
            sStyleString+=" width: "+StringUtil.LTrimStr( (decimal)(1024), 10, 0)+"px;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "center", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // The heading cell aligns left through three vendor-prefixed text-align values passed
            // through CSSHelper.Prettify. The data-align attribute repeats the same choice.
            context.WriteHtmlText( "<td data-align=\"left\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-left;text-align:-moz-left;text-align:-webkit-left")+"\">") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Pre-Matrícula", "", "", lblTextblock19_Jsonclick, "'',false,''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // The message list is written at the top of the page; wb_table4_242_11M2e writes a
            // second one next to the buttons. Both take the display mode from context.GX_msglist,
            // so messages appear in both places.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            // This cell is left open here; wb_table2_11_11M2 fills it, and its partner
            // wb_table2_11_11M2e writes the closing tags.
            context.WriteHtmlText( "<td>") ;
            wb_table2_11_11M2( true) ;
         }
         else
         {
            wb_table2_11_11M2( false) ;
         }
      }

      protected void wb_table2_11_11M2e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes the contract's cell, then opens a new row and cell that wb_table3_27_11M2
            // fills with the applicant's table.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table3_27_11M2( true) ;
         }
         else
         {
            wb_table3_27_11M2( false) ;
         }
      }

      protected void wb_table3_27_11M2e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes the applicant's cell, then writes the payment summary in its own row. This
            // happens only in the true branch, so the summary is written once, on the first pass.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table7_200_11M2( true) ;
            // Unlike the other tables, wb_table7_200_11M2 has no partner method, so its
            // surrounding cell is closed here before the row for the references and levels is
            // opened.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Opens the cell for the table that holds references and levels side by side. Its
            // closing tags come much later, from wb_table6_258_11M2e, after the grid has ended.
            wb_table4_242_11M2( true) ;
         }
         else
         {
            wb_table4_242_11M2( false) ;
         }
      }

      protected void wb_table4_242_11M2e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes the cell around the references and levels, then writes two empty rows before
            // the second message list and the buttons.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Each button's onfocus tag passes its own number (290 for Grabar, 291 for Regresar)
            // to gx.evt.onfocus.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 290,'',false,'',0)\"";
            ClassString = "SpecialButtons";
            StyleString = "";
            // The Grabar button raises the 'GRABAR' event, and Regresar raises CANCEL.
            GxWebStd.gx_button_ctrl( context, bttButton2_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(270), 3, 0)+",null);", "Grabar", bttButton2_Jsonclick, 5, "Grabar", "", StyleString, ClassString, 1, 1, "standard", "'',false,'E\\'GRABAR\\'.'", TempTags, "", context.GetButtonType( ), "HLP_Wv0474A.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 291,'',false,'',0)\"";
            ClassString = "BtnCancel";
            StyleString = "";
            // Regresar is built the same way but raises CANCEL through its event string. It
            // carries the BtnCancel class, and its fifth argument is 1 where Grabar passes 5.
            GxWebStd.gx_button_ctrl( context, bttButton3_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(270), 3, 0)+",null);", "Regresar", bttButton3_Jsonclick, 1, "Regresar", "", StyleString, ClassString, 1, 1, "standard", "'',false,'ECANCEL.'", TempTags, "", context.GetButtonType( ), "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // These tags close the outer table that wb_table1_2_11M2 opened; wb_table1_2_11M2e,
            // called next, adds nothing.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_11M2e( true) ;
         }
         else
         {
            wb_table1_2_11M2e( false) ;
         }
      }

      /// <summary>
      /// Opens the table that holds the references and the levels and leaves its first cell open.
      /// wb_table5_245_11M2 fills that cell, and the chain continues through the partner methods
      /// down to the grid.
      /// </summary>
      protected void wb_table4_242_11M2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable7_Internalname, tblTable7_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table5_245_11M2( true) ;
         }
         else
         {
            wb_table5_245_11M2( false) ;
         }
      }

      protected void wb_table5_245_11M2e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes the references' cell, writes a spacer cell of three non-breaking spaces, and
            // opens the cell that wb_table6_258_11M2 fills with the levels table.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "&nbsp;&nbsp;&nbsp; "+"") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table6_258_11M2( true) ;
         }
         else
         {
            // On later passes the false flag reaches wb_table6_258_11M2. There the grid's head is
            // skipped, but the closing part can still run when wbEnd is 270.
            wb_table6_258_11M2( false) ;
         }
      }


      /// <summary>
      /// The payment summary (tables 7 and 3, written here: no piece draws them): the contract's
      /// total, the discount chosen from the service's discounts (H011M9) with its value, the
      /// amount to pay, the number of instalments and the last one, and the eighteen instalments
      /// with their due dates, which the pricing (LoadPaymentSummary, 'SetInscripcion') fills and
      /// Grabar (ValidateAndEnroll) saves. The labels' captions are the fields' names.
      /// </summary>
      protected void wb_table7_200_11M2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The first table holds six rows: total, discount list, discount value, amount to pay,
            // number of instalments and last instalment. The instalments and their dates follow in
            // a second table, tblTable3, written right after this one closes.
            GxWebStd.gx_table_start( context, tblTable7_Internalname, tblTable7_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock51_Internalname, "Total", "", "", lblTextblock51_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The total shows up to eight digits with leading zeros suppressed, and its visibility
            // comes from edtavTotal_Visible. Example: 1500000 shows as "1500000".
            GxWebStd.gx_single_line_edit( context, edtavTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV63total), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63total), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTotal_Jsonclick, 0, "Attribute", "", "", "", "", edtavTotal_Visible, 1, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock44_Internalname, "Descuento", "", "", lblTextblock44_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The discount list holds integers of up to six digits. Choosing a value raises
            // EVDESCUENTO.CLICK through the third part of its event string.
            GxWebStd.gx_combobox_ctrl1( context, dynavDescuento, dynavDescuento_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV18descuento), 6, 0)), 1, dynavDescuento_Jsonclick, 5, "'"+""+"'"+",false,"+"'"+"EVDESCUENTO.CLICK."+"'", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The discount value, the instalment count and the last instalment have no label
            // control. Their label cells are plain text written directly, so they cannot be hidden
            // or renamed through a property.
            context.WriteHtmlText( "VDescuento") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The discount value is a ten-digit integer whose enabled state comes from
            // edtavVdescuento_Enabled. The amount to pay below has the same width and a visibility
            // flag instead of an enabled flag.
            GxWebStd.gx_single_line_edit( context, edtavVdescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV67VDescuento), 10, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV67VDescuento), "ZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavVdescuento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavVdescuento_Enabled, 0, "number", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock45_Internalname, "Valor a pagar", "", "", lblTextblock45_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavVapagar_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV66VaPagar), 10, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV66VaPagar), "ZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavVapagar_Jsonclick, 0, "Attribute", "", "", "", "", edtavVapagar_Visible, 1, 0, "number", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "cuotas") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The number of instalments shows up to four digits (ZZZ9) and the last instalment up
            // to eight (ZZZZZZZ9). Each has its own visibility flag.
            GxWebStd.gx_single_line_edit( context, edtavCuotas_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17cuotas), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17cuotas), "ZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuotas_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuotas_Visible, 1, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "cuotaf") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuotaf_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16cuotaf), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16cuotaf), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuotaf_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuotaf_Visible, 1, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            sStyleString = "";
            // The instalment table has one row per instalment, from 1 to 18, each with an amount
            // and its due date.
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC1_Internalname, "Cuota1", "", "", lblC1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The first instalment and its date are always visible (literal 1) and are controlled
            // only by enabled flags. Instalments 2 to 18 each take four visibility flags, for the
            // amount label, the amount, the date label and the date, so a row is fully hidden only
            // when all four are off.
            GxWebStd.gx_single_line_edit( context, edtavCuota1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11cuota1), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV11cuota1), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota1_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCuota1_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF1_Internalname, "Fecha1", "", "", lblF1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Instalment dates use the 99/99/99 picture, with a two-digit year. This differs from
            // the 99/99/9999 picture of the quote date and the birth dates, so a date typed here
            // must follow the shorter form.
            GxWebStd.gx_single_line_edit( context, edtavFecha1_Internalname, context.localUtil.Format(AV22Fecha1, "99/99/99"), context.localUtil.Format( AV22Fecha1, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha1_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFecha1_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC2_Internalname, "Cuota2", "", "", lblC2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC2_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // From the second instalment on, each amount takes both a visibility flag and an
            // enabled flag, like its date field. Hiding a field and locking it are independent
            // choices.
            GxWebStd.gx_single_line_edit( context, edtavCuota2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12Cuota2), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV12Cuota2), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota2_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota2_Visible, edtavCuota2_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF2_Internalname, "Fecha2", "", "", lblF2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF2_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha2_Internalname, context.localUtil.Format(AV23Fecha2, "99/99/99"), context.localUtil.Format( AV23Fecha2, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha2_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha2_Visible, edtavFecha2_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC3_Internalname, "Cuota3", "", "", lblC3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC3_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Cuota3), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13Cuota3), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota3_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota3_Visible, edtavCuota3_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF3_Internalname, "Fecha3", "", "", lblF3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF3_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha3_Internalname, context.localUtil.Format(AV24Fecha3, "99/99/99"), context.localUtil.Format( AV24Fecha3, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha3_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha3_Visible, edtavFecha3_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC4_Internalname, "Cuota4", "", "", lblC4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC4_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota4_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Cuota4), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14Cuota4), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota4_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota4_Visible, edtavCuota4_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF4_Internalname, "Fecha4", "", "", lblF4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF4_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha4_Internalname, context.localUtil.Format(AV25Fecha4, "99/99/99"), context.localUtil.Format( AV25Fecha4, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha4_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha4_Visible, edtavFecha4_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC5_Internalname, "Cuota5", "", "", lblC5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC5_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota5_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Cuota5), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Cuota5), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota5_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota5_Visible, edtavCuota5_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF5_Internalname, "Fecha5", "", "", lblF5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF5_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha5_Internalname, context.localUtil.Format(AV26Fecha5, "99/99/99"), context.localUtil.Format( AV26Fecha5, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha5_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha5_Visible, edtavFecha5_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC6_Internalname, "Cuota6", "", "", lblC6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC6_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The sixth to fifteenth instalments are held in AV69Cuota6 to AV78Cuota15, and the
            // sixteenth to eighteenth in AV116Cuota16, AV118Cuota17 and AV119Cuota18. Their dates
            // run from AV79Fecha6 to AV88Fecha15, then AV117Fecha16, AV120Fecha17 and
            // AV121Fecha18. The variable numbers do not follow the instalment order, so each row
            // must be matched by name.
            GxWebStd.gx_single_line_edit( context, edtavCuota6_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV69Cuota6), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV69Cuota6), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota6_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota6_Visible, edtavCuota6_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF6_Internalname, "Fecha6", "", "", lblF6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF6_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha6_Internalname, context.localUtil.Format(AV79Fecha6, "99/99/99"), context.localUtil.Format( AV79Fecha6, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha6_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha6_Visible, edtavFecha6_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC7_Internalname, "Cuota7", "", "", lblC7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC7_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota7_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV70Cuota7), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV70Cuota7), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota7_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota7_Visible, edtavCuota7_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF7_Internalname, "Fecha7", "", "", lblF7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF7_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha7_Internalname, context.localUtil.Format(AV80Fecha7, "99/99/99"), context.localUtil.Format( AV80Fecha7, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha7_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha7_Visible, edtavFecha7_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC8_Internalname, "Cuota8", "", "", lblC8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC8_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota8_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV71Cuota8), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV71Cuota8), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota8_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota8_Visible, edtavCuota8_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF8_Internalname, "Fecha8", "", "", lblF8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF8_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha8_Internalname, context.localUtil.Format(AV81Fecha8, "99/99/99"), context.localUtil.Format( AV81Fecha8, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha8_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha8_Visible, edtavFecha8_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC9_Internalname, "Cuota9", "", "", lblC9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC9_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota9_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV72Cuota9), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV72Cuota9), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota9_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota9_Visible, edtavCuota9_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF9_Internalname, "Fecha9", "", "", lblF9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF9_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha9_Internalname, context.localUtil.Format(AV82Fecha9, "99/99/99"), context.localUtil.Format( AV82Fecha9, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha9_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha9_Visible, edtavFecha9_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC10_Internalname, "Cuota10", "", "", lblC10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC10_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota10_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV73Cuota10), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV73Cuota10), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota10_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota10_Visible, edtavCuota10_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF10_Internalname, "Fecha10", "", "", lblF10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF10_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha10_Internalname, context.localUtil.Format(AV83Fecha10, "99/99/99"), context.localUtil.Format( AV83Fecha10, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha10_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha10_Visible, edtavFecha10_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC11_Internalname, "Cuota11", "", "", lblC11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC11_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota11_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV74Cuota11), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV74Cuota11), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota11_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota11_Visible, edtavCuota11_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF11_Internalname, "Fecha11", "", "", lblF11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF11_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha11_Internalname, context.localUtil.Format(AV84Fecha11, "99/99/99"), context.localUtil.Format( AV84Fecha11, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha11_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha11_Visible, edtavFecha11_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC12_Internalname, "Cuota12", "", "", lblC12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC12_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota12_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV75Cuota12), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV75Cuota12), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota12_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota12_Visible, edtavCuota12_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF12_Internalname, "Fecha12", "", "", lblF12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF12_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha12_Internalname, context.localUtil.Format(AV85Fecha12, "99/99/99"), context.localUtil.Format( AV85Fecha12, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha12_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha12_Visible, edtavFecha12_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC13_Internalname, "Cuota13", "", "", lblC13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC13_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota13_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV76Cuota13), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV76Cuota13), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota13_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota13_Visible, edtavCuota13_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF13_Internalname, "Fecha13", "", "", lblF13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF13_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha13_Internalname, context.localUtil.Format(AV86Fecha13, "99/99/99"), context.localUtil.Format( AV86Fecha13, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha13_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha13_Visible, edtavFecha13_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC14_Internalname, "Cuota14", "", "", lblC14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC14_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota14_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV77Cuota14), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV77Cuota14), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota14_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota14_Visible, edtavCuota14_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF14_Internalname, "Fecha14", "", "", lblF14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF14_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha14_Internalname, context.localUtil.Format(AV87Fecha14, "99/99/99"), context.localUtil.Format( AV87Fecha14, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha14_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha14_Visible, edtavFecha14_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC15_Internalname, "Cuota15", "", "", lblC15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC15_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota15_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV78Cuota15), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV78Cuota15), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota15_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota15_Visible, edtavCuota15_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF15_Internalname, "Fecha15", "", "", lblF15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF15_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha15_Internalname, context.localUtil.Format(AV88Fecha15, "99/99/99"), context.localUtil.Format( AV88Fecha15, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha15_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha15_Visible, edtavFecha15_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC16_Internalname, "Cuota16", "", "", lblC16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC16_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota16_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV116Cuota16), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV116Cuota16), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota16_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota16_Visible, edtavCuota16_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF16_Internalname, "Fecha16", "", "", lblF16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF16_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha16_Internalname, context.localUtil.Format(AV117Fecha16, "99/99/99"), context.localUtil.Format( AV117Fecha16, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha16_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha16_Visible, edtavFecha16_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC17_Internalname, "Cuota17", "", "", lblC17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC17_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota17_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV118Cuota17), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV118Cuota17), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota17_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota17_Visible, edtavCuota17_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF17_Internalname, "Fecha17", "", "", lblF17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF17_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha17_Internalname, context.localUtil.Format(AV120Fecha17, "99/99/99"), context.localUtil.Format( AV120Fecha17, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha17_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha17_Visible, edtavFecha17_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC18_Internalname, "Cuota18", "", "", lblC18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC18_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota18_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV119Cuota18), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV119Cuota18), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota18_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota18_Visible, edtavCuota18_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF18_Internalname, "Fecha18", "", "", lblF18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF18_Visible, 1, 0, "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha18_Internalname, context.localUtil.Format(AV121Fecha18, "99/99/99"), context.localUtil.Format( AV121Fecha18, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha18_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha18_Visible, edtavFecha18_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474A.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            // The instalment table is closed here and no partner method is called.
            // wb_table3_27_11M2e, which called this method, writes the closing tags of the cell
            // around both tables.
            context.WriteHtmlText( "</table>") ;
         }
      }
   }

}
