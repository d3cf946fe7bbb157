/*
 * Sets up the defaults and helper routines for a web data-entry page whose caption is "Persona
 * Responsable". initialize_properties first calls init_default_properties, which gives the page's
 * controls their internal names, and then sets the theme, caption and the enabled, visible and
 * click-script state of the controls. The InitAll and InitializeNonKey methods zero the record
 * attributes for the header level (BD25) and the grid level (BD296). The style and script methods
 * register page resources. The PERPAINAC routines read code/description pairs from a database
 * cursor into two parallel lists, then write them out either as a JSON-like array or as combo
 * items. gxnrGrid1_newrow renders grid rows in insert mode.
 */
using System;
using System.Security;
using System.Web.Security;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
namespace GeneXus.Programs {
	public partial class tperres : GXDataArea, IRequiresSessionState
	{

		

		/// <summary>
		/// Runs init_default_properties before anything else, so every internal name is assigned
		/// before the flags below are set. The rest is a flat list of assignments: 1 enables or
		/// shows a control and 0 disables it, and each Jsonclick script starts out empty.
		/// </summary>
		public override void initialize_properties( )
		{
			// Sets the fallback theme that define_styles later uses through context.GetTheme() to
			// build the theme stylesheet name.
			context.SetDefaultTheme("GeneXusX");
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Persona Responsable";
			edtPerMonOpe_Jsonclick = "";
			edtPerConOpe_Jsonclick = "";
			cmbPerTipMov_Jsonclick = "";
			edtConTipMov_Jsonclick = "";
			edtavnRcdDeleted_296_Jsonclick = "";
			subGrid1_Class = "Grid";
			bttBtn_help_Visible = 1;
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_check_Enabled = 1;
			bttBtn_check_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtPerClave_Enabled = 1;
			edtPerPreTel_Jsonclick = "";
			edtPerPreTel_Enabled = 1;
			edtPerExtTel_Jsonclick = "";
			edtPerExtTel_Enabled = 1;
			edtPerPigSub_Jsonclick = "";
			edtPerPigSub_Enabled = 1;
			edtPerCatAfi_Jsonclick = "";
			edtPerCatAfi_Enabled = 1;
			edtPerEpsCob_Jsonclick = "";
			edtPerEpsCob_Enabled = 1;
			edtPerEpsFch_Jsonclick = "";
			edtPerEpsFch_Enabled = 1;
			edtPerEpsPer_Jsonclick = "";
			edtPerEpsPer_Enabled = 1;
			edtPerTelefo_Jsonclick = "";
			edtPerTelefo_Enabled = 1;
			edtPerDirecc_Jsonclick = "";
			edtPerDirecc_Enabled = 1;
			edtPerDnoIns_Jsonclick = "";
			// This field starts disabled (0), while the code fields next to it start enabled and
			// have a visible prompt image. The same pattern repeats for the other fields set to 0
			// below, such as PerMnoIns, PerOtrNom, PerMatNom, EstDesEst, PerBarDes and PerNomDoc.
			edtPerDnoIns_Enabled = 0;
			imgprompt_2667_Visible = 1;
			imgprompt_2667_Link = "";
			edtPerDptIns_Jsonclick = "";
			edtPerDptIns_Enabled = 1;
			edtPerDmuIns_Jsonclick = "";
			edtPerDmuIns_Enabled = 1;
			edtPerMnoIns_Jsonclick = "";
			edtPerMnoIns_Enabled = 0;
			edtPerMunIns_Jsonclick = "";
			edtPerMunIns_Enabled = 1;
			edtPerNomIns_Jsonclick = "";
			edtPerNomIns_Enabled = 1;
			edtPerTitPer_Enabled = 1;
			edtPerNumPer_Jsonclick = "";
			edtPerNumPer_Enabled = 1;
			edtPerTipPer_Jsonclick = "";
			edtPerTipPer_Enabled = 1;
			edtPerEstCur_Enabled = 1;
			radPerEstAct_Jsonclick = "";
			radPerEstAct.Enabled = 1;
			edtUltConMov_Jsonclick = "";
			edtUltConMov_Enabled = 1;
			edtPerTotOpe_Jsonclick = "";
			edtPerTotOpe_Enabled = 1;
			// Collapsing and row selection are both turned off for Grid1, and Backcolorstyle is
			// set to 2 a few lines further down.
			subGrid1_Allowcollapsing = 0;
			subGrid1_Allowselection = 0;
			edtPerMonOpe_Enabled = 1;
			edtPerConOpe_Enabled = 1;
			cmbPerTipMov.Enabled = 1;
			edtConTipMov_Enabled = 1;
			edtavnRcdDeleted_296_Enabled = 1;
			subGrid1_Backcolorstyle = 2;
			subGrid1_Header = "";
			edtPerTelCel_Jsonclick = "";
			edtPerTelCel_Enabled = 1;
			edtPerTarAfi_Jsonclick = "";
			edtPerTarAfi_Enabled = 1;
			edtPerNitWrk_Jsonclick = "";
			edtPerNitWrk_Enabled = 1;
			edtPerWebWrk_Jsonclick = "";
			edtPerWebWrk_Enabled = 1;
			edtPerComWrk_Jsonclick = "";
			edtPerComWrk_Enabled = 1;
			edtPerCorWrk_Jsonclick = "";
			edtPerCorWrk_Enabled = 1;
			cmbPerTipOrg_Jsonclick = "";
			cmbPerTipOrg.Enabled = 1;
			cmbPerRelEmp_Jsonclick = "";
			cmbPerRelEmp.Enabled = 1;
			edtPerActEmp_Enabled = 1;
			edtPerNomEmp_Jsonclick = "";
			edtPerNomEmp_Enabled = 1;
			edtPerCodEmp_Jsonclick = "";
			edtPerCodEmp_Enabled = 1;
			edtPerFunWrk_Enabled = 1;
			edtPerCarWrk_Jsonclick = "";
			edtPerCarWrk_Enabled = 1;
			cmbPerProPer_Jsonclick = "";
			cmbPerProPer.Enabled = 1;
			radPerArsEps_Jsonclick = "";
			radPerArsEps.Enabled = 1;
			radPerActEst_Jsonclick = "";
			radPerActEst.Enabled = 1;
			radPerTraBaj_Jsonclick = "";
			radPerTraBaj.Enabled = 1;
			edtPerPasFav_Enabled = 1;
			edtPerRelPer_Jsonclick = "";
			edtPerRelPer_Enabled = 1;
			edtPerOtrNom_Jsonclick = "";
			edtPerOtrNom_Enabled = 0;
			imgprompt_2732_Visible = 1;
			imgprompt_2732_Link = "";
			edtPerOtrIdi_Jsonclick = "";
			edtPerOtrIdi_Enabled = 1;
			edtPerMatNom_Jsonclick = "";
			edtPerMatNom_Enabled = 0;
			imgprompt_2664_Visible = 1;
			imgprompt_2664_Link = "";
			edtPerIdiMat_Jsonclick = "";
			edtPerIdiMat_Enabled = 1;
			edtPerPagWeb_Jsonclick = "";
			edtPerPagWeb_Enabled = 1;
			edtPerEstPer_Jsonclick = "";
			edtPerEstPer_Enabled = 1;
			cmbPerTipViv_Jsonclick = "";
			cmbPerTipViv.Enabled = 1;
			edtPerValAlq_Jsonclick = "";
			edtPerValAlq_Enabled = 1;
			edtPerValViv_Jsonclick = "";
			edtPerValViv_Enabled = 1;
			edtPerCarViv_Jsonclick = "";
			edtPerCarViv_Enabled = 1;
			edtPerLugNom_Jsonclick = "";
			edtPerLugNom_Enabled = 1;
			cmbPerLugNac_Jsonclick = "";
			cmbPerLugNac.Enabled = 1;
			edtEstDesEst_Jsonclick = "";
			edtEstDesEst_Enabled = 0;
			imgprompt_1802_Visible = 1;
			imgprompt_1802_Link = "";
			edtEstCodEst_Jsonclick = "";
			edtEstCodEst_Enabled = 1;
			edtPerBarDes_Jsonclick = "";
			edtPerBarDes_Enabled = 0;
			imgprompt_2721_2722_2723_Visible = 1;
			imgprompt_2721_2722_2723_Link = "";
			edtPerBarCod_Jsonclick = "";
			edtPerBarCod_Enabled = 1;
			edtPerCodMun_Jsonclick = "";
			edtPerCodMun_Enabled = 1;
			edtPerCoDpBa_Jsonclick = "";
			edtPerCoDpBa_Enabled = 1;
			edtPerDepMun_Jsonclick = "";
			edtPerDepMun_Enabled = 1;
			edtPerNomMun_Jsonclick = "";
			edtPerNomMun_Enabled = 0;
			edtPerMunNac_Jsonclick = "";
			edtPerMunNac_Enabled = 1;
			edtPerNomDep_Jsonclick = "";
			edtPerNomDep_Enabled = 0;
			imgprompt_2658_Visible = 1;
			imgprompt_2658_Link = "";
			edtPerDepNac_Jsonclick = "";
			edtPerDepNac_Enabled = 1;
			edtPerNacPer_Jsonclick = "";
			edtPerNacPer_Enabled = 0;
			edtPerNomPai_Jsonclick = "";
			edtPerNomPai_Enabled = 0;
			dynPerPaiNac_Jsonclick = "";
			// Uses the Enabled property of the dynamic combo object, just as the cmb, rad and chk
			// controls do, rather than a separate integer field.
			dynPerPaiNac.Enabled = 1;
			edtPerEdaPer_Jsonclick = "";
			edtPerEdaPer_Enabled = 0;
			edtPerCodFam_Jsonclick = "";
			edtPerCodFam_Enabled = 1;
			cmbPerEstCiv_Jsonclick = "";
			cmbPerEstCiv.Enabled = 1;
			edtPerGruEtn_Jsonclick = "";
			edtPerGruEtn_Enabled = 1;
			radPerTipSex_Jsonclick = "";
			radPerTipSex.Enabled = 1;
			chkPerTipRes.Enabled = 1;
			chkPerTiDoce.Enabled = 1;
			chkPerTipExa.Enabled = 1;
			chkPerTipAlu.Enabled = 1;
			chkPerTipEmp.Enabled = 1;
			edtPerTipAfi_Jsonclick = "";
			edtPerTipAfi_Enabled = 1;
			cmbPerMedIns_Jsonclick = "";
			cmbPerMedIns.Enabled = 1;
			edtPerFchNac_Jsonclick = "";
			edtPerFchNac_Enabled = 1;
			edtPerLugExp_Jsonclick = "";
			edtPerLugExp_Enabled = 1;
			edtPerNumDoc_Jsonclick = "";
			edtPerNumDoc_Enabled = 1;
			edtPerNomDoc_Jsonclick = "";
			edtPerNomDoc_Enabled = 0;
			imgprompt_226_Visible = 1;
			imgprompt_226_Link = "";
			edtPerTipDoc_Jsonclick = "";
			edtPerTipDoc_Enabled = 1;
			edtPerNomCom_Jsonclick = "";
			edtPerNomCom_Enabled = 1;
			edtPerNombre_Jsonclick = "";
			edtPerNombre_Enabled = 1;
			edtPerSegNom_Jsonclick = "";
			edtPerSegNom_Enabled = 1;
			edtPerPriNom_Jsonclick = "";
			edtPerPriNom_Enabled = 1;
			edtPerSegApe_Jsonclick = "";
			edtPerSegApe_Enabled = 1;
			edtPerPriApe_Jsonclick = "";
			edtPerPriApe_Enabled = 1;
			edtPerCodPer_Jsonclick = "";
			edtPerCodPer_Enabled = 1;
			bttBtn_get_Enabled = 1;
			bttBtn_get_Visible = 1;
			edtPerConPer_Jsonclick = "";
			edtPerConPer_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			// The message list display mode is set last, after all control state is in place.
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Maps each control field to the upper-case name that identifies it in the rendered page.
		/// Input names follow the field suffix, for example edtPerCodPer becomes "PERCODPER", and
		/// labels are numbered TEXTBLOCK1 to TEXTBLOCK86. Changing a name here changes the
		/// identifier that client-side code and posted values refer to.
		/// </summary>
		protected void init_default_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtPerConPer_Internalname = "PERCONPER";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtPerCodPer_Internalname = "PERCODPER";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtPerPriApe_Internalname = "PERPRIAPE";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtPerSegApe_Internalname = "PERSEGAPE";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtPerPriNom_Internalname = "PERPRINOM";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtPerSegNom_Internalname = "PERSEGNOM";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtPerNombre_Internalname = "PERNOMBRE";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtPerNomCom_Internalname = "PERNOMCOM";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtPerTipDoc_Internalname = "PERTIPDOC";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtPerNomDoc_Internalname = "PERNOMDOC";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtPerNumDoc_Internalname = "PERNUMDOC";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtPerLugExp_Internalname = "PERLUGEXP";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtPerFchNac_Internalname = "PERFCHNAC";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			cmbPerMedIns_Internalname = "PERMEDINS";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			edtPerTipAfi_Internalname = "PERTIPAFI";
			chkPerTipEmp_Internalname = "PERTIPEMP";
			chkPerTipAlu_Internalname = "PERTIPALU";
			chkPerTipExa_Internalname = "PERTIPEXA";
			chkPerTiDoce_Internalname = "PERTIDOCE";
			chkPerTipRes_Internalname = "PERTIPRES";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			radPerTipSex_Internalname = "PERTIPSEX";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			edtPerGruEtn_Internalname = "PERGRUETN";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			cmbPerEstCiv_Internalname = "PERESTCIV";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			edtPerCodFam_Internalname = "PERCODFAM";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			edtPerEdaPer_Internalname = "PEREDAPER";
			lblTextblock21_Internalname = "TEXTBLOCK21";
			dynPerPaiNac_Internalname = "PERPAINAC";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			edtPerNomPai_Internalname = "PERNOMPAI";
			lblTextblock23_Internalname = "TEXTBLOCK23";
			edtPerNacPer_Internalname = "PERNACPER";
			lblTextblock24_Internalname = "TEXTBLOCK24";
			edtPerDepNac_Internalname = "PERDEPNAC";
			lblTextblock25_Internalname = "TEXTBLOCK25";
			edtPerNomDep_Internalname = "PERNOMDEP";
			lblTextblock26_Internalname = "TEXTBLOCK26";
			edtPerMunNac_Internalname = "PERMUNNAC";
			lblTextblock27_Internalname = "TEXTBLOCK27";
			edtPerNomMun_Internalname = "PERNOMMUN";
			lblTextblock28_Internalname = "TEXTBLOCK28";
			edtPerDepMun_Internalname = "PERDEPMUN";
			lblTextblock29_Internalname = "TEXTBLOCK29";
			edtPerCoDpBa_Internalname = "PERCODPBA";
			lblTextblock30_Internalname = "TEXTBLOCK30";
			edtPerCodMun_Internalname = "PERCODMUN";
			lblTextblock31_Internalname = "TEXTBLOCK31";
			edtPerBarCod_Internalname = "PERBARCOD";
			lblTextblock32_Internalname = "TEXTBLOCK32";
			edtPerBarDes_Internalname = "PERBARDES";
			lblTextblock33_Internalname = "TEXTBLOCK33";
			edtEstCodEst_Internalname = "ESTCODEST";
			lblTextblock34_Internalname = "TEXTBLOCK34";
			edtEstDesEst_Internalname = "ESTDESEST";
			lblTextblock35_Internalname = "TEXTBLOCK35";
			cmbPerLugNac_Internalname = "PERLUGNAC";
			lblTextblock36_Internalname = "TEXTBLOCK36";
			edtPerLugNom_Internalname = "PERLUGNOM";
			lblTextblock37_Internalname = "TEXTBLOCK37";
			edtPerCarViv_Internalname = "PERCARVIV";
			lblTextblock38_Internalname = "TEXTBLOCK38";
			edtPerValViv_Internalname = "PERVALVIV";
			lblTextblock39_Internalname = "TEXTBLOCK39";
			edtPerValAlq_Internalname = "PERVALALQ";
			lblTextblock40_Internalname = "TEXTBLOCK40";
			cmbPerTipViv_Internalname = "PERTIPVIV";
			lblTextblock41_Internalname = "TEXTBLOCK41";
			edtPerEstPer_Internalname = "PERESTPER";
			lblTextblock42_Internalname = "TEXTBLOCK42";
			edtPerPagWeb_Internalname = "PERPAGWEB";
			lblTextblock43_Internalname = "TEXTBLOCK43";
			edtPerIdiMat_Internalname = "PERIDIMAT";
			lblTextblock44_Internalname = "TEXTBLOCK44";
			edtPerMatNom_Internalname = "PERMATNOM";
			lblTextblock45_Internalname = "TEXTBLOCK45";
			edtPerOtrIdi_Internalname = "PEROTRIDI";
			lblTextblock46_Internalname = "TEXTBLOCK46";
			edtPerOtrNom_Internalname = "PEROTRNOM";
			lblTextblock47_Internalname = "TEXTBLOCK47";
			edtPerRelPer_Internalname = "PERRELPER";
			lblTextblock48_Internalname = "TEXTBLOCK48";
			edtPerPasFav_Internalname = "PERPASFAV";
			lblTextblock49_Internalname = "TEXTBLOCK49";
			radPerTraBaj_Internalname = "PERTRABAJ";
			lblTextblock50_Internalname = "TEXTBLOCK50";
			radPerActEst_Internalname = "PERACTEST";
			radPerArsEps_Internalname = "PERARSEPS";
			lblTextblock51_Internalname = "TEXTBLOCK51";
			cmbPerProPer_Internalname = "PERPROPER";
			lblTextblock52_Internalname = "TEXTBLOCK52";
			edtPerCarWrk_Internalname = "PERCARWRK";
			lblTextblock53_Internalname = "TEXTBLOCK53";
			edtPerFunWrk_Internalname = "PERFUNWRK";
			lblTextblock54_Internalname = "TEXTBLOCK54";
			edtPerCodEmp_Internalname = "PERCODEMP";
			lblTextblock55_Internalname = "TEXTBLOCK55";
			edtPerNomEmp_Internalname = "PERNOMEMP";
			lblTextblock56_Internalname = "TEXTBLOCK56";
			edtPerActEmp_Internalname = "PERACTEMP";
			lblTextblock57_Internalname = "TEXTBLOCK57";
			cmbPerRelEmp_Internalname = "PERRELEMP";
			lblTextblock58_Internalname = "TEXTBLOCK58";
			cmbPerTipOrg_Internalname = "PERTIPORG";
			lblTextblock59_Internalname = "TEXTBLOCK59";
			edtPerCorWrk_Internalname = "PERCORWRK";
			lblTextblock60_Internalname = "TEXTBLOCK60";
			edtPerComWrk_Internalname = "PERCOMWRK";
			lblTextblock61_Internalname = "TEXTBLOCK61";
			edtPerWebWrk_Internalname = "PERWEBWRK";
			lblTextblock62_Internalname = "TEXTBLOCK62";
			edtPerNitWrk_Internalname = "PERNITWRK";
			lblTextblock63_Internalname = "TEXTBLOCK63";
			edtPerTarAfi_Internalname = "PERTARAFI";
			lblTextblock64_Internalname = "TEXTBLOCK64";
			edtPerTelCel_Internalname = "PERTELCEL";
			// This grid column takes a "v" prefix and the "_296" suffix of the grid level, unlike
			// the attribute-bound columns next to it.
			edtavnRcdDeleted_296_Internalname = "vNRCDDELETED_296";
			edtConTipMov_Internalname = "CONTIPMOV";
			cmbPerTipMov_Internalname = "PERTIPMOV";
			edtPerConOpe_Internalname = "PERCONOPE";
			edtPerMonOpe_Internalname = "PERMONOPE";
			lblTextblock65_Internalname = "TEXTBLOCK65";
			edtPerTotOpe_Internalname = "PERTOTOPE";
			lblTextblock66_Internalname = "TEXTBLOCK66";
			edtUltConMov_Internalname = "ULTCONMOV";
			radPerEstAct_Internalname = "PERESTACT";
			lblTextblock67_Internalname = "TEXTBLOCK67";
			edtPerEstCur_Internalname = "PERESTCUR";
			lblTextblock68_Internalname = "TEXTBLOCK68";
			edtPerTipPer_Internalname = "PERTIPPER";
			lblTextblock69_Internalname = "TEXTBLOCK69";
			edtPerNumPer_Internalname = "PERNUMPER";
			lblTextblock70_Internalname = "TEXTBLOCK70";
			edtPerTitPer_Internalname = "PERTITPER";
			lblTextblock71_Internalname = "TEXTBLOCK71";
			edtPerNomIns_Internalname = "PERNOMINS";
			lblTextblock72_Internalname = "TEXTBLOCK72";
			edtPerMunIns_Internalname = "PERMUNINS";
			lblTextblock73_Internalname = "TEXTBLOCK73";
			edtPerMnoIns_Internalname = "PERMNOINS";
			lblTextblock74_Internalname = "TEXTBLOCK74";
			edtPerDmuIns_Internalname = "PERDMUINS";
			lblTextblock75_Internalname = "TEXTBLOCK75";
			edtPerDptIns_Internalname = "PERDPTINS";
			lblTextblock76_Internalname = "TEXTBLOCK76";
			edtPerDnoIns_Internalname = "PERDNOINS";
			lblTextblock77_Internalname = "TEXTBLOCK77";
			edtPerDirecc_Internalname = "PERDIRECC";
			lblTextblock78_Internalname = "TEXTBLOCK78";
			edtPerTelefo_Internalname = "PERTELEFO";
			lblTextblock79_Internalname = "TEXTBLOCK79";
			edtPerEpsPer_Internalname = "PEREPSPER";
			lblTextblock80_Internalname = "TEXTBLOCK80";
			edtPerEpsFch_Internalname = "PEREPSFCH";
			lblTextblock81_Internalname = "TEXTBLOCK81";
			edtPerEpsCob_Internalname = "PEREPSCOB";
			lblTextblock82_Internalname = "TEXTBLOCK82";
			edtPerCatAfi_Internalname = "PERCATAFI";
			lblTextblock83_Internalname = "TEXTBLOCK83";
			edtPerPigSub_Internalname = "PERPIGSUB";
			lblTextblock84_Internalname = "TEXTBLOCK84";
			edtPerExtTel_Internalname = "PEREXTTEL";
			lblTextblock85_Internalname = "TEXTBLOCK85";
			edtPerPreTel_Internalname = "PERPRETEL";
			lblTextblock86_Internalname = "TEXTBLOCK86";
			edtPerClave_Internalname = "PERCLAVE";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			// Each prompt image name carries the same numeric suffix as its field, and the
			// PerBarCod prompt joins three numbers with underscores.
			imgprompt_226_Internalname = "PROMPT_226";
			imgprompt_2658_Internalname = "PROMPT_2658";
			imgprompt_2721_2722_2723_Internalname = "PROMPT_2721_2722_2723";
			imgprompt_1802_Internalname = "PROMPT_1802";
			imgprompt_2664_Internalname = "PROMPT_2664";
			imgprompt_2732_Internalname = "PROMPT_2732";
			imgprompt_2667_Internalname = "PROMPT_2667";
			subGrid1_Internalname = "GRID1";
		}

		/// <summary>
		/// Resets the header-level record: the key is zeroed, its n flag is cleared, and the zero
		/// is pushed to the client as "A122PerConPer". The value is formatted with LTrimStr(value,
		/// 6, 0), so 0 is sent as "0" and 4521 as "4521". InitializeNonKeyBD25 then resets the
		/// remaining fields.
		/// </summary>
		protected void InitAllBD25( )
		{
			A122PerConPer = 0;
			n122PerConPer = false;
			AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			InitializeNonKeyBD25( ) ;
		}

		/// <summary>
		/// Has an empty body, so a call to it changes no state.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Zeroes the three non-key grid-level attributes (A), clears their n flags, and zeroes the
		/// matching Z fields. After this, a row's A and Z values are all 0.
		/// </summary>
		protected void InitializeNonKeyBD296( )
		{
			A2756PerTipMov = 0;
			n2756PerTipMov = false;
			A2757PerConOpe = 0;
			n2757PerConOpe = false;
			A2758PerMonOpe = 0;
			n2758PerMonOpe = false;
			Z2756PerTipMov = 0;
			Z2757PerConOpe = 0;
			Z2758PerMonOpe = 0;
		}

		/// <summary>
		/// Zeroes the grid-level key A2755ConTipMov first and then the non-key attributes, so the
		/// whole row starts from zero.
		/// </summary>
		protected void InitAllBD296( )
		{
			A2755ConTipMov = 0;
			InitializeNonKeyBD296( ) ;
		}

		/// <summary>
		/// Has an empty body, so calling it for a grid row changes nothing.
		/// </summary>
		protected void StandaloneModalInsertBD296( )
		{
		}

		/// <summary>
		/// Registers calendar-system.css and then the theme stylesheet, named from the current
		/// theme plus ".css", with the cache-invalidation token added as a query string. It then
		/// walks Form.Jscriptsrc with a 1-based index up to Count, registering each entry after
		/// right-trimming it and adding a fixed query suffix. An empty collection registers no
		/// scripts.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202410220403725", true, true);
				idxLst = (int)(idxLst+1);
			}
			if ( ! outputEnabled )
			{
			}
		}

		/// <summary>
		/// The messages script gets the dynamic cache-invalidation token, while tperres.js gets a
		/// fixed query suffix.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("tperres.js", "?202410220403726", false, true);
		}

		/// <summary>
		/// Copies the stored default enabled state (defedtConTipMov_Enabled) into the ConTipMov
		/// grid column.
		/// </summary>
		protected void init_level_properties296( )
		{
			edtConTipMov_Enabled = defedtConTipMov_Enabled;
		}

		/// <summary>
		/// Writes the dropdown data as a JSON-like array. It opens with "[[", adds one
		/// {"c":code,"d":description} object per list entry with both strings JS-encoded, and
		/// closes the inner array. When gxwrpcisep is empty on entry, two rows coded 1 and 2
		/// produce [[{"c":"1","d":"A"},{"c":"2","d":"B"}]]. An empty list produces [[],101], which
		/// uses the same status value that stops the cursor loop.
		/// </summary>
		protected void GXDLAPERPAINACBD1( )
		{
			// The no-store Cache-Control header is added only when the request is not an ajax
			// request.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			gxdynajaxindex = 1;
			GXDLAPERPAINAC_dataBD1( ) ;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// gxwrpcisep is written before each object and then set to a comma, so every
				// object after the first is separated by a comma. The first object is preceded by
				// whatever gxwrpcisep held on entry.
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"" + "}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]");
		}

		/// <summary>
		/// Fills the dynPerPaiNac combo from the same lists that the JSON writer uses. Existing
		/// items are removed unless controls are being refreshed during an ajax request; in that
		/// case the new items are added to the current ones.
		/// </summary>
		protected void GXAPERPAINAC_htmlBD1( )
		{
			int gxdynajaxvalue ;
			GXDLAPERPAINAC_dataBD1( ) ;
			gxdynajaxindex = 1;
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynPerPaiNac.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Each stored code string is parsed with "." as the decimal separator and cast to
				// int. It is then re-formatted with Str(value, 6, 0) and trimmed, so the item
				// value "12" stays "12". This works because the loader wrote the codes as whole
				// numbers with no thousands separator.
				gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				dynPerPaiNac.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Clears both lists and refills them from cursor 135 one row at a time, stopping when the
		/// cursor status becomes 101, and then closes the cursor. The code list and the description
		/// list receive one entry per row in the same order, so index i in one list matches index i
		/// in the other. The readers above depend on this to pair each code with its description.
		/// </summary>
		protected void GXDLAPERPAINAC_dataBD1( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T00BD137 */
			pr_default.execute(135);
			while ( (pr_default.getStatus(135) != 101) )
			{
				// The code is formatted with 6 digits, no decimals, "." as the decimal separator
				// and no thousands separator, then left-trimmed, so 57 becomes "57".
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00BD137_A63PaiConPai[0]), 6, 0, ".", "")));
				// Descriptions are right-trimmed so that trailing padding from the column does not
				// reach the client.
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T00BD137_A64PaiNomPai[0]));
				pr_default.readNext(135);
			}
			pr_default.close(135);
		}

		/// <summary>
		/// Renders grid rows for an ajax request in insert mode, starting from the current row
		/// index nGXsfl_364_idx and continuing while it does not exceed nRC_GXsfl_364. For each
		/// row, it runs the header-level and row-level standalone logic, initializes the controls,
		/// and sends the row. When all rows are done, the grid container is handed to the ajax
		/// context.
		/// </summary>
		protected void gxnrGrid1_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// Insert mode is set and pushed to the client before any row is built, so every
			// standalone step in the loop sees "INS".
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			// Binds the row-level control names to the current row index. It is called again after
			// each increment so that the next row uses its own names.
			SubsflControlProps_364296( ) ;
			while ( nGXsfl_364_idx <= nRC_GXsfl_364 )
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModalBD296( ) ;
				standaloneModalBD296( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				SendRowBD296( ) ;
				// The index wraps to 1 only on the last page when the next index would pass
				// Recordsperpage. For example, with 10 records per page, row 10 on the last page
				// is followed by 1, while on any other page it is followed by 11.
				nGXsfl_364_idx = (short)(((subGrid1_Islastpage==1)&&(nGXsfl_364_idx+1>subGrid1_Recordsperpage( )) ? 1 : nGXsfl_364_idx+1));
				// Builds the four-digit, zero-padded form of the index that goes into the row
				// control names, so row 7 becomes "0007".
				sGXsfl_364_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_364_idx), 4, 0), 4, "0");
				SubsflControlProps_364296( ) ;
			}
			context.httpAjaxContext.ajax_sending_grid_row(Grid1Container);
		}

		/// <summary>
		/// Has an empty body. gxnrGrid1_newrow calls it once per row, and the call has no effect.
		/// </summary>
		protected void dynload_actions( )
		{
		}

	}

}
