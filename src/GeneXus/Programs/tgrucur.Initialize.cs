/*
 * Sets up the initial state of the web form captioned "Grupos o Cursos Módulos" for this partial
 * tgrucur class. init_default_properties gives each control field the internal name the page uses
 * to identify that control. initialize_properties sets the theme, calls init_default_properties
 * first, and then sets the form's colours and caption and each control's visible flag, enabled
 * flag and click script. init_web_controls fills the combo boxes, radio groups and check boxes
 * with their value/text items and captions. For the combos and check boxes, it also forces the
 * bound attribute to an allowed value and sends that value to the client through AssignAttri.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Properties;
using GeneXus.Reports;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Cryptography;
using GeneXus.WebControls;
using GeneXus.Http.Modules;
using GeneXus.Http.Modules.StaticContent;
using System.Web.SessionState;

namespace GeneXus.Programs {
	public partial class tgrucur : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Only fills in name strings and reads no state, so it can run again without side effects.
		/// The uppercase strings are the identifiers that later AssignProp calls, such as the check
		/// box caption updates in init_web_controls, use to find a control, so renaming one here
		/// changes which control those calls reach.
		/// </summary>
		protected void init_default_properties( )
		{
			// Record navigation and selection buttons come first, ahead of the data area.
			bttBtn_first_Internalname = "BTN_FIRST" ;
			bttBtn_previous_Internalname = "BTN_PREVIOUS" ;
			bttBtn_next_Internalname = "BTN_NEXT" ;
			bttBtn_last_Internalname = "BTN_LAST" ;
			bttBtn_select_Internalname = "BTN_SELECT" ;
			// Most data fields appear as a pair: a TEXTBLOCKn label followed by its editor. The
			// editor's internal name repeats the field name in upper case.
			lblTextblock1_Internalname = "TEXTBLOCK1" ;
			edtPrPCodPrP_Internalname = "PRPCODPRP" ;
			lblTextblock2_Internalname = "TEXTBLOCK2" ;
			edtPrpCodPro_Internalname = "PRPCODPRO" ;
			lblTextblock3_Internalname = "TEXTBLOCK3" ;
			edtPrpNomPrp_Internalname = "PRPNOMPRP" ;
			lblTextblock4_Internalname = "TEXTBLOCK4" ;
			// The cmb-prefixed and rad-prefixed fields are item-list controls filled in
			// init_web_controls, not plain edit boxes.
			cmbPrpTipPro_Internalname = "PRPTIPPRO" ;
			lblTextblock5_Internalname = "TEXTBLOCK5" ;
			radPrpChkTmS_Internalname = "PRPCHKTMS" ;
			lblTextblock6_Internalname = "TEXTBLOCK6" ;
			edtPeaCodPea_Internalname = "PEACODPEA" ;
			lblTextblock7_Internalname = "TEXTBLOCK7" ;
			edtMaGCodGru_Internalname = "MAGCODGRU" ;
			// BTN_GET is the one button placed inside the data area, between MAGCODGRU and the
			// next label, and not in the top or bottom button groups.
			bttBtn_get_Internalname = "BTN_GET" ;
			lblTextblock8_Internalname = "TEXTBLOCK8" ;
			edtPacCodPac_Internalname = "PACCODPAC" ;
			lblTextblock9_Internalname = "TEXTBLOCK9" ;
			edtFHoIniMat_Internalname = "FHOINIMAT" ;
			lblTextblock10_Internalname = "TEXTBLOCK10" ;
			edtFHoFinMat_Internalname = "FHOFINMAT" ;
			lblTextblock11_Internalname = "TEXTBLOCK11" ;
			edtFHoInMaPa_Internalname = "FHOINMAPA" ;
			lblTextblock12_Internalname = "TEXTBLOCK12" ;
			edtFHoFiMaPa_Internalname = "FHOFIMAPA" ;
			lblTextblock13_Internalname = "TEXTBLOCK13" ;
			edtMagCeCoCo_Internalname = "MAGCECOCO" ;
			lblTextblock14_Internalname = "TEXTBLOCK14" ;
			edtMagCeCoDe_Internalname = "MAGCECODE" ;
			lblTextblock15_Internalname = "TEXTBLOCK15" ;
			edtMaGFchIni_Internalname = "MAGFCHINI" ;
			lblTextblock16_Internalname = "TEXTBLOCK16" ;
			edtMaGFchFin_Internalname = "MAGFCHFIN" ;
			lblTextblock17_Internalname = "TEXTBLOCK17" ;
			edtMaGFcInMa_Internalname = "MAGFCINMA" ;
			lblTextblock18_Internalname = "TEXTBLOCK18" ;
			edtMaGFcFiMa_Internalname = "MAGFCFIMA" ;
			lblTextblock19_Internalname = "TEXTBLOCK19" ;
			edtMaGFhInMP_Internalname = "MAGFHINMP" ;
			lblTextblock20_Internalname = "TEXTBLOCK20" ;
			edtMaGFhFiMP_Internalname = "MAGFHFIMP" ;
			lblTextblock21_Internalname = "TEXTBLOCK21" ;
			edtMogCodMog_Internalname = "MOGCODMOG" ;
			lblTextblock22_Internalname = "TEXTBLOCK22" ;
			edtMogNomMog_Internalname = "MOGNOMMOG" ;
			lblTextblock23_Internalname = "TEXTBLOCK23" ;
			edtMogCanMin_Internalname = "MOGCANMIN" ;
			lblTextblock24_Internalname = "TEXTBLOCK24" ;
			edtMogCanMax_Internalname = "MOGCANMAX" ;
			lblTextblock25_Internalname = "TEXTBLOCK25" ;
			edtProConPro_Internalname = "PROCONPRO" ;
			lblTextblock26_Internalname = "TEXTBLOCK26" ;
			edtProCodPro_Internalname = "PROCODPRO" ;
			lblTextblock27_Internalname = "TEXTBLOCK27" ;
			edtProNomPro_Internalname = "PRONOMPRO" ;
			lblTextblock28_Internalname = "TEXTBLOCK28" ;
			edtPrpSerPrp_Internalname = "PRPSERPRP" ;
			lblTextblock29_Internalname = "TEXTBLOCK29" ;
			edtProMinAlm_Internalname = "PROMINALM" ;
			lblTextblock30_Internalname = "TEXTBLOCK30" ;
			edtProMaxAlm_Internalname = "PROMAXALM" ;
			lblTextblock31_Internalname = "TEXTBLOCK31" ;
			edtProIntHor_Internalname = "PROINTHOR" ;
			lblTextblock32_Internalname = "TEXTBLOCK32" ;
			edtProIntSem_Internalname = "PROINTSEM" ;
			lblTextblock33_Internalname = "TEXTBLOCK33" ;
			edtProFreSem_Internalname = "PROFRESEM" ;
			lblTextblock34_Internalname = "TEXTBLOCK34" ;
			edtMaGCupTot_Internalname = "MAGCUPTOT" ;
			lblTextblock35_Internalname = "TEXTBLOCK35" ;
			edtMaGCupDis_Internalname = "MAGCUPDIS" ;
			lblTextblock36_Internalname = "TEXTBLOCK36" ;
			edtMaGCupPre_Internalname = "MAGCUPPRE" ;
			lblTextblock37_Internalname = "TEXTBLOCK37" ;
			edtMaGCupAfi_Internalname = "MAGCUPAFI" ;
			lblTextblock38_Internalname = "TEXTBLOCK38" ;
			edtMaGCupPar_Internalname = "MAGCUPPAR" ;
			lblTextblock39_Internalname = "TEXTBLOCK39" ;
			edtMagCuPrDi_Internalname = "MAGCUPRDI" ;
			lblTextblock40_Internalname = "TEXTBLOCK40" ;
			edtMagCuAfDi_Internalname = "MAGCUAFDI" ;
			lblTextblock41_Internalname = "TEXTBLOCK41" ;
			edtMagCuPaDi_Internalname = "MAGCUPADI" ;
			lblTextblock42_Internalname = "TEXTBLOCK42" ;
			cmbMaGEstGru_Internalname = "MAGESTGRU" ;
			lblTextblock43_Internalname = "TEXTBLOCK43" ;
			cmbMaGForVen_Internalname = "MAGFORVEN" ;
			lblTextblock44_Internalname = "TEXTBLOCK44" ;
			edtMagNitEmp_Internalname = "MAGNITEMP" ;
			lblTextblock45_Internalname = "TEXTBLOCK45" ;
			edtMagNomEmp_Internalname = "MAGNOMEMP" ;
			lblTextblock46_Internalname = "TEXTBLOCK46" ;
			edtMagVlrVen_Internalname = "MAGVLRVEN" ;
			lblTextblock47_Internalname = "TEXTBLOCK47" ;
			edtEscConEsc_Internalname = "ESCCONESC" ;
			lblTextblock48_Internalname = "TEXTBLOCK48" ;
			edtEscCodigo_Internalname = "ESCCODIGO" ;
			lblTextblock49_Internalname = "TEXTBLOCK49" ;
			edtEscNomEsc_Internalname = "ESCNOMESC" ;
			lblTextblock50_Internalname = "TEXTBLOCK50" ;
			radEscDisPon_Internalname = "ESCDISPON" ;
			lblTextblock51_Internalname = "TEXTBLOCK51" ;
			edtEscCapGrl_Internalname = "ESCCAPGRL" ;
			lblTextblock52_Internalname = "TEXTBLOCK52" ;
			edtRegConReg_Internalname = "REGCONREG" ;
			lblTextblock53_Internalname = "TEXTBLOCK53" ;
			edtRegCodReg_Internalname = "REGCODREG" ;
			lblTextblock54_Internalname = "TEXTBLOCK54" ;
			edtRegNomReg_Internalname = "REGNOMREG" ;
			lblTextblock55_Internalname = "TEXTBLOCK55" ;
			radMaGTipHor_Internalname = "MAGTIPHOR" ;
			lblTextblock56_Internalname = "TEXTBLOCK56" ;
			edtMagDocCon_Internalname = "MAGDOCCON" ;
			lblTextblock57_Internalname = "TEXTBLOCK57" ;
			edtMagDocCod_Internalname = "MAGDOCCOD" ;
			lblTextblock58_Internalname = "TEXTBLOCK58" ;
			edtMagDocNom_Internalname = "MAGDOCNOM" ;
			// These three check boxes have no TEXTBLOCK label of their own. Their captions are set
			// in init_web_controls and published as the TitleCaption property instead.
			chkMagAsiHor_Internalname = "MAGASIHOR" ;
			chkMagAsiDoc_Internalname = "MAGASIDOC" ;
			chkMagAsiEsc_Internalname = "MAGASIESC" ;
			lblTextblock59_Internalname = "TEXTBLOCK59" ;
			edtMagUltFec_Internalname = "MAGULTFEC" ;
			lblTextblock60_Internalname = "TEXTBLOCK60" ;
			edtMagDemIns_Internalname = "MAGDEMINS" ;
			lblTextblock61_Internalname = "TEXTBLOCK61" ;
			radMagChkTms_Internalname = "MAGCHKTMS" ;
			lblTextblock62_Internalname = "TEXTBLOCK62" ;
			edtMagConDia_Internalname = "MAGCONDIA" ;
			lblTextblock63_Internalname = "TEXTBLOCK63" ;
			edtMagCeVCod_Internalname = "MAGCEVCOD" ;
			lblTextblock64_Internalname = "TEXTBLOCK64" ;
			edtMagCeVDes_Internalname = "MAGCEVDES" ;
			lblTextblock65_Internalname = "TEXTBLOCK65" ;
			cmbMagChNrPa_Internalname = "MAGCHNRPA" ;
			lblTextblock66_Internalname = "TEXTBLOCK66" ;
			edtMagNroPar_Internalname = "MAGNROPAR" ;
			lblTextblock67_Internalname = "TEXTBLOCK67" ;
			edtMagNroCot_Internalname = "MAGNROCOT" ;
			lblTextblock68_Internalname = "TEXTBLOCK68" ;
			edtMagValDes_Internalname = "MAGVALDES" ;
			lblTextblock69_Internalname = "TEXTBLOCK69" ;
			edtMagDirEmp_Internalname = "MAGDIREMP" ;
			lblTextblock70_Internalname = "TEXTBLOCK70" ;
			edtMagTelEmp_Internalname = "MAGTELEMP" ;
			lblTextblock71_Internalname = "TEXTBLOCK71" ;
			edtMagConEmp_Internalname = "MAGCONEMP" ;
			lblTextblock72_Internalname = "TEXTBLOCK72" ;
			edtMagPorCop_Internalname = "MAGPORCOP" ;
			lblTextblock73_Internalname = "TEXTBLOCK73" ;
			edtMagDiaPag_Internalname = "MAGDIAPAG" ;
			lblTextblock74_Internalname = "TEXTBLOCK74" ;
			edtMagNroEst_Internalname = "MAGNROEST" ;
			lblTextblock75_Internalname = "TEXTBLOCK75" ;
			edtMagCodSer_Internalname = "MAGCODSER" ;
			lblTextblock76_Internalname = "TEXTBLOCK76" ;
			edtMagEstImp_Internalname = "MAGESTIMP" ;
			lblTextblock77_Internalname = "TEXTBLOCK77" ;
			edtMagFecImp_Internalname = "MAGFECIMP" ;
			lblTextblock78_Internalname = "TEXTBLOCK78" ;
			edtMagNroFac_Internalname = "MAGNROFAC" ;
			lblTextblock79_Internalname = "TEXTBLOCK79" ;
			edtMagNroRes_Internalname = "MAGNRORES" ;
			// TABLE2 and TABLE1 are the layout tables, and the BTN_ENTER to BTN_HELP action
			// buttons are named between them.
			tblTable2_Internalname = "TABLE2" ;
			bttBtn_enter_Internalname = "BTN_ENTER" ;
			bttBtn_check_Internalname = "BTN_CHECK" ;
			bttBtn_cancel_Internalname = "BTN_CANCEL" ;
			bttBtn_delete_Internalname = "BTN_DELETE" ;
			bttBtn_help_Internalname = "BTN_HELP" ;
			tblTable1_Internalname = "TABLE1" ;
			// The form itself also takes an internal name, so it can be targeted the same way as
			// its controls.
			Form.Internalname = "FORM" ;
			// Prompt images are named by a number, not by a field. initialize_properties makes
			// each one visible and gives it an empty link.
			imgprompt_336_Internalname = "PROMPT_336" ;
			imgprompt_2328_Internalname = "PROMPT_2328" ;
			imgprompt_321_Internalname = "PROMPT_321" ;
			imgprompt_109_Internalname = "PROMPT_109" ;
			imgprompt_2355_Internalname = "PROMPT_2355" ;
			imgprompt_2365_Internalname = "PROMPT_2365" ;
		}

		/// <summary>
		/// Gives every control its starting presentation state. Values of 1 and 0 in the _Enabled
		/// and _Visible fields act as on and off flags.
		/// </summary>
		public override void initialize_properties( )
		{
			// The default theme is chosen before any control properties are set.
			context.SetDefaultTheme("GeneXusX");
			// Internal names are set before any other property, so later calls that address
			// controls by internal name find them already filled in.
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			// Text colour 0 and background 0xFFFFFF are RGB black on white.
			Form.Textcolor = (int)(0);
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Grupos o Cursos Módulos";
			// All five bottom action buttons start visible. Enter, check and delete also start
			// enabled. Help and cancel get only a visible flag here.
			bttBtn_help_Visible = 1;
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_check_Enabled = 1;
			bttBtn_check_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			// Each editor receives an empty click script and an enabled flag as a pair. The fields
			// run roughly in reverse of their order in init_default_properties.
			edtMagNroRes_Jsonclick = "";
			edtMagNroRes_Enabled = 1;
			edtMagNroFac_Jsonclick = "";
			edtMagNroFac_Enabled = 1;
			edtMagFecImp_Jsonclick = "";
			edtMagFecImp_Enabled = 1;
			edtMagEstImp_Jsonclick = "";
			edtMagEstImp_Enabled = 1;
			edtMagCodSer_Jsonclick = "";
			edtMagCodSer_Enabled = 1;
			edtMagNroEst_Jsonclick = "";
			edtMagNroEst_Enabled = 1;
			edtMagDiaPag_Jsonclick = "";
			edtMagDiaPag_Enabled = 1;
			edtMagPorCop_Jsonclick = "";
			edtMagPorCop_Enabled = 1;
			edtMagConEmp_Jsonclick = "";
			edtMagConEmp_Enabled = 1;
			edtMagTelEmp_Jsonclick = "";
			edtMagTelEmp_Enabled = 1;
			edtMagDirEmp_Jsonclick = "";
			edtMagDirEmp_Enabled = 1;
			edtMagValDes_Jsonclick = "";
			edtMagValDes_Enabled = 1;
			edtMagNroCot_Jsonclick = "";
			edtMagNroCot_Enabled = 1;
			edtMagNroPar_Jsonclick = "";
			edtMagNroPar_Enabled = 1;
			cmbMagChNrPa_Jsonclick = "";
			// Combo boxes, radio groups and check boxes keep their enabled flag on the control
			// object itself. Plain editors use a separate _Enabled field.
			cmbMagChNrPa.Enabled = 1;
			edtMagCeVDes_Jsonclick = "";
			// An enabled value of 0 makes the field start read-only. MAGCEVDES is off while
			// MAGCEVCOD, the field just below it, is on.
			edtMagCeVDes_Enabled = 0;
			// Each of the six prompt images starts visible with an empty link string.
			imgprompt_2365_Visible = 1;
			imgprompt_2365_Link = "";
			edtMagCeVCod_Jsonclick = "";
			edtMagCeVCod_Enabled = 1;
			edtMagConDia_Jsonclick = "";
			edtMagConDia_Enabled = 1;
			radMagChkTms_Jsonclick = "";
			radMagChkTms.Enabled = 1;
			edtMagDemIns_Jsonclick = "";
			edtMagDemIns_Enabled = 1;
			edtMagUltFec_Jsonclick = "";
			edtMagUltFec_Enabled = 1;
			chkMagAsiEsc.Enabled = 1;
			chkMagAsiDoc.Enabled = 1;
			chkMagAsiHor.Enabled = 1;
			edtMagDocNom_Jsonclick = "";
			edtMagDocNom_Enabled = 0;
			edtMagDocCod_Jsonclick = "";
			edtMagDocCod_Enabled = 0;
			imgprompt_2355_Visible = 1;
			imgprompt_2355_Link = "";
			edtMagDocCon_Jsonclick = "";
			edtMagDocCon_Enabled = 1;
			radMaGTipHor_Jsonclick = "";
			radMaGTipHor.Enabled = 1;
			edtRegNomReg_Jsonclick = "";
			edtRegNomReg_Enabled = 0;
			edtRegCodReg_Jsonclick = "";
			edtRegCodReg_Enabled = 0;
			imgprompt_109_Visible = 1;
			imgprompt_109_Link = "";
			edtRegConReg_Jsonclick = "";
			edtRegConReg_Enabled = 1;
			edtEscCapGrl_Jsonclick = "";
			edtEscCapGrl_Enabled = 0;
			radEscDisPon_Jsonclick = "";
			// The ESCDISPON radio group is disabled along with the ESC fields around it, except
			// ESCCONESC, which stays enabled.
			radEscDisPon.Enabled = 0;
			edtEscNomEsc_Jsonclick = "";
			edtEscNomEsc_Enabled = 0;
			edtEscCodigo_Jsonclick = "";
			edtEscCodigo_Enabled = 0;
			imgprompt_321_Visible = 1;
			imgprompt_321_Link = "";
			edtEscConEsc_Jsonclick = "";
			edtEscConEsc_Enabled = 1;
			edtMagVlrVen_Jsonclick = "";
			edtMagVlrVen_Enabled = 1;
			edtMagNomEmp_Jsonclick = "";
			edtMagNomEmp_Enabled = 1;
			edtMagNitEmp_Jsonclick = "";
			edtMagNitEmp_Enabled = 1;
			cmbMaGForVen_Jsonclick = "";
			cmbMaGForVen.Enabled = 1;
			cmbMaGEstGru_Jsonclick = "";
			cmbMaGEstGru.Enabled = 1;
			edtMagCuPaDi_Jsonclick = "";
			edtMagCuPaDi_Enabled = 1;
			edtMagCuAfDi_Jsonclick = "";
			edtMagCuAfDi_Enabled = 1;
			edtMagCuPrDi_Jsonclick = "";
			edtMagCuPrDi_Enabled = 1;
			edtMaGCupPar_Jsonclick = "";
			edtMaGCupPar_Enabled = 1;
			edtMaGCupAfi_Jsonclick = "";
			edtMaGCupAfi_Enabled = 1;
			edtMaGCupPre_Jsonclick = "";
			edtMaGCupPre_Enabled = 1;
			edtMaGCupDis_Jsonclick = "";
			edtMaGCupDis_Enabled = 1;
			edtMaGCupTot_Jsonclick = "";
			edtMaGCupTot_Enabled = 1;
			edtProFreSem_Jsonclick = "";
			// A long run of fields starting read-only: PRO, PRPSERPRP, MOG and, further down, FHO,
			// PEACODPEA and PACCODPAC. MAGCODGRU and the BTN_GET button among them stay enabled.
			edtProFreSem_Enabled = 0;
			edtProIntSem_Jsonclick = "";
			edtProIntSem_Enabled = 0;
			edtProIntHor_Jsonclick = "";
			edtProIntHor_Enabled = 0;
			edtProMaxAlm_Jsonclick = "";
			edtProMaxAlm_Enabled = 0;
			edtProMinAlm_Jsonclick = "";
			edtProMinAlm_Enabled = 0;
			edtPrpSerPrp_Jsonclick = "";
			edtPrpSerPrp_Enabled = 0;
			edtProNomPro_Jsonclick = "";
			edtProNomPro_Enabled = 0;
			edtProCodPro_Jsonclick = "";
			edtProCodPro_Enabled = 0;
			edtProConPro_Jsonclick = "";
			edtProConPro_Enabled = 0;
			edtMogCanMax_Jsonclick = "";
			edtMogCanMax_Enabled = 0;
			edtMogCanMin_Jsonclick = "";
			edtMogCanMin_Enabled = 0;
			edtMogNomMog_Jsonclick = "";
			edtMogNomMog_Enabled = 0;
			edtMogCodMog_Jsonclick = "";
			edtMogCodMog_Enabled = 0;
			edtMaGFhFiMP_Jsonclick = "";
			edtMaGFhFiMP_Enabled = 1;
			edtMaGFhInMP_Jsonclick = "";
			edtMaGFhInMP_Enabled = 1;
			edtMaGFcFiMa_Jsonclick = "";
			edtMaGFcFiMa_Enabled = 1;
			edtMaGFcInMa_Jsonclick = "";
			edtMaGFcInMa_Enabled = 1;
			edtMaGFchFin_Jsonclick = "";
			edtMaGFchFin_Enabled = 1;
			edtMaGFchIni_Jsonclick = "";
			edtMaGFchIni_Enabled = 1;
			edtMagCeCoDe_Jsonclick = "";
			edtMagCeCoDe_Enabled = 0;
			imgprompt_2328_Visible = 1;
			imgprompt_2328_Link = "";
			edtMagCeCoCo_Jsonclick = "";
			edtMagCeCoCo_Enabled = 1;
			edtFHoFiMaPa_Jsonclick = "";
			edtFHoFiMaPa_Enabled = 0;
			edtFHoInMaPa_Jsonclick = "";
			edtFHoInMaPa_Enabled = 0;
			edtFHoFinMat_Jsonclick = "";
			edtFHoFinMat_Enabled = 0;
			edtFHoIniMat_Jsonclick = "";
			edtFHoIniMat_Enabled = 0;
			edtPacCodPac_Jsonclick = "";
			edtPacCodPac_Enabled = 0;
			bttBtn_get_Enabled = 1;
			bttBtn_get_Visible = 1;
			edtMaGCodGru_Jsonclick = "";
			edtMaGCodGru_Enabled = 1;
			edtPeaCodPea_Jsonclick = "";
			edtPeaCodPea_Enabled = 0;
			radPrpChkTmS_Jsonclick = "";
			// The PRPCHKTMS radio group and the PRPTIPPRO combo start disabled, and PRPCODPRP
			// stays enabled.
			radPrpChkTmS.Enabled = 0;
			cmbPrpTipPro_Jsonclick = "";
			cmbPrpTipPro.Enabled = 0;
			edtPrpNomPrp_Jsonclick = "";
			edtPrpNomPrp_Enabled = 0;
			edtPrpCodPro_Jsonclick = "";
			edtPrpCodPro_Enabled = 0;
			imgprompt_336_Visible = 1;
			imgprompt_336_Link = "";
			edtPrPCodPrP_Jsonclick = "";
			edtPrPCodPrP_Enabled = 1;
			// The five navigation and select buttons are only made visible here. No enabled flag
			// is set for them in this method.
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			// The message list display mode is set last, after all control flags.
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Items are added in the order they will be listed. Each addItem call takes a stored value
		/// and then the display text.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbPrpTipPro.Name = "PRPTIPPRO";
			cmbPrpTipPro.WebTags = "";
			// The stored values are the digits "1" and "2", and the texts are what the user sees.
			cmbPrpTipPro.addItem("1", "Módulo", 0);
			cmbPrpTipPro.addItem("2", "Producto", 0);
			// With the two items just added, the count is 2, so the branch that normalizes the
			// attribute runs.
			if ( cmbPrpTipPro.ItemCount > 0 )
			{
				// The short attribute is turned into a one-character, zero-decimal string, checked
				// against the combo's values, and parsed back with "." as the decimal separator.
				// For example, 2 becomes "2", matches an item, and stays 2. The one-character
				// width fits the single-digit item values.
				A1954PrpTipPro = (short)(NumberUtil.Val( cmbPrpTipPro.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0))), "."));
				// The null flag paired with the attribute is cleared, because the attribute now
				// holds the value chosen for the combo.
				n1954PrpTipPro = false;
				// Sends the normalized value, formatted the same way, to the client-side copy of
				// A1954PrpTipPro.
				AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
			}
			radPrpChkTmS.Name = "PRPCHKTMS";
			radPrpChkTmS.WebTags = "";
			// Radio groups get their items here, but, unlike the combos, the bound attribute is
			// not normalized and not assigned.
			radPrpChkTmS.addItem("0", "Si", 0);
			radPrpChkTmS.addItem("1", "No", 0);
			cmbMaGEstGru.Name = "MAGESTGRU";
			cmbMaGEstGru.WebTags = "";
			cmbMaGEstGru.addItem("1", "Activo", 0);
			cmbMaGEstGru.addItem("2", "Cancelado", 0);
			if ( cmbMaGEstGru.ItemCount > 0 )
			{
				// This attribute is a string, so it goes straight to getValidValue without the
				// number-to-string conversion used for PRPTIPPRO.
				A2349MaGEstGru = cmbMaGEstGru.getValidValue(A2349MaGEstGru);
				n2349MaGEstGru = false;
				AssignAttri("", false, "A2349MaGEstGru", A2349MaGEstGru);
			}
			cmbMaGForVen.Name = "MAGFORVEN";
			cmbMaGForVen.WebTags = "";
			cmbMaGForVen.addItem("1", "Venta Presencial", 0);
			cmbMaGForVen.addItem("2", "Venta Empresarial", 0);
			if ( cmbMaGForVen.ItemCount > 0 )
			{
				// Same normalize, clear-null-flag and publish sequence as for MAGESTGRU, applied
				// to the "1"/"2" sale-mode values.
				A2350MaGForVen = cmbMaGForVen.getValidValue(A2350MaGForVen);
				n2350MaGForVen = false;
				AssignAttri("", false, "A2350MaGForVen", A2350MaGForVen);
			}
			radEscDisPon.Name = "ESCDISPON";
			radEscDisPon.WebTags = "";
			radEscDisPon.addItem("1", "Si", 0);
			radEscDisPon.addItem("2", "No", 0);
			radMaGTipHor.Name = "MAGTIPHOR";
			radMaGTipHor.WebTags = "";
			radMaGTipHor.addItem("1", "Periódico", 0);
			radMaGTipHor.addItem("2", "Por Fechas", 0);
			chkMagAsiHor.Name = "MAGASIHOR";
			chkMagAsiHor.WebTags = "";
			chkMagAsiHor.Caption = "Asignación de Horario";
			// The caption is published under the internal name set in init_default_properties, so
			// that name must already be assigned.
			AssignProp("", false, chkMagAsiHor_Internalname, "TitleCaption", chkMagAsiHor.Caption, true);
			chkMagAsiHor.CheckedValue = "0";
			// Right-trims the value and compares it with "1". Anything else becomes "0". For
			// example, "1  " becomes "1", while "" or "Y" becomes "0", so the attribute always
			// ends up as "1" or "0".
			A2358MagAsiHor = StringUtil.StrCmp(StringUtil.RTrim( A2358MagAsiHor), "1")==0 ? "1" : "0";
			n2358MagAsiHor = false;
			AssignAttri("", false, "A2358MagAsiHor", A2358MagAsiHor);
			chkMagAsiDoc.Name = "MAGASIDOC";
			chkMagAsiDoc.WebTags = "";
			chkMagAsiDoc.Caption = "Confirmado Docente";
			AssignProp("", false, chkMagAsiDoc_Internalname, "TitleCaption", chkMagAsiDoc.Caption, true);
			chkMagAsiDoc.CheckedValue = "0";
			// Same "1"-or-"0" normalization as MAGASIHOR above, applied to A2359MagAsiDoc.
			A2359MagAsiDoc = StringUtil.StrCmp(StringUtil.RTrim( A2359MagAsiDoc), "1")==0 ? "1" : "0";
			n2359MagAsiDoc = false;
			AssignAttri("", false, "A2359MagAsiDoc", A2359MagAsiDoc);
			chkMagAsiEsc.Name = "MAGASIESC";
			chkMagAsiEsc.WebTags = "";
			chkMagAsiEsc.Caption = "Confrirmado Escenario";
			AssignProp("", false, chkMagAsiEsc_Internalname, "TitleCaption", chkMagAsiEsc.Caption, true);
			chkMagAsiEsc.CheckedValue = "0";
			// Same normalization again, applied to A2360MagAsiEsc.
			A2360MagAsiEsc = StringUtil.StrCmp(StringUtil.RTrim( A2360MagAsiEsc), "1")==0 ? "1" : "0";
			n2360MagAsiEsc = false;
			AssignAttri("", false, "A2360MagAsiEsc", A2360MagAsiEsc);
			radMagChkTms.Name = "MAGCHKTMS";
			radMagChkTms.WebTags = "";
			// Same "0"/"1" value pair as the PRPCHKTMS radio group, with the same texts.
			radMagChkTms.addItem("0", "Si", 0);
			radMagChkTms.addItem("1", "No", 0);
			cmbMagChNrPa.Name = "MAGCHNRPA";
			cmbMagChNrPa.WebTags = "";
			// Unlike the other lists, this combo stores the letters "S" and "N" instead of digits.
			cmbMagChNrPa.addItem("S", "Si", 0);
			cmbMagChNrPa.addItem("N", "No", 0);
			if ( cmbMagChNrPa.ItemCount > 0 )
			{
				// The letter value is checked against "S" and "N", its null flag is cleared, and
				// it is sent to the client, in the same sequence as the other combos.
				A2367MagChNrPa = cmbMagChNrPa.getValidValue(A2367MagChNrPa);
				n2367MagChNrPa = false;
				AssignAttri("", false, "A2367MagChNrPa", A2367MagChNrPa);
			}
		}
	}
}
