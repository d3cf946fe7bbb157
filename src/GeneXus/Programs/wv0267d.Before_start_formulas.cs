/*
 * Makes a fixed group of this web panel's input controls read-only before the panel starts, then
 * calls one list-building method. Each control follows the same two-step pattern. First its
 * Enabled value is set to 0 on the server. Then AssignProp sends that value as text, under the
 * control's internal name and the property name "Enabled". Two of the controls are dynamic lists
 * that hold Enabled on the control object itself, while the rest keep it in a separate integer
 * field of the partial class wv0267d.
 */
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Webpanels;
using GeneXus.Http;
using System.Web.SessionState;

namespace GeneXus.Programs {
   public partial class wv0267d : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Runs as one straight sequence with no branches: clear the error code, disable every listed
      /// control, then call GXVvPENCODPRO_html1572 with AV39PerConPer. Nothing here re-enables a
      /// control, so a control that must become editable needs its field and its AssignProp call
      /// set again after this method has run.
      /// </summary>
      protected void before_start_formulas( )
      {
         // Resets the context's error code to 0, so the steps below start with no error recorded.
         context.Gx_err = 0 ;
         edtavAlucodalu_Enabled = 0;
         // AssignProp reads the field that was just set, so the assignment must stay above it;
         // swapping the two lines would send the previous value. StringUtil.LTrimStr with length 5
         // and 0 decimals turns the number into text without leading spaces, so 0 goes out as "0".
         // The empty first argument and the false second argument are passed the same way on every
         // AssignProp call in this method.
         AssignProp("", false, edtavAlucodalu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAlucodalu_Enabled), 5, 0), true);
         edtavPernomcom_Enabled = 0;
         AssignProp("", false, edtavPernomcom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcom_Enabled), 5, 0), true);
         edtavPeraprcod_Enabled = 0;
         AssignProp("", false, edtavPeraprcod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprcod_Enabled), 5, 0), true);
         edtavPernumdoc_Enabled = 0;
         AssignProp("", false, edtavPernumdoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernumdoc_Enabled), 5, 0), true);
         edtavPernomcomr_Enabled = 0;
         AssignProp("", false, edtavPernomcomr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcomr_Enabled), 5, 0), true);
         edtavPeraprtot_Enabled = 0;
         AssignProp("", false, edtavPeraprtot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprtot_Enabled), 5, 0), true);
         edtavPagos_Enabled = 0;
         AssignProp("", false, edtavPagos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPagos_Enabled), 5, 0), true);
         // This control is a dynamic list, so its Enabled state lives on the control object, and
         // the AssignProp call reads dynavAlusedalu.Enabled rather than a separate field.
         // Otherwise it is disabled the same way as the edit fields.
         dynavAlusedalu.Enabled = 0;
         AssignProp("", false, dynavAlusedalu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavAlusedalu.Enabled), 5, 0), true);
         edtavSaldof_Enabled = 0;
         AssignProp("", false, edtavSaldof_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSaldof_Enabled), 5, 0), true);
         edtavPerdirecc_Enabled = 0;
         AssignProp("", false, edtavPerdirecc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPerdirecc_Enabled), 5, 0), true);
         edtavPacnrohor_Enabled = 0;
         AssignProp("", false, edtavPacnrohor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPacnrohor_Enabled), 5, 0), true);
         edtavPerpagweb_Enabled = 0;
         AssignProp("", false, edtavPerpagweb_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPerpagweb_Enabled), 5, 0), true);
         edtavHtomadas_Enabled = 0;
         AssignProp("", false, edtavHtomadas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavHtomadas_Enabled), 5, 0), true);
         edtavPertelcel_Enabled = 0;
         AssignProp("", false, edtavPertelcel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPertelcel_Enabled), 5, 0), true);
         edtavDiast_Enabled = 0;
         AssignProp("", false, edtavDiast_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDiast_Enabled), 5, 0), true);
         // This is the second dynamic list; like dynavAlusedalu, it is disabled through its own
         // Enabled member before the value is sent.
         dynavAdmperdes.Enabled = 0;
         AssignProp("", false, dynavAdmperdes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavAdmperdes.Enabled), 5, 0), true);
         edtavAdmperins_Enabled = 0;
         AssignProp("", false, edtavAdmperins_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmperins_Enabled), 5, 0), true);
         edtavAdmhordoc_Enabled = 0;
         AssignProp("", false, edtavAdmhordoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmhordoc_Enabled), 5, 0), true);
         // Deuda, Restante, Vparcial and Vapagar are disabled the same way as the fields above.
         // None of them is given a value here; only its Enabled state changes.
         edtavDeuda_Enabled = 0;
         AssignProp("", false, edtavDeuda_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDeuda_Enabled), 5, 0), true);
         edtavRestante_Enabled = 0;
         AssignProp("", false, edtavRestante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavRestante_Enabled), 5, 0), true);
         edtavVparcial_Enabled = 0;
         AssignProp("", false, edtavVparcial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVparcial_Enabled), 5, 0), true);
         edtavVapagar_Enabled = 0;
         AssignProp("", false, edtavVapagar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVapagar_Enabled), 5, 0), true);
         // Fecha1 through Fecha18 form a run of eighteen numbered fields, each disabled with the
         // same pair of lines. Adding or removing one means changing both its field assignment and
         // its AssignProp call.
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
         // This runs only after every control above is disabled, passing AV39PerConPer to
         // GXVvPENCODPRO_html1572 as the last step of the method.
         GXVvPENCODPRO_html1572( AV39PerConPer) ;
      }
   }
}
