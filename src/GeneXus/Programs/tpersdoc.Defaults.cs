/*
 * Backs a web form for a record keyed by A122PerConPer that has a child grid (Grid1) keyed by
 * A2755ConTipMov, and supplies its defaults and support routines. The Init methods reset attribute
 * values so a fresh record or grid row starts from zero. define_styles and include_jscripts
 * register the style sheets and scripts the page needs. init_default_properties binds each control
 * variable to its HTML name, and initialize_properties calls it before setting captions,
 * visibility and enabled states. The country dropdown (dynPerPaiNac) is loaded from one database
 * cursor and delivered either as JSON or as combo items. gxnrGrid1_newrow renders blank insert
 * rows for Grid1 in an AJAX response.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Data.ADO;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Http;
using System.Security.Cryptography;

namespace GeneXus.Programs
{
	public partial class tpersdoc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Resets the record key to 0 and clears its n flag, then leaves the remaining fields to
		/// InitializeNonKeyBE25.
		/// </summary>
		protected void InitAllBE25( )
		{
			A122PerConPer = 0;
			n122PerConPer = false;
			// AssignAttri pushes the new value to the client. It is sent as text formatted to
			// width 6 with no decimals and left-trimmed, so 0 is sent as "0".
			AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			InitializeNonKeyBE25( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Zeroes the three non-key grid-row attributes, clears their n flags and zeroes their Z
		/// counterparts as well. After this call each A value equals its Z value.
		/// </summary>
		protected void InitializeNonKeyBE296( )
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
		/// Resets a grid row. The key A2755ConTipMov is set to 0 first, and then the non-key fields
		/// are cleared.
		/// </summary>
		protected void InitAllBE296( )
		{
			A2755ConTipMov = 0;
			InitializeNonKeyBE296( ) ;
		}

		protected void StandaloneModalInsertBE296( )
		{
		}

		/// <summary>
		/// Registers the calendar style sheet and the theme style sheet, then adds each script
		/// listed in Form.Jscriptsrc.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			// The theme file name is the current theme plus ".css". The cache-invalidation token
			// in the query string makes browsers fetch the file again when the token changes.
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			// The collection is read with 1-based indexes up to and including Count. An empty list
			// adds no scripts.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Entries are right-trimmed before use, so trailing blanks never reach the script
				// URL. Each one gets the same fixed query suffix.
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202410220403326", true, true);
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			// The messages script carries the cache-invalidation token, while the form's own
			// script uses a fixed query suffix.
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("tpersdoc.js", "?202410220403326", false, true);
		}

		/// <summary>
		/// Restores the grid key column's enabled state from the default held in
		/// defedtConTipMov_Enabled.
		/// </summary>
		protected void init_level_properties296( )
		{
			edtConTipMov_Enabled = defedtConTipMov_Enabled;
		}

		/// <summary>
		/// Binds every control variable to the uppercase name used for its element in the rendered
		/// page. Labels, inputs, buttons, prompt images, tables, the form and the grid each get one
		/// name. Renaming one of these strings changes the element name the page and its script
		/// see.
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
			chkPerTiDoce_Internalname = "PERTIDOCE";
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
			chkPerTipEmp_Internalname = "PERTIPEMP";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			radPerTipSex_Internalname = "PERTIPSEX";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			cmbPerCatSec_Internalname = "PERCATSEC";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			cmbPerFotPer_Internalname = "PERFOTPER";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			edtPerGruEtn_Internalname = "PERGRUETN";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			cmbPerEstCiv_Internalname = "PERESTCIV";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			edtPerNumPac_Internalname = "PERNUMPAC";
			lblTextblock21_Internalname = "TEXTBLOCK21";
			edtPerCodFam_Internalname = "PERCODFAM";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			edtPerEdaPer_Internalname = "PEREDAPER";
			lblTextblock23_Internalname = "TEXTBLOCK23";
			dynPerPaiNac_Internalname = "PERPAINAC";
			lblTextblock24_Internalname = "TEXTBLOCK24";
			edtPerNomPai_Internalname = "PERNOMPAI";
			lblTextblock25_Internalname = "TEXTBLOCK25";
			edtPerNacPer_Internalname = "PERNACPER";
			lblTextblock26_Internalname = "TEXTBLOCK26";
			edtPerDepNac_Internalname = "PERDEPNAC";
			lblTextblock27_Internalname = "TEXTBLOCK27";
			edtPerNomDep_Internalname = "PERNOMDEP";
			lblTextblock28_Internalname = "TEXTBLOCK28";
			edtPerMunNac_Internalname = "PERMUNNAC";
			lblTextblock29_Internalname = "TEXTBLOCK29";
			edtPerNomMun_Internalname = "PERNOMMUN";
			lblTextblock30_Internalname = "TEXTBLOCK30";
			edtPerDepMun_Internalname = "PERDEPMUN";
			lblTextblock31_Internalname = "TEXTBLOCK31";
			edtPerCoDpBa_Internalname = "PERCODPBA";
			lblTextblock32_Internalname = "TEXTBLOCK32";
			edtPerCodMun_Internalname = "PERCODMUN";
			lblTextblock33_Internalname = "TEXTBLOCK33";
			edtPerBarCod_Internalname = "PERBARCOD";
			lblTextblock34_Internalname = "TEXTBLOCK34";
			edtPerBarDes_Internalname = "PERBARDES";
			lblTextblock35_Internalname = "TEXTBLOCK35";
			edtEstCodEst_Internalname = "ESTCODEST";
			lblTextblock36_Internalname = "TEXTBLOCK36";
			edtEstDesEst_Internalname = "ESTDESEST";
			lblTextblock37_Internalname = "TEXTBLOCK37";
			cmbPerLugNac_Internalname = "PERLUGNAC";
			lblTextblock38_Internalname = "TEXTBLOCK38";
			edtPerLugNom_Internalname = "PERLUGNOM";
			lblTextblock39_Internalname = "TEXTBLOCK39";
			edtPerCarViv_Internalname = "PERCARVIV";
			lblTextblock40_Internalname = "TEXTBLOCK40";
			edtPerValViv_Internalname = "PERVALVIV";
			lblTextblock41_Internalname = "TEXTBLOCK41";
			edtPerValAlq_Internalname = "PERVALALQ";
			lblTextblock42_Internalname = "TEXTBLOCK42";
			cmbPerTipViv_Internalname = "PERTIPVIV";
			lblTextblock43_Internalname = "TEXTBLOCK43";
			edtPerEstPer_Internalname = "PERESTPER";
			lblTextblock44_Internalname = "TEXTBLOCK44";
			edtPerPagWeb_Internalname = "PERPAGWEB";
			lblTextblock45_Internalname = "TEXTBLOCK45";
			edtPerIdiMat_Internalname = "PERIDIMAT";
			lblTextblock46_Internalname = "TEXTBLOCK46";
			edtPerMatNom_Internalname = "PERMATNOM";
			lblTextblock47_Internalname = "TEXTBLOCK47";
			edtPerOtrIdi_Internalname = "PEROTRIDI";
			lblTextblock48_Internalname = "TEXTBLOCK48";
			edtPerOtrNom_Internalname = "PEROTRNOM";
			lblTextblock49_Internalname = "TEXTBLOCK49";
			edtPerRelPer_Internalname = "PERRELPER";
			lblTextblock50_Internalname = "TEXTBLOCK50";
			edtPerPasFav_Internalname = "PERPASFAV";
			lblTextblock51_Internalname = "TEXTBLOCK51";
			radPerTraBaj_Internalname = "PERTRABAJ";
			lblTextblock52_Internalname = "TEXTBLOCK52";
			radPerActEst_Internalname = "PERACTEST";
			lblTextblock53_Internalname = "TEXTBLOCK53";
			cmbPerProPer_Internalname = "PERPROPER";
			lblTextblock54_Internalname = "TEXTBLOCK54";
			edtPerCarWrk_Internalname = "PERCARWRK";
			lblTextblock55_Internalname = "TEXTBLOCK55";
			edtPerFunWrk_Internalname = "PERFUNWRK";
			lblTextblock56_Internalname = "TEXTBLOCK56";
			edtPerCodEmp_Internalname = "PERCODEMP";
			lblTextblock57_Internalname = "TEXTBLOCK57";
			edtPerNomEmp_Internalname = "PERNOMEMP";
			lblTextblock58_Internalname = "TEXTBLOCK58";
			edtPerActEmp_Internalname = "PERACTEMP";
			lblTextblock59_Internalname = "TEXTBLOCK59";
			cmbPerRelEmp_Internalname = "PERRELEMP";
			lblTextblock60_Internalname = "TEXTBLOCK60";
			cmbPerTipOrg_Internalname = "PERTIPORG";
			lblTextblock61_Internalname = "TEXTBLOCK61";
			edtPerCorWrk_Internalname = "PERCORWRK";
			lblTextblock62_Internalname = "TEXTBLOCK62";
			edtPerComWrk_Internalname = "PERCOMWRK";
			lblTextblock63_Internalname = "TEXTBLOCK63";
			edtPerWebWrk_Internalname = "PERWEBWRK";
			lblTextblock64_Internalname = "TEXTBLOCK64";
			edtPerNitWrk_Internalname = "PERNITWRK";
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
			radPerArsEps_Internalname = "PERARSEPS";
			lblTextblock79_Internalname = "TEXTBLOCK79";
			edtPerEpsPer_Internalname = "PEREPSPER";
			lblTextblock80_Internalname = "TEXTBLOCK80";
			edtPerEpsFch_Internalname = "PEREPSFCH";
			lblTextblock81_Internalname = "TEXTBLOCK81";
			edtPerEpsCob_Internalname = "PEREPSCOB";
			chkPerAcuPer_Internalname = "PERACUPER";
			lblTextblock82_Internalname = "TEXTBLOCK82";
			edtPerResPer_Internalname = "PERRESPER";
			lblTextblock83_Internalname = "TEXTBLOCK83";
			edtPerUbiFot_Internalname = "PERUBIFOT";
			lblTextblock84_Internalname = "TEXTBLOCK84";
			edtPerNroAfi_Internalname = "PERNROAFI";
			lblTextblock85_Internalname = "TEXTBLOCK85";
			cmbPerCerMed_Internalname = "PERCERMED";
			lblTextblock86_Internalname = "TEXTBLOCK86";
			edtPerLimEnf_Internalname = "PERLIMENF";
			lblTextblock87_Internalname = "TEXTBLOCK87";
			edtPerDirEmp_Internalname = "PERDIREMP";
			lblTextblock88_Internalname = "TEXTBLOCK88";
			edtPerExtTel_Internalname = "PEREXTTEL";
			lblTextblock89_Internalname = "TEXTBLOCK89";
			edtPerClave_Internalname = "PERCLAVE";
			lblTextblock90_Internalname = "TEXTBLOCK90";
			edtPerPreTel_Internalname = "PERPRETEL";
			lblTextblock91_Internalname = "TEXTBLOCK91";
			edtPerTelCel_Internalname = "PERTELCEL";
			// The grid-row controls and the grid itself are named here alongside the header
			// fields.
			edtavnRcdDeleted_296_Internalname = "vNRCDDELETED_296";
			edtConTipMov_Internalname = "CONTIPMOV";
			cmbPerTipMov_Internalname = "PERTIPMOV";
			edtPerConOpe_Internalname = "PERCONOPE";
			edtPerMonOpe_Internalname = "PERMONOPE";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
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
		/// Sets the theme first and then the internal names, because the later property settings
		/// and rendering use those names. It then applies the form's initial look and the enabled
		/// and visible state of each control.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// Background is white in RGB hexadecimal.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Persona-Docente";
			// An empty Jsonclick string leaves a control with no client click script. This is set
			// for nearly every editable control.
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
			// The grid starts with collapsing and row selection switched off.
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
			edtPerPreTel_Jsonclick = "";
			edtPerPreTel_Enabled = 1;
			edtPerClave_Enabled = 1;
			edtPerExtTel_Jsonclick = "";
			edtPerExtTel_Enabled = 1;
			edtPerDirEmp_Jsonclick = "";
			edtPerDirEmp_Enabled = 1;
			edtPerLimEnf_Enabled = 1;
			cmbPerCerMed_Jsonclick = "";
			cmbPerCerMed.Enabled = 1;
			edtPerNroAfi_Jsonclick = "";
			edtPerNroAfi_Enabled = 1;
			edtPerUbiFot_Jsonclick = "";
			edtPerUbiFot_Enabled = 1;
			edtPerResPer_Jsonclick = "";
			edtPerResPer_Enabled = 1;
			chkPerAcuPer.Enabled = 1;
			edtPerEpsCob_Jsonclick = "";
			edtPerEpsCob_Enabled = 1;
			edtPerEpsFch_Jsonclick = "";
			edtPerEpsFch_Enabled = 1;
			edtPerEpsPer_Jsonclick = "";
			edtPerEpsPer_Enabled = 1;
			radPerArsEps_Jsonclick = "";
			radPerArsEps.Enabled = 1;
			edtPerTelefo_Jsonclick = "";
			edtPerTelefo_Enabled = 1;
			edtPerDirecc_Jsonclick = "";
			edtPerDirecc_Enabled = 1;
			edtPerDnoIns_Jsonclick = "";
			// Controls set to 0 here start read-only. Examples are edtPerDnoIns, edtPerNomDoc,
			// edtPerEdaPer, edtPerNomPai and edtPerBarDes. Every other input listed starts
			// enabled.
			edtPerDnoIns_Enabled = 0;
			// Prompt images start visible with an empty link.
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
			dynPerPaiNac.Enabled = 1;
			edtPerEdaPer_Jsonclick = "";
			edtPerEdaPer_Enabled = 0;
			edtPerCodFam_Jsonclick = "";
			edtPerCodFam_Enabled = 1;
			edtPerNumPac_Jsonclick = "";
			edtPerNumPac_Enabled = 1;
			cmbPerEstCiv_Jsonclick = "";
			cmbPerEstCiv.Enabled = 1;
			edtPerGruEtn_Jsonclick = "";
			edtPerGruEtn_Enabled = 1;
			cmbPerFotPer_Jsonclick = "";
			cmbPerFotPer.Enabled = 1;
			cmbPerCatSec_Jsonclick = "";
			cmbPerCatSec.Enabled = 1;
			radPerTipSex_Jsonclick = "";
			radPerTipSex.Enabled = 1;
			chkPerTipEmp.Enabled = 1;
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
			chkPerTiDoce.Enabled = 1;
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
			// Sets the display mode for the message list.
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		/// <summary>
		/// Writes the dropdown choices as a JSON response: an outer array whose first element is an
		/// array of {"c": code, "d": description} objects.
		/// </summary>
		protected void GXDLAPERPAINACBE1( )
		{
			// The response is marked no-store only when the request is not an AJAX request.
			if (!context.isAjaxRequest( ))
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			// Fills the parallel code and description lists that the loop below reads by the same
			// 1-based index.
			GXDLAPERPAINAC_dataBE1( ) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Codes and descriptions pass through EncodeJSConstant so that quotes or control
				// characters cannot break the JSON. The separator field becomes a comma after each
				// item, so later items are comma-separated.
				AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}") ;
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]") ;
			// An empty list gets the marker 101 after the array. With no rows the output is "[["
			// then "]" then ",101" then "]", which gives "[[],101]".
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]") ;
		}

		/// <summary>
		/// Rebuilds the dropdown's items from the same data that the JSON variant uses.
		/// </summary>
		protected void GXAPERPAINAC_htmlBE1( )
		{
			int gxdynajaxvalue;
			GXDLAPERPAINAC_dataBE1( ) ;
			gxdynajaxindex = 1;
			// Existing items are removed unless this is an AJAX request during a control refresh.
			// In that case the new items are added to the ones already present.
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynPerPaiNac.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Each stored code is parsed back to an integer with "." as the decimal separator.
				gxdynajaxvalue = (int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				// The value is then formatted to width 6 with no decimals and trimmed, so the code
				// "12" becomes 12 and is stored as "12". The description is used as the item text.
				dynPerPaiNac.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Clearing both lists first keeps repeated calls from adding the same rows twice. It also
		/// keeps the two lists aligned.
		/// </summary>
		protected void GXDLAPERPAINAC_dataBE1( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T00BE137 */
			pr_default.execute(135);
			// Rows are read until the cursor status is 101, and the cursor is closed afterwards.
			// If the first status is already 101, both lists stay empty.
			while ( (pr_default.getStatus(135) != 101) )
			{
				// Each code is formatted to width 6 with no decimals and "." as separator, then
				// left-trimmed. Each description is right-trimmed. Adding one code and one
				// description per row keeps the lists index-aligned.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00BE137_A63PaiConPai[0]), 6, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T00BE137_A64PaiNomPai[0]));
				pr_default.readNext(135);
			}
			pr_default.close(135);
		}

		/// <summary>
		/// Answers an AJAX request for new grid rows. It renders rows from the current row index
		/// through nRC_GXsfl_495 inclusive, in insert mode, and returns the grid container as JSON.
		/// </summary>
		protected void gxnrGrid1_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// Insert mode is set and sent to the client before any row is built, so every row
			// below is rendered as a new row.
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			// The row control names are derived from the current row index. They are set once
			// before the loop and again after each increment, so each row is rendered under its
			// own names.
			SubsflControlProps_495296( ) ;
			// If the current index is already past nRC_GXsfl_495, no rows are rendered and only
			// the container JSON is returned.
			while ( nGXsfl_495_idx <= nRC_GXsfl_495 )
			{
				// Record-level and then row-level standalone logic run for each row before its
				// controls are initialised and the row is sent.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModalBE296( ) ;
				standaloneModalBE296( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				SendRowBE296( ) ;
				nGXsfl_495_idx = (int)(nGXsfl_495_idx+1);
				// The text form of the index is padded with zeros to 4 digits, so index 7 becomes
				// "0007".
				sGXsfl_495_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_495_idx), 4, 0), 4, "0");
				SubsflControlProps_495296( ) ;
			}
			// The response body is the container's JSON, which holds every row sent above.
			AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
			/* End function gxnrGrid1_newrow */
		}
	}
}
