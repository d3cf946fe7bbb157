/*
 * Supplies the seventeen SQL Server cursors the panel reads through. getCursors wraps the
 * statements that cursorDefinitions builds, setParameters binds a cursor's inputs by position, and
 * getResults copies each fetched row into the caller's buffers. The cursor number is the key all
 * three methods share, and number n always means statement H00QZ(n+2), so cursor 0 is H00QZ2 and
 * cursor 16 is H00QZ18. The statement definitions live in one static array that is built on first
 * use and then serves every instance. Every statement is a SELECT, and no cursor binds more than
 * seven values.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of wv0250, written here from the panel (no file of the project holds it): the
   /// statements fit the buffers the panel's initialize gives each cursor, the parameters its
   /// pr_default.execute calls pass and db/schema.sql. H00QZ2 and H00QZ14: the product's code
   /// (ProAsi's ProCodPro, the panel's EdACodPro); H00QZ3 to H00QZ12: the choices of the ten
   /// achievement lists, the values of the programme (InVaPg) that apply to achievements
   /// (IndVal's InvAplLog '1', as 368's LoaLogProcedure reads them); H00QZ13: the group's students
   /// (AluPro); H00QZ15: the product's name (ProAsi); H00QZ16: the product's achievements of the
   /// period (LogPro); H00QZ17: a student's absences and observation of the period (AlVaNu, the
   /// first row only); H00QZ18: the student's achievement values of the period (LogAlu).
   /// </summary>
   public class wv0250__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one ForEachCursor per definition, in def order, so a cursor's position in this
      /// array is the number later passed to setParameters and getResults. Inserting or reordering
      /// an entry would shift every case in both switches.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below, because def stays null until the first call fills
         // it. On later calls it returns at once.
         cursorDefinitions();
         // A new array and new cursor objects are made on every call, while the CursorDef objects
         // they wrap are the same shared instances each time.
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
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
       };
      }

      /// <summary>
      /// Static, so one set of definitions serves every instance of this helper. It is null until
      /// cursorDefinitions first runs.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter descriptions and one CursorDef per statement, but only once. Every
      /// call after the first finds def set and does nothing.
      /// </summary>
      private void cursorDefinitions( )
      {
         // def is assigned in one step, after all seventeen CursorDef entries have been built, so
         // the array is never filled piece by piece.
         if ( def == null )
         {
            // Each parameter array has one entry per placeholder, in the order the placeholders
            // appear in the statement and the order setParameters binds them. Each entry gives the
            // name, the SQL Server type and two size figures. prmH00QZ2 is shared by H00QZ2 and
            // H00QZ14, whose statements are identical.
            Object[] prmH00QZ2;
            prmH00QZ2 = new Object[] {
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0}
            };
            // Shared by all ten list statements, H00QZ3 to H00QZ12, which each take the same
            // single Char value @AV38PacCodPac.
            Object[] prmH00QZ3;
            prmH00QZ3 = new Object[] {
            new Object[] {"@AV38PacCodPac",SqlDbType.Char,8,0}
            };
            // Four values in the order of H00QZ13's WHERE: @EdACodMod and @EdaCodGru as Char, then
            // @EdAPeriod and @EdAConPro as Int. setParameters case 11 binds them as string,
            // string, int, int.
            Object[] prmH00QZ13;
            prmH00QZ13 = new Object[] {
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@EdAPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0}
            };
            // Used only by H00QZ15. It holds the same single Int value as prmH00QZ2, but under the
            // name @AV6EdAConPro to match that statement's placeholder.
            Object[] prmH00QZ15;
            prmH00QZ15 = new Object[] {
            new Object[] {"@AV6EdAConPro",SqlDbType.Int,6,0}
            };
            // The second value is SmallInt, so the caller must box a short for it. setParameters
            // case 14 unboxes it with (short), and a boxed int there would throw
            // InvalidCastException.
            Object[] prmH00QZ16;
            prmH00QZ16 = new Object[] {
            new Object[] {"@AV6EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@AV9periodo",SqlDbType.SmallInt,2,0}
            };
            // Seven values in placeholder order. The SmallInt @AV9periodo is sixth, before the Int
            // @EdAPeriod, because the statement tests EdAPerEva before EdAPerAca. setParameters
            // case 15 follows the same order: string, int, string, int, string, short, int.
            Object[] prmH00QZ17;
            prmH00QZ17 = new Object[] {
            new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9periodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@EdAPeriod",SqlDbType.Int,5,0}
            };
            // The same seven kinds of value as prmH00QZ17, but with the last two swapped: the Int
            // period is sixth and the SmallInt @AV9periodo seventh, because H00QZ18 tests
            // LoAPeriod before LoAPerVal. A parms array built in H00QZ17's order would fail the
            // casts in setParameters case 16.
            Object[] prmH00QZ18;
            prmH00QZ18 = new Object[] {
            new Object[] {"@AV11AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@AV12PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV13EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@AV6EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@AV14EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV15EdAPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@AV9periodo",SqlDbType.SmallInt,2,0}
            };
            // Entries are listed in cursor order, so def[n] is H00QZ(n+2). Every statement reads
            // with the NOLOCK table hint, so it takes no shared locks. The number after each
            // parameter array is 1 for the TOP 1 lookups, 0 for the ten list statements, and 100
            // for H00QZ13, H00QZ16 and H00QZ18.
            def= new CursorDef[] {
                new CursorDef("H00QZ2", "SELECT TOP 1 [ProCodPro] AS EdACodPro FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @EdAConPro ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00QZ2,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00QZ3", "SELECT T1.[InVCodVal], T2.[InVDesVal], T2.[InvAplLog], T1.[PacCodPac] FROM ([InVaPg] T1 WITH (NOLOCK) INNER JOIN [IndVal] T2 WITH (NOLOCK) ON T2.[InVCodVal] = T1.[InVCodVal]) WHERE (T1.[PacCodPac] = @AV38PacCodPac) AND (T2.[InvAplLog] = '1') ORDER BY T2.[InVDesVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00QZ3,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00QZ4", "SELECT T1.[InVCodVal], T2.[InVDesVal], T2.[InvAplLog], T1.[PacCodPac] FROM ([InVaPg] T1 WITH (NOLOCK) INNER JOIN [IndVal] T2 WITH (NOLOCK) ON T2.[InVCodVal] = T1.[InVCodVal]) WHERE (T1.[PacCodPac] = @AV38PacCodPac) AND (T2.[InvAplLog] = '1') ORDER BY T2.[InVDesVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00QZ3,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00QZ5", "SELECT T1.[InVCodVal], T2.[InVDesVal], T2.[InvAplLog], T1.[PacCodPac] FROM ([InVaPg] T1 WITH (NOLOCK) INNER JOIN [IndVal] T2 WITH (NOLOCK) ON T2.[InVCodVal] = T1.[InVCodVal]) WHERE (T1.[PacCodPac] = @AV38PacCodPac) AND (T2.[InvAplLog] = '1') ORDER BY T2.[InVDesVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00QZ3,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00QZ6", "SELECT T1.[InVCodVal], T2.[InVDesVal], T2.[InvAplLog], T1.[PacCodPac] FROM ([InVaPg] T1 WITH (NOLOCK) INNER JOIN [IndVal] T2 WITH (NOLOCK) ON T2.[InVCodVal] = T1.[InVCodVal]) WHERE (T1.[PacCodPac] = @AV38PacCodPac) AND (T2.[InvAplLog] = '1') ORDER BY T2.[InVDesVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00QZ3,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00QZ7", "SELECT T1.[InVCodVal], T2.[InVDesVal], T2.[InvAplLog], T1.[PacCodPac] FROM ([InVaPg] T1 WITH (NOLOCK) INNER JOIN [IndVal] T2 WITH (NOLOCK) ON T2.[InVCodVal] = T1.[InVCodVal]) WHERE (T1.[PacCodPac] = @AV38PacCodPac) AND (T2.[InvAplLog] = '1') ORDER BY T2.[InVDesVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00QZ3,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00QZ8", "SELECT T1.[InVCodVal], T2.[InVDesVal], T2.[InvAplLog], T1.[PacCodPac] FROM ([InVaPg] T1 WITH (NOLOCK) INNER JOIN [IndVal] T2 WITH (NOLOCK) ON T2.[InVCodVal] = T1.[InVCodVal]) WHERE (T1.[PacCodPac] = @AV38PacCodPac) AND (T2.[InvAplLog] = '1') ORDER BY T2.[InVDesVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00QZ3,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00QZ9", "SELECT T1.[InVCodVal], T2.[InVDesVal], T2.[InvAplLog], T1.[PacCodPac] FROM ([InVaPg] T1 WITH (NOLOCK) INNER JOIN [IndVal] T2 WITH (NOLOCK) ON T2.[InVCodVal] = T1.[InVCodVal]) WHERE (T1.[PacCodPac] = @AV38PacCodPac) AND (T2.[InvAplLog] = '1') ORDER BY T2.[InVDesVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00QZ3,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00QZ10", "SELECT T1.[InVCodVal], T2.[InVDesVal], T2.[InvAplLog], T1.[PacCodPac] FROM ([InVaPg] T1 WITH (NOLOCK) INNER JOIN [IndVal] T2 WITH (NOLOCK) ON T2.[InVCodVal] = T1.[InVCodVal]) WHERE (T1.[PacCodPac] = @AV38PacCodPac) AND (T2.[InvAplLog] = '1') ORDER BY T2.[InVDesVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00QZ3,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00QZ11", "SELECT T1.[InVCodVal], T2.[InVDesVal], T2.[InvAplLog], T1.[PacCodPac] FROM ([InVaPg] T1 WITH (NOLOCK) INNER JOIN [IndVal] T2 WITH (NOLOCK) ON T2.[InVCodVal] = T1.[InVCodVal]) WHERE (T1.[PacCodPac] = @AV38PacCodPac) AND (T2.[InvAplLog] = '1') ORDER BY T2.[InVDesVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00QZ3,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00QZ12", "SELECT T1.[InVCodVal], T2.[InVDesVal], T2.[InvAplLog], T1.[PacCodPac] FROM ([InVaPg] T1 WITH (NOLOCK) INNER JOIN [IndVal] T2 WITH (NOLOCK) ON T2.[InVCodVal] = T1.[InVCodVal]) WHERE (T1.[PacCodPac] = @AV38PacCodPac) AND (T2.[InvAplLog] = '1') ORDER BY T2.[InVDesVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00QZ3,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00QZ13", "SELECT T1.[EdACodMod], T1.[EdAConPro], T1.[EdaCodGru], T1.[EdAPeriod], T2.[ProCodPro] AS EdACodPro, T1.[EdaNumAlu], T1.[PerConPer], T1.[PerNomCom], T1.[AluCodAlu] FROM ([AluPro] T1 WITH (NOLOCK) LEFT JOIN [ProAsi] T2 WITH (NOLOCK) ON T2.[ProConPro] = T1.[EdAConPro]) WHERE T1.[EdACodMod] = @EdACodMod and T1.[EdaCodGru] = @EdaCodGru and T1.[EdAPeriod] = @EdAPeriod and T1.[EdAConPro] = @EdAConPro ORDER BY T1.[EdACodMod], T1.[EdAConPro], T1.[EdaCodGru], T1.[EdAPeriod], T1.[EdaNumAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00QZ13,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00QZ14", "SELECT TOP 1 [ProCodPro] AS EdACodPro FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @EdAConPro ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00QZ2,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00QZ15", "SELECT TOP 1 [ProConPro], [ProNomPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @AV6EdAConPro ORDER BY [ProConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00QZ15,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00QZ16", "SELECT [ProPerLog], [ProConPro], [ProDesLog], [ProCodLog] FROM [LogPro] WITH (NOLOCK) WHERE ([ProConPro] = @AV6EdAConPro) AND ([ProPerLog] = @AV9periodo) ORDER BY [ProConPro], [ProCodLog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00QZ16,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00QZ17", "SELECT TOP 1 [EdAPerAca], [EdAPerEva], [EdaCodGru], [EdAConPro], [EdACodMod], [PerConPer], [AluCodAlu], [EdAFalPer], [EdANotPer], [EdAObsPer] FROM [AlVaNu] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [EdAPerEva] = @AV9periodo and [EdAPerAca] = @EdAPeriod ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00QZ17,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00QZ18", "SELECT [LoACodLog], [LoAPerVal], [LoAPeriod], [EdaCodGru], [EdAConPro], [EdACodMod], [PerConPer], [AluCodAlu], [InVCodVal], [LoAVlrCtv] FROM [LogAlu] WITH (NOLOCK) WHERE [AluCodAlu] = @AV11AluCodAlu and [PerConPer] = @AV12PerConPer and [EdACodMod] = @AV13EdACodMod and [EdAConPro] = @AV6EdAConPro and [EdaCodGru] = @AV14EdaCodGru and [LoAPeriod] = @AV15EdAPeriod and [LoAPerVal] = @AV9periodo ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00QZ18,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each slot is a one-element typed
      /// array owned by the caller, and only element [0] is written. Slot order is fixed per
      /// cursor: each column value, followed by a bool slot from wasNull when that column can be
      /// null. A slot of the wrong array type throws InvalidCastException, and a cursor number the
      /// switch does not list leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // H00QZ2 fills two slots: the ProCodPro of one ProAsi row, read as a 12-character
               // string, and its null flag.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // H00QZ3 and the nine identical list cursors after it fill six slots: InVCodVal
               // (length 2), InVDesVal (20) with its null flag, InvAplLog (1) with its null flag,
               // and PacCodPac (8). Rows arrive sorted by InVDesVal. Cases 1 to 10 must stay
               // identical, because their statements are.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 1);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 8);
                  return;
               // Same layout as case 1. Each list has its own cursor number and its own
               // ForEachCursor, so reading one list does not go through another list's cursor
               // object.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 1);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 8);
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 1);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 8);
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 1);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 8);
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 1);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 8);
                  return;
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 1);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 8);
                  return;
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 1);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 8);
                  return;
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 1);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 8);
                  return;
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 1);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 8);
                  return;
               // Last of the ten list cursors, H00QZ12. An eleventh list would need a new
               // definition, a new getCursors entry and a case in both switches.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 1);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 8);
                  return;
               // H00QZ13 fills twelve slots from nine columns. The join to ProAsi is a LEFT JOIN,
               // so EdACodPro (slot 4) is null for an AluPro row with no matching ProConPro, and
               // slot 5 records that. EdaNumAlu and PerNomCom carry null flags too. Because the
               // WHERE fixes the first four ORDER BY columns, rows come back ordered by EdaNumAlu
               // alone.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 12);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((int[]) buf[8])[0] = rslt.getInt(7);
                  ((string[]) buf[9])[0] = rslt.getString(8, 40);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((string[]) buf[11])[0] = rslt.getString(9, 15);
                  return;
               // H00QZ14 repeats H00QZ2's statement, parameters and two-slot layout under a
               // separate cursor number.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // H00QZ15 fills ProConPro as an int and ProNomPro (60) with its null flag. The
               // ORDER BY is on the column the WHERE already fixes, so it does not change which
               // row TOP 1 returns.
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 60);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // H00QZ16 reads ProPerLog as a short and ProDesLog as a varchar with no length.
               // Since the WHERE fixes both ProConPro and ProPerLog, rows are ordered by
               // ProCodLog.
               case 14 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 15);
                  return;
               // H00QZ17 fills thirteen slots for ten columns. The nullable ones are EdAFalPer
               // (short), EdANotPer (decimal) and EdAObsPer (varchar). The WHERE matches EdAPerEva
               // to the SmallInt @AV9periodo and EdAPerAca to the Int @EdAPeriod. TOP 1 means only
               // the first row of the stated ordering is read.
               case 15 :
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
               // H00QZ18 fills twelve slots, with InVCodVal (2) and LoAVlrCtv (decimal) as the
               // nullable columns. LoAPeriod is matched to the Int @AV15EdAPeriod and LoAPerVal to
               // the SmallInt @AV9periodo. With every other ORDER BY column fixed, rows arrive
               // ordered by LoACodLog.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 12);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 15);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  ((bool[]) buf[9])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values for a cursor by position: 1-based in the statement and 0-based
      /// in parms. Each value is unboxed to the exact type its placeholder was declared with, so
      /// parms must hold boxed int, short or string values of those types; a boxed short where an
      /// int is expected throws InvalidCastException. A cursor number outside 0 to 16 binds
      /// nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // H00QZ2 binds @EdAConPro from parms[0] as an int.
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Cases 1 to 10 each bind the single @AV38PacCodPac string for one of the ten list
               // statements.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // The order string, string, int, int matches @EdACodMod, @EdaCodGru, @EdAPeriod and
               // @EdAConPro in prmH00QZ13.
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // H00QZ14, bound like case 0.
               case 12 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // H00QZ15 binds @AV6EdAConPro as an int.
               case 13 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The second value is cast to short to fit the SmallInt @AV9periodo. For example, a
               // period of 3 must arrive as (short)3, not as the int 3.
               case 14 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // For H00QZ17, parms[5] is the short period and parms[6] is the int one, the
               // reverse of case 16.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               // For H00QZ18, parms[5] is the int period and parms[6] is the short one, so one
               // parms order cannot serve both this cursor and H00QZ17.
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  return;
         }
      }

   }

}
