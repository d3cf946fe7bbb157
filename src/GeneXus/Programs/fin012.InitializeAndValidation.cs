/*
 * Sets up the server-side control state of the fin012 web form and handles one validation for it.
 * init_default_properties gives the form's labels, inputs, dropdowns, checkboxes, tables, buttons,
 * the form itself and the grid their fixed internal names. initialize_properties applies the
 * default theme, calls init_default_properties, and then sets starting captions, click scripts,
 * enabled and visible flags, grid styling and the form caption. Validv_Trapertra copies the page's
 * current selections into fields, refreshes the vTRAPROTRA dropdown for TransactionPeriod, and
 * sends the chosen program and the item list back to the client. The internal names must be set
 * before that validation runs, because it addresses the dropdown through
 * dynavTraprotra_Internalname.
 */
using GeneXus;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Transactions;
using GeneXus.Data.NTier;
using GeneXus.Data;
namespace GeneXus.Programs {
   public partial class fin012 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Binds each control field to the fixed string that identifies the control on the page; for
      /// example, dynavTraprotra_Internalname becomes "vTRAPROTRA", which Validv_Trapertra later
      /// passes to AssignProp. Most assignments come as a label followed by its input, and each
      /// TABLE name follows a run of such pairs. Changing one of these strings changes the name the
      /// control is known by, so any code that refers to the old name has to change with it.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblock10_Internalname = "TEXTBLOCK10" ;
         lblTextblock5_Internalname = "TEXTBLOCK5" ;
         edtavTrafectra_Internalname = "vTRAFECTRA" ;
         edtavTrapertra_Internalname = "vTRAPERTRA" ;
         lblTextblock3_Internalname = "TEXTBLOCK3" ;
         edtavTranomtra_Internalname = "vTRANOMTRA" ;
         bttButton1_Internalname = "BUTTON1" ;
         lblTextblock2_Internalname = "TEXTBLOCK2" ;
         cmbavTraesttra_Internalname = "vTRAESTTRA" ;
         lblTextblock1_Internalname = "TEXTBLOCK1" ;
         cmbavTratiptra_Internalname = "vTRATIPTRA" ;
         lblTextblock4_Internalname = "TEXTBLOCK4" ;
         dynavTraprotra_Internalname = "vTRAPROTRA" ;
         lblTextblock17_Internalname = "TEXTBLOCK17" ;
         edtavPernumdoc_Internalname = "vPERNUMDOC" ;
         lblTextblock24_Internalname = "TEXTBLOCK24" ;
         edtavPernomcomr_Internalname = "vPERNOMCOMR" ;
         lblTextblock20_Internalname = "TEXTBLOCK20" ;
         dynavAlusedalu_Internalname = "vALUSEDALU" ;
         lblTextblock18_Internalname = "TEXTBLOCK18" ;
         edtavPeraprcod_Internalname = "vPERAPRCOD" ;
         lblTextblock15_Internalname = "TEXTBLOCK15" ;
         edtavPeraprfli_Internalname = "vPERAPRFLI" ;
         lblTextblock8_Internalname = "TEXTBLOCK8" ;
         edtavPacnrohor_Internalname = "vPACNROHOR" ;
         lblTextblock9_Internalname = "TEXTBLOCK9" ;
         edtavHtomadas_Internalname = "vHTOMADAS" ;
         lblTextblock21_Internalname = "TEXTBLOCK21" ;
         edtavHdisponibles_Internalname = "vHDISPONIBLES" ;
         lblTextblock22_Internalname = "TEXTBLOCK22" ;
         edtavAdmvlrsemp_Internalname = "vADMVLRSEMP" ;
         lblTextblock23_Internalname = "TEXTBLOCK23" ;
         edtavDeuda_Internalname = "vDEUDA" ;
         lblTextblock53_Internalname = "TEXTBLOCK53" ;
         edtavPencodmod_Internalname = "vPENCODMOD" ;
         lblTextblock55_Internalname = "TEXTBLOCK55" ;
         edtavDeudat_Internalname = "vDEUDAT" ;
         edtavPaclanidi_Internalname = "vPACLANIDI" ;
         // TABLE4 closes the first run of label and input pairs, and the same layout repeats for
         // TABLE3, TABLE5, TABLE6 and the other tables below.
         tblTable4_Internalname = "TABLE4" ;
         lblTextblock7_Internalname = "TEXTBLOCK7" ;
         edtavTraobstra_Internalname = "vTRAOBSTRA" ;
         lblTextblock6_Internalname = "TEXTBLOCK6" ;
         edtavTrausucre_Internalname = "vTRAUSUCRE" ;
         tblTable3_Internalname = "TABLE3" ;
         lblTextblock11_Internalname = "TEXTBLOCK11" ;
         lblTextblock16_Internalname = "TEXTBLOCK16" ;
         edtavUfecha_Internalname = "vUFECHA" ;
         lblTextblock48_Internalname = "TEXTBLOCK48" ;
         edtavDias_Internalname = "vDIAS" ;
         lblTextblock12_Internalname = "TEXTBLOCK12" ;
         dynavSede_Internalname = "vSEDE" ;
         tblTable5_Internalname = "TABLE5" ;
         lblTextblock13_Internalname = "TEXTBLOCK13" ;
         cmbavIdioma_Internalname = "vIDIOMA" ;
         lblTextblock14_Internalname = "TEXTBLOCK14" ;
         dynavPaccodpac_Internalname = "vPACCODPAC" ;
         lblTextblock90_Internalname = "TEXTBLOCK90" ;
         edtavConvalserpro_Internalname = "vCONVALSERPRO" ;
         lblTextblock19_Internalname = "TEXTBLOCK19" ;
         edtavCadicionales_Internalname = "vCADICIONALES" ;
         lblTextblock84_Internalname = "TEXTBLOCK84" ;
         chkavTest1_Internalname = "vTEST1" ;
         lblTextblock91_Internalname = "TEXTBLOCK91" ;
         edtavTravalmat2_Internalname = "vTRAVALMAT2" ;
         lblTextblock92_Internalname = "TEXTBLOCK92" ;
         edtavTotalidi_Internalname = "vTOTALIDI" ;
         tblTable6_Internalname = "TABLE6" ;
         lblTextblock49_Internalname = "TEXTBLOCK49" ;
         edtavVhora_Internalname = "vVHORA" ;
         lblTextblock27_Internalname = "TEXTBLOCK27" ;
         edtavCadicionales2_Internalname = "vCADICIONALES2" ;
         lblTextblock28_Internalname = "TEXTBLOCK28" ;
         cmbavIdioma2_Internalname = "vIDIOMA2" ;
         lblTextblock29_Internalname = "TEXTBLOCK29" ;
         dynavTraserper_Internalname = "vTRASERPER" ;
         lblTextblock30_Internalname = "TEXTBLOCK30" ;
         edtavTranrohor_Internalname = "vTRANROHOR" ;
         edtavConvalser_Internalname = "vCONVALSER" ;
         edtavMeses_Internalname = "vMESES" ;
         edtavTmeses_Internalname = "vTMESES" ;
         lblTextblock31_Internalname = "TEXTBLOCK31" ;
         edtavTrafeclim_Internalname = "vTRAFECLIM" ;
         lblTextblock32_Internalname = "TEXTBLOCK32" ;
         dynavTraproaso_Internalname = "vTRAPROASO" ;
         lblTextblock95_Internalname = "TEXTBLOCK95" ;
         edtavTotalarea_Internalname = "vTOTALAREA" ;
         tblTable7_Internalname = "TABLE7" ;
         lblTextblock86_Internalname = "TEXTBLOCK86" ;
         edtavHorastomadas_Internalname = "vHORASTOMADAS" ;
         lblTextblock85_Internalname = "TEXTBLOCK85" ;
         edtavVclases_Internalname = "vVCLASES" ;
         lblTextblock79_Internalname = "TEXTBLOCK79" ;
         cmbavTratipint_Internalname = "vTRATIPINT" ;
         lblTextblock96_Internalname = "TEXTBLOCK96" ;
         dynavNivelre_Internalname = "vNIVELRE" ;
         lblTextblock80_Internalname = "TEXTBLOCK80" ;
         dynavRenunciah_Internalname = "vRENUNCIAH" ;
         lblTextblock81_Internalname = "TEXTBLOCK81" ;
         chkavTest3_Internalname = "vTEST3" ;
         lblTextblock82_Internalname = "TEXTBLOCK82" ;
         dynavRepetirh_Internalname = "vREPETIRH" ;
         lblTextblock83_Internalname = "TEXTBLOCK83" ;
         dynavCanjearpor_Internalname = "vCANJEARPOR" ;
         lblTextblock93_Internalname = "TEXTBLOCK93" ;
         edtavTravalmat3_Internalname = "vTRAVALMAT3" ;
         edtavMogcodmog_Internalname = "vMOGCODMOG" ;
         edtavHoras_Internalname = "vHORAS" ;
         lblTextblock94_Internalname = "TEXTBLOCK94" ;
         edtavTotalren_Internalname = "vTOTALREN" ;
         edtavTotalh_Internalname = "vTOTALH" ;
         edtavValhora_Internalname = "vVALHORA" ;
         tblTable13_Internalname = "TABLE13" ;
         lblTextblock78_Internalname = "TEXTBLOCK78" ;
         edtavHorastomadas1_Internalname = "vHORASTOMADAS1" ;
         lblTextblock75_Internalname = "TEXTBLOCK75" ;
         edtavVclases1_Internalname = "vVCLASES1" ;
         lblTextblock33_Internalname = "TEXTBLOCK33" ;
         edtavPernumdoc2_Internalname = "vPERNUMDOC2" ;
         lblTextblock34_Internalname = "TEXTBLOCK34" ;
         dynavPertipdoc2_Internalname = "vPERTIPDOC2" ;
         lblTextblock35_Internalname = "TEXTBLOCK35" ;
         edtavPerpriape_Internalname = "vPERPRIAPE" ;
         lblTextblock44_Internalname = "TEXTBLOCK44" ;
         edtavPersegape_Internalname = "vPERSEGAPE" ;
         lblTextblock36_Internalname = "TEXTBLOCK36" ;
         edtavPerprinom_Internalname = "vPERPRINOM" ;
         lblTextblock43_Internalname = "TEXTBLOCK43" ;
         edtavPersegnom_Internalname = "vPERSEGNOM" ;
         lblTextblock37_Internalname = "TEXTBLOCK37" ;
         edtavPerfchnac_Internalname = "vPERFCHNAC" ;
         lblTextblock41_Internalname = "TEXTBLOCK41" ;
         cmbavPertipsex_Internalname = "vPERTIPSEX" ;
         lblTextblock42_Internalname = "TEXTBLOCK42" ;
         dynavPerdepnac_Internalname = "vPERDEPNAC" ;
         lblTextblock39_Internalname = "TEXTBLOCK39" ;
         dynavPermunnac_Internalname = "vPERMUNNAC" ;
         lblTextblock38_Internalname = "TEXTBLOCK38" ;
         edtavPercodpos_Internalname = "vPERCODPOS" ;
         lblTextblock45_Internalname = "TEXTBLOCK45" ;
         edtavPertelefo_Internalname = "vPERTELEFO" ;
         lblTextblock46_Internalname = "TEXTBLOCK46" ;
         edtavPertelcel_Internalname = "vPERTELCEL" ;
         lblTextblock47_Internalname = "TEXTBLOCK47" ;
         edtavPerdirecc_Internalname = "vPERDIRECC" ;
         lblTextblock74_Internalname = "TEXTBLOCK74" ;
         edtavPerpagweb_Internalname = "vPERPAGWEB" ;
         lblTextblock76_Internalname = "TEXTBLOCK76" ;
         cmbavPregunta_Internalname = "vPREGUNTA" ;
         lblTextblock77_Internalname = "TEXTBLOCK77" ;
         chkavTest2_Internalname = "vTEST2" ;
         lblTextblock87_Internalname = "TEXTBLOCK87" ;
         edtavTravalmat1_Internalname = "vTRAVALMAT1" ;
         lblTextblock88_Internalname = "TEXTBLOCK88" ;
         edtavTotalben_Internalname = "vTOTALBEN" ;
         tblTable8_Internalname = "TABLE8" ;
         lblTextblock50_Internalname = "TEXTBLOCK50" ;
         edtavFultcla_Internalname = "vFULTCLA" ;
         edtavTpasado_Internalname = "vTPASADO" ;
         edtavDiaspasados_Internalname = "vDIASPASADOS" ;
         lblTextblock52_Internalname = "TEXTBLOCK52" ;
         edtavHorastomadasa_Internalname = "vHORASTOMADASA" ;
         lblTextblock54_Internalname = "TEXTBLOCK54" ;
         edtavHorasfaltantes_Internalname = "vHORASFALTANTES" ;
         tblTable11_Internalname = "TABLE11" ;
         edtavSi_Internalname = "vSI" ;
         edtavNo_Internalname = "vNO" ;
         // The TMP* controls are named without the leading "v" that the variable-based controls
         // above carry, and the vOK2 and vOK3 checkboxes are interleaved with them.
         chkTmpValor4_Internalname = "TMPVALOR4" ;
         edtTmpWrkSta_Internalname = "TMPWRKSTA" ;
         edtTmpNroPc_Internalname = "TMPNROPC" ;
         edtTmpCodAlu_Internalname = "TMPCODALU" ;
         edtTmpValor1_Internalname = "TMPVALOR1" ;
         edtTmpValor2_Internalname = "TMPVALOR2" ;
         edtTmpValorT_Internalname = "TMPVALORT" ;
         chkavOk2_Internalname = "vOK2" ;
         edtTmpValor3_Internalname = "TMPVALOR3" ;
         edtTmpValor10_Internalname = "TMPVALOR10" ;
         chkavOk3_Internalname = "vOK3" ;
         lblTextblock56_Internalname = "TEXTBLOCK56" ;
         edtavTmpvalort_Internalname = "vTMPVALORT" ;
         lblTextblock57_Internalname = "TEXTBLOCK57" ;
         edtavTrapordes_Internalname = "vTRAPORDES" ;
         lblTextblock40_Internalname = "TEXTBLOCK40" ;
         edtavTradestra_Internalname = "vTRADESTRA" ;
         edtavNroniveles_Internalname = "vNRONIVELES" ;
         lblTextblock58_Internalname = "TEXTBLOCK58" ;
         edtavTravalmat_Internalname = "vTRAVALMAT" ;
         edtavExisten_Internalname = "vEXISTEN" ;
         lblTextblock59_Internalname = "TEXTBLOCK59" ;
         edtavTotal_Internalname = "vTOTAL" ;
         lblTextblock73_Internalname = "TEXTBLOCK73" ;
         edtavDiafact_Internalname = "vDIAFACT" ;
         lblTextblock60_Internalname = "TEXTBLOCK60" ;
         cmbavCuotas_Internalname = "vCUOTAS" ;
         tblTable12_Internalname = "TABLE12" ;
         lblTextblock61_Internalname = "TEXTBLOCK61" ;
         edtavFecha1_Internalname = "vFECHA1" ;
         lblTextblock62_Internalname = "TEXTBLOCK62" ;
         edtavCuota1_Internalname = "vCUOTA1" ;
         lblTextblock63_Internalname = "TEXTBLOCK63" ;
         edtavFecha2_Internalname = "vFECHA2" ;
         lblTextblock64_Internalname = "TEXTBLOCK64" ;
         edtavCuota2_Internalname = "vCUOTA2" ;
         lblTextblock65_Internalname = "TEXTBLOCK65" ;
         edtavFecha3_Internalname = "vFECHA3" ;
         lblTextblock69_Internalname = "TEXTBLOCK69" ;
         edtavCuota3_Internalname = "vCUOTA3" ;
         lblTextblock66_Internalname = "TEXTBLOCK66" ;
         edtavFecha4_Internalname = "vFECHA4" ;
         lblTextblock70_Internalname = "TEXTBLOCK70" ;
         edtavCuota4_Internalname = "vCUOTA4" ;
         lblTextblock67_Internalname = "TEXTBLOCK67" ;
         edtavFecha5_Internalname = "vFECHA5" ;
         lblTextblock71_Internalname = "TEXTBLOCK71" ;
         edtavCuota5_Internalname = "vCUOTA5" ;
         lblTextblock68_Internalname = "TEXTBLOCK68" ;
         edtavFecha6_Internalname = "vFECHA6" ;
         lblTextblock72_Internalname = "TEXTBLOCK72" ;
         edtavCuota6_Internalname = "vCUOTA6" ;
         tblTable10_Internalname = "TABLE10" ;
         lblTextblock51_Internalname = "TEXTBLOCK51" ;
         chkavTest_Internalname = "vTEST" ;
         lblTextblock89_Internalname = "TEXTBLOCK89" ;
         edtavTratotal_Internalname = "vTRATOTAL" ;
         tblTable14_Internalname = "TABLE14" ;
         tblTable9_Internalname = "TABLE9" ;
         tblTable2_Internalname = "TABLE2" ;
         bttButton2_Internalname = "BUTTON2" ;
         bttButton3_Internalname = "BUTTON3" ;
         tblTable1_Internalname = "TABLE1" ;
         // The form and the GRID1 grid are named here as well, so all of these name fields are
         // filled once this method returns.
         Form.Internalname = "FORM" ;
         subGrid1_Internalname = "GRID1" ;
      }

      /// <summary>
      /// Because this method calls init_default_properties itself, callers need only this one entry
      /// point to get both the names and the defaults. Every Jsonclick assigned here is empty, and
      /// most Enabled and Visible flags are 1; the exceptions are noted where they occur.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         // Called here so the *_Internalname fields are filled in the same pass as the property
         // defaults that follow.
         init_default_properties( ) ;
         // The four test checkboxes start with empty captions.
         chkavTest.Caption = "" ;
         chkavTest2.Caption = "" ;
         chkavTest3.Caption = "" ;
         chkavTest1.Caption = "" ;
         // The vOK3 and vOK2 checkboxes and the vSI and vNO edits get Visible = -1, not the 1 used
         // for every other visible flag set in this method.
         chkavOk3.Visible = -1;
         edtTmpValor10_Jsonclick = "" ;
         edtTmpValor3_Jsonclick = "" ;
         chkavOk2.Visible = -1;
         edtTmpValorT_Jsonclick = "" ;
         edtTmpValor2_Jsonclick = "" ;
         edtTmpValor1_Jsonclick = "" ;
         edtTmpCodAlu_Jsonclick = "" ;
         edtTmpNroPc_Jsonclick = "" ;
         edtTmpWrkSta_Jsonclick = "" ;
         edtavNo_Jsonclick = "" ;
         edtavNo_Visible = -1;
         edtavSi_Jsonclick = "" ;
         edtavSi_Visible = -1;
         edtavPaclanidi_Jsonclick = "" ;
         edtavDeudat_Jsonclick = "" ;
         edtavDeudat_Enabled = 1;
         edtavPencodmod_Jsonclick = "" ;
         edtavPencodmod_Enabled = 1;
         edtavDeuda_Jsonclick = "" ;
         edtavDeuda_Enabled = 1;
         edtavAdmvlrsemp_Jsonclick = "" ;
         edtavAdmvlrsemp_Enabled = 1;
         edtavHdisponibles_Jsonclick = "" ;
         edtavHdisponibles_Enabled = 1;
         edtavHtomadas_Jsonclick = "" ;
         edtavHtomadas_Enabled = 1;
         edtavPacnrohor_Jsonclick = "" ;
         edtavPacnrohor_Enabled = 1;
         edtavPeraprfli_Jsonclick = "" ;
         edtavPeraprfli_Enabled = 1;
         edtavPeraprcod_Jsonclick = "" ;
         edtavPeraprcod_Enabled = 1;
         dynavAlusedalu_Jsonclick = "" ;
         dynavAlusedalu.Enabled = 1;
         edtavPernomcomr_Jsonclick = "" ;
         edtavPernomcomr_Enabled = 1;
         edtavPernumdoc_Jsonclick = "" ;
         edtavPernumdoc_Enabled = 1;
         edtavTrausucre_Jsonclick = "" ;
         // edtavTrausucre is the only control given Enabled = 0 here; every other Enabled flag
         // assigned in this method is 1.
         edtavTrausucre_Enabled = 0;
         dynavTraprotra_Jsonclick = "" ;
         cmbavTratiptra_Jsonclick = "" ;
         cmbavTraesttra_Jsonclick = "" ;
         cmbavTraesttra.Enabled = 1;
         edtavTranomtra_Jsonclick = "" ;
         edtavTranomtra_Enabled = 1;
         edtavTrapertra_Jsonclick = "" ;
         edtavTrafectra_Jsonclick = "" ;
         edtavTrafectra_Enabled = 1;
         dynavSede_Jsonclick = "" ;
         edtavDias_Jsonclick = "" ;
         edtavDias_Enabled = 1;
         edtavUfecha_Jsonclick = "" ;
         edtavUfecha_Enabled = 1;
         edtavTotalidi_Jsonclick = "" ;
         edtavTotalidi_Enabled = 1;
         edtavTravalmat2_Jsonclick = "" ;
         edtavCadicionales_Jsonclick = "" ;
         edtavConvalserpro_Jsonclick = "" ;
         edtavConvalserpro_Enabled = 1;
         dynavPaccodpac_Jsonclick = "" ;
         cmbavIdioma_Jsonclick = "" ;
         edtavTotalarea_Jsonclick = "" ;
         edtavTotalarea_Enabled = 1;
         dynavTraproaso_Jsonclick = "" ;
         edtavTrafeclim_Jsonclick = "" ;
         // Only some text blocks get an explicit Visible value here: lblTextblock31, 51, 76, 80 to
         // 83, 85 and 96, each set to 1.
         lblTextblock31_Visible = 1;
         edtavTmeses_Jsonclick = "" ;
         edtavMeses_Jsonclick = "" ;
         edtavConvalser_Jsonclick = "" ;
         edtavTranrohor_Jsonclick = "" ;
         edtavTranrohor_Enabled = 1;
         dynavTraserper_Jsonclick = "" ;
         cmbavIdioma2_Jsonclick = "" ;
         edtavCadicionales2_Jsonclick = "" ;
         edtavVhora_Jsonclick = "" ;
         edtavVhora_Enabled = 1;
         edtavValhora_Jsonclick = "" ;
         edtavTotalh_Jsonclick = "" ;
         edtavTotalren_Jsonclick = "" ;
         edtavTotalren_Enabled = 1;
         edtavHoras_Jsonclick = "" ;
         edtavMogcodmog_Jsonclick = "" ;
         edtavTravalmat3_Jsonclick = "" ;
         dynavCanjearpor_Jsonclick = "" ;
         lblTextblock83_Visible = 1;
         dynavRepetirh_Jsonclick = "" ;
         lblTextblock82_Visible = 1;
         lblTextblock81_Visible = 1;
         dynavRenunciah_Jsonclick = "" ;
         lblTextblock80_Visible = 1;
         dynavNivelre_Jsonclick = "" ;
         lblTextblock96_Visible = 1;
         cmbavTratipint_Jsonclick = "" ;
         edtavVclases_Jsonclick = "" ;
         edtavVclases_Enabled = 1;
         lblTextblock85_Visible = 1;
         edtavHorastomadas_Jsonclick = "" ;
         edtavHorastomadas_Enabled = 1;
         edtavTotalben_Jsonclick = "" ;
         edtavTotalben_Enabled = 1;
         edtavTravalmat1_Jsonclick = "" ;
         cmbavPregunta_Jsonclick = "" ;
         lblTextblock76_Visible = 1;
         edtavPerpagweb_Jsonclick = "" ;
         edtavPerdirecc_Jsonclick = "" ;
         edtavPertelcel_Jsonclick = "" ;
         edtavPertelefo_Jsonclick = "" ;
         edtavPercodpos_Jsonclick = "" ;
         dynavPermunnac_Jsonclick = "" ;
         dynavPerdepnac_Jsonclick = "" ;
         cmbavPertipsex_Jsonclick = "" ;
         edtavPerfchnac_Jsonclick = "" ;
         edtavPersegnom_Jsonclick = "" ;
         edtavPerprinom_Jsonclick = "" ;
         edtavPersegape_Jsonclick = "" ;
         edtavPerpriape_Jsonclick = "" ;
         dynavPertipdoc2_Jsonclick = "" ;
         edtavPernumdoc2_Jsonclick = "" ;
         edtavVclases1_Jsonclick = "" ;
         edtavVclases1_Enabled = 1;
         edtavHorastomadas1_Jsonclick = "" ;
         edtavHorastomadas1_Enabled = 1;
         edtavHorasfaltantes_Jsonclick = "" ;
         edtavHorasfaltantes_Enabled = 1;
         edtavHorastomadasa_Jsonclick = "" ;
         edtavHorastomadasa_Enabled = 1;
         edtavDiaspasados_Jsonclick = "" ;
         edtavTpasado_Jsonclick = "" ;
         edtavFultcla_Jsonclick = "" ;
         edtavFultcla_Enabled = 1;
         cmbavCuotas_Jsonclick = "" ;
         edtavDiafact_Jsonclick = "" ;
         edtavTotal_Jsonclick = "" ;
         edtavExisten_Jsonclick = "" ;
         edtavTravalmat_Jsonclick = "" ;
         edtavNroniveles_Jsonclick = "" ;
         edtavTradestra_Jsonclick = "" ;
         edtavTrapordes_Jsonclick = "" ;
         edtavTmpvalort_Jsonclick = "" ;
         edtavTmpvalort_Enabled = 1;
         // The six Cuota and Fecha pairs are split across two places: Cuota1 to Cuota6 and Fecha1
         // are enabled here, and Fecha2 to Fecha6 are enabled further down beside the grid
         // settings.
         edtavCuota6_Jsonclick = "" ;
         edtavCuota6_Enabled = 1;
         edtavFecha6_Jsonclick = "" ;
         edtavCuota5_Jsonclick = "" ;
         edtavCuota5_Enabled = 1;
         edtavFecha5_Jsonclick = "" ;
         edtavCuota4_Jsonclick = "" ;
         edtavCuota4_Enabled = 1;
         edtavFecha4_Jsonclick = "" ;
         edtavCuota3_Jsonclick = "" ;
         edtavCuota3_Enabled = 1;
         edtavFecha3_Jsonclick = "" ;
         edtavCuota2_Jsonclick = "" ;
         edtavCuota2_Enabled = 1;
         edtavFecha2_Jsonclick = "" ;
         edtavCuota1_Jsonclick = "" ;
         edtavCuota1_Enabled = 1;
         edtavFecha1_Jsonclick = "" ;
         edtavFecha1_Enabled = 1;
         edtavTratotal_Jsonclick = "" ;
         edtavTratotal_Enabled = 1;
         chkavTest.Enabled = 1;
         lblTextblock51_Visible = 1;
         // Grid1 starts with both collapsing and selection switched off (0), an empty header and
         // the "Grid" class.
         subGrid1_Allowcollapsing = 0;
         subGrid1_Allowselection = 0;
         chkavOk2.Enabled = 1;
         edtavNo_Enabled = 1;
         edtavSi_Enabled = 1;
         subGrid1_Header = "" ;
         subGrid1_Class = "Grid" ;
         edtavFecha6_Enabled = 1;
         edtavFecha5_Enabled = 1;
         edtavFecha4_Enabled = 1;
         edtavFecha3_Enabled = 1;
         edtavFecha2_Enabled = 1;
         edtavPernumdoc2_Enabled = 1;
         dynavPertipdoc2.Enabled = 1;
         cmbavPertipsex.Enabled = 1;
         edtavPerfchnac_Enabled = 1;
         edtavPersegnom_Enabled = 1;
         edtavPerprinom_Enabled = 1;
         edtavPersegape_Enabled = 1;
         edtavPerpriape_Enabled = 1;
         chkavTest.Visible = 1;
         edtavExisten_Visible = 1;
         edtavTrafeclim_Visible = 1;
         edtavValhora_Visible = 1;
         edtavTotalh_Visible = 1;
         edtavHoras_Visible = 1;
         edtavMogcodmog_Visible = 1;
         edtavVclases_Visible = 1;
         cmbavPregunta.Visible = 1;
         chkavTest3.Visible = 1;
         dynavCanjearpor.Visible = 1;
         dynavNivelre.Visible = 1;
         dynavRepetirh.Visible = 1;
         dynavRenunciah.Visible = 1;
         edtavTradestra_Visible = 1;
         edtavNroniveles_Visible = 1;
         edtavPaclanidi_Visible = 1;
         edtavDiaspasados_Visible = 1;
         edtavTpasado_Visible = 1;
         // Tables 5, 6, 7, 8, 9 and 13 start visible; TABLE1 to TABLE4 and the other tables named
         // in init_default_properties get no Visible flag in this method.
         tblTable13_Visible = 1;
         tblTable9_Visible = 1;
         tblTable8_Visible = 1;
         tblTable7_Visible = 1;
         tblTable6_Visible = 1;
         tblTable5_Visible = 1;
         edtavTmeses_Visible = 1;
         edtavMeses_Visible = 1;
         edtavConvalser_Visible = 1;
         edtavTrapertra_Visible = 1;
         // Grid fonts are given as inline CSS strings: 8pt Microsoft Sans Serif for the rows and
         // bold 9pt Arial for the titles.
         subGrid1_Linesfont = "font-family:Microsoft Sans Serif;font-size:8pt;" ;
         subGrid1_Titlefont = "font-family:Arial;font-size:9pt;font-weight:bold;" ;
         subGrid1_Backcolorstyle = 0;
         chkavOk3.Enabled = 1;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         Form.Textcolor = 0;
         // 0xFFFFFF is the RGB value for white, cast to int because Backcolor is an int. Textcolor
         // 0 is black in the same encoding.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Nuevo Tramite" ;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Reads the client's current selections, refreshes the vTRAPROTRA dropdown and returns the
      /// program value together with the item list. All reads come first, so the fields already
      /// hold the page's current selections when GXVvTRAPROTRA_html1282 and dynload_actions run.
      /// </summary>
      public void Validv_Trapertra( )
      {
         // transferProgram is captured from the dropdown before the refresh calls below, and this
         // captured value is what gets checked and written back into the control. The user's
         // choice therefore carries through the reload.
         transferProgram = dynavTraprotra.CurrentValue;
         // Numeric selections are parsed by NumberUtil.Val with "." as the separator argument and
         // then cast to int, which drops any fraction; a parsed 4.9 would become 4. String-valued
         // selections, such as AV48PacCodpac, are copied as they are.
         StudentCampus = (int)(NumberUtil.Val( dynavAlusedalu.CurrentValue, "."));
         AV45Sede = (int)(NumberUtil.Val( dynavSede.CurrentValue, "."));
         AV47Idioma = (int)(NumberUtil.Val( cmbavIdioma.CurrentValue, "."));
         AV48PacCodpac = dynavPaccodpac.CurrentValue;
         PersonalServiceType = (int)(NumberUtil.Val( dynavTraserper.CurrentValue, "."));
         TransactionAssociatedProcess = dynavTraproaso.CurrentValue;
         AV165NivelRe = dynavNivelre.CurrentValue;
         AV140RenunciaH = dynavRenunciah.CurrentValue;
         AV143RepetirH = dynavRepetirh.CurrentValue;
         AV142CanjearPor = dynavCanjearpor.CurrentValue;
         AV75PerTipDoc2 = (int)(NumberUtil.Val( dynavPertipdoc2.CurrentValue, "."));
         PersonBirthDepartment = dynavPerdepnac.CurrentValue;
         PersonBirthMunicipality = dynavPermunnac.CurrentValue;
         // GXVvTRAPROTRA_html1282 is called with TransactionPeriod, and dynload_actions follows.
         // dynavTraprotra.ItemCount is read only after both calls, so the check below runs against
         // the list they leave behind.
         GXVvTRAPROTRA_html1282(TransactionPeriod) ;
         dynload_actions( ) ;
         // When the list has items, the captured choice is replaced by whatever getValidValue
         // returns for it. When the list is empty, the guard skips that call and the captured
         // value is kept unchanged.
         if ( dynavTraprotra.ItemCount > 0 )
         {
            transferProgram = dynavTraprotra.getValidValue(transferProgram);
         }
         // StringUtil.RTrim removes trailing spaces from the value before it is published under
         // the name AV9TraProTra and written back into the control, so no padded value reaches the
         // page.
         AssignAttri("", false, "AV9TraProTra", StringUtil.RTrim( transferProgram));
         dynavTraprotra.CurrentValue = StringUtil.RTrim( transferProgram);
         // The item list is sent as well, as JavaScript source on the control's "Values" property,
         // using the internal name set in init_default_properties.
         AssignProp("", false, dynavTraprotra_Internalname, "Values", dynavTraprotra.ToJavascriptSource(), true);
      }

   }

}
