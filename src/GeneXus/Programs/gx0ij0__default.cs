/*
 * Builds and binds the SQL for two read-only queries over the CapEsc table that share one filter.
 * Cursor 0 returns a page of rows ordered by CaprSedCon, CapSedDia, CapSedCla and CapTipEsc, and
 * cursor 1 counts the matching rows. getCursors first fills the static cursor definitions, and
 * getDynamicStatement produces each query's text along with an array of skip flags. setParameters
 * then reads those flags to bind only the parameters the text contains, and getResults copies each
 * fetched row into the caller's buffers.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
#pragma warning disable GX1501
namespace GeneXus.Programs
{
	public class gx0ij0__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Ensures def is built before wrapping it, so index 0 is the paged row query and index 1
		/// is the count; these indexes are the cursor numbers the other methods switch on.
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
		/// Shared by all instances and filled on first use; each entry pairs a cursor name with its
		/// parameter list.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Returns the SQL text at index 0 and, at index 1, one flag per entry of prmH010U2, where
		/// a flag of 1 marks a parameter the text leaves out.
		/// </summary>
		protected  Object[] conditional_H010U2( IGxContext context ,
													       int AV10cCapTotCup ,
													       int A5660CapTotCup ,
													       String A5659CapTipEsc ,
													       String AV9cCapTipEsc ,
													       int AV6cCaprSedCon ,
													       short AV7cCapSedDia ,
													       short AV8cCapSedCla )
		{
			 String sWhereString = "";
			 String scmdbuf;
			 // Eight flags in the same order as prmH010U2; the default 0 means the parameter is
			 // bound.
			 short[] GXv_int1 = new short[8] ;
			 Object[] GXv_Object2 = new Object[2];
			 scmdbuf = "SELECT  [CapTotCup], [CapTipEsc], [CapSedCla], [CapSedDia], [CaprSedCon]";
			 scmdbuf = scmdbuf + " FROM [CapEsc] WITH (NOLOCK)";
			 sWhereString = sWhereString + " WHERE ([CaprSedCon] >= @AV6cCaprSedCon and [CapSedDia] >= @AV7cCapSedDia and [CapSedCla] >= @AV8cCapSedCla)";
			 sWhereString = sWhereString + " and ([CapTipEsc] like @lV9cCapTipEsc)";
			 // A zero total means no lower bound on CapTotCup, so the clause is dropped and flag 4
			 // tells setParameters to skip @AV10cCapTotCup. For example, with 0 the paging values
			 // become bound positions 5 to 7 instead of 6 to 8.
			 if ( ! (0==AV10cCapTotCup) )
			 {
				 sWhereString = sWhereString + " and ([CapTotCup] >= @AV10cCapTotCup)";
			 }
			 else
			 {
				 GXv_int1[4] = 1;
			 }
			 scmdbuf = scmdbuf + sWhereString;
			 scmdbuf += " ORDER BY [CaprSedCon], [CapSedDia], [CapSedCla], [CapTipEsc]";
			 // Skips @GXPagingFrom2 rows and returns @GXPagingTo2 rows, or up to 1e9 rows when
			 // that value is zero or negative. @GXPagingTo2 appears twice in the text, which is
			 // why prmH010U2 lists it twice, and OFFSET depends on the ORDER BY above.
			 scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			 GXv_Object2[0] = scmdbuf;
			 GXv_Object2[1] = GXv_int1;
			 return GXv_Object2 ;
		}

		/// <summary>
		/// Uses the same WHERE clause as conditional_H010U2 but has no ordering or paging, so its
		/// flag array covers only the five filter parameters of prmH010U3.
		/// </summary>
		protected  Object[] conditional_H010U3( IGxContext context ,
													       int AV10cCapTotCup ,
													       int A5660CapTotCup ,
													       String A5659CapTipEsc ,
													       String AV9cCapTipEsc ,
													       int AV6cCaprSedCon ,
													       short AV7cCapSedDia ,
													       short AV8cCapSedCla )
		{
			 String sWhereString = "";
			 String scmdbuf;
			 short[] GXv_int3 = new short[5] ;
			 Object[] GXv_Object4 = new Object[2];
			 scmdbuf = "SELECT COUNT(*) FROM [CapEsc] WITH (NOLOCK)";
			 sWhereString = sWhereString + " WHERE ([CaprSedCon] >= @AV6cCaprSedCon and [CapSedDia] >= @AV7cCapSedDia and [CapSedCla] >= @AV8cCapSedCla)";
			 sWhereString = sWhereString + " and ([CapTipEsc] like @lV9cCapTipEsc)";
			 if ( ! (0==AV10cCapTotCup) )
			 {
				 sWhereString = sWhereString + " and ([CapTotCup] >= @AV10cCapTotCup)";
			 }
			 else
			 {
				 GXv_int3[4] = 1;
			 }
			 scmdbuf = scmdbuf + sWhereString;
			 scmdbuf = scmdbuf + "";
			 GXv_Object4[0] = scmdbuf;
			 GXv_Object4[1] = GXv_int3;
			 return GXv_Object4 ;
		}

		/// <summary>
		/// Unpacks dynConstraints in a fixed order, and both builders take the same seven values.
		/// Each cast unboxes, so a value boxed as another numeric type throws InvalidCastException.
		/// Cursor numbers other than 0 or 1 fall through to the base class.
		/// </summary>
		public override  Object[] getDynamicStatement( int cursor ,
															  IGxContext context ,
															  Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						return conditional_H010U2(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (int)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] );
					case 1 :
						return conditional_H010U3(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (int)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Runs only while def is null, so later calls reuse the first definitions. Parameter
		/// entries are listed in the order setParameters binds them, and the Char length 20 matches
		/// the 20 characters getResults reads for CapTipEsc.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmH010U2;
				 prmH010U2 = new Object[] {
				new Object[] {"@AV6cCaprSedCon",SqlDbType.Int,6,0} ,
				new Object[] {"@AV7cCapSedDia",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8cCapSedCla",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV9cCapTipEsc",SqlDbType.Char,20,0} ,
				new Object[] {"@AV10cCapTotCup",SqlDbType.Int,6,0} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				};
				Object[] prmH010U3;
				 prmH010U3 = new Object[] {
				new Object[] {"@AV6cCaprSedCon",SqlDbType.Int,6,0} ,
				new Object[] {"@AV7cCapSedDia",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8cCapSedCla",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV9cCapTipEsc",SqlDbType.Char,20,0} ,
				new Object[] {"@AV10cCapTotCup",SqlDbType.Int,6,0}
				};
				def= new CursorDef[] {
					new CursorDef("H010U2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH010U2, 11,GxCacheFrequency.OFF ,false,false )
					,new CursorDef("H010U3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH010U3, 1,GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		/// <summary>
		/// Writes each value into a single-element array inside buf. Cursor 1 stores the count in
		/// buf[0] as a long.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Fills buf[0] to buf[5] from columns 1 to 5 in SELECT order. wasNull(1)
					// directly follows getInt(1), so buf[1] records whether that CapTotCup read
					// was null.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((String[]) buf[2])[0] = rslt.getString(2, 20);
						((short[]) buf[3])[0] = rslt.getShort(3);
						((short[]) buf[4])[0] = rslt.getShort(4);
						((int[]) buf[5])[0] = rslt.getInt(5);
						return;
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						return;
			}
		}

		/// <summary>
		/// parms holds the skip flags first and then the values. For cursor 0 the flags are
		/// parms[0..7] and the values parms[8..15]; for cursor 1 they are parms[0..4] and
		/// parms[5..9]. Each zero flag binds its value at the next position counted from 1, so
		/// positions stay contiguous when a clause is omitted.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						short gxndH010U2 ;
						 gxndH010U2 = (short)(0) ;
						// Convert.ToInt16 reads the flag whatever numeric type it was boxed as,
						// and a nonzero flag leaves the counter unchanged.
						if ( (short)(Convert.ToInt16(parms[0])) == 0 )
						{
							gxndH010U2 = (short)((short)(gxndH010U2) + 1) ;
							stmt.SetParameter(gxndH010U2, (int)parms[8]);
						}
						if ( (short)(Convert.ToInt16(parms[1])) == 0 )
						{
							gxndH010U2 = (short)((short)(gxndH010U2) + 1) ;
							stmt.SetParameter(gxndH010U2, (short)parms[9]);
						}
						if ( (short)(Convert.ToInt16(parms[2])) == 0 )
						{
							gxndH010U2 = (short)((short)(gxndH010U2) + 1) ;
							stmt.SetParameter(gxndH010U2, (short)parms[10]);
						}
						if ( (short)(Convert.ToInt16(parms[3])) == 0 )
						{
							gxndH010U2 = (short)((short)(gxndH010U2) + 1) ;
							stmt.SetParameter(gxndH010U2, (String)parms[11]);
						}
						if ( (short)(Convert.ToInt16(parms[4])) == 0 )
						{
							gxndH010U2 = (short)((short)(gxndH010U2) + 1) ;
							stmt.SetParameter(gxndH010U2, (int)parms[12]);
						}
						if ( (short)(Convert.ToInt16(parms[5])) == 0 )
						{
							gxndH010U2 = (short)((short)(gxndH010U2) + 1) ;
							stmt.SetParameter(gxndH010U2, (int)parms[13]);
						}
						if ( (short)(Convert.ToInt16(parms[6])) == 0 )
						{
							gxndH010U2 = (short)((short)(gxndH010U2) + 1) ;
							stmt.SetParameter(gxndH010U2, (int)parms[14]);
						}
						// Binds the eighth entry, the second occurrence of @GXPagingTo2 in the
						// text.
						if ( (short)(Convert.ToInt16(parms[7])) == 0 )
						{
							gxndH010U2 = (short)((short)(gxndH010U2) + 1) ;
							stmt.SetParameter(gxndH010U2, (int)parms[15]);
						}
						return;
					case 1 :
						short gxndH010U3 ;
						 gxndH010U3 = (short)(0) ;
						// Follows the same scheme as cursor 0 with five flags. With a zero total,
						// flag 4 is 1 and only four parameters are bound.
						if ( (short)(Convert.ToInt16(parms[0])) == 0 )
						{
							gxndH010U3 = (short)((short)(gxndH010U3) + 1) ;
							stmt.SetParameter(gxndH010U3, (int)parms[5]);
						}
						if ( (short)(Convert.ToInt16(parms[1])) == 0 )
						{
							gxndH010U3 = (short)((short)(gxndH010U3) + 1) ;
							stmt.SetParameter(gxndH010U3, (short)parms[6]);
						}
						if ( (short)(Convert.ToInt16(parms[2])) == 0 )
						{
							gxndH010U3 = (short)((short)(gxndH010U3) + 1) ;
							stmt.SetParameter(gxndH010U3, (short)parms[7]);
						}
						if ( (short)(Convert.ToInt16(parms[3])) == 0 )
						{
							gxndH010U3 = (short)((short)(gxndH010U3) + 1) ;
							stmt.SetParameter(gxndH010U3, (String)parms[8]);
						}
						if ( (short)(Convert.ToInt16(parms[4])) == 0 )
						{
							gxndH010U3 = (short)((short)(gxndH010U3) + 1) ;
							stmt.SetParameter(gxndH010U3, (int)parms[9]);
						}
						return;
			}
		}

	}
}
