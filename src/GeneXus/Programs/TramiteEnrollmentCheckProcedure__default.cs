/*
 * Supplies the SQL and parameter binding for two cursors that the procedure drives by number.
 * Cursor 0 writes TmpValor11 on the one TmpConEc row keyed by TmpNroPc, TmpWrkSta and TmpCodAlu.
 * Cursor 1 reads one row of a TmpNroPc and TmpWrkSta pair whose TmpValor11 is 1, the one with the
 * lowest TmpCodAlu because of its ORDER BY. Each number must mean the same cursor in getCursors,
 * def, setParameters and getResults.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of TramiteEnrollmentCheckProcedure: a level row of the user's program in TmpConEc
   /// marked as the academic level (TmpValor11) or not, then whether any row of the program is.
   /// </summary>
   public class TramiteEnrollmentCheckProcedure__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions runs first so that def exists. Position 0 is an UpdateCursor because
      /// P00EC2 only writes, and position 1 is a ForEachCursor because P00EC3 returns a row.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static, so this test builds the definitions once and every later instance reuses
         // them.
         if ( def == null )
         {
            Object[] prmP00EC2 ;
            prmP00EC2 = new Object[] {
            new Object[] {"@TmpValor11",SqlDbType.Decimal,10,2} ,
            new Object[] {"@AV8TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@AV10TmpCodAlu",SqlDbType.Char,15,0}
            } ;
            Object[] prmP00EC3 ;
            prmP00EC3 = new Object[] {
            new Object[] {"@AV8TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9TmpWrkSta",SqlDbType.Char,20,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00EC2", "UPDATE [TmpConEc] SET [TmpValor11]=@TmpValor11  WHERE [TmpNroPc] = @AV8TmpNroPc and [TmpWrkSta] = @AV9TmpWrkSta and [TmpCodAlu] = @AV10TmpCodAlu", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00EC2)
               ,new CursorDef("P00EC3", "SELECT TOP 1 [TmpNroPc], [TmpWrkSta], [TmpValor11], [TmpCodAlu] FROM [TmpConEc] WITH (NOLOCK) WHERE ([TmpNroPc] = @AV8TmpNroPc and [TmpWrkSta] = @AV9TmpWrkSta) AND ([TmpValor11] = 1) ORDER BY [TmpNroPc], [TmpWrkSta], [TmpCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EC3,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Fills the five buffers in SELECT order. The string lengths 10, 20 and 15 follow
               // the Char widths of the parameters, and wasNull(3) records whether TmpValor11 was
               // NULL.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 15);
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
                  // parms[0] is the null flag of TmpValor11 and parms[1] is its value, so the
                  // caller passes five objects for four placeholders. When the flag is true, NULL
                  // is bound and parms[1] is not read.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (decimal)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (string)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }

   }

}
