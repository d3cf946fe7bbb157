/*
 * Builds and binds the SQL for two cursors over the ResDes table: cursor 0 is a paged select of
 * ResDesIde, ResDesNom and ResDesCon, and cursor 1 is a COUNT(*) with the same filters. Both
 * filter on a minimum ResDesCon and add optional LIKE filters on name and id. getDynamicStatement
 * sends each cursor to its conditional builder, which returns the SQL text plus a short array of
 * flags marking the filters it left out. setParameters reads flags from the start of parms and
 * binds only the values whose flag is zero, numbering them in order. getCursors must run before
 * the others use def, and getResults copies each fetched row into caller buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public class gx0cc0__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
    {
        /// <summary>
        /// Static, so it is shared by every instance; it stays null until cursorDefinitions builds
        /// it on the first getCursors call.
        /// </summary>
        private static GeneXus.Data.NTier.CursorDef[] def;

    protected Object[] conditional_H00DI2(GeneXus.Application.IGxContext context
               , string AV7cResDesNom
               , string AV8cResDesIde
               , string A4044ResDesNom
               , string A4045ResDesIde
               , int AV6cResDesCon
               )
    {
      string scmdbuf = "";
      string sSelectString;
      // A slot set to 1 marks an omitted parameter. Slots 0 and 3 to 5 stay 0, so the minimum
      // ResDesCon and the three paging values are always present. With an empty name filter, slot
      // 1 becomes 1 and the remaining parameters shift down one position when bound.
      short[] GXv_int1 = new short[6] ;
      sSelectString = " [ResDesIde], [ResDesNom], [ResDesCon]";
      string sFromString = " FROM [ResDes] WITH (NOLOCK)";
      string sOrderString = "";
      // The WHERE clause is built first and placed between the FROM and ORDER BY strings when the
      // full command is assembled below.
      scmdbuf += " WHERE ([ResDesCon] >= @AV6cResDesCon)";
      // RTrim makes a filter of only spaces count as empty, so no LIKE condition is added for it.
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cResDesNom)) )
      {
         scmdbuf += " and ([ResDesNom] like @lV7cResDesNom)";
      }
      else
      {
         GXv_int1[1] = 1;
      }
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cResDesIde)) )
      {
         scmdbuf += " and ([ResDesIde] like @lV8cResDesIde)";
      }
      else
      {
         GXv_int1[2] = 1;
      }
      sOrderString += " ORDER BY [ResDesCon]";
      // @GXPagingTo2 appears twice in this text, which is why it has two entries in prmH00DI2 and
      // two bound slots. A value of 0 or less fetches up to 1e9 rows cast to an integer, and
      // OFFSET skips @GXPagingFrom2 rows.
      scmdbuf = "SELECT " + sSelectString + sFromString + scmdbuf + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
      return new Object[] {scmdbuf,GXv_int1} ;
    }

    protected Object[] conditional_H00DI3(GeneXus.Application.IGxContext context
               , string AV7cResDesNom
               , string AV8cResDesIde
               , string A4044ResDesNom
               , string A4045ResDesIde
               , int AV6cResDesCon
               )
    {
      string scmdbuf = "";
      string sWhereString = "";
      // Only three slots are needed because the count has no paging parameters.
      short[] GXv_int3 = new short[3] ;
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cResDesNom)) )
      {
         sWhereString = sWhereString + " and ([ResDesNom] like @lV7cResDesNom)";
      }
      else
      {
         GXv_int3[1] = 1;
      }
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cResDesIde)) )
      {
         sWhereString = sWhereString + " and ([ResDesIde] like @lV8cResDesIde)";
      }
      else
      {
         GXv_int3[2] = 1;
      }
      // The count query has no ORDER BY or OFFSET, so it applies only the same filters as cursor
      // 0.
      scmdbuf = "SELECT COUNT(*) FROM [ResDes] WITH (NOLOCK)";
      scmdbuf = scmdbuf + " WHERE ([ResDesCon] >= @AV6cResDesCon)";
      scmdbuf = scmdbuf + sWhereString;
      return new Object[] {scmdbuf,GXv_int3} ;
    }

    /// <summary>
    /// Each case passes the same five constraint values in the same order. Cursor numbers other
    /// than 0 and 1 go to the base class.
    /// </summary>
    public override Object [] getDynamicStatement(int cursor, GeneXus.Application.IGxContext context, Object [] dynConstraints)
    {
      switch ( cursor )
      {
            case 0 :
                  return conditional_H00DI2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (int)dynConstraints[4] );
            case 1 :
                  return conditional_H00DI3(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (int)dynConstraints[4] );
      }
      return base.getDynamicStatement(cursor, context, dynConstraints);
    }

    public GeneXus.Data.NTier.ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new GeneXus.Data.NTier.Cursor[] {
       new GeneXus.Data.NTier.ForEachCursor(def[0]) ,new GeneXus.Data.NTier.ForEachCursor(def[1])
      };
    }

    /// <summary>
    /// The lengths 15 and 50 match the widths that getResults reads for ResDesIde and ResDesNom.
    /// </summary>
    private void cursorDefinitions( )
    {
      if ( def == null )
      {
       Object[] prmH00DI2;
       prmH00DI2 = new Object[] {
       new Object[] {"@AV6cResDesCon",SqlDbType.Int,6,0} ,
       new Object[] {"@lV7cResDesNom",SqlDbType.Char,50,0} ,
       new Object[] {"@lV8cResDesIde",SqlDbType.Char,15,0} ,
       new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
       new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
       new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
       } ;
       Object[] prmH00DI3;
       prmH00DI3 = new Object[] {
       new Object[] {"@AV6cResDesCon",SqlDbType.Int,6,0} ,
       new Object[] {"@lV7cResDesNom",SqlDbType.Char,50,0} ,
       new Object[] {"@lV8cResDesIde",SqlDbType.Char,15,0}
       } ;
       def= new GeneXus.Data.NTier.CursorDef[] {
           new GeneXus.Data.NTier.CursorDef("H00DI2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00DI2, 11,GxCacheFrequency.OFF ,false,false )
          ,new GeneXus.Data.NTier.CursorDef("H00DI3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00DI3, 1,GxCacheFrequency.OFF ,false,false )
       };
      }
    }

    /// <summary>
    /// For cursor 0, the columns are read by position in the SELECT order: ResDesIde, then
    /// ResDesNom, then ResDesCon. The null flags for the first two are stored next to their values.
    /// For cursor 1, the single count column is read as a long.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
      switch ( cursor )
      {
            case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3);
                  return;
            case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
      }
   }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
      short GXv_int5 ;
      switch ( cursor )
      {
            case 0 :
                  GXv_int5 = 0 ;
                  // For cursor 0, parms[0] to parms[5] are flags and parms[6] to parms[11] hold
                  // the matching values. A nonzero flag skips its value and does not advance
                  // GXv_int5, so positions stay consecutive. For example, flags 0,1,0,0,0,0 bind
                  // parms[6] at 1, parms[8] at 2 and parms[9] to parms[11] at 3 to 5.
                  if ( (short)parms[0] == 0 )
                  {
                     GXv_int5 = (short)(GXv_int5+1) ;
                     stmt.SetParameter(GXv_int5, (int)parms[6]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     GXv_int5 = (short)(GXv_int5+1) ;
                     stmt.SetParameter(GXv_int5, (string)parms[7]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     GXv_int5 = (short)(GXv_int5+1) ;
                     stmt.SetParameter(GXv_int5, (string)parms[8]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     GXv_int5 = (short)(GXv_int5+1) ;
                     stmt.SetParameter(GXv_int5, (int)parms[9]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     GXv_int5 = (short)(GXv_int5+1) ;
                     stmt.SetParameter(GXv_int5, (int)parms[10]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     GXv_int5 = (short)(GXv_int5+1) ;
                     stmt.SetParameter(GXv_int5, (int)parms[11]);
                  }
                  return;
            // The count cursor uses three flags in parms[0] to parms[2], followed by their values
            // in parms[3] to parms[5].
            case 1 :
                  GXv_int5 = 0 ;
                  if ( (short)parms[0] == 0 )
                  {
                     GXv_int5 = (short)(GXv_int5+1) ;
                     stmt.SetParameter(GXv_int5, (int)parms[3]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     GXv_int5 = (short)(GXv_int5+1) ;
                     stmt.SetParameter(GXv_int5, (string)parms[4]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     GXv_int5 = (short)(GXv_int5+1) ;
                     stmt.SetParameter(GXv_int5, (string)parms[5]);
                  }
                  return;
      }
   }

}

}
