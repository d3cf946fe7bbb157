/*
 * Builds and runs two SQL Server queries over the Comision table that share one filter: a paged
 * row listing and a matching COUNT(*). For each cursor, getDynamicStatement assembles the SQL text
 * at run time and returns it with a flag array. The caller then passes those flags back to
 * setParameters, followed by the values, so that only placeholders present in the text are bound.
 * getResults copies each fetched row into caller-supplied one-element arrays. Cursor 0 is the
 * listing and cursor 1 is the count; cursorDefinitions must fill def before getCursors builds
 * cursors from it.
 */
using System;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Application;
 using GeneXus.Data.NTier;
 using GeneXus.Data.NTier.ADO;
 using GeneXus.Data;
 using GeneXus.Application;
 namespace GeneXus.Programs
{
	/// <summary>
	/// Statement helper for the two cursors; it keeps no per-instance state.
	/// </summary>
	public class gx0hh0__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static cursor definitions, built once by cursorDefinitions and shared by every instance.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns {SQL text, short[10] flags} for the paged listing. The filters on ComSerEco and
		/// ComCargoV always apply, and each of the other five filters is added only when its value
		/// is non-zero. A zero value sets its flag to 1, so that parameter is skipped later.
		/// </summary>
		protected Object[] conditional_H00SX2( IGxContext context , short AV8cComCa1Tip ,
                                            decimal AV9cComCa1Val ,
                                            short AV10cComCargo2 ,
                                            short AV11cComCa2Tip ,
                                            decimal AV12cComCa2Val ,
                                            short A5201ComCa1Tip ,
                                            decimal A5202ComCa1Val ,
                                            short A5203ComCargo2 ,
                                            short A5204ComCa2Tip ,
                                            decimal A5205ComCa2Val ,
                                            int AV6cComSerEco ,
                                            short AV7cComCargoV )
		{
			String scmdbuf;
			// Flag slots follow the parameter order in prmH00SX2. Slots 0–1 (mandatory filters)
			// and 7–9 (paging) stay 0, so they are always bound.
			short[] GXv_int2 = new short[10];
			Object[] GXv_Object3 = new Object[2];
			scmdbuf = "";
			scmdbuf = "SELECT ";
			scmdbuf += " [ComCa2Val], [ComCa2Tip], [ComCargo2], [ComCa1Val], [ComCa1Tip], [ComCargoV],";
			scmdbuf += " [ComSerEco]";
			scmdbuf += " FROM [Comision]";
			scmdbuf += " WITH (NOLOCK)";
			// The mandatory filters come first, so they always take positional parameters 1 and 2.
			scmdbuf += " WHERE ([ComSerEco] >= @AV6cComSerEco and [ComCargoV] >= @AV7cComCargoV)";
			if ( ! (0==AV8cComCa1Tip) )
			{
				scmdbuf += " and ([ComCa1Tip] >= @AV8cComCa1Tip)";
			}
			else
			{
				// Flag 1 means this placeholder is absent, so setParameters must not bind a value
				// for it.
				GXv_int2[2] = 1;
			}
			// A zero decimal, such as 0.00, counts as "no filter", the same way a zero short does.
			if ( ! (Convert.ToDecimal(0)==AV9cComCa1Val) )
			{
				scmdbuf += " and ([ComCa1Val] >= @AV9cComCa1Val)";
			}
			else
			{
				GXv_int2[3] = 1;
			}
			if ( ! (0==AV10cComCargo2) )
			{
				scmdbuf += " and ([ComCargo2] >= @AV10cComCargo2)";
			}
			else
			{
				GXv_int2[4] = 1;
			}
			if ( ! (0==AV11cComCa2Tip) )
			{
				scmdbuf += " and ([ComCa2Tip] >= @AV11cComCa2Tip)";
			}
			else
			{
				GXv_int2[5] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV12cComCa2Val) )
			{
				scmdbuf += " and ([ComCa2Val] >= @AV12cComCa2Val)";
			}
			else
			{
				GXv_int2[6] = 1;
			}
			// A fixed order is needed so that OFFSET/FETCH returns consistent pages across calls.
			scmdbuf += " ORDER BY [ComSerEco], [ComCargoV]";
			// Skips GXPagingFrom2 rows and then returns GXPagingTo2 rows. When GXPagingTo2 is 0 or
			// negative, the fetch size becomes 1e9, which in effect means all remaining rows.
			// GXPagingTo2 appears twice in the text, so it is bound twice.
			scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			GXv_Object3[0] = scmdbuf;
			// Index 1 carries the flags that getDynamicStatement hands back to the caller.
			GXv_Object3[1] = GXv_int2;
			return GXv_Object3 ;
		}

		/// <summary>
		/// Same filter as conditional_H00SX2 but returns only the row count, with no ORDER BY or
		/// paging. For that reason its flag array has only the seven filter slots.
		/// </summary>
		protected Object[] conditional_H00SX3( IGxContext context , short AV8cComCa1Tip ,
                                            decimal AV9cComCa1Val ,
                                            short AV10cComCargo2 ,
                                            short AV11cComCa2Tip ,
                                            decimal AV12cComCa2Val ,
                                            short A5201ComCa1Tip ,
                                            decimal A5202ComCa1Val ,
                                            short A5203ComCargo2 ,
                                            short A5204ComCa2Tip ,
                                            decimal A5205ComCa2Val ,
                                            int AV6cComSerEco ,
                                            short AV7cComCargoV )
		{
			String scmdbuf;
			short[] GXv_int4 = new short[7];
			Object[] GXv_Object5 = new Object[2];
			scmdbuf = "";
			scmdbuf = "SELECT COUNT(*) FROM [Comision]";
			scmdbuf += " WITH (NOLOCK)";
			scmdbuf += " WHERE ([ComSerEco] >= @AV6cComSerEco and [ComCargoV] >= @AV7cComCargoV)";
			if ( ! (0==AV8cComCa1Tip) )
			{
				scmdbuf += " and ([ComCa1Tip] >= @AV8cComCa1Tip)";
			}
			else
			{
				GXv_int4[2] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV9cComCa1Val) )
			{
				scmdbuf += " and ([ComCa1Val] >= @AV9cComCa1Val)";
			}
			else
			{
				GXv_int4[3] = 1;
			}
			if ( ! (0==AV10cComCargo2) )
			{
				scmdbuf += " and ([ComCargo2] >= @AV10cComCargo2)";
			}
			else
			{
				GXv_int4[4] = 1;
			}
			if ( ! (0==AV11cComCa2Tip) )
			{
				scmdbuf += " and ([ComCa2Tip] >= @AV11cComCa2Tip)";
			}
			else
			{
				GXv_int4[5] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV12cComCa2Val) )
			{
				scmdbuf += " and ([ComCa2Val] >= @AV12cComCa2Val)";
			}
			else
			{
				GXv_int4[6] = 1;
			}
			GXv_Object5[0] = scmdbuf;
			GXv_Object5[1] = GXv_int4;
			return GXv_Object5 ;
		}

		/// <summary>
		/// Chooses the statement builder by cursor number and unboxes dynConstraints positionally.
		/// Each slot must already hold the exact boxed type used in the cast (short, decimal or
		/// int), or an InvalidCastException is thrown.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
                                                   IGxContext context ,
                                                   Object[] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
					return conditional_H00SX2(context, (short)dynConstraints[0] , (decimal)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (decimal)dynConstraints[4] , (short)dynConstraints[5] , (decimal)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (decimal)dynConstraints[9] , (int)dynConstraints[10] , (short)dynConstraints[11] );
					case 1 :
					return conditional_H00SX3(context, (short)dynConstraints[0] , (decimal)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (decimal)dynConstraints[4] , (short)dynConstraints[5] , (decimal)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (decimal)dynConstraints[9] , (int)dynConstraints[10] , (short)dynConstraints[11] );
			}
			// Cursors other than 0 and 1 fall through to the base helper.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Cursor index 0 is the listing and index 1 is the count; these indices match the switch
		/// cases in every method.
		/// </summary>
		public  ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			// Lazy one-time setup, so later calls reuse the same def array.
			if ( def == null )
			{
				Object[] prmH00SX2;
				 // Declared parameter order for the listing: the two mandatory filters, the five
				 // optional filters, then paging. This order defines the flag slots used in
				 // setParameters.
				 prmH00SX2 = new Object[] {
				new Object[] {"@AV6cComSerEco",SqlDbType.Int,6,0} ,
				new Object[] {"@AV7cComCargoV",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@AV8cComCa1Tip",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@AV9cComCa1Val",SqlDbType.Decimal,10,2} ,
				new Object[] {"@AV10cComCargo2",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@AV11cComCa2Tip",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@AV12cComCa2Val",SqlDbType.Decimal,10,2} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				} ;
				Object[] prmH00SX3;
				 prmH00SX3 = new Object[] {
				new Object[] {"@AV6cComSerEco",SqlDbType.Int,6,0} ,
				new Object[] {"@AV7cComCargoV",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@AV8cComCa1Tip",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@AV9cComCa1Val",SqlDbType.Decimal,10,2} ,
				new Object[] {"@AV10cComCargo2",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@AV11cComCa2Tip",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@AV12cComCa2Val",SqlDbType.Decimal,10,2}
				} ;
				// The statement text given here is only a name. The actual SQL comes from
				// getDynamicStatement.
				def= new CursorDef[] {
					new CursorDef("H00SX2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00SX2, 11,GxCacheFrequency.OFF ,false,false )
					,new CursorDef("H00SX3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00SX3, 1,GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		/// <summary>
		/// Fills buf from the current row. Each buf slot must be a one-element array of the
		/// matching type, and column numbers are 1-based.
		/// </summary>
		public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
		{
			switch ( cursor )
			{
					// Columns are read in SELECT order: ComCa2Val, ComCa2Tip, ComCargo2,
					// ComCa1Val, ComCa1Tip, ComCargoV, ComSerEco.
					case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					break;
					case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					break;
			}
		}

		/// <summary>
		/// parms holds the flags first and the values after them. For cursor 0 that is parms[0..9]
		/// for flags and parms[10..19] for values; for cursor 1 it is parms[0..6] for flags and
		/// parms[7..13] for values.
		/// </summary>
		public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					// Running parameter position. It increases only for bound values, so positions
					// stay consecutive when filters are skipped.
					short gxdynsql4 = (short)(0);
					// Example: if only ComCa1Val is non-zero, the flags are 0,0,1,0,1,1,1,0,0,0.
					// That binds ComSerEco to 1, ComCargoV to 2, ComCa1Val to 3, GXPagingFrom2 to
					// 4, and GXPagingTo2 to 5 and 6.
					if ( (short)(Convert.ToInt16(parms[0])) == 0 )
					{
						gxdynsql4 = (short)(gxdynsql4+1);
						stmt.SetParameter(gxdynsql4, (int)parms[10]);
					}
					if ( (short)(Convert.ToInt16(parms[1])) == 0 )
					{
						gxdynsql4 = (short)(gxdynsql4+1);
						stmt.SetParameter(gxdynsql4, (short)parms[11]);
					}
					if ( (short)(Convert.ToInt16(parms[2])) == 0 )
					{
						gxdynsql4 = (short)(gxdynsql4+1);
						stmt.SetParameter(gxdynsql4, (short)parms[12]);
					}
					if ( (short)(Convert.ToInt16(parms[3])) == 0 )
					{
						gxdynsql4 = (short)(gxdynsql4+1);
						stmt.SetParameter(gxdynsql4, (decimal)parms[13]);
					}
					if ( (short)(Convert.ToInt16(parms[4])) == 0 )
					{
						gxdynsql4 = (short)(gxdynsql4+1);
						stmt.SetParameter(gxdynsql4, (short)parms[14]);
					}
					if ( (short)(Convert.ToInt16(parms[5])) == 0 )
					{
						gxdynsql4 = (short)(gxdynsql4+1);
						stmt.SetParameter(gxdynsql4, (short)parms[15]);
					}
					if ( (short)(Convert.ToInt16(parms[6])) == 0 )
					{
						gxdynsql4 = (short)(gxdynsql4+1);
						stmt.SetParameter(gxdynsql4, (decimal)parms[16]);
					}
					if ( (short)(Convert.ToInt16(parms[7])) == 0 )
					{
						gxdynsql4 = (short)(gxdynsql4+1);
						// Paging values are bound last, which matches where OFFSET/FETCH appear at
						// the end of the SQL text.
						stmt.SetParameter(gxdynsql4, (int)parms[17]);
					}
					if ( (short)(Convert.ToInt16(parms[8])) == 0 )
					{
						gxdynsql4 = (short)(gxdynsql4+1);
						stmt.SetParameter(gxdynsql4, (int)parms[18]);
					}
					if ( (short)(Convert.ToInt16(parms[9])) == 0 )
					{
						gxdynsql4 = (short)(gxdynsql4+1);
						stmt.SetParameter(gxdynsql4, (int)parms[19]);
					}
					break;
					case 1 :
					// The count query uses the same skipping rules but has no paging parameters.
					short gxdynsql7 = (short)(0);
					if ( (short)(Convert.ToInt16(parms[0])) == 0 )
					{
						gxdynsql7 = (short)(gxdynsql7+1);
						// Values start at parms[7] because the count cursor has only seven flags.
						stmt.SetParameter(gxdynsql7, (int)parms[7]);
					}
					if ( (short)(Convert.ToInt16(parms[1])) == 0 )
					{
						gxdynsql7 = (short)(gxdynsql7+1);
						stmt.SetParameter(gxdynsql7, (short)parms[8]);
					}
					if ( (short)(Convert.ToInt16(parms[2])) == 0 )
					{
						gxdynsql7 = (short)(gxdynsql7+1);
						stmt.SetParameter(gxdynsql7, (short)parms[9]);
					}
					if ( (short)(Convert.ToInt16(parms[3])) == 0 )
					{
						gxdynsql7 = (short)(gxdynsql7+1);
						stmt.SetParameter(gxdynsql7, (decimal)parms[10]);
					}
					if ( (short)(Convert.ToInt16(parms[4])) == 0 )
					{
						gxdynsql7 = (short)(gxdynsql7+1);
						stmt.SetParameter(gxdynsql7, (short)parms[11]);
					}
					if ( (short)(Convert.ToInt16(parms[5])) == 0 )
					{
						gxdynsql7 = (short)(gxdynsql7+1);
						stmt.SetParameter(gxdynsql7, (short)parms[12]);
					}
					if ( (short)(Convert.ToInt16(parms[6])) == 0 )
					{
						gxdynsql7 = (short)(gxdynsql7+1);
						stmt.SetParameter(gxdynsql7, (decimal)parms[13]);
					}
					break;
			}
		}

	}

}
