/*
 * Configures the tramites web form and answers which mode it is in. init_default_properties gives
 * each toolbar button, label, editor, combo, table and the form its internal name, and
 * initialize_properties calls it before setting theme, caption, colours and the visible and
 * enabled flags, so names exist before anything else is configured. init_web_controls fills the
 * two combos and passes their bound attributes through each combo's list. AfterKeyLoadScreen moves
 * focus by internal name, so it depends on that earlier naming. The IsIns, IsDlt, IsUpd and IsDsp
 * checks read Gx_mode, which is shared with the rest of the partial class.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Artech.Security;
namespace GeneXus.Programs
{
   public partial class tramites : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Only assigns strings; it reads no state and has no branches. Each input field is paired
      /// with a label whose name is the field's name prefixed with TEXTBLOCK, for example TRACONTRA
      /// and TEXTBLOCKTRACONTRA. Any code that finds a control by its internal name, such as the
      /// focus assignment in AfterKeyLoadScreen, gets an unset name if this runs later than that
      /// code.
      /// </summary>
      protected void init_default_properties( )
      {
         // Each toolbar image button has its own _SEPARATOR control, so a new toolbar button needs
         // both a name here and a separator visibility flag in initialize_properties.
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
         divSectiontoolbar_Internalname = "SECTIONTOOLBAR";
         tblTabletoolbar_Internalname = "TABLETOOLBAR";
         lblTextblocktracontra_Internalname = "TEXTBLOCKTRACONTRA";
         // Editors for plain values use the edt prefix, while the two coded fields, type and
         // status, use cmb combos whose item lists are filled in init_web_controls.
         edtTraConTra_Internalname = "TRACONTRA";
         lblTextblocktratiptra_Internalname = "TEXTBLOCKTRATIPTRA";
         cmbTraTipTra_Internalname = "TRATIPTRA";
         lblTextblocktraesttra_Internalname = "TEXTBLOCKTRAESTTRA";
         cmbTraEstTra_Internalname = "TRAESTTRA";
         lblTextblocktrapertra_Internalname = "TEXTBLOCKTRAPERTRA";
         edtTraPerTra_Internalname = "TRAPERTRA";
         lblTextblocktranomtra_Internalname = "TEXTBLOCKTRANOMTRA";
         edtTraNomTra_Internalname = "TRANOMTRA";
         lblTextblocktraprotra_Internalname = "TEXTBLOCKTRAPROTRA";
         edtTraProTra_Internalname = "TRAPROTRA";
         lblTextblocktraobstra_Internalname = "TEXTBLOCKTRAOBSTRA";
         edtTraObsTra_Internalname = "TRAOBSTRA";
         lblTextblocktrausucre_Internalname = "TEXTBLOCKTRAUSUCRE";
         edtTraUsuCre_Internalname = "TRAUSUCRE";
         lblTextblocktrafectra_Internalname = "TEXTBLOCKTRAFECTRA";
         edtTraFecTra_Internalname = "TRAFECTRA";
         lblTextblocktrahortra_Internalname = "TEXTBLOCKTRAHORTRA";
         edtTraHorTra_Internalname = "TRAHORTRA";
         lblTextblocktraaprjur_Internalname = "TEXTBLOCKTRAAPRJUR";
         edtTraAprJur_Internalname = "TRAAPRJUR";
         lblTextblocktraobsjur_Internalname = "TEXTBLOCKTRAOBSJUR";
         edtTraObsJur_Internalname = "TRAOBSJUR";
         lblTextblocktrafecjur_Internalname = "TEXTBLOCKTRAFECJUR";
         edtTraFecJur_Internalname = "TRAFECJUR";
         lblTextblocktraaprfin_Internalname = "TEXTBLOCKTRAAPRFIN";
         edtTraAprFin_Internalname = "TRAAPRFIN";
         lblTextblocktraonsfin_Internalname = "TEXTBLOCKTRAONSFIN";
         edtTraOnsFin_Internalname = "TRAONSFIN";
         lblTextblocktrafecfin_Internalname = "TEXTBLOCKTRAFECFIN";
         edtTraFecFin_Internalname = "TRAFECFIN";
         lblTextblocktranuesed_Internalname = "TEXTBLOCKTRANUESED";
         edtTraNueSed_Internalname = "TRANUESED";
         lblTextblocktravlrcos_Internalname = "TEXTBLOCKTRAVLRCOS";
         edtTraVlrCos_Internalname = "TRAVLRCOS";
         lblTextblocktranueidi_Internalname = "TEXTBLOCKTRANUEIDI";
         edtTraNueIdi_Internalname = "TRANUEIDI";
         lblTextblocktranuepro_Internalname = "TEXTBLOCKTRANUEPRO";
         edtTraNuePro_Internalname = "TRANUEPRO";
         lblTextblocktrausujur_Internalname = "TEXTBLOCKTRAUSUJUR";
         edtTraUsuJur_Internalname = "TRAUSUJUR";
         lblTextblocktrausufin_Internalname = "TEXTBLOCKTRAUSUFIN";
         edtTraUsuFin_Internalname = "TRAUSUFIN";
         lblTextblocktrafecini_Internalname = "TEXTBLOCKTRAFECINI";
         edtTraFecIni_Internalname = "TRAFECINI";
         lblTextblocktracuoini_Internalname = "TEXTBLOCKTRACUOINI";
         edtTraCuoIni_Internalname = "TRACUOINI";
         lblTextblocktranrocuo_Internalname = "TEXTBLOCKTRANROCUO";
         edtTraNroCuo_Internalname = "TRANROCUO";
         lblTextblocktraserper_Internalname = "TEXTBLOCKTRASERPER";
         edtTraSerPer_Internalname = "TRASERPER";
         lblTextblocktranrohor_Internalname = "TEXTBLOCKTRANROHOR";
         edtTraNroHor_Internalname = "TRANROHOR";
         lblTextblocktrafeclim_Internalname = "TEXTBLOCKTRAFECLIM";
         edtTraFecLim_Internalname = "TRAFECLIM";
         lblTextblocktraproaso_Internalname = "TEXTBLOCKTRAPROASO";
         edtTraProAso_Internalname = "TRAPROASO";
         lblTextblocktradestra_Internalname = "TEXTBLOCKTRADESTRA";
         edtTraDesTra_Internalname = "TRADESTRA";
         lblTextblocktravalmat_Internalname = "TEXTBLOCKTRAVALMAT";
         edtTraValMat_Internalname = "TRAVALMAT";
         lblTextblocktrareates_Internalname = "TEXTBLOCKTRAREATES";
         edtTraReaTes_Internalname = "TRAREATES";
         lblTextblocktrahortom_Internalname = "TEXTBLOCKTRAHORTOM";
         edtTraHorTom_Internalname = "TRAHORTOM";
         lblTextblocktrahorfal_Internalname = "TEXTBLOCKTRAHORFAL";
         edtTraHorFal_Internalname = "TRAHORFAL";
         lblTextblocktratotpag_Internalname = "TEXTBLOCKTRATOTPAG";
         edtTraTotPag_Internalname = "TRATOTPAG";
         lblTextblocktrafecfac_Internalname = "TEXTBLOCKTRAFECFAC";
         edtTraFecFac_Internalname = "TRAFECFAC";
         lblTextblocktracuota1_Internalname = "TEXTBLOCKTRACUOTA1";
         edtTraCuota1_Internalname = "TRACUOTA1";
         lblTextblocktracuota2_Internalname = "TEXTBLOCKTRACUOTA2";
         edtTraCuota2_Internalname = "TRACUOTA2";
         lblTextblocktracuota3_Internalname = "TEXTBLOCKTRACUOTA3";
         edtTraCuota3_Internalname = "TRACUOTA3";
         lblTextblocktracuota4_Internalname = "TEXTBLOCKTRACUOTA4";
         edtTraCuota4_Internalname = "TRACUOTA4";
         lblTextblocktracuota5_Internalname = "TEXTBLOCKTRACUOTA5";
         edtTraCuota5_Internalname = "TRACUOTA5";
         lblTextblocktracuota6_Internalname = "TEXTBLOCKTRACUOTA6";
         edtTraCuota6_Internalname = "TRACUOTA6";
         lblTextblocktrafeccu1_Internalname = "TEXTBLOCKTRAFECCU1";
         edtTraFecCu1_Internalname = "TRAFECCU1";
         lblTextblocktrafeccu2_Internalname = "TEXTBLOCKTRAFECCU2";
         edtTraFecCu2_Internalname = "TRAFECCU2";
         lblTextblocktrafeccu3_Internalname = "TEXTBLOCKTRAFECCU3";
         edtTraFecCu3_Internalname = "TRAFECCU3";
         lblTextblocktrafeccu4_Internalname = "TEXTBLOCKTRAFECCU4";
         edtTraFecCu4_Internalname = "TRAFECCU4";
         lblTextblocktrafeccu5_Internalname = "TEXTBLOCKTRAFECCU5";
         edtTraFecCu5_Internalname = "TRAFECCU5";
         lblTextblocktrafeccu6_Internalname = "TEXTBLOCKTRAFECCU6";
         edtTraFecCu6_Internalname = "TRAFECCU6";
         lblTextblocktranumdoc_Internalname = "TEXTBLOCKTRANUMDOC";
         edtTraNumDoc_Internalname = "TRANUMDOC";
         lblTextblocktratipdoc_Internalname = "TEXTBLOCKTRATIPDOC";
         edtTraTipDoc_Internalname = "TRATIPDOC";
         lblTextblocktrapriape_Internalname = "TEXTBLOCKTRAPRIAPE";
         edtTraPriApe_Internalname = "TRAPRIAPE";
         lblTextblocktrasegape_Internalname = "TEXTBLOCKTRASEGAPE";
         edtTraSegApe_Internalname = "TRASEGAPE";
         lblTextblocktraprinom_Internalname = "TEXTBLOCKTRAPRINOM";
         edtTraPriNom_Internalname = "TRAPRINOM";
         lblTextblocktrasenom_Internalname = "TEXTBLOCKTRASENOM";
         edtTraSeNom_Internalname = "TRASENOM";
         lblTextblocktrafecnac_Internalname = "TEXTBLOCKTRAFECNAC";
         edtTraFecNac_Internalname = "TRAFECNAC";
         lblTextblocktragensex_Internalname = "TEXTBLOCKTRAGENSEX";
         edtTraGenSex_Internalname = "TRAGENSEX";
         lblTextblocktratelefo_Internalname = "TEXTBLOCKTRATELEFO";
         edtTraTelefo_Internalname = "TRATELEFO";
         lblTextblocktracelula_Internalname = "TEXTBLOCKTRACELULA";
         edtTraCelula_Internalname = "TRACELULA";
         lblTextblocktracorele_Internalname = "TEXTBLOCKTRACORELE";
         edtTraCorEle_Internalname = "TRACORELE";
         lblTextblocktrapregun_Internalname = "TEXTBLOCKTRAPREGUN";
         edtTraPreGun_Internalname = "TRAPREGUN";
         lblTextblocktracodpos_Internalname = "TEXTBLOCKTRACODPOS";
         edtTraCodPos_Internalname = "TRACODPOS";
         lblTextblocktradepres_Internalname = "TEXTBLOCKTRADEPRES";
         edtTraDepRes_Internalname = "TRADEPRES";
         lblTextblocktramunres_Internalname = "TEXTBLOCKTRAMUNRES";
         edtTraMunRes_Internalname = "TRAMUNRES";
         lblTextblocktradirecc_Internalname = "TEXTBLOCKTRADIRECC";
         edtTraDirecc_Internalname = "TRADIRECC";
         lblTextblocktratipint_Internalname = "TEXTBLOCKTRATIPINT";
         edtTraTipInt_Internalname = "TRATIPINT";
         lblTextblocktrarenunc_Internalname = "TEXTBLOCKTRARENUNC";
         edtTraRenunc_Internalname = "TRARENUNC";
         lblTextblocktracanjea_Internalname = "TEXTBLOCKTRACANJEA";
         edtTraCanjea_Internalname = "TRACANJEA";
         lblTextblocktrarepite_Internalname = "TEXTBLOCKTRAREPITE";
         edtTraRepite_Internalname = "TRAREPITE";
         lblTextblocktravalcla_Internalname = "TEXTBLOCKTRAVALCLA";
         edtTraValCla_Internalname = "TRAVALCLA";
         lblTextblocktrapordes_Internalname = "TEXTBLOCKTRAPORDES";
         edtTraPorDes_Internalname = "TRAPORDES";
         lblTextblocktratotal_Internalname = "TEXTBLOCKTRATOTAL";
         edtTraTotal_Internalname = "TRATOTAL";
         lblTextblocktravalant_Internalname = "TEXTBLOCKTRAVALANT";
         edtTraValAnt_Internalname = "TRAVALANT";
         lblTextblocktrafecant_Internalname = "TEXTBLOCKTRAFECANT";
         edtTraFecAnt_Internalname = "TRAFECANT";
         lblTextblocktrarecant_Internalname = "TEXTBLOCKTRARECANT";
         edtTraRecAnt_Internalname = "TRARECANT";
         lblTextblocktranivpag_Internalname = "TEXTBLOCKTRANIVPAG";
         edtTraNivPag_Internalname = "TRANIVPAG";
         // The layout tables and the group get internal names like the fields, so code that
         // changes them by name works the same way as it does for inputs.
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         tblTable1_Internalname = "TABLE1";
         grpGroupdata_Internalname = "GROUPDATA";
         tblTablemain_Internalname = "TABLEMAIN";
         // The form itself is named through its Internalname property, unlike the controls above,
         // which are stored in separate string fields.
         Form.Internalname = "FORM";
         // The prompt image is the only control here named by a number rather than a field name;
         // initialize_properties makes it visible and gives it an empty link.
         imgprompt_5828_Internalname = "PROMPT_5828";
      }

      /// <summary>
      /// Starts with the theme and the naming pass, then sets form attributes, then the per-control
      /// flags. Flags are 1 for on and 0 for off throughout; every Jsonclick value assigned here
      /// starts as an empty string.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before anything else so the controls configured below are created
         // under it.
         context.SetDefaultTheme("GeneXusX");
         // Must come before any line below that could depend on a control's internal name.
         init_default_properties( );
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is the RGB value for white, cast to int for the Backcolor property; Textcolor
         // 0 is black in the same encoding.
         Form.Backcolor = (int)(0xFFFFFF);
         // The window caption is a fixed literal and is not localized here.
         Form.Caption = "Tramites";
         // The three main action buttons, confirm, cancel and delete, start visible; code
         // elsewhere in the partial class may hide them depending on mode.
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Visible = 1;
         // Each editor gets a blank Jsonclick value and an Enabled flag, so all of them begin
         // editable unless a later step changes that.
         edtTraNivPag_Jsonclick = "";
         edtTraNivPag_Enabled = 1;
         edtTraRecAnt_Jsonclick = "";
         edtTraRecAnt_Enabled = 1;
         edtTraFecAnt_Jsonclick = "";
         edtTraFecAnt_Enabled = 1;
         edtTraValAnt_Jsonclick = "";
         edtTraValAnt_Enabled = 1;
         edtTraTotal_Jsonclick = "";
         edtTraTotal_Enabled = 1;
         edtTraPorDes_Jsonclick = "";
         edtTraPorDes_Enabled = 1;
         edtTraValCla_Jsonclick = "";
         edtTraValCla_Enabled = 1;
         edtTraRepite_Jsonclick = "";
         edtTraRepite_Enabled = 1;
         edtTraCanjea_Jsonclick = "";
         edtTraCanjea_Enabled = 1;
         edtTraRenunc_Jsonclick = "";
         edtTraRenunc_Enabled = 1;
         edtTraTipInt_Jsonclick = "";
         edtTraTipInt_Enabled = 1;
         edtTraDirecc_Jsonclick = "";
         edtTraDirecc_Enabled = 1;
         edtTraMunRes_Jsonclick = "";
         edtTraMunRes_Enabled = 1;
         edtTraDepRes_Jsonclick = "";
         edtTraDepRes_Enabled = 1;
         edtTraCodPos_Jsonclick = "";
         edtTraCodPos_Enabled = 1;
         edtTraPreGun_Jsonclick = "";
         edtTraPreGun_Enabled = 1;
         edtTraCorEle_Jsonclick = "";
         edtTraCorEle_Enabled = 1;
         edtTraCelula_Jsonclick = "";
         edtTraCelula_Enabled = 1;
         edtTraTelefo_Jsonclick = "";
         edtTraTelefo_Enabled = 1;
         edtTraGenSex_Jsonclick = "";
         edtTraGenSex_Enabled = 1;
         edtTraFecNac_Jsonclick = "";
         edtTraFecNac_Enabled = 1;
         edtTraSeNom_Jsonclick = "";
         edtTraSeNom_Enabled = 1;
         edtTraPriNom_Jsonclick = "";
         edtTraPriNom_Enabled = 1;
         edtTraSegApe_Jsonclick = "";
         edtTraSegApe_Enabled = 1;
         edtTraPriApe_Jsonclick = "";
         edtTraPriApe_Enabled = 1;
         edtTraTipDoc_Jsonclick = "";
         edtTraTipDoc_Enabled = 1;
         edtTraNumDoc_Jsonclick = "";
         edtTraNumDoc_Enabled = 1;
         edtTraFecCu6_Jsonclick = "";
         edtTraFecCu6_Enabled = 1;
         edtTraFecCu5_Jsonclick = "";
         edtTraFecCu5_Enabled = 1;
         edtTraFecCu4_Jsonclick = "";
         edtTraFecCu4_Enabled = 1;
         edtTraFecCu3_Jsonclick = "";
         edtTraFecCu3_Enabled = 1;
         edtTraFecCu2_Jsonclick = "";
         edtTraFecCu2_Enabled = 1;
         edtTraFecCu1_Jsonclick = "";
         edtTraFecCu1_Enabled = 1;
         edtTraCuota6_Jsonclick = "";
         edtTraCuota6_Enabled = 1;
         edtTraCuota5_Jsonclick = "";
         edtTraCuota5_Enabled = 1;
         edtTraCuota4_Jsonclick = "";
         edtTraCuota4_Enabled = 1;
         edtTraCuota3_Jsonclick = "";
         edtTraCuota3_Enabled = 1;
         edtTraCuota2_Jsonclick = "";
         edtTraCuota2_Enabled = 1;
         edtTraCuota1_Jsonclick = "";
         edtTraCuota1_Enabled = 1;
         edtTraFecFac_Jsonclick = "";
         edtTraFecFac_Enabled = 1;
         edtTraTotPag_Jsonclick = "";
         edtTraTotPag_Enabled = 1;
         edtTraHorFal_Jsonclick = "";
         edtTraHorFal_Enabled = 1;
         edtTraHorTom_Jsonclick = "";
         edtTraHorTom_Enabled = 1;
         edtTraReaTes_Jsonclick = "";
         edtTraReaTes_Enabled = 1;
         edtTraValMat_Jsonclick = "";
         edtTraValMat_Enabled = 1;
         edtTraDesTra_Jsonclick = "";
         edtTraDesTra_Enabled = 1;
         edtTraProAso_Jsonclick = "";
         edtTraProAso_Enabled = 1;
         edtTraFecLim_Jsonclick = "";
         edtTraFecLim_Enabled = 1;
         edtTraNroHor_Jsonclick = "";
         edtTraNroHor_Enabled = 1;
         edtTraSerPer_Jsonclick = "";
         edtTraSerPer_Enabled = 1;
         edtTraNroCuo_Jsonclick = "";
         edtTraNroCuo_Enabled = 1;
         edtTraCuoIni_Jsonclick = "";
         edtTraCuoIni_Enabled = 1;
         edtTraFecIni_Jsonclick = "";
         edtTraFecIni_Enabled = 1;
         edtTraUsuFin_Jsonclick = "";
         edtTraUsuFin_Enabled = 1;
         edtTraUsuJur_Jsonclick = "";
         edtTraUsuJur_Enabled = 1;
         edtTraNuePro_Jsonclick = "";
         edtTraNuePro_Enabled = 1;
         edtTraNueIdi_Jsonclick = "";
         edtTraNueIdi_Enabled = 1;
         edtTraVlrCos_Jsonclick = "";
         edtTraVlrCos_Enabled = 1;
         edtTraNueSed_Jsonclick = "";
         edtTraNueSed_Enabled = 1;
         edtTraFecFin_Jsonclick = "";
         edtTraFecFin_Enabled = 1;
         edtTraOnsFin_Enabled = 1;
         edtTraAprFin_Jsonclick = "";
         edtTraAprFin_Enabled = 1;
         edtTraFecJur_Jsonclick = "";
         edtTraFecJur_Enabled = 1;
         edtTraObsJur_Enabled = 1;
         edtTraAprJur_Jsonclick = "";
         edtTraAprJur_Enabled = 1;
         edtTraHorTra_Jsonclick = "";
         edtTraHorTra_Enabled = 1;
         edtTraFecTra_Jsonclick = "";
         edtTraFecTra_Enabled = 1;
         edtTraUsuCre_Jsonclick = "";
         edtTraUsuCre_Enabled = 1;
         edtTraObsTra_Enabled = 1;
         edtTraProTra_Jsonclick = "";
         edtTraProTra_Enabled = 1;
         edtTraNomTra_Jsonclick = "";
         // TraNomTra is the only editor that starts disabled. Every other editor and both combos
         // start enabled, so this field cannot be typed into at first, while the prompt image
         // assigned just below remains visible.
         edtTraNomTra_Enabled = 0;
         // The prompt stays visible with an empty link; whatever opens when it is clicked must be
         // set elsewhere.
         imgprompt_5828_Visible = 1;
         imgprompt_5828_Link = "";
         edtTraPerTra_Jsonclick = "";
         edtTraPerTra_Enabled = 1;
         cmbTraEstTra_Jsonclick = "";
         // The combos are objects, so their Enabled flag is a property on the control instead of a
         // separate int field like the editors use.
         cmbTraEstTra.Enabled = 1;
         cmbTraTipTra_Jsonclick = "";
         cmbTraTipTra.Enabled = 1;
         edtTraConTra_Jsonclick = "";
         edtTraConTra_Enabled = 1;
         // Only the delete and confirm image buttons get an Enabled flag; the other toolbar
         // buttons and all separators are given visibility alone.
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
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Names each combo, clears its extra HTML tags, adds a fixed list of items, then brings the
      /// bound attribute into line with that list. The number shown is the first argument of
      /// addItem and the label the second, so the stored attribute holds the number, not the text.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbTraTipTra.Name = "TRATIPTRA";
         cmbTraTipTra.WebTags = "";
         // Item codes 1 to 6 for type are the values saved in A5826TraTipTra; changing a code here
         // changes what existing stored numbers display as.
         cmbTraTipTra.addItem("1", "Cambio de Beneficiario", 0);
         cmbTraTipTra.addItem("2", "Cambio de Idioma", 0);
         cmbTraTipTra.addItem("3", "Cambio Área de Negocio", 0);
         cmbTraTipTra.addItem("4", "Actualización de Costos", 0);
         cmbTraTipTra.addItem("5", "Repetición y Renuncia de Nivel", 0);
         cmbTraTipTra.addItem("6", "Cambio de Sucursal", 0);
         // The check only skips normalization when the combo has no items, which would leave the
         // attribute and its flag untouched.
         if ( cmbTraTipTra.ItemCount > 0 )
         {
            // Round-trips the current value through the combo: the short is formatted to a string
            // of width 4 with no decimals, trimmed, checked with getValidValue, then parsed back
            // using "." as the decimal separator and cast to short. For example, a current value
            // of 3 becomes "   3", then "3", which is an item code, and it parses back to 3.
            A5826TraTipTra = (short)(NumberUtil.Val( cmbTraTipTra.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5826TraTipTra), 4, 0))), "."));
            // Follows the usual GeneXus pairing in which an n-prefixed flag marks its attribute as
            // null. Clearing it right after assignment means the normalized value counts as
            // present even if the attribute was null before.
            n5826TraTipTra = false;
            // The value is passed to AssignAttri as left-trimmed text of width 4, so the number 3
            // is sent as "3".
            AssignAttri("", false, "A5826TraTipTra", StringUtil.LTrimStr( (decimal)(A5826TraTipTra), 4, 0));
         }
         // The status combo is set up the same way as the type combo, with four codes instead of
         // six.
         cmbTraEstTra.Name = "TRAESTTRA";
         cmbTraEstTra.WebTags = "";
         // Status codes 1 to 4 are single digits, which matters because this attribute is
         // formatted with a width of only 1 below.
         cmbTraEstTra.addItem("1", "En Estudio", 0);
         cmbTraEstTra.addItem("2", "Aprobado", 0);
         cmbTraEstTra.addItem("3", "Rechazado", 0);
         cmbTraEstTra.addItem("4", "Cancelado", 0);
         if ( cmbTraEstTra.ItemCount > 0 )
         {
            // Formatting uses width 1, so only one-digit codes are written into the string before
            // the getValidValue check. Code 2 becomes "2" and parses back to 2; every code listed
            // above fits that width.
            A5827TraEstTra = (short)(NumberUtil.Val( cmbTraEstTra.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5827TraEstTra), 1, 0))), "."));
            n5827TraEstTra = false;
            // Here the status is sent with Str at width 1 rather than LTrimStr at width 4 as for
            // the type, so a code such as 4 goes out as "4" with no padding to trim.
            AssignAttri("", false, "A5827TraEstTra", StringUtil.Str( (decimal)(A5827TraEstTra), 1, 0));
         }
      }

      /// <summary>
      /// Resets confirmation, runs getEqualNoModal, puts focus on the type combo and then calls the
      /// two standalone routines in the order not-modal and then modal. Focus is set by internal
      /// name, so init_default_properties must already have run.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // IsConfirmed goes back to 0 every time this runs, and the new value is handed to
         // AssignAttri as text so that the rest of the request sees the reset.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // GX_FocusControl stores a control's internal name, here TRATIPTRA, rather than a
         // reference to the control, and that name is passed on through AssignAttri.
         GX_FocusControl = cmbTraTipTra_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal runs before standaloneModal.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// True only when Gx_mode compares equal to "INS". For example, with Gx_mode set to "INS"
      /// this returns true and IsDlt, IsUpd and IsDsp return false.
      /// </summary>
      protected bool IsIns( )
      {
         // StrCmp returns 0 on a match, so any other mode value, including an empty string, ends
         // at the return false below.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only when Gx_mode is "DLT". Each of the four checks compares against a different
      /// literal, so no more than one of them can be true for a given mode.
      /// </summary>
      protected bool IsDlt( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only when Gx_mode is "UPD"; an empty or unknown mode makes this and the other three
      /// checks false.
      /// </summary>
      protected bool IsUpd( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only when Gx_mode is "DSP", the last of the four literal comparisons on Gx_mode.
      /// </summary>
      protected bool IsDsp( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            return true ;
         }
         return false ;
      }
   }
}
