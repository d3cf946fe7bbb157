/*
 * Builds and runs two SQL Server queries over the TmpPagCo table that share one set of filters: a
 * paged row query and a matching row count. getDynamicStatement picks a builder by cursor number.
 * Each builder returns the SQL text plus a short array of flags that marks which optional filters
 * were left out. setParameters then walks those flags and binds only the parameters whose
 * placeholders remain, so the builders and the binder must agree on parameter order. getResults
 * copies each fetched row into typed single-element buffers, and the cursor definitions are built
 * once into a static array.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;

namespace GeneXus.Programs
{
  /// <summary>
  /// Cursor 0 is the paged row query and cursor 1 is the count; every switch in the class relies on
  /// that numbering.
  /// </summary>
  public class gx0fq0__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
  {
    /// <summary>
    /// Static and filled lazily by cursorDefinitions, so every instance shares the same two
    /// definitions.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Returns the paged SELECT text and a flag array of ten slots, one per parameter in prmH00GA2
    /// order. A slot set to 1 means that placeholder was left out of the SQL; slots that are never
    /// set stay 0 and are always bound.
    /// </summary>
    protected Object[] conditional_H00GA2(IGxContext context, int AV9cTmpPcoPer, DateTime AV10cTmpPcoFge, decimal AV11cTmpPcoVde, int AV12cTmpPcoSer, int A4607TmpPcoPer, DateTime A4608TmpPcoFge, decimal A4609TmpPcoVde, int A4610TmpPcoSer, string A4604TmpPcoUsu, string AV6cTmpPcoUsu, string A4605TmpPcoNpc, string AV7cTmpPcoNpc, int A4606TmpPcoCon, int AV8cTmpPcoCon)
    {
      string sWhereString = "";
      string sSelectString;
      short[] GXv_int1 = new short[10];
      Object[] GXv_Object2 = new Object[2];
      string scmdbuf = " [TmpPcoSer], [TmpPcoVde], [TmpPcoFge], [TmpPcoPer], [TmpPcoCon], [TmpPcoNpc], [TmpPcoUsu]";
      string sFromString = " FROM [TmpPagCo] WITH (NOLOCK)";
      string sOrderString = "";
      // The two text filters use LIKE, so the caller's values may carry wildcards. These three
      // conditions are always present, which keeps the WHERE keyword in place for the optional
      // and-clauses that follow.
      sWhereString = sWhereString+" WHERE ([TmpPcoUsu] like @lV6cTmpPcoUsu)";
      sWhereString = sWhereString+" and ([TmpPcoNpc] like @lV7cTmpPcoNpc)";
      sWhereString = sWhereString+" and ([TmpPcoCon] >= @AV8cTmpPcoCon)";
      // A zero period, a DateTime.MinValue date, a zero amount or a zero series means no filter.
      // For example, with AV9cTmpPcoPer set to 0 the period clause is dropped and slot 3 is
      // flagged, so its parameter is not bound.
      if ( ! (0==AV9cTmpPcoPer) )
      {
         sWhereString = sWhereString+" and ([TmpPcoPer] >= @AV9cTmpPcoPer)";
      }
      else
      {
         GXv_int1[3] = 1;
      }
      if ( ! (DateTime.MinValue==AV10cTmpPcoFge) )
      {
         sWhereString = sWhereString+" and ([TmpPcoFge] >= @AV10cTmpPcoFge)";
      }
      else
      {
         GXv_int1[4] = 1;
      }
      if ( ! (Convert.ToDecimal(0)==AV11cTmpPcoVde) )
      {
         sWhereString = sWhereString+" and ([TmpPcoVde] >= @AV11cTmpPcoVde)";
      }
      else
      {
         GXv_int1[5] = 1;
      }
      if ( ! (0==AV12cTmpPcoSer) )
      {
         sWhereString = sWhereString+" and ([TmpPcoSer] >= @AV12cTmpPcoSer)";
      }
      else
      {
         GXv_int1[6] = 1;
      }
      // Sorts on the same three columns that carry the always-present filters.
      sOrderString = sOrderString+" ORDER BY [TmpPcoUsu], [TmpPcoNpc], [TmpPcoCon]";
      // Skips @GXPagingFrom2 rows and then takes @GXPagingTo2 rows. When that value is 0 or less,
      // the CASE falls back to 1e9 rows, which in practice returns the rest. Because @GXPagingTo2
      // appears twice in the text, it is declared twice in prmH00GA2.
      sSelectString = "SELECT "+scmdbuf+sFromString+sWhereString+sOrderString+" OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
      GXv_Object2[0] = sSelectString;
      // Position 1 carries the omission flags that setParameters later reads as parms[0] onward.
      GXv_Object2[1] = GXv_int1;
      return GXv_Object2 ;
    }

    /// <summary>
    /// Builds the COUNT(*) text with the same filters as conditional_H00GA2 but with no ORDER BY or
    /// paging, so its flag array has seven slots matching prmH00GA3.
    /// </summary>
    protected Object[] conditional_H00GA3(IGxContext context, int AV9cTmpPcoPer, DateTime AV10cTmpPcoFge, decimal AV11cTmpPcoVde, int AV12cTmpPcoSer, int A4607TmpPcoPer, DateTime A4608TmpPcoFge, decimal A4609TmpPcoVde, int A4610TmpPcoSer, string A4604TmpPcoUsu, string AV6cTmpPcoUsu, string A4605TmpPcoNpc, string AV7cTmpPcoNpc, int A4606TmpPcoCon, int AV8cTmpPcoCon)
    {
      string sWhereString = "";
      string sSelectString;
      short[] GXv_int3 = new short[7];
      Object[] GXv_Object4 = new Object[2];
      // The fixed conditions go straight into the select text; only the optional and-clauses are
      // collected in sWhereString and appended after them.
      sSelectString = "SELECT COUNT(*) FROM [TmpPagCo] WITH (NOLOCK)";
      sSelectString = sSelectString + " WHERE ([TmpPcoUsu] like @lV6cTmpPcoUsu)";
      sSelectString = sSelectString + " and ([TmpPcoNpc] like @lV7cTmpPcoNpc)";
      sSelectString = sSelectString + " and ([TmpPcoCon] >= @AV8cTmpPcoCon)";
      if ( ! (0==AV9cTmpPcoPer) )
      {
         sWhereString = sWhereString+" and ([TmpPcoPer] >= @AV9cTmpPcoPer)";
      }
      else
      {
         GXv_int3[3] = 1;
      }
      if ( ! (DateTime.MinValue==AV10cTmpPcoFge) )
      {
         sWhereString = sWhereString+" and ([TmpPcoFge] >= @AV10cTmpPcoFge)";
      }
      else
      {
         GXv_int3[4] = 1;
      }
      if ( ! (Convert.ToDecimal(0)==AV11cTmpPcoVde) )
      {
         sWhereString = sWhereString+" and ([TmpPcoVde] >= @AV11cTmpPcoVde)";
      }
      else
      {
         GXv_int3[5] = 1;
      }
      if ( ! (0==AV12cTmpPcoSer) )
      {
         sWhereString = sWhereString+" and ([TmpPcoSer] >= @AV12cTmpPcoSer)";
      }
      else
      {
         GXv_int3[6] = 1;
      }
      sSelectString = sSelectString + sWhereString;
      if ( sSelectString == null )
      {
         sSelectString = "";
      }
      GXv_Object4[0] = sSelectString;
      GXv_Object4[1] = GXv_int3;
      return GXv_Object4 ;
    }

    /// <summary>
    /// dynConstraints holds fourteen values in a fixed order. The four optional filter values come
    /// first, in period, date, amount and series order, and both cursors receive the same list.
    /// </summary>
    public override Object[] getDynamicStatement( int cursor ,  IGxContext context ,  Object[] dynConstraints )
    {
      switch ( cursor )
      {
          case 0 :
          return conditional_H00GA2(context, (int)dynConstraints[0] , (DateTime)dynConstraints[1] , (decimal)dynConstraints[2] , (int)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (decimal)dynConstraints[6] , (int)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (int)dynConstraints[12] , (int)dynConstraints[13] );
          case 1 :
          return conditional_H00GA3(context, (int)dynConstraints[0] , (DateTime)dynConstraints[1] , (decimal)dynConstraints[2] , (int)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (decimal)dynConstraints[6] , (int)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (int)dynConstraints[12] , (int)dynConstraints[13] );
      }
      // Any other cursor number is handed to the base class.
      return base.getDynamicStatement(cursor, context, dynConstraints);
    }

    /// <summary>
    /// Calls cursorDefinitions first so def is filled; the array order must match cursor numbers 0
    /// and 1 used in the switches.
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
         Object[] prmH00GA2;
         // Entries follow the placeholder order in the paged SQL, each giving name, SQL type, size
         // and scale. setParameters binds by position, so this order must not change.
         prmH00GA2 = new Object[] {
         new Object[] {"@lV6cTmpPcoUsu",SqlDbType.Char,20,0} ,
         new Object[] {"@lV7cTmpPcoNpc",SqlDbType.Char,10,0} ,
         new Object[] {"@AV8cTmpPcoCon",SqlDbType.Int,6,0} ,
         new Object[] {"@AV9cTmpPcoPer",SqlDbType.Int,6,0} ,
         new Object[] {"@AV10cTmpPcoFge",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV11cTmpPcoVde",SqlDbType.Decimal,11,2} ,
         new Object[] {"@AV12cTmpPcoSer",SqlDbType.Int,6,0} ,
         new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
         new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
         new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
         } ;
         Object[] prmH00GA3;
         prmH00GA3 = new Object[] {
         new Object[] {"@lV6cTmpPcoUsu",SqlDbType.Char,20,0} ,
         new Object[] {"@lV7cTmpPcoNpc",SqlDbType.Char,10,0} ,
         new Object[] {"@AV8cTmpPcoCon",SqlDbType.Int,6,0} ,
         new Object[] {"@AV9cTmpPcoPer",SqlDbType.Int,6,0} ,
         new Object[] {"@AV10cTmpPcoFge",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV11cTmpPcoVde",SqlDbType.Decimal,11,2} ,
         new Object[] {"@AV12cTmpPcoSer",SqlDbType.Int,6,0}
         } ;
         // Each definition is named by its cursor id. The SQL for each cursor is produced per call
         // by getDynamicStatement, and result caching is off for both.
         def= new CursorDef[] {
             new CursorDef("H00GA2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00GA2, 11, GxCacheFrequency.OFF ,false,false )
            ,new CursorDef("H00GA3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00GA3, 1, GxCacheFrequency.OFF ,false,false )
         };
      }
   }

    /// <summary>
    /// Column positions follow the select list: series, amount, date, period, control, Npc, Usu.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
      switch ( cursor )
      {
            // The first four columns each get a following bool slot for wasNull, so cursor 0 fills
            // eleven buffers. The string widths 10 and 20 match the Char sizes declared for the
            // Npc and Usu parameters.
            case 0 :
            ((int[]) buf[0])[0] = rslt.getInt(1);
            ((bool[]) buf[1])[0] = rslt.wasNull(1);
            ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
            ((bool[]) buf[3])[0] = rslt.wasNull(2);
            ((DateTime[]) buf[4])[0] = rslt.getGXDate(3);
            ((bool[]) buf[5])[0] = rslt.wasNull(3);
            ((int[]) buf[6])[0] = rslt.getInt(4);
            ((bool[]) buf[7])[0] = rslt.wasNull(4);
            ((int[]) buf[8])[0] = rslt.getInt(5);
            ((string[]) buf[9])[0] = rslt.getString(6, 10);
            ((string[]) buf[10])[0] = rslt.getString(7, 20);
            break;
            // The count comes back as a single long.
            case 1 :
            ((long[]) buf[0])[0] = rslt.getLong(1);
            break;
      }
    }

    /// <summary>
    /// parms begins with the flag entries and is followed by the values. For cursor 0 the flags are
    /// parms[0..9] and the values parms[10..19]; for cursor 1 the flags are parms[0..6] and the
    /// values parms[7..13].
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
      short sIdx;
      switch ( cursor )
      {
            case 0 :
            // sIdx is the 1-based position of the next placeholder actually present in the SQL,
            // and it advances only when a parameter is bound. For example, if the period flag
            // parms[3] is 1 and the rest are 0, the date is bound at position 4 instead of 5, and
            // every later parameter shifts down by one.
            sIdx = 0 ;
            if ( (short)((short)parms[0]) == 0 )
            {
               sIdx = (short)((short)(sIdx+1)) ;
               stmt.SetParameter((int)(sIdx), (string)parms[10]);
            }
            if ( (short)((short)parms[1]) == 0 )
            {
               sIdx = (short)((short)(sIdx+1)) ;
               stmt.SetParameter((int)(sIdx), (string)parms[11]);
            }
            if ( (short)((short)parms[2]) == 0 )
            {
               sIdx = (short)((short)(sIdx+1)) ;
               stmt.SetParameter((int)(sIdx), (int)parms[12]);
            }
            if ( (short)((short)parms[3]) == 0 )
            {
               sIdx = (short)((short)(sIdx+1)) ;
               stmt.SetParameter((int)(sIdx), (int)parms[13]);
            }
            if ( (short)((short)parms[4]) == 0 )
            {
               sIdx = (short)((short)(sIdx+1)) ;
               stmt.SetParameter((int)(sIdx), (DateTime)parms[14]);
            }
            if ( (short)((short)parms[5]) == 0 )
            {
               sIdx = (short)((short)(sIdx+1)) ;
               stmt.SetParameter((int)(sIdx), (decimal)parms[15]);
            }
            if ( (short)((short)parms[6]) == 0 )
            {
               sIdx = (short)((short)(sIdx+1)) ;
               stmt.SetParameter((int)(sIdx), (int)parms[16]);
            }
            // The last three are the paging parameters. conditional_H00GA2 never sets their flags,
            // so all three are bound, including @GXPagingTo2 twice.
            if ( (short)((short)parms[7]) == 0 )
            {
               sIdx = (short)((short)(sIdx+1)) ;
               stmt.SetParameter((int)(sIdx), (int)parms[17]);
            }
            if ( (short)((short)parms[8]) == 0 )
            {
               sIdx = (short)((short)(sIdx+1)) ;
               stmt.SetParameter((int)(sIdx), (int)parms[18]);
            }
            if ( (short)((short)parms[9]) == 0 )
            {
               sIdx = (short)((short)(sIdx+1)) ;
               stmt.SetParameter((int)(sIdx), (int)parms[19]);
            }
            break;
            // The count uses the same scheme with seven flags and no paging values.
            case 1 :
            sIdx = 0 ;
            if ( (short)((short)parms[0]) == 0 )
            {
               sIdx = (short)((short)(sIdx+1)) ;
               stmt.SetParameter((int)(sIdx), (string)parms[7]);
            }
            if ( (short)((short)parms[1]) == 0 )
            {
               sIdx = (short)((short)(sIdx+1)) ;
               stmt.SetParameter((int)(sIdx), (string)parms[8]);
            }
            if ( (short)((short)parms[2]) == 0 )
            {
               sIdx = (short)((short)(sIdx+1)) ;
               stmt.SetParameter((int)(sIdx), (int)parms[9]);
            }
            if ( (short)((short)parms[3]) == 0 )
            {
               sIdx = (short)((short)(sIdx+1)) ;
               stmt.SetParameter((int)(sIdx), (int)parms[10]);
            }
            if ( (short)((short)parms[4]) == 0 )
            {
               sIdx = (short)((short)(sIdx+1)) ;
               stmt.SetParameter((int)(sIdx), (DateTime)parms[11]);
            }
            if ( (short)((short)parms[5]) == 0 )
            {
               sIdx = (short)((short)(sIdx+1)) ;
               stmt.SetParameter((int)(sIdx), (decimal)parms[12]);
            }
            if ( (short)((short)parms[6]) == 0 )
            {
               sIdx = (short)((short)(sIdx+1)) ;
               stmt.SetParameter((int)(sIdx), (int)parms[13]);
            }
            break;
      }
   }

}

}
