/*
 * Holds the one cursor definition used to read a person's subjects in a period, and moves values
 * into and out of it. getCursors builds the shared definitions once and wraps the only one in a
 * ForEachCursor. setParameters binds the person and period numbers by position, and getResults
 * copies each fetched row into the caller's one-element buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it), from wv0213's cursor: H00ZE2 reads
   /// the subjects (EdAConPro, with ProAsi's code and name) of a person's AluPro rows of a period,
   /// each once, by name.
   /// </summary>
   public class wv0213__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static, so the definitions are built by the first instance that asks and shared by every
      /// later one; the null check in cursorDefinitions is the only guard.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00ZE2 ;
            // The two parameters are bound by position, not by name, so this order must match the
            // order of the setParameters calls: person number first, then the period.
            prmH00ZE2 = new Object[] {
            new Object[] {"@AV5AusPerCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AV6AusPerAca",SqlDbType.Int,6,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("H00ZE2", "SELECT DISTINCT T1.[EdAConPro] AS ProConPro, T2.[ProCodPro], T2.[ProNomPro] FROM ([AluPro] T1 WITH (NOLOCK) INNER JOIN [ProAsi] T2 WITH (NOLOCK) ON T2.[ProConPro] = T1.[EdAConPro]) WHERE T1.[PerConPer] = @AV5AusPerCon AND T1.[EdAPeriod] = @AV6AusPerAca ORDER BY T2.[ProNomPro], T1.[EdAConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ZE2,11, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Fills the caller's buffers in column order: slot 0 gets the subject number, slots
               // 1 and 3 get the code and name (read up to 12 and 60 characters), and slots 2 and
               // 4 record whether those columns were null.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 12) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 60) ;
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
               case 0 :
                  // Same position as @AV5AusPerCon in prmH00ZE2; swapping the two calls would
                  // filter by the wrong values without any error.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }

   }

}
