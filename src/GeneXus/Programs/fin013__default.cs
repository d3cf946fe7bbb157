/*
 * Reads every row of the Person table through a single cursor, H00ZJ2. The cursor takes no
 * parameters, reads without locks, and sorts by full name and then by person number. getCursors
 * builds the definitions on first use and wraps the only entry as a ForEachCursor. getResults then
 * unpacks each fetched row into the caller's buffers, chosen by cursor index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it), from fin013's cursor: H00ZJ2 reads
   /// the persons (Person) by name, with the number, document and name its list shows.
   /// </summary>
   public class fin013__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Has to run first, because def stays null until cursorDefinitions fills it, and def[0]
         // is read on the next line.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static, so once it is built every instance shares the same definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00ZJ2 ;
            prmH00ZJ2 = new Object[] {
            
            } ;
            def= new CursorDef[] {
                new CursorDef("H00ZJ2", "SELECT [PerConPer], [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) ORDER BY [PerNomCom], [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ZJ2,11, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Slots follow the SELECT order. buf[0] is the number, buf[1] and buf[2] are the
               // document (up to 15 characters) and its null flag, and buf[3] and buf[4] are the
               // name (up to 40) and its null flag.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The query has no parameters, so there is nothing to bind.
               case 0 :
                  return;
         }
      }

   }

}
