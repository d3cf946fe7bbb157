/*
 * Holds the SQL Server statements behind the tvaasalpe screen and copies their rows into the
 * caller's buffers. getCursors first has cursorDefinitions fill the static def table, once per
 * process, and then wraps each definition in a cursor object at the same position, so a
 * statement's position in def is its cursor number. The caller opens a cursor by that number and
 * passes parameter values in the order its ParDef list declares. For each fetched row, getResults
 * switches on the same number to copy the columns into typed one-element arrays. The def order,
 * the cursor list and the case labels in getResults must therefore stay in step.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it, under this name or another): the
   /// statements of the screen of a student's marks of a period (tvaasalpe). A row of AlVaNu is keyed
   /// by student, person, module, product, group, evaluation period and academic period; the person
   /// (Personas) is a Person, the student's module ('Alumno Módulos') a row of AluMod, the module
   /// ('Ed Actual Alumno Modulo') a ModGra whose name MogNomMog is shown as EdANomMod, the product
   /// ('Ed Actual Alumno Producto') a ProAsi whose code and name are shown as EdACodPro and
   /// EdANomPro, and the rating (IndValoracionProdPeriodo) an IndVal whose equivalence InVEquVal is
   /// shown as EdAEqVaCv. The cursor numbers are those tvaasalpe passes to pr_default: T00HK2 is
   /// cursor 0, T00HK28 is cursor 26; each cursor reads the columns of the buffers tvaasalpe gives
   /// it, in that order, and takes each nullable value after its null flag.
   /// </summary>
   public class tvaasalpe__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the statement table if needed, then returns one cursor for each definition, at the
      /// same index. Positions 16 to 18 are the insert, update and delete on AlVaNu; they return no
      /// rows, so they are UpdateCursor, and all the others are ForEachCursor. Moving an entry in
      /// this list or in def shifts every cursor number that getResults and the caller rely on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must come first: def stays null until this runs, and indexing a null def would throw a
         // NullReferenceException.
         cursorDefinitions();
         // A new array of cursor objects is made on every call, but each one wraps the same static
         // CursorDef that every other call also uses.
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
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
       };
      }

      /// <summary>
      /// Static, so all instances share it; once filled it is never rebuilt, and entry i is the
      /// statement run as cursor i.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Each ParDef gives a parameter name, a type and two size numbers. The widths match the ones
      /// getResults reads back: 15 for AluCodAlu, 12 for EdACodMod and 10 for EdaCodGru.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Any later call finds def already set and skips the whole block, so the statements stay
         // fixed for the life of the process.
         if ( def == null )
         {
            // The seven-part key of AlVaNu, in the order the WHERE clause names it; the caller
            // must supply values in this same order.
            Object[] prmT00HK2;
            prmT00HK2 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EdACodMod",GXType.NChar,12,0),
            new ParDef("@EdAConPro",GXType.Int32,6,0),
            new ParDef("@EdaCodGru",GXType.NChar,10,0),
            new ParDef("@EdAPerEva",GXType.Int16,2,0),
            new ParDef("@EdAPerAca",GXType.Int32,5,0)
            };
            // The same seven-part key, for the read of the same row that takes no lock.
            Object[] prmT00HK3;
            prmT00HK3 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EdACodMod",GXType.NChar,12,0),
            new ParDef("@EdAConPro",GXType.Int32,6,0),
            new ParDef("@EdaCodGru",GXType.NChar,10,0),
            new ParDef("@EdAPerEva",GXType.Int16,2,0),
            new ParDef("@EdAPerAca",GXType.Int32,5,0)
            };
            // One value, PerConPer, is enough to find the Person row.
            Object[] prmT00HK4;
            prmT00HK4 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0)
            };
            // Student, person and module: the first three parts of the AlVaNu key, which are also
            // the whole match used against AluMod.
            Object[] prmT00HK5;
            prmT00HK5 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EdACodMod",GXType.NChar,12,0)
            };
            // The module code is matched against MogCodMog, not against a column of the same name.
            Object[] prmT00HK6;
            prmT00HK6 = new Object[] {
            new ParDef("@EdACodMod",GXType.NChar,12,0)
            };
            // EdAConPro is matched against ProConPro of ProAsi.
            Object[] prmT00HK7;
            prmT00HK7 = new Object[] {
            new ParDef("@EdAConPro",GXType.Int32,6,0)
            };
            // Marked nullable because a mark may carry no rating; under standard SQL comparison a
            // null value matches no IndVal row, so the lookup then returns nothing.
            Object[] prmT00HK8;
            prmT00HK8 = new Object[] {
            new ParDef("@EdAValClv",GXType.NChar,2,0){Nullable=true}
            };
            // Full key for T00HK9. That statement inner-joins Person, ModGra and ProAsi, so an
            // AlVaNu row whose person, module or product row is missing is not returned at all. It
            // left-joins IndVal, so a row with no rating still comes back, with a null EdAEqVaCv.
            Object[] prmT00HK9;
            prmT00HK9 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EdACodMod",GXType.NChar,12,0),
            new ParDef("@EdAConPro",GXType.Int32,6,0),
            new ParDef("@EdaCodGru",GXType.NChar,10,0),
            new ParDef("@EdAPerEva",GXType.Int16,2,0),
            new ParDef("@EdAPerAca",GXType.Int32,5,0)
            };
            // Second set of single-table lookups, with the same shapes as the first set; these
            // serve cursors 8 to 12.
            Object[] prmT00HK10;
            prmT00HK10 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0)
            };
            Object[] prmT00HK11;
            prmT00HK11 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EdACodMod",GXType.NChar,12,0)
            };
            Object[] prmT00HK12;
            prmT00HK12 = new Object[] {
            new ParDef("@EdACodMod",GXType.NChar,12,0)
            };
            Object[] prmT00HK13;
            prmT00HK13 = new Object[] {
            new ParDef("@EdAConPro",GXType.Int32,6,0)
            };
            Object[] prmT00HK14;
            prmT00HK14 = new Object[] {
            new ParDef("@EdAValClv",GXType.NChar,2,0){Nullable=true}
            };
            // Key-only existence check on AlVaNu; it returns at most one row because all seven key
            // parts are fixed.
            Object[] prmT00HK15;
            prmT00HK15 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EdACodMod",GXType.NChar,12,0),
            new ParDef("@EdAConPro",GXType.Int32,6,0),
            new ParDef("@EdaCodGru",GXType.NChar,10,0),
            new ParDef("@EdAPerEva",GXType.Int16,2,0),
            new ParDef("@EdAPerAca",GXType.Int32,5,0)
            };
            // Parameters for the 'next row' read. Each name appears several times in the SQL, but
            // one named parameter binds one value everywhere it is used, so seven values are
            // enough. The OR chain compares keys part by part. For example, with the current key
            // at AluCodAlu 'A1' and PerConPer 5, a row with 'A1' and PerConPer 6 qualifies through
            // the second clause, whatever its later parts are. TOP 1 with ascending ORDER BY then
            // picks the nearest such row.
            Object[] prmT00HK16;
            prmT00HK16 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EdACodMod",GXType.NChar,12,0),
            new ParDef("@EdAConPro",GXType.Int32,6,0),
            new ParDef("@EdaCodGru",GXType.NChar,10,0),
            new ParDef("@EdAPerEva",GXType.Int16,2,0),
            new ParDef("@EdAPerAca",GXType.Int32,5,0)
            };
            // Parameters for the 'previous row' read. The same part-by-part comparison is used
            // with '<', and the order is descending, so TOP 1 yields the nearest lower key. An
            // empty result means the current key is the first in the table.
            Object[] prmT00HK17;
            prmT00HK17 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EdACodMod",GXType.NChar,12,0),
            new ParDef("@EdAConPro",GXType.Int32,6,0),
            new ParDef("@EdaCodGru",GXType.NChar,10,0),
            new ParDef("@EdAPerEva",GXType.Int16,2,0),
            new ParDef("@EdAPerAca",GXType.Int32,5,0)
            };
            // The order follows the INSERT VALUES list: the last three key parts first, then the
            // 28 nullable data columns, then the first four key parts and EdAValClv. That gives 36
            // parameters for 36 columns, and a value put in the wrong slot lands in a different
            // column.
            Object[] prmT00HK18;
            prmT00HK18 = new Object[] {
            new ParDef("@EdaCodGru",GXType.NChar,10,0),
            new ParDef("@EdAPerEva",GXType.Int16,2,0),
            new ParDef("@EdAPerAca",GXType.Int32,5,0),
            new ParDef("@EdAPorPer",GXType.Decimal,5,2){Nullable=true},
            new ParDef("@EdANotPer",GXType.Decimal,6,2){Nullable=true},
            new ParDef("@EdAFalPer",GXType.Int16,3,0){Nullable=true},
            new ParDef("@EdAVaClAu",GXType.NChar,2,0){Nullable=true},
            new ParDef("@EdARe1Per",GXType.NChar,2,0){Nullable=true},
            new ParDef("@EdAActPer",GXType.NChar,2,0){Nullable=true},
            new ParDef("@EdAFecAct",GXType.Date,8,0){Nullable=true},
            new ParDef("@EdARe2Per",GXType.NChar,2,0){Nullable=true},
            new ParDef("@EdAActPe2",GXType.NChar,2,0){Nullable=true},
            new ParDef("@EdAFecPe2",GXType.Date,8,0){Nullable=true},
            new ParDef("@EdAObsPer",GXType.VarChar,1000,0){Nullable=true},
            new ParDef("@EdaObsPe2",GXType.VarChar,1000,0){Nullable=true},
            new ParDef("@EdaObsPe3",GXType.VarChar,1000,0){Nullable=true},
            new ParDef("@EdASuPoLo",GXType.Decimal,6,2){Nullable=true},
            new ParDef("@EdASuLoVa",GXType.Int16,3,0){Nullable=true},
            new ParDef("@EdAValAct",GXType.NChar,2,0){Nullable=true},
            new ParDef("@EdAValRes",GXType.NChar,2,0){Nullable=true},
            new ParDef("@EdAValPar",GXType.NChar,2,0){Nullable=true},
            new ParDef("@EdAValRpt",GXType.NChar,2,0){Nullable=true},
            new ParDef("@EdAValDis",GXType.NChar,2,0){Nullable=true},
            new ParDef("@EdAValObs",GXType.NChar,2,0){Nullable=true},
            new ParDef("@EdALogPen",GXType.Int16,3,0){Nullable=true},
            new ParDef("@EdaAsiHra",GXType.Int16,3,0){Nullable=true},
            new ParDef("@EdaRecNum",GXType.Decimal,6,2){Nullable=true},
            new ParDef("@EdaRecLet",GXType.NChar,2,0){Nullable=true},
            new ParDef("@EdaAdiNr1",GXType.Decimal,6,2){Nullable=true},
            new ParDef("@EdaAdiNr2",GXType.Decimal,6,2){Nullable=true},
            new ParDef("@EdaAdiNr3",GXType.Decimal,6,2){Nullable=true},
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EdACodMod",GXType.NChar,12,0),
            new ParDef("@EdAConPro",GXType.Int32,6,0),
            new ParDef("@EdAValClv",GXType.NChar,2,0){Nullable=true}
            };
            // The 28 data columns and EdAValClv come in SET order, then the seven key parts in
            // WHERE order. None of the seven key columns appears in SET, so this statement cannot
            // change a row's key.
            Object[] prmT00HK19;
            prmT00HK19 = new Object[] {
            new ParDef("@EdAPorPer",GXType.Decimal,5,2){Nullable=true},
            new ParDef("@EdANotPer",GXType.Decimal,6,2){Nullable=true},
            new ParDef("@EdAFalPer",GXType.Int16,3,0){Nullable=true},
            new ParDef("@EdAVaClAu",GXType.NChar,2,0){Nullable=true},
            new ParDef("@EdARe1Per",GXType.NChar,2,0){Nullable=true},
            new ParDef("@EdAActPer",GXType.NChar,2,0){Nullable=true},
            new ParDef("@EdAFecAct",GXType.Date,8,0){Nullable=true},
            new ParDef("@EdARe2Per",GXType.NChar,2,0){Nullable=true},
            new ParDef("@EdAActPe2",GXType.NChar,2,0){Nullable=true},
            new ParDef("@EdAFecPe2",GXType.Date,8,0){Nullable=true},
            new ParDef("@EdAObsPer",GXType.VarChar,1000,0){Nullable=true},
            new ParDef("@EdaObsPe2",GXType.VarChar,1000,0){Nullable=true},
            new ParDef("@EdaObsPe3",GXType.VarChar,1000,0){Nullable=true},
            new ParDef("@EdASuPoLo",GXType.Decimal,6,2){Nullable=true},
            new ParDef("@EdASuLoVa",GXType.Int16,3,0){Nullable=true},
            new ParDef("@EdAValAct",GXType.NChar,2,0){Nullable=true},
            new ParDef("@EdAValRes",GXType.NChar,2,0){Nullable=true},
            new ParDef("@EdAValPar",GXType.NChar,2,0){Nullable=true},
            new ParDef("@EdAValRpt",GXType.NChar,2,0){Nullable=true},
            new ParDef("@EdAValDis",GXType.NChar,2,0){Nullable=true},
            new ParDef("@EdAValObs",GXType.NChar,2,0){Nullable=true},
            new ParDef("@EdALogPen",GXType.Int16,3,0){Nullable=true},
            new ParDef("@EdaAsiHra",GXType.Int16,3,0){Nullable=true},
            new ParDef("@EdaRecNum",GXType.Decimal,6,2){Nullable=true},
            new ParDef("@EdaRecLet",GXType.NChar,2,0){Nullable=true},
            new ParDef("@EdaAdiNr1",GXType.Decimal,6,2){Nullable=true},
            new ParDef("@EdaAdiNr2",GXType.Decimal,6,2){Nullable=true},
            new ParDef("@EdaAdiNr3",GXType.Decimal,6,2){Nullable=true},
            new ParDef("@EdAValClv",GXType.NChar,2,0){Nullable=true},
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EdACodMod",GXType.NChar,12,0),
            new ParDef("@EdAConPro",GXType.Int32,6,0),
            new ParDef("@EdaCodGru",GXType.NChar,10,0),
            new ParDef("@EdAPerEva",GXType.Int16,2,0),
            new ParDef("@EdAPerAca",GXType.Int32,5,0)
            };
            // The delete removes only the one row matching all seven key parts.
            Object[] prmT00HK20;
            prmT00HK20 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EdACodMod",GXType.NChar,12,0),
            new ParDef("@EdAConPro",GXType.Int32,6,0),
            new ParDef("@EdaCodGru",GXType.NChar,10,0),
            new ParDef("@EdAPerEva",GXType.Int16,2,0),
            new ParDef("@EdAPerAca",GXType.Int32,5,0)
            };
            // Third set of lookups, for cursors 19 to 22; the AluMod check is left out here and
            // comes later as T00HK28.
            Object[] prmT00HK21;
            prmT00HK21 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0)
            };
            Object[] prmT00HK22;
            prmT00HK22 = new Object[] {
            new ParDef("@EdACodMod",GXType.NChar,12,0)
            };
            Object[] prmT00HK23;
            prmT00HK23 = new Object[] {
            new ParDef("@EdAConPro",GXType.Int32,6,0)
            };
            Object[] prmT00HK24;
            prmT00HK24 = new Object[] {
            new ParDef("@EdAValClv",GXType.NChar,2,0){Nullable=true}
            };
            // No parameters: T00HK25 reads every key in AlVaNu in key order.
            Object[] prmT00HK25;
            prmT00HK25 = new Object[] {
            };
            // The two IndVal lists take no parameters and return every rating, ordered by
            // description.
            Object[] prmT00HK26;
            prmT00HK26 = new Object[] {
            };
            Object[] prmT00HK27;
            prmT00HK27 = new Object[] {
            };
            // Same AluMod check as T00HK5 and T00HK11, placed last as cursor 26.
            Object[] prmT00HK28;
            prmT00HK28 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EdACodMod",GXType.NChar,12,0)
            };
            // Entry order is the cursor number. T00HK2 reads with UPDLOCK, which holds an update
            // lock on the row until the transaction ends; every other read uses NOLOCK and may see
            // uncommitted changes. The number after each parameter array is 1 for single-row reads
            // and 100 for T00HK9, T00HK25, T00HK26 and T00HK27. OPTION (FAST n) asks SQL Server to
            // plan for returning the first n rows quickly. Only T00HK16 and T00HK17 pass true as
            // the last argument.
            def= new CursorDef[] {
                new CursorDef("T00HK2", "SELECT [EdaCodGru], [EdAPerEva], [EdAPerAca], [EdAPorPer], [EdANotPer], [EdAFalPer], [EdAVaClAu], [EdARe1Per], [EdAActPer], [EdAFecAct], [EdARe2Per], [EdAActPe2], [EdAFecPe2], [EdAObsPer], [EdaObsPe2], [EdaObsPe3], [EdASuPoLo], [EdASuLoVa], [EdAValAct], [EdAValRes], [EdAValPar], [EdAValRpt], [EdAValDis], [EdAValObs], [EdALogPen], [EdaAsiHra], [EdaRecNum], [EdaRecLet], [EdaAdiNr1], [EdaAdiNr2], [EdaAdiNr3], [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdAValClv] FROM [AlVaNu] WITH (UPDLOCK) WHERE [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [EdAPerEva] = @EdAPerEva and [EdAPerAca] = @EdAPerAca ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HK2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HK3", "SELECT [EdaCodGru], [EdAPerEva], [EdAPerAca], [EdAPorPer], [EdANotPer], [EdAFalPer], [EdAVaClAu], [EdARe1Per], [EdAActPer], [EdAFecAct], [EdARe2Per], [EdAActPe2], [EdAFecPe2], [EdAObsPer], [EdaObsPe2], [EdaObsPe3], [EdASuPoLo], [EdASuLoVa], [EdAValAct], [EdAValRes], [EdAValPar], [EdAValRpt], [EdAValDis], [EdAValObs], [EdALogPen], [EdaAsiHra], [EdaRecNum], [EdaRecLet], [EdaAdiNr1], [EdaAdiNr2], [EdaAdiNr3], [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdAValClv] FROM [AlVaNu] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [EdAPerEva] = @EdAPerEva and [EdAPerAca] = @EdAPerAca ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HK3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HK4", "SELECT [PerCodPer], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HK4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HK5", "SELECT [AluCodAlu] FROM [AluMod] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HK5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HK6", "SELECT [MogNomMog] AS EdANomMod FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @EdACodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HK6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HK7", "SELECT [ProCodPro] AS EdACodPro, [ProNomPro] AS EdANomPro FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @EdAConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HK7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HK8", "SELECT [InVEquVal] AS EdAEqVaCv FROM [IndVal] WITH (NOLOCK) WHERE [InVCodVal] = @EdAValClv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HK8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HK9", "SELECT TM1.[EdaCodGru], TM1.[EdAPerEva], TM1.[EdAPerAca], T2.[PerCodPer], T2.[PerNomCom], T3.[MogNomMog] AS EdANomMod, T4.[ProCodPro] AS EdACodPro, T4.[ProNomPro] AS EdANomPro, TM1.[EdAPorPer], TM1.[EdANotPer], TM1.[EdAFalPer], TM1.[EdAVaClAu], T5.[InVEquVal] AS EdAEqVaCv, TM1.[EdARe1Per], TM1.[EdAActPer], TM1.[EdAFecAct], TM1.[EdARe2Per], TM1.[EdAActPe2], TM1.[EdAFecPe2], TM1.[EdAObsPer], TM1.[EdaObsPe2], TM1.[EdaObsPe3], TM1.[EdASuPoLo], TM1.[EdASuLoVa], TM1.[EdAValAct], TM1.[EdAValRes], TM1.[EdAValPar], TM1.[EdAValRpt], TM1.[EdAValDis], TM1.[EdAValObs], TM1.[EdALogPen], TM1.[EdaAsiHra], TM1.[EdaRecNum], TM1.[EdaRecLet], TM1.[EdaAdiNr1], TM1.[EdaAdiNr2], TM1.[EdaAdiNr3], TM1.[AluCodAlu], TM1.[PerConPer], TM1.[EdACodMod], TM1.[EdAConPro], TM1.[EdAValClv] FROM (((([AlVaNu] TM1 WITH (NOLOCK) INNER JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = TM1.[PerConPer]) INNER JOIN [ModGra] T3 WITH (NOLOCK) ON T3.[MogCodMog] = TM1.[EdACodMod]) INNER JOIN [ProAsi] T4 WITH (NOLOCK) ON T4.[ProConPro] = TM1.[EdAConPro]) LEFT JOIN [IndVal] T5 WITH (NOLOCK) ON T5.[InVCodVal] = TM1.[EdAValClv]) WHERE TM1.[AluCodAlu] = @AluCodAlu and TM1.[PerConPer] = @PerConPer and TM1.[EdACodMod] = @EdACodMod and TM1.[EdAConPro] = @EdAConPro and TM1.[EdaCodGru] = @EdaCodGru and TM1.[EdAPerEva] = @EdAPerEva and TM1.[EdAPerAca] = @EdAPerAca ORDER BY TM1.[AluCodAlu], TM1.[PerConPer], TM1.[EdACodMod], TM1.[EdAConPro], TM1.[EdaCodGru], TM1.[EdAPerEva], TM1.[EdAPerAca]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00HK9,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HK10", "SELECT [PerCodPer], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HK10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HK11", "SELECT [AluCodAlu] FROM [AluMod] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HK11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HK12", "SELECT [MogNomMog] AS EdANomMod FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @EdACodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HK12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HK13", "SELECT [ProCodPro] AS EdACodPro, [ProNomPro] AS EdANomPro FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @EdAConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HK13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HK14", "SELECT [InVEquVal] AS EdAEqVaCv FROM [IndVal] WITH (NOLOCK) WHERE [InVCodVal] = @EdAValClv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HK14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HK15", "SELECT [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca] FROM [AlVaNu] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [EdAPerEva] = @EdAPerEva and [EdAPerAca] = @EdAPerAca  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00HK15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HK16", "SELECT TOP 1 [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca] FROM [AlVaNu] WITH (NOLOCK) WHERE ( [AluCodAlu] > @AluCodAlu or [AluCodAlu] = @AluCodAlu and [PerConPer] > @PerConPer or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] > @EdACodMod or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] > @EdAConPro or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] > @EdaCodGru or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [EdAPerEva] > @EdAPerEva or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [EdAPerEva] = @EdAPerEva and [EdAPerAca] > @EdAPerAca) ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00HK16,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00HK17", "SELECT TOP 1 [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca] FROM [AlVaNu] WITH (NOLOCK) WHERE ( [AluCodAlu] < @AluCodAlu or [AluCodAlu] = @AluCodAlu and [PerConPer] < @PerConPer or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] < @EdACodMod or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] < @EdAConPro or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] < @EdaCodGru or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [EdAPerEva] < @EdAPerEva or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [EdAPerEva] = @EdAPerEva and [EdAPerAca] < @EdAPerAca) ORDER BY [AluCodAlu] DESC, [PerConPer] DESC, [EdACodMod] DESC, [EdAConPro] DESC, [EdaCodGru] DESC, [EdAPerEva] DESC, [EdAPerAca] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00HK17,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00HK18", "INSERT INTO [AlVaNu]([EdaCodGru], [EdAPerEva], [EdAPerAca], [EdAPorPer], [EdANotPer], [EdAFalPer], [EdAVaClAu], [EdARe1Per], [EdAActPer], [EdAFecAct], [EdARe2Per], [EdAActPe2], [EdAFecPe2], [EdAObsPer], [EdaObsPe2], [EdaObsPe3], [EdASuPoLo], [EdASuLoVa], [EdAValAct], [EdAValRes], [EdAValPar], [EdAValRpt], [EdAValDis], [EdAValObs], [EdALogPen], [EdaAsiHra], [EdaRecNum], [EdaRecLet], [EdaAdiNr1], [EdaAdiNr2], [EdaAdiNr3], [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdAValClv]) VALUES(@EdaCodGru, @EdAPerEva, @EdAPerAca, @EdAPorPer, @EdANotPer, @EdAFalPer, @EdAVaClAu, @EdARe1Per, @EdAActPer, @EdAFecAct, @EdARe2Per, @EdAActPe2, @EdAFecPe2, @EdAObsPer, @EdaObsPe2, @EdaObsPe3, @EdASuPoLo, @EdASuLoVa, @EdAValAct, @EdAValRes, @EdAValPar, @EdAValRpt, @EdAValDis, @EdAValObs, @EdALogPen, @EdaAsiHra, @EdaRecNum, @EdaRecLet, @EdaAdiNr1, @EdaAdiNr2, @EdaAdiNr3, @AluCodAlu, @PerConPer, @EdACodMod, @EdAConPro, @EdAValClv)", GxErrorMask.GX_NOMASK,prmT00HK18)
               ,new CursorDef("T00HK19", "UPDATE [AlVaNu] SET [EdAPorPer]=@EdAPorPer, [EdANotPer]=@EdANotPer, [EdAFalPer]=@EdAFalPer, [EdAVaClAu]=@EdAVaClAu, [EdARe1Per]=@EdARe1Per, [EdAActPer]=@EdAActPer, [EdAFecAct]=@EdAFecAct, [EdARe2Per]=@EdARe2Per, [EdAActPe2]=@EdAActPe2, [EdAFecPe2]=@EdAFecPe2, [EdAObsPer]=@EdAObsPer, [EdaObsPe2]=@EdaObsPe2, [EdaObsPe3]=@EdaObsPe3, [EdASuPoLo]=@EdASuPoLo, [EdASuLoVa]=@EdASuLoVa, [EdAValAct]=@EdAValAct, [EdAValRes]=@EdAValRes, [EdAValPar]=@EdAValPar, [EdAValRpt]=@EdAValRpt, [EdAValDis]=@EdAValDis, [EdAValObs]=@EdAValObs, [EdALogPen]=@EdALogPen, [EdaAsiHra]=@EdaAsiHra, [EdaRecNum]=@EdaRecNum, [EdaRecLet]=@EdaRecLet, [EdaAdiNr1]=@EdaAdiNr1, [EdaAdiNr2]=@EdaAdiNr2, [EdaAdiNr3]=@EdaAdiNr3, [EdAValClv]=@EdAValClv  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [EdAPerEva] = @EdAPerEva AND [EdAPerAca] = @EdAPerAca", GxErrorMask.GX_NOMASK,prmT00HK19)
               ,new CursorDef("T00HK20", "DELETE FROM [AlVaNu]  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [EdAPerEva] = @EdAPerEva AND [EdAPerAca] = @EdAPerAca", GxErrorMask.GX_NOMASK,prmT00HK20)
               ,new CursorDef("T00HK21", "SELECT [PerCodPer], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HK21,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HK22", "SELECT [MogNomMog] AS EdANomMod FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @EdACodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HK22,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HK23", "SELECT [ProCodPro] AS EdACodPro, [ProNomPro] AS EdANomPro FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @EdAConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HK23,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HK24", "SELECT [InVEquVal] AS EdAEqVaCv FROM [IndVal] WITH (NOLOCK) WHERE [InVCodVal] = @EdAValClv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HK24,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HK25", "SELECT [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca] FROM [AlVaNu] WITH (NOLOCK) ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00HK25,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HK26", "SELECT [InVCodVal], [InVDesVal] FROM [IndVal] WITH (NOLOCK) ORDER BY [InVDesVal] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HK26,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HK27", "SELECT [InVCodVal], [InVDesVal] FROM [IndVal] WITH (NOLOCK) ORDER BY [InVDesVal] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HK27,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HK28", "SELECT [AluCodAlu] FROM [AluMod] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HK28,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each slot is a one-element typed
      /// array owned by the caller, and column numbers start at 1 in SELECT order. Every nullable
      /// column is followed by a bool slot filled from wasNull; key columns get no flag. Cursors 16
      /// to 18, and any number without a case, leave buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors that run the same SELECT text share one case, because their column lists are
         // identical.
         switch ( cursor )
         {
               // T00HK2 and T00HK3 return the same 36 columns into 65 slots: 3 key parts, then 28
               // nullable columns at two slots each, then 4 key parts, then EdAValClv with its
               // flag. For column n from 4 to 31 the value goes to buf[3 + 2*(n - 4)]. For
               // example, EdAFecAct is column 10, so it lands in buf[15] and its flag in buf[16].
               case 0 :
               // Each cast must match the array type the caller placed in that slot; a mismatch
               // throws InvalidCastException at run time.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((short[]) buf[7])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getString(7, 2) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getString(8, 2) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((string[]) buf[13])[0] = rslt.getString(9, 2) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(10) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((string[]) buf[17])[0] = rslt.getString(11, 2) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(11);
                  ((string[]) buf[19])[0] = rslt.getString(12, 2) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(13) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(13);
                  ((string[]) buf[23])[0] = rslt.getVarchar(14) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(14);
                  ((string[]) buf[25])[0] = rslt.getVarchar(15) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(15);
                  ((string[]) buf[27])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(17) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(17);
                  ((short[]) buf[31])[0] = rslt.getShort(18) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(18);
                  ((string[]) buf[33])[0] = rslt.getString(19, 2) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(19);
                  ((string[]) buf[35])[0] = rslt.getString(20, 2) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(20);
                  ((string[]) buf[37])[0] = rslt.getString(21, 2) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(21);
                  ((string[]) buf[39])[0] = rslt.getString(22, 2) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(22);
                  ((string[]) buf[41])[0] = rslt.getString(23, 2) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(23);
                  ((string[]) buf[43])[0] = rslt.getString(24, 2) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(24);
                  ((short[]) buf[45])[0] = rslt.getShort(25) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(25);
                  ((short[]) buf[47])[0] = rslt.getShort(26) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(26);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(27) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(27);
                  ((string[]) buf[51])[0] = rslt.getString(28, 2) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(28);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(29) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(29);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(30) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(30);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(31) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(31);
                  ((string[]) buf[59])[0] = rslt.getString(32, 15) ;
                  ((int[]) buf[60])[0] = rslt.getInt(33) ;
                  ((string[]) buf[61])[0] = rslt.getString(34, 12) ;
                  ((int[]) buf[62])[0] = rslt.getInt(35) ;
                  ((string[]) buf[63])[0] = rslt.getString(36, 2) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(36);
                  // Every case returns right after its block, so no block runs on into the next
                  // one.
                  return;
               // Person lookups T00HK4, T00HK10 and T00HK21: PerCodPer is read at width 20 and
               // PerNomCom at width 40, each followed by its null flag.
               case 2 :
               case 8 :
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // AluMod checks T00HK5, T00HK11 and T00HK28: only AluCodAlu comes back, at width 15
               // and without a flag, just as it is read from AlVaNu.
               case 3 :
               case 9 :
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  return;
               // Module name lookups T00HK6, T00HK12 and T00HK22: MogNomMog, aliased EdANomMod, is
               // read at width 50 with its flag.
               case 4 :
               case 10 :
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Product lookups T00HK7, T00HK13 and T00HK23: the code is read at width 12 and the
               // name at width 60, each with its flag.
               case 5 :
               case 11 :
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 60) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Rating lookups T00HK8, T00HK14 and T00HK24: the equivalence is read as a decimal,
               // although the code it is found by, InVCodVal, is NChar(2).
               case 6 :
               case 12 :
               case 22 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T00HK9 returns 42 columns into 77 slots. The joined columns (person at 4 and 5,
               // module name at 6, product at 7 and 8, EdAEqVaCv at 13) sit among the AlVaNu
               // columns, so offsets differ from cases 0 and 1. The rule 3 + 2*(n - 4) still holds
               // for n from 4 to 37. For example, EdAEqVaCv at column 13 goes to buf[21], and
               // EdAPorPer, now column 9, goes to buf[13] rather than buf[3].
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 20) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 40) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 50) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getString(7, 12) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getString(8, 60) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(9) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(10) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((short[]) buf[17])[0] = rslt.getShort(11) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(11);
                  ((string[]) buf[19])[0] = rslt.getString(12, 2) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(12);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(13) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(13);
                  ((string[]) buf[23])[0] = rslt.getString(14, 2) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(14);
                  ((string[]) buf[25])[0] = rslt.getString(15, 2) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(15);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(16) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(16);
                  ((string[]) buf[29])[0] = rslt.getString(17, 2) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(17);
                  ((string[]) buf[31])[0] = rslt.getString(18, 2) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(18);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDate(19) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(19);
                  ((string[]) buf[35])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(20);
                  ((string[]) buf[37])[0] = rslt.getVarchar(21) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(21);
                  ((string[]) buf[39])[0] = rslt.getVarchar(22) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(22);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(23) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(23);
                  ((short[]) buf[43])[0] = rslt.getShort(24) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(24);
                  ((string[]) buf[45])[0] = rslt.getString(25, 2) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(25);
                  ((string[]) buf[47])[0] = rslt.getString(26, 2) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(26);
                  ((string[]) buf[49])[0] = rslt.getString(27, 2) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(27);
                  ((string[]) buf[51])[0] = rslt.getString(28, 2) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(28);
                  ((string[]) buf[53])[0] = rslt.getString(29, 2) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(29);
                  ((string[]) buf[55])[0] = rslt.getString(30, 2) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(30);
                  ((short[]) buf[57])[0] = rslt.getShort(31) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(31);
                  ((short[]) buf[59])[0] = rslt.getShort(32) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(32);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(33) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(33);
                  ((string[]) buf[63])[0] = rslt.getString(34, 2) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(34);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(35) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(35);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(36) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(36);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(37) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(37);
                  ((string[]) buf[71])[0] = rslt.getString(38, 15) ;
                  ((int[]) buf[72])[0] = rslt.getInt(39) ;
                  ((string[]) buf[73])[0] = rslt.getString(40, 12) ;
                  ((int[]) buf[74])[0] = rslt.getInt(41) ;
                  ((string[]) buf[75])[0] = rslt.getString(42, 2) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(42);
                  // Key columns 38 to 41 take buf[71] to buf[74] with no flags, and EdAValClv
                  // closes the row with its flag in buf[76].
                  return;
               // Key-only reads: T00HK15 (exists), T00HK16 (next), T00HK17 (previous) and T00HK25
               // (all keys). Here AluCodAlu is column 1, so EdaCodGru is column 5 in buf[4],
               // unlike cases 0 and 1. None of these columns is nullable, so no flags are read.
               case 13 :
               case 14 :
               case 15 :
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 12) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 10) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((int[]) buf[6])[0] = rslt.getInt(7) ;
                  return;
               // IndVal lists T00HK26 and T00HK27 share one block because their SELECT text is
               // identical: the code is read at width 2 without a flag, and the description at
               // width 20 with one.
               case 24 :
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  // After this return the switch ends, and any cursor number without a case falls
                  // out of it with nothing written.
                  return;
         }
      }

   }

}
