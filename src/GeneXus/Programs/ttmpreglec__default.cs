/*
 * Defines the SQL Server statements for the single-column table TmpRegLe, whose key TmpRegLec is a
 * 15-character Char value, and maps parameters and results to and from them by cursor index. A
 * caller first takes the cursor list from getCursors. It then addresses each statement by its
 * position in that list. It uses setParameters to bind the key before running a statement and
 * getResults to copy the fetched key into its buffer. The index order in def must match the case
 * labels in the two switch methods.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class ttmpreglec__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the statement definitions on first use, then wraps each one by index. Indices 6
		/// and 7 are UpdateCursor because they change rows (insert and delete), while all the
		/// others are ForEachCursor reads.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new UpdateCursor(def[6])
			,new UpdateCursor(def[7])
			,new ForEachCursor(def[8])
			};
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions, built by the first
		/// cursorDefinitions call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the definitions only while def is still null, so later calls reuse the
			// existing array.
			if ( def == null )
			{
				 Object[] prmT00GQ2 = new Object[] {
				new Object[] {"@TmpRegLec",SqlDbType.Char,15,0}
				} ;
				 Object[] prmT00GQ3 = new Object[] {
				new Object[] {"@TmpRegLec",SqlDbType.Char,15,0}
				} ;
				 Object[] prmT00GQ4 = new Object[] {
				new Object[] {"@TmpRegLec",SqlDbType.Char,15,0}
				} ;
				 Object[] prmT00GQ5 = new Object[] {
				new Object[] {"@TmpRegLec",SqlDbType.Char,15,0}
				} ;
				 Object[] prmT00GQ6 = new Object[] {
				new Object[] {"@TmpRegLec",SqlDbType.Char,15,0}
				} ;
				 Object[] prmT00GQ7 = new Object[] {
				new Object[] {"@TmpRegLec",SqlDbType.Char,15,0}
				} ;
				 Object[] prmT00GQ8 = new Object[] {
				new Object[] {"@TmpRegLec",SqlDbType.Char,15,0}
				} ;
				 Object[] prmT00GQ9 = new Object[] {
				new Object[] {"@TmpRegLec",SqlDbType.Char,15,0}
				} ;
				 // Has no entries because the full-table scan at index 8 takes no key.
				 Object[] prmT00GQ10 = new Object[] {
				} ;
				// Index 0 reads the key under UPDLOCK, and indices 1 and 3 read it without
				// locking. Index 4 finds the next key and index 5 the previous one. For stored
				// keys A, B, C and parameter B, index 4 returns C and index 5 returns A. With
				// parameter C, index 4 returns no row.
				def= new CursorDef[] {
					new CursorDef("T00GQ2", "SELECT [TmpRegLec] FROM [TmpRegLe] WITH (UPDLOCK) WHERE [TmpRegLec] = @TmpRegLec ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GQ3", "SELECT [TmpRegLec] FROM [TmpRegLe] WITH (NOLOCK) WHERE [TmpRegLec] = @TmpRegLec ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GQ4", "SELECT TM1.[TmpRegLec] FROM [TmpRegLe] TM1 WITH (NOLOCK) WHERE TM1.[TmpRegLec] = @TmpRegLec ORDER BY TM1.[TmpRegLec]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GQ5", "SELECT [TmpRegLec] FROM [TmpRegLe] WITH (NOLOCK) WHERE [TmpRegLec] = @TmpRegLec  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GQ6", "SELECT TOP 1 [TmpRegLec] FROM [TmpRegLe] WITH (NOLOCK) WHERE ( [TmpRegLec] > @TmpRegLec) ORDER BY [TmpRegLec]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ6,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00GQ7", "SELECT TOP 1 [TmpRegLec] FROM [TmpRegLe] WITH (NOLOCK) WHERE ( [TmpRegLec] < @TmpRegLec) ORDER BY [TmpRegLec] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00GQ8", "INSERT INTO [TmpRegLe]([TmpRegLec]) VALUES(@TmpRegLec)", GxErrorMask.GX_NOMASK,prmT00GQ8)
					,new CursorDef("T00GQ9", "DELETE FROM [TmpRegLe]  WHERE [TmpRegLec] = @TmpRegLec", GxErrorMask.GX_NOMASK,prmT00GQ9)
					,new CursorDef("T00GQ10", "SELECT [TmpRegLec] FROM [TmpRegLe] WITH (NOLOCK) ORDER BY [TmpRegLec]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ10,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Every read cursor returns only column 1, so each case copies it as a string of up to 15
		/// characters into the first slot of the string array in buf[0].
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 15) ;
						break;
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 15) ;
						break;
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 15) ;
						break;
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 15) ;
						break;
					case 4 :
						((string[]) buf[0])[0] = rslt.getString(1, 15) ;
						break;
					case 5 :
						((string[]) buf[0])[0] = rslt.getString(1, 15) ;
						break;
					// Indices 6 and 7 are absent because insert and delete return no rows.
					case 8 :
						((string[]) buf[0])[0] = rslt.getString(1, 15) ;
						break;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			// Binds the key from parms[0] as parameter 1 for every keyed statement. Index 8 has no
			// case because its query has no parameter.
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						break;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						break;
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						break;
					case 3 :
						stmt.SetParameter(1, (string)parms[0]);
						break;
					case 4 :
						stmt.SetParameter(1, (string)parms[0]);
						break;
					case 5 :
						stmt.SetParameter(1, (string)parms[0]);
						break;
					case 6 :
						stmt.SetParameter(1, (string)parms[0]);
						break;
					case 7 :
						stmt.SetParameter(1, (string)parms[0]);
						break;
			}
		}

	}

}
