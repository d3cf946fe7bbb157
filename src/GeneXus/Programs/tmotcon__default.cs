/*
 * Holds the SQL statements and the parameter and column mappings for the MotCon table, whose key
 * is a six-character MotConCod with a fifty-character MotConDes. getCursors builds ten cursors
 * from a lazily created static definition array. The same cursor index picks the statement in
 * cursorDefinitions, its parameter binding in setParameters and its column copy in getResults, so
 * the three must stay in the same order. Indexes 6 to 8 are writes and have no getResults case,
 * and index 9 takes no parameters.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Reports;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class tmotcon__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so all instances share it; it is built once, by the first instance whose
		/// getCursors runs, and that instance is the helper passed to each definition.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions() ;
			// Position i wraps def[i], so reordering either array misroutes statements. Indexes 6,
			// 7 and 8 (insert, update, delete) use UpdateCursor; the rest are queries.
			Cursor[] cursors = new Cursor[10];
			cursors[0] = new ForEachCursor(def[0]) ;
			cursors[1] = new ForEachCursor(def[1]) ;
			cursors[2] = new ForEachCursor(def[2]) ;
			cursors[3] = new ForEachCursor(def[3]) ;
			cursors[4] = new ForEachCursor(def[4]) ;
			cursors[5] = new ForEachCursor(def[5]) ;
			cursors[6] = new UpdateCursor(def[6]) ;
			cursors[7] = new UpdateCursor(def[7]) ;
			cursors[8] = new UpdateCursor(def[8]) ;
			cursors[9] = new ForEachCursor(def[9]) ;
			return cursors ;
		}

		private void cursorDefinitions( )
		{
			// Later calls reuse the existing definitions unchanged.
			if ( def == null )
			{
				Object[] prmT009O2 ;
				prmT009O2 = new Object[] {
				new Object[] {"@MotConCod",SqlDbType.Char,6,0}
				};
				Object[] prmT009O3 ;
				prmT009O3 = new Object[] {
				new Object[] {"@MotConCod",SqlDbType.Char,6,0}
				};
				Object[] prmT009O4 ;
				prmT009O4 = new Object[] {
				new Object[] {"@MotConCod",SqlDbType.Char,6,0}
				};
				Object[] prmT009O5 ;
				prmT009O5 = new Object[] {
				new Object[] {"@MotConCod",SqlDbType.Char,6,0}
				};
				Object[] prmT009O6 ;
				prmT009O6 = new Object[] {
				new Object[] {"@MotConCod",SqlDbType.Char,6,0}
				};
				Object[] prmT009O7 ;
				prmT009O7 = new Object[] {
				new Object[] {"@MotConCod",SqlDbType.Char,6,0}
				};
				Object[] prmT009O8 ;
				// The insert binds the key first, then the description, matching its VALUES list.
				prmT009O8 = new Object[] {
				new Object[] {"@MotConCod",SqlDbType.Char,6,0} ,
				new Object[] {"@MotConDes",SqlDbType.Char,50,0}
				};
				Object[] prmT009O9 ;
				// The update lists the description first because SET comes before WHERE, and
				// binding is by position.
				prmT009O9 = new Object[] {
				new Object[] {"@MotConDes",SqlDbType.Char,50,0} ,
				new Object[] {"@MotConCod",SqlDbType.Char,6,0}
				};
				Object[] prmT009O10 ;
				prmT009O10 = new Object[] {
				new Object[] {"@MotConCod",SqlDbType.Char,6,0}
				};
				Object[] prmT009O11 ;
				prmT009O11 = new Object[] {
				} ;
				// T009O2 reads with UPDLOCK to hold the row for a write, and T009O3 reads without
				// locking. T009O5 checks whether a key exists. T009O6 and T009O7 find the next and
				// previous key: with keys A01, B02, C03 and @MotConCod = B02 they return C03 and
				// A01. T009O11 lists all keys. The numeric argument 1 or 100 matches each query's
				// FAST hint.
				def= new CursorDef[] {
					new CursorDef("T009O2", "SELECT [MotConCod], [MotConDes] FROM [MotCon] WITH (UPDLOCK) WHERE [MotConCod] = @MotConCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009O2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009O3", "SELECT [MotConCod], [MotConDes] FROM [MotCon] WITH (NOLOCK) WHERE [MotConCod] = @MotConCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009O3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009O4", "SELECT TM1.[MotConCod], TM1.[MotConDes] FROM [MotCon] TM1 WITH (NOLOCK) WHERE TM1.[MotConCod] = @MotConCod ORDER BY TM1.[MotConCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT009O4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009O5", "SELECT [MotConCod] FROM [MotCon] WITH (NOLOCK) WHERE [MotConCod] = @MotConCod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT009O5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009O6", "SELECT TOP 1 [MotConCod] FROM [MotCon] WITH (NOLOCK) WHERE ( [MotConCod] > @MotConCod) ORDER BY [MotConCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT009O6,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009O7", "SELECT TOP 1 [MotConCod] FROM [MotCon] WITH (NOLOCK) WHERE ( [MotConCod] < @MotConCod) ORDER BY [MotConCod] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT009O7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009O8", "INSERT INTO [MotCon]([MotConCod], [MotConDes]) VALUES(@MotConCod, @MotConDes)", GxErrorMask.GX_NOMASK,prmT009O8)
					,new CursorDef("T009O9", "UPDATE [MotCon] SET [MotConDes]=@MotConDes  WHERE [MotConCod] = @MotConCod", GxErrorMask.GX_NOMASK,prmT009O9)
					,new CursorDef("T009O10", "DELETE FROM [MotCon]  WHERE [MotConCod] = @MotConCod", GxErrorMask.GX_NOMASK,prmT009O10)
					,new CursorDef("T009O11", "SELECT [MotConCod] FROM [MotCon] WITH (NOLOCK) ORDER BY [MotConCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT009O11,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each buf slot is a one-element array that receives a value. buf[2] receives the null
		/// flag for MotConDes, so callers can tell a NULL description from one that is blank.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Cases 0 to 2 are the same because those queries return the same two columns.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 6);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 6);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 6);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Cases 3, 4, 5 and 9 select only the key column.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 6);
					return;
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 6);
					return;
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 6);
					return;
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 6);
					return;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			// Cursor 9 has no case and binds nothing, matching its empty parameter list.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// Insert: parms[1] is the description's null flag and parms[2] its value. When the
				// flag is true the column is written as SQL NULL and parms[2] is ignored.
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					return;
				// Update: parms[0] is the null flag, parms[1] the description, and parms[2] the
				// key, which goes to position 2 for the WHERE clause.
				case 7 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					return;
				// Delete binds only the key.
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}

	}

}
