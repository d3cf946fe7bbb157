/*
 * Before the page's formulas run, puts a set of form controls into read-only state and then calls
 * three value-list builders. The one method shown clears the context error code, sets Enabled to 0
 * on four selector controls and on a long run of edit fields, and sends each new value to the
 * client through AssignProp right after setting it. The three GXVv..._html12G2 calls come last,
 * once every control listed here has already been switched off.
 */
using System.Drawing.Printing;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Management;
using GeneXus.Notifications;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reports;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Themes;
using GeneXus.Utils;
using GeneXus.Diagnostics;
using System.Web.SessionState;
using System.Web.UI;

namespace GeneXus.Programs {
public partial class wv0474i : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Runs as one block with no branches, so every control named here ends up disabled on every
	/// call, whatever the request holds. To add a read-only field, follow the same two-step
	/// pattern: set the flag, then pass it to AssignProp.
	/// </summary>
	protected void before_start_formulas( )
	{
		// Resets the shared error code to 0 so that a value left over from earlier work does not
		// carry into the steps that follow.
		context.Gx_err = 0;
		// Selector controls keep their state in an Enabled property on the control object. That
		// property is set first, then read back on the next line, so the server-side object and
		// the value sent out always match.
		cmbavCliente.Enabled = 0;
		// Every AssignProp call in this method uses the same arguments: an empty first string,
		// false, the control's internal name, the property "Enabled", the value as text, and true.
		// LTrimStr(0, 5, 0) formats 0 with five digits and no decimals and strips the leading
		// spaces, so the value sent is "0".
		AssignProp("", false, cmbavCliente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavCliente.Enabled), 5, 0), true);
		// Same pattern for a second selector. It is disabled before the GXVvSERECOCON_html12G2
		// call near the end of the method.
		dynavSerecocon.Enabled = 0;
		AssignProp("", false, dynavSerecocon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavSerecocon.Enabled), 5, 0), true);
		// Plain edit fields keep their Enabled state in a separate int field rather than on a
		// control object. The AssignProp call after it must read that same field, or the value
		// sent would not match.
		edtavAdmhortot_Enabled = 0;
		AssignProp("", false, edtavAdmhortot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmhortot_Enabled), 5, 0), true);
		// Disabled here, before GXVvSEDE_html12G2 is called at the end of the method.
		dynavSede.Enabled = 0;
		AssignProp("", false, dynavSede_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavSede.Enabled), 5, 0), true);
		dynavDescuento.Enabled = 0;
		AssignProp("", false, dynavDescuento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavDescuento.Enabled), 5, 0), true);
		// Disables one edit field in a row of single fields. Each one is set to 0 and sent on with
		// its own internal name.
		edtavPernumdoc_Enabled = 0;
		AssignProp("", false, edtavPernumdoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernumdoc_Enabled), 5, 0), true);
		edtavPernomcom_Enabled = 0;
		AssignProp("", false, edtavPernomcom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcom_Enabled), 5, 0), true);
		edtavInscritos_Enabled = 0;
		AssignProp("", false, edtavInscritos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavInscritos_Enabled), 5, 0), true);
		edtavVtotal_Enabled = 0;
		AssignProp("", false, edtavVtotal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVtotal_Enabled), 5, 0), true);
		// Starts eighteen pairs of fields numbered 1 to 18: an Admpercu field and then a Fecha
		// field with the same number. Each field is disabled and reported in turn.
		edtavAdmpercu1_Enabled = 0;
		AssignProp("", false, edtavAdmpercu1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmpercu1_Enabled), 5, 0), true);
		// The Fecha field of pair 1. It follows the same two-line pattern as its Admpercu partner.
		edtavFecha1_Enabled = 0;
		AssignProp("", false, edtavFecha1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha1_Enabled), 5, 0), true);
		edtavAdmpercu2_Enabled = 0;
		AssignProp("", false, edtavAdmpercu2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmpercu2_Enabled), 5, 0), true);
		edtavFecha2_Enabled = 0;
		AssignProp("", false, edtavFecha2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha2_Enabled), 5, 0), true);
		edtavAdmpercu3_Enabled = 0;
		AssignProp("", false, edtavAdmpercu3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmpercu3_Enabled), 5, 0), true);
		edtavFecha3_Enabled = 0;
		AssignProp("", false, edtavFecha3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha3_Enabled), 5, 0), true);
		edtavAdmpercu4_Enabled = 0;
		AssignProp("", false, edtavAdmpercu4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmpercu4_Enabled), 5, 0), true);
		edtavFecha4_Enabled = 0;
		AssignProp("", false, edtavFecha4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha4_Enabled), 5, 0), true);
		edtavAdmpercu5_Enabled = 0;
		AssignProp("", false, edtavAdmpercu5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmpercu5_Enabled), 5, 0), true);
		edtavFecha5_Enabled = 0;
		AssignProp("", false, edtavFecha5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha5_Enabled), 5, 0), true);
		edtavAdmpercu6_Enabled = 0;
		AssignProp("", false, edtavAdmpercu6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmpercu6_Enabled), 5, 0), true);
		edtavFecha6_Enabled = 0;
		AssignProp("", false, edtavFecha6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha6_Enabled), 5, 0), true);
		edtavAdmpercu7_Enabled = 0;
		AssignProp("", false, edtavAdmpercu7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmpercu7_Enabled), 5, 0), true);
		edtavFecha7_Enabled = 0;
		AssignProp("", false, edtavFecha7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha7_Enabled), 5, 0), true);
		edtavAdmpercu8_Enabled = 0;
		AssignProp("", false, edtavAdmpercu8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmpercu8_Enabled), 5, 0), true);
		edtavFecha8_Enabled = 0;
		AssignProp("", false, edtavFecha8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha8_Enabled), 5, 0), true);
		edtavAdmpercu9_Enabled = 0;
		AssignProp("", false, edtavAdmpercu9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmpercu9_Enabled), 5, 0), true);
		edtavFecha9_Enabled = 0;
		AssignProp("", false, edtavFecha9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha9_Enabled), 5, 0), true);
		// Pair numbers pass 9 here, so the names get two digits. A new pair must keep the
		// Admpercu-then-Fecha order and use its own _Internalname.
		edtavAdmpercu10_Enabled = 0;
		AssignProp("", false, edtavAdmpercu10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmpercu10_Enabled), 5, 0), true);
		edtavFecha10_Enabled = 0;
		AssignProp("", false, edtavFecha10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha10_Enabled), 5, 0), true);
		edtavAdmpercu11_Enabled = 0;
		AssignProp("", false, edtavAdmpercu11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmpercu11_Enabled), 5, 0), true);
		edtavFecha11_Enabled = 0;
		AssignProp("", false, edtavFecha11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha11_Enabled), 5, 0), true);
		edtavAdmpercu12_Enabled = 0;
		AssignProp("", false, edtavAdmpercu12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmpercu12_Enabled), 5, 0), true);
		edtavFecha12_Enabled = 0;
		AssignProp("", false, edtavFecha12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha12_Enabled), 5, 0), true);
		edtavAdmpercu13_Enabled = 0;
		AssignProp("", false, edtavAdmpercu13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmpercu13_Enabled), 5, 0), true);
		edtavFecha13_Enabled = 0;
		AssignProp("", false, edtavFecha13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha13_Enabled), 5, 0), true);
		edtavAdmpercu14_Enabled = 0;
		AssignProp("", false, edtavAdmpercu14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmpercu14_Enabled), 5, 0), true);
		edtavFecha14_Enabled = 0;
		AssignProp("", false, edtavFecha14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha14_Enabled), 5, 0), true);
		edtavAdmpercu15_Enabled = 0;
		AssignProp("", false, edtavAdmpercu15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmpercu15_Enabled), 5, 0), true);
		edtavFecha15_Enabled = 0;
		AssignProp("", false, edtavFecha15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha15_Enabled), 5, 0), true);
		edtavAdmpercu16_Enabled = 0;
		AssignProp("", false, edtavAdmpercu16_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmpercu16_Enabled), 5, 0), true);
		edtavFecha16_Enabled = 0;
		AssignProp("", false, edtavFecha16_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha16_Enabled), 5, 0), true);
		edtavAdmpercu17_Enabled = 0;
		AssignProp("", false, edtavAdmpercu17_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmpercu17_Enabled), 5, 0), true);
		edtavFecha17_Enabled = 0;
		AssignProp("", false, edtavFecha17_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha17_Enabled), 5, 0), true);
		edtavAdmpercu18_Enabled = 0;
		AssignProp("", false, edtavAdmpercu18_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmpercu18_Enabled), 5, 0), true);
		// Fecha18 is the last field of the last pair. After its AssignProp call, every edit field
		// in this method has been sent with Enabled set to 0.
		edtavFecha18_Enabled = 0;
		AssignProp("", false, edtavFecha18_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha18_Enabled), 5, 0), true);
		// The three builder calls run only after every control has been disabled. They run in this
		// fixed order and take no arguments.
		GXVvPACCODPAC_html12G2( ) ;
		GXVvSERECOCON_html12G2( ) ;
		// The last builder call. The method ends right after it and returns nothing.
		GXVvSEDE_html12G2( ) ;
		/* End function before_start_formulas */
	}
}
}
