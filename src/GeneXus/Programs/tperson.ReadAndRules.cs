/*
 * Locks every field of the person form and handles reading rows of a child level that is keyed by
 * PerConPer plus ConTipMov. DisableAttributesBF25 sets each control's enabled value to 0 and
 * pushes that value to the page through AssignProp. The BF296 methods work as a row cycle.
 * LoadBF296 runs cursor 130 with the key, copies the columns and their null flags into the A/n
 * fields, then calls ZMBF296(-20) so the Z fields hold the values just read. GetKeyBF296 runs
 * cursor 131 only to set RcdFound296, and CheckExtendedTableBF296 resets the dirty flag and
 * reapplies the mode rule for ConTipMov. These methods share the A, Z and n fields, RcdFound296,
 * Gx_mode and the cursor statuses of pr_default, where status 101 is treated as no row found.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Grids;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.HttpHandlerFactory;
namespace GeneXus.Programs
{
	public partial class tperson : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
	   /// <summary>
	   /// Makes the whole form read-only, one control per pair of statements: the stored enabled
	   /// value is set to 0, then AssignProp sends it to the client under the "Enabled" property.
	   /// The assignment has to come first because each AssignProp call formats the field it was
	   /// just given. StringUtil.LTrimStr(0, 5, 0) turns 0 into the text "0", so every control
	   /// receives "0". The method touches only enabled state, never the values the fields hold.
	   /// </summary>
	   protected void DisableAttributesBF25( )
		{
         // Plain edit fields keep their enabled state in a separate int field named
         // edt..._Enabled. The next line reads that field back, so reordering the pair would send
         // the previous value to the page.
         edtPerConPer_Enabled = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
         edtPerCodPer_Enabled = 0;
         AssignProp("", false, edtPerCodPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCodPer_Enabled), 5, 0), true);
         edtPerPriApe_Enabled = 0;
         AssignProp("", false, edtPerPriApe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerPriApe_Enabled), 5, 0), true);
         edtPerSegApe_Enabled = 0;
         AssignProp("", false, edtPerSegApe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerSegApe_Enabled), 5, 0), true);
         edtPerPriNom_Enabled = 0;
         AssignProp("", false, edtPerPriNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerPriNom_Enabled), 5, 0), true);
         edtPerSegNom_Enabled = 0;
         AssignProp("", false, edtPerSegNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerSegNom_Enabled), 5, 0), true);
         edtPerNombre_Enabled = 0;
         AssignProp("", false, edtPerNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNombre_Enabled), 5, 0), true);
         edtPerNomCom_Enabled = 0;
         AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
         edtPerTipDoc_Enabled = 0;
         AssignProp("", false, edtPerTipDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTipDoc_Enabled), 5, 0), true);
         edtPerNomDoc_Enabled = 0;
         AssignProp("", false, edtPerNomDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomDoc_Enabled), 5, 0), true);
         edtPerNumDoc_Enabled = 0;
         AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumDoc_Enabled), 5, 0), true);
         edtPerLugExp_Enabled = 0;
         AssignProp("", false, edtPerLugExp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerLugExp_Enabled), 5, 0), true);
         edtPerFchNac_Enabled = 0;
         AssignProp("", false, edtPerFchNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerFchNac_Enabled), 5, 0), true);
         // Combo boxes, check boxes, radio groups and the dynamic list hold Enabled on the control
         // object itself, so the same two-step pattern writes to cmbPerMedIns.Enabled instead of
         // an int field.
         cmbPerMedIns.Enabled = 0;
         AssignProp("", false, cmbPerMedIns_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerMedIns.Enabled), 5, 0), true);
         edtPerTipAfi_Enabled = 0;
         AssignProp("", false, edtPerTipAfi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTipAfi_Enabled), 5, 0), true);
         edtPerCatAfi_Enabled = 0;
         AssignProp("", false, edtPerCatAfi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCatAfi_Enabled), 5, 0), true);
         // The five check boxes that follow are disabled one after another, each in the same way
         // as the edit fields above.
         chkPerTipEmp.Enabled = 0;
         AssignProp("", false, chkPerTipEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPerTipEmp.Enabled), 5, 0), true);
         chkPerTipAlu.Enabled = 0;
         AssignProp("", false, chkPerTipAlu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPerTipAlu.Enabled), 5, 0), true);
         chkPerTipExa.Enabled = 0;
         AssignProp("", false, chkPerTipExa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPerTipExa.Enabled), 5, 0), true);
         chkPerTiDoce.Enabled = 0;
         AssignProp("", false, chkPerTiDoce_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPerTiDoce.Enabled), 5, 0), true);
         chkPerTipRes.Enabled = 0;
         AssignProp("", false, chkPerTipRes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPerTipRes.Enabled), 5, 0), true);
         // Radio group: the value is set on the control object and formatted from that same object
         // when it is sent.
         radPerTipSex.Enabled = 0;
         AssignProp("", false, radPerTipSex_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(radPerTipSex.Enabled), 5, 0), true);
         edtPerGruEtn_Enabled = 0;
         AssignProp("", false, edtPerGruEtn_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerGruEtn_Enabled), 5, 0), true);
         cmbPerEstCiv.Enabled = 0;
         AssignProp("", false, cmbPerEstCiv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerEstCiv.Enabled), 5, 0), true);
         edtPerCodFam_Enabled = 0;
         AssignProp("", false, edtPerCodFam_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCodFam_Enabled), 5, 0), true);
         edtPerEdaPer_Enabled = 0;
         AssignProp("", false, edtPerEdaPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEdaPer_Enabled), 5, 0), true);
         // dynPerPaiNac is a dynamic list control, and it is disabled the same way as the combo
         // boxes.
         dynPerPaiNac.Enabled = 0;
         AssignProp("", false, dynPerPaiNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPerPaiNac.Enabled), 5, 0), true);
         edtPerNomPai_Enabled = 0;
         AssignProp("", false, edtPerNomPai_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomPai_Enabled), 5, 0), true);
         edtPerNacPer_Enabled = 0;
         AssignProp("", false, edtPerNacPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNacPer_Enabled), 5, 0), true);
         edtPerDepNac_Enabled = 0;
         AssignProp("", false, edtPerDepNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerDepNac_Enabled), 5, 0), true);
         edtPerNomDep_Enabled = 0;
         AssignProp("", false, edtPerNomDep_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomDep_Enabled), 5, 0), true);
         edtPerMunNac_Enabled = 0;
         AssignProp("", false, edtPerMunNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerMunNac_Enabled), 5, 0), true);
         edtPerNomMun_Enabled = 0;
         AssignProp("", false, edtPerNomMun_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomMun_Enabled), 5, 0), true);
         edtPerDepMun_Enabled = 0;
         AssignProp("", false, edtPerDepMun_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerDepMun_Enabled), 5, 0), true);
         edtPerCoDpBa_Enabled = 0;
         AssignProp("", false, edtPerCoDpBa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCoDpBa_Enabled), 5, 0), true);
         edtPerCodMun_Enabled = 0;
         AssignProp("", false, edtPerCodMun_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCodMun_Enabled), 5, 0), true);
         edtPerBarCod_Enabled = 0;
         AssignProp("", false, edtPerBarCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerBarCod_Enabled), 5, 0), true);
         edtPerBarDes_Enabled = 0;
         AssignProp("", false, edtPerBarDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerBarDes_Enabled), 5, 0), true);
         // EstCodEst and EstDesEst are disabled along with the Per fields, so the lock covers
         // every control the method lists, not only those whose names start with Per.
         edtEstCodEst_Enabled = 0;
         AssignProp("", false, edtEstCodEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEstCodEst_Enabled), 5, 0), true);
         edtEstDesEst_Enabled = 0;
         AssignProp("", false, edtEstDesEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEstDesEst_Enabled), 5, 0), true);
         cmbPerLugNac.Enabled = 0;
         AssignProp("", false, cmbPerLugNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerLugNac.Enabled), 5, 0), true);
         edtPerLugNom_Enabled = 0;
         AssignProp("", false, edtPerLugNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerLugNom_Enabled), 5, 0), true);
         edtPerCarViv_Enabled = 0;
         AssignProp("", false, edtPerCarViv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCarViv_Enabled), 5, 0), true);
         edtPerValViv_Enabled = 0;
         AssignProp("", false, edtPerValViv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerValViv_Enabled), 5, 0), true);
         edtPerValAlq_Enabled = 0;
         AssignProp("", false, edtPerValAlq_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerValAlq_Enabled), 5, 0), true);
         cmbPerTipViv.Enabled = 0;
         AssignProp("", false, cmbPerTipViv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerTipViv.Enabled), 5, 0), true);
         edtPerEstPer_Enabled = 0;
         AssignProp("", false, edtPerEstPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEstPer_Enabled), 5, 0), true);
         edtPerPagWeb_Enabled = 0;
         AssignProp("", false, edtPerPagWeb_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerPagWeb_Enabled), 5, 0), true);
         edtPerIdiMat_Enabled = 0;
         AssignProp("", false, edtPerIdiMat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerIdiMat_Enabled), 5, 0), true);
         edtPerMatNom_Enabled = 0;
         AssignProp("", false, edtPerMatNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerMatNom_Enabled), 5, 0), true);
         edtPerOtrIdi_Enabled = 0;
         AssignProp("", false, edtPerOtrIdi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerOtrIdi_Enabled), 5, 0), true);
         edtPerOtrNom_Enabled = 0;
         AssignProp("", false, edtPerOtrNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerOtrNom_Enabled), 5, 0), true);
         edtPerRelPer_Enabled = 0;
         AssignProp("", false, edtPerRelPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerRelPer_Enabled), 5, 0), true);
         edtPerPasFav_Enabled = 0;
         AssignProp("", false, edtPerPasFav_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerPasFav_Enabled), 5, 0), true);
         radPerTraBaj.Enabled = 0;
         AssignProp("", false, radPerTraBaj_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(radPerTraBaj.Enabled), 5, 0), true);
         radPerActEst.Enabled = 0;
         AssignProp("", false, radPerActEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(radPerActEst.Enabled), 5, 0), true);
         radPerArsEps.Enabled = 0;
         AssignProp("", false, radPerArsEps_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(radPerArsEps.Enabled), 5, 0), true);
         cmbPerProPer.Enabled = 0;
         AssignProp("", false, cmbPerProPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerProPer.Enabled), 5, 0), true);
         edtPerCarWrk_Enabled = 0;
         AssignProp("", false, edtPerCarWrk_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCarWrk_Enabled), 5, 0), true);
         edtPerFunWrk_Enabled = 0;
         AssignProp("", false, edtPerFunWrk_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerFunWrk_Enabled), 5, 0), true);
         edtPerCodEmp_Enabled = 0;
         AssignProp("", false, edtPerCodEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCodEmp_Enabled), 5, 0), true);
         edtPerNomEmp_Enabled = 0;
         AssignProp("", false, edtPerNomEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomEmp_Enabled), 5, 0), true);
         edtPerActEmp_Enabled = 0;
         AssignProp("", false, edtPerActEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerActEmp_Enabled), 5, 0), true);
         cmbPerRelEmp.Enabled = 0;
         AssignProp("", false, cmbPerRelEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerRelEmp.Enabled), 5, 0), true);
         cmbPerTipOrg.Enabled = 0;
         AssignProp("", false, cmbPerTipOrg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerTipOrg.Enabled), 5, 0), true);
         edtPerCorWrk_Enabled = 0;
         AssignProp("", false, edtPerCorWrk_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCorWrk_Enabled), 5, 0), true);
         edtPerComWrk_Enabled = 0;
         AssignProp("", false, edtPerComWrk_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerComWrk_Enabled), 5, 0), true);
         edtPerWebWrk_Enabled = 0;
         AssignProp("", false, edtPerWebWrk_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerWebWrk_Enabled), 5, 0), true);
         edtPerNitWrk_Enabled = 0;
         AssignProp("", false, edtPerNitWrk_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNitWrk_Enabled), 5, 0), true);
         edtPerTarAfi_Enabled = 0;
         AssignProp("", false, edtPerTarAfi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTarAfi_Enabled), 5, 0), true);
         edtPerTotOpe_Enabled = 0;
         AssignProp("", false, edtPerTotOpe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTotOpe_Enabled), 5, 0), true);
         // UltConMov is also locked here, even though its name does not start with Per.
         edtUltConMov_Enabled = 0;
         AssignProp("", false, edtUltConMov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUltConMov_Enabled), 5, 0), true);
         radPerEstAct.Enabled = 0;
         AssignProp("", false, radPerEstAct_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(radPerEstAct.Enabled), 5, 0), true);
         edtPerEstCur_Enabled = 0;
         AssignProp("", false, edtPerEstCur_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEstCur_Enabled), 5, 0), true);
         edtPerTipPer_Enabled = 0;
         AssignProp("", false, edtPerTipPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTipPer_Enabled), 5, 0), true);
         edtPerNumPer_Enabled = 0;
         AssignProp("", false, edtPerNumPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumPer_Enabled), 5, 0), true);
         edtPerTitPer_Enabled = 0;
         AssignProp("", false, edtPerTitPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTitPer_Enabled), 5, 0), true);
         edtPerNomIns_Enabled = 0;
         AssignProp("", false, edtPerNomIns_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomIns_Enabled), 5, 0), true);
         edtPerMunIns_Enabled = 0;
         AssignProp("", false, edtPerMunIns_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerMunIns_Enabled), 5, 0), true);
         edtPerMnoIns_Enabled = 0;
         AssignProp("", false, edtPerMnoIns_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerMnoIns_Enabled), 5, 0), true);
         edtPerDmuIns_Enabled = 0;
         AssignProp("", false, edtPerDmuIns_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerDmuIns_Enabled), 5, 0), true);
         edtPerDptIns_Enabled = 0;
         AssignProp("", false, edtPerDptIns_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerDptIns_Enabled), 5, 0), true);
         edtPerDnoIns_Enabled = 0;
         AssignProp("", false, edtPerDnoIns_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerDnoIns_Enabled), 5, 0), true);
         edtPerDirecc_Enabled = 0;
         AssignProp("", false, edtPerDirecc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerDirecc_Enabled), 5, 0), true);
         edtPerTelefo_Enabled = 0;
         AssignProp("", false, edtPerTelefo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTelefo_Enabled), 5, 0), true);
         edtPerEpsPer_Enabled = 0;
         AssignProp("", false, edtPerEpsPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEpsPer_Enabled), 5, 0), true);
         edtPerEpsFch_Enabled = 0;
         AssignProp("", false, edtPerEpsFch_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEpsFch_Enabled), 5, 0), true);
         edtPerEpsCob_Enabled = 0;
         AssignProp("", false, edtPerEpsCob_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEpsCob_Enabled), 5, 0), true);
         edtPerUbiFot_Enabled = 0;
         AssignProp("", false, edtPerUbiFot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerUbiFot_Enabled), 5, 0), true);
         edtPerPigSub_Enabled = 0;
         AssignProp("", false, edtPerPigSub_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerPigSub_Enabled), 5, 0), true);
         edtPerExtTel_Enabled = 0;
         AssignProp("", false, edtPerExtTel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerExtTel_Enabled), 5, 0), true);
         edtPerPreTel_Enabled = 0;
         AssignProp("", false, edtPerPreTel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerPreTel_Enabled), 5, 0), true);
         edtPerTelCel_Enabled = 0;
         AssignProp("", false, edtPerTelCel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTelCel_Enabled), 5, 0), true);
         edtPerMail_Enabled = 0;
         AssignProp("", false, edtPerMail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerMail_Enabled), 5, 0), true);
         edtPerViVMam_Enabled = 0;
         AssignProp("", false, edtPerViVMam_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerViVMam_Enabled), 5, 0), true);
         edtPerViVPap_Enabled = 0;
         AssignProp("", false, edtPerViVPap_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerViVPap_Enabled), 5, 0), true);
         edtPerClave_Enabled = 0;
         AssignProp("", false, edtPerClave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerClave_Enabled), 5, 0), true);
         edtPerBarrio_Enabled = 0;
         AssignProp("", false, edtPerBarrio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerBarrio_Enabled), 5, 0), true);
         edtPerPfsPer_Enabled = 0;
         AssignProp("", false, edtPerPfsPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerPfsPer_Enabled), 5, 0), true);
         edtPerIngFam_Enabled = 0;
         AssignProp("", false, edtPerIngFam_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerIngFam_Enabled), 5, 0), true);
         edtPerFinGer_Enabled = 0;
         AssignProp("", false, edtPerFinGer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerFinGer_Enabled), 5, 0), true);
         edtPerActDat_Enabled = 0;
         AssignProp("", false, edtPerActDat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerActDat_Enabled), 5, 0), true);
         edtPerDigVer_Enabled = 0;
         AssignProp("", false, edtPerDigVer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerDigVer_Enabled), 5, 0), true);
         edtPerUltVis_Enabled = 0;
         AssignProp("", false, edtPerUltVis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerUltVis_Enabled), 5, 0), true);
         // Last control in the list. Any control added to the form must get its own pair here, or
         // it stays editable when the form is locked.
         edtPerNroVis_Enabled = 0;
         AssignProp("", false, edtPerNroVis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNroVis_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Fills the Z (old value) fields for the child row, with GX_JID choosing the source. For 20
      /// or 0 only the three non-key columns are filled. For -20 the two key columns are filled as
      /// well, and everything comes straight from the current A fields. Any other value leaves the
      /// Z fields untouched.
      /// </summary>
      protected void ZMBF296( short GX_JID )
      {
         // Both 20 and 0 take this branch, so a call with 0 fills the same three non-key old
         // values as a call with 20.
         if ( ( GX_JID == 20 ) || ( GX_JID == 0 ) )
         {
            // When the mode is not insert, old values come from index 0 of the T00BF3 buffers,
            // which hold the last row fetched by that cursor. On insert no stored row exists, so
            // the values now on the form become the baseline.
            if ( ! IsIns( ) )
            {
               Z2756PerTipMov = T00BF3_A2756PerTipMov[0];
               Z2757PerConOpe = T00BF3_A2757PerConOpe[0];
               Z2758PerMonOpe = T00BF3_A2758PerMonOpe[0];
            }
            else
            {
               Z2756PerTipMov = A2756PerTipMov;
               Z2757PerConOpe = A2757PerConOpe;
               Z2758PerMonOpe = A2758PerMonOpe;
            }
         }
         // LoadBF296 uses -20 right after it copies the cursor columns into the A fields. This
         // makes Z equal to the row as read, including the key pair PerConPer and ConTipMov, so
         // later comparisons start from the stored values.
         if ( GX_JID == -20 )
         {
            Z122PerConPer = A122PerConPer;
            Z2755ConTipMov = A2755ConTipMov;
            Z2756PerTipMov = A2756PerTipMov;
            Z2757PerConOpe = A2757PerConOpe;
            Z2758PerMonOpe = A2758PerMonOpe;
         }
      }

      /// <summary>
      /// Empty hook for the standalone, non-modal step of this level. It does nothing when called.
      /// </summary>
      protected void standaloneNotModalBF296( )
      {
      }

      /// <summary>
      /// Makes ConTipMov editable only in insert mode. StrCmp returns 0 only when Gx_mode equals
      /// "INS". For example, Gx_mode "UPD" gives a non-zero result, so edtConTipMov_Enabled becomes
      /// 0. The key column of an existing row therefore stays read-only, while a new row can set
      /// it.
      /// </summary>
      protected void standaloneModalBF296( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtConTipMov_Enabled = 0;
         }
         else
         {
            edtConTipMov_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads one child row by its full key: the null flag and value of PerConPer, then ConTipMov.
      /// A hit sets RcdFound296 to 1, loads the three data columns with their null flags, and
      /// snapshots everything into Z. A miss leaves the A fields and RcdFound296 as they were. In
      /// both cases the cursor is closed and OnLoadActionsBF296 runs afterwards.
      /// </summary>
      protected void LoadBF296( )
      {
         /* Using cursor T00BF132 */
         pr_default.execute(130, new Object[] {n122PerConPer, A122PerConPer, A2755ConTipMov});
         // Any status other than 101 counts as a row found. For example, status 101 skips the
         // whole block, so the earlier A values stay in place.
         if ( (pr_default.getStatus(130) != 101) )
         {
            // Only this method's found path sets the flag here. LoadBF296 never writes 0, unlike
            // GetKeyBF296, which sets both outcomes.
            RcdFound296 = 1;
            A2756PerTipMov = T00BF132_A2756PerTipMov[0];
            // Each n flag is copied next to its value from the same cursor row, so a nullable
            // column carries its null state along with its content into the A/n pair.
            n2756PerTipMov = T00BF132_n2756PerTipMov[0];
            A2757PerConOpe = T00BF132_A2757PerConOpe[0];
            n2757PerConOpe = T00BF132_n2757PerConOpe[0];
            A2758PerMonOpe = T00BF132_A2758PerMonOpe[0];
            n2758PerMonOpe = T00BF132_n2758PerMonOpe[0];
            // Must run after all three columns are copied. If it ran earlier, Z would get the
            // previous row's values for any column not yet loaded.
            ZMBF296( -20) ;
         }
         // Closes cursor 130 on both the found and not-found paths, before the load actions run.
         pr_default.close(130);
         // Runs even when no row was found. The hook is empty, so the call currently has no
         // effect.
         OnLoadActionsBF296( ) ;
      }

      protected void OnLoadActionsBF296( )
      {
      }

      /// <summary>
      /// Prepares validation of the row's extended table. It clears nIsDirty_296, sets Gx_BScreen
      /// to 1, and then reapplies the insert-only rule for ConTipMov, so the control's state
      /// matches Gx_mode before any checks.
      /// </summary>
      protected void CheckExtendedTableBF296( )
      {
         nIsDirty_296 = 0;
         Gx_BScreen = 1;
         standaloneModalBF296( ) ;
      }

      protected void CloseExtendedTableCursorsBF296( )
      {
      }

      protected void enableDisableBF296( )
      {
      }

      /// <summary>
      /// Checks whether the key exists without loading any columns. It runs cursor 131 with the
      /// same three parameters as LoadBF296 and sets RcdFound296 explicitly: 1 when the status is
      /// not 101, and 0 when it is 101. The A, n and Z fields are not touched.
      /// </summary>
      protected void GetKeyBF296( )
      {
         // The PerConPer null flag goes in ahead of its value, so a null PerConPer is expressed
         // through n122PerConPer, the same way as in cursor 130.
         pr_default.execute(131, new Object[] {n122PerConPer, A122PerConPer, A2755ConTipMov});
         if ( (pr_default.getStatus(131) != 101) )
         {
            RcdFound296 = 1;
         }
         else
         {
            RcdFound296 = 0;
         }
         // The cursor is closed after either outcome, so each call of this method leaves cursor
         // 131 closed.
         pr_default.close(131);
      }

   }
}
