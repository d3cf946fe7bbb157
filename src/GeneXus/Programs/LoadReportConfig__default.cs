/*
 * Defines the one read cursor that loads a report configuration from RepSubM1, how its two keys
 * are bound and how its single row is unpacked. A caller's DataStoreProvider asks getCursors for
 * the cursor list. It then has setParameters bind the module number and report code, and has
 * getResults copy the row's fifteen columns into the buffer arrays the caller registered. Cursor
 * number 0 is the same index in all three methods, so a new cursor must take the same position in
 * each of them.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Cursor definitions for LoadReportConfig (written for the build: no file holds them): P00SB2
	/// reads the RepSubM1 row of a module and report code.
	/// </summary>
	public class LoadReportConfig__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The static definitions are built on the first call and reused by every later
			// instance, so the returned array always wraps def[0].
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00SB2;
				prmP00SB2 = new Object[] {
				new Object[] {"@AV8RepCodSub",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9RepCodRep",SqlDbType.Char,10,0}
				} ;
				// TOP 1 with equality on both key columns yields at most one row. The placeholder
				// order here must match the binding order in setParameters.
				def= new CursorDef[] {
					new CursorDef("P00SB2", "SELECT TOP 1 [RepCodSub], [RepCodRep], [RepNomRec], [RepUbiPer], [RepRutPer], [RepFilAno], [RepFilMes], [RepFilFcI], [RepFilFcF], [RepFilPer], [RepFilAgr], [RepFilSPa], [RepFilSal], [RepFilVal], [RepUbiArc] FROM [RepSubM1] WITH (NOLOCK) WHERE [RepCodSub] = @AV8RepCodSub and [RepCodRep] = @AV9RepCodRep ORDER BY [RepCodSub], [RepCodRep] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SB2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// From column 3 on, the buffers alternate between a value and its null flag:
				// buf[2] holds column 3 and buf[3] its flag, up to buf[26] and buf[27] for column
				// 15. Columns 1 and 2 have no flag. The caller's buffer list must keep exactly
				// these 28 slots in this order.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 200);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((short[]) buf[6])[0] = rslt.getShort(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((short[]) buf[8])[0] = rslt.getShort(6);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((short[]) buf[10])[0] = rslt.getShort(7);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((short[]) buf[12])[0] = rslt.getShort(8);
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((short[]) buf[14])[0] = rslt.getShort(9);
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					((short[]) buf[16])[0] = rslt.getShort(10);
					((bool[]) buf[17])[0] = rslt.wasNull(10);
					((short[]) buf[18])[0] = rslt.getShort(11);
					((bool[]) buf[19])[0] = rslt.wasNull(11);
					((short[]) buf[20])[0] = rslt.getShort(12);
					((bool[]) buf[21])[0] = rslt.wasNull(12);
					((short[]) buf[22])[0] = rslt.getShort(13);
					((bool[]) buf[23])[0] = rslt.wasNull(13);
					((short[]) buf[24])[0] = rslt.getShort(14);
					((bool[]) buf[25])[0] = rslt.wasNull(14);
					((string[]) buf[26])[0] = rslt.getString(15, 200);
					((bool[]) buf[27])[0] = rslt.wasNull(15);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// parms[0] must be a short and parms[1] a string, or the casts throw.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
			}
		}

	}

}
