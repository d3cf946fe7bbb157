/*
 * Builds and binds the SQL for a paged lookup over ValConF rows and for a matching row count.
 * getDynamicStatement picks one of two builders by cursor index, and each builder returns the SQL
 * text plus an array of skip flags, where a 1 marks a parameter the text leaves out. setParameters
 * reads those flags from the front of parms and binds only the unflagged values, in order, so that
 * positional indices line up with the placeholders present. getResults copies each fetched row
 * into caller-supplied typed arrays. Cursor definitions are built once into a static array shared
 * by all instances.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public class gx0gi0__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Filled on the first getCursors call and reused afterwards; index 0 is the paged select and
      /// index 1 is the count.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;

      /// <summary>
      /// The date and name filters are always emitted, and the number filter is emitted only for a
      /// nonzero AV8cValConNum.
      /// </summary>
      protected Object[] conditional_H00H22( IGxContext context ,
                                             long AV8cValConNum ,
                                             long A4815ValConNum ,
                                             String A4814ValCedTer ,
                                             String AV7cValCedTer ,
                                             DateTime AV6cValConFec )
      {
         String sWhereString = "";
         String scmdbuf;
         // Each of the six slots lines up with an entry in prmH00H22: date, name, number, paging
         // start, and the paging size twice. Slots left at 0 are always bound.
         short [] GXValues = new short[6] ;
         Object[] GXPar = new Object[2];
         String sSelectString;
         String sFromString;
         String sOrderString = "";
         sSelectString = " [ValConNum], [ValCedTer], [ValConFec]";
         sFromString = " FROM [ValConF] WITH (NOLOCK)";
         sWhereString = sWhereString + " WHERE ([ValConFec] >= @AV6cValConFec)";
         sWhereString = sWhereString + " and ([ValCedTer] like @lV7cValCedTer)";
         // For example, with AV8cValConNum = 0 the number clause is dropped and slot 2 becomes 1.
         // setParameters then skips parms[8], so the paging start becomes positional parameter 3
         // instead of 4.
         if ( ! (0==AV8cValConNum) )
         {
            sWhereString = sWhereString + " and ([ValConNum] >= @AV8cValConNum)";
         }
         else
         {
            GXValues[2] = 1;
         }
         sOrderString = sOrderString + " ORDER BY [ValConFec], [ValCedTer]";
         // @GXPagingTo2 appears twice, which is why it has two binding entries. A value of 0 or
         // less turns the fetch limit into 1e9, which returns every remaining row. With a start of
         // 20 and a size of 10, the query skips 20 rows and returns the next 10 in date, then
         // name, order.
         scmdbuf = "SELECT " + sSelectString + sFromString + sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXPar[0] = scmdbuf ;
         GXPar[1] = GXValues ;
         return GXPar ;
      }

      /// <summary>
      /// Counts the rows that the paged select would filter on, without ordering or paging, so it
      /// needs only three skip flags. The optional number clause is appended last, which gives the
      /// same WHERE as the select.
      /// </summary>
      protected Object[] conditional_H00H23( IGxContext context ,
                                             long AV8cValConNum ,
                                             long A4815ValConNum ,
                                             String A4814ValCedTer ,
                                             String AV7cValCedTer ,
                                             DateTime AV6cValConFec )
      {
         String sWhereString = "";
         String sDynamicWhere = "";
         String scmdbuf;
         short [] GXValues = new short[3] ;
         Object[] GXPar = new Object[2];
         sWhereString = sWhereString + " WHERE ([ValConFec] >= @AV6cValConFec)";
         sWhereString = sWhereString + " and ([ValCedTer] like @lV7cValCedTer)";
         if ( ! (0==AV8cValConNum) )
         {
            sDynamicWhere = sDynamicWhere + " and ([ValConNum] >= @AV8cValConNum)";
         }
         else
         {
            GXValues[2] = 1;
         }
         scmdbuf = "SELECT COUNT(*) FROM [ValConF] WITH (NOLOCK)" + sWhereString;
         scmdbuf = scmdbuf + sDynamicWhere;
         GXPar[0] = scmdbuf ;
         GXPar[1] = GXValues ;
         return GXPar ;
      }

      /// <summary>
      /// dynConstraints must hold a long, long, String, String and DateTime in that order, or the
      /// casts throw. Cursor indices other than 0 and 1 fall through to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00H22(context, (long)dynConstraints[0] , (long)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (DateTime)dynConstraints[4] );
               case 1 :
                     return conditional_H00H23(context, (long)dynConstraints[0] , (long)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (DateTime)dynConstraints[4] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The array positions must match the cursor indices used by getDynamicStatement, getResults
      /// and setParameters.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         GeneXus.Data.NTier.ADO.Cursor[] intValue;
         intValue = new GeneXus.Data.NTier.ADO.Cursor[2];
         intValue[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
         intValue[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
         return intValue ;
      }

      private void cursorDefinitions( )
      {
         // The null check means the definitions and their parameter lists are built only once per
         // process.
         if ( def == null )
         {
            Object[] prmH00H22;
            prmH00H22 = new Object[] {
            new Object[] {"@AV6cValConFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV7cValCedTer",SqlDbType.Char,14,0} ,
            new Object[] {"@AV8cValConNum",SqlDbType.Decimal,10,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            } ;
            Object[] prmH00H23;
            prmH00H23 = new Object[] {
            new Object[] {"@AV6cValConFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV7cValCedTer",SqlDbType.Char,14,0} ,
            new Object[] {"@AV8cValConNum",SqlDbType.Decimal,10,0}
            } ;
            // Each definition is paired with its own parameter list: H00H22 with the six
            // paged-select entries and H00H23 with the three count entries.
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("H00H22", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00H22, 11, GxCacheFrequency.OFF ,false,false )
               ,new GeneXus.Data.NTier.ADO.CursorDef("H00H23", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00H23, 1, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // buf must hold preallocated arrays of at least one element: a long with its null
               // flag in a bool array, a String read as 14 characters, and a DateTime.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((String[]) buf[2])[0] = rslt.getString(2, 14);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
                  break;
               // The single COUNT(*) value is returned in the first column.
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
               // parms[0..5] are the skip flags in the same order as GXValues, and parms[6..11]
               // are the values they guard. sIdx advances only when a value is bound, so a skipped
               // number shifts the later parameters down by one.
               case 0 :
                  sIdx = 0;
                  if ( (short)(Convert.ToInt16(parms[0])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)(parms[6]));
                  }
                  if ( (short)(Convert.ToInt16(parms[1])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)(parms[7]));
                  }
                  if ( (short)(Convert.ToInt16(parms[2])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)(parms[8]));
                  }
                  if ( (short)(Convert.ToInt16(parms[3])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)(parms[9]));
                  }
                  if ( (short)(Convert.ToInt16(parms[4])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)(parms[10]));
                  }
                  if ( (short)(Convert.ToInt16(parms[5])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)(parms[11]));
                  }
                  break;
               // The layout is the same as above but shorter: the flags are in parms[0..2] and the
               // date, name and number values are in parms[3..5].
               case 1 :
                  sIdx = 0;
                  if ( (short)(Convert.ToInt16(parms[0])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)(parms[3]));
                  }
                  if ( (short)(Convert.ToInt16(parms[1])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)(parms[4]));
                  }
                  if ( (short)(Convert.ToInt16(parms[2])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)(parms[5]));
                  }
                  break;
         }
      }

   }

}
