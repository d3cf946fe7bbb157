/*
 * Holds the SQL Server statements for IteAlm rows, each located by the pair AiaAlmCon and
 * AiAConAim, and moves values between those statements and the caller's arrays. getCursors builds
 * the statement table once through cursorDefinitions and wraps each entry in a reading or a
 * writing cursor, so a cursor number is simply a position in the static def array. Before a
 * statement runs, setParameters turns the caller's flag-and-value pairs into positional
 * parameters. After each fetched row, getResults copies the columns into one-element typed arrays,
 * putting a null flag after each nullable column. The def table and both switches must agree on
 * cursor number, parameter order and column order; a mismatch shows up only as a wrong value or as
 * an InvalidCastException when a cast fails.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the web component "Item Almacén" (titealm) on IteAlm, written here because no
	/// file of the project holds them. The cursor numbers are those that titealm passes to
	/// pr_default (T008M2 is cursor 0, T008M24 is cursor 22); each reading cursor fills the buffers
	/// titealm gives it, in that order. The warehouse's code and name come from Almace (AiaAlmCon is
	/// its AlmConAlm), the item's code, description, state, unit, family and line from IteMae
	/// (AiAConAim is its AimConAim), the family's code from FamGru; the delete checks read Movimi
	/// and Articu; the lists read TipCri and UniMed. The values titealm passes with a null flag are
	/// sent as NULL when the flag is set.
	/// </summary>
	public class titealm__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new cursor array on every call. The definitions behind it come from the shared
		/// def table, so the cursor at position n always runs def[n].
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array is built: def starts out null, and indexing it before
			// cursorDefinitions has filled it would throw a NullReferenceException.
			cursorDefinitions();
			// Positions 11 to 13 hold the INSERT, the UPDATE and the DELETE and are wrapped as
			// UpdateCursor because they return no rows. Every other position is a SELECT wrapped
			// as ForEachCursor, and only those positions have a case in getResults.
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
			,new UpdateCursor(def[11])
			,new UpdateCursor(def[12])
			,new UpdateCursor(def[13])
			,new ForEachCursor(def[14])
			,new ForEachCursor(def[15])
			,new ForEachCursor(def[16])
			,new ForEachCursor(def[17])
			,new ForEachCursor(def[18])
			,new ForEachCursor(def[19])
			,new ForEachCursor(def[20])
			,new ForEachCursor(def[21])
			,new ForEachCursor(def[22])
		 };
		}

		/// <summary>
		/// Static, so one statement table is shared by every instance of this class and is built by
		/// whichever instance first calls getCursors.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def with 23 statements. Each statement's array position is the cursor number that
		/// getCursors, getResults and setParameters all switch on.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Once def is set this whole block is skipped, so later calls keep the first table.
			// Adding or reordering a statement here also means moving the matching case in both
			// switches.
			if ( def == null )
			{
				// Each entry names one SQL parameter with its SqlDbType, length and scale, here a
				// six-digit integer with no decimals. Entries follow the order in which the
				// parameters appear in the statement text, and that order is the position
				// setParameters binds to.
				Object[] prmT008M2 ;
				prmT008M2 = new Object[] {
				new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
				new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008M3 ;
				prmT008M3 = new Object[] {
				new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
				new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008M4 ;
				prmT008M4 = new Object[] {
				new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008M5 ;
				prmT008M5 = new Object[] {
				new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008M6 ;
				prmT008M6 = new Object[] {
				new Object[] {"@FamGruCon",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008M7 ;
				prmT008M7 = new Object[] {
				new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
				new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008M8 ;
				prmT008M8 = new Object[] {
				new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008M9 ;
				prmT008M9 = new Object[] {
				new Object[] {"@FamGruCon",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008M10 ;
				prmT008M10 = new Object[] {
				new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
				new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
				} ;
				// The item key comes first here and in prmT008M12 because the WHERE clause of
				// these two statements names @AiAConAim before @AiaAlmCon. As a result, position 1
				// in setParameters cases 9 and 10 is the item key, not the warehouse key.
				Object[] prmT008M11 ;
				prmT008M11 = new Object[] {
				new Object[] {"@AiAConAim",SqlDbType.Int,6,0} ,
				new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008M12 ;
				prmT008M12 = new Object[] {
				new Object[] {"@AiAConAim",SqlDbType.Int,6,0} ,
				new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
				} ;
				// Fourteen entries in the order of the INSERT column list. The twelve data columns
				// come first: decimals of 15 digits and 2 places, AiAImpVta with 6 and 2,
				// AiaLocIte as a 14-character fixed string, and five seven-digit integers. The two
				// key columns come last.
				Object[] prmT008M13 ;
				prmT008M13 = new Object[] {
				new Object[] {"@AiaVulAia",SqlDbType.Decimal,15,2} ,
				new Object[] {"@AiaValPro",SqlDbType.Decimal,15,2} ,
				new Object[] {"@AiaLocIte",SqlDbType.Char,14,0} ,
				new Object[] {"@AiaTipCri",SqlDbType.Int,6,0} ,
				new Object[] {"@AiaCanMin",SqlDbType.Int,7,0} ,
				new Object[] {"@AiaPunReo",SqlDbType.Int,7,0} ,
				new Object[] {"@AiaCanMax",SqlDbType.Int,7,0} ,
				new Object[] {"@AiaCanOpt",SqlDbType.Int,7,0} ,
				new Object[] {"@AiaCanAct",SqlDbType.Int,7,0} ,
				new Object[] {"@AiaValApr",SqlDbType.Decimal,15,2} ,
				new Object[] {"@AiAImpVta",SqlDbType.Decimal,6,2} ,
				new Object[] {"@AiaPreVta",SqlDbType.Decimal,15,2} ,
				new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
				new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
				} ;
				// Same entries as the INSERT, but here the first twelve feed the SET list and the
				// last two feed the WHERE clause, so this statement never changes the key columns
				// themselves.
				Object[] prmT008M14 ;
				prmT008M14 = new Object[] {
				new Object[] {"@AiaVulAia",SqlDbType.Decimal,15,2} ,
				new Object[] {"@AiaValPro",SqlDbType.Decimal,15,2} ,
				new Object[] {"@AiaLocIte",SqlDbType.Char,14,0} ,
				new Object[] {"@AiaTipCri",SqlDbType.Int,6,0} ,
				new Object[] {"@AiaCanMin",SqlDbType.Int,7,0} ,
				new Object[] {"@AiaPunReo",SqlDbType.Int,7,0} ,
				new Object[] {"@AiaCanMax",SqlDbType.Int,7,0} ,
				new Object[] {"@AiaCanOpt",SqlDbType.Int,7,0} ,
				new Object[] {"@AiaCanAct",SqlDbType.Int,7,0} ,
				new Object[] {"@AiaValApr",SqlDbType.Decimal,15,2} ,
				new Object[] {"@AiAImpVta",SqlDbType.Decimal,6,2} ,
				new Object[] {"@AiaPreVta",SqlDbType.Decimal,15,2} ,
				new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
				new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008M15 ;
				prmT008M15 = new Object[] {
				new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
				new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008M16 ;
				prmT008M16 = new Object[] {
				new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008M17 ;
				prmT008M17 = new Object[] {
				new Object[] {"@FamGruCon",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008M18 ;
				prmT008M18 = new Object[] {
				new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
				new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008M19 ;
				prmT008M19 = new Object[] {
				new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
				new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
				} ;
				Object[] prmT008M20 ;
				prmT008M20 = new Object[] {
				new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
				} ;
				// The four list statements take no parameters, so these arrays are empty and
				// setParameters has no case for cursors 19 to 22.
				Object[] prmT008M21 ;
				prmT008M21 = new Object[] {
				} ;
				Object[] prmT008M22 ;
				prmT008M22 = new Object[] {
				} ;
				Object[] prmT008M23 ;
				prmT008M23 = new Object[] {
				} ;
				Object[] prmT008M24 ;
				prmT008M24 = new Object[] {
				} ;
				// Lookups by key pass 1 where the multi-row lists T008M20 to T008M24 pass 100.
				// T008M2 reads WITH (UPDLOCK), which on SQL Server holds an update lock on the row
				// until the transaction ends; every other SELECT uses NOLOCK and can see
				// uncommitted data. Some statements share the same text: T008M5, T008M8 and
				// T008M16; T008M6, T008M9 and T008M17; T008M21 and T008M24; T008M22 and T008M23.
				def= new CursorDef[] {
					 new CursorDef("T008M2", "SELECT [AiaVulAia], [AiaValPro], [AiaLocIte], [AiaTipCri], [AiaCanMin], [AiaPunReo], [AiaCanMax], [AiaCanOpt], [AiaCanAct], [AiaValApr], [AiAImpVta], [AiaPreVta], [AiaAlmCon], [AiAConAim] FROM [IteAlm] WITH (UPDLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT008M2,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008M3", "SELECT [AiaVulAia], [AiaValPro], [AiaLocIte], [AiaTipCri], [AiaCanMin], [AiaPunReo], [AiaCanMax], [AiaCanOpt], [AiaCanAct], [AiaValApr], [AiAImpVta], [AiaPreVta], [AiaAlmCon], [AiAConAim] FROM [IteAlm] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT008M3,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008M4", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT008M4,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008M5", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim, [AimEstAim] AS AiaEstAim, [AimUniMed] AS AiaUniMed, [FamGruCon], [LinSubCod] FROM [IteMae] WITH (NOLOCK) WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT008M5,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008M6", "SELECT [FamGruCod] FROM [FamGru] WITH (NOLOCK) WHERE [FamGruCon] = @FamGruCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT008M6,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008M7", "SELECT TM1.[AiaVulAia], TM1.[AiaValPro], T2.[AlmCodAlm] AS AiaAlmCod, T2.[AlmNomAlm] AS AiaAlmNom, T3.[AimCodAim] AS AiACodAim, T3.[AimDesAim] AS AiaDesAim, T4.[FamGruCod], TM1.[AiaLocIte], TM1.[AiaTipCri], T3.[AimEstAim] AS AiaEstAim, TM1.[AiaCanMin], TM1.[AiaPunReo], TM1.[AiaCanMax], TM1.[AiaCanOpt], TM1.[AiaCanAct], TM1.[AiaValApr], T3.[AimUniMed] AS AiaUniMed, TM1.[AiAImpVta], TM1.[AiaPreVta], TM1.[AiaAlmCon], TM1.[AiAConAim], T3.[FamGruCon], T3.[LinSubCod] FROM ((([IteAlm] TM1 WITH (NOLOCK) INNER JOIN [Almace] T2 WITH (NOLOCK) ON T2.[AlmConAlm] = TM1.[AiaAlmCon]) INNER JOIN [IteMae] T3 WITH (NOLOCK) ON T3.[AimConAim] = TM1.[AiAConAim]) LEFT JOIN [FamGru] T4 WITH (NOLOCK) ON T4.[FamGruCon] = T3.[FamGruCon]) WHERE TM1.[AiaAlmCon] = @AiaAlmCon and TM1.[AiAConAim] = @AiAConAim ORDER BY TM1.[AiaAlmCon], TM1.[AiAConAim] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008M7,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008M8", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim, [AimEstAim] AS AiaEstAim, [AimUniMed] AS AiaUniMed, [FamGruCon], [LinSubCod] FROM [IteMae] WITH (NOLOCK) WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT008M8,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008M9", "SELECT [FamGruCod] FROM [FamGru] WITH (NOLOCK) WHERE [FamGruCon] = @FamGruCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT008M9,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008M10", "SELECT [AiaAlmCon], [AiAConAim] FROM [IteAlm] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT008M10,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008M11", "SELECT TOP 1 [AiaAlmCon], [AiAConAim] FROM [IteAlm] WITH (NOLOCK) WHERE ( [AiAConAim] > @AiAConAim) and [AiaAlmCon] = @AiaAlmCon ORDER BY [AiaAlmCon], [AiAConAim] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008M11,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008M12", "SELECT TOP 1 [AiaAlmCon], [AiAConAim] FROM [IteAlm] WITH (NOLOCK) WHERE ( [AiAConAim] < @AiAConAim) and [AiaAlmCon] = @AiaAlmCon ORDER BY [AiaAlmCon] DESC, [AiAConAim] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT008M12,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008M13", "INSERT INTO [IteAlm]([AiaVulAia], [AiaValPro], [AiaLocIte], [AiaTipCri], [AiaCanMin], [AiaPunReo], [AiaCanMax], [AiaCanOpt], [AiaCanAct], [AiaValApr], [AiAImpVta], [AiaPreVta], [AiaAlmCon], [AiAConAim]) VALUES(@AiaVulAia, @AiaValPro, @AiaLocIte, @AiaTipCri, @AiaCanMin, @AiaPunReo, @AiaCanMax, @AiaCanOpt, @AiaCanAct, @AiaValApr, @AiAImpVta, @AiaPreVta, @AiaAlmCon, @AiAConAim)", GxErrorMask.GX_NOMASK,prmT008M13)
					 ,new CursorDef("T008M14", "UPDATE [IteAlm] SET [AiaVulAia]=@AiaVulAia, [AiaValPro]=@AiaValPro, [AiaLocIte]=@AiaLocIte, [AiaTipCri]=@AiaTipCri, [AiaCanMin]=@AiaCanMin, [AiaPunReo]=@AiaPunReo, [AiaCanMax]=@AiaCanMax, [AiaCanOpt]=@AiaCanOpt, [AiaCanAct]=@AiaCanAct, [AiaValApr]=@AiaValApr, [AiAImpVta]=@AiAImpVta, [AiaPreVta]=@AiaPreVta  WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim", GxErrorMask.GX_NOMASK,prmT008M14)
					 ,new CursorDef("T008M15", "DELETE FROM [IteAlm]  WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim", GxErrorMask.GX_NOMASK,prmT008M15)
					 ,new CursorDef("T008M16", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim, [AimEstAim] AS AiaEstAim, [AimUniMed] AS AiaUniMed, [FamGruCon], [LinSubCod] FROM [IteMae] WITH (NOLOCK) WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT008M16,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008M17", "SELECT [FamGruCod] FROM [FamGru] WITH (NOLOCK) WHERE [FamGruCon] = @FamGruCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT008M17,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008M18", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT008M18,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008M19", "SELECT TOP 1 [AiaAlmCon], [ArtNroPla], [AiAConAim] FROM [Articu] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT008M19,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008M20", "SELECT TM1.[AiaAlmCon], TM1.[AiAConAim] FROM [IteAlm] TM1 WITH (NOLOCK) WHERE TM1.[AiaAlmCon] = @AiaAlmCon ORDER BY TM1.[AiaAlmCon], TM1.[AiAConAim] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008M20,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008M21", "SELECT [TipCriCon], [TipCriNom] FROM [TipCri] WITH (NOLOCK) ORDER BY [TipCriNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008M21,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008M22", "SELECT [UmeCodUme], [UmeNomUme] FROM [UniMed] WITH (NOLOCK) ORDER BY [UmeNomUme] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008M22,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008M23", "SELECT [UmeCodUme], [UmeNomUme] FROM [UniMed] WITH (NOLOCK) ORDER BY [UmeNomUme] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008M23,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T008M24", "SELECT [TipCriCon], [TipCriNom] FROM [TipCri] WITH (NOLOCK) ORDER BY [TipCriNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008M24,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the reading cursor numbered cursor into buf. Each slot of buf
		/// must be a one-element array of exactly the type cast here, and the value goes into
		/// element 0; a slot of any other type throws InvalidCastException. Column numbers passed
		/// to rslt start at 1.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Cursors 11 to 13 write and return no rows, so they have no case here. Any cursor
			// number without a case returns without touching buf.
			switch ( cursor )
			{
					// Reads all fourteen IteAlm columns of T008M2 in SELECT order. Each of the
					// twelve data columns takes two slots, the value and then its null flag, so
					// column n lands in buf[2(n-1)] and its flag in buf[2n-1]. For example,
					// AiaCanAct is column 9, so it goes to buf[16] with its flag in buf[17]. The
					// two key columns have no flag and fill buf[24] and buf[25].
					case 0 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((string[]) buf[4])[0] = rslt.getString(3, 14) ;
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((int[]) buf[6])[0] = rslt.getInt(4) ;
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						((int[]) buf[8])[0] = rslt.getInt(5) ;
						((bool[]) buf[9])[0] = rslt.wasNull(5);
						((int[]) buf[10])[0] = rslt.getInt(6) ;
						((bool[]) buf[11])[0] = rslt.wasNull(6);
						((int[]) buf[12])[0] = rslt.getInt(7) ;
						((bool[]) buf[13])[0] = rslt.wasNull(7);
						((int[]) buf[14])[0] = rslt.getInt(8) ;
						((bool[]) buf[15])[0] = rslt.wasNull(8);
						((int[]) buf[16])[0] = rslt.getInt(9) ;
						((bool[]) buf[17])[0] = rslt.wasNull(9);
						((decimal[]) buf[18])[0] = rslt.getDecimal(10) ;
						((bool[]) buf[19])[0] = rslt.wasNull(10);
						((decimal[]) buf[20])[0] = rslt.getDecimal(11) ;
						((bool[]) buf[21])[0] = rslt.wasNull(11);
						((decimal[]) buf[22])[0] = rslt.getDecimal(12) ;
						((bool[]) buf[23])[0] = rslt.wasNull(12);
						((int[]) buf[24])[0] = rslt.getInt(13) ;
						((int[]) buf[25])[0] = rslt.getInt(14) ;
						return;
					// T008M3 selects the same columns as T008M2 without the update lock. The
					// buffer layout is therefore identical, and a caller can use either cursor
					// with the same arrays.
					case 1 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((string[]) buf[4])[0] = rslt.getString(3, 14) ;
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((int[]) buf[6])[0] = rslt.getInt(4) ;
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						((int[]) buf[8])[0] = rslt.getInt(5) ;
						((bool[]) buf[9])[0] = rslt.wasNull(5);
						((int[]) buf[10])[0] = rslt.getInt(6) ;
						((bool[]) buf[11])[0] = rslt.wasNull(6);
						((int[]) buf[12])[0] = rslt.getInt(7) ;
						((bool[]) buf[13])[0] = rslt.wasNull(7);
						((int[]) buf[14])[0] = rslt.getInt(8) ;
						((bool[]) buf[15])[0] = rslt.wasNull(8);
						((int[]) buf[16])[0] = rslt.getInt(9) ;
						((bool[]) buf[17])[0] = rslt.wasNull(9);
						((decimal[]) buf[18])[0] = rslt.getDecimal(10) ;
						((bool[]) buf[19])[0] = rslt.wasNull(10);
						((decimal[]) buf[20])[0] = rslt.getDecimal(11) ;
						((bool[]) buf[21])[0] = rslt.wasNull(11);
						((decimal[]) buf[22])[0] = rslt.getDecimal(12) ;
						((bool[]) buf[23])[0] = rslt.wasNull(12);
						((int[]) buf[24])[0] = rslt.getInt(13) ;
						((int[]) buf[25])[0] = rslt.getInt(14) ;
						return;
					// Warehouse lookup: the code, up to 10 characters, goes to buf[0] and the
					// name, up to 40 characters, goes to buf[2], each followed by its null flag.
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// Item lookup with six columns, each followed by a null flag. In order: the
					// code up to 15 characters, the description read as varchar with no length
					// cap, the state as one character, the unit up to 10, FamGruCon as an integer
					// in buf[8], and LinSubCod up to 10. Cases 6 and 14 use this same layout for
					// their identical statements.
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 15) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getVarchar(2) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((string[]) buf[4])[0] = rslt.getString(3, 1) ;
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((string[]) buf[6])[0] = rslt.getString(4, 10) ;
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						((int[]) buf[8])[0] = rslt.getInt(5) ;
						((bool[]) buf[9])[0] = rslt.wasNull(5);
						((string[]) buf[10])[0] = rslt.getString(6, 10) ;
						((bool[]) buf[11])[0] = rslt.wasNull(6);
						return;
					// Family lookup: only the family code, up to 10 characters, and its null flag.
					// Cases 7 and 15 repeat this layout.
					case 4 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// T008M7 returns 23 columns in an order that mixes four tables, so its slots
					// do not line up with case 0. For example, AiaLocIte is column 8 here and
					// lands in buf[14], not buf[4]. The inner joins yield a row only when both the
					// Almace row and the IteMae row exist. The left join means FamGruCod, column 7
					// in buf[12], comes back NULL with buf[13] set when no FamGru row matches.
					case 5 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((string[]) buf[4])[0] = rslt.getString(3, 10) ;
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((string[]) buf[6])[0] = rslt.getString(4, 40) ;
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						((string[]) buf[8])[0] = rslt.getString(5, 15) ;
						((bool[]) buf[9])[0] = rslt.wasNull(5);
						((string[]) buf[10])[0] = rslt.getVarchar(6) ;
						((bool[]) buf[11])[0] = rslt.wasNull(6);
						((string[]) buf[12])[0] = rslt.getString(7, 10) ;
						((bool[]) buf[13])[0] = rslt.wasNull(7);
						((string[]) buf[14])[0] = rslt.getString(8, 14) ;
						((bool[]) buf[15])[0] = rslt.wasNull(8);
						((int[]) buf[16])[0] = rslt.getInt(9) ;
						((bool[]) buf[17])[0] = rslt.wasNull(9);
						((string[]) buf[18])[0] = rslt.getString(10, 1) ;
						((bool[]) buf[19])[0] = rslt.wasNull(10);
						((int[]) buf[20])[0] = rslt.getInt(11) ;
						((bool[]) buf[21])[0] = rslt.wasNull(11);
						((int[]) buf[22])[0] = rslt.getInt(12) ;
						((bool[]) buf[23])[0] = rslt.wasNull(12);
						((int[]) buf[24])[0] = rslt.getInt(13) ;
						((bool[]) buf[25])[0] = rslt.wasNull(13);
						((int[]) buf[26])[0] = rslt.getInt(14) ;
						((bool[]) buf[27])[0] = rslt.wasNull(14);
						((int[]) buf[28])[0] = rslt.getInt(15) ;
						((bool[]) buf[29])[0] = rslt.wasNull(15);
						((decimal[]) buf[30])[0] = rslt.getDecimal(16) ;
						((bool[]) buf[31])[0] = rslt.wasNull(16);
						((string[]) buf[32])[0] = rslt.getString(17, 10) ;
						((bool[]) buf[33])[0] = rslt.wasNull(17);
						((decimal[]) buf[34])[0] = rslt.getDecimal(18) ;
						((bool[]) buf[35])[0] = rslt.wasNull(18);
						((decimal[]) buf[36])[0] = rslt.getDecimal(19) ;
						((bool[]) buf[37])[0] = rslt.wasNull(19);
						((int[]) buf[38])[0] = rslt.getInt(20) ;
						((int[]) buf[39])[0] = rslt.getInt(21) ;
						((int[]) buf[40])[0] = rslt.getInt(22) ;
						((bool[]) buf[41])[0] = rslt.wasNull(22);
						((string[]) buf[42])[0] = rslt.getString(23, 10) ;
						((bool[]) buf[43])[0] = rslt.wasNull(23);
						// Columns 20 and 21 are keys with no null flag, so from column 22 on each
						// value sits two slots before 2(n-1): column 22 goes to buf[40] and column
						// 23 to buf[42].
						return;
					// Same item lookup layout as case 3, here for T008M8.
					case 6 :
						((string[]) buf[0])[0] = rslt.getString(1, 15) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getVarchar(2) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((string[]) buf[4])[0] = rslt.getString(3, 1) ;
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((string[]) buf[6])[0] = rslt.getString(4, 10) ;
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						((int[]) buf[8])[0] = rslt.getInt(5) ;
						((bool[]) buf[9])[0] = rslt.wasNull(5);
						((string[]) buf[10])[0] = rslt.getString(6, 10) ;
						((bool[]) buf[11])[0] = rslt.wasNull(6);
						return;
					// Same family lookup layout as case 4, here for T008M9.
					case 7 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// T008M10 only confirms that the key pair exists, so it copies back the two
					// key integers without null flags.
					case 8 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					// T008M11 gives the row with the smallest AiAConAim above the given one,
					// within the same warehouse. With items 5, 8 and 12 in a warehouse and current
					// item 8, it returns 12; after the last item it returns no row.
					case 9 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					// T008M12 walks the other way, using descending order with TOP 1. With items
					// 5, 8 and 12 and current item 8, it returns 5; before the first item it
					// returns nothing.
					case 10 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					// Item lookup for T008M16, laid out as in case 3.
					case 14 :
						((string[]) buf[0])[0] = rslt.getString(1, 15) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getVarchar(2) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((string[]) buf[4])[0] = rslt.getString(3, 1) ;
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((string[]) buf[6])[0] = rslt.getString(4, 10) ;
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						((int[]) buf[8])[0] = rslt.getInt(5) ;
						((bool[]) buf[9])[0] = rslt.wasNull(5);
						((string[]) buf[10])[0] = rslt.getString(6, 10) ;
						((bool[]) buf[11])[0] = rslt.wasNull(6);
						return;
					// Family lookup for T008M17, laid out as in case 4.
					case 15 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// T008M18 uses TOP 1, so it yields at most one Movimi row for the key pair
					// however many movements match. MovConMov is read without a null flag.
					case 16 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					// T008M19 likewise yields at most one Articu row for the pair: the warehouse
					// key, ArtNroPla up to 20 characters, and the item key, none of them with a
					// null flag.
					case 17 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						return;
					// T008M20 lists every item key of one warehouse in ascending AiAConAim order,
					// one row per call, two integers each.
					case 18 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
					// TipCri list from T008M21: the integer code, then the name up to 20
					// characters, with a flag for the name only. Case 22 reads T008M24, which has
					// the same query, with the same layout.
					case 19 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
					// UniMed list from T008M22: here the code is a string of up to 3 characters,
					// not an integer, and the name is up to 30 characters with its null flag. Case
					// 21 repeats this for T008M23.
					case 20 :
						((string[]) buf[0])[0] = rslt.getString(1, 3) ;
						((string[]) buf[1])[0] = rslt.getString(2, 30) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
					case 21 :
						((string[]) buf[0])[0] = rslt.getString(1, 3) ;
						((string[]) buf[1])[0] = rslt.getString(2, 30) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
					case 22 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
			}
		}

		/// <summary>
		/// Binds the caller's values for the given cursor number. parms holds pairs of a bool null
		/// flag and a value, so statement parameter n reads its flag from parms[2(n-1)] and its
		/// value from parms[2n-1]. When the flag is true, the value is ignored and a NULL of that
		/// parameter's SqlDbType is sent. Each value is unboxed with an exact cast, so an int
		/// passed where a decimal is expected throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
								IFieldSetter stmt ,
								Object[] parms )
		{
			// The four list cursors, 19 to 22, take no parameters and have no case, so nothing is
			// bound for them.
			switch ( cursor )
			{
					// T008M2: parms[0] and parms[1] carry the warehouse key for position 1, and
					// parms[2] and parms[3] carry the item key for position 2. For warehouse 3 and
					// item 40, the caller passes false, 3, false, 40.
					case 0 :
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
						return;
					// Same two positions for T008M3, the read without the update lock.
					case 1 :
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
						return;
					// T008M4 has only the warehouse key, so only parms[0] and parms[1] are read
					// and any further entries are ignored.
					case 2 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// T008M5 binds the item key alone.
					case 3 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// T008M6 binds FamGruCon alone.
					case 4 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// T008M7 binds the warehouse key and then the item key, the order of its WHERE
					// clause.
					case 5 :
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
						return;
					// T008M8 here and T008M9 below repeat the single-key bindings of cases 3 and
					// 4.
					case 6 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					case 7 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// T008M10 takes both keys in warehouse, item order.
					case 8 :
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
						return;
					// T008M11 declares @AiAConAim first, so parms[0] and parms[1] must carry the
					// item key and parms[2] and parms[3] the warehouse key. Passing them in the
					// order used by case 8 would put the item value in the warehouse comparison.
					case 9 :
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
						return;
					// T008M12 uses the same reversed order as case 9.
					case 10 :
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
						return;
					// The INSERT, T008M13, uses 28 parms entries for its 14 parameters. For
					// example, AiaLocIte is parameter 3, so it reads its flag from parms[4] and
					// its string from parms[5]; the item key is parameter 14, so it reads
					// parms[26] and parms[27].
					case 11 :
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
						// This is the only string parameter. It is sent as SqlDbType.Char with
						// length 14, the same width getResults reads back for AiaLocIte.
						if ( (bool)parms[4] )
						{
							stmt.setNull( 3 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[5]);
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
							stmt.setNull( 6 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(6, (int)parms[11]);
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
							stmt.setNull( 8 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(8, (int)parms[15]);
						}
						if ( (bool)parms[16] )
						{
							stmt.setNull( 9 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(9, (int)parms[17]);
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
						if ( (bool)parms[24] )
						{
							stmt.setNull( 13 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(13, (int)parms[25]);
						}
						if ( (bool)parms[26] )
						{
							stmt.setNull( 14 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(14, (int)parms[27]);
						}
						return;
					// The UPDATE, T008M14, reads parms in exactly the layout of case 11, so an
					// array built for one fits the other. Here positions 13 and 14 go to the WHERE
					// clause instead of the column list.
					case 12 :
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
							stmt.setNull( 3 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[5]);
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
							stmt.setNull( 6 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(6, (int)parms[11]);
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
							stmt.setNull( 8 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(8, (int)parms[15]);
						}
						if ( (bool)parms[16] )
						{
							stmt.setNull( 9 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(9, (int)parms[17]);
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
						if ( (bool)parms[24] )
						{
							stmt.setNull( 13 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(13, (int)parms[25]);
						}
						if ( (bool)parms[26] )
						{
							stmt.setNull( 14 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(14, (int)parms[27]);
						}
						return;
					// The DELETE, T008M15, binds the warehouse key and then the item key, the same
					// pair the reads use.
					case 13 :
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
						return;
					// T008M16 binds the item key alone, like case 3.
					case 14 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// T008M17 binds FamGruCon alone, like case 4.
					case 15 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// T008M18 checks Movimi with the warehouse key at position 1 and the item key
					// at position 2.
					case 16 :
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
						return;
					// T008M19 binds the same pair in the same order against Articu.
					case 17 :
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
						return;
					// T008M20 needs only the warehouse key; its rows come back through case 18 of
					// getResults.
					case 18 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
			}
		}

	}

}
