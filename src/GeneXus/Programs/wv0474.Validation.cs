/*
 * Sets the starting state of a web form's controls and runs the server-side checks for three of
 * its drop-down and date fields. initialize_properties applies a theme and base defaults, then
 * sets captions, click-script strings, enabled and visible flags and grid settings for the form's
 * controls, including a block of 36 installment amount and date editors. Each Validv_ handler
 * follows the same path. It first copies the current values of the combo and dynamic lists into
 * form variables. It then rebuilds one dependent list from those values, calls dynload_actions,
 * and snaps the dependent variable to a value that list accepts. Last, it sends the value and the
 * list contents back to the browser through AssignAttri and AssignProp. The two overrides at the
 * end give the base handler a session-timeout setting and switch off single-page support for this
 * page.
 */
using System;
using System.Web.UI;
using GeneXus.DataAccess;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;

namespace GeneXus.Programs
{
    public partial class wv0474 : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Applies the theme, then calls init_default_properties, then overrides individual control
        /// settings. Because each assignment below runs after init_default_properties, it replaces
        /// whatever that call put in the same member, so new page-specific defaults belong after
        /// that call and not before it.
        /// </summary>
        public override void initialize_properties( )
        {
            context.SetDefaultTheme("GeneXusX");
            init_default_properties( ) ;
            // Each of the five check boxes gets an empty caption, so none shows text of its own
            // beside the box.
            chkavTraslado.Caption = "";
            chkavNativo.Caption = "";
            chkavPagcont.Caption = "";
            chkavPreinsbec.Caption = "";
            chkavAdmsedfij.Caption = "";
            // Every ..._Jsonclick string in this method is reset to empty. Enabled and Visible
            // members are integers, and this method sets all of them to 1 except where a different
            // value is written out.
            edtTmpMatGru_Jsonclick = "";
            edtTmpNomAlu_Jsonclick = "";
            edtTmpConsec_Jsonclick = "";
            edtTmpCodAlu_Jsonclick = "";
            edtTmpWrkSta_Jsonclick = "";
            edtTmpNroPc_Jsonclick = "";
            dynavFechai_Jsonclick = "";
            edtavFcotiza_Jsonclick = "";
            edtavFcotiza_Enabled = 1;
            cmbavPaccodpac_Jsonclick = "";
            // Combo and dynamic-list controls carry Enabled as a property of the control object,
            // while plain edits and labels use separate integer fields such as
            // edtavFcotiza_Enabled. Both kinds must be set to reach the same effect.
            cmbavPaccodpac.Enabled = 1;
            edtavAdmhobadm_Jsonclick = "";
            edtavAdmobs1_Jsonclick = "";
            cmbavAdmresfin_Jsonclick = "";
            lblTextblock96_Visible = 1;
            edtavAdmconcua_Jsonclick = "";
            lblCualc_Visible = 1;
            cmbavAdmconfis_Jsonclick = "";
            edtavAdmlimcua_Jsonclick = "";
            cmbavAdmlimadm_Jsonclick = "";
            edtavAdmempemp_Jsonclick = "";
            dynavAdmsede_Jsonclick = "";
            cmbavAdmsabesc_Jsonclick = "";
            cmbavAdmsablee_Jsonclick = "";
            edtavAdmquiotr_Jsonclick = "";
            lblOtros3_Visible = 1;
            cmbavAdmquiest_Jsonclick = "";
            edtavAdmescotr_Jsonclick = "";
            edtavAdmescotr_Visible = 1;
            lblOtros2_Visible = 1;
            cmbavAdmescsma_Jsonclick = "";
            dynavAdmempadm_Jsonclick = "";
            lblTextblock100_Visible = 1;
            edtavAdmsupotr_Jsonclick = "";
            edtavAdmsupotr_Visible = 1;
            lblOtros_Visible = 1;
            cmbavAdmsupnos_Jsonclick = "";
            edtavPrecorins_Jsonclick = "";
            cmbavAdmpunate_Jsonclick = "";
            cmbavAdmocuadm_Jsonclick = "";
            edtavPrete1ins_Jsonclick = "";
            edtavPrete2ins_Jsonclick = "";
            edtavAdmproadm_Jsonclick = "";
            edtavPredirins_Jsonclick = "";
            edtavPredirins_Enabled = 1;
            edtavBardes_Jsonclick = "";
            edtavBardes_Enabled = 1;
            edtavPrebarres_Jsonclick = "";
            edtavPrebarres_Enabled = 1;
            edtavPreciures_Jsonclick = "";
            edtavPreciures_Enabled = 1;
            edtavCiunom_Jsonclick = "";
            edtavCiunom_Enabled = 1;
            dynavPredepres_Jsonclick = "";
            dynavPredepres.Enabled = 1;
            dynavPrepais_Jsonclick = "";
            dynavPrepais.Enabled = 1;
            cmbavPresexpre_Jsonclick = "";
            edtavEdad_Jsonclick = "";
            edtavPrefecnac_Jsonclick = "";
            edtavPresegnom_Jsonclick = "";
            edtavPrenompre_Jsonclick = "";
            edtavPreseapre_Jsonclick = "";
            edtavPreprapre_Jsonclick = "";
            dynavPretipdoc_Jsonclick = "";
            edtavPredocpre_Jsonclick = "";
            // The grid settings mix three integer values: Allowcollapsing 0, Allowhovering -1 and
            // Allowselection 1. The hover and selection colors are passed as plain integers and
            // are left exactly as written.
            subGrid1_Allowcollapsing = 0;
            subGrid1_Hoveringcolor = 49344;
            subGrid1_Allowhovering = -1;
            subGrid1_Selectioncolor = 8454143;
            subGrid1_Allowselection = 1;
            subGrid1_Header = "";
            // The grid's CSS class is the literal "Grid", and its header text starts empty.
            subGrid1_Class = "Grid";
            edtavAdmrescor_Jsonclick = "";
            edtavAdmrestel_Jsonclick = "";
            edtavAdmrescel_Jsonclick = "";
            edtavAdmresdir_Jsonclick = "";
            edtavAdmresdir_Enabled = 1;
            cmbavAdmressex_Jsonclick = "";
            edtavEdadr_Jsonclick = "";
            edtavEdadr_Enabled = 1;
            edtavAdmresfna_Jsonclick = "";
            edtavAdmressno_Jsonclick = "";
            edtavAdmrespno_Jsonclick = "";
            edtavAdmressap_Jsonclick = "";
            edtavAdmrespap_Jsonclick = "";
            dynavAdmrestip_Jsonclick = "";
            edtavAdmresdoc_Jsonclick = "";
            edtavSaldo_Jsonclick = "";
            bttButton1_Visible = 1;
            edtavDiafact_Jsonclick = "";
            edtavDiafact_Enabled = 1;
            edtavInicial_Jsonclick = "";
            edtavCalcular_Jsonclick = "";
            cmbavCuotas_Jsonclick = "";
            edtavVapagar_Jsonclick = "";
            edtavVapagar_Enabled = 1;
            edtavVtraslado_Jsonclick = "";
            edtavVtraslado_Enabled = 1;
            lblTextblock93_Visible = 1;
            lblTextblock92_Visible = 1;
            edtavVdocente_Jsonclick = "";
            edtavVdocente_Enabled = 1;
            lblTextblock91_Visible = 1;
            lblTextblock90_Visible = 1;
            edtavVdescuento_Jsonclick = "";
            edtavVdescuento_Enabled = 1;
            dynavDescuento_Jsonclick = "";
            lblTextblock50_Visible = 1;
            edtavTotal_Jsonclick = "";
            edtavTotal_Enabled = 1;
            dynavSerecocon_Jsonclick = "";
            dynavSerecocon.Enabled = 1;
            // From here down to installment 1, each of the 36 installments, numbered from 36 down
            // to 1, gets the same eight settings. Its Fecha and Cuota editors get an empty
            // Jsonclick, Enabled 1 and Visible 1, and its lblF and lblC labels get Visible 1.
            // Adding or removing an installment means repeating all eight for that number.
            edtavFecha36_Jsonclick = "";
            edtavFecha36_Enabled = 1;
            edtavFecha36_Visible = 1;
            lblF36_Visible = 1;
            edtavCuota36_Jsonclick = "";
            edtavCuota36_Enabled = 1;
            edtavCuota36_Visible = 1;
            lblC36_Visible = 1;
            edtavFecha35_Jsonclick = "";
            edtavFecha35_Enabled = 1;
            edtavFecha35_Visible = 1;
            lblF35_Visible = 1;
            edtavCuota35_Jsonclick = "";
            edtavCuota35_Enabled = 1;
            edtavCuota35_Visible = 1;
            lblC35_Visible = 1;
            edtavFecha34_Jsonclick = "";
            edtavFecha34_Enabled = 1;
            edtavFecha34_Visible = 1;
            lblF34_Visible = 1;
            edtavCuota34_Jsonclick = "";
            edtavCuota34_Enabled = 1;
            edtavCuota34_Visible = 1;
            lblC34_Visible = 1;
            edtavFecha33_Jsonclick = "";
            edtavFecha33_Enabled = 1;
            edtavFecha33_Visible = 1;
            lblF33_Visible = 1;
            edtavCuota33_Jsonclick = "";
            edtavCuota33_Enabled = 1;
            edtavCuota33_Visible = 1;
            lblC33_Visible = 1;
            edtavFecha32_Jsonclick = "";
            edtavFecha32_Enabled = 1;
            edtavFecha32_Visible = 1;
            lblF32_Visible = 1;
            edtavCuota32_Jsonclick = "";
            edtavCuota32_Enabled = 1;
            edtavCuota32_Visible = 1;
            lblC32_Visible = 1;
            edtavFecha31_Jsonclick = "";
            edtavFecha31_Enabled = 1;
            edtavFecha31_Visible = 1;
            lblF31_Visible = 1;
            edtavCuota31_Jsonclick = "";
            edtavCuota31_Enabled = 1;
            edtavCuota31_Visible = 1;
            lblC31_Visible = 1;
            edtavFecha30_Jsonclick = "";
            edtavFecha30_Enabled = 1;
            edtavFecha30_Visible = 1;
            lblF30_Visible = 1;
            edtavCuota30_Jsonclick = "";
            edtavCuota30_Enabled = 1;
            edtavCuota30_Visible = 1;
            lblC30_Visible = 1;
            edtavFecha29_Jsonclick = "";
            edtavFecha29_Enabled = 1;
            edtavFecha29_Visible = 1;
            lblF29_Visible = 1;
            edtavCuota29_Jsonclick = "";
            edtavCuota29_Enabled = 1;
            edtavCuota29_Visible = 1;
            lblC29_Visible = 1;
            edtavFecha28_Jsonclick = "";
            edtavFecha28_Enabled = 1;
            edtavFecha28_Visible = 1;
            lblF28_Visible = 1;
            edtavCuota28_Jsonclick = "";
            edtavCuota28_Enabled = 1;
            edtavCuota28_Visible = 1;
            lblC28_Visible = 1;
            edtavFecha27_Jsonclick = "";
            edtavFecha27_Enabled = 1;
            edtavFecha27_Visible = 1;
            lblF27_Visible = 1;
            edtavCuota27_Jsonclick = "";
            edtavCuota27_Enabled = 1;
            edtavCuota27_Visible = 1;
            lblC27_Visible = 1;
            edtavFecha26_Jsonclick = "";
            edtavFecha26_Enabled = 1;
            edtavFecha26_Visible = 1;
            lblF26_Visible = 1;
            edtavCuota26_Jsonclick = "";
            edtavCuota26_Enabled = 1;
            edtavCuota26_Visible = 1;
            lblC26_Visible = 1;
            edtavFecha25_Jsonclick = "";
            edtavFecha25_Enabled = 1;
            edtavFecha25_Visible = 1;
            lblF25_Visible = 1;
            edtavCuota25_Jsonclick = "";
            edtavCuota25_Enabled = 1;
            edtavCuota25_Visible = 1;
            lblC25_Visible = 1;
            edtavFecha24_Jsonclick = "";
            edtavFecha24_Enabled = 1;
            edtavFecha24_Visible = 1;
            lblF24_Visible = 1;
            edtavCuota24_Jsonclick = "";
            edtavCuota24_Enabled = 1;
            edtavCuota24_Visible = 1;
            lblC24_Visible = 1;
            edtavFecha23_Jsonclick = "";
            edtavFecha23_Enabled = 1;
            edtavFecha23_Visible = 1;
            lblF23_Visible = 1;
            edtavCuota23_Jsonclick = "";
            edtavCuota23_Enabled = 1;
            edtavCuota23_Visible = 1;
            lblC23_Visible = 1;
            edtavFecha22_Jsonclick = "";
            edtavFecha22_Enabled = 1;
            edtavFecha22_Visible = 1;
            lblF22_Visible = 1;
            edtavCuota22_Jsonclick = "";
            edtavCuota22_Enabled = 1;
            edtavCuota22_Visible = 1;
            lblC22_Visible = 1;
            edtavFecha21_Jsonclick = "";
            edtavFecha21_Enabled = 1;
            edtavFecha21_Visible = 1;
            lblF21_Visible = 1;
            edtavCuota21_Jsonclick = "";
            edtavCuota21_Enabled = 1;
            edtavCuota21_Visible = 1;
            lblC21_Visible = 1;
            edtavFecha20_Jsonclick = "";
            edtavFecha20_Enabled = 1;
            edtavFecha20_Visible = 1;
            lblF20_Visible = 1;
            edtavCuota20_Jsonclick = "";
            edtavCuota20_Enabled = 1;
            edtavCuota20_Visible = 1;
            lblC20_Visible = 1;
            edtavFecha19_Jsonclick = "";
            edtavFecha19_Enabled = 1;
            edtavFecha19_Visible = 1;
            lblF19_Visible = 1;
            edtavCuota19_Jsonclick = "";
            edtavCuota19_Enabled = 1;
            edtavCuota19_Visible = 1;
            lblC19_Visible = 1;
            edtavFecha18_Jsonclick = "";
            edtavFecha18_Enabled = 1;
            edtavFecha18_Visible = 1;
            lblF18_Visible = 1;
            edtavCuota18_Jsonclick = "";
            edtavCuota18_Enabled = 1;
            edtavCuota18_Visible = 1;
            lblC18_Visible = 1;
            edtavFecha17_Jsonclick = "";
            edtavFecha17_Enabled = 1;
            edtavFecha17_Visible = 1;
            lblF17_Visible = 1;
            edtavCuota17_Jsonclick = "";
            edtavCuota17_Enabled = 1;
            edtavCuota17_Visible = 1;
            lblC17_Visible = 1;
            edtavFecha16_Jsonclick = "";
            edtavFecha16_Enabled = 1;
            edtavFecha16_Visible = 1;
            lblF16_Visible = 1;
            edtavCuota16_Jsonclick = "";
            edtavCuota16_Enabled = 1;
            edtavCuota16_Visible = 1;
            lblC16_Visible = 1;
            edtavFecha15_Jsonclick = "";
            edtavFecha15_Enabled = 1;
            edtavFecha15_Visible = 1;
            lblF15_Visible = 1;
            edtavCuota15_Jsonclick = "";
            edtavCuota15_Enabled = 1;
            edtavCuota15_Visible = 1;
            lblC15_Visible = 1;
            edtavFecha14_Jsonclick = "";
            edtavFecha14_Enabled = 1;
            edtavFecha14_Visible = 1;
            lblF14_Visible = 1;
            edtavCuota14_Jsonclick = "";
            edtavCuota14_Enabled = 1;
            edtavCuota14_Visible = 1;
            lblC14_Visible = 1;
            edtavFecha13_Jsonclick = "";
            edtavFecha13_Enabled = 1;
            edtavFecha13_Visible = 1;
            lblF13_Visible = 1;
            edtavCuota13_Jsonclick = "";
            edtavCuota13_Enabled = 1;
            edtavCuota13_Visible = 1;
            lblC13_Visible = 1;
            edtavFecha12_Jsonclick = "";
            edtavFecha12_Enabled = 1;
            edtavFecha12_Visible = 1;
            lblF12_Visible = 1;
            edtavCuota12_Jsonclick = "";
            edtavCuota12_Enabled = 1;
            edtavCuota12_Visible = 1;
            lblC12_Visible = 1;
            edtavFecha11_Jsonclick = "";
            edtavFecha11_Enabled = 1;
            edtavFecha11_Visible = 1;
            lblF11_Visible = 1;
            edtavCuota11_Jsonclick = "";
            edtavCuota11_Enabled = 1;
            edtavCuota11_Visible = 1;
            lblC11_Visible = 1;
            edtavFecha10_Jsonclick = "";
            edtavFecha10_Enabled = 1;
            edtavFecha10_Visible = 1;
            lblF10_Visible = 1;
            edtavCuota10_Jsonclick = "";
            edtavCuota10_Enabled = 1;
            edtavCuota10_Visible = 1;
            lblC10_Visible = 1;
            edtavFecha9_Jsonclick = "";
            edtavFecha9_Enabled = 1;
            edtavFecha9_Visible = 1;
            lblF9_Visible = 1;
            edtavCuota9_Jsonclick = "";
            edtavCuota9_Enabled = 1;
            edtavCuota9_Visible = 1;
            lblC9_Visible = 1;
            edtavFecha8_Jsonclick = "";
            edtavFecha8_Enabled = 1;
            edtavFecha8_Visible = 1;
            lblF8_Visible = 1;
            edtavCuota8_Jsonclick = "";
            edtavCuota8_Enabled = 1;
            edtavCuota8_Visible = 1;
            lblC8_Visible = 1;
            edtavFecha7_Jsonclick = "";
            edtavFecha7_Enabled = 1;
            edtavFecha7_Visible = 1;
            lblF7_Visible = 1;
            edtavCuota7_Jsonclick = "";
            edtavCuota7_Enabled = 1;
            edtavCuota7_Visible = 1;
            lblC7_Visible = 1;
            edtavFecha6_Jsonclick = "";
            edtavFecha6_Enabled = 1;
            edtavFecha6_Visible = 1;
            lblF6_Visible = 1;
            edtavCuota6_Jsonclick = "";
            edtavCuota6_Enabled = 1;
            edtavCuota6_Visible = 1;
            lblC6_Visible = 1;
            edtavFecha5_Jsonclick = "";
            edtavFecha5_Enabled = 1;
            edtavFecha5_Visible = 1;
            lblF5_Visible = 1;
            edtavCuota5_Jsonclick = "";
            edtavCuota5_Enabled = 1;
            edtavCuota5_Visible = 1;
            lblC5_Visible = 1;
            edtavFecha4_Jsonclick = "";
            edtavFecha4_Enabled = 1;
            edtavFecha4_Visible = 1;
            lblF4_Visible = 1;
            edtavCuota4_Jsonclick = "";
            edtavCuota4_Enabled = 1;
            edtavCuota4_Visible = 1;
            lblC4_Visible = 1;
            edtavFecha3_Jsonclick = "";
            edtavFecha3_Enabled = 1;
            edtavFecha3_Visible = 1;
            lblF3_Visible = 1;
            edtavCuota3_Jsonclick = "";
            edtavCuota3_Enabled = 1;
            edtavCuota3_Visible = 1;
            lblC3_Visible = 1;
            edtavFecha2_Jsonclick = "";
            edtavFecha2_Enabled = 1;
            edtavFecha2_Visible = 1;
            lblF2_Visible = 1;
            edtavCuota2_Jsonclick = "";
            edtavCuota2_Enabled = 1;
            edtavCuota2_Visible = 1;
            lblC2_Visible = 1;
            edtavFecha1_Jsonclick = "";
            edtavFecha1_Enabled = 1;
            edtavFecha1_Visible = 1;
            lblF1_Visible = 1;
            edtavCuota1_Jsonclick = "";
            edtavCuota1_Enabled = 1;
            edtavCuota1_Visible = 1;
            lblC1_Visible = 1;
            // After the installment block, the remaining flags switch on more editors, combos and
            // labels. No control is disabled or hidden at this stage.
            edtavMatdocgen_Jsonclick = "";
            edtavMatdocgen_Visible = 1;
            edtavSaldo_Visible = 1;
            cmbavAdmresfin.Visible = 1;
            edtavCalcular_Visible = 1;
            edtavInicial_Enabled = 1;
            cmbavCuotas.Enabled = 1;
            dynavDescuento.Enabled = 1;
            edtavAdmconcua_Visible = 1;
            edtavAdmlimcua_Visible = 1;
            edtavAdmquiotr_Visible = 1;
            // Both "Otro:" labels receive the same caption text, and lblTextblock51 and
            // lblTextblock3 get the user-facing Spanish captions written below.
            lblOtros2_Caption = "Otro:";
            dynavAdmempadm.Visible = 1;
            lblOtros_Caption = "Otro:";
            tblTable4_Visible = 1;
            edtavEdad_Enabled = 1;
            dynavPretipdoc.Enabled = 1;
            edtavPredocpre_Enabled = 1;
            dynavFechai.Visible = 1;
            edtavFcotiza_Visible = 1;
            lblTextblock51_Caption = "Fecha de Pre-Matrícula:";
            chkavPagcont.Visible = 1;
            edtavVtraslado_Visible = 1;
            chkavTraslado.Visible = 1;
            edtavVdocente_Visible = 1;
            chkavNativo.Visible = 1;
            edtavPrebarres_Visible = 1;
            edtavPreciures_Visible = 1;
            lblTextblock3_Caption = "Porque escogió la institución?:";
            // The grid's back-color style is the last control setting, ahead of the message-list
            // mode.
            subGrid1_Backcolorstyle = 0;

            // Sets the display mode of the context's message list to 1. Messages added later, such
            // as the OutOfRange error in Validv_Fcotiza, go to this list.
            base.context.GX_msglist.DisplayMode = 1;
        }

        /// <summary>
        /// Handles a change of the program combo. It rebuilds the list of allowed FechaI dates for
        /// the selected program and keeps AV177FechaI only if the new list accepts it.
        /// </summary>
        public void Validv_Paccodpac( )
        {
            // The same ten assignments open each Validv_ method. Numeric lists are read with
            // NumberUtil.Val using "." as the decimal separator and then cast to int, so any
            // fractional part is dropped; for example, "12.7" gives 12. AV44PreDepRes is kept as
            // text.
            ProgramCode = cmbavPaccodpac.CurrentValue;
            // Parses the date list's current text with CToD in format 0, which is the same format
            // DToC uses further down, so the value can be turned back into the same text.
            AV177FechaI = context.localUtil.CToD( dynavFechai.CurrentValue, 0);
            AV43PrePais = (int)(NumberUtil.Val( dynavPrepais.CurrentValue, "."));
            AV44PreDepRes = dynavPredepres.CurrentValue;
            AdmissionCompanyCode = (int)(NumberUtil.Val( dynavAdmempadm.CurrentValue, "."));
            AV119AdmSede = (int)(NumberUtil.Val( dynavAdmsede.CurrentValue, "."));
            EconomicContractId = (int)(NumberUtil.Val( dynavSerecocon.CurrentValue, "."));
            AV34descuento = (int)(NumberUtil.Val( dynavDescuento.CurrentValue, "."));
            AV98AdmResTip = (int)(NumberUtil.Val( dynavAdmrestip.CurrentValue, "."));
            AV7PreTipDoc = (int)(NumberUtil.Val( dynavPretipdoc.CurrentValue, "."));
            // The date list's contents depend only on ProgramCode, so it must be rebuilt after
            // ProgramCode has been read above. Otherwise the list would still hold dates for the
            // previously selected program.
            GXVvFECHAI_htmlTU2( ProgramCode) ;
            // dynload_actions runs after the list is rebuilt and before the selected value is
            // checked against it.
            dynload_actions( ) ;
            // The date is snapped to the list only when the list has items. With an empty list,
            // AV177FechaI keeps the value parsed above instead of being replaced.
            if ( dynavFechai.ItemCount > 0 )
            {
                // The date is formatted with "/" as separator, passed to getValidValue, and the
                // result is parsed back with CToD. If the current date is not in the rebuilt list,
                // AV177FechaI becomes whatever value getValidValue returns for it.
                AV177FechaI = context.localUtil.CToD( dynavFechai.getValidValue(context.localUtil.DToC( AV177FechaI, 0, "/")), 0);
            }
            // Three updates are needed to bring the browser in line. The variable is sent in
            // "99/99/9999" format, the list's CurrentValue is set, and the full option set is sent
            // as the "Values" property so the browser redraws the drop-down.
            AssignAttri("", false, "AV177FechaI", context.localUtil.Format(AV177FechaI, "99/99/9999"));
            dynavFechai.CurrentValue = context.localUtil.DToC( AV177FechaI, 0, "/");
            AssignProp("", false, dynavFechai_Internalname, "Values", dynavFechai.ToJavascriptSource(), true);
        }

        /// <summary>
        /// Handles a change of the quote date. It checks the date's range, then rebuilds the
        /// discount list, which depends on both the economic contract and this date.
        /// </summary>
        public void Validv_Fcotiza( )
        {
            ProgramCode = cmbavPaccodpac.CurrentValue;
            AV177FechaI = context.localUtil.CToD( dynavFechai.CurrentValue, 0);
            AV43PrePais = (int)(NumberUtil.Val( dynavPrepais.CurrentValue, "."));
            AV44PreDepRes = dynavPredepres.CurrentValue;
            AdmissionCompanyCode = (int)(NumberUtil.Val( dynavAdmempadm.CurrentValue, "."));
            AV119AdmSede = (int)(NumberUtil.Val( dynavAdmsede.CurrentValue, "."));
            EconomicContractId = (int)(NumberUtil.Val( dynavSerecocon.CurrentValue, "."));
            AV34descuento = (int)(NumberUtil.Val( dynavDescuento.CurrentValue, "."));
            AV98AdmResTip = (int)(NumberUtil.Val( dynavAdmrestip.CurrentValue, "."));
            AV7PreTipDoc = (int)(NumberUtil.Val( dynavPretipdoc.CurrentValue, "."));
            // Accepts an empty date (DateTime.MinValue) or any date on or after 1753-01-01. For
            // example, 1700-05-01 fails both tests, so an OutOfRange message tied to vFCOTIZA is
            // added and focus moves to the date editor. AV5FCotiza is used as it stands, since the
            // lines above do not set it.
            if ( ! ( ( DateTime.MinValue == AV5FCotiza ) || ( AV5FCotiza >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
            {
                GX_msglist.addItem("Campo FCotiza fuera de rango", "OutOfRange", 1, "vFCOTIZA");
                GX_FocusControl = edtavFcotiza_Internalname;
            }
            // The discount list is rebuilt even when the range check above has failed, because
            // nothing returns early after the error.
            GXVvDESCUENTO_htmlTU2( EconomicContractId, AV5FCotiza) ;
            dynload_actions( ) ;
            // As with the date list, the discount is snapped only when the rebuilt list is not
            // empty. Otherwise it keeps the value read at the start of the method.
            if ( dynavDescuento.ItemCount > 0 )
            {
                // Round-trips the discount through text. For example, 15 becomes "15" (width 6, no
                // decimals, trimmed), getValidValue returns an accepted entry, and Val plus the
                // int cast turn it back into a number.
                AV34descuento = (int)(NumberUtil.Val( dynavDescuento.getValidValue(StringUtil.Trim( StringUtil.Str( AV34descuento, 6, 0))), "."));
            }
            // NToC with 6 digits, 0 decimals and "." as separator, left-trimmed, gives the text
            // the browser receives. The next two lines set the list's selection and send its
            // option set, in the same order as in Validv_Paccodpac.
            AssignAttri("", false, "AV34descuento", StringUtil.LTrim( StringUtil.NToC( AV34descuento, 6, 0, ".", "")));
            dynavDescuento.CurrentValue = StringUtil.Trim( StringUtil.Str( AV34descuento, 6, 0));
            AssignProp("", false, dynavDescuento_Internalname, "Values", dynavDescuento.ToJavascriptSource(), true);
        }

        /// <summary>
        /// Handles a change of the economic contract list. It takes the same steps as
        /// Validv_Fcotiza except for the date range check, since only the contract changed.
        /// </summary>
        public void Validv_Serecocon( )
        {
            ProgramCode = cmbavPaccodpac.CurrentValue;
            AV177FechaI = context.localUtil.CToD( dynavFechai.CurrentValue, 0);
            AV43PrePais = (int)(NumberUtil.Val( dynavPrepais.CurrentValue, "."));
            AV44PreDepRes = dynavPredepres.CurrentValue;
            AdmissionCompanyCode = (int)(NumberUtil.Val( dynavAdmempadm.CurrentValue, "."));
            AV119AdmSede = (int)(NumberUtil.Val( dynavAdmsede.CurrentValue, "."));
            EconomicContractId = (int)(NumberUtil.Val( dynavSerecocon.CurrentValue, "."));
            AV34descuento = (int)(NumberUtil.Val( dynavDescuento.CurrentValue, "."));
            AV98AdmResTip = (int)(NumberUtil.Val( dynavAdmrestip.CurrentValue, "."));
            AV7PreTipDoc = (int)(NumberUtil.Val( dynavPretipdoc.CurrentValue, "."));
            // EconomicContractId was just re-read from the contract list, so the discount options
            // follow the new contract. AV5FCotiza is passed without the range check that
            // Validv_Fcotiza applies to it.
            GXVvDESCUENTO_htmlTU2( EconomicContractId, AV5FCotiza) ;
            dynload_actions( ) ;
            // Same snapping rule as in Validv_Fcotiza: the value is kept when the rebuilt discount
            // list has no items, and otherwise is replaced by what getValidValue returns.
            if ( dynavDescuento.ItemCount > 0 )
            {
                AV34descuento = (int)(NumberUtil.Val( dynavDescuento.getValidValue(StringUtil.Trim( StringUtil.Str( AV34descuento, 6, 0))), "."));
            }
            AssignAttri("", false, "AV34descuento", StringUtil.LTrim( StringUtil.NToC( AV34descuento, 6, 0, ".", "")));
            dynavDescuento.CurrentValue = StringUtil.Trim( StringUtil.Str( AV34descuento, 6, 0));
            AssignProp("", false, dynavDescuento_Internalname, "Values", dynavDescuento.ToJavascriptSource(), true);
        }

        /// <summary>
        /// Returns the fixed string "Warn" as this page's answer to the base handler's AJAX
        /// session-timeout query. No request state affects it.
        /// </summary>
        public override string AjaxOnSessionTimeout()
        {
            return "Warn";
        }

        /// <summary>
        /// Returns false, so the base handler treats this page as one that does not support
        /// single-page navigation.
        /// </summary>
        protected override bool IsSpaSupported()
        {
            return false;
        }
    }
}
