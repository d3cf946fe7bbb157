/*
 * Defines ten SQL Server statements that read, step through, insert, update and delete rows of the
 * TmpConEc table, and converts values between those statements and flat object arrays. Rows are
 * identified by the three character columns TmpNroPc, TmpWrkSta and TmpCodAlu. getCursors builds
 * the static definition table on first use through cursorDefinitions and wraps each entry in a
 * query or update cursor; an entry's position in that table is its cursor number. setParameters
 * takes a cursor number and copies values from a parms array into the statement's positional
 * parameters, and getResults takes a cursor number and copies the current row into one-element
 * typed arrays held in buf. The cursor numbering, the descriptor order in cursorDefinitions, the
 * column order in each SQL text and the index layouts used by the two switch methods all depend on
 * each other, so changing one means changing the others to match.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;

namespace GeneXus.Programs
{
	/// <summary>
	/// Has no instance fields. The only state is the static def table, so every instance hands out
	/// cursors built from one shared set of definitions.
	/// </summary>
	public class ttmpconeco__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Holds the cursor definitions. It is null until the first cursorDefinitions call and is
		/// then kept for the life of the process. Index i holds the statement that getResults and
		/// setParameters handle under case i, so entries must not be reordered or inserted in the
		/// middle without renumbering both switches.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns a new array of ten cursor objects on each call, each wrapping an entry of the
		/// shared def table. Positions 0 to 5 and 9 are row-returning SELECTs and get
		/// ForEachCursor. Positions 6, 7 and 8 are the INSERT, UPDATE and DELETE and get
		/// UpdateCursor, which matches getResults having no cases for 6 to 8.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before any def[...] access below: on the first call def is still null, and
			// indexing it would throw NullReferenceException.
			cursorDefinitions();
			// The order of this initializer sets the cursor numbering. Position i must wrap
			// def[i], and getResults and setParameters must use the same i for the same statement.
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new UpdateCursor(def[6])
				,new UpdateCursor(def[7])
				,new UpdateCursor(def[8])
				,new ForEachCursor(def[9])
			};
		}

		private void cursorDefinitions( )
		{
			// Only the first call builds the arrays. Later calls skip the whole block and reuse
			// the same CursorDef objects.
			if ( def == null )
			{
				 // Parameters for cursor 0, which reads every column of one row chosen by equality
				 // on all three key columns. It uses the UPDLOCK table hint, so SQL Server takes
				 // update locks on what it reads and holds them until the transaction ends;
				 // meanwhile no other transaction can take an update or exclusive lock on that
				 // row.
				 Object[] prmT00G72;
				 // Entries are in the order TmpNroPc, TmpWrkSta, TmpCodAlu, with widths 10, 20 and
				 // 15. setParameters case 0 binds parms[0], parms[1] and parms[2] to positions 1,
				 // 2 and 3 in this same order, and getResults reads the keys back with the same
				 // widths.
				 prmT00G72 = new Object[] {
				 new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
				 new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
				 new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0}
				 };
				 // Parameters for cursor 1, the same full-row lookup as cursor 0 but with the
				 // NOLOCK hint. It takes no shared locks, does not wait for writers, and can
				 // return changes that another transaction has not yet committed.
				 Object[] prmT00G73;
				 prmT00G73 = new Object[] {
				 new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
				 new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
				 new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0}
				 };
				 // Parameters for cursor 2, a full-row read through the alias TM1. It uses the
				 // same three-key equality filter, is sorted by the key columns, and carries
				 // OPTION (FAST 100), which asks the optimizer for a plan that returns the first
				 // 100 rows quickly. The alias does not change column positions, so getResults
				 // handles it exactly like cursors 0 and 1.
				 Object[] prmT00G74;
				 prmT00G74 = new Object[] {
				 new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
				 new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
				 new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0}
				 };
				 // Parameters for cursor 3, which selects only the three key columns for a given
				 // key, with OPTION (FAST 1). A fetched row means the key exists in TmpConEc, and
				 // getResults case 3 copies back only the keys.
				 Object[] prmT00G75;
				 prmT00G75 = new Object[] {
				 new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
				 new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
				 new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0}
				 };
				 // Parameters for cursor 4, which returns the first key that sorts after the given
				 // one. Because AND binds tighter than OR in T-SQL, the WHERE clause compares
				 // column by column: a greater TmpNroPc, or the same TmpNroPc with a greater
				 // TmpWrkSta, or the same two with a greater TmpCodAlu. With keys (A,X,1),
				 // (A,X,3), (A,Y,0) and (B,A,0), asking after (A,X,1) yields (A,X,3), and asking
				 // after (A,Y,0) yields (B,A,0). TOP 1 with the ascending ORDER BY keeps only the
				 // nearest key.
				 Object[] prmT00G76;
				 // Only three descriptors are needed even though the SQL text names each key
				 // parameter more than once. A T-SQL named parameter can be referenced several
				 // times, and each reference uses the single bound value.
				 prmT00G76 = new Object[] {
				 new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
				 new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
				 new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0}
				 };
				 // Parameters for cursor 5, the mirror of cursor 4: the same comparison with < and
				 // a descending ORDER BY, so TOP 1 gives the nearest key that sorts before the
				 // given one. With the keys listed for cursor 4, asking before (B,A,0) yields
				 // (A,Y,0). Asking before the smallest key, or after the largest one in cursor 4,
				 // returns no row.
				 Object[] prmT00G77;
				 prmT00G77 = new Object[] {
				 new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
				 new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
				 new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0}
				 };
				 // Parameters for cursor 6, the INSERT of a complete row. The 55 descriptors
				 // follow the statement's column list: the three keys first, then the 52 other
				 // columns. setParameters case 6 binds positions 1 to 55 in that order.
				 Object[] prmT00G78;
				 // The numeric descriptors differ by column. TmpConsec is Int. TmpValor1 to
				 // TmpValor4 are Decimal with scale 0 and are bound from long values. TmpValorT is
				 // Decimal(14,2), and TmpValor10 to TmpValor30 are Decimal(10,2) bound from
				 // decimal values. TmpObsAlu is the only VarChar; every other text column is
				 // fixed-width Char.
				 prmT00G78 = new Object[] {
				 new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
				 new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
				 new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0} ,
				 new Object[] {"@TmpNomAlu",SqlDbType.Char,40,0} ,
				 new Object[] {"@TmpCadMes",SqlDbType.Char,200,0} ,
				 new Object[] {"@TmpConsec",SqlDbType.Int,6,0} ,
				 new Object[] {"@TmpMatGru",SqlDbType.Char,10,0} ,
				 new Object[] {"@TmpValor1",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@TmpCadMes2",SqlDbType.Char,200,0} ,
				 new Object[] {"@TmpValor2",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@TmpValor3",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@TmpValor4",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@TmpValorT",SqlDbType.Decimal,14,2} ,
				 new Object[] {"@Tmpcampo1",SqlDbType.Char,30,0} ,
				 new Object[] {"@TmpCampo2",SqlDbType.Char,30,0} ,
				 new Object[] {"@TmpCampo3",SqlDbType.Char,30,0} ,
				 new Object[] {"@TmpCampo4",SqlDbType.Char,30,0} ,
				 new Object[] {"@TmpCampo5",SqlDbType.Char,30,0} ,
				 new Object[] {"@TmpCampo6",SqlDbType.Char,30,0} ,
				 new Object[] {"@TmpCampo7",SqlDbType.Char,30,0} ,
				 new Object[] {"@TmpCampo8",SqlDbType.Char,30,0} ,
				 new Object[] {"@TmpCampo9",SqlDbType.Char,30,0} ,
				 new Object[] {"@TmpCampo10",SqlDbType.Char,30,0} ,
				 new Object[] {"@TmpCampo11",SqlDbType.Char,30,0} ,
				 new Object[] {"@TmpCampo12",SqlDbType.Char,30,0} ,
				 new Object[] {"@TmpCampo13",SqlDbType.Char,100,0} ,
				 new Object[] {"@TmpCampo14",SqlDbType.Char,100,0} ,
				 new Object[] {"@TmpCampo15",SqlDbType.Char,100,0} ,
				 new Object[] {"@TmpCampo16",SqlDbType.Char,100,0} ,
				 new Object[] {"@TmpCampo17",SqlDbType.Char,100,0} ,
				 new Object[] {"@TmpCampo18",SqlDbType.Char,100,0} ,
				 new Object[] {"@TmpCampo19",SqlDbType.Char,100,0} ,
				 new Object[] {"@TmpCampo20",SqlDbType.Char,100,0} ,
				 new Object[] {"@TmpValor10",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor11",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor12",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor13",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor14",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor15",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor16",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor17",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor18",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor19",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor20",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor21",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor22",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor23",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor24",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor25",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor26",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor27",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor28",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor29",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor30",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpObsAlu",SqlDbType.VarChar,1000,0}
				 };
				 // Parameters for cursor 7, the UPDATE. Non-key columns come first, in the order
				 // of the SET list. The three keys come last because the statement refers to them
				 // only in the trailing WHERE clause: position 53 is TmpNroPc, 54 is TmpWrkSta and
				 // 55 is TmpCodAlu. This statement never rewrites the key columns.
				 Object[] prmT00G79;
				 // Holds the same 55 entries as cursor 6 but rotated. A descriptor moved here must
				 // also move in setParameters case 7, which counts positions from this order.
				 prmT00G79 = new Object[] {
				 new Object[] {"@TmpNomAlu",SqlDbType.Char,40,0} ,
				 new Object[] {"@TmpCadMes",SqlDbType.Char,200,0} ,
				 new Object[] {"@TmpConsec",SqlDbType.Int,6,0} ,
				 new Object[] {"@TmpMatGru",SqlDbType.Char,10,0} ,
				 new Object[] {"@TmpValor1",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@TmpCadMes2",SqlDbType.Char,200,0} ,
				 new Object[] {"@TmpValor2",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@TmpValor3",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@TmpValor4",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@TmpValorT",SqlDbType.Decimal,14,2} ,
				 new Object[] {"@Tmpcampo1",SqlDbType.Char,30,0} ,
				 new Object[] {"@TmpCampo2",SqlDbType.Char,30,0} ,
				 new Object[] {"@TmpCampo3",SqlDbType.Char,30,0} ,
				 new Object[] {"@TmpCampo4",SqlDbType.Char,30,0} ,
				 new Object[] {"@TmpCampo5",SqlDbType.Char,30,0} ,
				 new Object[] {"@TmpCampo6",SqlDbType.Char,30,0} ,
				 new Object[] {"@TmpCampo7",SqlDbType.Char,30,0} ,
				 new Object[] {"@TmpCampo8",SqlDbType.Char,30,0} ,
				 new Object[] {"@TmpCampo9",SqlDbType.Char,30,0} ,
				 new Object[] {"@TmpCampo10",SqlDbType.Char,30,0} ,
				 new Object[] {"@TmpCampo11",SqlDbType.Char,30,0} ,
				 new Object[] {"@TmpCampo12",SqlDbType.Char,30,0} ,
				 new Object[] {"@TmpCampo13",SqlDbType.Char,100,0} ,
				 new Object[] {"@TmpCampo14",SqlDbType.Char,100,0} ,
				 new Object[] {"@TmpCampo15",SqlDbType.Char,100,0} ,
				 new Object[] {"@TmpCampo16",SqlDbType.Char,100,0} ,
				 new Object[] {"@TmpCampo17",SqlDbType.Char,100,0} ,
				 new Object[] {"@TmpCampo18",SqlDbType.Char,100,0} ,
				 new Object[] {"@TmpCampo19",SqlDbType.Char,100,0} ,
				 new Object[] {"@TmpCampo20",SqlDbType.Char,100,0} ,
				 new Object[] {"@TmpValor10",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor11",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor12",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor13",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor14",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor15",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor16",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor17",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor18",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor19",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor20",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor21",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor22",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor23",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor24",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor25",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor26",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor27",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor28",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor29",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpValor30",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@TmpObsAlu",SqlDbType.VarChar,1000,0} ,
				 new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
				 new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
				 new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0}
				 };
				 // Parameters for cursor 8, the DELETE of the row matching all three key columns.
				 // A key with no matching row deletes nothing.
				 Object[] prmT00G710;
				 prmT00G710 = new Object[] {
				 new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
				 new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
				 new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0}
				 };
				 // Cursor 9 takes no parameters. It reads the key columns of every row in
				 // TmpConEc, sorted by TmpNroPc, TmpWrkSta and TmpCodAlu, with OPTION (FAST 100).
				 Object[] prmT00G711;
				 // Empty, matching setParameters, which has no case 9 and so binds nothing for
				 // this cursor.
				 prmT00G711 = new Object[] {
				 };
				 // Each definition's array position is the cursor number used by getCursors,
				 // getResults and setParameters. The SELECT entries use the longer constructor,
				 // which also takes this helper, a number (1 or 100) and GxCacheFrequency.OFF. The
				 // INSERT, UPDATE and DELETE entries use the short form with only the name, SQL
				 // text, error mask and parameter array. All ten pass GxErrorMask.GX_NOMASK.
				 def = new CursorDef[] {
					 new CursorDef("T00G72", "SELECT [TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpNomAlu], [TmpCadMes], [TmpConsec], [TmpMatGru], [TmpValor1], [TmpCadMes2], [TmpValor2], [TmpValor3], [TmpValor4], [TmpValorT], [Tmpcampo1], [TmpCampo2], [TmpCampo3], [TmpCampo4], [TmpCampo5], [TmpCampo6], [TmpCampo7], [TmpCampo8], [TmpCampo9], [TmpCampo10], [TmpCampo11], [TmpCampo12], [TmpCampo13], [TmpCampo14], [TmpCampo15], [TmpCampo16], [TmpCampo17], [TmpCampo18], [TmpCampo19], [TmpCampo20], [TmpValor10], [TmpValor11], [TmpValor12], [TmpValor13], [TmpValor14], [TmpValor15], [TmpValor16], [TmpValor17], [TmpValor18], [TmpValor19], [TmpValor20], [TmpValor21], [TmpValor22], [TmpValor23], [TmpValor24], [TmpValor25], [TmpValor26], [TmpValor27], [TmpValor28], [TmpValor29], [TmpValor30], [TmpObsAlu] FROM [TmpConEc] WITH (UPDLOCK) WHERE [TmpNroPc] = @TmpNroPc AND [TmpWrkSta] = @TmpWrkSta AND [TmpCodAlu] = @TmpCodAlu ",true, GxErrorMask.GX_NOMASK, false, this,prmT00G72,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00G73", "SELECT [TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpNomAlu], [TmpCadMes], [TmpConsec], [TmpMatGru], [TmpValor1], [TmpCadMes2], [TmpValor2], [TmpValor3], [TmpValor4], [TmpValorT], [Tmpcampo1], [TmpCampo2], [TmpCampo3], [TmpCampo4], [TmpCampo5], [TmpCampo6], [TmpCampo7], [TmpCampo8], [TmpCampo9], [TmpCampo10], [TmpCampo11], [TmpCampo12], [TmpCampo13], [TmpCampo14], [TmpCampo15], [TmpCampo16], [TmpCampo17], [TmpCampo18], [TmpCampo19], [TmpCampo20], [TmpValor10], [TmpValor11], [TmpValor12], [TmpValor13], [TmpValor14], [TmpValor15], [TmpValor16], [TmpValor17], [TmpValor18], [TmpValor19], [TmpValor20], [TmpValor21], [TmpValor22], [TmpValor23], [TmpValor24], [TmpValor25], [TmpValor26], [TmpValor27], [TmpValor28], [TmpValor29], [TmpValor30], [TmpObsAlu] FROM [TmpConEc] WITH (NOLOCK) WHERE [TmpNroPc] = @TmpNroPc AND [TmpWrkSta] = @TmpWrkSta AND [TmpCodAlu] = @TmpCodAlu ",true, GxErrorMask.GX_NOMASK, false, this,prmT00G73,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00G74", "SELECT TM1.[TmpNroPc], TM1.[TmpWrkSta], TM1.[TmpCodAlu], TM1.[TmpNomAlu], TM1.[TmpCadMes], TM1.[TmpConsec], TM1.[TmpMatGru], TM1.[TmpValor1], TM1.[TmpCadMes2], TM1.[TmpValor2], TM1.[TmpValor3], TM1.[TmpValor4], TM1.[TmpValorT], TM1.[Tmpcampo1], TM1.[TmpCampo2], TM1.[TmpCampo3], TM1.[TmpCampo4], TM1.[TmpCampo5], TM1.[TmpCampo6], TM1.[TmpCampo7], TM1.[TmpCampo8], TM1.[TmpCampo9], TM1.[TmpCampo10], TM1.[TmpCampo11], TM1.[TmpCampo12], TM1.[TmpCampo13], TM1.[TmpCampo14], TM1.[TmpCampo15], TM1.[TmpCampo16], TM1.[TmpCampo17], TM1.[TmpCampo18], TM1.[TmpCampo19], TM1.[TmpCampo20], TM1.[TmpValor10], TM1.[TmpValor11], TM1.[TmpValor12], TM1.[TmpValor13], TM1.[TmpValor14], TM1.[TmpValor15], TM1.[TmpValor16], TM1.[TmpValor17], TM1.[TmpValor18], TM1.[TmpValor19], TM1.[TmpValor20], TM1.[TmpValor21], TM1.[TmpValor22], TM1.[TmpValor23], TM1.[TmpValor24], TM1.[TmpValor25], TM1.[TmpValor26], TM1.[TmpValor27], TM1.[TmpValor28], TM1.[TmpValor29], TM1.[TmpValor30], TM1.[TmpObsAlu] FROM [TmpConEc] TM1 WITH (NOLOCK) WHERE TM1.[TmpNroPc] = @TmpNroPc and TM1.[TmpWrkSta] = @TmpWrkSta and TM1.[TmpCodAlu] = @TmpCodAlu ORDER BY TM1.[TmpNroPc], TM1.[TmpWrkSta], TM1.[TmpCodAlu]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00G74,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00G75", "SELECT [TmpNroPc], [TmpWrkSta], [TmpCodAlu] FROM [TmpConEc] WITH (NOLOCK) WHERE [TmpNroPc] = @TmpNroPc AND [TmpWrkSta] = @TmpWrkSta AND [TmpCodAlu] = @TmpCodAlu  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00G75,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00G76", "SELECT TOP 1 [TmpNroPc], [TmpWrkSta], [TmpCodAlu] FROM [TmpConEc] WITH (NOLOCK) WHERE ( [TmpNroPc] > @TmpNroPc or [TmpNroPc] = @TmpNroPc and [TmpWrkSta] > @TmpWrkSta or [TmpWrkSta] = @TmpWrkSta and [TmpNroPc] = @TmpNroPc and [TmpCodAlu] > @TmpCodAlu) ORDER BY [TmpNroPc], [TmpWrkSta], [TmpCodAlu]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00G76,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00G77", "SELECT TOP 1 [TmpNroPc], [TmpWrkSta], [TmpCodAlu] FROM [TmpConEc] WITH (NOLOCK) WHERE ( [TmpNroPc] < @TmpNroPc or [TmpNroPc] = @TmpNroPc and [TmpWrkSta] < @TmpWrkSta or [TmpWrkSta] = @TmpWrkSta and [TmpNroPc] = @TmpNroPc and [TmpCodAlu] < @TmpCodAlu) ORDER BY [TmpNroPc] DESC, [TmpWrkSta] DESC, [TmpCodAlu] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00G77,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00G78", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpNomAlu], [TmpCadMes], [TmpConsec], [TmpMatGru], [TmpValor1], [TmpCadMes2], [TmpValor2], [TmpValor3], [TmpValor4], [TmpValorT], [Tmpcampo1], [TmpCampo2], [TmpCampo3], [TmpCampo4], [TmpCampo5], [TmpCampo6], [TmpCampo7], [TmpCampo8], [TmpCampo9], [TmpCampo10], [TmpCampo11], [TmpCampo12], [TmpCampo13], [TmpCampo14], [TmpCampo15], [TmpCampo16], [TmpCampo17], [TmpCampo18], [TmpCampo19], [TmpCampo20], [TmpValor10], [TmpValor11], [TmpValor12], [TmpValor13], [TmpValor14], [TmpValor15], [TmpValor16], [TmpValor17], [TmpValor18], [TmpValor19], [TmpValor20], [TmpValor21], [TmpValor22], [TmpValor23], [TmpValor24], [TmpValor25], [TmpValor26], [TmpValor27], [TmpValor28], [TmpValor29], [TmpValor30], [TmpObsAlu]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpNomAlu, @TmpCadMes, @TmpConsec, @TmpMatGru, @TmpValor1, @TmpCadMes2, @TmpValor2, @TmpValor3, @TmpValor4, @TmpValorT, @Tmpcampo1, @TmpCampo2, @TmpCampo3, @TmpCampo4, @TmpCampo5, @TmpCampo6, @TmpCampo7, @TmpCampo8, @TmpCampo9, @TmpCampo10, @TmpCampo11, @TmpCampo12, @TmpCampo13, @TmpCampo14, @TmpCampo15, @TmpCampo16, @TmpCampo17, @TmpCampo18, @TmpCampo19, @TmpCampo20, @TmpValor10, @TmpValor11, @TmpValor12, @TmpValor13, @TmpValor14, @TmpValor15, @TmpValor16, @TmpValor17, @TmpValor18, @TmpValor19, @TmpValor20, @TmpValor21, @TmpValor22, @TmpValor23, @TmpValor24, @TmpValor25, @TmpValor26, @TmpValor27, @TmpValor28, @TmpValor29, @TmpValor30, @TmpObsAlu)", GxErrorMask.GX_NOMASK,prmT00G78)
					 ,new CursorDef("T00G79", "UPDATE [TmpConEc] SET [TmpNomAlu]=@TmpNomAlu, [TmpCadMes]=@TmpCadMes, [TmpConsec]=@TmpConsec, [TmpMatGru]=@TmpMatGru, [TmpValor1]=@TmpValor1, [TmpCadMes2]=@TmpCadMes2, [TmpValor2]=@TmpValor2, [TmpValor3]=@TmpValor3, [TmpValor4]=@TmpValor4, [TmpValorT]=@TmpValorT, [Tmpcampo1]=@Tmpcampo1, [TmpCampo2]=@TmpCampo2, [TmpCampo3]=@TmpCampo3, [TmpCampo4]=@TmpCampo4, [TmpCampo5]=@TmpCampo5, [TmpCampo6]=@TmpCampo6, [TmpCampo7]=@TmpCampo7, [TmpCampo8]=@TmpCampo8, [TmpCampo9]=@TmpCampo9, [TmpCampo10]=@TmpCampo10, [TmpCampo11]=@TmpCampo11, [TmpCampo12]=@TmpCampo12, [TmpCampo13]=@TmpCampo13, [TmpCampo14]=@TmpCampo14, [TmpCampo15]=@TmpCampo15, [TmpCampo16]=@TmpCampo16, [TmpCampo17]=@TmpCampo17, [TmpCampo18]=@TmpCampo18, [TmpCampo19]=@TmpCampo19, [TmpCampo20]=@TmpCampo20, [TmpValor10]=@TmpValor10, [TmpValor11]=@TmpValor11, [TmpValor12]=@TmpValor12, [TmpValor13]=@TmpValor13, [TmpValor14]=@TmpValor14, [TmpValor15]=@TmpValor15, [TmpValor16]=@TmpValor16, [TmpValor17]=@TmpValor17, [TmpValor18]=@TmpValor18, [TmpValor19]=@TmpValor19, [TmpValor20]=@TmpValor20, [TmpValor21]=@TmpValor21, [TmpValor22]=@TmpValor22, [TmpValor23]=@TmpValor23, [TmpValor24]=@TmpValor24, [TmpValor25]=@TmpValor25, [TmpValor26]=@TmpValor26, [TmpValor27]=@TmpValor27, [TmpValor28]=@TmpValor28, [TmpValor29]=@TmpValor29, [TmpValor30]=@TmpValor30, [TmpObsAlu]=@TmpObsAlu  WHERE [TmpNroPc] = @TmpNroPc AND [TmpWrkSta] = @TmpWrkSta AND [TmpCodAlu] = @TmpCodAlu", GxErrorMask.GX_NOMASK,prmT00G79)
					 ,new CursorDef("T00G710", "DELETE FROM [TmpConEc]  WHERE [TmpNroPc] = @TmpNroPc AND [TmpWrkSta] = @TmpWrkSta AND [TmpCodAlu] = @TmpCodAlu", GxErrorMask.GX_NOMASK,prmT00G710)
					 ,new CursorDef("T00G711", "SELECT [TmpNroPc], [TmpWrkSta], [TmpCodAlu] FROM [TmpConEc] WITH (NOLOCK) ORDER BY [TmpNroPc], [TmpWrkSta], [TmpCodAlu]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00G711,100, GxCacheFrequency.OFF ,true,false )
				 };
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each element of buf is a
		/// one-element array of the column's CLR type, and the value goes into index 0. For
		/// full-row reads, the three keys occupy buf[0] to buf[2] with no null flag. Every later
		/// SQL column n (4 to 55) has its value at buf[2n-5], followed by its wasNull flag at
		/// buf[2n-4]; for example, TmpValorT (column 13) lands in buf[21], with its flag in
		/// buf[22]. The caller must supply arrays of exactly these types, or the casts throw
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// Cursors 6, 7 and 8 have no case because INSERT, UPDATE and DELETE return no rows.
			// Any cursor number without a case leaves buf unchanged.
			switch ( cursor )
			{
					// Reads the full row from the UPDLOCK lookup. Columns 1 to 3 are read as
					// strings of width 10, 20 and 15. TmpConsec comes back through getInt,
					// TmpValor1 to TmpValor4 through getLong because their scale is 0, TmpValorT
					// and TmpValor10 to TmpValor30 through getDecimal, and TmpObsAlu through
					// getLongVarchar into buf[105].
					case 0 :
						((string[])buf[0])[0] = rslt.getString(1, 10) ;
						((string[])buf[1])[0] = rslt.getString(2, 20) ;
						((string[])buf[2])[0] = rslt.getString(3, 15) ;
						((string[])buf[3])[0] = rslt.getString(4, 40) ;
						((bool[])buf[4])[0] = rslt.wasNull(4);
						((string[])buf[5])[0] = rslt.getString(5, 200) ;
						((bool[])buf[6])[0] = rslt.wasNull(5);
						((int[])buf[7])[0] = rslt.getInt(6) ;
						((bool[])buf[8])[0] = rslt.wasNull(6);
						((string[])buf[9])[0] = rslt.getString(7, 10) ;
						((bool[])buf[10])[0] = rslt.wasNull(7);
						((long[])buf[11])[0] = rslt.getLong(8) ;
						((bool[])buf[12])[0] = rslt.wasNull(8);
						((string[])buf[13])[0] = rslt.getString(9, 200) ;
						((bool[])buf[14])[0] = rslt.wasNull(9);
						((long[])buf[15])[0] = rslt.getLong(10) ;
						((bool[])buf[16])[0] = rslt.wasNull(10);
						((long[])buf[17])[0] = rslt.getLong(11) ;
						((bool[])buf[18])[0] = rslt.wasNull(11);
						((long[])buf[19])[0] = rslt.getLong(12) ;
						((bool[])buf[20])[0] = rslt.wasNull(12);
						((decimal[])buf[21])[0] = rslt.getDecimal(13) ;
						((bool[])buf[22])[0] = rslt.wasNull(13);
						((string[])buf[23])[0] = rslt.getString(14, 30) ;
						((bool[])buf[24])[0] = rslt.wasNull(14);
						((string[])buf[25])[0] = rslt.getString(15, 30) ;
						((bool[])buf[26])[0] = rslt.wasNull(15);
						((string[])buf[27])[0] = rslt.getString(16, 30) ;
						((bool[])buf[28])[0] = rslt.wasNull(16);
						((string[])buf[29])[0] = rslt.getString(17, 30) ;
						((bool[])buf[30])[0] = rslt.wasNull(17);
						((string[])buf[31])[0] = rslt.getString(18, 30) ;
						((bool[])buf[32])[0] = rslt.wasNull(18);
						((string[])buf[33])[0] = rslt.getString(19, 30) ;
						((bool[])buf[34])[0] = rslt.wasNull(19);
						((string[])buf[35])[0] = rslt.getString(20, 30) ;
						((bool[])buf[36])[0] = rslt.wasNull(20);
						((string[])buf[37])[0] = rslt.getString(21, 30) ;
						((bool[])buf[38])[0] = rslt.wasNull(21);
						((string[])buf[39])[0] = rslt.getString(22, 30) ;
						((bool[])buf[40])[0] = rslt.wasNull(22);
						((string[])buf[41])[0] = rslt.getString(23, 30) ;
						((bool[])buf[42])[0] = rslt.wasNull(23);
						((string[])buf[43])[0] = rslt.getString(24, 30) ;
						((bool[])buf[44])[0] = rslt.wasNull(24);
						((string[])buf[45])[0] = rslt.getString(25, 30) ;
						((bool[])buf[46])[0] = rslt.wasNull(25);
						((string[])buf[47])[0] = rslt.getString(26, 100) ;
						((bool[])buf[48])[0] = rslt.wasNull(26);
						((string[])buf[49])[0] = rslt.getString(27, 100) ;
						((bool[])buf[50])[0] = rslt.wasNull(27);
						((string[])buf[51])[0] = rslt.getString(28, 100) ;
						((bool[])buf[52])[0] = rslt.wasNull(28);
						((string[])buf[53])[0] = rslt.getString(29, 100) ;
						((bool[])buf[54])[0] = rslt.wasNull(29);
						((string[])buf[55])[0] = rslt.getString(30, 100) ;
						((bool[])buf[56])[0] = rslt.wasNull(30);
						((string[])buf[57])[0] = rslt.getString(31, 100) ;
						((bool[])buf[58])[0] = rslt.wasNull(31);
						((string[])buf[59])[0] = rslt.getString(32, 100) ;
						((bool[])buf[60])[0] = rslt.wasNull(32);
						((string[])buf[61])[0] = rslt.getString(33, 100) ;
						((bool[])buf[62])[0] = rslt.wasNull(33);
						((decimal[])buf[63])[0] = rslt.getDecimal(34) ;
						((bool[])buf[64])[0] = rslt.wasNull(34);
						((decimal[])buf[65])[0] = rslt.getDecimal(35) ;
						((bool[])buf[66])[0] = rslt.wasNull(35);
						((decimal[])buf[67])[0] = rslt.getDecimal(36) ;
						((bool[])buf[68])[0] = rslt.wasNull(36);
						((decimal[])buf[69])[0] = rslt.getDecimal(37) ;
						((bool[])buf[70])[0] = rslt.wasNull(37);
						((decimal[])buf[71])[0] = rslt.getDecimal(38) ;
						((bool[])buf[72])[0] = rslt.wasNull(38);
						((decimal[])buf[73])[0] = rslt.getDecimal(39) ;
						((bool[])buf[74])[0] = rslt.wasNull(39);
						((decimal[])buf[75])[0] = rslt.getDecimal(40) ;
						((bool[])buf[76])[0] = rslt.wasNull(40);
						((decimal[])buf[77])[0] = rslt.getDecimal(41) ;
						((bool[])buf[78])[0] = rslt.wasNull(41);
						((decimal[])buf[79])[0] = rslt.getDecimal(42) ;
						((bool[])buf[80])[0] = rslt.wasNull(42);
						((decimal[])buf[81])[0] = rslt.getDecimal(43) ;
						((bool[])buf[82])[0] = rslt.wasNull(43);
						((decimal[])buf[83])[0] = rslt.getDecimal(44) ;
						((bool[])buf[84])[0] = rslt.wasNull(44);
						((decimal[])buf[85])[0] = rslt.getDecimal(45) ;
						((bool[])buf[86])[0] = rslt.wasNull(45);
						((decimal[])buf[87])[0] = rslt.getDecimal(46) ;
						((bool[])buf[88])[0] = rslt.wasNull(46);
						((decimal[])buf[89])[0] = rslt.getDecimal(47) ;
						((bool[])buf[90])[0] = rslt.wasNull(47);
						((decimal[])buf[91])[0] = rslt.getDecimal(48) ;
						((bool[])buf[92])[0] = rslt.wasNull(48);
						((decimal[])buf[93])[0] = rslt.getDecimal(49) ;
						((bool[])buf[94])[0] = rslt.wasNull(49);
						((decimal[])buf[95])[0] = rslt.getDecimal(50) ;
						((bool[])buf[96])[0] = rslt.wasNull(50);
						((decimal[])buf[97])[0] = rslt.getDecimal(51) ;
						((bool[])buf[98])[0] = rslt.wasNull(51);
						((decimal[])buf[99])[0] = rslt.getDecimal(52) ;
						((bool[])buf[100])[0] = rslt.wasNull(52);
						((decimal[])buf[101])[0] = rslt.getDecimal(53) ;
						((bool[])buf[102])[0] = rslt.wasNull(53);
						((decimal[])buf[103])[0] = rslt.getDecimal(54) ;
						((bool[])buf[104])[0] = rslt.wasNull(54);
						((string[])buf[105])[0] = rslt.getLongVarchar(55) ;
						((bool[])buf[106])[0] = rslt.wasNull(55);
						// By this point buf[0] to buf[106] are filled, 107 slots in all: three
						// keys, plus a value and a null flag for each of the 52 other columns.
						return;
					// Uses the same slot layout as case 0 because the NOLOCK lookup selects the
					// same columns in the same order, so a caller can use one buffer shape for
					// either lookup.
					case 1 :
						((string[])buf[0])[0] = rslt.getString(1, 10) ;
						((string[])buf[1])[0] = rslt.getString(2, 20) ;
						((string[])buf[2])[0] = rslt.getString(3, 15) ;
						((string[])buf[3])[0] = rslt.getString(4, 40) ;
						((bool[])buf[4])[0] = rslt.wasNull(4);
						((string[])buf[5])[0] = rslt.getString(5, 200) ;
						((bool[])buf[6])[0] = rslt.wasNull(5);
						((int[])buf[7])[0] = rslt.getInt(6) ;
						((bool[])buf[8])[0] = rslt.wasNull(6);
						((string[])buf[9])[0] = rslt.getString(7, 10) ;
						((bool[])buf[10])[0] = rslt.wasNull(7);
						((long[])buf[11])[0] = rslt.getLong(8) ;
						((bool[])buf[12])[0] = rslt.wasNull(8);
						((string[])buf[13])[0] = rslt.getString(9, 200) ;
						((bool[])buf[14])[0] = rslt.wasNull(9);
						((long[])buf[15])[0] = rslt.getLong(10) ;
						((bool[])buf[16])[0] = rslt.wasNull(10);
						((long[])buf[17])[0] = rslt.getLong(11) ;
						((bool[])buf[18])[0] = rslt.wasNull(11);
						((long[])buf[19])[0] = rslt.getLong(12) ;
						((bool[])buf[20])[0] = rslt.wasNull(12);
						((decimal[])buf[21])[0] = rslt.getDecimal(13) ;
						((bool[])buf[22])[0] = rslt.wasNull(13);
						((string[])buf[23])[0] = rslt.getString(14, 30) ;
						((bool[])buf[24])[0] = rslt.wasNull(14);
						((string[])buf[25])[0] = rslt.getString(15, 30) ;
						((bool[])buf[26])[0] = rslt.wasNull(15);
						((string[])buf[27])[0] = rslt.getString(16, 30) ;
						((bool[])buf[28])[0] = rslt.wasNull(16);
						((string[])buf[29])[0] = rslt.getString(17, 30) ;
						((bool[])buf[30])[0] = rslt.wasNull(17);
						((string[])buf[31])[0] = rslt.getString(18, 30) ;
						((bool[])buf[32])[0] = rslt.wasNull(18);
						((string[])buf[33])[0] = rslt.getString(19, 30) ;
						((bool[])buf[34])[0] = rslt.wasNull(19);
						((string[])buf[35])[0] = rslt.getString(20, 30) ;
						((bool[])buf[36])[0] = rslt.wasNull(20);
						((string[])buf[37])[0] = rslt.getString(21, 30) ;
						((bool[])buf[38])[0] = rslt.wasNull(21);
						((string[])buf[39])[0] = rslt.getString(22, 30) ;
						((bool[])buf[40])[0] = rslt.wasNull(22);
						((string[])buf[41])[0] = rslt.getString(23, 30) ;
						((bool[])buf[42])[0] = rslt.wasNull(23);
						((string[])buf[43])[0] = rslt.getString(24, 30) ;
						((bool[])buf[44])[0] = rslt.wasNull(24);
						((string[])buf[45])[0] = rslt.getString(25, 30) ;
						((bool[])buf[46])[0] = rslt.wasNull(25);
						((string[])buf[47])[0] = rslt.getString(26, 100) ;
						((bool[])buf[48])[0] = rslt.wasNull(26);
						((string[])buf[49])[0] = rslt.getString(27, 100) ;
						((bool[])buf[50])[0] = rslt.wasNull(27);
						((string[])buf[51])[0] = rslt.getString(28, 100) ;
						((bool[])buf[52])[0] = rslt.wasNull(28);
						((string[])buf[53])[0] = rslt.getString(29, 100) ;
						((bool[])buf[54])[0] = rslt.wasNull(29);
						((string[])buf[55])[0] = rslt.getString(30, 100) ;
						((bool[])buf[56])[0] = rslt.wasNull(30);
						((string[])buf[57])[0] = rslt.getString(31, 100) ;
						((bool[])buf[58])[0] = rslt.wasNull(31);
						((string[])buf[59])[0] = rslt.getString(32, 100) ;
						((bool[])buf[60])[0] = rslt.wasNull(32);
						((string[])buf[61])[0] = rslt.getString(33, 100) ;
						((bool[])buf[62])[0] = rslt.wasNull(33);
						((decimal[])buf[63])[0] = rslt.getDecimal(34) ;
						((bool[])buf[64])[0] = rslt.wasNull(34);
						((decimal[])buf[65])[0] = rslt.getDecimal(35) ;
						((bool[])buf[66])[0] = rslt.wasNull(35);
						((decimal[])buf[67])[0] = rslt.getDecimal(36) ;
						((bool[])buf[68])[0] = rslt.wasNull(36);
						((decimal[])buf[69])[0] = rslt.getDecimal(37) ;
						((bool[])buf[70])[0] = rslt.wasNull(37);
						((decimal[])buf[71])[0] = rslt.getDecimal(38) ;
						((bool[])buf[72])[0] = rslt.wasNull(38);
						((decimal[])buf[73])[0] = rslt.getDecimal(39) ;
						((bool[])buf[74])[0] = rslt.wasNull(39);
						((decimal[])buf[75])[0] = rslt.getDecimal(40) ;
						((bool[])buf[76])[0] = rslt.wasNull(40);
						((decimal[])buf[77])[0] = rslt.getDecimal(41) ;
						((bool[])buf[78])[0] = rslt.wasNull(41);
						((decimal[])buf[79])[0] = rslt.getDecimal(42) ;
						((bool[])buf[80])[0] = rslt.wasNull(42);
						((decimal[])buf[81])[0] = rslt.getDecimal(43) ;
						((bool[])buf[82])[0] = rslt.wasNull(43);
						((decimal[])buf[83])[0] = rslt.getDecimal(44) ;
						((bool[])buf[84])[0] = rslt.wasNull(44);
						((decimal[])buf[85])[0] = rslt.getDecimal(45) ;
						((bool[])buf[86])[0] = rslt.wasNull(45);
						((decimal[])buf[87])[0] = rslt.getDecimal(46) ;
						((bool[])buf[88])[0] = rslt.wasNull(46);
						((decimal[])buf[89])[0] = rslt.getDecimal(47) ;
						((bool[])buf[90])[0] = rslt.wasNull(47);
						((decimal[])buf[91])[0] = rslt.getDecimal(48) ;
						((bool[])buf[92])[0] = rslt.wasNull(48);
						((decimal[])buf[93])[0] = rslt.getDecimal(49) ;
						((bool[])buf[94])[0] = rslt.wasNull(49);
						((decimal[])buf[95])[0] = rslt.getDecimal(50) ;
						((bool[])buf[96])[0] = rslt.wasNull(50);
						((decimal[])buf[97])[0] = rslt.getDecimal(51) ;
						((bool[])buf[98])[0] = rslt.wasNull(51);
						((decimal[])buf[99])[0] = rslt.getDecimal(52) ;
						((bool[])buf[100])[0] = rslt.wasNull(52);
						((decimal[])buf[101])[0] = rslt.getDecimal(53) ;
						((bool[])buf[102])[0] = rslt.wasNull(53);
						((decimal[])buf[103])[0] = rslt.getDecimal(54) ;
						((bool[])buf[104])[0] = rslt.wasNull(54);
						((string[])buf[105])[0] = rslt.getLongVarchar(55) ;
						((bool[])buf[106])[0] = rslt.wasNull(55);
						// A column added to or moved in the SELECT lists of cursors 0 to 2 needs
						// its value and flag slots changed identically in all three cases.
						return;
					// Reads the full row from the ordered TM1 query. The table alias leaves
					// ordinals 1 to 55 unchanged, so the slot layout is again that of case 0.
					case 2 :
						((string[])buf[0])[0] = rslt.getString(1, 10) ;
						((string[])buf[1])[0] = rslt.getString(2, 20) ;
						((string[])buf[2])[0] = rslt.getString(3, 15) ;
						((string[])buf[3])[0] = rslt.getString(4, 40) ;
						((bool[])buf[4])[0] = rslt.wasNull(4);
						((string[])buf[5])[0] = rslt.getString(5, 200) ;
						((bool[])buf[6])[0] = rslt.wasNull(5);
						((int[])buf[7])[0] = rslt.getInt(6) ;
						((bool[])buf[8])[0] = rslt.wasNull(6);
						((string[])buf[9])[0] = rslt.getString(7, 10) ;
						((bool[])buf[10])[0] = rslt.wasNull(7);
						((long[])buf[11])[0] = rslt.getLong(8) ;
						((bool[])buf[12])[0] = rslt.wasNull(8);
						((string[])buf[13])[0] = rslt.getString(9, 200) ;
						((bool[])buf[14])[0] = rslt.wasNull(9);
						((long[])buf[15])[0] = rslt.getLong(10) ;
						((bool[])buf[16])[0] = rslt.wasNull(10);
						((long[])buf[17])[0] = rslt.getLong(11) ;
						((bool[])buf[18])[0] = rslt.wasNull(11);
						((long[])buf[19])[0] = rslt.getLong(12) ;
						((bool[])buf[20])[0] = rslt.wasNull(12);
						((decimal[])buf[21])[0] = rslt.getDecimal(13) ;
						((bool[])buf[22])[0] = rslt.wasNull(13);
						((string[])buf[23])[0] = rslt.getString(14, 30) ;
						((bool[])buf[24])[0] = rslt.wasNull(14);
						((string[])buf[25])[0] = rslt.getString(15, 30) ;
						((bool[])buf[26])[0] = rslt.wasNull(15);
						((string[])buf[27])[0] = rslt.getString(16, 30) ;
						((bool[])buf[28])[0] = rslt.wasNull(16);
						((string[])buf[29])[0] = rslt.getString(17, 30) ;
						((bool[])buf[30])[0] = rslt.wasNull(17);
						((string[])buf[31])[0] = rslt.getString(18, 30) ;
						((bool[])buf[32])[0] = rslt.wasNull(18);
						((string[])buf[33])[0] = rslt.getString(19, 30) ;
						((bool[])buf[34])[0] = rslt.wasNull(19);
						((string[])buf[35])[0] = rslt.getString(20, 30) ;
						((bool[])buf[36])[0] = rslt.wasNull(20);
						((string[])buf[37])[0] = rslt.getString(21, 30) ;
						((bool[])buf[38])[0] = rslt.wasNull(21);
						((string[])buf[39])[0] = rslt.getString(22, 30) ;
						((bool[])buf[40])[0] = rslt.wasNull(22);
						((string[])buf[41])[0] = rslt.getString(23, 30) ;
						((bool[])buf[42])[0] = rslt.wasNull(23);
						((string[])buf[43])[0] = rslt.getString(24, 30) ;
						((bool[])buf[44])[0] = rslt.wasNull(24);
						((string[])buf[45])[0] = rslt.getString(25, 30) ;
						((bool[])buf[46])[0] = rslt.wasNull(25);
						((string[])buf[47])[0] = rslt.getString(26, 100) ;
						((bool[])buf[48])[0] = rslt.wasNull(26);
						((string[])buf[49])[0] = rslt.getString(27, 100) ;
						((bool[])buf[50])[0] = rslt.wasNull(27);
						((string[])buf[51])[0] = rslt.getString(28, 100) ;
						((bool[])buf[52])[0] = rslt.wasNull(28);
						((string[])buf[53])[0] = rslt.getString(29, 100) ;
						((bool[])buf[54])[0] = rslt.wasNull(29);
						((string[])buf[55])[0] = rslt.getString(30, 100) ;
						((bool[])buf[56])[0] = rslt.wasNull(30);
						((string[])buf[57])[0] = rslt.getString(31, 100) ;
						((bool[])buf[58])[0] = rslt.wasNull(31);
						((string[])buf[59])[0] = rslt.getString(32, 100) ;
						((bool[])buf[60])[0] = rslt.wasNull(32);
						((string[])buf[61])[0] = rslt.getString(33, 100) ;
						((bool[])buf[62])[0] = rslt.wasNull(33);
						((decimal[])buf[63])[0] = rslt.getDecimal(34) ;
						((bool[])buf[64])[0] = rslt.wasNull(34);
						((decimal[])buf[65])[0] = rslt.getDecimal(35) ;
						((bool[])buf[66])[0] = rslt.wasNull(35);
						((decimal[])buf[67])[0] = rslt.getDecimal(36) ;
						((bool[])buf[68])[0] = rslt.wasNull(36);
						((decimal[])buf[69])[0] = rslt.getDecimal(37) ;
						((bool[])buf[70])[0] = rslt.wasNull(37);
						((decimal[])buf[71])[0] = rslt.getDecimal(38) ;
						((bool[])buf[72])[0] = rslt.wasNull(38);
						((decimal[])buf[73])[0] = rslt.getDecimal(39) ;
						((bool[])buf[74])[0] = rslt.wasNull(39);
						((decimal[])buf[75])[0] = rslt.getDecimal(40) ;
						((bool[])buf[76])[0] = rslt.wasNull(40);
						((decimal[])buf[77])[0] = rslt.getDecimal(41) ;
						((bool[])buf[78])[0] = rslt.wasNull(41);
						((decimal[])buf[79])[0] = rslt.getDecimal(42) ;
						((bool[])buf[80])[0] = rslt.wasNull(42);
						((decimal[])buf[81])[0] = rslt.getDecimal(43) ;
						((bool[])buf[82])[0] = rslt.wasNull(43);
						((decimal[])buf[83])[0] = rslt.getDecimal(44) ;
						((bool[])buf[84])[0] = rslt.wasNull(44);
						((decimal[])buf[85])[0] = rslt.getDecimal(45) ;
						((bool[])buf[86])[0] = rslt.wasNull(45);
						((decimal[])buf[87])[0] = rslt.getDecimal(46) ;
						((bool[])buf[88])[0] = rslt.wasNull(46);
						((decimal[])buf[89])[0] = rslt.getDecimal(47) ;
						((bool[])buf[90])[0] = rslt.wasNull(47);
						((decimal[])buf[91])[0] = rslt.getDecimal(48) ;
						((bool[])buf[92])[0] = rslt.wasNull(48);
						((decimal[])buf[93])[0] = rslt.getDecimal(49) ;
						((bool[])buf[94])[0] = rslt.wasNull(49);
						((decimal[])buf[95])[0] = rslt.getDecimal(50) ;
						((bool[])buf[96])[0] = rslt.wasNull(50);
						((decimal[])buf[97])[0] = rslt.getDecimal(51) ;
						((bool[])buf[98])[0] = rslt.wasNull(51);
						((decimal[])buf[99])[0] = rslt.getDecimal(52) ;
						((bool[])buf[100])[0] = rslt.wasNull(52);
						((decimal[])buf[101])[0] = rslt.getDecimal(53) ;
						((bool[])buf[102])[0] = rslt.wasNull(53);
						((decimal[])buf[103])[0] = rslt.getDecimal(54) ;
						((bool[])buf[104])[0] = rslt.wasNull(54);
						((string[])buf[105])[0] = rslt.getLongVarchar(55) ;
						((bool[])buf[106])[0] = rslt.wasNull(55);
						// Cases 0, 1 and 2 must stay identical, since their SELECT lists name the
						// same columns in the same order.
						return;
					// Handles the existence check. Only the key slots buf[0] to buf[2] are
					// written, so any larger buffer passed here keeps its other slots as they
					// were.
					case 3 :
						((string[])buf[0])[0] = rslt.getString(1, 10) ;
						((string[])buf[1])[0] = rslt.getString(2, 20) ;
						((string[])buf[2])[0] = rslt.getString(3, 15) ;
						// Key columns are read without a wasNull flag here, as in every case of
						// this switch.
						return;
					// After cursor 4 fetches, buf[0] to buf[2] hold the next key in ascending
					// order. That key can be bound again through setParameters case 4 to step
					// forward one row at a time.
					case 4 :
						((string[])buf[0])[0] = rslt.getString(1, 10) ;
						((string[])buf[1])[0] = rslt.getString(2, 20) ;
						((string[])buf[2])[0] = rslt.getString(3, 15) ;
						return;
					// Cursor 5 fills the same three slots with the previous key in descending
					// order.
					case 5 :
						((string[])buf[0])[0] = rslt.getString(1, 10) ;
						((string[])buf[1])[0] = rslt.getString(2, 20) ;
						((string[])buf[2])[0] = rslt.getString(3, 15) ;
						return;
					// Handles the key scan over the whole table. Each fetch overwrites buf[0] to
					// buf[2] with the next key in TmpNroPc, TmpWrkSta, TmpCodAlu order.
					case 9 :
						((string[])buf[0])[0] = rslt.getString(1, 10) ;
						((string[])buf[1])[0] = rslt.getString(2, 20) ;
						((string[])buf[2])[0] = rslt.getString(3, 15) ;
						return;
			}
		}

		/// <summary>
		/// Binds the given cursor's parameters from parms, using 1-based positions that follow the
		/// descriptor array order in cursorDefinitions. Each value is cast or unboxed to the exact
		/// type written in its case, so parms must hold a string, int, long or decimal of precisely
		/// that type. For example, a boxed int where a long is read raises InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			// Cursor 9 has no case because it has no parameters. Any other unlisted number also
			// binds nothing.
			switch ( cursor )
			{
					// Cases 0 to 5 are identical: parms[0], parms[1] and parms[2] carry TmpNroPc,
					// TmpWrkSta and TmpCodAlu, bound to positions 1, 2 and 3 as strings. Every key
					// binding in this method is made without a null flag.
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						return;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						return;
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						return;
					case 3 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						return;
					case 4 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						return;
					// Cursor 5 binds the same key as cursor 4; the direction of the comparison
					// exists only in the SQL text.
					case 5 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						return;
					// Binds the INSERT. The keys come first, without flags. Each later position p
					// (4 to 55) has a bool at parms[2p-5] and its value at parms[2p-4], flag
					// first; this is the reverse of the value-then-flag order that getResults
					// writes into buf. For example, TmpValorT at position 13 uses parms[21] as its
					// flag and parms[22] as its decimal value.
					case 6 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						// When a flag is true, the column is written as SQL NULL with the type
						// from its descriptor, and the paired value slot is never read, so it may
						// hold anything, including null. When the flag is false, the value is cast
						// and bound.
						if ( (bool)parms[3] )
						{
							stmt.setNull( 4 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[4]);
						}
						if ( (bool)parms[5] )
						{
							stmt.setNull( 5 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[6]);
						}
						if ( (bool)parms[7] )
						{
							stmt.setNull( 6 , SqlDbType.Int );
						}
						else
						{
							// TmpConsec is the only Int column, so parms[8] must be a boxed int; a
							// boxed long or short there throws when unboxed.
							stmt.SetParameter(6, (int)parms[8]);
						}
						if ( (bool)parms[9] )
						{
							stmt.setNull( 7 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(7, (string)parms[10]);
						}
						if ( (bool)parms[11] )
						{
							stmt.setNull( 8 , SqlDbType.Decimal );
						}
						else
						{
							// TmpValor1 to TmpValor4 (positions 8, 10, 11 and 12) are bound from
							// long even though their descriptors say Decimal, so their value slots
							// must hold boxed long values. The same holds in case 7 at positions
							// 5, 7, 8 and 9.
							stmt.SetParameter(8, (long)parms[12]);
						}
						if ( (bool)parms[13] )
						{
							stmt.setNull( 9 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(9, (string)parms[14]);
						}
						if ( (bool)parms[15] )
						{
							stmt.setNull( 10 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(10, (long)parms[16]);
						}
						if ( (bool)parms[17] )
						{
							stmt.setNull( 11 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(11, (long)parms[18]);
						}
						if ( (bool)parms[19] )
						{
							stmt.setNull( 12 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(12, (long)parms[20]);
						}
						if ( (bool)parms[21] )
						{
							stmt.setNull( 13 , SqlDbType.Decimal );
						}
						else
						{
							// TmpValorT, at position 13, is the first column bound from a decimal
							// value.
							stmt.SetParameter(13, (decimal)parms[22]);
						}
						if ( (bool)parms[23] )
						{
							// Positions 14 to 33 are the twenty Char columns Tmpcampo1 and
							// TmpCampo2 to TmpCampo20. The first twelve are 30 wide and the
							// remaining eight are 100 wide.
							stmt.setNull( 14 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(14, (string)parms[24]);
						}
						if ( (bool)parms[25] )
						{
							stmt.setNull( 15 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(15, (string)parms[26]);
						}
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
						if ( (bool)parms[37] )
						{
							stmt.setNull( 21 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(21, (string)parms[38]);
						}
						if ( (bool)parms[39] )
						{
							stmt.setNull( 22 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(22, (string)parms[40]);
						}
						if ( (bool)parms[41] )
						{
							stmt.setNull( 23 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(23, (string)parms[42]);
						}
						if ( (bool)parms[43] )
						{
							stmt.setNull( 24 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(24, (string)parms[44]);
						}
						if ( (bool)parms[45] )
						{
							stmt.setNull( 25 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(25, (string)parms[46]);
						}
						if ( (bool)parms[47] )
						{
							stmt.setNull( 26 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(26, (string)parms[48]);
						}
						if ( (bool)parms[49] )
						{
							stmt.setNull( 27 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(27, (string)parms[50]);
						}
						if ( (bool)parms[51] )
						{
							stmt.setNull( 28 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(28, (string)parms[52]);
						}
						if ( (bool)parms[53] )
						{
							stmt.setNull( 29 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(29, (string)parms[54]);
						}
						if ( (bool)parms[55] )
						{
							stmt.setNull( 30 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(30, (string)parms[56]);
						}
						if ( (bool)parms[57] )
						{
							stmt.setNull( 31 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(31, (string)parms[58]);
						}
						if ( (bool)parms[59] )
						{
							stmt.setNull( 32 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(32, (string)parms[60]);
						}
						if ( (bool)parms[61] )
						{
							stmt.setNull( 33 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(33, (string)parms[62]);
						}
						// Positions 34 to 54 are TmpValor10 to TmpValor30, each nulled as Decimal
						// or bound from a decimal value.
						if ( (bool)parms[63] )
						{
							stmt.setNull( 34 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(34, (decimal)parms[64]);
						}
						if ( (bool)parms[65] )
						{
							stmt.setNull( 35 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(35, (decimal)parms[66]);
						}
						if ( (bool)parms[67] )
						{
							stmt.setNull( 36 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(36, (decimal)parms[68]);
						}
						if ( (bool)parms[69] )
						{
							stmt.setNull( 37 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(37, (decimal)parms[70]);
						}
						if ( (bool)parms[71] )
						{
							stmt.setNull( 38 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(38, (decimal)parms[72]);
						}
						if ( (bool)parms[73] )
						{
							stmt.setNull( 39 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(39, (decimal)parms[74]);
						}
						if ( (bool)parms[75] )
						{
							stmt.setNull( 40 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(40, (decimal)parms[76]);
						}
						if ( (bool)parms[77] )
						{
							stmt.setNull( 41 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(41, (decimal)parms[78]);
						}
						if ( (bool)parms[79] )
						{
							stmt.setNull( 42 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(42, (decimal)parms[80]);
						}
						if ( (bool)parms[81] )
						{
							stmt.setNull( 43 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(43, (decimal)parms[82]);
						}
						if ( (bool)parms[83] )
						{
							stmt.setNull( 44 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(44, (decimal)parms[84]);
						}
						if ( (bool)parms[85] )
						{
							stmt.setNull( 45 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(45, (decimal)parms[86]);
						}
						if ( (bool)parms[87] )
						{
							stmt.setNull( 46 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(46, (decimal)parms[88]);
						}
						if ( (bool)parms[89] )
						{
							stmt.setNull( 47 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(47, (decimal)parms[90]);
						}
						if ( (bool)parms[91] )
						{
							stmt.setNull( 48 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(48, (decimal)parms[92]);
						}
						if ( (bool)parms[93] )
						{
							stmt.setNull( 49 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(49, (decimal)parms[94]);
						}
						if ( (bool)parms[95] )
						{
							stmt.setNull( 50 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(50, (decimal)parms[96]);
						}
						if ( (bool)parms[97] )
						{
							stmt.setNull( 51 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(51, (decimal)parms[98]);
						}
						if ( (bool)parms[99] )
						{
							stmt.setNull( 52 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(52, (decimal)parms[100]);
						}
						if ( (bool)parms[101] )
						{
							stmt.setNull( 53 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(53, (decimal)parms[102]);
						}
						if ( (bool)parms[103] )
						{
							stmt.setNull( 54 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(54, (decimal)parms[104]);
						}
						// TmpObsAlu, at position 55, is the only parameter nulled as VarChar,
						// matching its VarChar(1000) descriptor.
						if ( (bool)parms[105] )
						{
							stmt.setNull( 55 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(55, (string)parms[106]);
						}
						// Returns once all 55 positions are set. The flag and value slots make
						// parms 107 entries long, indices 0 to 106.
						return;
					// Binds the UPDATE. Positions 1 to 52 are the non-key columns in SET order,
					// each with its flag at parms[2p-2] and its value at parms[2p-1]. Positions 53
					// to 55 are the keys, taken from parms[104] to parms[106]. For example,
					// TmpValorT at SET position 10 uses parms[18] and parms[19]. The array has the
					// same length as for the insert, but the keys sit at the end, so an
					// insert-shaped parms cannot be passed here unchanged.
					case 7 :
						// Position 1 is TmpNomAlu, the first column of the SET list.
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						if ( (bool)parms[4] )
						{
							stmt.setNull( 3 , SqlDbType.Int );
						}
						else
						{
							// TmpConsec, at SET position 3, is again unboxed as int, here from
							// parms[5].
							stmt.SetParameter(3, (int)parms[5]);
						}
						if ( (bool)parms[6] )
						{
							stmt.setNull( 4 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[7]);
						}
						if ( (bool)parms[8] )
						{
							stmt.setNull( 5 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(5, (long)parms[9]);
						}
						if ( (bool)parms[10] )
						{
							stmt.setNull( 6 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(6, (string)parms[11]);
						}
						if ( (bool)parms[12] )
						{
							stmt.setNull( 7 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(7, (long)parms[13]);
						}
						if ( (bool)parms[14] )
						{
							stmt.setNull( 8 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(8, (long)parms[15]);
						}
						if ( (bool)parms[16] )
						{
							stmt.setNull( 9 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(9, (long)parms[17]);
						}
						if ( (bool)parms[18] )
						{
							stmt.setNull( 10 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(10, (decimal)parms[19]);
						}
						// Positions 11 to 30 are the Char columns Tmpcampo1 to TmpCampo20.
						if ( (bool)parms[20] )
						{
							stmt.setNull( 11 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(11, (string)parms[21]);
						}
						if ( (bool)parms[22] )
						{
							stmt.setNull( 12 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(12, (string)parms[23]);
						}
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
						if ( (bool)parms[40] )
						{
							stmt.setNull( 21 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(21, (string)parms[41]);
						}
						if ( (bool)parms[42] )
						{
							stmt.setNull( 22 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(22, (string)parms[43]);
						}
						if ( (bool)parms[44] )
						{
							stmt.setNull( 23 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(23, (string)parms[45]);
						}
						if ( (bool)parms[46] )
						{
							stmt.setNull( 24 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(24, (string)parms[47]);
						}
						if ( (bool)parms[48] )
						{
							stmt.setNull( 25 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(25, (string)parms[49]);
						}
						if ( (bool)parms[50] )
						{
							stmt.setNull( 26 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(26, (string)parms[51]);
						}
						if ( (bool)parms[52] )
						{
							stmt.setNull( 27 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(27, (string)parms[53]);
						}
						if ( (bool)parms[54] )
						{
							stmt.setNull( 28 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(28, (string)parms[55]);
						}
						if ( (bool)parms[56] )
						{
							stmt.setNull( 29 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(29, (string)parms[57]);
						}
						if ( (bool)parms[58] )
						{
							stmt.setNull( 30 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(30, (string)parms[59]);
						}
						// Positions 31 to 51 are TmpValor10 to TmpValor30, all bound from decimal
						// values.
						if ( (bool)parms[60] )
						{
							stmt.setNull( 31 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(31, (decimal)parms[61]);
						}
						if ( (bool)parms[62] )
						{
							stmt.setNull( 32 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(32, (decimal)parms[63]);
						}
						if ( (bool)parms[64] )
						{
							stmt.setNull( 33 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(33, (decimal)parms[65]);
						}
						if ( (bool)parms[66] )
						{
							stmt.setNull( 34 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(34, (decimal)parms[67]);
						}
						if ( (bool)parms[68] )
						{
							stmt.setNull( 35 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(35, (decimal)parms[69]);
						}
						if ( (bool)parms[70] )
						{
							stmt.setNull( 36 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(36, (decimal)parms[71]);
						}
						if ( (bool)parms[72] )
						{
							stmt.setNull( 37 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(37, (decimal)parms[73]);
						}
						if ( (bool)parms[74] )
						{
							stmt.setNull( 38 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(38, (decimal)parms[75]);
						}
						if ( (bool)parms[76] )
						{
							stmt.setNull( 39 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(39, (decimal)parms[77]);
						}
						if ( (bool)parms[78] )
						{
							stmt.setNull( 40 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(40, (decimal)parms[79]);
						}
						if ( (bool)parms[80] )
						{
							stmt.setNull( 41 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(41, (decimal)parms[81]);
						}
						if ( (bool)parms[82] )
						{
							stmt.setNull( 42 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(42, (decimal)parms[83]);
						}
						if ( (bool)parms[84] )
						{
							stmt.setNull( 43 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(43, (decimal)parms[85]);
						}
						if ( (bool)parms[86] )
						{
							stmt.setNull( 44 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(44, (decimal)parms[87]);
						}
						if ( (bool)parms[88] )
						{
							stmt.setNull( 45 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(45, (decimal)parms[89]);
						}
						if ( (bool)parms[90] )
						{
							stmt.setNull( 46 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(46, (decimal)parms[91]);
						}
						if ( (bool)parms[92] )
						{
							stmt.setNull( 47 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(47, (decimal)parms[93]);
						}
						if ( (bool)parms[94] )
						{
							stmt.setNull( 48 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(48, (decimal)parms[95]);
						}
						if ( (bool)parms[96] )
						{
							stmt.setNull( 49 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(49, (decimal)parms[97]);
						}
						if ( (bool)parms[98] )
						{
							stmt.setNull( 50 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(50, (decimal)parms[99]);
						}
						if ( (bool)parms[100] )
						{
							stmt.setNull( 51 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(51, (decimal)parms[101]);
						}
						// TmpObsAlu is the last SET column, at position 52, and is nulled as
						// VarChar.
						if ( (bool)parms[102] )
						{
							stmt.setNull( 52 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(52, (string)parms[103]);
						}
						// Binds the keys last, without null flags, because the statement names
						// them only in the WHERE clause after the SET list. Key values that match
						// no row make the UPDATE change nothing.
						stmt.SetParameter(53, (string)parms[104]);
						stmt.SetParameter(54, (string)parms[105]);
						stmt.SetParameter(55, (string)parms[106]);
						return;
					// Binds the DELETE: only the three keys, in the same parms[0] to parms[2]
					// layout the lookups use.
					case 8 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						return;
			}
		}

	}

}
