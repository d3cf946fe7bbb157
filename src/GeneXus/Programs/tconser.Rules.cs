/*
 * Builds and drives a web form for configuring services, captioned "Configuración de Servicios",
 * with a grid of subordinate rows. initialize_properties runs init_default_properties first, so
 * every control field has its HTML identifier before it is given default visibility, enabled state
 * and form styling. init_web_controls fills the two combo boxes and sets up the checkboxes,
 * forcing each bound attribute into a value its control accepts and pushing it to the client with
 * AssignAttri. gxnrGrid1_newrow renders grid rows in insert mode, and AfterKeyLoadScreen resets
 * confirmation and focus after a key is loaded. The Is* helpers read the shared Gx_mode string
 * that these methods set and the rest of the class checks.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Web.Components;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public partial class tconser : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Gives each control field its upper-case identifier. Later calls such as AssignProp, the
		/// focus assignment in AfterKeyLoadScreen and the check in init_web_controls pass these
		/// fields, so this must run before any of them.
		/// </summary>
		protected void init_default_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtSerEcoCon_Internalname = "SERECOCON";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtSerEcoCod_Internalname = "SERECOCOD";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtSerEcoNom_Internalname = "SERECONOM";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtGruSerCon_Internalname = "GRUSERCON";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtGruSerCod_Internalname = "GRUSERCOD";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtGruSerNom_Internalname = "GRUSERNOM";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtCenCosCod_Internalname = "CENCOSCOD";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtCenCosNom_Internalname = "CENCOSNOM";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtSubCosCod_Internalname = "SUBCOSCOD";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtSubCosNom_Internalname = "SUBCOSNOM";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtSerCtaIng_Internalname = "SERCTAING";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtSerCtaCar_Internalname = "SERCTACAR";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtSerCtaPas_Internalname = "SERCTAPAS";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			edtSerPerAca_Internalname = "SERPERACA";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			edtConValSer_Internalname = "CONVALSER";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			cmbSerPerPag_Internalname = "SERPERPAG";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			edtConAnoTar_Internalname = "CONANOTAR";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			edtConPeAnTa_Internalname = "CONPEANTA";
			chkConCarFij_Internalname = "CONCARFIJ";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			edtConVlCaFi_Internalname = "CONVLCAFI";
			chkConGeInFc_Internalname = "CONGEINFC";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			edtConPoCaEx_Internalname = "CONPOCAEX";
			lblTextblock21_Internalname = "TEXTBLOCK21";
			edtConObsDes_Internalname = "CONOBSDES";
			chkConIntMor_Internalname = "CONINTMOR";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			edtSerIntMor_Internalname = "SERINTMOR";
			lblTextblock23_Internalname = "TEXTBLOCK23";
			cmbSerTipInt_Internalname = "SERTIPINT";
			chkConNoInRe_Internalname = "CONNOINRE";
			chkConValPfc_Internalname = "CONVALPFC";
			chkConCanExt_Internalname = "CONCANEXT";
			chkConCanCuo_Internalname = "CONCANCUO";
			lblTextblock24_Internalname = "TEXTBLOCK24";
			edtConPorCfi_Internalname = "CONPORCFI";
			lblTextblock25_Internalname = "TEXTBLOCK25";
			edtConFchOpo_Internalname = "CONFCHOPO";
			lblTextblock26_Internalname = "TEXTBLOCK26";
			edtConPrFcEx_Internalname = "CONPRFCEX";
			lblTextblock27_Internalname = "TEXTBLOCK27";
			edtConPoRePr_Internalname = "CONPOREPR";
			lblTextblock28_Internalname = "TEXTBLOCK28";
			edtConVlRePr_Internalname = "CONVLREPR";
			lblTextblock29_Internalname = "TEXTBLOCK29";
			edtConSeFcEx_Internalname = "CONSEFCEX";
			lblTextblock30_Internalname = "TEXTBLOCK30";
			edtConPoReSe_Internalname = "CONPORESE";
			lblTextblock31_Internalname = "TEXTBLOCK31";
			edtConVlReSe_Internalname = "CONVLRESE";
			lblTextblock32_Internalname = "TEXTBLOCK32";
			edtConFchExt_Internalname = "CONFCHEXT";
			lblTextblock33_Internalname = "TEXTBLOCK33";
			edtConNumCuo_Internalname = "CONNUMCUO";
			lblTextblock34_Internalname = "TEXTBLOCK34";
			edtConTasInt_Internalname = "CONTASINT";
			lblTextblock35_Internalname = "TEXTBLOCK35";
			edtConCuoIni_Internalname = "CONCUOINI";
			lblTextblock36_Internalname = "TEXTBLOCK36";
			edtConMrDiIt_Internalname = "CONMRDIIT";
			lblTextblock37_Internalname = "TEXTBLOCK37";
			edtConMrMsIt_Internalname = "CONMRMSIT";
			lblTextblock38_Internalname = "TEXTBLOCK38";
			edtConCtaCtp_Internalname = "CONCTACTP";
			chkConGeInMd_Internalname = "CONGEINMD";
			lblTextblock39_Internalname = "TEXTBLOCK39";
			edtAteCodAte_Internalname = "ATECODATE";
			lblTextblock40_Internalname = "TEXTBLOCK40";
			edtSerCtaBec_Internalname = "SERCTABEC";
			chkSerIntDms_Internalname = "SERINTDMS";
			lblTextblock41_Internalname = "TEXTBLOCK41";
			edtSerPorIdm_Internalname = "SERPORIDM";
			chkSerGieFdP_Internalname = "SERGIEFDP";
			lblTextblock42_Internalname = "TEXTBLOCK42";
			edtConSegFij_Internalname = "CONSEGFIJ";
			lblTextblock43_Internalname = "TEXTBLOCK43";
			edtConPagInt_Internalname = "CONPAGINT";
			lblTextblock44_Internalname = "TEXTBLOCK44";
			edtConTreFij_Internalname = "CONTREFIJ";
			lblTextblock45_Internalname = "TEXTBLOCK45";
			edtConCuaFij_Internalname = "CONCUAFIJ";
			lblTextblock46_Internalname = "TEXTBLOCK46";
			edtConCinFij_Internalname = "CONCINFIJ";
			lblTextblock47_Internalname = "TEXTBLOCK47";
			edtConProYec_Internalname = "CONPROYEC";
			// This grid-cell name is set in the same way as the single-record fields, and its
			// enabled flag and Jsonclick are set in initialize_properties with the other grid
			// columns.
			edtavnRcdDeleted_125_Internalname = "vNRCDDELETED_125";
			edtConFchCon_Internalname = "CONFCHCON";
			edtConFchFc1_Internalname = "CONFCHFC1";
			edtConFchFc2_Internalname = "CONFCHFC2";
			edtConFchFc3_Internalname = "CONFCHFC3";
			lblTextblock48_Internalname = "TEXTBLOCK48";
			edtSerEstUno_Internalname = "SERESTUNO";
			lblTextblock49_Internalname = "TEXTBLOCK49";
			edtSerEstDos_Internalname = "SERESTDOS";
			lblTextblock50_Internalname = "TEXTBLOCK50";
			edtSerEstTre_Internalname = "SERESTTRE";
			lblTextblock51_Internalname = "TEXTBLOCK51";
			edtConValFdo_Internalname = "CONVALFDO";
			lblTextblock52_Internalname = "TEXTBLOCK52";
			edtConNroDia_Internalname = "CONNRODIA";
			lblTextblock53_Internalname = "TEXTBLOCK53";
			edtConExcEve_Internalname = "CONEXCEVE";
			lblTextblock54_Internalname = "TEXTBLOCK54";
			edtConEntDad_Internalname = "CONENTDAD";
			lblTextblock55_Internalname = "TEXTBLOCK55";
			edtConSerCio_Internalname = "CONSERCIO";
			lblTextblock56_Internalname = "TEXTBLOCK56";
			edtSerIntCar_Internalname = "SERINTCAR";
			lblTextblock57_Internalname = "TEXTBLOCK57";
			edtSerIntPas_Internalname = "SERINTPAS";
			lblTextblock58_Internalname = "TEXTBLOCK58";
			edtSerIntIng_Internalname = "SERINTING";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			// The form's own name is set here along with the control names, so it is ready before
			// initialize_properties styles the form.
			Form.Internalname = "FORM";
			imgprompt_275_Internalname = "PROMPT_275";
			imgprompt_106_Internalname = "PROMPT_106";
			imgprompt_1200_Internalname = "PROMPT_1200";
			imgprompt_315_Internalname = "PROMPT_315";
			// subGrid1 gets its name last; initialize_properties then sets its class, header,
			// collapsing and selection defaults.
			subGrid1_Internalname = "GRID1";
		}

		/// <summary>
		/// Sets the theme, then names, then defaults. Most edit fields get an empty Jsonclick and
		/// Enabled 1, and most buttons and prompt images get Visible 1. The order matters because
		/// the defaults refer to controls that init_default_properties has just named.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties( );
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// 0xFFFFFF is RGB white, cast to int for the Backcolor property.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Configuración de Servicios";
			edtConFchFc3_Jsonclick = "";
			edtConFchFc2_Jsonclick = "";
			edtConFchFc1_Jsonclick = "";
			edtConFchCon_Jsonclick = "";
			edtavnRcdDeleted_125_Jsonclick = "";
			subGrid1_Class = "Grid";
			bttBtn_help_Visible = 1;
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_check_Enabled = 1;
			bttBtn_check_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtSerIntIng_Jsonclick = "";
			edtSerIntIng_Enabled = 1;
			edtSerIntPas_Jsonclick = "";
			edtSerIntPas_Enabled = 1;
			edtSerIntCar_Jsonclick = "";
			edtSerIntCar_Enabled = 1;
			edtConSerCio_Jsonclick = "";
			edtConSerCio_Enabled = 1;
			edtConEntDad_Jsonclick = "";
			edtConEntDad_Enabled = 1;
			edtConExcEve_Jsonclick = "";
			edtConExcEve_Enabled = 1;
			edtConNroDia_Jsonclick = "";
			edtConNroDia_Enabled = 1;
			edtConValFdo_Jsonclick = "";
			edtConValFdo_Enabled = 1;
			edtSerEstTre_Jsonclick = "";
			edtSerEstTre_Enabled = 1;
			edtSerEstDos_Jsonclick = "";
			edtSerEstDos_Enabled = 1;
			edtSerEstUno_Jsonclick = "";
			edtSerEstUno_Enabled = 1;
			subGrid1_Allowcollapsing = 0;
			subGrid1_Allowselection = 0;
			edtConFchFc3_Enabled = 1;
			edtConFchFc2_Enabled = 1;
			edtConFchFc1_Enabled = 1;
			edtConFchCon_Enabled = 1;
			edtavnRcdDeleted_125_Enabled = 1;
			// Grid style settings sit among the grid column defaults because those columns belong
			// to subGrid1.
			subGrid1_Backcolorstyle = 2;
			subGrid1_Header = "";
			edtConProYec_Jsonclick = "";
			edtConProYec_Enabled = 1;
			edtConCinFij_Jsonclick = "";
			edtConCinFij_Enabled = 1;
			edtConCuaFij_Jsonclick = "";
			edtConCuaFij_Enabled = 1;
			edtConTreFij_Jsonclick = "";
			edtConTreFij_Enabled = 1;
			edtConPagInt_Jsonclick = "";
			edtConPagInt_Enabled = 1;
			edtConSegFij_Jsonclick = "";
			edtConSegFij_Enabled = 1;
			((GXWebControl)chkSerGieFdP).Enabled = 1;
			edtSerPorIdm_Jsonclick = "";
			edtSerPorIdm_Enabled = 1;
			((GXWebControl)chkSerIntDms).Enabled = 1;
			edtSerCtaBec_Jsonclick = "";
			edtSerCtaBec_Enabled = 1;
			// Each prompt image starts visible with an empty link; the prompt images sit beside
			// the code fields AteCodAte, SubCosCod, CenCosCod and GruSerCon.
			imgprompt_315_Visible = 1;
			imgprompt_315_Link = "";
			edtAteCodAte_Jsonclick = "";
			edtAteCodAte_Enabled = 1;
			((GXWebControl)chkConGeInMd).Enabled = 1;
			edtConCtaCtp_Jsonclick = "";
			edtConCtaCtp_Enabled = 1;
			edtConMrMsIt_Jsonclick = "";
			edtConMrMsIt_Enabled = 1;
			edtConMrDiIt_Jsonclick = "";
			edtConMrDiIt_Enabled = 1;
			edtConCuoIni_Jsonclick = "";
			edtConCuoIni_Enabled = 1;
			edtConTasInt_Jsonclick = "";
			edtConTasInt_Enabled = 1;
			edtConNumCuo_Jsonclick = "";
			edtConNumCuo_Enabled = 1;
			edtConFchExt_Jsonclick = "";
			edtConFchExt_Enabled = 1;
			edtConVlReSe_Jsonclick = "";
			edtConVlReSe_Enabled = 1;
			edtConPoReSe_Jsonclick = "";
			edtConPoReSe_Enabled = 1;
			edtConSeFcEx_Jsonclick = "";
			edtConSeFcEx_Enabled = 1;
			edtConVlRePr_Jsonclick = "";
			edtConVlRePr_Enabled = 1;
			edtConPoRePr_Jsonclick = "";
			edtConPoRePr_Enabled = 1;
			edtConPrFcEx_Jsonclick = "";
			edtConPrFcEx_Enabled = 1;
			edtConFchOpo_Jsonclick = "";
			edtConFchOpo_Enabled = 1;
			edtConPorCfi_Jsonclick = "";
			edtConPorCfi_Enabled = 1;
			((GXWebControl)chkConCanCuo).Enabled = 1;
			((GXWebControl)chkConCanExt).Enabled = 1;
			((GXWebControl)chkConValPfc).Enabled = 1;
			((GXWebControl)chkConNoInRe).Enabled = 1;
			cmbSerTipInt_Jsonclick = "";
			((GXWebControl)cmbSerTipInt).Enabled = 1;
			edtSerIntMor_Jsonclick = "";
			edtSerIntMor_Enabled = 1;
			((GXWebControl)chkConIntMor).Enabled = 1;
			edtConObsDes_Jsonclick = "";
			edtConObsDes_Enabled = 1;
			edtConPoCaEx_Jsonclick = "";
			edtConPoCaEx_Enabled = 1;
			((GXWebControl)chkConGeInFc).Enabled = 1;
			edtConVlCaFi_Jsonclick = "";
			edtConVlCaFi_Enabled = 1;
			((GXWebControl)chkConCarFij).Enabled = 1;
			edtConPeAnTa_Jsonclick = "";
			edtConPeAnTa_Enabled = 1;
			edtConAnoTar_Jsonclick = "";
			edtConAnoTar_Enabled = 1;
			cmbSerPerPag_Jsonclick = "";
			((GXWebControl)cmbSerPerPag).Enabled = 1;
			edtConValSer_Jsonclick = "";
			edtConValSer_Enabled = 1;
			edtSerPerAca_Jsonclick = "";
			edtSerPerAca_Enabled = 1;
			edtSerCtaPas_Jsonclick = "";
			edtSerCtaPas_Enabled = 1;
			edtSerCtaCar_Jsonclick = "";
			edtSerCtaCar_Enabled = 1;
			edtSerCtaIng_Jsonclick = "";
			edtSerCtaIng_Enabled = 1;
			edtSubCosNom_Jsonclick = "";
			// SubCosNom, CenCosNom, GruSerNom and GruSerCod start with Enabled 0, so the user
			// cannot edit them. All other edit fields in this method start enabled.
			edtSubCosNom_Enabled = 0;
			imgprompt_1200_Visible = 1;
			imgprompt_1200_Link = "";
			edtSubCosCod_Jsonclick = "";
			edtSubCosCod_Enabled = 1;
			edtCenCosNom_Jsonclick = "";
			edtCenCosNom_Enabled = 0;
			imgprompt_106_Visible = 1;
			imgprompt_106_Link = "";
			edtCenCosCod_Jsonclick = "";
			edtCenCosCod_Enabled = 1;
			edtGruSerNom_Jsonclick = "";
			edtGruSerNom_Enabled = 0;
			edtGruSerCod_Jsonclick = "";
			edtGruSerCod_Enabled = 0;
			imgprompt_275_Visible = 1;
			imgprompt_275_Link = "";
			edtGruSerCon_Jsonclick = "";
			edtGruSerCon_Enabled = 1;
			edtSerEcoNom_Jsonclick = "";
			edtSerEcoNom_Enabled = 1;
			edtSerEcoCod_Jsonclick = "";
			edtSerEcoCod_Enabled = 1;
			bttBtn_get_Enabled = 1;
			bttBtn_get_Visible = 1;
			edtSerEcoCon_Jsonclick = "";
			edtSerEcoCon_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Has an empty body, so the per-row call to it in gxnrGrid1_newrow changes nothing.
		/// </summary>
		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Answers a new-row request for the grid. It sets response headers and forces insert mode,
		/// then sends rows from the current nGXsfl_295_idx up to nRC_GXsfl_295. Before sending,
		/// each row reruns the standalone logic for the header and the row, resets the controls and
		/// runs the dynamic-load hook.
		/// </summary>
		protected void gxnrGrid1_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// Setting Gx_mode to "INS" before the loop makes IsIns true for every standalone call
			// made for the rows. AssignAttri also sends the mode to the client.
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			// Called once before the loop and again at the end of each pass, right after the index
			// changes. Each row is therefore prepared with the current nGXsfl_295_idx and
			// sGXsfl_295_idx.
			SubsflControlProps_295125( ) ;
			while ( nGXsfl_295_idx <= nRC_GXsfl_295 )
			{
				// For each row, the header-level standalone methods run before the row-level ones,
				// and the not-modal step comes before the modal step at both levels. This matches
				// the order in AfterKeyLoadScreen.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal3F125( ) ;
				standaloneModal3F125( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				SendRow3F125( ) ;
				// The row index moves on by one unless the grid is on its last page and the next
				// index would go past the page size. In that case it goes back to 1. Example: with
				// subGrid1_Islastpage 1 and subgrid1_recordsperpage() returning 10, index 10
				// becomes 1. With Islastpage 0, index 10 becomes 11.
				nGXsfl_295_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_295_idx+1>subgrid1_recordsperpage( )) ? 1 : nGXsfl_295_idx+1);
				// Keeps the string form of the index in step with the number: LTrimStr gives up to
				// 4 digits and PadL fills them with zeros, so 7 becomes "0007".
				sGXsfl_295_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_295_idx), 4, 0), 4, "0");
				SubsflControlProps_295125( ) ;
			}
			// After the last row, the Ajax context is called with null.
			context.httpAjaxContext.ajax_sending_grid_row(null);
		}

		/// <summary>
		/// Builds the combo and checkbox controls and then brings the bound attribute of each into
		/// line with its control. Each attribute's null flag is cleared and its new value is sent
		/// to the client with AssignAttri, so the client sees values the controls can show.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbSerPerPag.Name = "SERPERPAG";
			cmbSerPerPag.WebTags = "";
			// The items have codes 1 to 3 with display texts; addItem's third argument is 0 for
			// every item.
			cmbSerPerPag.addItem("1", "Anual", 0);
			cmbSerPerPag.addItem("2", "Mensual", 0);
			cmbSerPerPag.addItem("3", "Ocasional", 0);
			if ( cmbSerPerPag.ItemCount > 0 )
			{
				// The numeric attribute is turned into a 1-character string, checked against the
				// combo's item codes with getValidValue, and turned back into a short. Example: 2
				// gives "2", which is an item, so it stays 2.
				A1207SerPerPag = (short)(NumberUtil.Val( cmbSerPerPag.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(A1207SerPerPag), 1, 0))), "."));
				n1207SerPerPag = false;
				AssignAttri("", false, "A1207SerPerPag", StringUtil.Str( (decimal)(A1207SerPerPag), 1, 0));
			}
			chkConCarFij.Name = "CONCARFIJ";
			chkConCarFij.WebTags = "";
			chkConCarFij.Caption = "";
			// Each checkbox caption is also pushed to the client as the TitleCaption property
			// right after it is set.
			AssignProp("", false, chkConCarFij_Internalname, "TitleCaption", chkConCarFij.Caption, true);
			chkConCarFij.CheckedValue = "2";
			// Only the value 1 survives; any other value becomes 2. Example: 0 gives "0", which is
			// not equal to "1", so A1210ConCarFij becomes 2. Because NToC formats with one digit,
			// a stored 1 compares equal to "1".
			A1210ConCarFij = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1210ConCarFij), 1, 0, ".", "")), "1")==0 ? 1 : 2);
			n1210ConCarFij = false;
			AssignAttri("", false, "A1210ConCarFij", StringUtil.Str( (decimal)(A1210ConCarFij), 1, 0));
			chkConGeInFc.Name = "CONGEINFC";
			chkConGeInFc.WebTags = "";
			chkConGeInFc.Caption = "";
			AssignProp("", false, chkConGeInFc_Internalname, "TitleCaption", chkConGeInFc.Caption, true);
			// This checkbox and ConGeInMd, SerIntDms and SerGieFdP use 0 instead of 2 as the other
			// value: 1 stays 1 and anything else becomes 0. ConCarFij, ConIntMor, ConNoInRe,
			// ConValPfc, ConCanExt and ConCanCuo use 2.
			chkConGeInFc.CheckedValue = "0";
			A1212ConGeInFc = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1212ConGeInFc), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			n1212ConGeInFc = false;
			AssignAttri("", false, "A1212ConGeInFc", StringUtil.Str( (decimal)(A1212ConGeInFc), 1, 0));
			chkConIntMor.Name = "CONINTMOR";
			chkConIntMor.WebTags = "";
			chkConIntMor.Caption = "";
			AssignProp("", false, chkConIntMor_Internalname, "TitleCaption", chkConIntMor.Caption, true);
			chkConIntMor.CheckedValue = "2";
			A1215ConIntMor = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1215ConIntMor), 1, 0, ".", "")), "1")==0 ? 1 : 2);
			n1215ConIntMor = false;
			AssignAttri("", false, "A1215ConIntMor", StringUtil.Str( (decimal)(A1215ConIntMor), 1, 0));
			cmbSerTipInt.Name = "SERTIPINT";
			cmbSerTipInt.WebTags = "";
			cmbSerTipInt.addItem("1", "Por Fechas", 0);
			cmbSerTipInt.addItem("2", "Por mes Vencido", 0);
			if ( cmbSerTipInt.ItemCount > 0 )
			{
				// SerTipInt is a string attribute, so it goes to getValidValue directly, without
				// the number conversion used for SerPerPag.
				A1217SerTipInt = cmbSerTipInt.getValidValue(A1217SerTipInt);
				n1217SerTipInt = false;
				AssignAttri("", false, "A1217SerTipInt", A1217SerTipInt);
			}
			chkConNoInRe.Name = "CONNOINRE";
			chkConNoInRe.WebTags = "";
			chkConNoInRe.Caption = "";
			AssignProp("", false, chkConNoInRe_Internalname, "TitleCaption", chkConNoInRe.Caption, true);
			chkConNoInRe.CheckedValue = "2";
			A1218ConNoInRe = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1218ConNoInRe), 1, 0, ".", "")), "1")==0 ? 1 : 2);
			n1218ConNoInRe = false;
			AssignAttri("", false, "A1218ConNoInRe", StringUtil.Str( (decimal)(A1218ConNoInRe), 1, 0));
			chkConValPfc.Name = "CONVALPFC";
			chkConValPfc.WebTags = "";
			chkConValPfc.Caption = "";
			AssignProp("", false, chkConValPfc_Internalname, "TitleCaption", chkConValPfc.Caption, true);
			chkConValPfc.CheckedValue = "2";
			A1219ConValPfc = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1219ConValPfc), 1, 0, ".", "")), "1")==0 ? 1 : 2);
			n1219ConValPfc = false;
			AssignAttri("", false, "A1219ConValPfc", StringUtil.Str( (decimal)(A1219ConValPfc), 1, 0));
			chkConCanExt.Name = "CONCANEXT";
			chkConCanExt.WebTags = "";
			chkConCanExt.Caption = "";
			AssignProp("", false, chkConCanExt_Internalname, "TitleCaption", chkConCanExt.Caption, true);
			chkConCanExt.CheckedValue = "2";
			A1220ConCanExt = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1220ConCanExt), 1, 0, ".", "")), "1")==0 ? 1 : 2);
			n1220ConCanExt = false;
			AssignAttri("", false, "A1220ConCanExt", StringUtil.Str( (decimal)(A1220ConCanExt), 1, 0));
			chkConCanCuo.Name = "CONCANCUO";
			chkConCanCuo.WebTags = "";
			chkConCanCuo.Caption = "";
			AssignProp("", false, chkConCanCuo_Internalname, "TitleCaption", chkConCanCuo.Caption, true);
			chkConCanCuo.CheckedValue = "2";
			A1221ConCanCuo = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1221ConCanCuo), 1, 0, ".", "")), "1")==0 ? 1 : 2);
			n1221ConCanCuo = false;
			AssignAttri("", false, "A1221ConCanCuo", StringUtil.Str( (decimal)(A1221ConCanCuo), 1, 0));
			chkConGeInMd.Name = "CONGEINMD";
			chkConGeInMd.WebTags = "";
			// This is the only checkbox here given a visible caption; the others get an empty
			// caption.
			chkConGeInMd.Caption = "Genera Intereses de Mora Diario";
			AssignProp("", false, chkConGeInMd_Internalname, "TitleCaption", chkConGeInMd.Caption, true);
			chkConGeInMd.CheckedValue = "0";
			A1237ConGeInMd = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1237ConGeInMd), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			n1237ConGeInMd = false;
			AssignAttri("", false, "A1237ConGeInMd", StringUtil.Str( (decimal)(A1237ConGeInMd), 1, 0));
			chkSerIntDms.Name = "SERINTDMS";
			chkSerIntDms.WebTags = "";
			chkSerIntDms.Caption = "";
			AssignProp("", false, chkSerIntDms_Internalname, "TitleCaption", chkSerIntDms.Caption, true);
			chkSerIntDms.CheckedValue = "0";
			A1239SerIntDms = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1239SerIntDms), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			n1239SerIntDms = false;
			AssignAttri("", false, "A1239SerIntDms", StringUtil.Str( (decimal)(A1239SerIntDms), 1, 0));
			chkSerGieFdP.Name = "SERGIEFDP";
			chkSerGieFdP.WebTags = "";
			chkSerGieFdP.Caption = "";
			AssignProp("", false, chkSerGieFdP_Internalname, "TitleCaption", chkSerGieFdP.Caption, true);
			chkSerGieFdP.CheckedValue = "0";
			A1241SerGieFdP = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1241SerGieFdP), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			n1241SerGieFdP = false;
			AssignAttri("", false, "A1241SerGieFdP", StringUtil.Str( (decimal)(A1241SerGieFdP), 1, 0));
		}

		/// <summary>
		/// Runs after a record key has been loaded onto the screen. It clears IsConfirmed to 0 and
		/// sends it to the client as a trimmed number of up to 4 digits. It then calls
		/// getEqualNoModal, moves focus to the SerEcoCod field and runs the not-modal standalone
		/// step before the modal one.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			// The focus target is the internal name from init_default_properties ("SERECOCOD"),
			// sent to the client as GX_FocusControl.
			GX_FocusControl = edtSerEcoCod_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Each predicate compares Gx_mode exactly with one four-letter code; StrCmp returns 0 on a
		/// match. Only the exact codes "INS", "DLT", "UPD" and "DSP" make one of these true, so any
		/// other value makes all four false.
		/// </summary>
		protected bool IsIns( )  { return (bool)(((StringUtil.StrCmp(Gx_mode, "INS")==0))) ;}
		protected bool IsDlt( )  { return (bool)(((StringUtil.StrCmp(Gx_mode, "DLT")==0))) ;}
		protected bool IsUpd( )  { return (bool)(((StringUtil.StrCmp(Gx_mode, "UPD")==0))) ;}
		protected bool IsDsp( )  { return (bool)(((StringUtil.StrCmp(Gx_mode, "DSP")==0))) ;}
	}

}
