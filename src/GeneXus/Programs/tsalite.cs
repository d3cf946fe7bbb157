/*
 * Button handlers for one web transaction form that keeps rows keyed by A80MovConMov in the
 * "Movimi" store. Each handler chooses insert, update, delete, a check-only pass or navigation
 * from Gx_mode, RcdFound15, and whether the key field A80MovConMov still equals the loaded key
 * Z80MovConMov. InsertDC15 and UpdateDC15 run a fixed chain of steps, each one skipped once
 * AnyError is 1, and then execute a cursor through pr_default. Z fields hold the values last read,
 * and CheckOptimisticConcurrencyDC15 compares them with a fresh read so a write is refused if the
 * stored row differs. Shared state such as the key, Gx_mode, IsConfirmed and GX_FocusControl is
 * sent back to the client through AssignAttri after each change.
 */
using System;
using System.Data;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	public partial class tsalite : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Finds the next key after the current one. Cursor 18 is opened with the current key, rows
		/// whose key is smaller are skipped, and the first row read with a larger key becomes
		/// current. Example: with current key 5 and cursor rows 3 then 8, row 3 is skipped and the
		/// key becomes 8 with RcdFound15 = 1.
		/// </summary>
		protected void move_next( )
		{
			// Reset first, so callers see 0 when the cursor yields no larger key.
			RcdFound15 = 0;
			/* Using cursor T00DC20 */
			pr_default.execute(18, new Object[] {A80MovConMov});
			// Status 101 ends the loop, and the same test guards the read below.
			while ( (pr_default.getStatus(18) != 101) && ( T00DC20_A80MovConMov[0] < A80MovConMov ) )
			{
				pr_default.readNext(18);
			}
			if ( (pr_default.getStatus(18) != 101) && ( T00DC20_A80MovConMov[0] > A80MovConMov ) )
			{
				A80MovConMov = T00DC20_A80MovConMov[0];
				// Sends the new key to the client as trimmed text of width 6 with no decimals.
				AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
				RcdFound15 = 1;
			}
			// Closed on every path so the next call can execute cursor 18 again.
			pr_default.close(18);
		}

		/// <summary>
		/// Mirror of move_next, using cursor 19. Rows with a larger key are skipped and the first
		/// smaller key is taken. Example: with current key 5 and cursor rows 9 then 4, the key
		/// becomes 4 and RcdFound15 = 1.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound15 = 0;
			/* Using cursor T00DC21 */
			pr_default.execute(19, new Object[] {A80MovConMov});
			while ( (pr_default.getStatus(19) != 101) && ( T00DC21_A80MovConMov[0] > A80MovConMov ) )
			{
				pr_default.readNext(19);
			}
			if ( (pr_default.getStatus(19) != 101) && ( T00DC21_A80MovConMov[0] < A80MovConMov ) )
			{
				A80MovConMov = T00DC21_A80MovConMov[0];
				AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
				RcdFound15 = 1;
			}
			pr_default.close(19);
		}

		/// <summary>
		/// Handles the confirm button. In insert mode it inserts. Otherwise a found row is deleted
		/// or updated unless its key field was edited. When no row was found, a changed key is
		/// inserted as new, and an unchanged key in "UPD" mode is reported as deleted.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			// The branches below use RcdFound15 and Gx_mode as they stand after this call.
			GetKeyDC15( ) ;
			if ( IsIns( )  )
			{
				GX_FocusControl = edtMovConMov_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				/* Insert record */
				InsertDC15( ) ;
				// Focus is cleared after a failed insert.
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound15 == 1 )
				{
					// The key was edited after the row was loaded. The loaded key is put back, so
					// the form stays on that row, and the write is refused.
					if ( A80MovConMov != Z80MovConMov )
					{
						A80MovConMov = Z80MovConMov;
						AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
						/* Write error message. */
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "MOVCONMOV");
						AnyError = 1;
						GX_FocusControl = edtMovConMov_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						if ( IsDlt( ) )
						{
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtMovConMov_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							/* Update record */
							UpdateDC15( ) ;
							GX_FocusControl = edtMovConMov_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					// No row was found for the typed key and it differs from the loaded key, so it
					// is taken as a new row and the mode switches to "INS".
					if ( A80MovConMov != Z80MovConMov )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						/* Insert record */
						GX_FocusControl = edtMovConMov_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						InsertDC15( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// Same key, no row found, and update mode: the row that was loaded no
						// longer exists.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							/* Write error message. */
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "MOVCONMOV");
							AnyError = 1;
							GX_FocusControl = edtMovConMov_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							/* Insert record */
							GX_FocusControl = edtMovConMov_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							InsertDC15( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// Runs on every path, including after a failed write.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Delete is refused if the key field no longer matches the loaded key. In that case the
		/// loaded key is restored, just as in btn_enter.
		/// </summary>
		protected void btn_delete( )
		{
			if ( A80MovConMov != Z80MovConMov )
			{
				A80MovConMov = Z80MovConMov;
				AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
				/* Write error message. */
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "MOVCONMOV");
				AnyError = 1;
				GX_FocusControl = edtMovConMov_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtMovConMov_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// On failure the form stays in update mode on the current row. On success
			// getByPrimaryKey reloads the form from the current key.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			CloseOpenCursors();
		}

		/// <summary>
		/// Follows the same decision tree as btn_enter, but calls only the *_Check routines. The
		/// data stores are then rolled back, so nothing from this pass is kept.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			GetKeyDC15( ) ;
			if ( RcdFound15 == 1 )
			{
				// A row already exists for the key, so insert mode would create a duplicate.
				if ( IsIns( )  )
				{
					/* Write error message. */
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "MOVCONMOV");
					AnyError = 1;
					GX_FocusControl = edtMovConMov_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					if ( A80MovConMov != Z80MovConMov )
					{
						A80MovConMov = Z80MovConMov;
						AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
						/* Write error message. */
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "MOVCONMOV");
						AnyError = 1;
						GX_FocusControl = edtMovConMov_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						if ( IsDlt( ) )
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
				if ( A80MovConMov != Z80MovConMov )
				{
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					insert_Check( ) ;
				}
				else
				{
					if ( IsUpd( ) )
					{
						/* Write error message. */
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "MOVCONMOV");
						AnyError = 1;
						GX_FocusControl = edtMovConMov_Internalname;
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
			// Cursors 1 and 0 are closed before the rollback below.
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("tsalite",pr_default);
			GX_FocusControl = cmbMovTipMov_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}

		/// <summary>
		/// Runs CONFIRM_DC0 and then clears IsConfirmed, so each check leaves the form unconfirmed.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_DC0( ) ;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
		}

		/// <summary>
		/// Delegates to insert_Check, so update checks run the same steps as insert checks.
		/// </summary>
		protected void update_Check( )
		{
			insert_Check();
		}

		/// <summary>
		/// Also delegates to insert_Check.
		/// </summary>
		protected void delete_Check( )
		{
			insert_Check();
		}

		/// <summary>
		/// Loads the row for the typed key. If none exists, it reports GXM_keynfound and sets
		/// AnyError.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound15 == 0 )
			{
				/* Write error message. */
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "MOVCONMOV");
				AnyError = 1;
				GX_FocusControl = edtMovConMov_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// This replaces any focus set on the error path, so focus always ends on cmbMovTipMov.
			GX_FocusControl = cmbMovTipMov_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Starts a scan and, if at least one row exists, switches to update mode. The scan is then
		/// ended, and getByPrimaryKey loads whichever key the scan left in place.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStartDC15( ) ;
			if ( RcdFound15 == 0 )
			{
				/* Write error message. */
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = cmbMovTipMov_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEndDC15( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps back with move_previous. When nothing earlier exists, the key is unchanged and
		/// getByPrimaryKey reloads the same row.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound15 == 0 )
			{
				/* Write error message. */
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = cmbMovTipMov_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps forward with move_next. When nothing later exists, the same row is reloaded.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound15 == 0 )
			{
				/* Write error message. */
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = cmbMovTipMov_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Runs through every row with ScanNextDC15 until RcdFound15 drops to 0, so the time taken
		/// grows with the number of rows.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStartDC15( ) ;
			if ( RcdFound15 == 0 )
			{
				/* Write error message. */
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				while ( RcdFound15 != 0 )
				{
					ScanNextDC15( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = cmbMovTipMov_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEndDC15( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Only loads the row for the current key. Mode, focus and IsConfirmed are left unchanged.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Re-reads the row by key with cursor 0 and compares it with the Z values. A lock status
		/// (103) reports GXM_lock. A missing row (status 101), or any difference in the 15 compared
		/// fields, reports GXM_waschg. Both cases set AnyError.
		/// </summary>
		protected void CheckOptimisticConcurrencyDC15( )
		{
			// In insert mode no stored row exists to compare with, so the check is skipped.
			if ( ! IsIns( ) )
			{
				/* Using cursor T00DC2 */
				pr_default.execute(0, new Object[] {A80MovConMov});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Movimi"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Reset before each comparison, because the field is shared between calls.
					Gx_longc = false;
					// The comparison is split into three conditions of five fields each. Each
					// condition also tests Gx_longc, so one mismatch carries forward.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z81MovTipMov, T00DC2_A81MovTipMov[0]) != 0 ) || ( Z82MovFchMov != T00DC2_A82MovFchMov[0] ) || ( Z83MovHorMov != T00DC2_A83MovHorMov[0] ) || ( Z4076MovNroSal != T00DC2_A4076MovNroSal[0] ) || ( Z94MovCanSal != T00DC2_A94MovCanSal[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2966MovIdeArt, T00DC2_A2966MovIdeArt[0]) != 0 ) || ( Z4127MovPorImp != T00DC2_A4127MovPorImp[0] ) || ( Z4128MovValImp != T00DC2_A4128MovValImp[0] ) || ( Z4129MovPrePro != T00DC2_A4129MovPrePro[0] ) || ( Z84AiaAlmCon != T00DC2_A84AiaAlmCon[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z87AiAConAim != T00DC2_A87AiAConAim[0] ) || ( Z2967MovRePeCn != T00DC2_A2967MovRePeCn[0] ) || ( Z1596MovAsPeCn != T00DC2_A1596MovAsPeCn[0] ) || ( Z2970MovCeCoOr != T00DC2_A2970MovCeCoOr[0] ) || ( Z4079MovEsDeCn != T00DC2_A4079MovEsDeCn[0] ) )
					{
						Gx_longc = true;
					}
					// Each field that differs is logged with its old and current values. If only
					// the row is missing (status 101), the error is still raised.
					if ( Gx_longc )
					{
						if ( StringUtil.StrCmp(Z81MovTipMov, T00DC2_A81MovTipMov[0]) != 0 )
						{
							GXUtil.WriteLog("tsalite:[seudo value changed for attri]"+"MovTipMov");
							GXUtil.WriteLogRaw("Old: ",Z81MovTipMov);
							GXUtil.WriteLogRaw("Current: ",T00DC2_A81MovTipMov[0]);
						}
						if ( Z82MovFchMov != T00DC2_A82MovFchMov[0] )
						{
							GXUtil.WriteLog("tsalite:[seudo value changed for attri]"+"MovFchMov");
							GXUtil.WriteLogRaw("Old: ",Z82MovFchMov);
							GXUtil.WriteLogRaw("Current: ",T00DC2_A82MovFchMov[0]);
						}
						if ( Z83MovHorMov != T00DC2_A83MovHorMov[0] )
						{
							GXUtil.WriteLog("tsalite:[seudo value changed for attri]"+"MovHorMov");
							GXUtil.WriteLogRaw("Old: ",Z83MovHorMov);
							GXUtil.WriteLogRaw("Current: ",T00DC2_A83MovHorMov[0]);
						}
						if ( Z4076MovNroSal != T00DC2_A4076MovNroSal[0] )
						{
							GXUtil.WriteLog("tsalite:[seudo value changed for attri]"+"MovNroSal");
							GXUtil.WriteLogRaw("Old: ",Z4076MovNroSal);
							GXUtil.WriteLogRaw("Current: ",T00DC2_A4076MovNroSal[0]);
						}
						if ( Z94MovCanSal != T00DC2_A94MovCanSal[0] )
						{
							GXUtil.WriteLog("tsalite:[seudo value changed for attri]"+"MovCanSal");
							GXUtil.WriteLogRaw("Old: ",Z94MovCanSal);
							GXUtil.WriteLogRaw("Current: ",T00DC2_A94MovCanSal[0]);
						}
						if ( StringUtil.StrCmp(Z2966MovIdeArt, T00DC2_A2966MovIdeArt[0]) != 0 )
						{
							GXUtil.WriteLog("tsalite:[seudo value changed for attri]"+"MovIdeArt");
							GXUtil.WriteLogRaw("Old: ",Z2966MovIdeArt);
							GXUtil.WriteLogRaw("Current: ",T00DC2_A2966MovIdeArt[0]);
						}
						if ( Z4127MovPorImp != T00DC2_A4127MovPorImp[0] )
						{
							GXUtil.WriteLog("tsalite:[seudo value changed for attri]"+"MovPorImp");
							GXUtil.WriteLogRaw("Old: ",Z4127MovPorImp);
							GXUtil.WriteLogRaw("Current: ",T00DC2_A4127MovPorImp[0]);
						}
						if ( Z4128MovValImp != T00DC2_A4128MovValImp[0] )
						{
							GXUtil.WriteLog("tsalite:[seudo value changed for attri]"+"MovValImp");
							GXUtil.WriteLogRaw("Old: ",Z4128MovValImp);
							GXUtil.WriteLogRaw("Current: ",T00DC2_A4128MovValImp[0]);
						}
						if ( Z4129MovPrePro != T00DC2_A4129MovPrePro[0] )
						{
							GXUtil.WriteLog("tsalite:[seudo value changed for attri]"+"MovPrePro");
							GXUtil.WriteLogRaw("Old: ",Z4129MovPrePro);
							GXUtil.WriteLogRaw("Current: ",T00DC2_A4129MovPrePro[0]);
						}
						if ( Z84AiaAlmCon != T00DC2_A84AiaAlmCon[0] )
						{
							GXUtil.WriteLog("tsalite:[seudo value changed for attri]"+"AiaAlmCon");
							GXUtil.WriteLogRaw("Old: ",Z84AiaAlmCon);
							GXUtil.WriteLogRaw("Current: ",T00DC2_A84AiaAlmCon[0]);
						}
						if ( Z87AiAConAim != T00DC2_A87AiAConAim[0] )
						{
							GXUtil.WriteLog("tsalite:[seudo value changed for attri]"+"AiAConAim");
							GXUtil.WriteLogRaw("Old: ",Z87AiAConAim);
							GXUtil.WriteLogRaw("Current: ",T00DC2_A87AiAConAim[0]);
						}
						if ( Z2967MovRePeCn != T00DC2_A2967MovRePeCn[0] )
						{
							GXUtil.WriteLog("tsalite:[seudo value changed for attri]"+"MovRePeCn");
							GXUtil.WriteLogRaw("Old: ",Z2967MovRePeCn);
							GXUtil.WriteLogRaw("Current: ",T00DC2_A2967MovRePeCn[0]);
						}
						if ( Z1596MovAsPeCn != T00DC2_A1596MovAsPeCn[0] )
						{
							GXUtil.WriteLog("tsalite:[seudo value changed for attri]"+"MovAsPeCn");
							GXUtil.WriteLogRaw("Old: ",Z1596MovAsPeCn);
							GXUtil.WriteLogRaw("Current: ",T00DC2_A1596MovAsPeCn[0]);
						}
						if ( Z2970MovCeCoOr != T00DC2_A2970MovCeCoOr[0] )
						{
							GXUtil.WriteLog("tsalite:[seudo value changed for attri]"+"MovCeCoOr");
							GXUtil.WriteLogRaw("Old: ",Z2970MovCeCoOr);
							GXUtil.WriteLogRaw("Current: ",T00DC2_A2970MovCeCoOr[0]);
						}
						if ( Z4079MovEsDeCn != T00DC2_A4079MovEsDeCn[0] )
						{
							GXUtil.WriteLog("tsalite:[seudo value changed for attri]"+"MovEsDeCn");
							GXUtil.WriteLogRaw("Old: ",Z4079MovEsDeCn);
							GXUtil.WriteLogRaw("Current: ",T00DC2_A4079MovEsDeCn[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Movimi"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is 0: validate, extended-table check, ZMDC15(0),
		/// concurrency, confirm, before-insert, then the insert with cursor 20.
		/// CloseExtendedTableCursorsDC15 runs on every path.
		/// </summary>
		protected void InsertDC15( )
		{
			BeforeValidateDC15( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableDC15( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMDC15( 0) ;
				CheckOptimisticConcurrencyDC15( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmDC15( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertDC15( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00DC22 */
							pr_default.execute(20, new Object[] {A80MovConMov, n81MovTipMov, A81MovTipMov, n82MovFchMov, A82MovFchMov, n83MovHorMov, A83MovHorMov, n4076MovNroSal, A4076MovNroSal, n94MovCanSal, A94MovCanSal, n2966MovIdeArt, A2966MovIdeArt, n4127MovPorImp, A4127MovPorImp, n4128MovValImp, A4128MovValImp, n4129MovPrePro, A4129MovPrePro, n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim, n2967MovRePeCn, A2967MovRePeCn, n1596MovAsPeCn, A1596MovAsPeCn, n2970MovCeCoOr, A2970MovCeCoOr, n4079MovEsDeCn, A4079MovEsDeCn});
							pr_default.close(20);
							// The "Movimi" store is marked as updated for the cache even when the
							// insert fails.
							dsDefault.SmartCacheProvider.SetUpdated("Movimi");
							// Status 1 is the unique key violation named in the comment below, and
							// it is reported as a duplicate primary key.
							if ( (pr_default.getStatus(20) == 1) )
							{
								/* Execute Failed due to Unique Key Constraint Violation */
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
									ResetCaptionDC0( ) ;
								}
							}
						}
						else
						{
							// BeforeInsertDC15 raised an error, and this adds a general GXM_unexp
							// message to it.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// Reached when the concurrency check fails; the row is loaded again through
					// LoadDC15.
					LoadDC15( ) ;
				}
				// Runs whenever validation passed, whether or not the write succeeded.
				EndLevelDC15( ) ;
			}
			CloseExtendedTableCursorsDC15( ) ;
		}

		/// <summary>
		/// Same chain as InsertDC15 without ZMDC15, ending with the update cursor 21 and
		/// DeferredUpdateDC15. On success the row is reloaded with getByPrimaryKey and
		/// GXM_sucupdated is shown.
		/// </summary>
		protected void UpdateDC15( )
		{
			BeforeValidateDC15( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableDC15( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyDC15( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmDC15( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateDC15( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00DC23 */
							pr_default.execute(21, new Object[] {n81MovTipMov, A81MovTipMov, n82MovFchMov, A82MovFchMov, n83MovHorMov, A83MovHorMov, n4076MovNroSal, A4076MovNroSal, n94MovCanSal, A94MovCanSal, n2966MovIdeArt, A2966MovIdeArt, n4127MovPorImp, A4127MovPorImp, n4128MovValImp, A4128MovValImp, n4129MovPrePro, A4129MovPrePro, n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim, n2967MovRePeCn, A2967MovRePeCn, n1596MovAsPeCn, A1596MovAsPeCn, n2970MovCeCoOr, A2970MovCeCoOr, n4079MovEsDeCn, A4079MovEsDeCn, A80MovConMov});
							pr_default.close(21);
							dsDefault.SmartCacheProvider.SetUpdated("Movimi");
							// A lock status (103) reports GXM_lock. Because AnyError is then 1,
							// the branch below also adds GXM_unexp.
							if ( (pr_default.getStatus(21) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Movimi"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdateDC15( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									ResetCaptionDC0( ) ;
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
				EndLevelDC15( ) ;
			}
			CloseExtendedTableCursorsDC15( ) ;
		}

		/// <summary>
		/// Called by UpdateDC15 after the update cursor runs. Its body is empty, so the result of
		/// the update depends on AnyError alone.
		/// </summary>
		protected void DeferredUpdateDC15( )
		{
		}

		/// <summary>
		/// Set to 0 by every handler shown here and by insert_Check. It is sent to the client with
		/// width 4.
		/// </summary>
		private short IsConfirmed ;
		/// <summary>
		/// 0 means no error so far. Any step sets it to 1, and every later step tests it before
		/// running.
		/// </summary>
		private short AnyError ;
		/// <summary>
		/// Set to 1 by enter, 2 by get and navigation, and 3 by check.
		/// </summary>
		private short nKeyPressed ;
		/// <summary>
		/// Set to 1 when navigation or a lookup finds a row, and to 0 otherwise.
		/// </summary>
		private short RcdFound15 ;
		/// <summary>
		/// Values as last loaded. The concurrency check compares them with the stored row, and the
		/// enter, delete and check handlers compare the key with A80MovConMov.
		/// </summary>
		private int Z80MovConMov ;
		private int Z4076MovNroSal ;
		private int Z94MovCanSal ;
		private int Z84AiaAlmCon ;
		private int Z87AiAConAim ;
		private int Z2967MovRePeCn ;
		private int Z1596MovAsPeCn ;
		private int Z4079MovEsDeCn ;
		/// <summary>
		/// Values currently being edited. These are what the insert and update cursors write.
		/// </summary>
		private int A84AiaAlmCon ;
		private int A87AiAConAim ;
		private int A2967MovRePeCn ;
		private int A1596MovAsPeCn ;
		private int A4079MovEsDeCn ;
		private int A80MovConMov ;
		private int A4076MovNroSal ;
		private int A94MovCanSal ;
		private long Z2970MovCeCoOr ;
		private long A2970MovCeCoOr ;
		private decimal Z4127MovPorImp ;
		private decimal Z4128MovValImp ;
		private decimal Z4129MovPrePro ;
		private decimal A4127MovPorImp ;
		private decimal A4128MovValImp ;
		private decimal A4129MovPrePro ;
		private string Z81MovTipMov ;
		private string Z2966MovIdeArt ;
		/// <summary>
		/// Name of the control to focus. It is sent to the client after each change, and an empty
		/// string clears focus.
		/// </summary>
		private string GX_FocusControl ;
		private string edtMovConMov_Internalname ;
		private string A81MovTipMov ;
		private string cmbMovTipMov_Internalname ;
		private string A2966MovIdeArt ;
		/// <summary>
		/// This code sets it to "INS" or "UPD", and btn_enter compares it with "UPD" directly.
		/// </summary>
		private string Gx_mode ;
		private DateTime Z83MovHorMov ;
		private DateTime A83MovHorMov ;
		private DateTime Z82MovFchMov ;
		private DateTime A82MovFchMov ;
		/// <summary>
		/// Each one is passed just before its matching A value in the insert and update cursor
		/// parameters.
		/// </summary>
		private bool n84AiaAlmCon ;
		private bool n87AiAConAim ;
		private bool n2967MovRePeCn ;
		private bool n1596MovAsPeCn ;
		private bool n2970MovCeCoOr ;
		private bool n4079MovEsDeCn ;
		private bool n81MovTipMov ;
		private bool n82MovFchMov ;
		private bool n83MovHorMov ;
		private bool n4076MovNroSal ;
		private bool n94MovCanSal ;
		private bool n2966MovIdeArt ;
		private bool n4127MovPorImp ;
		private bool n4128MovValImp ;
		private bool n4129MovPrePro ;
		/// <summary>
		/// Becomes true once any compared field differs or the row is missing during the
		/// concurrency check.
		/// </summary>
		private bool Gx_longc ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Runs cursors by index: 18 and 19 for navigation, 0 for the concurrency read, 20 for
		/// insert and 21 for update.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers for cursors 18 and 19. Only element 0, the row just read, is used.
		/// </summary>
		private int[] T00DC20_A80MovConMov ;
		private int[] T00DC21_A80MovConMov ;
		/// <summary>
		/// Result buffers for cursor 0. Element 0 holds the stored values that are compared with
		/// the Z fields.
		/// </summary>
		private string[] T00DC2_A81MovTipMov ;
		private DateTime[] T00DC2_A82MovFchMov ;
		private DateTime[] T00DC2_A83MovHorMov ;
		private int[] T00DC2_A4076MovNroSal ;
		private int[] T00DC2_A94MovCanSal ;
		private string[] T00DC2_A2966MovIdeArt ;
		private decimal[] T00DC2_A4127MovPorImp ;
		private decimal[] T00DC2_A4128MovValImp ;
		private decimal[] T00DC2_A4129MovPrePro ;
		private int[] T00DC2_A84AiaAlmCon ;
		private int[] T00DC2_A87AiAConAim ;
		private int[] T00DC2_A2967MovRePeCn ;
		private int[] T00DC2_A1596MovAsPeCn ;
		private long[] T00DC2_A2970MovCeCoOr ;
		private int[] T00DC2_A4079MovEsDeCn ;
	}

}
