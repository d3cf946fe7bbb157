/*
 * Builds and runs two SQL Server queries over the ConPsi table that share one filter set: a paged
 * row listing (cursor 0) and a row count (cursor 1). getDynamicStatement picks a builder that
 * assembles the WHERE clause from whichever optional filters are set and returns the SQL with one
 * short flag per declared parameter, where 1 marks a parameter left out. setParameters then walks
 * those flags in declaration order and binds only the unflagged values, by position. getResults
 * copies each fetched row into caller-supplied single-element arrays.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.wrappers;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class gx03c1_1__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares the definitions once cursorDefinitions has built them.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Always filters on PsiConCon (lower bound) and PerConPer (equality), and appends the
		/// other five filters only when their values are set. The result is ordered by PsiConCon
		/// then PerConPer and sliced by OFFSET/FETCH.
		/// </summary>
		protected Object[] conditional_H00TL2(IGxContext context, string AV7cPsiConEst ,
													DateTime AV8cPsiFchUac ,
													DateTime AV9cPsiFchCon ,
													DateTime AV10cPsiFchRem ,
													string AV11cPsiNomPsi ,
													string A1179PsiConEst ,
													DateTime A1180PsiFchUac ,
													DateTime A1181PsiFchCon ,
													DateTime A1182PsiFchRem ,
													string A1183PsiNomPsi ,
													int AV6cPsiConCon ,
													int AV13pPerConPer )
		{
			string sWhereTemp = "";
			string scmdbuf;
			// Holds one flag per entry of prmH00TL2, in the same order. Entries 0, 1 and the three
			// paging entries 7 to 9 are never set, so those parameters are always bound.
			short[] GXv_int4 = new short[10];
			string sSelectString;
			string sFromString;
			string sOrderString;
			sSelectString = " [PsiNomPsi], [PerConPer], [PsiRemExt], [PsiRemPor], [PsiFchRem], [PsiFchCon], [PsiFchUac], [PsiConEst], [PsiConCon]";
			sFromString = " FROM [ConPsi] WITH (NOLOCK)";
			sOrderString = "";
			sWhereTemp += " WHERE ([PsiConCon] >= @AV6cPsiConCon and [PerConPer] = @AV13pPerConPer)";
			// A filter string that is empty or only trailing blanks adds no condition, and its
			// parameter is flagged so it is not bound.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cPsiConEst)) )
			{
				sWhereTemp += " and ([PsiConEst] like @lV7cPsiConEst)";
			}
			else
			{
				GXv_int4[2] = 1;
			}
			// DateTime.MinValue means "no date given" for each of the three date filters.
			if ( ! (DateTime.MinValue==AV8cPsiFchUac) )
			{
				sWhereTemp += " and ([PsiFchUac] >= @AV8cPsiFchUac)";
			}
			else
			{
				GXv_int4[3] = 1;
			}
			if ( ! (DateTime.MinValue==AV9cPsiFchCon) )
			{
				sWhereTemp += " and ([PsiFchCon] >= @AV9cPsiFchCon)";
			}
			else
			{
				GXv_int4[4] = 1;
			}
			if ( ! (DateTime.MinValue==AV10cPsiFchRem) )
			{
				sWhereTemp += " and ([PsiFchRem] >= @AV10cPsiFchRem)";
			}
			else
			{
				GXv_int4[5] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11cPsiNomPsi)) )
			{
				sWhereTemp += " and ([PsiNomPsi] like @lV11cPsiNomPsi)";
			}
			else
			{
				GXv_int4[6] = 1;
			}
			sOrderString += " ORDER BY [PsiConCon], [PerConPer]";
			// With GXPagingFrom2 = 20 and GXPagingTo2 = 10, rows 21 to 30 of the ordered result
			// come back. With GXPagingTo2 at 0 or below, the CASE yields 1e9, so every row after
			// the offset is returned.
			scmdbuf = "SELECT " + sSelectString + sFromString + sWhereTemp + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			return new Object[] {scmdbuf,GXv_int4} ;
		}

		/// <summary>
		/// Counts the rows that the listing query would match before paging. It must apply the same
		/// conditions as conditional_H00TL2, or the count and the pages will disagree.
		/// </summary>
		protected Object[] conditional_H00TL3(IGxContext context, string AV7cPsiConEst ,
													DateTime AV8cPsiFchUac ,
													DateTime AV9cPsiFchCon ,
													DateTime AV10cPsiFchRem ,
													string AV11cPsiNomPsi ,
													string A1179PsiConEst ,
													DateTime A1180PsiFchUac ,
													DateTime A1181PsiFchCon ,
													DateTime A1182PsiFchRem ,
													string A1183PsiNomPsi ,
													int AV6cPsiConCon ,
													int AV13pPerConPer )
		{
			string sWhereTemp = "";
			string scmdbuf;
			// Seven flags matching prmH00TL3. There are no paging entries because the count is not
			// sliced.
			short[] GXv_int5 = new short[7];
			sWhereTemp += " WHERE ([PsiConCon] >= @AV6cPsiConCon and [PerConPer] = @AV13pPerConPer)";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cPsiConEst)) )
			{
				sWhereTemp += " and ([PsiConEst] like @lV7cPsiConEst)";
			}
			else
			{
				GXv_int5[2] = 1;
			}
			if ( ! (DateTime.MinValue==AV8cPsiFchUac) )
			{
				sWhereTemp += " and ([PsiFchUac] >= @AV8cPsiFchUac)";
			}
			else
			{
				GXv_int5[3] = 1;
			}
			if ( ! (DateTime.MinValue==AV9cPsiFchCon) )
			{
				sWhereTemp += " and ([PsiFchCon] >= @AV9cPsiFchCon)";
			}
			else
			{
				GXv_int5[4] = 1;
			}
			if ( ! (DateTime.MinValue==AV10cPsiFchRem) )
			{
				sWhereTemp += " and ([PsiFchRem] >= @AV10cPsiFchRem)";
			}
			else
			{
				GXv_int5[5] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11cPsiNomPsi)) )
			{
				sWhereTemp += " and ([PsiNomPsi] like @lV11cPsiNomPsi)";
			}
			else
			{
				GXv_int5[6] = 1;
			}
			scmdbuf = "SELECT COUNT(*) FROM [ConPsi] WITH (NOLOCK)" + sWhereTemp;
			return new Object[] {scmdbuf,GXv_int5} ;
		}

		/// <summary>
		/// Unpacks dynConstraints positionally: five filter values, five row values, then the two
		/// always-applied bounds. Cursor 0 and cursor 1 use the same layout.
		/// </summary>
		public override Object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_H00TL2(context, (string)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (DateTime)dynConstraints[6] , (DateTime)dynConstraints[7] , (DateTime)dynConstraints[8] , (string)dynConstraints[9] , (int)dynConstraints[10] , (int)dynConstraints[11] );
				case 1 :
					return conditional_H00TL3(context, (string)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (DateTime)dynConstraints[6] , (DateTime)dynConstraints[7] , (DateTime)dynConstraints[8] , (string)dynConstraints[9] , (int)dynConstraints[10] , (int)dynConstraints[11] );
			}
			// Any other cursor index falls through to the base helper.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public gx03c1_1__default( )
		{
		}

		public ICursor[] getCursors( )
		{
			// Definitions are built on first use, so getCursors must run before the def array is
			// read.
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
				Object[] prmH00TL2;
				 // @GXPagingTo2 is listed twice because the paged SQL names it twice inside the
				 // CASE expression.
				 prmH00TL2 = new Object[] {
				new Object[] {"@AV6cPsiConCon",SqlDbType.Int,6,0} ,
				new Object[] {"@AV13pPerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@lV7cPsiConEst",SqlDbType.Char,10,0} ,
				new Object[] {"@AV8cPsiFchUac",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9cPsiFchCon",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV10cPsiFchRem",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV11cPsiNomPsi",SqlDbType.Char,50,0} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				} ;
				Object[] prmH00TL3;
				 prmH00TL3 = new Object[] {
				new Object[] {"@AV6cPsiConCon",SqlDbType.Int,6,0} ,
				new Object[] {"@AV13pPerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@lV7cPsiConEst",SqlDbType.Char,10,0} ,
				new Object[] {"@AV8cPsiFchUac",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9cPsiFchCon",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV10cPsiFchRem",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV11cPsiNomPsi",SqlDbType.Char,50,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("H00TL2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00TL2, 11,GxCacheFrequency.OFF ,false,false )
					,new CursorDef("H00TL3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00TL3, 1,GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		/// <summary>
		/// Column numbers follow the SELECT list order of conditional_H00TL2. For example, column 3
		/// is PsiRemExt, read as a short into buf[3], with its null flag in buf[4]. Reordering that
		/// SELECT list requires renumbering these reads. PerConPer (column 2) and PsiConCon (column
		/// 9) get no null flag.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getString(4, 25);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((string[]) buf[13])[0] = rslt.getString(8, 10);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((int[]) buf[15])[0] = rslt.getInt(9);
					break;
				// The count query returns a single column, read as a long.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					break;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Positional counter: each bound parameter takes the next slot. With only the
					// listing's string filters blank (flags 2 and 6 set), the dates bind at
					// positions 3 to 5 and the paging values at 6 to 8.
					short gxdynprop41 = 0;
					// parms holds the ten flags at 0 to 9 and the matching values at 10 to 19, so
					// flag i governs value i + 10.
					if ( (short)parms[0] == 0 )
					{
						gxdynprop41++;
						stmt.SetParameter((int)gxdynprop41, (int)parms[10]);
					}
					if ( (short)parms[1] == 0 )
					{
						gxdynprop41++;
						stmt.SetParameter((int)gxdynprop41, (int)parms[11]);
					}
					if ( (short)parms[2] == 0 )
					{
						gxdynprop41++;
						stmt.SetParameter((int)gxdynprop41, (string)parms[12]);
					}
					if ( (short)parms[3] == 0 )
					{
						gxdynprop41++;
						stmt.SetParameter((int)gxdynprop41, (DateTime)parms[13]);
					}
					if ( (short)parms[4] == 0 )
					{
						gxdynprop41++;
						stmt.SetParameter((int)gxdynprop41, (DateTime)parms[14]);
					}
					if ( (short)parms[5] == 0 )
					{
						gxdynprop41++;
						stmt.SetParameter((int)gxdynprop41, (DateTime)parms[15]);
					}
					if ( (short)parms[6] == 0 )
					{
						gxdynprop41++;
						stmt.SetParameter((int)gxdynprop41, (string)parms[16]);
					}
					if ( (short)parms[7] == 0 )
					{
						gxdynprop41++;
						stmt.SetParameter((int)gxdynprop41, (int)parms[17]);
					}
					if ( (short)parms[8] == 0 )
					{
						gxdynprop41++;
						stmt.SetParameter((int)gxdynprop41, (int)parms[18]);
					}
					if ( (short)parms[9] == 0 )
					{
						gxdynprop41++;
						stmt.SetParameter((int)gxdynprop41, (int)parms[19]);
					}
					break;
				case 1 :
					// Same scheme for the count: flags at 0 to 6, values at 7 to 13, with flag i
					// governing value i + 7.
					short gxdynprop42 = 0;
					if ( (short)parms[0] == 0 )
					{
						gxdynprop42++;
						stmt.SetParameter((int)gxdynprop42, (int)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						gxdynprop42++;
						stmt.SetParameter((int)gxdynprop42, (int)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						gxdynprop42++;
						stmt.SetParameter((int)gxdynprop42, (string)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						gxdynprop42++;
						stmt.SetParameter((int)gxdynprop42, (DateTime)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						gxdynprop42++;
						stmt.SetParameter((int)gxdynprop42, (DateTime)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						gxdynprop42++;
						stmt.SetParameter((int)gxdynprop42, (DateTime)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						gxdynprop42++;
						stmt.SetParameter((int)gxdynprop42, (string)parms[13]);
					}
					break;
			}
		}

	}

}
