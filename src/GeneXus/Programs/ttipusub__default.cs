/*
 * Holds the SQL text, parameter layouts and row mapping for statements on the TipUsuB table: keyed
 * reads with or without an update lock, an existence check, next/previous key lookup, insert,
 * update and delete, reference checks in RegLec and DiaPres, and a scan of all keys. getCursors
 * fills the shared static def array through cursorDefinitions, then wraps each definition at the
 * same index. setParameters binds values for a cursor index, and getResults copies one fetched row
 * into the caller's buffers for that index. The three methods match only by index, so positions in
 * def, in cursors and in both switches must stay aligned.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public class ttipusub__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built once and then reused by every instance; its index is the cursor
		/// number that getResults and setParameters switch on.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// Must run first, because def stays null until cursorDefinitions has filled it.
			cursorDefinitions();
			// Twelve slots, one for each entry in def.
			GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[12];

			cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
			cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
			cursors[2] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]);
			cursors[3] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[3]);
			cursors[4] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[4]);
			cursors[5] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[5]);
			// Indices 6 to 8 are the insert, update and delete statements, which return no rows,
			// so they get UpdateCursor and getResults has no case for them.
			cursors[6] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[6]);
			cursors[7] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[7]);
			cursors[8] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[8]);
			cursors[9] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[9]);
			cursors[10] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[10]);
			cursors[11] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[11]);
			return cursors ;
		}

		private void cursorDefinitions( )
		{
			// The null check means the parameter arrays and SQL text are built only on the first
			// call.
			if ( def == null )
			{
				 Object[] prmT00FO2;
				 // Each descriptor gives a placeholder name, its SQL type and its length;
				 // UsBCodTip is always Char of length 2.
				 prmT00FO2 = new Object[] {
				 new Object[] {"@UsBCodTip",System.Data.SqlDbType.Char,2,0}
				 } ;
				 Object[] prmT00FO3;
				 prmT00FO3 = new Object[] {
				 new Object[] {"@UsBCodTip",System.Data.SqlDbType.Char,2,0}
				 } ;
				 Object[] prmT00FO4;
				 prmT00FO4 = new Object[] {
				 new Object[] {"@UsBCodTip",System.Data.SqlDbType.Char,2,0}
				 } ;
				 Object[] prmT00FO5;
				 prmT00FO5 = new Object[] {
				 new Object[] {"@UsBCodTip",System.Data.SqlDbType.Char,2,0}
				 } ;
				 Object[] prmT00FO6;
				 prmT00FO6 = new Object[] {
				 new Object[] {"@UsBCodTip",System.Data.SqlDbType.Char,2,0}
				 } ;
				 Object[] prmT00FO7;
				 prmT00FO7 = new Object[] {
				 new Object[] {"@UsBCodTip",System.Data.SqlDbType.Char,2,0}
				 } ;
				 Object[] prmT00FO8;
				 // The order matches the INSERT column list, and setParameters case 6 binds
				 // positions 1 to 3 in this same order.
				 prmT00FO8 = new Object[] {
				 new Object[] {"@UsBCodTip",System.Data.SqlDbType.Char,2,0} ,
				 new Object[] {"@UsBDesTip",System.Data.SqlDbType.VarChar,40,0} ,
				 new Object[] {"@UsBNroMat",System.Data.SqlDbType.SmallInt,3,0}
				 } ;
				 Object[] prmT00FO9;
				 // The key comes last here because the UPDATE text uses it in WHERE after the SET
				 // columns, and setParameters case 7 binds it as position 3.
				 prmT00FO9 = new Object[] {
				 new Object[] {"@UsBDesTip",System.Data.SqlDbType.VarChar,40,0} ,
				 new Object[] {"@UsBNroMat",System.Data.SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@UsBCodTip",System.Data.SqlDbType.Char,2,0}
				 } ;
				 Object[] prmT00FO10;
				 prmT00FO10 = new Object[] {
				 new Object[] {"@UsBCodTip",System.Data.SqlDbType.Char,2,0}
				 } ;
				 Object[] prmT00FO11;
				 prmT00FO11 = new Object[] {
				 new Object[] {"@UsBCodTip",System.Data.SqlDbType.Char,2,0}
				 } ;
				 Object[] prmT00FO12;
				 prmT00FO12 = new Object[] {
				 new Object[] {"@UsBCodTip",System.Data.SqlDbType.Char,2,0}
				 } ;
				 Object[] prmT00FO13;
				 // The full key scan has no placeholders, and setParameters has no case 11, so
				 // nothing is bound for it.
				 prmT00FO13 = new Object[] {
				 } ;
				 // Only T00FO2 reads with UPDLOCK, which in SQL Server holds the row's update lock
				 // until the transaction ends. The other reads use NOLOCK and can see uncommitted
				 // data. T00FO6 and T00FO7 find the neighbouring key: with keys AA, AB, AC and
				 // parameter AB, index 4 returns AC and index 5 returns AA.
				 def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					  new GeneXus.Data.NTier.ADO.CursorDef("T00FO2", "SELECT [UsBCodTip], [UsBDesTip], [UsBNroMat] FROM [TipUsuB] WITH (UPDLOCK) WHERE [UsBCodTip] = @UsBCodTip ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FO2, 1,GxCacheFrequency.OFF,true,false )
					 ,new GeneXus.Data.NTier.ADO.CursorDef("T00FO3", "SELECT [UsBCodTip], [UsBDesTip], [UsBNroMat] FROM [TipUsuB] WITH (NOLOCK) WHERE [UsBCodTip] = @UsBCodTip ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FO3, 1,GxCacheFrequency.OFF,true,false )
					 ,new GeneXus.Data.NTier.ADO.CursorDef("T00FO4", "SELECT TM1.[UsBCodTip], TM1.[UsBDesTip], TM1.[UsBNroMat] FROM [TipUsuB] TM1 WITH (NOLOCK) WHERE TM1.[UsBCodTip] = @UsBCodTip ORDER BY TM1.[UsBCodTip]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00FO4, 100,GxCacheFrequency.OFF,true,false )
					 ,new GeneXus.Data.NTier.ADO.CursorDef("T00FO5", "SELECT [UsBCodTip] FROM [TipUsuB] WITH (NOLOCK) WHERE [UsBCodTip] = @UsBCodTip  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00FO5, 1,GxCacheFrequency.OFF,true,false )
					 ,new GeneXus.Data.NTier.ADO.CursorDef("T00FO6", "SELECT TOP 1 [UsBCodTip] FROM [TipUsuB] WITH (NOLOCK) WHERE ( [UsBCodTip] > @UsBCodTip) ORDER BY [UsBCodTip]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00FO6, 1,GxCacheFrequency.OFF,true,true )
					 ,new GeneXus.Data.NTier.ADO.CursorDef("T00FO7", "SELECT TOP 1 [UsBCodTip] FROM [TipUsuB] WITH (NOLOCK) WHERE ( [UsBCodTip] < @UsBCodTip) ORDER BY [UsBCodTip] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00FO7, 1,GxCacheFrequency.OFF,true,true )
					 ,new GeneXus.Data.NTier.ADO.CursorDef("T00FO8", "INSERT INTO [TipUsuB]([UsBCodTip], [UsBDesTip], [UsBNroMat]) VALUES(@UsBCodTip, @UsBDesTip, @UsBNroMat)", GxErrorMask.GX_NOMASK,prmT00FO8)
					 ,new GeneXus.Data.NTier.ADO.CursorDef("T00FO9", "UPDATE [TipUsuB] SET [UsBDesTip]=@UsBDesTip, [UsBNroMat]=@UsBNroMat  WHERE [UsBCodTip] = @UsBCodTip", GxErrorMask.GX_NOMASK,prmT00FO9)
					 ,new GeneXus.Data.NTier.ADO.CursorDef("T00FO10", "DELETE FROM [TipUsuB]  WHERE [UsBCodTip] = @UsBCodTip", GxErrorMask.GX_NOMASK,prmT00FO10)
					 ,new GeneXus.Data.NTier.ADO.CursorDef("T00FO11", "SELECT TOP 1 [ReLLecCod] FROM [RegLec] WITH (NOLOCK) WHERE [UsBCodTip] = @UsBCodTip ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FO11, 1,GxCacheFrequency.OFF,true,true )
					 ,new GeneXus.Data.NTier.ADO.CursorDef("T00FO12", "SELECT TOP 1 [UsBCodTip], [TPrCodTPr], [TcoCodTco] FROM [DiaPres] WITH (NOLOCK) WHERE [UsBCodTip] = @UsBCodTip ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FO12, 1,GxCacheFrequency.OFF,true,true )
					 ,new GeneXus.Data.NTier.ADO.CursorDef("T00FO13", "SELECT [UsBCodTip] FROM [TipUsuB] WITH (NOLOCK) ORDER BY [UsBCodTip]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00FO13, 100,GxCacheFrequency.OFF,true,false )
				 };
			}
		}

		public void getResults( int cursor ,
                                GeneXus.Data.NTier.IFieldGetter rslt ,
                                Object[] buf )
		{
			// Each buf element is a one-element typed array, and this method overwrites slot 0.
			// Cursor numbers without a case, including 6 to 8, return without touching buf.
			switch ( cursor )
			{
					// Cases 0 to 2 share the same three-column shape. Each wasNull call comes
					// right after the getter for the same column, so it reports whether that
					// column was NULL.
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					return;
					case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					return;
					case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					return;
					// Cases 3 to 5 select only the key, so only buf[0] is filled.
					case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					return;
					case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					return;
					case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					return;
					// This reads ReLLecCod from RegLec with length 15, not a TipUsuB column.
					case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					return;
					// This reads three DiaPres columns with lengths 2, 2 and 4. For the reference
					// check, getting any row is enough.
					case 10 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((string[]) buf[2])[0] = rslt.getString(3, 4);
					return;
					// The full scan yields one key per fetched row.
					case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					return;
			}
		}

		public void setParameters( int cursor ,
                                   GeneXus.Data.NTier.IFieldSetter stmt ,
                                   Object[] parms )
		{
			// parms holds a null flag and a value for each placeholder, so position n reads
			// parms[2n-2] as the flag and parms[2n-1] as the value.
			bool isNull;
			switch ( cursor )
			{
					// Cases 0 to 5 bind only the key; a true flag sends a typed Char NULL, which
					// the WHERE comparison never matches.
					case 0 :
					isNull = (bool)parms[0];
					if ( isNull )
					{
						stmt.setNull( 1 , System.Data.SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					return;
					case 1 :
					isNull = (bool)parms[0];
					if ( isNull )
					{
						stmt.setNull( 1 , System.Data.SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					return;
					case 2 :
					isNull = (bool)parms[0];
					if ( isNull )
					{
						stmt.setNull( 1 , System.Data.SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					return;
					case 3 :
					isNull = (bool)parms[0];
					if ( isNull )
					{
						stmt.setNull( 1 , System.Data.SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					return;
					case 4 :
					isNull = (bool)parms[0];
					if ( isNull )
					{
						stmt.setNull( 1 , System.Data.SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					return;
					case 5 :
					isNull = (bool)parms[0];
					if ( isNull )
					{
						stmt.setNull( 1 , System.Data.SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					return;
					// Example: parms {false, "AB", false, "Desc", true, 0} binds AB, Desc and a
					// SmallInt NULL, and the 0 is ignored because its flag is true.
					case 6 :
					isNull = (bool)parms[0];
					if ( isNull )
					{
						stmt.setNull( 1 , System.Data.SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					isNull = (bool)parms[2];
					if ( isNull )
					{
						stmt.setNull( 2 , System.Data.SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					isNull = (bool)parms[4];
					if ( isNull )
					{
						stmt.setNull( 3 , System.Data.SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[5]);
					}
					return;
					// Here the value types are ordered as the UPDATE placeholders are (VarChar,
					// SmallInt, Char), not in the table's column order.
					case 7 :
					isNull = (bool)parms[0];
					if ( isNull )
					{
						stmt.setNull( 1 , System.Data.SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					isNull = (bool)parms[2];
					if ( isNull )
					{
						stmt.setNull( 2 , System.Data.SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[3]);
					}
					isNull = (bool)parms[4];
					if ( isNull )
					{
						stmt.setNull( 3 , System.Data.SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[5]);
					}
					return;
					// The delete binds only the key.
					case 8 :
					isNull = (bool)parms[0];
					if ( isNull )
					{
						stmt.setNull( 1 , System.Data.SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					return;
					case 9 :
					isNull = (bool)parms[0];
					if ( isNull )
					{
						stmt.setNull( 1 , System.Data.SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					return;
					// This is the last bound cursor; index 11 matches no case and returns with
					// nothing bound.
					case 10 :
					isNull = (bool)parms[0];
					if ( isNull )
					{
						stmt.setNull( 1 , System.Data.SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					return;
			}
		}

	}

}
