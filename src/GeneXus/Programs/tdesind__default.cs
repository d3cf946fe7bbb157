/*
 * Holds the T-SQL text and parameter layout of every statement the tdesind screen runs against
 * DesInd and the tables it checks (AluMod, ProAsi, LogAlu, IndLog), and copies each fetched row
 * into the caller's buffers. getCursors first makes cursorDefinitions fill the shared static def
 * array once, then wraps each definition in a cursor whose array position is its cursor number.
 * The caller opens a cursor by that number with values ordered like its ParDef list. For each
 * fetched row, getResults is called with the same number and unpacks the columns into typed
 * one-element arrays. Full-key reads, next and previous navigation, a full ordered scan, parent
 * existence checks, and insert, update and delete all go through this one numbering.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it, under this name or another): the
   /// statements of the screen "Desempeños Indicadores" (tdesind). A row of DesInd is an indicator's
   /// performance of a student's achievement, keyed as the screen keys it by student, person,
   /// module, product, period, valuation period, achievement, indicator and performance code, with
   /// its value DesIndVlr and letter DesIndLet. The student's module ('Alumno Módulos') is a row of
   /// AluMod, the product a ProAsi (ProConPro), the achievement ('Valoracion Alumno Logros') a row
   /// of LogAlu found by LoACodLog as the screen passes it, and the indicator ('Ind. Logros') an
   /// IndLog. The cursor numbers are those tdesind passes to pr_default, and each cursor reads the
   /// columns of the buffers tdesind gives it, in that order (T004G2 is cursor 0, T004G23 is
   /// cursor 21), each nullable value with its null flag.
   /// </summary>
   public class tdesind__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns 22 cursors. Cursors 0 to 13 and 17 to 21 are ForEachCursor reads, and 14 to 16 are
      /// the UpdateCursor insert, update and delete, which yield no rows. A new array and new
      /// cursor objects are built on every call, while the definitions behind them are shared.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below, because on the first call def is still null and
         // def[0] would throw.
         cursorDefinitions();
         // The position in this array is the cursor number, so each entry must stay at the same
         // index as its definition in def and its case in getResults.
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
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
       };
      }

      /// <summary>
      /// Static, so one set of definitions serves every instance. It stays null until the first
      /// cursorDefinitions call and is indexed by cursor number.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Declares each statement's parameters in the order the caller supplies values, then pairs
      /// each statement with its list under the names T004G2 to T004G23.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Builds the definitions only on the first call; later calls keep the same static array.
         if ( def == null )
         {
            Object[] prmT004G2;
            // The nine key parts of a DesInd row, in key order. The same list recurs for T004G3,
            // T004G8, T004G13, T004G14, T004G15 and T004G18, each as its own array. The NChar
            // lengths (15, and 12 for EdACodMod) match the lengths getResults reads these columns
            // with.
            prmT004G2 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EdACodMod",GXType.NChar,12,0),
            new ParDef("@EdAConPro",GXType.Int32,6,0),
            new ParDef("@LoAPeriod",GXType.Int32,5,0),
            new ParDef("@LoAPerVal",GXType.Int16,1,0),
            new ParDef("@LoACodLog",GXType.NChar,15,0),
            new ParDef("@IndCodInd",GXType.NChar,15,0),
            new ParDef("@DesIndCod",GXType.NChar,15,0)
            };
            Object[] prmT004G3;
            // Same key as T004G2. T004G3 differs only in reading WITH (NOLOCK) instead of WITH
            // (UPDLOCK), so it takes no update lock on the row it returns.
            prmT004G3 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EdACodMod",GXType.NChar,12,0),
            new ParDef("@EdAConPro",GXType.Int32,6,0),
            new ParDef("@LoAPeriod",GXType.Int32,5,0),
            new ParDef("@LoAPerVal",GXType.Int16,1,0),
            new ParDef("@LoACodLog",GXType.NChar,15,0),
            new ParDef("@IndCodInd",GXType.NChar,15,0),
            new ParDef("@DesIndCod",GXType.NChar,15,0)
            };
            Object[] prmT004G4;
            // The first three key parts, matched against AluMod's own columns. T004G4 returns only
            // AluCodAlu, so a fetched row just shows that the combination exists.
            prmT004G4 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EdACodMod",GXType.NChar,12,0)
            };
            Object[] prmT004G5;
            // IndCodInd alone identifies the IndLog row that T004G5 looks for.
            prmT004G5 = new Object[] {
            new ParDef("@IndCodInd",GXType.NChar,15,0)
            };
            Object[] prmT004G6;
            // The value is compared with ProAsi's ProConPro column. T004G6 aliases that column as
            // EdAConPro, and getResults reads it as an int (cursor 4).
            prmT004G6 = new Object[] {
            new ParDef("@EdAConPro",GXType.Int32,6,0)
            };
            Object[] prmT004G7;
            // Only LoACodLog is passed to LogAlu. T004G7 reads TOP 1, so several LogAlu rows
            // sharing the code still yield a single row.
            prmT004G7 = new Object[] {
            new ParDef("@LoACodLog",GXType.NChar,15,0)
            };
            Object[] prmT004G8;
            // T004G8 reads the same eleven columns as T004G2 and T004G3, through the alias TM1,
            // with an ORDER BY over the key and a FAST 100 hint. getResults handles cursor 6
            // exactly like cursors 0 and 1.
            prmT004G8 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EdACodMod",GXType.NChar,12,0),
            new ParDef("@EdAConPro",GXType.Int32,6,0),
            new ParDef("@LoAPeriod",GXType.Int32,5,0),
            new ParDef("@LoAPerVal",GXType.Int16,1,0),
            new ParDef("@LoACodLog",GXType.NChar,15,0),
            new ParDef("@IndCodInd",GXType.NChar,15,0),
            new ParDef("@DesIndCod",GXType.NChar,15,0)
            };
            Object[] prmT004G9;
            // Cursors 7 to 10 repeat the parent checks of cursors 2 to 5 with identical
            // statements, in the order AluMod, ProAsi, LogAlu, IndLog, each under its own cursor
            // number.
            prmT004G9 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EdACodMod",GXType.NChar,12,0)
            };
            Object[] prmT004G10;
            prmT004G10 = new Object[] {
            new ParDef("@EdAConPro",GXType.Int32,6,0)
            };
            Object[] prmT004G11;
            prmT004G11 = new Object[] {
            new ParDef("@LoACodLog",GXType.NChar,15,0)
            };
            Object[] prmT004G12;
            prmT004G12 = new Object[] {
            new ParDef("@IndCodInd",GXType.NChar,15,0)
            };
            Object[] prmT004G13;
            // T004G13 returns only the nine key columns (cursor 11 in getResults), so a row coming
            // back means the key is already in DesInd.
            prmT004G13 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EdACodMod",GXType.NChar,12,0),
            new ParDef("@EdAConPro",GXType.Int32,6,0),
            new ParDef("@LoAPeriod",GXType.Int32,5,0),
            new ParDef("@LoAPerVal",GXType.Int16,1,0),
            new ParDef("@LoACodLog",GXType.NChar,15,0),
            new ParDef("@IndCodInd",GXType.NChar,15,0),
            new ParDef("@DesIndCod",GXType.NChar,15,0)
            };
            Object[] prmT004G14;
            // T004G14 finds the next row in key order. Because AND binds tighter than OR, each OR
            // branch means "equal on the first k parts and greater on part k+1." ORDER BY
            // ascending with TOP 1 then picks the smallest such key. Example: two rows equal on
            // the first eight parts with DesIndCod 'X1' and 'X2'. From 'X1', only the last branch
            // matches, and 'X2' is returned. Each named parameter is declared once here even
            // though the SQL uses it many times.
            prmT004G14 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EdACodMod",GXType.NChar,12,0),
            new ParDef("@EdAConPro",GXType.Int32,6,0),
            new ParDef("@LoAPeriod",GXType.Int32,5,0),
            new ParDef("@LoAPerVal",GXType.Int16,1,0),
            new ParDef("@LoACodLog",GXType.NChar,15,0),
            new ParDef("@IndCodInd",GXType.NChar,15,0),
            new ParDef("@DesIndCod",GXType.NChar,15,0)
            };
            Object[] prmT004G15;
            // T004G15 is the mirror of T004G14. Each branch is "equal on a prefix, then less on
            // the next part," and ORDER BY is fully descending, so TOP 1 is the nearest smaller
            // key. From 'X2' in the example above it returns 'X1'; from the smallest key it
            // returns no row.
            prmT004G15 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EdACodMod",GXType.NChar,12,0),
            new ParDef("@EdAConPro",GXType.Int32,6,0),
            new ParDef("@LoAPeriod",GXType.Int32,5,0),
            new ParDef("@LoAPerVal",GXType.Int16,1,0),
            new ParDef("@LoACodLog",GXType.NChar,15,0),
            new ParDef("@IndCodInd",GXType.NChar,15,0),
            new ParDef("@DesIndCod",GXType.NChar,15,0)
            };
            Object[] prmT004G16;
            // The order here follows the column list of the INSERT in T004G16, not the key order.
            // The values start with LoAPeriod, LoAPerVal and DesIndCod, and AluCodAlu comes sixth.
            // This is also the order in which cursors 0, 1 and 6 return the row.
            prmT004G16 = new Object[] {
            new ParDef("@LoAPeriod",GXType.Int32,5,0),
            new ParDef("@LoAPerVal",GXType.Int16,1,0),
            new ParDef("@DesIndCod",GXType.NChar,15,0),
            new ParDef("@DesIndVlr",GXType.Decimal,6,2){Nullable=true},
            new ParDef("@DesIndLet",GXType.NChar,2,0){Nullable=true},
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EdACodMod",GXType.NChar,12,0),
            new ParDef("@IndCodInd",GXType.NChar,15,0),
            new ParDef("@EdAConPro",GXType.Int32,6,0),
            new ParDef("@LoACodLog",GXType.NChar,15,0)
            };
            Object[] prmT004G17;
            // T004G17 sets only DesIndVlr and DesIndLet. The two values come first, then the nine
            // key parts in key order, so the key itself is never changed by this statement.
            prmT004G17 = new Object[] {
            new ParDef("@DesIndVlr",GXType.Decimal,6,2){Nullable=true},
            new ParDef("@DesIndLet",GXType.NChar,2,0){Nullable=true},
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EdACodMod",GXType.NChar,12,0),
            new ParDef("@EdAConPro",GXType.Int32,6,0),
            new ParDef("@LoAPeriod",GXType.Int32,5,0),
            new ParDef("@LoAPerVal",GXType.Int16,1,0),
            new ParDef("@LoACodLog",GXType.NChar,15,0),
            new ParDef("@IndCodInd",GXType.NChar,15,0),
            new ParDef("@DesIndCod",GXType.NChar,15,0)
            };
            Object[] prmT004G18;
            // T004G18 deletes by the full nine-part key, in key order.
            prmT004G18 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EdACodMod",GXType.NChar,12,0),
            new ParDef("@EdAConPro",GXType.Int32,6,0),
            new ParDef("@LoAPeriod",GXType.Int32,5,0),
            new ParDef("@LoAPerVal",GXType.Int16,1,0),
            new ParDef("@LoACodLog",GXType.NChar,15,0),
            new ParDef("@IndCodInd",GXType.NChar,15,0),
            new ParDef("@DesIndCod",GXType.NChar,15,0)
            };
            Object[] prmT004G19;
            // T004G19 takes no parameters. It scans every DesInd key in ascending key order, and
            // getResults reads its rows as cursor 17.
            prmT004G19 = new Object[] {
            };
            Object[] prmT004G20;
            // Cursors 18 to 21 are a third copy of the AluMod, ProAsi, LogAlu and IndLog checks,
            // with the same statements as cursors 2 to 5.
            prmT004G20 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EdACodMod",GXType.NChar,12,0)
            };
            Object[] prmT004G21;
            prmT004G21 = new Object[] {
            new ParDef("@EdAConPro",GXType.Int32,6,0)
            };
            Object[] prmT004G22;
            prmT004G22 = new Object[] {
            new ParDef("@LoACodLog",GXType.NChar,15,0)
            };
            Object[] prmT004G23;
            prmT004G23 = new Object[] {
            new ParDef("@IndCodInd",GXType.NChar,15,0)
            };
            // Every SELECT reads WITH (NOLOCK) except T004G2, whose UPDLOCK makes SQL Server hold
            // update locks on the row it reads until the transaction ends. The INSERT, UPDATE and
            // DELETE (T004G16 to T004G18) use the shorter CursorDef form with only the error mask
            // and parameters. The T004G14 and T004G15 definitions are the only ones whose last
            // argument is true.
            def= new CursorDef[] {
                new CursorDef("T004G2", "SELECT [LoAPeriod], [LoAPerVal], [DesIndCod], [DesIndVlr], [DesIndLet], [AluCodAlu], [PerConPer], [EdACodMod], [IndCodInd], [EdAConPro], [LoACodLog] FROM [DesInd] WITH (UPDLOCK) WHERE [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [LoAPeriod] = @LoAPeriod and [LoAPerVal] = @LoAPerVal and [LoACodLog] = @LoACodLog and [IndCodInd] = @IndCodInd and [DesIndCod] = @DesIndCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004G3", "SELECT [LoAPeriod], [LoAPerVal], [DesIndCod], [DesIndVlr], [DesIndLet], [AluCodAlu], [PerConPer], [EdACodMod], [IndCodInd], [EdAConPro], [LoACodLog] FROM [DesInd] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [LoAPeriod] = @LoAPeriod and [LoAPerVal] = @LoAPerVal and [LoACodLog] = @LoACodLog and [IndCodInd] = @IndCodInd and [DesIndCod] = @DesIndCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004G4", "SELECT [AluCodAlu] FROM [AluMod] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004G5", "SELECT [IndCodInd] FROM [IndLog] WITH (NOLOCK) WHERE [IndCodInd] = @IndCodInd ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004G6", "SELECT [ProConPro] AS EdAConPro FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @EdAConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004G7", "SELECT TOP 1 [LoACodLog] FROM [LogAlu] WITH (NOLOCK) WHERE [LoACodLog] = @LoACodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004G8", "SELECT TM1.[LoAPeriod], TM1.[LoAPerVal], TM1.[DesIndCod], TM1.[DesIndVlr], TM1.[DesIndLet], TM1.[AluCodAlu], TM1.[PerConPer], TM1.[EdACodMod], TM1.[IndCodInd], TM1.[EdAConPro], TM1.[LoACodLog] FROM [DesInd] TM1 WITH (NOLOCK) WHERE TM1.[AluCodAlu] = @AluCodAlu and TM1.[PerConPer] = @PerConPer and TM1.[EdACodMod] = @EdACodMod and TM1.[EdAConPro] = @EdAConPro and TM1.[LoAPeriod] = @LoAPeriod and TM1.[LoAPerVal] = @LoAPerVal and TM1.[LoACodLog] = @LoACodLog and TM1.[IndCodInd] = @IndCodInd and TM1.[DesIndCod] = @DesIndCod ORDER BY TM1.[AluCodAlu], TM1.[PerConPer], TM1.[EdACodMod], TM1.[EdAConPro], TM1.[LoAPeriod], TM1.[LoAPerVal], TM1.[LoACodLog], TM1.[IndCodInd], TM1.[DesIndCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT004G8,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004G9", "SELECT [AluCodAlu] FROM [AluMod] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004G10", "SELECT [ProConPro] AS EdAConPro FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @EdAConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004G11", "SELECT TOP 1 [LoACodLog] FROM [LogAlu] WITH (NOLOCK) WHERE [LoACodLog] = @LoACodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004G12", "SELECT [IndCodInd] FROM [IndLog] WITH (NOLOCK) WHERE [IndCodInd] = @IndCodInd ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004G13", "SELECT [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd], [DesIndCod] FROM [DesInd] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [LoAPeriod] = @LoAPeriod and [LoAPerVal] = @LoAPerVal and [LoACodLog] = @LoACodLog and [IndCodInd] = @IndCodInd and [DesIndCod] = @DesIndCod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004G13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004G14", "SELECT TOP 1 [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd], [DesIndCod] FROM [DesInd] WITH (NOLOCK) WHERE ( [AluCodAlu] > @AluCodAlu or [AluCodAlu] = @AluCodAlu and [PerConPer] > @PerConPer or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] > @EdACodMod or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] > @EdAConPro or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [LoAPeriod] > @LoAPeriod or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [LoAPeriod] = @LoAPeriod and [LoAPerVal] > @LoAPerVal or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [LoAPeriod] = @LoAPeriod and [LoAPerVal] = @LoAPerVal and [LoACodLog] > @LoACodLog or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [LoAPeriod] = @LoAPeriod and [LoAPerVal] = @LoAPerVal and [LoACodLog] = @LoACodLog and [IndCodInd] > @IndCodInd or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [LoAPeriod] = @LoAPeriod and [LoAPerVal] = @LoAPerVal and [LoACodLog] = @LoACodLog and [IndCodInd] = @IndCodInd and [DesIndCod] > @DesIndCod) ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd], [DesIndCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004G14,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T004G15", "SELECT TOP 1 [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd], [DesIndCod] FROM [DesInd] WITH (NOLOCK) WHERE ( [AluCodAlu] < @AluCodAlu or [AluCodAlu] = @AluCodAlu and [PerConPer] < @PerConPer or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] < @EdACodMod or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] < @EdAConPro or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [LoAPeriod] < @LoAPeriod or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [LoAPeriod] = @LoAPeriod and [LoAPerVal] < @LoAPerVal or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [LoAPeriod] = @LoAPeriod and [LoAPerVal] = @LoAPerVal and [LoACodLog] < @LoACodLog or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [LoAPeriod] = @LoAPeriod and [LoAPerVal] = @LoAPerVal and [LoACodLog] = @LoACodLog and [IndCodInd] < @IndCodInd or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [LoAPeriod] = @LoAPeriod and [LoAPerVal] = @LoAPerVal and [LoACodLog] = @LoACodLog and [IndCodInd] = @IndCodInd and [DesIndCod] < @DesIndCod) ORDER BY [AluCodAlu] DESC, [PerConPer] DESC, [EdACodMod] DESC, [EdAConPro] DESC, [LoAPeriod] DESC, [LoAPerVal] DESC, [LoACodLog] DESC, [IndCodInd] DESC, [DesIndCod] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004G15,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T004G16", "INSERT INTO [DesInd]([LoAPeriod], [LoAPerVal], [DesIndCod], [DesIndVlr], [DesIndLet], [AluCodAlu], [PerConPer], [EdACodMod], [IndCodInd], [EdAConPro], [LoACodLog]) VALUES(@LoAPeriod, @LoAPerVal, @DesIndCod, @DesIndVlr, @DesIndLet, @AluCodAlu, @PerConPer, @EdACodMod, @IndCodInd, @EdAConPro, @LoACodLog)", GxErrorMask.GX_NOMASK,prmT004G16)
               ,new CursorDef("T004G17", "UPDATE [DesInd] SET [DesIndVlr]=@DesIndVlr, [DesIndLet]=@DesIndLet  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [LoAPeriod] = @LoAPeriod AND [LoAPerVal] = @LoAPerVal AND [LoACodLog] = @LoACodLog AND [IndCodInd] = @IndCodInd AND [DesIndCod] = @DesIndCod", GxErrorMask.GX_NOMASK,prmT004G17)
               ,new CursorDef("T004G18", "DELETE FROM [DesInd]  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [LoAPeriod] = @LoAPeriod AND [LoAPerVal] = @LoAPerVal AND [LoACodLog] = @LoACodLog AND [IndCodInd] = @IndCodInd AND [DesIndCod] = @DesIndCod", GxErrorMask.GX_NOMASK,prmT004G18)
               ,new CursorDef("T004G19", "SELECT [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd], [DesIndCod] FROM [DesInd] WITH (NOLOCK) ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd], [DesIndCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT004G19,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004G20", "SELECT [AluCodAlu] FROM [AluMod] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G20,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004G21", "SELECT [ProConPro] AS EdAConPro FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @EdAConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G21,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004G22", "SELECT TOP 1 [LoACodLog] FROM [LogAlu] WITH (NOLOCK) WHERE [LoACodLog] = @LoACodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G22,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004G23", "SELECT [IndCodInd] FROM [IndLog] WITH (NOLOCK) WHERE [IndCodInd] = @IndCodInd ",true, GxErrorMask.GX_NOMASK, false, this,prmT004G23,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Unpacks the current row of the given cursor into buf, where each element is a one-element
      /// typed array the caller owns. Each value is written at index 0. Cursors 14, 15 and 16
      /// return no rows and have no case. Any number not listed falls out of the switch with buf
      /// untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Eleven columns go into thirteen buffers, because DesIndVlr and DesIndLet are each
               // followed by a null flag. From buf[4] on, the buffer index is one above the column
               // number until buf[6]. After that, column n lands in buf[n+1]; for example,
               // LoACodLog, column 11, goes to buf[12]. On a null column the flag is true, and the
               // value slot holds whatever getDecimal or getString returned.
               case 0 :
               case 1 :
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 15) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 2) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 15) ;
                  ((int[]) buf[8])[0] = rslt.getInt(7) ;
                  ((string[]) buf[9])[0] = rslt.getString(8, 12) ;
                  ((string[]) buf[10])[0] = rslt.getString(9, 15) ;
                  ((int[]) buf[11])[0] = rslt.getInt(10) ;
                  ((string[]) buf[12])[0] = rslt.getString(11, 15) ;
                  return;
               // These cursors return one 15-character code: AluCodAlu from AluMod (2, 7, 18),
               // IndCodInd from IndLog (3, 10, 21) or LoACodLog from LogAlu (5, 9, 20). A fetched
               // row only confirms that the parent exists.
               case 2 :
               case 3 :
               case 5 :
               case 7 :
               case 9 :
               case 10 :
               case 18 :
               case 20 :
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  return;
               // These cursors return ProAsi's ProConPro, aliased EdAConPro, as an int (cursors 4,
               // 8 and 19).
               case 4 :
               case 8 :
               case 19 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // These cursors return the nine key columns in key order: the full-key check (11),
               // next (12), previous (13) and the full scan (17). The string lengths follow the
               // parameter definitions: 15, except 12 for EdACodMod. LoAPeriod is an int and
               // LoAPerVal a short.
               case 11 :
               case 12 :
               case 13 :
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 12) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((string[]) buf[6])[0] = rslt.getString(7, 15) ;
                  ((string[]) buf[7])[0] = rslt.getString(8, 15) ;
                  ((string[]) buf[8])[0] = rslt.getString(9, 15) ;
                  return;
         }
      }

   }

}
