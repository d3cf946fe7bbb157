/*
 * Builds the SQL for a paged lookup over the ModAsi table and a matching row count, then binds
 * their parameters and reads their rows. getDynamicStatement picks a builder by cursor index, and
 * each builder returns the SQL text plus a short array flagging which declared parameters that
 * text leaves out. setParameters skips the flagged entries and numbers the rest in order, so the
 * flags must stay aligned with the parameter lists in cursorDefinitions. The cursor definitions
 * are built once and kept in a static field shared by every instance.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class gx0950__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper{
		/// <summary>
		/// Filled lazily by cursorDefinitions and shared across instances; index 0 is the paged
		/// query, index 1 the count.
		/// </summary>
		private static GeneXus.Data.NTier.CursorDef[] def;

		protected object[] conditional_H00AO2( GeneXus.Application.IGxContext context ,
				string AV7cModAsiDes ,
				string A2974ModAsiDes ,
				int AV6cModAsiCod )
		{
			String scmdbuf ;
			String sWhereString ;
			short[] GXv_int4 ;
			object[] GXv_Object5 ;
			// One flag per declared H00AO2 parameter, in order: code, description pattern, paging
			// start, and paging end twice; a 1 marks a parameter absent from the SQL.
			GXv_int4 = new short[5] ;
			scmdbuf = "SELECT  [ModAsiDes], [ModAsiCod]" ;
			scmdbuf = scmdbuf + " FROM [ModAsi] WITH (NOLOCK)" ;
			sWhereString = "" ;
			sWhereString = sWhereString + " WHERE ([ModAsiCod] >= @AV6cModAsiCod)" ;
			// A description made only of trailing spaces counts as blank, so the LIKE clause is
			// dropped and flag 1 stops a value from being bound for it.
			if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV7cModAsiDes)) )
			{
				sWhereString = sWhereString + " and ([ModAsiDes] like @lV7cModAsiDes)" ;
			}
			else
			{
				GXv_int4[1] = 1 ;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [ModAsiCod]" ;
			// The paging end is declared twice because it appears twice here; when it is zero or
			// negative the fetch size becomes 1e9, which returns all remaining rows.
			scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY" ;
			GXv_Object5 = new object[2] ;
			GXv_Object5[0] = scmdbuf;
			GXv_Object5[1] = GXv_int4;
			return GXv_Object5 ;
		}

		protected object[] conditional_H00AO3( GeneXus.Application.IGxContext context ,
				string AV7cModAsiDes ,
				string A2974ModAsiDes ,
				int AV6cModAsiCod )
		{
			String scmdbuf ;
			String sWhereString ;
			short[] GXv_int6 ;
			object[] GXv_Object7 ;
			// Flags for the count query's two parameters; it has no paging.
			GXv_int6 = new short[2] ;
			scmdbuf = "SELECT COUNT(*) FROM [ModAsi] WITH (NOLOCK)" ;
			scmdbuf = scmdbuf + " WHERE ([ModAsiCod] >= @AV6cModAsiCod)" ;
			sWhereString = "" ;
			if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV7cModAsiDes)) )
			{
				sWhereString = sWhereString + " and ([ModAsiDes] like @lV7cModAsiDes)" ;
			}
			else
			{
				GXv_int6[1] = 1 ;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + "" ;
			GXv_Object7 = new object[2] ;
			GXv_Object7[0] = scmdbuf;
			GXv_Object7[1] = GXv_int6;
			return GXv_Object7 ;
		}

		public override object [] getDynamicStatement( int cursor ,
				GeneXus.Application.IGxContext context ,
				object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_H00AO2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (int)dynConstraints[2] );
				case 1 :
					return conditional_H00AO3(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (int)dynConstraints[2] );
			}
			// Cursor indexes other than 0 and 1 are handled by the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// Ensures def is populated before it is indexed.
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
				new GeneXus.Data.NTier.ForEachCursor(def[0])
				,new GeneXus.Data.NTier.ForEachCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmH00AO2 ;
				prmH00AO2 = new Object[] {
				new Object[] {"@AV6cModAsiCod",SqlDbType.Int,6,0} ,
				new Object[] {"@lV7cModAsiDes",SqlDbType.VarChar,40,0} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				} ;
				Object[] prmH00AO3 ;
				prmH00AO3 = new Object[] {
				new Object[] {"@AV6cModAsiCod",SqlDbType.Int,6,0} ,
				new Object[] {"@lV7cModAsiDes",SqlDbType.VarChar,40,0}
				} ;
				def =  new GeneXus.Data.NTier.CursorDef[] {
						new GeneXus.Data.NTier.CursorDef("H00AO2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00AO2, 11, GxCacheFrequency.OFF, false, false)
					, new GeneXus.Data.NTier.CursorDef("H00AO3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00AO3, 1, GxCacheFrequency.OFF, false, false)
				};
			}
		}

		public void getResults( int cursor ,
				GeneXus.Data.NTier.IFieldGetter rslt ,
				Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					return;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
			}
		}

		public void setParameters( int cursor ,
				IFieldSetter stmt ,
				Object[] parms )
		{
			// Running 1-based placeholder position, advanced only for unflagged parameters so it
			// matches the placeholders actually present in the SQL.
			short[] GXv_int8 = new short[1];
			switch ( cursor )
			{
				case 0 :
					GXv_int8[0] = 0;
					// The first five entries are flags and the values follow at 5 to 9; with a
					// blank description, the code binds at 1, the paging start at 2 and the paging
					// end at 3 and 4.
					if ( (short)((short)parms[0]) == 0 )
					{
						GXv_int8[0] += 1;
						stmt.SetParameter(GXv_int8[0], ((int)parms[5]));
					}
					if ( (short)((short)parms[1]) == 0 )
					{
						GXv_int8[0] += 1;
						stmt.SetParameter(GXv_int8[0], ((string)parms[6]));
					}
					if ( (short)((short)parms[2]) == 0 )
					{
						GXv_int8[0] += 1;
						stmt.SetParameter(GXv_int8[0], ((int)parms[7]));
					}
					if ( (short)((short)parms[3]) == 0 )
					{
						GXv_int8[0] += 1;
						stmt.SetParameter(GXv_int8[0], ((int)parms[8]));
					}
					if ( (short)((short)parms[4]) == 0 )
					{
						GXv_int8[0] += 1;
						stmt.SetParameter(GXv_int8[0], ((int)parms[9]));
					}
					return;
				case 1 :
					// The count cursor uses flags at 0 and 1 and values at 2 and 3.
					GXv_int8[0] = 0;
					if ( (short)((short)parms[0]) == 0 )
					{
						GXv_int8[0] += 1;
						stmt.SetParameter(GXv_int8[0], ((int)parms[2]));
					}
					if ( (short)((short)parms[1]) == 0 )
					{
						GXv_int8[0] += 1;
						stmt.SetParameter(GXv_int8[0], ((string)parms[3]));
					}
					return;
			}
		}

	}

}
