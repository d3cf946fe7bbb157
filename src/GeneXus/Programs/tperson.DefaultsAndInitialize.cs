/*
 * Sets default and reset values for a person maintenance web form and its grid of movement rows,
 * registers the form's stylesheets and scripts, and fills the dynPerPaiNac dynamic control.
 * InitAllBF25 and InitAllBF296 each zero the key attribute of their level, the header record or a
 * grid row, and then hand the remaining fields to the matching non-key initializer.
 * initialize_properties calls init_default_properties first so that every control has its internal
 * name before the enabled, visible and click properties are set. GXDLAPERPAINACBF1 and
 * GXAPERPAINAC_htmlBF1 both read the gxdynajaxctrlcodr and gxdynajaxctrldescr lists filled by
 * GXDLAPERPAINAC_dataBF1. The first writes them out as an array reply, and the second loads them
 * as items into the dynPerPaiNac control.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Security;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class tperson : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Resets the header key to zero, sends the new value to the page through AssignAttri, and
		/// then lets InitializeNonKeyBF25 reset the other header fields, so the key is already
		/// cleared when those run.
		/// </summary>
		protected void InitAllBF25( )
		{
			A122PerConPer = 0;
			// The paired n-flag is cleared together with the value, so the two are reset in the
			// same step.
			n122PerConPer = false;
			// The value is formatted as a number up to six characters long with no decimals and
			// left-trimmed before it is sent, so zero goes out as "0".
			AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			InitializeNonKeyBF25( ) ;
		}

		/// <summary>
		/// Header-level hook for standalone insert mode. It is empty, so calling it changes
		/// nothing.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Clears the three non-key attributes of a grid row. For each one it zeroes the A value,
		/// clears its n-flag and zeroes the Z-prefixed copy, so after this call the A and Z fields
		/// of all three hold the same value.
		/// </summary>
		protected void InitializeNonKeyBF296( )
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
		/// Resets one grid row by zeroing its key A2755ConTipMov first and then the non-key fields.
		/// The key has no n-flag or Z copy touched here.
		/// </summary>
		protected void InitAllBF296( )
		{
			A2755ConTipMov = 0;
			InitializeNonKeyBF296( ) ;
		}

		/// <summary>
		/// Grid-level hook for standalone insert mode. It is empty, so calling it changes nothing.
		/// </summary>
		protected void StandaloneModalInsertBF296( )
		{
		}

		/// <summary>
		/// Registers the page's styles and the scripts listed on the form. The calendar stylesheet
		/// goes first, then the stylesheet named after the current theme.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "");
			// The theme file is named from context.GetTheme() plus ".css", and the cache token is
			// appended as a query string; for a theme named "X" this adds "X.css?" followed by the
			// token.
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ) );
			bool outputEnabled = isOutputEnabled( );
			// Form.Jscriptsrc is walked from 1 up to and including Count. idxLst is a field, not a
			// local, so after the loop it holds Count + 1; with two script entries it ends at 3.
			for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst++ )
			{
				// Trailing blanks are trimmed from each source before it is added. These entries
				// get a fixed query suffix rather than GetCacheInvalidationToken.
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202410220404790", true, true);
			}
		}

		/// <summary>
		/// Adds the message script with the cache token and the form's own script with the same
		/// fixed suffix that define_styles uses.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("tperson.js", "?202410220404790", false, true);
		}

		/// <summary>
		/// Restores the enabled state of the grid's ConTipMov column from its saved default copy
		/// defedtConTipMov_Enabled.
		/// </summary>
		protected void init_level_properties296( )
		{
			edtConTipMov_Enabled = defedtConTipMov_Enabled;
		}

		/// <summary>
		/// Gives each control the uppercase identifier it is known by in the page: buttons, labels,
		/// edit fields, combos, radios, check boxes, tables, prompt images and the grid. Other code
		/// that looks controls up by these names depends on them staying unchanged.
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
			lblTextblock16_Internalname = "TEXTBLOCK16";
			edtPerCatAfi_Internalname = "PERCATAFI";
			chkPerTipEmp_Internalname = "PERTIPEMP";
			chkPerTipAlu_Internalname = "PERTIPALU";
			chkPerTipExa_Internalname = "PERTIPEXA";
			chkPerTiDoce_Internalname = "PERTIDOCE";
			chkPerTipRes_Internalname = "PERTIPRES";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			radPerTipSex_Internalname = "PERTIPSEX";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			edtPerGruEtn_Internalname = "PERGRUETN";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			cmbPerEstCiv_Internalname = "PERESTCIV";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			edtPerCodFam_Internalname = "PERCODFAM";
			lblTextblock21_Internalname = "TEXTBLOCK21";
			edtPerEdaPer_Internalname = "PEREDAPER";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			dynPerPaiNac_Internalname = "PERPAINAC";
			lblTextblock23_Internalname = "TEXTBLOCK23";
			edtPerNomPai_Internalname = "PERNOMPAI";
			lblTextblock24_Internalname = "TEXTBLOCK24";
			edtPerNacPer_Internalname = "PERNACPER";
			lblTextblock25_Internalname = "TEXTBLOCK25";
			edtPerDepNac_Internalname = "PERDEPNAC";
			lblTextblock26_Internalname = "TEXTBLOCK26";
			edtPerNomDep_Internalname = "PERNOMDEP";
			lblTextblock27_Internalname = "TEXTBLOCK27";
			edtPerMunNac_Internalname = "PERMUNNAC";
			lblTextblock28_Internalname = "TEXTBLOCK28";
			edtPerNomMun_Internalname = "PERNOMMUN";
			lblTextblock29_Internalname = "TEXTBLOCK29";
			edtPerDepMun_Internalname = "PERDEPMUN";
			lblTextblock30_Internalname = "TEXTBLOCK30";
			edtPerCoDpBa_Internalname = "PERCODPBA";
			lblTextblock31_Internalname = "TEXTBLOCK31";
			edtPerCodMun_Internalname = "PERCODMUN";
			lblTextblock32_Internalname = "TEXTBLOCK32";
			edtPerBarCod_Internalname = "PERBARCOD";
			lblTextblock33_Internalname = "TEXTBLOCK33";
			edtPerBarDes_Internalname = "PERBARDES";
			lblTextblock34_Internalname = "TEXTBLOCK34";
			edtEstCodEst_Internalname = "ESTCODEST";
			lblTextblock35_Internalname = "TEXTBLOCK35";
			edtEstDesEst_Internalname = "ESTDESEST";
			lblTextblock36_Internalname = "TEXTBLOCK36";
			cmbPerLugNac_Internalname = "PERLUGNAC";
			lblTextblock37_Internalname = "TEXTBLOCK37";
			edtPerLugNom_Internalname = "PERLUGNOM";
			lblTextblock38_Internalname = "TEXTBLOCK38";
			edtPerCarViv_Internalname = "PERCARVIV";
			lblTextblock39_Internalname = "TEXTBLOCK39";
			edtPerValViv_Internalname = "PERVALVIV";
			lblTextblock40_Internalname = "TEXTBLOCK40";
			edtPerValAlq_Internalname = "PERVALALQ";
			lblTextblock41_Internalname = "TEXTBLOCK41";
			cmbPerTipViv_Internalname = "PERTIPVIV";
			lblTextblock42_Internalname = "TEXTBLOCK42";
			edtPerEstPer_Internalname = "PERESTPER";
			lblTextblock43_Internalname = "TEXTBLOCK43";
			edtPerPagWeb_Internalname = "PERPAGWEB";
			lblTextblock44_Internalname = "TEXTBLOCK44";
			edtPerIdiMat_Internalname = "PERIDIMAT";
			lblTextblock45_Internalname = "TEXTBLOCK45";
			edtPerMatNom_Internalname = "PERMATNOM";
			lblTextblock46_Internalname = "TEXTBLOCK46";
			edtPerOtrIdi_Internalname = "PEROTRIDI";
			lblTextblock47_Internalname = "TEXTBLOCK47";
			edtPerOtrNom_Internalname = "PEROTRNOM";
			lblTextblock48_Internalname = "TEXTBLOCK48";
			edtPerRelPer_Internalname = "PERRELPER";
			lblTextblock49_Internalname = "TEXTBLOCK49";
			edtPerPasFav_Internalname = "PERPASFAV";
			lblTextblock50_Internalname = "TEXTBLOCK50";
			radPerTraBaj_Internalname = "PERTRABAJ";
			lblTextblock51_Internalname = "TEXTBLOCK51";
			radPerActEst_Internalname = "PERACTEST";
			radPerArsEps_Internalname = "PERARSEPS";
			lblTextblock52_Internalname = "TEXTBLOCK52";
			cmbPerProPer_Internalname = "PERPROPER";
			lblTextblock53_Internalname = "TEXTBLOCK53";
			edtPerCarWrk_Internalname = "PERCARWRK";
			lblTextblock54_Internalname = "TEXTBLOCK54";
			edtPerFunWrk_Internalname = "PERFUNWRK";
			lblTextblock55_Internalname = "TEXTBLOCK55";
			edtPerCodEmp_Internalname = "PERCODEMP";
			lblTextblock56_Internalname = "TEXTBLOCK56";
			edtPerNomEmp_Internalname = "PERNOMEMP";
			lblTextblock57_Internalname = "TEXTBLOCK57";
			edtPerActEmp_Internalname = "PERACTEMP";
			lblTextblock58_Internalname = "TEXTBLOCK58";
			cmbPerRelEmp_Internalname = "PERRELEMP";
			lblTextblock59_Internalname = "TEXTBLOCK59";
			cmbPerTipOrg_Internalname = "PERTIPORG";
			lblTextblock60_Internalname = "TEXTBLOCK60";
			edtPerCorWrk_Internalname = "PERCORWRK";
			lblTextblock61_Internalname = "TEXTBLOCK61";
			edtPerComWrk_Internalname = "PERCOMWRK";
			lblTextblock62_Internalname = "TEXTBLOCK62";
			edtPerWebWrk_Internalname = "PERWEBWRK";
			lblTextblock63_Internalname = "TEXTBLOCK63";
			edtPerNitWrk_Internalname = "PERNITWRK";
			lblTextblock64_Internalname = "TEXTBLOCK64";
			edtPerTarAfi_Internalname = "PERTARAFI";
			// These names belong to the grid's per-row controls. The grid itself is named GRID1 at
			// the end of this method.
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
			edtPerUbiFot_Internalname = "PERUBIFOT";
			lblTextblock83_Internalname = "TEXTBLOCK83";
			edtPerPigSub_Internalname = "PERPIGSUB";
			lblTextblock84_Internalname = "TEXTBLOCK84";
			edtPerExtTel_Internalname = "PEREXTTEL";
			lblTextblock85_Internalname = "TEXTBLOCK85";
			edtPerPreTel_Internalname = "PERPRETEL";
			lblTextblock86_Internalname = "TEXTBLOCK86";
			edtPerTelCel_Internalname = "PERTELCEL";
			lblTextblock87_Internalname = "TEXTBLOCK87";
			edtPerMail_Internalname = "PERMAIL";
			lblTextblock88_Internalname = "TEXTBLOCK88";
			edtPerViVMam_Internalname = "PERVIVMAM";
			lblTextblock89_Internalname = "TEXTBLOCK89";
			edtPerViVPap_Internalname = "PERVIVPAP";
			lblTextblock90_Internalname = "TEXTBLOCK90";
			edtPerClave_Internalname = "PERCLAVE";
			lblTextblock91_Internalname = "TEXTBLOCK91";
			edtPerBarrio_Internalname = "PERBARRIO";
			lblTextblock92_Internalname = "TEXTBLOCK92";
			edtPerPfsPer_Internalname = "PERPFSPER";
			lblTextblock93_Internalname = "TEXTBLOCK93";
			edtPerIngFam_Internalname = "PERINGFAM";
			lblTextblock94_Internalname = "TEXTBLOCK94";
			edtPerFinGer_Internalname = "PERFINGER";
			lblTextblock95_Internalname = "TEXTBLOCK95";
			edtPerActDat_Internalname = "PERACTDAT";
			lblTextblock96_Internalname = "TEXTBLOCK96";
			edtPerDigVer_Internalname = "PERDIGVER";
			lblTextblock97_Internalname = "TEXTBLOCK97";
			edtPerUltVis_Internalname = "PERULTVIS";
			lblTextblock98_Internalname = "TEXTBLOCK98";
			edtPerNroVis_Internalname = "PERNROVIS";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			// Prompt images are named after the numbers of the attributes they serve; for example,
			// PROMPT_2721_2722_2723 is a single prompt tied to three attributes.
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
		/// Sets the form's starting display state. It sets the default theme first, then calls
		/// init_default_properties to assign the internal names, then assigns caption, colours,
		/// click handlers, enabled and visible flags for every control, and finally sets the
		/// message display mode.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties( ) ;
			// The file name of the PerFinGer field starts empty. Its parameters, content type and
			// file type are also set to empty further down.
			edtPerFinGer_Filename = "";
			Form.Headerrawhtml = "";
			Form.Background = "";
			// Parses "0" with "." as the decimal separator and casts the result to int, so the
			// text colour starts as 0.
			Form.Textcolor = (int)((NumberUtil.Val( "0", ".")));
			Form.Backcolor = 16777215;
			Form.Caption = "Personas";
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
			edtPerNroVis_Jsonclick = "";
			edtPerNroVis_Enabled = 1;
			edtPerUltVis_Jsonclick = "";
			edtPerUltVis_Enabled = 1;
			edtPerDigVer_Jsonclick = "";
			edtPerDigVer_Enabled = 1;
			edtPerActDat_Jsonclick = "";
			edtPerActDat_Enabled = 1;
			edtPerFinGer_Jsonclick = "";
			edtPerFinGer_Parameters = "";
			edtPerFinGer_Contenttype = "";
			edtPerFinGer_Filetype = "";
			edtPerFinGer_Enabled = 1;
			edtPerIngFam_Jsonclick = "";
			edtPerIngFam_Enabled = 1;
			edtPerPfsPer_Jsonclick = "";
			edtPerPfsPer_Enabled = 1;
			edtPerBarrio_Jsonclick = "";
			edtPerBarrio_Enabled = 1;
			edtPerClave_Enabled = 1;
			edtPerViVPap_Jsonclick = "";
			edtPerViVPap_Enabled = 1;
			edtPerViVMam_Jsonclick = "";
			edtPerViVMam_Enabled = 1;
			edtPerMail_Jsonclick = "";
			edtPerMail_Enabled = 1;
			edtPerTelCel_Jsonclick = "";
			edtPerTelCel_Enabled = 1;
			edtPerPreTel_Jsonclick = "";
			edtPerPreTel_Enabled = 1;
			edtPerExtTel_Jsonclick = "";
			edtPerExtTel_Enabled = 1;
			edtPerPigSub_Jsonclick = "";
			edtPerPigSub_Enabled = 1;
			edtPerUbiFot_Jsonclick = "";
			edtPerUbiFot_Enabled = 1;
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
			// PerDnoIns starts disabled, while the prompt image PROMPT_2667 next to it is made
			// visible with an empty link.
			edtPerDnoIns_Enabled = 0;
			imgprompt_2667_Visible = 1;
			imgprompt_2667_Link = "";
			edtPerDptIns_Jsonclick = "";
			edtPerDptIns_Enabled = 1;
			edtPerDmuIns_Jsonclick = "";
			edtPerDmuIns_Enabled = 1;
			edtPerMnoIns_Jsonclick = "";
			// PerMnoIns starts disabled in the same way, next to the editable PerMunIns field.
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
			// Radio buttons, combo boxes and check boxes are enabled through the GXWebControl
			// cast, not through a separate _Enabled field.
			radPerEstAct_Jsonclick = "";
			((GXWebControl)radPerEstAct).Enabled = 1;
			edtUltConMov_Jsonclick = "";
			edtUltConMov_Enabled = 1;
			edtPerTotOpe_Jsonclick = "";
			edtPerTotOpe_Enabled = 1;
			// Collapsing and selection on the grid are both set to 0 here. The grid's per-row
			// controls below are all enabled with 1.
			subGrid1_Allowcollapsing = 0;
			subGrid1_Allowselection = 0;
			edtPerMonOpe_Enabled = 1;
			edtPerConOpe_Enabled = 1;
			((GXWebControl)cmbPerTipMov).Enabled = 1;
			edtConTipMov_Enabled = 1;
			edtavnRcdDeleted_296_Enabled = 1;
			subGrid1_Backcolorstyle = 2;
			subGrid1_Header = "";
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
			((GXWebControl)cmbPerTipOrg).Enabled = 1;
			cmbPerRelEmp_Jsonclick = "";
			((GXWebControl)cmbPerRelEmp).Enabled = 1;
			edtPerActEmp_Enabled = 1;
			edtPerNomEmp_Jsonclick = "";
			edtPerNomEmp_Enabled = 1;
			edtPerCodEmp_Jsonclick = "";
			edtPerCodEmp_Enabled = 1;
			edtPerFunWrk_Enabled = 1;
			edtPerCarWrk_Jsonclick = "";
			edtPerCarWrk_Enabled = 1;
			cmbPerProPer_Jsonclick = "";
			((GXWebControl)cmbPerProPer).Enabled = 1;
			radPerArsEps_Jsonclick = "";
			((GXWebControl)radPerArsEps).Enabled = 1;
			radPerActEst_Jsonclick = "";
			((GXWebControl)radPerActEst).Enabled = 1;
			radPerTraBaj_Jsonclick = "";
			((GXWebControl)radPerTraBaj).Enabled = 1;
			edtPerPasFav_Enabled = 1;
			edtPerRelPer_Jsonclick = "";
			edtPerRelPer_Enabled = 1;
			edtPerOtrNom_Jsonclick = "";
			// PerOtrNom and PerMatNom start disabled, each beside an enabled code field
			// (PerOtrIdi, PerIdiMat) and a visible prompt image.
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
			((GXWebControl)cmbPerTipViv).Enabled = 1;
			edtPerValAlq_Jsonclick = "";
			edtPerValAlq_Enabled = 1;
			edtPerValViv_Jsonclick = "";
			edtPerValViv_Enabled = 1;
			edtPerCarViv_Jsonclick = "";
			edtPerCarViv_Enabled = 1;
			edtPerLugNom_Jsonclick = "";
			edtPerLugNom_Enabled = 1;
			cmbPerLugNac_Jsonclick = "";
			((GXWebControl)cmbPerLugNac).Enabled = 1;
			edtEstDesEst_Jsonclick = "";
			// EstDesEst and PerBarDes follow the same pattern: disabled, with the code field next
			// to each enabled and its prompt visible.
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
			// PerNomMun, PerNomDep, PerNacPer, PerNomPai and PerEdaPer start disabled, while the
			// neighbouring code and selection controls stay enabled.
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
			((GXWebControl)dynPerPaiNac).Enabled = 1;
			edtPerEdaPer_Jsonclick = "";
			edtPerEdaPer_Enabled = 0;
			edtPerCodFam_Jsonclick = "";
			edtPerCodFam_Enabled = 1;
			cmbPerEstCiv_Jsonclick = "";
			((GXWebControl)cmbPerEstCiv).Enabled = 1;
			edtPerGruEtn_Jsonclick = "";
			edtPerGruEtn_Enabled = 1;
			radPerTipSex_Jsonclick = "";
			((GXWebControl)radPerTipSex).Enabled = 1;
			((GXWebControl)chkPerTipRes).Enabled = 1;
			((GXWebControl)chkPerTiDoce).Enabled = 1;
			((GXWebControl)chkPerTipExa).Enabled = 1;
			((GXWebControl)chkPerTipAlu).Enabled = 1;
			((GXWebControl)chkPerTipEmp).Enabled = 1;
			edtPerCatAfi_Jsonclick = "";
			edtPerCatAfi_Enabled = 1;
			edtPerTipAfi_Jsonclick = "";
			edtPerTipAfi_Enabled = 1;
			cmbPerMedIns_Jsonclick = "";
			((GXWebControl)cmbPerMedIns).Enabled = 1;
			edtPerFchNac_Jsonclick = "";
			edtPerFchNac_Enabled = 1;
			edtPerLugExp_Jsonclick = "";
			edtPerLugExp_Enabled = 1;
			edtPerNumDoc_Jsonclick = "";
			edtPerNumDoc_Enabled = 1;
			edtPerNomDoc_Jsonclick = "";
			// PerNomDoc starts disabled beside the enabled PerTipDoc and the visible PROMPT_226.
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
			// The GET button is both enabled and visible, next to the enabled PerConPer key field.
			// The navigation and select buttons below are only made visible.
			bttBtn_get_Enabled = 1;
			bttBtn_get_Visible = 1;
			edtPerConPer_Jsonclick = "";
			edtPerConPer_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			// Message display mode is set last, after all control properties are in place.
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Hook for dynamically loaded actions. It is empty, so calling it changes nothing.
		/// </summary>
		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Writes the data for the dynPerPaiNac control as an array reply. A plain (non-Ajax)
		/// request also gets a no-store Cache-Control header, so the reply is not cached.
		/// </summary>
		protected void GXDLAPERPAINACBF1( )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			// The reply is an outer array whose first element is the list of code/description
			// pairs.
			AddString( "[[") ;
			// Fills gxdynajaxctrlcodr and gxdynajaxctrldescr. Both lists are read in parallel by
			// the same 1-based index below.
			GXDLAPERPAINAC_dataBF1( ) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Code and description are escaped with EncodeJSConstant, so quotes or backslashes
				// inside them cannot break the string literals. The first entry is prefixed with
				// whatever gxwrpcisep holds on entry, and every later entry with a comma.
				AddString( gxwrpcisep + "{\"c\":\"" + StringUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + StringUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}") ;
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]") ;
			// An empty list adds the element 101 after the empty inner array, giving "[[],101]". A
			// list with entries ends with "]]" and has no second element.
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]") ;
		}

		/// <summary>
		/// Loads the same code/description data into the dynPerPaiNac control as items, instead of
		/// writing it out as text.
		/// </summary>
		protected void GXAPERPAINAC_htmlBF1( )
		{
			GXDLAPERPAINAC_dataBF1( ) ;
			gxdynajaxindex = 1;
			// Existing items are removed unless dynamic controls are refreshing during an Ajax
			// request. In that case the new items are added after the ones already present.
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynPerPaiNac.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Each code is parsed as a number with "." as the decimal separator, and the int
				// cast drops any fraction, so "12.9" becomes 12.
				int id = (int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				// The number is formatted six characters wide with no decimals and then trimmed,
				// so a code of "007" is stored as the item value "7", with its description as the
				// text.
				dynPerPaiNac.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(id), 6, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}
	}
}
