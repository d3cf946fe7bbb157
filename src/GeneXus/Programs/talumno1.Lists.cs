/*
 * Checks a student record's related rows and loads their columns into the form's fields, and
 * answers per-lookup requests from the client. Every lookup follows the same steps on pr_default:
 * execute a cursor by index, check getStatus for 101 (the "No existe" case), copy element 0 of
 * that cursor's output arrays into the A-fields and their n-flags, push each value with
 * AssignAttri, then close. CheckExtendedTable0J19 runs five lookups, four date range checks and
 * one derived total in a row, and sets AnyError and the focus control on each failure. Each
 * gxLoad_ method repeats one lookup for a key it is given and writes the fetched values to the
 * response as a bracketed array of strings. GetKey0J19 only records whether the key row exists.
 */
using System;
using System.Data.Common;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class talumno1 : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Set to 1 by every failed lookup or range check in this part of the class and never
		/// cleared here, so several failures in one pass leave a single flag while each adds its
		/// own message.
		/// </summary>
		short AnyError ;
		short A143PerTipEmp ;
		short A144PerTipAlu ;
		short A145PerTipExa ;
		short A146PerTiDoce ;
		short A142PerTipAfi ;
		short A177AluNumHno ;
		short A178AluNumHna ;
		short A179AluTotHer ;
		/// <summary>
		/// Set by GetKey0J19: 1 when cursor 13 returns a row for the current key, 0 when it reports
		/// status 101.
		/// </summary>
		short RcdFound19 ;
		/// <summary>
		/// Cleared at the start of CheckExtendedTable0J19 and set to 1 when a value is defaulted or
		/// derived there (the AluProCre fallback and the AluTotHer total).
		/// </summary>
		short nIsDirty_19 ;
		/// <summary>
		/// Set to 1 just before standaloneModal runs inside CheckExtendedTable0J19.
		/// </summary>
		short Gx_BScreen ;
		/// <summary>
		/// Key part passed to cursors 2, 6, 8, 9 and 13; gxLoad_7 and gxLoad_11 take a parameter of
		/// the same name that hides this field.
		/// </summary>
		int A122PerConPer ;
		int A173AluConRes ;
		int A190AluConMad ;
		int A193AluConPad ;
		long A196AluTelMad ;
		long A197AluTelPad ;
		decimal A204AluProCre ;
		string A125AluCodAlu ;
		string GX_FocusControl ;
		string edtPerConPer_Internalname ;
		string A123PerCodPer ;
		string A124PerNomCom ;
		string A238PerNombre ;
		string A239PerPriApe ;
		string A240PerSegApe ;
		string edtAluFecIng_Internalname ;
		string edtAluFecEst_Internalname ;
		string edtAluFecFin_Internalname ;
		string edtAluConRes_Internalname ;
		string A174AluCodRes ;
		string A175AluNomRes ;
		string edtAluFecGrm_Internalname ;
		string edtAluConMad_Internalname ;
		string A191AluCodMad ;
		string A192AluNomMad ;
		string edtAluConPad_Internalname ;
		string A194AluCodPad ;
		string A195AluNomPad ;
		string A198AluDirMad ;
		string A199AluDirPad ;
		DateTime A153AluFecIng ;
		DateTime A158AluFecEst ;
		DateTime A159AluFecFin ;
		DateTime A189AluFecGrm ;
		/// <summary>
		/// The n-prefixed flags pair with the A-field of the same number: each is copied from the
		/// cursor's flag array next to the value, and for the three optional links (Res, Mad, Pad)
		/// the flag is passed to the cursor together with the key.
		/// </summary>
		bool n173AluConRes ;
		bool n190AluConMad ;
		bool n193AluConPad ;
		bool n143PerTipEmp ;
		bool n144PerTipAlu ;
		bool n145PerTipExa ;
		bool n146PerTiDoce ;
		bool n123PerCodPer ;
		bool n124PerNomCom ;
		bool n238PerNombre ;
		bool n239PerPriApe ;
		bool n240PerSegApe ;
		bool n142PerTipAfi ;
		bool n174AluCodRes ;
		bool n175AluNomRes ;
		bool n191AluCodMad ;
		bool n192AluNomMad ;
		bool n194AluCodPad ;
		bool n195AluNomPad ;
		bool n196AluTelMad ;
		bool n197AluTelPad ;
		bool n198AluDirMad ;
		bool n199AluDirPad ;
		bool n204AluProCre ;
		/// <summary>
		/// Runs every cursor in this part by its index; execute, getStatus and close always use the
		/// same index for one lookup.
		/// </summary>
		IDataStoreProvider pr_default ;
		/// <summary>
		/// Output buffers of cursor index 2, the Personas lookup in CheckExtendedTable0J19; only
		/// element 0 is read.
		/// </summary>
		string[] T000J4_A123PerCodPer ;
		bool[] T000J4_n123PerCodPer ;
		string[] T000J4_A124PerNomCom ;
		bool[] T000J4_n124PerNomCom ;
		string[] T000J4_A238PerNombre ;
		bool[] T000J4_n238PerNombre ;
		string[] T000J4_A239PerPriApe ;
		bool[] T000J4_n239PerPriApe ;
		string[] T000J4_A240PerSegApe ;
		bool[] T000J4_n240PerSegApe ;
		short[] T000J4_A142PerTipAfi ;
		bool[] T000J4_n142PerTipAfi ;
		short[] T000J4_A143PerTipEmp ;
		bool[] T000J4_n143PerTipEmp ;
		short[] T000J4_A144PerTipAlu ;
		bool[] T000J4_n144PerTipAlu ;
		short[] T000J4_A145PerTipExa ;
		bool[] T000J4_n145PerTipExa ;
		short[] T000J4_A146PerTiDoce ;
		bool[] T000J4_n146PerTiDoce ;
		/// <summary>
		/// Output buffers of cursor index 6, read only when that cursor finds a row.
		/// </summary>
		decimal[] T000J9_A204AluProCre ;
		bool[] T000J9_n204AluProCre ;
		/// <summary>
		/// Output buffers of cursor index 3, the responsible lookup.
		/// </summary>
		string[] T000J5_A174AluCodRes ;
		bool[] T000J5_n174AluCodRes ;
		string[] T000J5_A175AluNomRes ;
		bool[] T000J5_n175AluNomRes ;
		/// <summary>
		/// Output buffers of cursor index 4, the mother lookup.
		/// </summary>
		string[] T000J6_A191AluCodMad ;
		bool[] T000J6_n191AluCodMad ;
		string[] T000J6_A192AluNomMad ;
		bool[] T000J6_n192AluNomMad ;
		long[] T000J6_A196AluTelMad ;
		bool[] T000J6_n196AluTelMad ;
		string[] T000J6_A198AluDirMad ;
		bool[] T000J6_n198AluDirMad ;
		/// <summary>
		/// Output buffers of cursor index 5, the father lookup.
		/// </summary>
		string[] T000J7_A194AluCodPad ;
		bool[] T000J7_n194AluCodPad ;
		string[] T000J7_A195AluNomPad ;
		bool[] T000J7_n195AluNomPad ;
		long[] T000J7_A197AluTelPad ;
		bool[] T000J7_n197AluTelPad ;
		string[] T000J7_A199AluDirPad ;
		bool[] T000J7_n199AluDirPad ;
		/// <summary>
		/// Output buffers of cursor index 8, holding the same columns as the index 2 set; used by
		/// gxLoad_7.
		/// </summary>
		string[] T000J12_A123PerCodPer ;
		bool[] T000J12_n123PerCodPer ;
		string[] T000J12_A124PerNomCom ;
		bool[] T000J12_n124PerNomCom ;
		string[] T000J12_A238PerNombre ;
		bool[] T000J12_n238PerNombre ;
		string[] T000J12_A239PerPriApe ;
		bool[] T000J12_n239PerPriApe ;
		string[] T000J12_A240PerSegApe ;
		bool[] T000J12_n240PerSegApe ;
		short[] T000J12_A142PerTipAfi ;
		bool[] T000J12_n142PerTipAfi ;
		short[] T000J12_A143PerTipEmp ;
		bool[] T000J12_n143PerTipEmp ;
		short[] T000J12_A144PerTipAlu ;
		bool[] T000J12_n144PerTipAlu ;
		short[] T000J12_A145PerTipExa ;
		bool[] T000J12_n145PerTipExa ;
		short[] T000J12_A146PerTiDoce ;
		bool[] T000J12_n146PerTiDoce ;
		/// <summary>
		/// Output buffers of cursor index 9, used by gxLoad_11.
		/// </summary>
		decimal[] T000J14_A204AluProCre ;
		bool[] T000J14_n204AluProCre ;
		/// <summary>
		/// Output buffers of cursors 10, 11 and 12, matching the index 3, 4 and 5 sets; used by
		/// gxLoad_8, gxLoad_9 and gxLoad_10.
		/// </summary>
		string[] T000J15_A174AluCodRes ;
		bool[] T000J15_n174AluCodRes ;
		string[] T000J15_A175AluNomRes ;
		bool[] T000J15_n175AluNomRes ;
		string[] T000J16_A191AluCodMad ;
		bool[] T000J16_n191AluCodMad ;
		string[] T000J16_A192AluNomMad ;
		bool[] T000J16_n192AluNomMad ;
		long[] T000J16_A196AluTelMad ;
		bool[] T000J16_n196AluTelMad ;
		string[] T000J16_A198AluDirMad ;
		bool[] T000J16_n198AluDirMad ;
		string[] T000J17_A194AluCodPad ;
		bool[] T000J17_n194AluCodPad ;
		string[] T000J17_A195AluNomPad ;
		bool[] T000J17_n195AluNomPad ;
		long[] T000J17_A197AluTelPad ;
		bool[] T000J17_n197AluTelPad ;
		string[] T000J17_A199AluDirPad ;
		bool[] T000J17_n199AluDirPad ;
		/// <summary>
		/// Runs all checks on the linked tables in a fixed order: Personas, AluProCre, three dates,
		/// responsible, the sibling total, the fourth date, mother, father. Each cursor is closed
		/// before the next opens, and failures only add messages, so every check runs even after an
		/// earlier one fails.
		/// </summary>
		protected void CheckExtendedTable0J19( )
		{
			nIsDirty_19 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T000J4 */
			pr_default.execute(2, new Object[] {A122PerConPer});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Copies the Personas columns; the five numeric ones are sent with StringUtil.Str at
			// width 1 and no decimals, so a value of 3 goes out as "3".
			A123PerCodPer = T000J4_A123PerCodPer[0];
			n123PerCodPer = T000J4_n123PerCodPer[0];
			AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
			A124PerNomCom = T000J4_A124PerNomCom[0];
			n124PerNomCom = T000J4_n124PerNomCom[0];
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			A238PerNombre = T000J4_A238PerNombre[0];
			n238PerNombre = T000J4_n238PerNombre[0];
			AssignAttri("", false, "A238PerNombre", A238PerNombre);
			A239PerPriApe = T000J4_A239PerPriApe[0];
			n239PerPriApe = T000J4_n239PerPriApe[0];
			AssignAttri("", false, "A239PerPriApe", A239PerPriApe);
			A240PerSegApe = T000J4_A240PerSegApe[0];
			n240PerSegApe = T000J4_n240PerSegApe[0];
			AssignAttri("", false, "A240PerSegApe", A240PerSegApe);
			A142PerTipAfi = T000J4_A142PerTipAfi[0];
			n142PerTipAfi = T000J4_n142PerTipAfi[0];
			AssignAttri("", false, "A142PerTipAfi", StringUtil.Str( (decimal)(A142PerTipAfi), 1, 0));
			A143PerTipEmp = T000J4_A143PerTipEmp[0];
			n143PerTipEmp = T000J4_n143PerTipEmp[0];
			AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
			A144PerTipAlu = T000J4_A144PerTipAlu[0];
			n144PerTipAlu = T000J4_n144PerTipAlu[0];
			AssignAttri("", false, "A144PerTipAlu", StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0));
			A145PerTipExa = T000J4_A145PerTipExa[0];
			n145PerTipExa = T000J4_n145PerTipExa[0];
			AssignAttri("", false, "A145PerTipExa", StringUtil.Str( (decimal)(A145PerTipExa), 1, 0));
			A146PerTiDoce = T000J4_A146PerTiDoce[0];
			n146PerTiDoce = T000J4_n146PerTiDoce[0];
			AssignAttri("", false, "A146PerTiDoce", StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0));
			pr_default.close(2);
			/* Using cursor T000J9 */
			pr_default.execute(6, new Object[] {A125AluCodAlu, A122PerConPer});
			// Any status other than 101 counts as found and AluProCre takes the fetched value; on
			// 101 it falls back to 0 with its null flag false and the record is marked dirty.
			if ( (pr_default.getStatus(6) != 101) )
			{
				A204AluProCre = T000J9_A204AluProCre[0];
				n204AluProCre = T000J9_n204AluProCre[0];
				// Sent at length 5 with 2 decimals, the same format as the fallback branch.
				AssignAttri("", false, "A204AluProCre", StringUtil.LTrimStr( A204AluProCre, 5, 2));
			}
			else
			{
				nIsDirty_19 = 1;
				A204AluProCre = (decimal)(0);
				n204AluProCre = false;
				AssignAttri("", false, "A204AluProCre", StringUtil.LTrimStr( A204AluProCre, 5, 2));
			}
			pr_default.close(6);
			// A date left empty (DateTime.MinValue) passes; a set date passes only on or after the
			// bound built by YMDToD, so a date before that bound adds an OutOfRange message for
			// ALUFECING and moves focus to its edit control.
			if ( ! ( (DateTime.MinValue==A153AluFecIng) || ( A153AluFecIng >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha de Ingreso fuera de rango", "OutOfRange", 1, "ALUFECING");
				AnyError = 1;
				GX_FocusControl = edtAluFecIng_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A158AluFecEst) || ( A158AluFecEst >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha de Estado fuera de rango", "OutOfRange", 1, "ALUFECEST");
				AnyError = 1;
				GX_FocusControl = edtAluFecEst_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A159AluFecFin) || ( A159AluFecFin >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha Final Estado fuera de rango", "OutOfRange", 1, "ALUFECFIN");
				AnyError = 1;
				GX_FocusControl = edtAluFecFin_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T000J5 */
			pr_default.execute(3, new Object[] {n173AluConRes, A173AluConRes});
			// The responsible link is optional: a missing row is an error only when AluConRes is
			// non-zero, so 0 means no responsible and raises nothing.
			if ( (pr_default.getStatus(3) == 101) )
			{
				if ( ! ( (0==A173AluConRes) ) )
				{
					GX_msglist.addItem("No existe 'Responsable Alumno'.", "ForeignKeyNotFound", 1, "ALUCONRES");
					AnyError = 1;
					GX_FocusControl = edtAluConRes_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The responsible columns are copied from element 0 and pushed without checking the
			// status again.
			A174AluCodRes = T000J5_A174AluCodRes[0];
			n174AluCodRes = T000J5_n174AluCodRes[0];
			AssignAttri("", false, "A174AluCodRes", A174AluCodRes);
			A175AluNomRes = T000J5_A175AluNomRes[0];
			n175AluNomRes = T000J5_n175AluNomRes[0];
			AssignAttri("", false, "A175AluNomRes", A175AluNomRes);
			pr_default.close(3);
			nIsDirty_19 = 1;
			// The total is the sum of the two counts cast to short, e.g. 2 and 3 give 5, sent
			// left-trimmed at width 2 with no decimals.
			A179AluTotHer = (short)(A178AluNumHna+A177AluNumHno);
			AssignAttri("", false, "A179AluTotHer", StringUtil.LTrimStr( (decimal)(A179AluTotHer), 2, 0));
			if ( ! ( (DateTime.MinValue==A189AluFecGrm) || ( A189AluFecGrm >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha Graduación Educ.Media fuera de rango", "OutOfRange", 1, "ALUFECGRM");
				AnyError = 1;
				GX_FocusControl = edtAluFecGrm_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T000J6 */
			pr_default.execute(4, new Object[] {n190AluConMad, A190AluConMad});
			// The mother link follows the same rule as the responsible one: a missing row is
			// reported only when AluConMad is non-zero.
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! ( (0==A190AluConMad) ) )
				{
					GX_msglist.addItem("No existe 'Alumno Madre Persona'.", "ForeignKeyNotFound", 1, "ALUCONMAD");
					AnyError = 1;
					GX_FocusControl = edtAluConMad_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A191AluCodMad = T000J6_A191AluCodMad[0];
			n191AluCodMad = T000J6_n191AluCodMad[0];
			AssignAttri("", false, "A191AluCodMad", A191AluCodMad);
			A192AluNomMad = T000J6_A192AluNomMad[0];
			n192AluNomMad = T000J6_n192AluNomMad[0];
			AssignAttri("", false, "A192AluNomMad", A192AluNomMad);
			A196AluTelMad = T000J6_A196AluTelMad[0];
			n196AluTelMad = T000J6_n196AluTelMad[0];
			// Phone numbers are long values sent at width 12 with no decimals.
			AssignAttri("", false, "A196AluTelMad", StringUtil.LTrimStr( (decimal)(A196AluTelMad), 12, 0));
			A198AluDirMad = T000J6_A198AluDirMad[0];
			n198AluDirMad = T000J6_n198AluDirMad[0];
			AssignAttri("", false, "A198AluDirMad", A198AluDirMad);
			pr_default.close(4);
			/* Using cursor T000J7 */
			pr_default.execute(5, new Object[] {n193AluConPad, A193AluConPad});
			// The father link follows the same rule again: a missing row is reported only when
			// AluConPad is non-zero.
			if ( (pr_default.getStatus(5) == 101) )
			{
				if ( ! ( (0==A193AluConPad) ) )
				{
					GX_msglist.addItem("No existe 'Alumno Padre Persona'.", "ForeignKeyNotFound", 1, "ALUCONPAD");
					AnyError = 1;
					GX_FocusControl = edtAluConPad_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A194AluCodPad = T000J7_A194AluCodPad[0];
			n194AluCodPad = T000J7_n194AluCodPad[0];
			AssignAttri("", false, "A194AluCodPad", A194AluCodPad);
			A195AluNomPad = T000J7_A195AluNomPad[0];
			n195AluNomPad = T000J7_n195AluNomPad[0];
			AssignAttri("", false, "A195AluNomPad", A195AluNomPad);
			A197AluTelPad = T000J7_A197AluTelPad[0];
			n197AluTelPad = T000J7_n197AluTelPad[0];
			AssignAttri("", false, "A197AluTelPad", StringUtil.LTrimStr( (decimal)(A197AluTelPad), 12, 0));
			A199AluDirPad = T000J7_A199AluDirPad[0];
			n199AluDirPad = T000J7_n199AluDirPad[0];
			AssignAttri("", false, "A199AluDirPad", A199AluDirPad);
			pr_default.close(5);
		}

		/// <summary>
		/// Closes the five cursors CheckExtendedTable0J19 uses, in the order they are opened there:
		/// 2, 6, 3, 4, 5.
		/// </summary>
		protected void CloseExtendedTableCursors0J19( )
		{
			pr_default.close(2);
			pr_default.close(6);
			pr_default.close(3);
			pr_default.close(4);
			pr_default.close(5);
		}


		/// <summary>
		/// Empty body: no control is enabled or disabled in this part.
		/// </summary>
		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Repeats the Personas lookup with cursor 8 for the given key and writes the result to the
		/// response rather than only to the form. The output is "[[" plus ten quoted values plus
		/// "]", then ",101" when no row was found, then a closing "]", e.g.
		/// [["a","b",...,"1"],101].
		/// </summary>
		protected void gxLoad_7( int A122PerConPer )
		{
			/* Using cursor T000J12 */
			pr_default.execute(8, new Object[] {A122PerConPer});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A123PerCodPer = T000J12_A123PerCodPer[0];
			n123PerCodPer = T000J12_n123PerCodPer[0];
			AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
			A124PerNomCom = T000J12_A124PerNomCom[0];
			n124PerNomCom = T000J12_n124PerNomCom[0];
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			A238PerNombre = T000J12_A238PerNombre[0];
			n238PerNombre = T000J12_n238PerNombre[0];
			AssignAttri("", false, "A238PerNombre", A238PerNombre);
			A239PerPriApe = T000J12_A239PerPriApe[0];
			n239PerPriApe = T000J12_n239PerPriApe[0];
			AssignAttri("", false, "A239PerPriApe", A239PerPriApe);
			A240PerSegApe = T000J12_A240PerSegApe[0];
			n240PerSegApe = T000J12_n240PerSegApe[0];
			AssignAttri("", false, "A240PerSegApe", A240PerSegApe);
			A142PerTipAfi = T000J12_A142PerTipAfi[0];
			n142PerTipAfi = T000J12_n142PerTipAfi[0];
			AssignAttri("", false, "A142PerTipAfi", StringUtil.Str( (decimal)(A142PerTipAfi), 1, 0));
			A143PerTipEmp = T000J12_A143PerTipEmp[0];
			n143PerTipEmp = T000J12_n143PerTipEmp[0];
			AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
			A144PerTipAlu = T000J12_A144PerTipAlu[0];
			n144PerTipAlu = T000J12_n144PerTipAlu[0];
			AssignAttri("", false, "A144PerTipAlu", StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0));
			A145PerTipExa = T000J12_A145PerTipExa[0];
			n145PerTipExa = T000J12_n145PerTipExa[0];
			AssignAttri("", false, "A145PerTipExa", StringUtil.Str( (decimal)(A145PerTipExa), 1, 0));
			A146PerTiDoce = T000J12_A146PerTiDoce[0];
			n146PerTiDoce = T000J12_n146PerTiDoce[0];
			AssignAttri("", false, "A146PerTiDoce", StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0));
			// Headers are set before any AddString so the array is the whole body of the reply.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// Text columns are right-trimmed and numbers are formatted with NToC at width 1 using
			// "." as the decimal point, then left-trimmed; each piece goes through
			// EncodeJSConstant so quotes inside a value cannot end the string.
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A123PerCodPer)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A124PerNomCom)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A238PerNombre)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A239PerPriApe)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A240PerSegApe)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A142PerTipAfi), 1, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A143PerTipEmp), 1, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A144PerTipAlu), 1, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A145PerTipExa), 1, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A146PerTiDoce), 1, 0, ".", ""))) + "\"" ) ;
			AddString( "]") ;
			// The status is still readable here because cursor 8 is closed only after the output
			// is built.
			if ( (pr_default.getStatus(8) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(8);
		}

		/// <summary>
		/// Looks up AluProCre with cursor 9 for both key parts and replies with that single value;
		/// unlike the matching step in CheckExtendedTable0J19 it does not touch nIsDirty_19.
		/// </summary>
		protected void gxLoad_11( string A125AluCodAlu ,
								  int A122PerConPer )
		{
			/* Using cursor T000J14 */
			pr_default.execute(9, new Object[] {A125AluCodAlu, A122PerConPer});
			// On 101 the value falls back to 0, yet the reply below still appends ",101", so the
			// client receives both "0.00"-style text and the not-found marker.
			if ( (pr_default.getStatus(9) != 101) )
			{
				A204AluProCre = T000J14_A204AluProCre[0];
				n204AluProCre = T000J14_n204AluProCre[0];
				AssignAttri("", false, "A204AluProCre", StringUtil.LTrimStr( A204AluProCre, 5, 2));
			}
			else
			{
				A204AluProCre = (decimal)(0);
				n204AluProCre = false;
				AssignAttri("", false, "A204AluProCre", StringUtil.LTrimStr( A204AluProCre, 5, 2));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// NToC at length 5 with 2 decimals and "." as separator, then left-trimmed.
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A204AluProCre, 5, 2, ".", ""))) + "\"" ) ;
			AddString( "]") ;
			if ( (pr_default.getStatus(9) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(9);
		}

		/// <summary>
		/// Responsible lookup with cursor 10; the key comes from the parameter but the null flag
		/// sent with it is the field n173AluConRes, so the two can come from different sources.
		/// </summary>
		protected void gxLoad_8( int A173AluConRes )
		{
			/* Using cursor T000J15 */
			pr_default.execute(10, new Object[] {n173AluConRes, A173AluConRes});
			// As in the extended check, a missing row is an error only for a non-zero key, but the
			// reply below appends ",101" on any miss, including key 0.
			if ( (pr_default.getStatus(10) == 101) )
			{
				if ( ! ( (0==A173AluConRes) ) )
				{
					GX_msglist.addItem("No existe 'Responsable Alumno'.", "ForeignKeyNotFound", 1, "ALUCONRES");
					AnyError = 1;
					GX_FocusControl = edtAluConRes_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A174AluCodRes = T000J15_A174AluCodRes[0];
			n174AluCodRes = T000J15_n174AluCodRes[0];
			AssignAttri("", false, "A174AluCodRes", A174AluCodRes);
			A175AluNomRes = T000J15_A175AluNomRes[0];
			n175AluNomRes = T000J15_n175AluNomRes[0];
			AssignAttri("", false, "A175AluNomRes", A175AluNomRes);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// Two quoted values: code and name, both right-trimmed and escaped.
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A174AluCodRes)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A175AluNomRes)) + "\"" ) ;
			AddString( "]") ;
			if ( (pr_default.getStatus(10) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(10);
		}

		/// <summary>
		/// Mother lookup with cursor 11; takes its key from the parameter and its null flag from
		/// the field n190AluConMad.
		/// </summary>
		protected void gxLoad_9( int A190AluConMad )
		{
			/* Using cursor T000J16 */
			pr_default.execute(11, new Object[] {n190AluConMad, A190AluConMad});
			if ( (pr_default.getStatus(11) == 101) )
			{
				if ( ! ( (0==A190AluConMad) ) )
				{
					GX_msglist.addItem("No existe 'Alumno Madre Persona'.", "ForeignKeyNotFound", 1, "ALUCONMAD");
					AnyError = 1;
					GX_FocusControl = edtAluConMad_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A191AluCodMad = T000J16_A191AluCodMad[0];
			n191AluCodMad = T000J16_n191AluCodMad[0];
			AssignAttri("", false, "A191AluCodMad", A191AluCodMad);
			A192AluNomMad = T000J16_A192AluNomMad[0];
			n192AluNomMad = T000J16_n192AluNomMad[0];
			AssignAttri("", false, "A192AluNomMad", A192AluNomMad);
			A196AluTelMad = T000J16_A196AluTelMad[0];
			n196AluTelMad = T000J16_n196AluTelMad[0];
			AssignAttri("", false, "A196AluTelMad", StringUtil.LTrimStr( (decimal)(A196AluTelMad), 12, 0));
			A198AluDirMad = T000J16_A198AluDirMad[0];
			n198AluDirMad = T000J16_n198AluDirMad[0];
			AssignAttri("", false, "A198AluDirMad", A198AluDirMad);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// Four quoted values: code, name, phone at width 12 with no decimals, and address.
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A191AluCodMad)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A192AluNomMad)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A196AluTelMad), 12, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A198AluDirMad)) + "\"" ) ;
			AddString( "]") ;
			if ( (pr_default.getStatus(11) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(11);
		}

		/// <summary>
		/// Father lookup with cursor 12; takes its key from the parameter and its null flag from
		/// the field n193AluConPad.
		/// </summary>
		protected void gxLoad_10( int A193AluConPad )
		{
			/* Using cursor T000J17 */
			pr_default.execute(12, new Object[] {n193AluConPad, A193AluConPad});
			if ( (pr_default.getStatus(12) == 101) )
			{
				if ( ! ( (0==A193AluConPad) ) )
				{
					GX_msglist.addItem("No existe 'Alumno Padre Persona'.", "ForeignKeyNotFound", 1, "ALUCONPAD");
					AnyError = 1;
					GX_FocusControl = edtAluConPad_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A194AluCodPad = T000J17_A194AluCodPad[0];
			n194AluCodPad = T000J17_n194AluCodPad[0];
			AssignAttri("", false, "A194AluCodPad", A194AluCodPad);
			A195AluNomPad = T000J17_A195AluNomPad[0];
			n195AluNomPad = T000J17_n195AluNomPad[0];
			AssignAttri("", false, "A195AluNomPad", A195AluNomPad);
			A197AluTelPad = T000J17_A197AluTelPad[0];
			n197AluTelPad = T000J17_n197AluTelPad[0];
			AssignAttri("", false, "A197AluTelPad", StringUtil.LTrimStr( (decimal)(A197AluTelPad), 12, 0));
			A199AluDirPad = T000J17_A199AluDirPad[0];
			n199AluDirPad = T000J17_n199AluDirPad[0];
			AssignAttri("", false, "A199AluDirPad", A199AluDirPad);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// Same four-value layout as the mother reply: code, name, phone, address.
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A194AluCodPad)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A195AluNomPad)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A197AluTelPad), 12, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A199AluDirPad)) + "\"" ) ;
			AddString( "]") ;
			if ( (pr_default.getStatus(12) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(12);
		}

		/// <summary>
		/// Checks whether a row exists for AluCodAlu and PerConPer together, using the current
		/// field values; only the status is used and no column is copied.
		/// </summary>
		protected void GetKey0J19( )
		{
			pr_default.execute(13, new Object[] {A125AluCodAlu, A122PerConPer});
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound19 = 1;
			}
			else
			{
				RcdFound19 = 0;
			}
			// Closed right after the status is read, so RcdFound19 is the only trace this lookup
			// leaves.
			pr_default.close(13);
		}

	}

}
