/*
 * Supplies the one statement behind FatherDataLoader and moves its parameter in and its row out.
 * getCursors builds the definitions once and wraps def[0] as a for-each cursor, which becomes
 * cursor 0. setParameters binds the person code to that cursor. getResults copies each column of a
 * fetched row into slot 0 of the buffers FatherDataLoader set up, pairing every column but the key
 * with its null flag.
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
   /// Cursor definitions for FatherDataLoader: P00BN2 reads the parent with the name of the neighbourhood.
   /// Buffers follow the arrays built in FatherDataLoader.initialize.
   /// </summary>
   public class FatherDataLoader__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is built on the first getCursors call and shared by every instance
      /// afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00BN2;
            prmP00BN2 = new Object[] {
            new Object[] {"@AV2PerConPer",SqlDbType.Int,9,0}
            };
            // The LEFT JOIN keeps a person whose PerCoDpBa, PerCodMun and PerBarCod match no
            // Barrio row, and BarDes is then null. NOLOCK reads both tables without taking shared
            // locks, so rows other sessions have not committed can be seen.
            def= new CursorDef[] {
                new CursorDef("P00BN2", "SELECT T1.[PerConPer], T1.[PerNomCom], T1.[PerTitPer], T1.[PerNomEmp], T1.[PerDirecc], T1.[PerTelefo], T1.[PerComWrk], T1.[PerNumDoc], T1.[PerLugExp], T1.[PerDirEmp], T1.[PerCarWrk], T1.[PerPagWeb], T2.[BarDes] AS [PerBarDes], T1.[PerEpsPer] FROM ([Person] T1 WITH (NOLOCK) LEFT JOIN [Barrio] T2 WITH (NOLOCK) ON T2.[DptoCod] = T1.[PerCoDpBa] AND T2.[CiuCod] = T1.[PerCodMun] AND T2.[BarCod] = T1.[PerBarCod]) WHERE T1.[PerConPer] = @AV2PerConPer ORDER BY T1.[PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BN2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Column numbers are 1-based positions in the SELECT, and buf indices follow the array order
      /// in FatherDataLoader.initialize. For example, column 13, the joined BarDes, goes to buf[23]
      /// with its flag in buf[24]. Column 1, the key, has no null flag.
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
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 40);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 50);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((long[]) buf[9])[0] = rslt.getLong(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((long[]) buf[11])[0] = rslt.getLong(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 15);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 40);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 50);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 40);
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 30);
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  return;
         }
      }

      /// <summary>
      /// The cast must match the boxed type FatherDataLoader passes, an int person code; any other
      /// type would throw InvalidCastException on unboxing.
      /// </summary>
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
