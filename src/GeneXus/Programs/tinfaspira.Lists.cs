using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the applicant information screen (tinfaspira) that none of its pieces holds,
   /// written after those of the applicant screen of part 071 (taspirante), which is the same
   /// transaction on Aspirant and its four lists of lines: initialize, which empties the fields
   /// and builds the data store over the buffers tinfaspira__default fills; the start of the
   /// request and the event dispatch of the toolbar and buttons; moving between applicants; the
   /// buttons' modes; the form (DrawControls); the lookups the page's scripts ask for (gxLoad_23
   /// to gxLoad_34), GetKey8843, and cleanup, which closes the cursors and the connections.
   /// </summary>
   public partial class tinfaspira : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public override void initialize( )
      {
         Form = new GeneXus.WebControls.GXWebForm();
         Grid1Container = new GXWebGrid( context);
         Grid2Container = new GXWebGrid( context);
         Grid3Container = new GXWebGrid( context);
         Grid4Container = new GXWebGrid( context);
         subGrid1_Class = "Grid";
         subGrid2_Class = "Grid";
         subGrid3_Class = "Grid";
         subGrid4_Class = "Grid";
         sPrefix = "";
         Z404AptNumDoc = "";
         Z406AptDocExp = "";
         Z409AptPriApe = "";
         Z410AptSegApe = "";
         Z411AptNombre = "";
         Z412AptNomCom = "";
         Z414AptLugNac = "";
         Z415AptCodAlu = "";
         Z417AptSexo = "";
         Z420AptMaiAsp = "";
         Z422AptEpsPer = "";
         Z425AptNumLib = "";
         Z426AptLugExp = "";
         Z428AptDirRes = "";
         Z429AptTelRes = "";
         Z430AptLimEnf = "";
         Z431AptConApt = "";
         Z432AptLocali = "";
         Z438AptIdePad = "";
         Z439AptCatPad = "";
         Z440AptNomPad = "";
         Z443AptPadAp1 = "";
         Z444AptPadAp2 = "";
         Z446AptTelPad = "";
         Z447AptEmpPad = "";
         Z448AptNiPadr = "";
         Z452AptBarPad = "";
         Z455AptMaiPad = "";
         Z456AptIdeMad = "";
         Z457AptCatMad = "";
         Z458AptNomMad = "";
         Z459AptNadAp1 = "";
         Z460AptNadAp2 = "";
         Z462AprTelMad = "";
         Z464AptMaiMad = "";
         Z465AptNitMad = "";
         Z468AptBarMad = "";
         Z471AptEmpMad = "";
         Z473AptCatego = "";
         Z477AptNomCol = "";
         Z479AptCalCol = "";
         Z481AptResNit = "";
         Z484AptResNom = "";
         Z485AptResAp1 = "";
         Z486AptResAp2 = "";
         Z487AptResNem = "";
         Z488AptResNiE = "";
         Z491AptResTel = "";
         Z492AptResEst = "";
         Z497AptResGas = "";
         Z498AptResTAp = "";
         Z499AptResOcu = "";
         Z501AptResCel = "";
         Z503AptEstMad = "";
         Z504AptEstPad = "";
         Z506AptBarCod = "";
         Z510AptUsuRec = "";
         Z515AptVinCul = "";
         Z516AptObsGen = "";
         Z517AptUsucre = "";
         Z520AptUsuAdm = "";
         Z521AptCelMad = "";
         Z522AptCelPad = "";
         Z523AptEmaPad = "";
         Z524AptEmaMad = "";
         Z535AptLuNaPa = "";
         Z536AptLuNaMa = "";
         Z542AptRe1Doc = "";
         Z543AptRe1Ap1 = "";
         Z544AptRe1Ap2 = "";
         Z545AptRe1Nom = "";
         Z548AptRe1Ocu = "";
         Z551AptRe1Lug = "";
         Z552AptRe1Cel = "";
         Z553AptRe1Tic = "";
         Z555AptRe2Doc = "";
         Z556AptRe2Ap1 = "";
         Z557AptRe2Ap2 = "";
         Z558AptRe2Nom = "";
         Z561AptRe2Ocu = "";
         Z564AptRe2Lug = "";
         Z565AptRe2Cel = "";
         Z566AptRe2Tic = "";
         Z568AptFa1Nom = "";
         Z569AptFa1Cur = "";
         Z570AptFa1Par = "";
         Z571AptFa2Nom = "";
         Z572AptFa2Cur = "";
         Z573AptFa2Par = "";
         Z574AptMadOcu = "";
         Z575AptMadCar = "";
         Z577AptMadJef = "";
         Z578AptMadTVi = "";
         Z579AptMadTCo = "";
         Z582AptPadOcu = "";
         Z583AptPadCar = "";
         Z585AptPadJef = "";
         Z586AptPadTVi = "";
         Z587AptPadTCo = "";
         Z5037AptDirViv = "";
         Z5038AptNomArr = "";
         Z74DptoCod = "";
         Z76CiuCod = "";
         Z434AptDepRes = "";
         Z436AptCiuRes = "";
         Z449AptDptPad = "";
         Z451AptCiuPad = "";
         Z463AptDptMad = "";
         Z467AptCiuMad = "";
         Z474PacCodPac = "";
         Z133MogCodMog = "";
         Z596AptGruNom = "";
         Z597AptGruDoc = "";
         Z601AptGruEst = "";
         Z602AptGruOcu = "";
         Z606AptAcaGra = "";
         Z608AptAcaCol = "";
         Z609AptAcaRet = "";
         Z5034AptRefNom = "";
         Z5032AptRefDir = "";
         Z5033AptRefEmp = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A74DptoCod = "";
         A76CiuCod = "";
         A434AptDepRes = "";
         A436AptCiuRes = "";
         A449AptDptPad = "";
         A451AptCiuPad = "";
         A463AptDptMad = "";
         A467AptCiuMad = "";
         A474PacCodPac = "";
         A133MogCodMog = "";
         Gx_mode = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         GX_FocusControl = "";
         edtAptConAsp_Internalname = "";
         A417AptSexo = "";
         A479AptCalCol = "";
         A492AptResEst = "";
         A503AptEstMad = "";
         A504AptEstPad = "";
         sStyleString = "";
         tblTable1_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_first_Internalname = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Internalname = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Internalname = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Internalname = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Internalname = "";
         bttBtn_select_Jsonclick = "";
         tblTable2_Internalname = "";
         lblTextblock1_Internalname = "";
         lblTextblock1_Jsonclick = "";
         edtAptConAsp_Jsonclick = "";
         bttBtn_get_Internalname = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Internalname = "";
         lblTextblock2_Jsonclick = "";
         edtAptNumDoc_Internalname = "";
         A404AptNumDoc = "";
         edtAptNumDoc_Jsonclick = "";
         lblTextblock3_Internalname = "";
         lblTextblock3_Jsonclick = "";
         edtAptTipDoc_Internalname = "";
         edtAptTipDoc_Jsonclick = "";
         lblTextblock4_Internalname = "";
         lblTextblock4_Jsonclick = "";
         edtAptDocExp_Internalname = "";
         A406AptDocExp = "";
         edtAptDocExp_Jsonclick = "";
         lblTextblock5_Internalname = "";
         lblTextblock5_Jsonclick = "";
         edtAptFecSol_Internalname = "";
         edtAptFecSol_Jsonclick = "";
         lblTextblock6_Internalname = "";
         lblTextblock6_Jsonclick = "";
         cmbAptEstado_Internalname = "";
         cmbAptEstado_Jsonclick = "";
         lblTextblock7_Internalname = "";
         lblTextblock7_Jsonclick = "";
         edtAptPriApe_Internalname = "";
         A409AptPriApe = "";
         edtAptPriApe_Jsonclick = "";
         lblTextblock8_Internalname = "";
         lblTextblock8_Jsonclick = "";
         edtAptSegApe_Internalname = "";
         A410AptSegApe = "";
         edtAptSegApe_Jsonclick = "";
         lblTextblock9_Internalname = "";
         lblTextblock9_Jsonclick = "";
         edtAptNombre_Internalname = "";
         A411AptNombre = "";
         edtAptNombre_Jsonclick = "";
         lblTextblock10_Internalname = "";
         lblTextblock10_Jsonclick = "";
         edtAptNomCom_Internalname = "";
         A412AptNomCom = "";
         edtAptNomCom_Jsonclick = "";
         lblTextblock11_Internalname = "";
         lblTextblock11_Jsonclick = "";
         edtAptFecNac_Internalname = "";
         edtAptFecNac_Jsonclick = "";
         lblTextblock12_Internalname = "";
         lblTextblock12_Jsonclick = "";
         edtAptLugNac_Internalname = "";
         A414AptLugNac = "";
         edtAptLugNac_Jsonclick = "";
         lblTextblock13_Internalname = "";
         lblTextblock13_Jsonclick = "";
         edtAptCodAlu_Internalname = "";
         A415AptCodAlu = "";
         edtAptCodAlu_Jsonclick = "";
         lblTextblock14_Internalname = "";
         lblTextblock14_Jsonclick = "";
         edtAptEdad_Internalname = "";
         edtAptEdad_Jsonclick = "";
         lblTextblock15_Internalname = "";
         lblTextblock15_Jsonclick = "";
         radAptSexo_Internalname = "";
         radAptSexo_Jsonclick = "";
         lblTextblock16_Internalname = "";
         lblTextblock16_Jsonclick = "";
         edtAptGruSan_Internalname = "";
         edtAptGruSan_Jsonclick = "";
         lblTextblock17_Internalname = "";
         lblTextblock17_Jsonclick = "";
         edtAptFacRh_Internalname = "";
         edtAptFacRh_Jsonclick = "";
         lblTextblock18_Internalname = "";
         lblTextblock18_Jsonclick = "";
         edtAptMaiAsp_Internalname = "";
         A420AptMaiAsp = "";
         edtAptMaiAsp_Jsonclick = "";
         lblTextblock19_Internalname = "";
         lblTextblock19_Jsonclick = "";
         cmbAptEstCiv_Internalname = "";
         cmbAptEstCiv_Jsonclick = "";
         lblTextblock20_Internalname = "";
         lblTextblock20_Jsonclick = "";
         edtAptEpsPer_Internalname = "";
         A422AptEpsPer = "";
         edtAptEpsPer_Jsonclick = "";
         lblTextblock21_Internalname = "";
         lblTextblock21_Jsonclick = "";
         cmbAptLibMil_Internalname = "";
         cmbAptLibMil_Jsonclick = "";
         lblTextblock22_Internalname = "";
         lblTextblock22_Jsonclick = "";
         edtAptNumLib_Internalname = "";
         A425AptNumLib = "";
         edtAptNumLib_Jsonclick = "";
         lblTextblock23_Internalname = "";
         lblTextblock23_Jsonclick = "";
         edtAptLugExp_Internalname = "";
         A426AptLugExp = "";
         edtAptLugExp_Jsonclick = "";
         lblTextblock24_Internalname = "";
         lblTextblock24_Jsonclick = "";
         edtAptNumDis_Internalname = "";
         edtAptNumDis_Jsonclick = "";
         lblTextblock25_Internalname = "";
         lblTextblock25_Jsonclick = "";
         edtDptoCod_Internalname = "";
         edtDptoCod_Jsonclick = "";
         sImgUrl = "";
         imgprompt_74_Internalname = "";
         imgprompt_74_Link = "";
         lblTextblock26_Internalname = "";
         lblTextblock26_Jsonclick = "";
         edtDptoNom_Internalname = "";
         A75DptoNom = "";
         edtDptoNom_Jsonclick = "";
         lblTextblock27_Internalname = "";
         lblTextblock27_Jsonclick = "";
         edtCiuCod_Internalname = "";
         edtCiuCod_Jsonclick = "";
         imgprompt_76_Internalname = "";
         imgprompt_76_Link = "";
         lblTextblock28_Internalname = "";
         lblTextblock28_Jsonclick = "";
         edtCiuNom_Internalname = "";
         A77CiuNom = "";
         edtCiuNom_Jsonclick = "";
         lblTextblock29_Internalname = "";
         lblTextblock29_Jsonclick = "";
         edtAptDirRes_Internalname = "";
         A428AptDirRes = "";
         lblTextblock30_Internalname = "";
         lblTextblock30_Jsonclick = "";
         edtAptTelRes_Internalname = "";
         A429AptTelRes = "";
         edtAptTelRes_Jsonclick = "";
         lblTextblock31_Internalname = "";
         lblTextblock31_Jsonclick = "";
         edtAptLimEnf_Internalname = "";
         A430AptLimEnf = "";
         edtAptLimEnf_Jsonclick = "";
         lblTextblock32_Internalname = "";
         lblTextblock32_Jsonclick = "";
         edtAptConApt_Internalname = "";
         A431AptConApt = "";
         edtAptConApt_Jsonclick = "";
         lblTextblock33_Internalname = "";
         lblTextblock33_Jsonclick = "";
         edtAptLocali_Internalname = "";
         A432AptLocali = "";
         edtAptLocali_Jsonclick = "";
         lblTextblock34_Internalname = "";
         lblTextblock34_Jsonclick = "";
         edtEstCodEst_Internalname = "";
         A1802EstCodEst = "";
         edtEstCodEst_Jsonclick = "";
         lblTextblock35_Internalname = "";
         lblTextblock35_Jsonclick = "";
         edtPaiConPai_Internalname = "";
         edtPaiConPai_Jsonclick = "";
         imgprompt_63_Internalname = "";
         imgprompt_63_Link = "";
         lblTextblock36_Internalname = "";
         lblTextblock36_Jsonclick = "";
         edtPaiCodPai_Internalname = "";
         A73PaiCodPai = "";
         edtPaiCodPai_Jsonclick = "";
         lblTextblock37_Internalname = "";
         lblTextblock37_Jsonclick = "";
         edtPaiNomPai_Internalname = "";
         A64PaiNomPai = "";
         edtPaiNomPai_Jsonclick = "";
         lblTextblock38_Internalname = "";
         lblTextblock38_Jsonclick = "";
         edtAptDepRes_Internalname = "";
         edtAptDepRes_Jsonclick = "";
         imgprompt_434_Internalname = "";
         imgprompt_434_Link = "";
         lblTextblock39_Internalname = "";
         lblTextblock39_Jsonclick = "";
         edtAptDepRde_Internalname = "";
         A435AptDepRde = "";
         edtAptDepRde_Jsonclick = "";
         lblTextblock40_Internalname = "";
         lblTextblock40_Jsonclick = "";
         edtAptCiuRes_Internalname = "";
         edtAptCiuRes_Jsonclick = "";
         imgprompt_436_Internalname = "";
         imgprompt_436_Link = "";
         lblTextblock41_Internalname = "";
         lblTextblock41_Jsonclick = "";
         edtAptCiuRde_Internalname = "";
         A437AptCiuRde = "";
         edtAptCiuRde_Jsonclick = "";
         lblTextblock42_Internalname = "";
         lblTextblock42_Jsonclick = "";
         edtAptIdePad_Internalname = "";
         A438AptIdePad = "";
         edtAptIdePad_Jsonclick = "";
         lblTextblock43_Internalname = "";
         lblTextblock43_Jsonclick = "";
         edtAptCatPad_Internalname = "";
         A439AptCatPad = "";
         edtAptCatPad_Jsonclick = "";
         lblTextblock44_Internalname = "";
         lblTextblock44_Jsonclick = "";
         edtAptNomPad_Internalname = "";
         A440AptNomPad = "";
         edtAptNomPad_Jsonclick = "";
         lblTextblock45_Internalname = "";
         lblTextblock45_Jsonclick = "";
         edtAptTipDop_Internalname = "";
         edtAptTipDop_Jsonclick = "";
         lblTextblock46_Internalname = "";
         lblTextblock46_Jsonclick = "";
         edtAptPadAp1_Internalname = "";
         A443AptPadAp1 = "";
         edtAptPadAp1_Jsonclick = "";
         lblTextblock47_Internalname = "";
         lblTextblock47_Jsonclick = "";
         edtAptPadAp2_Internalname = "";
         A444AptPadAp2 = "";
         edtAptPadAp2_Jsonclick = "";
         lblTextblock48_Internalname = "";
         lblTextblock48_Jsonclick = "";
         edtAptDirPad_Internalname = "";
         edtAptDirPad_Jsonclick = "";
         lblTextblock49_Internalname = "";
         lblTextblock49_Jsonclick = "";
         edtAptTelPad_Internalname = "";
         A446AptTelPad = "";
         edtAptTelPad_Jsonclick = "";
         lblTextblock50_Internalname = "";
         lblTextblock50_Jsonclick = "";
         edtAptEmpPad_Internalname = "";
         A447AptEmpPad = "";
         edtAptEmpPad_Jsonclick = "";
         lblTextblock51_Internalname = "";
         lblTextblock51_Jsonclick = "";
         edtAptNiPadr_Internalname = "";
         A448AptNiPadr = "";
         edtAptNiPadr_Jsonclick = "";
         lblTextblock52_Internalname = "";
         lblTextblock52_Jsonclick = "";
         edtAptDptPad_Internalname = "";
         edtAptDptPad_Jsonclick = "";
         imgprompt_449_Internalname = "";
         imgprompt_449_Link = "";
         lblTextblock53_Internalname = "";
         lblTextblock53_Jsonclick = "";
         edtAptDptDad_Internalname = "";
         A450AptDptDad = "";
         edtAptDptDad_Jsonclick = "";
         lblTextblock54_Internalname = "";
         lblTextblock54_Jsonclick = "";
         edtAptCiuPad_Internalname = "";
         edtAptCiuPad_Jsonclick = "";
         imgprompt_451_Internalname = "";
         imgprompt_451_Link = "";
         lblTextblock55_Internalname = "";
         lblTextblock55_Jsonclick = "";
         edtAptBarPad_Internalname = "";
         A452AptBarPad = "";
         edtAptBarPad_Jsonclick = "";
         lblTextblock56_Internalname = "";
         lblTextblock56_Jsonclick = "";
         edtAptBarDpa_Internalname = "";
         edtAptBarDpa_Jsonclick = "";
         lblTextblock57_Internalname = "";
         lblTextblock57_Jsonclick = "";
         edtAptCiuDpa_Internalname = "";
         A454AptCiuDpa = "";
         edtAptCiuDpa_Jsonclick = "";
         lblTextblock58_Internalname = "";
         lblTextblock58_Jsonclick = "";
         edtAptMaiPad_Internalname = "";
         A455AptMaiPad = "";
         edtAptMaiPad_Jsonclick = "";
         lblTextblock59_Internalname = "";
         lblTextblock59_Jsonclick = "";
         edtAptIdeMad_Internalname = "";
         A456AptIdeMad = "";
         edtAptIdeMad_Jsonclick = "";
         lblTextblock60_Internalname = "";
         lblTextblock60_Jsonclick = "";
         edtAptCatMad_Internalname = "";
         A457AptCatMad = "";
         edtAptCatMad_Jsonclick = "";
         lblTextblock61_Internalname = "";
         lblTextblock61_Jsonclick = "";
         edtAptNomMad_Internalname = "";
         A458AptNomMad = "";
         edtAptNomMad_Jsonclick = "";
         lblTextblock62_Internalname = "";
         lblTextblock62_Jsonclick = "";
         edtAptNadAp1_Internalname = "";
         A459AptNadAp1 = "";
         edtAptNadAp1_Jsonclick = "";
         lblTextblock63_Internalname = "";
         lblTextblock63_Jsonclick = "";
         edtAptNadAp2_Internalname = "";
         A460AptNadAp2 = "";
         edtAptNadAp2_Jsonclick = "";
         lblTextblock64_Internalname = "";
         lblTextblock64_Jsonclick = "";
         edtAptDirMad_Internalname = "";
         edtAptDirMad_Jsonclick = "";
         lblTextblock65_Internalname = "";
         lblTextblock65_Jsonclick = "";
         edtAprTelMad_Internalname = "";
         A462AprTelMad = "";
         edtAprTelMad_Jsonclick = "";
         lblTextblock66_Internalname = "";
         lblTextblock66_Jsonclick = "";
         edtAptDptMad_Internalname = "";
         edtAptDptMad_Jsonclick = "";
         imgprompt_463_Internalname = "";
         imgprompt_463_Link = "";
         lblTextblock67_Internalname = "";
         lblTextblock67_Jsonclick = "";
         edtAptMaiMad_Internalname = "";
         A464AptMaiMad = "";
         edtAptMaiMad_Jsonclick = "";
         lblTextblock68_Internalname = "";
         lblTextblock68_Jsonclick = "";
         edtAptNitMad_Internalname = "";
         A465AptNitMad = "";
         edtAptNitMad_Jsonclick = "";
         lblTextblock69_Internalname = "";
         lblTextblock69_Jsonclick = "";
         edtAptDptDma_Internalname = "";
         A466AptDptDma = "";
         edtAptDptDma_Jsonclick = "";
         lblTextblock70_Internalname = "";
         lblTextblock70_Jsonclick = "";
         edtAptCiuMad_Internalname = "";
         edtAptCiuMad_Jsonclick = "";
         imgprompt_467_Internalname = "";
         imgprompt_467_Link = "";
         lblTextblock71_Internalname = "";
         lblTextblock71_Jsonclick = "";
         edtAptBarMad_Internalname = "";
         A468AptBarMad = "";
         edtAptBarMad_Jsonclick = "";
         lblTextblock72_Internalname = "";
         lblTextblock72_Jsonclick = "";
         edtAptBarDma_Internalname = "";
         edtAptBarDma_Jsonclick = "";
         lblTextblock73_Internalname = "";
         lblTextblock73_Jsonclick = "";
         edtAptCiuDma_Internalname = "";
         A470AptCiuDma = "";
         edtAptCiuDma_Jsonclick = "";
         lblTextblock74_Internalname = "";
         lblTextblock74_Jsonclick = "";
         edtAptEmpMad_Internalname = "";
         A471AptEmpMad = "";
         edtAptEmpMad_Jsonclick = "";
         lblTextblock75_Internalname = "";
         lblTextblock75_Jsonclick = "";
         edtAptTipDom_Internalname = "";
         edtAptTipDom_Jsonclick = "";
         lblTextblock76_Internalname = "";
         lblTextblock76_Jsonclick = "";
         edtAptCatego_Internalname = "";
         A473AptCatego = "";
         edtAptCatego_Jsonclick = "";
         lblTextblock77_Internalname = "";
         lblTextblock77_Jsonclick = "";
         edtPeaCodPea_Internalname = "";
         edtPeaCodPea_Jsonclick = "";
         imgprompt_129_Internalname = "";
         imgprompt_129_Link = "";
         lblTextblock78_Internalname = "";
         lblTextblock78_Jsonclick = "";
         edtPacCodPac_Internalname = "";
         edtPacCodPac_Jsonclick = "";
         imgprompt_474_Internalname = "";
         imgprompt_474_Link = "";
         lblTextblock79_Internalname = "";
         lblTextblock79_Jsonclick = "";
         edtPacNomPac_Internalname = "";
         A614PacNomPac = "";
         edtPacNomPac_Jsonclick = "";
         lblTextblock80_Internalname = "";
         lblTextblock80_Jsonclick = "";
         edtMogCodMog_Internalname = "";
         edtMogCodMog_Jsonclick = "";
         imgprompt_133_Internalname = "";
         imgprompt_133_Link = "";
         lblTextblock81_Internalname = "";
         lblTextblock81_Jsonclick = "";
         edtMogNomMog_Internalname = "";
         edtMogNomMog_Jsonclick = "";
         lblTextblock82_Internalname = "";
         lblTextblock82_Jsonclick = "";
         cmbAptActDes_Internalname = "";
         cmbAptActDes_Jsonclick = "";
         lblTextblock83_Internalname = "";
         lblTextblock83_Jsonclick = "";
         edtAptIdeCol_Internalname = "";
         edtAptIdeCol_Jsonclick = "";
         lblTextblock84_Internalname = "";
         lblTextblock84_Jsonclick = "";
         edtAptNomCol_Internalname = "";
         A477AptNomCol = "";
         edtAptNomCol_Jsonclick = "";
         lblTextblock85_Internalname = "";
         lblTextblock85_Jsonclick = "";
         cmbAptColTip_Internalname = "";
         cmbAptColTip_Jsonclick = "";
         lblTextblock86_Internalname = "";
         lblTextblock86_Jsonclick = "";
         cmbAptCalCol_Internalname = "";
         cmbAptCalCol_Jsonclick = "";
         lblTextblock87_Internalname = "";
         lblTextblock87_Jsonclick = "";
         cmbAptModCol_Internalname = "";
         cmbAptModCol_Jsonclick = "";
         lblTextblock88_Internalname = "";
         lblTextblock88_Jsonclick = "";
         edtAptResNit_Internalname = "";
         A481AptResNit = "";
         edtAptResNit_Jsonclick = "";
         lblTextblock89_Internalname = "";
         lblTextblock89_Jsonclick = "";
         edtAptResDoc_Internalname = "";
         edtAptResDoc_Jsonclick = "";
         imgprompt_482_Internalname = "";
         imgprompt_482_Link = "";
         lblTextblock90_Internalname = "";
         lblTextblock90_Jsonclick = "";
         edtAptResDdo_Internalname = "";
         edtAptResDdo_Jsonclick = "";
         lblTextblock91_Internalname = "";
         lblTextblock91_Jsonclick = "";
         edtAptResNom_Internalname = "";
         A484AptResNom = "";
         edtAptResNom_Jsonclick = "";
         lblTextblock92_Internalname = "";
         lblTextblock92_Jsonclick = "";
         edtAptResAp1_Internalname = "";
         A485AptResAp1 = "";
         edtAptResAp1_Jsonclick = "";
         lblTextblock93_Internalname = "";
         lblTextblock93_Jsonclick = "";
         edtAptResAp2_Internalname = "";
         A486AptResAp2 = "";
         edtAptResAp2_Jsonclick = "";
         lblTextblock94_Internalname = "";
         lblTextblock94_Jsonclick = "";
         edtAptResNem_Internalname = "";
         A487AptResNem = "";
         edtAptResNem_Jsonclick = "";
         lblTextblock95_Internalname = "";
         lblTextblock95_Jsonclick = "";
         edtAptResNiE_Internalname = "";
         A488AptResNiE = "";
         edtAptResNiE_Jsonclick = "";
         lblTextblock96_Internalname = "";
         lblTextblock96_Jsonclick = "";
         edtAptResAdm_Internalname = "";
         edtAptResAdm_Jsonclick = "";
         lblTextblock97_Internalname = "";
         lblTextblock97_Jsonclick = "";
         edtAptResDir_Internalname = "";
         edtAptResDir_Jsonclick = "";
         lblTextblock98_Internalname = "";
         lblTextblock98_Jsonclick = "";
         edtAptResTel_Internalname = "";
         A491AptResTel = "";
         edtAptResTel_Jsonclick = "";
         lblTextblock99_Internalname = "";
         lblTextblock99_Jsonclick = "";
         cmbAptResEst_Internalname = "";
         cmbAptResEst_Jsonclick = "";
         lblTextblock100_Internalname = "";
         lblTextblock100_Jsonclick = "";
         edtAprtResPar_Internalname = "";
         edtAprtResPar_Jsonclick = "";
         lblTextblock101_Internalname = "";
         lblTextblock101_Jsonclick = "";
         edtAptResFec_Internalname = "";
         edtAptResFec_Jsonclick = "";
         lblTextblock102_Internalname = "";
         lblTextblock102_Jsonclick = "";
         edtAptResEda_Internalname = "";
         edtAptResEda_Jsonclick = "";
         lblTextblock103_Internalname = "";
         lblTextblock103_Jsonclick = "";
         edtAptResApo_Internalname = "";
         edtAptResApo_Jsonclick = "";
         lblTextblock104_Internalname = "";
         lblTextblock104_Jsonclick = "";
         edtAptResGas_Internalname = "";
         A497AptResGas = "";
         edtAptResGas_Jsonclick = "";
         lblTextblock105_Internalname = "";
         lblTextblock105_Jsonclick = "";
         edtAptResTAp_Internalname = "";
         A498AptResTAp = "";
         edtAptResTAp_Jsonclick = "";
         lblTextblock106_Internalname = "";
         lblTextblock106_Jsonclick = "";
         edtAptResOcu_Internalname = "";
         A499AptResOcu = "";
         edtAptResOcu_Jsonclick = "";
         lblTextblock107_Internalname = "";
         lblTextblock107_Jsonclick = "";
         edtAptResSal_Internalname = "";
         edtAptResSal_Jsonclick = "";
         lblTextblock108_Internalname = "";
         lblTextblock108_Jsonclick = "";
         edtAptResCel_Internalname = "";
         A501AptResCel = "";
         edtAptResCel_Jsonclick = "";
         lblTextblock109_Internalname = "";
         lblTextblock109_Jsonclick = "";
         cmbAptAutori_Internalname = "";
         cmbAptAutori_Jsonclick = "";
         lblTextblock110_Internalname = "";
         lblTextblock110_Jsonclick = "";
         cmbAptEstMad_Internalname = "";
         cmbAptEstMad_Jsonclick = "";
         lblTextblock111_Internalname = "";
         lblTextblock111_Jsonclick = "";
         cmbAptEstPad_Internalname = "";
         cmbAptEstPad_Jsonclick = "";
         lblTextblock112_Internalname = "";
         lblTextblock112_Jsonclick = "";
         edtAprEstPrn_Internalname = "";
         edtAprEstPrn_Jsonclick = "";
         lblTextblock113_Internalname = "";
         lblTextblock113_Jsonclick = "";
         edtAptBarCod_Internalname = "";
         A506AptBarCod = "";
         edtAptBarCod_Jsonclick = "";
         lblTextblock114_Internalname = "";
         lblTextblock114_Jsonclick = "";
         edtAptBarDes_Internalname = "";
         edtAptBarDes_Jsonclick = "";
         lblTextblock115_Internalname = "";
         lblTextblock115_Jsonclick = "";
         edtAptObsApt_Internalname = "";
         lblTextblock116_Internalname = "";
         lblTextblock116_Jsonclick = "";
         edtAptFecRec_Internalname = "";
         edtAptFecRec_Jsonclick = "";
         lblTextblock117_Internalname = "";
         lblTextblock117_Jsonclick = "";
         edtAptUsuRec_Internalname = "";
         A510AptUsuRec = "";
         edtAptUsuRec_Jsonclick = "";
         edtAptFecPad_Internalname = "";
         edtAptFecPad_Jsonclick = "";
         edtAptFecAlu_Internalname = "";
         edtAptFecAlu_Jsonclick = "";
         edtApTHorPad_Internalname = "";
         edtApTHorPad_Jsonclick = "";
         edtAptHorAlu_Internalname = "";
         edtAptHorAlu_Jsonclick = "";
         edtAptVinCul_Internalname = "";
         A515AptVinCul = "";
         edtAptVinCul_Jsonclick = "";
         edtAptObsGen_Internalname = "";
         A516AptObsGen = "";
         lblTextblock118_Internalname = "";
         lblTextblock118_Jsonclick = "";
         edtAptUsucre_Internalname = "";
         A517AptUsucre = "";
         edtAptUsucre_Jsonclick = "";
         lblTextblock119_Internalname = "";
         lblTextblock119_Jsonclick = "";
         edtAptFecCre_Internalname = "";
         edtAptFecCre_Jsonclick = "";
         lblTextblock120_Internalname = "";
         lblTextblock120_Jsonclick = "";
         edtAptFecAdm_Internalname = "";
         edtAptFecAdm_Jsonclick = "";
         lblTextblock121_Internalname = "";
         lblTextblock121_Jsonclick = "";
         edtAptUsuAdm_Internalname = "";
         A520AptUsuAdm = "";
         edtAptUsuAdm_Jsonclick = "";
         lblTextblock122_Internalname = "";
         lblTextblock122_Jsonclick = "";
         edtAptCelMad_Internalname = "";
         A521AptCelMad = "";
         edtAptCelMad_Jsonclick = "";
         lblTextblock123_Internalname = "";
         lblTextblock123_Jsonclick = "";
         edtAptCelPad_Internalname = "";
         A522AptCelPad = "";
         edtAptCelPad_Jsonclick = "";
         lblTextblock124_Internalname = "";
         lblTextblock124_Jsonclick = "";
         edtAptEmaPad_Internalname = "";
         A523AptEmaPad = "";
         edtAptEmaPad_Jsonclick = "";
         lblTextblock125_Internalname = "";
         lblTextblock125_Jsonclick = "";
         edtAptEmaMad_Internalname = "";
         A524AptEmaMad = "";
         edtAptEmaMad_Jsonclick = "";
         lblTextblock126_Internalname = "";
         lblTextblock126_Jsonclick = "";
         edtAptAcaPad_Internalname = "";
         edtAptAcaPad_Jsonclick = "";
         lblTextblock127_Internalname = "";
         lblTextblock127_Jsonclick = "";
         edtAptAcaMad_Internalname = "";
         edtAptAcaMad_Jsonclick = "";
         lblTextblock128_Internalname = "";
         lblTextblock128_Jsonclick = "";
         edtAptProPad_Internalname = "";
         lblTextblock129_Internalname = "";
         lblTextblock129_Jsonclick = "";
         edtAptProMad_Internalname = "";
         lblTextblock130_Internalname = "";
         lblTextblock130_Jsonclick = "";
         edtAptPadCon_Internalname = "";
         edtAptPadCon_Jsonclick = "";
         lblTextblock131_Internalname = "";
         lblTextblock131_Jsonclick = "";
         edtAptMadCon_Internalname = "";
         edtAptMadCon_Jsonclick = "";
         lblTextblock132_Internalname = "";
         lblTextblock132_Jsonclick = "";
         edtAptFeNaPa_Internalname = "";
         edtAptFeNaPa_Jsonclick = "";
         lblTextblock133_Internalname = "";
         lblTextblock133_Jsonclick = "";
         edtAptEdaPad_Internalname = "";
         edtAptEdaPad_Jsonclick = "";
         lblTextblock134_Internalname = "";
         lblTextblock134_Jsonclick = "";
         edtAptFeNaMa_Internalname = "";
         edtAptFeNaMa_Jsonclick = "";
         lblTextblock135_Internalname = "";
         lblTextblock135_Jsonclick = "";
         edtAptEdaMad_Internalname = "";
         edtAptEdaMad_Jsonclick = "";
         lblTextblock136_Internalname = "";
         lblTextblock136_Jsonclick = "";
         edtAptLuNaPa_Internalname = "";
         A535AptLuNaPa = "";
         edtAptLuNaPa_Jsonclick = "";
         lblTextblock137_Internalname = "";
         lblTextblock137_Jsonclick = "";
         edtAptLuNaMa_Internalname = "";
         A536AptLuNaMa = "";
         edtAptLuNaMa_Jsonclick = "";
         lblTextblock138_Internalname = "";
         lblTextblock138_Jsonclick = "";
         edtAptEstuPa_Internalname = "";
         edtAptEstuPa_Jsonclick = "";
         lblTextblock139_Internalname = "";
         lblTextblock139_Jsonclick = "";
         edtAptEstuMa_Internalname = "";
         edtAptEstuMa_Jsonclick = "";
         lblTextblock140_Internalname = "";
         lblTextblock140_Jsonclick = "";
         edtAptMadViv_Internalname = "";
         edtAptMadViv_Jsonclick = "";
         lblTextblock141_Internalname = "";
         lblTextblock141_Jsonclick = "";
         edtAptPadViv_Internalname = "";
         edtAptPadViv_Jsonclick = "";
         lblTextblock142_Internalname = "";
         lblTextblock142_Jsonclick = "";
         edtAptRe1TDo_Internalname = "";
         edtAptRe1TDo_Jsonclick = "";
         lblTextblock143_Internalname = "";
         lblTextblock143_Jsonclick = "";
         edtAptRe1Doc_Internalname = "";
         A542AptRe1Doc = "";
         edtAptRe1Doc_Jsonclick = "";
         lblTextblock144_Internalname = "";
         lblTextblock144_Jsonclick = "";
         edtAptRe1Ap1_Internalname = "";
         A543AptRe1Ap1 = "";
         edtAptRe1Ap1_Jsonclick = "";
         lblTextblock145_Internalname = "";
         lblTextblock145_Jsonclick = "";
         edtAptRe1Ap2_Internalname = "";
         A544AptRe1Ap2 = "";
         edtAptRe1Ap2_Jsonclick = "";
         lblTextblock146_Internalname = "";
         lblTextblock146_Jsonclick = "";
         edtAptRe1Nom_Internalname = "";
         A545AptRe1Nom = "";
         edtAptRe1Nom_Jsonclick = "";
         lblTextblock147_Internalname = "";
         lblTextblock147_Jsonclick = "";
         edtAptRe1Par_Internalname = "";
         edtAptRe1Par_Jsonclick = "";
         lblTextblock148_Internalname = "";
         lblTextblock148_Jsonclick = "";
         edtAptRe1Est_Internalname = "";
         edtAptRe1Est_Jsonclick = "";
         lblTextblock149_Internalname = "";
         lblTextblock149_Jsonclick = "";
         edtAptRe1Ocu_Internalname = "";
         A548AptRe1Ocu = "";
         edtAptRe1Ocu_Jsonclick = "";
         lblTextblock150_Internalname = "";
         lblTextblock150_Jsonclick = "";
         edtAptRe1Fec_Internalname = "";
         edtAptRe1Fec_Jsonclick = "";
         lblTextblock151_Internalname = "";
         lblTextblock151_Jsonclick = "";
         edtAptRe1Eda_Internalname = "";
         edtAptRe1Eda_Jsonclick = "";
         lblTextblock152_Internalname = "";
         lblTextblock152_Jsonclick = "";
         edtAptRe1Lug_Internalname = "";
         A551AptRe1Lug = "";
         edtAptRe1Lug_Jsonclick = "";
         lblTextblock153_Internalname = "";
         lblTextblock153_Jsonclick = "";
         edtAptRe1Cel_Internalname = "";
         A552AptRe1Cel = "";
         edtAptRe1Cel_Jsonclick = "";
         lblTextblock154_Internalname = "";
         lblTextblock154_Jsonclick = "";
         edtAptRe1Tic_Internalname = "";
         A553AptRe1Tic = "";
         edtAptRe1Tic_Jsonclick = "";
         lblTextblock155_Internalname = "";
         lblTextblock155_Jsonclick = "";
         edtAptRe2TDo_Internalname = "";
         edtAptRe2TDo_Jsonclick = "";
         lblTextblock156_Internalname = "";
         lblTextblock156_Jsonclick = "";
         edtAptRe2Doc_Internalname = "";
         A555AptRe2Doc = "";
         edtAptRe2Doc_Jsonclick = "";
         lblTextblock157_Internalname = "";
         lblTextblock157_Jsonclick = "";
         edtAptRe2Ap1_Internalname = "";
         A556AptRe2Ap1 = "";
         edtAptRe2Ap1_Jsonclick = "";
         lblTextblock158_Internalname = "";
         lblTextblock158_Jsonclick = "";
         edtAptRe2Ap2_Internalname = "";
         A557AptRe2Ap2 = "";
         edtAptRe2Ap2_Jsonclick = "";
         lblTextblock159_Internalname = "";
         lblTextblock159_Jsonclick = "";
         edtAptRe2Nom_Internalname = "";
         A558AptRe2Nom = "";
         edtAptRe2Nom_Jsonclick = "";
         lblTextblock160_Internalname = "";
         lblTextblock160_Jsonclick = "";
         edtAptRe2Par_Internalname = "";
         edtAptRe2Par_Jsonclick = "";
         lblTextblock161_Internalname = "";
         lblTextblock161_Jsonclick = "";
         edtAptRe2Est_Internalname = "";
         edtAptRe2Est_Jsonclick = "";
         lblTextblock162_Internalname = "";
         lblTextblock162_Jsonclick = "";
         edtAptRe2Ocu_Internalname = "";
         A561AptRe2Ocu = "";
         edtAptRe2Ocu_Jsonclick = "";
         lblTextblock163_Internalname = "";
         lblTextblock163_Jsonclick = "";
         edtAptRe2Fec_Internalname = "";
         edtAptRe2Fec_Jsonclick = "";
         lblTextblock164_Internalname = "";
         lblTextblock164_Jsonclick = "";
         edtAptRe2Eda_Internalname = "";
         edtAptRe2Eda_Jsonclick = "";
         lblTextblock165_Internalname = "";
         lblTextblock165_Jsonclick = "";
         edtAptRe2Lug_Internalname = "";
         A564AptRe2Lug = "";
         edtAptRe2Lug_Jsonclick = "";
         lblTextblock166_Internalname = "";
         lblTextblock166_Jsonclick = "";
         edtAptRe2Cel_Internalname = "";
         A565AptRe2Cel = "";
         edtAptRe2Cel_Jsonclick = "";
         lblTextblock167_Internalname = "";
         lblTextblock167_Jsonclick = "";
         edtAptRe2Tic_Internalname = "";
         A566AptRe2Tic = "";
         edtAptRe2Tic_Jsonclick = "";
         lblTextblock168_Internalname = "";
         lblTextblock168_Jsonclick = "";
         edtAptFamCol_Internalname = "";
         edtAptFamCol_Jsonclick = "";
         lblTextblock169_Internalname = "";
         lblTextblock169_Jsonclick = "";
         edtAptFa1Nom_Internalname = "";
         A568AptFa1Nom = "";
         edtAptFa1Nom_Jsonclick = "";
         lblTextblock170_Internalname = "";
         lblTextblock170_Jsonclick = "";
         edtAptFa1Cur_Internalname = "";
         A569AptFa1Cur = "";
         edtAptFa1Cur_Jsonclick = "";
         lblTextblock171_Internalname = "";
         lblTextblock171_Jsonclick = "";
         edtAptFa1Par_Internalname = "";
         A570AptFa1Par = "";
         edtAptFa1Par_Jsonclick = "";
         lblTextblock172_Internalname = "";
         lblTextblock172_Jsonclick = "";
         edtAptFa2Nom_Internalname = "";
         A571AptFa2Nom = "";
         edtAptFa2Nom_Jsonclick = "";
         lblTextblock173_Internalname = "";
         lblTextblock173_Jsonclick = "";
         edtAptFa2Cur_Internalname = "";
         A572AptFa2Cur = "";
         edtAptFa2Cur_Jsonclick = "";
         lblTextblock174_Internalname = "";
         lblTextblock174_Jsonclick = "";
         edtAptFa2Par_Internalname = "";
         A573AptFa2Par = "";
         edtAptFa2Par_Jsonclick = "";
         lblTextblock175_Internalname = "";
         lblTextblock175_Jsonclick = "";
         edtAptMadOcu_Internalname = "";
         A574AptMadOcu = "";
         edtAptMadOcu_Jsonclick = "";
         lblTextblock176_Internalname = "";
         lblTextblock176_Jsonclick = "";
         edtAptMadCar_Internalname = "";
         A575AptMadCar = "";
         edtAptMadCar_Jsonclick = "";
         lblTextblock177_Internalname = "";
         lblTextblock177_Jsonclick = "";
         edtAptMadSal_Internalname = "";
         edtAptMadSal_Jsonclick = "";
         lblTextblock178_Internalname = "";
         lblTextblock178_Jsonclick = "";
         edtAptMadJef_Internalname = "";
         A577AptMadJef = "";
         edtAptMadJef_Jsonclick = "";
         lblTextblock179_Internalname = "";
         lblTextblock179_Jsonclick = "";
         edtAptMadTVi_Internalname = "";
         A578AptMadTVi = "";
         edtAptMadTVi_Jsonclick = "";
         lblTextblock180_Internalname = "";
         lblTextblock180_Jsonclick = "";
         edtAptMadTCo_Internalname = "";
         A579AptMadTCo = "";
         edtAptMadTCo_Jsonclick = "";
         lblTextblock181_Internalname = "";
         lblTextblock181_Jsonclick = "";
         edtAptMadDEm_Internalname = "";
         edtAptMadDEm_Jsonclick = "";
         lblTextblock182_Internalname = "";
         lblTextblock182_Jsonclick = "";
         edtAptMadTEm_Internalname = "";
         edtAptMadTEm_Jsonclick = "";
         lblTextblock183_Internalname = "";
         lblTextblock183_Jsonclick = "";
         edtAptPadOcu_Internalname = "";
         A582AptPadOcu = "";
         edtAptPadOcu_Jsonclick = "";
         lblTextblock184_Internalname = "";
         lblTextblock184_Jsonclick = "";
         edtAptPadCar_Internalname = "";
         A583AptPadCar = "";
         edtAptPadCar_Jsonclick = "";
         lblTextblock185_Internalname = "";
         lblTextblock185_Jsonclick = "";
         edtAptPadSal_Internalname = "";
         edtAptPadSal_Jsonclick = "";
         lblTextblock186_Internalname = "";
         lblTextblock186_Jsonclick = "";
         edtAptPadJef_Internalname = "";
         A585AptPadJef = "";
         edtAptPadJef_Jsonclick = "";
         lblTextblock187_Internalname = "";
         lblTextblock187_Jsonclick = "";
         edtAptPadTVi_Internalname = "";
         A586AptPadTVi = "";
         edtAptPadTVi_Jsonclick = "";
         lblTextblock188_Internalname = "";
         lblTextblock188_Jsonclick = "";
         edtAptPadTCo_Internalname = "";
         A587AptPadTCo = "";
         edtAptPadTCo_Jsonclick = "";
         lblTextblock189_Internalname = "";
         lblTextblock189_Jsonclick = "";
         edtAptPadDEm_Internalname = "";
         edtAptPadDEm_Jsonclick = "";
         lblTextblock190_Internalname = "";
         lblTextblock190_Jsonclick = "";
         edtAptPadTEm_Internalname = "";
         edtAptPadTEm_Jsonclick = "";
         lblTextblock191_Internalname = "";
         lblTextblock191_Jsonclick = "";
         edtAptTopOpe_Internalname = "";
         edtAptTopOpe_Jsonclick = "";
         lblTextblock192_Internalname = "";
         lblTextblock192_Jsonclick = "";
         edtAptUCoMov_Internalname = "";
         edtAptUCoMov_Jsonclick = "";
         lblTextblock193_Internalname = "";
         lblTextblock193_Jsonclick = "";
         edtAptVivPro_Internalname = "";
         edtAptVivPro_Jsonclick = "";
         lblTextblock194_Internalname = "";
         lblTextblock194_Jsonclick = "";
         edtAptValViv_Internalname = "";
         edtAptValViv_Jsonclick = "";
         lblTextblock195_Internalname = "";
         lblTextblock195_Jsonclick = "";
         edtAptDirViv_Internalname = "";
         A5037AptDirViv = "";
         edtAptDirViv_Jsonclick = "";
         lblTextblock196_Internalname = "";
         lblTextblock196_Jsonclick = "";
         edtAptValArr_Internalname = "";
         edtAptValArr_Jsonclick = "";
         lblTextblock197_Internalname = "";
         lblTextblock197_Jsonclick = "";
         edtAptNomArr_Internalname = "";
         A5038AptNomArr = "";
         edtAptNomArr_Jsonclick = "";
         lblTextblock198_Internalname = "";
         lblTextblock198_Jsonclick = "";
         edtAptTelArr_Internalname = "";
         edtAptTelArr_Jsonclick = "";
         subGrid1_Header = "";
         A596AptGruNom = "";
         A597AptGruDoc = "";
         A601AptGruEst = "";
         A602AptGruOcu = "";
         sMode44 = "";
         edtAptGruFam_Internalname = "";
         subGrid2_Header = "";
         A606AptAcaGra = "";
         A608AptAcaCol = "";
         A609AptAcaRet = "";
         sMode45 = "";
         edtAptAcaAno_Internalname = "";
         subGrid3_Header = "";
         sMode46 = "";
         edtAptConMov_Internalname = "";
         subGrid4_Header = "";
         A5034AptRefNom = "";
         A5032AptRefDir = "";
         A5033AptRefEmp = "";
         sMode618 = "";
         edtAptRefPer_Internalname = "";
         bttBtn_enter_Internalname = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Internalname = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Internalname = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Internalname = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Internalname = "";
         bttBtn_help_Jsonclick = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         sMode43 = "";
         GXCCtl = "";
         edtavnRcdDeleted_618_Internalname = "";
         edtAptRefNom_Internalname = "";
         edtAptRefDir_Internalname = "";
         edtAptRefEmp_Internalname = "";
         edtAptRefTel_Internalname = "";
         edtavnRcdDeleted_46_Internalname = "";
         edtAptTipMov_Internalname = "";
         edtAptConOpe_Internalname = "";
         edtAptMonOpe_Internalname = "";
         edtavnRcdDeleted_45_Internalname = "";
         edtAptAcaGra_Internalname = "";
         edtAptEstFin_Internalname = "";
         edtAptAcaCol_Internalname = "";
         edtAptAcaRet_Internalname = "";
         edtavnRcdDeleted_44_Internalname = "";
         edtAptGruNom_Internalname = "";
         edtAptGruDoc_Internalname = "";
         edtAptGruNiE_Internalname = "";
         edtAptGruFec_Internalname = "";
         edtAptGruSex_Internalname = "";
         edtAptGruEst_Internalname = "";
         edtAptGruOcu_Internalname = "";
         edtAptGruViv_Internalname = "";
         edtAptGruObs_Internalname = "";
         Z75DptoNom = "";
         Z77CiuNom = "";
         Z73PaiCodPai = "";
         Z64PaiNomPai = "";
         Z435AptDepRde = "";
         Z437AptCiuRde = "";
         Z450AptDptDad = "";
         Z454AptCiuDpa = "";
         Z466AptDptDma = "";
         Z470AptCiuDma = "";
         Z614PacNomPac = "";
         Z1802EstCodEst = "";
         subGrid1_Class = "";
         subGrid1_Linesclass = "";
         ROClassString = "";
         edtavnRcdDeleted_44_Jsonclick = "";
         edtAptGruFam_Jsonclick = "";
         edtAptGruNom_Jsonclick = "";
         edtAptGruDoc_Jsonclick = "";
         edtAptGruNiE_Jsonclick = "";
         edtAptGruFec_Jsonclick = "";
         edtAptGruSex_Jsonclick = "";
         edtAptGruEst_Jsonclick = "";
         edtAptGruOcu_Jsonclick = "";
         edtAptGruViv_Jsonclick = "";
         edtAptGruObs_Jsonclick = "";
         subGrid2_Class = "";
         subGrid2_Linesclass = "";
         edtavnRcdDeleted_45_Jsonclick = "";
         edtAptAcaAno_Jsonclick = "";
         edtAptAcaGra_Jsonclick = "";
         edtAptEstFin_Jsonclick = "";
         edtAptAcaCol_Jsonclick = "";
         edtAptAcaRet_Jsonclick = "";
         subGrid3_Class = "";
         subGrid3_Linesclass = "";
         edtavnRcdDeleted_46_Jsonclick = "";
         edtAptConMov_Jsonclick = "";
         edtAptTipMov_Jsonclick = "";
         edtAptConOpe_Jsonclick = "";
         edtAptMonOpe_Jsonclick = "";
         subGrid4_Class = "";
         subGrid4_Linesclass = "";
         edtavnRcdDeleted_618_Jsonclick = "";
         edtAptRefPer_Jsonclick = "";
         edtAptRefNom_Jsonclick = "";
         edtAptRefDir_Jsonclick = "";
         edtAptRefEmp_Jsonclick = "";
         edtAptRefTel_Jsonclick = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         subGrid1_Internalname = "";
         subGrid2_Internalname = "";
         subGrid3_Internalname = "";
         subGrid4_Internalname = "";
         ZZ404AptNumDoc = "";
         ZZ406AptDocExp = "";
         ZZ409AptPriApe = "";
         ZZ410AptSegApe = "";
         ZZ411AptNombre = "";
         ZZ412AptNomCom = "";
         ZZ414AptLugNac = "";
         ZZ415AptCodAlu = "";
         ZZ417AptSexo = "";
         ZZ420AptMaiAsp = "";
         ZZ422AptEpsPer = "";
         ZZ425AptNumLib = "";
         ZZ426AptLugExp = "";
         ZZ74DptoCod = "";
         ZZ76CiuCod = "";
         ZZ428AptDirRes = "";
         ZZ429AptTelRes = "";
         ZZ430AptLimEnf = "";
         ZZ431AptConApt = "";
         ZZ432AptLocali = "";
         ZZ434AptDepRes = "";
         ZZ436AptCiuRes = "";
         ZZ438AptIdePad = "";
         ZZ439AptCatPad = "";
         ZZ440AptNomPad = "";
         ZZ443AptPadAp1 = "";
         ZZ444AptPadAp2 = "";
         ZZ446AptTelPad = "";
         ZZ447AptEmpPad = "";
         ZZ448AptNiPadr = "";
         ZZ449AptDptPad = "";
         ZZ451AptCiuPad = "";
         ZZ452AptBarPad = "";
         ZZ455AptMaiPad = "";
         ZZ456AptIdeMad = "";
         ZZ457AptCatMad = "";
         ZZ458AptNomMad = "";
         ZZ459AptNadAp1 = "";
         ZZ460AptNadAp2 = "";
         ZZ462AprTelMad = "";
         ZZ463AptDptMad = "";
         ZZ464AptMaiMad = "";
         ZZ465AptNitMad = "";
         ZZ467AptCiuMad = "";
         ZZ468AptBarMad = "";
         ZZ471AptEmpMad = "";
         ZZ473AptCatego = "";
         ZZ474PacCodPac = "";
         ZZ133MogCodMog = "";
         ZZ477AptNomCol = "";
         ZZ479AptCalCol = "";
         ZZ481AptResNit = "";
         ZZ484AptResNom = "";
         ZZ485AptResAp1 = "";
         ZZ486AptResAp2 = "";
         ZZ487AptResNem = "";
         ZZ488AptResNiE = "";
         ZZ491AptResTel = "";
         ZZ492AptResEst = "";
         ZZ497AptResGas = "";
         ZZ498AptResTAp = "";
         ZZ499AptResOcu = "";
         ZZ501AptResCel = "";
         ZZ503AptEstMad = "";
         ZZ504AptEstPad = "";
         ZZ506AptBarCod = "";
         ZZ510AptUsuRec = "";
         ZZ515AptVinCul = "";
         ZZ516AptObsGen = "";
         ZZ517AptUsucre = "";
         ZZ520AptUsuAdm = "";
         ZZ521AptCelMad = "";
         ZZ522AptCelPad = "";
         ZZ523AptEmaPad = "";
         ZZ524AptEmaMad = "";
         ZZ535AptLuNaPa = "";
         ZZ536AptLuNaMa = "";
         ZZ542AptRe1Doc = "";
         ZZ543AptRe1Ap1 = "";
         ZZ544AptRe1Ap2 = "";
         ZZ545AptRe1Nom = "";
         ZZ548AptRe1Ocu = "";
         ZZ551AptRe1Lug = "";
         ZZ552AptRe1Cel = "";
         ZZ553AptRe1Tic = "";
         ZZ555AptRe2Doc = "";
         ZZ556AptRe2Ap1 = "";
         ZZ557AptRe2Ap2 = "";
         ZZ558AptRe2Nom = "";
         ZZ561AptRe2Ocu = "";
         ZZ564AptRe2Lug = "";
         ZZ565AptRe2Cel = "";
         ZZ566AptRe2Tic = "";
         ZZ568AptFa1Nom = "";
         ZZ569AptFa1Cur = "";
         ZZ570AptFa1Par = "";
         ZZ571AptFa2Nom = "";
         ZZ572AptFa2Cur = "";
         ZZ573AptFa2Par = "";
         ZZ574AptMadOcu = "";
         ZZ575AptMadCar = "";
         ZZ577AptMadJef = "";
         ZZ578AptMadTVi = "";
         ZZ579AptMadTCo = "";
         ZZ582AptPadOcu = "";
         ZZ583AptPadCar = "";
         ZZ585AptPadJef = "";
         ZZ586AptPadTVi = "";
         ZZ587AptPadTCo = "";
         ZZ5037AptDirViv = "";
         ZZ5038AptNomArr = "";
         ZZ75DptoNom = "";
         ZZ77CiuNom = "";
         ZZ73PaiCodPai = "";
         ZZ64PaiNomPai = "";
         ZZ435AptDepRde = "";
         ZZ437AptCiuRde = "";
         ZZ450AptDptDad = "";
         ZZ454AptCiuDpa = "";
         ZZ466AptDptDma = "";
         ZZ470AptCiuDma = "";
         ZZ614PacNomPac = "";
         ZZ1802EstCodEst = "";
         Z509AptFecRec = DateTime.MinValue;
         Z513ApTHorPad = DateTime.MinValue;
         Z514AptHorAlu = DateTime.MinValue;
         Z518AptFecCre = DateTime.MinValue;
         Z519AptFecAdm = DateTime.MinValue;
         A509AptFecRec = DateTime.MinValue;
         A513ApTHorPad = DateTime.MinValue;
         A514AptHorAlu = DateTime.MinValue;
         A518AptFecCre = DateTime.MinValue;
         A519AptFecAdm = DateTime.MinValue;
         GXt_dtime2 = DateTime.MinValue;
         GXt_dtime1 = DateTime.MinValue;
         ZZ509AptFecRec = DateTime.MinValue;
         ZZ513ApTHorPad = DateTime.MinValue;
         ZZ514AptHorAlu = DateTime.MinValue;
         ZZ518AptFecCre = DateTime.MinValue;
         ZZ519AptFecAdm = DateTime.MinValue;
         Z407AptFecSol = DateTime.MinValue;
         Z413AptFecNac = DateTime.MinValue;
         Z494AptResFec = DateTime.MinValue;
         Z511AptFecPad = DateTime.MinValue;
         Z512AptFecAlu = DateTime.MinValue;
         Z531AptFeNaPa = DateTime.MinValue;
         Z533AptFeNaMa = DateTime.MinValue;
         Z549AptRe1Fec = DateTime.MinValue;
         Z562AptRe2Fec = DateTime.MinValue;
         Z599AptGruFec = DateTime.MinValue;
         A407AptFecSol = DateTime.MinValue;
         A413AptFecNac = DateTime.MinValue;
         A494AptResFec = DateTime.MinValue;
         A511AptFecPad = DateTime.MinValue;
         A512AptFecAlu = DateTime.MinValue;
         A531AptFeNaPa = DateTime.MinValue;
         A533AptFeNaMa = DateTime.MinValue;
         A549AptRe1Fec = DateTime.MinValue;
         A562AptRe2Fec = DateTime.MinValue;
         A599AptGruFec = DateTime.MinValue;
         ZZ407AptFecSol = DateTime.MinValue;
         ZZ413AptFecNac = DateTime.MinValue;
         ZZ494AptResFec = DateTime.MinValue;
         ZZ511AptFecPad = DateTime.MinValue;
         ZZ512AptFecAlu = DateTime.MinValue;
         ZZ531AptFeNaPa = DateTime.MinValue;
         ZZ533AptFeNaMa = DateTime.MinValue;
         ZZ549AptRe1Fec = DateTime.MinValue;
         ZZ562AptRe2Fec = DateTime.MinValue;
         A508AptObsApt = "";
         A604AptGruObs = "";
         Z508AptObsApt = "";
         Z604AptGruObs = "";
         ZZ508AptObsApt = "";
         Z445AptDirPad = "";
         Z453AptBarDpa = "";
         Z461AptDirMad = "";
         Z469AptBarDma = "";
         Z490AptResDir = "";
         Z507AptBarDes = "";
         Z527AptProPad = "";
         Z528AptProMad = "";
         Z580AptMadDEm = "";
         Z588AptPadDEm = "";
         A445AptDirPad = "";
         A453AptBarDpa = "";
         A461AptDirMad = "";
         A469AptBarDma = "";
         A134MogNomMog = "";
         A483AptResDdo = "";
         A490AptResDir = "";
         A507AptBarDes = "";
         A527AptProPad = "";
         A528AptProMad = "";
         A580AptMadDEm = "";
         A588AptPadDEm = "";
         Z134MogNomMog = "";
         Z483AptResDdo = "";
         ZZ445AptDirPad = "";
         ZZ453AptBarDpa = "";
         ZZ461AptDirMad = "";
         ZZ469AptBarDma = "";
         ZZ490AptResDir = "";
         ZZ507AptBarDes = "";
         ZZ527AptProPad = "";
         ZZ528AptProMad = "";
         ZZ580AptMadDEm = "";
         ZZ588AptPadDEm = "";
         ZZ134MogNomMog = "";
         ZZ483AptResDdo = "";
         T00882_A403AptConAsp = new int[] {0} ;
         T00882_A5035AptRefPer = new short[] {0} ;
         T00882_A5034AptRefNom = new string[] {""} ;
         T00882_n5034AptRefNom = new bool[] {false} ;
         T00882_A5032AptRefDir = new string[] {""} ;
         T00882_n5032AptRefDir = new bool[] {false} ;
         T00882_A5033AptRefEmp = new string[] {""} ;
         T00882_n5033AptRefEmp = new bool[] {false} ;
         T00882_A5036AptRefTel = new long[] {0} ;
         T00882_n5036AptRefTel = new bool[] {false} ;
         T00883_A403AptConAsp = new int[] {0} ;
         T00883_A5035AptRefPer = new short[] {0} ;
         T00883_A5034AptRefNom = new string[] {""} ;
         T00883_n5034AptRefNom = new bool[] {false} ;
         T00883_A5032AptRefDir = new string[] {""} ;
         T00883_n5032AptRefDir = new bool[] {false} ;
         T00883_A5033AptRefEmp = new string[] {""} ;
         T00883_n5033AptRefEmp = new bool[] {false} ;
         T00883_A5036AptRefTel = new long[] {0} ;
         T00883_n5036AptRefTel = new bool[] {false} ;
         T00884_A403AptConAsp = new int[] {0} ;
         T00884_A610AptConMov = new short[] {0} ;
         T00884_A611AptTipMov = new short[] {0} ;
         T00884_A612AptConOpe = new int[] {0} ;
         T00884_A613AptMonOpe = new decimal[] {0} ;
         T00885_A403AptConAsp = new int[] {0} ;
         T00885_A610AptConMov = new short[] {0} ;
         T00885_A611AptTipMov = new short[] {0} ;
         T00885_A612AptConOpe = new int[] {0} ;
         T00885_A613AptMonOpe = new decimal[] {0} ;
         T00886_A403AptConAsp = new int[] {0} ;
         T00886_A605AptAcaAno = new short[] {0} ;
         T00886_A606AptAcaGra = new string[] {""} ;
         T00886_A607AptEstFin = new short[] {0} ;
         T00886_A608AptAcaCol = new string[] {""} ;
         T00886_A609AptAcaRet = new string[] {""} ;
         T00887_A403AptConAsp = new int[] {0} ;
         T00887_A605AptAcaAno = new short[] {0} ;
         T00887_A606AptAcaGra = new string[] {""} ;
         T00887_A607AptEstFin = new short[] {0} ;
         T00887_A608AptAcaCol = new string[] {""} ;
         T00887_A609AptAcaRet = new string[] {""} ;
         T00888_A403AptConAsp = new int[] {0} ;
         T00888_A595AptGruFam = new int[] {0} ;
         T00888_A596AptGruNom = new string[] {""} ;
         T00888_A597AptGruDoc = new string[] {""} ;
         T00888_A598AptGruNiE = new short[] {0} ;
         T00888_A599AptGruFec = new DateTime[] {DateTime.MinValue} ;
         T00888_A600AptGruSex = new short[] {0} ;
         T00888_A601AptGruEst = new string[] {""} ;
         T00888_A602AptGruOcu = new string[] {""} ;
         T00888_A603AptGruViv = new short[] {0} ;
         T00888_A604AptGruObs = new string[] {""} ;
         T00889_A403AptConAsp = new int[] {0} ;
         T00889_A595AptGruFam = new int[] {0} ;
         T00889_A596AptGruNom = new string[] {""} ;
         T00889_A597AptGruDoc = new string[] {""} ;
         T00889_A598AptGruNiE = new short[] {0} ;
         T00889_A599AptGruFec = new DateTime[] {DateTime.MinValue} ;
         T00889_A600AptGruSex = new short[] {0} ;
         T00889_A601AptGruEst = new string[] {""} ;
         T00889_A602AptGruOcu = new string[] {""} ;
         T00889_A603AptGruViv = new short[] {0} ;
         T00889_A604AptGruObs = new string[] {""} ;
         T008810_A509AptFecRec = new DateTime[] {DateTime.MinValue} ;
         T008810_n509AptFecRec = new bool[] {false} ;
         T008810_A510AptUsuRec = new string[] {""} ;
         T008810_n510AptUsuRec = new bool[] {false} ;
         T008810_A511AptFecPad = new DateTime[] {DateTime.MinValue} ;
         T008810_n511AptFecPad = new bool[] {false} ;
         T008810_A512AptFecAlu = new DateTime[] {DateTime.MinValue} ;
         T008810_n512AptFecAlu = new bool[] {false} ;
         T008810_A513ApTHorPad = new DateTime[] {DateTime.MinValue} ;
         T008810_n513ApTHorPad = new bool[] {false} ;
         T008810_A514AptHorAlu = new DateTime[] {DateTime.MinValue} ;
         T008810_n514AptHorAlu = new bool[] {false} ;
         T008810_A515AptVinCul = new string[] {""} ;
         T008810_n515AptVinCul = new bool[] {false} ;
         T008810_A516AptObsGen = new string[] {""} ;
         T008810_n516AptObsGen = new bool[] {false} ;
         T008810_A517AptUsucre = new string[] {""} ;
         T008810_n517AptUsucre = new bool[] {false} ;
         T008810_A518AptFecCre = new DateTime[] {DateTime.MinValue} ;
         T008810_n518AptFecCre = new bool[] {false} ;
         T008810_A519AptFecAdm = new DateTime[] {DateTime.MinValue} ;
         T008810_n519AptFecAdm = new bool[] {false} ;
         T008810_A520AptUsuAdm = new string[] {""} ;
         T008810_n520AptUsuAdm = new bool[] {false} ;
         T008810_A521AptCelMad = new string[] {""} ;
         T008810_n521AptCelMad = new bool[] {false} ;
         T008810_A522AptCelPad = new string[] {""} ;
         T008810_n522AptCelPad = new bool[] {false} ;
         T008810_A523AptEmaPad = new string[] {""} ;
         T008810_n523AptEmaPad = new bool[] {false} ;
         T008810_A524AptEmaMad = new string[] {""} ;
         T008810_n524AptEmaMad = new bool[] {false} ;
         T008810_A525AptAcaPad = new short[] {0} ;
         T008810_n525AptAcaPad = new bool[] {false} ;
         T008810_A526AptAcaMad = new short[] {0} ;
         T008810_n526AptAcaMad = new bool[] {false} ;
         T008810_A527AptProPad = new string[] {""} ;
         T008810_n527AptProPad = new bool[] {false} ;
         T008810_A528AptProMad = new string[] {""} ;
         T008810_n528AptProMad = new bool[] {false} ;
         T008810_A529AptPadCon = new short[] {0} ;
         T008810_n529AptPadCon = new bool[] {false} ;
         T008810_A530AptMadCon = new short[] {0} ;
         T008810_n530AptMadCon = new bool[] {false} ;
         T008810_A531AptFeNaPa = new DateTime[] {DateTime.MinValue} ;
         T008810_n531AptFeNaPa = new bool[] {false} ;
         T008810_A533AptFeNaMa = new DateTime[] {DateTime.MinValue} ;
         T008810_n533AptFeNaMa = new bool[] {false} ;
         T008810_A535AptLuNaPa = new string[] {""} ;
         T008810_n535AptLuNaPa = new bool[] {false} ;
         T008810_A536AptLuNaMa = new string[] {""} ;
         T008810_n536AptLuNaMa = new bool[] {false} ;
         T008810_A537AptEstuPa = new short[] {0} ;
         T008810_n537AptEstuPa = new bool[] {false} ;
         T008810_A538AptEstuMa = new short[] {0} ;
         T008810_n538AptEstuMa = new bool[] {false} ;
         T008810_A539AptMadViv = new short[] {0} ;
         T008810_n539AptMadViv = new bool[] {false} ;
         T008810_A540AptPadViv = new short[] {0} ;
         T008810_n540AptPadViv = new bool[] {false} ;
         T008810_A541AptRe1TDo = new int[] {0} ;
         T008810_n541AptRe1TDo = new bool[] {false} ;
         T008810_A542AptRe1Doc = new string[] {""} ;
         T008810_n542AptRe1Doc = new bool[] {false} ;
         T008810_A543AptRe1Ap1 = new string[] {""} ;
         T008810_n543AptRe1Ap1 = new bool[] {false} ;
         T008810_A544AptRe1Ap2 = new string[] {""} ;
         T008810_n544AptRe1Ap2 = new bool[] {false} ;
         T008810_A545AptRe1Nom = new string[] {""} ;
         T008810_n545AptRe1Nom = new bool[] {false} ;
         T008810_A546AptRe1Par = new short[] {0} ;
         T008810_n546AptRe1Par = new bool[] {false} ;
         T008810_A547AptRe1Est = new short[] {0} ;
         T008810_n547AptRe1Est = new bool[] {false} ;
         T008810_A548AptRe1Ocu = new string[] {""} ;
         T008810_n548AptRe1Ocu = new bool[] {false} ;
         T008810_A549AptRe1Fec = new DateTime[] {DateTime.MinValue} ;
         T008810_n549AptRe1Fec = new bool[] {false} ;
         T008810_A551AptRe1Lug = new string[] {""} ;
         T008810_n551AptRe1Lug = new bool[] {false} ;
         T008810_A552AptRe1Cel = new string[] {""} ;
         T008810_n552AptRe1Cel = new bool[] {false} ;
         T008810_A553AptRe1Tic = new string[] {""} ;
         T008810_n553AptRe1Tic = new bool[] {false} ;
         T008810_A554AptRe2TDo = new int[] {0} ;
         T008810_n554AptRe2TDo = new bool[] {false} ;
         T008810_A555AptRe2Doc = new string[] {""} ;
         T008810_n555AptRe2Doc = new bool[] {false} ;
         T008810_A556AptRe2Ap1 = new string[] {""} ;
         T008810_n556AptRe2Ap1 = new bool[] {false} ;
         T008810_A557AptRe2Ap2 = new string[] {""} ;
         T008810_n557AptRe2Ap2 = new bool[] {false} ;
         T008810_A558AptRe2Nom = new string[] {""} ;
         T008810_n558AptRe2Nom = new bool[] {false} ;
         T008810_A559AptRe2Par = new short[] {0} ;
         T008810_n559AptRe2Par = new bool[] {false} ;
         T008810_A560AptRe2Est = new short[] {0} ;
         T008810_n560AptRe2Est = new bool[] {false} ;
         T008810_A561AptRe2Ocu = new string[] {""} ;
         T008810_n561AptRe2Ocu = new bool[] {false} ;
         T008810_A562AptRe2Fec = new DateTime[] {DateTime.MinValue} ;
         T008810_n562AptRe2Fec = new bool[] {false} ;
         T008810_A564AptRe2Lug = new string[] {""} ;
         T008810_n564AptRe2Lug = new bool[] {false} ;
         T008810_A565AptRe2Cel = new string[] {""} ;
         T008810_n565AptRe2Cel = new bool[] {false} ;
         T008810_A566AptRe2Tic = new string[] {""} ;
         T008810_n566AptRe2Tic = new bool[] {false} ;
         T008810_A567AptFamCol = new short[] {0} ;
         T008810_n567AptFamCol = new bool[] {false} ;
         T008810_A568AptFa1Nom = new string[] {""} ;
         T008810_n568AptFa1Nom = new bool[] {false} ;
         T008810_A569AptFa1Cur = new string[] {""} ;
         T008810_n569AptFa1Cur = new bool[] {false} ;
         T008810_A570AptFa1Par = new string[] {""} ;
         T008810_n570AptFa1Par = new bool[] {false} ;
         T008810_A571AptFa2Nom = new string[] {""} ;
         T008810_n571AptFa2Nom = new bool[] {false} ;
         T008810_A572AptFa2Cur = new string[] {""} ;
         T008810_n572AptFa2Cur = new bool[] {false} ;
         T008810_A573AptFa2Par = new string[] {""} ;
         T008810_n573AptFa2Par = new bool[] {false} ;
         T008810_A574AptMadOcu = new string[] {""} ;
         T008810_n574AptMadOcu = new bool[] {false} ;
         T008810_A575AptMadCar = new string[] {""} ;
         T008810_n575AptMadCar = new bool[] {false} ;
         T008810_A576AptMadSal = new long[] {0} ;
         T008810_n576AptMadSal = new bool[] {false} ;
         T008810_A577AptMadJef = new string[] {""} ;
         T008810_n577AptMadJef = new bool[] {false} ;
         T008810_A578AptMadTVi = new string[] {""} ;
         T008810_n578AptMadTVi = new bool[] {false} ;
         T008810_A579AptMadTCo = new string[] {""} ;
         T008810_n579AptMadTCo = new bool[] {false} ;
         T008810_A580AptMadDEm = new string[] {""} ;
         T008810_n580AptMadDEm = new bool[] {false} ;
         T008810_A581AptMadTEm = new long[] {0} ;
         T008810_n581AptMadTEm = new bool[] {false} ;
         T008810_A582AptPadOcu = new string[] {""} ;
         T008810_n582AptPadOcu = new bool[] {false} ;
         T008810_A583AptPadCar = new string[] {""} ;
         T008810_n583AptPadCar = new bool[] {false} ;
         T008810_A584AptPadSal = new long[] {0} ;
         T008810_n584AptPadSal = new bool[] {false} ;
         T008810_A585AptPadJef = new string[] {""} ;
         T008810_n585AptPadJef = new bool[] {false} ;
         T008810_A586AptPadTVi = new string[] {""} ;
         T008810_n586AptPadTVi = new bool[] {false} ;
         T008810_A587AptPadTCo = new string[] {""} ;
         T008810_n587AptPadTCo = new bool[] {false} ;
         T008810_A588AptPadDEm = new string[] {""} ;
         T008810_n588AptPadDEm = new bool[] {false} ;
         T008810_A589AptPadTEm = new long[] {0} ;
         T008810_n589AptPadTEm = new bool[] {false} ;
         T008810_A590AptTopOpe = new decimal[] {0} ;
         T008810_n590AptTopOpe = new bool[] {false} ;
         T008810_A591AptUCoMov = new short[] {0} ;
         T008810_n591AptUCoMov = new bool[] {false} ;
         T008810_A5042AptVivPro = new short[] {0} ;
         T008810_n5042AptVivPro = new bool[] {false} ;
         T008810_A5041AptValViv = new long[] {0} ;
         T008810_n5041AptValViv = new bool[] {false} ;
         T008810_A5037AptDirViv = new string[] {""} ;
         T008810_n5037AptDirViv = new bool[] {false} ;
         T008810_A5040AptValArr = new long[] {0} ;
         T008810_n5040AptValArr = new bool[] {false} ;
         T008810_A5038AptNomArr = new string[] {""} ;
         T008810_n5038AptNomArr = new bool[] {false} ;
         T008810_A5039AptTelArr = new long[] {0} ;
         T008810_n5039AptTelArr = new bool[] {false} ;
         T008810_A74DptoCod = new string[] {""} ;
         T008810_n74DptoCod = new bool[] {false} ;
         T008810_A76CiuCod = new string[] {""} ;
         T008810_n76CiuCod = new bool[] {false} ;
         T008810_A434AptDepRes = new string[] {""} ;
         T008810_n434AptDepRes = new bool[] {false} ;
         T008810_A436AptCiuRes = new string[] {""} ;
         T008810_n436AptCiuRes = new bool[] {false} ;
         T008810_A449AptDptPad = new string[] {""} ;
         T008810_n449AptDptPad = new bool[] {false} ;
         T008810_A451AptCiuPad = new string[] {""} ;
         T008810_n451AptCiuPad = new bool[] {false} ;
         T008810_A463AptDptMad = new string[] {""} ;
         T008810_n463AptDptMad = new bool[] {false} ;
         T008810_A467AptCiuMad = new string[] {""} ;
         T008810_n467AptCiuMad = new bool[] {false} ;
         T008810_A63PaiConPai = new int[] {0} ;
         T008810_n63PaiConPai = new bool[] {false} ;
         T008810_A129PeaCodPea = new int[] {0} ;
         T008810_n129PeaCodPea = new bool[] {false} ;
         T008810_A474PacCodPac = new string[] {""} ;
         T008810_n474PacCodPac = new bool[] {false} ;
         T008810_A133MogCodMog = new string[] {""} ;
         T008810_n133MogCodMog = new bool[] {false} ;
         T008810_A482AptResDoc = new int[] {0} ;
         T008810_n482AptResDoc = new bool[] {false} ;
         T008810_A403AptConAsp = new int[] {0} ;
         T008810_A404AptNumDoc = new string[] {""} ;
         T008810_n404AptNumDoc = new bool[] {false} ;
         T008810_A405AptTipDoc = new int[] {0} ;
         T008810_n405AptTipDoc = new bool[] {false} ;
         T008810_A406AptDocExp = new string[] {""} ;
         T008810_n406AptDocExp = new bool[] {false} ;
         T008810_A407AptFecSol = new DateTime[] {DateTime.MinValue} ;
         T008810_n407AptFecSol = new bool[] {false} ;
         T008810_A408AptEstado = new short[] {0} ;
         T008810_n408AptEstado = new bool[] {false} ;
         T008810_A409AptPriApe = new string[] {""} ;
         T008810_n409AptPriApe = new bool[] {false} ;
         T008810_A410AptSegApe = new string[] {""} ;
         T008810_n410AptSegApe = new bool[] {false} ;
         T008810_A411AptNombre = new string[] {""} ;
         T008810_n411AptNombre = new bool[] {false} ;
         T008810_A412AptNomCom = new string[] {""} ;
         T008810_n412AptNomCom = new bool[] {false} ;
         T008810_A413AptFecNac = new DateTime[] {DateTime.MinValue} ;
         T008810_n413AptFecNac = new bool[] {false} ;
         T008810_A414AptLugNac = new string[] {""} ;
         T008810_n414AptLugNac = new bool[] {false} ;
         T008810_A415AptCodAlu = new string[] {""} ;
         T008810_n415AptCodAlu = new bool[] {false} ;
         T008810_A417AptSexo = new string[] {""} ;
         T008810_n417AptSexo = new bool[] {false} ;
         T008810_A418AptGruSan = new short[] {0} ;
         T008810_n418AptGruSan = new bool[] {false} ;
         T008810_A419AptFacRh = new short[] {0} ;
         T008810_n419AptFacRh = new bool[] {false} ;
         T008810_A420AptMaiAsp = new string[] {""} ;
         T008810_n420AptMaiAsp = new bool[] {false} ;
         T008810_A421AptEstCiv = new short[] {0} ;
         T008810_n421AptEstCiv = new bool[] {false} ;
         T008810_A422AptEpsPer = new string[] {""} ;
         T008810_n422AptEpsPer = new bool[] {false} ;
         T008810_A424AptLibMil = new short[] {0} ;
         T008810_n424AptLibMil = new bool[] {false} ;
         T008810_A425AptNumLib = new string[] {""} ;
         T008810_n425AptNumLib = new bool[] {false} ;
         T008810_A426AptLugExp = new string[] {""} ;
         T008810_n426AptLugExp = new bool[] {false} ;
         T008810_A427AptNumDis = new short[] {0} ;
         T008810_n427AptNumDis = new bool[] {false} ;
         T008810_A428AptDirRes = new string[] {""} ;
         T008810_n428AptDirRes = new bool[] {false} ;
         T008810_A429AptTelRes = new string[] {""} ;
         T008810_n429AptTelRes = new bool[] {false} ;
         T008810_A430AptLimEnf = new string[] {""} ;
         T008810_n430AptLimEnf = new bool[] {false} ;
         T008810_A431AptConApt = new string[] {""} ;
         T008810_n431AptConApt = new bool[] {false} ;
         T008810_A432AptLocali = new string[] {""} ;
         T008810_n432AptLocali = new bool[] {false} ;
         T008810_A438AptIdePad = new string[] {""} ;
         T008810_n438AptIdePad = new bool[] {false} ;
         T008810_A439AptCatPad = new string[] {""} ;
         T008810_n439AptCatPad = new bool[] {false} ;
         T008810_A440AptNomPad = new string[] {""} ;
         T008810_n440AptNomPad = new bool[] {false} ;
         T008810_A441AptTipDop = new int[] {0} ;
         T008810_n441AptTipDop = new bool[] {false} ;
         T008810_A443AptPadAp1 = new string[] {""} ;
         T008810_n443AptPadAp1 = new bool[] {false} ;
         T008810_A444AptPadAp2 = new string[] {""} ;
         T008810_n444AptPadAp2 = new bool[] {false} ;
         T008810_A445AptDirPad = new string[] {""} ;
         T008810_n445AptDirPad = new bool[] {false} ;
         T008810_A446AptTelPad = new string[] {""} ;
         T008810_n446AptTelPad = new bool[] {false} ;
         T008810_A447AptEmpPad = new string[] {""} ;
         T008810_n447AptEmpPad = new bool[] {false} ;
         T008810_A448AptNiPadr = new string[] {""} ;
         T008810_n448AptNiPadr = new bool[] {false} ;
         T008810_A452AptBarPad = new string[] {""} ;
         T008810_n452AptBarPad = new bool[] {false} ;
         T008810_A453AptBarDpa = new string[] {""} ;
         T008810_n453AptBarDpa = new bool[] {false} ;
         T008810_A455AptMaiPad = new string[] {""} ;
         T008810_n455AptMaiPad = new bool[] {false} ;
         T008810_A456AptIdeMad = new string[] {""} ;
         T008810_n456AptIdeMad = new bool[] {false} ;
         T008810_A457AptCatMad = new string[] {""} ;
         T008810_n457AptCatMad = new bool[] {false} ;
         T008810_A458AptNomMad = new string[] {""} ;
         T008810_n458AptNomMad = new bool[] {false} ;
         T008810_A459AptNadAp1 = new string[] {""} ;
         T008810_n459AptNadAp1 = new bool[] {false} ;
         T008810_A460AptNadAp2 = new string[] {""} ;
         T008810_n460AptNadAp2 = new bool[] {false} ;
         T008810_A461AptDirMad = new string[] {""} ;
         T008810_n461AptDirMad = new bool[] {false} ;
         T008810_A462AprTelMad = new string[] {""} ;
         T008810_n462AprTelMad = new bool[] {false} ;
         T008810_A464AptMaiMad = new string[] {""} ;
         T008810_n464AptMaiMad = new bool[] {false} ;
         T008810_A465AptNitMad = new string[] {""} ;
         T008810_n465AptNitMad = new bool[] {false} ;
         T008810_A468AptBarMad = new string[] {""} ;
         T008810_n468AptBarMad = new bool[] {false} ;
         T008810_A469AptBarDma = new string[] {""} ;
         T008810_n469AptBarDma = new bool[] {false} ;
         T008810_A471AptEmpMad = new string[] {""} ;
         T008810_n471AptEmpMad = new bool[] {false} ;
         T008810_A472AptTipDom = new int[] {0} ;
         T008810_n472AptTipDom = new bool[] {false} ;
         T008810_A473AptCatego = new string[] {""} ;
         T008810_n473AptCatego = new bool[] {false} ;
         T008810_A475AptActDes = new short[] {0} ;
         T008810_n475AptActDes = new bool[] {false} ;
         T008810_A476AptIdeCol = new int[] {0} ;
         T008810_n476AptIdeCol = new bool[] {false} ;
         T008810_A477AptNomCol = new string[] {""} ;
         T008810_n477AptNomCol = new bool[] {false} ;
         T008810_A478AptColTip = new short[] {0} ;
         T008810_n478AptColTip = new bool[] {false} ;
         T008810_A479AptCalCol = new string[] {""} ;
         T008810_n479AptCalCol = new bool[] {false} ;
         T008810_A480AptModCol = new short[] {0} ;
         T008810_n480AptModCol = new bool[] {false} ;
         T008810_A481AptResNit = new string[] {""} ;
         T008810_n481AptResNit = new bool[] {false} ;
         T008810_A484AptResNom = new string[] {""} ;
         T008810_n484AptResNom = new bool[] {false} ;
         T008810_A485AptResAp1 = new string[] {""} ;
         T008810_n485AptResAp1 = new bool[] {false} ;
         T008810_A486AptResAp2 = new string[] {""} ;
         T008810_n486AptResAp2 = new bool[] {false} ;
         T008810_A487AptResNem = new string[] {""} ;
         T008810_n487AptResNem = new bool[] {false} ;
         T008810_A488AptResNiE = new string[] {""} ;
         T008810_n488AptResNiE = new bool[] {false} ;
         T008810_A489AptResAdm = new decimal[] {0} ;
         T008810_n489AptResAdm = new bool[] {false} ;
         T008810_A490AptResDir = new string[] {""} ;
         T008810_n490AptResDir = new bool[] {false} ;
         T008810_A491AptResTel = new string[] {""} ;
         T008810_n491AptResTel = new bool[] {false} ;
         T008810_A492AptResEst = new string[] {""} ;
         T008810_n492AptResEst = new bool[] {false} ;
         T008810_A493AprtResPar = new short[] {0} ;
         T008810_n493AprtResPar = new bool[] {false} ;
         T008810_A494AptResFec = new DateTime[] {DateTime.MinValue} ;
         T008810_n494AptResFec = new bool[] {false} ;
         T008810_A496AptResApo = new long[] {0} ;
         T008810_n496AptResApo = new bool[] {false} ;
         T008810_A497AptResGas = new string[] {""} ;
         T008810_n497AptResGas = new bool[] {false} ;
         T008810_A498AptResTAp = new string[] {""} ;
         T008810_n498AptResTAp = new bool[] {false} ;
         T008810_A499AptResOcu = new string[] {""} ;
         T008810_n499AptResOcu = new bool[] {false} ;
         T008810_A500AptResSal = new long[] {0} ;
         T008810_n500AptResSal = new bool[] {false} ;
         T008810_A501AptResCel = new string[] {""} ;
         T008810_n501AptResCel = new bool[] {false} ;
         T008810_A502AptAutori = new short[] {0} ;
         T008810_n502AptAutori = new bool[] {false} ;
         T008810_A503AptEstMad = new string[] {""} ;
         T008810_n503AptEstMad = new bool[] {false} ;
         T008810_A504AptEstPad = new string[] {""} ;
         T008810_n504AptEstPad = new bool[] {false} ;
         T008810_A505AprEstPrn = new short[] {0} ;
         T008810_n505AprEstPrn = new bool[] {false} ;
         T008810_A506AptBarCod = new string[] {""} ;
         T008810_n506AptBarCod = new bool[] {false} ;
         T008810_A507AptBarDes = new string[] {""} ;
         T008810_n507AptBarDes = new bool[] {false} ;
         T008810_A508AptObsApt = new string[] {""} ;
         T008810_n508AptObsApt = new bool[] {false} ;
         T008811_A509AptFecRec = new DateTime[] {DateTime.MinValue} ;
         T008811_n509AptFecRec = new bool[] {false} ;
         T008811_A510AptUsuRec = new string[] {""} ;
         T008811_n510AptUsuRec = new bool[] {false} ;
         T008811_A511AptFecPad = new DateTime[] {DateTime.MinValue} ;
         T008811_n511AptFecPad = new bool[] {false} ;
         T008811_A512AptFecAlu = new DateTime[] {DateTime.MinValue} ;
         T008811_n512AptFecAlu = new bool[] {false} ;
         T008811_A513ApTHorPad = new DateTime[] {DateTime.MinValue} ;
         T008811_n513ApTHorPad = new bool[] {false} ;
         T008811_A514AptHorAlu = new DateTime[] {DateTime.MinValue} ;
         T008811_n514AptHorAlu = new bool[] {false} ;
         T008811_A515AptVinCul = new string[] {""} ;
         T008811_n515AptVinCul = new bool[] {false} ;
         T008811_A516AptObsGen = new string[] {""} ;
         T008811_n516AptObsGen = new bool[] {false} ;
         T008811_A517AptUsucre = new string[] {""} ;
         T008811_n517AptUsucre = new bool[] {false} ;
         T008811_A518AptFecCre = new DateTime[] {DateTime.MinValue} ;
         T008811_n518AptFecCre = new bool[] {false} ;
         T008811_A519AptFecAdm = new DateTime[] {DateTime.MinValue} ;
         T008811_n519AptFecAdm = new bool[] {false} ;
         T008811_A520AptUsuAdm = new string[] {""} ;
         T008811_n520AptUsuAdm = new bool[] {false} ;
         T008811_A521AptCelMad = new string[] {""} ;
         T008811_n521AptCelMad = new bool[] {false} ;
         T008811_A522AptCelPad = new string[] {""} ;
         T008811_n522AptCelPad = new bool[] {false} ;
         T008811_A523AptEmaPad = new string[] {""} ;
         T008811_n523AptEmaPad = new bool[] {false} ;
         T008811_A524AptEmaMad = new string[] {""} ;
         T008811_n524AptEmaMad = new bool[] {false} ;
         T008811_A525AptAcaPad = new short[] {0} ;
         T008811_n525AptAcaPad = new bool[] {false} ;
         T008811_A526AptAcaMad = new short[] {0} ;
         T008811_n526AptAcaMad = new bool[] {false} ;
         T008811_A527AptProPad = new string[] {""} ;
         T008811_n527AptProPad = new bool[] {false} ;
         T008811_A528AptProMad = new string[] {""} ;
         T008811_n528AptProMad = new bool[] {false} ;
         T008811_A529AptPadCon = new short[] {0} ;
         T008811_n529AptPadCon = new bool[] {false} ;
         T008811_A530AptMadCon = new short[] {0} ;
         T008811_n530AptMadCon = new bool[] {false} ;
         T008811_A531AptFeNaPa = new DateTime[] {DateTime.MinValue} ;
         T008811_n531AptFeNaPa = new bool[] {false} ;
         T008811_A533AptFeNaMa = new DateTime[] {DateTime.MinValue} ;
         T008811_n533AptFeNaMa = new bool[] {false} ;
         T008811_A535AptLuNaPa = new string[] {""} ;
         T008811_n535AptLuNaPa = new bool[] {false} ;
         T008811_A536AptLuNaMa = new string[] {""} ;
         T008811_n536AptLuNaMa = new bool[] {false} ;
         T008811_A537AptEstuPa = new short[] {0} ;
         T008811_n537AptEstuPa = new bool[] {false} ;
         T008811_A538AptEstuMa = new short[] {0} ;
         T008811_n538AptEstuMa = new bool[] {false} ;
         T008811_A539AptMadViv = new short[] {0} ;
         T008811_n539AptMadViv = new bool[] {false} ;
         T008811_A540AptPadViv = new short[] {0} ;
         T008811_n540AptPadViv = new bool[] {false} ;
         T008811_A541AptRe1TDo = new int[] {0} ;
         T008811_n541AptRe1TDo = new bool[] {false} ;
         T008811_A542AptRe1Doc = new string[] {""} ;
         T008811_n542AptRe1Doc = new bool[] {false} ;
         T008811_A543AptRe1Ap1 = new string[] {""} ;
         T008811_n543AptRe1Ap1 = new bool[] {false} ;
         T008811_A544AptRe1Ap2 = new string[] {""} ;
         T008811_n544AptRe1Ap2 = new bool[] {false} ;
         T008811_A545AptRe1Nom = new string[] {""} ;
         T008811_n545AptRe1Nom = new bool[] {false} ;
         T008811_A546AptRe1Par = new short[] {0} ;
         T008811_n546AptRe1Par = new bool[] {false} ;
         T008811_A547AptRe1Est = new short[] {0} ;
         T008811_n547AptRe1Est = new bool[] {false} ;
         T008811_A548AptRe1Ocu = new string[] {""} ;
         T008811_n548AptRe1Ocu = new bool[] {false} ;
         T008811_A549AptRe1Fec = new DateTime[] {DateTime.MinValue} ;
         T008811_n549AptRe1Fec = new bool[] {false} ;
         T008811_A551AptRe1Lug = new string[] {""} ;
         T008811_n551AptRe1Lug = new bool[] {false} ;
         T008811_A552AptRe1Cel = new string[] {""} ;
         T008811_n552AptRe1Cel = new bool[] {false} ;
         T008811_A553AptRe1Tic = new string[] {""} ;
         T008811_n553AptRe1Tic = new bool[] {false} ;
         T008811_A554AptRe2TDo = new int[] {0} ;
         T008811_n554AptRe2TDo = new bool[] {false} ;
         T008811_A555AptRe2Doc = new string[] {""} ;
         T008811_n555AptRe2Doc = new bool[] {false} ;
         T008811_A556AptRe2Ap1 = new string[] {""} ;
         T008811_n556AptRe2Ap1 = new bool[] {false} ;
         T008811_A557AptRe2Ap2 = new string[] {""} ;
         T008811_n557AptRe2Ap2 = new bool[] {false} ;
         T008811_A558AptRe2Nom = new string[] {""} ;
         T008811_n558AptRe2Nom = new bool[] {false} ;
         T008811_A559AptRe2Par = new short[] {0} ;
         T008811_n559AptRe2Par = new bool[] {false} ;
         T008811_A560AptRe2Est = new short[] {0} ;
         T008811_n560AptRe2Est = new bool[] {false} ;
         T008811_A561AptRe2Ocu = new string[] {""} ;
         T008811_n561AptRe2Ocu = new bool[] {false} ;
         T008811_A562AptRe2Fec = new DateTime[] {DateTime.MinValue} ;
         T008811_n562AptRe2Fec = new bool[] {false} ;
         T008811_A564AptRe2Lug = new string[] {""} ;
         T008811_n564AptRe2Lug = new bool[] {false} ;
         T008811_A565AptRe2Cel = new string[] {""} ;
         T008811_n565AptRe2Cel = new bool[] {false} ;
         T008811_A566AptRe2Tic = new string[] {""} ;
         T008811_n566AptRe2Tic = new bool[] {false} ;
         T008811_A567AptFamCol = new short[] {0} ;
         T008811_n567AptFamCol = new bool[] {false} ;
         T008811_A568AptFa1Nom = new string[] {""} ;
         T008811_n568AptFa1Nom = new bool[] {false} ;
         T008811_A569AptFa1Cur = new string[] {""} ;
         T008811_n569AptFa1Cur = new bool[] {false} ;
         T008811_A570AptFa1Par = new string[] {""} ;
         T008811_n570AptFa1Par = new bool[] {false} ;
         T008811_A571AptFa2Nom = new string[] {""} ;
         T008811_n571AptFa2Nom = new bool[] {false} ;
         T008811_A572AptFa2Cur = new string[] {""} ;
         T008811_n572AptFa2Cur = new bool[] {false} ;
         T008811_A573AptFa2Par = new string[] {""} ;
         T008811_n573AptFa2Par = new bool[] {false} ;
         T008811_A574AptMadOcu = new string[] {""} ;
         T008811_n574AptMadOcu = new bool[] {false} ;
         T008811_A575AptMadCar = new string[] {""} ;
         T008811_n575AptMadCar = new bool[] {false} ;
         T008811_A576AptMadSal = new long[] {0} ;
         T008811_n576AptMadSal = new bool[] {false} ;
         T008811_A577AptMadJef = new string[] {""} ;
         T008811_n577AptMadJef = new bool[] {false} ;
         T008811_A578AptMadTVi = new string[] {""} ;
         T008811_n578AptMadTVi = new bool[] {false} ;
         T008811_A579AptMadTCo = new string[] {""} ;
         T008811_n579AptMadTCo = new bool[] {false} ;
         T008811_A580AptMadDEm = new string[] {""} ;
         T008811_n580AptMadDEm = new bool[] {false} ;
         T008811_A581AptMadTEm = new long[] {0} ;
         T008811_n581AptMadTEm = new bool[] {false} ;
         T008811_A582AptPadOcu = new string[] {""} ;
         T008811_n582AptPadOcu = new bool[] {false} ;
         T008811_A583AptPadCar = new string[] {""} ;
         T008811_n583AptPadCar = new bool[] {false} ;
         T008811_A584AptPadSal = new long[] {0} ;
         T008811_n584AptPadSal = new bool[] {false} ;
         T008811_A585AptPadJef = new string[] {""} ;
         T008811_n585AptPadJef = new bool[] {false} ;
         T008811_A586AptPadTVi = new string[] {""} ;
         T008811_n586AptPadTVi = new bool[] {false} ;
         T008811_A587AptPadTCo = new string[] {""} ;
         T008811_n587AptPadTCo = new bool[] {false} ;
         T008811_A588AptPadDEm = new string[] {""} ;
         T008811_n588AptPadDEm = new bool[] {false} ;
         T008811_A589AptPadTEm = new long[] {0} ;
         T008811_n589AptPadTEm = new bool[] {false} ;
         T008811_A590AptTopOpe = new decimal[] {0} ;
         T008811_n590AptTopOpe = new bool[] {false} ;
         T008811_A591AptUCoMov = new short[] {0} ;
         T008811_n591AptUCoMov = new bool[] {false} ;
         T008811_A5042AptVivPro = new short[] {0} ;
         T008811_n5042AptVivPro = new bool[] {false} ;
         T008811_A5041AptValViv = new long[] {0} ;
         T008811_n5041AptValViv = new bool[] {false} ;
         T008811_A5037AptDirViv = new string[] {""} ;
         T008811_n5037AptDirViv = new bool[] {false} ;
         T008811_A5040AptValArr = new long[] {0} ;
         T008811_n5040AptValArr = new bool[] {false} ;
         T008811_A5038AptNomArr = new string[] {""} ;
         T008811_n5038AptNomArr = new bool[] {false} ;
         T008811_A5039AptTelArr = new long[] {0} ;
         T008811_n5039AptTelArr = new bool[] {false} ;
         T008811_A74DptoCod = new string[] {""} ;
         T008811_n74DptoCod = new bool[] {false} ;
         T008811_A76CiuCod = new string[] {""} ;
         T008811_n76CiuCod = new bool[] {false} ;
         T008811_A434AptDepRes = new string[] {""} ;
         T008811_n434AptDepRes = new bool[] {false} ;
         T008811_A436AptCiuRes = new string[] {""} ;
         T008811_n436AptCiuRes = new bool[] {false} ;
         T008811_A449AptDptPad = new string[] {""} ;
         T008811_n449AptDptPad = new bool[] {false} ;
         T008811_A451AptCiuPad = new string[] {""} ;
         T008811_n451AptCiuPad = new bool[] {false} ;
         T008811_A463AptDptMad = new string[] {""} ;
         T008811_n463AptDptMad = new bool[] {false} ;
         T008811_A467AptCiuMad = new string[] {""} ;
         T008811_n467AptCiuMad = new bool[] {false} ;
         T008811_A63PaiConPai = new int[] {0} ;
         T008811_n63PaiConPai = new bool[] {false} ;
         T008811_A129PeaCodPea = new int[] {0} ;
         T008811_n129PeaCodPea = new bool[] {false} ;
         T008811_A474PacCodPac = new string[] {""} ;
         T008811_n474PacCodPac = new bool[] {false} ;
         T008811_A133MogCodMog = new string[] {""} ;
         T008811_n133MogCodMog = new bool[] {false} ;
         T008811_A482AptResDoc = new int[] {0} ;
         T008811_n482AptResDoc = new bool[] {false} ;
         T008811_A403AptConAsp = new int[] {0} ;
         T008811_A404AptNumDoc = new string[] {""} ;
         T008811_n404AptNumDoc = new bool[] {false} ;
         T008811_A405AptTipDoc = new int[] {0} ;
         T008811_n405AptTipDoc = new bool[] {false} ;
         T008811_A406AptDocExp = new string[] {""} ;
         T008811_n406AptDocExp = new bool[] {false} ;
         T008811_A407AptFecSol = new DateTime[] {DateTime.MinValue} ;
         T008811_n407AptFecSol = new bool[] {false} ;
         T008811_A408AptEstado = new short[] {0} ;
         T008811_n408AptEstado = new bool[] {false} ;
         T008811_A409AptPriApe = new string[] {""} ;
         T008811_n409AptPriApe = new bool[] {false} ;
         T008811_A410AptSegApe = new string[] {""} ;
         T008811_n410AptSegApe = new bool[] {false} ;
         T008811_A411AptNombre = new string[] {""} ;
         T008811_n411AptNombre = new bool[] {false} ;
         T008811_A412AptNomCom = new string[] {""} ;
         T008811_n412AptNomCom = new bool[] {false} ;
         T008811_A413AptFecNac = new DateTime[] {DateTime.MinValue} ;
         T008811_n413AptFecNac = new bool[] {false} ;
         T008811_A414AptLugNac = new string[] {""} ;
         T008811_n414AptLugNac = new bool[] {false} ;
         T008811_A415AptCodAlu = new string[] {""} ;
         T008811_n415AptCodAlu = new bool[] {false} ;
         T008811_A417AptSexo = new string[] {""} ;
         T008811_n417AptSexo = new bool[] {false} ;
         T008811_A418AptGruSan = new short[] {0} ;
         T008811_n418AptGruSan = new bool[] {false} ;
         T008811_A419AptFacRh = new short[] {0} ;
         T008811_n419AptFacRh = new bool[] {false} ;
         T008811_A420AptMaiAsp = new string[] {""} ;
         T008811_n420AptMaiAsp = new bool[] {false} ;
         T008811_A421AptEstCiv = new short[] {0} ;
         T008811_n421AptEstCiv = new bool[] {false} ;
         T008811_A422AptEpsPer = new string[] {""} ;
         T008811_n422AptEpsPer = new bool[] {false} ;
         T008811_A424AptLibMil = new short[] {0} ;
         T008811_n424AptLibMil = new bool[] {false} ;
         T008811_A425AptNumLib = new string[] {""} ;
         T008811_n425AptNumLib = new bool[] {false} ;
         T008811_A426AptLugExp = new string[] {""} ;
         T008811_n426AptLugExp = new bool[] {false} ;
         T008811_A427AptNumDis = new short[] {0} ;
         T008811_n427AptNumDis = new bool[] {false} ;
         T008811_A428AptDirRes = new string[] {""} ;
         T008811_n428AptDirRes = new bool[] {false} ;
         T008811_A429AptTelRes = new string[] {""} ;
         T008811_n429AptTelRes = new bool[] {false} ;
         T008811_A430AptLimEnf = new string[] {""} ;
         T008811_n430AptLimEnf = new bool[] {false} ;
         T008811_A431AptConApt = new string[] {""} ;
         T008811_n431AptConApt = new bool[] {false} ;
         T008811_A432AptLocali = new string[] {""} ;
         T008811_n432AptLocali = new bool[] {false} ;
         T008811_A438AptIdePad = new string[] {""} ;
         T008811_n438AptIdePad = new bool[] {false} ;
         T008811_A439AptCatPad = new string[] {""} ;
         T008811_n439AptCatPad = new bool[] {false} ;
         T008811_A440AptNomPad = new string[] {""} ;
         T008811_n440AptNomPad = new bool[] {false} ;
         T008811_A441AptTipDop = new int[] {0} ;
         T008811_n441AptTipDop = new bool[] {false} ;
         T008811_A443AptPadAp1 = new string[] {""} ;
         T008811_n443AptPadAp1 = new bool[] {false} ;
         T008811_A444AptPadAp2 = new string[] {""} ;
         T008811_n444AptPadAp2 = new bool[] {false} ;
         T008811_A445AptDirPad = new string[] {""} ;
         T008811_n445AptDirPad = new bool[] {false} ;
         T008811_A446AptTelPad = new string[] {""} ;
         T008811_n446AptTelPad = new bool[] {false} ;
         T008811_A447AptEmpPad = new string[] {""} ;
         T008811_n447AptEmpPad = new bool[] {false} ;
         T008811_A448AptNiPadr = new string[] {""} ;
         T008811_n448AptNiPadr = new bool[] {false} ;
         T008811_A452AptBarPad = new string[] {""} ;
         T008811_n452AptBarPad = new bool[] {false} ;
         T008811_A453AptBarDpa = new string[] {""} ;
         T008811_n453AptBarDpa = new bool[] {false} ;
         T008811_A455AptMaiPad = new string[] {""} ;
         T008811_n455AptMaiPad = new bool[] {false} ;
         T008811_A456AptIdeMad = new string[] {""} ;
         T008811_n456AptIdeMad = new bool[] {false} ;
         T008811_A457AptCatMad = new string[] {""} ;
         T008811_n457AptCatMad = new bool[] {false} ;
         T008811_A458AptNomMad = new string[] {""} ;
         T008811_n458AptNomMad = new bool[] {false} ;
         T008811_A459AptNadAp1 = new string[] {""} ;
         T008811_n459AptNadAp1 = new bool[] {false} ;
         T008811_A460AptNadAp2 = new string[] {""} ;
         T008811_n460AptNadAp2 = new bool[] {false} ;
         T008811_A461AptDirMad = new string[] {""} ;
         T008811_n461AptDirMad = new bool[] {false} ;
         T008811_A462AprTelMad = new string[] {""} ;
         T008811_n462AprTelMad = new bool[] {false} ;
         T008811_A464AptMaiMad = new string[] {""} ;
         T008811_n464AptMaiMad = new bool[] {false} ;
         T008811_A465AptNitMad = new string[] {""} ;
         T008811_n465AptNitMad = new bool[] {false} ;
         T008811_A468AptBarMad = new string[] {""} ;
         T008811_n468AptBarMad = new bool[] {false} ;
         T008811_A469AptBarDma = new string[] {""} ;
         T008811_n469AptBarDma = new bool[] {false} ;
         T008811_A471AptEmpMad = new string[] {""} ;
         T008811_n471AptEmpMad = new bool[] {false} ;
         T008811_A472AptTipDom = new int[] {0} ;
         T008811_n472AptTipDom = new bool[] {false} ;
         T008811_A473AptCatego = new string[] {""} ;
         T008811_n473AptCatego = new bool[] {false} ;
         T008811_A475AptActDes = new short[] {0} ;
         T008811_n475AptActDes = new bool[] {false} ;
         T008811_A476AptIdeCol = new int[] {0} ;
         T008811_n476AptIdeCol = new bool[] {false} ;
         T008811_A477AptNomCol = new string[] {""} ;
         T008811_n477AptNomCol = new bool[] {false} ;
         T008811_A478AptColTip = new short[] {0} ;
         T008811_n478AptColTip = new bool[] {false} ;
         T008811_A479AptCalCol = new string[] {""} ;
         T008811_n479AptCalCol = new bool[] {false} ;
         T008811_A480AptModCol = new short[] {0} ;
         T008811_n480AptModCol = new bool[] {false} ;
         T008811_A481AptResNit = new string[] {""} ;
         T008811_n481AptResNit = new bool[] {false} ;
         T008811_A484AptResNom = new string[] {""} ;
         T008811_n484AptResNom = new bool[] {false} ;
         T008811_A485AptResAp1 = new string[] {""} ;
         T008811_n485AptResAp1 = new bool[] {false} ;
         T008811_A486AptResAp2 = new string[] {""} ;
         T008811_n486AptResAp2 = new bool[] {false} ;
         T008811_A487AptResNem = new string[] {""} ;
         T008811_n487AptResNem = new bool[] {false} ;
         T008811_A488AptResNiE = new string[] {""} ;
         T008811_n488AptResNiE = new bool[] {false} ;
         T008811_A489AptResAdm = new decimal[] {0} ;
         T008811_n489AptResAdm = new bool[] {false} ;
         T008811_A490AptResDir = new string[] {""} ;
         T008811_n490AptResDir = new bool[] {false} ;
         T008811_A491AptResTel = new string[] {""} ;
         T008811_n491AptResTel = new bool[] {false} ;
         T008811_A492AptResEst = new string[] {""} ;
         T008811_n492AptResEst = new bool[] {false} ;
         T008811_A493AprtResPar = new short[] {0} ;
         T008811_n493AprtResPar = new bool[] {false} ;
         T008811_A494AptResFec = new DateTime[] {DateTime.MinValue} ;
         T008811_n494AptResFec = new bool[] {false} ;
         T008811_A496AptResApo = new long[] {0} ;
         T008811_n496AptResApo = new bool[] {false} ;
         T008811_A497AptResGas = new string[] {""} ;
         T008811_n497AptResGas = new bool[] {false} ;
         T008811_A498AptResTAp = new string[] {""} ;
         T008811_n498AptResTAp = new bool[] {false} ;
         T008811_A499AptResOcu = new string[] {""} ;
         T008811_n499AptResOcu = new bool[] {false} ;
         T008811_A500AptResSal = new long[] {0} ;
         T008811_n500AptResSal = new bool[] {false} ;
         T008811_A501AptResCel = new string[] {""} ;
         T008811_n501AptResCel = new bool[] {false} ;
         T008811_A502AptAutori = new short[] {0} ;
         T008811_n502AptAutori = new bool[] {false} ;
         T008811_A503AptEstMad = new string[] {""} ;
         T008811_n503AptEstMad = new bool[] {false} ;
         T008811_A504AptEstPad = new string[] {""} ;
         T008811_n504AptEstPad = new bool[] {false} ;
         T008811_A505AprEstPrn = new short[] {0} ;
         T008811_n505AprEstPrn = new bool[] {false} ;
         T008811_A506AptBarCod = new string[] {""} ;
         T008811_n506AptBarCod = new bool[] {false} ;
         T008811_A507AptBarDes = new string[] {""} ;
         T008811_n507AptBarDes = new bool[] {false} ;
         T008811_A508AptObsApt = new string[] {""} ;
         T008811_n508AptObsApt = new bool[] {false} ;
         T008812_A75DptoNom = new string[] {""} ;
         T008812_n75DptoNom = new bool[] {false} ;
         T008813_A77CiuNom = new string[] {""} ;
         T008813_n77CiuNom = new bool[] {false} ;
         T008814_A435AptDepRde = new string[] {""} ;
         T008814_n435AptDepRde = new bool[] {false} ;
         T008815_A437AptCiuRde = new string[] {""} ;
         T008815_n437AptCiuRde = new bool[] {false} ;
         T008816_A450AptDptDad = new string[] {""} ;
         T008816_n450AptDptDad = new bool[] {false} ;
         T008817_A454AptCiuDpa = new string[] {""} ;
         T008817_n454AptCiuDpa = new bool[] {false} ;
         T008818_A466AptDptDma = new string[] {""} ;
         T008818_n466AptDptDma = new bool[] {false} ;
         T008819_A470AptCiuDma = new string[] {""} ;
         T008819_n470AptCiuDma = new bool[] {false} ;
         T008820_A73PaiCodPai = new string[] {""} ;
         T008820_n73PaiCodPai = new bool[] {false} ;
         T008820_A64PaiNomPai = new string[] {""} ;
         T008820_n64PaiNomPai = new bool[] {false} ;
         T008821_A129PeaCodPea = new int[] {0} ;
         T008821_n129PeaCodPea = new bool[] {false} ;
         T008822_A3498PacConRec = new int[] {0} ;
         T008822_n3498PacConRec = new bool[] {false} ;
         T008822_A614PacNomPac = new string[] {""} ;
         T008823_A134MogNomMog = new string[] {""} ;
         T008823_n134MogNomMog = new bool[] {false} ;
         T008824_A483AptResDdo = new string[] {""} ;
         T008824_n483AptResDdo = new bool[] {false} ;
         T008825_A1802EstCodEst = new string[] {""} ;
         T008825_n1802EstCodEst = new bool[] {false} ;
         T008826_A509AptFecRec = new DateTime[] {DateTime.MinValue} ;
         T008826_n509AptFecRec = new bool[] {false} ;
         T008826_A510AptUsuRec = new string[] {""} ;
         T008826_n510AptUsuRec = new bool[] {false} ;
         T008826_A511AptFecPad = new DateTime[] {DateTime.MinValue} ;
         T008826_n511AptFecPad = new bool[] {false} ;
         T008826_A512AptFecAlu = new DateTime[] {DateTime.MinValue} ;
         T008826_n512AptFecAlu = new bool[] {false} ;
         T008826_A513ApTHorPad = new DateTime[] {DateTime.MinValue} ;
         T008826_n513ApTHorPad = new bool[] {false} ;
         T008826_A514AptHorAlu = new DateTime[] {DateTime.MinValue} ;
         T008826_n514AptHorAlu = new bool[] {false} ;
         T008826_A515AptVinCul = new string[] {""} ;
         T008826_n515AptVinCul = new bool[] {false} ;
         T008826_A516AptObsGen = new string[] {""} ;
         T008826_n516AptObsGen = new bool[] {false} ;
         T008826_A517AptUsucre = new string[] {""} ;
         T008826_n517AptUsucre = new bool[] {false} ;
         T008826_A518AptFecCre = new DateTime[] {DateTime.MinValue} ;
         T008826_n518AptFecCre = new bool[] {false} ;
         T008826_A519AptFecAdm = new DateTime[] {DateTime.MinValue} ;
         T008826_n519AptFecAdm = new bool[] {false} ;
         T008826_A520AptUsuAdm = new string[] {""} ;
         T008826_n520AptUsuAdm = new bool[] {false} ;
         T008826_A521AptCelMad = new string[] {""} ;
         T008826_n521AptCelMad = new bool[] {false} ;
         T008826_A522AptCelPad = new string[] {""} ;
         T008826_n522AptCelPad = new bool[] {false} ;
         T008826_A523AptEmaPad = new string[] {""} ;
         T008826_n523AptEmaPad = new bool[] {false} ;
         T008826_A524AptEmaMad = new string[] {""} ;
         T008826_n524AptEmaMad = new bool[] {false} ;
         T008826_A525AptAcaPad = new short[] {0} ;
         T008826_n525AptAcaPad = new bool[] {false} ;
         T008826_A526AptAcaMad = new short[] {0} ;
         T008826_n526AptAcaMad = new bool[] {false} ;
         T008826_A527AptProPad = new string[] {""} ;
         T008826_n527AptProPad = new bool[] {false} ;
         T008826_A528AptProMad = new string[] {""} ;
         T008826_n528AptProMad = new bool[] {false} ;
         T008826_A529AptPadCon = new short[] {0} ;
         T008826_n529AptPadCon = new bool[] {false} ;
         T008826_A530AptMadCon = new short[] {0} ;
         T008826_n530AptMadCon = new bool[] {false} ;
         T008826_A531AptFeNaPa = new DateTime[] {DateTime.MinValue} ;
         T008826_n531AptFeNaPa = new bool[] {false} ;
         T008826_A533AptFeNaMa = new DateTime[] {DateTime.MinValue} ;
         T008826_n533AptFeNaMa = new bool[] {false} ;
         T008826_A535AptLuNaPa = new string[] {""} ;
         T008826_n535AptLuNaPa = new bool[] {false} ;
         T008826_A536AptLuNaMa = new string[] {""} ;
         T008826_n536AptLuNaMa = new bool[] {false} ;
         T008826_A537AptEstuPa = new short[] {0} ;
         T008826_n537AptEstuPa = new bool[] {false} ;
         T008826_A538AptEstuMa = new short[] {0} ;
         T008826_n538AptEstuMa = new bool[] {false} ;
         T008826_A539AptMadViv = new short[] {0} ;
         T008826_n539AptMadViv = new bool[] {false} ;
         T008826_A540AptPadViv = new short[] {0} ;
         T008826_n540AptPadViv = new bool[] {false} ;
         T008826_A541AptRe1TDo = new int[] {0} ;
         T008826_n541AptRe1TDo = new bool[] {false} ;
         T008826_A542AptRe1Doc = new string[] {""} ;
         T008826_n542AptRe1Doc = new bool[] {false} ;
         T008826_A543AptRe1Ap1 = new string[] {""} ;
         T008826_n543AptRe1Ap1 = new bool[] {false} ;
         T008826_A544AptRe1Ap2 = new string[] {""} ;
         T008826_n544AptRe1Ap2 = new bool[] {false} ;
         T008826_A545AptRe1Nom = new string[] {""} ;
         T008826_n545AptRe1Nom = new bool[] {false} ;
         T008826_A546AptRe1Par = new short[] {0} ;
         T008826_n546AptRe1Par = new bool[] {false} ;
         T008826_A547AptRe1Est = new short[] {0} ;
         T008826_n547AptRe1Est = new bool[] {false} ;
         T008826_A548AptRe1Ocu = new string[] {""} ;
         T008826_n548AptRe1Ocu = new bool[] {false} ;
         T008826_A549AptRe1Fec = new DateTime[] {DateTime.MinValue} ;
         T008826_n549AptRe1Fec = new bool[] {false} ;
         T008826_A551AptRe1Lug = new string[] {""} ;
         T008826_n551AptRe1Lug = new bool[] {false} ;
         T008826_A552AptRe1Cel = new string[] {""} ;
         T008826_n552AptRe1Cel = new bool[] {false} ;
         T008826_A553AptRe1Tic = new string[] {""} ;
         T008826_n553AptRe1Tic = new bool[] {false} ;
         T008826_A554AptRe2TDo = new int[] {0} ;
         T008826_n554AptRe2TDo = new bool[] {false} ;
         T008826_A555AptRe2Doc = new string[] {""} ;
         T008826_n555AptRe2Doc = new bool[] {false} ;
         T008826_A556AptRe2Ap1 = new string[] {""} ;
         T008826_n556AptRe2Ap1 = new bool[] {false} ;
         T008826_A557AptRe2Ap2 = new string[] {""} ;
         T008826_n557AptRe2Ap2 = new bool[] {false} ;
         T008826_A558AptRe2Nom = new string[] {""} ;
         T008826_n558AptRe2Nom = new bool[] {false} ;
         T008826_A559AptRe2Par = new short[] {0} ;
         T008826_n559AptRe2Par = new bool[] {false} ;
         T008826_A560AptRe2Est = new short[] {0} ;
         T008826_n560AptRe2Est = new bool[] {false} ;
         T008826_A561AptRe2Ocu = new string[] {""} ;
         T008826_n561AptRe2Ocu = new bool[] {false} ;
         T008826_A562AptRe2Fec = new DateTime[] {DateTime.MinValue} ;
         T008826_n562AptRe2Fec = new bool[] {false} ;
         T008826_A564AptRe2Lug = new string[] {""} ;
         T008826_n564AptRe2Lug = new bool[] {false} ;
         T008826_A565AptRe2Cel = new string[] {""} ;
         T008826_n565AptRe2Cel = new bool[] {false} ;
         T008826_A566AptRe2Tic = new string[] {""} ;
         T008826_n566AptRe2Tic = new bool[] {false} ;
         T008826_A567AptFamCol = new short[] {0} ;
         T008826_n567AptFamCol = new bool[] {false} ;
         T008826_A568AptFa1Nom = new string[] {""} ;
         T008826_n568AptFa1Nom = new bool[] {false} ;
         T008826_A569AptFa1Cur = new string[] {""} ;
         T008826_n569AptFa1Cur = new bool[] {false} ;
         T008826_A570AptFa1Par = new string[] {""} ;
         T008826_n570AptFa1Par = new bool[] {false} ;
         T008826_A571AptFa2Nom = new string[] {""} ;
         T008826_n571AptFa2Nom = new bool[] {false} ;
         T008826_A572AptFa2Cur = new string[] {""} ;
         T008826_n572AptFa2Cur = new bool[] {false} ;
         T008826_A573AptFa2Par = new string[] {""} ;
         T008826_n573AptFa2Par = new bool[] {false} ;
         T008826_A574AptMadOcu = new string[] {""} ;
         T008826_n574AptMadOcu = new bool[] {false} ;
         T008826_A575AptMadCar = new string[] {""} ;
         T008826_n575AptMadCar = new bool[] {false} ;
         T008826_A576AptMadSal = new long[] {0} ;
         T008826_n576AptMadSal = new bool[] {false} ;
         T008826_A577AptMadJef = new string[] {""} ;
         T008826_n577AptMadJef = new bool[] {false} ;
         T008826_A578AptMadTVi = new string[] {""} ;
         T008826_n578AptMadTVi = new bool[] {false} ;
         T008826_A579AptMadTCo = new string[] {""} ;
         T008826_n579AptMadTCo = new bool[] {false} ;
         T008826_A580AptMadDEm = new string[] {""} ;
         T008826_n580AptMadDEm = new bool[] {false} ;
         T008826_A581AptMadTEm = new long[] {0} ;
         T008826_n581AptMadTEm = new bool[] {false} ;
         T008826_A582AptPadOcu = new string[] {""} ;
         T008826_n582AptPadOcu = new bool[] {false} ;
         T008826_A583AptPadCar = new string[] {""} ;
         T008826_n583AptPadCar = new bool[] {false} ;
         T008826_A584AptPadSal = new long[] {0} ;
         T008826_n584AptPadSal = new bool[] {false} ;
         T008826_A585AptPadJef = new string[] {""} ;
         T008826_n585AptPadJef = new bool[] {false} ;
         T008826_A586AptPadTVi = new string[] {""} ;
         T008826_n586AptPadTVi = new bool[] {false} ;
         T008826_A587AptPadTCo = new string[] {""} ;
         T008826_n587AptPadTCo = new bool[] {false} ;
         T008826_A588AptPadDEm = new string[] {""} ;
         T008826_n588AptPadDEm = new bool[] {false} ;
         T008826_A589AptPadTEm = new long[] {0} ;
         T008826_n589AptPadTEm = new bool[] {false} ;
         T008826_A590AptTopOpe = new decimal[] {0} ;
         T008826_n590AptTopOpe = new bool[] {false} ;
         T008826_A591AptUCoMov = new short[] {0} ;
         T008826_n591AptUCoMov = new bool[] {false} ;
         T008826_A5042AptVivPro = new short[] {0} ;
         T008826_n5042AptVivPro = new bool[] {false} ;
         T008826_A5041AptValViv = new long[] {0} ;
         T008826_n5041AptValViv = new bool[] {false} ;
         T008826_A5037AptDirViv = new string[] {""} ;
         T008826_n5037AptDirViv = new bool[] {false} ;
         T008826_A5040AptValArr = new long[] {0} ;
         T008826_n5040AptValArr = new bool[] {false} ;
         T008826_A5038AptNomArr = new string[] {""} ;
         T008826_n5038AptNomArr = new bool[] {false} ;
         T008826_A5039AptTelArr = new long[] {0} ;
         T008826_n5039AptTelArr = new bool[] {false} ;
         T008826_A74DptoCod = new string[] {""} ;
         T008826_n74DptoCod = new bool[] {false} ;
         T008826_A76CiuCod = new string[] {""} ;
         T008826_n76CiuCod = new bool[] {false} ;
         T008826_A434AptDepRes = new string[] {""} ;
         T008826_n434AptDepRes = new bool[] {false} ;
         T008826_A436AptCiuRes = new string[] {""} ;
         T008826_n436AptCiuRes = new bool[] {false} ;
         T008826_A449AptDptPad = new string[] {""} ;
         T008826_n449AptDptPad = new bool[] {false} ;
         T008826_A451AptCiuPad = new string[] {""} ;
         T008826_n451AptCiuPad = new bool[] {false} ;
         T008826_A463AptDptMad = new string[] {""} ;
         T008826_n463AptDptMad = new bool[] {false} ;
         T008826_A467AptCiuMad = new string[] {""} ;
         T008826_n467AptCiuMad = new bool[] {false} ;
         T008826_A63PaiConPai = new int[] {0} ;
         T008826_n63PaiConPai = new bool[] {false} ;
         T008826_A129PeaCodPea = new int[] {0} ;
         T008826_n129PeaCodPea = new bool[] {false} ;
         T008826_A474PacCodPac = new string[] {""} ;
         T008826_n474PacCodPac = new bool[] {false} ;
         T008826_A133MogCodMog = new string[] {""} ;
         T008826_n133MogCodMog = new bool[] {false} ;
         T008826_A482AptResDoc = new int[] {0} ;
         T008826_n482AptResDoc = new bool[] {false} ;
         T008826_A1802EstCodEst = new string[] {""} ;
         T008826_n1802EstCodEst = new bool[] {false} ;
         T008826_A3498PacConRec = new int[] {0} ;
         T008826_n3498PacConRec = new bool[] {false} ;
         T008826_A403AptConAsp = new int[] {0} ;
         T008826_A404AptNumDoc = new string[] {""} ;
         T008826_n404AptNumDoc = new bool[] {false} ;
         T008826_A405AptTipDoc = new int[] {0} ;
         T008826_n405AptTipDoc = new bool[] {false} ;
         T008826_A406AptDocExp = new string[] {""} ;
         T008826_n406AptDocExp = new bool[] {false} ;
         T008826_A407AptFecSol = new DateTime[] {DateTime.MinValue} ;
         T008826_n407AptFecSol = new bool[] {false} ;
         T008826_A408AptEstado = new short[] {0} ;
         T008826_n408AptEstado = new bool[] {false} ;
         T008826_A409AptPriApe = new string[] {""} ;
         T008826_n409AptPriApe = new bool[] {false} ;
         T008826_A410AptSegApe = new string[] {""} ;
         T008826_n410AptSegApe = new bool[] {false} ;
         T008826_A411AptNombre = new string[] {""} ;
         T008826_n411AptNombre = new bool[] {false} ;
         T008826_A412AptNomCom = new string[] {""} ;
         T008826_n412AptNomCom = new bool[] {false} ;
         T008826_A413AptFecNac = new DateTime[] {DateTime.MinValue} ;
         T008826_n413AptFecNac = new bool[] {false} ;
         T008826_A414AptLugNac = new string[] {""} ;
         T008826_n414AptLugNac = new bool[] {false} ;
         T008826_A415AptCodAlu = new string[] {""} ;
         T008826_n415AptCodAlu = new bool[] {false} ;
         T008826_A417AptSexo = new string[] {""} ;
         T008826_n417AptSexo = new bool[] {false} ;
         T008826_A418AptGruSan = new short[] {0} ;
         T008826_n418AptGruSan = new bool[] {false} ;
         T008826_A419AptFacRh = new short[] {0} ;
         T008826_n419AptFacRh = new bool[] {false} ;
         T008826_A420AptMaiAsp = new string[] {""} ;
         T008826_n420AptMaiAsp = new bool[] {false} ;
         T008826_A421AptEstCiv = new short[] {0} ;
         T008826_n421AptEstCiv = new bool[] {false} ;
         T008826_A422AptEpsPer = new string[] {""} ;
         T008826_n422AptEpsPer = new bool[] {false} ;
         T008826_A424AptLibMil = new short[] {0} ;
         T008826_n424AptLibMil = new bool[] {false} ;
         T008826_A425AptNumLib = new string[] {""} ;
         T008826_n425AptNumLib = new bool[] {false} ;
         T008826_A426AptLugExp = new string[] {""} ;
         T008826_n426AptLugExp = new bool[] {false} ;
         T008826_A427AptNumDis = new short[] {0} ;
         T008826_n427AptNumDis = new bool[] {false} ;
         T008826_A75DptoNom = new string[] {""} ;
         T008826_n75DptoNom = new bool[] {false} ;
         T008826_A77CiuNom = new string[] {""} ;
         T008826_n77CiuNom = new bool[] {false} ;
         T008826_A428AptDirRes = new string[] {""} ;
         T008826_n428AptDirRes = new bool[] {false} ;
         T008826_A429AptTelRes = new string[] {""} ;
         T008826_n429AptTelRes = new bool[] {false} ;
         T008826_A430AptLimEnf = new string[] {""} ;
         T008826_n430AptLimEnf = new bool[] {false} ;
         T008826_A431AptConApt = new string[] {""} ;
         T008826_n431AptConApt = new bool[] {false} ;
         T008826_A432AptLocali = new string[] {""} ;
         T008826_n432AptLocali = new bool[] {false} ;
         T008826_A73PaiCodPai = new string[] {""} ;
         T008826_n73PaiCodPai = new bool[] {false} ;
         T008826_A64PaiNomPai = new string[] {""} ;
         T008826_n64PaiNomPai = new bool[] {false} ;
         T008826_A435AptDepRde = new string[] {""} ;
         T008826_n435AptDepRde = new bool[] {false} ;
         T008826_A437AptCiuRde = new string[] {""} ;
         T008826_n437AptCiuRde = new bool[] {false} ;
         T008826_A438AptIdePad = new string[] {""} ;
         T008826_n438AptIdePad = new bool[] {false} ;
         T008826_A439AptCatPad = new string[] {""} ;
         T008826_n439AptCatPad = new bool[] {false} ;
         T008826_A440AptNomPad = new string[] {""} ;
         T008826_n440AptNomPad = new bool[] {false} ;
         T008826_A441AptTipDop = new int[] {0} ;
         T008826_n441AptTipDop = new bool[] {false} ;
         T008826_A443AptPadAp1 = new string[] {""} ;
         T008826_n443AptPadAp1 = new bool[] {false} ;
         T008826_A444AptPadAp2 = new string[] {""} ;
         T008826_n444AptPadAp2 = new bool[] {false} ;
         T008826_A445AptDirPad = new string[] {""} ;
         T008826_n445AptDirPad = new bool[] {false} ;
         T008826_A446AptTelPad = new string[] {""} ;
         T008826_n446AptTelPad = new bool[] {false} ;
         T008826_A447AptEmpPad = new string[] {""} ;
         T008826_n447AptEmpPad = new bool[] {false} ;
         T008826_A448AptNiPadr = new string[] {""} ;
         T008826_n448AptNiPadr = new bool[] {false} ;
         T008826_A450AptDptDad = new string[] {""} ;
         T008826_n450AptDptDad = new bool[] {false} ;
         T008826_A452AptBarPad = new string[] {""} ;
         T008826_n452AptBarPad = new bool[] {false} ;
         T008826_A453AptBarDpa = new string[] {""} ;
         T008826_n453AptBarDpa = new bool[] {false} ;
         T008826_A454AptCiuDpa = new string[] {""} ;
         T008826_n454AptCiuDpa = new bool[] {false} ;
         T008826_A455AptMaiPad = new string[] {""} ;
         T008826_n455AptMaiPad = new bool[] {false} ;
         T008826_A456AptIdeMad = new string[] {""} ;
         T008826_n456AptIdeMad = new bool[] {false} ;
         T008826_A457AptCatMad = new string[] {""} ;
         T008826_n457AptCatMad = new bool[] {false} ;
         T008826_A458AptNomMad = new string[] {""} ;
         T008826_n458AptNomMad = new bool[] {false} ;
         T008826_A459AptNadAp1 = new string[] {""} ;
         T008826_n459AptNadAp1 = new bool[] {false} ;
         T008826_A460AptNadAp2 = new string[] {""} ;
         T008826_n460AptNadAp2 = new bool[] {false} ;
         T008826_A461AptDirMad = new string[] {""} ;
         T008826_n461AptDirMad = new bool[] {false} ;
         T008826_A462AprTelMad = new string[] {""} ;
         T008826_n462AprTelMad = new bool[] {false} ;
         T008826_A464AptMaiMad = new string[] {""} ;
         T008826_n464AptMaiMad = new bool[] {false} ;
         T008826_A465AptNitMad = new string[] {""} ;
         T008826_n465AptNitMad = new bool[] {false} ;
         T008826_A466AptDptDma = new string[] {""} ;
         T008826_n466AptDptDma = new bool[] {false} ;
         T008826_A468AptBarMad = new string[] {""} ;
         T008826_n468AptBarMad = new bool[] {false} ;
         T008826_A469AptBarDma = new string[] {""} ;
         T008826_n469AptBarDma = new bool[] {false} ;
         T008826_A470AptCiuDma = new string[] {""} ;
         T008826_n470AptCiuDma = new bool[] {false} ;
         T008826_A471AptEmpMad = new string[] {""} ;
         T008826_n471AptEmpMad = new bool[] {false} ;
         T008826_A472AptTipDom = new int[] {0} ;
         T008826_n472AptTipDom = new bool[] {false} ;
         T008826_A473AptCatego = new string[] {""} ;
         T008826_n473AptCatego = new bool[] {false} ;
         T008826_A614PacNomPac = new string[] {""} ;
         T008826_A134MogNomMog = new string[] {""} ;
         T008826_n134MogNomMog = new bool[] {false} ;
         T008826_A475AptActDes = new short[] {0} ;
         T008826_n475AptActDes = new bool[] {false} ;
         T008826_A476AptIdeCol = new int[] {0} ;
         T008826_n476AptIdeCol = new bool[] {false} ;
         T008826_A477AptNomCol = new string[] {""} ;
         T008826_n477AptNomCol = new bool[] {false} ;
         T008826_A478AptColTip = new short[] {0} ;
         T008826_n478AptColTip = new bool[] {false} ;
         T008826_A479AptCalCol = new string[] {""} ;
         T008826_n479AptCalCol = new bool[] {false} ;
         T008826_A480AptModCol = new short[] {0} ;
         T008826_n480AptModCol = new bool[] {false} ;
         T008826_A481AptResNit = new string[] {""} ;
         T008826_n481AptResNit = new bool[] {false} ;
         T008826_A483AptResDdo = new string[] {""} ;
         T008826_n483AptResDdo = new bool[] {false} ;
         T008826_A484AptResNom = new string[] {""} ;
         T008826_n484AptResNom = new bool[] {false} ;
         T008826_A485AptResAp1 = new string[] {""} ;
         T008826_n485AptResAp1 = new bool[] {false} ;
         T008826_A486AptResAp2 = new string[] {""} ;
         T008826_n486AptResAp2 = new bool[] {false} ;
         T008826_A487AptResNem = new string[] {""} ;
         T008826_n487AptResNem = new bool[] {false} ;
         T008826_A488AptResNiE = new string[] {""} ;
         T008826_n488AptResNiE = new bool[] {false} ;
         T008826_A489AptResAdm = new decimal[] {0} ;
         T008826_n489AptResAdm = new bool[] {false} ;
         T008826_A490AptResDir = new string[] {""} ;
         T008826_n490AptResDir = new bool[] {false} ;
         T008826_A491AptResTel = new string[] {""} ;
         T008826_n491AptResTel = new bool[] {false} ;
         T008826_A492AptResEst = new string[] {""} ;
         T008826_n492AptResEst = new bool[] {false} ;
         T008826_A493AprtResPar = new short[] {0} ;
         T008826_n493AprtResPar = new bool[] {false} ;
         T008826_A494AptResFec = new DateTime[] {DateTime.MinValue} ;
         T008826_n494AptResFec = new bool[] {false} ;
         T008826_A496AptResApo = new long[] {0} ;
         T008826_n496AptResApo = new bool[] {false} ;
         T008826_A497AptResGas = new string[] {""} ;
         T008826_n497AptResGas = new bool[] {false} ;
         T008826_A498AptResTAp = new string[] {""} ;
         T008826_n498AptResTAp = new bool[] {false} ;
         T008826_A499AptResOcu = new string[] {""} ;
         T008826_n499AptResOcu = new bool[] {false} ;
         T008826_A500AptResSal = new long[] {0} ;
         T008826_n500AptResSal = new bool[] {false} ;
         T008826_A501AptResCel = new string[] {""} ;
         T008826_n501AptResCel = new bool[] {false} ;
         T008826_A502AptAutori = new short[] {0} ;
         T008826_n502AptAutori = new bool[] {false} ;
         T008826_A503AptEstMad = new string[] {""} ;
         T008826_n503AptEstMad = new bool[] {false} ;
         T008826_A504AptEstPad = new string[] {""} ;
         T008826_n504AptEstPad = new bool[] {false} ;
         T008826_A505AprEstPrn = new short[] {0} ;
         T008826_n505AprEstPrn = new bool[] {false} ;
         T008826_A506AptBarCod = new string[] {""} ;
         T008826_n506AptBarCod = new bool[] {false} ;
         T008826_A507AptBarDes = new string[] {""} ;
         T008826_n507AptBarDes = new bool[] {false} ;
         T008826_A508AptObsApt = new string[] {""} ;
         T008826_n508AptObsApt = new bool[] {false} ;
         T008827_A75DptoNom = new string[] {""} ;
         T008827_n75DptoNom = new bool[] {false} ;
         T008828_A77CiuNom = new string[] {""} ;
         T008828_n77CiuNom = new bool[] {false} ;
         T008829_A73PaiCodPai = new string[] {""} ;
         T008829_n73PaiCodPai = new bool[] {false} ;
         T008829_A64PaiNomPai = new string[] {""} ;
         T008829_n64PaiNomPai = new bool[] {false} ;
         T008830_A435AptDepRde = new string[] {""} ;
         T008830_n435AptDepRde = new bool[] {false} ;
         T008831_A437AptCiuRde = new string[] {""} ;
         T008831_n437AptCiuRde = new bool[] {false} ;
         T008832_A450AptDptDad = new string[] {""} ;
         T008832_n450AptDptDad = new bool[] {false} ;
         T008833_A454AptCiuDpa = new string[] {""} ;
         T008833_n454AptCiuDpa = new bool[] {false} ;
         T008834_A466AptDptDma = new string[] {""} ;
         T008834_n466AptDptDma = new bool[] {false} ;
         T008835_A470AptCiuDma = new string[] {""} ;
         T008835_n470AptCiuDma = new bool[] {false} ;
         T008836_A129PeaCodPea = new int[] {0} ;
         T008836_n129PeaCodPea = new bool[] {false} ;
         T008837_A3498PacConRec = new int[] {0} ;
         T008837_n3498PacConRec = new bool[] {false} ;
         T008837_A614PacNomPac = new string[] {""} ;
         T008838_A1802EstCodEst = new string[] {""} ;
         T008838_n1802EstCodEst = new bool[] {false} ;
         T008839_A134MogNomMog = new string[] {""} ;
         T008839_n134MogNomMog = new bool[] {false} ;
         T008840_A483AptResDdo = new string[] {""} ;
         T008840_n483AptResDdo = new bool[] {false} ;
         T008841_A403AptConAsp = new int[] {0} ;
         T008842_A403AptConAsp = new int[] {0} ;
         T008843_A403AptConAsp = new int[] {0} ;
         T008847_A75DptoNom = new string[] {""} ;
         T008847_n75DptoNom = new bool[] {false} ;
         T008848_A77CiuNom = new string[] {""} ;
         T008848_n77CiuNom = new bool[] {false} ;
         T008849_A73PaiCodPai = new string[] {""} ;
         T008849_n73PaiCodPai = new bool[] {false} ;
         T008849_A64PaiNomPai = new string[] {""} ;
         T008849_n64PaiNomPai = new bool[] {false} ;
         T008850_A435AptDepRde = new string[] {""} ;
         T008850_n435AptDepRde = new bool[] {false} ;
         T008851_A437AptCiuRde = new string[] {""} ;
         T008851_n437AptCiuRde = new bool[] {false} ;
         T008852_A450AptDptDad = new string[] {""} ;
         T008852_n450AptDptDad = new bool[] {false} ;
         T008853_A454AptCiuDpa = new string[] {""} ;
         T008853_n454AptCiuDpa = new bool[] {false} ;
         T008854_A466AptDptDma = new string[] {""} ;
         T008854_n466AptDptDma = new bool[] {false} ;
         T008855_A470AptCiuDma = new string[] {""} ;
         T008855_n470AptCiuDma = new bool[] {false} ;
         T008856_A3498PacConRec = new int[] {0} ;
         T008856_n3498PacConRec = new bool[] {false} ;
         T008856_A614PacNomPac = new string[] {""} ;
         T008857_A1802EstCodEst = new string[] {""} ;
         T008857_n1802EstCodEst = new bool[] {false} ;
         T008858_A134MogNomMog = new string[] {""} ;
         T008858_n134MogNomMog = new bool[] {false} ;
         T008859_A483AptResDdo = new string[] {""} ;
         T008859_n483AptResDdo = new bool[] {false} ;
         T008860_A403AptConAsp = new int[] {0} ;
         T008860_A1485PruAdmCod = new string[] {""} ;
         T008861_A403AptConAsp = new int[] {0} ;
         T008861_A1697DocProAca = new string[] {""} ;
         T008861_A1698DocPrModu = new string[] {""} ;
         T008862_A403AptConAsp = new int[] {0} ;
         T008863_A403AptConAsp = new int[] {0} ;
         T008863_A595AptGruFam = new int[] {0} ;
         T008863_A596AptGruNom = new string[] {""} ;
         T008863_A597AptGruDoc = new string[] {""} ;
         T008863_A598AptGruNiE = new short[] {0} ;
         T008863_A599AptGruFec = new DateTime[] {DateTime.MinValue} ;
         T008863_A600AptGruSex = new short[] {0} ;
         T008863_A601AptGruEst = new string[] {""} ;
         T008863_A602AptGruOcu = new string[] {""} ;
         T008863_A603AptGruViv = new short[] {0} ;
         T008863_A604AptGruObs = new string[] {""} ;
         T008864_A403AptConAsp = new int[] {0} ;
         T008864_A595AptGruFam = new int[] {0} ;
         T008868_A403AptConAsp = new int[] {0} ;
         T008868_A595AptGruFam = new int[] {0} ;
         T008869_A403AptConAsp = new int[] {0} ;
         T008869_A605AptAcaAno = new short[] {0} ;
         T008869_A606AptAcaGra = new string[] {""} ;
         T008869_A607AptEstFin = new short[] {0} ;
         T008869_A608AptAcaCol = new string[] {""} ;
         T008869_A609AptAcaRet = new string[] {""} ;
         T008870_A403AptConAsp = new int[] {0} ;
         T008870_A605AptAcaAno = new short[] {0} ;
         T008874_A403AptConAsp = new int[] {0} ;
         T008874_A605AptAcaAno = new short[] {0} ;
         T008875_A403AptConAsp = new int[] {0} ;
         T008875_A610AptConMov = new short[] {0} ;
         T008875_A611AptTipMov = new short[] {0} ;
         T008875_A612AptConOpe = new int[] {0} ;
         T008875_A613AptMonOpe = new decimal[] {0} ;
         T008876_A403AptConAsp = new int[] {0} ;
         T008876_A610AptConMov = new short[] {0} ;
         T008880_A403AptConAsp = new int[] {0} ;
         T008880_A610AptConMov = new short[] {0} ;
         T008881_A403AptConAsp = new int[] {0} ;
         T008881_A5035AptRefPer = new short[] {0} ;
         T008881_A5034AptRefNom = new string[] {""} ;
         T008881_n5034AptRefNom = new bool[] {false} ;
         T008881_A5032AptRefDir = new string[] {""} ;
         T008881_n5032AptRefDir = new bool[] {false} ;
         T008881_A5033AptRefEmp = new string[] {""} ;
         T008881_n5033AptRefEmp = new bool[] {false} ;
         T008881_A5036AptRefTel = new long[] {0} ;
         T008881_n5036AptRefTel = new bool[] {false} ;
         T008882_A403AptConAsp = new int[] {0} ;
         T008882_A5035AptRefPer = new short[] {0} ;
         T008886_A403AptConAsp = new int[] {0} ;
         T008886_A5035AptRefPer = new short[] {0} ;
         T008887_A129PeaCodPea = new int[] {0} ;
         T008887_n129PeaCodPea = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.tinfaspira__default(),
            new Object[][] {
                              new Object[] {
               T00882_A403AptConAsp, T00882_A5035AptRefPer, T00882_A5034AptRefNom, T00882_n5034AptRefNom, T00882_A5032AptRefDir, T00882_n5032AptRefDir, T00882_A5033AptRefEmp, T00882_n5033AptRefEmp, T00882_A5036AptRefTel, T00882_n5036AptRefTel
               }
               ,                new Object[] {
               T00883_A403AptConAsp, T00883_A5035AptRefPer, T00883_A5034AptRefNom, T00883_n5034AptRefNom, T00883_A5032AptRefDir, T00883_n5032AptRefDir, T00883_A5033AptRefEmp, T00883_n5033AptRefEmp, T00883_A5036AptRefTel, T00883_n5036AptRefTel
               }
               ,                new Object[] {
               T00884_A403AptConAsp, T00884_A610AptConMov, T00884_A611AptTipMov, T00884_A612AptConOpe, T00884_A613AptMonOpe
               }
               ,                new Object[] {
               T00885_A403AptConAsp, T00885_A610AptConMov, T00885_A611AptTipMov, T00885_A612AptConOpe, T00885_A613AptMonOpe
               }
               ,                new Object[] {
               T00886_A403AptConAsp, T00886_A605AptAcaAno, T00886_A606AptAcaGra, T00886_A607AptEstFin, T00886_A608AptAcaCol, T00886_A609AptAcaRet
               }
               ,                new Object[] {
               T00887_A403AptConAsp, T00887_A605AptAcaAno, T00887_A606AptAcaGra, T00887_A607AptEstFin, T00887_A608AptAcaCol, T00887_A609AptAcaRet
               }
               ,                new Object[] {
               T00888_A403AptConAsp, T00888_A595AptGruFam, T00888_A596AptGruNom, T00888_A597AptGruDoc, T00888_A598AptGruNiE, T00888_A599AptGruFec, T00888_A600AptGruSex, T00888_A601AptGruEst, T00888_A602AptGruOcu, T00888_A603AptGruViv, T00888_A604AptGruObs
               }
               ,                new Object[] {
               T00889_A403AptConAsp, T00889_A595AptGruFam, T00889_A596AptGruNom, T00889_A597AptGruDoc, T00889_A598AptGruNiE, T00889_A599AptGruFec, T00889_A600AptGruSex, T00889_A601AptGruEst, T00889_A602AptGruOcu, T00889_A603AptGruViv, T00889_A604AptGruObs
               }
               ,                new Object[] {
               T008810_A509AptFecRec, T008810_n509AptFecRec, T008810_A510AptUsuRec, T008810_n510AptUsuRec, T008810_A511AptFecPad, T008810_n511AptFecPad, T008810_A512AptFecAlu, T008810_n512AptFecAlu, T008810_A513ApTHorPad, T008810_n513ApTHorPad, T008810_A514AptHorAlu, T008810_n514AptHorAlu, T008810_A515AptVinCul, T008810_n515AptVinCul, T008810_A516AptObsGen, T008810_n516AptObsGen, T008810_A517AptUsucre, T008810_n517AptUsucre, T008810_A518AptFecCre, T008810_n518AptFecCre, T008810_A519AptFecAdm, T008810_n519AptFecAdm, T008810_A520AptUsuAdm, T008810_n520AptUsuAdm, T008810_A521AptCelMad, T008810_n521AptCelMad, T008810_A522AptCelPad, T008810_n522AptCelPad, T008810_A523AptEmaPad, T008810_n523AptEmaPad, T008810_A524AptEmaMad, T008810_n524AptEmaMad, T008810_A525AptAcaPad, T008810_n525AptAcaPad, T008810_A526AptAcaMad, T008810_n526AptAcaMad, T008810_A527AptProPad, T008810_n527AptProPad, T008810_A528AptProMad, T008810_n528AptProMad, T008810_A529AptPadCon, T008810_n529AptPadCon, T008810_A530AptMadCon, T008810_n530AptMadCon, T008810_A531AptFeNaPa, T008810_n531AptFeNaPa, T008810_A533AptFeNaMa, T008810_n533AptFeNaMa, T008810_A535AptLuNaPa, T008810_n535AptLuNaPa, T008810_A536AptLuNaMa, T008810_n536AptLuNaMa, T008810_A537AptEstuPa, T008810_n537AptEstuPa, T008810_A538AptEstuMa, T008810_n538AptEstuMa, T008810_A539AptMadViv, T008810_n539AptMadViv, T008810_A540AptPadViv, T008810_n540AptPadViv, T008810_A541AptRe1TDo, T008810_n541AptRe1TDo, T008810_A542AptRe1Doc, T008810_n542AptRe1Doc, T008810_A543AptRe1Ap1, T008810_n543AptRe1Ap1, T008810_A544AptRe1Ap2, T008810_n544AptRe1Ap2, T008810_A545AptRe1Nom, T008810_n545AptRe1Nom, T008810_A546AptRe1Par, T008810_n546AptRe1Par, T008810_A547AptRe1Est, T008810_n547AptRe1Est, T008810_A548AptRe1Ocu, T008810_n548AptRe1Ocu, T008810_A549AptRe1Fec, T008810_n549AptRe1Fec, T008810_A551AptRe1Lug, T008810_n551AptRe1Lug, T008810_A552AptRe1Cel, T008810_n552AptRe1Cel, T008810_A553AptRe1Tic, T008810_n553AptRe1Tic, T008810_A554AptRe2TDo, T008810_n554AptRe2TDo, T008810_A555AptRe2Doc, T008810_n555AptRe2Doc, T008810_A556AptRe2Ap1, T008810_n556AptRe2Ap1, T008810_A557AptRe2Ap2, T008810_n557AptRe2Ap2, T008810_A558AptRe2Nom, T008810_n558AptRe2Nom, T008810_A559AptRe2Par, T008810_n559AptRe2Par, T008810_A560AptRe2Est, T008810_n560AptRe2Est, T008810_A561AptRe2Ocu, T008810_n561AptRe2Ocu, T008810_A562AptRe2Fec, T008810_n562AptRe2Fec, T008810_A564AptRe2Lug, T008810_n564AptRe2Lug, T008810_A565AptRe2Cel, T008810_n565AptRe2Cel, T008810_A566AptRe2Tic, T008810_n566AptRe2Tic, T008810_A567AptFamCol, T008810_n567AptFamCol, T008810_A568AptFa1Nom, T008810_n568AptFa1Nom, T008810_A569AptFa1Cur, T008810_n569AptFa1Cur, T008810_A570AptFa1Par, T008810_n570AptFa1Par, T008810_A571AptFa2Nom, T008810_n571AptFa2Nom, T008810_A572AptFa2Cur, T008810_n572AptFa2Cur, T008810_A573AptFa2Par, T008810_n573AptFa2Par, T008810_A574AptMadOcu, T008810_n574AptMadOcu, T008810_A575AptMadCar, T008810_n575AptMadCar, T008810_A576AptMadSal, T008810_n576AptMadSal, T008810_A577AptMadJef, T008810_n577AptMadJef, T008810_A578AptMadTVi, T008810_n578AptMadTVi, T008810_A579AptMadTCo, T008810_n579AptMadTCo, T008810_A580AptMadDEm, T008810_n580AptMadDEm, T008810_A581AptMadTEm, T008810_n581AptMadTEm, T008810_A582AptPadOcu, T008810_n582AptPadOcu, T008810_A583AptPadCar, T008810_n583AptPadCar, T008810_A584AptPadSal, T008810_n584AptPadSal, T008810_A585AptPadJef, T008810_n585AptPadJef, T008810_A586AptPadTVi, T008810_n586AptPadTVi, T008810_A587AptPadTCo, T008810_n587AptPadTCo, T008810_A588AptPadDEm, T008810_n588AptPadDEm, T008810_A589AptPadTEm, T008810_n589AptPadTEm, T008810_A590AptTopOpe, T008810_n590AptTopOpe, T008810_A591AptUCoMov, T008810_n591AptUCoMov, T008810_A5042AptVivPro, T008810_n5042AptVivPro, T008810_A5041AptValViv, T008810_n5041AptValViv, T008810_A5037AptDirViv, T008810_n5037AptDirViv, T008810_A5040AptValArr, T008810_n5040AptValArr, T008810_A5038AptNomArr, T008810_n5038AptNomArr, T008810_A5039AptTelArr, T008810_n5039AptTelArr, T008810_A74DptoCod, T008810_n74DptoCod, T008810_A76CiuCod, T008810_n76CiuCod, T008810_A434AptDepRes, T008810_n434AptDepRes, T008810_A436AptCiuRes, T008810_n436AptCiuRes, T008810_A449AptDptPad, T008810_n449AptDptPad, T008810_A451AptCiuPad, T008810_n451AptCiuPad, T008810_A463AptDptMad, T008810_n463AptDptMad, T008810_A467AptCiuMad, T008810_n467AptCiuMad, T008810_A63PaiConPai, T008810_n63PaiConPai, T008810_A129PeaCodPea, T008810_n129PeaCodPea, T008810_A474PacCodPac, T008810_n474PacCodPac, T008810_A133MogCodMog, T008810_n133MogCodMog, T008810_A482AptResDoc, T008810_n482AptResDoc, T008810_A403AptConAsp, T008810_A404AptNumDoc, T008810_n404AptNumDoc, T008810_A405AptTipDoc, T008810_n405AptTipDoc, T008810_A406AptDocExp, T008810_n406AptDocExp, T008810_A407AptFecSol, T008810_n407AptFecSol, T008810_A408AptEstado, T008810_n408AptEstado, T008810_A409AptPriApe, T008810_n409AptPriApe, T008810_A410AptSegApe, T008810_n410AptSegApe, T008810_A411AptNombre, T008810_n411AptNombre, T008810_A412AptNomCom, T008810_n412AptNomCom, T008810_A413AptFecNac, T008810_n413AptFecNac, T008810_A414AptLugNac, T008810_n414AptLugNac, T008810_A415AptCodAlu, T008810_n415AptCodAlu, T008810_A417AptSexo, T008810_n417AptSexo, T008810_A418AptGruSan, T008810_n418AptGruSan, T008810_A419AptFacRh, T008810_n419AptFacRh, T008810_A420AptMaiAsp, T008810_n420AptMaiAsp, T008810_A421AptEstCiv, T008810_n421AptEstCiv, T008810_A422AptEpsPer, T008810_n422AptEpsPer, T008810_A424AptLibMil, T008810_n424AptLibMil, T008810_A425AptNumLib, T008810_n425AptNumLib, T008810_A426AptLugExp, T008810_n426AptLugExp, T008810_A427AptNumDis, T008810_n427AptNumDis, T008810_A428AptDirRes, T008810_n428AptDirRes, T008810_A429AptTelRes, T008810_n429AptTelRes, T008810_A430AptLimEnf, T008810_n430AptLimEnf, T008810_A431AptConApt, T008810_n431AptConApt, T008810_A432AptLocali, T008810_n432AptLocali, T008810_A438AptIdePad, T008810_n438AptIdePad, T008810_A439AptCatPad, T008810_n439AptCatPad, T008810_A440AptNomPad, T008810_n440AptNomPad, T008810_A441AptTipDop, T008810_n441AptTipDop, T008810_A443AptPadAp1, T008810_n443AptPadAp1, T008810_A444AptPadAp2, T008810_n444AptPadAp2, T008810_A445AptDirPad, T008810_n445AptDirPad, T008810_A446AptTelPad, T008810_n446AptTelPad, T008810_A447AptEmpPad, T008810_n447AptEmpPad, T008810_A448AptNiPadr, T008810_n448AptNiPadr, T008810_A452AptBarPad, T008810_n452AptBarPad, T008810_A453AptBarDpa, T008810_n453AptBarDpa, T008810_A455AptMaiPad, T008810_n455AptMaiPad, T008810_A456AptIdeMad, T008810_n456AptIdeMad, T008810_A457AptCatMad, T008810_n457AptCatMad, T008810_A458AptNomMad, T008810_n458AptNomMad, T008810_A459AptNadAp1, T008810_n459AptNadAp1, T008810_A460AptNadAp2, T008810_n460AptNadAp2, T008810_A461AptDirMad, T008810_n461AptDirMad, T008810_A462AprTelMad, T008810_n462AprTelMad, T008810_A464AptMaiMad, T008810_n464AptMaiMad, T008810_A465AptNitMad, T008810_n465AptNitMad, T008810_A468AptBarMad, T008810_n468AptBarMad, T008810_A469AptBarDma, T008810_n469AptBarDma, T008810_A471AptEmpMad, T008810_n471AptEmpMad, T008810_A472AptTipDom, T008810_n472AptTipDom, T008810_A473AptCatego, T008810_n473AptCatego, T008810_A475AptActDes, T008810_n475AptActDes, T008810_A476AptIdeCol, T008810_n476AptIdeCol, T008810_A477AptNomCol, T008810_n477AptNomCol, T008810_A478AptColTip, T008810_n478AptColTip, T008810_A479AptCalCol, T008810_n479AptCalCol, T008810_A480AptModCol, T008810_n480AptModCol, T008810_A481AptResNit, T008810_n481AptResNit, T008810_A484AptResNom, T008810_n484AptResNom, T008810_A485AptResAp1, T008810_n485AptResAp1, T008810_A486AptResAp2, T008810_n486AptResAp2, T008810_A487AptResNem, T008810_n487AptResNem, T008810_A488AptResNiE, T008810_n488AptResNiE, T008810_A489AptResAdm, T008810_n489AptResAdm, T008810_A490AptResDir, T008810_n490AptResDir, T008810_A491AptResTel, T008810_n491AptResTel, T008810_A492AptResEst, T008810_n492AptResEst, T008810_A493AprtResPar, T008810_n493AprtResPar, T008810_A494AptResFec, T008810_n494AptResFec, T008810_A496AptResApo, T008810_n496AptResApo, T008810_A497AptResGas, T008810_n497AptResGas, T008810_A498AptResTAp, T008810_n498AptResTAp, T008810_A499AptResOcu, T008810_n499AptResOcu, T008810_A500AptResSal, T008810_n500AptResSal, T008810_A501AptResCel, T008810_n501AptResCel, T008810_A502AptAutori, T008810_n502AptAutori, T008810_A503AptEstMad, T008810_n503AptEstMad, T008810_A504AptEstPad, T008810_n504AptEstPad, T008810_A505AprEstPrn, T008810_n505AprEstPrn, T008810_A506AptBarCod, T008810_n506AptBarCod, T008810_A507AptBarDes, T008810_n507AptBarDes, T008810_A508AptObsApt, T008810_n508AptObsApt
               }
               ,                new Object[] {
               T008811_A509AptFecRec, T008811_n509AptFecRec, T008811_A510AptUsuRec, T008811_n510AptUsuRec, T008811_A511AptFecPad, T008811_n511AptFecPad, T008811_A512AptFecAlu, T008811_n512AptFecAlu, T008811_A513ApTHorPad, T008811_n513ApTHorPad, T008811_A514AptHorAlu, T008811_n514AptHorAlu, T008811_A515AptVinCul, T008811_n515AptVinCul, T008811_A516AptObsGen, T008811_n516AptObsGen, T008811_A517AptUsucre, T008811_n517AptUsucre, T008811_A518AptFecCre, T008811_n518AptFecCre, T008811_A519AptFecAdm, T008811_n519AptFecAdm, T008811_A520AptUsuAdm, T008811_n520AptUsuAdm, T008811_A521AptCelMad, T008811_n521AptCelMad, T008811_A522AptCelPad, T008811_n522AptCelPad, T008811_A523AptEmaPad, T008811_n523AptEmaPad, T008811_A524AptEmaMad, T008811_n524AptEmaMad, T008811_A525AptAcaPad, T008811_n525AptAcaPad, T008811_A526AptAcaMad, T008811_n526AptAcaMad, T008811_A527AptProPad, T008811_n527AptProPad, T008811_A528AptProMad, T008811_n528AptProMad, T008811_A529AptPadCon, T008811_n529AptPadCon, T008811_A530AptMadCon, T008811_n530AptMadCon, T008811_A531AptFeNaPa, T008811_n531AptFeNaPa, T008811_A533AptFeNaMa, T008811_n533AptFeNaMa, T008811_A535AptLuNaPa, T008811_n535AptLuNaPa, T008811_A536AptLuNaMa, T008811_n536AptLuNaMa, T008811_A537AptEstuPa, T008811_n537AptEstuPa, T008811_A538AptEstuMa, T008811_n538AptEstuMa, T008811_A539AptMadViv, T008811_n539AptMadViv, T008811_A540AptPadViv, T008811_n540AptPadViv, T008811_A541AptRe1TDo, T008811_n541AptRe1TDo, T008811_A542AptRe1Doc, T008811_n542AptRe1Doc, T008811_A543AptRe1Ap1, T008811_n543AptRe1Ap1, T008811_A544AptRe1Ap2, T008811_n544AptRe1Ap2, T008811_A545AptRe1Nom, T008811_n545AptRe1Nom, T008811_A546AptRe1Par, T008811_n546AptRe1Par, T008811_A547AptRe1Est, T008811_n547AptRe1Est, T008811_A548AptRe1Ocu, T008811_n548AptRe1Ocu, T008811_A549AptRe1Fec, T008811_n549AptRe1Fec, T008811_A551AptRe1Lug, T008811_n551AptRe1Lug, T008811_A552AptRe1Cel, T008811_n552AptRe1Cel, T008811_A553AptRe1Tic, T008811_n553AptRe1Tic, T008811_A554AptRe2TDo, T008811_n554AptRe2TDo, T008811_A555AptRe2Doc, T008811_n555AptRe2Doc, T008811_A556AptRe2Ap1, T008811_n556AptRe2Ap1, T008811_A557AptRe2Ap2, T008811_n557AptRe2Ap2, T008811_A558AptRe2Nom, T008811_n558AptRe2Nom, T008811_A559AptRe2Par, T008811_n559AptRe2Par, T008811_A560AptRe2Est, T008811_n560AptRe2Est, T008811_A561AptRe2Ocu, T008811_n561AptRe2Ocu, T008811_A562AptRe2Fec, T008811_n562AptRe2Fec, T008811_A564AptRe2Lug, T008811_n564AptRe2Lug, T008811_A565AptRe2Cel, T008811_n565AptRe2Cel, T008811_A566AptRe2Tic, T008811_n566AptRe2Tic, T008811_A567AptFamCol, T008811_n567AptFamCol, T008811_A568AptFa1Nom, T008811_n568AptFa1Nom, T008811_A569AptFa1Cur, T008811_n569AptFa1Cur, T008811_A570AptFa1Par, T008811_n570AptFa1Par, T008811_A571AptFa2Nom, T008811_n571AptFa2Nom, T008811_A572AptFa2Cur, T008811_n572AptFa2Cur, T008811_A573AptFa2Par, T008811_n573AptFa2Par, T008811_A574AptMadOcu, T008811_n574AptMadOcu, T008811_A575AptMadCar, T008811_n575AptMadCar, T008811_A576AptMadSal, T008811_n576AptMadSal, T008811_A577AptMadJef, T008811_n577AptMadJef, T008811_A578AptMadTVi, T008811_n578AptMadTVi, T008811_A579AptMadTCo, T008811_n579AptMadTCo, T008811_A580AptMadDEm, T008811_n580AptMadDEm, T008811_A581AptMadTEm, T008811_n581AptMadTEm, T008811_A582AptPadOcu, T008811_n582AptPadOcu, T008811_A583AptPadCar, T008811_n583AptPadCar, T008811_A584AptPadSal, T008811_n584AptPadSal, T008811_A585AptPadJef, T008811_n585AptPadJef, T008811_A586AptPadTVi, T008811_n586AptPadTVi, T008811_A587AptPadTCo, T008811_n587AptPadTCo, T008811_A588AptPadDEm, T008811_n588AptPadDEm, T008811_A589AptPadTEm, T008811_n589AptPadTEm, T008811_A590AptTopOpe, T008811_n590AptTopOpe, T008811_A591AptUCoMov, T008811_n591AptUCoMov, T008811_A5042AptVivPro, T008811_n5042AptVivPro, T008811_A5041AptValViv, T008811_n5041AptValViv, T008811_A5037AptDirViv, T008811_n5037AptDirViv, T008811_A5040AptValArr, T008811_n5040AptValArr, T008811_A5038AptNomArr, T008811_n5038AptNomArr, T008811_A5039AptTelArr, T008811_n5039AptTelArr, T008811_A74DptoCod, T008811_n74DptoCod, T008811_A76CiuCod, T008811_n76CiuCod, T008811_A434AptDepRes, T008811_n434AptDepRes, T008811_A436AptCiuRes, T008811_n436AptCiuRes, T008811_A449AptDptPad, T008811_n449AptDptPad, T008811_A451AptCiuPad, T008811_n451AptCiuPad, T008811_A463AptDptMad, T008811_n463AptDptMad, T008811_A467AptCiuMad, T008811_n467AptCiuMad, T008811_A63PaiConPai, T008811_n63PaiConPai, T008811_A129PeaCodPea, T008811_n129PeaCodPea, T008811_A474PacCodPac, T008811_n474PacCodPac, T008811_A133MogCodMog, T008811_n133MogCodMog, T008811_A482AptResDoc, T008811_n482AptResDoc, T008811_A403AptConAsp, T008811_A404AptNumDoc, T008811_n404AptNumDoc, T008811_A405AptTipDoc, T008811_n405AptTipDoc, T008811_A406AptDocExp, T008811_n406AptDocExp, T008811_A407AptFecSol, T008811_n407AptFecSol, T008811_A408AptEstado, T008811_n408AptEstado, T008811_A409AptPriApe, T008811_n409AptPriApe, T008811_A410AptSegApe, T008811_n410AptSegApe, T008811_A411AptNombre, T008811_n411AptNombre, T008811_A412AptNomCom, T008811_n412AptNomCom, T008811_A413AptFecNac, T008811_n413AptFecNac, T008811_A414AptLugNac, T008811_n414AptLugNac, T008811_A415AptCodAlu, T008811_n415AptCodAlu, T008811_A417AptSexo, T008811_n417AptSexo, T008811_A418AptGruSan, T008811_n418AptGruSan, T008811_A419AptFacRh, T008811_n419AptFacRh, T008811_A420AptMaiAsp, T008811_n420AptMaiAsp, T008811_A421AptEstCiv, T008811_n421AptEstCiv, T008811_A422AptEpsPer, T008811_n422AptEpsPer, T008811_A424AptLibMil, T008811_n424AptLibMil, T008811_A425AptNumLib, T008811_n425AptNumLib, T008811_A426AptLugExp, T008811_n426AptLugExp, T008811_A427AptNumDis, T008811_n427AptNumDis, T008811_A428AptDirRes, T008811_n428AptDirRes, T008811_A429AptTelRes, T008811_n429AptTelRes, T008811_A430AptLimEnf, T008811_n430AptLimEnf, T008811_A431AptConApt, T008811_n431AptConApt, T008811_A432AptLocali, T008811_n432AptLocali, T008811_A438AptIdePad, T008811_n438AptIdePad, T008811_A439AptCatPad, T008811_n439AptCatPad, T008811_A440AptNomPad, T008811_n440AptNomPad, T008811_A441AptTipDop, T008811_n441AptTipDop, T008811_A443AptPadAp1, T008811_n443AptPadAp1, T008811_A444AptPadAp2, T008811_n444AptPadAp2, T008811_A445AptDirPad, T008811_n445AptDirPad, T008811_A446AptTelPad, T008811_n446AptTelPad, T008811_A447AptEmpPad, T008811_n447AptEmpPad, T008811_A448AptNiPadr, T008811_n448AptNiPadr, T008811_A452AptBarPad, T008811_n452AptBarPad, T008811_A453AptBarDpa, T008811_n453AptBarDpa, T008811_A455AptMaiPad, T008811_n455AptMaiPad, T008811_A456AptIdeMad, T008811_n456AptIdeMad, T008811_A457AptCatMad, T008811_n457AptCatMad, T008811_A458AptNomMad, T008811_n458AptNomMad, T008811_A459AptNadAp1, T008811_n459AptNadAp1, T008811_A460AptNadAp2, T008811_n460AptNadAp2, T008811_A461AptDirMad, T008811_n461AptDirMad, T008811_A462AprTelMad, T008811_n462AprTelMad, T008811_A464AptMaiMad, T008811_n464AptMaiMad, T008811_A465AptNitMad, T008811_n465AptNitMad, T008811_A468AptBarMad, T008811_n468AptBarMad, T008811_A469AptBarDma, T008811_n469AptBarDma, T008811_A471AptEmpMad, T008811_n471AptEmpMad, T008811_A472AptTipDom, T008811_n472AptTipDom, T008811_A473AptCatego, T008811_n473AptCatego, T008811_A475AptActDes, T008811_n475AptActDes, T008811_A476AptIdeCol, T008811_n476AptIdeCol, T008811_A477AptNomCol, T008811_n477AptNomCol, T008811_A478AptColTip, T008811_n478AptColTip, T008811_A479AptCalCol, T008811_n479AptCalCol, T008811_A480AptModCol, T008811_n480AptModCol, T008811_A481AptResNit, T008811_n481AptResNit, T008811_A484AptResNom, T008811_n484AptResNom, T008811_A485AptResAp1, T008811_n485AptResAp1, T008811_A486AptResAp2, T008811_n486AptResAp2, T008811_A487AptResNem, T008811_n487AptResNem, T008811_A488AptResNiE, T008811_n488AptResNiE, T008811_A489AptResAdm, T008811_n489AptResAdm, T008811_A490AptResDir, T008811_n490AptResDir, T008811_A491AptResTel, T008811_n491AptResTel, T008811_A492AptResEst, T008811_n492AptResEst, T008811_A493AprtResPar, T008811_n493AprtResPar, T008811_A494AptResFec, T008811_n494AptResFec, T008811_A496AptResApo, T008811_n496AptResApo, T008811_A497AptResGas, T008811_n497AptResGas, T008811_A498AptResTAp, T008811_n498AptResTAp, T008811_A499AptResOcu, T008811_n499AptResOcu, T008811_A500AptResSal, T008811_n500AptResSal, T008811_A501AptResCel, T008811_n501AptResCel, T008811_A502AptAutori, T008811_n502AptAutori, T008811_A503AptEstMad, T008811_n503AptEstMad, T008811_A504AptEstPad, T008811_n504AptEstPad, T008811_A505AprEstPrn, T008811_n505AprEstPrn, T008811_A506AptBarCod, T008811_n506AptBarCod, T008811_A507AptBarDes, T008811_n507AptBarDes, T008811_A508AptObsApt, T008811_n508AptObsApt
               }
               ,                new Object[] {
               T008812_A75DptoNom, T008812_n75DptoNom
               }
               ,                new Object[] {
               T008813_A77CiuNom, T008813_n77CiuNom
               }
               ,                new Object[] {
               T008814_A435AptDepRde, T008814_n435AptDepRde
               }
               ,                new Object[] {
               T008815_A437AptCiuRde, T008815_n437AptCiuRde
               }
               ,                new Object[] {
               T008816_A450AptDptDad, T008816_n450AptDptDad
               }
               ,                new Object[] {
               T008817_A454AptCiuDpa, T008817_n454AptCiuDpa
               }
               ,                new Object[] {
               T008818_A466AptDptDma, T008818_n466AptDptDma
               }
               ,                new Object[] {
               T008819_A470AptCiuDma, T008819_n470AptCiuDma
               }
               ,                new Object[] {
               T008820_A73PaiCodPai, T008820_n73PaiCodPai, T008820_A64PaiNomPai, T008820_n64PaiNomPai
               }
               ,                new Object[] {
               T008821_A129PeaCodPea, T008821_n129PeaCodPea
               }
               ,                new Object[] {
               T008822_A3498PacConRec, T008822_n3498PacConRec, T008822_A614PacNomPac
               }
               ,                new Object[] {
               T008823_A134MogNomMog, T008823_n134MogNomMog
               }
               ,                new Object[] {
               T008824_A483AptResDdo, T008824_n483AptResDdo
               }
               ,                new Object[] {
               T008825_A1802EstCodEst, T008825_n1802EstCodEst
               }
               ,                new Object[] {
               T008826_A509AptFecRec, T008826_n509AptFecRec, T008826_A510AptUsuRec, T008826_n510AptUsuRec, T008826_A511AptFecPad, T008826_n511AptFecPad, T008826_A512AptFecAlu, T008826_n512AptFecAlu, T008826_A513ApTHorPad, T008826_n513ApTHorPad, T008826_A514AptHorAlu, T008826_n514AptHorAlu, T008826_A515AptVinCul, T008826_n515AptVinCul, T008826_A516AptObsGen, T008826_n516AptObsGen, T008826_A517AptUsucre, T008826_n517AptUsucre, T008826_A518AptFecCre, T008826_n518AptFecCre, T008826_A519AptFecAdm, T008826_n519AptFecAdm, T008826_A520AptUsuAdm, T008826_n520AptUsuAdm, T008826_A521AptCelMad, T008826_n521AptCelMad, T008826_A522AptCelPad, T008826_n522AptCelPad, T008826_A523AptEmaPad, T008826_n523AptEmaPad, T008826_A524AptEmaMad, T008826_n524AptEmaMad, T008826_A525AptAcaPad, T008826_n525AptAcaPad, T008826_A526AptAcaMad, T008826_n526AptAcaMad, T008826_A527AptProPad, T008826_n527AptProPad, T008826_A528AptProMad, T008826_n528AptProMad, T008826_A529AptPadCon, T008826_n529AptPadCon, T008826_A530AptMadCon, T008826_n530AptMadCon, T008826_A531AptFeNaPa, T008826_n531AptFeNaPa, T008826_A533AptFeNaMa, T008826_n533AptFeNaMa, T008826_A535AptLuNaPa, T008826_n535AptLuNaPa, T008826_A536AptLuNaMa, T008826_n536AptLuNaMa, T008826_A537AptEstuPa, T008826_n537AptEstuPa, T008826_A538AptEstuMa, T008826_n538AptEstuMa, T008826_A539AptMadViv, T008826_n539AptMadViv, T008826_A540AptPadViv, T008826_n540AptPadViv, T008826_A541AptRe1TDo, T008826_n541AptRe1TDo, T008826_A542AptRe1Doc, T008826_n542AptRe1Doc, T008826_A543AptRe1Ap1, T008826_n543AptRe1Ap1, T008826_A544AptRe1Ap2, T008826_n544AptRe1Ap2, T008826_A545AptRe1Nom, T008826_n545AptRe1Nom, T008826_A546AptRe1Par, T008826_n546AptRe1Par, T008826_A547AptRe1Est, T008826_n547AptRe1Est, T008826_A548AptRe1Ocu, T008826_n548AptRe1Ocu, T008826_A549AptRe1Fec, T008826_n549AptRe1Fec, T008826_A551AptRe1Lug, T008826_n551AptRe1Lug, T008826_A552AptRe1Cel, T008826_n552AptRe1Cel, T008826_A553AptRe1Tic, T008826_n553AptRe1Tic, T008826_A554AptRe2TDo, T008826_n554AptRe2TDo, T008826_A555AptRe2Doc, T008826_n555AptRe2Doc, T008826_A556AptRe2Ap1, T008826_n556AptRe2Ap1, T008826_A557AptRe2Ap2, T008826_n557AptRe2Ap2, T008826_A558AptRe2Nom, T008826_n558AptRe2Nom, T008826_A559AptRe2Par, T008826_n559AptRe2Par, T008826_A560AptRe2Est, T008826_n560AptRe2Est, T008826_A561AptRe2Ocu, T008826_n561AptRe2Ocu, T008826_A562AptRe2Fec, T008826_n562AptRe2Fec, T008826_A564AptRe2Lug, T008826_n564AptRe2Lug, T008826_A565AptRe2Cel, T008826_n565AptRe2Cel, T008826_A566AptRe2Tic, T008826_n566AptRe2Tic, T008826_A567AptFamCol, T008826_n567AptFamCol, T008826_A568AptFa1Nom, T008826_n568AptFa1Nom, T008826_A569AptFa1Cur, T008826_n569AptFa1Cur, T008826_A570AptFa1Par, T008826_n570AptFa1Par, T008826_A571AptFa2Nom, T008826_n571AptFa2Nom, T008826_A572AptFa2Cur, T008826_n572AptFa2Cur, T008826_A573AptFa2Par, T008826_n573AptFa2Par, T008826_A574AptMadOcu, T008826_n574AptMadOcu, T008826_A575AptMadCar, T008826_n575AptMadCar, T008826_A576AptMadSal, T008826_n576AptMadSal, T008826_A577AptMadJef, T008826_n577AptMadJef, T008826_A578AptMadTVi, T008826_n578AptMadTVi, T008826_A579AptMadTCo, T008826_n579AptMadTCo, T008826_A580AptMadDEm, T008826_n580AptMadDEm, T008826_A581AptMadTEm, T008826_n581AptMadTEm, T008826_A582AptPadOcu, T008826_n582AptPadOcu, T008826_A583AptPadCar, T008826_n583AptPadCar, T008826_A584AptPadSal, T008826_n584AptPadSal, T008826_A585AptPadJef, T008826_n585AptPadJef, T008826_A586AptPadTVi, T008826_n586AptPadTVi, T008826_A587AptPadTCo, T008826_n587AptPadTCo, T008826_A588AptPadDEm, T008826_n588AptPadDEm, T008826_A589AptPadTEm, T008826_n589AptPadTEm, T008826_A590AptTopOpe, T008826_n590AptTopOpe, T008826_A591AptUCoMov, T008826_n591AptUCoMov, T008826_A5042AptVivPro, T008826_n5042AptVivPro, T008826_A5041AptValViv, T008826_n5041AptValViv, T008826_A5037AptDirViv, T008826_n5037AptDirViv, T008826_A5040AptValArr, T008826_n5040AptValArr, T008826_A5038AptNomArr, T008826_n5038AptNomArr, T008826_A5039AptTelArr, T008826_n5039AptTelArr, T008826_A74DptoCod, T008826_n74DptoCod, T008826_A76CiuCod, T008826_n76CiuCod, T008826_A434AptDepRes, T008826_n434AptDepRes, T008826_A436AptCiuRes, T008826_n436AptCiuRes, T008826_A449AptDptPad, T008826_n449AptDptPad, T008826_A451AptCiuPad, T008826_n451AptCiuPad, T008826_A463AptDptMad, T008826_n463AptDptMad, T008826_A467AptCiuMad, T008826_n467AptCiuMad, T008826_A63PaiConPai, T008826_n63PaiConPai, T008826_A129PeaCodPea, T008826_n129PeaCodPea, T008826_A474PacCodPac, T008826_n474PacCodPac, T008826_A133MogCodMog, T008826_n133MogCodMog, T008826_A482AptResDoc, T008826_n482AptResDoc, T008826_A1802EstCodEst, T008826_n1802EstCodEst, T008826_A3498PacConRec, T008826_n3498PacConRec, T008826_A403AptConAsp, T008826_A404AptNumDoc, T008826_n404AptNumDoc, T008826_A405AptTipDoc, T008826_n405AptTipDoc, T008826_A406AptDocExp, T008826_n406AptDocExp, T008826_A407AptFecSol, T008826_n407AptFecSol, T008826_A408AptEstado, T008826_n408AptEstado, T008826_A409AptPriApe, T008826_n409AptPriApe, T008826_A410AptSegApe, T008826_n410AptSegApe, T008826_A411AptNombre, T008826_n411AptNombre, T008826_A412AptNomCom, T008826_n412AptNomCom, T008826_A413AptFecNac, T008826_n413AptFecNac, T008826_A414AptLugNac, T008826_n414AptLugNac, T008826_A415AptCodAlu, T008826_n415AptCodAlu, T008826_A417AptSexo, T008826_n417AptSexo, T008826_A418AptGruSan, T008826_n418AptGruSan, T008826_A419AptFacRh, T008826_n419AptFacRh, T008826_A420AptMaiAsp, T008826_n420AptMaiAsp, T008826_A421AptEstCiv, T008826_n421AptEstCiv, T008826_A422AptEpsPer, T008826_n422AptEpsPer, T008826_A424AptLibMil, T008826_n424AptLibMil, T008826_A425AptNumLib, T008826_n425AptNumLib, T008826_A426AptLugExp, T008826_n426AptLugExp, T008826_A427AptNumDis, T008826_n427AptNumDis, T008826_A75DptoNom, T008826_n75DptoNom, T008826_A77CiuNom, T008826_n77CiuNom, T008826_A428AptDirRes, T008826_n428AptDirRes, T008826_A429AptTelRes, T008826_n429AptTelRes, T008826_A430AptLimEnf, T008826_n430AptLimEnf, T008826_A431AptConApt, T008826_n431AptConApt, T008826_A432AptLocali, T008826_n432AptLocali, T008826_A73PaiCodPai, T008826_n73PaiCodPai, T008826_A64PaiNomPai, T008826_n64PaiNomPai, T008826_A435AptDepRde, T008826_n435AptDepRde, T008826_A437AptCiuRde, T008826_n437AptCiuRde, T008826_A438AptIdePad, T008826_n438AptIdePad, T008826_A439AptCatPad, T008826_n439AptCatPad, T008826_A440AptNomPad, T008826_n440AptNomPad, T008826_A441AptTipDop, T008826_n441AptTipDop, T008826_A443AptPadAp1, T008826_n443AptPadAp1, T008826_A444AptPadAp2, T008826_n444AptPadAp2, T008826_A445AptDirPad, T008826_n445AptDirPad, T008826_A446AptTelPad, T008826_n446AptTelPad, T008826_A447AptEmpPad, T008826_n447AptEmpPad, T008826_A448AptNiPadr, T008826_n448AptNiPadr, T008826_A450AptDptDad, T008826_n450AptDptDad, T008826_A452AptBarPad, T008826_n452AptBarPad, T008826_A453AptBarDpa, T008826_n453AptBarDpa, T008826_A454AptCiuDpa, T008826_n454AptCiuDpa, T008826_A455AptMaiPad, T008826_n455AptMaiPad, T008826_A456AptIdeMad, T008826_n456AptIdeMad, T008826_A457AptCatMad, T008826_n457AptCatMad, T008826_A458AptNomMad, T008826_n458AptNomMad, T008826_A459AptNadAp1, T008826_n459AptNadAp1, T008826_A460AptNadAp2, T008826_n460AptNadAp2, T008826_A461AptDirMad, T008826_n461AptDirMad, T008826_A462AprTelMad, T008826_n462AprTelMad, T008826_A464AptMaiMad, T008826_n464AptMaiMad, T008826_A465AptNitMad, T008826_n465AptNitMad, T008826_A466AptDptDma, T008826_n466AptDptDma, T008826_A468AptBarMad, T008826_n468AptBarMad, T008826_A469AptBarDma, T008826_n469AptBarDma, T008826_A470AptCiuDma, T008826_n470AptCiuDma, T008826_A471AptEmpMad, T008826_n471AptEmpMad, T008826_A472AptTipDom, T008826_n472AptTipDom, T008826_A473AptCatego, T008826_n473AptCatego, T008826_A614PacNomPac, T008826_A134MogNomMog, T008826_n134MogNomMog, T008826_A475AptActDes, T008826_n475AptActDes, T008826_A476AptIdeCol, T008826_n476AptIdeCol, T008826_A477AptNomCol, T008826_n477AptNomCol, T008826_A478AptColTip, T008826_n478AptColTip, T008826_A479AptCalCol, T008826_n479AptCalCol, T008826_A480AptModCol, T008826_n480AptModCol, T008826_A481AptResNit, T008826_n481AptResNit, T008826_A483AptResDdo, T008826_n483AptResDdo, T008826_A484AptResNom, T008826_n484AptResNom, T008826_A485AptResAp1, T008826_n485AptResAp1, T008826_A486AptResAp2, T008826_n486AptResAp2, T008826_A487AptResNem, T008826_n487AptResNem, T008826_A488AptResNiE, T008826_n488AptResNiE, T008826_A489AptResAdm, T008826_n489AptResAdm, T008826_A490AptResDir, T008826_n490AptResDir, T008826_A491AptResTel, T008826_n491AptResTel, T008826_A492AptResEst, T008826_n492AptResEst, T008826_A493AprtResPar, T008826_n493AprtResPar, T008826_A494AptResFec, T008826_n494AptResFec, T008826_A496AptResApo, T008826_n496AptResApo, T008826_A497AptResGas, T008826_n497AptResGas, T008826_A498AptResTAp, T008826_n498AptResTAp, T008826_A499AptResOcu, T008826_n499AptResOcu, T008826_A500AptResSal, T008826_n500AptResSal, T008826_A501AptResCel, T008826_n501AptResCel, T008826_A502AptAutori, T008826_n502AptAutori, T008826_A503AptEstMad, T008826_n503AptEstMad, T008826_A504AptEstPad, T008826_n504AptEstPad, T008826_A505AprEstPrn, T008826_n505AprEstPrn, T008826_A506AptBarCod, T008826_n506AptBarCod, T008826_A507AptBarDes, T008826_n507AptBarDes, T008826_A508AptObsApt, T008826_n508AptObsApt
               }
               ,                new Object[] {
               T008827_A75DptoNom, T008827_n75DptoNom
               }
               ,                new Object[] {
               T008828_A77CiuNom, T008828_n77CiuNom
               }
               ,                new Object[] {
               T008829_A73PaiCodPai, T008829_n73PaiCodPai, T008829_A64PaiNomPai, T008829_n64PaiNomPai
               }
               ,                new Object[] {
               T008830_A435AptDepRde, T008830_n435AptDepRde
               }
               ,                new Object[] {
               T008831_A437AptCiuRde, T008831_n437AptCiuRde
               }
               ,                new Object[] {
               T008832_A450AptDptDad, T008832_n450AptDptDad
               }
               ,                new Object[] {
               T008833_A454AptCiuDpa, T008833_n454AptCiuDpa
               }
               ,                new Object[] {
               T008834_A466AptDptDma, T008834_n466AptDptDma
               }
               ,                new Object[] {
               T008835_A470AptCiuDma, T008835_n470AptCiuDma
               }
               ,                new Object[] {
               T008836_A129PeaCodPea, T008836_n129PeaCodPea
               }
               ,                new Object[] {
               T008837_A3498PacConRec, T008837_n3498PacConRec, T008837_A614PacNomPac
               }
               ,                new Object[] {
               T008838_A1802EstCodEst, T008838_n1802EstCodEst
               }
               ,                new Object[] {
               T008839_A134MogNomMog, T008839_n134MogNomMog
               }
               ,                new Object[] {
               T008840_A483AptResDdo, T008840_n483AptResDdo
               }
               ,                new Object[] {
               T008841_A403AptConAsp
               }
               ,                new Object[] {
               T008842_A403AptConAsp
               }
               ,                new Object[] {
               T008843_A403AptConAsp
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               T008847_A75DptoNom, T008847_n75DptoNom
               }
               ,                new Object[] {
               T008848_A77CiuNom, T008848_n77CiuNom
               }
               ,                new Object[] {
               T008849_A73PaiCodPai, T008849_n73PaiCodPai, T008849_A64PaiNomPai, T008849_n64PaiNomPai
               }
               ,                new Object[] {
               T008850_A435AptDepRde, T008850_n435AptDepRde
               }
               ,                new Object[] {
               T008851_A437AptCiuRde, T008851_n437AptCiuRde
               }
               ,                new Object[] {
               T008852_A450AptDptDad, T008852_n450AptDptDad
               }
               ,                new Object[] {
               T008853_A454AptCiuDpa, T008853_n454AptCiuDpa
               }
               ,                new Object[] {
               T008854_A466AptDptDma, T008854_n466AptDptDma
               }
               ,                new Object[] {
               T008855_A470AptCiuDma, T008855_n470AptCiuDma
               }
               ,                new Object[] {
               T008856_A3498PacConRec, T008856_n3498PacConRec, T008856_A614PacNomPac
               }
               ,                new Object[] {
               T008857_A1802EstCodEst, T008857_n1802EstCodEst
               }
               ,                new Object[] {
               T008858_A134MogNomMog, T008858_n134MogNomMog
               }
               ,                new Object[] {
               T008859_A483AptResDdo, T008859_n483AptResDdo
               }
               ,                new Object[] {
               T008860_A403AptConAsp, T008860_A1485PruAdmCod
               }
               ,                new Object[] {
               T008861_A403AptConAsp, T008861_A1697DocProAca, T008861_A1698DocPrModu
               }
               ,                new Object[] {
               T008862_A403AptConAsp
               }
               ,                new Object[] {
               T008863_A403AptConAsp, T008863_A595AptGruFam, T008863_A596AptGruNom, T008863_A597AptGruDoc, T008863_A598AptGruNiE, T008863_A599AptGruFec, T008863_A600AptGruSex, T008863_A601AptGruEst, T008863_A602AptGruOcu, T008863_A603AptGruViv, T008863_A604AptGruObs
               }
               ,                new Object[] {
               T008864_A403AptConAsp, T008864_A595AptGruFam
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               T008868_A403AptConAsp, T008868_A595AptGruFam
               }
               ,                new Object[] {
               T008869_A403AptConAsp, T008869_A605AptAcaAno, T008869_A606AptAcaGra, T008869_A607AptEstFin, T008869_A608AptAcaCol, T008869_A609AptAcaRet
               }
               ,                new Object[] {
               T008870_A403AptConAsp, T008870_A605AptAcaAno
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               T008874_A403AptConAsp, T008874_A605AptAcaAno
               }
               ,                new Object[] {
               T008875_A403AptConAsp, T008875_A610AptConMov, T008875_A611AptTipMov, T008875_A612AptConOpe, T008875_A613AptMonOpe
               }
               ,                new Object[] {
               T008876_A403AptConAsp, T008876_A610AptConMov
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               T008880_A403AptConAsp, T008880_A610AptConMov
               }
               ,                new Object[] {
               T008881_A403AptConAsp, T008881_A5035AptRefPer, T008881_A5034AptRefNom, T008881_n5034AptRefNom, T008881_A5032AptRefDir, T008881_n5032AptRefDir, T008881_A5033AptRefEmp, T008881_n5033AptRefEmp, T008881_A5036AptRefTel, T008881_n5036AptRefTel
               }
               ,                new Object[] {
               T008882_A403AptConAsp, T008882_A5035AptRefPer
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               T008886_A403AptConAsp, T008886_A5035AptRefPer
               }
               ,                new Object[] {
               T008887_A129PeaCodPea, T008887_n129PeaCodPea
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_enter( ) ;
                           /* No code required for Cancel button. It is implemented as the Reset button. */
                        }
                        else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_first( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_previous( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_next( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_last( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_get( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_delete( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll8843( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey8843( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtAptConAsp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert8843( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound43 == 1 )
            {
               if ( A403AptConAsp != Z403AptConAsp )
               {
                  A403AptConAsp = Z403AptConAsp;
                  AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "APTCONASP");
                  AnyError = 1;
                  GX_FocusControl = edtAptConAsp_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtAptConAsp_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Update8843( ) ;
                     GX_FocusControl = edtAptConAsp_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               if ( A403AptConAsp != Z403AptConAsp )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtAptConAsp_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert8843( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "APTCONASP");
                     AnyError = 1;
                     GX_FocusControl = edtAptConAsp_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtAptConAsp_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert8843( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      protected void btn_delete( )
      {
         if ( A403AptConAsp != Z403AptConAsp )
         {
            A403AptConAsp = Z403AptConAsp;
            AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "APTCONASP");
            AnyError = 1;
            GX_FocusControl = edtAptConAsp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtAptConAsp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         CloseOpenCursors();
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart8843( ) ;
         if ( RcdFound43 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtAptNumDoc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd8843( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound43 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtAptNumDoc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound43 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtAptNumDoc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart8843( ) ;
         if ( RcdFound43 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound43 != 0 )
            {
               ScanNext8843( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtAptNumDoc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd8843( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound43 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "APTCONASP");
            AnyError = 1;
            GX_FocusControl = edtAptConAsp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtAptNumDoc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void getEqualNoModal( )
      {
         GetKey8843( ) ;
         if ( RcdFound43 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         /* Using cursor T008842 */
         pr_default.execute(40, new Object[] {A403AptConAsp});
         RcdFound43 = 0;
         if ( (pr_default.getStatus(40) != 101) )
         {
            RcdFound43 = 1;
            A403AptConAsp = T008842_A403AptConAsp[0];
            AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
         }
         pr_default.close(40);
      }

      protected void move_previous( )
      {
         /* Using cursor T008843 */
         pr_default.execute(41, new Object[] {A403AptConAsp});
         RcdFound43 = 0;
         if ( (pr_default.getStatus(41) != 101) )
         {
            RcdFound43 = 1;
            A403AptConAsp = T008843_A403AptConAsp[0];
            AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
         }
         pr_default.close(41);
      }

      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      protected void disable_std_buttons_dsp( )
      {
         bttBtn_get_Enabled = 0;
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         bttBtn_delete_Enabled = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         bttBtn_enter_Enabled = 0;
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         bttBtn_check_Enabled = 0;
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         DisableAttributes8843( ) ;
      }


      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", "", 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", "", "", context.GetButtonType( ), "HLP_TInfAspira.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", "", 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", "", "", context.GetButtonType( ), "HLP_TInfAspira.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", "", 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", "", "", context.GetButtonType( ), "HLP_TInfAspira.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", "", 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", "", "", context.GetButtonType( ), "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptConAsp</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptConAsp_Internalname, StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0), StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptConAsp_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         ClassString = "BtnGet";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", "", 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", "", "", context.GetButtonType( ), "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptNumDoc</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptNumDoc_Internalname, StringUtil.RTrim( A404AptNumDoc), StringUtil.RTrim( A404AptNumDoc), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptNumDoc_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptTipDoc</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptTipDoc_Internalname, StringUtil.LTrimStr( (decimal)(A405AptTipDoc), 6, 0), StringUtil.LTrimStr( (decimal)(A405AptTipDoc), 6, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptTipDoc_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptDocExp</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptDocExp_Internalname, StringUtil.RTrim( A406AptDocExp), StringUtil.RTrim( A406AptDocExp), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptDocExp_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptFecSol</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptFecSol_Internalname, context.localUtil.Format(A407AptFecSol, "99/99/99"), context.localUtil.Format(A407AptFecSol, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptFecSol_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptEstado</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbAptEstado, cmbAptEstado_Internalname, StringUtil.Str( (decimal)(A408AptEstado), 1, 0), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbAptEstado.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptPriApe</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptPriApe_Internalname, StringUtil.RTrim( A409AptPriApe), StringUtil.RTrim( A409AptPriApe), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptPriApe_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptSegApe</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptSegApe_Internalname, StringUtil.RTrim( A410AptSegApe), StringUtil.RTrim( A410AptSegApe), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptSegApe_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptNombre</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptNombre_Internalname, StringUtil.RTrim( A411AptNombre), StringUtil.RTrim( A411AptNombre), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptNombre_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptNomCom</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptNomCom_Internalname, StringUtil.RTrim( A412AptNomCom), StringUtil.RTrim( A412AptNomCom), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptFecNac</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptFecNac_Internalname, context.localUtil.Format(A413AptFecNac, "99/99/99"), context.localUtil.Format(A413AptFecNac, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptFecNac_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptLugNac</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptLugNac_Internalname, StringUtil.RTrim( A414AptLugNac), StringUtil.RTrim( A414AptLugNac), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptLugNac_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptCodAlu</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptCodAlu_Internalname, StringUtil.RTrim( A415AptCodAlu), StringUtil.RTrim( A415AptCodAlu), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptCodAlu_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptEdad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptEdad_Internalname, StringUtil.LTrimStr( A416AptEdad, 5, 2), StringUtil.LTrimStr( A416AptEdad, 5, 2), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptEdad_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptSexo</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_radio_ctrl( context, radAptSexo, radAptSexo_Internalname, StringUtil.RTrim( A417AptSexo), "", "", 1, radAptSexo.Enabled, 0, "", "Attribute", "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptGruSan</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptGruSan_Internalname, StringUtil.Str( (decimal)(A418AptGruSan), 1, 0), StringUtil.Str( (decimal)(A418AptGruSan), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptGruSan_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptFacRh</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptFacRh_Internalname, StringUtil.Str( (decimal)(A419AptFacRh), 1, 0), StringUtil.Str( (decimal)(A419AptFacRh), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptFacRh_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptMaiAsp</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptMaiAsp_Internalname, StringUtil.RTrim( A420AptMaiAsp), StringUtil.RTrim( A420AptMaiAsp), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptMaiAsp_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptEstCiv</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbAptEstCiv, cmbAptEstCiv_Internalname, StringUtil.Str( (decimal)(A421AptEstCiv), 1, 0), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbAptEstCiv.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptEpsPer</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptEpsPer_Internalname, StringUtil.RTrim( A422AptEpsPer), StringUtil.RTrim( A422AptEpsPer), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptEpsPer_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptLibMil</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbAptLibMil, cmbAptLibMil_Internalname, StringUtil.Str( (decimal)(A424AptLibMil), 1, 0), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbAptLibMil.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptNumLib</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptNumLib_Internalname, StringUtil.RTrim( A425AptNumLib), StringUtil.RTrim( A425AptNumLib), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptNumLib_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptLugExp</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptLugExp_Internalname, StringUtil.RTrim( A426AptLugExp), StringUtil.RTrim( A426AptLugExp), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptLugExp_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptNumDis</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptNumDis_Internalname, StringUtil.LTrimStr( (decimal)(A427AptNumDis), 3, 0), StringUtil.LTrimStr( (decimal)(A427AptNumDis), 3, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptNumDis_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>DptoCod</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtDptoCod_Internalname, StringUtil.RTrim( A74DptoCod), StringUtil.RTrim( A74DptoCod), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtDptoCod_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>DptoNom</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtDptoNom_Internalname, StringUtil.RTrim( A75DptoNom), StringUtil.RTrim( A75DptoNom), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtDptoNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>CiuCod</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCiuCod_Internalname, StringUtil.RTrim( A76CiuCod), StringUtil.RTrim( A76CiuCod), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtCiuCod_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>CiuNom</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCiuNom_Internalname, StringUtil.RTrim( A77CiuNom), StringUtil.RTrim( A77CiuNom), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtCiuNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptDirRes</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptDirRes_Internalname, StringUtil.RTrim( A428AptDirRes), StringUtil.RTrim( A428AptDirRes), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptDirRes_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptTelRes</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptTelRes_Internalname, StringUtil.RTrim( A429AptTelRes), StringUtil.RTrim( A429AptTelRes), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptTelRes_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptLimEnf</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptLimEnf_Internalname, StringUtil.RTrim( A430AptLimEnf), StringUtil.RTrim( A430AptLimEnf), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptLimEnf_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptConApt</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptConApt_Internalname, StringUtil.RTrim( A431AptConApt), StringUtil.RTrim( A431AptConApt), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptConApt_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptLocali</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptLocali_Internalname, StringUtil.RTrim( A432AptLocali), StringUtil.RTrim( A432AptLocali), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptLocali_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>PaiConPai</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPaiConPai_Internalname, StringUtil.LTrimStr( (decimal)(A63PaiConPai), 6, 0), StringUtil.LTrimStr( (decimal)(A63PaiConPai), 6, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtPaiConPai_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>PaiCodPai</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPaiCodPai_Internalname, StringUtil.RTrim( A73PaiCodPai), StringUtil.RTrim( A73PaiCodPai), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtPaiCodPai_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>PaiNomPai</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPaiNomPai_Internalname, StringUtil.RTrim( A64PaiNomPai), StringUtil.RTrim( A64PaiNomPai), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtPaiNomPai_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptDepRes</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptDepRes_Internalname, StringUtil.RTrim( A434AptDepRes), StringUtil.RTrim( A434AptDepRes), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptDepRes_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptDepRde</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptDepRde_Internalname, StringUtil.RTrim( A435AptDepRde), StringUtil.RTrim( A435AptDepRde), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptDepRde_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptCiuRes</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptCiuRes_Internalname, StringUtil.RTrim( A436AptCiuRes), StringUtil.RTrim( A436AptCiuRes), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptCiuRes_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptCiuRde</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptCiuRde_Internalname, StringUtil.RTrim( A437AptCiuRde), StringUtil.RTrim( A437AptCiuRde), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptCiuRde_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptIdePad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptIdePad_Internalname, StringUtil.RTrim( A438AptIdePad), StringUtil.RTrim( A438AptIdePad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptIdePad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptCatPad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptCatPad_Internalname, StringUtil.RTrim( A439AptCatPad), StringUtil.RTrim( A439AptCatPad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptCatPad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptNomPad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptNomPad_Internalname, StringUtil.RTrim( A440AptNomPad), StringUtil.RTrim( A440AptNomPad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptNomPad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptTipDop</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptTipDop_Internalname, StringUtil.LTrimStr( (decimal)(A441AptTipDop), 6, 0), StringUtil.LTrimStr( (decimal)(A441AptTipDop), 6, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptTipDop_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptPadAp1</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptPadAp1_Internalname, StringUtil.RTrim( A443AptPadAp1), StringUtil.RTrim( A443AptPadAp1), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptPadAp1_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptPadAp2</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptPadAp2_Internalname, StringUtil.RTrim( A444AptPadAp2), StringUtil.RTrim( A444AptPadAp2), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptPadAp2_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptDirPad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptDirPad_Internalname, StringUtil.RTrim( A445AptDirPad), StringUtil.RTrim( A445AptDirPad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptDirPad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptTelPad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptTelPad_Internalname, StringUtil.RTrim( A446AptTelPad), StringUtil.RTrim( A446AptTelPad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptTelPad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptEmpPad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptEmpPad_Internalname, StringUtil.RTrim( A447AptEmpPad), StringUtil.RTrim( A447AptEmpPad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptEmpPad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptNiPadr</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptNiPadr_Internalname, StringUtil.RTrim( A448AptNiPadr), StringUtil.RTrim( A448AptNiPadr), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptNiPadr_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptDptPad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptDptPad_Internalname, StringUtil.RTrim( A449AptDptPad), StringUtil.RTrim( A449AptDptPad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptDptPad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptDptDad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptDptDad_Internalname, StringUtil.RTrim( A450AptDptDad), StringUtil.RTrim( A450AptDptDad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptDptDad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptCiuPad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptCiuPad_Internalname, StringUtil.RTrim( A451AptCiuPad), StringUtil.RTrim( A451AptCiuPad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptCiuPad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptBarPad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptBarPad_Internalname, StringUtil.RTrim( A452AptBarPad), StringUtil.RTrim( A452AptBarPad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptBarPad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptBarDpa</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptBarDpa_Internalname, StringUtil.RTrim( A453AptBarDpa), StringUtil.RTrim( A453AptBarDpa), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptBarDpa_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptCiuDpa</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptCiuDpa_Internalname, StringUtil.RTrim( A454AptCiuDpa), StringUtil.RTrim( A454AptCiuDpa), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptCiuDpa_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptMaiPad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptMaiPad_Internalname, StringUtil.RTrim( A455AptMaiPad), StringUtil.RTrim( A455AptMaiPad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptMaiPad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptIdeMad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptIdeMad_Internalname, StringUtil.RTrim( A456AptIdeMad), StringUtil.RTrim( A456AptIdeMad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptIdeMad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptCatMad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptCatMad_Internalname, StringUtil.RTrim( A457AptCatMad), StringUtil.RTrim( A457AptCatMad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptCatMad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptNomMad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptNomMad_Internalname, StringUtil.RTrim( A458AptNomMad), StringUtil.RTrim( A458AptNomMad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptNomMad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptNadAp1</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptNadAp1_Internalname, StringUtil.RTrim( A459AptNadAp1), StringUtil.RTrim( A459AptNadAp1), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptNadAp1_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptNadAp2</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptNadAp2_Internalname, StringUtil.RTrim( A460AptNadAp2), StringUtil.RTrim( A460AptNadAp2), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptNadAp2_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptDirMad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptDirMad_Internalname, StringUtil.RTrim( A461AptDirMad), StringUtil.RTrim( A461AptDirMad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptDirMad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AprTelMad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAprTelMad_Internalname, StringUtil.RTrim( A462AprTelMad), StringUtil.RTrim( A462AprTelMad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAprTelMad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptDptMad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptDptMad_Internalname, StringUtil.RTrim( A463AptDptMad), StringUtil.RTrim( A463AptDptMad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptDptMad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptMaiMad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptMaiMad_Internalname, StringUtil.RTrim( A464AptMaiMad), StringUtil.RTrim( A464AptMaiMad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptMaiMad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptNitMad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptNitMad_Internalname, StringUtil.RTrim( A465AptNitMad), StringUtil.RTrim( A465AptNitMad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptNitMad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptDptDma</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptDptDma_Internalname, StringUtil.RTrim( A466AptDptDma), StringUtil.RTrim( A466AptDptDma), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptDptDma_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptCiuMad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptCiuMad_Internalname, StringUtil.RTrim( A467AptCiuMad), StringUtil.RTrim( A467AptCiuMad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptCiuMad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptBarMad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptBarMad_Internalname, StringUtil.RTrim( A468AptBarMad), StringUtil.RTrim( A468AptBarMad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptBarMad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptBarDma</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptBarDma_Internalname, StringUtil.RTrim( A469AptBarDma), StringUtil.RTrim( A469AptBarDma), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptBarDma_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptCiuDma</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptCiuDma_Internalname, StringUtil.RTrim( A470AptCiuDma), StringUtil.RTrim( A470AptCiuDma), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptCiuDma_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptEmpMad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptEmpMad_Internalname, StringUtil.RTrim( A471AptEmpMad), StringUtil.RTrim( A471AptEmpMad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptEmpMad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptTipDom</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptTipDom_Internalname, StringUtil.LTrimStr( (decimal)(A472AptTipDom), 6, 0), StringUtil.LTrimStr( (decimal)(A472AptTipDom), 6, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptTipDom_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptCatego</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptCatego_Internalname, StringUtil.RTrim( A473AptCatego), StringUtil.RTrim( A473AptCatego), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptCatego_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>PeaCodPea</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPeaCodPea_Internalname, StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0), StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtPeaCodPea_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>PacCodPac</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPacCodPac_Internalname, StringUtil.RTrim( A474PacCodPac), StringUtil.RTrim( A474PacCodPac), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtPacCodPac_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>PacNomPac</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPacNomPac_Internalname, StringUtil.RTrim( A614PacNomPac), StringUtil.RTrim( A614PacNomPac), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtPacNomPac_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>MogCodMog</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMogCodMog_Internalname, StringUtil.RTrim( A133MogCodMog), StringUtil.RTrim( A133MogCodMog), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtMogCodMog_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>MogNomMog</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMogNomMog_Internalname, StringUtil.RTrim( A134MogNomMog), StringUtil.RTrim( A134MogNomMog), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtMogNomMog_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptActDes</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbAptActDes, cmbAptActDes_Internalname, StringUtil.Str( (decimal)(A475AptActDes), 1, 0), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbAptActDes.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptIdeCol</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptIdeCol_Internalname, StringUtil.LTrimStr( (decimal)(A476AptIdeCol), 6, 0), StringUtil.LTrimStr( (decimal)(A476AptIdeCol), 6, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptIdeCol_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptNomCol</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptNomCol_Internalname, StringUtil.RTrim( A477AptNomCol), StringUtil.RTrim( A477AptNomCol), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptNomCol_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptColTip</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbAptColTip, cmbAptColTip_Internalname, StringUtil.Str( (decimal)(A478AptColTip), 1, 0), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbAptColTip.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptCalCol</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbAptCalCol, cmbAptCalCol_Internalname, StringUtil.RTrim( A479AptCalCol), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbAptCalCol.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptModCol</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbAptModCol, cmbAptModCol_Internalname, StringUtil.Str( (decimal)(A480AptModCol), 1, 0), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbAptModCol.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResNit</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptResNit_Internalname, StringUtil.RTrim( A481AptResNit), StringUtil.RTrim( A481AptResNit), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptResNit_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResDoc</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptResDoc_Internalname, StringUtil.LTrimStr( (decimal)(A482AptResDoc), 6, 0), StringUtil.LTrimStr( (decimal)(A482AptResDoc), 6, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptResDoc_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResDdo</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptResDdo_Internalname, StringUtil.RTrim( A483AptResDdo), StringUtil.RTrim( A483AptResDdo), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptResDdo_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResNom</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptResNom_Internalname, StringUtil.RTrim( A484AptResNom), StringUtil.RTrim( A484AptResNom), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptResNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResAp1</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptResAp1_Internalname, StringUtil.RTrim( A485AptResAp1), StringUtil.RTrim( A485AptResAp1), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptResAp1_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResAp2</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptResAp2_Internalname, StringUtil.RTrim( A486AptResAp2), StringUtil.RTrim( A486AptResAp2), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptResAp2_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResNem</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptResNem_Internalname, StringUtil.RTrim( A487AptResNem), StringUtil.RTrim( A487AptResNem), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptResNem_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResNiE</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptResNiE_Internalname, StringUtil.RTrim( A488AptResNiE), StringUtil.RTrim( A488AptResNiE), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptResNiE_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResAdm</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptResAdm_Internalname, StringUtil.LTrimStr( A489AptResAdm, 6, 2), StringUtil.LTrimStr( A489AptResAdm, 6, 2), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptResAdm_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResDir</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptResDir_Internalname, StringUtil.RTrim( A490AptResDir), StringUtil.RTrim( A490AptResDir), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptResDir_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResTel</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptResTel_Internalname, StringUtil.RTrim( A491AptResTel), StringUtil.RTrim( A491AptResTel), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptResTel_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResEst</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbAptResEst, cmbAptResEst_Internalname, StringUtil.RTrim( A492AptResEst), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbAptResEst.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AprtResPar</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAprtResPar_Internalname, StringUtil.LTrimStr( (decimal)(A493AprtResPar), 2, 0), StringUtil.LTrimStr( (decimal)(A493AprtResPar), 2, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAprtResPar_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResFec</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptResFec_Internalname, context.localUtil.Format(A494AptResFec, "99/99/99"), context.localUtil.Format(A494AptResFec, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptResFec_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResEda</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptResEda_Internalname, StringUtil.LTrimStr( A495AptResEda, 5, 2), StringUtil.LTrimStr( A495AptResEda, 5, 2), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptResEda_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResApo</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptResApo_Internalname, StringUtil.LTrimStr( (decimal)(A496AptResApo), 10, 0), StringUtil.LTrimStr( (decimal)(A496AptResApo), 10, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptResApo_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResGas</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptResGas_Internalname, StringUtil.RTrim( A497AptResGas), StringUtil.RTrim( A497AptResGas), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptResGas_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResTAp</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptResTAp_Internalname, StringUtil.RTrim( A498AptResTAp), StringUtil.RTrim( A498AptResTAp), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptResTAp_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResOcu</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptResOcu_Internalname, StringUtil.RTrim( A499AptResOcu), StringUtil.RTrim( A499AptResOcu), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptResOcu_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResSal</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptResSal_Internalname, StringUtil.LTrimStr( (decimal)(A500AptResSal), 10, 0), StringUtil.LTrimStr( (decimal)(A500AptResSal), 10, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptResSal_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResCel</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptResCel_Internalname, StringUtil.RTrim( A501AptResCel), StringUtil.RTrim( A501AptResCel), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptResCel_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptAutori</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbAptAutori, cmbAptAutori_Internalname, StringUtil.Str( (decimal)(A502AptAutori), 1, 0), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbAptAutori.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptEstMad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbAptEstMad, cmbAptEstMad_Internalname, StringUtil.RTrim( A503AptEstMad), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbAptEstMad.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptEstPad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbAptEstPad, cmbAptEstPad_Internalname, StringUtil.RTrim( A504AptEstPad), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbAptEstPad.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AprEstPrn</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAprEstPrn_Internalname, StringUtil.Str( (decimal)(A505AprEstPrn), 1, 0), StringUtil.Str( (decimal)(A505AprEstPrn), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAprEstPrn_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptBarCod</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptBarCod_Internalname, StringUtil.RTrim( A506AptBarCod), StringUtil.RTrim( A506AptBarCod), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptBarCod_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptBarDes</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptBarDes_Internalname, StringUtil.RTrim( A507AptBarDes), StringUtil.RTrim( A507AptBarDes), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptBarDes_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptObsApt</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptObsApt_Internalname, StringUtil.RTrim( A508AptObsApt), StringUtil.RTrim( A508AptObsApt), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptObsApt_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptFecRec</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptFecRec_Internalname, context.localUtil.TToC( A509AptFecRec, 8, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A509AptFecRec, 8, 5, 0, 3, "/", ":", " "), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptFecRec_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptUsuRec</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptUsuRec_Internalname, StringUtil.RTrim( A510AptUsuRec), StringUtil.RTrim( A510AptUsuRec), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptUsuRec_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptFecPad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptFecPad_Internalname, context.localUtil.Format(A511AptFecPad, "99/99/99"), context.localUtil.Format(A511AptFecPad, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptFecPad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptFecAlu</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptFecAlu_Internalname, context.localUtil.Format(A512AptFecAlu, "99/99/99"), context.localUtil.Format(A512AptFecAlu, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptFecAlu_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>ApTHorPad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtApTHorPad_Internalname, context.localUtil.TToC( A513ApTHorPad, 0, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A513ApTHorPad, 0, 5, 0, 3, "/", ":", " "), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtApTHorPad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptHorAlu</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptHorAlu_Internalname, context.localUtil.TToC( A514AptHorAlu, 0, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A514AptHorAlu, 0, 5, 0, 3, "/", ":", " "), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptHorAlu_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptVinCul</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptVinCul_Internalname, StringUtil.RTrim( A515AptVinCul), StringUtil.RTrim( A515AptVinCul), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptVinCul_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptObsGen</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptObsGen_Internalname, StringUtil.RTrim( A516AptObsGen), StringUtil.RTrim( A516AptObsGen), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptObsGen_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptUsucre</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptUsucre_Internalname, StringUtil.RTrim( A517AptUsucre), StringUtil.RTrim( A517AptUsucre), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptUsucre_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptFecCre</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptFecCre_Internalname, context.localUtil.TToC( A518AptFecCre, 8, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A518AptFecCre, 8, 5, 0, 3, "/", ":", " "), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptFecCre_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptFecAdm</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptFecAdm_Internalname, context.localUtil.TToC( A519AptFecAdm, 8, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A519AptFecAdm, 8, 5, 0, 3, "/", ":", " "), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptFecAdm_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptUsuAdm</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptUsuAdm_Internalname, StringUtil.RTrim( A520AptUsuAdm), StringUtil.RTrim( A520AptUsuAdm), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptUsuAdm_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptCelMad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptCelMad_Internalname, StringUtil.RTrim( A521AptCelMad), StringUtil.RTrim( A521AptCelMad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptCelMad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptCelPad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptCelPad_Internalname, StringUtil.RTrim( A522AptCelPad), StringUtil.RTrim( A522AptCelPad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptCelPad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptEmaPad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptEmaPad_Internalname, StringUtil.RTrim( A523AptEmaPad), StringUtil.RTrim( A523AptEmaPad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptEmaPad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptEmaMad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptEmaMad_Internalname, StringUtil.RTrim( A524AptEmaMad), StringUtil.RTrim( A524AptEmaMad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptEmaMad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptAcaPad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptAcaPad_Internalname, StringUtil.LTrimStr( (decimal)(A525AptAcaPad), 2, 0), StringUtil.LTrimStr( (decimal)(A525AptAcaPad), 2, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptAcaPad_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptAcaMad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptAcaMad_Internalname, StringUtil.LTrimStr( (decimal)(A526AptAcaMad), 2, 0), StringUtil.LTrimStr( (decimal)(A526AptAcaMad), 2, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptAcaMad_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptProPad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptProPad_Internalname, StringUtil.RTrim( A527AptProPad), StringUtil.RTrim( A527AptProPad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptProPad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptProMad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptProMad_Internalname, StringUtil.RTrim( A528AptProMad), StringUtil.RTrim( A528AptProMad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptProMad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptPadCon</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptPadCon_Internalname, StringUtil.Str( (decimal)(A529AptPadCon), 1, 0), StringUtil.Str( (decimal)(A529AptPadCon), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptPadCon_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptMadCon</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptMadCon_Internalname, StringUtil.Str( (decimal)(A530AptMadCon), 1, 0), StringUtil.Str( (decimal)(A530AptMadCon), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptMadCon_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptFeNaPa</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptFeNaPa_Internalname, context.localUtil.Format(A531AptFeNaPa, "99/99/99"), context.localUtil.Format(A531AptFeNaPa, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptFeNaPa_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptEdaPad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptEdaPad_Internalname, StringUtil.LTrimStr( A532AptEdaPad, 5, 2), StringUtil.LTrimStr( A532AptEdaPad, 5, 2), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptEdaPad_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptFeNaMa</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptFeNaMa_Internalname, context.localUtil.Format(A533AptFeNaMa, "99/99/99"), context.localUtil.Format(A533AptFeNaMa, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptFeNaMa_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptEdaMad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptEdaMad_Internalname, StringUtil.LTrimStr( A534AptEdaMad, 5, 2), StringUtil.LTrimStr( A534AptEdaMad, 5, 2), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptEdaMad_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptLuNaPa</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptLuNaPa_Internalname, StringUtil.RTrim( A535AptLuNaPa), StringUtil.RTrim( A535AptLuNaPa), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptLuNaPa_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptLuNaMa</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptLuNaMa_Internalname, StringUtil.RTrim( A536AptLuNaMa), StringUtil.RTrim( A536AptLuNaMa), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptLuNaMa_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptEstuPa</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptEstuPa_Internalname, StringUtil.Str( (decimal)(A537AptEstuPa), 1, 0), StringUtil.Str( (decimal)(A537AptEstuPa), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptEstuPa_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptEstuMa</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptEstuMa_Internalname, StringUtil.Str( (decimal)(A538AptEstuMa), 1, 0), StringUtil.Str( (decimal)(A538AptEstuMa), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptEstuMa_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptMadViv</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptMadViv_Internalname, StringUtil.Str( (decimal)(A539AptMadViv), 1, 0), StringUtil.Str( (decimal)(A539AptMadViv), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptMadViv_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptPadViv</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptPadViv_Internalname, StringUtil.Str( (decimal)(A540AptPadViv), 1, 0), StringUtil.Str( (decimal)(A540AptPadViv), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptPadViv_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe1TDo</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe1TDo_Internalname, StringUtil.LTrimStr( (decimal)(A541AptRe1TDo), 6, 0), StringUtil.LTrimStr( (decimal)(A541AptRe1TDo), 6, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe1TDo_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe1Doc</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe1Doc_Internalname, StringUtil.RTrim( A542AptRe1Doc), StringUtil.RTrim( A542AptRe1Doc), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe1Doc_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe1Ap1</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe1Ap1_Internalname, StringUtil.RTrim( A543AptRe1Ap1), StringUtil.RTrim( A543AptRe1Ap1), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe1Ap1_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe1Ap2</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe1Ap2_Internalname, StringUtil.RTrim( A544AptRe1Ap2), StringUtil.RTrim( A544AptRe1Ap2), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe1Ap2_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe1Nom</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe1Nom_Internalname, StringUtil.RTrim( A545AptRe1Nom), StringUtil.RTrim( A545AptRe1Nom), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe1Nom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe1Par</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe1Par_Internalname, StringUtil.LTrimStr( (decimal)(A546AptRe1Par), 2, 0), StringUtil.LTrimStr( (decimal)(A546AptRe1Par), 2, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe1Par_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe1Est</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe1Est_Internalname, StringUtil.LTrimStr( (decimal)(A547AptRe1Est), 2, 0), StringUtil.LTrimStr( (decimal)(A547AptRe1Est), 2, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe1Est_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe1Ocu</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe1Ocu_Internalname, StringUtil.RTrim( A548AptRe1Ocu), StringUtil.RTrim( A548AptRe1Ocu), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe1Ocu_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe1Fec</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe1Fec_Internalname, context.localUtil.Format(A549AptRe1Fec, "99/99/99"), context.localUtil.Format(A549AptRe1Fec, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe1Fec_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe1Eda</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe1Eda_Internalname, StringUtil.LTrimStr( A550AptRe1Eda, 5, 2), StringUtil.LTrimStr( A550AptRe1Eda, 5, 2), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe1Eda_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe1Lug</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe1Lug_Internalname, StringUtil.RTrim( A551AptRe1Lug), StringUtil.RTrim( A551AptRe1Lug), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe1Lug_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe1Cel</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe1Cel_Internalname, StringUtil.RTrim( A552AptRe1Cel), StringUtil.RTrim( A552AptRe1Cel), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe1Cel_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe1Tic</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe1Tic_Internalname, StringUtil.RTrim( A553AptRe1Tic), StringUtil.RTrim( A553AptRe1Tic), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe1Tic_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe2TDo</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe2TDo_Internalname, StringUtil.LTrimStr( (decimal)(A554AptRe2TDo), 6, 0), StringUtil.LTrimStr( (decimal)(A554AptRe2TDo), 6, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe2TDo_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe2Doc</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe2Doc_Internalname, StringUtil.RTrim( A555AptRe2Doc), StringUtil.RTrim( A555AptRe2Doc), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe2Doc_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe2Ap1</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe2Ap1_Internalname, StringUtil.RTrim( A556AptRe2Ap1), StringUtil.RTrim( A556AptRe2Ap1), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe2Ap1_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe2Ap2</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe2Ap2_Internalname, StringUtil.RTrim( A557AptRe2Ap2), StringUtil.RTrim( A557AptRe2Ap2), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe2Ap2_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe2Nom</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe2Nom_Internalname, StringUtil.RTrim( A558AptRe2Nom), StringUtil.RTrim( A558AptRe2Nom), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe2Nom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe2Par</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe2Par_Internalname, StringUtil.LTrimStr( (decimal)(A559AptRe2Par), 2, 0), StringUtil.LTrimStr( (decimal)(A559AptRe2Par), 2, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe2Par_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe2Est</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe2Est_Internalname, StringUtil.LTrimStr( (decimal)(A560AptRe2Est), 2, 0), StringUtil.LTrimStr( (decimal)(A560AptRe2Est), 2, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe2Est_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe2Ocu</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe2Ocu_Internalname, StringUtil.RTrim( A561AptRe2Ocu), StringUtil.RTrim( A561AptRe2Ocu), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe2Ocu_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe2Fec</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe2Fec_Internalname, context.localUtil.Format(A562AptRe2Fec, "99/99/99"), context.localUtil.Format(A562AptRe2Fec, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe2Fec_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe2Eda</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe2Eda_Internalname, StringUtil.LTrimStr( A563AptRe2Eda, 5, 2), StringUtil.LTrimStr( A563AptRe2Eda, 5, 2), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe2Eda_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe2Lug</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe2Lug_Internalname, StringUtil.RTrim( A564AptRe2Lug), StringUtil.RTrim( A564AptRe2Lug), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe2Lug_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe2Cel</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe2Cel_Internalname, StringUtil.RTrim( A565AptRe2Cel), StringUtil.RTrim( A565AptRe2Cel), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe2Cel_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe2Tic</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe2Tic_Internalname, StringUtil.RTrim( A566AptRe2Tic), StringUtil.RTrim( A566AptRe2Tic), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe2Tic_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptFamCol</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptFamCol_Internalname, StringUtil.Str( (decimal)(A567AptFamCol), 1, 0), StringUtil.Str( (decimal)(A567AptFamCol), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptFamCol_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptFa1Nom</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptFa1Nom_Internalname, StringUtil.RTrim( A568AptFa1Nom), StringUtil.RTrim( A568AptFa1Nom), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptFa1Nom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptFa1Cur</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptFa1Cur_Internalname, StringUtil.RTrim( A569AptFa1Cur), StringUtil.RTrim( A569AptFa1Cur), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptFa1Cur_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptFa1Par</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptFa1Par_Internalname, StringUtil.RTrim( A570AptFa1Par), StringUtil.RTrim( A570AptFa1Par), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptFa1Par_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptFa2Nom</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptFa2Nom_Internalname, StringUtil.RTrim( A571AptFa2Nom), StringUtil.RTrim( A571AptFa2Nom), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptFa2Nom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptFa2Cur</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptFa2Cur_Internalname, StringUtil.RTrim( A572AptFa2Cur), StringUtil.RTrim( A572AptFa2Cur), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptFa2Cur_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptFa2Par</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptFa2Par_Internalname, StringUtil.RTrim( A573AptFa2Par), StringUtil.RTrim( A573AptFa2Par), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptFa2Par_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptMadOcu</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptMadOcu_Internalname, StringUtil.RTrim( A574AptMadOcu), StringUtil.RTrim( A574AptMadOcu), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptMadOcu_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptMadCar</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptMadCar_Internalname, StringUtil.RTrim( A575AptMadCar), StringUtil.RTrim( A575AptMadCar), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptMadCar_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptMadSal</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptMadSal_Internalname, StringUtil.LTrimStr( (decimal)(A576AptMadSal), 10, 0), StringUtil.LTrimStr( (decimal)(A576AptMadSal), 10, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptMadSal_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptMadJef</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptMadJef_Internalname, StringUtil.RTrim( A577AptMadJef), StringUtil.RTrim( A577AptMadJef), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptMadJef_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptMadTVi</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptMadTVi_Internalname, StringUtil.RTrim( A578AptMadTVi), StringUtil.RTrim( A578AptMadTVi), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptMadTVi_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptMadTCo</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptMadTCo_Internalname, StringUtil.RTrim( A579AptMadTCo), StringUtil.RTrim( A579AptMadTCo), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptMadTCo_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptMadDEm</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptMadDEm_Internalname, StringUtil.RTrim( A580AptMadDEm), StringUtil.RTrim( A580AptMadDEm), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptMadDEm_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptMadTEm</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptMadTEm_Internalname, StringUtil.LTrimStr( (decimal)(A581AptMadTEm), 12, 0), StringUtil.LTrimStr( (decimal)(A581AptMadTEm), 12, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptMadTEm_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptPadOcu</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptPadOcu_Internalname, StringUtil.RTrim( A582AptPadOcu), StringUtil.RTrim( A582AptPadOcu), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptPadOcu_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptPadCar</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptPadCar_Internalname, StringUtil.RTrim( A583AptPadCar), StringUtil.RTrim( A583AptPadCar), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptPadCar_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptPadSal</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptPadSal_Internalname, StringUtil.LTrimStr( (decimal)(A584AptPadSal), 10, 0), StringUtil.LTrimStr( (decimal)(A584AptPadSal), 10, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptPadSal_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptPadJef</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptPadJef_Internalname, StringUtil.RTrim( A585AptPadJef), StringUtil.RTrim( A585AptPadJef), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptPadJef_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptPadTVi</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptPadTVi_Internalname, StringUtil.RTrim( A586AptPadTVi), StringUtil.RTrim( A586AptPadTVi), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptPadTVi_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptPadTCo</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptPadTCo_Internalname, StringUtil.RTrim( A587AptPadTCo), StringUtil.RTrim( A587AptPadTCo), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptPadTCo_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptPadDEm</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptPadDEm_Internalname, StringUtil.RTrim( A588AptPadDEm), StringUtil.RTrim( A588AptPadDEm), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptPadDEm_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptPadTEm</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptPadTEm_Internalname, StringUtil.LTrimStr( (decimal)(A589AptPadTEm), 12, 0), StringUtil.LTrimStr( (decimal)(A589AptPadTEm), 12, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptPadTEm_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptTopOpe</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptTopOpe_Internalname, StringUtil.LTrimStr( A590AptTopOpe, 15, 2), StringUtil.LTrimStr( A590AptTopOpe, 15, 2), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptTopOpe_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptUCoMov</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptUCoMov_Internalname, StringUtil.LTrimStr( (decimal)(A591AptUCoMov), 2, 0), StringUtil.LTrimStr( (decimal)(A591AptUCoMov), 2, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptUCoMov_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptVivPro</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptVivPro_Internalname, StringUtil.LTrimStr( (decimal)(A5042AptVivPro), 1, 0), StringUtil.LTrimStr( (decimal)(A5042AptVivPro), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptVivPro_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptValViv</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptValViv_Internalname, StringUtil.LTrimStr( (decimal)(A5041AptValViv), 12, 0), StringUtil.LTrimStr( (decimal)(A5041AptValViv), 12, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptValViv_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptDirViv</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptDirViv_Internalname, StringUtil.RTrim( A5037AptDirViv), StringUtil.RTrim( A5037AptDirViv), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptDirViv_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptValArr</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptValArr_Internalname, StringUtil.LTrimStr( (decimal)(A5040AptValArr), 12, 0), StringUtil.LTrimStr( (decimal)(A5040AptValArr), 12, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptValArr_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptNomArr</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptNomArr_Internalname, StringUtil.RTrim( A5038AptNomArr), StringUtil.RTrim( A5038AptNomArr), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptNomArr_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptTelArr</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptTelArr_Internalname, StringUtil.LTrimStr( (decimal)(A5039AptTelArr), 12, 0), StringUtil.LTrimStr( (decimal)(A5039AptTelArr), 12, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptTelArr_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         /*  Grid Control  */
         Grid1Container = new GXWebGrid( context);
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("Header", subGrid1_Header);
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Eliminar");
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "AptGruFam");
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "AptGruNom");
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "AptGruDoc");
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "AptGruNiE");
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "AptGruFec");
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "AptGruSex");
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "AptGruEst");
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "AptGruOcu");
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "AptGruViv");
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "AptGruObs");
         Grid1Container.AddColumnProperties(Grid1Column);
         nGXsfl_1034_idx = 0;
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount44 = 5;
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_44 = 1;
               ScanStart8844( ) ;
               while ( RcdFound44 != 0 )
               {
                  init_level_properties44( ) ;
                  getByPrimaryKey8844( ) ;
                  AddRow8844( ) ;
                  ScanNext8844( ) ;
               }
               ScanEnd8844( ) ;
               nBlankRcdCount44 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Get or get-alike key processing. */
            standaloneNotModal8844( ) ;
            standaloneModal8844( ) ;
            sMode44 = Gx_mode;
            while ( nGXsfl_1034_idx < nRC_GXsfl_1034 )
            {
               bGXsfl_1034_Refreshing = true;
               ReadRow8844( ) ;
               if ( ( nRcdExists_44 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal8844( ) ;
               }
               SendRow8844( ) ;
               bGXsfl_1034_Refreshing = false;
            }
            Gx_mode = sMode44;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount44 = 5;
            nRcdExists_44 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart8844( ) ;
               while ( RcdFound44 != 0 )
               {
                  sGXsfl_1034_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1034_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_103444( ) ;
                  init_level_properties44( ) ;
                  standaloneNotModal8844( ) ;
                  getByPrimaryKey8844( ) ;
                  standaloneModal8844( ) ;
                  AddRow8844( ) ;
                  ScanNext8844( ) ;
               }
               ScanEnd8844( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            sMode44 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_1034_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1034_idx+1), 4, 0), 4, "0");
            SubsflControlProps_103444( ) ;
            InitAll8844( ) ;
            init_level_properties44( ) ;
            nRcdExists_44 = 0;
            nIsMod_44 = 0;
            nRcdDeleted_44 = 0;
            nBlankRcdCount44 = (short)(nBlankRcdUsr44+nBlankRcdCount44);
            while ( nBlankRcdCount44 > 0 )
            {
               standaloneNotModal8844( ) ;
               standaloneModal8844( ) ;
               AddRow8844( ) ;
               nBlankRcdCount44 = (short)(nBlankRcdCount44-1);
            }
            Gx_mode = sMode44;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData"+"V", Grid1Container.GridValuesHidden());
         }
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         /*  Grid Control  */
         Grid2Container = new GXWebGrid( context);
         Grid2Container.AddObjectProperty("GridName", "Grid2");
         Grid2Container.AddObjectProperty("Header", subGrid2_Header);
         Grid2Container.AddObjectProperty("Class", "Grid");
         Grid2Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid2_Backcolorstyle), 1, 0, ".", "")));
         Grid2Container.AddObjectProperty("CmpContext", "");
         Grid2Container.AddObjectProperty("InMasterPage", "false");
         Grid2Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid2Column.AddObjectProperty("Title", "Eliminar");
         Grid2Container.AddColumnProperties(Grid2Column);
         Grid2Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid2Column.AddObjectProperty("Title", "AptAcaAno");
         Grid2Container.AddColumnProperties(Grid2Column);
         Grid2Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid2Column.AddObjectProperty("Title", "AptAcaGra");
         Grid2Container.AddColumnProperties(Grid2Column);
         Grid2Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid2Column.AddObjectProperty("Title", "AptEstFin");
         Grid2Container.AddColumnProperties(Grid2Column);
         Grid2Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid2Column.AddObjectProperty("Title", "AptAcaCol");
         Grid2Container.AddColumnProperties(Grid2Column);
         Grid2Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid2Column.AddObjectProperty("Title", "AptAcaRet");
         Grid2Container.AddColumnProperties(Grid2Column);
         nGXsfl_1049_idx = 0;
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount45 = 5;
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_45 = 1;
               ScanStart8845( ) ;
               while ( RcdFound45 != 0 )
               {
                  init_level_properties45( ) ;
                  getByPrimaryKey8845( ) ;
                  AddRow8845( ) ;
                  ScanNext8845( ) ;
               }
               ScanEnd8845( ) ;
               nBlankRcdCount45 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Get or get-alike key processing. */
            standaloneNotModal8845( ) ;
            standaloneModal8845( ) ;
            sMode45 = Gx_mode;
            while ( nGXsfl_1049_idx < nRC_GXsfl_1049 )
            {
               bGXsfl_1049_Refreshing = true;
               ReadRow8845( ) ;
               if ( ( nRcdExists_45 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal8845( ) ;
               }
               SendRow8845( ) ;
               bGXsfl_1049_Refreshing = false;
            }
            Gx_mode = sMode45;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount45 = 5;
            nRcdExists_45 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart8845( ) ;
               while ( RcdFound45 != 0 )
               {
                  sGXsfl_1049_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1049_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_104945( ) ;
                  init_level_properties45( ) ;
                  standaloneNotModal8845( ) ;
                  getByPrimaryKey8845( ) ;
                  standaloneModal8845( ) ;
                  AddRow8845( ) ;
                  ScanNext8845( ) ;
               }
               ScanEnd8845( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            sMode45 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_1049_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1049_idx+1), 4, 0), 4, "0");
            SubsflControlProps_104945( ) ;
            InitAll8845( ) ;
            init_level_properties45( ) ;
            nRcdExists_45 = 0;
            nIsMod_45 = 0;
            nRcdDeleted_45 = 0;
            nBlankRcdCount45 = (short)(nBlankRcdUsr45+nBlankRcdCount45);
            while ( nBlankRcdCount45 > 0 )
            {
               standaloneNotModal8845( ) ;
               standaloneModal8845( ) ;
               AddRow8845( ) ;
               nBlankRcdCount45 = (short)(nBlankRcdCount45-1);
            }
            Gx_mode = sMode45;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         context.WriteHtmlText( "<div id=\""+"Grid2Container"+"Div\" "+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid2", Grid2Container);
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid2ContainerData"+"V", Grid2Container.GridValuesHidden());
         }
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         /*  Grid Control  */
         Grid3Container = new GXWebGrid( context);
         Grid3Container.AddObjectProperty("GridName", "Grid3");
         Grid3Container.AddObjectProperty("Header", subGrid3_Header);
         Grid3Container.AddObjectProperty("Class", "Grid");
         Grid3Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid3_Backcolorstyle), 1, 0, ".", "")));
         Grid3Container.AddObjectProperty("CmpContext", "");
         Grid3Container.AddObjectProperty("InMasterPage", "false");
         Grid3Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid3Column.AddObjectProperty("Title", "Eliminar");
         Grid3Container.AddColumnProperties(Grid3Column);
         Grid3Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid3Column.AddObjectProperty("Title", "AptConMov");
         Grid3Container.AddColumnProperties(Grid3Column);
         Grid3Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid3Column.AddObjectProperty("Title", "AptTipMov");
         Grid3Container.AddColumnProperties(Grid3Column);
         Grid3Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid3Column.AddObjectProperty("Title", "AptConOpe");
         Grid3Container.AddColumnProperties(Grid3Column);
         Grid3Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid3Column.AddObjectProperty("Title", "AptMonOpe");
         Grid3Container.AddColumnProperties(Grid3Column);
         nGXsfl_1059_idx = 0;
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount46 = 5;
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_46 = 1;
               ScanStart8846( ) ;
               while ( RcdFound46 != 0 )
               {
                  init_level_properties46( ) ;
                  getByPrimaryKey8846( ) ;
                  AddRow8846( ) ;
                  ScanNext8846( ) ;
               }
               ScanEnd8846( ) ;
               nBlankRcdCount46 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Get or get-alike key processing. */
            standaloneNotModal8846( ) ;
            standaloneModal8846( ) ;
            sMode46 = Gx_mode;
            while ( nGXsfl_1059_idx < nRC_GXsfl_1059 )
            {
               bGXsfl_1059_Refreshing = true;
               ReadRow8846( ) ;
               if ( ( nRcdExists_46 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal8846( ) ;
               }
               SendRow8846( ) ;
               bGXsfl_1059_Refreshing = false;
            }
            Gx_mode = sMode46;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount46 = 5;
            nRcdExists_46 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart8846( ) ;
               while ( RcdFound46 != 0 )
               {
                  sGXsfl_1059_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1059_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_105946( ) ;
                  init_level_properties46( ) ;
                  standaloneNotModal8846( ) ;
                  getByPrimaryKey8846( ) ;
                  standaloneModal8846( ) ;
                  AddRow8846( ) ;
                  ScanNext8846( ) ;
               }
               ScanEnd8846( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            sMode46 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_1059_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1059_idx+1), 4, 0), 4, "0");
            SubsflControlProps_105946( ) ;
            InitAll8846( ) ;
            init_level_properties46( ) ;
            nRcdExists_46 = 0;
            nIsMod_46 = 0;
            nRcdDeleted_46 = 0;
            nBlankRcdCount46 = (short)(nBlankRcdUsr46+nBlankRcdCount46);
            while ( nBlankRcdCount46 > 0 )
            {
               standaloneNotModal8846( ) ;
               standaloneModal8846( ) ;
               AddRow8846( ) ;
               nBlankRcdCount46 = (short)(nBlankRcdCount46-1);
            }
            Gx_mode = sMode46;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         context.WriteHtmlText( "<div id=\""+"Grid3Container"+"Div\" "+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid3", Grid3Container);
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid3ContainerData"+"V", Grid3Container.GridValuesHidden());
         }
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         /*  Grid Control  */
         Grid4Container = new GXWebGrid( context);
         Grid4Container.AddObjectProperty("GridName", "Grid4");
         Grid4Container.AddObjectProperty("Header", subGrid4_Header);
         Grid4Container.AddObjectProperty("Class", "Grid");
         Grid4Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid4_Backcolorstyle), 1, 0, ".", "")));
         Grid4Container.AddObjectProperty("CmpContext", "");
         Grid4Container.AddObjectProperty("InMasterPage", "false");
         Grid4Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid4Column.AddObjectProperty("Title", "Eliminar");
         Grid4Container.AddColumnProperties(Grid4Column);
         Grid4Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid4Column.AddObjectProperty("Title", "AptRefPer");
         Grid4Container.AddColumnProperties(Grid4Column);
         Grid4Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid4Column.AddObjectProperty("Title", "AptRefNom");
         Grid4Container.AddColumnProperties(Grid4Column);
         Grid4Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid4Column.AddObjectProperty("Title", "AptRefDir");
         Grid4Container.AddColumnProperties(Grid4Column);
         Grid4Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid4Column.AddObjectProperty("Title", "AptRefEmp");
         Grid4Container.AddColumnProperties(Grid4Column);
         Grid4Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid4Column.AddObjectProperty("Title", "AptRefTel");
         Grid4Container.AddColumnProperties(Grid4Column);
         nGXsfl_1068_idx = 0;
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount618 = 5;
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_618 = 1;
               ScanStart88618( ) ;
               while ( RcdFound618 != 0 )
               {
                  init_level_properties618( ) ;
                  getByPrimaryKey88618( ) ;
                  AddRow88618( ) ;
                  ScanNext88618( ) ;
               }
               ScanEnd88618( ) ;
               nBlankRcdCount618 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Get or get-alike key processing. */
            standaloneNotModal88618( ) ;
            standaloneModal88618( ) ;
            sMode618 = Gx_mode;
            while ( nGXsfl_1068_idx < nRC_GXsfl_1068 )
            {
               bGXsfl_1068_Refreshing = true;
               ReadRow88618( ) ;
               if ( ( nRcdExists_618 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal88618( ) ;
               }
               SendRow88618( ) ;
               bGXsfl_1068_Refreshing = false;
            }
            Gx_mode = sMode618;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount618 = 5;
            nRcdExists_618 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart88618( ) ;
               while ( RcdFound618 != 0 )
               {
                  sGXsfl_1068_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1068_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_1068618( ) ;
                  init_level_properties618( ) ;
                  standaloneNotModal88618( ) ;
                  getByPrimaryKey88618( ) ;
                  standaloneModal88618( ) ;
                  AddRow88618( ) ;
                  ScanNext88618( ) ;
               }
               ScanEnd88618( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            sMode618 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_1068_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1068_idx+1), 4, 0), 4, "0");
            SubsflControlProps_1068618( ) ;
            InitAll88618( ) ;
            init_level_properties618( ) ;
            nRcdExists_618 = 0;
            nIsMod_618 = 0;
            nRcdDeleted_618 = 0;
            nBlankRcdCount618 = (short)(nBlankRcdUsr618+nBlankRcdCount618);
            while ( nBlankRcdCount618 > 0 )
            {
               standaloneNotModal88618( ) ;
               standaloneModal88618( ) ;
               AddRow88618( ) ;
               nBlankRcdCount618 = (short)(nBlankRcdCount618-1);
            }
            Gx_mode = sMode618;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         context.WriteHtmlText( "<div id=\""+"Grid4Container"+"Div\" "+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid4", Grid4Container);
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid4ContainerData"+"V", Grid4Container.GridValuesHidden());
         }
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         ClassString = "BtnEnter";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", "", 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", "", context.GetButtonType( ), "HLP_TInfAspira.htm");
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", "", 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", "", "", context.GetButtonType( ), "HLP_TInfAspira.htm");
         ClassString = "BtnDelete";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", "", 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", "", "", context.GetButtonType( ), "HLP_TInfAspira.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         /* Send saved values. */
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GeneXus.WebControls.GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("tinfaspira.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "TInfAspira" ;
      }

      public override string GetPgmdesc( )
      {
         return "Información Aspirante" ;
      }


      protected void gxLoad_29( int A63PaiConPai )
        {
            /* Using cursor T008829 */
            pr_default.execute(27, new Object[] {n63PaiConPai, A63PaiConPai});
            // Status 101 from the cursor is the not-found case: this branch adds the "No existe"
            // message, and GetKey8843 treats any other status as a match.
            if ( (pr_default.getStatus(27) == 101) )
            {
               // A zero country code counts as "no value entered", so it raises no error. The
               // response below still carries the 101 marker for it, because that marker depends
               // only on the cursor status.
               if ( ! ( (0==A63PaiConPai) ) )
               {
                  GX_msglist.addItem("No existe 'Pais'.", "ForeignKeyNotFound", 1, "PAICONPAI");
                  // AnyError and the focus control together point the page at the offending field.
                  // Later steps read AnyError, so it is only ever set here, never cleared.
                  AnyError = 1;
                  GX_FocusControl = edtPaiConPai_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            // The fields are copied from the cursor buffers even when no row was found. The page
            // then gets whatever those buffers hold, together with the 101 marker.
            A73PaiCodPai = T008829_A73PaiCodPai[0];
            n73PaiCodPai = T008829_n73PaiCodPai[0];
            AssignAttri("", false, "A73PaiCodPai", A73PaiCodPai);
            A64PaiNomPai = T008829_A64PaiNomPai[0];
            n64PaiNomPai = T008829_n64PaiNomPai[0];
            AssignAttri("", false, "A64PaiNomPai", A64PaiNomPai);
            // Builds the reply as a nested JSON-like array: [["code","name"]] when found,
            // [["code","name"],101] when missing. The client reads the values by position, so
            // their order must match the page's expectations.
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[") ;
            AddString( "\"") ;
            // Both values pass through EncodeJSConstant so that quotes or backslashes in stored
            // names cannot break the quoted string literal.
            AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A73PaiCodPai))) ;
            AddString( "\",\"") ;
            AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A64PaiNomPai))) ;
            AddString( "\"") ;
            AddString( "]") ;
            // The 101 status is written a second time, after the value array, so the client can
            // tell a missing row apart from a row with blank fields.
            if ( (pr_default.getStatus(27) == 101) )
            {
               AddString( ",") ;
               AddString( "101") ;
            }
            AddString( "]") ;
            // The cursor must be closed before the handler returns so it can be reused by a later
            // lookup with the same number.
            pr_default.close(27);
         }

      protected void gxLoad_23( string A434AptDepRes )
         {
            /* Using cursor T008830 */
            pr_default.execute(28, new Object[] {n434AptDepRes, A434AptDepRes});
            if ( (pr_default.getStatus(28) == 101) )
            {
               // Blank or all-space department codes are treated as not entered and skip the
               // error. RTrim makes "  " count as empty.
               if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A434AptDepRes)) ) )
               {
                  GX_msglist.addItem("No existe 'DptREs'.", "ForeignKeyNotFound", 1, "APTDEPRES");
                  AnyError = 1;
                  GX_FocusControl = edtAptDepRes_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            A435AptDepRde = T008830_A435AptDepRde[0];
            n435AptDepRde = T008830_n435AptDepRde[0];
            AssignAttri("", false, "A435AptDepRde", A435AptDepRde);
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[") ;
            AddString( "\"") ;
            AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A435AptDepRde))) ;
            AddString( "\"") ;
            AddString( "]") ;
            if ( (pr_default.getStatus(28) == 101) )
            {
               AddString( ",") ;
               AddString( "101") ;
            }
            AddString( "]") ;
            pr_default.close(28);
         }

      protected void gxLoad_24( string A434AptDepRes ,
                                   string A436AptCiuRes )
         {
            /* Using cursor T008831 */
            pr_default.execute(29, new Object[] {n434AptDepRes, A434AptDepRes, n436AptCiuRes, A436AptCiuRes});
            if ( (pr_default.getStatus(29) == 101) )
            {
               // The error is raised only when both codes are filled in. If either one is blank,
               // the pair is incomplete and not yet checked.
               if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A434AptDepRes)) || String.IsNullOrEmpty(StringUtil.RTrim( A436AptCiuRes)) ) )
               {
                  // A missing city reports the department message and focuses the department
                  // field, not the city field.
                  GX_msglist.addItem("No existe 'DptREs'.", "ForeignKeyNotFound", 1, "APTDEPRES");
                  AnyError = 1;
                  GX_FocusControl = edtAptDepRes_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            A437AptCiuRde = T008831_A437AptCiuRde[0];
            n437AptCiuRde = T008831_n437AptCiuRde[0];
            AssignAttri("", false, "A437AptCiuRde", A437AptCiuRde);
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[") ;
            AddString( "\"") ;
            AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A437AptCiuRde))) ;
            AddString( "\"") ;
            AddString( "]") ;
            if ( (pr_default.getStatus(29) == 101) )
            {
               AddString( ",") ;
               AddString( "101") ;
            }
            AddString( "]") ;
            pr_default.close(29);
         }

      protected void gxLoad_25( string A449AptDptPad )
         {
            /* Using cursor T008832 */
            pr_default.execute(30, new Object[] {n449AptDptPad, A449AptDptPad});
            if ( (pr_default.getStatus(30) == 101) )
            {
               if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A449AptDptPad)) ) )
               {
                  GX_msglist.addItem("No existe 'DptPadre'.", "ForeignKeyNotFound", 1, "APTDPTPAD");
                  AnyError = 1;
                  GX_FocusControl = edtAptDptPad_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            A450AptDptDad = T008832_A450AptDptDad[0];
            n450AptDptDad = T008832_n450AptDptDad[0];
            AssignAttri("", false, "A450AptDptDad", A450AptDptDad);
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[") ;
            AddString( "\"") ;
            AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A450AptDptDad))) ;
            AddString( "\"") ;
            AddString( "]") ;
            if ( (pr_default.getStatus(30) == 101) )
            {
               AddString( ",") ;
               AddString( "101") ;
            }
            AddString( "]") ;
            pr_default.close(30);
         }

      protected void gxLoad_26( string A449AptDptPad ,
                                   string A451AptCiuPad )
         {
            /* Using cursor T008833 */
            pr_default.execute(31, new Object[] {n449AptDptPad, A449AptDptPad, n451AptCiuPad, A451AptCiuPad});
            if ( (pr_default.getStatus(31) == 101) )
            {
               if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A449AptDptPad)) || String.IsNullOrEmpty(StringUtil.RTrim( A451AptCiuPad)) ) )
               {
                  GX_msglist.addItem("No existe 'DptPadre'.", "ForeignKeyNotFound", 1, "APTDPTPAD");
                  AnyError = 1;
                  GX_FocusControl = edtAptDptPad_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            A454AptCiuDpa = T008833_A454AptCiuDpa[0];
            n454AptCiuDpa = T008833_n454AptCiuDpa[0];
            AssignAttri("", false, "A454AptCiuDpa", A454AptCiuDpa);
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[") ;
            AddString( "\"") ;
            AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A454AptCiuDpa))) ;
            AddString( "\"") ;
            AddString( "]") ;
            if ( (pr_default.getStatus(31) == 101) )
            {
               AddString( ",") ;
               AddString( "101") ;
            }
            AddString( "]") ;
            pr_default.close(31);
         }

      protected void gxLoad_27( string A463AptDptMad )
         {
            /* Using cursor T008834 */
            pr_default.execute(32, new Object[] {n463AptDptMad, A463AptDptMad});
            if ( (pr_default.getStatus(32) == 101) )
            {
               if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A463AptDptMad)) ) )
               {
                  GX_msglist.addItem("No existe 'DptoMadre'.", "ForeignKeyNotFound", 1, "APTDPTMAD");
                  AnyError = 1;
                  GX_FocusControl = edtAptDptMad_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            A466AptDptDma = T008834_A466AptDptDma[0];
            n466AptDptDma = T008834_n466AptDptDma[0];
            AssignAttri("", false, "A466AptDptDma", A466AptDptDma);
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[") ;
            AddString( "\"") ;
            AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A466AptDptDma))) ;
            AddString( "\"") ;
            AddString( "]") ;
            if ( (pr_default.getStatus(32) == 101) )
            {
               AddString( ",") ;
               AddString( "101") ;
            }
            AddString( "]") ;
            pr_default.close(32);
         }

      protected void gxLoad_28( string A463AptDptMad ,
                                   string A467AptCiuMad )
         {
            /* Using cursor T008835 */
            pr_default.execute(33, new Object[] {n463AptDptMad, A463AptDptMad, n467AptCiuMad, A467AptCiuMad});
            if ( (pr_default.getStatus(33) == 101) )
            {
               if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A463AptDptMad)) || String.IsNullOrEmpty(StringUtil.RTrim( A467AptCiuMad)) ) )
               {
                  GX_msglist.addItem("No existe 'DptoMadre'.", "ForeignKeyNotFound", 1, "APTDPTMAD");
                  AnyError = 1;
                  GX_FocusControl = edtAptDptMad_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            A470AptCiuDma = T008835_A470AptCiuDma[0];
            n470AptCiuDma = T008835_n470AptCiuDma[0];
            AssignAttri("", false, "A470AptCiuDma", A470AptCiuDma);
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[") ;
            AddString( "\"") ;
            AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A470AptCiuDma))) ;
            AddString( "\"") ;
            AddString( "]") ;
            if ( (pr_default.getStatus(33) == 101) )
            {
               AddString( ",") ;
               AddString( "101") ;
            }
            AddString( "]") ;
            pr_default.close(33);
         }

      protected void gxLoad_30( int A129PeaCodPea )
         {
            /* Using cursor T008836 */
            pr_default.execute(34, new Object[] {n129PeaCodPea, A129PeaCodPea});
            if ( (pr_default.getStatus(34) == 101) )
            {
               // A zero period code is treated as not entered.
               if ( ! ( (0==A129PeaCodPea) ) )
               {
                  GX_msglist.addItem("No existe 'Periodo'.", "ForeignKeyNotFound", 1, "PEACODPEA");
                  AnyError = 1;
                  GX_FocusControl = edtPeaCodPea_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[") ;
            AddString( "]") ;
            if ( (pr_default.getStatus(34) == 101) )
            {
               AddString( ",") ;
               AddString( "101") ;
            }
            AddString( "]") ;
            pr_default.close(34);
         }

      protected void gxLoad_31( string A474PacCodPac )
         {
            /* Using cursor T008837 */
            pr_default.execute(35, new Object[] {n474PacCodPac, A474PacCodPac});
            if ( (pr_default.getStatus(35) == 101) )
            {
               if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A474PacCodPac)) ) )
               {
                  GX_msglist.addItem("No existe 'Programa Académico'.", "ForeignKeyNotFound", 1, "PACCODPAC");
                  AnyError = 1;
                  GX_FocusControl = edtPacCodPac_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            A3498PacConRec = T008837_A3498PacConRec[0];
            n3498PacConRec = T008837_n3498PacConRec[0];
            // This lookup has no null indicator for the program name. Only the value is copied and
            // sent.
            A614PacNomPac = T008837_A614PacNomPac[0];
            AssignAttri("", false, "A614PacNomPac", A614PacNomPac);
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[") ;
            AddString( "\"") ;
            AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3498PacConRec), 6, 0, ".", "")))) ;
            AddString( "\"") ;
            AddString( ",") ;
            AddString( "\"") ;
            AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A614PacNomPac))) ;
            AddString( "\"") ;
            AddString( "]") ;
            if ( (pr_default.getStatus(35) == 101) )
            {
               AddString( ",") ;
               AddString( "101") ;
            }
            AddString( "]") ;
            pr_default.close(35);
         }

      protected void gxLoad_32( string A133MogCodMog )
         {
            /* Using cursor T008839 */
            pr_default.execute(37, new Object[] {n133MogCodMog, A133MogCodMog});
            if ( (pr_default.getStatus(37) == 101) )
            {
               if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A133MogCodMog)) ) )
               {
                  GX_msglist.addItem("No existe 'Modulo- Grados'.", "ForeignKeyNotFound", 1, "MOGCODMOG");
                  AnyError = 1;
                  GX_FocusControl = edtMogCodMog_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            A134MogNomMog = T008839_A134MogNomMog[0];
            n134MogNomMog = T008839_n134MogNomMog[0];
            AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[") ;
            AddString( "\"") ;
            // The module name is sent without RTrim, so any trailing spaces in the stored value
            // reach the client.
            AddString( GXUtil.EncodeJSConstant( A134MogNomMog)) ;
            AddString( "\"") ;
            AddString( "]") ;
            if ( (pr_default.getStatus(37) == 101) )
            {
               AddString( ",") ;
               AddString( "101") ;
            }
            AddString( "]") ;
            pr_default.close(37);
         }

      protected void gxLoad_33( int A482AptResDoc )
         {
            /* Using cursor T008840 */
            pr_default.execute(38, new Object[] {n482AptResDoc, A482AptResDoc});
            if ( (pr_default.getStatus(38) == 101) )
            {
               // A zero responsible-document code counts as not entered and raises no error.
               if ( ! ( (0==A482AptResDoc) ) )
               {
                  GX_msglist.addItem("No existe 'DocRespons'.", "ForeignKeyNotFound", 1, "APTRESDOC");
                  AnyError = 1;
                  GX_FocusControl = edtAptResDoc_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            A483AptResDdo = T008840_A483AptResDdo[0];
            n483AptResDdo = T008840_n483AptResDdo[0];
            AssignAttri("", false, "A483AptResDdo", A483AptResDdo);
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[") ;
            AddString( "\"") ;
            // Like the module name, this description is sent untrimmed.
            AddString( GXUtil.EncodeJSConstant( A483AptResDdo)) ;
            AddString( "\"") ;
            AddString( "]") ;
            if ( (pr_default.getStatus(38) == 101) )
            {
               AddString( ",") ;
               AddString( "101") ;
            }
            AddString( "]") ;
            pr_default.close(38);
         }

      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
         pr_default.close(5);
         pr_default.close(7);
         pr_default.close(9);
         pr_default.close(45);
         pr_default.close(46);
         pr_default.close(47);
         pr_default.close(48);
         pr_default.close(49);
         pr_default.close(50);
         pr_default.close(51);
         pr_default.close(52);
         pr_default.close(53);
         pr_default.close(54);
         pr_default.close(55);
         pr_default.close(56);
         pr_default.close(57);
         pr_default.close(85);
      }

      protected void GetKey8843( )
         {
            /* Using cursor T008841 */
            pr_default.execute(39, new Object[] {A403AptConAsp});
            if ( (pr_default.getStatus(39) != 101) )
            {
               RcdFound43 = 1;
            }
            else
            {
               RcdFound43 = 0;
            }
            pr_default.close(39);
         }

      protected void gxLoad_34( int A3498PacConRec )
      {
         /* Using cursor T008838 */
         pr_default.execute(36, new Object[] {n3498PacConRec, A3498PacConRec});
         if ( (pr_default.getStatus(36) == 101) )
         {
            if ( ! ( (0==A3498PacConRec) ) )
            {
               GX_msglist.addItem("No existe 'RectorProgAcademico'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A1802EstCodEst = T008838_A1802EstCodEst[0];
         n1802EstCodEst = T008838_n1802EstCodEst[0];
         AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1802EstCodEst)) + "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(36) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(36);
      }

   }

}
