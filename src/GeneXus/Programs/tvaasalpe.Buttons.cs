/*
 * Handles record navigation and the button actions of a form whose record is identified by a
 * seven-part key: A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru,
 * A131EdAPerEva and A4774EdAPerAca, compared in that order. move_next and move_previous run
 * cursors 14 and 15 and copy the nearest row after or before the current key into the A fields,
 * setting RcdFound591. The Enter, Delete and Check handlers compare the A key with its Z copy,
 * then insert, update or delete, or report an error. All of them share Gx_mode, AnyError,
 * RcdFound591 and GX_FocusControl, and each change is sent to the client through AssignAttri.
 */
using System;
using System.Data.SqlClient;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	public partial class tvaasalpe : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Moves to the row whose key is the next one after the current key, comparing the key
		/// parts in order. RcdFound591 ends as 1 only when such a row was copied in.
		/// </summary>
		protected void move_next( )
		{
			// Reset first, so an empty cursor or a failed match reports no record.
			RcdFound591 = 0;
			/* Using cursor T00HK16 */
			pr_default.execute(14, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A131EdAPerEva, A4774EdAPerAca});
			// A status of 101 means the cursor has no row. The loop and test below read only the
			// current row buffer at index 0, which readNext refreshes.
			if ( (pr_default.getStatus(14) != 101) )
			{
				// Skips rows whose key sorts strictly before the current key. For example, with a
				// current key of ("A", 5, …) and a row of ("A", 3, …), the second term holds and
				// the row is skipped. A row equal to the current key stops the loop without
				// matching any term.
				while ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T00HK16_A125AluCodAlu[0], A125AluCodAlu) < 0 ) || ( StringUtil.StrCmp(T00HK16_A125AluCodAlu[0], A125AluCodAlu) == 0 && T00HK16_A122PerConPer[0] < A122PerConPer ) || ( T00HK16_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T00HK16_A125AluCodAlu[0], A125AluCodAlu) == 0 && StringUtil.StrCmp(T00HK16_A126EdACodMod[0], A126EdACodMod) < 0 ) || ( StringUtil.StrCmp(T00HK16_A126EdACodMod[0], A126EdACodMod) == 0 && T00HK16_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T00HK16_A125AluCodAlu[0], A125AluCodAlu) == 0 && T00HK16_A241EdAConPro[0] < A241EdAConPro ) || ( T00HK16_A241EdAConPro[0] == A241EdAConPro && StringUtil.StrCmp(T00HK16_A126EdACodMod[0], A126EdACodMod) == 0 && T00HK16_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T00HK16_A125AluCodAlu[0], A125AluCodAlu) == 0 && StringUtil.StrCmp(T00HK16_A130EdaCodGru[0], A130EdaCodGru) < 0 ) || ( StringUtil.StrCmp(T00HK16_A130EdaCodGru[0], A130EdaCodGru) == 0 && T00HK16_A241EdAConPro[0] == A241EdAConPro && StringUtil.StrCmp(T00HK16_A126EdACodMod[0], A126EdACodMod) == 0 && T00HK16_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T00HK16_A125AluCodAlu[0], A125AluCodAlu) == 0 && T00HK16_A131EdAPerEva[0] < A131EdAPerEva ) || ( T00HK16_A131EdAPerEva[0] == A131EdAPerEva && StringUtil.StrCmp(T00HK16_A130EdaCodGru[0], A130EdaCodGru) == 0 && T00HK16_A241EdAConPro[0] == A241EdAConPro && StringUtil.StrCmp(T00HK16_A126EdACodMod[0], A126EdACodMod) == 0 && T00HK16_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T00HK16_A125AluCodAlu[0], A125AluCodAlu) == 0 && T00HK16_A4774EdAPerAca[0] < A4774EdAPerAca ) ) )
				{
					pr_default.readNext(14);
				}
				// Accepts only a row whose key sorts strictly after the current key. A row with an
				// equal key fails every term, so RcdFound591 stays 0. For example, a row of ("A",
				// 7, …) against ("A", 5, …) passes on the second term.
				if ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T00HK16_A125AluCodAlu[0], A125AluCodAlu) > 0 ) || ( StringUtil.StrCmp(T00HK16_A125AluCodAlu[0], A125AluCodAlu) == 0 && T00HK16_A122PerConPer[0] > A122PerConPer ) || ( T00HK16_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T00HK16_A125AluCodAlu[0], A125AluCodAlu) == 0 && StringUtil.StrCmp(T00HK16_A126EdACodMod[0], A126EdACodMod) > 0 ) || ( StringUtil.StrCmp(T00HK16_A126EdACodMod[0], A126EdACodMod) == 0 && T00HK16_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T00HK16_A125AluCodAlu[0], A125AluCodAlu) == 0 && T00HK16_A241EdAConPro[0] > A241EdAConPro ) || ( T00HK16_A241EdAConPro[0] == A241EdAConPro && StringUtil.StrCmp(T00HK16_A126EdACodMod[0], A126EdACodMod) == 0 && T00HK16_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T00HK16_A125AluCodAlu[0], A125AluCodAlu) == 0 && StringUtil.StrCmp(T00HK16_A130EdaCodGru[0], A130EdaCodGru) > 0 ) || ( StringUtil.StrCmp(T00HK16_A130EdaCodGru[0], A130EdaCodGru) == 0 && T00HK16_A241EdAConPro[0] == A241EdAConPro && StringUtil.StrCmp(T00HK16_A126EdACodMod[0], A126EdACodMod) == 0 && T00HK16_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T00HK16_A125AluCodAlu[0], A125AluCodAlu) == 0 && T00HK16_A131EdAPerEva[0] > A131EdAPerEva ) || ( T00HK16_A131EdAPerEva[0] == A131EdAPerEva && StringUtil.StrCmp(T00HK16_A130EdaCodGru[0], A130EdaCodGru) == 0 && T00HK16_A241EdAConPro[0] == A241EdAConPro && StringUtil.StrCmp(T00HK16_A126EdACodMod[0], A126EdACodMod) == 0 && T00HK16_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T00HK16_A125AluCodAlu[0], A125AluCodAlu) == 0 && T00HK16_A4774EdAPerAca[0] > A4774EdAPerAca ) ) )
				{
					// Each key part is copied into its A field and sent to the client, so the form
					// shows the row that was found.
					A125AluCodAlu = T00HK16_A125AluCodAlu[0];
					AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
					A122PerConPer = T00HK16_A122PerConPer[0];
					// Numeric parts are sent as left-trimmed text with no decimals; the length
					// argument is 6 here, 2 for A131EdAPerEva and 5 for A4774EdAPerAca.
					AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
					A126EdACodMod = T00HK16_A126EdACodMod[0];
					AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
					A241EdAConPro = T00HK16_A241EdAConPro[0];
					AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
					A130EdaCodGru = T00HK16_A130EdaCodGru[0];
					AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
					A131EdAPerEva = T00HK16_A131EdAPerEva[0];
					AssignAttri("", false, "A131EdAPerEva", StringUtil.LTrimStr( (decimal)(A131EdAPerEva), 2, 0));
					A4774EdAPerAca = T00HK16_A4774EdAPerAca[0];
					AssignAttri("", false, "A4774EdAPerAca", StringUtil.LTrimStr( (decimal)(A4774EdAPerAca), 5, 0));
					RcdFound591 = 1;
				}
			}
			// The cursor is closed whether or not a row was accepted.
			pr_default.close(14);
		}

		/// <summary>
		/// Mirror of move_next on cursor 15, moving to the row whose key is the nearest one before
		/// the current key.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound591 = 0;
			/* Using cursor T00HK17 */
			pr_default.execute(15, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A131EdAPerEva, A4774EdAPerAca});
			if ( (pr_default.getStatus(15) != 101) )
			{
				// Skips rows whose key sorts strictly after the current key, with the comparisons
				// of move_next reversed.
				while ( (pr_default.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T00HK17_A125AluCodAlu[0], A125AluCodAlu) > 0 ) || ( StringUtil.StrCmp(T00HK17_A125AluCodAlu[0], A125AluCodAlu) == 0 && T00HK17_A122PerConPer[0] > A122PerConPer ) || ( T00HK17_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T00HK17_A125AluCodAlu[0], A125AluCodAlu) == 0 && StringUtil.StrCmp(T00HK17_A126EdACodMod[0], A126EdACodMod) > 0 ) || ( StringUtil.StrCmp(T00HK17_A126EdACodMod[0], A126EdACodMod) == 0 && T00HK17_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T00HK17_A125AluCodAlu[0], A125AluCodAlu) == 0 && T00HK17_A241EdAConPro[0] > A241EdAConPro ) || ( T00HK17_A241EdAConPro[0] == A241EdAConPro && StringUtil.StrCmp(T00HK17_A126EdACodMod[0], A126EdACodMod) == 0 && T00HK17_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T00HK17_A125AluCodAlu[0], A125AluCodAlu) == 0 && StringUtil.StrCmp(T00HK17_A130EdaCodGru[0], A130EdaCodGru) > 0 ) || ( StringUtil.StrCmp(T00HK17_A130EdaCodGru[0], A130EdaCodGru) == 0 && T00HK17_A241EdAConPro[0] == A241EdAConPro && StringUtil.StrCmp(T00HK17_A126EdACodMod[0], A126EdACodMod) == 0 && T00HK17_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T00HK17_A125AluCodAlu[0], A125AluCodAlu) == 0 && T00HK17_A131EdAPerEva[0] > A131EdAPerEva ) || ( T00HK17_A131EdAPerEva[0] == A131EdAPerEva && StringUtil.StrCmp(T00HK17_A130EdaCodGru[0], A130EdaCodGru) == 0 && T00HK17_A241EdAConPro[0] == A241EdAConPro && StringUtil.StrCmp(T00HK17_A126EdACodMod[0], A126EdACodMod) == 0 && T00HK17_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T00HK17_A125AluCodAlu[0], A125AluCodAlu) == 0 && T00HK17_A4774EdAPerAca[0] > A4774EdAPerAca ) ) )
				{
					pr_default.readNext(15);
				}
				// Accepts only a row that sorts strictly before the current key. An equal key
				// leaves RcdFound591 at 0.
				if ( (pr_default.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T00HK17_A125AluCodAlu[0], A125AluCodAlu) < 0 ) || ( StringUtil.StrCmp(T00HK17_A125AluCodAlu[0], A125AluCodAlu) == 0 && T00HK17_A122PerConPer[0] < A122PerConPer ) || ( T00HK17_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T00HK17_A125AluCodAlu[0], A125AluCodAlu) == 0 && StringUtil.StrCmp(T00HK17_A126EdACodMod[0], A126EdACodMod) < 0 ) || ( StringUtil.StrCmp(T00HK17_A126EdACodMod[0], A126EdACodMod) == 0 && T00HK17_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T00HK17_A125AluCodAlu[0], A125AluCodAlu) == 0 && T00HK17_A241EdAConPro[0] < A241EdAConPro ) || ( T00HK17_A241EdAConPro[0] == A241EdAConPro && StringUtil.StrCmp(T00HK17_A126EdACodMod[0], A126EdACodMod) == 0 && T00HK17_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T00HK17_A125AluCodAlu[0], A125AluCodAlu) == 0 && StringUtil.StrCmp(T00HK17_A130EdaCodGru[0], A130EdaCodGru) < 0 ) || ( StringUtil.StrCmp(T00HK17_A130EdaCodGru[0], A130EdaCodGru) == 0 && T00HK17_A241EdAConPro[0] == A241EdAConPro && StringUtil.StrCmp(T00HK17_A126EdACodMod[0], A126EdACodMod) == 0 && T00HK17_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T00HK17_A125AluCodAlu[0], A125AluCodAlu) == 0 && T00HK17_A131EdAPerEva[0] < A131EdAPerEva ) || ( T00HK17_A131EdAPerEva[0] == A131EdAPerEva && StringUtil.StrCmp(T00HK17_A130EdaCodGru[0], A130EdaCodGru) == 0 && T00HK17_A241EdAConPro[0] == A241EdAConPro && StringUtil.StrCmp(T00HK17_A126EdACodMod[0], A126EdACodMod) == 0 && T00HK17_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T00HK17_A125AluCodAlu[0], A125AluCodAlu) == 0 && T00HK17_A4774EdAPerAca[0] < A4774EdAPerAca ) ) )
				{
					A125AluCodAlu = T00HK17_A125AluCodAlu[0];
					AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
					A122PerConPer = T00HK17_A122PerConPer[0];
					AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
					A126EdACodMod = T00HK17_A126EdACodMod[0];
					AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
					A241EdAConPro = T00HK17_A241EdAConPro[0];
					AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
					A130EdaCodGru = T00HK17_A130EdaCodGru[0];
					AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
					A131EdAPerEva = T00HK17_A131EdAPerEva[0];
					AssignAttri("", false, "A131EdAPerEva", StringUtil.LTrimStr( (decimal)(A131EdAPerEva), 2, 0));
					A4774EdAPerAca = T00HK17_A4774EdAPerAca[0];
					AssignAttri("", false, "A4774EdAPerAca", StringUtil.LTrimStr( (decimal)(A4774EdAPerAca), 5, 0));
					RcdFound591 = 1;
				}
			}
			pr_default.close(15);
		}

		/// <summary>
		/// Handles the Enter action by choosing insert, update or delete from the mode, from
		/// whether the key was found, and from whether the key differs from its Z copy.
		/// </summary>
		protected void btn_enter( )
		{
			// Enter is marked with 1, Get and First use 2, and Check uses 3.
			nKeyPressed = 1;
			// The branches below decide on RcdFound591 as it stands after this call.
			GetKeyHK591( ) ;
			// In insert mode the row is inserted straight away, without checking RcdFound591.
			if ( IsIns( )  )
			{
				GX_FocusControl = edtAluCodAlu_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				InsertHK591( ) ;
				// After a failed insert, focus is cleared instead of staying on the first key
				// field.
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound591 == 1 )
				{
					// The key was found, but the A key differs from the Z copy. The Z key is
					// restored and an error is raised, so no update or delete runs under a key
					// other than the Z copy.
					if ( ( StringUtil.StrCmp(A125AluCodAlu, Z125AluCodAlu) != 0 ) || ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A126EdACodMod, Z126EdACodMod) != 0 ) || ( A241EdAConPro != Z241EdAConPro ) || ( StringUtil.StrCmp(A130EdaCodGru, Z130EdaCodGru) != 0 ) || ( A131EdAPerEva != Z131EdAPerEva ) || ( A4774EdAPerAca != Z4774EdAPerAca ) )
					{
						A125AluCodAlu = Z125AluCodAlu;
						AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
						A122PerConPer = Z122PerConPer;
						AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
						A126EdACodMod = Z126EdACodMod;
						AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
						A241EdAConPro = Z241EdAConPro;
						AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
						A130EdaCodGru = Z130EdaCodGru;
						AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
						A131EdAPerEva = Z131EdAPerEva;
						AssignAttri("", false, "A131EdAPerEva", StringUtil.LTrimStr( (decimal)(A131EdAPerEva), 2, 0));
						A4774EdAPerAca = Z4774EdAPerAca;
						AssignAttri("", false, "A4774EdAPerAca", StringUtil.LTrimStr( (decimal)(A4774EdAPerAca), 5, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "ALUCODALU");
						AnyError = 1;
						GX_FocusControl = edtAluCodAlu_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// The key is unchanged and the mode is delete: the row is removed and
						// AfterTrn runs right away.
						if ( IsDlt( )  )
						{
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtAluCodAlu_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							// Any other mode with a found, unchanged key is treated as an update,
							// and the mode is forced to UPD first.
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							UpdateHK591( ) ;
							GX_FocusControl = edtAluCodAlu_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					// No row exists for the key, and the key differs from the Z copy, so the entry
					// is taken as a new record and inserted.
					if ( ( StringUtil.StrCmp(A125AluCodAlu, Z125AluCodAlu) != 0 ) || ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A126EdACodMod, Z126EdACodMod) != 0 ) || ( A241EdAConPro != Z241EdAConPro ) || ( StringUtil.StrCmp(A130EdaCodGru, Z130EdaCodGru) != 0 ) || ( A131EdAPerEva != Z131EdAPerEva ) || ( A4774EdAPerAca != Z4774EdAPerAca ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtAluCodAlu_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						InsertHK591( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The key equals the Z copy but no row was found. In UPD mode this is
						// reported as an error rather than turned into an insert.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "ALUCODALU");
							AnyError = 1;
							GX_FocusControl = edtAluCodAlu_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							// Outside UPD mode, a missing row with an unchanged key is inserted.
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtAluCodAlu_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							InsertHK591( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// Runs for every outcome of the branches above, including error paths.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes the current record only when the A key still equals its Z copy. Otherwise the Z
		/// key is restored and an error is reported.
		/// </summary>
		protected void btn_delete( )
		{
			// Any single differing key part, such as A131EdAPerEva being 2 while Z131EdAPerEva is
			// 1, is enough to refuse the delete.
			if ( ( StringUtil.StrCmp(A125AluCodAlu, Z125AluCodAlu) != 0 ) || ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A126EdACodMod, Z126EdACodMod) != 0 ) || ( A241EdAConPro != Z241EdAConPro ) || ( StringUtil.StrCmp(A130EdaCodGru, Z130EdaCodGru) != 0 ) || ( A131EdAPerEva != Z131EdAPerEva ) || ( A4774EdAPerAca != Z4774EdAPerAca ) )
			{
				A125AluCodAlu = Z125AluCodAlu;
				AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
				A122PerConPer = Z122PerConPer;
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				A126EdACodMod = Z126EdACodMod;
				AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
				A241EdAConPro = Z241EdAConPro;
				AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
				A130EdaCodGru = Z130EdaCodGru;
				AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
				A131EdAPerEva = Z131EdAPerEva;
				AssignAttri("", false, "A131EdAPerEva", StringUtil.LTrimStr( (decimal)(A131EdAPerEva), 2, 0));
				A4774EdAPerAca = Z4774EdAPerAca;
				AssignAttri("", false, "A4774EdAPerAca", StringUtil.LTrimStr( (decimal)(A4774EdAPerAca), 5, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "ALUCODALU");
				AnyError = 1;
				GX_FocusControl = edtAluCodAlu_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				// AfterTrn runs straight after delete, before focus is set.
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtAluCodAlu_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// On any error the form stays in UPD mode. On success, getByPrimaryKey reloads the
			// form from the current key.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			// Cursors are closed on both paths.
			CloseOpenCursors();
		}

		/// <summary>
		/// Validates the entry along the same decision tree as btn_enter, but calls the *_Check
		/// methods instead of writing. Afterwards it rolls back the data stores.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			// IsConfirmed is reset and sent to the client before the key is looked up.
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			GetKeyHK591( ) ;
			if ( RcdFound591 == 1 )
			{
				// A found key in insert mode is a duplicate, so it is reported instead of checked.
				if ( IsIns( )  )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "ALUCODALU");
					AnyError = 1;
					GX_FocusControl = edtAluCodAlu_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// As in btn_enter, a key that differs from the Z copy is restored and
					// reported.
					if ( ( StringUtil.StrCmp(A125AluCodAlu, Z125AluCodAlu) != 0 ) || ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A126EdACodMod, Z126EdACodMod) != 0 ) || ( A241EdAConPro != Z241EdAConPro ) || ( StringUtil.StrCmp(A130EdaCodGru, Z130EdaCodGru) != 0 ) || ( A131EdAPerEva != Z131EdAPerEva ) || ( A4774EdAPerAca != Z4774EdAPerAca ) )
					{
						A125AluCodAlu = Z125AluCodAlu;
						AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
						A122PerConPer = Z122PerConPer;
						AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
						A126EdACodMod = Z126EdACodMod;
						AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
						A241EdAConPro = Z241EdAConPro;
						AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
						A130EdaCodGru = Z130EdaCodGru;
						AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
						A131EdAPerEva = Z131EdAPerEva;
						AssignAttri("", false, "A131EdAPerEva", StringUtil.LTrimStr( (decimal)(A131EdAPerEva), 2, 0));
						A4774EdAPerAca = Z4774EdAPerAca;
						AssignAttri("", false, "A4774EdAPerAca", StringUtil.LTrimStr( (decimal)(A4774EdAPerAca), 5, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "ALUCODALU");
						AnyError = 1;
						GX_FocusControl = edtAluCodAlu_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// Delete and update both end in the same confirmation call; only the mode
						// set beforehand differs.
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
				// Not found with a changed key means the entry is checked as an insert.
				if ( ( StringUtil.StrCmp(A125AluCodAlu, Z125AluCodAlu) != 0 ) || ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A126EdACodMod, Z126EdACodMod) != 0 ) || ( A241EdAConPro != Z241EdAConPro ) || ( StringUtil.StrCmp(A130EdaCodGru, Z130EdaCodGru) != 0 ) || ( A131EdAPerEva != Z131EdAPerEva ) || ( A4774EdAPerAca != Z4774EdAPerAca ) )
				{
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					insert_Check( ) ;
				}
				else
				{
					// Not found with an unchanged key in update mode is reported as an error, as
					// in btn_enter.
					if ( IsUpd( )  )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "ALUCODALU");
						AnyError = 1;
						GX_FocusControl = edtAluCodAlu_Internalname;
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
			// Cursors 1 and 0 are closed, and the data stores of this program are rolled back, so
			// nothing done during the check is kept.
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("tvaasalpe",pr_default);
			// Focus ends on edtEdAPorPer, overriding any focus set on the key field above.
			GX_FocusControl = edtEdAPorPer_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}

		/// <summary>
		/// Runs CONFIRM_HK0, then resets IsConfirmed to 0 and sends it to the client, so the
		/// confirmed state never outlives the check.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_HK0( ) ;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
		}

		/// <summary>
		/// Update checks run the same confirmation as inserts.
		/// </summary>
		protected void update_Check( )
		{
			insert_Check();
		}

		/// <summary>
		/// Delete checks also run the same confirmation as inserts.
		/// </summary>
		protected void delete_Check( )
		{
			insert_Check();
		}

		/// <summary>
		/// Loads the record that exactly matches the entered key, then runs the standalone steps.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			// The test below reads RcdFound591 as it stands after this call.
			getEqualNoModal( ) ;
			if ( RcdFound591 == 0 )
			{
				// A missing key is an error, and AnyError is set.
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "ALUCODALU");
				AnyError = 1;
				GX_FocusControl = edtAluCodAlu_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Focus moves to edtEdAPorPer on both outcomes, replacing the key-field focus set just
			// above.
			GX_FocusControl = edtEdAPorPer_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// standaloneNotModal runs before standaloneModal, as it does in btn_first.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Starts a scan, loads the record it lands on, and switches to UPD mode when there is one.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			// The test below reads RcdFound591 as it stands after this call.
			ScanStartHK591( ) ;
			if ( RcdFound591 == 0 )
			{
				// An empty scan only adds a message, passing 0 where the error messages pass 1,
				// and does not set AnyError.
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				// A found record puts the form into update mode.
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtEdAPorPer_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// The scan is ended before getByPrimaryKey loads the form from the current key, on
			// both outcomes.
			ScanEndHK591( ) ;
			getByPrimaryKey();
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}
	}
}
