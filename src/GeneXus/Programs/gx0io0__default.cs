/*
 * Builds and runs two SQL Server queries over the OtrCli table: a filtered, paged page of rows
 * (cursor 0) and the count of rows matching the same filters (cursor 1). getDynamicStatement picks
 * the builder for a cursor. The builder assembles the WHERE clause from the non-empty filter
 * values and returns the SQL text together with a flag array marking which parameters were left
 * out. setParameters later reads those flags from the front of its parms array and binds only the
 * remaining parameters, numbering them in order, so flag positions must match the parameter lists
 * in cursorDefinitions. getResults copies each fetched row into caller-supplied single-element
 * arrays.
 */
using GeneXus.Data;
using GeneXus.Data.ADO;
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Data.Common;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Exposes both cursors through IDataStoreHelper; the cursor number, 0 or 1, is the key every
   /// switch below dispatches on.
   /// </summary>
   public class gx0io0__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions are static and shared by all instances. They are built on the first
      /// getCursors call and are not rebuilt after that.
      /// </summary>
      private static CursorDef[] def ;
      /// <summary>
      /// Returns the paged row query and its omit flags. The code-pattern condition on
      /// AV6cOtrCliCod is always part of the WHERE clause, and each other filter is added only when
      /// set.
      /// </summary>
      protected Object[] conditional_H01122( IGxContext context ,
                                             int AV7cOtrCliTip ,
                                             string AV8cOtrCliDir ,
                                             long AV9cOtrCliTel ,
                                             long AV10cOtrCliCel ,
                                             string AV11cOtrCliEma ,
                                             int A5709OtrCliTip ,
                                             string A5710OtrCliDir ,
                                             long A5711OtrCliTel ,
                                             long A5712OtrCliCel ,
                                             string A5713OtrCliEma ,
                                             string A5714OtrCliCod ,
                                             string AV6cOtrCliCod )
      {
         String sWhereString = "";
         String scmdbuf ;
         // Holds one flag per entry in prmH01122, where 1 means the parameter is absent from the
         // SQL and must not be bound. Index 0 (code pattern) and indexes 6 to 8 (paging) stay 0,
         // so those are always bound.
         short[] GXv_int1 = new short[9] ;
         Object[] CmdParms = new Object[]{} ;
         scmdbuf = "SELECT  [OtrCliDir], [OtrCliEma], [OtrCliCel], [OtrCliTel], [OtrCliTip], [OtrCliCod]" ;
         scmdbuf = scmdbuf + " FROM [OtrCli] WITH (NOLOCK)" ;
         scmdbuf = scmdbuf + " WHERE ([OtrCliCod] like @lV6cOtrCliCod)" ;
         // A type of zero means no filter; otherwise rows with a type at or above the given value
         // pass, so 3 keeps types 3, 4 and up.
         if ( ! (0==AV7cOtrCliTip) )
         {
            sWhereString = sWhereString + " and ([OtrCliTip] >= @AV7cOtrCliTip)" ;
         }
         else
         {
            GXv_int1[1] = 1 ;
         }
         // RTrim makes an all-blank address count as empty, so padded input does not add a filter.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cOtrCliDir)) )
         {
            sWhereString = sWhereString + " and ([OtrCliDir] like @lV8cOtrCliDir)" ;
         }
         else
         {
            GXv_int1[2] = 1 ;
         }
         // The phone and mobile filters use the same zero-means-off rule as the type.
         if ( ! (0==AV9cOtrCliTel) )
         {
            sWhereString = sWhereString + " and ([OtrCliTel] >= @AV9cOtrCliTel)" ;
         }
         else
         {
            GXv_int1[3] = 1 ;
         }
         if ( ! (0==AV10cOtrCliCel) )
         {
            sWhereString = sWhereString + " and ([OtrCliCel] >= @AV10cOtrCliCel)" ;
         }
         else
         {
            GXv_int1[4] = 1 ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11cOtrCliEma)) )
         {
            sWhereString = sWhereString + " and ([OtrCliEma] like @lV11cOtrCliEma)" ;
         }
         else
         {
            GXv_int1[5] = 1 ;
         }
         // Each added condition begins with " and ", which forms valid SQL only because the
         // code-pattern condition always comes before it.
         scmdbuf = scmdbuf + sWhereString;
         scmdbuf = scmdbuf + " ORDER BY [OtrCliCod]" ;
         // Skips GXPagingFrom2 rows and returns GXPagingTo2 rows, or up to 1e9 rows when it is 0
         // or less. For example, From 20 and To 10 give rows 21 to 30 in code order. GXPagingTo2
         // occurs twice, hence its two entries in the parameter list.
         scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY" ;
         // The caller of getDynamicStatement receives the SQL text at index 0 and the flag array
         // at index 1.
         return new Object[] {scmdbuf,GXv_int1} ;
      }

      /// <summary>
      /// Applies the same filters as conditional_H01122 but returns a row count, so it has no ORDER
      /// BY or paging and uses a six-entry flag array matching prmH01123. Keeping both builders'
      /// conditions identical keeps the count in line with the pages.
      /// </summary>
      protected Object[] conditional_H01123( IGxContext context ,
                                             int AV7cOtrCliTip ,
                                             string AV8cOtrCliDir ,
                                             long AV9cOtrCliTel ,
                                             long AV10cOtrCliCel ,
                                             string AV11cOtrCliEma ,
                                             int A5709OtrCliTip ,
                                             string A5710OtrCliDir ,
                                             long A5711OtrCliTel ,
                                             long A5712OtrCliCel ,
                                             string A5713OtrCliEma ,
                                             string A5714OtrCliCod ,
                                             string AV6cOtrCliCod )
      {
         String sWhereString = "";
         String scmdbuf ;
         short[] GXv_int3 = new short[6] ;
         Object[] CmdParms = new Object[]{} ;
         scmdbuf = "SELECT COUNT(*) FROM [OtrCli] WITH (NOLOCK)" ;
         scmdbuf = scmdbuf + " WHERE ([OtrCliCod] like @lV6cOtrCliCod)" ;
         if ( ! (0==AV7cOtrCliTip) )
         {
            sWhereString = sWhereString + " and ([OtrCliTip] >= @AV7cOtrCliTip)" ;
         }
         else
         {
            GXv_int3[1] = 1 ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cOtrCliDir)) )
         {
            sWhereString = sWhereString + " and ([OtrCliDir] like @lV8cOtrCliDir)" ;
         }
         else
         {
            GXv_int3[2] = 1 ;
         }
         if ( ! (0==AV9cOtrCliTel) )
         {
            sWhereString = sWhereString + " and ([OtrCliTel] >= @AV9cOtrCliTel)" ;
         }
         else
         {
            GXv_int3[3] = 1 ;
         }
         if ( ! (0==AV10cOtrCliCel) )
         {
            sWhereString = sWhereString + " and ([OtrCliCel] >= @AV10cOtrCliCel)" ;
         }
         else
         {
            GXv_int3[4] = 1 ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11cOtrCliEma)) )
         {
            sWhereString = sWhereString + " and ([OtrCliEma] like @lV11cOtrCliEma)" ;
         }
         else
         {
            GXv_int3[5] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString;
         scmdbuf = scmdbuf + "" ;
         return new Object[] {scmdbuf,GXv_int3} ;
      }

      /// <summary>
      /// Dispatches to a builder by cursor number. dynConstraints must hold the twelve values in
      /// the builders' parameter order with exactly those runtime types, or the casts throw
      /// InvalidCastException. Any other cursor number goes to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H01122(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (long)dynConstraints[2] , (long)dynConstraints[3] , (string)dynConstraints[4] , (int)dynConstraints[5] , (string)dynConstraints[6] , (long)dynConstraints[7] , (long)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] );
               case 1 :
                     return conditional_H01123(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (long)dynConstraints[2] , (long)dynConstraints[3] , (string)dynConstraints[4] , (int)dynConstraints[5] , (string)dynConstraints[6] , (long)dynConstraints[7] , (long)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Definitions must exist first because the ForEachCursor wrappers read def directly;
         // index 0 is the page query and index 1 the count.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmH01122;
          // Each entry gives the name, SQL type, length and scale, listed in the order the
          // placeholders appear in the SQL. setParameters numbers the bound values by this order
          // after skipping the flagged ones.
          prmH01122 = new Object[] {
          new Object[] {"@lV6cOtrCliCod",SqlDbType.Char,20,0} ,
          new Object[] {"@AV7cOtrCliTip",SqlDbType.Int,6,0} ,
          new Object[] {"@lV8cOtrCliDir",SqlDbType.Char,100,0} ,
          new Object[] {"@AV9cOtrCliTel",SqlDbType.Decimal,12,0} ,
          new Object[] {"@AV10cOtrCliCel",SqlDbType.Decimal,12,0} ,
          new Object[] {"@lV11cOtrCliEma",SqlDbType.Char,50,0} ,
          new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
          new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
          new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
          };
          Object[] prmH01123;
          prmH01123 = new Object[] {
          new Object[] {"@lV6cOtrCliCod",SqlDbType.Char,20,0} ,
          new Object[] {"@AV7cOtrCliTip",SqlDbType.Int,6,0} ,
          new Object[] {"@lV8cOtrCliDir",SqlDbType.Char,100,0} ,
          new Object[] {"@AV9cOtrCliTel",SqlDbType.Decimal,12,0} ,
          new Object[] {"@AV10cOtrCliCel",SqlDbType.Decimal,12,0} ,
          new Object[] {"@lV11cOtrCliEma",SqlDbType.Char,50,0}
          };
          def = new CursorDef[] {
              new CursorDef("H01122", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH01122, 11,GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("H01123", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH01123, 1,GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// Copies one fetched row into buf. Cursor 0 reads columns in SELECT order, so buf[2] gets
    /// OtrCliCel and buf[3] gets OtrCliTel; the string lengths match the column sizes in the
    /// parameter list.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 100);
                ((string[]) buf[1])[0] = rslt.getString(2, 50);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 20);
                break;
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                break;
       }
    }

    /// <summary>
    /// parms starts with the omit flags, followed by the values in the same order. For cursor 0,
    /// the flag at parms[i] guards the value at parms[i+9]; for cursor 1 the offset is 6.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                // Tracks the running 1-based position, which advances only for bound values. For
                // example, type 3, email 'a%' and all other filters empty give flags
                // 0,0,1,1,1,0,0,0,0 and bind code at 1, type at 2, email at 3, from at 4, and to
                // at 5 and 6.
                short GXv_int4 = 0;
                if ( (short)((short)parms[0]) == 0 )
                {
                   GXv_int4++;
                   stmt.SetParameter((int)(GXv_int4), (string)parms[9]);
                }
                if ( (short)((short)parms[1]) == 0 )
                {
                   GXv_int4++;
                   stmt.SetParameter((int)(GXv_int4), (int)parms[10]);
                }
                if ( (short)((short)parms[2]) == 0 )
                {
                   GXv_int4++;
                   stmt.SetParameter((int)(GXv_int4), (string)parms[11]);
                }
                if ( (short)((short)parms[3]) == 0 )
                {
                   GXv_int4++;
                   stmt.SetParameter((int)(GXv_int4), (long)parms[12]);
                }
                if ( (short)((short)parms[4]) == 0 )
                {
                   GXv_int4++;
                   stmt.SetParameter((int)(GXv_int4), (long)parms[13]);
                }
                if ( (short)((short)parms[5]) == 0 )
                {
                   GXv_int4++;
                   stmt.SetParameter((int)(GXv_int4), (string)parms[14]);
                }
                if ( (short)((short)parms[6]) == 0 )
                {
                   GXv_int4++;
                   stmt.SetParameter((int)(GXv_int4), (int)parms[15]);
                }
                if ( (short)((short)parms[7]) == 0 )
                {
                   GXv_int4++;
                   stmt.SetParameter((int)(GXv_int4), (int)parms[16]);
                }
                // Binds GXPagingTo2 a second time to fill its repeated placeholder in the FETCH
                // clause.
                if ( (short)((short)parms[8]) == 0 )
                {
                   GXv_int4++;
                   stmt.SetParameter((int)(GXv_int4), (int)parms[17]);
                }
                break;
             case 1 :
                // Uses the same scheme for the count query, with no paging values to bind.
                short GXv_int7 = 0;
                if ( (short)((short)parms[0]) == 0 )
                {
                   GXv_int7++;
                   stmt.SetParameter((int)(GXv_int7), (string)parms[6]);
                }
                if ( (short)((short)parms[1]) == 0 )
                {
                   GXv_int7++;
                   stmt.SetParameter((int)(GXv_int7), (int)parms[7]);
                }
                if ( (short)((short)parms[2]) == 0 )
                {
                   GXv_int7++;
                   stmt.SetParameter((int)(GXv_int7), (string)parms[8]);
                }
                if ( (short)((short)parms[3]) == 0 )
                {
                   GXv_int7++;
                   stmt.SetParameter((int)(GXv_int7), (long)parms[9]);
                }
                if ( (short)((short)parms[4]) == 0 )
                {
                   GXv_int7++;
                   stmt.SetParameter((int)(GXv_int7), (long)parms[10]);
                }
                if ( (short)((short)parms[5]) == 0 )
                {
                   GXv_int7++;
                   stmt.SetParameter((int)(GXv_int7), (string)parms[11]);
                }
                break;
       }
    }

 }

}
