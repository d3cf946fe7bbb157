/*
 * Maintains the EjeEncIns rows through a web page, each row keyed by EjeInsNum and EncCod, and
 * reads and writes them through the numbered cursors of pr_default. Each toolbar handler clears
 * IsConfirmed, loads or moves the key, then sets Gx_mode to INS, UPD or DLT and picks the focus
 * field; the checks and writes read that mode through IsIns, IsUpd and IsDlt. Insert5B186,
 * Update5B186 and delete share one chain: empty rule hooks, a comparison of the Z copies against
 * the stored row, the write, then EndLevel5B186, which commits or rolls back depending on
 * AnyError. The Z fields hold the values last read, are the baseline for detecting a changed key
 * and a changed row, and are written into the form as hidden fields. The remaining members set
 * control names and defaults and render the head, body, form and controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// The members of the screen "Ejecuta/Encuesta/Instructos" (tejeencins, the rows of EjeEncIns
	/// keyed by EjeInsNum and EncCod: a run of a survey for a teacher's group) that none of its
	/// pieces holds: the toolbar and mode buttons, the writing of a row, the start and end of a
	/// level, the form with its hidden values and the drawing. No file gives the labels: they are
	/// the fields' names, and the date's description that the code's message gives.
	/// </summary>
	public partial class tejeencins : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Deletes the row shown on screen, but only when both key fields still equal their Z
		/// copies. If the user typed a different key, the key is put back from Z and the delete is
		/// refused with an error on EJEINSNUM, so a delete can only ever remove the row that was
		/// last read, never a row the user merely typed the key of.
		/// </summary>
		protected void btn_delete( )
		{
			// Either key field is enough: a changed EjeInsNum with the same EncCod counts as a
			// different row, and so does the reverse.
			if ( ( A1825EjeInsNum != Z1825EjeInsNum ) || ( StringUtil.StrCmp(A1579EncCod, Z1579EncCod) != 0 ) )
			{
				A1825EjeInsNum = Z1825EjeInsNum;
				AssignAttri("", false, "A1825EjeInsNum", StringUtil.LTrimStr( (decimal)(A1825EjeInsNum), 6, 0));
				A1579EncCod = Z1579EncCod;
				AssignAttri("", false, "A1579EncCod", A1579EncCod);
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "EJEINSNUM");
				AnyError = 1;
				GX_FocusControl = edtEjeInsNum_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				// delete() runs the whole delete chain and ends its own transaction level;
				// AfterTrn is called afterwards whatever the outcome.
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtEjeInsNum_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// On any error the page stays in update mode over the row still shown. On success it
			// loads by key whatever delete left behind: the next row's key, or the cleared key
			// when no row followed.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			// Closes any cursor still open after the delete or the reload, so none leaks into the
			// next request.
			CloseOpenCursors();
		}

		/// <summary>
		/// Validates without saving. It works out the mode from two facts, whether a row with this
		/// key exists and whether the key differs from the Z copy, runs the matching check, then
		/// closes cursors 0 and 1 and rolls back so nothing the check touched is kept.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			// GetKey5B186 sets RcdFound186 to 1 when a row with the current key exists and 0
			// otherwise; every branch below depends on it.
			GetKey5B186( ) ;
			if ( RcdFound186 == 1 )
			{
				// The key exists while the page is in insert mode, so adding it would duplicate
				// the primary key.
				if ( IsIns( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "EJEINSNUM");
					AnyError = 1;
					GX_FocusControl = edtEjeInsNum_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// In update or delete mode a changed key means the screen now names a
					// different row than the one loaded; the key is restored from Z and the check
					// refused, the same rule btn_delete applies.
					if ( ( A1825EjeInsNum != Z1825EjeInsNum ) || ( StringUtil.StrCmp(A1579EncCod, Z1579EncCod) != 0 ) )
					{
						A1825EjeInsNum = Z1825EjeInsNum;
						AssignAttri("", false, "A1825EjeInsNum", StringUtil.LTrimStr( (decimal)(A1825EjeInsNum), 6, 0));
						A1579EncCod = Z1579EncCod;
						AssignAttri("", false, "A1579EncCod", A1579EncCod);
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "EJEINSNUM");
						AnyError = 1;
						GX_FocusControl = edtEjeInsNum_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( ) )
					{
						delete_Check( ) ;
					}
					else
					{
						// Otherwise the row exists and the key is unchanged, so the check is an
						// update check.
						Gx_mode = "UPD";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						update_Check( ) ;
					}
				}
			}
			else
			{
				// No row has this key. If the key was changed from the loaded one, the user is
				// entering a new row, so the check switches to insert mode.
				if ( ( A1825EjeInsNum != Z1825EjeInsNum ) || ( StringUtil.StrCmp(A1579EncCod, Z1579EncCod) != 0 ) )
				{
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					insert_Check( ) ;
				}
				else
				{
					// Same key as loaded yet no row found while updating: the row has been removed
					// since it was read, so the check fails rather than silently turning into an
					// insert.
					if ( IsUpd( ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "EJEINSNUM");
						AnyError = 1;
						GX_FocusControl = edtEjeInsNum_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// Same key, no row, and not updating (for example a fresh page in insert
						// mode): treated as an insert.
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						insert_Check( ) ;
					}
				}
			}
			// Closes the cursors used by the key lookup and by the concurrency read, then rolls
			// back, so a check never leaves an open transaction or a lock behind.
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("tejeencins",pr_default);
			// Focus lands on the date field, the first non-key field, whatever the branch above
			// set.
			GX_FocusControl = edtEjeInsFec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}

		/// <summary>
		/// All three checks share this body. CONFIRM_5B0 runs the validation, then IsConfirmed is
		/// cleared again so the page is left unconfirmed after a check.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_5B0( ) ;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
		}

		/// <summary>
		/// Update and delete run the same validation as insert; the mode set by the caller is all
		/// that tells them apart.
		/// </summary>
		protected void update_Check( )
		{
			insert_Check( ) ;
		}

		protected void delete_Check( )
		{
			insert_Check( ) ;
		}

		/// <summary>
		/// Loads the row whose key the user typed. When none exists an error is raised on
		/// EJEINSNUM, but the focus assignment after the branch is the one that stands, so focus
		/// always ends on the date field.
		/// </summary>
		protected void btn_get( )
		{
			// IsConfirmed goes back to 0 on every navigation, so a confirmation given for one row
			// never carries over to another.
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			// getEqualNoModal looks up the typed key and sets RcdFound186.
			getEqualNoModal( ) ;
			if ( RcdFound186 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "EJEINSNUM");
				AnyError = 1;
				GX_FocusControl = edtEjeInsNum_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GX_FocusControl = edtEjeInsFec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// standaloneNotModal runs before standaloneModal in every handler that loads a row;
			// the same pair closes btn_first, btn_previous, btn_next and btn_last.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Opens the ordered scan, keeps the first key it yields, closes the scan and loads that
		/// row by key. An empty table only posts an informational message with severity 0 and
		/// leaves the mode as it was.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart5B186( ) ;
			if ( RcdFound186 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtEjeInsFec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// The scan is closed before getByPrimaryKey because the scan fills only the two key
			// fields; the full row comes from the key lookup.
			ScanEnd5B186( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps back one row through move_previous, which sets the key and RcdFound186; when there
		/// is none a message is posted. getByPrimaryKey then loads whatever key move_previous left
		/// in the key fields.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound186 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtEjeInsFec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps forward one row, the mirror of btn_previous; delete also uses move_next to show
		/// the row that follows a deleted one.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound186 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtEjeInsFec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Reaches the last row by scanning the whole table forward, so its cost grows with the
		/// number of rows; the last key read is then loaded in full by key.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart5B186( ) ;
			if ( RcdFound186 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				// ScanNext5B186 overwrites the key fields only when it finds a row, so when the
				// loop stops they still hold the last row's key. Example with three rows: the keys
				// become row 1, then 2, then 3; the fourth read finds nothing and leaves row 3.
				while ( RcdFound186 != 0 )
				{
					ScanNext5B186( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtEjeInsFec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd5B186( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Select only reloads the row for the key on screen, with no message when it is missing
		/// and no change of mode or focus.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Re-reads the stored row through cursor 0 and compares it with the Z copies taken when
		/// the page loaded. In insert mode it does nothing, because there is no stored row to
		/// compare with.
		/// </summary>
		protected void CheckOptimisticConcurrency5B186( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T005B2 */
				pr_default.execute(0, new Object[] {A1825EjeInsNum, A1579EncCod});
				// The status the code pairs with the lock message: another session holds the row,
				// so the write is refused.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", "EjeEncIns"), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// A missing row (status 101, the same not-found value the scans test) or any
					// non-key column that differs from its Z copy means the row changed or
					// vanished after it was shown, so the write is refused. EsGPerCon, PerNomCom
					// and PerNumDoc are neither compared here nor among the values the insert
					// writes.
					if ( (pr_default.getStatus(0) == 101) || ( Z1826EjeInsFec != T005B2_A1826EjeInsFec[0] ) || ( StringUtil.StrCmp(Z1827EjeInsRes, T005B2_A1827EjeInsRes[0]) != 0 ) || ( Z1828EjeInsVre != T005B2_A1828EjeInsVre[0] ) || ( Z1834EjeInsRse != T005B2_A1834EjeInsRse[0] ) || ( Z1835EjeInsRat != T005B2_A1835EjeInsRat[0] ) || ( StringUtil.StrCmp(Z1836EjeInsPac, T005B2_A1836EjeInsPac[0]) != 0 ) || ( Z1837EjeInsSer != T005B2_A1837EjeInsSer[0] ) || ( StringUtil.StrCmp(Z1829EsGCodGru, T005B2_A1829EsGCodGru[0]) != 0 ) || ( StringUtil.StrCmp(Z1830EsGCodMod, T005B2_A1830EsGCodMod[0]) != 0 ) || ( Z1831EsGConPro != T005B2_A1831EsGConPro[0] ) || ( Z1832EsGPerAca != T005B2_A1832EsGPerAca[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", "EjeEncIns"), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs the insert chain. Each step runs only while AnyError is still 0, so the first
		/// failure skips the rest, yet EndLevel5B186 still runs and rolls back, and the
		/// extended-table cursors are always closed.
		/// </summary>
		protected void Insert5B186( )
		{
			BeforeValidate5B186( ) ;
			if ( AnyError == 0 )
			{
				// CheckExtendedTable5B186 runs only when the rule hook raised no error.
				CheckExtendedTable5B186( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM5B186( 0) ;
				// In insert mode this test returns at once, since IsIns is true.
				CheckOptimisticConcurrency5B186( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5B186( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert5B186( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005B18 */
							pr_default.execute(16, new Object[] {A1825EjeInsNum, n1826EjeInsFec, A1826EjeInsFec, n1827EjeInsRes, A1827EjeInsRes, n1828EjeInsVre, A1828EjeInsVre, n1834EjeInsRse, A1834EjeInsRse, n1835EjeInsRat, A1835EjeInsRat, n1836EjeInsPac, A1836EjeInsPac, n1837EjeInsSer, A1837EjeInsSer, A1579EncCod, n1829EsGCodGru, A1829EsGCodGru, n1830EsGCodMod, A1830EsGCodMod, n1831EsGConPro, A1831EsGConPro, n1832EsGPerAca, A1832EsGPerAca});
							// The insert sends each nullable column as its n flag followed by its
							// value, while the two key columns have no flag. The cursor is closed
							// and EjeEncIns is marked as updated in the smart cache before the
							// status is read.
							pr_default.close(16);
							dsDefault.SmartCacheProvider.SetUpdated("EjeEncIns");
							// Status 1 is what the code treats as a duplicate key: another row
							// with the same EjeInsNum and EncCod was stored first.
							if ( (pr_default.getStatus(16) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								/* Start of After( Insert) rules */
								/* End of After( Insert) rules */
								if ( AnyError == 0 )
								{
									/* Save values for previous() function. */
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
									// ResetCaption5B0 runs only after a successful insert, right
									// after the success message is queued.
									ResetCaption5B0( ) ;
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
					Load5B186( ) ;
				}
				// EndLevel5B186 commits when AnyError is 0 and rolls back otherwise, so a failed
				// insert leaves no partial row.
				EndLevel5B186( ) ;
			}
			// Runs on every path, errors included, so the cursors opened by the extended-table
			// check never stay open.
			CloseExtendedTableCursors5B186( ) ;
		}

		/// <summary>
		/// Same chain as insert but writes through cursor 17, whose values list carries the n flag
		/// and value pairs first and the two key fields last. The key itself is never updated; a
		/// changed key is caught earlier by btn_Check.
		/// </summary>
		protected void Update5B186( )
		{
			BeforeValidate5B186( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5B186( ) ;
			}
			if ( AnyError == 0 )
			{
				// Unlike insert, this test is never skipped: the row must exist and match every Z
				// copy, or the update stops here.
				CheckOptimisticConcurrency5B186( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5B186( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate5B186( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005B19 */
							pr_default.execute(17, new Object[] {n1826EjeInsFec, A1826EjeInsFec, n1827EjeInsRes, A1827EjeInsRes, n1828EjeInsVre, A1828EjeInsVre, n1834EjeInsRse, A1834EjeInsRse, n1835EjeInsRat, A1835EjeInsRat, n1836EjeInsPac, A1836EjeInsPac, n1837EjeInsSer, A1837EjeInsSer, n1829EsGCodGru, A1829EsGCodGru, n1830EsGCodMod, A1830EsGCodMod, n1831EsGConPro, A1831EsGConPro, n1832EsGPerAca, A1832EsGPerAca, A1825EjeInsNum, A1579EncCod});
							pr_default.close(17);
							dsDefault.SmartCacheProvider.SetUpdated("EjeEncIns");
							// The lock status is read after the cursor is closed; on a lock,
							// AnyError is set and EndLevel5B186 rolls back.
							if ( (pr_default.getStatus(17) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", "EjeEncIns"), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate5B186 has no body and runs whether or not a lock was
							// reported.
							DeferredUpdate5B186( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									// On success the row is reloaded by key so the screen, and
									// with it the Z copies, show what was just stored.
									getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									ResetCaption5B0( ) ;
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
				EndLevel5B186( ) ;
			}
			CloseExtendedTableCursors5B186( ) ;
		}

		/// <summary>
		/// Empty hook called by Update5B186 right after the write.
		/// </summary>
		protected void DeferredUpdate5B186( )
		{
		}

		/// <summary>
		/// Deletes the row on screen, then shows the next one, or an empty page in insert mode when
		/// none follows.
		/// </summary>
		protected void delete( )
		{
			// The mode is forced to DLT first so the rule hook and the concurrency test treat this
			// as a delete even when the page was in update mode.
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate5B186( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5B186( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls5B186 refreshes the looked-up values before the rule hook and
				// the delete run.
				OnDeleteControls5B186( ) ;
				AfterConfirm5B186( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete5B186( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T005B20 */
						pr_default.execute(18, new Object[] {A1825EjeInsNum, A1579EncCod});
						pr_default.close(18);
						dsDefault.SmartCacheProvider.SetUpdated("EjeEncIns");
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
							if ( AnyError == 0 )
							{
								// After a successful delete the page moves to the next row; when
								// there is none, every field is cleared and the mode becomes INS
								// so a new row can be typed at once.
								move_next( ) ;
								if ( RcdFound186 == 0 )
								{
									InitAll5B186( ) ;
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
								ResetCaption5B0( ) ;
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
			// EndLevel5B186 must run while the mode is DLT, yet the page must keep the mode chosen
			// above (INS or UPD after a success). The mode is saved in sMode186, set to DLT for
			// the commit, then restored.
			sMode186 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel5B186( ) ;
			Gx_mode = sMode186;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Looks up EsGPerCon from the four EsG fields through cursor 19, then PerNumDoc from
		/// EsGPerCon through cursor 20, and sends both to the client; it runs only when
		/// standaloneModal raised no error.
		/// </summary>
		protected void OnDeleteControls5B186( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				/* Using cursor T005B21 */
				pr_default.execute(19, new Object[] {n1829EsGCodGru, A1829EsGCodGru, n1830EsGCodMod, A1830EsGCodMod, n1831EsGConPro, A1831EsGConPro, n1832EsGPerAca, A1832EsGPerAca});
				// Element 0 of each cursor's result buffer is taken as the single matching row,
				// together with its null flag.
				A1833EsGPerCon = T005B21_A1833EsGPerCon[0];
				n1833EsGPerCon = T005B21_n1833EsGPerCon[0];
				AssignAttri("", false, "A1833EsGPerCon", StringUtil.LTrimStr( (decimal)(A1833EsGPerCon), 6, 0));
				pr_default.close(19);
				/* Using cursor T005B22 */
				pr_default.execute(20, new Object[] {n1833EsGPerCon, A1833EsGPerCon});
				A141PerNumDoc = T005B22_A141PerNumDoc[0];
				n141PerNumDoc = T005B22_n141PerNumDoc[0];
				AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
				pr_default.close(20);
			}
		}

		/// <summary>
		/// Ends one transaction level. Cursor 0, the concurrency read, is closed unless inserting
		/// (insert never opened it); then the work is committed if AnyError is 0 and rolled back
		/// otherwise, and cursor 1 is closed on both paths.
		/// </summary>
		protected void EndLevel5B186( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete5B186( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores("tejeencins",pr_default);
				if ( AnyError == 0 )
				{
					// ConfirmValues5B0 has no body; it is reached only after a commit with no
					// error.
					ConfirmValues5B0( ) ;
				}
				/* After transaction rules */
				/* Execute 'After Trn' event if defined. */
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("tejeencins",pr_default);
			}
			// IsModified goes back to 0 whatever the outcome; on an error, wjLoc and nUserReturn
			// are cleared as well.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 21 over the table and loads only the two key fields of the first row.
		/// RcdFound186 is 1 when a row was read and 0 when the status is 101; btn_first and
		/// btn_last must call ScanEnd5B186 afterwards to close the cursor.
		/// </summary>
		public void ScanStart5B186( )
		{
			/* Using cursor T005B23 */
			pr_default.execute(21);
			// RcdFound186 is reset before the read, so a leftover 1 from an earlier lookup can
			// never make an empty table look non-empty.
			RcdFound186 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound186 = 1;
				A1825EjeInsNum = T005B23_A1825EjeInsNum[0];
				AssignAttri("", false, "A1825EjeInsNum", StringUtil.LTrimStr( (decimal)(A1825EjeInsNum), 6, 0));
				A1579EncCod = T005B23_A1579EncCod[0];
				AssignAttri("", false, "A1579EncCod", A1579EncCod);
			}
			/* Load Subordinate Levels */
		}

		/// <summary>
		/// Reads the next row of the same cursor 21, which ScanStart5B186 must have opened. At the
		/// end status it leaves the key fields untouched, which btn_last relies on to keep the last
		/// key.
		/// </summary>
		protected void ScanNext5B186( )
		{
			/* Scan next routine */
			pr_default.readNext(21);
			RcdFound186 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound186 = 1;
				A1825EjeInsNum = T005B23_A1825EjeInsNum[0];
				AssignAttri("", false, "A1825EjeInsNum", StringUtil.LTrimStr( (decimal)(A1825EjeInsNum), 6, 0));
				A1579EncCod = T005B23_A1579EncCod[0];
				AssignAttri("", false, "A1579EncCod", A1579EncCod);
			}
		}

		/// <summary>
		/// Closes cursor 21; both btn_first and btn_last call it before loading the row by key.
		/// </summary>
		protected void ScanEnd5B186( )
		{
			pr_default.close(21);
		}

		/// <summary>
		/// The rule hooks from here to BeforeValidate5B186 have no body. The chains call them in a
		/// fixed order (BeforeValidate, AfterConfirm, BeforeInsert, BeforeUpdate or BeforeDelete,
		/// then BeforeComplete inside EndLevel5B186), so code added to a hook runs at that point
		/// and can stop the chain by setting AnyError.
		/// </summary>
		protected void AfterConfirm5B186( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert5B186( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate5B186( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete5B186( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete5B186( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate5B186( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables every edit field, key fields included, both in the server flag and on the
		/// client through AssignProp; the flag is sent as text of at most five digits, here "0".
		/// </summary>
		protected void DisableAttributes5B186( )
		{
			edtEjeInsNum_Enabled = 0;
			AssignProp("", false, edtEjeInsNum_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEjeInsNum_Enabled), 5, 0), true);
			edtEncCod_Enabled = 0;
			AssignProp("", false, edtEncCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEncCod_Enabled), 5, 0), true);
			edtEjeInsFec_Enabled = 0;
			AssignProp("", false, edtEjeInsFec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEjeInsFec_Enabled), 5, 0), true);
			edtEjeInsRes_Enabled = 0;
			AssignProp("", false, edtEjeInsRes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEjeInsRes_Enabled), 5, 0), true);
			edtEjeInsVre_Enabled = 0;
			AssignProp("", false, edtEjeInsVre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEjeInsVre_Enabled), 5, 0), true);
			edtEsGCodGru_Enabled = 0;
			AssignProp("", false, edtEsGCodGru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEsGCodGru_Enabled), 5, 0), true);
			edtEsGCodMod_Enabled = 0;
			AssignProp("", false, edtEsGCodMod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEsGCodMod_Enabled), 5, 0), true);
			edtEsGConPro_Enabled = 0;
			AssignProp("", false, edtEsGConPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEsGConPro_Enabled), 5, 0), true);
			edtEsGPerAca_Enabled = 0;
			AssignProp("", false, edtEsGPerAca_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEsGPerAca_Enabled), 5, 0), true);
			edtEsGPerCon_Enabled = 0;
			AssignProp("", false, edtEsGPerCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEsGPerCon_Enabled), 5, 0), true);
			edtPerNomCom_Enabled = 0;
			AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
			edtPerNumDoc_Enabled = 0;
			AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumDoc_Enabled), 5, 0), true);
			edtEjeInsRse_Enabled = 0;
			AssignProp("", false, edtEjeInsRse_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEjeInsRse_Enabled), 5, 0), true);
			edtEjeInsRat_Enabled = 0;
			AssignProp("", false, edtEjeInsRat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEjeInsRat_Enabled), 5, 0), true);
			edtEjeInsPac_Enabled = 0;
			AssignProp("", false, edtEjeInsPac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEjeInsPac_Enabled), 5, 0), true);
			edtEjeInsSer_Enabled = 0;
			AssignProp("", false, edtEjeInsSer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEjeInsSer_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Clears every non-key field to its empty value and sends it to the client, then sets its
		/// n flag to whether the value is empty, so an empty field is written as null by the insert
		/// and update cursors. The Z copies are emptied too, so a later comparison starts from
		/// empty values.
		/// </summary>
		protected void InitializeNonKey5B186( )
		{
			A1826EjeInsFec = DateTime.MinValue;
			n1826EjeInsFec = false;
			AssignAttri("", false, "A1826EjeInsFec", context.localUtil.Format(A1826EjeInsFec, "99/99/99"));
			// Example: after the reset the date is DateTime.MinValue, so n1826EjeInsFec becomes
			// true and the date is sent to the database as null.
			n1826EjeInsFec = ((DateTime.MinValue==A1826EjeInsFec) ? true : false);
			A1827EjeInsRes = "";
			n1827EjeInsRes = false;
			AssignAttri("", false, "A1827EjeInsRes", A1827EjeInsRes);
			// Text fields count as empty after trailing blanks are trimmed, so a value of only
			// spaces also gives a null flag.
			n1827EjeInsRes = (String.IsNullOrEmpty(StringUtil.RTrim( A1827EjeInsRes)) ? true : false);
			A1828EjeInsVre = 0;
			n1828EjeInsVre = false;
			AssignAttri("", false, "A1828EjeInsVre", StringUtil.LTrimStr( A1828EjeInsVre, 6, 2));
			n1828EjeInsVre = ((Convert.ToDecimal(0)==A1828EjeInsVre) ? true : false);
			A1829EsGCodGru = "";
			n1829EsGCodGru = false;
			AssignAttri("", false, "A1829EsGCodGru", A1829EsGCodGru);
			n1829EsGCodGru = (String.IsNullOrEmpty(StringUtil.RTrim( A1829EsGCodGru)) ? true : false);
			// EsGCodMod, EsGPerCon and PerNumDoc keep their n flag false after the reset, unlike
			// the fields around them; PerNomCom has no flag.
			A1830EsGCodMod = "";
			n1830EsGCodMod = false;
			AssignAttri("", false, "A1830EsGCodMod", A1830EsGCodMod);
			A1831EsGConPro = 0;
			n1831EsGConPro = false;
			AssignAttri("", false, "A1831EsGConPro", StringUtil.LTrimStr( (decimal)(A1831EsGConPro), 6, 0));
			n1831EsGConPro = ((0==A1831EsGConPro) ? true : false);
			A1832EsGPerAca = 0;
			n1832EsGPerAca = false;
			AssignAttri("", false, "A1832EsGPerAca", StringUtil.LTrimStr( (decimal)(A1832EsGPerAca), 5, 0));
			n1832EsGPerAca = ((0==A1832EsGPerAca) ? true : false);
			A1833EsGPerCon = 0;
			n1833EsGPerCon = false;
			AssignAttri("", false, "A1833EsGPerCon", StringUtil.LTrimStr( (decimal)(A1833EsGPerCon), 6, 0));
			A124PerNomCom = "";
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			A141PerNumDoc = "";
			n141PerNumDoc = false;
			AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
			A1834EjeInsRse = 0;
			n1834EjeInsRse = false;
			AssignAttri("", false, "A1834EjeInsRse", StringUtil.LTrimStr( (decimal)(A1834EjeInsRse), 6, 0));
			n1834EjeInsRse = ((0==A1834EjeInsRse) ? true : false);
			A1835EjeInsRat = 0;
			n1835EjeInsRat = false;
			AssignAttri("", false, "A1835EjeInsRat", StringUtil.LTrimStr( (decimal)(A1835EjeInsRat), 6, 0));
			n1835EjeInsRat = ((0==A1835EjeInsRat) ? true : false);
			A1836EjeInsPac = "";
			n1836EjeInsPac = false;
			AssignAttri("", false, "A1836EjeInsPac", A1836EjeInsPac);
			n1836EjeInsPac = (String.IsNullOrEmpty(StringUtil.RTrim( A1836EjeInsPac)) ? true : false);
			A1837EjeInsSer = 0;
			n1837EjeInsSer = false;
			AssignAttri("", false, "A1837EjeInsSer", StringUtil.LTrimStr( (decimal)(A1837EjeInsSer), 6, 0));
			n1837EjeInsSer = ((0==A1837EjeInsSer) ? true : false);
			// The Z copies are reset without notifying the client; they reach the page only
			// through the hidden fields written when the form is closed.
			Z1826EjeInsFec = DateTime.MinValue;
			Z1827EjeInsRes = "";
			Z1828EjeInsVre = 0;
			Z1834EjeInsRse = 0;
			Z1835EjeInsRat = 0;
			Z1836EjeInsPac = "";
			Z1837EjeInsSer = 0;
			Z1829EsGCodGru = "";
			Z1830EsGCodMod = "";
			Z1831EsGConPro = 0;
			Z1832EsGPerAca = 0;
		}

		/// <summary>
		/// Clears the two key fields to 0 and empty text, then everything else; delete uses it when
		/// no row is left to show after a delete.
		/// </summary>
		protected void InitAll5B186( )
		{
			A1825EjeInsNum = 0;
			AssignAttri("", false, "A1825EjeInsNum", StringUtil.LTrimStr( (decimal)(A1825EjeInsNum), 6, 0));
			A1579EncCod = "";
			AssignAttri("", false, "A1579EncCod", A1579EncCod);
			InitializeNonKey5B186( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Adds the calendar style sheet and the theme sheet with a cache token, then every script
		/// listed in Form.Jscriptsrc.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			idxLst = 1;
			// The list is indexed from 1, so idxLst runs from 1 up to Count inclusive; with two
			// entries it adds items 1 and 2.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20242219281049", true, true);
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Adds the message texts script and the page's own script; RenderHtmlCloseForm calls this
		/// after the form is closed.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("tejeencins.js", "?20242219281049", false, true);
		}

		/// <summary>
		/// Gives each control the HTML name used for focus, hidden fields and messages. Message and
		/// focus calls elsewhere pass these same names, such as EJEINSNUM, so a rename must change
		/// both places.
		/// </summary>
		protected void init_default_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtEjeInsNum_Internalname = "EJEINSNUM";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtEncCod_Internalname = "ENCCOD";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtEjeInsFec_Internalname = "EJEINSFEC";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtEjeInsRes_Internalname = "EJEINSRES";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtEjeInsVre_Internalname = "EJEINSVRE";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtEsGCodGru_Internalname = "ESGCODGRU";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtEsGCodMod_Internalname = "ESGCODMOD";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtEsGConPro_Internalname = "ESGCONPRO";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtEsGPerAca_Internalname = "ESGPERACA";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtEsGPerCon_Internalname = "ESGPERCON";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtPerNomCom_Internalname = "PERNOMCOM";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtPerNumDoc_Internalname = "PERNUMDOC";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtEjeInsRse_Internalname = "EJEINSRSE";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			edtEjeInsRat_Internalname = "EJEINSRAT";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			edtEjeInsPac_Internalname = "EJEINSPAC";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			edtEjeInsSer_Internalname = "EJEINSSER";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			imgprompt_1579_Internalname = "PROMPT_1579";
			imgprompt_1830_Internalname = "PROMPT_1830";
			imgprompt_1831_Internalname = "PROMPT_1831";
			imgprompt_1829_1831_1832_Internalname = "PROMPT_1829_1831_1832";
		}

		/// <summary>
		/// Sets the theme, the control names and the starting state of every control: all buttons
		/// visible, all edit fields enabled except EsGPerCon, PerNomCom and PerNumDoc, which start
		/// display only.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = (int)(0);
			// 0xFFFFFF is white in RGB form; RenderHtmlOpenForm turns it, and the text colour 0
			// (black), into the body style.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Ejecuta/Encuesta/Instructos";
			bttBtn_help_Visible = 1;
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_check_Enabled = 1;
			bttBtn_check_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtEjeInsSer_Jsonclick = "";
			edtEjeInsSer_Enabled = 1;
			edtEjeInsPac_Jsonclick = "";
			edtEjeInsPac_Enabled = 1;
			edtEjeInsRat_Jsonclick = "";
			edtEjeInsRat_Enabled = 1;
			edtEjeInsRse_Jsonclick = "";
			edtEjeInsRse_Enabled = 1;
			edtPerNumDoc_Jsonclick = "";
			edtPerNumDoc_Enabled = 0;
			edtPerNomCom_Jsonclick = "";
			edtPerNomCom_Enabled = 0;
			edtEsGPerCon_Jsonclick = "";
			edtEsGPerCon_Enabled = 0;
			edtEsGPerAca_Jsonclick = "";
			edtEsGPerAca_Enabled = 1;
			edtEsGConPro_Jsonclick = "";
			edtEsGConPro_Enabled = 1;
			edtEsGCodMod_Jsonclick = "";
			edtEsGCodMod_Enabled = 1;
			edtEsGCodGru_Jsonclick = "";
			edtEsGCodGru_Enabled = 1;
			edtEjeInsVre_Jsonclick = "";
			edtEjeInsVre_Enabled = 1;
			edtEjeInsRes_Jsonclick = "";
			edtEjeInsRes_Enabled = 1;
			edtEjeInsFec_Jsonclick = "";
			edtEjeInsFec_Enabled = 1;
			edtEncCod_Jsonclick = "";
			edtEncCod_Enabled = 1;
			bttBtn_get_Enabled = 1;
			bttBtn_get_Visible = 1;
			edtEjeInsNum_Jsonclick = "";
			edtEjeInsNum_Enabled = 1;
			imgprompt_1579_Visible = 1;
			imgprompt_1579_Link = "";
			imgprompt_1830_Visible = 1;
			imgprompt_1830_Link = "";
			imgprompt_1831_Visible = 1;
			imgprompt_1831_Link = "";
			imgprompt_1829_1831_1832_Visible = 1;
			imgprompt_1829_1831_1832_Link = "";
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			// Display mode 1 applies to every message this page queues on GX_msglist.
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		protected void init_web_controls( )
		{
		}

		/// <summary>
		/// Loads the row for the key on screen the way btn_get does, but raises no error when none
		/// is found and leaves the mode untouched.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = edtEjeInsFec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Gx_mode is compared as text with StrCmp; the codes this code sets are INS, UPD and DLT,
		/// and DSP is only tested.
		/// </summary>
		protected bool IsIns( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false);
		}

		protected bool IsDlt( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false);
		}

		protected bool IsUpd( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false);
		}

		protected bool IsDsp( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false);
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues5B0( )
		{
		}

		/// <summary>
		/// Writes the standard head tags from the form's meta lists.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// Writes the title, an optional base URL, styles and scripts, then the body tag and the
		/// opening form that posts back to tejeencins.aspx with three empty event fields and a
		/// hidden, disabled submit button.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// The BASE tag is written only when sDynURL is not empty.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			// The page's own styles come before the master page's styles.
			define_styles( ) ;
			MasterPageObj.master_styles();
			context.AddJavascriptSource("jquery.js", "?" + context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?" + context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?202410220351167", false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader( );
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			// Example: Backcolor 0xFFFFFF and Textcolor 0 give a white background with black text;
			// opacity 0 is then appended, so the body is written fully transparent.
			bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
			bodyStyle = bodyStyle + "-moz-opacity:0;opacity:0;";
			// A background image is added only when Form.Background is not blank after trimming;
			// the default is empty, so none is written.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'"+FormProcess+">") ;
			context.skipLines(1);
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tejeencins.aspx") +"\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Runs standaloneStartup before anything else, then returns 1 for an Ajax call and 0 for a
		/// full page request.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Wraps the drawn controls in a div whose class is the form's class, or Form when that is
		/// empty, plus the suffix -fx; for example an empty class gives "gx-ct-body Form-fx".
		/// </summary>
		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		/// <summary>
		/// Only loads the site key into GXKey; no hash field is written here.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// All event handling goes through Process.
		/// </summary>
		public override void DispatchEvents( )
		{
			Process( ) ;
		}

		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override string GetSelfLink( )
		{
			return formatLink("tejeencins.aspx")  ;
		}

		public override String GetPgmname( )
		{
			return "TEjeEncIns" ;
		}

		public override String GetPgmdesc( )
		{
			return "Ejecuta/Encuesta/Instructos" ;
		}

		/// <summary>
		/// Order matters: the hidden fields, the focus control, the keys, the token and the state
		/// go inside the form, then the form is closed and the page scripts are added after it.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
		}

		/// <summary>
		/// Writes the Z copies, IsConfirmed, IsModified and the mode as hidden fields so they
		/// travel with the page; the checks above compare against the Z values.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			send_integrity_footer_hashes( ) ;
			// Numbers are written by NToC with no thousands separator and then left-trimmed; for
			// example a key of 42 with length 6 is written as "42".
			GxWebStd.gx_hidden_field( context, "Z1825EjeInsNum", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1825EjeInsNum), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1579EncCod", StringUtil.RTrim( Z1579EncCod));
			// The date is written by DToC with "/" as separator.
			GxWebStd.gx_hidden_field( context, "Z1826EjeInsFec", context.localUtil.DToC( Z1826EjeInsFec, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1827EjeInsRes", StringUtil.RTrim( Z1827EjeInsRes));
			GxWebStd.gx_hidden_field( context, "Z1828EjeInsVre", StringUtil.LTrim( StringUtil.NToC( Z1828EjeInsVre, 6, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1834EjeInsRse", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1834EjeInsRse), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1835EjeInsRat", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1835EjeInsRat), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1836EjeInsPac", StringUtil.RTrim( Z1836EjeInsPac));
			GxWebStd.gx_hidden_field( context, "Z1837EjeInsSer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1837EjeInsSer), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1829EsGCodGru", StringUtil.RTrim( Z1829EsGCodGru));
			GxWebStd.gx_hidden_field( context, "Z1830EsGCodMod", StringUtil.RTrim( Z1830EsGCodMod));
			GxWebStd.gx_hidden_field( context, "Z1831EsGConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1831EsGConPro), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1832EsGPerAca", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1832EsGPerAca), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			// The mode is right-trimmed before being sent, so the field holds exactly INS, UPD,
			// DLT or DSP.
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
		}

		/// <summary>
		/// Writes the page as two nested tables: the navigation buttons on top, then one label and
		/// edit field per column, then the Confirm, Verify, Cancel and Delete buttons. Each button
		/// carries an event name (EFIRST., EGET., EENTER. and so on) as its click action.
		/// </summary>
		protected void DrawControls( )
		{
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			ClassString = "BtnFirst";
			StyleString = "";
			// The navigation buttons pass 1 as their enabled value, so only their visible flags
			// from initialize_properties can hide them.
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeEncIns.htm");
			TempTags = "";
			ClassString = "BtnPrevious";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeEncIns.htm");
			TempTags = "";
			ClassString = "BtnNext";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeEncIns.htm");
			TempTags = "";
			ClassString = "BtnLast";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeEncIns.htm");
			TempTags = "";
			ClassString = "BtnSelect";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeEncIns.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "EjeInsNum", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncIns.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The shown text depends on the field's state: an enabled field gets the ZZZZZ9
			// picture left-trimmed, a disabled one keeps the padding, so 42 shows as "42" when
			// enabled and right-aligned in six places when disabled.
			GxWebStd.gx_single_line_edit( context, edtEjeInsNum_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1825EjeInsNum), 6, 0, ",", "")), ((edtEjeInsNum_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1825EjeInsNum), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1825EjeInsNum), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEjeInsNum_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEjeInsNum_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEjeEncIns.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "EncCod", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncIns.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// EncCod is the second half of the key, a text field of 8 characters; the get button
			// beside it loads the row once both key parts are filled.
			GxWebStd.gx_single_line_edit( context, edtEncCod_Internalname, StringUtil.RTrim( A1579EncCod), StringUtil.RTrim( context.localUtil.Format( A1579EncCod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEncCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEncCod_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeEncIns.htm");
			TempTags = "";
			ClassString = "BtnGet";
			StyleString = "";
			// The get button, unlike the navigation ones, also takes its enabled flag from
			// bttBtn_get_Enabled.
			GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeEncIns.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Fecha de encuesta", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncIns.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The date is shown with the 99/99/99 picture, two digits per part, in an 8 character
			// field.
			GxWebStd.gx_single_line_edit( context, edtEjeInsFec_Internalname, context.localUtil.Format(A1826EjeInsFec, "99/99/99"), context.localUtil.Format( A1826EjeInsFec, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEjeInsFec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEjeInsFec_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEjeEncIns.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "EjeInsRes", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncIns.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEjeInsRes_Internalname, StringUtil.RTrim( A1827EjeInsRes), StringUtil.RTrim( context.localUtil.Format( A1827EjeInsRes, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEjeInsRes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEjeInsRes_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeEncIns.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "EjeInsVre", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncIns.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// ZZ9.99 shows two decimals and suppresses leading zeros, so 5.5 shows as "5.50" and
			// values up to 999.99 fit.
			GxWebStd.gx_single_line_edit( context, edtEjeInsVre_Internalname, StringUtil.LTrim( StringUtil.NToC( A1828EjeInsVre, 6, 2, ",", "")), ((edtEjeInsVre_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1828EjeInsVre, "ZZ9.99")) : context.localUtil.Format( A1828EjeInsVre, "ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEjeInsVre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEjeInsVre_Enabled, 0, "number", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEjeEncIns.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "EsGCodGru", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncIns.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEsGCodGru_Internalname, StringUtil.RTrim( A1829EsGCodGru), StringUtil.RTrim( context.localUtil.Format( A1829EsGCodGru, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEsGCodGru_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEsGCodGru_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeEncIns.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "EsGCodMod", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncIns.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEsGCodMod_Internalname, StringUtil.RTrim( A1830EsGCodMod), StringUtil.RTrim( context.localUtil.Format( A1830EsGCodMod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEsGCodMod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEsGCodMod_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeEncIns.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "EsGConPro", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncIns.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEsGConPro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1831EsGConPro), 6, 0, ",", "")), ((edtEsGConPro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1831EsGConPro), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1831EsGConPro), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEsGConPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEsGConPro_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEjeEncIns.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "EsGPerAca", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncIns.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// EsGPerAca uses a five-digit picture, ZZZZ9, one digit shorter than the other numbers
			// on this form.
			GxWebStd.gx_single_line_edit( context, edtEsGPerAca_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1832EsGPerAca), 5, 0, ",", "")), ((edtEsGPerAca_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1832EsGPerAca), "ZZZZ9")) : context.localUtil.Format( (decimal)(A1832EsGPerAca), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEsGPerAca_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEsGPerAca_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEjeEncIns.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "EsGPerCon", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncIns.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// EsGPerCon starts disabled because it is filled by the lookup in
			// OnDeleteControls5B186, not typed.
			GxWebStd.gx_single_line_edit( context, edtEsGPerCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1833EsGPerCon), 6, 0, ",", "")), ((edtEsGPerCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1833EsGPerCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1833EsGPerCon), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEsGPerCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEsGPerCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEjeEncIns.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "PerNomCom", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncIns.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeEncIns.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "PerNumDoc", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncIns.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// PerNumDoc is another looked-up field, disabled by default, holding up to 15
			// characters.
			GxWebStd.gx_single_line_edit( context, edtPerNumDoc_Internalname, StringUtil.RTrim( A141PerNumDoc), StringUtil.RTrim( context.localUtil.Format( A141PerNumDoc, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNumDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNumDoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeEncIns.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "EjeInsRse", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncIns.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEjeInsRse_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1834EjeInsRse), 6, 0, ",", "")), ((edtEjeInsRse_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1834EjeInsRse), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1834EjeInsRse), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEjeInsRse_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEjeInsRse_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEjeEncIns.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "EjeInsRat", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncIns.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEjeInsRat_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1835EjeInsRat), 6, 0, ",", "")), ((edtEjeInsRat_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1835EjeInsRat), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1835EjeInsRat), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEjeInsRat_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEjeInsRat_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEjeEncIns.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "EjeInsPac", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncIns.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEjeInsPac_Internalname, StringUtil.RTrim( A1836EjeInsPac), StringUtil.RTrim( context.localUtil.Format( A1836EjeInsPac, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEjeInsPac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEjeInsPac_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeEncIns.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "EjeInsSer", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncIns.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEjeInsSer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1837EjeInsSer), 6, 0, ",", "")), ((edtEjeInsSer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1837EjeInsSer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1837EjeInsSer), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEjeInsSer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEjeInsSer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEjeEncIns.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			ClassString = "BtnEnter";
			StyleString = "";
			// Confirm and Verify take both visible and enabled flags, so they can be shown yet
			// greyed out.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeEncIns.htm");
			TempTags = "";
			ClassString = "BtnCheck";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeEncIns.htm");
			TempTags = "";
			ClassString = "BtnCancel";
			StyleString = "";
			// Cancel passes 1 as its enabled value, so it can be hidden but never disabled.
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeEncIns.htm");
			TempTags = "";
			ClassString = "BtnDelete";
			StyleString = "";
			// The delete button's EDELETE. event is the click action for the btn_delete flow
			// above.
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeEncIns.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
		}

	}

}
