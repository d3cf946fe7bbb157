/*
 * Builds two SQL Server queries over the HisPro1 table: a paged row query and a count that uses
 * the same filters. Both always filter on an exact HiPPrCnPr and a minimum HiPConSed, and add a
 * minimum HiPNroGru and a LIKE on HiPGruCre only when those inputs are set. getDynamicStatement
 * picks the builder by cursor index, and each builder returns the SQL text plus a flag array where
 * 1 marks a parameter whose filter was left out. setParameters expects parms to begin with such
 * flags and binds only the unflagged values, so the numbering matches the placeholders left in the
 * text. getResults copies each fetched row into one-element typed arrays in buf.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class gx07j1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions must run first so that def is filled before it is indexed; cursor 0 is
		/// the paged query and cursor 1 the count.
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
		/// Static, so it is built on the first call and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmH00942;
				 // @GXPagingTo2 is listed twice because the paging clause uses it twice, and each
				 // listed entry binds one occurrence.
				 prmH00942 = new Object[] {
				new Object[] {"@AV9pHiPPrCnPr",SqlDbType.Int,8,0} ,
				new Object[] {"@AV6cHiPConSed",SqlDbType.Int,6,0} ,
				new Object[] {"@AV7cHiPNroGru",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@lV8cHiPGruCre",SqlDbType.Char,1,0} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				} ;
				 Object[] prmH00943;
				 prmH00943 = new Object[] {
				new Object[] {"@AV9pHiPPrCnPr",SqlDbType.Int,8,0} ,
				new Object[] {"@AV6cHiPConSed",SqlDbType.Int,6,0} ,
				new Object[] {"@AV7cHiPNroGru",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@lV8cHiPGruCre",SqlDbType.Char,1,0}
				} ;
				 // The statement text for each cursor comes from the matching conditional builder
				 // through getDynamicStatement.
				 def = new CursorDef[] {
					new CursorDef("H00942", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00942, 11,GxCacheFrequency.OFF ,false,false )
					,new CursorDef("H00943", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00943, 1,GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
				IFieldGetter rslt ,
				Object[] buf )
		{
			switch ( cursor )
			{
					// Columns follow the SELECT order (HiPPrCnPr, HiPGruCre, HiPNroGru,
					// HiPConSed), and the null flag for columns 2 and 3 is stored right after
					// their values.
					case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((int[]) buf[5])[0] = rslt.getInt(4);
					break;
					// COUNT(*) is read as a long into the single slot.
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
					// Example: if the group number is 0, the builder sets flag 2 to 1, so parms[9]
					// is skipped and the HiPGruCre value binds as parameter 3 instead of 4. The
					// builder never sets flags 4 to 6, so the paging values are always bound.
					case 0 :
					sIdx = 0;
					if ( (short)(parms[0]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[7]);
					}
					if ( (short)(parms[1]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[8]);
					}
					if ( (short)(parms[2]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (short)parms[9]);
					}
					if ( (short)(parms[3]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[10]);
					}
					if ( (short)(parms[4]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[11]);
					}
					if ( (short)(parms[5]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[12]);
					}
					if ( (short)(parms[6]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[13]);
					}
					break;
					// Same scheme without paging: four flags, then the values at parms[4] to
					// parms[7].
					case 1 :
					sIdx = 0;
					if ( (short)(parms[0]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[4]);
					}
					if ( (short)(parms[1]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[5]);
					}
					if ( (short)(parms[2]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (short)parms[6]);
					}
					if ( (short)(parms[3]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[7]);
					}
					break;
			}
		}

		protected Object[] conditional_H00942(IGxContext context, short AV7cHiPNroGru ,
                                              string AV8cHiPGruCre ,
                                              short A2439HiPNroGru ,
                                              string A2440HiPGruCre ,
                                              int AV9pHiPPrCnPr ,
                                              int AV6cHiPConSed ,
                                              int A2430HiPPrCnPr )
		{
			 String sWhereString = "";
			 String scmdbuf;
			 short[] GXv_int1 = new short[7];
			 String sSelectString;
			 String sFromString;
			 String sOrderString;
			 sSelectString = " [HiPPrCnPr], [HiPGruCre], [HiPNroGru], [HiPConSed]";
			 sFromString = " FROM [HisPro1] WITH (NOLOCK)";
			 sOrderString = "";
			 // The key and minimum HiPConSed filters are always present, so their flags stay 0.
			 sWhereString = sWhereString + " WHERE ([HiPPrCnPr] = @AV9pHiPPrCnPr and [HiPConSed] >= @AV6cHiPConSed)";
			 // A group number of 0 means no filter. Flag index 2 matches that parameter's position
			 // in prmH00942.
			 if ( ! (0==AV7cHiPNroGru) )
			 {
				sWhereString = sWhereString + " and ([HiPNroGru] >= @AV7cHiPNroGru)";
			 }
			 else
			 {
				GXv_int1[2] = 1;
			 }
			 // A blank or whitespace-only value drops the LIKE. Otherwise the value is passed as
			 // given, so any wildcards must already be in it.
			 if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cHiPGruCre)) )
			 {
				sWhereString = sWhereString + " and ([HiPGruCre] like @lV8cHiPGruCre)";
			 }
			 else
			 {
				GXv_int1[3] = 1;
			 }
			 sOrderString = sOrderString + " ORDER BY [HiPPrCnPr], [HiPConSed]";
			 // OFFSET/FETCH needs the ORDER BY above. Example: From 20 and To 10 return rows 21 to
			 // 30, and a To of 0 or less fetches up to 1e9 rows.
			 scmdbuf = "SELECT " + sSelectString + sFromString + sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			 return new Object[] { scmdbuf, GXv_int1} ;
		}

		/// <summary>
		/// Uses the same conditions and flag positions as the paged query, so the total matches the
		/// filtered rows before paging.
		/// </summary>
		protected Object[] conditional_H00943(IGxContext context, short AV7cHiPNroGru ,
                                              string AV8cHiPGruCre ,
                                              short A2439HiPNroGru ,
                                              string A2440HiPGruCre ,
                                              int AV9pHiPPrCnPr ,
                                              int AV6cHiPConSed ,
                                              int A2430HiPPrCnPr )
		{
			 String sWhereString = "";
			 String scmdbuf;
			 short[] GXv_int2 = new short[4];
			 scmdbuf = "SELECT COUNT(*) FROM [HisPro1] WITH (NOLOCK)";
			 scmdbuf = scmdbuf + " WHERE ([HiPPrCnPr] = @AV9pHiPPrCnPr and [HiPConSed] >= @AV6cHiPConSed)";
			 if ( ! (0==AV7cHiPNroGru) )
			 {
				sWhereString = sWhereString + " and ([HiPNroGru] >= @AV7cHiPNroGru)";
			 }
			 else
			 {
				GXv_int2[2] = 1;
			 }
			 if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cHiPGruCre)) )
			 {
				sWhereString = sWhereString + " and ([HiPGruCre] like @lV8cHiPGruCre)";
			 }
			 else
			 {
				GXv_int2[3] = 1;
			 }
			 scmdbuf = scmdbuf + sWhereString;
			 if ( String.IsNullOrEmpty(scmdbuf) )
			 {
				 scmdbuf = "";
			 }
			 return new Object[] { scmdbuf, GXv_int2} ;
		}

		/// <summary>
		/// An unknown cursor falls through to the base implementation.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
				IGxContext context ,
				Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						// dynConstraints must be in the builder's parameter order and must use
						// exactly these types, or the unboxing casts throw.
						return conditional_H00942(context, (short)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[2] , (string)dynConstraints[3] , (int)dynConstraints[4] , (int)dynConstraints[5] , (int)dynConstraints[6] );
					case 1 :
						return conditional_H00943(context, (short)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[2] , (string)dynConstraints[3] , (int)dynConstraints[4] , (int)dynConstraints[5] , (int)dynConstraints[6] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

	}

}
