/*
 * Builds and runs two SQL Server queries over the TipCom table: a paged list of description and
 * code rows, and a count of the same rows. Both filter on a description LIKE pattern and add a
 * code equality test only when the requested code is positive. Each statement builder returns the
 * SQL text together with a short array of skip flags, and setParameters reads those flags to bind
 * only the parameters the text uses. The cursor definitions are built once into a static array
 * before either cursor is created.
 */
using System;
using GeneXus.Application;

namespace GeneXus.Programs {
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;

	public class wv0164__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper {

		private static GeneXus.Data.NTier.CursorDef[] def;

		/// <summary>
		/// Returns the SQL text and a five-entry skip-flag array in parameter order: description,
		/// code, paging start, paging end, paging end again.
		/// </summary>
		protected object[] conditional_H00OH2( IGxContext context ,
												   int AV5AccCodAcc ,
												   int A1114AccCodAcc ,
												   string A1115AccDesAcc ,
												   string AV6AccDesAcc
												   )
		{
			string scmdbuf;
			string sWhereString = "";
			string sOrderString = "" ;
			short[] GXv_int1 = new short [5];
			object[] GXv_Object2 = new object [2] ;
			sWhereString = sWhereString + " WHERE ([AccDesAcc] like @lV6AccDesAcc)" ;
			if ( AV5AccCodAcc > 0 )
			{
				sWhereString = sWhereString + " and ([AccCodAcc] = @AV5AccCodAcc)" ;
			}
			else
			{
				// Flag 1 marks the code parameter as absent from the text, so setParameters binds
				// nothing for it.
				GXv_int1[1] = 1 ;
			}
			sOrderString = sOrderString + " ORDER BY [AccCodAcc]" ;
			// A paging end above zero fetches that many rows; otherwise the CASE fetches up to 1e9
			// rows. For example, a start of 20 and an end of 10 return rows 21 to 30.
			scmdbuf = "SELECT " + " [AccDesAcc], [AccCodAcc]" + " FROM [TipCom] WITH (NOLOCK)" + sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2;
		}

		/// <summary>
		/// Uses the same filter as the list query but has no ordering or paging, so it carries only
		/// the description and code skip flags.
		/// </summary>
		protected object[] conditional_H00OH3( IGxContext context ,
												   int AV5AccCodAcc ,
												   int A1114AccCodAcc ,
												   string A1115AccDesAcc ,
												   string AV6AccDesAcc
												   )
		{
			string scmdbuf = "";
			string sWhereString = "";
			short[] GXv_int3 = new short [2];
			object[] GXv_Object4 = new object [2] ;
			scmdbuf = "SELECT COUNT(*) FROM [TipCom] WITH (NOLOCK)" ;
			scmdbuf += " WHERE ([AccDesAcc] like @lV6AccDesAcc)" ;
			if ( AV5AccCodAcc > 0 )
			{
				sWhereString = sWhereString + " and ([AccCodAcc] = @AV5AccCodAcc)" ;
			}
			else
			{
				GXv_int3[1] = 1 ;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + "";
			GXv_Object4[0] = scmdbuf;
			GXv_Object4[1] = GXv_int3;
			return GXv_Object4;
		}

		public override object [] getDynamicStatement( int cursor ,
															IGxContext context ,
															Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
					// The constraint order is the requested code, the column code, the column
					// description, then the requested description.
					return conditional_H00OH2(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] );
					case 1 :
					return conditional_H00OH3(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor [] getCursors( )
		{
			cursorDefinitions();
			return new Cursor [] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			// The definitions are stored in a static field, so they are built once and shared by
			// every instance.
			if ( def == null )
			{
				Object[] prmH00OH2;
				prmH00OH2 = new Object[] {
					new Object[] {"@lV6AccDesAcc",SqlDbType.VarChar,40,0} ,
					new Object[] {"@AV5AccCodAcc",SqlDbType.Int,6,0} ,
					new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
					new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
					new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				};
				Object[] prmH00OH3;
				prmH00OH3 = new Object[] {
					new Object[] {"@lV6AccDesAcc",SqlDbType.VarChar,40,0} ,
					new Object[] {"@AV5AccCodAcc",SqlDbType.Int,6,0}
				};
				def = new GeneXus.Data.NTier.CursorDef[] {
					new CursorDef("H00OH2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00OH2,20, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("H00OH3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00OH3,1, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
									IFieldGetter rslt ,
									Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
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
			short sIdx;
			switch ( cursor )
			{
					case 0 :
					sIdx = 0;
					// The first entries of parms are the skip flags and the values follow them.
					// sIdx advances only for bound values, so positions stay contiguous: with code
					// 0 the flags are 0,1,0,0,0, so the description binds at 1 and the paging
					// values at 2, 3 and 4.
					if ( (short)((short)parms[0]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)sIdx, (string)parms[5]);
					}
					if ( (short)((short)parms[1]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)sIdx, (int)parms[6]);
					}
					if ( (short)((short)parms[2]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)sIdx, (int)parms[7]);
					}
					if ( (short)((short)parms[3]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)sIdx, (int)parms[8]);
					}
					if ( (short)((short)parms[4]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)sIdx, (int)parms[9]);
					}
					break;
					case 1 :
					sIdx = 0;
					if ( (short)((short)parms[0]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The count query's values start at index 2, right after its two flags.
						stmt.SetParameter((int)sIdx, (string)parms[2]);
					}
					if ( (short)((short)parms[1]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)sIdx, (int)parms[3]);
					}
					break;
			}
		}

	}

}
