/*
 * Defines TransactionUserResolver's single lookup cursor P00TU2 and binds its one parameter and
 * its one result column under cursor number 0.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statement of TransactionUserResolver: the user of that code in Usuari.
   /// </summary>
   public class TransactionUserResolver__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00TU2 ;
            prmP00TU2 = new Object[] {
            new Object[] {"@AV8TraUsuCre",SqlDbType.Char,20,0}
            } ;
            // TOP 1 with equality on UsuCod returns at most one row. NOLOCK reads without taking
            // shared locks, so the lookup can see a row another session has not yet committed.
            def= new CursorDef[] {
                new CursorDef("P00TU2", "SELECT TOP 1 [UsuCod] FROM [Usuari] WITH (NOLOCK) WHERE [UsuCod] = @AV8TraUsuCre ORDER BY [UsuCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TU2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads UsuCod at its 20-character width into the buffer that initialize registered
               // for cursor 0.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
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
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

   }

}
