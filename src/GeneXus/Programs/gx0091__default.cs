/*
 * Builds and runs two SQL Server queries over the [ActMan] table: a paged seven-column row query
 * and a matching COUNT(*). Both share a fixed filter on [ArtNroPla] and [ActManNro] plus up to
 * five optional lower-bound filters. getDynamicStatement routes each cursor number to its
 * conditional_ builder, which returns the SQL text with an array of skip flags, one per parameter
 * slot, set to 1 for each optional filter left out. setParameters walks flags of the same layout
 * and binds only the values whose flag is 0, numbering them in order so they line up with the
 * placeholders in the text. getCursors builds the shared static cursor definitions, and getResults
 * copies each fetched row into caller buffers by cursor number.
 */
using System ;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class gx0091__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so all instances share it; it stays null until cursorDefinitions fills it, and is
      /// reused after that.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Unpacks the 13 constraint values by position and casts each to the builder's parameter
      /// type, so callers must pass them in exactly this order and with these runtime types or the
      /// unboxing cast throws InvalidCastException. Cursor numbers other than 0 and 1 fall through
      /// to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00VC2(context, (short)dynConstraints[0], (DateTime)dynConstraints[1], (DateTime)dynConstraints[2], (decimal)dynConstraints[3], (short)dynConstraints[4], (short)dynConstraints[5], (DateTime)dynConstraints[6], (DateTime)dynConstraints[7], (decimal)dynConstraints[8], (short)dynConstraints[9], (string)dynConstraints[10], (int)dynConstraints[11], (string)dynConstraints[12] );
               case 1 :
                     return conditional_H00VC3(context, (short)dynConstraints[0], (DateTime)dynConstraints[1], (DateTime)dynConstraints[2], (decimal)dynConstraints[3], (short)dynConstraints[4], (short)dynConstraints[5], (DateTime)dynConstraints[6], (DateTime)dynConstraints[7], (decimal)dynConstraints[8], (short)dynConstraints[9], (string)dynConstraints[10], (int)dynConstraints[11], (string)dynConstraints[12] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public gx0091__default(
         )
      {
      }

      protected Object[] conditional_H00VC2(IGxContext context, short AV7cActTipMan, DateTime AV8cActIniMan, DateTime AV9cActFinMan, decimal AV10cActCosMan, short AV11cActTipCon, short A39ActTipMan, DateTime A40ActIniMan, DateTime A41ActFinMan, decimal A43ActCosMan, short A44ActTipCon, string AV12pArtNroPla, int AV6cActManNro, string A37ArtNroPla)
      {
         String sWhereString = "";
         String scmdbuf;
         Object[] GXv_Object1;
         GXv_Object1 = new Object[2];
         String sSelectString;
         sSelectString = " [ActTipCon], [ArtNroPla], [ActCosMan], [ActFinMan], [ActIniMan], [ActTipMan], [ActManNro]";
         String sFromString;
         sFromString = " FROM [ActMan] WITH (NOLOCK)";
         String sOrderString = "";
         short[] GXv_int2;
         // Skip flags indexed like the ten parameters declared for H00VC2: slots 0 and 1 are the
         // two fixed conditions, 2 to 6 the optional filters, and 7 to 9 the paging values. Only
         // slots 2 to 6 are ever set here, so the fixed and paging slots stay 0.
         GXv_int2 = new short [10] ;

         // The part-number match and the ActManNro lower bound are unconditional, so each later
         // optional clause can start with " and ".
         sWhereString += " WHERE ([ArtNroPla] = @AV12pArtNroPla and [ActManNro] >= @AV6cActManNro)";
         if ( ! (0==AV7cActTipMan) )
         {
            sWhereString += " and ([ActTipMan] >= @AV7cActTipMan)";
         }
         else
         {
            GXv_int2[2] = 1;
         }
         if ( ! (DateTime.MinValue==AV8cActIniMan) )
         {
            sWhereString += " and ([ActIniMan] >= @AV8cActIniMan)";
         }
         else
         {
            GXv_int2[3] = 1;
         }
         if ( ! (DateTime.MinValue==AV9cActFinMan) )
         {
            sWhereString += " and ([ActFinMan] >= @AV9cActFinMan)";
         }
         else
         {
            GXv_int2[4] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV10cActCosMan) )
         {
            sWhereString += " and ([ActCosMan] >= @AV10cActCosMan)";
         }
         else
         {
            GXv_int2[5] = 1;
         }
         if ( ! (0==AV11cActTipCon) )
         {
            sWhereString += " and ([ActTipCon] >= @AV11cActTipCon)";
         }
         else
         {
            GXv_int2[6] = 1;
         }
         // SQL Server needs an ORDER BY for OFFSET/FETCH, and sorting on these two columns gives
         // the pages a defined sequence.
         sOrderString += " ORDER BY [ArtNroPla], [ActManNro]";
         // Skips @GXPagingFrom2 rows and returns @GXPagingTo2 rows; a page size of 0 or less
         // becomes 1e9, in effect no limit. For example From = 20 and To = 10 returns rows 21 to
         // 30 of the ordered result. @GXPagingTo2 appears twice here, which is why it is declared
         // and bound twice.
         sOrderString += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         scmdbuf = "SELECT " + sSelectString + sFromString + sWhereString + sOrderString;
         GXv_Object1[0] = scmdbuf;
         // Element 0 is the command text and element 1 the skip flags, laid out in the same
         // positions that setParameters tests.
         GXv_Object1[1] = GXv_int2;
         return GXv_Object1 ;
      }

      /// <summary>
      /// Builds the COUNT(*) counterpart of H00VC2 with the same filter rules but no ordering or
      /// paging, so its flag array has only seven slots, matching the seven parameters declared for
      /// H00VC3.
      /// </summary>
      protected Object[] conditional_H00VC3(IGxContext context, short AV7cActTipMan, DateTime AV8cActIniMan, DateTime AV9cActFinMan, decimal AV10cActCosMan, short AV11cActTipCon, short A39ActTipMan, DateTime A40ActIniMan, DateTime A41ActFinMan, decimal A43ActCosMan, short A44ActTipCon, string AV12pArtNroPla, int AV6cActManNro, string A37ArtNroPla)
      {
         String sWhereString = "";
         String scmdbuf;
         Object[] GXv_Object3;
         GXv_Object3 = new Object[2];
         String sSelectString;
         sSelectString = "SELECT COUNT(*) FROM [ActMan] WITH (NOLOCK)";
         // Here the WHERE clause lives in sSelectString; sWhereString only collects the optional "
         // and " clauses appended after it, and sOrderString stays empty.
         sSelectString += " WHERE ([ArtNroPla] = @AV12pArtNroPla and [ActManNro] >= @AV6cActManNro)";
         String sOrderString = "";
         short[] GXv_int4;
         GXv_int4 = new short [7] ;

         if ( ! (0==AV7cActTipMan) )
         {
            sWhereString += " and ([ActTipMan] >= @AV7cActTipMan)";
         }
         else
         {
            GXv_int4[2] = 1;
         }
         if ( ! (DateTime.MinValue==AV8cActIniMan) )
         {
            sWhereString += " and ([ActIniMan] >= @AV8cActIniMan)";
         }
         else
         {
            GXv_int4[3] = 1;
         }
         if ( ! (DateTime.MinValue==AV9cActFinMan) )
         {
            sWhereString += " and ([ActFinMan] >= @AV9cActFinMan)";
         }
         else
         {
            GXv_int4[4] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV10cActCosMan) )
         {
            sWhereString += " and ([ActCosMan] >= @AV10cActCosMan)";
         }
         else
         {
            GXv_int4[5] = 1;
         }
         if ( ! (0==AV11cActTipCon) )
         {
            sWhereString += " and ([ActTipCon] >= @AV11cActTipCon)";
         }
         else
         {
            GXv_int4[6] = 1;
         }
         scmdbuf = sSelectString + sWhereString + sOrderString;
         GXv_Object3[0] = scmdbuf;
         GXv_Object3[1] = GXv_int4;
         return GXv_Object3 ;
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Cursor indices here match the cursor numbers used by getDynamicStatement, getResults
         // and setParameters.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
     }

     private void cursorDefinitions( )
     {
         if ( def == null )
         {
          Object[] prmH00VC2;
          // Each entry gives parameter name, SQL type, length and scale, in the same order as the
          // placeholders in the H00VC2 text when no filter is skipped; the cost filter is a
          // Decimal with scale 2.
          prmH00VC2 = new Object[] {
          new Object[] {"@AV12pArtNroPla",SqlDbType.Char,15,0} ,
          new Object[] {"@AV6cActManNro",SqlDbType.Int,8,0} ,
          new Object[] {"@AV7cActTipMan",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@AV8cActIniMan",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV9cActFinMan",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV10cActCosMan",SqlDbType.Decimal,11,2} ,
          new Object[] {"@AV11cActTipCon",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
          new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
          new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
          } ;
          Object[] prmH00VC3;
          // The same leading seven parameters as H00VC2, without the paging values.
          prmH00VC3 = new Object[] {
          new Object[] {"@AV12pArtNroPla",SqlDbType.Char,15,0} ,
          new Object[] {"@AV6cActManNro",SqlDbType.Int,8,0} ,
          new Object[] {"@AV7cActTipMan",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@AV8cActIniMan",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV9cActFinMan",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV10cActCosMan",SqlDbType.Decimal,11,2} ,
          new Object[] {"@AV11cActTipCon",SqlDbType.SmallInt,1,0}
          } ;
          def= new CursorDef[] {
              new CursorDef("H00VC2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00VC2, 11,GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("H00VC3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00VC3, 1,GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column numbers follow the SELECT list order, and each wasNull check reads the
             // column just fetched. ActTipCon, ActCosMan, ActFinMan, ActIniMan and ActTipMan get a
             // null flag, ArtNroPla is read as a 15-character string, and ActManNro has no null
             // flag, filling twelve buffer slots in all.
             case 0 :
                   ((short[]) buf[0])[0] = rslt.getShort(1);
                   ((bool[]) buf[1])[0] = rslt.wasNull(1);
                   ((string[]) buf[2])[0] = rslt.getString(2, 15);
                   ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                   ((bool[]) buf[4])[0] = rslt.wasNull(3);
                   ((DateTime[]) buf[5])[0] = rslt.getGXDate(4);
                   ((bool[]) buf[6])[0] = rslt.wasNull(4);
                   ((DateTime[]) buf[7])[0] = rslt.getGXDate(5);
                   ((bool[]) buf[8])[0] = rslt.wasNull(5);
                   ((short[]) buf[9])[0] = rslt.getShort(6) ;
                   ((bool[]) buf[10])[0] = rslt.wasNull(6);
                   ((int[]) buf[11])[0] = rslt.getInt(7);
                   return;
             // The count query returns one column, read as a long into the first buffer.
             case 1 :
                   ((long[]) buf[0])[0] = rslt.getLong(1);
                   return;
       }
    }

    /// <summary>
    /// parms holds the skip flags first and then one value per flag, so value i sits at
    /// parms[flagCount + i], with a flag count of 10 for cursor 0 and 7 for cursor 1. Each flag of
    /// 0 binds its value at the next ordinal, so skipped filters leave no gaps in the numbering.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                   // Running ordinal, incremented before each SetParameter, so the first bound
                   // value gets position 1.
                   short gxdynstate0 = 0;
                   // Example: with only the start-date filter set, the flags are
                   // 0,0,1,0,1,1,1,0,0,0. Positions 1 to 6 then receive the part number,
                   // ActManNro, the start date, the paging offset and the page size twice,
                   // matching the six placeholders in the text.
                   if ( (short)parms[0] == 0 )
                   {
                      gxdynstate0 = (short)(gxdynstate0 + 1);
                      stmt.SetParameter(gxdynstate0, (string)parms[10]);
                   }
                   if ( (short)parms[1] == 0 )
                   {
                      gxdynstate0 = (short)(gxdynstate0 + 1);
                      stmt.SetParameter(gxdynstate0, (int)parms[11]);
                   }
                   if ( (short)parms[2] == 0 )
                   {
                      gxdynstate0 = (short)(gxdynstate0 + 1);
                      stmt.SetParameter(gxdynstate0, (short)parms[12]);
                   }
                   if ( (short)parms[3] == 0 )
                   {
                      gxdynstate0 = (short)(gxdynstate0 + 1);
                      stmt.SetParameter(gxdynstate0, (DateTime)parms[13]);
                   }
                   if ( (short)parms[4] == 0 )
                   {
                      gxdynstate0 = (short)(gxdynstate0 + 1);
                      stmt.SetParameter(gxdynstate0, (DateTime)parms[14]);
                   }
                   if ( (short)parms[5] == 0 )
                   {
                      gxdynstate0 = (short)(gxdynstate0 + 1);
                      stmt.SetParameter(gxdynstate0, (decimal)parms[15]);
                   }
                   if ( (short)parms[6] == 0 )
                   {
                      gxdynstate0 = (short)(gxdynstate0 + 1);
                      stmt.SetParameter(gxdynstate0, (short)parms[16]);
                   }
                   if ( (short)parms[7] == 0 )
                   {
                      gxdynstate0 = (short)(gxdynstate0 + 1);
                      stmt.SetParameter(gxdynstate0, (int)parms[17]);
                   }
                   if ( (short)parms[8] == 0 )
                   {
                      gxdynstate0 = (short)(gxdynstate0 + 1);
                      stmt.SetParameter(gxdynstate0, (int)parms[18]);
                   }
                   // Binds the value for the second @GXPagingTo2 placeholder in the FETCH clause.
                   if ( (short)parms[9] == 0 )
                   {
                      gxdynstate0 = (short)(gxdynstate0 + 1);
                      stmt.SetParameter(gxdynstate0, (int)parms[19]);
                   }
                   return;
             // The same scheme with seven flags and values starting at parms[7]; the count query
             // has no paging values.
             case 1 :
                   short gxdynstate1 = 0;
                   if ( (short)parms[0] == 0 )
                   {
                      gxdynstate1 = (short)(gxdynstate1 + 1);
                      stmt.SetParameter(gxdynstate1, (string)parms[7]);
                   }
                   if ( (short)parms[1] == 0 )
                   {
                      gxdynstate1 = (short)(gxdynstate1 + 1);
                      stmt.SetParameter(gxdynstate1, (int)parms[8]);
                   }
                   if ( (short)parms[2] == 0 )
                   {
                      gxdynstate1 = (short)(gxdynstate1 + 1);
                      stmt.SetParameter(gxdynstate1, (short)parms[9]);
                   }
                   if ( (short)parms[3] == 0 )
                   {
                      gxdynstate1 = (short)(gxdynstate1 + 1);
                      stmt.SetParameter(gxdynstate1, (DateTime)parms[10]);
                   }
                   if ( (short)parms[4] == 0 )
                   {
                      gxdynstate1 = (short)(gxdynstate1 + 1);
                      stmt.SetParameter(gxdynstate1, (DateTime)parms[11]);
                   }
                   if ( (short)parms[5] == 0 )
                   {
                      gxdynstate1 = (short)(gxdynstate1 + 1);
                      stmt.SetParameter(gxdynstate1, (decimal)parms[12]);
                   }
                   if ( (short)parms[6] == 0 )
                   {
                      gxdynstate1 = (short)(gxdynstate1 + 1);
                      stmt.SetParameter(gxdynstate1, (short)parms[13]);
                   }
                   return;
       }
    }

 }

}
