/*
 * Builds and binds the SQL for two read cursors over the TipAlm table. Cursor 0 returns a page of
 * TipAlmNom, TipAlmAbr and TipAlmCod rows ordered by TipAlmCod, and cursor 1 counts the rows
 * matching the same filter. getDynamicStatement picks the text builder by cursor index, and each
 * builder returns the SQL plus flags marking which parameters the text leaves out. setParameters
 * reads those flags to bind only the parameters actually present. getCursors must run first so the
 * static def array exists, and getResults copies each fetched row into the caller's buffers in
 * select-list order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gx0e00__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance and built once by cursorDefinitions; index 0 is the paged select
      /// and index 1 the count.
      /// </summary>
      private static GeneXus.Data.NTier.CursorDef[] def;
      protected  Object[] conditional_H00EW2( GeneXus.Application.IGxContext context ,
                                              string AV7cTipAlmAbr ,
                                              string AV8cTipAlmNom ,
                                              string A4337TipAlmAbr ,
                                              string A2855TipAlmNom ,
                                              int AV6cTipAlmCod )
      {
         string sWhereString = "";
         string scmdbuf ;
         // One flag per entry of prmH00EW2, where 1 means the parameter is absent from the text
         // and must be skipped when binding. Slot 0 and the paging slots 3 to 5 are never set, so
         // those parameters are always bound.
         short[] GXv_int1 = new short[6] ;
         Object[] GXv_Object2 ;
         GXv_Object2 = new Object [2] ;
         String SelectList = " [TipAlmNom], [TipAlmAbr], [TipAlmCod]";
         String FromList = " FROM [TipAlm] WITH (NOLOCK)";
         String OrderByList = "";
         // The lower code bound is always applied, so the optional clauses below can all begin
         // with "and".
         sWhereString = sWhereString + " WHERE ([TipAlmCod] >= @AV6cTipAlmCod)";
         // A filter that is empty after trailing blanks are trimmed adds no LIKE clause and raises
         // its skip flag instead.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cTipAlmAbr)) )
         {
            sWhereString = sWhereString + " and ([TipAlmAbr] like @lV7cTipAlmAbr)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cTipAlmNom)) )
         {
            sWhereString = sWhereString + " and ([TipAlmNom] like @lV8cTipAlmNom)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         OrderByList = OrderByList + " ORDER BY [TipAlmCod]";
         // Skips @GXPagingFrom2 rows and returns at most @GXPagingTo2 rows; a value of 0 or less
         // falls back to 1e9, which leaves the page effectively unbounded. For example, From 20
         // and To 10 return rows 21 to 30 in code order. @GXPagingTo2 occurs twice, matching its
         // two entries in prmH00EW2.
         scmdbuf = "SELECT "+SelectList+FromList+sWhereString+OrderByList+" OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // Element 0 is the SQL text and element 1 the skip flags, which setParameters expects
         // ahead of the values.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected  Object[] conditional_H00EW3( GeneXus.Application.IGxContext context ,
                                              string AV7cTipAlmAbr ,
                                              string AV8cTipAlmNom ,
                                              string A4337TipAlmAbr ,
                                              string A2855TipAlmNom ,
                                              int AV6cTipAlmCod )
      {
         string sWhereString = "";
         string scmdbuf ;
         // Three flags, one per entry of prmH00EW3, because the count query has no paging
         // parameters.
         short[] GXv_int3 = new short[3] ;
         Object[] GXv_Object4 ;
         GXv_Object4 = new Object [2] ;
         scmdbuf = "SELECT COUNT(*) FROM [TipAlm] WITH (NOLOCK)";
         // WHERE is written here so the clauses collected in sWhereString can each start with
         // "and".
         scmdbuf = scmdbuf + " WHERE ([TipAlmCod] >= @AV6cTipAlmCod)";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cTipAlmAbr)) )
         {
            sWhereString = sWhereString + " and ([TipAlmAbr] like @lV7cTipAlmAbr)";
         }
         else
         {
            GXv_int3[1] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cTipAlmNom)) )
         {
            sWhereString = sWhereString + " and ([TipAlmNom] like @lV8cTipAlmNom)";
         }
         else
         {
            GXv_int3[2] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         scmdbuf = scmdbuf + "";
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     GeneXus.Application.IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Both cursors receive the same constraint order: two filter strings, two
                     // further strings, then the lower code bound.
                     return conditional_H00EW2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (int)dynConstraints[4] );
               case 1 :
                     return conditional_H00EW3(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (int)dynConstraints[4] );
         }
         // Cursor indices other than 0 and 1 are left to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public  GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new GeneXus.Data.NTier.ForEachCursor(def[0])
         ,new GeneXus.Data.NTier.ForEachCursor(def[1])
       };
      }

      private  void cursorDefinitions( )
      {
         // Runs only on the first call; later calls reuse the static array.
         if ( def == null )
         {
            Object[] prmH00EW2 ;
            // Entries follow the order the placeholders appear in the SQL, so the positional
            // indices in setParameters line up with them.
            prmH00EW2 = new Object[] {
            new Object[] {"@AV6cTipAlmCod",SqlDbType.Int,6,0} ,
            new Object[] {"@lV7cTipAlmAbr",SqlDbType.Char,10,0} ,
            new Object[] {"@lV8cTipAlmNom",SqlDbType.VarChar,50,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            } ;
            Object[] prmH00EW3 ;
            prmH00EW3 = new Object[] {
            new Object[] {"@AV6cTipAlmCod",SqlDbType.Int,6,0} ,
            new Object[] {"@lV7cTipAlmAbr",SqlDbType.Char,10,0} ,
            new Object[] {"@lV8cTipAlmNom",SqlDbType.VarChar,50,0}
            } ;
            // The order of these entries must match the cursor numbers used in
            // getDynamicStatement, getResults and setParameters.
            def = new GeneXus.Data.NTier.CursorDef[] {
                new GeneXus.Data.NTier.CursorDef("H00EW2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00EW2, 11,GxCacheFrequency.OFF,false,false )
               ,new GeneXus.Data.NTier.CursorDef("H00EW3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00EW3, 1,GxCacheFrequency.OFF,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read by position in the select list: TipAlmNom as variable text,
               // TipAlmAbr as fixed 10-character text, and TipAlmCod as int. Each text value is
               // followed by its null flag in buf.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 10);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3);
                  break;
               // COUNT(*) comes back as a single long in buf[0].
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  // parms holds the six skip flags first and the six values at 6 to 11. sIdx
                  // counts only the bound parameters, so each value lands on the next placeholder
                  // actually present. For example, a blank abbreviation with a name filter gives
                  // flags 0,1,0,0,0,0 and binds the code at 1, the name at 2, From at 3 and To at
                  // 4 and 5.
                  sIdx = 0;
                  if ( (short)(((short)parms[0])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (int)parms[6]);
                  }
                  if ( (short)(((short)parms[1])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[7]);
                  }
                  if ( (short)(((short)parms[2])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[8]);
                  }
                  if ( (short)(((short)parms[3])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (int)parms[9]);
                  }
                  if ( (short)(((short)parms[4])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (int)parms[10]);
                  }
                  if ( (short)(((short)parms[5])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (int)parms[11]);
                  }
                  break;
               case 1 :
                  // Same scheme, with three flags followed by the values at 3 to 5.
                  sIdx = 0;
                  if ( (short)(((short)parms[0])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (int)parms[3]);
                  }
                  if ( (short)(((short)parms[1])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[4]);
                  }
                  if ( (short)(((short)parms[2])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[5]);
                  }
                  break;
         }
      }

      public gx0e00__default(
         )
      {
      }

   }

}
