/*
 * Maps numbered cursors onto SQL Server statements for the LogAlu table and its lookup tables, and
 * moves values between those statements and the caller's object arrays. getCursors first makes
 * sure the static def table exists, since cursorDefinitions builds it only once. It then wraps
 * entry i as cursor i, so one cursor number picks the same statement in all three places. Before a
 * statement runs, setParameters binds parms to its placeholders by 1-based position; getResults
 * then copies each fetched row into buf, one single-element typed array per slot. The two switches
 * must stay in step with the order of def and with the order of each parameter array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the screen "Logros Alumno" (tlogalu) on LogAlu, a student's grade of one
	/// achievement in a module's group (keyed by student, person, module, program, group, period,
	/// period value and achievement), written here because no file of the project holds them. The
	/// cursor numbers are those that tlogalu passes to pr_default (T008V2 is cursor 0, T008V38 is
	/// cursor 36); each reading cursor fills the buffers tlogalu gives it, in that order. The student's
	/// module is the AluMod row, the person's code and name come from Person, the module's name from
	/// ModGra, the program's code and name from ProAsi, the achievement's description and kind of
	/// rating from Logros, and the three value codes' descriptions from IndVal; a LogAlu row that
	/// IndAlu rows refer to is not deleted. The values tlogalu passes with a null flag are sent as NULL
	/// when the flag is set.
	/// </summary>
	public class tlogalu__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor per def entry, in the same order. Read statements are wrapped as
		/// ForEachCursor, and the INSERT, UPDATE and DELETE at positions 22 to 24 as UpdateCursor.
		/// Adding, removing or reordering an entry here without doing the same in def and in both
		/// switches would make every later cursor number run a different statement.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills def on the first call; the array built below indexes def directly and would
			// fail while def is still null.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			,new ForEachCursor(def[7])
			,new ForEachCursor(def[8])
			,new ForEachCursor(def[9])
			,new ForEachCursor(def[10])
			,new ForEachCursor(def[11])
			,new ForEachCursor(def[12])
			,new ForEachCursor(def[13])
			,new ForEachCursor(def[14])
			,new ForEachCursor(def[15])
			,new ForEachCursor(def[16])
			,new ForEachCursor(def[17])
			,new ForEachCursor(def[18])
			,new ForEachCursor(def[19])
			,new ForEachCursor(def[20])
			,new ForEachCursor(def[21])
			,new UpdateCursor(def[22])
			,new UpdateCursor(def[23])
			,new UpdateCursor(def[24])
			,new ForEachCursor(def[25])
			,new ForEachCursor(def[26])
			,new ForEachCursor(def[27])
			,new ForEachCursor(def[28])
			,new ForEachCursor(def[29])
			,new ForEachCursor(def[30])
			,new ForEachCursor(def[31])
			,new ForEachCursor(def[32])
			,new ForEachCursor(def[33])
			,new ForEachCursor(def[34])
			,new ForEachCursor(def[35])
			,new ForEachCursor(def[36])
		 };
		}

		/// <summary>
		/// Statement table shared by every instance because it is static; cursorDefinitions builds
		/// it once and after that it is only read.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Once def has been built, later calls skip everything below and reuse the same
			// definitions.
			if ( def == null )
			{
				// Each entry gives a placeholder's name, its SqlDbType, its length and its number
				// of decimals, and setParameters binds by the entry's position, not by its name.
				// This array serves cursor 0, the full-row read that adds WITH (UPDLOCK). In SQL
				// Server that hint keeps an update lock on the row until the transaction ends, so
				// no other session can lock it for update or change it before this one writes it
				// back.
				Object[] prmT008V2 ;
				prmT008V2 = new Object[] {
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
				new Object[] {"@LoAPerVal",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@LoACodLog",SqlDbType.Char,15,0}
				} ;
				// Same eight key placeholders for cursor 1, which reads the same columns without
				// the lock hint.
				Object[] prmT008V3 ;
				prmT008V3 = new Object[] {
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
				new Object[] {"@LoAPerVal",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@LoACodLog",SqlDbType.Char,15,0}
				} ;
				// Cursor 2 reads the person's code and name by PerConPer.
				Object[] prmT008V4 ;
				prmT008V4 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				// Cursor 3 looks up the student's AluMod row by student, person and module; its
				// one column only shows that the row exists.
				Object[] prmT008V5 ;
				prmT008V5 = new Object[] {
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0}
				} ;
				// Cursors 4 to 6 read the same IndVal column for three different codes of a LogAlu
				// row. Each has its own placeholder name, and the last two alias the column, so
				// the three lookups stay separate statements with separate results.
				Object[] prmT008V6 ;
				prmT008V6 = new Object[] {
				new Object[] {"@InVCodVal",SqlDbType.Char,2,0}
				} ;
				Object[] prmT008V7 ;
				prmT008V7 = new Object[] {
				new Object[] {"@InvCoVaRe",SqlDbType.Char,2,0}
				} ;
				Object[] prmT008V8 ;
				prmT008V8 = new Object[] {
				new Object[] {"@InvCoVaAu",SqlDbType.Char,2,0}
				} ;
				// Cursor 7 reads the module's name from ModGra, matching MogCodMog with the module
				// code.
				Object[] prmT008V9 ;
				prmT008V9 = new Object[] {
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0}
				} ;
				// Cursor 8 reads the program's code and name from ProAsi by its number; the code
				// comes back as a 12-character string although the key it is found by is an int.
				Object[] prmT008V10 ;
				prmT008V10 = new Object[] {
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0}
				} ;
				// Cursor 9 reads the achievement's description and kind of rating from Logros.
				Object[] prmT008V11 ;
				prmT008V11 = new Object[] {
				new Object[] {"@LoACodLog",SqlDbType.Char,15,0}
				} ;
				// Cursor 10 reads a LogAlu row by its full key together with every looked-up value
				// in one statement. Person, ModGra, ProAsi and Logros are joined with INNER JOIN,
				// so if the referenced row is missing from any of them the cursor returns nothing.
				// The three IndVal joins are LEFT JOIN, so a NULL or unmatched value code still
				// returns the row, with a NULL description.
				Object[] prmT008V12 ;
				prmT008V12 = new Object[] {
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
				new Object[] {"@LoAPerVal",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@LoACodLog",SqlDbType.Char,15,0}
				} ;
				// Cursors 11 to 18 repeat the lookups of cursors 2 to 9 in another order: Person,
				// AluMod, ModGra, ProAsi, Logros, then the three IndVal codes. Their buffers and
				// parameters are laid out like those of the matching earlier cursors.
				Object[] prmT008V13 ;
				prmT008V13 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008V14 ;
				prmT008V14 = new Object[] {
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0}
				} ;
				Object[] prmT008V15 ;
				prmT008V15 = new Object[] {
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0}
				} ;
				Object[] prmT008V16 ;
				prmT008V16 = new Object[] {
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008V17 ;
				prmT008V17 = new Object[] {
				new Object[] {"@LoACodLog",SqlDbType.Char,15,0}
				} ;
				Object[] prmT008V18 ;
				prmT008V18 = new Object[] {
				new Object[] {"@InVCodVal",SqlDbType.Char,2,0}
				} ;
				Object[] prmT008V19 ;
				prmT008V19 = new Object[] {
				new Object[] {"@InvCoVaRe",SqlDbType.Char,2,0}
				} ;
				Object[] prmT008V20 ;
				prmT008V20 = new Object[] {
				new Object[] {"@InvCoVaAu",SqlDbType.Char,2,0}
				} ;
				// Cursor 19 returns only the key columns of the row with this key, so it shows
				// whether such a row exists without reading its data.
				Object[] prmT008V21 ;
				prmT008V21 = new Object[] {
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
				new Object[] {"@LoAPerVal",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@LoACodLog",SqlDbType.Char,15,0}
				} ;
				// Cursor 20 finds the next row in key order. The WHERE clause is a lexicographic
				// "greater than" over the eight key columns, with one OR branch per column in
				// which all earlier columns are equal, and TOP 1 with the ascending ORDER BY keeps
				// the nearest match. From key ("S1", 5, "M1", 7, "G1", 2, 1, "L1"), the row ("S1",
				// 5, "M1", 7, "G1", 3, 0, "A") qualifies through the LoAPeriod branch even though
				// its later columns are smaller. With no larger key it returns nothing.
				Object[] prmT008V22 ;
				prmT008V22 = new Object[] {
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
				new Object[] {"@LoAPerVal",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@LoACodLog",SqlDbType.Char,15,0}
				} ;
				// Cursor 21 mirrors cursor 20 for the previous row: every comparison is "less
				// than" and the ORDER BY is descending on all eight columns, so TOP 1 returns the
				// nearest smaller key. With no smaller key it returns nothing. Each name is
				// declared once here although the SQL uses it in several branches.
				Object[] prmT008V23 ;
				prmT008V23 = new Object[] {
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
				new Object[] {"@LoAPerVal",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@LoACodLog",SqlDbType.Char,15,0}
				} ;
				// Cursor 22, the INSERT, takes 28 values in the table's column order, and in that
				// order the key columns are not together. Group, period and period value come
				// first, then the data columns, then student, person and module, then the three
				// value codes, and last the program and the achievement. setParameters binds them
				// in exactly this order.
				Object[] prmT008V24 ;
				prmT008V24 = new Object[] {
				new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
				new Object[] {"@LoAPerVal",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@LoAPorLog",SqlDbType.Decimal,6,2} ,
				new Object[] {"@LoAVlrCtv",SqlDbType.Decimal,6,2} ,
				new Object[] {"@LoAConAlu",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@LoASuPoIn",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@InvLogCua",SqlDbType.Decimal,6,2} ,
				new Object[] {"@InvLogRec",SqlDbType.Decimal,6,2} ,
				new Object[] {"@LoADebFor",SqlDbType.Char,15,0} ,
				new Object[] {"@LoAVl1Cua",SqlDbType.Decimal,6,2} ,
				new Object[] {"@LoAVl2Cua",SqlDbType.Decimal,6,2} ,
				new Object[] {"@LoAVl3Cua",SqlDbType.Decimal,6,2} ,
				new Object[] {"@LoAVl4Cua",SqlDbType.Decimal,6,2} ,
				new Object[] {"@LoAVl5Cua",SqlDbType.Decimal,6,2} ,
				new Object[] {"@LoANo1Cua",SqlDbType.Char,2,0} ,
				new Object[] {"@LoANo2Cua",SqlDbType.Char,2,0} ,
				new Object[] {"@LoANo3Cua",SqlDbType.Char,2,0} ,
				new Object[] {"@LoANo4Cua",SqlDbType.Char,2,0} ,
				new Object[] {"@LoANo5Cua",SqlDbType.Char,2,0} ,
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@InVCodVal",SqlDbType.Char,2,0} ,
				new Object[] {"@InvCoVaRe",SqlDbType.Char,2,0} ,
				new Object[] {"@InvCoVaAu",SqlDbType.Char,2,0} ,
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@LoACodLog",SqlDbType.Char,15,0}
				} ;
				// Cursor 23, the UPDATE, takes the 20 SET values first and then the eight key
				// values for the WHERE clause. No key column is in the SET list, so an update can
				// change only the data and the value codes of the row that already has this key.
				Object[] prmT008V25 ;
				prmT008V25 = new Object[] {
				new Object[] {"@LoAPorLog",SqlDbType.Decimal,6,2} ,
				new Object[] {"@LoAVlrCtv",SqlDbType.Decimal,6,2} ,
				new Object[] {"@LoAConAlu",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@LoASuPoIn",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@InvLogCua",SqlDbType.Decimal,6,2} ,
				new Object[] {"@InvLogRec",SqlDbType.Decimal,6,2} ,
				new Object[] {"@LoADebFor",SqlDbType.Char,15,0} ,
				new Object[] {"@LoAVl1Cua",SqlDbType.Decimal,6,2} ,
				new Object[] {"@LoAVl2Cua",SqlDbType.Decimal,6,2} ,
				new Object[] {"@LoAVl3Cua",SqlDbType.Decimal,6,2} ,
				new Object[] {"@LoAVl4Cua",SqlDbType.Decimal,6,2} ,
				new Object[] {"@LoAVl5Cua",SqlDbType.Decimal,6,2} ,
				new Object[] {"@LoANo1Cua",SqlDbType.Char,2,0} ,
				new Object[] {"@LoANo2Cua",SqlDbType.Char,2,0} ,
				new Object[] {"@LoANo3Cua",SqlDbType.Char,2,0} ,
				new Object[] {"@LoANo4Cua",SqlDbType.Char,2,0} ,
				new Object[] {"@LoANo5Cua",SqlDbType.Char,2,0} ,
				new Object[] {"@InVCodVal",SqlDbType.Char,2,0} ,
				new Object[] {"@InvCoVaRe",SqlDbType.Char,2,0} ,
				new Object[] {"@InvCoVaAu",SqlDbType.Char,2,0} ,
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
				new Object[] {"@LoAPerVal",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@LoACodLog",SqlDbType.Char,15,0}
				} ;
				// Cursor 24 deletes the one row with this key. This statement does not look at
				// IndAlu; cursor 32 is the one that looks for IndAlu rows pointing at the row.
				Object[] prmT008V26 ;
				prmT008V26 = new Object[] {
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
				new Object[] {"@LoAPerVal",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@LoACodLog",SqlDbType.Char,15,0}
				} ;
				// Cursors 25 to 31 are a third set of lookups by Person, ModGra, ProAsi, Logros
				// and the three IndVal codes; unlike the first two sets, this one has no AluMod
				// check.
				Object[] prmT008V27 ;
				prmT008V27 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008V28 ;
				prmT008V28 = new Object[] {
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0}
				} ;
				Object[] prmT008V29 ;
				prmT008V29 = new Object[] {
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008V30 ;
				prmT008V30 = new Object[] {
				new Object[] {"@LoACodLog",SqlDbType.Char,15,0}
				} ;
				Object[] prmT008V31 ;
				prmT008V31 = new Object[] {
				new Object[] {"@InVCodVal",SqlDbType.Char,2,0}
				} ;
				Object[] prmT008V32 ;
				prmT008V32 = new Object[] {
				new Object[] {"@InvCoVaRe",SqlDbType.Char,2,0}
				} ;
				Object[] prmT008V33 ;
				prmT008V33 = new Object[] {
				new Object[] {"@InvCoVaAu",SqlDbType.Char,2,0}
				} ;
				// Cursor 32 looks for any IndAlu row that carries all eight LogAlu key values. TOP
				// 1 stops at the first match, since one row is enough to show that the LogAlu row
				// is referred to.
				Object[] prmT008V34 ;
				prmT008V34 = new Object[] {
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
				new Object[] {"@LoAPerVal",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@LoACodLog",SqlDbType.Char,15,0}
				} ;
				// Cursors 33 to 35 take no parameters, so their arrays are empty and setParameters
				// has no case for them.
				Object[] prmT008V35 ;
				prmT008V35 = new Object[] {
				} ;
				Object[] prmT008V36 ;
				prmT008V36 = new Object[] {
				} ;
				Object[] prmT008V37 ;
				prmT008V37 = new Object[] {
				} ;
				// Cursor 36 is one more AluMod check on student, person and module, with the same
				// statement as cursors 3 and 12.
				Object[] prmT008V38 ;
				prmT008V38 = new Object[] {
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0}
				} ;
				// Entry i of this array is cursor i, and each statement's name is T008V followed
				// by i plus 2. Cursor 33 lists every LogAlu key in key order. Cursors 34 and 35
				// each list every IndVal code with its description, ordered by description.
				def= new CursorDef[] {
				 new CursorDef("T008V2", "SELECT [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoAPorLog], [LoAVlrCtv], [LoAConAlu], [LoASuPoIn], [InvLogCua], [InvLogRec], [LoADebFor], [LoAVl1Cua], [LoAVl2Cua], [LoAVl3Cua], [LoAVl4Cua], [LoAVl5Cua], [LoANo1Cua], [LoANo2Cua], [LoANo3Cua], [LoANo4Cua], [LoANo5Cua], [AluCodAlu], [PerConPer], [EdACodMod], [InVCodVal], [InvCoVaRe], [InvCoVaAu], [EdAConPro], [LoACodLog] FROM [LogAlu] WITH (UPDLOCK) WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [LoAPeriod] = @LoAPeriod AND [LoAPerVal] = @LoAPerVal AND [LoACodLog] = @LoACodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V2,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("T008V3", "SELECT [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoAPorLog], [LoAVlrCtv], [LoAConAlu], [LoASuPoIn], [InvLogCua], [InvLogRec], [LoADebFor], [LoAVl1Cua], [LoAVl2Cua], [LoAVl3Cua], [LoAVl4Cua], [LoAVl5Cua], [LoANo1Cua], [LoANo2Cua], [LoANo3Cua], [LoANo4Cua], [LoANo5Cua], [AluCodAlu], [PerConPer], [EdACodMod], [InVCodVal], [InvCoVaRe], [InvCoVaAu], [EdAConPro], [LoACodLog] FROM [LogAlu] WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [LoAPeriod] = @LoAPeriod AND [LoAPerVal] = @LoAPerVal AND [LoACodLog] = @LoACodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V3,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("T008V4", "SELECT [PerCodPer], [PerNomCom] FROM [Person] WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V4,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("T008V5", "SELECT [AluCodAlu] FROM [AluMod] WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V5,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("T008V6", "SELECT [InVDesVal] FROM [IndVal] WHERE [InVCodVal] = @InVCodVal ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V6,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("T008V7", "SELECT [InVDesVal] AS InvDeVaRe FROM [IndVal] WHERE [InVCodVal] = @InvCoVaRe ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V7,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("T008V8", "SELECT [InVDesVal] AS InvDeVaAu FROM [IndVal] WHERE [InVCodVal] = @InvCoVaAu ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V8,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("T008V9", "SELECT [MogNomMog] AS EdANomMod FROM [ModGra] WHERE [MogCodMog] = @EdACodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V9,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("T008V10", "SELECT [ProCodPro] AS EdACodPro, [ProNomPro] AS EdANomPro FROM [ProAsi] WHERE [ProConPro] = @EdAConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V10,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("T008V11", "SELECT [LogDesLog] AS LoADesLog, [LogTipVal] AS LoATipVal FROM [Logros] WHERE [LogCodLog] = @LoACodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V11,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("T008V12", "SELECT TM1.[EdaCodGru], TM1.[LoAPeriod], TM1.[LoAPerVal], T2.[PerCodPer], T2.[PerNomCom], T3.[MogNomMog] AS EdANomMod, T4.[ProCodPro] AS EdACodPro, T4.[ProNomPro] AS EdANomPro, T5.[LogDesLog] AS LoADesLog, T5.[LogTipVal] AS LoATipVal, TM1.[LoAPorLog], T6.[InVDesVal], T7.[InVDesVal] AS InvDeVaRe, T8.[InVDesVal] AS InvDeVaAu, TM1.[LoAVlrCtv], TM1.[LoAConAlu], TM1.[LoASuPoIn], TM1.[InvLogCua], TM1.[InvLogRec], TM1.[LoADebFor], TM1.[LoAVl1Cua], TM1.[LoAVl2Cua], TM1.[LoAVl3Cua], TM1.[LoAVl4Cua], TM1.[LoAVl5Cua], TM1.[LoANo1Cua], TM1.[LoANo2Cua], TM1.[LoANo3Cua], TM1.[LoANo4Cua], TM1.[LoANo5Cua], TM1.[AluCodAlu], TM1.[PerConPer], TM1.[EdACodMod], TM1.[InVCodVal], TM1.[InvCoVaRe], TM1.[InvCoVaAu], TM1.[EdAConPro], TM1.[LoACodLog] FROM ((((((([LogAlu] TM1 INNER JOIN [Person] T2 ON T2.[PerConPer] = TM1.[PerConPer]) INNER JOIN [ModGra] T3 ON T3.[MogCodMog] = TM1.[EdACodMod]) INNER JOIN [ProAsi] T4 ON T4.[ProConPro] = TM1.[EdAConPro]) INNER JOIN [Logros] T5 ON T5.[LogCodLog] = TM1.[LoACodLog]) LEFT JOIN [IndVal] T6 ON T6.[InVCodVal] = TM1.[InVCodVal]) LEFT JOIN [IndVal] T7 ON T7.[InVCodVal] = TM1.[InvCoVaRe]) LEFT JOIN [IndVal] T8 ON T8.[InVCodVal] = TM1.[InvCoVaAu]) WHERE TM1.[AluCodAlu] = @AluCodAlu and TM1.[PerConPer] = @PerConPer and TM1.[EdACodMod] = @EdACodMod and TM1.[EdAConPro] = @EdAConPro and TM1.[EdaCodGru] = @EdaCodGru and TM1.[LoAPeriod] = @LoAPeriod and TM1.[LoAPerVal] = @LoAPerVal and TM1.[LoACodLog] = @LoACodLog ORDER BY TM1.[AluCodAlu], TM1.[PerConPer], TM1.[EdACodMod], TM1.[EdAConPro], TM1.[EdaCodGru], TM1.[LoAPeriod], TM1.[LoAPerVal], TM1.[LoACodLog] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V12,100, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("T008V13", "SELECT [PerCodPer], [PerNomCom] FROM [Person] WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V13,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("T008V14", "SELECT [AluCodAlu] FROM [AluMod] WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V14,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("T008V15", "SELECT [MogNomMog] AS EdANomMod FROM [ModGra] WHERE [MogCodMog] = @EdACodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V15,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("T008V16", "SELECT [ProCodPro] AS EdACodPro, [ProNomPro] AS EdANomPro FROM [ProAsi] WHERE [ProConPro] = @EdAConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V16,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("T008V17", "SELECT [LogDesLog] AS LoADesLog, [LogTipVal] AS LoATipVal FROM [Logros] WHERE [LogCodLog] = @LoACodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V17,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("T008V18", "SELECT [InVDesVal] FROM [IndVal] WHERE [InVCodVal] = @InVCodVal ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V18,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("T008V19", "SELECT [InVDesVal] AS InvDeVaRe FROM [IndVal] WHERE [InVCodVal] = @InvCoVaRe ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V19,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("T008V20", "SELECT [InVDesVal] AS InvDeVaAu FROM [IndVal] WHERE [InVCodVal] = @InvCoVaAu ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V20,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("T008V21", "SELECT [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog] FROM [LogAlu] WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [LoAPeriod] = @LoAPeriod AND [LoAPerVal] = @LoAPerVal AND [LoACodLog] = @LoACodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V21,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("T008V22", "SELECT TOP 1 [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog] FROM [LogAlu] WHERE ( [AluCodAlu] > @AluCodAlu or [AluCodAlu] = @AluCodAlu and [PerConPer] > @PerConPer or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] > @EdACodMod or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] > @EdAConPro or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] > @EdaCodGru or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [LoAPeriod] > @LoAPeriod or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [LoAPeriod] = @LoAPeriod and [LoAPerVal] > @LoAPerVal or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [LoAPeriod] = @LoAPeriod and [LoAPerVal] = @LoAPerVal and [LoACodLog] > @LoACodLog) ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V22,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T008V23", "SELECT TOP 1 [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog] FROM [LogAlu] WHERE ( [AluCodAlu] < @AluCodAlu or [AluCodAlu] = @AluCodAlu and [PerConPer] < @PerConPer or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] < @EdACodMod or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] < @EdAConPro or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] < @EdaCodGru or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [LoAPeriod] < @LoAPeriod or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [LoAPeriod] = @LoAPeriod and [LoAPerVal] < @LoAPerVal or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [LoAPeriod] = @LoAPeriod and [LoAPerVal] = @LoAPerVal and [LoACodLog] < @LoACodLog) ORDER BY [AluCodAlu] DESC, [PerConPer] DESC, [EdACodMod] DESC, [EdAConPro] DESC, [EdaCodGru] DESC, [LoAPeriod] DESC, [LoAPerVal] DESC, [LoACodLog] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V23,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T008V24", "INSERT INTO [LogAlu]([EdaCodGru], [LoAPeriod], [LoAPerVal], [LoAPorLog], [LoAVlrCtv], [LoAConAlu], [LoASuPoIn], [InvLogCua], [InvLogRec], [LoADebFor], [LoAVl1Cua], [LoAVl2Cua], [LoAVl3Cua], [LoAVl4Cua], [LoAVl5Cua], [LoANo1Cua], [LoANo2Cua], [LoANo3Cua], [LoANo4Cua], [LoANo5Cua], [AluCodAlu], [PerConPer], [EdACodMod], [InVCodVal], [InvCoVaRe], [InvCoVaAu], [EdAConPro], [LoACodLog]) VALUES(@EdaCodGru, @LoAPeriod, @LoAPerVal, @LoAPorLog, @LoAVlrCtv, @LoAConAlu, @LoASuPoIn, @InvLogCua, @InvLogRec, @LoADebFor, @LoAVl1Cua, @LoAVl2Cua, @LoAVl3Cua, @LoAVl4Cua, @LoAVl5Cua, @LoANo1Cua, @LoANo2Cua, @LoANo3Cua, @LoANo4Cua, @LoANo5Cua, @AluCodAlu, @PerConPer, @EdACodMod, @InVCodVal, @InvCoVaRe, @InvCoVaAu, @EdAConPro, @LoACodLog)", GxErrorMask.GX_NOMASK,prmT008V24)
				,new CursorDef("T008V25", "UPDATE [LogAlu] SET [LoAPorLog]=@LoAPorLog, [LoAVlrCtv]=@LoAVlrCtv, [LoAConAlu]=@LoAConAlu, [LoASuPoIn]=@LoASuPoIn, [InvLogCua]=@InvLogCua, [InvLogRec]=@InvLogRec, [LoADebFor]=@LoADebFor, [LoAVl1Cua]=@LoAVl1Cua, [LoAVl2Cua]=@LoAVl2Cua, [LoAVl3Cua]=@LoAVl3Cua, [LoAVl4Cua]=@LoAVl4Cua, [LoAVl5Cua]=@LoAVl5Cua, [LoANo1Cua]=@LoANo1Cua, [LoANo2Cua]=@LoANo2Cua, [LoANo3Cua]=@LoANo3Cua, [LoANo4Cua]=@LoANo4Cua, [LoANo5Cua]=@LoANo5Cua, [InVCodVal]=@InVCodVal, [InvCoVaRe]=@InvCoVaRe, [InvCoVaAu]=@InvCoVaAu  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [LoAPeriod] = @LoAPeriod AND [LoAPerVal] = @LoAPerVal AND [LoACodLog] = @LoACodLog", GxErrorMask.GX_NOMASK,prmT008V25)
				,new CursorDef("T008V26", "DELETE FROM [LogAlu]  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [LoAPeriod] = @LoAPeriod AND [LoAPerVal] = @LoAPerVal AND [LoACodLog] = @LoACodLog", GxErrorMask.GX_NOMASK,prmT008V26)
				,new CursorDef("T008V27", "SELECT [PerCodPer], [PerNomCom] FROM [Person] WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V27,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("T008V28", "SELECT [MogNomMog] AS EdANomMod FROM [ModGra] WHERE [MogCodMog] = @EdACodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V28,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("T008V29", "SELECT [ProCodPro] AS EdACodPro, [ProNomPro] AS EdANomPro FROM [ProAsi] WHERE [ProConPro] = @EdAConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V29,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("T008V30", "SELECT [LogDesLog] AS LoADesLog, [LogTipVal] AS LoATipVal FROM [Logros] WHERE [LogCodLog] = @LoACodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V30,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("T008V31", "SELECT [InVDesVal] FROM [IndVal] WHERE [InVCodVal] = @InVCodVal ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V31,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("T008V32", "SELECT [InVDesVal] AS InvDeVaRe FROM [IndVal] WHERE [InVCodVal] = @InvCoVaRe ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V32,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("T008V33", "SELECT [InVDesVal] AS InvDeVaAu FROM [IndVal] WHERE [InVCodVal] = @InvCoVaAu ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V33,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("T008V34", "SELECT TOP 1 [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd] FROM [IndAlu] WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [LoAPeriod] = @LoAPeriod AND [LoAPerVal] = @LoAPerVal AND [LoACodLog] = @LoACodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V34,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T008V35", "SELECT [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog] FROM [LogAlu] ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V35,100, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("T008V36", "SELECT [InVCodVal], [InVDesVal] FROM [IndVal] ORDER BY [InVDesVal] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V36,0, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("T008V37", "SELECT [InVCodVal], [InVDesVal] FROM [IndVal] ORDER BY [InVDesVal] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V37,0, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("T008V38", "SELECT [AluCodAlu] FROM [AluMod] WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V38,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Every slot is a one-element array
		/// of the column's .NET type, and each value goes into element 0. Strings are read with
		/// getString at the column's declared length, except the Logros description, which is read
		/// with getVarchar. A column that can be NULL is followed by a bool slot set from wasNull,
		/// while key columns get no flag. Cursors 22 to 24 return no rows and have no case.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 fills 48 slots in the SELECT's column order. A nullable column puts its
				// value in one slot and its flag in the next. So column 4 (LoAPorLog) lands in
				// buf[3] with its flag in buf[4], and column 24 (InVCodVal) lands in buf[40] with
				// its flag in buf[41]. Key columns 1 to 3, 21 to 23, 27 and 28 take a single slot
				// each.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5) ;
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((short[]) buf[7])[0] = rslt.getShort(6) ;
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((short[]) buf[9])[0] = rslt.getShort(7) ;
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((decimal[]) buf[11])[0] = rslt.getDecimal(8) ;
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					((decimal[]) buf[13])[0] = rslt.getDecimal(9) ;
					((bool[]) buf[14])[0] = rslt.wasNull(9);
					((string[]) buf[15])[0] = rslt.getString(10, 15) ;
					((bool[]) buf[16])[0] = rslt.wasNull(10);
					((decimal[]) buf[17])[0] = rslt.getDecimal(11) ;
					((bool[]) buf[18])[0] = rslt.wasNull(11);
					((decimal[]) buf[19])[0] = rslt.getDecimal(12) ;
					((bool[]) buf[20])[0] = rslt.wasNull(12);
					((decimal[]) buf[21])[0] = rslt.getDecimal(13) ;
					((bool[]) buf[22])[0] = rslt.wasNull(13);
					((decimal[]) buf[23])[0] = rslt.getDecimal(14) ;
					((bool[]) buf[24])[0] = rslt.wasNull(14);
					((decimal[]) buf[25])[0] = rslt.getDecimal(15) ;
					((bool[]) buf[26])[0] = rslt.wasNull(15);
					((string[]) buf[27])[0] = rslt.getString(16, 2) ;
					((bool[]) buf[28])[0] = rslt.wasNull(16);
					((string[]) buf[29])[0] = rslt.getString(17, 2) ;
					((bool[]) buf[30])[0] = rslt.wasNull(17);
					((string[]) buf[31])[0] = rslt.getString(18, 2) ;
					((bool[]) buf[32])[0] = rslt.wasNull(18);
					((string[]) buf[33])[0] = rslt.getString(19, 2) ;
					((bool[]) buf[34])[0] = rslt.wasNull(19);
					((string[]) buf[35])[0] = rslt.getString(20, 2) ;
					((bool[]) buf[36])[0] = rslt.wasNull(20);
					((string[]) buf[37])[0] = rslt.getString(21, 15) ;
					((int[]) buf[38])[0] = rslt.getInt(22) ;
					((string[]) buf[39])[0] = rslt.getString(23, 12) ;
					((string[]) buf[40])[0] = rslt.getString(24, 2) ;
					((bool[]) buf[41])[0] = rslt.wasNull(24);
					((string[]) buf[42])[0] = rslt.getString(25, 2) ;
					((bool[]) buf[43])[0] = rslt.wasNull(25);
					((string[]) buf[44])[0] = rslt.getString(26, 2) ;
					((bool[]) buf[45])[0] = rslt.wasNull(26);
					((int[]) buf[46])[0] = rslt.getInt(27) ;
					((string[]) buf[47])[0] = rslt.getString(28, 15) ;
					return;
				// Same 48-slot layout as cursor 0, since both statements select the same columns;
				// only the lock hint differs.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5) ;
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((short[]) buf[7])[0] = rslt.getShort(6) ;
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((short[]) buf[9])[0] = rslt.getShort(7) ;
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((decimal[]) buf[11])[0] = rslt.getDecimal(8) ;
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					((decimal[]) buf[13])[0] = rslt.getDecimal(9) ;
					((bool[]) buf[14])[0] = rslt.wasNull(9);
					((string[]) buf[15])[0] = rslt.getString(10, 15) ;
					((bool[]) buf[16])[0] = rslt.wasNull(10);
					((decimal[]) buf[17])[0] = rslt.getDecimal(11) ;
					((bool[]) buf[18])[0] = rslt.wasNull(11);
					((decimal[]) buf[19])[0] = rslt.getDecimal(12) ;
					((bool[]) buf[20])[0] = rslt.wasNull(12);
					((decimal[]) buf[21])[0] = rslt.getDecimal(13) ;
					((bool[]) buf[22])[0] = rslt.wasNull(13);
					((decimal[]) buf[23])[0] = rslt.getDecimal(14) ;
					((bool[]) buf[24])[0] = rslt.wasNull(14);
					((decimal[]) buf[25])[0] = rslt.getDecimal(15) ;
					((bool[]) buf[26])[0] = rslt.wasNull(15);
					((string[]) buf[27])[0] = rslt.getString(16, 2) ;
					((bool[]) buf[28])[0] = rslt.wasNull(16);
					((string[]) buf[29])[0] = rslt.getString(17, 2) ;
					((bool[]) buf[30])[0] = rslt.wasNull(17);
					((string[]) buf[31])[0] = rslt.getString(18, 2) ;
					((bool[]) buf[32])[0] = rslt.wasNull(18);
					((string[]) buf[33])[0] = rslt.getString(19, 2) ;
					((bool[]) buf[34])[0] = rslt.wasNull(19);
					((string[]) buf[35])[0] = rslt.getString(20, 2) ;
					((bool[]) buf[36])[0] = rslt.wasNull(20);
					((string[]) buf[37])[0] = rslt.getString(21, 15) ;
					((int[]) buf[38])[0] = rslt.getInt(22) ;
					((string[]) buf[39])[0] = rslt.getString(23, 12) ;
					((string[]) buf[40])[0] = rslt.getString(24, 2) ;
					((bool[]) buf[41])[0] = rslt.wasNull(24);
					((string[]) buf[42])[0] = rslt.getString(25, 2) ;
					((bool[]) buf[43])[0] = rslt.wasNull(25);
					((string[]) buf[44])[0] = rslt.getString(26, 2) ;
					((bool[]) buf[45])[0] = rslt.wasNull(26);
					((int[]) buf[46])[0] = rslt.getInt(27) ;
					((string[]) buf[47])[0] = rslt.getString(28, 15) ;
					return;
				// Person code up to 20 characters and name up to 40, each followed by its null
				// flag.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 20) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 40) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// Only the student code of the AluMod row, with no null flag.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 15) ;
					return;
				// Cursors 4 to 6 each return one IndVal description of up to 20 characters,
				// followed by its null flag.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 20) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 20) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 20) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Module name up to 50 characters.
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 50) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Program code (12 characters) and name (60), each flagged.
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 12) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 60) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// Achievement description, read as a varchar with no fixed length, then the kind
				// of rating as a short.
				case 9 :
					((string[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// Cursor 10 fills 68 slots in the order of the joined SELECT. Group, period and
				// period value come first, then the joined person, module, program and achievement
				// values, then the data columns with the three IndVal descriptions among them, and
				// last the rest of the key. The descriptions are columns 12 to 14, so they land in
				// buf[19], buf[21] and buf[23]. A NULL from a LEFT JOIN sets the matching flag in
				// buf[20], buf[22] or buf[24].
				case 10 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((string[]) buf[3])[0] = rslt.getString(4, 20) ;
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 40) ;
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((string[]) buf[7])[0] = rslt.getString(6, 50) ;
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((string[]) buf[9])[0] = rslt.getString(7, 12) ;
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((string[]) buf[11])[0] = rslt.getString(8, 60) ;
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					((string[]) buf[13])[0] = rslt.getVarchar(9) ;
					((bool[]) buf[14])[0] = rslt.wasNull(9);
					((short[]) buf[15])[0] = rslt.getShort(10) ;
					((bool[]) buf[16])[0] = rslt.wasNull(10);
					((decimal[]) buf[17])[0] = rslt.getDecimal(11) ;
					((bool[]) buf[18])[0] = rslt.wasNull(11);
					((string[]) buf[19])[0] = rslt.getString(12, 20) ;
					((bool[]) buf[20])[0] = rslt.wasNull(12);
					((string[]) buf[21])[0] = rslt.getString(13, 20) ;
					((bool[]) buf[22])[0] = rslt.wasNull(13);
					((string[]) buf[23])[0] = rslt.getString(14, 20) ;
					((bool[]) buf[24])[0] = rslt.wasNull(14);
					((decimal[]) buf[25])[0] = rslt.getDecimal(15) ;
					((bool[]) buf[26])[0] = rslt.wasNull(15);
					((short[]) buf[27])[0] = rslt.getShort(16) ;
					((bool[]) buf[28])[0] = rslt.wasNull(16);
					((short[]) buf[29])[0] = rslt.getShort(17) ;
					((bool[]) buf[30])[0] = rslt.wasNull(17);
					((decimal[]) buf[31])[0] = rslt.getDecimal(18) ;
					((bool[]) buf[32])[0] = rslt.wasNull(18);
					((decimal[]) buf[33])[0] = rslt.getDecimal(19) ;
					((bool[]) buf[34])[0] = rslt.wasNull(19);
					((string[]) buf[35])[0] = rslt.getString(20, 15) ;
					((bool[]) buf[36])[0] = rslt.wasNull(20);
					((decimal[]) buf[37])[0] = rslt.getDecimal(21) ;
					((bool[]) buf[38])[0] = rslt.wasNull(21);
					((decimal[]) buf[39])[0] = rslt.getDecimal(22) ;
					((bool[]) buf[40])[0] = rslt.wasNull(22);
					((decimal[]) buf[41])[0] = rslt.getDecimal(23) ;
					((bool[]) buf[42])[0] = rslt.wasNull(23);
					((decimal[]) buf[43])[0] = rslt.getDecimal(24) ;
					((bool[]) buf[44])[0] = rslt.wasNull(24);
					((decimal[]) buf[45])[0] = rslt.getDecimal(25) ;
					((bool[]) buf[46])[0] = rslt.wasNull(25);
					((string[]) buf[47])[0] = rslt.getString(26, 2) ;
					((bool[]) buf[48])[0] = rslt.wasNull(26);
					((string[]) buf[49])[0] = rslt.getString(27, 2) ;
					((bool[]) buf[50])[0] = rslt.wasNull(27);
					((string[]) buf[51])[0] = rslt.getString(28, 2) ;
					((bool[]) buf[52])[0] = rslt.wasNull(28);
					((string[]) buf[53])[0] = rslt.getString(29, 2) ;
					((bool[]) buf[54])[0] = rslt.wasNull(29);
					((string[]) buf[55])[0] = rslt.getString(30, 2) ;
					((bool[]) buf[56])[0] = rslt.wasNull(30);
					((string[]) buf[57])[0] = rslt.getString(31, 15) ;
					((int[]) buf[58])[0] = rslt.getInt(32) ;
					((string[]) buf[59])[0] = rslt.getString(33, 12) ;
					((string[]) buf[60])[0] = rslt.getString(34, 2) ;
					((bool[]) buf[61])[0] = rslt.wasNull(34);
					((string[]) buf[62])[0] = rslt.getString(35, 2) ;
					((bool[]) buf[63])[0] = rslt.wasNull(35);
					((string[]) buf[64])[0] = rslt.getString(36, 2) ;
					((bool[]) buf[65])[0] = rslt.wasNull(36);
					((int[]) buf[66])[0] = rslt.getInt(37) ;
					((string[]) buf[67])[0] = rslt.getString(38, 15) ;
					return;
				// Cursors 11 to 18 use the same layouts as cursors 2, 3, 7, 8, 9, 4, 5 and 6, in
				// that order.
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 20) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 40) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 15) ;
					return;
				case 13 :
					((string[]) buf[0])[0] = rslt.getString(1, 50) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 14 :
					((string[]) buf[0])[0] = rslt.getString(1, 12) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 60) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				case 15 :
					((string[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				case 16 :
					((string[]) buf[0])[0] = rslt.getString(1, 20) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 17 :
					((string[]) buf[0])[0] = rslt.getString(1, 20) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 18 :
					((string[]) buf[0])[0] = rslt.getString(1, 20) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursors 19, 20 and 21 each return the eight key columns into eight slots in key
				// order, with no null flags. For 20 and 21 this is the key of the next or previous
				// row.
				case 19 :
					((string[]) buf[0])[0] = rslt.getString(1, 15) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((string[]) buf[2])[0] = rslt.getString(3, 12) ;
					((int[]) buf[3])[0] = rslt.getInt(4) ;
					((string[]) buf[4])[0] = rslt.getString(5, 10) ;
					((int[]) buf[5])[0] = rslt.getInt(6) ;
					((short[]) buf[6])[0] = rslt.getShort(7) ;
					((string[]) buf[7])[0] = rslt.getString(8, 15) ;
					return;
				case 20 :
					((string[]) buf[0])[0] = rslt.getString(1, 15) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((string[]) buf[2])[0] = rslt.getString(3, 12) ;
					((int[]) buf[3])[0] = rslt.getInt(4) ;
					((string[]) buf[4])[0] = rslt.getString(5, 10) ;
					((int[]) buf[5])[0] = rslt.getInt(6) ;
					((short[]) buf[6])[0] = rslt.getShort(7) ;
					((string[]) buf[7])[0] = rslt.getString(8, 15) ;
					return;
				case 21 :
					((string[]) buf[0])[0] = rslt.getString(1, 15) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((string[]) buf[2])[0] = rslt.getString(3, 12) ;
					((int[]) buf[3])[0] = rslt.getInt(4) ;
					((string[]) buf[4])[0] = rslt.getString(5, 10) ;
					((int[]) buf[5])[0] = rslt.getInt(6) ;
					((short[]) buf[6])[0] = rslt.getShort(7) ;
					((string[]) buf[7])[0] = rslt.getString(8, 15) ;
					return;
				// Cursors 25 to 31 use the same layouts as cursors 2, 7, 8, 9, 4, 5 and 6, in that
				// order.
				case 25 :
					((string[]) buf[0])[0] = rslt.getString(1, 20) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 40) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				case 26 :
					((string[]) buf[0])[0] = rslt.getString(1, 50) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 27 :
					((string[]) buf[0])[0] = rslt.getString(1, 12) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 60) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				case 28 :
					((string[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				case 29 :
					((string[]) buf[0])[0] = rslt.getString(1, 20) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 30 :
					((string[]) buf[0])[0] = rslt.getString(1, 20) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 31 :
					((string[]) buf[0])[0] = rslt.getString(1, 20) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursor 32 fills nine slots: the eight key columns of the IndAlu row it found,
				// then its IndCodInd, read as 15 characters.
				case 32 :
					((string[]) buf[0])[0] = rslt.getString(1, 15) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((string[]) buf[2])[0] = rslt.getString(3, 12) ;
					((int[]) buf[3])[0] = rslt.getInt(4) ;
					((string[]) buf[4])[0] = rslt.getString(5, 10) ;
					((int[]) buf[5])[0] = rslt.getInt(6) ;
					((short[]) buf[6])[0] = rslt.getShort(7) ;
					((string[]) buf[7])[0] = rslt.getString(8, 15) ;
					((string[]) buf[8])[0] = rslt.getString(9, 15) ;
					return;
				// Cursor 33 returns one LogAlu key per row, in the order the statement sorts them.
				case 33 :
					((string[]) buf[0])[0] = rslt.getString(1, 15) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((string[]) buf[2])[0] = rslt.getString(3, 12) ;
					((int[]) buf[3])[0] = rslt.getInt(4) ;
					((string[]) buf[4])[0] = rslt.getString(5, 10) ;
					((int[]) buf[5])[0] = rslt.getInt(6) ;
					((short[]) buf[6])[0] = rslt.getShort(7) ;
					((string[]) buf[7])[0] = rslt.getString(8, 15) ;
					return;
				// Cursors 34 and 35 each fill a 2-character code and a 20-character description;
				// only the description carries a null flag.
				case 34 :
					((string[]) buf[0])[0] = rslt.getString(1, 2) ;
					((string[]) buf[1])[0] = rslt.getString(2, 20) ;
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				case 35 :
					((string[]) buf[0])[0] = rslt.getString(1, 2) ;
					((string[]) buf[1])[0] = rslt.getString(2, 20) ;
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Cursor 36 uses the same layout as cursors 3 and 12.
				case 36 :
					((string[]) buf[0])[0] = rslt.getString(1, 15) ;
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement of the given cursor by 1-based position, in the order of
		/// that cursor's parameter array. Where a value may be NULL, parms holds a bool flag
		/// followed by the value. A set flag binds NULL of the column's SqlDbType and leaves the
		/// value unread. In getResults the value comes before its flag; here the flag comes first.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// The eight key values for the locked read, cast to the types in prmT008V2:
				// strings for the codes, int for person, program and period, and short for the
				// period value. A boxed value of any other type makes its cast throw.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					return;
				// Person number as an int.
				case 2 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// Student, person and module for the AluMod check.
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// parms[0] is the null flag for the value code and parms[1] is the code itself;
				// cursors 5 and 6 below follow the same pattern.
				case 4 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					return;
				case 5 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					return;
				case 6 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					return;
				// Cursors 7, 8 and 9 bind the module code, the program number and the achievement
				// code.
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 8 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// Full key for the joined read, in the same order and with the same casts as
				// cursor 0.
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					return;
				// Cursors 11 to 18 bind like cursors 2, 3, 7, 8, 9 and then 4 to 6.
				case 11 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 13 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 14 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				case 15 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 16 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					return;
				case 17 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					return;
				case 18 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					return;
				// Cursors 19 to 21 bind the current key. The navigation statements reuse each
				// named placeholder in several OR branches, so these eight bindings cover all of
				// them.
				case 19 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					return;
				case 20 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					return;
				case 21 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					return;
				// INSERT parameters in table column order. Group, period and period value take
				// parms[0] to parms[2] directly. After that, each nullable value uses a flag slot
				// and a value slot, so parameter 4 reads parms[3] and parms[4], and parameter 20
				// reads parms[35] and parms[36].
				case 22 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (decimal)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (decimal)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 6 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(6, (short)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 7 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(7, (short)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (decimal)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (decimal)parms[14]);
					}
					// Parameter 10, LoADebFor, is the only text among the data values before the
					// LoANo group and is sent as a 15-character Char.
					if ( (bool)parms[15] )
					{
						stmt.setNull( 10 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(10, (string)parms[16]);
					}
					if ( (bool)parms[17] )
					{
						stmt.setNull( 11 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(11, (decimal)parms[18]);
					}
					if ( (bool)parms[19] )
					{
						stmt.setNull( 12 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(12, (decimal)parms[20]);
					}
					if ( (bool)parms[21] )
					{
						stmt.setNull( 13 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(13, (decimal)parms[22]);
					}
					if ( (bool)parms[23] )
					{
						stmt.setNull( 14 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(14, (decimal)parms[24]);
					}
					if ( (bool)parms[25] )
					{
						stmt.setNull( 15 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(15, (decimal)parms[26]);
					}
					// Parameters 16 to 20 are the five 2-character LoANo values, each bound as
					// Char or as a Char NULL.
					if ( (bool)parms[27] )
					{
						stmt.setNull( 16 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(16, (string)parms[28]);
					}
					if ( (bool)parms[29] )
					{
						stmt.setNull( 17 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(17, (string)parms[30]);
					}
					if ( (bool)parms[31] )
					{
						stmt.setNull( 18 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(18, (string)parms[32]);
					}
					if ( (bool)parms[33] )
					{
						stmt.setNull( 19 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(19, (string)parms[34]);
					}
					if ( (bool)parms[35] )
					{
						stmt.setNull( 20 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(20, (string)parms[36]);
					}
					// Student, person and module are never flagged and take the single slots
					// parms[37] to parms[39].
					stmt.SetParameter(21, (string)parms[37]);
					stmt.SetParameter(22, (int)parms[38]);
					stmt.SetParameter(23, (string)parms[39]);
					// The three value codes may be NULL and come as flag and value pairs in
					// parms[40] to parms[45].
					if ( (bool)parms[40] )
					{
						stmt.setNull( 24 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(24, (string)parms[41]);
					}
					if ( (bool)parms[42] )
					{
						stmt.setNull( 25 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(25, (string)parms[43]);
					}
					if ( (bool)parms[44] )
					{
						stmt.setNull( 26 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(26, (string)parms[45]);
					}
					// Program and achievement close the key, taken from parms[46] and parms[47],
					// which makes 48 slots in all.
					stmt.SetParameter(27, (int)parms[46]);
					stmt.SetParameter(28, (string)parms[47]);
					return;
				// UPDATE parameters. The 20 SET values come as flag and value pairs in parms[0] to
				// parms[39], so SET parameter n reads parms[2n-2] and parms[2n-1]. For parameter
				// 18, the first value code, that means parms[34] and parms[35].
				case 23 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (decimal)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(4, (short)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (decimal)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (decimal)parms[11]);
					}
					// Parameter 7, LoADebFor, is bound as Char; the parameters before and after it
					// are Decimal or SmallInt.
					if ( (bool)parms[12] )
					{
						stmt.setNull( 7 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (decimal)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (decimal)parms[17]);
					}
					if ( (bool)parms[18] )
					{
						stmt.setNull( 10 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(10, (decimal)parms[19]);
					}
					if ( (bool)parms[20] )
					{
						stmt.setNull( 11 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(11, (decimal)parms[21]);
					}
					if ( (bool)parms[22] )
					{
						stmt.setNull( 12 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(12, (decimal)parms[23]);
					}
					// Parameters 13 to 17 are the five LoANo values, and 18 to 20 are the three
					// value codes.
					if ( (bool)parms[24] )
					{
						stmt.setNull( 13 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(13, (string)parms[25]);
					}
					if ( (bool)parms[26] )
					{
						stmt.setNull( 14 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(14, (string)parms[27]);
					}
					if ( (bool)parms[28] )
					{
						stmt.setNull( 15 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(15, (string)parms[29]);
					}
					if ( (bool)parms[30] )
					{
						stmt.setNull( 16 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(16, (string)parms[31]);
					}
					if ( (bool)parms[32] )
					{
						stmt.setNull( 17 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(17, (string)parms[33]);
					}
					if ( (bool)parms[34] )
					{
						stmt.setNull( 18 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(18, (string)parms[35]);
					}
					if ( (bool)parms[36] )
					{
						stmt.setNull( 19 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(19, (string)parms[37]);
					}
					if ( (bool)parms[38] )
					{
						stmt.setNull( 20 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(20, (string)parms[39]);
					}
					// The eight key values for the WHERE clause follow without flags in parms[40]
					// to parms[47].
					stmt.SetParameter(21, (string)parms[40]);
					stmt.SetParameter(22, (int)parms[41]);
					stmt.SetParameter(23, (string)parms[42]);
					stmt.SetParameter(24, (int)parms[43]);
					stmt.SetParameter(25, (string)parms[44]);
					stmt.SetParameter(26, (int)parms[45]);
					stmt.SetParameter(27, (short)parms[46]);
					stmt.SetParameter(28, (string)parms[47]);
					return;
				// The DELETE binds only the key.
				case 24 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					return;
				// Cursors 25 to 28 bind like cursors 2 and 7 to 9, and cursors 29 to 31 like the
				// flagged value-code cursors 4 to 6.
				case 25 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				case 26 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 27 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				case 28 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 29 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					return;
				case 30 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					return;
				case 31 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					return;
				// The IndAlu check binds the full LogAlu key.
				case 32 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					return;
				// Cursor 36 binds student, person and module. Cursors 33 to 35 have no case
				// because they take no parameters.
				case 36 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
			}
		}

	}

}
