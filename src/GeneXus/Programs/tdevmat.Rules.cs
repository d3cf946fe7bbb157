/*
 * Saves and deletes one record keyed by A1LPeNumSol through the numbered cursors of pr_default,
 * and writes the page's HTML header, the form opening and the hidden fields that close the form.
 * Update4N74 and delete run a chain of checks and hooks in which each step runs only while
 * AnyError is still 0. After the cursor write or delete, EndLevel4N74 closes the lookup cursors
 * and then commits or rolls back, depending on AnyError. AnyError, Gx_mode and RcdFound74 are
 * shared by these methods, so any step that sets AnyError to 1 skips the rest of the chain and
 * turns the end into a rollback. ScanStart4N74, ScanNext4N74 and ScanEnd4N74 must be called in
 * that order to walk cursor 22.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Security;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class tdevmat : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs validate, the extended-table check, the optimistic-concurrency check, AfterConfirm
		/// and BeforeUpdate, each gated on AnyError == 0, and only then executes cursor 15. If
		/// BeforeValidate4N74 or CheckExtendedTable4N74 sets AnyError, the second block is skipped
		/// entirely, so EndLevel4N74 never runs on that path.
		/// </summary>
		protected void Update4N74( )
		{
			this.BeforeValidate4N74( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable4N74( ) ;
			}
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency4N74( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm4N74( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeUpdate4N74( ) ;
						if ( AnyError == 0 )
						{
							// Each n-prefixed flag is passed directly before its A-value, and the
							// key A1LPeNumSol comes last with no flag, so any new column must be
							// added as a flag/value pair in the position the cursor expects.
							pr_default.execute(15, new Object[] {n824MrcTmpPrs, A824MrcTmpPrs, n828LPeFchPre, A828LPeFchPre, n829LPeFchVen, A829LPeFchVen, n1597LpeFchDev, A1597LpeFchDev, n1598LpeDiaMul, A1598LpeDiaMul, n1599LpeGenMul, A1599LpeGenMul, n1600LpeVlDiMu, A1600LpeVlDiMu, n1601LpeVlrMul, A1601LpeVlrMul, n830LpeTipPre, A830LpeTipPre, n833LpeEstPre, A833LpeEstPre, n1602LpeUsuPre, A1602LpeUsuPre, n1603LpeUsuDev, A1603LpeUsuDev, n1607LpeObsSan, A1607LpeObsSan, n1608LpeTotAbo, A1608LpeTotAbo, n806MrcCodMrc, A806MrcCodMrc, n807MrcNumInv, A807MrcNumInv, n825ReLLecCod, A825ReLLecCod, n1604SaPCodSaP, A1604SaPCodSaP, A1LPeNumSol});
							pr_default.close(15);
							// The LibPed cache entry is marked as updated before the lock status
							// is read, so this happens even when the write turns out to be
							// blocked.
							dsDefault.SmartCacheProvider.SetUpdated("LibPed");
							// Status 103 is treated as a locked row. The code adds the lock
							// message and sets AnyError, so the branch below also adds GXM_unexp
							// and EndLevel4N74 rolls back.
							if ( (pr_default.getStatus(15) == 103) )
							{
							   GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"LibPed"}), "RecordIsLocked", 1, "");
							   AnyError = 1;
							}
							// DeferredUpdate4N74 has an empty body, so AnyError after this call is
							// exactly what the lock check left.
							DeferredUpdate4N74( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Only on success is getByPrimaryKey called, followed by the
									// success message and the caption reset.
									this.getByPrimaryKey( );
									base.GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									ResetCaption4N0( ) ;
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
				// This call is reached whenever the extended-table check passed, including when a
				// later step set AnyError, so the commit-or-rollback decision is always made here.
				// CloseExtendedTableCursors4N74 below runs on every path.
				this.EndLevel4N74( ) ;
			}
			this.CloseExtendedTableCursors4N74( ) ;
		}

		/// <summary>
		/// Empty hook between the cursor 15 write and the success check.
		/// </summary>
		protected void DeferredUpdate4N74( )
		{
		}

		/// <summary>
		/// Sets Gx_mode to DLT and publishes it before any check runs. Unlike an update, no
		/// extended-table check is made. OnDeleteControls4N74 and AfterConfirm4N74 both run
		/// whenever the concurrency check passed, and BeforeDelete4N74 and cursor 16 run only if
		/// AnyError is still 0 after them.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.BeforeValidate4N74( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency4N74( ) ;
			}
			if ( AnyError == 0 )
			{
				this.OnDeleteControls4N74( ) ;
				this.AfterConfirm4N74( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete4N74( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						pr_default.execute(16, new Object[] {A1LPeNumSol});
						pr_default.close(16);
						dsDefault.SmartCacheProvider.SetUpdated("LibPed");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// move_next sets RcdFound74. A result of 0 clears the form with
								// InitAll4N74 and switches to INS; otherwise getByPrimaryKey runs
								// and the mode becomes UPD, so the form stays on a record after
								// the delete.
								move_next( ) ;
								if ( RcdFound74 == 0 )
								{
									InitAll4N74( ) ;
									Gx_mode = "INS";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								base.GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
								ResetCaption4N0( ) ;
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
			// The INS or UPD mode chosen above is saved and EndLevel4N74 runs under DLT. The saved
			// mode is restored afterwards, so the form continues in that mode.
			sMode74 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.EndLevel4N74( ) ;
			Gx_mode = sMode74;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Refreshes the descriptive attributes from the foreign keys through cursors 17 to 20,
		/// then checks for dependent rows with cursor 21. Example: if cursor 21 returns any row for
		/// A1LPeNumSol, its status is not 101, so the delete is refused with
		/// CannotDeleteReferencedRecord and AnyError becomes 1.
		/// </summary>
		protected void OnDeleteControls4N74( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T004N19 */
				pr_default.execute(17, new Object[] {n806MrcCodMrc, A806MrcCodMrc});
				A808MrcSigTop = T004N19_A808MrcSigTop[0];
				n808MrcSigTop = T004N19_n808MrcSigTop[0];
				AssignAttri("", false, "A808MrcSigTop", A808MrcSigTop);
				A809MrcNomAut = T004N19_A809MrcNomAut[0];
				n809MrcNomAut = T004N19_n809MrcNomAut[0];
				AssignAttri("", false, "A809MrcNomAut", A809MrcNomAut);
				A810MrcTitMat = T004N19_A810MrcTitMat[0];
				n810MrcTitMat = T004N19_n810MrcTitMat[0];
				AssignAttri("", false, "A810MrcTitMat", A810MrcTitMat);
				A811MrcSerMat = T004N19_A811MrcSerMat[0];
				n811MrcSerMat = T004N19_n811MrcSerMat[0];
				AssignAttri("", false, "A811MrcSerMat", A811MrcSerMat);
				pr_default.close(17);
				/* Using cursor T004N20 */
				pr_default.execute(18, new Object[] {n806MrcCodMrc, A806MrcCodMrc, n807MrcNumInv, A807MrcNumInv});
				A812MrcEstDis = T004N20_A812MrcEstDis[0];
				n812MrcEstDis = T004N20_n812MrcEstDis[0];
				// StringUtil.Str with length 1 and no decimals publishes these attributes as
				// one-character numbers, for example 1 becomes "1".
				AssignAttri("", false, "A812MrcEstDis", StringUtil.Str( (decimal)(A812MrcEstDis), 1, 0));
				A815MrcBibExt = T004N20_A815MrcBibExt[0];
				n815MrcBibExt = T004N20_n815MrcBibExt[0];
				AssignAttri("", false, "A815MrcBibExt", StringUtil.Str( (decimal)(A815MrcBibExt), 1, 0));
				A816MrcLugMrc = T004N20_A816MrcLugMrc[0];
				n816MrcLugMrc = T004N20_n816MrcLugMrc[0];
				// A816MrcLugMrc is published with LTrimStr at up to 6 digits rather than as a
				// single character.
				AssignAttri("", false, "A816MrcLugMrc", StringUtil.LTrimStr( (decimal)(A816MrcLugMrc), 6, 0));
				A819MrcDisPre = T004N20_A819MrcDisPre[0];
				n819MrcDisPre = T004N20_n819MrcDisPre[0];
				AssignAttri("", false, "A819MrcDisPre", StringUtil.Str( (decimal)(A819MrcDisPre), 1, 0));
				A820MrcSalMrc = T004N20_A820MrcSalMrc[0];
				n820MrcSalMrc = T004N20_n820MrcSalMrc[0];
				AssignAttri("", false, "A820MrcSalMrc", StringUtil.Str( (decimal)(A820MrcSalMrc), 1, 0));
				A821MrcDomMrc = T004N20_A821MrcDomMrc[0];
				n821MrcDomMrc = T004N20_n821MrcDomMrc[0];
				AssignAttri("", false, "A821MrcDomMrc", StringUtil.Str( (decimal)(A821MrcDomMrc), 1, 0));
				A822MrcInterb = T004N20_A822MrcInterb[0];
				n822MrcInterb = T004N20_n822MrcInterb[0];
				AssignAttri("", false, "A822MrcInterb", StringUtil.Str( (decimal)(A822MrcInterb), 1, 0));
				A823MrcPerEsp = T004N20_A823MrcPerEsp[0];
				n823MrcPerEsp = T004N20_n823MrcPerEsp[0];
				AssignAttri("", false, "A823MrcPerEsp", StringUtil.Str( (decimal)(A823MrcPerEsp), 1, 0));
				pr_default.close(18);
				/* Using cursor T004N21 */
				pr_default.execute(19, new Object[] {n825ReLLecCod, A825ReLLecCod});
				A826ReLLecNom = T004N21_A826ReLLecNom[0];
				n826ReLLecNom = T004N21_n826ReLLecNom[0];
				AssignAttri("", false, "A826ReLLecNom", A826ReLLecNom);
				A827ReLLecSan = T004N21_A827ReLLecSan[0];
				n827ReLLecSan = T004N21_n827ReLLecSan[0];
				AssignAttri("", false, "A827ReLLecSan", StringUtil.Str( (decimal)(A827ReLLecSan), 1, 0));
				pr_default.close(19);
				/* Using cursor T004N22 */
				pr_default.execute(20, new Object[] {n1604SaPCodSaP, A1604SaPCodSaP});
				A1605SaPDesSaP = T004N22_A1605SaPDesSaP[0];
				n1605SaPDesSaP = T004N22_n1605SaPDesSaP[0];
				AssignAttri("", false, "A1605SaPDesSaP", A1605SaPDesSaP);
				A1606SapValSan = T004N22_A1606SapValSan[0];
				n1606SapValSan = T004N22_n1606SapValSan[0];
				AssignAttri("", false, "A1606SapValSan", StringUtil.LTrimStr( (decimal)(A1606SapValSan), 7, 0));
				pr_default.close(20);
			}
			if ( AnyError == 0 )
			{
				// Cursor 21 is executed only to test for existence. Any status other than 101
				// counts as at least one referencing row.
				pr_default.execute(21, new Object[] {A1LPeNumSol});
				if ( (pr_default.getStatus(21) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"AboMulLec"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(21);
			}
		}

		/// <summary>
		/// Cursor 0 is closed only when the mode is not insert. BeforeComplete4N74 runs only when
		/// AnyError is 0. Cursors 1 and 17 to 20 are closed on both paths before the "tdevmat" data
		/// stores are committed or rolled back.
		/// </summary>
		protected void EndLevel4N74( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				this.BeforeComplete4N74( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(17);
				pr_default.close(18);
				pr_default.close(19);
				pr_default.close(20);
				context.CommitDataStores( "tdevmat",pr_default);
				if ( AnyError == 0 )
				{
					// ConfirmValues4N0 has an empty body, so after a commit only trnEnded changes.
					ConfirmValues4N0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(17);
				pr_default.close(18);
				pr_default.close(19);
				pr_default.close(20);
				context.RollbackDataStores( "tdevmat",pr_default);
			}
			// IsModified is reset on both commit and rollback. On an error, context.wjLoc is also
			// emptied and nUserReturn is zeroed.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 22 with no parameters. RcdFound74 is 1 only when the status is not 101; in
		/// that case the row's key is copied into A1LPeNumSol and published as up to 6 digits.
		/// </summary>
		public void ScanStart4N74( )
		{
			/* Scan By routine */
			pr_default.execute(22);
			RcdFound74 = 0;
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound74 = 1;
				A1LPeNumSol = T004N24_A1LPeNumSol[0];
				AssignAttri("", false, "A1LPeNumSol", StringUtil.LTrimStr( (decimal)(A1LPeNumSol), 6, 0));
			}
		}

		/// <summary>
		/// Reads the next row of cursor 22, which must already be open from ScanStart4N74, with the
		/// same found/not-found handling.
		/// </summary>
		protected void ScanNext4N74( )
		{
			/* Scan next routine */
			pr_default.readNext(22);
			RcdFound74 = 0;
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound74 = 1;
				A1LPeNumSol = T004N24_A1LPeNumSol[0];
				AssignAttri("", false, "A1LPeNumSol", StringUtil.LTrimStr( (decimal)(A1LPeNumSol), 6, 0));
			}
		}

		/// <summary>
		/// Closes cursor 22 and ends the scan. Call it after ScanStart4N74 or ScanNext4N74,
		/// whichever runs last.
		/// </summary>
		protected void ScanEnd4N74( )
		{
			pr_default.close(22);
		}

		/// <summary>
		/// These rule hooks are empty. They are the points where Update4N74 and delete call in, and
		/// code added here that sets AnyError stops the rest of that chain.
		/// </summary>
		protected void AfterConfirm4N74( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert4N74( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate4N74( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete4N74( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete4N74( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate4N74( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Sets every edit, check box and combo control to disabled. Each local Enabled value is
		/// followed by an AssignProp call that sends the same value, formatted as up to 5 digits,
		/// so the server value and the published property stay equal.
		/// </summary>
		protected void DisableAttributes4N74( )
		{
			edtLPeNumSol_Enabled = 0;
			AssignProp("", false, edtLPeNumSol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLPeNumSol_Enabled), 5, 0), true);
			edtMrcCodMrc_Enabled = 0;
			AssignProp("", false, edtMrcCodMrc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcCodMrc_Enabled), 5, 0), true);
			edtMrcNumInv_Enabled = 0;
			AssignProp("", false, edtMrcNumInv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcNumInv_Enabled), 5, 0), true);
			edtMrcSigTop_Enabled = 0;
			AssignProp("", false, edtMrcSigTop_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcSigTop_Enabled), 5, 0), true);
			edtMrcEstDis_Enabled = 0;
			AssignProp("", false, edtMrcEstDis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcEstDis_Enabled), 5, 0), true);
			edtMrcNomAut_Enabled = 0;
			AssignProp("", false, edtMrcNomAut_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcNomAut_Enabled), 5, 0), true);
			edtMrcTitMat_Enabled = 0;
			AssignProp("", false, edtMrcTitMat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcTitMat_Enabled), 5, 0), true);
			edtMrcSerMat_Enabled = 0;
			AssignProp("", false, edtMrcSerMat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcSerMat_Enabled), 5, 0), true);
			edtMrcBibExt_Enabled = 0;
			AssignProp("", false, edtMrcBibExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcBibExt_Enabled), 5, 0), true);
			edtMrcLugMrc_Enabled = 0;
			AssignProp("", false, edtMrcLugMrc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcLugMrc_Enabled), 5, 0), true);
			chkMrcDisPre.Enabled = 0;
			AssignProp("", false, chkMrcDisPre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMrcDisPre.Enabled), 5, 0), true);
			chkMrcSalMrc.Enabled = 0;
			AssignProp("", false, chkMrcSalMrc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMrcSalMrc.Enabled), 5, 0), true);
			chkMrcDomMrc.Enabled = 0;
			AssignProp("", false, chkMrcDomMrc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMrcDomMrc.Enabled), 5, 0), true);
			chkMrcInterb.Enabled = 0;
			AssignProp("", false, chkMrcInterb_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMrcInterb.Enabled), 5, 0), true);
			chkMrcPerEsp.Enabled = 0;
			AssignProp("", false, chkMrcPerEsp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMrcPerEsp.Enabled), 5, 0), true);
			edtMrcTmpPrs_Enabled = 0;
			AssignProp("", false, edtMrcTmpPrs_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcTmpPrs_Enabled), 5, 0), true);
			edtReLLecCod_Enabled = 0;
			AssignProp("", false, edtReLLecCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtReLLecCod_Enabled), 5, 0), true);
			edtReLLecNom_Enabled = 0;
			AssignProp("", false, edtReLLecNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtReLLecNom_Enabled), 5, 0), true);
			chkReLLecSan.Enabled = 0;
			AssignProp("", false, chkReLLecSan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkReLLecSan.Enabled), 5, 0), true);
			edtLPeFchPre_Enabled = 0;
			AssignProp("", false, edtLPeFchPre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLPeFchPre_Enabled), 5, 0), true);
			edtLPeFchVen_Enabled = 0;
			AssignProp("", false, edtLPeFchVen_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLPeFchVen_Enabled), 5, 0), true);
			edtLpeFchDev_Enabled = 0;
			AssignProp("", false, edtLpeFchDev_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLpeFchDev_Enabled), 5, 0), true);
			edtLpeDiaMul_Enabled = 0;
			AssignProp("", false, edtLpeDiaMul_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLpeDiaMul_Enabled), 5, 0), true);
			chkLpeGenMul.Enabled = 0;
			AssignProp("", false, chkLpeGenMul_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkLpeGenMul.Enabled), 5, 0), true);
			edtLpeVlDiMu_Enabled = 0;
			AssignProp("", false, edtLpeVlDiMu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLpeVlDiMu_Enabled), 5, 0), true);
			edtLpeVlrMul_Enabled = 0;
			AssignProp("", false, edtLpeVlrMul_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLpeVlrMul_Enabled), 5, 0), true);
			edtLpeTipPre_Enabled = 0;
			AssignProp("", false, edtLpeTipPre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLpeTipPre_Enabled), 5, 0), true);
			cmbLpeEstPre.Enabled = 0;
			AssignProp("", false, cmbLpeEstPre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLpeEstPre.Enabled), 5, 0), true);
			edtLpeUsuPre_Enabled = 0;
			AssignProp("", false, edtLpeUsuPre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLpeUsuPre_Enabled), 5, 0), true);
			edtLpeUsuDev_Enabled = 0;
			AssignProp("", false, edtLpeUsuDev_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLpeUsuDev_Enabled), 5, 0), true);
			edtSaPCodSaP_Enabled = 0;
			AssignProp("", false, edtSaPCodSaP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaPCodSaP_Enabled), 5, 0), true);
			edtSaPDesSaP_Enabled = 0;
			AssignProp("", false, edtSaPDesSaP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaPDesSaP_Enabled), 5, 0), true);
			edtSapValSan_Enabled = 0;
			AssignProp("", false, edtSapValSan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSapValSan_Enabled), 5, 0), true);
			edtLpeObsSan_Enabled = 0;
			AssignProp("", false, edtLpeObsSan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLpeObsSan_Enabled), 5, 0), true);
			edtLpeTotAbo_Enabled = 0;
			AssignProp("", false, edtLpeTotAbo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLpeTotAbo_Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashes4N74( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues4N0( )
		{
		}

		/// <summary>
		/// Writes the standard header tags from Form.Meta and Form.Metaequiv.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// Writes the title from Form.Caption, then a BASE tag only when sDynURL is not empty, then
		/// styles and scripts, and closes the header. It then opens the body and the MAINFORM form,
		/// which posts to tdevmat.aspx.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( ( StringUtil.Len( sDynURL) > 0 ) )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			// Most script URLs get a query string from context.GetBuildNumber; gxcfg.js gets a
			// fixed literal instead.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?202311220132930", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			/* Form Process */
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
			// The body is written with opacity 0, in both the -moz- and the standard form.
			bodyStyle += "-moz-opacity:0;opacity:0;";
			// The background image is added only when Form.Background is non-blank after RTrim,
			// and its URL goes through context.convertURL.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				 bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tdevmat.aspx") + "\">") ;
			// Three empty hidden fields for the event name, grid id and row id are written first
			// inside the form.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit input is written into the form.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			// The result of isJsOutputEnabled is kept in toggleJsOutput at the end of the form
			// opening.
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Its only action is to load the site key into GXKey.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// Loads GXKey first, then writes the Z-prefixed values, IsConfirmed, IsModified and the
		/// mode as hidden fields, so they are posted back with MAINFORM.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			send_integrity_footer_hashes( ) ;
			// Numbers go through NToC with a fixed length and no decimals, and LTrim then strips
			// leading spaces; for example Z1LPeNumSol at length 6 comes out without padding.
			GxWebStd.gx_hidden_field( context, "Z1LPeNumSol", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1LPeNumSol), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z824MrcTmpPrs", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z824MrcTmpPrs), 3, 0, ",", "")));
			// Date-time values are written by localUtil.TToC using "/" for the date, ":" for the
			// time and a space between them.
			GxWebStd.gx_hidden_field( context, "Z828LPeFchPre", context.localUtil.TToC( Z828LPeFchPre, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z829LPeFchVen", context.localUtil.TToC( Z829LPeFchVen, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z1597LpeFchDev", context.localUtil.TToC( Z1597LpeFchDev, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z1598LpeDiaMul", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1598LpeDiaMul), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1599LpeGenMul", StringUtil.RTrim( Z1599LpeGenMul));
			GxWebStd.gx_hidden_field( context, "Z1600LpeVlDiMu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1600LpeVlDiMu), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1601LpeVlrMul", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1601LpeVlrMul), 10, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z830LpeTipPre", StringUtil.RTrim( Z830LpeTipPre));
			GxWebStd.gx_hidden_field( context, "Z833LpeEstPre", StringUtil.RTrim( Z833LpeEstPre));
			GxWebStd.gx_hidden_field( context, "Z1602LpeUsuPre", StringUtil.RTrim( Z1602LpeUsuPre));
			GxWebStd.gx_hidden_field( context, "Z1603LpeUsuDev", StringUtil.RTrim( Z1603LpeUsuDev));
			// Z1607LpeObsSan is written as it is, while the other string values are passed through
			// RTrim first.
			GxWebStd.gx_hidden_field( context, "Z1607LpeObsSan", Z1607LpeObsSan);
			GxWebStd.gx_hidden_field( context, "Z1608LpeTotAbo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1608LpeTotAbo), 7, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z806MrcCodMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z806MrcCodMrc), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z807MrcNumInv", StringUtil.RTrim( Z807MrcNumInv));
			GxWebStd.gx_hidden_field( context, "Z825ReLLecCod", StringUtil.RTrim( Z825ReLLecCod));
			GxWebStd.gx_hidden_field( context, "Z1604SaPCodSaP", StringUtil.RTrim( Z1604SaPCodSaP));
			// IsConfirmed and IsModified are written as up to 4 digits, and Mode carries Gx_mode.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
		}
	}
}
