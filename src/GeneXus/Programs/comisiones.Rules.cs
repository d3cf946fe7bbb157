/*
 * Runs the record-level actions of a web form over Comision rows keyed by A5199ComSerEco and
 * A5200ComCargoV: the browse buttons, insert, update, delete and the opening of the HTML page. The
 * browse buttons move a scan cursor or do a positioned read that sets RcdFound629. When a row is
 * found they switch Gx_mode to UPD, load the full row with getByPrimaryKey and rerun the
 * standalone rules. Writes follow one chain: validation hooks, a comparison of the remembered Z
 * values against the stored row, the cursor statement, and then EndLevelIT629, which commits or
 * rolls back. Most steps check the shared AnyError flag, so a step that sets it to 1 skips the
 * rest and turns the commit into a rollback.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Web.Security;
using GeneXus.Web.SessionState;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Configuration;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class comisiones : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Looks up the row for the keys now in the form through getEqualNoModal, which sets
		/// RcdFound629. A miss adds a PrimaryKeyNotFound error tied to the COMSERECO control and
		/// sets AnyError. The standalone rules are rerun whether or not a row was found.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			// Each browse button clears IsConfirmed and sends the cleared value to the client
			// through AssignAttri, so a later save starts with IsConfirmed at 0.
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound629 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "COMSERECO");
				AnyError = 1;
				GX_FocusControl = edtComSerEco_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GX_FocusControl = edtComCa1Tip_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Opens scan cursor 12, takes the first row's keys from ScanStartIT629, closes the scan
		/// and then reads the full row by those keys. With no rows it only shows a no-records
		/// message and leaves Gx_mode as it was.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStartIT629( ) ;
			if ( RcdFound629 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtComCa1Tip_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// The scan is closed before getByPrimaryKey, which uses only the keys the scan left in
			// A5199ComSerEco and A5200ComCargoV.
			ScanEndIT629( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Relies on move_previous to set RcdFound629 and the key fields. The reload by key and the
		/// standalone rules run even when no previous row exists.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound629 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtComCa1Tip_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Same flow as btn_previous, with move_next choosing the row.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound629 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtComCa1Tip_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Reaches the last row by reading the whole scan from the start.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStartIT629( ) ;
			if ( RcdFound629 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				// ScanNextIT629 overwrites the keys only when it finds a row, so when the loop
				// stops on the first miss the keys still hold the last row read. For example, rows
				// (1,1), (1,2), (2,1) leave A5199ComSerEco=2 and A5200ComCargoV=1 for
				// getByPrimaryKey. Every row is read, so the cost grows with the table.
				while ( RcdFound629 != 0 )
				{
					ScanNextIT629( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtComCa1Tip_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEndIT629( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Only repositions through getEqualNoModal. Unlike btn_get, it does not clear IsConfirmed,
		/// report a miss or rerun the standalone rules.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped in insert mode. Otherwise reads the stored row through cursor 0 by both keys and
		/// compares it with each Z field, the value kept from when the form loaded the row. Cursor
		/// 0 is left open here, and EndLevelIT629 closes it when not inserting.
		/// </summary>
		protected void CheckOptimisticConcurrencyIT629( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T00IT2 */
				pr_default.execute(0, new Object[] {A5199ComSerEco, A5200ComCargoV});
				// Status 103 is handled as a lock: the code adds RecordIsLocked, sets AnyError and
				// compares no fields.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Comision"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// The comparison is split into three conditions, with Gx_longc carrying a true
					// result forward. A difference in any of the fourteen non-key fields, or
					// status 101 (no row for the keys), therefore reaches the final block.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z5201ComCa1Tip != T00IT2_A5201ComCa1Tip[0] ) || ( Z5202ComCa1Val != T00IT2_A5202ComCa1Val[0] ) || ( Z5203ComCargo2 != T00IT2_A5203ComCargo2[0] ) || ( Z5204ComCa2Tip != T00IT2_A5204ComCa2Tip[0] ) || ( Z5205ComCa2Val != T00IT2_A5205ComCa2Val[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5206ComCargo3 != T00IT2_A5206ComCargo3[0] ) || ( Z5207ComCa3Tip != T00IT2_A5207ComCa3Tip[0] ) || ( Z5208ComCa3Val != T00IT2_A5208ComCa3Val[0] ) || ( Z5209ComCargo4 != T00IT2_A5209ComCargo4[0] ) || ( Z5210ComCa4Tip != T00IT2_A5210ComCa4Tip[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5211ComCa4Val != T00IT2_A5211ComCa4Val[0] ) || ( Z5212ComCargo5 != T00IT2_A5212ComCargo5[0] ) || ( Z5213ComCa5Tip != T00IT2_A5213ComCa5Tip[0] ) || ( Z5214ComCa5Val != T00IT2_A5214ComCa5Val[0] ) )
					{
						// Each differing field is logged with its old and current value before the
						// single RecordWasChanged error. Example: if Z5202ComCa1Val was loaded as
						// 10 and the stored value is now 12, the log shows ComCa1Val with Old 10
						// and Current 12, and AnyError is set.
						if ( Z5201ComCa1Tip != T00IT2_A5201ComCa1Tip[0] )
						{
							GXUtil.WriteLog("comisiones:[seudo value changed for attri]"+"ComCa1Tip");
							GXUtil.WriteLogRaw("Old: ",Z5201ComCa1Tip);
							GXUtil.WriteLogRaw("Current: ",T00IT2_A5201ComCa1Tip[0]);
						}
						if ( Z5202ComCa1Val != T00IT2_A5202ComCa1Val[0] )
						{
							GXUtil.WriteLog("comisiones:[seudo value changed for attri]"+"ComCa1Val");
							GXUtil.WriteLogRaw("Old: ",Z5202ComCa1Val);
							GXUtil.WriteLogRaw("Current: ",T00IT2_A5202ComCa1Val[0]);
						}
						if ( Z5203ComCargo2 != T00IT2_A5203ComCargo2[0] )
						{
							GXUtil.WriteLog("comisiones:[seudo value changed for attri]"+"ComCargo2");
							GXUtil.WriteLogRaw("Old: ",Z5203ComCargo2);
							GXUtil.WriteLogRaw("Current: ",T00IT2_A5203ComCargo2[0]);
						}
						if ( Z5204ComCa2Tip != T00IT2_A5204ComCa2Tip[0] )
						{
							GXUtil.WriteLog("comisiones:[seudo value changed for attri]"+"ComCa2Tip");
							GXUtil.WriteLogRaw("Old: ",Z5204ComCa2Tip);
							GXUtil.WriteLogRaw("Current: ",T00IT2_A5204ComCa2Tip[0]);
						}
						if ( Z5205ComCa2Val != T00IT2_A5205ComCa2Val[0] )
						{
							GXUtil.WriteLog("comisiones:[seudo value changed for attri]"+"ComCa2Val");
							GXUtil.WriteLogRaw("Old: ",Z5205ComCa2Val);
							GXUtil.WriteLogRaw("Current: ",T00IT2_A5205ComCa2Val[0]);
						}
						if ( Z5206ComCargo3 != T00IT2_A5206ComCargo3[0] )
						{
							GXUtil.WriteLog("comisiones:[seudo value changed for attri]"+"ComCargo3");
							GXUtil.WriteLogRaw("Old: ",Z5206ComCargo3);
							GXUtil.WriteLogRaw("Current: ",T00IT2_A5206ComCargo3[0]);
						}
						if ( Z5207ComCa3Tip != T00IT2_A5207ComCa3Tip[0] )
						{
							GXUtil.WriteLog("comisiones:[seudo value changed for attri]"+"ComCa3Tip");
							GXUtil.WriteLogRaw("Old: ",Z5207ComCa3Tip);
							GXUtil.WriteLogRaw("Current: ",T00IT2_A5207ComCa3Tip[0]);
						}
						if ( Z5208ComCa3Val != T00IT2_A5208ComCa3Val[0] )
						{
							GXUtil.WriteLog("comisiones:[seudo value changed for attri]"+"ComCa3Val");
							GXUtil.WriteLogRaw("Old: ",Z5208ComCa3Val);
							GXUtil.WriteLogRaw("Current: ",T00IT2_A5208ComCa3Val[0]);
						}
						if ( Z5209ComCargo4 != T00IT2_A5209ComCargo4[0] )
						{
							GXUtil.WriteLog("comisiones:[seudo value changed for attri]"+"ComCargo4");
							GXUtil.WriteLogRaw("Old: ",Z5209ComCargo4);
							GXUtil.WriteLogRaw("Current: ",T00IT2_A5209ComCargo4[0]);
						}
						if ( Z5210ComCa4Tip != T00IT2_A5210ComCa4Tip[0] )
						{
							GXUtil.WriteLog("comisiones:[seudo value changed for attri]"+"ComCa4Tip");
							GXUtil.WriteLogRaw("Old: ",Z5210ComCa4Tip);
							GXUtil.WriteLogRaw("Current: ",T00IT2_A5210ComCa4Tip[0]);
						}
						if ( Z5211ComCa4Val != T00IT2_A5211ComCa4Val[0] )
						{
							GXUtil.WriteLog("comisiones:[seudo value changed for attri]"+"ComCa4Val");
							GXUtil.WriteLogRaw("Old: ",Z5211ComCa4Val);
							GXUtil.WriteLogRaw("Current: ",T00IT2_A5211ComCa4Val[0]);
						}
						if ( Z5212ComCargo5 != T00IT2_A5212ComCargo5[0] )
						{
							GXUtil.WriteLog("comisiones:[seudo value changed for attri]"+"ComCargo5");
							GXUtil.WriteLogRaw("Old: ",Z5212ComCargo5);
							GXUtil.WriteLogRaw("Current: ",T00IT2_A5212ComCargo5[0]);
						}
						if ( Z5213ComCa5Tip != T00IT2_A5213ComCa5Tip[0] )
						{
							GXUtil.WriteLog("comisiones:[seudo value changed for attri]"+"ComCa5Tip");
							GXUtil.WriteLogRaw("Old: ",Z5213ComCa5Tip);
							GXUtil.WriteLogRaw("Current: ",T00IT2_A5213ComCa5Tip[0]);
						}
						if ( Z5214ComCa5Val != T00IT2_A5214ComCa5Val[0] )
						{
							GXUtil.WriteLog("comisiones:[seudo value changed for attri]"+"ComCa5Val");
							GXUtil.WriteLogRaw("Old: ",Z5214ComCa5Val);
							GXUtil.WriteLogRaw("Current: ",T00IT2_A5214ComCa5Val[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Comision"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs each stage only while AnyError is still 0. CloseExtendedTableCursorsIT629 runs on
		/// every path, including a failed validation.
		/// </summary>
		protected void InsertIT629( )
		{
			BeforeValidateIT629( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableIT629( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMIT629( 0) ;
				CheckOptimisticConcurrencyIT629( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmIT629( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertIT629( ) ;
						// The insert's parameter array puts A5199ComSerEco last, after
						// A5200ComCargoV and the fourteen values, to match the order cursor 8
						// expects.
						if ( AnyError == 0 )
						{
							/* Using cursor T00IT10 */
							pr_default.execute(8, new Object[] {A5200ComCargoV, A5201ComCa1Tip, A5202ComCa1Val, A5203ComCargo2, A5204ComCa2Tip, A5205ComCa2Val, A5206ComCargo3, A5207ComCa3Tip, A5208ComCa3Val, A5209ComCargo4, A5210ComCa4Tip, A5211ComCa4Val, A5212ComCargo5, A5213ComCa5Tip, A5214ComCa5Val, A5199ComSerEco});
							pr_default.close(8);
							// Marks Comision as updated in the smart cache before the statement's
							// status is checked, so it is marked even when the insert fails.
							dsDefault.SmartCacheProvider.SetUpdated("Comision");
							// Status 1 from the insert is reported as a duplicate primary key and
							// sets AnyError.
							if ( (pr_default.getStatus(8) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							else
							{
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
										ResetCaptionIT0( ) ;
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
					// When the concurrency check fails, LoadIT629 runs before EndLevelIT629 rolls
					// back.
					LoadIT629( ) ;
				}
				// EndLevelIT629 runs on every path past validation, committing when AnyError is 0
				// and rolling back otherwise.
				EndLevelIT629( ) ;
			}
			CloseExtendedTableCursorsIT629( ) ;
		}

		/// <summary>
		/// Same stage chain as InsertIT629 but without ZMIT629. Cursor 9 takes the fourteen values
		/// first and the two keys last.
		/// </summary>
		protected void UpdateIT629( )
		{
			BeforeValidateIT629( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableIT629( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyIT629( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmIT629( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateIT629( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00IT11 */
							pr_default.execute(9, new Object[] {A5201ComCa1Tip, A5202ComCa1Val, A5203ComCargo2, A5204ComCa2Tip, A5205ComCa2Val, A5206ComCargo3, A5207ComCa3Tip, A5208ComCa3Val, A5209ComCargo4, A5210ComCa4Tip, A5211ComCa4Val, A5212ComCargo5, A5213ComCa5Tip, A5214ComCa5Val, A5199ComSerEco, A5200ComCargoV});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("Comision");
							// Status 103 sets AnyError. DeferredUpdateIT629 still runs, but the
							// success branch is skipped and EndLevelIT629 rolls back.
							if ( (pr_default.getStatus(9) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Comision"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdateIT629( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update the row is read again by key, so
									// the form shows what was stored.
									getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									ResetCaptionIT0( ) ;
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
				EndLevelIT629( ) ;
			}
			CloseExtendedTableCursorsIT629( ) ;
		}

		protected void DeferredUpdateIT629( )
		{
		}

		/// <summary>
		/// Forces DLT mode, then checks concurrency and deletes through cursor 10 by both keys.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidateIT629( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyIT629( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControlsIT629 reruns the standalone rules and refreshes ComSerNom.
				// AfterConfirmIT629 follows without a check of AnyError in between.
				OnDeleteControlsIT629( ) ;
				AfterConfirmIT629( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteIT629( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T00IT12 */
						pr_default.execute(10, new Object[] {A5199ComSerEco, A5200ComCargoV});
						pr_default.close(10);
						dsDefault.SmartCacheProvider.SetUpdated("Comision");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After the delete the form moves to the next row. If there is
								// none, the form is cleared and put in INS mode; otherwise that
								// row is loaded in UPD mode.
								move_next( ) ;
								if ( RcdFound629 == 0 )
								{
									InitAllIT629( ) ;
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
								ResetCaptionIT0( ) ;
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
			// Gx_mode is saved and forced to DLT so that EndLevelIT629's IsIns check closes cursor
			// 0. It is then restored to the mode set by the navigation above, or to DLT when the
			// delete did not go through.
			sMode629 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevelIT629( ) ;
			Gx_mode = sMode629;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Reads ComSerNom by A5199ComSerEco through cursor 11, copies its companion flag
		/// n5215ComSerNom and pushes the name to the client. The read is skipped when the
		/// standalone rules set AnyError.
		/// </summary>
		protected void OnDeleteControlsIT629( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T00IT13 */
				pr_default.execute(11, new Object[] {A5199ComSerEco});
				A5215ComSerNom = T00IT13_A5215ComSerNom[0];
				n5215ComSerNom = T00IT13_n5215ComSerNom[0];
				AssignAttri("", false, "A5215ComSerNom", A5215ComSerNom);
				pr_default.close(11);
			}
		}

		protected void EndLevelIT629( )
		{
			if ( ! IsIns( ) )
			{
				// Cursor 0 is opened only by the concurrency check, which does not run in insert
				// mode.
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteIT629( ) ;
			}
			if ( AnyError == 0 )
			{
				// Cursors 1 and 11 are closed on both branches before the commit or rollback,
				// which uses the "comisiones" name.
				pr_default.close(1);
				pr_default.close(11);
				context.CommitDataStores("comisiones",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValuesIT0( ) ;
				}
				// trnEnded is set only after a commit.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(11);
				context.RollbackDataStores("comisiones",pr_default);
			}
			// IsModified is cleared on both success and failure.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// On failure, clears context.wjLoc and nUserReturn.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 12 with no parameters and copies the first row's two keys, pushing each to
		/// the client. Status 101 means no row: RcdFound629 stays 0 and the keys are left
		/// unchanged.
		/// </summary>
		public void ScanStartIT629( )
		{
			/* Using cursor T00IT14 */
			pr_default.execute(12);
			RcdFound629 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound629 = 1;
				A5199ComSerEco = T00IT14_A5199ComSerEco[0];
				AssignAttri("", false, "A5199ComSerEco", StringUtil.LTrimStr( (decimal)(A5199ComSerEco), 6, 0));
				A5200ComCargoV = T00IT14_A5200ComCargoV[0];
				// ComCargoV is sent through Str with width 1, while ComSerEco uses LTrimStr with
				// width 6. For example, 3 is sent as "3".
				AssignAttri("", false, "A5200ComCargoV", StringUtil.Str( (decimal)(A5200ComCargoV), 1, 0));
			}
		}

		/// <summary>
		/// Reads the next row of the scan ScanStartIT629 opened, so it must come after
		/// ScanStartIT629 and before ScanEndIT629. It applies the same status 101 rule and key
		/// copy.
		/// </summary>
		protected void ScanNextIT629( )
		{
			pr_default.readNext(12);
			RcdFound629 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound629 = 1;
				A5199ComSerEco = T00IT14_A5199ComSerEco[0];
				AssignAttri("", false, "A5199ComSerEco", StringUtil.LTrimStr( (decimal)(A5199ComSerEco), 6, 0));
				A5200ComCargoV = T00IT14_A5200ComCargoV[0];
				AssignAttri("", false, "A5200ComCargoV", StringUtil.Str( (decimal)(A5200ComCargoV), 1, 0));
			}
		}

		/// <summary>
		/// Closes cursor 12. btn_first and btn_last call this before loading the full row.
		/// </summary>
		protected void ScanEndIT629( )
		{
			pr_default.close(12);
		}

		protected void AfterConfirmIT629( )
		{
		}

		protected void BeforeInsertIT629( )
		{
		}

		protected void BeforeUpdateIT629( )
		{
		}

		protected void BeforeDeleteIT629( )
		{
		}

		protected void BeforeCompleteIT629( )
		{
		}

		protected void BeforeValidateIT629( )
		{
		}

		/// <summary>
		/// Sets Enabled to 0 on all seventeen edit controls, including both keys and ComSerNom, and
		/// sends each change to the client through AssignProp.
		/// </summary>
		protected void DisableAttributesIT629( )
		{
			edtComSerEco_Enabled = 0;
			AssignProp("", false, edtComSerEco_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtComSerEco_Enabled), 5, 0), true);
			edtComCargoV_Enabled = 0;
			AssignProp("", false, edtComCargoV_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtComCargoV_Enabled), 5, 0), true);
			edtComSerNom_Enabled = 0;
			AssignProp("", false, edtComSerNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtComSerNom_Enabled), 5, 0), true);
			edtComCa1Tip_Enabled = 0;
			AssignProp("", false, edtComCa1Tip_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtComCa1Tip_Enabled), 5, 0), true);
			edtComCa1Val_Enabled = 0;
			AssignProp("", false, edtComCa1Val_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtComCa1Val_Enabled), 5, 0), true);
			edtComCargo2_Enabled = 0;
			AssignProp("", false, edtComCargo2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtComCargo2_Enabled), 5, 0), true);
			edtComCa2Tip_Enabled = 0;
			AssignProp("", false, edtComCa2Tip_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtComCa2Tip_Enabled), 5, 0), true);
			edtComCa2Val_Enabled = 0;
			AssignProp("", false, edtComCa2Val_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtComCa2Val_Enabled), 5, 0), true);
			edtComCargo3_Enabled = 0;
			AssignProp("", false, edtComCargo3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtComCargo3_Enabled), 5, 0), true);
			edtComCa3Tip_Enabled = 0;
			AssignProp("", false, edtComCa3Tip_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtComCa3Tip_Enabled), 5, 0), true);
			edtComCa3Val_Enabled = 0;
			AssignProp("", false, edtComCa3Val_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtComCa3Val_Enabled), 5, 0), true);
			edtComCargo4_Enabled = 0;
			AssignProp("", false, edtComCargo4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtComCargo4_Enabled), 5, 0), true);
			edtComCa4Tip_Enabled = 0;
			AssignProp("", false, edtComCa4Tip_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtComCa4Tip_Enabled), 5, 0), true);
			edtComCa4Val_Enabled = 0;
			AssignProp("", false, edtComCa4Val_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtComCa4Val_Enabled), 5, 0), true);
			edtComCargo5_Enabled = 0;
			AssignProp("", false, edtComCargo5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtComCargo5_Enabled), 5, 0), true);
			edtComCa5Tip_Enabled = 0;
			AssignProp("", false, edtComCa5Tip_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtComCa5Tip_Enabled), 5, 0), true);
			edtComCa5Val_Enabled = 0;
			AssignProp("", false, edtComCa5Val_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtComCa5Val_Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashesIT629( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValuesIT0( )
		{
		}

		public override void RenderHtmlHeaders( )
		{
			// Writes the page's standard head tags from Form.Meta and Form.Metaequiv.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false );
		}

		/// <summary>
		/// Writes the title, an optional BASE tag, styles and scripts, closes the head, then opens
		/// the body and the MAINFORM form.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption );
			context.WriteHtmlTextNl( "</title>") ;
			// The BASE tag is written only when sDynURL is non-empty.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?202311220173149", false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
			// The body style starts at opacity 0.
			bodyStyle += "-moz-opacity:0;opacity:0;";
			// The background image is added only when Form.Background still has text after RTrim.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " class=\"Form\" " + "style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess + ">") ;
			context.skipLines(1);
			// The form posts back to comisiones.aspx. The three hidden fields that follow start
			// empty.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("comisiones.aspx") +"\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			// Keeps the result of isJsOutputEnabled in toggleJsOutput.
			toggleJsOutput = isJsOutputEnabled( );
		}

		protected void send_integrity_footer_hashes( )
		{
			// Sets GXKey to the site key returned by Crypto.GetSiteKey.
			GXKey = Crypto.GetSiteKey( );
		}
	}
}
