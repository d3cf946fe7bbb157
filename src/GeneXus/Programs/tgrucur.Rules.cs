using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class tgrucur : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /* from the members of X.cs */
      private short Z2354MaGTipHor ;
      private short Z2361MagUltFec ;
      private short Z2362MagDemIns ;
      private short Z2363MagChkTms ;
      private short Z2374MagPorCop ;
      private short Z2375MagDiaPag ;
      private short Z2376MagNroEst ;
      private short Z1954PrpTipPro ;
      private short Z2323PrpChkTmS ;
      private short O3037PrpCupTot ;
      private short O3038PrpCupDis ;
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      private short A1954PrpTipPro ;
      private short A2323PrpChkTmS ;
      private short A2027EscDisPon ;
      private short A2354MaGTipHor ;
      private short A2363MagChkTms ;
      private short A2337ProMinAlm ;
      private short A2338ProMaxAlm ;
      private short A2341ProFreSem ;
      private short A2037EscCapGrl ;
      private short A2361MagUltFec ;
      private short A2362MagDemIns ;
      private short A2374MagPorCop ;
      private short A2375MagDiaPag ;
      private short A2376MagNroEst ;
      private short A3038PrpCupDis ;
      private short A3037PrpCupTot ;
      private short GX_JID ;
      private short Z3038PrpCupDis ;
      private short Z3037PrpCupTot ;
      private short Z2337ProMinAlm ;
      private short Z2338ProMaxAlm ;
      private short Z2341ProFreSem ;
      private short Z2027EscDisPon ;
      private short Z2037EscCapGrl ;
      private short RcdFound261 ;
      private short nIsDirty_261 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private short ZO3038PrpCupDis ;
      private short ZO3037PrpCupTot ;
      private short ZZ2354MaGTipHor ;
      private short ZZ2361MagUltFec ;
      private short ZZ2362MagDemIns ;
      private short ZZ2363MagChkTms ;
      private short ZZ2374MagPorCop ;
      private short ZZ2375MagDiaPag ;
      private short ZZ2376MagNroEst ;
      private short ZZ3038PrpCupDis ;
      private short ZZ3037PrpCupTot ;
      private short ZZ1954PrpTipPro ;
      private short ZZ2323PrpChkTmS ;
      private short ZZ2337ProMinAlm ;
      private short ZZ2338ProMaxAlm ;
      private short ZZ2341ProFreSem ;
      private short ZZ2027EscDisPon ;
      private short ZZ2037EscCapGrl ;
      private int Z336PrPCodPrP ;
      private int Z912MaGCupTot ;
      private int Z2342MaGCupDis ;
      private int Z2343MaGCupPre ;
      private int Z2344MaGCupAfi ;
      private int Z2345MaGCupPar ;
      private int Z2346MagCuPrDi ;
      private int Z2347MagCuAfDi ;
      private int Z2348MagCuPaDi ;
      private int Z2353MagVlrVen ;
      private int Z2368MagNroPar ;
      private int Z2370MagValDes ;
      private int Z321EscConEsc ;
      private int Z109RegConReg ;
      private int Z2355MagDocCon ;
      private int Z1937PrpSerPrp ;
      private int Z265ProConPro ;
      private int Z129PeaCodPea ;
      private int O912MaGCupTot ;
      private int O2342MaGCupDis ;
      private int A336PrPCodPrP ;
      private int A265ProConPro ;
      private int A321EscConEsc ;
      private int A109RegConReg ;
      private int A2355MagDocCon ;
      private int trnEnded ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int edtPrPCodPrP_Enabled ;
      private int imgprompt_336_Visible ;
      private int edtPrpCodPro_Enabled ;
      private int edtPrpNomPrp_Enabled ;
      private int A129PeaCodPea ;
      private int edtPeaCodPea_Enabled ;
      private int edtMaGCodGru_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtPacCodPac_Enabled ;
      private int edtFHoIniMat_Enabled ;
      private int edtFHoFinMat_Enabled ;
      private int edtFHoInMaPa_Enabled ;
      private int edtFHoFiMaPa_Enabled ;
      private int edtMagCeCoCo_Enabled ;
      private int imgprompt_2328_Visible ;
      private int edtMagCeCoDe_Enabled ;
      private int edtMaGFchIni_Enabled ;
      private int edtMaGFchFin_Enabled ;
      private int edtMaGFcInMa_Enabled ;
      private int edtMaGFcFiMa_Enabled ;
      private int edtMaGFhInMP_Enabled ;
      private int edtMaGFhFiMP_Enabled ;
      private int edtMogCodMog_Enabled ;
      private int edtMogNomMog_Enabled ;
      private int A2335MogCanMin ;
      private int edtMogCanMin_Enabled ;
      private int A2336MogCanMax ;
      private int edtMogCanMax_Enabled ;
      private int edtProConPro_Enabled ;
      private int edtProCodPro_Enabled ;
      private int edtProNomPro_Enabled ;
      private int A1937PrpSerPrp ;
      private int edtPrpSerPrp_Enabled ;
      private int edtProMinAlm_Enabled ;
      private int edtProMaxAlm_Enabled ;
      private int edtProIntHor_Enabled ;
      private int edtProIntSem_Enabled ;
      private int edtProFreSem_Enabled ;
      private int A912MaGCupTot ;
      private int edtMaGCupTot_Enabled ;
      private int A2342MaGCupDis ;
      private int edtMaGCupDis_Enabled ;
      private int A2343MaGCupPre ;
      private int edtMaGCupPre_Enabled ;
      private int A2344MaGCupAfi ;
      private int edtMaGCupAfi_Enabled ;
      private int A2345MaGCupPar ;
      private int edtMaGCupPar_Enabled ;
      private int A2346MagCuPrDi ;
      private int edtMagCuPrDi_Enabled ;
      private int A2347MagCuAfDi ;
      private int edtMagCuAfDi_Enabled ;
      private int A2348MagCuPaDi ;
      private int edtMagCuPaDi_Enabled ;
      private int edtMagNitEmp_Enabled ;
      private int edtMagNomEmp_Enabled ;
      private int A2353MagVlrVen ;
      private int edtMagVlrVen_Enabled ;
      private int edtEscConEsc_Enabled ;
      private int imgprompt_321_Visible ;
      private int edtEscCodigo_Enabled ;
      private int edtEscNomEsc_Enabled ;
      private int edtEscCapGrl_Enabled ;
      private int edtRegConReg_Enabled ;
      private int imgprompt_109_Visible ;
      private int edtRegCodReg_Enabled ;
      private int edtRegNomReg_Enabled ;
      private int edtMagDocCon_Enabled ;
      private int imgprompt_2355_Visible ;
      private int edtMagDocCod_Enabled ;
      private int edtMagDocNom_Enabled ;
      private int edtMagUltFec_Enabled ;
      private int edtMagDemIns_Enabled ;
      private int edtMagCeVCod_Enabled ;
      private int imgprompt_2365_Visible ;
      private int edtMagCeVDes_Enabled ;
      private int A2368MagNroPar ;
      private int A2370MagValDes ;
      private int edtMagNroPar_Enabled ;
      private int edtMagValDes_Enabled ;
      private int edtMagNroCot_Enabled ;
      private int edtMagConDia_Enabled ;
      private int edtMagDirEmp_Enabled ;
      private int edtMagTelEmp_Enabled ;
      private int edtMagConEmp_Enabled ;
      private int edtMagPorCop_Enabled ;
      private int edtMagDiaPag_Enabled ;
      private int edtMagNroEst_Enabled ;
      private int edtMagCodSer_Enabled ;
      private int edtMagEstImp_Enabled ;
      private int edtMagFecImp_Enabled ;
      private int edtMagNroFac_Enabled ;
      private int edtMagNroRes_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      private int Z2335MogCanMin ;
      private int Z2336MogCanMax ;
      private int idxLst ;
      private int ZZ336PrPCodPrP ;
      private int ZZ912MaGCupTot ;
      private int ZZ2342MaGCupDis ;
      private int ZZ2343MaGCupPre ;
      private int ZZ2344MaGCupAfi ;
      private int ZZ2345MaGCupPar ;
      private int ZZ2346MagCuPrDi ;
      private int ZZ2347MagCuAfDi ;
      private int ZZ2348MagCuPaDi ;
      private int ZZ2353MagVlrVen ;
      private int ZZ321EscConEsc ;
      private int ZZ109RegConReg ;
      private int ZZ2355MagDocCon ;
      private int ZZ2368MagNroPar ;
      private int ZZ2370MagValDes ;
      private int ZZ1937PrpSerPrp ;
      private int ZZ265ProConPro ;
      private int ZZ129PeaCodPea ;
      private int ZZ2335MogCanMin ;
      private int ZZ2336MogCanMax ;
      private int ZO912MaGCupTot ;
      private int ZO2342MaGCupDis ;
      private long Z2380MagNroFac ;
      private long Z2328MagCeCoCo ;
      private long Z2365MagCeVCod ;
      private long A2328MagCeCoCo ;
      private long A2365MagCeVCod ;
      private long A2380MagNroFac ;
      private long ZZ2328MagCeCoCo ;
      private long ZZ2365MagCeVCod ;
      private long ZZ2380MagNroFac ;
      private decimal A2339ProIntHor ;
      private decimal A2340ProIntSem ;
      private decimal Z2340ProIntSem ;
      private decimal Z2339ProIntHor ;
      private decimal ZZ2340ProIntSem ;
      private decimal ZZ2339ProIntHor ;
      private string sPrefix ;
      private string Z337MaGCodGru ;
      private string Z2349MaGEstGru ;
      private string Z2350MaGForVen ;
      private string Z2351MagNitEmp ;
      private string Z2352MagNomEmp ;
      private string Z2359MagAsiDoc ;
      private string Z2360MagAsiEsc ;
      private string Z2358MagAsiHor ;
      private string Z2367MagChNrPa ;
      private string Z2369MagNroCot ;
      private string Z2364MagConDia ;
      private string Z2371MagDirEmp ;
      private string Z2372MagTelEmp ;
      private string Z2373MagConEmp ;
      private string Z2377MagCodSer ;
      private string Z2378MagEstImp ;
      private string Z2381MagNroRes ;
      private string Z1839PrpCodPro ;
      private string Z474PacCodPac ;
      private string Z133MogCodMog ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string A133MogCodMog ;
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string edtPrPCodPrP_Internalname ;
      private string A2349MaGEstGru ;
      private string A2350MaGForVen ;
      private string A2359MagAsiDoc ;
      private string A2360MagAsiEsc ;
      private string A2358MagAsiHor ;
      private string A2367MagChNrPa ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private string tblTable2_Internalname ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string edtPrPCodPrP_Jsonclick ;
      private string sImgUrl ;
      private string imgprompt_336_Internalname ;
      private string imgprompt_336_Link ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtPrpCodPro_Internalname ;
      private string A1839PrpCodPro ;
      private string edtPrpCodPro_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtPrpNomPrp_Internalname ;
      private string edtPrpNomPrp_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string cmbPrpTipPro_Internalname ;
      private string cmbPrpTipPro_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string radPrpChkTmS_Internalname ;
      private string radPrpChkTmS_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtPeaCodPea_Internalname ;
      private string edtPeaCodPea_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtMaGCodGru_Internalname ;
      private string A337MaGCodGru ;
      private string edtMaGCodGru_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtPacCodPac_Internalname ;
      private string A474PacCodPac ;
      private string edtPacCodPac_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtFHoIniMat_Internalname ;
      private string edtFHoIniMat_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtFHoFinMat_Internalname ;
      private string edtFHoFinMat_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtFHoInMaPa_Internalname ;
      private string edtFHoInMaPa_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtFHoFiMaPa_Internalname ;
      private string edtFHoFiMaPa_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtMagCeCoCo_Internalname ;
      private string edtMagCeCoCo_Jsonclick ;
      private string imgprompt_2328_Internalname ;
      private string imgprompt_2328_Link ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtMagCeCoDe_Internalname ;
      private string A2329MagCeCoDe ;
      private string edtMagCeCoDe_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string edtMaGFchIni_Internalname ;
      private string edtMaGFchIni_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string edtMaGFchFin_Internalname ;
      private string edtMaGFchFin_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string edtMaGFcInMa_Internalname ;
      private string edtMaGFcInMa_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string edtMaGFcFiMa_Internalname ;
      private string edtMaGFcFiMa_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string edtMaGFhInMP_Internalname ;
      private string edtMaGFhInMP_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string edtMaGFhFiMP_Internalname ;
      private string edtMaGFhFiMP_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string edtMogCodMog_Internalname ;
      private string edtMogCodMog_Jsonclick ;
      private string lblTextblock22_Internalname ;
      private string lblTextblock22_Jsonclick ;
      private string edtMogNomMog_Internalname ;
      private string edtMogNomMog_Jsonclick ;
      private string lblTextblock23_Internalname ;
      private string lblTextblock23_Jsonclick ;
      private string edtMogCanMin_Internalname ;
      private string edtMogCanMin_Jsonclick ;
      private string lblTextblock24_Internalname ;
      private string lblTextblock24_Jsonclick ;
      private string edtMogCanMax_Internalname ;
      private string edtMogCanMax_Jsonclick ;
      private string lblTextblock25_Internalname ;
      private string lblTextblock25_Jsonclick ;
      private string edtProConPro_Internalname ;
      private string edtProConPro_Jsonclick ;
      private string lblTextblock26_Internalname ;
      private string lblTextblock26_Jsonclick ;
      private string edtProCodPro_Internalname ;
      private string A266ProCodPro ;
      private string edtProCodPro_Jsonclick ;
      private string lblTextblock27_Internalname ;
      private string lblTextblock27_Jsonclick ;
      private string edtProNomPro_Internalname ;
      private string edtProNomPro_Jsonclick ;
      private string lblTextblock28_Internalname ;
      private string lblTextblock28_Jsonclick ;
      private string edtPrpSerPrp_Internalname ;
      private string edtPrpSerPrp_Jsonclick ;
      private string lblTextblock29_Internalname ;
      private string lblTextblock29_Jsonclick ;
      private string edtProMinAlm_Internalname ;
      private string edtProMinAlm_Jsonclick ;
      private string lblTextblock30_Internalname ;
      private string lblTextblock30_Jsonclick ;
      private string edtProMaxAlm_Internalname ;
      private string edtProMaxAlm_Jsonclick ;
      private string lblTextblock31_Internalname ;
      private string lblTextblock31_Jsonclick ;
      private string edtProIntHor_Internalname ;
      private string edtProIntHor_Jsonclick ;
      private string lblTextblock32_Internalname ;
      private string lblTextblock32_Jsonclick ;
      private string edtProIntSem_Internalname ;
      private string edtProIntSem_Jsonclick ;
      private string lblTextblock33_Internalname ;
      private string lblTextblock33_Jsonclick ;
      private string edtProFreSem_Internalname ;
      private string edtProFreSem_Jsonclick ;
      private string lblTextblock34_Internalname ;
      private string lblTextblock34_Jsonclick ;
      private string edtMaGCupTot_Internalname ;
      private string edtMaGCupTot_Jsonclick ;
      private string lblTextblock35_Internalname ;
      private string lblTextblock35_Jsonclick ;
      private string edtMaGCupDis_Internalname ;
      private string edtMaGCupDis_Jsonclick ;
      private string lblTextblock36_Internalname ;
      private string lblTextblock36_Jsonclick ;
      private string edtMaGCupPre_Internalname ;
      private string edtMaGCupPre_Jsonclick ;
      private string lblTextblock37_Internalname ;
      private string lblTextblock37_Jsonclick ;
      private string edtMaGCupAfi_Internalname ;
      private string edtMaGCupAfi_Jsonclick ;
      private string lblTextblock38_Internalname ;
      private string lblTextblock38_Jsonclick ;
      private string edtMaGCupPar_Internalname ;
      private string edtMaGCupPar_Jsonclick ;
      private string lblTextblock39_Internalname ;
      private string lblTextblock39_Jsonclick ;
      private string edtMagCuPrDi_Internalname ;
      private string edtMagCuPrDi_Jsonclick ;
      private string lblTextblock40_Internalname ;
      private string lblTextblock40_Jsonclick ;
      private string edtMagCuAfDi_Internalname ;
      private string edtMagCuAfDi_Jsonclick ;
      private string lblTextblock41_Internalname ;
      private string lblTextblock41_Jsonclick ;
      private string edtMagCuPaDi_Internalname ;
      private string edtMagCuPaDi_Jsonclick ;
      private string lblTextblock42_Internalname ;
      private string lblTextblock42_Jsonclick ;
      private string cmbMaGEstGru_Internalname ;
      private string cmbMaGEstGru_Jsonclick ;
      private string lblTextblock43_Internalname ;
      private string lblTextblock43_Jsonclick ;
      private string cmbMaGForVen_Internalname ;
      private string cmbMaGForVen_Jsonclick ;
      private string lblTextblock44_Internalname ;
      private string lblTextblock44_Jsonclick ;
      private string edtMagNitEmp_Internalname ;
      private string A2351MagNitEmp ;
      private string edtMagNitEmp_Jsonclick ;
      private string lblTextblock45_Internalname ;
      private string lblTextblock45_Jsonclick ;
      private string edtMagNomEmp_Internalname ;
      private string A2352MagNomEmp ;
      private string edtMagNomEmp_Jsonclick ;
      private string lblTextblock46_Internalname ;
      private string lblTextblock46_Jsonclick ;
      private string edtMagVlrVen_Internalname ;
      private string edtMagVlrVen_Jsonclick ;
      private string lblTextblock47_Internalname ;
      private string lblTextblock47_Jsonclick ;
      private string edtEscConEsc_Internalname ;
      private string edtEscConEsc_Jsonclick ;
      private string imgprompt_321_Internalname ;
      private string imgprompt_321_Link ;
      private string lblTextblock48_Internalname ;
      private string lblTextblock48_Jsonclick ;
      private string edtEscCodigo_Internalname ;
      private string A1543EscCodigo ;
      private string edtEscCodigo_Jsonclick ;
      private string lblTextblock49_Internalname ;
      private string lblTextblock49_Jsonclick ;
      private string edtEscNomEsc_Internalname ;
      private string A1544EscNomEsc ;
      private string edtEscNomEsc_Jsonclick ;
      private string lblTextblock50_Internalname ;
      private string lblTextblock50_Jsonclick ;
      private string radEscDisPon_Internalname ;
      private string radEscDisPon_Jsonclick ;
      private string lblTextblock51_Internalname ;
      private string lblTextblock51_Jsonclick ;
      private string edtEscCapGrl_Internalname ;
      private string edtEscCapGrl_Jsonclick ;
      private string lblTextblock52_Internalname ;
      private string lblTextblock52_Jsonclick ;
      private string edtRegConReg_Internalname ;
      private string edtRegConReg_Jsonclick ;
      private string imgprompt_109_Internalname ;
      private string imgprompt_109_Link ;
      private string lblTextblock53_Internalname ;
      private string lblTextblock53_Jsonclick ;
      private string edtRegCodReg_Internalname ;
      private string A845RegCodReg ;
      private string edtRegCodReg_Jsonclick ;
      private string lblTextblock54_Internalname ;
      private string lblTextblock54_Jsonclick ;
      private string edtRegNomReg_Internalname ;
      private string edtRegNomReg_Jsonclick ;
      private string lblTextblock55_Internalname ;
      private string lblTextblock55_Jsonclick ;
      private string radMaGTipHor_Internalname ;
      private string radMaGTipHor_Jsonclick ;
      private string lblTextblock56_Internalname ;
      private string lblTextblock56_Jsonclick ;
      private string edtMagDocCon_Internalname ;
      private string edtMagDocCon_Jsonclick ;
      private string imgprompt_2355_Internalname ;
      private string imgprompt_2355_Link ;
      private string lblTextblock57_Internalname ;
      private string lblTextblock57_Jsonclick ;
      private string edtMagDocCod_Internalname ;
      private string A2356MagDocCod ;
      private string edtMagDocCod_Jsonclick ;
      private string lblTextblock58_Internalname ;
      private string lblTextblock58_Jsonclick ;
      private string edtMagDocNom_Internalname ;
      private string A2357MagDocNom ;
      private string edtMagDocNom_Jsonclick ;
      private string chkMagAsiDoc_Internalname ;
      private string chkMagAsiEsc_Internalname ;
      private string chkMagAsiHor_Internalname ;
      private string lblTextblock59_Internalname ;
      private string lblTextblock59_Jsonclick ;
      private string edtMagUltFec_Internalname ;
      private string edtMagUltFec_Jsonclick ;
      private string lblTextblock60_Internalname ;
      private string lblTextblock60_Jsonclick ;
      private string edtMagDemIns_Internalname ;
      private string edtMagDemIns_Jsonclick ;
      private string lblTextblock61_Internalname ;
      private string lblTextblock61_Jsonclick ;
      private string radMagChkTms_Internalname ;
      private string radMagChkTms_Jsonclick ;
      private string lblTextblock62_Internalname ;
      private string lblTextblock62_Jsonclick ;
      private string edtMagCeVCod_Internalname ;
      private string edtMagCeVCod_Jsonclick ;
      private string imgprompt_2365_Internalname ;
      private string imgprompt_2365_Link ;
      private string lblTextblock63_Internalname ;
      private string lblTextblock63_Jsonclick ;
      private string edtMagCeVDes_Internalname ;
      private string A2366MagCeVDes ;
      private string edtMagCeVDes_Jsonclick ;
      private string lblTextblock64_Internalname ;
      private string lblTextblock64_Jsonclick ;
      private string cmbMagChNrPa_Internalname ;
      private string cmbMagChNrPa_Jsonclick ;
      private string lblTextblock65_Internalname ;
      private string lblTextblock65_Jsonclick ;
      private string edtMagNroPar_Internalname ;
      private string edtMagValDes_Internalname ;
      private string edtMagNroPar_Jsonclick ;
      private string edtMagValDes_Jsonclick ;
      private string lblTextblock66_Internalname ;
      private string lblTextblock66_Jsonclick ;
      private string edtMagNroCot_Internalname ;
      private string A2369MagNroCot ;
      private string edtMagNroCot_Jsonclick ;
      private string lblTextblock67_Internalname ;
      private string lblTextblock67_Jsonclick ;
      private string edtMagConDia_Internalname ;
      private string A2364MagConDia ;
      private string edtMagConDia_Jsonclick ;
      private string lblTextblock68_Internalname ;
      private string lblTextblock68_Jsonclick ;
      private string edtMagDirEmp_Internalname ;
      private string A2371MagDirEmp ;
      private string edtMagDirEmp_Jsonclick ;
      private string lblTextblock69_Internalname ;
      private string lblTextblock69_Jsonclick ;
      private string edtMagTelEmp_Internalname ;
      private string A2372MagTelEmp ;
      private string edtMagTelEmp_Jsonclick ;
      private string lblTextblock70_Internalname ;
      private string lblTextblock70_Jsonclick ;
      private string edtMagConEmp_Internalname ;
      private string A2373MagConEmp ;
      private string edtMagConEmp_Jsonclick ;
      private string lblTextblock71_Internalname ;
      private string lblTextblock71_Jsonclick ;
      private string edtMagPorCop_Internalname ;
      private string edtMagPorCop_Jsonclick ;
      private string lblTextblock72_Internalname ;
      private string lblTextblock72_Jsonclick ;
      private string edtMagDiaPag_Internalname ;
      private string edtMagDiaPag_Jsonclick ;
      private string lblTextblock73_Internalname ;
      private string lblTextblock73_Jsonclick ;
      private string edtMagNroEst_Internalname ;
      private string edtMagNroEst_Jsonclick ;
      private string lblTextblock74_Internalname ;
      private string lblTextblock74_Jsonclick ;
      private string edtMagCodSer_Internalname ;
      private string A2377MagCodSer ;
      private string edtMagCodSer_Jsonclick ;
      private string lblTextblock75_Internalname ;
      private string lblTextblock75_Jsonclick ;
      private string edtMagEstImp_Internalname ;
      private string A2378MagEstImp ;
      private string edtMagEstImp_Jsonclick ;
      private string lblTextblock76_Internalname ;
      private string lblTextblock76_Jsonclick ;
      private string edtMagFecImp_Internalname ;
      private string edtMagFecImp_Jsonclick ;
      private string lblTextblock77_Internalname ;
      private string lblTextblock77_Jsonclick ;
      private string edtMagNroFac_Internalname ;
      private string edtMagNroFac_Jsonclick ;
      private string lblTextblock78_Internalname ;
      private string lblTextblock79_Internalname ;
      private string lblTextblock79_Jsonclick ;
      private string lblTextblock78_Jsonclick ;
      private string edtMagNroRes_Internalname ;
      private string A2381MagNroRes ;
      private string edtMagNroRes_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_check_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string bttBtn_help_Internalname ;
      private string bttBtn_help_Jsonclick ;
      private string Gx_mode ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string Z266ProCodPro ;
      private string Z2329MagCeCoDe ;
      private string Z1543EscCodigo ;
      private string Z1544EscNomEsc ;
      private string Z845RegCodReg ;
      private string Z2356MagDocCod ;
      private string Z2357MagDocNom ;
      private string Z2366MagCeVDes ;
      private string sMode261 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string ZZ337MaGCodGru ;
      private string ZZ2349MaGEstGru ;
      private string ZZ2350MaGForVen ;
      private string ZZ2351MagNitEmp ;
      private string ZZ2352MagNomEmp ;
      private string ZZ2359MagAsiDoc ;
      private string ZZ2360MagAsiEsc ;
      private string ZZ2358MagAsiHor ;
      private string ZZ2367MagChNrPa ;
      private string ZZ2369MagNroCot ;
      private string ZZ2364MagConDia ;
      private string ZZ2371MagDirEmp ;
      private string ZZ2372MagTelEmp ;
      private string ZZ2373MagConEmp ;
      private string ZZ2377MagCodSer ;
      private string ZZ2378MagEstImp ;
      private string ZZ2381MagNroRes ;
      private string ZZ1839PrpCodPro ;
      private string ZZ474PacCodPac ;
      private string ZZ133MogCodMog ;
      private string ZZ266ProCodPro ;
      private string ZZ2329MagCeCoDe ;
      private string ZZ1543EscCodigo ;
      private string ZZ1544EscNomEsc ;
      private string ZZ845RegCodReg ;
      private string ZZ2356MagDocCod ;
      private string ZZ2357MagDocNom ;
      private string ZZ2366MagCeVDes ;
      private DateTime Z791MaGFchIni ;
      private DateTime Z2330MaGFchFin ;
      private DateTime Z2331MaGFcInMa ;
      private DateTime Z2332MaGFcFiMa ;
      private DateTime Z2333MaGFhInMP ;
      private DateTime Z2334MaGFhFiMP ;
      private DateTime Z2324FHoIniMat ;
      private DateTime Z2325FHoFinMat ;
      private DateTime Z2326FHoInMaPa ;
      private DateTime Z2327FHoFiMaPa ;
      private DateTime A2324FHoIniMat ;
      private DateTime A2325FHoFinMat ;
      private DateTime A2326FHoInMaPa ;
      private DateTime A2327FHoFiMaPa ;
      private DateTime A791MaGFchIni ;
      private DateTime A2330MaGFchFin ;
      private DateTime A2331MaGFcInMa ;
      private DateTime A2332MaGFcFiMa ;
      private DateTime A2333MaGFhInMP ;
      private DateTime A2334MaGFhFiMP ;
      private DateTime ZZ791MaGFchIni ;
      private DateTime ZZ2330MaGFchFin ;
      private DateTime ZZ2331MaGFcInMa ;
      private DateTime ZZ2332MaGFcFiMa ;
      private DateTime ZZ2333MaGFhInMP ;
      private DateTime ZZ2334MaGFhFiMP ;
      private DateTime ZZ2324FHoIniMat ;
      private DateTime ZZ2325FHoFinMat ;
      private DateTime ZZ2326FHoInMaPa ;
      private DateTime ZZ2327FHoFiMaPa ;
      private DateTime Z2379MagFecImp ;
      private DateTime A2379MagFecImp ;
      private DateTime ZZ2379MagFecImp ;
      private bool entryPointCalled ;
      private bool n133MogCodMog ;
      private bool n265ProConPro ;
      private bool n2328MagCeCoCo ;
      private bool n321EscConEsc ;
      private bool n109RegConReg ;
      private bool n2355MagDocCon ;
      private bool n2365MagCeVCod ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool n1954PrpTipPro ;
      private bool n2323PrpChkTmS ;
      private bool n2349MaGEstGru ;
      private bool n2350MaGForVen ;
      private bool n2027EscDisPon ;
      private bool n2354MaGTipHor ;
      private bool n2359MagAsiDoc ;
      private bool n2360MagAsiEsc ;
      private bool n2358MagAsiHor ;
      private bool n2363MagChkTms ;
      private bool n2367MagChNrPa ;
      private bool n791MaGFchIni ;
      private bool n2330MaGFchFin ;
      private bool n2331MaGFcInMa ;
      private bool n2332MaGFcFiMa ;
      private bool n2333MaGFhInMP ;
      private bool n2334MaGFhFiMP ;
      private bool n912MaGCupTot ;
      private bool n2342MaGCupDis ;
      private bool n2343MaGCupPre ;
      private bool n2344MaGCupAfi ;
      private bool n2345MaGCupPar ;
      private bool n2346MagCuPrDi ;
      private bool n2347MagCuAfDi ;
      private bool n2348MagCuPaDi ;
      private bool n2351MagNitEmp ;
      private bool n2352MagNomEmp ;
      private bool n2353MagVlrVen ;
      private bool n2361MagUltFec ;
      private bool n2362MagDemIns ;
      private bool n2368MagNroPar ;
      private bool n2370MagValDes ;
      private bool n2369MagNroCot ;
      private bool n2364MagConDia ;
      private bool n2371MagDirEmp ;
      private bool n2372MagTelEmp ;
      private bool n2373MagConEmp ;
      private bool n2374MagPorCop ;
      private bool n2375MagDiaPag ;
      private bool n2376MagNroEst ;
      private bool n2377MagCodSer ;
      private bool n2378MagEstImp ;
      private bool n2379MagFecImp ;
      private bool n2380MagNroFac ;
      private bool n2381MagNroRes ;
      private bool n1839PrpCodPro ;
      private bool n129PeaCodPea ;
      private bool n474PacCodPac ;
      private bool n2324FHoIniMat ;
      private bool n2325FHoFinMat ;
      private bool n2326FHoInMaPa ;
      private bool n2327FHoFiMaPa ;
      private bool n2329MagCeCoDe ;
      private bool n134MogNomMog ;
      private bool n2335MogCanMin ;
      private bool n2336MogCanMax ;
      private bool n266ProCodPro ;
      private bool n267ProNomPro ;
      private bool n1937PrpSerPrp ;
      private bool n2337ProMinAlm ;
      private bool n2338ProMaxAlm ;
      private bool n2339ProIntHor ;
      private bool n2341ProFreSem ;
      private bool n1543EscCodigo ;
      private bool n1544EscNomEsc ;
      private bool n2037EscCapGrl ;
      private bool n845RegCodReg ;
      private bool n110RegNomReg ;
      private bool n2356MagDocCod ;
      private bool n2357MagDocNom ;
      private bool n2366MagCeVDes ;
      private bool Gx_longc ;
      private string Z790PrpNomPrp ;
      private string A790PrpNomPrp ;
      private string A134MogNomMog ;
      private string A267ProNomPro ;
      private string A110RegNomReg ;
      private string Z134MogNomMog ;
      private string Z267ProNomPro ;
      private string Z110RegNomReg ;
      private string ZZ790PrpNomPrp ;
      private string ZZ134MogNomMog ;
      private string ZZ267ProNomPro ;
      private string ZZ110RegNomReg ;
      private IGxDataStore dsDefault ;
      private GXCombobox cmbPrpTipPro ;
      private GXRadio radPrpChkTmS ;
      private GXCombobox cmbMaGEstGru ;
      private GXCombobox cmbMaGForVen ;
      private GXRadio radEscDisPon ;
      private GXRadio radMaGTipHor ;
      private GXCheckbox chkMagAsiDoc ;
      private GXCheckbox chkMagAsiEsc ;
      private GXCheckbox chkMagAsiHor ;
      private GXRadio radMagChkTms ;
      private GXCombobox cmbMagChNrPa ;
      private IDataStoreProvider pr_default ;
      private short[] T007A13_A3038PrpCupDis ;
      private short[] T007A13_A3037PrpCupTot ;
      private decimal[] T007A13_A2340ProIntSem ;
      private string[] T007A13_A337MaGCodGru ;
      private string[] T007A13_A1839PrpCodPro ;
      private bool[] T007A13_n1839PrpCodPro ;
      private string[] T007A13_A790PrpNomPrp ;
      private short[] T007A13_A1954PrpTipPro ;
      private bool[] T007A13_n1954PrpTipPro ;
      private short[] T007A13_A2323PrpChkTmS ;
      private bool[] T007A13_n2323PrpChkTmS ;
      private DateTime[] T007A13_A2324FHoIniMat ;
      private bool[] T007A13_n2324FHoIniMat ;
      private DateTime[] T007A13_A2325FHoFinMat ;
      private bool[] T007A13_n2325FHoFinMat ;
      private DateTime[] T007A13_A2326FHoInMaPa ;
      private bool[] T007A13_n2326FHoInMaPa ;
      private DateTime[] T007A13_A2327FHoFiMaPa ;
      private bool[] T007A13_n2327FHoFiMaPa ;
      private string[] T007A13_A2329MagCeCoDe ;
      private bool[] T007A13_n2329MagCeCoDe ;
      private DateTime[] T007A13_A791MaGFchIni ;
      private bool[] T007A13_n791MaGFchIni ;
      private DateTime[] T007A13_A2330MaGFchFin ;
      private bool[] T007A13_n2330MaGFchFin ;
      private DateTime[] T007A13_A2331MaGFcInMa ;
      private bool[] T007A13_n2331MaGFcInMa ;
      private DateTime[] T007A13_A2332MaGFcFiMa ;
      private bool[] T007A13_n2332MaGFcFiMa ;
      private DateTime[] T007A13_A2333MaGFhInMP ;
      private bool[] T007A13_n2333MaGFhInMP ;
      private DateTime[] T007A13_A2334MaGFhFiMP ;
      private bool[] T007A13_n2334MaGFhFiMP ;
      private string[] T007A13_A134MogNomMog ;
      private bool[] T007A13_n134MogNomMog ;
      private int[] T007A13_A2335MogCanMin ;
      private bool[] T007A13_n2335MogCanMin ;
      private int[] T007A13_A2336MogCanMax ;
      private bool[] T007A13_n2336MogCanMax ;
      private string[] T007A13_A266ProCodPro ;
      private bool[] T007A13_n266ProCodPro ;
      private string[] T007A13_A267ProNomPro ;
      private bool[] T007A13_n267ProNomPro ;
      private int[] T007A13_A1937PrpSerPrp ;
      private bool[] T007A13_n1937PrpSerPrp ;
      private short[] T007A13_A2337ProMinAlm ;
      private bool[] T007A13_n2337ProMinAlm ;
      private short[] T007A13_A2338ProMaxAlm ;
      private bool[] T007A13_n2338ProMaxAlm ;
      private decimal[] T007A13_A2339ProIntHor ;
      private bool[] T007A13_n2339ProIntHor ;
      private short[] T007A13_A2341ProFreSem ;
      private bool[] T007A13_n2341ProFreSem ;
      private int[] T007A13_A912MaGCupTot ;
      private bool[] T007A13_n912MaGCupTot ;
      private int[] T007A13_A2342MaGCupDis ;
      private bool[] T007A13_n2342MaGCupDis ;
      private int[] T007A13_A2343MaGCupPre ;
      private bool[] T007A13_n2343MaGCupPre ;
      private int[] T007A13_A2344MaGCupAfi ;
      private bool[] T007A13_n2344MaGCupAfi ;
      private int[] T007A13_A2345MaGCupPar ;
      private bool[] T007A13_n2345MaGCupPar ;
      private int[] T007A13_A2346MagCuPrDi ;
      private bool[] T007A13_n2346MagCuPrDi ;
      private int[] T007A13_A2347MagCuAfDi ;
      private bool[] T007A13_n2347MagCuAfDi ;
      private int[] T007A13_A2348MagCuPaDi ;
      private bool[] T007A13_n2348MagCuPaDi ;
      private string[] T007A13_A2349MaGEstGru ;
      private bool[] T007A13_n2349MaGEstGru ;
      private string[] T007A13_A2350MaGForVen ;
      private bool[] T007A13_n2350MaGForVen ;
      private string[] T007A13_A2351MagNitEmp ;
      private bool[] T007A13_n2351MagNitEmp ;
      private string[] T007A13_A2352MagNomEmp ;
      private bool[] T007A13_n2352MagNomEmp ;
      private int[] T007A13_A2353MagVlrVen ;
      private bool[] T007A13_n2353MagVlrVen ;
      private string[] T007A13_A1543EscCodigo ;
      private bool[] T007A13_n1543EscCodigo ;
      private string[] T007A13_A1544EscNomEsc ;
      private bool[] T007A13_n1544EscNomEsc ;
      private short[] T007A13_A2027EscDisPon ;
      private bool[] T007A13_n2027EscDisPon ;
      private short[] T007A13_A2037EscCapGrl ;
      private bool[] T007A13_n2037EscCapGrl ;
      private string[] T007A13_A845RegCodReg ;
      private bool[] T007A13_n845RegCodReg ;
      private string[] T007A13_A110RegNomReg ;
      private bool[] T007A13_n110RegNomReg ;
      private short[] T007A13_A2354MaGTipHor ;
      private bool[] T007A13_n2354MaGTipHor ;
      private string[] T007A13_A2356MagDocCod ;
      private bool[] T007A13_n2356MagDocCod ;
      private string[] T007A13_A2357MagDocNom ;
      private bool[] T007A13_n2357MagDocNom ;
      private string[] T007A13_A2359MagAsiDoc ;
      private bool[] T007A13_n2359MagAsiDoc ;
      private string[] T007A13_A2360MagAsiEsc ;
      private bool[] T007A13_n2360MagAsiEsc ;
      private string[] T007A13_A2358MagAsiHor ;
      private bool[] T007A13_n2358MagAsiHor ;
      private short[] T007A13_A2361MagUltFec ;
      private bool[] T007A13_n2361MagUltFec ;
      private short[] T007A13_A2362MagDemIns ;
      private bool[] T007A13_n2362MagDemIns ;
      private short[] T007A13_A2363MagChkTms ;
      private bool[] T007A13_n2363MagChkTms ;
      private string[] T007A13_A2366MagCeVDes ;
      private bool[] T007A13_n2366MagCeVDes ;
      private string[] T007A13_A2367MagChNrPa ;
      private bool[] T007A13_n2367MagChNrPa ;
      private int[] T007A13_A2368MagNroPar ;
      private int[] T007A13_A2370MagValDes ;
      private bool[] T007A13_n2368MagNroPar ;
      private bool[] T007A13_n2370MagValDes ;
      private string[] T007A13_A2369MagNroCot ;
      private bool[] T007A13_n2369MagNroCot ;
      private string[] T007A13_A2364MagConDia ;
      private bool[] T007A13_n2364MagConDia ;
      private string[] T007A13_A2371MagDirEmp ;
      private bool[] T007A13_n2371MagDirEmp ;
      private string[] T007A13_A2372MagTelEmp ;
      private bool[] T007A13_n2372MagTelEmp ;
      private string[] T007A13_A2373MagConEmp ;
      private bool[] T007A13_n2373MagConEmp ;
      private short[] T007A13_A2374MagPorCop ;
      private bool[] T007A13_n2374MagPorCop ;
      private short[] T007A13_A2375MagDiaPag ;
      private bool[] T007A13_n2375MagDiaPag ;
      private short[] T007A13_A2376MagNroEst ;
      private bool[] T007A13_n2376MagNroEst ;
      private string[] T007A13_A2377MagCodSer ;
      private bool[] T007A13_n2377MagCodSer ;
      private string[] T007A13_A2378MagEstImp ;
      private bool[] T007A13_n2378MagEstImp ;
      private DateTime[] T007A13_A2379MagFecImp ;
      private bool[] T007A13_n2379MagFecImp ;
      private long[] T007A13_A2380MagNroFac ;
      private bool[] T007A13_n2380MagNroFac ;
      private string[] T007A13_A2381MagNroRes ;
      private bool[] T007A13_n2381MagNroRes ;
      private int[] T007A13_A336PrPCodPrP ;
      private int[] T007A13_A321EscConEsc ;
      private bool[] T007A13_n321EscConEsc ;
      private int[] T007A13_A109RegConReg ;
      private bool[] T007A13_n109RegConReg ;
      private long[] T007A13_A2328MagCeCoCo ;
      private bool[] T007A13_n2328MagCeCoCo ;
      private long[] T007A13_A2365MagCeVCod ;
      private bool[] T007A13_n2365MagCeVCod ;
      private int[] T007A13_A2355MagDocCon ;
      private bool[] T007A13_n2355MagDocCon ;
      private string[] T007A13_A474PacCodPac ;
      private bool[] T007A13_n474PacCodPac ;
      private string[] T007A13_A133MogCodMog ;
      private bool[] T007A13_n133MogCodMog ;
      private int[] T007A13_A265ProConPro ;
      private bool[] T007A13_n265ProConPro ;
      private int[] T007A13_A129PeaCodPea ;
      private bool[] T007A13_n129PeaCodPea ;
      private short[] T007A5_A3038PrpCupDis ;
      private short[] T007A5_A3037PrpCupTot ;
      private string[] T007A5_A1839PrpCodPro ;
      private bool[] T007A5_n1839PrpCodPro ;
      private string[] T007A5_A790PrpNomPrp ;
      private short[] T007A5_A1954PrpTipPro ;
      private bool[] T007A5_n1954PrpTipPro ;
      private short[] T007A5_A2323PrpChkTmS ;
      private bool[] T007A5_n2323PrpChkTmS ;
      private DateTime[] T007A5_A2324FHoIniMat ;
      private bool[] T007A5_n2324FHoIniMat ;
      private DateTime[] T007A5_A2325FHoFinMat ;
      private bool[] T007A5_n2325FHoFinMat ;
      private DateTime[] T007A5_A2326FHoInMaPa ;
      private bool[] T007A5_n2326FHoInMaPa ;
      private DateTime[] T007A5_A2327FHoFiMaPa ;
      private bool[] T007A5_n2327FHoFiMaPa ;
      private int[] T007A5_A1937PrpSerPrp ;
      private bool[] T007A5_n1937PrpSerPrp ;
      private string[] T007A5_A474PacCodPac ;
      private bool[] T007A5_n474PacCodPac ;
      private string[] T007A5_A133MogCodMog ;
      private bool[] T007A5_n133MogCodMog ;
      private int[] T007A5_A265ProConPro ;
      private bool[] T007A5_n265ProConPro ;
      private int[] T007A5_A129PeaCodPea ;
      private bool[] T007A5_n129PeaCodPea ;
      private string[] T007A11_A134MogNomMog ;
      private bool[] T007A11_n134MogNomMog ;
      private int[] T007A11_A2335MogCanMin ;
      private bool[] T007A11_n2335MogCanMin ;
      private int[] T007A11_A2336MogCanMax ;
      private bool[] T007A11_n2336MogCanMax ;
      private decimal[] T007A12_A2340ProIntSem ;
      private string[] T007A12_A266ProCodPro ;
      private bool[] T007A12_n266ProCodPro ;
      private string[] T007A12_A267ProNomPro ;
      private bool[] T007A12_n267ProNomPro ;
      private short[] T007A12_A2337ProMinAlm ;
      private bool[] T007A12_n2337ProMinAlm ;
      private short[] T007A12_A2338ProMaxAlm ;
      private bool[] T007A12_n2338ProMaxAlm ;
      private decimal[] T007A12_A2339ProIntHor ;
      private bool[] T007A12_n2339ProIntHor ;
      private short[] T007A12_A2341ProFreSem ;
      private bool[] T007A12_n2341ProFreSem ;
      private string[] T007A8_A2329MagCeCoDe ;
      private bool[] T007A8_n2329MagCeCoDe ;
      private string[] T007A6_A1543EscCodigo ;
      private bool[] T007A6_n1543EscCodigo ;
      private string[] T007A6_A1544EscNomEsc ;
      private bool[] T007A6_n1544EscNomEsc ;
      private short[] T007A6_A2027EscDisPon ;
      private bool[] T007A6_n2027EscDisPon ;
      private short[] T007A6_A2037EscCapGrl ;
      private bool[] T007A6_n2037EscCapGrl ;
      private string[] T007A7_A845RegCodReg ;
      private bool[] T007A7_n845RegCodReg ;
      private string[] T007A7_A110RegNomReg ;
      private bool[] T007A7_n110RegNomReg ;
      private string[] T007A10_A2356MagDocCod ;
      private bool[] T007A10_n2356MagDocCod ;
      private string[] T007A10_A2357MagDocNom ;
      private bool[] T007A10_n2357MagDocNom ;
      private string[] T007A9_A2366MagCeVDes ;
      private bool[] T007A9_n2366MagCeVDes ;
      private short[] T007A14_A3038PrpCupDis ;
      private short[] T007A14_A3037PrpCupTot ;
      private string[] T007A14_A1839PrpCodPro ;
      private bool[] T007A14_n1839PrpCodPro ;
      private string[] T007A14_A790PrpNomPrp ;
      private short[] T007A14_A1954PrpTipPro ;
      private bool[] T007A14_n1954PrpTipPro ;
      private short[] T007A14_A2323PrpChkTmS ;
      private bool[] T007A14_n2323PrpChkTmS ;
      private DateTime[] T007A14_A2324FHoIniMat ;
      private bool[] T007A14_n2324FHoIniMat ;
      private DateTime[] T007A14_A2325FHoFinMat ;
      private bool[] T007A14_n2325FHoFinMat ;
      private DateTime[] T007A14_A2326FHoInMaPa ;
      private bool[] T007A14_n2326FHoInMaPa ;
      private DateTime[] T007A14_A2327FHoFiMaPa ;
      private bool[] T007A14_n2327FHoFiMaPa ;
      private int[] T007A14_A1937PrpSerPrp ;
      private bool[] T007A14_n1937PrpSerPrp ;
      private string[] T007A14_A474PacCodPac ;
      private bool[] T007A14_n474PacCodPac ;
      private string[] T007A14_A133MogCodMog ;
      private bool[] T007A14_n133MogCodMog ;
      private int[] T007A14_A265ProConPro ;
      private bool[] T007A14_n265ProConPro ;
      private int[] T007A14_A129PeaCodPea ;
      private bool[] T007A14_n129PeaCodPea ;
      private string[] T007A15_A134MogNomMog ;
      private bool[] T007A15_n134MogNomMog ;
      private int[] T007A15_A2335MogCanMin ;
      private bool[] T007A15_n2335MogCanMin ;
      private int[] T007A15_A2336MogCanMax ;
      private bool[] T007A15_n2336MogCanMax ;
      private decimal[] T007A16_A2340ProIntSem ;
      private string[] T007A16_A266ProCodPro ;
      private bool[] T007A16_n266ProCodPro ;
      private string[] T007A16_A267ProNomPro ;
      private bool[] T007A16_n267ProNomPro ;
      private short[] T007A16_A2337ProMinAlm ;
      private bool[] T007A16_n2337ProMinAlm ;
      private short[] T007A16_A2338ProMaxAlm ;
      private bool[] T007A16_n2338ProMaxAlm ;
      private decimal[] T007A16_A2339ProIntHor ;
      private bool[] T007A16_n2339ProIntHor ;
      private short[] T007A16_A2341ProFreSem ;
      private bool[] T007A16_n2341ProFreSem ;
      private string[] T007A17_A2329MagCeCoDe ;
      private bool[] T007A17_n2329MagCeCoDe ;
      private string[] T007A18_A1543EscCodigo ;
      private bool[] T007A18_n1543EscCodigo ;
      private string[] T007A18_A1544EscNomEsc ;
      private bool[] T007A18_n1544EscNomEsc ;
      private short[] T007A18_A2027EscDisPon ;
      private bool[] T007A18_n2027EscDisPon ;
      private short[] T007A18_A2037EscCapGrl ;
      private bool[] T007A18_n2037EscCapGrl ;
      private string[] T007A19_A845RegCodReg ;
      private bool[] T007A19_n845RegCodReg ;
      private string[] T007A19_A110RegNomReg ;
      private bool[] T007A19_n110RegNomReg ;
      private string[] T007A20_A2356MagDocCod ;
      private bool[] T007A20_n2356MagDocCod ;
      private string[] T007A20_A2357MagDocNom ;
      private bool[] T007A20_n2357MagDocNom ;
      private string[] T007A21_A2366MagCeVDes ;
      private bool[] T007A21_n2366MagCeVDes ;
      private int[] T007A22_A336PrPCodPrP ;
      private string[] T007A22_A337MaGCodGru ;
      private string[] T007A3_A337MaGCodGru ;
      private DateTime[] T007A3_A791MaGFchIni ;
      private bool[] T007A3_n791MaGFchIni ;
      private DateTime[] T007A3_A2330MaGFchFin ;
      private bool[] T007A3_n2330MaGFchFin ;
      private DateTime[] T007A3_A2331MaGFcInMa ;
      private bool[] T007A3_n2331MaGFcInMa ;
      private DateTime[] T007A3_A2332MaGFcFiMa ;
      private bool[] T007A3_n2332MaGFcFiMa ;
      private DateTime[] T007A3_A2333MaGFhInMP ;
      private bool[] T007A3_n2333MaGFhInMP ;
      private DateTime[] T007A3_A2334MaGFhFiMP ;
      private bool[] T007A3_n2334MaGFhFiMP ;
      private int[] T007A3_A912MaGCupTot ;
      private bool[] T007A3_n912MaGCupTot ;
      private int[] T007A3_A2342MaGCupDis ;
      private bool[] T007A3_n2342MaGCupDis ;
      private int[] T007A3_A2343MaGCupPre ;
      private bool[] T007A3_n2343MaGCupPre ;
      private int[] T007A3_A2344MaGCupAfi ;
      private bool[] T007A3_n2344MaGCupAfi ;
      private int[] T007A3_A2345MaGCupPar ;
      private bool[] T007A3_n2345MaGCupPar ;
      private int[] T007A3_A2346MagCuPrDi ;
      private bool[] T007A3_n2346MagCuPrDi ;
      private int[] T007A3_A2347MagCuAfDi ;
      private bool[] T007A3_n2347MagCuAfDi ;
      private int[] T007A3_A2348MagCuPaDi ;
      private bool[] T007A3_n2348MagCuPaDi ;
      private string[] T007A3_A2349MaGEstGru ;
      private bool[] T007A3_n2349MaGEstGru ;
      private string[] T007A3_A2350MaGForVen ;
      private bool[] T007A3_n2350MaGForVen ;
      private string[] T007A3_A2351MagNitEmp ;
      private bool[] T007A3_n2351MagNitEmp ;
      private string[] T007A3_A2352MagNomEmp ;
      private bool[] T007A3_n2352MagNomEmp ;
      private int[] T007A3_A2353MagVlrVen ;
      private bool[] T007A3_n2353MagVlrVen ;
      private short[] T007A3_A2354MaGTipHor ;
      private bool[] T007A3_n2354MaGTipHor ;
      private string[] T007A3_A2359MagAsiDoc ;
      private bool[] T007A3_n2359MagAsiDoc ;
      private string[] T007A3_A2360MagAsiEsc ;
      private bool[] T007A3_n2360MagAsiEsc ;
      private string[] T007A3_A2358MagAsiHor ;
      private bool[] T007A3_n2358MagAsiHor ;
      private short[] T007A3_A2361MagUltFec ;
      private bool[] T007A3_n2361MagUltFec ;
      private short[] T007A3_A2362MagDemIns ;
      private bool[] T007A3_n2362MagDemIns ;
      private short[] T007A3_A2363MagChkTms ;
      private bool[] T007A3_n2363MagChkTms ;
      private string[] T007A3_A2367MagChNrPa ;
      private bool[] T007A3_n2367MagChNrPa ;
      private int[] T007A3_A2368MagNroPar ;
      private int[] T007A3_A2370MagValDes ;
      private bool[] T007A3_n2368MagNroPar ;
      private bool[] T007A3_n2370MagValDes ;
      private string[] T007A3_A2369MagNroCot ;
      private bool[] T007A3_n2369MagNroCot ;
      private string[] T007A3_A2364MagConDia ;
      private bool[] T007A3_n2364MagConDia ;
      private string[] T007A3_A2371MagDirEmp ;
      private bool[] T007A3_n2371MagDirEmp ;
      private string[] T007A3_A2372MagTelEmp ;
      private bool[] T007A3_n2372MagTelEmp ;
      private string[] T007A3_A2373MagConEmp ;
      private bool[] T007A3_n2373MagConEmp ;
      private short[] T007A3_A2374MagPorCop ;
      private bool[] T007A3_n2374MagPorCop ;
      private short[] T007A3_A2375MagDiaPag ;
      private bool[] T007A3_n2375MagDiaPag ;
      private short[] T007A3_A2376MagNroEst ;
      private bool[] T007A3_n2376MagNroEst ;
      private string[] T007A3_A2377MagCodSer ;
      private bool[] T007A3_n2377MagCodSer ;
      private string[] T007A3_A2378MagEstImp ;
      private bool[] T007A3_n2378MagEstImp ;
      private DateTime[] T007A3_A2379MagFecImp ;
      private bool[] T007A3_n2379MagFecImp ;
      private long[] T007A3_A2380MagNroFac ;
      private bool[] T007A3_n2380MagNroFac ;
      private string[] T007A3_A2381MagNroRes ;
      private bool[] T007A3_n2381MagNroRes ;
      private int[] T007A3_A336PrPCodPrP ;
      private int[] T007A3_A321EscConEsc ;
      private bool[] T007A3_n321EscConEsc ;
      private int[] T007A3_A109RegConReg ;
      private bool[] T007A3_n109RegConReg ;
      private long[] T007A3_A2328MagCeCoCo ;
      private bool[] T007A3_n2328MagCeCoCo ;
      private long[] T007A3_A2365MagCeVCod ;
      private bool[] T007A3_n2365MagCeVCod ;
      private int[] T007A3_A2355MagDocCon ;
      private bool[] T007A3_n2355MagDocCon ;
      private string[] T007A23_A337MaGCodGru ;
      private int[] T007A23_A336PrPCodPrP ;
      private string[] T007A24_A337MaGCodGru ;
      private int[] T007A24_A336PrPCodPrP ;
      private string[] T007A2_A337MaGCodGru ;
      private DateTime[] T007A2_A791MaGFchIni ;
      private bool[] T007A2_n791MaGFchIni ;
      private DateTime[] T007A2_A2330MaGFchFin ;
      private bool[] T007A2_n2330MaGFchFin ;
      private DateTime[] T007A2_A2331MaGFcInMa ;
      private bool[] T007A2_n2331MaGFcInMa ;
      private DateTime[] T007A2_A2332MaGFcFiMa ;
      private bool[] T007A2_n2332MaGFcFiMa ;
      private DateTime[] T007A2_A2333MaGFhInMP ;
      private bool[] T007A2_n2333MaGFhInMP ;
      private DateTime[] T007A2_A2334MaGFhFiMP ;
      private bool[] T007A2_n2334MaGFhFiMP ;
      private int[] T007A2_A912MaGCupTot ;
      private bool[] T007A2_n912MaGCupTot ;
      private int[] T007A2_A2342MaGCupDis ;
      private bool[] T007A2_n2342MaGCupDis ;
      private int[] T007A2_A2343MaGCupPre ;
      private bool[] T007A2_n2343MaGCupPre ;
      private int[] T007A2_A2344MaGCupAfi ;
      private bool[] T007A2_n2344MaGCupAfi ;
      private int[] T007A2_A2345MaGCupPar ;
      private bool[] T007A2_n2345MaGCupPar ;
      private int[] T007A2_A2346MagCuPrDi ;
      private bool[] T007A2_n2346MagCuPrDi ;
      private int[] T007A2_A2347MagCuAfDi ;
      private bool[] T007A2_n2347MagCuAfDi ;
      private int[] T007A2_A2348MagCuPaDi ;
      private bool[] T007A2_n2348MagCuPaDi ;
      private string[] T007A2_A2349MaGEstGru ;
      private bool[] T007A2_n2349MaGEstGru ;
      private string[] T007A2_A2350MaGForVen ;
      private bool[] T007A2_n2350MaGForVen ;
      private string[] T007A2_A2351MagNitEmp ;
      private bool[] T007A2_n2351MagNitEmp ;
      private string[] T007A2_A2352MagNomEmp ;
      private bool[] T007A2_n2352MagNomEmp ;
      private int[] T007A2_A2353MagVlrVen ;
      private bool[] T007A2_n2353MagVlrVen ;
      private short[] T007A2_A2354MaGTipHor ;
      private bool[] T007A2_n2354MaGTipHor ;
      private string[] T007A2_A2359MagAsiDoc ;
      private bool[] T007A2_n2359MagAsiDoc ;
      private string[] T007A2_A2360MagAsiEsc ;
      private bool[] T007A2_n2360MagAsiEsc ;
      private string[] T007A2_A2358MagAsiHor ;
      private bool[] T007A2_n2358MagAsiHor ;
      private short[] T007A2_A2361MagUltFec ;
      private bool[] T007A2_n2361MagUltFec ;
      private short[] T007A2_A2362MagDemIns ;
      private bool[] T007A2_n2362MagDemIns ;
      private short[] T007A2_A2363MagChkTms ;
      private bool[] T007A2_n2363MagChkTms ;
      private string[] T007A2_A2367MagChNrPa ;
      private bool[] T007A2_n2367MagChNrPa ;
      private int[] T007A2_A2368MagNroPar ;
      private int[] T007A2_A2370MagValDes ;
      private bool[] T007A2_n2368MagNroPar ;
      private bool[] T007A2_n2370MagValDes ;
      private string[] T007A2_A2369MagNroCot ;
      private bool[] T007A2_n2369MagNroCot ;
      private string[] T007A2_A2364MagConDia ;
      private bool[] T007A2_n2364MagConDia ;
      private string[] T007A2_A2371MagDirEmp ;
      private bool[] T007A2_n2371MagDirEmp ;
      private string[] T007A2_A2372MagTelEmp ;
      private bool[] T007A2_n2372MagTelEmp ;
      private string[] T007A2_A2373MagConEmp ;
      private bool[] T007A2_n2373MagConEmp ;
      private short[] T007A2_A2374MagPorCop ;
      private bool[] T007A2_n2374MagPorCop ;
      private short[] T007A2_A2375MagDiaPag ;
      private bool[] T007A2_n2375MagDiaPag ;
      private short[] T007A2_A2376MagNroEst ;
      private bool[] T007A2_n2376MagNroEst ;
      private string[] T007A2_A2377MagCodSer ;
      private bool[] T007A2_n2377MagCodSer ;
      private string[] T007A2_A2378MagEstImp ;
      private bool[] T007A2_n2378MagEstImp ;
      private DateTime[] T007A2_A2379MagFecImp ;
      private bool[] T007A2_n2379MagFecImp ;
      private long[] T007A2_A2380MagNroFac ;
      private bool[] T007A2_n2380MagNroFac ;
      private string[] T007A2_A2381MagNroRes ;
      private bool[] T007A2_n2381MagNroRes ;
      private int[] T007A2_A336PrPCodPrP ;
      private int[] T007A2_A321EscConEsc ;
      private bool[] T007A2_n321EscConEsc ;
      private int[] T007A2_A109RegConReg ;
      private bool[] T007A2_n109RegConReg ;
      private long[] T007A2_A2328MagCeCoCo ;
      private bool[] T007A2_n2328MagCeCoCo ;
      private long[] T007A2_A2365MagCeVCod ;
      private bool[] T007A2_n2365MagCeVCod ;
      private int[] T007A2_A2355MagDocCon ;
      private bool[] T007A2_n2355MagDocCon ;
      private short[] T007A4_A3038PrpCupDis ;
      private short[] T007A4_A3037PrpCupTot ;
      private string[] T007A4_A1839PrpCodPro ;
      private bool[] T007A4_n1839PrpCodPro ;
      private string[] T007A4_A790PrpNomPrp ;
      private short[] T007A4_A1954PrpTipPro ;
      private bool[] T007A4_n1954PrpTipPro ;
      private short[] T007A4_A2323PrpChkTmS ;
      private bool[] T007A4_n2323PrpChkTmS ;
      private DateTime[] T007A4_A2324FHoIniMat ;
      private bool[] T007A4_n2324FHoIniMat ;
      private DateTime[] T007A4_A2325FHoFinMat ;
      private bool[] T007A4_n2325FHoFinMat ;
      private DateTime[] T007A4_A2326FHoInMaPa ;
      private bool[] T007A4_n2326FHoInMaPa ;
      private DateTime[] T007A4_A2327FHoFiMaPa ;
      private bool[] T007A4_n2327FHoFiMaPa ;
      private int[] T007A4_A1937PrpSerPrp ;
      private bool[] T007A4_n1937PrpSerPrp ;
      private string[] T007A4_A474PacCodPac ;
      private bool[] T007A4_n474PacCodPac ;
      private string[] T007A4_A133MogCodMog ;
      private bool[] T007A4_n133MogCodMog ;
      private int[] T007A4_A265ProConPro ;
      private bool[] T007A4_n265ProConPro ;
      private int[] T007A4_A129PeaCodPea ;
      private bool[] T007A4_n129PeaCodPea ;
      private short[] T007A28_A3038PrpCupDis ;
      private short[] T007A28_A3037PrpCupTot ;
      private string[] T007A28_A1839PrpCodPro ;
      private bool[] T007A28_n1839PrpCodPro ;
      private string[] T007A28_A790PrpNomPrp ;
      private short[] T007A28_A1954PrpTipPro ;
      private bool[] T007A28_n1954PrpTipPro ;
      private short[] T007A28_A2323PrpChkTmS ;
      private bool[] T007A28_n2323PrpChkTmS ;
      private DateTime[] T007A28_A2324FHoIniMat ;
      private bool[] T007A28_n2324FHoIniMat ;
      private DateTime[] T007A28_A2325FHoFinMat ;
      private bool[] T007A28_n2325FHoFinMat ;
      private DateTime[] T007A28_A2326FHoInMaPa ;
      private bool[] T007A28_n2326FHoInMaPa ;
      private DateTime[] T007A28_A2327FHoFiMaPa ;
      private bool[] T007A28_n2327FHoFiMaPa ;
      private int[] T007A28_A1937PrpSerPrp ;
      private bool[] T007A28_n1937PrpSerPrp ;
      private string[] T007A28_A474PacCodPac ;
      private bool[] T007A28_n474PacCodPac ;
      private string[] T007A28_A133MogCodMog ;
      private bool[] T007A28_n133MogCodMog ;
      private int[] T007A28_A265ProConPro ;
      private bool[] T007A28_n265ProConPro ;
      private int[] T007A28_A129PeaCodPea ;
      private bool[] T007A28_n129PeaCodPea ;
      private string[] T007A29_A134MogNomMog ;
      private bool[] T007A29_n134MogNomMog ;
      private int[] T007A29_A2335MogCanMin ;
      private bool[] T007A29_n2335MogCanMin ;
      private int[] T007A29_A2336MogCanMax ;
      private bool[] T007A29_n2336MogCanMax ;
      private decimal[] T007A30_A2340ProIntSem ;
      private string[] T007A30_A266ProCodPro ;
      private bool[] T007A30_n266ProCodPro ;
      private string[] T007A30_A267ProNomPro ;
      private bool[] T007A30_n267ProNomPro ;
      private short[] T007A30_A2337ProMinAlm ;
      private bool[] T007A30_n2337ProMinAlm ;
      private short[] T007A30_A2338ProMaxAlm ;
      private bool[] T007A30_n2338ProMaxAlm ;
      private decimal[] T007A30_A2339ProIntHor ;
      private bool[] T007A30_n2339ProIntHor ;
      private short[] T007A30_A2341ProFreSem ;
      private bool[] T007A30_n2341ProFreSem ;
      private string[] T007A31_A2329MagCeCoDe ;
      private bool[] T007A31_n2329MagCeCoDe ;
      private string[] T007A32_A1543EscCodigo ;
      private bool[] T007A32_n1543EscCodigo ;
      private string[] T007A32_A1544EscNomEsc ;
      private bool[] T007A32_n1544EscNomEsc ;
      private short[] T007A32_A2027EscDisPon ;
      private bool[] T007A32_n2027EscDisPon ;
      private short[] T007A32_A2037EscCapGrl ;
      private bool[] T007A32_n2037EscCapGrl ;
      private string[] T007A33_A845RegCodReg ;
      private bool[] T007A33_n845RegCodReg ;
      private string[] T007A33_A110RegNomReg ;
      private bool[] T007A33_n110RegNomReg ;
      private string[] T007A34_A2356MagDocCod ;
      private bool[] T007A34_n2356MagDocCod ;
      private string[] T007A34_A2357MagDocNom ;
      private bool[] T007A34_n2357MagDocNom ;
      private string[] T007A35_A2366MagCeVDes ;
      private bool[] T007A35_n2366MagCeVDes ;
      private string[] T007A36_A1025CexIdeCex ;
      private int[] T007A36_A1953ProProCos ;
      private string[] T007A36_A1955ProProGru ;
      private int[] T007A37_A336PrPCodPrP ;
      private string[] T007A37_A337MaGCodGru ;
      private short[] T007A37_A2505MagNroFec ;
      private int[] T007A37_A2506MagProCon ;
      private int[] T007A38_A335AsiCupNro ;
      private int[] T007A38_A336PrPCodPrP ;
      private string[] T007A38_A337MaGCodGru ;
      private int[] T007A40_A336PrPCodPrP ;
      private string[] T007A40_A337MaGCodGru ;
      private GXWebForm Form ;
      /* from the members of X.aspx.cs */
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_11") == 0 )
         {
            A336PrPCodPrP = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_11( A336PrPCodPrP) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_17") == 0 )
         {
            A133MogCodMog = GetNextPar( );
            n133MogCodMog = false;
            AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_17( A133MogCodMog) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_18") == 0 )
         {
            A265ProConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n265ProConPro = false;
            AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_18( A265ProConPro) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_14") == 0 )
         {
            A2328MagCeCoCo = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n2328MagCeCoCo = false;
            AssignAttri("", false, "A2328MagCeCoCo", StringUtil.LTrimStr( (decimal)(A2328MagCeCoCo), 12, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_14( A2328MagCeCoCo) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_12") == 0 )
         {
            A321EscConEsc = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n321EscConEsc = false;
            AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_12( A321EscConEsc) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_13") == 0 )
         {
            A109RegConReg = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n109RegConReg = false;
            AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_13( A109RegConReg) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_16") == 0 )
         {
            A2355MagDocCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n2355MagDocCon = false;
            AssignAttri("", false, "A2355MagDocCon", StringUtil.LTrimStr( (decimal)(A2355MagDocCon), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_16( A2355MagDocCon) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_15") == 0 )
         {
            A2365MagCeVCod = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n2365MagCeVCod = false;
            AssignAttri("", false, "A2365MagCeVCod", StringUtil.LTrimStr( (decimal)(A2365MagCeVCod), 12, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_15( A2365MagCeVCod) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Grupos o Cursos Módulos", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         GX_FocusControl = edtPrPCodPrP_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      public tgrucur( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public tgrucur( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         cmbPrpTipPro = new GXCombobox();
         radPrpChkTmS = new GXRadio();
         cmbMaGEstGru = new GXCombobox();
         cmbMaGForVen = new GXCombobox();
         radEscDisPon = new GXRadio();
         radMaGTipHor = new GXRadio();
         chkMagAsiDoc = new GXCheckbox();
         chkMagAsiEsc = new GXCheckbox();
         chkMagAsiHor = new GXCheckbox();
         radMagChkTms = new GXRadio();
         cmbMagChNrPa = new GXCombobox();
      }

      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         if ( ! ((GxWebError!=0)||(isAjaxCallMode())) )
         {
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               if ( ! context.WillRedirect( ) )
               {
                  AddString(context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         cleanup();
      }

      protected void fix_multi_value_controls( )
      {
         if ( cmbPrpTipPro.ItemCount > 0 )
         {
            A1954PrpTipPro = (short)(NumberUtil.Val( cmbPrpTipPro.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0))), "."));
            n1954PrpTipPro = false;
            AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
         }
         A2323PrpChkTmS = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2323PrpChkTmS), 1, 0, ".", "")), ",", "."));
         n2323PrpChkTmS = false;
         AssignAttri("", false, "A2323PrpChkTmS", StringUtil.Str( (decimal)(A2323PrpChkTmS), 1, 0));
         if ( cmbMaGEstGru.ItemCount > 0 )
         {
            A2349MaGEstGru = cmbMaGEstGru.getValidValue(A2349MaGEstGru);
            n2349MaGEstGru = false;
            AssignAttri("", false, "A2349MaGEstGru", A2349MaGEstGru);
         }
         if ( cmbMaGForVen.ItemCount > 0 )
         {
            A2350MaGForVen = cmbMaGForVen.getValidValue(A2350MaGForVen);
            n2350MaGForVen = false;
            AssignAttri("", false, "A2350MaGForVen", A2350MaGForVen);
         }
         A2027EscDisPon = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2027EscDisPon), 1, 0, ".", "")), ",", "."));
         n2027EscDisPon = false;
         AssignAttri("", false, "A2027EscDisPon", StringUtil.Str( (decimal)(A2027EscDisPon), 1, 0));
         A2354MaGTipHor = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2354MaGTipHor), 1, 0, ".", "")), ",", "."));
         n2354MaGTipHor = false;
         AssignAttri("", false, "A2354MaGTipHor", StringUtil.Str( (decimal)(A2354MaGTipHor), 1, 0));
         A2359MagAsiDoc = ((StringUtil.StrCmp(StringUtil.RTrim( A2359MagAsiDoc), "1")==0) ? "1" : "0");
         n2359MagAsiDoc = false;
         AssignAttri("", false, "A2359MagAsiDoc", A2359MagAsiDoc);
         A2360MagAsiEsc = ((StringUtil.StrCmp(StringUtil.RTrim( A2360MagAsiEsc), "1")==0) ? "1" : "0");
         n2360MagAsiEsc = false;
         AssignAttri("", false, "A2360MagAsiEsc", A2360MagAsiEsc);
         A2358MagAsiHor = ((StringUtil.StrCmp(StringUtil.RTrim( A2358MagAsiHor), "1")==0) ? "1" : "0");
         n2358MagAsiHor = false;
         AssignAttri("", false, "A2358MagAsiHor", A2358MagAsiHor);
         A2363MagChkTms = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2363MagChkTms), 1, 0, ".", "")), ",", "."));
         n2363MagChkTms = false;
         AssignAttri("", false, "A2363MagChkTms", StringUtil.Str( (decimal)(A2363MagChkTms), 1, 0));
         if ( cmbMagChNrPa.ItemCount > 0 )
         {
            A2367MagChNrPa = cmbMagChNrPa.getValidValue(A2367MagChNrPa);
            n2367MagChNrPa = false;
            AssignAttri("", false, "A2367MagChNrPa", A2367MagChNrPa);
         }
      }

      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }
      /* from the members of X.10.cs */
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw();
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

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override string GetSelfLink( )
		{
			return formatLink("tgrucur.aspx") ;
		}

		public override string GetPgmname( )
		{
			return "TGruCur" ;
		}

		public override string GetPgmdesc( )
		{
			return "Grupos o Cursos Módulos" ;
		}

		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z336PrPCodPrP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z336PrPCodPrP), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z337MaGCodGru", StringUtil.RTrim( Z337MaGCodGru));
			GxWebStd.gx_hidden_field( context, "Z791MaGFchIni", context.localUtil.TToC( Z791MaGFchIni, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z2330MaGFchFin", context.localUtil.TToC( Z2330MaGFchFin, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z2331MaGFcInMa", context.localUtil.TToC( Z2331MaGFcInMa, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z2332MaGFcFiMa", context.localUtil.TToC( Z2332MaGFcFiMa, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z2333MaGFhInMP", context.localUtil.TToC( Z2333MaGFhInMP, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z2334MaGFhFiMP", context.localUtil.TToC( Z2334MaGFhFiMP, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z912MaGCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z912MaGCupTot), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2342MaGCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2342MaGCupDis), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2343MaGCupPre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2343MaGCupPre), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2344MaGCupAfi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2344MaGCupAfi), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2345MaGCupPar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2345MaGCupPar), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2346MagCuPrDi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2346MagCuPrDi), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2347MagCuAfDi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2347MagCuAfDi), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2348MagCuPaDi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2348MagCuPaDi), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2349MaGEstGru", StringUtil.RTrim( Z2349MaGEstGru));
			GxWebStd.gx_hidden_field( context, "Z2350MaGForVen", StringUtil.RTrim( Z2350MaGForVen));
			GxWebStd.gx_hidden_field( context, "Z2351MagNitEmp", StringUtil.RTrim( Z2351MagNitEmp));
			GxWebStd.gx_hidden_field( context, "Z2352MagNomEmp", StringUtil.RTrim( Z2352MagNomEmp));
			GxWebStd.gx_hidden_field( context, "Z2353MagVlrVen", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2353MagVlrVen), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2354MaGTipHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2354MaGTipHor), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2359MagAsiDoc", StringUtil.RTrim( Z2359MagAsiDoc));
			GxWebStd.gx_hidden_field( context, "Z2360MagAsiEsc", StringUtil.RTrim( Z2360MagAsiEsc));
			GxWebStd.gx_hidden_field( context, "Z2358MagAsiHor", StringUtil.RTrim( Z2358MagAsiHor));
			GxWebStd.gx_hidden_field( context, "Z2361MagUltFec", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2361MagUltFec), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2362MagDemIns", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2362MagDemIns), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2363MagChkTms", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2363MagChkTms), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2367MagChNrPa", StringUtil.RTrim( Z2367MagChNrPa));
			GxWebStd.gx_hidden_field( context, "Z2368MagNroPar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2368MagNroPar), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2370MagValDes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2370MagValDes), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2369MagNroCot", StringUtil.RTrim( Z2369MagNroCot));
			GxWebStd.gx_hidden_field( context, "Z2364MagConDia", StringUtil.RTrim( Z2364MagConDia));
			GxWebStd.gx_hidden_field( context, "Z2371MagDirEmp", StringUtil.RTrim( Z2371MagDirEmp));
			GxWebStd.gx_hidden_field( context, "Z2372MagTelEmp", StringUtil.RTrim( Z2372MagTelEmp));
			GxWebStd.gx_hidden_field( context, "Z2373MagConEmp", StringUtil.RTrim( Z2373MagConEmp));
			GxWebStd.gx_hidden_field( context, "Z2374MagPorCop", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2374MagPorCop), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2375MagDiaPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2375MagDiaPag), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2376MagNroEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2376MagNroEst), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2377MagCodSer", StringUtil.RTrim( Z2377MagCodSer));
			GxWebStd.gx_hidden_field( context, "Z2378MagEstImp", StringUtil.RTrim( Z2378MagEstImp));
			GxWebStd.gx_hidden_field( context, "Z2379MagFecImp", context.localUtil.DToC( Z2379MagFecImp, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z2380MagNroFac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2380MagNroFac), 15, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2381MagNroRes", StringUtil.RTrim( Z2381MagNroRes));
			GxWebStd.gx_hidden_field( context, "Z321EscConEsc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z321EscConEsc), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z109RegConReg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z109RegConReg), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2328MagCeCoCo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2328MagCeCoCo), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2365MagCeVCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2365MagCeVCod), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2355MagDocCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2355MagDocCon), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1839PrpCodPro", StringUtil.RTrim( Z1839PrpCodPro));
			GxWebStd.gx_hidden_field( context, "Z790PrpNomPrp", Z790PrpNomPrp);
			GxWebStd.gx_hidden_field( context, "Z1954PrpTipPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1954PrpTipPro), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2323PrpChkTmS", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2323PrpChkTmS), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2324FHoIniMat", context.localUtil.TToC( Z2324FHoIniMat, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z2325FHoFinMat", context.localUtil.TToC( Z2325FHoFinMat, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z2326FHoInMaPa", context.localUtil.TToC( Z2326FHoInMaPa, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z2327FHoFiMaPa", context.localUtil.TToC( Z2327FHoFiMaPa, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z1937PrpSerPrp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1937PrpSerPrp), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z474PacCodPac", StringUtil.RTrim( Z474PacCodPac));
			GxWebStd.gx_hidden_field( context, "Z133MogCodMog", StringUtil.RTrim( Z133MogCodMog));
			GxWebStd.gx_hidden_field( context, "Z265ProConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z265ProConPro), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z129PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z129PeaCodPea), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "O912MaGCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(O912MaGCupTot), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "O3037PrpCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(O3037PrpCupTot), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "O2342MaGCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2342MaGCupDis), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "O3038PrpCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(O3038PrpCupDis), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "PRPCUPDIS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3038PrpCupDis), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PRPCUPTOT", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3037PrpCupTot), 4, 0, ",", "")));
		}

		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
		}
      /* from the members of X.9.cs */
		protected void EndLevel7A261( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			pr_default.close(2);
			if ( AnyError == 0 )
			{
				BeforeComplete7A261( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(26);
				pr_default.close(30);
				pr_default.close(31);
				pr_default.close(29);
				pr_default.close(33);
				pr_default.close(32);
				pr_default.close(27);
				pr_default.close(28);
				context.CommitDataStores( "tgrucur", pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues7A0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(26);
				pr_default.close(30);
				pr_default.close(31);
				pr_default.close(29);
				pr_default.close(33);
				pr_default.close(32);
				pr_default.close(27);
				pr_default.close(28);
				context.RollbackDataStores( "tgrucur", pr_default);
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		public void ScanStart7A261( )
		{
			/* Scan By routine */
			/* Using cursor T007A40 */
			pr_default.execute(38);
			RcdFound261 = 0;
			if ( (pr_default.getStatus(38) != 101) )
			{
				RcdFound261 = 1;
				A336PrPCodPrP = T007A40_A336PrPCodPrP[0];
				AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
				A337MaGCodGru = T007A40_A337MaGCodGru[0];
				AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
			}
		}

		protected void ScanNext7A261( )
		{
			/* Scan next routine */
			pr_default.readNext(38);
			RcdFound261 = 0;
			if ( (pr_default.getStatus(38) != 101) )
			{
				RcdFound261 = 1;
				A336PrPCodPrP = T007A40_A336PrPCodPrP[0];
				AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
				A337MaGCodGru = T007A40_A337MaGCodGru[0];
				AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
			}
		}

		protected void ScanEnd7A261( )
		{
			pr_default.close(38);
		}

		protected void AfterConfirm7A261( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert7A261( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate7A261( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete7A261( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete7A261( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate7A261( )
		{
			/* Before Validate Rules */
		}

		protected void DisableAttributes7A261( )
		{
			edtPrPCodPrP_Enabled = 0;
			AssignProp("", false, edtPrPCodPrP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrPCodPrP_Enabled), 5, 0), true);
			edtPrpCodPro_Enabled = 0;
			AssignProp("", false, edtPrpCodPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrpCodPro_Enabled), 5, 0), true);
			edtPrpNomPrp_Enabled = 0;
			AssignProp("", false, edtPrpNomPrp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrpNomPrp_Enabled), 5, 0), true);
			cmbPrpTipPro.Enabled = 0;
			AssignProp("", false, cmbPrpTipPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPrpTipPro.Enabled), 5, 0), true);
			radPrpChkTmS.Enabled = 0;
			AssignProp("", false, radPrpChkTmS_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(radPrpChkTmS.Enabled), 5, 0), true);
			edtPeaCodPea_Enabled = 0;
			AssignProp("", false, edtPeaCodPea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeaCodPea_Enabled), 5, 0), true);
			edtMaGCodGru_Enabled = 0;
			AssignProp("", false, edtMaGCodGru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMaGCodGru_Enabled), 5, 0), true);
			edtPacCodPac_Enabled = 0;
			AssignProp("", false, edtPacCodPac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPacCodPac_Enabled), 5, 0), true);
			edtFHoIniMat_Enabled = 0;
			AssignProp("", false, edtFHoIniMat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFHoIniMat_Enabled), 5, 0), true);
			edtFHoFinMat_Enabled = 0;
			AssignProp("", false, edtFHoFinMat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFHoFinMat_Enabled), 5, 0), true);
			edtFHoInMaPa_Enabled = 0;
			AssignProp("", false, edtFHoInMaPa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFHoInMaPa_Enabled), 5, 0), true);
			edtFHoFiMaPa_Enabled = 0;
			AssignProp("", false, edtFHoFiMaPa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFHoFiMaPa_Enabled), 5, 0), true);
			edtMagCeCoCo_Enabled = 0;
			AssignProp("", false, edtMagCeCoCo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMagCeCoCo_Enabled), 5, 0), true);
			edtMagCeCoDe_Enabled = 0;
			AssignProp("", false, edtMagCeCoDe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMagCeCoDe_Enabled), 5, 0), true);
			edtMaGFchIni_Enabled = 0;
			AssignProp("", false, edtMaGFchIni_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMaGFchIni_Enabled), 5, 0), true);
			edtMaGFchFin_Enabled = 0;
			AssignProp("", false, edtMaGFchFin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMaGFchFin_Enabled), 5, 0), true);
			edtMaGFcInMa_Enabled = 0;
			AssignProp("", false, edtMaGFcInMa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMaGFcInMa_Enabled), 5, 0), true);
			edtMaGFcFiMa_Enabled = 0;
			AssignProp("", false, edtMaGFcFiMa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMaGFcFiMa_Enabled), 5, 0), true);
			edtMaGFhInMP_Enabled = 0;
			AssignProp("", false, edtMaGFhInMP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMaGFhInMP_Enabled), 5, 0), true);
			edtMaGFhFiMP_Enabled = 0;
			AssignProp("", false, edtMaGFhFiMP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMaGFhFiMP_Enabled), 5, 0), true);
			edtMogCodMog_Enabled = 0;
			AssignProp("", false, edtMogCodMog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMogCodMog_Enabled), 5, 0), true);
			edtMogNomMog_Enabled = 0;
			AssignProp("", false, edtMogNomMog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMogNomMog_Enabled), 5, 0), true);
			edtMogCanMin_Enabled = 0;
			AssignProp("", false, edtMogCanMin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMogCanMin_Enabled), 5, 0), true);
			edtMogCanMax_Enabled = 0;
			AssignProp("", false, edtMogCanMax_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMogCanMax_Enabled), 5, 0), true);
			edtProConPro_Enabled = 0;
			AssignProp("", false, edtProConPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProConPro_Enabled), 5, 0), true);
			edtProCodPro_Enabled = 0;
			AssignProp("", false, edtProCodPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProCodPro_Enabled), 5, 0), true);
			edtProNomPro_Enabled = 0;
			AssignProp("", false, edtProNomPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProNomPro_Enabled), 5, 0), true);
			edtPrpSerPrp_Enabled = 0;
			AssignProp("", false, edtPrpSerPrp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrpSerPrp_Enabled), 5, 0), true);
			edtProMinAlm_Enabled = 0;
			AssignProp("", false, edtProMinAlm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProMinAlm_Enabled), 5, 0), true);
			edtProMaxAlm_Enabled = 0;
			AssignProp("", false, edtProMaxAlm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProMaxAlm_Enabled), 5, 0), true);
			edtProIntHor_Enabled = 0;
			AssignProp("", false, edtProIntHor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProIntHor_Enabled), 5, 0), true);
			edtProIntSem_Enabled = 0;
			AssignProp("", false, edtProIntSem_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProIntSem_Enabled), 5, 0), true);
			edtProFreSem_Enabled = 0;
			AssignProp("", false, edtProFreSem_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProFreSem_Enabled), 5, 0), true);
			edtMaGCupTot_Enabled = 0;
			AssignProp("", false, edtMaGCupTot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMaGCupTot_Enabled), 5, 0), true);
			edtMaGCupDis_Enabled = 0;
			AssignProp("", false, edtMaGCupDis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMaGCupDis_Enabled), 5, 0), true);
			edtMaGCupPre_Enabled = 0;
			AssignProp("", false, edtMaGCupPre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMaGCupPre_Enabled), 5, 0), true);
			edtMaGCupAfi_Enabled = 0;
			AssignProp("", false, edtMaGCupAfi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMaGCupAfi_Enabled), 5, 0), true);
			edtMaGCupPar_Enabled = 0;
			AssignProp("", false, edtMaGCupPar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMaGCupPar_Enabled), 5, 0), true);
			edtMagCuPrDi_Enabled = 0;
			AssignProp("", false, edtMagCuPrDi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMagCuPrDi_Enabled), 5, 0), true);
			edtMagCuAfDi_Enabled = 0;
			AssignProp("", false, edtMagCuAfDi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMagCuAfDi_Enabled), 5, 0), true);
			edtMagCuPaDi_Enabled = 0;
			AssignProp("", false, edtMagCuPaDi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMagCuPaDi_Enabled), 5, 0), true);
			cmbMaGEstGru.Enabled = 0;
			AssignProp("", false, cmbMaGEstGru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMaGEstGru.Enabled), 5, 0), true);
			cmbMaGForVen.Enabled = 0;
			AssignProp("", false, cmbMaGForVen_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMaGForVen.Enabled), 5, 0), true);
			edtMagNitEmp_Enabled = 0;
			AssignProp("", false, edtMagNitEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMagNitEmp_Enabled), 5, 0), true);
			edtMagNomEmp_Enabled = 0;
			AssignProp("", false, edtMagNomEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMagNomEmp_Enabled), 5, 0), true);
			edtMagVlrVen_Enabled = 0;
			AssignProp("", false, edtMagVlrVen_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMagVlrVen_Enabled), 5, 0), true);
			edtEscConEsc_Enabled = 0;
			AssignProp("", false, edtEscConEsc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscConEsc_Enabled), 5, 0), true);
			edtEscCodigo_Enabled = 0;
			AssignProp("", false, edtEscCodigo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscCodigo_Enabled), 5, 0), true);
			edtEscNomEsc_Enabled = 0;
			AssignProp("", false, edtEscNomEsc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscNomEsc_Enabled), 5, 0), true);
			radEscDisPon.Enabled = 0;
			AssignProp("", false, radEscDisPon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(radEscDisPon.Enabled), 5, 0), true);
			edtEscCapGrl_Enabled = 0;
			AssignProp("", false, edtEscCapGrl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscCapGrl_Enabled), 5, 0), true);
			edtRegConReg_Enabled = 0;
			AssignProp("", false, edtRegConReg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegConReg_Enabled), 5, 0), true);
			edtRegCodReg_Enabled = 0;
			AssignProp("", false, edtRegCodReg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegCodReg_Enabled), 5, 0), true);
			edtRegNomReg_Enabled = 0;
			AssignProp("", false, edtRegNomReg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegNomReg_Enabled), 5, 0), true);
			radMaGTipHor.Enabled = 0;
			AssignProp("", false, radMaGTipHor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(radMaGTipHor.Enabled), 5, 0), true);
			edtMagDocCon_Enabled = 0;
			AssignProp("", false, edtMagDocCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMagDocCon_Enabled), 5, 0), true);
			edtMagDocCod_Enabled = 0;
			AssignProp("", false, edtMagDocCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMagDocCod_Enabled), 5, 0), true);
			edtMagDocNom_Enabled = 0;
			AssignProp("", false, edtMagDocNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMagDocNom_Enabled), 5, 0), true);
			chkMagAsiDoc.Enabled = 0;
			AssignProp("", false, chkMagAsiDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMagAsiDoc.Enabled), 5, 0), true);
			chkMagAsiEsc.Enabled = 0;
			AssignProp("", false, chkMagAsiEsc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMagAsiEsc.Enabled), 5, 0), true);
			chkMagAsiHor.Enabled = 0;
			AssignProp("", false, chkMagAsiHor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMagAsiHor.Enabled), 5, 0), true);
			edtMagUltFec_Enabled = 0;
			AssignProp("", false, edtMagUltFec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMagUltFec_Enabled), 5, 0), true);
			edtMagDemIns_Enabled = 0;
			AssignProp("", false, edtMagDemIns_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMagDemIns_Enabled), 5, 0), true);
			radMagChkTms.Enabled = 0;
			AssignProp("", false, radMagChkTms_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(radMagChkTms.Enabled), 5, 0), true);
			edtMagCeVCod_Enabled = 0;
			AssignProp("", false, edtMagCeVCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMagCeVCod_Enabled), 5, 0), true);
			edtMagCeVDes_Enabled = 0;
			AssignProp("", false, edtMagCeVDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMagCeVDes_Enabled), 5, 0), true);
			cmbMagChNrPa.Enabled = 0;
			AssignProp("", false, cmbMagChNrPa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMagChNrPa.Enabled), 5, 0), true);
			edtMagNroPar_Enabled = 0;
			edtMagValDes_Enabled = 0;
			AssignProp("", false, edtMagNroPar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMagNroPar_Enabled), 5, 0), true);
			AssignProp("", false, edtMagValDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMagValDes_Enabled), 5, 0), true);
			edtMagNroCot_Enabled = 0;
			AssignProp("", false, edtMagNroCot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMagNroCot_Enabled), 5, 0), true);
			edtMagConDia_Enabled = 0;
			AssignProp("", false, edtMagConDia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMagConDia_Enabled), 5, 0), true);
			edtMagDirEmp_Enabled = 0;
			AssignProp("", false, edtMagDirEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMagDirEmp_Enabled), 5, 0), true);
			edtMagTelEmp_Enabled = 0;
			AssignProp("", false, edtMagTelEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMagTelEmp_Enabled), 5, 0), true);
			edtMagConEmp_Enabled = 0;
			AssignProp("", false, edtMagConEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMagConEmp_Enabled), 5, 0), true);
			edtMagPorCop_Enabled = 0;
			AssignProp("", false, edtMagPorCop_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMagPorCop_Enabled), 5, 0), true);
			edtMagDiaPag_Enabled = 0;
			AssignProp("", false, edtMagDiaPag_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMagDiaPag_Enabled), 5, 0), true);
			edtMagNroEst_Enabled = 0;
			AssignProp("", false, edtMagNroEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMagNroEst_Enabled), 5, 0), true);
			edtMagCodSer_Enabled = 0;
			AssignProp("", false, edtMagCodSer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMagCodSer_Enabled), 5, 0), true);
			edtMagEstImp_Enabled = 0;
			AssignProp("", false, edtMagEstImp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMagEstImp_Enabled), 5, 0), true);
			edtMagFecImp_Enabled = 0;
			AssignProp("", false, edtMagFecImp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMagFecImp_Enabled), 5, 0), true);
			edtMagNroFac_Enabled = 0;
			AssignProp("", false, edtMagNroFac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMagNroFac_Enabled), 5, 0), true);
			edtMagNroRes_Enabled = 0;
			AssignProp("", false, edtMagNroRes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMagNroRes_Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashes7A261( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues7A0( )
		{
		}

		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?20241022038296", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			bodyStyle += "-moz-opacity:0;opacity:0;";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+""+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  "+"class=\"Form\""+" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("tgrucur.aspx") +"\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			toggleJsOutput = isJsOutputEnabled( );
		}

		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
		}
      /* from the members of X.2.cs */
      protected void standaloneStartupServer( )
	  {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
		 if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST")==0 )
		 {
			 Z336PrPCodPrP = (int)(context.localUtil.CToN( cgiGet( "Z336PrPCodPrP"), ",", "."));
			 Z337MaGCodGru = cgiGet( "Z337MaGCodGru");
			 Z791MaGFchIni = context.localUtil.CToT( cgiGet( "Z791MaGFchIni"), 0);
			 n791MaGFchIni = ((DateTime.MinValue==A791MaGFchIni) ? true : false);
			 Z2330MaGFchFin = context.localUtil.CToT( cgiGet( "Z2330MaGFchFin"), 0);
			 n2330MaGFchFin = ((DateTime.MinValue==A2330MaGFchFin) ? true : false);
			 Z2331MaGFcInMa = context.localUtil.CToT( cgiGet( "Z2331MaGFcInMa"), 0);
			 n2331MaGFcInMa = ((DateTime.MinValue==A2331MaGFcInMa) ? true : false);
			 Z2332MaGFcFiMa = context.localUtil.CToT( cgiGet( "Z2332MaGFcFiMa"), 0);
			 n2332MaGFcFiMa = ((DateTime.MinValue==A2332MaGFcFiMa) ? true : false);
			 Z2333MaGFhInMP = context.localUtil.CToT( cgiGet( "Z2333MaGFhInMP"), 0);
			 n2333MaGFhInMP = ((DateTime.MinValue==A2333MaGFhInMP) ? true : false);
			 Z2334MaGFhFiMP = context.localUtil.CToT( cgiGet( "Z2334MaGFhFiMP"), 0);
			 n2334MaGFhFiMP = ((DateTime.MinValue==A2334MaGFhFiMP) ? true : false);
			 Z912MaGCupTot = (int)(context.localUtil.CToN( cgiGet( "Z912MaGCupTot"), ",", "."));
			 n912MaGCupTot = ((0==A912MaGCupTot) ? true : false);
			 Z2342MaGCupDis = (int)(context.localUtil.CToN( cgiGet( "Z2342MaGCupDis"), ",", "."));
			 n2342MaGCupDis = ((0==A2342MaGCupDis) ? true : false);
			 Z2343MaGCupPre = (int)(context.localUtil.CToN( cgiGet( "Z2343MaGCupPre"), ",", "."));
			 n2343MaGCupPre = ((0==A2343MaGCupPre) ? true : false);
			 Z2344MaGCupAfi = (int)(context.localUtil.CToN( cgiGet( "Z2344MaGCupAfi"), ",", "."));
			 n2344MaGCupAfi = ((0==A2344MaGCupAfi) ? true : false);
			 Z2345MaGCupPar = (int)(context.localUtil.CToN( cgiGet( "Z2345MaGCupPar"), ",", "."));
			 n2345MaGCupPar = ((0==A2345MaGCupPar) ? true : false);
			 Z2346MagCuPrDi = (int)(context.localUtil.CToN( cgiGet( "Z2346MagCuPrDi"), ",", "."));
			 n2346MagCuPrDi = ((0==A2346MagCuPrDi) ? true : false);
			 Z2347MagCuAfDi = (int)(context.localUtil.CToN( cgiGet( "Z2347MagCuAfDi"), ",", "."));
			 n2347MagCuAfDi = ((0==A2347MagCuAfDi) ? true : false);
			 Z2348MagCuPaDi = (int)(context.localUtil.CToN( cgiGet( "Z2348MagCuPaDi"), ",", "."));
			 n2348MagCuPaDi = ((0==A2348MagCuPaDi) ? true : false);
			 Z2349MaGEstGru = cgiGet( "Z2349MaGEstGru");
			 n2349MaGEstGru = ((String.IsNullOrEmpty(StringUtil.RTrim( A2349MaGEstGru))) ? true : false);
			 Z2350MaGForVen = cgiGet( "Z2350MaGForVen");
			 n2350MaGForVen = ((String.IsNullOrEmpty(StringUtil.RTrim( A2350MaGForVen))) ? true : false);
			 Z2351MagNitEmp = cgiGet( "Z2351MagNitEmp");
			 n2351MagNitEmp = ((String.IsNullOrEmpty(StringUtil.RTrim( A2351MagNitEmp))) ? true : false);
			 Z2352MagNomEmp = cgiGet( "Z2352MagNomEmp");
			 n2352MagNomEmp = ((String.IsNullOrEmpty(StringUtil.RTrim( A2352MagNomEmp))) ? true : false);
			 Z2353MagVlrVen = (int)(context.localUtil.CToN( cgiGet( "Z2353MagVlrVen"), ",", "."));
			 n2353MagVlrVen = ((0==A2353MagVlrVen) ? true : false);
			 Z2354MaGTipHor = (short)(context.localUtil.CToN( cgiGet( "Z2354MaGTipHor"), ",", "."));
			 n2354MaGTipHor = ((0==A2354MaGTipHor) ? true : false);
			 Z2359MagAsiDoc = cgiGet( "Z2359MagAsiDoc");
			 n2359MagAsiDoc = ((String.IsNullOrEmpty(StringUtil.RTrim( A2359MagAsiDoc))) ? true : false);
			 Z2360MagAsiEsc = cgiGet( "Z2360MagAsiEsc");
			 n2360MagAsiEsc = ((String.IsNullOrEmpty(StringUtil.RTrim( A2360MagAsiEsc))) ? true : false);
			 Z2358MagAsiHor = cgiGet( "Z2358MagAsiHor");
			 n2358MagAsiHor = ((String.IsNullOrEmpty(StringUtil.RTrim( A2358MagAsiHor))) ? true : false);
			 Z2361MagUltFec = (short)(context.localUtil.CToN( cgiGet( "Z2361MagUltFec"), ",", "."));
			 n2361MagUltFec = ((0==A2361MagUltFec) ? true : false);
			 Z2362MagDemIns = (short)(context.localUtil.CToN( cgiGet( "Z2362MagDemIns"), ",", "."));
			 n2362MagDemIns = ((0==A2362MagDemIns) ? true : false);
			 Z2363MagChkTms = (short)(context.localUtil.CToN( cgiGet( "Z2363MagChkTms"), ",", "."));
			 n2363MagChkTms = ((0==A2363MagChkTms) ? true : false);
			 Z2367MagChNrPa = cgiGet( "Z2367MagChNrPa");
			 n2367MagChNrPa = ((String.IsNullOrEmpty(StringUtil.RTrim( A2367MagChNrPa))) ? true : false);
			 Z2368MagNroPar = (int)(context.localUtil.CToN( cgiGet( "Z2368MagNroPar"), ",", "."));
			 Z2370MagValDes = (int)(context.localUtil.CToN( cgiGet( "Z2370MagValDes"), ",", "."));
			 n2368MagNroPar = ((0==A2368MagNroPar) ? true : false);
			 n2370MagValDes = ((0==A2370MagValDes) ? true : false);
			 Z2369MagNroCot = cgiGet( "Z2369MagNroCot");
			 n2369MagNroCot = ((String.IsNullOrEmpty(StringUtil.RTrim( A2369MagNroCot))) ? true : false);
			 Z2364MagConDia = cgiGet( "Z2364MagConDia");
			 n2364MagConDia = ((String.IsNullOrEmpty(StringUtil.RTrim( A2364MagConDia))) ? true : false);
			 Z2371MagDirEmp = cgiGet( "Z2371MagDirEmp");
			 n2371MagDirEmp = ((String.IsNullOrEmpty(StringUtil.RTrim( A2371MagDirEmp))) ? true : false);
			 Z2372MagTelEmp = cgiGet( "Z2372MagTelEmp");
			 n2372MagTelEmp = ((String.IsNullOrEmpty(StringUtil.RTrim( A2372MagTelEmp))) ? true : false);
			 Z2373MagConEmp = cgiGet( "Z2373MagConEmp");
			 n2373MagConEmp = ((String.IsNullOrEmpty(StringUtil.RTrim( A2373MagConEmp))) ? true : false);
			 Z2374MagPorCop = (short)(context.localUtil.CToN( cgiGet( "Z2374MagPorCop"), ",", "."));
			 n2374MagPorCop = ((0==A2374MagPorCop) ? true : false);
			 Z2375MagDiaPag = (short)(context.localUtil.CToN( cgiGet( "Z2375MagDiaPag"), ",", "."));
			 n2375MagDiaPag = ((0==A2375MagDiaPag) ? true : false);
			 Z2376MagNroEst = (short)(context.localUtil.CToN( cgiGet( "Z2376MagNroEst"), ",", "."));
			 n2376MagNroEst = ((0==A2376MagNroEst) ? true : false);
			 Z2377MagCodSer = cgiGet( "Z2377MagCodSer");
			 n2377MagCodSer = ((String.IsNullOrEmpty(StringUtil.RTrim( A2377MagCodSer))) ? true : false);
			 Z2378MagEstImp = cgiGet( "Z2378MagEstImp");
			 n2378MagEstImp = ((String.IsNullOrEmpty(StringUtil.RTrim( A2378MagEstImp))) ? true : false);
			 Z2379MagFecImp = context.localUtil.CToD( cgiGet( "Z2379MagFecImp"), 0);
			 n2379MagFecImp = ((DateTime.MinValue==A2379MagFecImp) ? true : false);
			 Z2380MagNroFac = (long)(context.localUtil.CToN( cgiGet( "Z2380MagNroFac"), ",", "."));
			 n2380MagNroFac = ((0==A2380MagNroFac) ? true : false);
			 Z2381MagNroRes = cgiGet( "Z2381MagNroRes");
			 n2381MagNroRes = ((String.IsNullOrEmpty(StringUtil.RTrim( A2381MagNroRes))) ? true : false);
			 Z321EscConEsc = (int)(context.localUtil.CToN( cgiGet( "Z321EscConEsc"), ",", "."));
			 n321EscConEsc = ((0==A321EscConEsc) ? true : false);
			 Z109RegConReg = (int)(context.localUtil.CToN( cgiGet( "Z109RegConReg"), ",", "."));
			 n109RegConReg = ((0==A109RegConReg) ? true : false);
			 Z2328MagCeCoCo = (long)(context.localUtil.CToN( cgiGet( "Z2328MagCeCoCo"), ",", "."));
			 n2328MagCeCoCo = ((0==A2328MagCeCoCo) ? true : false);
			 Z2365MagCeVCod = (long)(context.localUtil.CToN( cgiGet( "Z2365MagCeVCod"), ",", "."));
			 n2365MagCeVCod = ((0==A2365MagCeVCod) ? true : false);
			 Z2355MagDocCon = (int)(context.localUtil.CToN( cgiGet( "Z2355MagDocCon"), ",", "."));
			 n2355MagDocCon = ((0==A2355MagDocCon) ? true : false);
			 Z1839PrpCodPro = cgiGet( "Z1839PrpCodPro");
			 Z790PrpNomPrp = cgiGet( "Z790PrpNomPrp");
			 Z1954PrpTipPro = (short)(context.localUtil.CToN( cgiGet( "Z1954PrpTipPro"), ",", "."));
			 Z2323PrpChkTmS = (short)(context.localUtil.CToN( cgiGet( "Z2323PrpChkTmS"), ",", "."));
			 Z2324FHoIniMat = context.localUtil.CToT( cgiGet( "Z2324FHoIniMat"), 0);
			 Z2325FHoFinMat = context.localUtil.CToT( cgiGet( "Z2325FHoFinMat"), 0);
			 Z2326FHoInMaPa = context.localUtil.CToT( cgiGet( "Z2326FHoInMaPa"), 0);
			 Z2327FHoFiMaPa = context.localUtil.CToT( cgiGet( "Z2327FHoFiMaPa"), 0);
			 Z1937PrpSerPrp = (int)(context.localUtil.CToN( cgiGet( "Z1937PrpSerPrp"), ",", "."));
			 Z474PacCodPac = cgiGet( "Z474PacCodPac");
			 Z133MogCodMog = cgiGet( "Z133MogCodMog");
			 Z265ProConPro = (int)(context.localUtil.CToN( cgiGet( "Z265ProConPro"), ",", "."));
			 Z129PeaCodPea = (int)(context.localUtil.CToN( cgiGet( "Z129PeaCodPea"), ",", "."));
			 O912MaGCupTot = (int)(context.localUtil.CToN( cgiGet( "O912MaGCupTot"), ",", "."));
			 n912MaGCupTot = ((0==A912MaGCupTot) ? true : false);
			 O3037PrpCupTot = (short)(context.localUtil.CToN( cgiGet( "O3037PrpCupTot"), ",", "."));
			 O2342MaGCupDis = (int)(context.localUtil.CToN( cgiGet( "O2342MaGCupDis"), ",", "."));
			 n2342MaGCupDis = ((0==A2342MaGCupDis) ? true : false);
			 O3038PrpCupDis = (short)(context.localUtil.CToN( cgiGet( "O3038PrpCupDis"), ",", "."));
			 IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
			 IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
			 Gx_mode = cgiGet( "Mode");
			 A3038PrpCupDis = (short)(context.localUtil.CToN( cgiGet( "PRPCUPDIS"), ",", "."));
			 A3037PrpCupTot = (short)(context.localUtil.CToN( cgiGet( "PRPCUPTOT"), ",", "."));
			 /* Read variables values. */
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtPrPCodPrP_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtPrPCodPrP_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRPCODPRP");
				AnyError = 1;
				GX_FocusControl = edtPrPCodPrP_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A336PrPCodPrP = 0;
				AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
			 }
			 else
			 {
				A336PrPCodPrP = (int)(context.localUtil.CToN( cgiGet(edtPrPCodPrP_Internalname), ",", "."));
				AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
			 }
			 A1839PrpCodPro = StringUtil.Upper( cgiGet(edtPrpCodPro_Internalname));
			 n1839PrpCodPro = false;
			 AssignAttri("", false, "A1839PrpCodPro", A1839PrpCodPro);
			 A790PrpNomPrp = cgiGet(edtPrpNomPrp_Internalname);
			 AssignAttri("", false, "A790PrpNomPrp", A790PrpNomPrp);
			 cmbPrpTipPro.CurrentValue = cgiGet( cmbPrpTipPro_Internalname);
			 A1954PrpTipPro = (short)(NumberUtil.Val( cgiGet( cmbPrpTipPro_Internalname), "."));
			 n1954PrpTipPro = false;
			 AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
			 A2323PrpChkTmS = (short)(context.localUtil.CToN( cgiGet( radPrpChkTmS_Internalname), ",", "."));
			 n2323PrpChkTmS = false;
			 AssignAttri("", false, "A2323PrpChkTmS", StringUtil.Str( (decimal)(A2323PrpChkTmS), 1, 0));
			 A129PeaCodPea = (int)(context.localUtil.CToN( cgiGet(edtPeaCodPea_Internalname), ",", "."));
			 n129PeaCodPea = false;
			 AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
			 A337MaGCodGru = cgiGet(edtMaGCodGru_Internalname);
			 AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
			 A474PacCodPac = cgiGet(edtPacCodPac_Internalname);
			 n474PacCodPac = false;
			 AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
			 A2324FHoIniMat = context.localUtil.CToT( cgiGet(edtFHoIniMat_Internalname));
			 n2324FHoIniMat = false;
			 AssignAttri("", false, "A2324FHoIniMat", context.localUtil.TToC( A2324FHoIniMat, 8, 5, 0, 3, "/", ":", " "));
			 A2325FHoFinMat = context.localUtil.CToT( cgiGet(edtFHoFinMat_Internalname));
			 n2325FHoFinMat = false;
			 AssignAttri("", false, "A2325FHoFinMat", context.localUtil.TToC( A2325FHoFinMat, 8, 5, 0, 3, "/", ":", " "));
			 A2326FHoInMaPa = context.localUtil.CToT( cgiGet(edtFHoInMaPa_Internalname));
			 n2326FHoInMaPa = false;
			 AssignAttri("", false, "A2326FHoInMaPa", context.localUtil.TToC( A2326FHoInMaPa, 8, 5, 0, 3, "/", ":", " "));
			 A2327FHoFiMaPa = context.localUtil.CToT( cgiGet(edtFHoFiMaPa_Internalname));
			 n2327FHoFiMaPa = false;
			 AssignAttri("", false, "A2327FHoFiMaPa", context.localUtil.TToC( A2327FHoFiMaPa, 8, 5, 0, 3, "/", ":", " "));
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMagCeCoCo_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMagCeCoCo_Internalname), ",", ".") <= Convert.ToDecimal( 999999999999L )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGCECOCO");
				AnyError = 1;
				GX_FocusControl = edtMagCeCoCo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2328MagCeCoCo = 0;
				n2328MagCeCoCo = false;
				AssignAttri("", false, "A2328MagCeCoCo", StringUtil.LTrimStr( (decimal)(A2328MagCeCoCo), 12, 0));
			 }
			 else
			 {
				A2328MagCeCoCo = (long)(context.localUtil.CToN( cgiGet(edtMagCeCoCo_Internalname), ",", "."));
				n2328MagCeCoCo = false;
				AssignAttri("", false, "A2328MagCeCoCo", StringUtil.LTrimStr( (decimal)(A2328MagCeCoCo), 12, 0));
			 }
			 n2328MagCeCoCo = ((0==A2328MagCeCoCo) ? true : false);
			 A2329MagCeCoDe = StringUtil.Upper( cgiGet(edtMagCeCoDe_Internalname));
			 n2329MagCeCoDe = false;
			 AssignAttri("", false, "A2329MagCeCoDe", A2329MagCeCoDe);
			 if ( context.localUtil.VCDateTime( cgiGet(edtMaGFchIni_Internalname), 2, 0) == 0 )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha Inicio Grupo"}), 1, "MAGFCHINI");
				AnyError = 1;
				GX_FocusControl = edtMaGFchIni_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A791MaGFchIni = DateTime.MinValue;
				n791MaGFchIni = false;
				AssignAttri("", false, "A791MaGFchIni", context.localUtil.TToC( A791MaGFchIni, 10, 5, 0, 3, "/", ":", " "));
			 }
			 else
			 {
				A791MaGFchIni = context.localUtil.CToT( cgiGet(edtMaGFchIni_Internalname));
				n791MaGFchIni = false;
				AssignAttri("", false, "A791MaGFchIni", context.localUtil.TToC( A791MaGFchIni, 10, 5, 0, 3, "/", ":", " "));
			 }
			 n791MaGFchIni = ((DateTime.MinValue==A791MaGFchIni) ? true : false);
			 if ( context.localUtil.VCDateTime( cgiGet(edtMaGFchFin_Internalname), 2, 0) == 0 )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha Fin Clases Grupo"}), 1, "MAGFCHFIN");
				AnyError = 1;
				GX_FocusControl = edtMaGFchFin_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2330MaGFchFin = DateTime.MinValue;
				n2330MaGFchFin = false;
				AssignAttri("", false, "A2330MaGFchFin", context.localUtil.TToC( A2330MaGFchFin, 10, 5, 0, 3, "/", ":", " "));
			 }
			 else
			 {
				A2330MaGFchFin = context.localUtil.CToT( cgiGet(edtMaGFchFin_Internalname));
				n2330MaGFchFin = false;
				AssignAttri("", false, "A2330MaGFchFin", context.localUtil.TToC( A2330MaGFchFin, 10, 5, 0, 3, "/", ":", " "));
			 }
			 n2330MaGFchFin = ((DateTime.MinValue==A2330MaGFchFin) ? true : false);
			 if ( context.localUtil.VCDateTime( cgiGet(edtMaGFcInMa_Internalname), 2, 0) == 0 )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha Inicio Matrículas"}), 1, "MAGFCINMA");
				AnyError = 1;
				GX_FocusControl = edtMaGFcInMa_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2331MaGFcInMa = DateTime.MinValue;
				n2331MaGFcInMa = false;
				AssignAttri("", false, "A2331MaGFcInMa", context.localUtil.TToC( A2331MaGFcInMa, 10, 5, 0, 3, "/", ":", " "));
			 }
			 else
			 {
				A2331MaGFcInMa = context.localUtil.CToT( cgiGet(edtMaGFcInMa_Internalname));
				n2331MaGFcInMa = false;
				AssignAttri("", false, "A2331MaGFcInMa", context.localUtil.TToC( A2331MaGFcInMa, 10, 5, 0, 3, "/", ":", " "));
			 }
			 n2331MaGFcInMa = ((DateTime.MinValue==A2331MaGFcInMa) ? true : false);
			 if ( context.localUtil.VCDateTime( cgiGet(edtMaGFcFiMa_Internalname), 2, 0) == 0 )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha Fin Matrículas"}), 1, "MAGFCFIMA");
				AnyError = 1;
				GX_FocusControl = edtMaGFcFiMa_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2332MaGFcFiMa = DateTime.MinValue;
				n2332MaGFcFiMa = false;
				AssignAttri("", false, "A2332MaGFcFiMa", context.localUtil.TToC( A2332MaGFcFiMa, 10, 5, 0, 3, "/", ":", " "));
			 }
			 else
			 {
				A2332MaGFcFiMa = context.localUtil.CToT( cgiGet(edtMaGFcFiMa_Internalname));
				n2332MaGFcFiMa = false;
				AssignAttri("", false, "A2332MaGFcFiMa", context.localUtil.TToC( A2332MaGFcFiMa, 10, 5, 0, 3, "/", ":", " "));
			 }
			 n2332MaGFcFiMa = ((DateTime.MinValue==A2332MaGFcFiMa) ? true : false);
			 if ( context.localUtil.VCDateTime( cgiGet(edtMaGFhInMP_Internalname), 2, 0) == 0 )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha Inicio Matrículas Partic"}), 1, "MAGFHINMP");
				AnyError = 1;
				GX_FocusControl = edtMaGFhInMP_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2333MaGFhInMP = DateTime.MinValue;
				n2333MaGFhInMP = false;
				AssignAttri("", false, "A2333MaGFhInMP", context.localUtil.TToC( A2333MaGFhInMP, 10, 5, 0, 3, "/", ":", " "));
			 }
			 else
			 {
				A2333MaGFhInMP = context.localUtil.CToT( cgiGet(edtMaGFhInMP_Internalname));
				n2333MaGFhInMP = false;
				AssignAttri("", false, "A2333MaGFhInMP", context.localUtil.TToC( A2333MaGFhInMP, 10, 5, 0, 3, "/", ":", " "));
			 }
			 n2333MaGFhInMP = ((DateTime.MinValue==A2333MaGFhInMP) ? true : false);
			 if ( context.localUtil.VCDateTime( cgiGet(edtMaGFhFiMP_Internalname), 2, 0) == 0 )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha Fin Matrículas Particula"}), 1, "MAGFHFIMP");
				AnyError = 1;
				GX_FocusControl = edtMaGFhFiMP_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2334MaGFhFiMP = DateTime.MinValue;
				n2334MaGFhFiMP = false;
				AssignAttri("", false, "A2334MaGFhFiMP", context.localUtil.TToC( A2334MaGFhFiMP, 10, 5, 0, 3, "/", ":", " "));
			 }
			 else
			 {
				A2334MaGFhFiMP = context.localUtil.CToT( cgiGet(edtMaGFhFiMP_Internalname));
				n2334MaGFhFiMP = false;
				AssignAttri("", false, "A2334MaGFhFiMP", context.localUtil.TToC( A2334MaGFhFiMP, 10, 5, 0, 3, "/", ":", " "));
			 }
			 n2334MaGFhFiMP = ((DateTime.MinValue==A2334MaGFhFiMP) ? true : false);
			 A133MogCodMog = cgiGet(edtMogCodMog_Internalname);
			 n133MogCodMog = false;
			 AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
			 A134MogNomMog = cgiGet(edtMogNomMog_Internalname);
			 n134MogNomMog = false;
			 AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
			 A2335MogCanMin = (int)(context.localUtil.CToN( cgiGet(edtMogCanMin_Internalname), ",", "."));
			 n2335MogCanMin = false;
			 AssignAttri("", false, "A2335MogCanMin", StringUtil.LTrimStr( (decimal)(A2335MogCanMin), 5, 0));
			 A2336MogCanMax = (int)(context.localUtil.CToN( cgiGet(edtMogCanMax_Internalname), ",", "."));
			 n2336MogCanMax = false;
			 AssignAttri("", false, "A2336MogCanMax", StringUtil.LTrimStr( (decimal)(A2336MogCanMax), 5, 0));
			 A265ProConPro = (int)(context.localUtil.CToN( cgiGet(edtProConPro_Internalname), ",", "."));
			 n265ProConPro = false;
			 AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
			 A266ProCodPro = StringUtil.Upper( cgiGet(edtProCodPro_Internalname));
			 n266ProCodPro = false;
			 AssignAttri("", false, "A266ProCodPro", A266ProCodPro);
			 A267ProNomPro = cgiGet(edtProNomPro_Internalname);
			 n267ProNomPro = false;
			 AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
			 A1937PrpSerPrp = (int)(context.localUtil.CToN( cgiGet(edtPrpSerPrp_Internalname), ",", "."));
			 n1937PrpSerPrp = false;
			 AssignAttri("", false, "A1937PrpSerPrp", StringUtil.LTrimStr( (decimal)(A1937PrpSerPrp), 8, 0));
			 A2337ProMinAlm = (short)(context.localUtil.CToN( cgiGet(edtProMinAlm_Internalname), ",", "."));
			 n2337ProMinAlm = false;
			 AssignAttri("", false, "A2337ProMinAlm", StringUtil.LTrimStr( (decimal)(A2337ProMinAlm), 3, 0));
			 A2338ProMaxAlm = (short)(context.localUtil.CToN( cgiGet(edtProMaxAlm_Internalname), ",", "."));
			 n2338ProMaxAlm = false;
			 AssignAttri("", false, "A2338ProMaxAlm", StringUtil.LTrimStr( (decimal)(A2338ProMaxAlm), 3, 0));
			 A2339ProIntHor = context.localUtil.CToN( cgiGet(edtProIntHor_Internalname), ",", ".");
			 n2339ProIntHor = false;
			 AssignAttri("", false, "A2339ProIntHor", StringUtil.LTrimStr( A2339ProIntHor, 5, 2));
			 A2340ProIntSem = context.localUtil.CToN( cgiGet(edtProIntSem_Internalname), ",", ".");
			 AssignAttri("", false, "A2340ProIntSem", StringUtil.LTrimStr( A2340ProIntSem, 5, 2));
			 A2341ProFreSem = (short)(context.localUtil.CToN( cgiGet(edtProFreSem_Internalname), ",", "."));
			 n2341ProFreSem = false;
			 AssignAttri("", false, "A2341ProFreSem", StringUtil.LTrimStr( (decimal)(A2341ProFreSem), 2, 0));
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMaGCupTot_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMaGCupTot_Internalname), ",", ".") <= Convert.ToDecimal( 99999 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGCUPTOT");
				AnyError = 1;
				GX_FocusControl = edtMaGCupTot_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A912MaGCupTot = 0;
				n912MaGCupTot = false;
				AssignAttri("", false, "A912MaGCupTot", StringUtil.LTrimStr( (decimal)(A912MaGCupTot), 5, 0));
			 }
			 else
			 {
				A912MaGCupTot = (int)(context.localUtil.CToN( cgiGet(edtMaGCupTot_Internalname), ",", "."));
				n912MaGCupTot = false;
				AssignAttri("", false, "A912MaGCupTot", StringUtil.LTrimStr( (decimal)(A912MaGCupTot), 5, 0));
			 }
			 n912MaGCupTot = ((0==A912MaGCupTot) ? true : false);
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMaGCupDis_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMaGCupDis_Internalname), ",", ".") <= Convert.ToDecimal( 99999 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGCUPDIS");
				AnyError = 1;
				GX_FocusControl = edtMaGCupDis_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2342MaGCupDis = 0;
				n2342MaGCupDis = false;
				AssignAttri("", false, "A2342MaGCupDis", StringUtil.LTrimStr( (decimal)(A2342MaGCupDis), 5, 0));
			 }
			 else
			 {
				A2342MaGCupDis = (int)(context.localUtil.CToN( cgiGet(edtMaGCupDis_Internalname), ",", "."));
				n2342MaGCupDis = false;
				AssignAttri("", false, "A2342MaGCupDis", StringUtil.LTrimStr( (decimal)(A2342MaGCupDis), 5, 0));
			 }
			 n2342MaGCupDis = ((0==A2342MaGCupDis) ? true : false);
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMaGCupPre_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMaGCupPre_Internalname), ",", ".") <= Convert.ToDecimal( 99999 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGCUPPRE");
				AnyError = 1;
				GX_FocusControl = edtMaGCupPre_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2343MaGCupPre = 0;
				n2343MaGCupPre = false;
				AssignAttri("", false, "A2343MaGCupPre", StringUtil.LTrimStr( (decimal)(A2343MaGCupPre), 5, 0));
			 }
			 else
			 {
				A2343MaGCupPre = (int)(context.localUtil.CToN( cgiGet(edtMaGCupPre_Internalname), ",", "."));
				n2343MaGCupPre = false;
				AssignAttri("", false, "A2343MaGCupPre", StringUtil.LTrimStr( (decimal)(A2343MaGCupPre), 5, 0));
			 }
			 n2343MaGCupPre = ((0==A2343MaGCupPre) ? true : false);
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMaGCupAfi_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMaGCupAfi_Internalname), ",", ".") <= Convert.ToDecimal( 99999 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGCUPAFI");
				AnyError = 1;
				GX_FocusControl = edtMaGCupAfi_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2344MaGCupAfi = 0;
				n2344MaGCupAfi = false;
				AssignAttri("", false, "A2344MaGCupAfi", StringUtil.LTrimStr( (decimal)(A2344MaGCupAfi), 5, 0));
			 }
			 else
			 {
				A2344MaGCupAfi = (int)(context.localUtil.CToN( cgiGet(edtMaGCupAfi_Internalname), ",", "."));
				n2344MaGCupAfi = false;
				AssignAttri("", false, "A2344MaGCupAfi", StringUtil.LTrimStr( (decimal)(A2344MaGCupAfi), 5, 0));
			 }
			 n2344MaGCupAfi = ((0==A2344MaGCupAfi) ? true : false);
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMaGCupPar_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMaGCupPar_Internalname), ",", ".") <= Convert.ToDecimal( 99999 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGCUPPAR");
				AnyError = 1;
				GX_FocusControl = edtMaGCupPar_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2345MaGCupPar = 0;
				n2345MaGCupPar = false;
				AssignAttri("", false, "A2345MaGCupPar", StringUtil.LTrimStr( (decimal)(A2345MaGCupPar), 5, 0));
			 }
			 else
			 {
				A2345MaGCupPar = (int)(context.localUtil.CToN( cgiGet(edtMaGCupPar_Internalname), ",", "."));
				n2345MaGCupPar = false;
				AssignAttri("", false, "A2345MaGCupPar", StringUtil.LTrimStr( (decimal)(A2345MaGCupPar), 5, 0));
			 }
			 n2345MaGCupPar = ((0==A2345MaGCupPar) ? true : false);
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMagCuPrDi_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMagCuPrDi_Internalname), ",", ".") <= Convert.ToDecimal( 99999 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGCUPRDI");
				AnyError = 1;
				GX_FocusControl = edtMagCuPrDi_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2346MagCuPrDi = 0;
				n2346MagCuPrDi = false;
				AssignAttri("", false, "A2346MagCuPrDi", StringUtil.LTrimStr( (decimal)(A2346MagCuPrDi), 5, 0));
			 }
			 else
			 {
				A2346MagCuPrDi = (int)(context.localUtil.CToN( cgiGet(edtMagCuPrDi_Internalname), ",", "."));
				n2346MagCuPrDi = false;
				AssignAttri("", false, "A2346MagCuPrDi", StringUtil.LTrimStr( (decimal)(A2346MagCuPrDi), 5, 0));
			 }
			 n2346MagCuPrDi = ((0==A2346MagCuPrDi) ? true : false);
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMagCuAfDi_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMagCuAfDi_Internalname), ",", ".") <= Convert.ToDecimal( 99999 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGCUAFDI");
				AnyError = 1;
				GX_FocusControl = edtMagCuAfDi_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2347MagCuAfDi = 0;
				n2347MagCuAfDi = false;
				AssignAttri("", false, "A2347MagCuAfDi", StringUtil.LTrimStr( (decimal)(A2347MagCuAfDi), 5, 0));
			 }
			 else
			 {
				A2347MagCuAfDi = (int)(context.localUtil.CToN( cgiGet(edtMagCuAfDi_Internalname), ",", "."));
				n2347MagCuAfDi = false;
				AssignAttri("", false, "A2347MagCuAfDi", StringUtil.LTrimStr( (decimal)(A2347MagCuAfDi), 5, 0));
			 }
			 n2347MagCuAfDi = ((0==A2347MagCuAfDi) ? true : false);
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMagCuPaDi_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMagCuPaDi_Internalname), ",", ".") <= Convert.ToDecimal( 99999 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGCUPADI");
				AnyError = 1;
				GX_FocusControl = edtMagCuPaDi_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2348MagCuPaDi = 0;
				n2348MagCuPaDi = false;
				AssignAttri("", false, "A2348MagCuPaDi", StringUtil.LTrimStr( (decimal)(A2348MagCuPaDi), 5, 0));
			 }
			 else
			 {
				A2348MagCuPaDi = (int)(context.localUtil.CToN( cgiGet(edtMagCuPaDi_Internalname), ",", "."));
				n2348MagCuPaDi = false;
				AssignAttri("", false, "A2348MagCuPaDi", StringUtil.LTrimStr( (decimal)(A2348MagCuPaDi), 5, 0));
			 }
			 n2348MagCuPaDi = ((0==A2348MagCuPaDi) ? true : false);
			 cmbMaGEstGru.CurrentValue = cgiGet( cmbMaGEstGru_Internalname);
			 A2349MaGEstGru = cgiGet(cmbMaGEstGru_Internalname);
			 n2349MaGEstGru = false;
			 AssignAttri("", false, "A2349MaGEstGru", A2349MaGEstGru);
			 n2349MaGEstGru = ((String.IsNullOrEmpty(StringUtil.RTrim( A2349MaGEstGru))) ? true : false);
			 cmbMaGForVen.CurrentValue = cgiGet( cmbMaGForVen_Internalname);
			 A2350MaGForVen = cgiGet(cmbMaGForVen_Internalname);
			 n2350MaGForVen = false;
			 AssignAttri("", false, "A2350MaGForVen", A2350MaGForVen);
			 n2350MaGForVen = ((String.IsNullOrEmpty(StringUtil.RTrim( A2350MaGForVen))) ? true : false);
			 A2351MagNitEmp = cgiGet(edtMagNitEmp_Internalname);
			 n2351MagNitEmp = false;
			 AssignAttri("", false, "A2351MagNitEmp", A2351MagNitEmp);
			 n2351MagNitEmp = ((String.IsNullOrEmpty(StringUtil.RTrim( A2351MagNitEmp))) ? true : false);
			 A2352MagNomEmp = StringUtil.Upper( cgiGet(edtMagNomEmp_Internalname));
			 n2352MagNomEmp = false;
			 AssignAttri("", false, "A2352MagNomEmp", A2352MagNomEmp);
			 n2352MagNomEmp = ((String.IsNullOrEmpty(StringUtil.RTrim( A2352MagNomEmp))) ? true : false);
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMagVlrVen_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMagVlrVen_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGVLRVEN");
				AnyError = 1;
				GX_FocusControl = edtMagVlrVen_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2353MagVlrVen = 0;
				n2353MagVlrVen = false;
				AssignAttri("", false, "A2353MagVlrVen", StringUtil.LTrimStr( (decimal)(A2353MagVlrVen), 8, 0));
			 }
			 else
			 {
				A2353MagVlrVen = (int)(context.localUtil.CToN( cgiGet(edtMagVlrVen_Internalname), ",", "."));
				n2353MagVlrVen = false;
				AssignAttri("", false, "A2353MagVlrVen", StringUtil.LTrimStr( (decimal)(A2353MagVlrVen), 8, 0));
			 }
			 n2353MagVlrVen = ((0==A2353MagVlrVen) ? true : false);
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtEscConEsc_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtEscConEsc_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ESCCONESC");
				AnyError = 1;
				GX_FocusControl = edtEscConEsc_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A321EscConEsc = 0;
				n321EscConEsc = false;
				AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
			 }
			 else
			 {
				A321EscConEsc = (int)(context.localUtil.CToN( cgiGet(edtEscConEsc_Internalname), ",", "."));
				n321EscConEsc = false;
				AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
			 }
			 n321EscConEsc = ((0==A321EscConEsc) ? true : false);
			 A1543EscCodigo = cgiGet(edtEscCodigo_Internalname);
			 n1543EscCodigo = false;
			 AssignAttri("", false, "A1543EscCodigo", A1543EscCodigo);
			 A1544EscNomEsc = StringUtil.Upper( cgiGet(edtEscNomEsc_Internalname));
			 n1544EscNomEsc = false;
			 AssignAttri("", false, "A1544EscNomEsc", A1544EscNomEsc);
			 A2027EscDisPon = (short)(context.localUtil.CToN( cgiGet(radEscDisPon_Internalname), ",", "."));
			 n2027EscDisPon = false;
			 AssignAttri("", false, "A2027EscDisPon", StringUtil.Str( (decimal)(A2027EscDisPon), 1, 0));
			 A2037EscCapGrl = (short)(context.localUtil.CToN( cgiGet(edtEscCapGrl_Internalname), ",", "."));
			 n2037EscCapGrl = false;
			 AssignAttri("", false, "A2037EscCapGrl", StringUtil.LTrimStr( (decimal)(A2037EscCapGrl), 4, 0));
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtRegConReg_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtRegConReg_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REGCONREG");
				AnyError = 1;
				GX_FocusControl = edtRegConReg_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A109RegConReg = 0;
				n109RegConReg = false;
				AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
			 }
			 else
			 {
				A109RegConReg = (int)(context.localUtil.CToN( cgiGet(edtRegConReg_Internalname), ",", "."));
				n109RegConReg = false;
				AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
			 }
			 n109RegConReg = ((0==A109RegConReg) ? true : false);
			 A845RegCodReg = cgiGet(edtRegCodReg_Internalname);
			 n845RegCodReg = false;
			 AssignAttri("", false, "A845RegCodReg", A845RegCodReg);
			 A110RegNomReg = StringUtil.Upper( cgiGet(edtRegNomReg_Internalname));
			 n110RegNomReg = false;
			 AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
			 if ( ! ( ( context.localUtil.CToN( cgiGet(radMaGTipHor_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(radMaGTipHor_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGTIPHOR");
				AnyError = 1;
				wbErr = true;
				A2354MaGTipHor = 0;
				n2354MaGTipHor = false;
				AssignAttri("", false, "A2354MaGTipHor", StringUtil.Str( (decimal)(A2354MaGTipHor), 1, 0));
			 }
			 else
			 {
				A2354MaGTipHor = (short)(context.localUtil.CToN( cgiGet(radMaGTipHor_Internalname), ",", "."));
				n2354MaGTipHor = false;
				AssignAttri("", false, "A2354MaGTipHor", StringUtil.Str( (decimal)(A2354MaGTipHor), 1, 0));
			 }
			 n2354MaGTipHor = ((0==A2354MaGTipHor) ? true : false);
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMagDocCon_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMagDocCon_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGDOCCON");
				AnyError = 1;
				GX_FocusControl = edtMagDocCon_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2355MagDocCon = 0;
				n2355MagDocCon = false;
				AssignAttri("", false, "A2355MagDocCon", StringUtil.LTrimStr( (decimal)(A2355MagDocCon), 6, 0));
			 }
			 else
			 {
				A2355MagDocCon = (int)(context.localUtil.CToN( cgiGet(edtMagDocCon_Internalname), ",", "."));
				n2355MagDocCon = false;
				AssignAttri("", false, "A2355MagDocCon", StringUtil.LTrimStr( (decimal)(A2355MagDocCon), 6, 0));
			 }
			 n2355MagDocCon = ((0==A2355MagDocCon) ? true : false);
			 A2356MagDocCod = cgiGet(edtMagDocCod_Internalname);
			 n2356MagDocCod = false;
			 AssignAttri("", false, "A2356MagDocCod", A2356MagDocCod);
			 A2357MagDocNom = StringUtil.Upper( cgiGet(edtMagDocNom_Internalname));
			 n2357MagDocNom = false;
			 AssignAttri("", false, "A2357MagDocNom", A2357MagDocNom);
			 A2359MagAsiDoc = ((StringUtil.StrCmp(cgiGet(chkMagAsiDoc_Internalname), "1")==0) ? "1" : "0");
			 n2359MagAsiDoc = false;
			 AssignAttri("", false, "A2359MagAsiDoc", A2359MagAsiDoc);
			 n2359MagAsiDoc = ((String.IsNullOrEmpty(StringUtil.RTrim( A2359MagAsiDoc))) ? true : false);
			 A2360MagAsiEsc = ((StringUtil.StrCmp(cgiGet(chkMagAsiEsc_Internalname), "1")==0) ? "1" : "0");
			 n2360MagAsiEsc = false;
			 AssignAttri("", false, "A2360MagAsiEsc", A2360MagAsiEsc);
			 n2360MagAsiEsc = ((String.IsNullOrEmpty(StringUtil.RTrim( A2360MagAsiEsc))) ? true : false);
			 A2358MagAsiHor = ((StringUtil.StrCmp(cgiGet(chkMagAsiHor_Internalname), "1")==0) ? "1" : "0");
			 n2358MagAsiHor = false;
			 AssignAttri("", false, "A2358MagAsiHor", A2358MagAsiHor);
			 n2358MagAsiHor = ((String.IsNullOrEmpty(StringUtil.RTrim( A2358MagAsiHor))) ? true : false);
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMagUltFec_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMagUltFec_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGULTFEC");
				AnyError = 1;
				GX_FocusControl = edtMagUltFec_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2361MagUltFec = 0;
				n2361MagUltFec = false;
				AssignAttri("", false, "A2361MagUltFec", StringUtil.Str( (decimal)(A2361MagUltFec), 1, 0));
			 }
			 else
			 {
				A2361MagUltFec = (short)(context.localUtil.CToN( cgiGet(edtMagUltFec_Internalname), ",", "."));
				n2361MagUltFec = false;
				AssignAttri("", false, "A2361MagUltFec", StringUtil.Str( (decimal)(A2361MagUltFec), 1, 0));
			 }
			 n2361MagUltFec = ((0==A2361MagUltFec) ? true : false);
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMagDemIns_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMagDemIns_Internalname), ",", ".") <= Convert.ToDecimal( 99 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGDEMINS");
				AnyError = 1;
				GX_FocusControl = edtMagDemIns_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2362MagDemIns = 0;
				n2362MagDemIns = false;
				AssignAttri("", false, "A2362MagDemIns", StringUtil.LTrimStr( (decimal)(A2362MagDemIns), 2, 0));
			 }
			 else
			 {
				A2362MagDemIns = (short)(context.localUtil.CToN( cgiGet(edtMagDemIns_Internalname), ",", "."));
				n2362MagDemIns = false;
				AssignAttri("", false, "A2362MagDemIns", StringUtil.LTrimStr( (decimal)(A2362MagDemIns), 2, 0));
			 }
			 n2362MagDemIns = ((0==A2362MagDemIns) ? true : false);
			 if ( ! ( ( context.localUtil.CToN( cgiGet(radMagChkTms_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(radMagChkTms_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGCHKTMS");
				AnyError = 1;
				wbErr = true;
				A2363MagChkTms = 0;
				n2363MagChkTms = false;
				AssignAttri("", false, "A2363MagChkTms", StringUtil.Str( (decimal)(A2363MagChkTms), 1, 0));
			 }
			 else
			 {
				A2363MagChkTms = (short)(context.localUtil.CToN( cgiGet(radMagChkTms_Internalname), ",", "."));
				n2363MagChkTms = false;
				AssignAttri("", false, "A2363MagChkTms", StringUtil.Str( (decimal)(A2363MagChkTms), 1, 0));
			 }
			 n2363MagChkTms = ((0==A2363MagChkTms) ? true : false);
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMagCeVCod_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMagCeVCod_Internalname), ",", ".") <= Convert.ToDecimal( 999999999999L )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGCEVCOD");
				AnyError = 1;
				GX_FocusControl = edtMagCeVCod_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2365MagCeVCod = 0;
				n2365MagCeVCod = false;
				AssignAttri("", false, "A2365MagCeVCod", StringUtil.LTrimStr( (decimal)(A2365MagCeVCod), 12, 0));
			 }
			 else
			 {
				A2365MagCeVCod = (long)(context.localUtil.CToN( cgiGet(edtMagCeVCod_Internalname), ",", "."));
				n2365MagCeVCod = false;
				AssignAttri("", false, "A2365MagCeVCod", StringUtil.LTrimStr( (decimal)(A2365MagCeVCod), 12, 0));
			 }
			 n2365MagCeVCod = ((0==A2365MagCeVCod) ? true : false);
			 A2366MagCeVDes = StringUtil.Upper( cgiGet(edtMagCeVDes_Internalname));
			 n2366MagCeVDes = false;
			 AssignAttri("", false, "A2366MagCeVDes", A2366MagCeVDes);
			 cmbMagChNrPa.CurrentValue = cgiGet( cmbMagChNrPa_Internalname);
			 A2367MagChNrPa = cgiGet(cmbMagChNrPa_Internalname);
			 n2367MagChNrPa = false;
			 AssignAttri("", false, "A2367MagChNrPa", A2367MagChNrPa);
			 n2367MagChNrPa = ((String.IsNullOrEmpty(StringUtil.RTrim( A2367MagChNrPa))) ? true : false);
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMagNroPar_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMagNroPar_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGNROPAR");
				AnyError = 1;
				GX_FocusControl = edtMagNroPar_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2368MagNroPar = 0;
				n2368MagNroPar = false;
				AssignAttri("", false, "A2368MagNroPar", StringUtil.LTrimStr( (decimal)(A2368MagNroPar), 8, 0));
			 }
			 else
			 {
				A2368MagNroPar = (int)(context.localUtil.CToN( cgiGet(edtMagNroPar_Internalname), ",", "."));
				n2368MagNroPar = false;
				AssignAttri("", false, "A2368MagNroPar", StringUtil.LTrimStr( (decimal)(A2368MagNroPar), 8, 0));
			 }
			 n2368MagNroPar = ((0==A2368MagNroPar) ? true : false);
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMagValDes_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMagValDes_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGVALDES");
				AnyError = 1;
				GX_FocusControl = edtMagValDes_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2370MagValDes = 0;
				n2370MagValDes = false;
				AssignAttri("", false, "A2370MagValDes", StringUtil.LTrimStr( (decimal)(A2370MagValDes), 8, 0));
			 }
			 else
			 {
				A2370MagValDes = (int)(context.localUtil.CToN( cgiGet(edtMagValDes_Internalname), ",", "."));
				n2370MagValDes = false;
				AssignAttri("", false, "A2370MagValDes", StringUtil.LTrimStr( (decimal)(A2370MagValDes), 8, 0));
			 }
			 n2370MagValDes = ((0==A2370MagValDes) ? true : false);
			 A2369MagNroCot = cgiGet(edtMagNroCot_Internalname);
			 n2369MagNroCot = false;
			 AssignAttri("", false, "A2369MagNroCot", A2369MagNroCot);
			 n2369MagNroCot = ((String.IsNullOrEmpty(StringUtil.RTrim( A2369MagNroCot))) ? true : false);
			 A2364MagConDia = cgiGet(edtMagConDia_Internalname);
			 n2364MagConDia = false;
			 AssignAttri("", false, "A2364MagConDia", A2364MagConDia);
			 n2364MagConDia = ((String.IsNullOrEmpty(StringUtil.RTrim( A2364MagConDia))) ? true : false);
			 A2371MagDirEmp = cgiGet(edtMagDirEmp_Internalname);
			 n2371MagDirEmp = false;
			 AssignAttri("", false, "A2371MagDirEmp", A2371MagDirEmp);
			 n2371MagDirEmp = ((String.IsNullOrEmpty(StringUtil.RTrim( A2371MagDirEmp))) ? true : false);
			 A2372MagTelEmp = cgiGet(edtMagTelEmp_Internalname);
			 n2372MagTelEmp = false;
			 AssignAttri("", false, "A2372MagTelEmp", A2372MagTelEmp);
			 n2372MagTelEmp = ((String.IsNullOrEmpty(StringUtil.RTrim( A2372MagTelEmp))) ? true : false);
			 A2373MagConEmp = cgiGet(edtMagConEmp_Internalname);
			 n2373MagConEmp = false;
			 AssignAttri("", false, "A2373MagConEmp", A2373MagConEmp);
			 n2373MagConEmp = ((String.IsNullOrEmpty(StringUtil.RTrim( A2373MagConEmp))) ? true : false);
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMagPorCop_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMagPorCop_Internalname), ",", ".") <= Convert.ToDecimal( 999 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGPORCOP");
				AnyError = 1;
				GX_FocusControl = edtMagPorCop_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2374MagPorCop = 0;
				n2374MagPorCop = false;
				AssignAttri("", false, "A2374MagPorCop", StringUtil.LTrimStr( (decimal)(A2374MagPorCop), 3, 0));
			 }
			 else
			 {
				A2374MagPorCop = (short)(context.localUtil.CToN( cgiGet(edtMagPorCop_Internalname), ",", "."));
				n2374MagPorCop = false;
				AssignAttri("", false, "A2374MagPorCop", StringUtil.LTrimStr( (decimal)(A2374MagPorCop), 3, 0));
			 }
			 n2374MagPorCop = ((0==A2374MagPorCop) ? true : false);
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMagDiaPag_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMagDiaPag_Internalname), ",", ".") <= Convert.ToDecimal( 999 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGDIAPAG");
				AnyError = 1;
				GX_FocusControl = edtMagDiaPag_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2375MagDiaPag = 0;
				n2375MagDiaPag = false;
				AssignAttri("", false, "A2375MagDiaPag", StringUtil.LTrimStr( (decimal)(A2375MagDiaPag), 3, 0));
			 }
			 else
			 {
				A2375MagDiaPag = (short)(context.localUtil.CToN( cgiGet(edtMagDiaPag_Internalname), ",", "."));
				n2375MagDiaPag = false;
				AssignAttri("", false, "A2375MagDiaPag", StringUtil.LTrimStr( (decimal)(A2375MagDiaPag), 3, 0));
			 }
			 n2375MagDiaPag = ((0==A2375MagDiaPag) ? true : false);
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMagNroEst_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMagNroEst_Internalname), ",", ".") <= Convert.ToDecimal( 999 )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGNROEST");
				AnyError = 1;
				GX_FocusControl = edtMagNroEst_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2376MagNroEst = 0;
				n2376MagNroEst = false;
				AssignAttri("", false, "A2376MagNroEst", StringUtil.LTrimStr( (decimal)(A2376MagNroEst), 3, 0));
			 }
			 else
			 {
				A2376MagNroEst = (short)(context.localUtil.CToN( cgiGet(edtMagNroEst_Internalname), ",", "."));
				n2376MagNroEst = false;
				AssignAttri("", false, "A2376MagNroEst", StringUtil.LTrimStr( (decimal)(A2376MagNroEst), 3, 0));
			 }
			 n2376MagNroEst = ((0==A2376MagNroEst) ? true : false);
			 A2377MagCodSer = cgiGet(edtMagCodSer_Internalname);
			 n2377MagCodSer = false;
			 AssignAttri("", false, "A2377MagCodSer", A2377MagCodSer);
			 n2377MagCodSer = ((String.IsNullOrEmpty(StringUtil.RTrim( A2377MagCodSer))) ? true : false);
			 A2378MagEstImp = cgiGet(edtMagEstImp_Internalname);
			 n2378MagEstImp = false;
			 AssignAttri("", false, "A2378MagEstImp", A2378MagEstImp);
			 n2378MagEstImp = ((String.IsNullOrEmpty(StringUtil.RTrim( A2378MagEstImp))) ? true : false);
			 if ( context.localUtil.VCDate( cgiGet(edtMagFecImp_Internalname), 2) == 0 )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Impresion"}), 1, "MAGFECIMP");
				AnyError = 1;
				GX_FocusControl = edtMagFecImp_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2379MagFecImp = DateTime.MinValue;
				n2379MagFecImp = false;
				AssignAttri("", false, "A2379MagFecImp", context.localUtil.Format(A2379MagFecImp, "99/99/99"));
			 }
			 else
			 {
				A2379MagFecImp = context.localUtil.CToD( cgiGet(edtMagFecImp_Internalname), 2);
				n2379MagFecImp = false;
				AssignAttri("", false, "A2379MagFecImp", context.localUtil.Format(A2379MagFecImp, "99/99/99"));
			 }
			 n2379MagFecImp = ((DateTime.MinValue==A2379MagFecImp) ? true : false);
			 if ( ! ( ( context.localUtil.CToN( cgiGet(edtMagNroFac_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet(edtMagNroFac_Internalname), ",", ".") <= Convert.ToDecimal( 999999999999999L )) ) )
			 {
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGNROFAC");
				AnyError = 1;
				GX_FocusControl = edtMagNroFac_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2380MagNroFac = 0;
				n2380MagNroFac = false;
				AssignAttri("", false, "A2380MagNroFac", StringUtil.LTrimStr( (decimal)(A2380MagNroFac), 15, 0));
			 }
			 else
			 {
				A2380MagNroFac = (long)(context.localUtil.CToN( cgiGet(edtMagNroFac_Internalname), ",", "."));
				n2380MagNroFac = false;
				AssignAttri("", false, "A2380MagNroFac", StringUtil.LTrimStr( (decimal)(A2380MagNroFac), 15, 0));
			 }
			 n2380MagNroFac = ((0==A2380MagNroFac) ? true : false);
			 A2381MagNroRes = cgiGet(edtMagNroRes_Internalname);
			 n2381MagNroRes = false;
			 AssignAttri("", false, "A2381MagNroRes", A2381MagNroRes);
			 n2381MagNroRes = ((String.IsNullOrEmpty(StringUtil.RTrim( A2381MagNroRes))) ? true : false);
			 GXKey = Crypto.GetSiteKey( );
			 standaloneNotModal( ) ;
		 }
		 else
		 {
            standaloneNotModal( ) ;
			if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
			{
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A336PrPCodPrP = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
               A337MaGCodGru = GetNextPar( );
               AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
               getEqualNoModal( ) ;
			   Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
			}
			else
			{
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
			}
		 }
	  }
      /* from the members of X.3.cs */


      protected void OnLoadActions7A261( )
      {
         O3037PrpCupTot = A3037PrpCupTot;
         AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
         O3038PrpCupDis = A3038PrpCupDis;
         AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
         if ( IsIns( ) )
         {
            A3038PrpCupDis = (short)(O3038PrpCupDis+A2342MaGCupDis);
            AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
         }
         else
         {
            if ( IsUpd( ) )
            {
               A3038PrpCupDis = (short)(O3038PrpCupDis+A2342MaGCupDis-O2342MaGCupDis);
               AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
            }
            else
            {
               if ( IsDlt( ) )
               {
                  A3038PrpCupDis = (short)(O3038PrpCupDis-O2342MaGCupDis);
                  AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
               }
            }
         }
         if ( IsIns( ) )
         {
            A3037PrpCupTot = (short)(O3037PrpCupTot+A912MaGCupTot);
            AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
         }
         else
         {
            if ( IsUpd( ) )
            {
               A3037PrpCupTot = (short)(O3037PrpCupTot+A912MaGCupTot-O912MaGCupTot);
               AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
            }
            else
            {
               if ( IsDlt( ) )
               {
                  A3037PrpCupTot = (short)(O3037PrpCupTot-O912MaGCupTot);
                  AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
               }
            }
         }
      }

      protected void Load7A261( )
      {
         /* Using cursor T007A13 */
         pr_default.execute(11, new Object[] {A337MaGCodGru, A336PrPCodPrP});
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound261 = 1;
            A3038PrpCupDis = T007A13_A3038PrpCupDis[0];
            A3037PrpCupTot = T007A13_A3037PrpCupTot[0];
            A2340ProIntSem = T007A13_A2340ProIntSem[0];
            AssignAttri("", false, "A2340ProIntSem", StringUtil.LTrimStr( A2340ProIntSem, 5, 2));
            A1839PrpCodPro = T007A13_A1839PrpCodPro[0];
            n1839PrpCodPro = T007A13_n1839PrpCodPro[0];
            AssignAttri("", false, "A1839PrpCodPro", A1839PrpCodPro);
            A790PrpNomPrp = T007A13_A790PrpNomPrp[0];
            AssignAttri("", false, "A790PrpNomPrp", A790PrpNomPrp);
            A1954PrpTipPro = T007A13_A1954PrpTipPro[0];
            n1954PrpTipPro = T007A13_n1954PrpTipPro[0];
            AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
            A2323PrpChkTmS = T007A13_A2323PrpChkTmS[0];
            n2323PrpChkTmS = T007A13_n2323PrpChkTmS[0];
            AssignAttri("", false, "A2323PrpChkTmS", StringUtil.Str( (decimal)(A2323PrpChkTmS), 1, 0));
            A2324FHoIniMat = T007A13_A2324FHoIniMat[0];
            n2324FHoIniMat = T007A13_n2324FHoIniMat[0];
            AssignAttri("", false, "A2324FHoIniMat", context.localUtil.TToC( A2324FHoIniMat, 8, 5, 0, 3, "/", ":", " "));
            A2325FHoFinMat = T007A13_A2325FHoFinMat[0];
            n2325FHoFinMat = T007A13_n2325FHoFinMat[0];
            AssignAttri("", false, "A2325FHoFinMat", context.localUtil.TToC( A2325FHoFinMat, 8, 5, 0, 3, "/", ":", " "));
            A2326FHoInMaPa = T007A13_A2326FHoInMaPa[0];
            n2326FHoInMaPa = T007A13_n2326FHoInMaPa[0];
            AssignAttri("", false, "A2326FHoInMaPa", context.localUtil.TToC( A2326FHoInMaPa, 8, 5, 0, 3, "/", ":", " "));
            A2327FHoFiMaPa = T007A13_A2327FHoFiMaPa[0];
            n2327FHoFiMaPa = T007A13_n2327FHoFiMaPa[0];
            AssignAttri("", false, "A2327FHoFiMaPa", context.localUtil.TToC( A2327FHoFiMaPa, 8, 5, 0, 3, "/", ":", " "));
            A2329MagCeCoDe = T007A13_A2329MagCeCoDe[0];
            n2329MagCeCoDe = T007A13_n2329MagCeCoDe[0];
            AssignAttri("", false, "A2329MagCeCoDe", A2329MagCeCoDe);
            A791MaGFchIni = T007A13_A791MaGFchIni[0];
            n791MaGFchIni = T007A13_n791MaGFchIni[0];
            AssignAttri("", false, "A791MaGFchIni", context.localUtil.TToC( A791MaGFchIni, 10, 5, 0, 3, "/", ":", " "));
            A2330MaGFchFin = T007A13_A2330MaGFchFin[0];
            n2330MaGFchFin = T007A13_n2330MaGFchFin[0];
            AssignAttri("", false, "A2330MaGFchFin", context.localUtil.TToC( A2330MaGFchFin, 10, 5, 0, 3, "/", ":", " "));
            A2331MaGFcInMa = T007A13_A2331MaGFcInMa[0];
            n2331MaGFcInMa = T007A13_n2331MaGFcInMa[0];
            AssignAttri("", false, "A2331MaGFcInMa", context.localUtil.TToC( A2331MaGFcInMa, 10, 5, 0, 3, "/", ":", " "));
            A2332MaGFcFiMa = T007A13_A2332MaGFcFiMa[0];
            n2332MaGFcFiMa = T007A13_n2332MaGFcFiMa[0];
            AssignAttri("", false, "A2332MaGFcFiMa", context.localUtil.TToC( A2332MaGFcFiMa, 10, 5, 0, 3, "/", ":", " "));
            A2333MaGFhInMP = T007A13_A2333MaGFhInMP[0];
            n2333MaGFhInMP = T007A13_n2333MaGFhInMP[0];
            AssignAttri("", false, "A2333MaGFhInMP", context.localUtil.TToC( A2333MaGFhInMP, 10, 5, 0, 3, "/", ":", " "));
            A2334MaGFhFiMP = T007A13_A2334MaGFhFiMP[0];
            n2334MaGFhFiMP = T007A13_n2334MaGFhFiMP[0];
            AssignAttri("", false, "A2334MaGFhFiMP", context.localUtil.TToC( A2334MaGFhFiMP, 10, 5, 0, 3, "/", ":", " "));
            A134MogNomMog = T007A13_A134MogNomMog[0];
            n134MogNomMog = T007A13_n134MogNomMog[0];
            AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
            A2335MogCanMin = T007A13_A2335MogCanMin[0];
            n2335MogCanMin = T007A13_n2335MogCanMin[0];
            AssignAttri("", false, "A2335MogCanMin", StringUtil.LTrimStr( (decimal)(A2335MogCanMin), 5, 0));
            A2336MogCanMax = T007A13_A2336MogCanMax[0];
            n2336MogCanMax = T007A13_n2336MogCanMax[0];
            AssignAttri("", false, "A2336MogCanMax", StringUtil.LTrimStr( (decimal)(A2336MogCanMax), 5, 0));
            A266ProCodPro = T007A13_A266ProCodPro[0];
            n266ProCodPro = T007A13_n266ProCodPro[0];
            AssignAttri("", false, "A266ProCodPro", A266ProCodPro);
            A267ProNomPro = T007A13_A267ProNomPro[0];
            n267ProNomPro = T007A13_n267ProNomPro[0];
            AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
            A1937PrpSerPrp = T007A13_A1937PrpSerPrp[0];
            n1937PrpSerPrp = T007A13_n1937PrpSerPrp[0];
            AssignAttri("", false, "A1937PrpSerPrp", StringUtil.LTrimStr( (decimal)(A1937PrpSerPrp), 8, 0));
            A2337ProMinAlm = T007A13_A2337ProMinAlm[0];
            n2337ProMinAlm = T007A13_n2337ProMinAlm[0];
            AssignAttri("", false, "A2337ProMinAlm", StringUtil.LTrimStr( (decimal)(A2337ProMinAlm), 3, 0));
            A2338ProMaxAlm = T007A13_A2338ProMaxAlm[0];
            n2338ProMaxAlm = T007A13_n2338ProMaxAlm[0];
            AssignAttri("", false, "A2338ProMaxAlm", StringUtil.LTrimStr( (decimal)(A2338ProMaxAlm), 3, 0));
            A2339ProIntHor = T007A13_A2339ProIntHor[0];
            n2339ProIntHor = T007A13_n2339ProIntHor[0];
            AssignAttri("", false, "A2339ProIntHor", StringUtil.LTrimStr( A2339ProIntHor, 5, 2));
            A2341ProFreSem = T007A13_A2341ProFreSem[0];
            n2341ProFreSem = T007A13_n2341ProFreSem[0];
            AssignAttri("", false, "A2341ProFreSem", StringUtil.LTrimStr( (decimal)(A2341ProFreSem), 2, 0));
            A912MaGCupTot = T007A13_A912MaGCupTot[0];
            n912MaGCupTot = T007A13_n912MaGCupTot[0];
            AssignAttri("", false, "A912MaGCupTot", StringUtil.LTrimStr( (decimal)(A912MaGCupTot), 5, 0));
            A2342MaGCupDis = T007A13_A2342MaGCupDis[0];
            n2342MaGCupDis = T007A13_n2342MaGCupDis[0];
            AssignAttri("", false, "A2342MaGCupDis", StringUtil.LTrimStr( (decimal)(A2342MaGCupDis), 5, 0));
            A2343MaGCupPre = T007A13_A2343MaGCupPre[0];
            n2343MaGCupPre = T007A13_n2343MaGCupPre[0];
            AssignAttri("", false, "A2343MaGCupPre", StringUtil.LTrimStr( (decimal)(A2343MaGCupPre), 5, 0));
            A2344MaGCupAfi = T007A13_A2344MaGCupAfi[0];
            n2344MaGCupAfi = T007A13_n2344MaGCupAfi[0];
            AssignAttri("", false, "A2344MaGCupAfi", StringUtil.LTrimStr( (decimal)(A2344MaGCupAfi), 5, 0));
            A2345MaGCupPar = T007A13_A2345MaGCupPar[0];
            n2345MaGCupPar = T007A13_n2345MaGCupPar[0];
            AssignAttri("", false, "A2345MaGCupPar", StringUtil.LTrimStr( (decimal)(A2345MaGCupPar), 5, 0));
            A2346MagCuPrDi = T007A13_A2346MagCuPrDi[0];
            n2346MagCuPrDi = T007A13_n2346MagCuPrDi[0];
            AssignAttri("", false, "A2346MagCuPrDi", StringUtil.LTrimStr( (decimal)(A2346MagCuPrDi), 5, 0));
            A2347MagCuAfDi = T007A13_A2347MagCuAfDi[0];
            n2347MagCuAfDi = T007A13_n2347MagCuAfDi[0];
            AssignAttri("", false, "A2347MagCuAfDi", StringUtil.LTrimStr( (decimal)(A2347MagCuAfDi), 5, 0));
            A2348MagCuPaDi = T007A13_A2348MagCuPaDi[0];
            n2348MagCuPaDi = T007A13_n2348MagCuPaDi[0];
            AssignAttri("", false, "A2348MagCuPaDi", StringUtil.LTrimStr( (decimal)(A2348MagCuPaDi), 5, 0));
            A2349MaGEstGru = T007A13_A2349MaGEstGru[0];
            n2349MaGEstGru = T007A13_n2349MaGEstGru[0];
            AssignAttri("", false, "A2349MaGEstGru", A2349MaGEstGru);
            A2350MaGForVen = T007A13_A2350MaGForVen[0];
            n2350MaGForVen = T007A13_n2350MaGForVen[0];
            AssignAttri("", false, "A2350MaGForVen", A2350MaGForVen);
            A2351MagNitEmp = T007A13_A2351MagNitEmp[0];
            n2351MagNitEmp = T007A13_n2351MagNitEmp[0];
            AssignAttri("", false, "A2351MagNitEmp", A2351MagNitEmp);
            A2352MagNomEmp = T007A13_A2352MagNomEmp[0];
            n2352MagNomEmp = T007A13_n2352MagNomEmp[0];
            AssignAttri("", false, "A2352MagNomEmp", A2352MagNomEmp);
            A2353MagVlrVen = T007A13_A2353MagVlrVen[0];
            n2353MagVlrVen = T007A13_n2353MagVlrVen[0];
            AssignAttri("", false, "A2353MagVlrVen", StringUtil.LTrimStr( (decimal)(A2353MagVlrVen), 8, 0));
            A1543EscCodigo = T007A13_A1543EscCodigo[0];
            n1543EscCodigo = T007A13_n1543EscCodigo[0];
            AssignAttri("", false, "A1543EscCodigo", A1543EscCodigo);
            A1544EscNomEsc = T007A13_A1544EscNomEsc[0];
            n1544EscNomEsc = T007A13_n1544EscNomEsc[0];
            AssignAttri("", false, "A1544EscNomEsc", A1544EscNomEsc);
            A2027EscDisPon = T007A13_A2027EscDisPon[0];
            n2027EscDisPon = T007A13_n2027EscDisPon[0];
            AssignAttri("", false, "A2027EscDisPon", StringUtil.Str( (decimal)(A2027EscDisPon), 1, 0));
            A2037EscCapGrl = T007A13_A2037EscCapGrl[0];
            n2037EscCapGrl = T007A13_n2037EscCapGrl[0];
            AssignAttri("", false, "A2037EscCapGrl", StringUtil.LTrimStr( (decimal)(A2037EscCapGrl), 4, 0));
            A845RegCodReg = T007A13_A845RegCodReg[0];
            n845RegCodReg = T007A13_n845RegCodReg[0];
            AssignAttri("", false, "A845RegCodReg", A845RegCodReg);
            A110RegNomReg = T007A13_A110RegNomReg[0];
            n110RegNomReg = T007A13_n110RegNomReg[0];
            AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
            A2354MaGTipHor = T007A13_A2354MaGTipHor[0];
            n2354MaGTipHor = T007A13_n2354MaGTipHor[0];
            AssignAttri("", false, "A2354MaGTipHor", StringUtil.Str( (decimal)(A2354MaGTipHor), 1, 0));
            A2356MagDocCod = T007A13_A2356MagDocCod[0];
            n2356MagDocCod = T007A13_n2356MagDocCod[0];
            AssignAttri("", false, "A2356MagDocCod", A2356MagDocCod);
            A2357MagDocNom = T007A13_A2357MagDocNom[0];
            n2357MagDocNom = T007A13_n2357MagDocNom[0];
            AssignAttri("", false, "A2357MagDocNom", A2357MagDocNom);
            A2359MagAsiDoc = T007A13_A2359MagAsiDoc[0];
            n2359MagAsiDoc = T007A13_n2359MagAsiDoc[0];
            AssignAttri("", false, "A2359MagAsiDoc", A2359MagAsiDoc);
            A2360MagAsiEsc = T007A13_A2360MagAsiEsc[0];
            n2360MagAsiEsc = T007A13_n2360MagAsiEsc[0];
            AssignAttri("", false, "A2360MagAsiEsc", A2360MagAsiEsc);
            A2358MagAsiHor = T007A13_A2358MagAsiHor[0];
            n2358MagAsiHor = T007A13_n2358MagAsiHor[0];
            AssignAttri("", false, "A2358MagAsiHor", A2358MagAsiHor);
            A2361MagUltFec = T007A13_A2361MagUltFec[0];
            n2361MagUltFec = T007A13_n2361MagUltFec[0];
            AssignAttri("", false, "A2361MagUltFec", StringUtil.Str( (decimal)(A2361MagUltFec), 1, 0));
            A2362MagDemIns = T007A13_A2362MagDemIns[0];
            n2362MagDemIns = T007A13_n2362MagDemIns[0];
            AssignAttri("", false, "A2362MagDemIns", StringUtil.LTrimStr( (decimal)(A2362MagDemIns), 2, 0));
            A2363MagChkTms = T007A13_A2363MagChkTms[0];
            n2363MagChkTms = T007A13_n2363MagChkTms[0];
            AssignAttri("", false, "A2363MagChkTms", StringUtil.Str( (decimal)(A2363MagChkTms), 1, 0));
            A2366MagCeVDes = T007A13_A2366MagCeVDes[0];
            n2366MagCeVDes = T007A13_n2366MagCeVDes[0];
            AssignAttri("", false, "A2366MagCeVDes", A2366MagCeVDes);
            A2367MagChNrPa = T007A13_A2367MagChNrPa[0];
            n2367MagChNrPa = T007A13_n2367MagChNrPa[0];
            AssignAttri("", false, "A2367MagChNrPa", A2367MagChNrPa);
            A2368MagNroPar = T007A13_A2368MagNroPar[0];
            A2370MagValDes = T007A13_A2370MagValDes[0];
            n2368MagNroPar = T007A13_n2368MagNroPar[0];
            n2370MagValDes = T007A13_n2370MagValDes[0];
            AssignAttri("", false, "A2368MagNroPar", StringUtil.LTrimStr( (decimal)(A2368MagNroPar), 8, 0));
            AssignAttri("", false, "A2370MagValDes", StringUtil.LTrimStr( (decimal)(A2370MagValDes), 8, 0));
            A2369MagNroCot = T007A13_A2369MagNroCot[0];
            n2369MagNroCot = T007A13_n2369MagNroCot[0];
            AssignAttri("", false, "A2369MagNroCot", A2369MagNroCot);
            A2364MagConDia = T007A13_A2364MagConDia[0];
            n2364MagConDia = T007A13_n2364MagConDia[0];
            AssignAttri("", false, "A2364MagConDia", A2364MagConDia);
            A2371MagDirEmp = T007A13_A2371MagDirEmp[0];
            n2371MagDirEmp = T007A13_n2371MagDirEmp[0];
            AssignAttri("", false, "A2371MagDirEmp", A2371MagDirEmp);
            A2372MagTelEmp = T007A13_A2372MagTelEmp[0];
            n2372MagTelEmp = T007A13_n2372MagTelEmp[0];
            AssignAttri("", false, "A2372MagTelEmp", A2372MagTelEmp);
            A2373MagConEmp = T007A13_A2373MagConEmp[0];
            n2373MagConEmp = T007A13_n2373MagConEmp[0];
            AssignAttri("", false, "A2373MagConEmp", A2373MagConEmp);
            A2374MagPorCop = T007A13_A2374MagPorCop[0];
            n2374MagPorCop = T007A13_n2374MagPorCop[0];
            AssignAttri("", false, "A2374MagPorCop", StringUtil.LTrimStr( (decimal)(A2374MagPorCop), 3, 0));
            A2375MagDiaPag = T007A13_A2375MagDiaPag[0];
            n2375MagDiaPag = T007A13_n2375MagDiaPag[0];
            AssignAttri("", false, "A2375MagDiaPag", StringUtil.LTrimStr( (decimal)(A2375MagDiaPag), 3, 0));
            A2376MagNroEst = T007A13_A2376MagNroEst[0];
            n2376MagNroEst = T007A13_n2376MagNroEst[0];
            AssignAttri("", false, "A2376MagNroEst", StringUtil.LTrimStr( (decimal)(A2376MagNroEst), 3, 0));
            A2377MagCodSer = T007A13_A2377MagCodSer[0];
            n2377MagCodSer = T007A13_n2377MagCodSer[0];
            AssignAttri("", false, "A2377MagCodSer", A2377MagCodSer);
            A2378MagEstImp = T007A13_A2378MagEstImp[0];
            n2378MagEstImp = T007A13_n2378MagEstImp[0];
            AssignAttri("", false, "A2378MagEstImp", A2378MagEstImp);
            A2379MagFecImp = T007A13_A2379MagFecImp[0];
            n2379MagFecImp = T007A13_n2379MagFecImp[0];
            AssignAttri("", false, "A2379MagFecImp", context.localUtil.Format(A2379MagFecImp, "99/99/99"));
            A2380MagNroFac = T007A13_A2380MagNroFac[0];
            n2380MagNroFac = T007A13_n2380MagNroFac[0];
            AssignAttri("", false, "A2380MagNroFac", StringUtil.LTrimStr( (decimal)(A2380MagNroFac), 15, 0));
            A2381MagNroRes = T007A13_A2381MagNroRes[0];
            n2381MagNroRes = T007A13_n2381MagNroRes[0];
            AssignAttri("", false, "A2381MagNroRes", A2381MagNroRes);
            A321EscConEsc = T007A13_A321EscConEsc[0];
            n321EscConEsc = T007A13_n321EscConEsc[0];
            AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
            A109RegConReg = T007A13_A109RegConReg[0];
            n109RegConReg = T007A13_n109RegConReg[0];
            AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
            A2328MagCeCoCo = T007A13_A2328MagCeCoCo[0];
            n2328MagCeCoCo = T007A13_n2328MagCeCoCo[0];
            AssignAttri("", false, "A2328MagCeCoCo", StringUtil.LTrimStr( (decimal)(A2328MagCeCoCo), 12, 0));
            A2365MagCeVCod = T007A13_A2365MagCeVCod[0];
            n2365MagCeVCod = T007A13_n2365MagCeVCod[0];
            AssignAttri("", false, "A2365MagCeVCod", StringUtil.LTrimStr( (decimal)(A2365MagCeVCod), 12, 0));
            A2355MagDocCon = T007A13_A2355MagDocCon[0];
            n2355MagDocCon = T007A13_n2355MagDocCon[0];
            AssignAttri("", false, "A2355MagDocCon", StringUtil.LTrimStr( (decimal)(A2355MagDocCon), 6, 0));
            A474PacCodPac = T007A13_A474PacCodPac[0];
            n474PacCodPac = T007A13_n474PacCodPac[0];
            AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
            A133MogCodMog = T007A13_A133MogCodMog[0];
            n133MogCodMog = T007A13_n133MogCodMog[0];
            AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
            A265ProConPro = T007A13_A265ProConPro[0];
            n265ProConPro = T007A13_n265ProConPro[0];
            AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
            A129PeaCodPea = T007A13_A129PeaCodPea[0];
            n129PeaCodPea = T007A13_n129PeaCodPea[0];
            AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
            ZM7A261( -10) ;
         }
         pr_default.close(11);
         OnLoadActions7A261( ) ;
      }


      /* from the members of X.4.cs */
      protected void CheckExtendedTable7A261( )
      {
         nIsDirty_261 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using data store [default] */
         /* Using cursor T007A5 */
         pr_default.execute(3, new Object[] {A336PrPCodPrP});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'Producto Programado'.", "ForeignKeyNotFound", 1, "PRPCODPRP");
            AnyError = 1;
            GX_FocusControl = edtPrPCodPrP_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A3038PrpCupDis = T007A5_A3038PrpCupDis[0];
         A3037PrpCupTot = T007A5_A3037PrpCupTot[0];
         A1839PrpCodPro = T007A5_A1839PrpCodPro[0];
         n1839PrpCodPro = T007A5_n1839PrpCodPro[0];
         AssignAttri("", false, "A1839PrpCodPro", A1839PrpCodPro);
         A790PrpNomPrp = T007A5_A790PrpNomPrp[0];
         AssignAttri("", false, "A790PrpNomPrp", A790PrpNomPrp);
         A1954PrpTipPro = T007A5_A1954PrpTipPro[0];
         n1954PrpTipPro = T007A5_n1954PrpTipPro[0];
         AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
         A2323PrpChkTmS = T007A5_A2323PrpChkTmS[0];
         n2323PrpChkTmS = T007A5_n2323PrpChkTmS[0];
         AssignAttri("", false, "A2323PrpChkTmS", StringUtil.Str( (decimal)(A2323PrpChkTmS), 1, 0));
         A2324FHoIniMat = T007A5_A2324FHoIniMat[0];
         n2324FHoIniMat = T007A5_n2324FHoIniMat[0];
         AssignAttri("", false, "A2324FHoIniMat", context.localUtil.TToC( A2324FHoIniMat, 8, 5, 0, 3, "/", ":", " "));
         A2325FHoFinMat = T007A5_A2325FHoFinMat[0];
         n2325FHoFinMat = T007A5_n2325FHoFinMat[0];
         AssignAttri("", false, "A2325FHoFinMat", context.localUtil.TToC( A2325FHoFinMat, 8, 5, 0, 3, "/", ":", " "));
         A2326FHoInMaPa = T007A5_A2326FHoInMaPa[0];
         n2326FHoInMaPa = T007A5_n2326FHoInMaPa[0];
         AssignAttri("", false, "A2326FHoInMaPa", context.localUtil.TToC( A2326FHoInMaPa, 8, 5, 0, 3, "/", ":", " "));
         A2327FHoFiMaPa = T007A5_A2327FHoFiMaPa[0];
         n2327FHoFiMaPa = T007A5_n2327FHoFiMaPa[0];
         AssignAttri("", false, "A2327FHoFiMaPa", context.localUtil.TToC( A2327FHoFiMaPa, 8, 5, 0, 3, "/", ":", " "));
         A1937PrpSerPrp = T007A5_A1937PrpSerPrp[0];
         n1937PrpSerPrp = T007A5_n1937PrpSerPrp[0];
         AssignAttri("", false, "A1937PrpSerPrp", StringUtil.LTrimStr( (decimal)(A1937PrpSerPrp), 8, 0));
         A474PacCodPac = T007A5_A474PacCodPac[0];
         n474PacCodPac = T007A5_n474PacCodPac[0];
         AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
         A133MogCodMog = T007A5_A133MogCodMog[0];
         n133MogCodMog = T007A5_n133MogCodMog[0];
         AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
         A265ProConPro = T007A5_A265ProConPro[0];
         n265ProConPro = T007A5_n265ProConPro[0];
         AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
         A129PeaCodPea = T007A5_A129PeaCodPea[0];
         n129PeaCodPea = T007A5_n129PeaCodPea[0];
         AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
         nIsDirty_261 = 1;
         O3037PrpCupTot = A3037PrpCupTot;
         AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
         nIsDirty_261 = 1;
         O3038PrpCupDis = A3038PrpCupDis;
         AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
         pr_default.close(3);
         if ( IsIns( )  )
         {
            nIsDirty_261 = 1;
            A3038PrpCupDis = (short)(O3038PrpCupDis+A2342MaGCupDis);
            AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
         }
         else
         {
            if ( IsUpd( )  )
            {
               nIsDirty_261 = 1;
               A3038PrpCupDis = (short)(O3038PrpCupDis+A2342MaGCupDis-O2342MaGCupDis);
               AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
            }
            else
            {
               if ( IsDlt( )  )
               {
                  nIsDirty_261 = 1;
                  A3038PrpCupDis = (short)(O3038PrpCupDis-O2342MaGCupDis);
                  AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
               }
            }
         }
         if ( IsIns( )  )
         {
            nIsDirty_261 = 1;
            A3037PrpCupTot = (short)(O3037PrpCupTot+A912MaGCupTot);
            AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
         }
         else
         {
            if ( IsUpd( )  )
            {
               nIsDirty_261 = 1;
               A3037PrpCupTot = (short)(O3037PrpCupTot+A912MaGCupTot-O912MaGCupTot);
               AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
            }
            else
            {
               if ( IsDlt( )  )
               {
                  nIsDirty_261 = 1;
                  A3037PrpCupTot = (short)(O3037PrpCupTot-O912MaGCupTot);
                  AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
               }
            }
         }
         /* Using cursor T007A11 */
         pr_default.execute(9, new Object[] {n133MogCodMog, A133MogCodMog});
         if ( (pr_default.getStatus(9) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A133MogCodMog))) ) )
            {
               GX_msglist.addItem("No existe 'Modulo- Grados'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A134MogNomMog = T007A11_A134MogNomMog[0];
         n134MogNomMog = T007A11_n134MogNomMog[0];
         AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
         A2335MogCanMin = T007A11_A2335MogCanMin[0];
         n2335MogCanMin = T007A11_n2335MogCanMin[0];
         AssignAttri("", false, "A2335MogCanMin", StringUtil.LTrimStr( (decimal)(A2335MogCanMin), 5, 0));
         A2336MogCanMax = T007A11_A2336MogCanMax[0];
         n2336MogCanMax = T007A11_n2336MogCanMax[0];
         AssignAttri("", false, "A2336MogCanMax", StringUtil.LTrimStr( (decimal)(A2336MogCanMax), 5, 0));
         pr_default.close(9);
         /* Using cursor T007A12 */
         pr_default.execute(10, new Object[] {n265ProConPro, A265ProConPro});
         if ( (pr_default.getStatus(10) == 101) )
         {
            if ( ! ( (0==A265ProConPro) ) )
            {
               GX_msglist.addItem("No existe 'Productos Asignatura'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A2340ProIntSem = T007A12_A2340ProIntSem[0];
         AssignAttri("", false, "A2340ProIntSem", StringUtil.LTrimStr( A2340ProIntSem, 5, 2));
         A266ProCodPro = T007A12_A266ProCodPro[0];
         n266ProCodPro = T007A12_n266ProCodPro[0];
         AssignAttri("", false, "A266ProCodPro", A266ProCodPro);
         A267ProNomPro = T007A12_A267ProNomPro[0];
         n267ProNomPro = T007A12_n267ProNomPro[0];
         AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
         A2337ProMinAlm = T007A12_A2337ProMinAlm[0];
         n2337ProMinAlm = T007A12_n2337ProMinAlm[0];
         AssignAttri("", false, "A2337ProMinAlm", StringUtil.LTrimStr( (decimal)(A2337ProMinAlm), 3, 0));
         A2338ProMaxAlm = T007A12_A2338ProMaxAlm[0];
         n2338ProMaxAlm = T007A12_n2338ProMaxAlm[0];
         AssignAttri("", false, "A2338ProMaxAlm", StringUtil.LTrimStr( (decimal)(A2338ProMaxAlm), 3, 0));
         A2339ProIntHor = T007A12_A2339ProIntHor[0];
         n2339ProIntHor = T007A12_n2339ProIntHor[0];
         AssignAttri("", false, "A2339ProIntHor", StringUtil.LTrimStr( A2339ProIntHor, 5, 2));
         A2341ProFreSem = T007A12_A2341ProFreSem[0];
         n2341ProFreSem = T007A12_n2341ProFreSem[0];
         AssignAttri("", false, "A2341ProFreSem", StringUtil.LTrimStr( (decimal)(A2341ProFreSem), 2, 0));
         pr_default.close(10);
         /* Using cursor T007A8 */
         pr_default.execute(6, new Object[] {n2328MagCeCoCo, A2328MagCeCoCo});
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( (0==A2328MagCeCoCo) ) )
            {
               GX_msglist.addItem("No existe 'GruposCentroCosto'.", "ForeignKeyNotFound", 1, "MAGCECOCO");
               AnyError = 1;
               GX_FocusControl = edtMagCeCoCo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2329MagCeCoDe = T007A8_A2329MagCeCoDe[0];
         n2329MagCeCoDe = T007A8_n2329MagCeCoDe[0];
         AssignAttri("", false, "A2329MagCeCoDe", A2329MagCeCoDe);
         pr_default.close(6);
         if ( ! ( (DateTime.MinValue==A791MaGFchIni) || ( A791MaGFchIni >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Fecha Inicio Grupo fuera de rango", "OutOfRange", 1, "MAGFCHINI");
            AnyError = 1;
            GX_FocusControl = edtMaGFchIni_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A2330MaGFchFin) || ( A2330MaGFchFin >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Fecha Fin Clases Grupo fuera de rango", "OutOfRange", 1, "MAGFCHFIN");
            AnyError = 1;
            GX_FocusControl = edtMaGFchFin_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A2331MaGFcInMa) || ( A2331MaGFcInMa >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Fecha Inicio Matrículas fuera de rango", "OutOfRange", 1, "MAGFCINMA");
            AnyError = 1;
            GX_FocusControl = edtMaGFcInMa_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A2332MaGFcFiMa) || ( A2332MaGFcFiMa >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Fecha Fin Matrículas fuera de rango", "OutOfRange", 1, "MAGFCFIMA");
            AnyError = 1;
            GX_FocusControl = edtMaGFcFiMa_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A2333MaGFhInMP) || ( A2333MaGFhInMP >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Fecha Inicio Matrículas Partic fuera de rango", "OutOfRange", 1, "MAGFHINMP");
            AnyError = 1;
            GX_FocusControl = edtMaGFhInMP_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A2334MaGFhFiMP) || ( A2334MaGFhFiMP >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Fecha Fin Matrículas Particula fuera de rango", "OutOfRange", 1, "MAGFHFIMP");
            AnyError = 1;
            GX_FocusControl = edtMaGFhFiMP_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T007A6 */
         pr_default.execute(4, new Object[] {n321EscConEsc, A321EscConEsc});
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( (0==A321EscConEsc) ) )
            {
               GX_msglist.addItem("No existe 'Escenarios'.", "ForeignKeyNotFound", 1, "ESCCONESC");
               AnyError = 1;
               GX_FocusControl = edtEscConEsc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1543EscCodigo = T007A6_A1543EscCodigo[0];
         n1543EscCodigo = T007A6_n1543EscCodigo[0];
         AssignAttri("", false, "A1543EscCodigo", A1543EscCodigo);
         A1544EscNomEsc = T007A6_A1544EscNomEsc[0];
         n1544EscNomEsc = T007A6_n1544EscNomEsc[0];
         AssignAttri("", false, "A1544EscNomEsc", A1544EscNomEsc);
         A2027EscDisPon = T007A6_A2027EscDisPon[0];
         n2027EscDisPon = T007A6_n2027EscDisPon[0];
         AssignAttri("", false, "A2027EscDisPon", StringUtil.Str( (decimal)(A2027EscDisPon), 1, 0));
         A2037EscCapGrl = T007A6_A2037EscCapGrl[0];
         n2037EscCapGrl = T007A6_n2037EscCapGrl[0];
         AssignAttri("", false, "A2037EscCapGrl", StringUtil.LTrimStr( (decimal)(A2037EscCapGrl), 4, 0));
         pr_default.close(4);
         /* Using cursor T007A7 */
         pr_default.execute(5, new Object[] {n109RegConReg, A109RegConReg});
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( (0==A109RegConReg) ) )
            {
               GX_msglist.addItem("No existe 'Registro de Sedes'.", "ForeignKeyNotFound", 1, "REGCONREG");
               AnyError = 1;
               GX_FocusControl = edtRegConReg_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A845RegCodReg = T007A7_A845RegCodReg[0];
         n845RegCodReg = T007A7_n845RegCodReg[0];
         AssignAttri("", false, "A845RegCodReg", A845RegCodReg);
         A110RegNomReg = T007A7_A110RegNomReg[0];
         n110RegNomReg = T007A7_n110RegNomReg[0];
         AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
         pr_default.close(5);
         /* Using cursor T007A10 */
         pr_default.execute(8, new Object[] {n2355MagDocCon, A2355MagDocCon});
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! ( (0==A2355MagDocCon) ) )
            {
               GX_msglist.addItem("No existe 'DocenteGrupo'.", "ForeignKeyNotFound", 1, "MAGDOCCON");
               AnyError = 1;
               GX_FocusControl = edtMagDocCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2356MagDocCod = T007A10_A2356MagDocCod[0];
         n2356MagDocCod = T007A10_n2356MagDocCod[0];
         AssignAttri("", false, "A2356MagDocCod", A2356MagDocCod);
         A2357MagDocNom = T007A10_A2357MagDocNom[0];
         n2357MagDocNom = T007A10_n2357MagDocNom[0];
         AssignAttri("", false, "A2357MagDocNom", A2357MagDocNom);
         pr_default.close(8);
         /* Using cursor T007A9 */
         pr_default.execute(7, new Object[] {n2365MagCeVCod, A2365MagCeVCod});
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! ( (0==A2365MagCeVCod) ) )
            {
               GX_msglist.addItem("No existe 'Grupo Centro Costo Venta'.", "ForeignKeyNotFound", 1, "MAGCEVCOD");
               AnyError = 1;
               GX_FocusControl = edtMagCeVCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2366MagCeVDes = T007A9_A2366MagCeVDes[0];
         n2366MagCeVDes = T007A9_n2366MagCeVDes[0];
         AssignAttri("", false, "A2366MagCeVDes", A2366MagCeVDes);
         pr_default.close(7);
         if ( ! ( (DateTime.MinValue==A2379MagFecImp) || ( A2379MagFecImp >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de Impresion fuera de rango", "OutOfRange", 1, "MAGFECIMP");
            AnyError = 1;
            GX_FocusControl = edtMagFecImp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void CloseExtendedTableCursors7A261( )
      {
         pr_default.close(3);
         pr_default.close(9);
         pr_default.close(10);
         pr_default.close(6);
         pr_default.close(4);
         pr_default.close(5);
         pr_default.close(8);
         pr_default.close(7);
      }

      protected void enableDisable( )
      {
      }

      protected void gxLoad_11( int A336PrPCodPrP )
      {
         /* Using cursor T007A14 */
         pr_default.execute(12, new Object[] {A336PrPCodPrP});
         if ( (pr_default.getStatus(12) == 101) )
         {
            GX_msglist.addItem("No existe 'Producto Programado'.", "ForeignKeyNotFound", 1, "PRPCODPRP");
            AnyError = 1;
            GX_FocusControl = edtPrPCodPrP_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A3038PrpCupDis = T007A14_A3038PrpCupDis[0];
         A3037PrpCupTot = T007A14_A3037PrpCupTot[0];
         A1839PrpCodPro = T007A14_A1839PrpCodPro[0];
         n1839PrpCodPro = T007A14_n1839PrpCodPro[0];
         AssignAttri("", false, "A1839PrpCodPro", A1839PrpCodPro);
         A790PrpNomPrp = T007A14_A790PrpNomPrp[0];
         AssignAttri("", false, "A790PrpNomPrp", A790PrpNomPrp);
         A1954PrpTipPro = T007A14_A1954PrpTipPro[0];
         n1954PrpTipPro = T007A14_n1954PrpTipPro[0];
         AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
         A2323PrpChkTmS = T007A14_A2323PrpChkTmS[0];
         n2323PrpChkTmS = T007A14_n2323PrpChkTmS[0];
         AssignAttri("", false, "A2323PrpChkTmS", StringUtil.Str( (decimal)(A2323PrpChkTmS), 1, 0));
         A2324FHoIniMat = T007A14_A2324FHoIniMat[0];
         n2324FHoIniMat = T007A14_n2324FHoIniMat[0];
         AssignAttri("", false, "A2324FHoIniMat", context.localUtil.TToC( A2324FHoIniMat, 8, 5, 0, 3, "/", ":", " "));
         A2325FHoFinMat = T007A14_A2325FHoFinMat[0];
         n2325FHoFinMat = T007A14_n2325FHoFinMat[0];
         AssignAttri("", false, "A2325FHoFinMat", context.localUtil.TToC( A2325FHoFinMat, 8, 5, 0, 3, "/", ":", " "));
         A2326FHoInMaPa = T007A14_A2326FHoInMaPa[0];
         n2326FHoInMaPa = T007A14_n2326FHoInMaPa[0];
         AssignAttri("", false, "A2326FHoInMaPa", context.localUtil.TToC( A2326FHoInMaPa, 8, 5, 0, 3, "/", ":", " "));
         A2327FHoFiMaPa = T007A14_A2327FHoFiMaPa[0];
         n2327FHoFiMaPa = T007A14_n2327FHoFiMaPa[0];
         AssignAttri("", false, "A2327FHoFiMaPa", context.localUtil.TToC( A2327FHoFiMaPa, 8, 5, 0, 3, "/", ":", " "));
         A1937PrpSerPrp = T007A14_A1937PrpSerPrp[0];
         n1937PrpSerPrp = T007A14_n1937PrpSerPrp[0];
         AssignAttri("", false, "A1937PrpSerPrp", StringUtil.LTrimStr( (decimal)(A1937PrpSerPrp), 8, 0));
         A474PacCodPac = T007A14_A474PacCodPac[0];
         n474PacCodPac = T007A14_n474PacCodPac[0];
         AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
         A133MogCodMog = T007A14_A133MogCodMog[0];
         n133MogCodMog = T007A14_n133MogCodMog[0];
         AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
         A265ProConPro = T007A14_A265ProConPro[0];
         n265ProConPro = T007A14_n265ProConPro[0];
         AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
         A129PeaCodPea = T007A14_A129PeaCodPea[0];
         n129PeaCodPea = T007A14_n129PeaCodPea[0];
         AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
         O3037PrpCupTot = A3037PrpCupTot;
         AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
         O3038PrpCupDis = A3038PrpCupDis;
         AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3038PrpCupDis), 4, 0, ".", "")))
            +"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3037PrpCupTot), 4, 0, ".", "")))
            +"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1839PrpCodPro))
            +"\",\""+GXUtil.EncodeJSConstant( A790PrpNomPrp)
            +"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1954PrpTipPro), 1, 0, ".", "")))
            +"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2323PrpChkTmS), 1, 0, ".", "")))
            +"\",\""+GXUtil.EncodeJSConstant( context.localUtil.TToC( A2324FHoIniMat, 10, 8, 0, 3, "/", ":", " "))
            +"\",\""+GXUtil.EncodeJSConstant( context.localUtil.TToC( A2325FHoFinMat, 10, 8, 0, 3, "/", ":", " "))
            +"\",\""+GXUtil.EncodeJSConstant( context.localUtil.TToC( A2326FHoInMaPa, 10, 8, 0, 3, "/", ":", " "))
            +"\",\""+GXUtil.EncodeJSConstant( context.localUtil.TToC( A2327FHoFiMaPa, 10, 8, 0, 3, "/", ":", " "))
            +"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1937PrpSerPrp), 8, 0, ".", "")))
            +"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A474PacCodPac))
            +"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A133MogCodMog))
            +"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A265ProConPro), 6, 0, ".", "")))
            +"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A129PeaCodPea), 5, 0, ".", "")))
            +"\"");
         AddString("]");
         if ( (pr_default.getStatus(12) == 101) )
         {
            AddString(",");
            AddString("101");
         }
         AddString("]");
         pr_default.close(12);
      }

      /* from the members of X.5.cs */

		protected void gxLoad_17( string A133MogCodMog )
		{
			/* Using cursor T007A15 */
			pr_default.execute(13, new Object[] { n133MogCodMog, A133MogCodMog });
			if ( (pr_default.getStatus(13) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A133MogCodMog)) ) )
				{
					GX_msglist.addItem("No existe 'Modulo- Grados'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A134MogNomMog = T007A15_A134MogNomMog[0];
			n134MogNomMog = T007A15_n134MogNomMog[0];
			AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
			A2335MogCanMin = T007A15_A2335MogCanMin[0];
			n2335MogCanMin = T007A15_n2335MogCanMin[0];
			AssignAttri("", false, "A2335MogCanMin", StringUtil.LTrimStr( (decimal)(A2335MogCanMin), 5, 0));
			A2336MogCanMax = T007A15_A2336MogCanMax[0];
			n2336MogCanMax = T007A15_n2336MogCanMax[0];
			AssignAttri("", false, "A2336MogCanMax", StringUtil.LTrimStr( (decimal)(A2336MogCanMax), 5, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( A134MogNomMog)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2335MogCanMin), 5, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2336MogCanMax), 5, 0, ".", "")))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(13) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(13);
		}

		protected void gxLoad_18( int A265ProConPro )
		{
			/* Using cursor T007A16 */
			pr_default.execute(14, new Object[] { n265ProConPro, A265ProConPro});
			if ( (pr_default.getStatus(14) == 101) )
			{
				if ( ! (0==A265ProConPro) )
				{
					GX_msglist.addItem("No existe 'Productos Asignatura'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A2340ProIntSem = T007A16_A2340ProIntSem[0];
			AssignAttri("", false, "A2340ProIntSem", StringUtil.LTrimStr( A2340ProIntSem, 5, 2));
			A266ProCodPro = T007A16_A266ProCodPro[0];
			n266ProCodPro = T007A16_n266ProCodPro[0];
			AssignAttri("", false, "A266ProCodPro", A266ProCodPro);
			A267ProNomPro = T007A16_A267ProNomPro[0];
			n267ProNomPro = T007A16_n267ProNomPro[0];
			AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
			A2337ProMinAlm = T007A16_A2337ProMinAlm[0];
			n2337ProMinAlm = T007A16_n2337ProMinAlm[0];
			AssignAttri("", false, "A2337ProMinAlm", StringUtil.LTrimStr( (decimal)(A2337ProMinAlm), 3, 0));
			A2338ProMaxAlm = T007A16_A2338ProMaxAlm[0];
			n2338ProMaxAlm = T007A16_n2338ProMaxAlm[0];
			AssignAttri("", false, "A2338ProMaxAlm", StringUtil.LTrimStr( (decimal)(A2338ProMaxAlm), 3, 0));
			A2339ProIntHor = T007A16_A2339ProIntHor[0];
			n2339ProIntHor = T007A16_n2339ProIntHor[0];
			AssignAttri("", false, "A2339ProIntHor", StringUtil.LTrimStr( A2339ProIntHor, 5, 2));
			A2341ProFreSem = T007A16_A2341ProFreSem[0];
			n2341ProFreSem = T007A16_n2341ProFreSem[0];
			AssignAttri("", false, "A2341ProFreSem", StringUtil.LTrimStr( (decimal)(A2341ProFreSem), 2, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2340ProIntSem, 5, 2, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A266ProCodPro))+"\",\""+GXUtil.EncodeJSConstant( A267ProNomPro)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2337ProMinAlm), 3, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2338ProMaxAlm), 3, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2339ProIntHor, 5, 2, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2341ProFreSem), 2, 0, ".", "")))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(14) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(14);
		}

		protected void gxLoad_14( long A2328MagCeCoCo )
		{
			/* Using cursor T007A17 */
			pr_default.execute(15, new Object[] { n2328MagCeCoCo, A2328MagCeCoCo});
			if ( (pr_default.getStatus(15) == 101) )
			{
				if ( ! (0==A2328MagCeCoCo) )
				{
					GX_msglist.addItem("No existe 'GruposCentroCosto'.", "ForeignKeyNotFound", 1, "MAGCECOCO");
					AnyError = 1;
					GX_FocusControl = edtMagCeCoCo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2329MagCeCoDe = T007A17_A2329MagCeCoDe[0];
			n2329MagCeCoDe = T007A17_n2329MagCeCoDe[0];
			AssignAttri("", false, "A2329MagCeCoDe", A2329MagCeCoDe);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2329MagCeCoDe))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(15) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(15);
		}

		protected void gxLoad_12( int A321EscConEsc )
		{
			/* Using cursor T007A18 */
			pr_default.execute(16, new Object[] { n321EscConEsc, A321EscConEsc});
			if ( (pr_default.getStatus(16) == 101) )
			{
				if ( ! (0==A321EscConEsc) )
				{
					GX_msglist.addItem("No existe 'Escenarios'.", "ForeignKeyNotFound", 1, "ESCCONESC");
					AnyError = 1;
					GX_FocusControl = edtEscConEsc_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1543EscCodigo = T007A18_A1543EscCodigo[0];
			n1543EscCodigo = T007A18_n1543EscCodigo[0];
			AssignAttri("", false, "A1543EscCodigo", A1543EscCodigo);
			A1544EscNomEsc = T007A18_A1544EscNomEsc[0];
			n1544EscNomEsc = T007A18_n1544EscNomEsc[0];
			AssignAttri("", false, "A1544EscNomEsc", A1544EscNomEsc);
			A2027EscDisPon = T007A18_A2027EscDisPon[0];
			n2027EscDisPon = T007A18_n2027EscDisPon[0];
			AssignAttri("", false, "A2027EscDisPon", StringUtil.Str( (decimal)(A2027EscDisPon), 1, 0));
			A2037EscCapGrl = T007A18_A2037EscCapGrl[0];
			n2037EscCapGrl = T007A18_n2037EscCapGrl[0];
			AssignAttri("", false, "A2037EscCapGrl", StringUtil.LTrimStr( (decimal)(A2037EscCapGrl), 4, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1543EscCodigo))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1544EscNomEsc))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2027EscDisPon), 1, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2037EscCapGrl), 4, 0, ".", "")))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(16) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(16);
		}

		protected void gxLoad_13( int A109RegConReg )
		{
			/* Using cursor T007A19 */
			pr_default.execute(17, new Object[] { n109RegConReg, A109RegConReg});
			if ( (pr_default.getStatus(17) == 101) )
			{
				if ( ! (0==A109RegConReg) )
				{
					GX_msglist.addItem("No existe 'Registro de Sedes'.", "ForeignKeyNotFound", 1, "REGCONREG");
					AnyError = 1;
					GX_FocusControl = edtRegConReg_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A845RegCodReg = T007A19_A845RegCodReg[0];
			n845RegCodReg = T007A19_n845RegCodReg[0];
			AssignAttri("", false, "A845RegCodReg", A845RegCodReg);
			A110RegNomReg = T007A19_A110RegNomReg[0];
			n110RegNomReg = T007A19_n110RegNomReg[0];
			AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A845RegCodReg))+"\",\""+GXUtil.EncodeJSConstant( A110RegNomReg)+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(17) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(17);
		}

		protected void gxLoad_16( int A2355MagDocCon )
		{
			/* Using cursor T007A20 */
			pr_default.execute(18, new Object[] { n2355MagDocCon, A2355MagDocCon});
			if ( (pr_default.getStatus(18) == 101) )
			{
				if ( ! (0==A2355MagDocCon) )
				{
					GX_msglist.addItem("No existe 'DocenteGrupo'.", "ForeignKeyNotFound", 1, "MAGDOCCON");
					AnyError = 1;
					GX_FocusControl = edtMagDocCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2356MagDocCod = T007A20_A2356MagDocCod[0];
			n2356MagDocCod = T007A20_n2356MagDocCod[0];
			AssignAttri("", false, "A2356MagDocCod", A2356MagDocCod);
			A2357MagDocNom = T007A20_A2357MagDocNom[0];
			n2357MagDocNom = T007A20_n2357MagDocNom[0];
			AssignAttri("", false, "A2357MagDocNom", A2357MagDocNom);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2356MagDocCod))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2357MagDocNom))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(18) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(18);
		}

		protected void gxLoad_15( long A2365MagCeVCod )
		{
			/* Using cursor T007A21 */
			pr_default.execute(19, new Object[] { n2365MagCeVCod, A2365MagCeVCod});
			if ( (pr_default.getStatus(19) == 101) )
			{
				if ( ! (0==A2365MagCeVCod) )
				{
					GX_msglist.addItem("No existe 'Grupo Centro Costo Venta'.", "ForeignKeyNotFound", 1, "MAGCEVCOD");
					AnyError = 1;
					GX_FocusControl = edtMagCeVCod_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2366MagCeVDes = T007A21_A2366MagCeVDes[0];
			n2366MagCeVDes = T007A21_n2366MagCeVDes[0];
			AssignAttri("", false, "A2366MagCeVDes", A2366MagCeVDes);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2366MagCeVDes))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(19) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(19);
		}

		protected void GetKey7A261( )
		{
			pr_default.execute(20, new Object[] {A336PrPCodPrP, A337MaGCodGru});
			if ( (pr_default.getStatus(20) != 101) )
			{
				RcdFound261 = 1;
			}
			else
			{
				RcdFound261 = 0;
			}
			pr_default.close(20);
		}
      /* from the members of X.6.cs */

      protected void getByPrimaryKey( )
      {
         /* Using cursor T007A3 */
         pr_default.execute(1, new Object[] {A336PrPCodPrP, A337MaGCodGru});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM7A261( 10) ;
            RcdFound261 = 1;
            A337MaGCodGru = T007A3_A337MaGCodGru[0];
            AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
            A791MaGFchIni = T007A3_A791MaGFchIni[0];
            n791MaGFchIni = T007A3_n791MaGFchIni[0];
            AssignAttri("", false, "A791MaGFchIni", context.localUtil.TToC( A791MaGFchIni, 10, 5, 0, 3, "/", ":", " "));
            A2330MaGFchFin = T007A3_A2330MaGFchFin[0];
            n2330MaGFchFin = T007A3_n2330MaGFchFin[0];
            AssignAttri("", false, "A2330MaGFchFin", context.localUtil.TToC( A2330MaGFchFin, 10, 5, 0, 3, "/", ":", " "));
            A2331MaGFcInMa = T007A3_A2331MaGFcInMa[0];
            n2331MaGFcInMa = T007A3_n2331MaGFcInMa[0];
            AssignAttri("", false, "A2331MaGFcInMa", context.localUtil.TToC( A2331MaGFcInMa, 10, 5, 0, 3, "/", ":", " "));
            A2332MaGFcFiMa = T007A3_A2332MaGFcFiMa[0];
            n2332MaGFcFiMa = T007A3_n2332MaGFcFiMa[0];
            AssignAttri("", false, "A2332MaGFcFiMa", context.localUtil.TToC( A2332MaGFcFiMa, 10, 5, 0, 3, "/", ":", " "));
            A2333MaGFhInMP = T007A3_A2333MaGFhInMP[0];
            n2333MaGFhInMP = T007A3_n2333MaGFhInMP[0];
            AssignAttri("", false, "A2333MaGFhInMP", context.localUtil.TToC( A2333MaGFhInMP, 10, 5, 0, 3, "/", ":", " "));
            A2334MaGFhFiMP = T007A3_A2334MaGFhFiMP[0];
            n2334MaGFhFiMP = T007A3_n2334MaGFhFiMP[0];
            AssignAttri("", false, "A2334MaGFhFiMP", context.localUtil.TToC( A2334MaGFhFiMP, 10, 5, 0, 3, "/", ":", " "));
            A912MaGCupTot = T007A3_A912MaGCupTot[0];
            n912MaGCupTot = T007A3_n912MaGCupTot[0];
            AssignAttri("", false, "A912MaGCupTot", StringUtil.LTrimStr( (decimal)(A912MaGCupTot), 5, 0));
            A2342MaGCupDis = T007A3_A2342MaGCupDis[0];
            n2342MaGCupDis = T007A3_n2342MaGCupDis[0];
            AssignAttri("", false, "A2342MaGCupDis", StringUtil.LTrimStr( (decimal)(A2342MaGCupDis), 5, 0));
            A2343MaGCupPre = T007A3_A2343MaGCupPre[0];
            n2343MaGCupPre = T007A3_n2343MaGCupPre[0];
            AssignAttri("", false, "A2343MaGCupPre", StringUtil.LTrimStr( (decimal)(A2343MaGCupPre), 5, 0));
            A2344MaGCupAfi = T007A3_A2344MaGCupAfi[0];
            n2344MaGCupAfi = T007A3_n2344MaGCupAfi[0];
            AssignAttri("", false, "A2344MaGCupAfi", StringUtil.LTrimStr( (decimal)(A2344MaGCupAfi), 5, 0));
            A2345MaGCupPar = T007A3_A2345MaGCupPar[0];
            n2345MaGCupPar = T007A3_n2345MaGCupPar[0];
            AssignAttri("", false, "A2345MaGCupPar", StringUtil.LTrimStr( (decimal)(A2345MaGCupPar), 5, 0));
            A2346MagCuPrDi = T007A3_A2346MagCuPrDi[0];
            n2346MagCuPrDi = T007A3_n2346MagCuPrDi[0];
            AssignAttri("", false, "A2346MagCuPrDi", StringUtil.LTrimStr( (decimal)(A2346MagCuPrDi), 5, 0));
            A2347MagCuAfDi = T007A3_A2347MagCuAfDi[0];
            n2347MagCuAfDi = T007A3_n2347MagCuAfDi[0];
            AssignAttri("", false, "A2347MagCuAfDi", StringUtil.LTrimStr( (decimal)(A2347MagCuAfDi), 5, 0));
            A2348MagCuPaDi = T007A3_A2348MagCuPaDi[0];
            n2348MagCuPaDi = T007A3_n2348MagCuPaDi[0];
            AssignAttri("", false, "A2348MagCuPaDi", StringUtil.LTrimStr( (decimal)(A2348MagCuPaDi), 5, 0));
            A2349MaGEstGru = T007A3_A2349MaGEstGru[0];
            n2349MaGEstGru = T007A3_n2349MaGEstGru[0];
            AssignAttri("", false, "A2349MaGEstGru", A2349MaGEstGru);
            A2350MaGForVen = T007A3_A2350MaGForVen[0];
            n2350MaGForVen = T007A3_n2350MaGForVen[0];
            AssignAttri("", false, "A2350MaGForVen", A2350MaGForVen);
            A2351MagNitEmp = T007A3_A2351MagNitEmp[0];
            n2351MagNitEmp = T007A3_n2351MagNitEmp[0];
            AssignAttri("", false, "A2351MagNitEmp", A2351MagNitEmp);
            A2352MagNomEmp = T007A3_A2352MagNomEmp[0];
            n2352MagNomEmp = T007A3_n2352MagNomEmp[0];
            AssignAttri("", false, "A2352MagNomEmp", A2352MagNomEmp);
            A2353MagVlrVen = T007A3_A2353MagVlrVen[0];
            n2353MagVlrVen = T007A3_n2353MagVlrVen[0];
            AssignAttri("", false, "A2353MagVlrVen", StringUtil.LTrimStr( (decimal)(A2353MagVlrVen), 8, 0));
            A2354MaGTipHor = T007A3_A2354MaGTipHor[0];
            n2354MaGTipHor = T007A3_n2354MaGTipHor[0];
            AssignAttri("", false, "A2354MaGTipHor", StringUtil.Str( (decimal)(A2354MaGTipHor), 1, 0));
            A2359MagAsiDoc = T007A3_A2359MagAsiDoc[0];
            n2359MagAsiDoc = T007A3_n2359MagAsiDoc[0];
            AssignAttri("", false, "A2359MagAsiDoc", A2359MagAsiDoc);
            A2360MagAsiEsc = T007A3_A2360MagAsiEsc[0];
            n2360MagAsiEsc = T007A3_n2360MagAsiEsc[0];
            AssignAttri("", false, "A2360MagAsiEsc", A2360MagAsiEsc);
            A2358MagAsiHor = T007A3_A2358MagAsiHor[0];
            n2358MagAsiHor = T007A3_n2358MagAsiHor[0];
            AssignAttri("", false, "A2358MagAsiHor", A2358MagAsiHor);
            A2361MagUltFec = T007A3_A2361MagUltFec[0];
            n2361MagUltFec = T007A3_n2361MagUltFec[0];
            AssignAttri("", false, "A2361MagUltFec", StringUtil.Str( (decimal)(A2361MagUltFec), 1, 0));
            A2362MagDemIns = T007A3_A2362MagDemIns[0];
            n2362MagDemIns = T007A3_n2362MagDemIns[0];
            AssignAttri("", false, "A2362MagDemIns", StringUtil.LTrimStr( (decimal)(A2362MagDemIns), 2, 0));
            A2363MagChkTms = T007A3_A2363MagChkTms[0];
            n2363MagChkTms = T007A3_n2363MagChkTms[0];
            AssignAttri("", false, "A2363MagChkTms", StringUtil.Str( (decimal)(A2363MagChkTms), 1, 0));
            A2367MagChNrPa = T007A3_A2367MagChNrPa[0];
            n2367MagChNrPa = T007A3_n2367MagChNrPa[0];
            AssignAttri("", false, "A2367MagChNrPa", A2367MagChNrPa);
            A2368MagNroPar = T007A3_A2368MagNroPar[0];
            A2370MagValDes = T007A3_A2370MagValDes[0];
            n2368MagNroPar = T007A3_n2368MagNroPar[0];
            n2370MagValDes = T007A3_n2370MagValDes[0];
            AssignAttri("", false, "A2368MagNroPar", StringUtil.LTrimStr( (decimal)(A2368MagNroPar), 8, 0));
            AssignAttri("", false, "A2370MagValDes", StringUtil.LTrimStr( (decimal)(A2370MagValDes), 8, 0));
            A2369MagNroCot = T007A3_A2369MagNroCot[0];
            n2369MagNroCot = T007A3_n2369MagNroCot[0];
            AssignAttri("", false, "A2369MagNroCot", A2369MagNroCot);
            A2364MagConDia = T007A3_A2364MagConDia[0];
            n2364MagConDia = T007A3_n2364MagConDia[0];
            AssignAttri("", false, "A2364MagConDia", A2364MagConDia);
            A2371MagDirEmp = T007A3_A2371MagDirEmp[0];
            n2371MagDirEmp = T007A3_n2371MagDirEmp[0];
            AssignAttri("", false, "A2371MagDirEmp", A2371MagDirEmp);
            A2372MagTelEmp = T007A3_A2372MagTelEmp[0];
            n2372MagTelEmp = T007A3_n2372MagTelEmp[0];
            AssignAttri("", false, "A2372MagTelEmp", A2372MagTelEmp);
            A2373MagConEmp = T007A3_A2373MagConEmp[0];
            n2373MagConEmp = T007A3_n2373MagConEmp[0];
            AssignAttri("", false, "A2373MagConEmp", A2373MagConEmp);
            A2374MagPorCop = T007A3_A2374MagPorCop[0];
            n2374MagPorCop = T007A3_n2374MagPorCop[0];
            AssignAttri("", false, "A2374MagPorCop", StringUtil.LTrimStr( (decimal)(A2374MagPorCop), 3, 0));
            A2375MagDiaPag = T007A3_A2375MagDiaPag[0];
            n2375MagDiaPag = T007A3_n2375MagDiaPag[0];
            AssignAttri("", false, "A2375MagDiaPag", StringUtil.LTrimStr( (decimal)(A2375MagDiaPag), 3, 0));
            A2376MagNroEst = T007A3_A2376MagNroEst[0];
            n2376MagNroEst = T007A3_n2376MagNroEst[0];
            AssignAttri("", false, "A2376MagNroEst", StringUtil.LTrimStr( (decimal)(A2376MagNroEst), 3, 0));
            A2377MagCodSer = T007A3_A2377MagCodSer[0];
            n2377MagCodSer = T007A3_n2377MagCodSer[0];
            AssignAttri("", false, "A2377MagCodSer", A2377MagCodSer);
            A2378MagEstImp = T007A3_A2378MagEstImp[0];
            n2378MagEstImp = T007A3_n2378MagEstImp[0];
            AssignAttri("", false, "A2378MagEstImp", A2378MagEstImp);
            A2379MagFecImp = T007A3_A2379MagFecImp[0];
            n2379MagFecImp = T007A3_n2379MagFecImp[0];
            AssignAttri("", false, "A2379MagFecImp", context.localUtil.Format(A2379MagFecImp, "99/99/99"));
            A2380MagNroFac = T007A3_A2380MagNroFac[0];
            n2380MagNroFac = T007A3_n2380MagNroFac[0];
            AssignAttri("", false, "A2380MagNroFac", StringUtil.LTrimStr( (decimal)(A2380MagNroFac), 15, 0));
            A2381MagNroRes = T007A3_A2381MagNroRes[0];
            n2381MagNroRes = T007A3_n2381MagNroRes[0];
            AssignAttri("", false, "A2381MagNroRes", A2381MagNroRes);
            A336PrPCodPrP = T007A3_A336PrPCodPrP[0];
            AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
            A321EscConEsc = T007A3_A321EscConEsc[0];
            n321EscConEsc = T007A3_n321EscConEsc[0];
            AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
            A109RegConReg = T007A3_A109RegConReg[0];
            n109RegConReg = T007A3_n109RegConReg[0];
            AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
            A2328MagCeCoCo = T007A3_A2328MagCeCoCo[0];
            n2328MagCeCoCo = T007A3_n2328MagCeCoCo[0];
            AssignAttri("", false, "A2328MagCeCoCo", StringUtil.LTrimStr( (decimal)(A2328MagCeCoCo), 12, 0));
            A2365MagCeVCod = T007A3_A2365MagCeVCod[0];
            n2365MagCeVCod = T007A3_n2365MagCeVCod[0];
            AssignAttri("", false, "A2365MagCeVCod", StringUtil.LTrimStr( (decimal)(A2365MagCeVCod), 12, 0));
            A2355MagDocCon = T007A3_A2355MagDocCon[0];
            n2355MagDocCon = T007A3_n2355MagDocCon[0];
            AssignAttri("", false, "A2355MagDocCon", StringUtil.LTrimStr( (decimal)(A2355MagDocCon), 6, 0));
            O912MaGCupTot = A912MaGCupTot;
            n912MaGCupTot = false;
            AssignAttri("", false, "A912MaGCupTot", StringUtil.LTrimStr( (decimal)(A912MaGCupTot), 5, 0));
            O2342MaGCupDis = A2342MaGCupDis;
            n2342MaGCupDis = false;
            AssignAttri("", false, "A2342MaGCupDis", StringUtil.LTrimStr( (decimal)(A2342MaGCupDis), 5, 0));
            Z336PrPCodPrP = A336PrPCodPrP;
            Z337MaGCodGru = A337MaGCodGru;
            sMode261 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load7A261( ) ;
            if ( AnyError == 1 )
            {
               RcdFound261 = 0;
               InitializeNonKey7A261( ) ;
            }
            Gx_mode = sMode261;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound261 = 0;
            InitializeNonKey7A261( ) ;
            sMode261 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode261;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      protected void getEqualNoModal( )
      {
         GetKey7A261( ) ;
         if ( RcdFound261 == 0 )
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
         RcdFound261 = 0;
         /* Using cursor T007A23 */
         pr_default.execute(21, new Object[] {A337MaGCodGru, A336PrPCodPrP});
         if ( (pr_default.getStatus(21) != 101) )
         {
            while ( (pr_default.getStatus(21) != 101) && ( ( StringUtil.StrCmp(T007A23_A337MaGCodGru[0], A337MaGCodGru) < 0 ) || ( StringUtil.StrCmp(T007A23_A337MaGCodGru[0], A337MaGCodGru) == 0 ) && ( T007A23_A336PrPCodPrP[0] < A336PrPCodPrP ) ) )
            {
               pr_default.readNext(21);
            }
            if ( (pr_default.getStatus(21) != 101) && ( ( StringUtil.StrCmp(T007A23_A337MaGCodGru[0], A337MaGCodGru) > 0 ) || ( StringUtil.StrCmp(T007A23_A337MaGCodGru[0], A337MaGCodGru) == 0 ) && ( T007A23_A336PrPCodPrP[0] > A336PrPCodPrP ) ) )
            {
               A337MaGCodGru = T007A23_A337MaGCodGru[0];
               AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
               A336PrPCodPrP = T007A23_A336PrPCodPrP[0];
               AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
               RcdFound261 = 1;
            }
         }
         pr_default.close(21);
      }

      protected void move_previous( )
      {
         RcdFound261 = 0;
         /* Using cursor T007A24 */
         pr_default.execute(22, new Object[] {A337MaGCodGru, A336PrPCodPrP});
         if ( (pr_default.getStatus(22) != 101) )
         {
            while ( (pr_default.getStatus(22) != 101) && ( ( StringUtil.StrCmp(T007A24_A337MaGCodGru[0], A337MaGCodGru) > 0 ) || ( StringUtil.StrCmp(T007A24_A337MaGCodGru[0], A337MaGCodGru) == 0 ) && ( T007A24_A336PrPCodPrP[0] > A336PrPCodPrP ) ) )
            {
               pr_default.readNext(22);
            }
            if ( (pr_default.getStatus(22) != 101) && ( ( StringUtil.StrCmp(T007A24_A337MaGCodGru[0], A337MaGCodGru) < 0 ) || ( StringUtil.StrCmp(T007A24_A337MaGCodGru[0], A337MaGCodGru) == 0 ) && ( T007A24_A336PrPCodPrP[0] < A336PrPCodPrP ) ) )
            {
               A337MaGCodGru = T007A24_A337MaGCodGru[0];
               AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
               A336PrPCodPrP = T007A24_A336PrPCodPrP[0];
               AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
               RcdFound261 = 1;
            }
         }
         pr_default.close(22);
      }

      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey7A261( ) ;
         if ( IsIns( )  )
         {
            GX_FocusControl = edtPrPCodPrP_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert7A261( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound261 == 1 )
            {
               if ( ( A336PrPCodPrP != Z336PrPCodPrP ) || ( StringUtil.StrCmp(A337MaGCodGru, Z337MaGCodGru) != 0 ) )
               {
                  A336PrPCodPrP = Z336PrPCodPrP;
                  AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
                  A337MaGCodGru = Z337MaGCodGru;
                  AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PRPCODPRP");
                  AnyError = 1;
                  GX_FocusControl = edtPrPCodPrP_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( IsDlt( )  )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtPrPCodPrP_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Update7A261( ) ;
                     GX_FocusControl = edtPrPCodPrP_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               if ( ( A336PrPCodPrP != Z336PrPCodPrP ) || ( StringUtil.StrCmp(A337MaGCodGru, Z337MaGCodGru) != 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtPrPCodPrP_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert7A261( ) ;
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
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PRPCODPRP");
                     AnyError = 1;
                     GX_FocusControl = edtPrPCodPrP_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtPrPCodPrP_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert7A261( ) ;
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
         if ( ( A336PrPCodPrP != Z336PrPCodPrP ) || ( StringUtil.StrCmp(A337MaGCodGru, Z337MaGCodGru) != 0 ) )
         {
            A336PrPCodPrP = Z336PrPCodPrP;
            AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
            A337MaGCodGru = Z337MaGCodGru;
            AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PRPCODPRP");
            AnyError = 1;
            GX_FocusControl = edtPrPCodPrP_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtPrPCodPrP_Internalname;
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

      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey7A261( ) ;
         if ( RcdFound261 == 1 )
         {
            if ( IsIns( )  )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "PRPCODPRP");
               AnyError = 1;
               GX_FocusControl = edtPrPCodPrP_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( ( A336PrPCodPrP != Z336PrPCodPrP ) || ( StringUtil.StrCmp(A337MaGCodGru, Z337MaGCodGru) != 0 ) )
               {
                  A336PrPCodPrP = Z336PrPCodPrP;
                  AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
                  A337MaGCodGru = Z337MaGCodGru;
                  AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "PRPCODPRP");
                  AnyError = 1;
                  GX_FocusControl = edtPrPCodPrP_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( IsDlt( )  )
                  {
                     delete_Check( ) ;
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     update_Check( ) ;
                  }
               }
            }
         }
         else
         {
            if ( ( A336PrPCodPrP != Z336PrPCodPrP ) || ( StringUtil.StrCmp(A337MaGCodGru, Z337MaGCodGru) != 0 ) )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( )  )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PRPCODPRP");
                  AnyError = 1;
                  GX_FocusControl = edtPrPCodPrP_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  insert_Check( ) ;
               }
            }
         }
         pr_default.close(1);
         pr_default.close(0);
         pr_default.close(2);
         context.RollbackDataStores("tgrucur",pr_default);
         GX_FocusControl = edtMagCeCoCo_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      protected void insert_Check( )
      {
         CONFIRM_7A0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      protected void update_Check( )
      {
         insert_Check();
      }

      protected void delete_Check( )
      {
         insert_Check();
      }

      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( (0==RcdFound261) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "PRPCODPRP");
            AnyError = 1;
            GX_FocusControl = edtPrPCodPrP_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtMagCeCoCo_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart7A261( ) ;
         if ( RcdFound261 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""),  0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMagCeCoCo_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd7A261( ) ;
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
         if ( RcdFound261 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""),  0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMagCeCoCo_Internalname;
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
         if ( RcdFound261 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""),  0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMagCeCoCo_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }
      /* from the members of X.7.cs */
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart7A261( ) ;
			bool noRecords = ( RcdFound261 == 0 );
			if ( noRecords )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				while ( RcdFound261 != 0 )
				{
					ScanNext7A261( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtMagCeCoCo_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd7A261( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

      /* from the members of X_impl.cs */
        protected void Insert7A261() {
            BeforeValidate7A261( ) ;
            if ( AnyError == 0 )
            {
               CheckExtendedTable7A261( ) ;
            }
            if ( AnyError == 0 )
            {
               ZM7A261( 0) ;
               CheckOptimisticConcurrency7A261( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm7A261( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeInsert7A261( ) ;
                     if ( AnyError == 0 )
                     {
                        pr_default.execute(23, new Object[] {A337MaGCodGru, n791MaGFchIni, A791MaGFchIni, n2330MaGFchFin, A2330MaGFchFin, n2331MaGFcInMa, A2331MaGFcInMa, n2332MaGFcFiMa, A2332MaGFcFiMa, n2333MaGFhInMP, A2333MaGFhInMP, n2334MaGFhFiMP, A2334MaGFhFiMP, n912MaGCupTot, A912MaGCupTot, n2342MaGCupDis, A2342MaGCupDis, n2343MaGCupPre, A2343MaGCupPre, n2344MaGCupAfi, A2344MaGCupAfi, n2345MaGCupPar, A2345MaGCupPar, n2346MagCuPrDi, A2346MagCuPrDi, n2347MagCuAfDi, A2347MagCuAfDi, n2348MagCuPaDi, A2348MagCuPaDi, n2349MaGEstGru, A2349MaGEstGru, n2350MaGForVen, A2350MaGForVen, n2351MagNitEmp, A2351MagNitEmp, n2352MagNomEmp, A2352MagNomEmp, n2353MagVlrVen, A2353MagVlrVen, n2354MaGTipHor, A2354MaGTipHor, n2359MagAsiDoc, A2359MagAsiDoc, n2360MagAsiEsc, A2360MagAsiEsc, n2358MagAsiHor, A2358MagAsiHor, n2361MagUltFec, A2361MagUltFec, n2362MagDemIns, A2362MagDemIns, n2363MagChkTms, A2363MagChkTms, n2367MagChNrPa, A2367MagChNrPa, n2368MagNroPar, A2368MagNroPar, n2370MagValDes, A2370MagValDes, n2369MagNroCot, A2369MagNroCot, n2364MagConDia, A2364MagConDia, n2371MagDirEmp, A2371MagDirEmp, n2372MagTelEmp, A2372MagTelEmp, n2373MagConEmp, A2373MagConEmp, n2374MagPorCop, A2374MagPorCop, n2375MagDiaPag, A2375MagDiaPag, n2376MagNroEst, A2376MagNroEst, n2377MagCodSer, A2377MagCodSer, n2378MagEstImp, A2378MagEstImp, n2379MagFecImp, A2379MagFecImp, n2380MagNroFac, A2380MagNroFac, n2381MagNroRes, A2381MagNroRes, A336PrPCodPrP, n321EscConEsc, A321EscConEsc, n109RegConReg, A109RegConReg, n2328MagCeCoCo, A2328MagCeCoCo, n2365MagCeVCod, A2365MagCeVCod, n2355MagDocCon, A2355MagDocCon});
                        pr_default.close(23);
                        dsDefault.SmartCacheProvider.SetUpdated("MatGru") ;
                        if ( (pr_default.getStatus(23) == 1) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                           AnyError = 1;
                        }
                        if ( AnyError == 0 )
                        {
                           UpdateTablesN17A261( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                              ResetCaption7A0( ) ;
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
               else
               {
                  Load7A261( ) ;
               }
               EndLevel7A261( ) ;
            }
            CloseExtendedTableCursors7A261( ) ;
         }
         protected void Update7A261( )
         {
            BeforeValidate7A261( ) ;
            if ( AnyError == 0 )
            {
               CheckExtendedTable7A261( ) ;
            }
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency7A261( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm7A261( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate7A261( ) ;
                     if ( AnyError == 0 )
                     {
                        pr_default.execute(24, new Object[] {n791MaGFchIni, A791MaGFchIni, n2330MaGFchFin, A2330MaGFchFin, n2331MaGFcInMa, A2331MaGFcInMa, n2332MaGFcFiMa, A2332MaGFcFiMa, n2333MaGFhInMP, A2333MaGFhInMP, n2334MaGFhFiMP, A2334MaGFhFiMP, n912MaGCupTot, A912MaGCupTot, n2342MaGCupDis, A2342MaGCupDis, n2343MaGCupPre, A2343MaGCupPre, n2344MaGCupAfi, A2344MaGCupAfi, n2345MaGCupPar, A2345MaGCupPar, n2346MagCuPrDi, A2346MagCuPrDi, n2347MagCuAfDi, A2347MagCuAfDi, n2348MagCuPaDi, A2348MagCuPaDi, n2349MaGEstGru, A2349MaGEstGru, n2350MaGForVen, A2350MaGForVen, n2351MagNitEmp, A2351MagNitEmp, n2352MagNomEmp, A2352MagNomEmp, n2353MagVlrVen, A2353MagVlrVen, n2354MaGTipHor, A2354MaGTipHor, n2359MagAsiDoc, A2359MagAsiDoc, n2360MagAsiEsc, A2360MagAsiEsc, n2358MagAsiHor, A2358MagAsiHor, n2361MagUltFec, A2361MagUltFec, n2362MagDemIns, A2362MagDemIns, n2363MagChkTms, A2363MagChkTms, n2367MagChNrPa, A2367MagChNrPa, n2368MagNroPar, A2368MagNroPar, n2370MagValDes, A2370MagValDes, n2369MagNroCot, A2369MagNroCot, n2364MagConDia, A2364MagConDia, n2371MagDirEmp, A2371MagDirEmp, n2372MagTelEmp, A2372MagTelEmp, n2373MagConEmp, A2373MagConEmp, n2374MagPorCop, A2374MagPorCop, n2375MagDiaPag, A2375MagDiaPag, n2376MagNroEst, A2376MagNroEst, n2377MagCodSer, A2377MagCodSer, n2378MagEstImp, A2378MagEstImp, n2379MagFecImp, A2379MagFecImp, n2380MagNroFac, A2380MagNroFac, n2381MagNroRes, A2381MagNroRes, n321EscConEsc, A321EscConEsc, n109RegConReg, A109RegConReg, n2328MagCeCoCo, A2328MagCeCoCo, n2365MagCeVCod, A2365MagCeVCod, n2355MagDocCon, A2355MagDocCon, A336PrPCodPrP, A337MaGCodGru});
                        pr_default.close(24);
                        dsDefault.SmartCacheProvider.SetUpdated("MatGru") ;
                        if ( (pr_default.getStatus(24) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"MatGru"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate7A261( ) ;
                        if ( AnyError == 0 )
                        {
                           UpdateTablesN17A261( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( );
                              GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                              ResetCaption7A0( ) ;
                           }
                        }
                        else
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1;
                        }
                     }
                  }
               }
               EndLevel7A261( ) ;
            }
            CloseExtendedTableCursors7A261( ) ;
         }
         protected void DeferredUpdate7A261( )
         {
         }
         protected void delete( )
         {
            Gx_mode = "DLT";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            BeforeValidate7A261( ) ;
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency7A261( ) ;
            }
            if ( AnyError == 0 )
            {
               OnDeleteControls7A261( ) ;
               AfterConfirm7A261( ) ;
               if ( AnyError == 0 )
               {
                  BeforeDelete7A261( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(25, new Object[] {A336PrPCodPrP, A337MaGCodGru});
                     pr_default.close(25);
                     dsDefault.SmartCacheProvider.SetUpdated("MatGru") ;
                     if ( AnyError == 0 )
                     {
                        UpdateTablesN17A261( ) ;
                        if ( AnyError == 0 )
                        {
                           move_next();
                           if ( RcdFound261 == 0 )
                           {
                              InitAll7A261( ) ;
                              Gx_mode = "INS";
                              AssignAttri("", false, "Gx_mode", Gx_mode);
                           }
                           else
                           {
                              getByPrimaryKey( );
                              Gx_mode = "UPD";
                              AssignAttri("", false, "Gx_mode", Gx_mode);
                           }
                           GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
                           ResetCaption7A0( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            sMode261 = Gx_mode;
            Gx_mode = "DLT";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            EndLevel7A261( ) ;
            Gx_mode = sMode261;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         protected void OnDeleteControls7A261( )
         {
            standaloneModal( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor T007A28 */
               pr_default.execute(26, new Object[] {A336PrPCodPrP});
               Z1839PrpCodPro = T007A28_A1839PrpCodPro[0];
               Z790PrpNomPrp = T007A28_A790PrpNomPrp[0];
               Z1954PrpTipPro = T007A28_A1954PrpTipPro[0];
               Z2323PrpChkTmS = T007A28_A2323PrpChkTmS[0];
               Z2324FHoIniMat = T007A28_A2324FHoIniMat[0];
               Z2325FHoFinMat = T007A28_A2325FHoFinMat[0];
               Z2326FHoInMaPa = T007A28_A2326FHoInMaPa[0];
               Z2327FHoFiMaPa = T007A28_A2327FHoFiMaPa[0];
               Z1937PrpSerPrp = T007A28_A1937PrpSerPrp[0];
               Z474PacCodPac = T007A28_A474PacCodPac[0];
               Z133MogCodMog = T007A28_A133MogCodMog[0];
               Z265ProConPro = T007A28_A265ProConPro[0];
               Z129PeaCodPea = T007A28_A129PeaCodPea[0];
               A3038PrpCupDis = T007A28_A3038PrpCupDis[0];
               A3037PrpCupTot = T007A28_A3037PrpCupTot[0];
               A1839PrpCodPro = T007A28_A1839PrpCodPro[0];
               n1839PrpCodPro = T007A28_n1839PrpCodPro[0];
               AssignAttri("", false, "A1839PrpCodPro", A1839PrpCodPro);
               A790PrpNomPrp = T007A28_A790PrpNomPrp[0];
               AssignAttri("", false, "A790PrpNomPrp", A790PrpNomPrp);
               A1954PrpTipPro = T007A28_A1954PrpTipPro[0];
               n1954PrpTipPro = T007A28_n1954PrpTipPro[0];
               AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
               A2323PrpChkTmS = T007A28_A2323PrpChkTmS[0];
               n2323PrpChkTmS = T007A28_n2323PrpChkTmS[0];
               AssignAttri("", false, "A2323PrpChkTmS", StringUtil.Str( (decimal)(A2323PrpChkTmS), 1, 0));
               A2324FHoIniMat = T007A28_A2324FHoIniMat[0];
               n2324FHoIniMat = T007A28_n2324FHoIniMat[0];
               AssignAttri("", false, "A2324FHoIniMat", context.localUtil.TToC( A2324FHoIniMat, 8, 5, 0, 3, "/", ":", " "));
               A2325FHoFinMat = T007A28_A2325FHoFinMat[0];
               n2325FHoFinMat = T007A28_n2325FHoFinMat[0];
               AssignAttri("", false, "A2325FHoFinMat", context.localUtil.TToC( A2325FHoFinMat, 8, 5, 0, 3, "/", ":", " "));
               A2326FHoInMaPa = T007A28_A2326FHoInMaPa[0];
               n2326FHoInMaPa = T007A28_n2326FHoInMaPa[0];
               AssignAttri("", false, "A2326FHoInMaPa", context.localUtil.TToC( A2326FHoInMaPa, 8, 5, 0, 3, "/", ":", " "));
               A2327FHoFiMaPa = T007A28_A2327FHoFiMaPa[0];
               n2327FHoFiMaPa = T007A28_n2327FHoFiMaPa[0];
               AssignAttri("", false, "A2327FHoFiMaPa", context.localUtil.TToC( A2327FHoFiMaPa, 8, 5, 0, 3, "/", ":", " "));
               A1937PrpSerPrp = T007A28_A1937PrpSerPrp[0];
               n1937PrpSerPrp = T007A28_n1937PrpSerPrp[0];
               AssignAttri("", false, "A1937PrpSerPrp", StringUtil.LTrimStr( (decimal)(A1937PrpSerPrp), 8, 0));
               A474PacCodPac = T007A28_A474PacCodPac[0];
               n474PacCodPac = T007A28_n474PacCodPac[0];
               AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
               A133MogCodMog = T007A28_A133MogCodMog[0];
               n133MogCodMog = T007A28_n133MogCodMog[0];
               AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
               A265ProConPro = T007A28_A265ProConPro[0];
               n265ProConPro = T007A28_n265ProConPro[0];
               AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
               A129PeaCodPea = T007A28_A129PeaCodPea[0];
               n129PeaCodPea = T007A28_n129PeaCodPea[0];
               AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
               O3037PrpCupTot = A3037PrpCupTot;
               AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
               O3038PrpCupDis = A3038PrpCupDis;
               AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
               pr_default.close(26);
               /* Using cursor T007A29 */
               pr_default.execute(27, new Object[] {n133MogCodMog, A133MogCodMog});
               A134MogNomMog = T007A29_A134MogNomMog[0];
               n134MogNomMog = T007A29_n134MogNomMog[0];
               AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
               A2335MogCanMin = T007A29_A2335MogCanMin[0];
               n2335MogCanMin = T007A29_n2335MogCanMin[0];
               AssignAttri("", false, "A2335MogCanMin", StringUtil.LTrimStr( (decimal)(A2335MogCanMin), 5, 0));
               A2336MogCanMax = T007A29_A2336MogCanMax[0];
               n2336MogCanMax = T007A29_n2336MogCanMax[0];
               AssignAttri("", false, "A2336MogCanMax", StringUtil.LTrimStr( (decimal)(A2336MogCanMax), 5, 0));
               pr_default.close(27);
               /* Using cursor T007A30 */
               pr_default.execute(28, new Object[] {n265ProConPro, A265ProConPro});
               A2340ProIntSem = T007A30_A2340ProIntSem[0];
               AssignAttri("", false, "A2340ProIntSem", StringUtil.LTrimStr( A2340ProIntSem, 5, 2));
               A266ProCodPro = T007A30_A266ProCodPro[0];
               n266ProCodPro = T007A30_n266ProCodPro[0];
               AssignAttri("", false, "A266ProCodPro", A266ProCodPro);
               A267ProNomPro = T007A30_A267ProNomPro[0];
               n267ProNomPro = T007A30_n267ProNomPro[0];
               AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
               A2337ProMinAlm = T007A30_A2337ProMinAlm[0];
               n2337ProMinAlm = T007A30_n2337ProMinAlm[0];
               AssignAttri("", false, "A2337ProMinAlm", StringUtil.LTrimStr( (decimal)(A2337ProMinAlm), 3, 0));
               A2338ProMaxAlm = T007A30_A2338ProMaxAlm[0];
               n2338ProMaxAlm = T007A30_n2338ProMaxAlm[0];
               AssignAttri("", false, "A2338ProMaxAlm", StringUtil.LTrimStr( (decimal)(A2338ProMaxAlm), 3, 0));
               A2339ProIntHor = T007A30_A2339ProIntHor[0];
               n2339ProIntHor = T007A30_n2339ProIntHor[0];
               AssignAttri("", false, "A2339ProIntHor", StringUtil.LTrimStr( A2339ProIntHor, 5, 2));
               A2341ProFreSem = T007A30_A2341ProFreSem[0];
               n2341ProFreSem = T007A30_n2341ProFreSem[0];
               AssignAttri("", false, "A2341ProFreSem", StringUtil.LTrimStr( (decimal)(A2341ProFreSem), 2, 0));
               pr_default.close(28);
               /* Using cursor T007A31 */
               pr_default.execute(29, new Object[] {n2328MagCeCoCo, A2328MagCeCoCo});
               A2329MagCeCoDe = T007A31_A2329MagCeCoDe[0];
               n2329MagCeCoDe = T007A31_n2329MagCeCoDe[0];
               AssignAttri("", false, "A2329MagCeCoDe", A2329MagCeCoDe);
               pr_default.close(29);
               if ( IsIns( ) )
               {
                  A3037PrpCupTot = (short)(O3037PrpCupTot+A912MaGCupTot);
                  AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
               }
               else if ( IsUpd( ) )
               {
                  A3037PrpCupTot = (short)(O3037PrpCupTot+A912MaGCupTot-O912MaGCupTot);
                  AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
               }
               else if ( IsDlt( ) )
               {
                  A3037PrpCupTot = (short)(O3037PrpCupTot-O912MaGCupTot);
                  AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
               }
               if ( IsIns( ) )
               {
                  A3038PrpCupDis = (short)(O3038PrpCupDis+A2342MaGCupDis);
                  AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
               }
               else if ( IsUpd( ) )
               {
                  A3038PrpCupDis = (short)(O3038PrpCupDis+A2342MaGCupDis-O2342MaGCupDis);
                  AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
               }
               else if ( IsDlt( ) )
               {
                  A3038PrpCupDis = (short)(O3038PrpCupDis-O2342MaGCupDis);
                  AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
               }
               /* Using cursor T007A32 */
               pr_default.execute(30, new Object[] {n321EscConEsc, A321EscConEsc});
               A1543EscCodigo = T007A32_A1543EscCodigo[0];
               n1543EscCodigo = T007A32_n1543EscCodigo[0];
               AssignAttri("", false, "A1543EscCodigo", A1543EscCodigo);
               A1544EscNomEsc = T007A32_A1544EscNomEsc[0];
               n1544EscNomEsc = T007A32_n1544EscNomEsc[0];
               AssignAttri("", false, "A1544EscNomEsc", A1544EscNomEsc);
               A2027EscDisPon = T007A32_A2027EscDisPon[0];
               n2027EscDisPon = T007A32_n2027EscDisPon[0];
               AssignAttri("", false, "A2027EscDisPon", StringUtil.Str( (decimal)(A2027EscDisPon), 1, 0));
               A2037EscCapGrl = T007A32_A2037EscCapGrl[0];
               n2037EscCapGrl = T007A32_n2037EscCapGrl[0];
               AssignAttri("", false, "A2037EscCapGrl", StringUtil.LTrimStr( (decimal)(A2037EscCapGrl), 4, 0));
               pr_default.close(30);
               /* Using cursor T007A33 */
               pr_default.execute(31, new Object[] {n109RegConReg, A109RegConReg});
               A845RegCodReg = T007A33_A845RegCodReg[0];
               n845RegCodReg = T007A33_n845RegCodReg[0];
               AssignAttri("", false, "A845RegCodReg", A845RegCodReg);
               A110RegNomReg = T007A33_A110RegNomReg[0];
               n110RegNomReg = T007A33_n110RegNomReg[0];
               AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
               pr_default.close(31);
               /* Using cursor T007A34 */
               pr_default.execute(32, new Object[] {n2355MagDocCon, A2355MagDocCon});
               A2356MagDocCod = T007A34_A2356MagDocCod[0];
               n2356MagDocCod = T007A34_n2356MagDocCod[0];
               AssignAttri("", false, "A2356MagDocCod", A2356MagDocCod);
               A2357MagDocNom = T007A34_A2357MagDocNom[0];
               n2357MagDocNom = T007A34_n2357MagDocNom[0];
               AssignAttri("", false, "A2357MagDocNom", A2357MagDocNom);
               pr_default.close(32);
               /* Using cursor T007A35 */
               pr_default.execute(33, new Object[] {n2365MagCeVCod, A2365MagCeVCod});
               A2366MagCeVDes = T007A35_A2366MagCeVDes[0];
               n2366MagCeVDes = T007A35_n2366MagCeVDes[0];
               AssignAttri("", false, "A2366MagCeVDes", A2366MagCeVDes);
               pr_default.close(33);
            }
            if ( AnyError == 0 )
            {
               pr_default.execute(34, new Object[] {A336PrPCodPrP, A337MaGCodGru});
               if ( (pr_default.getStatus(34) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"EntCodPro"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(34);
               pr_default.execute(35, new Object[] {A336PrPCodPrP, A337MaGCodGru});
               if ( (pr_default.getStatus(35) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorGru"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(35);
               pr_default.execute(36, new Object[] {A336PrPCodPrP, A337MaGCodGru});
               if ( (pr_default.getStatus(36) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Asignación de Cupos"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(36);
            }
         }
         protected void UpdateTablesN17A261( )
         {
            pr_default.execute(37, new Object[] {A3038PrpCupDis, A3037PrpCupTot, A336PrPCodPrP});
            pr_default.close(37);
            dsDefault.SmartCacheProvider.SetUpdated("ProPro") ;
         }
      /* from the members of X.11.cs */
      protected void InitializeNonKey7A261( )
      {
         A3038PrpCupDis = 0;
         AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
         A3037PrpCupTot = 0;
         AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
         A2340ProIntSem = 0;
         AssignAttri("", false, "A2340ProIntSem", StringUtil.LTrimStr( A2340ProIntSem, 5, 2));
         A1839PrpCodPro = "";
         n1839PrpCodPro = false;
         AssignAttri("", false, "A1839PrpCodPro", A1839PrpCodPro);
         A790PrpNomPrp = "";
         AssignAttri("", false, "A790PrpNomPrp", A790PrpNomPrp);
         A1954PrpTipPro = 0;
         n1954PrpTipPro = false;
         AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
         A2323PrpChkTmS = 0;
         n2323PrpChkTmS = false;
         AssignAttri("", false, "A2323PrpChkTmS", StringUtil.Str( (decimal)(A2323PrpChkTmS), 1, 0));
         A129PeaCodPea = 0;
         n129PeaCodPea = false;
         AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
         A474PacCodPac = "";
         n474PacCodPac = false;
         AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
         A2324FHoIniMat = (DateTime)(DateTime.MinValue);
         n2324FHoIniMat = false;
         AssignAttri("", false, "A2324FHoIniMat", context.localUtil.TToC( A2324FHoIniMat, 8, 5, 0, 3, "/", ":", " "));
         A2325FHoFinMat = (DateTime)(DateTime.MinValue);
         n2325FHoFinMat = false;
         AssignAttri("", false, "A2325FHoFinMat", context.localUtil.TToC( A2325FHoFinMat, 8, 5, 0, 3, "/", ":", " "));
         A2326FHoInMaPa = (DateTime)(DateTime.MinValue);
         n2326FHoInMaPa = false;
         AssignAttri("", false, "A2326FHoInMaPa", context.localUtil.TToC( A2326FHoInMaPa, 8, 5, 0, 3, "/", ":", " "));
         A2327FHoFiMaPa = (DateTime)(DateTime.MinValue);
         n2327FHoFiMaPa = false;
         AssignAttri("", false, "A2327FHoFiMaPa", context.localUtil.TToC( A2327FHoFiMaPa, 8, 5, 0, 3, "/", ":", " "));
         A2328MagCeCoCo = 0;
         n2328MagCeCoCo = false;
         AssignAttri("", false, "A2328MagCeCoCo", StringUtil.LTrimStr( (decimal)(A2328MagCeCoCo), 12, 0));
         n2328MagCeCoCo = ((0==A2328MagCeCoCo) ? true : false);
         A2329MagCeCoDe = "";
         n2329MagCeCoDe = false;
         AssignAttri("", false, "A2329MagCeCoDe", A2329MagCeCoDe);
         A791MaGFchIni = DateTime.MinValue;
         n791MaGFchIni = false;
         AssignAttri("", false, "A791MaGFchIni", context.localUtil.TToC( A791MaGFchIni, 10, 5, 0, 3, "/", ":", " "));
         n791MaGFchIni = ((DateTime.MinValue==A791MaGFchIni) ? true : false);
         A2330MaGFchFin = DateTime.MinValue;
         n2330MaGFchFin = false;
         AssignAttri("", false, "A2330MaGFchFin", context.localUtil.TToC( A2330MaGFchFin, 10, 5, 0, 3, "/", ":", " "));
         n2330MaGFchFin = ((DateTime.MinValue==A2330MaGFchFin) ? true : false);
         A2331MaGFcInMa = DateTime.MinValue;
         n2331MaGFcInMa = false;
         AssignAttri("", false, "A2331MaGFcInMa", context.localUtil.TToC( A2331MaGFcInMa, 10, 5, 0, 3, "/", ":", " "));
         n2331MaGFcInMa = ((DateTime.MinValue==A2331MaGFcInMa) ? true : false);
         A2332MaGFcFiMa = DateTime.MinValue;
         n2332MaGFcFiMa = false;
         AssignAttri("", false, "A2332MaGFcFiMa", context.localUtil.TToC( A2332MaGFcFiMa, 10, 5, 0, 3, "/", ":", " "));
         n2332MaGFcFiMa = ((DateTime.MinValue==A2332MaGFcFiMa) ? true : false);
         A2333MaGFhInMP = DateTime.MinValue;
         n2333MaGFhInMP = false;
         AssignAttri("", false, "A2333MaGFhInMP", context.localUtil.TToC( A2333MaGFhInMP, 10, 5, 0, 3, "/", ":", " "));
         n2333MaGFhInMP = ((DateTime.MinValue==A2333MaGFhInMP) ? true : false);
         A2334MaGFhFiMP = DateTime.MinValue;
         n2334MaGFhFiMP = false;
         AssignAttri("", false, "A2334MaGFhFiMP", context.localUtil.TToC( A2334MaGFhFiMP, 10, 5, 0, 3, "/", ":", " "));
         n2334MaGFhFiMP = ((DateTime.MinValue==A2334MaGFhFiMP) ? true : false);
         A133MogCodMog = "";
         n133MogCodMog = false;
         AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
         A134MogNomMog = "";
         n134MogNomMog = false;
         AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
         A2335MogCanMin = 0;
         n2335MogCanMin = false;
         AssignAttri("", false, "A2335MogCanMin", StringUtil.LTrimStr( (decimal)(A2335MogCanMin), 5, 0));
         A2336MogCanMax = 0;
         n2336MogCanMax = false;
         AssignAttri("", false, "A2336MogCanMax", StringUtil.LTrimStr( (decimal)(A2336MogCanMax), 5, 0));
         A265ProConPro = 0;
         n265ProConPro = false;
         AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
         A266ProCodPro = "";
         n266ProCodPro = false;
         AssignAttri("", false, "A266ProCodPro", A266ProCodPro);
         A267ProNomPro = "";
         n267ProNomPro = false;
         AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
         A1937PrpSerPrp = 0;
         n1937PrpSerPrp = false;
         AssignAttri("", false, "A1937PrpSerPrp", StringUtil.LTrimStr( (decimal)(A1937PrpSerPrp), 8, 0));
         A2337ProMinAlm = 0;
         n2337ProMinAlm = false;
         AssignAttri("", false, "A2337ProMinAlm", StringUtil.LTrimStr( (decimal)(A2337ProMinAlm), 3, 0));
         A2338ProMaxAlm = 0;
         n2338ProMaxAlm = false;
         AssignAttri("", false, "A2338ProMaxAlm", StringUtil.LTrimStr( (decimal)(A2338ProMaxAlm), 3, 0));
         A2339ProIntHor = 0;
         n2339ProIntHor = false;
         AssignAttri("", false, "A2339ProIntHor", StringUtil.LTrimStr( A2339ProIntHor, 5, 2));
         A2341ProFreSem = 0;
         n2341ProFreSem = false;
         AssignAttri("", false, "A2341ProFreSem", StringUtil.LTrimStr( (decimal)(A2341ProFreSem), 2, 0));
         A912MaGCupTot = 0;
         n912MaGCupTot = false;
         AssignAttri("", false, "A912MaGCupTot", StringUtil.LTrimStr( (decimal)(A912MaGCupTot), 5, 0));
         n912MaGCupTot = ((0==A912MaGCupTot) ? true : false);
         A2342MaGCupDis = 0;
         n2342MaGCupDis = false;
         AssignAttri("", false, "A2342MaGCupDis", StringUtil.LTrimStr( (decimal)(A2342MaGCupDis), 5, 0));
         n2342MaGCupDis = ((0==A2342MaGCupDis) ? true : false);
         A2343MaGCupPre = 0;
         n2343MaGCupPre = false;
         AssignAttri("", false, "A2343MaGCupPre", StringUtil.LTrimStr( (decimal)(A2343MaGCupPre), 5, 0));
         n2343MaGCupPre = ((0==A2343MaGCupPre) ? true : false);
         A2344MaGCupAfi = 0;
         n2344MaGCupAfi = false;
         AssignAttri("", false, "A2344MaGCupAfi", StringUtil.LTrimStr( (decimal)(A2344MaGCupAfi), 5, 0));
         n2344MaGCupAfi = ((0==A2344MaGCupAfi) ? true : false);
         A2345MaGCupPar = 0;
         n2345MaGCupPar = false;
         AssignAttri("", false, "A2345MaGCupPar", StringUtil.LTrimStr( (decimal)(A2345MaGCupPar), 5, 0));
         n2345MaGCupPar = ((0==A2345MaGCupPar) ? true : false);
         A2346MagCuPrDi = 0;
         n2346MagCuPrDi = false;
         AssignAttri("", false, "A2346MagCuPrDi", StringUtil.LTrimStr( (decimal)(A2346MagCuPrDi), 5, 0));
         n2346MagCuPrDi = ((0==A2346MagCuPrDi) ? true : false);
         A2347MagCuAfDi = 0;
         n2347MagCuAfDi = false;
         AssignAttri("", false, "A2347MagCuAfDi", StringUtil.LTrimStr( (decimal)(A2347MagCuAfDi), 5, 0));
         n2347MagCuAfDi = ((0==A2347MagCuAfDi) ? true : false);
         A2348MagCuPaDi = 0;
         n2348MagCuPaDi = false;
         AssignAttri("", false, "A2348MagCuPaDi", StringUtil.LTrimStr( (decimal)(A2348MagCuPaDi), 5, 0));
         n2348MagCuPaDi = ((0==A2348MagCuPaDi) ? true : false);
         A2349MaGEstGru = "";
         n2349MaGEstGru = false;
         AssignAttri("", false, "A2349MaGEstGru", A2349MaGEstGru);
         n2349MaGEstGru = ((String.IsNullOrEmpty(StringUtil.RTrim( A2349MaGEstGru))) ? true : false);
         A2350MaGForVen = "";
         n2350MaGForVen = false;
         AssignAttri("", false, "A2350MaGForVen", A2350MaGForVen);
         n2350MaGForVen = ((String.IsNullOrEmpty(StringUtil.RTrim( A2350MaGForVen))) ? true : false);
         A2351MagNitEmp = "";
         n2351MagNitEmp = false;
         AssignAttri("", false, "A2351MagNitEmp", A2351MagNitEmp);
         n2351MagNitEmp = ((String.IsNullOrEmpty(StringUtil.RTrim( A2351MagNitEmp))) ? true : false);
         A2352MagNomEmp = "";
         n2352MagNomEmp = false;
         AssignAttri("", false, "A2352MagNomEmp", A2352MagNomEmp);
         n2352MagNomEmp = ((String.IsNullOrEmpty(StringUtil.RTrim( A2352MagNomEmp))) ? true : false);
         A2353MagVlrVen = 0;
         n2353MagVlrVen = false;
         AssignAttri("", false, "A2353MagVlrVen", StringUtil.LTrimStr( (decimal)(A2353MagVlrVen), 8, 0));
         n2353MagVlrVen = ((0==A2353MagVlrVen) ? true : false);
         A321EscConEsc = 0;
         n321EscConEsc = false;
         AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
         n321EscConEsc = ((0==A321EscConEsc) ? true : false);
         A1543EscCodigo = "";
         n1543EscCodigo = false;
         AssignAttri("", false, "A1543EscCodigo", A1543EscCodigo);
         A1544EscNomEsc = "";
         n1544EscNomEsc = false;
         AssignAttri("", false, "A1544EscNomEsc", A1544EscNomEsc);
         A2027EscDisPon = 0;
         n2027EscDisPon = false;
         AssignAttri("", false, "A2027EscDisPon", StringUtil.Str( (decimal)(A2027EscDisPon), 1, 0));
         A2037EscCapGrl = 0;
         n2037EscCapGrl = false;
         AssignAttri("", false, "A2037EscCapGrl", StringUtil.LTrimStr( (decimal)(A2037EscCapGrl), 4, 0));
         A109RegConReg = 0;
         n109RegConReg = false;
         AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
         n109RegConReg = ((0==A109RegConReg) ? true : false);
         A845RegCodReg = "";
         n845RegCodReg = false;
         AssignAttri("", false, "A845RegCodReg", A845RegCodReg);
         A110RegNomReg = "";
         n110RegNomReg = false;
         AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
         A2354MaGTipHor = 0;
         n2354MaGTipHor = false;
         AssignAttri("", false, "A2354MaGTipHor", StringUtil.Str( (decimal)(A2354MaGTipHor), 1, 0));
         n2354MaGTipHor = ((0==A2354MaGTipHor) ? true : false);
         A2355MagDocCon = 0;
         n2355MagDocCon = false;
         AssignAttri("", false, "A2355MagDocCon", StringUtil.LTrimStr( (decimal)(A2355MagDocCon), 6, 0));
         n2355MagDocCon = ((0==A2355MagDocCon) ? true : false);
         A2356MagDocCod = "";
         n2356MagDocCod = false;
         AssignAttri("", false, "A2356MagDocCod", A2356MagDocCod);
         A2357MagDocNom = "";
         n2357MagDocNom = false;
         AssignAttri("", false, "A2357MagDocNom", A2357MagDocNom);
         A2359MagAsiDoc = "";
         n2359MagAsiDoc = false;
         AssignAttri("", false, "A2359MagAsiDoc", A2359MagAsiDoc);
         n2359MagAsiDoc = ((String.IsNullOrEmpty(StringUtil.RTrim( A2359MagAsiDoc))) ? true : false);
         A2360MagAsiEsc = "";
         n2360MagAsiEsc = false;
         AssignAttri("", false, "A2360MagAsiEsc", A2360MagAsiEsc);
         n2360MagAsiEsc = ((String.IsNullOrEmpty(StringUtil.RTrim( A2360MagAsiEsc))) ? true : false);
         A2358MagAsiHor = "";
         n2358MagAsiHor = false;
         AssignAttri("", false, "A2358MagAsiHor", A2358MagAsiHor);
         n2358MagAsiHor = ((String.IsNullOrEmpty(StringUtil.RTrim( A2358MagAsiHor))) ? true : false);
         A2361MagUltFec = 0;
         n2361MagUltFec = false;
         AssignAttri("", false, "A2361MagUltFec", StringUtil.Str( (decimal)(A2361MagUltFec), 1, 0));
         n2361MagUltFec = ((0==A2361MagUltFec) ? true : false);
         A2362MagDemIns = 0;
         n2362MagDemIns = false;
         AssignAttri("", false, "A2362MagDemIns", StringUtil.LTrimStr( (decimal)(A2362MagDemIns), 2, 0));
         n2362MagDemIns = ((0==A2362MagDemIns) ? true : false);
         A2363MagChkTms = 0;
         n2363MagChkTms = false;
         AssignAttri("", false, "A2363MagChkTms", StringUtil.Str( (decimal)(A2363MagChkTms), 1, 0));
         n2363MagChkTms = ((0==A2363MagChkTms) ? true : false);
         A2365MagCeVCod = 0;
         n2365MagCeVCod = false;
         AssignAttri("", false, "A2365MagCeVCod", StringUtil.LTrimStr( (decimal)(A2365MagCeVCod), 12, 0));
         n2365MagCeVCod = ((0==A2365MagCeVCod) ? true : false);
         A2366MagCeVDes = "";
         n2366MagCeVDes = false;
         AssignAttri("", false, "A2366MagCeVDes", A2366MagCeVDes);
         A2367MagChNrPa = "";
         n2367MagChNrPa = false;
         AssignAttri("", false, "A2367MagChNrPa", A2367MagChNrPa);
         n2367MagChNrPa = ((String.IsNullOrEmpty(StringUtil.RTrim( A2367MagChNrPa))) ? true : false);
         A2368MagNroPar = 0;
         A2370MagValDes = 0;
         n2368MagNroPar = false;
         n2370MagValDes = false;
         AssignAttri("", false, "A2368MagNroPar", StringUtil.LTrimStr( (decimal)(A2368MagNroPar), 8, 0));
         AssignAttri("", false, "A2370MagValDes", StringUtil.LTrimStr( (decimal)(A2370MagValDes), 8, 0));
         n2368MagNroPar = ((0==A2368MagNroPar) ? true : false);
         n2370MagValDes = ((0==A2370MagValDes) ? true : false);
         A2369MagNroCot = "";
         n2369MagNroCot = false;
         AssignAttri("", false, "A2369MagNroCot", A2369MagNroCot);
         n2369MagNroCot = ((String.IsNullOrEmpty(StringUtil.RTrim( A2369MagNroCot))) ? true : false);
         A2364MagConDia = "";
         n2364MagConDia = false;
         AssignAttri("", false, "A2364MagConDia", A2364MagConDia);
         n2364MagConDia = ((String.IsNullOrEmpty(StringUtil.RTrim( A2364MagConDia))) ? true : false);
         A2371MagDirEmp = "";
         n2371MagDirEmp = false;
         AssignAttri("", false, "A2371MagDirEmp", A2371MagDirEmp);
         n2371MagDirEmp = ((String.IsNullOrEmpty(StringUtil.RTrim( A2371MagDirEmp))) ? true : false);
         A2372MagTelEmp = "";
         n2372MagTelEmp = false;
         AssignAttri("", false, "A2372MagTelEmp", A2372MagTelEmp);
         n2372MagTelEmp = ((String.IsNullOrEmpty(StringUtil.RTrim( A2372MagTelEmp))) ? true : false);
         A2373MagConEmp = "";
         n2373MagConEmp = false;
         AssignAttri("", false, "A2373MagConEmp", A2373MagConEmp);
         n2373MagConEmp = ((String.IsNullOrEmpty(StringUtil.RTrim( A2373MagConEmp))) ? true : false);
         A2374MagPorCop = 0;
         n2374MagPorCop = false;
         AssignAttri("", false, "A2374MagPorCop", StringUtil.LTrimStr( (decimal)(A2374MagPorCop), 3, 0));
         n2374MagPorCop = ((0==A2374MagPorCop) ? true : false);
         A2375MagDiaPag = 0;
         n2375MagDiaPag = false;
         AssignAttri("", false, "A2375MagDiaPag", StringUtil.LTrimStr( (decimal)(A2375MagDiaPag), 3, 0));
         n2375MagDiaPag = ((0==A2375MagDiaPag) ? true : false);
         A2376MagNroEst = 0;
         n2376MagNroEst = false;
         AssignAttri("", false, "A2376MagNroEst", StringUtil.LTrimStr( (decimal)(A2376MagNroEst), 3, 0));
         n2376MagNroEst = ((0==A2376MagNroEst) ? true : false);
         A2377MagCodSer = "";
         n2377MagCodSer = false;
         AssignAttri("", false, "A2377MagCodSer", A2377MagCodSer);
         n2377MagCodSer = ((String.IsNullOrEmpty(StringUtil.RTrim( A2377MagCodSer))) ? true : false);
         A2378MagEstImp = "";
         n2378MagEstImp = false;
         AssignAttri("", false, "A2378MagEstImp", A2378MagEstImp);
         n2378MagEstImp = ((String.IsNullOrEmpty(StringUtil.RTrim( A2378MagEstImp))) ? true : false);
         A2379MagFecImp = DateTime.MinValue;
         n2379MagFecImp = false;
         AssignAttri("", false, "A2379MagFecImp", context.localUtil.Format(A2379MagFecImp, "99/99/99"));
         n2379MagFecImp = ((DateTime.MinValue==A2379MagFecImp) ? true : false);
         A2380MagNroFac = 0;
         n2380MagNroFac = false;
         AssignAttri("", false, "A2380MagNroFac", StringUtil.LTrimStr( (decimal)(A2380MagNroFac), 15, 0));
         n2380MagNroFac = ((0==A2380MagNroFac) ? true : false);
         A2381MagNroRes = "";
         n2381MagNroRes = false;
         AssignAttri("", false, "A2381MagNroRes", A2381MagNroRes);
         n2381MagNroRes = ((String.IsNullOrEmpty(StringUtil.RTrim( A2381MagNroRes))) ? true : false);
         O912MaGCupTot = A912MaGCupTot;
         n912MaGCupTot = false;
         AssignAttri("", false, "A912MaGCupTot", StringUtil.LTrimStr( (decimal)(A912MaGCupTot), 5, 0));
         O3037PrpCupTot = A3037PrpCupTot;
         AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
         O2342MaGCupDis = A2342MaGCupDis;
         n2342MaGCupDis = false;
         AssignAttri("", false, "A2342MaGCupDis", StringUtil.LTrimStr( (decimal)(A2342MaGCupDis), 5, 0));
         O3038PrpCupDis = A3038PrpCupDis;
         AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
         Z791MaGFchIni = DateTime.MinValue;
         Z2330MaGFchFin = DateTime.MinValue;
         Z2331MaGFcInMa = DateTime.MinValue;
         Z2332MaGFcFiMa = DateTime.MinValue;
         Z2333MaGFhInMP = DateTime.MinValue;
         Z2334MaGFhFiMP = DateTime.MinValue;
         Z912MaGCupTot = 0;
         Z2342MaGCupDis = 0;
         Z2343MaGCupPre = 0;
         Z2344MaGCupAfi = 0;
         Z2345MaGCupPar = 0;
         Z2346MagCuPrDi = 0;
         Z2347MagCuAfDi = 0;
         Z2348MagCuPaDi = 0;
         Z2349MaGEstGru = "";
         Z2350MaGForVen = "";
         Z2351MagNitEmp = "";
         Z2352MagNomEmp = "";
         Z2353MagVlrVen = 0;
         Z2354MaGTipHor = 0;
         Z2359MagAsiDoc = "";
         Z2360MagAsiEsc = "";
         Z2358MagAsiHor = "";
         Z2361MagUltFec = 0;
         Z2362MagDemIns = 0;
         Z2363MagChkTms = 0;
         Z2367MagChNrPa = "";
         Z2368MagNroPar = 0;
         Z2370MagValDes = 0;
         Z2369MagNroCot = "";
         Z2364MagConDia = "";
         Z2371MagDirEmp = "";
         Z2372MagTelEmp = "";
         Z2373MagConEmp = "";
         Z2374MagPorCop = 0;
         Z2375MagDiaPag = 0;
         Z2376MagNroEst = 0;
         Z2377MagCodSer = "";
         Z2378MagEstImp = "";
         Z2379MagFecImp = DateTime.MinValue;
         Z2380MagNroFac = 0;
         Z2381MagNroRes = "";
         Z321EscConEsc = 0;
         Z109RegConReg = 0;
         Z2328MagCeCoCo = 0;
         Z2365MagCeVCod = 0;
         Z2355MagDocCon = 0;
         Z1839PrpCodPro = "";
         Z790PrpNomPrp = "";
         Z1954PrpTipPro = 0;
         Z2323PrpChkTmS = 0;
         Z2324FHoIniMat = (DateTime)(DateTime.MinValue);
         Z2325FHoFinMat = (DateTime)(DateTime.MinValue);
         Z2326FHoInMaPa = (DateTime)(DateTime.MinValue);
         Z2327FHoFiMaPa = (DateTime)(DateTime.MinValue);
         Z1937PrpSerPrp = 0;
         Z474PacCodPac = "";
         Z133MogCodMog = "";
         Z265ProConPro = 0;
         Z129PeaCodPea = 0;
      }

      protected void InitAll7A261( )
      {
         A336PrPCodPrP = 0;
         AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
         A337MaGCodGru = "";
         AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
         InitializeNonKey7A261( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202410220383022", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tgrucur.js", "?202410220383023", false, true);
      }
      /* from the members of X.12.cs */
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			pr_default.execute(26, new Object[] {A336PrPCodPrP});
			if ( (pr_default.getStatus(26) == 101) )
			{
				GX_msglist.addItem("No existe 'Producto Programado'.", "ForeignKeyNotFound", 1, "PRPCODPRP");
				AnyError = 1;
				GX_FocusControl = edtPrPCodPrP_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A3038PrpCupDis = T007A28_A3038PrpCupDis[0];
			A3037PrpCupTot = T007A28_A3037PrpCupTot[0];
			A1839PrpCodPro = T007A28_A1839PrpCodPro[0];
			n1839PrpCodPro = T007A28_n1839PrpCodPro[0];
			AssignAttri("", false, "A1839PrpCodPro", A1839PrpCodPro);
			A790PrpNomPrp = T007A28_A790PrpNomPrp[0];
			AssignAttri("", false, "A790PrpNomPrp", A790PrpNomPrp);
			A1954PrpTipPro = T007A28_A1954PrpTipPro[0];
			n1954PrpTipPro = T007A28_n1954PrpTipPro[0];
			AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
			A2323PrpChkTmS = T007A28_A2323PrpChkTmS[0];
			n2323PrpChkTmS = T007A28_n2323PrpChkTmS[0];
			AssignAttri("", false, "A2323PrpChkTmS", StringUtil.Str( (decimal)(A2323PrpChkTmS), 1, 0));
			A2324FHoIniMat = T007A28_A2324FHoIniMat[0];
			n2324FHoIniMat = T007A28_n2324FHoIniMat[0];
			AssignAttri("", false, "A2324FHoIniMat", context.localUtil.TToC( A2324FHoIniMat, 8, 5, 0, 3, "/", ":", " "));
			A2325FHoFinMat = T007A28_A2325FHoFinMat[0];
			n2325FHoFinMat = T007A28_n2325FHoFinMat[0];
			AssignAttri("", false, "A2325FHoFinMat", context.localUtil.TToC( A2325FHoFinMat, 8, 5, 0, 3, "/", ":", " "));
			A2326FHoInMaPa = T007A28_A2326FHoInMaPa[0];
			n2326FHoInMaPa = T007A28_n2326FHoInMaPa[0];
			AssignAttri("", false, "A2326FHoInMaPa", context.localUtil.TToC( A2326FHoInMaPa, 8, 5, 0, 3, "/", ":", " "));
			A2327FHoFiMaPa = T007A28_A2327FHoFiMaPa[0];
			n2327FHoFiMaPa = T007A28_n2327FHoFiMaPa[0];
			AssignAttri("", false, "A2327FHoFiMaPa", context.localUtil.TToC( A2327FHoFiMaPa, 8, 5, 0, 3, "/", ":", " "));
			A1937PrpSerPrp = T007A28_A1937PrpSerPrp[0];
			n1937PrpSerPrp = T007A28_n1937PrpSerPrp[0];
			AssignAttri("", false, "A1937PrpSerPrp", StringUtil.LTrimStr( (decimal)(A1937PrpSerPrp), 8, 0));
			A474PacCodPac = T007A28_A474PacCodPac[0];
			n474PacCodPac = T007A28_n474PacCodPac[0];
			AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
			A133MogCodMog = T007A28_A133MogCodMog[0];
			n133MogCodMog = T007A28_n133MogCodMog[0];
			AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
			A265ProConPro = T007A28_A265ProConPro[0];
			n265ProConPro = T007A28_n265ProConPro[0];
			AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
			A129PeaCodPea = T007A28_A129PeaCodPea[0];
			n129PeaCodPea = T007A28_n129PeaCodPea[0];
			AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
			pr_default.close(26);
			pr_default.execute(27, new Object[] {n133MogCodMog, A133MogCodMog});
			if ( (pr_default.getStatus(27) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A133MogCodMog))) ) )
				{
					GX_msglist.addItem("No existe 'Modulo- Grados'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A134MogNomMog = T007A29_A134MogNomMog[0];
			n134MogNomMog = T007A29_n134MogNomMog[0];
			AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
			A2335MogCanMin = T007A29_A2335MogCanMin[0];
			n2335MogCanMin = T007A29_n2335MogCanMin[0];
			AssignAttri("", false, "A2335MogCanMin", StringUtil.LTrimStr( (decimal)(A2335MogCanMin), 5, 0));
			A2336MogCanMax = T007A29_A2336MogCanMax[0];
			n2336MogCanMax = T007A29_n2336MogCanMax[0];
			AssignAttri("", false, "A2336MogCanMax", StringUtil.LTrimStr( (decimal)(A2336MogCanMax), 5, 0));
			pr_default.close(27);
			pr_default.execute(28, new Object[] {n265ProConPro, A265ProConPro});
			if ( (pr_default.getStatus(28) == 101) )
			{
				if ( ! ( (0==A265ProConPro) ) )
				{
					GX_msglist.addItem("No existe 'Productos Asignatura'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A2340ProIntSem = T007A30_A2340ProIntSem[0];
			AssignAttri("", false, "A2340ProIntSem", StringUtil.LTrimStr( A2340ProIntSem, 5, 2));
			A266ProCodPro = T007A30_A266ProCodPro[0];
			n266ProCodPro = T007A30_n266ProCodPro[0];
			AssignAttri("", false, "A266ProCodPro", A266ProCodPro);
			A267ProNomPro = T007A30_A267ProNomPro[0];
			n267ProNomPro = T007A30_n267ProNomPro[0];
			AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
			A2337ProMinAlm = T007A30_A2337ProMinAlm[0];
			n2337ProMinAlm = T007A30_n2337ProMinAlm[0];
			AssignAttri("", false, "A2337ProMinAlm", StringUtil.LTrimStr( (decimal)(A2337ProMinAlm), 3, 0));
			A2338ProMaxAlm = T007A30_A2338ProMaxAlm[0];
			n2338ProMaxAlm = T007A30_n2338ProMaxAlm[0];
			AssignAttri("", false, "A2338ProMaxAlm", StringUtil.LTrimStr( (decimal)(A2338ProMaxAlm), 3, 0));
			A2339ProIntHor = T007A30_A2339ProIntHor[0];
			n2339ProIntHor = T007A30_n2339ProIntHor[0];
			AssignAttri("", false, "A2339ProIntHor", StringUtil.LTrimStr( A2339ProIntHor, 5, 2));
			A2341ProFreSem = T007A30_A2341ProFreSem[0];
			n2341ProFreSem = T007A30_n2341ProFreSem[0];
			AssignAttri("", false, "A2341ProFreSem", StringUtil.LTrimStr( (decimal)(A2341ProFreSem), 2, 0));
			pr_default.close(28);
			GX_FocusControl = edtMagCeCoCo_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}
		protected bool IsIns( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
		}

		protected bool IsDlt( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
		}

		protected bool IsUpd( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
		}

		protected bool IsDsp( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
		}

		public void Valid_Prpcodprp( )
		{
			n133MogCodMog = false;
			n265ProConPro = false;
			n1839PrpCodPro = false;
			n1954PrpTipPro = false;
			A1954PrpTipPro = (short)(NumberUtil.Val( cmbPrpTipPro.CurrentValue, "."));
			n1954PrpTipPro = false;
			cmbPrpTipPro.CurrentValue = StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0);
			n2323PrpChkTmS = false;
			n2324FHoIniMat = false;
			n2325FHoFinMat = false;
			n2326FHoInMaPa = false;
			n2327FHoFiMaPa = false;
			n1937PrpSerPrp = false;
			n474PacCodPac = false;
			n129PeaCodPea = false;
			n134MogNomMog = false;
			n2335MogCanMin = false;
			n2336MogCanMax = false;
			n266ProCodPro = false;
			n267ProNomPro = false;
			n2337ProMinAlm = false;
			n2338ProMaxAlm = false;
			n2339ProIntHor = false;
			n2341ProFreSem = false;
			pr_default.execute(26, new Object[] {A336PrPCodPrP});
			Z1839PrpCodPro = T007A28_A1839PrpCodPro[0];
			Z790PrpNomPrp = T007A28_A790PrpNomPrp[0];
			Z1954PrpTipPro = T007A28_A1954PrpTipPro[0];
			Z2323PrpChkTmS = T007A28_A2323PrpChkTmS[0];
			Z2324FHoIniMat = T007A28_A2324FHoIniMat[0];
			Z2325FHoFinMat = T007A28_A2325FHoFinMat[0];
			Z2326FHoInMaPa = T007A28_A2326FHoInMaPa[0];
			Z2327FHoFiMaPa = T007A28_A2327FHoFiMaPa[0];
			Z1937PrpSerPrp = T007A28_A1937PrpSerPrp[0];
			Z474PacCodPac = T007A28_A474PacCodPac[0];
			Z133MogCodMog = T007A28_A133MogCodMog[0];
			Z265ProConPro = T007A28_A265ProConPro[0];
			Z129PeaCodPea = T007A28_A129PeaCodPea[0];
			if ( (pr_default.getStatus(26) == 101) )
			{
				GX_msglist.addItem("No existe 'Producto Programado'.", "ForeignKeyNotFound", 1, "PRPCODPRP");
				AnyError = 1;
				GX_FocusControl = edtPrPCodPrP_Internalname;
			}
			A3038PrpCupDis = T007A28_A3038PrpCupDis[0];
			A3037PrpCupTot = T007A28_A3037PrpCupTot[0];
			A1839PrpCodPro = T007A28_A1839PrpCodPro[0];
			n1839PrpCodPro = T007A28_n1839PrpCodPro[0];
			A790PrpNomPrp = T007A28_A790PrpNomPrp[0];
			A1954PrpTipPro = T007A28_A1954PrpTipPro[0];
			n1954PrpTipPro = T007A28_n1954PrpTipPro[0];
			cmbPrpTipPro.CurrentValue = StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0);
			A2323PrpChkTmS = T007A28_A2323PrpChkTmS[0];
			n2323PrpChkTmS = T007A28_n2323PrpChkTmS[0];
			A2324FHoIniMat = T007A28_A2324FHoIniMat[0];
			n2324FHoIniMat = T007A28_n2324FHoIniMat[0];
			A2325FHoFinMat = T007A28_A2325FHoFinMat[0];
			n2325FHoFinMat = T007A28_n2325FHoFinMat[0];
			A2326FHoInMaPa = T007A28_A2326FHoInMaPa[0];
			n2326FHoInMaPa = T007A28_n2326FHoInMaPa[0];
			A2327FHoFiMaPa = T007A28_A2327FHoFiMaPa[0];
			n2327FHoFiMaPa = T007A28_n2327FHoFiMaPa[0];
			A1937PrpSerPrp = T007A28_A1937PrpSerPrp[0];
			n1937PrpSerPrp = T007A28_n1937PrpSerPrp[0];
			A474PacCodPac = T007A28_A474PacCodPac[0];
			n474PacCodPac = T007A28_n474PacCodPac[0];
			A133MogCodMog = T007A28_A133MogCodMog[0];
			n133MogCodMog = T007A28_n133MogCodMog[0];
			A265ProConPro = T007A28_A265ProConPro[0];
			n265ProConPro = T007A28_n265ProConPro[0];
			A129PeaCodPea = T007A28_A129PeaCodPea[0];
			n129PeaCodPea = T007A28_n129PeaCodPea[0];
			O3037PrpCupTot = A3037PrpCupTot;
			O3038PrpCupDis = A3038PrpCupDis;
			pr_default.close(26);
			pr_default.execute(27, new Object[] {n133MogCodMog, A133MogCodMog});
			if ( (pr_default.getStatus(27) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A133MogCodMog))) ) )
				{
					GX_msglist.addItem("No existe 'Modulo- Grados'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A134MogNomMog = T007A29_A134MogNomMog[0];
			n134MogNomMog = T007A29_n134MogNomMog[0];
			A2335MogCanMin = T007A29_A2335MogCanMin[0];
			n2335MogCanMin = T007A29_n2335MogCanMin[0];
			A2336MogCanMax = T007A29_A2336MogCanMax[0];
			n2336MogCanMax = T007A29_n2336MogCanMax[0];
			pr_default.close(27);
			pr_default.execute(28, new Object[] {n265ProConPro, A265ProConPro});
			if ( (pr_default.getStatus(28) == 101) )
			{
				if ( ! ( (0==A265ProConPro) ) )
				{
					GX_msglist.addItem("No existe 'Productos Asignatura'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A2340ProIntSem = T007A30_A2340ProIntSem[0];
			A266ProCodPro = T007A30_A266ProCodPro[0];
			n266ProCodPro = T007A30_n266ProCodPro[0];
			A267ProNomPro = T007A30_A267ProNomPro[0];
			n267ProNomPro = T007A30_n267ProNomPro[0];
			A2337ProMinAlm = T007A30_A2337ProMinAlm[0];
			n2337ProMinAlm = T007A30_n2337ProMinAlm[0];
			A2338ProMaxAlm = T007A30_A2338ProMaxAlm[0];
			n2338ProMaxAlm = T007A30_n2338ProMaxAlm[0];
			A2339ProIntHor = T007A30_A2339ProIntHor[0];
			n2339ProIntHor = T007A30_n2339ProIntHor[0];
			A2341ProFreSem = T007A30_A2341ProFreSem[0];
			n2341ProFreSem = T007A30_n2341ProFreSem[0];
			pr_default.close(28);
			dynload_actions( ) ;
			if ( cmbPrpTipPro.ItemCount > 0 )
			{
				A1954PrpTipPro = (short)(NumberUtil.Val( cmbPrpTipPro.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0))), "."));
				n1954PrpTipPro = false;
				cmbPrpTipPro.CurrentValue = StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0);
			}
			A2323PrpChkTmS = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2323PrpChkTmS), 1, 0, ".", "")), ",", "."));
			n2323PrpChkTmS = false;
			AssignAttri("", false, "O3038PrpCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(O3038PrpCupDis), 4, 0, ",", "")));
			AssignAttri("", false, "O3037PrpCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(O3037PrpCupTot), 4, 0, ",", "")));
			AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3038PrpCupDis), 4, 0, ".", "")));
			AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3037PrpCupTot), 4, 0, ".", "")));
			AssignAttri("", false, "A1839PrpCodPro", StringUtil.RTrim( A1839PrpCodPro));
			AssignAttri("", false, "A790PrpNomPrp", A790PrpNomPrp);
			AssignAttri("", false, "A1954PrpTipPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1954PrpTipPro), 1, 0, ".", "")));
			cmbPrpTipPro.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
			AssignProp("", false, cmbPrpTipPro_Internalname, "Values", cmbPrpTipPro.ToJavascriptSource(), true);
			AssignAttri("", false, "A2323PrpChkTmS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2323PrpChkTmS), 1, 0, ".", "")));
			radPrpChkTmS.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2323PrpChkTmS), 1, 0));
			AssignProp("", false, radPrpChkTmS_Internalname, "Values", radPrpChkTmS.ToJavascriptSource(), true);
			AssignAttri("", false, "A2324FHoIniMat", context.localUtil.TToC( A2324FHoIniMat, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A2325FHoFinMat", context.localUtil.TToC( A2325FHoFinMat, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A2326FHoInMaPa", context.localUtil.TToC( A2326FHoInMaPa, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A2327FHoFiMaPa", context.localUtil.TToC( A2327FHoFiMaPa, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A1937PrpSerPrp", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1937PrpSerPrp), 8, 0, ".", "")));
			AssignAttri("", false, "A474PacCodPac", StringUtil.RTrim( A474PacCodPac));
			AssignAttri("", false, "A133MogCodMog", StringUtil.RTrim( A133MogCodMog));
			AssignAttri("", false, "A265ProConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A265ProConPro), 6, 0, ".", "")));
			AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(A129PeaCodPea), 5, 0, ".", "")));
			AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
			AssignAttri("", false, "A2335MogCanMin", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2335MogCanMin), 5, 0, ".", "")));
			AssignAttri("", false, "A2336MogCanMax", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2336MogCanMax), 5, 0, ".", "")));
			AssignAttri("", false, "A2340ProIntSem", StringUtil.LTrim( StringUtil.NToC( A2340ProIntSem, 5, 2, ".", "")));
			AssignAttri("", false, "A266ProCodPro", StringUtil.RTrim( A266ProCodPro));
			AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
			AssignAttri("", false, "A2337ProMinAlm", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2337ProMinAlm), 3, 0, ".", "")));
			AssignAttri("", false, "A2338ProMaxAlm", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2338ProMaxAlm), 3, 0, ".", "")));
			AssignAttri("", false, "A2339ProIntHor", StringUtil.LTrim( StringUtil.NToC( A2339ProIntHor, 5, 2, ".", "")));
			AssignAttri("", false, "A2341ProFreSem", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2341ProFreSem), 2, 0, ".", "")));
		}

      /* from the members of X.13.cs */
      public override string AjaxOnSessionTimeout( )
      {
      return "Warn" ;
   }

   protected override bool IsSpaSupported( )
   {
      return false ;
   }

      public void Valid_Magcecoco( )
      {
         n2328MagCeCoCo = false;
         n2329MagCeCoDe = false;
         /* Using cursor T007A31 */
         pr_default.execute(29, new Object[] {n2328MagCeCoCo, A2328MagCeCoCo});
         if ( (pr_default.getStatus(29) == 101) )
         {
            if ( ! ( (0==A2328MagCeCoCo) ) )
            {
               GX_msglist.addItem("No existe 'GruposCentroCosto'.", "ForeignKeyNotFound", 1, "MAGCECOCO");
               AnyError = 1;
               GX_FocusControl = edtMagCeCoCo_Internalname;
            }
         }
         A2329MagCeCoDe = T007A31_A2329MagCeCoDe[0] ;
         n2329MagCeCoDe = T007A31_n2329MagCeCoDe[0] ;
         pr_default.close(29);
         dynload_actions( ) ;
         AssignAttri("", false, "A2329MagCeCoDe", StringUtil.RTrim( A2329MagCeCoDe));
      }

      public void Valid_Escconesc( )
      {
         n321EscConEsc = false;
         n1543EscCodigo = false;
         n1544EscNomEsc = false;
         n2027EscDisPon = false;
         n2037EscCapGrl = false;
         /* Using cursor T007A32 */
         pr_default.execute(30, new Object[] {n321EscConEsc, A321EscConEsc});
         if ( (pr_default.getStatus(30) == 101) )
         {
            if ( ! ( (0==A321EscConEsc) ) )
            {
               GX_msglist.addItem("No existe 'Escenarios'.", "ForeignKeyNotFound", 1, "ESCCONESC");
               AnyError = 1;
               GX_FocusControl = edtEscConEsc_Internalname;
            }
         }
         A1543EscCodigo = T007A32_A1543EscCodigo[0] ;
         n1543EscCodigo = T007A32_n1543EscCodigo[0] ;
         A1544EscNomEsc = T007A32_A1544EscNomEsc[0] ;
         n1544EscNomEsc = T007A32_n1544EscNomEsc[0] ;
         A2027EscDisPon = T007A32_A2027EscDisPon[0] ;
         n2027EscDisPon = T007A32_n2027EscDisPon[0] ;
         A2037EscCapGrl = T007A32_A2037EscCapGrl[0] ;
         n2037EscCapGrl = T007A32_n2037EscCapGrl[0] ;
         pr_default.close(30);
         dynload_actions( ) ;
         A2027EscDisPon = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2027EscDisPon), 1, 0, ".", "")), ",", "."));
         n2027EscDisPon = false;
         AssignAttri("", false, "A1543EscCodigo", StringUtil.RTrim( A1543EscCodigo));
         AssignAttri("", false, "A1544EscNomEsc", StringUtil.RTrim( A1544EscNomEsc));
         AssignAttri("", false, "A2027EscDisPon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2027EscDisPon), 1, 0, ".", "")));
         radEscDisPon.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2027EscDisPon), 1, 0));
         AssignProp("", false, radEscDisPon_Internalname, "Values", radEscDisPon.ToJavascriptSource(), true);
         AssignAttri("", false, "A2037EscCapGrl", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2037EscCapGrl), 4, 0, ".", "")));
      }

      public void Valid_Regconreg( )
      {
         n109RegConReg = false;
         n845RegCodReg = false;
         n110RegNomReg = false;
         /* Using cursor T007A33 */
         pr_default.execute(31, new Object[] {n109RegConReg, A109RegConReg});
         if ( (pr_default.getStatus(31) == 101) )
         {
            if ( ! ( (0==A109RegConReg) ) )
            {
               GX_msglist.addItem("No existe 'Registro de Sedes'.", "ForeignKeyNotFound", 1, "REGCONREG");
               AnyError = 1;
               GX_FocusControl = edtRegConReg_Internalname;
            }
         }
         A845RegCodReg = T007A33_A845RegCodReg[0] ;
         n845RegCodReg = T007A33_n845RegCodReg[0] ;
         A110RegNomReg = T007A33_A110RegNomReg[0] ;
         n110RegNomReg = T007A33_n110RegNomReg[0] ;
         pr_default.close(31);
         dynload_actions( ) ;
         AssignAttri("", false, "A845RegCodReg", StringUtil.RTrim( A845RegCodReg));
         AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
      }

      public void Valid_Magdoccon( )
      {
         n2355MagDocCon = false;
         n2356MagDocCod = false;
         n2357MagDocNom = false;
         /* Using cursor T007A34 */
         pr_default.execute(32, new Object[] {n2355MagDocCon, A2355MagDocCon});
         if ( (pr_default.getStatus(32) == 101) )
         {
            if ( ! ( (0==A2355MagDocCon) ) )
            {
               GX_msglist.addItem("No existe 'DocenteGrupo'.", "ForeignKeyNotFound", 1, "MAGDOCCON");
               AnyError = 1;
               GX_FocusControl = edtMagDocCon_Internalname;
            }
         }
         A2356MagDocCod = T007A34_A2356MagDocCod[0] ;
         n2356MagDocCod = T007A34_n2356MagDocCod[0] ;
         A2357MagDocNom = T007A34_A2357MagDocNom[0] ;
         n2357MagDocNom = T007A34_n2357MagDocNom[0] ;
         pr_default.close(32);
         dynload_actions( ) ;
         AssignAttri("", false, "A2356MagDocCod", StringUtil.RTrim( A2356MagDocCod));
         AssignAttri("", false, "A2357MagDocNom", StringUtil.RTrim( A2357MagDocNom));
      }

      public void Valid_Magcevcod( )
      {
         n2365MagCeVCod = false;
         n2366MagCeVDes = false;
         /* Using cursor T007A35 */
         pr_default.execute(33, new Object[] {n2365MagCeVCod, A2365MagCeVCod});
         if ( (pr_default.getStatus(33) == 101) )
         {
            if ( ! ( (0==A2365MagCeVCod) ) )
            {
               GX_msglist.addItem("No existe 'Grupo Centro Costo Venta'.", "ForeignKeyNotFound", 1, "MAGCEVCOD");
               AnyError = 1;
               GX_FocusControl = edtMagCeVCod_Internalname;
            }
         }
         A2366MagCeVDes = T007A35_A2366MagCeVDes[0] ;
         n2366MagCeVDes = T007A35_n2366MagCeVDes[0] ;
         pr_default.close(33);
         dynload_actions( ) ;
         AssignAttri("", false, "A2366MagCeVDes", StringUtil.RTrim( A2366MagCeVDes));
      }
      /* from the members of X.ascx.cs */
      public void Valid_Magcodgru( )
      {
         n1954PrpTipPro = false;
         A1954PrpTipPro = (short)(NumberUtil.Val( cmbPrpTipPro.CurrentValue, "."));
         n1954PrpTipPro = false;
         cmbPrpTipPro.CurrentValue = StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0);
         n2367MagChNrPa = false;
         A2367MagChNrPa = cmbMagChNrPa.CurrentValue;
         n2367MagChNrPa = false;
         cmbMagChNrPa.CurrentValue = A2367MagChNrPa;
         n2350MaGForVen = false;
         A2350MaGForVen = cmbMaGForVen.CurrentValue;
         n2350MaGForVen = false;
         cmbMaGForVen.CurrentValue = A2350MaGForVen;
         n2349MaGEstGru = false;
         A2349MaGEstGru = cmbMaGEstGru.CurrentValue;
         n2349MaGEstGru = false;
         cmbMaGEstGru.CurrentValue = A2349MaGEstGru;
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         if ( cmbMaGEstGru.ItemCount > 0 )
         {
            A2349MaGEstGru = cmbMaGEstGru.getValidValue(A2349MaGEstGru);
            n2349MaGEstGru = false;
            cmbMaGEstGru.CurrentValue = A2349MaGEstGru;
         }
         if ( cmbMaGForVen.ItemCount > 0 )
         {
            A2350MaGForVen = cmbMaGForVen.getValidValue(A2350MaGForVen);
            n2350MaGForVen = false;
            cmbMaGForVen.CurrentValue = A2350MaGForVen;
         }
         A2354MaGTipHor = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2354MaGTipHor), 1, 0, ".", "")), ",", "."));
         n2354MaGTipHor = false;
         A2359MagAsiDoc = StringUtil.StrCmp( StringUtil.RTrim( A2359MagAsiDoc), "1") == 0 ? "1" : "0";
         n2359MagAsiDoc = false;
         A2360MagAsiEsc = StringUtil.StrCmp( StringUtil.RTrim( A2360MagAsiEsc), "1") == 0 ? "1" : "0";
         n2360MagAsiEsc = false;
         A2358MagAsiHor = StringUtil.StrCmp( StringUtil.RTrim( A2358MagAsiHor), "1") == 0 ? "1" : "0";
         n2358MagAsiHor = false;
         A2363MagChkTms = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2363MagChkTms), 1, 0, ".", "")), ",", "."));
         n2363MagChkTms = false;
         if ( cmbMagChNrPa.ItemCount > 0 )
         {
            A2367MagChNrPa = cmbMagChNrPa.getValidValue(A2367MagChNrPa);
            n2367MagChNrPa = false;
            cmbMagChNrPa.CurrentValue = A2367MagChNrPa;
         }
         if ( cmbPrpTipPro.ItemCount > 0 )
         {
            A1954PrpTipPro = (short)(NumberUtil.Val( cmbPrpTipPro.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0))), "."));
            n1954PrpTipPro = false;
            cmbPrpTipPro.CurrentValue = StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0);
         }
         A2323PrpChkTmS = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2323PrpChkTmS), 1, 0, ".", "")), ",", "."));
         n2323PrpChkTmS = false;
         A2027EscDisPon = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2027EscDisPon), 1, 0, ".", "")), ",", "."));
         n2027EscDisPon = false;
         AssignAttri("", false, "A2328MagCeCoCo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2328MagCeCoCo), 12, 0, ".", "")));
         AssignAttri("", false, "A791MaGFchIni", context.localUtil.TToC( A791MaGFchIni, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A2330MaGFchFin", context.localUtil.TToC( A2330MaGFchFin, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A2331MaGFcInMa", context.localUtil.TToC( A2331MaGFcInMa, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A2332MaGFcFiMa", context.localUtil.TToC( A2332MaGFcFiMa, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A2333MaGFhInMP", context.localUtil.TToC( A2333MaGFhInMP, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A2334MaGFhFiMP", context.localUtil.TToC( A2334MaGFhFiMP, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A912MaGCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(A912MaGCupTot), 5, 0, ".", "")));
         AssignAttri("", false, "A2342MaGCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2342MaGCupDis), 5, 0, ".", "")));
         AssignAttri("", false, "A2343MaGCupPre", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2343MaGCupPre), 5, 0, ".", "")));
         AssignAttri("", false, "A2344MaGCupAfi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2344MaGCupAfi), 5, 0, ".", "")));
         AssignAttri("", false, "A2345MaGCupPar", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2345MaGCupPar), 5, 0, ".", "")));
         AssignAttri("", false, "A2346MagCuPrDi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2346MagCuPrDi), 5, 0, ".", "")));
         AssignAttri("", false, "A2347MagCuAfDi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2347MagCuAfDi), 5, 0, ".", "")));
         AssignAttri("", false, "A2348MagCuPaDi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2348MagCuPaDi), 5, 0, ".", "")));
         AssignAttri("", false, "A2349MaGEstGru", StringUtil.RTrim( A2349MaGEstGru));
         cmbMaGEstGru.CurrentValue = StringUtil.RTrim( A2349MaGEstGru);
         AssignProp("", false, cmbMaGEstGru_Internalname, "Values", cmbMaGEstGru.ToJavascriptSource(), true);
         AssignAttri("", false, "A2350MaGForVen", StringUtil.RTrim( A2350MaGForVen));
         cmbMaGForVen.CurrentValue = StringUtil.RTrim( A2350MaGForVen);
         AssignProp("", false, cmbMaGForVen_Internalname, "Values", cmbMaGForVen.ToJavascriptSource(), true);
         AssignAttri("", false, "A2351MagNitEmp", StringUtil.RTrim( A2351MagNitEmp));
         AssignAttri("", false, "A2352MagNomEmp", StringUtil.RTrim( A2352MagNomEmp));
         AssignAttri("", false, "A2353MagVlrVen", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2353MagVlrVen), 8, 0, ".", "")));
         AssignAttri("", false, "A321EscConEsc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A321EscConEsc), 8, 0, ".", "")));
         AssignAttri("", false, "A109RegConReg", StringUtil.LTrim( StringUtil.NToC( (decimal)(A109RegConReg), 6, 0, ".", "")));
         AssignAttri("", false, "A2354MaGTipHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2354MaGTipHor), 1, 0, ".", "")));
         radMaGTipHor.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2354MaGTipHor), 1, 0));
         AssignProp("", false, radMaGTipHor_Internalname, "Values", radMaGTipHor.ToJavascriptSource(), true);
         AssignAttri("", false, "A2355MagDocCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2355MagDocCon), 6, 0, ".", "")));
         AssignAttri("", false, "A2359MagAsiDoc", StringUtil.RTrim( A2359MagAsiDoc));
         AssignAttri("", false, "A2360MagAsiEsc", StringUtil.RTrim( A2360MagAsiEsc));
         AssignAttri("", false, "A2358MagAsiHor", StringUtil.RTrim( A2358MagAsiHor));
         AssignAttri("", false, "A2361MagUltFec", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2361MagUltFec), 1, 0, ".", "")));
         AssignAttri("", false, "A2362MagDemIns", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2362MagDemIns), 2, 0, ".", "")));
         AssignAttri("", false, "A2363MagChkTms", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2363MagChkTms), 1, 0, ".", "")));
         radMagChkTms.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2363MagChkTms), 1, 0));
         AssignProp("", false, radMagChkTms_Internalname, "Values", radMagChkTms.ToJavascriptSource(), true);
         AssignAttri("", false, "A2365MagCeVCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2365MagCeVCod), 12, 0, ".", "")));
         AssignAttri("", false, "A2367MagChNrPa", StringUtil.RTrim( A2367MagChNrPa));
         cmbMagChNrPa.CurrentValue = StringUtil.RTrim( A2367MagChNrPa);
         AssignProp("", false, cmbMagChNrPa_Internalname, "Values", cmbMagChNrPa.ToJavascriptSource(), true);
         AssignAttri("", false, "A2368MagNroPar", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2368MagNroPar), 8, 0, ".", "")));
         AssignAttri("", false, "A2370MagValDes", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2370MagValDes), 8, 0, ".", "")));
         AssignAttri("", false, "A2369MagNroCot", StringUtil.RTrim( A2369MagNroCot));
         AssignAttri("", false, "A2364MagConDia", StringUtil.RTrim( A2364MagConDia));
         AssignAttri("", false, "A2371MagDirEmp", StringUtil.RTrim( A2371MagDirEmp));
         AssignAttri("", false, "A2372MagTelEmp", StringUtil.RTrim( A2372MagTelEmp));
         AssignAttri("", false, "A2373MagConEmp", StringUtil.RTrim( A2373MagConEmp));
         AssignAttri("", false, "A2374MagPorCop", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2374MagPorCop), 3, 0, ".", "")));
         AssignAttri("", false, "A2375MagDiaPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2375MagDiaPag), 3, 0, ".", "")));
         AssignAttri("", false, "A2376MagNroEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2376MagNroEst), 3, 0, ".", "")));
         AssignAttri("", false, "A2377MagCodSer", StringUtil.RTrim( A2377MagCodSer));
         AssignAttri("", false, "A2378MagEstImp", StringUtil.RTrim( A2378MagEstImp));
         AssignAttri("", false, "A2379MagFecImp", context.localUtil.Format(A2379MagFecImp, "99/99/99"));
         AssignAttri("", false, "A2380MagNroFac", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2380MagNroFac), 15, 0, ".", "")));
         AssignAttri("", false, "A2381MagNroRes", StringUtil.RTrim( A2381MagNroRes));
         AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3038PrpCupDis), 4, 0, ".", "")));
         AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3037PrpCupTot), 4, 0, ".", "")));
         AssignAttri("", false, "A1839PrpCodPro", StringUtil.RTrim( A1839PrpCodPro));
         AssignAttri("", false, "A790PrpNomPrp", A790PrpNomPrp);
         AssignAttri("", false, "A1954PrpTipPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1954PrpTipPro), 1, 0, ".", "")));
         cmbPrpTipPro.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
         AssignProp("", false, cmbPrpTipPro_Internalname, "Values", cmbPrpTipPro.ToJavascriptSource(), true);
         AssignAttri("", false, "A2323PrpChkTmS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2323PrpChkTmS), 1, 0, ".", "")));
         radPrpChkTmS.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2323PrpChkTmS), 1, 0));
         AssignProp("", false, radPrpChkTmS_Internalname, "Values", radPrpChkTmS.ToJavascriptSource(), true);
         AssignAttri("", false, "A2324FHoIniMat", context.localUtil.TToC( A2324FHoIniMat, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A2325FHoFinMat", context.localUtil.TToC( A2325FHoFinMat, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A2326FHoInMaPa", context.localUtil.TToC( A2326FHoInMaPa, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A2327FHoFiMaPa", context.localUtil.TToC( A2327FHoFiMaPa, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A1937PrpSerPrp", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1937PrpSerPrp), 8, 0, ".", "")));
         AssignAttri("", false, "A474PacCodPac", StringUtil.RTrim( A474PacCodPac));
         AssignAttri("", false, "A133MogCodMog", StringUtil.RTrim( A133MogCodMog));
         AssignAttri("", false, "A265ProConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A265ProConPro), 6, 0, ".", "")));
         AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(A129PeaCodPea), 5, 0, ".", "")));
         AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
         AssignAttri("", false, "A2335MogCanMin", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2335MogCanMin), 5, 0, ".", "")));
         AssignAttri("", false, "A2336MogCanMax", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2336MogCanMax), 5, 0, ".", "")));
         AssignAttri("", false, "A2340ProIntSem", StringUtil.LTrim( StringUtil.NToC( A2340ProIntSem, 5, 2, ".", "")));
         AssignAttri("", false, "A266ProCodPro", StringUtil.RTrim( A266ProCodPro));
         AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
         AssignAttri("", false, "A2337ProMinAlm", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2337ProMinAlm), 3, 0, ".", "")));
         AssignAttri("", false, "A2338ProMaxAlm", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2338ProMaxAlm), 3, 0, ".", "")));
         AssignAttri("", false, "A2339ProIntHor", StringUtil.LTrim( StringUtil.NToC( A2339ProIntHor, 5, 2, ".", "")));
         AssignAttri("", false, "A2341ProFreSem", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2341ProFreSem), 2, 0, ".", "")));
         AssignAttri("", false, "A2329MagCeCoDe", StringUtil.RTrim( A2329MagCeCoDe));
         AssignAttri("", false, "A1543EscCodigo", StringUtil.RTrim( A1543EscCodigo));
         AssignAttri("", false, "A1544EscNomEsc", StringUtil.RTrim( A1544EscNomEsc));
         AssignAttri("", false, "A2027EscDisPon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2027EscDisPon), 1, 0, ".", "")));
         radEscDisPon.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2027EscDisPon), 1, 0));
         AssignProp("", false, radEscDisPon_Internalname, "Values", radEscDisPon.ToJavascriptSource(), true);
         AssignAttri("", false, "A2037EscCapGrl", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2037EscCapGrl), 4, 0, ".", "")));
         AssignAttri("", false, "A845RegCodReg", StringUtil.RTrim( A845RegCodReg));
         AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
         AssignAttri("", false, "A2356MagDocCod", StringUtil.RTrim( A2356MagDocCod));
         AssignAttri("", false, "A2357MagDocNom", StringUtil.RTrim( A2357MagDocNom));
         AssignAttri("", false, "A2366MagCeVDes", StringUtil.RTrim( A2366MagCeVDes));
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "Z336PrPCodPrP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z336PrPCodPrP), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z337MaGCodGru", StringUtil.RTrim( Z337MaGCodGru));
         GxWebStd.gx_hidden_field( context, "Z2328MagCeCoCo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2328MagCeCoCo), 12, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z791MaGFchIni", context.localUtil.TToC( Z791MaGFchIni, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2330MaGFchFin", context.localUtil.TToC( Z2330MaGFchFin, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2331MaGFcInMa", context.localUtil.TToC( Z2331MaGFcInMa, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2332MaGFcFiMa", context.localUtil.TToC( Z2332MaGFcFiMa, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2333MaGFhInMP", context.localUtil.TToC( Z2333MaGFhInMP, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2334MaGFhFiMP", context.localUtil.TToC( Z2334MaGFhFiMP, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z912MaGCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z912MaGCupTot), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2342MaGCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2342MaGCupDis), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2343MaGCupPre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2343MaGCupPre), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2344MaGCupAfi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2344MaGCupAfi), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2345MaGCupPar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2345MaGCupPar), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2346MagCuPrDi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2346MagCuPrDi), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2347MagCuAfDi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2347MagCuAfDi), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2348MagCuPaDi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2348MagCuPaDi), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2349MaGEstGru", StringUtil.RTrim( Z2349MaGEstGru));
         GxWebStd.gx_hidden_field( context, "Z2350MaGForVen", StringUtil.RTrim( Z2350MaGForVen));
         GxWebStd.gx_hidden_field( context, "Z2351MagNitEmp", StringUtil.RTrim( Z2351MagNitEmp));
         GxWebStd.gx_hidden_field( context, "Z2352MagNomEmp", StringUtil.RTrim( Z2352MagNomEmp));
         GxWebStd.gx_hidden_field( context, "Z2353MagVlrVen", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2353MagVlrVen), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z321EscConEsc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z321EscConEsc), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z109RegConReg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z109RegConReg), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2354MaGTipHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2354MaGTipHor), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2355MagDocCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2355MagDocCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2359MagAsiDoc", StringUtil.RTrim( Z2359MagAsiDoc));
         GxWebStd.gx_hidden_field( context, "Z2360MagAsiEsc", StringUtil.RTrim( Z2360MagAsiEsc));
         GxWebStd.gx_hidden_field( context, "Z2358MagAsiHor", StringUtil.RTrim( Z2358MagAsiHor));
         GxWebStd.gx_hidden_field( context, "Z2361MagUltFec", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2361MagUltFec), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2362MagDemIns", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2362MagDemIns), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2363MagChkTms", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2363MagChkTms), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2365MagCeVCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2365MagCeVCod), 12, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2367MagChNrPa", StringUtil.RTrim( Z2367MagChNrPa));
         GxWebStd.gx_hidden_field( context, "Z2368MagNroPar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2368MagNroPar), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2370MagValDes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2370MagValDes), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2369MagNroCot", StringUtil.RTrim( Z2369MagNroCot));
         GxWebStd.gx_hidden_field( context, "Z2364MagConDia", StringUtil.RTrim( Z2364MagConDia));
         GxWebStd.gx_hidden_field( context, "Z2371MagDirEmp", StringUtil.RTrim( Z2371MagDirEmp));
         GxWebStd.gx_hidden_field( context, "Z2372MagTelEmp", StringUtil.RTrim( Z2372MagTelEmp));
         GxWebStd.gx_hidden_field( context, "Z2373MagConEmp", StringUtil.RTrim( Z2373MagConEmp));
         GxWebStd.gx_hidden_field( context, "Z2374MagPorCop", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2374MagPorCop), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2375MagDiaPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2375MagDiaPag), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2376MagNroEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2376MagNroEst), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2377MagCodSer", StringUtil.RTrim( Z2377MagCodSer));
         GxWebStd.gx_hidden_field( context, "Z2378MagEstImp", StringUtil.RTrim( Z2378MagEstImp));
         GxWebStd.gx_hidden_field( context, "Z2379MagFecImp", context.localUtil.Format(Z2379MagFecImp, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z2380MagNroFac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2380MagNroFac), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2381MagNroRes", StringUtil.RTrim( Z2381MagNroRes));
         GxWebStd.gx_hidden_field( context, "Z3038PrpCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3038PrpCupDis), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3037PrpCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3037PrpCupTot), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1839PrpCodPro", StringUtil.RTrim( Z1839PrpCodPro));
         GxWebStd.gx_hidden_field( context, "Z790PrpNomPrp", Z790PrpNomPrp);
         GxWebStd.gx_hidden_field( context, "Z1954PrpTipPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1954PrpTipPro), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2323PrpChkTmS", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2323PrpChkTmS), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2324FHoIniMat", context.localUtil.TToC( Z2324FHoIniMat, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2325FHoFinMat", context.localUtil.TToC( Z2325FHoFinMat, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2326FHoInMaPa", context.localUtil.TToC( Z2326FHoInMaPa, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2327FHoFiMaPa", context.localUtil.TToC( Z2327FHoFiMaPa, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z1937PrpSerPrp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1937PrpSerPrp), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z474PacCodPac", StringUtil.RTrim( Z474PacCodPac));
         GxWebStd.gx_hidden_field( context, "Z133MogCodMog", StringUtil.RTrim( Z133MogCodMog));
         GxWebStd.gx_hidden_field( context, "Z265ProConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z265ProConPro), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z129PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z129PeaCodPea), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z134MogNomMog", Z134MogNomMog);
         GxWebStd.gx_hidden_field( context, "Z2335MogCanMin", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2335MogCanMin), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2336MogCanMax", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2336MogCanMax), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2340ProIntSem", StringUtil.LTrim( StringUtil.NToC( Z2340ProIntSem, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z266ProCodPro", StringUtil.RTrim( Z266ProCodPro));
         GxWebStd.gx_hidden_field( context, "Z267ProNomPro", Z267ProNomPro);
         GxWebStd.gx_hidden_field( context, "Z2337ProMinAlm", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2337ProMinAlm), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2338ProMaxAlm", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2338ProMaxAlm), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2339ProIntHor", StringUtil.LTrim( StringUtil.NToC( Z2339ProIntHor, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2341ProFreSem", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2341ProFreSem), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2329MagCeCoDe", StringUtil.RTrim( Z2329MagCeCoDe));
         GxWebStd.gx_hidden_field( context, "Z1543EscCodigo", StringUtil.RTrim( Z1543EscCodigo));
         GxWebStd.gx_hidden_field( context, "Z1544EscNomEsc", StringUtil.RTrim( Z1544EscNomEsc));
         GxWebStd.gx_hidden_field( context, "Z2027EscDisPon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2027EscDisPon), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2037EscCapGrl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2037EscCapGrl), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z845RegCodReg", StringUtil.RTrim( Z845RegCodReg));
         GxWebStd.gx_hidden_field( context, "Z110RegNomReg", Z110RegNomReg);
         GxWebStd.gx_hidden_field( context, "Z2356MagDocCod", StringUtil.RTrim( Z2356MagDocCod));
         GxWebStd.gx_hidden_field( context, "Z2357MagDocNom", StringUtil.RTrim( Z2357MagDocNom));
         GxWebStd.gx_hidden_field( context, "Z2366MagCeVDes", StringUtil.RTrim( Z2366MagCeVDes));
         AssignAttri("", false, "O912MaGCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(O912MaGCupTot), 5, 0, ",", "")));
         AssignAttri("", false, "O3037PrpCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(O3037PrpCupTot), 4, 0, ",", "")));
         AssignAttri("", false, "O2342MaGCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2342MaGCupDis), 5, 0, ",", "")));
         AssignAttri("", false, "O3038PrpCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(O3038PrpCupDis), 4, 0, ",", "")));
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         SendCloseFormHiddens( ) ;
      }

      /* from the members of X.15.cs */
      public override void initialize( )
      {
         sPrefix = "";
         Z337MaGCodGru = "";
         Z791MaGFchIni = DateTime.MinValue;
         Z2330MaGFchFin = DateTime.MinValue;
         Z2331MaGFcInMa = DateTime.MinValue;
         Z2332MaGFcFiMa = DateTime.MinValue;
         Z2333MaGFhInMP = DateTime.MinValue;
         Z2334MaGFhFiMP = DateTime.MinValue;
         Z2349MaGEstGru = "";
         Z2350MaGForVen = "";
         Z2351MagNitEmp = "";
         Z2352MagNomEmp = "";
         Z2359MagAsiDoc = "";
         Z2360MagAsiEsc = "";
         Z2358MagAsiHor = "";
         Z2367MagChNrPa = "";
         Z2369MagNroCot = "";
         Z2364MagConDia = "";
         Z2371MagDirEmp = "";
         Z2372MagTelEmp = "";
         Z2373MagConEmp = "";
         Z2377MagCodSer = "";
         Z2378MagEstImp = "";
         Z2379MagFecImp = DateTime.MinValue;
         Z2381MagNroRes = "";
         Z1839PrpCodPro = "";
         Z790PrpNomPrp = "";
         Z2324FHoIniMat = DateTime.MinValue;
         Z2325FHoFinMat = DateTime.MinValue;
         Z2326FHoInMaPa = DateTime.MinValue;
         Z2327FHoFiMaPa = DateTime.MinValue;
         Z474PacCodPac = "";
         Z133MogCodMog = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A133MogCodMog = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         Form = new GXWebForm();
         GX_FocusControl = "";
         A2349MaGEstGru = "";
         A2350MaGForVen = "";
         A2359MagAsiDoc = "";
         A2360MagAsiEsc = "";
         A2358MagAsiHor = "";
         A2367MagChNrPa = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         sImgUrl = "";
         lblTextblock2_Jsonclick = "";
         A1839PrpCodPro = "";
         lblTextblock3_Jsonclick = "";
         A790PrpNomPrp = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         A337MaGCodGru = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         A474PacCodPac = "";
         lblTextblock9_Jsonclick = "";
         A2324FHoIniMat = DateTime.MinValue;
         lblTextblock10_Jsonclick = "";
         A2325FHoFinMat = DateTime.MinValue;
         lblTextblock11_Jsonclick = "";
         A2326FHoInMaPa = DateTime.MinValue;
         lblTextblock12_Jsonclick = "";
         A2327FHoFiMaPa = DateTime.MinValue;
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         A2329MagCeCoDe = "";
         lblTextblock15_Jsonclick = "";
         A791MaGFchIni = DateTime.MinValue;
         lblTextblock16_Jsonclick = "";
         A2330MaGFchFin = DateTime.MinValue;
         lblTextblock17_Jsonclick = "";
         A2331MaGFcInMa = DateTime.MinValue;
         lblTextblock18_Jsonclick = "";
         A2332MaGFcFiMa = DateTime.MinValue;
         lblTextblock19_Jsonclick = "";
         A2333MaGFhInMP = DateTime.MinValue;
         lblTextblock20_Jsonclick = "";
         A2334MaGFhFiMP = DateTime.MinValue;
         lblTextblock21_Jsonclick = "";
         lblTextblock22_Jsonclick = "";
         A134MogNomMog = "";
         lblTextblock23_Jsonclick = "";
         lblTextblock24_Jsonclick = "";
         lblTextblock25_Jsonclick = "";
         lblTextblock26_Jsonclick = "";
         A266ProCodPro = "";
         lblTextblock27_Jsonclick = "";
         A267ProNomPro = "";
         lblTextblock28_Jsonclick = "";
         lblTextblock29_Jsonclick = "";
         lblTextblock30_Jsonclick = "";
         lblTextblock31_Jsonclick = "";
         lblTextblock32_Jsonclick = "";
         lblTextblock33_Jsonclick = "";
         lblTextblock34_Jsonclick = "";
         lblTextblock35_Jsonclick = "";
         lblTextblock36_Jsonclick = "";
         lblTextblock37_Jsonclick = "";
         lblTextblock38_Jsonclick = "";
         lblTextblock39_Jsonclick = "";
         lblTextblock40_Jsonclick = "";
         lblTextblock41_Jsonclick = "";
         lblTextblock42_Jsonclick = "";
         lblTextblock43_Jsonclick = "";
         lblTextblock44_Jsonclick = "";
         A2351MagNitEmp = "";
         lblTextblock45_Jsonclick = "";
         A2352MagNomEmp = "";
         lblTextblock46_Jsonclick = "";
         lblTextblock47_Jsonclick = "";
         lblTextblock48_Jsonclick = "";
         A1543EscCodigo = "";
         lblTextblock49_Jsonclick = "";
         A1544EscNomEsc = "";
         lblTextblock50_Jsonclick = "";
         lblTextblock51_Jsonclick = "";
         lblTextblock52_Jsonclick = "";
         lblTextblock53_Jsonclick = "";
         A845RegCodReg = "";
         lblTextblock54_Jsonclick = "";
         A110RegNomReg = "";
         lblTextblock55_Jsonclick = "";
         lblTextblock56_Jsonclick = "";
         lblTextblock57_Jsonclick = "";
         A2356MagDocCod = "";
         lblTextblock58_Jsonclick = "";
         A2357MagDocNom = "";
         lblTextblock59_Jsonclick = "";
         lblTextblock60_Jsonclick = "";
         lblTextblock61_Jsonclick = "";
         lblTextblock62_Jsonclick = "";
         lblTextblock63_Jsonclick = "";
         A2366MagCeVDes = "";
         lblTextblock64_Jsonclick = "";
         lblTextblock65_Jsonclick = "";
         lblTextblock66_Jsonclick = "";
         A2369MagNroCot = "";
         lblTextblock67_Jsonclick = "";
         A2364MagConDia = "";
         lblTextblock68_Jsonclick = "";
         A2371MagDirEmp = "";
         lblTextblock69_Jsonclick = "";
         A2372MagTelEmp = "";
         lblTextblock70_Jsonclick = "";
         A2373MagConEmp = "";
         lblTextblock71_Jsonclick = "";
         lblTextblock72_Jsonclick = "";
         lblTextblock73_Jsonclick = "";
         lblTextblock74_Jsonclick = "";
         A2377MagCodSer = "";
         lblTextblock75_Jsonclick = "";
         A2378MagEstImp = "";
         lblTextblock76_Jsonclick = "";
         A2379MagFecImp = DateTime.MinValue;
         lblTextblock77_Jsonclick = "";
         lblTextblock78_Jsonclick = "";
         A2381MagNroRes = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         Z134MogNomMog = "";
         Z266ProCodPro = "";
         Z267ProNomPro = "";
         Z2329MagCeCoDe = "";
         Z1543EscCodigo = "";
         Z1544EscNomEsc = "";
         Z845RegCodReg = "";
         Z110RegNomReg = "";
         Z2356MagDocCod = "";
         Z2357MagDocNom = "";
         Z2366MagCeVDes = "";
         T007A13_A3038PrpCupDis = new short[1] ;
         T007A13_A3037PrpCupTot = new short[1] ;
         T007A13_A2340ProIntSem = new decimal[1] ;
         T007A13_A337MaGCodGru = new string[] {""} ;
         T007A13_A1839PrpCodPro = new string[] {""} ;
         T007A13_n1839PrpCodPro = new bool[] {false} ;
         T007A13_A790PrpNomPrp = new string[] {""} ;
         T007A13_A1954PrpTipPro = new short[1] ;
         T007A13_n1954PrpTipPro = new bool[] {false} ;
         T007A13_A2323PrpChkTmS = new short[1] ;
         T007A13_n2323PrpChkTmS = new bool[] {false} ;
         T007A13_A2324FHoIniMat = new DateTime[] {DateTime.MinValue} ;
         T007A13_n2324FHoIniMat = new bool[] {false} ;
         T007A13_A2325FHoFinMat = new DateTime[] {DateTime.MinValue} ;
         T007A13_n2325FHoFinMat = new bool[] {false} ;
         T007A13_A2326FHoInMaPa = new DateTime[] {DateTime.MinValue} ;
         T007A13_n2326FHoInMaPa = new bool[] {false} ;
         T007A13_A2327FHoFiMaPa = new DateTime[] {DateTime.MinValue} ;
         T007A13_n2327FHoFiMaPa = new bool[] {false} ;
         T007A13_A2329MagCeCoDe = new string[] {""} ;
         T007A13_n2329MagCeCoDe = new bool[] {false} ;
         T007A13_A791MaGFchIni = new DateTime[] {DateTime.MinValue} ;
         T007A13_n791MaGFchIni = new bool[] {false} ;
         T007A13_A2330MaGFchFin = new DateTime[] {DateTime.MinValue} ;
         T007A13_n2330MaGFchFin = new bool[] {false} ;
         T007A13_A2331MaGFcInMa = new DateTime[] {DateTime.MinValue} ;
         T007A13_n2331MaGFcInMa = new bool[] {false} ;
         T007A13_A2332MaGFcFiMa = new DateTime[] {DateTime.MinValue} ;
         T007A13_n2332MaGFcFiMa = new bool[] {false} ;
         T007A13_A2333MaGFhInMP = new DateTime[] {DateTime.MinValue} ;
         T007A13_n2333MaGFhInMP = new bool[] {false} ;
         T007A13_A2334MaGFhFiMP = new DateTime[] {DateTime.MinValue} ;
         T007A13_n2334MaGFhFiMP = new bool[] {false} ;
         T007A13_A134MogNomMog = new string[] {""} ;
         T007A13_n134MogNomMog = new bool[] {false} ;
         T007A13_A2335MogCanMin = new int[1] ;
         T007A13_n2335MogCanMin = new bool[] {false} ;
         T007A13_A2336MogCanMax = new int[1] ;
         T007A13_n2336MogCanMax = new bool[] {false} ;
         T007A13_A266ProCodPro = new string[] {""} ;
         T007A13_n266ProCodPro = new bool[] {false} ;
         T007A13_A267ProNomPro = new string[] {""} ;
         T007A13_n267ProNomPro = new bool[] {false} ;
         T007A13_A1937PrpSerPrp = new int[1] ;
         T007A13_n1937PrpSerPrp = new bool[] {false} ;
         T007A13_A2337ProMinAlm = new short[1] ;
         T007A13_n2337ProMinAlm = new bool[] {false} ;
         T007A13_A2338ProMaxAlm = new short[1] ;
         T007A13_n2338ProMaxAlm = new bool[] {false} ;
         T007A13_A2339ProIntHor = new decimal[1] ;
         T007A13_n2339ProIntHor = new bool[] {false} ;
         T007A13_A2341ProFreSem = new short[1] ;
         T007A13_n2341ProFreSem = new bool[] {false} ;
         T007A13_A912MaGCupTot = new int[1] ;
         T007A13_n912MaGCupTot = new bool[] {false} ;
         T007A13_A2342MaGCupDis = new int[1] ;
         T007A13_n2342MaGCupDis = new bool[] {false} ;
         T007A13_A2343MaGCupPre = new int[1] ;
         T007A13_n2343MaGCupPre = new bool[] {false} ;
         T007A13_A2344MaGCupAfi = new int[1] ;
         T007A13_n2344MaGCupAfi = new bool[] {false} ;
         T007A13_A2345MaGCupPar = new int[1] ;
         T007A13_n2345MaGCupPar = new bool[] {false} ;
         T007A13_A2346MagCuPrDi = new int[1] ;
         T007A13_n2346MagCuPrDi = new bool[] {false} ;
         T007A13_A2347MagCuAfDi = new int[1] ;
         T007A13_n2347MagCuAfDi = new bool[] {false} ;
         T007A13_A2348MagCuPaDi = new int[1] ;
         T007A13_n2348MagCuPaDi = new bool[] {false} ;
         T007A13_A2349MaGEstGru = new string[] {""} ;
         T007A13_n2349MaGEstGru = new bool[] {false} ;
         T007A13_A2350MaGForVen = new string[] {""} ;
         T007A13_n2350MaGForVen = new bool[] {false} ;
         T007A13_A2351MagNitEmp = new string[] {""} ;
         T007A13_n2351MagNitEmp = new bool[] {false} ;
         T007A13_A2352MagNomEmp = new string[] {""} ;
         T007A13_n2352MagNomEmp = new bool[] {false} ;
         T007A13_A2353MagVlrVen = new int[1] ;
         T007A13_n2353MagVlrVen = new bool[] {false} ;
         T007A13_A1543EscCodigo = new string[] {""} ;
         T007A13_n1543EscCodigo = new bool[] {false} ;
         T007A13_A1544EscNomEsc = new string[] {""} ;
         T007A13_n1544EscNomEsc = new bool[] {false} ;
         T007A13_A2027EscDisPon = new short[1] ;
         T007A13_n2027EscDisPon = new bool[] {false} ;
         T007A13_A2037EscCapGrl = new short[1] ;
         T007A13_n2037EscCapGrl = new bool[] {false} ;
         T007A13_A845RegCodReg = new string[] {""} ;
         T007A13_n845RegCodReg = new bool[] {false} ;
         T007A13_A110RegNomReg = new string[] {""} ;
         T007A13_n110RegNomReg = new bool[] {false} ;
         T007A13_A2354MaGTipHor = new short[1] ;
         T007A13_n2354MaGTipHor = new bool[] {false} ;
         T007A13_A2356MagDocCod = new string[] {""} ;
         T007A13_n2356MagDocCod = new bool[] {false} ;
         T007A13_A2357MagDocNom = new string[] {""} ;
         T007A13_n2357MagDocNom = new bool[] {false} ;
         T007A13_A2359MagAsiDoc = new string[] {""} ;
         T007A13_n2359MagAsiDoc = new bool[] {false} ;
         T007A13_A2360MagAsiEsc = new string[] {""} ;
         T007A13_n2360MagAsiEsc = new bool[] {false} ;
         T007A13_A2358MagAsiHor = new string[] {""} ;
         T007A13_n2358MagAsiHor = new bool[] {false} ;
         T007A13_A2361MagUltFec = new short[1] ;
         T007A13_n2361MagUltFec = new bool[] {false} ;
         T007A13_A2362MagDemIns = new short[1] ;
         T007A13_n2362MagDemIns = new bool[] {false} ;
         T007A13_A2363MagChkTms = new short[1] ;
         T007A13_n2363MagChkTms = new bool[] {false} ;
         T007A13_A2366MagCeVDes = new string[] {""} ;
         T007A13_n2366MagCeVDes = new bool[] {false} ;
         T007A13_A2367MagChNrPa = new string[] {""} ;
         T007A13_n2367MagChNrPa = new bool[] {false} ;
         T007A13_A2368MagNroPar = new int[1] ;
         T007A13_A2370MagValDes = new int[1] ;
         T007A13_n2368MagNroPar = new bool[] {false} ;
         T007A13_n2370MagValDes = new bool[] {false} ;
         T007A13_A2369MagNroCot = new string[] {""} ;
         T007A13_n2369MagNroCot = new bool[] {false} ;
         T007A13_A2364MagConDia = new string[] {""} ;
         T007A13_n2364MagConDia = new bool[] {false} ;
         T007A13_A2371MagDirEmp = new string[] {""} ;
         T007A13_n2371MagDirEmp = new bool[] {false} ;
         T007A13_A2372MagTelEmp = new string[] {""} ;
         T007A13_n2372MagTelEmp = new bool[] {false} ;
         T007A13_A2373MagConEmp = new string[] {""} ;
         T007A13_n2373MagConEmp = new bool[] {false} ;
         T007A13_A2374MagPorCop = new short[1] ;
         T007A13_n2374MagPorCop = new bool[] {false} ;
         T007A13_A2375MagDiaPag = new short[1] ;
         T007A13_n2375MagDiaPag = new bool[] {false} ;
         T007A13_A2376MagNroEst = new short[1] ;
         T007A13_n2376MagNroEst = new bool[] {false} ;
         T007A13_A2377MagCodSer = new string[] {""} ;
         T007A13_n2377MagCodSer = new bool[] {false} ;
         T007A13_A2378MagEstImp = new string[] {""} ;
         T007A13_n2378MagEstImp = new bool[] {false} ;
         T007A13_A2379MagFecImp = new DateTime[] {DateTime.MinValue} ;
         T007A13_n2379MagFecImp = new bool[] {false} ;
         T007A13_A2380MagNroFac = new long[1] ;
         T007A13_n2380MagNroFac = new bool[] {false} ;
         T007A13_A2381MagNroRes = new string[] {""} ;
         T007A13_n2381MagNroRes = new bool[] {false} ;
         T007A13_A336PrPCodPrP = new int[1] ;
         T007A13_A321EscConEsc = new int[1] ;
         T007A13_n321EscConEsc = new bool[] {false} ;
         T007A13_A109RegConReg = new int[1] ;
         T007A13_n109RegConReg = new bool[] {false} ;
         T007A13_A2328MagCeCoCo = new long[1] ;
         T007A13_n2328MagCeCoCo = new bool[] {false} ;
         T007A13_A2365MagCeVCod = new long[1] ;
         T007A13_n2365MagCeVCod = new bool[] {false} ;
         T007A13_A2355MagDocCon = new int[1] ;
         T007A13_n2355MagDocCon = new bool[] {false} ;
         T007A13_A474PacCodPac = new string[] {""} ;
         T007A13_n474PacCodPac = new bool[] {false} ;
         T007A13_A133MogCodMog = new string[] {""} ;
         T007A13_n133MogCodMog = new bool[] {false} ;
         T007A13_A265ProConPro = new int[1] ;
         T007A13_n265ProConPro = new bool[] {false} ;
         T007A13_A129PeaCodPea = new int[1] ;
         T007A13_n129PeaCodPea = new bool[] {false} ;
         T007A5_A3038PrpCupDis = new short[1] ;
         T007A5_A3037PrpCupTot = new short[1] ;
         T007A5_A1839PrpCodPro = new string[] {""} ;
         T007A5_n1839PrpCodPro = new bool[] {false} ;
         T007A5_A790PrpNomPrp = new string[] {""} ;
         T007A5_A1954PrpTipPro = new short[1] ;
         T007A5_n1954PrpTipPro = new bool[] {false} ;
         T007A5_A2323PrpChkTmS = new short[1] ;
         T007A5_n2323PrpChkTmS = new bool[] {false} ;
         T007A5_A2324FHoIniMat = new DateTime[] {DateTime.MinValue} ;
         T007A5_n2324FHoIniMat = new bool[] {false} ;
         T007A5_A2325FHoFinMat = new DateTime[] {DateTime.MinValue} ;
         T007A5_n2325FHoFinMat = new bool[] {false} ;
         T007A5_A2326FHoInMaPa = new DateTime[] {DateTime.MinValue} ;
         T007A5_n2326FHoInMaPa = new bool[] {false} ;
         T007A5_A2327FHoFiMaPa = new DateTime[] {DateTime.MinValue} ;
         T007A5_n2327FHoFiMaPa = new bool[] {false} ;
         T007A5_A1937PrpSerPrp = new int[1] ;
         T007A5_n1937PrpSerPrp = new bool[] {false} ;
         T007A5_A474PacCodPac = new string[] {""} ;
         T007A5_n474PacCodPac = new bool[] {false} ;
         T007A5_A133MogCodMog = new string[] {""} ;
         T007A5_n133MogCodMog = new bool[] {false} ;
         T007A5_A265ProConPro = new int[1] ;
         T007A5_n265ProConPro = new bool[] {false} ;
         T007A5_A129PeaCodPea = new int[1] ;
         T007A5_n129PeaCodPea = new bool[] {false} ;
         T007A11_A134MogNomMog = new string[] {""} ;
         T007A11_n134MogNomMog = new bool[] {false} ;
         T007A11_A2335MogCanMin = new int[1] ;
         T007A11_n2335MogCanMin = new bool[] {false} ;
         T007A11_A2336MogCanMax = new int[1] ;
         T007A11_n2336MogCanMax = new bool[] {false} ;
         T007A12_A2340ProIntSem = new decimal[1] ;
         T007A12_A266ProCodPro = new string[] {""} ;
         T007A12_n266ProCodPro = new bool[] {false} ;
         T007A12_A267ProNomPro = new string[] {""} ;
         T007A12_n267ProNomPro = new bool[] {false} ;
         T007A12_A2337ProMinAlm = new short[1] ;
         T007A12_n2337ProMinAlm = new bool[] {false} ;
         T007A12_A2338ProMaxAlm = new short[1] ;
         T007A12_n2338ProMaxAlm = new bool[] {false} ;
         T007A12_A2339ProIntHor = new decimal[1] ;
         T007A12_n2339ProIntHor = new bool[] {false} ;
         T007A12_A2341ProFreSem = new short[1] ;
         T007A12_n2341ProFreSem = new bool[] {false} ;
         T007A8_A2329MagCeCoDe = new string[] {""} ;
         T007A8_n2329MagCeCoDe = new bool[] {false} ;
         T007A6_A1543EscCodigo = new string[] {""} ;
         T007A6_n1543EscCodigo = new bool[] {false} ;
         T007A6_A1544EscNomEsc = new string[] {""} ;
         T007A6_n1544EscNomEsc = new bool[] {false} ;
         T007A6_A2027EscDisPon = new short[1] ;
         T007A6_n2027EscDisPon = new bool[] {false} ;
         T007A6_A2037EscCapGrl = new short[1] ;
         T007A6_n2037EscCapGrl = new bool[] {false} ;
         T007A7_A845RegCodReg = new string[] {""} ;
         T007A7_n845RegCodReg = new bool[] {false} ;
         T007A7_A110RegNomReg = new string[] {""} ;
         T007A7_n110RegNomReg = new bool[] {false} ;
         T007A10_A2356MagDocCod = new string[] {""} ;
         T007A10_n2356MagDocCod = new bool[] {false} ;
         T007A10_A2357MagDocNom = new string[] {""} ;
         T007A10_n2357MagDocNom = new bool[] {false} ;
         T007A9_A2366MagCeVDes = new string[] {""} ;
         T007A9_n2366MagCeVDes = new bool[] {false} ;
         T007A14_A3038PrpCupDis = new short[1] ;
         T007A14_A3037PrpCupTot = new short[1] ;
         T007A14_A1839PrpCodPro = new string[] {""} ;
         T007A14_n1839PrpCodPro = new bool[] {false} ;
         T007A14_A790PrpNomPrp = new string[] {""} ;
         T007A14_A1954PrpTipPro = new short[1] ;
         T007A14_n1954PrpTipPro = new bool[] {false} ;
         T007A14_A2323PrpChkTmS = new short[1] ;
         T007A14_n2323PrpChkTmS = new bool[] {false} ;
         T007A14_A2324FHoIniMat = new DateTime[] {DateTime.MinValue} ;
         T007A14_n2324FHoIniMat = new bool[] {false} ;
         T007A14_A2325FHoFinMat = new DateTime[] {DateTime.MinValue} ;
         T007A14_n2325FHoFinMat = new bool[] {false} ;
         T007A14_A2326FHoInMaPa = new DateTime[] {DateTime.MinValue} ;
         T007A14_n2326FHoInMaPa = new bool[] {false} ;
         T007A14_A2327FHoFiMaPa = new DateTime[] {DateTime.MinValue} ;
         T007A14_n2327FHoFiMaPa = new bool[] {false} ;
         T007A14_A1937PrpSerPrp = new int[1] ;
         T007A14_n1937PrpSerPrp = new bool[] {false} ;
         T007A14_A474PacCodPac = new string[] {""} ;
         T007A14_n474PacCodPac = new bool[] {false} ;
         T007A14_A133MogCodMog = new string[] {""} ;
         T007A14_n133MogCodMog = new bool[] {false} ;
         T007A14_A265ProConPro = new int[1] ;
         T007A14_n265ProConPro = new bool[] {false} ;
         T007A14_A129PeaCodPea = new int[1] ;
         T007A14_n129PeaCodPea = new bool[] {false} ;
         T007A15_A134MogNomMog = new string[] {""} ;
         T007A15_n134MogNomMog = new bool[] {false} ;
         T007A15_A2335MogCanMin = new int[1] ;
         T007A15_n2335MogCanMin = new bool[] {false} ;
         T007A15_A2336MogCanMax = new int[1] ;
         T007A15_n2336MogCanMax = new bool[] {false} ;
         T007A16_A2340ProIntSem = new decimal[1] ;
         T007A16_A266ProCodPro = new string[] {""} ;
         T007A16_n266ProCodPro = new bool[] {false} ;
         T007A16_A267ProNomPro = new string[] {""} ;
         T007A16_n267ProNomPro = new bool[] {false} ;
         T007A16_A2337ProMinAlm = new short[1] ;
         T007A16_n2337ProMinAlm = new bool[] {false} ;
         T007A16_A2338ProMaxAlm = new short[1] ;
         T007A16_n2338ProMaxAlm = new bool[] {false} ;
         T007A16_A2339ProIntHor = new decimal[1] ;
         T007A16_n2339ProIntHor = new bool[] {false} ;
         T007A16_A2341ProFreSem = new short[1] ;
         T007A16_n2341ProFreSem = new bool[] {false} ;
         T007A17_A2329MagCeCoDe = new string[] {""} ;
         T007A17_n2329MagCeCoDe = new bool[] {false} ;
         T007A18_A1543EscCodigo = new string[] {""} ;
         T007A18_n1543EscCodigo = new bool[] {false} ;
         T007A18_A1544EscNomEsc = new string[] {""} ;
         T007A18_n1544EscNomEsc = new bool[] {false} ;
         T007A18_A2027EscDisPon = new short[1] ;
         T007A18_n2027EscDisPon = new bool[] {false} ;
         T007A18_A2037EscCapGrl = new short[1] ;
         T007A18_n2037EscCapGrl = new bool[] {false} ;
         T007A19_A845RegCodReg = new string[] {""} ;
         T007A19_n845RegCodReg = new bool[] {false} ;
         T007A19_A110RegNomReg = new string[] {""} ;
         T007A19_n110RegNomReg = new bool[] {false} ;
         T007A20_A2356MagDocCod = new string[] {""} ;
         T007A20_n2356MagDocCod = new bool[] {false} ;
         T007A20_A2357MagDocNom = new string[] {""} ;
         T007A20_n2357MagDocNom = new bool[] {false} ;
         T007A21_A2366MagCeVDes = new string[] {""} ;
         T007A21_n2366MagCeVDes = new bool[] {false} ;
         T007A22_A336PrPCodPrP = new int[1] ;
         T007A22_A337MaGCodGru = new string[] {""} ;
         T007A3_A337MaGCodGru = new string[] {""} ;
         T007A3_A791MaGFchIni = new DateTime[] {DateTime.MinValue} ;
         T007A3_n791MaGFchIni = new bool[] {false} ;
         T007A3_A2330MaGFchFin = new DateTime[] {DateTime.MinValue} ;
         T007A3_n2330MaGFchFin = new bool[] {false} ;
         T007A3_A2331MaGFcInMa = new DateTime[] {DateTime.MinValue} ;
         T007A3_n2331MaGFcInMa = new bool[] {false} ;
         T007A3_A2332MaGFcFiMa = new DateTime[] {DateTime.MinValue} ;
         T007A3_n2332MaGFcFiMa = new bool[] {false} ;
         T007A3_A2333MaGFhInMP = new DateTime[] {DateTime.MinValue} ;
         T007A3_n2333MaGFhInMP = new bool[] {false} ;
         T007A3_A2334MaGFhFiMP = new DateTime[] {DateTime.MinValue} ;
         T007A3_n2334MaGFhFiMP = new bool[] {false} ;
         T007A3_A912MaGCupTot = new int[1] ;
         T007A3_n912MaGCupTot = new bool[] {false} ;
         T007A3_A2342MaGCupDis = new int[1] ;
         T007A3_n2342MaGCupDis = new bool[] {false} ;
         T007A3_A2343MaGCupPre = new int[1] ;
         T007A3_n2343MaGCupPre = new bool[] {false} ;
         T007A3_A2344MaGCupAfi = new int[1] ;
         T007A3_n2344MaGCupAfi = new bool[] {false} ;
         T007A3_A2345MaGCupPar = new int[1] ;
         T007A3_n2345MaGCupPar = new bool[] {false} ;
         T007A3_A2346MagCuPrDi = new int[1] ;
         T007A3_n2346MagCuPrDi = new bool[] {false} ;
         T007A3_A2347MagCuAfDi = new int[1] ;
         T007A3_n2347MagCuAfDi = new bool[] {false} ;
         T007A3_A2348MagCuPaDi = new int[1] ;
         T007A3_n2348MagCuPaDi = new bool[] {false} ;
         T007A3_A2349MaGEstGru = new string[] {""} ;
         T007A3_n2349MaGEstGru = new bool[] {false} ;
         T007A3_A2350MaGForVen = new string[] {""} ;
         T007A3_n2350MaGForVen = new bool[] {false} ;
         T007A3_A2351MagNitEmp = new string[] {""} ;
         T007A3_n2351MagNitEmp = new bool[] {false} ;
         T007A3_A2352MagNomEmp = new string[] {""} ;
         T007A3_n2352MagNomEmp = new bool[] {false} ;
         T007A3_A2353MagVlrVen = new int[1] ;
         T007A3_n2353MagVlrVen = new bool[] {false} ;
         T007A3_A2354MaGTipHor = new short[1] ;
         T007A3_n2354MaGTipHor = new bool[] {false} ;
         T007A3_A2359MagAsiDoc = new string[] {""} ;
         T007A3_n2359MagAsiDoc = new bool[] {false} ;
         T007A3_A2360MagAsiEsc = new string[] {""} ;
         T007A3_n2360MagAsiEsc = new bool[] {false} ;
         T007A3_A2358MagAsiHor = new string[] {""} ;
         T007A3_n2358MagAsiHor = new bool[] {false} ;
         T007A3_A2361MagUltFec = new short[1] ;
         T007A3_n2361MagUltFec = new bool[] {false} ;
         T007A3_A2362MagDemIns = new short[1] ;
         T007A3_n2362MagDemIns = new bool[] {false} ;
         T007A3_A2363MagChkTms = new short[1] ;
         T007A3_n2363MagChkTms = new bool[] {false} ;
         T007A3_A2367MagChNrPa = new string[] {""} ;
         T007A3_n2367MagChNrPa = new bool[] {false} ;
         T007A3_A2368MagNroPar = new int[1] ;
         T007A3_A2370MagValDes = new int[1] ;
         T007A3_n2368MagNroPar = new bool[] {false} ;
         T007A3_n2370MagValDes = new bool[] {false} ;
         T007A3_A2369MagNroCot = new string[] {""} ;
         T007A3_n2369MagNroCot = new bool[] {false} ;
         T007A3_A2364MagConDia = new string[] {""} ;
         T007A3_n2364MagConDia = new bool[] {false} ;
         T007A3_A2371MagDirEmp = new string[] {""} ;
         T007A3_n2371MagDirEmp = new bool[] {false} ;
         T007A3_A2372MagTelEmp = new string[] {""} ;
         T007A3_n2372MagTelEmp = new bool[] {false} ;
         T007A3_A2373MagConEmp = new string[] {""} ;
         T007A3_n2373MagConEmp = new bool[] {false} ;
         T007A3_A2374MagPorCop = new short[1] ;
         T007A3_n2374MagPorCop = new bool[] {false} ;
         T007A3_A2375MagDiaPag = new short[1] ;
         T007A3_n2375MagDiaPag = new bool[] {false} ;
         T007A3_A2376MagNroEst = new short[1] ;
         T007A3_n2376MagNroEst = new bool[] {false} ;
         T007A3_A2377MagCodSer = new string[] {""} ;
         T007A3_n2377MagCodSer = new bool[] {false} ;
         T007A3_A2378MagEstImp = new string[] {""} ;
         T007A3_n2378MagEstImp = new bool[] {false} ;
         T007A3_A2379MagFecImp = new DateTime[] {DateTime.MinValue} ;
         T007A3_n2379MagFecImp = new bool[] {false} ;
         T007A3_A2380MagNroFac = new long[1] ;
         T007A3_n2380MagNroFac = new bool[] {false} ;
         T007A3_A2381MagNroRes = new string[] {""} ;
         T007A3_n2381MagNroRes = new bool[] {false} ;
         T007A3_A336PrPCodPrP = new int[1] ;
         T007A3_A321EscConEsc = new int[1] ;
         T007A3_n321EscConEsc = new bool[] {false} ;
         T007A3_A109RegConReg = new int[1] ;
         T007A3_n109RegConReg = new bool[] {false} ;
         T007A3_A2328MagCeCoCo = new long[1] ;
         T007A3_n2328MagCeCoCo = new bool[] {false} ;
         T007A3_A2365MagCeVCod = new long[1] ;
         T007A3_n2365MagCeVCod = new bool[] {false} ;
         T007A3_A2355MagDocCon = new int[1] ;
         T007A3_n2355MagDocCon = new bool[] {false} ;
         sMode261 = "";
         T007A23_A337MaGCodGru = new string[] {""} ;
         T007A23_A336PrPCodPrP = new int[1] ;
         T007A24_A337MaGCodGru = new string[] {""} ;
         T007A24_A336PrPCodPrP = new int[1] ;
         T007A2_A337MaGCodGru = new string[] {""} ;
         T007A2_A791MaGFchIni = new DateTime[] {DateTime.MinValue} ;
         T007A2_n791MaGFchIni = new bool[] {false} ;
         T007A2_A2330MaGFchFin = new DateTime[] {DateTime.MinValue} ;
         T007A2_n2330MaGFchFin = new bool[] {false} ;
         T007A2_A2331MaGFcInMa = new DateTime[] {DateTime.MinValue} ;
         T007A2_n2331MaGFcInMa = new bool[] {false} ;
         T007A2_A2332MaGFcFiMa = new DateTime[] {DateTime.MinValue} ;
         T007A2_n2332MaGFcFiMa = new bool[] {false} ;
         T007A2_A2333MaGFhInMP = new DateTime[] {DateTime.MinValue} ;
         T007A2_n2333MaGFhInMP = new bool[] {false} ;
         T007A2_A2334MaGFhFiMP = new DateTime[] {DateTime.MinValue} ;
         T007A2_n2334MaGFhFiMP = new bool[] {false} ;
         T007A2_A912MaGCupTot = new int[1] ;
         T007A2_n912MaGCupTot = new bool[] {false} ;
         T007A2_A2342MaGCupDis = new int[1] ;
         T007A2_n2342MaGCupDis = new bool[] {false} ;
         T007A2_A2343MaGCupPre = new int[1] ;
         T007A2_n2343MaGCupPre = new bool[] {false} ;
         T007A2_A2344MaGCupAfi = new int[1] ;
         T007A2_n2344MaGCupAfi = new bool[] {false} ;
         T007A2_A2345MaGCupPar = new int[1] ;
         T007A2_n2345MaGCupPar = new bool[] {false} ;
         T007A2_A2346MagCuPrDi = new int[1] ;
         T007A2_n2346MagCuPrDi = new bool[] {false} ;
         T007A2_A2347MagCuAfDi = new int[1] ;
         T007A2_n2347MagCuAfDi = new bool[] {false} ;
         T007A2_A2348MagCuPaDi = new int[1] ;
         T007A2_n2348MagCuPaDi = new bool[] {false} ;
         T007A2_A2349MaGEstGru = new string[] {""} ;
         T007A2_n2349MaGEstGru = new bool[] {false} ;
         T007A2_A2350MaGForVen = new string[] {""} ;
         T007A2_n2350MaGForVen = new bool[] {false} ;
         T007A2_A2351MagNitEmp = new string[] {""} ;
         T007A2_n2351MagNitEmp = new bool[] {false} ;
         T007A2_A2352MagNomEmp = new string[] {""} ;
         T007A2_n2352MagNomEmp = new bool[] {false} ;
         T007A2_A2353MagVlrVen = new int[1] ;
         T007A2_n2353MagVlrVen = new bool[] {false} ;
         T007A2_A2354MaGTipHor = new short[1] ;
         T007A2_n2354MaGTipHor = new bool[] {false} ;
         T007A2_A2359MagAsiDoc = new string[] {""} ;
         T007A2_n2359MagAsiDoc = new bool[] {false} ;
         T007A2_A2360MagAsiEsc = new string[] {""} ;
         T007A2_n2360MagAsiEsc = new bool[] {false} ;
         T007A2_A2358MagAsiHor = new string[] {""} ;
         T007A2_n2358MagAsiHor = new bool[] {false} ;
         T007A2_A2361MagUltFec = new short[1] ;
         T007A2_n2361MagUltFec = new bool[] {false} ;
         T007A2_A2362MagDemIns = new short[1] ;
         T007A2_n2362MagDemIns = new bool[] {false} ;
         T007A2_A2363MagChkTms = new short[1] ;
         T007A2_n2363MagChkTms = new bool[] {false} ;
         T007A2_A2367MagChNrPa = new string[] {""} ;
         T007A2_n2367MagChNrPa = new bool[] {false} ;
         T007A2_A2368MagNroPar = new int[1] ;
         T007A2_A2370MagValDes = new int[1] ;
         T007A2_n2368MagNroPar = new bool[] {false} ;
         T007A2_n2370MagValDes = new bool[] {false} ;
         T007A2_A2369MagNroCot = new string[] {""} ;
         T007A2_n2369MagNroCot = new bool[] {false} ;
         T007A2_A2364MagConDia = new string[] {""} ;
         T007A2_n2364MagConDia = new bool[] {false} ;
         T007A2_A2371MagDirEmp = new string[] {""} ;
         T007A2_n2371MagDirEmp = new bool[] {false} ;
         T007A2_A2372MagTelEmp = new string[] {""} ;
         T007A2_n2372MagTelEmp = new bool[] {false} ;
         T007A2_A2373MagConEmp = new string[] {""} ;
         T007A2_n2373MagConEmp = new bool[] {false} ;
         T007A2_A2374MagPorCop = new short[1] ;
         T007A2_n2374MagPorCop = new bool[] {false} ;
         T007A2_A2375MagDiaPag = new short[1] ;
         T007A2_n2375MagDiaPag = new bool[] {false} ;
         T007A2_A2376MagNroEst = new short[1] ;
         T007A2_n2376MagNroEst = new bool[] {false} ;
         T007A2_A2377MagCodSer = new string[] {""} ;
         T007A2_n2377MagCodSer = new bool[] {false} ;
         T007A2_A2378MagEstImp = new string[] {""} ;
         T007A2_n2378MagEstImp = new bool[] {false} ;
         T007A2_A2379MagFecImp = new DateTime[] {DateTime.MinValue} ;
         T007A2_n2379MagFecImp = new bool[] {false} ;
         T007A2_A2380MagNroFac = new long[1] ;
         T007A2_n2380MagNroFac = new bool[] {false} ;
         T007A2_A2381MagNroRes = new string[] {""} ;
         T007A2_n2381MagNroRes = new bool[] {false} ;
         T007A2_A336PrPCodPrP = new int[1] ;
         T007A2_A321EscConEsc = new int[1] ;
         T007A2_n321EscConEsc = new bool[] {false} ;
         T007A2_A109RegConReg = new int[1] ;
         T007A2_n109RegConReg = new bool[] {false} ;
         T007A2_A2328MagCeCoCo = new long[1] ;
         T007A2_n2328MagCeCoCo = new bool[] {false} ;
         T007A2_A2365MagCeVCod = new long[1] ;
         T007A2_n2365MagCeVCod = new bool[] {false} ;
         T007A2_A2355MagDocCon = new int[1] ;
         T007A2_n2355MagDocCon = new bool[] {false} ;
         T007A4_A3038PrpCupDis = new short[1] ;
         T007A4_A3037PrpCupTot = new short[1] ;
         T007A4_A1839PrpCodPro = new string[] {""} ;
         T007A4_n1839PrpCodPro = new bool[] {false} ;
         T007A4_A790PrpNomPrp = new string[] {""} ;
         T007A4_A1954PrpTipPro = new short[1] ;
         T007A4_n1954PrpTipPro = new bool[] {false} ;
         T007A4_A2323PrpChkTmS = new short[1] ;
         T007A4_n2323PrpChkTmS = new bool[] {false} ;
         T007A4_A2324FHoIniMat = new DateTime[] {DateTime.MinValue} ;
         T007A4_n2324FHoIniMat = new bool[] {false} ;
         T007A4_A2325FHoFinMat = new DateTime[] {DateTime.MinValue} ;
         T007A4_n2325FHoFinMat = new bool[] {false} ;
         T007A4_A2326FHoInMaPa = new DateTime[] {DateTime.MinValue} ;
         T007A4_n2326FHoInMaPa = new bool[] {false} ;
         T007A4_A2327FHoFiMaPa = new DateTime[] {DateTime.MinValue} ;
         T007A4_n2327FHoFiMaPa = new bool[] {false} ;
         T007A4_A1937PrpSerPrp = new int[1] ;
         T007A4_n1937PrpSerPrp = new bool[] {false} ;
         T007A4_A474PacCodPac = new string[] {""} ;
         T007A4_n474PacCodPac = new bool[] {false} ;
         T007A4_A133MogCodMog = new string[] {""} ;
         T007A4_n133MogCodMog = new bool[] {false} ;
         T007A4_A265ProConPro = new int[1] ;
         T007A4_n265ProConPro = new bool[] {false} ;
         T007A4_A129PeaCodPea = new int[1] ;
         T007A4_n129PeaCodPea = new bool[] {false} ;
         T007A28_A3038PrpCupDis = new short[1] ;
         T007A28_A3037PrpCupTot = new short[1] ;
         T007A28_A1839PrpCodPro = new string[] {""} ;
         T007A28_n1839PrpCodPro = new bool[] {false} ;
         T007A28_A790PrpNomPrp = new string[] {""} ;
         T007A28_A1954PrpTipPro = new short[1] ;
         T007A28_n1954PrpTipPro = new bool[] {false} ;
         T007A28_A2323PrpChkTmS = new short[1] ;
         T007A28_n2323PrpChkTmS = new bool[] {false} ;
         T007A28_A2324FHoIniMat = new DateTime[] {DateTime.MinValue} ;
         T007A28_n2324FHoIniMat = new bool[] {false} ;
         T007A28_A2325FHoFinMat = new DateTime[] {DateTime.MinValue} ;
         T007A28_n2325FHoFinMat = new bool[] {false} ;
         T007A28_A2326FHoInMaPa = new DateTime[] {DateTime.MinValue} ;
         T007A28_n2326FHoInMaPa = new bool[] {false} ;
         T007A28_A2327FHoFiMaPa = new DateTime[] {DateTime.MinValue} ;
         T007A28_n2327FHoFiMaPa = new bool[] {false} ;
         T007A28_A1937PrpSerPrp = new int[1] ;
         T007A28_n1937PrpSerPrp = new bool[] {false} ;
         T007A28_A474PacCodPac = new string[] {""} ;
         T007A28_n474PacCodPac = new bool[] {false} ;
         T007A28_A133MogCodMog = new string[] {""} ;
         T007A28_n133MogCodMog = new bool[] {false} ;
         T007A28_A265ProConPro = new int[1] ;
         T007A28_n265ProConPro = new bool[] {false} ;
         T007A28_A129PeaCodPea = new int[1] ;
         T007A28_n129PeaCodPea = new bool[] {false} ;
         T007A29_A134MogNomMog = new string[] {""} ;
         T007A29_n134MogNomMog = new bool[] {false} ;
         T007A29_A2335MogCanMin = new int[1] ;
         T007A29_n2335MogCanMin = new bool[] {false} ;
         T007A29_A2336MogCanMax = new int[1] ;
         T007A29_n2336MogCanMax = new bool[] {false} ;
         T007A30_A2340ProIntSem = new decimal[1] ;
         T007A30_A266ProCodPro = new string[] {""} ;
         T007A30_n266ProCodPro = new bool[] {false} ;
         T007A30_A267ProNomPro = new string[] {""} ;
         T007A30_n267ProNomPro = new bool[] {false} ;
         T007A30_A2337ProMinAlm = new short[1] ;
         T007A30_n2337ProMinAlm = new bool[] {false} ;
         T007A30_A2338ProMaxAlm = new short[1] ;
         T007A30_n2338ProMaxAlm = new bool[] {false} ;
         T007A30_A2339ProIntHor = new decimal[1] ;
         T007A30_n2339ProIntHor = new bool[] {false} ;
         T007A30_A2341ProFreSem = new short[1] ;
         T007A30_n2341ProFreSem = new bool[] {false} ;
         T007A31_A2329MagCeCoDe = new string[] {""} ;
         T007A31_n2329MagCeCoDe = new bool[] {false} ;
         T007A32_A1543EscCodigo = new string[] {""} ;
         T007A32_n1543EscCodigo = new bool[] {false} ;
         T007A32_A1544EscNomEsc = new string[] {""} ;
         T007A32_n1544EscNomEsc = new bool[] {false} ;
         T007A32_A2027EscDisPon = new short[1] ;
         T007A32_n2027EscDisPon = new bool[] {false} ;
         T007A32_A2037EscCapGrl = new short[1] ;
         T007A32_n2037EscCapGrl = new bool[] {false} ;
         T007A33_A845RegCodReg = new string[] {""} ;
         T007A33_n845RegCodReg = new bool[] {false} ;
         T007A33_A110RegNomReg = new string[] {""} ;
         T007A33_n110RegNomReg = new bool[] {false} ;
         T007A34_A2356MagDocCod = new string[] {""} ;
         T007A34_n2356MagDocCod = new bool[] {false} ;
         T007A34_A2357MagDocNom = new string[] {""} ;
         T007A34_n2357MagDocNom = new bool[] {false} ;
         T007A35_A2366MagCeVDes = new string[] {""} ;
         T007A35_n2366MagCeVDes = new bool[] {false} ;
         T007A36_A1025CexIdeCex = new string[] {""} ;
         T007A36_A1953ProProCos = new int[1] ;
         T007A36_A1955ProProGru = new string[] {""} ;
         T007A37_A336PrPCodPrP = new int[1] ;
         T007A37_A337MaGCodGru = new string[] {""} ;
         T007A37_A2505MagNroFec = new short[1] ;
         T007A37_A2506MagProCon = new int[1] ;
         T007A38_A335AsiCupNro = new int[1] ;
         T007A38_A336PrPCodPrP = new int[1] ;
         T007A38_A337MaGCodGru = new string[] {""} ;
         T007A40_A336PrPCodPrP = new int[1] ;
         T007A40_A337MaGCodGru = new string[] {""} ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         ZZ337MaGCodGru = "";
         ZZ791MaGFchIni = DateTime.MinValue;
         ZZ2330MaGFchFin = DateTime.MinValue;
         ZZ2331MaGFcInMa = DateTime.MinValue;
         ZZ2332MaGFcFiMa = DateTime.MinValue;
         ZZ2333MaGFhInMP = DateTime.MinValue;
         ZZ2334MaGFhFiMP = DateTime.MinValue;
         ZZ2349MaGEstGru = "";
         ZZ2350MaGForVen = "";
         ZZ2351MagNitEmp = "";
         ZZ2352MagNomEmp = "";
         ZZ2359MagAsiDoc = "";
         ZZ2360MagAsiEsc = "";
         ZZ2358MagAsiHor = "";
         ZZ2367MagChNrPa = "";
         ZZ2369MagNroCot = "";
         ZZ2364MagConDia = "";
         ZZ2371MagDirEmp = "";
         ZZ2372MagTelEmp = "";
         ZZ2373MagConEmp = "";
         ZZ2377MagCodSer = "";
         ZZ2378MagEstImp = "";
         ZZ2379MagFecImp = DateTime.MinValue;
         ZZ2381MagNroRes = "";
         ZZ1839PrpCodPro = "";
         ZZ790PrpNomPrp = "";
         ZZ2324FHoIniMat = DateTime.MinValue;
         ZZ2325FHoFinMat = DateTime.MinValue;
         ZZ2326FHoInMaPa = DateTime.MinValue;
         ZZ2327FHoFiMaPa = DateTime.MinValue;
         ZZ474PacCodPac = "";
         ZZ133MogCodMog = "";
         ZZ134MogNomMog = "";
         ZZ266ProCodPro = "";
         ZZ267ProNomPro = "";
         ZZ2329MagCeCoDe = "";
         ZZ1543EscCodigo = "";
         ZZ1544EscNomEsc = "";
         ZZ845RegCodReg = "";
         ZZ110RegNomReg = "";
         ZZ2356MagDocCod = "";
         ZZ2357MagDocNom = "";
         ZZ2366MagCeVDes = "";
         pr_default = new DataStoreProvider(context, new tgrucur__default(),
            new Object[][] {
                new Object[] {
               T007A2_A337MaGCodGru, T007A2_A791MaGFchIni, T007A2_n791MaGFchIni, T007A2_A2330MaGFchFin, T007A2_n2330MaGFchFin, T007A2_A2331MaGFcInMa, T007A2_n2331MaGFcInMa, T007A2_A2332MaGFcFiMa, T007A2_n2332MaGFcFiMa, T007A2_A2333MaGFhInMP,
               T007A2_n2333MaGFhInMP, T007A2_A2334MaGFhFiMP, T007A2_n2334MaGFhFiMP, T007A2_A912MaGCupTot, T007A2_n912MaGCupTot, T007A2_A2342MaGCupDis, T007A2_n2342MaGCupDis, T007A2_A2343MaGCupPre, T007A2_n2343MaGCupPre, T007A2_A2344MaGCupAfi,
               T007A2_n2344MaGCupAfi, T007A2_A2345MaGCupPar, T007A2_n2345MaGCupPar, T007A2_A2346MagCuPrDi, T007A2_n2346MagCuPrDi, T007A2_A2347MagCuAfDi, T007A2_n2347MagCuAfDi, T007A2_A2348MagCuPaDi, T007A2_n2348MagCuPaDi, T007A2_A2349MaGEstGru,
               T007A2_n2349MaGEstGru, T007A2_A2350MaGForVen, T007A2_n2350MaGForVen, T007A2_A2351MagNitEmp, T007A2_n2351MagNitEmp, T007A2_A2352MagNomEmp, T007A2_n2352MagNomEmp, T007A2_A2353MagVlrVen, T007A2_n2353MagVlrVen, T007A2_A2354MaGTipHor,
               T007A2_n2354MaGTipHor, T007A2_A2359MagAsiDoc, T007A2_n2359MagAsiDoc, T007A2_A2360MagAsiEsc, T007A2_n2360MagAsiEsc, T007A2_A2358MagAsiHor, T007A2_n2358MagAsiHor, T007A2_A2361MagUltFec, T007A2_n2361MagUltFec, T007A2_A2362MagDemIns,
               T007A2_n2362MagDemIns, T007A2_A2363MagChkTms, T007A2_n2363MagChkTms, T007A2_A2367MagChNrPa, T007A2_n2367MagChNrPa, T007A2_A2368MagNroPar, T007A2_n2368MagNroPar, T007A2_A2370MagValDes, T007A2_n2370MagValDes, T007A2_A2369MagNroCot, T007A2_n2369MagNroCot, T007A2_A2364MagConDia,
               T007A2_n2364MagConDia, T007A2_A2371MagDirEmp, T007A2_n2371MagDirEmp, T007A2_A2372MagTelEmp, T007A2_n2372MagTelEmp, T007A2_A2373MagConEmp, T007A2_n2373MagConEmp, T007A2_A2374MagPorCop, T007A2_n2374MagPorCop, T007A2_A2375MagDiaPag,
               T007A2_n2375MagDiaPag, T007A2_A2376MagNroEst, T007A2_n2376MagNroEst, T007A2_A2377MagCodSer, T007A2_n2377MagCodSer, T007A2_A2378MagEstImp, T007A2_n2378MagEstImp, T007A2_A2379MagFecImp, T007A2_n2379MagFecImp, T007A2_A2380MagNroFac,
               T007A2_n2380MagNroFac, T007A2_A2381MagNroRes, T007A2_n2381MagNroRes, T007A2_A336PrPCodPrP, T007A2_A321EscConEsc, T007A2_n321EscConEsc, T007A2_A109RegConReg, T007A2_n109RegConReg, T007A2_A2328MagCeCoCo, T007A2_n2328MagCeCoCo,
               T007A2_A2365MagCeVCod, T007A2_n2365MagCeVCod, T007A2_A2355MagDocCon, T007A2_n2355MagDocCon
               }
               , new Object[] {
               T007A3_A337MaGCodGru, T007A3_A791MaGFchIni, T007A3_n791MaGFchIni, T007A3_A2330MaGFchFin, T007A3_n2330MaGFchFin, T007A3_A2331MaGFcInMa, T007A3_n2331MaGFcInMa, T007A3_A2332MaGFcFiMa, T007A3_n2332MaGFcFiMa, T007A3_A2333MaGFhInMP,
               T007A3_n2333MaGFhInMP, T007A3_A2334MaGFhFiMP, T007A3_n2334MaGFhFiMP, T007A3_A912MaGCupTot, T007A3_n912MaGCupTot, T007A3_A2342MaGCupDis, T007A3_n2342MaGCupDis, T007A3_A2343MaGCupPre, T007A3_n2343MaGCupPre, T007A3_A2344MaGCupAfi,
               T007A3_n2344MaGCupAfi, T007A3_A2345MaGCupPar, T007A3_n2345MaGCupPar, T007A3_A2346MagCuPrDi, T007A3_n2346MagCuPrDi, T007A3_A2347MagCuAfDi, T007A3_n2347MagCuAfDi, T007A3_A2348MagCuPaDi, T007A3_n2348MagCuPaDi, T007A3_A2349MaGEstGru,
               T007A3_n2349MaGEstGru, T007A3_A2350MaGForVen, T007A3_n2350MaGForVen, T007A3_A2351MagNitEmp, T007A3_n2351MagNitEmp, T007A3_A2352MagNomEmp, T007A3_n2352MagNomEmp, T007A3_A2353MagVlrVen, T007A3_n2353MagVlrVen, T007A3_A2354MaGTipHor,
               T007A3_n2354MaGTipHor, T007A3_A2359MagAsiDoc, T007A3_n2359MagAsiDoc, T007A3_A2360MagAsiEsc, T007A3_n2360MagAsiEsc, T007A3_A2358MagAsiHor, T007A3_n2358MagAsiHor, T007A3_A2361MagUltFec, T007A3_n2361MagUltFec, T007A3_A2362MagDemIns,
               T007A3_n2362MagDemIns, T007A3_A2363MagChkTms, T007A3_n2363MagChkTms, T007A3_A2367MagChNrPa, T007A3_n2367MagChNrPa, T007A3_A2368MagNroPar, T007A3_n2368MagNroPar, T007A3_A2370MagValDes, T007A3_n2370MagValDes, T007A3_A2369MagNroCot, T007A3_n2369MagNroCot, T007A3_A2364MagConDia,
               T007A3_n2364MagConDia, T007A3_A2371MagDirEmp, T007A3_n2371MagDirEmp, T007A3_A2372MagTelEmp, T007A3_n2372MagTelEmp, T007A3_A2373MagConEmp, T007A3_n2373MagConEmp, T007A3_A2374MagPorCop, T007A3_n2374MagPorCop, T007A3_A2375MagDiaPag,
               T007A3_n2375MagDiaPag, T007A3_A2376MagNroEst, T007A3_n2376MagNroEst, T007A3_A2377MagCodSer, T007A3_n2377MagCodSer, T007A3_A2378MagEstImp, T007A3_n2378MagEstImp, T007A3_A2379MagFecImp, T007A3_n2379MagFecImp, T007A3_A2380MagNroFac,
               T007A3_n2380MagNroFac, T007A3_A2381MagNroRes, T007A3_n2381MagNroRes, T007A3_A336PrPCodPrP, T007A3_A321EscConEsc, T007A3_n321EscConEsc, T007A3_A109RegConReg, T007A3_n109RegConReg, T007A3_A2328MagCeCoCo, T007A3_n2328MagCeCoCo,
               T007A3_A2365MagCeVCod, T007A3_n2365MagCeVCod, T007A3_A2355MagDocCon, T007A3_n2355MagDocCon
               }
               , new Object[] {
               T007A4_A3038PrpCupDis, T007A4_A3037PrpCupTot, T007A4_A1839PrpCodPro, T007A4_n1839PrpCodPro, T007A4_A790PrpNomPrp, T007A4_A1954PrpTipPro, T007A4_n1954PrpTipPro, T007A4_A2323PrpChkTmS, T007A4_n2323PrpChkTmS, T007A4_A2324FHoIniMat,
               T007A4_n2324FHoIniMat, T007A4_A2325FHoFinMat, T007A4_n2325FHoFinMat, T007A4_A2326FHoInMaPa, T007A4_n2326FHoInMaPa, T007A4_A2327FHoFiMaPa, T007A4_n2327FHoFiMaPa, T007A4_A1937PrpSerPrp, T007A4_n1937PrpSerPrp, T007A4_A474PacCodPac,
               T007A4_n474PacCodPac, T007A4_A133MogCodMog, T007A4_n133MogCodMog, T007A4_A265ProConPro, T007A4_n265ProConPro, T007A4_A129PeaCodPea, T007A4_n129PeaCodPea
               }
               , new Object[] {
               T007A5_A3038PrpCupDis, T007A5_A3037PrpCupTot, T007A5_A1839PrpCodPro, T007A5_n1839PrpCodPro, T007A5_A790PrpNomPrp, T007A5_A1954PrpTipPro, T007A5_n1954PrpTipPro, T007A5_A2323PrpChkTmS, T007A5_n2323PrpChkTmS, T007A5_A2324FHoIniMat,
               T007A5_n2324FHoIniMat, T007A5_A2325FHoFinMat, T007A5_n2325FHoFinMat, T007A5_A2326FHoInMaPa, T007A5_n2326FHoInMaPa, T007A5_A2327FHoFiMaPa, T007A5_n2327FHoFiMaPa, T007A5_A1937PrpSerPrp, T007A5_n1937PrpSerPrp, T007A5_A474PacCodPac,
               T007A5_n474PacCodPac, T007A5_A133MogCodMog, T007A5_n133MogCodMog, T007A5_A265ProConPro, T007A5_n265ProConPro, T007A5_A129PeaCodPea, T007A5_n129PeaCodPea
               }
               , new Object[] {
               T007A6_A1543EscCodigo, T007A6_n1543EscCodigo, T007A6_A1544EscNomEsc, T007A6_n1544EscNomEsc, T007A6_A2027EscDisPon, T007A6_n2027EscDisPon, T007A6_A2037EscCapGrl, T007A6_n2037EscCapGrl
               }
               , new Object[] {
               T007A7_A845RegCodReg, T007A7_n845RegCodReg, T007A7_A110RegNomReg, T007A7_n110RegNomReg
               }
               , new Object[] {
               T007A8_A2329MagCeCoDe, T007A8_n2329MagCeCoDe
               }
               , new Object[] {
               T007A9_A2366MagCeVDes, T007A9_n2366MagCeVDes
               }
               , new Object[] {
               T007A10_A2356MagDocCod, T007A10_n2356MagDocCod, T007A10_A2357MagDocNom, T007A10_n2357MagDocNom
               }
               , new Object[] {
               T007A11_A134MogNomMog, T007A11_n134MogNomMog, T007A11_A2335MogCanMin, T007A11_n2335MogCanMin, T007A11_A2336MogCanMax, T007A11_n2336MogCanMax
               }
               , new Object[] {
               T007A12_A2340ProIntSem, T007A12_A266ProCodPro, T007A12_n266ProCodPro, T007A12_A267ProNomPro, T007A12_n267ProNomPro, T007A12_A2337ProMinAlm, T007A12_n2337ProMinAlm, T007A12_A2338ProMaxAlm, T007A12_n2338ProMaxAlm, T007A12_A2339ProIntHor,
               T007A12_n2339ProIntHor, T007A12_A2341ProFreSem, T007A12_n2341ProFreSem
               }
               , new Object[] {
               T007A13_A3038PrpCupDis, T007A13_A3037PrpCupTot, T007A13_A2340ProIntSem, T007A13_A337MaGCodGru, T007A13_A1839PrpCodPro, T007A13_n1839PrpCodPro, T007A13_A790PrpNomPrp, T007A13_A1954PrpTipPro, T007A13_n1954PrpTipPro, T007A13_A2323PrpChkTmS,
               T007A13_n2323PrpChkTmS, T007A13_A2324FHoIniMat, T007A13_n2324FHoIniMat, T007A13_A2325FHoFinMat, T007A13_n2325FHoFinMat, T007A13_A2326FHoInMaPa, T007A13_n2326FHoInMaPa, T007A13_A2327FHoFiMaPa, T007A13_n2327FHoFiMaPa, T007A13_A2329MagCeCoDe,
               T007A13_n2329MagCeCoDe, T007A13_A791MaGFchIni, T007A13_n791MaGFchIni, T007A13_A2330MaGFchFin, T007A13_n2330MaGFchFin, T007A13_A2331MaGFcInMa, T007A13_n2331MaGFcInMa, T007A13_A2332MaGFcFiMa, T007A13_n2332MaGFcFiMa, T007A13_A2333MaGFhInMP,
               T007A13_n2333MaGFhInMP, T007A13_A2334MaGFhFiMP, T007A13_n2334MaGFhFiMP, T007A13_A134MogNomMog, T007A13_n134MogNomMog, T007A13_A2335MogCanMin, T007A13_n2335MogCanMin, T007A13_A2336MogCanMax, T007A13_n2336MogCanMax, T007A13_A266ProCodPro,
               T007A13_n266ProCodPro, T007A13_A267ProNomPro, T007A13_n267ProNomPro, T007A13_A1937PrpSerPrp, T007A13_n1937PrpSerPrp, T007A13_A2337ProMinAlm, T007A13_n2337ProMinAlm, T007A13_A2338ProMaxAlm, T007A13_n2338ProMaxAlm, T007A13_A2339ProIntHor,
               T007A13_n2339ProIntHor, T007A13_A2341ProFreSem, T007A13_n2341ProFreSem, T007A13_A912MaGCupTot, T007A13_n912MaGCupTot, T007A13_A2342MaGCupDis, T007A13_n2342MaGCupDis, T007A13_A2343MaGCupPre, T007A13_n2343MaGCupPre, T007A13_A2344MaGCupAfi,
               T007A13_n2344MaGCupAfi, T007A13_A2345MaGCupPar, T007A13_n2345MaGCupPar, T007A13_A2346MagCuPrDi, T007A13_n2346MagCuPrDi, T007A13_A2347MagCuAfDi, T007A13_n2347MagCuAfDi, T007A13_A2348MagCuPaDi, T007A13_n2348MagCuPaDi, T007A13_A2349MaGEstGru,
               T007A13_n2349MaGEstGru, T007A13_A2350MaGForVen, T007A13_n2350MaGForVen, T007A13_A2351MagNitEmp, T007A13_n2351MagNitEmp, T007A13_A2352MagNomEmp, T007A13_n2352MagNomEmp, T007A13_A2353MagVlrVen, T007A13_n2353MagVlrVen, T007A13_A1543EscCodigo,
               T007A13_n1543EscCodigo, T007A13_A1544EscNomEsc, T007A13_n1544EscNomEsc, T007A13_A2027EscDisPon, T007A13_n2027EscDisPon, T007A13_A2037EscCapGrl, T007A13_n2037EscCapGrl, T007A13_A845RegCodReg, T007A13_n845RegCodReg, T007A13_A110RegNomReg,
               T007A13_n110RegNomReg, T007A13_A2354MaGTipHor, T007A13_n2354MaGTipHor, T007A13_A2356MagDocCod, T007A13_n2356MagDocCod, T007A13_A2357MagDocNom, T007A13_n2357MagDocNom, T007A13_A2359MagAsiDoc, T007A13_n2359MagAsiDoc, T007A13_A2360MagAsiEsc,
               T007A13_n2360MagAsiEsc, T007A13_A2358MagAsiHor, T007A13_n2358MagAsiHor, T007A13_A2361MagUltFec, T007A13_n2361MagUltFec, T007A13_A2362MagDemIns, T007A13_n2362MagDemIns, T007A13_A2363MagChkTms, T007A13_n2363MagChkTms, T007A13_A2366MagCeVDes,
               T007A13_n2366MagCeVDes, T007A13_A2367MagChNrPa, T007A13_n2367MagChNrPa, T007A13_A2368MagNroPar, T007A13_n2368MagNroPar, T007A13_A2370MagValDes, T007A13_n2370MagValDes, T007A13_A2369MagNroCot, T007A13_n2369MagNroCot, T007A13_A2364MagConDia, T007A13_n2364MagConDia, T007A13_A2371MagDirEmp,
               T007A13_n2371MagDirEmp, T007A13_A2372MagTelEmp, T007A13_n2372MagTelEmp, T007A13_A2373MagConEmp, T007A13_n2373MagConEmp, T007A13_A2374MagPorCop, T007A13_n2374MagPorCop, T007A13_A2375MagDiaPag, T007A13_n2375MagDiaPag, T007A13_A2376MagNroEst,
               T007A13_n2376MagNroEst, T007A13_A2377MagCodSer, T007A13_n2377MagCodSer, T007A13_A2378MagEstImp, T007A13_n2378MagEstImp, T007A13_A2379MagFecImp, T007A13_n2379MagFecImp, T007A13_A2380MagNroFac, T007A13_n2380MagNroFac, T007A13_A2381MagNroRes,
               T007A13_n2381MagNroRes, T007A13_A336PrPCodPrP, T007A13_A321EscConEsc, T007A13_n321EscConEsc, T007A13_A109RegConReg, T007A13_n109RegConReg, T007A13_A2328MagCeCoCo, T007A13_n2328MagCeCoCo, T007A13_A2365MagCeVCod, T007A13_n2365MagCeVCod,
               T007A13_A2355MagDocCon, T007A13_n2355MagDocCon, T007A13_A474PacCodPac, T007A13_n474PacCodPac, T007A13_A133MogCodMog, T007A13_n133MogCodMog, T007A13_A265ProConPro, T007A13_n265ProConPro, T007A13_A129PeaCodPea, T007A13_n129PeaCodPea
               }
               , new Object[] {
               T007A14_A3038PrpCupDis, T007A14_A3037PrpCupTot, T007A14_A1839PrpCodPro, T007A14_n1839PrpCodPro, T007A14_A790PrpNomPrp, T007A14_A1954PrpTipPro, T007A14_n1954PrpTipPro, T007A14_A2323PrpChkTmS, T007A14_n2323PrpChkTmS, T007A14_A2324FHoIniMat,
               T007A14_n2324FHoIniMat, T007A14_A2325FHoFinMat, T007A14_n2325FHoFinMat, T007A14_A2326FHoInMaPa, T007A14_n2326FHoInMaPa, T007A14_A2327FHoFiMaPa, T007A14_n2327FHoFiMaPa, T007A14_A1937PrpSerPrp, T007A14_n1937PrpSerPrp, T007A14_A474PacCodPac,
               T007A14_n474PacCodPac, T007A14_A133MogCodMog, T007A14_n133MogCodMog, T007A14_A265ProConPro, T007A14_n265ProConPro, T007A14_A129PeaCodPea, T007A14_n129PeaCodPea
               }
               , new Object[] {
               T007A15_A134MogNomMog, T007A15_n134MogNomMog, T007A15_A2335MogCanMin, T007A15_n2335MogCanMin, T007A15_A2336MogCanMax, T007A15_n2336MogCanMax
               }
               , new Object[] {
               T007A16_A2340ProIntSem, T007A16_A266ProCodPro, T007A16_n266ProCodPro, T007A16_A267ProNomPro, T007A16_n267ProNomPro, T007A16_A2337ProMinAlm, T007A16_n2337ProMinAlm, T007A16_A2338ProMaxAlm, T007A16_n2338ProMaxAlm, T007A16_A2339ProIntHor,
               T007A16_n2339ProIntHor, T007A16_A2341ProFreSem, T007A16_n2341ProFreSem
               }
               , new Object[] {
               T007A17_A2329MagCeCoDe, T007A17_n2329MagCeCoDe
               }
               , new Object[] {
               T007A18_A1543EscCodigo, T007A18_n1543EscCodigo, T007A18_A1544EscNomEsc, T007A18_n1544EscNomEsc, T007A18_A2027EscDisPon, T007A18_n2027EscDisPon, T007A18_A2037EscCapGrl, T007A18_n2037EscCapGrl
               }
               , new Object[] {
               T007A19_A845RegCodReg, T007A19_n845RegCodReg, T007A19_A110RegNomReg, T007A19_n110RegNomReg
               }
               , new Object[] {
               T007A20_A2356MagDocCod, T007A20_n2356MagDocCod, T007A20_A2357MagDocNom, T007A20_n2357MagDocNom
               }
               , new Object[] {
               T007A21_A2366MagCeVDes, T007A21_n2366MagCeVDes
               }
               , new Object[] {
               T007A22_A336PrPCodPrP, T007A22_A337MaGCodGru
               }
               , new Object[] {
               T007A23_A337MaGCodGru, T007A23_A336PrPCodPrP
               }
               , new Object[] {
               T007A24_A337MaGCodGru, T007A24_A336PrPCodPrP
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007A28_A3038PrpCupDis, T007A28_A3037PrpCupTot, T007A28_A1839PrpCodPro, T007A28_n1839PrpCodPro, T007A28_A790PrpNomPrp, T007A28_A1954PrpTipPro, T007A28_n1954PrpTipPro, T007A28_A2323PrpChkTmS, T007A28_n2323PrpChkTmS, T007A28_A2324FHoIniMat,
               T007A28_n2324FHoIniMat, T007A28_A2325FHoFinMat, T007A28_n2325FHoFinMat, T007A28_A2326FHoInMaPa, T007A28_n2326FHoInMaPa, T007A28_A2327FHoFiMaPa, T007A28_n2327FHoFiMaPa, T007A28_A1937PrpSerPrp, T007A28_n1937PrpSerPrp, T007A28_A474PacCodPac,
               T007A28_n474PacCodPac, T007A28_A133MogCodMog, T007A28_n133MogCodMog, T007A28_A265ProConPro, T007A28_n265ProConPro, T007A28_A129PeaCodPea, T007A28_n129PeaCodPea
               }
               , new Object[] {
               T007A29_A134MogNomMog, T007A29_n134MogNomMog, T007A29_A2335MogCanMin, T007A29_n2335MogCanMin, T007A29_A2336MogCanMax, T007A29_n2336MogCanMax
               }
               , new Object[] {
               T007A30_A2340ProIntSem, T007A30_A266ProCodPro, T007A30_n266ProCodPro, T007A30_A267ProNomPro, T007A30_n267ProNomPro, T007A30_A2337ProMinAlm, T007A30_n2337ProMinAlm, T007A30_A2338ProMaxAlm, T007A30_n2338ProMaxAlm, T007A30_A2339ProIntHor,
               T007A30_n2339ProIntHor, T007A30_A2341ProFreSem, T007A30_n2341ProFreSem
               }
               , new Object[] {
               T007A31_A2329MagCeCoDe, T007A31_n2329MagCeCoDe
               }
               , new Object[] {
               T007A32_A1543EscCodigo, T007A32_n1543EscCodigo, T007A32_A1544EscNomEsc, T007A32_n1544EscNomEsc, T007A32_A2027EscDisPon, T007A32_n2027EscDisPon, T007A32_A2037EscCapGrl, T007A32_n2037EscCapGrl
               }
               , new Object[] {
               T007A33_A845RegCodReg, T007A33_n845RegCodReg, T007A33_A110RegNomReg, T007A33_n110RegNomReg
               }
               , new Object[] {
               T007A34_A2356MagDocCod, T007A34_n2356MagDocCod, T007A34_A2357MagDocNom, T007A34_n2357MagDocNom
               }
               , new Object[] {
               T007A35_A2366MagCeVDes, T007A35_n2366MagCeVDes
               }
               , new Object[] {
               T007A36_A1025CexIdeCex, T007A36_A1953ProProCos, T007A36_A1955ProProGru
               }
               , new Object[] {
               T007A37_A336PrPCodPrP, T007A37_A337MaGCodGru, T007A37_A2505MagNroFec, T007A37_A2506MagProCon
               }
               , new Object[] {
               T007A38_A335AsiCupNro, T007A38_A336PrPCodPrP, T007A38_A337MaGCodGru
               }
               , new Object[] {
               }
               , new Object[] {
               T007A40_A336PrPCodPrP, T007A40_A337MaGCodGru
               }
            }
         );
      }
         /* the members no piece holds */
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
				/* Read Web page */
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
								else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
								{
									context.wbHandled = 1;
									btn_select( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
								{
									context.wbHandled = 1;
									btn_get( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
								{
									context.wbHandled = 1;
									btn_Check( ) ;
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
				if ( IsIns( )  )
				{
					InitAll7A261( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		protected void disable_std_buttons( )
		{
			if ( IsIns( )  )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}

		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			bttBtn_first_Visible = 0;
			AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
			bttBtn_previous_Visible = 0;
			AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
			bttBtn_next_Visible = 0;
			AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
			bttBtn_last_Visible = 0;
			AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
			bttBtn_select_Visible = 0;
			AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			if ( IsDsp( ) )
			{
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			DisableAttributes7A261( ) ;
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

		protected void CONFIRM_7A0( )
		{
			BeforeValidate7A261( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls7A261( ) ;
				}
				else
				{
					CheckExtendedTable7A261( ) ;
					CloseExtendedTableCursors7A261( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
				AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
			if ( AnyError == 0 )
			{
				ConfirmValues7A0( ) ;
			}
		}

		protected void ResetCaption7A0( )
		{
		}

		protected void standaloneNotModal( )
		{
		}

		protected void standaloneModal( )
		{
			if ( IsIns( ) )
			{
				bttBtn_get_Enabled = 0;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_get_Enabled = 1;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_delete_Enabled = 1;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enter_Enabled = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_enter_Enabled = 1;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_check_Enabled = 0;
				AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_check_Enabled = 1;
				AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			}
		}

		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
			pr_default.close(1);
			pr_default.close(26);
			pr_default.close(27);
			pr_default.close(28);
			pr_default.close(29);
			pr_default.close(30);
			pr_default.close(31);
			pr_default.close(32);
			pr_default.close(33);
		}

		protected void ZM7A261( short GX_JID )
		{
			if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z791MaGFchIni = T007A3_A791MaGFchIni[0];
					Z2330MaGFchFin = T007A3_A2330MaGFchFin[0];
					Z2331MaGFcInMa = T007A3_A2331MaGFcInMa[0];
					Z2332MaGFcFiMa = T007A3_A2332MaGFcFiMa[0];
					Z2333MaGFhInMP = T007A3_A2333MaGFhInMP[0];
					Z2334MaGFhFiMP = T007A3_A2334MaGFhFiMP[0];
					Z912MaGCupTot = T007A3_A912MaGCupTot[0];
					Z2342MaGCupDis = T007A3_A2342MaGCupDis[0];
					Z2343MaGCupPre = T007A3_A2343MaGCupPre[0];
					Z2344MaGCupAfi = T007A3_A2344MaGCupAfi[0];
					Z2345MaGCupPar = T007A3_A2345MaGCupPar[0];
					Z2346MagCuPrDi = T007A3_A2346MagCuPrDi[0];
					Z2347MagCuAfDi = T007A3_A2347MagCuAfDi[0];
					Z2348MagCuPaDi = T007A3_A2348MagCuPaDi[0];
					Z2349MaGEstGru = T007A3_A2349MaGEstGru[0];
					Z2350MaGForVen = T007A3_A2350MaGForVen[0];
					Z2351MagNitEmp = T007A3_A2351MagNitEmp[0];
					Z2352MagNomEmp = T007A3_A2352MagNomEmp[0];
					Z2353MagVlrVen = T007A3_A2353MagVlrVen[0];
					Z2354MaGTipHor = T007A3_A2354MaGTipHor[0];
					Z2359MagAsiDoc = T007A3_A2359MagAsiDoc[0];
					Z2360MagAsiEsc = T007A3_A2360MagAsiEsc[0];
					Z2358MagAsiHor = T007A3_A2358MagAsiHor[0];
					Z2361MagUltFec = T007A3_A2361MagUltFec[0];
					Z2362MagDemIns = T007A3_A2362MagDemIns[0];
					Z2363MagChkTms = T007A3_A2363MagChkTms[0];
					Z2367MagChNrPa = T007A3_A2367MagChNrPa[0];
					Z2368MagNroPar = T007A3_A2368MagNroPar[0];
					Z2370MagValDes = T007A3_A2370MagValDes[0];
					Z2369MagNroCot = T007A3_A2369MagNroCot[0];
					Z2364MagConDia = T007A3_A2364MagConDia[0];
					Z2371MagDirEmp = T007A3_A2371MagDirEmp[0];
					Z2372MagTelEmp = T007A3_A2372MagTelEmp[0];
					Z2373MagConEmp = T007A3_A2373MagConEmp[0];
					Z2374MagPorCop = T007A3_A2374MagPorCop[0];
					Z2375MagDiaPag = T007A3_A2375MagDiaPag[0];
					Z2376MagNroEst = T007A3_A2376MagNroEst[0];
					Z2377MagCodSer = T007A3_A2377MagCodSer[0];
					Z2378MagEstImp = T007A3_A2378MagEstImp[0];
					Z2379MagFecImp = T007A3_A2379MagFecImp[0];
					Z2380MagNroFac = T007A3_A2380MagNroFac[0];
					Z2381MagNroRes = T007A3_A2381MagNroRes[0];
					Z321EscConEsc = T007A3_A321EscConEsc[0];
					Z109RegConReg = T007A3_A109RegConReg[0];
					Z2328MagCeCoCo = T007A3_A2328MagCeCoCo[0];
					Z2365MagCeVCod = T007A3_A2365MagCeVCod[0];
					Z2355MagDocCon = T007A3_A2355MagDocCon[0];
				}
				else
				{
					Z791MaGFchIni = A791MaGFchIni;
					Z2330MaGFchFin = A2330MaGFchFin;
					Z2331MaGFcInMa = A2331MaGFcInMa;
					Z2332MaGFcFiMa = A2332MaGFcFiMa;
					Z2333MaGFhInMP = A2333MaGFhInMP;
					Z2334MaGFhFiMP = A2334MaGFhFiMP;
					Z912MaGCupTot = A912MaGCupTot;
					Z2342MaGCupDis = A2342MaGCupDis;
					Z2343MaGCupPre = A2343MaGCupPre;
					Z2344MaGCupAfi = A2344MaGCupAfi;
					Z2345MaGCupPar = A2345MaGCupPar;
					Z2346MagCuPrDi = A2346MagCuPrDi;
					Z2347MagCuAfDi = A2347MagCuAfDi;
					Z2348MagCuPaDi = A2348MagCuPaDi;
					Z2349MaGEstGru = A2349MaGEstGru;
					Z2350MaGForVen = A2350MaGForVen;
					Z2351MagNitEmp = A2351MagNitEmp;
					Z2352MagNomEmp = A2352MagNomEmp;
					Z2353MagVlrVen = A2353MagVlrVen;
					Z2354MaGTipHor = A2354MaGTipHor;
					Z2359MagAsiDoc = A2359MagAsiDoc;
					Z2360MagAsiEsc = A2360MagAsiEsc;
					Z2358MagAsiHor = A2358MagAsiHor;
					Z2361MagUltFec = A2361MagUltFec;
					Z2362MagDemIns = A2362MagDemIns;
					Z2363MagChkTms = A2363MagChkTms;
					Z2367MagChNrPa = A2367MagChNrPa;
					Z2368MagNroPar = A2368MagNroPar;
					Z2370MagValDes = A2370MagValDes;
					Z2369MagNroCot = A2369MagNroCot;
					Z2364MagConDia = A2364MagConDia;
					Z2371MagDirEmp = A2371MagDirEmp;
					Z2372MagTelEmp = A2372MagTelEmp;
					Z2373MagConEmp = A2373MagConEmp;
					Z2374MagPorCop = A2374MagPorCop;
					Z2375MagDiaPag = A2375MagDiaPag;
					Z2376MagNroEst = A2376MagNroEst;
					Z2377MagCodSer = A2377MagCodSer;
					Z2378MagEstImp = A2378MagEstImp;
					Z2379MagFecImp = A2379MagFecImp;
					Z2380MagNroFac = A2380MagNroFac;
					Z2381MagNroRes = A2381MagNroRes;
					Z321EscConEsc = A321EscConEsc;
					Z109RegConReg = A109RegConReg;
					Z2328MagCeCoCo = A2328MagCeCoCo;
					Z2365MagCeVCod = A2365MagCeVCod;
					Z2355MagDocCon = A2355MagDocCon;
				}
			}
			if ( GX_JID == -10 )
			{
				Z2361MagUltFec = A2361MagUltFec;
				Z2354MaGTipHor = A2354MaGTipHor;
				Z2362MagDemIns = A2362MagDemIns;
				Z2363MagChkTms = A2363MagChkTms;
				Z2374MagPorCop = A2374MagPorCop;
				Z2375MagDiaPag = A2375MagDiaPag;
				Z2376MagNroEst = A2376MagNroEst;
				Z1954PrpTipPro = A1954PrpTipPro;
				Z2323PrpChkTmS = A2323PrpChkTmS;
				Z3038PrpCupDis = A3038PrpCupDis;
				Z3037PrpCupTot = A3037PrpCupTot;
				Z2337ProMinAlm = A2337ProMinAlm;
				Z2338ProMaxAlm = A2338ProMaxAlm;
				Z2341ProFreSem = A2341ProFreSem;
				Z2027EscDisPon = A2027EscDisPon;
				Z2037EscCapGrl = A2037EscCapGrl;
				Z336PrPCodPrP = A336PrPCodPrP;
				Z2342MaGCupDis = A2342MaGCupDis;
				Z912MaGCupTot = A912MaGCupTot;
				Z2343MaGCupPre = A2343MaGCupPre;
				Z2344MaGCupAfi = A2344MaGCupAfi;
				Z2345MaGCupPar = A2345MaGCupPar;
				Z2346MagCuPrDi = A2346MagCuPrDi;
				Z2347MagCuAfDi = A2347MagCuAfDi;
				Z2348MagCuPaDi = A2348MagCuPaDi;
				Z2353MagVlrVen = A2353MagVlrVen;
				Z2368MagNroPar = A2368MagNroPar;
				Z2370MagValDes = A2370MagValDes;
				Z321EscConEsc = A321EscConEsc;
				Z109RegConReg = A109RegConReg;
				Z2355MagDocCon = A2355MagDocCon;
				Z1937PrpSerPrp = A1937PrpSerPrp;
				Z265ProConPro = A265ProConPro;
				Z129PeaCodPea = A129PeaCodPea;
				Z2335MogCanMin = A2335MogCanMin;
				Z2336MogCanMax = A2336MogCanMax;
				Z2380MagNroFac = A2380MagNroFac;
				Z2328MagCeCoCo = A2328MagCeCoCo;
				Z2365MagCeVCod = A2365MagCeVCod;
				Z2340ProIntSem = A2340ProIntSem;
				Z2339ProIntHor = A2339ProIntHor;
				Z337MaGCodGru = A337MaGCodGru;
				Z2349MaGEstGru = A2349MaGEstGru;
				Z2350MaGForVen = A2350MaGForVen;
				Z2351MagNitEmp = A2351MagNitEmp;
				Z2352MagNomEmp = A2352MagNomEmp;
				Z2359MagAsiDoc = A2359MagAsiDoc;
				Z2360MagAsiEsc = A2360MagAsiEsc;
				Z2358MagAsiHor = A2358MagAsiHor;
				Z2367MagChNrPa = A2367MagChNrPa;
				Z2369MagNroCot = A2369MagNroCot;
				Z2364MagConDia = A2364MagConDia;
				Z2371MagDirEmp = A2371MagDirEmp;
				Z2372MagTelEmp = A2372MagTelEmp;
				Z2373MagConEmp = A2373MagConEmp;
				Z2377MagCodSer = A2377MagCodSer;
				Z2378MagEstImp = A2378MagEstImp;
				Z2381MagNroRes = A2381MagNroRes;
				Z1839PrpCodPro = A1839PrpCodPro;
				Z474PacCodPac = A474PacCodPac;
				Z133MogCodMog = A133MogCodMog;
				Z266ProCodPro = A266ProCodPro;
				Z2329MagCeCoDe = A2329MagCeCoDe;
				Z1543EscCodigo = A1543EscCodigo;
				Z1544EscNomEsc = A1544EscNomEsc;
				Z845RegCodReg = A845RegCodReg;
				Z2356MagDocCod = A2356MagDocCod;
				Z2357MagDocNom = A2357MagDocNom;
				Z2366MagCeVDes = A2366MagCeVDes;
				Z791MaGFchIni = A791MaGFchIni;
				Z2330MaGFchFin = A2330MaGFchFin;
				Z2331MaGFcInMa = A2331MaGFcInMa;
				Z2332MaGFcFiMa = A2332MaGFcFiMa;
				Z2333MaGFhInMP = A2333MaGFhInMP;
				Z2334MaGFhFiMP = A2334MaGFhFiMP;
				Z2324FHoIniMat = A2324FHoIniMat;
				Z2325FHoFinMat = A2325FHoFinMat;
				Z2326FHoInMaPa = A2326FHoInMaPa;
				Z2327FHoFiMaPa = A2327FHoFiMaPa;
				Z2379MagFecImp = A2379MagFecImp;
				Z790PrpNomPrp = A790PrpNomPrp;
				Z134MogNomMog = A134MogNomMog;
				Z267ProNomPro = A267ProNomPro;
				Z110RegNomReg = A110RegNomReg;
			}
		}

		protected void DrawControls( )
		{
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			ClassString = "BtnFirst";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TGruCur.htm");
			TempTags = "";
			ClassString = "BtnPrevious";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TGruCur.htm");
			TempTags = "";
			ClassString = "BtnNext";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TGruCur.htm");
			TempTags = "";
			ClassString = "BtnLast";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TGruCur.htm");
			TempTags = "";
			ClassString = "BtnSelect";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "PrPCodPrP", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtPrPCodPrP_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A336PrPCodPrP), 6, 0, ",", "")), ((edtPrPCodPrP_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A336PrPCodPrP), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A336PrPCodPrP), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrPCodPrP_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrPCodPrP_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			ClassString = "Image";
			StyleString = "";
			sImgUrl = "";
			GxWebStd.gx_bitmap( context, imgprompt_336_Internalname, sImgUrl, imgprompt_336_Link, "", "", context.GetTheme( ), imgprompt_336_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "PrpCodPro", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtPrpCodPro_Internalname, StringUtil.RTrim( A1839PrpCodPro), StringUtil.RTrim( context.localUtil.Format( A1839PrpCodPro, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrpCodPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrpCodPro_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "PrpNomPrp", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtPrpNomPrp_Internalname, StringUtil.RTrim( A790PrpNomPrp), StringUtil.RTrim( context.localUtil.Format( A790PrpNomPrp, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrpNomPrp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrpNomPrp_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "PrpTipPro", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			GxWebStd.gx_combobox_ctrl1( context, cmbPrpTipPro, cmbPrpTipPro_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0)), 1, cmbPrpTipPro_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPrpTipPro.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "PrpChkTmS", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_radio_ctrl( context, radPrpChkTmS, radPrpChkTmS_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2323PrpChkTmS), 1, 0)), "", "", 1, radPrpChkTmS.Enabled, 0, StyleString, ClassString, TempTags, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "PeaCodPea", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtPeaCodPea_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A129PeaCodPea), 5, 0, ",", "")), ((edtPeaCodPea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A129PeaCodPea), "ZZZZ9")) : context.localUtil.Format( (decimal)(A129PeaCodPea), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeaCodPea_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeaCodPea_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "MaGCodGru", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMaGCodGru_Internalname, StringUtil.RTrim( A337MaGCodGru), StringUtil.RTrim( context.localUtil.Format( A337MaGCodGru, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMaGCodGru_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMaGCodGru_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur.htm");
			TempTags = "";
			ClassString = "BtnGet";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "PacCodPac", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtPacCodPac_Internalname, StringUtil.RTrim( A474PacCodPac), StringUtil.RTrim( context.localUtil.Format( A474PacCodPac, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPacCodPac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPacCodPac_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "FHoIniMat", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFHoIniMat_Internalname, context.localUtil.TToC( A2324FHoIniMat, 8, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A2324FHoIniMat, "99/99/99 99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFHoIniMat_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFHoIniMat_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "FHoFinMat", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFHoFinMat_Internalname, context.localUtil.TToC( A2325FHoFinMat, 8, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A2325FHoFinMat, "99/99/99 99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFHoFinMat_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFHoFinMat_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "FHoInMaPa", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFHoInMaPa_Internalname, context.localUtil.TToC( A2326FHoInMaPa, 8, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A2326FHoInMaPa, "99/99/99 99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFHoInMaPa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFHoInMaPa_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "FHoFiMaPa", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFHoFiMaPa_Internalname, context.localUtil.TToC( A2327FHoFiMaPa, 8, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A2327FHoFiMaPa, "99/99/99 99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFHoFiMaPa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFHoFiMaPa_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "MagCeCoCo", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMagCeCoCo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2328MagCeCoCo), 12, 0, ",", "")), ((edtMagCeCoCo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2328MagCeCoCo), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2328MagCeCoCo), "ZZZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagCeCoCo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagCeCoCo_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			ClassString = "Image";
			StyleString = "";
			sImgUrl = "";
			GxWebStd.gx_bitmap( context, imgprompt_2328_Internalname, sImgUrl, imgprompt_2328_Link, "", "", context.GetTheme( ), imgprompt_2328_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "MagCeCoDe", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMagCeCoDe_Internalname, StringUtil.RTrim( A2329MagCeCoDe), StringUtil.RTrim( context.localUtil.Format( A2329MagCeCoDe, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagCeCoDe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagCeCoDe_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "MaGFchIni", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMaGFchIni_Internalname, context.localUtil.TToC( A791MaGFchIni, 10, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A791MaGFchIni, "99/99/9999 99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMaGFchIni_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMaGFchIni_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "MaGFchFin", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMaGFchFin_Internalname, context.localUtil.TToC( A2330MaGFchFin, 10, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A2330MaGFchFin, "99/99/9999 99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMaGFchFin_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMaGFchFin_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "MaGFcInMa", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMaGFcInMa_Internalname, context.localUtil.TToC( A2331MaGFcInMa, 10, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A2331MaGFcInMa, "99/99/9999 99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMaGFcInMa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMaGFcInMa_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "MaGFcFiMa", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMaGFcFiMa_Internalname, context.localUtil.TToC( A2332MaGFcFiMa, 10, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A2332MaGFcFiMa, "99/99/9999 99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMaGFcFiMa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMaGFcFiMa_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "MaGFhInMP", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMaGFhInMP_Internalname, context.localUtil.TToC( A2333MaGFhInMP, 10, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A2333MaGFhInMP, "99/99/9999 99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMaGFhInMP_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMaGFhInMP_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "MaGFhFiMP", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMaGFhFiMP_Internalname, context.localUtil.TToC( A2334MaGFhFiMP, 10, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A2334MaGFhFiMP, "99/99/9999 99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMaGFhFiMP_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMaGFhFiMP_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "MogCodMog", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMogCodMog_Internalname, StringUtil.RTrim( A133MogCodMog), StringUtil.RTrim( context.localUtil.Format( A133MogCodMog, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMogCodMog_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMogCodMog_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "MogNomMog", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMogNomMog_Internalname, StringUtil.RTrim( A134MogNomMog), StringUtil.RTrim( context.localUtil.Format( A134MogNomMog, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMogNomMog_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMogNomMog_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "MogCanMin", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMogCanMin_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2335MogCanMin), 5, 0, ",", "")), ((edtMogCanMin_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2335MogCanMin), "ZZZZ9")) : context.localUtil.Format( (decimal)(A2335MogCanMin), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMogCanMin_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMogCanMin_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "MogCanMax", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMogCanMax_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2336MogCanMax), 5, 0, ",", "")), ((edtMogCanMax_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2336MogCanMax), "ZZZZ9")) : context.localUtil.Format( (decimal)(A2336MogCanMax), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMogCanMax_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMogCanMax_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "ProConPro", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtProConPro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A265ProConPro), 6, 0, ",", "")), ((edtProConPro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A265ProConPro), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A265ProConPro), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProConPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProConPro_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "ProCodPro", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtProCodPro_Internalname, StringUtil.RTrim( A266ProCodPro), StringUtil.RTrim( context.localUtil.Format( A266ProCodPro, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProCodPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProCodPro_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "ProNomPro", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtProNomPro_Internalname, StringUtil.RTrim( A267ProNomPro), StringUtil.RTrim( context.localUtil.Format( A267ProNomPro, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProNomPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProNomPro_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "PrpSerPrp", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtPrpSerPrp_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1937PrpSerPrp), 6, 0, ",", "")), ((edtPrpSerPrp_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1937PrpSerPrp), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1937PrpSerPrp), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrpSerPrp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrpSerPrp_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "ProMinAlm", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtProMinAlm_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2337ProMinAlm), 3, 0, ",", "")), ((edtProMinAlm_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2337ProMinAlm), "ZZ9")) : context.localUtil.Format( (decimal)(A2337ProMinAlm), "ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProMinAlm_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProMinAlm_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "ProMaxAlm", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtProMaxAlm_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2338ProMaxAlm), 3, 0, ",", "")), ((edtProMaxAlm_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2338ProMaxAlm), "ZZ9")) : context.localUtil.Format( (decimal)(A2338ProMaxAlm), "ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProMaxAlm_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProMaxAlm_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "ProIntHor", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtProIntHor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2339ProIntHor), 5, 2, ",", "")), ((edtProIntHor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2339ProIntHor), "Z9.99")) : context.localUtil.Format( (decimal)(A2339ProIntHor), "Z9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProIntHor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProIntHor_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "ProIntSem", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtProIntSem_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2340ProIntSem), 5, 2, ",", "")), ((edtProIntSem_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2340ProIntSem), "Z9.99")) : context.localUtil.Format( (decimal)(A2340ProIntSem), "Z9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProIntSem_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProIntSem_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "ProFreSem", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtProFreSem_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2341ProFreSem), 2, 0, ",", "")), ((edtProFreSem_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2341ProFreSem), "Z9")) : context.localUtil.Format( (decimal)(A2341ProFreSem), "Z9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProFreSem_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProFreSem_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "MaGCupTot", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMaGCupTot_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A912MaGCupTot), 5, 0, ",", "")), ((edtMaGCupTot_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A912MaGCupTot), "ZZZZ9")) : context.localUtil.Format( (decimal)(A912MaGCupTot), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMaGCupTot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMaGCupTot_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "MaGCupDis", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMaGCupDis_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2342MaGCupDis), 5, 0, ",", "")), ((edtMaGCupDis_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2342MaGCupDis), "ZZZZ9")) : context.localUtil.Format( (decimal)(A2342MaGCupDis), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMaGCupDis_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMaGCupDis_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock36_Internalname, "MaGCupPre", "", "", lblTextblock36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMaGCupPre_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2343MaGCupPre), 5, 0, ",", "")), ((edtMaGCupPre_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2343MaGCupPre), "ZZZZ9")) : context.localUtil.Format( (decimal)(A2343MaGCupPre), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMaGCupPre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMaGCupPre_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "MaGCupAfi", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMaGCupAfi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2344MaGCupAfi), 5, 0, ",", "")), ((edtMaGCupAfi_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2344MaGCupAfi), "ZZZZ9")) : context.localUtil.Format( (decimal)(A2344MaGCupAfi), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMaGCupAfi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMaGCupAfi_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock38_Internalname, "MaGCupPar", "", "", lblTextblock38_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMaGCupPar_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2345MaGCupPar), 5, 0, ",", "")), ((edtMaGCupPar_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2345MaGCupPar), "ZZZZ9")) : context.localUtil.Format( (decimal)(A2345MaGCupPar), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMaGCupPar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMaGCupPar_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock39_Internalname, "MagCuPrDi", "", "", lblTextblock39_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMagCuPrDi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2346MagCuPrDi), 5, 0, ",", "")), ((edtMagCuPrDi_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2346MagCuPrDi), "ZZZZ9")) : context.localUtil.Format( (decimal)(A2346MagCuPrDi), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagCuPrDi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagCuPrDi_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock40_Internalname, "MagCuAfDi", "", "", lblTextblock40_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMagCuAfDi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2347MagCuAfDi), 5, 0, ",", "")), ((edtMagCuAfDi_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2347MagCuAfDi), "ZZZZ9")) : context.localUtil.Format( (decimal)(A2347MagCuAfDi), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagCuAfDi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagCuAfDi_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock41_Internalname, "MagCuPaDi", "", "", lblTextblock41_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMagCuPaDi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2348MagCuPaDi), 5, 0, ",", "")), ((edtMagCuPaDi_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2348MagCuPaDi), "ZZZZ9")) : context.localUtil.Format( (decimal)(A2348MagCuPaDi), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagCuPaDi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagCuPaDi_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock42_Internalname, "MaGEstGru", "", "", lblTextblock42_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			GxWebStd.gx_combobox_ctrl1( context, cmbMaGEstGru, cmbMaGEstGru_Internalname, StringUtil.RTrim( A2349MaGEstGru), 1, cmbMaGEstGru_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbMaGEstGru.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock43_Internalname, "MaGForVen", "", "", lblTextblock43_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			GxWebStd.gx_combobox_ctrl1( context, cmbMaGForVen, cmbMaGForVen_Internalname, StringUtil.RTrim( A2350MaGForVen), 1, cmbMaGForVen_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbMaGForVen.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock44_Internalname, "MagNitEmp", "", "", lblTextblock44_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMagNitEmp_Internalname, StringUtil.RTrim( A2351MagNitEmp), StringUtil.RTrim( context.localUtil.Format( A2351MagNitEmp, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagNitEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagNitEmp_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock45_Internalname, "MagNomEmp", "", "", lblTextblock45_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMagNomEmp_Internalname, StringUtil.RTrim( A2352MagNomEmp), StringUtil.RTrim( context.localUtil.Format( A2352MagNomEmp, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagNomEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagNomEmp_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock46_Internalname, "MagVlrVen", "", "", lblTextblock46_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMagVlrVen_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2353MagVlrVen), 10, 0, ",", "")), ((edtMagVlrVen_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2353MagVlrVen), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A2353MagVlrVen), "ZZ,ZZZ,ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagVlrVen_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagVlrVen_Enabled, 0, "number", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock47_Internalname, "EscConEsc", "", "", lblTextblock47_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEscConEsc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A321EscConEsc), 6, 0, ",", "")), ((edtEscConEsc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A321EscConEsc), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A321EscConEsc), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEscConEsc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEscConEsc_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			ClassString = "Image";
			StyleString = "";
			sImgUrl = "";
			GxWebStd.gx_bitmap( context, imgprompt_321_Internalname, sImgUrl, imgprompt_321_Link, "", "", context.GetTheme( ), imgprompt_321_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock48_Internalname, "EscCodigo", "", "", lblTextblock48_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEscCodigo_Internalname, StringUtil.RTrim( A1543EscCodigo), StringUtil.RTrim( context.localUtil.Format( A1543EscCodigo, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEscCodigo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEscCodigo_Enabled, 0, "text", "", 19, "chr", 1, "row", 19, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock49_Internalname, "EscNomEsc", "", "", lblTextblock49_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEscNomEsc_Internalname, StringUtil.RTrim( A1544EscNomEsc), StringUtil.RTrim( context.localUtil.Format( A1544EscNomEsc, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEscNomEsc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEscNomEsc_Enabled, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock50_Internalname, "EscDisPon", "", "", lblTextblock50_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_radio_ctrl( context, radEscDisPon, radEscDisPon_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2027EscDisPon), 1, 0)), "", "", 1, radEscDisPon.Enabled, 0, StyleString, ClassString, TempTags, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock51_Internalname, "EscCapGrl", "", "", lblTextblock51_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEscCapGrl_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2037EscCapGrl), 4, 0, ",", "")), ((edtEscCapGrl_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2037EscCapGrl), "ZZZ9")) : context.localUtil.Format( (decimal)(A2037EscCapGrl), "ZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEscCapGrl_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEscCapGrl_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock52_Internalname, "RegConReg", "", "", lblTextblock52_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtRegConReg_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A109RegConReg), 6, 0, ",", "")), ((edtRegConReg_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A109RegConReg), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A109RegConReg), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegConReg_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegConReg_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			ClassString = "Image";
			StyleString = "";
			sImgUrl = "";
			GxWebStd.gx_bitmap( context, imgprompt_109_Internalname, sImgUrl, imgprompt_109_Link, "", "", context.GetTheme( ), imgprompt_109_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock53_Internalname, "RegCodReg", "", "", lblTextblock53_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtRegCodReg_Internalname, StringUtil.RTrim( A845RegCodReg), StringUtil.RTrim( context.localUtil.Format( A845RegCodReg, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegCodReg_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegCodReg_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock54_Internalname, "RegNomReg", "", "", lblTextblock54_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtRegNomReg_Internalname, StringUtil.RTrim( A110RegNomReg), StringUtil.RTrim( context.localUtil.Format( A110RegNomReg, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegNomReg_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegNomReg_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock55_Internalname, "MaGTipHor", "", "", lblTextblock55_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_radio_ctrl( context, radMaGTipHor, radMaGTipHor_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2354MaGTipHor), 1, 0)), "", "", 1, radMaGTipHor.Enabled, 0, StyleString, ClassString, TempTags, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock56_Internalname, "MagDocCon", "", "", lblTextblock56_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMagDocCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2355MagDocCon), 6, 0, ",", "")), ((edtMagDocCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2355MagDocCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A2355MagDocCon), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagDocCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagDocCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			ClassString = "Image";
			StyleString = "";
			sImgUrl = "";
			GxWebStd.gx_bitmap( context, imgprompt_2355_Internalname, sImgUrl, imgprompt_2355_Link, "", "", context.GetTheme( ), imgprompt_2355_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock57_Internalname, "MagDocCod", "", "", lblTextblock57_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMagDocCod_Internalname, StringUtil.RTrim( A2356MagDocCod), StringUtil.RTrim( context.localUtil.Format( A2356MagDocCod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagDocCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagDocCod_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock58_Internalname, "MagDocNom", "", "", lblTextblock58_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMagDocNom_Internalname, StringUtil.RTrim( A2357MagDocNom), StringUtil.RTrim( context.localUtil.Format( A2357MagDocNom, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagDocNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagDocNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_checkbox_ctrl( context, chkMagAsiHor_Internalname, StringUtil.RTrim( A2358MagAsiHor), "", "", 1, chkMagAsiHor.Enabled, "1", chkMagAsiHor.Caption, "", "Attribute", "", "", "");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_checkbox_ctrl( context, chkMagAsiDoc_Internalname, StringUtil.RTrim( A2359MagAsiDoc), "", "", 1, chkMagAsiDoc.Enabled, "1", chkMagAsiDoc.Caption, "", "Attribute", "", "", "");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_checkbox_ctrl( context, chkMagAsiEsc_Internalname, StringUtil.RTrim( A2360MagAsiEsc), "", "", 1, chkMagAsiEsc.Enabled, "1", chkMagAsiEsc.Caption, "", "Attribute", "", "", "");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock59_Internalname, "MagUltFec", "", "", lblTextblock59_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMagUltFec_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2361MagUltFec), 1, 0, ",", "")), ((edtMagUltFec_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2361MagUltFec), "9")) : context.localUtil.Format( (decimal)(A2361MagUltFec), "9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagUltFec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagUltFec_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock60_Internalname, "MagDemIns", "", "", lblTextblock60_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMagDemIns_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2362MagDemIns), 2, 0, ",", "")), ((edtMagDemIns_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2362MagDemIns), "Z9")) : context.localUtil.Format( (decimal)(A2362MagDemIns), "Z9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagDemIns_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagDemIns_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock61_Internalname, "MagChkTms", "", "", lblTextblock61_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_radio_ctrl( context, radMagChkTms, radMagChkTms_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2363MagChkTms), 1, 0)), "", "", 1, radMagChkTms.Enabled, 0, StyleString, ClassString, TempTags, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock62_Internalname, "MagConDia", "", "", lblTextblock62_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMagConDia_Internalname, StringUtil.RTrim( A2364MagConDia), StringUtil.RTrim( context.localUtil.Format( A2364MagConDia, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagConDia_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagConDia_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock63_Internalname, "MagCeVCod", "", "", lblTextblock63_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMagCeVCod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2365MagCeVCod), 12, 0, ",", "")), ((edtMagCeVCod_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2365MagCeVCod), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2365MagCeVCod), "ZZZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagCeVCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagCeVCod_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			ClassString = "Image";
			StyleString = "";
			sImgUrl = "";
			GxWebStd.gx_bitmap( context, imgprompt_2365_Internalname, sImgUrl, imgprompt_2365_Link, "", "", context.GetTheme( ), imgprompt_2365_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock64_Internalname, "MagCeVDes", "", "", lblTextblock64_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMagCeVDes_Internalname, StringUtil.RTrim( A2366MagCeVDes), StringUtil.RTrim( context.localUtil.Format( A2366MagCeVDes, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagCeVDes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagCeVDes_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock65_Internalname, "MagChNrPa", "", "", lblTextblock65_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			GxWebStd.gx_combobox_ctrl1( context, cmbMagChNrPa, cmbMagChNrPa_Internalname, StringUtil.RTrim( A2367MagChNrPa), 1, cmbMagChNrPa_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbMagChNrPa.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock66_Internalname, "MagNroPar", "", "", lblTextblock66_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMagNroPar_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2368MagNroPar), 8, 0, ",", "")), ((edtMagNroPar_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2368MagNroPar), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2368MagNroPar), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagNroPar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagNroPar_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock67_Internalname, "MagNroCot", "", "", lblTextblock67_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMagNroCot_Internalname, StringUtil.RTrim( A2369MagNroCot), StringUtil.RTrim( context.localUtil.Format( A2369MagNroCot, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagNroCot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagNroCot_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock68_Internalname, "MagValDes", "", "", lblTextblock68_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMagValDes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2370MagValDes), 8, 0, ",", "")), ((edtMagValDes_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2370MagValDes), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2370MagValDes), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagValDes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagValDes_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock69_Internalname, "MagDirEmp", "", "", lblTextblock69_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMagDirEmp_Internalname, StringUtil.RTrim( A2371MagDirEmp), StringUtil.RTrim( context.localUtil.Format( A2371MagDirEmp, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagDirEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagDirEmp_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock70_Internalname, "MagTelEmp", "", "", lblTextblock70_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMagTelEmp_Internalname, StringUtil.RTrim( A2372MagTelEmp), StringUtil.RTrim( context.localUtil.Format( A2372MagTelEmp, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagTelEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagTelEmp_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock71_Internalname, "MagConEmp", "", "", lblTextblock71_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMagConEmp_Internalname, StringUtil.RTrim( A2373MagConEmp), StringUtil.RTrim( context.localUtil.Format( A2373MagConEmp, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagConEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagConEmp_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock72_Internalname, "MagPorCop", "", "", lblTextblock72_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMagPorCop_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2374MagPorCop), 3, 0, ",", "")), ((edtMagPorCop_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2374MagPorCop), "ZZ9")) : context.localUtil.Format( (decimal)(A2374MagPorCop), "ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagPorCop_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagPorCop_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock73_Internalname, "MagDiaPag", "", "", lblTextblock73_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMagDiaPag_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2375MagDiaPag), 3, 0, ",", "")), ((edtMagDiaPag_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2375MagDiaPag), "ZZ9")) : context.localUtil.Format( (decimal)(A2375MagDiaPag), "ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagDiaPag_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagDiaPag_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock74_Internalname, "MagNroEst", "", "", lblTextblock74_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMagNroEst_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2376MagNroEst), 3, 0, ",", "")), ((edtMagNroEst_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2376MagNroEst), "ZZ9")) : context.localUtil.Format( (decimal)(A2376MagNroEst), "ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagNroEst_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagNroEst_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock75_Internalname, "MagCodSer", "", "", lblTextblock75_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMagCodSer_Internalname, StringUtil.RTrim( A2377MagCodSer), StringUtil.RTrim( context.localUtil.Format( A2377MagCodSer, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagCodSer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagCodSer_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock76_Internalname, "MagEstImp", "", "", lblTextblock76_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMagEstImp_Internalname, StringUtil.RTrim( A2378MagEstImp), StringUtil.RTrim( context.localUtil.Format( A2378MagEstImp, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagEstImp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagEstImp_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock77_Internalname, "MagFecImp", "", "", lblTextblock77_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMagFecImp_Internalname, context.localUtil.Format(A2379MagFecImp, "99/99/99"), context.localUtil.Format( A2379MagFecImp, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagFecImp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagFecImp_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock78_Internalname, "MagNroFac", "", "", lblTextblock78_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMagNroFac_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2380MagNroFac), 15, 0, ",", "")), ((edtMagNroFac_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2380MagNroFac), "ZZZZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2380MagNroFac), "ZZZZZZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagNroFac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagNroFac_Enabled, 0, "number", "1", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock79_Internalname, "MagNroRes", "", "", lblTextblock79_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtMagNroRes_Internalname, StringUtil.RTrim( A2381MagNroRes), StringUtil.RTrim( context.localUtil.Format( A2381MagNroRes, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagNroRes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagNroRes_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			ClassString = "BtnEnter";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TGruCur.htm");
			TempTags = "";
			ClassString = "BtnCheck";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TGruCur.htm");
			TempTags = "";
			ClassString = "BtnCancel";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TGruCur.htm");
			TempTags = "";
			ClassString = "BtnDelete";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TGruCur.htm");
			TempTags = "";
			ClassString = "BtnHelp";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 5, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EHELP."+"'", TempTags, "", context.GetButtonType( ), "HLP_TGruCur.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
		}

}
}
