/*
 * Defines the SQL statements, their parameter lists and the row readers for EntCosDo costing rows
 * and the lookups around them, written in SQL Server syntax. getCursors builds the static
 * definitions once and wraps each in a cursor object; its position in the returned array is the
 * cursor number the caller opens. When a read cursor yields a row, getResults uses the same number
 * to copy the row's columns into the caller's one-element buffers. A cursor's column order, its
 * parameter list and its buffer layout must therefore change together. Cursors 16 to 18 only
 * write, so getResults has no reader for them.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it): the statements of the costing by
   /// teacher screen (tentcosdoc). A row of EntCosDo is keyed by the contract (CexIdeCex, a CoEnEx,
   /// whose supplier PrvCodPrv names a Provee), the teacher (ConDocExt, a Person) and EnGDocCon;
   /// its group EnGCodGru, EnGCodMod, EnGConPro, EnGPerAca is an EstGru, and ConExtDoc is read from
   /// the supplier's teacher (ConExtDo). The cursor numbers are those tentcosdoc passes to
   /// pr_default: T005R2 is cursor 0, the insert, update and delete are cursors 16 to 18 and
   /// T005R21 to T005R26 are cursors 19 to 24; each cursor reads the columns of the buffers
   /// tentcosdoc gives it, in that order, and takes each nullable value after its null flag.
   /// </summary>
   public class tentcosdoc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new set of cursor objects on each call, all built around the one shared static
      /// definition array.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below reads def, which stays null until the first call.
         cursorDefinitions();
         // The array position is the cursor number and must match the def index. SELECT statements
         // get a ForEachCursor, while positions 16 to 18 (insert, update, delete) get an
         // UpdateCursor. Inserting a statement in the middle would shift every later number that
         // the caller and getResults rely on.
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
       };
      }

      /// <summary>
      /// Static, so the definitions are built once on first use and then shared by every instance
      /// of this helper.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Each ParDef gives a parameter's name, type, length and decimals, listed in the order its
      /// placeholder first appears in its statement. Nullable marks the parameters that may be sent
      /// as null: the group columns, the supplier code and the non-key values. CexIdeCex, ConDocExt
      /// and EnGDocCon are never marked nullable.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Lazy guard: once def is set, later calls skip the whole body and reuse the arrays
         // already built.
         if ( def == null )
         {
            Object[] prmT005R2;
            // Full key of an EntCosDo row. The same three parameters, in this order, serve every
            // statement that works on one key: cursors 0, 1, 7, 13, 14, 15 and 18.
            prmT005R2 = new Object[] {
            new ParDef("@CexIdeCex",GXType.NChar,20,0) ,
            new ParDef("@ConDocExt",GXType.Int32,6,0) ,
            new ParDef("@EnGDocCon",GXType.Int32,6,0)
            };
            Object[] prmT005R3;
            // Cursor 1 reads the same columns as cursor 0 but with NOLOCK instead of UPDLOCK. It
            // therefore holds no lock on the row and may see changes not yet committed.
            prmT005R3 = new Object[] {
            new ParDef("@CexIdeCex",GXType.NChar,20,0) ,
            new ParDef("@ConDocExt",GXType.Int32,6,0) ,
            new ParDef("@EnGDocCon",GXType.Int32,6,0)
            };
            Object[] prmT005R4;
            prmT005R4 = new Object[] {
            new ParDef("@CexIdeCex",GXType.NChar,20,0)
            };
            Object[] prmT005R5;
            // The teacher's code is matched against PerConPer in Person, so this parameter keeps
            // the EntCosDo column name even though the column it is compared with has a different
            // name.
            prmT005R5 = new Object[] {
            new ParDef("@ConDocExt",GXType.Int32,6,0)
            };
            Object[] prmT005R6;
            // The four group columns are matched against EsGCodGru, EsGCodMod, EsGConPro and
            // EsGPerAca of EstGru. Their sizes follow the EntCosDo columns: 10 and 12 characters,
            // then 6 and 5 digits.
            prmT005R6 = new Object[] {
            new ParDef("@EnGCodGru",GXType.NChar,10,0){Nullable=true} ,
            new ParDef("@EnGCodMod",GXType.NChar,12,0){Nullable=true} ,
            new ParDef("@EnGConPro",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@EnGPerAca",GXType.Int32,5,0){Nullable=true}
            };
            Object[] prmT005R7;
            // The supplier code is nullable because it comes from CoEnEx, whose PrvCodPrv the
            // reader flags as possibly null.
            prmT005R7 = new Object[] {
            new ParDef("@PrvCodPrv",GXType.NChar,13,0){Nullable=true}
            };
            Object[] prmT005R8;
            // ConExtDo rows are matched on supplier and teacher together, so both parameters are
            // needed to reach one ConExtDo value.
            prmT005R8 = new Object[] {
            new ParDef("@PrvCodPrv",GXType.NChar,13,0){Nullable=true} ,
            new ParDef("@ConDocExt",GXType.Int32,6,0)
            };
            Object[] prmT005R9;
            // Used by cursor 7, which reads the row together with its descriptions through LEFT
            // JOINs: contract to CoEnEx, that contract's supplier to Provee, teacher to Person,
            // and supplier plus teacher to ConExtDo. A missing lookup row does not drop the
            // EntCosDo row; the lookup's columns come back null, and getResults records that in
            // their null flags.
            prmT005R9 = new Object[] {
            new ParDef("@CexIdeCex",GXType.NChar,20,0) ,
            new ParDef("@ConDocExt",GXType.Int32,6,0) ,
            new ParDef("@EnGDocCon",GXType.Int32,6,0)
            };
            Object[] prmT005R10;
            // Cursors 8 to 12 repeat the lookups of cursors 2 to 6 with the same statements and
            // parameters, and cursors 19 to 22 and 24 repeat them again. getResults reads each
            // matching group with a single case.
            prmT005R10 = new Object[] {
            new ParDef("@CexIdeCex",GXType.NChar,20,0)
            };
            Object[] prmT005R11;
            prmT005R11 = new Object[] {
            new ParDef("@PrvCodPrv",GXType.NChar,13,0){Nullable=true}
            };
            Object[] prmT005R12;
            prmT005R12 = new Object[] {
            new ParDef("@ConDocExt",GXType.Int32,6,0)
            };
            Object[] prmT005R13;
            prmT005R13 = new Object[] {
            new ParDef("@PrvCodPrv",GXType.NChar,13,0){Nullable=true} ,
            new ParDef("@ConDocExt",GXType.Int32,6,0)
            };
            Object[] prmT005R14;
            prmT005R14 = new Object[] {
            new ParDef("@EnGCodGru",GXType.NChar,10,0){Nullable=true} ,
            new ParDef("@EnGCodMod",GXType.NChar,12,0){Nullable=true} ,
            new ParDef("@EnGConPro",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@EnGPerAca",GXType.Int32,5,0){Nullable=true}
            };
            Object[] prmT005R15;
            // Used by cursor 13, which selects only the key columns for the given key, so a
            // returned row just shows that the key already exists.
            prmT005R15 = new Object[] {
            new ParDef("@CexIdeCex",GXType.NChar,20,0) ,
            new ParDef("@ConDocExt",GXType.Int32,6,0) ,
            new ParDef("@EnGDocCon",GXType.Int32,6,0)
            };
            Object[] prmT005R16;
            // Used by cursor 14, which finds the next key in key order. Its WHERE keeps keys
            // greater than the given one, comparing CexIdeCex, then ConDocExt, then EnGDocCon; AND
            // binds tighter than OR. TOP 1 with an ascending ORDER BY then takes the smallest.
            // Example: from key (A, 5, 3), the rows (A, 5, 4), (A, 6, 1) and (B, 1, 1) all
            // qualify, and (A, 5, 4) is returned. From the last key, no row comes back.
            prmT005R16 = new Object[] {
            new ParDef("@CexIdeCex",GXType.NChar,20,0) ,
            new ParDef("@ConDocExt",GXType.Int32,6,0) ,
            new ParDef("@EnGDocCon",GXType.Int32,6,0)
            };
            Object[] prmT005R17;
            // Used by cursor 15, the mirror of cursor 14: it keeps keys smaller than the given one
            // and orders them descending, so TOP 1 is the largest of them. From (A, 5, 3) it
            // returns (A, 5, 2) ahead of (A, 4, 9).
            prmT005R17 = new Object[] {
            new ParDef("@CexIdeCex",GXType.NChar,20,0) ,
            new ParDef("@ConDocExt",GXType.Int32,6,0) ,
            new ParDef("@EnGDocCon",GXType.Int32,6,0)
            };
            Object[] prmT005R18;
            // The insert parameters follow the INSERT column list exactly: EnGDocCon, then the
            // eleven value columns, then contract, teacher and the four group columns. Decimal 6,2
            // allows four integer digits and two decimals, for example 1234.56. Decimal 5,1 allows
            // up to 9999.9.
            prmT005R18 = new Object[] {
            new ParDef("@EnGDocCon",GXType.Int32,6,0) ,
            new ParDef("@EntIntTot",GXType.Decimal,6,2){Nullable=true} ,
            new ParDef("@EntDocFor",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@EntDocTa1",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@EntDocTa2",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@EntDocTa3",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@EntDocUni",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@EntDocHor",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@EntDocGru",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@EntDocHdi",GXType.Decimal,5,1){Nullable=true} ,
            new ParDef("@EntDocIva",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@EntDocRet",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@CexIdeCex",GXType.NChar,20,0) ,
            new ParDef("@ConDocExt",GXType.Int32,6,0) ,
            new ParDef("@EnGCodGru",GXType.NChar,10,0){Nullable=true} ,
            new ParDef("@EnGCodMod",GXType.NChar,12,0){Nullable=true} ,
            new ParDef("@EnGConPro",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@EnGPerAca",GXType.Int32,5,0){Nullable=true}
            };
            Object[] prmT005R19;
            // The update parameters list the SET columns first and the three key columns last,
            // matching the order of their placeholders in the UPDATE, where the key sits in the
            // WHERE clause after SET. The key columns are never in the SET list, so this statement
            // cannot move a row to another key.
            prmT005R19 = new Object[] {
            new ParDef("@EntIntTot",GXType.Decimal,6,2){Nullable=true} ,
            new ParDef("@EntDocFor",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@EntDocTa1",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@EntDocTa2",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@EntDocTa3",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@EntDocUni",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@EntDocHor",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@EntDocGru",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@EntDocHdi",GXType.Decimal,5,1){Nullable=true} ,
            new ParDef("@EntDocIva",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@EntDocRet",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@EnGCodGru",GXType.NChar,10,0){Nullable=true} ,
            new ParDef("@EnGCodMod",GXType.NChar,12,0){Nullable=true} ,
            new ParDef("@EnGConPro",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@EnGPerAca",GXType.Int32,5,0){Nullable=true} ,
            new ParDef("@CexIdeCex",GXType.NChar,20,0) ,
            new ParDef("@ConDocExt",GXType.Int32,6,0) ,
            new ParDef("@EnGDocCon",GXType.Int32,6,0)
            };
            Object[] prmT005R20;
            // Used by the delete, whose WHERE covers the whole three-column key, so it removes at
            // most one row.
            prmT005R20 = new Object[] {
            new ParDef("@CexIdeCex",GXType.NChar,20,0) ,
            new ParDef("@ConDocExt",GXType.Int32,6,0) ,
            new ParDef("@EnGDocCon",GXType.Int32,6,0)
            };
            Object[] prmT005R21;
            prmT005R21 = new Object[] {
            new ParDef("@CexIdeCex",GXType.NChar,20,0)
            };
            Object[] prmT005R22;
            prmT005R22 = new Object[] {
            new ParDef("@PrvCodPrv",GXType.NChar,13,0){Nullable=true}
            };
            Object[] prmT005R23;
            prmT005R23 = new Object[] {
            new ParDef("@ConDocExt",GXType.Int32,6,0)
            };
            Object[] prmT005R24;
            prmT005R24 = new Object[] {
            new ParDef("@PrvCodPrv",GXType.NChar,13,0){Nullable=true} ,
            new ParDef("@ConDocExt",GXType.Int32,6,0)
            };
            Object[] prmT005R25;
            // No parameters: cursor 23 reads every key of EntCosDo in key order, with no filter.
            prmT005R25 = new Object[] {
            };
            Object[] prmT005R26;
            prmT005R26 = new Object[] {
            new ParDef("@EnGCodGru",GXType.NChar,10,0){Nullable=true} ,
            new ParDef("@EnGCodMod",GXType.NChar,12,0){Nullable=true} ,
            new ParDef("@EnGConPro",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@EnGPerAca",GXType.Int32,5,0){Nullable=true}
            };
            // Each CursorDef's position is one below the number in its name. UPDLOCK on the first
            // statement keeps the row it reads locked against other writers until the transaction
            // ends, so a later update or delete works on the same row. OPTION (FAST n) asks SQL
            // Server's optimizer for a plan that returns the first n rows quickly.
            def= new CursorDef[] {
                new CursorDef("T005R2", "SELECT [EnGDocCon], [EntIntTot], [EntDocFor], [EntDocTa1], [EntDocTa2], [EntDocTa3], [EntDocUni], [EntDocHor], [EntDocGru], [EntDocHdi], [EntDocIva], [EntDocRet], [CexIdeCex], [ConDocExt], [EnGCodGru], [EnGCodMod], [EnGConPro], [EnGPerAca] FROM [EntCosDo] WITH (UPDLOCK) WHERE [CexIdeCex] = @CexIdeCex AND [ConDocExt] = @ConDocExt AND [EnGDocCon] = @EnGDocCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT005R2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005R3", "SELECT [EnGDocCon], [EntIntTot], [EntDocFor], [EntDocTa1], [EntDocTa2], [EntDocTa3], [EntDocUni], [EntDocHor], [EntDocGru], [EntDocHdi], [EntDocIva], [EntDocRet], [CexIdeCex], [ConDocExt], [EnGCodGru], [EnGCodMod], [EnGConPro], [EnGPerAca] FROM [EntCosDo] WITH (NOLOCK) WHERE [CexIdeCex] = @CexIdeCex AND [ConDocExt] = @ConDocExt AND [EnGDocCon] = @EnGDocCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT005R3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005R4", "SELECT [PrvCodPrv] FROM [CoEnEx] WITH (NOLOCK) WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT005R4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005R5", "SELECT [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @ConDocExt ",true, GxErrorMask.GX_NOMASK, false, this,prmT005R5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005R6", "SELECT [EsGCodGru] AS EnGCodGru FROM [EstGru] WITH (NOLOCK) WHERE [EsGCodGru] = @EnGCodGru AND [EsGCodMod] = @EnGCodMod AND [EsGConPro] = @EnGConPro AND [EsGPerAca] = @EnGPerAca ",true, GxErrorMask.GX_NOMASK, false, this,prmT005R6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005R7", "SELECT [PrvNomPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT005R7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005R8", "SELECT [ConExtDoc] FROM [ConExtDo] WITH (NOLOCK) WHERE [PrvCodPrv] = @PrvCodPrv AND [ConDocExt] = @ConDocExt ",true, GxErrorMask.GX_NOMASK, false, this,prmT005R8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005R9", "SELECT TM1.[EnGDocCon], T3.[PrvNomPrv], T4.[PerNumDoc], T5.[ConExtDoc], TM1.[EntIntTot], T4.[PerNomCom], TM1.[EntDocFor], TM1.[EntDocTa1], TM1.[EntDocTa2], TM1.[EntDocTa3], TM1.[EntDocUni], TM1.[EntDocHor], TM1.[EntDocGru], TM1.[EntDocHdi], TM1.[EntDocIva], TM1.[EntDocRet], TM1.[CexIdeCex], TM1.[ConDocExt], TM1.[EnGCodGru], TM1.[EnGCodMod], TM1.[EnGConPro], TM1.[EnGPerAca], T2.[PrvCodPrv] FROM (((([EntCosDo] TM1 WITH (NOLOCK) LEFT JOIN [CoEnEx] T2 WITH (NOLOCK) ON T2.[CexIdeCex] = TM1.[CexIdeCex]) LEFT JOIN [Provee] T3 WITH (NOLOCK) ON T3.[PrvCodPrv] = T2.[PrvCodPrv]) LEFT JOIN [Person] T4 WITH (NOLOCK) ON T4.[PerConPer] = TM1.[ConDocExt]) LEFT JOIN [ConExtDo] T5 WITH (NOLOCK) ON T5.[PrvCodPrv] = T2.[PrvCodPrv] AND T5.[ConDocExt] = TM1.[ConDocExt]) WHERE TM1.[CexIdeCex] = @CexIdeCex and TM1.[ConDocExt] = @ConDocExt and TM1.[EnGDocCon] = @EnGDocCon ORDER BY TM1.[CexIdeCex], TM1.[ConDocExt], TM1.[EnGDocCon]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT005R9,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005R10", "SELECT [PrvCodPrv] FROM [CoEnEx] WITH (NOLOCK) WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT005R10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005R11", "SELECT [PrvNomPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT005R11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005R12", "SELECT [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @ConDocExt ",true, GxErrorMask.GX_NOMASK, false, this,prmT005R12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005R13", "SELECT [ConExtDoc] FROM [ConExtDo] WITH (NOLOCK) WHERE [PrvCodPrv] = @PrvCodPrv AND [ConDocExt] = @ConDocExt ",true, GxErrorMask.GX_NOMASK, false, this,prmT005R13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005R14", "SELECT [EsGCodGru] AS EnGCodGru FROM [EstGru] WITH (NOLOCK) WHERE [EsGCodGru] = @EnGCodGru AND [EsGCodMod] = @EnGCodMod AND [EsGConPro] = @EnGConPro AND [EsGPerAca] = @EnGPerAca ",true, GxErrorMask.GX_NOMASK, false, this,prmT005R14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005R15", "SELECT [CexIdeCex], [ConDocExt], [EnGDocCon] FROM [EntCosDo] WITH (NOLOCK) WHERE [CexIdeCex] = @CexIdeCex AND [ConDocExt] = @ConDocExt AND [EnGDocCon] = @EnGDocCon  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005R15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005R16", "SELECT TOP 1 [CexIdeCex], [ConDocExt], [EnGDocCon] FROM [EntCosDo] WITH (NOLOCK) WHERE ( [CexIdeCex] > @CexIdeCex or [CexIdeCex] = @CexIdeCex and [ConDocExt] > @ConDocExt or [ConDocExt] = @ConDocExt and [CexIdeCex] = @CexIdeCex and [EnGDocCon] > @EnGDocCon) ORDER BY [CexIdeCex], [ConDocExt], [EnGDocCon]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005R16,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T005R17", "SELECT TOP 1 [CexIdeCex], [ConDocExt], [EnGDocCon] FROM [EntCosDo] WITH (NOLOCK) WHERE ( [CexIdeCex] < @CexIdeCex or [CexIdeCex] = @CexIdeCex and [ConDocExt] < @ConDocExt or [ConDocExt] = @ConDocExt and [CexIdeCex] = @CexIdeCex and [EnGDocCon] < @EnGDocCon) ORDER BY [CexIdeCex] DESC, [ConDocExt] DESC, [EnGDocCon] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005R17,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T005R18", "INSERT INTO [EntCosDo]([EnGDocCon], [EntIntTot], [EntDocFor], [EntDocTa1], [EntDocTa2], [EntDocTa3], [EntDocUni], [EntDocHor], [EntDocGru], [EntDocHdi], [EntDocIva], [EntDocRet], [CexIdeCex], [ConDocExt], [EnGCodGru], [EnGCodMod], [EnGConPro], [EnGPerAca]) VALUES(@EnGDocCon, @EntIntTot, @EntDocFor, @EntDocTa1, @EntDocTa2, @EntDocTa3, @EntDocUni, @EntDocHor, @EntDocGru, @EntDocHdi, @EntDocIva, @EntDocRet, @CexIdeCex, @ConDocExt, @EnGCodGru, @EnGCodMod, @EnGConPro, @EnGPerAca)", GxErrorMask.GX_NOMASK,prmT005R18)
               ,new CursorDef("T005R19", "UPDATE [EntCosDo] SET [EntIntTot]=@EntIntTot, [EntDocFor]=@EntDocFor, [EntDocTa1]=@EntDocTa1, [EntDocTa2]=@EntDocTa2, [EntDocTa3]=@EntDocTa3, [EntDocUni]=@EntDocUni, [EntDocHor]=@EntDocHor, [EntDocGru]=@EntDocGru, [EntDocHdi]=@EntDocHdi, [EntDocIva]=@EntDocIva, [EntDocRet]=@EntDocRet, [EnGCodGru]=@EnGCodGru, [EnGCodMod]=@EnGCodMod, [EnGConPro]=@EnGConPro, [EnGPerAca]=@EnGPerAca  WHERE [CexIdeCex] = @CexIdeCex AND [ConDocExt] = @ConDocExt AND [EnGDocCon] = @EnGDocCon", GxErrorMask.GX_NOMASK,prmT005R19)
               ,new CursorDef("T005R20", "DELETE FROM [EntCosDo]  WHERE [CexIdeCex] = @CexIdeCex AND [ConDocExt] = @ConDocExt AND [EnGDocCon] = @EnGDocCon", GxErrorMask.GX_NOMASK,prmT005R20)
               ,new CursorDef("T005R21", "SELECT [PrvCodPrv] FROM [CoEnEx] WITH (NOLOCK) WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT005R21,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005R22", "SELECT [PrvNomPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT005R22,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005R23", "SELECT [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @ConDocExt ",true, GxErrorMask.GX_NOMASK, false, this,prmT005R23,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005R24", "SELECT [ConExtDoc] FROM [ConExtDo] WITH (NOLOCK) WHERE [PrvCodPrv] = @PrvCodPrv AND [ConDocExt] = @ConDocExt ",true, GxErrorMask.GX_NOMASK, false, this,prmT005R24,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005R25", "SELECT [CexIdeCex], [ConDocExt], [EnGDocCon] FROM [EntCosDo] WITH (NOLOCK) ORDER BY [CexIdeCex], [ConDocExt], [EnGDocCon]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT005R25,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005R26", "SELECT [EsGCodGru] AS EnGCodGru FROM [EstGru] WITH (NOLOCK) WHERE [EsGCodGru] = @EnGCodGru AND [EsGCodMod] = @EnGCodMod AND [EsGConPro] = @EnGConPro AND [EsGPerAca] = @EnGPerAca ",true, GxErrorMask.GX_NOMASK, false, this,prmT005R26,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into buf, an array of one-element typed arrays
      /// that the caller allocated. Each value goes to element 0, so the caller sees it through its
      /// own reference. Result columns count from 1 and buffer slots from 0. Each nullable column
      /// takes two slots: its value, then its wasNull flag. A cast that does not match the caller's
      /// array type throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors that share a statement shape share a case. A number with no case, such as the
         // write cursors 16 to 18, leaves buf untouched.
         switch ( cursor )
         {
               // Slot layout, worked from the code. Column 1 goes to slot 0. Columns k = 2 to 12
               // take slots 2k-3 and 2k-2, so column 2 goes to 1 and 2 and column 12 to 21 and 22.
               // CexIdeCex and ConDocExt (columns 13 and 14) take single slots 23 and 24, with no
               // flag. Columns 15 to 18 take 2k-5 and 2k-4, ending at 31 and 32.
               case 0 :
               case 1 :
                  // EnGDocCon, then each column with its null flag, the key and the group last.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((int[]) buf[9])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((int[]) buf[11])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((int[]) buf[13])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((int[]) buf[15])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((short[]) buf[19])[0] = rslt.getShort(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((short[]) buf[21])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 20) ;
                  ((int[]) buf[24])[0] = rslt.getInt(14) ;
                  ((string[]) buf[25])[0] = rslt.getString(15, 10) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(15);
                  ((string[]) buf[27])[0] = rslt.getString(16, 12) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(16);
                  ((int[]) buf[29])[0] = rslt.getInt(17) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(17);
                  ((int[]) buf[31])[0] = rslt.getInt(18) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(18);
                  return;
               // Reads the contract's supplier code, 13 characters like the PrvCodPrv parameters.
               // Its flag is set when the contract row has no supplier.
               case 2 :
               case 8 :
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 13) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Reads the teacher's document (15 characters) and then the full name (40
               // characters), each followed by its own null flag.
               case 3 :
               case 10 :
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Reads the group code only, 10 characters, with no null flag. The statement
               // returns a row only when all four group columns match, so the value read equals
               // the EnGCodGru passed in.
               case 4 :
               case 12 :
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
               // Reads the supplier name, 60 characters, the same width as the name that cursor 7
               // reads.
               case 5 :
               case 9 :
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Reads ConExtDo as an integer, followed by its null flag.
               case 6 :
               case 11 :
               case 22 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Slot layout for case 7, worked from the code. Column 1 goes to slot 0. Columns k
               // = 2 to 16 take slots 2k-3 and 2k-2, so EntDocRet (column 16) goes to 29 and 30.
               // Key columns 17 and 18 take slots 31 and 32. Group columns 19 to 22 take 2k-5 and
               // 2k-4. Column 23, T2.PrvCodPrv, goes to 41 and 42; it comes from the joined
               // contract row, so it is flagged null whenever no CoEnEx row matched.
               case 7 :
                  // As cursors 0 and 1, with the supplier's name, the teacher's document and
                  // name and ConExtDoc in between, and the contract's supplier last.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 60) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 15) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 40) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((int[]) buf[13])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((int[]) buf[15])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((int[]) buf[17])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((int[]) buf[19])[0] = rslt.getInt(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((int[]) buf[21])[0] = rslt.getInt(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((int[]) buf[23])[0] = rslt.getInt(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((short[]) buf[27])[0] = rslt.getShort(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((short[]) buf[29])[0] = rslt.getShort(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getString(17, 20) ;
                  ((int[]) buf[32])[0] = rslt.getInt(18) ;
                  ((string[]) buf[33])[0] = rslt.getString(19, 10) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(19);
                  ((string[]) buf[35])[0] = rslt.getString(20, 12) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(20);
                  ((int[]) buf[37])[0] = rslt.getInt(21) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(21);
                  ((int[]) buf[39])[0] = rslt.getInt(22) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(22);
                  ((string[]) buf[41])[0] = rslt.getString(23, 13) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(23);
                  return;
               // Reads only the three key columns, with no null flags, so buf holds just three
               // slots. Cursor 13 checks existence, 14 and 15 give the next and previous key, and
               // 23 walks all keys in order.
               case 13 :
               case 14 :
               case 15 :
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
         }
      }

   }

}
