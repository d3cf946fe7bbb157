/*
 * Holds the one DELETE statement used by pvlp166 and binds its two parameters. getCursors exposes
 * it as an update cursor at index 0. setParameters binds parms[0] to TmpNroPc and parms[1] to
 * TmpWrkSta, so callers must pass the values in that order.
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
   /// Cursor definitions for pvlp166: P00BF2 removes the user's TmpConEc rows with no workstation. Buffers
   /// follow the arrays built in pvlp166.initialize.
   /// </summary>
   public class pvlp166__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new UpdateCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00BF2;
            // TmpNroPc is Char 10 and the user code is Char 20. Every TmpConEc row whose two
            // columns both match is removed. Example: parameters "" and "U1" clear every row
            // pvlp167 wrote for user U1.
            prmP00BF2 = new Object[] {
            new Object[] {"@AV3TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@AV2UsuCod",SqlDbType.Char,20,0}
            };
            // def is static and built once, then shared by every instance.
            def= new CursorDef[] {
                new CursorDef("P00BF2", "DELETE FROM [TmpConEc]  WHERE [TmpNroPc] = @AV3TmpNroPc and [TmpWrkSta] = @AV2UsuCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00BF2)
            };
         }
      }

      /// <summary>
      /// The DELETE returns no rows, so there is no case to read.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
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
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }

   }

}
