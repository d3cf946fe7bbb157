/*
 * Defines one read-only cursor with no parameters that lists every row of IteMae, sorted by
 * AimDesAim and then AimConAim, and copies each row's six columns into the caller's buffers.
 * getCursors builds the definition on first use into the shared static array and wraps it as a
 * ForEachCursor. getResults then fills the buffers for each row read, and setParameters has
 * nothing to bind.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it), from wv0641's cursor: H00ZH2 reads
   /// the items of IteMae by description, with the columns titealm's item check reads (T008M16).
   /// </summary>
   public class wv0641__default : DataStoreHelperBase, IDataStoreHelper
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
         // def is static, so the definition is built on the first call and every instance shares
         // it afterwards.
         if ( def == null )
         {
            Object[] prmH00ZH2 ;
            prmH00ZH2 = new Object[] {
            
            } ;
            def= new CursorDef[] {
                new CursorDef("H00ZH2", "SELECT [AimConAim] AS AiAConAim, [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim, [FamGruCon], [LinSubCod], [AimUniMed] AS AiaUniMed FROM [IteMae] WITH (NOLOCK) ORDER BY [AimDesAim], [AimConAim] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ZH2,11, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffers alternate between value and null flag: buf[1] holds column 2 and buf[2]
               // its wasNull, and so on through buf[10] for column 6. Column 1 has no null flag.
               // Strings are read at the fixed widths 15, 100, 10 and 10.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 100) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 10) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 10) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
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
                  return;
         }
      }

   }

}
