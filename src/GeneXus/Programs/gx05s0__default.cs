/*
 * Builds and runs two SQL Server queries over the EscAdj table that share the same filters: a
 * paged row list (cursor 0) and a matching row count (cursor 1). getDynamicStatement turns the
 * filter values into SQL text plus an array of per-parameter skip flags. setParameters reads those
 * flags back and binds only the values whose placeholders made it into the text. getCursors must
 * run before cursor use, since it fills the static definitions that pair each cursor with its
 * parameter list.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Search;

namespace GeneXus.Programs {
	public class gx05s0__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// dynConstraints is positional: [0] minimum EscAdjCnt, [1] minimum EscAdjFch, [2] minimum
		/// EscAdjEst, [6] minimum EscConEsc, [7] minimum EscAdjCon; [3] to [5] pass through
		/// unchanged. Any cursor other than 0 or 1 falls back to the base class.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
			IGxContext context ,
			Object[] dynConstraints )
		{
			switch (cursor)
			{
				case 0 :
					return conditional_H007K2( context, ((int)dynConstraints[0]) , (DateTime)dynConstraints[1] , ((short)dynConstraints[2]) , ((int)dynConstraints[3]) , (DateTime)dynConstraints[4] , ((short)dynConstraints[5]) , ((int)dynConstraints[6]) , ((int)dynConstraints[7]) );
				case 1 :
					return conditional_H007K3( context, ((int)dynConstraints[0]) , (DateTime)dynConstraints[1] , ((short)dynConstraints[2]) , ((int)dynConstraints[3]) , (DateTime)dynConstraints[4] , ((short)dynConstraints[5]) , ((int)dynConstraints[6]) , ((int)dynConstraints[7]) );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Cursor n uses def[n], so the order here must match the cursor numbers used by the other
		/// methods.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so it is built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmH007K2;
				// Entries follow the order of placeholders in the cursor 0 SQL. @GXPagingTo2 is
				// listed twice because the paging clause references it twice.
				prmH007K2 = new Object[] {
					new Object[] {"@AV6cEscConEsc",SqlDbType.Int,6,0} ,
					new Object[] {"@AV7cEscAdjCon",SqlDbType.Int,6,0} ,
					new Object[] {"@AV8cEscAdjCnt",SqlDbType.Int,5,0} ,
					new Object[] {"@AV9cEscAdjFch",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV10cEscAdjEst",SqlDbType.SmallInt,1,0} ,
					new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
					new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
					new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				};
				Object[] prmH007K3;
				prmH007K3 = new Object[] {
					new Object[] {"@AV6cEscConEsc",SqlDbType.Int,6,0} ,
					new Object[] {"@AV7cEscAdjCon",SqlDbType.Int,6,0} ,
					new Object[] {"@AV8cEscAdjCnt",SqlDbType.Int,5,0} ,
					new Object[] {"@AV9cEscAdjFch",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV10cEscAdjEst",SqlDbType.SmallInt,1,0}
				};
				 def = new CursorDef[] {
					new CursorDef("H007K2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH007K2,11, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("H007K3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH007K3,1, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Column numbers follow the SELECT order: EscAdjEst, EscAdjFch, EscAdjCnt,
				// EscAdjCon, EscConEsc. Each of the first three is followed by its null flag.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((int[]) buf[4])[0] = rslt.getInt(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((int[]) buf[6])[0] = rslt.getInt(4);
					((int[]) buf[7])[0] = rslt.getInt(5);
					return;
				// The only column is COUNT(*), read as a long.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			short i;
			switch ( cursor )
			{
				// parms[0..7] are the skip flags from conditional_H007K2, and the values sit 8
				// slots later. i counts only the parameters that are bound, so positions stay
				// contiguous. For example, with flags [0,0,1,0,0,0,0,0], parms[10] is skipped and
				// parms[11] binds at position 3.
				case 0 :
					i = 0;
					if ( ((short) parms[0]) == 0 )
					{
						i++;
						stmt.SetParameter(i, (int)parms[8]);
					}
					if ( ((short) parms[1]) == 0 )
					{
						i++;
						stmt.SetParameter(i, (int)parms[9]);
					}
					if ( ((short) parms[2]) == 0 )
					{
						i++;
						stmt.SetParameter(i, (int)parms[10]);
					}
					if ( ((short) parms[3]) == 0 )
					{
						i++;
						stmt.SetParameter(i, (DateTime)parms[11]);
					}
					if ( ((short) parms[4]) == 0 )
					{
						i++;
						stmt.SetParameter(i, (short)parms[12]);
					}
					if ( ((short) parms[5]) == 0 )
					{
						i++;
						stmt.SetParameter(i, (int)parms[13]);
					}
					if ( ((short) parms[6]) == 0 )
					{
						i++;
						stmt.SetParameter(i, (int)parms[14]);
					}
					if ( ((short) parms[7]) == 0 )
					{
						i++;
						stmt.SetParameter(i, (int)parms[15]);
					}
					return;
				// Same scheme for the count query: flags in parms[0..4], values in parms[5..9].
				case 1 :
					i = 0;
					if ( ((short) parms[0]) == 0 )
					{
						i++;
						stmt.SetParameter(i, (int)parms[5]);
					}
					if ( ((short) parms[1]) == 0 )
					{
						i++;
						stmt.SetParameter(i, (int)parms[6]);
					}
					if ( ((short) parms[2]) == 0 )
					{
						i++;
						stmt.SetParameter(i, (int)parms[7]);
					}
					if ( ((short) parms[3]) == 0 )
					{
						i++;
						stmt.SetParameter(i, (DateTime)parms[8]);
					}
					if ( ((short) parms[4]) == 0 )
					{
						i++;
						stmt.SetParameter(i, (short)parms[9]);
					}
					return;
			}
		}

		/// <summary>
		/// Returns { SQL text, flags }. A flag of 1 at index k means parameter k was left out of
		/// the text. Flags 0, 1, 5, 6 and 7 are never set, so the key ranges and paging are always
		/// bound.
		/// </summary>
		protected Object[] conditional_H007K2(IGxContext context, int AV8cEscAdjCnt, DateTime AV9cEscAdjFch, short AV10cEscAdjEst ,
		                                      int A2011EscAdjCnt, DateTime A2012EscAdjFch, short A2013EscAdjEst, int AV6cEscConEsc
		                                     , int AV7cEscAdjCon )
		{
			String sWhereString = "";
			String scmdbuf;
			short[] GXv_int3 = new short[8] ;
			Object[] GXv_Object4 = new Object[2] ;
			scmdbuf = "SELECT [EscAdjEst], [EscAdjFch], [EscAdjCnt], [EscAdjCon], [EscConEsc]";
			scmdbuf = scmdbuf + " FROM [EscAdj] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([EscConEsc] >= @AV6cEscConEsc and [EscAdjCon] >= @AV7cEscAdjCon)";
			// A zero minimum means no EscAdjCnt filter. Index 2 is flagged so setParameters does
			// not bind it.
			if ( ! (0==AV8cEscAdjCnt) )
			{
				sWhereString = sWhereString + " and ([EscAdjCnt] >= @AV8cEscAdjCnt)";
			}
			else
			{
				GXv_int3[2] = 1;
			}
			// DateTime.MinValue stands for an empty date, which drops the EscAdjFch filter.
			if ( ! (DateTime.MinValue==AV9cEscAdjFch) )
			{
				sWhereString = sWhereString + " and ([EscAdjFch] >= @AV9cEscAdjFch)";
			}
			else
			{
				GXv_int3[3] = 1;
			}
			if ( ! (0==AV10cEscAdjEst) )
			{
				sWhereString = sWhereString + " and ([EscAdjEst] >= @AV10cEscAdjEst)";
			}
			else
			{
				GXv_int3[4] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [EscConEsc], [EscAdjCon]";
			// Skips @GXPagingFrom2 rows, then returns @GXPagingTo2 rows. When @GXPagingTo2 is zero
			// or negative, it fetches up to 1e9 rows, which in effect means all remaining rows.
			scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			GXv_Object4[0] = scmdbuf;
			GXv_Object4[1] = GXv_int3;
			return GXv_Object4;
		}

		/// <summary>
		/// Applies the same filters as conditional_H007K2, so the count matches the full unpaged
		/// list. It has no ORDER BY or paging, which is why there are only five flags.
		/// </summary>
		protected Object[] conditional_H007K3(IGxContext context, int AV8cEscAdjCnt, DateTime AV9cEscAdjFch, short AV10cEscAdjEst ,
		                                      int A2011EscAdjCnt, DateTime A2012EscAdjFch, short A2013EscAdjEst, int AV6cEscConEsc
		                                     , int AV7cEscAdjCon )
		{
			String sWhereString = "";
			String scmdbuf;
			short[] GXv_int5 = new short[5] ;
			Object[] GXv_Object6 = new Object[2] ;
			scmdbuf = "SELECT COUNT(*) FROM [EscAdj] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([EscConEsc] >= @AV6cEscConEsc and [EscAdjCon] >= @AV7cEscAdjCon)";
			if ( ! (0==AV8cEscAdjCnt) )
			{
				sWhereString = sWhereString + " and ([EscAdjCnt] >= @AV8cEscAdjCnt)";
			}
			else
			{
				GXv_int5[2] = 1;
			}
			if ( ! (DateTime.MinValue==AV9cEscAdjFch) )
			{
				sWhereString = sWhereString + " and ([EscAdjFch] >= @AV9cEscAdjFch)";
			}
			else
			{
				GXv_int5[3] = 1;
			}
			if ( ! (0==AV10cEscAdjEst) )
			{
				sWhereString = sWhereString + " and ([EscAdjEst] >= @AV10cEscAdjEst)";
			}
			else
			{
				GXv_int5[4] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + "";
			GXv_Object6[0] = scmdbuf;
			GXv_Object6[1] = GXv_int5;
			return GXv_Object6;
		}

	}

}
