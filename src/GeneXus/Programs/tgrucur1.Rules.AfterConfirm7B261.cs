/*
 * Holds the closing and display steps of the tgrucur1 web transaction. EndLevel7B261 ends a save:
 * it closes cursors and then commits or rolls back based on AnyError. ScanStart7B261,
 * ScanNext7B261 and ScanEnd7B261 walk cursor 38 one row at a time and copy each row's two key
 * fields into form attributes. DisableAttributes7B261 makes every listed control read-only and
 * sends each change to the client. RenderHtmlOpenForm writes the page head, the opening body tag
 * and the main form tag.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tgrucur1 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs after a level's rules have been applied, and reads the shared AnyError flag. When
		/// AnyError is 0, it closes the cursors and commits them as one unit, then sets trnEnded to
		/// 1. When AnyError is not 0, it closes the same cursors and rolls the data stores back
		/// instead. In both cases it then resets IsModified to 0.
		/// </summary>
		protected void EndLevel7B261( )
		{
			// Cursor 0 is closed only when the current mode is not insert. Cursor 2, on the next
			// line, is closed in every mode.
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			pr_default.close(2);
			// BeforeComplete7B261 hooks run only while no error has been raised.
			if ( AnyError == 0 )
			{
				BeforeComplete7B261( ) ;
			}
			// This is a separate test from the one above, so an error raised inside
			// BeforeComplete7B261 sends control to the rollback branch. That method's body is
			// empty here, so only errors raised before this point can do that today.
			if ( AnyError == 0 )
			{
				// Both branches close the same nine cursors in the same order before they finish
				// the data stores. Keep the two lists in step if a cursor is added or removed.
				pr_default.close(1);
				pr_default.close(26);
				pr_default.close(30);
				pr_default.close(31);
				pr_default.close(29);
				pr_default.close(33);
				pr_default.close(32);
				pr_default.close(27);
				pr_default.close(28);
				// Commits every change made through pr_default under the name "tgrucur1".
				context.CommitDataStores( "tgrucur1", pr_default);
				// Checked again after the commit, so ConfirmValues7B0 runs only while AnyError is
				// still 0. trnEnded is set to 1 either way.
				if ( AnyError == 0 )
				{
					ConfirmValues7B0( ) ;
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
				// Reverses every change made through pr_default under the same name that the
				// commit branch uses.
				context.RollbackDataStores( "tgrucur1", pr_default);
			}
			IsModified = 0;
			// On any error, clears the pending context.wjLoc location and the context.nUserReturn
			// flag. This stops either value, if set earlier in the request, from being acted on
			// after a failed save.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens the scan by executing cursor 38 (T007B40) and loading its first row. Call
		/// ScanNext7B261 repeatedly while RcdFound261 is 1, then call ScanEnd7B261 to release the
		/// cursor.
		/// </summary>
		public void ScanStart7B261( )
		{
			/* Scan By routine */
			/* Using cursor T007B40 */
			pr_default.execute(38);
			// Resets the flag first, so an empty result leaves RcdFound261 at 0 and the key
			// attributes unchanged.
			RcdFound261 = 0;
			// Any status other than 101 counts as a row having been read.
			if ( (pr_default.getStatus(38) != 101) )
			{
				RcdFound261 = 1;
				// Row values are read from slot 0 of the cursor's output buffer.
				A336PrPCodPrP = T007B40_A336PrPCodPrP[0];
				// Sends the numeric key to the client as text with length 8 and no decimals,
				// left-trimmed. For example, the value 42 is sent as "42".
				AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
				A337MaGCodGru = T007B40_A337MaGCodGru[0];
				AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
			}
		}

		/// <summary>
		/// Advances cursor 38 by one row. It requires a prior ScanStart7B261 on the same cursor,
		/// because readNext continues from the rows that execute produced.
		/// </summary>
		protected void ScanNext7B261( )
		{
			/* Scan next routine */
			pr_default.readNext(38);
			// Cleared before each read, so that when the rows run out, the caller's loop sees 0
			// and stops. The attributes then keep the values from the last row.
			RcdFound261 = 0;
			if ( (pr_default.getStatus(38) != 101) )
			{
				// Uses the same row copy as ScanStart7B261. Any new column added to one of the two
				// methods must be added to the other as well.
				RcdFound261 = 1;
				A336PrPCodPrP = T007B40_A336PrPCodPrP[0];
				AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
				A337MaGCodGru = T007B40_A337MaGCodGru[0];
				AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
			}
		}

		/// <summary>
		/// Releases cursor 38. Call it once the scan loop is done, whether or not any row was
		/// found.
		/// </summary>
		protected void ScanEnd7B261( )
		{
			pr_default.close(38);
		}

		/// <summary>
		/// Rule hook for after the user confirms. It has no statements, so calling it changes no
		/// state.
		/// </summary>
		protected void AfterConfirm7B261( )
		{
			/* After Confirm Rules */
		}

		/// <summary>
		/// Rule hook run before a row is inserted. It is empty here.
		/// </summary>
		protected void BeforeInsert7B261( )
		{
			/* Before Insert Rules */
		}

		/// <summary>
		/// Rule hook run before a row is updated. It is empty here.
		/// </summary>
		protected void BeforeUpdate7B261( )
		{
			/* Before Update Rules */
		}

		/// <summary>
		/// Rule hook run before a row is deleted. It is empty here.
		/// </summary>
		protected void BeforeDelete7B261( )
		{
			/* Before Delete Rules */
		}

		/// <summary>
		/// Rule hook called from EndLevel7B261 before the commit. Any error it raised would set
		/// AnyError and force the rollback branch.
		/// </summary>
		protected void BeforeComplete7B261( )
		{
			/* Before Complete Rules */
		}

		/// <summary>
		/// Rule hook run before validation. It is empty here.
		/// </summary>
		protected void BeforeValidate7B261( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes the whole form read-only. Each control's enabled value is set to 0 on the server,
		/// and the same value is then pushed to the client with AssignProp as the text "0". Plain
		/// edits keep this value in an *_Enabled field, while combos, radios and checkboxes keep it
		/// in their own Enabled property. Both the server copy and the client copy must be changed
		/// together, or the two will disagree.
		/// </summary>
		protected void DisableAttributes7B261( )
		{
			edtPrPCodPrP_Enabled = 0;
			AssignProp("", false, edtPrPCodPrP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrPCodPrP_Enabled), 5, 0), true);
			edtPrpCodPro_Enabled = 0;
			AssignProp("", false, edtPrpCodPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrpCodPro_Enabled), 5, 0), true);
			edtPrpNomPrp_Enabled = 0;
			AssignProp("", false, edtPrpNomPrp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrpNomPrp_Enabled), 5, 0), true);
			// For combo boxes, radio groups and checkboxes, the value is read back from the
			// control object itself when the property is sent.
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
			AssignProp("", false, edtMagNroPar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMagNroPar_Enabled), 5, 0), true);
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

		/// <summary>
		/// Level integrity hashes hook. It sends nothing here.
		/// </summary>
		protected void send_integrity_lvl_hashes7B261( )
		{
		}

		/// <summary>
		/// Default property assignment hook. It is empty here.
		/// </summary>
		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// Called from EndLevel7B261 only after a successful commit. It does nothing here.
		/// </summary>
		protected void ConfirmValues7B0( )
		{
		}

		/// <summary>
		/// Writes the standard HTML header content, passing the form's meta and meta-equiv
		/// collections through unchanged.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// Writes the page from the title up to the opening of the main form, in a fixed order. The
		/// order is: title, optional base URL, styles, scripts, raw header HTML, close of the
		/// header, body tag, then the form tag and its hidden fields.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			// The caption is written through SendWebValue rather than written raw, unlike the
			// literal tags around it.
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// A base href is emitted only when sDynURL is non-empty. Relative links on the page
			// then resolve against that URL instead of the page's own address.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			// Most scripts get a query string built from the platform build number, so a new build
			// produces a new URL for the same file. gxcfg.js instead carries a fixed query string.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?20241022038296", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			// Any raw header HTML configured on the form is written just before the header is
			// closed.
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			// Set before the body tag is written, because its attributes are appended at the end
			// of that tag.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			// Built as inline CSS from the form's background and text colors.
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			// The body starts fully transparent. Nothing in this method changes that opacity
			// again.
			bodyStyle += "-moz-opacity:0;opacity:0;";
			// A background image is added only when the form's background value is non-blank after
			// right-trimming. The earlier parts of the style already end in a semicolon, so the
			// image rule can be appended directly.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+""+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to tgrucur1.aspx with browser autocomplete and HTML5 validation
			// turned off.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  "+"class=\"Form\""+" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("tgrucur1.aspx") +"\">") ;
			// The three event fields start empty on every render.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit button is written so the form has a submit control. A
			// disabled button cannot itself submit the form.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			// Queues the "Form" class for the FORM element on the client, matching the class
			// written into the form tag above.
			AssignProp("", false, "FORM", "Class", "Form", true);
			// Records the current JavaScript-output state in toggleJsOutput for later rendering
			// steps.
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Only loads the site key into GXKey. It writes no hash fields itself.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
		}
	}
}
