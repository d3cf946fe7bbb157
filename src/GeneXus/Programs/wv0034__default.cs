/*
 * Data-store helper with one read-only cursor that lists SiPerAct and SisCodSis from CONSIS,
 * ordered by SisCodSis and fetched 100 rows at a time. getResults fills a three-slot buffer with
 * the SiPerAct value, its null flag and SisCodSis. The definitions are static and built on first
 * use.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public class wv0034__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper {
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors() {
			cursorDefinitions();
			GeneXus.Data.NTier.ADO.Cursor[] cursors= new GeneXus.Data.NTier.ADO.Cursor[ 1];
			cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
			return cursors ;
		}	

		private void cursorDefinitions() {
			if ( def == null )
			{
				Object[] prmH00I32;
				prmH00I32 = new Object[] {
				}
				;
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("H00I32", "SELECT [SiPerAct], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00I32, 100,GxCacheFrequency.OFF,false,false )
				}
			;
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt,  Object[] buf )
		{
			int cursorOffset = 0;
			// Only cursor index 0 exists; any other index leaves the buffer untouched.
			if (cursor != cursorOffset) return;
				((int[]) buf[0])[0] = rslt.getInt(1);
				((bool[]) buf[1])[0] = rslt.wasNull(1);
				((short[]) buf[2])[0] = rslt.getShort(2);
				return;
		}

		/// <summary>
		/// The query has no placeholders, so there is nothing to bind.
		/// </summary>
		public void setParameters( int cursor ,IFieldSetter stmt, Object[] parms )
		{
		}

	}

}
