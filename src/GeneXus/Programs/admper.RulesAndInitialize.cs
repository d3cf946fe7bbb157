/*
 * Prepares the maintenance page for its records: it resets the key attribute, registers
 * stylesheets and scripts, gives every control the internal name it is rendered under, and sets
 * the starting caption, colours, visibility and enabled flags. The page lifecycle calls
 * `initialize_properties` to build the form's default state, and it runs `init_default_properties`
 * first so that every `_Internalname` field is filled before any other code refers to a control by
 * name. `AfterKeyLoadScreen` runs after a key is loaded. It clears the confirmation flag, moves
 * focus and then applies the standalone rules, non-modal before modal. The `IsIns`, `IsDlt`,
 * `IsUpd` and `IsDsp` predicates read the shared `Gx_mode` string and let other code branch on the
 * current operation.
 */
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Utils;
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public partial class admper : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Resets the key attribute `A5728AdmPerCon` to zero, then hands off to
		/// `InitializeNonKeyJS674` for the remaining attributes, so the key is cleared before the
		/// non-key values are reset.
		/// </summary>
		protected void InitAllJS674( )
		{
			A5728AdmPerCon = 0;
			// `AssignAttri` mirrors the server value into the client-side state under the
			// attribute's name, as text. The value is formatted with up to 6 digits and no
			// decimals and left-trimmed, so zero is sent as "0" and not as a padded string.
			AssignAttri("", false, "A5728AdmPerCon", StringUtil.LTrimStr( (decimal)(A5728AdmPerCon), 6, 0));
			InitializeNonKeyJS674( ) ;
		}

		/// <summary>
		/// Left empty: insert mode adds no standalone rules of its own here.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		protected void define_styles( )
		{
         // The fixed calendar stylesheet is added before the theme stylesheet. The theme file name
         // is the current theme plus ".css", so a theme named "GeneXusX" gives "GeneXusX.css". Its
         // query string is "?" followed by the cache-invalidation token, so browsers fetch a fresh
         // copy when the token changes.
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			// `Form.Jscriptsrc` is walked 1-based, from index 1 through `Count` inclusive. With a
			// count of 2, items 1 and 2 are added. With a count of 0, the loop body never runs and
			// no extra scripts are registered.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Trailing spaces are trimmed from each script path before it is registered. Every
				// entry gets the same fixed query suffix that `admper.js` uses below, not the
				// cache-invalidation token.
				context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?202410220425590", true, true);
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			// The messages script is versioned with the cache-invalidation token, while the page's
			// own script uses a fixed suffix; only the message file's URL changes with the token.
			context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("admper.js", "?202410220425590", false, true);
		}

		protected void init_default_properties( )
		{
			// Each field below holds the identifier a control is rendered with and addressed by.
			// For example, the focus step in `AfterKeyLoadScreen` sets `GX_FocusControl` to
			// `edtAdmPerCor_Internalname`, which resolves to "ADMPERCOR". Renaming a string here
			// changes the identifier the page emits for that control.
			imgBtn_first_Internalname = "BTN_FIRST";
			imgBtn_first_separator_Internalname = "BTN_FIRST_SEPARATOR";
			imgBtn_previous_Internalname = "BTN_PREVIOUS";
			imgBtn_previous_separator_Internalname = "BTN_PREVIOUS_SEPARATOR";
			imgBtn_next_Internalname = "BTN_NEXT";
			imgBtn_next_separator_Internalname = "BTN_NEXT_SEPARATOR";
			imgBtn_last_Internalname = "BTN_LAST";
			imgBtn_last_separator_Internalname = "BTN_LAST_SEPARATOR";
			imgBtn_select_Internalname = "BTN_SELECT";
			imgBtn_select_separator_Internalname = "BTN_SELECT_SEPARATOR";
			imgBtn_enter2_Internalname = "BTN_ENTER2";
			imgBtn_enter2_separator_Internalname = "BTN_ENTER2_SEPARATOR";
			imgBtn_cancel2_Internalname = "BTN_CANCEL2";
			imgBtn_cancel2_separator_Internalname = "BTN_CANCEL2_SEPARATOR";
			imgBtn_delete2_Internalname = "BTN_DELETE2";
			imgBtn_delete2_separator_Internalname = "BTN_DELETE2_SEPARATOR";
			// These containers hold the image-button toolbar named above.
			divSectiontoolbar_Internalname = "SECTIONTOOLBAR";
			tblTabletoolbar_Internalname = "TABLETOOLBAR";
			// Every data field follows one pattern: its label is "TEXTBLOCK" followed by the
			// field's name, and the edit control uses the bare name. "ADMPERCON" therefore pairs
			// with "TEXTBLOCKADMPERCON". Keep the pairs aligned when adding or renaming a field.
			lblTextblockadmpercon_Internalname = "TEXTBLOCKADMPERCON";
			edtAdmPerCon_Internalname = "ADMPERCON";
			lblTextblockadmpercor_Internalname = "TEXTBLOCKADMPERCOR";
			edtAdmPerCor_Internalname = "ADMPERCOR";
			lblTextblockadmperprg_Internalname = "TEXTBLOCKADMPERPRG";
			edtAdmPerPrg_Internalname = "ADMPERPRG";
			lblTextblockadmpertip_Internalname = "TEXTBLOCKADMPERTIP";
			edtAdmPerTip_Internalname = "ADMPERTIP";
			lblTextblockadmperpac_Internalname = "TEXTBLOCKADMPERPAC";
			edtAdmPerPac_Internalname = "ADMPERPAC";
			lblTextblockadmperpac2_Internalname = "TEXTBLOCKADMPERPAC2";
			edtAdmPerPac2_Internalname = "ADMPERPAC2";
			lblTextblockadmpercli_Internalname = "TEXTBLOCKADMPERCLI";
			edtAdmPerCli_Internalname = "ADMPERCLI";
			lblTextblockadmperhor_Internalname = "TEXTBLOCKADMPERHOR";
			edtAdmPerHor_Internalname = "ADMPERHOR";
			lblTextblockadmperser_Internalname = "TEXTBLOCKADMPERSER";
			edtAdmPerSer_Internalname = "ADMPERSER";
			lblTextblockadmperper_Internalname = "TEXTBLOCKADMPERPER";
			edtAdmPerPer_Internalname = "ADMPERPER";
			lblTextblockadmperdoc_Internalname = "TEXTBLOCKADMPERDOC";
			edtAdmPerDoc_Internalname = "ADMPERDOC";
			lblTextblockadmpernom_Internalname = "TEXTBLOCKADMPERNOM";
			edtAdmPerNom_Internalname = "ADMPERNOM";
			lblTextblockadmperfec_Internalname = "TEXTBLOCKADMPERFEC";
			edtAdmPerFec_Internalname = "ADMPERFEC";
			lblTextblockadmfecfac_Internalname = "TEXTBLOCKADMFECFAC";
			edtAdmFecFac_Internalname = "ADMFECFAC";
			lblTextblockadmperdia_Internalname = "TEXTBLOCKADMPERDIA";
			edtAdmPerDia_Internalname = "ADMPERDIA";
			lblTextblockadmpercuo_Internalname = "TEXTBLOCKADMPERCUO";
			edtAdmPerCuo_Internalname = "ADMPERCUO";
			lblTextblockadmpermax_Internalname = "TEXTBLOCKADMPERMAX";
			edtAdmPerMax_Internalname = "ADMPERMAX";
			lblTextblockadmperins_Internalname = "TEXTBLOCKADMPERINS";
			edtAdmPerIns_Internalname = "ADMPERINS";
			lblTextblockadmpervlr_Internalname = "TEXTBLOCKADMPERVLR";
			edtAdmPerVlr_Internalname = "ADMPERVLR";
			lblTextblockadmperfc1_Internalname = "TEXTBLOCKADMPERFC1";
			edtAdmPerFc1_Internalname = "ADMPERFC1";
			lblTextblockadmperfc2_Internalname = "TEXTBLOCKADMPERFC2";
			edtAdmPerFc2_Internalname = "ADMPERFC2";
			lblTextblockadmperfc3_Internalname = "TEXTBLOCKADMPERFC3";
			edtAdmPerFc3_Internalname = "ADMPERFC3";
			lblTextblockadmperfc4_Internalname = "TEXTBLOCKADMPERFC4";
			edtAdmPerFc4_Internalname = "ADMPERFC4";
			lblTextblockadmperfc5_Internalname = "TEXTBLOCKADMPERFC5";
			edtAdmPerFc5_Internalname = "ADMPERFC5";
			lblTextblockadmperfc6_Internalname = "TEXTBLOCKADMPERFC6";
			edtAdmPerFc6_Internalname = "ADMPERFC6";
			lblTextblockadmperfc7_Internalname = "TEXTBLOCKADMPERFC7";
			edtAdmPerFc7_Internalname = "ADMPERFC7";
			lblTextblockadmperfc8_Internalname = "TEXTBLOCKADMPERFC8";
			edtAdmPerFc8_Internalname = "ADMPERFC8";
			lblTextblockadmperfc9_Internalname = "TEXTBLOCKADMPERFC9";
			edtAdmPerFc9_Internalname = "ADMPERFC9";
			lblTextblockadmperfc10_Internalname = "TEXTBLOCKADMPERFC10";
			edtAdmPerFc10_Internalname = "ADMPERFC10";
			lblTextblockadmperfc11_Internalname = "TEXTBLOCKADMPERFC11";
			edtAdmPerFc11_Internalname = "ADMPERFC11";
			lblTextblockadmperfc12_Internalname = "TEXTBLOCKADMPERFC12";
			edtAdmPerFc12_Internalname = "ADMPERFC12";
			lblTextblockadmperfc13_Internalname = "TEXTBLOCKADMPERFC13";
			edtAdmPerFc13_Internalname = "ADMPERFC13";
			lblTextblockadmperfc14_Internalname = "TEXTBLOCKADMPERFC14";
			edtAdmPerFc14_Internalname = "ADMPERFC14";
			lblTextblockadmperfc15_Internalname = "TEXTBLOCKADMPERFC15";
			edtAdmPerFc15_Internalname = "ADMPERFC15";
			lblTextblockadmperfc16_Internalname = "TEXTBLOCKADMPERFC16";
			edtAdmPerFc16_Internalname = "ADMPERFC16";
			lblTextblockadmperfc17_Internalname = "TEXTBLOCKADMPERFC17";
			edtAdmPerFc17_Internalname = "ADMPERFC17";
			lblTextblockadmperfc18_Internalname = "TEXTBLOCKADMPERFC18";
			edtAdmPerFc18_Internalname = "ADMPERFC18";
			lblTextblockadmpercu1_Internalname = "TEXTBLOCKADMPERCU1";
			edtAdmPerCu1_Internalname = "ADMPERCU1";
			lblTextblockadmpercu2_Internalname = "TEXTBLOCKADMPERCU2";
			edtAdmPerCu2_Internalname = "ADMPERCU2";
			lblTextblockadmpercu3_Internalname = "TEXTBLOCKADMPERCU3";
			edtAdmPerCu3_Internalname = "ADMPERCU3";
			lblTextblockadmpercu4_Internalname = "TEXTBLOCKADMPERCU4";
			edtAdmPerCu4_Internalname = "ADMPERCU4";
			lblTextblockadmpercu5_Internalname = "TEXTBLOCKADMPERCU5";
			edtAdmPerCu5_Internalname = "ADMPERCU5";
			lblTextblockadmpercu6_Internalname = "TEXTBLOCKADMPERCU6";
			edtAdmPerCu6_Internalname = "ADMPERCU6";
			lblTextblockadmpercu7_Internalname = "TEXTBLOCKADMPERCU7";
			edtAdmPerCu7_Internalname = "ADMPERCU7";
			lblTextblockadmpercu8_Internalname = "TEXTBLOCKADMPERCU8";
			edtAdmPerCu8_Internalname = "ADMPERCU8";
			lblTextblockadmpercu9_Internalname = "TEXTBLOCKADMPERCU9";
			edtAdmPerCu9_Internalname = "ADMPERCU9";
			lblTextblockadmpercu10_Internalname = "TEXTBLOCKADMPERCU10";
			edtAdmPerCu10_Internalname = "ADMPERCU10";
			lblTextblockadmpercu11_Internalname = "TEXTBLOCKADMPERCU11";
			edtAdmPerCu11_Internalname = "ADMPERCU11";
			lblTextblockadmpercu12_Internalname = "TEXTBLOCKADMPERCU12";
			edtAdmPerCu12_Internalname = "ADMPERCU12";
			lblTextblockadmpercu13_Internalname = "TEXTBLOCKADMPERCU13";
			edtAdmPerCu13_Internalname = "ADMPERCU13";
			lblTextblockadmpercu14_Internalname = "TEXTBLOCKADMPERCU14";
			edtAdmPerCu14_Internalname = "ADMPERCU14";
			lblTextblockadmpercu15_Internalname = "TEXTBLOCKADMPERCU15";
			edtAdmPerCu15_Internalname = "ADMPERCU15";
			lblTextblockadmpercu16_Internalname = "TEXTBLOCKADMPERCU16";
			edtAdmPerCu16_Internalname = "ADMPERCU16";
			lblTextblockadmpercu17_Internalname = "TEXTBLOCKADMPERCU17";
			edtAdmPerCu17_Internalname = "ADMPERCU17";
			lblTextblockadmpercu18_Internalname = "TEXTBLOCKADMPERCU18";
			edtAdmPerCu18_Internalname = "ADMPERCU18";
			lblTextblockadmfeccre_Internalname = "TEXTBLOCKADMFECCRE";
			edtAdmFecCre_Internalname = "ADMFECCRE";
			lblTextblockadmperusu_Internalname = "TEXTBLOCKADMPERUSU";
			edtAdmPerUsu_Internalname = "ADMPERUSU";
			lblTextblockadmperest_Internalname = "TEXTBLOCKADMPEREST";
			edtAdmPerEst_Internalname = "ADMPEREST";
			lblTextblockadmperobs_Internalname = "TEXTBLOCKADMPEROBS";
			edtAdmPerObs_Internalname = "ADMPEROBS";
			lblTextblockadmperpea_Internalname = "TEXTBLOCKADMPERPEA";
			edtAdmPerPea_Internalname = "ADMPERPEA";
			lblTextblockadmhortot_Internalname = "TEXTBLOCKADMHORTOT";
			edtAdmHorTot_Internalname = "ADMHORTOT";
			lblTextblockadmdocnav_Internalname = "TEXTBLOCKADMDOCNAV";
			edtAdmDocNav_Internalname = "ADMDOCNAV";
			lblTextblockadmdoctra_Internalname = "TEXTBLOCKADMDOCTRA";
			edtAdmDocTra_Internalname = "ADMDOCTRA";
			lblTextblockadmobsrec_Internalname = "TEXTBLOCKADMOBSREC";
			edtAdmObsRec_Internalname = "ADMOBSREC";
			lblTextblockadmperdes_Internalname = "TEXTBLOCKADMPERDES";
			edtAdmPerDes_Internalname = "ADMPERDES";
			lblTextblockadmhordoc_Internalname = "TEXTBLOCKADMHORDOC";
			edtAdmHorDoc_Internalname = "ADMHORDOC";
			lblTextblockadmdocper_Internalname = "TEXTBLOCKADMDOCPER";
			edtAdmDocPer_Internalname = "ADMDOCPER";
			lblTextblockadmdocnom_Internalname = "TEXTBLOCKADMDOCNOM";
			edtAdmDocNom_Internalname = "ADMDOCNOM";
			lblTextblockadmfecfin_Internalname = "TEXTBLOCKADMFECFIN";
			edtAdmFecFin_Internalname = "ADMFECFIN";
			lblTextblockadmpertot_Internalname = "TEXTBLOCKADMPERTOT";
			edtAdmPerTot_Internalname = "ADMPERTOT";
			lblTextblockadmvlrdes_Internalname = "TEXTBLOCKADMVLRDES";
			edtAdmVlrDes_Internalname = "ADMVLRDES";
			lblTextblockadmpersed_Internalname = "TEXTBLOCKADMPERSED";
			edtAdmPerSed_Internalname = "ADMPERSED";
			lblTextblockadmperalt_Internalname = "TEXTBLOCKADMPERALT";
			edtAdmPerAlt_Internalname = "ADMPERALT";
			lblTextblockadmconcor_Internalname = "TEXTBLOCKADMCONCOR";
			edtAdmConCor_Internalname = "ADMCONCOR";
			// The layout tables, the group box and the three text buttons (enter, cancel, delete)
			// sit beside the image-button versions in the toolbar.
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			tblTable1_Internalname = "TABLE1";
			grpGroupdata_Internalname = "GROUPDATA";
			tblTablemain_Internalname = "TABLEMAIN";
			Form.Internalname = "FORM";
			// The suffix of each prompt image name matches the number in its field name, so
			// "PROMPT_5732" belongs to `imgprompt_5732`.
			imgprompt_5732_Internalname = "PROMPT_5732";
			imgprompt_5736_Internalname = "PROMPT_5736";
			imgprompt_6062_Internalname = "PROMPT_6062";
		}

		public override void initialize_properties( )
		{
         // The default theme is set on the context before anything else in this method runs.
         context.SetDefaultTheme("GeneXusX");
			// Internal names are assigned before any property below is set, so every control
			// already has its identifier.
			init_default_properties();
			// The header HTML and background image are blanked. The text colour is 0 and the
			// background is 0xFFFFFF, read as RGB, which gives black text on white. `Caption` is
			// the form's title text.
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = (int)(0);
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Contratos Corporativos Personalizados";
			// Flags in this method use 1 for on and 0 for off. The three text buttons start
			// visible.
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Visible = 1;
			// Each field's `Jsonclick` starts as an empty string before the field's enabled flag
			// is set.
			edtAdmConCor_Jsonclick = "";
			edtAdmConCor_Enabled = 1;
			edtAdmPerAlt_Jsonclick = "";
			edtAdmPerAlt_Enabled = 1;
			edtAdmPerSed_Jsonclick = "";
			edtAdmPerSed_Enabled = 1;
			edtAdmVlrDes_Jsonclick = "";
			edtAdmVlrDes_Enabled = 1;
			edtAdmPerTot_Jsonclick = "";
			edtAdmPerTot_Enabled = 1;
			edtAdmFecFin_Jsonclick = "";
			edtAdmFecFin_Enabled = 1;
			edtAdmDocNom_Jsonclick = "";
			// Exactly four edit fields start with `Enabled` at 0: AdmDocNom, AdmPerNom, AdmPerDoc
			// and AdmPerPac2. Every other edit field in this method starts at 1. Each of the four
			// is set right next to a prompt image (6062, 5736, 5732, 5732), while the fields whose
			// names appear in the prompt images' numbers stay enabled.
			edtAdmDocNom_Enabled = 0;
			// The prompt image starts visible, with its link set to an empty string.
			imgprompt_6062_Visible = 1;
			imgprompt_6062_Link = "";
			edtAdmDocPer_Jsonclick = "";
			edtAdmDocPer_Enabled = 1;
			edtAdmHorDoc_Enabled = 1;
			edtAdmPerDes_Jsonclick = "";
			edtAdmPerDes_Enabled = 1;
			edtAdmObsRec_Enabled = 1;
			edtAdmDocTra_Jsonclick = "";
			edtAdmDocTra_Enabled = 1;
			edtAdmDocNav_Jsonclick = "";
			edtAdmDocNav_Enabled = 1;
			edtAdmHorTot_Jsonclick = "";
			edtAdmHorTot_Enabled = 1;
			edtAdmPerPea_Jsonclick = "";
			edtAdmPerPea_Enabled = 1;
			edtAdmPerObs_Enabled = 1;
			edtAdmPerEst_Jsonclick = "";
			edtAdmPerEst_Enabled = 1;
			edtAdmPerUsu_Jsonclick = "";
			edtAdmPerUsu_Enabled = 1;
			edtAdmFecCre_Jsonclick = "";
			edtAdmFecCre_Enabled = 1;
			edtAdmPerCu18_Jsonclick = "";
			edtAdmPerCu18_Enabled = 1;
			edtAdmPerCu17_Jsonclick = "";
			edtAdmPerCu17_Enabled = 1;
			edtAdmPerCu16_Jsonclick = "";
			edtAdmPerCu16_Enabled = 1;
			edtAdmPerCu15_Jsonclick = "";
			edtAdmPerCu15_Enabled = 1;
			edtAdmPerCu14_Jsonclick = "";
			edtAdmPerCu14_Enabled = 1;
			edtAdmPerCu13_Jsonclick = "";
			edtAdmPerCu13_Enabled = 1;
			edtAdmPerCu12_Jsonclick = "";
			edtAdmPerCu12_Enabled = 1;
			edtAdmPerCu11_Jsonclick = "";
			edtAdmPerCu11_Enabled = 1;
			edtAdmPerCu10_Jsonclick = "";
			edtAdmPerCu10_Enabled = 1;
			edtAdmPerCu9_Jsonclick = "";
			edtAdmPerCu9_Enabled = 1;
			edtAdmPerCu8_Jsonclick = "";
			edtAdmPerCu8_Enabled = 1;
			edtAdmPerCu7_Jsonclick = "";
			edtAdmPerCu7_Enabled = 1;
			edtAdmPerCu6_Jsonclick = "";
			edtAdmPerCu6_Enabled = 1;
			edtAdmPerCu5_Jsonclick = "";
			edtAdmPerCu5_Enabled = 1;
			edtAdmPerCu4_Jsonclick = "";
			edtAdmPerCu4_Enabled = 1;
			edtAdmPerCu3_Jsonclick = "";
			edtAdmPerCu3_Enabled = 1;
			edtAdmPerCu2_Jsonclick = "";
			edtAdmPerCu2_Enabled = 1;
			edtAdmPerCu1_Jsonclick = "";
			edtAdmPerCu1_Enabled = 1;
			edtAdmPerFc18_Jsonclick = "";
			edtAdmPerFc18_Enabled = 1;
			edtAdmPerFc17_Jsonclick = "";
			edtAdmPerFc17_Enabled = 1;
			edtAdmPerFc16_Jsonclick = "";
			edtAdmPerFc16_Enabled = 1;
			edtAdmPerFc15_Jsonclick = "";
			edtAdmPerFc15_Enabled = 1;
			edtAdmPerFc14_Jsonclick = "";
			edtAdmPerFc14_Enabled = 1;
			edtAdmPerFc13_Jsonclick = "";
			edtAdmPerFc13_Enabled = 1;
			edtAdmPerFc12_Jsonclick = "";
			edtAdmPerFc12_Enabled = 1;
			edtAdmPerFc11_Jsonclick = "";
			edtAdmPerFc11_Enabled = 1;
			edtAdmPerFc10_Jsonclick = "";
			edtAdmPerFc10_Enabled = 1;
			edtAdmPerFc9_Jsonclick = "";
			edtAdmPerFc9_Enabled = 1;
			edtAdmPerFc8_Jsonclick = "";
			edtAdmPerFc8_Enabled = 1;
			edtAdmPerFc7_Jsonclick = "";
			edtAdmPerFc7_Enabled = 1;
			edtAdmPerFc6_Jsonclick = "";
			edtAdmPerFc6_Enabled = 1;
			edtAdmPerFc5_Jsonclick = "";
			edtAdmPerFc5_Enabled = 1;
			edtAdmPerFc4_Jsonclick = "";
			edtAdmPerFc4_Enabled = 1;
			edtAdmPerFc3_Jsonclick = "";
			edtAdmPerFc3_Enabled = 1;
			edtAdmPerFc2_Jsonclick = "";
			edtAdmPerFc2_Enabled = 1;
			edtAdmPerFc1_Jsonclick = "";
			edtAdmPerFc1_Enabled = 1;
			edtAdmPerVlr_Jsonclick = "";
			edtAdmPerVlr_Enabled = 1;
			edtAdmPerIns_Jsonclick = "";
			edtAdmPerIns_Enabled = 1;
			edtAdmPerMax_Jsonclick = "";
			edtAdmPerMax_Enabled = 1;
			edtAdmPerCuo_Jsonclick = "";
			edtAdmPerCuo_Enabled = 1;
			edtAdmPerDia_Jsonclick = "";
			edtAdmPerDia_Enabled = 1;
			edtAdmFecFac_Jsonclick = "";
			edtAdmFecFac_Enabled = 1;
			edtAdmPerFec_Jsonclick = "";
			edtAdmPerFec_Enabled = 1;
			edtAdmPerNom_Jsonclick = "";
			edtAdmPerNom_Enabled = 0;
			edtAdmPerDoc_Jsonclick = "";
			edtAdmPerDoc_Enabled = 0;
			// This is the second prompt image, set up like the one above: visible, with an empty
			// link.
			imgprompt_5736_Visible = 1;
			imgprompt_5736_Link = "";
			edtAdmPerPer_Jsonclick = "";
			edtAdmPerPer_Enabled = 1;
			edtAdmPerSer_Jsonclick = "";
			edtAdmPerSer_Enabled = 1;
			edtAdmPerHor_Jsonclick = "";
			edtAdmPerHor_Enabled = 1;
			edtAdmPerCli_Jsonclick = "";
			edtAdmPerCli_Enabled = 1;
			edtAdmPerPac2_Jsonclick = "";
			edtAdmPerPac2_Enabled = 0;
			// The third prompt image is set the same way, next to the disabled AdmPerPac2 field.
			imgprompt_5732_Visible = 1;
			imgprompt_5732_Link = "";
			edtAdmPerPac_Jsonclick = "";
			edtAdmPerPac_Enabled = 1;
			edtAdmPerTip_Jsonclick = "";
			edtAdmPerTip_Enabled = 1;
			edtAdmPerPrg_Jsonclick = "";
			edtAdmPerPrg_Enabled = 1;
			edtAdmPerCor_Jsonclick = "";
			edtAdmPerCor_Enabled = 1;
			edtAdmPerCon_Jsonclick = "";
			edtAdmPerCon_Enabled = 1;
			// Every toolbar image button and separator starts visible. Only delete2 and enter2
			// also get an `Enabled` flag here, both set to 1.
			imgBtn_delete2_separator_Visible = 1;
			imgBtn_delete2_Enabled = 1;
			imgBtn_delete2_Visible = 1;
			imgBtn_cancel2_separator_Visible = 1;
			imgBtn_cancel2_Visible = 1;
			imgBtn_enter2_separator_Visible = 1;
			imgBtn_enter2_Enabled = 1;
			imgBtn_enter2_Visible = 1;
			imgBtn_select_separator_Visible = 1;
			imgBtn_select_Visible = 1;
			imgBtn_last_separator_Visible = 1;
			imgBtn_last_Visible = 1;
			imgBtn_next_separator_Visible = 1;
			imgBtn_next_Visible = 1;
			imgBtn_previous_separator_Visible = 1;
			imgBtn_previous_Visible = 1;
			imgBtn_first_separator_Visible = 1;
			imgBtn_first_Visible = 1;
			// The message list's display mode is set last, after all control properties.
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Left empty: this page registers no dynamic-load actions.
		/// </summary>
		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Left empty: there are no web controls to initialize beyond the properties set above.
		/// </summary>
		protected void init_web_controls( )
		{
		}

		protected void AfterKeyLoadScreen( )
		{
			// The confirmation flag is cleared on every key load, so an earlier confirmation does
			// not carry over to the record just loaded. The new value is mirrored to the client
			// with up to 4 digits.
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			// The record for the current key is fetched before focus and the standalone rules are
			// applied, so those steps see the loaded values.
			getEqualNoModal( ) ;
			// Focus goes to the AdmPerCor field, which comes after the key field AdmPerCon in the
			// field order, and the choice is mirrored to the client so the browser places the
			// cursor there.
			GX_FocusControl = edtAdmPerCor_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// Non-modal standalone rules run before modal ones. Reordering these calls changes
			// which values the modal rules see.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// `StrCmp` returns 0 when `Gx_mode` equals the code, so each predicate is true only for
		/// its own code: "INS", "DLT", "UPD" or "DSP". If `Gx_mode` holds any other value, all four
		/// return false.
		/// </summary>
		protected bool IsIns( )
		{
			return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS")==0) ;
		}

		/// <summary>
		/// True only when `Gx_mode` is "DLT", compared the same way as `IsIns`.
		/// </summary>
		protected bool IsDlt( )
		{
			return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
		}

		/// <summary>
		/// True only when `Gx_mode` is "UPD", compared the same way as `IsIns`.
		/// </summary>
		protected bool IsUpd( )
		{
			return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
		}

		/// <summary>
		/// True only when `Gx_mode` is "DSP", compared the same way as `IsIns`.
		/// </summary>
		protected bool IsDsp( )
		{
			return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
		}

	}

}
