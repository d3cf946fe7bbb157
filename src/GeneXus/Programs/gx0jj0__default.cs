/*
 * Builds and runs two SQL Server queries over the Ciudad table that share one set of filters: a
 * paged list of cities ordered by department and city code, and a count of the rows matching the
 * same filters. getDynamicStatement sends each cursor to its conditional_ builder, which assembles
 * the SQL text and returns it with an array of flags marking the filters it left out.
 * setParameters binds only the values whose flag is zero, numbering them consecutively. getResults
 * copies each fetched row into the caller's typed single-slot buffers. Cursor 0 is the list and
 * cursor 1 is the count, in the def array and in every switch.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	public class gx0jj0__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Shared by all instances and built once on first use; getCursors calls cursorDefinitions
		/// first so def is filled before the cursors are wrapped.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			if ( def == null )
			{
				Object[] prmH013Y2;
				// Entries follow the order in which the placeholders appear in the SQL text, with
				// their Char widths and decimal precision; @GXPagingTo2 is listed twice because
				// the paging clause uses it twice.
				prmH013Y2 = new Object[] {
				new Object[] {"@lV6cDptoCod",SqlDbType.Char,2,0} ,
				new Object[] {"@lV7cCiuCod",SqlDbType.Char,3,0} ,
				new Object[] {"@lV8cCiuNom",SqlDbType.Char,40,0} ,
				new Object[] {"@lV9cCiuExp",SqlDbType.Char,6,0} ,
				new Object[] {"@AV12cCiuImpIca",SqlDbType.Decimal,7,2} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				};
				Object[] prmH013Y3;
				// Same five filter parameters as the list query, with no paging entries because
				// the count returns a single row.
				prmH013Y3 = new Object[] {
				new Object[] {"@lV6cDptoCod",SqlDbType.Char,2,0} ,
				new Object[] {"@lV7cCiuCod",SqlDbType.Char,3,0} ,
				new Object[] {"@lV8cCiuNom",SqlDbType.Char,40,0} ,
				new Object[] {"@lV9cCiuExp",SqlDbType.Char,6,0} ,
				new Object[] {"@AV12cCiuImpIca",SqlDbType.Decimal,7,2}
				};
				// Neither definition holds its SQL; the text is built on each call by
				// getDynamicStatement from the current filter values.
				def= new CursorDef[] {
					new CursorDef("H013Y2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH013Y2, 11, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("H013Y3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH013Y3, 1, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
		{
			switch ( cursor )
			{
					// Reads columns in SELECT order: 1 CiuImpIca, 2 CiuExp, 3 CiuNom, 4 CiuCod, 5
					// DptoCod. Each value goes into slot 0 of its buffer, and each of the first
					// three columns is followed by its null flag. The string lengths match the
					// Char widths declared for the parameters.
					case 0 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((String[]) buf[2])[0] = rslt.getString(2, 6);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((String[]) buf[4])[0] = rslt.getString(3, 40);
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((String[]) buf[6])[0] = rslt.getString(4, 3);
						((String[]) buf[7])[0] = rslt.getString(5, 2);
						return;
					// The count query yields one long value.
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						return;
			}
		}

		public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// The first eight entries of parms are skip flags, one per declared
						// parameter, and the values sit eight places later, at parms[8] to
						// parms[15]. A zero flag binds its value, and _aux counts only the bound
						// values so that positions stay consecutive. Example: with an empty name
						// filter flag 2 is 1, so the department and city patterns bind as 1 and 2,
						// the expiry pattern as 3 and the tax minimum as 4.
						short _aux = (short)(0);
						if ( (short)parms[0] == 0 )
						{
							_aux = (short)(_aux+1);
							stmt.SetParameter(_aux, (String)parms[8]);
						}
						if ( (short)parms[1] == 0 )
						{
							_aux = (short)(_aux+1);
							stmt.SetParameter(_aux, (String)parms[9]);
						}
						if ( (short)parms[2] == 0 )
						{
							_aux = (short)(_aux+1);
							stmt.SetParameter(_aux, (String)parms[10]);
						}
						if ( (short)parms[3] == 0 )
						{
							_aux = (short)(_aux+1);
							stmt.SetParameter(_aux, (String)parms[11]);
						}
						if ( (short)parms[4] == 0 )
						{
							_aux = (short)(_aux+1);
							stmt.SetParameter(_aux, (decimal)parms[12]);
						}
						if ( (short)parms[5] == 0 )
						{
							_aux = (short)(_aux+1);
							stmt.SetParameter(_aux, (int)parms[13]);
						}
						if ( (short)parms[6] == 0 )
						{
							_aux = (short)(_aux+1);
							stmt.SetParameter(_aux, (int)parms[14]);
						}
						if ( (short)parms[7] == 0 )
						{
							_aux = (short)(_aux+1);
							stmt.SetParameter(_aux, (int)parms[15]);
						}
						return;
					case 1 :
						// Same scheme with five flags, whose values are at parms[5] to parms[9].
						short _aux1 = (short)(0);
						if ( (short)parms[0] == 0 )
						{
							_aux1 = (short)(_aux1+1);
							stmt.SetParameter(_aux1, (String)parms[5]);
						}
						if ( (short)parms[1] == 0 )
						{
							_aux1 = (short)(_aux1+1);
							stmt.SetParameter(_aux1, (String)parms[6]);
						}
						if ( (short)parms[2] == 0 )
						{
							_aux1 = (short)(_aux1+1);
							stmt.SetParameter(_aux1, (String)parms[7]);
						}
						if ( (short)parms[3] == 0 )
						{
							_aux1 = (short)(_aux1+1);
							stmt.SetParameter(_aux1, (String)parms[8]);
						}
						if ( (short)parms[4] == 0 )
						{
							_aux1 = (short)(_aux1+1);
							stmt.SetParameter(_aux1, (decimal)parms[9]);
						}
						return;
			}
		}

		protected object[] conditional_H013Y2(IGxContext context, string AV8cCiuNom
											   , string AV9cCiuExp
											   , decimal AV12cCiuImpIca
											   , string A77CiuNom
											   , string A928CiuExp
											   , decimal A6135CiuImpIca
											   , string A74DptoCod
											   , string AV6cDptoCod
											   , string A76CiuCod
											   , string AV7cCiuCod
											   )
		{
			string scmdbuf = "";
			short[] GXv_int1 = new short[8];
			Object[] GXv_Object2 = new Object[2];
			// This column order fixes the ordinals read in getResults case 0.
			scmdbuf = "SELECT [CiuImpIca], [CiuExp], [CiuNom], [CiuCod], [DptoCod]";
			scmdbuf = scmdbuf + " FROM [Ciudad] WITH (NOLOCK)";
			string sWhereString = "";
			// The department and city code patterns are always applied, so flags 0 and 1 stay zero
			// and those two values are always bound.
			sWhereString = sWhereString + " WHERE ([DptoCod] like @lV6cDptoCod)";
			sWhereString = sWhereString + " and ([CiuCod] like @lV7cCiuCod)";
			// RTrim makes a blank or all-space name count as empty, which leaves out the condition
			// and sets flag 2 so that its value is not bound.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cCiuNom)) )
			{
				sWhereString = sWhereString + " and ([CiuNom] like @lV8cCiuNom)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cCiuExp)) )
			{
				sWhereString = sWhereString + " and ([CiuExp] like @lV9cCiuExp)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// A tax minimum of zero means no minimum; any other value keeps only rows whose
			// CiuImpIca is at or above it.
			if ( ! ( Convert.ToDecimal(0) == AV12cCiuImpIca ) )
			{
				sWhereString = sWhereString + " and ([CiuImpIca] >= @AV12cCiuImpIca)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			// SQL Server requires an ORDER BY for OFFSET and FETCH.
			scmdbuf = scmdbuf + " ORDER BY [DptoCod], [CiuCod]";
			// Skips @GXPagingFrom2 rows, then returns @GXPagingTo2 rows, or up to 1e9 rows when
			// that value is zero or negative. Example: From 20 and To 10 return rows 21 to 30 of
			// the ordered list.
			scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			// Slot 0 holds the SQL text and slot 1 the skip flags, which match in count and order
			// both the entries of prmH013Y2 and the flags that setParameters tests.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2;
		}

		protected object[] conditional_H013Y3(IGxContext context, string AV8cCiuNom
											  , string AV9cCiuExp
											  , decimal AV12cCiuImpIca
											  , string A77CiuNom
											  , string A928CiuExp
											  , decimal A6135CiuImpIca
											  , string A74DptoCod
											  , string AV6cDptoCod
											  , string A76CiuCod
											  , string AV7cCiuCod
											  )
		{
			string scmdbuf = "";
			short[] GXv_int3 = new short[5];
			Object[] GXv_Object4 = new Object[2];
			// Uses the same WHERE conditions as the list query but no ORDER BY and no paging, so
			// the count covers all matching rows, not a single page.
			scmdbuf = "SELECT COUNT(*) FROM [Ciudad] WITH (NOLOCK)";
			string sWhereString = "";
			sWhereString = sWhereString + " WHERE ([DptoCod] like @lV6cDptoCod)";
			sWhereString = sWhereString + " and ([CiuCod] like @lV7cCiuCod)";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cCiuNom)) )
			{
				sWhereString = sWhereString + " and ([CiuNom] like @lV8cCiuNom)";
			}
			else
			{
				GXv_int3[2] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cCiuExp)) )
			{
				sWhereString = sWhereString + " and ([CiuExp] like @lV9cCiuExp)";
			}
			else
			{
				GXv_int3[3] = 1;
			}
			if ( ! ( Convert.ToDecimal(0) == AV12cCiuImpIca ) )
			{
				sWhereString = sWhereString + " and ([CiuImpIca] >= @AV12cCiuImpIca)";
			}
			else
			{
				GXv_int3[4] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + "";
			GXv_Object4[0] = scmdbuf;
			GXv_Object4[1] = GXv_int3;
			return GXv_Object4;
		}

		public override object[] getDynamicStatement( int cursor ,
													  IGxContext context ,
													  Object[] dynConstraints )
		{
			// Both cursors take the same ten constraints in the same order; only the name, the
			// expiry and the tax minimum at positions 0 to 2 decide which conditions are added.
			switch ( cursor )
			{
					case 0 :
						return conditional_H013Y2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (decimal)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (decimal)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] );
					case 1 :
						return conditional_H013Y3(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (decimal)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (decimal)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] );
			}
			// Any other cursor number falls back to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

	}

}
