/*
 * Loads, checks and writes rows of "TmpAfiS1" for one grid level of the ttmpafisal form, each row
 * keyed by A4434TmpUsuSal, A4435TmpNpcSal, A4436TmpSalAlm and A4446TmpAfiArt. getByPrimaryKeyG3544
 * reads a row into the A fields and saves its key in the Z fields. InsertG3544, UpdateG3544 and
 * DeleteG3544 each run the rule hooks in a fixed order and stop at the first step that sets
 * AnyError. Before writing, the stored row is compared with the Z values through cursor 0, which
 * EndLevelG3544 later closes. The scan routines walk every article under the first three key
 * parts, and the SubsflControlProps methods name the grid controls of the current row.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Midas;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttmpafisal : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Re-reads the row for the current four-part key with cursor 22 and copies each non-key
		/// value with its n null flag; when the cursor reports status 101 no row was found, so the
		/// A fields and RcdFound544 keep their earlier values.
		/// </summary>
		protected void LoadG3544( )
		{
			/* Using cursor T00G324 */
			pr_default.execute(22, new Object[] {A4434TmpUsuSal, A4435TmpNpcSal, A4436TmpSalAlm, A4446TmpAfiArt});
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound544 = 1;
				A4447TmpAfiDar = T00G324_A4447TmpAfiDar[0];
				n4447TmpAfiDar = T00G324_n4447TmpAfiDar[0];
				A4448TmpAfiCac = T00G324_A4448TmpAfiCac[0];
				n4448TmpAfiCac = T00G324_n4448TmpAfiCac[0];
				A4449TmpAfiCre = T00G324_A4449TmpAfiCre[0];
				n4449TmpAfiCre = T00G324_n4449TmpAfiCre[0];
				A4450TmpAfiLoc = T00G324_A4450TmpAfiLoc[0];
				n4450TmpAfiLoc = T00G324_n4450TmpAfiLoc[0];
				A4451TmpAfiPla = T00G324_A4451TmpAfiPla[0];
				n4451TmpAfiPla = T00G324_n4451TmpAfiPla[0];
				A4452TmpAfiUme = T00G324_A4452TmpAfiUme[0];
				n4452TmpAfiUme = T00G324_n4452TmpAfiUme[0];
				A4453TmpAfiCar = T00G324_A4453TmpAfiCar[0];
				n4453TmpAfiCar = T00G324_n4453TmpAfiCar[0];
				A4454TmpAfiEsc = T00G324_A4454TmpAfiEsc[0];
				n4454TmpAfiEsc = T00G324_n4454TmpAfiEsc[0];
				A4455TmpAfiDes = T00G324_A4455TmpAfiDes[0];
				n4455TmpAfiDes = T00G324_n4455TmpAfiDes[0];
				A4456TmpAfiCes = T00G324_A4456TmpAfiCes[0];
				n4456TmpAfiCes = T00G324_n4456TmpAfiCes[0];
				ZMG3544( -7) ;
			}
			pr_default.close(22);
			// Runs the load actions whether or not a row was found.
			OnLoadActionsG3544( ) ;
		}

		protected void OnLoadActionsG3544( )
		{
		}

		protected void CheckExtendedTableG3544( )
		{
			// Clears the dirty flag before the modal rules run, so UpdateG3544 sees only what
			// standaloneModalG3544 and nIsMod_544 report afterwards.
			nIsDirty_544 = 0;
			Gx_BScreen = 1;
			standaloneModalG3544( ) ;
		}

		protected void CloseExtendedTableCursorsG3544( )
		{
		}

		protected void enableDisableG3544( )
		{
		}

		/// <summary>
		/// Only tests whether the key exists and sets RcdFound544 to 1 or 0; unlike the other
		/// reads, it copies no column values.
		/// </summary>
		protected void GetKeyG3544( )
		{
			/* Using cursor T00G325 */
			pr_default.execute(23, new Object[] {A4434TmpUsuSal, A4435TmpNpcSal, A4436TmpSalAlm, A4446TmpAfiArt});
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound544 = 1;
			}
			else
			{
				RcdFound544 = 0;
			}
			pr_default.close(23);
		}

		/// <summary>
		/// Reads the row for the current key with cursor 1, fills the A fields and copies the key
		/// into the Z fields, which the concurrency check and later saves compare against.
		/// </summary>
		protected void getByPrimaryKeyG3544( )
		{
			/* Using cursor T00G33 */
			pr_default.execute(1, new Object[] {A4434TmpUsuSal, A4435TmpNpcSal, A4436TmpSalAlm, A4446TmpAfiArt});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZMG3544( 7) ;
				RcdFound544 = 1;
				// Non-key fields are reset before copying so a row with null columns cannot keep
				// values from an earlier row.
				InitializeNonKeyG3544( ) ;
				A4446TmpAfiArt = T00G33_A4446TmpAfiArt[0];
				A4447TmpAfiDar = T00G33_A4447TmpAfiDar[0];
				n4447TmpAfiDar = T00G33_n4447TmpAfiDar[0];
				A4448TmpAfiCac = T00G33_A4448TmpAfiCac[0];
				n4448TmpAfiCac = T00G33_n4448TmpAfiCac[0];
				A4449TmpAfiCre = T00G33_A4449TmpAfiCre[0];
				n4449TmpAfiCre = T00G33_n4449TmpAfiCre[0];
				A4450TmpAfiLoc = T00G33_A4450TmpAfiLoc[0];
				n4450TmpAfiLoc = T00G33_n4450TmpAfiLoc[0];
				A4451TmpAfiPla = T00G33_A4451TmpAfiPla[0];
				n4451TmpAfiPla = T00G33_n4451TmpAfiPla[0];
				A4452TmpAfiUme = T00G33_A4452TmpAfiUme[0];
				n4452TmpAfiUme = T00G33_n4452TmpAfiUme[0];
				A4453TmpAfiCar = T00G33_A4453TmpAfiCar[0];
				n4453TmpAfiCar = T00G33_n4453TmpAfiCar[0];
				A4454TmpAfiEsc = T00G33_A4454TmpAfiEsc[0];
				n4454TmpAfiEsc = T00G33_n4454TmpAfiEsc[0];
				A4455TmpAfiDes = T00G33_A4455TmpAfiDes[0];
				n4455TmpAfiDes = T00G33_n4455TmpAfiDes[0];
				A4456TmpAfiCes = T00G33_A4456TmpAfiCes[0];
				n4456TmpAfiCes = T00G33_n4456TmpAfiCes[0];
				Z4434TmpUsuSal = A4434TmpUsuSal;
				Z4435TmpNpcSal = A4435TmpNpcSal;
				Z4436TmpSalAlm = A4436TmpSalAlm;
				Z4446TmpAfiArt = A4446TmpAfiArt;
				// The mode is switched to "DSP" only while the modal rules and LoadG3544 run, then
				// restored; every change is also sent to the client through AssignAttri.
				sMode544 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModalG3544( ) ;
				LoadG3544( ) ;
				Gx_mode = sMode544;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// On a miss the non-key fields are still cleared and the modal rules still run in
				// display mode, so the form shows an empty row.
				RcdFound544 = 0;
				InitializeNonKeyG3544( ) ;
				sMode544 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModalG3544( ) ;
				Gx_mode = sMode544;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Tests the restored mode, so fields are locked when the caller is displaying or
			// deleting.
			if ( IsDsp( ) || IsDlt( ) )
			{
				DisableAttributesG3544( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Skipped for inserts; otherwise it re-reads the stored row with cursor 0, which stays
		/// open until EndLevelG3544 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrencyG3544( )
		{
			if ( ! ( IsIns( ) ) )
			{
				/* Using cursor T00G32 */
				pr_default.execute(0, new Object[] {A4434TmpUsuSal, A4435TmpNpcSal, A4436TmpSalAlm, A4446TmpAfiArt});
				// Status 103 is reported as a locked record and ends the check at once.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TmpAfiS1"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				// The eleven compared columns are checked in two conditions joined by Gx_longc; a
				// missing row (status 101) or any difference in either group leads to the same
				// "RecordWasChanged" error. For example, if another session changed TmpAfiCar from
				// 5 to 6 while Z4453TmpAfiCar still holds 5, the second condition is true.
				Gx_longc = false;
				if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z4447TmpAfiDar, T00G32_A4447TmpAfiDar[0]) != 0 ) || ( Z4448TmpAfiCac != T00G32_A4448TmpAfiCac[0] ) || ( Z4449TmpAfiCre != T00G32_A4449TmpAfiCre[0] ) || ( StringUtil.StrCmp(Z4450TmpAfiLoc, T00G32_A4450TmpAfiLoc[0]) != 0 ) || ( StringUtil.StrCmp(Z4451TmpAfiPla, T00G32_A4451TmpAfiPla[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z4452TmpAfiUme, T00G32_A4452TmpAfiUme[0]) != 0 ) || ( Z4453TmpAfiCar != T00G32_A4453TmpAfiCar[0] ) || ( StringUtil.StrCmp(Z4454TmpAfiEsc, T00G32_A4454TmpAfiEsc[0]) != 0 ) || ( StringUtil.StrCmp(Z4455TmpAfiDes, T00G32_A4455TmpAfiDes[0]) != 0 ) || ( Z4456TmpAfiCes != T00G32_A4456TmpAfiCes[0] ) )
				{
					// Each differing column is logged by name with its old and current value
					// before the error is raised, so several columns can be logged for one failed
					// check.
					if ( ( StringUtil.StrCmp(Z4447TmpAfiDar, T00G32_A4447TmpAfiDar[0]) != 0 ) )
					{
						GXUtil.WriteLog("ttmpafisal:[seudo value changed for attri]"+"TmpAfiDar");
						GXUtil.WriteLogRaw("Old: ",Z4447TmpAfiDar);
						GXUtil.WriteLogRaw("Current: ",T00G32_A4447TmpAfiDar[0]);
					}
					if ( Z4448TmpAfiCac != T00G32_A4448TmpAfiCac[0] )
					{
						GXUtil.WriteLog("ttmpafisal:[seudo value changed for attri]"+"TmpAfiCac");
						GXUtil.WriteLogRaw("Old: ",Z4448TmpAfiCac);
						GXUtil.WriteLogRaw("Current: ",T00G32_A4448TmpAfiCac[0]);
					}
					if ( Z4449TmpAfiCre != T00G32_A4449TmpAfiCre[0] )
					{
						GXUtil.WriteLog("ttmpafisal:[seudo value changed for attri]"+"TmpAfiCre");
						GXUtil.WriteLogRaw("Old: ",Z4449TmpAfiCre);
						GXUtil.WriteLogRaw("Current: ",T00G32_A4449TmpAfiCre[0]);
					}
					if ( ( StringUtil.StrCmp(Z4450TmpAfiLoc, T00G32_A4450TmpAfiLoc[0]) != 0 ) )
					{
						GXUtil.WriteLog("ttmpafisal:[seudo value changed for attri]"+"TmpAfiLoc");
						GXUtil.WriteLogRaw("Old: ",Z4450TmpAfiLoc);
						GXUtil.WriteLogRaw("Current: ",T00G32_A4450TmpAfiLoc[0]);
					}
					if ( ( StringUtil.StrCmp(Z4451TmpAfiPla, T00G32_A4451TmpAfiPla[0]) != 0 ) )
					{
						GXUtil.WriteLog("ttmpafisal:[seudo value changed for attri]"+"TmpAfiPla");
						GXUtil.WriteLogRaw("Old: ",Z4451TmpAfiPla);
						GXUtil.WriteLogRaw("Current: ",T00G32_A4451TmpAfiPla[0]);
					}
					if ( ( StringUtil.StrCmp(Z4452TmpAfiUme, T00G32_A4452TmpAfiUme[0]) != 0 ) )
					{
						GXUtil.WriteLog("ttmpafisal:[seudo value changed for attri]"+"TmpAfiUme");
						GXUtil.WriteLogRaw("Old: ",Z4452TmpAfiUme);
						GXUtil.WriteLogRaw("Current: ",T00G32_A4452TmpAfiUme[0]);
					}
					if ( Z4453TmpAfiCar != T00G32_A4453TmpAfiCar[0] )
					{
						GXUtil.WriteLog("ttmpafisal:[seudo value changed for attri]"+"TmpAfiCar");
						GXUtil.WriteLogRaw("Old: ",Z4453TmpAfiCar);
						GXUtil.WriteLogRaw("Current: ",T00G32_A4453TmpAfiCar[0]);
					}
					if ( ( StringUtil.StrCmp(Z4454TmpAfiEsc, T00G32_A4454TmpAfiEsc[0]) != 0 ) )
					{
						GXUtil.WriteLog("ttmpafisal:[seudo value changed for attri]"+"TmpAfiEsc");
						GXUtil.WriteLogRaw("Old: ",Z4454TmpAfiEsc);
						GXUtil.WriteLogRaw("Current: ",T00G32_A4454TmpAfiEsc[0]);
					}
					if ( ( StringUtil.StrCmp(Z4455TmpAfiDes, T00G32_A4455TmpAfiDes[0]) != 0 ) )
					{
						GXUtil.WriteLog("ttmpafisal:[seudo value changed for attri]"+"TmpAfiDes");
						GXUtil.WriteLogRaw("Old: ",Z4455TmpAfiDes);
						GXUtil.WriteLogRaw("Current: ",T00G32_A4455TmpAfiDes[0]);
					}
					if ( Z4456TmpAfiCes != T00G32_A4456TmpAfiCes[0] )
					{
						GXUtil.WriteLog("ttmpafisal:[seudo value changed for attri]"+"TmpAfiCes");
						GXUtil.WriteLogRaw("Old: ",Z4456TmpAfiCes);
						GXUtil.WriteLogRaw("Current: ",T00G32_A4456TmpAfiCes[0]);
					}
					// A change detected here stops the caller's save, since each later step needs
					// AnyError to be 0.
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"TmpAfiS1"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// Runs in order: validate rules, extended table checks, concurrency check, confirm and
		/// before-insert rules, then the insert with cursor 24; each step runs only while AnyError
		/// is 0.
		/// </summary>
		protected void InsertG3544( )
		{
			BeforeValidateG3544( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableG3544( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMG3544( 0) ;
				CheckOptimisticConcurrencyG3544( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmG3544( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertG3544( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00G326 */
							pr_default.execute(24, new Object[] {A4434TmpUsuSal, A4435TmpNpcSal, A4436TmpSalAlm, A4446TmpAfiArt, n4447TmpAfiDar, A4447TmpAfiDar, n4448TmpAfiCac, A4448TmpAfiCac, n4449TmpAfiCre, A4449TmpAfiCre, n4450TmpAfiLoc, A4450TmpAfiLoc, n4451TmpAfiPla, A4451TmpAfiPla, n4452TmpAfiUme, A4452TmpAfiUme, n4453TmpAfiCar, A4453TmpAfiCar, n4454TmpAfiEsc, A4454TmpAfiEsc, n4455TmpAfiDes, A4455TmpAfiDes, n4456TmpAfiCes, A4456TmpAfiCes});
							pr_default.close(24);
							// The table is marked as updated in the smart cache right after the
							// write, before the status is examined.
							dsDefault.SmartCacheProvider.SetUpdated("TmpAfiS1");
							// The status is read after the cursor is closed, and a status of 1 is
							// reported as a duplicate primary key.
							if ( (pr_default.getStatus(24) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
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
					// When the concurrency check fails the row is reloaded from the database.
					LoadG3544( ) ;
				}
				EndLevelG3544( ) ;
			}
			CloseExtendedTableCursorsG3544( ) ;
		}

		/// <summary>
		/// The write is attempted only when the row is flagged as modified or dirty; otherwise only
		/// the validation steps and the cursor cleanup run.
		/// </summary>
		protected void UpdateG3544( )
		{
			BeforeValidateG3544( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableG3544( ) ;
			}
			if ( ( nIsMod_544 != 0 ) || ( nIsDirty_544 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrencyG3544( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirmG3544( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdateG3544( ) ;
							if ( AnyError == 0 )
							{
								/* Using cursor T00G327 */
								pr_default.execute(25, new Object[] {n4447TmpAfiDar, A4447TmpAfiDar, n4448TmpAfiCac, A4448TmpAfiCac, n4449TmpAfiCre, A4449TmpAfiCre, n4450TmpAfiLoc, A4450TmpAfiLoc, n4451TmpAfiPla, A4451TmpAfiPla, n4452TmpAfiUme, A4452TmpAfiUme, n4453TmpAfiCar, A4453TmpAfiCar, n4454TmpAfiEsc, A4454TmpAfiEsc, n4455TmpAfiDes, A4455TmpAfiDes, n4456TmpAfiCes, A4456TmpAfiCes, A4434TmpUsuSal, A4435TmpNpcSal, A4436TmpSalAlm, A4446TmpAfiArt});
								pr_default.close(25);
								dsDefault.SmartCacheProvider.SetUpdated("TmpAfiS1");
								// A lock on update sets AnyError, which also sends control to the
								// else branch below, so the user gets both the lock message and
								// the unexpected-error message.
								if ( (pr_default.getStatus(25) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TmpAfiS1"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdateG3544( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// After a successful update the row is read back,
										// refreshing the A and Z fields for the next concurrency
										// check.
										getByPrimaryKeyG3544( ) ;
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
					EndLevelG3544( ) ;
				}
			}
			CloseExtendedTableCursorsG3544( ) ;
		}

		protected void DeferredUpdateG3544( )
		{
		}

		/// <summary>
		/// Forces delete mode first, then validates and checks concurrency without the extended
		/// table checks that insert and update run.
		/// </summary>
		protected void DeleteG3544( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidateG3544( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyG3544( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsG3544( ) ;
				AfterConfirmG3544( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteG3544( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T00G328 */
						pr_default.execute(26, new Object[] {A4434TmpUsuSal, A4435TmpNpcSal, A4436TmpSalAlm, A4446TmpAfiArt});
						pr_default.close(26);
						dsDefault.SmartCacheProvider.SetUpdated("TmpAfiS1");
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevelG3544 runs in delete mode so its non-insert branch closes cursor 0, after
			// which the caller's mode is restored.
			sMode544 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevelG3544( ) ;
			Gx_mode = sMode544;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControlsG3544( )
		{
			standaloneModalG3544( ) ;
		}

		/// <summary>
		/// Cursor 0 is opened only by the concurrency check, which insert mode skips, so it is
		/// closed only outside insert mode. On any error the pending redirect and user return value
		/// are cleared.
		/// </summary>
		protected void EndLevelG3544( )
		{
			if ( ! ( IsIns( ) ) )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Starts an ordered walk with cursor 27 over the rows sharing the first three key parts,
		/// loading only A4446TmpAfiArt per row. Call ScanNextG3544 while RcdFound544 is 1, then
		/// ScanEndG3544 to close the cursor.
		/// </summary>
		public void ScanStartG3544( )
		{
			/* Scan By routine */
			/* Using cursor T00G329 */
			pr_default.execute(27, new Object[] {A4434TmpUsuSal, A4435TmpNpcSal, A4436TmpSalAlm});
			RcdFound544 = 0;
			if ( (pr_default.getStatus(27) != 101) )
			{
				RcdFound544 = 1;
				A4446TmpAfiArt = T00G329_A4446TmpAfiArt[0];
			}
		}

		protected void ScanNextG3544( )
		{
			/* Scan next routine */
			pr_default.readNext(27);
			// RcdFound544 is reset before each read, so it drops to 0 once the cursor reports
			// status 101 at the end.
			RcdFound544 = 0;
			if ( (pr_default.getStatus(27) != 101) )
			{
				RcdFound544 = 1;
				A4446TmpAfiArt = T00G329_A4446TmpAfiArt[0];
			}
		}

		protected void ScanEndG3544( )
		{
			pr_default.close(27);
		}

		/// <summary>
		/// The rule hooks below are called at fixed points of the insert, update and delete
		/// sequences and contain no rules, so calling them changes nothing.
		/// </summary>
		protected void AfterConfirmG3544( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsertG3544( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateG3544( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteG3544( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteG3544( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateG3544( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Locks all eleven grid columns, the key column TmpAfiArt included, for display and delete
		/// modes.
		/// </summary>
		protected void DisableAttributesG3544( )
		{
			edtTmpAfiArt_Enabled = 0;
			edtTmpAfiDar_Enabled = 0;
			edtTmpAfiCac_Enabled = 0;
			edtTmpAfiCre_Enabled = 0;
			edtTmpAfiLoc_Enabled = 0;
			edtTmpAfiPla_Enabled = 0;
			edtTmpAfiUme_Enabled = 0;
			edtTmpAfiCar_Enabled = 0;
			edtTmpAfiEsc_Enabled = 0;
			edtTmpAfiDes_Enabled = 0;
			edtTmpAfiCes_Enabled = 0;
		}

		protected void send_integrity_lvl_hashesG3544( )
		{
		}

		protected void send_integrity_lvl_hashesG3543( )
		{
		}

		/// <summary>
		/// Builds the internal control names of the current grid row by appending the four-digit
		/// row suffix, so each row's controls stay distinct.
		/// </summary>
		protected void SubsflControlProps_90544( )
		{
			edtavnRcdDeleted_544_Internalname = "vNRCDDELETED_544_"+sGXsfl_90_idx;
			edtTmpAfiArt_Internalname = "TMPAFIART_"+sGXsfl_90_idx;
			edtTmpAfiDar_Internalname = "TMPAFIDAR_"+sGXsfl_90_idx;
			edtTmpAfiCac_Internalname = "TMPAFICAC_"+sGXsfl_90_idx;
			edtTmpAfiCre_Internalname = "TMPAFICRE_"+sGXsfl_90_idx;
			edtTmpAfiLoc_Internalname = "TMPAFILOC_"+sGXsfl_90_idx;
			edtTmpAfiPla_Internalname = "TMPAFIPLA_"+sGXsfl_90_idx;
			edtTmpAfiUme_Internalname = "TMPAFIUME_"+sGXsfl_90_idx;
			edtTmpAfiCar_Internalname = "TMPAFICAR_"+sGXsfl_90_idx;
			edtTmpAfiEsc_Internalname = "TMPAFIESC_"+sGXsfl_90_idx;
			edtTmpAfiDes_Internalname = "TMPAFIDES_"+sGXsfl_90_idx;
			edtTmpAfiCes_Internalname = "TMPAFICES_"+sGXsfl_90_idx;
		}

		/// <summary>
		/// Same naming as SubsflControlProps_90544 but with the sGXsfl_90_fel_idx suffix instead of
		/// sGXsfl_90_idx.
		/// </summary>
		protected void SubsflControlProps_fel_90544( )
		{
			edtavnRcdDeleted_544_Internalname = "vNRCDDELETED_544_"+sGXsfl_90_fel_idx;
			edtTmpAfiArt_Internalname = "TMPAFIART_"+sGXsfl_90_fel_idx;
			edtTmpAfiDar_Internalname = "TMPAFIDAR_"+sGXsfl_90_fel_idx;
			edtTmpAfiCac_Internalname = "TMPAFICAC_"+sGXsfl_90_fel_idx;
			edtTmpAfiCre_Internalname = "TMPAFICRE_"+sGXsfl_90_fel_idx;
			edtTmpAfiLoc_Internalname = "TMPAFILOC_"+sGXsfl_90_fel_idx;
			edtTmpAfiPla_Internalname = "TMPAFIPLA_"+sGXsfl_90_fel_idx;
			edtTmpAfiUme_Internalname = "TMPAFIUME_"+sGXsfl_90_fel_idx;
			edtTmpAfiCar_Internalname = "TMPAFICAR_"+sGXsfl_90_fel_idx;
			edtTmpAfiEsc_Internalname = "TMPAFIESC_"+sGXsfl_90_fel_idx;
			edtTmpAfiDes_Internalname = "TMPAFIDES_"+sGXsfl_90_fel_idx;
			edtTmpAfiCes_Internalname = "TMPAFICES_"+sGXsfl_90_fel_idx;
		}

		/// <summary>
		/// Advances the row counter and formats it as a four-character, zero-padded suffix: counter
		/// 7 becomes "7" and then "0007". The control names are rebuilt from that suffix before
		/// SendRowG3544 runs, so the order of these steps matters.
		/// </summary>
		protected void AddRowG3544( )
		{
			nGXsfl_90_idx = nGXsfl_90_idx+1;
			sGXsfl_90_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_90_idx), 4, 0), 4, "0");
			SubsflControlProps_90544( ) ;
			SendRowG3544( ) ;
		}

	}

}
