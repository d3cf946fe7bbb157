/*
 * Defines the single read BenefitClassCalculator uses: the first PerAPr row for a person number
 * and a package code. It returns the person, package and approved total, plus a flag for a null
 * total. The definition is built once into a static array and bound by position: setParameters
 * sends the person and then the package, and getResults fills the four registered buffers in that
 * order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statement of BenefitClassCalculator: the approved value of a person's program in PerAPr.
   /// </summary>
   public class BenefitClassCalculator__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00BC2 ;
            prmP00BC2 = new Object[] {
            new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV9PacCodPac",SqlDbType.Char,10,0}
            } ;
            // NOLOCK reads without taking shared locks, so uncommitted rows of other transactions
            // can be seen.
            def= new CursorDef[] {
                new CursorDef("P00BC2", "SELECT TOP 1 [PerAprCon], [PerAprAca], [PerAprTot] FROM [PerAPr] WITH (NOLOCK) WHERE [PerAprCon] = @AV8PerConPer and [PerAprAca] = @AV9PacCodPac ORDER BY [PerAprCon], [PerAprAca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BC2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffer indexes 0 to 3 must match the order of the arrays
               // BenefitClassCalculator.initialize registers.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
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
                  stmt.SetParameter(1, (int)parms[0]);
                  // Sent as Char(10), the same width getResults uses to read the package code
                  // back.
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }

   }

}
