/*
 * Defines the two statements that vlp203's data store provider runs on LogAlu and moves values
 * between them and the provider's buffers. getCursors builds the definitions once into a static
 * array and wraps cursor 0 as a row-by-row read and cursor 1 as a single-statement cursor.
 * setParameters binds each cursor's values by position, and getResults copies every row fetched by
 * cursor 0 into the caller's buffers. All eight columns that cursor 1 matches are among the
 * columns cursor 0 selects, so a row just read supplies the full key for the delete.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of vlp203 (StudentLogPurge), written here from the procedure (no file of the
   /// project holds it): the statements fit the buffers its initialize gives each cursor, the
   /// parameters its pr_default.execute calls pass and db/schema.sql. P00GX2: the student's
   /// achievements of the module, program, group, year and period (LogAlu); P00GX3: deletes one of
   /// them (the one the read row names).
   /// </summary>
   public class vlp203__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position is the cursor number callers use: index 0 reads, index 1 deletes.
      /// Swapping entries here or in def changes which statement a caller's number runs.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
      }

      /// <summary>
      /// Static, so every instance shares one set of definitions, built by the first getCursors
      /// call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00GX2;
            // Each entry gives parameter name, SQL type, length and scale. setParameters binds the
            // same seven values in this order, by ordinal.
            prmP00GX2 = new Object[] {
            new Object[] {"@AV9AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@AV10PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV16EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@AV15EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@AV14EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV13LoAPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@AV12LoAPerVal",SqlDbType.SmallInt,1,0}
            };
            Object[] prmP00GX3;
            prmP00GX3 = new Object[] {
            new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@LoAPerVal",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@LoACodLog",SqlDbType.Char,15,0}
            };
            // P00GX2 takes UPDLOCK on matching rows and filters on seven columns but not
            // LoACodLog, so the loop yields one row per achievement code of that student, module,
            // program, group, year and period. Its column order fixes the result indices used in
            // getResults. P00GX3 deletes by all eight key columns, so it removes at most the one
            // row it names.
            def= new CursorDef[] {
                new CursorDef("P00GX2", "SELECT [LoAPerVal], [LoAPeriod], [EdaCodGru], [EdAConPro], [EdACodMod], [PerConPer], [AluCodAlu], [LoADebFor], [LoACodLog] FROM [LogAlu] WITH (UPDLOCK) WHERE [AluCodAlu] = @AV9AluCodAlu and [PerConPer] = @AV10PerConPer and [EdACodMod] = @AV16EdACodMod and [EdAConPro] = @AV15EdAConPro and [EdaCodGru] = @AV14EdaCodGru and [LoAPeriod] = @AV13LoAPeriod and [LoAPerVal] = @AV12LoAPerVal ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00GX2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00GX3", "DELETE FROM [LogAlu]  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [LoAPeriod] = @LoAPeriod AND [LoAPerVal] = @LoAPerVal AND [LoACodLog] = @LoACodLog", GxErrorMask.GX_NOMASK,prmP00GX3)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 returns rows; the delete cursor has nothing to read.
         switch ( cursor )
         {
               // Buffer index follows column number minus one up to LoADebFor (column 8). That
               // column also fills a null flag in buf[8], which shifts LoACodLog (column 9) into
               // buf[9]. String lengths match the Char sizes: EdaCodGru 10, EdACodMod 12, the
               // others 15.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 12);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((string[]) buf[7])[0] = rslt.getString(8, 15);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((string[]) buf[9])[0] = rslt.getString(9, 15);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Casts unbox, so each parms entry must be boxed as exactly the type shown. For
               // example, an int in parms[6] instead of a short throws InvalidCastException.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  return;
               // Eight key values in P00GX3's order, the last being LoACodLog. None is nullable,
               // so every entry must hold a value of the cast type.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  return;
         }
      }

   }

}
