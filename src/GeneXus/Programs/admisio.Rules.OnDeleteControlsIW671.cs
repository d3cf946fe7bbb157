/*
               File: Admisio
        Description: Admision
*/
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class admisio : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs insert, update, delete, key lookup and scan steps for two levels of the admisio
		/// record. Level IW671 is keyed by A5275AdmConse and A5691AdmNivAdm, and level IW673 by
		/// A5275AdmConse and A5719AdmRefCod. The file also sets row names for grid 260. Each write
		/// runs the empty rule hooks, checks concurrency against the Z snapshot values, executes a
		/// numbered pr_default statement, marks cache entry "Admisio1" or "Admisio2" updated, and
		/// turns the statement status into AnyError. AnyError is the shared flag: every later step
		/// runs only while it is 0. Gx_mode chooses branches and is switched to "DSP" or "DLT" and
		/// restored around loads and level ends.
		/// </summary>
		protected void InsertIW671( )
		{
			BeforeValidateIW671( ) ;
			// Each following step checks AnyError again, because any earlier step can set it to 1
			// and stop the rest of the chain.
			if ( ( AnyError == 0 ) )
			{
				CheckExtendedTableIW671( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				ZMIW671( 0) ;
				CheckOptimisticConcurrencyIW671( ) ;
				if ( ( AnyError == 0 ) )
				{
					AfterConfirmIW671( ) ;
					if ( ( AnyError == 0 ) )
					{
						BeforeInsertIW671( ) ;
						if ( ( AnyError == 0 ) )
						{
							// Statement 24 takes both key values plus A5692AdmCulNiv, with its
							// null indicator n5692AdmCulNiv placed just before it.
							pr_default.execute(24, new Object[] {A5275AdmConse, A5691AdmNivAdm, n5692AdmCulNiv, A5692AdmCulNiv});
							pr_default.close(24);
							// The cache entry is marked updated right after the statement and
							// before its status is read, so this also happens when the insert
							// fails as a duplicate.
							dsDefault.SmartCacheProvider.SetUpdated("Admisio1");
							// Status 1 from statement 24 is reported as DuplicatePrimaryKey and
							// stops the level.
							if ( (pr_default.getStatus(24) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( ( AnyError == 0 ) )
							{
								if ( ( AnyError == 0 ) )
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
					// When the concurrency check fails, no row is written and LoadIW671 runs
					// instead.
					LoadIW671( ) ;
				}
				// EndLevelIW671 runs after validation passed, whether or not the insert succeeded.
				EndLevelIW671( ) ;
			}
			// Cursors are closed on every path, even when validation already failed.
			CloseExtendedTableCursorsIW671( ) ;
		}

		protected void UpdateIW671( )
		{
			BeforeValidateIW671( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckExtendedTableIW671( ) ;
			}
			// With neither nIsMod_671 nor nIsDirty_671 set, no statement runs and EndLevelIW671 is
			// skipped; only validation and cursor closing happen.
			if ( ( nIsMod_671 != 0 ) || ( nIsDirty_671 != 0 ) )
			{
				if ( ( AnyError == 0 ) )
				{
					CheckOptimisticConcurrencyIW671( ) ;
					if ( ( AnyError == 0 ) )
					{
						AfterConfirmIW671( ) ;
						if ( ( AnyError == 0 ) )
						{
							BeforeUpdateIW671( ) ;
							if ( ( AnyError == 0 ) )
							{
								// Statement 25 takes the non-key value first and the two keys
								// last, the reverse of the insert's argument order.
								pr_default.execute(25, new Object[] {n5692AdmCulNiv, A5692AdmCulNiv, A5275AdmConse, A5691AdmNivAdm});
								pr_default.close(25);
								dsDefault.SmartCacheProvider.SetUpdated("Admisio1");
								// Status 103 is reported as RecordIsLocked. DeferredUpdateIW671
								// still runs afterwards, because it is empty.
								if ( (pr_default.getStatus(25) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Admisio1"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdateIW671( ) ;
								if ( ( AnyError == 0 ) )
								{
									if ( ( AnyError == 0 ) )
									{
										// The record is read again by its key only when the whole
										// update chain left AnyError at 0.
										getByPrimaryKeyIW671( ) ;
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
				EndLevelIW671( ) ;
			}
			CloseExtendedTableCursorsIW671( ) ;
		}

		protected void DeferredUpdateIW671( )
		{
		}

		protected void DeleteIW671( )
		{
			// Delete forces mode "DLT" before any rule runs. Every change of Gx_mode in this file
			// is followed by AssignAttri under the same name.
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidateIW671( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckOptimisticConcurrencyIW671( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				// OnDeleteControlsIW671 runs before AfterConfirmIW671 and its result is not
				// checked in between.
				OnDeleteControlsIW671( ) ;
				AfterConfirmIW671( ) ;
				if ( ( AnyError == 0 ) )
				{
					BeforeDeleteIW671( ) ;
					if ( ( AnyError == 0 ) )
					{
						// Statement 26 is keyed by the two key values only. No status of this
						// statement is read here.
						pr_default.execute(26, new Object[] {A5275AdmConse, A5691AdmNivAdm});
						pr_default.close(26);
						dsDefault.SmartCacheProvider.SetUpdated("Admisio1");
						if ( ( AnyError == 0 ) )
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
			// The current mode is saved, EndLevelIW671 runs under "DLT", and then the saved mode
			// is restored.
			sMode671 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevelIW671( ) ;
			Gx_mode = sMode671;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControlsIW671( )
		{
			standaloneModalIW671( ) ;
		}

		protected void EndLevelIW671( )
		{
			// Cursor 2 is closed only when the mode is not insert.
			if ( ! IsIns( ) )
			{
				pr_default.close(2);
			}
			// On any error, context.wjLoc is emptied and context.nUserReturn is reset to 0.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		public void ScanStartIW671( )
		{
			// Statement 27 filters on A5275AdmConse alone, so it walks every IW671 row under that
			// value. Call ScanStart, then ScanNext repeatedly while RcdFound671 is 1, then
			// ScanEnd. Status 101 ends the walk.
			pr_default.execute(27, new Object[] {A5275AdmConse});
			RcdFound671 = 0;
			if ( (pr_default.getStatus(27) != 101) )
			{
				RcdFound671 = 1;
				// Only A5691AdmNivAdm is copied from the buffer; the other fields stay as they
				// were.
				A5691AdmNivAdm = T00IW29_A5691AdmNivAdm[0];
			}
		}

		protected void ScanNextIW671( )
		{
			pr_default.readNext(27);
			RcdFound671 = 0;
			if ( (pr_default.getStatus(27) != 101) )
			{
				RcdFound671 = 1;
				A5691AdmNivAdm = T00IW29_A5691AdmNivAdm[0];
			}
		}

		protected void ScanEndIW671( )
		{
			// Closes cursor 27, which ScanStartIW671 opened.
			pr_default.close(27);
		}

		protected void AfterConfirmIW671( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsertIW671( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateIW671( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteIW671( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteIW671( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateIW671( )
		{
			/* Before Validate Rules */
		}

		protected void DisableAttributesIW671( )
		{
			// Only these two controls are disabled for this level.
			cmbAdmNivAdm.Enabled = 0;
			edtAdmCulNiv_Enabled = 0;
		}

		protected void send_integrity_lvl_hashesIW671( )
		{
		}

		protected void ZMIW673( short GX_JID )
		{
			// Job id 29 or 0 refreshes the Z snapshot of the four non-key fields. Outside insert
			// mode it uses buffer T00IW3, which statement 1 fills in getByPrimaryKeyIW673; in
			// insert mode it uses the current A values.
			if ( ( GX_JID == 29 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z5720AdmRefNom = T00IW3_A5720AdmRefNom[0];
					Z5721AdmRefCel = T00IW3_A5721AdmRefCel[0];
					Z5722AdmRefCar = T00IW3_A5722AdmRefCar[0];
					Z5723AdmRefPar = T00IW3_A5723AdmRefPar[0];
				}
				else
				{
					Z5720AdmRefNom = A5720AdmRefNom;
					Z5721AdmRefCel = A5721AdmRefCel;
					Z5722AdmRefCar = A5722AdmRefCar;
					Z5723AdmRefPar = A5723AdmRefPar;
				}
			}
			// Job id -29 copies all six fields, keys included, from the current A values.
			// LoadIW673 uses it right after reading a row.
			if ( GX_JID == -29 )
			{
				Z5275AdmConse = A5275AdmConse;
				Z5719AdmRefCod = A5719AdmRefCod;
				Z5720AdmRefNom = A5720AdmRefNom;
				Z5721AdmRefCel = A5721AdmRefCel;
				Z5722AdmRefCar = A5722AdmRefCar;
				Z5723AdmRefPar = A5723AdmRefPar;
			}
		}

		protected void standaloneNotModalIW673( )
		{
		}

		protected void standaloneModalIW673( )
		{
			// The key AdmRefCod can be edited only in "INS" mode. For example, in "DSP" the else
			// branch is not taken and the value becomes 0.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtAdmRefCod_Enabled = 0;
			}
			else
			{
				edtAdmRefCod_Enabled = 1;
			}
		}

		protected void LoadIW673( )
		{
			// On a hit, RcdFound673 is set to 1. On status 101 it is not reset, so it keeps its
			// earlier value.
			pr_default.execute(28, new Object[] {A5275AdmConse, A5719AdmRefCod});
			if ( (pr_default.getStatus(28) != 101) )
			{
				RcdFound673 = 1;
				A5720AdmRefNom = T00IW30_A5720AdmRefNom[0];
				n5720AdmRefNom = T00IW30_n5720AdmRefNom[0];
				A5721AdmRefCel = T00IW30_A5721AdmRefCel[0];
				n5721AdmRefCel = T00IW30_n5721AdmRefCel[0];
				A5722AdmRefCar = T00IW30_A5722AdmRefCar[0];
				n5722AdmRefCar = T00IW30_n5722AdmRefCar[0];
				A5723AdmRefPar = T00IW30_A5723AdmRefPar[0];
				n5723AdmRefPar = T00IW30_n5723AdmRefPar[0];
				ZMIW673( -29) ;
			}
			pr_default.close(28);
			// OnLoadActionsIW673 runs whether or not a row was found.
			OnLoadActionsIW673( ) ;
		}

		protected void OnLoadActionsIW673( )
		{
		}

		protected void CheckExtendedTableIW673( )
		{
			// The dirty flag is cleared here, so UpdateIW673 then relies on nIsMod_673 unless
			// something sets nIsDirty_673 again.
			nIsDirty_673 = 0;
			Gx_BScreen = 1;
			standaloneModalIW673( ) ;
		}

		protected void CloseExtendedTableCursorsIW673( )
		{
		}

		protected void enableDisableIW673( )
		{
		}

		protected void GetKeyIW673( )
		{
			// Statement 29 only tests whether the key exists; no field values are copied.
			pr_default.execute(29, new Object[] {A5275AdmConse, A5719AdmRefCod});
			if ( (pr_default.getStatus(29) != 101) )
			{
				RcdFound673 = 1;
			}
			else
			{
				RcdFound673 = 0;
			}
			pr_default.close(29);
		}

		protected void getByPrimaryKeyIW673( )
		{
			pr_default.execute(1, new Object[] {A5275AdmConse, A5719AdmRefCod});
			// A row counts as found only if the status is not 101 and the returned A5275AdmConse
			// equals the current one. A row under another AdmConse goes to the not-found branch.
			if ( (pr_default.getStatus(1) != 101) && ( T00IW3_A5275AdmConse[0] == A5275AdmConse ) )
			{
				// ZMIW673(29) runs before the A values are overwritten. Outside insert mode it
				// reads buffer T00IW3, so the snapshot matches the stored row.
				ZMIW673( 29) ;
				RcdFound673 = 1;
				InitializeNonKeyIW673( ) ;
				A5719AdmRefCod = T00IW3_A5719AdmRefCod[0];
				A5720AdmRefNom = T00IW3_A5720AdmRefNom[0];
				n5720AdmRefNom = T00IW3_n5720AdmRefNom[0];
				A5721AdmRefCel = T00IW3_A5721AdmRefCel[0];
				n5721AdmRefCel = T00IW3_n5721AdmRefCel[0];
				A5722AdmRefCar = T00IW3_A5722AdmRefCar[0];
				n5722AdmRefCar = T00IW3_n5722AdmRefCar[0];
				A5723AdmRefPar = T00IW3_A5723AdmRefPar[0];
				n5723AdmRefPar = T00IW3_n5723AdmRefPar[0];
				Z5275AdmConse = A5275AdmConse;
				Z5719AdmRefCod = A5719AdmRefCod;
				// LoadIW673 runs under "DSP", then the caller's mode is restored.
				sMode673 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				LoadIW673( ) ;
				Gx_mode = sMode673;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When no row is found, the non-key fields are reset. standaloneModalIW673 runs
				// under "DSP", which sets edtAdmRefCod_Enabled to 0.
				RcdFound673 = 0;
				InitializeNonKeyIW673( ) ;
				sMode673 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModalIW673( ) ;
				Gx_mode = sMode673;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// In display or delete mode, both the key and the name field are disabled.
			if ( IsDsp( ) || IsDlt( ) )
			{
				DisableAttributesIW673( ) ;
			}
			pr_default.close(1);
		}

		protected void CheckOptimisticConcurrencyIW673( )
		{
			// No check is made in insert mode, because there is no stored row to compare against.
			if ( ! IsIns( ) )
			{
				// Statement 0 reads the stored row into buffer T00IW2. Status 103 is reported as
				// RecordIsLocked.
				pr_default.execute(0, new Object[] {A5275AdmConse, A5719AdmRefCod});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Admisio2"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z5720AdmRefNom, T00IW2_A5720AdmRefNom[0]) != 0 ) || ( StringUtil.StrCmp(Z5721AdmRefCel, T00IW2_A5721AdmRefCel[0]) != 0 ) || ( StringUtil.StrCmp(Z5722AdmRefCar, T00IW2_A5722AdmRefCar[0]) != 0 ) || ( Z5723AdmRefPar != T00IW2_A5723AdmRefPar[0] ) )
				{
					// A missing row (status 101) or any of the four fields differing from its Z
					// snapshot gives RecordWasChanged. Each field that differs is logged with its
					// old and current value. AdmRefPar is compared with != and not with StrCmp.
					if ( StringUtil.StrCmp(Z5720AdmRefNom, T00IW2_A5720AdmRefNom[0]) != 0 )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]AdmRefNom");
						GXUtil.WriteLogRaw("Old: ",Z5720AdmRefNom);
						GXUtil.WriteLogRaw("Current: ",T00IW2_A5720AdmRefNom[0]);
					}
					if ( StringUtil.StrCmp(Z5721AdmRefCel, T00IW2_A5721AdmRefCel[0]) != 0 )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]AdmRefCel");
						GXUtil.WriteLogRaw("Old: ",Z5721AdmRefCel);
						GXUtil.WriteLogRaw("Current: ",T00IW2_A5721AdmRefCel[0]);
					}
					if ( StringUtil.StrCmp(Z5722AdmRefCar, T00IW2_A5722AdmRefCar[0]) != 0 )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]AdmRefCar");
						GXUtil.WriteLogRaw("Old: ",Z5722AdmRefCar);
						GXUtil.WriteLogRaw("Current: ",T00IW2_A5722AdmRefCar[0]);
					}
					if ( Z5723AdmRefPar != T00IW2_A5723AdmRefPar[0] )
					{
						GXUtil.WriteLog("admisio:[seudo value changed for attri]AdmRefPar");
						GXUtil.WriteLogRaw("Old: ",Z5723AdmRefPar);
						GXUtil.WriteLogRaw("Current: ",T00IW2_A5723AdmRefPar[0]);
					}
					// A single message covers the whole row, however many fields differ.
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Admisio2"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
			}
		}

		protected void send_integrity_lvl_hashesIW634( )
		{
		}

		protected void SubsflControlProps_260635( )
		{
			// Control names get the 4-digit row suffix, for example ADMCONCOT_0007 for row 7.
			edtAdmConCot_Internalname = "ADMCONCOT_"+sGXsfl_260_idx ;
			edtAdmSerEco_Internalname = "ADMSERECO_"+sGXsfl_260_idx ;
		}

		protected void SubsflControlProps_fel_260635( )
		{
			// Same naming, but it uses sGXsfl_260_fel_idx instead of the row counter.
			edtAdmConCot_Internalname = "ADMCONCOT_"+sGXsfl_260_fel_idx ;
			edtAdmSerEco_Internalname = "ADMSERECO_"+sGXsfl_260_fel_idx ;
		}

		protected void AddRowIW635( )
		{
			// Example: with nGXsfl_260_idx at 6 it becomes 7, is formatted as "0007", and the
			// control names are set before SendRowIW635 runs.
			nGXsfl_260_idx = (int)(nGXsfl_260_idx+1);
			sGXsfl_260_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_260_idx), 4, 0), 4, "0");
			SubsflControlProps_260635( ) ;
			SendRowIW635( ) ;
		}

		/// <summary>
		/// Same sequence as InsertIW671, applied to the IW673 level and cache entry "Admisio2".
		/// </summary>
		protected void InsertIW673( )
		{
			BeforeValidateIW673( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckExtendedTableIW673( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				ZMIW673( 0) ;
				CheckOptimisticConcurrencyIW673( ) ;
				if ( ( AnyError == 0 ) )
				{
					AfterConfirmIW673( ) ;
					if ( ( AnyError == 0 ) )
					{
						BeforeInsertIW673( ) ;
						if ( ( AnyError == 0 ) )
						{
							// Statement 30 passes each of the four nullable fields right after its
							// null indicator, following the two keys.
							pr_default.execute(30, new Object[] {A5275AdmConse, A5719AdmRefCod, n5720AdmRefNom, A5720AdmRefNom, n5721AdmRefCel, A5721AdmRefCel, n5722AdmRefCar, A5722AdmRefCar, n5723AdmRefPar, A5723AdmRefPar});
							pr_default.close(30);
							dsDefault.SmartCacheProvider.SetUpdated("Admisio2");
							// Status 1 means DuplicatePrimaryKey, as for level IW671.
							if ( (pr_default.getStatus(30) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( ( AnyError == 0 ) )
							{
								if ( ( AnyError == 0 ) )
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
					// When the concurrency check fails, the row is read again through LoadIW673
					// and nothing is inserted.
					LoadIW673( ) ;
				}
				EndLevelIW673( ) ;
			}
			CloseExtendedTableCursorsIW673( ) ;
		}

		protected void UpdateIW673( )
		{
			BeforeValidateIW673( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckExtendedTableIW673( ) ;
			}
			// The update needs nIsMod_673, or nIsDirty_673 set after CheckExtendedTableIW673
			// cleared it.
			if ( ( nIsMod_673 != 0 ) || ( nIsDirty_673 != 0 ) )
			{
				if ( ( AnyError == 0 ) )
				{
					CheckOptimisticConcurrencyIW673( ) ;
					if ( ( AnyError == 0 ) )
					{
						AfterConfirmIW673( ) ;
						if ( ( AnyError == 0 ) )
						{
							BeforeUpdateIW673( ) ;
							if ( ( AnyError == 0 ) )
							{
								// Statement 31 takes the four nullable fields first and the two
								// keys last.
								pr_default.execute(31, new Object[] {n5720AdmRefNom, A5720AdmRefNom, n5721AdmRefCel, A5721AdmRefCel, n5722AdmRefCar, A5722AdmRefCar, n5723AdmRefPar, A5723AdmRefPar, A5275AdmConse, A5719AdmRefCod});
								pr_default.close(31);
								dsDefault.SmartCacheProvider.SetUpdated("Admisio2");
								if ( (pr_default.getStatus(31) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Admisio2"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdateIW673( ) ;
								if ( ( AnyError == 0 ) )
								{
									if ( ( AnyError == 0 ) )
									{
										// After a successful update, getByPrimaryKeyIW673 reads
										// the row again and refreshes both the A values and the Z
										// snapshot.
										getByPrimaryKeyIW673( ) ;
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
				EndLevelIW673( ) ;
			}
			CloseExtendedTableCursorsIW673( ) ;
		}

		protected void DeferredUpdateIW673( )
		{
		}

		protected void DeleteIW673( )
		{
			// Mode is forced to "DLT" before validation, as in DeleteIW671.
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidateIW673( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckOptimisticConcurrencyIW673( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				OnDeleteControlsIW673( ) ;
				AfterConfirmIW673( ) ;
				if ( ( AnyError == 0 ) )
				{
					BeforeDeleteIW673( ) ;
					if ( ( AnyError == 0 ) )
					{
						// Statement 32 is keyed by both key values. No status of this statement is
						// read here.
						pr_default.execute(32, new Object[] {A5275AdmConse, A5719AdmRefCod});
						pr_default.close(32);
						dsDefault.SmartCacheProvider.SetUpdated("Admisio2");
						if ( ( AnyError == 0 ) )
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
			// EndLevelIW673 runs under "DLT", then the saved mode is restored.
			sMode673 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevelIW673( ) ;
			Gx_mode = sMode673;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControlsIW673( )
		{
			// Called while the mode is "DLT", so standaloneModalIW673 disables edtAdmRefCod.
			standaloneModalIW673( ) ;
		}

		protected void EndLevelIW673( )
		{
			// Cursor 0 is opened by CheckOptimisticConcurrencyIW673 only outside insert mode, and
			// is closed here under the same condition.
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		public void ScanStartIW673( )
		{
			// Statement 33 lists every IW673 row under A5275AdmConse. Call order is ScanStart,
			// ScanNext while RcdFound673 is 1, then ScanEnd. Only A5719AdmRefCod is copied from
			// each row.
			pr_default.execute(33, new Object[] {A5275AdmConse});
			RcdFound673 = 0;
			if ( (pr_default.getStatus(33) != 101) )
			{
				RcdFound673 = 1;
				A5719AdmRefCod = T00IW35_A5719AdmRefCod[0];
			}
		}

		protected void ScanNextIW673( )
		{
			pr_default.readNext(33);
			RcdFound673 = 0;
			if ( (pr_default.getStatus(33) != 101) )
			{
				RcdFound673 = 1;
				A5719AdmRefCod = T00IW35_A5719AdmRefCod[0];
			}
		}

		protected void ScanEndIW673( )
		{
			pr_default.close(33);
		}

		protected void AfterConfirmIW673( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsertIW673( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateIW673( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteIW673( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteIW673( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateIW673( )
		{
			/* Before Validate Rules */
		}

		protected void DisableAttributesIW673( )
		{
			// Only the key and name controls are disabled here. The cell, position and relation
			// fields keep their state.
			edtAdmRefCod_Enabled = 0;
			edtAdmRefNom_Enabled = 0;
		}

		protected void send_integrity_lvl_hashesIW673( )
		{
		}

	}
}
