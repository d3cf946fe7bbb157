/*
 * Builds and reads two SQL Server queries over the FichaMan table: a paged row listing and a row
 * count, both with the same optional filters. getDynamicStatement picks the builder for a cursor
 * index. Each builder adds a date, mileage or item condition only when that filter has a
 * non-default value, and marks each left-out placeholder with a flag. setParameters reads those
 * flags and binds only the placeholders that are in the SQL, in order. cursorDefinitions creates
 * the static parameter descriptions on first use, and getResults copies each fetched row into the
 * caller's buffers.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data;
namespace GeneXus.Programs {
	public class gx06z0__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		protected Object[] conditional_H008N2( IGxContext context ,
												System.DateTime AV8cManFchMan ,
												long AV9cManKmmVeh ,
												short AV10cManLastIte ,
												System.DateTime A2209ManFchMan ,
												long A2210ManKmmVeh ,
												short A2222ManLastIte ,
												string A1551VehPlaVeh ,
												string AV7cVehPlaVeh ,
												int AV6cManConFch )
		{
			string scmdbuf ;
			// One flag per entry in the cursor 0 parameter list. A 0 means the placeholder is in
			// the SQL and gets bound; a 1 means it was left out. Entries 0, 1 and 5 to 7 stay 0
			// because the first two conditions and the paging clause are always present.
			short[] GXv_int3 = new short[8];
			Object[] GXv_Object4 = new Object[2];
			scmdbuf = "SELECT [ManLastIte], [ManKmmVeh], [ManFchMan], [VehPlaVeh], [ManConFch]";
			scmdbuf = scmdbuf + " FROM [FichaMan] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([ManConFch] >= @AV6cManConFch)";
			scmdbuf = scmdbuf + " and ([VehPlaVeh] like @lV7cVehPlaVeh)";
			// DateTime.MinValue counts as "no date given". The condition is then dropped and slot
			// 2 is flagged, so @AV8cManFchMan is not bound.
			if ( ! (DateTime.MinValue==AV8cManFchMan) )
			{
				scmdbuf = scmdbuf + " and ([ManFchMan] >= @AV8cManFchMan)";
			}
			else
			{
				GXv_int3[2] = 1;
			}
			// A mileage or item value of 0 also leaves its filter off. A ">= 0" search therefore
			// behaves the same as no filter.
			if ( ! (0==AV9cManKmmVeh) )
			{
				scmdbuf = scmdbuf + " and ([ManKmmVeh] >= @AV9cManKmmVeh)";
			}
			else
			{
				GXv_int3[3] = 1;
			}
			if ( ! (0==AV10cManLastIte) )
			{
				scmdbuf = scmdbuf + " and ([ManLastIte] >= @AV10cManLastIte)";
			}
			else
			{
				GXv_int3[4] = 1;
			}
			scmdbuf = scmdbuf + " ORDER BY [ManConFch], [VehPlaVeh]";
			// For example, From 20 and To 10 skip 20 rows and return the 21st to 30th rows in
			// ORDER BY order. A To of 0 or less lets up to 1e9 rows through.
			scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			GXv_Object4[0] = scmdbuf;
			// setParameters expects these same flags in parms[0] to parms[7].
			GXv_Object4[1] = GXv_int3;
			return GXv_Object4 ;
		}

		/// <summary>
		/// Counts rows using the same WHERE logic, with no ORDER BY or paging. Its five flags line
		/// up with the first five of cursor 0, so the count matches the rows the listing can page
		/// through.
		/// </summary>
		protected Object[] conditional_H008N3( IGxContext context ,
												System.DateTime AV8cManFchMan ,
												long AV9cManKmmVeh ,
												short AV10cManLastIte ,
												System.DateTime A2209ManFchMan ,
												long A2210ManKmmVeh ,
												short A2222ManLastIte ,
												string A1551VehPlaVeh ,
												string AV7cVehPlaVeh ,
												int AV6cManConFch )
		{
			string scmdbuf ;
			short[] GXv_int5 = new short[5];
			Object[] GXv_Object6 = new Object[2];
			scmdbuf = "SELECT COUNT(*) FROM [FichaMan] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([ManConFch] >= @AV6cManConFch)";
			scmdbuf = scmdbuf + " and ([VehPlaVeh] like @lV7cVehPlaVeh)";
			if ( ! (DateTime.MinValue==AV8cManFchMan) )
			{
				scmdbuf = scmdbuf + " and ([ManFchMan] >= @AV8cManFchMan)";
			}
			else
			{
				GXv_int5[2] = 1;
			}
			if ( ! (0==AV9cManKmmVeh) )
			{
				scmdbuf = scmdbuf + " and ([ManKmmVeh] >= @AV9cManKmmVeh)";
			}
			else
			{
				GXv_int5[3] = 1;
			}
			if ( ! (0==AV10cManLastIte) )
			{
				scmdbuf = scmdbuf + " and ([ManLastIte] >= @AV10cManLastIte)";
			}
			else
			{
				GXv_int5[4] = 1;
			}
			scmdbuf = scmdbuf + "";
			GXv_Object6[0] = scmdbuf;
			GXv_Object6[1] = GXv_int5;
			return GXv_Object6 ;
		}

		/// <summary>
		/// Cursor 0 is the paged listing and cursor 1 is the count. dynConstraints must hold nine
		/// values in the order and types cast below, or a cast fails. Any other index falls through
		/// to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
			IGxContext context ,
			Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
					return conditional_H008N2(context ,
												(System.DateTime)dynConstraints[0] ,
												(long)dynConstraints[1] ,
												(short)dynConstraints[2] ,
												(System.DateTime)dynConstraints[3] ,
												(long)dynConstraints[4] ,
												(short)dynConstraints[5] ,
												(string)dynConstraints[6] ,
												(string)dynConstraints[7] ,
												(int)dynConstraints[8] );
					case 1 :
					return conditional_H008N3(context ,
												(System.DateTime)dynConstraints[0] ,
												(long)dynConstraints[1] ,
												(short)dynConstraints[2] ,
												(System.DateTime)dynConstraints[3] ,
												(long)dynConstraints[4] ,
												(short)dynConstraints[5] ,
												(string)dynConstraints[6] ,
												(string)dynConstraints[7] ,
												(int)dynConstraints[8] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Calls cursorDefinitions first so def is filled. The order of the returned array must
		/// match the cursor indexes used by the switches.
		/// </summary>
		public  ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0]),new ForEachCursor(def[1])
			 };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] GXv_Object7 ;
				// Each entry holds a name, an SQL type and a size. The order must follow the
				// placeholders in the SQL, because setParameters binds by position. @GXPagingTo2
				// is listed twice because the CASE expression uses it twice.
				GXv_Object7 = new Object [ ] {
				new Object[] {"@AV6cManConFch",SqlDbType.Int,6,0} ,
				new Object[] {"@lV7cVehPlaVeh",SqlDbType.Char,8,0} ,
				new Object[] {"@AV8cManFchMan",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9cManKmmVeh",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV10cManLastIte",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				} ;
				 Object[] GXv_Object8 ;
				GXv_Object8 = new Object [ ] {
				new Object[] {"@AV6cManConFch",SqlDbType.Int,6,0} ,
				new Object[] {"@lV7cVehPlaVeh",SqlDbType.Char,8,0} ,
				new Object[] {"@AV8cManFchMan",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9cManKmmVeh",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV10cManLastIte",SqlDbType.SmallInt,3,0}
				} ;
				// def[0] is the listing and def[1] is the count, matching the cursor numbers in
				// getResults and setParameters.
				def= new CursorDef[] {
					new CursorDef("H008N2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, GXv_Object7,11, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("H008N3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, GXv_Object8,1, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		/// <summary>
		/// Each buf slot is a one-element array. For cursor 0, each nullable column is followed by
		/// its wasNull flag. The plate is read as 8 characters, the same size as its parameter.
		/// ManConFch has no null flag.
		/// </summary>
		public  void getResults( int cursor ,
			 IFieldGetter rslt ,
			 Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((long[]) buf[2])[0] = rslt.getLong(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((System.DateTime[]) buf[4])[0] = rslt.getGXDate(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getString(4, 8);
					((int[]) buf[7])[0] = rslt.getInt(5);
					break;
					// Reads the single COUNT(*) value.
					case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					break;
			}
		}

		public void setParameters( int cursor ,
			IFieldSetter stmt ,
			Object[] parms )
		{
			// Counts the parameters bound so far, giving the next 1-based position. If only the
			// date flag is 1, the positions are: ManConFch 1, plate 2, mileage 3, item 4, From 5,
			// To 6 and 7.
			int skipped;
			switch ( cursor )
			{
					case 0 :
					skipped = 0;
					// Values follow the eight flags, so flag i pairs with parms[i + 8].
					if ( (short)parms[0] == 0 )
					{
						skipped = (skipped+1);
						stmt.SetParameter(skipped , (int)parms[8]);
					}
					if ( (short)parms[1] == 0 )
					{
						skipped = (skipped+1);
						stmt.SetParameter(skipped , (string)parms[9]);
					}
					if ( (short)parms[2] == 0 )
					{
						skipped = (skipped+1);
						stmt.SetParameter(skipped , (DateTime)parms[10]);
					}
					if ( (short)parms[3] == 0 )
					{
						skipped = (skipped+1);
						stmt.SetParameter(skipped , (long)parms[11]);
					}
					if ( (short)parms[4] == 0 )
					{
						skipped = (skipped+1);
						stmt.SetParameter(skipped , (short)parms[12]);
					}
					if ( (short)parms[5] == 0 )
					{
						skipped = (skipped+1);
						stmt.SetParameter(skipped , (int)parms[13]);
					}
					if ( (short)parms[6] == 0 )
					{
						skipped = (skipped+1);
						stmt.SetParameter(skipped , (int)parms[14]);
					}
					if ( (short)parms[7] == 0 )
					{
						skipped = (skipped+1);
						stmt.SetParameter(skipped , (int)parms[15]);
					}
					break;
					// Same scheme with five flags: flag i pairs with parms[i + 5].
					case 1 :
					skipped = 0;
					if ( (short)parms[0] == 0 )
					{
						skipped = (skipped+1);
						stmt.SetParameter(skipped , (int)parms[5]);
					}
					if ( (short)parms[1] == 0 )
					{
						skipped = (skipped+1);
						stmt.SetParameter(skipped , (string)parms[6]);
					}
					if ( (short)parms[2] == 0 )
					{
						skipped = (skipped+1);
						stmt.SetParameter(skipped , (DateTime)parms[7]);
					}
					if ( (short)parms[3] == 0 )
					{
						skipped = (skipped+1);
						stmt.SetParameter(skipped , (long)parms[8]);
					}
					if ( (short)parms[4] == 0 )
					{
						skipped = (skipped+1);
						stmt.SetParameter(skipped , (short)parms[9]);
					}
					break;
			}
		}

	}

}
