/*
 * Prepares the controls of the fin015 web form ("Modificar Tramite") and runs one server-side
 * validation step for it. init_default_properties gives each label, edit field, combo, dynamic
 * list, checkbox, table, grid and the form itself the identifier its client element carries.
 * initialize_properties sets the theme, calls init_default_properties first, and then sets default
 * captions, click scripts, enabled and visible flags, grid styling and form appearance.
 * Validv_Trausucre copies the current selections of the form's lists into fields and rebuilds
 * three dependent lists from transactionCreatedBy. It then reconciles each held choice with its
 * rebuilt items and sends the values and item sets back to the client.
 */
using System.Web;
using System.Web.SessionState;
using System.Data.SqlClient;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.OleDb;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// Modificar Tramite
	/// </summary>
	public partial class fin015 : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		#region Init default properties

		/// <summary>
		/// Binds each control field to the fixed string used for its client element, so the page
		/// can match browser values and property updates to the right control. Variable-backed
		/// controls get names with a leading "v" (vTRACONTRA for edtavTracontra), while the TMP
		/// grid columns and layout items use the bare name. The strings must stay unique and
		/// unchanged, or posted values and property updates stop reaching their control.
		/// </summary>
		protected void init_default_properties()
		{
			lblTextblock12_Internalname = "TEXTBLOCK12";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtavTracontra_Internalname = "vTRACONTRA";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtavTrafectra_Internalname = "vTRAFECTRA";
			edtavTrapertra_Internalname = "vTRAPERTRA";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			edtavTranomtra_Internalname = "vTRANOMTRA";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			cmbavTraesttra_Internalname = "vTRAESTTRA";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			cmbavTratiptra_Internalname = "vTRATIPTRA";
			lblTextblock24_Internalname = "TEXTBLOCK24";
			dynavTraprotra_Internalname = "vTRAPROTRA";
			lblTextblock25_Internalname = "TEXTBLOCK25";
			edtavPernumdoc_Internalname = "vPERNUMDOC";
			edtavPernomcomr_Internalname = "vPERNOMCOMR";
			lblTextblock26_Internalname = "TEXTBLOCK26";
			dynavAlusedalu_Internalname = "vALUSEDALU";
			lblTextblock27_Internalname = "TEXTBLOCK27";
			edtavPeraprcod_Internalname = "vPERAPRCOD";
			lblTextblock28_Internalname = "TEXTBLOCK28";
			edtavPeraprfli_Internalname = "vPERAPRFLI";
			lblTextblock29_Internalname = "TEXTBLOCK29";
			edtavPacnrohor_Internalname = "vPACNROHOR";
			lblTextblock30_Internalname = "TEXTBLOCK30";
			edtavHtomadas_Internalname = "vHTOMADAS";
			lblTextblock31_Internalname = "TEXTBLOCK31";
			edtavHdisponibles_Internalname = "vHDISPONIBLES";
			lblTextblock32_Internalname = "TEXTBLOCK32";
			edtavAdmvlrsemp_Internalname = "vADMVLRSEMP";
			lblTextblock23_Internalname = "TEXTBLOCK23";
			edtavDeuda_Internalname = "vDEUDA";
			lblTextblock53_Internalname = "TEXTBLOCK53";
			edtavPencodmod_Internalname = "vPENCODMOD";
			lblTextblock55_Internalname = "TEXTBLOCK55";
			edtavDeudat_Internalname = "vDEUDAT";
			// Each tblTableN assignment follows the labels and fields it encloses, so the names
			// are set block by block in layout order; the order of the assignments has no effect
			// on the result.
			tblTable5_Internalname = "TABLE5";
			lblTextblock34_Internalname = "TEXTBLOCK34";
			edtavTraobstra_Internalname = "vTRAOBSTRA";
			lblTextblock35_Internalname = "TEXTBLOCK35";
			edtavTrausucre_Internalname = "vTRAUSUCRE";
			bttButton2_Internalname = "BUTTON2";
			bttButton3_Internalname = "BUTTON3";
			tblTable6_Internalname = "TABLE6";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			edtavUfecha_Internalname = "vUFECHA";
			lblTextblock48_Internalname = "TEXTBLOCK48";
			edtavDias_Internalname = "vDIAS";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			dynavSede_Internalname = "vSEDE";
			tblTable7_Internalname = "TABLE7";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			cmbavIdioma_Internalname = "vIDIOMA";
			lblTextblock21_Internalname = "TEXTBLOCK21";
			dynavPaccodpac_Internalname = "vPACCODPAC";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			edtavCadicionales_Internalname = "vCADICIONALES";
			lblTextblock98_Internalname = "TEXTBLOCK98";
			chkavTest2_Internalname = "vTEST2";
			edtavVamat_Internalname = "vVAMAT";
			lblTextblock95_Internalname = "TEXTBLOCK95";
			edtavTravalmat2_Internalname = "vTRAVALMAT2";
			// vVAMAT, vTOTALD, vHORASTOMADAS and vVCLASES are assigned more than once in this
			// method, always with the same string, so the final name of each field does not depend
			// on which assignment runs last.
			edtavVamat_Internalname = "vVAMAT";
			lblTextblock96_Internalname = "TEXTBLOCK96";
			edtavTotalidi_Internalname = "vTOTALIDI";
			edtavTotald_Internalname = "vTOTALD";
			tblTable15_Internalname = "TABLE15";
			lblTextblock49_Internalname = "TEXTBLOCK49";
			edtavVhora_Internalname = "vVHORA";
			lblTextblock36_Internalname = "TEXTBLOCK36";
			edtavCadicionales2_Internalname = "vCADICIONALES2";
			lblTextblock37_Internalname = "TEXTBLOCK37";
			cmbavIdioma2_Internalname = "vIDIOMA2";
			lblTextblock38_Internalname = "TEXTBLOCK38";
			dynavTraserper_Internalname = "vTRASERPER";
			lblTextblock39_Internalname = "TEXTBLOCK39";
			edtavTranrohor_Internalname = "vTRANROHOR";
			edtavConvalser_Internalname = "vCONVALSER";
			edtavMeses_Internalname = "vMESES";
			edtavTmeses_Internalname = "vTMESES";
			lblTextblock40_Internalname = "TEXTBLOCK40";
			edtavTrafeclim_Internalname = "vTRAFECLIM";
			lblTextblock41_Internalname = "TEXTBLOCK41";
			dynavTraproaso_Internalname = "vTRAPROASO";
			lblTextblock106_Internalname = "TEXTBLOCK106";
			edtavTotalarea_Internalname = "vTOTALAREA";
			tblTable8_Internalname = "TABLE8";
			lblTextblock78_Internalname = "TEXTBLOCK78";
			edtavHorastomadas_Internalname = "vHORASTOMADAS";
			lblTextblock75_Internalname = "TEXTBLOCK75";
			edtavVclases_Internalname = "vVCLASES";
			lblTextblock33_Internalname = "TEXTBLOCK33";
			edtavPernumdoc2_Internalname = "vPERNUMDOC2";
			lblTextblock79_Internalname = "TEXTBLOCK79";
			dynavPertipdoc2_Internalname = "vPERTIPDOC2";
			lblTextblock80_Internalname = "TEXTBLOCK80";
			edtavPerpriape_Internalname = "vPERPRIAPE";
			lblTextblock44_Internalname = "TEXTBLOCK44";
			edtavPersegape_Internalname = "vPERSEGAPE";
			lblTextblock81_Internalname = "TEXTBLOCK81";
			edtavPerprinom_Internalname = "vPERPRINOM";
			lblTextblock43_Internalname = "TEXTBLOCK43";
			edtavPersegnom_Internalname = "vPERSEGNOM";
			lblTextblock82_Internalname = "TEXTBLOCK82";
			edtavPerfchnac_Internalname = "vPERFCHNAC";
			lblTextblock83_Internalname = "TEXTBLOCK83";
			cmbavPertipsex_Internalname = "vPERTIPSEX";
			lblTextblock42_Internalname = "TEXTBLOCK42";
			dynavPerdepnac_Internalname = "vPERDEPNAC";
			lblTextblock84_Internalname = "TEXTBLOCK84";
			dynavPermunnac_Internalname = "vPERMUNNAC";
			lblTextblock85_Internalname = "TEXTBLOCK85";
			edtavPercodpos_Internalname = "vPERCODPOS";
			lblTextblock45_Internalname = "TEXTBLOCK45";
			edtavPertelefo_Internalname = "vPERTELEFO";
			lblTextblock46_Internalname = "TEXTBLOCK46";
			edtavPertelcel_Internalname = "vPERTELCEL";
			lblTextblock47_Internalname = "TEXTBLOCK47";
			edtavPerdirecc_Internalname = "vPERDIRECC";
			lblTextblock74_Internalname = "TEXTBLOCK74";
			edtavPerpagweb_Internalname = "vPERPAGWEB";
			lblTextblock76_Internalname = "TEXTBLOCK76";
			cmbavPregunta_Internalname = "vPREGUNTA";
			lblTextblock77_Internalname = "TEXTBLOCK77";
			chkavTest_Internalname = "vTEST";
			lblTextblock93_Internalname = "TEXTBLOCK93";
			edtavTravalmat1_Internalname = "vTRAVALMAT1";
			edtavVamat_Internalname = "vVAMAT";
			lblTextblock94_Internalname = "TEXTBLOCK94";
			edtavTotalben_Internalname = "vTOTALBEN";
			edtavTotald_Internalname = "vTOTALD";
			tblTable13_Internalname = "TABLE13";
			lblTextblock86_Internalname = "TEXTBLOCK86";
			edtavHorastomadas_Internalname = "vHORASTOMADAS";
			lblTextblock87_Internalname = "TEXTBLOCK87";
			edtavVclases_Internalname = "vVCLASES";
			lblTextblock88_Internalname = "TEXTBLOCK88";
			cmbavTratipint_Internalname = "vTRATIPINT";
			lblTextblock107_Internalname = "TEXTBLOCK107";
			edtavTranivpag_Internalname = "vTRANIVPAG";
			lblTextblock89_Internalname = "TEXTBLOCK89";
			dynavRenunciah_Internalname = "vRENUNCIAH";
			lblTextblock90_Internalname = "TEXTBLOCK90";
			chkavTest5_Internalname = "vTEST5";
			lblTextblock91_Internalname = "TEXTBLOCK91";
			dynavRepetirh_Internalname = "vREPETIRH";
			lblTextblock92_Internalname = "TEXTBLOCK92";
			dynavCanjearpor_Internalname = "vCANJEARPOR";
			lblTextblock97_Internalname = "TEXTBLOCK97";
			edtavTravalmat3_Internalname = "vTRAVALMAT3";
			edtavVamat_Internalname = "vVAMAT";
			lblTextblock105_Internalname = "TEXTBLOCK105";
			edtavTotalren_Internalname = "vTOTALREN";
			edtavTotald_Internalname = "vTOTALD";
			tblTable14_Internalname = "TABLE14";
			lblTextblock50_Internalname = "TEXTBLOCK50";
			edtavFultcla_Internalname = "vFULTCLA";
			lblTextblock52_Internalname = "TEXTBLOCK52";
			edtavTrahortom_Internalname = "vTRAHORTOM";
			lblTextblock54_Internalname = "TEXTBLOCK54";
			edtavTrahorfal_Internalname = "vTRAHORFAL";
			tblTable11_Internalname = "TABLE11";
			// These names have no "v" prefix, unlike the variable fields above, and belong to the
			// TMP columns that sit next to the GRID1 name set at the end of the method.
			chkTmpValor4_Internalname = "TMPVALOR4";
			edtTmpWrkSta_Internalname = "TMPWRKSTA";
			edtTmpNroPc_Internalname = "TMPNROPC";
			edtTmpCodAlu_Internalname = "TMPCODALU";
			edtTmpValor1_Internalname = "TMPVALOR1";
			edtTmpValor2_Internalname = "TMPVALOR2";
			edtTmpValorT_Internalname = "TMPVALORT";
			cmbTmpValor11_Internalname = "TMPVALOR11";
			edtTmpValor3_Internalname = "TMPVALOR3";
			edtTmpValor10_Internalname = "TMPVALOR10";
			chkTmpConsec_Internalname = "TMPCONSEC";
			lblTextblock56_Internalname = "TEXTBLOCK56";
			edtavTmpvalort_Internalname = "vTMPVALORT";
			lblTextblock57_Internalname = "TEXTBLOCK57";
			edtavTrapordes_Internalname = "vTRAPORDES";
			lblTextblock99_Internalname = "TEXTBLOCK99";
			edtavTradestra_Internalname = "vTRADESTRA";
			edtavNroniveles_Internalname = "vNRONIVELES";
			lblTextblock58_Internalname = "TEXTBLOCK58";
			edtavTravalmat_Internalname = "vTRAVALMAT";
			lblTextblock59_Internalname = "TEXTBLOCK59";
			edtavTotal_Internalname = "vTOTAL";
			lblTextblock73_Internalname = "TEXTBLOCK73";
			edtavDiafact_Internalname = "vDIAFACT";
			lblTextblock60_Internalname = "TEXTBLOCK60";
			cmbavCuotas_Internalname = "vCUOTAS";
			tblTable12_Internalname = "TABLE12";
			lblTextblock61_Internalname = "TEXTBLOCK61";
			edtavFecha1_Internalname = "vFECHA1";
			lblTextblock62_Internalname = "TEXTBLOCK62";
			edtavCuota1_Internalname = "vCUOTA1";
			lblTextblock63_Internalname = "TEXTBLOCK63";
			edtavFecha2_Internalname = "vFECHA2";
			lblTextblock64_Internalname = "TEXTBLOCK64";
			edtavCuota2_Internalname = "vCUOTA2";
			lblTextblock65_Internalname = "TEXTBLOCK65";
			edtavFecha3_Internalname = "vFECHA3";
			lblTextblock69_Internalname = "TEXTBLOCK69";
			edtavCuota3_Internalname = "vCUOTA3";
			lblTextblock66_Internalname = "TEXTBLOCK66";
			edtavFecha4_Internalname = "vFECHA4";
			lblTextblock70_Internalname = "TEXTBLOCK70";
			edtavCuota4_Internalname = "vCUOTA4";
			lblTextblock67_Internalname = "TEXTBLOCK67";
			edtavFecha5_Internalname = "vFECHA5";
			lblTextblock71_Internalname = "TEXTBLOCK71";
			edtavCuota5_Internalname = "vCUOTA5";
			lblTextblock68_Internalname = "TEXTBLOCK68";
			edtavFecha6_Internalname = "vFECHA6";
			lblTextblock72_Internalname = "TEXTBLOCK72";
			edtavCuota6_Internalname = "vCUOTA6";
			tblTable10_Internalname = "TABLE10";
			lblTextblock100_Internalname = "TEXTBLOCK100";
			chkavTrareates_Internalname = "vTRAREATES";
			lblTextblock102_Internalname = "TEXTBLOCK102";
			edtavTravalant_Internalname = "vTRAVALANT";
			lblTextblock103_Internalname = "TEXTBLOCK103";
			edtavTrafecant_Internalname = "vTRAFECANT";
			lblTextblock104_Internalname = "TEXTBLOCK104";
			edtavTrarecant_Internalname = "vTRARECANT";
			tblTable16_Internalname = "TABLE16";
			tblTable9_Internalname = "TABLE9";
			tblTable1_Internalname = "TABLE1";
			tblTable2_Internalname = "TABLE2";
			// Form and grid names are set last, after the controls that make up the layout.
			Form.Internalname = "FORM";
			subGrid1_Internalname = "GRID1";
		}

		/// <summary>
		/// Sets the form's starting state before it is drawn or its events are handled. The theme
		/// is set and init_default_properties runs before any flag is touched, so every control
		/// already has its internal name when its captions and flags are assigned. Most edit fields
		/// and lists are switched on with Enabled = 1, and many are made visible with Visible = 1.
		/// vTRACONTRA alone is set to 0, so it starts read-only.
		/// </summary>
		public override void initialize_properties( )
		{

			// Applies the named theme to the context before the control names and flags are set.
			context.SetDefaultTheme("GeneXusX");
			// Must run before the assignments below, because later code addresses each control
			// through the names this call sets.
			init_default_properties();
			// The four checkboxes get empty captions, so their labels come from the text blocks
			// beside them rather than from the box itself.
			chkavTrareates.Caption = "";
			chkavTest5.Caption = "";
			chkavTest.Caption = "";
			chkavTest2.Caption = "";
			// Every _Jsonclick value is cleared to an empty string, so by default no client script
			// is attached to these controls.
			edtTmpValor10_Jsonclick = "";
			edtTmpValor3_Jsonclick = "";
			cmbTmpValor11_Jsonclick = "";
			edtTmpValorT_Jsonclick = "";
			edtTmpValor2_Jsonclick = "";
			edtTmpValor1_Jsonclick = "";
			edtTmpCodAlu_Jsonclick = "";
			edtTmpNroPc_Jsonclick = "";
			edtTmpWrkSta_Jsonclick = "";
			edtavDeudat_Jsonclick = "";
			// Enabled flags use 1 for an editable control and 0 for one that only shows its value.
			edtavDeudat_Enabled = 1;
			edtavPencodmod_Jsonclick = "";
			edtavPencodmod_Enabled = 1;
			edtavDeuda_Jsonclick = "";
			edtavDeuda_Enabled = 1;
			edtavAdmvlrsemp_Jsonclick = "";
			edtavAdmvlrsemp_Enabled = 1;
			edtavHdisponibles_Jsonclick = "";
			edtavHdisponibles_Enabled = 1;
			edtavHtomadas_Jsonclick = "";
			edtavHtomadas_Enabled = 1;
			edtavPacnrohor_Jsonclick = "";
			edtavPacnrohor_Enabled = 1;
			edtavPeraprfli_Jsonclick = "";
			edtavPeraprfli_Enabled = 1;
			edtavPeraprcod_Jsonclick = "";
			edtavPeraprcod_Enabled = 1;
			dynavAlusedalu_Jsonclick = "";
			dynavAlusedalu.Enabled = 1;
			edtavPernomcomr_Jsonclick = "";
			edtavPernomcomr_Enabled = 1;
			edtavPernumdoc_Jsonclick = "";
			edtavPernumdoc_Enabled = 1;
			edtavTrausucre_Jsonclick = "";
			edtavTrausucre_Enabled = 1;
			dynavTraprotra_Jsonclick = "";
			cmbavTratiptra_Jsonclick = "";
			cmbavTraesttra_Jsonclick = "";
			cmbavTraesttra.Enabled = 1;
			edtavTranomtra_Jsonclick = "";
			edtavTranomtra_Enabled = 1;
			edtavTrapertra_Jsonclick = "";
			edtavTrafectra_Jsonclick = "";
			edtavTrafectra_Enabled = 1;
			edtavTracontra_Jsonclick = "";
			// vTRACONTRA is the one edit field started at 0 here, so its value is displayed but
			// cannot be edited.
			edtavTracontra_Enabled = 0;
			dynavSede_Jsonclick = "";
			edtavDias_Jsonclick = "";
			edtavDias_Enabled = 1;
			edtavUfecha_Jsonclick = "";
			edtavUfecha_Enabled = 1;
			edtavTotalidi_Jsonclick = "";
			edtavTotalidi_Enabled = 1;
			edtavTravalmat2_Jsonclick = "";
			edtavCadicionales_Jsonclick = "";
			dynavPaccodpac_Jsonclick = "";
			cmbavIdioma_Jsonclick = "";
			edtavTotalarea_Jsonclick = "";
			edtavTotalarea_Enabled = 1;
			dynavTraproaso_Jsonclick = "";
			edtavTrafeclim_Jsonclick = "";
			// The label flags set to visible here (textblocks 40, 76, 89–92, 107) sit next to
			// controls whose own Visible flags are set further down. This keeps each label and its
			// field in the same starting state.
			lblTextblock40_Visible = 1;
			edtavTmeses_Jsonclick = "";
			edtavMeses_Jsonclick = "";
			edtavConvalser_Jsonclick = "";
			edtavTranrohor_Jsonclick = "";
			edtavTranrohor_Enabled = 1;
			dynavTraserper_Jsonclick = "";
			cmbavIdioma2_Jsonclick = "";
			edtavCadicionales2_Jsonclick = "";
			edtavVhora_Jsonclick = "";
			edtavVhora_Enabled = 1;
			edtavTotalben_Jsonclick = "";
			edtavTotalben_Enabled = 1;
			edtavTravalmat1_Jsonclick = "";
			cmbavPregunta_Jsonclick = "";
			lblTextblock76_Visible = 1;
			edtavPerpagweb_Jsonclick = "";
			edtavPerdirecc_Jsonclick = "";
			edtavPertelcel_Jsonclick = "";
			edtavPertelefo_Jsonclick = "";
			edtavPercodpos_Jsonclick = "";
			dynavPermunnac_Jsonclick = "";
			dynavPerdepnac_Jsonclick = "";
			cmbavPertipsex_Jsonclick = "";
			edtavPerfchnac_Jsonclick = "";
			edtavPersegnom_Jsonclick = "";
			edtavPerprinom_Jsonclick = "";
			edtavPersegape_Jsonclick = "";
			edtavPerpriape_Jsonclick = "";
			dynavPertipdoc2_Jsonclick = "";
			edtavPernumdoc2_Jsonclick = "";
			edtavTotald_Jsonclick = "";
			edtavTotald_Enabled = 1;
			edtavTotalren_Jsonclick = "";
			edtavTotalren_Enabled = 1;
			edtavVamat_Jsonclick = "";
			edtavTravalmat3_Jsonclick = "";
			dynavCanjearpor_Jsonclick = "";
			dynavCanjearpor.Enabled = 1;
			lblTextblock92_Visible = 1;
			dynavRepetirh_Jsonclick = "";
			dynavRepetirh.Enabled = 1;
			lblTextblock91_Visible = 1;
			lblTextblock90_Visible = 1;
			dynavRenunciah_Jsonclick = "";
			dynavRenunciah.Enabled = 1;
			lblTextblock89_Visible = 1;
			edtavTranivpag_Jsonclick = "";
			edtavTranivpag_Enabled = 1;
			lblTextblock107_Visible = 1;
			cmbavTratipint_Jsonclick = "";
			lblTextblock88_Enabled = 1;
			edtavVclases_Jsonclick = "";
			edtavVclases_Enabled = 1;
			edtavHorastomadas_Jsonclick = "";
			edtavHorastomadas_Enabled = 1;
			edtavTrahorfal_Jsonclick = "";
			edtavTrahorfal_Enabled = 1;
			edtavTrahortom_Jsonclick = "";
			edtavTrahortom_Enabled = 1;
			edtavFultcla_Jsonclick = "";
			edtavFultcla_Enabled = 1;
			cmbavCuotas_Jsonclick = "";
			cmbavCuotas.Enabled = 1;
			edtavDiafact_Jsonclick = "";
			edtavDiafact_Enabled = 1;
			edtavTotal_Jsonclick = "";
			edtavTotal_Enabled = 1;
			edtavTravalmat_Jsonclick = "";
			edtavTravalmat_Enabled = 1;
			edtavNroniveles_Jsonclick = "";
			edtavTradestra_Jsonclick = "";
			edtavTrapordes_Jsonclick = "";
			edtavTrapordes_Enabled = 1;
			edtavTmpvalort_Jsonclick = "";
			edtavTmpvalort_Enabled = 1;
			edtavCuota6_Jsonclick = "";
			edtavCuota6_Enabled = 1;
			edtavFecha6_Jsonclick = "";
			edtavCuota5_Jsonclick = "";
			edtavCuota5_Enabled = 1;
			edtavFecha5_Jsonclick = "";
			edtavCuota4_Jsonclick = "";
			edtavCuota4_Enabled = 1;
			edtavFecha4_Jsonclick = "";
			edtavCuota3_Jsonclick = "";
			edtavCuota3_Enabled = 1;
			edtavFecha3_Jsonclick = "";
			edtavCuota2_Jsonclick = "";
			edtavCuota2_Enabled = 1;
			edtavFecha2_Jsonclick = "";
			edtavCuota1_Jsonclick = "";
			edtavCuota1_Enabled = 1;
			edtavFecha1_Jsonclick = "";
			edtavFecha1_Enabled = 1;
			edtavTrarecant_Jsonclick = "";
			edtavTrarecant_Enabled = 1;
			edtavTrafecant_Jsonclick = "";
			edtavTrafecant_Enabled = 1;
			edtavTravalant_Jsonclick = "";
			edtavTravalant_Enabled = 1;
			chkavTrareates.Enabled = 1;
			// Grid GRID1 starts with collapsing and row selection turned off, no header text, and
			// the "Grid" CSS class.
			subGrid1_Allowcollapsing = 0;
			subGrid1_Allowselection = 0;
			subGrid1_Header = "";
			subGrid1_Class = "Grid";
			// Fecha2 through Fecha6 are enabled here and not next to their Jsonclick lines like
			// Fecha1. The end state is the same, so all six date fields start editable.
			edtavFecha6_Enabled = 1;
			edtavFecha5_Enabled = 1;
			edtavFecha4_Enabled = 1;
			edtavFecha3_Enabled = 1;
			edtavFecha2_Enabled = 1;
			edtavTranivpag_Visible = 1;
			chkavTest5.Visible = 1;
			dynavCanjearpor.Visible = 1;
			dynavRepetirh.Visible = 1;
			dynavRenunciah.Visible = 1;
			cmbavTratipint.Enabled = 1;
			edtavTrafeclim_Visible = 1;
			cmbavPregunta.Visible = 1;
			edtavNroniveles_Visible = 1;
			// Container tables 7, 8, 9, 13, 14 and 15 are set visible, so every section of the
			// form shows until later code hides one.
			tblTable15_Visible = 1;
			tblTable14_Visible = 1;
			tblTable13_Visible = 1;
			tblTable9_Visible = 1;
			tblTable8_Visible = 1;
			tblTable7_Visible = 1;
			edtavTmeses_Visible = 1;
			edtavMeses_Visible = 1;
			edtavConvalser_Visible = 1;
			dynavTraprotra.Enabled = 1;
			edtavTrapertra_Visible = 1;
			cmbavTratiptra.Enabled = 1;
			dynavPertipdoc2.Enabled = 1;
			edtavPernumdoc2_Enabled = 1;
			edtavTradestra_Visible = 1;
			// Grid row text and title text get inline CSS font declarations; the title uses Arial
			// 9pt bold.
			subGrid1_Linesfont = "font-family:Microsoft Sans Serif;font-size:8pt;";
			subGrid1_Titlefont = "font-family:Arial;font-size:9pt;font-weight:bold;";
			subGrid1_Backcolorstyle = 0;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = (int)(0);
			// 0xFFFFFF is white in RGB, so the form draws black text (Textcolor 0) on a white
			// background, with no background image and no extra header HTML.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Modificar Tramite";
			// Sets the display mode of the context's message list before any message is added to
			// it.
			context.GX_msglist.DisplayMode = 1 ;
		}


		/// <summary>
		/// Handles validation of the vTRAUSUCRE field. It first copies each list's current client
		/// value into its field, then rebuilds the RENUNCIAH, REPETIRH and CANJEARPOR lists and
		/// refreshes the dynamic lists through dynload_actions. Next it checks the three saved
		/// choices against the new items and finally writes values and item sets back to the
		/// browser. The choices are captured before the rebuild, so each selection can be checked
		/// against the new items instead of being lost.
		/// </summary>
		public void Validv_Trausucre( )
		{
			// Code-valued lists are copied as strings; numeric ones are parsed below.
			transactionProgramCode = dynavTraprotra.CurrentValue ;
			// NumberUtil.Val parses the text with "." as the decimal separator, and the int cast
			// drops any fraction, so "12" gives 12 and "12.9" gives 12.
			studentHeadquarters = (int)(NumberUtil.Val( dynavAlusedalu.CurrentValue, "."));
			AV41Sede = (int)(NumberUtil.Val( dynavSede.CurrentValue, "."));
			AV138Idioma = (int)(NumberUtil.Val( cmbavIdioma.CurrentValue, "."));
			AV116PacCodpac = dynavPaccodpac.CurrentValue ;
			TraServicePeriod = (int)(NumberUtil.Val( dynavTraserper.CurrentValue, "."));
			TraAssociatedProgram = dynavTraproaso.CurrentValue ;
			AV102PerTipDoc2 = (int)(NumberUtil.Val( dynavPertipdoc2.CurrentValue, "."));
			personBirthDepartment = dynavPerdepnac.CurrentValue ;
			personBirthMunicipality = dynavPermunnac.CurrentValue ;
			AV120RenunciaH = dynavRenunciah.CurrentValue ;
			AV122RepetirH = dynavRepetirh.CurrentValue ;
			AV123CanjearPor = dynavCanjearpor.CurrentValue ;
			// All three rebuilds take transactionCreatedBy, so the items offered in these lists
			// follow that field's value at the time of the call.
			GXVvRENUNCIAH_html12B2( transactionCreatedBy) ;
			GXVvREPETIRH_html12B2( transactionCreatedBy) ;
			GXVvCANJEARPOR_html12B2( transactionCreatedBy) ;
			// Runs the shared refresh of the form's dynamic lists after the three lists are
			// rebuilt, before their values are checked below.
			dynload_actions( ) ;
			// The check runs only when the rebuilt list has items. With an empty list,
			// AV120RenunciaH keeps the value read from the client. Otherwise getValidValue maps it
			// to a value the new list accepts, so a code that is no longer offered is not kept as
			// the selection.
			if ( dynavRenunciah.ItemCount > 0 )
			{
				AV120RenunciaH = dynavRenunciah.getValidValue(AV120RenunciaH);
			}
			// Same reconciliation for AV122RepetirH against the rebuilt REPETIRH items, skipped
			// when the list is empty.
			if ( dynavRepetirh.ItemCount > 0 )
			{
				AV122RepetirH = dynavRepetirh.getValidValue(AV122RepetirH);
			}
			// Same reconciliation for AV123CanjearPor against the rebuilt CANJEARPOR items,
			// skipped when the list is empty.
			if ( dynavCanjearpor.ItemCount > 0 )
			{
				AV123CanjearPor = dynavCanjearpor.getValidValue(AV123CanjearPor);
			}
			// Sends the reconciled value to the client with trailing spaces removed, so "AB  "
			// goes out as "AB". The control's CurrentValue is then set to the same trimmed text,
			// so server and browser agree.
			AssignAttri("", false, "AV120RenunciaH", StringUtil.RTrim( AV120RenunciaH));
			dynavRenunciah.CurrentValue = StringUtil.RTrim( AV120RenunciaH);
			// Pushes the rebuilt item set as JavaScript source under the control's internal name,
			// so the browser list shows the new items with the selection set on the line above.
			AssignProp("", false, dynavRenunciah_Internalname, "Values", dynavRenunciah.ToJavascriptSource(), true);
			// Same three-step update for REPETIRH: trimmed attribute, matching CurrentValue, then
			// its rebuilt items.
			AssignAttri("", false, "AV122RepetirH", StringUtil.RTrim( AV122RepetirH));
			dynavRepetirh.CurrentValue = StringUtil.RTrim( AV122RepetirH);
			AssignProp("", false, dynavRepetirh_Internalname, "Values", dynavRepetirh.ToJavascriptSource(), true);
			// Same three-step update for CANJEARPOR, done last; each list's value is assigned
			// before its items are sent.
			AssignAttri("", false, "AV123CanjearPor", StringUtil.RTrim( AV123CanjearPor));
			dynavCanjearpor.CurrentValue = StringUtil.RTrim( AV123CanjearPor);
			AssignProp("", false, dynavCanjearpor_Internalname, "Values", dynavCanjearpor.ToJavascriptSource(), true);
		}

		#endregion
	}
}
