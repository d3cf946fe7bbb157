/*
 * Supplies pro610 with one statement that counts the AdmPerCon rows whose AdmNroCor equals the
 * given value and hands the count back as a long.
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
   /// Cursor definitions for pro610: P01I12 counts the contract's students (AdmPerCon by AdmNroCor).
   /// </summary>
   public class pro610__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP01I12;
            prmP01I12 = new Object[] {
            new Object[] {"@AV8AdmPerCon",SqlDbType.Int,6,0}
            };
            // COUNT(*) always returns exactly one row, so a value with no matching rows yields 0
            // rather than an empty result.
            def= new CursorDef[] {
                new CursorDef("P01I12", "SELECT COUNT(*) FROM [AdmPerCon] WITH (NOLOCK) WHERE [AdmNroCor] = @AV8AdmPerCon ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I12,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The count is read with getLong, so buf[0] must be a long[].
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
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
                  // parms[0] must be a boxed int; any other boxed numeric type makes this cast
                  // throw InvalidCastException.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }

   }

}
