/*
 * This part of the form class sets the starting display properties of every control and serves the
 * insert-row requests for the form's four grids. initialize_properties assigns captions, CSS class
 * names, click strings and enabled or visible flags. The four gxnrGridN_newrow methods share one
 * pattern and one piece of shared state, Gx_mode. Each loops over its own row index and row count
 * fields, runs the form-level and then the grid-level standalone steps for each row, sends that
 * row, and finally writes the grid container as JSON. Grids 1 to 4 map to suffixes 1034/8844,
 * 1049/8845, 1059/8846 and 1068/88618.
 */
using System.Web;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.ADO;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	public partial class tinfaspira : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Gives every control its starting state by plain field assignment, with no branching.
		/// Most edit fields get an empty Jsonclick string and Enabled = 1. Each grid section lists
		/// its columns from last to first and ends with the grid's row-deleted variable and its
		/// class. For example, the edtAptGru fields, edtavnRcdDeleted_44 and subGrid1_Class belong
		/// to Grid1.
		/// </summary>
		public override void initialize_properties( )
		{
			// The theme is set before the property defaults run.
			context.SetDefaultTheme("GeneXusX");
			// This call comes before the explicit assignments below. Any field it also sets ends
			// with the value given later in this method.
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = (int)(0xFFFFFF);
			// The caption is a literal Spanish string. Changing it changes the form title shown to
			// users.
			Form.Caption = "Información Aspirante";
			// Grid4's columns (edtAptRef fields) come first here, paired with
			// edtavnRcdDeleted_618, which is the same suffix its newrow method uses.
			edtAptRefTel_Jsonclick = "";
			edtAptRefEmp_Jsonclick = "";
			edtAptRefDir_Jsonclick = "";
			edtAptRefNom_Jsonclick = "";
			edtAptRefPer_Jsonclick = "";
			edtavnRcdDeleted_618_Jsonclick = "";
			// Each of the four grids gets the same class name, "Grid". Grid-specific styling
			// therefore has to change these four assignments separately.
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
			// These edtAptGru columns and edtavnRcdDeleted_44 belong to Grid1, the grid built by
			// gxnrGrid1_newrow.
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
			// Toolbar buttons start visible. Those with an Enabled field also start enabled, so
			// all of them can be used on first render.
			bttBtn_help_Visible = 1;
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_check_Enabled = 1;
			bttBtn_check_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			// Collapsing and selection are turned off with 0 for every grid. Each of the four
			// grids repeats this pair with its own subGridN prefix.
			subGrid4_Allowcollapsing = 0;
			subGrid4_Allowselection = 0;
			edtAptRefTel_Enabled = 1;
			edtAptRefEmp_Enabled = 1;
			edtAptRefDir_Enabled = 1;
			edtAptRefNom_Enabled = 1;
			edtAptRefPer_Enabled = 1;
			edtavnRcdDeleted_618_Enabled = 1;
			// The same Backcolorstyle value, 2, and an empty header are given to all four grids.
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
			edtAptTelArr_Jsonclick = "";
			edtAptTelArr_Enabled = 1;
			edtAptNomArr_Jsonclick = "";
			edtAptNomArr_Enabled = 1;
			edtAptValArr_Jsonclick = "";
			edtAptValArr_Enabled = 1;
			edtAptDirViv_Jsonclick = "";
			edtAptDirViv_Enabled = 1;
			edtAptValViv_Jsonclick = "";
			edtAptValViv_Enabled = 1;
			edtAptVivPro_Jsonclick = "";
			edtAptVivPro_Enabled = 1;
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
			// Unlike its neighbours, this field starts with Enabled = 0. The other Eda-named
			// fields (Re1Eda, EdaMad, EdaPad, ResEda, AptEdad) are also set to 0, so users can't
			// type into them.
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
			// Combo boxes and the sex radio control are objects, so their flag is set through an
			// Enabled property instead of a separate int field as with edt controls.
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
			edtAptResDdo_Enabled = 0;
			// Each imgprompt field starts visible with an empty Link string. In this method, Link
			// stays empty for every prompt.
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
			edtPaiNomPai_Enabled = 0;
			edtPaiCodPai_Jsonclick = "";
			edtPaiCodPai_Enabled = 0;
			imgprompt_63_Visible = 1;
			imgprompt_63_Link = "";
			edtPaiConPai_Jsonclick = "";
			edtPaiConPai_Enabled = 1;
			edtEstCodEst_Jsonclick = "";
			edtEstCodEst_Enabled = 0;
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
			radAptSexo_Jsonclick = "";
			radAptSexo.Enabled = 1;
			edtAptEdad_Jsonclick = "";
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
			bttBtn_get_Enabled = 1;
			bttBtn_get_Visible = 1;
			edtAptConAsp_Jsonclick = "";
			edtAptConAsp_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			// The message list display mode is set last. It is a context-wide setting rather than
			// a control property.
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// The body is empty. Each newrow loop still calls it once per row, and that call does
		/// nothing.
		/// </summary>
		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Builds blank insert-mode rows for Grid1 and answers with the grid container as JSON.
		/// Rows run from the current value of nGXsfl_1034_idx up to nRC_GXsfl_1034 inclusive. If
		/// the index already exceeds the count, no row is sent, but the container JSON is still
		/// written.
		/// </summary>
		protected void gxnrGrid1_newrow( )
		{
			// Response headers are set before any row content is produced.
			GxWebStd.set_html_headers( context, 0, "", "");
			// Insert mode is forced because these rows are new. AssignAttri then publishes the
			// mode under the name "Gx_mode", so the per-row standalone steps below run in INS
			// mode.
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			// This runs once before the loop and again after each increment. It therefore always
			// sees the index that the next SendRow8844 uses.
			SubsflControlProps_103444( ) ;
			// The index and count are shorts, so the row range is limited to the short range. If
			// the index is never advanced, the loop doesn't end. The increment at the bottom is
			// required.
			while ( ( nGXsfl_1034_idx <= nRC_GXsfl_1034 ) )
			{
				// The order is the form-level standalone pair first, then the Grid1-level pair
				// (8844). Grid-level values are therefore set after form-level ones.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal8844( ) ;
				standaloneModal8844( ) ;
				// Control setup and the dynload hook run for every row, right before the row is
				// sent.
				init_web_controls( ) ;
				dynload_actions( );
				SendRow8844( ) ;
				// The increment happens after the row is sent. The first row therefore uses the
				// index value the method was entered with.
				nGXsfl_1034_idx = (short)(nGXsfl_1034_idx+1);
				// The string form of the index is zero-padded to four characters. For example,
				// index 7 gives LTrimStr "7", and PadL makes "0007". It is recomputed each time so
				// it stays in step with the numeric index.
				sGXsfl_1034_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1034_idx), 4, 0), 4, "0");
				// This refreshes the per-row properties for the new index before the loop
				// condition is tested again.
				SubsflControlProps_103444( ) ;
			}
			// The container JSON is added once, after every row has gone through SendRow8844, not
			// once per row.
			AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
		}

		/// <summary>
		/// Same steps as gxnrGrid1_newrow for Grid2. It uses nGXsfl_1049_idx and nRC_GXsfl_1049,
		/// the 8845 standalone and SendRow methods, and Grid2Container.
		/// </summary>
		protected void gxnrGrid2_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			// The props call before the loop and after each increment keeps sGXsfl_1049_idx and
			// the 1049 row properties at the index the next SendRow8845 uses.
			SubsflControlProps_104945( ) ;
			while ( ( nGXsfl_1049_idx <= nRC_GXsfl_1049 ) )
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal8845( ) ;
				standaloneModal8845( ) ;
				init_web_controls( ) ;
				dynload_actions( );
				SendRow8845( ) ;
				nGXsfl_1049_idx = (short)(nGXsfl_1049_idx+1);
				sGXsfl_1049_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1049_idx), 4, 0), 4, "0");
				SubsflControlProps_104945( ) ;
			}
			AddString( context.httpAjaxContext.getJSONContainerResponse( Grid2Container)) ;
		}

		/// <summary>
		/// Same steps for Grid3, with the 1059 index and count fields, the 8846 methods and
		/// Grid3Container. For example, with the index at 1 and the count at 3, rows "0001" to
		/// "0003" are sent, and the loop stops at index 4.
		/// </summary>
		protected void gxnrGrid3_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			SubsflControlProps_105946( ) ;
			while ( ( nGXsfl_1059_idx <= nRC_GXsfl_1059 ) )
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal8846( ) ;
				standaloneModal8846( ) ;
				init_web_controls( ) ;
				dynload_actions( );
				SendRow8846( ) ;
				nGXsfl_1059_idx = (short)(nGXsfl_1059_idx+1);
				sGXsfl_1059_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1059_idx), 4, 0), 4, "0");
				SubsflControlProps_105946( ) ;
			}
			AddString( context.httpAjaxContext.getJSONContainerResponse( Grid3Container)) ;
		}

		/// <summary>
		/// Same steps for Grid4, with the 1068 fields, the 88618 methods and Grid4Container.
		/// Gx_mode is shared, so after any of these four methods it stays "INS".
		/// </summary>
		protected void gxnrGrid4_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			// The 88618 suffix matches edtavnRcdDeleted_618, the Grid4 column set up in
			// initialize_properties.
			SubsflControlProps_1068618( ) ;
			while ( ( nGXsfl_1068_idx <= nRC_GXsfl_1068 ) )
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal88618( ) ;
				standaloneModal88618( ) ;
				init_web_controls( ) ;
				dynload_actions( );
				SendRow88618( ) ;
				nGXsfl_1068_idx = (short)(nGXsfl_1068_idx+1);
				sGXsfl_1068_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1068_idx), 4, 0), 4, "0");
				SubsflControlProps_1068618( ) ;
			}
			// Only Grid4Container is written here. Each newrow method writes only its own grid's
			// container.
			AddString( context.httpAjaxContext.getJSONContainerResponse( Grid4Container)) ;
		}
	}
}
