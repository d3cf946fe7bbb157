/*
 * Builds and runs two SQL Server queries on the TipZon table. The first is a paged SELECT of
 * ZonDesZon and ZonCodZon. The second is a COUNT over the same filter. getDynamicStatement sends
 * each cursor number to a method that builds the statement text at run time. That method returns
 * the text together with a flag array, which marks the description parameter as skipped when the
 * description filter is blank. cursorDefinitions builds the shared static def array on first use,
 * and getCursors wraps each definition in a ForEachCursor. setParameters binds values in order and
 * passes over flagged slots, and getResults copies each fetched row into the caller's buffers.
 */
using System;
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.Utils;
using System.Data;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public class gx0eu0__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor 0 selects rows whose code is at or above AV6cZonCodZon, optionally narrowed by a
		/// LIKE on the description, ordered by code and paged. The five flag slots match the five
		/// parameters of prmH00FE2 in order.
		/// </summary>
		protected Object[] conditional_H00FE2( IGxContext context ,
                                               string AV7cZonDesZon ,
                                               string A4363ZonDesZon ,
                                               int AV6cZonCodZon )
		{
			string sWhereString = "";
			string scmdbuf;
			short[] parameterFlags = new short[5];
			Object[] statement = new Object[2];
			string sSelectString;
			string sFromString;
			string sOrderString;
			sSelectString = " [ZonDesZon], [ZonCodZon]";
			sFromString = " FROM [TipZon] WITH (NOLOCK)";
			sOrderString = "";
			sWhereString += " WHERE ([ZonCodZon] >= @AV6cZonCodZon)";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cZonDesZon)) )
			{
				sWhereString += " and ([ZonDesZon] like @lV7cZonDesZon)";
			}
			else
			{
				// A description that is empty after trimming trailing spaces, such as "   ", adds
				// no LIKE clause. Flag 1 then tells setParameters not to bind @lV7cZonDesZon.
				parameterFlags[1] = 1;
			}
			sOrderString += " ORDER BY [ZonCodZon]";
			// @GXPagingTo2 appears twice in the text, so it has two parameter entries. For
			// example, From=20 and To=10 skip 20 rows and return the next 10, while To=0 fetches
			// up to 1e9 rows. OFFSET needs the ORDER BY built above.
			scmdbuf = "SELECT " + sSelectString + sFromString + sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			statement[0] = scmdbuf;
			statement[1] = parameterFlags;
			return statement ;
		}

		/// <summary>
		/// Counts the rows matching cursor 0's filter, with no ordering or paging. Its two flag
		/// slots match the two parameters of prmH00FE3.
		/// </summary>
		protected Object[] conditional_H00FE3( IGxContext context ,
                                               string AV7cZonDesZon ,
                                               string A4363ZonDesZon ,
                                               int AV6cZonCodZon )
		{
			string sWhereString = "";
			string scmdbuf;
			short[] parameterFlags = new short[2];
			Object[] statement = new Object[2];
			scmdbuf = "SELECT COUNT(*) FROM [TipZon] WITH (NOLOCK)";
			scmdbuf += " WHERE ([ZonCodZon] >= @AV6cZonCodZon)";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cZonDesZon)) )
			{
				sWhereString += " and ([ZonDesZon] like @lV7cZonDesZon)";
			}
			else
			{
				parameterFlags[1] = 1;
			}
			scmdbuf += sWhereString;
			statement[0] = scmdbuf;
			statement[1] = parameterFlags;
			return statement ;
		}

		public override Object [] getDynamicStatement( int cursor ,
                                                       IGxContext context ,
                                                       Object [] dynConstraints )
		{
			switch ( cursor )
			{
						case 0 :
							return conditional_H00FE2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (int)dynConstraints[2] );
						case 1 :
							return conditional_H00FE3(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (int)dynConstraints[2] );
			}
			// Any other cursor number is handled by the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so it is built once by cursorDefinitions and reused by every instance. Its order
		/// gives the cursor numbers 0 and 1 used by the switch statements.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmH00FE2;
				prmH00FE2 = new Object[] {
				new Object[] {"@AV6cZonCodZon",SqlDbType.Int,6,0} ,
				new Object[] {"@lV7cZonDesZon",SqlDbType.VarChar,40,0} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				};
				Object[] prmH00FE3;
				prmH00FE3 = new Object[] {
				new Object[] {"@AV6cZonCodZon",SqlDbType.Int,6,0} ,
				new Object[] {"@lV7cZonDesZon",SqlDbType.VarChar,40,0}
				};
				def = new CursorDef[] {
					new CursorDef("H00FE2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00FE2, 11, GxCacheFrequency.OFF, false, false)
					,new CursorDef("H00FE3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00FE3, 1, GxCacheFrequency.OFF, false, false)
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
						// Column 1 is the description, kept together with its null indicator, and
						// column 2 is the code.
						case 0 :
							((string[]) buf[0])[0] = rslt.getVarchar(1);
							((bool[]) buf[1])[0] = rslt.wasNull(1);
							((int[]) buf[2])[0] = rslt.getInt(2);
							break;
						// The count query returns a single long.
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
							// parms holds the five flags first and the values from index 5 on.
							// sIdx grows only for bound values, so positions follow the
							// placeholders actually present. With a blank description, the flags
							// [0,1,0,0,0] bind parms[5], parms[7], parms[8] and parms[9] at
							// positions 1 to 4.
							if ( (short)(Convert.ToInt16(parms[0])) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (int)parms[5]);
							}
							if ( (short)(Convert.ToInt16(parms[1])) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (string)parms[6]);
							}
							if ( (short)(Convert.ToInt16(parms[2])) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (int)parms[7]);
							}
							if ( (short)(Convert.ToInt16(parms[3])) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (int)parms[8]);
							}
							if ( (short)(Convert.ToInt16(parms[4])) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (int)parms[9]);
							}
							break;
						case 1 :
							sIdx = 0;
							// Same layout as cursor 0, with two flags followed by values at
							// indexes 2 and 3.
							if ( (short)(Convert.ToInt16(parms[0])) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (int)parms[2]);
							}
							if ( (short)(Convert.ToInt16(parms[1])) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (string)parms[3]);
							}
							break;
			}
		}

	}

}
