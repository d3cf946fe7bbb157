/*
 * Defines the ten read-only SQL Server statements a student evaluation report reads through the
 * GeneXus data layer, how their parameters are bound, and how each fetched row is copied into the
 * caller's buffers. getCursors builds the statement table once and wraps each entry in a
 * ForEachCursor. After that, the data layer calls setParameters before running a cursor and
 * getResults for each row fetched. Both switches are keyed by the cursor's position in that array.
 * The only shared state is the static statement table, so all instances use the same definitions.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of StudentEvaluationReport, written here from the panel (no file of the
   /// project holds it): the statements fit the buffers the panel's initialize gives each cursor,
   /// the parameters its pr_default.execute calls pass and db/schema.sql. H00MT2: the program's
   /// goals (LogPro); H00MT3: the group's students (AluPro, a student numbered 9999 has left the
   /// group); H00MT4: a goal's description (Logros), which no event of the panel reads; H00MT5: a
   /// student's marks of the evaluation period (AlVaNu); H00MT6: the student's goal values
   /// (LogAlu); H00MT7: the indicator scores (IndAlu); H00MT8: the descriptor scores (DesInd);
   /// H00MT9: a goal's indicators (Logros1); H00MT10 and H00MT11: an indicator's description
   /// (Indicador).
   /// </summary>
   public class StudentEvaluationReport__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a fresh set of cursor objects on every call, but they all wrap the one shared
      /// definition table, so position n always names the same statement.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built: on the first call def is still null and
         // indexing it would throw.
         cursorDefinitions();
         // Array position n holds statement H00MT(n+2). For example, position 3 is H00MT5, which
         // is why case 3 of getResults and setParameters handles the marks query.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
       };
      }

      /// <summary>
      /// Shared by every instance and filled on first use only. Editing a statement therefore
      /// affects all later reports in the process.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter descriptions and statement definitions only when def is still null.
      /// Later calls leave the table as it is.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The guard makes the build a one-time step. Without it, each getCursors call would
         // rebuild every CursorDef.
         if ( def == null )
         {
            Object[] prmH00MT2;
            // Each entry lists the placeholder name, SQL type, length and decimals. Entries are in
            // the order the placeholders appear in the SQL, which is also the 1-based position
            // setParameters binds to.
            prmH00MT2 = new Object[] {
            new Object[] {"@EdaConPro",SqlDbType.Int,6,0}
            };
            Object[] prmH00MT3;
            // The order is module, program, group, academic period, matching the WHERE clause.
            // setParameters case 1 therefore expects string, int, string, int.
            prmH00MT3 = new Object[] {
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@EdAPeriod",SqlDbType.Int,5,0}
            };
            Object[] prmH00MT4;
            prmH00MT4 = new Object[] {
            new Object[] {"@AV30ProCodLog",SqlDbType.Char,15,0}
            };
            Object[] prmH00MT5;
            // Two period values have different types. @AV22periodo is SmallInt and is compared
            // with EdAPerEva, while @EdAPeriod is Int and is compared with EdAPerAca. That is why
            // position 6 is bound as short and position 7 as int.
            prmH00MT5 = new Object[] {
            new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV22periodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@EdAPeriod",SqlDbType.Int,5,0}
            };
            Object[] prmH00MT6;
            // H00MT6 and H00MT7 take the same seven values in the same order, with the short
            // evaluation period last. This lets setParameters handle both with one case.
            prmH00MT6 = new Object[] {
            new Object[] {"@AV5AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@AV21PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV57EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@AV58EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV11EdaPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@AV22periodo",SqlDbType.SmallInt,2,0}
            };
            Object[] prmH00MT7;
            prmH00MT7 = new Object[] {
            new Object[] {"@AV5AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@AV21PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV57EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@AV58EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV11EdaPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@AV22periodo",SqlDbType.SmallInt,2,0}
            };
            Object[] prmH00MT8;
            // Only six values are listed here because the DesInd query has no group column in its
            // WHERE clause. The short evaluation period therefore moves to position 6.
            prmH00MT8 = new Object[] {
            new Object[] {"@AV5AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@AV21PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV57EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@AV11EdaPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@AV22periodo",SqlDbType.SmallInt,2,0}
            };
            Object[] prmH00MT9;
            prmH00MT9 = new Object[] {
            new Object[] {"@AV30ProCodLog",SqlDbType.Char,15,0}
            };
            Object[] prmH00MT10;
            // H00MT10 and H00MT11 run the same lookup and differ only in the placeholder name, so
            // they share one setParameters case and one getResults case.
            prmH00MT10 = new Object[] {
            new Object[] {"@AV62indCodInd2",SqlDbType.Char,15,0}
            };
            Object[] prmH00MT11;
            prmH00MT11 = new Object[] {
            new Object[] {"@AV86IndCodInd3",SqlDbType.Char,15,0}
            };
            // Every statement reads WITH (NOLOCK), so it doesn't wait for writers' locks and can
            // see rows that are not yet committed. The looping statements pass 100 in the slot
            // after the parameter array, while the TOP 1 lookups pass 1.
            def= new CursorDef[] {
                new CursorDef("H00MT2", "SELECT [ProConPro], [ProCodLog] FROM [LogPro] WITH (NOLOCK) WHERE [ProConPro] = @EdaConPro ORDER BY [ProConPro], [ProCodLog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00MT2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00MT3", "SELECT [EdaNumAlu], [PerNomCom], [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod] FROM [AluPro] WITH (NOLOCK) WHERE ([EdACodMod] = @EdACodMod and [EdAConPro] = @EdaConPro and [EdaCodGru] = @EdaCodGru and [EdAPeriod] = @EdAPeriod) AND ([EdaNumAlu] <> 9999) ORDER BY [EdaNumAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00MT3,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00MT4", "SELECT TOP 1 [LogCodLog], [LogDesLog] FROM [Logros] WITH (NOLOCK) WHERE [LogCodLog] = @AV30ProCodLog ORDER BY [LogCodLog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00MT4,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00MT5", "SELECT TOP 1 [EdAPerAca], [EdAPerEva], [EdaCodGru], [EdAConPro], [EdACodMod], [PerConPer], [AluCodAlu], [EdAFalPer], [EdANotPer], [EdAObsPer] FROM [AlVaNu] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdaConPro and [EdaCodGru] = @EdaCodGru and [EdAPerEva] = @AV22periodo and [EdAPerAca] = @EdAPeriod ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00MT5,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00MT6", "SELECT [LoACodLog], [LoAPerVal], [LoAPeriod], [EdAConPro], [PerConPer], [AluCodAlu], [LoAVlrCtv] FROM [LogAlu] WITH (NOLOCK) WHERE [AluCodAlu] = @AV5AluCodAlu and [PerConPer] = @AV21PerConPer and [EdACodMod] = @AV57EdACodMod and [EdAConPro] = @EdaConPro and [EdaCodGru] = @AV58EdaCodGru and [LoAPeriod] = @AV11EdaPeriod and [LoAPerVal] = @AV22periodo ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00MT6,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00MT7", "SELECT [AluCodAlu], [PerConPer], [EdAConPro], [LoAPeriod], [LoAPerVal], [IndCodInd], [LoACodLog], [ValCodVca] FROM [IndAlu] WITH (NOLOCK) WHERE [AluCodAlu] = @AV5AluCodAlu and [PerConPer] = @AV21PerConPer and [EdACodMod] = @AV57EdACodMod and [EdAConPro] = @EdaConPro and [EdaCodGru] = @AV58EdaCodGru and [LoAPeriod] = @AV11EdaPeriod and [LoAPerVal] = @AV22periodo ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00MT7,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00MT8", "SELECT [IndCodInd], [LoACodLog], [LoAPerVal], [LoAPeriod], [EdAConPro], [PerConPer], [AluCodAlu], [DesIndCod], [DesIndVlr] FROM [DesInd] WITH (NOLOCK) WHERE [AluCodAlu] = @AV5AluCodAlu and [PerConPer] = @AV21PerConPer and [EdACodMod] = @AV57EdACodMod and [EdAConPro] = @EdaConPro and [LoAPeriod] = @AV11EdaPeriod and [LoAPerVal] = @AV22periodo ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [LoAPeriod], [LoAPerVal], [LoACodLog], [DesIndCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00MT8,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00MT9", "SELECT [LogCodLog], [IndCodInd], [LogIndCon] FROM [Logros1] WITH (NOLOCK) WHERE [LogCodLog] = @AV30ProCodLog ORDER BY [LogCodLog], [LogIndCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00MT9,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00MT10", "SELECT TOP 1 [IndCodInd], [IndDesInd] FROM [Indicador] WITH (NOLOCK) WHERE [IndCodInd] = @AV62indCodInd2 ORDER BY [IndCodInd] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00MT10,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00MT11", "SELECT TOP 1 [IndCodInd], [IndDesInd] FROM [Indicador] WITH (NOLOCK) WHERE [IndCodInd] = @AV86IndCodInd3 ORDER BY [IndCodInd] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00MT11,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into single-element typed arrays in buf. Column
      /// numbers are 1-based, and each wasNull result takes its own buf slot right after the value
      /// it flags.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // LogPro row: the program number and the goal code, as a 15-character string.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  return;
               // Copies only the first four of the eight selected columns; the filter columns are
               // not read back. Because of the null flags, positions shift. For example, column 3
               // (AluCodAlu) lands in buf[4], because buf[1] and buf[3] hold the null flags of
               // columns 1 and 2.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 15);
                  ((int[]) buf[5])[0] = rslt.getInt(4);
                  return;
               // The goal description is read as a varchar with no length, unlike the fixed
               // 15-character code. Its null flag follows it in buf[2].
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // AlVaNu row, ten columns in SELECT order. The evaluation period (column 2) is a
               // short, matching its SmallInt parameter. Absences, mark and remark each carry a
               // null flag, which brings the buffer to 13 slots.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 12);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((string[]) buf[11])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[12])[0] = rslt.wasNull(10);
                  return;
               // LogAlu row. LoAPerVal is read as a short, and the goal value LoAVlrCtv is a
               // decimal whose null flag sits in buf[7].
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  return;
               // IndAlu row. The indicator code (column 6) and the score ValCodVca (column 8) are
               // the nullable columns here, so buf[6] and buf[9] hold their flags.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((string[]) buf[7])[0] = rslt.getString(7, 15);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  return;
               // DesInd row. The indicator code comes first and can be null, which pushes every
               // later column one buf slot to the right. For example, DesIndVlr (column 9) goes to
               // buf[9] and its flag to buf[10].
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 15);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((string[]) buf[7])[0] = rslt.getString(7, 15);
                  ((string[]) buf[8])[0] = rslt.getString(8, 15);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  return;
               // Logros1 row. LogIndCon is read as a short; the statement orders by it, so a
               // goal's indicators arrive in that sequence.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  return;
               // Both Indicador lookups select the same two columns, so one layout serves both:
               // the code with its null flag, then the description as a varchar.
               case 8 :
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement's placeholders by 1-based position, in the order of the
      /// cursor's parameter list. Each cast unboxes the value, so a value boxed as a different
      /// type, such as an int passed where a short is cast, throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // H00MT2 has a single integer program number.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 1 :
                  // H00MT3 alternates string and int: module, program, group, period.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // These four cursors each take a single 15-character code, so they share one
               // binding.
               case 2 :
               case 7 :
               case 8 :
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 3 :
                  // H00MT5: position 6 is cast to short for the SmallInt evaluation period, and
                  // position 7 to int for the academic period.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               case 4 :
               case 5 :
                  // H00MT6 and H00MT7 use the reverse order: the int academic period is at 6 and
                  // the short evaluation period at 7.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  return;
               case 6 :
                  // H00MT8 has no group value, so parms holds six items and the short evaluation
                  // period is the sixth.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  return;
         }
      }

   }

}
