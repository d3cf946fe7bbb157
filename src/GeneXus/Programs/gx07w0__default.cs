/*
 * Supplies the two SQL Server statements behind a paged lookup over the ImpTags table: one reads a
 * page of rows and the other counts every row matching the same filters. getDynamicStatement
 * builds each statement text from the current filter values and returns it with a flag array
 * marking which optional LIKE filters were left out. setParameters reads those flags to bind only
 * the parameters actually present, numbering them consecutively, and getResults copies each
 * fetched row into caller-supplied buffers. The static def array must be filled by
 * cursorDefinitions before any cursor is used, and getCursors does this first.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using System.Data;
using System.IO.IsolatedStorage;
using System.Web.UI;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
using GeneXus.Resources;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor 0 is the paged row query and cursor 1 the matching count; these indices must agree
	/// across getCursors, getDynamicStatement, setParameters and getResults.
	/// </summary>
	public class gx07w0__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Without this call def would still be null on first use and indexing it would throw.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		public override Object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints)
		{
			// The first eight constraint values are cast to string and the last two to int, so
			// their order must match the parameter list of both conditional methods; any other
			// cursor index goes to the base implementation.
			switch ( cursor )
			{
				case 0 :
					return conditional_H009I2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (int)dynConstraints[8] , (int)dynConstraints[9] );
				case 1 :
					return conditional_H009I3(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (int)dynConstraints[8] , (int)dynConstraints[9] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		protected Object[] conditional_H009I2(IGxContext context, string AV8cImTTag ,
                      string AV9cImTIndUno ,
                      string AV10cImTIndDos ,
                      string AV11cImTSufiel ,
                      string A2558ImTTag ,
                      string A2559ImTIndUno ,
                      string A2560ImTIndDos ,
                      string A2561ImTSufiel ,
                      int AV6cImTNumImv ,
                      int AV7cImTConTag )
		{
			String scmdbuf;
         String sWhereString;
         // One flag per parameter in prmH009I2, in the same order: 0 means bind, 1 means skip.
         // Slots 0, 1 and 6 to 8 (the two lower bounds and the paging values) are never set, so
         // those are always bound.
         short[] GXv_int4=new short[9];
         Object[] GXv_Object5=new Object[2];
         // This column order fixes the column indices that getResults reads for cursor 0.
         scmdbuf = " [ImTSufiel], [ImTIndDos], [ImTIndUno], [ImTTag], [ImTConTag], [ImTNumImv]";
         scmdbuf += " FROM [ImpTags] WITH (NOLOCK)";
         sWhereString = "";
         // Each bound is tested on its own column, not as a combined key, so with bounds 5 and 3 a
         // row with ImTNumImv 7 and ImTConTag 1 is excluded.
         scmdbuf += " WHERE ([ImTNumImv] >= @AV6cImTNumImv and [ImTConTag] >= @AV7cImTConTag)";
         // A filter is added only when its value is non-blank after trailing spaces are trimmed;
         // an all-space value counts as blank and sets the skip flag instead, so its @lV parameter
         // is neither placed in the text nor bound.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cImTTag)) )
         {
            sWhereString += " and ([ImTTag] like @lV8cImTTag)";
         }
         else
         {
            GXv_int4[2] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cImTIndUno)) )
         {
            sWhereString += " and ([ImTIndUno] like @lV9cImTIndUno)";
         }
         else
         {
            GXv_int4[3] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10cImTIndDos)) )
         {
            sWhereString += " and ([ImTIndDos] like @lV10cImTIndDos)";
         }
         else
         {
            GXv_int4[4] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11cImTSufiel)) )
         {
            sWhereString += " and ([ImTSufiel] like @lV11cImTSufiel)";
         }
         else
         {
            GXv_int4[5] = 1;
         }
         scmdbuf += sWhereString;
         // A fixed ordering is what makes OFFSET paging return consistent, non-overlapping pages
         // between calls.
         scmdbuf += " ORDER BY [ImTNumImv], [ImTConTag]";
         // Skips @GXPagingFrom2 rows and returns at most @GXPagingTo2; with From 20 and To 10 rows
         // 21 to 30 come back. A To of zero or less turns the limit into 1e9, effectively all
         // remaining rows. @GXPagingTo2 appears twice in the text, which is why prmH009I2 declares
         // it twice.
         scmdbuf = "SELECT " + scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // The caller receives the SQL text in slot 0 and the skip flags in slot 1.
         GXv_Object5[0] = scmdbuf;
         GXv_Object5[1] = GXv_int4;
         return GXv_Object5;
		}

		/// <summary>
		/// Builds the count that goes with H009I2 using identical filters but no ordering or
		/// paging, so the same filter values give the total row count behind the pages.
		/// </summary>
		protected Object[] conditional_H009I3(IGxContext context, string AV8cImTTag ,
                      string AV9cImTIndUno ,
                      string AV10cImTIndDos ,
                      string AV11cImTSufiel ,
                      string A2558ImTTag ,
                      string A2559ImTIndUno ,
                      string A2560ImTIndDos ,
                      string A2561ImTSufiel ,
                      int AV6cImTNumImv ,
                      int AV7cImTConTag )
		{
			String scmdbuf;
         String sWhereString;
         // Six flags matching prmH009I3; slots 0 and 1 stay 0, so both lower bounds are always
         // bound.
         short[] GXv_int6=new short[6];
         Object[] GXv_Object7=new Object[2];
         scmdbuf = "SELECT COUNT(*) FROM [ImpTags] WITH (NOLOCK)";
         scmdbuf += " WHERE ([ImTNumImv] >= @AV6cImTNumImv and [ImTConTag] >= @AV7cImTConTag)";
         sWhereString = "";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cImTTag)) )
         {
            sWhereString += " and ([ImTTag] like @lV8cImTTag)";
         }
         else
         {
            GXv_int6[2] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cImTIndUno)) )
         {
            sWhereString += " and ([ImTIndUno] like @lV9cImTIndUno)";
         }
         else
         {
            GXv_int6[3] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10cImTIndDos)) )
         {
            sWhereString += " and ([ImTIndDos] like @lV10cImTIndDos)";
         }
         else
         {
            GXv_int6[4] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11cImTSufiel)) )
         {
            sWhereString += " and ([ImTSufiel] like @lV11cImTSufiel)";
         }
         else
         {
            GXv_int6[5] = 1;
         }
         scmdbuf += sWhereString;
         scmdbuf += "";
         GXv_Object7[0] = scmdbuf;
         GXv_Object7[1] = GXv_int6;
         return GXv_Object7;
		}

		/// <summary>
		/// Fills the single-element arrays in buf with the current row of the given cursor.
		/// </summary>
		public void getResults( int cursor ,
                                         IFieldGetter rslt ,
                                         Object[] buf )
      {
         switch ( cursor )
         {
               // String lengths 1, 2, 2 and 3 match the Char sizes declared for ImTSufiel,
               // ImTIndDos, ImTIndUno and ImTTag, and each string is followed by its null flag;
               // the two int columns carry no null flag.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 2);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getString(4, 3);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((int[]) buf[8])[0] = rslt.getInt(5);
                  ((int[]) buf[9])[0] = rslt.getInt(6);
                  return;
               // The count query yields one column, read as a long into buf[0].
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>
      /// Binds values by position, skipping every parameter whose flag from the conditional methods
      /// is nonzero.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // The first nine entries of parms are the skip flags and entries 9 to 17 the
                  // values in the same order; the counter advances only for bound values. With
                  // only ImTTag blank, flag 2 is 1, parms[11] is skipped, and parms[12] is bound
                  // at position 3.
                  short GXv_sdt16 = (short) (0) ;
                  if ( ((short)parms[0]) == 0 )
                  {
                     GXv_sdt16++ ;
                     stmt.SetParameter(GXv_sdt16, (int)parms[9]);
                  }
                  if ( ((short)parms[1]) == 0 )
                  {
                     GXv_sdt16++ ;
                     stmt.SetParameter(GXv_sdt16, (int)parms[10]);
                  }
                  if ( ((short)parms[2]) == 0 )
                  {
                     GXv_sdt16++ ;
                     stmt.SetParameter(GXv_sdt16, (string)parms[11]);
                  }
                  if ( ((short)parms[3]) == 0 )
                  {
                     GXv_sdt16++ ;
                     stmt.SetParameter(GXv_sdt16, (string)parms[12]);
                  }
                  if ( ((short)parms[4]) == 0 )
                  {
                     GXv_sdt16++ ;
                     stmt.SetParameter(GXv_sdt16, (string)parms[13]);
                  }
                  if ( ((short)parms[5]) == 0 )
                  {
                     GXv_sdt16++ ;
                     stmt.SetParameter(GXv_sdt16, (string)parms[14]);
                  }
                  if ( ((short)parms[6]) == 0 )
                  {
                     GXv_sdt16++ ;
                     stmt.SetParameter(GXv_sdt16, (int)parms[15]);
                  }
                  if ( ((short)parms[7]) == 0 )
                  {
                     GXv_sdt16++ ;
                     stmt.SetParameter(GXv_sdt16, (int)parms[16]);
                  }
                  if ( ((short)parms[8]) == 0 )
                  {
                     GXv_sdt16++ ;
                     stmt.SetParameter(GXv_sdt16, (int)parms[17]);
                  }
                  return;
               case 1 :
                  // Same scheme for the count: flags in entries 0 to 5, values in entries 6 to 11.
                  short GXv_sdt17 = (short) (0) ;
                  if ( ((short)parms[0]) == 0 )
                  {
                     GXv_sdt17++ ;
                     stmt.SetParameter(GXv_sdt17, (int)parms[6]);
                  }
                  if ( ((short)parms[1]) == 0 )
                  {
                     GXv_sdt17++ ;
                     stmt.SetParameter(GXv_sdt17, (int)parms[7]);
                  }
                  if ( ((short)parms[2]) == 0 )
                  {
                     GXv_sdt17++ ;
                     stmt.SetParameter(GXv_sdt17, (string)parms[8]);
                  }
                  if ( ((short)parms[3]) == 0 )
                  {
                     GXv_sdt17++ ;
                     stmt.SetParameter(GXv_sdt17, (string)parms[9]);
                  }
                  if ( ((short)parms[4]) == 0 )
                  {
                     GXv_sdt17++ ;
                     stmt.SetParameter(GXv_sdt17, (string)parms[10]);
                  }
                  if ( ((short)parms[5]) == 0 )
                  {
                     GXv_sdt17++ ;
                     stmt.SetParameter(GXv_sdt17, (string)parms[11]);
                  }
                  return;
         }
      }

		/// <summary>
		/// Static, so one set of definitions is shared by all instances and holds the instance that
		/// first built it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built only on the first call; later calls reuse the existing array.
			if ( def == null )
			{
			   Object[] prmH009I2;
			    // Each entry gives parameter name, SQL type, size and scale, listed in the order
			    // the placeholders appear in the SQL and the order of the skip flags.
			    prmH009I2 = new Object[] {
			    new Object[] {"@AV6cImTNumImv",SqlDbType.Int,8,0} ,
			    new Object[] {"@AV7cImTConTag",SqlDbType.Int,8,0} ,
			    new Object[] {"@lV8cImTTag",SqlDbType.Char,3,0} ,
			    new Object[] {"@lV9cImTIndUno",SqlDbType.Char,2,0} ,
			    new Object[] {"@lV10cImTIndDos",SqlDbType.Char,2,0} ,
			    new Object[] {"@lV11cImTSufiel",SqlDbType.Char,1,0} ,
			    new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
			    new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
			    new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
			    } ;
			    Object[] prmH009I3;
			    prmH009I3 = new Object[] {
			    new Object[] {"@AV6cImTNumImv",SqlDbType.Int,8,0} ,
			    new Object[] {"@AV7cImTConTag",SqlDbType.Int,8,0} ,
			    new Object[] {"@lV8cImTTag",SqlDbType.Char,3,0} ,
			    new Object[] {"@lV9cImTIndUno",SqlDbType.Char,2,0} ,
			    new Object[] {"@lV10cImTIndDos",SqlDbType.Char,2,0} ,
			    new Object[] {"@lV11cImTSufiel",SqlDbType.Char,1,0}
			    } ;
			    // Neither definition carries fixed SQL text; the statement for each is produced
			    // per call by getDynamicStatement.
			    def = new CursorDef[] {
			        new CursorDef("H009I2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH009I2, 11, GxCacheFrequency.OFF ,false,false )
			       ,new CursorDef("H009I3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH009I3, 1, GxCacheFrequency.OFF ,false,false )
			    };
			}
		}
	}

}
