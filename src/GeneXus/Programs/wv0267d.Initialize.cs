/*
 * Sets the starting state of a web panel's controls before rendering. It applies a theme, then
 * sets the enabled and visible flags and clears the click-script string on every edit field, combo
 * and label. These include 36 numbered date/amount row pairs, with their labels and fields.
 * initialize_properties calls init_default_properties early, so each assignment after that call
 * wins for any field both of them set. Two small overrides tell the handler framework to use the
 * string "Warn" for Ajax session timeouts and to report single-page navigation as unsupported.
 * Throughout, integer flags use 1 for on and 0 for off.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Controls;
using System.Xml.Serialization;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
    public partial class wv0267d : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Overrides the base handler's property setup. It works only by assigning fields and
        /// context settings in a fixed order and returns nothing. Later lines in it overwrite
        /// earlier ones, so a field assigned twice keeps its last value.
        /// </summary>
        public override void initialize_properties( )
        {
            // The theme name is put on the context before any control state is assigned.
            context.SetDefaultTheme("GeneXusX");
            // Defaults are loaded here, before every control assignment below. Any field that
            // init_default_properties also sets ends up with the value given in this method, not
            // the default.
            init_default_properties( );
            // Enabled flags are plain integers, where 1 enables the control and 0 disables it.
            // Admhordoc gets only its Enabled flag in this first block; its Visible flag is set
            // near the end of the method.
            edtavAdmhordoc_Enabled = 1;
            // Each Jsonclick string is reset to empty here, so the control starts with no click
            // script assigned by this method.
            edtavAdmperins_Jsonclick = "";
            edtavAdmperins_Enabled = 1;
            dynavAdmperdes_Jsonclick = "";
            // Unlike the edtav integer fields, dynav controls are objects whose Enabled and
            // Visible are properties. dynavAdmperdes must therefore already be non-null here, or
            // this line throws a NullReferenceException.
            dynavAdmperdes.Enabled = 1;
            edtavDiast_Jsonclick = "";
            edtavDiast_Enabled = 1;
            edtavPertelcel_Jsonclick = "";
            edtavPertelcel_Enabled = 1;
            edtavHtomadas_Jsonclick = "";
            edtavHtomadas_Enabled = 1;
            edtavPerpagweb_Jsonclick = "";
            edtavPerpagweb_Enabled = 1;
            edtavPacnrohor_Jsonclick = "";
            edtavPacnrohor_Enabled = 1;
            edtavPerdirecc_Jsonclick = "";
            edtavPerdirecc_Enabled = 1;
            edtavSaldof_Jsonclick = "";
            edtavSaldof_Enabled = 1;
            dynavAlusedalu_Jsonclick = "";
            // Same requirement as dynavAdmperdes: dynavAlusedalu must already exist before its
            // Enabled property can be set.
            dynavAlusedalu.Enabled = 1;
            edtavPagos_Jsonclick = "";
            edtavPagos_Enabled = 1;
            // dynavPencodpro gets only its Jsonclick reset; this method never touches its Enabled
            // or Visible state.
            dynavPencodpro_Jsonclick = "";
            edtavPeraprtot_Jsonclick = "";
            edtavPeraprtot_Enabled = 1;
            edtavPernomcomr_Jsonclick = "";
            edtavPernomcomr_Enabled = 1;
            edtavPernumdoc_Jsonclick = "";
            edtavPernumdoc_Enabled = 1;
            edtavPeraprcod_Jsonclick = "";
            edtavPeraprcod_Enabled = 1;
            edtavPernomcom_Jsonclick = "";
            // Pernomcom and Alucodalu are set to 0, so they start disabled, unlike the surrounding
            // fields, which are set to 1.
            edtavPernomcom_Enabled = 0;
            edtavAlucodalu_Jsonclick = "";
            edtavAlucodalu_Enabled = 0;
            // The button's visibility flag starts at 1, so it is shown.
            bttButton3_Visible = 1;
            // cmbavRefcon, Saldo and Diafact get only their Jsonclick reset in this block. The
            // Visible flags for cmbavRefcon and Saldo are set near the end of the method.
            cmbavRefcon_Jsonclick = "";
            edtavSaldo_Jsonclick = "";
            edtavDiafact_Jsonclick = "";
            edtavVapagar_Jsonclick = "";
            edtavVapagar_Enabled = 1;
            edtavCalcular_Jsonclick = "";
            // cmbavCuotas and Inicial get only a Jsonclick reset. Their enabled and visible state
            // is left to init_default_properties or other code.
            cmbavCuotas_Jsonclick = "";
            edtavInicial_Jsonclick = "";
            edtavVparcial_Jsonclick = "";
            edtavVparcial_Enabled = 1;
            // Label visibility flags are set next to their related value fields but stored as
            // separate integers. Hiding a field therefore does not hide its label.
            lblTextblock46_Visible = 1;
            edtavVdescuento_Jsonclick = "";
            edtavVdescuento_Enabled = 1;
            lblTextblock45_Visible = 1;
            cmbavTipod_Jsonclick = "";
            edtavRestante_Jsonclick = "";
            edtavRestante_Enabled = 1;
            edtavDeuda_Jsonclick = "";
            edtavDeuda_Enabled = 1;
            // The row block runs from 36 down to 1. Each row resets the Jsonclick of its Fecha and
            // Cuota fields and sets its lblF and lblC labels to visible. For example, row 36
            // touches edtavFecha36, lblF36, edtavCuota36 and lblC36, in that order.
            edtavFecha36_Jsonclick = "";
            lblF36_Visible = 1;
            edtavCuota36_Jsonclick = "";
            lblC36_Visible = 1;
            edtavFecha35_Jsonclick = "";
            lblF35_Visible = 1;
            edtavCuota35_Jsonclick = "";
            lblC35_Visible = 1;
            edtavFecha34_Jsonclick = "";
            lblF34_Visible = 1;
            edtavCuota34_Jsonclick = "";
            lblC34_Visible = 1;
            edtavFecha33_Jsonclick = "";
            lblF33_Visible = 1;
            edtavCuota33_Jsonclick = "";
            lblC33_Visible = 1;
            edtavFecha32_Jsonclick = "";
            lblF32_Visible = 1;
            edtavCuota32_Jsonclick = "";
            lblC32_Visible = 1;
            edtavFecha31_Jsonclick = "";
            lblF31_Visible = 1;
            edtavCuota31_Jsonclick = "";
            lblC31_Visible = 1;
            edtavFecha30_Jsonclick = "";
            lblF30_Visible = 1;
            edtavCuota30_Jsonclick = "";
            lblC30_Visible = 1;
            edtavFecha29_Jsonclick = "";
            lblF29_Visible = 1;
            edtavCuota29_Jsonclick = "";
            lblC29_Visible = 1;
            edtavFecha28_Jsonclick = "";
            lblF28_Visible = 1;
            edtavCuota28_Jsonclick = "";
            lblC28_Visible = 1;
            edtavFecha27_Jsonclick = "";
            lblF27_Visible = 1;
            edtavCuota27_Jsonclick = "";
            lblC27_Visible = 1;
            edtavFecha26_Jsonclick = "";
            lblF26_Visible = 1;
            edtavCuota26_Jsonclick = "";
            lblC26_Visible = 1;
            edtavFecha25_Jsonclick = "";
            lblF25_Visible = 1;
            edtavCuota25_Jsonclick = "";
            lblC25_Visible = 1;
            edtavFecha24_Jsonclick = "";
            lblF24_Visible = 1;
            edtavCuota24_Jsonclick = "";
            lblC24_Visible = 1;
            edtavFecha23_Jsonclick = "";
            lblF23_Visible = 1;
            edtavCuota23_Jsonclick = "";
            lblC23_Visible = 1;
            edtavFecha22_Jsonclick = "";
            lblF22_Visible = 1;
            edtavCuota22_Jsonclick = "";
            lblC22_Visible = 1;
            edtavFecha21_Jsonclick = "";
            lblF21_Visible = 1;
            edtavCuota21_Jsonclick = "";
            lblC21_Visible = 1;
            edtavFecha20_Jsonclick = "";
            lblF20_Visible = 1;
            edtavCuota20_Jsonclick = "";
            lblC20_Visible = 1;
            edtavFecha19_Jsonclick = "";
            lblF19_Visible = 1;
            edtavCuota19_Jsonclick = "";
            lblC19_Visible = 1;
            edtavFecha18_Jsonclick = "";
            lblF18_Visible = 1;
            edtavCuota18_Jsonclick = "";
            lblC18_Visible = 1;
            edtavFecha17_Jsonclick = "";
            lblF17_Visible = 1;
            edtavCuota17_Jsonclick = "";
            lblC17_Visible = 1;
            edtavFecha16_Jsonclick = "";
            lblF16_Visible = 1;
            edtavCuota16_Jsonclick = "";
            lblC16_Visible = 1;
            edtavFecha15_Jsonclick = "";
            lblF15_Visible = 1;
            edtavCuota15_Jsonclick = "";
            lblC15_Visible = 1;
            edtavFecha14_Jsonclick = "";
            lblF14_Visible = 1;
            edtavCuota14_Jsonclick = "";
            lblC14_Visible = 1;
            edtavFecha13_Jsonclick = "";
            lblF13_Visible = 1;
            edtavCuota13_Jsonclick = "";
            lblC13_Visible = 1;
            edtavFecha12_Jsonclick = "";
            lblF12_Visible = 1;
            edtavCuota12_Jsonclick = "";
            lblC12_Visible = 1;
            edtavFecha11_Jsonclick = "";
            lblF11_Visible = 1;
            edtavCuota11_Jsonclick = "";
            lblC11_Visible = 1;
            edtavFecha10_Jsonclick = "";
            lblF10_Visible = 1;
            edtavCuota10_Jsonclick = "";
            lblC10_Visible = 1;
            edtavFecha9_Jsonclick = "";
            lblF9_Visible = 1;
            edtavCuota9_Jsonclick = "";
            lblC9_Visible = 1;
            edtavFecha8_Jsonclick = "";
            lblF8_Visible = 1;
            edtavCuota8_Jsonclick = "";
            lblC8_Visible = 1;
            edtavFecha7_Jsonclick = "";
            lblF7_Visible = 1;
            edtavCuota7_Jsonclick = "";
            lblC7_Visible = 1;
            edtavFecha6_Jsonclick = "";
            lblF6_Visible = 1;
            edtavCuota6_Jsonclick = "";
            lblC6_Visible = 1;
            edtavFecha5_Jsonclick = "";
            lblF5_Visible = 1;
            edtavCuota5_Jsonclick = "";
            lblC5_Visible = 1;
            edtavFecha4_Jsonclick = "";
            lblF4_Visible = 1;
            edtavCuota4_Jsonclick = "";
            lblC4_Visible = 1;
            edtavFecha3_Jsonclick = "";
            lblF3_Visible = 1;
            edtavCuota3_Jsonclick = "";
            lblC3_Visible = 1;
            edtavFecha2_Jsonclick = "";
            lblF2_Visible = 1;
            edtavCuota2_Jsonclick = "";
            lblC2_Visible = 1;
            // Row 1 closes the descending sequence with the same four assignments as every other
            // row.
            edtavFecha1_Jsonclick = "";
            lblF1_Visible = 1;
            edtavCuota1_Jsonclick = "";
            lblC1_Visible = 1;
            // Visible flags for all 36 Fecha/Cuota field pairs, again from 36 down to 1. Every row
            // starts shown. Changing the number of rows means editing this block as well as the
            // label, enabled and Jsonclick blocks.
            edtavFecha36_Visible = 1;
            edtavCuota36_Visible = 1;
            edtavFecha35_Visible = 1;
            edtavCuota35_Visible = 1;
            edtavFecha34_Visible = 1;
            edtavCuota34_Visible = 1;
            edtavFecha33_Visible = 1;
            edtavCuota33_Visible = 1;
            edtavFecha32_Visible = 1;
            edtavCuota32_Visible = 1;
            edtavFecha31_Visible = 1;
            edtavCuota31_Visible = 1;
            edtavFecha30_Visible = 1;
            edtavCuota30_Visible = 1;
            edtavFecha29_Visible = 1;
            edtavCuota29_Visible = 1;
            edtavFecha28_Visible = 1;
            edtavCuota28_Visible = 1;
            edtavFecha27_Visible = 1;
            edtavCuota27_Visible = 1;
            edtavFecha26_Visible = 1;
            edtavCuota26_Visible = 1;
            edtavFecha25_Visible = 1;
            edtavCuota25_Visible = 1;
            edtavFecha24_Visible = 1;
            edtavCuota24_Visible = 1;
            edtavFecha23_Visible = 1;
            edtavCuota23_Visible = 1;
            edtavFecha22_Visible = 1;
            edtavCuota22_Visible = 1;
            edtavFecha21_Visible = 1;
            edtavCuota21_Visible = 1;
            edtavFecha20_Visible = 1;
            edtavCuota20_Visible = 1;
            edtavFecha19_Visible = 1;
            edtavCuota19_Visible = 1;
            edtavFecha18_Visible = 1;
            edtavCuota18_Visible = 1;
            edtavFecha17_Visible = 1;
            edtavCuota17_Visible = 1;
            edtavFecha16_Visible = 1;
            edtavCuota16_Visible = 1;
            edtavFecha15_Visible = 1;
            edtavCuota15_Visible = 1;
            edtavFecha14_Visible = 1;
            edtavCuota14_Visible = 1;
            edtavFecha13_Visible = 1;
            edtavCuota13_Visible = 1;
            edtavFecha12_Visible = 1;
            edtavCuota12_Visible = 1;
            edtavFecha11_Visible = 1;
            edtavCuota11_Visible = 1;
            edtavFecha10_Visible = 1;
            edtavCuota10_Visible = 1;
            edtavFecha9_Visible = 1;
            edtavCuota9_Visible = 1;
            edtavFecha8_Visible = 1;
            edtavCuota8_Visible = 1;
            edtavFecha7_Visible = 1;
            edtavCuota7_Visible = 1;
            edtavFecha6_Visible = 1;
            edtavCuota6_Visible = 1;
            edtavFecha5_Visible = 1;
            edtavCuota5_Visible = 1;
            edtavFecha4_Visible = 1;
            edtavCuota4_Visible = 1;
            edtavFecha3_Visible = 1;
            edtavCuota3_Visible = 1;
            edtavFecha2_Visible = 1;
            edtavCuota2_Visible = 1;
            edtavFecha1_Visible = 1;
            edtavCuota1_Visible = 1;
            // Enabled flags for the Fecha fields are listed separately from those for the Cuota
            // fields. Adding a row therefore needs an entry here, in the Cuota enabled block, in
            // the visibility block and in the Jsonclick/label block.
            edtavFecha36_Enabled = 1;
            edtavFecha35_Enabled = 1;
            edtavFecha34_Enabled = 1;
            edtavFecha33_Enabled = 1;
            edtavFecha32_Enabled = 1;
            edtavFecha31_Enabled = 1;
            edtavFecha30_Enabled = 1;
            edtavFecha29_Enabled = 1;
            edtavFecha28_Enabled = 1;
            edtavFecha27_Enabled = 1;
            edtavFecha26_Enabled = 1;
            edtavFecha25_Enabled = 1;
            edtavFecha24_Enabled = 1;
            edtavFecha23_Enabled = 1;
            edtavFecha22_Enabled = 1;
            edtavFecha21_Enabled = 1;
            edtavFecha20_Enabled = 1;
            edtavFecha19_Enabled = 1;
            edtavFecha18_Enabled = 1;
            edtavFecha17_Enabled = 1;
            edtavFecha16_Enabled = 1;
            edtavFecha15_Enabled = 1;
            edtavFecha14_Enabled = 1;
            edtavFecha13_Enabled = 1;
            edtavFecha12_Enabled = 1;
            edtavFecha11_Enabled = 1;
            edtavFecha10_Enabled = 1;
            edtavFecha9_Enabled = 1;
            edtavFecha8_Enabled = 1;
            edtavFecha7_Enabled = 1;
            edtavFecha6_Enabled = 1;
            edtavFecha5_Enabled = 1;
            edtavFecha4_Enabled = 1;
            edtavFecha3_Enabled = 1;
            edtavFecha2_Enabled = 1;
            edtavFecha1_Enabled = 1;
            // Cuota enabled flags, 36 down to 1, all set to 1, so every amount field starts
            // enabled.
            edtavCuota36_Enabled = 1;
            edtavCuota35_Enabled = 1;
            edtavCuota34_Enabled = 1;
            edtavCuota33_Enabled = 1;
            edtavCuota32_Enabled = 1;
            edtavCuota31_Enabled = 1;
            edtavCuota30_Enabled = 1;
            edtavCuota29_Enabled = 1;
            edtavCuota28_Enabled = 1;
            edtavCuota27_Enabled = 1;
            edtavCuota26_Enabled = 1;
            edtavCuota25_Enabled = 1;
            edtavCuota24_Enabled = 1;
            edtavCuota23_Enabled = 1;
            edtavCuota22_Enabled = 1;
            edtavCuota21_Enabled = 1;
            edtavCuota20_Enabled = 1;
            edtavCuota19_Enabled = 1;
            edtavCuota18_Enabled = 1;
            edtavCuota17_Enabled = 1;
            edtavCuota16_Enabled = 1;
            edtavCuota15_Enabled = 1;
            edtavCuota14_Enabled = 1;
            edtavCuota13_Enabled = 1;
            edtavCuota12_Enabled = 1;
            edtavCuota11_Enabled = 1;
            edtavCuota10_Enabled = 1;
            edtavCuota9_Enabled = 1;
            edtavCuota8_Enabled = 1;
            edtavCuota7_Enabled = 1;
            edtavCuota6_Enabled = 1;
            edtavCuota5_Enabled = 1;
            edtavCuota4_Enabled = 1;
            edtavCuota3_Enabled = 1;
            edtavCuota2_Enabled = 1;
            edtavCuota1_Enabled = 1;
            // Visibility for the header fields is set after all the enabled flags. The order does
            // not matter between different fields, only when one field is assigned twice.
            edtavAdmhordoc_Visible = 1;
            edtavAdmperins_Visible = 1;
            // This is the second property access on dynavAdmperdes, so the same non-null
            // requirement applies.
            dynavAdmperdes.Visible = 1;
            // The embedded page source starts as an empty string.
            epEmbpage1_Source = "";
            edtavVparcial_Visible = 1;
            edtavVdescuento_Visible = 1;
            // cmbavRefcon is an object with a Visible property, so it must already exist at this
            // point.
            cmbavRefcon.Visible = 1;
            edtavSaldo_Visible = 1;
            edtavCalcular_Visible = 1;
            // The message list display mode is the last setting and the only one applied to
            // context.GX_msglist in this method.
            context.GX_msglist.DisplayMode = 1;
        }
        /// <summary>
        /// Overrides the base handler to give the framework a fixed timeout behaviour string for
        /// Ajax requests.
        /// </summary>
        public override string AjaxOnSessionTimeout( )
        {
            // The same constant is returned on every call; nothing in this class varies it.
            return "Warn";
        }

        /// <summary>
        /// Overrides the base check for single-page navigation support.
        /// </summary>
        protected override bool IsSpaSupported()
        {
            // Always false, so this panel reports that single-page navigation is unsupported.
            return false;
        }
    }
}
