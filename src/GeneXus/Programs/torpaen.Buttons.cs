/*
 * Runs the toolbar actions of a record form keyed by A1637OrdNumOrd: Enter, Delete, Check, Get,
 * Select, First, Previous, Next and Last, plus a concurrency check run before changes are written.
 * Each action chooses what to do from RcdFound166, Gx_mode and whether the key still equals its Z
 * copy, and then calls the insert, update or delete helpers or their _Check variants. Changed
 * values and the focus control are sent to the client through AssignAttri. The navigation actions
 * move the key and then reload the form with getByPrimaryKey, standaloneNotModal and
 * standaloneModal. All of them share AnyError, Gx_mode and the numbered cursors of pr_default.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class torpaen : GeneXus.Http.GXDataArea,
										System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Finds the key that follows the current one. Cursor 12 is opened with the current key,
		/// and rows with a smaller key are skipped. The first row with a strictly greater key
		/// becomes the new A1637OrdNumOrd, and RcdFound166 is set to 1. For example, with current
		/// key 5 and rows 3 then 7, row 3 is skipped and 7 is taken. If no such row exists, the key
		/// is left unchanged and RcdFound166 stays 0.
		/// </summary>
		protected void move_next( )
		{
			// Reset first so that callers read 0 whenever no row qualifies.
			RcdFound166 = 0;
			/* Using cursor T00AP14 */
			pr_default.execute(12, new Object[] {A1637OrdNumOrd});
			if ( (pr_default.getStatus(12) != 101) )
			{
				while ( (pr_default.getStatus(12) != 101) && ( T00AP14_A1637OrdNumOrd[0] < A1637OrdNumOrd ) )
				{
					pr_default.readNext(12);
				}
				if ( (pr_default.getStatus(12) != 101) && ( T00AP14_A1637OrdNumOrd[0] > A1637OrdNumOrd ) )
				{
					A1637OrdNumOrd = T00AP14_A1637OrdNumOrd[0];
					// The new key is pushed to the client as an 8-digit trimmed string so that the
					// screen shows the record being moved to.
					AssignAttri("", false, "A1637OrdNumOrd", StringUtil.LTrimStr( (decimal)(A1637OrdNumOrd), 8, 0));
					RcdFound166 = 1;
				}
			}
			// Closed on every path, found or not, so that cursor 12 can be executed again on the
			// next move.
			pr_default.close(12);
		}

		/// <summary>
		/// Mirrors move_next in the other direction using cursor 13. Rows with a larger key are
		/// skipped, and the first strictly smaller key is taken. For example, with current key 5
		/// and rows 9 then 4, the result is 4. RcdFound166 is 1 only when a key was taken.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound166 = 0;
			/* Using cursor T00AP15 */
			pr_default.execute(13, new Object[] {A1637OrdNumOrd});
			if ( (pr_default.getStatus(13) != 101) )
			{
				while ( (pr_default.getStatus(13) != 101) && ( T00AP15_A1637OrdNumOrd[0] > A1637OrdNumOrd ) )
				{
					pr_default.readNext(13);
				}
				if ( (pr_default.getStatus(13) != 101) && ( T00AP15_A1637OrdNumOrd[0] < A1637OrdNumOrd ) )
				{
					A1637OrdNumOrd = T00AP15_A1637OrdNumOrd[0];
					AssignAttri("", false, "A1637OrdNumOrd", StringUtil.LTrimStr( (decimal)(A1637OrdNumOrd), 8, 0));
					RcdFound166 = 1;
				}
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Handles Enter. nKeyPressed is 1 here, against 2 for get/navigation and 3 for Check.
		/// GetKeyAP166 sets RcdFound166 for the key now on the form, and the branches below use it
		/// together with Gx_mode and the Z copy of the key to pick insert, update or delete.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKeyAP166( ) ;
			// In insert mode the insert is attempted directly, whatever RcdFound166 says.
			if ( IsIns( )  )
			{
				/* Insert record */
				GX_FocusControl = edtOrdNumOrd_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				InsertAP166( ) ;
				// When the insert fails, focus is cleared rather than left on the key field.
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound166 == 1 )
				{
					// A record exists but the key was edited after loading. The key is restored
					// from Z and the action is rejected, so changing keys requires a new Get.
					if ( A1637OrdNumOrd != Z1637OrdNumOrd )
					{
						A1637OrdNumOrd = Z1637OrdNumOrd;
						AssignAttri("", false, "A1637OrdNumOrd", StringUtil.LTrimStr( (decimal)(A1637OrdNumOrd), 8, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "ORDNUMORD");
						AnyError = 1;
						GX_FocusControl = edtOrdNumOrd_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Delete */
						if ( IsDlt( )  )
						{
							// AfterTrn runs here and again at the end of btn_enter, so on this
							// path it is called twice.
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtOrdNumOrd_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Update record */
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							UpdateAP166( ) ;
							GX_FocusControl = edtOrdNumOrd_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					// No record exists for the edited key, so it is treated as a new record and
					// inserted.
					if ( A1637OrdNumOrd != Z1637OrdNumOrd )
					{
						/* Insert record */
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtOrdNumOrd_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						InsertAP166( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// No record exists and the key is unchanged while in update mode. The
						// record that was loaded has disappeared, so an error is reported instead
						// of inserting.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "ORDNUMORD");
							AnyError = 1;
							GX_FocusControl = edtOrdNumOrd_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtOrdNumOrd_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							InsertAP166( ) ;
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
		}

		/// <summary>
		/// Deletes the record shown on the form. An edited key is rejected the same way as in
		/// Enter, with the key restored from Z.
		/// </summary>
		protected void btn_delete( )
		{
			if ( A1637OrdNumOrd != Z1637OrdNumOrd )
			{
				A1637OrdNumOrd = Z1637OrdNumOrd;
				AssignAttri("", false, "A1637OrdNumOrd", StringUtil.LTrimStr( (decimal)(A1637OrdNumOrd), 8, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "ORDNUMORD");
				AnyError = 1;
				GX_FocusControl = edtOrdNumOrd_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtOrdNumOrd_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// After an error the form returns to update mode on the same record. After success
			// getByPrimaryKey reloads the form for the current key.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			// Releases any cursors still open once the delete path is done.
			CloseOpenCursors();
		}

		/// <summary>
		/// Validates like Enter but without saving. It follows the same decision tree and calls
		/// insert_Check, update_Check or delete_Check in place of the real operations, then closes
		/// cursors 0 to 3 and rolls the data stores back.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			GetKeyAP166( ) ;
			if ( RcdFound166 == 1 )
			{
				if ( IsIns( )  )
				{
					// Insert mode with a key that already exists is reported as a duplicate key.
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "ORDNUMORD");
					AnyError = 1;
					GX_FocusControl = edtOrdNumOrd_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					if ( A1637OrdNumOrd != Z1637OrdNumOrd )
					{
						A1637OrdNumOrd = Z1637OrdNumOrd;
						AssignAttri("", false, "A1637OrdNumOrd", StringUtil.LTrimStr( (decimal)(A1637OrdNumOrd), 8, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "ORDNUMORD");
						AnyError = 1;
						GX_FocusControl = edtOrdNumOrd_Internalname;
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
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							update_Check( ) ;
						}
					}
				}
			}
			else
			{
				// No row exists for an edited key, so the check runs as an insert.
				if ( A1637OrdNumOrd != Z1637OrdNumOrd )
				{
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					insert_Check( ) ;
				}
				else
				{
					// No row exists, the key is unchanged and the mode is update. The loaded
					// record has gone, so a deleted-record error is reported.
					if ( IsUpd( )  )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "ORDNUMORD");
						AnyError = 1;
						GX_FocusControl = edtOrdNumOrd_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						insert_Check( ) ;
					}
				}
			}
			// Cursors 0 to 3 are closed before the rollback, so nothing done during the check
			// persists.
			pr_default.close(3);
			pr_default.close(2);
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("torpaen", pr_default);
			// Focus moves to the CexIdeCex field after a check, whatever the outcome.
			GX_FocusControl = edtCexIdeCex_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}

		/// <summary>
		/// Runs CONFIRM_AP0 and then sets IsConfirmed back to 0, so a check never leaves the form
		/// in a confirmed state.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_AP0( ) ;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
		}

		/// <summary>
		/// Update and delete checks delegate to insert_Check, so all three modes run the same
		/// confirmation step.
		/// </summary>
		protected void update_Check( )
		{
			insert_Check();
		}

		protected void delete_Check( )
		{
			insert_Check();
		}

		/// <summary>
		/// Loads the record whose key is on the form. If none is found, a key-not-found error is
		/// attached to the key field. The standalone methods then run in either case to rebuild the
		/// form state.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound166 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "ORDNUMORD");
				AnyError = 1;
				GX_FocusControl = edtOrdNumOrd_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GX_FocusControl = edtCexIdeCex_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Positions on the first record through ScanStartAP166. An empty table gives an
		/// informational message of severity 0 rather than an error. Otherwise the form switches to
		/// update mode.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStartAP166( ) ;
			if ( RcdFound166 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtCexIdeCex_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// The scan is closed before getByPrimaryKey reloads the form from the key that the
			// scan left.
			ScanEndAP166( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps back one key through move_previous. When there is no previous key, the key is
		/// unchanged, so getByPrimaryKey reloads the current record.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound166 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtCexIdeCex_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps forward one key through move_next. When there is no next key, the form reloads the
		/// same record and shows the no-records message.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound166 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtCexIdeCex_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Reaches the last record by calling ScanNextAP166 until RcdFound166 drops to 0, so the
		/// cost grows with the number of rows. The form then reloads from the key as left by the
		/// scan.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStartAP166( ) ;
			if ( RcdFound166 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				while ( RcdFound166 != 0 )
				{
					ScanNextAP166( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtCexIdeCex_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEndAP166( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Select only performs the equality lookup, with no message, focus or mode change.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Checks before a write that the stored row still matches the values loaded into the Z
		/// fields. Insert mode is skipped because no stored row exists yet. Any difference, or a
		/// lock, sets AnyError so that the write does not go ahead.
		/// </summary>
		protected void CheckOptimisticConcurrencyAP166( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T00AP4 */
				pr_default.execute(2, new Object[] {A1637OrdNumOrd});
				if ( (pr_default.getStatus(2) == 103) )
				{
					// Cursor 2 returning status 103 is reported as a locked record.
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"DisOrd"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Reset first so that a result from an earlier call cannot trigger a false
					// change report.
					Gx_longc = false;
					// Status 101 counts as a change here too, alongside any differing field. The
					// comparisons are split over five conditions, and each later one ORs in
					// Gx_longc, so once it is true it stays true.
					if ( (pr_default.getStatus(2) == 101) || ( Z3244OrdCcpPag != T00AP4_A3244OrdCcpPag[0] ) || ( Z3245OrdFchCau != T00AP4_A3245OrdFchCau[0] ) || ( Z3246OrdFchPag != T00AP4_A3246OrdFchPag[0] ) || ( Z3247OrdTipOrd != T00AP4_A3247OrdTipOrd[0] ) || ( Z3248OrdValBas != T00AP4_A3248OrdValBas[0] ) )
					{
						Gx_longc = true;
					}
					// For example, if only OrdValIva differs, this condition sets Gx_longc, and
					// the later conditions pass it through to the logging branch.
					if ( Gx_longc || ( Z1638OrdValPag != T00AP4_A1638OrdValPag[0] ) || ( Z3249OrdValLiq != T00AP4_A3249OrdValLiq[0] ) || ( Z3250OrdValDes != T00AP4_A3250OrdValDes[0] ) || ( Z3251OrdValIva != T00AP4_A3251OrdValIva[0] ) || ( Z3252OrdValRet != T00AP4_A3252OrdValRet[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3253OrdValRiv != T00AP4_A3253OrdValRiv[0] ) || ( Z3254OrdTipPro != T00AP4_A3254OrdTipPro[0] ) || ( Z3255OrdConTiv != T00AP4_A3255OrdConTiv[0] ) || ( Z3258OrdEstOrd != T00AP4_A3258OrdEstOrd[0] ) || ( Z3259OrdAreOrd != T00AP4_A3259OrdAreOrd[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3260OrdNumFac, T00AP4_A3260OrdNumFac[0]) != 0 ) || ( StringUtil.StrCmp(Z3261OrdPagEli, T00AP4_A3261OrdPagEli[0]) != 0 ) || ( StringUtil.StrCmp(Z3262OrdDisTri, T00AP4_A3262OrdDisTri[0]) != 0 ) || ( Z3263OrdFljCaj != T00AP4_A3263OrdFljCaj[0] ) || ( Z3264OrdFecMov != T00AP4_A3264OrdFecMov[0] ) )
					{
						Gx_longc = true;
					}
					// The final condition logs old and current values for each field that actually
					// differs, so only the changed fields appear in the log. It then adds the
					// record-was-changed message and returns.
					if ( Gx_longc || ( StringUtil.StrCmp(Z3265OrdUsuCod, T00AP4_A3265OrdUsuCod[0]) != 0 ) || ( StringUtil.StrCmp(Z3266OrdNomPc, T00AP4_A3266OrdNomPc[0]) != 0 ) || ( StringUtil.StrCmp(Z3267OrdEstPrn, T00AP4_A3267OrdEstPrn[0]) != 0 ) || ( StringUtil.StrCmp(Z1025CexIdeCex, T00AP4_A1025CexIdeCex[0]) != 0 ) || ( Z3256OrdCeCoCo != T00AP4_A3256OrdCeCoCo[0] ) )
					{
						if ( Z3244OrdCcpPag != T00AP4_A3244OrdCcpPag[0] )
						{
							GXUtil.WriteLog("torpaen:[seudo value changed for attri]"+"OrdCcpPag");
							GXUtil.WriteLogRaw("Old: ",Z3244OrdCcpPag);
							GXUtil.WriteLogRaw("Current: ",T00AP4_A3244OrdCcpPag[0]);
						}
						if ( Z3245OrdFchCau != T00AP4_A3245OrdFchCau[0] )
						{
							GXUtil.WriteLog("torpaen:[seudo value changed for attri]"+"OrdFchCau");
							GXUtil.WriteLogRaw("Old: ",Z3245OrdFchCau);
							GXUtil.WriteLogRaw("Current: ",T00AP4_A3245OrdFchCau[0]);
						}
						if ( Z3246OrdFchPag != T00AP4_A3246OrdFchPag[0] )
						{
							GXUtil.WriteLog("torpaen:[seudo value changed for attri]"+"OrdFchPag");
							GXUtil.WriteLogRaw("Old: ",Z3246OrdFchPag);
							GXUtil.WriteLogRaw("Current: ",T00AP4_A3246OrdFchPag[0]);
						}
						if ( Z3247OrdTipOrd != T00AP4_A3247OrdTipOrd[0] )
						{
							GXUtil.WriteLog("torpaen:[seudo value changed for attri]"+"OrdTipOrd");
							GXUtil.WriteLogRaw("Old: ",Z3247OrdTipOrd);
							GXUtil.WriteLogRaw("Current: ",T00AP4_A3247OrdTipOrd[0]);
						}
						if ( Z3248OrdValBas != T00AP4_A3248OrdValBas[0] )
						{
							GXUtil.WriteLog("torpaen:[seudo value changed for attri]"+"OrdValBas");
							GXUtil.WriteLogRaw("Old: ",Z3248OrdValBas);
							GXUtil.WriteLogRaw("Current: ",T00AP4_A3248OrdValBas[0]);
						}
						if ( Z1638OrdValPag != T00AP4_A1638OrdValPag[0] )
						{
							GXUtil.WriteLog("torpaen:[seudo value changed for attri]"+"OrdValPag");
							GXUtil.WriteLogRaw("Old: ",Z1638OrdValPag);
							GXUtil.WriteLogRaw("Current: ",T00AP4_A1638OrdValPag[0]);
						}
						if ( Z3249OrdValLiq != T00AP4_A3249OrdValLiq[0] )
						{
							GXUtil.WriteLog("torpaen:[seudo value changed for attri]"+"OrdValLiq");
							GXUtil.WriteLogRaw("Old: ",Z3249OrdValLiq);
							GXUtil.WriteLogRaw("Current: ",T00AP4_A3249OrdValLiq[0]);
						}
						if ( Z3250OrdValDes != T00AP4_A3250OrdValDes[0] )
						{
							GXUtil.WriteLog("torpaen:[seudo value changed for attri]"+"OrdValDes");
							GXUtil.WriteLogRaw("Old: ",Z3250OrdValDes);
							GXUtil.WriteLogRaw("Current: ",T00AP4_A3250OrdValDes[0]);
						}
						if ( Z3251OrdValIva != T00AP4_A3251OrdValIva[0] )
						{
							GXUtil.WriteLog("torpaen:[seudo value changed for attri]"+"OrdValIva");
							GXUtil.WriteLogRaw("Old: ",Z3251OrdValIva);
							GXUtil.WriteLogRaw("Current: ",T00AP4_A3251OrdValIva[0]);
						}
						if ( Z3252OrdValRet != T00AP4_A3252OrdValRet[0] )
						{
							GXUtil.WriteLog("torpaen:[seudo value changed for attri]"+"OrdValRet");
							GXUtil.WriteLogRaw("Old: ",Z3252OrdValRet);
							GXUtil.WriteLogRaw("Current: ",T00AP4_A3252OrdValRet[0]);
						}
						if ( Z3253OrdValRiv != T00AP4_A3253OrdValRiv[0] )
						{
							GXUtil.WriteLog("torpaen:[seudo value changed for attri]"+"OrdValRiv");
							GXUtil.WriteLogRaw("Old: ",Z3253OrdValRiv);
							GXUtil.WriteLogRaw("Current: ",T00AP4_A3253OrdValRiv[0]);
						}
						if ( Z3254OrdTipPro != T00AP4_A3254OrdTipPro[0] )
						{
							GXUtil.WriteLog("torpaen:[seudo value changed for attri]"+"OrdTipPro");
							GXUtil.WriteLogRaw("Old: ",Z3254OrdTipPro);
							GXUtil.WriteLogRaw("Current: ",T00AP4_A3254OrdTipPro[0]);
						}
						if ( Z3255OrdConTiv != T00AP4_A3255OrdConTiv[0] )
						{
							GXUtil.WriteLog("torpaen:[seudo value changed for attri]"+"OrdConTiv");
							GXUtil.WriteLogRaw("Old: ",Z3255OrdConTiv);
							GXUtil.WriteLogRaw("Current: ",T00AP4_A3255OrdConTiv[0]);
						}
						if ( Z3258OrdEstOrd != T00AP4_A3258OrdEstOrd[0] )
						{
							GXUtil.WriteLog("torpaen:[seudo value changed for attri]"+"OrdEstOrd");
							GXUtil.WriteLogRaw("Old: ",Z3258OrdEstOrd);
							GXUtil.WriteLogRaw("Current: ",T00AP4_A3258OrdEstOrd[0]);
						}
						if ( Z3259OrdAreOrd != T00AP4_A3259OrdAreOrd[0] )
						{
							GXUtil.WriteLog("torpaen:[seudo value changed for attri]"+"OrdAreOrd");
							GXUtil.WriteLogRaw("Old: ",Z3259OrdAreOrd);
							GXUtil.WriteLogRaw("Current: ",T00AP4_A3259OrdAreOrd[0]);
						}
						if ( StringUtil.StrCmp(Z3260OrdNumFac, T00AP4_A3260OrdNumFac[0]) != 0 )
						{
							GXUtil.WriteLog("torpaen:[seudo value changed for attri]"+"OrdNumFac");
							GXUtil.WriteLogRaw("Old: ",Z3260OrdNumFac);
							GXUtil.WriteLogRaw("Current: ",T00AP4_A3260OrdNumFac[0]);
						}
						if ( StringUtil.StrCmp(Z3261OrdPagEli, T00AP4_A3261OrdPagEli[0]) != 0 )
						{
							GXUtil.WriteLog("torpaen:[seudo value changed for attri]"+"OrdPagEli");
							GXUtil.WriteLogRaw("Old: ",Z3261OrdPagEli);
							GXUtil.WriteLogRaw("Current: ",T00AP4_A3261OrdPagEli[0]);
						}
						if ( StringUtil.StrCmp(Z3262OrdDisTri, T00AP4_A3262OrdDisTri[0]) != 0 )
						{
							GXUtil.WriteLog("torpaen:[seudo value changed for attri]"+"OrdDisTri");
							GXUtil.WriteLogRaw("Old: ",Z3262OrdDisTri);
							GXUtil.WriteLogRaw("Current: ",T00AP4_A3262OrdDisTri[0]);
						}
						if ( Z3263OrdFljCaj != T00AP4_A3263OrdFljCaj[0] )
						{
							GXUtil.WriteLog("torpaen:[seudo value changed for attri]"+"OrdFljCaj");
							GXUtil.WriteLogRaw("Old: ",Z3263OrdFljCaj);
							GXUtil.WriteLogRaw("Current: ",T00AP4_A3263OrdFljCaj[0]);
						}
						if ( Z3264OrdFecMov != T00AP4_A3264OrdFecMov[0] )
						{
							GXUtil.WriteLog("torpaen:[seudo value changed for attri]"+"OrdFecMov");
							GXUtil.WriteLogRaw("Old: ",Z3264OrdFecMov);
							GXUtil.WriteLogRaw("Current: ",T00AP4_A3264OrdFecMov[0]);
						}
						if ( StringUtil.StrCmp(Z3265OrdUsuCod, T00AP4_A3265OrdUsuCod[0]) != 0 )
						{
							GXUtil.WriteLog("torpaen:[seudo value changed for attri]"+"OrdUsuCod");
							GXUtil.WriteLogRaw("Old: ",Z3265OrdUsuCod);
							GXUtil.WriteLogRaw("Current: ",T00AP4_A3265OrdUsuCod[0]);
						}
						if ( StringUtil.StrCmp(Z3266OrdNomPc, T00AP4_A3266OrdNomPc[0]) != 0 )
						{
							GXUtil.WriteLog("torpaen:[seudo value changed for attri]"+"OrdNomPc");
							GXUtil.WriteLogRaw("Old: ",Z3266OrdNomPc);
							GXUtil.WriteLogRaw("Current: ",T00AP4_A3266OrdNomPc[0]);
						}
						if ( StringUtil.StrCmp(Z3267OrdEstPrn, T00AP4_A3267OrdEstPrn[0]) != 0 )
						{
							GXUtil.WriteLog("torpaen:[seudo value changed for attri]"+"OrdEstPrn");
							GXUtil.WriteLogRaw("Old: ",Z3267OrdEstPrn);
							GXUtil.WriteLogRaw("Current: ",T00AP4_A3267OrdEstPrn[0]);
						}
						if ( StringUtil.StrCmp(Z1025CexIdeCex, T00AP4_A1025CexIdeCex[0]) != 0 )
						{
							GXUtil.WriteLog("torpaen:[seudo value changed for attri]"+"CexIdeCex");
							GXUtil.WriteLogRaw("Old: ",Z1025CexIdeCex);
							GXUtil.WriteLogRaw("Current: ",T00AP4_A1025CexIdeCex[0]);
						}
						if ( Z3256OrdCeCoCo != T00AP4_A3256OrdCeCoCo[0] )
						{
							GXUtil.WriteLog("torpaen:[seudo value changed for attri]"+"OrdCeCoCo");
							GXUtil.WriteLogRaw("Old: ",Z3256OrdCeCoCo);
							GXUtil.WriteLogRaw("Current: ",T00AP4_A3256OrdCeCoCo[0]);
						}
						// The error is raised after all the differing fields have been logged.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"DisOrd"}), "RecordWasChanged", 1, "");
						AnyError = 1;
						return  ;
					}
				}
			}
		}
	}
}
