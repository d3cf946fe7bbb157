/*
 * Holds one statement that deletes the TmpConEc row matched on TmpNroPc, TmpWrkSta and TmpCodAlu
 * together. Its three string parameters are bound in the order the WHERE clause names them.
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
   /// Cursor helper of adp015 (DeleteTempConnection.cs), written here (no file holds it): the one
   /// line of TmpConEc named by its three keys is deleted.
   /// </summary>
   public class adp015__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00TN2;
            prmP00TN2 = new Object[] {
            new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00TN2", "DELETE FROM [TmpConEc]  WHERE [TmpNroPc] = @TmpNroPc AND [TmpWrkSta] = @TmpWrkSta AND [TmpCodAlu] = @TmpCodAlu", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00TN2)
            };
         }
      }

      /// <summary>
      /// The only cursor is a delete and returns no rows, so nothing is copied out.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Binding is by position. The caller's parms must therefore be TmpNroPc,
                  // TmpWrkSta, TmpCodAlu in that order (sized 10, 20 and 15 characters); any other
                  // order matches a different row or none.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }

   }

}
