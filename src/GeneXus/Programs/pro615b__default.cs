/*
 * Supplies the SQL for three read-only cursors, binds their parameters and copies each fetched row
 * into buffers the caller owns, all keyed by cursor index 0 to 2. getCursors builds the
 * definitions once, the caller binds values through setParameters, and getResults unpacks each row
 * by column position. Cursors 0 and 1 read the same seven TmpPensu columns and differ only in the
 * TpeOrdTab filter, while cursor 2 looks up ProAsi rows by ProConPro.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pro615b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The definitions must exist before they are wrapped, and their positions in this
			// array fix the index that setParameters and getResults switch on.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so every instance shares the definitions and they are built only on the first
		/// call that finds the array null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Cursor 0 keeps rows whose TpeOrdTab is at least the given value and cursor 1
				 // only rows equal to it; both sort on the same key, so their rows arrive in the
				 // same order.
				 def = new CursorDef[] {
					  new CursorDef("P00S62", "SELECT [TPeCodUsu], [TpeOrdTab], [TPecodAsi], [TPeCodPro], [TPeConPer], [TpeAprobo], [TpeCodMod] FROM [TmpPensu] WITH (NOLOCK) WHERE [TPeCodUsu] = @AV11Usucod and [TpeOrdTab] >= @AV17TpeOrdTab ORDER BY [TPeCodUsu], [TpeOrdTab], [TpeAprobo], [TPeConPer], [TPeCodPro] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV11Usucod",SqlDbType.Char,20,0} ,new Object[] {"@AV17TpeOrdTab",SqlDbType.SmallInt,4,0}}, 100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("P00S63", "SELECT [TPeCodUsu], [TpeOrdTab], [TPecodAsi], [TPeCodPro], [TPeConPer], [TpeAprobo], [TpeCodMod] FROM [TmpPensu] WITH (NOLOCK) WHERE [TPeCodUsu] = @AV11Usucod and [TpeOrdTab] = @AV9TpeOrdASiT ORDER BY [TPeCodUsu], [TpeOrdTab], [TpeAprobo], [TPeConPer], [TPeCodPro] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV11Usucod",SqlDbType.Char,20,0} ,new Object[] {"@AV9TpeOrdASiT",SqlDbType.SmallInt,4,0}}, 100, GxCacheFrequency.OFF ,false,false )
					 ,new CursorDef("P00S64", "SELECT [ProConPro], [ProTipFor] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @AV12TpeCodAsi ORDER BY [ProConPro] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV12TpeCodAsi",SqlDbType.Int,6,0}}, 1, GxCacheFrequency.OFF ,false,true )
				 };
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Columns are read by 1-based position in SELECT order; each wasNull call
					// follows a short read, so buf[2] and buf[7] record whether TpeOrdTab and
					// TpeAprobo were NULL.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((int[]) buf[3])[0] = rslt.getInt(3);
						((string[]) buf[4])[0] = rslt.getString(4, 8);
						((int[]) buf[5])[0] = rslt.getInt(5);
						((short[]) buf[6])[0] = rslt.getShort(6);
						((bool[]) buf[7])[0] = rslt.wasNull(6);
						((string[]) buf[8])[0] = rslt.getString(7, 12);
						break;
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((int[]) buf[3])[0] = rslt.getInt(3);
						((string[]) buf[4])[0] = rslt.getString(4, 8);
						((int[]) buf[5])[0] = rslt.getInt(5);
						((short[]) buf[6])[0] = rslt.getShort(6);
						((bool[]) buf[7])[0] = rslt.wasNull(6);
						((string[]) buf[8])[0] = rslt.getString(7, 12);
						break;
					case 2 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						break;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// Positions 1 and 2 bind @AV11Usucod and the TpeOrdTab value in
						// placeholder order; parms[1] must hold a boxed short, or the unboxing
						// cast throws.
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					case 2 :
						// Cursor 2 has one parameter, and parms[0] must be a boxed int for this
						// cast to succeed.
						stmt.SetParameter(1, (int)parms[0]);
						return;
			}
		}

	}

}
