/*
 * Declares the one read statement over the Sistema table and copies each fetched row into the
 * caller's buffers. getCursors builds the definition once and wraps it in a read cursor at index
 * 0. The data provider then calls getResults with cursor 0 for each row, and each column lands in
 * element 0 of the array at its matching buffer position.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statement of pro065 (the system's mail settings): every Sistema row, in the order of
   /// its buffers (the code, then each setting with its null flag); the last row read is kept.
   /// </summary>
   public class pro065__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The returned array is indexed by cursor number, so def[0] here is the cursor 0 that
      /// getResults serves.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static, so every instance shares it. It is built only on the first call to
      /// cursorDefinitions, and later calls reuse the same definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP003E2;
            // The select has no parameters, so this array is empty and the class defines no
            // setParameters.
            prmP003E2 = new Object[] {
            };
            def= new CursorDef[] {
                new CursorDef("P003E2", "SELECT [SisCodSis], [SisEmaRet], [SisLogin], [SisPasswo], [SisStmp], [SisUsuEma], [SisEncTar], [SisVerSer], [SisPorSis] FROM [Sistema] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003E2,100,GxCacheFrequency.OFF,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Result columns are numbered from 1 and buffer slots from 0. SisCodSis has no null
               // flag and takes slot 0 alone. After that, each column's value takes an odd slot
               // and its null flag the next even one: SisEmaRet, column 2, goes to buf[1] with its
               // flag in buf[2], and SisPorSis, column 9, goes to buf[15] and buf[16].
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 50) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 50) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 25) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 100) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 50) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((short[]) buf[13])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((int[]) buf[15])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  return;
         }
      }

   }

}
