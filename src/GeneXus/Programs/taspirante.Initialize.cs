/*
 * Sets, in one method, the fixed name string held in every member ending in _Internalname that
 * this code shows for the taspirante data-area class, plus the Internalname of its Form. The
 * method reads no input and makes no choices. It is a flat run of literal assignments, so calling
 * it twice gives the same values, and calling it again after a value was changed elsewhere puts
 * the literal back. Most strings are the member name with its leading prefix dropped and the rest
 * upper-cased, so the member behind a given string can usually be found by that rule. The one
 * object it reaches through is Form, which must already exist when the method runs.
 */
namespace GeneXus.Programs {
	public partial class taspirante : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Takes no arguments and returns nothing; its whole effect is writing the name members
		/// below. Every line stores a literal, and apart from the Form line none reads another
		/// member, so the order of the statements carries no meaning and any of them can be moved
		/// without changing the result. Form is dereferenced, so it must be non-null before this
		/// runs. Otherwise the call ends with a NullReferenceException at that line and the
		/// statements after it are skipped.
		/// </summary>
		protected void init_default_properties( )
		{
			// Button names keep everything after the three-letter prefix, upper-cased with the
			// underscore kept, so bttBtn_first gives "BTN_FIRST". BTN_ strings appear in these
			// five lines, at BTN_GET a little further down, and in the group set after TABLE2,
			// eleven in all.
			bttBtn_first_Internalname = "BTN_FIRST" ;
			bttBtn_previous_Internalname = "BTN_PREVIOUS" ;
			bttBtn_next_Internalname = "BTN_NEXT" ;
			bttBtn_last_Internalname = "BTN_LAST" ;
			bttBtn_select_Internalname = "BTN_SELECT" ;
			// From here on, most names are preceded by a label member lblTextblockN whose string
			// is "TEXTBLOCK" followed by N. N climbs by one per label with no gaps, from 1 here to
			// 196 at the last label, and it matches no part of the name it sits beside.
			lblTextblock1_Internalname = "TEXTBLOCK1" ;
			// Names with an edt prefix drop those three letters and upper-case the rest, so
			// edtAptConAsp gives "APTCONASP". BTN_GET follows it with no label in between, the one
			// button set inside the labelled run.
			edtAptConAsp_Internalname = "APTCONASP" ;
			bttBtn_get_Internalname = "BTN_GET" ;
			lblTextblock2_Internalname = "TEXTBLOCK2" ;
			edtAptNumDoc_Internalname = "APTNUMDOC" ;
			lblTextblock3_Internalname = "TEXTBLOCK3" ;
			edtAptTipDoc_Internalname = "APTTIPDOC" ;
			lblTextblock4_Internalname = "TEXTBLOCK4" ;
			edtAptDocExp_Internalname = "APTDOCEXP" ;
			lblTextblock5_Internalname = "TEXTBLOCK5" ;
			edtAptFecSol_Internalname = "APTFECSOL" ;
			lblTextblock6_Internalname = "TEXTBLOCK6" ;
			// Members starting with cmb use the same rule, so cmbAptEstado gives "APTESTADO".
			// Nothing left in the string shows which prefix the member had.
			cmbAptEstado_Internalname = "APTESTADO" ;
			lblTextblock7_Internalname = "TEXTBLOCK7" ;
			edtAptPriApe_Internalname = "APTPRIAPE" ;
			lblTextblock8_Internalname = "TEXTBLOCK8" ;
			edtAptSegApe_Internalname = "APTSEGAPE" ;
			lblTextblock9_Internalname = "TEXTBLOCK9" ;
			edtAptNombre_Internalname = "APTNOMBRE" ;
			lblTextblock10_Internalname = "TEXTBLOCK10" ;
			edtAptNomCom_Internalname = "APTNOMCOM" ;
			lblTextblock11_Internalname = "TEXTBLOCK11" ;
			edtAptFecNac_Internalname = "APTFECNAC" ;
			lblTextblock12_Internalname = "TEXTBLOCK12" ;
			edtAptLugNac_Internalname = "APTLUGNAC" ;
			lblTextblock13_Internalname = "TEXTBLOCK13" ;
			edtAptCodAlu_Internalname = "APTCODALU" ;
			lblTextblock14_Internalname = "TEXTBLOCK14" ;
			edtAptEdad_Internalname = "APTEDAD" ;
			lblTextblock15_Internalname = "TEXTBLOCK15" ;
			// radAptSexo also drops a three-letter prefix, giving "APTSEXO". It is the only member
			// with that prefix here.
			radAptSexo_Internalname = "APTSEXO" ;
			lblTextblock16_Internalname = "TEXTBLOCK16" ;
			edtAptGruSan_Internalname = "APTGRUSAN" ;
			lblTextblock17_Internalname = "TEXTBLOCK17" ;
			edtAptFacRh_Internalname = "APTFACRH" ;
			lblTextblock18_Internalname = "TEXTBLOCK18" ;
			edtAptMaiAsp_Internalname = "APTMAIASP" ;
			lblTextblock19_Internalname = "TEXTBLOCK19" ;
			cmbAptEstCiv_Internalname = "APTESTCIV" ;
			lblTextblock20_Internalname = "TEXTBLOCK20" ;
			edtAptEpsPer_Internalname = "APTEPSPER" ;
			lblTextblock21_Internalname = "TEXTBLOCK21" ;
			edtAptCajCom_Internalname = "APTCAJCOM" ;
			lblTextblock22_Internalname = "TEXTBLOCK22" ;
			cmbAptLibMil_Internalname = "APTLIBMIL" ;
			lblTextblock23_Internalname = "TEXTBLOCK23" ;
			edtAptNumLib_Internalname = "APTNUMLIB" ;
			lblTextblock24_Internalname = "TEXTBLOCK24" ;
			edtAptLugExp_Internalname = "APTLUGEXP" ;
			lblTextblock25_Internalname = "TEXTBLOCK25" ;
			edtAptNumDis_Internalname = "APTNUMDIS" ;
			lblTextblock26_Internalname = "TEXTBLOCK26" ;
			// DPTOCOD and DPTONOM, like the CIU and PAI names below, have no APT start only
			// because their member names lack one. The rule for building the string is unchanged.
			edtDptoCod_Internalname = "DPTOCOD" ;
			lblTextblock27_Internalname = "TEXTBLOCK27" ;
			edtDptoNom_Internalname = "DPTONOM" ;
			lblTextblock28_Internalname = "TEXTBLOCK28" ;
			edtCiuCod_Internalname = "CIUCOD" ;
			lblTextblock29_Internalname = "TEXTBLOCK29" ;
			edtCiuNom_Internalname = "CIUNOM" ;
			lblTextblock30_Internalname = "TEXTBLOCK30" ;
			edtAptDirRes_Internalname = "APTDIRRES" ;
			lblTextblock31_Internalname = "TEXTBLOCK31" ;
			edtAptTelRes_Internalname = "APTTELRES" ;
			lblTextblock32_Internalname = "TEXTBLOCK32" ;
			edtAptLimEnf_Internalname = "APTLIMENF" ;
			lblTextblock33_Internalname = "TEXTBLOCK33" ;
			edtAptConApt_Internalname = "APTCONAPT" ;
			lblTextblock34_Internalname = "TEXTBLOCK34" ;
			edtAptLocali_Internalname = "APTLOCALI" ;
			lblTextblock35_Internalname = "TEXTBLOCK35" ;
			edtAptCodEst_Internalname = "APTCODEST" ;
			lblTextblock36_Internalname = "TEXTBLOCK36" ;
			edtPaiConPai_Internalname = "PAICONPAI" ;
			lblTextblock37_Internalname = "TEXTBLOCK37" ;
			edtPaiCodPai_Internalname = "PAICODPAI" ;
			lblTextblock38_Internalname = "TEXTBLOCK38" ;
			edtPaiNomPai_Internalname = "PAINOMPAI" ;
			lblTextblock39_Internalname = "TEXTBLOCK39" ;
			edtAptDepRes_Internalname = "APTDEPRES" ;
			lblTextblock40_Internalname = "TEXTBLOCK40" ;
			edtAptDepRde_Internalname = "APTDEPRDE" ;
			lblTextblock41_Internalname = "TEXTBLOCK41" ;
			edtAptCiuRes_Internalname = "APTCIURES" ;
			lblTextblock42_Internalname = "TEXTBLOCK42" ;
			edtAptCiuRde_Internalname = "APTCIURDE" ;
			lblTextblock43_Internalname = "TEXTBLOCK43" ;
			edtAptIdePad_Internalname = "APTIDEPAD" ;
			lblTextblock44_Internalname = "TEXTBLOCK44" ;
			edtAptCatPad_Internalname = "APTCATPAD" ;
			lblTextblock45_Internalname = "TEXTBLOCK45" ;
			edtAptNomPad_Internalname = "APTNOMPAD" ;
			lblTextblock46_Internalname = "TEXTBLOCK46" ;
			edtAptTipDop_Internalname = "APTTIPDOP" ;
			lblTextblock47_Internalname = "TEXTBLOCK47" ;
			edtAptPadAp1_Internalname = "APTPADAP1" ;
			lblTextblock48_Internalname = "TEXTBLOCK48" ;
			edtAptPadAp2_Internalname = "APTPADAP2" ;
			lblTextblock49_Internalname = "TEXTBLOCK49" ;
			edtAptDirPad_Internalname = "APTDIRPAD" ;
			lblTextblock50_Internalname = "TEXTBLOCK50" ;
			edtAptTelPad_Internalname = "APTTELPAD" ;
			lblTextblock51_Internalname = "TEXTBLOCK51" ;
			edtAptEmpPad_Internalname = "APTEMPPAD" ;
			lblTextblock52_Internalname = "TEXTBLOCK52" ;
			edtAptNiPadr_Internalname = "APTNIPADR" ;
			lblTextblock53_Internalname = "TEXTBLOCK53" ;
			edtAptDptPad_Internalname = "APTDPTPAD" ;
			lblTextblock54_Internalname = "TEXTBLOCK54" ;
			edtAptDptDad_Internalname = "APTDPTDAD" ;
			lblTextblock55_Internalname = "TEXTBLOCK55" ;
			edtAptCiuPad_Internalname = "APTCIUPAD" ;
			lblTextblock56_Internalname = "TEXTBLOCK56" ;
			edtAptBarPad_Internalname = "APTBARPAD" ;
			lblTextblock57_Internalname = "TEXTBLOCK57" ;
			edtAptBarDpa_Internalname = "APTBARDPA" ;
			lblTextblock58_Internalname = "TEXTBLOCK58" ;
			edtAptCiuDpa_Internalname = "APTCIUDPA" ;
			lblTextblock59_Internalname = "TEXTBLOCK59" ;
			edtAptMaiPad_Internalname = "APTMAIPAD" ;
			lblTextblock60_Internalname = "TEXTBLOCK60" ;
			edtAptIdeMad_Internalname = "APTIDEMAD" ;
			lblTextblock61_Internalname = "TEXTBLOCK61" ;
			edtAptCatMad_Internalname = "APTCATMAD" ;
			lblTextblock62_Internalname = "TEXTBLOCK62" ;
			edtAptNomMad_Internalname = "APTNOMMAD" ;
			lblTextblock63_Internalname = "TEXTBLOCK63" ;
			edtAptNadAp1_Internalname = "APTNADAP1" ;
			lblTextblock64_Internalname = "TEXTBLOCK64" ;
			edtAptNadAp2_Internalname = "APTNADAP2" ;
			lblTextblock65_Internalname = "TEXTBLOCK65" ;
			edtAptDirMad_Internalname = "APTDIRMAD" ;
			lblTextblock66_Internalname = "TEXTBLOCK66" ;
			// The string follows the member name even where its start differs from its neighbours,
			// so edtAprTelMad gives "APRTELMAD", not an APT form. The literal is not tied to the
			// member name, so renaming the member leaves this string as it is.
			edtAprTelMad_Internalname = "APRTELMAD" ;
			lblTextblock67_Internalname = "TEXTBLOCK67" ;
			edtAptDptMad_Internalname = "APTDPTMAD" ;
			lblTextblock68_Internalname = "TEXTBLOCK68" ;
			edtAptMaiMad_Internalname = "APTMAIMAD" ;
			lblTextblock69_Internalname = "TEXTBLOCK69" ;
			edtAptNitMad_Internalname = "APTNITMAD" ;
			lblTextblock70_Internalname = "TEXTBLOCK70" ;
			edtAptDptDma_Internalname = "APTDPTDMA" ;
			lblTextblock71_Internalname = "TEXTBLOCK71" ;
			edtAptCiuMad_Internalname = "APTCIUMAD" ;
			lblTextblock72_Internalname = "TEXTBLOCK72" ;
			edtAptBarMad_Internalname = "APTBARMAD" ;
			lblTextblock73_Internalname = "TEXTBLOCK73" ;
			edtAptBarDma_Internalname = "APTBARDMA" ;
			lblTextblock74_Internalname = "TEXTBLOCK74" ;
			edtAptCiuDma_Internalname = "APTCIUDMA" ;
			lblTextblock75_Internalname = "TEXTBLOCK75" ;
			edtAptEmpMad_Internalname = "APTEMPMAD" ;
			lblTextblock76_Internalname = "TEXTBLOCK76" ;
			edtAptTipDom_Internalname = "APTTIPDOM" ;
			lblTextblock77_Internalname = "TEXTBLOCK77" ;
			edtAptCatego_Internalname = "APTCATEGO" ;
			lblTextblock78_Internalname = "TEXTBLOCK78" ;
			edtPeaCodPea_Internalname = "PEACODPEA" ;
			lblTextblock79_Internalname = "TEXTBLOCK79" ;
			edtPacCodPac_Internalname = "PACCODPAC" ;
			lblTextblock80_Internalname = "TEXTBLOCK80" ;
			edtPacNomPac_Internalname = "PACNOMPAC" ;
			lblTextblock81_Internalname = "TEXTBLOCK81" ;
			edtMogCodMog_Internalname = "MOGCODMOG" ;
			lblTextblock82_Internalname = "TEXTBLOCK82" ;
			edtMogNomMog_Internalname = "MOGNOMMOG" ;
			lblTextblock83_Internalname = "TEXTBLOCK83" ;
			cmbAptActDes_Internalname = "APTACTDES" ;
			lblTextblock84_Internalname = "TEXTBLOCK84" ;
			edtAptIdeCol_Internalname = "APTIDECOL" ;
			lblTextblock85_Internalname = "TEXTBLOCK85" ;
			edtAptNomCol_Internalname = "APTNOMCOL" ;
			lblTextblock86_Internalname = "TEXTBLOCK86" ;
			cmbAptColTip_Internalname = "APTCOLTIP" ;
			lblTextblock87_Internalname = "TEXTBLOCK87" ;
			cmbAptCalCol_Internalname = "APTCALCOL" ;
			lblTextblock88_Internalname = "TEXTBLOCK88" ;
			cmbAptModCol_Internalname = "APTMODCOL" ;
			lblTextblock89_Internalname = "TEXTBLOCK89" ;
			edtAptResNit_Internalname = "APTRESNIT" ;
			lblTextblock90_Internalname = "TEXTBLOCK90" ;
			edtAptResDoc_Internalname = "APTRESDOC" ;
			lblTextblock91_Internalname = "TEXTBLOCK91" ;
			edtAptResDdo_Internalname = "APTRESDDO" ;
			lblTextblock92_Internalname = "TEXTBLOCK92" ;
			edtAptResNom_Internalname = "APTRESNOM" ;
			lblTextblock93_Internalname = "TEXTBLOCK93" ;
			edtAptResAp1_Internalname = "APTRESAP1" ;
			lblTextblock94_Internalname = "TEXTBLOCK94" ;
			edtAptResAp2_Internalname = "APTRESAP2" ;
			lblTextblock95_Internalname = "TEXTBLOCK95" ;
			edtAptResNem_Internalname = "APTRESNEM" ;
			lblTextblock96_Internalname = "TEXTBLOCK96" ;
			edtAptResNiE_Internalname = "APTRESNIE" ;
			lblTextblock97_Internalname = "TEXTBLOCK97" ;
			edtAptResAdm_Internalname = "APTRESADM" ;
			lblTextblock98_Internalname = "TEXTBLOCK98" ;
			edtAptResDir_Internalname = "APTRESDIR" ;
			lblTextblock99_Internalname = "TEXTBLOCK99" ;
			edtAptResTel_Internalname = "APTRESTEL" ;
			lblTextblock100_Internalname = "TEXTBLOCK100" ;
			cmbAptResEst_Internalname = "APTRESEST" ;
			lblTextblock101_Internalname = "TEXTBLOCK101" ;
			// edtAprtResPar gives "APRTRESPAR" by the same rule, as edtAprEstPrn further down
			// gives "APRESTPRN". Each string copies its member's own spelling, odd start included.
			edtAprtResPar_Internalname = "APRTRESPAR" ;
			lblTextblock102_Internalname = "TEXTBLOCK102" ;
			edtAptResFec_Internalname = "APTRESFEC" ;
			lblTextblock103_Internalname = "TEXTBLOCK103" ;
			edtAptResEda_Internalname = "APTRESEDA" ;
			lblTextblock104_Internalname = "TEXTBLOCK104" ;
			edtAptResApo_Internalname = "APTRESAPO" ;
			lblTextblock105_Internalname = "TEXTBLOCK105" ;
			edtAptResGas_Internalname = "APTRESGAS" ;
			lblTextblock106_Internalname = "TEXTBLOCK106" ;
			edtAptResTAp_Internalname = "APTRESTAP" ;
			lblTextblock107_Internalname = "TEXTBLOCK107" ;
			edtAptResOcu_Internalname = "APTRESOCU" ;
			lblTextblock108_Internalname = "TEXTBLOCK108" ;
			edtAptResSal_Internalname = "APTRESSAL" ;
			lblTextblock109_Internalname = "TEXTBLOCK109" ;
			edtAptResCel_Internalname = "APTRESCEL" ;
			lblTextblock110_Internalname = "TEXTBLOCK110" ;
			cmbAptAutori_Internalname = "APTAUTORI" ;
			lblTextblock111_Internalname = "TEXTBLOCK111" ;
			cmbAptEstMad_Internalname = "APTESTMAD" ;
			lblTextblock112_Internalname = "TEXTBLOCK112" ;
			cmbAptEstPad_Internalname = "APTESTPAD" ;
			lblTextblock113_Internalname = "TEXTBLOCK113" ;
			edtAprEstPrn_Internalname = "APRESTPRN" ;
			lblTextblock114_Internalname = "TEXTBLOCK114" ;
			edtAptBarCod_Internalname = "APTBARCOD" ;
			lblTextblock115_Internalname = "TEXTBLOCK115" ;
			edtAptBarDes_Internalname = "APTBARDES" ;
			lblTextblock116_Internalname = "TEXTBLOCK116" ;
			edtAptObsApt_Internalname = "APTOBSAPT" ;
			lblTextblock117_Internalname = "TEXTBLOCK117" ;
			edtAptFecRec_Internalname = "APTFECREC" ;
			// TEXTBLOCK118 comes just before APTUSUREC. The six names after it, APTFECPAD through
			// APTOBSGEN, have no label member of their own, and the count picks up again at
			// TEXTBLOCK119 with no number skipped.
			lblTextblock118_Internalname = "TEXTBLOCK118" ;
			edtAptUsuRec_Internalname = "APTUSUREC" ;
			edtAptFecPad_Internalname = "APTFECPAD" ;
			edtAptFecAlu_Internalname = "APTFECALU" ;
			// Upper-casing hides case differences in member names. edtApTHorPad and edtAptHorAlu
			// differ in the case of one letter, yet both strings start APTHOR: "APTHORPAD" and
			// "APTHORALU".
			edtApTHorPad_Internalname = "APTHORPAD" ;
			edtAptHorAlu_Internalname = "APTHORALU" ;
			edtAptVinCul_Internalname = "APTVINCUL" ;
			edtAptObsGen_Internalname = "APTOBSGEN" ;
			lblTextblock119_Internalname = "TEXTBLOCK119" ;
			edtAptUsucre_Internalname = "APTUSUCRE" ;
			lblTextblock120_Internalname = "TEXTBLOCK120" ;
			edtAptFecCre_Internalname = "APTFECCRE" ;
			lblTextblock121_Internalname = "TEXTBLOCK121" ;
			edtAptFecAdm_Internalname = "APTFECADM" ;
			lblTextblock122_Internalname = "TEXTBLOCK122" ;
			edtAptUsuAdm_Internalname = "APTUSUADM" ;
			lblTextblock123_Internalname = "TEXTBLOCK123" ;
			edtAptCelMad_Internalname = "APTCELMAD" ;
			lblTextblock124_Internalname = "TEXTBLOCK124" ;
			edtAptCelPad_Internalname = "APTCELPAD" ;
			lblTextblock125_Internalname = "TEXTBLOCK125" ;
			edtAptEmaPad_Internalname = "APTEMAPAD" ;
			lblTextblock126_Internalname = "TEXTBLOCK126" ;
			edtAptEmaMad_Internalname = "APTEMAMAD" ;
			lblTextblock127_Internalname = "TEXTBLOCK127" ;
			edtAptAcaPad_Internalname = "APTACAPAD" ;
			lblTextblock128_Internalname = "TEXTBLOCK128" ;
			edtAptAcaMad_Internalname = "APTACAMAD" ;
			lblTextblock129_Internalname = "TEXTBLOCK129" ;
			edtAptProPad_Internalname = "APTPROPAD" ;
			lblTextblock130_Internalname = "TEXTBLOCK130" ;
			edtAptProMad_Internalname = "APTPROMAD" ;
			lblTextblock131_Internalname = "TEXTBLOCK131" ;
			edtAptPadCon_Internalname = "APTPADCON" ;
			lblTextblock132_Internalname = "TEXTBLOCK132" ;
			edtAptMadCon_Internalname = "APTMADCON" ;
			lblTextblock133_Internalname = "TEXTBLOCK133" ;
			edtAptFeNaPa_Internalname = "APTFENAPA" ;
			lblTextblock134_Internalname = "TEXTBLOCK134" ;
			edtAptEdaPad_Internalname = "APTEDAPAD" ;
			lblTextblock135_Internalname = "TEXTBLOCK135" ;
			edtAptFeNaMa_Internalname = "APTFENAMA" ;
			lblTextblock136_Internalname = "TEXTBLOCK136" ;
			edtAptEdaMad_Internalname = "APTEDAMAD" ;
			lblTextblock137_Internalname = "TEXTBLOCK137" ;
			edtAptLuNaPa_Internalname = "APTLUNAPA" ;
			lblTextblock138_Internalname = "TEXTBLOCK138" ;
			edtAptLuNaMa_Internalname = "APTLUNAMA" ;
			lblTextblock139_Internalname = "TEXTBLOCK139" ;
			edtAptEstuPa_Internalname = "APTESTUPA" ;
			lblTextblock140_Internalname = "TEXTBLOCK140" ;
			edtAptEstuMa_Internalname = "APTESTUMA" ;
			lblTextblock141_Internalname = "TEXTBLOCK141" ;
			edtAptMadViv_Internalname = "APTMADVIV" ;
			lblTextblock142_Internalname = "TEXTBLOCK142" ;
			edtAptPadViv_Internalname = "APTPADVIV" ;
			lblTextblock143_Internalname = "TEXTBLOCK143" ;
			// This block of thirteen APTRE1 names, TDO through TIC, is repeated below as APTRE2
			// with the same suffixes in the same order, each name with its own label.
			edtAptRe1TDo_Internalname = "APTRE1TDO" ;
			lblTextblock144_Internalname = "TEXTBLOCK144" ;
			edtAptRe1Doc_Internalname = "APTRE1DOC" ;
			lblTextblock145_Internalname = "TEXTBLOCK145" ;
			edtAptRe1Ap1_Internalname = "APTRE1AP1" ;
			lblTextblock146_Internalname = "TEXTBLOCK146" ;
			edtAptRe1Ap2_Internalname = "APTRE1AP2" ;
			lblTextblock147_Internalname = "TEXTBLOCK147" ;
			edtAptRe1Nom_Internalname = "APTRE1NOM" ;
			lblTextblock148_Internalname = "TEXTBLOCK148" ;
			edtAptRe1Par_Internalname = "APTRE1PAR" ;
			lblTextblock149_Internalname = "TEXTBLOCK149" ;
			edtAptRe1Est_Internalname = "APTRE1EST" ;
			lblTextblock150_Internalname = "TEXTBLOCK150" ;
			edtAptRe1Ocu_Internalname = "APTRE1OCU" ;
			lblTextblock151_Internalname = "TEXTBLOCK151" ;
			edtAptRe1Fec_Internalname = "APTRE1FEC" ;
			lblTextblock152_Internalname = "TEXTBLOCK152" ;
			edtAptRe1Eda_Internalname = "APTRE1EDA" ;
			lblTextblock153_Internalname = "TEXTBLOCK153" ;
			edtAptRe1Lug_Internalname = "APTRE1LUG" ;
			lblTextblock154_Internalname = "TEXTBLOCK154" ;
			edtAptRe1Cel_Internalname = "APTRE1CEL" ;
			lblTextblock155_Internalname = "TEXTBLOCK155" ;
			edtAptRe1Tic_Internalname = "APTRE1TIC" ;
			lblTextblock156_Internalname = "TEXTBLOCK156" ;
			edtAptRe2TDo_Internalname = "APTRE2TDO" ;
			lblTextblock157_Internalname = "TEXTBLOCK157" ;
			edtAptRe2Doc_Internalname = "APTRE2DOC" ;
			lblTextblock158_Internalname = "TEXTBLOCK158" ;
			edtAptRe2Ap1_Internalname = "APTRE2AP1" ;
			lblTextblock159_Internalname = "TEXTBLOCK159" ;
			edtAptRe2Ap2_Internalname = "APTRE2AP2" ;
			lblTextblock160_Internalname = "TEXTBLOCK160" ;
			edtAptRe2Nom_Internalname = "APTRE2NOM" ;
			lblTextblock161_Internalname = "TEXTBLOCK161" ;
			edtAptRe2Par_Internalname = "APTRE2PAR" ;
			lblTextblock162_Internalname = "TEXTBLOCK162" ;
			edtAptRe2Est_Internalname = "APTRE2EST" ;
			lblTextblock163_Internalname = "TEXTBLOCK163" ;
			edtAptRe2Ocu_Internalname = "APTRE2OCU" ;
			lblTextblock164_Internalname = "TEXTBLOCK164" ;
			edtAptRe2Fec_Internalname = "APTRE2FEC" ;
			lblTextblock165_Internalname = "TEXTBLOCK165" ;
			edtAptRe2Eda_Internalname = "APTRE2EDA" ;
			lblTextblock166_Internalname = "TEXTBLOCK166" ;
			edtAptRe2Lug_Internalname = "APTRE2LUG" ;
			lblTextblock167_Internalname = "TEXTBLOCK167" ;
			edtAptRe2Cel_Internalname = "APTRE2CEL" ;
			lblTextblock168_Internalname = "TEXTBLOCK168" ;
			edtAptRe2Tic_Internalname = "APTRE2TIC" ;
			lblTextblock169_Internalname = "TEXTBLOCK169" ;
			// APTFAMCOL is followed by two matching triples, APTFA1 and APTFA2, each with NOM, CUR
			// and PAR in that order.
			edtAptFamCol_Internalname = "APTFAMCOL" ;
			lblTextblock170_Internalname = "TEXTBLOCK170" ;
			edtAptFa1Nom_Internalname = "APTFA1NOM" ;
			lblTextblock171_Internalname = "TEXTBLOCK171" ;
			edtAptFa1Cur_Internalname = "APTFA1CUR" ;
			lblTextblock172_Internalname = "TEXTBLOCK172" ;
			edtAptFa1Par_Internalname = "APTFA1PAR" ;
			lblTextblock173_Internalname = "TEXTBLOCK173" ;
			edtAptFa2Nom_Internalname = "APTFA2NOM" ;
			lblTextblock174_Internalname = "TEXTBLOCK174" ;
			edtAptFa2Cur_Internalname = "APTFA2CUR" ;
			lblTextblock175_Internalname = "TEXTBLOCK175" ;
			edtAptFa2Par_Internalname = "APTFA2PAR" ;
			lblTextblock176_Internalname = "TEXTBLOCK176" ;
			// The eight APTMAD names from OCU to TEM are matched by eight APTPAD names below with
			// the same suffixes in the same order.
			edtAptMadOcu_Internalname = "APTMADOCU" ;
			lblTextblock177_Internalname = "TEXTBLOCK177" ;
			edtAptMadCar_Internalname = "APTMADCAR" ;
			lblTextblock178_Internalname = "TEXTBLOCK178" ;
			edtAptMadSal_Internalname = "APTMADSAL" ;
			lblTextblock179_Internalname = "TEXTBLOCK179" ;
			edtAptMadJef_Internalname = "APTMADJEF" ;
			lblTextblock180_Internalname = "TEXTBLOCK180" ;
			edtAptMadTVi_Internalname = "APTMADTVI" ;
			lblTextblock181_Internalname = "TEXTBLOCK181" ;
			edtAptMadTCo_Internalname = "APTMADTCO" ;
			lblTextblock182_Internalname = "TEXTBLOCK182" ;
			edtAptMadDEm_Internalname = "APTMADDEM" ;
			lblTextblock183_Internalname = "TEXTBLOCK183" ;
			edtAptMadTEm_Internalname = "APTMADTEM" ;
			lblTextblock184_Internalname = "TEXTBLOCK184" ;
			edtAptPadOcu_Internalname = "APTPADOCU" ;
			lblTextblock185_Internalname = "TEXTBLOCK185" ;
			edtAptPadCar_Internalname = "APTPADCAR" ;
			lblTextblock186_Internalname = "TEXTBLOCK186" ;
			edtAptPadSal_Internalname = "APTPADSAL" ;
			lblTextblock187_Internalname = "TEXTBLOCK187" ;
			edtAptPadJef_Internalname = "APTPADJEF" ;
			lblTextblock188_Internalname = "TEXTBLOCK188" ;
			edtAptPadTVi_Internalname = "APTPADTVI" ;
			lblTextblock189_Internalname = "TEXTBLOCK189" ;
			edtAptPadTCo_Internalname = "APTPADTCO" ;
			lblTextblock190_Internalname = "TEXTBLOCK190" ;
			edtAptPadDEm_Internalname = "APTPADDEM" ;
			lblTextblock191_Internalname = "TEXTBLOCK191" ;
			edtAptPadTEm_Internalname = "APTPADTEM" ;
			lblTextblock192_Internalname = "TEXTBLOCK192" ;
			edtAptTopOpe_Internalname = "APTTOPOPE" ;
			lblTextblock193_Internalname = "TEXTBLOCK193" ;
			edtAptUCoMov_Internalname = "APTUCOMOV" ;
			lblTextblock194_Internalname = "TEXTBLOCK194" ;
			edtAptFecPru_Internalname = "APTFECPRU" ;
			lblTextblock195_Internalname = "TEXTBLOCK195" ;
			edtAptHorPru_Internalname = "APTHORPRU" ;
			// APTMARCOR follows the last label, TEXTBLOCK196. Every name after it up to TABLE2
			// comes in runs that have no label members.
			lblTextblock196_Internalname = "TEXTBLOCK196" ;
			edtAptMarCor_Internalname = "APTMARCOR" ;
			// The string for edtavnRcdDeleted_44 is "vNRCDDELETED_44". It does not come from
			// upper-casing the suffix, and these are the only strings here with a lower-case
			// letter. Four such members are set, with suffixes 44, 45, 46 and 618, each just
			// before a run of names.
			edtavnRcdDeleted_44_Internalname = "vNRCDDELETED_44" ;
			// Ten APTGRU names, FAM through OBS, lie between the first and second of those members
			// and follow the usual upper-cased rule.
			edtAptGruFam_Internalname = "APTGRUFAM" ;
			edtAptGruNom_Internalname = "APTGRUNOM" ;
			edtAptGruDoc_Internalname = "APTGRUDOC" ;
			edtAptGruNiE_Internalname = "APTGRUNIE" ;
			edtAptGruFec_Internalname = "APTGRUFEC" ;
			edtAptGruSex_Internalname = "APTGRUSEX" ;
			edtAptGruEst_Internalname = "APTGRUEST" ;
			edtAptGruOcu_Internalname = "APTGRUOCU" ;
			edtAptGruViv_Internalname = "APTGRUVIV" ;
			edtAptGruObs_Internalname = "APTGRUOBS" ;
			edtavnRcdDeleted_45_Internalname = "vNRCDDELETED_45" ;
			// Five names lie between the second and third of those members. They are the APTACA
			// ones plus APTESTFIN, and they are not in alphabetical order.
			edtAptAcaAno_Internalname = "APTACAANO" ;
			edtAptAcaGra_Internalname = "APTACAGRA" ;
			edtAptEstFin_Internalname = "APTESTFIN" ;
			edtAptAcaCol_Internalname = "APTACACOL" ;
			edtAptAcaRet_Internalname = "APTACARET" ;
			edtavnRcdDeleted_46_Internalname = "vNRCDDELETED_46" ;
			// Four APT names with CON, TIP, CON and MON starts lie between the third and fourth of
			// those members.
			edtAptConMov_Internalname = "APTCONMOV" ;
			edtAptTipMov_Internalname = "APTTIPMOV" ;
			edtAptConOpe_Internalname = "APTCONOPE" ;
			edtAptMonOpe_Internalname = "APTMONOPE" ;
			edtavnRcdDeleted_618_Internalname = "vNRCDDELETED_618" ;
			// Five APTREF names close the unlabelled runs before the table and button names.
			edtAptRefPer_Internalname = "APTREFPER" ;
			edtAptRefNom_Internalname = "APTREFNOM" ;
			edtAptRefDir_Internalname = "APTREFDIR" ;
			edtAptRefEmp_Internalname = "APTREFEMP" ;
			edtAptRefTel_Internalname = "APTREFTEL" ;
			// TABLE2 is set before TABLE1. Since each line writes only its own member, swapping
			// them would change nothing.
			tblTable2_Internalname = "TABLE2" ;
			// The second group of five BTN_ names, ENTER through HELP, is set between the two
			// table names.
			bttBtn_enter_Internalname = "BTN_ENTER" ;
			bttBtn_check_Internalname = "BTN_CHECK" ;
			bttBtn_cancel_Internalname = "BTN_CANCEL" ;
			bttBtn_delete_Internalname = "BTN_DELETE" ;
			bttBtn_help_Internalname = "BTN_HELP" ;
			tblTable1_Internalname = "TABLE1" ;
			// The only line that writes through another object rather than into a field of its
			// own. If Form is null the method stops here, and the prompt and grid names below keep
			// whatever they held before.
			Form.Internalname = "FORM" ;
			// Prompt names are "PROMPT_" followed by the digits in the member name, so
			// imgprompt_74 gives "PROMPT_74". The lines are not sorted by that number (74, 76, 63,
			// 434 and so on), and the literal copies the digits as they are.
			imgprompt_74_Internalname = "PROMPT_74" ;
			imgprompt_76_Internalname = "PROMPT_76" ;
			imgprompt_63_Internalname = "PROMPT_63" ;
			imgprompt_434_Internalname = "PROMPT_434" ;
			imgprompt_436_Internalname = "PROMPT_436" ;
			imgprompt_449_Internalname = "PROMPT_449" ;
			imgprompt_451_Internalname = "PROMPT_451" ;
			imgprompt_463_Internalname = "PROMPT_463" ;
			imgprompt_467_Internalname = "PROMPT_467" ;
			imgprompt_129_Internalname = "PROMPT_129" ;
			imgprompt_474_Internalname = "PROMPT_474" ;
			imgprompt_133_Internalname = "PROMPT_133" ;
			imgprompt_482_Internalname = "PROMPT_482" ;
			// Grid names drop the three-letter prefix, so subGrid1 gives "GRID1". These four grid
			// names are set last, after Form.
			subGrid1_Internalname = "GRID1" ;
			subGrid2_Internalname = "GRID2" ;
			subGrid3_Internalname = "GRID3" ;
			// The fourth grid name is the final assignment. Nothing after it depends on any value
			// set here, so the method simply returns.
			subGrid4_Internalname = "GRID4" ;
		}
	}
}
