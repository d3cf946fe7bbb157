/*
 * Serves the wv0251 request and writes the top of its page. webExecute creates and initializes the
 * handler once, and calls INITWEB. Unless the call is in Ajax mode, it then parses the parameters,
 * runs the page and redirects. It always ends in cleanup. RenderHtmlOpenForm writes the title, an
 * optional base and the body, then opens MAINFORM. The form's action carries the page's key
 * values, encrypted under the site key together with a checksum. wb_table1_2_R02 draws the header
 * rows through HeaderField and then passes control to table 2's drawing. The two control-props
 * methods name every grid control by suffixing a line index: one for the line being drawn and one
 * for the posted line.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no piece of the panel holds these members): the request's entry
   /// (parameters, start and posted event, end of the page), the form's opening, the header
   /// tables drawn before table 2 (the user, the title, the year, period, group, module and
   /// subject, read-only, labelled as 115's wv0007 labels the same text blocks) and the names of a
   /// grid line's controls.
   /// </summary>
   public partial class wv0251 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      public override void webExecute( )
      {
         // initialized is 0 only before the first run, so createObjects and initialize run once
         // per handler instance and always before INITWEB.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         // In Ajax mode this block is skipped: only INITWEB and cleanup run, with no parameter
         // parsing, no RunPage and no redirect.
         if ( ! isAjaxCallMode( ) )
         {
            ParseRequestParameters( ) ;
            // A nonzero GxWebError from parsing stops the page. Ajax mode is tested again after
            // parsing, so a call that is in Ajax mode at this point does not run the page.
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               RunPage( ) ;
               // HandleRedirect is skipped when the call is in Ajax mode after RunPage.
               if ( ! isAjaxCallMode( ) )
               {
                  HandleRedirect( ) ;
               }
            }
         }
         // Reached on every normal return: after an Ajax call, a parse error or a full run.
         cleanup();
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL is non-empty. With an empty sDynURL, relative
         // links resolve against the page's own address.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // The header is closed before the body tag is written, so nothing after this point can
         // add to the head.
         context.CloseHtmlHeader();
         // Both enter-key attributes are false; the string is appended to the body tag two writes
         // below.
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The site key read here encrypts the form action's query two lines below.
         GXKey = Crypto.GetSiteKey( );
         // Eight values are URL-encoded and joined with commas, appended directly to "wv0251.aspx"
         // with no separator. Strings are right-trimmed first; numbers become text by
         // concatenation with an empty string. For example, AV40EdAConPro = 123 gives "123". The
         // order is fixed: user, module, AV40EdAConPro, group, year, period, AV44EsgNomPro,
         // AV45EsGPerNom.
         GXEncryptionTmp = "wv0251.aspx"+UrlEncode(StringUtil.RTrim(AV76UsuCod)) + "," + UrlEncode(StringUtil.RTrim(A126EdACodMod)) + "," + UrlEncode(""+AV40EdAConPro) + "," + UrlEncode(StringUtil.RTrim(A130EdaCodGru)) + "," + UrlEncode(""+A245EdAPeriod) + "," + UrlEncode(""+AV71periodo) + "," + UrlEncode(StringUtil.RTrim(AV44EsgNomPro)) + "," + UrlEncode(StringUtil.RTrim(AV45EsGPerNom));
         // The query after "?" is Encrypt64 of the joined text plus its checksum, under GXKey. A
         // post therefore comes back to the same page with the same values, carried in encrypted
         // form.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("wv0251.aspx") +"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
         // The three hidden fields name the posted event, its grid and its row; they are empty
         // when the page is first drawn.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("wv0251.js", "", false, true);
      }

      protected void send_integrity_footer_hashes( )
      {
         // Only reloads GXKey; no hash or other output is written here.
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Table 1 up to table 2: table 3 (the user and the title) and table 5 (year, period, group,
      /// module and subject, all read-only), leaving the cell open for wb_table2_7_R02e, which
      /// gets false while drawing and true when only the grid's end is left to draw.
      /// </summary>
      protected void wb_table1_2_R02( bool wbgen )
      {
         // With wbgen false, nothing of tables 1, 3 or 5 is drawn; the call only finishes table 2
         // through wb_table2_7_R02e(true).
         if ( wbgen )
         {
            // sStyleString is emptied once here and passed to all three tables started below.
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // Table 3 sits in a single cell spanning four columns of table 1's first row.
            context.WriteHtmlText( "<td colspan=\"4\" >") ;
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // HeaderField writes two cells into the row opened just above; the user field gets
            // length 20, so it is 160 px wide.
            HeaderField( lblTextblock15_Internalname, "Usuario", edtavUsucod_Internalname, StringUtil.RTrim( AV76UsuCod), 20) ;
            context.WriteHtmlText( "<td>") ;
            // The caption is written directly, bold Arial at 10 pt, with no edit field beside it,
            // so it takes one cell where each HeaderField takes two.
            GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Valoración", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"''", "font-family:'Arial'; font-size:10.0pt; font-weight:bold; font-style:normal;", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0251.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Table 3 is closed before table 5 starts, so the user row and the five-field row are
            // separate tables with separate column widths.
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // NToC formats the year into 5 characters with 0 decimals, and LTrim removes the
            // padding; for example, 7 becomes "7".
            HeaderField( lblTextblock14_Internalname, "Año", "EDAPERIOD", StringUtil.LTrim( StringUtil.NToC( (decimal)(A245EdAPeriod), 5, 0, ",", "")), 5) ;
            // The period is formatted to 2 characters with 0 decimals, so a value of 3 shows as
            // "3" and its field is 16 px wide.
            HeaderField( lblTextblock18_Internalname, "Periodo", "vPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV71periodo), 2, 0, ",", "")), 2) ;
            HeaderField( lblTextblock11_Internalname, "Grupo", "EDACODGRU", StringUtil.RTrim( A130EdaCodGru), 10) ;
            HeaderField( lblTextblock12_Internalname, "Módulo", "EDACODMOD", StringUtil.RTrim( A126EdACodMod), 12) ;
            HeaderField( lblTextblock13_Internalname, "Asignatura", "vESGNOMPRO", StringUtil.RTrim( AV44EsgNomPro), 40) ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Table 5 is closed, but table 1's cell, row and body stay open;
            // wb_table2_7_R02e(false) draws table 2 inside them.
            wb_table2_7_R02e( false) ;
         }
         else
         {
            wb_table2_7_R02e( true) ;
         }
      }

      /// <summary>
      /// A read-only field of the header with its label.
      /// </summary>
      protected void HeaderField( string label ,
                                  string caption ,
                                  string name ,
                                  string value ,
                                  int length )
      {
         // The caller must have an open table row, because this method writes two cells into it:
         // the label, then the edit field.
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, label, caption, "", "", "", "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0251.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The value is passed as both the control's value and its formatted value. length sets
         // both the maximum length and the width (length*8 px) at a fixed height of 17 px; for
         // example, the subject's 40 gives 320 px.
         GxWebStd.gx_single_line_edit( context, name, value, value, "", "'"+""+"'"+",false,"+"''", "", "", "", "", "", 0, "Attribute", "", "Attribute", "", "", 1, 0, 0, "text", "", length*8, "px", 17, "px", length, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0251.htm");
         context.WriteHtmlText( "</td>") ;
      }

      /// <summary>
      /// The names of the line's controls, with the line's number sGXsfl_59_idx.
      /// </summary>
      protected void subsflControlProps_592( )
      {
         // Each name is a base name, "_" and the index; with sGXsfl_59_idx "0003" this gives
         // "EDANUMALU_0003". The fields are overwritten on each call, so they hold one line's
         // names at a time.
         edtEdaNumAlu_Internalname = "EDANUMALU_"+sGXsfl_59_idx;
         edtAluCodAlu_Internalname = "ALUCODALU_"+sGXsfl_59_idx;
         edtPerNomCom_Internalname = "PERNOMCOM_"+sGXsfl_59_idx;
         edtPerConPer_Internalname = "PERCONPER_"+sGXsfl_59_idx;
         edtEdACodMod_Internalname = "EDACODMOD_"+sGXsfl_59_idx;
         edtEdAConPro_Internalname = "EDACONPRO_"+sGXsfl_59_idx;
         edtEdaCodGru_Internalname = "EDACODGRU_"+sGXsfl_59_idx;
         edtEdACodPro_Internalname = "EDACODPRO_"+sGXsfl_59_idx;
         // The D controls run in five groups of five, and each group is followed by one ID
         // control: ID1 after D5, ID2 after D10, and so on up to ID5 after D25.
         edtavD1_Internalname = "vD1_"+sGXsfl_59_idx;
         edtavD2_Internalname = "vD2_"+sGXsfl_59_idx;
         edtavD3_Internalname = "vD3_"+sGXsfl_59_idx;
         edtavD4_Internalname = "vD4_"+sGXsfl_59_idx;
         edtavD5_Internalname = "vD5_"+sGXsfl_59_idx;
         edtavId1_Internalname = "vID1_"+sGXsfl_59_idx;
         edtavD6_Internalname = "vD6_"+sGXsfl_59_idx;
         edtavD7_Internalname = "vD7_"+sGXsfl_59_idx;
         edtavD8_Internalname = "vD8_"+sGXsfl_59_idx;
         edtavD9_Internalname = "vD9_"+sGXsfl_59_idx;
         edtavD10_Internalname = "vD10_"+sGXsfl_59_idx;
         edtavId2_Internalname = "vID2_"+sGXsfl_59_idx;
         edtavD11_Internalname = "vD11_"+sGXsfl_59_idx;
         edtavD12_Internalname = "vD12_"+sGXsfl_59_idx;
         edtavD13_Internalname = "vD13_"+sGXsfl_59_idx;
         edtavD14_Internalname = "vD14_"+sGXsfl_59_idx;
         edtavD15_Internalname = "vD15_"+sGXsfl_59_idx;
         edtavId3_Internalname = "vID3_"+sGXsfl_59_idx;
         edtavD16_Internalname = "vD16_"+sGXsfl_59_idx;
         edtavD17_Internalname = "vD17_"+sGXsfl_59_idx;
         edtavD18_Internalname = "vD18_"+sGXsfl_59_idx;
         edtavD19_Internalname = "vD19_"+sGXsfl_59_idx;
         edtavD20_Internalname = "vD20_"+sGXsfl_59_idx;
         edtavId4_Internalname = "vID4_"+sGXsfl_59_idx;
         edtavD21_Internalname = "vD21_"+sGXsfl_59_idx;
         edtavD22_Internalname = "vD22_"+sGXsfl_59_idx;
         edtavD23_Internalname = "vD23_"+sGXsfl_59_idx;
         edtavD24_Internalname = "vD24_"+sGXsfl_59_idx;
         edtavD25_Internalname = "vD25_"+sGXsfl_59_idx;
         edtavId5_Internalname = "vID5_"+sGXsfl_59_idx;
         edtavLoavlrctv_Internalname = "vLOAVLRCTV_"+sGXsfl_59_idx;
         edtavA1_Internalname = "vA1_"+sGXsfl_59_idx;
         edtavIa1_Internalname = "vIA1_"+sGXsfl_59_idx;
         edtavEdanotper_Internalname = "vEDANOTPER_"+sGXsfl_59_idx;
         edtavFallas_Internalname = "vFALLAS_"+sGXsfl_59_idx;
         edtavE1_Internalname = "vE1_"+sGXsfl_59_idx;
         edtavE2_Internalname = "vE2_"+sGXsfl_59_idx;
         edtavE3_Internalname = "vE3_"+sGXsfl_59_idx;
         edtavE4_Internalname = "vE4_"+sGXsfl_59_idx;
         edtavE5_Internalname = "vE5_"+sGXsfl_59_idx;
         edtavIe1_Internalname = "vIE1_"+sGXsfl_59_idx;
         edtavEdaobsper_Internalname = "vEDAOBSPER_"+sGXsfl_59_idx;
      }

      /// <summary>
      /// The names of the controls of the posted line sGXsfl_59_fel_idx.
      /// </summary>
      protected void SubsflControlProps_fel_592( )
      {
         // The fields and base names are the same as in subsflControlProps_592, with
         // sGXsfl_59_fel_idx as the suffix instead. The names in use are those of whichever method
         // ran last, and a control added to one list must be added to the other.
         edtEdaNumAlu_Internalname = "EDANUMALU_"+sGXsfl_59_fel_idx;
         edtAluCodAlu_Internalname = "ALUCODALU_"+sGXsfl_59_fel_idx;
         edtPerNomCom_Internalname = "PERNOMCOM_"+sGXsfl_59_fel_idx;
         edtPerConPer_Internalname = "PERCONPER_"+sGXsfl_59_fel_idx;
         edtEdACodMod_Internalname = "EDACODMOD_"+sGXsfl_59_fel_idx;
         edtEdAConPro_Internalname = "EDACONPRO_"+sGXsfl_59_fel_idx;
         edtEdaCodGru_Internalname = "EDACODGRU_"+sGXsfl_59_fel_idx;
         edtEdACodPro_Internalname = "EDACODPRO_"+sGXsfl_59_fel_idx;
         edtavD1_Internalname = "vD1_"+sGXsfl_59_fel_idx;
         edtavD2_Internalname = "vD2_"+sGXsfl_59_fel_idx;
         edtavD3_Internalname = "vD3_"+sGXsfl_59_fel_idx;
         edtavD4_Internalname = "vD4_"+sGXsfl_59_fel_idx;
         edtavD5_Internalname = "vD5_"+sGXsfl_59_fel_idx;
         edtavId1_Internalname = "vID1_"+sGXsfl_59_fel_idx;
         edtavD6_Internalname = "vD6_"+sGXsfl_59_fel_idx;
         edtavD7_Internalname = "vD7_"+sGXsfl_59_fel_idx;
         edtavD8_Internalname = "vD8_"+sGXsfl_59_fel_idx;
         edtavD9_Internalname = "vD9_"+sGXsfl_59_fel_idx;
         edtavD10_Internalname = "vD10_"+sGXsfl_59_fel_idx;
         edtavId2_Internalname = "vID2_"+sGXsfl_59_fel_idx;
         edtavD11_Internalname = "vD11_"+sGXsfl_59_fel_idx;
         edtavD12_Internalname = "vD12_"+sGXsfl_59_fel_idx;
         edtavD13_Internalname = "vD13_"+sGXsfl_59_fel_idx;
         edtavD14_Internalname = "vD14_"+sGXsfl_59_fel_idx;
         edtavD15_Internalname = "vD15_"+sGXsfl_59_fel_idx;
         edtavId3_Internalname = "vID3_"+sGXsfl_59_fel_idx;
         edtavD16_Internalname = "vD16_"+sGXsfl_59_fel_idx;
         edtavD17_Internalname = "vD17_"+sGXsfl_59_fel_idx;
         edtavD18_Internalname = "vD18_"+sGXsfl_59_fel_idx;
         edtavD19_Internalname = "vD19_"+sGXsfl_59_fel_idx;
         edtavD20_Internalname = "vD20_"+sGXsfl_59_fel_idx;
         edtavId4_Internalname = "vID4_"+sGXsfl_59_fel_idx;
         edtavD21_Internalname = "vD21_"+sGXsfl_59_fel_idx;
         edtavD22_Internalname = "vD22_"+sGXsfl_59_fel_idx;
         edtavD23_Internalname = "vD23_"+sGXsfl_59_fel_idx;
         edtavD24_Internalname = "vD24_"+sGXsfl_59_fel_idx;
         edtavD25_Internalname = "vD25_"+sGXsfl_59_fel_idx;
         edtavId5_Internalname = "vID5_"+sGXsfl_59_fel_idx;
         edtavLoavlrctv_Internalname = "vLOAVLRCTV_"+sGXsfl_59_fel_idx;
         edtavA1_Internalname = "vA1_"+sGXsfl_59_fel_idx;
         edtavIa1_Internalname = "vIA1_"+sGXsfl_59_fel_idx;
         edtavEdanotper_Internalname = "vEDANOTPER_"+sGXsfl_59_fel_idx;
         edtavFallas_Internalname = "vFALLAS_"+sGXsfl_59_fel_idx;
         edtavE1_Internalname = "vE1_"+sGXsfl_59_fel_idx;
         edtavE2_Internalname = "vE2_"+sGXsfl_59_fel_idx;
         edtavE3_Internalname = "vE3_"+sGXsfl_59_fel_idx;
         edtavE4_Internalname = "vE4_"+sGXsfl_59_fel_idx;
         edtavE5_Internalname = "vE5_"+sGXsfl_59_fel_idx;
         edtavIe1_Internalname = "vIE1_"+sGXsfl_59_fel_idx;
         edtavEdaobsper_Internalname = "vEDAOBSPER_"+sGXsfl_59_fel_idx;
      }
   }
}
