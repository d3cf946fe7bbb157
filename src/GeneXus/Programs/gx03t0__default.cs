/*
 * Builds and binds the SQL for two related queries over the CptTra table: a paged list of
 * description, code and CnpTraCon, and a row count with the same filters. Both queries keep rows
 * whose CnpTraCon is at least a given number. Each query can also filter by code and description
 * with LIKE. getDynamicStatement picks a builder by cursor index. The builder returns the SQL text
 * and an array of flags, one per parameter. setParameters reads those flags to bind only the
 * values that appear in the text. getResults copies each fetched row into the caller's buffers.
 */
using System ;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Holds the cursor definitions and the per-cursor logic for building SQL, binding parameters
   /// and reading rows. Cursor 0 is the list query and cursor 1 is the count query.
   /// </summary>
   public class gx03t0__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances and built once, on the first call to cursorDefinitions.
      /// </summary>
      private static GeneXus.Data.NTier.CursorDef[] def;
      /// <summary>
      /// Returns a two-element array: the SQL text, then a short array of flags. A flag of 1 means
      /// that parameter was left out of the text. Flags 0, 3, 4 and 5 stay 0, so the lower bound
      /// and both paging values are always bound.
      /// </summary>
      protected  object[] conditional_H004Z2( GeneXus.Application.IGxContext context ,
                                              string AV7cCnpTraCod ,
                                              string AV8cCnpTraDes ,
                                              string A1433CnpTraCod ,
                                              string A1434CnpTraDes ,
                                              int AV6cCnpTraCon )
      {
         string scmdbuf;
         short[] GXv_int6 = new short[6];
         Object[] GXv_Object7 = new Object[2];
         scmdbuf = " [CnpTraDes], [CnpTraCod], [CnpTraCon]";
         scmdbuf = scmdbuf + " FROM [CptTra] WITH (NOLOCK)";
         scmdbuf = scmdbuf + " WHERE ([CnpTraCon] >= @AV6cCnpTraCon)";
         // RTrim makes a filter that is only spaces count as empty, so "   " leaves the code
         // condition out.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cCnpTraCod)) )
         {
            scmdbuf = scmdbuf + " and ([CnpTraCod] like @lV7cCnpTraCod)";
         }
         else
         {
            // Marks @lV7cCnpTraCod as absent so setParameters skips it and the next bound value
            // takes its position.
            GXv_int6[1] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cCnpTraDes)) )
         {
            scmdbuf = scmdbuf + " and ([CnpTraDes] like @lV8cCnpTraDes)";
         }
         else
         {
            GXv_int6[2] = 1;
         }
         scmdbuf = scmdbuf + " ORDER BY [CnpTraCon]";
         // Rows are sorted by CnpTraCon and the page skips @GXPagingFrom2 rows. If @GXPagingTo2 is
         // above 0, that many rows are fetched; otherwise up to 1e9. For example, From=20 and
         // To=10 returns rows 21–30, while To=0 returns every row after the first 20.
         scmdbuf = "SELECT " + scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object7[0] = scmdbuf;
         GXv_Object7[1] = GXv_int6;
         return GXv_Object7 ;
      }

      /// <summary>
      /// Builds the count for the list query, using the same WHERE conditions and the same flag
      /// positions 0–2. It has no ORDER BY and no paging, so it reports the total number of
      /// matches.
      /// </summary>
      protected  object[] conditional_H004Z3( GeneXus.Application.IGxContext context ,
                                              string AV7cCnpTraCod ,
                                              string AV8cCnpTraDes ,
                                              string A1433CnpTraCod ,
                                              string A1434CnpTraDes ,
                                              int AV6cCnpTraCon )
      {
         string scmdbuf;
         short[] GXv_int8 = new short[3];
         Object[] GXv_Object9 = new Object[2];
         scmdbuf = "SELECT COUNT(*) FROM [CptTra] WITH (NOLOCK)";
         scmdbuf = scmdbuf + " WHERE ([CnpTraCon] >= @AV6cCnpTraCon)";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cCnpTraCod)) )
         {
            scmdbuf = scmdbuf + " and ([CnpTraCod] like @lV7cCnpTraCod)";
         }
         else
         {
            GXv_int8[1] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cCnpTraDes)) )
         {
            scmdbuf = scmdbuf + " and ([CnpTraDes] like @lV8cCnpTraDes)";
         }
         else
         {
            GXv_int8[2] = 1;
         }
         scmdbuf = scmdbuf + "";
         GXv_Object9[0] = scmdbuf;
         GXv_Object9[1] = GXv_int8;
         return GXv_Object9 ;
      }

      /// <summary>
      /// Unpacks dynConstraints in a fixed order: code filter, description filter, two further
      /// strings and the lower bound. Cursor numbers other than 0 and 1 go to the base class.
      /// </summary>
      public override object [] getDynamicStatement( int cursor ,
                                                     GeneXus.Application.IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H004Z2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (int)dynConstraints[4] );
               case 1 :
                     return conditional_H004Z3(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (int)dynConstraints[4] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Cursor order here matches the case numbers used in getDynamicStatement, getResults and
      /// setParameters.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new GeneXus.Data.NTier.ForEachCursor(def[0]) ,new GeneXus.Data.NTier.ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Each parameter entry gives its name, SQL type and size. The order must match the order in
      /// which the parameters appear in the SQL text.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH004Z2;
            // @GXPagingTo2 is listed twice because it appears twice in the paging clause.
            prmH004Z2 = new Object[] {
            new Object[] {"@AV6cCnpTraCon",SqlDbType.Int,6,0} ,
            new Object[] {"@lV7cCnpTraCod",SqlDbType.Char,3,0} ,
            new Object[] {"@lV8cCnpTraDes",SqlDbType.Char,40,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            } ;
            Object[] prmH004Z3;
            prmH004Z3 = new Object[] {
            new Object[] {"@AV6cCnpTraCon",SqlDbType.Int,6,0} ,
            new Object[] {"@lV7cCnpTraCod",SqlDbType.Char,3,0} ,
            new Object[] {"@lV8cCnpTraDes",SqlDbType.Char,40,0}
            } ;
            def = new GeneXus.Data.NTier.CursorDef[] {
                new GeneXus.Data.NTier.CursorDef("H004Z2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH004Z2, 11,GxCacheFrequency.OFF ,false,false )
               ,new GeneXus.Data.NTier.CursorDef("H004Z3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH004Z3, 1,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Column numbers follow the SELECT list, so column 1 is the description, column 2 the code
      /// and column 3 is CnpTraCon.
      /// </summary>
      public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The code and description each get a companion null flag in the next buffer slot.
               // The integer column has none.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3);
                  break;
               // COUNT(*) returns a single column, read as a long.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  break;
         }
      }

      /// <summary>
      /// The parms array starts with one flag per parameter, followed by the values in the same
      /// order. A parameter is bound only when its flag is 0.
      /// </summary>
      public void setParameters( int cursor ,
                                 GeneXus.Data.NTier.IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Counts the parameters bound so far, so each value gets the next free position.
                  // If the code filter is skipped, the description value moves from position 3 to
                  // position 2.
                  short GXEnv1=0;
                  if ( (short)((short)parms[0]) == 0 )
                  {
                     GXEnv1 = (short)(GXEnv1+1);
                     stmt.SetParameter(GXEnv1, (int)parms[6]);
                  }
                  if ( (short)((short)parms[1]) == 0 )
                  {
                     GXEnv1 = (short)(GXEnv1+1);
                     stmt.SetParameter(GXEnv1, (string)parms[7]);
                  }
                  if ( (short)((short)parms[2]) == 0 )
                  {
                     GXEnv1 = (short)(GXEnv1+1);
                     stmt.SetParameter(GXEnv1, (string)parms[8]);
                  }
                  if ( (short)((short)parms[3]) == 0 )
                  {
                     GXEnv1 = (short)(GXEnv1+1);
                     // Values 9, 10 and 11 are the paging start and the two copies of the paging
                     // limit.
                     stmt.SetParameter(GXEnv1, (int)parms[9]);
                  }
                  if ( (short)((short)parms[4]) == 0 )
                  {
                     GXEnv1 = (short)(GXEnv1+1);
                     stmt.SetParameter(GXEnv1, (int)parms[10]);
                  }
                  if ( (short)((short)parms[5]) == 0 )
                  {
                     GXEnv1 = (short)(GXEnv1+1);
                     stmt.SetParameter(GXEnv1, (int)parms[11]);
                  }
                  break;
               case 1 :
                  // Same scheme as cursor 0, but there are only three parameters, so the values
                  // start at parms[3].
                  short GXEnv2=0;
                  if ( (short)((short)parms[0]) == 0 )
                  {
                     GXEnv2 = (short)(GXEnv2+1);
                     stmt.SetParameter(GXEnv2, (int)parms[3]);
                  }
                  if ( (short)((short)parms[1]) == 0 )
                  {
                     GXEnv2 = (short)(GXEnv2+1);
                     stmt.SetParameter(GXEnv2, (string)parms[4]);
                  }
                  if ( (short)((short)parms[2]) == 0 )
                  {
                     GXEnv2 = (short)(GXEnv2+1);
                     stmt.SetParameter(GXEnv2, (string)parms[5]);
                  }
                  break;
         }
      }

   }

}
