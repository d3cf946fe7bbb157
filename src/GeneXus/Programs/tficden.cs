/*
 * Saves one record, keyed by A2198DenFchNro within an A122PerConPer value, together with the grid
 * rows that belong to it. The record is held in shared fields: A* for current values, Z* for
 * values as last loaded, and n* for null flags. Gx_mode, AnyError and the RcdFound249/RcdFound250
 * flags carry state between the methods. btn_enter and btn_delete choose Insert71249, Update71249
 * or delete. Each runs validation, the concurrency check, after-confirm rules and its database
 * statement, then writes the child rows. EndLevel71249 then commits or rolls back, depending on
 * AnyError.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tficden : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// Moves to the next key within the same A122PerConPer. It skips cursor rows whose key is
		/// below the current one and takes the first row with a larger key. For example, with
		/// current key 5 and rows 3 and 7, it skips 3 and loads 7.
		/// </summary>
		protected void move_next( )
		{
			// Reset first, so that when no row qualifies the caller sees 0 and the current key is
			// unchanged.
			RcdFound249 = 0;
			/* Using cursor T007111 */
			pr_default.execute(9, new Object[] {n2198DenFchNro, A2198DenFchNro, n122PerConPer, A122PerConPer});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( ( T007111_A2198DenFchNro[0] < A2198DenFchNro ) ) && ( T007111_A122PerConPer[0] == A122PerConPer ) )
				{
					pr_default.readNext(9);
				}
				// The partition test is repeated here because the loop can also stop on a row from
				// another A122PerConPer, which must not be taken.
				if ( (pr_default.getStatus(9) != 101) && ( ( T007111_A2198DenFchNro[0] > A2198DenFchNro ) ) && ( T007111_A122PerConPer[0] == A122PerConPer ) )
				{
					A2198DenFchNro = T007111_A2198DenFchNro[0];
					n2198DenFchNro = T007111_n2198DenFchNro[0];
					AssignAttri("", false, "A2198DenFchNro", StringUtil.LTrimStr( (decimal)(A2198DenFchNro), 6, 0));
					RcdFound249 = 1;
				}
			}
			// The cursor is closed on every path, whether or not a row was found.
			pr_default.close(9);
		}

		/// <summary>
		/// Mirror of move_next for the descending direction. For example, with current key 5 and
		/// rows 8 and 4, it skips 8 and loads 4.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound249 = 0;
			/* Using cursor T007112 */
			pr_default.execute(10, new Object[] {n2198DenFchNro, A2198DenFchNro, n122PerConPer, A122PerConPer});
			if ( (pr_default.getStatus(10) != 101) )
			{
				while ( (pr_default.getStatus(10) != 101) && ( ( T007112_A2198DenFchNro[0] > A2198DenFchNro ) ) && ( T007112_A122PerConPer[0] == A122PerConPer ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( ( T007112_A2198DenFchNro[0] < A2198DenFchNro ) ) && ( T007112_A122PerConPer[0] == A122PerConPer ) )
				{
					A2198DenFchNro = T007112_A2198DenFchNro[0];
					n2198DenFchNro = T007112_n2198DenFchNro[0];
					AssignAttri("", false, "A2198DenFchNro", StringUtil.LTrimStr( (decimal)(A2198DenFchNro), 6, 0));
					RcdFound249 = 1;
				}
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Runs on confirm. It inserts in insert mode; otherwise it chooses update, delete or
		/// insert from RcdFound249 and from whether the key differs from Z2198DenFchNro.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey71249( ) ;
			if ( IsIns( )  )
			{
				GX_FocusControl = edtDenOdoNom_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				/* Insert record */
				Insert71249( ) ;
				// A failed insert clears the focus target, so no field is focused after the errors
				// are shown.
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound249 == 1 )
				{
					// A loaded record whose key was edited is neither updated nor deleted. The key
					// is put back to its loaded value and the user is asked to fetch the record
					// first.
					if ( A2198DenFchNro != Z2198DenFchNro )
					{
						A2198DenFchNro = Z2198DenFchNro;
						n2198DenFchNro = false;
						AssignAttri("", false, "A2198DenFchNro", StringUtil.LTrimStr( (decimal)(A2198DenFchNro), 6, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "DENFCHNRO");
						AnyError = 1;
						GX_FocusControl = edtDenFchNro_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( ) )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtDenOdoNom_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						Update71249( ) ;
						GX_FocusControl = edtDenOdoNom_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// No stored record and a key that differs from the loaded one is treated as a
					// new record.
					if ( A2198DenFchNro != Z2198DenFchNro )
					{
						GX_FocusControl = edtDenOdoNom_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						/* Insert record */
						Insert71249( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// In update mode, a missing record whose key was not edited means the row
						// vanished since it was loaded, so an error is raised instead of an
						// insert.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "DENFCHNRO");
							AnyError = 1;
							GX_FocusControl = edtDenFchNro_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							GX_FocusControl = edtDenOdoNom_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							/* Insert record */
							Insert71249( ) ;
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
			// Only a successful update or delete sets nUserReturn; a successful insert leaves it
			// as it was.
			if ( IsUpd( ) || IsDlt( ) )
			{
				if ( AnyError == 0 )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Deletes only when the key still equals the loaded key. Otherwise it restores the key and
		/// reports an error, so an edited key never selects the row to delete.
		/// </summary>
		protected void btn_delete( )
		{
			if ( A2198DenFchNro != Z2198DenFchNro )
			{
				A2198DenFchNro = Z2198DenFchNro;
				n2198DenFchNro = false;
				AssignAttri("", false, "A2198DenFchNro", StringUtil.LTrimStr( (decimal)(A2198DenFchNro), 6, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "DENFCHNRO");
				AnyError = 1;
				GX_FocusControl = edtDenFchNro_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtDenOdoNom_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError == 0 )
			{
			}
		}

		/// <summary>
		/// For update and delete, re-reads the stored row through cursor 4 and compares DenFchDen
		/// and DenOdoNom with the Z values taken at load. Cursor 4 stays open here and
		/// EndLevel71249 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency71249( )
		{
			if ( ! ( IsIns( ) ) )
			{
				/* Using cursor T00716 */
				pr_default.execute(4, new Object[] {n2198DenFchNro, A2198DenFchNro});
				// Status 103 from this cursor is reported as a locked record.
				if ( (pr_default.getStatus(4) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"FicDen"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(4) == 101) || ( T00716_A2199DenFchDen[0] != Z2199DenFchDen ) || ( StringUtil.StrCmp(T00716_A2200DenOdoNom[0], Z2200DenOdoNom) != 0 ) )
				{
					if ( ( T00716_A2199DenFchDen[0] != Z2199DenFchDen ) )
					{
						GXUtil.WriteLog("tficden:[seudo value changed for attri]"+"DenFchDen");
						GXUtil.WriteLogRaw("Old: ",Z2199DenFchDen);
						GXUtil.WriteLogRaw("Current: ",T00716_A2199DenFchDen[0]);
					}
					if ( ( StringUtil.StrCmp(T00716_A2200DenOdoNom[0], Z2200DenOdoNom) != 0 ) )
					{
						GXUtil.WriteLog("tficden:[seudo value changed for attri]"+"DenOdoNom");
						GXUtil.WriteLogRaw("Old: ",Z2200DenOdoNom);
						GXUtil.WriteLogRaw("Current: ",T00716_A2200DenOdoNom[0]);
					}
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"FicDen"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// Insert chain; each step runs only while AnyError is 0. The parent row is written before
		/// the grid rows, and EndLevel71249 commits or rolls back the whole unit.
		/// </summary>
		protected void Insert71249( )
		{
			BeforeValidate71249( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable71249( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM71249( 0) ;
				CheckOptimisticConcurrency71249( ) ;
				if ( AnyError == 0 )
				{
					// On insert, AfterConfirm71249 replaces A2198DenFchNro with a generated
					// number, so the statement below stores that number and not a typed one.
					AfterConfirm71249( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert71249( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T007113 */
							pr_default.execute(11, new Object[] {n122PerConPer, A122PerConPer, n2198DenFchNro, A2198DenFchNro, n2199DenFchDen, A2199DenFchDen, n2200DenOdoNom, A2200DenOdoNom});
							pr_default.close(11);
							// The cache entry for FicDen is marked updated right after the
							// statement, before its status is checked.
							dsDefault.SmartCacheProvider.SetUpdated("FicDen");
							// Status 1 from the insert statement is reported as a duplicate
							// primary key.
							if ( (pr_default.getStatus(11) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Grid rows are written only after the parent insert
									// succeeded, so they always reference a stored parent.
									ProcessLevel71249( ) ;
									if ( AnyError == 0 )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
										ResetCaption710( ) ;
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
					Load71249( ) ;
				}
				EndLevel71249( ) ;
			}
			// Runs even when validation failed early and EndLevel71249 was skipped.
			CloseExtendedTableCursors71249( ) ;
		}

		/// <summary>
		/// Same chain as Insert71249 without ZM71249 and the duplicate-key check. Status 103 on the
		/// update statement is reported as a lock.
		/// </summary>
		protected void Update71249( )
		{
			BeforeValidate71249( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable71249( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency71249( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm71249( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate71249( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T007114 */
							pr_default.execute(12, new Object[] {n122PerConPer, A122PerConPer, n2199DenFchDen, A2199DenFchDen, n2200DenOdoNom, A2200DenOdoNom, n2198DenFchNro, A2198DenFchNro});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("FicDen");
							if ( (pr_default.getStatus(12) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"FicDen"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate71249( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel71249( ) ;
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
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel71249( ) ;
			}
			CloseExtendedTableCursors71249( ) ;
		}

		protected void DeferredUpdate71249( )
		{
		}

		/// <summary>
		/// Deletes every stored child row first and the parent row last. OnDeleteControls71249 can
		/// stop the delete before anything is removed.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate71249( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency71249( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls71249( ) ;
				AfterConfirm71249( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete71249( ) ;
					if ( AnyError == 0 )
					{
						// Child rows are walked with the 71250 scan cursor. Each one is reloaded
						// by key and deleted until RcdFound250 becomes 0.
						ScanStart71250( ) ;
						while ( RcdFound250 != 0 )
						{
							getByPrimaryKey71250( ) ;
							Delete71250( ) ;
							ScanNext71250( ) ;
						}
						ScanEnd71250( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T007115 */
							pr_default.execute(13, new Object[] {n2198DenFchNro, A2198DenFchNro});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("FicDen");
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
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
			}
			// EndLevel71249 runs with Gx_mode forced to DLT, so its IsIns check fails and cursor 4
			// is closed. The caller's mode is restored afterwards.
			sMode249 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel71249( ) ;
			Gx_mode = sMode249;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Refuses the delete when cursor 14 returns any row for this key, which the message
		/// reports as a referencing TraOdon record.
		/// </summary>
		protected void OnDeleteControls71249( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T007116 */
				pr_default.execute(14, new Object[] {n2198DenFchNro, A2198DenFchNro});
				if ( (pr_default.getStatus(14) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"TraOdon"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(14);
			}
		}

		/// <summary>
		/// Writes each grid row according to its flags. Untouched rows are skipped. A row not
		/// stored and not deleted is inserted. A stored row that was found is deleted when flagged
		/// deleted and updated otherwise. A stored row that is no longer found raises an error
		/// unless it was also flagged deleted.
		/// </summary>
		protected void ProcessNestedLevel71250( )
		{
			nGXsfl_49_idx = 0;
			while ( nGXsfl_49_idx < nRC_GXsfl_49 )
			{
				ReadRow71250( ) ;
				if ( ( nRcdExists_250 != 0 ) || ( nIsMod_250 != 0 ) )
				{
					standaloneNotModal71250( ) ;
					GetKey71250( ) ;
					if ( ( nRcdExists_250 == 0 ) && ( nRcdDeleted_250 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert71250( ) ;
					}
					else
					{
						if ( RcdFound250 != 0 )
						{
							// Example: nRcdExists_250=1, nRcdDeleted_250=1, RcdFound250=1 gives
							// DLT; with nRcdDeleted_250=0 the same row gives UPD.
							if ( ( nRcdDeleted_250 != 0 ) && ( nRcdExists_250 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete71250( ) ;
							}
							else
							{
								if ( nRcdExists_250 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update71250( ) ;
								}
							}
						}
						else
						{
							if ( nRcdDeleted_250 == 0 )
							{
								// The error is attached to this row's code control by appending
								// the row suffix to the control name.
								GXCCtl = "DENCODDEN_" + sGXsfl_49_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtDenCodDen_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Each row's values, old Z values and flags are written back into the posted data,
				// so a redisplay after an error shows the grid as the user left it.
				ChangePostValue(edtavnRcdDeleted_250_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_250), 4, 0, ",", ""))) ;
				ChangePostValue(edtDenCodDen_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2201DenCodDen), 3, 0, ",", ""))) ;
				ChangePostValue(edtDenDesDen_Internalname, StringUtil.RTrim( A2202DenDesDen)) ;
				ChangePostValue(cmbDenEstDen_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2203DenEstDen), 1, 0, ".", ""))) ;
				ChangePostValue(edtEnfOdoCod_Internalname, StringUtil.RTrim( A1947EnfOdoCod)) ;
				ChangePostValue(edtEnfOdoDes_Internalname, StringUtil.RTrim( A1948EnfOdoDes)) ;
				ChangePostValue("ZT_" + "Z2201DenCodDen_"+sGXsfl_49_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2201DenCodDen), 3, 0, ",", ""))) ;
				ChangePostValue("ZT_" + "Z2203DenEstDen_"+sGXsfl_49_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2203DenEstDen), 1, 0, ",", ""))) ;
				ChangePostValue("ZT_" + "Z1947EnfOdoCod_"+sGXsfl_49_idx, StringUtil.RTrim( Z1947EnfOdoCod)) ;
				ChangePostValue("nRcdDeleted_250_" + sGXsfl_49_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_250), 4, 0, ",", ""))) ;
				ChangePostValue("nRcdExists_250_" + sGXsfl_49_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_250), 4, 0, ",", ""))) ;
				ChangePostValue("nIsMod_250_" + sGXsfl_49_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_250), 4, 0, ",", ""))) ;
				// Enabled states are written back only for rows the user modified.
				if ( nIsMod_250 != 0 )
				{
					ChangePostValue("vNRCDDELETED_250_"+sGXsfl_49_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_250_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("DENCODDEN_"+sGXsfl_49_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDenCodDen_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("DENDESDEN_"+sGXsfl_49_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDenDesDen_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("DENESTDEN_"+sGXsfl_49_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbDenEstDen.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("ENFODOCOD_"+sGXsfl_49_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEnfOdoCod_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("ENFODODES_"+sGXsfl_49_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEnfOdoDes_Enabled), 5, 0, ".", ""))) ;
				}
			}
			InitAll71250( ) ;
			if ( AnyError != 0 )
			{
			}
			// Flags are cleared so the next grid read starts from a clean state.
			nRcdExists_250 = 0;
			nIsMod_250 = 0;
			nRcdDeleted_250 = 0;
		}

		/// <summary>
		/// Saves Gx_mode around the grid pass, because ProcessNestedLevel71250 sets INS, UPD or DLT
		/// for each row.
		/// </summary>
		protected void ProcessLevel71249( )
		{
			/* Save parent mode. */
			sMode249 = Gx_mode;
			ProcessNestedLevel71250( ) ;
			if ( AnyError != 0 )
			{
			}
			/* Restore parent mode. */
			Gx_mode = sMode249;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Ends the unit of work: it commits when AnyError is 0 and rolls back otherwise. Cursors 0
		/// to 3 and 5 are closed on both paths before the commit or rollback.
		/// </summary>
		protected void EndLevel71249( )
		{
			// Cursor 4 is opened only by the concurrency check, which inserts skip, so it is
			// closed only outside insert mode.
			if ( ! IsIns( ) )
			{
				pr_default.close(4);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete71249( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(5);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(2);
				pr_default.close(3);
				context.CommitDataStores( "tficden",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues710( ) ;
				}
				// trnEnded is set only on the commit path.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(5);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(2);
				pr_default.close(3);
				context.RollbackDataStores( "tficden",pr_default);
			}
			IsModified = 0;
			// After an error, the pending redirect and return flag are cleared so the form stays
			// open to show the messages.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 15 over the records of the current A122PerConPer and loads the first key.
		/// Callers loop with ScanNext71249 while RcdFound249 is 1, then call ScanEnd71249 to close
		/// the cursor.
		/// </summary>
		public void ScanStart71249( )
		{
			/* Using cursor T007117 */
			pr_default.execute(15, new Object[] {n122PerConPer, A122PerConPer});
			RcdFound249 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound249 = 1;
				A2198DenFchNro = T007117_A2198DenFchNro[0];
				n2198DenFchNro = T007117_n2198DenFchNro[0];
				AssignAttri("", false, "A2198DenFchNro", StringUtil.LTrimStr( (decimal)(A2198DenFchNro), 6, 0));
			}
		}

		protected void ScanNext71249( )
		{
			pr_default.readNext(15);
			RcdFound249 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound249 = 1;
				A2198DenFchNro = T007117_A2198DenFchNro[0];
				n2198DenFchNro = T007117_n2198DenFchNro[0];
				AssignAttri("", false, "A2198DenFchNro", StringUtil.LTrimStr( (decimal)(A2198DenFchNro), 6, 0));
			}
		}

		protected void ScanEnd71249( )
		{
			pr_default.close(15);
		}

		/// <summary>
		/// Calls pcarlog with the program name, mode and user on every save path. In insert mode it
		/// also gets a new key from pautonumdoc, overwriting A2198DenFchNro.
		/// </summary>
		protected void AfterConfirm71249( )
		{
			/* After Confirm Rules */
			GXt_char1 = "";
			GXt_char2 = "";
			new pcarlog(context ).execute( ref  AV10Pgmname, ref  Gx_mode, ref  AV8UsuCod, ref  GXt_char1, ref  GXt_char2) ;
			if ( IsIns( )  )
			{
				// GXt_char2 is reused here as the input passed by reference to pautonumdoc.
				GXt_char2 = "Odontolo";
				new pautonumdoc(context ).execute( ref  GXt_char2, ref  A2198DenFchNro) ;
				AssignAttri("", false, "A2198DenFchNro", StringUtil.LTrimStr( (decimal)(A2198DenFchNro), 6, 0));
			}
		}

		protected void BeforeInsert71249( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate71249( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete71249( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete71249( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate71249( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables the header fields and pushes each Enabled value to the client.
		/// </summary>
		protected void DisableAttributes71249( )
		{
			edtDenFchNro_Enabled = 0;
			AssignProp("", false, edtDenFchNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDenFchNro_Enabled), 5, 0), true);
			edtPerConPer_Enabled = 0;
			AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
			edtDenFchDen_Enabled = 0;
			AssignProp("", false, edtDenFchDen_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDenFchDen_Enabled), 5, 0), true);
			edtPerNumDoc_Enabled = 0;
			AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumDoc_Enabled), 5, 0), true);
			edtPerNomCom_Enabled = 0;
			AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
			edtDenOdoNom_Enabled = 0;
			AssignProp("", false, edtDenOdoNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDenOdoNom_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Captures old child values in the Z fields. JID 11 or 0 takes them from the cursor buffer
		/// outside insert mode and from the current values on insert. JID -11, used after a load,
		/// copies all current values.
		/// </summary>
		protected void ZM71250( short GX_JID )
		{
			if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z2203DenEstDen = T00713_A2203DenEstDen[0];
					Z1947EnfOdoCod = T00713_A1947EnfOdoCod[0];
				}
				else
				{
					Z2203DenEstDen = A2203DenEstDen;
					Z1947EnfOdoCod = A1947EnfOdoCod;
				}
			}
			if ( GX_JID == -11 )
			{
				Z2198DenFchNro = A2198DenFchNro;
				Z2203DenEstDen = A2203DenEstDen;
				Z2201DenCodDen = A2201DenCodDen;
				Z1947EnfOdoCod = A1947EnfOdoCod;
				Z2202DenDesDen = A2202DenDesDen;
				Z1948EnfOdoDes = A1948EnfOdoDes;
			}
		}

		protected void standaloneNotModal71250( )
		{
		}

		/// <summary>
		/// The grid row code can be edited only in insert mode; in any other mode it is locked.
		/// </summary>
		protected void standaloneModal71250( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtDenCodDen_Enabled = 0;
			}
			else
			{
				edtDenCodDen_Enabled = 1;
			}
		}

		/// <summary>
		/// Reads one child row by parent key and DenCodDen through cursor 16. On a hit it copies
		/// each value with its null flag and snapshots the values via ZM71250(-11).
		/// OnLoadActions71250 runs whether or not a row was found.
		/// </summary>
		protected void Load71250( )
		{
			/* Using cursor T007118 */
			pr_default.execute(16, new Object[] {n2198DenFchNro, A2198DenFchNro, n2201DenCodDen, A2201DenCodDen});
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound250 = 1;
				A2202DenDesDen = T007118_A2202DenDesDen[0];
				n2202DenDesDen = T007118_n2202DenDesDen[0];
				A2203DenEstDen = T007118_A2203DenEstDen[0];
				n2203DenEstDen = T007118_n2203DenEstDen[0];
				A1948EnfOdoDes = T007118_A1948EnfOdoDes[0];
				n1948EnfOdoDes = T007118_n1948EnfOdoDes[0];
				A1947EnfOdoCod = T007118_A1947EnfOdoCod[0];
				n1947EnfOdoCod = T007118_n1947EnfOdoCod[0];
				ZM71250( -11) ;
			}
			pr_default.close(16);
			OnLoadActions71250( ) ;
		}

		protected void OnLoadActions71250( )
		{
		}

	}

}
