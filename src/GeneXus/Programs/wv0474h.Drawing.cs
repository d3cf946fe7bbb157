/*
 * Makes a set of this web panel's input controls read-only and handles the refresh of its dynamic
 * controls. initialize_formulas and before_start_formulas both clear the context error code and
 * then disable the same 24 controls: a combo, a dynamic combo, four edit fields and eighteen Fecha
 * date fields. Each change is made on the server and also pushed to the client page through
 * AssignProp. before_start_formulas then also rebuilds the HTML of two dynamic controls.
 * RefreshDynamicControls normalizes the multi-value controls and renders the work area, unless a
 * redirect or a user return is already pending.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.pvb;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Storage;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web;
namespace GeneXus.Programs
{
	public partial class wv0474h : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Resets the error code and disables the same 24 controls as before_start_formulas, but
		/// does not rebuild the dynamic control lists. Any control added to one of these methods
		/// must also be added to the other, or the two entry points will leave the form in
		/// different states.
		/// </summary>
		protected void initialize_formulas( )
		{
			// Clears any error code left by earlier processing, so later steps begin from a zero
			// error state.
			context.Gx_err = 0;
			// Combo controls keep their enabled state on the control object itself. Setting it
			// here changes the server-side control, and the AssignProp call on the next line
			// reports the change to the client.
			cmbavCliente.Enabled = 0;
			// LTrimStr formats the value with length 5 and 0 decimals and trims the leading
			// spaces, so an Enabled value of 0 is sent as the string "0".
			AssignProp("", false, cmbavCliente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavCliente.Enabled), 5, 0), true);
			// Edit fields keep their enabled state in a page field rather than on a control
			// object. The field and the client property are set together so they never disagree
			// within this request.
			edtavPernumdoc_Enabled = 0;
			AssignProp("", false, edtavPernumdoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernumdoc_Enabled), 5, 0), true);
			edtavPernomcom_Enabled = 0;
			AssignProp("", false, edtavPernomcom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcom_Enabled), 5, 0), true);
			// The dynamic combo is disabled through its control object, in the same way as
			// cmbavCliente.
			dynavAdmpersed.Enabled = 0;
			AssignProp("", false, dynavAdmpersed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavAdmpersed.Enabled), 5, 0), true);
			edtavInscritos_Enabled = 0;
			AssignProp("", false, edtavInscritos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavInscritos_Enabled), 5, 0), true);
			edtavVtotal_Enabled = 0;
			AssignProp("", false, edtavVtotal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVtotal_Enabled), 5, 0), true);
			// The eighteen date fields Fecha1 to Fecha18 all follow the same pattern of setting
			// the field and then sending it to the client.
			edtavFecha1_Enabled = 0;
			AssignProp("", false, edtavFecha1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha1_Enabled), 5, 0), true);
			edtavFecha2_Enabled = 0;
			AssignProp("", false, edtavFecha2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha2_Enabled), 5, 0), true);
			edtavFecha3_Enabled = 0;
			AssignProp("", false, edtavFecha3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha3_Enabled), 5, 0), true);
			edtavFecha4_Enabled = 0;
			AssignProp("", false, edtavFecha4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha4_Enabled), 5, 0), true);
			edtavFecha5_Enabled = 0;
			AssignProp("", false, edtavFecha5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha5_Enabled), 5, 0), true);
			edtavFecha6_Enabled = 0;
			AssignProp("", false, edtavFecha6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha6_Enabled), 5, 0), true);
			edtavFecha7_Enabled = 0;
			AssignProp("", false, edtavFecha7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha7_Enabled), 5, 0), true);
			edtavFecha8_Enabled = 0;
			AssignProp("", false, edtavFecha8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha8_Enabled), 5, 0), true);
			edtavFecha9_Enabled = 0;
			AssignProp("", false, edtavFecha9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha9_Enabled), 5, 0), true);
			edtavFecha10_Enabled = 0;
			AssignProp("", false, edtavFecha10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha10_Enabled), 5, 0), true);
			edtavFecha11_Enabled = 0;
			AssignProp("", false, edtavFecha11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha11_Enabled), 5, 0), true);
			edtavFecha12_Enabled = 0;
			AssignProp("", false, edtavFecha12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha12_Enabled), 5, 0), true);
			edtavFecha13_Enabled = 0;
			AssignProp("", false, edtavFecha13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha13_Enabled), 5, 0), true);
			edtavFecha14_Enabled = 0;
			AssignProp("", false, edtavFecha14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha14_Enabled), 5, 0), true);
			edtavFecha15_Enabled = 0;
			AssignProp("", false, edtavFecha15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha15_Enabled), 5, 0), true);
			edtavFecha16_Enabled = 0;
			AssignProp("", false, edtavFecha16_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha16_Enabled), 5, 0), true);
			edtavFecha17_Enabled = 0;
			AssignProp("", false, edtavFecha17_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha17_Enabled), 5, 0), true);
			edtavFecha18_Enabled = 0;
			AssignProp("", false, edtavFecha18_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha18_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Refreshes the dynamic controls and then redraws the page area. The redraw is skipped
		/// when the response is already leaving this page.
		/// </summary>
		protected void RefreshDynamicControls( )
		{
			// The flag is true only while fix_multi_value_controls runs, so any code that reads it
			// can tell it is executing as part of this refresh. It is reset straight afterwards,
			// even though the method may return early below.
			gxdyncontrolsrefreshing = true;
			fix_multi_value_controls( ) ;
			gxdyncontrolsrefreshing = false;
			// When a redirect is pending or nUserReturn is 1, the method stops here. Cancel
			// handling and rendering are skipped, so no page output is produced.
			if (context.WillRedirect() || context.nUserReturn == 1)
			{
				return  ;
			}
			// Cancel handling runs before rendering, so a cancel request is processed before any
			// output is written.
			CancelRequested ();
			RenderWorkArea( ) ;
		}

		/// <summary>
		/// The body is empty, so calling this method sends no integrity hashes.
		/// </summary>
		protected void send_integrity_lvl_hashes11O2( )
		{
		}

		/// <summary>
		/// Repeats the error reset and the disabling of all 24 controls done in
		/// initialize_formulas. It then regenerates the HTML of two dynamic controls.
		/// </summary>
		protected void before_start_formulas( )
		{
			// Starts this sequence with a zero error code, just as initialize_formulas does.
			context.Gx_err = 0;
			cmbavCliente.Enabled = 0;
			AssignProp("", false, cmbavCliente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavCliente.Enabled), 5, 0), true);
			edtavPernumdoc_Enabled = 0;
			AssignProp("", false, edtavPernumdoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernumdoc_Enabled), 5, 0), true);
			edtavPernomcom_Enabled = 0;
			AssignProp("", false, edtavPernomcom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcom_Enabled), 5, 0), true);
			dynavAdmpersed.Enabled = 0;
			AssignProp("", false, dynavAdmpersed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavAdmpersed.Enabled), 5, 0), true);
			edtavInscritos_Enabled = 0;
			AssignProp("", false, edtavInscritos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavInscritos_Enabled), 5, 0), true);
			edtavVtotal_Enabled = 0;
			AssignProp("", false, edtavVtotal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVtotal_Enabled), 5, 0), true);
			edtavFecha1_Enabled = 0;
			AssignProp("", false, edtavFecha1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha1_Enabled), 5, 0), true);
			edtavFecha2_Enabled = 0;
			AssignProp("", false, edtavFecha2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha2_Enabled), 5, 0), true);
			edtavFecha3_Enabled = 0;
			AssignProp("", false, edtavFecha3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha3_Enabled), 5, 0), true);
			edtavFecha4_Enabled = 0;
			AssignProp("", false, edtavFecha4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha4_Enabled), 5, 0), true);
			edtavFecha5_Enabled = 0;
			AssignProp("", false, edtavFecha5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha5_Enabled), 5, 0), true);
			edtavFecha6_Enabled = 0;
			AssignProp("", false, edtavFecha6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha6_Enabled), 5, 0), true);
			edtavFecha7_Enabled = 0;
			AssignProp("", false, edtavFecha7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha7_Enabled), 5, 0), true);
			edtavFecha8_Enabled = 0;
			AssignProp("", false, edtavFecha8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha8_Enabled), 5, 0), true);
			edtavFecha9_Enabled = 0;
			AssignProp("", false, edtavFecha9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha9_Enabled), 5, 0), true);
			edtavFecha10_Enabled = 0;
			AssignProp("", false, edtavFecha10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha10_Enabled), 5, 0), true);
			edtavFecha11_Enabled = 0;
			AssignProp("", false, edtavFecha11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha11_Enabled), 5, 0), true);
			edtavFecha12_Enabled = 0;
			AssignProp("", false, edtavFecha12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha12_Enabled), 5, 0), true);
			edtavFecha13_Enabled = 0;
			AssignProp("", false, edtavFecha13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha13_Enabled), 5, 0), true);
			edtavFecha14_Enabled = 0;
			AssignProp("", false, edtavFecha14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha14_Enabled), 5, 0), true);
			edtavFecha15_Enabled = 0;
			AssignProp("", false, edtavFecha15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha15_Enabled), 5, 0), true);
			edtavFecha16_Enabled = 0;
			AssignProp("", false, edtavFecha16_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha16_Enabled), 5, 0), true);
			edtavFecha17_Enabled = 0;
			AssignProp("", false, edtavFecha17_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha17_Enabled), 5, 0), true);
			edtavFecha18_Enabled = 0;
			AssignProp("", false, edtavFecha18_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha18_Enabled), 5, 0), true);
			// These two calls run only after every control has been disabled, so the HTML they
			// regenerate is built while the form is already in its read-only state.
			GXVvPACCODPAC_html11O2( ) ;
			GXVvSERECOCON_html11O2( ) ;
		}
	}

}
