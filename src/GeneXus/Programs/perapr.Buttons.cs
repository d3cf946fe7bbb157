/*
 * Drives the record-level actions of the perapr form for a row identified by the three-part key
 * A5530PerAprCon, A5531PerAprAca and A5532PerAprCod: look up, browse, insert, update and delete.
 * Each button handler resets or checks its state, moves or validates the key, then calls
 * getByPrimaryKey to fill the form fields. The form fields are mirrored to the client through
 * AssignAttri. State shared across calls includes RcdFound694 (whether a row matched), AnyError,
 * Gx_mode ("INS", "UPD", "DSP") and the Z copies of the key, which record the last key actually
 * read so edits to the key can be detected.
 */
using System ;
using GeneXus.Http ;
using GeneXus.Utils ;

namespace GeneXus.Programs {
	public partial class perapr : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Reads the row for the current key with cursor 1 and copies every column into its A
		/// field, its n null flag and the client copy. If nothing matches, it clears the non-key
		/// fields, and RcdFound694 ends as 1 or 0 to report the outcome.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00J93 */
			pr_default.execute(1, new Object[] {A5530PerAprCon, A5531PerAprAca, A5532PerAprCod});
			// Any status other than 101 is handled as a matching row; 101 sends control to the
			// not-found branch.
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZMJ9694( 4) ;
				RcdFound694 = 1 ;
				// Each column follows the same pattern: take element 0 of the cursor buffer, copy
				// its null flag where one exists, then send a formatted string to the client. For
				// example, LTrimStr(x, 6, 0) gives a whole number trimmed of leading blanks.
				A5530PerAprCon = T00J93_A5530PerAprCon[0] ;
				AssignAttri("", false, "A5530PerAprCon", StringUtil.LTrimStr( (decimal)(A5530PerAprCon), 6, 0));
				A5532PerAprCod = T00J93_A5532PerAprCod[0] ;
				AssignAttri("", false, "A5532PerAprCod", A5532PerAprCod);
				A5588PerAprBlo = T00J93_A5588PerAprBlo[0] ;
				n5588PerAprBlo = T00J93_n5588PerAprBlo[0] ;
				AssignAttri("", false, "A5588PerAprBlo", StringUtil.Str( (decimal)(A5588PerAprBlo), 1, 0));
				A5589PerAprSed = T00J93_A5589PerAprSed[0] ;
				n5589PerAprSed = T00J93_n5589PerAprSed[0] ;
				AssignAttri("", false, "A5589PerAprSed", StringUtil.LTrimStr( (decimal)(A5589PerAprSed), 6, 0));
				A5590PerAprFac = T00J93_A5590PerAprFac[0] ;
				n5590PerAprFac = T00J93_n5590PerAprFac[0] ;
				AssignAttri("", false, "A5590PerAprFac", StringUtil.LTrimStr( (decimal)(A5590PerAprFac), 10, 0));
				A5591PerAprTot = T00J93_A5591PerAprTot[0] ;
				n5591PerAprTot = T00J93_n5591PerAprTot[0] ;
				// Amounts use two decimals here (12 digits with 2 places), unlike the whole-number
				// columns around it.
				AssignAttri("", false, "A5591PerAprTot", StringUtil.LTrimStr( A5591PerAprTot, 12, 2));
				A5592PerAprFec = T00J93_A5592PerAprFec[0] ;
				n5592PerAprFec = T00J93_n5592PerAprFec[0] ;
				// Date columns are sent to the client through the locale formatter with the
				// "99/99/9999" picture.
				AssignAttri("", false, "A5592PerAprFec", context.localUtil.Format(A5592PerAprFec, "99/99/9999"));
				A5593PerAprNro = T00J93_A5593PerAprNro[0] ;
				n5593PerAprNro = T00J93_n5593PerAprNro[0] ;
				AssignAttri("", false, "A5593PerAprNro", StringUtil.LTrimStr( (decimal)(A5593PerAprNro), 6, 0));
				A5614PerAprBac = T00J93_A5614PerAprBac[0] ;
				n5614PerAprBac = T00J93_n5614PerAprBac[0] ;
				AssignAttri("", false, "A5614PerAprBac", StringUtil.Str( (decimal)(A5614PerAprBac), 1, 0));
				A5618PerAprTer = T00J93_A5618PerAprTer[0] ;
				n5618PerAprTer = T00J93_n5618PerAprTer[0] ;
				AssignAttri("", false, "A5618PerAprTer", StringUtil.Str( (decimal)(A5618PerAprTer), 1, 0));
				A5619PerAprUlF = T00J93_A5619PerAprUlF[0] ;
				n5619PerAprUlF = T00J93_n5619PerAprUlF[0] ;
				AssignAttri("", false, "A5619PerAprUlF", context.localUtil.Format(A5619PerAprUlF, "99/99/9999"));
				A5637PerAprHra = T00J93_A5637PerAprHra[0] ;
				n5637PerAprHra = T00J93_n5637PerAprHra[0] ;
				AssignAttri("", false, "A5637PerAprHra", StringUtil.LTrimStr( (decimal)(A5637PerAprHra), 4, 0));
				A5661PerAprDef = T00J93_A5661PerAprDef[0] ;
				n5661PerAprDef = T00J93_n5661PerAprDef[0] ;
				AssignAttri("", false, "A5661PerAprDef", StringUtil.LTrimStr( A5661PerAprDef, 7, 2));
				A5794PerAprAdm = T00J93_A5794PerAprAdm[0] ;
				n5794PerAprAdm = T00J93_n5794PerAprAdm[0] ;
				AssignAttri("", false, "A5794PerAprAdm", StringUtil.LTrimStr( (decimal)(A5794PerAprAdm), 6, 0));
				A5662PerAprChk = T00J93_A5662PerAprChk[0] ;
				n5662PerAprChk = T00J93_n5662PerAprChk[0] ;
				AssignAttri("", false, "A5662PerAprChk", StringUtil.Str( (decimal)(A5662PerAprChk), 1, 0));
				A5802PerAprFli = T00J93_A5802PerAprFli[0] ;
				n5802PerAprFli = T00J93_n5802PerAprFli[0] ;
				AssignAttri("", false, "A5802PerAprFli", context.localUtil.Format(A5802PerAprFli, "99/99/9999"));
				A5820PerEstCar = T00J93_A5820PerEstCar[0] ;
				n5820PerEstCar = T00J93_n5820PerEstCar[0] ;
				AssignAttri("", false, "A5820PerEstCar", StringUtil.LTrimStr( (decimal)(A5820PerEstCar), 4, 0));
				A5822PerEstMan = T00J93_A5822PerEstMan[0] ;
				n5822PerEstMan = T00J93_n5822PerEstMan[0] ;
				AssignAttri("", false, "A5822PerEstMan", StringUtil.LTrimStr( (decimal)(A5822PerEstMan), 4, 0));
				A6064PerAdmCon = T00J93_A6064PerAdmCon[0] ;
				n6064PerAdmCon = T00J93_n6064PerAdmCon[0] ;
				AssignAttri("", false, "A6064PerAdmCon", StringUtil.LTrimStr( (decimal)(A6064PerAdmCon), 6, 0));
				A6078PerAprCuo = T00J93_A6078PerAprCuo[0] ;
				n6078PerAprCuo = T00J93_n6078PerAprCuo[0] ;
				AssignAttri("", false, "A6078PerAprCuo", StringUtil.LTrimStr( (decimal)(A6078PerAprCuo), 4, 0));
				A6090PerAprPen = T00J93_A6090PerAprPen[0] ;
				n6090PerAprPen = T00J93_n6090PerAprPen[0] ;
				AssignAttri("", false, "A6090PerAprPen", StringUtil.Str( (decimal)(A6090PerAprPen), 1, 0));
				A6122PerSedFij = T00J93_A6122PerSedFij[0] ;
				n6122PerSedFij = T00J93_n6122PerSedFij[0] ;
				AssignAttri("", false, "A6122PerSedFij", StringUtil.Str( (decimal)(A6122PerSedFij), 1, 0));
				A6236PerRefPer = T00J93_A6236PerRefPer[0] ;
				n6236PerRefPer = T00J93_n6236PerRefPer[0] ;
				AssignAttri("", false, "A6236PerRefPer", StringUtil.LTrimStr( (decimal)(A6236PerRefPer), 4, 0));
				A6237PerCodOri = T00J93_A6237PerCodOri[0] ;
				n6237PerCodOri = T00J93_n6237PerCodOri[0] ;
				AssignAttri("", false, "A6237PerCodOri", A6237PerCodOri);
				A5531PerAprAca = T00J93_A5531PerAprAca[0] ;
				AssignAttri("", false, "A5531PerAprAca", A5531PerAprAca);
				// The Z key snapshot is what btn_enter and btn_delete compare against to tell
				// whether the user edited the key after this read.
				Z5530PerAprCon = A5530PerAprCon ;
				Z5531PerAprAca = A5531PerAprAca ;
				Z5532PerAprCod = A5532PerAprCod ;
				// The mode is switched to "DSP" only while standaloneModal and LoadJ9694 run, and
				// the caller's mode is restored afterwards.
				sMode694 = Gx_mode ;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				LoadJ9694( ) ;
				// If loading the row raised an error, the row is reported as not found and the
				// partly filled non-key fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound694 = 0;
					InitializeNonKeyJ9694( ) ;
				}
				Gx_mode = sMode694;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// Not found: the non-key fields are reset. standaloneModal still runs under "DSP",
				// so the form is left in the same display state as a found row.
				RcdFound694 = 0;
				InitializeNonKeyJ9694( ) ;
				sMode694 = Gx_mode ;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode694;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Cursor 1 is closed on both the found and the not-found paths.
			pr_default.close(1);
		}

		/// <summary>
		/// Looks up the key with GetKeyJ9694 and picks the mode from its result, "INS" when no row
		/// matched and "UPD" otherwise. It then reloads the full row through getByPrimaryKey.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKeyJ9694( ) ;
			if ( ( RcdFound694 == 0 ) )
			{
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves the key fields to the next row in (Con, Aca, Cod) order using cursor 6.
		/// RcdFound694 starts at 0 and becomes 1 only when a strictly greater key is accepted.
		/// </summary>
		protected void move_next( )
		{
			RcdFound694 = 0;
			/* Using cursor T00J98 */
			pr_default.execute(6, new Object[] {A5530PerAprCon, A5531PerAprAca, A5532PerAprCod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				// Skips rows whose key orders before the current one: first by Con, then by Aca
				// within the same Con, then by Cod within the same Con and Aca. For example, with
				// the current key (10, "B", "X"), a row (9, "Z", "Z") is skipped because 9 < 10.
				while ( (pr_default.getStatus(6) != 101) && ( ( T00J98_A5530PerAprCon[0] < A5530PerAprCon ) || ( T00J98_A5530PerAprCon[0] == A5530PerAprCon ) && ( StringUtil.StrCmp(T00J98_A5531PerAprAca[0], A5531PerAprAca) < 0 ) || ( StringUtil.StrCmp(T00J98_A5531PerAprAca[0], A5531PerAprAca) == 0 ) && ( T00J98_A5530PerAprCon[0] == A5530PerAprCon ) && ( StringUtil.StrCmp(T00J98_A5532PerAprCod[0], A5532PerAprCod) < 0 ) ) )
				{
					pr_default.readNext(6);
				}
				// Accepts the row only if it orders strictly after the current key; continuing the
				// example, (10, "C", "A") is taken because "C" compares after "B". A row equal to
				// the current key is not taken, so RcdFound694 stays 0.
				if ( (pr_default.getStatus(6) != 101) && ( ( T00J98_A5530PerAprCon[0] > A5530PerAprCon ) || ( T00J98_A5530PerAprCon[0] == A5530PerAprCon ) && ( StringUtil.StrCmp(T00J98_A5531PerAprAca[0], A5531PerAprAca) > 0 ) || ( StringUtil.StrCmp(T00J98_A5531PerAprAca[0], A5531PerAprAca) == 0 ) && ( T00J98_A5530PerAprCon[0] == A5530PerAprCon ) && ( StringUtil.StrCmp(T00J98_A5532PerAprCod[0], A5532PerAprCod) > 0 ) ) )
				{
					A5530PerAprCon = T00J98_A5530PerAprCon[0] ;
					AssignAttri("", false, "A5530PerAprCon", StringUtil.LTrimStr( (decimal)(A5530PerAprCon), 6, 0));
					A5531PerAprAca = T00J98_A5531PerAprAca[0] ;
					AssignAttri("", false, "A5531PerAprAca", A5531PerAprAca);
					A5532PerAprCod = T00J98_A5532PerAprCod[0] ;
					AssignAttri("", false, "A5532PerAprCod", A5532PerAprCod);
					RcdFound694 = 1;
				}
			}
			// Only the key fields are moved here; the caller runs getByPrimaryKey to load the rest
			// of the row.
			pr_default.close(6);
		}

		/// <summary>
		/// Mirror of move_next using cursor 7: skips rows ordering after the current key and
		/// accepts the first one that orders strictly before it.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound694 = 0;
			/* Using cursor T00J99 */
			pr_default.execute(7, new Object[] {A5530PerAprCon, A5531PerAprAca, A5532PerAprCod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				// Same three-level comparison as in move_next with the directions reversed. For
				// example, from (10, "B", "X"), a row (11, "A", "A") is skipped because 11 > 10.
				while ( (pr_default.getStatus(7) != 101) && ( ( T00J99_A5530PerAprCon[0] > A5530PerAprCon ) || ( T00J99_A5530PerAprCon[0] == A5530PerAprCon ) && ( StringUtil.StrCmp(T00J99_A5531PerAprAca[0], A5531PerAprAca) > 0 ) || ( StringUtil.StrCmp(T00J99_A5531PerAprAca[0], A5531PerAprAca) == 0 ) && ( T00J99_A5530PerAprCon[0] == A5530PerAprCon ) && ( StringUtil.StrCmp(T00J99_A5532PerAprCod[0], A5532PerAprCod) > 0 ) ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( ( T00J99_A5530PerAprCon[0] < A5530PerAprCon ) || ( T00J99_A5530PerAprCon[0] == A5530PerAprCon ) && ( StringUtil.StrCmp(T00J99_A5531PerAprAca[0], A5531PerAprAca) < 0 ) || ( StringUtil.StrCmp(T00J99_A5531PerAprAca[0], A5531PerAprAca) == 0 ) && ( T00J99_A5530PerAprCon[0] == A5530PerAprCon ) && ( StringUtil.StrCmp(T00J99_A5532PerAprCod[0], A5532PerAprCod) < 0 ) ) )
				{
					A5530PerAprCon = T00J99_A5530PerAprCon[0] ;
					AssignAttri("", false, "A5530PerAprCon", StringUtil.LTrimStr( (decimal)(A5530PerAprCon), 6, 0));
					A5531PerAprAca = T00J99_A5531PerAprAca[0] ;
					AssignAttri("", false, "A5531PerAprAca", A5531PerAprAca);
					A5532PerAprCod = T00J99_A5532PerAprCod[0] ;
					AssignAttri("", false, "A5532PerAprCod", A5532PerAprCod);
					RcdFound694 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Handles the confirm action. It decides between insert, update and delete from the mode,
		/// from whether GetKeyJ9694 found the key, and from whether the key differs from the Z
		/// snapshot taken at the last read.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKeyJ9694( ) ;
			if ( IsIns( )  )
			{
				/* Insert record */
				GX_FocusControl = edtPerAprCon_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				// On a failed insert the focus is cleared instead of being left on the key field.
				InsertJ9694( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( ( RcdFound694 == 1 ) )
				{
					// A row exists but the key was edited since it was read. The key is put back
					// to the read values and an error is raised, so neither an update nor a delete
					// runs against a different row than the one shown.
					if ( ( A5530PerAprCon != Z5530PerAprCon ) || ( StringUtil.StrCmp(A5531PerAprAca, Z5531PerAprAca) != 0 ) || ( StringUtil.StrCmp(A5532PerAprCod, Z5532PerAprCod) != 0 ) )
					{
						A5530PerAprCon = Z5530PerAprCon ;
						AssignAttri("", false, "A5530PerAprCon", StringUtil.LTrimStr( (decimal)(A5530PerAprCon), 6, 0));
						A5531PerAprAca = Z5531PerAprAca ;
						AssignAttri("", false, "A5531PerAprAca", A5531PerAprAca);
						A5532PerAprCod = Z5532PerAprCod ;
						AssignAttri("", false, "A5532PerAprCod", A5532PerAprCod);
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PERAPRCON");
						AnyError = 1;
						GX_FocusControl = edtPerAprCon_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( ) )
					{
						// In delete mode with an unchanged key, the row is deleted and
						// post-transaction handling runs.
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtPerAprCon_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						// Otherwise the unchanged key is updated, with the mode forced to "UPD"
						// first.
						UpdateJ9694( ) ;
						GX_FocusControl = edtPerAprCon_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// No row has this key and the user typed a new one, so it is inserted.
					if ( ( A5530PerAprCon != Z5530PerAprCon ) || ( StringUtil.StrCmp(A5531PerAprAca, Z5531PerAprAca) != 0 ) || ( StringUtil.StrCmp(A5532PerAprCod, Z5532PerAprCod) != 0 ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtPerAprCon_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						InsertJ9694( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The key is unchanged, no row was found, and the form was in update mode:
						// the row that was read earlier is no longer found, so an error is
						// reported instead of inserting it again.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PERAPRCON");
							AnyError = 1;
							GX_FocusControl = edtPerAprCon_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtPerAprCon_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							InsertJ9694( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// Runs after every branch, including error branches.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes the displayed row only if its key still matches the Z snapshot; otherwise it
		/// restores the key and reports an error without deleting.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( A5530PerAprCon != Z5530PerAprCon ) || ( StringUtil.StrCmp(A5531PerAprAca, Z5531PerAprAca) != 0 ) || ( StringUtil.StrCmp(A5532PerAprCod, Z5532PerAprCod) != 0 ) )
			{
				A5530PerAprCon = Z5530PerAprCon ;
				AssignAttri("", false, "A5530PerAprCon", StringUtil.LTrimStr( (decimal)(A5530PerAprCon), 6, 0));
				A5531PerAprAca = Z5531PerAprAca ;
				AssignAttri("", false, "A5531PerAprAca", A5531PerAprAca);
				A5532PerAprCod = Z5532PerAprCod ;
				AssignAttri("", false, "A5532PerAprCod", A5532PerAprCod);
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PERAPRCON");
				AnyError = 1;
				GX_FocusControl = edtPerAprCon_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtPerAprCon_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// On error the form stays in update mode with the restored key. On success the current
			// key is read again, so the form shows whatever row, if any, now has that key.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			// Cursors opened during the delete are closed before returning.
			CloseOpenCursors();
		}

		/// <summary>
		/// Looks up the typed key. nKeyPressed is set to 2 and IsConfirmed is reset to 0, as in
		/// every navigation handler below.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			if ( ( RcdFound694 == 0 ) )
			{
				// An unknown key is reported as an error; getEqualNoModal has already switched the
				// mode to "INS" in this case.
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "PERAPRCON");
				AnyError = 1;
				GX_FocusControl = edtPerAprCon_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GX_FocusControl = edtPerAprBlo_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// standaloneNotModal runs before standaloneModal here and in every navigation handler.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Starts a scan and loads the first row it yields; with no rows a message is shown and the
		/// mode is left unchanged.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStartJ9694( ) ;
			if ( RcdFound694 == 0 )
			{
				/* No records */
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPerAprBlo_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// The scan is ended before getByPrimaryKey reads the row found, with its own cursor.
			ScanEndJ9694( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps to the previous key through move_previous and reloads the form; with no earlier
		/// row a message is shown and the key is left unchanged.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound694 == 0 )
			{
				/* No records */
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPerAprBlo_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps to the next key through move_next and reloads the form, with the same handling as
		/// btn_previous when no row follows.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound694 == 0 )
			{
				/* No records */
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPerAprBlo_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Moves to the last row by starting a scan and advancing it until RcdFound694 drops to 0.
		/// The key the scan left in the key fields is then read through getByPrimaryKey.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStartJ9694( ) ;
			if ( RcdFound694 == 0 )
			{
				/* No records */
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				// Each ScanNextJ9694 call advances one row, so the number of iterations grows with
				// the number of rows scanned.
				while ( RcdFound694 != 0 )
				{
					ScanNextJ9694( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPerAprBlo_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEndJ9694( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Loads the row for the current key, choosing "INS" or "UPD" mode, without the error
		/// message or focus handling that btn_get adds.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}
	}
}
