/*
 * Defines the one read-only SQL cursor, binds its six key values and copies each fetched row into
 * caller-owned buffers. getCursors must run first, because it builds the static definitions that
 * setParameters and getResults rely on by cursor index 0. The parameter order, the SELECT column
 * order and the buffer slot order must all stay aligned.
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
   /// Cursor definitions for pbop038: P00BB2 reads the student's valuation rows (AlVaNu) of one subject,
   /// group and academic year, by evaluation period. Buffers follow the arrays built in
   /// pbop038.initialize.
   /// </summary>
   public class pbop038__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Builds the definitions before wrapping def[0], so the returned array index matches the
         // cursor number used in the switch statements below.
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is shared by every instance and built only once per process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Lazy initialisation; the null check keeps later calls from rebuilding the definitions.
         if ( def == null )
         {
            Object[] prmP00BB2;
            // Entries are name, SQL type, length and scale. Their order must match both the @
            // placeholders and the SetParameter positions.
            prmP00BB2 = new Object[] {
            new Object[] {"@AV2AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@AV3PerConPer",SqlDbType.Int,9,0} ,
            new Object[] {"@AV4EsGCodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@AV5EsGConPro",SqlDbType.Int,9,0} ,
            new Object[] {"@AV6EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV8PeaCodPea",SqlDbType.Int,9,0}
            };
            // WITH (NOLOCK) lets SQL Server read without shared locks, so rows from uncommitted
            // transactions may be returned.
            def= new CursorDef[] {
                new CursorDef("P00BB2", "SELECT [EdAPerEva], [EdANotPer], [EdAFalPer], [EdAValClv], [EdaRecNum], [EdaRecLet], [EdARe1Per], [EdAObsPer], [EdaObsPe2], [EdAActPer], [EdAFecAct], [EdAPerAca], [EdaCodGru], [EdAConPro], [EdACodMod], [PerConPer], [AluCodAlu] FROM [AlVaNu] WITH (NOLOCK) WHERE [AluCodAlu] = @AV2AluCodAlu and [PerConPer] = @AV3PerConPer and [EdACodMod] = @AV4EsGCodMod and [EdAConPro] = @AV5EsGConPro and [EdaCodGru] = @AV6EsGCodGru and [EdAPerAca] = @AV8PeaCodPea ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BB2,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column indexes are 1-based and follow the SELECT list. Columns 2 to 11 can be
               // null, so each value slot is followed by its wasNull flag, for example column 2
               // goes to buf[1] and buf[2]. Columns 1 and 12 to 17 take a single slot each, giving
               // 27 slots in all.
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
                  ((int[]) buf[21])[0] = rslt.getInt(12);
                  ((string[]) buf[22])[0] = rslt.getString(13, 10);
                  ((int[]) buf[23])[0] = rslt.getInt(14);
                  ((string[]) buf[24])[0] = rslt.getString(15, 12);
                  ((int[]) buf[25])[0] = rslt.getInt(16);
                  ((string[]) buf[26])[0] = rslt.getString(17, 15);
                  // The buffers are overwritten in place, so callers must read each row before the
                  // next fetch.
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
                  // Each cast unboxes directly. Passing a boxed short where int is expected, or a
                  // non-string object, throws InvalidCastException.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  // Any cursor number other than 0 falls through and binds nothing.
                  return;
         }
      }

   }

}
