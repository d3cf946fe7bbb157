/*
 * Builds two SQL Server queries over the LogPro table, a paged row query and a matching row count,
 * both filtered by a minimum ProConPro, a ProCodLog LIKE pattern and two optional minimums.
 * getDynamicStatement turns the caller's filter values into SQL text plus a skip flag per
 * parameter. setParameters then binds only the parameters whose flag is zero, so positions line up
 * with the placeholders actually in the text. getCursors fills the shared static cursor table that
 * ties each query to its parameter list, and getResults copies fetched columns into the caller's
 * buffers.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;

namespace GeneXus.Programs
{
	public class gx08q0__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Built once by cursorDefinitions and shared by every instance; index 0 is the paged
		/// query, index 1 the count.
		/// </summary>
		private static GeneXus.Data.NTier.CursorDef[] def;

		protected object[] conditional_H00AA2(IGxContext context, short AV8cProPerLog, decimal AV9cProPorLog, short A2896ProPerLog, decimal A2897ProPorLog, string A2894ProCodLog, string AV7cProCodLog, int AV6cProConPro)
		{
			string sWhereString = "";
			// One flag per entry of prmH00AA2, in the same order; 1 marks a parameter left out of
			// the SQL so setParameters skips it, 0 keeps it.
			short[] GXv_int1 = new short [7] ;
			string scmdbuf;
			scmdbuf = "SELECT  [ProPorLog], [ProPerLog], [ProCodLog], [ProConPro] FROM [LogPro] WITH (NOLOCK)";
			sWhereString = sWhereString + " WHERE ([ProConPro] >= @AV6cProConPro)";
			sWhereString = sWhereString + " and ([ProCodLog] like @lV7cProCodLog)";
			// A zero value means no ProPerLog filter, so the clause is dropped and its parameter,
			// slot 2, is flagged as skipped.
			if ( ! (0==AV8cProPerLog) )
			{
				sWhereString = sWhereString + " and ([ProPerLog] >= @AV8cProPerLog)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Same rule for ProPorLog in slot 3: with AV8cProPerLog 0 and AV9cProPorLog 5.50 the
			// flags are {0,0,1,0,0,0,0} and the WHERE keeps the ProPorLog clause but not the
			// ProPerLog one.
			if ( ! (Convert.ToDecimal( 0 ) == AV9cProPorLog) )
			{
				sWhereString = sWhereString + " and ([ProPorLog] >= @AV9cProPorLog)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			scmdbuf = scmdbuf + (sWhereString==null ? "NULL" : sWhereString);
			// SQL Server requires an ORDER BY before OFFSET ... FETCH.
			scmdbuf = scmdbuf + " ORDER BY [ProConPro], [ProCodLog]";
			// Skips @GXPagingFrom2 rows and returns @GXPagingTo2 rows; a @GXPagingTo2 of 0 or less
			// fetches up to 1e9 rows, so it effectively returns the rest. The placeholder appears
			// twice, matching its two entries in prmH00AA2.
			scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			return new Object[] { scmdbuf, GXv_int1 };
		}

		protected object[] conditional_H00AA3(IGxContext context, short AV8cProPerLog, decimal AV9cProPorLog, short A2896ProPerLog, decimal A2897ProPorLog, string A2894ProCodLog, string AV7cProCodLog, int AV6cProConPro)
		{
			string sWhereString = "";
			// Four flags, one per entry of prmH00AA3, since the count has no paging parameters.
			short[] GXv_int3 = new short [4] ;
			string scmdbuf;
			// Same filters as the paged query but without ordering or paging, so the count covers
			// the whole filtered set.
			scmdbuf = "SELECT COUNT(*) FROM [LogPro] WITH (NOLOCK)";
			scmdbuf += " WHERE ([ProConPro] >= @AV6cProConPro)";
			scmdbuf += " and ([ProCodLog] like @lV7cProCodLog)";
			if ( ! (0==AV8cProPerLog) )
			{
				sWhereString = sWhereString + " and ([ProPerLog] >= @AV8cProPerLog)";
			}
			else
			{
				GXv_int3[2] = 1;
			}
			if ( ! (Convert.ToDecimal( 0 ) == AV9cProPorLog) )
			{
				sWhereString = sWhereString + " and ([ProPorLog] >= @AV9cProPorLog)";
			}
			else
			{
				GXv_int3[3] = 1;
			}
			scmdbuf = scmdbuf + (sWhereString==null ? "NULL" : sWhereString);
			if ( (String.IsNullOrEmpty(scmdbuf)) )
			{
				scmdbuf = "";
			}
			return new Object[] { scmdbuf, GXv_int3 };
		}

		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			// dynConstraints must hold seven values in this order and of exactly these types,
			// because unboxing an int where a short is expected throws InvalidCastException.
			switch ( cursor )
			{
				case 0 :
					return conditional_H00AA2(context, (short)dynConstraints[0] , (decimal)dynConstraints[1] , (short)dynConstraints[2] , (decimal)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (int)dynConstraints[6] );
				case 1 :
					return conditional_H00AA3(context, (short)dynConstraints[0] , (decimal)dynConstraints[1] , (short)dynConstraints[2] , (decimal)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (int)dynConstraints[6] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public  GeneXus.Data.NTier.ICursor [] getCursors( )
		{
			cursorDefinitions();
			// Built in the same order as def, so cursor numbers 0 and 1 match the switch cases in
			// the other methods.
			return new GeneXus.Data.NTier.ICursor[] {new ForEachCursor(def[0]) ,new ForEachCursor(def[1]) };
		}

		private void cursorDefinitions( )
		{
			// Only the first call builds the table; later calls reuse it.
			if ( def == null )
			{
				Object[] prmH00AA2;
				 // Each entry gives name, SqlDbType, size and scale; the order must match the skip
				 // flags from conditional_H00AA2 and the value slots read in setParameters.
				 prmH00AA2 = new Object[] {
				new Object[] {"@AV6cProConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@lV7cProCodLog",SqlDbType.Char,15,0} ,
				new Object[] {"@AV8cProPerLog",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV9cProPorLog",SqlDbType.Decimal,6,2} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				} ;
				Object[] prmH00AA3;
				 prmH00AA3 = new Object[] {
				new Object[] {"@AV6cProConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@lV7cProCodLog",SqlDbType.Char,15,0} ,
				new Object[] {"@AV8cProPerLog",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV9cProPorLog",SqlDbType.Decimal,6,2}
				} ;
				def= new GeneXus.Data.NTier.CursorDef[] {
					new GeneXus.Data.NTier.CursorDef("H00AA2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00AA2, 11,GxCacheFrequency.OFF ,false,false )
					,new GeneXus.Data.NTier.CursorDef("H00AA3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00AA3, 1,GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
						// Columns are read in SELECT order: ProPorLog and ProPerLog each paired
						// with a null flag, ProCodLog as 15 characters, then ProConPro.
						case 0 :
							((decimal[]) buf[0])[0] = rslt.getDecimal(1);
							((bool[]) buf[1])[0] = rslt.wasNull(1);
							((short[]) buf[2])[0] = rslt.getShort(2);
							((bool[]) buf[3])[0] = rslt.wasNull(2);
							((string[]) buf[4])[0] = rslt.getString(3, 15);
							((int[]) buf[5])[0] = rslt.getInt(4);
							break;
						case 1 :
							((long[]) buf[0])[0] = rslt.getLong(1);
							break;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// sIdx advances only for bound parameters, so each value lands on the next placeholder
			// present in the SQL text.
			short sIdx;
			switch ( cursor )
			{
						// parms[0..6] are the skip flags and parms[7..13] the matching values;
						// with flags {0,0,1,0,0,0,0}, parms[9] is skipped, parms[10] binds at
						// position 3 and the paging values at 4, 5 and 6.
						case 0 :
							sIdx = 0;
							if ( (short)(System.Convert.ToInt16(parms[0])) == 0 )
							{
								sIdx = (short) ((short)(sIdx+1));
								stmt.SetParameter(sIdx, (int)parms[7]);
							}
							if ( (short)(System.Convert.ToInt16(parms[1])) == 0 )
							{
								sIdx = (short) ((short)(sIdx+1));
								stmt.SetParameter(sIdx, (string)parms[8]);
							}
							if ( (short)(System.Convert.ToInt16(parms[2])) == 0 )
							{
								sIdx = (short) ((short)(sIdx+1));
								stmt.SetParameter(sIdx, (short)parms[9]);
							}
							if ( (short)(System.Convert.ToInt16(parms[3])) == 0 )
							{
								sIdx = (short) ((short)(sIdx+1));
								stmt.SetParameter(sIdx, (decimal)parms[10]);
							}
							if ( (short)(System.Convert.ToInt16(parms[4])) == 0 )
							{
								sIdx = (short) ((short)(sIdx+1));
								stmt.SetParameter(sIdx, (int)parms[11]);
							}
							if ( (short)(System.Convert.ToInt16(parms[5])) == 0 )
							{
								sIdx = (short) ((short)(sIdx+1));
								stmt.SetParameter(sIdx, (int)parms[12]);
							}
							if ( (short)(System.Convert.ToInt16(parms[6])) == 0 )
							{
								sIdx = (short) ((short)(sIdx+1));
								stmt.SetParameter(sIdx, (int)parms[13]);
							}
							break;
						// Same scheme with four flags in parms[0..3] and their values in
						// parms[4..7].
						case 1 :
							sIdx = 0;
							if ( (short)(System.Convert.ToInt16(parms[0])) == 0 )
							{
								sIdx = (short) ((short)(sIdx+1));
								stmt.SetParameter(sIdx, (int)parms[4]);
							}
							if ( (short)(System.Convert.ToInt16(parms[1])) == 0 )
							{
								sIdx = (short) ((short)(sIdx+1));
								stmt.SetParameter(sIdx, (string)parms[5]);
							}
							if ( (short)(System.Convert.ToInt16(parms[2])) == 0 )
							{
								sIdx = (short) ((short)(sIdx+1));
								stmt.SetParameter(sIdx, (short)parms[6]);
							}
							if ( (short)(System.Convert.ToInt16(parms[3])) == 0 )
							{
								sIdx = (short) ((short)(sIdx+1));
								stmt.SetParameter(sIdx, (decimal)parms[7]);
							}
							break;
			}
		}

	}

}
