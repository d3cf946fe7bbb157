/*
 * Prepares the tcoenex form for display and for a fresh record. It gives every label, edit, combo,
 * check box, button, table and prompt image its internal name, sets each control's default enabled
 * and visible flags and the form's caption and colors, adds the stylesheets and scripts the page
 * loads, and clears the record's key field. initialize_properties sets the default theme and calls
 * init_default_properties before it sets any flag, so every name is assigned first. define_styles
 * and include_jscripts register their resources through context, and the theme stylesheet's file
 * name comes from context.GetTheme(). InitAll2Y106 resets the key attribute and then leaves the
 * non-key fields to InitializeNonKey2Y106.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Mime;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Web.Notifications;
using System.Security.Claims;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.Encryption;
namespace GeneXus.Programs {
	public partial class tcoenex : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns the record to its blank state in two steps: first the key field, then every
		/// non-key field through InitializeNonKey2Y106. Callers get a fully cleared record only
		/// from this method, not from either half alone.
		/// </summary>
		protected void InitAll2Y106( )
		{
			// The key becomes an empty string, not null, so later string operations on
			// A1025CexIdeCex need no null check.
			A1025CexIdeCex = "";
			// The companion flag is cleared together with the value, so the key counts as an empty
			// value that is present.
			n1025CexIdeCex = false;
			// Passes the cleared value and its attribute name to AssignAttri, the same call the
			// class uses to report each attribute change. Without it the server field would change
			// but the change would not be reported under that name.
			AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
			InitializeNonKey2Y106( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Declared with new, so it hides the base class's define_styles instead of overriding it.
		/// Which version runs depends on the static type of the reference used to call it.
		/// </summary>
		protected new void define_styles( )
		{
			// The calendar stylesheet is added before the theme sheet, so the theme's rules come
			// later in the page.
			AddStyleSheetFile("calendar-system.css", "", false);
			// The theme stylesheet's file name is the current theme name plus ".css". The query
			// string carries GetCacheInvalidationToken(), so the URL changes whenever the token
			// changes and browsers fetch the file again.
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			// Form.Jscriptsrc is read with 1-based indexes, so the counter starts at 1 and the
			// loop runs while it is at most Count. An empty list adds no script.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// RTrim removes trailing spaces from each source name before it is registered.
				// These scripts get a fixed query string instead of the cache token used for the
				// stylesheet, so their URLs stay the same until this literal is edited.
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202410220363944", true, true);
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Registers two scripts in order: the shared messages file first, then the form's own
		/// script. The messages file carries the cache token, and tcoenex.js carries the same fixed
		/// query value that define_styles uses.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("tcoenex.js", "?202410220363944", false, true);
		}

		/// <summary>
		/// Maps each control field to the upper-case name it is known by. Code that finds a control
		/// by name depends on these exact strings, so renaming one here without renaming every
		/// other use breaks the link to that control. Labels, edits, combos, check boxes and
		/// buttons share one naming scheme.
		/// </summary>
		protected void init_default_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			// The key field's edit and the get button that follows it both sit ahead of the other
			// data fields in this list.
			edtCexIdeCex_Internalname = "CEXIDECEX";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtCexIdePct_Internalname = "CEXIDEPCT";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			cmbCexTipCon_Internalname = "CEXTIPCON";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			cmbCexTipMon_Internalname = "CEXTIPMON";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtCexFchIni_Internalname = "CEXFCHINI";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtCexFchFin_Internalname = "CEXFCHFIN";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtCexValCex_Internalname = "CEXVALCEX";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			cmbCexCuaCex_Internalname = "CEXCUACEX";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtCexImpTim_Internalname = "CEXIMPTIM";
			chkCexGenImp_Internalname = "CEXGENIMP";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtCexPrPgCm_Internalname = "CEXPRPGCM";
			chkCexExPgCm_Internalname = "CEXEXPGCM";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtCexPrPgCl_Internalname = "CEXPRPGCL";
			chkCexExPgCl_Internalname = "CEXEXPGCL";
			chkCexAplCze_Internalname = "CEXAPLCZE";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtcexPlzEje_Internalname = "CEXPLZEJE";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtCexValPrp_Internalname = "CEXVALPRP";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			edtCexObjCnt_Internalname = "CEXOBJCNT";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			edtCexLugEje_Internalname = "CEXLUGEJE";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			edtCexForPag_Internalname = "CEXFORPAG";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			cmbCexFrePag_Internalname = "CEXFREPAG";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			edtCexObvFrc_Internalname = "CEXOBVFRC";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			edtCexAntCex_Internalname = "CEXANTCEX";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			edtCexObvAnt_Internalname = "CEXOBVANT";
			lblTextblock21_Internalname = "TEXTBLOCK21";
			edtCexOblPts_Internalname = "CEXOBLPTS";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			edtCexCodEsp_Internalname = "CEXCODESP";
			chkCexCarFis_Internalname = "CEXCARFIS";
			lblTextblock23_Internalname = "TEXTBLOCK23";
			edtCexPoRtFn_Internalname = "CEXPORTFN";
			lblTextblock24_Internalname = "TEXTBLOCK24";
			edtCexPoReIv_Internalname = "CEXPOREIV";
			lblTextblock25_Internalname = "TEXTBLOCK25";
			edtCexPorIva_Internalname = "CEXPORIVA";
			lblTextblock26_Internalname = "TEXTBLOCK26";
			edtCexOtrImp_Internalname = "CEXOTRIMP";
			lblTextblock27_Internalname = "TEXTBLOCK27";
			edtCexOtrPor_Internalname = "CEXOTRPOR";
			lblTextblock28_Internalname = "TEXTBLOCK28";
			edtResConReg_Internalname = "RESCONREG";
			lblTextblock29_Internalname = "TEXTBLOCK29";
			edtRegNumNit_Internalname = "REGNUMNIT";
			lblTextblock30_Internalname = "TEXTBLOCK30";
			edtRegNudRec_Internalname = "REGNUDREC";
			lblTextblock31_Internalname = "TEXTBLOCK31";
			edtResNomEst_Internalname = "RESNOMEST";
			lblTextblock32_Internalname = "TEXTBLOCK32";
			edtRegCodRec_Internalname = "REGCODREC";
			lblTextblock33_Internalname = "TEXTBLOCK33";
			edtResNomRec_Internalname = "RESNOMREC";
			lblTextblock34_Internalname = "TEXTBLOCK34";
			edtCexIdOtTe_Internalname = "CEXIDOTTE";
			lblTextblock35_Internalname = "TEXTBLOCK35";
			edtCexNmOtTe_Internalname = "CEXNMOTTE";
			lblTextblock36_Internalname = "TEXTBLOCK36";
			edtCexNmPNum_Internalname = "CEXNMPNUM";
			lblTextblock37_Internalname = "TEXTBLOCK37";
			edtPrvCodPrv_Internalname = "PRVCODPRV";
			lblTextblock38_Internalname = "TEXTBLOCK38";
			edtPrvNomPrv_Internalname = "PRVNOMPRV";
			lblTextblock39_Internalname = "TEXTBLOCK39";
			edtPrvRepCon_Internalname = "PRVREPCON";
			lblTextblock40_Internalname = "TEXTBLOCK40";
			edtPrvRepCod_Internalname = "PRVREPCOD";
			lblTextblock41_Internalname = "TEXTBLOCK41";
			edtPrvRepNom_Internalname = "PRVREPNOM";
			lblTextblock42_Internalname = "TEXTBLOCK42";
			edtCexIdRlTa_Internalname = "CEXIDRLTA";
			lblTextblock43_Internalname = "TEXTBLOCK43";
			edtCexNmRlTa_Internalname = "CEXNMRLTA";
			lblTextblock44_Internalname = "TEXTBLOCK44";
			edtCexIdOtTa_Internalname = "CEXIDOTTA";
			lblTextblock45_Internalname = "TEXTBLOCK45";
			edtCexNmOtTa_Internalname = "CEXNMOTTA";
			lblTextblock46_Internalname = "TEXTBLOCK46";
			edtCexPerNum_Internalname = "CEXPERNUM";
			lblTextblock47_Internalname = "TEXTBLOCK47";
			edtCexFchEst_Internalname = "CEXFCHEST";
			lblTextblock48_Internalname = "TEXTBLOCK48";
			cmbCexEstCex_Internalname = "CEXESTCEX";
			lblTextblock49_Internalname = "TEXTBLOCK49";
			edtCexNumPro_Internalname = "CEXNUMPRO";
			lblTextblock50_Internalname = "TEXTBLOCK50";
			edtCexTipDoc_Internalname = "CEXTIPDOC";
			chkCexMetCo1_Internalname = "CEXMETCO1";
			chkCexMetCo2_Internalname = "CEXMETCO2";
			chkCexMetCo3_Internalname = "CEXMETCO3";
			lblTextblock51_Internalname = "TEXTBLOCK51";
			edtCexFecLeg_Internalname = "CEXFECLEG";
			lblTextblock52_Internalname = "TEXTBLOCK52";
			edtCexCenCos_Internalname = "CEXCENCOS";
			lblTextblock53_Internalname = "TEXTBLOCK53";
			edtCexResCon_Internalname = "CEXRESCON";
			lblTextblock54_Internalname = "TEXTBLOCK54";
			edtCexDigChe_Internalname = "CEXDIGCHE";
			lblTextblock55_Internalname = "TEXTBLOCK55";
			cmbCexContra_Internalname = "CEXCONTRA";
			lblTextblock56_Internalname = "TEXTBLOCK56";
			cmbCexCobSer_Internalname = "CEXCOBSER";
			lblTextblock57_Internalname = "TEXTBLOCK57";
			edtCexModCon_Internalname = "CEXMODCON";
			lblTextblock58_Internalname = "TEXTBLOCK58";
			edtSerCodSev_Internalname = "SERCODSEV";
			lblTextblock59_Internalname = "TEXTBLOCK59";
			edtSerDesSer_Internalname = "SERDESSER";
			lblTextblock60_Internalname = "TEXTBLOCK60";
			edtCexRhuHor_Internalname = "CEXRHUHOR";
			lblTextblock61_Internalname = "TEXTBLOCK61";
			edtCexRhuGru_Internalname = "CEXRHUGRU";
			lblTextblock62_Internalname = "TEXTBLOCK62";
			edtCexRhuAlu_Internalname = "CEXRHUALU";
			lblTextblock63_Internalname = "TEXTBLOCK63";
			edtCexSeeHor_Internalname = "CEXSEEHOR";
			lblTextblock64_Internalname = "TEXTBLOCK64";
			edtCexSeeGru_Internalname = "CEXSEEGRU";
			lblTextblock65_Internalname = "TEXTBLOCK65";
			edtCexSeeAlu_Internalname = "CEXSEEALU";
			lblTextblock66_Internalname = "TEXTBLOCK66";
			edtCexPprHor_Internalname = "CEXPPRHOR";
			lblTextblock67_Internalname = "TEXTBLOCK67";
			edtCexPprGru_Internalname = "CEXPPRGRU";
			lblTextblock68_Internalname = "TEXTBLOCK68";
			edtCexPprAlu_Internalname = "CEXPPRALU";
			lblTextblock69_Internalname = "TEXTBLOCK69";
			edtCexDiPrHo_Internalname = "CEXDIPRHO";
			lblTextblock70_Internalname = "TEXTBLOCK70";
			edtCexDiEfHo_Internalname = "CEXDIEFHO";
			lblTextblock71_Internalname = "TEXTBLOCK71";
			edtCexDiRhHo_Internalname = "CEXDIRHHO";
			lblTextblock72_Internalname = "TEXTBLOCK72";
			edtCexDiPrGr_Internalname = "CEXDIPRGR";
			lblTextblock73_Internalname = "TEXTBLOCK73";
			edtCexDiEfGr_Internalname = "CEXDIEFGR";
			lblTextblock74_Internalname = "TEXTBLOCK74";
			edtCexDiRhGr_Internalname = "CEXDIRHGR";
			lblTextblock75_Internalname = "TEXTBLOCK75";
			edtCexDiPrAl_Internalname = "CEXDIPRAL";
			lblTextblock76_Internalname = "TEXTBLOCK76";
			edtCexDiRfAl_Internalname = "CEXDIRFAL";
			lblTextblock77_Internalname = "TEXTBLOCK77";
			edtCexDiRhA1_Internalname = "CEXDIRHA1";
			lblTextblock78_Internalname = "TEXTBLOCK78";
			edtCexValDis_Internalname = "CEXVALDIS";
			lblTextblock79_Internalname = "TEXTBLOCK79";
			edtCexValImt_Internalname = "CEXVALIMT";
			// Table and action-button names come after all data fields. TABLE2 holds the data
			// rows, and TABLE1 comes after the enter, check, cancel, delete and help buttons.
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			// Each prompt image's name carries a number, and that number appears only in the image
			// name and its field names. In initialize_properties each prompt is set next to an
			// editable code field.
			imgprompt_1057_Internalname = "PROMPT_1057";
			imgprompt_1063_Internalname = "PROMPT_1063";
			imgprompt_136_Internalname = "PROMPT_136";
			imgprompt_1071_Internalname = "PROMPT_1071";
			imgprompt_843_Internalname = "PROMPT_843";
		}

		/// <summary>
		/// Runs in a fixed order: theme, then internal names, then form appearance, then control
		/// flags, and last the message display mode. A flag of 1 enables or shows a control, and 0
		/// disables it. Every Jsonclick string starts empty.
		/// </summary>
		public override void initialize_properties( )
		{
			// Sets the default theme before anything else. context.GetTheme() is what
			// define_styles uses later to build the theme stylesheet's name.
			context.SetDefaultTheme("GeneXusX");
			// Names must be assigned before the flags below, because each flag belongs to a
			// control that is addressed by the name set there.
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = (int)(0);
			Form.Backcolor = (int)(0xFFFFFF);
			// The caption is fixed text. Other fields of the form are reset to empty or default
			// values here as well.
			Form.Caption = "Contratos Entidades Externas";
			// Buttons are listed from last to first compared with init_default_properties. Each
			// button gets Visible = 1, and enter, check and delete also get Enabled = 1.
			bttBtn_help_Visible = 1;
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_check_Enabled = 1;
			bttBtn_check_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtCexValImt_Jsonclick = "";
			edtCexValImt_Enabled = 1;
			edtCexValDis_Jsonclick = "";
			edtCexValDis_Enabled = 1;
			edtCexDiRhA1_Jsonclick = "";
			edtCexDiRhA1_Enabled = 1;
			edtCexDiRfAl_Jsonclick = "";
			edtCexDiRfAl_Enabled = 1;
			edtCexDiPrAl_Jsonclick = "";
			edtCexDiPrAl_Enabled = 1;
			edtCexDiRhGr_Jsonclick = "";
			edtCexDiRhGr_Enabled = 1;
			edtCexDiEfGr_Jsonclick = "";
			edtCexDiEfGr_Enabled = 1;
			edtCexDiPrGr_Jsonclick = "";
			edtCexDiPrGr_Enabled = 1;
			edtCexDiRhHo_Jsonclick = "";
			edtCexDiRhHo_Enabled = 1;
			edtCexDiEfHo_Jsonclick = "";
			edtCexDiEfHo_Enabled = 1;
			edtCexDiPrHo_Jsonclick = "";
			edtCexDiPrHo_Enabled = 1;
			edtCexPprAlu_Jsonclick = "";
			edtCexPprAlu_Enabled = 1;
			edtCexPprGru_Jsonclick = "";
			edtCexPprGru_Enabled = 1;
			edtCexPprHor_Jsonclick = "";
			edtCexPprHor_Enabled = 1;
			edtCexSeeAlu_Jsonclick = "";
			edtCexSeeAlu_Enabled = 1;
			edtCexSeeGru_Jsonclick = "";
			edtCexSeeGru_Enabled = 1;
			edtCexSeeHor_Jsonclick = "";
			edtCexSeeHor_Enabled = 1;
			edtCexRhuAlu_Jsonclick = "";
			edtCexRhuAlu_Enabled = 1;
			edtCexRhuGru_Jsonclick = "";
			edtCexRhuGru_Enabled = 1;
			edtCexRhuHor_Jsonclick = "";
			edtCexRhuHor_Enabled = 1;
			edtSerDesSer_Jsonclick = "";
			// Here the fields set to 0 start: SerDesSer, CexPerNum, CexNmOtTa, CexNmPNum,
			// CexNmOtTe, PrvNomPrv, the three PrvRep fields and the Res and Reg fields beside
			// ResConReg. Each of these is disabled and cannot be edited. They follow an editable
			// code field that has a prompt image.
			edtSerDesSer_Enabled = 0;
			// Each prompt image starts visible and with an empty link, and is set just before the
			// editable code field it serves: 843 before SerCodSev, 1071 before CexIdOtTa, 136
			// before PrvCodPrv, 1063 before CexIdOtTe and 1057 before ResConReg.
			imgprompt_843_Visible = 1;
			imgprompt_843_Link = "";
			edtSerCodSev_Jsonclick = "";
			edtSerCodSev_Enabled = 1;
			edtCexModCon_Jsonclick = "";
			edtCexModCon_Enabled = 1;
			cmbCexCobSer_Jsonclick = "";
			// Combo boxes and check boxes are enabled through their control object's Enabled
			// property. Edit fields use separate integer fields such as edtCexModCon_Enabled. A
			// maintainer adding a control must use the form that matches its kind.
			cmbCexCobSer.Enabled = 1;
			cmbCexContra_Jsonclick = "";
			cmbCexContra.Enabled = 1;
			edtCexDigChe_Jsonclick = "";
			edtCexDigChe_Enabled = 1;
			edtCexResCon_Jsonclick = "";
			edtCexResCon_Enabled = 1;
			edtCexCenCos_Jsonclick = "";
			edtCexCenCos_Enabled = 1;
			edtCexFecLeg_Jsonclick = "";
			edtCexFecLeg_Enabled = 1;
			// Check boxes get no Jsonclick string, unlike edits and combos. Only their Enabled
			// property is set.
			chkCexMetCo3.Enabled = 1;
			chkCexMetCo2.Enabled = 1;
			chkCexMetCo1.Enabled = 1;
			edtCexTipDoc_Jsonclick = "";
			edtCexTipDoc_Enabled = 1;
			edtCexNumPro_Jsonclick = "";
			edtCexNumPro_Enabled = 1;
			cmbCexEstCex_Jsonclick = "";
			cmbCexEstCex.Enabled = 1;
			edtCexFchEst_Jsonclick = "";
			edtCexFchEst_Enabled = 1;
			edtCexPerNum_Jsonclick = "";
			edtCexPerNum_Enabled = 0;
			edtCexNmOtTa_Jsonclick = "";
			edtCexNmOtTa_Enabled = 0;
			imgprompt_1071_Visible = 1;
			imgprompt_1071_Link = "";
			edtCexIdOtTa_Jsonclick = "";
			edtCexIdOtTa_Enabled = 1;
			edtCexNmRlTa_Jsonclick = "";
			edtCexNmRlTa_Enabled = 1;
			edtCexIdRlTa_Jsonclick = "";
			edtCexIdRlTa_Enabled = 1;
			edtPrvRepNom_Jsonclick = "";
			edtPrvRepNom_Enabled = 0;
			edtPrvRepCod_Jsonclick = "";
			edtPrvRepCod_Enabled = 0;
			edtPrvRepCon_Jsonclick = "";
			edtPrvRepCon_Enabled = 0;
			edtPrvNomPrv_Jsonclick = "";
			edtPrvNomPrv_Enabled = 0;
			imgprompt_136_Visible = 1;
			imgprompt_136_Link = "";
			edtPrvCodPrv_Jsonclick = "";
			edtPrvCodPrv_Enabled = 1;
			edtCexNmPNum_Jsonclick = "";
			edtCexNmPNum_Enabled = 0;
			edtCexNmOtTe_Jsonclick = "";
			edtCexNmOtTe_Enabled = 0;
			imgprompt_1063_Visible = 1;
			imgprompt_1063_Link = "";
			edtCexIdOtTe_Jsonclick = "";
			edtCexIdOtTe_Enabled = 1;
			edtResNomRec_Jsonclick = "";
			edtResNomRec_Enabled = 0;
			edtRegCodRec_Jsonclick = "";
			edtRegCodRec_Enabled = 0;
			edtResNomEst_Jsonclick = "";
			edtResNomEst_Enabled = 0;
			edtRegNudRec_Jsonclick = "";
			edtRegNudRec_Enabled = 0;
			edtRegNumNit_Jsonclick = "";
			edtRegNumNit_Enabled = 0;
			imgprompt_1057_Visible = 1;
			imgprompt_1057_Link = "";
			edtResConReg_Jsonclick = "";
			edtResConReg_Enabled = 1;
			edtCexOtrPor_Jsonclick = "";
			edtCexOtrPor_Enabled = 1;
			edtCexOtrImp_Jsonclick = "";
			edtCexOtrImp_Enabled = 1;
			edtCexPorIva_Jsonclick = "";
			edtCexPorIva_Enabled = 1;
			edtCexPoReIv_Jsonclick = "";
			edtCexPoReIv_Enabled = 1;
			edtCexPoRtFn_Jsonclick = "";
			edtCexPoRtFn_Enabled = 1;
			chkCexCarFis.Enabled = 1;
			edtCexCodEsp_Jsonclick = "";
			edtCexCodEsp_Enabled = 1;
			edtCexOblPts_Jsonclick = "";
			edtCexOblPts_Enabled = 1;
			edtCexObvAnt_Jsonclick = "";
			edtCexObvAnt_Enabled = 1;
			edtCexAntCex_Jsonclick = "";
			edtCexAntCex_Enabled = 1;
			edtCexObvFrc_Jsonclick = "";
			edtCexObvFrc_Enabled = 1;
			cmbCexFrePag_Jsonclick = "";
			cmbCexFrePag.Enabled = 1;
			edtCexForPag_Jsonclick = "";
			edtCexForPag_Enabled = 1;
			edtCexLugEje_Jsonclick = "";
			edtCexLugEje_Enabled = 1;
			edtCexObjCnt_Jsonclick = "";
			edtCexObjCnt_Enabled = 1;
			edtCexValPrp_Jsonclick = "";
			edtCexValPrp_Enabled = 1;
			edtcexPlzEje_Jsonclick = "";
			edtcexPlzEje_Enabled = 1;
			chkCexAplCze.Enabled = 1;
			chkCexExPgCl.Enabled = 1;
			edtCexPrPgCl_Jsonclick = "";
			edtCexPrPgCl_Enabled = 1;
			chkCexExPgCm.Enabled = 1;
			edtCexPrPgCm_Jsonclick = "";
			edtCexPrPgCm_Enabled = 1;
			chkCexGenImp.Enabled = 1;
			edtCexImpTim_Jsonclick = "";
			edtCexImpTim_Enabled = 1;
			cmbCexCuaCex_Jsonclick = "";
			cmbCexCuaCex.Enabled = 1;
			edtCexValCex_Jsonclick = "";
			edtCexValCex_Enabled = 1;
			edtCexFchFin_Jsonclick = "";
			edtCexFchFin_Enabled = 1;
			edtCexFchIni_Jsonclick = "";
			edtCexFchIni_Enabled = 1;
			cmbCexTipMon_Jsonclick = "";
			cmbCexTipMon.Enabled = 1;
			cmbCexTipCon_Jsonclick = "";
			cmbCexTipCon.Enabled = 1;
			edtCexIdePct_Jsonclick = "";
			edtCexIdePct_Enabled = 1;
			// The get button next to the key field is both enabled and visible by default.
			bttBtn_get_Enabled = 1;
			bttBtn_get_Visible = 1;
			edtCexIdeCex_Jsonclick = "";
			// The key edit starts enabled, so a key can be typed in as soon as the form is set up.
			edtCexIdeCex_Enabled = 1;
			// The navigation and select buttons get only Visible = 1. No Enabled flag is set for
			// them here.
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			// The message display mode is set last, after all control defaults are in place.
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
		}
	}
}
