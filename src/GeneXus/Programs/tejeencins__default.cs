/*
 * Maps each numbered cursor of tejeencins to a SQL Server statement on EjeEncIns or a related
 * table, and moves values between the caller's arrays and those statements. getCursors builds the
 * statement table once through cursorDefinitions and returns it in cursor-number order, so an
 * index here must match the case numbers in setParameters and getResults. Before a statement runs,
 * setParameters binds the caller's parms array to it by position. After each fetched row,
 * getResults copies every column into slot 0 of the matching buf element. Nullable values travel
 * as a value plus a separate bool flag in both directions.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the screen "Ejecuta/Encuesta/Instructos" (tejeencins) on EjeEncIns, keyed by
	/// EjeInsNum and EncCod, written here because no file of the project holds them. The cursor
	/// numbers are those that tejeencins passes to pr_default (T005B2 is cursor 0, T005B26 is
	/// cursor 24); each reading cursor fills the buffers tejeencins gives it, in that order. The
	/// survey comes from Encuesta, the teacher's group (its person EsGPerCon) from EstGru, the
	/// module from ModGra, the subject (EsGConPro) from ProAsi and the teacher's document from
	/// Person.
	/// </summary>
	public class tejeencins__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor per entry of def, at the same index. Entries 16, 17 and 18 (insert,
		/// update, delete) are wrapped as UpdateCursor because they return no rows; every other
		/// entry is a reading ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first: def stays null until cursorDefinitions fills it, and the array below
			// indexes it directly.
			cursorDefinitions();
			// Adding, removing or reordering an entry shifts every later cursor number, and the
			// case labels in setParameters and getResults would then point at the wrong statement.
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
			,new UpdateCursor(def[16])
			,new UpdateCursor(def[17])
			,new UpdateCursor(def[18])
			,new ForEachCursor(def[19])
			,new ForEachCursor(def[20])
			,new ForEachCursor(def[21])
			,new ForEachCursor(def[22])
			,new ForEachCursor(def[23])
			,new ForEachCursor(def[24])
		 };
		}

		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and then shared by
		/// every instance of this class.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds one parameter list per statement, then the CursorDef table that pairs each
		/// statement name and SQL with its list.
		/// </summary>
		private void cursorDefinitions( )
		{
			// After the first call this test is false, so the lists and definitions are never
			// rebuilt.
			if ( def == null )
			{
				// Each parameter entry holds the SQL parameter name, its SqlDbType and two size
				// numbers. The order of entries must match the order in which setParameters binds
				// positions 1, 2 and so on.
				Object[] prmT005B2 ;
				prmT005B2 = new Object[] {
				new Object[] {"@EjeInsNum",SqlDbType.Int,6,0} ,
				new Object[] {"@EncCod",SqlDbType.Char,8,0}
				} ;
				Object[] prmT005B3 ;
				prmT005B3 = new Object[] {
				new Object[] {"@EjeInsNum",SqlDbType.Int,6,0} ,
				new Object[] {"@EncCod",SqlDbType.Char,8,0}
				} ;
				Object[] prmT005B4 ;
				prmT005B4 = new Object[] {
				new Object[] {"@EncCod",SqlDbType.Char,8,0}
				} ;
				Object[] prmT005B5 ;
				prmT005B5 = new Object[] {
				new Object[] {"@EsGCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@EsGCodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EsGConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EsGPerAca",SqlDbType.Int,5,0}
				} ;
				Object[] prmT005B6 ;
				prmT005B6 = new Object[] {
				new Object[] {"@EsGCodMod",SqlDbType.Char,12,0}
				} ;
				Object[] prmT005B7 ;
				prmT005B7 = new Object[] {
				new Object[] {"@EsGConPro",SqlDbType.Int,6,0}
				} ;
				Object[] prmT005B8 ;
				prmT005B8 = new Object[] {
				new Object[] {"@EsGPerCon",SqlDbType.Int,6,0}
				} ;
				Object[] prmT005B9 ;
				prmT005B9 = new Object[] {
				new Object[] {"@EjeInsNum",SqlDbType.Int,6,0} ,
				new Object[] {"@EncCod",SqlDbType.Char,8,0}
				} ;
				Object[] prmT005B10 ;
				prmT005B10 = new Object[] {
				new Object[] {"@EncCod",SqlDbType.Char,8,0}
				} ;
				Object[] prmT005B11 ;
				prmT005B11 = new Object[] {
				new Object[] {"@EsGCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@EsGCodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EsGConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EsGPerAca",SqlDbType.Int,5,0}
				} ;
				Object[] prmT005B12 ;
				prmT005B12 = new Object[] {
				new Object[] {"@EsGPerCon",SqlDbType.Int,6,0}
				} ;
				Object[] prmT005B13 ;
				prmT005B13 = new Object[] {
				new Object[] {"@EsGCodMod",SqlDbType.Char,12,0}
				} ;
				Object[] prmT005B14 ;
				prmT005B14 = new Object[] {
				new Object[] {"@EsGConPro",SqlDbType.Int,6,0}
				} ;
				Object[] prmT005B15 ;
				prmT005B15 = new Object[] {
				new Object[] {"@EjeInsNum",SqlDbType.Int,6,0} ,
				new Object[] {"@EncCod",SqlDbType.Char,8,0}
				} ;
				Object[] prmT005B16 ;
				prmT005B16 = new Object[] {
				new Object[] {"@EjeInsNum",SqlDbType.Int,6,0} ,
				new Object[] {"@EncCod",SqlDbType.Char,8,0}
				} ;
				Object[] prmT005B17 ;
				prmT005B17 = new Object[] {
				new Object[] {"@EjeInsNum",SqlDbType.Int,6,0} ,
				new Object[] {"@EncCod",SqlDbType.Char,8,0}
				} ;
				// Insert list: it follows the column order of the INSERT in T005B18, with the key
				// EjeInsNum first and EncCod ninth, as setParameters case 16 expects.
				Object[] prmT005B18 ;
				prmT005B18 = new Object[] {
				new Object[] {"@EjeInsNum",SqlDbType.Int,6,0} ,
				new Object[] {"@EjeInsFec",SqlDbType.DateTime,8,0} ,
				new Object[] {"@EjeInsRes",SqlDbType.Char,20,0} ,
				new Object[] {"@EjeInsVre",SqlDbType.Decimal,5,2} ,
				new Object[] {"@EjeInsRse",SqlDbType.Int,6,0} ,
				new Object[] {"@EjeInsRat",SqlDbType.Int,6,0} ,
				new Object[] {"@EjeInsPac",SqlDbType.Char,8,0} ,
				new Object[] {"@EjeInsSer",SqlDbType.Int,6,0} ,
				new Object[] {"@EncCod",SqlDbType.Char,8,0} ,
				new Object[] {"@EsGCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@EsGCodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EsGConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EsGPerAca",SqlDbType.Int,5,0}
				} ;
				// Update list: the SET columns come first and the two key columns come last, in
				// the same order the placeholders appear in T005B19, matching setParameters case
				// 17.
				Object[] prmT005B19 ;
				prmT005B19 = new Object[] {
				new Object[] {"@EjeInsFec",SqlDbType.DateTime,8,0} ,
				new Object[] {"@EjeInsRes",SqlDbType.Char,20,0} ,
				new Object[] {"@EjeInsVre",SqlDbType.Decimal,5,2} ,
				new Object[] {"@EjeInsRse",SqlDbType.Int,6,0} ,
				new Object[] {"@EjeInsRat",SqlDbType.Int,6,0} ,
				new Object[] {"@EjeInsPac",SqlDbType.Char,8,0} ,
				new Object[] {"@EjeInsSer",SqlDbType.Int,6,0} ,
				new Object[] {"@EsGCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@EsGCodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EsGConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EsGPerAca",SqlDbType.Int,5,0} ,
				new Object[] {"@EjeInsNum",SqlDbType.Int,6,0} ,
				new Object[] {"@EncCod",SqlDbType.Char,8,0}
				} ;
				Object[] prmT005B20 ;
				prmT005B20 = new Object[] {
				new Object[] {"@EjeInsNum",SqlDbType.Int,6,0} ,
				new Object[] {"@EncCod",SqlDbType.Char,8,0}
				} ;
				Object[] prmT005B21 ;
				prmT005B21 = new Object[] {
				new Object[] {"@EsGCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@EsGCodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EsGConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EsGPerAca",SqlDbType.Int,5,0}
				} ;
				Object[] prmT005B22 ;
				prmT005B22 = new Object[] {
				new Object[] {"@EsGPerCon",SqlDbType.Int,6,0}
				} ;
				// Empty because T005B23 reads every EjeEncIns key with no filter; setParameters
				// has no case 21, so nothing is bound.
				Object[] prmT005B23 ;
				prmT005B23 = new Object[] {
				} ;
				Object[] prmT005B24 ;
				prmT005B24 = new Object[] {
				new Object[] {"@EncCod",SqlDbType.Char,8,0}
				} ;
				Object[] prmT005B25 ;
				prmT005B25 = new Object[] {
				new Object[] {"@EsGCodMod",SqlDbType.Char,12,0}
				} ;
				Object[] prmT005B26 ;
				prmT005B26 = new Object[] {
				new Object[] {"@EsGConPro",SqlDbType.Int,6,0}
				} ;
				// T005B2 and T005B3 read the same row, but T005B2 adds WITH (UPDLOCK), which holds
				// update locks on the row it reads. T005B16 returns the next key after the given
				// one: AND binds tighter than OR, so the test is num > n, or num = n and code > c.
				// For example, from (5, 'B') it skips (5, 'A') and returns (5, 'C') or else the
				// first row with num 6 or more. T005B17 mirrors this in descending order to return
				// the previous key.
				def= new CursorDef[] {
					 new CursorDef("T005B2", "SELECT TM1.[EjeInsNum], TM1.[EjeInsFec], TM1.[EjeInsRes], TM1.[EjeInsVre], TM1.[EjeInsRse], TM1.[EjeInsRat], TM1.[EjeInsPac], TM1.[EjeInsSer], TM1.[EncCod], TM1.[EsGCodGru], TM1.[EsGCodMod], TM1.[EsGConPro], TM1.[EsGPerAca], T2.[EsGPerCon] FROM ([EjeEncIns] TM1 WITH (UPDLOCK) LEFT JOIN [EstGru] T2 ON T2.[EsGCodGru] = TM1.[EsGCodGru] AND T2.[EsGCodMod] = TM1.[EsGCodMod] AND T2.[EsGConPro] = TM1.[EsGConPro] AND T2.[EsGPerAca] = TM1.[EsGPerAca]) WHERE TM1.[EjeInsNum] = @EjeInsNum AND TM1.[EncCod] = @EncCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005B3", "SELECT TM1.[EjeInsNum], TM1.[EjeInsFec], TM1.[EjeInsRes], TM1.[EjeInsVre], TM1.[EjeInsRse], TM1.[EjeInsRat], TM1.[EjeInsPac], TM1.[EjeInsSer], TM1.[EncCod], TM1.[EsGCodGru], TM1.[EsGCodMod], TM1.[EsGConPro], TM1.[EsGPerAca], T2.[EsGPerCon] FROM ([EjeEncIns] TM1 LEFT JOIN [EstGru] T2 ON T2.[EsGCodGru] = TM1.[EsGCodGru] AND T2.[EsGCodMod] = TM1.[EsGCodMod] AND T2.[EsGConPro] = TM1.[EsGConPro] AND T2.[EsGPerAca] = TM1.[EsGPerAca]) WHERE TM1.[EjeInsNum] = @EjeInsNum AND TM1.[EncCod] = @EncCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005B4", "SELECT [EncCod] FROM [Encuesta] WHERE [EncCod] = @EncCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005B5", "SELECT [EsGPerCon] FROM [EstGru] WHERE [EsGCodGru] = @EsGCodGru AND [EsGCodMod] = @EsGCodMod AND [EsGConPro] = @EsGConPro AND [EsGPerAca] = @EsGPerAca ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005B6", "SELECT [MogCodMog] AS EsGCodMod FROM [ModGra] WHERE [MogCodMog] = @EsGCodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B6,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005B7", "SELECT [ProConPro] AS EsGConPro FROM [ProAsi] WHERE [ProConPro] = @EsGConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005B8", "SELECT [PerNumDoc] FROM [Person] WHERE [PerConPer] = @EsGPerCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B8,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005B9", "SELECT TM1.[EjeInsNum], TM1.[EjeInsFec], TM1.[EjeInsRes], TM1.[EjeInsVre], T2.[EsGPerCon], T3.[PerNumDoc], TM1.[EjeInsRse], TM1.[EjeInsRat], TM1.[EjeInsPac], TM1.[EjeInsSer], TM1.[EncCod], TM1.[EsGCodGru], TM1.[EsGCodMod], TM1.[EsGConPro], TM1.[EsGPerAca] FROM (([EjeEncIns] TM1 LEFT JOIN [EstGru] T2 ON T2.[EsGCodGru] = TM1.[EsGCodGru] AND T2.[EsGCodMod] = TM1.[EsGCodMod] AND T2.[EsGConPro] = TM1.[EsGConPro] AND T2.[EsGPerAca] = TM1.[EsGPerAca]) LEFT JOIN [Person] T3 ON T3.[PerConPer] = T2.[EsGPerCon]) WHERE TM1.[EjeInsNum] = @EjeInsNum and TM1.[EncCod] = @EncCod ORDER BY TM1.[EjeInsNum], TM1.[EncCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005B10", "SELECT [EncCod] FROM [Encuesta] WHERE [EncCod] = @EncCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B10,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005B11", "SELECT [EsGPerCon] FROM [EstGru] WHERE [EsGCodGru] = @EsGCodGru AND [EsGCodMod] = @EsGCodMod AND [EsGConPro] = @EsGConPro AND [EsGPerAca] = @EsGPerAca ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B11,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005B12", "SELECT [PerNumDoc] FROM [Person] WHERE [PerConPer] = @EsGPerCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B12,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005B13", "SELECT [MogCodMog] AS EsGCodMod FROM [ModGra] WHERE [MogCodMog] = @EsGCodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B13,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005B14", "SELECT [ProConPro] AS EsGConPro FROM [ProAsi] WHERE [ProConPro] = @EsGConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B14,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005B15", "SELECT [EjeInsNum], [EncCod] FROM [EjeEncIns] WHERE [EjeInsNum] = @EjeInsNum AND [EncCod] = @EncCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B15,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005B16", "SELECT TOP 1 [EjeInsNum], [EncCod] FROM [EjeEncIns] WHERE ( [EjeInsNum] > @EjeInsNum or [EjeInsNum] = @EjeInsNum and [EncCod] > @EncCod) ORDER BY [EjeInsNum], [EncCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B16,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T005B17", "SELECT TOP 1 [EjeInsNum], [EncCod] FROM [EjeEncIns] WHERE ( [EjeInsNum] < @EjeInsNum or [EjeInsNum] = @EjeInsNum and [EncCod] < @EncCod) ORDER BY [EjeInsNum] DESC, [EncCod] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B17,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T005B18", "INSERT INTO [EjeEncIns]([EjeInsNum], [EjeInsFec], [EjeInsRes], [EjeInsVre], [EjeInsRse], [EjeInsRat], [EjeInsPac], [EjeInsSer], [EncCod], [EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca]) VALUES(@EjeInsNum, @EjeInsFec, @EjeInsRes, @EjeInsVre, @EjeInsRse, @EjeInsRat, @EjeInsPac, @EjeInsSer, @EncCod, @EsGCodGru, @EsGCodMod, @EsGConPro, @EsGPerAca)", GxErrorMask.GX_NOMASK,prmT005B18)
					,new CursorDef("T005B19", "UPDATE [EjeEncIns] SET [EjeInsFec]=@EjeInsFec, [EjeInsRes]=@EjeInsRes, [EjeInsVre]=@EjeInsVre, [EjeInsRse]=@EjeInsRse, [EjeInsRat]=@EjeInsRat, [EjeInsPac]=@EjeInsPac, [EjeInsSer]=@EjeInsSer, [EsGCodGru]=@EsGCodGru, [EsGCodMod]=@EsGCodMod, [EsGConPro]=@EsGConPro, [EsGPerAca]=@EsGPerAca  WHERE [EjeInsNum] = @EjeInsNum AND [EncCod] = @EncCod", GxErrorMask.GX_NOMASK,prmT005B19)
					,new CursorDef("T005B20", "DELETE FROM [EjeEncIns]  WHERE [EjeInsNum] = @EjeInsNum AND [EncCod] = @EncCod", GxErrorMask.GX_NOMASK,prmT005B20)
					,new CursorDef("T005B21", "SELECT [EsGPerCon] FROM [EstGru] WHERE [EsGCodGru] = @EsGCodGru AND [EsGCodMod] = @EsGCodMod AND [EsGConPro] = @EsGConPro AND [EsGPerAca] = @EsGPerAca ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B21,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005B22", "SELECT [PerNumDoc] FROM [Person] WHERE [PerConPer] = @EsGPerCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B22,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005B23", "SELECT [EjeInsNum], [EncCod] FROM [EjeEncIns] ORDER BY [EjeInsNum], [EncCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005B24", "SELECT [EncCod] FROM [Encuesta] WHERE [EncCod] = @EncCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B24,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005B25", "SELECT [MogCodMog] AS EsGCodMod FROM [ModGra] WHERE [MogCodMog] = @EsGCodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B25,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005B26", "SELECT [ProConPro] AS EsGConPro FROM [ProAsi] WHERE [ProConPro] = @EsGConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B26,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into buf. Each buf element is an array whose
		/// slot 0 receives one value, and the case picks a layout that must match the SELECT's
		/// column order. Cursors 16 to 18 have no case because they return no rows.
		/// </summary>
		public void getResults( int cursor ,
										IFieldGetter rslt ,
										Object[] buf )
		{
			// Column indexes in rslt start at 1. Each wasNull call refers to the column just read,
			// so its flag always sits in the buf slot right after that value.
			switch ( cursor )
			{
					// Cursors 0 and 1 share one layout of 14 columns in 26 buf slots. EjeInsNum
					// and EncCod are read with no null flag. EsGPerCon, the last column, comes
					// from the LEFT JOIN on EstGru, so buf[25] is true when no EstGru row matches
					// the four group columns.
					case 0 :
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 20) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((decimal[]) buf[5])[0] = rslt.getDecimal(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((int[]) buf[7])[0] = rslt.getInt(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((int[]) buf[9])[0] = rslt.getInt(6) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((string[]) buf[11])[0] = rslt.getString(7, 8) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((int[]) buf[13])[0] = rslt.getInt(8) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((string[]) buf[15])[0] = rslt.getString(9, 8) ;
						((string[]) buf[16])[0] = rslt.getString(10, 10) ;
						((bool[]) buf[17])[0] = rslt.wasNull(10);
						((string[]) buf[18])[0] = rslt.getString(11, 12) ;
						((bool[]) buf[19])[0] = rslt.wasNull(11);
						((int[]) buf[20])[0] = rslt.getInt(12) ;
						((bool[]) buf[21])[0] = rslt.wasNull(12);
						((int[]) buf[22])[0] = rslt.getInt(13) ;
						((bool[]) buf[23])[0] = rslt.wasNull(13);
						((int[]) buf[24])[0] = rslt.getInt(14) ;
						((bool[]) buf[25])[0] = rslt.wasNull(14);
						// Returning here keeps a call from falling into the next layout.
						return;
					// Existence checks on Encuesta. Only the EncCod column is returned and read, 8
					// characters wide like its parameter.
					case 2 :
					case 8 :
					case 22 :
						((string[]) buf[0])[0] = rslt.getString(1, 8) ;
						return;
					// Cursors 3, 9 and 19 read EsGPerCon from EstGru, with a null flag in buf[1].
					case 3 :
					case 9 :
					case 19 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// Module checks on ModGra: MogCodMog is read 12 characters wide under its
					// EsGCodMod alias.
					case 4 :
					case 11 :
					case 23 :
						((string[]) buf[0])[0] = rslt.getString(1, 12) ;
						return;
					// Subject checks on ProAsi: ProConPro is read under its EsGConPro alias, with
					// no null flag.
					case 5 :
					case 12 :
					case 24 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					// Person lookups return PerNumDoc, read 15 characters wide, with a null flag.
					case 6 :
					case 10 :
					case 20 :
						((string[]) buf[0])[0] = rslt.getString(1, 15) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// Cursor 7 has its own layout of 15 columns in 28 slots. EsGPerCon and
					// PerNumDoc sit at columns 5 and 6, so every later column lands two buf slots
					// further on than in cases 0 and 1. PerNumDoc can be null either through
					// Person or through a missing EstGru row, since both joins are LEFT joins.
					case 7 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 20) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((decimal[]) buf[5])[0] = rslt.getDecimal(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((int[]) buf[7])[0] = rslt.getInt(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((string[]) buf[9])[0] = rslt.getString(6, 15) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((int[]) buf[11])[0] = rslt.getInt(7) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((int[]) buf[13])[0] = rslt.getInt(8) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((string[]) buf[15])[0] = rslt.getString(9, 8) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((int[]) buf[17])[0] = rslt.getInt(10) ;
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((string[]) buf[19])[0] = rslt.getString(11, 8) ;
						((string[]) buf[20])[0] = rslt.getString(12, 10) ;
						((bool[]) buf[21])[0] = rslt.wasNull(12);
						((string[]) buf[22])[0] = rslt.getString(13, 12) ;
						((bool[]) buf[23])[0] = rslt.wasNull(13);
						((int[]) buf[24])[0] = rslt.getInt(14) ;
						((bool[]) buf[25])[0] = rslt.wasNull(14);
						((int[]) buf[26])[0] = rslt.getInt(15) ;
						((bool[]) buf[27])[0] = rslt.wasNull(15);
						return;
					// Key-only reads: the next key, the previous key, a key existence check and
					// the full key list of cursor 21. Each row gives the pair EjeInsNum and EncCod
					// with no null flags.
					case 13 :
					case 14 :
					case 15 :
					case 21 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 8) ;
						return;
			}
		}

		/// <summary>
		/// Binds parms to the statement of the given cursor by position, starting at 1. A nullable
		/// parameter arrives as a bool flag followed by its value; when the flag is true the value
		/// slot is skipped and SQL NULL is sent with the column's type.
		/// </summary>
		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
			// Cursors 21, 23 and 24 are absent from the switch: cursor 21 has no parameters, while
			// the next two are handled under other labels here because parameter numbering differs
			// from getResults numbering.
			switch ( cursor )
			{
					// Every statement keyed only by the pair EjeInsNum and EncCod takes parms as
					// exactly [int, string]. The key is bound without a null flag, so it is never
					// sent as NULL.
					case 0 :
					case 1 :
					case 7 :
					case 13 :
					case 14 :
					case 15 :
					case 18 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					// Encuesta checks take only EncCod, also without a null flag.
					case 2 :
					case 8 :
					case 22 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					// EstGru lookups take four flag and value pairs, eight slots in all. A true
					// flag binds NULL; under SQL Server's default null handling "= NULL" is never
					// true, so the query then returns no row.
					case 3 :
					case 9 :
					case 19 :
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
							stmt.SetParameter(3, (int)parms[5]);
						}
						if ( (bool)parms[6] )
						{
							stmt.setNull( 4 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(4, (int)parms[7]);
						}
						return;
					// Module checks take one flag and value pair for the 12-character code.
					case 4 :
					case 11 :
					case 23 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					// One flag and value pair for a single integer. This covers both the ProAsi
					// subject checks and the Person lookups by EsGPerCon, which differ only in
					// column.
					case 5 :
					case 6 :
					case 10 :
					case 12 :
					case 20 :
					case 24 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// Insert T005B18 takes 24 slots. parms[0] is the key EjeInsNum with no flag.
					// Slots 1 to 14 are seven flag and value pairs for the EjeIns data columns.
					// parms[15] is EncCod with no flag, and slots 16 to 23 are four pairs for the
					// group columns. For example, parms[1] = true stores EjeInsFec as NULL and
					// parms[2] is never read.
					case 16 :
						// The key comes first because EjeInsNum is the first column in the INSERT
						// list.
						stmt.SetParameter(1, (int)parms[0]);
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(2, (DateTime)parms[2]);
						}
						if ( (bool)parms[3] )
						{
							stmt.setNull( 3 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[4]);
						}
						if ( (bool)parms[5] )
						{
							stmt.setNull( 4 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(4, (decimal)parms[6]);
						}
						if ( (bool)parms[7] )
						{
							stmt.setNull( 5 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(5, (int)parms[8]);
						}
						if ( (bool)parms[9] )
						{
							stmt.setNull( 6 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(6, (int)parms[10]);
						}
						if ( (bool)parms[11] )
						{
							stmt.setNull( 7 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(7, (string)parms[12]);
						}
						if ( (bool)parms[13] )
						{
							stmt.setNull( 8 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(8, (int)parms[14]);
						}
						// EncCod is part of the key, so it is bound directly even though it falls
						// in the middle of the column list.
						stmt.SetParameter(9, (string)parms[15]);
						// The four group columns are each nullable here, so a row can be inserted
						// without a matching EstGru group.
						if ( (bool)parms[16] )
						{
							stmt.setNull( 10 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(10, (string)parms[17]);
						}
						if ( (bool)parms[18] )
						{
							stmt.setNull( 11 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(11, (string)parms[19]);
						}
						if ( (bool)parms[20] )
						{
							stmt.setNull( 12 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(12, (int)parms[21]);
						}
						if ( (bool)parms[22] )
						{
							stmt.setNull( 13 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(13, (int)parms[23]);
						}
						return;
					// Update T005B19 takes 24 slots: eleven flag and value pairs (slots 0 to 21)
					// for the SET columns, in SET order, and then the two key values.
					case 17 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(1, (DateTime)parms[1]);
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
							stmt.setNull( 3 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(3, (decimal)parms[5]);
						}
						if ( (bool)parms[6] )
						{
							stmt.setNull( 4 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(4, (int)parms[7]);
						}
						if ( (bool)parms[8] )
						{
							stmt.setNull( 5 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(5, (int)parms[9]);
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
							stmt.setNull( 7 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(7, (int)parms[13]);
						}
						if ( (bool)parms[14] )
						{
							stmt.setNull( 8 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(8, (string)parms[15]);
						}
						if ( (bool)parms[16] )
						{
							stmt.setNull( 9 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(9, (string)parms[17]);
						}
						if ( (bool)parms[18] )
						{
							stmt.setNull( 10 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(10, (int)parms[19]);
						}
						if ( (bool)parms[20] )
						{
							stmt.setNull( 11 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(11, (int)parms[21]);
						}
						// The key is bound last, at positions 12 and 13, because its placeholders
						// come after the SET list in the WHERE clause. The key is never NULL, so
						// exactly the row with this EjeInsNum and EncCod is updated.
						stmt.SetParameter(12, (int)parms[22]);
						stmt.SetParameter(13, (string)parms[23]);
						return;
			}
		}

	}

}
