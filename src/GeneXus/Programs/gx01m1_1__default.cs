/*
               File: gx01m1_1
        Description: Selection List Barrutxo
       Program type: Callable routine
          Main DBMS: SQL Server
*/
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
   /// <summary>
   /// Data-store helper for two cursors over the [BarRut] table: cursor 0 returns one page of
   /// matching rows, and cursor 1 counts all rows matching the same filters. The SQL text of both
   /// is built per call by getDynamicStatement, and setParameters binds only the placeholders that
   /// this text actually contains.
   /// </summary>
   public class gx01m1_1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the cursors in the index order that getResults, setParameters and
      /// getDynamicStatement use: position 0 wraps H00T92 and position 1 wraps H00T93.
      /// cursorDefinitions must run first because def stays null until it does.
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
    /// Static, so the first cursorDefinitions call builds it and every instance of this helper then
    /// shares it.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      // Later calls find def already set and reuse the same definitions.
      if ( def == null )
      {
         // Each entry gives a placeholder name, its SQL Server type, its size and its scale, in
         // the order the placeholders appear in the H00T92 text. @GXPagingTo2 is listed twice
         // because the text uses it twice: once in the test and once as the fetched row count.
         // Positional binding needs one slot for each occurrence. The ten entries line up with the
         // ten flags from conditional_H00T92 and the ten checks in setParameters case 0.
         Object[] prmH00T92;
         prmH00T92 = new Object[] {
         new Object[] {"@lV6cBarCodBar",SqlDbType.Char,5,0} ,
         new Object[] {"@AV13pZonTraZon",SqlDbType.Char,5,0} ,
         new Object[] {"@lV7cBarNomBar",SqlDbType.Char,20,0} ,
         new Object[] {"@lV8cBarLimNor",SqlDbType.Char,50,0} ,
         new Object[] {"@lV9cBarLimSur",SqlDbType.Char,50,0} ,
         new Object[] {"@lV10cBarLimOri",SqlDbType.Char,50,0} ,
         new Object[] {"@lV11cBarLimOcc",SqlDbType.Char,50,0} ,
         new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
         new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
         new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
         };
         // Holds the same first seven placeholders as H00T92 but not the paging ones, because the
         // count statement has no OFFSET clause.
         Object[] prmH00T93;
         prmH00T93 = new Object[] {
         new Object[] {"@lV6cBarCodBar",SqlDbType.Char,5,0} ,
         new Object[] {"@AV13pZonTraZon",SqlDbType.Char,5,0} ,
         new Object[] {"@lV7cBarNomBar",SqlDbType.Char,20,0} ,
         new Object[] {"@lV8cBarLimNor",SqlDbType.Char,50,0} ,
         new Object[] {"@lV9cBarLimSur",SqlDbType.Char,50,0} ,
         new Object[] {"@lV10cBarLimOri",SqlDbType.Char,50,0} ,
         new Object[] {"@lV11cBarLimOcc",SqlDbType.Char,50,0}
         };
         // Each cursor pairs with a conditional method below that builds its SQL text per call.
         // The parameter lists here hold every placeholder that either text can contain.
         def= new CursorDef[] {
             new CursorDef("H00T92", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00T92, 11,GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("H00T93", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00T93, 1,GxCacheFrequency.OFF ,false,false )
         };
      }
   }

   /// <summary>
   /// Copies the current row into the caller's buffers. Their layout must match the SELECT list of
   /// the cursor's statement.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Columns come in SELECT order: BarLimOcc, BarLimOri, BarLimSur, ZonTraZon, BarLimNor,
            // BarNomBar and BarCodBar, read with lengths 50, 50, 50, 5, 50, 20 and 5. Each flagged
            // column fills a string slot followed by its null flag. ZonTraZon (buf[6]) and
            // BarCodBar (buf[11]) get no flag, so buf holds twelve slots for seven columns.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 50);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((string[]) buf[2])[0] = rslt.getString(2, 50);
               ((bool[]) buf[3])[0] = rslt.wasNull(2);
               ((string[]) buf[4])[0] = rslt.getString(3, 50);
               ((bool[]) buf[5])[0] = rslt.wasNull(3);
               ((string[]) buf[6])[0] = rslt.getString(4, 5);
               ((string[]) buf[7])[0] = rslt.getString(5, 50);
               ((bool[]) buf[8])[0] = rslt.wasNull(5);
               ((string[]) buf[9])[0] = rslt.getString(6, 20);
               ((bool[]) buf[10])[0] = rslt.wasNull(6);
               ((string[]) buf[11])[0] = rslt.getString(7, 5);
               break;
            // COUNT(*) yields one row with one value, which is read as a long.
            case 1 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               break;
      }
   }

   /// <summary>
   /// parms starts with one short flag per placeholder, followed by the values in the same order.
   /// For cursor 0 the flags sit at 0 to 9 and the values at 10 to 19; for cursor 1 the flags sit
   /// at 0 to 6 and the values at 7 to 13. A flag of 0 binds the value, and any other flag skips it
   /// because its clause is absent from the SQL.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      short sIdx;
      switch ( cursor )
      {
            case 0 :
               // sIdx is the 1-based position of the next placeholder and advances only when a
               // value is bound, so skipped filters leave no gaps. Example: with flags 0, 0, 1, 0,
               // the code binds parms[10] at 1 and parms[11] at 2, skips parms[12], and binds
               // parms[13] at 3.
               sIdx = 0;
               if ( (short)((short)parms[0]) == 0 )
               {
                  sIdx = (short)((short)(sIdx+1));
                  stmt.SetParameter(sIdx, (string)parms[10]);
               }
               if ( (short)((short)parms[1]) == 0 )
               {
                  sIdx = (short)((short)(sIdx+1));
                  stmt.SetParameter(sIdx, (string)parms[11]);
               }
               if ( (short)((short)parms[2]) == 0 )
               {
                  sIdx = (short)((short)(sIdx+1));
                  stmt.SetParameter(sIdx, (string)parms[12]);
               }
               if ( (short)((short)parms[3]) == 0 )
               {
                  sIdx = (short)((short)(sIdx+1));
                  stmt.SetParameter(sIdx, (string)parms[13]);
               }
               if ( (short)((short)parms[4]) == 0 )
               {
                  sIdx = (short)((short)(sIdx+1));
                  stmt.SetParameter(sIdx, (string)parms[14]);
               }
               if ( (short)((short)parms[5]) == 0 )
               {
                  sIdx = (short)((short)(sIdx+1));
                  stmt.SetParameter(sIdx, (string)parms[15]);
               }
               if ( (short)((short)parms[6]) == 0 )
               {
                  sIdx = (short)((short)(sIdx+1));
                  stmt.SetParameter(sIdx, (string)parms[16]);
               }
               // Paging values: parms[17] feeds @GXPagingFrom2, and parms[18] and parms[19] feed
               // the two occurrences of @GXPagingTo2.
               if ( (short)((short)parms[7]) == 0 )
               {
                  sIdx = (short)((short)(sIdx+1));
                  stmt.SetParameter(sIdx, (int)parms[17]);
               }
               if ( (short)((short)parms[8]) == 0 )
               {
                  sIdx = (short)((short)(sIdx+1));
                  stmt.SetParameter(sIdx, (int)parms[18]);
               }
               if ( (short)((short)parms[9]) == 0 )
               {
                  sIdx = (short)((short)(sIdx+1));
                  stmt.SetParameter(sIdx, (int)parms[19]);
               }
               break;
            // Same scheme for the count statement, with the values shifted to start at parms[7]
            // because there are only seven flags.
            case 1 :
               sIdx = 0;
               if ( (short)((short)parms[0]) == 0 )
               {
                  sIdx = (short)((short)(sIdx+1));
                  stmt.SetParameter(sIdx, (string)parms[7]);
               }
               if ( (short)((short)parms[1]) == 0 )
               {
                  sIdx = (short)((short)(sIdx+1));
                  stmt.SetParameter(sIdx, (string)parms[8]);
               }
               if ( (short)((short)parms[2]) == 0 )
               {
                  sIdx = (short)((short)(sIdx+1));
                  stmt.SetParameter(sIdx, (string)parms[9]);
               }
               if ( (short)((short)parms[3]) == 0 )
               {
                  sIdx = (short)((short)(sIdx+1));
                  stmt.SetParameter(sIdx, (string)parms[10]);
               }
               if ( (short)((short)parms[4]) == 0 )
               {
                  sIdx = (short)((short)(sIdx+1));
                  stmt.SetParameter(sIdx, (string)parms[11]);
               }
               if ( (short)((short)parms[5]) == 0 )
               {
                  sIdx = (short)((short)(sIdx+1));
                  stmt.SetParameter(sIdx, (string)parms[12]);
               }
               if ( (short)((short)parms[6]) == 0 )
               {
                  sIdx = (short)((short)(sIdx+1));
                  stmt.SetParameter(sIdx, (string)parms[13]);
               }
               break;
      }
   }

   /// <summary>
   /// Builds the page query for cursor 0 and returns two items: the SQL text and an array of ten
   /// short flags, one for each entry of prmH00T92. The [BarCodBar] pattern and the [ZonTraZon]
   /// equality are always present. Each of the five other filters adds its LIKE clause only when
   /// its value is non-blank.
   /// </summary>
   protected Object[] conditional_H00T92( IGxContext context ,
                                          String AV7cBarNomBar ,
                                          String AV8cBarLimNor ,
                                          String AV9cBarLimSur ,
                                          String AV10cBarLimOri ,
                                          String AV11cBarLimOcc ,
                                          String A731BarNomBar ,
                                          String A735BarLimNor ,
                                          String A736BarLimSur ,
                                          String A737BarLimOri ,
                                          String A738BarLimOcc ,
                                          String A730BarCodBar ,
                                          String AV6cBarCodBar ,
                                          String A732ZonTraZon ,
                                          String AV13pZonTraZon )
   {
      String sWhereString = "" ;
      String scmdbuf;
      short[] GXv_int23;
      Object[] GXv_Object24;
      scmdbuf = "SELECT " ;
                        scmdbuf += " [BarLimOcc], [BarLimOri], [BarLimSur], [ZonTraZon], [BarLimNor], [BarNomBar], [BarCodBar]";
                        // WITH (NOLOCK) reads without taking shared locks, so rows changed by
                        // uncommitted transactions can appear.
                        scmdbuf += " FROM [BarRut] WITH (NOLOCK)";
                        scmdbuf += " WHERE ([BarCodBar] like @lV6cBarCodBar)";
                        scmdbuf += " and ([ZonTraZon] = @AV13pZonTraZon)";
                        // A new short array starts all zero, so every placeholder counts as bound
                        // unless a branch below sets its flag to 1. Indices 0, 1 and 7 to 9 are
                        // never changed here.
                        GXv_int23 = new short [10] ;
                        // RTrim before the check makes a value of only spaces count as blank, so
                        // the filter is dropped instead of matching padded text.
                        if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7cBarNomBar)) ) )
                        {
                           sWhereString = sWhereString + " and ([BarNomBar] like @lV7cBarNomBar)";
                        }
                        else
                        {
                           // Flag index 2 matches the third entry of prmH00T92, @lV7cBarNomBar,
                           // which setParameters will then skip.
                           GXv_int23[2] = 1;
                        }
                        if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8cBarLimNor)) ) )
                        {
                           sWhereString = sWhereString + " and ([BarLimNor] like @lV8cBarLimNor)";
                        }
                        else
                        {
                           GXv_int23[3] = 1;
                        }
                        if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV9cBarLimSur)) ) )
                        {
                           sWhereString = sWhereString + " and ([BarLimSur] like @lV9cBarLimSur)";
                        }
                        else
                        {
                           GXv_int23[4] = 1;
                        }
                        if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV10cBarLimOri)) ) )
                        {
                           sWhereString = sWhereString + " and ([BarLimOri] like @lV10cBarLimOri)";
                        }
                        else
                        {
                           GXv_int23[5] = 1;
                        }
                        if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV11cBarLimOcc)) ) )
                        {
                           sWhereString = sWhereString + " and ([BarLimOcc] like @lV11cBarLimOcc)";
                        }
                        else
                        {
                           GXv_int23[6] = 1;
                        }
                        // Optional clauses are appended after the fixed ones in the same order as
                        // the parameter list, which keeps positional binding aligned.
                        scmdbuf += sWhereString;
                        // SQL Server accepts OFFSET/FETCH only after an ORDER BY. The fetch count
                        // is @GXPagingTo2 when that value is positive and 1e9 otherwise, so a zero
                        // or negative value returns all rows after the offset. Example: from 20
                        // and to 10 skip 20 rows and return the next 10, while from 20 and to 0
                        // return everything after row 20.
                        scmdbuf += " ORDER BY [BarCodBar], [ZonTraZon]" + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
      GXv_Object24 = new Object[2] ;
      GXv_Object24[0] = scmdbuf;
      GXv_Object24[1] = GXv_int23;
      return GXv_Object24 ;
   }

   /// <summary>
   /// Builds the count query for cursor 1 with the same filter rules as conditional_H00T92, giving
   /// seven flags for the seven placeholders of prmH00T93. Both methods must change together, or
   /// the count will not match the rows the page query can return.
   /// </summary>
   protected Object[] conditional_H00T93( IGxContext context ,
                                          String AV7cBarNomBar ,
                                          String AV8cBarLimNor ,
                                          String AV9cBarLimSur ,
                                          String AV10cBarLimOri ,
                                          String AV11cBarLimOcc ,
                                          String A731BarNomBar ,
                                          String A735BarLimNor ,
                                          String A736BarLimSur ,
                                          String A737BarLimOri ,
                                          String A738BarLimOcc ,
                                          String A730BarCodBar ,
                                          String AV6cBarCodBar ,
                                          String A732ZonTraZon ,
                                          String AV13pZonTraZon )
   {
      String sWhereString = "" ;
      String scmdbuf;
      short[] GXv_int25;
      Object[] GXv_Object26;
      // The count and the page run as separate statements, so rows changed between them can make
      // the two disagree.
      scmdbuf = "SELECT COUNT(*) FROM [BarRut] WITH (NOLOCK)" ;
                        scmdbuf += " WHERE ([BarCodBar] like @lV6cBarCodBar)";
                        scmdbuf += " and ([ZonTraZon] = @AV13pZonTraZon)";
                        GXv_int25 = new short [7] ;
                        if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7cBarNomBar)) ) )
                        {
                           sWhereString = sWhereString + " and ([BarNomBar] like @lV7cBarNomBar)";
                        }
                        else
                        {
                           GXv_int25[2] = 1;
                        }
                        if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8cBarLimNor)) ) )
                        {
                           sWhereString = sWhereString + " and ([BarLimNor] like @lV8cBarLimNor)";
                        }
                        else
                        {
                           GXv_int25[3] = 1;
                        }
                        if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV9cBarLimSur)) ) )
                        {
                           sWhereString = sWhereString + " and ([BarLimSur] like @lV9cBarLimSur)";
                        }
                        else
                        {
                           GXv_int25[4] = 1;
                        }
                        if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV10cBarLimOri)) ) )
                        {
                           sWhereString = sWhereString + " and ([BarLimOri] like @lV10cBarLimOri)";
                        }
                        else
                        {
                           GXv_int25[5] = 1;
                        }
                        if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV11cBarLimOcc)) ) )
                        {
                           sWhereString = sWhereString + " and ([BarLimOcc] like @lV11cBarLimOcc)";
                        }
                        else
                        {
                           GXv_int25[6] = 1;
                        }
                        // There is no ORDER BY or paging here, so the count covers every matching
                        // row.
                        scmdbuf += sWhereString;
                        GXv_Object26 = new Object[2] ;
                        GXv_Object26[0] = scmdbuf;
                        GXv_Object26[1] = GXv_int25;
                        return GXv_Object26 ;
   }

   /// <summary>
   /// Selects the SQL builder by cursor index. dynConstraints holds fourteen strings in a fixed
   /// order: the five optional filter values, then six row values, then AV6cBarCodBar,
   /// A732ZonTraZon and AV13pZonTraZon, matching the parameters of both conditional methods.
   /// </summary>
   public override Object[] getDynamicStatement( int cursor ,
                                                 IGxContext context ,
                                                 Object[] dynConstraints )
   {
      switch ( cursor )
      {
            case 0 :
                  return conditional_H00T92(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (String)dynConstraints[4] , (String)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] , (String)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] );
            case 1 :
                  return conditional_H00T93(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (String)dynConstraints[4] , (String)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] , (String)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] );
      }
      // Any other cursor index falls through to the base class.
      return base.getDynamicStatement(cursor, context, dynConstraints);
   }

}
}
