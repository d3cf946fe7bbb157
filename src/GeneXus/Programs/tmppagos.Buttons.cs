/*
 * Handles the form buttons for records keyed by seven fields: TpaUsuCod, TpaPerCon, TpaAnoCob,
 * TpaMesCob, TpaNroCuo, TpaSerEco and TpaSerCon. Each button handler works on the shared
 * A-prefixed key fields and sets RcdFound710, Gx_mode, AnyError and GX_FocusControl. It pushes
 * every changed value to the page through AssignAttri. The Z-prefixed fields hold the key as last
 * loaded, so an A/Z mismatch shows the user edited the key. Navigation handlers find a key, then
 * call getByPrimaryKey and the standalone methods to refresh the form.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class tmppagos : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Looks up the key currently in the A fields and sets Gx_mode to "INS" when no record
		/// matched or "UPD" when one did. It then calls getByPrimaryKey whether or not a record was
		/// found. btn_get and btn_select both rely on this.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKeyIO710( ) ;
			// This branch reads RcdFound710 as GetKeyIO710 leaves it.
			if ( RcdFound710 == 0 )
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
		/// Finds the record whose key comes right after the current A key in seven-field order. The
		/// string field comes first, compared with StrCmp, and the numbers follow in declaration
		/// order. On success the key fields are overwritten and RcdFound710 becomes 1. Otherwise
		/// the fields keep their values and RcdFound710 stays 0.
		/// </summary>
		protected void move_next( )
		{
			// Cleared first so every path that finds no later row reports 0.
			RcdFound710 = 0;
			/* Using cursor T00IO6 */
			pr_default.execute(4, new Object[] {A5119TpaUsuCod, A5120TpaPerCon, A5121TpaAnoCob, A5122TpaMesCob, A5123TpaNroCuo, A5124TpaSerEco, A6202TpaSerCon});
			// Status 101 on cursor 4 skips all matching and leaves RcdFound710 at 0.
			if ( (pr_default.getStatus(4) != 101) )
			{
				// Skips rows whose key is lower than the current one. Each clause needs all
				// earlier fields equal and one field lower, which gives lexicographic order. For
				// example, with current key ("B", 5, …), a row ("A", 9, …) is skipped because "A"
				// sorts first. A row ("B", 4, …) is skipped on PerCon.
				while ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T00IO6_A5119TpaUsuCod[0], A5119TpaUsuCod) < 0 ) || ( StringUtil.StrCmp(T00IO6_A5119TpaUsuCod[0], A5119TpaUsuCod) == 0 && T00IO6_A5120TpaPerCon[0] < A5120TpaPerCon ) || ( T00IO6_A5120TpaPerCon[0] == A5120TpaPerCon && StringUtil.StrCmp(T00IO6_A5119TpaUsuCod[0], A5119TpaUsuCod) == 0 && T00IO6_A5121TpaAnoCob[0] < A5121TpaAnoCob ) || ( T00IO6_A5121TpaAnoCob[0] == A5121TpaAnoCob && T00IO6_A5120TpaPerCon[0] == A5120TpaPerCon && StringUtil.StrCmp(T00IO6_A5119TpaUsuCod[0], A5119TpaUsuCod) == 0 && T00IO6_A5122TpaMesCob[0] < A5122TpaMesCob ) || ( T00IO6_A5122TpaMesCob[0] == A5122TpaMesCob && T00IO6_A5121TpaAnoCob[0] == A5121TpaAnoCob && T00IO6_A5120TpaPerCon[0] == A5120TpaPerCon && StringUtil.StrCmp(T00IO6_A5119TpaUsuCod[0], A5119TpaUsuCod) == 0 && T00IO6_A5123TpaNroCuo[0] < A5123TpaNroCuo ) || ( T00IO6_A5123TpaNroCuo[0] == A5123TpaNroCuo && T00IO6_A5122TpaMesCob[0] == A5122TpaMesCob && T00IO6_A5121TpaAnoCob[0] == A5121TpaAnoCob && T00IO6_A5120TpaPerCon[0] == A5120TpaPerCon && StringUtil.StrCmp(T00IO6_A5119TpaUsuCod[0], A5119TpaUsuCod) == 0 && T00IO6_A5124TpaSerEco[0] < A5124TpaSerEco ) || ( T00IO6_A5124TpaSerEco[0] == A5124TpaSerEco && T00IO6_A5123TpaNroCuo[0] == A5123TpaNroCuo && T00IO6_A5122TpaMesCob[0] == A5122TpaMesCob && T00IO6_A5121TpaAnoCob[0] == A5121TpaAnoCob && T00IO6_A5120TpaPerCon[0] == A5120TpaPerCon && StringUtil.StrCmp(T00IO6_A5119TpaUsuCod[0], A5119TpaUsuCod) == 0 && T00IO6_A6202TpaSerCon[0] < A6202TpaSerCon ) ) )
				{
					pr_default.readNext(4);
				}
				// Takes the row only if its key is strictly greater. A row equal to the current
				// key fails every clause, so it is not taken and RcdFound710 stays 0.
				if ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T00IO6_A5119TpaUsuCod[0], A5119TpaUsuCod) > 0 ) || ( StringUtil.StrCmp(T00IO6_A5119TpaUsuCod[0], A5119TpaUsuCod) == 0 && T00IO6_A5120TpaPerCon[0] > A5120TpaPerCon ) || ( T00IO6_A5120TpaPerCon[0] == A5120TpaPerCon && StringUtil.StrCmp(T00IO6_A5119TpaUsuCod[0], A5119TpaUsuCod) == 0 && T00IO6_A5121TpaAnoCob[0] > A5121TpaAnoCob ) || ( T00IO6_A5121TpaAnoCob[0] == A5121TpaAnoCob && T00IO6_A5120TpaPerCon[0] == A5120TpaPerCon && StringUtil.StrCmp(T00IO6_A5119TpaUsuCod[0], A5119TpaUsuCod) == 0 && T00IO6_A5122TpaMesCob[0] > A5122TpaMesCob ) || ( T00IO6_A5122TpaMesCob[0] == A5122TpaMesCob && T00IO6_A5121TpaAnoCob[0] == A5121TpaAnoCob && T00IO6_A5120TpaPerCon[0] == A5120TpaPerCon && StringUtil.StrCmp(T00IO6_A5119TpaUsuCod[0], A5119TpaUsuCod) == 0 && T00IO6_A5123TpaNroCuo[0] > A5123TpaNroCuo ) || ( T00IO6_A5123TpaNroCuo[0] == A5123TpaNroCuo && T00IO6_A5122TpaMesCob[0] == A5122TpaMesCob && T00IO6_A5121TpaAnoCob[0] == A5121TpaAnoCob && T00IO6_A5120TpaPerCon[0] == A5120TpaPerCon && StringUtil.StrCmp(T00IO6_A5119TpaUsuCod[0], A5119TpaUsuCod) == 0 && T00IO6_A5124TpaSerEco[0] > A5124TpaSerEco ) || ( T00IO6_A5124TpaSerEco[0] == A5124TpaSerEco && T00IO6_A5123TpaNroCuo[0] == A5123TpaNroCuo && T00IO6_A5122TpaMesCob[0] == A5122TpaMesCob && T00IO6_A5121TpaAnoCob[0] == A5121TpaAnoCob && T00IO6_A5120TpaPerCon[0] == A5120TpaPerCon && StringUtil.StrCmp(T00IO6_A5119TpaUsuCod[0], A5119TpaUsuCod) == 0 && T00IO6_A6202TpaSerCon[0] > A6202TpaSerCon ) ) )
				{
					// Each key field is copied from the cursor buffer and sent to the client. The
					// numbers go out as left-trimmed strings with widths 6, 4, 2, 6, 6, 6.
					A5119TpaUsuCod = T00IO6_A5119TpaUsuCod[0];
					AssignAttri("", false, "A5119TpaUsuCod", A5119TpaUsuCod);
					A5120TpaPerCon = T00IO6_A5120TpaPerCon[0];
					AssignAttri("", false, "A5120TpaPerCon", StringUtil.LTrimStr( (decimal)(A5120TpaPerCon), 6, 0));
					A5121TpaAnoCob = T00IO6_A5121TpaAnoCob[0];
					AssignAttri("", false, "A5121TpaAnoCob", StringUtil.LTrimStr( (decimal)(A5121TpaAnoCob), 4, 0));
					A5122TpaMesCob = T00IO6_A5122TpaMesCob[0];
					AssignAttri("", false, "A5122TpaMesCob", StringUtil.LTrimStr( (decimal)(A5122TpaMesCob), 2, 0));
					A5123TpaNroCuo = T00IO6_A5123TpaNroCuo[0];
					AssignAttri("", false, "A5123TpaNroCuo", StringUtil.LTrimStr( (decimal)(A5123TpaNroCuo), 6, 0));
					A5124TpaSerEco = T00IO6_A5124TpaSerEco[0];
					AssignAttri("", false, "A5124TpaSerEco", StringUtil.LTrimStr( (decimal)(A5124TpaSerEco), 6, 0));
					A6202TpaSerCon = T00IO6_A6202TpaSerCon[0];
					AssignAttri("", false, "A6202TpaSerCon", StringUtil.LTrimStr( (decimal)(A6202TpaSerCon), 6, 0));
					RcdFound710 = 1;
				}
			}
			// Cursor 4 is closed on every path, including when no row was read.
			pr_default.close(4);
		}

		/// <summary>
		/// Mirrors move_next with cursor 5. It skips rows with a greater key and takes the first
		/// row strictly lower than the current one. RcdFound710 is 1 only when such a row loads
		/// into the A fields.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound710 = 0;
			/* Using cursor T00IO7 */
			pr_default.execute(5, new Object[] {A5119TpaUsuCod, A5120TpaPerCon, A5121TpaAnoCob, A5122TpaMesCob, A5123TpaNroCuo, A5124TpaSerEco, A6202TpaSerCon});
			if ( (pr_default.getStatus(5) != 101) )
			{
				// Same clause layout as move_next with the comparisons reversed. A row ("C", 1, …)
				// is skipped against current key ("B", 5, …) because "C" sorts after "B".
				while ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00IO7_A5119TpaUsuCod[0], A5119TpaUsuCod) > 0 ) || ( StringUtil.StrCmp(T00IO7_A5119TpaUsuCod[0], A5119TpaUsuCod) == 0 && T00IO7_A5120TpaPerCon[0] > A5120TpaPerCon ) || ( T00IO7_A5120TpaPerCon[0] == A5120TpaPerCon && StringUtil.StrCmp(T00IO7_A5119TpaUsuCod[0], A5119TpaUsuCod) == 0 && T00IO7_A5121TpaAnoCob[0] > A5121TpaAnoCob ) || ( T00IO7_A5121TpaAnoCob[0] == A5121TpaAnoCob && T00IO7_A5120TpaPerCon[0] == A5120TpaPerCon && StringUtil.StrCmp(T00IO7_A5119TpaUsuCod[0], A5119TpaUsuCod) == 0 && T00IO7_A5122TpaMesCob[0] > A5122TpaMesCob ) || ( T00IO7_A5122TpaMesCob[0] == A5122TpaMesCob && T00IO7_A5121TpaAnoCob[0] == A5121TpaAnoCob && T00IO7_A5120TpaPerCon[0] == A5120TpaPerCon && StringUtil.StrCmp(T00IO7_A5119TpaUsuCod[0], A5119TpaUsuCod) == 0 && T00IO7_A5123TpaNroCuo[0] > A5123TpaNroCuo ) || ( T00IO7_A5123TpaNroCuo[0] == A5123TpaNroCuo && T00IO7_A5122TpaMesCob[0] == A5122TpaMesCob && T00IO7_A5121TpaAnoCob[0] == A5121TpaAnoCob && T00IO7_A5120TpaPerCon[0] == A5120TpaPerCon && StringUtil.StrCmp(T00IO7_A5119TpaUsuCod[0], A5119TpaUsuCod) == 0 && T00IO7_A5124TpaSerEco[0] > A5124TpaSerEco ) || ( T00IO7_A5124TpaSerEco[0] == A5124TpaSerEco && T00IO7_A5123TpaNroCuo[0] == A5123TpaNroCuo && T00IO7_A5122TpaMesCob[0] == A5122TpaMesCob && T00IO7_A5121TpaAnoCob[0] == A5121TpaAnoCob && T00IO7_A5120TpaPerCon[0] == A5120TpaPerCon && StringUtil.StrCmp(T00IO7_A5119TpaUsuCod[0], A5119TpaUsuCod) == 0 && T00IO7_A6202TpaSerCon[0] > A6202TpaSerCon ) ) )
				{
					pr_default.readNext(5);
				}
				// An equal key fails this strict-less test, so the current record itself is never
				// returned as the previous one.
				if ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00IO7_A5119TpaUsuCod[0], A5119TpaUsuCod) < 0 ) || ( StringUtil.StrCmp(T00IO7_A5119TpaUsuCod[0], A5119TpaUsuCod) == 0 && T00IO7_A5120TpaPerCon[0] < A5120TpaPerCon ) || ( T00IO7_A5120TpaPerCon[0] == A5120TpaPerCon && StringUtil.StrCmp(T00IO7_A5119TpaUsuCod[0], A5119TpaUsuCod) == 0 && T00IO7_A5121TpaAnoCob[0] < A5121TpaAnoCob ) || ( T00IO7_A5121TpaAnoCob[0] == A5121TpaAnoCob && T00IO7_A5120TpaPerCon[0] == A5120TpaPerCon && StringUtil.StrCmp(T00IO7_A5119TpaUsuCod[0], A5119TpaUsuCod) == 0 && T00IO7_A5122TpaMesCob[0] < A5122TpaMesCob ) || ( T00IO7_A5122TpaMesCob[0] == A5122TpaMesCob && T00IO7_A5121TpaAnoCob[0] == A5121TpaAnoCob && T00IO7_A5120TpaPerCon[0] == A5120TpaPerCon && StringUtil.StrCmp(T00IO7_A5119TpaUsuCod[0], A5119TpaUsuCod) == 0 && T00IO7_A5123TpaNroCuo[0] < A5123TpaNroCuo ) || ( T00IO7_A5123TpaNroCuo[0] == A5123TpaNroCuo && T00IO7_A5122TpaMesCob[0] == A5122TpaMesCob && T00IO7_A5121TpaAnoCob[0] == A5121TpaAnoCob && T00IO7_A5120TpaPerCon[0] == A5120TpaPerCon && StringUtil.StrCmp(T00IO7_A5119TpaUsuCod[0], A5119TpaUsuCod) == 0 && T00IO7_A5124TpaSerEco[0] < A5124TpaSerEco ) || ( T00IO7_A5124TpaSerEco[0] == A5124TpaSerEco && T00IO7_A5123TpaNroCuo[0] == A5123TpaNroCuo && T00IO7_A5122TpaMesCob[0] == A5122TpaMesCob && T00IO7_A5121TpaAnoCob[0] == A5121TpaAnoCob && T00IO7_A5120TpaPerCon[0] == A5120TpaPerCon && StringUtil.StrCmp(T00IO7_A5119TpaUsuCod[0], A5119TpaUsuCod) == 0 && T00IO7_A6202TpaSerCon[0] < A6202TpaSerCon ) ) )
				{
					A5119TpaUsuCod = T00IO7_A5119TpaUsuCod[0];
					AssignAttri("", false, "A5119TpaUsuCod", A5119TpaUsuCod);
					A5120TpaPerCon = T00IO7_A5120TpaPerCon[0];
					AssignAttri("", false, "A5120TpaPerCon", StringUtil.LTrimStr( (decimal)(A5120TpaPerCon), 6, 0));
					A5121TpaAnoCob = T00IO7_A5121TpaAnoCob[0];
					AssignAttri("", false, "A5121TpaAnoCob", StringUtil.LTrimStr( (decimal)(A5121TpaAnoCob), 4, 0));
					A5122TpaMesCob = T00IO7_A5122TpaMesCob[0];
					AssignAttri("", false, "A5122TpaMesCob", StringUtil.LTrimStr( (decimal)(A5122TpaMesCob), 2, 0));
					A5123TpaNroCuo = T00IO7_A5123TpaNroCuo[0];
					AssignAttri("", false, "A5123TpaNroCuo", StringUtil.LTrimStr( (decimal)(A5123TpaNroCuo), 6, 0));
					A5124TpaSerEco = T00IO7_A5124TpaSerEco[0];
					AssignAttri("", false, "A5124TpaSerEco", StringUtil.LTrimStr( (decimal)(A5124TpaSerEco), 6, 0));
					A6202TpaSerCon = T00IO7_A6202TpaSerCon[0];
					AssignAttri("", false, "A6202TpaSerCon", StringUtil.LTrimStr( (decimal)(A6202TpaSerCon), 6, 0));
					// Set only after all seven fields are copied, so callers see 1 only with a
					// complete key.
					RcdFound710 = 1;
				}
			}
			// Cursor 5 is closed whether or not a row was taken.
			pr_default.close(5);
		}

		/// <summary>
		/// Confirms the form. Depending on mode, whether the key exists and whether the key was
		/// edited, it inserts, updates, deletes or rejects. nKeyPressed 1 marks this path, while
		/// the navigation buttons use 2.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKeyIO710( ) ;
			// Insert mode goes straight to InsertIO710 without comparing the key against Z.
			if ( IsIns( )  )
			{
				GX_FocusControl = edtTpaUsuCod_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				InsertIO710( ) ;
				// After a failed insert, focus is cleared instead of left on the key field.
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound710 == 1 )
				{
					// The record exists, but the key differs from the one last loaded into Z. So
					// the key is put back and the request is rejected with GXM_getbeforeupd, not
					// applied to another record.
					if ( ( StringUtil.StrCmp(A5119TpaUsuCod, Z5119TpaUsuCod) != 0 ) || ( A5120TpaPerCon != Z5120TpaPerCon ) || ( A5121TpaAnoCob != Z5121TpaAnoCob ) || ( A5122TpaMesCob != Z5122TpaMesCob ) || ( A5123TpaNroCuo != Z5123TpaNroCuo ) || ( A5124TpaSerEco != Z5124TpaSerEco ) || ( A6202TpaSerCon != Z6202TpaSerCon ) )
					{
						A5119TpaUsuCod = Z5119TpaUsuCod;
						AssignAttri("", false, "A5119TpaUsuCod", A5119TpaUsuCod);
						A5120TpaPerCon = Z5120TpaPerCon;
						AssignAttri("", false, "A5120TpaPerCon", StringUtil.LTrimStr( (decimal)(A5120TpaPerCon), 6, 0));
						A5121TpaAnoCob = Z5121TpaAnoCob;
						AssignAttri("", false, "A5121TpaAnoCob", StringUtil.LTrimStr( (decimal)(A5121TpaAnoCob), 4, 0));
						A5122TpaMesCob = Z5122TpaMesCob;
						AssignAttri("", false, "A5122TpaMesCob", StringUtil.LTrimStr( (decimal)(A5122TpaMesCob), 2, 0));
						A5123TpaNroCuo = Z5123TpaNroCuo;
						AssignAttri("", false, "A5123TpaNroCuo", StringUtil.LTrimStr( (decimal)(A5123TpaNroCuo), 6, 0));
						A5124TpaSerEco = Z5124TpaSerEco;
						AssignAttri("", false, "A5124TpaSerEco", StringUtil.LTrimStr( (decimal)(A5124TpaSerEco), 6, 0));
						A6202TpaSerCon = Z6202TpaSerCon;
						AssignAttri("", false, "A6202TpaSerCon", StringUtil.LTrimStr( (decimal)(A6202TpaSerCon), 6, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "TPAUSUCOD");
						AnyError = 1;
						GX_FocusControl = edtTpaUsuCod_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// Key unchanged and record found: delete mode deletes, and any other mode
						// is forced to "UPD" and updates.
						if ( IsDlt( )  )
						{
							delete();
							AfterTrn();
							GX_FocusControl = edtTpaUsuCod_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							UpdateIO710( ) ;
							GX_FocusControl = edtTpaUsuCod_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					// No record matches and the user changed the key, so the entered key is
					// inserted as a new record.
					if ( ( StringUtil.StrCmp(A5119TpaUsuCod, Z5119TpaUsuCod) != 0 ) || ( A5120TpaPerCon != Z5120TpaPerCon ) || ( A5121TpaAnoCob != Z5121TpaAnoCob ) || ( A5122TpaMesCob != Z5122TpaMesCob ) || ( A5123TpaNroCuo != Z5123TpaNroCuo ) || ( A5124TpaSerEco != Z5124TpaSerEco ) || ( A6202TpaSerCon != Z6202TpaSerCon ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtTpaUsuCod_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						InsertIO710( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// No record and key unchanged while in "UPD" means the loaded record no
						// longer exists, so GXM_recdeleted is reported as an error.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "TPAUSUCOD");
							AnyError = 1;
							GX_FocusControl = edtTpaUsuCod_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							// No record, key unchanged and not in update mode, so the values are
							// inserted.
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtTpaUsuCod_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							InsertIO710( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// Runs after every branch above, including the error branches.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes the loaded record only if the key still equals the Z copy. Otherwise it restores
		/// the key and reports GXM_getbeforedlt. After a successful delete it reloads through
		/// getByPrimaryKey, and after an error it stays in "UPD".
		/// </summary>
		protected void btn_delete( )
		{
			// Any one of the seven fields differing from Z is enough to refuse the delete.
			if ( ( StringUtil.StrCmp(A5119TpaUsuCod, Z5119TpaUsuCod) != 0 ) || ( A5120TpaPerCon != Z5120TpaPerCon ) || ( A5121TpaAnoCob != Z5121TpaAnoCob ) || ( A5122TpaMesCob != Z5122TpaMesCob ) || ( A5123TpaNroCuo != Z5123TpaNroCuo ) || ( A5124TpaSerEco != Z5124TpaSerEco ) || ( A6202TpaSerCon != Z6202TpaSerCon ) )
			{
				A5119TpaUsuCod = Z5119TpaUsuCod;
				AssignAttri("", false, "A5119TpaUsuCod", A5119TpaUsuCod);
				A5120TpaPerCon = Z5120TpaPerCon;
				AssignAttri("", false, "A5120TpaPerCon", StringUtil.LTrimStr( (decimal)(A5120TpaPerCon), 6, 0));
				A5121TpaAnoCob = Z5121TpaAnoCob;
				AssignAttri("", false, "A5121TpaAnoCob", StringUtil.LTrimStr( (decimal)(A5121TpaAnoCob), 4, 0));
				A5122TpaMesCob = Z5122TpaMesCob;
				AssignAttri("", false, "A5122TpaMesCob", StringUtil.LTrimStr( (decimal)(A5122TpaMesCob), 2, 0));
				A5123TpaNroCuo = Z5123TpaNroCuo;
				AssignAttri("", false, "A5123TpaNroCuo", StringUtil.LTrimStr( (decimal)(A5123TpaNroCuo), 6, 0));
				A5124TpaSerEco = Z5124TpaSerEco;
				AssignAttri("", false, "A5124TpaSerEco", StringUtil.LTrimStr( (decimal)(A5124TpaSerEco), 6, 0));
				A6202TpaSerCon = Z6202TpaSerCon;
				AssignAttri("", false, "A6202TpaSerCon", StringUtil.LTrimStr( (decimal)(A6202TpaSerCon), 6, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "TPAUSUCOD");
				AnyError = 1;
				GX_FocusControl = edtTpaUsuCod_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete();
				AfterTrn();
				GX_FocusControl = edtTpaUsuCod_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// AnyError may come from the key check above or from delete/AfterTrn. Either way the
			// form stays in update mode instead of reloading.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			// Runs on both the success and error paths.
			CloseOpenCursors();
		}

		/// <summary>
		/// Fetches the record whose key is typed in the A fields. It resets IsConfirmed to 0 first
		/// and reports GXM_keynfound as an error when nothing matches.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			// Reset before the lookup and sent to the client, so each fetch starts unconfirmed.
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			// Also sets Gx_mode to "INS" or "UPD" and reloads through getByPrimaryKey.
			getEqualNoModal( ) ;
			if ( RcdFound710 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "TPAUSUCOD");
				AnyError = 1;
				GX_FocusControl = edtTpaUsuCod_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// This runs after the not-found branch, so focus ends on TpaNomSer in both cases.
			GX_FocusControl = edtTpaNomSer_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Moves to the first record of the scan. When there is none it shows GXM_norectobrow
		/// without setting AnyError, and Gx_mode keeps its value.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStartIO710( ) ;
			if ( RcdFound710 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtTpaNomSer_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// The scan is ended before getByPrimaryKey reloads the form from the key fields.
			ScanEndIO710( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps back one record through move_previous. The no-record case shows GXM_norectobrow
		/// without setting AnyError and leaves the key fields and Gx_mode as they were.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound710 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtTpaNomSer_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// Called even when no earlier record was found, so the form reloads from the unchanged
			// key.
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps forward one record through move_next. It follows the same steps as btn_previous
		/// and has the same handling when nothing follows.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound710 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtTpaNomSer_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// Reloads from the new key when move_next found one, or from the old key when it did
			// not.
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Moves to the last record by starting a scan and calling ScanNextIO710 until RcdFound710
		/// drops to 0. Gx_mode is then set to "UPD" and the form reloads through getByPrimaryKey.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStartIO710( ) ;
			if ( RcdFound710 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				// This loop ends only when ScanNextIO710 sets RcdFound710 to 0. The branch is
				// entered only after ScanStartIO710 found a record.
				while ( RcdFound710 != 0 )
				{
					ScanNextIO710( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtTpaNomSer_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEndIO710( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Only looks up the typed key through getEqualNoModal, which sets Gx_mode and reloads.
		/// Unlike btn_get, it shows no not-found message and leaves IsConfirmed and focus
		/// unchanged.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}
	}

}
