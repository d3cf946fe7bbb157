/*
 * Builds and runs two queries over the [Jornad] table that share the same filter: cursor 0 returns
 * a paged list of [JorDesJor] and [JorConJor], and cursor 1 returns a COUNT(*).
 * getDynamicStatement picks the SQL builder for a cursor. Each builder returns the command text
 * together with a short array of flags that mark which parameters the text leaves out.
 * setParameters binds a value only where its flag in parms is 0, and getResults copies fetched
 * columns into the caller's buffers. cursorDefinitions fills a static array shared by every
 * instance, and getCursors calls it before it creates cursors.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class wv0177__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Every query starts with the description LIKE filter. The exact-number filter is added only
      /// when AV5JorConJor is positive, so a value of 0 or -3 drops that clause and the list covers
      /// every matching description.
      /// </summary>
      protected Object[] conditional_H00OU2( IGxContext context ,
                                             int AV5JorConJor ,
                                             int A2861JorConJor ,
                                             String A2862JorDesJor ,
                                             String AV6JorDesJor )
      {
         String sWhereString = "";
         String scmdbuf ;
         // Holds one flag per parameter, in prmH00OU2 order: description, number, paging start,
         // then paging end twice. A 0 means the parameter is bound, and only slot 1 is ever set,
         // to skip @AV5JorConJor when its clause is left out.
         short[] GXv_int1 = new short[5] ;
         Object[] GXv_Object2 = new Object[2] ;
         String sSelectString;
         String sFromString;
         String sOrderString;
         sSelectString = " [JorDesJor], [JorConJor]";
         sFromString = " FROM [Jornad] WITH (NOLOCK)";
         sOrderString = "";
         sWhereString = sWhereString + " WHERE ([JorDesJor] like @lV6JorDesJor)";
         if ( AV5JorConJor > 0 )
         {
            sWhereString = sWhereString + " and ([JorConJor] = @AV5JorConJor)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         sOrderString = sOrderString + " ORDER BY [JorConJor]";
         // OFFSET skips @GXPagingFrom2 rows. When @GXPagingTo2 is 0 or negative, the CASE
         // substitutes 1e9, so the fetch is effectively unbounded instead of returning zero rows.
         // @GXPagingTo2 appears twice in the text, which is why it has two parameter entries. SQL
         // Server requires the ORDER BY for OFFSET/FETCH.
         scmdbuf = "SELECT " + sSelectString + sFromString + sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Uses the same filter as conditional_H00OU2 but without ordering or paging, so the count
      /// matches the rows the paged list can reach. It has only two flags, for the description and
      /// the number.
      /// </summary>
      protected Object[] conditional_H00OU3( IGxContext context ,
                                             int AV5JorConJor ,
                                             int A2861JorConJor ,
                                             String A2862JorDesJor ,
                                             String AV6JorDesJor )
      {
         String sWhereString = "";
         String scmdbuf ;
         short[] GXv_int2 = new short[2] ;
         Object[] GXv_Object3 = new Object[2] ;
         scmdbuf = "SELECT COUNT(*) FROM [Jornad] WITH (NOLOCK)" ;
         scmdbuf = scmdbuf + " WHERE ([JorDesJor] like @lV6JorDesJor)";
         if ( AV5JorConJor > 0 )
         {
            sWhereString = sWhereString + " and ([JorConJor] = @AV5JorConJor)";
         }
         else
         {
            GXv_int2[1] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         scmdbuf = scmdbuf ?? "";
         GXv_Object3[0] = scmdbuf;
         GXv_Object3[1] = GXv_int2;
         return GXv_Object3 ;
      }

      /// <summary>
      /// Casts dynConstraints by position to the builder's arguments, so callers must pass two ints
      /// and then two strings in that order. Any other cursor number falls through to the base
      /// helper.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00OU2(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] );
               case 1 :
                     return conditional_H00OU3(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The order here must match def and the cursor numbers used by the other methods: 0 is the
      /// paged list and 1 is the count.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// Shared by all instances and filled on first use; later calls reuse the same definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00OU2;
            // Parameters bind by position, not by name, so these entries must follow the order of
            // the placeholders in the SQL text, including the repeated @GXPagingTo2.
            prmH00OU2 = new Object[] {
            new Object[] {"@lV6JorDesJor",SqlDbType.Char,30,0} ,
            new Object[] {"@AV5JorConJor",SqlDbType.Int,6,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            };
            Object[] prmH00OU3;
            prmH00OU3 = new Object[] {
            new Object[] {"@lV6JorDesJor",SqlDbType.Char,30,0} ,
            new Object[] {"@AV5JorConJor",SqlDbType.Int,6,0}
            };
            def = new CursorDef[] {
                new CursorDef("H00OU2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00OU2, 20, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00OU3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00OU3, 1, GxCacheFrequency.OFF ,false,false )
             };
         }
      }

      /// <summary>
      /// Copies one fetched row into the caller's single-element arrays. Cursor 0 also records
      /// whether the description was NULL, and cursor 1 returns the count as a long.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 30);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  break;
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
               // parms holds the five skip flags first and the matching values at indexes 5 to 9,
               // and sIdx advances only for bound values. For example, with AV5JorConJor = 0 the
               // flag at index 1 is 1, so the description binds at 1, the paging start at 2, and
               // the paging end at 3 and 4.
               case 0 :
                  sIdx = 0;
                  if ( (short)((short)parms[0]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (String)parms[5]);
                  }
                  if ( (short)((short)parms[1]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (int)parms[6]);
                  }
                  if ( (short)((short)parms[2]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (int)parms[7]);
                  }
                  if ( (short)((short)parms[3]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (int)parms[8]);
                  }
                  if ( (short)((short)parms[4]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (int)parms[9]);
                  }
                  break;
               // The count uses the same scheme, with flags at indexes 0 and 1 and values at 2 and
               // 3.
               case 1 :
                  sIdx = 0;
                  if ( (short)((short)parms[0]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (String)parms[2]);
                  }
                  if ( (short)((short)parms[1]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (int)parms[3]);
                  }
                  break;
         }
      }

   }

}
