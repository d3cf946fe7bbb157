/*
 * Loads the country-of-birth list into a dropdown and registers the screen's style sheets and
 * scripts. It also names every control and sets its first enabled, visible and click properties,
 * and resets the record's key and fields and those of one movement-grid row.
 * GXDLAPERPAINAC_dataB51 reads the countries from cursor 135 into two parallel lists, one of codes
 * (gxdynajaxctrlcodr) and one of descriptions (gxdynajaxctrldescr). GXDLAPERPAINACB51 and
 * GXAPERPAINAC_htmlB51 each call it first and then walk those lists, the former to write a JSON
 * reply and the latter to fill dynPerPaiNac. The lists are shared fields, so each load replaces
 * whatever the previous one left. In initialize_properties, init_default_properties runs before
 * any other property is set, so every control has its internal name before the rest of its
 * defaults are given.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.Security.Tokens;
using GeneXus.Web.Security.Methods;
using GeneXus.Web.Security.Attributes;

namespace GeneXus.Programs {
	/// <summary>
	/// The members of the person screen "Persona Empleado" (tperemp) that none of its pieces holds,
	/// written here after 095's tpergrufam: the resets of the record and of a grid row, the styles
	/// and scripts, the controls' names and first properties, and the list of countries of birth.
	/// </summary>
	public partial class tperemp : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Resets the whole record for a new entry. It zeroes the key A122PerConPer, sets its null
		/// flag n122PerConPer to false so the zero counts as a real value, and sends the new value
		/// to the client. It then resets the non-key fields through InitializeNonKeyB525.
		/// </summary>
		protected void InitAllB525( ) {
			A122PerConPer = 0;
			n122PerConPer = false;
			// The value goes to the client as text at width 6 with 0 decimals and leading spaces
			// trimmed. For example, 0 is sent as "0" and 4521 as "4521".
			AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			InitializeNonKeyB525( ) ;
		}
		protected void StandaloneModalInsert( ) {
		}
		/// <summary>
		/// Clears a movement-grid row's non-key values: movement type, operation number and
		/// operation amount. Each A field and its matching Z field are set to 0, and each n flag is
		/// set to false. Unlike InitAllB525, it calls no AssignAttri, so nothing is sent to the
		/// client from here.
		/// </summary>
		protected void InitializeNonKeyB5296( )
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
		/// Resets a whole grid row by zeroing its key A2755ConTipMov and then calling
		/// InitializeNonKeyB5296. The key has no n flag to clear, unlike A122PerConPer in
		/// InitAllB525.
		/// </summary>
		protected void InitAllB5296( ) {
			A2755ConTipMov = 0;
			InitializeNonKeyB5296( ) ;
		}

		protected void StandaloneModalInsertB5296( )
		{
		}

		/// <summary>
		/// Registers the calendar style sheet and then the current theme's style sheet. The theme
		/// sheet is named after context.GetTheme() plus ".css" and gets the cache-invalidation
		/// token as its query string. After that, each script listed in Form.Jscriptsrc is added.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			// Form.Jscriptsrc is indexed from 1, so idxLst counts from 1 to Count inclusive. With
			// two entries, Item(1) and Item(2) are added. With none, the loop body never runs.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Each source name has trailing spaces trimmed and gets the same fixed query
				// suffix that include_jscripts uses for tperemp.js, not the per-call token used
				// for the theme sheet.
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20243142018951", true, true);
				idxLst = (int)(idxLst+1);
			}
			if ( ! outputEnabled )
			{
			}
		}

		/// <summary>
		/// Adds the Spanish messages script, tagged with the cache-invalidation token, and then the
		/// screen's own script tperemp.js with its fixed suffix. The messages script is added
		/// first, so it comes before the screen script in the list of sources.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("tperemp.js", "?20243142018951", false, true);
		}

		/// <summary>
		/// Copies the stored default defedtConTipMov_Enabled back into edtConTipMov_Enabled, so the
		/// grid's key column starts from its default enabled state and not from any value set since
		/// then.
		/// </summary>
		protected void init_level_properties296( ) {
			edtConTipMov_Enabled = defedtConTipMov_Enabled;
		}

		/// <summary>
		/// Gives each control field the upper-case id that identifies it on the page. Most ids are
		/// the field name without its prefix (edtPerConPer becomes "PERCONPER"), and labels are
		/// numbered TEXTBLOCKn. The names set here are used by every later step that refers to a
		/// control by internal name.
		/// </summary>
		protected void init_default_properties( )
		{
			/* Start of default properties block. */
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
			lblTextblock16_Internalname = "TEXTBLOCK16";
			radPerTipSex_Internalname = "PERTIPSEX";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			cmbPerCatSec_Internalname = "PERCATSEC";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			cmbPerFotPer_Internalname = "PERFOTPER";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			edtPerGruEtn_Internalname = "PERGRUETN";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			cmbPerEstCiv_Internalname = "PERESTCIV";
			lblTextblock21_Internalname = "TEXTBLOCK21";
			edtPerNumPac_Internalname = "PERNUMPAC";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			edtPerCodFam_Internalname = "PERCODFAM";
			lblTextblock23_Internalname = "TEXTBLOCK23";
			edtPerEdaPer_Internalname = "PEREDAPER";
			lblTextblock24_Internalname = "TEXTBLOCK24";
			dynPerPaiNac_Internalname = "PERPAINAC";
			lblTextblock25_Internalname = "TEXTBLOCK25";
			edtPerNomPai_Internalname = "PERNOMPAI";
			lblTextblock26_Internalname = "TEXTBLOCK26";
			edtPerNacPer_Internalname = "PERNACPER";
			lblTextblock27_Internalname = "TEXTBLOCK27";
			edtPerDepNac_Internalname = "PERDEPNAC";
			lblTextblock28_Internalname = "TEXTBLOCK28";
			edtPerNomDep_Internalname = "PERNOMDEP";
			lblTextblock29_Internalname = "TEXTBLOCK29";
			edtPerMunNac_Internalname = "PERMUNNAC";
			lblTextblock30_Internalname = "TEXTBLOCK30";
			edtPerNomMun_Internalname = "PERNOMMUN";
			lblTextblock31_Internalname = "TEXTBLOCK31";
			edtPerDepMun_Internalname = "PERDEPMUN";
			lblTextblock32_Internalname = "TEXTBLOCK32";
			edtPerCoDpBa_Internalname = "PERCODPBA";
			lblTextblock33_Internalname = "TEXTBLOCK33";
			edtPerCodMun_Internalname = "PERCODMUN";
			lblTextblock34_Internalname = "TEXTBLOCK34";
			edtPerBarCod_Internalname = "PERBARCOD";
			lblTextblock35_Internalname = "TEXTBLOCK35";
			edtPerBarDes_Internalname = "PERBARDES";
			lblTextblock36_Internalname = "TEXTBLOCK36";
			edtEstCodEst_Internalname = "ESTCODEST";
			lblTextblock37_Internalname = "TEXTBLOCK37";
			edtEstDesEst_Internalname = "ESTDESEST";
			lblTextblock38_Internalname = "TEXTBLOCK38";
			cmbPerLugNac_Internalname = "PERLUGNAC";
			lblTextblock39_Internalname = "TEXTBLOCK39";
			edtPerLugNom_Internalname = "PERLUGNOM";
			lblTextblock40_Internalname = "TEXTBLOCK40";
			edtPerCarViv_Internalname = "PERCARVIV";
			lblTextblock41_Internalname = "TEXTBLOCK41";
			edtPerValViv_Internalname = "PERVALVIV";
			lblTextblock42_Internalname = "TEXTBLOCK42";
			edtPerValAlq_Internalname = "PERVALALQ";
			lblTextblock43_Internalname = "TEXTBLOCK43";
			cmbPerTipViv_Internalname = "PERTIPVIV";
			lblTextblock44_Internalname = "TEXTBLOCK44";
			edtPerEstPer_Internalname = "PERESTPER";
			lblTextblock45_Internalname = "TEXTBLOCK45";
			edtPerPagWeb_Internalname = "PERPAGWEB";
			lblTextblock46_Internalname = "TEXTBLOCK46";
			edtPerIdiMat_Internalname = "PERIDIMAT";
			lblTextblock47_Internalname = "TEXTBLOCK47";
			edtPerMatNom_Internalname = "PERMATNOM";
			lblTextblock48_Internalname = "TEXTBLOCK48";
			edtPerOtrIdi_Internalname = "PEROTRIDI";
			lblTextblock49_Internalname = "TEXTBLOCK49";
			edtPerOtrNom_Internalname = "PEROTRNOM";
			lblTextblock50_Internalname = "TEXTBLOCK50";
			edtPerRelPer_Internalname = "PERRELPER";
			lblTextblock51_Internalname = "TEXTBLOCK51";
			edtPerPasFav_Internalname = "PERPASFAV";
			lblTextblock52_Internalname = "TEXTBLOCK52";
			radPerTraBaj_Internalname = "PERTRABAJ";
			lblTextblock53_Internalname = "TEXTBLOCK53";
			radPerActEst_Internalname = "PERACTEST";
			radPerArsEps_Internalname = "PERARSEPS";
			lblTextblock54_Internalname = "TEXTBLOCK54";
			cmbPerProPer_Internalname = "PERPROPER";
			lblTextblock55_Internalname = "TEXTBLOCK55";
			edtPerNroAfi_Internalname = "PERNROAFI";
			lblTextblock56_Internalname = "TEXTBLOCK56";
			cmbPerCerMed_Internalname = "PERCERMED";
			lblTextblock57_Internalname = "TEXTBLOCK57";
			edtPerLimEnf_Internalname = "PERLIMENF";
			lblTextblock58_Internalname = "TEXTBLOCK58";
			edtPerCarWrk_Internalname = "PERCARWRK";
			lblTextblock59_Internalname = "TEXTBLOCK59";
			edtPerFunWrk_Internalname = "PERFUNWRK";
			lblTextblock60_Internalname = "TEXTBLOCK60";
			edtPerCodEmp_Internalname = "PERCODEMP";
			lblTextblock61_Internalname = "TEXTBLOCK61";
			edtPerNomEmp_Internalname = "PERNOMEMP";
			lblTextblock62_Internalname = "TEXTBLOCK62";
			edtPerDirEmp_Internalname = "PERDIREMP";
			lblTextblock63_Internalname = "TEXTBLOCK63";
			edtPerActEmp_Internalname = "PERACTEMP";
			lblTextblock64_Internalname = "TEXTBLOCK64";
			cmbPerRelEmp_Internalname = "PERRELEMP";
			lblTextblock65_Internalname = "TEXTBLOCK65";
			cmbPerTipOrg_Internalname = "PERTIPORG";
			lblTextblock66_Internalname = "TEXTBLOCK66";
			edtPerCorWrk_Internalname = "PERCORWRK";
			lblTextblock67_Internalname = "TEXTBLOCK67";
			edtPerComWrk_Internalname = "PERCOMWRK";
			lblTextblock68_Internalname = "TEXTBLOCK68";
			edtPerWebWrk_Internalname = "PERWEBWRK";
			lblTextblock69_Internalname = "TEXTBLOCK69";
			edtPerNitWrk_Internalname = "PERNITWRK";
			lblTextblock70_Internalname = "TEXTBLOCK70";
			edtPerTarAfi_Internalname = "PERTARAFI";
			lblTextblock71_Internalname = "TEXTBLOCK71";
			edtPerTelCel_Internalname = "PERTELCEL";
			// These are the grid's columns. Their ids match the grid fields reset by InitAllB5296
			// and InitializeNonKeyB5296, and the deleted-row column carries the same 296 suffix as
			// those methods.
			edtavnRcdDeleted_296_Internalname = "vNRCDDELETED_296";
			edtConTipMov_Internalname = "CONTIPMOV";
			cmbPerTipMov_Internalname = "PERTIPMOV";
			edtPerConOpe_Internalname = "PERCONOPE";
			edtPerMonOpe_Internalname = "PERMONOPE";
			lblTextblock72_Internalname = "TEXTBLOCK72";
			edtPerTotOpe_Internalname = "PERTOTOPE";
			lblTextblock73_Internalname = "TEXTBLOCK73";
			edtUltConMov_Internalname = "ULTCONMOV";
			radPerEstAct_Internalname = "PERESTACT";
			lblTextblock74_Internalname = "TEXTBLOCK74";
			edtPerEstCur_Internalname = "PERESTCUR";
			lblTextblock75_Internalname = "TEXTBLOCK75";
			edtPerTipPer_Internalname = "PERTIPPER";
			lblTextblock76_Internalname = "TEXTBLOCK76";
			edtPerNumPer_Internalname = "PERNUMPER";
			lblTextblock77_Internalname = "TEXTBLOCK77";
			edtPerTitPer_Internalname = "PERTITPER";
			lblTextblock78_Internalname = "TEXTBLOCK78";
			edtPerNomIns_Internalname = "PERNOMINS";
			lblTextblock79_Internalname = "TEXTBLOCK79";
			edtPerMunIns_Internalname = "PERMUNINS";
			lblTextblock80_Internalname = "TEXTBLOCK80";
			edtPerMnoIns_Internalname = "PERMNOINS";
			lblTextblock81_Internalname = "TEXTBLOCK81";
			edtPerDmuIns_Internalname = "PERDMUINS";
			lblTextblock82_Internalname = "TEXTBLOCK82";
			edtPerDptIns_Internalname = "PERDPTINS";
			lblTextblock83_Internalname = "TEXTBLOCK83";
			edtPerDnoIns_Internalname = "PERDNOINS";
			lblTextblock84_Internalname = "TEXTBLOCK84";
			edtPerDirecc_Internalname = "PERDIRECC";
			lblTextblock85_Internalname = "TEXTBLOCK85";
			edtPerTelefo_Internalname = "PERTELEFO";
			lblTextblock86_Internalname = "TEXTBLOCK86";
			edtPerEpsPer_Internalname = "PEREPSPER";
			lblTextblock87_Internalname = "TEXTBLOCK87";
			edtPerEpsFch_Internalname = "PEREPSFCH";
			lblTextblock88_Internalname = "TEXTBLOCK88";
			edtPerEpsCob_Internalname = "PEREPSCOB";
			lblTextblock89_Internalname = "TEXTBLOCK89";
			edtPerUbiFot_Internalname = "PERUBIFOT";
			lblTextblock90_Internalname = "TEXTBLOCK90";
			edtPerExtTel_Internalname = "PEREXTTEL";
			lblTextblock91_Internalname = "TEXTBLOCK91";
			edtPerPreTel_Internalname = "PERPRETEL";
			lblTextblock92_Internalname = "TEXTBLOCK92";
			edtPerClave_Internalname = "PERCLAVE";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			// Each lookup image is named PROMPT_ followed by the same number that appears in its
			// field name, so imgprompt_2658 becomes "PROMPT_2658".
			imgprompt_226_Internalname = "PROMPT_226";
			imgprompt_2658_Internalname = "PROMPT_2658";
			imgprompt_2721_2722_2723_Internalname = "PROMPT_2721_2722_2723";
			imgprompt_1802_Internalname = "PROMPT_1802";
			imgprompt_2664_Internalname = "PROMPT_2664";
			imgprompt_2732_Internalname = "PROMPT_2732";
			imgprompt_2667_Internalname = "PROMPT_2667";
			// The grid container's id is "GRID1". The properties set on subGrid1 in
			// initialize_properties refer to this grid.
			subGrid1_Internalname = "GRID1";
			/* End of default properties block. */
		}

		/// <summary>
		/// Sets the default theme and calls init_default_properties so every control is named. It
		/// then sets the form's look and caption and gives each control its first Enabled, Visible
		/// and Jsonclick values. Most inputs and buttons start enabled (1) and visible (1), and
		/// every Jsonclick starts as an empty string.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			/* Start of default properties block. */
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// 0xFFFFFF is 16777215, full red, green and blue, so the form background starts white,
			// with text colour 0, which is black.
			Form.Backcolor = (int)0xFFFFFF;
			Form.Caption = "Persona Empleado";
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
			// A few inputs start with Enabled = 0: PerDnoIns, PerMnoIns, PerOtrNom, PerMatNom,
			// EstDesEst, PerBarDes, PerNomMun, PerNomDep, PerNacPer, PerNomPai, PerEdaPer and
			// PerNomDoc. Most of them sit next to an enabled code field that has a prompt image,
			// like PerDptIns with imgprompt_2667 here. The user types or picks the code, while the
			// description field beside it cannot be edited.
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
			// The movement grid starts with row collapsing and row selection turned off. Its
			// editable columns (deleted flag, ConTipMov, PerTipMov, PerConOpe and PerMonOpe) all
			// start enabled.
			subGrid1_Allowcollapsing = 0;
			subGrid1_Allowselection = 0;
			edtPerMonOpe_Enabled = 1;
			edtPerConOpe_Enabled = 1;
			cmbPerTipMov.Enabled = 1;
			edtConTipMov_Enabled = 1;
			edtavnRcdDeleted_296_Enabled = 1;
			// subGrid1_Backcolorstyle starts at 2, and the grid has an empty header text and the
			// "Grid" class set just above.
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
			edtPerDirEmp_Jsonclick = "";
			edtPerDirEmp_Enabled = 1;
			edtPerNomEmp_Jsonclick = "";
			edtPerNomEmp_Enabled = 1;
			edtPerCodEmp_Jsonclick = "";
			edtPerCodEmp_Enabled = 1;
			edtPerFunWrk_Enabled = 1;
			edtPerCarWrk_Jsonclick = "";
			edtPerCarWrk_Enabled = 1;
			edtPerLimEnf_Enabled = 1;
			cmbPerCerMed_Jsonclick = "";
			cmbPerCerMed.Enabled = 1;
			edtPerNroAfi_Jsonclick = "";
			edtPerNroAfi_Enabled = 1;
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
			// PerNacPer and PerNomPai start read-only, while the country combo dynPerPaiNac,
			// filled by GXAPERPAINAC_htmlB51, stays enabled.
			edtPerNacPer_Enabled = 0;
			edtPerNomPai_Jsonclick = "";
			edtPerNomPai_Enabled = 0;
			dynPerPaiNac_Jsonclick = "";
			dynPerPaiNac.Enabled = 1;
			edtPerEdaPer_Jsonclick = "";
			// PerEdaPer starts read-only, while the birth date field PerFchNac stays enabled.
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
			// The four type check boxes (PerTiDoce, PerTipExa, PerTipAlu and PerTipEmp) set
			// Enabled on the control object itself, as the combos and radios do, instead of
			// through an _Enabled field.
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
			// The key PerConPer and the get button start editable and visible, as do the first,
			// previous, next, last and select buttons below.
			edtPerConPer_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			/* End of default properties block. */
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		/// <summary>
		/// Answers a request for the country list with a JSON array of code/description pairs. The
		/// list is reloaded first through GXDLAPERPAINAC_dataB51.
		/// </summary>
		protected void GXDLAPERPAINACB51( )
		{
			// The no-store header is added only when the request is not an Ajax request.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			// The reply is an outer array whose first element is the array of pairs. With two
			// rows, codes 1 and 2 with descriptions A and B, the output is
			// [[{"c":"1","d":"A"},{"c":"2","d":"B"}]].
			AddString( "[[") ;
			GXDLAPERPAINAC_dataB51( ) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Each code and description is passed through GXUtil.EncodeJSConstant before being
				// placed inside quotes. The first pair is preceded by whatever gxwrpcisep already
				// holds. After that, gxwrpcisep is ",", so later pairs are comma-separated.
				AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}") ;
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]") ;
			// When the cursor returned no rows, ",101" is appended after the empty inner array,
			// giving [[],101]. 101 is the same status that the read loop in GXDLAPERPAINAC_dataB51
			// treats as the end of the data.
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]") ;
		}

		/// <summary>
		/// Fills the country combo dynPerPaiNac from freshly loaded data. It walks the two parallel
		/// lists by the same 1-based index, pairing each code with its description.
		/// </summary>
		protected void GXAPERPAINAC_htmlB51( )
		{
			int gxdynajaxvalue;
			GXDLAPERPAINAC_dataB51( ) ;
			gxdynajaxindex = 1;
			// Existing items are removed unless the controls are being refreshed during an Ajax
			// request. In that case, the loaded countries are added after the items already in the
			// combo.
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynPerPaiNac.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Each code is parsed as a number with "." as the decimal separator and cast to
				// int. For example, the text "12" becomes 12.
				gxdynajaxvalue = (int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				// The parsed code is formatted back at width 6 with 0 decimals and trimmed, so 12
				// becomes "12" again. It is added as the item value, with its description as the
				// shown text.
				dynPerPaiNac.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Reloads both shared lists from cursor 135. Each row adds one entry to each list, so a
		/// code and its description always share the same index.
		/// </summary>
		protected void GXDLAPERPAINAC_dataB51( )
		{
			// Both lists are cleared first, so one load never mixes in entries from an earlier
			// load.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T00B5137 */
			pr_default.execute(135);
			// Rows are read until the cursor status is 101. An empty result leaves both lists
			// empty, which GXDLAPERPAINACB51 reports with its ",101" marker.
			while ( (pr_default.getStatus(135) != 101) )
			{
				// The current row's country code is turned into text at width 6 with 0 decimals
				// and "." as the separator, then left-trimmed. For example, 57 becomes "57".
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00B5137_A63PaiConPai[0]), 6, 0, ".", "")));
				// Trailing spaces are trimmed from the description before it is stored.
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T00B5137_A64PaiNomPai[0]));
				pr_default.readNext(135);
			}
			// The cursor is closed once the rows run out, so cursor 135 can be executed again on
			// the next load.
			pr_default.close(135);
		}
	}
}
