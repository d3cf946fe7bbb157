/*
 * Handles the button actions and write rules of a web form that edits one record keyed by
 * A80MovConMov, read and written through numbered cursors on pr_default. The button handlers set
 * Gx_mode ("INS", "UPD" or "DLT"), look up or scan keys, and then reload the form through
 * getByPrimaryKey and the standalone routines. Insert4M15, Update4M15 and delete share one
 * pipeline: rule hooks and validation, then the write cursor, then EndLevel4M15, which commits or
 * rolls back. Insert4M15 and Update4M15 also check the extended table and run the optimistic
 * concurrency check; delete runs the concurrency check and then loads the related rows. AnyError
 * is the shared failure flag, and each step tests it before going on. Mode and focus changes are
 * pushed to the client with AssignAttri as they happen.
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
	public partial class tdevite : GXDataArea , System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// The Z-prefixed key holds the value from the last load. If the user edited the key field,
		/// the key is put back and an error is raised instead, so a delete only runs against the
		/// record that was loaded.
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
			// On failure the form stays in update mode. On success, getByPrimaryKey reloads
			// whatever key delete left in A80MovConMov, which is either the next record or the
			// values reset by InitAll4M15.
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
		/// Validates the current values without saving them. GetKey4M15 sets RcdFound15, and the
		/// result together with the mode chooses the check to run. For example, a found record in
		/// INS mode gives a duplicate-key error, a found record with an unchanged key in DLT mode
		/// runs delete_Check, and a missing record with an edited key switches to INS.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			GetKey4M15( ) ;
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
					// The record exists, but the key was edited since it was loaded. The key is
					// restored and the user is told to fetch the record before updating.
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
				// No row matches and the user typed a new key, so the values are checked as a new
				// record.
				if ( A80MovConMov != Z80MovConMov )
				{
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					insert_Check( ) ;
				}
				else
				{
					// No row matches the key that was loaded, and the form is in update mode, so
					// the record it was editing no longer exists.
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
			// The check ends by closing cursors 1 and 0 and rolling back, so pressing Check never
			// leaves changes in the data stores.
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("tdevite",pr_default);
			GX_FocusControl = cmbMovTipMov_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}

		/// <summary>
		/// Runs the confirmation routine and then sets IsConfirmed back to 0, sending the new value
		/// to the client.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_4M0( ) ;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
		}

		/// <summary>
		/// Update and delete checks reuse the same confirmation path as inserts.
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
		/// Loads the record whose key is in A80MovConMov. If RcdFound15 is 0, the key field is
		/// flagged as not found. Focus then moves to the type combo either way, which replaces the
		/// focus set in the error branch.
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
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// ScanStart4M15 puts the first key into A80MovConMov. The scan cursor is closed before
		/// getByPrimaryKey loads the full record for that key.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart4M15( ) ;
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
			ScanEnd4M15( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// move_previous sets RcdFound15. Update mode is entered only when a record was reached.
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
		/// Works the same way as btn_previous, but in the forward direction.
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
		/// Scans every key from the start. ScanNext4M15 overwrites A80MovConMov only when it reads
		/// a row, so after the loop the key holds the last one found. For example, with keys 5, 9
		/// and 12, the read after 12 fails and A80MovConMov stays 12.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart4M15( ) ;
			if ( RcdFound15 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				while ( RcdFound15 != 0 )
				{
					ScanNext4M15( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = cmbMovTipMov_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd4M15( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Loads the record for the current key without changing the mode or showing a message.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Runs only outside insert mode. Cursor 0 re-reads the stored row by key, and each stored
		/// column is compared with its Z-prefixed snapshot from the last load.
		/// </summary>
		protected void CheckOptimisticConcurrency4M15( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T004M2 */
				pr_default.execute(0, new Object[] {A80MovConMov});
				// Status 103 is reported to the user as a locked record.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", "Movimi"), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Status 101 marks a missing row in the scan routines as well, so a vanished
					// row counts as a change here. Gx_longc collects the first group of
					// differences, and the next test adds three more columns.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z81MovTipMov, T004M2_A81MovTipMov[0]) != 0 ) || ( Z82MovFchMov != T004M2_A82MovFchMov[0] ) || ( Z83MovHorMov != T004M2_A83MovHorMov[0] ) || ( Z1592MovNroPre != T004M2_A1592MovNroPre[0] ) || ( Z104MovIteRec != T004M2_A104MovIteRec[0] ) )
					{
						Gx_longc = true;
					}
					// If any compared column differs, each changed column is logged with its old
					// and current value. The change error is then raised, and the caller does not
					// write.
					if ( Gx_longc || ( Z84AiaAlmCon != T004M2_A84AiaAlmCon[0] ) || ( Z87AiAConAim != T004M2_A87AiAConAim[0] ) || ( Z1593MovDePeCn != T004M2_A1593MovDePeCn[0] ) )
					{
						if ( StringUtil.StrCmp(Z81MovTipMov, T004M2_A81MovTipMov[0]) != 0 )
						{
							GXUtil.WriteLog("tdevite:[seudo value changed for attri]"+"MovTipMov");
							GXUtil.WriteLogRaw("Old: ",Z81MovTipMov);
							GXUtil.WriteLogRaw("Current: ",T004M2_A81MovTipMov[0]);
						}
						if ( Z82MovFchMov != T004M2_A82MovFchMov[0] )
						{
							GXUtil.WriteLog("tdevite:[seudo value changed for attri]"+"MovFchMov");
							GXUtil.WriteLogRaw("Old: ",Z82MovFchMov);
							GXUtil.WriteLogRaw("Current: ",T004M2_A82MovFchMov[0]);
						}
						if ( Z83MovHorMov != T004M2_A83MovHorMov[0] )
						{
							GXUtil.WriteLog("tdevite:[seudo value changed for attri]"+"MovHorMov");
							GXUtil.WriteLogRaw("Old: ",Z83MovHorMov);
							GXUtil.WriteLogRaw("Current: ",T004M2_A83MovHorMov[0]);
						}
						if ( Z1592MovNroPre != T004M2_A1592MovNroPre[0] )
						{
							GXUtil.WriteLog("tdevite:[seudo value changed for attri]"+"MovNroPre");
							GXUtil.WriteLogRaw("Old: ",Z1592MovNroPre);
							GXUtil.WriteLogRaw("Current: ",T004M2_A1592MovNroPre[0]);
						}
						if ( Z104MovIteRec != T004M2_A104MovIteRec[0] )
						{
							GXUtil.WriteLog("tdevite:[seudo value changed for attri]"+"MovIteRec");
							GXUtil.WriteLogRaw("Old: ",Z104MovIteRec);
							GXUtil.WriteLogRaw("Current: ",T004M2_A104MovIteRec[0]);
						}
						if ( Z84AiaAlmCon != T004M2_A84AiaAlmCon[0] )
						{
							GXUtil.WriteLog("tdevite:[seudo value changed for attri]"+"AiaAlmCon");
							GXUtil.WriteLogRaw("Old: ",Z84AiaAlmCon);
							GXUtil.WriteLogRaw("Current: ",T004M2_A84AiaAlmCon[0]);
						}
						if ( Z87AiAConAim != T004M2_A87AiAConAim[0] )
						{
							GXUtil.WriteLog("tdevite:[seudo value changed for attri]"+"AiAConAim");
							GXUtil.WriteLogRaw("Old: ",Z87AiAConAim);
							GXUtil.WriteLogRaw("Current: ",T004M2_A87AiAConAim[0]);
						}
						if ( Z1593MovDePeCn != T004M2_A1593MovDePeCn[0] )
						{
							GXUtil.WriteLog("tdevite:[seudo value changed for attri]"+"MovDePeCn");
							GXUtil.WriteLogRaw("Old: ",Z1593MovDePeCn);
							GXUtil.WriteLogRaw("Current: ",T004M2_A1593MovDePeCn[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", "Movimi"), "RecordWasChanged", 1, "");
						AnyError = 1;
						return  ;
					}
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is 0. EndLevel4M15 then commits or rolls back, and
		/// the extended-table cursors are closed on every path.
		/// </summary>
		protected void Insert4M15( )
		{
			BeforeValidate4M15( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4M15( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM4M15( 0) ;
				CheckOptimisticConcurrency4M15( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4M15( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert4M15( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004M15 */
							pr_default.execute(14, new Object[] {A80MovConMov, n81MovTipMov, A81MovTipMov, n82MovFchMov, A82MovFchMov, n83MovHorMov, A83MovHorMov, n1592MovNroPre, A1592MovNroPre, n104MovIteRec, A104MovIteRec, n97MovObserv, A97MovObserv, n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim, n1593MovDePeCn, A1593MovDePeCn});
							pr_default.close(14);
							// Marks the cached data for this table as updated, so that later reads
							// do not use stale results.
							dsDefault.SmartCacheProvider.SetUpdated("Movimi");
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key.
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
									ResetCaption4M0( ) ;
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
					// When the concurrency check fails, Load4M15 reloads the form before the level
					// ends.
					Load4M15( ) ;
				}
				EndLevel4M15( ) ;
			}
			CloseExtendedTableCursors4M15( ) ;
		}

		/// <summary>
		/// Follows the same pipeline as Insert4M15, without the ZM4M15 call. The update cursor
		/// receives the key last, after the new column values and their null flags.
		/// </summary>
		protected void Update4M15( )
		{
			BeforeValidate4M15( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4M15( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4M15( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4M15( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate4M15( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004M16 */
							pr_default.execute(15, new Object[] {n81MovTipMov, A81MovTipMov, n82MovFchMov, A82MovFchMov, n83MovHorMov, A83MovHorMov, n1592MovNroPre, A1592MovNroPre, n104MovIteRec, A104MovIteRec, n97MovObserv, A97MovObserv, n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim, n1593MovDePeCn, A1593MovDePeCn, A80MovConMov});
							pr_default.close(15);
							dsDefault.SmartCacheProvider.SetUpdated("Movimi");
							// Status 103 means the row was locked, so the update is reported as
							// failed.
							if ( (pr_default.getStatus(15) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", "Movimi"), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate4M15( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update, the record is re-read so the form
									// and its Z snapshot show the stored values.
									getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									ResetCaption4M0( ) ;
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
				EndLevel4M15( ) ;
			}
			CloseExtendedTableCursors4M15( ) ;
		}

		protected void DeferredUpdate4M15( )
		{
		}

		/// <summary>
		/// Forces DLT mode, checks concurrency, and then loads the related rows through
		/// OnDeleteControls4M15 before deleting by key.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate4M15( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4M15( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls4M15( ) ;
				AfterConfirm4M15( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete4M15( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T004M17 */
						pr_default.execute(16, new Object[] {A80MovConMov});
						pr_default.close(16);
						dsDefault.SmartCacheProvider.SetUpdated("Movimi");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After the delete, the form moves to the next record. If there is
								// none, the fields are reset and the form switches to insert mode;
								// otherwise that record is loaded in update mode.
								move_next( ) ;
								if ( RcdFound15 == 0 )
								{
									InitAll4M15( ) ;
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
								ResetCaption4M0( ) ;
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
			// EndLevel4M15 must run in DLT mode, so that IsIns is false and cursor 0 is closed.
			// The mode chosen after the delete is saved first and restored afterwards.
			sMode15 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel4M15( ) ;
			Gx_mode = sMode15;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Runs four lookups keyed by the record's reference columns. Each lookup copies row 0 of
		/// its cursor, with its null flags, into the descriptive fields, sends them to the client,
		/// and closes the cursor.
		/// </summary>
		protected void OnDeleteControls4M15( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T004M19 */
				pr_default.execute(17, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
				A85AiaAlmCod = T004M19_A85AiaAlmCod[0];
				n85AiaAlmCod = T004M19_n85AiaAlmCod[0];
				AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
				A86AiaAlmNom = T004M19_A86AiaAlmNom[0];
				n86AiaAlmNom = T004M19_n86AiaAlmNom[0];
				AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
				pr_default.close(17);
				/* Using cursor T004M20 */
				pr_default.execute(18, new Object[] {n1593MovDePeCn, A1593MovDePeCn});
				A1594MovDePeCo = T004M20_A1594MovDePeCo[0];
				n1594MovDePeCo = T004M20_n1594MovDePeCo[0];
				AssignAttri("", false, "A1594MovDePeCo", A1594MovDePeCo);
				A1595MovDePeNo = T004M20_A1595MovDePeNo[0];
				n1595MovDePeNo = T004M20_n1595MovDePeNo[0];
				AssignAttri("", false, "A1595MovDePeNo", A1595MovDePeNo);
				pr_default.close(18);
				/* Using cursor T004M21 */
				pr_default.execute(19, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
				A96AiaLocIte = T004M21_A96AiaLocIte[0];
				n96AiaLocIte = T004M21_n96AiaLocIte[0];
				AssignAttri("", false, "A96AiaLocIte", A96AiaLocIte);
				pr_default.close(19);
				/* Using cursor T004M22 */
				pr_default.execute(20, new Object[] {n87AiAConAim, A87AiAConAim});
				A88AiACodAim = T004M22_A88AiACodAim[0];
				n88AiACodAim = T004M22_n88AiACodAim[0];
				AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
				A89AiaDesAim = T004M22_A89AiaDesAim[0];
				n89AiaDesAim = T004M22_n89AiaDesAim[0];
				AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
				A90AiaUniMed = T004M22_A90AiaUniMed[0];
				n90AiaUniMed = T004M22_n90AiaUniMed[0];
				AssignAttri("", false, "A90AiaUniMed", A90AiaUniMed);
				pr_default.close(20);
			}
		}

		/// <summary>
		/// Cursor 0 is opened only by the concurrency check outside insert mode, so it is closed
		/// only then. On success the lookup cursors are closed, the data is committed,
		/// ConfirmValues4M0 runs, and trnEnded is set. On failure everything is rolled back.
		/// </summary>
		protected void EndLevel4M15( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete4M15( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(19);
				pr_default.close(17);
				pr_default.close(20);
				pr_default.close(18);
				context.CommitDataStores("tdevite",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues4M0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(19);
				pr_default.close(17);
				pr_default.close(20);
				pr_default.close(18);
				context.RollbackDataStores("tdevite",pr_default);
			}
			// IsModified is cleared on both paths. After an error, the redirect location and the
			// user-return flag are also cleared.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 21 with no parameters. RcdFound15 becomes 1 and the key is copied only when
		/// the status is not 101, which marks no row.
		/// </summary>
		public void ScanStart4M15( )
		{
			/* Scan By routine */
			/* Using cursor T004M23 */
			pr_default.execute(21);
			RcdFound15 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound15 = 1;
				A80MovConMov = T004M23_A80MovConMov[0];
				AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 8, 0));
			}
		}

		/// <summary>
		/// Reads the next row of cursor 21, using the same status test as ScanStart4M15.
		/// A80MovConMov is left unchanged when no row is read.
		/// </summary>
		protected void ScanNext4M15( )
		{
			/* Scan next routine */
			pr_default.readNext(21);
			RcdFound15 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound15 = 1;
				A80MovConMov = T004M23_A80MovConMov[0];
				AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 8, 0));
			}
		}

		/// <summary>
		/// Must follow ScanStart4M15 to release cursor 21.
		/// </summary>
		protected void ScanEnd4M15( )
		{
			pr_default.close(21);
		}

		/// <summary>
		/// Empty rule hook. Insert4M15, Update4M15 and delete call it and continue only while
		/// AnyError stays 0.
		/// </summary>
		protected void AfterConfirm4M15( )
		{
			/* After Confirm Rules */
		}

		/// <summary>
		/// Empty hook, called by Insert4M15 just before the insert cursor runs.
		/// </summary>
		protected void BeforeInsert4M15( )
		{
			/* Before Insert Rules */
		}

		/// <summary>
		/// Empty hook, called by Update4M15 just before the update cursor runs.
		/// </summary>
		protected void BeforeUpdate4M15( )
		{
			/* Before Update Rules */
		}

		/// <summary>
		/// Empty hook, called by delete just before the delete cursor runs.
		/// </summary>
		protected void BeforeDelete4M15( )
		{
			/* Before Delete Rules */
		}

		/// <summary>
		/// Empty hook, called by EndLevel4M15 before it commits, and only when no error has been
		/// raised.
		/// </summary>
		protected void BeforeComplete4M15( )
		{
			/* Before Complete Rules */
		}

		/// <summary>
		/// Empty hook, called first by Insert4M15, Update4M15 and delete.
		/// </summary>
		protected void BeforeValidate4M15( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Sets each listed control to disabled, and sends each Enabled value to the client with
		/// AssignProp. The combo keeps this value in its own Enabled property rather than in a
		/// separate field.
		/// </summary>
		protected void DisableAttributes4M15( )
		{
			edtMovConMov_Enabled = 0;
			AssignProp("", false, edtMovConMov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovConMov_Enabled), 5, 0), true);
			cmbMovTipMov.Enabled = 0;
			AssignProp("", false, cmbMovTipMov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMovTipMov.Enabled), 5, 0), true);
			edtMovFchMov_Enabled = 0;
			AssignProp("", false, edtMovFchMov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovFchMov_Enabled), 5, 0), true);
			edtAiaAlmCon_Enabled = 0;
			AssignProp("", false, edtAiaAlmCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaAlmCon_Enabled), 5, 0), true);
			edtAiaAlmCod_Enabled = 0;
			AssignProp("", false, edtAiaAlmCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaAlmCod_Enabled), 5, 0), true);
			edtAiaAlmNom_Enabled = 0;
			AssignProp("", false, edtAiaAlmNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaAlmNom_Enabled), 5, 0), true);
			edtMovHorMov_Enabled = 0;
			AssignProp("", false, edtMovHorMov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovHorMov_Enabled), 5, 0), true);
			edtMovNroPre_Enabled = 0;
			AssignProp("", false, edtMovNroPre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovNroPre_Enabled), 5, 0), true);
			edtMovDePeCn_Enabled = 0;
			AssignProp("", false, edtMovDePeCn_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovDePeCn_Enabled), 5, 0), true);
			edtMovDePeCo_Enabled = 0;
			AssignProp("", false, edtMovDePeCo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovDePeCo_Enabled), 5, 0), true);
			edtMovDePeNo_Enabled = 0;
			AssignProp("", false, edtMovDePeNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovDePeNo_Enabled), 5, 0), true);
			edtAiAConAim_Enabled = 0;
			AssignProp("", false, edtAiAConAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiAConAim_Enabled), 5, 0), true);
			edtAiACodAim_Enabled = 0;
			AssignProp("", false, edtAiACodAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiACodAim_Enabled), 5, 0), true);
			edtAiaDesAim_Enabled = 0;
			AssignProp("", false, edtAiaDesAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaDesAim_Enabled), 5, 0), true);
			edtAiaUniMed_Enabled = 0;
			AssignProp("", false, edtAiaUniMed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaUniMed_Enabled), 5, 0), true);
			edtAiaLocIte_Enabled = 0;
			AssignProp("", false, edtAiaLocIte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaLocIte_Enabled), 5, 0), true);
			edtMovIteRec_Enabled = 0;
			AssignProp("", false, edtMovIteRec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovIteRec_Enabled), 5, 0), true);
			edtMovObserv_Enabled = 0;
			AssignProp("", false, edtMovObserv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovObserv_Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashes4M15( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// Empty. EndLevel4M15 calls it after a successful commit.
		/// </summary>
		protected void ConfirmValues4M0( )
		{
		}

		/// <summary>
		/// Writes the standard page headers, using the form's meta and http-equiv entries.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}
	}
}
