/*
 * Supplies the one SQL statement that pbop023 runs, binds its four arguments, and copies the sum
 * and count of the matching grades into pbop023's buffers.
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
   /// Cursor definitions for pbop023. Buffers follow the arrays built in pbop023.initialize.
   /// </summary>
   public class pbop023__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Built once, on the first getCursors call, and then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00BE2;
            prmP00BE2 = new Object[] {
            new Object[] {"@AV2PerConPer",SqlDbType.Int,9,0} ,
            new Object[] {"@AV3EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV10k",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV5PeaCodPea",SqlDbType.Int,9,0}
            };
            // Only grades above 0 count toward both the sum and the count, so a grade of 0 never
            // lowers the average. NOLOCK lets the read go ahead without waiting on other writers'
            // locks.
            def= new CursorDef[] {
                new CursorDef("P00BE2", "SELECT SUM([EdANotPer]), COUNT(*) FROM [AlVaNu] WITH (NOLOCK) WHERE [PerConPer] = @AV2PerConPer and [EdaCodGru] = @AV3EsGCodGru and [EdAPerEva] = @AV10k and [EdAPerAca] = @AV5PeaCodPea and [EdANotPer] > 0 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BE2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1, the sum, goes to buffer 0, and column 2, the count, goes to buffer 1,
               // in the order that initialize builds them.
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // The positions follow the object array that pbop023 passes: PerConPer, group
                  // code, period, PeaCodPea.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
         }
      }

   }

}
