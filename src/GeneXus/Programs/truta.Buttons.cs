/*
               File: truta
        Description: Ruta
*/
using System;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class truta : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the form's button actions on the row keyed by A1549TraCodRut: enter, delete, check,
		/// get, select and first/previous/next/last navigation. Each handler chooses insert, update
		/// or delete from three things: RcdFound448 after a key lookup, Gx_mode, and whether the
		/// page key still equals Z1549TraCodRut. Before writing, the enter and delete handlers copy
		/// the O-prefixed values back into A4070TraTotKms, A4067TraCupAsi, A4065TraNroPar,
		/// A4066TraCupDis and A4069TraTimHra, and push each to the page through AssignAttri.
		/// InsertD4448 and UpdateD4448 run a staged chain: validation, extended-table check,
		/// optimistic concurrency check, confirm hook, before hook, then the statement. Each stage
		/// runs only while the shared AnyError flag is still 0. On success, the navigation handlers
		/// switch Gx_mode to "UPD" and reload the row through getByPrimaryKey.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			// The branches below read RcdFound448 after this call to choose between changing an
			// existing row and inserting a new one.
			GetKeyD4448( ) ;
			// In insert mode the row is inserted without looking at RcdFound448; an existing key
			// surfaces only when the insert statement in InsertD4448 returns status 1.
			if ( IsIns( ) )
			{
				A4070TraTotKms = O4070TraTotKms;
				AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrimStr( A4070TraTotKms, 6, 2));
				A4067TraCupAsi = O4067TraCupAsi;
				AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrimStr( (decimal)(A4067TraCupAsi), 2, 0));
				A4065TraNroPar = O4065TraNroPar;
				AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrimStr( (decimal)(A4065TraNroPar), 3, 0));
				A4066TraCupDis = O4066TraCupDis;
				AssignAttri("", false, "A4066TraCupDis", StringUtil.LTrimStr( (decimal)(A4066TraCupDis), 3, 0));
				A4069TraTimHra = O4069TraTimHra;
				AssignAttri("", false, "A4069TraTimHra", context.localUtil.TToC( A4069TraTimHra, 0, 5, 0, 3, "/", ":", " "));
				// Focus is placed on the key field before inserting; if the insert sets AnyError,
				// focus is cleared just below, so the last value sent to the page is "".
				GX_FocusControl = edtTraCodRut_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				InsertD4448( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound448 == 1 )
				{
					// The key on the page no longer matches the key of the loaded row. The key is
					// reverted to Z1549TraCodRut and GXM_getbeforeupd is raised, so a row is never
					// updated or deleted under an edited key.
					if ( StringUtil.StrCmp(A1549TraCodRut, Z1549TraCodRut) != 0 )
					{
						A1549TraCodRut = Z1549TraCodRut;
						n1549TraCodRut = false;
						AssignAttri("", false, "A1549TraCodRut", A1549TraCodRut);
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "TRACODRUT");
						AnyError = 1;
						GX_FocusControl = edtTraCodRut_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						if ( IsDlt( ) )
						{
							A4070TraTotKms = O4070TraTotKms;
							AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrimStr( A4070TraTotKms, 6, 2));
							A4067TraCupAsi = O4067TraCupAsi;
							AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrimStr( (decimal)(A4067TraCupAsi), 2, 0));
							A4065TraNroPar = O4065TraNroPar;
							AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrimStr( (decimal)(A4065TraNroPar), 3, 0));
							A4066TraCupDis = O4066TraCupDis;
							AssignAttri("", false, "A4066TraCupDis", StringUtil.LTrimStr( (decimal)(A4066TraCupDis), 3, 0));
							A4069TraTimHra = O4069TraTimHra;
							AssignAttri("", false, "A4069TraTimHra", context.localUtil.TToC( A4069TraTimHra, 0, 5, 0, 3, "/", ":", " "));
							// AfterTrn runs here right after the delete, and again at the end of
							// btn_enter, which every path reaches.
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtTraCodRut_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							// A found row whose key is unchanged and which is not being deleted
							// becomes an update, so Gx_mode is forced to "UPD" before UpdateD4448
							// runs.
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							A4070TraTotKms = O4070TraTotKms;
							AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrimStr( A4070TraTotKms, 6, 2));
							A4067TraCupAsi = O4067TraCupAsi;
							AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrimStr( (decimal)(A4067TraCupAsi), 2, 0));
							A4065TraNroPar = O4065TraNroPar;
							AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrimStr( (decimal)(A4065TraNroPar), 3, 0));
							A4066TraCupDis = O4066TraCupDis;
							AssignAttri("", false, "A4066TraCupDis", StringUtil.LTrimStr( (decimal)(A4066TraCupDis), 3, 0));
							A4069TraTimHra = O4069TraTimHra;
							AssignAttri("", false, "A4069TraTimHra", context.localUtil.TToC( A4069TraTimHra, 0, 5, 0, 3, "/", ":", " "));
							/* Update record */
							UpdateD4448( ) ;
							GX_FocusControl = edtTraCodRut_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					// No row exists and the page key differs from the loaded key, so the entry is
					// treated as a new row whatever Gx_mode was.
					if ( StringUtil.StrCmp(A1549TraCodRut, Z1549TraCodRut) != 0 )
					{
						/* Insert record */
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						A4070TraTotKms = O4070TraTotKms;
						AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrimStr( A4070TraTotKms, 6, 2));
						A4067TraCupAsi = O4067TraCupAsi;
						AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrimStr( (decimal)(A4067TraCupAsi), 2, 0));
						A4065TraNroPar = O4065TraNroPar;
						AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrimStr( (decimal)(A4065TraNroPar), 3, 0));
						A4066TraCupDis = O4066TraCupDis;
						AssignAttri("", false, "A4066TraCupDis", StringUtil.LTrimStr( (decimal)(A4066TraCupDis), 3, 0));
						A4069TraTimHra = O4069TraTimHra;
						AssignAttri("", false, "A4069TraTimHra", context.localUtil.TToC( A4069TraTimHra, 0, 5, 0, 3, "/", ":", " "));
						GX_FocusControl = edtTraCodRut_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						InsertD4448( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The key is unchanged, no row was found, and the form is in update mode,
						// so the row it was editing no longer exists; the user gets GXM_recdeleted
						// instead of a silent insert.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							/* Error! Record deleted from outside. */
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "TRACODRUT");
							AnyError = 1;
							GX_FocusControl = edtTraCodRut_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							A4070TraTotKms = O4070TraTotKms;
							AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrimStr( A4070TraTotKms, 6, 2));
							A4067TraCupAsi = O4067TraCupAsi;
							AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrimStr( (decimal)(A4067TraCupAsi), 2, 0));
							A4065TraNroPar = O4065TraNroPar;
							AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrimStr( (decimal)(A4065TraNroPar), 3, 0));
							A4066TraCupDis = O4066TraCupDis;
							AssignAttri("", false, "A4066TraCupDis", StringUtil.LTrimStr( (decimal)(A4066TraCupDis), 3, 0));
							A4069TraTimHra = O4069TraTimHra;
							AssignAttri("", false, "A4069TraTimHra", context.localUtil.TToC( A4069TraTimHra, 0, 5, 0, 3, "/", ":", " "));
							GX_FocusControl = edtTraCodRut_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							InsertD4448( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// Runs on every path through btn_enter, including those that only set AnyError.
			AfterTrn( ) ;
		}

		protected void btn_delete( )
		{
			// Deleting after the key was edited is refused: the key is reverted and
			// GXM_getbeforedlt is raised, so only the row actually loaded can be deleted.
			if ( StringUtil.StrCmp(A1549TraCodRut, Z1549TraCodRut) != 0 )
			{
				A1549TraCodRut = Z1549TraCodRut;
				n1549TraCodRut = false;
				AssignAttri("", false, "A1549TraCodRut", A1549TraCodRut);
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "TRACODRUT");
				AnyError = 1;
				GX_FocusControl = edtTraCodRut_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				A4070TraTotKms = O4070TraTotKms;
				AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrimStr( A4070TraTotKms, 6, 2));
				A4067TraCupAsi = O4067TraCupAsi;
				AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrimStr( (decimal)(A4067TraCupAsi), 2, 0));
				A4065TraNroPar = O4065TraNroPar;
				AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrimStr( (decimal)(A4065TraNroPar), 3, 0));
				A4066TraCupDis = O4066TraCupDis;
				AssignAttri("", false, "A4066TraCupDis", StringUtil.LTrimStr( (decimal)(A4066TraCupDis), 3, 0));
				A4069TraTimHra = O4069TraTimHra;
				AssignAttri("", false, "A4069TraTimHra", context.localUtil.TToC( A4069TraTimHra, 0, 5, 0, 3, "/", ":", " "));
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtTraCodRut_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// On failure the form stays in update mode on the current data; on success
			// getByPrimaryKey reloads from the key left in place.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				getByPrimaryKey();
			}
			CloseOpenCursors();
		}

		protected void btn_Check( )
		{
			// nKeyPressed is 3 for check, 1 for enter and 2 for get and navigation.
			nKeyPressed = 3;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			GetKeyD4448( ) ;
			if ( RcdFound448 == 1 )
			{
				// A found row in insert mode means the key already exists, so the duplicate-key
				// message is raised instead of confirming.
				if ( IsIns( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "TRACODRUT");
					AnyError = 1;
					GX_FocusControl = edtTraCodRut_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					/* Check if PK in Page is equal DB record */
					if ( StringUtil.StrCmp(A1549TraCodRut, Z1549TraCodRut) != 0 )
					{
						A1549TraCodRut = Z1549TraCodRut;
						n1549TraCodRut = false;
						AssignAttri("", false, "A1549TraCodRut", A1549TraCodRut);
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "TRACODRUT");
						AnyError = 1;
						GX_FocusControl = edtTraCodRut_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// Delete and update both confirm through insert_Check; only Gx_mode
						// differs between them.
						if ( IsDlt( ) )
						{
							/* Confirm record */
							delete_Check( ) ;
						}
						else
						{
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							/* Confirm record */
							update_Check( ) ;
						}
					}
				}
			}
			else
			{
				if ( StringUtil.StrCmp(A1549TraCodRut, Z1549TraCodRut) != 0 )
				{
					/* Insert record */
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					insert_Check( ) ;
				}
				else
				{
					// Same case as in btn_enter: the key is unchanged but the row is gone, so
					// update mode reports GXM_recdeleted.
					if ( IsUpd() )
					{
						/* Error! Record deleted from outside. */
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "TRACODRUT");
						AnyError = 1;
						GX_FocusControl = edtTraCodRut_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Insert record */
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						insert_Check( ) ;
					}
				}
			}
			// The check runs its confirm without writing; the cursors are closed and the data
			// stores rolled back so nothing from the check persists.
			pr_default.close(6);
			pr_default.close(5);
			pr_default.close(1);
			pr_default.close(0);
			pr_default.close(2);
			pr_default.close(3);
			context.RollbackDataStores("truta",pr_default);
			// Focus ends on the edtPeaCodPea control on every check path, replacing any key-field
			// focus set above.
			GX_FocusControl = edtPeaCodPea_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}

		protected void insert_Check( )
		{
			// CONFIRM_D40 does the confirmation; IsConfirmed is then reset to 0, so a later enter
			// does not treat the record as already confirmed.
			CONFIRM_D40( ) ;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
		}

		protected void update_Check( )
		{
			// Updates use the same confirmation path as inserts.
			insert_Check();
		}

		protected void delete_Check( )
		{
			// Deletes use the same confirmation path as inserts.
			insert_Check();
		}

		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			// Looks up the row for the key on the page; RcdFound448 of 0 means no row with that
			// key exists.
			getEqualNoModal( ) ;
			if ( RcdFound448 == 0 )
			{
				/* Not found in Primary Key: Return error. */
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "TRACODRUT");
				AnyError = 1;
				GX_FocusControl = edtTraCodRut_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// This assignment overrides the key-field focus set on a failed lookup, so
			// edtPeaCodPea is the final focus either way.
			GX_FocusControl = edtPeaCodPea_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// standaloneNotModal always runs before standaloneModal after a load, here and in
			// every navigation handler.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			// Opens a scan and positions it on its first row; RcdFound448 of 0 means the scan
			// returned nothing.
			ScanStartD4448( ) ;
			if ( RcdFound448 == 0 )
			{
				/* Move records failed. */
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				/* Move records succeeded */
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPeaCodPea_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// The scan is closed before getByPrimaryKey reloads the form for the key it reached.
			ScanEndD4448( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			// RcdFound448 reports whether a previous row existed; the message and mode switch
			// below follow the same rules as btn_first.
			move_previous( ) ;
			if ( RcdFound448 == 0 )
			{
				/* Move records failed. */
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				/* Move records succeeded */
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPeaCodPea_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			// RcdFound448 reports whether a next row existed; the message and mode switch below
			// follow the same rules as btn_first.
			move_next( ) ;
			if ( RcdFound448 == 0 )
			{
				/* Move records failed. */
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				/* Move records succeeded */
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPeaCodPea_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStartD4448( ) ;
			if ( RcdFound448 == 0 )
			{
				/* Move records failed. */
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				// Walks the scan until it runs out of rows. If each ScanNextD4448 advances one
				// row, three rows take ScanStartD4448 plus three ScanNextD4448 calls, the last of
				// which returns 0. The cost grows with the number of rows.
				while ( RcdFound448 != 0 )
				{
					ScanNextD4448( ) ;
				}
				/* Move records succeeded */
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPeaCodPea_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEndD4448( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_select( )
		{
			// Select only loads the row for the current key; unlike btn_get it adds no message
			// when nothing is found.
			getEqualNoModal( ) ;
		}

		protected void CheckOptimisticConcurrencyD4448( )
		{
			// Inserts have no prior row to compare, so the check runs only for update and delete.
			if ( ! IsIns( ) )
			{
				// Statement 5 reads the row by key with its null flag; its status and the T00D48_
				// buffers feed the checks below.
				pr_default.execute(5, new Object[] {n1549TraCodRut, A1549TraCodRut});
				// Status 103 means the row is locked, as the GXM_lock message shows; the row is
				// not compared in that case.
				if ( (pr_default.getStatus(5) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Ruta"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// Gx_longc collects status 101 and any difference in TraNomCon, TraNomAsi,
					// TraTimRut, TraTimRec or PeaCodPea between the Z-prefixed values and the row
					// read back.
					if ( (pr_default.getStatus(5) == 101) || ( StringUtil.StrCmp(Z4059TraNomCon, T00D48_A4059TraNomCon[0]) != 0 ) || ( StringUtil.StrCmp(Z4060TraNomAsi, T00D48_A4060TraNomAsi[0]) != 0 ) || ( Z4062TraTimRut != T00D48_A4062TraTimRut[0] ) || ( Z4068TraTimRec != T00D48_A4068TraTimRec[0] ) || ( Z129PeaCodPea != T00D48_A129PeaCodPea[0] ) )
					{
						Gx_longc = true;
					}
					// TraCodRec and VehPlaVeh are checked here as well. Any mismatch logs each
					// differing field with old and current values, then raises GXM_waschg.
					if ( Gx_longc || ( StringUtil.StrCmp(Z1550TraCodRec, T00D48_A1550TraCodRec[0]) != 0 ) || ( StringUtil.StrCmp(Z1551VehPlaVeh, T00D48_A1551VehPlaVeh[0]) != 0 ) )
					{
						if ( StringUtil.StrCmp(Z4059TraNomCon, T00D48_A4059TraNomCon[0]) != 0 )
						{
							GXUtil.WriteLog("truta:[seudo value changed for attri]"+"TraNomCon");
							GXUtil.WriteLogRaw("Old: ",Z4059TraNomCon);
							GXUtil.WriteLogRaw("Current: ",T00D48_A4059TraNomCon[0]);
						}
						if ( StringUtil.StrCmp(Z4060TraNomAsi, T00D48_A4060TraNomAsi[0]) != 0 )
						{
							GXUtil.WriteLog("truta:[seudo value changed for attri]"+"TraNomAsi");
							GXUtil.WriteLogRaw("Old: ",Z4060TraNomAsi);
							GXUtil.WriteLogRaw("Current: ",T00D48_A4060TraNomAsi[0]);
						}
						if ( Z4062TraTimRut != T00D48_A4062TraTimRut[0] )
						{
							GXUtil.WriteLog("truta:[seudo value changed for attri]"+"TraTimRut");
							GXUtil.WriteLogRaw("Old: ",Z4062TraTimRut);
							GXUtil.WriteLogRaw("Current: ",T00D48_A4062TraTimRut[0]);
						}
						if ( Z4068TraTimRec != T00D48_A4068TraTimRec[0] )
						{
							GXUtil.WriteLog("truta:[seudo value changed for attri]"+"TraTimRec");
							GXUtil.WriteLogRaw("Old: ",Z4068TraTimRec);
							GXUtil.WriteLogRaw("Current: ",T00D48_A4068TraTimRec[0]);
						}
						if ( Z129PeaCodPea != T00D48_A129PeaCodPea[0] )
						{
							GXUtil.WriteLog("truta:[seudo value changed for attri]"+"PeaCodPea");
							GXUtil.WriteLogRaw("Old: ",Z129PeaCodPea);
							GXUtil.WriteLogRaw("Current: ",T00D48_A129PeaCodPea[0]);
						}
						if ( StringUtil.StrCmp(Z1550TraCodRec, T00D48_A1550TraCodRec[0]) != 0 )
						{
							GXUtil.WriteLog("truta:[seudo value changed for attri]"+"TraCodRec");
							GXUtil.WriteLogRaw("Old: ",Z1550TraCodRec);
							GXUtil.WriteLogRaw("Current: ",T00D48_A1550TraCodRec[0]);
						}
						if ( StringUtil.StrCmp(Z1551VehPlaVeh, T00D48_A1551VehPlaVeh[0]) != 0 )
						{
							GXUtil.WriteLog("truta:[seudo value changed for attri]"+"VehPlaVeh");
							GXUtil.WriteLogRaw("Old: ",Z1551VehPlaVeh);
							GXUtil.WriteLogRaw("Current: ",T00D48_A1551VehPlaVeh[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"Ruta"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		protected void InsertD4448( )
		{
			BeforeValidateD4448( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableD4448( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZMD4448 with argument 0 runs only on the insert path; UpdateD4448 has no
				// matching call.
				ZMD4448( 0) ;
				CheckOptimisticConcurrencyD4448( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmD4448( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertD4448( ) ;
						if ( AnyError == 0 )
						{
							// Statement 18 receives each nullable attribute as a null flag
							// followed by its value, key first. A4068TraTimRec has no null flag.
							pr_default.execute(18, new Object[] {n1549TraCodRut, A1549TraCodRut, n4059TraNomCon, A4059TraNomCon, n4060TraNomAsi, A4060TraNomAsi, n4062TraTimRut, A4062TraTimRut, A4068TraTimRec, n129PeaCodPea, A129PeaCodPea, n1550TraCodRec, A1550TraCodRec, n1551VehPlaVeh, A1551VehPlaVeh});
							pr_default.close(18);
							// The cache entry for "Ruta" is marked updated before the status is
							// checked, so a failed insert still marks it.
							dsDefault.SmartCacheProvider.SetUpdated("Ruta");
							// Status 1 from the insert is treated as a duplicate key.
							if ( (pr_default.getStatus(18) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// The success message and caption reset happen only if
									// ProcessLevelD4448 leaves AnyError at 0.
									ProcessLevelD4448( ) ;
									if ( AnyError == 0 )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
										ResetCaptionD40( ) ;
									}
								}
							}
						}
						else
						{
							// This branch runs when BeforeInsertD4448 set AnyError; its own
							// message is added on top with GXM_unexp.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// This branch runs when the concurrency check fails, and LoadD4448 runs;
					// UpdateD4448 does not do this.
					LoadD4448( ) ;
				}
				// EndLevelD4448 runs whenever validation and the extended-table check passed,
				// whatever happened later.
				EndLevelD4448( ) ;
			}
			// Runs on every path, including validation failure, so the extended-table cursors
			// never stay open.
			CloseExtendedTableCursorsD4448( ) ;
		}

		protected void UpdateD4448( )
		{
			BeforeValidateD4448( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableD4448( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyD4448( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmD4448( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateD4448( ) ;
						if ( AnyError == 0 )
						{
							// Statement 19 takes the non-key attributes first and the key pair
							// last, unlike the key-first order of statement 18.
							pr_default.execute(19, new Object[] {n4059TraNomCon, A4059TraNomCon, n4060TraNomAsi, A4060TraNomAsi, n4062TraTimRut, A4062TraTimRut, A4068TraTimRec, n129PeaCodPea, A129PeaCodPea, n1550TraCodRec, A1550TraCodRec, n1551VehPlaVeh, A1551VehPlaVeh, n1549TraCodRut, A1549TraCodRut});
							pr_default.close(19);
							dsDefault.SmartCacheProvider.SetUpdated("Ruta");
							// Status 103 means the row was locked, the same code the concurrency
							// check uses.
							if ( (pr_default.getStatus(19) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Ruta"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdateD4448( ) ;
							// Any error reaching this point, including the lock above, also adds
							// GXM_unexp, so a locked row shows two messages.
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevelD4448( ) ;
									if ( AnyError == 0 )
									{
										// The row is reloaded by key before the success message,
										// so the form shows the stored values.
										getByPrimaryKey( ) ;
										GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
										ResetCaptionD40( ) ;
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
				EndLevelD4448( ) ;
			}
			CloseExtendedTableCursorsD4448( ) ;
		}

		/// <summary>
		/// UpdateD4448 calls this after the update statement; its body is empty, so it changes
		/// neither AnyError nor any attribute.
		/// </summary>
		protected void DeferredUpdateD4448( )
		{
		}
	}
}
