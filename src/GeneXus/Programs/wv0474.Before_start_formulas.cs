/*
 * Part of the wv0474 HTTP handler: before_start_formulas makes a fixed set of form controls
 * read-only and then calls four routines on dynamic controls. It first clears the shared error
 * code in context. Then, for each control, it sets the enabled value to 0 and passes that value as
 * text to AssignProp under the control's internal name. Plain edit fields keep this flag in their
 * own edtav..._Enabled fields, while dynav controls keep it on the control object. The four
 * GXVv..._htmlTU2 calls come last, after every enabled value has been set.
 */
using GeneXus.Programs;
using GeneXus.Utils;
using System.Web;
using GxEncryptionKey = GeneXus.Utils.GxEncryptionKey;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class wv0474 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Takes no input and returns nothing. Its whole effect is on the handler's control fields,
		/// the properties reported through AssignProp, and whatever the four closing calls do.
		/// </summary>
		protected void before_start_formulas( )
		{
			// The error code is cleared before any control is touched, so a nonzero value after
			// this method comes from the steps below.
			context.Gx_err = 0;
			edtavFcotiza_Enabled = 0;
			// The field is set before AssignProp because AssignProp receives the formatted current
			// value. For example, LTrimStr((decimal)0, 5, 0) formats 0 to at most 5 digits with no
			// decimals and left-trims it, giving the text "0". Every AssignProp call in this
			// method passes an empty first argument, false and true.
			AssignProp("", false, edtavFcotiza_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFcotiza_Enabled), 5, 0), true);
			// For dynav controls the flag lives on the control object, so the same set-then-report
			// pair reads dynavPrepais.Enabled rather than a separate field.
			dynavPrepais.Enabled = 0;
			AssignProp("", false, dynavPrepais_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavPrepais.Enabled), 5, 0), true);
			dynavPredepres.Enabled = 0;
			AssignProp("", false, dynavPredepres_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavPredepres.Enabled), 5, 0), true);
			edtavCiunom_Enabled = 0;
			AssignProp("", false, edtavCiunom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCiunom_Enabled), 5, 0), true);
			edtavPreciures_Enabled = 0;
			AssignProp("", false, edtavPreciures_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPreciures_Enabled), 5, 0), true);
			edtavPrebarres_Enabled = 0;
			AssignProp("", false, edtavPrebarres_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrebarres_Enabled), 5, 0), true);
			edtavBardes_Enabled = 0;
			AssignProp("", false, edtavBardes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavBardes_Enabled), 5, 0), true);
			edtavPredirins_Enabled = 0;
			AssignProp("", false, edtavPredirins_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPredirins_Enabled), 5, 0), true);
			edtavEdadr_Enabled = 0;
			AssignProp("", false, edtavEdadr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEdadr_Enabled), 5, 0), true);
			edtavAdmresdir_Enabled = 0;
			AssignProp("", false, edtavAdmresdir_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmresdir_Enabled), 5, 0), true);
			dynavSerecocon.Enabled = 0;
			AssignProp("", false, dynavSerecocon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavSerecocon.Enabled), 5, 0), true);
			// The total and the edtavV... amount fields that follow are disabled the same way as
			// the fields above.
			edtavTotal_Enabled = 0;
			AssignProp("", false, edtavTotal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTotal_Enabled), 5, 0), true);
			edtavVdescuento_Enabled = 0;
			AssignProp("", false, edtavVdescuento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVdescuento_Enabled), 5, 0), true);
			edtavVdocente_Enabled = 0;
			AssignProp("", false, edtavVdocente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVdocente_Enabled), 5, 0), true);
			edtavVtraslado_Enabled = 0;
			AssignProp("", false, edtavVtraslado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVtraslado_Enabled), 5, 0), true);
			edtavVapagar_Enabled = 0;
			AssignProp("", false, edtavVapagar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVapagar_Enabled), 5, 0), true);
			// The numbered edtavFecha fields, 1 through 18, are disabled one after another. A new
			// numbered field is sent as disabled only if both its assignment and its AssignProp
			// line are added here.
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
			// These four calls run only after every enabled value has been set and reported.
			// vPREPAIS and vPREDEPRES match dynav controls disabled above, while ADMEMPADM and
			// ADMSEDE get no enabled change in this method.
			GXVvPREPAIS_htmlTU2( ) ;
			GXVvPREDEPRES_htmlTU2( ) ;
			GXVvADMEMPADM_htmlTU2( ) ;
			GXVvADMSEDE_htmlTU2( ) ;
		}
	}
}
