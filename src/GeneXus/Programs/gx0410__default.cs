/*
 * Supplies the SQL Server data access for a paged, filtered lookup over the CupProg table: cursor
 * 0 returns one page of rows, and cursor 1 counts every row that matches the same filters.
 * getCursors builds the shared static cursor definitions on first use. For the chosen cursor,
 * getDynamicStatement composes the SQL text and a skip flag for each parameter. setParameters then
 * binds only the values whose flag is zero, and getResults copies each fetched row into typed
 * buffers. Flag positions line up with the parameter declarations, so the WHERE clauses,
 * declarations and bindings must change together.
 */
using GeneXus.Data.NTier;
using GeneXus;
using System;
using System.Data;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class gx0410__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Runs cursorDefinitions first so def is filled; index 0 is the paged row query and index
		/// 1 the count query, matching the cursor numbers used by the other methods.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0]) ,
				new ForEachCursor(def[1]) };
		}

		/// <summary>
		/// Static, so every instance shares it once built; the text "scmdbuf" in each definition is
		/// only a placeholder, because the real statement comes from getDynamicStatement.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmH005A2;
				 // Order must match the placeholders in conditional_H005A2 and the flag positions
				 // 0 to 9 it returns; @GXPagingTo2 is declared twice because the paging clause
				 // names it twice.
				 prmH005A2 = new Object[] {
				new Object[] {"@lV6cCupProPac",SqlDbType.Char,8,0} ,
				new Object[] {"@lV7cCupProMog",SqlDbType.Char,12,0} ,
				new Object[] {"@AV8cPeaCodPea",SqlDbType.Int,5,0} ,
				new Object[] {"@lV9cPruAdmCod",SqlDbType.Char,8,0} ,
				new Object[] {"@AV10cCupProNum",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV11cCupProEmi",SqlDbType.Decimal,5,2} ,
				new Object[] {"@AV12cCupProEma",SqlDbType.Decimal,5,2} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				} ;
				Object[] prmH005A3;
				 // Same seven filter parameters as cursor 0 but without paging, since the count
				 // query has no OFFSET clause.
				 prmH005A3 = new Object[] {
				new Object[] {"@lV6cCupProPac",SqlDbType.Char,8,0} ,
				new Object[] {"@lV7cCupProMog",SqlDbType.Char,12,0} ,
				new Object[] {"@AV8cPeaCodPea",SqlDbType.Int,5,0} ,
				new Object[] {"@lV9cPruAdmCod",SqlDbType.Char,8,0} ,
				new Object[] {"@AV10cCupProNum",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV11cCupProEmi",SqlDbType.Decimal,5,2} ,
				new Object[] {"@AV12cCupProEma",SqlDbType.Decimal,5,2}
				} ;
				// The 11 and 1 equal the number of buffer slots getResults fills for cursors 0 and
				// 1.
				def= new CursorDef[] {
					new CursorDef("H005A2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKMAXSEVERITY, false, this,prmH005A2, 11, GxCacheFrequency.OFF ,false,false ) ,
					new CursorDef("H005A3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKMAXSEVERITY, false, this,prmH005A3, 1, GxCacheFrequency.OFF ,false,false )
				} ;
			}
		}

		public void getResults( int cursor ,
															IFieldGetter rslt ,
															Object[] buf )
		{
			switch ( cursor )
			{
						// Columns are read by position, in the order of sSelectString in
						// conditional_H005A2; each of the first four columns also stores a null
						// flag in the slot after it, so buf holds eleven entries.
						case 0 :
							((decimal[]) buf[0])[0] = rslt.getDecimal(1);
							((bool[]) buf[1])[0] = rslt.wasNull(1);
							((decimal[]) buf[2])[0] = rslt.getDecimal(2);
							((bool[]) buf[3])[0] = rslt.wasNull(2);
							((long[]) buf[4])[0] = rslt.getLong(3);
							((bool[]) buf[5])[0] = rslt.wasNull(3);
							((string[]) buf[6])[0] = rslt.getString(4, 8);
							((bool[]) buf[7])[0] = rslt.wasNull(4);
							((int[]) buf[8])[0] = rslt.getInt(5);
							((string[]) buf[9])[0] = rslt.getString(6, 12);
							((string[]) buf[10])[0] = rslt.getString(7, 8);
							break;
						// The count query yields a single COUNT(*) column.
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
						// parms starts with ten short skip flags from the array conditional_H005A2
						// returned, followed by the ten values at parms[10] to parms[19]. sIdx
						// grows only for bound values, so positions stay contiguous with the
						// placeholders actually present. Example: a blank AV9cPruAdmCod sets flag
						// 3, so parms[13] is skipped and the CupProNum value parms[14] binds at
						// position 4.
						case 0 :
							sIdx = 0;
							if ( (short)(((short)parms[0])) == 0 )
							{
								sIdx+=1;
								stmt.SetParameter(sIdx, (string)parms[10]);
							}
							if ( (short)(((short)parms[1])) == 0 )
							{
								sIdx+=1;
								stmt.SetParameter(sIdx, (string)parms[11]);
							}
							if ( (short)(((short)parms[2])) == 0 )
							{
								sIdx+=1;
								stmt.SetParameter(sIdx, (int)parms[12]);
							}
							if ( (short)(((short)parms[3])) == 0 )
							{
								sIdx+=1;
								stmt.SetParameter(sIdx, (string)parms[13]);
							}
							if ( (short)(((short)parms[4])) == 0 )
							{
								sIdx+=1;
								stmt.SetParameter(sIdx, (long)parms[14]);
							}
							if ( (short)(((short)parms[5])) == 0 )
							{
								sIdx+=1;
								stmt.SetParameter(sIdx, (decimal)parms[15]);
							}
							if ( (short)(((short)parms[6])) == 0 )
							{
								sIdx+=1;
								stmt.SetParameter(sIdx, (decimal)parms[16]);
							}
							// Flags 7 to 9 are never set by conditional_H005A2, so the paging
							// start and both copies of the page end are always bound.
							if ( (short)(((short)parms[7])) == 0 )
							{
								sIdx+=1;
								stmt.SetParameter(sIdx, (int)parms[17]);
							}
							if ( (short)(((short)parms[8])) == 0 )
							{
								sIdx+=1;
								stmt.SetParameter(sIdx, (int)parms[18]);
							}
							if ( (short)(((short)parms[9])) == 0 )
							{
								sIdx+=1;
								stmt.SetParameter(sIdx, (int)parms[19]);
							}
							break;
						// Seven flags at parms[0] to parms[6] precede the seven values at parms[7]
						// to parms[13], the same scheme as cursor 0 without paging.
						case 1 :
							sIdx = 0;
							if ( (short)(((short)parms[0])) == 0 )
							{
								sIdx+=1;
								stmt.SetParameter(sIdx, (string)parms[7]);
							}
							if ( (short)(((short)parms[1])) == 0 )
							{
								sIdx+=1;
								stmt.SetParameter(sIdx, (string)parms[8]);
							}
							if ( (short)(((short)parms[2])) == 0 )
							{
								sIdx+=1;
								stmt.SetParameter(sIdx, (int)parms[9]);
							}
							if ( (short)(((short)parms[3])) == 0 )
							{
								sIdx+=1;
								stmt.SetParameter(sIdx, (string)parms[10]);
							}
							if ( (short)(((short)parms[4])) == 0 )
							{
								sIdx+=1;
								stmt.SetParameter(sIdx, (long)parms[11]);
							}
							if ( (short)(((short)parms[5])) == 0 )
							{
								sIdx+=1;
								stmt.SetParameter(sIdx, (decimal)parms[12]);
							}
							if ( (short)(((short)parms[6])) == 0 )
							{
								sIdx+=1;
								stmt.SetParameter(sIdx, (decimal)parms[13]);
							}
							break;
			}
		}

		public override Object[] getDynamicStatement( int cursor ,
																		IGxContext context ,
																		Object[] dynConstraints )
		{
			switch ( cursor )
			{
						case 0 :
							// dynConstraints follows the parameter order of the conditional
							// methods, with the four optional filter values first; the returned
							// array holds the SQL text at index 0 and the skip flags at index 1.
							return conditional_H005A2(context, (string)dynConstraints[0] , (long)dynConstraints[1] , (decimal)dynConstraints[2] , (decimal)dynConstraints[3] , (string)dynConstraints[4] , (long)dynConstraints[5] , (decimal)dynConstraints[6] , (decimal)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (int)dynConstraints[12] , (int)dynConstraints[13] );
						case 1 :
							return conditional_H005A3(context, (string)dynConstraints[0] , (long)dynConstraints[1] , (decimal)dynConstraints[2] , (decimal)dynConstraints[3] , (string)dynConstraints[4] , (long)dynConstraints[5] , (decimal)dynConstraints[6] , (decimal)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (int)dynConstraints[12] , (int)dynConstraints[13] );
			}
			// Cursors other than 0 and 1 fall back to the base helper.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		protected Object[] conditional_H005A2(IGxContext context, string AV9cPruAdmCod ,
		long AV10cCupProNum ,
		decimal AV11cCupProEmi ,
		decimal AV12cCupProEma ,
		string A1485PruAdmCod ,
		long A1487CupProNum ,
		decimal A617CupProEmi ,
		decimal A616CupProEma ,
		string A1483CupProPac ,
		string AV6cCupProPac ,
		string A1484CupProMog ,
		string AV7cCupProMog ,
		int A129PeaCodPea ,
		int AV8cPeaCodPea )
		{
			string scmdbuf;
			short[] GXv_int1;
			// One flag per entry of prmH005A2; a flag left at 0 means that parameter appears in
			// the SQL, and only positions 3 to 6 are ever set to 1.
			GXv_int1 = new short [10];
			Object[] GXv_Object2;
			GXv_Object2 = new Object [2];
			string sSelectString;
			string sFromString;
			string sOrderString;
			sSelectString = " [CupProEma], [CupProEmi], [CupProNum], [PruAdmCod], [PeaCodPea], [CupProMog], [CupProPac]";
			sFromString = " FROM [CupProg] WITH (NOLOCK)";
			sOrderString = "";
			scmdbuf = "";
			// These three conditions are always emitted, so their flags 0 to 2 stay 0.
			scmdbuf += " WHERE ([CupProPac] like @lV6cCupProPac)";
			scmdbuf += " and ([CupProMog] like @lV7cCupProMog)";
			scmdbuf += " and ([PeaCodPea] >= @AV8cPeaCodPea)";
			// A value of only spaces trims to empty and counts as no filter, so the clause is
			// omitted and flag 3 tells setParameters to skip the matching value.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV9cPruAdmCod))) )
			{
				scmdbuf += " and ([PruAdmCod] like @lV9cPruAdmCod)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Zero means no lower bound on CupProNum; the same zero test applies to the two
			// decimal filters below.
			if ( ! (0==AV10cCupProNum) )
			{
				scmdbuf += " and ([CupProNum] >= @AV10cCupProNum)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV11cCupProEmi) )
			{
				scmdbuf += " and ([CupProEmi] >= @AV11cCupProEmi)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV12cCupProEma) )
			{
				scmdbuf += " and ([CupProEma] >= @AV12cCupProEma)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			scmdbuf += " ORDER BY [CupProPac], [CupProMog], [PeaCodPea]";
			// OFFSET skips @GXPagingFrom2 rows. When @GXPagingTo2 is 0 or negative, the fetch size
			// becomes 1e9 cast to an integer, which in effect returns all remaining rows. SQL
			// Server accepts OFFSET and FETCH only after an ORDER BY, which is why the ordering
			// clause is always appended above.
			scmdbuf = "SELECT " + sSelectString + sFromString + scmdbuf + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		protected Object[] conditional_H005A3(IGxContext context, string AV9cPruAdmCod ,
		long AV10cCupProNum ,
		decimal AV11cCupProEmi ,
		decimal AV12cCupProEma ,
		string A1485PruAdmCod ,
		long A1487CupProNum ,
		decimal A617CupProEmi ,
		decimal A616CupProEma ,
		string A1483CupProPac ,
		string AV6cCupProPac ,
		string A1484CupProMog ,
		string AV7cCupProMog ,
		int A129PeaCodPea ,
		int AV8cPeaCodPea )
		{
			string scmdbuf;
			short[] GXv_int3;
			// Seven flags matching prmH005A3; the conditions are identical to conditional_H005A2,
			// so a count and a page built from the same inputs cover the same rows.
			GXv_int3 = new short [7];
			Object[] GXv_Object4;
			GXv_Object4 = new Object [2];
			string sSelectString;
			string sFromString;
			string sOrderString;
			sSelectString = " ";
			sFromString = " FROM [CupProg] WITH (NOLOCK)";
			sOrderString = "";
			scmdbuf = "";
			scmdbuf += " WHERE ([CupProPac] like @lV6cCupProPac)";
			scmdbuf += " and ([CupProMog] like @lV7cCupProMog)";
			scmdbuf += " and ([PeaCodPea] >= @AV8cPeaCodPea)";
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV9cPruAdmCod))) )
			{
				scmdbuf += " and ([PruAdmCod] like @lV9cPruAdmCod)";
			}
			else
			{
				GXv_int3[3] = 1;
			}
			if ( ! (0==AV10cCupProNum) )
			{
				scmdbuf += " and ([CupProNum] >= @AV10cCupProNum)";
			}
			else
			{
				GXv_int3[4] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV11cCupProEmi) )
			{
				scmdbuf += " and ([CupProEmi] >= @AV11cCupProEmi)";
			}
			else
			{
				GXv_int3[5] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV12cCupProEma) )
			{
				scmdbuf += " and ([CupProEma] >= @AV12cCupProEma)";
			}
			else
			{
				GXv_int3[6] = 1;
			}
			// No ORDER BY or paging is added, so the count covers every matching row rather than
			// one page.
			scmdbuf = "SELECT COUNT(*)" + sFromString + scmdbuf;
			scmdbuf = scmdbuf + "";
			GXv_Object4[0] = scmdbuf;
			GXv_Object4[1] = GXv_int3;
			return GXv_Object4 ;
		}

	}

}
