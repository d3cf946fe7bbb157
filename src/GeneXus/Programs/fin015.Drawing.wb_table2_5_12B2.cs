/*
 * Writes, as HTML sent straight through context, the request-editing page's main column and its
 * panels for a campus change, a language change, a change of beneficiary and a cost update. Every
 * wb_table method takes wbgen. With true, it opens its table, writes one label-and-control row per
 * field bound to a page variable, closes the table and calls its matching closing method with
 * true. With false, it writes nothing and only passes false on, so the closing steps run in the
 * same order either way. A panel whose Visible flag is 0 is still written in full, with
 * display:none in its style. Combo boxes are drawn first, then their CurrentValue is set to the
 * bound variable, and then their item list is sent to the client through AssignProp.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class fin015 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The left-hand column: the request (table 5: number, date, student, state, type, program,
		/// the responsible and the student's summary), the observation, the user and the buttons.
		/// </summary>
		protected void wb_table2_5_12B2( bool wbgen )
		{
			// When wbgen is false nothing in this branch is written. The else branch still calls
			// the closing method, with false.
			if ( wbgen )
			{
				// sStyleString is a shared field that the optional panels extend with
				// "display:none;". Clearing it first keeps a hidden panel's style from reaching
				// table 6.
				sStyleString = "";
				// Table 6 is the outer column. Its first cell holds table 5 with the request
				// fields, and further rows hold the observation, the user and the two buttons.
				GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
				// Tags are written as plain text and nothing checks that they pair up. Every row
				// added here needs its own closing </td> and </tr> further down.
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
					sStyleString = "";
					// Table 5 is nested inside the first cell of table 6 and is closed again
					// before the observation label row.
					GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
					context.WriteHtmlText( "<tbody>") ;
					context.WriteHtmlText( "<tr>") ;
					context.WriteHtmlText( "<td>") ;
					// The title row has a single cell. The event argument built from the string
					// pieces comes out as '',false,'' and names no event. The buttons at the
					// bottom put an event name in the last quoted part instead.
					GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Modificar Trámite", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "</tr>") ;
					context.WriteHtmlText( "<tr>") ;
					context.WriteHtmlText( "<td>") ;
					// Field rows alternate the same way throughout: the first cell holds a label,
					// and the second holds one or two controls bound to page variables.
					GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Número", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* Single line edit */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 101,'',false,'',0)\"";
					// The value is passed twice, once as raw value and once as display text; for
					// this number they are the same string. NToC pads it to six positions and
					// LTrim then strips the padding, so 42 is written as "42".
					// edtavTracontra_Enabled decides whether the field can be edited.
					GxWebStd.gx_single_line_edit( context, edtavTracontra_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(transactionContractId), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(transactionContractId), 6, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,101);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTracontra_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavTracontra_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "</tr>") ;
					context.WriteHtmlText( "<tr>") ;
					context.WriteHtmlText( "<td>") ;
					// This row's second cell holds two controls: the request date, then the person
					// number.
					GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Fecha", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* Single line edit */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 102,'',false,'',0)\"";
					// The date is formatted with the picture "99/99/9999", which is ten characters
					// wide and matches the width 10 passed further along. Enabled comes from
					// edtavTrafectra_Enabled.
					GxWebStd.gx_single_line_edit( context, edtavTrafectra_Internalname, context.localUtil.Format(transactionDate, "99/99/9999"), context.localUtil.Format(transactionDate, "99/99/9999"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,102);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTrafectra_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavTrafectra_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_FIN015.htm");
					/* Single line edit */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 103,'',false,'',0)\"";
					// Unlike its neighbours, this edit takes edtavTrapertra_Visible in the
					// visibility slot and a literal 1 in the enabled slot. The person number can
					// therefore be hidden by the page but never locked.
					GxWebStd.gx_single_line_edit( context, edtavTrapertra_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(transactionPersonId), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(transactionPersonId), 6, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,103);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTrapertra_Jsonclick, 0, "Attribute", "", "", "", "", edtavTrapertra_Visible, 1, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "</tr>") ;
					context.WriteHtmlText( "<tr>") ;
					context.WriteHtmlText( "<td>") ;
					// Student row, a single 40-character name edit.
					GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Estudiante", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* Single line edit */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 104,'',false,'',0)\"";
					// The raw value is only right-trimmed, while the display text also goes
					// through the "@!" picture. Text fields here are left-aligned; numbers are
					// right-aligned.
					GxWebStd.gx_single_line_edit( context, edtavTranomtra_Internalname, StringUtil.RTrim( AV32TraNomTra), StringUtil.RTrim( context.localUtil.Format( AV32TraNomTra, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,104);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTranomtra_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavTranomtra_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "</tr>") ;
					context.WriteHtmlText( "<tr>") ;
					context.WriteHtmlText( "<td>") ;
					// Status row, drawn as a combo box instead of an edit.
					GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Estado", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* ComboBox */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 105,'',false,'',0)\"";
					// Str formats the status at length 1, so the codes are single characters; a
					// status of 3 is sent as "3". The data type passed is "int", and visibility
					// and enabling come from the combo box object itself.
					GxWebStd.gx_combobox_ctrl1( context, cmbavTraesttra, cmbavTraesttra_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(transactionStatus), 1, 0)), 1, cmbavTraesttra_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", cmbavTraesttra.Visible, cmbavTraesttra.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,105);\"", "", true, "HLP_FIN015.htm");
					// Setting CurrentValue after drawing makes the control object's selection
					// equal transactionStatus before the next line serializes its item list.
					cmbavTraesttra.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(transactionStatus), 1, 0));
					// Sends the combo box's item list to the client as its "Values" property, so
					// the browser holds the same items as the server-side object.
					AssignProp("", false, cmbavTraesttra_Internalname, "Values", (String)(cmbavTraesttra.ToJavascriptSource()), true);
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "</tr>") ;
					context.WriteHtmlText( "<tr>") ;
					context.WriteHtmlText( "<td>") ;
					// Request-type row. This combo box follows the same draw, set, send order as
					// the status box.
					GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Tipo de Trámite", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* ComboBox */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 106,'',false,'',0)\"";
					// Str formats the type at four positions, so type codes from 0 to 9999 fit in
					// the value string. The panels further on each carry their own visibility
					// flag.
					GxWebStd.gx_combobox_ctrl1( context, cmbavTratiptra, cmbavTratiptra_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(transactionType), 4, 0)), 1, cmbavTratiptra_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", cmbavTratiptra.Visible, cmbavTratiptra.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,106);\"", "", true, "HLP_FIN015.htm");
					// Keeps the object's selection equal to transactionType before the list is
					// serialized.
					cmbavTratiptra.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(transactionType), 4, 0));
					AssignProp("", false, cmbavTratiptra_Internalname, "Values", (String)(cmbavTratiptra.ToJavascriptSource()), true);
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "</tr>") ;
					context.WriteHtmlText( "<tr>") ;
					context.WriteHtmlText( "<td>") ;
					// Program row, bound to a character code rather than a number.
					GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "Programa", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* ComboBox */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 107,'',false,'',0)\"";
					// A dynamic combo box on a character code. The value is only right-trimmed
					// rather than converted with Str, and the data type passed is "char" instead
					// of "int".
					GxWebStd.gx_combobox_ctrl1( context, dynavTraprotra, dynavTraprotra_Internalname, StringUtil.RTrim( transactionProgramCode), 1, dynavTraprotra_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", dynavTraprotra.Visible, dynavTraprotra.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,107);\"", "", true, "HLP_FIN015.htm");
					// Uses the same right-trimmed code as the value drawn above, so the drawn
					// value and the selection hold identical text.
					dynavTraprotra.CurrentValue = StringUtil.RTrim( transactionProgramCode);
					// The program's item list goes to the client only after CurrentValue is set.
					AssignProp("", false, dynavTraprotra_Internalname, "Values", (String)(dynavTraprotra.ToJavascriptSource()), true);
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "</tr>") ;
					context.WriteHtmlText( "<tr>") ;
					context.WriteHtmlText( "<td>") ;
					// Responsible row. Its second cell holds two edits: the document number first,
					// then the full name.
					GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "Responsable", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* Single line edit */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 108,'',false,'',0)\"";
					// 15-character document number bound to AV25PerNumDoc; edtavPernumdoc_Enabled
					// decides whether it can be edited.
					GxWebStd.gx_single_line_edit( context, edtavPernumdoc_Internalname, StringUtil.RTrim( AV25PerNumDoc), StringUtil.RTrim( context.localUtil.Format( AV25PerNumDoc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,108);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPernumdoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPernumdoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FIN015.htm");
					/* Single line edit */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 109,'',false,'',0)\"";
					// 40-character full name. Its display text goes through "@!", like the student
					// name.
					GxWebStd.gx_single_line_edit( context, edtavPernomcomr_Internalname, StringUtil.RTrim( personFullName), StringUtil.RTrim( context.localUtil.Format( personFullName, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,109);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPernomcomr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPernomcomr_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "</tr>") ;
					context.WriteHtmlText( "<tr>") ;
					context.WriteHtmlText( "<td>") ;
					// Campus row, drawn as a dynamic combo box on a numeric code.
					GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "Sede", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* ComboBox */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 110,'',false,'',0)\"";
					// Str formats the campus code at six positions, so codes from 0 to 999999 fit.
					// The data type is "int".
					GxWebStd.gx_combobox_ctrl1( context, dynavAlusedalu, dynavAlusedalu_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(studentHeadquarters), 6, 0)), 1, dynavAlusedalu_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", dynavAlusedalu.Visible, dynavAlusedalu.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,110);\"", "", true, "HLP_FIN015.htm");
					// Keeps the object's selection equal to studentHeadquarters before the list
					// goes out.
					dynavAlusedalu.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(studentHeadquarters), 6, 0));
					AssignProp("", false, dynavAlusedalu_Internalname, "Values", (String)(dynavAlusedalu.ToJavascriptSource()), true);
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "</tr>") ;
					context.WriteHtmlText( "<tr>") ;
					context.WriteHtmlText( "<td>") ;
					// Approval-code row.
					GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "Código Aprobación", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* Single line edit */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 111,'',false,'',0)\"";
					// 20-character text bound to personApprovalCode, right-trimmed, with an empty
					// display picture.
					GxWebStd.gx_single_line_edit( context, edtavPeraprcod_Internalname, StringUtil.RTrim( personApprovalCode), StringUtil.RTrim( context.localUtil.Format( personApprovalCode, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,111);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPeraprcod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPeraprcod_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "</tr>") ;
					context.WriteHtmlText( "<tr>") ;
					context.WriteHtmlText( "<td>") ;
					// Deadline row.
					GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "Fecha Límite", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* Single line edit */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 112,'',false,'',0)\"";
					// Uses the same ten-character date picture as the request date, bound to
					// personApprovalDate.
					GxWebStd.gx_single_line_edit( context, edtavPeraprfli_Internalname, context.localUtil.Format(personApprovalDate, "99/99/9999"), context.localUtil.Format(personApprovalDate, "99/99/9999"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,112);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPeraprfli_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPeraprfli_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "</tr>") ;
					context.WriteHtmlText( "<tr>") ;
					context.WriteHtmlText( "<td>") ;
					// Programme-hours row.
					GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "Horas del Programa", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* Single line edit */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 113,'',false,'',0)\"";
					// packageHourCount takes four positions with no decimals, so it holds up to
					// 9999. It is sent as a right-aligned "number" input.
					GxWebStd.gx_single_line_edit( context, edtavPacnrohor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(packageHourCount), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(packageHourCount), 4, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,113);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPacnrohor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPacnrohor_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "</tr>") ;
					context.WriteHtmlText( "<tr>") ;
					context.WriteHtmlText( "<td>") ;
					// Hours-taken row.
					GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "Horas Tomadas", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* Single line edit */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 114,'',false,'',0)\"";
					// AV15Htomadas goes to NToC without a cast, formatted in six positions of
					// which two are decimals. In this column, fields with decimals use the input
					// type "text", while whole numbers use "number".
					GxWebStd.gx_single_line_edit( context, edtavHtomadas_Internalname, StringUtil.LTrim( StringUtil.NToC( AV15Htomadas, 6, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( AV15Htomadas, 6, 2, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,114);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavHtomadas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavHtomadas_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "</tr>") ;
					context.WriteHtmlText( "<tr>") ;
					context.WriteHtmlText( "<td>") ;
					// Available-hours row.
					GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "Horas Disponibles", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* Single line edit */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 115,'',false,'',0)\"";
					// AV14HDisponibles uses the same six positions with two decimals as the hours
					// taken above.
					GxWebStd.gx_single_line_edit( context, edtavHdisponibles_Internalname, StringUtil.LTrim( StringUtil.NToC( AV14HDisponibles, 6, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( AV14HDisponibles, 6, 2, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,115);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavHdisponibles_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavHdisponibles_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "</tr>") ;
					context.WriteHtmlText( "<tr>") ;
					context.WriteHtmlText( "<td>") ;
					// Semester-value row.
					GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "Valor Semestre", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* Single line edit */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 116,'',false,'',0)\"";
					// admissionSemesterValue takes eight positions as a whole number, up to
					// 99999999.
					GxWebStd.gx_single_line_edit( context, edtavAdmvlrsemp_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(admissionSemesterValue), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(admissionSemesterValue), 8, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,116);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAdmvlrsemp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAdmvlrsemp_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "</tr>") ;
					context.WriteHtmlText( "<tr>") ;
					context.WriteHtmlText( "<td>") ;
					// Overdue-debt row.
					GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Deuda Vencida", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* Single line edit */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 117,'',false,'',0)\"";
					// The debt amounts take fourteen positions with no decimals, the widest
					// whole-number fields in this column.
					GxWebStd.gx_single_line_edit( context, edtavDeuda_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Deuda), 14, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Deuda), 14, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,117);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavDeuda_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavDeuda_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "</tr>") ;
					context.WriteHtmlText( "<tr>") ;
					context.WriteHtmlText( "<td>") ;
					// Current-module row.
					GxWebStd.gx_label_ctrl( context, lblTextblock53_Internalname, "Módulo Actual", "", "", lblTextblock53_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* Single line edit */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 118,'',false,'',0)\"";
					// 12-character text bound to AV56PenCodMod, right-trimmed, with an empty
					// display picture.
					GxWebStd.gx_single_line_edit( context, edtavPencodmod_Internalname, StringUtil.RTrim( AV56PenCodMod), StringUtil.RTrim( context.localUtil.Format( AV56PenCodMod, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,118);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPencodmod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPencodmod_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "</tr>") ;
					context.WriteHtmlText( "<tr>") ;
					context.WriteHtmlText( "<td>") ;
					// Total-debt row, the last row of table 5.
					GxWebStd.gx_label_ctrl( context, lblTextblock55_Internalname, "Deuda Total", "", "", lblTextblock55_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* Single line edit */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 119,'',false,'',0)\"";
					// AV55Deudat uses the same fourteen-position whole-number format as the
					// overdue debt.
					GxWebStd.gx_single_line_edit( context, edtavDeudat_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV55Deudat), 14, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV55Deudat), 14, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,119);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavDeudat_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavDeudat_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "</tr>") ;
					// Ends table 5's body. The table itself closes on the next line, and the two
					// writes after that close the table-6 cell and row that hold it.
					context.WriteHtmlText( "</tbody>") ;
					context.WriteHtmlText( "</table>") ;
				// Closes the first cell of table 6, which wraps all of table 5.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// The observation label gets a row of its own; the text area sits alone in the row
				// below it.
				GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "Observaciones", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Multiple line edit */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 120,'',false,'',0)\"";
				// ClassString and StyleString are shared fields read by the next call. They are
				// set right before every text area, check box and button, so values left by one
				// control never reach the next.
				ClassString = "Attribute";
				StyleString = "";
				// Multi-line edit bound to transactionObservation, 60 characters wide and 3 rows
				// high. The value is right-trimmed before it is written.
				GxWebStd.gx_html_textarea( context, edtavTraobstra_Internalname, StringUtil.RTrim( transactionObservation), "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,120);\"", 0, 1, 1, 0, 60, "chr", 3, "row", StyleString, ClassString, "", "", "3000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// User row.
				GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "Usuario", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 123,'',false,'',0)\"";
				// 20-character text bound to transactionCreatedBy; edtavTrausucre_Enabled decides
				// whether it can be edited.
				GxWebStd.gx_single_line_edit( context, edtavTrausucre_Internalname, StringUtil.RTrim( transactionCreatedBy), StringUtil.RTrim( context.localUtil.Format( transactionCreatedBy, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,123);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTrausucre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavTrausucre_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// Focus numbers do not follow drawing order: the two buttons take 121 and 122,
				// while the user edit written before them took 123.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 121,'',false,'',0)\"";
				// "BtnEnter" marks the save button's class; the back button below uses
				// "BtnCancel".
				ClassString = "BtnEnter";
				StyleString = "";
				// The onclick script passes 424 to gx.evt.setGridEvt; Str at three positions
				// writes it as "424". The last quoted part names the server event 'GRABAR'. Its
				// inner quotes are escaped as \\' in the C# literal, so the markup receives \'.
				GxWebStd.gx_button_ctrl( context, bttButton2_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(424), 3, 0)+",null);", "Grabar", bttButton2_Jsonclick, 5, "Grabar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'GRABAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_FIN015.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 122,'',false,'',0)\"";
				ClassString = "BtnCancel";
				StyleString = "";
				// Same layout as the save button, with the event ECANCEL and the class BtnCancel;
				// both buttons share one cell.
				GxWebStd.gx_button_ctrl( context, bttButton3_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(424), 3, 0)+",null);", "Regresar", bttButton3_Jsonclick, 1, "Regresar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				// Closes table 6, which was opened at the start of the true branch.
				context.WriteHtmlText( "</table>") ;
				// Hands on to the closing step with true once the whole of table 6 has been
				// written.
				wb_table2_5_12B2e( true) ;
			}
			else
			{
				// Nothing was written, so only the closing step runs, with false.
				wb_table2_5_12B2e( false) ;
			}
		}

		/// <summary>
		/// Campus change (type 6): the last campus change, its days and the new campus.
		/// </summary>
		protected void wb_table4_140_12B2( bool wbgen )
		{
			// As in every panel method, false skips straight to the closing call with false.
			if ( wbgen )
			{
				// The reset comes before the visibility test so that only this panel's own flag
				// decides whether "display:none;" is added.
				sStyleString = "";
				// A flag of 0 hides the panel; any other value leaves the style empty and the
				// panel shown. The table and all its controls are written either way.
				if ( tblTable7_Visible == 0 )
				{
					sStyleString = sStyleString + "display:none;";
				}
				// The style built above is passed here. This is the only place tblTable7_Visible
				// has any effect in this method.
				GxWebStd.gx_table_start( context, tblTable7_Internalname, tblTable7_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// Last-campus-change row.
				GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Último Cambio de Sede", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 141,'',false,'',0)\"";
				// AV39UFecha is handled as text: right-trimmed and formatted with an empty
				// picture, not the "99/99/9999" date picture, though it is ten characters wide
				// too.
				GxWebStd.gx_single_line_edit( context, edtavUfecha_Internalname, StringUtil.RTrim( AV39UFecha), StringUtil.RTrim( context.localUtil.Format( AV39UFecha, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,141);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavUfecha_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavUfecha_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// Days row.
				GxWebStd.gx_label_ctrl( context, lblTextblock48_Internalname, "Días", "", "", lblTextblock48_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 142,'',false,'',0)\"";
				// AV40Dias takes four positions with no decimals, up to 9999. edtavDias_Enabled
				// decides whether it can be edited.
				GxWebStd.gx_single_line_edit( context, edtavDias_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV40Dias), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV40Dias), 4, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,142);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavDias_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavDias_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// New-campus row.
				GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Nueva Sede", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* ComboBox */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 143,'',false,'',0)\"";
				// New-campus combo box on a six-position numeric code, the same width as the
				// current campus above.
				GxWebStd.gx_combobox_ctrl1( context, dynavSede, dynavSede_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV41Sede), 6, 0)), 1, dynavSede_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", dynavSede.Visible, dynavSede.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,143);\"", "", true, "HLP_FIN015.htm");
				// Keeps the object's selection equal to AV41Sede before the item list is
				// serialized.
				dynavSede.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41Sede), 6, 0));
				// Sends dynavSede's items to the client after its selection has been set.
				AssignProp("", false, dynavSede_Internalname, "Values", (String)(dynavSede.ToJavascriptSource()), true);
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Hands on to the panel's closing step with true.
				wb_table4_140_12B2e( true) ;
			}
			else
			{
				// Nothing was written, so only the closing step runs, with false.
				wb_table4_140_12B2e( false) ;
			}
		}

		/// <summary>
		/// Language change (type 2): the new language and program, additional charges, the test,
		/// the enrolment value and the total.
		/// </summary>
		protected void wb_table5_157_12B2( bool wbgen )
		{
			// With wbgen false the panel is skipped and only the closing step runs.
			if ( wbgen )
			{
				// Reset so that only tblTable15_Visible can add the hiding style.
				sStyleString = "";
				// A value of 0 hides the language-change panel; the controls are still written
				// inside it.
				if ( tblTable15_Visible == 0 )
				{
					sStyleString = sStyleString + "display:none;";
				}
				// Opens table 15 with the style chosen above.
				GxWebStd.gx_table_start( context, tblTable15_Internalname, tblTable15_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// New-language row.
				GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Nuevo Idioma", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* ComboBox */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 158,'',false,'',0)\"";
				// Language codes are written with Str at six positions and the data type "int".
				GxWebStd.gx_combobox_ctrl1( context, cmbavIdioma, cmbavIdioma_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV138Idioma), 6, 0)), 1, cmbavIdioma_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", cmbavIdioma.Visible, cmbavIdioma.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,158);\"", "", true, "HLP_FIN015.htm");
				// Keeps cmbavIdioma's selection equal to AV138Idioma before the list is sent.
				cmbavIdioma.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV138Idioma), 6, 0));
				AssignProp("", false, cmbavIdioma_Internalname, "Values", (String)(cmbavIdioma.ToJavascriptSource()), true);
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// New-program row.
				GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Nuevo Programa", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* ComboBox */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 159,'',false,'',0)\"";
				// New-program combo box on a character code, right-trimmed, with the data type
				// "char", like the current program box in the main column.
				GxWebStd.gx_combobox_ctrl1( context, dynavPaccodpac, dynavPaccodpac_Internalname, StringUtil.RTrim( AV116PacCodpac), 1, dynavPaccodpac_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", dynavPaccodpac.Visible, dynavPaccodpac.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,159);\"", "", true, "HLP_FIN015.htm");
				// Uses the same right-trimmed code as the drawn value.
				dynavPaccodpac.CurrentValue = StringUtil.RTrim( AV116PacCodpac);
				AssignProp("", false, dynavPaccodpac_Internalname, "Values", (String)(dynavPaccodpac.ToJavascriptSource()), true);
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// Additional-charges row.
				GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Cargos Adicionales", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 160,'',false,'',0)\"";
				// The enabled slot holds a literal 1, so additional charges stay editable whatever
				// the page sets. The total below instead takes edtavTotalidi_Enabled. The value
				// has thirteen positions, two of them decimals.
				GxWebStd.gx_single_line_edit( context, edtavCadicionales_Internalname, StringUtil.LTrim( StringUtil.NToC( AV139CAdicionales, 13, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( AV139CAdicionales, 13, 2, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,160);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCadicionales_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// Takes-exam row.
				GxWebStd.gx_label_ctrl( context, lblTextblock98_Internalname, "Presenta Examen", "", "", lblTextblock98_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Check box */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 161,'',false,'',0)\"";
				// Resets the shared class and style fields before the check box reads them.
				ClassString = "Attribute";
				StyleString = "";
				// The box's value is AV114test2 written by Str at one position, and its checked
				// value is "1". onclick passes 1 and 0 to gx.fn.checkboxClick and then raises the
				// change event, so a value of 1 renders ticked.
				GxWebStd.gx_checkbox_ctrl( context, chkavTest2_Internalname, StringUtil.Str( (decimal)(AV114test2), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", chkavTest2.Visible, chkavTest2.Enabled, "1", "", StyleString, ClassString, "", "", TempTags+" onclick="+"\"gx.fn.checkboxClick(161, this, 1, 0);gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,161);\"");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// Enrolment-value row.
				GxWebStd.gx_label_ctrl( context, lblTextblock95_Internalname, "Valor Matrícula", "", "", lblTextblock95_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 162,'',false,'',0)\"";
				// AV149TraValMat2 takes eight whole-number positions and passes a literal 1 as
				// enabled, so it is always editable.
				GxWebStd.gx_single_line_edit( context, edtavTravalmat2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV149TraValMat2), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV149TraValMat2), 8, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,162);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTravalmat2_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// Total row.
				GxWebStd.gx_label_ctrl( context, lblTextblock96_Internalname, "Total", "", "", lblTextblock96_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 163,'',false,'',0)\"";
				// AV150TotalIdi takes thirteen positions with two decimals, like the additional
				// charges; edtavTotalidi_Enabled decides whether it can be edited.
				GxWebStd.gx_single_line_edit( context, edtavTotalidi_Internalname, StringUtil.LTrim( StringUtil.NToC( AV150TotalIdi, 13, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( AV150TotalIdi, 13, 2, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,163);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTotalidi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavTotalidi_Enabled, 0, "text", "", 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Hands on to table 15's closing step with true.
				wb_table5_157_12B2e( true) ;
			}
			else
			{
				// Nothing was written, so only the closing step runs, with false.
				wb_table5_157_12B2e( false) ;
			}
		}

		/// <summary>
		/// Change of beneficiary (type 1): hours taken, value of the classes and the new student's
		/// data, the question, the out-of-term mark, the enrolment value and the total.
		/// </summary>
		protected void wb_table7_240_12B2( bool wbgen )
		{
			// With wbgen false this panel writes nothing and passes false on.
			if ( wbgen )
			{
				// Reset so that only tblTable13_Visible can add the hiding style.
				sStyleString = "";
				// A value of 0 hides the beneficiary panel; its many fields are still written.
				if ( tblTable13_Visible == 0 )
				{
					sStyleString = sStyleString + "display:none;";
				}
				// Opens table 13 with the style chosen above.
				GxWebStd.gx_table_start( context, tblTable13_Internalname, tblTable13_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// Hours-taken row for this panel.
				GxWebStd.gx_label_ctrl( context, lblTextblock78_Internalname, "Horas Tomadas", "", "", lblTextblock78_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 241,'',false,'',0)\"";
				// AV81HorasTomadas is a whole number in four positions. The hours taken in the
				// main column, AV15Htomadas, carry two decimals instead.
				GxWebStd.gx_single_line_edit( context, edtavHorastomadas_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV81HorasTomadas), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV81HorasTomadas), 4, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,241);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavHorastomadas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavHorastomadas_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// Class-value row.
				GxWebStd.gx_label_ctrl( context, lblTextblock75_Internalname, "Valor Clases", "", "", lblTextblock75_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 242,'',false,'',0)\"";
				// AV100VClases takes thirteen positions with two decimals and is sent as "text",
				// like the other decimal fields.
				GxWebStd.gx_single_line_edit( context, edtavVclases_Internalname, StringUtil.LTrim( StringUtil.NToC( AV100VClases, 13, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( AV100VClases, 13, 2, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,242);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavVclases_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavVclases_Enabled, 0, "text", "", 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// New-student document row.
				GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "Documento Nuevo Estudiante", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 243,'',false,'',0)\"";
				// 15-character document bound to AV101PerNumDoc2, the same width as the
				// responsible person's document; edtavPernumdoc2_Enabled decides whether it can be
				// edited.
				GxWebStd.gx_single_line_edit( context, edtavPernumdoc2_Internalname, StringUtil.RTrim( AV101PerNumDoc2), StringUtil.RTrim( context.localUtil.Format( AV101PerNumDoc2, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,243);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPernumdoc2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPernumdoc2_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// Document-type row.
				GxWebStd.gx_label_ctrl( context, lblTextblock79_Internalname, "Tipo de Documento", "", "", lblTextblock79_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* ComboBox */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 244,'',false,'',0)\"";
				// Document-type combo box on a six-position numeric code, data type "int".
				GxWebStd.gx_combobox_ctrl1( context, dynavPertipdoc2, dynavPertipdoc2_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV102PerTipDoc2), 6, 0)), 1, dynavPertipdoc2_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", dynavPertipdoc2.Visible, dynavPertipdoc2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,244);\"", "", true, "HLP_FIN015.htm");
				// Keeps dynavPertipdoc2's selection equal to AV102PerTipDoc2 before the list is
				// sent.
				dynavPertipdoc2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV102PerTipDoc2), 6, 0));
				AssignProp("", false, dynavPertipdoc2_Internalname, "Values", (String)(dynavPertipdoc2.ToJavascriptSource()), true);
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock80_Internalname, "Primer Apellido", "", "", lblTextblock80_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 245,'',false,'',0)\"";
				// From here down to the e-mail row, the new student's data fields pass a literal 1
				// as enabled, so they are always editable. The first surname is 15 characters.
				GxWebStd.gx_single_line_edit( context, edtavPerpriape_Internalname, StringUtil.RTrim( firstSurname), StringUtil.RTrim( context.localUtil.Format( firstSurname, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,245);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPerpriape_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock44_Internalname, "Segundo Apellido", "", "", lblTextblock44_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 246,'',false,'',0)\"";
				// Second surname, 15 characters, bound to personSecondSurname.
				GxWebStd.gx_single_line_edit( context, edtavPersegape_Internalname, StringUtil.RTrim( personSecondSurname), StringUtil.RTrim( context.localUtil.Format( personSecondSurname, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,246);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPersegape_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock81_Internalname, "Primer Nombre", "", "", lblTextblock81_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 247,'',false,'',0)\"";
				// First name, 30 characters, twice the width of the other name parts.
				GxWebStd.gx_single_line_edit( context, edtavPerprinom_Internalname, StringUtil.RTrim( firstName), StringUtil.RTrim( context.localUtil.Format( firstName, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,247);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPerprinom_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock43_Internalname, "Segundo Nombre", "", "", lblTextblock43_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 248,'',false,'',0)\"";
				// Second name, 15 characters, bound to personSecondName.
				GxWebStd.gx_single_line_edit( context, edtavPersegnom_Internalname, StringUtil.RTrim( personSecondName), StringUtil.RTrim( context.localUtil.Format( personSecondName, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,248);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPersegnom_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock82_Internalname, "Fecha de Nacimiento", "", "", lblTextblock82_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 249,'',false,'',0)\"";
				// The birth date uses the ten-character "99/99/9999" picture and is always
				// enabled.
				GxWebStd.gx_single_line_edit( context, edtavPerfchnac_Internalname, context.localUtil.Format(birthDate, "99/99/9999"), context.localUtil.Format(birthDate, "99/99/9999"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,249);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPerfchnac_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock83_Internalname, "Género", "", "", lblTextblock83_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* ComboBox */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 250,'',false,'',0)\"";
				// Str formats the gender code at one position, so only single-character codes fit.
				GxWebStd.gx_combobox_ctrl1( context, cmbavPertipsex, cmbavPertipsex_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(personGender), 1, 0)), 1, cmbavPertipsex_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", cmbavPertipsex.Visible, cmbavPertipsex.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,250);\"", "", true, "HLP_FIN015.htm");
				// Keeps cmbavPertipsex's selection equal to personGender before the list is sent.
				cmbavPertipsex.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(personGender), 1, 0));
				AssignProp("", false, cmbavPertipsex_Internalname, "Values", (String)(cmbavPertipsex.ToJavascriptSource()), true);
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock42_Internalname, "Departamento", "", "", lblTextblock42_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* ComboBox */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 251,'',false,'',0)\"";
				// Department combo box on a right-trimmed character code, data type "char".
				GxWebStd.gx_combobox_ctrl1( context, dynavPerdepnac, dynavPerdepnac_Internalname, StringUtil.RTrim( personBirthDepartment), 1, dynavPerdepnac_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", dynavPerdepnac.Visible, dynavPerdepnac.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,251);\"", "", true, "HLP_FIN015.htm");
				// Uses the same right-trimmed department code as the drawn value.
				dynavPerdepnac.CurrentValue = StringUtil.RTrim( personBirthDepartment);
				AssignProp("", false, dynavPerdepnac_Internalname, "Values", (String)(dynavPerdepnac.ToJavascriptSource()), true);
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock84_Internalname, "Municipio", "", "", lblTextblock84_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* ComboBox */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 252,'',false,'',0)\"";
				// Municipality combo box, also on a character code. It is drawn and sent
				// separately from the department box.
				GxWebStd.gx_combobox_ctrl1( context, dynavPermunnac, dynavPermunnac_Internalname, StringUtil.RTrim( personBirthMunicipality), 1, dynavPermunnac_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", dynavPermunnac.Visible, dynavPermunnac.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,252);\"", "", true, "HLP_FIN015.htm");
				dynavPermunnac.CurrentValue = StringUtil.RTrim( personBirthMunicipality);
				AssignProp("", false, dynavPermunnac_Internalname, "Values", (String)(dynavPermunnac.ToJavascriptSource()), true);
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock85_Internalname, "Código Postal", "", "", lblTextblock85_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 253,'',false,'',0)\"";
				// Postal code as a 20-character text field rather than a number.
				GxWebStd.gx_single_line_edit( context, edtavPercodpos_Internalname, StringUtil.RTrim( AV111PerCodPos), StringUtil.RTrim( context.localUtil.Format( AV111PerCodPos, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,253);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPercodpos_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock45_Internalname, "Teléfono", "", "", lblTextblock45_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 254,'',false,'',0)\"";
				// The phone is a number in twelve positions written by NToC, so it has no leading
				// zero. The cell phone below is a 15-character text field.
				GxWebStd.gx_single_line_edit( context, edtavPertelefo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV112PerTelefo), 12, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV112PerTelefo), 12, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,254);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPertelefo_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock46_Internalname, "Celular", "", "", lblTextblock46_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 255,'',false,'',0)\"";
				// Cell phone as text, right-trimmed, with an empty display picture.
				GxWebStd.gx_single_line_edit( context, edtavPertelcel_Internalname, StringUtil.RTrim( cellPhone), StringUtil.RTrim( context.localUtil.Format( cellPhone, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,255);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPertelcel_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock47_Internalname, "Dirección", "", "", lblTextblock47_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 256,'',false,'',0)\"";
				// Address, 50 characters, left-aligned.
				GxWebStd.gx_single_line_edit( context, edtavPerdirecc_Internalname, StringUtil.RTrim( AV20PerDirecc), StringUtil.RTrim( context.localUtil.Format( AV20PerDirecc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,256);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPerdirecc_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// E-mail row.
				GxWebStd.gx_label_ctrl( context, lblTextblock74_Internalname, "Correo Electrónico", "", "", lblTextblock74_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 257,'',false,'',0)\"";
				// The e-mail row is bound to AV26PerPagWeb, a 50-character text field.
				GxWebStd.gx_single_line_edit( context, edtavPerpagweb_Internalname, StringUtil.RTrim( AV26PerPagWeb), StringUtil.RTrim( context.localUtil.Format( AV26PerPagWeb, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,257);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPerpagweb_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// This label's visibility slot takes lblTextblock76_Visible instead of 1, so the
				// page can hide the question label. The combo box beside it can be hidden through
				// cmbavPregunta.Visible.
				GxWebStd.gx_label_ctrl( context, lblTextblock76_Internalname, "Pregunta", "", "", lblTextblock76_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock76_Visible, 1, 0, "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* ComboBox */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 258,'',false,'',0)\"";
				// Question codes are written with Str at four positions, data type "int".
				GxWebStd.gx_combobox_ctrl1( context, cmbavPregunta, cmbavPregunta_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV113Pregunta), 4, 0)), 1, cmbavPregunta_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", cmbavPregunta.Visible, cmbavPregunta.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,258);\"", "", true, "HLP_FIN015.htm");
				// Keeps cmbavPregunta's selection equal to AV113Pregunta before the list is sent.
				cmbavPregunta.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV113Pregunta), 4, 0));
				AssignProp("", false, cmbavPregunta_Internalname, "Values", (String)(cmbavPregunta.ToJavascriptSource()), true);
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// Out-of-term row.
				GxWebStd.gx_label_ctrl( context, lblTextblock77_Internalname, "Trámite fuera de término", "", "", lblTextblock77_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Check box */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 259,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// AV80test check box. It follows the same 1-and-0 convention as AV114test2 but
				// uses its own number, 259, in its handlers.
				GxWebStd.gx_checkbox_ctrl( context, chkavTest_Internalname, StringUtil.Str( (decimal)(AV80test), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", chkavTest.Visible, chkavTest.Enabled, "1", "", StyleString, ClassString, "", "", TempTags+" onclick="+"\"gx.fn.checkboxClick(259, this, 1, 0);gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,259);\"");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock93_Internalname, "Valor Matrícula", "", "", lblTextblock93_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 260,'',false,'',0)\"";
				// AV136TraValMat1 takes eight whole-number positions and is always enabled.
				GxWebStd.gx_single_line_edit( context, edtavTravalmat1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV136TraValMat1), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV136TraValMat1), 8, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,260);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTravalmat1_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock94_Internalname, "Total", "", "", lblTextblock94_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 261,'',false,'',0)\"";
				// AV137TotalBen takes thirteen positions with two decimals; edtavTotalben_Enabled
				// decides whether it can be edited.
				GxWebStd.gx_single_line_edit( context, edtavTotalben_Internalname, StringUtil.LTrim( StringUtil.NToC( AV137TotalBen, 13, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( AV137TotalBen, 13, 2, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,261);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTotalben_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavTotalben_Enabled, 0, "text", "", 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Hands on to table 13's closing step with true.
				wb_table7_240_12B2e( true) ;
			}
			else
			{
				// Nothing was written, so only the closing step runs, with false.
				wb_table7_240_12B2e( false) ;
			}
		}

		/// <summary>
		/// Cost update (type 4): the last class with the hours taken and missing, the grid of the
		/// request's levels (Grid1), the totals and instalments, and the advance.
		/// </summary>
		protected void wb_table10_403_12B2( bool wbgen )
		{
			// With wbgen false neither this table nor its grid is written; only the closing chain
			// runs.
			if ( wbgen )
			{
				// Reset so the table below starts with an empty style.
				sStyleString = "";
				// Table 16 has no visibility test of its own; it is written whenever wbgen is
				// true.
				GxWebStd.gx_table_start( context, tblTable16_Internalname, tblTable16_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
					sStyleString = "";
					// Table 11, in the first cell of table 16, groups the last class with its
					// hours taken and missing.
					GxWebStd.gx_table_start( context, tblTable11_Internalname, tblTable11_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
					context.WriteHtmlText( "<tbody>") ;
					context.WriteHtmlText( "<tr>") ;
					context.WriteHtmlText( "<td>") ;
					GxWebStd.gx_label_ctrl( context, lblTextblock50_Internalname, "Fecha Última Clase", "", "", lblTextblock50_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* Single line edit */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 404,'',false,'',0)\"";
					// lastClassDate uses the shorter picture "99/99/99": eight characters with a
					// two-digit year, matching the width 8.
					GxWebStd.gx_single_line_edit( context, edtavFultcla_Internalname, context.localUtil.Format(lastClassDate, "99/99/99"), context.localUtil.Format(lastClassDate, "99/99/99"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,404);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFultcla_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFultcla_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "</tr>") ;
					context.WriteHtmlText( "<tr>") ;
					context.WriteHtmlText( "<td>") ;
					GxWebStd.gx_label_ctrl( context, lblTextblock52_Internalname, "Horas Tomadas", "", "", lblTextblock52_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* Single line edit */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 405,'',false,'',0)\"";
					// hoursTakenCurrentLevel takes four whole-number positions.
					GxWebStd.gx_single_line_edit( context, edtavTrahortom_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(hoursTakenCurrentLevel), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(hoursTakenCurrentLevel), 4, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,405);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTrahortom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavTrahortom_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "</tr>") ;
					context.WriteHtmlText( "<tr>") ;
					context.WriteHtmlText( "<td>") ;
					GxWebStd.gx_label_ctrl( context, lblTextblock54_Internalname, "Horas Faltantes", "", "", lblTextblock54_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* Single line edit */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 406,'',false,'',0)\"";
					// hoursMissingCurrentLevel uses the same four-position format as the hours
					// taken.
					GxWebStd.gx_single_line_edit( context, edtavTrahorfal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(hoursMissingCurrentLevel), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(hoursMissingCurrentLevel), 4, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,406);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTrahorfal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavTrahorfal_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "</tr>") ;
					context.WriteHtmlText( "</tbody>") ;
					context.WriteHtmlText( "</table>") ;
				// Closes the table-16 cell that holds table 11; the grid gets the next row.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/*  Grid Control  */
				Grid1Container.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(tblTable9_Visible), 5, 0, ".", "")));
				// Each column object is fetched fresh with GetNew for the current call mode, given
				// a title, then added to the container.
				Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
				Grid1Column.AddObjectProperty("Title", "Elegido");
				// The order of the AddColumnProperties calls sets the order of the eleven columns,
				// from Elegido to Pagar Pendiente.
				Grid1Container.AddColumnProperties(Grid1Column);
				Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
				Grid1Column.AddObjectProperty("Title", "Usuario");
				Grid1Container.AddColumnProperties(Grid1Column);
				Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
				Grid1Column.AddObjectProperty("Title", "Trámite");
				Grid1Container.AddColumnProperties(Grid1Column);
				Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
				Grid1Column.AddObjectProperty("Title", "Nivel");
				Grid1Container.AddColumnProperties(Grid1Column);
				Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
				Grid1Column.AddObjectProperty("Title", "Valor Hora");
				Grid1Container.AddColumnProperties(Grid1Column);
				Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
				Grid1Column.AddObjectProperty("Title", "Horas");
				Grid1Container.AddColumnProperties(Grid1Column);
				Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
				Grid1Column.AddObjectProperty("Title", "Valor");
				Grid1Container.AddColumnProperties(Grid1Column);
				Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
				// The last four titles cover the academic level and the pending hours, pending
				// value and pending payment.
				Grid1Column.AddObjectProperty("Title", "Nivel Académico");
				Grid1Container.AddColumnProperties(Grid1Column);
				Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
				Grid1Column.AddObjectProperty("Title", "Horas Pendientes");
				Grid1Container.AddColumnProperties(Grid1Column);
				Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
				Grid1Column.AddObjectProperty("Title", "Valor Pendiente");
				Grid1Container.AddColumnProperties(Grid1Column);
				Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
				Grid1Column.AddObjectProperty("Title", "Pagar Pendiente");
				Grid1Container.AddColumnProperties(Grid1Column);
				// The lines were loaded by LoadGrid1Rows before the page is drawn.
				if ( ( wbEnd == 424 ) && ! isFullAjaxMode( ) )
				{
					// Only when wbEnd is 424 and the call is not in full-Ajax mode is the grid put
					// into the Ajax response. Otherwise only the column setup above is done here.
					context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
					// Serializes the grid's values into the hidden field Grid1ContainerDataV, in
					// the same condition as the Ajax assignment.
					GxWebStd.gx_hidden_field( context, "Grid1ContainerDataV", Grid1Container.GridValuesHidden());
				}
				// Closes the grid's cell and row of table 16.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
					sStyleString = "";
					// Table 12 holds the level totals, the discount, the enrolment value, the
					// total, the billing date and the instalment count.
					GxWebStd.gx_table_start( context, tblTable12_Internalname, tblTable12_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
					context.WriteHtmlText( "<tbody>") ;
					context.WriteHtmlText( "<tr>") ;
					context.WriteHtmlText( "<td>") ;
					GxWebStd.gx_label_ctrl( context, lblTextblock56_Internalname, "Valor Niveles", "", "", lblTextblock56_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* Single line edit */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 407,'',false,'',0)\"";
					// AV83TmpValorT takes seventeen positions with two decimals, the widest amount
					// in this panel.
					GxWebStd.gx_single_line_edit( context, edtavTmpvalort_Internalname, StringUtil.LTrim( StringUtil.NToC( AV83TmpValorT, 17, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( AV83TmpValorT, 17, 2, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,407);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTmpvalort_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavTmpvalort_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "</tr>") ;
					context.WriteHtmlText( "<tr>") ;
					context.WriteHtmlText( "<td>") ;
					GxWebStd.gx_label_ctrl( context, lblTextblock57_Internalname, "Porcentaje Descuento", "", "", lblTextblock57_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* Single line edit */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 408,'',false,'',0)\"";
					// discountPercent has three positions, so it holds 0 to 999 and a value of 100
					// fits.
					GxWebStd.gx_single_line_edit( context, edtavTrapordes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(discountPercent), 3, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(discountPercent), 3, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,408);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTrapordes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavTrapordes_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "</tr>") ;
					context.WriteHtmlText( "<tr>") ;
					context.WriteHtmlText( "<td>") ;
					GxWebStd.gx_label_ctrl( context, lblTextblock99_Internalname, "Descuento", "", "", lblTextblock99_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* Single line edit */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 409,'',false,'',0)\"";
					// The discount amount and the level count share this cell. Each takes its
					// visibility from its own _Visible field and passes a literal 1 as enabled.
					GxWebStd.gx_single_line_edit( context, edtavTradestra_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(transactionDiscount), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(transactionDiscount), 8, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,409);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTradestra_Jsonclick, 0, "Attribute", "", "", "", "", edtavTradestra_Visible, 1, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
					/* Single line edit */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 410,'',false,'',0)\"";
					// AV84NroNiveles takes four whole-number positions and can be hidden through
					// edtavNroniveles_Visible.
					GxWebStd.gx_single_line_edit( context, edtavNroniveles_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV84NroNiveles), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV84NroNiveles), 4, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,410);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavNroniveles_Jsonclick, 0, "Attribute", "", "", "", "", edtavNroniveles_Visible, 1, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "</tr>") ;
					context.WriteHtmlText( "<tr>") ;
					context.WriteHtmlText( "<td>") ;
					GxWebStd.gx_label_ctrl( context, lblTextblock58_Internalname, "Valor Matrícula", "", "", lblTextblock58_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* Single line edit */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 411,'',false,'',0)\"";
					// AV62TraValMat takes eight whole-number positions, the same width as the
					// enrolment values in the other panels.
					GxWebStd.gx_single_line_edit( context, edtavTravalmat_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV62TraValMat), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV62TraValMat), 8, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,411);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTravalmat_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavTravalmat_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "</tr>") ;
					context.WriteHtmlText( "<tr>") ;
					context.WriteHtmlText( "<td>") ;
					GxWebStd.gx_label_ctrl( context, lblTextblock59_Internalname, "Total", "", "", lblTextblock59_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* Single line edit */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 412,'',false,'',0)\"";
					// AV85Total takes seventeen positions with two decimals, matching the level
					// value above.
					GxWebStd.gx_single_line_edit( context, edtavTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( AV85Total, 17, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( AV85Total, 17, 2, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,412);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTotal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavTotal_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "</tr>") ;
					context.WriteHtmlText( "<tr>") ;
					context.WriteHtmlText( "<td>") ;
					GxWebStd.gx_label_ctrl( context, lblTextblock73_Internalname, "Fecha de Facturación", "", "", lblTextblock73_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* Single line edit */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 413,'',false,'',0)\"";
					// The billing date uses the ten-character "99/99/9999" picture.
					GxWebStd.gx_single_line_edit( context, edtavDiafact_Internalname, context.localUtil.Format(AV86DiaFact, "99/99/9999"), context.localUtil.Format(AV86DiaFact, "99/99/9999"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,413);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavDiafact_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavDiafact_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "</tr>") ;
					context.WriteHtmlText( "<tr>") ;
					context.WriteHtmlText( "<td>") ;
					GxWebStd.gx_label_ctrl( context, lblTextblock60_Internalname, "Cuotas", "", "", lblTextblock60_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* ComboBox */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 414,'',false,'',0)\"";
					// Unlike the other combo boxes, this one's event argument names the server
					// event 'BECACUOTA', so the instalment box is tied to that event. Str writes
					// the count at two positions, 0 to 99.
					GxWebStd.gx_combobox_ctrl1( context, cmbavCuotas, cmbavCuotas_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV87cuotas), 2, 0)), 1, cmbavCuotas_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"E\\'BECACUOTA\\'."+"'", "int", "", cmbavCuotas.Visible, cmbavCuotas.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,414);\"", "", true, "HLP_FIN015.htm");
					// Keeps cmbavCuotas' selection equal to AV87cuotas before its list is sent.
					cmbavCuotas.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV87cuotas), 2, 0));
					AssignProp("", false, cmbavCuotas_Internalname, "Values", (String)(cmbavCuotas.ToJavascriptSource()), true);
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "</tr>") ;
					context.WriteHtmlText( "</tbody>") ;
					context.WriteHtmlText( "</table>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
					sStyleString = "";
					// Table 10 has one row per instalment, numbered 1 to 6. Each row has four
					// cells: date label, date, value label, value.
					GxWebStd.gx_table_start( context, tblTable10_Internalname, tblTable10_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
					context.WriteHtmlText( "<tbody>") ;
					context.WriteHtmlText( "<tr>") ;
					context.WriteHtmlText( "<td>") ;
					GxWebStd.gx_label_ctrl( context, lblTextblock61_Internalname, "Fecha Cuota 1", "", "", lblTextblock61_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* Single line edit */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 415,'',false,'',0)\"";
					// First instalment date, bound to AV88Fecha1, in the ten-character date
					// picture.
					GxWebStd.gx_single_line_edit( context, edtavFecha1_Internalname, context.localUtil.Format(AV88Fecha1, "99/99/9999"), context.localUtil.Format(AV88Fecha1, "99/99/9999"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,415);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha1_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFecha1_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					GxWebStd.gx_label_ctrl( context, lblTextblock62_Internalname, "Valor Cuota 1", "", "", lblTextblock62_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* Single line edit */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 416,'',false,'',0)\"";
					// First instalment value, eight whole-number positions; edtavCuota1_Enabled
					// decides whether it can be edited.
					GxWebStd.gx_single_line_edit( context, edtavCuota1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV89cuota1), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV89cuota1), 8, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,416);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota1_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCuota1_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "</tr>") ;
					context.WriteHtmlText( "<tr>") ;
					context.WriteHtmlText( "<td>") ;
					GxWebStd.gx_label_ctrl( context, lblTextblock63_Internalname, "Fecha Cuota 2", "", "", lblTextblock63_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* Single line edit */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 417,'',false,'',0)\"";
					// Second instalment date, bound to AV90Fecha2.
					GxWebStd.gx_single_line_edit( context, edtavFecha2_Internalname, context.localUtil.Format(AV90Fecha2, "99/99/9999"), context.localUtil.Format(AV90Fecha2, "99/99/9999"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,417);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFecha2_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					GxWebStd.gx_label_ctrl( context, lblTextblock64_Internalname, "Valor Cuota 2", "", "", lblTextblock64_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* Single line edit */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 418,'',false,'',0)\"";
					// Second instalment value, bound to AV91cuota2, in the same eight positions.
					GxWebStd.gx_single_line_edit( context, edtavCuota2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV91cuota2), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV91cuota2), 8, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,418);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCuota2_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "</tr>") ;
					context.WriteHtmlText( "<tr>") ;
					context.WriteHtmlText( "<td>") ;
					GxWebStd.gx_label_ctrl( context, lblTextblock65_Internalname, "Fecha Cuota 3", "", "", lblTextblock65_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* Single line edit */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 419,'',false,'',0)\"";
					// Third instalment date, bound to AV92Fecha3.
					GxWebStd.gx_single_line_edit( context, edtavFecha3_Internalname, context.localUtil.Format(AV92Fecha3, "99/99/9999"), context.localUtil.Format(AV92Fecha3, "99/99/9999"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,419);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha3_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFecha3_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					GxWebStd.gx_label_ctrl( context, lblTextblock69_Internalname, "Valor Cuota 3", "", "", lblTextblock69_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* Single line edit */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 420,'',false,'',0)\"";
					// Third instalment value, bound to AV93cuota3.
					GxWebStd.gx_single_line_edit( context, edtavCuota3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV93cuota3), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV93cuota3), 8, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,420);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota3_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCuota3_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "</tr>") ;
					context.WriteHtmlText( "<tr>") ;
					context.WriteHtmlText( "<td>") ;
					GxWebStd.gx_label_ctrl( context, lblTextblock66_Internalname, "Fecha Cuota 4", "", "", lblTextblock66_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* Single line edit */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 421,'',false,'',0)\"";
					// Fourth instalment date, bound to AV94Fecha4.
					GxWebStd.gx_single_line_edit( context, edtavFecha4_Internalname, context.localUtil.Format(AV94Fecha4, "99/99/9999"), context.localUtil.Format(AV94Fecha4, "99/99/9999"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,421);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha4_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFecha4_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					GxWebStd.gx_label_ctrl( context, lblTextblock70_Internalname, "Valor Cuota 4", "", "", lblTextblock70_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* Single line edit */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 422,'',false,'',0)\"";
					// Fourth instalment value, bound to AV95cuota4.
					GxWebStd.gx_single_line_edit( context, edtavCuota4_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV95cuota4), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV95cuota4), 8, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,422);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota4_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCuota4_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "</tr>") ;
					context.WriteHtmlText( "<tr>") ;
					context.WriteHtmlText( "<td>") ;
					GxWebStd.gx_label_ctrl( context, lblTextblock67_Internalname, "Fecha Cuota 5", "", "", lblTextblock67_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* Single line edit */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 423,'',false,'',0)\"";
					// Fifth instalment date, bound to AV96Fecha5.
					GxWebStd.gx_single_line_edit( context, edtavFecha5_Internalname, context.localUtil.Format(AV96Fecha5, "99/99/9999"), context.localUtil.Format(AV96Fecha5, "99/99/9999"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,423);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha5_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFecha5_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					GxWebStd.gx_label_ctrl( context, lblTextblock71_Internalname, "Valor Cuota 5", "", "", lblTextblock71_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* Single line edit */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 424,'',false,'',0)\"";
					// Fifth instalment value, bound to AV97cuota5. Its focus number is 424.
					GxWebStd.gx_single_line_edit( context, edtavCuota5_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV97cuota5), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV97cuota5), 8, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,424);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota5_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCuota5_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "</tr>") ;
					context.WriteHtmlText( "<tr>") ;
					context.WriteHtmlText( "<td>") ;
					GxWebStd.gx_label_ctrl( context, lblTextblock68_Internalname, "Fecha Cuota 6", "", "", lblTextblock68_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* Single line edit */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 425,'',false,'',0)\"";
					// Sixth and last instalment date, bound to AV98Fecha6.
					GxWebStd.gx_single_line_edit( context, edtavFecha6_Internalname, context.localUtil.Format(AV98Fecha6, "99/99/9999"), context.localUtil.Format(AV98Fecha6, "99/99/9999"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,425);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha6_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFecha6_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					GxWebStd.gx_label_ctrl( context, lblTextblock72_Internalname, "Valor Cuota 6", "", "", lblTextblock72_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "<td>") ;
					/* Single line edit */
					TempTags = "  onfocus=\"gx.evt.onfocus(this, 426,'',false,'',0)\"";
					// Sixth instalment value, bound to AV99cuota6. All six rows are written
					// whatever the chosen count.
					GxWebStd.gx_single_line_edit( context, edtavCuota6_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV99cuota6), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV99cuota6), 8, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,426);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota6_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCuota6_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "</tr>") ;
					context.WriteHtmlText( "</tbody>") ;
					// Closes table 10; the next two writes close its cell and row in table 16.
					context.WriteHtmlText( "</table>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// Takes-exam row of the cost-update panel.
				GxWebStd.gx_label_ctrl( context, lblTextblock100_Internalname, "Presenta Examen", "", "", lblTextblock100_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Check box */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 427,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// testClassificationFlag check box, written by Str at one position and ticked when
				// it equals "1", with 1 and 0 as its checked and unchecked values.
				GxWebStd.gx_checkbox_ctrl( context, chkavTrareates_Internalname, StringUtil.Str( (decimal)(testClassificationFlag), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", chkavTrareates.Visible, chkavTrareates.Enabled, "1", "", StyleString, ClassString, "", "", TempTags+" onclick="+"\"gx.fn.checkboxClick(427, this, 1, 0);gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,427);\"");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock102_Internalname, "Valor Anticipo", "", "", lblTextblock102_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 428,'',false,'',0)\"";
				// AV146TraValAnt takes thirteen positions with two decimals.
				GxWebStd.gx_single_line_edit( context, edtavTravalant_Internalname, StringUtil.LTrim( StringUtil.NToC( AV146TraValAnt, 13, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( AV146TraValAnt, 13, 2, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,428);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTravalant_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavTravalant_Enabled, 0, "text", "", 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock103_Internalname, "Fecha Anticipo", "", "", lblTextblock103_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 429,'',false,'',0)\"";
				// The advance date uses the ten-character date picture; edtavTrafecant_Enabled
				// decides whether it can be edited.
				GxWebStd.gx_single_line_edit( context, edtavTrafecant_Internalname, context.localUtil.Format(advanceDate, "99/99/9999"), context.localUtil.Format(advanceDate, "99/99/9999"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,429);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTrafecant_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavTrafecant_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock104_Internalname, "Recibo Anticipo", "", "", lblTextblock104_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 430,'',false,'',0)\"";
				// The advance receipt number takes six whole-number positions.
				GxWebStd.gx_single_line_edit( context, edtavTrarecant_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV148TraRecAnt), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV148TraRecAnt), 6, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,430);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTrarecant_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavTrarecant_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN015.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				// Closes table 16, which was opened at the start of the true branch.
				context.WriteHtmlText( "</table>") ;
				// Hands on with true to the closing step below.
				wb_table10_403_12B2e( true) ;
			}
			else
			{
				// Nothing was written, so only the closing step runs, with false.
				wb_table10_403_12B2e( false) ;
			}
		}

		/// <summary>
		/// Closes the cell, the row and table 9 that hold table 16, then continues with table 9's
		/// closing step.
		/// </summary>
		protected void wb_table10_403_12B2e( bool wbgen )
		{
			// Only the true branch writes tags. With false it passes straight on to table 9's
			// closing step, matching the open step that wrote nothing.
			if ( wbgen )
			{
				// These four writes close a cell, a row and table 9, all opened before
				// wb_table10_403_12B2 ran. Writing them after an open step that wrote nothing
				// would leave unmatched closing tags, so they stay inside the wbgen test.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// The chain continues outward to table 9's own closing step, with true.
				wb_table9_400_12B2e( true) ;
			}
			else
			{
				// Passes false on, so the outer closing steps also write nothing.
				wb_table9_400_12B2e( false) ;
			}
		}

	}
}
