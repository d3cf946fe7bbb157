/*
 * Supplies SQL Server data access for a paged, filtered lookup over the TotGenAs table: one cursor
 * returns a page of rows and a second counts all rows that match the same filters. The caller
 * picks a cursor by index, and getDynamicStatement builds that cursor's SQL at run time. A
 * lower-bound condition is added only for each decimal filter that is nonzero, and a flag array
 * returned with the SQL marks the parameters left out. setParameters then binds only the unflagged
 * values, in placeholder order, and getResults copies each fetched row into the caller's buffers;
 * getCursors runs cursorDefinitions before handing out cursors.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
	public class gx0g10__default : DataStoreHelperBase, IDataStoreHelper
	{
      /// <summary>
      /// Cursor definitions shared by every instance and built once by cursorDefinitions; index 0
      /// is the paged row query and index 1 the count query.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Builds the paged SELECT and an 8-entry flag array with one slot per parameter, in
      /// prmH00GL2 order. A slot left 0 means setParameters binds that value; a 1 means the
      /// placeholder is absent from the SQL. Only slots 2 to 4 can be set, so the number filter,
      /// the text filter and the three paging values are always bound.
      /// </summary>
      protected Object[] conditional_H00GL2(IGxContext context, decimal AV8cTotGenPes, decimal AV9cTotGenVal, decimal AV10cTotGenXva, decimal A4693TotGenPes, decimal A4694TotGenVal, decimal A4695TotGenXva, String A4692TotGenGen, String AV7cTotGenGen, int AV6cTotGenNum)
      {
         String scmdbuf;
         scmdbuf = "";
         short[] GXv_int6 = new short[8];
         Object[] GXv_Object7 = new Object[2];
         // WITH (NOLOCK) reads without taking shared locks, so rows from uncommitted transactions
         // can appear in the results.
         scmdbuf = "SELECT [TotGenXva], [TotGenVal], [TotGenPes], [TotGenGen], [TotGenNum] FROM [TotGenAs] WITH (NOLOCK)";
         scmdbuf = scmdbuf + " WHERE ([TotGenNum] >= @AV6cTotGenNum)";
         // The text filter uses LIKE, so any pattern characters in the bound value act as
         // wildcards.
         scmdbuf = scmdbuf + " and ([TotGenGen] like @lV7cTotGenGen)";
         // A zero filter value means no filter: the condition is dropped and its flag is set.
         // Example: Pes 0, Val 5 and Xva 0 leave only the [TotGenVal] >= condition, giving flags
         // {0,0,1,0,1,0,0,0}.
         if ( ! (Convert.ToDecimal(0)==AV8cTotGenPes) )
         {
            scmdbuf = scmdbuf + " and ([TotGenPes] >= @AV8cTotGenPes)";
         }
         else
         {
            GXv_int6[2] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV9cTotGenVal) )
         {
            scmdbuf = scmdbuf + " and ([TotGenVal] >= @AV9cTotGenVal)";
         }
         else
         {
            GXv_int6[3] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV10cTotGenXva) )
         {
            scmdbuf = scmdbuf + " and ([TotGenXva] >= @AV10cTotGenXva)";
         }
         else
         {
            GXv_int6[4] = 1;
         }
         // SQL Server requires an ORDER BY for OFFSET/FETCH, and this order decides which rows
         // fall on each page.
         scmdbuf = scmdbuf + " ORDER BY [TotGenNum], [TotGenGen]";
         // Skips @GXPagingFrom2 rows, then returns @GXPagingTo2 rows, or up to 1e9 rows when that
         // value is 0 or less, so a nonpositive size fetches all remaining rows. Example: From 20
         // and To 10 return the 21st to 30th rows. @GXPagingTo2 occurs twice here, which is why it
         // is bound twice.
         scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object7[0] = scmdbuf;
         GXv_Object7[1] = GXv_int6;
         return GXv_Object7 ;
      }

      /// <summary>
      /// Builds a COUNT(*) over the same WHERE conditions as conditional_H00GL2, so the total
      /// agrees with the rows the pages walk through. Its 5-entry flag array matches prmH00GL3,
      /// which has no paging slots.
      /// </summary>
      protected Object[] conditional_H00GL3(IGxContext context, decimal AV8cTotGenPes, decimal AV9cTotGenVal, decimal AV10cTotGenXva, decimal A4693TotGenPes, decimal A4694TotGenVal, decimal A4695TotGenXva, String A4692TotGenGen, String AV7cTotGenGen, int AV6cTotGenNum)
      {
         String scmdbuf;
         scmdbuf = "";
         short[] GXv_int8 = new short[5];
         Object[] GXv_Object9 = new Object[2];
         scmdbuf = "SELECT COUNT(*) FROM [TotGenAs] WITH (NOLOCK)";
         scmdbuf = scmdbuf + " WHERE ([TotGenNum] >= @AV6cTotGenNum)";
         scmdbuf = scmdbuf + " and ([TotGenGen] like @lV7cTotGenGen)";
         if ( ! (Convert.ToDecimal(0)==AV8cTotGenPes) )
         {
            scmdbuf = scmdbuf + " and ([TotGenPes] >= @AV8cTotGenPes)";
         }
         else
         {
            GXv_int8[2] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV9cTotGenVal) )
         {
            scmdbuf = scmdbuf + " and ([TotGenVal] >= @AV9cTotGenVal)";
         }
         else
         {
            GXv_int8[3] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV10cTotGenXva) )
         {
            scmdbuf = scmdbuf + " and ([TotGenXva] >= @AV10cTotGenXva)";
         }
         else
         {
            GXv_int8[4] = 1;
         }
         scmdbuf = scmdbuf + "";
         GXv_Object9[0] = scmdbuf;
         GXv_Object9[1] = GXv_int8;
         return GXv_Object9 ;
      }

      /// <summary>
      /// Routes a cursor index to its SQL builder. In dynConstraints, positions 0 to 2 are the Pes,
      /// Val and Xva filters, 3 to 6 are further values the builders accept, 7 is the text filter
      /// and 8 the number filter. Any other index goes to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00GL2(context, (decimal)dynConstraints[0] , (decimal)dynConstraints[1] , (decimal)dynConstraints[2] , (decimal)dynConstraints[3] , (decimal)dynConstraints[4] , (decimal)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (int)dynConstraints[8] );
               case 1 :
                     return conditional_H00GL3(context, (decimal)dynConstraints[0] , (decimal)dynConstraints[1] , (decimal)dynConstraints[2] , (decimal)dynConstraints[3] , (decimal)dynConstraints[4] , (decimal)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (int)dynConstraints[8] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Calls cursorDefinitions first so def is filled; the array order matches the cursor indexes
      /// used by the other methods.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      private void cursorDefinitions( )
      {
         // Builds the definitions only on the first call; later calls reuse the static array.
         if ( def == null )
         {
            Object[] prmH00GL2 ;
            // Entries follow the placeholder order in the SQL and line up with the flag slots from
            // conditional_H00GL2; @GXPagingTo2 is listed twice to match its two occurrences.
            prmH00GL2 = new Object[] {
            new Object[] {"@AV6cTotGenNum",SqlDbType.Int,6,0} ,
            new Object[] {"@lV7cTotGenGen",SqlDbType.Char,15,0} ,
            new Object[] {"@AV8cTotGenPes",SqlDbType.Decimal,6,2} ,
            new Object[] {"@AV9cTotGenVal",SqlDbType.Decimal,6,2} ,
            new Object[] {"@AV10cTotGenXva",SqlDbType.Decimal,6,2} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            } ;
            Object[] prmH00GL3 ;
            prmH00GL3 = new Object[] {
            new Object[] {"@AV6cTotGenNum",SqlDbType.Int,6,0} ,
            new Object[] {"@lV7cTotGenGen",SqlDbType.Char,15,0} ,
            new Object[] {"@AV8cTotGenPes",SqlDbType.Decimal,6,2} ,
            new Object[] {"@AV9cTotGenVal",SqlDbType.Decimal,6,2} ,
            new Object[] {"@AV10cTotGenXva",SqlDbType.Decimal,6,2}
            } ;
            def= new CursorDef[] {
                new CursorDef("H00GL2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00GL2, 11,GxCacheFrequency.OFF,false,false )
               ,new CursorDef("H00GL3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00GL3, 1,GxCacheFrequency.OFF,false,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's single-element arrays. For cursor 0, columns 1 to
      /// 5 follow the SELECT list order, and each decimal column is followed by a bool slot that
      /// records whether it was NULL. The text column is read with width 15, the same as its filter
      /// parameter. Cursor 1 yields the count as a long.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((String[]) buf[6])[0] = rslt.getString(4, 15);
                  ((int[]) buf[7])[0] = rslt.getInt(5);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>
      /// parms holds the flag array first and the values after it. For cursor 0, that is flags 0 to
      /// 7 and values 8 to 15; for cursor 1, flags 0 to 4 and values 5 to 9.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // sIdx advances only for bound values, so positions stay contiguous when filters
                  // are skipped. Example: flags {0,0,1,0,1,0,0,0} bind the number at 1, the text
                  // at 2 and Val at 3, then the paging values at 4, 5 and 6.
                  sIdx = 0;
                  if ( (short)(Convert.ToInt16(parms[0])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (int)parms[8]);
                  }
                  if ( (short)(Convert.ToInt16(parms[1])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (String)parms[9]);
                  }
                  if ( (short)(Convert.ToInt16(parms[2])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (decimal)parms[10]);
                  }
                  if ( (short)(Convert.ToInt16(parms[3])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (decimal)parms[11]);
                  }
                  if ( (short)(Convert.ToInt16(parms[4])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (decimal)parms[12]);
                  }
                  if ( (short)(Convert.ToInt16(parms[5])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (int)parms[13]);
                  }
                  if ( (short)(Convert.ToInt16(parms[6])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (int)parms[14]);
                  }
                  if ( (short)(Convert.ToInt16(parms[7])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (int)parms[15]);
                  }
                  return;
               case 1 :
                  // Same scheme as cursor 0, with no paging values, so at most five positions are
                  // bound.
                  sIdx = 0;
                  if ( (short)(Convert.ToInt16(parms[0])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (int)parms[5]);
                  }
                  if ( (short)(Convert.ToInt16(parms[1])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (String)parms[6]);
                  }
                  if ( (short)(Convert.ToInt16(parms[2])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (decimal)parms[7]);
                  }
                  if ( (short)(Convert.ToInt16(parms[3])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (decimal)parms[8]);
                  }
                  if ( (short)(Convert.ToInt16(parms[4])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (decimal)parms[9]);
                  }
                  return;
         }
      }

	}

}
