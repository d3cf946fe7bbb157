/*
 * Clears and hides a bank of date inputs, switches which form controls are shown for the current
 * case, and opens a linked popup for the current user. ResetDateFields sets the eighteen date
 * variables to DateTime.MinValue and hides the eighteen date edit fields and their eighteen
 * labels. ApplyVisibilityRules picks one of four visibility layouts from AV57Corporativo and
 * AV68Tipo. OpenDetailPopup builds an encrypted query string for wv0474f.aspx, opens it, then runs
 * GenerateInstallmentDates and ApplyVisibilityRules in that order, stopping early when returnInSub
 * is set. Every change to a variable or control property is followed by an AssignAttri or
 * AssignProp call with the new value, so the form state sent to the client matches the server
 * fields.
 */
using GeneXus.Ionic.Zlib;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Web.Security;
using GeneXus.Web.WebSocketHandler;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs {
public partial class evledor : GXDataArea {
	/// <summary>
	/// Returns the date block to its empty, hidden state. Variables AV11Fecha1 to AV45Fecha18 are
	/// numbered with odd suffixes, while the controls are numbered 1 to 18. Any new date slot needs
	/// all three parts here: the variable reset, the edit-field hide and the label hide. If one is
	/// missing, that slot keeps its old value or stays visible.
	/// </summary>
	protected void ResetDateFields( )
	{
		/* 'CLEAN_DATES' Routine */
		AV11Fecha1 = DateTime.MinValue;
		// AssignAttri sends the variable by name as formatted text, using the picture "99/99/99"
		// of three two-digit groups. The name string must match the variable name exactly, or the
		// client copy is not updated. Each of the eighteen date lines has the same shape,
		// differing only in the variable name.
		AssignAttri("", false, "AV11Fecha1", context.localUtil.Format(AV11Fecha1, "99/99/99"));
		AV13Fecha2 = DateTime.MinValue;
		AssignAttri("", false, "AV13Fecha2", context.localUtil.Format(AV13Fecha2, "99/99/99"));
		AV15Fecha3 = DateTime.MinValue;
		AssignAttri("", false, "AV15Fecha3", context.localUtil.Format(AV15Fecha3, "99/99/99"));
		AV17Fecha4 = DateTime.MinValue;
		AssignAttri("", false, "AV17Fecha4", context.localUtil.Format(AV17Fecha4, "99/99/99"));
		AV19Fecha5 = DateTime.MinValue;
		AssignAttri("", false, "AV19Fecha5", context.localUtil.Format(AV19Fecha5, "99/99/99"));
		AV21Fecha6 = DateTime.MinValue;
		AssignAttri("", false, "AV21Fecha6", context.localUtil.Format(AV21Fecha6, "99/99/99"));
		AV23Fecha7 = DateTime.MinValue;
		AssignAttri("", false, "AV23Fecha7", context.localUtil.Format(AV23Fecha7, "99/99/99"));
		AV25Fecha8 = DateTime.MinValue;
		AssignAttri("", false, "AV25Fecha8", context.localUtil.Format(AV25Fecha8, "99/99/99"));
		AV27Fecha9 = DateTime.MinValue;
		AssignAttri("", false, "AV27Fecha9", context.localUtil.Format(AV27Fecha9, "99/99/99"));
		AV29Fecha10 = DateTime.MinValue;
		AssignAttri("", false, "AV29Fecha10", context.localUtil.Format(AV29Fecha10, "99/99/99"));
		AV31Fecha11 = DateTime.MinValue;
		AssignAttri("", false, "AV31Fecha11", context.localUtil.Format(AV31Fecha11, "99/99/99"));
		AV33Fecha12 = DateTime.MinValue;
		AssignAttri("", false, "AV33Fecha12", context.localUtil.Format(AV33Fecha12, "99/99/99"));
		AV35Fecha13 = DateTime.MinValue;
		AssignAttri("", false, "AV35Fecha13", context.localUtil.Format(AV35Fecha13, "99/99/99"));
		AV37Fecha14 = DateTime.MinValue;
		AssignAttri("", false, "AV37Fecha14", context.localUtil.Format(AV37Fecha14, "99/99/99"));
		AV39Fecha15 = DateTime.MinValue;
		AssignAttri("", false, "AV39Fecha15", context.localUtil.Format(AV39Fecha15, "99/99/99"));
		AV41Fecha16 = DateTime.MinValue;
		AssignAttri("", false, "AV41Fecha16", context.localUtil.Format(AV41Fecha16, "99/99/99"));
		AV43Fecha17 = DateTime.MinValue;
		AssignAttri("", false, "AV43Fecha17", context.localUtil.Format(AV43Fecha17, "99/99/99"));
		AV45Fecha18 = DateTime.MinValue;
		AssignAttri("", false, "AV45Fecha18", context.localUtil.Format(AV45Fecha18, "99/99/99"));
		// Visibility is an int flag where 0 hides and 1 shows. AssignProp sends it as the
		// "Visible" property of the control named by the matching _Internalname.
		// StringUtil.LTrimStr with length 5 and 0 decimals turns the flag into text without
		// leading spaces, so 0 is sent as "0". Only setting the field would leave the browser
		// showing the old state.
		edtavFecha1_Visible = 0;
		AssignProp("", false, edtavFecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha1_Visible), 5, 0), true);
		edtavFecha2_Visible = 0;
		AssignProp("", false, edtavFecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha2_Visible), 5, 0), true);
		edtavFecha3_Visible = 0;
		AssignProp("", false, edtavFecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha3_Visible), 5, 0), true);
		edtavFecha4_Visible = 0;
		AssignProp("", false, edtavFecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha4_Visible), 5, 0), true);
		edtavFecha5_Visible = 0;
		AssignProp("", false, edtavFecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha5_Visible), 5, 0), true);
		edtavFecha6_Visible = 0;
		AssignProp("", false, edtavFecha6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha6_Visible), 5, 0), true);
		edtavFecha7_Visible = 0;
		AssignProp("", false, edtavFecha7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha7_Visible), 5, 0), true);
		edtavFecha8_Visible = 0;
		AssignProp("", false, edtavFecha8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha8_Visible), 5, 0), true);
		edtavFecha9_Visible = 0;
		AssignProp("", false, edtavFecha9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha9_Visible), 5, 0), true);
		edtavFecha10_Visible = 0;
		AssignProp("", false, edtavFecha10_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha10_Visible), 5, 0), true);
		edtavFecha11_Visible = 0;
		AssignProp("", false, edtavFecha11_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha11_Visible), 5, 0), true);
		edtavFecha12_Visible = 0;
		AssignProp("", false, edtavFecha12_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha12_Visible), 5, 0), true);
		edtavFecha13_Visible = 0;
		AssignProp("", false, edtavFecha13_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha13_Visible), 5, 0), true);
		edtavFecha14_Visible = 0;
		AssignProp("", false, edtavFecha14_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha14_Visible), 5, 0), true);
		edtavFecha15_Visible = 0;
		AssignProp("", false, edtavFecha15_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha15_Visible), 5, 0), true);
		edtavFecha16_Visible = 0;
		AssignProp("", false, edtavFecha16_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha16_Visible), 5, 0), true);
		edtavFecha17_Visible = 0;
		AssignProp("", false, edtavFecha17_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha17_Visible), 5, 0), true);
		edtavFecha18_Visible = 0;
		AssignProp("", false, edtavFecha18_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFecha18_Visible), 5, 0), true);
		// The F-labels are hidden after the edit fields, so no caption is left showing above an
		// empty, hidden date input. Like the fields, these are only ever set to 0 in this routine.
		lblF1_Visible = 0;
		AssignProp("", false, lblF1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF1_Visible), 5, 0), true);
		lblF2_Visible = 0;
		AssignProp("", false, lblF2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF2_Visible), 5, 0), true);
		lblF3_Visible = 0;
		AssignProp("", false, lblF3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF3_Visible), 5, 0), true);
		lblF4_Visible = 0;
		AssignProp("", false, lblF4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF4_Visible), 5, 0), true);
		lblF5_Visible = 0;
		AssignProp("", false, lblF5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF5_Visible), 5, 0), true);
		lblF6_Visible = 0;
		AssignProp("", false, lblF6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF6_Visible), 5, 0), true);
		lblF7_Visible = 0;
		AssignProp("", false, lblF7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF7_Visible), 5, 0), true);
		lblF8_Visible = 0;
		AssignProp("", false, lblF8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF8_Visible), 5, 0), true);
		lblF9_Visible = 0;
		AssignProp("", false, lblF9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF9_Visible), 5, 0), true);
		lblF10_Visible = 0;
		AssignProp("", false, lblF10_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF10_Visible), 5, 0), true);
		lblF11_Visible = 0;
		AssignProp("", false, lblF11_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF11_Visible), 5, 0), true);
		lblF12_Visible = 0;
		AssignProp("", false, lblF12_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF12_Visible), 5, 0), true);
		lblF13_Visible = 0;
		AssignProp("", false, lblF13_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF13_Visible), 5, 0), true);
		lblF14_Visible = 0;
		AssignProp("", false, lblF14_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF14_Visible), 5, 0), true);
		lblF15_Visible = 0;
		AssignProp("", false, lblF15_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF15_Visible), 5, 0), true);
		lblF16_Visible = 0;
		AssignProp("", false, lblF16_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF16_Visible), 5, 0), true);
		lblF17_Visible = 0;
		AssignProp("", false, lblF17_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF17_Visible), 5, 0), true);
		lblF18_Visible = 0;
		AssignProp("", false, lblF18_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblF18_Visible), 5, 0), true);
	}

	/// <summary>
	/// Sets the visibility of a fixed group of form controls. The group is text blocks 25, 34, 35,
	/// 37, 38 and 44, dynavPaccodpac, dynavSerecocon, edtavHoras, both chkavAdmdoc checkboxes and
	/// dynavDescuento. Every branch sets each control in this group, so the result depends only on
	/// AV57Corporativo and AV68Tipo and not on earlier calls. Controls that only some branches
	/// touch, such as cmbavTipo, lblTextblock36, lblTextblock28 and bttButton1, keep their previous
	/// state in the branches that skip them.
	/// </summary>
	protected void ApplyVisibilityRules( )
	{
		/* 'CONTROL_COMPONENTES' Routine */
		if ( AV57Corporativo == 1 )
		{
			// In the corporate case AV6Contrato is forced to 1 and pushed as text through LTrimStr
			// with length 4. Then every control in the shared group is hidden, and only
			// lblTextblock28 and bttButton1 are shown. cmbavTipo and lblTextblock36 are not
			// touched here, so they keep whatever visibility they had before.
			AV6Contrato = 1;
			AssignAttri("", false, "AV6Contrato", StringUtil.LTrimStr( (decimal)(AV6Contrato), 4, 0));
			lblTextblock25_Visible = 0;
			AssignProp("", false, lblTextblock25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock25_Visible), 5, 0), true);
			// Controls with the dynav or chkav prefix keep their flag in the control object's own
			// Visible property rather than in a separate int field. The value is still pushed the
			// same way, through AssignProp with that control's _Internalname.
			dynavPaccodpac.Visible = 0;
			AssignProp("", false, dynavPaccodpac_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPaccodpac.Visible), 5, 0), true);
			lblTextblock28_Visible = 1;
			AssignProp("", false, lblTextblock28_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock28_Visible), 5, 0), true);
			bttButton1_Visible = 1;
			AssignProp("", false, bttButton1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton1_Visible), 5, 0), true);
			lblTextblock34_Visible = 0;
			AssignProp("", false, lblTextblock34_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock34_Visible), 5, 0), true);
			lblTextblock35_Visible = 0;
			AssignProp("", false, lblTextblock35_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock35_Visible), 5, 0), true);
			dynavSerecocon.Visible = 0;
			AssignProp("", false, dynavSerecocon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavSerecocon.Visible), 5, 0), true);
			edtavHoras_Visible = 0;
			AssignProp("", false, edtavHoras_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavHoras_Visible), 5, 0), true);
			lblTextblock37_Visible = 0;
			AssignProp("", false, lblTextblock37_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock37_Visible), 5, 0), true);
			lblTextblock38_Visible = 0;
			AssignProp("", false, lblTextblock38_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock38_Visible), 5, 0), true);
			chkavAdmdocnav.Visible = 0;
			AssignProp("", false, chkavAdmdocnav_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavAdmdocnav.Visible), 5, 0), true);
			chkavAdmdoctra.Visible = 0;
			AssignProp("", false, chkavAdmdoctra_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavAdmdoctra.Visible), 5, 0), true);
			lblTextblock44_Visible = 0;
			AssignProp("", false, lblTextblock44_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock44_Visible), 5, 0), true);
			dynavDescuento.Visible = 0;
			AssignProp("", false, dynavDescuento_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavDescuento.Visible), 5, 0), true);
		}
		else
		{
			// In the non-corporate case the type combo and its text block are always shown first.
			// The value chosen in AV68Tipo then selects one of three layouts for the rest of the
			// shared group.
			cmbavTipo.Visible = 1;
			AssignProp("", false, cmbavTipo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavTipo.Visible), 5, 0), true);
			lblTextblock36_Visible = 1;
			AssignProp("", false, lblTextblock36_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock36_Visible), 5, 0), true);
			// AV68Tipo equal to 1 shows text blocks 25, 34 and 44, dynavPaccodpac, edtavHoras and
			// dynavDescuento. It hides lblTextblock35 and dynavSerecocon, as well as the two
			// checkboxes and their text blocks 37 and 38.
			if ( AV68Tipo == 1 )
			{
				lblTextblock25_Visible = 1;
				AssignProp("", false, lblTextblock25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock25_Visible), 5, 0), true);
				lblTextblock34_Visible = 1;
				AssignProp("", false, lblTextblock34_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock34_Visible), 5, 0), true);
				lblTextblock35_Visible = 0;
				AssignProp("", false, lblTextblock35_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock35_Visible), 5, 0), true);
				dynavPaccodpac.Visible = 1;
				AssignProp("", false, dynavPaccodpac_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPaccodpac.Visible), 5, 0), true);
				dynavSerecocon.Visible = 0;
				AssignProp("", false, dynavSerecocon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavSerecocon.Visible), 5, 0), true);
				edtavHoras_Visible = 1;
				AssignProp("", false, edtavHoras_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavHoras_Visible), 5, 0), true);
				lblTextblock37_Visible = 0;
				AssignProp("", false, lblTextblock37_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock37_Visible), 5, 0), true);
				lblTextblock38_Visible = 0;
				AssignProp("", false, lblTextblock38_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock38_Visible), 5, 0), true);
				chkavAdmdocnav.Visible = 0;
				AssignProp("", false, chkavAdmdocnav_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavAdmdocnav.Visible), 5, 0), true);
				chkavAdmdoctra.Visible = 0;
				AssignProp("", false, chkavAdmdoctra_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavAdmdoctra.Visible), 5, 0), true);
				lblTextblock44_Visible = 1;
				AssignProp("", false, lblTextblock44_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock44_Visible), 5, 0), true);
				dynavDescuento.Visible = 1;
				AssignProp("", false, dynavDescuento_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavDescuento.Visible), 5, 0), true);
			}
			else if ( AV68Tipo == 2 )
			{
				// AV68Tipo equal to 2 gives the same layout as type 1, except that lblTextblock35
				// and dynavSerecocon are also shown. These two controls are the only difference
				// between the two branches.
				lblTextblock25_Visible = 1;
				AssignProp("", false, lblTextblock25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock25_Visible), 5, 0), true);
				lblTextblock34_Visible = 1;
				AssignProp("", false, lblTextblock34_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock34_Visible), 5, 0), true);
				lblTextblock35_Visible = 1;
				AssignProp("", false, lblTextblock35_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock35_Visible), 5, 0), true);
				dynavPaccodpac.Visible = 1;
				AssignProp("", false, dynavPaccodpac_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPaccodpac.Visible), 5, 0), true);
				dynavSerecocon.Visible = 1;
				AssignProp("", false, dynavSerecocon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavSerecocon.Visible), 5, 0), true);
				edtavHoras_Visible = 1;
				AssignProp("", false, edtavHoras_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavHoras_Visible), 5, 0), true);
				lblTextblock37_Visible = 0;
				AssignProp("", false, lblTextblock37_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock37_Visible), 5, 0), true);
				lblTextblock38_Visible = 0;
				AssignProp("", false, lblTextblock38_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock38_Visible), 5, 0), true);
				chkavAdmdocnav.Visible = 0;
				AssignProp("", false, chkavAdmdocnav_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavAdmdocnav.Visible), 5, 0), true);
				chkavAdmdoctra.Visible = 0;
				AssignProp("", false, chkavAdmdoctra_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavAdmdoctra.Visible), 5, 0), true);
				lblTextblock44_Visible = 1;
				AssignProp("", false, lblTextblock44_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock44_Visible), 5, 0), true);
				dynavDescuento.Visible = 1;
				AssignProp("", false, dynavDescuento_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavDescuento.Visible), 5, 0), true);
			}
			else
			{
				// Any other AV68Tipo value, for example 0 or 3, reverses the type 1 layout. It
				// hides the pac, serecocon, hours and discount controls and their text blocks, and
				// shows only the two chkavAdmdoc checkboxes with text blocks 37 and 38.
				lblTextblock25_Visible = 0;
				AssignProp("", false, lblTextblock25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock25_Visible), 5, 0), true);
				lblTextblock34_Visible = 0;
				AssignProp("", false, lblTextblock34_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock34_Visible), 5, 0), true);
				lblTextblock35_Visible = 0;
				AssignProp("", false, lblTextblock35_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock35_Visible), 5, 0), true);
				dynavPaccodpac.Visible = 0;
				AssignProp("", false, dynavPaccodpac_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPaccodpac.Visible), 5, 0), true);
				dynavSerecocon.Visible = 0;
				AssignProp("", false, dynavSerecocon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavSerecocon.Visible), 5, 0), true);
				edtavHoras_Visible = 0;
				AssignProp("", false, edtavHoras_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavHoras_Visible), 5, 0), true);
				lblTextblock37_Visible = 1;
				AssignProp("", false, lblTextblock37_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock37_Visible), 5, 0), true);
				lblTextblock38_Visible = 1;
				AssignProp("", false, lblTextblock38_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock38_Visible), 5, 0), true);
				chkavAdmdocnav.Visible = 1;
				AssignProp("", false, chkavAdmdocnav_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavAdmdocnav.Visible), 5, 0), true);
				chkavAdmdoctra.Visible = 1;
				AssignProp("", false, chkavAdmdoctra_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavAdmdoctra.Visible), 5, 0), true);
				lblTextblock44_Visible = 0;
				AssignProp("", false, lblTextblock44_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock44_Visible), 5, 0), true);
				dynavDescuento.Visible = 0;
				AssignProp("", false, dynavDescuento_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavDescuento.Visible), 5, 0), true);
			}
		}
	}

	/// <summary>
	/// Opens the wv0474f.aspx popup for the current AV58Usucod, then recalculates the installment
	/// dates and reapplies the control layout. ApplyVisibilityRules runs last so that the visible
	/// controls reflect AV57Corporativo and AV68Tipo after GenerateInstallmentDates has run.
	/// </summary>
	protected void OpenDetailPopup( )
	{
		/* OpenDetailPopup Routine */
		GXKey = Crypto.GetSiteKey( );
		// The plain payload is the page name followed by the URL-encoded, right-trimmed
		// AV58Usucod, then a comma and a literal 0 as the second parameter. For a user code "ab  "
		// the tail is "ab,0".
		GXEncryptionTmp = "wv0474f.aspx"+UrlEncode(StringUtil.RTrim(AV58Usucod)) + "," + UrlEncode("" +0);
		// Crypto.CheckSum with length 6 is appended to the payload before Encrypt64 encrypts it
		// with the site key read just above. The result becomes the query string after
		// formatLink("wv0474f.aspx") and "?". The popup is given an empty argument array.
		context.PopUp(formatLink("wv0474f.aspx") + "?" + Encrypt64( GXEncryptionTmp + Crypto.CheckSum( GXEncryptionTmp, 6 ) , GXKey ), new Object[] {});
		// Runs after the popup call is made. If GenerateInstallmentDates sets returnInSub, the
		// check below leaves at once and ApplyVisibilityRules is skipped for this call.
		GenerateInstallmentDates ();
		if (returnInSub) return;
		ApplyVisibilityRules ();
		if (returnInSub) return;
	}
}
}
