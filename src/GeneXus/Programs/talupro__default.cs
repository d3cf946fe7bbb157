/*
 * Holds the SQL statements for AluPro rows and their lookups, and copies each fetched row into the
 * caller's typed buffers. getCursors has cursorDefinitions build the shared definition list once,
 * then wraps each entry in a read cursor or, for the insert, update and delete, an update cursor.
 * The position of an entry is the number callers pass to execute and the case getResults switches
 * on. Each statement has a positional parameter list, built beside it. Cursors that select the
 * same columns share one case in getResults, so the buffers they are given must be laid out alike.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it, under this name or another): the
   /// statements of the screen "Alumno-Productos" (talupro). A row of AluPro is keyed by student,
   /// person, module, product, group and period, and keeps the person's name (PerNomCom) beside
   /// the person's number, as the programs that write AluPro and personupdateredundancy keep it.
   /// The person (Personas) is a Person, the student's module ('Alumno Módulos') a row of AluMod,
   /// the module ('Ed Actual Alumno Modulo') a ModGra whose name MogNomMog is shown as EdANomMod,
   /// and the product ('Ed Actual Alumno Producto') a ProAsi whose code and name are shown as
   /// EdACodPro and EdANomPro, as in the sibling screen tvaasalpe. The cursor numbers are those
   /// talupro passes to pr_default: T000L2 is cursor 0, T000L23 is cursor 21; each cursor reads the
   /// columns of the buffers talupro gives it, in that order, and takes each nullable value with
   /// its null flag.
   /// </summary>
   public class talupro__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new cursor array on every call, but each cursor wraps an entry of the static def
      /// array. Positions 14 to 16 hold the INSERT, UPDATE and DELETE and use UpdateCursor.
      /// getResults has no case for them, so they return no rows. Every other position is a
      /// ForEachCursor read.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def must exist before it is indexed below. cursorDefinitions fills it only when it is
         // still null.
         cursorDefinitions();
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
      /// Because it is static, this array is shared by every instance of the helper. Its order
      /// fixes the cursor numbers used by getCursors and getResults, so an entry cannot be moved
      /// without renumbering both.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Pairs each statement with its parameter list. The lists are locals, captured by the
      /// CursorDef entries built at the end.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Later calls find def already set and reuse it, so the lists below are built once per
         // process.
         if ( def == null )
         {
            // Parameter lists are positional. Each entry names a bound @-parameter with its type
            // and size, e.g. AluCodAlu as a 15-character NChar and PerConPer as a six-digit Int32.
            // This list, for T000L2, carries the full six-part AluPro key. T000L2 reads with the
            // UPDLOCK hint, so the row stays locked against other updates until the transaction
            // ends. The otherwise identical T000L3 uses NOLOCK and takes no shared lock.
            Object[] prmT000L2;
            prmT000L2 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EdACodMod",GXType.NChar,12,0),
            new ParDef("@EdAConPro",GXType.Int32,6,0),
            new ParDef("@EdaCodGru",GXType.NChar,10,0),
            new ParDef("@EdAPeriod",GXType.Int32,5,0)
            };
            // Full key for T000L3, the unlocked read of the same row and columns.
            Object[] prmT000L3;
            prmT000L3 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EdACodMod",GXType.NChar,12,0),
            new ParDef("@EdAConPro",GXType.Int32,6,0),
            new ParDef("@EdaCodGru",GXType.NChar,10,0),
            new ParDef("@EdAPeriod",GXType.Int32,5,0)
            };
            // T000L4 looks up the person by number alone and returns its code and name.
            Object[] prmT000L4;
            prmT000L4 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0)
            };
            // The first three key parts (student, person, module) are enough to look up the
            // matching row in AluMod.
            Object[] prmT000L5;
            prmT000L5 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EdACodMod",GXType.NChar,12,0)
            };
            // The module part of the AluPro key is matched against MogCodMog in ModGra.
            Object[] prmT000L6;
            prmT000L6 = new Object[] {
            new ParDef("@EdACodMod",GXType.NChar,12,0)
            };
            // The product part of the key, EdAConPro, is matched against ProConPro in ProAsi.
            Object[] prmT000L7;
            prmT000L7 = new Object[] {
            new ParDef("@EdAConPro",GXType.Int32,6,0)
            };
            // Full key for T000L8, which joins AluPro to Person, ModGra and ProAsi with inner
            // joins. A row is returned only if all three matches exist. The name it returns is
            // Person's PerNomCom, not the copy kept on AluPro. OPTION (FAST 100) asks the
            // optimizer to favour the first hundred rows.
            Object[] prmT000L8;
            prmT000L8 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EdACodMod",GXType.NChar,12,0),
            new ParDef("@EdAConPro",GXType.Int32,6,0),
            new ParDef("@EdaCodGru",GXType.NChar,10,0),
            new ParDef("@EdAPeriod",GXType.Int32,5,0)
            };
            // Second copy of the person lookup parameters, for T000L9. It has its own cursor
            // number so it can be open at the same time as the others.
            Object[] prmT000L9;
            prmT000L9 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0)
            };
            // Second copy of the AluMod lookup parameters, for T000L10.
            Object[] prmT000L10;
            prmT000L10 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EdACodMod",GXType.NChar,12,0)
            };
            // Second copy of the module lookup parameters, for T000L11.
            Object[] prmT000L11;
            prmT000L11 = new Object[] {
            new ParDef("@EdACodMod",GXType.NChar,12,0)
            };
            // Second copy of the product lookup parameters, for T000L12.
            Object[] prmT000L12;
            prmT000L12 = new Object[] {
            new ParDef("@EdAConPro",GXType.Int32,6,0)
            };
            // Full key for T000L13, an existence test that returns only the key columns of the
            // matching row.
            Object[] prmT000L13;
            prmT000L13 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EdACodMod",GXType.NChar,12,0),
            new ParDef("@EdAConPro",GXType.Int32,6,0),
            new ParDef("@EdaCodGru",GXType.NChar,10,0),
            new ParDef("@EdAPeriod",GXType.Int32,5,0)
            };
            // Full key as the starting point for T000L14, which returns the next row in key order.
            // Its OR chain means "greater than" compared part by part, as in a dictionary: equal
            // on every earlier part and greater on one. Example: from student A, person 1, module
            // M, product 2, group G, period 5, a row that differs only in period 6 qualifies. So
            // does any row for student B. TOP 1 with the ascending ORDER BY then picks the nearest
            // of these rows.
            Object[] prmT000L14;
            prmT000L14 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EdACodMod",GXType.NChar,12,0),
            new ParDef("@EdAConPro",GXType.Int32,6,0),
            new ParDef("@EdaCodGru",GXType.NChar,10,0),
            new ParDef("@EdAPeriod",GXType.Int32,5,0)
            };
            // Full key as the starting point for T000L15, the mirror of T000L14. Every comparison
            // is "less than" and the order is descending on all six parts, so TOP 1 returns the
            // previous row.
            Object[] prmT000L15;
            prmT000L15 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EdACodMod",GXType.NChar,12,0),
            new ParDef("@EdAConPro",GXType.Int32,6,0),
            new ParDef("@EdaCodGru",GXType.NChar,10,0),
            new ParDef("@EdAPeriod",GXType.Int32,5,0)
            };
            // Values for T000L16, in the order of its column list: group and period, the seventeen
            // data columns, the other four key parts, then PerNomCom. Only the data columns and
            // PerNomCom are marked Nullable. None of the key parts is.
            Object[] prmT000L16;
            prmT000L16 = new Object[] {
            new ParDef("@EdaCodGru",GXType.NChar,10,0),
            new ParDef("@EdAPeriod",GXType.Int32,5,0),
            new ParDef("@EdaCodArA",GXType.Int32,6,0){Nullable=true},
            new ParDef("@EdaNumAlu",GXType.Int32,6,0){Nullable=true},
            new ParDef("@EdAFchIns",GXType.Date,8,0){Nullable=true},
            new ParDef("@EdATotFal",GXType.Int16,3,0){Nullable=true},
            new ParDef("@EdANotClv",GXType.NChar,2,0){Nullable=true},
            new ParDef("@EdASuPoVa",GXType.Int16,3,0){Nullable=true},
            new ParDef("@EdAFinClv",GXType.Int16,1,0){Nullable=true},
            new ParDef("@EdAFinCtv",GXType.Int16,3,0){Nullable=true},
            new ParDef("@EdASumCtv",GXType.Decimal,6,2){Nullable=true},
            new ParDef("@EdAPerVal",GXType.Int16,2,0){Nullable=true},
            new ParDef("@EdARe1Asi",GXType.NChar,2,0){Nullable=true},
            new ParDef("@EdARe2Asi",GXType.NChar,2,0){Nullable=true},
            new ParDef("@EdAActAsi",GXType.NChar,2,0){Nullable=true},
            new ParDef("@EdAFeAcAs",GXType.Date,8,0){Nullable=true},
            new ParDef("@EdaObsAsi",GXType.VarChar,1000,0){Nullable=true},
            new ParDef("@EdAEstVal",GXType.NChar,1,0){Nullable=true},
            new ParDef("@EdAConPva",GXType.Int32,6,0){Nullable=true},
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EdACodMod",GXType.NChar,12,0),
            new ParDef("@EdAConPro",GXType.Int32,6,0),
            new ParDef("@PerNomCom",GXType.NChar,40,0){Nullable=true}
            };
            // Values for T000L17: the seventeen data columns in SET order, then the six key parts
            // for the WHERE clause. Neither the key parts nor PerNomCom appear in the SET list, so
            // an update leaves a row's key and its stored name as they were.
            Object[] prmT000L17;
            prmT000L17 = new Object[] {
            new ParDef("@EdaCodArA",GXType.Int32,6,0){Nullable=true},
            new ParDef("@EdaNumAlu",GXType.Int32,6,0){Nullable=true},
            new ParDef("@EdAFchIns",GXType.Date,8,0){Nullable=true},
            new ParDef("@EdATotFal",GXType.Int16,3,0){Nullable=true},
            new ParDef("@EdANotClv",GXType.NChar,2,0){Nullable=true},
            new ParDef("@EdASuPoVa",GXType.Int16,3,0){Nullable=true},
            new ParDef("@EdAFinClv",GXType.Int16,1,0){Nullable=true},
            new ParDef("@EdAFinCtv",GXType.Int16,3,0){Nullable=true},
            new ParDef("@EdASumCtv",GXType.Decimal,6,2){Nullable=true},
            new ParDef("@EdAPerVal",GXType.Int16,2,0){Nullable=true},
            new ParDef("@EdARe1Asi",GXType.NChar,2,0){Nullable=true},
            new ParDef("@EdARe2Asi",GXType.NChar,2,0){Nullable=true},
            new ParDef("@EdAActAsi",GXType.NChar,2,0){Nullable=true},
            new ParDef("@EdAFeAcAs",GXType.Date,8,0){Nullable=true},
            new ParDef("@EdaObsAsi",GXType.VarChar,1000,0){Nullable=true},
            new ParDef("@EdAEstVal",GXType.NChar,1,0){Nullable=true},
            new ParDef("@EdAConPva",GXType.Int32,6,0){Nullable=true},
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EdACodMod",GXType.NChar,12,0),
            new ParDef("@EdAConPro",GXType.Int32,6,0),
            new ParDef("@EdaCodGru",GXType.NChar,10,0),
            new ParDef("@EdAPeriod",GXType.Int32,5,0)
            };
            // Full key of the row T000L18 deletes.
            Object[] prmT000L18;
            prmT000L18 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EdACodMod",GXType.NChar,12,0),
            new ParDef("@EdAConPro",GXType.Int32,6,0),
            new ParDef("@EdaCodGru",GXType.NChar,10,0),
            new ParDef("@EdAPeriod",GXType.Int32,5,0)
            };
            // Third copy of the person lookup parameters, for T000L19.
            Object[] prmT000L19;
            prmT000L19 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0)
            };
            // Third copy of the module lookup parameters, for T000L20.
            Object[] prmT000L20;
            prmT000L20 = new Object[] {
            new ParDef("@EdACodMod",GXType.NChar,12,0)
            };
            // Third copy of the product lookup parameters, for T000L21.
            Object[] prmT000L21;
            prmT000L21 = new Object[] {
            new ParDef("@EdAConPro",GXType.Int32,6,0)
            };
            // Empty, because T000L22 binds nothing: it reads every AluPro key in key order, with
            // FAST 100.
            Object[] prmT000L22;
            prmT000L22 = new Object[] {
            };
            // Third copy of the AluMod lookup parameters, for T000L23.
            Object[] prmT000L23;
            prmT000L23 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EdACodMod",GXType.NChar,12,0)
            };
            // Each CursorDef joins a statement name, its SQL and its parameter list. Entries carry
            // an UPDLOCK or NOLOCK hint where they read. The three write statements use the
            // shorter constructor, with no fetch options.
            def= new CursorDef[] {
                new CursorDef("T000L2", "SELECT [EdaCodGru], [EdAPeriod], [EdaCodArA], [EdaNumAlu], [EdAFchIns], [EdATotFal], [EdANotClv], [EdASuPoVa], [EdAFinClv], [EdAFinCtv], [EdASumCtv], [EdAPerVal], [EdARe1Asi], [EdARe2Asi], [EdAActAsi], [EdAFeAcAs], [EdaObsAsi], [EdAEstVal], [EdAConPva], [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [PerNomCom] FROM [AluPro] WITH (UPDLOCK) WHERE [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [EdAPeriod] = @EdAPeriod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000L3", "SELECT [EdaCodGru], [EdAPeriod], [EdaCodArA], [EdaNumAlu], [EdAFchIns], [EdATotFal], [EdANotClv], [EdASuPoVa], [EdAFinClv], [EdAFinCtv], [EdASumCtv], [EdAPerVal], [EdARe1Asi], [EdARe2Asi], [EdAActAsi], [EdAFeAcAs], [EdaObsAsi], [EdAEstVal], [EdAConPva], [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [PerNomCom] FROM [AluPro] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [EdAPeriod] = @EdAPeriod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000L4", "SELECT [PerCodPer], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000L5", "SELECT [AluCodAlu] FROM [AluMod] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000L6", "SELECT [MogNomMog] AS EdANomMod FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @EdACodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000L7", "SELECT [ProCodPro] AS EdACodPro, [ProNomPro] AS EdANomPro FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @EdAConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000L8", "SELECT TM1.[EdaCodGru], TM1.[EdAPeriod], T2.[PerCodPer], T2.[PerNomCom], T3.[MogNomMog] AS EdANomMod, T4.[ProCodPro] AS EdACodPro, T4.[ProNomPro] AS EdANomPro, TM1.[EdaCodArA], TM1.[EdaNumAlu], TM1.[EdAFchIns], TM1.[EdATotFal], TM1.[EdANotClv], TM1.[EdASuPoVa], TM1.[EdAFinClv], TM1.[EdAFinCtv], TM1.[EdASumCtv], TM1.[EdAPerVal], TM1.[EdARe1Asi], TM1.[EdARe2Asi], TM1.[EdAActAsi], TM1.[EdAFeAcAs], TM1.[EdaObsAsi], TM1.[EdAEstVal], TM1.[EdAConPva], TM1.[AluCodAlu], TM1.[PerConPer], TM1.[EdACodMod], TM1.[EdAConPro] FROM ((([AluPro] TM1 WITH (NOLOCK) INNER JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = TM1.[PerConPer]) INNER JOIN [ModGra] T3 WITH (NOLOCK) ON T3.[MogCodMog] = TM1.[EdACodMod]) INNER JOIN [ProAsi] T4 WITH (NOLOCK) ON T4.[ProConPro] = TM1.[EdAConPro]) WHERE TM1.[AluCodAlu] = @AluCodAlu and TM1.[PerConPer] = @PerConPer and TM1.[EdACodMod] = @EdACodMod and TM1.[EdAConPro] = @EdAConPro and TM1.[EdaCodGru] = @EdaCodGru and TM1.[EdAPeriod] = @EdAPeriod ORDER BY TM1.[AluCodAlu], TM1.[PerConPer], TM1.[EdACodMod], TM1.[EdAConPro], TM1.[EdaCodGru], TM1.[EdAPeriod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000L8,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000L9", "SELECT [PerCodPer], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000L10", "SELECT [AluCodAlu] FROM [AluMod] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000L11", "SELECT [MogNomMog] AS EdANomMod FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @EdACodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000L12", "SELECT [ProCodPro] AS EdACodPro, [ProNomPro] AS EdANomPro FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @EdAConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000L13", "SELECT [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod] FROM [AluPro] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [EdAPeriod] = @EdAPeriod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000L13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000L14", "SELECT TOP 1 [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod] FROM [AluPro] WITH (NOLOCK) WHERE ( [AluCodAlu] > @AluCodAlu or [AluCodAlu] = @AluCodAlu and [PerConPer] > @PerConPer or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] > @EdACodMod or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] > @EdAConPro or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] > @EdaCodGru or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [EdAPeriod] > @EdAPeriod) ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000L14,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000L15", "SELECT TOP 1 [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod] FROM [AluPro] WITH (NOLOCK) WHERE ( [AluCodAlu] < @AluCodAlu or [AluCodAlu] = @AluCodAlu and [PerConPer] < @PerConPer or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] < @EdACodMod or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] < @EdAConPro or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] < @EdaCodGru or [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [EdAPeriod] < @EdAPeriod) ORDER BY [AluCodAlu] DESC, [PerConPer] DESC, [EdACodMod] DESC, [EdAConPro] DESC, [EdaCodGru] DESC, [EdAPeriod] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000L15,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000L16", "INSERT INTO [AluPro]([EdaCodGru], [EdAPeriod], [EdaCodArA], [EdaNumAlu], [EdAFchIns], [EdATotFal], [EdANotClv], [EdASuPoVa], [EdAFinClv], [EdAFinCtv], [EdASumCtv], [EdAPerVal], [EdARe1Asi], [EdARe2Asi], [EdAActAsi], [EdAFeAcAs], [EdaObsAsi], [EdAEstVal], [EdAConPva], [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [PerNomCom]) VALUES(@EdaCodGru, @EdAPeriod, @EdaCodArA, @EdaNumAlu, @EdAFchIns, @EdATotFal, @EdANotClv, @EdASuPoVa, @EdAFinClv, @EdAFinCtv, @EdASumCtv, @EdAPerVal, @EdARe1Asi, @EdARe2Asi, @EdAActAsi, @EdAFeAcAs, @EdaObsAsi, @EdAEstVal, @EdAConPva, @AluCodAlu, @PerConPer, @EdACodMod, @EdAConPro, @PerNomCom)", GxErrorMask.GX_NOMASK,prmT000L16)
               ,new CursorDef("T000L17", "UPDATE [AluPro] SET [EdaCodArA]=@EdaCodArA, [EdaNumAlu]=@EdaNumAlu, [EdAFchIns]=@EdAFchIns, [EdATotFal]=@EdATotFal, [EdANotClv]=@EdANotClv, [EdASuPoVa]=@EdASuPoVa, [EdAFinClv]=@EdAFinClv, [EdAFinCtv]=@EdAFinCtv, [EdASumCtv]=@EdASumCtv, [EdAPerVal]=@EdAPerVal, [EdARe1Asi]=@EdARe1Asi, [EdARe2Asi]=@EdARe2Asi, [EdAActAsi]=@EdAActAsi, [EdAFeAcAs]=@EdAFeAcAs, [EdaObsAsi]=@EdaObsAsi, [EdAEstVal]=@EdAEstVal, [EdAConPva]=@EdAConPva  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [EdAPeriod] = @EdAPeriod", GxErrorMask.GX_NOMASK,prmT000L17)
               ,new CursorDef("T000L18", "DELETE FROM [AluPro]  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [EdAPeriod] = @EdAPeriod", GxErrorMask.GX_NOMASK,prmT000L18)
               ,new CursorDef("T000L19", "SELECT [PerCodPer], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L19,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000L20", "SELECT [MogNomMog] AS EdANomMod FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @EdACodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L20,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000L21", "SELECT [ProCodPro] AS EdACodPro, [ProNomPro] AS EdANomPro FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @EdAConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L21,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000L22", "SELECT [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod] FROM [AluPro] WITH (NOLOCK) ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000L22,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000L23", "SELECT [AluCodAlu] FROM [AluMod] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L23,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into buf, one value into index 0 of each buffer
      /// array. The caller must supply arrays of exactly the types cast here, or the cast throws
      /// InvalidCastException. Column numbers start at 1 and follow the statement's SELECT list. A
      /// cursor number with no case writes nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The cases group the cursors whose statements select identical columns.
         switch ( cursor )
         {
               // T000L2 and T000L3 select the same 24 columns. Each key column takes one buffer,
               // and each nullable column takes two: its value, then its null flag. Example:
               // column 3, EdaCodArA, goes to buf[2] with its flag in buf[3]. Column 24,
               // PerNomCom, ends the layout at buf[40] and buf[41].
               case 0 :
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((short[]) buf[8])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((string[]) buf[10])[0] = rslt.getString(7, 2) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((short[]) buf[12])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((short[]) buf[14])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((short[]) buf[16])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(11) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((short[]) buf[20])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  ((string[]) buf[22])[0] = rslt.getString(13, 2) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(13);
                  ((string[]) buf[24])[0] = rslt.getString(14, 2) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(14);
                  ((string[]) buf[26])[0] = rslt.getString(15, 2) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(15);
                  ((DateTime[]) buf[28])[0] = rslt.getGXDate(16) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(16);
                  ((string[]) buf[30])[0] = rslt.getVarchar(17) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(17);
                  ((string[]) buf[32])[0] = rslt.getString(18, 1) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(18);
                  ((int[]) buf[34])[0] = rslt.getInt(19) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(19);
                  ((string[]) buf[36])[0] = rslt.getString(20, 15) ;
                  ((int[]) buf[37])[0] = rslt.getInt(21) ;
                  ((string[]) buf[38])[0] = rslt.getString(22, 12) ;
                  ((int[]) buf[39])[0] = rslt.getInt(23) ;
                  ((string[]) buf[40])[0] = rslt.getString(24, 40) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(24);
                  return;
               // The three person lookups return the person's code, read as 20 characters, and
               // name, read as 40. Both are nullable, so four buffers are filled.
               case 2 :
               case 7 :
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // The AluMod lookups fetch only AluCodAlu, as 15 characters. It is a key column, so
               // it gets no null flag.
               case 3 :
               case 8 :
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  return;
               // The module lookups return MogNomMog under the alias EdANomMod, read as 50
               // characters, with its null flag.
               case 4 :
               case 9 :
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The product lookups return the product code, 12 characters, and name, 60
               // characters, each with a null flag.
               case 5 :
               case 10 :
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 60) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // The joined read puts five lookup values in columns 3 to 7: person code and name,
               // module name, product code and name. Every AluPro data column therefore comes five
               // columns later than in cases 0 and 1, and ten buffers later. Example: EdaCodArA is
               // column 8 into buf[12] and buf[13] here, against column 3 into buf[2] and buf[3]
               // there. The four remaining key parts end the row without null flags.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 20) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 40) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 50) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((string[]) buf[8])[0] = rslt.getString(6, 12) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((string[]) buf[10])[0] = rslt.getString(7, 60) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((int[]) buf[12])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((int[]) buf[14])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(10) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((short[]) buf[18])[0] = rslt.getShort(11) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((string[]) buf[20])[0] = rslt.getString(12, 2) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  ((short[]) buf[22])[0] = rslt.getShort(13) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(13);
                  ((short[]) buf[24])[0] = rslt.getShort(14) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(14);
                  ((short[]) buf[26])[0] = rslt.getShort(15) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(16) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(16);
                  ((short[]) buf[30])[0] = rslt.getShort(17) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(17);
                  ((string[]) buf[32])[0] = rslt.getString(18, 2) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(18);
                  ((string[]) buf[34])[0] = rslt.getString(19, 2) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(19);
                  ((string[]) buf[36])[0] = rslt.getString(20, 2) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(20);
                  ((DateTime[]) buf[38])[0] = rslt.getGXDate(21) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(21);
                  ((string[]) buf[40])[0] = rslt.getVarchar(22) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(22);
                  ((string[]) buf[42])[0] = rslt.getString(23, 1) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(23);
                  ((int[]) buf[44])[0] = rslt.getInt(24) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(24);
                  ((string[]) buf[46])[0] = rslt.getString(25, 15) ;
                  ((int[]) buf[47])[0] = rslt.getInt(26) ;
                  ((string[]) buf[48])[0] = rslt.getString(27, 12) ;
                  ((int[]) buf[49])[0] = rslt.getInt(28) ;
                  return;
               // The existence test, next, previous and full-scan statements return the six key
               // columns in key order. None is nullable, so six buffers are filled and no flags.
               case 11 :
               case 12 :
               case 13 :
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 12) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 10) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  return;
         }
      }

   }

}
