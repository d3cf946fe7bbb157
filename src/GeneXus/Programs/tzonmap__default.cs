/*
 * Holds the SQL statements, parameter lists and result mappings used to read, insert, update and
 * delete rows of ZonMap, which is keyed by ZonCodMap and ZonTraZon, and to look up ZonNomZon in
 * Zonas. getCursors wraps each definition in the shared static array in a cursor object, filling
 * that array on first use. Callers refer to a statement by its index: setParameters copies the
 * caller's parms into that statement's placeholders, and getResults copies the current row into
 * the caller's buf arrays. The index of each statement must match across the definition array and
 * both switch statements, or values land in the wrong columns.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using ADO = GeneXus.Data.NTier.ADO;
	using System.Data;
	public class tzonmap__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and null until cursorDefinitions first runs. After that it
		/// holds thirteen definitions, and their positions are the cursor indexes used throughout.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def ;
		public ICursor[] getCursors( )
		{
			// Must come before def is indexed below; if def were still null, reading def[0] would
			// throw.
			cursorDefinitions();
			// Slot i wraps def[i], so this size has to match the number of definitions.
			ADO.Cursor[] cursors = new ADO.Cursor[13] ;
			cursors[0] = new ADO.ForEachCursor(def[0]);
			cursors[1] = new ADO.ForEachCursor(def[1]);
			cursors[2] = new ADO.ForEachCursor(def[2]);
			cursors[3] = new ADO.ForEachCursor(def[3]);
			cursors[4] = new ADO.ForEachCursor(def[4]);
			cursors[5] = new ADO.ForEachCursor(def[5]);
			cursors[6] = new ADO.ForEachCursor(def[6]);
			cursors[7] = new ADO.ForEachCursor(def[7]);
			// Indexes 8 to 10 are the INSERT, UPDATE and DELETE statements. They return no rows,
			// so getResults has no case for them.
			cursors[8] = new ADO.UpdateCursor(def[8]);
			cursors[9] = new ADO.UpdateCursor(def[9]);
			cursors[10] = new ADO.UpdateCursor(def[10]);
			cursors[11] = new ADO.ForEachCursor(def[11]);
			cursors[12] = new ADO.ForEachCursor(def[12]);
			return cursors ;
		}

		private void cursorDefinitions( )
		{
			// Definitions are built on the first call only, and later calls reuse the same array.
			if ( def == null )
			{
				// Each entry gives a placeholder name, its SqlDbType, a length and a trailing 0.
				// The lengths 6 and 5 match the lengths getResults uses to read the key columns.
				Object[] prmT00HY2;
				prmT00HY2 = new Object[] {
				new Object[] {"@ZonCodMap",SqlDbType.Char,6,0} ,
				new Object[] {"@ZonTraZon",SqlDbType.Char,5,0}
				} ;
				Object[] prmT00HY3;
				prmT00HY3 = new Object[] {
				new Object[] {"@ZonCodMap",SqlDbType.Char,6,0} ,
				new Object[] {"@ZonTraZon",SqlDbType.Char,5,0}
				} ;
				Object[] prmT00HY4;
				prmT00HY4 = new Object[] {
				new Object[] {"@ZonTraZon",SqlDbType.Char,5,0}
				} ;
				Object[] prmT00HY5;
				prmT00HY5 = new Object[] {
				new Object[] {"@ZonCodMap",SqlDbType.Char,6,0} ,
				new Object[] {"@ZonTraZon",SqlDbType.Char,5,0}
				} ;
				Object[] prmT00HY6;
				prmT00HY6 = new Object[] {
				new Object[] {"@ZonTraZon",SqlDbType.Char,5,0}
				} ;
				Object[] prmT00HY7;
				prmT00HY7 = new Object[] {
				new Object[] {"@ZonCodMap",SqlDbType.Char,6,0} ,
				new Object[] {"@ZonTraZon",SqlDbType.Char,5,0}
				} ;
				Object[] prmT00HY8;
				prmT00HY8 = new Object[] {
				new Object[] {"@ZonCodMap",SqlDbType.Char,6,0} ,
				new Object[] {"@ZonTraZon",SqlDbType.Char,5,0}
				} ;
				Object[] prmT00HY9;
				prmT00HY9 = new Object[] {
				new Object[] {"@ZonCodMap",SqlDbType.Char,6,0} ,
				new Object[] {"@ZonTraZon",SqlDbType.Char,5,0}
				} ;
				// These entries follow the INSERT column order, and setParameters case 8 fills
				// positions 1 to 4 in that same order.
				Object[] prmT00HY10;
				prmT00HY10 = new Object[] {
				new Object[] {"@ZonCodMap",SqlDbType.Char,6,0} ,
				new Object[] {"@ZonDesMap",SqlDbType.Char,40,0} ,
				new Object[] {"@ZonUbiMap",SqlDbType.Char,100,0} ,
				new Object[] {"@ZonTraZon",SqlDbType.Char,5,0}
				} ;
				// The UPDATE lists its two SET columns before the key, so the key takes positions
				// 3 and 4 here and in setParameters case 9.
				Object[] prmT00HY11;
				prmT00HY11 = new Object[] {
				new Object[] {"@ZonDesMap",SqlDbType.Char,40,0} ,
				new Object[] {"@ZonUbiMap",SqlDbType.Char,100,0} ,
				new Object[] {"@ZonCodMap",SqlDbType.Char,6,0} ,
				new Object[] {"@ZonTraZon",SqlDbType.Char,5,0}
				} ;
				Object[] prmT00HY12;
				prmT00HY12 = new Object[] {
				new Object[] {"@ZonCodMap",SqlDbType.Char,6,0} ,
				new Object[] {"@ZonTraZon",SqlDbType.Char,5,0}
				} ;
				Object[] prmT00HY13;
				prmT00HY13 = new Object[] {
				new Object[] {"@ZonTraZon",SqlDbType.Char,5,0}
				} ;
				// The full ordered scan has no placeholders, so this list is empty and
				// setParameters has no case for index 12.
				Object[] prmT00HY14;
				prmT00HY14 = new Object[] {
				} ;
				// Index 0 reads a row with UPDLOCK, while index 1 reads the same row without
				// locking. Indexes 2, 4 and 11 are the same Zonas lookup, index 3 joins the two
				// tables, and index 5 checks whether a key exists. Indexes 6 and 7 fetch the next
				// and previous key in (ZonCodMap, ZonTraZon) order. For example, for key (A, 2),
				// index 6 returns the first row with ZonCodMap > A, or ZonCodMap = A and ZonTraZon
				// > 2. Index 7 mirrors this with < and a descending order.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("T00HY2", "SELECT [ZonCodMap], [ZonDesMap], [ZonUbiMap], [ZonTraZon] FROM [ZonMap] WITH (UPDLOCK) WHERE [ZonCodMap] = @ZonCodMap AND [ZonTraZon] = @ZonTraZon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HY2,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00HY3", "SELECT [ZonCodMap], [ZonDesMap], [ZonUbiMap], [ZonTraZon] FROM [ZonMap] WITH (NOLOCK) WHERE [ZonCodMap] = @ZonCodMap AND [ZonTraZon] = @ZonTraZon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HY3,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00HY4", "SELECT [ZonNomZon] FROM [Zonas] WITH (NOLOCK) WHERE [ZonTraZon] = @ZonTraZon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HY4,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00HY5", "SELECT TM1.[ZonCodMap], TM1.[ZonDesMap], TM1.[ZonUbiMap], T2.[ZonNomZon], TM1.[ZonTraZon] FROM ([ZonMap] TM1 WITH (NOLOCK) INNER JOIN [Zonas] T2 WITH (NOLOCK) ON T2.[ZonTraZon] = TM1.[ZonTraZon]) WHERE TM1.[ZonCodMap] = @ZonCodMap and TM1.[ZonTraZon] = @ZonTraZon ORDER BY TM1.[ZonCodMap], TM1.[ZonTraZon]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00HY5,100, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00HY6", "SELECT [ZonNomZon] FROM [Zonas] WITH (NOLOCK) WHERE [ZonTraZon] = @ZonTraZon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HY6,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00HY7", "SELECT [ZonCodMap], [ZonTraZon] FROM [ZonMap] WITH (NOLOCK) WHERE [ZonCodMap] = @ZonCodMap AND [ZonTraZon] = @ZonTraZon  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00HY7,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00HY8", "SELECT TOP 1 [ZonCodMap], [ZonTraZon] FROM [ZonMap] WITH (NOLOCK) WHERE ( [ZonCodMap] > @ZonCodMap or [ZonCodMap] = @ZonCodMap and [ZonTraZon] > @ZonTraZon) ORDER BY [ZonCodMap], [ZonTraZon]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00HY8,1, GxCacheFrequency.OFF ,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00HY9", "SELECT TOP 1 [ZonCodMap], [ZonTraZon] FROM [ZonMap] WITH (NOLOCK) WHERE ( [ZonCodMap] < @ZonCodMap or [ZonCodMap] = @ZonCodMap and [ZonTraZon] < @ZonTraZon) ORDER BY [ZonCodMap] DESC, [ZonTraZon] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00HY9,1, GxCacheFrequency.OFF ,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00HY10", "INSERT INTO [ZonMap]([ZonCodMap], [ZonDesMap], [ZonUbiMap], [ZonTraZon]) VALUES(@ZonCodMap, @ZonDesMap, @ZonUbiMap, @ZonTraZon)", GxErrorMask.GX_NOMASK,prmT00HY10)
					,new GeneXus.Data.NTier.ADO.CursorDef("T00HY11", "UPDATE [ZonMap] SET [ZonDesMap]=@ZonDesMap, [ZonUbiMap]=@ZonUbiMap  WHERE [ZonCodMap] = @ZonCodMap AND [ZonTraZon] = @ZonTraZon", GxErrorMask.GX_NOMASK,prmT00HY11)
					,new GeneXus.Data.NTier.ADO.CursorDef("T00HY12", "DELETE FROM [ZonMap]  WHERE [ZonCodMap] = @ZonCodMap AND [ZonTraZon] = @ZonTraZon", GxErrorMask.GX_NOMASK,prmT00HY12)
					,new GeneXus.Data.NTier.ADO.CursorDef("T00HY13", "SELECT [ZonNomZon] FROM [Zonas] WITH (NOLOCK) WHERE [ZonTraZon] = @ZonTraZon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HY13,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00HY14", "SELECT [ZonCodMap], [ZonTraZon] FROM [ZonMap] WITH (NOLOCK) ORDER BY [ZonCodMap], [ZonTraZon]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00HY14,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Columns are numbered from 1. Each value goes into element 0 of the array at its buf
		/// slot. A nullable column takes two slots, its string followed by a wasNull flag, and the
		/// key columns take one slot each. Indexes 8 to 10 match no case and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
						// buf here is laid out as 0 ZonCodMap, 1 ZonDesMap, 2 its null flag, 3
						// ZonUbiMap, 4 its null flag and 5 ZonTraZon. Case 1 uses the same layout.
						case 0 :
							((string[]) buf[0])[0] = rslt.getString(1, 6);
							((string[]) buf[1])[0] = rslt.getString(2, 40);
							((bool[]) buf[2])[0] = rslt.wasNull(2);
							((string[]) buf[3])[0] = rslt.getString(3, 100);
							((bool[]) buf[4])[0] = rslt.wasNull(3);
							((string[]) buf[5])[0] = rslt.getString(4, 5);
							return;
						case 1 :
							((string[]) buf[0])[0] = rslt.getString(1, 6);
							((string[]) buf[1])[0] = rslt.getString(2, 40);
							((bool[]) buf[2])[0] = rslt.wasNull(2);
							((string[]) buf[3])[0] = rslt.getString(3, 100);
							((bool[]) buf[4])[0] = rslt.wasNull(3);
							((string[]) buf[5])[0] = rslt.getString(4, 5);
							return;
						// ZonNomZon is read with length 20 and carries a null flag. No parameter
						// of that length is declared, because this column is only ever selected.
						case 2 :
							((string[]) buf[0])[0] = rslt.getString(1, 20);
							((bool[]) buf[1])[0] = rslt.wasNull(1);
							return;
						// The joined ZonNomZon is column 4, which pushes ZonTraZon to column 5 and
						// buf slot 7.
						case 3 :
							((string[]) buf[0])[0] = rslt.getString(1, 6);
							((string[]) buf[1])[0] = rslt.getString(2, 40);
							((bool[]) buf[2])[0] = rslt.wasNull(2);
							((string[]) buf[3])[0] = rslt.getString(3, 100);
							((bool[]) buf[4])[0] = rslt.wasNull(3);
							((string[]) buf[5])[0] = rslt.getString(4, 20);
							((bool[]) buf[6])[0] = rslt.wasNull(4);
							((string[]) buf[7])[0] = rslt.getString(5, 5);
							return;
						case 4 :
							((string[]) buf[0])[0] = rslt.getString(1, 20);
							((bool[]) buf[1])[0] = rslt.wasNull(1);
							return;
						// Cases 5, 6, 7 and 12 return only the key pair, which is enough to check
						// existence or step to the next or previous key.
						case 5 :
							((string[]) buf[0])[0] = rslt.getString(1, 6);
							((string[]) buf[1])[0] = rslt.getString(2, 5);
							return;
						case 6 :
							((string[]) buf[0])[0] = rslt.getString(1, 6);
							((string[]) buf[1])[0] = rslt.getString(2, 5);
							return;
						case 7 :
							((string[]) buf[0])[0] = rslt.getString(1, 6);
							((string[]) buf[1])[0] = rslt.getString(2, 5);
							return;
						case 11 :
							((string[]) buf[0])[0] = rslt.getString(1, 20);
							((bool[]) buf[1])[0] = rslt.wasNull(1);
							return;
						case 12 :
							((string[]) buf[0])[0] = rslt.getString(1, 6);
							((string[]) buf[1])[0] = rslt.getString(2, 5);
							return;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			bool isNull;
			switch ( cursor )
			{
						case 0 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							return;
						case 1 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							return;
						case 2 :
							stmt.SetParameter(1, (string)parms[0]);
							return;
						case 3 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							return;
						case 4 :
							stmt.SetParameter(1, (string)parms[0]);
							return;
						case 5 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							return;
						case 6 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							return;
						case 7 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							return;
						// For the INSERT, parms is a flat list: 0 code, 1 description null flag, 2
						// description, 3 location null flag, 4 location and 5 zone. For example,
						// {"M1", true, "", false, "X", "Z1"} binds NULL to ZonDesMap and "X" to
						// ZonUbiMap. When a flag is true, its value slot is not read.
						case 8 :
							stmt.SetParameter(1, (string)parms[0]);
							isNull = (bool)parms[1];
							if ( isNull )
							{
								stmt.setNull( 2 , SqlDbType.Char );
							}
							else
							{
								stmt.SetParameter(2, (string)parms[2]);
							}
							isNull = (bool)parms[3];
							if ( isNull )
							{
								stmt.setNull( 3 , SqlDbType.Char );
							}
							else
							{
								stmt.SetParameter(3, (string)parms[4]);
							}
							stmt.SetParameter(4, (string)parms[5]);
							return;
						// For the UPDATE, the null flags and values of the SET columns come first.
						// The key at parms 4 and 5 fills positions 3 and 4 for the WHERE clause.
						case 9 :
							isNull = (bool)parms[0];
							if ( isNull )
							{
								stmt.setNull( 1 , SqlDbType.Char );
							}
							else
							{
								stmt.SetParameter(1, (string)parms[1]);
							}
							isNull = (bool)parms[2];
							if ( isNull )
							{
								stmt.setNull( 2 , SqlDbType.Char );
							}
							else
							{
								stmt.SetParameter(2, (string)parms[3]);
							}
							stmt.SetParameter(3, (string)parms[4]);
							stmt.SetParameter(4, (string)parms[5]);
							return;
						// For the DELETE, only the two key columns are bound, in the same order as
						// the WHERE clause.
						case 10 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							return;
						// Cases 2, 4 and 11 bind the same single zone key. Index 12 has no case,
						// since its scan takes no parameters.
						case 11 :
							stmt.SetParameter(1, (string)parms[0]);
							return;
			}
		}

	}
}
