/*
 * Defines the single read used by TransferStatusProcedure, and binds its parameters and copies its
 * columns into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statement of TransferStatusProcedure: the latest request (highest number) of a person and a
   /// type in Tramites, with its status.
   /// </summary>
   public class TransferStatusProcedure__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor 0 here must stay at index 0, because the procedure executes cursor 0.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static, so it is built once by the first instance and then shared by all later ones.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00TS2 ;
            prmP00TS2 = new Object[] {
            new Object[] {"@AV8TraPerTra",SqlDbType.Int,6,0} ,
            new Object[] {"@AV9TraTipTra",SqlDbType.SmallInt,4,0}
            } ;
            // TOP 1 with ORDER BY TraConTra DESC gives only the highest request number; NOLOCK
            // reads without waiting on locks and can see uncommitted rows.
            def= new CursorDef[] {
                new CursorDef("P00TS2", "SELECT TOP 1 [TraConTra], [TraPerTra], [TraTipTra], [TraEstTra] FROM [Tramites] WITH (NOLOCK) WHERE [TraPerTra] = @AV8TraPerTra and [TraTipTra] = @AV9TraTipTra ORDER BY [TraConTra] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TS2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Column numbers are 1-based and follow the SELECT list; buf slot 4 records whether column 4
      /// was NULL.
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
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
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
                  // Positions 1 and 2 follow the order of @AV8TraPerTra and @AV9TraTipTra in the
                  // statement.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
         }
      }

   }

}
