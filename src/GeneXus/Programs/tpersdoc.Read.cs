/*
 * Makes a form's controls read-only and reads one row of a keyed level, using A122PerConPer (with
 * its null flag n122PerConPer) and A2755ConTipMov as the key, through the shared pr_default cursor
 * provider. A key lookup fills the current A-fields from cursor 1 and snapshots them into Z-fields
 * through ZMBE296. It then reruns the load cursor 129 under a temporary "DSP" mode, so the
 * Z-fields end up matching the row as read. RcdFound296 carries the found or not-found result
 * between these methods and their callers. Gx_mode decides whether the ConTipMov field stays
 * editable. Each cursor executed in a method is closed under the same number before that method
 * returns.
 */
using System;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class tpersdoc : GXDataArea, IRequiresSessionState {

		/// <summary>
		/// Turns every listed control read-only. Each control's enabled value is set to 0 on the
		/// server side, and the same value is sent to the page with AssignProp under that control's
		/// internal name. The value goes out as text from StringUtil.LTrimStr with 5 digits and 0
		/// decimals, so 0 is sent as "0". A control added to the form needs both lines here, or it
		/// keeps whatever enabled state it had before.
		/// </summary>
		protected void DisableAttributesBE25( )
		{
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
			// Check boxes, combos, radio groups and the dynamic list keep the flag on the control
			// object instead of an edt..._Enabled field. The object's Enabled is written first and
			// then read back as the value AssignProp sends.
			chkPerTiDoce.Enabled = 0;
			AssignProp("", false, chkPerTiDoce_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPerTiDoce.Enabled), 5, 0), true);
			edtPerNomDoc_Enabled = 0;
			AssignProp("", false, edtPerNomDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomDoc_Enabled), 5, 0), true);
			edtPerNumDoc_Enabled = 0;
			AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumDoc_Enabled), 5, 0), true);
			edtPerLugExp_Enabled = 0;
			AssignProp("", false, edtPerLugExp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerLugExp_Enabled), 5, 0), true);
			edtPerFchNac_Enabled = 0;
			AssignProp("", false, edtPerFchNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerFchNac_Enabled), 5, 0), true);
			cmbPerMedIns.Enabled = 0;
			AssignProp("", false, cmbPerMedIns_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerMedIns.Enabled), 5, 0), true);
			chkPerTipEmp.Enabled = 0;
			AssignProp("", false, chkPerTipEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPerTipEmp.Enabled), 5, 0), true);
			radPerTipSex.Enabled = 0;
			AssignProp("", false, radPerTipSex_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(radPerTipSex.Enabled), 5, 0), true);
			cmbPerCatSec.Enabled = 0;
			AssignProp("", false, cmbPerCatSec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerCatSec.Enabled), 5, 0), true);
			cmbPerFotPer.Enabled = 0;
			AssignProp("", false, cmbPerFotPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerFotPer.Enabled), 5, 0), true);
			edtPerGruEtn_Enabled = 0;
			AssignProp("", false, edtPerGruEtn_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerGruEtn_Enabled), 5, 0), true);
			cmbPerEstCiv.Enabled = 0;
			AssignProp("", false, cmbPerEstCiv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerEstCiv.Enabled), 5, 0), true);
			edtPerNumPac_Enabled = 0;
			AssignProp("", false, edtPerNumPac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumPac_Enabled), 5, 0), true);
			edtPerCodFam_Enabled = 0;
			AssignProp("", false, edtPerCodFam_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCodFam_Enabled), 5, 0), true);
			edtPerEdaPer_Enabled = 0;
			AssignProp("", false, edtPerEdaPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEdaPer_Enabled), 5, 0), true);
			// dynPerPaiNac follows the same object-property pattern as the combos, although its
			// prefix differs.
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
			edtPerTotOpe_Enabled = 0;
			AssignProp("", false, edtPerTotOpe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTotOpe_Enabled), 5, 0), true);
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
			radPerArsEps.Enabled = 0;
			AssignProp("", false, radPerArsEps_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(radPerArsEps.Enabled), 5, 0), true);
			edtPerEpsPer_Enabled = 0;
			AssignProp("", false, edtPerEpsPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEpsPer_Enabled), 5, 0), true);
			edtPerEpsFch_Enabled = 0;
			AssignProp("", false, edtPerEpsFch_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEpsFch_Enabled), 5, 0), true);
			edtPerEpsCob_Enabled = 0;
			AssignProp("", false, edtPerEpsCob_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEpsCob_Enabled), 5, 0), true);
			chkPerAcuPer.Enabled = 0;
			AssignProp("", false, chkPerAcuPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPerAcuPer.Enabled), 5, 0), true);
			edtPerResPer_Enabled = 0;
			AssignProp("", false, edtPerResPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerResPer_Enabled), 5, 0), true);
			edtPerUbiFot_Enabled = 0;
			AssignProp("", false, edtPerUbiFot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerUbiFot_Enabled), 5, 0), true);
			edtPerNroAfi_Enabled = 0;
			AssignProp("", false, edtPerNroAfi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNroAfi_Enabled), 5, 0), true);
			cmbPerCerMed.Enabled = 0;
			AssignProp("", false, cmbPerCerMed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerCerMed.Enabled), 5, 0), true);
			edtPerLimEnf_Enabled = 0;
			AssignProp("", false, edtPerLimEnf_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerLimEnf_Enabled), 5, 0), true);
			edtPerDirEmp_Enabled = 0;
			AssignProp("", false, edtPerDirEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerDirEmp_Enabled), 5, 0), true);
			edtPerExtTel_Enabled = 0;
			AssignProp("", false, edtPerExtTel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerExtTel_Enabled), 5, 0), true);
			edtPerClave_Enabled = 0;
			AssignProp("", false, edtPerClave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerClave_Enabled), 5, 0), true);
			edtPerPreTel_Enabled = 0;
			AssignProp("", false, edtPerPreTel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerPreTel_Enabled), 5, 0), true);
			edtPerTelCel_Enabled = 0;
			AssignProp("", false, edtPerTelCel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTelCel_Enabled), 5, 0), true);
		}
		/// <summary>
		/// Copies values into the Z-fields, which hold the values as last read. GX_JID picks the
		/// case. With 18 or 0, only the three non-key values are refreshed. With -18, all five
		/// values are copied from the A-fields, the two key values included. Any other GX_JID
		/// leaves every Z-field unchanged.
		/// </summary>
		protected void ZMBE296( short GX_JID )
		{
			if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the values come from the cursor-1 buffers (T00BE3_...[0]).
				// In getByPrimaryKeyBE296 this runs right after cursor 1 executes, so those
				// buffers hold the freshly read row.
				if ( ! IsIns( ) )
				{
					Z2756PerTipMov = T00BE3_A2756PerTipMov[0];
					Z2757PerConOpe = T00BE3_A2757PerConOpe[0];
					Z2758PerMonOpe = T00BE3_A2758PerMonOpe[0];
				}
				else
				{
					// In insert mode the current A-values are used instead of the buffers.
					Z2756PerTipMov = A2756PerTipMov;
					Z2757PerConOpe = A2757PerConOpe;
					Z2758PerMonOpe = A2758PerMonOpe;
				}
			}
			// LoadBE296 calls this with -18 only after copying the row into the A-fields, so the
			// Z-fields then equal the loaded row.
			if ( GX_JID == -18 )
			{
				Z122PerConPer = A122PerConPer;
				Z2755ConTipMov = A2755ConTipMov;
				Z2756PerTipMov = A2756PerTipMov;
				Z2757PerConOpe = A2757PerConOpe;
				Z2758PerMonOpe = A2758PerMonOpe;
			}
		}

		protected void standaloneNotModalBE296( )
		{
		}

		/// <summary>
		/// ConTipMov, which is part of the key passed to every cursor here, is editable only when
		/// Gx_mode is exactly "INS". StrCmp returns 0 only for equal strings, so any other mode
		/// disables it, including the temporary "DSP" set by getByPrimaryKeyBE296. Example: in mode
		/// "UPD", a key lookup runs this under "DSP" and sets edtConTipMov_Enabled to 0. Restoring
		/// "UPD" afterwards does not set it back to 1.
		/// </summary>
		protected void standaloneModalBE296( )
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
		/// Reads the row for the current key through cursor 129, passing the null flag of
		/// A122PerConPer ahead of its value and then A2755ConTipMov. A status of 101 is treated as
		/// no row. On any other status, RcdFound296 becomes 1, and the three non-key values and
		/// their null flags are copied into the A and n fields.
		/// </summary>
		protected void LoadBE296( )
		{
			/* Using cursor T00BE131 */
			pr_default.execute(129, new Object[] {n122PerConPer, A122PerConPer, A2755ConTipMov});
			if ( (pr_default.getStatus(129) != 101) )
			{
				// When no row comes back, neither RcdFound296 nor the A-fields are touched.
				// getByPrimaryKeyBE296 has already set RcdFound296 to 1 before it calls this.
				RcdFound296 = 1;
				A2756PerTipMov = T00BE131_A2756PerTipMov[0];
				n2756PerTipMov = T00BE131_n2756PerTipMov[0];
				A2757PerConOpe = T00BE131_A2757PerConOpe[0];
				n2757PerConOpe = T00BE131_n2757PerConOpe[0];
				A2758PerMonOpe = T00BE131_A2758PerMonOpe[0];
				n2758PerMonOpe = T00BE131_n2758PerMonOpe[0];
				// Must come after the copies above, because case -18 takes every Z-value from the
				// A-fields.
				ZMBE296( -18) ;
			}
			// Closed on both the found and not-found paths before OnLoadActionsBE296 runs.
			pr_default.close(129);
			OnLoadActionsBE296( ) ;
		}

		protected void OnLoadActionsBE296( )
		{
		}

		/// <summary>
		/// Clears nIsDirty_296, sets Gx_BScreen to 1 and reapplies the mode-based enabling of
		/// ConTipMov. Nothing is looked up in other tables here, so CloseExtendedTableCursorsBE296
		/// has no cursor to close.
		/// </summary>
		protected void CheckExtendedTableBE296( )
		{
			nIsDirty_296 = 0;
			Gx_BScreen = 1;
			standaloneModalBE296( ) ;
		}

		protected void CloseExtendedTableCursorsBE296( )
		{
		}

		protected void enableDisableBE296( )
		{
		}

		/// <summary>
		/// Checks only whether a row exists for the current key, using cursor 130 with the same
		/// three parameters as the other cursors. It sets RcdFound296 to 1 or 0 without copying any
		/// column, so the A and Z fields keep what they held.
		/// </summary>
		protected void GetKeyBE296( )
		{
			pr_default.execute(130, new Object[] {n122PerConPer, A122PerConPer, A2755ConTipMov});
			if ( (pr_default.getStatus(130) != 101) )
			{
				RcdFound296 = 1;
			}
			else
			{
				RcdFound296 = 0;
			}
			pr_default.close(130);
		}

		/// <summary>
		/// Looks up the row by key with cursor 1 and loads it into the form's fields. If found, it
		/// snapshots the non-key values, copies the row into the A and n fields, sets the key
		/// Z-fields, and runs standaloneModalBE296 and LoadBE296 under mode "DSP" before restoring
		/// the saved mode. If not found, it sets RcdFound296 to 0 and runs only
		/// InitializeNonKeyBE296 and the mode-wrapped standaloneModalBE296. In display or delete
		/// mode, the level's attributes are disabled at the end.
		/// </summary>
		protected void getByPrimaryKeyBE296( )
		{
			/* Using cursor T00BE3 */
			pr_default.execute(1, new Object[] {n122PerConPer, A122PerConPer, A2755ConTipMov});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// Runs before the A-fields are overwritten below. Outside insert mode it reads the
				// T00BE3 buffers just filled. In insert mode it copies the A-values as they stood
				// before this lookup.
				ZMBE296( 18) ;
				RcdFound296 = 1;
				InitializeNonKeyBE296( ) ;
				// The ConTipMov key is taken back from the row as returned by the cursor.
				A2755ConTipMov = T00BE3_A2755ConTipMov[0];
				A2756PerTipMov = T00BE3_A2756PerTipMov[0];
				n2756PerTipMov = T00BE3_n2756PerTipMov[0];
				A2757PerConOpe = T00BE3_A2757PerConOpe[0];
				n2757PerConOpe = T00BE3_n2757PerConOpe[0];
				A2758PerMonOpe = T00BE3_A2758PerMonOpe[0];
				n2758PerMonOpe = T00BE3_n2758PerMonOpe[0];
				// The key Z-fields are set here because case 18 of ZMBE296 refreshes only the
				// non-key values.
				Z122PerConPer = A122PerConPer;
				Z2755ConTipMov = A2755ConTipMov;
				// The caller's mode is kept in sMode296 and restored below. Each change of Gx_mode
				// is also pushed to the page with AssignAttri, so the page sees "DSP" and then the
				// original mode again.
				sMode296 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				// Under "DSP" this always sets edtConTipMov_Enabled to 0, whatever the caller's
				// mode was.
				standaloneModalBE296( ) ;
				// Reads the same key again through cursor 129, refreshing the non-key A-fields and
				// snapshotting all five values into Z through ZMBE296(-18).
				LoadBE296( ) ;
				Gx_mode = sMode296;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// Not found: no row values are copied and LoadBE296 is not run, so the key
				// A-fields keep the values that were searched for.
				RcdFound296 = 0;
				InitializeNonKeyBE296( ) ;
				sMode296 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModalBE296( ) ;
				Gx_mode = sMode296;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// IsDsp and IsDlt test the restored caller's mode, not the temporary "DSP".
			if ( IsDsp( ) || IsDlt( ) )
			{
				DisableAttributesBE296( ) ;
			}
			// Closed last, after every read of the T00BE3 buffers on both paths.
			pr_default.close(1);
		}
	}
}
