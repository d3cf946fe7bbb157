/*
 * Writes the HTML body of a data-entry page, made of nested tables. It covers the program and
 * start-date selectors, the student's personal, residence and survey fields, a references web
 * component, a grid of study levels, a second web component, a section for a responsible person
 * that can be hidden, and the totals with the save buttons. Each wb_table method writes one table
 * when its flag is true and then calls its matching method ending in "e" with the same flag. That
 * method closes the enclosing cell and opens the next table, so the chain wb_table5 → wb_table5e →
 * wb_table6 → wb_table6e → wb_table1_2_14M2e runs in a fixed order. Every control reads its value
 * from an AV field and its caption, visibility or enabled state from fields of the class, which
 * other code sets. The grid methods share nGXsfl_285_idx and sGXsfl_285_idx: sendrow builds cells
 * under names derived from the current index, and sendsecurityrow advances the index and rebuilds
 * those names.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Http.Client;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
   public partial class wv0474c : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Adds the stylesheet named after the context's current theme, so a theme called "Modern"
      /// yields "Modern.css". The query string is the cache invalidation token, so a new token
      /// makes browsers fetch the stylesheet again instead of reusing a cached copy.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      }

      protected void include_jscripts( )
      {
         // The shared messages script gets the same cache invalidation token as the stylesheet, so
         // both are refreshed together whenever the token changes.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         // This page's own script carries a fixed literal query string instead of the token. Its
         // cached copy is therefore dropped only when that literal changes, not when the token
         // does.
         context.AddJavascriptSource("wv0474c.js", "?20256213705", false, true);
      }

      /// <summary>
      /// The whole page body goes out through RenderWebBody. This method adds no markup of its own,
      /// so any change to the body layout belongs in the table methods below or in the rendering
      /// they are part of.
      /// </summary>
      protected void WB14M0( )
      {
         RenderWebBody( ) ;
      }

      /// <summary>
      /// Writes the header table as one row with four label/control pairs: the "Programa" label and
      /// program combo, a label whose caption comes from lblTextblock51_Caption so other code can
      /// change it at runtime, the FCotiza date edit, and "Fecha de inicio" with the start-date
      /// combo. With wbgen false nothing is written, but wb_table2_17_14M2e is still called with
      /// false, so the rest of the chain runs the same way whether or not markup is produced.
      /// </summary>
      protected void wb_table2_17_14M2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // sStyleString is cleared just above because it is a shared field that
            // wb_table5_301_14M2 appends "display:none;" to. Without the reset, this table could
            // inherit a hidden style left over from an earlier call.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The event argument concatenates to the text '',false,'' with an empty event name, so
            // clicking this label raises no event. The same empty form recurs on most controls
            // below; only controls whose argument names an event react to the user.
            GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Programa", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // RTrim strips the trailing padding of the fixed-length program code, so a code stored
            // as "AB   " is sent as "AB" and can match an option key. The event argument names
            // EVPACCODPAC.ISVALID., which is the event raised when this combo's value is
            // validated.
            GxWebStd.gx_combobox_ctrl1( context, cmbavPaccodpac, cmbavPaccodpac_Internalname, StringUtil.RTrim( AV29PAcCodPac), 1, cmbavPaccodpac_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"EVPACCODPAC.ISVALID."+"'", "char", "", cmbavPaccodpac.Visible, cmbavPaccodpac.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock51_Internalname, lblTextblock51_Caption, "", "", lblTextblock51_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The date goes through the picture "99/99/9999" for both the stored and the displayed
            // value: two digits, two digits and four digits separated by slashes. That gives
            // exactly 10 characters, matching the length of 10 passed further on. Both visibility
            // and enabled state come from fields, so other code can hide this edit or make it
            // read-only.
            GxWebStd.gx_single_line_edit( context, edtavFcotiza_Internalname, context.localUtil.Format(AV21FCotiza, "99/99/9999"), context.localUtil.Format(AV21FCotiza, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFcotiza_Jsonclick, 0, "Attribute", "", "", "", "", edtavFcotiza_Visible, edtavFcotiza_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The caption is written as plain cell text rather than through a label control. It
            // therefore has no internal name, and no other code can change or hide it at runtime.
            context.SendWebValue( "Fecha de inicio") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The start-date combo is given its value as date text in the "99/99/9999" picture and
            // is declared with type "date". An option is selected only when its key matches that
            // formatted text exactly.
            GxWebStd.gx_combobox_ctrl1( context, dynavFechai, dynavFechai_Internalname, context.localUtil.Format(AV166FechaI, "99/99/9999"), 1, dynavFechai_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "date", "", dynavFechai.Visible, dynavFechai.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // After the closing tags, control passes to the continuation with true so that the
            // next part of the page is written.
            wb_table2_17_14M2e( true) ;
         }
         else
         {
            // Even when no markup is generated, the continuation is still invoked, with false, so
            // that the methods further along the chain keep running in the same order.
            wb_table2_17_14M2e( false) ;
         }
      }

      /// <summary>
      /// Writes the student section as a four-column table in which each row holds two
      /// label/control pairs and section headers span all four columns. It covers identity, birth
      /// date and age, residence, contact data, survey questions with optional "other" text fields,
      /// attendance options and observations. It ends with the Dirección and Residencia buttons. As
      /// in the other table methods, wbgen false skips all markup but still calls
      /// wb_table3_31_14M2e.
      /// </summary>
      protected void wb_table3_31_14M2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblPnatural_Internalname, tblPnatural_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            // colspan="4" makes the header span both label/control pairs of the rows below; a
            // different column count here would misalign the section.
            context.WriteHtmlText( "<tr><td colspan=\"4\">") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Datos del estudiante", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "Documento", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The document number has its visibility fixed at 1 but its enabled state taken from
            // edtavPredocpre_Enabled, so other code can lock it but not hide it. The event
            // argument names EVPREDOCPRE.ISVALID., raised when the document is validated. Length
            // 15 limits both the input width and the maximum number of characters.
            GxWebStd.gx_single_line_edit( context, edtavPredocpre_Internalname, StringUtil.RTrim( AV41PreDocPre), StringUtil.RTrim( context.localUtil.Format( AV41PreDocPre, "")), "", "'"+""+"'"+",false,"+"'"+"EVPREDOCPRE.ISVALID."+"'", "", "", "", "", edtavPredocpre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPredocpre_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Tipo de documento", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Integer combo values are turned into option keys by Str with width 6 and no
            // decimals, which left-pads with spaces, followed by Trim. For example, 13 becomes "
            // 13" and then "13", which is the text the option keys must equal.
            GxWebStd.gx_combobox_ctrl1( context, dynavPretipdoc, dynavPretipdoc_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV53PreTipDoc), 6, 0)), 1, dynavPretipdoc_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", dynavPretipdoc.Visible, dynavPretipdoc.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "Primer apellido", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Unlike the document field, the name and surname edits pass a literal 1 for both
            // visibility and enabled state, so no field of the class can hide or lock them. Length
            // is 40 characters for each.
            GxWebStd.gx_single_line_edit( context, edtavPreprapre_Internalname, StringUtil.RTrim( AV46PrePrAPre), StringUtil.RTrim( context.localUtil.Format( AV46PrePrAPre, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPreprapre_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "Segundo apellido", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPreseapre_Internalname, StringUtil.RTrim( AV48PreSeAPre), StringUtil.RTrim( context.localUtil.Format( AV48PreSeAPre, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPreseapre_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "Primer nombre", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPrenompre_Internalname, StringUtil.RTrim( AV44PreNomPre), StringUtil.RTrim( context.localUtil.Format( AV44PreNomPre, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPrenompre_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "Segundo nombre", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPresegnom_Internalname, StringUtil.RTrim( AV49PreSegNom), StringUtil.RTrim( context.localUtil.Format( AV49PreSegNom, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPresegnom_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "Fecha de nacimiento", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The birth date uses the same 10-character "99/99/9999" picture as the other dates.
            // Its event argument names EVPREFECNAC.ISVALID., raised when the birth date is
            // validated. The neighbouring age edit is displayed separately from AV101edad.
            GxWebStd.gx_single_line_edit( context, edtavPrefecnac_Internalname, context.localUtil.Format(AV43PreFecNac, "99/99/9999"), context.localUtil.Format(AV43PreFecNac, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+"EVPREFECNAC.ISVALID."+"'", "", "", "", "", edtavPrefecnac_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Edad", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The age is sent twice: NToC with 4 digits and no decimals gives the raw value, and
            // the "ZZZ9" picture gives the display text. In that picture the Z positions suppress
            // leading zeros while the final 9 keeps one digit, so 7 shows as "7" and 0 shows as
            // "0", never as blank. Its enabled state comes from edtavEdad_Enabled.
            GxWebStd.gx_single_line_edit( context, edtavEdad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV101edad), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV101edad), "ZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavEdad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavEdad_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // This header row also spans all four columns. The rows after it mix residence fields
            // with other personal and survey fields, since each row just pairs two label/control
            // sets in the order written here.
            context.WriteHtmlText( "<tr><td colspan=\"4\">") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "Lugar de residencia", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "Sexo", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Sexo is an integer combo, so its value goes through the same Str-and-Trim conversion
            // into a key with no padding.
            GxWebStd.gx_combobox_ctrl1( context, cmbavPresexpre, cmbavPresexpre_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV50PreSexPre), 6, 0)), 1, cmbavPresexpre_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", cmbavPresexpre.Visible, cmbavPresexpre.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock58_Internalname, "País", "", "", lblTextblock58_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, dynavPrepais, dynavPrepais_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV45PrePais), 6, 0)), 1, dynavPrepais_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", dynavPrepais.Visible, dynavPrepais.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock36_Internalname, "Departamento", "", "", lblTextblock36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The department combo holds a character code, so it is RTrimmed like the program code
            // instead of being converted from a number. The value it posts back is therefore the
            // code text without trailing spaces.
            GxWebStd.gx_combobox_ctrl1( context, dynavPredepres, dynavPredepres_Internalname, StringUtil.RTrim( AV39PreDepRes), 1, dynavPredepres_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", dynavPredepres.Visible, dynavPredepres.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "Ciudad", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The city name is a 40-character edit whose enabled state comes from
            // edtavCiunom_Enabled, so other code can make it read-only, for example while the code
            // fields are filled by other logic.
            GxWebStd.gx_single_line_edit( context, edtavCiunom_Internalname, StringUtil.RTrim( AV163CiuNom), StringUtil.RTrim( context.localUtil.Format( AV163CiuNom, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCiunom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCiunom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // This caption is plain text while the city-code edit next to it reads
            // edtavPreciures_Visible. Hiding the edit therefore still leaves "Código de ciudad" on
            // the page, because nothing here makes the caption depend on that field.
            context.SendWebValue( "Código de ciudad") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The city code is limited to 3 characters and takes both visibility and enabled state
            // from fields, so it can be hidden or locked independently of the city name above.
            GxWebStd.gx_single_line_edit( context, edtavPreciures_Internalname, StringUtil.RTrim( AV37PreCiuRes), StringUtil.RTrim( context.localUtil.Format( AV37PreCiuRes, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPreciures_Jsonclick, 0, "Attribute", "", "", "", "", edtavPreciures_Visible, edtavPreciures_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.SendWebValue( "Código de barrio") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The neighbourhood code mirrors the city code: 3 characters, with visibility and
            // enabled state from its own fields, next to a plain-text caption that stays visible
            // whatever those fields hold.
            GxWebStd.gx_single_line_edit( context, edtavPrebarres_Internalname, StringUtil.RTrim( AV36PreBarRes), StringUtil.RTrim( context.localUtil.Format( AV36PreBarRes, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPrebarres_Jsonclick, 0, "Attribute", "", "", "", "", edtavPrebarres_Visible, edtavPrebarres_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock46_Internalname, "Barrio", "", "", lblTextblock46_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The neighbourhood description allows 60 characters and can be locked through
            // edtavBardes_Enabled. Its visibility is fixed at 1.
            GxWebStd.gx_single_line_edit( context, edtavBardes_Internalname, StringUtil.RTrim( AV164BarDes), StringUtil.RTrim( context.localUtil.Format( AV164BarDes, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavBardes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavBardes_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "Dirección", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The address allows up to 100 characters and can be locked through
            // edtavPredirins_Enabled. The BTNDIRECCION button at the end of this table raises the
            // 'DIRECCION' event, which belongs with this field by name.
            GxWebStd.gx_single_line_edit( context, edtavPredirins_Internalname, StringUtil.RTrim( AV40PreDirIns), StringUtil.RTrim( context.localUtil.Format( AV40PreDirIns, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPredirins_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPredirins_Enabled, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock48_Internalname, "Profesión", "", "", lblTextblock48_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Profession is a free-text edit of 40 characters with visibility and enabled state
            // fixed at 1.
            GxWebStd.gx_single_line_edit( context, edtavAdmproadm_Internalname, StringUtil.RTrim( AV123AdmProAdm), StringUtil.RTrim( context.localUtil.Format( AV123AdmProAdm, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmproadm_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "Celular", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Mobile number: 12 digits with no decimals for the raw value, and the 12-position
            // picture "ZZZZZZZZZZZ9" for display, so 1234567 shows as "1234567" with no leading
            // zeros and 0 shows as "0". The control type is "number" with right alignment, unlike
            // the text fields.
            GxWebStd.gx_single_line_edit( context, edtavPrete2ins_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV52PreTe2Ins), 12, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV52PreTe2Ins), "ZZZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPrete2ins_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "Teléfono", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The landline uses the same 12-digit raw value and display picture as the mobile
            // number, so both accept the same range of up to twelve digits.
            GxWebStd.gx_single_line_edit( context, edtavPrete1ins_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV51PreTe1Ins), 12, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV51PreTe1Ins), "ZZZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPrete1ins_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock55_Internalname, "Ocupación", "", "", lblTextblock55_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Occupation is stored as a character code, so its combo value is RTrimmed rather than
            // converted from a number.
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmocuadm, cmbavAdmocuadm_Internalname, StringUtil.RTrim( AV124AdmOcuAdm), 1, cmbavAdmocuadm_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", cmbavAdmocuadm.Visible, cmbavAdmocuadm.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock56_Internalname, "Punto de atención", "", "", lblTextblock56_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Punto de atención is an integer combo that uses the Str-and-Trim key conversion.
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmpunate, cmbavAdmpunate_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV125AdmPunAte), 6, 0)), 1, cmbavAdmpunate_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", cmbavAdmpunate.Visible, cmbavAdmpunate.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "Correo electrónico", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPrecorins_Internalname, StringUtil.RTrim( AV38PreCorIns), StringUtil.RTrim( context.localUtil.Format( AV38PreCorIns, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPrecorins_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock57_Internalname, "¿Cómo supo de nosotros?", "", "", lblTextblock57_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The event argument names EVADMSUPNOS.ISVALID., raised when this answer is validated.
            // The "other" label and edit in the next cells have their own visibility fields, so
            // whichever code sets those decides whether the free-text answer appears; this method
            // only reflects their values.
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmsupnos, cmbavAdmsupnos_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV127AdmSupNos), 6, 0)), 1, cmbavAdmsupnos_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"EVADMSUPNOS.ISVALID."+"'", "int", "", cmbavAdmsupnos.Visible, cmbavAdmsupnos.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The "other" label takes both its caption and its visibility from fields, so its text
            // and whether it shows are set elsewhere.
            GxWebStd.gx_label_ctrl( context, lblOtros_Internalname, lblOtros_Caption, "", "", lblOtros_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblOtros_Visible, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // This free-text edit passes edtavAdmsupotr_Visible for visibility and a literal 1 for
            // enabled state, so it can be hidden but never locked from here.
            GxWebStd.gx_single_line_edit( context, edtavAdmsupotr_Internalname, StringUtil.RTrim( AV128AdmSupOtr), StringUtil.RTrim( context.localUtil.Format( AV128AdmSupOtr, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmsupotr_Jsonclick, 0, "Attribute", "", "", "", "", edtavAdmsupotr_Visible, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The label reads lblTextblock100_Visible while the combo beside it reads
            // dynavAdmempadm.Visible. To hide the whole "Empresa aliada" pair, both must be set,
            // otherwise a label without its control, or a control without its label, is left on
            // the page.
            GxWebStd.gx_label_ctrl( context, lblTextblock100_Internalname, "Empresa aliada", "", "", lblTextblock100_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock100_Visible, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, dynavAdmempadm, dynavAdmempadm_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV110AdmEmpAdm), 6, 0)), 1, dynavAdmempadm_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", dynavAdmempadm.Visible, dynavAdmempadm.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // This label's caption comes from lblTextblock3_Caption, so the question shown beside
            // the next combo is decided at runtime.
            GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, lblTextblock3_Caption, "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The event argument names EVADMESCSMA.ISVALID., raised when this answer is validated.
            // The Otros2 label and edit on the next row have their own visibility fields for a
            // free-text answer.
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmescsma, cmbavAdmescsma_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV129AdmEscSma), 6, 0)), 1, cmbavAdmescsma_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"EVADMESCSMA.ISVALID."+"'", "int", "", cmbavAdmescsma.Visible, cmbavAdmescsma.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Caption and visibility both come from fields, the same arrangement as the first
            // "other" label.
            GxWebStd.gx_label_ctrl( context, lblOtros2_Internalname, lblOtros2_Caption, "", "", lblOtros2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblOtros2_Visible, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Free-text "other" answer for the preceding question: 40 characters, visibility from
            // edtavAdmescotr_Visible, enabled state fixed at 1.
            GxWebStd.gx_single_line_edit( context, edtavAdmescotr_Internalname, StringUtil.RTrim( AV130AdmEscOtr), StringUtil.RTrim( context.localUtil.Format( AV130AdmEscOtr, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmescotr_Jsonclick, 0, "Attribute", "", "", "", "", edtavAdmescotr_Visible, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "¿Para qué quiere estudiar?", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The event argument names EVADMQUIEST.ISVALID., raised when this answer is validated.
            // The "Otro:" pair on the next row carries its own visibility fields.
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmquiest, cmbavAdmquiest_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV131AdmQuiEst), 6, 0)), 1, cmbavAdmquiest_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"EVADMQUIEST.ISVALID."+"'", "int", "", cmbavAdmquiest.Visible, cmbavAdmquiest.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // This label keeps a fixed caption "Otro:" but reads its visibility from
            // lblOtros3_Visible, so only its presence, not its text, changes at runtime.
            GxWebStd.gx_label_ctrl( context, lblOtros3_Internalname, "Otro:", "", "", lblOtros3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblOtros3_Visible, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmquiotr_Internalname, StringUtil.RTrim( AV132AdmQuiOtr), StringUtil.RTrim( context.localUtil.Format( AV132AdmQuiOtr, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmquiotr_Jsonclick, 0, "Attribute", "", "", "", "", edtavAdmquiotr_Visible, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "¿Sabe leer?", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The reading and writing questions are plain integer combos with no event in their
            // arguments, so changing them raises no event.
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmsablee, cmbavAdmsablee_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV135AdmSabLee), 6, 0)), 1, cmbavAdmsablee_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", cmbavAdmsablee.Visible, cmbavAdmsablee.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "¿Sabe escribir?", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmsabesc, cmbavAdmsabesc_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV136AdmSabEsc), 6, 0)), 1, cmbavAdmsabesc_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", cmbavAdmsabesc.Visible, cmbavAdmsabesc.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock95_Internalname, "Sede", "", "", lblTextblock95_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The site is an integer combo whose options are keyed by the trimmed number, the same
            // as the other integer combos.
            GxWebStd.gx_combobox_ctrl1( context, dynavAdmsede, dynavAdmsede_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV111AdmSede), 6, 0)), 1, dynavAdmsede_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", dynavAdmsede.Visible, dynavAdmsede.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Sede fija", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The checkbox value is Str of AV174AdmSedFij with width 1 and no decimals, so 1
            // becomes "1" and 0 becomes "0". That value is compared with the checked value "1"
            // given a few arguments later, so only a field value of 1 renders the box ticked.
            GxWebStd.gx_checkbox_ctrl( context, chkavAdmsedfij_Internalname, StringUtil.Str( (decimal)(AV174AdmSedFij), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", chkavAdmsedfij.Visible, chkavAdmsedfij.Enabled, "1", "", "", "Attribute", "", "", "");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock94_Internalname, "Empresa donde trabaja", "", "", lblTextblock94_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Employer name is free text of 40 characters with both states fixed at 1.
            GxWebStd.gx_single_line_edit( context, edtavAdmempemp_Internalname, StringUtil.RTrim( AV159AdmEmpEmp), StringUtil.RTrim( context.localUtil.Format( AV159AdmEmpEmp, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmempemp_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock98_Internalname, "¿Tiene alguna limitación?", "", "", lblTextblock98_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The event argument names EVADMLIMADM.ISVALID., raised when this answer is validated.
            // In the next cells the "¿Cuál?" label is always visible, while the edit reads
            // edtavAdmlimcua_Visible, so hiding the edit leaves the question text on its own.
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmlimadm, cmbavAdmlimadm_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV133AdmLimAdm), 6, 0)), 1, cmbavAdmlimadm_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"EVADMLIMADM.ISVALID."+"'", "int", "", cmbavAdmlimadm.Visible, cmbavAdmlimadm.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblOtros4_Internalname, "¿Cuál?", "", "", lblOtros4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmlimcua_Internalname, StringUtil.RTrim( AV134AdmLimCua), StringUtil.RTrim( context.localUtil.Format( AV134AdmLimCua, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmlimcua_Jsonclick, 0, "Attribute", "", "", "", "", edtavAdmlimcua_Visible, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "¿Tiene alguna condición física especial?", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmconfis, cmbavAdmconfis_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV137AdmConFis), 6, 0)), 1, cmbavAdmconfis_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"EVADMCONFIS.ISVALID."+"'", "int", "", cmbavAdmconfis.Visible, cmbavAdmconfis.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Unlike the earlier "¿Cuál?" label, this one reads lblCualc_Visible, so for the
            // physical-condition question the label and edtavAdmconcua can be hidden together.
            GxWebStd.gx_label_ctrl( context, lblCualc_Internalname, "¿Cuál?", "", "", lblCualc_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblCualc_Visible, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmconcua_Internalname, StringUtil.RTrim( AV138AdmConCua), StringUtil.RTrim( context.localUtil.Format( AV138AdmConCua, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmconcua_Jsonclick, 0, "Attribute", "", "", "", "", edtavAdmconcua_Visible, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The label reads lblTextblock96_Visible and the combo reads cmbavAdmresfin.Visible,
            // so both must be set to hide this pair. The combo's event argument names
            // EVADMRESFIN.ISVALID., raised when this answer is validated. The responsible-person
            // table written by wb_table5_301_14M2 has its own visibility field, tblTable4_Visible.
            GxWebStd.gx_label_ctrl( context, lblTextblock96_Internalname, "Responsable financiero", "", "", lblTextblock96_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock96_Visible, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmresfin, cmbavAdmresfin_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV115AdmResFin), 6, 0)), 1, cmbavAdmresfin_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"EVADMRESFIN.ISVALID."+"'", "int", "", cmbavAdmresfin.Visible, cmbavAdmresfin.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblCualc2_Internalname, "Observación 1", "", "", lblCualc2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Three observation edits follow, each 40 characters with visibility and enabled state
            // fixed at 1.
            GxWebStd.gx_single_line_edit( context, edtavAdmobs1_Internalname, StringUtil.RTrim( AV139AdmObs1), StringUtil.RTrim( context.localUtil.Format( AV139AdmObs1, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmobs1_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblCualc3_Internalname, "Observación 2", "", "", lblCualc3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmobs2_Internalname, StringUtil.RTrim( AV140AdmObs2), StringUtil.RTrim( context.localUtil.Format( AV140AdmObs2, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblCualc4_Internalname, "Observación 3", "", "", lblCualc4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmobs3_Internalname, StringUtil.RTrim( AV141AdmObs3), StringUtil.RTrim( context.localUtil.Format( AV141AdmObs3, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Pasatiempos", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmhobadm_Internalname, StringUtil.RTrim( AV126AdmHobAdm), StringUtil.RTrim( context.localUtil.Format( AV126AdmHobAdm, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmhobadm_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr><td colspan=\"4\">") ;
            // In the C# literal "E\\'DIRECCION\\'." each \\ becomes one backslash, so the page
            // receives E\'DIRECCION\'. inside a single-quoted script argument. That keeps the
            // quotes around the event name 'DIRECCION' from ending the argument. BTNRESIDENCIA on
            // the next line uses the same form for 'RESIDENCIA'.
            GxWebStd.gx_button_ctrl( context, "BTNDIRECCION", "", "Dirección", "", 5, "Dirección", "", "", "BtnEnter", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DIRECCION\\'."+"'", "", "", context.GetButtonType( ), "HLP_Wv0474C.htm");
            GxWebStd.gx_button_ctrl( context, "BTNRESIDENCIA", "", "Residencia", "", 5, "Residencia", "", "", "BtnEnter", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'RESIDENCIA\\'."+"'", "", "", context.GetButtonType( ), "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_31_14M2e( true) ;
         }
         else
         {
            wb_table3_31_14M2e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-column table with three rows. The first holds the "Referencias personales"
      /// label, the Referencia button and the W0268 web component. The second holds the "Niveles de
      /// estudio" label, the Nivel button and Grid1 with its columns. The third holds the W0294 web
      /// component. nRC_GXsfl_285 is updated from the grid row index on the way through. As
      /// elsewhere, wbgen false skips markup but still calls wb_table4_257_14M2e.
      /// </summary>
      protected void wb_table4_257_14M2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable7_Internalname, tblTable7_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock97_Internalname, "Referencias personales", "", "", lblTextblock97_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            GxWebStd.gx_button_ctrl( context, "BTNREFERENCIA", "", "Referencia", "", 5, "Referencia", "", "", "BtnEnter", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'REFERENCIA\\'."+"'", "", "", context.GetButtonType( ), "HLP_Wv0474C.htm");
            // The W0268 component is written only outside full AJAX mode. The hidden field stores
            // the name of the component currently loaded, and the wrapper div gets the fixed id
            // gxHTMLWrpW0268, which matches the hidden field name.
            if ( ! isFullAjaxMode( ) )
            {
               /* WebComponent */
               GxWebStd.gx_hidden_field( context, "W0268"+"", StringUtil.RTrim( WebComp_Principal_Component));
               context.WriteHtmlText( "<div") ;
               GxWebStd.ClassAttribute( context, "gxwebcomponent");
               context.WriteHtmlText( " id=\""+"gxHTMLWrpW0268"+""+"\""+"") ;
               context.WriteHtmlText( ">") ;
               // The component is drawn only when its name is non-empty. With no component loaded,
               // the wrapper div is still written but stays empty, and componentdraw is never
               // called.
               if ( StringUtil.Len( WebComp_Principal_Component) != 0 )
               {
                  WebComp_Principal.componentdraw();
               }
               context.WriteHtmlText( "</div>") ;
            }
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock99_Internalname, "Niveles de estudio", "", "", lblTextblock99_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            GxWebStd.gx_button_ctrl( context, "BTNNIVEL", "", "Nivel", "", 5, "Nivel", "", "", "BtnEnter", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'NIVEL\\'."+"'", "", "", context.GetButtonType( ), "HLP_Wv0474C.htm");
            /*  Grid Control  */
            Grid1Container.SetWrapped(nGXWrapped);
            // When the grid is wrapped (value 1), its header row is written as HTML here: three
            // header cells hidden with display:none, then Consecutivo, Nivel and Terminó. This is
            // the same six-column order in which sendrow_2852 adds cells, so reordering one
            // without the other would put values under the wrong headers.
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<div id=\""+"Grid1Container"+"DivS\" data-gxgridid=\"285\">") ;
               sStyleString = "";
               GxWebStd.gx_table_start( context, subGrid1_Internalname, subGrid1_Internalname, "", "Grid", 0, "", "", 1, 2, sStyleString, "", "", 0);
               /* Subfile titles */
               context.WriteHtmlText( "<tr") ;
               context.WriteHtmlTextNl( ">") ;
               context.WriteHtmlText( "<th align=\"left\" style=\"display:none;\">"+"</th>") ;
               context.WriteHtmlText( "<th align=\"left\" style=\"display:none;\">"+"</th>") ;
               context.WriteHtmlText( "<th align=\"left\" style=\"display:none;\">"+"</th>") ;
               context.WriteHtmlText( "<th align=\"right\">"+"Consecutivo"+"</th>") ;
               context.WriteHtmlText( "<th align=\"left\">"+"Nivel"+"</th>") ;
               context.WriteHtmlText( "<th align=\"left\">"+"Terminó"+"</th>") ;
               context.WriteHtmlTextNl( "</tr>") ;
               Grid1Container.AddObjectProperty("GridName", "Grid1");
            }
            else
            {
               // When the grid is not wrapped, the column layout is not written as HTML. Instead
               // it is described as properties on Grid1Container: name, header, class and context,
               // then one column object per field in the same six-column order. Only the last
               // three columns get titles, matching the three hidden header cells in the wrapped
               // case.
               Grid1Container.AddObjectProperty("GridName", "Grid1");
               Grid1Container.AddObjectProperty("Header", subGrid1_Header);
               Grid1Container.AddObjectProperty("Class", "Grid");
               Grid1Container.AddObjectProperty("CmpContext", "");
               Grid1Container.AddObjectProperty("InMasterPage", "false");
               // A fresh column object is created for each column, in the mode reported by
               // isAjaxCallMode, and each takes its value from the current A field. The three
               // untitled columns here correspond to the hidden first three cells of each row.
               Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A4457TmpNroPc));
               Grid1Container.AddColumnProperties(Grid1Column);
               Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A3857TmpWrkSta));
               Grid1Container.AddColumnProperties(Grid1Column);
               Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A4473TmpCodAlu));
               Grid1Container.AddColumnProperties(Grid1Column);
               Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Grid1Column.AddObjectProperty("Title", "Consecutivo");
               // Consecutivo is converted with NToC using 6 digits and no decimals, so an integer
               // such as 42 becomes "42".
               Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4476TmpConsec), 6, 0, ".", "")));
               Grid1Container.AddColumnProperties(Grid1Column);
               Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Grid1Column.AddObjectProperty("Title", "Nivel");
               Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A4474TmpNomAlu));
               Grid1Container.AddColumnProperties(Grid1Column);
               Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Grid1Column.AddObjectProperty("Title", "Terminó");
               Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A4477TmpMatGru));
               Grid1Container.AddColumnProperties(Grid1Column);
            }
            sStyleString = "";
            context.WriteHtmlText( "<div id=\""+"Grid1ContainerDiv"+"\" "+sStyleString+">") ;
            // The container is registered for the AJAX response under the key "_Grid1", the grid
            // name with a leading underscore. The div written around it gives it a fixed id,
            // Grid1ContainerDiv.
            context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
            context.WriteHtmlText( "</div>") ;
            // The row count is the current row index minus one, because the index points at the
            // next row to send. For example, an index of 6 gives nRC_GXsfl_285 = 5.
            nRC_GXsfl_285 = (int)(nGXsfl_285_idx-1);
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td>") ;
            // Unlike W0268, the W0294 component's hidden field and wrapper are written regardless
            // of AJAX mode. Its content is drawn only when a component name is set.
            GxWebStd.gx_hidden_field( context, "W0294", StringUtil.RTrim( WebComp_Principal2_Component));
            context.WriteHtmlText( "<div id=\"gxHTMLWrpW0294\">") ;
            if ( StringUtil.Len( WebComp_Principal2_Component) != 0 )
            {
               WebComp_Principal2.componentdraw();
            }
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_257_14M2e( true) ;
         }
         else
         {
            wb_table4_257_14M2e( false) ;
         }
      }

      /// <summary>
      /// Writes the responsible-person table: a header, the BTNDIRECCION1 button, then document,
      /// type, surnames, names, birth date, age, sex, address, phones and email in two
      /// label/control pairs per row. The table is always written, and tblTable4_Visible only adds
      /// a hiding style, so every field is still in the page markup even when it is not shown.
      /// </summary>
      protected void wb_table5_301_14M2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // Only a value of exactly 0 hides the table; 1 or any other value leaves the style
            // empty and the table visible. The style is appended to sStyleString, which was just
            // cleared, so exactly one "display:none;" is added.
            if ( tblTable4_Visible == 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr><td colspan=\"4\">") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock77_Internalname, "Responsable", "", "", lblTextblock77_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td colspan=\"4\">") ;
            // The button spans the full four-column row. Its event argument yields the event name
            // 'DIRECCION1', distinct from the student's 'DIRECCION'.
            GxWebStd.gx_button_ctrl( context, "BTNDIRECCION1", "", "Dirección del responsable", "", 5, "Dirección del responsable", "", "", "BtnEnter", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DIRECCION1\\'."+"'", "", "", context.GetButtonType( ), "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock78_Internalname, "Documento del responsable", "", "", lblTextblock78_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The responsible person's document edit allows 15 characters, with both states fixed
            // at 1. It carries no validation event, unlike the student's document field.
            GxWebStd.gx_single_line_edit( context, edtavAdmresdoc_Internalname, StringUtil.RTrim( AV89AdmResDoc), StringUtil.RTrim( context.localUtil.Format( AV89AdmResDoc, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmresdoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock89_Internalname, "Tipo de documento", "", "", lblTextblock89_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The document-type combo is an integer combo with keys produced by the Str-and-Trim
            // conversion.
            GxWebStd.gx_combobox_ctrl1( context, dynavAdmrestip, dynavAdmrestip_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV90AdmResTip), 6, 0)), 1, dynavAdmrestip_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", dynavAdmrestip.Visible, dynavAdmrestip.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock79_Internalname, "Primer apellido", "", "", lblTextblock79_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The responsible person's surnames and names are 20-character edits with visibility
            // and enabled state fixed at 1.
            GxWebStd.gx_single_line_edit( context, edtavAdmrespap_Internalname, StringUtil.RTrim( AV92AdmResPAp), StringUtil.RTrim( context.localUtil.Format( AV92AdmResPAp, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmrespap_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock87_Internalname, "Segundo apellido", "", "", lblTextblock87_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmressap_Internalname, StringUtil.RTrim( AV93AdmResSAp), StringUtil.RTrim( context.localUtil.Format( AV93AdmResSAp, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmressap_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock80_Internalname, "Primer nombre", "", "", lblTextblock80_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmrespno_Internalname, StringUtil.RTrim( AV94AdmResPNo), StringUtil.RTrim( context.localUtil.Format( AV94AdmResPNo, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmrespno_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock88_Internalname, "Segundo nombre", "", "", lblTextblock88_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmressno_Internalname, StringUtil.RTrim( AV95AdmResSNo), StringUtil.RTrim( context.localUtil.Format( AV95AdmResSNo, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmressno_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock85_Internalname, "Fecha de nacimiento", "", "", lblTextblock85_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The birth date uses the "99/99/9999" picture, 10 characters long, and raises no
            // event.
            GxWebStd.gx_single_line_edit( context, edtavAdmresfna_Internalname, context.localUtil.Format(AV96AdmResFNa, "99/99/9999"), context.localUtil.Format(AV96AdmResFNa, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmresfna_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Edad", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The responsible person's age uses the same 4-digit raw value and "ZZZ9" display
            // picture as the student's age, so 0 shows as "0". Its enabled state comes from
            // edtavEdadr_Enabled.
            GxWebStd.gx_single_line_edit( context, edtavEdadr_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV161edadR), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV161edadR), "ZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavEdadr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavEdadr_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock86_Internalname, "Sexo", "", "", lblTextblock86_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmressex, cmbavAdmressex_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV97AdmResSex), 6, 0)), 1, cmbavAdmressex_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", cmbavAdmressex.Visible, cmbavAdmressex.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock81_Internalname, "Dirección", "", "", lblTextblock81_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The address allows up to 100 characters and can be locked through
            // edtavAdmresdir_Enabled. The BTNDIRECCION1 button above raises the 'DIRECCION1'
            // event, which belongs with this field by name.
            GxWebStd.gx_single_line_edit( context, edtavAdmresdir_Internalname, StringUtil.RTrim( AV98AdmResDir), StringUtil.RTrim( context.localUtil.Format( AV98AdmResDir, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmresdir_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAdmresdir_Enabled, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock82_Internalname, "Celular", "", "", lblTextblock82_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Mobile number and telephone use 12 raw digits and a 12-position display picture that
            // suppresses leading zeros, the same as the student's phone fields.
            GxWebStd.gx_single_line_edit( context, edtavAdmrescel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV91AdmResCel), 12, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV91AdmResCel), "ZZZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmrescel_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock84_Internalname, "Teléfono", "", "", lblTextblock84_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmrestel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV99AdmResTel), 12, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV99AdmResTel), "ZZZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmrestel_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock83_Internalname, "Correo electrónico", "", "", lblTextblock83_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The email edit is a text field whose length argument, 15, sets both its width and
            // its maximum length.
            GxWebStd.gx_single_line_edit( context, edtavAdmrescor_Internalname, StringUtil.RTrim( AV100AdmResCor), StringUtil.RTrim( context.localUtil.Format( AV100AdmResCor, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmrescor_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_301_14M2e( true) ;
         }
         else
         {
            wb_table5_301_14M2e( false) ;
         }
      }

      /// <summary>
      /// Closes the cell and row that hold the responsible-person table, then opens a new row and
      /// cell where wb_table6_367_14M2 writes the totals table. The flag is passed through
      /// unchanged, so with false no tags are written here but the totals method still runs.
      /// </summary>
      protected void wb_table5_301_14M2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The totals table must be written inside the cell just opened. Calling it anywhere
            // else would put its table outside the enclosing row.
            wb_table6_367_14M2( true) ;
         }
         else
         {
            wb_table6_367_14M2( false) ;
         }
      }

      /// <summary>
      /// Writes the totals table: two hidden-or-shown numeric edits in one cell, the Servicio
      /// combo, total, amount to pay, transfer and native-teacher values, billing day, and two
      /// Grabar buttons. wbgen false skips markup but still calls wb_table6_367_14M2e.
      /// </summary>
      protected void wb_table6_367_14M2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock38_Internalname, "Servicios docente / traslado", "", "", lblTextblock38_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The descuento and SerEcoCon1 edits share one cell and both pass 0 as their enabled
            // argument, so neither can be edited here. Each has its own visibility field, so they
            // can appear together, one at a time, or not at all.
            GxWebStd.gx_single_line_edit( context, edtavDescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18descuento), 6, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18descuento), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavDescuento_Jsonclick, 0, "Attribute", "", "", "", "", edtavDescuento_Visible, 0, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474C.htm");
            GxWebStd.gx_single_line_edit( context, edtavSerecocon1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV214SerEcoCon1), 6, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV214SerEcoCon1), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavSerecocon1_Jsonclick, 0, "Attribute", "", "", "", "", edtavSerecocon1_Visible, 0, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock39_Internalname, "Servicio", "", "", lblTextblock39_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The Servicio combo is an integer combo with Str-and-Trim keys and no event.
            GxWebStd.gx_combobox_ctrl1( context, dynavSerecocon, dynavSerecocon_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV56SerEcoCon), 6, 0)), 1, dynavSerecocon_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", dynavSerecocon.Visible, dynavSerecocon.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock41_Internalname, "Total", "", "", lblTextblock41_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The total has 8 digits and the "ZZZZZZZ9" picture, so the largest value that fits is
            // 99999999. It can be locked through edtavTotal_Enabled.
            GxWebStd.gx_single_line_edit( context, edtavTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV63total), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63total), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTotal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavTotal_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock40_Internalname, "Valor a pagar", "", "", lblTextblock40_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The amount to pay has 10 digits with the picture "ZZZZZZZZZ9", two more than the
            // total, and can be locked through edtavVapagar_Enabled.
            GxWebStd.gx_single_line_edit( context, edtavVapagar_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV66VaPagar), 10, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV66VaPagar), "ZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavVapagar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavVapagar_Enabled, 0, "number", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock93_Internalname, "Valor traslado", "", "", lblTextblock93_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock93_Visible, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The transfer value edit has its own visibility and enabled fields, while its label
            // uses lblTextblock93_Visible. Both visibility fields must agree to hide the row
            // cleanly.
            GxWebStd.gx_single_line_edit( context, edtavVtraslado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV108Vtraslado), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV108Vtraslado), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavVtraslado_Jsonclick, 0, "Attribute", "", "", "", "", edtavVtraslado_Visible, edtavVtraslado_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock91_Internalname, "Valor docente nativo", "", "", lblTextblock91_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock91_Visible, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The native-teacher value has the same layout as the transfer value: 8 digits, with
            // the label and edit visibility held in separate fields.
            GxWebStd.gx_single_line_edit( context, edtavVdocente_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV106Vdocente), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV106Vdocente), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavVdocente_Jsonclick, 0, "Attribute", "", "", "", "", edtavVdocente_Visible, edtavVdocente_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock49_Internalname, "Día de facturación", "", "", lblTextblock49_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The billing day is written as date text in the "99/99/9999" picture and can be
            // locked through edtavDiafact_Enabled.
            GxWebStd.gx_single_line_edit( context, edtavDiafact_Internalname, context.localUtil.Format(AV155DiaFact, "99/99/9999"), context.localUtil.Format(AV155DiaFact, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavDiafact_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavDiafact_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
            // ClassString and StyleString are shared fields, so they are set again just before
            // each button so that it gets "BtnEnter" and an empty style. Both buttons raise the
            // same 'GRABAR' event and pass TempTags as extra attributes.
            ClassString = "BtnEnter";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttButton2_Internalname, "", "Grabar", bttButton2_Jsonclick, 5, "Grabar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'GRABAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0474C.htm");
            ClassString = "BtnEnter";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttButton3_Internalname, "", "Grabar", bttButton3_Jsonclick, 5, "Grabar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'GRABAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0474C.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_367_14M2e( true) ;
         }
         else
         {
            wb_table6_367_14M2e( false) ;
         }
      }

      /// <summary>
      /// Closes the cell, row, body and table that enclose the totals table only when wbgen is
      /// true, then always calls wb_table1_2_14M2e with the same flag. This is the end of the table
      /// chain in this part of the class.
      /// </summary>
      protected void wb_table6_367_14M2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
         wb_table1_2_14M2e( wbgen) ;
      }

      /// <summary>
      /// Builds the internal name of each grid cell by appending the four-digit row index to a
      /// fixed prefix. For example, an index of "0003" gives "TMPNROPC_0003". It must run again
      /// whenever sGXsfl_285_idx changes, otherwise the next row's cells would reuse the previous
      /// row's names.
      /// </summary>
      protected void SubsflControlProps_2852( )
      {
         edtTmpNroPc_Internalname = "TMPNROPC_"+sGXsfl_285_idx;
         edtTmpWrkSta_Internalname = "TMPWRKSTA_"+sGXsfl_285_idx;
         edtTmpCodAlu_Internalname = "TMPCODALU_"+sGXsfl_285_idx;
         edtTmpConsec_Internalname = "TMPCONSEC_"+sGXsfl_285_idx;
         edtTmpNomAlu_Internalname = "TMPNOMALU_"+sGXsfl_285_idx;
         edtTmpMatGru_Internalname = "TMPMATGRU_"+sGXsfl_285_idx;
      }

      /// <summary>
      /// Builds one Grid1 row from the current A field values, adds it to Grid1Container and hands
      /// it to the AJAX context. The caller must already have the A fields loaded for the row and
      /// sGXsfl_285_idx set to that row's index.
      /// </summary>
      protected void sendrow_2852( )
      {
         // Refreshes the cell names from the current index before any cell is built, so the six
         // cells of this row get names that carry this row's index.
         SubsflControlProps_2852( ) ;
         Grid1Row = GXWebRow.GetNew(context,Grid1Container);
         // When the grid has a class, the row class becomes that class followed by "Odd", so
         // "Grid" gives "GridOdd". An empty class leaves subGrid1_Linesclass as it was. This
         // method never produces an "Even" variant.
         if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
         {
            subGrid1_Linesclass = subGrid1_Class+"Odd";
         }
         ROClassString = "Attribute";
         // Each cell is passed as a positional argument array, so the order of entries matters.
         // The first three cells pass 0 in the slot where the last three pass -1, which lines up
         // with the three header cells hidden in the wrapped layout. The length arguments are 10,
         // 20, 15, 6, 40 and 10 in column order, and each cell carries the grid id 285.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpNroPc_Internalname,StringUtil.RTrim( A4457TmpNroPc),(string)"",(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtTmpNroPc_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)0,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)10,(short)0,(short)0,(short)285,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpWrkSta_Internalname,StringUtil.RTrim( A3857TmpWrkSta),(string)"",(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtTmpWrkSta_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)0,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)20,(short)0,(short)0,(short)285,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpCodAlu_Internalname,StringUtil.RTrim( A4473TmpCodAlu),(string)"",(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtTmpCodAlu_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)0,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)15,(short)0,(short)0,(short)285,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         ROClassString = "Attribute";
         // The sequence number is the only numeric cell. Its raw value comes from NToC with 6
         // digits, its display from the "ZZZZZZ9"-style picture "ZZZZZ9", and it is marked as type
         // "number" and right-aligned, so 42 shows as "42".
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpConsec_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A4476TmpConsec), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A4476TmpConsec), "ZZZZZ9"),(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtTmpConsec_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(short)0,(short)0,(string)"number",(string)"1",(short)0,(string)"px",(short)17,(string)"px",(short)6,(short)0,(short)0,(short)285,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right",(bool)false,(string)""});
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpNomAlu_Internalname,StringUtil.RTrim( A4474TmpNomAlu),(string)"",(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtTmpNomAlu_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)40,(short)0,(short)0,(short)285,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpMatGru_Internalname,StringUtil.RTrim( A4477TmpMatGru),(string)"",(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtTmpMatGru_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)10,(short)0,(short)0,(short)285,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         // The row is first added to the container and then passed to the AJAX context. Both steps
         // are needed: the first makes the row part of the grid data, the second sends it with the
         // AJAX response.
         Grid1Container.AddRow(Grid1Row);
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
      }

      /// <summary>
      /// Ends the current row by passing null to the AJAX context, then advances the shared row
      /// index and refreshes the cell names for the next row.
      /// </summary>
      protected void sendsecurityrow_2852( )
      {
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // On the last page, once the next index would pass the records per page, the index wraps
         // back to 1; otherwise it just increases by one. For example, with 10 records per page,
         // index 10 on the last page becomes 1, while index 3 becomes 4 on any page.
         nGXsfl_285_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_285_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_285_idx+1);
         // The index is left-trimmed and padded with zeros to four characters, so 7 becomes
         // "0007". That text is the suffix SubsflControlProps_2852 appends to every cell name.
         sGXsfl_285_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_285_idx), 4, 0), 4, "0");
         // Names are rebuilt right after the index changes, so that the next sendrow_2852 call
         // starts from the new index.
         SubsflControlProps_2852( ) ;
      }


   }
}

