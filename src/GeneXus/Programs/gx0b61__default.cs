/*
 * Builds and runs two SQL Server queries over the Pregunt1 table for one PreNroPre: a paged row
 * listing and a row count with the same filters. Each query's WHERE text is built at run time. The
 * PreCodRes and PreValRes filters are added only when their inputs are nonblank or nonzero, and a
 * skip mask is returned with the SQL. setParameters reads that mask so only placeholders present
 * in the text get bound, in order. Cursor definitions are built once into a static array, and
 * getResults unpacks each fetched row into the caller's buffers by cursor number.
 */
using System;
using System.Data;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class gx0b61__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns the listing SQL in slot 0 and a seven-entry skip mask in slot 1, with one entry
		/// per parameter in prmH00CJ2; a 1 marks a placeholder left out of the text.
		/// </summary>
		protected Object[] conditional_H00CJ2( IGxContext context ,
                                             string AV7cPreCodRes ,
                                             decimal AV8cPreValRes ,
                                             string A3450PreCodRes ,
                                             decimal A3451PreValRes ,
                                             int AV9pPreNroPre ,
                                             int AV6cPreNroRes ,
                                             int A3446PreNroPre )
		{
			string sWhereString = "";
			string scmdbuf;
			short[] parameterSkipped = new short[7];
			Object[] statementInfo = new Object[2];
			string sSelectString = " [PreNroPre], [PreValRes], [PreCodRes], [PreNroRes]";
			string sFromString = " FROM [Pregunt1] WITH (NOLOCK)";
			string sOrderString = "";
			// The PreNroPre equality and PreNroRes lower bound are always present, so mask entries
			// 0 and 1 stay 0.
			sWhereString = sWhereString + " WHERE ([PreNroPre] = @AV9pPreNroPre and [PreNroRes] >= @AV6cPreNroRes)";
			// A code that is empty after right-trimming adds no LIKE filter, and entry 2, which
			// lines up with @lV7cPreCodRes, is marked skipped.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cPreCodRes)) )
			{
				sWhereString = sWhereString + " and ([PreCodRes] like @lV7cPreCodRes)";
			}
			else
			{
				parameterSkipped[2] = 1;
			}
			// A value of exactly zero adds no minimum, so entry 3 (@AV8cPreValRes) is marked
			// skipped.
			if ( ! (Convert.ToDecimal(0)==AV8cPreValRes) )
			{
				sWhereString = sWhereString + " and ([PreValRes] >= @AV8cPreValRes)";
			}
			else
			{
				parameterSkipped[3] = 1;
			}
			// Ordering by the key columns gives OFFSET a stable sequence from page to page.
			sOrderString = sOrderString + " ORDER BY [PreNroPre], [PreNroRes]";
			// A @GXPagingTo2 of zero or less fetches up to 1e9 rows. It appears twice in the text,
			// so the parameter list declares it twice. For example, From 20 and To 10 return rows
			// 21 to 30.
			scmdbuf = "SELECT " + sSelectString + sFromString + sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			statementInfo[0] = scmdbuf;
			statementInfo[1] = parameterSkipped;
			return statementInfo ;
		}

		/// <summary>
		/// Builds the count SQL with the same filter rules as conditional_H00CJ2. It uses a
		/// four-entry mask aligned with prmH00CJ3 and has no ordering or paging.
		/// </summary>
		protected Object[] conditional_H00CJ3( IGxContext context ,
                                             string AV7cPreCodRes ,
                                             decimal AV8cPreValRes ,
                                             string A3450PreCodRes ,
                                             decimal A3451PreValRes ,
                                             int AV9pPreNroPre ,
                                             int AV6cPreNroRes ,
                                             int A3446PreNroPre )
		{
			string sWhereString = "";
			string scmdbuf;
			short[] parameterSkipped = new short[4];
			Object[] statementInfo = new Object[2];
			scmdbuf = "SELECT COUNT(*) FROM [Pregunt1] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([PreNroPre] = @AV9pPreNroPre and [PreNroRes] >= @AV6cPreNroRes)";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cPreCodRes)) )
			{
				sWhereString = sWhereString + " and ([PreCodRes] like @lV7cPreCodRes)";
			}
			else
			{
				parameterSkipped[2] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV8cPreValRes) )
			{
				sWhereString = sWhereString + " and ([PreValRes] >= @AV8cPreValRes)";
			}
			else
			{
				parameterSkipped[3] = 1;
			}
			// The optional filters are appended after the fixed WHERE clause, so they follow the
			// two key conditions.
			scmdbuf = scmdbuf + sWhereString;
			statementInfo[0] = scmdbuf;
			statementInfo[1] = parameterSkipped;
			return statementInfo ;
		}

		/// <summary>
		/// Cursor 0 is the listing and cursor 1 the count; this order must match the case numbers
		/// in getResults, getDynamicStatement and setParameters.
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
		/// Being static, the array is built on first use and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmH00CJ2;
				 // The order here fixes both the order of placeholders bound by setParameters and
				 // the positions of the skip-mask entries.
				 prmH00CJ2 = new Object[] {
				new Object[] {"@AV9pPreNroPre",SqlDbType.Int,6,0} ,
				new Object[] {"@AV6cPreNroRes",SqlDbType.Int,6,0} ,
				new Object[] {"@lV7cPreCodRes",SqlDbType.Char,20,0} ,
				new Object[] {"@AV8cPreValRes",SqlDbType.Decimal,7,2} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				} ;
				 Object[] prmH00CJ3;
				 prmH00CJ3 = new Object[] {
				new Object[] {"@AV9pPreNroPre",SqlDbType.Int,6,0} ,
				new Object[] {"@AV6cPreNroRes",SqlDbType.Int,6,0} ,
				new Object[] {"@lV7cPreCodRes",SqlDbType.Char,20,0} ,
				new Object[] {"@AV8cPreValRes",SqlDbType.Decimal,7,2}
				} ;
				 def= new CursorDef[] {
					new CursorDef("H00CJ2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00CJ2, 11,GxCacheFrequency.OFF ,false,false )
					,new CursorDef("H00CJ3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00CJ3, 1,GxCacheFrequency.OFF ,false,false )
				 };
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
						// Column positions follow the SELECT list: PreNroPre, PreValRes,
						// PreCodRes, PreNroRes. The two nullable columns each get a wasNull flag
						// in the next buffer slot.
						case 0 :
							((int[]) buf[0])[0] = rslt.getInt(1);
							((decimal[]) buf[1])[0] = rslt.getDecimal(2);
							((bool[]) buf[2])[0] = rslt.wasNull(2);
							((String[]) buf[3])[0] = rslt.getString(3, 20);
							((bool[]) buf[4])[0] = rslt.wasNull(3);
							((int[]) buf[5])[0] = rslt.getInt(4);
							break;
						// The COUNT(*) result is read as a long.
						case 1 :
							((long[]) buf[0])[0] = rslt.getLong(1);
							break;
			}
		}

		/// <summary>
		/// dynConstraints is cast by position, so callers must pass seven values of exactly these
		/// types. Any other cursor number goes to the base class.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						return conditional_H00CJ2(context, (string)dynConstraints[0], (decimal)dynConstraints[1], (string)dynConstraints[2], (decimal)dynConstraints[3], (int)dynConstraints[4], (int)dynConstraints[5], (int)dynConstraints[6]);
					case 1 :
						return conditional_H00CJ3(context, (string)dynConstraints[0], (decimal)dynConstraints[1], (string)dynConstraints[2], (decimal)dynConstraints[3], (int)dynConstraints[4], (int)dynConstraints[5], (int)dynConstraints[6]);
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// parms holds the skip mask first and then the values. For cursor 0, entries 0 to 6 are
		/// flags and 7 to 13 are values; for cursor 1, entries 0 to 3 are flags and 4 to 7 are
		/// values.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			short parameterIndex;
			switch ( cursor )
			{
						case 0 :
							// The index advances only for bound values, so skipped placeholders
							// leave no gap. For example, with a blank code and a value of 5.00 the
							// mask is 0,0,1,0,0,0,0: the value binds at position 3 and the paging
							// values at 4, 5 and 6.
							parameterIndex = 0;
							if ( (short)parms[0] == 0 )
							{
								parameterIndex = (short)(parameterIndex+1);
								stmt.SetParameter(parameterIndex, (int)parms[7]);
							}
							if ( (short)parms[1] == 0 )
							{
								parameterIndex = (short)(parameterIndex+1);
								stmt.SetParameter(parameterIndex, (int)parms[8]);
							}
							if ( (short)parms[2] == 0 )
							{
								parameterIndex = (short)(parameterIndex+1);
								stmt.SetParameter(parameterIndex, (String)parms[9]);
							}
							if ( (short)parms[3] == 0 )
							{
								parameterIndex = (short)(parameterIndex+1);
								stmt.SetParameter(parameterIndex, (decimal)parms[10]);
							}
							if ( (short)parms[4] == 0 )
							{
								parameterIndex = (short)(parameterIndex+1);
								stmt.SetParameter(parameterIndex, (int)parms[11]);
							}
							if ( (short)parms[5] == 0 )
							{
								parameterIndex = (short)(parameterIndex+1);
								stmt.SetParameter(parameterIndex, (int)parms[12]);
							}
							if ( (short)parms[6] == 0 )
							{
								parameterIndex = (short)(parameterIndex+1);
								stmt.SetParameter(parameterIndex, (int)parms[13]);
							}
							break;
						case 1 :
							// The four count parameters use the same compacting scheme.
							parameterIndex = 0;
							if ( (short)parms[0] == 0 )
							{
								parameterIndex = (short)(parameterIndex+1);
								stmt.SetParameter(parameterIndex, (int)parms[4]);
							}
							if ( (short)parms[1] == 0 )
							{
								parameterIndex = (short)(parameterIndex+1);
								stmt.SetParameter(parameterIndex, (int)parms[5]);
							}
							if ( (short)parms[2] == 0 )
							{
								parameterIndex = (short)(parameterIndex+1);
								stmt.SetParameter(parameterIndex, (String)parms[6]);
							}
							if ( (short)parms[3] == 0 )
							{
								parameterIndex = (short)(parameterIndex+1);
								stmt.SetParameter(parameterIndex, (decimal)parms[7]);
							}
							break;
			}
		}

	}

}
