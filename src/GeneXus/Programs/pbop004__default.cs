/*
 * Runs one parameterized query for its data-store provider and moves values both ways.
 * setParameters binds six filter values in the order of the SQL placeholders, and getResults
 * copies each fetched row into the caller's one-element buffers. cursorDefinitions builds the
 * static definition once, and getCursors calls it before wrapping def[0] in a ForEachCursor, so
 * the definition always exists before any bind or fetch.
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
   /// Cursor definitions for pbop004: P00BA2 reads the student's valuation rows (AlVaNu) of one subject,
   /// group and academic year, by evaluation period. Buffers follow the arrays built in
   /// pbop004.initialize.
   /// </summary>
   public class pbop004__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The returned array index is the cursor number, so def[0] is cursor 0 in setParameters and
      /// getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so all instances share it; it is built on the first getCursors call, and the null
      /// check below makes later calls reuse it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00BA2;
            // Each entry gives name, SQL type, length and scale, and its position must match the
            // SetParameter index: parms[0] binds @AV2AluCodAlu, parms[5] binds @AV8PeaCodPea.
            prmP00BA2 = new Object[] {
            new Object[] {"@AV2AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@AV3PerConPer",SqlDbType.Int,9,0} ,
            new Object[] {"@AV4EsGCodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@AV5EsGConPro",SqlDbType.Int,9,0} ,
            new Object[] {"@AV6EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV8PeaCodPea",SqlDbType.Int,9,0}
            };
            // The WHERE fixes every ORDER BY column except EdAPerEva, so rows come back in
            // evaluation-period order. WITH (NOLOCK) reads without shared locks, so uncommitted
            // rows can be returned.
            def= new CursorDef[] {
                new CursorDef("P00BA2", "SELECT [EdAPerEva], [EdANotPer], [EdAFalPer], [EdAValClv], [EdaRecNum], [EdaRecLet], [EdARe1Per], [EdAObsPer], [EdaObsPe2], [EdAActPer], [EdAFecAct], [EdAValAct], [EdaAdiNr1], [EdaAdiNr2], [EdaAdiNr3], [EdAVaClAu], [EdAPerAca], [EdaCodGru], [EdAConPro], [EdACodMod], [PerConPer], [AluCodAlu] FROM [AlVaNu] WITH (NOLOCK) WHERE [AluCodAlu] = @AV2AluCodAlu and [PerConPer] = @AV3PerConPer and [EdACodMod] = @AV4EsGCodMod and [EdAConPro] = @AV5EsGConPro and [EdaCodGru] = @AV6EsGCodGru and [EdAPerAca] = @AV8PeaCodPea ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BA2,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Nullable columns use two slots, the value and then its wasNull flag: column 2
               // EdANotPer fills buf[1] and buf[2]. The six key columns (17–22) have no flag, so
               // column 17 lands in buf[31] and column 22 in buf[36]. The string lengths 10, 12
               // and 15 match the parameter sizes declared for the same keys.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 2);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 2);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 2);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 2);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDateTime(11);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 2);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(13);
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(14);
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(15);
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getString(16, 2);
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((int[]) buf[31])[0] = rslt.getInt(17);
                  ((string[]) buf[32])[0] = rslt.getString(18, 10);
                  ((int[]) buf[33])[0] = rslt.getInt(19);
                  ((string[]) buf[34])[0] = rslt.getString(20, 12);
                  ((int[]) buf[35])[0] = rslt.getInt(21);
                  ((string[]) buf[36])[0] = rslt.getString(22, 15);
                  return;
         }
      }

      /// <summary>
      /// Each parms slot is cast straight to its declared type, so a wrongly typed value, such as a
      /// boxed long where an int is expected, throws InvalidCastException before anything is bound.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
         }
      }

   }

}
