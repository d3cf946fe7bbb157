/*
 * Saves one ConMPer record, keyed by CoMPerNro and PerConPer, together with the posted rows of
 * grid 81, which are handled at level 118. Insert39117, Update39117 and delete run the same
 * pipeline: they validate, check for concurrent changes, run AfterConfirm39117 and write the
 * parent row. Insert39117 and Update39117 then save the grid rows through ProcessLevel39117, while
 * delete removes the child rows before the parent. EndLevel39117 ends each pipeline by committing
 * or rolling back. AnyError is the shared gate: each step runs only while it is 0, and any step
 * that sets it to 1 skips the remaining writes and forces a rollback. Gx_mode decides which branch
 * each helper takes, and it is saved and restored whenever the grid loop or delete changes it
 * temporarily.
 */
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using System;
namespace GeneXus.Programs
{
	public partial class tconmper : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Compares the Z-prefixed values (the values held when the record was loaded) with the
		/// T00395_ arrays after cursor 3 runs, and rejects the save if any of them differ.
		/// </summary>
		protected void CheckOptimisticConcurrency39117( )
		{
			// An insert has no stored row to compare against, so Insert39117's call does nothing
			// in INS mode.
			if ( ! ( IsIns( ) ) )
			{
				/* Using cursor T00393 */
				pr_default.execute(3, new Object[] {A1157CoMPerNro, A122PerConPer});
				// Status 103 is treated as a lock conflict. The record is reported as locked and
				// the other comparisons are skipped.
				if ( (pr_default.getStatus(3) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ConMPer"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// The comparisons are split over three ifs that all set Gx_longc. Status 101
					// (no row found) also counts as a change, so a row removed by someone else
					// produces "was changed" rather than a missing-row error.
					if ( (pr_default.getStatus(3) == 101) || ( Z1158CoMPerFch != T00395_A1158CoMPerFch[0] ) || ( StringUtil.StrCmp(Z1159CoMPerpro, T00395_A1159CoMPerpro[0]) != 0 ) || ( StringUtil.StrCmp(Z1160CoMAtePer, T00395_A1160CoMAtePer[0]) != 0 ) || ( StringUtil.StrCmp(Z1161CoMTraPer, T00395_A1161CoMTraPer[0]) != 0 ) || ( StringUtil.StrCmp(Z1162CoMCuiEnf, T00395_A1162CoMCuiEnf[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( (pr_default.getStatus(3) == 101) || Gx_longc || ( StringUtil.StrCmp(Z1163CoMHraCom, T00395_A1163CoMHraCom[0]) != 0 ) || ( StringUtil.StrCmp(Z1164CoMDiaNos, T00395_A1164CoMDiaNos[0]) != 0 ) || ( StringUtil.StrCmp(Z1165CoMDiagNos, T00395_A1165CoMDiagNos[0]) != 0 ) || ( Z5419CoMPubInt != T00395_A5419CoMPubInt[0] ) || ( StringUtil.StrCmp(Z5420CoMUsuReg, T00395_A5420CoMUsuReg[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// CoMFecSis is only tested when nothing else differed; the outcome is the same
					// either way.
					if ( ! Gx_longc && ( Z5421CoMFecSis != T00395_A5421CoMFecSis[0] ) )
					{
						Gx_longc = true;
					}
					// Each differing field writes its old and current value to the log, but only
					// one GXM_waschg message is added. For example, if Z1159CoMPerpro is "A" and
					// the stored value is "B", one log entry names CoMPerpro before the message.
					if ( Gx_longc )
					{
						if ( Z1158CoMPerFch != T00395_A1158CoMPerFch[0] )
						{
							GXUtil.WriteLog("tconmper:[seudo value changed for attri]"+"CoMPerFch");
							GXUtil.WriteLogRaw("Old: ",Z1158CoMPerFch);
							GXUtil.WriteLogRaw("Current: ",T00395_A1158CoMPerFch[0]);
						}
						if ( StringUtil.StrCmp(Z1159CoMPerpro, T00395_A1159CoMPerpro[0]) != 0 )
						{
							GXUtil.WriteLog("tconmper:[seudo value changed for attri]"+"CoMPerpro");
							GXUtil.WriteLogRaw("Old: ",Z1159CoMPerpro);
							GXUtil.WriteLogRaw("Current: ",T00395_A1159CoMPerpro[0]);
						}
						if ( StringUtil.StrCmp(Z1160CoMAtePer, T00395_A1160CoMAtePer[0]) != 0 )
						{
							GXUtil.WriteLog("tconmper:[seudo value changed for attri]"+"CoMAtePer");
							GXUtil.WriteLogRaw("Old: ",Z1160CoMAtePer);
							GXUtil.WriteLogRaw("Current: ",T00395_A1160CoMAtePer[0]);
						}
						if ( StringUtil.StrCmp(Z1161CoMTraPer, T00395_A1161CoMTraPer[0]) != 0 )
						{
							GXUtil.WriteLog("tconmper:[seudo value changed for attri]"+"CoMTraPer");
							GXUtil.WriteLogRaw("Old: ",Z1161CoMTraPer);
							GXUtil.WriteLogRaw("Current: ",T00395_A1161CoMTraPer[0]);
						}
						if ( StringUtil.StrCmp(Z1162CoMCuiEnf, T00395_A1162CoMCuiEnf[0]) != 0 )
						{
							GXUtil.WriteLog("tconmper:[seudo value changed for attri]"+"CoMCuiEnf");
							GXUtil.WriteLogRaw("Old: ",Z1162CoMCuiEnf);
							GXUtil.WriteLogRaw("Current: ",T00395_A1162CoMCuiEnf[0]);
						}
						if ( StringUtil.StrCmp(Z1163CoMHraCom, T00395_A1163CoMHraCom[0]) != 0 )
						{
							GXUtil.WriteLog("tconmper:[seudo value changed for attri]"+"CoMHraCom");
							GXUtil.WriteLogRaw("Old: ",Z1163CoMHraCom);
							GXUtil.WriteLogRaw("Current: ",T00395_A1163CoMHraCom[0]);
						}
						if ( StringUtil.StrCmp(Z1164CoMDiaNos, T00395_A1164CoMDiaNos[0]) != 0 )
						{
							GXUtil.WriteLog("tconmper:[seudo value changed for attri]"+"CoMDiaNos");
							GXUtil.WriteLogRaw("Old: ",Z1164CoMDiaNos);
							GXUtil.WriteLogRaw("Current: ",T00395_A1164CoMDiaNos[0]);
						}
						if ( StringUtil.StrCmp(Z1165CoMDiagNos, T00395_A1165CoMDiagNos[0]) != 0 )
						{
							GXUtil.WriteLog("tconmper:[seudo value changed for attri]"+"CoMDiagNos");
							GXUtil.WriteLogRaw("Old: ",Z1165CoMDiagNos);
							GXUtil.WriteLogRaw("Current: ",T00395_A1165CoMDiagNos[0]);
						}
						if ( Z5419CoMPubInt != T00395_A5419CoMPubInt[0] )
						{
							GXUtil.WriteLog("tconmper:[seudo value changed for attri]"+"CoMPubInt");
							GXUtil.WriteLogRaw("Old: ",Z5419CoMPubInt);
							GXUtil.WriteLogRaw("Current: ",T00395_A5419CoMPubInt[0]);
						}
						if ( StringUtil.StrCmp(Z5420CoMUsuReg, T00395_A5420CoMUsuReg[0]) != 0 )
						{
							GXUtil.WriteLog("tconmper:[seudo value changed for attri]"+"CoMUsuReg");
							GXUtil.WriteLogRaw("Old: ",Z5420CoMUsuReg);
							GXUtil.WriteLogRaw("Current: ",T00395_A5420CoMUsuReg[0]);
						}
						if ( Z5421CoMFecSis != T00395_A5421CoMFecSis[0] )
						{
							GXUtil.WriteLog("tconmper:[seudo value changed for attri]"+"CoMFecSis");
							GXUtil.WriteLogRaw("Old: ",Z5421CoMFecSis);
							GXUtil.WriteLogRaw("Current: ",T00395_A5421CoMFecSis[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ConMPer"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Insert pipeline: validate, run the extended-table checks, run the concurrency check (a
		/// no-op in INS mode), then AfterConfirm39117. AfterConfirm39117 assigns A1157CoMPerNro, so
		/// the number exists before cursor 10 writes the row.
		/// </summary>
		protected void Insert39117( )
		{
			BeforeValidate39117( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable39117( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM39117( 0) ;
				CheckOptimisticConcurrency39117( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm39117( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert39117( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T003910 */
							pr_default.execute(10, new Object[] {A1157CoMPerNro, n1158CoMPerFch, A1158CoMPerFch, n1159CoMPerpro, A1159CoMPerpro, n1160CoMAtePer, A1160CoMAtePer, n1161CoMTraPer, A1161CoMTraPer, n1162CoMCuiEnf, A1162CoMCuiEnf, n1163CoMHraCom, A1163CoMHraCom, n1164CoMDiaNos, A1164CoMDiaNos, n1165CoMDiagNos, A1165CoMDiagNos, n5419CoMPubInt, A5419CoMPubInt, n5420CoMUsuReg, A5420CoMUsuReg, n5421CoMFecSis, A5421CoMFecSis, A122PerConPer});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("ConMPer");
							// Status 1 from the insert cursor is treated as a duplicate primary
							// key.
							if ( (pr_default.getStatus(10) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Grid rows are saved only after the parent row was inserted
									// without error.
									ProcessLevel39117( ) ;
									if ( AnyError == 0 )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
										ResetCaption390( ) ;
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
					// When the concurrency check reports an error, Load39117 is called instead of
					// writing anything.
					Load39117( ) ;
				}
				// EndLevel39117 runs whether or not the write succeeded. It chooses commit or
				// rollback from AnyError.
				EndLevel39117( ) ;
			}
			// Extended-table cursors are closed on every path, including when validation failed
			// early.
			CloseExtendedTableCursors39117( ) ;
		}

		/// <summary>
		/// Update pipeline: same as Insert39117 except ZM39117 is not called. The key values are
		/// passed last to cursor 11, after the column values.
		/// </summary>
		protected void Update39117( )
		{
			BeforeValidate39117( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable39117( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency39117( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm39117( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate39117( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T003911 */
							pr_default.execute(11, new Object[] {n1158CoMPerFch, A1158CoMPerFch, n1159CoMPerpro, A1159CoMPerpro, n1160CoMAtePer, A1160CoMAtePer, n1161CoMTraPer, A1161CoMTraPer, n1162CoMCuiEnf, A1162CoMCuiEnf, n1163CoMHraCom, A1163CoMHraCom, n1164CoMDiaNos, A1164CoMDiaNos, n1165CoMDiagNos, A1165CoMDiagNos, n5419CoMPubInt, A5419CoMPubInt, n5420CoMUsuReg, A5420CoMUsuReg, n5421CoMFecSis, A5421CoMFecSis, A1157CoMPerNro, A122PerConPer});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("ConMPer");
							// Status 103 on the update is treated as a lock conflict, the same way
							// as in the concurrency check.
							if ( (pr_default.getStatus(11) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ConMPer"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate39117( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel39117( ) ;
									if ( AnyError == 0 )
									{
										if ( ( IsUpd() ) || ( IsDlt() ) )
										{
											if ( AnyError == 0 )
											{
												// After a successful update or delete,
												// context.nUserReturn is set to 1. EndLevel39117
												// sets it back to 0 if any error occurred.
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
				}
				EndLevel39117( ) ;
			}
			CloseExtendedTableCursors39117( ) ;
		}

		protected void DeferredUpdate39117( )
		{
		}

		/// <summary>
		/// Delete pipeline: the extended-table checks are skipped. Every child row found by the
		/// level-118 scan is deleted first, and only then is the parent removed by cursor 12.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate39117( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency39117( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls39117( ) ;
				AfterConfirm39117( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete39117( ) ;
					if ( AnyError == 0 )
					{
						ScanStart39118( ) ;
						// The loop stops when ScanNext39118 leaves RcdFound118 at 0. An empty scan
						// deletes no children and goes straight to the parent.
						while ( RcdFound118 != 0 )
						{
							getByPrimaryKey39118( ) ;
							Delete39118( ) ;
							ScanNext39118( ) ;
						}
						ScanEnd39118( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T003912 */
							pr_default.execute(12, new Object[] {A1157CoMPerNro, A122PerConPer});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("ConMPer");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									if ( ( IsUpd() ) || ( IsDlt() ) )
									{
										if ( AnyError == 0 )
										{
											context.nUserReturn = 1;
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
				}
			}
			// Gx_mode is forced to DLT while EndLevel39117 runs, so its IsIns check closes cursor
			// 3. The caller's mode is restored afterwards. Unlike in Insert39117 and Update39117,
			// EndLevel39117 here runs even after a validation error.
			sMode117 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel39117( ) ;
			Gx_mode = sMode117;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls39117( )
		{
			standaloneModal( ) ;
		}

		/// <summary>
		/// Walks the posted grid rows while nGXsfl_81_idx is below nRC_GXsfl_81. ReadRow39118 loads
		/// each row's fields and its flags, and rows that neither exist nor were modified are
		/// skipped.
		/// </summary>
		protected void ProcessNestedLevel39118( )
		{
			nGXsfl_81_idx = 0;
			while ( nGXsfl_81_idx < nRC_GXsfl_81 )
			{
				ReadRow39118( ) ;
				if ( ( nRcdExists_118 != 0 ) || ( nIsMod_118 != 0 ) )
				{
					standaloneNotModal39118( ) ;
					GetKey39118( ) ;
					// Decision table: a row that does not exist and is not marked deleted is
					// inserted. For example, nRcdExists_118=0, nIsMod_118=1 and nRcdDeleted_118=0
					// gives INS.
					if ( ( nRcdExists_118 == 0 ) && ( nRcdDeleted_118 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert39118( ) ;
					}
					else
					{
						if ( RcdFound118 != 0 )
						{
							// A row found in storage that existed and is marked deleted is
							// deleted; one that existed but is not marked deleted is updated. For
							// example, exists=1, deleted=1 and found=1 gives DLT.
							if ( ( nRcdDeleted_118 != 0 ) && ( nRcdExists_118 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete39118( ) ;
							}
							else
							{
								if ( nRcdExists_118 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update39118( ) ;
								}
							}
						}
						else
						{
							// A row that should exist but was not found, and is not marked
							// deleted, is reported as deleted by someone else. Focus moves to its
							// MEDCODMED cell, named with the row suffix.
							if ( nRcdDeleted_118 == 0 )
							{
								GXCCtl = "MEDCODMED_" + sGXsfl_81_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtMedCodMed_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Writes each row's current values, Z originals and flags back into the post data
				// under the row suffix. Numbers are formatted by NToC with the given length and
				// decimals, for example 6 digits with 2 decimals for the dose and quantity fields.
				ChangePostValue(edtavnRcdDeleted_118_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_118), 4, 0, ",", "")));
				ChangePostValue(edtMedCodMed_Internalname, StringUtil.RTrim( A1166MedCodMed));
				ChangePostValue("ZT_"+"Z1166MedCodMed_"+sGXsfl_81_idx, StringUtil.RTrim( Z1166MedCodMed));
				ChangePostValue("ZT_"+"Z1169MedDosMed2_"+sGXsfl_81_idx, StringUtil.LTrim( StringUtil.NToC( Z1169MedDosMed2, 6, 2, ",", "")));
				ChangePostValue("ZT_"+"Z1170MedFreMed2_"+sGXsfl_81_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1170MedFreMed2), 1, 0, ",", "")));
				ChangePostValue("ZT_"+"Z1171MedNroDur2_"+sGXsfl_81_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1171MedNroDur2), 3, 0, ",", "")));
				ChangePostValue("ZT_"+"Z1172MedDurMed2_"+sGXsfl_81_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1172MedDurMed2), 1, 0, ",", "")));
				ChangePostValue("ZT_"+"Z1173MedCantEnt_"+sGXsfl_81_idx, StringUtil.LTrim( StringUtil.NToC( Z1173MedCantEnt, 6, 2, ",", "")));
				ChangePostValue("ZT_"+"Z1174MedObsMed2_"+sGXsfl_81_idx, StringUtil.RTrim( Z1174MedObsMed2));
				ChangePostValue("nRcdDeleted_118_"+sGXsfl_81_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_118), 4, 0, ",", "")));
				ChangePostValue("nRcdExists_118_"+sGXsfl_81_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_118), 4, 0, ",", "")));
				ChangePostValue("nIsMod_118_"+sGXsfl_81_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_118), 4, 0, ",", "")));
				// Enabled states are posted only for rows flagged as modified.
				if ( nIsMod_118 != 0 )
				{
					ChangePostValue("vNRCDDELETED_118"+"_"+sGXsfl_81_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_118_Enabled), 5, 0, ".", "")));
					ChangePostValue("MEDCODMED_"+sGXsfl_81_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMedCodMed_Enabled), 5, 0, ".", "")));
				}
			}
			InitAll39118( ) ;
			if ( AnyError != 0 )
			{
			}
			// The row flags are reset to 0 after the loop, so the last row's values are not left
			// behind for later calls.
			nRcdExists_118 = 0;
			nIsMod_118 = 0;
			nRcdDeleted_118 = 0;
		}

		/// <summary>
		/// ProcessNestedLevel39118 sets Gx_mode to INS, UPD or DLT for each row. The parent mode is
		/// saved first and restored afterwards, so later steps such as EndLevel39117's IsIns check
		/// see the parent's mode again.
		/// </summary>
		protected void ProcessLevel39117( )
		{
			/* Save parent mode. */
			sMode117 = Gx_mode;
			ProcessNestedLevel39118( ) ;
			if ( AnyError != 0 )
			{
			}
			/* Restore parent mode. */
			Gx_mode = sMode117;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Outside INS mode it closes cursor 3, the concurrency read. On success it closes cursors
		/// 4, 1, 0 and 2, commits the "tconmper" data stores, runs ConfirmValues390 and sets
		/// trnEnded to 1. Otherwise it closes the same cursors and rolls back.
		/// </summary>
		protected void EndLevel39117( )
		{
			if ( ! ( IsIns( ) ) )
			{
				pr_default.close(3);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete39117( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(2);
				context.CommitDataStores("tconmper",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues390( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(2);
				context.RollbackDataStores("tconmper",pr_default);
			}
			// IsModified is cleared on both paths. On error, wjLoc and nUserReturn are also reset,
			// cancelling the value set by Update39117 or delete.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 13 for every record that matches A122PerConPer. RcdFound117 becomes 1 and
		/// A1157CoMPerNro is loaded and sent to the client when at least one row is returned.
		/// Callers repeat ScanNext39117 until RcdFound117 is 0, then call ScanEnd39117 to close
		/// cursor 13.
		/// </summary>
		public void ScanStart39117( )
		{
			/* Using cursor T003915 */
			pr_default.execute(13, new Object[] {A122PerConPer});
			RcdFound117 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound117 = 1;
				A1157CoMPerNro = T003915_A1157CoMPerNro[0];
				AssignAttri("", false, "A1157CoMPerNro", StringUtil.LTrimStr( (decimal)(A1157CoMPerNro), 6, 0));
			}
		}

		protected void ScanNext39117( )
		{
			pr_default.readNext(13);
			RcdFound117 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound117 = 1;
				A1157CoMPerNro = T003915_A1157CoMPerNro[0];
				AssignAttri("", false, "A1157CoMPerNro", StringUtil.LTrimStr( (decimal)(A1157CoMPerNro), 6, 0));
			}
		}

		protected void ScanEnd39117( )
		{
			pr_default.close(13);
		}

		/// <summary>
		/// Runs in every mode. pcarlog receives the program name, the mode, the user code and two
		/// blank strings, all by reference. Only in INS mode does pautonumdoc, called with
		/// "ConMed", set A1157CoMPerNro through its ref parameter. GXt_char2 is blanked for pcarlog
		/// and then reused for the "ConMed" argument.
		/// </summary>
		protected void AfterConfirm39117( )
		{
			/* After Confirm Rules */
			GXt_char1 = "";
			GXt_char2 = "";
			new pcarlog(context ).execute( ref  AV13Pgmname, ref  Gx_mode, ref  AV9UsuCod, ref  GXt_char1, ref  GXt_char2) ;
			if ( IsIns( ) )
			{
				GXt_char2 = "ConMed";
				new pautonumdoc(context ).execute( ref  GXt_char2, ref  A1157CoMPerNro) ;
				AssignAttri("", false, "A1157CoMPerNro", StringUtil.LTrimStr( (decimal)(A1157CoMPerNro), 6, 0));
			}
		}

		/// <summary>
		/// These hooks are empty. Their callers test AnyError right after them, so a rule added
		/// here can stop the write by setting AnyError to 1.
		/// </summary>
		protected void BeforeInsert39117( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate39117( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete39117( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete39117( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate39117( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Sets Enabled to 0 for each form field and the dynamic combo and check box, and pushes
		/// each change to the client through AssignProp.
		/// </summary>
		protected void DisableAttributes39117( )
		{
			edtCoMPerNro_Enabled = 0;
			AssignProp("", false, edtCoMPerNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoMPerNro_Enabled), 5, 0), true);
			edtPerConPer_Enabled = 0;
			AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
			edtCoMUsuReg_Enabled = 0;
			AssignProp("", false, edtCoMUsuReg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoMUsuReg_Enabled), 5, 0), true);
			edtCoMFecSis_Enabled = 0;
			AssignProp("", false, edtCoMFecSis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoMFecSis_Enabled), 5, 0), true);
			edtCoMPerFch_Enabled = 0;
			AssignProp("", false, edtCoMPerFch_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoMPerFch_Enabled), 5, 0), true);
			edtCoMHraCom_Enabled = 0;
			AssignProp("", false, edtCoMHraCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoMHraCom_Enabled), 5, 0), true);
			edtPerNumDoc_Enabled = 0;
			AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumDoc_Enabled), 5, 0), true);
			edtPerNomCom_Enabled = 0;
			AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
			edtCoMAtePer_Enabled = 0;
			AssignProp("", false, edtCoMAtePer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoMAtePer_Enabled), 5, 0), true);
			dynCoMPerpro.Enabled = 0;
			AssignProp("", false, dynCoMPerpro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCoMPerpro.Enabled), 5, 0), true);
			chkCoMPubInt.Enabled = 0;
			AssignProp("", false, chkCoMPubInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkCoMPubInt.Enabled), 5, 0), true);
			edtCoMDiaNos_Enabled = 0;
			AssignProp("", false, edtCoMDiaNos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoMDiaNos_Enabled), 5, 0), true);
			edtCoMTraPer_Enabled = 0;
			AssignProp("", false, edtCoMTraPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoMTraPer_Enabled), 5, 0), true);
			edtCoMCuiEnf_Enabled = 0;
			AssignProp("", false, edtCoMCuiEnf_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoMCuiEnf_Enabled), 5, 0), true);
			edtCoMDiagNos_Enabled = 0;
			AssignProp("", false, edtCoMDiagNos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoMDiagNos_Enabled), 5, 0), true);
		}

		/// <summary>
		/// For GX_JID 21 or 0 it snapshots the child's original values: from the T00393_ arrays
		/// outside INS mode, or from the current A values on insert. For GX_JID -21 it copies every
		/// child field, including the parent keys, MedCodMed, MedTipMed and MedNomMed.
		/// </summary>
		protected void ZM39118( short GX_JID )
		{
			if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z1169MedDosMed2 = T00393_A1169MedDosMed2[0];
					Z1170MedFreMed2 = T00393_A1170MedFreMed2[0];
					Z1171MedNroDur2 = T00393_A1171MedNroDur2[0];
					Z1172MedDurMed2 = T00393_A1172MedDurMed2[0];
					Z1173MedCantEnt = T00393_A1173MedCantEnt[0];
					Z1174MedObsMed2 = T00393_A1174MedObsMed2[0];
				}
				else
				{
					Z1169MedDosMed2 = A1169MedDosMed2;
					Z1170MedFreMed2 = A1170MedFreMed2;
					Z1171MedNroDur2 = A1171MedNroDur2;
					Z1172MedDurMed2 = A1172MedDurMed2;
					Z1173MedCantEnt = A1173MedCantEnt;
					Z1174MedObsMed2 = A1174MedObsMed2;
				}
			}
			if ( GX_JID == -21 )
			{
				Z1157CoMPerNro = A1157CoMPerNro;
				Z122PerConPer = A122PerConPer;
				Z1169MedDosMed2 = A1169MedDosMed2;
				Z1170MedFreMed2 = A1170MedFreMed2;
				Z1171MedNroDur2 = A1171MedNroDur2;
				Z1172MedDurMed2 = A1172MedDurMed2;
				Z1173MedCantEnt = A1173MedCantEnt;
				Z1174MedObsMed2 = A1174MedObsMed2;
				Z1166MedCodMed = A1166MedCodMed;
				Z1167MedTipMed = A1167MedTipMed;
				Z1168MedNomMed = A1168MedNomMed;
			}
		}

		protected void standaloneNotModal39118( )
		{
		}

		/// <summary>
		/// MedCodMed is editable only when Gx_mode is exactly "INS". Any other mode, including an
		/// empty one, disables it.
		/// </summary>
		protected void standaloneModal39118( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtMedCodMed_Enabled = 0;
			}
			else
			{
				edtMedCodMed_Enabled = 1;
			}
		}

	}

}
