/*
 * Runs one keyed read of the Person table for pbop034: it fetches the row whose PerConPer equals
 * the bound int and returns PerConPer and PerNomCom. getCursors makes sure the shared static
 * statement table exists. It then wraps the table's only entry in a ForEachCursor, so the cursor
 * number 0 that both switches test is that entry's index.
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
   /// Cursor definitions for pbop034. Buffers follow the arrays built in pbop034.initialize.
   /// </summary>
   public class pbop034__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00BC2;
            prmP00BC2 = new Object[] {
            new Object[] {"@AV2MagDocCon",SqlDbType.Int,9,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00BC2", "SELECT [PerConPer], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV2MagDocCon ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BC2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Copies the fetched row into slot 0 of three caller arrays: the key goes to buf[0], the
      /// name read at width 40 to buf[1], and its wasNull flag to buf[2], which tells a NULL name
      /// from a stored one.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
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
                  return;
         }
      }

   }

}
