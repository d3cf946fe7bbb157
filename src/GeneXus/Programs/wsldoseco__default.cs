/*
 * Defines the single query behind wsldoseco and hands its rows to the data-store provider.
 * getCursors builds the cursor definitions once into a static array and wraps the first one in a
 * ForEachCursor. For each fetched row, getResults copies the three columns and two null flags into
 * the caller's one-element buffers. setParameters binds nothing because the SELECT takes no
 * parameters.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it), from wsldoseco's cursor: H00ZD2
   /// reads the teachers (Docente) with the document and name of their Person row, each person
   /// once, by name.
   /// </summary>
   public class wsldoseco__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Definitions are built before the cursor is made, because def[0] is null until
         // cursorDefinitions has run once.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once and then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00ZD2 ;
            prmH00ZD2 = new Object[] {
            
            } ;
            def= new CursorDef[] {
                new CursorDef("H00ZD2", "SELECT DISTINCT T1.[PerConPer], T2.[PerNumDoc], T2.[PerNomCom] FROM ([Docente] T1 WITH (NOLOCK) INNER JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = T1.[PerConPer]) ORDER BY T2.[PerNomCom], T1.[PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ZD2,11, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffer slots follow the SELECT, whose column indexes start at 1. Slot 0 is
               // PerConPer, slot 1 is PerNumDoc (up to 15 characters), slot 2 is whether it was
               // null, slot 3 is PerNomCom (up to 40) and slot 4 is whether it was null.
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
               // Nothing is bound: the parameter array of H00ZD2 is empty and its SQL has no
               // placeholders.
               case 0 :
                  return;
         }
      }

   }

}
