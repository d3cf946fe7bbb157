/*
 * Supplies the SQL used by pro014 and binds and reads its data. Cursors 0 and 1 read TmpConEc with
 * NOLOCK, matching TmpNroPc, TmpWrkSta and TmpCodAlu, and cursor 2 updates Person.PerUbiFot by
 * PerNumDoc. pro014 calls each cursor by index, so getCursors, the def array and both switch
 * statements must keep the same order.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Data.SqlTypes;

namespace GeneXus.Programs {
	public class pro014__default : DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// Static, so it is built once, on the first getCursors call, and then shared by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors() {
			cursorDefinitions();
			return new Cursor[] { new ForEachCursor(def[0]), new ForEachCursor(def[1]), new UpdateCursor(def[2]) };
		}

		private void cursorDefinitions() {
			if (def == null) {
				 Object[] prmP006A2; 
				 prmP006A2 = new Object[] {
				new Object[] {"@AV13pc",SqlDbType.Char,10,0} ,
				new Object[] {"@AV12UsuCod",SqlDbType.Char,20,0} ,
				new Object[] {"@AV11PerNumDoc",SqlDbType.Char,15,0}
				} ;
				 Object[] prmP006A3; 
				 prmP006A3 = new Object[] {
				new Object[] {"@AV13pc",SqlDbType.Char,10,0} ,
				new Object[] {"@AV12UsuCod",SqlDbType.Char,20,0} ,
				new Object[] {"@AV11PerNumDoc",SqlDbType.Char,15,0}
				} ;
				 Object[] prmP006A4; 
				 prmP006A4 = new Object[] {
				new Object[] {"@PerUbiFot",SqlDbType.Char,100,0} ,
				new Object[] {"@AV11PerNumDoc",SqlDbType.Char,15,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P006A2", "SELECT [TmpCodAlu], [TmpWrkSta], [TmpNroPc], [TmpCadMes] FROM [TmpConEc] WITH (NOLOCK) WHERE [TmpNroPc] = @AV13pc and [TmpWrkSta] = @AV12UsuCod and [TmpCodAlu] = @AV11PerNumDoc ORDER BY [TmpNroPc], [TmpWrkSta], [TmpCodAlu] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006A2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P006A3", "SELECT [TmpCodAlu], [TmpWrkSta], [TmpNroPc], [TmpCadMes] FROM [TmpConEc] WITH (NOLOCK) WHERE [TmpNroPc] = @AV13pc and [TmpWrkSta] = @AV12UsuCod and [TmpCodAlu] = @AV11PerNumDoc ORDER BY [TmpNroPc], [TmpWrkSta], [TmpCodAlu] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006A3,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P006A4", "UPDATE [Person] SET [PerUbiFot]=@PerUbiFot  WHERE [PerNumDoc] = @AV11PerNumDoc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP006A4)
				};
			}
		}

		public  void getResults( int cursor ,
		                      IFieldGetter rslt ,
		                      Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are read in SELECT order at lengths 15, 20, 10 and 200, and wasNull(4)
				// fills buf[4] so that the caller receives a NULL flag for TmpCadMes.
				case 0 :
				((string[]) buf[0])[0] = rslt.getString(1, 15);
				((string[]) buf[1])[0] = rslt.getString(2, 20);
				((string[]) buf[2])[0] = rslt.getString(3, 10);
				((string[]) buf[3])[0] = rslt.getString(4, 200);
				((bool[]) buf[4])[0] = rslt.wasNull(4);
				return;
				case 1 :
				((string[]) buf[0])[0] = rslt.getString(1, 15);
				((string[]) buf[1])[0] = rslt.getString(2, 20);
				((string[]) buf[2])[0] = rslt.getString(3, 10);
				((string[]) buf[3])[0] = rslt.getString(4, 200);
				((bool[]) buf[4])[0] = rslt.wasNull(4);
				return;
			}
		}

		public  void setParameters( int cursor ,
		                         IFieldSetter stmt ,
		                         Object[] parms )
		{
			switch ( cursor )
			{
				// Both select cursors bind in placeholder order: the pc value, then the user code,
				// then PerNumDoc.
				case 0 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				break;
				case 1 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				break;
				// parms[0] is the null flag for PerUbiFot and parms[1] is its value, which is used
				// only when the flag is false; parms[2] is the PerNumDoc key.
				case 2 :
				if ( (bool)parms[0] )
				{
					stmt.setNull( 1 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(1, (string)parms[1]);
				}
				stmt.SetParameter(2, (string)parms[2]);
				break;
			}
		}

	}

}
