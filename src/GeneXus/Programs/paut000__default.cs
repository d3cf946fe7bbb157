/*
 * Holds the two single-row reads that paut000 runs, each keyed by code, and copies their columns
 * into the caller's arrays. getCursors builds the static statement table on first use and wraps
 * both reads as ForEachCursors. Cursors 0 and 1 are the case numbers in getResults and
 * setParameters.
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
   /// Cursor definitions for paut000. P001C2 reads the user's authorization row for the object
   /// (ObjUsu, with the user's state from Usuari); P001C3 reads the object's description from
   /// Objeto. Buffers follow the arrays built in paut000.initialize.
   /// </summary>
   public class paut000__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Shared by all instances and built only while it is still null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP001C2;
            prmP001C2 = new Object[] {
            new Object[] {"@UsuCod",SqlDbType.Char,20,0} ,
            new Object[] {"@ObjCod",SqlDbType.Char,10,0}
            };
            Object[] prmP001C3;
            prmP001C3 = new Object[] {
            new Object[] {"@ObjCod",SqlDbType.Char,10,0}
            };
            // Because of P001C2's INNER JOIN, a user with an ObjUsu row but no Usuari row gives no
            // row, the same result as having no authorization row. Both reads use NOLOCK and may
            // see uncommitted rows.
            def= new CursorDef[] {
                new CursorDef("P001C2", "SELECT T1.[UsuCod], T1.[ObjCodAut], T2.[UsuEst] FROM ([ObjUsu] T1 WITH (NOLOCK) INNER JOIN [Usuari] T2 WITH (NOLOCK) ON T2.[UsuCod] = T1.[UsuCod]) WHERE T1.[UsuCod] = @UsuCod and T1.[ObjCodAut] = @ObjCod ORDER BY T1.[UsuCod], T1.[ObjCodAut] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001C2,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P001C3", "SELECT [ObjCod], [ObjDsc] FROM [Objeto] WITH (NOLOCK) WHERE [ObjCod] = @ObjCod ORDER BY [ObjCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001C3,1, GxCacheFrequency.OFF ,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // UsuEst is a short with its null flag in buf[3]; the user and object codes are key
               // columns and have no flag.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // ObjDsc is read at 45 characters, with its null flag in buf[2].
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 45);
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
               // The user code comes first and the object code second, matching @UsuCod and
               // @ObjCod in the statement.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

   }

}
