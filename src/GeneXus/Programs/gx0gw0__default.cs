/*
 * Builds and runs two SQL Server queries over RepSubMe rows that share the same filters: one
 * returns a page of rows, the other counts the matching rows. getCursors creates the shared cursor
 * definitions once. getDynamicStatement then builds each query's text, adds the RepNomSub LIKE
 * clause only when the name filter is not blank, and flags the parameter it leaves out.
 * setParameters binds only the unflagged parameters, numbering them from 1 in order, and
 * getResults copies the fetched columns into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;

namespace GeneXus.Programs
{
	public class gx0gw0__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors()
		{
			// The definitions must exist before the cursors wrap def[0] and def[1].
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so every instance shares one array once any instance has built it.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions() {
			// Later calls reuse the array that was already built.
			if ( def == null )
			 {
				// Each parameter list follows the order of the placeholders in the query.
				// @GXPagingTo2 is listed twice because the FETCH clause uses it twice.
				def= new CursorDef[] {
					new CursorDef("H00JF2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new object[]{"@lV6cRepCodMod",SqlDbType.Char,10,0} ,new object[]{"@AV7cRepCodSub",SqlDbType.SmallInt,4,0} ,new object[]{"@lV8cRepNomSub",SqlDbType.Char,50,0} ,new object[]{"@GXPagingFrom2",SqlDbType.Int,9,0} ,new object[]{"@GXPagingTo2",SqlDbType.Int,9,0} ,new object[]{"@GXPagingTo2",SqlDbType.Int,9,0}
				},11, GxCacheFrequency.OFF ,false,false )
				,new CursorDef("H00JF3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new object[]{"@lV6cRepCodMod",SqlDbType.Char,10,0} ,new object[]{"@AV7cRepCodSub",SqlDbType.SmallInt,4,0} ,new object[]{"@lV8cRepNomSub",SqlDbType.Char,50,0}
				},1, GxCacheFrequency.OFF ,false,false )
			};
			 }
		}

		protected Object[] conditional_H00JF2(IGxContext context, string AV8cRepNomSub ,
		string A4961RepNomSub ,
		string A4729RepCodMod ,
		string AV6cRepCodMod ,
		short A4960RepCodSub ,
		short AV7cRepCodSub )
		{
			String scmdbuf;
			// There is one flag per declared parameter of H00JF2, and a value of 1 means that
			// parameter is absent from the text.
			short[] GXv_int2={0,0,0,0,0,0};
			Object[] GXv_Object3=new Object[2];
			scmdbuf = "SELECT [RepNomSub], [RepCodSub], [RepCodMod] FROM [RepSubMe] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([RepCodMod] like @lV6cRepCodMod)";
			scmdbuf = scmdbuf + " and ([RepCodSub] >= @AV7cRepCodSub)";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cRepNomSub)) )
			{
				scmdbuf = scmdbuf + " and ([RepNomSub] like @lV8cRepNomSub)";
			}
			else
			{
				// Index 2 is @lV8cRepNomSub. A name filter of "   " trims to empty, so the clause
				// is left out and its parameter must not be bound.
				GXv_int2[2] = 1;
			}
			scmdbuf = scmdbuf + " ORDER BY [RepCodMod], [RepCodSub]";
			// If @GXPagingTo2 is greater than 0 it is the page size, otherwise 1e9 rows are taken.
			// For example, From 20 and To 10 return rows 21 to 30 in RepCodMod, RepCodSub order.
			scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			// The caller receives the query text and the flag array, in that order.
			GXv_Object3[0] = scmdbuf;
			GXv_Object3[1] = GXv_int2;
			return GXv_Object3 ;
		}

		protected Object[] conditional_H00JF3(IGxContext context, string AV8cRepNomSub ,
		string A4961RepNomSub ,
		string A4729RepCodMod ,
		string AV6cRepCodMod ,
		short A4960RepCodSub ,
		short AV7cRepCodSub )
		{
			String scmdbuf;
			// There are three flags, matching the three parameters H00JF3 declares.
			short[] GXv_int4={0,0,0};
			Object[] GXv_Object5=new Object[2];
			scmdbuf = "SELECT COUNT(*) FROM [RepSubMe] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([RepCodMod] like @lV6cRepCodMod)";
			scmdbuf = scmdbuf + " and ([RepCodSub] >= @AV7cRepCodSub)";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cRepNomSub)) )
			{
				scmdbuf = scmdbuf + " and ([RepNomSub] like @lV8cRepNomSub)";
			}
			else
			{
				GXv_int4[2] = 1;
			}
			GXv_Object5[0] = scmdbuf;
			GXv_Object5[1] = GXv_int4;
			return GXv_Object5 ;
		}

		public override Object[] getDynamicStatement( int cursor ,
		IGxContext context ,
		Object[] dynConstraints )
		{
			// Of the constraints, only dynConstraints[0], the name filter, changes the query text.
			switch ( cursor )
			{
					case 0 :
					return conditional_H00JF2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] );
					case 1 :
					return conditional_H00JF3(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] );
			}
			// Cursor numbers other than 0 and 1 are passed to the base helper.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Columns 1 to 3 follow the SELECT order. The name's null flag goes into
					// buf[1].
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((string[]) buf[3])[0] = rslt.getString(3, 10);
					break;
					// The single COUNT(*) value is read as a long into buf[0].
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
					// parms holds six flags first, then the values at 6 to 11. sIdx advances only
					// for bound values, so when the name flag is set the paging values take
					// positions 3, 4 and 5.
					case 0 :
					sIdx = 0;
					if ( (short)(((short)parms[0])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[6]);
					}
					if ( (short)(((short)parms[1])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (short)parms[7]);
					}
					if ( (short)(((short)parms[2])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[8]);
					}
					if ( (short)(((short)parms[3])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[9]);
					}
					if ( (short)(((short)parms[4])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[10]);
					}
					if ( (short)(((short)parms[5])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[11]);
					}
					break;
					// The layout is the same with three flags, and the values sit at 3 to 5.
					case 1 :
					sIdx = 0;
					if ( (short)(((short)parms[0])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[3]);
					}
					if ( (short)(((short)parms[1])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (short)parms[4]);
					}
					if ( (short)(((short)parms[2])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[5]);
					}
					break;
			}
		}

	}

}
