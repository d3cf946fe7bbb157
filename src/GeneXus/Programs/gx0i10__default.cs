/*
 * Supplies the SQL and data binding for two queries over the PerAPr table: a paged row listing
 * filtered by the cPerApr values, and a COUNT(*) with the same filters. getCursors hands out
 * cursor objects over a shared static definition table. getDynamicStatement builds the SQL text
 * for cursor 0 or 1 together with an array of skip flags. setParameters binds only the values
 * whose flags are zero, in order, and getResults copies each fetched row into caller-supplied
 * one-element arrays. The parameter table order in cursorDefinitions must line up with the flag
 * indices and with the value positions used in setParameters.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class gx0i10__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Built on the first getCursors call and kept static, so every instance shares the same
		/// two definitions: index 0 for the paged listing and 1 for the count.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		/// <summary>
		/// Builds the paged listing query and returns {SQL text, skip flags}. The flags array has
		/// one slot per entry of the 11-item parameter table in cursorDefinitions, and a slot set
		/// to 1 means that condition was left out, so its value must not be bound. Slots 0-1 (Con,
		/// Aca) and 7-10 (paging) stay 0 because those conditions are always in the SQL.
		/// </summary>
		protected  Object[] conditional_H00ZC2( GeneXus.Application.IGxContext context ,
													 String AV8cPerAprCod ,
													 short AV11cPerAprBlo ,
													 int AV12cPerAprSed ,
													 long AV13cPerAprFac ,
													 decimal AV14cPerAprTot ,
													 String A5532PerAprCod ,
													 short A5588PerAprBlo ,
													 int A5589PerAprSed ,
													 long A5590PerAprFac ,
													 decimal A5591PerAprTot ,
													 String A5531PerAprAca ,
													 String AV7cPerAprAca ,
													 int AV6cPerAprCon )
		{
			String sWhereString = "";
			String scmdbuf ;
			System.Object[] GXv_Object1 = new Object[2];
			Object[] GXv_Object2 = GXv_Object1;
			short[] GXv_int3 = new short[11];
			String sSelectString ;
			String sFromString ;
			String sOrderString ;
			sSelectString = " [PerAprHra], [PerAprFec], [PerAprTot], [PerAprFac], [PerAprSed], [PerAprBlo], [PerAprCod], [PerAprAca], [PerAprCon]";
			sFromString = " FROM [PerAPr] WITH (NOLOCK)";
			sOrderString = "";
			// The Con and Aca conditions are always present. Aca is matched with LIKE, so any
			// wildcards come from the bound value itself.
			sWhereString = sWhereString + " WHERE ([PerAprCon] >= @AV6cPerAprCon)";
			sWhereString = sWhereString + " and ([PerAprAca] like @lV7cPerAprAca)";
			// A code filter counts only if it has characters other than trailing spaces. A blank
			// or all-space value drops the condition and sets flag 2.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8cPerAprCod)) ) )
			{
				sWhereString = sWhereString + " and ([PerAprCod] like @lV8cPerAprCod)";
			}
			else
			{
				GXv_int3[2] = 1;
			}
			// For Blo, Sed, Fac and Tot, zero means no filter: a nonzero value keeps rows with the
			// column at or above it, while zero drops the condition and sets flags 3-6. A negative
			// value still produces a condition.
			if ( ! (0==AV11cPerAprBlo) )
			{
				sWhereString = sWhereString + " and ([PerAprBlo] >= @AV11cPerAprBlo)";
			}
			else
			{
				GXv_int3[3] = 1;
			}
			if ( ! (0==AV12cPerAprSed) )
			{
				sWhereString = sWhereString + " and ([PerAprSed] >= @AV12cPerAprSed)";
			}
			else
			{
				GXv_int3[4] = 1;
			}
			if ( ! (0==AV13cPerAprFac) )
			{
				sWhereString = sWhereString + " and ([PerAprFac] >= @AV13cPerAprFac)";
			}
			else
			{
				GXv_int3[5] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV14cPerAprTot) )
			{
				sWhereString = sWhereString + " and ([PerAprTot] >= @AV14cPerAprTot)";
			}
			else
			{
				GXv_int3[6] = 1;
			}
			// The ORDER BY sits inside ROW_NUMBER, so paging numbers rows by Con then Aca. The
			// outer query has no ORDER BY of its own.
			sOrderString = sOrderString + " ORDER BY [PerAprCon], [PerAprAca]";
			// The inner query numbers every matching row, and the outer one keeps rows between
			// GXPagingFrom2 and GXPagingTo2 inclusive. If To is below From, the upper bound
			// becomes the largest bigint, so everything from From on is returned. For example,
			// From 21, To 30 gives rows 21-30, while From 21, To 0 gives row 21 onward.
			scmdbuf = "SELECT * FROM (SELECT " + sSelectString + ", ROW_NUMBER() OVER (" + sOrderString + " ) AS GX_ROW_NUMBER" + sFromString + sWhereString + ") AS GX_CTE WHERE GX_ROW_NUMBER >= @GXPagingFrom2 AND GX_ROW_NUMBER <= (CASE WHEN (@GXPagingTo2 < @GXPagingFrom2) THEN CAST(0x7FFFFFFFFFFFFFFF AS bigint) ELSE @GXPagingTo2 END)";
			// SQL Server hint asking the optimizer to favour returning the first 11 rows quickly.
			scmdbuf += " OPTION (FAST 11)";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int3;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Builds the COUNT(*) counterpart of the listing with the same filter rules but no paging
		/// or ordering, and returns {SQL text, skip flags}. Its 7 flags match the 7-item parameter
		/// table for cursor 1.
		/// </summary>
		protected  Object[] conditional_H00ZC3( GeneXus.Application.IGxContext context ,
													 String AV8cPerAprCod ,
													 short AV11cPerAprBlo ,
													 int AV12cPerAprSed ,
													 long AV13cPerAprFac ,
													 decimal AV14cPerAprTot ,
													 String A5532PerAprCod ,
													 short A5588PerAprBlo ,
													 int A5589PerAprSed ,
													 long A5590PerAprFac ,
													 decimal A5591PerAprTot ,
													 String A5531PerAprAca ,
													 String AV7cPerAprAca ,
													 int AV6cPerAprCon )
		{
			String sWhereString = "";
			String scmdbuf ;
			Object[] GXv_Object1 = new Object[2];
			short[] GXv_int2 = new short[7];
			Object[] GXv_Object3 = GXv_Object1;
			// The two mandatory conditions go straight onto the command, while the optional ones
			// collect in sWhereString and are appended afterwards.
			scmdbuf = "SELECT COUNT(*) FROM [PerAPr] WITH (NOLOCK)";
			scmdbuf += " WHERE ([PerAprCon] >= @AV6cPerAprCon)";
			scmdbuf += " and ([PerAprAca] like @lV7cPerAprAca)";
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8cPerAprCod)) ) )
			{
				sWhereString = sWhereString + " and ([PerAprCod] like @lV8cPerAprCod)";
			}
			else
			{
				GXv_int2[2] = 1;
			}
			if ( ! (0==AV11cPerAprBlo) )
			{
				sWhereString = sWhereString + " and ([PerAprBlo] >= @AV11cPerAprBlo)";
			}
			else
			{
				GXv_int2[3] = 1;
			}
			if ( ! (0==AV12cPerAprSed) )
			{
				sWhereString = sWhereString + " and ([PerAprSed] >= @AV12cPerAprSed)";
			}
			else
			{
				GXv_int2[4] = 1;
			}
			if ( ! (0==AV13cPerAprFac) )
			{
				sWhereString = sWhereString + " and ([PerAprFac] >= @AV13cPerAprFac)";
			}
			else
			{
				GXv_int2[5] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV14cPerAprTot) )
			{
				sWhereString = sWhereString + " and ([PerAprTot] >= @AV14cPerAprTot)";
			}
			else
			{
				GXv_int2[6] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + "";
			GXv_Object3[0] = scmdbuf;
			GXv_Object3[1] = GXv_int2;
			return GXv_Object3 ;
		}

		/// <summary>
		/// Routes cursor 0 to the listing builder and 1 to the count builder, unpacking
		/// dynConstraints by position. Each element must be boxed as exactly the type it is cast
		/// to, or unboxing throws InvalidCastException. Any other cursor number goes to the base
		/// class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
																			IGxContext context ,
																			Object [] dynConstraints )
		{
			switch ( cursor )
			{

			case 0 :
					return conditional_H00ZC2(context, (String)dynConstraints[0] , (short)dynConstraints[1] , (int)dynConstraints[2] , (long)dynConstraints[3] , (decimal)dynConstraints[4] , (String)dynConstraints[5] , (short)dynConstraints[6] , (int)dynConstraints[7] , (long)dynConstraints[8] , (decimal)dynConstraints[9] , (String)dynConstraints[10] , (String)dynConstraints[11] , (int)dynConstraints[12] );
			case 1 :
					return conditional_H00ZC3(context, (String)dynConstraints[0] , (short)dynConstraints[1] , (int)dynConstraints[2] , (long)dynConstraints[3] , (decimal)dynConstraints[4] , (String)dynConstraints[5] , (short)dynConstraints[6] , (int)dynConstraints[7] , (long)dynConstraints[8] , (decimal)dynConstraints[9] , (String)dynConstraints[10] , (String)dynConstraints[11] , (int)dynConstraints[12] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			// Ensures the shared definitions exist before wrapping them. Each call returns new
			// cursor objects over the same definitions.
			cursorDefinitions();
			GeneXus.Data.NTier.ADO.Cursor[] gxcursors ;
			gxcursors = new GeneXus.Data.NTier.ADO.Cursor[2] ;
			gxcursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]) ;
			gxcursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]) ;
			return gxcursors ;
		}

		/// <summary>
		/// Each descriptor gives name, SQL type, size and scale; for example, PerAprTot is Decimal
		/// 12,2. The array position is the flag index used by the conditional builders and by
		/// setParameters, so reordering entries here needs the same change in both.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] GXt_Object1 ;
				Object[] GXt_Object2 ;
				Object[] GXv_Object1 = new Object [11];
				GXv_Object1[0] = new Object[] {"@AV6cPerAprCon",SqlDbType.Int,6,0} ;
				GXv_Object1[1] = new Object[] {"@lV7cPerAprAca",SqlDbType.Char,8,0} ;
				GXv_Object1[2] = new Object[] {"@lV8cPerAprCod",SqlDbType.Char,20,0} ;
				GXv_Object1[3] = new Object[] {"@AV11cPerAprBlo",SqlDbType.SmallInt,1,0} ;
				GXv_Object1[4] = new Object[] {"@AV12cPerAprSed",SqlDbType.Int,6,0} ;
				GXv_Object1[5] = new Object[] {"@AV13cPerAprFac",SqlDbType.Decimal,10,0} ;
				GXv_Object1[6] = new Object[] {"@AV14cPerAprTot",SqlDbType.Decimal,12,2} ;
				// The paging pair is listed twice because the SQL text uses GXPagingFrom2 and
				// GXPagingTo2 in the order From, To, From, To.
				GXv_Object1[7] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ;
				GXv_Object1[8] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ;
				GXv_Object1[9] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ;
				GXv_Object1[10] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ;
				GXt_Object1 = GXv_Object1 ;
				Object[] GXv_Object3 = new Object [7];
				GXv_Object3[0] = new Object[] {"@AV6cPerAprCon",SqlDbType.Int,6,0} ;
				GXv_Object3[1] = new Object[] {"@lV7cPerAprAca",SqlDbType.Char,8,0} ;
				GXv_Object3[2] = new Object[] {"@lV8cPerAprCod",SqlDbType.Char,20,0} ;
				GXv_Object3[3] = new Object[] {"@AV11cPerAprBlo",SqlDbType.SmallInt,1,0} ;
				GXv_Object3[4] = new Object[] {"@AV12cPerAprSed",SqlDbType.Int,6,0} ;
				GXv_Object3[5] = new Object[] {"@AV13cPerAprFac",SqlDbType.Decimal,10,0} ;
				GXv_Object3[6] = new Object[] {"@AV14cPerAprTot",SqlDbType.Decimal,12,2} ;
				GXt_Object2 = GXv_Object3 ;
				def = new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("H00ZC2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,GXt_Object1, 11, GxCacheFrequency.OFF ,false,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("H00ZC3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,GXt_Object2, 1, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf, where each slot is a one-element array written in
		/// place. For cursor 0, column numbers follow the SELECT list order (Hra, Fec, Tot, Fac,
		/// Sed, Blo, Cod, Aca, Con). The first seven values are each followed by a null flag, but
		/// Aca and Con get none. Changing the select list requires changing these reads.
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
					((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((decimal[]) buf[4])[0] = rslt.getDecimal(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((long[]) buf[6])[0] = rslt.getLong(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((int[]) buf[8])[0] = rslt.getInt(5);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((short[]) buf[10])[0] = rslt.getShort(6);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((String[]) buf[12])[0] = rslt.getString(7, 20);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					((String[]) buf[14])[0] = rslt.getString(8, 8);
					((int[]) buf[15])[0] = rslt.getInt(9);
					break;
					// The count query returns a single column, read as a long.
					case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					break;
			}
		}

		/// <summary>
		/// Binds values for a cursor. parms begins with the skip flags from the conditional builder
		/// (11 for cursor 0, 7 for cursor 1), followed by the values in the same order. The ordinal
		/// counter advances only for flags of 0, so ordinals stay contiguous. For example, with
		/// code blank and Blo zero on cursor 0, Con is 1, Aca 2, Sed 3, Fac 4, Tot 5, and the
		/// paging values take 6-9.
		/// </summary>
		public void setParameters( int cursor ,
															IFieldSetter stmt ,
															Object[] parms )
		{
			short GXv_int6=0;
			switch ( cursor )
			{
					case 0 :
					GXv_int6 = 0;
					if ( (short)parms[0] == 0 )
					{
						GXv_int6 = (short) ((short)(GXv_int6) + 1);
						stmt.SetParameter(GXv_int6, (int)parms[11]);
					}
					if ( (short)parms[1] == 0 )
					{
						GXv_int6 = (short) ((short)(GXv_int6) + 1);
						stmt.SetParameter(GXv_int6, (String)parms[12]);
					}
					if ( (short)parms[2] == 0 )
					{
						GXv_int6 = (short) ((short)(GXv_int6) + 1);
						stmt.SetParameter(GXv_int6, (String)parms[13]);
					}
					if ( (short)parms[3] == 0 )
					{
						GXv_int6 = (short) ((short)(GXv_int6) + 1);
						stmt.SetParameter(GXv_int6, (short)parms[14]);
					}
					if ( (short)parms[4] == 0 )
					{
						GXv_int6 = (short) ((short)(GXv_int6) + 1);
						stmt.SetParameter(GXv_int6, (int)parms[15]);
					}
					if ( (short)parms[5] == 0 )
					{
						GXv_int6 = (short) ((short)(GXv_int6) + 1);
						stmt.SetParameter(GXv_int6, (long)parms[16]);
					}
					if ( (short)parms[6] == 0 )
					{
						GXv_int6 = (short) ((short)(GXv_int6) + 1);
						stmt.SetParameter(GXv_int6, (decimal)parms[17]);
					}
					if ( (short)parms[7] == 0 )
					{
						GXv_int6 = (short) ((short)(GXv_int6) + 1);
						// Paging values: parms[18] and [20] fill the two From slots, and [19] and
						// [21] fill the two To slots.
						stmt.SetParameter(GXv_int6, (int)parms[18]);
					}
					if ( (short)parms[8] == 0 )
					{
						GXv_int6 = (short) ((short)(GXv_int6) + 1);
						stmt.SetParameter(GXv_int6, (int)parms[19]);
					}
					if ( (short)parms[9] == 0 )
					{
						GXv_int6 = (short) ((short)(GXv_int6) + 1);
						stmt.SetParameter(GXv_int6, (int)parms[20]);
					}
					if ( (short)parms[10] == 0 )
					{
						GXv_int6 = (short) ((short)(GXv_int6) + 1);
						stmt.SetParameter(GXv_int6, (int)parms[21]);
					}
					break;
					// Count cursor: same flag-then-value layout with seven entries, values at
					// parms[7..13] and no paging.
					case 1 :
					GXv_int6 = 0;
					if ( (short)parms[0] == 0 )
					{
						GXv_int6 = (short) ((short)(GXv_int6) + 1);
						stmt.SetParameter(GXv_int6, (int)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						GXv_int6 = (short) ((short)(GXv_int6) + 1);
						stmt.SetParameter(GXv_int6, (String)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						GXv_int6 = (short) ((short)(GXv_int6) + 1);
						stmt.SetParameter(GXv_int6, (String)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						GXv_int6 = (short) ((short)(GXv_int6) + 1);
						stmt.SetParameter(GXv_int6, (short)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						GXv_int6 = (short) ((short)(GXv_int6) + 1);
						stmt.SetParameter(GXv_int6, (int)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						GXv_int6 = (short) ((short)(GXv_int6) + 1);
						stmt.SetParameter(GXv_int6, (long)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						GXv_int6 = (short) ((short)(GXv_int6) + 1);
						stmt.SetParameter(GXv_int6, (decimal)parms[13]);
					}
					break;
			}
		}

	}

}
