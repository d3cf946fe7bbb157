/*
 * Declares the six read cursors of the achievement entry page and moves data between them and the
 * page's buffers. getCursors builds the definitions on first use and wraps each in a forward-only
 * cursor. A cursor's index is its place in def, so 0 is H00ID2 and 5 is H00ID7. Before a cursor
 * runs, setParameters binds the caller's values by position; after each fetched row, getResults
 * copies the columns into the caller's one-element arrays. All three methods switch on the same
 * index, so adding, removing or moving a cursor means changing all of them together.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of wv0010 (AchievementEntryPage), written here from the panel (no file of the
   /// project holds it) after 115's wv0007__default, whose cursors the panel's buffers repeat: the
   /// statements fit the buffers the panel's initialize gives each cursor, the parameters its
   /// pr_default.execute calls pass and db/schema.sql. H00ID2: the group's students (AluPro);
   /// H00ID3: a student's absences, observations and valuation of the evaluation period (AlVaNu,
   /// the first row only); H00ID4: the student's value of one achievement (LogAlu, the first row
   /// only); H00ID5: the achievements of the program (LogPro), the choices of the ten lists;
   /// H00ID6: the student's achievements of the period (LogAlu); H00ID7: an achievement's
   /// description (Logros).
   /// </summary>
   public class wv0010__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of cursor wrappers on every call, while the definitions under them are
      /// shared. The array's order is the index that every execute, setParameters and getResults
      /// call uses.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first: def stays null until cursorDefinitions fills it, and indexing it here
         // before that would throw.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
       };
      }

      /// <summary>
      /// Static, so it is built once and shared by every instance of the helper in the process.
      /// Each entry pairs a statement with its parameter list.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; later calls keep the existing array
         // untouched.
         if ( def == null )
         {
            Object[] prmH00ID2;
            // Each entry gives the marker's name, its SQL type, its length or precision and its
            // scale. The list's order matches the positions setParameters binds, 1 to 4 here.
            prmH00ID2 = new Object[] {
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@EdAPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0}
            };
            Object[] prmH00ID3;
            // The period marker comes before the academic-period one, as in the WHERE clause
            // (EdAPerEva before EdAPerAca). So position 6 is the SmallInt and position 7 the Int,
            // and setParameters case 1 casts in that same order.
            prmH00ID3 = new Object[] {
            new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV35Periodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@EdAPeriod",SqlDbType.Int,5,0}
            };
            Object[] prmH00ID4;
            // This is the reverse of H00ID3's order: LoAPeriod takes the Int at position 6 and
            // LoAPerVal the SmallInt at position 7. That is why setParameters case 2 casts int,
            // then short, at those positions.
            prmH00ID4 = new Object[] {
            new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@EdAPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@AV35Periodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV28LoACodLog",SqlDbType.Char,15,0}
            };
            Object[] prmH00ID5;
            // Takes one key only, the program's number, bound as an Int.
            prmH00ID5 = new Object[] {
            new Object[] {"@AV39ProConPro",SqlDbType.Int,6,0}
            };
            Object[] prmH00ID6;
            // The same seven keys as H00ID4, without the achievement code, so the statement
            // returns every achievement of the student for that period.
            prmH00ID6 = new Object[] {
            new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@EdAPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@AV35Periodo",SqlDbType.SmallInt,2,0}
            };
            Object[] prmH00ID7;
            prmH00ID7 = new Object[] {
            new Object[] {"@AV75Logro2",SqlDbType.Char,15,0}
            };
            // Every statement reads WITH (NOLOCK) and orders by its key columns. The number after
            // the parameter list is the number of rows asked per fetch. It is 100 for the
            // statements that loop and 1 for the TOP 1 lookups, where the caller gets a single row
            // or none.
            def= new CursorDef[] {
                new CursorDef("H00ID2", "SELECT [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod], [PerConPer], [PerNomCom], [AluCodAlu], [EdaNumAlu] FROM [AluPro] WITH (NOLOCK) WHERE [EdACodMod] = @EdACodMod and [EdaCodGru] = @EdaCodGru and [EdAPeriod] = @EdAPeriod and [EdAConPro] = @EdAConPro ORDER BY [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod], [EdaNumAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ID2,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00ID3", "SELECT TOP 1 [EdAPerAca], [EdAPerEva], [EdaCodGru], [EdAConPro], [EdACodMod], [PerConPer], [AluCodAlu], [EdAObsPer], [EdaObsPe2], [EdaObsPe3], [EdAFalPer], [EdAValClv] FROM [AlVaNu] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [EdAPerEva] = @AV35Periodo and [EdAPerAca] = @EdAPeriod ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ID3,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00ID4", "SELECT TOP 1 [LoAPeriod], [LoACodLog], [LoAPerVal], [EdAConPro], [EdaCodGru], [EdACodMod], [PerConPer], [AluCodAlu], [InvLogRec] FROM [LogAlu] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [LoAPeriod] = @EdAPeriod and [LoAPerVal] = @AV35Periodo and [LoACodLog] = @AV28LoACodLog ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ID4,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00ID5", "SELECT [ProConPro], [ProCodLog] FROM [LogPro] WITH (NOLOCK) WHERE [ProConPro] = @AV39ProConPro ORDER BY [ProConPro], [ProCodLog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ID5,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00ID6", "SELECT [LoAPeriod], [LoAPerVal], [EdAConPro], [EdaCodGru], [EdACodMod], [PerConPer], [AluCodAlu], [LoACodLog] FROM [LogAlu] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [LoAPeriod] = @EdAPeriod and [LoAPerVal] = @AV35Periodo ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ID6,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00ID7", "SELECT TOP 1 [LogCodLog], [LogDesLog] FROM [Logros] WITH (NOLOCK) WHERE [LogCodLog] = @AV75Logro2 ORDER BY [LogCodLog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ID7,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each case fills buf in the order of its SELECT list, using a getter that fits the
         // column's type. A wasNull placed right after a read records whether that column was
         // NULL, so the caller can tell an empty value from a missing one.
         switch ( cursor )
         {
               // Eight columns go into ten buffers: the full name (40 characters) and the student
               // number are each followed by their null flag. From buf 6 on, the buffer index
               // therefore runs ahead of the column number.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((string[]) buf[7])[0] = rslt.getString(7, 15);
                  ((int[]) buf[8])[0] = rslt.getInt(8);
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  return;
               // The three observation columns are read as variable text with no length cut, the
               // absences as a short and the valuation as two characters. Each nullable column is
               // followed by its flag, which gives seventeen buffers for twelve columns.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 12);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((string[]) buf[11])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[12])[0] = rslt.wasNull(10);
                  ((short[]) buf[13])[0] = rslt.getShort(11);
                  ((bool[]) buf[14])[0] = rslt.wasNull(11);
                  ((string[]) buf[15])[0] = rslt.getString(12, 2);
                  ((bool[]) buf[16])[0] = rslt.wasNull(12);
                  return;
               // The key columns come first, then the achievement's value as a decimal, with its
               // null flag in buf 9.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  ((string[]) buf[5])[0] = rslt.getString(6, 12);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 15);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[9])[0] = rslt.wasNull(9);
                  return;
               // Only the program number and the achievement code (15 characters) are read; these
               // are the choices the page's lists are built from.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  return;
               // Eight columns, none of them checked for NULL here; the achievement code comes
               // last, in buf 7.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  ((string[]) buf[4])[0] = rslt.getString(5, 12);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((string[]) buf[7])[0] = rslt.getString(8, 15);
                  return;
               // The code and its description; the description may be NULL, as the flag in buf 2
               // records.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Each cast must match the boxed type the caller put in parms. Unboxing a boxed int as
         // short, or the reverse, throws InvalidCastException, so the types here follow each
         // prmH00IDx list exactly.
         switch ( cursor )
         {
               // Binds module, group, academic period and program at positions 1 to 4.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Position 6 is the period as a short and position 7 the academic period as an int,
               // in the order H00ID3's parameter list declares them.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               // Unlike case 1, position 6 is the int academic period and position 7 the short
               // period; the achievement code follows at position 8.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  return;
               // Binds a single int, the program number.
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Binds the same first seven parameters as case 2, without the achievement code.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  return;
               // Binds the achievement code whose description is looked up.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

   }

}
