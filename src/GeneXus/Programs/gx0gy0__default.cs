/*
 * Builds and runs the SQL for a filtered, paged lookup over the SisSeg table and a matching row
 * count. getDynamicStatement sends cursor 0 to conditional_H00KG2 and cursor 1 to
 * conditional_H00KG3. Each appends a WHERE condition only for the filters that are set, then
 * returns the SQL text with an array of skip flags. setParameters binds just the values whose flag
 * is 0, in order, and getResults copies each fetched row into typed buffers. The cursor
 * definitions are built once into a static array that every instance shares.
 */
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Configuration;
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Programs;
/// <summary>
/// gx0gy0
/// </summary>
namespace GeneXus.Programs
{
	/// <summary>
	/// Supplies the statement text, parameter binding and result reading for the two SisSeg
	/// cursors.
	/// </summary>
	public class gx0gy0__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-element array: the paged SELECT text and a flag array telling the binder
		/// which parameters to leave out.
		/// </summary>
		protected Object[] conditional_H00KG2( IGxContext context ,
											   string AV7cSegDesSeg ,
											   DateTime AV8cSegFecPro ,
											   DateTime AV9cSegFecRea ,
											   short AV10cSegFreSeg ,
											   DateTime AV11cSegFecIni ,
											   DateTime AV12cSegFecFin ,
											   string A4968SegDesSeg ,
											   DateTime A4974SegFecPro ,
											   DateTime A4975SegFecRea ,
											   short A4976SegFreSeg ,
											   DateTime A4977SegFecIni ,
											   DateTime A4978SegFecFin ,
											   int AV6cSegCodSeg )
		{
			String scmdbuf = "";
			// Holds one slot per entry of prmH00KG2: 0 means bind, 1 means skip. Slots 0, 7, 8 and
			// 9 are never set, so the code and paging parameters are always bound.
			short[] GXv_int1 = new short[10] ;
			Object[] GXv_Object2 = new Object[2] ;
			String sSelectString;
			String sFromString;
			String sOrderString;
			sSelectString = " [SegFecFin], [SegFecIni], [SegFreSeg], [SegFecRea], [SegFecPro], [SegDesSeg], [SegCodSeg]";
			sFromString = " FROM [SisSeg] WITH (NOLOCK)";
			sOrderString = "";
			// The code lower bound is always applied, so results start at @AV6cSegCodSeg.
			scmdbuf += " WHERE ([SegCodSeg] >= @AV6cSegCodSeg)";
			// A description that is empty or only trailing blanks adds no LIKE filter, and its
			// parameter slot is marked skipped.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7cSegDesSeg ))) )
			{
				scmdbuf += " and ([SegDesSeg] like @lV7cSegDesSeg)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// DateTime.MinValue stands for an unset date, so that lower bound is dropped.
			if ( ! (DateTime.MinValue==AV8cSegFecPro) )
			{
				scmdbuf += " and ([SegFecPro] >= @AV8cSegFecPro)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			if ( ! (DateTime.MinValue==AV9cSegFecRea) )
			{
				scmdbuf += " and ([SegFecRea] >= @AV9cSegFecRea)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// A frequency of 0 is treated as no filter, so a ">= 0" condition is never emitted.
			if ( ! (0==AV10cSegFreSeg) )
			{
				scmdbuf += " and ([SegFreSeg] >= @AV10cSegFreSeg)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( ! (DateTime.MinValue==AV11cSegFecIni) )
			{
				scmdbuf += " and ([SegFecIni] >= @AV11cSegFecIni)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( ! (DateTime.MinValue==AV12cSegFecFin) )
			{
				scmdbuf += " and ([SegFecFin] >= @AV12cSegFecFin)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			sOrderString += " ORDER BY [SegCodSeg]";
			// Pages by SegCodSeg order. For example, From=20 and To=10 returns rows 21 to 30. If
			// To is 0 or less, the fetch size becomes 1e9, which in effect means all remaining
			// rows. @GXPagingTo2 appears twice, which is why it is listed twice in prmH00KG2.
			scmdbuf = "SELECT " + sSelectString + sFromString + scmdbuf + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2;
		}

		/// <summary>
		/// Builds the COUNT(*) over the same filters as conditional_H00KG2, without ordering or
		/// paging, so the total matches the paged query.
		/// </summary>
		protected Object[] conditional_H00KG3( IGxContext context ,
											   string AV7cSegDesSeg ,
											   DateTime AV8cSegFecPro ,
											   DateTime AV9cSegFecRea ,
											   short AV10cSegFreSeg ,
											   DateTime AV11cSegFecIni ,
											   DateTime AV12cSegFecFin ,
											   string A4968SegDesSeg ,
											   DateTime A4974SegFecPro ,
											   DateTime A4975SegFecRea ,
											   short A4976SegFreSeg ,
											   DateTime A4977SegFecIni ,
											   DateTime A4978SegFecFin ,
											   int AV6cSegCodSeg )
		{
			String scmdbuf = "";
			// Seven slots, one per entry of prmH00KG3, with the same 0 = bind, 1 = skip meaning.
			short[] GXv_int3 = new short[7] ;
			Object[] GXv_Object4 = new Object[2] ;
			scmdbuf = "SELECT COUNT(*) FROM [SisSeg] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([SegCodSeg] >= @AV6cSegCodSeg)";
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7cSegDesSeg ))) )
			{
				scmdbuf += " and ([SegDesSeg] like @lV7cSegDesSeg)";
			}
			else
			{
				GXv_int3[1] = 1;
			}
			if ( ! (DateTime.MinValue==AV8cSegFecPro) )
			{
				scmdbuf += " and ([SegFecPro] >= @AV8cSegFecPro)";
			}
			else
			{
				GXv_int3[2] = 1;
			}
			if ( ! (DateTime.MinValue==AV9cSegFecRea) )
			{
				scmdbuf += " and ([SegFecRea] >= @AV9cSegFecRea)";
			}
			else
			{
				GXv_int3[3] = 1;
			}
			if ( ! (0==AV10cSegFreSeg) )
			{
				scmdbuf += " and ([SegFreSeg] >= @AV10cSegFreSeg)";
			}
			else
			{
				GXv_int3[4] = 1;
			}
			if ( ! (DateTime.MinValue==AV11cSegFecIni) )
			{
				scmdbuf += " and ([SegFecIni] >= @AV11cSegFecIni)";
			}
			else
			{
				GXv_int3[5] = 1;
			}
			if ( ! (DateTime.MinValue==AV12cSegFecFin) )
			{
				scmdbuf += " and ([SegFecFin] >= @AV12cSegFecFin)";
			}
			else
			{
				GXv_int3[6] = 1;
			}
			scmdbuf = scmdbuf + "";
			GXv_Object4[0] = scmdbuf;
			GXv_Object4[1] = GXv_int3;
			return GXv_Object4 ;
		}

		/// <summary>
		/// Picks the builder by cursor number. dynConstraints holds the six filter values at 0–5,
		/// six row-field values at 6–11 and the starting code at 12, and each entry is cast to the
		/// builder's parameter type.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
													  IGxContext context ,
													  Object[] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						return conditional_H00KG2(context, (string)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (short)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (string)dynConstraints[6] , (DateTime)dynConstraints[7] , (DateTime)dynConstraints[8] , (short)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] , (int)dynConstraints[12] );
					case 1 :
						return conditional_H00KG3(context, (string)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (short)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (string)dynConstraints[6] , (DateTime)dynConstraints[7] , (DateTime)dynConstraints[8] , (short)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] , (int)dynConstraints[12] );
			}
			// Any other cursor number is handed to the base helper.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Calls cursorDefinitions first so that def is populated before it is indexed.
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
		/// Static, so it is built once and reused by every instance and every later getCursors
		/// call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmH00KG2;
				 // Order here must match the order of the placeholders in the SELECT, because the
				 // binder assigns positions sequentially.
				 prmH00KG2 = new Object[] {
				new Object[] {"@AV6cSegCodSeg",SqlDbType.Int,8,0} ,
				new Object[] {"@lV7cSegDesSeg",SqlDbType.Char,100,0} ,
				new Object[] {"@AV8cSegFecPro",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9cSegFecRea",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV10cSegFreSeg",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@AV11cSegFecIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12cSegFecFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				} ;
				 Object[] prmH00KG3;
				 prmH00KG3 = new Object[] {
				new Object[] {"@AV6cSegCodSeg",SqlDbType.Int,8,0} ,
				new Object[] {"@lV7cSegDesSeg",SqlDbType.Char,100,0} ,
				new Object[] {"@AV8cSegFecPro",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9cSegFecRea",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV10cSegFreSeg",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@AV11cSegFecIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12cSegFecFin",SqlDbType.DateTime,8,0}
				} ;
				 // The first cursor uses parameter list prmH00KG2 and the second uses prmH00KG3,
				 // in the same order as the cursor numbers used by getDynamicStatement.
				 def= new CursorDef[] {
					new CursorDef("H00KG2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00KG2, 11,GxCacheFrequency.OFF ,false,false )
					,new CursorDef("H00KG3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00KG3, 1,GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		/// <summary>
		/// Copies one fetched row into caller-supplied one-element arrays, selected by cursor
		/// number.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Reads the columns in SELECT order: SegFecFin, SegFecIni, SegFreSeg,
					// SegFecRea, SegFecPro, SegDesSeg, SegCodSeg. Each column except the last is
					// followed by its null flag in the next buffer. The description is read with a
					// length of 100.
					case 0 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((short[]) buf[4])[0] = rslt.getShort(3);
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((DateTime[]) buf[6])[0] = rslt.getGXDate(4);
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						((DateTime[]) buf[8])[0] = rslt.getGXDate(5);
						((bool[]) buf[9])[0] = rslt.wasNull(5);
						((string[]) buf[10])[0] = rslt.getString(6, 100);
						((bool[]) buf[11])[0] = rslt.wasNull(6);
						((int[]) buf[12])[0] = rslt.getInt(7);
						return;
					// The count cursor returns a single value, read as a long.
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						return;
			}
		}

		/// <summary>
		/// Binds only the values whose skip flag is 0. Because sIdx advances only on a bind,
		/// positions stay contiguous.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
					case 0 :
						// For cursor 0, parms[0..9] are the flags and parms[10..19] the matching
						// values. For example, with a blank description and every other filter
						// set, the code binds at position 1 and SegFecPro at position 2.
						sIdx = 0;
						if ( (short)parms[0] == 0 )
						{
							stmt.SetParameter(sIdx+1, (int)parms[10]);
							sIdx = (short)(sIdx + 1);
						}
						if ( (short)parms[1] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[11]);
							sIdx = (short)(sIdx + 1);
						}
						if ( (short)parms[2] == 0 )
						{
							stmt.SetParameter(sIdx+1, (DateTime)parms[12]);
							sIdx = (short)(sIdx + 1);
						}
						if ( (short)parms[3] == 0 )
						{
							stmt.SetParameter(sIdx+1, (DateTime)parms[13]);
							sIdx = (short)(sIdx + 1);
						}
						if ( (short)parms[4] == 0 )
						{
							stmt.SetParameter(sIdx+1, (short)parms[14]);
							sIdx = (short)(sIdx + 1);
						}
						if ( (short)parms[5] == 0 )
						{
							stmt.SetParameter(sIdx+1, (DateTime)parms[15]);
							sIdx = (short)(sIdx + 1);
						}
						if ( (short)parms[6] == 0 )
						{
							stmt.SetParameter(sIdx+1, (DateTime)parms[16]);
							sIdx = (short)(sIdx + 1);
						}
						if ( (short)parms[7] == 0 )
						{
							stmt.SetParameter(sIdx+1, (int)parms[17]);
							sIdx = (short)(sIdx + 1);
						}
						if ( (short)parms[8] == 0 )
						{
							stmt.SetParameter(sIdx+1, (int)parms[18]);
							sIdx = (short)(sIdx + 1);
						}
						if ( (short)parms[9] == 0 )
						{
							stmt.SetParameter(sIdx+1, (int)parms[19]);
							sIdx = (short)(sIdx + 1);
						}
						return;
					// For cursor 1, parms[0..6] are the flags and parms[7..13] the matching
					// values; there are no paging parameters to bind.
					case 1 :
						sIdx = 0;
						if ( (short)parms[0] == 0 )
						{
							stmt.SetParameter(sIdx+1, (int)parms[7]);
							sIdx = (short)(sIdx + 1);
						}
						if ( (short)parms[1] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[8]);
							sIdx = (short)(sIdx + 1);
						}
						if ( (short)parms[2] == 0 )
						{
							stmt.SetParameter(sIdx+1, (DateTime)parms[9]);
							sIdx = (short)(sIdx + 1);
						}
						if ( (short)parms[3] == 0 )
						{
							stmt.SetParameter(sIdx+1, (DateTime)parms[10]);
							sIdx = (short)(sIdx + 1);
						}
						if ( (short)parms[4] == 0 )
						{
							stmt.SetParameter(sIdx+1, (short)parms[11]);
							sIdx = (short)(sIdx + 1);
						}
						if ( (short)parms[5] == 0 )
						{
							stmt.SetParameter(sIdx+1, (DateTime)parms[12]);
							sIdx = (short)(sIdx + 1);
						}
						if ( (short)parms[6] == 0 )
						{
							stmt.SetParameter(sIdx+1, (DateTime)parms[13]);
							sIdx = (short)(sIdx + 1);
						}
						return;
			}
		}

	}

}
