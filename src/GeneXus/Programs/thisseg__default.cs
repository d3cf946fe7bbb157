/*
 * Runs the screen's reads and writes over HisSeg, HisSegLe and Seguimiento through one table of
 * statements that all instances share. getCursors builds that table on first use and wraps each
 * entry in a reading or a writing cursor; an entry's position in the array is the cursor number
 * callers use. Before a statement runs, setParameters copies the caller's boxed values into its
 * placeholders by position. After each fetched row, getResults copies the columns into the
 * caller's buffers. The three methods must agree on one numbering and one value layout per cursor,
 * so changing a statement's columns or placeholders means changing the matching switch cases too.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the screen "Historial Seguimiento" (thisseg), written here because no file of
	/// the project holds them: a period's follow-up HisSeg, keyed by HisSegPer, HisSegPro, HisSegGru,
	/// HisPerAca, HisSegAno and HisSegMes (with its mark HisSegSel, date HisSegFec and user
	/// HisSegUsu), and its lines HisSegLe, the grid's rows, keyed by the same six parts and the
	/// follow-up code HisSegCoR, with their check HisSegChe. A line's code is a row of Seguimiento
	/// (the table the screen's message names), whose description HisSegDeR the line shows. The
	/// cursor numbers are those that thisseg passes to pr_default (T007M2 is cursor 0, T007M22 is
	/// cursor 20; T007M11 to T007M13 and T007M18 to T007M20 write); each reading cursor fills the
	/// buffers thisseg gives it, in that order. The values thisseg passes with a null flag are sent
	/// as NULL when the flag is set.
	/// </summary>
	public class thisseg__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor array on each call, but every cursor wraps the same shared
		/// CursorDef. Positions 9 to 11 and 16 to 18 hold the insert, update and delete statements,
		/// so they are UpdateCursor; every other position reads rows and is a ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first, because def stays null until cursorDefinitions fills it, and
			// indexing it before then would throw.
			cursorDefinitions();
			// The order here must match def exactly, since the array index is the cursor number
			// that setParameters and getResults switch on.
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
			,new UpdateCursor(def[9])
			,new UpdateCursor(def[10])
			,new UpdateCursor(def[11])
			,new ForEachCursor(def[12])
			,new ForEachCursor(def[13])
			,new ForEachCursor(def[14])
			,new ForEachCursor(def[15])
			,new UpdateCursor(def[16])
			,new UpdateCursor(def[17])
			,new UpdateCursor(def[18])
			,new ForEachCursor(def[19])
			,new ForEachCursor(def[20])
		 };
		}

		/// <summary>
		/// Static, so the statements are built once per process and then reused by every instance
		/// of this helper.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds each statement's parameter list and then the CursorDef table; any call after the
		/// first does nothing.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call gets past this check; later calls keep the table already built.
			if ( def == null )
			{
				// Each parameter entry gives its name, its SqlDbType and its length, with 0 as the
				// last value everywhere here. The length matches the column reads in getResults:
				// for example, Char 10 for HisSegGru and HisSegCoR is read back with getString(3,
				// 10) and getString(8, 10).
				Object[] prmT007M2 ;
				prmT007M2 = new Object[] {
				new Object[] {"@HisSegPer",SqlDbType.Int,6,0} ,
				new Object[] {"@HisSegPro",SqlDbType.Int,6,0} ,
				new Object[] {"@HisSegGru",SqlDbType.Char,10,0} ,
				new Object[] {"@HisPerAca",SqlDbType.Int,5,0} ,
				new Object[] {"@HisSegAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HisSegMes",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@HisSegCoR",SqlDbType.Char,10,0}
				} ;
				Object[] prmT007M3 ;
				prmT007M3 = new Object[] {
				new Object[] {"@HisSegPer",SqlDbType.Int,6,0} ,
				new Object[] {"@HisSegPro",SqlDbType.Int,6,0} ,
				new Object[] {"@HisSegGru",SqlDbType.Char,10,0} ,
				new Object[] {"@HisPerAca",SqlDbType.Int,5,0} ,
				new Object[] {"@HisSegAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HisSegMes",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@HisSegCoR",SqlDbType.Char,10,0}
				} ;
				// A single code parameter, used to look up a line's description in Seguimiento.
				// The lists for T007M16 and T007M21 are the same, and setParameters binds all
				// three through one case.
				Object[] prmT007M4 ;
				prmT007M4 = new Object[] {
				new Object[] {"@HisSegCoR",SqlDbType.Char,10,0}
				} ;
				// The six-part period key alone, with no follow-up code. The header reads, the
				// next and previous searches, the header delete and the line listing T007M22 all
				// use this same list.
				Object[] prmT007M5 ;
				prmT007M5 = new Object[] {
				new Object[] {"@HisSegPer",SqlDbType.Int,6,0} ,
				new Object[] {"@HisSegPro",SqlDbType.Int,6,0} ,
				new Object[] {"@HisSegGru",SqlDbType.Char,10,0} ,
				new Object[] {"@HisPerAca",SqlDbType.Int,5,0} ,
				new Object[] {"@HisSegAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HisSegMes",SqlDbType.SmallInt,2,0}
				} ;
				Object[] prmT007M6 ;
				prmT007M6 = new Object[] {
				new Object[] {"@HisSegPer",SqlDbType.Int,6,0} ,
				new Object[] {"@HisSegPro",SqlDbType.Int,6,0} ,
				new Object[] {"@HisSegGru",SqlDbType.Char,10,0} ,
				new Object[] {"@HisPerAca",SqlDbType.Int,5,0} ,
				new Object[] {"@HisSegAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HisSegMes",SqlDbType.SmallInt,2,0}
				} ;
				Object[] prmT007M7 ;
				prmT007M7 = new Object[] {
				new Object[] {"@HisSegPer",SqlDbType.Int,6,0} ,
				new Object[] {"@HisSegPro",SqlDbType.Int,6,0} ,
				new Object[] {"@HisSegGru",SqlDbType.Char,10,0} ,
				new Object[] {"@HisPerAca",SqlDbType.Int,5,0} ,
				new Object[] {"@HisSegAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HisSegMes",SqlDbType.SmallInt,2,0}
				} ;
				Object[] prmT007M8 ;
				prmT007M8 = new Object[] {
				new Object[] {"@HisSegPer",SqlDbType.Int,6,0} ,
				new Object[] {"@HisSegPro",SqlDbType.Int,6,0} ,
				new Object[] {"@HisSegGru",SqlDbType.Char,10,0} ,
				new Object[] {"@HisPerAca",SqlDbType.Int,5,0} ,
				new Object[] {"@HisSegAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HisSegMes",SqlDbType.SmallInt,2,0}
				} ;
				Object[] prmT007M9 ;
				prmT007M9 = new Object[] {
				new Object[] {"@HisSegPer",SqlDbType.Int,6,0} ,
				new Object[] {"@HisSegPro",SqlDbType.Int,6,0} ,
				new Object[] {"@HisSegGru",SqlDbType.Char,10,0} ,
				new Object[] {"@HisPerAca",SqlDbType.Int,5,0} ,
				new Object[] {"@HisSegAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HisSegMes",SqlDbType.SmallInt,2,0}
				} ;
				Object[] prmT007M10 ;
				prmT007M10 = new Object[] {
				new Object[] {"@HisSegPer",SqlDbType.Int,6,0} ,
				new Object[] {"@HisSegPro",SqlDbType.Int,6,0} ,
				new Object[] {"@HisSegGru",SqlDbType.Char,10,0} ,
				new Object[] {"@HisPerAca",SqlDbType.Int,5,0} ,
				new Object[] {"@HisSegAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HisSegMes",SqlDbType.SmallInt,2,0}
				} ;
				// For the header insert. The order follows the INSERT column list, so the three
				// nullable values HisSegSel, HisSegFec and HisSegUsu come after the key, as
				// placeholders 7 to 9.
				Object[] prmT007M11 ;
				prmT007M11 = new Object[] {
				new Object[] {"@HisSegPer",SqlDbType.Int,6,0} ,
				new Object[] {"@HisSegPro",SqlDbType.Int,6,0} ,
				new Object[] {"@HisSegGru",SqlDbType.Char,10,0} ,
				new Object[] {"@HisPerAca",SqlDbType.Int,5,0} ,
				new Object[] {"@HisSegAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HisSegMes",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@HisSegSel",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@HisSegFec",SqlDbType.DateTime,8,0} ,
				new Object[] {"@HisSegUsu",SqlDbType.Char,20,0}
				} ;
				// For the header update. The three SET values come first and the key follows,
				// because that is the order in which the placeholders appear in the UPDATE text,
				// and setParameters case 10 binds them in that order.
				Object[] prmT007M12 ;
				prmT007M12 = new Object[] {
				new Object[] {"@HisSegSel",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@HisSegFec",SqlDbType.DateTime,8,0} ,
				new Object[] {"@HisSegUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@HisSegPer",SqlDbType.Int,6,0} ,
				new Object[] {"@HisSegPro",SqlDbType.Int,6,0} ,
				new Object[] {"@HisSegGru",SqlDbType.Char,10,0} ,
				new Object[] {"@HisPerAca",SqlDbType.Int,5,0} ,
				new Object[] {"@HisSegAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HisSegMes",SqlDbType.SmallInt,2,0}
				} ;
				Object[] prmT007M13 ;
				prmT007M13 = new Object[] {
				new Object[] {"@HisSegPer",SqlDbType.Int,6,0} ,
				new Object[] {"@HisSegPro",SqlDbType.Int,6,0} ,
				new Object[] {"@HisSegGru",SqlDbType.Char,10,0} ,
				new Object[] {"@HisPerAca",SqlDbType.Int,5,0} ,
				new Object[] {"@HisSegAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HisSegMes",SqlDbType.SmallInt,2,0}
				} ;
				// Empty because T007M14 reads the whole HisSeg table. setParameters has no case
				// for cursor 12, so nothing is bound for it.
				Object[] prmT007M14 ;
				prmT007M14 = new Object[] {
				} ;
				// For the joined line read T007M15: the full seven-part line key.
				Object[] prmT007M15 ;
				prmT007M15 = new Object[] {
				new Object[] {"@HisSegPer",SqlDbType.Int,6,0} ,
				new Object[] {"@HisSegPro",SqlDbType.Int,6,0} ,
				new Object[] {"@HisSegGru",SqlDbType.Char,10,0} ,
				new Object[] {"@HisPerAca",SqlDbType.Int,5,0} ,
				new Object[] {"@HisSegAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HisSegMes",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@HisSegCoR",SqlDbType.Char,10,0}
				} ;
				Object[] prmT007M16 ;
				prmT007M16 = new Object[] {
				new Object[] {"@HisSegCoR",SqlDbType.Char,10,0}
				} ;
				Object[] prmT007M17 ;
				prmT007M17 = new Object[] {
				new Object[] {"@HisSegPer",SqlDbType.Int,6,0} ,
				new Object[] {"@HisSegPro",SqlDbType.Int,6,0} ,
				new Object[] {"@HisSegGru",SqlDbType.Char,10,0} ,
				new Object[] {"@HisPerAca",SqlDbType.Int,5,0} ,
				new Object[] {"@HisSegAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HisSegMes",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@HisSegCoR",SqlDbType.Char,10,0}
				} ;
				// For the line insert. HisSegChe sits between the six key parts and HisSegCoR,
				// following the column order of the INSERT.
				Object[] prmT007M18 ;
				prmT007M18 = new Object[] {
				new Object[] {"@HisSegPer",SqlDbType.Int,6,0} ,
				new Object[] {"@HisSegPro",SqlDbType.Int,6,0} ,
				new Object[] {"@HisSegGru",SqlDbType.Char,10,0} ,
				new Object[] {"@HisPerAca",SqlDbType.Int,5,0} ,
				new Object[] {"@HisSegAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HisSegMes",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@HisSegChe",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@HisSegCoR",SqlDbType.Char,10,0}
				} ;
				// For the line update. HisSegChe comes first because it is the SET value, and the
				// seven-part key follows for the WHERE clause.
				Object[] prmT007M19 ;
				prmT007M19 = new Object[] {
				new Object[] {"@HisSegChe",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@HisSegPer",SqlDbType.Int,6,0} ,
				new Object[] {"@HisSegPro",SqlDbType.Int,6,0} ,
				new Object[] {"@HisSegGru",SqlDbType.Char,10,0} ,
				new Object[] {"@HisPerAca",SqlDbType.Int,5,0} ,
				new Object[] {"@HisSegAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HisSegMes",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@HisSegCoR",SqlDbType.Char,10,0}
				} ;
				Object[] prmT007M20 ;
				prmT007M20 = new Object[] {
				new Object[] {"@HisSegPer",SqlDbType.Int,6,0} ,
				new Object[] {"@HisSegPro",SqlDbType.Int,6,0} ,
				new Object[] {"@HisSegGru",SqlDbType.Char,10,0} ,
				new Object[] {"@HisPerAca",SqlDbType.Int,5,0} ,
				new Object[] {"@HisSegAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HisSegMes",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@HisSegCoR",SqlDbType.Char,10,0}
				} ;
				Object[] prmT007M21 ;
				prmT007M21 = new Object[] {
				new Object[] {"@HisSegCoR",SqlDbType.Char,10,0}
				} ;
				Object[] prmT007M22 ;
				prmT007M22 = new Object[] {
				new Object[] {"@HisSegPer",SqlDbType.Int,6,0} ,
				new Object[] {"@HisSegPro",SqlDbType.Int,6,0} ,
				new Object[] {"@HisSegGru",SqlDbType.Char,10,0} ,
				new Object[] {"@HisPerAca",SqlDbType.Int,5,0} ,
				new Object[] {"@HisSegAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HisSegMes",SqlDbType.SmallInt,2,0}
				} ;
				// T007M2 and T007M5 take WITH (UPDLOCK), so the row they read stays update-locked
				// in SQL Server until the transaction ends; T007M3 and T007M6 read the same rows
				// without it. T007M9 and T007M10 return the single next or previous header in
				// six-part key order. For example, from (5,1,G1,2,3,4), the row (5,1,G1,2,3,7)
				// qualifies as next through the HisSegMes > 4 branch, and it comes before (5,2,…)
				// in the ORDER BY. T007M15 uses an inner join, so a line whose code has no
				// Seguimiento row is not returned.
				def= new CursorDef[] {
					 new CursorDef("T007M2", "SELECT [HisSegPer], [HisSegPro], [HisSegGru], [HisPerAca], [HisSegAno], [HisSegMes], [HisSegChe], [HisSegCoR] FROM [HisSegLe] WITH (UPDLOCK) WHERE [HisSegPer] = @HisSegPer AND [HisSegPro] = @HisSegPro AND [HisSegGru] = @HisSegGru AND [HisPerAca] = @HisPerAca AND [HisSegAno] = @HisSegAno AND [HisSegMes] = @HisSegMes AND [HisSegCoR] = @HisSegCoR ",true, GxErrorMask.GX_NOMASK, false, this,prmT007M2,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007M3", "SELECT [HisSegPer], [HisSegPro], [HisSegGru], [HisPerAca], [HisSegAno], [HisSegMes], [HisSegChe], [HisSegCoR] FROM [HisSegLe] WHERE [HisSegPer] = @HisSegPer AND [HisSegPro] = @HisSegPro AND [HisSegGru] = @HisSegGru AND [HisPerAca] = @HisPerAca AND [HisSegAno] = @HisSegAno AND [HisSegMes] = @HisSegMes AND [HisSegCoR] = @HisSegCoR ",true, GxErrorMask.GX_NOMASK, false, this,prmT007M3,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007M4", "SELECT [HisSegDeR] FROM [Seguimiento] WHERE [HisSegCoR] = @HisSegCoR ",true, GxErrorMask.GX_NOMASK, false, this,prmT007M4,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007M5", "SELECT [HisSegPer], [HisSegPro], [HisSegGru], [HisPerAca], [HisSegAno], [HisSegMes], [HisSegSel], [HisSegFec], [HisSegUsu] FROM [HisSeg] WITH (UPDLOCK) WHERE [HisSegPer] = @HisSegPer AND [HisSegPro] = @HisSegPro AND [HisSegGru] = @HisSegGru AND [HisPerAca] = @HisPerAca AND [HisSegAno] = @HisSegAno AND [HisSegMes] = @HisSegMes ",true, GxErrorMask.GX_NOMASK, false, this,prmT007M5,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007M6", "SELECT [HisSegPer], [HisSegPro], [HisSegGru], [HisPerAca], [HisSegAno], [HisSegMes], [HisSegSel], [HisSegFec], [HisSegUsu] FROM [HisSeg] WHERE [HisSegPer] = @HisSegPer AND [HisSegPro] = @HisSegPro AND [HisSegGru] = @HisSegGru AND [HisPerAca] = @HisPerAca AND [HisSegAno] = @HisSegAno AND [HisSegMes] = @HisSegMes ",true, GxErrorMask.GX_NOMASK, false, this,prmT007M6,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007M7", "SELECT TM1.[HisSegPer], TM1.[HisSegPro], TM1.[HisSegGru], TM1.[HisPerAca], TM1.[HisSegAno], TM1.[HisSegMes], TM1.[HisSegSel], TM1.[HisSegFec], TM1.[HisSegUsu] FROM [HisSeg] TM1 WHERE TM1.[HisSegPer] = @HisSegPer and TM1.[HisSegPro] = @HisSegPro and TM1.[HisSegGru] = @HisSegGru and TM1.[HisPerAca] = @HisPerAca and TM1.[HisSegAno] = @HisSegAno and TM1.[HisSegMes] = @HisSegMes ORDER BY TM1.[HisSegPer], TM1.[HisSegPro], TM1.[HisSegGru], TM1.[HisPerAca], TM1.[HisSegAno], TM1.[HisSegMes] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007M7,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007M8", "SELECT [HisSegPer], [HisSegPro], [HisSegGru], [HisPerAca], [HisSegAno], [HisSegMes] FROM [HisSeg] WHERE [HisSegPer] = @HisSegPer AND [HisSegPro] = @HisSegPro AND [HisSegGru] = @HisSegGru AND [HisPerAca] = @HisPerAca AND [HisSegAno] = @HisSegAno AND [HisSegMes] = @HisSegMes ",true, GxErrorMask.GX_NOMASK, false, this,prmT007M8,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007M9", "SELECT TOP 1 [HisSegPer], [HisSegPro], [HisSegGru], [HisPerAca], [HisSegAno], [HisSegMes] FROM [HisSeg] WHERE ( [HisSegPer] > @HisSegPer or [HisSegPer] = @HisSegPer and [HisSegPro] > @HisSegPro or [HisSegPer] = @HisSegPer and [HisSegPro] = @HisSegPro and [HisSegGru] > @HisSegGru or [HisSegPer] = @HisSegPer and [HisSegPro] = @HisSegPro and [HisSegGru] = @HisSegGru and [HisPerAca] > @HisPerAca or [HisSegPer] = @HisSegPer and [HisSegPro] = @HisSegPro and [HisSegGru] = @HisSegGru and [HisPerAca] = @HisPerAca and [HisSegAno] > @HisSegAno or [HisSegPer] = @HisSegPer and [HisSegPro] = @HisSegPro and [HisSegGru] = @HisSegGru and [HisPerAca] = @HisPerAca and [HisSegAno] = @HisSegAno and [HisSegMes] > @HisSegMes) ORDER BY [HisSegPer], [HisSegPro], [HisSegGru], [HisPerAca], [HisSegAno], [HisSegMes] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007M9,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007M10", "SELECT TOP 1 [HisSegPer], [HisSegPro], [HisSegGru], [HisPerAca], [HisSegAno], [HisSegMes] FROM [HisSeg] WHERE ( [HisSegPer] < @HisSegPer or [HisSegPer] = @HisSegPer and [HisSegPro] < @HisSegPro or [HisSegPer] = @HisSegPer and [HisSegPro] = @HisSegPro and [HisSegGru] < @HisSegGru or [HisSegPer] = @HisSegPer and [HisSegPro] = @HisSegPro and [HisSegGru] = @HisSegGru and [HisPerAca] < @HisPerAca or [HisSegPer] = @HisSegPer and [HisSegPro] = @HisSegPro and [HisSegGru] = @HisSegGru and [HisPerAca] = @HisPerAca and [HisSegAno] < @HisSegAno or [HisSegPer] = @HisSegPer and [HisSegPro] = @HisSegPro and [HisSegGru] = @HisSegGru and [HisPerAca] = @HisPerAca and [HisSegAno] = @HisSegAno and [HisSegMes] < @HisSegMes) ORDER BY [HisSegPer] DESC, [HisSegPro] DESC, [HisSegGru] DESC, [HisPerAca] DESC, [HisSegAno] DESC, [HisSegMes] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT007M10,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T007M11", "INSERT INTO [HisSeg]([HisSegPer], [HisSegPro], [HisSegGru], [HisPerAca], [HisSegAno], [HisSegMes], [HisSegSel], [HisSegFec], [HisSegUsu]) VALUES(@HisSegPer, @HisSegPro, @HisSegGru, @HisPerAca, @HisSegAno, @HisSegMes, @HisSegSel, @HisSegFec, @HisSegUsu)", GxErrorMask.GX_NOMASK,prmT007M11)
					 ,new CursorDef("T007M12", "UPDATE [HisSeg] SET [HisSegSel]=@HisSegSel, [HisSegFec]=@HisSegFec, [HisSegUsu]=@HisSegUsu  WHERE [HisSegPer] = @HisSegPer AND [HisSegPro] = @HisSegPro AND [HisSegGru] = @HisSegGru AND [HisPerAca] = @HisPerAca AND [HisSegAno] = @HisSegAno AND [HisSegMes] = @HisSegMes", GxErrorMask.GX_NOMASK,prmT007M12)
					 ,new CursorDef("T007M13", "DELETE FROM [HisSeg]  WHERE [HisSegPer] = @HisSegPer AND [HisSegPro] = @HisSegPro AND [HisSegGru] = @HisSegGru AND [HisPerAca] = @HisPerAca AND [HisSegAno] = @HisSegAno AND [HisSegMes] = @HisSegMes", GxErrorMask.GX_NOMASK,prmT007M13)
					 ,new CursorDef("T007M14", "SELECT [HisSegPer], [HisSegPro], [HisSegGru], [HisPerAca], [HisSegAno], [HisSegMes] FROM [HisSeg] ORDER BY [HisSegPer], [HisSegPro], [HisSegGru], [HisPerAca], [HisSegAno], [HisSegMes] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007M14,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007M15", "SELECT T1.[HisSegPer], T1.[HisSegPro], T1.[HisSegGru], T1.[HisPerAca], T1.[HisSegAno], T1.[HisSegMes], T2.[HisSegDeR], T1.[HisSegChe], T1.[HisSegCoR] FROM ([HisSegLe] T1 INNER JOIN [Seguimiento] T2 ON T2.[HisSegCoR] = T1.[HisSegCoR]) WHERE T1.[HisSegPer] = @HisSegPer and T1.[HisSegPro] = @HisSegPro and T1.[HisSegGru] = @HisSegGru and T1.[HisPerAca] = @HisPerAca and T1.[HisSegAno] = @HisSegAno and T1.[HisSegMes] = @HisSegMes and T1.[HisSegCoR] = @HisSegCoR ORDER BY T1.[HisSegPer], T1.[HisSegPro], T1.[HisSegGru], T1.[HisPerAca], T1.[HisSegAno], T1.[HisSegMes], T1.[HisSegCoR] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007M15,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007M16", "SELECT [HisSegDeR] FROM [Seguimiento] WHERE [HisSegCoR] = @HisSegCoR ",true, GxErrorMask.GX_NOMASK, false, this,prmT007M16,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007M17", "SELECT [HisSegPer], [HisSegPro], [HisSegGru], [HisPerAca], [HisSegAno], [HisSegMes], [HisSegCoR] FROM [HisSegLe] WHERE [HisSegPer] = @HisSegPer AND [HisSegPro] = @HisSegPro AND [HisSegGru] = @HisSegGru AND [HisPerAca] = @HisPerAca AND [HisSegAno] = @HisSegAno AND [HisSegMes] = @HisSegMes AND [HisSegCoR] = @HisSegCoR ",true, GxErrorMask.GX_NOMASK, false, this,prmT007M17,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007M18", "INSERT INTO [HisSegLe]([HisSegPer], [HisSegPro], [HisSegGru], [HisPerAca], [HisSegAno], [HisSegMes], [HisSegChe], [HisSegCoR]) VALUES(@HisSegPer, @HisSegPro, @HisSegGru, @HisPerAca, @HisSegAno, @HisSegMes, @HisSegChe, @HisSegCoR)", GxErrorMask.GX_NOMASK,prmT007M18)
					 ,new CursorDef("T007M19", "UPDATE [HisSegLe] SET [HisSegChe]=@HisSegChe  WHERE [HisSegPer] = @HisSegPer AND [HisSegPro] = @HisSegPro AND [HisSegGru] = @HisSegGru AND [HisPerAca] = @HisPerAca AND [HisSegAno] = @HisSegAno AND [HisSegMes] = @HisSegMes AND [HisSegCoR] = @HisSegCoR", GxErrorMask.GX_NOMASK,prmT007M19)
					 ,new CursorDef("T007M20", "DELETE FROM [HisSegLe]  WHERE [HisSegPer] = @HisSegPer AND [HisSegPro] = @HisSegPro AND [HisSegGru] = @HisSegGru AND [HisPerAca] = @HisPerAca AND [HisSegAno] = @HisSegAno AND [HisSegMes] = @HisSegMes AND [HisSegCoR] = @HisSegCoR", GxErrorMask.GX_NOMASK,prmT007M20)
					 ,new CursorDef("T007M21", "SELECT [HisSegDeR] FROM [Seguimiento] WHERE [HisSegCoR] = @HisSegCoR ",true, GxErrorMask.GX_NOMASK, false, this,prmT007M21,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T007M22", "SELECT [HisSegPer], [HisSegPro], [HisSegGru], [HisPerAca], [HisSegAno], [HisSegMes], [HisSegCoR] FROM [HisSegLe] WHERE [HisSegPer] = @HisSegPer AND [HisSegPro] = @HisSegPro AND [HisSegGru] = @HisSegGru AND [HisPerAca] = @HisPerAca AND [HisSegAno] = @HisSegAno AND [HisSegMes] = @HisSegMes ORDER BY [HisSegPer], [HisSegPro], [HisSegGru], [HisPerAca], [HisSegAno], [HisSegMes], [HisSegCoR] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007M22,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Called once per fetched row of a reading cursor. Each buf entry is a one-element array,
		/// and the value goes into slot [0]. Column numbers start at 1. After each nullable column,
		/// the next buffer gets that column's wasNull flag; key columns get no flag. Write cursors
		/// have no case, and an unknown number does nothing.
		/// </summary>
		public void getResults( int cursor ,
										IFieldGetter rslt ,
										Object[] buf )
		{
			// Cursors that read identical column lists share one case, so a change to one of their
			// SELECTs must keep the others in step.
			switch ( cursor )
			{
					// T007M2 and T007M3: the eight HisSegLe columns fill nine buffers. buf[7] is
					// the null flag of HisSegChe in column 7, which pushes HisSegCoR into buf[8].
					case 0 :
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 10) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						((short[]) buf[4])[0] = rslt.getShort(5) ;
						((short[]) buf[5])[0] = rslt.getShort(6) ;
						((short[]) buf[6])[0] = rslt.getShort(7) ;
						((bool[]) buf[7])[0] = rslt.wasNull(7);
						((string[]) buf[8])[0] = rslt.getString(8, 10) ;
						return;
					// T007M4, T007M16 and T007M21: the description, up to 60 characters, with its
					// null flag in buf[1].
					case 2 :
					case 14 :
					case 19 :
						((string[]) buf[0])[0] = rslt.getString(1, 60) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// T007M5, T007M6 and T007M7: nine header columns into twelve buffers. Each of
					// HisSegSel, HisSegFec and HisSegUsu is followed by its own null flag, at
					// buf[7], buf[9] and buf[11].
					case 3 :
					case 4 :
					case 5 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 10) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						((short[]) buf[4])[0] = rslt.getShort(5) ;
						((short[]) buf[5])[0] = rslt.getShort(6) ;
						((short[]) buf[6])[0] = rslt.getShort(7) ;
						((bool[]) buf[7])[0] = rslt.wasNull(7);
						((DateTime[]) buf[8])[0] = rslt.getGXDateTime(8) ;
						((bool[]) buf[9])[0] = rslt.wasNull(8);
						((string[]) buf[10])[0] = rslt.getString(9, 20) ;
						((bool[]) buf[11])[0] = rslt.wasNull(9);
						return;
					// T007M8, T007M9, T007M10 and T007M14 return only the six key parts, none of
					// them nullable, so there are six buffers and no flags.
					case 6 :
					case 7 :
					case 8 :
					case 12 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 10) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						((short[]) buf[4])[0] = rslt.getShort(5) ;
						((short[]) buf[5])[0] = rslt.getShort(6) ;
						return;
					// T007M15: column 7 is the joined HisSegDeR and column 8 is HisSegChe, each
					// followed by a flag. The code therefore lands in buf[10], not in the slot it
					// takes for cursors 0 and 1.
					case 13 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 10) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						((short[]) buf[4])[0] = rslt.getShort(5) ;
						((short[]) buf[5])[0] = rslt.getShort(6) ;
						((string[]) buf[6])[0] = rslt.getString(7, 60) ;
						((bool[]) buf[7])[0] = rslt.wasNull(7);
						((short[]) buf[8])[0] = rslt.getShort(8) ;
						((bool[]) buf[9])[0] = rslt.wasNull(8);
						((string[]) buf[10])[0] = rslt.getString(9, 10) ;
						return;
					// T007M17 and T007M22 select the line key without HisSegChe, so HisSegCoR is
					// column 7 and buf[6].
					case 15 :
					case 20 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 10) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						((short[]) buf[4])[0] = rslt.getShort(5) ;
						((short[]) buf[5])[0] = rslt.getShort(6) ;
						((string[]) buf[6])[0] = rslt.getString(7, 10) ;
						return;
			}
		}

		/// <summary>
		/// Binds parms to the statement's placeholders by position, in the order they appear in the
		/// SQL text. Each cast unboxes, so every value must be boxed as exactly int, short, string,
		/// DateTime or bool; a boxed short passed where an int is cast throws InvalidCastException.
		/// Cursor 12 and unknown numbers bind nothing.
		/// </summary>
		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
			// For nullable values, parms holds a bool flag followed by the value. When the flag is
			// true, the value entry is never read but still keeps its place, so the entries after
			// it stay at fixed indexes.
			switch ( cursor )
			{
					// The seven-part line key: line reads T007M2, T007M3, T007M15 and T007M17, and
					// the line delete T007M20.
					case 0 :
					case 1 :
					case 13 :
					case 15 :
					case 18 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						stmt.SetParameter(6, (short)parms[5]);
						stmt.SetParameter(7, (string)parms[6]);
						return;
					// A single follow-up code, for the three Seguimiento lookups.
					case 2 :
					case 14 :
					case 19 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					// The six-part period key: header reads, next and previous searches, the
					// header delete (cursor 11) and the line listing (cursor 20).
					case 3 :
					case 4 :
					case 5 :
					case 6 :
					case 7 :
					case 8 :
					case 11 :
					case 20 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						stmt.SetParameter(6, (short)parms[5]);
						return;
					// Header insert. Twelve parms entries fill nine placeholders: the key in
					// parms[0..5], then flag and value pairs at 6/7, 8/9 and 10/11 for HisSegSel,
					// HisSegFec and HisSegUsu.
					case 9 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						stmt.SetParameter(6, (short)parms[5]);
						// A true flag sends NULL typed as SmallInt, matching the column's declared
						// type, in place of parms[7].
						if ( (bool)parms[6] )
						{
							stmt.setNull( 7 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(7, (short)parms[7]);
						}
						// The date goes through SetParameterDatetime, not SetParameter. A true
						// flag sends NULL typed as DateTime.
						if ( (bool)parms[8] )
						{
							stmt.setNull( 8 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(8, (DateTime)parms[9]);
						}
						// A true flag sends a Char NULL for HisSegUsu.
						if ( (bool)parms[10] )
						{
							stmt.setNull( 9 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(9, (string)parms[11]);
						}
						return;
					// Header update. The flag and value pairs come first, at 0/1, 2/3 and 4/5, for
					// placeholders 1 to 3, matching the SET clause. The key follows at
					// parms[6..11].
					case 10 :
						// The same null handling as the insert, but shifted to the front because
						// UPDATE puts the SET values before the WHERE key.
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(1, (short)parms[1]);
						}
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(2, (DateTime)parms[3]);
						}
						if ( (bool)parms[4] )
						{
							stmt.setNull( 3 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[5]);
						}
						// The key binds to placeholders 4 to 9, which are the WHERE terms, so the
						// row matched is the one whose key the caller passed unchanged.
						stmt.SetParameter(4, (int)parms[6]);
						stmt.SetParameter(5, (int)parms[7]);
						stmt.SetParameter(6, (string)parms[8]);
						stmt.SetParameter(7, (int)parms[9]);
						stmt.SetParameter(8, (short)parms[10]);
						stmt.SetParameter(9, (short)parms[11]);
						return;
					// Line insert: key in parms[0..5], the HisSegChe flag and value at 6/7, and
					// the code in parms[8].
					case 16 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						stmt.SetParameter(6, (short)parms[5]);
						// A true flag stores HisSegChe as NULL; the row is still inserted with its
						// full key.
						if ( (bool)parms[6] )
						{
							stmt.setNull( 7 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(7, (short)parms[7]);
						}
						// parms[8] fills placeholder 8 because the skipped flag entry shifts every
						// later index up by one.
						stmt.SetParameter(8, (string)parms[8]);
						return;
					// Line update: the HisSegChe pair at parms[0..1] for the single SET value,
					// then the seven-part key at parms[2..8] for placeholders 2 to 8.
					case 17 :
						// With the flag true, HisSegChe is set to NULL on the matched line.
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(1, (short)parms[1]);
						}
						// The key parts keep their meaning but sit two entries later than in the
						// line insert, so a caller reusing that parms layout would bind the wrong
						// values.
						stmt.SetParameter(2, (int)parms[2]);
						stmt.SetParameter(3, (int)parms[3]);
						stmt.SetParameter(4, (string)parms[4]);
						stmt.SetParameter(5, (int)parms[5]);
						stmt.SetParameter(6, (short)parms[6]);
						stmt.SetParameter(7, (short)parms[7]);
						stmt.SetParameter(8, (string)parms[8]);
						return;
			}
		}

	}

}
