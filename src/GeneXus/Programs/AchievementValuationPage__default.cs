/*
 * Supplies the SQL Server statements and the row mapping for the achievement valuation page. There
 * are five queries: group membership, period evaluations, earned achievements, program
 * achievements and achievement descriptions. getCursors builds the statement definitions once into
 * a static array and returns one cursor per definition, in a fixed order whose index is the cursor
 * number. For a given cursor number, setParameters binds the caller's values by position before
 * execution, and getResults copies each fetched row's columns into the caller's one-element
 * buffers. The cursor order, the parameter order and the buffer layout must therefore stay aligned
 * across all three methods.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of AchievementValuationPage, written here from the page (no file of the
   /// project holds it): the statements fit the buffers the page's initialize gives each cursor,
   /// the parameters its pr_default.execute calls pass and db/schema.sql. H00IB2: the group's
   /// students (AluPro, a student numbered 9999 has left the group); H00IB3: a student's failures
   /// and observations of the evaluation period (AlVaNu); H00IB4: a student's achievements of the
   /// period with their values (LogAlu); H00IB5: the program's achievements (LogPro); H00IB6: an
   /// achievement's description (Logros).
   /// </summary>
   public class AchievementValuationPage__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions if needed, then wraps each one in a new ForEachCursor. The array
      /// index, 0 to 4, is the number that setParameters and getResults switch on, so inserting a
      /// definition in the middle renumbers every later cursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, because def stays null until the first call;
         // on later calls it returns at once.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every helper instance; only the
      /// ForEachCursor wrappers are created on each getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The build happens only while def is still null; every later call reuses the shared
         // array.
         if ( def == null )
         {
            Object[] prmH00IB2;
            // Each entry gives a parameter's name, SQL type, length and scale. The order of the
            // entries is the position setParameters case 0 binds to, and the names are the ones
            // used in the H00IB2 statement.
            prmH00IB2 = new Object[] {
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@EdAPeriod",SqlDbType.Int,5,0}
            };
            Object[] prmH00IB3;
            // The evaluation period @AV35Periodo (SmallInt) comes before the academic period
            // @EdAPeriod, so setParameters case 1 binds position 6 as short and position 7 as int.
            prmH00IB3 = new Object[] {
            new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV35Periodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@EdAPeriod",SqlDbType.Int,5,0}
            };
            Object[] prmH00IB4;
            // Same seven keys as H00IB3, but the two periods are swapped: @EdAPeriod is sixth and
            // @AV35Periodo seventh. A caller must order the values for cursor 2 differently from
            // cursor 1.
            prmH00IB4 = new Object[] {
            new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@EdAPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@AV35Periodo",SqlDbType.SmallInt,2,0}
            };
            Object[] prmH00IB5;
            // The only key: the value named @EdAConPro is compared with the ProConPro column of
            // LogPro.
            prmH00IB5 = new Object[] {
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0}
            };
            Object[] prmH00IB6;
            // The achievement code is Char 15, the same width getResults uses when reading back
            // LoACodLog, ProCodLog and LogCodLog.
            prmH00IB6 = new Object[] {
            new Object[] {"@AV75Logro2",SqlDbType.Char,15,0}
            };
            // The definition order fixes the cursor numbers: H00IB2 is 0, H00IB3 is 1, H00IB4 is
            // 2, H00IB5 is 3 and H00IB6 is 4. Every statement reads WITH (NOLOCK), so SQL Server
            // takes no shared locks and may return uncommitted rows. H00IB2 drops rows whose
            // EdaNumAlu is 9999 and sorts by EdaNumAlu. H00IB3 and H00IB6 use TOP 1 with every key
            // fixed, so each yields at most one row. H00IB3 compares EdAPerEva with @AV35Periodo
            // and EdAPerAca with @EdAPeriod; H00IB4 compares LoAPeriod with @EdAPeriod and
            // LoAPerVal with @AV35Periodo.
            def= new CursorDef[] {
                new CursorDef("H00IB2", "SELECT [EdaNumAlu], [PerNomCom], [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod] FROM [AluPro] WITH (NOLOCK) WHERE ([EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [EdAPeriod] = @EdAPeriod) AND ([EdaNumAlu] <> 9999) ORDER BY [EdaNumAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00IB2,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00IB3", "SELECT TOP 1 [EdAFalPer], [EdAObsPer], [EdaObsPe3] FROM [AlVaNu] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [EdAPerEva] = @AV35Periodo and [EdAPerAca] = @EdAPeriod ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00IB3,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00IB4", "SELECT [LoACodLog], [LoAVlrCtv] FROM [LogAlu] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [LoAPeriod] = @EdAPeriod and [LoAPerVal] = @AV35Periodo ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00IB4,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00IB5", "SELECT [ProConPro], [ProCodLog] FROM [LogPro] WITH (NOLOCK) WHERE [ProConPro] = @EdAConPro ORDER BY [ProConPro], [ProCodLog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00IB5,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00IB6", "SELECT TOP 1 [LogCodLog], [LogDesLog] FROM [Logros] WITH (NOLOCK) WHERE [LogCodLog] = @AV75Logro2 ORDER BY [LogCodLog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00IB6,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf, where each slot is a one-element
      /// array of the type cast here. Column ordinals are 1-based and follow the SELECT list. The
      /// value slot of a nullable column is followed by a bool slot, filled from wasNull on the
      /// same ordinal. A cursor number outside 0 to 4 matches no case and writes nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // H00IB2 copies only the first four selected columns: EdaNumAlu, PerNomCom (read at
               // length 40), AluCodAlu (read at 15) and PerConPer. The four key columns after them
               // are selected but never read, and only the first two columns carry null flags.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 15);
                  ((int[]) buf[5])[0] = rslt.getInt(4);
                  return;
               // H00IB3 reads the failures column as a short and both observation columns as
               // variable-length strings. Each has its own null flag, in buf[1], buf[3] and
               // buf[5].
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // H00IB4 reads the achievement code at width 15 with no null flag; the value is
               // read as a decimal and flagged in buf[2].
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // H00IB5 flags neither column; ProCodLog is read at width 15, matching the code
               // width used by the other cursors.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  return;
               // H00IB6 reads LogCodLog at width 15 to match its Char 15 parameter; the
               // description is variable-length and flagged in buf[2].
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds parms[i] to statement position i+1 for the given cursor, following that cursor's
      /// parameter list. Each cast must match the type of the boxed value: a boxed int passed where
      /// a short is expected throws InvalidCastException here, before the database is reached.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Module code, program number, group code and academic period, in the order of
               // @EdACodMod, @EdAConPro, @EdaCodGru and @EdAPeriod.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Position 6 is the short evaluation period and position 7 the int academic period,
               // following prmH00IB3.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               // The last two positions are the reverse of cursor 1: position 6 is the int
               // academic period and position 7 the short evaluation period, following prmH00IB4.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  return;
               // The program number, compared with ProConPro.
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The achievement code, compared with LogCodLog.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

   }

}
