/*
 * Runs the SQL statements for the TmpVr04 table, whose rows are keyed by the pair Tmp3CodUsu and
 * Tmp3CodVal and carry one nullable text column, Tmp3DesVal. getCursors turns a static array of
 * statement definitions into cursor objects. setParameters binds input values before a cursor
 * runs, and getResults copies a fetched row into buffers the caller supplies. The cursor index is
 * the shared contract: one index picks the definition, the binding case and the result-mapping
 * case, so all three must stay aligned. Cursors 0–5 and 9 read; 6, 7 and 8 insert, update and
 * delete.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Reorg;
namespace GeneXus.Programs
{
	public class ttmpvr04__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Each slot uses the CursorDef at the same position in def, so reordering either array
			// breaks the mapping. Slots 6–8 are UpdateCursor because their statements return no
			// rows.
			Cursor[] cursors = new Cursor[10];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			cursors[2] = new ForEachCursor(def[2]);
			cursors[3] = new ForEachCursor(def[3]);
			cursors[4] = new ForEachCursor(def[4]);
			cursors[5] = new ForEachCursor(def[5]);
			cursors[6] = new UpdateCursor(def[6]);
			cursors[7] = new UpdateCursor(def[7]);
			cursors[8] = new UpdateCursor(def[8]);
			cursors[9] = new ForEachCursor(def[9]);
			return cursors;
		}

		/// <summary>
		/// Static, so one array is shared by every instance of this class once it has been built.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The array is built only on the first call, and later calls reuse it.
			if ( def == null )
			{
				// Each parameter entry gives the name, SQL type, length and scale. Lengths 20 and
				// 2 match the widths getResults reads back for the same columns.
				Object[] prmT00GY2;
				 prmT00GY2 = new Object[] {
				new Object[] {"@Tmp3CodUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@Tmp3CodVal",SqlDbType.Char,2,0}
				};
				Object[] prmT00GY3;
				 prmT00GY3 = new Object[] {
				new Object[] {"@Tmp3CodUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@Tmp3CodVal",SqlDbType.Char,2,0}
				};
				Object[] prmT00GY4;
				 prmT00GY4 = new Object[] {
				new Object[] {"@Tmp3CodUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@Tmp3CodVal",SqlDbType.Char,2,0}
				};
				Object[] prmT00GY5;
				 prmT00GY5 = new Object[] {
				new Object[] {"@Tmp3CodUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@Tmp3CodVal",SqlDbType.Char,2,0}
				};
				Object[] prmT00GY6;
				 prmT00GY6 = new Object[] {
				new Object[] {"@Tmp3CodUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@Tmp3CodVal",SqlDbType.Char,2,0}
				};
				Object[] prmT00GY7;
				 prmT00GY7 = new Object[] {
				new Object[] {"@Tmp3CodUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@Tmp3CodVal",SqlDbType.Char,2,0}
				};
				Object[] prmT00GY8;
				 prmT00GY8 = new Object[] {
				new Object[] {"@Tmp3CodUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@Tmp3CodVal",SqlDbType.Char,2,0} ,
				new Object[] {"@Tmp3DesVal",SqlDbType.Char,20,0}
				};
				// Tmp3DesVal comes first because its placeholder appears in the SET clause before
				// the WHERE keys. setParameters case 7 binds in this same order.
				Object[] prmT00GY9;
				 prmT00GY9 = new Object[] {
				new Object[] {"@Tmp3DesVal",SqlDbType.Char,20,0} ,
				new Object[] {"@Tmp3CodUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@Tmp3CodVal",SqlDbType.Char,2,0}
				};
				Object[] prmT00GY10;
				 prmT00GY10 = new Object[] {
				new Object[] {"@Tmp3CodUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@Tmp3CodVal",SqlDbType.Char,2,0}
				};
				// This list is empty because the full ordered scan in T00GY11 has no WHERE clause.
				Object[] prmT00GY11;
				 prmT00GY11 = new Object[] {
				};
				// Array order is the cursor index. T00GY2 reads with UPDLOCK so the row stays
				// locked for a later change, while the other reads use NOLOCK. T00GY6 and T00GY7
				// step to the neighbouring key in composite order. For key ("U1","05"), the next
				// row either has a user code greater than "U1", or is ("U1", code > "05").
				def= new CursorDef[] {
					new CursorDef("T00GY2", "SELECT [Tmp3CodUsu], [Tmp3CodVal], [Tmp3DesVal] FROM [TmpVr04] WITH (UPDLOCK) WHERE [Tmp3CodUsu] = @Tmp3CodUsu AND [Tmp3CodVal] = @Tmp3CodVal ", true, GxErrorMask.GX_NOMASK, false, this,prmT00GY2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00GY3", "SELECT [Tmp3CodUsu], [Tmp3CodVal], [Tmp3DesVal] FROM [TmpVr04] WITH (NOLOCK) WHERE [Tmp3CodUsu] = @Tmp3CodUsu AND [Tmp3CodVal] = @Tmp3CodVal ", true, GxErrorMask.GX_NOMASK, false, this,prmT00GY3,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00GY4", "SELECT TM1.[Tmp3CodUsu], TM1.[Tmp3CodVal], TM1.[Tmp3DesVal] FROM [TmpVr04] TM1 WITH (NOLOCK) WHERE TM1.[Tmp3CodUsu] = @Tmp3CodUsu and TM1.[Tmp3CodVal] = @Tmp3CodVal ORDER BY TM1.[Tmp3CodUsu], TM1.[Tmp3CodVal]  OPTION (FAST 100)", true, GxErrorMask.GX_NOMASK, false, this,prmT00GY4,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00GY5", "SELECT [Tmp3CodUsu], [Tmp3CodVal] FROM [TmpVr04] WITH (NOLOCK) WHERE [Tmp3CodUsu] = @Tmp3CodUsu AND [Tmp3CodVal] = @Tmp3CodVal  OPTION (FAST 1)", true, GxErrorMask.GX_NOMASK, false, this,prmT00GY5,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00GY6", "SELECT TOP 1 [Tmp3CodUsu], [Tmp3CodVal] FROM [TmpVr04] WITH (NOLOCK) WHERE ( [Tmp3CodUsu] > @Tmp3CodUsu or [Tmp3CodUsu] = @Tmp3CodUsu and [Tmp3CodVal] > @Tmp3CodVal) ORDER BY [Tmp3CodUsu], [Tmp3CodVal]  OPTION (FAST 1)", true, GxErrorMask.GX_NOMASK, false, this,prmT00GY6,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T00GY7", "SELECT TOP 1 [Tmp3CodUsu], [Tmp3CodVal] FROM [TmpVr04] WITH (NOLOCK) WHERE ( [Tmp3CodUsu] < @Tmp3CodUsu or [Tmp3CodUsu] = @Tmp3CodUsu and [Tmp3CodVal] < @Tmp3CodVal) ORDER BY [Tmp3CodUsu] DESC, [Tmp3CodVal] DESC  OPTION (FAST 1)", true, GxErrorMask.GX_NOMASK, false, this,prmT00GY7,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("T00GY8", "INSERT INTO [TmpVr04]([Tmp3CodUsu], [Tmp3CodVal], [Tmp3DesVal]) VALUES(@Tmp3CodUsu, @Tmp3CodVal, @Tmp3DesVal)", GxErrorMask.GX_NOMASK,prmT00GY8)
					,new CursorDef("T00GY9", "UPDATE [TmpVr04] SET [Tmp3DesVal]=@Tmp3DesVal  WHERE [Tmp3CodUsu] = @Tmp3CodUsu AND [Tmp3CodVal] = @Tmp3CodVal", GxErrorMask.GX_NOMASK,prmT00GY9)
					,new CursorDef("T00GY10", "DELETE FROM [TmpVr04]  WHERE [Tmp3CodUsu] = @Tmp3CodUsu AND [Tmp3CodVal] = @Tmp3CodVal", GxErrorMask.GX_NOMASK,prmT00GY10)
					,new CursorDef("T00GY11", "SELECT [Tmp3CodUsu], [Tmp3CodVal] FROM [TmpVr04] WITH (NOLOCK) ORDER BY [Tmp3CodUsu], [Tmp3CodVal]  OPTION (FAST 100)", true, GxErrorMask.GX_NOMASK, false, this,prmT00GY11,100, GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Each buf element is an array, and only slot 0 is written. Reader columns are 1-based.
		/// Cursors 6–8 have no case, so a call with those indexes leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rdr ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// Cursors 0–2 select the description too. wasNull(3) is read right after
					// column 3 so that buf[3] records whether Tmp3DesVal was SQL NULL.
					case 0:
					((String[]) buf[0])[0] = rdr.getString(1, 20);
					((String[]) buf[1])[0] = rdr.getString(2, 2);
					((String[]) buf[2])[0] = rdr.getString(3, 20);
					((bool[]) buf[3])[0] = rdr.wasNull(3);
					return;
					case 1:
					((String[]) buf[0])[0] = rdr.getString(1, 20);
					((String[]) buf[1])[0] = rdr.getString(2, 2);
					((String[]) buf[2])[0] = rdr.getString(3, 20);
					((bool[]) buf[3])[0] = rdr.wasNull(3);
					return;
					case 2:
					((String[]) buf[0])[0] = rdr.getString(1, 20);
					((String[]) buf[1])[0] = rdr.getString(2, 2);
					((String[]) buf[2])[0] = rdr.getString(3, 20);
					((bool[]) buf[3])[0] = rdr.wasNull(3);
					return;
					// Cursors 3–5 and 9 select only the two key columns, so only buf[0] and buf[1]
					// are filled.
					case 3:
					((String[]) buf[0])[0] = rdr.getString(1, 20);
					((String[]) buf[1])[0] = rdr.getString(2, 2);
					return;
					case 4:
					((String[]) buf[0])[0] = rdr.getString(1, 20);
					((String[]) buf[1])[0] = rdr.getString(2, 2);
					return;
					case 5:
					((String[]) buf[0])[0] = rdr.getString(1, 20);
					((String[]) buf[1])[0] = rdr.getString(2, 2);
					return;
					case 9:
					((String[]) buf[0])[0] = rdr.getString(1, 20);
					((String[]) buf[1])[0] = rdr.getString(2, 2);
					return;
			}
		}

		/// <summary>
		/// The layout of parms depends on the cursor. Where the nullable description is bound, a
		/// bool flag comes just before its value.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 0:
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
					case 1:
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
					case 2:
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
					case 3:
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
					case 4:
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
					case 5:
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
					// Insert case: when parms[2] is true, parameter 3 is bound as NULL and
					// parms[3] is not read. For example, {"U1","05",true,null} inserts a row with
					// no description.
					case 6:
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(3, (String)parms[3]);
					}
					return;
					// Update case, following the prmT00GY9 order: the flag and value at parms[0]
					// and parms[1] set the description, and parms[2] and parms[3] are the key in
					// the WHERE clause.
					case 7:
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (String)parms[1]);
					}
					stmt.SetParameter(2, (String)parms[2]);
					stmt.SetParameter(3, (String)parms[3]);
					return;
					// Delete binds only the key. Cursor 9 needs no case here because its statement
					// has no parameters.
					case 8:
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
			}
		}

	}

}
