/*
 * Implements the record commands of a data-entry form over rows keyed by four attributes, compared
 * in the order A122PerConPer, A1646EmpConEmp, A1651DocConDoc, A2512EmpHorPer. The commands are
 * load by key, step next, previous, first and last, and the enter, delete, check, get and select
 * buttons. All of them share the key attributes, the Z copies of the last loaded key, the
 * RcdFound277 flag and Gx_mode. Most commands end by calling getByPrimaryKey so the screen matches
 * the current key. Cursors are addressed by slot number on pr_default, and a status of 101 means
 * no row was returned.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class thorinst : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Loads the row for the current key through cursor 1. When found, it copies every column
		/// into the A attributes, echoes each to the client with AssignAttri and records the key in
		/// the Z fields. It then runs standaloneModal and Load7R277 under a temporary DSP mode and
		/// restores the caller's mode afterwards. When the row is not found, or Load7R277 raises
		/// AnyError, RcdFound277 is 0 and non-key fields are reinitialized.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T007R3 */
			pr_default.execute(1, new Object[] {A122PerConPer, A1646EmpConEmp, A1651DocConDoc, A2512EmpHorPer});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM7R277( 1) ;
				RcdFound277 = 1;
				A2512EmpHorPer = T007R3_A2512EmpHorPer[0];
				// LTrimStr(value, length, decimals) formats for display, so keys use zero decimals
				// while the hour fields below use length 4 with one decimal.
				AssignAttri("", false, "A2512EmpHorPer", StringUtil.LTrimStr( (decimal)(A2512EmpHorPer), 5, 0));
				A2513EmpTotJor = T007R3_A2513EmpTotJor[0];
				// Each nullable column has an n-prefixed flag copied from the cursor's parallel
				// array together with its value.
				n2513EmpTotJor = T007R3_n2513EmpTotJor[0];
				AssignAttri("", false, "A2513EmpTotJor", StringUtil.LTrimStr( A2513EmpTotJor, 4, 1));
				A2514EmpTotRec = T007R3_A2514EmpTotRec[0];
				n2514EmpTotRec = T007R3_n2514EmpTotRec[0];
				AssignAttri("", false, "A2514EmpTotRec", StringUtil.LTrimStr( A2514EmpTotRec, 4, 1));
				A2515HorTipHor = T007R3_A2515HorTipHor[0];
				n2515HorTipHor = T007R3_n2515HorTipHor[0];
				AssignAttri("", false, "A2515HorTipHor", StringUtil.LTrimStr( A2515HorTipHor, 4, 1));
				A2516HorJorLun = T007R3_A2516HorJorLun[0];
				n2516HorJorLun = T007R3_n2516HorJorLun[0];
				AssignAttri("", false, "A2516HorJorLun", StringUtil.LTrimStr( A2516HorJorLun, 4, 1));
				A2517HorJorMar = T007R3_A2517HorJorMar[0];
				n2517HorJorMar = T007R3_n2517HorJorMar[0];
				AssignAttri("", false, "A2517HorJorMar", StringUtil.LTrimStr( A2517HorJorMar, 4, 1));
				A2518HorJorMie = T007R3_A2518HorJorMie[0];
				n2518HorJorMie = T007R3_n2518HorJorMie[0];
				AssignAttri("", false, "A2518HorJorMie", StringUtil.LTrimStr( A2518HorJorMie, 4, 1));
				A2519HorJorJue = T007R3_A2519HorJorJue[0];
				n2519HorJorJue = T007R3_n2519HorJorJue[0];
				AssignAttri("", false, "A2519HorJorJue", StringUtil.LTrimStr( A2519HorJorJue, 4, 1));
				A2520HorJorVie = T007R3_A2520HorJorVie[0];
				n2520HorJorVie = T007R3_n2520HorJorVie[0];
				AssignAttri("", false, "A2520HorJorVie", StringUtil.LTrimStr( A2520HorJorVie, 4, 1));
				A2521HorJorSab = T007R3_A2521HorJorSab[0];
				n2521HorJorSab = T007R3_n2521HorJorSab[0];
				AssignAttri("", false, "A2521HorJorSab", StringUtil.LTrimStr( A2521HorJorSab, 4, 1));
				A2522HorJorDom = T007R3_A2522HorJorDom[0];
				n2522HorJorDom = T007R3_n2522HorJorDom[0];
				AssignAttri("", false, "A2522HorJorDom", StringUtil.LTrimStr( A2522HorJorDom, 4, 1));
				A2523HorRecLun = T007R3_A2523HorRecLun[0];
				n2523HorRecLun = T007R3_n2523HorRecLun[0];
				AssignAttri("", false, "A2523HorRecLun", StringUtil.LTrimStr( A2523HorRecLun, 4, 1));
				A2524HorRecMar = T007R3_A2524HorRecMar[0];
				n2524HorRecMar = T007R3_n2524HorRecMar[0];
				AssignAttri("", false, "A2524HorRecMar", StringUtil.LTrimStr( A2524HorRecMar, 4, 1));
				A2525HorRecMie = T007R3_A2525HorRecMie[0];
				n2525HorRecMie = T007R3_n2525HorRecMie[0];
				AssignAttri("", false, "A2525HorRecMie", StringUtil.LTrimStr( A2525HorRecMie, 4, 1));
				A2526HorRecJue = T007R3_A2526HorRecJue[0];
				n2526HorRecJue = T007R3_n2526HorRecJue[0];
				AssignAttri("", false, "A2526HorRecJue", StringUtil.LTrimStr( A2526HorRecJue, 4, 1));
				A2527HorRecVie = T007R3_A2527HorRecVie[0];
				n2527HorRecVie = T007R3_n2527HorRecVie[0];
				AssignAttri("", false, "A2527HorRecVie", StringUtil.LTrimStr( A2527HorRecVie, 4, 1));
				A2528HorRecSab = T007R3_A2528HorRecSab[0];
				n2528HorRecSab = T007R3_n2528HorRecSab[0];
				AssignAttri("", false, "A2528HorRecSab", StringUtil.LTrimStr( A2528HorRecSab, 4, 1));
				A2529HorRecDom = T007R3_A2529HorRecDom[0];
				n2529HorRecDom = T007R3_n2529HorRecDom[0];
				AssignAttri("", false, "A2529HorRecDom", StringUtil.LTrimStr( A2529HorRecDom, 4, 1));
				A122PerConPer = T007R3_A122PerConPer[0];
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				A1646EmpConEmp = T007R3_A1646EmpConEmp[0];
				AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
				A1651DocConDoc = T007R3_A1651DocConDoc[0];
				AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 8, 0));
				// The Z fields snapshot the key as loaded. The enter, delete and check buttons
				// compare the A key against them to detect a key edited after loading.
				Z122PerConPer = A122PerConPer;
				Z1646EmpConEmp = A1646EmpConEmp;
				Z1651DocConDoc = A1651DocConDoc;
				Z2512EmpHorPer = A2512EmpHorPer;
				// The mode is saved so DSP can apply only while standaloneModal and Load7R277 run,
				// and is restored once they finish.
				sMode277 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load7R277( ) ;
				// A load error turns a found row into a not-found result, with the non-key fields
				// cleared.
				if ( AnyError == 1 )
				{
					RcdFound277 = 0;
					InitializeNonKey7R277( ) ;
				}
				Gx_mode = sMode277;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// Even with no row, standaloneModal still runs under DSP, so its side effects
				// occur on both branches.
				RcdFound277 = 0;
				InitializeNonKey7R277( ) ;
				sMode277 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode277;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Cursor 1 is closed on both branches, which is why getByPrimaryKey can be called
			// repeatedly.
			pr_default.close(1);
		}

		/// <summary>
		/// GetKey7R277 sets RcdFound277, which picks INS for an absent key or UPD for a present one
		/// before the full load.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey7R277( ) ;
			if ( (RcdFound277 == 0) )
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
		/// Finds the row that follows the current key. The loop skips cursor rows whose key
		/// compares lower, field by field in key order, and only a row strictly greater is
		/// accepted. For example, from (5,"B",10,3), the row (5,"A",99,1) is skipped because
		/// "A"&lt;"B", and (5,"B",11,0) is taken because 11&gt;10. The key attributes change only
		/// when a row is accepted.
		/// </summary>
		protected void move_next( )
		{
			// Cleared first so that an empty cursor or no greater row reports nothing found.
			RcdFound277 = 0;
			/* Using cursor T007R12 */
			pr_default.execute(10, new Object[] {A122PerConPer, A1646EmpConEmp, A1651DocConDoc, A2512EmpHorPer});
			if ( (pr_default.getStatus(10) != 101) )
			{
				while ( (pr_default.getStatus(10) != 101) && ( ( T007R12_A122PerConPer[0] < A122PerConPer ) || ( T007R12_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T007R12_A1646EmpConEmp[0], A1646EmpConEmp) < 0 ) || ( StringUtil.StrCmp(T007R12_A1646EmpConEmp[0], A1646EmpConEmp) == 0 && T007R12_A122PerConPer[0] == A122PerConPer && T007R12_A1651DocConDoc[0] < A1651DocConDoc ) || ( T007R12_A1651DocConDoc[0] == A1651DocConDoc && StringUtil.StrCmp(T007R12_A1646EmpConEmp[0], A1646EmpConEmp) == 0 && T007R12_A122PerConPer[0] == A122PerConPer && T007R12_A2512EmpHorPer[0] < A2512EmpHorPer ) ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( ( T007R12_A122PerConPer[0] > A122PerConPer ) || ( T007R12_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T007R12_A1646EmpConEmp[0], A1646EmpConEmp) > 0 ) || ( StringUtil.StrCmp(T007R12_A1646EmpConEmp[0], A1646EmpConEmp) == 0 && T007R12_A122PerConPer[0] == A122PerConPer && T007R12_A1651DocConDoc[0] > A1651DocConDoc ) || ( T007R12_A1651DocConDoc[0] == A1651DocConDoc && StringUtil.StrCmp(T007R12_A1646EmpConEmp[0], A1646EmpConEmp) == 0 && T007R12_A122PerConPer[0] == A122PerConPer && T007R12_A2512EmpHorPer[0] > A2512EmpHorPer ) ) )
				{
					A122PerConPer = T007R12_A122PerConPer[0];
					AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
					A1646EmpConEmp = T007R12_A1646EmpConEmp[0];
					AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
					A1651DocConDoc = T007R12_A1651DocConDoc[0];
					AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 8, 0));
					A2512EmpHorPer = T007R12_A2512EmpHorPer[0];
					AssignAttri("", false, "A2512EmpHorPer", StringUtil.LTrimStr( (decimal)(A2512EmpHorPer), 5, 0));
					// Only the key is copied here; the callers reload the full row with
					// getByPrimaryKey.
					RcdFound277 = 1;
				}
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Mirrors move_next on cursor 11. Rows whose key compares greater are skipped, and the
		/// first row strictly smaller than the current key becomes the new key.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound277 = 0;
			/* Using cursor T007R13 */
			pr_default.execute(11, new Object[] {A122PerConPer, A1646EmpConEmp, A1651DocConDoc, A2512EmpHorPer});
			if ( (pr_default.getStatus(11) != 101) )
			{
				while ( (pr_default.getStatus(11) != 101) && ( ( T007R13_A122PerConPer[0] > A122PerConPer ) || ( T007R13_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T007R13_A1646EmpConEmp[0], A1646EmpConEmp) > 0 ) || ( StringUtil.StrCmp(T007R13_A1646EmpConEmp[0], A1646EmpConEmp) == 0 && T007R13_A122PerConPer[0] == A122PerConPer && T007R13_A1651DocConDoc[0] > A1651DocConDoc ) || ( T007R13_A1651DocConDoc[0] == A1651DocConDoc && StringUtil.StrCmp(T007R13_A1646EmpConEmp[0], A1646EmpConEmp) == 0 && T007R13_A122PerConPer[0] == A122PerConPer && T007R13_A2512EmpHorPer[0] > A2512EmpHorPer ) ) )
				{
					pr_default.readNext(11);
				}
				if ( (pr_default.getStatus(11) != 101) && ( ( T007R13_A122PerConPer[0] < A122PerConPer ) || ( T007R13_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T007R13_A1646EmpConEmp[0], A1646EmpConEmp) < 0 ) || ( StringUtil.StrCmp(T007R13_A1646EmpConEmp[0], A1646EmpConEmp) == 0 && T007R13_A122PerConPer[0] == A122PerConPer && T007R13_A1651DocConDoc[0] < A1651DocConDoc ) || ( T007R13_A1651DocConDoc[0] == A1651DocConDoc && StringUtil.StrCmp(T007R13_A1646EmpConEmp[0], A1646EmpConEmp) == 0 && T007R13_A122PerConPer[0] == A122PerConPer && T007R13_A2512EmpHorPer[0] < A2512EmpHorPer ) ) )
				{
					A122PerConPer = T007R13_A122PerConPer[0];
					AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
					A1646EmpConEmp = T007R13_A1646EmpConEmp[0];
					AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
					A1651DocConDoc = T007R13_A1651DocConDoc[0];
					AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 8, 0));
					A2512EmpHorPer = T007R13_A2512EmpHorPer[0];
					AssignAttri("", false, "A2512EmpHorPer", StringUtil.LTrimStr( (decimal)(A2512EmpHorPer), 5, 0));
					RcdFound277 = 1;
				}
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Saves the form. Insert mode always inserts. A found row is deleted or updated only if
		/// the key still matches the Z snapshot; otherwise the key is restored and an error is
		/// raised. With no row found, a changed key or a non-update mode inserts, while an
		/// unchanged key in UPD mode reports GXM_recdeleted.
		/// </summary>
		protected void btn_enter( )
		{
			// nKeyPressed is 1 for enter, 2 for get and navigation, and 3 for check.
			nKeyPressed = 1;
			GetKey7R277( ) ;
			if ( IsIns( )  )
			{
				// Focus goes to the first key field before inserting and is cleared if the insert
				// sets AnyError.
				GX_FocusControl = edtPerConPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert7R277( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound277 == 1 )
				{
					// The key differs from the one loaded, so updating or deleting would hit a row
					// other than the one shown.
					if ( ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A1646EmpConEmp, Z1646EmpConEmp) != 0 ) || ( A1651DocConDoc != Z1651DocConDoc ) || ( A2512EmpHorPer != Z2512EmpHorPer ) )
					{
						// The loaded key is put back on screen along with a CandidateKeyNotFound
						// message.
						A122PerConPer = Z122PerConPer;
						AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
						A1646EmpConEmp = Z1646EmpConEmp;
						AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
						A1651DocConDoc = Z1651DocConDoc;
						AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 8, 0));
						A2512EmpHorPer = Z2512EmpHorPer;
						AssignAttri("", false, "A2512EmpHorPer", StringUtil.LTrimStr( (decimal)(A2512EmpHorPer), 5, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PERCONPER");
						AnyError = 1;
						GX_FocusControl = edtPerConPer_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						if ( IsDlt( )  )
						{
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtPerConPer_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							Update7R277( ) ;
							GX_FocusControl = edtPerConPer_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					// No row exists for this key and the key was edited, so the form is treated as
					// a new record.
					if ( ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A1646EmpConEmp, Z1646EmpConEmp) != 0 ) || ( A1651DocConDoc != Z1651DocConDoc ) || ( A2512EmpHorPer != Z2512EmpHorPer ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtPerConPer_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert7R277( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The key is the one that was loaded, but no row was found while in update
						// mode.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PERCONPER");
							AnyError = 1;
							GX_FocusControl = edtPerConPer_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtPerConPer_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert7R277( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// AfterTrn runs at the end of every path, so on the delete path it runs after its
			// earlier call as well.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes the loaded row only if the key on screen still equals the Z snapshot. On a
		/// mismatch the loaded key is restored and GXM_getbeforedlt is reported.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A1646EmpConEmp, Z1646EmpConEmp) != 0 ) || ( A1651DocConDoc != Z1651DocConDoc ) || ( A2512EmpHorPer != Z2512EmpHorPer ) )
			{
				A122PerConPer = Z122PerConPer;
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				A1646EmpConEmp = Z1646EmpConEmp;
				AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
				A1651DocConDoc = Z1651DocConDoc;
				AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 8, 0));
				A2512EmpHorPer = Z2512EmpHorPer;
				AssignAttri("", false, "A2512EmpHorPer", StringUtil.LTrimStr( (decimal)(A2512EmpHorPer), 5, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtPerConPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// On failure the form stays in UPD. On success the row is reloaded by key, and
			// getByPrimaryKey clears the non-key fields if no row remains.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			// Open cursors are closed after the delete command whatever its outcome.
			CloseOpenCursors();
		}

		/// <summary>
		/// Runs the same decision tree as btn_enter but calls the *_Check validators instead of
		/// writing. An existing row in insert mode is reported as DuplicatePrimaryKey. The command
		/// closes cursors 0 and 1, rolls back the data stores through the context and moves focus
		/// to the EmpTotJor field.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			// The confirmation flag is reset and echoed so a check never leaves the form
			// confirmed.
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			GetKey7R277( ) ;
			if ( RcdFound277 == 1 )
			{
				if ( IsIns( )  )
				{
					/* Insert */
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "PERCONPER");
					AnyError = 1;
					GX_FocusControl = edtPerConPer_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					if ( ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A1646EmpConEmp, Z1646EmpConEmp) != 0 ) || ( A1651DocConDoc != Z1651DocConDoc ) || ( A2512EmpHorPer != Z2512EmpHorPer ) )
					{
						A122PerConPer = Z122PerConPer;
						AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
						A1646EmpConEmp = Z1646EmpConEmp;
						AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
						A1651DocConDoc = Z1651DocConDoc;
						AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 8, 0));
						A2512EmpHorPer = Z2512EmpHorPer;
						AssignAttri("", false, "A2512EmpHorPer", StringUtil.LTrimStr( (decimal)(A2512EmpHorPer), 5, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "PERCONPER");
						AnyError = 1;
						GX_FocusControl = edtPerConPer_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update */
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
				if ( ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A1646EmpConEmp, Z1646EmpConEmp) != 0 ) || ( A1651DocConDoc != Z1651DocConDoc ) || ( A2512EmpHorPer != Z2512EmpHorPer ) )
				{
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					insert_Check( ) ;
				}
				else
				{
					if ( IsUpd( )  )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PERCONPER");
						AnyError = 1;
						GX_FocusControl = edtPerConPer_Internalname;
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
			pr_default.close(1);
			pr_default.close(0);
			// The rollback comes after all checks so whatever they did within the data stores is
			// discarded.
			context.RollbackDataStores("thorinst",pr_default);
			GX_FocusControl = edtEmpTotJor_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}

		/// <summary>
		/// Runs CONFIRM_7R0 and then clears IsConfirmed again, so the check does not count as a
		/// confirmation.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_7R0( ) ;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
		}

		/// <summary>
		/// Update and delete checks delegate here, so all three modes run the same confirmation
		/// routine.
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
		/// Loads by the key typed on screen, with the mode set to INS or UPD by getEqualNoModal. If
		/// no row is found, PrimaryKeyNotFound is added and AnyError set. Focus then moves to
		/// EmpTotJor and both standalone routines run.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound277 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GX_FocusControl = edtEmpTotJor_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Starts a scan and, if it finds a row, switches to UPD. The scan is ended before
		/// getByPrimaryKey loads whatever key values are current. An empty result only adds
		/// GXM_norectobrow without setting AnyError.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart7R277( ) ;
			if ( RcdFound277 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtEmpTotJor_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd7R277( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps to the preceding key. When there is none, the message is shown and the unchanged
		/// key reloads the current row.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound277 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtEmpTotJor_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps to the following key. With no successor, the message is shown and getByPrimaryKey
		/// reloads the row already displayed.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound277 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtEmpTotJor_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Walks the scan with ScanNext7R277 until RcdFound277 drops to 0, then loads whatever key
		/// values remain current after the walk. An empty table gives the same non-error message as
		/// btn_first.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart7R277( ) ;
			if ( RcdFound277 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				// The loop ends only when ScanNext7R277 reports no further row, so its length
				// grows with the number of rows scanned.
				while ( RcdFound277 != 0 )
				{
					ScanNext7R277( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtEmpTotJor_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd7R277( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Loads by key and sets the mode like btn_get, but without its not-found message, focus
		/// change or standalone calls.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

	}
}
