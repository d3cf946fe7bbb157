/*
 * Defines two SQL Server statements over EstGru rows with a given EsGConPro, EsGCodMod and
 * EsGPerAca, excluding one EsGCodGru. H00MU2 returns one page of those rows with names joined from
 * ModGra, Person and ProAsi, and H00MU3 counts every row the same filters match. getCursors builds
 * cursors over the shared definitions, getResults copies a fetched row into the caller's
 * one-element buffers, and setParameters binds the filter and paging values by position. In all
 * three methods index 0 is the page and index 1 the count.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Procedure;
	using GeneXus.Data.NTier.ADO;
	public class wv0119__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The first call fills the static def, and every instance reuses it after that. Each call
		/// still returns new cursor objects over those definitions.
		/// </summary>
		public  ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[2];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			return cursors ;
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives a parameter name, SQL type, length and scale. setParameters
				// binds them by position in this order.
				Object[] prmH00MU2;
				 prmH00MU2 = new Object[] {
				new Object[] {"@AV21EsGConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@AV22EsGCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@AV20EsGCodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@AV18PeACodPeA",SqlDbType.Int,5,0} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				} ;
				Object[] prmH00MU3;
				 prmH00MU3 = new Object[] {
				new Object[] {"@AV21EsGConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@AV22EsGCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@AV20EsGCodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@AV18PeACodPeA",SqlDbType.Int,5,0}
				} ;
				// OFFSET skips @GXPagingFrom2 rows. FETCH takes @GXPagingTo2 rows, or in effect
				// all remaining rows when that value is zero or less; for example, from 20 and to
				// 10 gives rows 21 to 30. The LEFT JOIN keeps groups that have no linked person.
				// The filters fix the other key columns, so the group orders the pages.
				// H00MU3 keeps the same joins and filters so its count matches the paged list.
				def= new CursorDef[] {
					new CursorDef("H00MU2", "SELECT T1.[EsGPerAca], T3.[PerNomCom] AS EsGPerNom, T4.[ProNomPro] AS EsGNomPro, T4.[ProCodPro] AS EsGCodPro, T2.[MogNomMog] AS EsGNomMod, T1.[EsGCodMod] AS EsGCodMod, T1.[EsGCodGru], T1.[EsGPerCon] AS EsGPerCon, T1.[EsGConPro] AS EsGConPro, T3.[PerCodPer] AS EsGPerCod FROM ((([EstGru] T1 WITH (NOLOCK) INNER JOIN [ModGra] T2 WITH (NOLOCK) ON T2.[MogCodMog] = T1.[EsGCodMod]) LEFT JOIN [Person] T3 WITH (NOLOCK) ON T3.[PerConPer] = T1.[EsGPerCon]) INNER JOIN [ProAsi] T4 WITH (NOLOCK) ON T4.[ProConPro] = T1.[EsGConPro]) WHERE (T1.[EsGConPro] = @AV21EsGConPro) AND (T1.[EsGCodGru] <> @AV22EsGCodGru) AND (T1.[EsGCodMod] = @AV20EsGCodMod) AND (T1.[EsGPerAca] = @AV18PeACodPeA) ORDER BY T1.[EsGConPro], T1.[EsGCodGru]  OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00MU2,16, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00MU3", "SELECT COUNT(*) FROM ((([EstGru] T1 WITH (NOLOCK) INNER JOIN [ModGra] T2 WITH (NOLOCK) ON T2.[MogCodMog] = T1.[EsGCodMod]) LEFT JOIN [Person] T4 WITH (NOLOCK) ON T4.[PerConPer] = T1.[EsGPerCon]) INNER JOIN [ProAsi] T3 WITH (NOLOCK) ON T3.[ProConPro] = T1.[EsGConPro]) WHERE (T1.[EsGConPro] = @AV21EsGConPro) AND (T1.[EsGCodGru] <> @AV22EsGCodGru) AND (T1.[EsGCodMod] = @AV20EsGCodMod) AND (T1.[EsGPerAca] = @AV18PeACodPeA) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00MU3,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public  void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			switch (cursor)
			{
				// Cursor 0 fills 16 slots, the count given in its CursorDef. Columns 2, 3, 4, 5, 8
				// and 10 are each followed by a wasNull flag, which shifts later slots. For
				// example, column 6 lands in slot 9 and column 9 in slot 13. Columns 2 and 10 come
				// from the LEFT JOIN to Person and can be null.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getString(2, 40);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((String[]) buf[3])[0] = rslt.getVarchar(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((String[]) buf[5])[0] = rslt.getString(4, 5);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((String[]) buf[7])[0] = rslt.getVarchar(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((String[]) buf[9])[0] = rslt.getString(6, 12);
					((String[]) buf[10])[0] = rslt.getString(7, 10);
					((int[]) buf[11])[0] = rslt.getInt(8);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					((int[]) buf[13])[0] = rslt.getInt(9);
					((String[]) buf[14])[0] = rslt.getString(10, 15);
					((bool[]) buf[15])[0] = rslt.wasNull(10);
					break;
				// The count comes back as a long in the single buffer that H00MU3 declares.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					break;
			}
		}

		public  void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
		{
			switch (cursor)
			{
				// Positions 1 to 4 bind the filters in the order of prmH00MU2. parms[1] is the
				// group excluded by <>, and positions 5 and 6 bind the OFFSET and FETCH values.
				case 0 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					break;
				// Binds the same four filters without paging, so the count covers all pages of
				// H00MU2.
				case 1 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					break;
			}
		}

	}

}
