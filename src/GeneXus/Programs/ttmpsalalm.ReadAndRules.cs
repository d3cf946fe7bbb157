/*
 * Reads, checks and writes one row of the TmpAfiS1 grid level, keyed by TmpUsuSal, TmpNpcSal,
 * TmpSalAlm and TmpSalArt, through numbered cursors on pr_default. It also builds per-row control
 * names for grid 90. Insert, update and delete each run a chain of rule hooks, and every step is
 * gated on AnyError; a write executes a cursor and marks TmpAfiS1 as updated in the smart cache.
 * getByPrimaryKeyGV569 fills the A fields. CheckOptimisticConcurrencyGV569 re-reads the row and
 * compares the Z-prefixed values with what is stored. Gx_mode is shared state: it is switched for
 * a step, restored afterwards, and each change is pushed with AssignAttri.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttmpsalalm : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Looks up the row by all four key parts with cursor 16 and copies each non-key value and
		/// its n null flag into the A fields. Cursor 16 is closed and OnLoadActionsGV569 is called
		/// whether or not a row came back.
		/// </summary>
		protected void LoadGV569( )
		{
			/* Using cursor T00GV22 */
			pr_default.execute(16, new Object[] {A4434TmpUsuSal, A4435TmpNpcSal, A4436TmpSalAlm, A4625TmpSalArt});
			// Status 101 means no row. In that case RcdFound569 is left as it was and the fields
			// are not touched.
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound569 = 1;
				A4626TmpSalDar = T00GV22_A4626TmpSalDar[0];
				n4626TmpSalDar = T00GV22_n4626TmpSalDar[0];
				A4631TmpSalCac = T00GV22_A4631TmpSalCac[0];
				A4635TmpSalUni = T00GV22_A4635TmpSalUni[0];
				A4629TmpSalPun = T00GV22_A4629TmpSalPun[0];
				n4631TmpSalCac = T00GV22_n4631TmpSalCac[0];
				n4635TmpSalUni = T00GV22_n4635TmpSalUni[0];
				n4629TmpSalPun = T00GV22_n4629TmpSalPun[0];
				A4628TmpSalCre = T00GV22_A4628TmpSalCre[0];
				n4628TmpSalCre = T00GV22_n4628TmpSalCre[0];
				A4627TmpSalUme = T00GV22_A4627TmpSalUme[0];
				n4627TmpSalUme = T00GV22_n4627TmpSalUme[0];
				A4632TmpSalCAr = T00GV22_A4632TmpSalCAr[0];
				n4632TmpSalCAr = T00GV22_n4632TmpSalCAr[0];
				// Runs only after a row was found, once all fetched values are in place.
				ZMGV569( -7) ;
			}
			pr_default.close(16);
			OnLoadActionsGV569( ) ;
		}

		protected void OnLoadActionsGV569( )
		{
		}

		protected void CheckExtendedTableGV569( )
		{
			// The dirty flag is cleared here, so for an update it can only be set again by
			// standaloneModalGV569 or by nIsMod_569.
			nIsDirty_569 = 0;
			// Gx_BScreen is set to 1 before the standalone rules run, and it stays at that value
			// after this method returns.
			Gx_BScreen = 1;
			standaloneModalGV569( ) ;
		}

		protected void CloseExtendedTableCursorsGV569( )
		{
		}

		protected void enableDisableGV569( )
		{
		}

		/// <summary>
		/// Only checks that the row exists, using cursor 17. Unlike LoadGV569, it sets RcdFound569
		/// to 0 on a miss and leaves every A field untouched.
		/// </summary>
		protected void GetKeyGV569( )
		{
			/* Using cursor T00GV23 */
			pr_default.execute(17, new Object[] {A4434TmpUsuSal, A4435TmpNpcSal, A4436TmpSalAlm, A4625TmpSalArt});
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound569 = 1;
			}
			else
			{
				RcdFound569 = 0;
			}
			pr_default.close(17);
		}

		/// <summary>
		/// Reads the row with cursor 1. On a hit, ZMGV569(7) is called before any value is copied.
		/// InitializeNonKeyGV569 clears the non-key fields before cursor 1 fills them. On a miss,
		/// the non-key fields are cleared and RcdFound569 becomes 0.
		/// </summary>
		protected void getByPrimaryKeyGV569( )
		{
			/* Using cursor T00GV3 */
			pr_default.execute(1, new Object[] {A4434TmpUsuSal, A4435TmpNpcSal, A4436TmpSalAlm, A4625TmpSalArt});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZMGV569( 7) ;
				RcdFound569 = 1;
				InitializeNonKeyGV569( ) ;
				A4625TmpSalArt = T00GV3_A4625TmpSalArt[0];
				A4626TmpSalDar = T00GV3_A4626TmpSalDar[0];
				n4626TmpSalDar = T00GV3_n4626TmpSalDar[0];
				A4631TmpSalCac = T00GV3_A4631TmpSalCac[0];
				A4635TmpSalUni = T00GV3_A4635TmpSalUni[0];
				A4629TmpSalPun = T00GV3_A4629TmpSalPun[0];
				n4631TmpSalCac = T00GV3_n4631TmpSalCac[0];
				n4635TmpSalUni = T00GV3_n4635TmpSalUni[0];
				n4629TmpSalPun = T00GV3_n4629TmpSalPun[0];
				A4628TmpSalCre = T00GV3_A4628TmpSalCre[0];
				n4628TmpSalCre = T00GV3_n4628TmpSalCre[0];
				A4627TmpSalUme = T00GV3_A4627TmpSalUme[0];
				n4627TmpSalUme = T00GV3_n4627TmpSalUme[0];
				A4632TmpSalCAr = T00GV3_A4632TmpSalCAr[0];
				n4632TmpSalCAr = T00GV3_n4632TmpSalCAr[0];
				// Keeps the key just read in the Z fields, next to the loaded values.
				Z4434TmpUsuSal = A4434TmpUsuSal;
				Z4435TmpNpcSal = A4435TmpNpcSal;
				Z4436TmpSalAlm = A4436TmpSalAlm;
				Z4625TmpSalArt = A4625TmpSalArt;
				// The mode is switched to display so standaloneModalGV569 applies display rules
				// while the row loads. The caller's mode is restored right after, and both changes
				// are pushed to the client through AssignAttri.
				sMode569 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModalGV569( ) ;
				// LoadGV569 opens and closes cursor 16 while cursor 1 is still open. Cursor 1 is
				// only closed at the end of this method.
				LoadGV569( ) ;
				Gx_mode = sMode569;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound569 = 0;
				InitializeNonKeyGV569( ) ;
				sMode569 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModalGV569( ) ;
				Gx_mode = sMode569;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// In display or delete mode, all eight item edit controls are locked after loading,
			// whether or not a row was found.
			if ( IsDsp( ) || IsDlt( ) )
			{
				DisableAttributesGV569( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Does nothing when IsIns() holds. Otherwise it re-reads the stored row with cursor 0 and
		/// leaves the cursor open; EndLevelGV569 closes it for non-insert modes.
		/// </summary>
		protected void CheckOptimisticConcurrencyGV569( )
		{
			if ( ! ( IsIns( ) ) )
			{
				/* Using cursor T00GV2 */
				pr_default.execute(0, new Object[] {A4434TmpUsuSal, A4435TmpNpcSal, A4436TmpSalAlm, A4625TmpSalArt});
				// Status 103 means the row is locked. The method returns before any value is
				// compared, and cursor 0 is still left open.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TmpAfiS1"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				// Gx_longc is set when the row is gone (status 101) or when TmpSalDar, TmpSalUme,
				// TmpSalCre or TmpSalUni differ. A difference in TmpSalCac, TmpSalCAr or TmpSalPun
				// also leads into the error branch. For example, if Z4628TmpSalCre is 5 and the
				// stored value is 6, the TmpSalCre old and current values are logged and
				// RecordWasChanged is raised.
				Gx_longc = false;
				if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z4626TmpSalDar, T00GV2_A4626TmpSalDar[0]) != 0 ) || ( StringUtil.StrCmp(Z4627TmpSalUme, T00GV2_A4627TmpSalUme[0]) != 0 ) || ( Z4628TmpSalCre != T00GV2_A4628TmpSalCre[0] ) || ( Z4635TmpSalUni != T00GV2_A4635TmpSalUni[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z4631TmpSalCac != T00GV2_A4631TmpSalCac[0] ) || ( Z4632TmpSalCAr != T00GV2_A4632TmpSalCAr[0] ) || ( Z4629TmpSalPun != T00GV2_A4629TmpSalPun[0] ) )
				{
					if ( ( StringUtil.StrCmp(Z4626TmpSalDar, T00GV2_A4626TmpSalDar[0]) != 0 ) )
					{
						GXUtil.WriteLog("ttmpsalalm:[seudo value changed for attri]"+"TmpSalDar");
						GXUtil.WriteLogRaw("Old: ",Z4626TmpSalDar);
						GXUtil.WriteLogRaw("Current: ",T00GV2_A4626TmpSalDar[0]);
					}
					if ( ( StringUtil.StrCmp(Z4627TmpSalUme, T00GV2_A4627TmpSalUme[0]) != 0 ) )
					{
						GXUtil.WriteLog("ttmpsalalm:[seudo value changed for attri]"+"TmpSalUme");
						GXUtil.WriteLogRaw("Old: ",Z4627TmpSalUme);
						GXUtil.WriteLogRaw("Current: ",T00GV2_A4627TmpSalUme[0]);
					}
					if ( Z4628TmpSalCre != T00GV2_A4628TmpSalCre[0] )
					{
						GXUtil.WriteLog("ttmpsalalm:[seudo value changed for attri]"+"TmpSalCre");
						GXUtil.WriteLogRaw("Old: ",Z4628TmpSalCre);
						GXUtil.WriteLogRaw("Current: ",T00GV2_A4628TmpSalCre[0]);
					}
					if ( Z4635TmpSalUni != T00GV2_A4635TmpSalUni[0] )
					{
						GXUtil.WriteLog("ttmpsalalm:[seudo value changed for attri]"+"TmpSalUni");
						GXUtil.WriteLogRaw("Old: ",Z4635TmpSalUni);
						GXUtil.WriteLogRaw("Current: ",T00GV2_A4635TmpSalUni[0]);
					}
					if ( Z4631TmpSalCac != T00GV2_A4631TmpSalCac[0] )
					{
						GXUtil.WriteLog("ttmpsalalm:[seudo value changed for attri]"+"TmpSalCac");
						GXUtil.WriteLogRaw("Old: ",Z4631TmpSalCac);
						GXUtil.WriteLogRaw("Current: ",T00GV2_A4631TmpSalCac[0]);
					}
					if ( Z4632TmpSalCAr != T00GV2_A4632TmpSalCAr[0] )
					{
						GXUtil.WriteLog("ttmpsalalm:[seudo value changed for attri]"+"TmpSalCAr");
						GXUtil.WriteLogRaw("Old: ",Z4632TmpSalCAr);
						GXUtil.WriteLogRaw("Current: ",T00GV2_A4632TmpSalCAr[0]);
					}
					if ( Z4629TmpSalPun != T00GV2_A4629TmpSalPun[0] )
					{
						GXUtil.WriteLog("ttmpsalalm:[seudo value changed for attri]"+"TmpSalPun");
						GXUtil.WriteLogRaw("Old: ",Z4629TmpSalPun);
						GXUtil.WriteLogRaw("Current: ",T00GV2_A4629TmpSalPun[0]);
					}
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"TmpAfiS1"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// The steps run in this order: validate, extended checks, ZMGV569(0), concurrency check,
		/// after-confirm, before-insert, then the insert with cursor 18. Each n flag is passed just
		/// before its value.
		/// </summary>
		protected void InsertGV569( )
		{
			BeforeValidateGV569( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableGV569( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMGV569( 0) ;
				CheckOptimisticConcurrencyGV569( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmGV569( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertGV569( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00GV24 */
							pr_default.execute(18, new Object[] {A4434TmpUsuSal, A4435TmpNpcSal, A4436TmpSalAlm, A4625TmpSalArt, n4626TmpSalDar, A4626TmpSalDar, n4627TmpSalUme, A4627TmpSalUme, n4628TmpSalCre, A4628TmpSalCre, n4635TmpSalUni, A4635TmpSalUni, n4631TmpSalCac, A4631TmpSalCac, n4632TmpSalCAr, A4632TmpSalCAr, n4629TmpSalPun, A4629TmpSalPun});
							pr_default.close(18);
							// The cache entry is marked updated before the status is read, so a
							// failed insert marks it too.
							dsDefault.SmartCacheProvider.SetUpdated("TmpAfiS1");
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(18) == 1) )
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
							// Reached when a before-insert rule has set AnyError; a generic
							// unexpected-error message is added to it.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// Runs when the concurrency check or an earlier step has set AnyError. The
					// stored values are reloaded into the A fields.
					LoadGV569( ) ;
				}
				// Runs whether the insert succeeded or failed, once the validation and extended
				// checks have passed.
				EndLevelGV569( ) ;
			}
			CloseExtendedTableCursorsGV569( ) ;
		}

		/// <summary>
		/// Writes nothing unless nIsMod_569 or nIsDirty_569 is nonzero; in that case it only calls
		/// CloseExtendedTableCursorsGV569. Cursor 19 takes the n flag and value pairs first and the
		/// four key parts last.
		/// </summary>
		protected void UpdateGV569( )
		{
			BeforeValidateGV569( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableGV569( ) ;
			}
			if ( ( nIsMod_569 != 0 ) || ( nIsDirty_569 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrencyGV569( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirmGV569( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdateGV569( ) ;
							if ( AnyError == 0 )
							{
								/* Using cursor T00GV25 */
								pr_default.execute(19, new Object[] {n4626TmpSalDar, A4626TmpSalDar, n4627TmpSalUme, A4627TmpSalUme, n4628TmpSalCre, A4628TmpSalCre, n4635TmpSalUni, A4635TmpSalUni, n4631TmpSalCac, A4631TmpSalCac, n4632TmpSalCAr, A4632TmpSalCAr, n4629TmpSalPun, A4629TmpSalPun, A4434TmpUsuSal, A4435TmpNpcSal, A4436TmpSalAlm, A4625TmpSalArt});
								pr_default.close(19);
								dsDefault.SmartCacheProvider.SetUpdated("TmpAfiS1");
								// Status 103 means the row is locked during the update.
								if ( (pr_default.getStatus(19) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TmpAfiS1"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								// DeferredUpdateGV569 has an empty body, so it changes nothing
								// here.
								DeferredUpdateGV569( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// After a successful update, the row is read back by key,
										// which refreshes the A fields and the Z key copies.
										getByPrimaryKeyGV569( ) ;
									}
								}
								else
								{
									// Any earlier error, including the lock error, also adds a
									// generic unexpected-error message, so a locked row produces
									// two messages.
									GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
									AnyError = 1;
								}
							}
						}
					}
					// Skipped when the extended checks failed, because the enclosing block
					// requires AnyError to be 0.
					EndLevelGV569( ) ;
				}
			}
			CloseExtendedTableCursorsGV569( ) ;
		}

		protected void DeferredUpdateGV569( )
		{
		}

		/// <summary>
		/// Gx_mode is set to DLT first, so every later IsDlt or IsIns test sees delete mode. The
		/// extended-table checks are skipped, and no status from the delete cursor 20 is checked.
		/// </summary>
		protected void DeleteGV569( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidateGV569( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyGV569( ) ;
			}
			if ( AnyError == 0 )
			{
				// Runs the standalone rules in delete mode before the after-confirm hook.
				OnDeleteControlsGV569( ) ;
				AfterConfirmGV569( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteGV569( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T00GV26 */
						pr_default.execute(20, new Object[] {A4434TmpUsuSal, A4435TmpNpcSal, A4436TmpSalAlm, A4625TmpSalArt});
						pr_default.close(20);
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
			// EndLevelGV569 runs in delete mode, and the earlier mode is restored afterwards.
			sMode569 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevelGV569( ) ;
			Gx_mode = sMode569;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControlsGV569( )
		{
			standaloneModalGV569( ) ;
		}

		/// <summary>
		/// Closes cursor 0, which the concurrency check left open in non-insert modes. When an
		/// error is pending, it also clears wjLoc and nUserReturn.
		/// </summary>
		protected void EndLevelGV569( )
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
		/// Walks every item row under the three outer key parts. The caller must call ScanEndGV569
		/// to close cursor 21.
		/// </summary>
		public void ScanStartGV569( )
		{
			/* Scan By routine */
			/* Using cursor T00GV27 */
			pr_default.execute(21, new Object[] {A4434TmpUsuSal, A4435TmpNpcSal, A4436TmpSalAlm});
			// RcdFound569 is reset to 0 first, so a hit from an earlier lookup cannot carry over
			// into an empty scan. Only TmpSalArt is taken from cursor 21; the other fields need
			// LoadGV569.
			RcdFound569 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound569 = 1;
				A4625TmpSalArt = T00GV27_A4625TmpSalArt[0];
			}
		}

		protected void ScanNextGV569( )
		{
			/* Scan next routine */
			pr_default.readNext(21);
			// Same rule as the scan start: status 101 ends the scan with RcdFound569 at 0.
			RcdFound569 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound569 = 1;
				A4625TmpSalArt = T00GV27_A4625TmpSalArt[0];
			}
		}

		protected void ScanEndGV569( )
		{
			// Must follow ScanStartGV569 and any ScanNextGV569 calls so that cursor 21 is
			// released.
			pr_default.close(21);
		}

		/// <summary>
		/// The rule hooks here are empty, but each caller still checks AnyError after calling them.
		/// </summary>
		protected void AfterConfirmGV569( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsertGV569( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateGV569( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteGV569( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteGV569( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateGV569( )
		{
			/* Before Validate Rules */
		}

		protected void DisableAttributesGV569( )
		{
			// Only the eight item fields are disabled; the vNRCDDELETED_569 control keeps its
			// setting.
			edtTmpSalArt_Enabled = 0;
			edtTmpSalDar_Enabled = 0;
			edtTmpSalCac_Enabled = 0;
			edtTmpSalUni_Enabled = 0;
			edtTmpSalPun_Enabled = 0;
			edtTmpSalCre_Enabled = 0;
			edtTmpSalUme_Enabled = 0;
			edtTmpSalCAr_Enabled = 0;
		}

		protected void send_integrity_lvl_hashesGV569( )
		{
		}

		protected void send_integrity_lvl_hashesGV543( )
		{
		}

		/// <summary>
		/// Builds each control name from the current row suffix. For example, with sGXsfl_90_idx
		/// "0007" TmpSalDar becomes "TMPSALDAR_0007". The suffix must be set before this runs, as
		/// AddRowGV569 does.
		/// </summary>
		protected void SubsflControlProps_90569( )
		{
			edtavnRcdDeleted_569_Internalname = "vNRCDDELETED_569_"+sGXsfl_90_idx;
			edtTmpSalArt_Internalname = "TMPSALART_"+sGXsfl_90_idx;
			edtTmpSalDar_Internalname = "TMPSALDAR_"+sGXsfl_90_idx;
			edtTmpSalCac_Internalname = "TMPSALCAC_"+sGXsfl_90_idx;
			edtTmpSalUni_Internalname = "TMPSALUNI_"+sGXsfl_90_idx;
			edtTmpSalPun_Internalname = "TMPSALPUN_"+sGXsfl_90_idx;
			edtTmpSalCre_Internalname = "TMPSALCRE_"+sGXsfl_90_idx;
			edtTmpSalUme_Internalname = "TMPSALUME_"+sGXsfl_90_idx;
			edtTmpSalCAr_Internalname = "TMPSALCAR_"+sGXsfl_90_idx;
		}

		/// <summary>
		/// Uses the same pattern but takes the suffix from sGXsfl_90_fel_idx, so names can be built
		/// for a row other than the current one.
		/// </summary>
		protected void SubsflControlProps_fel_90569( )
		{
			edtavnRcdDeleted_569_Internalname = "vNRCDDELETED_569_"+sGXsfl_90_fel_idx;
			edtTmpSalArt_Internalname = "TMPSALART_"+sGXsfl_90_fel_idx;
			edtTmpSalDar_Internalname = "TMPSALDAR_"+sGXsfl_90_fel_idx;
			edtTmpSalCac_Internalname = "TMPSALCAC_"+sGXsfl_90_fel_idx;
			edtTmpSalUni_Internalname = "TMPSALUNI_"+sGXsfl_90_fel_idx;
			edtTmpSalPun_Internalname = "TMPSALPUN_"+sGXsfl_90_fel_idx;
			edtTmpSalCre_Internalname = "TMPSALCRE_"+sGXsfl_90_fel_idx;
			edtTmpSalUme_Internalname = "TMPSALUME_"+sGXsfl_90_fel_idx;
			edtTmpSalCAr_Internalname = "TMPSALCAR_"+sGXsfl_90_fel_idx;
		}

		protected void AddRowGV569( )
		{
			nGXsfl_90_idx = nGXsfl_90_idx+1;
			// The row number is zero-padded to four digits. For example, row 7 becomes "0007",
			// which gives control names such as "TMPSALART_0007". A counter above 9999 yields a
			// longer suffix.
			sGXsfl_90_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_90_idx), 4, 0), 4, "0");
			// The control names are set for the new suffix before SendRowGV569 is called.
			SubsflControlProps_90569( ) ;
			SendRowGV569( ) ;
		}

	}

}
