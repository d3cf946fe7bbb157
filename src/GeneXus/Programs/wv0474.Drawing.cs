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
   /// Written here (no piece of the part holds them): the theme and scripts of the page, the list
   /// of a program's start dates, the tables no piece draws (2 to 7, drawn in one pass once the
   /// grid's lines are loaded) and the grid's lines. No file gives the labels' captions: the
   /// labels that wv0454b (the sibling pre-enrolment page, same text blocks) captions take its
   /// captions, the others the fields' meanings; the buttons post the events the page handles.
   /// </summary>
   public partial class wv0474 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Registers one stylesheet, the one of the theme in effect for this request, so a page shown
      /// under another theme gets that theme's sheet and no other.
      /// </summary>
      protected void define_styles( )
      {
         // The sheet's name is the theme name plus ".css", so a theme "Main" gives "Main.css". The
         // cache invalidation token is appended as a query string, so the browser fetches the
         // sheet again whenever the token changes instead of reusing an old cached copy.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      }

      /// <summary>
      /// Registers the two scripts in this order, the messages script first and then the page's own
      /// script.
      /// </summary>
      protected void include_jscripts( )
      {
         // The messages script gets the same computed token as the stylesheet, so both are fetched
         // again together whenever that token changes.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         // The page's own script carries a fixed query suffix instead of the computed token. Its
         // cached copy is therefore replaced only when this literal is changed, not when the token
         // changes.
         context.AddJavascriptSource("wv0474.js", "?20256213705", false, true);
      }

      /// <summary>
      /// The page's body: drawn once, after the grid's lines are loaded (RenderGridRows).
      /// </summary>
      protected void WBTU0( )
      {
         // WBTU0 writes nothing itself and hands the whole body to RenderWebBody, so a change to
         // the layout does not belong in this method.
         RenderWebBody( ) ;
      }

      /// <summary>
      /// The start dates of a program (its InVaPg dates), code and description the same date.
      /// </summary>
      protected void GXVvFECHAI_htmlTU2( string ProgramCode )
      {
         // The code and description lists read below are shared fields. This call comes first so
         // that they hold the dates of the given ProgramCode and not those of an earlier call.
         GXDLVvFECHAI_dataTU2( ProgramCode) ;
         // The lists are read from position 1, so the index restarts at 1 on every call. A value
         // left over from an earlier call would skip dates or add none at all.
         DynAjaxIndex = 1;
         // Clearing is skipped only when both conditions hold: the dynamic controls are being
         // refreshed and the request is an Ajax one. In every other case, for example a full page
         // load, the combo is emptied first, so its items are exactly the dates loaded now.
         if ( ( ! gxdyncontrolsrefreshing ) || ( ! context.isAjaxRequest( ) ) )
         {
            // When this step is skipped, the items added below follow whatever items the combo
            // already holds.
            dynavFechai.removeAllItems();
         }
         // For example, with three dates the loop adds items 1, 2 and 3 and stops when the index
         // reaches 4. With an empty list Count is 0 and nothing is added, so the combo is left
         // empty unless the clearing above was skipped.
         while ( DynAjaxIndex <= DynAjaxCodeList.Count )
         {
            // Each item takes its value from the code list and its shown text from the description
            // list at the same position. Both lists must therefore hold the same number of entries
            // in the same order, or every later pairing shifts.
            dynavFechai.addItem(DynAjaxCodeList.Item(DynAjaxIndex), DynAjaxDescriptionList.Item(DynAjaxIndex), 0);
            // The index is advanced only here; without this step the loop would keep adding the
            // first date and never end.
            DynAjaxIndex = (int)(DynAjaxIndex+1);
         }
      }

      /// <summary>
      /// Table 2: the program, the quote date (or the program's start date, for document type 3).
      /// </summary>
      protected void wb_table2_17_TU2( bool wbgen )
      {
         // With wbgen false none of table 2 is written, but its closing method still runs with
         // false, so the closing chain that ends in the outer table is kept in step whichever way
         // the page is drawn.
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // sStyleString is a shared scratch field. It is reset just before this call so that a
            // style left by an earlier table, such as table 4's display:none, cannot hide this
            // one.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Every control passes "HLP_Wv0474.htm" as its help page and an event string built by
            // concatenation. For an empty event the pieces give '',false,'' which names no event,
            // so this label posts nothing when clicked.
            GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Programa", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The program combo shows ProgramCode with trailing blanks removed, so "ABC   "
            // becomes "ABC". It posts EVPACCODPAC.CLICK: the pieces evaluate to
            // '',false,'EVPACCODPAC.CLICK.' with the event name between single quotes and its
            // trailing dot kept. Its visibility and enablement are read from the combo object
            // itself, not from separate fields.
            GxWebStd.gx_combobox_ctrl1( context, cmbavPaccodpac, cmbavPaccodpac_Internalname, StringUtil.RTrim( ProgramCode), 1, cmbavPaccodpac_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"EVPACCODPAC.CLICK."+"'", "char", "", cmbavPaccodpac.Visible, cmbavPaccodpac.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The caption is read from lblTextblock51_Caption instead of a literal, so whatever
            // the page assigns there before drawing is the text shown beside the quote-date edit.
            GxWebStd.gx_label_ctrl( context, lblTextblock51_Internalname, lblTextblock51_Caption, "", "", lblTextblock51_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The date is formatted twice with the same picture, once as the value and once as the
            // shown text. "99/99/9999" always gives ten characters, which matches the edit's
            // length of 10. Visibility and enablement both come from fields, so this edit can be
            // hidden or locked while its label stays.
            GxWebStd.gx_single_line_edit( context, edtavFcotiza_Internalname, context.localUtil.Format(AV5FCotiza, "99/99/9999"), context.localUtil.Format(AV5FCotiza, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFcotiza_Jsonclick, 0, "Attribute", "", "", "", "", edtavFcotiza_Visible, edtavFcotiza_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // This caption is written as plain text with no control of its own. It has no internal
            // name and stays on the page whatever happens to the combo beside it.
            context.SendWebValue( "Fecha de inicio") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The start-date combo is bound to AV177FechaI in the same date picture as the quote
            // date. Its items are filled by GXVvFECHAI_htmlTU2, and its empty event string means
            // choosing a date posts nothing by itself.
            GxWebStd.gx_combobox_ctrl1( context, dynavFechai, dynavFechai_Internalname, context.localUtil.Format(AV177FechaI, "99/99/9999"), 1, dynavFechai_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "date", "", dynavFechai.Visible, dynavFechai.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The closing method is called both here and in the else branch, with the flag that
            // matches the branch, so every path through this method reaches it exactly once.
            wb_table2_17_TU2e( true) ;
         }
         else
         {
            // Nothing of table 2 is written on this path; only the closing step runs, and it too
            // is told with false to write nothing of its own.
            wb_table2_17_TU2e( false) ;
         }
      }

      /// <summary>
      /// Table 3: the applicant (its document is checked by its › button), where the applicant lives, the survey, the site and the observations.
      /// </summary>
      protected void wb_table3_31_TU2( bool wbgen )
      {
         // Table 3 uses the same wbgen split as table 2: with false none of its rows is written
         // and only its closing method runs.
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            // The title cell spans four columns because every row below holds two
            // label-and-control pairs, that is four cells.
            context.WriteHtmlText( "<tr><td colspan=\"4\">") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Datos del estudiante", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "Documento", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The applicant's document posts EVPREDOCPRE.ISVALID, a validation event rather than a
            // click. The edit is always visible (fixed 1) while its enablement comes from
            // edtavPredocpre_Enabled, so it can be locked without being hidden. Length 15 bounds
            // what can be typed.
            GxWebStd.gx_single_line_edit( context, edtavPredocpre_Internalname, StringUtil.RTrim( AV26PreDocPre), StringUtil.RTrim( context.localUtil.Format( AV26PreDocPre, "")), "", "'"+""+"'"+",false,"+"'"+"EVPREDOCPRE.ISVALID."+"'", "", "", "", "", edtavPredocpre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPredocpre_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Tipo de documento", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Numeric combos send their value as text: Str renders the number in six positions
            // with no decimals and Trim drops the padding, so a document type of 3 reaches the
            // combo as "3".
            GxWebStd.gx_combobox_ctrl1( context, dynavPretipdoc, dynavPretipdoc_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV7PreTipDoc), 6, 0)), 1, dynavPretipdoc_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", dynavPretipdoc.Visible, dynavPretipdoc.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "Primer apellido", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The name edits pass 1 for both visibility and enablement, so unlike the document and
            // age edits they are always shown and always editable. Each is capped at 40
            // characters.
            GxWebStd.gx_single_line_edit( context, edtavPreprapre_Internalname, StringUtil.RTrim( FirstLastName), StringUtil.RTrim( context.localUtil.Format( FirstLastName, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPreprapre_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "Segundo apellido", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPreseapre_Internalname, StringUtil.RTrim( SecondLastName), StringUtil.RTrim( context.localUtil.Format( SecondLastName, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPreseapre_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "Primer nombre", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // First and second names follow the same fixed pattern as the surnames above: always
            // visible, always editable, 40 characters.
            GxWebStd.gx_single_line_edit( context, edtavPrenompre_Internalname, StringUtil.RTrim( FirstName), StringUtil.RTrim( context.localUtil.Format( FirstName, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPrenompre_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "Segundo nombre", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPresegnom_Internalname, StringUtil.RTrim( SecondName), StringUtil.RTrim( context.localUtil.Format( SecondName, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPresegnom_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "Fecha de nacimiento", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The birth date posts EVPREFECNAC.ISVALID when validated, while the age edit beside
            // it posts nothing. The age shown is whatever AV109edad holds when the table is drawn.
            GxWebStd.gx_single_line_edit( context, edtavPrefecnac_Internalname, context.localUtil.Format(BirthDate, "99/99/9999"), context.localUtil.Format(BirthDate, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+"EVPREFECNAC.ISVALID."+"'", "", "", "", "", edtavPrefecnac_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Edad", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Age is written with NToC in four digits and no decimals, then LTrim removes the
            // leading blanks. The shown text uses "ZZZ9", where Z blanks a leading zero and 9
            // always prints a digit, so 25 shows as "25" and 0 as "0", never as an empty cell.
            GxWebStd.gx_single_line_edit( context, edtavEdad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV109edad), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV109edad), "ZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavEdad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavEdad_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "Sexo", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Sex is held as a number and goes through the same Str and Trim path as the document
            // type, so 2 reaches the combo as "2".
            GxWebStd.gx_combobox_ctrl1( context, cmbavPresexpre, cmbavPresexpre_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(StudentSex), 6, 0)), 1, cmbavPresexpre_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", cmbavPresexpre.Visible, cmbavPresexpre.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "País", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The country combo is numeric and goes through Str and Trim, while the department
            // below is a text code and only has its trailing blanks removed. For both, the items
            // come from the combo objects dynavPrepais and dynavPredepres; only the selected value
            // is set here.
            GxWebStd.gx_combobox_ctrl1( context, dynavPrepais, dynavPrepais_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV43PrePais), 6, 0)), 1, dynavPrepais_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", dynavPrepais.Visible, dynavPrepais.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock36_Internalname, "Departamento", "", "", lblTextblock36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, dynavPredepres, dynavPredepres_Internalname, StringUtil.RTrim( AV44PreDepRes), 1, dynavPredepres_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", dynavPredepres.Visible, dynavPredepres.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "Ciudad", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The city name is always visible, but its enablement comes from edtavCiunom_Enabled,
            // so it can be shown read-only while the user changes other fields.
            GxWebStd.gx_single_line_edit( context, edtavCiunom_Internalname, StringUtil.RTrim( AV174CiuNom), StringUtil.RTrim( context.localUtil.Format( AV174CiuNom, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCiunom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCiunom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // These two captions are plain text with no control, so they stay on the page even
            // when edtavPreciures_Visible or edtavPrebarres_Visible hides the code edit beside
            // them.
            context.SendWebValue( "Código de ciudad") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The city code takes visibility and enablement from fields, and its length of 3
            // limits what can be typed to three characters.
            GxWebStd.gx_single_line_edit( context, edtavPreciures_Internalname, StringUtil.RTrim( AV45PreCiuRes), StringUtil.RTrim( context.localUtil.Format( AV45PreCiuRes, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPreciures_Jsonclick, 0, "Attribute", "", "", "", "", edtavPreciures_Visible, edtavPreciures_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.SendWebValue( "Código de barrio") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The neighbourhood code mirrors the city code: three characters, with visibility and
            // enablement from fields.
            GxWebStd.gx_single_line_edit( context, edtavPrebarres_Internalname, StringUtil.RTrim( AV46PreBarRes), StringUtil.RTrim( context.localUtil.Format( AV46PreBarRes, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPrebarres_Jsonclick, 0, "Attribute", "", "", "", "", edtavPrebarres_Visible, edtavPrebarres_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock46_Internalname, "Barrio", "", "", lblTextblock46_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The neighbourhood description allows 60 characters, more than the 40 of most text
            // edits in this table, and its enablement is a field.
            GxWebStd.gx_single_line_edit( context, edtavBardes_Internalname, StringUtil.RTrim( AV175BarDes), StringUtil.RTrim( context.localUtil.Format( AV175BarDes, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavBardes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavBardes_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "Dirección", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The address allows 100 characters and, like the neighbourhood, can be locked through
            // edtavPredirins_Enabled while still shown.
            GxWebStd.gx_single_line_edit( context, edtavPredirins_Internalname, StringUtil.RTrim( AV22PreDirIns), StringUtil.RTrim( context.localUtil.Format( AV22PreDirIns, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPredirins_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPredirins_Enabled, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock48_Internalname, "Profesión", "", "", lblTextblock48_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The profession is a free-text edit of 40 characters bound to ProfessionCode and is
            // always visible and editable, whereas the occupation further down is a combo bound to
            // OccupationCode.
            GxWebStd.gx_single_line_edit( context, edtavAdmproadm_Internalname, StringUtil.RTrim( ProfessionCode), StringUtil.RTrim( context.localUtil.Format( ProfessionCode, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmproadm_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "Celular", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Phone numbers are integers of up to twelve digits. NToC gives the value and
            // "ZZZZZZZZZZZ9" the shown text, so 1234567 appears as "1234567" and an unset 0 as
            // "0". The mobile label sits with SecondaryPhone and the phone label with
            // PrimaryPhone.
            GxWebStd.gx_single_line_edit( context, edtavPrete2ins_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(SecondaryPhone), 12, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(SecondaryPhone), "ZZZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPrete2ins_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "Teléfono", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // PrimaryPhone uses the same twelve-digit picture as SecondaryPhone, so the two edits
            // accept and show values the same way.
            GxWebStd.gx_single_line_edit( context, edtavPrete1ins_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(PrimaryPhone), 12, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(PrimaryPhone), "ZZZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPrete1ins_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock55_Internalname, "Ocupación", "", "", lblTextblock55_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The occupation is a text-valued combo, so its value loses trailing blanks rather
            // than going through Str and Trim.
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmocuadm, cmbavAdmocuadm_Internalname, StringUtil.RTrim( OccupationCode), 1, cmbavAdmocuadm_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", cmbavAdmocuadm.Visible, cmbavAdmocuadm.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock56_Internalname, "Punto de atención", "", "", lblTextblock56_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The attention point is numeric and goes through Str and Trim like the other integer
            // combos, so 4 reaches the combo as "4".
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmpunate, cmbavAdmpunate_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AttentionPoint), 6, 0)), 1, cmbavAdmpunate_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", cmbavAdmpunate.Visible, cmbavAdmpunate.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "Correo electrónico", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The email edit allows 100 characters, and its empty event string means nothing is
            // posted when it changes.
            GxWebStd.gx_single_line_edit( context, edtavPrecorins_Internalname, StringUtil.RTrim( Email), StringUtil.RTrim( context.localUtil.Format( Email, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPrecorins_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock57_Internalname, "¿Cómo supo de nosotros?", "", "", lblTextblock57_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The question of how the applicant heard of the place is bound to SupportNeedsFlag
            // and posts EVADMSUPNOS.ISVALID when validated. The "other" label and edit beside it
            // take their visibility from lblOtros_Visible and edtavAdmsupotr_Visible, so the
            // values the page sets there before drawing decide whether the free-text answer is
            // shown.
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmsupnos, cmbavAdmsupnos_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(SupportNeedsFlag), 6, 0)), 1, cmbavAdmsupnos_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"EVADMSUPNOS.ISVALID."+"'", "int", "", cmbavAdmsupnos.Visible, cmbavAdmsupnos.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The caption is a field too, lblOtros_Caption, so the label text is set by the page
            // rather than fixed here; lblOtros2 below works the same way, while lblOtros3 uses the
            // literal "Otro:".
            GxWebStd.gx_label_ctrl( context, lblOtros_Internalname, lblOtros_Caption, "", "", lblOtros_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblOtros_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The free-text answer is always enabled (fixed 1) and is shown only when
            // edtavAdmsupotr_Visible is non-zero.
            GxWebStd.gx_single_line_edit( context, edtavAdmsupotr_Internalname, StringUtil.RTrim( SupportOther), StringUtil.RTrim( context.localUtil.Format( SupportOther, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmsupotr_Jsonclick, 0, "Attribute", "", "", "", "", edtavAdmsupotr_Visible, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The allied-company label hides through lblTextblock100_Visible, while the combo
            // beside it reads its visibility from dynavAdmempadm.Visible. The two must be set
            // together, or one shows without the other.
            GxWebStd.gx_label_ctrl( context, lblTextblock100_Internalname, "Empresa aliada", "", "", lblTextblock100_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock100_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, dynavAdmempadm, dynavAdmempadm_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AdmissionCompanyCode), 6, 0)), 1, dynavAdmempadm_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", dynavAdmempadm.Visible, dynavAdmempadm.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // lblTextblock3 takes its caption from lblTextblock3_Caption, so the question beside
            // the school-type combo is set by the page and not by this method.
            GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, lblTextblock3_Caption, "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // School type is numeric, bound to SchoolType, and posts EVADMESCSMA.ISVALID. Its
            // "other" pair below uses lblOtros2_Visible and edtavAdmescotr_Visible.
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmescsma, cmbavAdmescsma_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(SchoolType), 6, 0)), 1, cmbavAdmescsma_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"EVADMESCSMA.ISVALID."+"'", "int", "", cmbavAdmescsma.Visible, cmbavAdmescsma.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblOtros2_Internalname, lblOtros2_Caption, "", "", lblOtros2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblOtros2_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The free text for another school is always enabled and shows only when
            // edtavAdmescotr_Visible is non-zero, like the other "other" edits.
            GxWebStd.gx_single_line_edit( context, edtavAdmescotr_Internalname, StringUtil.RTrim( SchoolOther), StringUtil.RTrim( context.localUtil.Format( SchoolOther, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmescotr_Jsonclick, 0, "Attribute", "", "", "", "", edtavAdmescotr_Visible, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "¿Para qué quiere estudiar?", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The question shown is why the applicant wants to study. Its value is read from
            // LivesWithCode and posted back through cmbavAdmquiest, with the free text in
            // LivesWithOther, so trace the answer by those names, not by the caption. It posts
            // EVADMQUIEST.ISVALID.
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmquiest, cmbavAdmquiest_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(LivesWithCode), 6, 0)), 1, cmbavAdmquiest_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"EVADMQUIEST.ISVALID."+"'", "int", "", cmbavAdmquiest.Visible, cmbavAdmquiest.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Unlike the two "other" labels above, this one has the literal caption "Otro:", while
            // its visibility still comes from lblOtros3_Visible, paired with
            // edtavAdmquiotr_Visible for the edit.
            GxWebStd.gx_label_ctrl( context, lblOtros3_Internalname, "Otro:", "", "", lblOtros3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblOtros3_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmquiotr_Internalname, StringUtil.RTrim( LivesWithOther), StringUtil.RTrim( context.localUtil.Format( LivesWithOther, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmquiotr_Jsonclick, 0, "Attribute", "", "", "", "", edtavAdmquiotr_Visible, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "¿Sabe leer?", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Can read and can write are separate numeric combos with no events; each sends its
            // value through Str and Trim, so 1 becomes "1".
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmsablee, cmbavAdmsablee_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(CanReadFlag), 6, 0)), 1, cmbavAdmsablee_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", cmbavAdmsablee.Visible, cmbavAdmsablee.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "¿Sabe escribir?", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmsabesc, cmbavAdmsabesc_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(CanWriteFlag), 6, 0)), 1, cmbavAdmsabesc_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", cmbavAdmsabesc.Visible, cmbavAdmsabesc.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock95_Internalname, "Sede", "", "", lblTextblock95_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The site combo is numeric and bound to AV119AdmSede. The fixed-site checkbox below
            // is a separate field, FixedCampus, and nothing in this method ties the two.
            GxWebStd.gx_combobox_ctrl1( context, dynavAdmsede, dynavAdmsede_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV119AdmSede), 6, 0)), 1, dynavAdmsede_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", dynavAdmsede.Visible, dynavAdmsede.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Sede fija", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The checkbox value is Str in one position with no decimals, so 1 gives "1" and 0
            // gives "0". "1" is passed as the checked value, so the box is ticked only when
            // FixedCampus is 1; a value of 2 would give "2" and leave it unticked.
            GxWebStd.gx_checkbox_ctrl( context, chkavAdmsedfij_Internalname, StringUtil.Str( (decimal)(FixedCampus), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", chkavAdmsedfij.Visible, chkavAdmsedfij.Enabled, "1", "", "", "Attribute", "", "", "");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock94_Internalname, "Empresa donde trabaja", "", "", lblTextblock94_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The employer name is a plain 40-character edit, always visible and editable, and
            // posts nothing.
            GxWebStd.gx_single_line_edit( context, edtavAdmempemp_Internalname, StringUtil.RTrim( EmployerName), StringUtil.RTrim( context.localUtil.Format( EmployerName, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmempemp_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock98_Internalname, "¿Tiene alguna limitación?", "", "", lblTextblock98_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The limitation combo posts EVADMLIMADM.ISVALID. Its "¿Cuál?" label has fixed
            // visibility 1, while the detail edit follows edtavAdmlimcua_Visible, so only the edit
            // appears and disappears.
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmlimadm, cmbavAdmlimadm_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(DisabilityLimitType), 6, 0)), 1, cmbavAdmlimadm_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"EVADMLIMADM.ISVALID."+"'", "int", "", cmbavAdmlimadm.Visible, cmbavAdmlimadm.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblOtros4_Internalname, "¿Cuál?", "", "", lblOtros4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmlimcua_Internalname, StringUtil.RTrim( DisabilityDetail), StringUtil.RTrim( context.localUtil.Format( DisabilityDetail, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmlimcua_Jsonclick, 0, "Attribute", "", "", "", "", edtavAdmlimcua_Visible, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "¿Tiene alguna condición física especial?", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The physical-condition combo posts EVADMCONFIS.ISVALID. Here both parts of the
            // detail take their visibility from fields, lblCualc_Visible for the label and
            // edtavAdmconcua_Visible for the edit.
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmconfis, cmbavAdmconfis_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(PhysicalConditionFlag), 6, 0)), 1, cmbavAdmconfis_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"EVADMCONFIS.ISVALID."+"'", "int", "", cmbavAdmconfis.Visible, cmbavAdmconfis.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblCualc_Internalname, "¿Cuál?", "", "", lblCualc_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblCualc_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmconcua_Internalname, StringUtil.RTrim( ConditionDetail), StringUtil.RTrim( context.localUtil.Format( ConditionDetail, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmconcua_Jsonclick, 0, "Attribute", "", "", "", "", edtavAdmconcua_Visible, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock96_Internalname, "Responsable financiero", "", "", lblTextblock96_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock96_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The financial-responsible combo posts EVADMRESFIN.ISVALID, and its label hides
            // through lblTextblock96_Visible. Table 5, the responsible person's data, is written
            // separately by wb_table5_301_TU2.
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmresfin, cmbavAdmresfin_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV123AdmResFin), 6, 0)), 1, cmbavAdmresfin_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"EVADMRESFIN.ISVALID."+"'", "int", "", cmbavAdmresfin.Visible, cmbavAdmresfin.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblCualc2_Internalname, "Observación 1", "", "", lblCualc2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Observation 1 is a 40-character edit, always visible and editable, bound to
            // Observation1.
            GxWebStd.gx_single_line_edit( context, edtavAdmobs1_Internalname, StringUtil.RTrim( Observation1), StringUtil.RTrim( context.localUtil.Format( Observation1, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmobs1_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblCualc3_Internalname, "Observación 2", "", "", lblCualc3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Observations 2 and 3 pass an empty string in the place where Observation 1 passes
            // edtavAdmobs1_Jsonclick; otherwise the three edits are set up alike.
            GxWebStd.gx_single_line_edit( context, edtavAdmobs2_Internalname, StringUtil.RTrim( Observation2), StringUtil.RTrim( context.localUtil.Format( Observation2, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblCualc4_Internalname, "Observación 3", "", "", lblCualc4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmobs3_Internalname, StringUtil.RTrim( Observation3), StringUtil.RTrim( context.localUtil.Format( Observation3, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Pasatiempos", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Hobbies fill the last data row alone, so that row has two cells instead of four.
            GxWebStd.gx_single_line_edit( context, edtavAdmhobadm_Internalname, StringUtil.RTrim( HobbyDescription), StringUtil.RTrim( context.localUtil.Format( HobbyDescription, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmhobadm_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr><td colspan=\"4\">") ;
            // These two buttons use fixed ids, BTNDIRECCION and BTNRESIDENCIA, instead of
            // internal-name fields, and post user events. The pieces evaluate to
            // '',false,'E\'DIRECCION\'.' so the quoted event name 'DIRECCION' is what the page
            // receives; RESIDENCIA is built the same way.
            GxWebStd.gx_button_ctrl( context, "BTNDIRECCION", "", "Dirección", "", 5, "Dirección", "", "", "BtnEnter", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DIRECCION\\'."+"'", "", "", context.GetButtonType( ), "HLP_Wv0474.htm");
            GxWebStd.gx_button_ctrl( context, "BTNRESIDENCIA", "", "Residencia", "", 5, "Residencia", "", "", "BtnEnter", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'RESIDENCIA\\'."+"'", "", "", context.GetButtonType( ), "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The closing method is reached only after the button row and table 3's own tags are
            // written, so its output follows table 3.
            wb_table3_31_TU2e( true) ;
         }
         else
         {
            // With wbgen false no row of table 3 is written, but the closing step still runs so
            // the chain stays in step.
            wb_table3_31_TU2e( false) ;
         }
      }

      /// <summary>
      /// Table 4 (hidden by the Start): the personal references, Principal's component (W0268), with the button that opens it, and the schooling levels, the grid Grid1 (285) of the 'ADP012' lines of TmpConEc; ADM004's component (W0294) follows it in wb_table4_257_TU2e.
      /// </summary>
      protected void wb_table4_257_TU2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // Table 4 is not left out when hidden: with tblTable4_Visible at 0 only display:none
            // is added to its style. Its buttons, components and grid are still written and stay
            // part of the page.
            if ( tblTable4_Visible == 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock97_Internalname, "Referencias personales", "", "", lblTextblock97_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            // BTNREFERENCIA posts the user event 'REFERENCIA', built the same way as the address
            // buttons of table 3.
            GxWebStd.gx_button_ctrl( context, "BTNREFERENCIA", "", "Referencia", "", 5, "Referencia", "", "", "BtnEnter", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'REFERENCIA\\'."+"'", "", "", context.GetButtonType( ), "HLP_Wv0474.htm");
            // The hidden field and wrapper of component W0268 are written only outside full Ajax
            // mode; W0294 further down has no such check and is written every time.
            if ( ! isFullAjaxMode( ) )
            {
               /* WebComponent */
               GxWebStd.gx_hidden_field( context, "W0268"+"", StringUtil.RTrim( WebComp_Principal_Component));
               context.WriteHtmlText( "<div") ;
               GxWebStd.ClassAttribute( context, "gxwebcomponent");
               context.WriteHtmlText( " id=\""+"gxHTMLWrpW0268"+""+"\""+"") ;
               context.WriteHtmlText( ">") ;
               // An empty WebComp_Principal_Component leaves the wrapper div empty; componentdraw
               // runs only when a name has been set.
               if ( StringUtil.Len( WebComp_Principal_Component) != 0 )
               {
                  WebComp_Principal.componentdraw();
               }
               context.WriteHtmlText( "</div>") ;
            }
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock99_Internalname, "Niveles de estudio", "", "", lblTextblock99_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            // BTNNIVEL posts the user event 'NIVEL' in the same way as BTNREFERENCIA.
            GxWebStd.gx_button_ctrl( context, "BTNNIVEL", "", "Nivel", "", 5, "Nivel", "", "", "BtnEnter", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'NIVEL\\'."+"'", "", "", context.GetButtonType( ), "HLP_Wv0474.htm");
            /*  Grid Control  */
            Grid1Container.SetWrapped(nGXWrapped);
            if ( Grid1Container.GetWrapped() == 1 )
            {
               // The data-gxgridid value 285 is the same grid number used by every line's cells
               // and by nGXsfl_285_idx.
               context.WriteHtmlText( "<div id=\""+"Grid1Container"+"DivS\" data-gxgridid=\"285\">") ;
               sStyleString = "";
               GxWebStd.gx_table_start( context, subGrid1_Internalname, subGrid1_Internalname, "", "Grid", 0, "", "", 1, 2, sStyleString, "", "", 0);
               /* Subfile titles */
               context.WriteHtmlText( "<tr") ;
               context.WriteHtmlTextNl( ">") ;
               // The three hidden header cells line up with the three key cells that SendGridRow
               // writes first. Adding or moving a column must be done here, in the column list of
               // the else branch and in SendGridRow, or titles and values fall out of line.
               context.WriteHtmlText( "<th align=\"left\" style=\"display:none;\">"+"</th>") ;
               context.WriteHtmlText( "<th align=\"left\" style=\"display:none;\">"+"</th>") ;
               context.WriteHtmlText( "<th align=\"left\" style=\"display:none;\">"+"</th>") ;
               context.WriteHtmlText( "<th align=\"right\">"+"Consecutivo"+"</th>") ;
               context.WriteHtmlText( "<th align=\"left\">"+"Nivel"+"</th>") ;
               context.WriteHtmlText( "<th align=\"left\">"+"Terminó"+"</th>") ;
               context.WriteHtmlTextNl( "</tr>") ;
               // The grid name is set in both branches, since the container carries it whichever
               // way the grid is described.
               Grid1Container.AddObjectProperty("GridName", "Grid1");
            }
            else
            {
               Grid1Container.AddObjectProperty("GridName", "Grid1");
               // In this branch the header, class, component context and master-page flag travel
               // as container properties instead of HTML.
               Grid1Container.AddObjectProperty("Header", subGrid1_Header);
               Grid1Container.AddObjectProperty("Class", "Grid");
               Grid1Container.AddObjectProperty("CmpContext", "");
               Grid1Container.AddObjectProperty("InMasterPage", "false");
               // Each GXWebColumn is created for the kind of response being built and added in
               // turn; the order of the AddColumnProperties calls is the order of the columns.
               Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               // Column values are taken from the A-prefixed fields as they stand when the table
               // is drawn.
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
               // The number is written with "." as decimal separator here and "," in SendGridRow.
               // With no decimals neither separator appears, so 12 gives "12" both ways.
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
            // sStyleString is reset to empty before the grid's wrapper div, so the display:none
            // that may have been added for table 4 does not hide the grid inside it.
            context.WriteHtmlText( "<div id=\""+"Grid1ContainerDiv"+"\" "+sStyleString+">") ;
            // The container is handed to the Ajax response under "_Grid1" only after all its
            // columns are set, so the whole description is sent at once.
            context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
            context.WriteHtmlText( "</div>") ;
            // nGXsfl_285_idx points one past the last line sent, so one is subtracted: after three
            // lines it is 4 and GridRecordCount becomes 3.
            GridRecordCount = (int)(nGXsfl_285_idx-1);
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td>") ;
            // W0294 is written outside the full-Ajax check that guards W0268, and its wrapper div
            // carries only the id gxHTMLWrpW0294, without the gxwebcomponent class.
            GxWebStd.gx_hidden_field( context, "W0294", StringUtil.RTrim( WebComp_Principal2_Component));
            context.WriteHtmlText( "<div id=\"gxHTMLWrpW0294\">") ;
            // As with W0268, an empty component name leaves the div empty and nothing is drawn.
            if ( StringUtil.Len( WebComp_Principal2_Component) != 0 )
            {
               WebComp_Principal2.componentdraw();
            }
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Table 4's closing method is reached whether the table was shown or hidden, since
            // hiding it only changed its style.
            wb_table4_257_TU2e( true) ;
         }
         else
         {
            // Only with wbgen false is table 4 left out of the output altogether, unlike
            // tblTable4_Visible at 0, which only hides it.
            wb_table4_257_TU2e( false) ;
         }
      }

      /// <summary>
      /// Table 5: the person responsible (shown for a minor or when the applicant is not the financial responsible).
      /// </summary>
      protected void wb_table5_301_TU2( bool wbgen )
      {
         // Table 5 has no visibility branch of its own: its style string is always empty here, so
         // whether it appears is not decided by this method.
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr><td colspan=\"4\">") ;
            // BTNDIRECCION1 posts 'DIRECCION1', a different user event from table 3's 'DIRECCION',
            // so the two address buttons are told apart by name.
            GxWebStd.gx_button_ctrl( context, "BTNDIRECCION1", "", "Dirección del responsable", "", 5, "Dirección del responsable", "", "", "BtnEnter", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DIRECCION1\\'."+"'", "", "", context.GetButtonType( ), "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock77_Internalname, "Documento del responsable", "", "", lblTextblock77_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Most of the responsible person's fields pass 1 for both visibility and enablement;
            // only the age and the address use enablement fields, edtavEdadr_Enabled and
            // edtavAdmresdir_Enabled.
            GxWebStd.gx_single_line_edit( context, edtavAdmresdoc_Internalname, StringUtil.RTrim( AV97AdmResDoc), StringUtil.RTrim( context.localUtil.Format( AV97AdmResDoc, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmresdoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock78_Internalname, "Tipo de documento", "", "", lblTextblock78_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The responsible person's document type is numeric like the applicant's and goes
            // through Str and Trim, so 1 becomes "1".
            GxWebStd.gx_combobox_ctrl1( context, dynavAdmrestip, dynavAdmrestip_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV98AdmResTip), 6, 0)), 1, dynavAdmrestip_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", dynavAdmrestip.Visible, dynavAdmrestip.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock89_Internalname, "Primer apellido", "", "", lblTextblock89_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Names here allow 20 characters each, half the 40 of the applicant's name edits in
            // table 3.
            GxWebStd.gx_single_line_edit( context, edtavAdmrespap_Internalname, StringUtil.RTrim( AV100AdmResPAp), StringUtil.RTrim( context.localUtil.Format( AV100AdmResPAp, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmrespap_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock79_Internalname, "Segundo apellido", "", "", lblTextblock79_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmressap_Internalname, StringUtil.RTrim( AV101AdmResSAp), StringUtil.RTrim( context.localUtil.Format( AV101AdmResSAp, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmressap_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock87_Internalname, "Primer nombre", "", "", lblTextblock87_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmrespno_Internalname, StringUtil.RTrim( AV102AdmResPNo), StringUtil.RTrim( context.localUtil.Format( AV102AdmResPNo, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmrespno_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock80_Internalname, "Segundo nombre", "", "", lblTextblock80_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmressno_Internalname, StringUtil.RTrim( AV103AdmResSNo), StringUtil.RTrim( context.localUtil.Format( AV103AdmResSNo, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmressno_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock88_Internalname, "Fecha de nacimiento", "", "", lblTextblock88_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The responsible person's birth date posts no event, unlike the applicant's, so the
            // age beside it shows whatever AV171edadR holds when the table is drawn.
            GxWebStd.gx_single_line_edit( context, edtavAdmresfna_Internalname, context.localUtil.Format(AV104AdmResFNa, "99/99/9999"), context.localUtil.Format(AV104AdmResFNa, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmresfna_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock85_Internalname, "Edad", "", "", lblTextblock85_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The age uses the same "ZZZ9" picture as the applicant's, so 40 shows as "40" and 0
            // as "0".
            GxWebStd.gx_single_line_edit( context, edtavEdadr_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV171edadR), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV171edadR), "ZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavEdadr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavEdadr_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock86_Internalname, "Sexo", "", "", lblTextblock86_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Sex is numeric here as well and goes through Str and Trim before reaching the combo.
            GxWebStd.gx_combobox_ctrl1( context, cmbavAdmressex, cmbavAdmressex_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV105AdmResSex), 6, 0)), 1, cmbavAdmressex_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", cmbavAdmressex.Visible, cmbavAdmressex.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock81_Internalname, "Dirección", "", "", lblTextblock81_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The address allows 100 characters and its enablement is edtavAdmresdir_Enabled, so
            // it can be shown read-only.
            GxWebStd.gx_single_line_edit( context, edtavAdmresdir_Internalname, StringUtil.RTrim( AV106AdmResDir), StringUtil.RTrim( context.localUtil.Format( AV106AdmResDir, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmresdir_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAdmresdir_Enabled, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock82_Internalname, "Celular", "", "", lblTextblock82_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The phones use the same twelve-digit picture as the applicant's, so a value of 0
            // shows as "0".
            GxWebStd.gx_single_line_edit( context, edtavAdmrescel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV99AdmResCel), 12, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV99AdmResCel), "ZZZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmrescel_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock84_Internalname, "Teléfono", "", "", lblTextblock84_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavAdmrestel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV107AdmResTel), 12, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV107AdmResTel), "ZZZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmrestel_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock83_Internalname, "Correo electrónico", "", "", lblTextblock83_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The email edit limits typing to 15 characters, whereas the applicant's email edit
            // allows 100.
            GxWebStd.gx_single_line_edit( context, edtavAdmrescor_Internalname, StringUtil.RTrim( AV108AdmResCor), StringUtil.RTrim( context.localUtil.Format( AV108AdmResCor, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmrescor_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_301_TU2e( true) ;
         }
         else
         {
            // With wbgen false none of table 5 is written, and the closing step runs with the same
            // flag.
            wb_table5_301_TU2e( false) ;
         }
      }

      /// <summary>
      /// Table 6: the service, its total, the discounts and extras, the amount to pay, the number of instalments, the initial payment and the billing day, with Calcular.
      /// </summary>
      protected void wb_table6_367_TU2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Beca", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The scholarship checkbox posts EVPREINSBEC.CLICK when clicked, unlike the fixed-site
            // checkbox, which posts nothing. It is ticked only when InsScholarship renders as "1".
            GxWebStd.gx_checkbox_ctrl( context, chkavPreinsbec_Internalname, StringUtil.Str( (decimal)(InsScholarship), 1, 0), "", "'"+""+"'"+",false,"+"'"+"EVPREINSBEC.CLICK."+"'", chkavPreinsbec.Visible, chkavPreinsbec.Enabled, "1", "", "", "Attribute", "", "", "");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock38_Internalname, "Servicio", "", "", lblTextblock38_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The service combo is bound to EconomicContractId and posts no event of its own.
            GxWebStd.gx_combobox_ctrl1( context, dynavSerecocon, dynavSerecocon_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(EconomicContractId), 6, 0)), 1, dynavSerecocon_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", dynavSerecocon.Visible, dynavSerecocon.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock47_Internalname, "Total", "", "", lblTextblock47_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The total is an eight-digit integer: 1500000 shows as "1500000", and the picture
            // "ZZZZZZZ9" has room for at most 99999999.
            GxWebStd.gx_single_line_edit( context, edtavTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV63total), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63total), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTotal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavTotal_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock50_Internalname, "Pago de contado", "", "", lblTextblock50_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock50_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The cash-payment label has its own visibility field, lblTextblock50_Visible, while
            // the checkbox uses chkavPagcont.Visible; both have to be set to hide the pair. The
            // checkbox posts no event.
            GxWebStd.gx_checkbox_ctrl( context, chkavPagcont_Internalname, StringUtil.Str( (decimal)(AV168PagCont), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", chkavPagcont.Visible, chkavPagcont.Enabled, "1", "", "", "Attribute", "", "", "");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock39_Internalname, "Descuento", "", "", lblTextblock39_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The discount combo posts EVDESCUENTO.CLICK. The discount amount beside it is a
            // ten-digit edit, two digits wider than the total, with enablement from
            // edtavVdescuento_Enabled.
            GxWebStd.gx_combobox_ctrl1( context, dynavDescuento, dynavDescuento_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV34descuento), 6, 0)), 1, dynavDescuento_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"EVDESCUENTO.CLICK."+"'", "int", "", dynavDescuento.Visible, dynavDescuento.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock41_Internalname, "Valor descuento", "", "", lblTextblock41_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavVdescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV38VDescuento), 10, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38VDescuento), "ZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavVdescuento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavVdescuento_Enabled, 0, "number", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock90_Internalname, "Nativo", "", "", lblTextblock90_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock90_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Nativo and Traslado each pair a clickable checkbox (EVNATIVO.CLICK,
            // EVTRASLADO.CLICK) with an amount edit whose visibility and enablement are fields.
            // Their labels have visibility fields of their own, so several flags decide what each
            // row shows.
            GxWebStd.gx_checkbox_ctrl( context, chkavNativo_Internalname, StringUtil.Str( (decimal)(AV112nativo), 1, 0), "", "'"+""+"'"+",false,"+"'"+"EVNATIVO.CLICK."+"'", chkavNativo.Visible, chkavNativo.Enabled, "1", "", "", "Attribute", "", "", "");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock91_Internalname, "Valor docente nativo", "", "", lblTextblock91_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock91_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The native-teacher amount is eight digits wide and can be hidden through
            // edtavVdocente_Visible or locked through edtavVdocente_Enabled.
            GxWebStd.gx_single_line_edit( context, edtavVdocente_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV114Vdocente), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV114Vdocente), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavVdocente_Jsonclick, 0, "Attribute", "", "", "", "", edtavVdocente_Visible, edtavVdocente_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock92_Internalname, "Traslado", "", "", lblTextblock92_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock92_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_checkbox_ctrl( context, chkavTraslado_Internalname, StringUtil.Str( (decimal)(AV117traslado), 1, 0), "", "'"+""+"'"+",false,"+"'"+"EVTRASLADO.CLICK."+"'", chkavTraslado.Visible, chkavTraslado.Enabled, "1", "", "", "Attribute", "", "", "");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock93_Internalname, "Valor traslado", "", "", lblTextblock93_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock93_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The transfer amount follows the same pattern, with edtavVtraslado_Visible and
            // edtavVtraslado_Enabled.
            GxWebStd.gx_single_line_edit( context, edtavVtraslado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV116Vtraslado), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV116Vtraslado), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavVtraslado_Jsonclick, 0, "Attribute", "", "", "", "", edtavVtraslado_Visible, edtavVtraslado_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock44_Internalname, "Valor a pagar", "", "", lblTextblock44_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The amount to pay allows ten digits like the discount amount, so 12000000 shows as
            // "12000000".
            GxWebStd.gx_single_line_edit( context, edtavVapagar_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV39VaPagar), 10, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV39VaPagar), "ZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavVapagar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavVapagar_Enabled, 0, "number", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock45_Internalname, "Cuotas", "", "", lblTextblock45_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The instalment count is bound to AV31cuotas and posts EVCUOTAS.CLICK; its items come
            // from the combo object cmbavCuotas.
            GxWebStd.gx_combobox_ctrl1( context, cmbavCuotas, cmbavCuotas_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV31cuotas), 6, 0)), 1, cmbavCuotas_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"EVCUOTAS.CLICK."+"'", "int", "", cmbavCuotas.Visible, cmbavCuotas.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // A plain-text caption, so it stays when edtavCalcular_Visible hides the edit beside
            // it.
            context.SendWebValue( "Calcular") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // This edit holds a single character (length 1), is always enabled and takes its
            // visibility from edtavCalcular_Visible.
            GxWebStd.gx_single_line_edit( context, edtavCalcular_Internalname, StringUtil.RTrim( AV184calcular), StringUtil.RTrim( context.localUtil.Format( AV184calcular, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCalcular_Jsonclick, 0, "Attribute", "", "", "", "", edtavCalcular_Visible, 1, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock40_Internalname, "Cuota inicial", "", "", lblTextblock40_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The initial payment posts EVINICIAL.ISVALID when validated, the only amount in this
            // table that posts an event. It is eight digits wide, with enablement from
            // edtavInicial_Enabled.
            GxWebStd.gx_single_line_edit( context, edtavInicial_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV64inicial), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV64inicial), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+"EVINICIAL.ISVALID."+"'", "", "", "", "", edtavInicial_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavInicial_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock42_Internalname, "Día de facturación", "", "", lblTextblock42_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The billing day is a full date in the "99/99/9999" picture, not a day number, and
            // can be locked through edtavDiafact_Enabled.
            GxWebStd.gx_single_line_edit( context, edtavDiafact_Internalname, context.localUtil.Format(AV165DiaFact, "99/99/9999"), context.localUtil.Format(AV165DiaFact, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavDiafact_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavDiafact_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock43_Internalname, "Saldo", "", "", lblTextblock43_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The balance is always enabled (fixed 1), but its visibility is edtavSaldo_Visible.
            GxWebStd.gx_single_line_edit( context, edtavSaldo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV72saldo), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV72saldo), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavSaldo_Jsonclick, 0, "Attribute", "", "", "", "", edtavSaldo_Visible, 1, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr><td colspan=\"4\">") ;
            // ClassString and StyleString are shared scratch fields, set just before each button
            // so that it gets "BtnEnter" and no inline style whatever an earlier control left in
            // them.
            ClassString = "BtnEnter";
            StyleString = "";
            // The Calcular button posts 'CALCULAR' as a user event. Its visibility is
            // bttButton1_Visible, so it can be hidden while the rest of table 6 stays.
            GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Calcular", bttButton1_Jsonclick, 5, "Calcular", "", StyleString, ClassString, bttButton1_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'CALCULAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_367_TU2e( true) ;
         }
         else
         {
            // Nothing of table 6 is written with wbgen false; the closing step still runs.
            wb_table6_367_TU2e( false) ;
         }
      }

      /// <summary>
      /// Table 7: the instalments (amount and date, 1 to 36) and the Grabar buttons.
      /// </summary>
      protected void wb_table7_451_TU2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable7_Internalname, tblTable7_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Every instalment row has four visibility fields, one each for the amount label, the
            // amount edit, the date label and the date edit, here lblC1_Visible,
            // edtavCuota1_Visible, lblF1_Visible and edtavFecha1_Visible. A row disappears fully
            // only when all four are 0.
            GxWebStd.gx_label_ctrl( context, lblC1_Internalname, "Cuota 1", "", "", lblC1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC1_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Amounts are eight-digit integers shown with "ZZZZZZZ9", so 150000 shows as "150000"
            // and an unset 0 as "0"; all 36 rows use the same picture.
            GxWebStd.gx_single_line_edit( context, edtavCuota1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV53cuota1), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV53cuota1), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota1_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota1_Visible, edtavCuota1_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF1_Internalname, "Fecha 1", "", "", lblF1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF1_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Each date uses the same "99/99/9999" picture as the other dates of the page, and its
            // enablement field is separate from the amount's, so dates can be locked apart from
            // amounts.
            GxWebStd.gx_single_line_edit( context, edtavFecha1_Internalname, context.localUtil.Format(AV58Fecha1, "99/99/9999"), context.localUtil.Format(AV58Fecha1, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha1_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha1_Visible, edtavFecha1_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC2_Internalname, "Cuota 2", "", "", lblC2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC2_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The amount variables are not numbered in step with the rows: row 1 uses AV53cuota1
            // and row 2 AV54Cuota2, but row 6 jumps to AV77Cuota6. Match rows by the name's
            // suffix, not by the AV number.
            GxWebStd.gx_single_line_edit( context, edtavCuota2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV54Cuota2), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV54Cuota2), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota2_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota2_Visible, edtavCuota2_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF2_Internalname, "Fecha 2", "", "", lblF2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF2_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha2_Internalname, context.localUtil.Format(AV59Fecha2, "99/99/9999"), context.localUtil.Format(AV59Fecha2, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha2_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha2_Visible, edtavFecha2_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC3_Internalname, "Cuota 3", "", "", lblC3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC3_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV55Cuota3), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV55Cuota3), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota3_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota3_Visible, edtavCuota3_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF3_Internalname, "Fecha 3", "", "", lblF3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF3_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha3_Internalname, context.localUtil.Format(AV60Fecha3, "99/99/9999"), context.localUtil.Format(AV60Fecha3, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha3_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha3_Visible, edtavFecha3_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC4_Internalname, "Cuota 4", "", "", lblC4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC4_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota4_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV56Cuota4), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV56Cuota4), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota4_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota4_Visible, edtavCuota4_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF4_Internalname, "Fecha 4", "", "", lblF4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF4_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha4_Internalname, context.localUtil.Format(AV61Fecha4, "99/99/9999"), context.localUtil.Format(AV61Fecha4, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha4_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha4_Visible, edtavFecha4_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC5_Internalname, "Cuota 5", "", "", lblC5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC5_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota5_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV57Cuota5), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV57Cuota5), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota5_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota5_Visible, edtavCuota5_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF5_Internalname, "Fecha 5", "", "", lblF5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF5_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha5_Internalname, context.localUtil.Format(AV62Fecha5, "99/99/9999"), context.localUtil.Format(AV62Fecha5, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha5_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha5_Visible, edtavFecha5_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC6_Internalname, "Cuota 6", "", "", lblC6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC6_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Row 6 reads AV77Cuota6 and AV87Fecha6, so the amount and date numbers differ by ten
            // from this row on. Rows 7 to 15 keep that gap, for example AV78Cuota7 with AV88Fecha7
            // and AV86Cuota15 with AV96Fecha15.
            GxWebStd.gx_single_line_edit( context, edtavCuota6_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV77Cuota6), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV77Cuota6), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota6_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota6_Visible, edtavCuota6_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF6_Internalname, "Fecha 6", "", "", lblF6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF6_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha6_Internalname, context.localUtil.Format(AV87Fecha6, "99/99/9999"), context.localUtil.Format(AV87Fecha6, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha6_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha6_Visible, edtavFecha6_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC7_Internalname, "Cuota 7", "", "", lblC7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC7_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota7_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV78Cuota7), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV78Cuota7), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota7_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota7_Visible, edtavCuota7_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF7_Internalname, "Fecha 7", "", "", lblF7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF7_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha7_Internalname, context.localUtil.Format(AV88Fecha7, "99/99/9999"), context.localUtil.Format(AV88Fecha7, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha7_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha7_Visible, edtavFecha7_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC8_Internalname, "Cuota 8", "", "", lblC8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC8_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota8_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV79Cuota8), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV79Cuota8), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota8_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota8_Visible, edtavCuota8_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF8_Internalname, "Fecha 8", "", "", lblF8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF8_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha8_Internalname, context.localUtil.Format(AV89Fecha8, "99/99/9999"), context.localUtil.Format(AV89Fecha8, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha8_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha8_Visible, edtavFecha8_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC9_Internalname, "Cuota 9", "", "", lblC9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC9_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota9_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV80Cuota9), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV80Cuota9), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota9_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota9_Visible, edtavCuota9_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF9_Internalname, "Fecha 9", "", "", lblF9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF9_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha9_Internalname, context.localUtil.Format(AV90Fecha9, "99/99/9999"), context.localUtil.Format(AV90Fecha9, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha9_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha9_Visible, edtavFecha9_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC10_Internalname, "Cuota 10", "", "", lblC10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC10_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota10_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV81Cuota10), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV81Cuota10), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota10_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota10_Visible, edtavCuota10_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF10_Internalname, "Fecha 10", "", "", lblF10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF10_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha10_Internalname, context.localUtil.Format(AV91Fecha10, "99/99/9999"), context.localUtil.Format(AV91Fecha10, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha10_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha10_Visible, edtavFecha10_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC11_Internalname, "Cuota 11", "", "", lblC11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC11_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota11_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV82Cuota11), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV82Cuota11), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota11_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota11_Visible, edtavCuota11_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF11_Internalname, "Fecha 11", "", "", lblF11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF11_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha11_Internalname, context.localUtil.Format(AV92Fecha11, "99/99/9999"), context.localUtil.Format(AV92Fecha11, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha11_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha11_Visible, edtavFecha11_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC12_Internalname, "Cuota 12", "", "", lblC12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC12_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota12_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV83Cuota12), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV83Cuota12), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota12_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota12_Visible, edtavCuota12_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF12_Internalname, "Fecha 12", "", "", lblF12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF12_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha12_Internalname, context.localUtil.Format(AV93Fecha12, "99/99/9999"), context.localUtil.Format(AV93Fecha12, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha12_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha12_Visible, edtavFecha12_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC13_Internalname, "Cuota 13", "", "", lblC13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC13_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota13_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV84Cuota13), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV84Cuota13), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota13_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota13_Visible, edtavCuota13_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF13_Internalname, "Fecha 13", "", "", lblF13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF13_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha13_Internalname, context.localUtil.Format(AV94Fecha13, "99/99/9999"), context.localUtil.Format(AV94Fecha13, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha13_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha13_Visible, edtavFecha13_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC14_Internalname, "Cuota 14", "", "", lblC14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC14_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota14_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV85Cuota14), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV85Cuota14), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota14_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota14_Visible, edtavCuota14_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF14_Internalname, "Fecha 14", "", "", lblF14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF14_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha14_Internalname, context.localUtil.Format(AV95Fecha14, "99/99/9999"), context.localUtil.Format(AV95Fecha14, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha14_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha14_Visible, edtavFecha14_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC15_Internalname, "Cuota 15", "", "", lblC15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC15_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota15_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV86Cuota15), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV86Cuota15), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota15_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota15_Visible, edtavCuota15_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF15_Internalname, "Fecha 15", "", "", lblF15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF15_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha15_Internalname, context.localUtil.Format(AV96Fecha15, "99/99/9999"), context.localUtil.Format(AV96Fecha15, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha15_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha15_Visible, edtavFecha15_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC16_Internalname, "Cuota 16", "", "", lblC16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC16_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // From row 16 the amount and date come from AV124Cuota16 and AV125Fecha16, far from
            // row 15's AV86Cuota15 and AV96Fecha15.
            GxWebStd.gx_single_line_edit( context, edtavCuota16_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV124Cuota16), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV124Cuota16), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota16_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota16_Visible, edtavCuota16_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF16_Internalname, "Fecha 16", "", "", lblF16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF16_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha16_Internalname, context.localUtil.Format(AV125Fecha16, "99/99/9999"), context.localUtil.Format(AV125Fecha16, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha16_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha16_Visible, edtavFecha16_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC17_Internalname, "Cuota 17", "", "", lblC17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC17_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Row 17 pairs AV126Cuota17 with AV128Fecha17, and row 18 pairs AV127Cuota18 with
            // AV129Fecha18, so amount and date numbers cross over between these two rows.
            GxWebStd.gx_single_line_edit( context, edtavCuota17_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV126Cuota17), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV126Cuota17), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota17_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota17_Visible, edtavCuota17_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF17_Internalname, "Fecha 17", "", "", lblF17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF17_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha17_Internalname, context.localUtil.Format(AV128Fecha17, "99/99/9999"), context.localUtil.Format(AV128Fecha17, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha17_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha17_Visible, edtavFecha17_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC18_Internalname, "Cuota 18", "", "", lblC18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC18_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota18_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV127Cuota18), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV127Cuota18), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota18_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota18_Visible, edtavCuota18_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF18_Internalname, "Fecha 18", "", "", lblF18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF18_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha18_Internalname, context.localUtil.Format(AV129Fecha18, "99/99/9999"), context.localUtil.Format(AV129Fecha18, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha18_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha18_Visible, edtavFecha18_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC19_Internalname, "Cuota 19", "", "", lblC19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC19_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Rows 19 to 36 read their dates from AV205Fecha19 up to AV222Fecha36, in step with
            // the rows, and their amounts from AV186Cuota19 upward, which are not in step.
            GxWebStd.gx_single_line_edit( context, edtavCuota19_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV186Cuota19), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV186Cuota19), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota19_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota19_Visible, edtavCuota19_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF19_Internalname, "Fecha 19", "", "", lblF19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF19_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha19_Internalname, context.localUtil.Format(AV205Fecha19, "99/99/9999"), context.localUtil.Format(AV205Fecha19, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha19_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha19_Visible, edtavFecha19_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC20_Internalname, "Cuota 20", "", "", lblC20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC20_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota20_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV187Cuota20), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV187Cuota20), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota20_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota20_Visible, edtavCuota20_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF20_Internalname, "Fecha 20", "", "", lblF20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF20_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha20_Internalname, context.localUtil.Format(AV206Fecha20, "99/99/9999"), context.localUtil.Format(AV206Fecha20, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha20_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha20_Visible, edtavFecha20_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC21_Internalname, "Cuota 21", "", "", lblC21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC21_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota21_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV188Cuota21), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV188Cuota21), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota21_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota21_Visible, edtavCuota21_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF21_Internalname, "Fecha 21", "", "", lblF21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF21_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha21_Internalname, context.localUtil.Format(AV207Fecha21, "99/99/9999"), context.localUtil.Format(AV207Fecha21, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha21_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha21_Visible, edtavFecha21_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC22_Internalname, "Cuota 22", "", "", lblC22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC22_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota22_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV189Cuota22), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV189Cuota22), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota22_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota22_Visible, edtavCuota22_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF22_Internalname, "Fecha 22", "", "", lblF22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF22_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha22_Internalname, context.localUtil.Format(AV208Fecha22, "99/99/9999"), context.localUtil.Format(AV208Fecha22, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha22_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha22_Visible, edtavFecha22_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC23_Internalname, "Cuota 23", "", "", lblC23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC23_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Row 23 reads AV193Cuota23 and row 24 AV194Cuota24, while rows 25 and 28 go back to
            // AV190Cuota25 and AV191Cuota28. Check the suffix when editing any of these rows.
            GxWebStd.gx_single_line_edit( context, edtavCuota23_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV193Cuota23), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV193Cuota23), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota23_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota23_Visible, edtavCuota23_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF23_Internalname, "Fecha 23", "", "", lblF23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF23_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha23_Internalname, context.localUtil.Format(AV209Fecha23, "99/99/9999"), context.localUtil.Format(AV209Fecha23, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha23_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha23_Visible, edtavFecha23_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC24_Internalname, "Cuota 24", "", "", lblC24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC24_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota24_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV194Cuota24), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV194Cuota24), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota24_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota24_Visible, edtavCuota24_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF24_Internalname, "Fecha 24", "", "", lblF24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF24_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha24_Internalname, context.localUtil.Format(AV210Fecha24, "99/99/9999"), context.localUtil.Format(AV210Fecha24, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha24_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha24_Visible, edtavFecha24_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC25_Internalname, "Cuota 25", "", "", lblC25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC25_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota25_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV190Cuota25), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV190Cuota25), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota25_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota25_Visible, edtavCuota25_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF25_Internalname, "Fecha 25", "", "", lblF25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF25_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha25_Internalname, context.localUtil.Format(AV211Fecha25, "99/99/9999"), context.localUtil.Format(AV211Fecha25, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha25_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha25_Visible, edtavFecha25_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC26_Internalname, "Cuota 26", "", "", lblC26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC26_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota26_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV195Cuota26), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV195Cuota26), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota26_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota26_Visible, edtavCuota26_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF26_Internalname, "Fecha 26", "", "", lblF26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF26_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha26_Internalname, context.localUtil.Format(AV212Fecha26, "99/99/9999"), context.localUtil.Format(AV212Fecha26, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha26_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha26_Visible, edtavFecha26_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC27_Internalname, "Cuota 27", "", "", lblC27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC27_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota27_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV196Cuota27), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV196Cuota27), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota27_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota27_Visible, edtavCuota27_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF27_Internalname, "Fecha 27", "", "", lblF27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF27_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha27_Internalname, context.localUtil.Format(AV213Fecha27, "99/99/9999"), context.localUtil.Format(AV213Fecha27, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha27_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha27_Visible, edtavFecha27_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC28_Internalname, "Cuota 28", "", "", lblC28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC28_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota28_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV191Cuota28), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV191Cuota28), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota28_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota28_Visible, edtavCuota28_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF28_Internalname, "Fecha 28", "", "", lblF28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF28_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha28_Internalname, context.localUtil.Format(AV214Fecha28, "99/99/9999"), context.localUtil.Format(AV214Fecha28, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha28_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha28_Visible, edtavFecha28_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC29_Internalname, "Cuota 29", "", "", lblC29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC29_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota29_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV197Cuota29), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV197Cuota29), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota29_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota29_Visible, edtavCuota29_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF29_Internalname, "Fecha 29", "", "", lblF29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF29_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha29_Internalname, context.localUtil.Format(AV215Fecha29, "99/99/9999"), context.localUtil.Format(AV215Fecha29, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha29_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha29_Visible, edtavFecha29_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC30_Internalname, "Cuota 30", "", "", lblC30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC30_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota30_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV198Cuota30), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV198Cuota30), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota30_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota30_Visible, edtavCuota30_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF30_Internalname, "Fecha 30", "", "", lblF30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF30_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha30_Internalname, context.localUtil.Format(AV216Fecha30, "99/99/9999"), context.localUtil.Format(AV216Fecha30, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha30_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha30_Visible, edtavFecha30_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC31_Internalname, "Cuota 31", "", "", lblC31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC31_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota31_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV199Cuota31), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV199Cuota31), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota31_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota31_Visible, edtavCuota31_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF31_Internalname, "Fecha 31", "", "", lblF31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF31_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha31_Internalname, context.localUtil.Format(AV217Fecha31, "99/99/9999"), context.localUtil.Format(AV217Fecha31, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha31_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha31_Visible, edtavFecha31_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC32_Internalname, "Cuota 32", "", "", lblC32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC32_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota32_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV200Cuota32), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV200Cuota32), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota32_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota32_Visible, edtavCuota32_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF32_Internalname, "Fecha 32", "", "", lblF32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF32_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha32_Internalname, context.localUtil.Format(AV218Fecha32, "99/99/9999"), context.localUtil.Format(AV218Fecha32, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha32_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha32_Visible, edtavFecha32_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC33_Internalname, "Cuota 33", "", "", lblC33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC33_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota33_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV201Cuota33), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV201Cuota33), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota33_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota33_Visible, edtavCuota33_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF33_Internalname, "Fecha 33", "", "", lblF33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF33_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha33_Internalname, context.localUtil.Format(AV219Fecha33, "99/99/9999"), context.localUtil.Format(AV219Fecha33, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha33_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha33_Visible, edtavFecha33_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC34_Internalname, "Cuota 34", "", "", lblC34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC34_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota34_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV202Cuota34), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV202Cuota34), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota34_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota34_Visible, edtavCuota34_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF34_Internalname, "Fecha 34", "", "", lblF34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF34_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha34_Internalname, context.localUtil.Format(AV220Fecha34, "99/99/9999"), context.localUtil.Format(AV220Fecha34, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha34_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha34_Visible, edtavFecha34_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC35_Internalname, "Cuota 35", "", "", lblC35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC35_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCuota35_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV203Cuota35), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV203Cuota35), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota35_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota35_Visible, edtavCuota35_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF35_Internalname, "Fecha 35", "", "", lblF35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF35_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavFecha35_Internalname, context.localUtil.Format(AV221Fecha35, "99/99/9999"), context.localUtil.Format(AV221Fecha35, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha35_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha35_Visible, edtavFecha35_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblC36_Internalname, "Cuota 36", "", "", lblC36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC36_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Row 36 is the last instalment row written, so 36 is the largest number of
            // instalments this table can show.
            GxWebStd.gx_single_line_edit( context, edtavCuota36_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV204Cuota36), 8, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV204Cuota36), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota36_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota36_Visible, edtavCuota36_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblF36_Internalname, "Fecha 36", "", "", lblF36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF36_Visible, 1, 0, "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The last date uses AV222Fecha36, which ends the run of date variables that began
            // with AV205Fecha19.
            GxWebStd.gx_single_line_edit( context, edtavFecha36_Internalname, context.localUtil.Format(AV222Fecha36, "99/99/9999"), context.localUtil.Format(AV222Fecha36, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha36_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha36_Visible, edtavFecha36_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr><td colspan=\"4\">") ;
            ClassString = "BtnEnter";
            StyleString = "";
            // Two Grabar buttons are written side by side. Both post the same user event 'GRABAR'
            // and differ only in their internal names, bttButton2 and bttButton3.
            GxWebStd.gx_button_ctrl( context, bttButton2_Internalname, "", "Grabar", bttButton2_Jsonclick, 5, "Grabar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'GRABAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0474.htm");
            ClassString = "BtnEnter";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttButton3_Internalname, "", "Grabar", bttButton3_Jsonclick, 5, "Grabar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'GRABAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Called only after the button row and table 7's own tags are closed, so the closing
            // method writes after table 7.
            wb_table7_451_TU2e( true) ;
         }
         else
         {
            // Nothing of table 7 is written with wbgen false, but the closing chain still runs
            // through its closing method.
            wb_table7_451_TU2e( false) ;
         }
      }

      /// <summary>
      /// Closes the markup that wraps table 7 and passes the same flag on to table 1's closing
      /// method, so both branches of wb_table7_451_TU2 end here.
      /// </summary>
      protected void wb_table7_451_TU2e( bool wbgen )
      {
         // These four tags close the cell, row, body and table that wrap table 7, not table 7
         // itself, which is already closed. They are written only when wbgen is true, matching the
         // side that opened them.
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
         // This call runs whatever wbgen is and passes it on, so table 1's closing method is
         // reached from the last table's closing; without it the outer table's end would never be
         // written.
         wb_table1_2_TU2e( wbgen) ;
      }

      /// <summary>
      /// The names of a line's controls, with the line's number (gridRowIndex).
      /// </summary>
      protected void SetGridRowControlNames( )
      {
         edtTmpNroPc_Internalname = "TMPNROPC_"+gridRowIndex;
         edtTmpWrkSta_Internalname = "TMPWRKSTA_"+gridRowIndex;
         edtTmpCodAlu_Internalname = "TMPCODALU_"+gridRowIndex;
         edtTmpConsec_Internalname = "TMPCONSEC_"+gridRowIndex;
         edtTmpNomAlu_Internalname = "TMPNOMALU_"+gridRowIndex;
         // The six names match the six columns of the header and of SendGridRow; a new column
         // needs a name here as well.
         edtTmpMatGru_Internalname = "TMPMATGRU_"+gridRowIndex;
      }

      /// <summary>
      /// A line of the grid: the level's keys in hidden cells (TmpConEc's three keys), its number,
      /// its name and whether it was finished.
      /// </summary>
      protected void SendGridRow( )
      {
         // Names are set first because every AddColumnProperties call below reads an _Internalname
         // field; without this step a line could carry the names left by another line.
         SetGridRowControlNames( ) ;
         // Each line is a new GXWebRow tied to Grid1Container; it becomes part of the grid only
         // when AddRow is called at the end.
         Grid1Row = GXWebRow.GetNew(context,Grid1Container);
         // With a grid class such as "Grid", every line gets "GridOdd", since no even case is
         // chosen here. With an empty class, subGrid1_Linesclass keeps whatever value it had.
         if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
         {
            subGrid1_Linesclass = subGrid1_Class+"Odd";
         }
         // ROClassString is set to "Attribute" before each column, so every cell of the line gets
         // the same class.
         ROClassString = "Attribute";
         // The first three cells carry the line's keys in text edits of 10, 20 and 15 characters
         // with trailing blanks removed. Each passes 285, the grid number also used in the
         // header's data-gxgridid.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpNroPc_Internalname,StringUtil.RTrim( A4457TmpNroPc),(string)"",(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtTmpNroPc_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)0,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)10,(short)0,(short)0,(short)285,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpWrkSta_Internalname,StringUtil.RTrim( A3857TmpWrkSta),(string)"",(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtTmpWrkSta_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)0,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)20,(short)0,(short)0,(short)285,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpCodAlu_Internalname,StringUtil.RTrim( A4473TmpCodAlu),(string)"",(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtTmpCodAlu_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)0,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)15,(short)0,(short)0,(short)285,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         ROClassString = "Attribute";
         // The number's value is NToC text with leading blanks removed, so 12 gives "12", and its
         // shown text uses "ZZZZZ9", which blanks leading zeros. Six positions allow values up to
         // 999999.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpConsec_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A4476TmpConsec), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A4476TmpConsec), "ZZZZZ9"),(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtTmpConsec_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(short)0,(short)0,(string)"number",(string)"1",(short)0,(string)"px",(short)17,(string)"px",(short)6,(short)0,(short)0,(short)285,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right",(bool)false,(string)""});
         ROClassString = "Attribute";
         // The level name allows up to 40 characters and the finished field up to 10; both are
         // text edits.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpNomAlu_Internalname,StringUtil.RTrim( A4474TmpNomAlu),(string)"",(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtTmpNomAlu_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)40,(short)0,(short)0,(short)285,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpMatGru_Internalname,StringUtil.RTrim( A4477TmpMatGru),(string)"",(string)"",(string)"'"+""+"'"+",false,"+"'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtTmpMatGru_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(short)0,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)10,(short)0,(short)0,(short)285,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         // AddRow puts the line into the container, and ajax_sending_grid_row then marks it as the
         // line being sent; SendGridRowSecurity later passes null to end it.
         Grid1Container.AddRow(Grid1Row);
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
      }

      /// <summary>
      /// The line is ended (CheckSecurityRowTU285 asks no signed value of it) and the next line's
      /// number is taken.
      /// </summary>
      protected void SendGridRowSecurity( )
      {
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The index moves to the next line but wraps to 1 on the last page once it would pass the
         // lines per page: with 10 lines per page and index 10 on the last page it becomes 1,
         // otherwise it becomes 11. On any other page it grows by one.
         nGXsfl_285_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_285_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_285_idx+1);
         // The new index is written as a four-digit zero-padded string, so 11 becomes "0011" and 1
         // becomes "0001", the suffix the control names take.
         gridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_285_idx), 4, 0), 4, "0");
         // Names are recomputed at once, so fields such as edtTmpConsec_Internalname already hold
         // the next line's names, for example "TMPCONSEC_0011", before other code reads them.
         SetGridRowControlNames( ) ;
      }

   }

}
