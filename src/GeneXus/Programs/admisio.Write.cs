/*
 * Inserts, updates and deletes one Admisio row keyed by A5275AdmConse, running each write through
 * a chain of validation, concurrency and trigger steps. Every step is gated on the shared AnyError
 * flag, so the first failure skips the remaining steps of that chain. Insert uses cursor 12,
 * update cursor 13 and delete cursor 14. Delete first removes the child rows of levels 673, 671
 * and 635. After any of the three writes runs, the Admisio smart cache is marked updated. On
 * success, context.nUserReturn is set to 1 when the mode is insert, update or delete.
 */
using System;
using System.Web;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class admisio : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Runs BeforeValidate, CheckExtendedTable, ZMIW634(0) and the optimistic concurrency
		/// check, then AfterConfirm and BeforeInsert, and only then the insert. EndLevelIW634 runs
		/// whenever validation passed, and the extended-table cursors are closed on every path.
		/// </summary>
		protected void InsertIW634( )
		{
			BeforeValidateIW634( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableIW634( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZMIW634 is called only on the insert path; update and delete go straight to the
				// concurrency check.
				ZMIW634( 0) ;
				CheckOptimisticConcurrencyIW634( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmIW634( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertIW634( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor P005W14 */
							pr_default.execute(12, new Object[] {A5275AdmConse, n5277AdmNroDoc, A5277AdmNroDoc, n5278AdmTipDoc, A5278AdmTipDoc, n5279AdmPriApe, A5279AdmPriApe, n5280AdmSegApe, A5280AdmSegApe, n5281AdmPriNom, A5281AdmPriNom, n5282AdmSegNom, A5282AdmSegNom, n5283AdmSexo, A5283AdmSexo, n5284AdmFecNac, A5284AdmFecNac, n5285AdmDirAdm, A5285AdmDirAdm, n5286AdmCorEle, A5286AdmCorEle, n5287AdmTelAdm, A5287AdmTelAdm, n5288AdmFecMat, A5288AdmFecMat, n5290AdmPeriod, A5290AdmPeriod, n5289AdmUsuari, A5289AdmUsuari, n5291AdmEstAsp, A5291AdmEstAsp, n5292AdmTelAd1, A5292AdmTelAd1, n5293AdmCiudad, A5293AdmCiudad, n5294AdmColegi, A5294AdmColegi, n5295AdmJorNad, A5295AdmJorNad, n5296AdmOpcio1, A5296AdmOpcio1, n5297AdmOpcio2, A5297AdmOpcio2, n5318AdmPais, A5318AdmPais, n5319AdmDepar, A5319AdmDepar, n5320AdmCiuCod, A5320AdmCiuCod, n5321AdmBarrio, A5321AdmBarrio, n5374AdmResDoc, A5374AdmResDoc, n5375AdmResTip, A5375AdmResTip, n5376AdmResPAp, A5376AdmResPAp, n5377AdmResSAp, A5377AdmResSAp, n5378AdmResPNo, A5378AdmResPNo, n5379AdmResSNo, A5379AdmResSNo, n5380AdmResFNa, A5380AdmResFNa, n5381AdmResSex, A5381AdmResSex, n5382AdmResDir, A5382AdmResDir, n5383AdmResCel, A5383AdmResCel,
							n5384AdmResTel, A5384AdmResTel, n5385AdmResCor, A5385AdmResCor, n5389AdmEmpAdm, A5389AdmEmpAdm, n5797AdmEmpEmp, A5797AdmEmpEmp, n5390AdmSede, A5390AdmSede, n5524AdmResFin, A5524AdmResFin, n5690AdmProAdm, A5690AdmProAdm, n5693AdmOcuAdm, A5693AdmOcuAdm, n5694AdmPunAte, A5694AdmPunAte, n5695AdmHobAdm, A5695AdmHobAdm, n5696AdmSupNos, A5696AdmSupNos, n5697AdmSupOtr, A5697AdmSupOtr, n5698AdmEscSma, A5698AdmEscSma, n5699AdmEscOtr, A5699AdmEscOtr, n5700AdmQuiEst, A5700AdmQuiEst, n5701AdmQuiOtr, A5701AdmQuiOtr, n5702AdmLimAdm, A5702AdmLimAdm, n5703AdmLimCua, A5703AdmLimCua, n5704AdmSabLee, A5704AdmSabLee, n5705AdmSabEsc, A5705AdmSabEsc, n5706AdmConFis, A5706AdmConFis, n5707AdmConCua, A5707AdmConCua, n5790AdmTipCon, A5790AdmTipCon, n5791AdmNroCor, A5791AdmNroCor});
							// The status is read after the cursor is closed; status 1 is treated
							// as a duplicate primary key.
							pr_default.close(12);
							// The cache is marked updated before the status is checked, so even a
							// failed insert invalidates cached Admisio reads.
							dsDefault.SmartCacheProvider.SetUpdated("Admisio");
							if ( (pr_default.getStatus(12) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								// AnyError is set without returning, so later steps are skipped
								// but EndLevelIW634 and the cursor cleanup still run.
								AnyError = 1;
								/* Do not return, since the error can be due to a Before trigger. */
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									/* Save values for previous() function. */
									ProcessLevelIW634( ) ;
									if ( AnyError == 0 )
									{
										if ( ( IsIns( ) || IsUpd( ) || IsDlt( ) ) && ( AnyError == 0 ) )
										{
											// nUserReturn is set only when the mode is insert,
											// update or delete.
											context.nUserReturn = 1;
										}
									}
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
					// When the concurrency check fails, LoadIW634 runs instead of AfterConfirm and
					// the insert.
					LoadIW634( ) ;
				}
				EndLevelIW634( ) ;
			}
			CloseExtendedTableCursorsIW634( ) ;
		}

		/// <summary>
		/// Follows the same chain as insert but uses BeforeUpdate and cursor 13, which takes the
		/// column pairs first and the key A5275AdmConse last. Unlike insert, a failed concurrency
		/// check does not reload the row.
		/// </summary>
		protected void UpdateIW634( )
		{
			BeforeValidateIW634( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableIW634( ) ;
			}
			if ( AnyError == 0 )
			{
				/* Check concurrency on single record being updated since no lock is explicitly required. */
				CheckOptimisticConcurrencyIW634( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmIW634( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateIW634( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor P005W15 */
							pr_default.execute(13, new Object[] {n5277AdmNroDoc, A5277AdmNroDoc, n5278AdmTipDoc, A5278AdmTipDoc, n5279AdmPriApe, A5279AdmPriApe, n5280AdmSegApe, A5280AdmSegApe, n5281AdmPriNom, A5281AdmPriNom, n5282AdmSegNom, A5282AdmSegNom, n5283AdmSexo, A5283AdmSexo, n5284AdmFecNac, A5284AdmFecNac, n5285AdmDirAdm, A5285AdmDirAdm, n5286AdmCorEle, A5286AdmCorEle, n5287AdmTelAdm, A5287AdmTelAdm, n5288AdmFecMat, A5288AdmFecMat, n5290AdmPeriod, A5290AdmPeriod, n5289AdmUsuari, A5289AdmUsuari, n5291AdmEstAsp, A5291AdmEstAsp, n5292AdmTelAd1, A5292AdmTelAd1, n5293AdmCiudad, A5293AdmCiudad, n5294AdmColegi, A5294AdmColegi, n5295AdmJorNad, A5295AdmJorNad, n5296AdmOpcio1, A5296AdmOpcio1, n5297AdmOpcio2, A5297AdmOpcio2, n5318AdmPais, A5318AdmPais, n5319AdmDepar, A5319AdmDepar, n5320AdmCiuCod, A5320AdmCiuCod, n5321AdmBarrio, A5321AdmBarrio, n5374AdmResDoc, A5374AdmResDoc, n5375AdmResTip, A5375AdmResTip, n5376AdmResPAp, A5376AdmResPAp, n5377AdmResSAp, A5377AdmResSAp, n5378AdmResPNo, A5378AdmResPNo, n5379AdmResSNo, A5379AdmResSNo, n5380AdmResFNa, A5380AdmResFNa, n5381AdmResSex, A5381AdmResSex, n5382AdmResDir, A5382AdmResDir, n5383AdmResCel, A5383AdmResCel,
							n5384AdmResTel, A5384AdmResTel, n5385AdmResCor, A5385AdmResCor, n5389AdmEmpAdm, A5389AdmEmpAdm, n5797AdmEmpEmp, A5797AdmEmpEmp, n5390AdmSede, A5390AdmSede, n5524AdmResFin, A5524AdmResFin, n5690AdmProAdm, A5690AdmProAdm, n5693AdmOcuAdm, A5693AdmOcuAdm, n5694AdmPunAte, A5694AdmPunAte, n5695AdmHobAdm, A5695AdmHobAdm, n5696AdmSupNos, A5696AdmSupNos, n5697AdmSupOtr, A5697AdmSupOtr, n5698AdmEscSma, A5698AdmEscSma, n5699AdmEscOtr, A5699AdmEscOtr, n5700AdmQuiEst, A5700AdmQuiEst, n5701AdmQuiOtr, A5701AdmQuiOtr, n5702AdmLimAdm, A5702AdmLimAdm, n5703AdmLimCua, A5703AdmLimCua, n5704AdmSabLee, A5704AdmSabLee, n5705AdmSabEsc, A5705AdmSabEsc, n5706AdmConFis, A5706AdmConFis, n5707AdmConCua, A5707AdmConCua, n5790AdmTipCon, A5790AdmTipCon, n5791AdmNroCor, A5791AdmNroCor, A5275AdmConse});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("Admisio");
							// Status 103 means the row was locked, and it is reported as
							// RecordIsLocked.
							if ( (pr_default.getStatus(13) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Admisio"}), "RecordIsLocked", 1, "");
								AnyError = 1;
								/* Do not return, since the error can be due to a Before trigger. */
							}
							// DeferredUpdateIW634 runs whether or not the lock error was raised.
							DeferredUpdateIW634( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									/* Save values for previous() function. */
									ProcessLevelIW634( ) ;
									if ( AnyError == 0 )
									{
										if ( ( IsIns( ) || IsUpd( ) || IsDlt( ) ) && ( AnyError == 0 ) )
										{
											context.nUserReturn = 1;
										}
									}
								}
							}
							else
							{
								// After a lock error, this branch also adds GXM_unexp, so the
								// message list then holds both messages.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevelIW634( ) ;
			}
			CloseExtendedTableCursorsIW634( ) ;
		}

		/// <summary>
		/// Has an empty body, so calling it after the update has no effect.
		/// </summary>
		protected void DeferredUpdateIW634( )
		{
		}

		/// <summary>
		/// Runs only BeforeValidate and the concurrency check before the delete, with no
		/// extended-table check. OnDeleteControls and AfterConfirm run next, and the child levels
		/// are removed before the parent row.
		/// </summary>
		protected void delete( )
		{
			BeforeValidateIW634( ) ;
			if ( AnyError == 0 )
			{
				/* Check concurrency on single record being updated since no lock is explicitly required. */
				CheckOptimisticConcurrencyIW634( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsIW634( ) ;
				AfterConfirmIW634( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteIW634( ) ;
					if ( AnyError == 0 )
					{
						// The child scan loops continue while RcdFound is nonzero and never test
						// AnyError, so every child row found is visited even after a failed child
						// delete.
						ScanStartIW673( ) ;
						while ( RcdFound673 != 0 )
						{
							getByPrimaryKeyIW673( ) ;
							DeleteIW673( ) ;
							ScanNextIW673( ) ;
						}
						ScanEndIW673( ) ;
						ScanStartIW671( ) ;
						while ( RcdFound671 != 0 )
						{
							getByPrimaryKeyIW671( ) ;
							DeleteIW671( ) ;
							ScanNextIW671( ) ;
						}
						ScanEndIW671( ) ;
						ScanStartIW635( ) ;
						while ( RcdFound635 != 0 )
						{
							getByPrimaryKeyIW635( ) ;
							DeleteIW635( ) ;
							ScanNextIW635( ) ;
						}
						ScanEndIW635( ) ;
						// The parent row is deleted only if no child delete set AnyError.
						if ( AnyError == 0 )
						{
							/* Using cursor P005W16 */
							pr_default.execute(14, new Object[] {A5275AdmConse});
							// Cursor 14 takes only the key, and its status is not checked for a
							// lock or a missing row.
							pr_default.close(14);
							dsDefault.SmartCacheProvider.SetUpdated("Admisio");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									if ( ( IsIns( ) || IsUpd( ) || IsDlt( ) ) && ( AnyError == 0 ) )
									{
										context.nUserReturn = 1;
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
				}
			}
			// The mode is forced to DLT for EndLevelIW634 and then restored, and each change is
			// pushed to the page. This runs even when earlier steps failed.
			sMode634 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevelIW634( ) ;
			Gx_mode = sMode634;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Calls standaloneModal and then, if no error was raised, rebuilds the AdmCiuCod list from
		/// A5319AdmDepar and the AdmBarrio list from A5319AdmDepar and A5320AdmCiuCod. Table4 is
		/// shown when A5524AdmResFin is 2 and hidden when it is 1; any other value leaves its
		/// visibility unchanged.
		/// </summary>
		protected void OnDeleteControlsIW634( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				GXAADMCIUCOD_htmlIW634( A5319AdmDepar) ;
				GXAADMBARRIO_htmlIW634( A5319AdmDepar, A5320AdmCiuCod) ;
				if ( A5524AdmResFin == 2 )
				{
					tblTable4_Visible = 1;
					// The visibility is sent as text, so 1 becomes "1" through LTrimStr with width
					// 5 and no decimals.
					AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
				}
				else
				{
					if ( A5524AdmResFin == 1 )
					{
						tblTable4_Visible = 0;
						AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
					}
				}
			}
		}

	}
}
