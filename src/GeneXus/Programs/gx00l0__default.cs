/*
 * Supplies the SQL text and parameter binding for two SQL Server queries over the AluPro table: a
 * paged row listing filtered and sorted on six columns, and a row count under the same filters.
 * getCursors builds the static cursor definitions on first use. getDynamicStatement unpacks a
 * 14-value constraint array and hands it to the matching conditional method, which returns the SQL
 * plus one omission flag per declared parameter. setParameters reads those flags to bind only the
 * parameters present in the SQL, in order, and getResults copies each fetched row into typed
 * one-element arrays.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public class gx00l0__default : DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// Shared by all instances and filled once by cursorDefinitions, so getCursors must run
		/// that method before indexing into it.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Builds the listing query for cursor 0 and returns a two-element array: the SQL text and
		/// a ten-entry flag array aligned with def2, where 1 marks a parameter left out of the SQL.
		/// </summary>
		protected object[] conditional_H00122( IGxContext context ,
												int AV12cEdaCodArA ,
												int A244EdaCodArA ,
												string A125AluCodAlu ,
												string AV6cAluCodAlu ,
												int A122PerConPer ,
												int AV7cPerConPer ,
												string A126EdACodMod ,
												string AV8cEdACodMod ,
												int A241EdAConPro ,
												int AV9cEdAConPro ,
												string A130EdaCodGru ,
												string AV10cEdaCodGru ,
												int A245EdAPeriod ,
												int AV11cEdAPeriod )
		{
			string sWhereString = "";
			string scmdbuf;
			// One flag per def2 entry; all start at 0, meaning the parameter is bound.
			short[] GXv_int1 = new short[10];
			object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT  [EdaCodArA], [EdAPeriod], [EdaCodGru], [EdAConPro], [EdACodMod], [PerConPer], [AluCodAlu]";
			// The NOLOCK table hint makes the read take no shared locks on AluPro.
			scmdbuf = scmdbuf  + " FROM [AluPro] WITH (NOLOCK)";
			// String filters use LIKE, so any wildcard characters in the bound value take effect;
			// the numeric filters act as lower bounds.
			scmdbuf = scmdbuf + " WHERE ([AluCodAlu] like @lV6cAluCodAlu)";
			scmdbuf = scmdbuf + " and ([PerConPer] >= @AV7cPerConPer)";
			scmdbuf = scmdbuf + " and ([EdACodMod] like @lV8cEdACodMod)";
			scmdbuf = scmdbuf + " and ([EdAConPro] >= @AV9cEdAConPro)";
			scmdbuf = scmdbuf + " and ([EdaCodGru] like @lV10cEdaCodGru)";
			scmdbuf = scmdbuf + " and ([EdAPeriod] >= @AV11cEdAPeriod)";
			// A zero area code means no filter: the clause is dropped and flag 6, the
			// @AV12cEdaCodArA slot, is set so setParameters skips it. Example: with 0, every later
			// placeholder moves down one position, so @GXPagingFrom2 binds at position 7 instead
			// of 8.
			if ( ! (0==AV12cEdaCodArA) )
			{
				sWhereString = sWhereString + " and ([EdaCodArA] >= @AV12cEdaCodArA)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			// SQL Server requires an ORDER BY before OFFSET/FETCH.
			scmdbuf = scmdbuf + " ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod]";
			// Example: From 20 and To 10 skip 20 rows and return the next 10; a To of 0 or less
			// falls back to 1e9 rows, so the rest of the result comes back.
			scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Builds the count query for cursor 1 with the same filters as the listing but no ordering
		/// or paging, returning a seven-entry flag array aligned with def3.
		/// </summary>
		protected object[] conditional_H00123( IGxContext context ,
												int AV12cEdaCodArA ,
												int A244EdaCodArA ,
												string A125AluCodAlu ,
												string AV6cAluCodAlu ,
												int A122PerConPer ,
												int AV7cPerConPer ,
												string A126EdACodMod ,
												string AV8cEdACodMod ,
												int A241EdAConPro ,
												int AV9cEdAConPro ,
												string A130EdaCodGru ,
												string AV10cEdaCodGru ,
												int A245EdAPeriod ,
												int AV11cEdAPeriod )
		{
			string sWhereString = "";
			string scmdbuf;
			short[] GXv_int3 = new short[7];
			object[] GXv_Object4 = new Object[2];
			scmdbuf = "SELECT COUNT(*) FROM [AluPro] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([AluCodAlu] like @lV6cAluCodAlu)";
			scmdbuf = scmdbuf + " and ([PerConPer] >= @AV7cPerConPer)";
			scmdbuf = scmdbuf + " and ([EdACodMod] like @lV8cEdACodMod)";
			scmdbuf = scmdbuf + " and ([EdAConPro] >= @AV9cEdAConPro)";
			scmdbuf = scmdbuf + " and ([EdaCodGru] like @lV10cEdaCodGru)";
			scmdbuf = scmdbuf + " and ([EdAPeriod] >= @AV11cEdAPeriod)";
			// Same rule as the listing: a zero area code drops the clause and marks flag 6.
			if ( ! (0==AV12cEdaCodArA) )
			{
				sWhereString = sWhereString + " and ([EdaCodArA] >= @AV12cEdaCodArA)";
			}
			else
			{
				GXv_int3[6] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + "";
			GXv_Object4[0] = scmdbuf;
			GXv_Object4[1] = GXv_int3;
			return GXv_Object4 ;
		}

		/// <summary>
		/// Unpacks dynConstraints by position, so callers must place the 14 values in this order
		/// with the types cast here; a value of the wrong type throws InvalidCastException. Any
		/// cursor number other than 0 or 1 goes to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
													 IGxContext context ,
													 Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_H00122(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (int)dynConstraints[4] , (int)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (int)dynConstraints[8] , (int)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (int)dynConstraints[12] , (int)dynConstraints[13] );
				case 1 :
					return conditional_H00123(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (int)dynConstraints[4] , (int)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (int)dynConstraints[8] , (int)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (int)dynConstraints[12] , (int)dynConstraints[13] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public  ICursor[] getCursors( )
		{
			// The definitions must exist before ForEachCursor wraps them; array order makes cursor
			// 0 the listing and cursor 1 the count.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			 };
		}

		private  void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] def2;
				// Parameter metadata for the listing, in the order the placeholders appear in the
				// SQL. @GXPagingTo2 is listed twice because the SQL uses it twice and
				// setParameters binds by position.
				def2 = new Object[] {
				new Object[] {"@lV6cAluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@AV7cPerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@lV8cEdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@AV9cEdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@lV10cEdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@AV11cEdAPeriod",SqlDbType.Int,5,0} ,
				new Object[] {"@AV12cEdaCodArA",SqlDbType.Int,8,0} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				};
				Object[] def3;
				def3 = new Object[] {
				new Object[] {"@lV6cAluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@AV7cPerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@lV8cEdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@AV9cEdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@lV10cEdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@AV11cEdAPeriod",SqlDbType.Int,5,0} ,
				new Object[] {"@AV12cEdaCodArA",SqlDbType.Int,8,0}
				};
				// Each entry pairs a cursor name with def2 or def3, whose order the flag arrays
				// and setParameters rely on.
				def = new CursorDef[] {
					new CursorDef("H00122", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, def2 ,11, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("H00123", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, def3 ,1, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public  void getResults( int cursor ,
								 IFieldGetter rslt ,
								 Object[] buf )
		{
			switch ( cursor )
			{
				// Columns arrive in SELECT order, with the null flag for the first column in
				// buf[1]; the string lengths 10, 12 and 15 match the Char sizes declared for those
				// columns' parameters.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2) ;
					((string[]) buf[3])[0] = rslt.getString(3, 10) ;
					((int[]) buf[4])[0] = rslt.getInt(4) ;
					((string[]) buf[5])[0] = rslt.getString(5, 12) ;
					((int[]) buf[6])[0] = rslt.getInt(6) ;
					((string[]) buf[7])[0] = rslt.getString(7, 15) ;
					return;
				// COUNT(*) is read as a long into buf[0].
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					return;
			}
		}

		/// <summary>
		/// parms holds the flags first, then the values: for cursor 0, parms[0..9] are the flags
		/// and parms[10..19] the matching values; cursor 1 uses parms[0..6] and parms[7..13].
		/// </summary>
		public  void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			short forLoopIdx ;
			switch ( cursor )
			{
				case 0 :
					// forLoopIdx counts only bound parameters, so each value lands at the next
					// 1-based position; example: if parms[6] is 1, parms[16] is skipped and
					// parms[17] binds at position 7.
					forLoopIdx = 0;
					if ( (short)((short)parms[0]) == 0 )
					{
						forLoopIdx = (short)(forLoopIdx + 1);
						stmt.SetParameter((int)forLoopIdx, (string)parms[10]);
					}
					if ( (short)((short)parms[1]) == 0 )
					{
						forLoopIdx = (short)(forLoopIdx + 1);
						stmt.SetParameter((int)forLoopIdx, (int)parms[11]);
					}
					if ( (short)((short)parms[2]) == 0 )
					{
						forLoopIdx = (short)(forLoopIdx + 1);
						stmt.SetParameter((int)forLoopIdx, (string)parms[12]);
					}
					if ( (short)((short)parms[3]) == 0 )
					{
						forLoopIdx = (short)(forLoopIdx + 1);
						stmt.SetParameter((int)forLoopIdx, (int)parms[13]);
					}
					if ( (short)((short)parms[4]) == 0 )
					{
						forLoopIdx = (short)(forLoopIdx + 1);
						stmt.SetParameter((int)forLoopIdx, (string)parms[14]);
					}
					if ( (short)((short)parms[5]) == 0 )
					{
						forLoopIdx = (short)(forLoopIdx + 1);
						stmt.SetParameter((int)forLoopIdx, (int)parms[15]);
					}
					if ( (short)((short)parms[6]) == 0 )
					{
						forLoopIdx = (short)(forLoopIdx + 1);
						stmt.SetParameter((int)forLoopIdx, (int)parms[16]);
					}
					if ( (short)((short)parms[7]) == 0 )
					{
						forLoopIdx = (short)(forLoopIdx + 1);
						stmt.SetParameter((int)forLoopIdx, (int)parms[17]);
					}
					// parms[18] and parms[19] fill the two @GXPagingTo2 placeholders, so both
					// should carry the same upper limit.
					if ( (short)((short)parms[8]) == 0 )
					{
						forLoopIdx = (short)(forLoopIdx + 1);
						stmt.SetParameter((int)forLoopIdx, (int)parms[18]);
					}
					if ( (short)((short)parms[9]) == 0 )
					{
						forLoopIdx = (short)(forLoopIdx + 1);
						stmt.SetParameter((int)forLoopIdx, (int)parms[19]);
					}
					return;
				case 1 :
					// Same scheme with seven slots; flag 6 again guards the area code filter.
					forLoopIdx = 0;
					if ( (short)((short)parms[0]) == 0 )
					{
						forLoopIdx = (short)(forLoopIdx + 1);
						stmt.SetParameter((int)forLoopIdx, (string)parms[7]);
					}
					if ( (short)((short)parms[1]) == 0 )
					{
						forLoopIdx = (short)(forLoopIdx + 1);
						stmt.SetParameter((int)forLoopIdx, (int)parms[8]);
					}
					if ( (short)((short)parms[2]) == 0 )
					{
						forLoopIdx = (short)(forLoopIdx + 1);
						stmt.SetParameter((int)forLoopIdx, (string)parms[9]);
					}
					if ( (short)((short)parms[3]) == 0 )
					{
						forLoopIdx = (short)(forLoopIdx + 1);
						stmt.SetParameter((int)forLoopIdx, (int)parms[10]);
					}
					if ( (short)((short)parms[4]) == 0 )
					{
						forLoopIdx = (short)(forLoopIdx + 1);
						stmt.SetParameter((int)forLoopIdx, (string)parms[11]);
					}
					if ( (short)((short)parms[5]) == 0 )
					{
						forLoopIdx = (short)(forLoopIdx + 1);
						stmt.SetParameter((int)forLoopIdx, (int)parms[12]);
					}
					if ( (short)((short)parms[6]) == 0 )
					{
						forLoopIdx = (short)(forLoopIdx + 1);
						stmt.SetParameter((int)forLoopIdx, (int)parms[13]);
					}
					return;
			}
		}

	}

}
