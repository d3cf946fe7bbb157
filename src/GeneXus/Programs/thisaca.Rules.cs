/*
 * Validates and writes one row of the HisAca table, keyed by A122PerConPer and A2416HisAcaCod, and
 * renders the start of the page's form. btn_Check looks the key up and chooses a duplicate-key
 * error, a "changed" error, a "deleted" error, or a confirm step, then rolls back whatever it
 * touched. Insert7K269, Update7K269 and delete run a chain of validation and hook steps, and each
 * step runs only while AnyError is still 0. Before a write, CheckOptimisticConcurrency7K269
 * compares the Z values saved at load time with a fresh read of the row. EndLevel7K269 then
 * commits or rolls back. The shared state is AnyError, Gx_mode, RcdFound269 and the numbered
 * pr_default cursors, which each path must close.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Web.UI;

namespace GeneXus.Programs
{
	public partial class thisaca : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void btn_Check()
		{
			// IsConfirmed is cleared and sent to the client before the lookup, so a confirmation
			// from an earlier round does not carry into this check.
			nKeyPressed = 3;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr((decimal)(IsConfirmed), 4, 0));
			// The branches below read RcdFound269 right after this call, so GetKey7K269 must set
			// it for the current A122PerConPer and A2416HisAcaCod.
			GetKey7K269();
			if ( RcdFound269 == 1 )
			{
				// A row already exists for the key. In insert mode this is a duplicate key, so the
				// error goes to the PerConPer field and focus moves there.
				if ( IsIns() )
				{
					GX_msglist.addItem(context.GetMessage("GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "PERCONPER");
					AnyError = 1;
					GX_FocusControl = edtPerConPer_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// The key on screen differs from the one loaded (the Z values). Only
					// A2416HisAcaCod is put back from Z, and the user is told to fetch the record
					// again before updating.
					if ( ( A122PerConPer != Z122PerConPer ) || ( A2416HisAcaCod != Z2416HisAcaCod ) )
					{
						A2416HisAcaCod = Z2416HisAcaCod;
						AssignAttri("", false, "A2416HisAcaCod", StringUtil.LTrimStr((decimal)(A2416HisAcaCod), 6, 0));
						GX_msglist.addItem(context.GetMessage("GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "PERCONPER");
						AnyError = 1;
						GX_FocusControl = edtPerConPer_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// The key is unchanged and the row exists, so the mode picks the check.
						// Delete and update checks both end up in insert_Check.
						if ( IsDlt() )
						{
							delete_Check();
						}
						else
						{
							update_Check();
						}
					}
				}
			}
			else
			{
				// No row matches. If the key was edited since loading, this is treated as a new
				// record whatever the mode.
				if ( ( A122PerConPer != Z122PerConPer ) || ( A2416HisAcaCod != Z2416HisAcaCod ) )
				{
					insert_Check();
				}
				else
				{
					// The key is unchanged but its row is gone. In update mode the record is
					// reported as deleted; in any other mode the insert confirmation runs.
					if ( IsUpd() )
					{
						GX_msglist.addItem(context.GetMessage("GXM_recdeleted", ""), 1, "PERCONPER");
						AnyError = 1;
						GX_FocusControl = edtPerConPer_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						insert_Check();
					}
				}
			}
			// The check closes cursors 1 and 0 and rolls back the data stores, so nothing it read
			// or locked carries over. Focus then returns to the PerNivAca combo.
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("thisaca",pr_default);
			GX_FocusControl = cmbPerNivAca_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}

		/// <summary>
		/// Runs CONFIRM_7K0 and then resets IsConfirmed to 0 on the client. update_Check and
		/// delete_Check both delegate here, so all three modes confirm the same way.
		/// </summary>
		protected void insert_Check()
		{
			CONFIRM_7K0( ) ;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr((decimal)(IsConfirmed), 4, 0));
		}

		protected void update_Check()
		{
			insert_Check();
		}

		protected void delete_Check()
		{
			insert_Check();
		}

		/// <summary>
		/// Does nothing in insert mode. Otherwise cursor 0 re-reads the row by its key pair. Status
		/// 103 is reported as a lock. Status 101 (no row), or any field that differs from its Z
		/// value, is reported as a change. For example, if Z2419PerAnoApr is 2010 and the fresh row
		/// holds 2012, a PerAnoApr old/current pair is logged, GXM_waschg is added and AnyError
		/// becomes 1.
		/// </summary>
		protected void CheckOptimisticConcurrency7K269( )
		{
			if ( ! ( IsIns( ) ) )
			{
				/* Using cursor T007K2 */
				pr_default.execute(0, new Object[] {A122PerConPer, A2416HisAcaCod});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"HisAca"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// Gx_longc gathers the missing-row case and the first five compared fields.
					// The next test ORs it with the remaining five, so one flag covers all ten.
					if ( (pr_default.getStatus(0) == 101) || ( Z2417PerNivAca != T007K2_A2417PerNivAca[0] ) || ( StringUtil.StrCmp(Z2418PerUltApr, T007K2_A2418PerUltApr[0]) != 0 ) || ( Z2419PerAnoApr != T007K2_A2419PerAnoApr[0] ) || ( StringUtil.StrCmp(Z2420PerTitObt, T007K2_A2420PerTitObt[0]) != 0 ) || ( StringUtil.StrCmp(Z2421PerEspObt, T007K2_A2421PerEspObt[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4920PerNroHor != T007K2_A4920PerNroHor[0] ) || ( StringUtil.StrCmp(Z2422PerNomPla, T007K2_A2422PerNomPla[0]) != 0 ) || ( StringUtil.StrCmp(Z2429PeCoDeMPl, T007K2_A2429PeCoDeMPl[0]) != 0 ) || ( StringUtil.StrCmp(Z2427PerMunPla, T007K2_A2427PerMunPla[0]) != 0 ) || ( StringUtil.StrCmp(Z2425PeCoDePla, T007K2_A2425PeCoDePla[0]) != 0 ) )
					{
						// Each field that differs writes one log line with its name, then its old
						// Z value and its current database value. Fields that match log nothing.
						if ( Z2417PerNivAca != T007K2_A2417PerNivAca[0] )
						{
							GXUtil.WriteLog("thisaca:[seudo value changed for attri]"+"PerNivAca");
							GXUtil.WriteLogRaw("Old: ",Z2417PerNivAca);
							GXUtil.WriteLogRaw("Current: ",T007K2_A2417PerNivAca[0]);
						}
						if ( StringUtil.StrCmp(Z2418PerUltApr, T007K2_A2418PerUltApr[0]) != 0 )
						{
							GXUtil.WriteLog("thisaca:[seudo value changed for attri]"+"PerUltApr");
							GXUtil.WriteLogRaw("Old: ",Z2418PerUltApr);
							GXUtil.WriteLogRaw("Current: ",T007K2_A2418PerUltApr[0]);
						}
						if ( Z2419PerAnoApr != T007K2_A2419PerAnoApr[0] )
						{
							GXUtil.WriteLog("thisaca:[seudo value changed for attri]"+"PerAnoApr");
							GXUtil.WriteLogRaw("Old: ",Z2419PerAnoApr);
							GXUtil.WriteLogRaw("Current: ",T007K2_A2419PerAnoApr[0]);
						}
						if ( StringUtil.StrCmp(Z2420PerTitObt, T007K2_A2420PerTitObt[0]) != 0 )
						{
							GXUtil.WriteLog("thisaca:[seudo value changed for attri]"+"PerTitObt");
							GXUtil.WriteLogRaw("Old: ",Z2420PerTitObt);
							GXUtil.WriteLogRaw("Current: ",T007K2_A2420PerTitObt[0]);
						}
						if ( StringUtil.StrCmp(Z2421PerEspObt, T007K2_A2421PerEspObt[0]) != 0 )
						{
							GXUtil.WriteLog("thisaca:[seudo value changed for attri]"+"PerEspObt");
							GXUtil.WriteLogRaw("Old: ",Z2421PerEspObt);
							GXUtil.WriteLogRaw("Current: ",T007K2_A2421PerEspObt[0]);
						}
						if ( Z4920PerNroHor != T007K2_A4920PerNroHor[0] )
						{
							GXUtil.WriteLog("thisaca:[seudo value changed for attri]"+"PerNroHor");
							GXUtil.WriteLogRaw("Old: ",Z4920PerNroHor);
							GXUtil.WriteLogRaw("Current: ",T007K2_A4920PerNroHor[0]);
						}
						if ( StringUtil.StrCmp(Z2422PerNomPla, T007K2_A2422PerNomPla[0]) != 0 )
						{
							GXUtil.WriteLog("thisaca:[seudo value changed for attri]"+"PerNomPla");
							GXUtil.WriteLogRaw("Old: ",Z2422PerNomPla);
							GXUtil.WriteLogRaw("Current: ",T007K2_A2422PerNomPla[0]);
						}
						if ( StringUtil.StrCmp(Z2429PeCoDeMPl, T007K2_A2429PeCoDeMPl[0]) != 0 )
						{
							GXUtil.WriteLog("thisaca:[seudo value changed for attri]"+"PeCoDeMPl");
							GXUtil.WriteLogRaw("Old: ",Z2429PeCoDeMPl);
							GXUtil.WriteLogRaw("Current: ",T007K2_A2429PeCoDeMPl[0]);
						}
						if ( StringUtil.StrCmp(Z2427PerMunPla, T007K2_A2427PerMunPla[0]) != 0 )
						{
							GXUtil.WriteLog("thisaca:[seudo value changed for attri]"+"PerMunPla");
							GXUtil.WriteLogRaw("Old: ",Z2427PerMunPla);
							GXUtil.WriteLogRaw("Current: ",T007K2_A2427PerMunPla[0]);
						}
						if ( StringUtil.StrCmp(Z2425PeCoDePla, T007K2_A2425PeCoDePla[0]) != 0 )
						{
							GXUtil.WriteLog("thisaca:[seudo value changed for attri]"+"PeCoDePla");
							GXUtil.WriteLogRaw("Old: ",Z2425PeCoDePla);
							GXUtil.WriteLogRaw("Current: ",T007K2_A2425PeCoDePla[0]);
						}
						// Only one RecordWasChanged message is added, however many fields
						// differed. Returning leaves AnyError at 1 for the caller's chain.
						GX_msglist.addItem(context.GetMessage("GXM_waschg", new   object[]  {"HisAca"}), "RecordWasChanged", 1, "");
						AnyError = 1;
						return  ;
					}
				}
			}
		}

		/// <summary>
		/// Order: validate, check the extended table, ZM7K269(0), concurrency check,
		/// AfterConfirm7K269 (which sets the new key in insert mode), BeforeInsert7K269, then the
		/// insert through cursor 11. Each step is skipped once AnyError is set. If the concurrency
		/// check fails, Load7K269 runs instead. CloseExtendedTableCursors7K269 runs on every path.
		/// </summary>
		protected void Insert7K269( )
		{
			BeforeValidate7K269( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7K269( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM7K269( 0) ;
				CheckOptimisticConcurrency7K269( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7K269( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert7K269( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T007K13 */
							pr_default.execute(11, new Object[] {A2416HisAcaCod, n2417PerNivAca, A2417PerNivAca, n2418PerUltApr, A2418PerUltApr, n2419PerAnoApr, A2419PerAnoApr, n2420PerTitObt, A2420PerTitObt, n2421PerEspObt, A2421PerEspObt, n4920PerNroHor, A4920PerNroHor, n2422PerNomPla, A2422PerNomPla, n2423PerComPla, A2423PerComPla, n2424PerCorPla, A2424PerCorPla, A122PerConPer, n2429PeCoDeMPl, A2429PeCoDeMPl, n2427PerMunPla, A2427PerMunPla, n2425PeCoDePla, A2425PeCoDePla});
							// Cursor 11 has already run the insert. Each nullable column is passed
							// as its n-flag followed by its value, and A2416HisAcaCod comes first,
							// as set by AfterConfirm7K269. The HisAca cache entry is marked
							// updated before the status is read.
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("HisAca") ;
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(11) == 1) )
							{
								GX_msglist.addItem(context.GetMessage("GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// The success message and ResetCaption7K0 are reached only
									// when the insert cursor set no error.
									GX_msglist.addItem(context.GetMessage("GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
									ResetCaption7K0( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsert7K269 leaves AnyError set. Its own error is
							// then followed by a generic unexpected-error message.
							GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					Load7K269( ) ;
				}
				EndLevel7K269( ) ;
			}
			CloseExtendedTableCursors7K269( ) ;
		}

		/// <summary>
		/// Same chain as Insert7K269 but without ZM7K269, with BeforeUpdate7K269 and cursor 12. A
		/// successful update in update or delete mode sets context.nUserReturn to 1. EndLevel7K269
		/// resets it to 0 if an error is present.
		/// </summary>
		protected void Update7K269( )
		{
			BeforeValidate7K269( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7K269( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7K269( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7K269( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate7K269( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T007K14 */
							pr_default.execute(12, new Object[] {n2417PerNivAca, A2417PerNivAca, n2418PerUltApr, A2418PerUltApr, n2419PerAnoApr, A2419PerAnoApr, n2420PerTitObt, A2420PerTitObt, n2421PerEspObt, A2421PerEspObt, n4920PerNroHor, A4920PerNroHor, n2422PerNomPla, A2422PerNomPla, n2423PerComPla, A2423PerComPla, n2424PerCorPla, A2424PerCorPla, n2429PeCoDeMPl, A2429PeCoDeMPl, n2427PerMunPla, A2427PerMunPla, n2425PeCoDePla, A2425PeCoDePla, A122PerConPer, A2416HisAcaCod});
							// Cursor 12 gets every non-key column as flag/value pairs first, then
							// A122PerConPer and A2416HisAcaCod last. The key pair selects the row
							// and is not rewritten.
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("HisAca") ;
							// Status 103 after the update is reported as a locked record, the same
							// way as in the concurrency check.
							if ( (pr_default.getStatus(12) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"HisAca"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate7K269( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									if ( IsUpd( ) || IsDlt( ) )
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
								GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel7K269( ) ;
			}
			CloseExtendedTableCursors7K269( ) ;
		}

		protected void DeferredUpdate7K269( )
		{
		}

		/// <summary>
		/// Unlike insert and update, there is no extended-table check. Lookups in
		/// OnDeleteControls7K269 run before the delete, and cursor 13 deletes by the key pair.
		/// Gx_mode is forced to "DLT" only around EndLevel7K269 and then restored, so EndLevel7K269
		/// treats this as a non-insert and closes cursor 0.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate7K269( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7K269( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls7K269( ) ;
				AfterConfirm7K269( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete7K269( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T007K15 */
						pr_default.execute(13, new Object[] {A122PerConPer, A2416HisAcaCod});
						pr_default.close(13);
						dsDefault.SmartCacheProvider.SetUpdated("HisAca") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								if ( IsUpd( ) || IsDlt( ) )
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
							GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			sMode269 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel7K269( ) ;
			Gx_mode = sMode269;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// After standaloneModal, cursor 14 looks up A2426PeDeDePla by A2425PeCoDePla. That value
		/// is copied into AV9NomDepPla. Cursor 15 looks up A2428PeDeMuPla by the pair
		/// A2429PeCoDeMPl/A2427PerMunPla. Each cursor is closed right after its values are copied.
		/// </summary>
		protected void OnDeleteControls7K269( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T007K16 */
				pr_default.execute(14, new Object[] {n2425PeCoDePla, A2425PeCoDePla});
				A2426PeDeDePla = T007K16_A2426PeDeDePla[0];
				n2426PeDeDePla = T007K16_n2426PeDeDePla[0];
				AssignAttri("", false, "A2426PeDeDePla", A2426PeDeDePla);
				pr_default.close(14);
				AV9NomDepPla = A2426PeDeDePla;
				AssignAttri("", false, "AV9NomDepPla", AV9NomDepPla);
				/* Using cursor T007K17 */
				pr_default.execute(15, new Object[] {n2429PeCoDeMPl, A2429PeCoDeMPl, n2427PerMunPla, A2427PerMunPla});
				A2428PeDeMuPla = T007K17_A2428PeDeMuPla[0];
				n2428PeDeMuPla = T007K17_n2428PeDeMuPla[0];
				AssignAttri("", false, "A2428PeDeMuPla", A2428PeDeMuPla);
				pr_default.close(15);
			}
		}

		/// <summary>
		/// Ends every write path. With no error it commits, runs ConfirmValues7K0 and sets trnEnded
		/// to 1. With an error it rolls back. Both branches close cursors 1, 15 and 14. IsModified
		/// is always reset. On error, wjLoc and nUserReturn are cleared, which undoes the
		/// nUserReturn = 1 set by Update7K269 or delete.
		/// </summary>
		protected void EndLevel7K269( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete7K269( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(15);
				pr_default.close(14);
				context.CommitDataStores("thisaca",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues7K0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(15);
				pr_default.close(14);
				context.RollbackDataStores("thisaca",pr_default);
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Cursor 16 selects rows by A122PerConPer alone. Call ScanStart7K269, then ScanNext7K269
		/// while RcdFound269 is 1, then ScanEnd7K269 to close the cursor. Status 101 means no
		/// further row.
		/// </summary>
		public void ScanStart7K269( )
		{
			/* Using cursor T007K18 */
			pr_default.execute(16, new Object[] {A122PerConPer});
			RcdFound269 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound269 = 1;
				A2416HisAcaCod = T007K18_A2416HisAcaCod[0];
				AssignAttri("", false, "A2416HisAcaCod", StringUtil.LTrimStr((decimal)(A2416HisAcaCod), 6, 0));
			}
		}

		protected void ScanNext7K269( )
		{
			// Advances cursor 16 and updates RcdFound269 and A2416HisAcaCod the same way
			// ScanStart7K269 does. When status is 101, A2416HisAcaCod keeps its previous value.
			pr_default.readNext(16);
			RcdFound269 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound269 = 1;
				A2416HisAcaCod = T007K18_A2416HisAcaCod[0];
				AssignAttri("", false, "A2416HisAcaCod", StringUtil.LTrimStr((decimal)(A2416HisAcaCod), 6, 0));
			}
		}

		protected void ScanEnd7K269( )
		{
			pr_default.close(16);
		}

		/// <summary>
		/// In insert mode, pobtser gets two literal strings and the current A2416HisAcaCod by
		/// reference, and the value it returns becomes the new key. Insert7K269 runs this before
		/// cursor 11, so the inserted key comes from this call. In every mode, pcarlog then gets
		/// the program name, Gx_mode, AV7UsuCod and two empty strings.
		/// </summary>
		protected void AfterConfirm7K269( )
		{
			if ( IsIns( ) )
			{
				GXt_int1 = A2416HisAcaCod;
				GXt_char2 = "HistAcad";
				GXt_char3 = "Historia Académica";
				new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
				A2416HisAcaCod = GXt_int1;
				AssignAttri("", false, "A2416HisAcaCod", StringUtil.LTrimStr((decimal)(A2416HisAcaCod), 6, 0));
			}
			// GXt_char3 and GXt_char2 are reused as empty arguments for pcarlog, so they are reset
			// here after the insert-only call.
			GXt_char3 = "";
			GXt_char2 = "";
			new pcarlog(context ).execute( ref  AV10Pgmname, ref  Gx_mode, ref  AV7UsuCod, ref  GXt_char3, ref  GXt_char2) ;
		}

		/// <summary>
		/// BeforeInsert7K269 is empty, like the other Before* hooks below. Each runs at a fixed
		/// point in the write chains, and an error set there stops the steps after it.
		/// </summary>
		protected void BeforeInsert7K269( )
		{
		}

		protected void BeforeUpdate7K269( )
		{
		}

		protected void BeforeDelete7K269( )
		{
		}

		protected void BeforeComplete7K269( )
		{
		}

		protected void BeforeValidate7K269( )
		{
		}

		/// <summary>
		/// Sets Enabled to 0 on every field control and sends each change to the client. The
		/// PerNivAca combo uses its own Enabled property instead of a separate field.
		/// </summary>
		protected void DisableAttributes7K269( )
		{
			edtPerConPer_Enabled = 0;
			AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
			edtPerCodPer_Enabled = 0;
			AssignProp("", false, edtPerCodPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCodPer_Enabled), 5, 0), true);
			edtPerNomCom_Enabled = 0;
			AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
			edtHisAcaCod_Enabled = 0;
			AssignProp("", false, edtHisAcaCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHisAcaCod_Enabled), 5, 0), true);
			cmbPerNivAca.Enabled = 0;
			AssignProp("", false, cmbPerNivAca_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerNivAca.Enabled), 5, 0), true);
			edtPerUltApr_Enabled = 0;
			AssignProp("", false, edtPerUltApr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerUltApr_Enabled), 5, 0), true);
			edtPerAnoApr_Enabled = 0;
			AssignProp("", false, edtPerAnoApr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerAnoApr_Enabled), 5, 0), true);
			edtPerTitObt_Enabled = 0;
			AssignProp("", false, edtPerTitObt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTitObt_Enabled), 5, 0), true);
			edtPerEspObt_Enabled = 0;
			AssignProp("", false, edtPerEspObt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEspObt_Enabled), 5, 0), true);
			edtPerNroHor_Enabled = 0;
			AssignProp("", false, edtPerNroHor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNroHor_Enabled), 5, 0), true);
			edtPerNomPla_Enabled = 0;
			AssignProp("", false, edtPerNomPla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomPla_Enabled), 5, 0), true);
			edtPerComPla_Enabled = 0;
			AssignProp("", false, edtPerComPla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerComPla_Enabled), 5, 0), true);
			edtPerCorPla_Enabled = 0;
			AssignProp("", false, edtPerCorPla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCorPla_Enabled), 5, 0), true);
			edtPeCoDePla_Enabled = 0;
			AssignProp("", false, edtPeCoDePla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeCoDePla_Enabled), 5, 0), true);
			edtPeDeDePla_Enabled = 0;
			AssignProp("", false, edtPeDeDePla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeDeDePla_Enabled), 5, 0), true);
			edtPerMunPla_Enabled = 0;
			AssignProp("", false, edtPerMunPla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerMunPla_Enabled), 5, 0), true);
			edtPeDeMuPla_Enabled = 0;
			AssignProp("", false, edtPeDeMuPla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeDeMuPla_Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashes7K269( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues7K0( )
		{
		}

		/// <summary>
		/// Writes the standard HTML head using the form's meta and meta-equiv collections.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false) ;
		}

		/// <summary>
		/// Writes the title, an optional BASE tag when sDynURL is set, styles and scripts. The body
		/// opens with opacity 0 plus the form's colors and optional background image. The form's
		/// action carries an encrypted query string built from the page state.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?20242219293988", false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			bodyStyle += "-moz-opacity:0;opacity:0;";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			GXKey = Crypto.GetSiteKey();
			// The plain text is the page name followed by AV7UsuCod, A122PerConPer, AV8HisAcaCod
			// and Gx_mode, each URL-encoded and comma-separated. A 6-character checksum of that
			// text is appended, and the whole string is encrypted with the site key.
			GXEncryptionTmp = "thisaca.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(""+A122PerConPer) + "," + UrlEncode(""+AV8HisAcaCod) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("thisaca.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit input is written before the hidden event fields are used.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			// Stores whether JavaScript output is enabled, for later rendering code to read.
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Builds a property set with a salt entry and Gx_mode, formatted with "@!" and
		/// right-trimmed. It writes the set's encrypted hash, under the site key, to the hidden
		/// field "hsh" and logs the set as JSON. A different Gx_mode therefore gives a different
		/// hash.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", "hshTHisAca");
			forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
			GXUtil.WriteLogInfo("thisaca:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}

	}
}
