/*
 * Button handlers for a single-record form whose rows are keyed by the pair A1787EncEjeCli
 * (numeric) and A1579EncCod (string). Enter, Delete and Check compare the key now on the form with
 * the Z-prefixed key saved when the row was loaded, and from that choose insert, update, delete or
 * an error. First, Previous, Next, Last and Get move to another row and reload it through
 * getByPrimaryKey. Shared fields carry results between calls: RcdFound184 records whether the last
 * lookup found a row, Gx_mode holds the current mode, and AnyError marks a failure. Changed values
 * are echoed to the client through AssignAttri, and CheckOptimisticConcurrency59184 compares the
 * saved Z values with the stored row.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs
{
	public partial class tejeenccli : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		#region  Aux functions

		/// <summary>
		/// Finds the row just before the current key, ordering by EncEjeCli first and EncCod
		/// second. Cursor 19 is opened with the current key, and the loop skips rows that sort
		/// after it. The first remaining row becomes current only if it sorts strictly before.
		/// Example: from (5,"B"), rows (6,"A") and (5,"C") are skipped and (5,"A") is taken. On a
		/// miss the key is left unchanged.
		/// </summary>
		protected void move_previous( )
		{
			// Starts at 0 so a miss is reported as "no record" by btn_previous.
			RcdFound184 = 0;
			/* Using cursor T005921 */
			pr_default.execute(19, new Object[] {A1787EncEjeCli, A1579EncCod});
			// Because && binds tighter than ||, this reads as EncEjeCli greater, or EncEjeCli
			// equal and EncCod greater by StrCmp. Status 101 ends the scan.
			while ( (pr_default.getStatus(19) != 101) && ( ( T005921_A1787EncEjeCli[0] > A1787EncEjeCli ) || ( T005921_A1787EncEjeCli[0] == A1787EncEjeCli ) && ( StringUtil.StrCmp(T005921_A1579EncCod[0], A1579EncCod) > 0 ) ) )
			{
				pr_default.readNext(19);
			}
			// A row equal to the current key fails this test, so landing on the current row itself
			// counts as not found.
			if ( (pr_default.getStatus(19) != 101) && ( ( T005921_A1787EncEjeCli[0] < A1787EncEjeCli ) || ( T005921_A1787EncEjeCli[0] == A1787EncEjeCli ) && ( StringUtil.StrCmp(T005921_A1579EncCod[0], A1579EncCod) < 0 ) ) )
			{
				A1787EncEjeCli = T005921_A1787EncEjeCli[0];
				AssignAttri("", false, "A1787EncEjeCli", StringUtil.LTrimStr( (decimal)(A1787EncEjeCli), 6, 0));
				A1579EncCod = T005921_A1579EncCod[0];
				AssignAttri("", false, "A1579EncCod", A1579EncCod);
				RcdFound184 = 1;
			}
			// The cursor is closed on both the hit and the miss path.
			pr_default.close(19);
		}

		/// <summary>
		/// Enter button: inserts, updates or deletes according to the mode and to whether a row
		/// exists for the key on the form.
		/// </summary>
		protected void btn_enter( )
		{
			// Tags the action as Enter; Check uses 3 and the navigation buttons use 2.
			nKeyPressed = 1;
			// The branches below read RcdFound184, which is taken from this lookup.
			GetKey59184( ) ;
			// In insert mode the record is inserted without consulting RcdFound184.
			if ( IsIns( ) )
			{
				/* Insert record */
				GX_FocusControl = edtEncEjeCli_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert59184( ) ;
				// After a failed insert, focus is cleared instead of staying on the key field.
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound184 == 1 )
				{
					// The key was edited after loading (A differs from Z). The edit is reverted to
					// the loaded key and the action is refused, so this path never rewrites a key.
					// Example: loaded (5,"B"), typed 6, result is fields reset to (5,"B") plus
					// GXM_getbeforeupd.
					if ( ( A1787EncEjeCli != Z1787EncEjeCli ) || ( StringUtil.StrCmp(A1579EncCod, Z1579EncCod) != 0 ) )
					{
						A1787EncEjeCli = Z1787EncEjeCli;
						AssignAttri("", false, "A1787EncEjeCli", StringUtil.LTrimStr( (decimal)(A1787EncEjeCli), 6, 0));
						A1579EncCod = Z1579EncCod;
						AssignAttri("", false, "A1579EncCod", A1579EncCod);
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "ENCEJECLI");
						AnyError = 1;
						GX_FocusControl = edtEncEjeCli_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( ) )
					{
						// After a delete, AfterTrn runs here and again at the end of the method.
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtEncEjeCli_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						// The mode is forced to UPD before updating, so a row found under any
						// non-insert, non-delete mode is written as an update.
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Update59184( ) ;
						GX_FocusControl = edtEncEjeCli_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// There is no stored row for the typed key, and it differs from the loaded
					// key, so the input is treated as a new row.
					if ( ( A1787EncEjeCli != Z1787EncEjeCli ) || ( StringUtil.StrCmp(A1579EncCod, Z1579EncCod) != 0 ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtEncEjeCli_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert59184( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The key is unchanged and no row was found while in update mode. The
						// loaded row no longer exists, so it is reported as deleted rather than
						// silently re-inserted.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "ENCEJECLI");
							AnyError = 1;
							GX_FocusControl = edtEncEjeCli_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtEncEjeCli_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert59184( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// Runs whichever branch was taken, including after errors.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Delete button: deletes only when the key on the form still matches the key that was
		/// loaded.
		/// </summary>
		protected void btn_delete( )
		{
			// An edited key is restored and the delete is refused with GXM_getbeforedlt; nothing
			// is removed.
			if ( ( A1787EncEjeCli != Z1787EncEjeCli ) || ( StringUtil.StrCmp(A1579EncCod, Z1579EncCod) != 0 ) )
			{
				A1787EncEjeCli = Z1787EncEjeCli;
				AssignAttri("", false, "A1787EncEjeCli", StringUtil.LTrimStr( (decimal)(A1787EncEjeCli), 6, 0));
				A1579EncCod = Z1579EncCod;
				AssignAttri("", false, "A1579EncCod", A1579EncCod);
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "ENCEJECLI");
				AnyError = 1;
				GX_FocusControl = edtEncEjeCli_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtEncEjeCli_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// On error the form stays in update mode on the restored row. On success,
			// getByPrimaryKey reloads the form for the key it now holds.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			// Cursors are closed as the last step, on both paths.
			CloseOpenCursors();
		}

		/// <summary>
		/// Check button: runs the same key and mode decisions as Enter but only validates. All
		/// database work is rolled back at the end.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			// Cleared to 0 and sent to the client so each check starts unconfirmed.
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			GetKey59184( ) ;
			if ( RcdFound184 == 1 )
			{
				// A row already exists while in insert mode, which is reported as a duplicate
				// primary key.
				if ( IsIns( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "ENCEJECLI");
					AnyError = 1;
					GX_FocusControl = edtEncEjeCli_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ( A1787EncEjeCli != Z1787EncEjeCli ) || ( StringUtil.StrCmp(A1579EncCod, Z1579EncCod) != 0 ) )
				{
					A1787EncEjeCli = Z1787EncEjeCli;
					AssignAttri("", false, "A1787EncEjeCli", StringUtil.LTrimStr( (decimal)(A1787EncEjeCli), 6, 0));
					A1579EncCod = Z1579EncCod;
					AssignAttri("", false, "A1579EncCod", A1579EncCod);
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "ENCEJECLI");
					AnyError = 1;
					GX_FocusControl = edtEncEjeCli_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( IsDlt( ) )
				{
					// Delete, update and insert checks all end in insert_Check.
					delete_Check( ) ;
				}
				else
				{
					Gx_mode = "UPD";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					update_Check();
				}
			}
			else
			{
				// No row exists and the key was changed, so the input is validated as an insert.
				if ( ( A1787EncEjeCli != Z1787EncEjeCli ) || ( StringUtil.StrCmp(A1579EncCod, Z1579EncCod) != 0 ) )
				{
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					insert_Check() ;
				}
				else
				{
					// As in btn_enter, a missing row under update mode means the loaded row was
					// deleted elsewhere.
					if ( IsUpd( ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "ENCEJECLI");
						AnyError = 1;
						GX_FocusControl = edtEncEjeCli_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						insert_Check() ;
					}
				}
			}
			// Cursors 0 and 1 are closed, and uncommitted work on pr_default is rolled back, so
			// Check never persists anything.
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("tejeenccli",pr_default);
			// Focus always ends on the EncCliFec field, overriding any focus set in the branches
			// above.
			GX_FocusControl = edtEncCliFec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}

		/// <summary>
		/// Runs CONFIRM_590 and then resets IsConfirmed to 0, so a check never leaves the form
		/// confirmed.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_590( ) ;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
		}

		/// <summary>
		/// Update validation reuses the insert confirmation path unchanged.
		/// </summary>
		protected void update_Check( )
		{
			insert_Check();
		}

		/// <summary>
		/// Delete validation also reuses the insert confirmation path.
		/// </summary>
		protected void delete_Check( )
		{
			insert_Check();
		}

		/// <summary>
		/// Get button: loads the row for the typed key through getEqualNoModal and reports
		/// GXM_keynfound on a miss.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound184 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "ENCEJECLI");
				AnyError = 1;
				GX_FocusControl = edtEncEjeCli_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// This assignment overrides the one in the miss branch, so focus ends on EncCliFec
			// even after a failed lookup.
			GX_FocusControl = edtEncCliFec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// Every navigation handler ends by running standaloneNotModal and then standaloneModal
			// on the newly loaded row.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// First button: positions on the first row with ScanStart59184 and switches to update mode
		/// if one exists.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart59184( ) ;
			if ( RcdFound184 == 0 )
			{
				// Severity 0 makes this an informational message; AnyError is not set when the
				// table is empty.
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtEncCliFec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// The scan is ended before getByPrimaryKey loads the row. getByPrimaryKey runs even
			// when nothing was found.
			ScanEnd59184( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Previous button: on a miss, move_previous leaves the key unchanged, so getByPrimaryKey
		/// reloads the current row.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound184 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtEncCliFec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Next button: same sequence as Previous, but moves with move_next.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound184 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtEncCliFec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Last button: steps through rows with ScanNext59184 until it reports none.
		/// getByPrimaryKey then loads whatever key the scan left on the form.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart59184( ) ;
			if ( RcdFound184 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				// Every row after the first is visited, so the cost grows with the table size.
				while ( RcdFound184 != 0 )
				{
					ScanNext59184( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtEncCliFec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd59184( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Select only performs the lookup; it sets no mode, no focus and no message.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Runs in every mode except insert. It re-reads the stored row through cursor 0 and
		/// compares each Z value saved at load time with the current database value.
		/// </summary>
		protected void CheckOptimisticConcurrency59184( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T00592 */
				pr_default.execute(0, new Object[] {A1787EncEjeCli, A1579EncCod});
				// Status 103 means the row is locked, which is reported as GXM_lock without
				// comparing any columns.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[] {"EjeEncCl"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc accumulates across the chained tests. Once it is true, each later
					// condition short-circuits to true.
					Gx_longc = false;
					// Status 101, meaning no row was returned, is also treated as a change.
					if ( (pr_default.getStatus(0) == 101) || ! ( Z1790EncCliFec == T00592_A1790EncCliFec[0] ) || ( StringUtil.StrCmp(Z1791EncCliRes, T00592_A1791EncCliRes[0]) != 0 ) || ( StringUtil.StrCmp(Z1792EncCliNom, T00592_A1792EncCliNom[0]) != 0 ) || ( StringUtil.StrCmp(Z1793EncCliPap, T00592_A1793EncCliPap[0]) != 0 ) || ( StringUtil.StrCmp(Z1794EncCliSap, T00592_A1794EncCliSap[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1795EncCliIde, T00592_A1795EncCliIde[0]) != 0 ) || ( Z1796EncCliTdo != T00592_A1796EncCliTdo[0] ) || ( Z1797EncCliSex != T00592_A1797EncCliSex[0] ) || ! ( Z1799EncCliFna == T00592_A1799EncCliFna[0] ) || ( Z1800EncCliCiv != T00592_A1800EncCliCiv[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1801EncCliAfi != T00592_A1801EncCliAfi[0] ) || ( StringUtil.StrCmp(Z1804EncCliEmp, T00592_A1804EncCliEmp[0]) != 0 ) || ( StringUtil.StrCmp(Z1805EncCliDem, T00592_A1805EncCliDem[0]) != 0 ) || ( Z1806EncCliTem != T00592_A1806EncCliTem[0] ) || ( StringUtil.StrCmp(Z1811EncCliDir, T00592_A1811EncCliDir[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1812EcnCliTel != T00592_A1812EcnCliTel[0] ) || ( Z1813EncCliEst != T00592_A1813EncCliEst[0] ) || ! ( Z1814EncCliVre == T00592_A1814EncCliVre[0] ) || ( StringUtil.StrCmp(Z1802EstCodEst, T00592_A1802EstCodEst[0]) != 0 ) || ( Z1807NivCodNiv != T00592_A1807NivCodNiv[0] ) )
					{
						Gx_longc = true;
					}
					// Only after a mismatch are the differing columns written to the log, each
					// with its old and current value.
					if ( Gx_longc || ( StringUtil.StrCmp(Z1809OcPCodOcP, T00592_A1809OcPCodOcP[0]) != 0 ) || ( StringUtil.StrCmp(Z74DptoCod, T00592_A74DptoCod[0]) != 0 ) || ( StringUtil.StrCmp(Z76CiuCod, T00592_A76CiuCod[0]) != 0 ) || ( StringUtil.StrCmp(Z78BarCod, T00592_A78BarCod[0]) != 0 ) )
					{
						// Each column is tested again separately, so only the columns that
						// actually differ are logged.
						if ( ! ( Z1790EncCliFec == T00592_A1790EncCliFec[0] ) )
						{
							GXUtil.WriteLog("tejeenccli:[seudo value changed for attri]"+"EncCliFec");
							GXUtil.WriteLogRaw("Old: ",Z1790EncCliFec);
							GXUtil.WriteLogRaw("Current: ",T00592_A1790EncCliFec[0]);
						}
						if ( StringUtil.StrCmp(Z1791EncCliRes, T00592_A1791EncCliRes[0]) != 0 )
						{
							GXUtil.WriteLog("tejeenccli:[seudo value changed for attri]"+"EncCliRes");
							GXUtil.WriteLogRaw("Old: ",Z1791EncCliRes);
							GXUtil.WriteLogRaw("Current: ",T00592_A1791EncCliRes[0]);
						}
						if ( StringUtil.StrCmp(Z1792EncCliNom, T00592_A1792EncCliNom[0]) != 0 )
						{
							GXUtil.WriteLog("tejeenccli:[seudo value changed for attri]"+"EncCliNom");
							GXUtil.WriteLogRaw("Old: ",Z1792EncCliNom);
							GXUtil.WriteLogRaw("Current: ",T00592_A1792EncCliNom[0]);
						}
						if ( StringUtil.StrCmp(Z1793EncCliPap, T00592_A1793EncCliPap[0]) != 0 )
						{
							GXUtil.WriteLog("tejeenccli:[seudo value changed for attri]"+"EncCliPap");
							GXUtil.WriteLogRaw("Old: ",Z1793EncCliPap);
							GXUtil.WriteLogRaw("Current: ",T00592_A1793EncCliPap[0]);
						}
						if ( StringUtil.StrCmp(Z1794EncCliSap, T00592_A1794EncCliSap[0]) != 0 )
						{
							GXUtil.WriteLog("tejeenccli:[seudo value changed for attri]"+"EncCliSap");
							GXUtil.WriteLogRaw("Old: ",Z1794EncCliSap);
							GXUtil.WriteLogRaw("Current: ",T00592_A1794EncCliSap[0]);
						}
						if ( StringUtil.StrCmp(Z1795EncCliIde, T00592_A1795EncCliIde[0]) != 0 )
						{
							GXUtil.WriteLog("tejeenccli:[seudo value changed for attri]"+"EncCliIde");
							GXUtil.WriteLogRaw("Old: ",Z1795EncCliIde);
							GXUtil.WriteLogRaw("Current: ",T00592_A1795EncCliIde[0]);
						}
						if ( Z1796EncCliTdo != T00592_A1796EncCliTdo[0] )
						{
							GXUtil.WriteLog("tejeenccli:[seudo value changed for attri]"+"EncCliTdo");
							GXUtil.WriteLogRaw("Old: ",Z1796EncCliTdo);
							GXUtil.WriteLogRaw("Current: ",T00592_A1796EncCliTdo[0]);
						}
						if ( Z1797EncCliSex != T00592_A1797EncCliSex[0] )
						{
							GXUtil.WriteLog("tejeenccli:[seudo value changed for attri]"+"EncCliSex");
							GXUtil.WriteLogRaw("Old: ",Z1797EncCliSex);
							GXUtil.WriteLogRaw("Current: ",T00592_A1797EncCliSex[0]);
						}
						if ( ! ( Z1799EncCliFna == T00592_A1799EncCliFna[0] ) )
						{
							GXUtil.WriteLog("tejeenccli:[seudo value changed for attri]"+"EncCliFna");
							GXUtil.WriteLogRaw("Old: ",Z1799EncCliFna);
							GXUtil.WriteLogRaw("Current: ",T00592_A1799EncCliFna[0]);
						}
						if ( Z1800EncCliCiv != T00592_A1800EncCliCiv[0] )
						{
							GXUtil.WriteLog("tejeenccli:[seudo value changed for attri]"+"EncCliCiv");
							GXUtil.WriteLogRaw("Old: ",Z1800EncCliCiv);
							GXUtil.WriteLogRaw("Current: ",T00592_A1800EncCliCiv[0]);
						}
						if ( Z1801EncCliAfi != T00592_A1801EncCliAfi[0] )
						{
							GXUtil.WriteLog("tejeenccli:[seudo value changed for attri]"+"EncCliAfi");
							GXUtil.WriteLogRaw("Old: ",Z1801EncCliAfi);
							GXUtil.WriteLogRaw("Current: ",T00592_A1801EncCliAfi[0]);
						}
						if ( StringUtil.StrCmp(Z1804EncCliEmp, T00592_A1804EncCliEmp[0]) != 0 )
						{
							GXUtil.WriteLog("tejeenccli:[seudo value changed for attri]"+"EncCliEmp");
							GXUtil.WriteLogRaw("Old: ",Z1804EncCliEmp);
							GXUtil.WriteLogRaw("Current: ",T00592_A1804EncCliEmp[0]);
						}
						if ( StringUtil.StrCmp(Z1805EncCliDem, T00592_A1805EncCliDem[0]) != 0 )
						{
							GXUtil.WriteLog("tejeenccli:[seudo value changed for attri]"+"EncCliDem");
							GXUtil.WriteLogRaw("Old: ",Z1805EncCliDem);
							GXUtil.WriteLogRaw("Current: ",T00592_A1805EncCliDem[0]);
						}
						if ( Z1806EncCliTem != T00592_A1806EncCliTem[0] )
						{
							GXUtil.WriteLog("tejeenccli:[seudo value changed for attri]"+"EncCliTem");
							GXUtil.WriteLogRaw("Old: ",Z1806EncCliTem);
							GXUtil.WriteLogRaw("Current: ",T00592_A1806EncCliTem[0]);
						}
						if ( StringUtil.StrCmp(Z1811EncCliDir, T00592_A1811EncCliDir[0]) != 0 )
						{
							GXUtil.WriteLog("tejeenccli:[seudo value changed for attri]"+"EncCliDir");
							GXUtil.WriteLogRaw("Old: ",Z1811EncCliDir);
							GXUtil.WriteLogRaw("Current: ",T00592_A1811EncCliDir[0]);
						}
						if ( Z1812EcnCliTel != T00592_A1812EcnCliTel[0] )
						{
							GXUtil.WriteLog("tejeenccli:[seudo value changed for attri]"+"EcnCliTel");
							GXUtil.WriteLogRaw("Old: ",Z1812EcnCliTel);
							GXUtil.WriteLogRaw("Current: ",T00592_A1812EcnCliTel[0]);
						}
						if ( Z1813EncCliEst != T00592_A1813EncCliEst[0] )
						{
							GXUtil.WriteLog("tejeenccli:[seudo value changed for attri]"+"EncCliEst");
							GXUtil.WriteLogRaw("Old: ",Z1813EncCliEst);
							GXUtil.WriteLogRaw("Current: ",T00592_A1813EncCliEst[0]);
						}
						if ( Z1814EncCliVre != T00592_A1814EncCliVre[0] )
						{
							GXUtil.WriteLog("tejeenccli:[seudo value changed for attri]"+"EncCliVre");
							GXUtil.WriteLogRaw("Old: ",Z1814EncCliVre);
							GXUtil.WriteLogRaw("Current: ",T00592_A1814EncCliVre[0]);
						}
						if ( StringUtil.StrCmp(Z1802EstCodEst, T00592_A1802EstCodEst[0]) != 0 )
						{
							GXUtil.WriteLog("tejeenccli:[seudo value changed for attri]"+"EstCodEst");
							GXUtil.WriteLogRaw("Old: ",Z1802EstCodEst);
							GXUtil.WriteLogRaw("Current: ",T00592_A1802EstCodEst[0]);
						}
						if ( Z1807NivCodNiv != T00592_A1807NivCodNiv[0] )
						{
							GXUtil.WriteLog("tejeenccli:[seudo value changed for attri]"+"NivCodNiv");
							GXUtil.WriteLogRaw("Old: ",Z1807NivCodNiv);
							GXUtil.WriteLogRaw("Current: ",T00592_A1807NivCodNiv[0]);
						}
						if ( StringUtil.StrCmp(Z1809OcPCodOcP, T00592_A1809OcPCodOcP[0]) != 0 )
						{
							GXUtil.WriteLog("tejeenccli:[seudo value changed for attri]"+"OcPCodOcP");
							GXUtil.WriteLogRaw("Old: ",Z1809OcPCodOcP);
							GXUtil.WriteLogRaw("Current: ",T00592_A1809OcPCodOcP[0]);
						}
						if ( StringUtil.StrCmp(Z74DptoCod, T00592_A74DptoCod[0]) != 0 )
						{
							GXUtil.WriteLog("tejeenccli:[seudo value changed for attri]"+"DptoCod");
							GXUtil.WriteLogRaw("Old: ",Z74DptoCod);
							GXUtil.WriteLogRaw("Current: ",T00592_A74DptoCod[0]);
						}
						if ( StringUtil.StrCmp(Z76CiuCod, T00592_A76CiuCod[0]) != 0 )
						{
							GXUtil.WriteLog("tejeenccli:[seudo value changed for attri]"+"CiuCod");
							GXUtil.WriteLogRaw("Old: ",Z76CiuCod);
							GXUtil.WriteLogRaw("Current: ",T00592_A76CiuCod[0]);
						}
						if ( StringUtil.StrCmp(Z78BarCod, T00592_A78BarCod[0]) != 0 )
						{
							GXUtil.WriteLog("tejeenccli:[seudo value changed for attri]"+"BarCod");
							GXUtil.WriteLogRaw("Old: ",Z78BarCod);
							GXUtil.WriteLogRaw("Current: ",T00592_A78BarCod[0]);
						}
						// The RecordWasChanged error sets AnyError, so the caller sees that the
						// row changed after it was loaded.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[] {"EjeEncCl"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		#endregion
	}

}
