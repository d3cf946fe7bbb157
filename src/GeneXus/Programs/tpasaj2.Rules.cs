/*
 * Handles the button actions and write steps of a web form that edits one record keyed by
 * A3303TraCupNro. btn_Check works out from the key on screen whether the action is an insert,
 * update or delete, and runs the matching check. btn_get and the navigation buttons load records,
 * either by key or by walking scan cursor 27. InsertB0377, UpdateB0377 and delete run the same
 * chain of rule hooks, recheck the stored row in CheckOptimisticConcurrencyB0377, execute cursor
 * 18, 19 or 20, and end in EndLevelB0377, which commits or rolls back depending on AnyError. All
 * methods share page state: AnyError, RcdFound377, Gx_mode, the A fields holding current values
 * and the Z fields holding values as last read.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XMLSerialize;
namespace GeneXus.Programs {
	public partial class tpasaj2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets Gx_mode and runs a check without writing anything. GetKeyB0377 sets RcdFound377 for
		/// the key on screen, and the branches compare A3303TraCupNro with Z3303TraCupNro, the key
		/// as last loaded. For example, a record found while in insert mode gives a duplicate-key
		/// error. A record found with an unchanged key, outside delete mode, switches to UPD and
		/// runs update_Check.
		/// </summary>
		protected void btn_Check( )
		{
			// The get and navigation buttons set 2 here instead.
			nKeyPressed = 3;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			GetKeyB0377( ) ;
			if ( RcdFound377 == 1 )
			{
				if ( IsIns( )  )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "TRACUPNRO");
					AnyError = 1;
					GX_FocusControl = edtTraCupNro_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// The key matches a stored row but is not the one that was loaded. The key is
					// reset to the loaded value so the user must fetch that record before updating
					// it.
					if ( A3303TraCupNro != Z3303TraCupNro )
					{
						A3303TraCupNro = Z3303TraCupNro;
						AssignAttri("", false, "A3303TraCupNro", StringUtil.LTrimStr( (decimal)(A3303TraCupNro), 5, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "TRACUPNRO");
						AnyError = 1;
						GX_FocusControl = edtTraCupNro_Internalname;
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
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							update_Check( ) ;
						}
					}
				}
			}
			else
			{
				// No row has this key, so a key that differs from the loaded one is treated as a
				// new record.
				if ( A3303TraCupNro != Z3303TraCupNro )
				{
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					insert_Check( ) ;
				}
				else
				{
					// The key is unchanged but its row no longer exists while in update mode, so
					// the row was deleted after it was loaded.
					if ( IsUpd( ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "TRACUPNRO");
						AnyError = 1;
						GX_FocusControl = edtTraCupNro_Internalname;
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
			// Closes cursors 1 and 0 and rolls back, so a check never leaves open cursors or
			// pending changes behind.
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("tpasaj2",pr_default);
			GX_FocusControl = edtTraCodRut_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			return  ;
		}

		/// <summary>
		/// Shared confirmation step: update_Check and delete_Check delegate here, so all three
		/// modes run CONFIRM_B00 and then reset IsConfirmed to 0.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_B00( ) ;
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
		/// Loads the row for the key through getEqualNoModal. When RcdFound377 is 0 an error is
		/// queued, but focus moves and both standalone rule passes still run.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound377 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "TRACUPNRO");
				AnyError = 1;
				GX_FocusControl = edtTraCupNro_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GX_FocusControl = edtTraCodRut_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Opens scan cursor 27 and copies the first key into A3303TraCupNro. It then closes the
		/// scan and loads the full row through getByPrimaryKey. With no rows, an informational
		/// message (severity 0) is queued and Gx_mode is left as it was.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStartB0377( ) ;
			if ( RcdFound377 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtTraCodRut_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEndB0377( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Follows the same pattern as btn_next, but uses move_previous. Whatever the result,
		/// getByPrimaryKey runs with the key currently held.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound377 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtTraCodRut_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// When move_next finds a row the form enters UPD mode. Otherwise only a severity 0 message
		/// is added and the mode stays unchanged.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound377 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtTraCodRut_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Walks the whole scan to reach the last key. ScanNextB0377 overwrites A3303TraCupNro only
		/// when a row comes back, so after the loop it holds the last key read. For example, with
		/// keys 5, 9 and 12, the read after 12 fails and A3303TraCupNro stays 12.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStartB0377( ) ;
			if ( RcdFound377 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				while ( RcdFound377 != 0 )
				{
					ScanNextB0377( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtTraCodRut_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEndB0377( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Reloads by key only. Unlike btn_get it does not reset IsConfirmed or report a missing
		/// key.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Outside insert mode, reads the stored row through cursor 0 by key and compares it with
		/// the Z values loaded earlier. Status 103 reports a lock. Status 101 (no row) or any
		/// differing field reports that the record was changed, and each differing field is logged
		/// with its old and current value. Cursor 0 stays open here; EndLevelB0377 closes it when
		/// the mode is not insert.
		/// </summary>
		protected void CheckOptimisticConcurrencyB0377( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T00B02 */
				pr_default.execute(0, new Object[] {A3303TraCupNro});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Pasajero"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Checks five non-key columns. The string columns are compared with
					// StringUtil.StrCmp and the numeric ones with !=.
					if ( (pr_default.getStatus(0) == 101) || ( Z3306TraCtaPas != T00B02_A3306TraCtaPas[0] ) || ( StringUtil.StrCmp(Z3308PerTraRec, T00B02_A3308PerTraRec[0]) != 0 ) || ( StringUtil.StrCmp(Z1549TraCodRut, T00B02_A1549TraCodRut[0]) != 0 ) || ( StringUtil.StrCmp(Z1552ParConPar, T00B02_A1552ParConPar[0]) != 0 ) || ( Z122PerConPer != T00B02_A122PerConPer[0] ) )
					{
						if ( Z3306TraCtaPas != T00B02_A3306TraCtaPas[0] )
						{
							GXUtil.WriteLog("tpasaj2:[seudo value changed for attri]"+"TraCtaPas");
							GXUtil.WriteLogRaw("Old: ",Z3306TraCtaPas);
							GXUtil.WriteLogRaw("Current: ",T00B02_A3306TraCtaPas[0]);
						}
						if ( StringUtil.StrCmp(Z3308PerTraRec, T00B02_A3308PerTraRec[0]) != 0 )
						{
							GXUtil.WriteLog("tpasaj2:[seudo value changed for attri]"+"PerTraRec");
							GXUtil.WriteLogRaw("Old: ",Z3308PerTraRec);
							GXUtil.WriteLogRaw("Current: ",T00B02_A3308PerTraRec[0]);
						}
						if ( StringUtil.StrCmp(Z1549TraCodRut, T00B02_A1549TraCodRut[0]) != 0 )
						{
							GXUtil.WriteLog("tpasaj2:[seudo value changed for attri]"+"TraCodRut");
							GXUtil.WriteLogRaw("Old: ",Z1549TraCodRut);
							GXUtil.WriteLogRaw("Current: ",T00B02_A1549TraCodRut[0]);
						}
						if ( StringUtil.StrCmp(Z1552ParConPar, T00B02_A1552ParConPar[0]) != 0 )
						{
							GXUtil.WriteLog("tpasaj2:[seudo value changed for attri]"+"ParConPar");
							GXUtil.WriteLogRaw("Old: ",Z1552ParConPar);
							GXUtil.WriteLogRaw("Current: ",T00B02_A1552ParConPar[0]);
						}
						if ( Z122PerConPer != T00B02_A122PerConPer[0] )
						{
							GXUtil.WriteLog("tpasaj2:[seudo value changed for attri]"+"PerConPer");
							GXUtil.WriteLogRaw("Old: ",Z122PerConPer);
							GXUtil.WriteLogRaw("Current: ",T00B02_A122PerConPer[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"Pasajero"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Each stage runs only while AnyError is still 0, so the first failing rule, validation or
		/// concurrency check stops the insert.
		/// </summary>
		protected void InsertB0377( )
		{
			BeforeValidateB0377( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableB0377( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMB0377(0) ;
				CheckOptimisticConcurrencyB0377( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmB0377( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertB0377( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00B018 */
							pr_default.execute(18, new Object[] {A3303TraCupNro, n3306TraCtaPas, A3306TraCtaPas, n3308PerTraRec, A3308PerTraRec, n1549TraCodRut, A1549TraCodRut, n1552ParConPar, A1552ParConPar, n122PerConPer, A122PerConPer});
							pr_default.close(18);
							// Marks the cache entry "Pasajero" as updated right after the write,
							// before the status is checked.
							dsDefault.SmartCacheProvider.SetUpdated("Pasajero");
							// Status 1 from the insert means a row with this key already exists.
							if ( (pr_default.getStatus(18) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								/* Start of After( insert) rules */
								/* End of After( insert) rules */
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
									ResetCaptionB00( ) ;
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
					// When the concurrency check fails, LoadB0377 runs instead of the write.
					LoadB0377( ) ;
				}
				// Runs whether or not the insert succeeded, so the transaction is always committed
				// or rolled back here.
				EndLevelB0377( ) ;
			}
			// Runs even when validation stopped the insert early.
			CloseExtendedTableCursorsB0377( ) ;
		}

		/// <summary>
		/// Uses the same stage chain as InsertB0377. Here the key is passed last, after the
		/// nullable flag/value pairs.
		/// </summary>
		protected void UpdateB0377( )
		{
			BeforeValidateB0377( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableB0377( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyB0377( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmB0377( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateB0377( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00B019 */
							pr_default.execute(19, new Object[] {n3306TraCtaPas, A3306TraCtaPas, n3308PerTraRec, A3308PerTraRec, n1549TraCodRut, A1549TraCodRut, n1552ParConPar, A1552ParConPar, n122PerConPer, A122PerConPer, A3303TraCupNro});
							pr_default.close(19);
							dsDefault.SmartCacheProvider.SetUpdated("Pasajero");
							// Status 103 from the update reports a locked row; the flow still goes
							// on to DeferredUpdateB0377.
							if ( (pr_default.getStatus(19) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Pasajero"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdateB0377( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									// Reloads the row after the update so the form and the Z
									// values match what was stored.
									getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									ResetCaptionB00( ) ;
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
				EndLevelB0377( ) ;
			}
			CloseExtendedTableCursorsB0377( ) ;
		}

		protected void DeferredUpdateB0377( )
		{
		}

		/// <summary>
		/// Skips CheckExtendedTableB0377, which insert and update run. Cursor 20 deletes by key
		/// alone.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidateB0377( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyB0377( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsB0377( ) ;
				AfterConfirmB0377( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteB0377( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T00B020 */
						pr_default.execute(20, new Object[] {A3303TraCupNro});
						pr_default.close(20);
						dsDefault.SmartCacheProvider.SetUpdated("Pasajero");
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
							if ( AnyError == 0 )
							{
								// After a delete the form moves to the next record. If none
								// exists, the fields are cleared and the mode becomes INS;
								// otherwise that record is loaded in UPD mode.
								move_next( ) ;
								if ( RcdFound377 == 0 )
								{
									InitAllB0377( ) ;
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
								ResetCaptionB00( ) ;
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
			// EndLevelB0377 must run in DLT mode so that its IsIns test closes cursor 0. The mode
			// chosen after the delete is saved in sMode377 and restored afterwards.
			sMode377 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevelB0377( ) ;
			Gx_mode = sMode377;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Refreshes the related descriptive values through cursors 21 to 26, copying the first row
		/// of each and closing it at once. The order matters. Cursor 21 reads TraCodRec and
		/// VehPlaVeh from TraCodRut, and cursors 22 and 23 then use those two values for TraFreRec
		/// and VehCapVeh. ParConPar feeds ParAbrPar and PeaCodPea, TraCodRut with ParConPar gives
		/// TraHraPar and ParTotPas, and PerConPer gives PerCodPer and PerNomCom.
		/// </summary>
		protected void OnDeleteControlsB0377( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T00B023 */
				pr_default.execute(21, new Object[] {n1549TraCodRut, A1549TraCodRut});
				A1550TraCodRec = T00B023_A1550TraCodRec[0];
				n1550TraCodRec = T00B023_n1550TraCodRec[0];
				AssignAttri("", false, "A1550TraCodRec", A1550TraCodRec);
				A1551VehPlaVeh = T00B023_A1551VehPlaVeh[0];
				n1551VehPlaVeh = T00B023_n1551VehPlaVeh[0];
				AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
				pr_default.close(21);
				/* Using cursor T00B024 */
				pr_default.execute(22, new Object[] {n1550TraCodRec, A1550TraCodRec});
				A3305TraFreRec = T00B024_A3305TraFreRec[0];
				n3305TraFreRec = T00B024_n3305TraFreRec[0];
				AssignAttri("", false, "A3305TraFreRec", StringUtil.LTrimStr( (decimal)(A3305TraFreRec), 2, 0));
				pr_default.close(22);
				/* Using cursor T00B025 */
				pr_default.execute(23, new Object[] {n1551VehPlaVeh, A1551VehPlaVeh});
				A3304VehCapVeh = T00B025_A3304VehCapVeh[0];
				n3304VehCapVeh = T00B025_n3304VehCapVeh[0];
				AssignAttri("", false, "A3304VehCapVeh", StringUtil.LTrimStr( (decimal)(A3304VehCapVeh), 2, 0));
				pr_default.close(23);
				/* Using cursor T00B026 */
				pr_default.execute(24, new Object[] {n1552ParConPar, A1552ParConPar});
				A1553ParAbrPar = T00B026_A1553ParAbrPar[0];
				n1553ParAbrPar = T00B026_n1553ParAbrPar[0];
				AssignAttri("", false, "A1553ParAbrPar", A1553ParAbrPar);
				A129PeaCodPea = T00B026_A129PeaCodPea[0];
				n129PeaCodPea = T00B026_n129PeaCodPea[0];
				AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
				pr_default.close(24);
				/* Using cursor T00B027 */
				pr_default.execute(25, new Object[] {n1549TraCodRut, A1549TraCodRut, n1552ParConPar, A1552ParConPar});
				A1554TraHraPar = T00B027_A1554TraHraPar[0];
				n1554TraHraPar = T00B027_n1554TraHraPar[0];
				// Sends the time value as text built by TToC with "/" as the date separator and
				// ":" as the time separator.
				AssignAttri("", false, "A1554TraHraPar", context.localUtil.TToC( A1554TraHraPar, 0, 5, 0, 3, "/", ":", " "));
				A3307ParTotPas = T00B027_A3307ParTotPas[0];
				n3307ParTotPas = T00B027_n3307ParTotPas[0];
				AssignAttri("", false, "A3307ParTotPas", StringUtil.LTrimStr( (decimal)(A3307ParTotPas), 2, 0));
				pr_default.close(25);
				/* Using cursor T00B028 */
				pr_default.execute(26, new Object[] {n122PerConPer, A122PerConPer});
				A123PerCodPer = T00B028_A123PerCodPer[0];
				n123PerCodPer = T00B028_n123PerCodPer[0];
				AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
				A124PerNomCom = T00B028_A124PerNomCom[0];
				n124PerNomCom = T00B028_n124PerNomCom[0];
				AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
				pr_default.close(26);
			}
		}

		/// <summary>
		/// Closes cursor 0 outside insert mode. Then, if AnyError is 0, it commits and sets
		/// trnEnded; otherwise it rolls back. Both paths close cursors 1 and 21 to 26 first, so no
		/// lookup cursor stays open across the transaction end.
		/// </summary>
		protected void EndLevelB0377( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteB0377( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(24);
				pr_default.close(21);
				pr_default.close(25);
				pr_default.close(26);
				pr_default.close(22);
				pr_default.close(23);
				context.CommitDataStores("tpasaj2",pr_default);
				if ( AnyError == 0 )
				{
					// ConfirmValuesB00 runs only after a successful commit.
					ConfirmValuesB00( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(24);
				pr_default.close(21);
				pr_default.close(25);
				pr_default.close(26);
				pr_default.close(22);
				pr_default.close(23);
				context.RollbackDataStores("tpasaj2",pr_default);
			}
			IsModified = 0;
			// On error, clears context.wjLoc and context.nUserReturn so the request stays on this
			// page.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 27 and reads its first key. RcdFound377 becomes 1 only when the status is
		/// not 101; otherwise it is 0 and A3303TraCupNro keeps its previous value.
		/// </summary>
		public void ScanStartB0377( )
		{
			/* Using cursor T00B029 */
			pr_default.execute(27);
			RcdFound377 = 0;
			if ( (pr_default.getStatus(27) != 101) )
			{
				RcdFound377 = 1;
				A3303TraCupNro = T00B029_A3303TraCupNro[0];
				AssignAttri("", false, "A3303TraCupNro", StringUtil.LTrimStr( (decimal)(A3303TraCupNro), 5, 0));
			}
		}

		/// <summary>
		/// Must follow ScanStartB0377 on the same open cursor. On status 101 only RcdFound377
		/// changes, to 0, which btn_last relies on to keep the last key.
		/// </summary>
		protected void ScanNextB0377( )
		{
			/* Scan next routine */
			pr_default.readNext(27);
			RcdFound377 = 0;
			if ( (pr_default.getStatus(27) != 101) )
			{
				RcdFound377 = 1;
				A3303TraCupNro = T00B029_A3303TraCupNro[0];
				AssignAttri("", false, "A3303TraCupNro", StringUtil.LTrimStr( (decimal)(A3303TraCupNro), 5, 0));
			}
		}

		/// <summary>
		/// Closes cursor 27 after the scan; btn_first and btn_last call this before loading the row
		/// by key.
		/// </summary>
		protected void ScanEndB0377( )
		{
			pr_default.close(27);
		}

		/// <summary>
		/// Empty rule hook. Insert, update and delete call it after the concurrency check; a rule
		/// added here can stop the operation by setting AnyError.
		/// </summary>
		protected void AfterConfirmB0377( )
		{
			/* After Confirm Rules */
		}

		/// <summary>
		/// Empty hook, called by InsertB0377 just before cursor 18 runs.
		/// </summary>
		protected void BeforeInsertB0377( )
		{
			/* Before Insert Rules */
		}

		/// <summary>
		/// Empty hook, called by UpdateB0377 just before cursor 19 runs.
		/// </summary>
		protected void BeforeUpdateB0377( )
		{
			/* Before Update Rules */
		}

		/// <summary>
		/// Empty hook, called by delete just before cursor 20 runs.
		/// </summary>
		protected void BeforeDeleteB0377( )
		{
			/* Before Delete Rules */
		}

		/// <summary>
		/// Empty hook, called by EndLevelB0377 before commit; an error set here turns the commit
		/// into a rollback.
		/// </summary>
		protected void BeforeCompleteB0377( )
		{
			/* Before Complete Rules */
		}

		/// <summary>
		/// Empty hook and the first stage of insert, update and delete.
		/// </summary>
		protected void BeforeValidateB0377( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables each listed edit, combo and checkbox control and sends every new Enabled value
		/// to the client through AssignProp.
		/// </summary>
		protected void DisableAttributesB0377( )
		{
			edtTraCupNro_Enabled = 0;
			AssignProp("", false, edtTraCupNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraCupNro_Enabled), 5, 0), true);
			edtTraCodRut_Enabled = 0;
			AssignProp("", false, edtTraCodRut_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraCodRut_Enabled), 5, 0), true);
			edtVehPlaVeh_Enabled = 0;
			AssignProp("", false, edtVehPlaVeh_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehPlaVeh_Enabled), 5, 0), true);
			edtVehCapVeh_Enabled = 0;
			AssignProp("", false, edtVehCapVeh_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehCapVeh_Enabled), 5, 0), true);
			edtTraCodRec_Enabled = 0;
			AssignProp("", false, edtTraCodRec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraCodRec_Enabled), 5, 0), true);
			cmbTraFreRec.Enabled = 0;
			AssignProp("", false, cmbTraFreRec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTraFreRec.Enabled), 5, 0), true);
			edtParConPar_Enabled = 0;
			AssignProp("", false, edtParConPar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParConPar_Enabled), 5, 0), true);
			edtParAbrPar_Enabled = 0;
			AssignProp("", false, edtParAbrPar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParAbrPar_Enabled), 5, 0), true);
			edtTraHraPar_Enabled = 0;
			AssignProp("", false, edtTraHraPar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraHraPar_Enabled), 5, 0), true);
			edtPerConPer_Enabled = 0;
			AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
			edtPerCodPer_Enabled = 0;
			AssignProp("", false, edtPerCodPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCodPer_Enabled), 5, 0), true);
			edtPerNomCom_Enabled = 0;
			AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
			edtPeaCodPea_Enabled = 0;
			AssignProp("", false, edtPeaCodPea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeaCodPea_Enabled), 5, 0), true);
			chkTraCtaPas.Enabled = 0;
			AssignProp("", false, chkTraCtaPas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTraCtaPas.Enabled), 5, 0), true);
			edtParTotPas_Enabled = 0;
			AssignProp("", false, edtParTotPas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParTotPas_Enabled), 5, 0), true);
			edtPerTraRec_Enabled = 0;
			AssignProp("", false, edtPerTraRec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTraRec_Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashesB0377( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// Called by EndLevelB0377 only after a successful commit.
		/// </summary>
		protected void ConfirmValuesB00( )
		{
		}

		/// <summary>
		/// Writes the page HTML headers using the form's Meta and Metaequiv collections.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

	}
}
