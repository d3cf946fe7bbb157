/*
 * Ends a transaction level for tperres and writes the opening of its web page. EndLevelBD25 closes
 * the open cursors on pr_default, then commits or rolls back the data stores depending on
 * AnyError, which can be set before the completion hook, by it, or by the commit. ScanStartBD25,
 * ScanNextBD25 and ScanEndBD25 walk cursor 129 one row at a time, copying A122PerConPer to the
 * client with AssignAttri and reporting each read through RcdFound25. DisableAttributesBD25 sets
 * each listed control's Enabled value to 0 and sends it to the client. RenderHtmlHeaders and
 * RenderHtmlOpenForm write the head, scripts, body tag and the opening MAINFORM form that posts
 * back to tperres.aspx.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;

namespace GeneXus.Programs
{
	/// <summary>
	/// The level members of tperres (end of level, scan, before/after hooks, disabling the fields,
	/// the page's head and form), written here after 068's tinfperemp.cs.
	/// </summary>
	public partial class tperres : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void EndLevelBD25( )
		{
			// Cursor 2 is closed only outside insert mode. In insert mode this method leaves it as
			// it is.
			if ( ! IsIns( ) )
			{
				pr_default.close(2);
			}
			// AnyError is checked again after the hook because BeforeCompleteBD25 could set it. As
			// written the hook is empty, so both checks see the same value.
			if ( ( AnyError == 0 ) )
			{
				// The completion hook runs only when no error has been flagged by the time this
				// level ends.
				BeforeCompleteBD25( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				// This branch and the rollback branch close the same eleven cursors in the same
				// order. Only the final commit or rollback call differs. A cursor added to one
				// list has to be added to the other as well.
				pr_default.close(3);
				pr_default.close(36);
				pr_default.close(31);
				pr_default.close(32);
				pr_default.close(34);
				pr_default.close(39);
				pr_default.close(35);
				pr_default.close(33);
				pr_default.close(40);
				pr_default.close(37);
				pr_default.close(38);
				// The level's cursors are all closed before the commit, so no reader opened at
				// this level stays open across it.
				context.CommitDataStores( "tperres",pr_default);
				// CommitDataStores may itself set AnyError. ConfirmValuesBD0 runs only when the
				// commit left AnyError at zero.
				if ( ( AnyError == 0 ) )
				{
					ConfirmValuesBD0( ) ;
				}
				// trnEnded is set to 1 on this path even when ConfirmValuesBD0 was skipped because
				// the commit set AnyError. On the rollback path it is left unchanged.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(3);
				pr_default.close(36);
				pr_default.close(31);
				pr_default.close(32);
				pr_default.close(34);
				pr_default.close(39);
				pr_default.close(35);
				pr_default.close(33);
				pr_default.close(40);
				pr_default.close(37);
				pr_default.close(38);
				// This branch is reached when AnyError was nonzero before the completion hook or
				// became nonzero inside it.
				context.RollbackDataStores( "tperres",pr_default);
			}
			// IsModified is cleared whether the level committed or rolled back.
			IsModified = 0;
			// On any error, context.wjLoc is emptied and context.nUserReturn is set to 0. On
			// success both keep whatever values they already had.
			if ( ( AnyError != 0 ) )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 127 and loads the first row. On return, RcdFound25 is 1 if a row was read
		/// and 0 if the cursor reported status 101, which the code treats as no row. Callers
		/// advance with ScanNextBD25 and must call ScanEndBD25 to release the cursor.
		/// </summary>
		public void ScanStartBD25( )
		{
			/* Scan By routine */
			/* Using cursor T00BD131 */
			pr_default.execute(129);
			// RcdFound25 is reset before the status check, so a read that returns 101 leaves it at
			// 0 rather than at a 1 left over from an earlier scan.
			RcdFound25 = 0;
			if ( (pr_default.getStatus(129) != 101) )
			{
				RcdFound25 = 1;
				// Only element 0 of each cursor buffer is read. n122PerConPer is copied from its
				// own buffer alongside the value.
				A122PerConPer = T00BD131_A122PerConPer[0];
				n122PerConPer = T00BD131_n122PerConPer[0];
				// The client receives the value as text. LTrimStr with width 6 and 0 decimals
				// turns 42 into "42", with the leading padding removed.
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			}
		}

		/// <summary>
		/// Advances cursor 127 with the same found/not-found rule as ScanStartBD25. When status 101
		/// is returned, RcdFound25 becomes 0 and A122PerConPer keeps its last value.
		/// </summary>
		protected void ScanNextBD25( )
		{
			/* Scan next routine */
			pr_default.readNext(129);
			// Resetting first means RcdFound25 describes only this read. A caller that loops while
			// it equals 1 stops at the first status 101.
			RcdFound25 = 0;
			if ( (pr_default.getStatus(129) != 101) )
			{
				RcdFound25 = 1;
				A122PerConPer = T00BD131_A122PerConPer[0];
				n122PerConPer = T00BD131_n122PerConPer[0];
				// The client copy is refreshed on every row read. After the scan it holds the last
				// row found.
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			}
		}

		protected void ScanEndBD25( )
		{
			// Cursor 129 is the one both scan methods read. ScanStartBD25 reopens it with execute,
			// so a scan started after this close begins again at the first row.
			pr_default.close(129);
		}

		/// <summary>
		/// This hook and the other Before hooks down to BeforeValidateBD25 have empty bodies, so
		/// calling them changes no state. In this code EndLevelBD25 calls only BeforeCompleteBD25.
		/// </summary>
		protected void AfterConfirmBD25( )
		{
		}

		protected void BeforeInsertBD25( )
		{
		}

		protected void BeforeUpdateBD25( )
		{
		}

		protected void BeforeDeleteBD25( )
		{
		}

		protected void BeforeCompleteBD25( )
		{
		}

		protected void BeforeValidateBD25( )
		{
		}

		/// <summary>
		/// Each control is handled in two steps. First its Enabled value is set to 0, then
		/// AssignProp sends that value as text. LTrimStr with width 5 and 0 decimals turns 0 into
		/// "0".
		/// </summary>
		protected void DisableAttributesBD25( )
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
			edtPerNomDoc_Enabled = 0;
			AssignProp("", false, edtPerNomDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomDoc_Enabled), 5, 0), true);
			edtPerNumDoc_Enabled = 0;
			AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumDoc_Enabled), 5, 0), true);
			edtPerLugExp_Enabled = 0;
			AssignProp("", false, edtPerLugExp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerLugExp_Enabled), 5, 0), true);
			edtPerFchNac_Enabled = 0;
			AssignProp("", false, edtPerFchNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerFchNac_Enabled), 5, 0), true);
			// Combos, checkboxes, radio groups and dynamic lists keep Enabled on the control
			// object, not in an edt…_Enabled field. Both kinds are sent to the client in the same
			// way.
			cmbPerMedIns.Enabled = 0;
			AssignProp("", false, cmbPerMedIns_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerMedIns.Enabled), 5, 0), true);
			chkPerTipEmp.Enabled = 0;
			AssignProp("", false, chkPerTipEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPerTipEmp.Enabled), 5, 0), true);
			chkPerTipAlu.Enabled = 0;
			AssignProp("", false, chkPerTipAlu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPerTipAlu.Enabled), 5, 0), true);
			chkPerTipExa.Enabled = 0;
			AssignProp("", false, chkPerTipExa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPerTipExa.Enabled), 5, 0), true);
			// Here, as at the PerRelPer/PerClave and PerExtTel/PerTarAfi pairs further down, two
			// controls are set before their two AssignProp calls. The result is the same, because
			// each AssignProp reads only its own control's value.
			chkPerTiDoce.Enabled = 0;
			chkPerTipRes.Enabled = 0;
			AssignProp("", false, chkPerTiDoce_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPerTiDoce.Enabled), 5, 0), true);
			AssignProp("", false, chkPerTipRes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPerTipRes.Enabled), 5, 0), true);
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
			// A control added to this method needs both steps. Setting Enabled without the
			// AssignProp call leaves the value unsent to the client.
			edtPerRelPer_Enabled = 0;
			edtPerClave_Enabled = 0;
			AssignProp("", false, edtPerRelPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerRelPer_Enabled), 5, 0), true);
			AssignProp("", false, edtPerClave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerClave_Enabled), 5, 0), true);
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
			edtPerEpsPer_Enabled = 0;
			AssignProp("", false, edtPerEpsPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEpsPer_Enabled), 5, 0), true);
			edtPerEpsFch_Enabled = 0;
			AssignProp("", false, edtPerEpsFch_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEpsFch_Enabled), 5, 0), true);
			edtPerEpsCob_Enabled = 0;
			AssignProp("", false, edtPerEpsCob_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEpsCob_Enabled), 5, 0), true);
			edtPerTipAfi_Enabled = 0;
			AssignProp("", false, edtPerTipAfi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTipAfi_Enabled), 5, 0), true);
			edtPerExtTel_Enabled = 0;
			edtPerTarAfi_Enabled = 0;
			AssignProp("", false, edtPerExtTel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerExtTel_Enabled), 5, 0), true);
			AssignProp("", false, edtPerTarAfi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTarAfi_Enabled), 5, 0), true);
			edtPerPreTel_Enabled = 0;
			AssignProp("", false, edtPerPreTel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerPreTel_Enabled), 5, 0), true);
			edtPerTelCel_Enabled = 0;
			AssignProp("", false, edtPerTelCel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTelCel_Enabled), 5, 0), true);
		}

		/// <summary>
		/// This method has an empty body, so calling it applies no default properties.
		/// </summary>
		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// EndLevelBD25 calls this method only after a commit that left AnyError at zero. With an
		/// empty body, that success path does nothing more.
		/// </summary>
		protected void ConfirmValuesBD0( )
		{
		}

		public override void RenderHtmlHeaders( )
		{
			// The head content comes from Form.Meta and Form.Metaequiv, passed to
			// GxWebStd.gx_html_headers.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		public override void RenderHtmlOpenForm( )
		{
			// The title is written through SendWebValue, while the tags around it are written
			// through WriteHtmlText.
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption );
			context.WriteHtmlTextNl( "</title>") ;
			// The BASE tag is written only when sDynURL is non-empty. Its value is placed into the
			// href exactly as it is.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			// The page's own styles are written first, then the master page's styles, and both
			// come before the script includes.
			define_styles( ) ;
			MasterPageObj.master_styles();
			// Most scripts get a query string built from context.GetBuildNumber. gxcfg.js gets a
			// fixed query string instead.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?202431420165067", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			// Form.Headerrawhtml is written raw, before CloseHtmlHeader, so its content ends up
			// inside the head.
			context.WriteHtmlText( Form.Headerrawhtml);
			context.CloseHtmlHeader();
			// FormProcess is stored here and written at the end of the body tag, after the class
			// and style attributes.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			// With colors A and B the style becomes
			// "background-color:A;color:B;-moz-opacity:0;opacity:0;", so the body opens fully
			// transparent.
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			bodyStyle += "-moz-opacity:0;opacity:0;";
			// Form.Background is right-trimmed before the test, so a value made only of spaces
			// adds no background image.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				// The image clause is appended with a leading space and no closing semicolon.
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			// The style is wrapped in single quotes, so bodyStyle must not contain a single quote.
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines( 1);
			// The form posts to the link built by formatLink for tperres.aspx, with autocomplete
			// off and browser validation disabled by novalidate.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tperres.aspx") + "\">") ;
			// The three event hidden fields start empty on every render.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit input is written straight after the hidden fields.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			// The FORM class is set through AssignProp to "Form", the same class written into the
			// form tag above.
			AssignProp("", false, "FORM", "Class", "Form", true);
			// toggleJsOutput records the result of isJsOutputEnabled at the point the form has
			// just been opened.
			toggleJsOutput = isJsOutputEnabled( );
		}

		protected void send_integrity_footer_hashes( )
		{
			// The method's only step is to store the value from Crypto.GetSiteKey in GXKey. No
			// hashes are written here.
			GXKey = Crypto.GetSiteKey( );
		}
	}
}
