/*
 * Builds the query definition behind wv0415's Person list and copies each row into the caller's
 * buffers. The cursor takes no parameters, so setParameters binds nothing. The definition is
 * static, so it is built once and then shared by every instance.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it), from wv0415's cursor: H00ZG2 reads
   /// the persons (Person) by name, with the number, document, name and e-mail its list shows and
   /// hands back.
   /// </summary>
   public class wv0415__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The definitions must exist before the cursor array is built from def[0], so this call
         // always comes first.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static: the first instance to call cursorDefinitions fills it, and every later instance
      /// reuses that array because of the null check.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00ZG2 ;
            prmH00ZG2 = new Object[] {
            
            } ;
            // Ordered by name and then by number, so two people with the same name always come
            // back in the same order.
            def= new CursorDef[] {
                new CursorDef("H00ZG2", "SELECT [PerConPer], [PerNumDoc], [PerNomCom], [PerPagWeb] FROM [Person] WITH (NOLOCK) ORDER BY [PerNomCom], [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ZG2,11, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 2 to 4 can be null, so the buffers alternate value and null flag (1 and
               // 2, 3 and 4, 5 and 6). The strings are read at lengths 15, 40 and 50.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 50) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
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
