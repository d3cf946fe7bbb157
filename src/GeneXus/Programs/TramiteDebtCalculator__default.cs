/*
 * Defines the one select that TramiteDebtCalculator runs and how its values move between the
 * database and the procedure's buffers. setParameters binds the person number and program code.
 * getResults copies the ten columns of each fetched row into the buffer array in select order,
 * with a null flag after each nullable column. The procedure advances the cursor row by row until
 * it reports no more rows.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statement of TramiteDebtCalculator: the charges of a person for a program in TCobros, with what
   /// was paid of each and when it falls due.
   /// </summary>
   public class TramiteDebtCalculator__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static, so the statement is built on first use and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00TD2 ;
            prmP00TD2 = new Object[] {
            new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV9PacCodPac",SqlDbType.Char,10,0}
            } ;
            // Filters on the person and on CobNivCob equal to the program code. The ORDER BY on
            // the key columns fixes the row order, which the sums do not depend on. WITH (NOLOCK)
            // reads without shared locks, so uncommitted changes to charges may be included.
            def= new CursorDef[] {
                new CursorDef("P00TD2", "SELECT [PerConPer], [CobNivCob], [CobValCob], [CobValAbo], [CobFchVen], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor] FROM [TCobros] WITH (NOLOCK) WHERE [PerConPer] = @AV8PerConPer and [CobNivCob] = @AV9PacCodPac ORDER BY [PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TD2,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // buf positions follow the array order given in TramiteDebtCalculator.initialize.
               // Values and null flags alternate for CobNivCob, CobValCob, CobValAbo and
               // CobFchVen, then come the five key columns with no flags.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((int[]) buf[9])[0] = rslt.getInt(6);
                  ((short[]) buf[10])[0] = rslt.getShort(7);
                  ((short[]) buf[11])[0] = rslt.getShort(8);
                  ((int[]) buf[12])[0] = rslt.getInt(9);
                  ((int[]) buf[13])[0] = rslt.getInt(10);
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
                  // Person number first, program code second, as in the WHERE clause.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }

   }

}
