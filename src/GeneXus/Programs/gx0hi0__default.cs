/*
 * Builds and runs two filtered queries on the PROBATCH table: a paged listing of rows and a count
 * of the rows that match. getDynamicStatement picks a builder by cursor number. Each builder adds
 * optional WHERE conditions and returns the SQL text with a short array that flags which
 * parameters it left out. setParameters reads those flags from the head of its parms array and
 * binds only the values that are present, in order, so positions match the placeholders.
 * getResults copies each fetched row, or the count, into the caller's typed buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class gx0hi0__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances and filled once by cursorDefinitions: index 0 is the listing
		/// cursor and index 1 the count cursor.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Returns {sql text, flags}. The user pattern and the minimum ProBatCon condition always
		/// apply. Each other condition is added only when its value is set, and a skipped condition
		/// sets its flag slot to 1. Slots 0, 1 and 7 to 9 stay 0, so those parameters are always
		/// bound. Example: with only AV8cProBatEst = 3 set, the flags are [0,0,0,1,1,1,1,0,0,0] and
		/// six values are bound.
		/// </summary>
		protected Object[] conditional_H00T32( IGxContext context ,
												  short AV8cProBatEst ,
												  DateTime AV9cProBatHo1 ,
												  DateTime AV10cProBatHo2 ,
												  string AV11cProBatNom ,
												  short AV14cProBatPro ,
												  short A5224ProBatEst ,
												  DateTime A5225ProBatHo1 ,
												  DateTime A5226ProBatHo2 ,
												  string A5227ProBatNom ,
												  short A5803ProBatPro ,
												  string A5222ProBatUsu ,
												  string AV6cProBatUsu ,
												  int A5223ProBatCon ,
												  int AV7cProBatCon )
		{
			string sWhereString = "";
			string scmdbuf;
			short[] GXv_int1 = new short[10];
			Object[] GXv_Object2 = new Object[2];
			string sSelectString;
			string sFromString;
			string sOrderString;
			sSelectString = " [ProBatPro], [ProBatNom], [ProBatHo2], [ProBatHo1], [ProBatEst], [ProBatCon], [ProBatUsu]";
			sFromString = " FROM [PROBATCH] WITH (NOLOCK)";
			sOrderString = "";
			sWhereString = sWhereString + " WHERE ([ProBatUsu] like @lV6cProBatUsu)";
			sWhereString = sWhereString + " and ([ProBatCon] >= @AV7cProBatCon)";
			// A zero status counts as unset, so no ProBatEst condition is added and the row's
			// status is not checked.
			if ( ! (0==AV8cProBatEst) )
			{
				sWhereString = sWhereString + " and ([ProBatEst] >= @AV8cProBatEst)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// DateTime.MinValue stands for an empty date here and in the next check.
			if ( ! (DateTime.MinValue==AV9cProBatHo1) )
			{
				sWhereString = sWhereString + " and ([ProBatHo1] >= @AV9cProBatHo1)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( ! (DateTime.MinValue==AV10cProBatHo2) )
			{
				sWhereString = sWhereString + " and ([ProBatHo2] >= @AV10cProBatHo2)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Trailing blanks are trimmed before the test, so a name made only of spaces adds no
			// condition.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11cProBatNom)) )
			{
				sWhereString = sWhereString + " and ([ProBatNom] like @lV11cProBatNom)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( ! (0==AV14cProBatPro) )
			{
				sWhereString = sWhereString + " and ([ProBatPro] >= @AV14cProBatPro)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			sOrderString = sOrderString + " ORDER BY [ProBatUsu], [ProBatCon]";
			// Rows start after @GXPagingFrom2 rows are skipped. When @GXPagingTo2 is 0 or less,
			// the fetch count falls back to 1e9, so the rest of the result comes back.
			// @GXPagingTo2 appears twice in the text, which is why it is declared and bound twice.
			scmdbuf = "SELECT "+sSelectString+sFromString+sWhereString+sOrderString+" OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Builds the count query with the same conditions and flag rules as conditional_H00T32 but
		/// without ordering or paging, so its flag array has only 7 slots.
		/// </summary>
		protected Object[] conditional_H00T33( IGxContext context ,
												  short AV8cProBatEst ,
												  DateTime AV9cProBatHo1 ,
												  DateTime AV10cProBatHo2 ,
												  string AV11cProBatNom ,
												  short AV14cProBatPro ,
												  short A5224ProBatEst ,
												  DateTime A5225ProBatHo1 ,
												  DateTime A5226ProBatHo2 ,
												  string A5227ProBatNom ,
												  short A5803ProBatPro ,
												  string A5222ProBatUsu ,
												  string AV6cProBatUsu ,
												  int A5223ProBatCon ,
												  int AV7cProBatCon )
		{
			string sWhereString = "";
			string scmdbuf;
			short[] GXv_int3 = new short[7];
			Object[] GXv_Object4 = new Object[2];
			scmdbuf = "SELECT COUNT(*) FROM [PROBATCH] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([ProBatUsu] like @lV6cProBatUsu)";
			scmdbuf = scmdbuf + " and ([ProBatCon] >= @AV7cProBatCon)";
			if ( ! (0==AV8cProBatEst) )
			{
				sWhereString = sWhereString + " and ([ProBatEst] >= @AV8cProBatEst)";
			}
			else
			{
				GXv_int3[2] = 1;
			}
			if ( ! (DateTime.MinValue==AV9cProBatHo1) )
			{
				sWhereString = sWhereString + " and ([ProBatHo1] >= @AV9cProBatHo1)";
			}
			else
			{
				GXv_int3[3] = 1;
			}
			if ( ! (DateTime.MinValue==AV10cProBatHo2) )
			{
				sWhereString = sWhereString + " and ([ProBatHo2] >= @AV10cProBatHo2)";
			}
			else
			{
				GXv_int3[4] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11cProBatNom)) )
			{
				sWhereString = sWhereString + " and ([ProBatNom] like @lV11cProBatNom)";
			}
			else
			{
				GXv_int3[5] = 1;
			}
			if ( ! (0==AV14cProBatPro) )
			{
				sWhereString = sWhereString + " and ([ProBatPro] >= @AV14cProBatPro)";
			}
			else
			{
				GXv_int3[6] = 1;
			}
			// The optional conditions follow the two fixed ones, which keeps the placeholder order
			// the same as parameterDefinitions10.
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + "";
			GXv_Object4[0] = scmdbuf;
			GXv_Object4[1] = GXv_int3;
			return GXv_Object4 ;
		}

		/// <summary>
		/// Maps dynConstraints slots 0 to 13 onto the builder arguments by casting, so a value of
		/// the wrong type in any slot throws InvalidCastException. Cursor numbers other than 0 and
		/// 1 go to the base class.
		/// </summary>
		public override Object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						return conditional_H00T32(context, (short)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (DateTime)dynConstraints[6] , (DateTime)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (int)dynConstraints[12] , (int)dynConstraints[13] );
					case 1 :
						return conditional_H00T33(context, (short)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (DateTime)dynConstraints[6] , (DateTime)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (int)dynConstraints[12] , (int)dynConstraints[13] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// cursorDefinitions has to run first so that def is filled. New cursor wrappers are
		/// created on each call around the shared definitions.
		/// </summary>
		public  ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			// Built only on the first call; later calls reuse the static array.
			if ( def == null )
			{
				 def = new CursorDef[] {
				 new CursorDef("H00T32", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parameterDefinitions11,(short)11,GxCacheFrequency.OFF,false,false )
				,new CursorDef("H00T33", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parameterDefinitions10,(short)1,GxCacheFrequency.OFF,false,false )
				};
			}
		}

		/// <summary>
		/// Entries follow the order of the placeholders in the listing SQL. Binding is by position,
		/// so a skipped entry simply takes no slot.
		/// </summary>
		private static readonly Object[] parameterDefinitions11 = new Object[]{
			new Object[]{"@lV6cProBatUsu",SqlDbType.Char,20,0} ,
			new Object[]{"@AV7cProBatCon",SqlDbType.Int,6,0} ,
			new Object[]{"@AV8cProBatEst",SqlDbType.SmallInt,1,0} ,
			new Object[]{"@AV9cProBatHo1",SqlDbType.DateTime,8,5} ,
			new Object[]{"@AV10cProBatHo2",SqlDbType.DateTime,8,5} ,
			new Object[]{"@lV11cProBatNom",SqlDbType.Char,50,0} ,
			new Object[]{"@AV14cProBatPro",SqlDbType.SmallInt,4,0} ,
			new Object[]{"@GXPagingFrom2",SqlDbType.Int,9,0} ,
			new Object[]{"@GXPagingTo2",SqlDbType.Int,9,0} ,
			new Object[]{"@GXPagingTo2",SqlDbType.Int,9,0}
		};
		private static readonly Object[] parameterDefinitions10 = new Object[]{
			new Object[]{"@lV6cProBatUsu",SqlDbType.Char,20,0} ,
			new Object[]{"@AV7cProBatCon",SqlDbType.Int,6,0} ,
			new Object[]{"@AV8cProBatEst",SqlDbType.SmallInt,1,0} ,
			new Object[]{"@AV9cProBatHo1",SqlDbType.DateTime,8,5} ,
			new Object[]{"@AV10cProBatHo2",SqlDbType.DateTime,8,5} ,
			new Object[]{"@lV11cProBatNom",SqlDbType.Char,50,0} ,
			new Object[]{"@AV14cProBatPro",SqlDbType.SmallInt,4,0}
		};
		/// <summary>
		/// For cursor 0, columns are read in SELECT order: ProBatPro comes first, with its null
		/// flag kept in buf[1], and the two strings are read at widths 50 and 20. Cursor 1 yields a
		/// single long, the COUNT(*) value.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 50);
						((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
						((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
						((short[]) buf[5])[0] = rslt.getShort(5);
						((int[]) buf[6])[0] = rslt.getInt(6);
						((string[]) buf[7])[0] = rslt.getString(7, 20);
						return;
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						return;
			}
		}

		/// <summary>
		/// parms holds the flag array first and the values after it. For cursor 0, slots 0 to 9 are
		/// flags and 10 to 19 are values; for cursor 1, slots 0 to 6 are flags and 7 to 13 are
		/// values. GXv_int5 counts only the parameters that get bound, so a skipped one moves every
		/// later one down a position.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			short GXv_int5;
			switch ( cursor )
			{
					case 0 :
						GXv_int5 = 0;
						if ( (short)parms[0] == 0 )
						{
							GXv_int5 ++;
							stmt.SetParameter((int)(GXv_int5), (string)parms[10]);
						}
						if ( (short)parms[1] == 0 )
						{
							GXv_int5 ++;
							stmt.SetParameter((int)(GXv_int5), (int)parms[11]);
						}
						if ( (short)parms[2] == 0 )
						{
							GXv_int5 ++;
							stmt.SetParameter((int)(GXv_int5), (short)parms[12]);
						}
						if ( (short)parms[3] == 0 )
						{
							GXv_int5 ++;
							stmt.SetParameterDatetime((int)(GXv_int5), (DateTime)parms[13]);
						}
						if ( (short)parms[4] == 0 )
						{
							GXv_int5 ++;
							stmt.SetParameterDatetime((int)(GXv_int5), (DateTime)parms[14]);
						}
						if ( (short)parms[5] == 0 )
						{
							GXv_int5 ++;
							stmt.SetParameter((int)(GXv_int5), (string)parms[15]);
						}
						if ( (short)parms[6] == 0 )
						{
							GXv_int5 ++;
							stmt.SetParameter((int)(GXv_int5), (short)parms[16]);
						}
						if ( (short)parms[7] == 0 )
						{
							GXv_int5 ++;
							stmt.SetParameter((int)(GXv_int5), (int)parms[17]);
						}
						if ( (short)parms[8] == 0 )
						{
							GXv_int5 ++;
							stmt.SetParameter((int)(GXv_int5), (int)parms[18]);
						}
						if ( (short)parms[9] == 0 )
						{
							GXv_int5 ++;
							stmt.SetParameter((int)(GXv_int5), (int)parms[19]);
						}
						break;
					// The count cursor has no paging parameters. Example: with only the name
					// condition skipped, six values are bound at positions 1 to 6, and the
					// ProBatPro value lands at position 6.
					case 1 :
						GXv_int5 = 0;
						if ( (short)parms[0] == 0 )
						{
							GXv_int5 ++;
							stmt.SetParameter((int)(GXv_int5), (string)parms[7]);
						}
						if ( (short)parms[1] == 0 )
						{
							GXv_int5 ++;
							stmt.SetParameter((int)(GXv_int5), (int)parms[8]);
						}
						if ( (short)parms[2] == 0 )
						{
							GXv_int5 ++;
							stmt.SetParameter((int)(GXv_int5), (short)parms[9]);
						}
						if ( (short)parms[3] == 0 )
						{
							GXv_int5 ++;
							stmt.SetParameterDatetime((int)(GXv_int5), (DateTime)parms[10]);
						}
						if ( (short)parms[4] == 0 )
						{
							GXv_int5 ++;
							stmt.SetParameterDatetime((int)(GXv_int5), (DateTime)parms[11]);
						}
						if ( (short)parms[5] == 0 )
						{
							GXv_int5 ++;
							stmt.SetParameter((int)(GXv_int5), (string)parms[12]);
						}
						if ( (short)parms[6] == 0 )
						{
							GXv_int5 ++;
							stmt.SetParameter((int)(GXv_int5), (short)parms[13]);
						}
						break;
			}
		}

	}

}
