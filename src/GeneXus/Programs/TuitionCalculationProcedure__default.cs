/*
 * Holds the three statements TuitionCalculationProcedure runs by index: two updates of one
 * TmpConEc row and a read of all rows of a TmpNroPc and TmpWrkSta. It binds their parameters and
 * copies the read's columns into the procedure's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of TuitionCalculationProcedure: a level row of the user's program in TmpConEc is
   /// chosen or left (TmpValor4) or its module's pending hours taken or left (TmpConsec), then the
   /// rows of the program are read for the total.
   /// </summary>
   public class TuitionCalculationProcedure__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The index order must match the execute calls: 0 sets TmpValor4, 1 sets TmpConsec, and 2
      /// reads the rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
       };
      }

      /// <summary>
      /// Static, so it is built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // The first parameter of each update is the new value, and the three keys follow in
            // WHERE order.
            Object[] prmP00TC2 ;
            prmP00TC2 = new Object[] {
            new Object[] {"@TmpValor4",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV8TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@AV10TmpCodAlu",SqlDbType.Char,15,0}
            } ;
            Object[] prmP00TC3 ;
            prmP00TC3 = new Object[] {
            new Object[] {"@TmpConsec",SqlDbType.Int,6,0} ,
            new Object[] {"@AV8TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@AV10TmpCodAlu",SqlDbType.Char,15,0}
            } ;
            Object[] prmP00TC4 ;
            prmP00TC4 = new Object[] {
            new Object[] {"@AV8TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9TmpWrkSta",SqlDbType.Char,20,0}
            } ;
            // The updates match on three keys but the read only on two; NOLOCK lets the read skip
            // waiting on locks held by other sessions.
            def= new CursorDef[] {
                new CursorDef("P00TC2", "UPDATE [TmpConEc] SET [TmpValor4]=@TmpValor4  WHERE [TmpNroPc] = @AV8TmpNroPc and [TmpWrkSta] = @AV9TmpWrkSta and [TmpCodAlu] = @AV10TmpCodAlu", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00TC2)
               ,new CursorDef("P00TC3", "UPDATE [TmpConEc] SET [TmpConsec]=@TmpConsec  WHERE [TmpNroPc] = @AV8TmpNroPc and [TmpWrkSta] = @AV9TmpWrkSta and [TmpCodAlu] = @AV10TmpCodAlu", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00TC3)
               ,new CursorDef("P00TC4", "SELECT [TmpNroPc], [TmpWrkSta], [TmpValor4], [TmpValorT], [TmpConsec], [TmpValor10], [TmpCodAlu] FROM [TmpConEc] WITH (NOLOCK) WHERE [TmpNroPc] = @AV8TmpNroPc and [TmpWrkSta] = @AV9TmpWrkSta ORDER BY [TmpNroPc], [TmpWrkSta], [TmpCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TC4,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Only cursor 2 returns rows; the string lengths 10, 20 and 15 match the Char sizes of the
      /// parameters.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((int[]) buf[6])[0] = rslt.getInt(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((string[]) buf[10])[0] = rslt.getString(7, 15);
                  return;
         }
      }

      /// <summary>
      /// For the updates, parms[0] is the null flag, parms[1] the value and parms[2..4] the keys.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // A true flag sends a typed NULL; the procedure always passes false, so the
                  // value is bound.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // The unboxing cast must match the boxed type, long here, or it throws
                     // InvalidCastException.
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (string)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  return;
               case 1 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     // Cast to int because A4476TmpConsec is boxed as an int.
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (string)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  return;
               // The read takes only the two keys, in the order of its WHERE clause.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }

   }

}
