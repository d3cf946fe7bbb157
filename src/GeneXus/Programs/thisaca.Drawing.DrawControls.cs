/*
 * Writes the whole HTML form of the screen into the response in one pass, through the `context`
 * writer and the `GxWebStd` control helpers. The form is an outer table with three rows. The first
 * row holds the navigation and select buttons, the second a nested table with one label/input row
 * per field, and the third the action buttons. Each input shows the current value of its
 * `A`-prefixed attribute field, and takes its visibility and editability from the matching
 * `_Visible`, `_Enabled` or `.Enabled` fields. Whatever sets those fields must therefore run
 * before this method. The raw tag writes must stay in this order, since every `<tr>`, `<td>` and
 * table opened here is closed further down by a matching write.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// The drawing of the screen "Historia  Académica" (thisaca), which none of its pieces holds: the
	/// toolbar, the person (hidden number, code and name), the history code (hidden, numbered by
	/// pobtser on insert), the level, last grade, year, title, speciality and hours, the school with
	/// its department and town and their names, and the mode buttons. No file gives the labels: they
	/// are the fields' names. Each input is kept to its column's length.
	/// </summary>
	public partial class thisaca : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns nothing and takes no arguments. It reads the screen's shared fields and writes
		/// markup through `context`, so calling it twice writes the form twice into the same
		/// response.
		/// </summary>
		protected void DrawControls( )
		{
			// `sStyleString` is reset before each table start, here and again before the nested
			// table, so no style left from earlier use of the field reaches the table tag.
			sStyleString = "";
			// Opens the outer table only; its `</tbody>` and `</table>` are written by hand at the
			// very end of the method.
			GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			// `TempTags`, `ClassString` and `StyleString` are scratch fields shared by every
			// control. Each button resets them first, so a value left by the previous control
			// never carries over; only the CSS class differs between the buttons.
			TempTags = "";
			ClassString = "BtnFirst";
			StyleString = "";
			// The navigation buttons take visibility from their own `_Visible` field but pass a
			// fixed 1 where the other buttons pass an `_Enabled` field. Mode logic can therefore
			// hide them but not disable them. The quoted string carries the event name, here
			// `EFIRST.`, that the button is tied to.
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_THisAca.htm");
			TempTags = "";
			ClassString = "BtnPrevious";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_THisAca.htm");
			TempTags = "";
			ClassString = "BtnNext";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_THisAca.htm");
			TempTags = "";
			ClassString = "BtnLast";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_THisAca.htm");
			TempTags = "";
			ClassString = "BtnSelect";
			StyleString = "";
			// Select follows the navigation buttons: it can be hidden through
			// `bttBtn_select_Visible`, but its enabled flag is a fixed 1.
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_THisAca.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			sStyleString = "";
			// The nested table lays the fields out as two-cell rows, label on the left and input
			// on the right, except where a cell holds several controls.
			GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblConse_Internalname, "PerConPer", "", "", lblConse_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblConse_Visible, 1, 0, "HLP_THisAca.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), ((edtPerConPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", edtPerConPer_Visible, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THisAca.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "PerCodPer", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THisAca.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPerCodPer_Internalname, StringUtil.RTrim( A123PerCodPer), StringUtil.RTrim( context.localUtil.Format( A123PerCodPer, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCodPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCodPer_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THisAca.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "PerNomCom", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THisAca.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THisAca.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblConse1_Internalname, "HisAcaCod", "", "", lblConse1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblConse1_Visible, 1, 0, "HLP_THisAca.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtHisAcaCod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2416HisAcaCod), 6, 0, ",", "")), ((edtHisAcaCod_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2416HisAcaCod), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A2416HisAcaCod), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHisAcaCod_Jsonclick, 0, "Attribute", "", "", "", "", edtHisAcaCod_Visible, edtHisAcaCod_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THisAca.htm");
			TempTags = "";
			ClassString = "BtnGet";
			StyleString = "";
			// The get button shares the cell with the history code input, so it renders beside it.
			// Unlike the navigation buttons, it has both a visible and an enabled field and raises
			// `EGET.`.
			GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_THisAca.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "PerNivAca", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THisAca.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbPerNivAca, cmbPerNivAca_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2417PerNivAca), 2, 0)), 1, cmbPerNivAca_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerNivAca.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_THisAca.htm");
			// Keeps the combo object's selected value in step with `A2417PerNivAca`, using the
			// same trimmed text as the rendered value.
			cmbPerNivAca.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2417PerNivAca), 2, 0));
			// Sends the combo's item list, serialized as JavaScript source, as the `Values`
			// property. It runs after `CurrentValue` is set, so the serialized state includes the
			// current selection.
			AssignProp("", false, cmbPerNivAca_Internalname, "Values", (String)(cmbPerNivAca.ToJavascriptSource()), true);
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "PerUltApr", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THisAca.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPerUltApr_Internalname, StringUtil.RTrim( A2418PerUltApr), StringUtil.RTrim( context.localUtil.Format( A2418PerUltApr, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerUltApr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerUltApr_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THisAca.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "PerAnoApr", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THisAca.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPerAnoApr_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2419PerAnoApr), 4, 0, ",", "")), ((edtPerAnoApr_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2419PerAnoApr), "ZZZ9")) : context.localUtil.Format( (decimal)(A2419PerAnoApr), "ZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerAnoApr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerAnoApr_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THisAca.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "PerTitObt", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THisAca.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPerTitObt_Internalname, StringUtil.RTrim( A2420PerTitObt), StringUtil.RTrim( context.localUtil.Format( A2420PerTitObt, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerTitObt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTitObt_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THisAca.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "PerEspObt", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THisAca.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPerEspObt_Internalname, StringUtil.RTrim( A2421PerEspObt), StringUtil.RTrim( context.localUtil.Format( A2421PerEspObt, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerEspObt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerEspObt_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THisAca.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "PerNroHor", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THisAca.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPerNroHor_Internalname, StringUtil.LTrim( StringUtil.NToC( A4920PerNroHor, 6, 2, ",", "")), ((edtPerNroHor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A4920PerNroHor, "ZZ9.99")) : context.localUtil.Format( A4920PerNroHor, "ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNroHor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNroHor_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THisAca.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Plantel", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THisAca.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "PerNomPla", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THisAca.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPerNomPla_Internalname, StringUtil.RTrim( A2422PerNomPla), StringUtil.RTrim( context.localUtil.Format( A2422PerNomPla, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomPla_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomPla_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THisAca.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "PerComPla", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THisAca.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPerComPla_Internalname, StringUtil.RTrim( A2423PerComPla), StringUtil.RTrim( context.localUtil.Format( A2423PerComPla, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerComPla_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerComPla_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THisAca.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "PerCorPla", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THisAca.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPerCorPla_Internalname, StringUtil.RTrim( A2424PerCorPla), StringUtil.RTrim( context.localUtil.Format( A2424PerCorPla, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCorPla_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCorPla_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THisAca.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "PeCoDePla", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THisAca.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPeCoDePla_Internalname, StringUtil.RTrim( A2425PeCoDePla), StringUtil.RTrim( context.localUtil.Format( A2425PeCoDePla, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeCoDePla_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeCoDePla_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THisAca.htm");
			/* Static images/pictures */
			ClassString = "Image";
			StyleString = "";
			sImgUrl = "";
			// The prompt image's link and visibility come from `imgprompt_2425_Link` and
			// `imgprompt_2425_Visible`, so mode logic can remove the prompt without touching the
			// code input beside it.
			GxWebStd.gx_bitmap( context, imgprompt_2425_Internalname, sImgUrl, imgprompt_2425_Link, "", "", context.GetTheme( ), imgprompt_2425_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_THisAca.htm");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPeDeDePla_Internalname, StringUtil.RTrim( A2426PeDeDePla), StringUtil.RTrim( context.localUtil.Format( A2426PeDeDePla, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeDeDePla_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeDeDePla_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THisAca.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "PerMunPla", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THisAca.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPerMunPla_Internalname, StringUtil.RTrim( A2427PerMunPla), StringUtil.RTrim( context.localUtil.Format( A2427PerMunPla, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerMunPla_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerMunPla_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THisAca.htm");
			/* Static images/pictures */
			ClassString = "Image";
			StyleString = "";
			sImgUrl = "";
			// The town prompt is driven by its own `imgprompt_2425_2427_Link` and
			// `imgprompt_2425_2427_Visible` fields, separate from the department prompt.
			GxWebStd.gx_bitmap( context, imgprompt_2425_2427_Internalname, sImgUrl, imgprompt_2425_2427_Link, "", "", context.GetTheme( ), imgprompt_2425_2427_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_THisAca.htm");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPeDeMuPla_Internalname, StringUtil.RTrim( A2428PeDeMuPla), StringUtil.RTrim( context.localUtil.Format( A2428PeDeMuPla, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeDeMuPla_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeDeMuPla_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THisAca.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			// Closes the nested field table. This must come before the closing `</td>` and `</tr>`
			// of the outer row that contains it.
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
			// Of the action buttons, Confirmar (`EENTER.`), Verificar (`ECHECK.`) and Eliminar
			// (`EDELETE.`) take both visible and enabled fields. Cancel and help pass a fixed 1
			// for enabled and can only be hidden.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_THisAca.htm");
			TempTags = "";
			ClassString = "BtnCheck";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_THisAca.htm");
			TempTags = "";
			ClassString = "BtnCancel";
			StyleString = "";
			// Cancelar raises `ECANCEL.`. It is visible per `bttBtn_cancel_Visible` but can never
			// be disabled by this method.
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_THisAca.htm");
			TempTags = "";
			ClassString = "BtnDelete";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_THisAca.htm");
			TempTags = "";
			ClassString = "BtnHelp";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "?", bttBtn_help_Jsonclick, 5, "?", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EHELP."+"'", TempTags, "", context.GetButtonType( ), "HLP_THisAca.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			// Closes the outer table that was opened at the start of the method, ending the form's
			// markup.
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
		}
	}
}
