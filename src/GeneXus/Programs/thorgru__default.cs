/*
 * Maps numbered cursors to SQL Server statements on the group and schedule tables, and moves
 * values between the caller's arrays and those statements. getCursors wraps each entry of a static
 * definition table, built once by cursorDefinitions, in a reading or writing cursor at the same
 * index. setParameters binds a cursor's inputs in the order its parameter list declares them.
 * getResults copies the columns of each fetched row into the caller's buffers. All three must
 * agree on index, parameter order and buffer layout, so a statement changed in the table needs its
 * matching case changed in both switches.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the screen "Horarios Grupo" (thorgru) on MatGru, a program's group keyed by
	/// program (PrPCodPrP) and group code, with its schedule lines HorGru as the grid, written here
	/// because no file of the project holds them. The cursor numbers are those that thorgru passes to
	/// pr_default (T007Q2 is cursor 0, T007Q29 is cursor 27); each reading cursor fills the buffers
	/// thorgru gives it, in that order. The program's period, subject and seat counts come from ProPro,
	/// the subject's hours and weekly frequency from ProAsi; the group's seats are added to ProPro's
	/// counts (T007Q22). A delete is refused while EntCodPr or AsiCup name the group. The values
	/// thorgru passes with a null flag are sent as NULL when the flag is set.
	/// </summary>
	public class thorgru__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a fresh cursor array on every call, but every cursor shares the one static
		/// definition table, so the statements and parameter lists are built once per process.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// The array below reads def directly, so the table must exist first; without this call
			// the first getCursors would index a null array.
			cursorDefinitions();
			// Position i wraps def[i]. SELECT statements get a ForEachCursor, and the INSERT,
			// UPDATE and DELETE statements at 13, 14, 15, 20, 24, 25 and 26 get an UpdateCursor.
			// Reordering or dropping an entry shifts every later number, and the cases in
			// getResults and setParameters would then bind or read the wrong statement.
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
			,new UpdateCursor(def[13])
			,new UpdateCursor(def[14])
			,new UpdateCursor(def[15])
			,new ForEachCursor(def[16])
			,new ForEachCursor(def[17])
			,new ForEachCursor(def[18])
			,new ForEachCursor(def[19])
			,new UpdateCursor(def[20])
			,new ForEachCursor(def[21])
			,new ForEachCursor(def[22])
			,new ForEachCursor(def[23])
			,new UpdateCursor(def[24])
			,new UpdateCursor(def[25])
			,new UpdateCursor(def[26])
			,new ForEachCursor(def[27])
		 };
		}

		/// <summary>
		/// Static and filled lazily, so all instances share the same definitions; index n holds the
		/// statement named T007Q(n+2).
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Declares each statement's parameter list and SQL once; the list order is the order
		/// setParameters binds in, not the order the names appear in the SQL text.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds the table; later calls return at once and reuse the
			// static array.
			if ( def == null )
			{
				Object[] prmT007Q2 ;
				// The four-part key of one HorGru line: program, group code, MagNroFec and
				// MagProCon. Cursor 0 uses it with WITH (UPDLOCK), which holds an update lock on
				// the row read until the transaction ends, so another session can't change it
				// between this read and a later write in the same transaction. Cursor 1 reads the
				// same row without the hint.
				prmT007Q2 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@MagNroFec",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@MagProCon",SqlDbType.Int,8,0}
				} ;
				Object[] prmT007Q3 ;
				prmT007Q3 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@MagNroFec",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@MagProCon",SqlDbType.Int,8,0}
				} ;
				Object[] prmT007Q4 ;
				prmT007Q4 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
				} ;
				Object[] prmT007Q5 ;
				prmT007Q5 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
				} ;
				Object[] prmT007Q6 ;
				prmT007Q6 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007Q7 ;
				prmT007Q7 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007Q8 ;
				// ProAsi is keyed by ProConPro, which the ProPro reads (cursors 4, 5, 8, 16)
				// return as a nullable column; the caller passes it on with its null flag.
				prmT007Q8 = new Object[] {
				new Object[] {"@ProConPro",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007Q9 ;
				// Group code comes before program here because the join statement's WHERE clause
				// names MaGCodGru first; setParameters case 7 binds a string and then an int to
				// match.
				prmT007Q9 = new Object[] {
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007Q10 ;
				prmT007Q10 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007Q11 ;
				prmT007Q11 = new Object[] {
				new Object[] {"@ProConPro",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007Q12 ;
				prmT007Q12 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
				} ;
				Object[] prmT007Q13 ;
				// Next-record lookup by composite key. For a current key (5, "B") with rows (5,
				// "C") and (6, "A"), the WHERE keeps both and ORDER BY with TOP 1 returns (5,
				// "C"); after the last group nothing is returned. The SQL uses @PrPCodPrP twice
				// but the list declares it once, and both uses refer to it by name.
				prmT007Q13 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
				} ;
				Object[] prmT007Q14 ;
				// Previous-record lookup, the mirror of the one above. Descending order with TOP 1
				// yields the nearest smaller key; from (5, "C") with rows (5, "B") and (4, "Z") it
				// returns (5, "B").
				prmT007Q14 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
				} ;
				Object[] prmT007Q15 ;
				// Follows the INSERT column list, so the key program code comes last and the group
				// code first. setParameters case 13 binds them in this order, with the five data
				// columns nullable between them.
				prmT007Q15 = new Object[] {
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@MaGCupTot",SqlDbType.Int,5,0} ,
				new Object[] {"@MaGCupDis",SqlDbType.Int,5,0} ,
				new Object[] {"@MaGTipHor",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@MagUltFec",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@MagNroCla",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007Q16 ;
				// SET columns first, then the two WHERE keys. That is why setParameters case 14
				// binds program and group code at positions 6 and 7, and why the key columns
				// themselves are never updated.
				prmT007Q16 = new Object[] {
				new Object[] {"@MaGCupTot",SqlDbType.Int,5,0} ,
				new Object[] {"@MaGCupDis",SqlDbType.Int,5,0} ,
				new Object[] {"@MaGTipHor",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@MagUltFec",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@MagNroCla",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
				} ;
				Object[] prmT007Q17 ;
				prmT007Q17 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
				} ;
				Object[] prmT007Q18 ;
				prmT007Q18 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007Q19 ;
				prmT007Q19 = new Object[] {
				new Object[] {"@ProConPro",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007Q20 ;
				prmT007Q20 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
				} ;
				Object[] prmT007Q21 ;
				prmT007Q21 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
				} ;
				Object[] prmT007Q22 ;
				// Writes the two seat counts back to the program's ProPro row; the new values are
				// computed by the caller and bound as-is, with no null flags.
				prmT007Q22 = new Object[] {
				new Object[] {"@PrpCupDis",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PrpCupTot",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0}
				} ;
				Object[] prmT007Q23 ;
				// Empty because the full ordered scan of MatGru takes no input; setParameters has
				// no case for cursor 21, and binding nothing is what this statement needs.
				prmT007Q23 = new Object[] {
				} ;
				Object[] prmT007Q24 ;
				prmT007Q24 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@MagNroFec",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@MagProCon",SqlDbType.Int,8,0}
				} ;
				Object[] prmT007Q25 ;
				prmT007Q25 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@MagNroFec",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@MagProCon",SqlDbType.Int,8,0}
				} ;
				Object[] prmT007Q26 ;
				// Insert order is the four key parts followed by the four nullable data columns,
				// matching setParameters case 24, where every data column has its own flag and
				// value pair.
				prmT007Q26 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@MagNroFec",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@MagProCon",SqlDbType.Int,8,0} ,
				new Object[] {"@MagFecMag",SqlDbType.DateTime,8,5} ,
				new Object[] {"@MagDiaMag",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@MagHorMag",SqlDbType.DateTime,0,5} ,
				new Object[] {"@MagNroHor",SqlDbType.Decimal,3,1}
				} ;
				Object[] prmT007Q27 ;
				// Update order is the four data columns (SET) and then the four key parts (WHERE),
				// matching setParameters case 25; the key parts identify the line and are never
				// changed.
				prmT007Q27 = new Object[] {
				new Object[] {"@MagFecMag",SqlDbType.DateTime,8,5} ,
				new Object[] {"@MagDiaMag",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@MagHorMag",SqlDbType.DateTime,0,5} ,
				new Object[] {"@MagNroHor",SqlDbType.Decimal,3,1} ,
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@MagNroFec",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@MagProCon",SqlDbType.Int,8,0}
				} ;
				Object[] prmT007Q28 ;
				prmT007Q28 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@MagNroFec",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@MagProCon",SqlDbType.Int,8,0}
				} ;
				Object[] prmT007Q29 ;
				prmT007Q29 = new Object[] {
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
				} ;
				// Array position is the cursor number. The joined read at index 7 uses an INNER
				// JOIN to ProPro, so a group with no ProPro row is not returned, and a LEFT JOIN
				// to ProAsi, so a missing ProAsi row still returns the group with NULL subject
				// columns. The two TOP 1 reads at 18 and 19 return at most one row, enough to tell
				// whether any referencing row exists. Index 27 returns every line of one group in
				// key order.
				def= new CursorDef[] {
					 new CursorDef("T007Q2", "SELECT [PrPCodPrP], [MaGCodGru], [MagNroFec], [MagProCon], [MagFecMag], [MagDiaMag], [MagHorMag], [MagNroHor] FROM [HorGru] WITH (UPDLOCK) WHERE [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru AND [MagNroFec] = @MagNroFec AND [MagProCon] = @MagProCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT007Q2,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007Q3", "SELECT [PrPCodPrP], [MaGCodGru], [MagNroFec], [MagProCon], [MagFecMag], [MagDiaMag], [MagHorMag], [MagNroHor] FROM [HorGru] WHERE [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru AND [MagNroFec] = @MagNroFec AND [MagProCon] = @MagProCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT007Q3,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007Q4", "SELECT [MaGCodGru], [MaGCupTot], [MaGCupDis], [MaGTipHor], [MagUltFec], [MagNroCla], [PrPCodPrP] FROM [MatGru] WITH (UPDLOCK) WHERE [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru ",true, GxErrorMask.GX_NOMASK, false, this,prmT007Q4,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007Q5", "SELECT [MaGCodGru], [MaGCupTot], [MaGCupDis], [MaGTipHor], [MagUltFec], [MagNroCla], [PrPCodPrP] FROM [MatGru] WHERE [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru ",true, GxErrorMask.GX_NOMASK, false, this,prmT007Q5,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007Q6", "SELECT [PrpCupDis], [PrpCupTot], [ProConPro], [PeaCodPea] FROM [ProPro] WITH (UPDLOCK) WHERE [PrPCodPrP] = @PrPCodPrP ",true, GxErrorMask.GX_NOMASK, false, this,prmT007Q6,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007Q7", "SELECT [PrpCupDis], [PrpCupTot], [ProConPro], [PeaCodPea] FROM [ProPro] WHERE [PrPCodPrP] = @PrPCodPrP ",true, GxErrorMask.GX_NOMASK, false, this,prmT007Q7,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007Q8", "SELECT [ProIntSem], [ProIntHor], [ProFreSem] FROM [ProAsi] WHERE [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT007Q8,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007Q9", "SELECT T3.[ProIntSem], T2.[PrpCupDis], T2.[PrpCupTot], TM1.[MaGCodGru], TM1.[MaGCupTot], TM1.[MaGCupDis], T3.[ProIntHor], T3.[ProFreSem], TM1.[MaGTipHor], TM1.[MagUltFec], TM1.[MagNroCla], TM1.[PrPCodPrP], T2.[ProConPro], T2.[PeaCodPea] FROM (([MatGru] TM1 INNER JOIN [ProPro] T2 ON T2.[PrPCodPrP] = TM1.[PrPCodPrP]) LEFT JOIN [ProAsi] T3 ON T3.[ProConPro] = T2.[ProConPro]) WHERE TM1.[MaGCodGru] = @MaGCodGru and TM1.[PrPCodPrP] = @PrPCodPrP ORDER BY TM1.[PrPCodPrP], TM1.[MaGCodGru] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007Q9,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007Q10", "SELECT [PrpCupDis], [PrpCupTot], [ProConPro], [PeaCodPea] FROM [ProPro] WHERE [PrPCodPrP] = @PrPCodPrP ",true, GxErrorMask.GX_NOMASK, false, this,prmT007Q10,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007Q11", "SELECT [ProIntSem], [ProIntHor], [ProFreSem] FROM [ProAsi] WHERE [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT007Q11,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007Q12", "SELECT [PrPCodPrP], [MaGCodGru] FROM [MatGru] WHERE [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru ",true, GxErrorMask.GX_NOMASK, false, this,prmT007Q12,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007Q13", "SELECT TOP 1 [MaGCodGru], [PrPCodPrP] FROM [MatGru] WHERE ( [PrPCodPrP] > @PrPCodPrP or [PrPCodPrP] = @PrPCodPrP and [MaGCodGru] > @MaGCodGru) ORDER BY [PrPCodPrP], [MaGCodGru] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007Q13,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007Q14", "SELECT TOP 1 [MaGCodGru], [PrPCodPrP] FROM [MatGru] WHERE ( [PrPCodPrP] < @PrPCodPrP or [PrPCodPrP] = @PrPCodPrP and [MaGCodGru] < @MaGCodGru) ORDER BY [PrPCodPrP] DESC, [MaGCodGru] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT007Q14,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007Q15", "INSERT INTO [MatGru]([MaGCodGru], [MaGCupTot], [MaGCupDis], [MaGTipHor], [MagUltFec], [MagNroCla], [PrPCodPrP]) VALUES(@MaGCodGru, @MaGCupTot, @MaGCupDis, @MaGTipHor, @MagUltFec, @MagNroCla, @PrPCodPrP)", GxErrorMask.GX_NOMASK,prmT007Q15)
					 ,new CursorDef("T007Q16", "UPDATE [MatGru] SET [MaGCupTot]=@MaGCupTot, [MaGCupDis]=@MaGCupDis, [MaGTipHor]=@MaGTipHor, [MagUltFec]=@MagUltFec, [MagNroCla]=@MagNroCla  WHERE [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru", GxErrorMask.GX_NOMASK,prmT007Q16)
					 ,new CursorDef("T007Q17", "DELETE FROM [MatGru]  WHERE [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru", GxErrorMask.GX_NOMASK,prmT007Q17)
					 ,new CursorDef("T007Q18", "SELECT [PrpCupDis], [PrpCupTot], [ProConPro], [PeaCodPea] FROM [ProPro] WHERE [PrPCodPrP] = @PrPCodPrP ",true, GxErrorMask.GX_NOMASK, false, this,prmT007Q18,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007Q19", "SELECT [ProIntSem], [ProIntHor], [ProFreSem] FROM [ProAsi] WHERE [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT007Q19,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007Q20", "SELECT TOP 1 [CexIdeCex], [ProProCos], [ProProGru] FROM [EntCodPr] WHERE [ProProCos] = @PrPCodPrP AND [ProProGru] = @MaGCodGru ",true, GxErrorMask.GX_NOMASK, false, this,prmT007Q20,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007Q21", "SELECT TOP 1 [AsiCupNro], [PrPCodPrP], [MaGCodGru] FROM [AsiCup] WHERE [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru ",true, GxErrorMask.GX_NOMASK, false, this,prmT007Q21,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007Q22", "UPDATE [ProPro] SET [PrpCupDis]=@PrpCupDis, [PrpCupTot]=@PrpCupTot  WHERE [PrPCodPrP] = @PrPCodPrP", GxErrorMask.GX_NOMASK,prmT007Q22)
					 ,new CursorDef("T007Q23", "SELECT [PrPCodPrP], [MaGCodGru] FROM [MatGru] ORDER BY [PrPCodPrP], [MaGCodGru] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007Q23,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007Q24", "SELECT [PrPCodPrP], [MaGCodGru], [MagNroFec], [MagProCon], [MagFecMag], [MagDiaMag], [MagHorMag], [MagNroHor] FROM [HorGru] WHERE [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru AND [MagNroFec] = @MagNroFec AND [MagProCon] = @MagProCon ORDER BY [PrPCodPrP], [MaGCodGru], [MagNroFec], [MagProCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007Q24,11, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007Q25", "SELECT [PrPCodPrP], [MaGCodGru], [MagNroFec], [MagProCon] FROM [HorGru] WHERE [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru AND [MagNroFec] = @MagNroFec AND [MagProCon] = @MagProCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT007Q25,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007Q26", "INSERT INTO [HorGru]([PrPCodPrP], [MaGCodGru], [MagNroFec], [MagProCon], [MagFecMag], [MagDiaMag], [MagHorMag], [MagNroHor]) VALUES(@PrPCodPrP, @MaGCodGru, @MagNroFec, @MagProCon, @MagFecMag, @MagDiaMag, @MagHorMag, @MagNroHor)", GxErrorMask.GX_NOMASK,prmT007Q26)
					 ,new CursorDef("T007Q27", "UPDATE [HorGru] SET [MagFecMag]=@MagFecMag, [MagDiaMag]=@MagDiaMag, [MagHorMag]=@MagHorMag, [MagNroHor]=@MagNroHor  WHERE [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru AND [MagNroFec] = @MagNroFec AND [MagProCon] = @MagProCon", GxErrorMask.GX_NOMASK,prmT007Q27)
					 ,new CursorDef("T007Q28", "DELETE FROM [HorGru]  WHERE [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru AND [MagNroFec] = @MagNroFec AND [MagProCon] = @MagProCon", GxErrorMask.GX_NOMASK,prmT007Q28)
					 ,new CursorDef("T007Q29", "SELECT [PrPCodPrP], [MaGCodGru], [MagNroFec], [MagProCon] FROM [HorGru] WHERE [PrPCodPrP] = @PrPCodPrP and [MaGCodGru] = @MaGCodGru ORDER BY [PrPCodPrP], [MaGCodGru], [MagNroFec], [MagProCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007Q29,11, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into single-element arrays that the caller
		/// supplies. Each nullable column is followed in buf by a bool from wasNull, read right
		/// after that column's getter, so every null flag sits at the index after its value.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursor numbers not listed here, such as the write cursors, leave buf untouched.
			switch ( cursor )
			{
					// Full HorGru rows from the locked read (0), the plain read (1) and the
					// ordered read (22). The four key parts have no null flag; each of the four
					// data columns is followed by its flag, giving twelve buffers, 0 to 11.
					case 0 :
					case 1 :
					case 22 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 10) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5) ;
						((bool[]) buf[5])[0] = rslt.wasNull(5);
						((short[]) buf[6])[0] = rslt.getShort(6) ;
						((bool[]) buf[7])[0] = rslt.wasNull(6);
						((DateTime[]) buf[8])[0] = rslt.getGXDateTime(7) ;
						((bool[]) buf[9])[0] = rslt.wasNull(7);
						((decimal[]) buf[10])[0] = rslt.getDecimal(8) ;
						((bool[]) buf[11])[0] = rslt.wasNull(8);
						return;
					// Full MatGru row. The group code and the program code (last column, buf[11])
					// are keys with no flag, and the five counts and settings in between each take
					// a value and flag pair.
					case 2 :
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((int[]) buf[3])[0] = rslt.getInt(3) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((short[]) buf[5])[0] = rslt.getShort(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((short[]) buf[7])[0] = rslt.getShort(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((short[]) buf[9])[0] = rslt.getShort(6) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((int[]) buf[11])[0] = rslt.getInt(7) ;
						return;
					// ProPro reads. The two seat counts are read without null flags; ProConPro and
					// PeaCodPea each carry a flag, and the ProConPro flag is what the caller can
					// pass to the ProAsi reads.
					case 4 :
					case 5 :
					case 8 :
					case 16 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((int[]) buf[4])[0] = rslt.getInt(4) ;
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						return;
					// ProAsi reads. ProIntSem is read with no flag, while ProIntHor (decimal) and
					// ProFreSem (short) each get one.
					case 6 :
					case 9 :
					case 17 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
						((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((short[]) buf[3])[0] = rslt.getShort(3) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						return;
					// The 14 columns of the join fill 23 buffers in SELECT order, for example
					// ProIntSem at buf[0], the two ProPro counts at 1 and 2, the group code at 3,
					// and the program code at buf[18] with no flag. A group with no ProAsi row
					// comes back with its ProIntHor and ProFreSem flags at buf[9] and buf[11] set.
					case 7 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((string[]) buf[3])[0] = rslt.getString(4, 10) ;
						((int[]) buf[4])[0] = rslt.getInt(5) ;
						((bool[]) buf[5])[0] = rslt.wasNull(5);
						((int[]) buf[6])[0] = rslt.getInt(6) ;
						((bool[]) buf[7])[0] = rslt.wasNull(6);
						((decimal[]) buf[8])[0] = rslt.getDecimal(7) ;
						((bool[]) buf[9])[0] = rslt.wasNull(7);
						((short[]) buf[10])[0] = rslt.getShort(8) ;
						((bool[]) buf[11])[0] = rslt.wasNull(8);
						((short[]) buf[12])[0] = rslt.getShort(9) ;
						((bool[]) buf[13])[0] = rslt.wasNull(9);
						((short[]) buf[14])[0] = rslt.getShort(10) ;
						((bool[]) buf[15])[0] = rslt.wasNull(10);
						((short[]) buf[16])[0] = rslt.getShort(11) ;
						((bool[]) buf[17])[0] = rslt.wasNull(11);
						((int[]) buf[18])[0] = rslt.getInt(12) ;
						((int[]) buf[19])[0] = rslt.getInt(13) ;
						((bool[]) buf[20])[0] = rslt.wasNull(13);
						((int[]) buf[21])[0] = rslt.getInt(14) ;
						((bool[]) buf[22])[0] = rslt.wasNull(14);
						return;
					// Key-only MatGru reads, one for a single key and one for the full scan, both
					// returning program then group code.
					case 10 :
					case 21 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 10) ;
						return;
					// Next and previous lookups return group code first and program second, the
					// reverse of the case above, so the caller's buffers must follow that order.
					case 11 :
					case 12 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					// EntCodPr reference check. CexIdeCex is read at width 20 and the group code
					// at width 10, matching the Char(10) group key used elsewhere.
					case 18 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 10) ;
						return;
					// AsiCup reference check, returning its number followed by the referencing
					// program and group.
					case 19 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 10) ;
						return;
					// Key-only HorGru reads, the single-line check (23) and the per-group scan
					// (27), filling four buffers with no null flags.
					case 23 :
					case 27 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 10) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						return;
			}
		}

		/// <summary>
		/// Binds parms to the numbered statement by position. A nullable value arrives as a bool
		/// flag followed by its value, so for a value and flag pair the parms index runs one ahead
		/// of the value; when the flag is true, setNull sends SQL NULL and the value slot is
		/// ignored.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// A cursor number with no case, such as 21, binds nothing, which fits its
			// parameterless scan.
			switch ( cursor )
			{
					// All statements keyed by the four-part HorGru key: the locked and plain
					// reads, the ordered read, the existence check and the delete.
					case 0 :
					case 1 :
					case 22 :
					case 23 :
					case 26 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					// Every statement taking program then group code, including the MatGru reads,
					// the next and previous lookups, the MatGru delete, both reference checks and
					// the per-group HorGru scan.
					case 2 :
					case 3 :
					case 10 :
					case 11 :
					case 12 :
					case 15 :
					case 18 :
					case 19 :
					case 27 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					// Only the joined read takes group code first, to match its parameter list.
					case 7 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					// ProPro reads by program code alone.
					case 4 :
					case 5 :
					case 8 :
					case 16 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					// ProAsi reads keyed by ProConPro. parms[0] is the null flag taken from the
					// ProPro read and parms[1] the value. With a true flag the WHERE compares to
					// NULL, which under standard SQL comparison matches no row.
					case 6 :
					case 9 :
					case 17 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// MatGru insert. parms[0] is the group code and parms[11] the program code.
					// The five data columns sit between them as flag and value pairs, for example
					// MaGCupTot at parms[1] and parms[2] and MaGCupDis at parms[3] and parms[4].
					case 13 :
						stmt.SetParameter(1, (string)parms[0]);
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(2, (int)parms[2]);
						}
						if ( (bool)parms[3] )
						{
							stmt.setNull( 3 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(3, (int)parms[4]);
						}
						if ( (bool)parms[5] )
						{
							stmt.setNull( 4 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(4, (short)parms[6]);
						}
						if ( (bool)parms[7] )
						{
							stmt.setNull( 5 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(5, (short)parms[8]);
						}
						if ( (bool)parms[9] )
						{
							stmt.setNull( 6 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(6, (short)parms[10]);
						}
						stmt.SetParameter(7, (int)parms[11]);
						return;
					// MatGru update. The five flag and value pairs fill parms[0] to parms[9] and
					// SET positions 1 to 5; the keys follow at parms[10] and parms[11].
					case 14 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(2, (int)parms[3]);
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
							stmt.setNull( 5 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(5, (short)parms[9]);
						}
						// The WHERE keys are bound last and never as NULL; a null key would match
						// no row, so nothing would be updated.
						stmt.SetParameter(6, (int)parms[10]);
						stmt.SetParameter(7, (string)parms[11]);
						return;
					// ProPro seat counts. parms[0] is PrpCupDis, parms[1] PrpCupTot and parms[2]
					// the program key, all bound without null handling.
					case 20 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						return;
					// HorGru insert. The key parts take parms[0] to parms[3]. MagFecMag and
					// MagHorMag go through SetParameterDatetime, and each of the four data columns
					// uses a flag followed by its value, from parms[4] to parms[11].
					case 24 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						if ( (bool)parms[4] )
						{
							stmt.setNull( 5 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(5, (DateTime)parms[5]);
						}
						if ( (bool)parms[6] )
						{
							stmt.setNull( 6 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(6, (short)parms[7]);
						}
						if ( (bool)parms[8] )
						{
							stmt.setNull( 7 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(7, (DateTime)parms[9]);
						}
						if ( (bool)parms[10] )
						{
							stmt.setNull( 8 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(8, (decimal)parms[11]);
						}
						return;
					// HorGru update. The four data columns come first as flag and value pairs in
					// parms[0] to parms[7], in the same order as the insert but shifted down by
					// four.
					case 25 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(1, (DateTime)parms[1]);
						}
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(2, (short)parms[3]);
						}
						if ( (bool)parms[4] )
						{
							stmt.setNull( 3 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(3, (DateTime)parms[5]);
						}
						if ( (bool)parms[6] )
						{
							stmt.setNull( 4 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(4, (decimal)parms[7]);
						}
						// The four key parts in parms[8] to parms[11] fill the WHERE positions 5
						// to 8 and are never sent as NULL.
						stmt.SetParameter(5, (int)parms[8]);
						stmt.SetParameter(6, (string)parms[9]);
						stmt.SetParameter(7, (short)parms[10]);
						stmt.SetParameter(8, (int)parms[11]);
						return;
			}
		}

	}

}
