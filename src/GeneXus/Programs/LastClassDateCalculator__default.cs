/*
 * Defines the single query of LastClassDateCalculator and moves its parameter in and its row out.
 * getCursors builds the definition once in a static array and exposes it as for-each cursor 0.
 * setParameters binds the person code, and getResults fills slot 0 of the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statement of LastClassDateCalculator: the latest approved campus change (type 6, status 2) of
   /// a person in Tramites.
   /// </summary>
   public class LastClassDateCalculator__default : DataStoreHelperBase, IDataStoreHelper
   {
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
            Object[] prmP00LC2 ;
            prmP00LC2 = new Object[] {
            new Object[] {"@AV8TraPerTra",SqlDbType.Int,6,0}
            } ;
            // TOP 1 with ORDER BY TraFecTra DESC keeps only the latest request; two requests on
            // the same date are settled by the higher TraConTra. Type 6 and status 2 are fixed in
            // the text, not passed as parameters.
            def= new CursorDef[] {
                new CursorDef("P00LC2", "SELECT TOP 1 [TraConTra], [TraPerTra], [TraTipTra], [TraEstTra], [TraFecTra] FROM [Tramites] WITH (NOLOCK) WHERE ([TraPerTra] = @AV8TraPerTra) AND ([TraTipTra] = 6) AND ([TraEstTra] = 2) ORDER BY [TraFecTra] DESC, [TraConTra] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LC2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Columns 3 to 5 carry null flags. getGXDate fills the date buffer that executePrivate
      /// compares with MinValue.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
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
                  // The boxed value must be an int, as executePrivate passes AV8TraPerTra.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }

   }

}
