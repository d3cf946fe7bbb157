/*
 * Provides SQL Server data access for a filtered, paged list of FecVal rows. Cursor 0 returns the
 * matching rows, and cursor 1 counts them under the same filters. getDynamicStatement builds each
 * statement's text at run time and leaves out any date filter whose value is DateTime.MinValue.
 * Alongside the text it returns a flag array that marks the skipped parameters. setParameters
 * walks those flags and binds only the kept values, to consecutive positions, so each bound value
 * lines up with a placeholder that is actually in the text. getResults copies each fetched row
 * into the caller's typed one-element buffers.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using System.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
namespace GeneXus.Programs {
	public class gx0h90__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the shared definitions if needed and wraps each one in a ForEachCursor. Index 0
		/// is the row query and index 1 is the count, matching the case numbers used by every
		/// method below.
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
		/// Static, so it is filled on the first getCursors call and then shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Parameters for the row query, in the order their placeholders appear in the
				 // complete text. @GXPagingTo2 is listed twice because the paging clause refers to
				 // it twice.
				 Object[] prmH00MV2;
				 prmH00MV2 = new Object[] {
					new Object[] {"@AV6cFecValAno",SqlDbType.Int,5,0} ,
					new Object[] {"@AV7cFecValPer",SqlDbType.SmallInt,1,0} ,
					new Object[] {"@lV8cFecValMod",SqlDbType.Char,12,0} ,
					new Object[] {"@AV9cFecValIni",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV10cFecValFin",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV11cFecPlaIni",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV12cFecPlaFin",SqlDbType.DateTime,8,0} ,
					new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
					new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
					new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				} ;
				 // The same seven filter parameters without paging, for the count query.
				 Object[] prmH00MV3;
				 prmH00MV3 = new Object[] {
					new Object[] {"@AV6cFecValAno",SqlDbType.Int,5,0} ,
					new Object[] {"@AV7cFecValPer",SqlDbType.SmallInt,1,0} ,
					new Object[] {"@lV8cFecValMod",SqlDbType.Char,12,0} ,
					new Object[] {"@AV9cFecValIni",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV10cFecValFin",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV11cFecPlaIni",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV12cFecPlaFin",SqlDbType.DateTime,8,0}
				} ;
				 // Both definitions pass "scmdbuf" rather than SQL text, with the parameter lists
				 // above.
				 def= new CursorDef[] {
					new CursorDef("H00MV2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00MV2,11, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("H00MV3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00MV3,1, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		/// <summary>
		/// Fills buf for the cursor that was just fetched; each buf entry is a one-element array
		/// the caller reads after the call.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// SELECT lists FecPlaFin, FecPlaIni, FecValFin, FecValIni, FecValMod,
					// FecValPer, FecValAno in that order. Each date column fills a value slot
					// followed by its wasNull flag, so column 4 (FecValIni) lands in buf[6] and
					// buf[7].
					case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((String[]) buf[8])[0] = rslt.getString(5, 12);
					((short[]) buf[9])[0] = rslt.getShort(6);
					((int[]) buf[10])[0] = rslt.getInt(7);
					break;
					// COUNT(*) is read as a long into buf[0].
					case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					break;
			}
		}

		/// <summary>
		/// parms holds the flag array first and the values after it. For cursor 0, flags 0–9 pair
		/// with values 10–19; for cursor 1, flags 0–6 pair with values 7–13.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			Int16 gxdynprop;
			switch ( cursor )
			{
					case 0 :
					// gxdynprop counts only bound parameters, so a skipped filter shifts every
					// later value down one position.
					gxdynprop = 0;
					// Example: if only AV9cFecValIni was MinValue, flag 3 is 1, parms[13] is
					// skipped, and parms[14] binds at position 4 instead of 5. This matches the
					// text, which then lacks the @AV9cFecValIni clause.
					if ( ((short)parms[0]) == 0 )
					{
						gxdynprop++;
						stmt.SetParameter((int)(gxdynprop), (int)parms[10]);
					}
					if ( ((short)parms[1]) == 0 )
					{
						gxdynprop++;
						stmt.SetParameter((int)(gxdynprop), (short)parms[11]);
					}
					if ( ((short)parms[2]) == 0 )
					{
						gxdynprop++;
						stmt.SetParameter((int)(gxdynprop), (String)parms[12]);
					}
					if ( ((short)parms[3]) == 0 )
					{
						gxdynprop++;
						stmt.SetParameter((int)(gxdynprop), (DateTime)parms[13]);
					}
					if ( ((short)parms[4]) == 0 )
					{
						gxdynprop++;
						stmt.SetParameter((int)(gxdynprop), (DateTime)parms[14]);
					}
					if ( ((short)parms[5]) == 0 )
					{
						gxdynprop++;
						stmt.SetParameter((int)(gxdynprop), (DateTime)parms[15]);
					}
					if ( ((short)parms[6]) == 0 )
					{
						gxdynprop++;
						stmt.SetParameter((int)(gxdynprop), (DateTime)parms[16]);
					}
					// Flags 7–9 are never set by conditional_H00MV2, so the three paging values
					// are always bound.
					if ( ((short)parms[7]) == 0 )
					{
						gxdynprop++;
						stmt.SetParameter((int)(gxdynprop), (int)parms[17]);
					}
					if ( ((short)parms[8]) == 0 )
					{
						gxdynprop++;
						stmt.SetParameter((int)(gxdynprop), (int)parms[18]);
					}
					if ( ((short)parms[9]) == 0 )
					{
						gxdynprop++;
						stmt.SetParameter((int)(gxdynprop), (int)parms[19]);
					}
					break;
					case 1 :
					// The count cursor has no paging, so binding stops after the seven filter
					// values.
					gxdynprop = 0;
					if ( ((short)parms[0]) == 0 )
					{
						gxdynprop++;
						stmt.SetParameter((int)(gxdynprop), (int)parms[7]);
					}
					if ( ((short)parms[1]) == 0 )
					{
						gxdynprop++;
						stmt.SetParameter((int)(gxdynprop), (short)parms[8]);
					}
					if ( ((short)parms[2]) == 0 )
					{
						gxdynprop++;
						stmt.SetParameter((int)(gxdynprop), (String)parms[9]);
					}
					if ( ((short)parms[3]) == 0 )
					{
						gxdynprop++;
						stmt.SetParameter((int)(gxdynprop), (DateTime)parms[10]);
					}
					if ( ((short)parms[4]) == 0 )
					{
						gxdynprop++;
						stmt.SetParameter((int)(gxdynprop), (DateTime)parms[11]);
					}
					if ( ((short)parms[5]) == 0 )
					{
						gxdynprop++;
						stmt.SetParameter((int)(gxdynprop), (DateTime)parms[12]);
					}
					if ( ((short)parms[6]) == 0 )
					{
						gxdynprop++;
						stmt.SetParameter((int)(gxdynprop), (DateTime)parms[13]);
					}
					break;
			}
		}

		/// <summary>
		/// Returns the row query text in element 0 and, in element 1, a short array with one flag
		/// per parameter, where 1 means skipped. The A-prefixed arguments do not affect the text.
		/// </summary>
		protected Object[] conditional_H00MV2( IGxContext context ,
                                               DateTime AV9cFecValIni ,
                                               DateTime AV10cFecValFin ,
                                               DateTime AV11cFecPlaIni ,
                                               DateTime AV12cFecPlaFin ,
                                               DateTime A5077FecValIni ,
                                               DateTime A5078FecValFin ,
                                               DateTime A5079FecPlaIni ,
                                               DateTime A5080FecPlaFin ,
                                               String A5076FecValMod ,
                                               String AV8cFecValMod ,
                                               int AV6cFecValAno ,
                                               short AV7cFecValPer )
		{
			String sWhereString = "";
			String scmdbuf;
			// Ten flags, one per entry in prmH00MV2. They start at 0, meaning bound.
			short[] GXv_int3 = new short[10];
			Object[] GXv_Object4 = new Object[2];
			scmdbuf = "SELECT [FecPlaFin], [FecPlaIni], [FecValFin], [FecValIni], [FecValMod], [FecValPer], [FecValAno]" +
			" FROM [FecVal] WITH (NOLOCK)";
			// The year, period and FecValMod filters are always emitted, which is why flags 0–2
			// are never set.
			sWhereString = sWhereString + " WHERE ([FecValAno] >= @AV6cFecValAno and [FecValPer] >= @AV7cFecValPer)";
			sWhereString = sWhereString + " and ([FecValMod] like @lV8cFecValMod)";
			// DateTime.MinValue means no filter: the clause is omitted and its flag is set so
			// setParameters skips the value.
			if ( ! (DateTime.MinValue==AV9cFecValIni) )
			{
				sWhereString = sWhereString + " and ([FecValIni] >= @AV9cFecValIni)";
			}
			else
			{
				GXv_int3[3] = 1;
			}
			if ( ! (DateTime.MinValue==AV10cFecValFin) )
			{
				sWhereString = sWhereString + " and ([FecValFin] >= @AV10cFecValFin)";
			}
			else
			{
				GXv_int3[4] = 1;
			}
			if ( ! (DateTime.MinValue==AV11cFecPlaIni) )
			{
				sWhereString = sWhereString + " and ([FecPlaIni] >= @AV11cFecPlaIni)";
			}
			else
			{
				GXv_int3[5] = 1;
			}
			if ( ! (DateTime.MinValue==AV12cFecPlaFin) )
			{
				sWhereString = sWhereString + " and ([FecPlaFin] >= @AV12cFecPlaFin)";
			}
			else
			{
				GXv_int3[6] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [FecValAno], [FecValPer], [FecValMod]";
			// Example: From 20 and To 10 skip 20 rows and return the next 10. If To is 0 or less,
			// the fetch count becomes 1e9, so all remaining rows come back. Paging needs the ORDER
			// BY above.
			scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			GXv_Object4[0] = scmdbuf;
			GXv_Object4[1] = GXv_int3;
			return GXv_Object4;
		}

		/// <summary>
		/// Builds the count counterpart of conditional_H00MV2, with the same filters and flag
		/// rules, seven flags, and no ordering or paging.
		/// </summary>
		protected Object[] conditional_H00MV3( IGxContext context ,
                                               DateTime AV9cFecValIni ,
                                               DateTime AV10cFecValFin ,
                                               DateTime AV11cFecPlaIni ,
                                               DateTime AV12cFecPlaFin ,
                                               DateTime A5077FecValIni ,
                                               DateTime A5078FecValFin ,
                                               DateTime A5079FecPlaIni ,
                                               DateTime A5080FecPlaFin ,
                                               String A5076FecValMod ,
                                               String AV8cFecValMod ,
                                               int AV6cFecValAno ,
                                               short AV7cFecValPer )
		{
			String sWhereString = "";
			String scmdbuf;
			short[] GXv_int5 = new short[7];
			Object[] GXv_Object6 = new Object[2];
			// The fixed filters go straight onto scmdbuf, and only the optional date clauses
			// collect in sWhereString.
			scmdbuf = "SELECT COUNT(*) FROM [FecVal] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([FecValAno] >= @AV6cFecValAno and [FecValPer] >= @AV7cFecValPer)";
			scmdbuf = scmdbuf + " and ([FecValMod] like @lV8cFecValMod)";
			if ( ! (DateTime.MinValue==AV9cFecValIni) )
			{
				sWhereString = sWhereString + " and ([FecValIni] >= @AV9cFecValIni)";
			}
			else
			{
				GXv_int5[3] = 1;
			}
			if ( ! (DateTime.MinValue==AV10cFecValFin) )
			{
				sWhereString = sWhereString + " and ([FecValFin] >= @AV10cFecValFin)";
			}
			else
			{
				GXv_int5[4] = 1;
			}
			if ( ! (DateTime.MinValue==AV11cFecPlaIni) )
			{
				sWhereString = sWhereString + " and ([FecPlaIni] >= @AV11cFecPlaIni)";
			}
			else
			{
				GXv_int5[5] = 1;
			}
			if ( ! (DateTime.MinValue==AV12cFecPlaFin) )
			{
				sWhereString = sWhereString + " and ([FecPlaFin] >= @AV12cFecPlaFin)";
			}
			else
			{
				GXv_int5[6] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf ?? "";
			GXv_Object6[0] = scmdbuf;
			GXv_Object6[1] = GXv_int5;
			return GXv_Object6;
		}

		/// <summary>
		/// dynConstraints order: four filter dates, four row dates, the row FecValMod, the filter
		/// pattern, year, then period.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
                                                       IGxContext context ,
                                                       Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
					return conditional_H00MV2(context, (DateTime)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (DateTime)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] , (int)dynConstraints[10] , (short)dynConstraints[11] );
					case 1 :
					return conditional_H00MV3(context, (DateTime)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (DateTime)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] , (int)dynConstraints[10] , (short)dynConstraints[11] );
			}
			// Cursor numbers other than 0 and 1 fall through to the base implementation.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

}
}
