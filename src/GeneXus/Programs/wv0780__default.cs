/*
 * Runs two SQL Server queries over Movimi left-joined to IteMae, filtered to one AiaAlmCon and
 * MovTipMov with positive MovSalPre. Cursor 0 returns one page of rows and cursor 1 counts the
 * same rows. getDynamicStatement picks a builder by cursor index; the builder returns the SQL text
 * plus an array of skip flags. setParameters binds only the parameters whose flag is 0, in order,
 * and getResults copies each fetched row into the caller's buffers. getCursors builds the shared
 * static cursor definitions on first use.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class wv0780__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances and filled once by cursorDefinitions: index 0 is the paged query
		/// and index 1 the count.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		protected Object[] conditional_H00UO2(GeneXus.Application.IGxContext context, int AV6MovConMov, int A80MovConMov, string A81MovTipMov, int A4130MovSalPre, int A84AiaAlmCon )
		{
			string sWhereString = "";
			string scmdbuf;
			// One flag per parameter, in the order of the parameter metadata: AiaAlmCon,
			// MovTipMov, AV6MovConMov, paging from, then paging to twice. A nonzero flag tells
			// setParameters to skip binding that parameter.
			short[] GXv_int11 = new short[6];
			Object[] GXv_Object12 = new Object[2];
			String sSelectString = " T1.[MovTipMov], T1.[AiaAlmCon], T1.[MovSalPre], T2.[AimDesAim] AS AiaDesAim, T1.[MovFchMov], T1.[MovConMov], T1.[AiAConAim] AS AiAConAim, T2.[AimCodAim] AS AiACodAim";
			String sFromString = " FROM ([Movimi] T1 WITH (NOLOCK) LEFT JOIN [IteMae] T2 WITH (NOLOCK) ON T2.[AimConAim] = T1.[AiAConAim])";
			String sOrderString = "";
			sWhereString += " WHERE (T1.[AiaAlmCon] = @AiaAlmCon)";
			sWhereString += " and (T1.[MovTipMov] = @MovTipMov)";
			sWhereString += " and (T1.[MovSalPre] > 0)";
			// The MovConMov filter applies only when AV6MovConMov is positive. Otherwise its
			// placeholder is absent from the SQL, so flag 2 keeps its value unbound. For example,
			// AV6MovConMov = 0 gives flags {0,0,1,0,0,0}.
			if ( AV6MovConMov > 0 )
			{
				sWhereString += " and (T1.[MovConMov] = @AV6MovConMov)";
			}
			else
			{
				GXv_int11[2] = 1;
			}
			sOrderString += " ORDER BY T1.[AiaAlmCon]";
			// OFFSET skips @GXPagingFrom2 rows, and @GXPagingTo2 caps how many rows are fetched; a
			// zero or negative cap means up to 1e9 rows. SQL Server requires the ORDER BY for
			// OFFSET/FETCH.
			scmdbuf = "SELECT " + sSelectString + sFromString + sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			GXv_Object12[0] = scmdbuf;
			GXv_Object12[1] = GXv_int11;
			return GXv_Object12 ;
		}

		protected Object[] conditional_H00UO3(GeneXus.Application.IGxContext context, int AV6MovConMov, int A80MovConMov, string A81MovTipMov, int A4130MovSalPre, int A84AiaAlmCon )
		{
			string sWhereString = "";
			string scmdbuf;
			short[] GXv_int13 = new short[3];
			Object[] GXv_Object14 = new Object[2];
			// Uses the same FROM and WHERE as cursor 0 but has no ordering or paging, so it counts
			// every matching row rather than one page.
			scmdbuf = "SELECT COUNT(*) FROM ([Movimi] T1 WITH (NOLOCK) LEFT JOIN [IteMae] T2 WITH (NOLOCK) ON T2.[AimConAim] = T1.[AiAConAim])";
			scmdbuf += " WHERE (T1.[AiaAlmCon] = @AiaAlmCon)";
			scmdbuf += " and (T1.[MovTipMov] = @MovTipMov)";
			scmdbuf += " and (T1.[MovSalPre] > 0)";
			if ( AV6MovConMov > 0 )
			{
				sWhereString += " and (T1.[MovConMov] = @AV6MovConMov)";
			}
			else
			{
				// Same skip logic as cursor 0, with only three flags because this query has no
				// paging parameters.
				GXv_int13[2] = 1;
			}
			scmdbuf += sWhereString;
			scmdbuf = scmdbuf ?? "";
			GXv_Object14[0] = scmdbuf;
			GXv_Object14[1] = GXv_int13;
			return GXv_Object14 ;
		}

		/// <summary>
		/// dynConstraints holds AV6MovConMov, A80MovConMov, A81MovTipMov, A4130MovSalPre and
		/// A84AiaAlmCon in that order, cast to the builder's parameter types. Any other cursor
		/// index falls back to the base class.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
				GeneXus.Application.IGxContext context ,
				Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_H00UO2(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (string)dynConstraints[2] , (int)dynConstraints[3] , (int)dynConstraints[4] );
				case 1 :
					return conditional_H00UO3(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (string)dynConstraints[2] , (int)dynConstraints[3] , (int)dynConstraints[4] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
				 new GeneXus.Data.NTier.ForEachCursor(def[0])
				,new GeneXus.Data.NTier.ForEachCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			// Built only once, after which later calls reuse the static array. Each parameter
			// entry gives a name, SQL type and size in placeholder order; @GXPagingTo2 is listed
			// twice because it occurs twice in the paging clause.
			if ( def == null )
			{
				Object[] H00UO2_parms = new Object[] {new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,new Object[] {"@MovTipMov",SqlDbType.Char,2,0} ,new Object[] {"@AV6MovConMov",SqlDbType.Int,6,0} ,new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}};
				Object[] H00UO3_parms = new Object[] {new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,new Object[] {"@MovTipMov",SqlDbType.Char,2,0} ,new Object[] {"@AV6MovConMov",SqlDbType.Int,6,0}};
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("H00UO2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,H00UO2_parms, 16, GxCacheFrequency.OFF ,false,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("H00UO3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,H00UO3_parms, 1, GxCacheFrequency.OFF ,false,false )
				 };
			}
		}

		public void getResults( int cursor ,
				IFieldGetter rslt ,
				Object[] buf )
		{
			switch ( cursor )
			{
					// Columns are read in SELECT order, and each value is followed by its null
					// flag in the next buffer slot. MovConMov (column 6) has no null flag, and the
					// char columns are read with widths 2 and 15.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 2);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((int[]) buf[2])[0] = rslt.getInt(2);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((int[]) buf[4])[0] = rslt.getInt(3);
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((string[]) buf[6])[0] = rslt.getVarchar(4);
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						((DateTime[]) buf[8])[0] = rslt.getGXDate(5);
						((bool[]) buf[9])[0] = rslt.wasNull(5);
						((int[]) buf[10])[0] = rslt.getInt(6);
						((int[]) buf[11])[0] = rslt.getInt(7);
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((string[]) buf[13])[0] = rslt.getString(8, 15);
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						break;
					// The count comes back as the single column of a single row, read as a long.
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						break;
			}
		}

		public void setParameters( int cursor ,
				IFieldSetter stmt ,
				Object[] parms )
		{
			// sIdx counts only the parameters actually bound, so positions stay contiguous when a
			// flag skips one.
			short sIdx;
			switch ( cursor )
			{
					// parms[0..5] are the skip flags from conditional_H00UO2. Then come a null
					// flag and value for AiaAlmCon (6,7) and for MovTipMov (8,9), followed by
					// MovConMov (10), paging from (11) and paging to twice (12,13). With flags
					// {0,0,1,0,0,0}, positions 1 to 5 get parms 7, 9, 11, 12 and 13.
					case 0 :
						sIdx = 0;
						if ( (short)(((short)parms[0])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							if ( (bool)parms[6] )
							{
								stmt.setNull( (short)(sIdx), SqlDbType.Int );
							}
							else
							{
								stmt.SetParameter( (short)(sIdx), (int)parms[7]);
							}
						}
						if ( (short)(((short)parms[1])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							if ( (bool)parms[8] )
							{
								stmt.setNull( (short)(sIdx), SqlDbType.Char );
							}
							else
							{
								stmt.SetParameter( (short)(sIdx), (string)parms[9]);
							}
						}
						if ( (short)(((short)parms[2])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter( (short)(sIdx), (int)parms[10]);
						}
						if ( (short)(((short)parms[3])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter( (short)(sIdx), (int)parms[11]);
						}
						if ( (short)(((short)parms[4])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter( (short)(sIdx), (int)parms[12]);
						}
						if ( (short)(((short)parms[5])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter( (short)(sIdx), (int)parms[13]);
						}
						break;
					// Same layout with three flags: the AiaAlmCon null flag and value sit at 3 and
					// 4, MovTipMov at 5 and 6, and MovConMov at 7.
					case 1 :
						sIdx = 0;
						if ( (short)(((short)parms[0])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							if ( (bool)parms[3] )
							{
								stmt.setNull( (short)(sIdx), SqlDbType.Int );
							}
							else
							{
								stmt.SetParameter( (short)(sIdx), (int)parms[4]);
							}
						}
						if ( (short)(((short)parms[1])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							if ( (bool)parms[5] )
							{
								stmt.setNull( (short)(sIdx), SqlDbType.Char );
							}
							else
							{
								stmt.SetParameter( (short)(sIdx), (string)parms[6]);
							}
						}
						if ( (short)(((short)parms[2])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter( (short)(sIdx), (int)parms[7]);
						}
						break;
			}
		}

	}

}
