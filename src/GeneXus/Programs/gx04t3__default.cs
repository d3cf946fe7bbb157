/*
 * Builds and runs two SQL Server queries over the DocPorA1 table, both matched on AptConAsp,
 * DocProAca and DocPrModu and on a LIKE against DocSolCod: cursor 0 returns one page of rows and
 * cursor 1 counts the matching rows. getDynamicStatement picks the text builder for a cursor, and
 * each builder appends the DocAspEnt and DocAspVal lower-bound filters only when their search
 * values are set. Each builder returns a short array that marks the parameters it left out.
 * setParameters reads those marks back from the head of parms, so the parameters it binds are
 * numbered to match the placeholders that are in the text. getResults then copies the columns of
 * each fetched row into the caller's typed buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class gx04t3__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Returns the paged SELECT text together with its omission flags. An entry in the 9-entry
      /// flag array that stays 0 means the matching parameter in prmH006A2 is bound, and an entry
      /// of 1 means it is skipped. Only entries 4 and 5, the two optional filters, are ever set
      /// here.
      /// </summary>
      protected object[] conditional_H006A2( GeneXus.Application.IGxContext context ,
                                              short AV7cDocAspEnt ,
                                              DateTime AV8cDocAspVal ,
                                              short A1701DocAspEnt ,
                                              DateTime A1702DocAspVal ,
                                              string A1699DocSolCod ,
                                              string AV6cDocSolCod ,
                                              int AV9pAptConAsp ,
                                              string AV10pDocProAca ,
                                              string AV11pDocPrModu ,
                                              int A403AptConAsp ,
                                              string A1697DocProAca ,
                                              string A1698DocPrModu )
      {
         String sWhereString = "";
         String scmdbuf;
         short[] GXv_int16 = new short[9] ;
         Object[] GXv_Object17 = new Object[2] ;
         scmdbuf = "SELECT [DocPrModu], [DocProAca], [AptConAsp], [DocAspVal], [DocAspEnt], [DocSolCod]" +
         " FROM [DocPorA1] WITH (NOLOCK)";
         // The three equality keys and the DocSolCod LIKE are added on every call, so flags 0 to 3
         // stay 0. The LIKE value is used exactly as passed, because no wildcard is added here.
         sWhereString = sWhereString + " WHERE ([AptConAsp] = @AV9pAptConAsp and [DocProAca] = @AV10pDocProAca and [DocPrModu] = @AV11pDocPrModu)";
         sWhereString = sWhereString + " and ([DocSolCod] like @lV6cDocSolCod)";
         // A DocAspEnt of 0 means no filter. For example, a value of 3 adds "[DocAspEnt] >= 3",
         // while 0 leaves the clause out and sets flag 4 so that setParameters does not bind
         // @AV7cDocAspEnt.
         if ( ! (0==AV7cDocAspEnt) )
         {
            sWhereString = sWhereString + " and ([DocAspEnt] >= @AV7cDocAspEnt)";
         }
         else
         {
            GXv_int16[4] = 1 ;
         }
         // DateTime.MinValue marks an empty date, which drops the DocAspVal bound and sets flag 5.
         if ( ! (DateTime.MinValue==AV8cDocAspVal) )
         {
            sWhereString = sWhereString + " and ([DocAspVal] >= @AV8cDocAspVal)";
         }
         else
         {
            GXv_int16[5] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString;
         // The ORDER BY is what gives OFFSET/FETCH a stable page order, and it follows the
         // equality keys and then DocSolCod.
         scmdbuf = scmdbuf + " ORDER BY [AptConAsp], [DocProAca], [DocPrModu], [DocSolCod]";
         // FETCH NEXT uses @GXPagingTo2 as the page size when it is positive and falls back to 1e9
         // rows otherwise. With From=20 and To=10, rows 21 to 30 come back. @GXPagingTo2 is
         // referenced twice, so prmH006A2 lists it twice, with flags 7 and 8.
         scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object17[0] = scmdbuf ;
         GXv_Object17[1] = GXv_int16 ;
         return GXv_Object17 ;
      }

      /// <summary>
      /// Returns the COUNT(*) text with the same filters as conditional_H006A2 and no paging. Its
      /// flag array has 6 entries, matching prmH006A3. The fixed clauses are appended straight to
      /// scmdbuf and the optional ones are collected in sWhereString and added after them, which
      /// gives the same WHERE order as the paged query.
      /// </summary>
      protected Object[] conditional_H006A3(IGxContext context, short AV7cDocAspEnt, DateTime AV8cDocAspVal, short A1701DocAspEnt, DateTime A1702DocAspVal, string A1699DocSolCod, string AV6cDocSolCod, int AV9pAptConAsp, string AV10pDocProAca, string AV11pDocPrModu, int A403AptConAsp, string A1697DocProAca, string A1698DocPrModu )
      {
         String sWhereString = "";
         string scmdbuf;
         short[] GXv_int18 = new short[6] ;
         Object[] GXv_Object19 = new Object[2] ;
         scmdbuf = "SELECT COUNT(*) FROM [DocPorA1] WITH (NOLOCK)";
         scmdbuf += " WHERE ([AptConAsp] = @AV9pAptConAsp and [DocProAca] = @AV10pDocProAca and [DocPrModu] = @AV11pDocPrModu)";
         scmdbuf += " and ([DocSolCod] like @lV6cDocSolCod)";
         if ( ! (0==AV7cDocAspEnt) )
         {
            sWhereString += " and ([DocAspEnt] >= @AV7cDocAspEnt)";
         }
         else
         {
            GXv_int18[4] = 1 ;
         }
         if ( ! (DateTime.MinValue==AV8cDocAspVal) )
         {
            sWhereString += " and ([DocAspVal] >= @AV8cDocAspVal)";
         }
         else
         {
            GXv_int18[5] = 1 ;
         }
         scmdbuf += sWhereString;
         GXv_Object19[0] = scmdbuf;
         GXv_Object19[1] = GXv_int18;
         return GXv_Object19;
      }

      /// <summary>
      /// Unpacks dynConstraints by position into typed arguments. An element whose boxed type
      /// differs from the cast, such as an int where a short is expected, raises
      /// InvalidCastException. Cursor numbers other than 0 and 1 fall through to the base helper.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H006A2(context, (short)dynConstraints[0] , (DateTime)dynConstraints[1] , (short)dynConstraints[2] , (DateTime)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (int)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (int)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] );
               case 1 :
                     return conditional_H006A3(context, (short)dynConstraints[0] , (DateTime)dynConstraints[1] , (short)dynConstraints[2] , (DateTime)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (int)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (int)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds the CursorDef table before wrapping its entries. Cursor index 0 is the page query
      /// and 1 is the count, matching the switch cases in the other methods.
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
      /// Static field, so one definition table is shared by every instance once it has been built.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check builds the table only on the first call. Concurrent first calls may each
         // build it, and the last assignment wins.
         if ( def == null )
         {
            Object[] prmH006A2;
            // The order of these entries must match both the placeholder order in
            // conditional_H006A2 and the flag and value positions in setParameters case 0. Sizes
            // such as 12 and 8 match the lengths read back in getResults.
            prmH006A2 = new Object[] {
            new Object[] {"@AV9pAptConAsp",SqlDbType.Int,6,0} ,
            new Object[] {"@AV10pDocProAca",SqlDbType.Char,8,0} ,
            new Object[] {"@AV11pDocPrModu",SqlDbType.Char,12,0} ,
            new Object[] {"@lV6cDocSolCod",SqlDbType.Char,3,0} ,
            new Object[] {"@AV7cDocAspEnt",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AV8cDocAspVal",SqlDbType.DateTime,8,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            };
            Object[] prmH006A3;
            prmH006A3 = new Object[] {
            new Object[] {"@AV9pAptConAsp",SqlDbType.Int,6,0} ,
            new Object[] {"@AV10pDocProAca",SqlDbType.Char,8,0} ,
            new Object[] {"@AV11pDocPrModu",SqlDbType.Char,12,0} ,
            new Object[] {"@lV6cDocSolCod",SqlDbType.Char,3,0} ,
            new Object[] {"@AV7cDocAspEnt",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AV8cDocAspVal",SqlDbType.DateTime,8,0}
            };
            // Both definitions use "scmdbuf" in place of fixed SQL, which ties them to the text
            // produced through getDynamicStatement.
            def= new CursorDef[] {
                new CursorDef("H006A2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH006A2, 11,GxCacheFrequency.OFF,false,false )
               ,new CursorDef("H006A3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH006A3, 1,GxCacheFrequency.OFF,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read in SELECT order: DocPrModu, DocProAca, AptConAsp, DocAspVal,
               // DocAspEnt, DocSolCod. The null checks for DocAspVal and DocAspEnt go into their
               // own bool buffers right after each value.
               case 0 :
                     ((string[]) buf[0])[0] = rslt.getString(1, 12);
                     ((string[]) buf[1])[0] = rslt.getString(2, 8);
                     ((int[]) buf[2])[0] = rslt.getInt(3);
                     ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                     ((bool[]) buf[4])[0] = rslt.wasNull(4);
                     ((short[]) buf[5])[0] = rslt.getShort(5);
                     ((bool[]) buf[6])[0] = rslt.wasNull(5);
                     ((string[]) buf[7])[0] = rslt.getString(6, 3);
                     return;
               case 1 :
                     ((long[]) buf[0])[0] = rslt.getLong(1);
                     return;
         }
      }

      /// <summary>
      /// parms carries the omission flags first and the values after them. For cursor 0,
      /// parms[0..8] are flags and parms[9..17] are values, and for cursor 1 the split is 0..5 and
      /// 6..11. The position counter rises only for bound parameters, so a skipped optional filter
      /// shifts later parameters down by one.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short GXv_int20;
         switch ( cursor )
         {
               case 0 :
                     GXv_int20 = 0;
                     // For example, with DocAspEnt omitted, flag 4 is 1. DocAspVal is then bound
                     // at position 5, and the paging values at positions 6, 7 and 8 instead of 7,
                     // 8 and 9.
                     if ( (short)parms[0] == 0 )
                     {
                        GXv_int20 = (short)(GXv_int20+1);
                        stmt.SetParameter(GXv_int20, (int)parms[9]);
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        GXv_int20 = (short)(GXv_int20+1);
                        stmt.SetParameter(GXv_int20, (string)parms[10]);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        GXv_int20 = (short)(GXv_int20+1);
                        stmt.SetParameter(GXv_int20, (string)parms[11]);
                     }
                     if ( (short)parms[3] == 0 )
                     {
                        GXv_int20 = (short)(GXv_int20+1);
                        stmt.SetParameter(GXv_int20, (string)parms[12]);
                     }
                     if ( (short)parms[4] == 0 )
                     {
                        GXv_int20 = (short)(GXv_int20+1);
                        stmt.SetParameter(GXv_int20, (short)parms[13]);
                     }
                     if ( (short)parms[5] == 0 )
                     {
                        GXv_int20 = (short)(GXv_int20+1);
                        stmt.SetParameter(GXv_int20, (DateTime)parms[14]);
                     }
                     if ( (short)parms[6] == 0 )
                     {
                        GXv_int20 = (short)(GXv_int20+1);
                        stmt.SetParameter(GXv_int20, (int)parms[15]);
                     }
                     if ( (short)parms[7] == 0 )
                     {
                        GXv_int20 = (short)(GXv_int20+1);
                        stmt.SetParameter(GXv_int20, (int)parms[16]);
                     }
                     if ( (short)parms[8] == 0 )
                     {
                        GXv_int20 = (short)(GXv_int20+1);
                        stmt.SetParameter(GXv_int20, (int)parms[17]);
                     }
                     return;
               case 1 :
                     // Same scheme for the count cursor: six flags followed by six values. There
                     // are no paging parameters here.
                     GXv_int20 = 0;
                     if ( (short)parms[0] == 0 )
                     {
                        GXv_int20 = (short)(GXv_int20+1);
                        stmt.SetParameter(GXv_int20, (int)parms[6]);
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        GXv_int20 = (short)(GXv_int20+1);
                        stmt.SetParameter(GXv_int20, (string)parms[7]);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        GXv_int20 = (short)(GXv_int20+1);
                        stmt.SetParameter(GXv_int20, (string)parms[8]);
                     }
                     if ( (short)parms[3] == 0 )
                     {
                        GXv_int20 = (short)(GXv_int20+1);
                        stmt.SetParameter(GXv_int20, (string)parms[9]);
                     }
                     if ( (short)parms[4] == 0 )
                     {
                        GXv_int20 = (short)(GXv_int20+1);
                        stmt.SetParameter(GXv_int20, (short)parms[10]);
                     }
                     if ( (short)parms[5] == 0 )
                     {
                        GXv_int20 = (short)(GXv_int20+1);
                        stmt.SetParameter(GXv_int20, (DateTime)parms[11]);
                     }
                     return;
         }
      }

   }

}
