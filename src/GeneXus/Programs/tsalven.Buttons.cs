/*
 * Runs the toolbar actions of a single-record maintenance form keyed by A80MovConMov: delete,
 * check, get, first/previous/next/last and select, along with the optimistic-concurrency check and
 * the insert pipeline. The actions share instance state with the rest of the partial class.
 * A-prefixed fields hold current form values, Z-prefixed fields hold the values as last read,
 * RcdFound15 reports whether a lookup matched, AnyError collects failures and Gx_mode holds the
 * mode string. Each action clears IsConfirmed, runs its lookup or write, then sets GX_FocusControl
 * and pushes changed values to the client through AssignAttri. The insert runs validation,
 * concurrency, confirm and before-insert steps in order and stops at the first step that sets
 * AnyError.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Reports;
using GeneXus.Graphics;
using GeneXus.Configuration;
using GeneXus.Application;
using System.Web;

namespace GeneXus.Programs {
	public partial class tsalven : GXDataArea , System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Deletes only when the key on screen equals the key that was loaded into Z80MovConMov. If
		/// the user typed a different key, the key is put back, a GXM_getbeforedlt message is
		/// raised and AnyError is set, so a delete never targets a record the user has not
		/// displayed.
		/// </summary>
		protected void btn_delete( )
		{
			if ( A80MovConMov != Z80MovConMov )
			{
				A80MovConMov = Z80MovConMov;
				AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 8, 0));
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
			// After a failed delete the form is forced back to "UPD", so the record stays
			// editable. After a successful one, getByPrimaryKey reloads the form for the key now
			// in A80MovConMov.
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
		/// Validates without committing, branching on RcdFound15 after GetKeyDF15. A match in
		/// insert mode is a duplicate key. A match with an edited key puts the key back and raises
		/// an error. A match with the same key goes to delete_Check or update_Check depending on
		/// mode. No match with an edited key switches to insert. No match with an unchanged key in
		/// update mode means the row vanished (GXM_recdeleted); otherwise it is treated as an
		/// insert.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			GetKeyDF15( ) ;
			if ( RcdFound15 == 1 )
			{
				if ( IsIns( )  )
				{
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
						AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 8, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "MOVCONMOV");
						AnyError = 1;
						GX_FocusControl = edtMovConMov_Internalname;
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
				if ( A80MovConMov != Z80MovConMov )
				{
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					insert_Check( ) ;
				}
				else
				{
					if ( IsUpd( )  )
					{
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
			// Cursors 1 and 0 are closed and the data stores rolled back on every path, so a check
			// leaves no open cursor or pending change behind, whichever branch ran.
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("tsalven",pr_default);
			GX_FocusControl = cmbMovTipMov_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}

		/// <summary>
		/// Runs CONFIRM_DF0 and then clears IsConfirmed, so a check never leaves the form
		/// confirmed. update_Check and delete_Check call this same routine, so all three modes are
		/// checked identically.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_DF0( ) ;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
		}

		protected void update_Check( )
		{
			insert_Check();
		}

		protected void delete_Check( )
		{
			insert_Check();
		}

		/// <summary>
		/// Loads the record whose key is typed. When RcdFound15 is 0 afterwards, a GXM_keynfound
		/// error is raised with AnyError set.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound15 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "MOVCONMOV");
				AnyError = 1;
				GX_FocusControl = edtMovConMov_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GX_FocusControl = cmbMovTipMov_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// Runs standaloneNotModal and then standaloneModal after the load, in the same order
			// the navigation handlers use.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Opens a scan, records whether a row exists, closes the scan and reloads the form through
		/// getByPrimaryKey. An empty table only adds a GXM_norectobrow note at severity 0 and does
		/// not set AnyError.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStartDF15( ) ;
			if ( RcdFound15 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = cmbMovTipMov_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEndDF15( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Same pattern as btn_first, but uses move_previous. The mode changes to "UPD" only when a
		/// neighbouring row was found.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound15 == 0 )
			{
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
		/// Mirror of btn_previous using move_next. Reaching the end gives the same non-error note.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound15 == 0 )
			{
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
		/// Reaches the last row by calling ScanNextDF15 until RcdFound15 drops to 0, so the work
		/// grows with the number of rows. The loop ends only when ScanNextDF15 reports 0.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStartDF15( ) ;
			if ( RcdFound15 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				while ( RcdFound15 != 0 )
				{
					ScanNextDF15( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = cmbMovTipMov_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEndDF15( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Performs only getEqualNoModal, without the not-found message, mode change or focus
		/// handling of btn_get.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped in insert mode. Otherwise cursor 0 re-reads the stored row for A80MovConMov and
		/// compares its columns with the Z values captured at load time. A status of 103 is
		/// reported as a lock (GXM_lock). A not-found status or any differing column raises
		/// GXM_waschg with AnyError set.
		/// </summary>
		protected void CheckOptimisticConcurrencyDF15( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T00DF2 */
				pr_default.execute(0, new Object[] {A80MovConMov});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", "Movimi"), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc becomes true on status 101 or on a difference in the row's own
					// columns. The next condition adds the three columns AiaAlmCon, AiAConAim and
					// MovRePeCn.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z81MovTipMov, T00DF2_A81MovTipMov[0]) != 0 ) || ( Z82MovFchMov != T00DF2_A82MovFchMov[0] ) || ( Z83MovHorMov != T00DF2_A83MovHorMov[0] ) || ( StringUtil.StrCmp(Z4132MovVendiA, T00DF2_A4132MovVendiA[0]) != 0 ) || ( StringUtil.StrCmp(Z4133MovIdeVen, T00DF2_A4133MovIdeVen[0]) != 0 ) || ( Z3093MovNroRem != T00DF2_A3093MovNroRem[0] ) || ( Z94MovCanSal != T00DF2_A94MovCanSal[0] ) || ( Z4123MovValTot != T00DF2_A4123MovValTot[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z84AiaAlmCon != T00DF2_A84AiaAlmCon[0] ) || ( Z87AiAConAim != T00DF2_A87AiAConAim[0] ) || ( Z2967MovRePeCn != T00DF2_A2967MovRePeCn[0] ) )
					{
						// Each column that differs is logged with its loaded (Z) value and its
						// stored value before the single error is raised. The return stops the
						// method right after the error.
						if ( StringUtil.StrCmp(Z81MovTipMov, T00DF2_A81MovTipMov[0]) != 0 )
						{
							GXUtil.WriteLog("tsalven:[seudo value changed for attri]"+"MovTipMov");
							GXUtil.WriteLogRaw("Old: ",Z81MovTipMov);
							GXUtil.WriteLogRaw("Current: ",T00DF2_A81MovTipMov[0]);
						}
						if ( Z82MovFchMov != T00DF2_A82MovFchMov[0] )
						{
							GXUtil.WriteLog("tsalven:[seudo value changed for attri]"+"MovFchMov");
							GXUtil.WriteLogRaw("Old: ",Z82MovFchMov);
							GXUtil.WriteLogRaw("Current: ",T00DF2_A82MovFchMov[0]);
						}
						if ( Z83MovHorMov != T00DF2_A83MovHorMov[0] )
						{
							GXUtil.WriteLog("tsalven:[seudo value changed for attri]"+"MovHorMov");
							GXUtil.WriteLogRaw("Old: ",Z83MovHorMov);
							GXUtil.WriteLogRaw("Current: ",T00DF2_A83MovHorMov[0]);
						}
						if ( StringUtil.StrCmp(Z4132MovVendiA, T00DF2_A4132MovVendiA[0]) != 0 )
						{
							GXUtil.WriteLog("tsalven:[seudo value changed for attri]"+"MovVendiA");
							GXUtil.WriteLogRaw("Old: ",Z4132MovVendiA);
							GXUtil.WriteLogRaw("Current: ",T00DF2_A4132MovVendiA[0]);
						}
						if ( StringUtil.StrCmp(Z4133MovIdeVen, T00DF2_A4133MovIdeVen[0]) != 0 )
						{
							GXUtil.WriteLog("tsalven:[seudo value changed for attri]"+"MovIdeVen");
							GXUtil.WriteLogRaw("Old: ",Z4133MovIdeVen);
							GXUtil.WriteLogRaw("Current: ",T00DF2_A4133MovIdeVen[0]);
						}
						if ( Z3093MovNroRem != T00DF2_A3093MovNroRem[0] )
						{
							GXUtil.WriteLog("tsalven:[seudo value changed for attri]"+"MovNroRem");
							GXUtil.WriteLogRaw("Old: ",Z3093MovNroRem);
							GXUtil.WriteLogRaw("Current: ",T00DF2_A3093MovNroRem[0]);
						}
						if ( Z94MovCanSal != T00DF2_A94MovCanSal[0] )
						{
							GXUtil.WriteLog("tsalven:[seudo value changed for attri]"+"MovCanSal");
							GXUtil.WriteLogRaw("Old: ",Z94MovCanSal);
							GXUtil.WriteLogRaw("Current: ",T00DF2_A94MovCanSal[0]);
						}
						if ( Z4123MovValTot != T00DF2_A4123MovValTot[0] )
						{
							GXUtil.WriteLog("tsalven:[seudo value changed for attri]"+"MovValTot");
							GXUtil.WriteLogRaw("Old: ",Z4123MovValTot);
							GXUtil.WriteLogRaw("Current: ",T00DF2_A4123MovValTot[0]);
						}
						if ( Z84AiaAlmCon != T00DF2_A84AiaAlmCon[0] )
						{
							GXUtil.WriteLog("tsalven:[seudo value changed for attri]"+"AiaAlmCon");
							GXUtil.WriteLogRaw("Old: ",Z84AiaAlmCon);
							GXUtil.WriteLogRaw("Current: ",T00DF2_A84AiaAlmCon[0]);
						}
						if ( Z87AiAConAim != T00DF2_A87AiAConAim[0] )
						{
							GXUtil.WriteLog("tsalven:[seudo value changed for attri]"+"AiAConAim");
							GXUtil.WriteLogRaw("Old: ",Z87AiAConAim);
							GXUtil.WriteLogRaw("Current: ",T00DF2_A87AiAConAim[0]);
						}
						if ( Z2967MovRePeCn != T00DF2_A2967MovRePeCn[0] )
						{
							GXUtil.WriteLog("tsalven:[seudo value changed for attri]"+"MovRePeCn");
							GXUtil.WriteLogRaw("Old: ",Z2967MovRePeCn);
							GXUtil.WriteLogRaw("Current: ",T00DF2_A2967MovRePeCn[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", "Movimi"), "RecordWasChanged", 1, "");
						AnyError = 1;
						return  ;
					}
				}
			}
		}

		/// <summary>
		/// Each stage runs only while AnyError is still 0: BeforeValidate, CheckExtendedTable,
		/// concurrency check, AfterConfirm, BeforeInsert, then the write. EndLevelDF15 runs
		/// whenever validation passed, and the extended-table cursors are closed on every path.
		/// </summary>
		protected void InsertDF15( )
		{
			BeforeValidateDF15( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableDF15( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMDF15( 0) ;
				CheckOptimisticConcurrencyDF15( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmDF15( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertDF15( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00DF16 */
							pr_default.execute(14, new Object[] {A80MovConMov, n81MovTipMov, A81MovTipMov, n82MovFchMov, A82MovFchMov, n83MovHorMov, A83MovHorMov, n4132MovVendiA, A4132MovVendiA, n4133MovIdeVen, A4133MovIdeVen, n3093MovNroRem, A3093MovNroRem, n94MovCanSal, A94MovCanSal, n4123MovValTot, A4123MovValTot, n97MovObserv, A97MovObserv, n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim, n2967MovRePeCn, A2967MovRePeCn});
							// Cursor 14 receives every column as a pair, with the n-prefixed null
							// flag first and the value second. It is closed and the "Movimi" cache
							// is marked updated before its status is read. A status of 1 is
							// reported as a duplicate primary key.
							pr_default.close(14);
							dsDefault.SmartCacheProvider.SetUpdated("Movimi");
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
									ResetCaptionDF0( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsertDF15 sets AnyError. A generic GXM_unexp
							// message is added on top.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, LoadDF15 runs instead of the remaining
					// steps.
					LoadDF15( ) ;
				}
				EndLevelDF15( ) ;
			}
			CloseExtendedTableCursorsDF15( ) ;
		}
	}
}
