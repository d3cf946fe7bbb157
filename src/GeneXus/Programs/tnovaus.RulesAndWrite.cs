/*
 * Handles the write side of an edit screen for NovEmp rows. Each row is keyed by A3112NoEConNoE
 * and belongs to a period (A122PerConPer) and an employee (A1646EmpConEmp). The button handlers
 * decide whether to insert, update, delete or only check a row. They base this on the mode and on
 * whether GetKeyA3350 set RcdFound350. InsertA3350, UpdateA3350 and delete all follow the same
 * pipeline: validate, compare the stored row with the Z snapshot, run AfterConfirmA3350, run the
 * data-store statement, then let EndLevelA3350 commit or roll back. The steps test the shared
 * AnyError flag, so the first error skips the steps after it.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tnovaus : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Steps to the entry just before A3112NoEConNoE within the same period and employee. With none,
		/// A3112NoEConNoE stays and RcdFound350 stays 0.
		/// </summary>
		protected void move_previous( )
		{
			// Reset first, so that when no row qualifies the caller sees 0 and A3112NoEConNoE
			// keeps its value.
			RcdFound350 = 0;
			pr_default.execute(13, new Object[] {A3112NoEConNoE, n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp});
			// Skips rows whose key is greater than the current one, but only while they share the
			// period and employee. Example: current key 50, rows 70 then 40; 70 is skipped and the
			// loop stops at 40.
			while ( (pr_default.getStatus(13) != 101) && ( T00A315_A3112NoEConNoE[0] > A3112NoEConNoE ) && ( T00A315_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T00A315_A1646EmpConEmp[0], A1646EmpConEmp) == 0 ) )
			{
				pr_default.readNext(13);
			}
			// A row is taken only if its key is smaller and it has the same period and employee,
			// so the loop can also end at a row that does not qualify.
			if ( (pr_default.getStatus(13) != 101) && ( T00A315_A3112NoEConNoE[0] < A3112NoEConNoE ) && ( T00A315_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T00A315_A1646EmpConEmp[0], A1646EmpConEmp) == 0 ) )
			{
				A3112NoEConNoE = T00A315_A3112NoEConNoE[0];
				// AssignAttri sends the new key to the client, formatted by LTrimStr as a whole
				// number of up to 8 digits.
				AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 8, 0));
				RcdFound350 = 1;
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Handles Enter (nKeyPressed = 1). The branches below read RcdFound350 after GetKeyA3350
		/// and compare the key on screen (A3112NoEConNoE) with the loaded key (Z3112NoEConNoE).
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKeyA3350( ) ;
			if ( IsIns( )  )
			{
				/* Insert record */
				GX_FocusControl = edtNoEPeriod_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				InsertA3350( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound350 == 1 )
				{
					// The user edited the key of a loaded row: the loaded key is put back and an
					// error is raised, so no other row gets updated or deleted.
					if ( A3112NoEConNoE != Z3112NoEConNoE )
					{
						A3112NoEConNoE = Z3112NoEConNoE;
						AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 8, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "NOECONNOE");
						AnyError = 1;
						GX_FocusControl = edtNoEConNoE_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						if ( IsDlt( )  )
						{
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtNoEPeriod_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Update record */
							UpdateA3350( ) ;
							GX_FocusControl = edtNoEPeriod_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					// No row was found and the key differs from the loaded one, so the entry is
					// treated as a new row.
					if ( A3112NoEConNoE != Z3112NoEConNoE )
					{
						/* Insert record */
						GX_FocusControl = edtNoEPeriod_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						InsertA3350( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// In UPD mode, an unchanged key with no row found means the row no longer
						// exists, so GXM_recdeleted is reported instead of inserting.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "NOECONNOE");
							AnyError = 1;
							GX_FocusControl = edtNoEConNoE_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Insert record */
							GX_FocusControl = edtNoEPeriod_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							InsertA3350( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			AfterTrn( ) ;
			// After a successful update or delete, nUserReturn = 1 lets the screen return to its
			// caller; inserts leave it unchanged.
			if ( IsUpd( ) || IsDlt( ) )
			{
				if ( ( AnyError == 0 ) )
				{
					context.nUserReturn = 1;
				}
			}
		}

		protected void btn_delete( )
		{
			// Deleting is allowed only for the key that was loaded; an edited key is restored and
			// reported with GXM_getbeforedlt.
			if ( A3112NoEConNoE != Z3112NoEConNoE )
			{
				A3112NoEConNoE = Z3112NoEConNoE;
				AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 8, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "NOECONNOE");
				AnyError = 1;
				GX_FocusControl = edtNoEConNoE_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtNoEPeriod_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Runs the same decision as btn_enter but through the *_Check methods. It always ends by
		/// closing cursors 0 and 1 and rolling back, so a check never writes anything.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			GetKeyA3350( ) ;
			if ( RcdFound350 == 1 )
			{
				// A found row in insert mode means the key already exists, reported as
				// DuplicatePrimaryKey.
				if ( IsIns( )  )
				{
					/* Insert record */
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "NOECONNOE");
					AnyError = 1;
					GX_FocusControl = edtNoEConNoE_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					if ( A3112NoEConNoE != Z3112NoEConNoE )
					{
						A3112NoEConNoE = Z3112NoEConNoE;
						AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 8, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "NOECONNOE");
						AnyError = 1;
						GX_FocusControl = edtNoEConNoE_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						if ( IsDlt( )  )
						{
							delete_Check( ) ;
						}
						else
						{
							/* Update record */
							update_Check( ) ;
						}
					}
				}
			}
			else
			{
				if ( A3112NoEConNoE != Z3112NoEConNoE )
				{
					/* Insert record */
					insert_Check( ) ;
				}
				else
				{
					if ( IsUpd( ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "NOECONNOE");
						AnyError = 1;
						GX_FocusControl = edtNoEConNoE_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Insert record */
						insert_Check( ) ;
					}
				}
			}
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("tnovaus",pr_default);
			GX_FocusControl = edtNoEPeriod_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}

		protected void insert_Check( )
		{
			// CONFIRM_A30 does the checks; IsConfirmed is then set back to 0 and sent to the
			// client.
			CONFIRM_A30( ) ;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
		}

		protected void update_Check( )
		{
			// Updates run the same checks as inserts.
			insert_Check();
		}

		protected void delete_Check( )
		{
			// Deletes run the same checks as inserts.
			insert_Check();
		}

		protected void CheckOptimisticConcurrencyA3350( )
		{
			// Inserts have no stored row to compare against, so the check runs only for update and
			// delete.
			if ( ! ( IsIns( ) ) )
			{
				// Cursor 0 reads the stored row by key. Status 103 means the row is locked, and
				// status 101 (not found) counts as changed.
				pr_default.execute(0, new Object[] {A3112NoEConNoE});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"NovEmp"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// Gx_longc builds up across three tests. If any compared column differs from
					// its Z snapshot value, the row counts as changed. NoECeCoCo is tested only in
					// the last condition.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3119NoEUsuRep, T00A32_A3119NoEUsuRep[0]) != 0 ) || ( StringUtil.StrCmp(Z3120NoEEstado, T00A32_A3120NoEEstado[0]) != 0 ) || ( Z3113NoEPeriod != T00A32_A3113NoEPeriod[0] ) || ( Z3114NovSemana != T00A32_A3114NovSemana[0] ) || ( Z3115NovFchEla != T00A32_A3115NovFchEla[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3124NoEFcInAu != T00A32_A3124NoEFcInAu[0] ) || ( Z3125NoEFcFiAu != T00A32_A3125NoEFcFiAu[0] ) || ( StringUtil.StrCmp(Z3126NovEstExp, T00A32_A3126NovEstExp[0]) != 0 ) || ( Z835CcpCodCcp != T00A32_A835CcpCodCcp[0] ) || ( Z1143CoACodCoA != T00A32_A1143CoACodCoA[0] ) )
					{
						Gx_longc = true;
					}
					if (Gx_longc || ( Z3121NoECeCoCo != T00A32_A3121NoECeCoCo[0] ) )
					{
						// Each differing column is logged with its old and current value. Example:
						// Z3120NoEEstado "A" against a stored "B" writes a NoEEstado entry, then
						// GXM_waschg is raised.
						if ( StringUtil.StrCmp(Z3119NoEUsuRep, T00A32_A3119NoEUsuRep[0]) != 0 )
						{
							GXUtil.WriteLog("tnovaus:[seudo value changed for attri]"+"NoEUsuRep");
							GXUtil.WriteLogRaw("Old: ",Z3119NoEUsuRep);
							GXUtil.WriteLogRaw("Current: ",T00A32_A3119NoEUsuRep[0]);
						}
						if ( StringUtil.StrCmp(Z3120NoEEstado, T00A32_A3120NoEEstado[0]) != 0 )
						{
							GXUtil.WriteLog("tnovaus:[seudo value changed for attri]"+"NoEEstado");
							GXUtil.WriteLogRaw("Old: ",Z3120NoEEstado);
							GXUtil.WriteLogRaw("Current: ",T00A32_A3120NoEEstado[0]);
						}
						if ( Z3113NoEPeriod != T00A32_A3113NoEPeriod[0] )
						{
							GXUtil.WriteLog("tnovaus:[seudo value changed for attri]"+"NoEPeriod");
							GXUtil.WriteLogRaw("Old: ",Z3113NoEPeriod);
							GXUtil.WriteLogRaw("Current: ",T00A32_A3113NoEPeriod[0]);
						}
						if ( Z3114NovSemana != T00A32_A3114NovSemana[0] )
						{
							GXUtil.WriteLog("tnovaus:[seudo value changed for attri]"+"NovSemana");
							GXUtil.WriteLogRaw("Old: ",Z3114NovSemana);
							GXUtil.WriteLogRaw("Current: ",T00A32_A3114NovSemana[0]);
						}
						if ( Z3115NovFchEla != T00A32_A3115NovFchEla[0] )
						{
							GXUtil.WriteLog("tnovaus:[seudo value changed for attri]"+"NovFchEla");
							GXUtil.WriteLogRaw("Old: ",Z3115NovFchEla);
							GXUtil.WriteLogRaw("Current: ",T00A32_A3115NovFchEla[0]);
						}
						if ( Z3124NoEFcInAu != T00A32_A3124NoEFcInAu[0] )
						{
							GXUtil.WriteLog("tnovaus:[seudo value changed for attri]"+"NoEFcInAu");
							GXUtil.WriteLogRaw("Old: ",Z3124NoEFcInAu);
							GXUtil.WriteLogRaw("Current: ",T00A32_A3124NoEFcInAu[0]);
						}
						if ( Z3125NoEFcFiAu != T00A32_A3125NoEFcFiAu[0] )
						{
							GXUtil.WriteLog("tnovaus:[seudo value changed for attri]"+"NoEFcFiAu");
							GXUtil.WriteLogRaw("Old: ",Z3125NoEFcFiAu);
							GXUtil.WriteLogRaw("Current: ",T00A32_A3125NoEFcFiAu[0]);
						}
						if ( StringUtil.StrCmp(Z3126NovEstExp, T00A32_A3126NovEstExp[0]) != 0 )
						{
							GXUtil.WriteLog("tnovaus:[seudo value changed for attri]"+"NovEstExp");
							GXUtil.WriteLogRaw("Old: ",Z3126NovEstExp);
							GXUtil.WriteLogRaw("Current: ",T00A32_A3126NovEstExp[0]);
						}
						if ( Z835CcpCodCcp != T00A32_A835CcpCodCcp[0] )
						{
							GXUtil.WriteLog("tnovaus:[seudo value changed for attri]"+"CcpCodCcp");
							GXUtil.WriteLogRaw("Old: ",Z835CcpCodCcp);
							GXUtil.WriteLogRaw("Current: ",T00A32_A835CcpCodCcp[0]);
						}
						if ( Z1143CoACodCoA != T00A32_A1143CoACodCoA[0] )
						{
							GXUtil.WriteLog("tnovaus:[seudo value changed for attri]"+"CoACodCoA");
							GXUtil.WriteLogRaw("Old: ",Z1143CoACodCoA);
							GXUtil.WriteLogRaw("Current: ",T00A32_A1143CoACodCoA[0]);
						}
						if ( Z3121NoECeCoCo != T00A32_A3121NoECeCoCo[0] )
						{
							GXUtil.WriteLog("tnovaus:[seudo value changed for attri]"+"NoECeCoCo");
							GXUtil.WriteLogRaw("Old: ",Z3121NoECeCoCo);
							GXUtil.WriteLogRaw("Current: ",T00A32_A3121NoECeCoCo[0]);
						}
						// One RecordWasChanged error covers all the differences logged above.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"NovEmp"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		protected void InsertA3350( )
		{
			// Each stage runs only while AnyError is still 0, so one failing stage skips the rest.
			BeforeValidateA3350( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableA3350( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMA3350( 0) ;
				CheckOptimisticConcurrencyA3350( ) ;
				if ( AnyError == 0 )
				{
					// AfterConfirmA3350 replaces A3112NoEConNoE with a new number, so it must run after
					// the checks and before the insert that uses A3112NoEConNoE.
					AfterConfirmA3350( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertA3350( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 14 inserts the row. Each nullable column is passed as a pair
							// of its null flag (the n-prefixed field) and its value.
							pr_default.execute(14, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, A3112NoEConNoE, n3119NoEUsuRep, A3119NoEUsuRep, n3120NoEEstado, A3120NoEEstado, n3113NoEPeriod, A3113NoEPeriod, n3114NovSemana, A3114NovSemana, n3115NovFchEla, A3115NovFchEla, n3124NoEFcInAu, A3124NoEFcInAu, n3125NoEFcFiAu, A3125NoEFcFiAu, n3123NoEObsNom, A3123NoEObsNom, n3126NovEstExp, A3126NovEstExp, n835CcpCodCcp, A835CcpCodCcp, n1143CoACodCoA, A1143CoACodCoA, n3121NoECeCoCo, A3121NoECeCoCo});
							pr_default.close(14);
							// NovEmp is marked updated in the smart cache, so cached reads of that
							// table are not reused.
							dsDefault.SmartCacheProvider.SetUpdated("NovEmp");
							// Status 1 after the insert means the key already exists.
							if ( (pr_default.getStatus(14) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
									ResetCaptionA30( ) ;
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
					// When the concurrency check fails, LoadA3350 runs in place of the write.
					LoadA3350( ) ;
				}
				// EndLevelA3350 commits when AnyError is 0 and rolls back otherwise.
				EndLevelA3350( ) ;
			}
			// The extended-table cursors are closed on every path, including when validation
			// failed early.
			CloseExtendedTableCursorsA3350( ) ;
		}

		/// <summary>
		/// Same pipeline as InsertA3350, but without ZMA3350 and with no key renumbering, since
		/// AfterConfirmA3350 changes the key only in insert mode.
		/// </summary>
		protected void UpdateA3350( )
		{
			BeforeValidateA3350( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableA3350( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyA3350( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmA3350( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateA3350( ) ;
						if ( AnyError == 0 )
						{
							// A3112NoEConNoE is passed last as the key of the row to change, and the key
							// itself is not updated.
							pr_default.execute(15, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n3119NoEUsuRep, A3119NoEUsuRep, n3120NoEEstado, A3120NoEEstado, n3113NoEPeriod, A3113NoEPeriod, n3114NovSemana, A3114NovSemana, n3115NovFchEla, A3115NovFchEla, n3124NoEFcInAu, A3124NoEFcInAu, n3125NoEFcFiAu, A3125NoEFcFiAu, n3123NoEObsNom, A3123NoEObsNom, n3126NovEstExp, A3126NovEstExp, n835CcpCodCcp, A835CcpCodCcp, n1143CoACodCoA, A1143CoACodCoA, n3121NoECeCoCo, A3121NoECeCoCo, A3112NoEConNoE});
							pr_default.close(15);
							dsDefault.SmartCacheProvider.SetUpdated("NovEmp");
							// Status 103 means another session holds a lock on the row.
							if ( (pr_default.getStatus(15) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"NovEmp"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdateA3350( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									if ( IsUpd( ) || IsDlt( ) )
									{
										if ( ( AnyError == 0 ) )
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
				EndLevelA3350( ) ;
			}
			CloseExtendedTableCursorsA3350( ) ;
		}

		protected void DeferredUpdateA3350( )
		{
		}

		/// <summary>
		/// Delete skips CheckExtendedTableA3350 but keeps the concurrency check, so a row changed
		/// by someone else is not removed.
		/// </summary>
		protected void delete( )
		{
			BeforeValidateA3350( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyA3350( ) ;
			}
			if ( AnyError == 0 )
			{
				// Reads the CoA, NoECeCo and Ccp descriptions for the row before it is removed.
				OnDeleteControlsA3350( ) ;
				AfterConfirmA3350( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteA3350( ) ;
					if ( AnyError == 0 )
					{
						// Cursor 16 deletes by key alone.
						pr_default.execute(16, new Object[] {A3112NoEConNoE});
						pr_default.close(16);
						dsDefault.SmartCacheProvider.SetUpdated("NovEmp");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								if ( IsUpd( ) || IsDlt( ) )
								{
									if ( ( AnyError == 0 ) )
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
			// Gx_mode is set to DLT only while EndLevelA3350 runs. Its IsIns test then closes
			// cursor 0, and the caller's mode is restored afterwards.
			sMode350 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevelA3350( ) ;
			Gx_mode = sMode350;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControlsA3350( )
		{
			// Each of cursors 17, 18 and 19 looks up one code and copies the description and null
			// flag from its first row. Cursors 17 and 18 also send their description to the
			// client.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				pr_default.execute(17, new Object[] {n1143CoACodCoA, A1143CoACodCoA});
				A1144CoADesCoA = T00A319_A1144CoADesCoA[0];
				n1144CoADesCoA = T00A319_n1144CoADesCoA[0];
				AssignAttri("", false, "A1144CoADesCoA", A1144CoADesCoA);
				pr_default.close(17);
				pr_default.execute(18, new Object[] {n3121NoECeCoCo, A3121NoECeCoCo});
				A3122NoECeCoDe = T00A320_A3122NoECeCoDe[0];
				n3122NoECeCoDe = T00A320_n3122NoECeCoDe[0];
				AssignAttri("", false, "A3122NoECeCoDe", A3122NoECeCoDe);
				pr_default.close(18);
				pr_default.execute(19, new Object[] {n835CcpCodCcp, A835CcpCodCcp});
				A836CcpDesCcp = T00A321_A836CcpDesCcp[0];
				n836CcpDesCcp = T00A321_n836CcpDesCcp[0];
				pr_default.close(19);
			}
		}

		protected void EndLevelA3350( )
		{
			// Cursor 0 is opened only by the concurrency check, which inserts skip, so it is
			// closed only for other modes.
			if ( ! ( IsIns( ) ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteA3350( ) ;
			}
			// Cursors 1, 17, 18 and 19 are closed on both paths before the commit or rollback.
			// trnEnded is set only after a commit.
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(19);
				pr_default.close(17);
				pr_default.close(18);
				context.CommitDataStores("tnovaus",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValuesA30( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(19);
				pr_default.close(17);
				pr_default.close(18);
				context.RollbackDataStores("tnovaus",pr_default);
			}
			IsModified = 0;
			// On error, the redirect and the return flag are cleared so the screen stays open.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Starts a walk over the rows of the current period and employee. The usual pattern is:
		/// call ScanNextA3350 while RcdFound350 is 1, then call ScanEndA3350 to close cursor 20.
		/// </summary>
		public void ScanStartA3350( )
		{
			pr_default.execute(20, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp});
			RcdFound350 = 0;
			if ( (pr_default.getStatus(20) != 101) )
			{
				RcdFound350 = 1;
				A3112NoEConNoE = T00A322_A3112NoEConNoE[0];
				AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 8, 0));
			}
		}

		protected void ScanNextA3350( )
		{
			// At the end of the rows RcdFound350 drops to 0, and A3112NoEConNoE keeps the last key
			// read.
			pr_default.readNext(20);
			RcdFound350 = 0;
			if ( (pr_default.getStatus(20) != 101) )
			{
				RcdFound350 = 1;
				A3112NoEConNoE = T00A322_A3112NoEConNoE[0];
				AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 8, 0));
			}
		}

		protected void ScanEndA3350( )
		{
			pr_default.close(20);
		}

		protected void AfterConfirmA3350( )
		{
			// On insert, pobtser receives the two strings and the current key by reference. The
			// number it returns in GXt_int1 becomes the new key.
			if ( IsIns( ) )
			{
				GXt_int1 = A3112NoEConNoE;
				GXt_char2 = "NovEmple";
				GXt_char3 = "Novedades Empleados";
				new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
				A3112NoEConNoE = GXt_int1;
				AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 8, 0));
			}
			// The two temporaries are reused as empty by-reference arguments. pcarlog is called in
			// every mode with the program name, mode and user code.
			GXt_char3 = "";
			GXt_char2 = "";
			new pcarlog(context ).execute( ref  AV15Pgmname, ref  Gx_mode, ref  AV7UsuCod, ref  GXt_char3, ref  GXt_char2) ;
		}

		/// <summary>
		/// These empty hooks are still called in order by the write methods. Setting AnyError to a
		/// non-zero value in one of them would stop the write that follows.
		/// </summary>
		protected void BeforeInsertA3350( )
		{
		}

		protected void BeforeUpdateA3350( )
		{
		}

		protected void BeforeDeleteA3350( )
		{
		}

		protected void BeforeCompleteA3350( )
		{
		}

		protected void BeforeValidateA3350( )
		{
		}
	}

}
