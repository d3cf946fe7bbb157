/*
 * Defines fourteen read-only SQL Server cursors and moves their values in and out. getCursors
 * builds the shared static definitions once and wraps each one in a ForEachCursor, so a cursor's
 * position in that array is the index later passed to setParameters and getResults. setParameters
 * binds the caller's Object[] values by ordinal before a cursor runs. getResults copies the
 * current row's columns into the caller's typed one-element arrays after each fetch. Four things
 * must stay in the same order: each parameter array, the SQL placeholders, the setParameters casts
 * and the getResults buffer layout.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of wv0005, written here from the panel (no file of the project holds it): the
   /// statements fit the buffers the panel's initialize gives each cursor, the parameters its
   /// pr_default.execute calls pass and db/schema.sql. H00I02 and H00I04: the program's code of
   /// the product (ProAsi); H00I03: the group's students (AluPro); H00I05: a student's absences,
   /// valuation and observations of the evaluation period (AlVaNu); H00I06: the student's
   /// achievements of the period with their values (LogAlu); H00I07: an achievement's description
   /// (Logros); H00I08 to H00I015: the values of the lists (TmpCod), none passes a parameter.
   /// </summary>
   public class wv0005__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of new cursor objects on each call, but the definitions behind them
      /// are shared. cursorDefinitions must run first, because def stays null until it does and
      /// indexing it would throw NullReferenceException.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Element order fixes the cursor numbers: def[0] is cursor 0 (H00I02) and def[13] is
         // cursor 13 (H00I015). Adding or moving a definition means renumbering the cases in
         // getResults and setParameters to match.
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
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
       };
      }

      /// <summary>
      /// Static, so every instance of the helper and every call to getCursors reads the same
      /// fourteen definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definitions are built only on the first call. Later calls find def already set and
         // skip the block, so the SQL text and parameter arrays stay fixed for as long as the type
         // is loaded.
         if ( def == null )
         {
            Object[] prmH00I02;
            // Each parameter entry gives the placeholder name, its SqlDbType and a size figure.
            // The character sizes match the lengths getResults reads back for the same columns,
            // such as 12 for EdACodMod.
            prmH00I02 = new Object[] {
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0}
            };
            Object[] prmH00I03;
            // Four filters, in the order setParameters binds them: module, group, period and
            // program. Rows come back ordered by EdaNumAlu within those keys.
            prmH00I03 = new Object[] {
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@EdAPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0}
            };
            Object[] prmH00I04;
            prmH00I04 = new Object[] {
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0}
            };
            Object[] prmH00I05;
            // Seven filters. EdAPeriod is compared against the EdAPerAca column, and AV7Periodo,
            // the only SmallInt, against EdAPerEva, which is why setParameters unboxes the seventh
            // value as short.
            prmH00I05 = new Object[] {
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@EdAPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@AV15ProConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV7Periodo",SqlDbType.SmallInt,2,0}
            };
            Object[] prmH00I06;
            // Takes the same kinds of values as H00I05 but in a different order, with student and
            // PerConPer first, so its Object[] cannot be reused from H00I05. Here EdAPeriod is
            // compared with LoAPeriod and AV7Periodo with LoAPerVal.
            prmH00I06 = new Object[] {
            new Object[] {"@AV25AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@AV24PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@EdAPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@AV7Periodo",SqlDbType.SmallInt,2,0}
            };
            Object[] prmH00I07;
            // A single 15-character code. The query uses TOP 1, so at most one description comes
            // back.
            prmH00I07 = new Object[] {
            new Object[] {"@AV51LogroCod",SqlDbType.Char,15,0}
            };
            Object[] prmH00I08;
            // An empty parameter array shared by H00I08 through H00I015. Their queries have no
            // WHERE clause, so each returns every TmpCod row, ordered by TmpCodVal.
            prmH00I08 = new Object[] {
            };
            // H00I03 joins ProAsi with a LEFT JOIN, so a student row whose EdAConPro has no match
            // in ProAsi still comes back, with EdACodPro null. H00I02 and H00I04 run identical SQL
            // under two indexes, and so do the eight list cursors from H00I08 on.
            def= new CursorDef[] {
                new CursorDef("H00I02", "SELECT TOP 1 [ProCodPro] AS EdACodPro FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @EdAConPro ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00I02,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00I03", "SELECT T1.[EdACodMod], T1.[EdAConPro], T1.[EdaCodGru], T1.[EdAPeriod], T1.[AluCodAlu], T1.[PerConPer], T1.[EdaNumAlu], T2.[ProCodPro] AS EdACodPro, T1.[PerNomCom] FROM ([AluPro] T1 WITH (NOLOCK) LEFT JOIN [ProAsi] T2 WITH (NOLOCK) ON T2.[ProConPro] = T1.[EdAConPro]) WHERE T1.[EdACodMod] = @EdACodMod and T1.[EdaCodGru] = @EdaCodGru and T1.[EdAPeriod] = @EdAPeriod and T1.[EdAConPro] = @EdAConPro ORDER BY T1.[EdACodMod], T1.[EdAConPro], T1.[EdaCodGru], T1.[EdAPeriod], T1.[EdaNumAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00I03,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00I04", "SELECT TOP 1 [ProCodPro] AS EdACodPro FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @EdAConPro ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00I04,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00I05", "SELECT [AluCodAlu], [PerConPer], [EdACodMod], [EdaCodGru], [EdAPerAca], [EdAPerEva], [EdAConPro], [EdAFalPer], [EdANotPer], [EdAValClv], [EdAObsPer], [EdaObsPe2] FROM [AlVaNu] WITH (NOLOCK) WHERE [EdACodMod] = @EdACodMod and [EdaCodGru] = @EdaCodGru and [EdAPerAca] = @EdAPeriod and [EdAConPro] = @AV15ProConPro and [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdAPerEva] = @AV7Periodo ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00I05,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00I06", "SELECT [LoAPeriod], [LoAPerVal], [EdaCodGru], [EdAConPro], [EdACodMod], [PerConPer], [AluCodAlu], [InVCodVal], [LoACodLog] FROM [LogAlu] WITH (NOLOCK) WHERE [AluCodAlu] = @AV25AluCodAlu and [PerConPer] = @AV24PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [LoAPeriod] = @EdAPeriod and [LoAPerVal] = @AV7Periodo ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00I06,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00I07", "SELECT TOP 1 [LogCodLog], [LogDesLog] FROM [Logros] WITH (NOLOCK) WHERE [LogCodLog] = @AV51LogroCod ORDER BY [LogCodLog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00I07,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00I08", "SELECT [TmpCodUsu], [TmpCodVal], [TmpDesVal] FROM [TmpCod] WITH (NOLOCK) ORDER BY [TmpCodVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00I08,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00I09", "SELECT [TmpCodUsu], [TmpCodVal], [TmpDesVal] FROM [TmpCod] WITH (NOLOCK) ORDER BY [TmpCodVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00I08,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00I010", "SELECT [TmpCodUsu], [TmpCodVal], [TmpDesVal] FROM [TmpCod] WITH (NOLOCK) ORDER BY [TmpCodVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00I08,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00I011", "SELECT [TmpCodUsu], [TmpCodVal], [TmpDesVal] FROM [TmpCod] WITH (NOLOCK) ORDER BY [TmpCodVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00I08,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00I012", "SELECT [TmpCodUsu], [TmpCodVal], [TmpDesVal] FROM [TmpCod] WITH (NOLOCK) ORDER BY [TmpCodVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00I08,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00I013", "SELECT [TmpCodUsu], [TmpCodVal], [TmpDesVal] FROM [TmpCod] WITH (NOLOCK) ORDER BY [TmpCodVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00I08,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00I014", "SELECT [TmpCodUsu], [TmpCodVal], [TmpDesVal] FROM [TmpCod] WITH (NOLOCK) ORDER BY [TmpCodVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00I08,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00I015", "SELECT [TmpCodUsu], [TmpCodVal], [TmpDesVal] FROM [TmpCod] WITH (NOLOCK) ORDER BY [TmpCodVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00I08,0, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into caller-owned buffers, where each buf[i] is a one-element typed
      /// array filled at slot 0. Ordinals are 1-based and follow the SELECT list. A nullable column
      /// gets a bool buffer right after its value, set by wasNull on the same ordinal. A wrong
      /// array type throws InvalidCastException, and a cursor index outside 0 to 13 matches no case
      /// and leaves every buffer unchanged.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursors 0 and 2 share one layout because their SQL is the same: EdACodPro (12
               // characters) goes in buf[0] and its null flag in buf[1].
               case 0 :
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Nine columns fill twelve buffers. Ordinals 1 to 6 are key columns with no null
               // flag. From ordinal 7 on, each value is followed by its flag: EdaNumAlu goes to
               // buf[6] with wasNull(7) in buf[7]. The joined EdACodPro goes to buf[8] with its
               // flag in buf[9], which is true when no ProAsi row matched.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((string[]) buf[8])[0] = rslt.getString(8, 12);
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((string[]) buf[10])[0] = rslt.getString(9, 40);
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  return;
               // Twelve columns fill seventeen buffers. EdAPerAca (ordinal 5) is read as int but
               // EdAPerEva (ordinal 6) as short, matching the SmallInt parameter. EdAFalPer is
               // read as short and EdANotPer as decimal, and the two observation columns use
               // getVarchar with no length. Ordinals 8 to 12 each carry a null flag.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 12);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((string[]) buf[11])[0] = rslt.getString(10, 2);
                  ((bool[]) buf[12])[0] = rslt.wasNull(10);
                  ((string[]) buf[13])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[14])[0] = rslt.wasNull(11);
                  ((string[]) buf[15])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[16])[0] = rslt.wasNull(12);
                  return;
               // LoAPeriod is read as int into buf[0] and LoAPerVal as short into buf[1]. Only
               // InVCodVal (ordinal 8) has a null flag, in buf[8], and LoACodLog lands last, in
               // buf[9].
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 12);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((string[]) buf[9])[0] = rslt.getString(9, 15);
                  return;
               // The code goes in buf[0], and LogDesLog is read as varchar into buf[1] with its
               // null flag in buf[2].
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // All eight list cursors use this layout: TmpCodUsu (20), TmpCodVal (2) and
               // TmpDesVal (40). Only TmpDesVal is null-flagged.
               case 6 :
               case 7 :
               case 8 :
               case 9 :
               case 10 :
               case 11 :
               case 12 :
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
         }
      }

      /// <summary>
      /// Binds by ordinal, with ordinal n taking parms[n-1]. Each cast unboxes, so the boxed type
      /// must match exactly; an int boxed where short is expected throws InvalidCastException.
      /// Cursors 6 to 13 have no case, so nothing is bound for them, which fits their empty
      /// parameter array.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Both program lookups bind the single int EdAConPro.
               case 0 :
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // The seventh value is unboxed as short to match AV7Periodo's SmallInt type.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  return;
               // The order here is student, PerConPer, module, program, group, period and
               // AV7Periodo, unlike cursor 3. Passing cursor 3's array would unbox a string as int
               // and throw.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  return;
               // Binds the achievement code used by the H00I07 lookup.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

   }

}
