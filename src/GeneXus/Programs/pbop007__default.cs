/*
 * Defines the one statement pbop007 runs, a read of ObsAlu matched on all five of its compared
 * columns. It also binds that statement's parameters and copies each result row into pbop007's
 * buffers. The definition is built once in a static array and reused.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions for pbop007. Buffers follow the arrays built in pbop007.initialize.
   /// </summary>
   public class pbop007__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Index 0 is the only cursor, and pbop007 executes it as cursor 0.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00BD2;
            // Parameter order matches the placeholders and setParameters: student code, person,
            // group, year, period. The period is a SmallInt to match the short value passed in.
            prmP00BD2 = new Object[] {
            new Object[] {"@AV2AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@AV3PerConPer",SqlDbType.Int,9,0} ,
            new Object[] {"@AV4EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV5PeaCodPea",SqlDbType.Int,9,0} ,
            new Object[] {"@AV6periodo",SqlDbType.SmallInt,4,0}
            };
            // Every filter column is compared by equality, and pbop007 reads only the first row
            // returned in this order.
            def= new CursorDef[] {
                new CursorDef("P00BD2", "SELECT [AluCodAlu], [PerConPer], [ObACodGru], [ObAPerAca], [ObAPerVal], [ObAObsAlu] FROM [ObsAlu] WITH (NOLOCK) WHERE [AluCodAlu] = @AV2AluCodAlu and [PerConPer] = @AV3PerConPer and [ObACodGru] = @AV4EsGCodGru and [ObAPerAca] = @AV5PeaCodPea and [ObAPerVal] = @AV6periodo ORDER BY [AluCodAlu], [PerConPer], [ObACodGru], [ObAPerAca], [ObAPerVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BD2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffer slots follow the select list, and slot 6 flags a null observation. The
               // student code is read with length 15 and the observation with length 40.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The casts must match the boxed types pbop007 passes (string, int, string, int,
               // short); a boxed value of any other type fails the unboxing cast.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
         }
      }

   }

}
