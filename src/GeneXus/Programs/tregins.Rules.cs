/*
 * Handles deleting, scanning and ending the transaction for the RegIns record page, and writes the
 * page's opening HTML and the footer integrity hash. The shared AnyError flag stops most steps
 * once any earlier step sets it. delete() chains the validate hook, the concurrency check, the
 * reference lookups and a check for dependent rows, then the audit call and the delete cursor, and
 * finally moves to the next record. EndLevelCT439 commits or rolls back depending on AnyError. The
 * scan methods walk cursor 29 and keep RcdFound439 and the key A1057ResConReg in step with it.
 */
using System;
using System.Web;
using GeneXus.Builders;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Database;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Data.ADO;
using GeneXus.WebControls;
using System.Security.Claims;
using GeneXus.Application ;

namespace GeneXus.Programs {
	public partial class tregins : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Writes RegEscudo through update cursor 20, keyed by ResConReg; each value is preceded by
		/// its n null flag. It does nothing if an earlier step set AnyError. It then marks the
		/// RegIns table as changed in the smart cache provider.
		/// </summary>
		protected void DeferredUpdateCT439( )
		{
			if ( AnyError == 0 )
			{
				pr_default.execute(20, new Object[] {n5112RegEscudo, A5112RegEscudo, n1057ResConReg, A1057ResConReg});
				pr_default.close(20);
				dsDefault.SmartCacheProvider.SetUpdated("RegIns") ;
			}
		}

		protected void delete( )
		{
			// Delete mode is set before the hooks run so that they and the client state, updated
			// through AssignAttri, see DLT.
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidateCT439( ) ;
			if ( AnyError == 0 )
			{
				// Like every later block, this runs only while AnyError is still 0, so the first
				// failure skips the rest of the pipeline.
				CheckOptimisticConcurrencyCT439( ) ;
			}
			if ( AnyError == 0 )
			{
				// AfterConfirmCT439 is not guarded by AnyError, so the audit call runs even when
				// OnDeleteControlsCT439 has just blocked the delete because of referencing rows.
				OnDeleteControlsCT439( ) ;
				AfterConfirmCT439( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteCT439( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						pr_default.execute(21, new Object[] {n1057ResConReg, A1057ResConReg});
						// Cursor 21 has just deleted the row keyed by ResConReg. It is closed
						// before the RegIns table is flagged as changed in the smart cache.
						pr_default.close(21);
						dsDefault.SmartCacheProvider.SetUpdated("RegIns") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After a successful delete the form moves to the following
								// record. If none exists (RcdFound439 = 0), the form is cleared
								// and switches to insert mode; otherwise that record is loaded for
								// update.
								move_next( ) ;
								if ( RcdFound439 == 0 )
								{
									InitAllCT439( ) ;
									Gx_mode = "INS";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
								ResetCaptionCT0( ) ;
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
			// The mode is forced back to DLT only while EndLevelCT439 runs, so its IsIns() test
			// sees delete mode. Afterwards the INS or UPD mode chosen above is restored, or DLT
			// when the delete failed before that choice.
			sMode439 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevelCT439( ) ;
			Gx_mode = sMode439;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Reloads the read-only descriptive attributes from lookup cursors 22 to 27, each keyed by
		/// a foreign value, then checks for dependent rows. Order matters: cursor 24 is keyed by
		/// A3753RegTidRec, which cursor 23 loads, and cursor 26 by A3761RegTidSec, which cursor 25
		/// loads.
		/// </summary>
		protected void OnDeleteControlsCT439( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T00CT24 */
				pr_default.execute(22, new Object[] {n3742ResCodDep, A3742ResCodDep});
				// Each lookup takes row 0 of the cursor's result buffer and copies both the value
				// and its null flag, then pushes the value to the client.
				A3743RegDepEst = T00CT24_A3743RegDepEst[0];
				n3743RegDepEst = T00CT24_n3743RegDepEst[0];
				AssignAttri("", false, "A3743RegDepEst", A3743RegDepEst);
				pr_default.close(22);
				/* Using cursor T00CT25 */
				pr_default.execute(23, new Object[] {n1061RegCodRec, A1061RegCodRec});
				A1062ResNomRec = T00CT25_A1062ResNomRec[0];
				n1062ResNomRec = T00CT25_n1062ResNomRec[0];
				AssignAttri("", false, "A1062ResNomRec", A1062ResNomRec);
				A1059RegNudRec = T00CT25_A1059RegNudRec[0];
				n1059RegNudRec = T00CT25_n1059RegNudRec[0];
				AssignAttri("", false, "A1059RegNudRec", A1059RegNudRec);
				A3755RegLueRec = T00CT25_A3755RegLueRec[0];
				n3755RegLueRec = T00CT25_n3755RegLueRec[0];
				AssignAttri("", false, "A3755RegLueRec", A3755RegLueRec);
				A3756RegFchNac = T00CT25_A3756RegFchNac[0];
				n3756RegFchNac = T00CT25_n3756RegFchNac[0];
				// Dates go to the client in the 99/99/99 picture. Numeric codes go as left-trimmed
				// text of up to 6 digits, so a code of 42 is sent as "42".
				AssignAttri("", false, "A3756RegFchNac", context.localUtil.Format(A3756RegFchNac, "99/99/99"));
				A3753RegTidRec = T00CT25_A3753RegTidRec[0];
				n3753RegTidRec = T00CT25_n3753RegTidRec[0];
				AssignAttri("", false, "A3753RegTidRec", StringUtil.LTrimStr( (decimal)(A3753RegTidRec), 6, 0));
				pr_default.close(23);
				/* Using cursor T00CT26 */
				pr_default.execute(24, new Object[] {n3753RegTidRec, A3753RegTidRec});
				A3754RegNomTid = T00CT26_A3754RegNomTid[0];
				n3754RegNomTid = T00CT26_n3754RegNomTid[0];
				AssignAttri("", false, "A3754RegNomTid", A3754RegNomTid);
				pr_default.close(24);
				/* Using cursor T00CT27 */
				pr_default.execute(25, new Object[] {n3759RegCodSec, A3759RegCodSec});
				A3760RegNomSec = T00CT27_A3760RegNomSec[0];
				n3760RegNomSec = T00CT27_n3760RegNomSec[0];
				AssignAttri("", false, "A3760RegNomSec", A3760RegNomSec);
				A3763RegNudSec = T00CT27_A3763RegNudSec[0];
				n3763RegNudSec = T00CT27_n3763RegNudSec[0];
				AssignAttri("", false, "A3763RegNudSec", A3763RegNudSec);
				A3764RegLueSec = T00CT27_A3764RegLueSec[0];
				n3764RegLueSec = T00CT27_n3764RegLueSec[0];
				AssignAttri("", false, "A3764RegLueSec", A3764RegLueSec);
				A3765RegFchSec = T00CT27_A3765RegFchSec[0];
				n3765RegFchSec = T00CT27_n3765RegFchSec[0];
				AssignAttri("", false, "A3765RegFchSec", context.localUtil.Format(A3765RegFchSec, "99/99/99"));
				A3761RegTidSec = T00CT27_A3761RegTidSec[0];
				n3761RegTidSec = T00CT27_n3761RegTidSec[0];
				AssignAttri("", false, "A3761RegTidSec", StringUtil.LTrimStr( (decimal)(A3761RegTidSec), 6, 0));
				pr_default.close(25);
				/* Using cursor T00CT28 */
				pr_default.execute(26, new Object[] {n3761RegTidSec, A3761RegTidSec});
				A3762RegNomTis = T00CT28_A3762RegNomTis[0];
				n3762RegNomTis = T00CT28_n3762RegNomTis[0];
				AssignAttri("", false, "A3762RegNomTis", A3762RegNomTis);
				pr_default.close(26);
				/* Using cursor T00CT29 */
				pr_default.execute(27, new Object[] {n3744RegDepCiu, A3744RegDepCiu, n3745RegCodCiu, A3745RegCodCiu});
				A3746RegCiuEst = T00CT29_A3746RegCiuEst[0];
				n3746RegCiuEst = T00CT29_n3746RegCiuEst[0];
				AssignAttri("", false, "A3746RegCiuEst", A3746RegCiuEst);
				pr_default.close(27);
			}
			if ( AnyError == 0 )
			{
				// Cursor 28 looks for rows that reference this ResConReg. Status 101 is treated as
				// "no row", as in the scan methods. Any other status blocks the delete with a
				// message naming CoEnEx and sets AnyError.
				pr_default.execute(28, new Object[] {n1057ResConReg, A1057ResConReg});
				if ( (pr_default.getStatus(28) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"CoEnEx"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(28);
			}
		}

		/// <summary>
		/// Finishes a transaction level. Cursor 0 is closed unless the form is in insert mode. With
		/// no error, the lookup cursors are closed and the "tregins" data stores are committed;
		/// otherwise the same cursors are closed and the stores rolled back.
		/// </summary>
		protected void EndLevelCT439( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteCT439( ) ;
			}
			if ( AnyError == 0 )
			{
				// Cursors 1 and 22 to 27 are closed in both branches before the commit or
				// rollback.
				pr_default.close(1);
				pr_default.close(27);
				pr_default.close(22);
				pr_default.close(23);
				pr_default.close(25);
				pr_default.close(24);
				pr_default.close(26);
				context.CommitDataStores("tregins",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValuesCT0( ) ;
				}
				// trnEnded is set only on the commit path.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(27);
				pr_default.close(22);
				pr_default.close(23);
				pr_default.close(25);
				pr_default.close(24);
				pr_default.close(26);
				context.RollbackDataStores("tregins",pr_default);
			}
			// IsModified is reset whether the level committed or rolled back.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// On error the pending redirect location and the user-return flag are cleared.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 29 with no parameters. RcdFound439 becomes 1 and the key is loaded only
		/// when a row comes back. Callers follow ScanStart, then ScanNext until RcdFound439 is 0,
		/// then ScanEnd.
		/// </summary>
		public void ScanStartCT439( )
		{
			/* Using cursor T00CT31 */
			pr_default.execute(29);
			RcdFound439 = 0;
			if ( (pr_default.getStatus(29) != 101) )
			{
				RcdFound439 = 1;
				A1057ResConReg = T00CT31_A1057ResConReg[0];
				n1057ResConReg = T00CT31_n1057ResConReg[0];
				AssignAttri("", false, "A1057ResConReg", StringUtil.LTrimStr( (decimal)(A1057ResConReg), 6, 0));
			}
		}

		protected void ScanNextCT439( )
		{
			// Advances the same cursor 29 that ScanStartCT439 opened, using the same
			// found/not-found rule.
			pr_default.readNext(29);
			RcdFound439 = 0;
			if ( (pr_default.getStatus(29) != 101) )
			{
				RcdFound439 = 1;
				A1057ResConReg = T00CT31_A1057ResConReg[0];
				n1057ResConReg = T00CT31_n1057ResConReg[0];
				AssignAttri("", false, "A1057ResConReg", StringUtil.LTrimStr( (decimal)(A1057ResConReg), 6, 0));
			}
		}

		protected void ScanEndCT439( )
		{
			pr_default.close(29);
		}

		/// <summary>
		/// Calls pcarlog with the program name, the current mode, the user code and two empty
		/// strings, all by reference. The two temporaries are reset to "" before the call because a
		/// by-ref callee may leave values in them.
		/// </summary>
		protected void AfterConfirmCT439( )
		{
			/* After Confirm Rules */
			GXt_char1 = "";
			GXt_char2 = "";
			new pcarlog(context ).execute( ref  AV20Pgmname, ref  Gx_mode, ref  AV7UsuCod, ref  GXt_char1, ref  GXt_char2) ;
		}

		/// <summary>
		/// This hook and the Before* hooks after it are empty. Of them, BeforeValidate,
		/// BeforeDelete and BeforeComplete are called from this file.
		/// </summary>
		protected void BeforeInsertCT439( )
		{
		}

		protected void BeforeUpdateCT439( )
		{
		}

		protected void BeforeDeleteCT439( )
		{
		}

		protected void BeforeCompleteCT439( )
		{
		}

		protected void BeforeValidateCT439( )
		{
		}

		/// <summary>
		/// Sets Enabled to 0 on every edit field listed and on the RegVerDer checkbox. Each change
		/// is sent to the client with AssignProp as the text "0".
		/// </summary>
		protected void DisableAttributesCT439( )
		{
			edtavUsunombre_Enabled = 0;
			AssignProp("", false, edtavUsunombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavUsunombre_Enabled), 5, 0), true);
			edtResConReg_Enabled = 0;
			AssignProp("", false, edtResConReg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtResConReg_Enabled), 5, 0), true);
			edtResNomEst_Enabled = 0;
			AssignProp("", false, edtResNomEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtResNomEst_Enabled), 5, 0), true);
			edtRegNomEst2_Enabled = 0;
			AssignProp("", false, edtRegNomEst2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegNomEst2_Enabled), 5, 0), true);
			edtResDirEst_Enabled = 0;
			AssignProp("", false, edtResDirEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtResDirEst_Enabled), 5, 0), true);
			edtResTelEst_Enabled = 0;
			AssignProp("", false, edtResTelEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtResTelEst_Enabled), 5, 0), true);
			edtResZopEst_Enabled = 0;
			AssignProp("", false, edtResZopEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtResZopEst_Enabled), 5, 0), true);
			edtRegNumNit_Enabled = 0;
			AssignProp("", false, edtRegNumNit_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegNumNit_Enabled), 5, 0), true);
			edtResCodDep_Enabled = 0;
			AssignProp("", false, edtResCodDep_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtResCodDep_Enabled), 5, 0), true);
			edtRegDepEst_Enabled = 0;
			AssignProp("", false, edtRegDepEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegDepEst_Enabled), 5, 0), true);
			edtRegCodCiu_Enabled = 0;
			AssignProp("", false, edtRegCodCiu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegCodCiu_Enabled), 5, 0), true);
			edtRegCiuEst_Enabled = 0;
			AssignProp("", false, edtRegCiuEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegCiuEst_Enabled), 5, 0), true);
			edtRegDirCor_Enabled = 0;
			AssignProp("", false, edtRegDirCor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegDirCor_Enabled), 5, 0), true);
			edtRegEmaIns_Enabled = 0;
			AssignProp("", false, edtRegEmaIns_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegEmaIns_Enabled), 5, 0), true);
			edtRegResEst_Enabled = 0;
			AssignProp("", false, edtRegResEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegResEst_Enabled), 5, 0), true);
			edtRegCodRec_Enabled = 0;
			AssignProp("", false, edtRegCodRec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegCodRec_Enabled), 5, 0), true);
			edtRegNudRec_Enabled = 0;
			AssignProp("", false, edtRegNudRec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegNudRec_Enabled), 5, 0), true);
			edtResNomRec_Enabled = 0;
			AssignProp("", false, edtResNomRec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtResNomRec_Enabled), 5, 0), true);
			edtRegTidRec_Enabled = 0;
			AssignProp("", false, edtRegTidRec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegTidRec_Enabled), 5, 0), true);
			edtRegNomTid_Enabled = 0;
			AssignProp("", false, edtRegNomTid_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegNomTid_Enabled), 5, 0), true);
			edtRegLueRec_Enabled = 0;
			AssignProp("", false, edtRegLueRec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegLueRec_Enabled), 5, 0), true);
			edtRegFchNac_Enabled = 0;
			AssignProp("", false, edtRegFchNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegFchNac_Enabled), 5, 0), true);
			edtRegFchNom_Enabled = 0;
			AssignProp("", false, edtRegFchNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegFchNom_Enabled), 5, 0), true);
			edtRegTelRec_Enabled = 0;
			AssignProp("", false, edtRegTelRec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegTelRec_Enabled), 5, 0), true);
			edtRegCodSec_Enabled = 0;
			AssignProp("", false, edtRegCodSec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegCodSec_Enabled), 5, 0), true);
			edtRegNudSec_Enabled = 0;
			AssignProp("", false, edtRegNudSec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegNudSec_Enabled), 5, 0), true);
			edtRegNomSec_Enabled = 0;
			AssignProp("", false, edtRegNomSec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegNomSec_Enabled), 5, 0), true);
			edtRegTidSec_Enabled = 0;
			AssignProp("", false, edtRegTidSec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegTidSec_Enabled), 5, 0), true);
			edtRegNomTis_Enabled = 0;
			AssignProp("", false, edtRegNomTis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegNomTis_Enabled), 5, 0), true);
			edtRegLueSec_Enabled = 0;
			AssignProp("", false, edtRegLueSec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegLueSec_Enabled), 5, 0), true);
			edtRegFchSec_Enabled = 0;
			AssignProp("", false, edtRegFchSec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegFchSec_Enabled), 5, 0), true);
			edtRegFcNSec_Enabled = 0;
			AssignProp("", false, edtRegFcNSec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegFcNSec_Enabled), 5, 0), true);
			edtRegTelSec_Enabled = 0;
			AssignProp("", false, edtRegTelSec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegTelSec_Enabled), 5, 0), true);
			edtRegPazSal_Enabled = 0;
			AssignProp("", false, edtRegPazSal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegPazSal_Enabled), 5, 0), true);
			edtRegMinDef_Enabled = 0;
			AssignProp("", false, edtRegMinDef_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegMinDef_Enabled), 5, 0), true);
			edtRegInsEdu_Enabled = 0;
			AssignProp("", false, edtRegInsEdu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegInsEdu_Enabled), 5, 0), true);
			edtRegPerJur_Enabled = 0;
			AssignProp("", false, edtRegPerJur_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegPerJur_Enabled), 5, 0), true);
			edtRegMatPen_Enabled = 0;
			AssignProp("", false, edtRegMatPen_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegMatPen_Enabled), 5, 0), true);
			edtRegPerFun_Enabled = 0;
			AssignProp("", false, edtRegPerFun_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegPerFun_Enabled), 5, 0), true);
			edtRegInsPei_Enabled = 0;
			AssignProp("", false, edtRegInsPei_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegInsPei_Enabled), 5, 0), true);
			edtRegEscudo_Enabled = 0;
			AssignProp("", false, edtRegEscudo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegEscudo_Enabled), 5, 0), true);
			chkRegVerDer.Enabled = 0;
			AssignProp("", false, chkRegVerDer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkRegVerDer.Enabled), 5, 0), true);
			edtRegContra_Enabled = 0;
			AssignProp("", false, edtRegContra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegContra_Enabled), 5, 0), true);
			edtRegConCuo_Enabled = 0;
			AssignProp("", false, edtRegConCuo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegConCuo_Enabled), 5, 0), true);
			edtRegPagare_Enabled = 0;
			AssignProp("", false, edtRegPagare_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegPagare_Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashesCT439( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// Empty. EndLevelCT439 calls it after a successful commit.
		/// </summary>
		protected void ConfirmValuesCT0( )
		{
		}

		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		protected void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( "Registro de Institución") ;
			context.WriteHtmlTextNl( "</title>") ;
			// The BASE tag is written only when sDynURL is non-empty.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\"" + sDynURL + "\" />") ;
			}
			define_styles( ) ;
			// These script references carry a query string built from the build number.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?202311220162443", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.CloseHtmlHeader();
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			// The body is written with opacity 0, so it starts invisible.
			bodyStyle = "";
			bodyStyle += "-moz-opacity:0;opacity:0;";
			context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			GXKey = Crypto.GetSiteKey( );
			// Builds the form-action query text: "tregins.aspx" followed by the URL-encoded user
			// code and name (right-trimmed) and the user type (not trimmed), separated by commas.
			// For example, code "ab  ", type "X" and name "Ana" give "tregins.aspxab,X,Ana".
			GXEncryptionTmp = "tregins.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," +UrlEncode(string.Concat(AV14UsuTip)) + "," +UrlEncode(StringUtil.RTrim(AV19UsuNombre)) ;
			// The query text plus its checksum (computed with argument 6) is encrypted with the
			// site key into the action URL.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("tregins.aspx") +"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit input is placed at the start of the form.
			context.WriteHtmlText( "<input type=\"submit\" title=\"" + "submit" + "\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			// Records whether JavaScript output is enabled for use by later rendering.
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Collects a salt and the formatted values of fields the client may not change, hashes
		/// them with the site key and writes the result to the hidden field "hsh". Each value is
		/// formatted the same way every time so that the hash is reproducible. RegCodDan uses the
		/// picture ZZZZZZZZZ9, so a zero still yields one digit.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", "hshTRegIns");
			forbiddenHiddens.Add("RegCodDan", context.localUtil.Format( (decimal)(A3748RegCodDan), "ZZZZZZZZZ9"));
			forbiddenHiddens.Add("RegDirOfi", StringUtil.RTrim( context.localUtil.Format( A3750RegDirOfi, "")));
			forbiddenHiddens.Add("RegTelOfi", StringUtil.RTrim( context.localUtil.Format( A3751RegTelOfi, "")));
			forbiddenHiddens.Add("RegZopOfi", StringUtil.RTrim( context.localUtil.Format( A3752RegZopOfi, "")));
			forbiddenHiddens.Add("RegFchCie", context.localUtil.Format( A3775RegFchCie, "99/99/99 99:99"));
			forbiddenHiddens.Add("RegLicenci", StringUtil.RTrim( context.localUtil.Format( A3779RegLicenci, "")));
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
			// The unhashed values are also logged as JSON.
			GXUtil.WriteLogInfo("tregins:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}
	}
}
