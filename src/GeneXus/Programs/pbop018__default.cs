/*
 * Loads one person by PerConPer, together with the names of that person's neighbourhood, country,
 * department and city, and copies the row into arrays the caller owns. getCursors builds the
 * shared definitions on first use and returns the cursor list. setParameters then binds the key
 * before the query runs, and getResults copies each fetched column into buf. Cursor index 0 in
 * both switch statements is the position of P00BM2 in def, so all three members have to stay in
 * step.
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
   /// Cursor definitions for pbop018: P00BM2 reads the person with the names of the neighbourhood,
   /// country, department and city. Buffers follow the arrays built in pbop018.initialize.
   /// </summary>
   public class pbop018__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Runs on every call so that def exists before it is indexed below; on the first call def
         // is still null.
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so every instance shares one definition array, which cursorDefinitions fills only
      /// while it is still null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00BM2;
            prmP00BM2 = new Object[] {
            new Object[] {"@AV2PerConPer",SqlDbType.Int,9,0}
            };
            // The four LEFT JOINs keep the person row even when no neighbourhood, country,
            // department or city row matches; those name columns then come back NULL and
            // getResults records that in their wasNull slots. Each join uses its own key columns
            // from T1: the neighbourhood uses PerCoDpBa, PerCodMun and PerBarCod, the city uses
            // PerDepMun and PerMunNac. WITH (NOLOCK) reads without taking shared locks, so changes
            // from transactions that have not committed can be seen.
            def= new CursorDef[] {
                new CursorDef("P00BM2", "SELECT T1.[PerConPer], T1.[PerNomCom], T1.[PerNumDoc], T1.[PerTipDoc], T1.[PerPaiNac], T1.[PerDepNac], T1.[PerMunNac], T1.[PerBarCod], T1.[PerLugExp], T1.[PerLugNom], T1.[PerDirecc], T1.[PerTelefo], T1.[PerFchNac], T1.[PerPagWeb], T1.[PerEpsPer], T1.[PerTipSex], T1.[PerPriApe], T1.[PerSegApe], T1.[PerNombre], T2.[BarDes] AS [PerBarDes], T3.[PaiNomPai] AS [PerNomPai], T4.[DptoNom] AS [PerNomDep], T5.[CiuNom] AS [PerNomMun], T1.[PerEstSer], T1.[PerRelPer], T1.[PerGruSan], T1.[PerFacRhh] FROM (((([Person] T1 WITH (NOLOCK) LEFT JOIN [Barrio] T2 WITH (NOLOCK) ON T2.[DptoCod] = T1.[PerCoDpBa] AND T2.[CiuCod] = T1.[PerCodMun] AND T2.[BarCod] = T1.[PerBarCod]) LEFT JOIN [Pais] T3 WITH (NOLOCK) ON T3.[PaiConPai] = T1.[PerPaiNac]) LEFT JOIN [Departamento] T4 WITH (NOLOCK) ON T4.[DptoCod] = T1.[PerDepNac]) LEFT JOIN [Ciudad] T5 WITH (NOLOCK) ON T5.[DptoCod] = T1.[PerDepMun] AND T5.[CiuCod] = T1.[PerMunNac]) WHERE T1.[PerConPer] = @AV2PerConPer ORDER BY T1.[PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BM2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1, the key, fills buf[0] alone. Every later column n fills a value slot
               // buf[2n-3], followed by its null flag in buf[2n-2]. For example, the country name
               // PerNomPai is column 21, so its text goes to buf[39] and its flag to buf[40]; the
               // last column, 27, uses buf[51] and buf[52]. If the SELECT list is reordered
               // without shifting these slots, values go into the wrong arrays or the casts throw.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 15);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 2);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 3);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 3);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 30);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 50);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((long[]) buf[21])[0] = rslt.getLong(12);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDateTime(13);
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 50);
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 30);
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((short[]) buf[29])[0] = rslt.getShort(16);
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getString(17, 15);
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getString(18, 15);
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getString(19, 30);
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getString(20, 40);
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getString(21, 40);
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getString(22, 40);
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getString(23, 40);
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((short[]) buf[45])[0] = rslt.getShort(24);
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getString(25, 20);
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((short[]) buf[49])[0] = rslt.getShort(26);
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((short[]) buf[51])[0] = rslt.getShort(27);
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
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
                  // Unboxing to int needs parms[0] to hold a boxed int; a boxed long or short
                  // throws InvalidCastException. The value fills @AV2PerConPer, which prmP00BM2
                  // declares as Int.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }

   }

}
