/*
 * Builds and runs two SQL Server queries over the TmpEntIn table that share one set of filters.
 * Cursor 0 returns a page of rows ordered by TmpUsuCod, TmpUsuPc and TmpEncAlm, and cursor 1
 * counts the rows that match the same filters. getDynamicStatement assembles each SQL text at run
 * time, adding the four optional filters only when their values are set and flagging each filter
 * it leaves out. setParameters then binds values by position and skips flagged entries, and
 * getResults copies fetched columns into caller buffers. The cursor definitions are built once
 * into a static array shared by every instance.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public class gx0fe0__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor definitions shared by all instances and filled on first use by cursorDefinitions:
		/// index 0 is the paged select and index 1 is the count.
		/// </summary>
		private static CursorDef[] def;
		public gx0fe0__default() {}
		/// <summary>
		/// Returns the select text and a ten-entry flag array. Entries 3 to 6 become 1 when the
		/// matching optional filter is left out. Entries 0 to 2 (the mandatory filters) and 7 to 9
		/// (paging) always stay 0.
		/// </summary>
		protected Object[] conditional_H00FZ2(IGxContext context, string AV9cTmpEntTmo, string AV10cTmpEntPrv ,
														   int AV11cTmpEntOco ,
														   int AV12cTmpEntRem ,
														   string A4533TmpEntTmo ,
														   string A4534TmpEntPrv ,
														   int A4535TmpEntOco ,
														   int A4536TmpEntRem ,
														   string A4530TmpUsuCod ,
														   string AV6cTmpUsuCod ,
														   string A4531TmpUsuPc ,
														   string AV7cTmpUsuPc ,
														   int A4532TmpEncAlm ,
														   int AV8cTmpEncAlm )
		{
			string scmdbuf = "";
			short[] GXv_int1 = new short[10];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [TmpEntNfa], [TmpEntRem], [TmpEntOco], [TmpEntPrv], [TmpEntTmo], [TmpEncAlm], [TmpUsuPc], [TmpUsuCod] FROM [TmpEntIn] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([TmpUsuCod] like @lV6cTmpUsuCod)";
			scmdbuf = scmdbuf + " and ([TmpUsuPc] like @lV7cTmpUsuPc)";
			scmdbuf = scmdbuf + " and ([TmpEncAlm] >= @AV8cTmpEncAlm)";
			// A value that is empty or only spaces after RTrim drops this filter. For example, "
			// " leaves out the TmpEntTmo condition and sets flag 3, so its parameter is not bound.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cTmpEntTmo)) )
			{
				scmdbuf = scmdbuf + " and ([TmpEntTmo] like @lV9cTmpEntTmo)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10cTmpEntPrv)) )
			{
				scmdbuf = scmdbuf + " and ([TmpEntPrv] like @lV10cTmpEntPrv)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Zero means "no TmpEntOco filter" rather than a lower bound of zero. Any other value,
			// including a negative one, adds the condition.
			if ( ! (0==AV11cTmpEntOco) )
			{
				scmdbuf = scmdbuf + " and ([TmpEntOco] >= @AV11cTmpEntOco)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( ! (0==AV12cTmpEntRem) )
			{
				scmdbuf = scmdbuf + " and ([TmpEntRem] >= @AV12cTmpEntRem)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// SQL Server accepts OFFSET/FETCH only after an ORDER BY, so this clause must stay
			// ahead of the paging clause.
			scmdbuf = scmdbuf + " ORDER BY [TmpUsuCod], [TmpUsuPc], [TmpEncAlm]";
			// Skips GXPagingFrom2 rows and returns up to GXPagingTo2 rows. With From 20 and To 10
			// this gives rows 21 to 30; with To at 0 or less it fetches up to 1e9 rows, in effect
			// the rest. GXPagingTo2 appears twice here, which is why it is listed twice among the
			// parameters.
			scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Uses the same filter clauses and flag rules as conditional_H00FZ2 but has no ordering or
		/// paging, so its flag array has seven entries. The two methods' filter code must stay
		/// identical for the count to describe the same rows as the pages.
		/// </summary>
		protected Object[] conditional_H00FZ3(IGxContext context, string AV9cTmpEntTmo, string AV10cTmpEntPrv ,
														   int AV11cTmpEntOco ,
														   int AV12cTmpEntRem ,
														   string A4533TmpEntTmo ,
														   string A4534TmpEntPrv ,
														   int A4535TmpEntOco ,
														   int A4536TmpEntRem ,
														   string A4530TmpUsuCod ,
														   string AV6cTmpUsuCod ,
														   string A4531TmpUsuPc ,
														   string AV7cTmpUsuPc ,
														   int A4532TmpEncAlm ,
														   int AV8cTmpEncAlm )
		{
			string scmdbuf = "";
			short[] GXv_int3 = new short[7];
			Object[] GXv_Object4 = new Object[2];
			scmdbuf = "SELECT COUNT(*) FROM [TmpEntIn] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([TmpUsuCod] like @lV6cTmpUsuCod)";
			scmdbuf = scmdbuf + " and ([TmpUsuPc] like @lV7cTmpUsuPc)";
			scmdbuf = scmdbuf + " and ([TmpEncAlm] >= @AV8cTmpEncAlm)";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cTmpEntTmo)) )
			{
				scmdbuf += " and ([TmpEntTmo] like @lV9cTmpEntTmo)";
			}
			else
			{
				GXv_int3[3] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10cTmpEntPrv)) )
			{
				scmdbuf += " and ([TmpEntPrv] like @lV10cTmpEntPrv)";
			}
			else
			{
				GXv_int3[4] = 1;
			}
			if ( ! (0==AV11cTmpEntOco) )
			{
				scmdbuf += " and ([TmpEntOco] >= @AV11cTmpEntOco)";
			}
			else
			{
				GXv_int3[5] = 1;
			}
			if ( ! (0==AV12cTmpEntRem) )
			{
				scmdbuf += " and ([TmpEntRem] >= @AV12cTmpEntRem)";
			}
			else
			{
				GXv_int3[6] = 1;
			}
			GXv_Object4[0] = scmdbuf;
			GXv_Object4[1] = GXv_int3;
			return GXv_Object4 ;
		}

		/// <summary>
		/// Dispatches by cursor index to the matching builder and casts the fourteen dynConstraints
		/// entries by position; a wrong type in any slot throws InvalidCastException. Any other
		/// index goes to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
													   IGxContext context ,
													   Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_H00FZ2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (int)dynConstraints[2] , (int)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (int)dynConstraints[6] , (int)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (int)dynConstraints[12] , (int)dynConstraints[13] );
				case 1 :
					return conditional_H00FZ3(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (int)dynConstraints[2] , (int)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (int)dynConstraints[6] , (int)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (int)dynConstraints[12] , (int)dynConstraints[13] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			// def stays null until this call, and the array order below must match the cursor
			// numbers used in getResults and setParameters.
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmH00FZ2;
				 // Each entry gives the name, SQL type, length and scale, in the order the
				 // placeholders appear in the full select text. The Char lengths match the string
				 // widths read back in getResults.
				 prmH00FZ2 = new Object[] {
				new Object[] {"@lV6cTmpUsuCod",SqlDbType.Char,20,0} ,
				new Object[] {"@lV7cTmpUsuPc",SqlDbType.Char,10,0} ,
				new Object[] {"@AV8cTmpEncAlm",SqlDbType.Int,6,0} ,
				new Object[] {"@lV9cTmpEntTmo",SqlDbType.Char,2,0} ,
				new Object[] {"@lV10cTmpEntPrv",SqlDbType.Char,13,0} ,
				new Object[] {"@AV11cTmpEntOco",SqlDbType.Int,8,0} ,
				new Object[] {"@AV12cTmpEntRem",SqlDbType.Int,8,0} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				} ;
				Object[] prmH00FZ3;
				 prmH00FZ3 = new Object[] {
				new Object[] {"@lV6cTmpUsuCod",SqlDbType.Char,20,0} ,
				new Object[] {"@lV7cTmpUsuPc",SqlDbType.Char,10,0} ,
				new Object[] {"@AV8cTmpEncAlm",SqlDbType.Int,6,0} ,
				new Object[] {"@lV9cTmpEntTmo",SqlDbType.Char,2,0} ,
				new Object[] {"@lV10cTmpEntPrv",SqlDbType.Char,13,0} ,
				new Object[] {"@AV11cTmpEntOco",SqlDbType.Int,8,0} ,
				new Object[] {"@AV12cTmpEntRem",SqlDbType.Int,8,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("H00FZ2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00FZ2, 11,GxCacheFrequency.OFF ,false,false )
					,new CursorDef("H00FZ3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00FZ3, 1,GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Columns are read in select order. The first five each get a null flag after
					// them, while TmpEncAlm, TmpUsuPc and TmpUsuCod do not. Strings are read at
					// the fixed widths 13, 2, 10 and 20.
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((int[]) buf[2])[0] = rslt.getInt(2);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((int[]) buf[4])[0] = rslt.getInt(3);
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((string[]) buf[6])[0] = rslt.getString(4, 13);
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						((string[]) buf[8])[0] = rslt.getString(5, 2);
						((bool[]) buf[9])[0] = rslt.wasNull(5);
						((int[]) buf[10])[0] = rslt.getInt(6);
						((string[]) buf[11])[0] = rslt.getString(7, 10);
						((string[]) buf[12])[0] = rslt.getString(8, 20);
						break;
					// The count query returns a single column, read as a long.
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						break;
			}
		}

		/// <summary>
		/// parms begins with one short flag per parameter, followed by the values in the same
		/// order. A flag of 0 binds its value at the next ordinal; because sIdx counts only bound
		/// values, each omitted filter shifts later ordinals down by one.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
					case 0 :
						// For example, with TmpEntTmo empty and TmpEntPrv set, the three mandatory
						// values bind at 1 to 3, flag 3 skips TmpEntTmo, and TmpEntPrv binds at 4,
						// matching its placeholder position.
						sIdx = 0;
						if (((short)parms[0]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[10]);
						}
						if (((short)parms[1]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[11]);
						}
						if (((short)parms[2]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (int)parms[12]);
						}
						if (((short)parms[3]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[13]);
						}
						if (((short)parms[4]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[14]);
						}
						if (((short)parms[5]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (int)parms[15]);
						}
						if (((short)parms[6]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (int)parms[16]);
						}
						// Flags 7 to 9 cover the paging values. They are bound last to match
						// OFFSET and the two GXPagingTo2 uses at the end of the text.
						if (((short)parms[7]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (int)parms[17]);
						}
						if (((short)parms[8]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (int)parms[18]);
						}
						if (((short)parms[9]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (int)parms[19]);
						}
						break;
					case 1 :
						// The count uses the same scheme with seven flags, so its values start at
						// parms[7] instead of parms[10].
						sIdx = 0;
						if (((short)parms[0]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[7]);
						}
						if (((short)parms[1]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[8]);
						}
						if (((short)parms[2]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (int)parms[9]);
						}
						if (((short)parms[3]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[10]);
						}
						if (((short)parms[4]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[11]);
						}
						if (((short)parms[5]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (int)parms[12]);
						}
						if (((short)parms[6]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (int)parms[13]);
						}
						break;
			}
		}

	}

}
