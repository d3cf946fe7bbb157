/*
 * Sets up the Aspirantes data-entry form and its four editable grids. initialize_properties gives
 * each form-level, button, field, combo, prompt-image and grid setting a starting value. The four
 * gxnrGridN_newrow handlers each answer a request for blank grid rows. Each one switches Gx_mode
 * to insert, then renders rows from the grid's current index counter up to its requested row
 * count. It then writes that grid's container as JSON into the response. The handlers share one
 * pattern: a short index counter, a row-count field, a zero-padded string copy of the index, and a
 * control-properties routine that must run after every index change.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Programs;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class taspirante : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Assigns fixed starting values to every control-state field the page uses. It is an
      /// override of the GXDataArea hook, so the base page calls it; nothing here reads a field
      /// before writing it. Because each assignment is unconditional, running it again puts all of
      /// these values back to this baseline and drops any Enabled or Visible change made since.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set first, before any control default is applied.
         context.SetDefaultTheme("GeneXusX");
         // init_default_properties runs before the assignments below. Any field it sets that is
         // also set here ends up with the value from this method, since the later write wins.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // The hex literal 0xFFFFFF is 16777215 once cast to int: the RGB value with all three
         // channels at full, which is white. Textcolor above is 0, which is black in the same
         // scheme.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Aspirantes";
         // The grid-row fields come first, grouped per grid from Grid4 back to Grid1. Each
         // Jsonclick string is cleared, each Class is set to "Grid", and each Enabled flag is set
         // to 1.
         edtAptRefTel_Jsonclick = "";
         edtAptRefEmp_Jsonclick = "";
         edtAptRefDir_Jsonclick = "";
         edtAptRefNom_Jsonclick = "";
         edtAptRefPer_Jsonclick = "";
         edtavnRcdDeleted_618_Jsonclick = "";
         // Each grid gets the same style class name. A grid that needs a different look only needs
         // its own value changed here.
         subGrid4_Class = "Grid";
         edtAptMonOpe_Jsonclick = "";
         edtAptConOpe_Jsonclick = "";
         edtAptTipMov_Jsonclick = "";
         edtAptConMov_Jsonclick = "";
         edtavnRcdDeleted_46_Jsonclick = "";
         subGrid3_Class = "Grid";
         edtAptAcaRet_Jsonclick = "";
         edtAptAcaCol_Jsonclick = "";
         edtAptEstFin_Jsonclick = "";
         edtAptAcaGra_Jsonclick = "";
         edtAptAcaAno_Jsonclick = "";
         edtavnRcdDeleted_45_Jsonclick = "";
         subGrid2_Class = "Grid";
         edtAptGruObs_Jsonclick = "";
         edtAptGruViv_Jsonclick = "";
         edtAptGruOcu_Jsonclick = "";
         edtAptGruEst_Jsonclick = "";
         edtAptGruSex_Jsonclick = "";
         edtAptGruFec_Jsonclick = "";
         edtAptGruNiE_Jsonclick = "";
         edtAptGruDoc_Jsonclick = "";
         edtAptGruNom_Jsonclick = "";
         edtAptGruFam_Jsonclick = "";
         edtavnRcdDeleted_44_Jsonclick = "";
         subGrid1_Class = "Grid";
         // The toolbar buttons (help, delete, cancel, check, enter) start visible. Where a button
         // has an Enabled flag it starts enabled, so the buttons start usable until other code
         // turns them off.
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         // Each grid starts with collapsing and row selection turned off (0). Backcolorstyle and
         // Header are then set the same way for all four grids.
         subGrid4_Allowcollapsing = 0;
         subGrid4_Allowselection = 0;
         edtAptRefTel_Enabled = 1;
         edtAptRefEmp_Enabled = 1;
         edtAptRefDir_Enabled = 1;
         edtAptRefNom_Enabled = 1;
         edtAptRefPer_Enabled = 1;
         edtavnRcdDeleted_618_Enabled = 1;
         // Grid4's background style value is 2, the same value used for Grid3, Grid2 and Grid1
         // below. To keep the grids consistent, change all four together.
         subGrid4_Backcolorstyle = 2;
         subGrid4_Header = "";
         subGrid3_Allowcollapsing = 0;
         subGrid3_Allowselection = 0;
         edtAptMonOpe_Enabled = 1;
         edtAptConOpe_Enabled = 1;
         edtAptTipMov_Enabled = 1;
         edtAptConMov_Enabled = 1;
         edtavnRcdDeleted_46_Enabled = 1;
         subGrid3_Backcolorstyle = 2;
         subGrid3_Header = "";
         subGrid2_Allowcollapsing = 0;
         subGrid2_Allowselection = 0;
         edtAptAcaRet_Enabled = 1;
         edtAptAcaCol_Enabled = 1;
         edtAptEstFin_Enabled = 1;
         edtAptAcaGra_Enabled = 1;
         edtAptAcaAno_Enabled = 1;
         edtavnRcdDeleted_45_Enabled = 1;
         subGrid2_Backcolorstyle = 2;
         subGrid2_Header = "";
         subGrid1_Allowcollapsing = 0;
         subGrid1_Allowselection = 0;
         edtAptGruObs_Enabled = 1;
         edtAptGruViv_Enabled = 1;
         edtAptGruOcu_Enabled = 1;
         edtAptGruEst_Enabled = 1;
         edtAptGruSex_Enabled = 1;
         edtAptGruFec_Enabled = 1;
         edtAptGruNiE_Enabled = 1;
         edtAptGruDoc_Enabled = 1;
         edtAptGruNom_Enabled = 1;
         edtAptGruFam_Enabled = 1;
         edtavnRcdDeleted_44_Enabled = 1;
         subGrid1_Backcolorstyle = 2;
         subGrid1_Header = "";
         // From here the single-value fields of the main record are handled. Each field normally
         // gets a cleared Jsonclick and Enabled set to 1.
         edtAptMarCor_Jsonclick = "";
         edtAptMarCor_Enabled = 1;
         edtAptHorPru_Jsonclick = "";
         edtAptHorPru_Enabled = 1;
         edtAptFecPru_Jsonclick = "";
         edtAptFecPru_Enabled = 1;
         edtAptUCoMov_Jsonclick = "";
         edtAptUCoMov_Enabled = 1;
         edtAptTopOpe_Jsonclick = "";
         edtAptTopOpe_Enabled = 1;
         edtAptPadTEm_Jsonclick = "";
         edtAptPadTEm_Enabled = 1;
         edtAptPadDEm_Jsonclick = "";
         edtAptPadDEm_Enabled = 1;
         edtAptPadTCo_Jsonclick = "";
         edtAptPadTCo_Enabled = 1;
         edtAptPadTVi_Jsonclick = "";
         edtAptPadTVi_Enabled = 1;
         edtAptPadJef_Jsonclick = "";
         edtAptPadJef_Enabled = 1;
         edtAptPadSal_Jsonclick = "";
         edtAptPadSal_Enabled = 1;
         edtAptPadCar_Jsonclick = "";
         edtAptPadCar_Enabled = 1;
         edtAptPadOcu_Jsonclick = "";
         edtAptPadOcu_Enabled = 1;
         edtAptMadTEm_Jsonclick = "";
         edtAptMadTEm_Enabled = 1;
         edtAptMadDEm_Jsonclick = "";
         edtAptMadDEm_Enabled = 1;
         edtAptMadTCo_Jsonclick = "";
         edtAptMadTCo_Enabled = 1;
         edtAptMadTVi_Jsonclick = "";
         edtAptMadTVi_Enabled = 1;
         edtAptMadJef_Jsonclick = "";
         edtAptMadJef_Enabled = 1;
         edtAptMadSal_Jsonclick = "";
         edtAptMadSal_Enabled = 1;
         edtAptMadCar_Jsonclick = "";
         edtAptMadCar_Enabled = 1;
         edtAptMadOcu_Jsonclick = "";
         edtAptMadOcu_Enabled = 1;
         edtAptFa2Par_Jsonclick = "";
         edtAptFa2Par_Enabled = 1;
         edtAptFa2Cur_Jsonclick = "";
         edtAptFa2Cur_Enabled = 1;
         edtAptFa2Nom_Jsonclick = "";
         edtAptFa2Nom_Enabled = 1;
         edtAptFa1Par_Jsonclick = "";
         edtAptFa1Par_Enabled = 1;
         edtAptFa1Cur_Jsonclick = "";
         edtAptFa1Cur_Enabled = 1;
         edtAptFa1Nom_Jsonclick = "";
         edtAptFa1Nom_Enabled = 1;
         edtAptFamCol_Jsonclick = "";
         edtAptFamCol_Enabled = 1;
         edtAptRe2Tic_Jsonclick = "";
         edtAptRe2Tic_Enabled = 1;
         edtAptRe2Cel_Jsonclick = "";
         edtAptRe2Cel_Enabled = 1;
         edtAptRe2Lug_Jsonclick = "";
         edtAptRe2Lug_Enabled = 1;
         edtAptRe2Eda_Jsonclick = "";
         // Re2Eda is one of the few fields that start with Enabled set to 0; its neighbours in
         // this block start at 1. Re1Eda, EdaMad, EdaPad, ResEda and AptEdad are set the same way
         // below.
         edtAptRe2Eda_Enabled = 0;
         edtAptRe2Fec_Jsonclick = "";
         edtAptRe2Fec_Enabled = 1;
         edtAptRe2Ocu_Jsonclick = "";
         edtAptRe2Ocu_Enabled = 1;
         edtAptRe2Est_Jsonclick = "";
         edtAptRe2Est_Enabled = 1;
         edtAptRe2Par_Jsonclick = "";
         edtAptRe2Par_Enabled = 1;
         edtAptRe2Nom_Jsonclick = "";
         edtAptRe2Nom_Enabled = 1;
         edtAptRe2Ap2_Jsonclick = "";
         edtAptRe2Ap2_Enabled = 1;
         edtAptRe2Ap1_Jsonclick = "";
         edtAptRe2Ap1_Enabled = 1;
         edtAptRe2Doc_Jsonclick = "";
         edtAptRe2Doc_Enabled = 1;
         edtAptRe2TDo_Jsonclick = "";
         edtAptRe2TDo_Enabled = 1;
         edtAptRe1Tic_Jsonclick = "";
         edtAptRe1Tic_Enabled = 1;
         edtAptRe1Cel_Jsonclick = "";
         edtAptRe1Cel_Enabled = 1;
         edtAptRe1Lug_Jsonclick = "";
         edtAptRe1Lug_Enabled = 1;
         edtAptRe1Eda_Jsonclick = "";
         edtAptRe1Eda_Enabled = 0;
         edtAptRe1Fec_Jsonclick = "";
         edtAptRe1Fec_Enabled = 1;
         edtAptRe1Ocu_Jsonclick = "";
         edtAptRe1Ocu_Enabled = 1;
         edtAptRe1Est_Jsonclick = "";
         edtAptRe1Est_Enabled = 1;
         edtAptRe1Par_Jsonclick = "";
         edtAptRe1Par_Enabled = 1;
         edtAptRe1Nom_Jsonclick = "";
         edtAptRe1Nom_Enabled = 1;
         edtAptRe1Ap2_Jsonclick = "";
         edtAptRe1Ap2_Enabled = 1;
         edtAptRe1Ap1_Jsonclick = "";
         edtAptRe1Ap1_Enabled = 1;
         edtAptRe1Doc_Jsonclick = "";
         edtAptRe1Doc_Enabled = 1;
         edtAptRe1TDo_Jsonclick = "";
         edtAptRe1TDo_Enabled = 1;
         edtAptPadViv_Jsonclick = "";
         edtAptPadViv_Enabled = 1;
         edtAptMadViv_Jsonclick = "";
         edtAptMadViv_Enabled = 1;
         edtAptEstuMa_Jsonclick = "";
         edtAptEstuMa_Enabled = 1;
         edtAptEstuPa_Jsonclick = "";
         edtAptEstuPa_Enabled = 1;
         edtAptLuNaMa_Jsonclick = "";
         edtAptLuNaMa_Enabled = 1;
         edtAptLuNaPa_Jsonclick = "";
         edtAptLuNaPa_Enabled = 1;
         edtAptEdaMad_Jsonclick = "";
         edtAptEdaMad_Enabled = 0;
         edtAptFeNaMa_Jsonclick = "";
         edtAptFeNaMa_Enabled = 1;
         edtAptEdaPad_Jsonclick = "";
         edtAptEdaPad_Enabled = 0;
         edtAptFeNaPa_Jsonclick = "";
         edtAptFeNaPa_Enabled = 1;
         edtAptMadCon_Jsonclick = "";
         edtAptMadCon_Enabled = 1;
         edtAptPadCon_Jsonclick = "";
         edtAptPadCon_Enabled = 1;
         edtAptProMad_Enabled = 1;
         edtAptProPad_Enabled = 1;
         edtAptAcaMad_Jsonclick = "";
         edtAptAcaMad_Enabled = 1;
         edtAptAcaPad_Jsonclick = "";
         edtAptAcaPad_Enabled = 1;
         edtAptEmaMad_Jsonclick = "";
         edtAptEmaMad_Enabled = 1;
         edtAptEmaPad_Jsonclick = "";
         edtAptEmaPad_Enabled = 1;
         edtAptCelPad_Jsonclick = "";
         edtAptCelPad_Enabled = 1;
         edtAptCelMad_Jsonclick = "";
         edtAptCelMad_Enabled = 1;
         edtAptUsuAdm_Jsonclick = "";
         edtAptUsuAdm_Enabled = 1;
         edtAptFecAdm_Jsonclick = "";
         edtAptFecAdm_Enabled = 1;
         edtAptFecCre_Jsonclick = "";
         edtAptFecCre_Enabled = 1;
         edtAptUsucre_Jsonclick = "";
         edtAptUsucre_Enabled = 1;
         edtAptObsGen_Enabled = 1;
         edtAptVinCul_Jsonclick = "";
         edtAptVinCul_Enabled = 1;
         edtAptHorAlu_Jsonclick = "";
         edtAptHorAlu_Enabled = 1;
         edtApTHorPad_Jsonclick = "";
         edtApTHorPad_Enabled = 1;
         edtAptFecAlu_Jsonclick = "";
         edtAptFecAlu_Enabled = 1;
         edtAptFecPad_Jsonclick = "";
         edtAptFecPad_Enabled = 1;
         edtAptUsuRec_Jsonclick = "";
         edtAptUsuRec_Enabled = 1;
         edtAptFecRec_Jsonclick = "";
         edtAptFecRec_Enabled = 1;
         edtAptObsApt_Enabled = 1;
         edtAptBarDes_Jsonclick = "";
         edtAptBarDes_Enabled = 1;
         edtAptBarCod_Jsonclick = "";
         edtAptBarCod_Enabled = 1;
         edtAprEstPrn_Jsonclick = "";
         edtAprEstPrn_Enabled = 1;
         cmbAptEstPad_Jsonclick = "";
         // Combo boxes are set through the Enabled property of a control object, not through an
         // int field as the edt controls are. cmbAptEstPad and the other cmb objects must already
         // exist when this runs, or the property access throws a NullReferenceException.
         cmbAptEstPad.Enabled = 1;
         cmbAptEstMad_Jsonclick = "";
         cmbAptEstMad.Enabled = 1;
         cmbAptAutori_Jsonclick = "";
         cmbAptAutori.Enabled = 1;
         edtAptResCel_Jsonclick = "";
         edtAptResCel_Enabled = 1;
         edtAptResSal_Jsonclick = "";
         edtAptResSal_Enabled = 1;
         edtAptResOcu_Jsonclick = "";
         edtAptResOcu_Enabled = 1;
         edtAptResTAp_Jsonclick = "";
         edtAptResTAp_Enabled = 1;
         edtAptResGas_Jsonclick = "";
         edtAptResGas_Enabled = 1;
         edtAptResApo_Jsonclick = "";
         edtAptResApo_Enabled = 1;
         edtAptResEda_Jsonclick = "";
         // ResEda starts disabled, while the ResFec field just below starts enabled.
         edtAptResEda_Enabled = 0;
         edtAptResFec_Jsonclick = "";
         edtAptResFec_Enabled = 1;
         edtAprtResPar_Jsonclick = "";
         edtAprtResPar_Enabled = 1;
         cmbAptResEst_Jsonclick = "";
         cmbAptResEst.Enabled = 1;
         edtAptResTel_Jsonclick = "";
         edtAptResTel_Enabled = 1;
         edtAptResDir_Jsonclick = "";
         edtAptResDir_Enabled = 1;
         edtAptResAdm_Jsonclick = "";
         edtAptResAdm_Enabled = 1;
         edtAptResNiE_Jsonclick = "";
         edtAptResNiE_Enabled = 1;
         edtAptResNem_Jsonclick = "";
         edtAptResNem_Enabled = 1;
         edtAptResAp2_Jsonclick = "";
         edtAptResAp2_Enabled = 1;
         edtAptResAp1_Jsonclick = "";
         edtAptResAp1_Enabled = 1;
         edtAptResNom_Jsonclick = "";
         edtAptResNom_Enabled = 1;
         edtAptResDdo_Jsonclick = "";
         // ResDdo starts disabled. The ResDoc field two lines on starts enabled and has
         // imgprompt_482 set visible with a cleared link.
         edtAptResDdo_Enabled = 0;
         // Each imgprompt entry gets Visible = 1 and a cleared Link. The field set just after it
         // is enabled.
         imgprompt_482_Visible = 1;
         imgprompt_482_Link = "";
         edtAptResDoc_Jsonclick = "";
         edtAptResDoc_Enabled = 1;
         edtAptResNit_Jsonclick = "";
         edtAptResNit_Enabled = 1;
         cmbAptModCol_Jsonclick = "";
         cmbAptModCol.Enabled = 1;
         cmbAptCalCol_Jsonclick = "";
         cmbAptCalCol.Enabled = 1;
         cmbAptColTip_Jsonclick = "";
         cmbAptColTip.Enabled = 1;
         edtAptNomCol_Jsonclick = "";
         edtAptNomCol_Enabled = 1;
         edtAptIdeCol_Jsonclick = "";
         edtAptIdeCol_Enabled = 1;
         cmbAptActDes_Jsonclick = "";
         cmbAptActDes.Enabled = 1;
         edtMogNomMog_Jsonclick = "";
         // MogNomMog starts disabled. The MogCodMog field set after imgprompt_133 starts enabled.
         // PacNomPac/PacCodPac with imgprompt_474 follow the same layout: name at 0, code at 1.
         edtMogNomMog_Enabled = 0;
         imgprompt_133_Visible = 1;
         imgprompt_133_Link = "";
         edtMogCodMog_Jsonclick = "";
         edtMogCodMog_Enabled = 1;
         edtPacNomPac_Jsonclick = "";
         edtPacNomPac_Enabled = 0;
         imgprompt_474_Visible = 1;
         imgprompt_474_Link = "";
         edtPacCodPac_Jsonclick = "";
         edtPacCodPac_Enabled = 1;
         imgprompt_129_Visible = 1;
         imgprompt_129_Link = "";
         edtPeaCodPea_Jsonclick = "";
         edtPeaCodPea_Enabled = 1;
         edtAptCatego_Jsonclick = "";
         edtAptCatego_Enabled = 1;
         edtAptTipDom_Jsonclick = "";
         edtAptTipDom_Enabled = 1;
         edtAptEmpMad_Jsonclick = "";
         edtAptEmpMad_Enabled = 1;
         edtAptCiuDma_Jsonclick = "";
         // CiuDma and DptDma start disabled. The matching CiuMad and DptMad fields start enabled,
         // each with its own imgprompt (467 and 463).
         edtAptCiuDma_Enabled = 0;
         edtAptBarDma_Jsonclick = "";
         edtAptBarDma_Enabled = 1;
         edtAptBarMad_Jsonclick = "";
         edtAptBarMad_Enabled = 1;
         imgprompt_467_Visible = 1;
         imgprompt_467_Link = "";
         edtAptCiuMad_Jsonclick = "";
         edtAptCiuMad_Enabled = 1;
         edtAptDptDma_Jsonclick = "";
         edtAptDptDma_Enabled = 0;
         edtAptNitMad_Jsonclick = "";
         edtAptNitMad_Enabled = 1;
         edtAptMaiMad_Jsonclick = "";
         edtAptMaiMad_Enabled = 1;
         imgprompt_463_Visible = 1;
         imgprompt_463_Link = "";
         edtAptDptMad_Jsonclick = "";
         edtAptDptMad_Enabled = 1;
         edtAprTelMad_Jsonclick = "";
         edtAprTelMad_Enabled = 1;
         edtAptDirMad_Jsonclick = "";
         edtAptDirMad_Enabled = 1;
         edtAptNadAp2_Jsonclick = "";
         edtAptNadAp2_Enabled = 1;
         edtAptNadAp1_Jsonclick = "";
         edtAptNadAp1_Enabled = 1;
         edtAptNomMad_Jsonclick = "";
         edtAptNomMad_Enabled = 1;
         edtAptCatMad_Jsonclick = "";
         edtAptCatMad_Enabled = 1;
         edtAptIdeMad_Jsonclick = "";
         edtAptIdeMad_Enabled = 1;
         edtAptMaiPad_Jsonclick = "";
         edtAptMaiPad_Enabled = 1;
         edtAptCiuDpa_Jsonclick = "";
         // The father-side group mirrors the mother-side one. CiuDpa and DptDad start at 0, while
         // CiuPad and DptPad start at 1 with imgprompt_451 and imgprompt_449.
         edtAptCiuDpa_Enabled = 0;
         edtAptBarDpa_Jsonclick = "";
         edtAptBarDpa_Enabled = 1;
         edtAptBarPad_Jsonclick = "";
         edtAptBarPad_Enabled = 1;
         imgprompt_451_Visible = 1;
         imgprompt_451_Link = "";
         edtAptCiuPad_Jsonclick = "";
         edtAptCiuPad_Enabled = 1;
         edtAptDptDad_Jsonclick = "";
         edtAptDptDad_Enabled = 0;
         imgprompt_449_Visible = 1;
         imgprompt_449_Link = "";
         edtAptDptPad_Jsonclick = "";
         edtAptDptPad_Enabled = 1;
         edtAptNiPadr_Jsonclick = "";
         edtAptNiPadr_Enabled = 1;
         edtAptEmpPad_Jsonclick = "";
         edtAptEmpPad_Enabled = 1;
         edtAptTelPad_Jsonclick = "";
         edtAptTelPad_Enabled = 1;
         edtAptDirPad_Jsonclick = "";
         edtAptDirPad_Enabled = 1;
         edtAptPadAp2_Jsonclick = "";
         edtAptPadAp2_Enabled = 1;
         edtAptPadAp1_Jsonclick = "";
         edtAptPadAp1_Enabled = 1;
         edtAptTipDop_Jsonclick = "";
         edtAptTipDop_Enabled = 1;
         edtAptNomPad_Jsonclick = "";
         edtAptNomPad_Enabled = 1;
         edtAptCatPad_Jsonclick = "";
         edtAptCatPad_Enabled = 1;
         edtAptIdePad_Jsonclick = "";
         edtAptIdePad_Enabled = 1;
         edtAptCiuRde_Jsonclick = "";
         // CiuRde and DepRde start disabled. CiuRes and DepRes start enabled with imgprompt_436
         // and imgprompt_434.
         edtAptCiuRde_Enabled = 0;
         imgprompt_436_Visible = 1;
         imgprompt_436_Link = "";
         edtAptCiuRes_Jsonclick = "";
         edtAptCiuRes_Enabled = 1;
         edtAptDepRde_Jsonclick = "";
         edtAptDepRde_Enabled = 0;
         imgprompt_434_Visible = 1;
         imgprompt_434_Link = "";
         edtAptDepRes_Jsonclick = "";
         edtAptDepRes_Enabled = 1;
         edtPaiNomPai_Jsonclick = "";
         // Both PaiNomPai and PaiCodPai start disabled here. The enabled field beside imgprompt_63
         // is PaiConPai, not PaiCodPai.
         edtPaiNomPai_Enabled = 0;
         edtPaiCodPai_Jsonclick = "";
         edtPaiCodPai_Enabled = 0;
         imgprompt_63_Visible = 1;
         imgprompt_63_Link = "";
         edtPaiConPai_Jsonclick = "";
         edtPaiConPai_Enabled = 1;
         edtAptCodEst_Jsonclick = "";
         edtAptCodEst_Enabled = 1;
         edtAptLocali_Jsonclick = "";
         edtAptLocali_Enabled = 1;
         edtAptConApt_Jsonclick = "";
         edtAptConApt_Enabled = 1;
         edtAptLimEnf_Jsonclick = "";
         edtAptLimEnf_Enabled = 1;
         edtAptTelRes_Jsonclick = "";
         edtAptTelRes_Enabled = 1;
         edtAptDirRes_Enabled = 1;
         edtCiuNom_Jsonclick = "";
         // CiuNom and DptoNom start disabled. CiuCod and DptoCod start enabled with imgprompt_76
         // and imgprompt_74.
         edtCiuNom_Enabled = 0;
         imgprompt_76_Visible = 1;
         imgprompt_76_Link = "";
         edtCiuCod_Jsonclick = "";
         edtCiuCod_Enabled = 1;
         edtDptoNom_Jsonclick = "";
         edtDptoNom_Enabled = 0;
         imgprompt_74_Visible = 1;
         imgprompt_74_Link = "";
         edtDptoCod_Jsonclick = "";
         edtDptoCod_Enabled = 1;
         edtAptNumDis_Jsonclick = "";
         edtAptNumDis_Enabled = 1;
         edtAptLugExp_Jsonclick = "";
         edtAptLugExp_Enabled = 1;
         edtAptNumLib_Jsonclick = "";
         edtAptNumLib_Enabled = 1;
         cmbAptLibMil_Jsonclick = "";
         cmbAptLibMil.Enabled = 1;
         edtAptCajCom_Jsonclick = "";
         edtAptCajCom_Enabled = 1;
         edtAptEpsPer_Jsonclick = "";
         edtAptEpsPer_Enabled = 1;
         cmbAptEstCiv_Jsonclick = "";
         cmbAptEstCiv.Enabled = 1;
         edtAptMaiAsp_Jsonclick = "";
         edtAptMaiAsp_Enabled = 1;
         edtAptFacRh_Jsonclick = "";
         edtAptFacRh_Enabled = 1;
         edtAptGruSan_Jsonclick = "";
         edtAptGruSan_Enabled = 1;
         // radAptSexo is a control object like the cmb controls, so it must be created before this
         // method runs.
         radAptSexo_Jsonclick = "";
         radAptSexo.Enabled = 1;
         edtAptEdad_Jsonclick = "";
         // AptEdad starts disabled, while AptFecNac a few lines below starts enabled.
         edtAptEdad_Enabled = 0;
         edtAptCodAlu_Jsonclick = "";
         edtAptCodAlu_Enabled = 1;
         edtAptLugNac_Jsonclick = "";
         edtAptLugNac_Enabled = 1;
         edtAptFecNac_Jsonclick = "";
         edtAptFecNac_Enabled = 1;
         edtAptNomCom_Jsonclick = "";
         edtAptNomCom_Enabled = 1;
         edtAptNombre_Jsonclick = "";
         edtAptNombre_Enabled = 1;
         edtAptSegApe_Jsonclick = "";
         edtAptSegApe_Enabled = 1;
         edtAptPriApe_Jsonclick = "";
         edtAptPriApe_Enabled = 1;
         cmbAptEstado_Jsonclick = "";
         cmbAptEstado.Enabled = 1;
         edtAptFecSol_Jsonclick = "";
         edtAptFecSol_Enabled = 1;
         edtAptDocExp_Jsonclick = "";
         edtAptDocExp_Enabled = 1;
         edtAptTipDoc_Jsonclick = "";
         edtAptTipDoc_Enabled = 1;
         edtAptNumDoc_Jsonclick = "";
         edtAptNumDoc_Enabled = 1;
         // The get and navigation buttons (select, last, next, previous, first) are the final
         // buttons made visible.
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtAptConAsp_Jsonclick = "";
         edtAptConAsp_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         // The message list display mode is the final setting, made after every control default.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// The method is empty, but each newrow handler below calls it once per rendered row. Code
      /// added here runs for every blank row in all four grids, after init_web_controls and before
      /// SendRow.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Renders blank rows for Grid1 during an AJAX request. The loop starts at the current
      /// nGXsfl_1024_idx and runs while it is ≤ nRC_GXsfl_1024, so the end is inclusive. Example:
      /// with idx 3 and a count of 5, rows 3, 4 and 5 are sent and idx ends at 6. If idx is already
      /// past the count, no row is sent but the container JSON is still written.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         // Response headers are set before anything is added to the response body.
         GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode is set before the loop, so every standalone routine and SendRow1644 call in
         // it runs with Gx_mode equal to "INS". The new value is also passed to AssignAttri.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Called once before the loop and again after every increment. This way it has always run
         // with the same index that the next SendRow1644 uses.
         SubsflControlProps_102444( ) ;
         while ( ( nGXsfl_1024_idx <= nRC_GXsfl_1024 ) )
         {
            // The order is fixed. The general standalone routines run first, then the
            // Grid1-specific 1644 pair, then init_web_controls and dynload_actions, and
            // SendRow1644 runs last. The row is emitted only after all of them have run for this
            // index.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal1644( ) ;
            standaloneModal1644( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow1644( ) ;
            // The counter is a short, so the sum is cast back to short after adding one.
            nGXsfl_1024_idx = (short)(nGXsfl_1024_idx+1) ;
            // The string index is the number left-padded with zeros to four characters. Example: 7
            // gives "0007" and 12 gives "0012". It is rebuilt right after the increment so it
            // never lags the numeric index.
            sGXsfl_1024_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1024_idx), 4, 0), 4, "0");
            SubsflControlProps_102444( ) ;
         }
         // Once all rows are sent, the Grid1 container is serialised to JSON and appended as the
         // handler's single output.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
      }

      /// <summary>
      /// Same flow as gxnrGrid1_newrow, but for Grid2. It uses the nGXsfl_1039_idx / nRC_GXsfl_1039
      /// pair and the 1645 routines. Example: idx 1 with a count of 1 sends one row and leaves idx
      /// at 2.
      /// </summary>
      protected void gxnrGrid2_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Gx_mode becomes "INS" before any Grid2 row is built.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // The Grid2 control-properties routine runs before the loop and after each increment,
         // always with the index of the next row.
         SubsflControlProps_103945( ) ;
         while ( ( nGXsfl_1039_idx <= nRC_GXsfl_1039 ) )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // The Grid2-specific standalone pair runs after the general pair and before
            // SendRow1645.
            standaloneNotModal1645( ) ;
            standaloneModal1645( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow1645( ) ;
            nGXsfl_1039_idx = (short)(nGXsfl_1039_idx+1) ;
            // Produces the four-digit, zero-padded form of the Grid2 index, for example 10 gives
            // "0010".
            sGXsfl_1039_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1039_idx), 4, 0), 4, "0");
            SubsflControlProps_103945( ) ;
         }
         // Only Grid2Container is serialised here; the other grids' containers are left out of
         // this response.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Grid2Container)) ;
      }

      /// <summary>
      /// Same flow for Grid3, with the nGXsfl_1049_idx / nRC_GXsfl_1049 counters and the 1646
      /// routines. The loop condition is inclusive, so the row at index nRC_GXsfl_1049 is sent too.
      /// </summary>
      protected void gxnrGrid3_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // The Grid3 control-properties routine runs before the loop and again after each index
         // change.
         SubsflControlProps_104946( ) ;
         while ( ( nGXsfl_1049_idx <= nRC_GXsfl_1049 ) )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // The Grid3 standalone pair runs after the general pair, then init_web_controls and
            // dynload_actions run before SendRow1646.
            standaloneNotModal1646( ) ;
            standaloneModal1646( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow1646( ) ;
            nGXsfl_1049_idx = (short)(nGXsfl_1049_idx+1) ;
            // Keeps the Grid3 string index in step with the numeric one: 4 digits, zero-padded on
            // the left.
            sGXsfl_1049_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1049_idx), 4, 0), 4, "0");
            SubsflControlProps_104946( ) ;
         }
         // The Grid3 container JSON is the last thing this handler adds to the response.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Grid3Container)) ;
      }

      /// <summary>
      /// Same flow for Grid4, with the nGXsfl_1058_idx / nRC_GXsfl_1058 counters and the 16618
      /// routines. Example: idx 2 with a count of 4 sends rows 2, 3 and 4, leaving idx at 5.
      /// </summary>
      protected void gxnrGrid4_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // The Grid4 control-properties routine is called before the first row and after every
         // increment.
         SubsflControlProps_1058618( ) ;
         while ( ( nGXsfl_1058_idx <= nRC_GXsfl_1058 ) )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // The Grid4-specific standalone pair runs after the general pair and before
            // SendRow16618 emits the row.
            standaloneNotModal16618( ) ;
            standaloneModal16618( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow16618( ) ;
            nGXsfl_1058_idx = (short)(nGXsfl_1058_idx+1) ;
            // The Grid4 index string is rebuilt after each increment, for example 5 gives "0005".
            sGXsfl_1058_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1058_idx), 4, 0), 4, "0");
            SubsflControlProps_1058618( ) ;
         }
         // Grid4Container is serialised to JSON and appended once the loop ends, even when no rows
         // were sent.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Grid4Container)) ;
      }
   }
}
