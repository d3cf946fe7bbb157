/*
 * Holds the SQL text, parameter layouts and result-column layouts for every statement that reads
 * or writes the Movimi stock movement and its lookup tables, and moves values between those
 * statements and the caller's buffers. getCursors builds the definitions once into the shared
 * static array and wraps each one in a cursor object whose array position is its cursor number.
 * getResults and setParameters switch on that same number, so a definition's position in def, its
 * case labels in both switches and the layout of the caller's arrays must all change together.
 * Reads copy each column into a one-element typed array, followed by its null flag. Writes take a
 * flag before each nullable value and bind either SQL NULL or the value.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of tsalite, written here because no file of the project holds them: the stock
   /// movement Movimi (key MovConMov) with the tables its keys name, as in the consumption issue
   /// screen tsalcon (part 048): AiaAlmCon the warehouse Almace, AiAConAim the item IteMae, the two
   /// together the warehouse's stock IteAlm (AiaCanAct, AiaLocIte), MovRePeCn and MovAsPeCn two
   /// persons of Person (PerCodPer, PerNomCom), MovCeCoOr the cost centre CenCos (CenCosNom) and
   /// MovEsDeCn the destination venue Escena (EscCodigo, EscNomEsc). The cursor numbers are those
   /// that tsalite passes to pr_default: T00DC2 is cursor 0, T00DC34 is cursor 32; each cursor reads
   /// the columns of the buffers tsalite gives it, in that order, and takes each nullable value after
   /// its null flag.
   /// </summary>
   public class tsalite__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of 33 cursor objects on every call, but they all share the definitions
      /// in def. Entries 20 to 22 (the INSERT, UPDATE and DELETE on Movimi) are UpdateCursor; every
      /// other entry is a ForEachCursor. Inserting or removing an entry shifts the number of every
      /// later cursor, and getResults, setParameters and the caller all depend on those numbers.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below; on the first call def is still null, and indexing
         // it would throw.
         cursorDefinitions();
         // Each cursor kind must match its SQL: a ForEachCursor for each SELECT, whose rows
         // getResults copies out, and an UpdateCursor for each statement that only changes rows
         // and returns none.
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
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new ForEachCursor(def[31])
         ,new ForEachCursor(def[32])
       };
      }

      /// <summary>
      /// Static, so it is built once and shared by every instance of this class; index n holds
      /// statement T00DC(n+2).
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def only while it is null, so later calls reuse the same definitions. Each prm array
      /// lists a statement's parameters in the order of their placeholders, as name, SqlDbType,
      /// length and scale. That order gives the 1-based parameter index that setParameters binds.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Once def is set, the SQL text and parameter layouts stay fixed for as long as the class
         // stays loaded.
         if ( def == null )
         {
            // Cursors 0 and 1 both fetch one movement by key, and their SQL differs only in the
            // lock hint. T00DC2 uses UPDLOCK, so SQL Server holds an update lock on the row until
            // the transaction ends; another session cannot change it between this read and a later
            // write. T00DC3 uses NOLOCK, takes no shared locks and can therefore see uncommitted
            // data.
            Object[] prmT00DC2 ;
            prmT00DC2 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DC3 ;
            prmT00DC3 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            // A stock row in IteAlm is keyed by the pair of warehouse and item, so cursors 2, 10
            // and 24 take both, warehouse first.
            Object[] prmT00DC4 ;
            prmT00DC4 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            // Cursors 3, 11 and 23 find a warehouse in Almace by comparing AiaAlmCon with its
            // column AlmConAlm.
            Object[] prmT00DC5 ;
            prmT00DC5 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
            } ;
            // Cursors 4, 12 and 25 find an item in IteMae by comparing AiAConAim with AimConAim.
            Object[] prmT00DC6 ;
            prmT00DC6 = new Object[] {
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            // Both person keys look up the same Person table: MovRePeCn here and MovAsPeCn in the
            // next array. Their SELECTs differ only in the parameter and in the AS names of the
            // two columns.
            Object[] prmT00DC7 ;
            prmT00DC7 = new Object[] {
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DC8 ;
            prmT00DC8 = new Object[] {
            new Object[] {"@MovAsPeCn",SqlDbType.Int,6,0}
            } ;
            // MovCeCoOr is a Decimal of precision 12 and scale 0, so it holds whole numbers; this
            // is why setParameters binds it from a long and getResults reads it with getLong.
            Object[] prmT00DC9 ;
            prmT00DC9 = new Object[] {
            new Object[] {"@MovCeCoOr",SqlDbType.Decimal,12,0}
            } ;
            // Venue lookup in Escena, comparing MovEsDeCn with EscConEsc.
            Object[] prmT00DC10 ;
            prmT00DC10 = new Object[] {
            new Object[] {"@MovEsDeCn",SqlDbType.Int,6,0}
            } ;
            // T00DC11, cursor 9, joins Movimi to all seven lookups with LEFT JOIN. A movement
            // whose warehouse, item, person, cost centre, venue or stock row has no matching row
            // is still returned, with NULLs in those columns. Person is joined twice, as T4 and
            // T5, once per person key. OPTION (FAST 100) asks SQL Server to optimise for returning
            // the first 100 rows quickly.
            Object[] prmT00DC11 ;
            prmT00DC11 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            // The arrays up to prmT00DC18 repeat the lookups of cursors 2 to 8 with the same
            // parameters, for cursor numbers 10 to 16.
            Object[] prmT00DC12 ;
            prmT00DC12 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DC13 ;
            prmT00DC13 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DC14 ;
            prmT00DC14 = new Object[] {
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DC15 ;
            prmT00DC15 = new Object[] {
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DC16 ;
            prmT00DC16 = new Object[] {
            new Object[] {"@MovAsPeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DC17 ;
            prmT00DC17 = new Object[] {
            new Object[] {"@MovCeCoOr",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmT00DC18 ;
            prmT00DC18 = new Object[] {
            new Object[] {"@MovEsDeCn",SqlDbType.Int,6,0}
            } ;
            // Cursors 17, 18 and 19 take only the movement key: an exact-match existence check,
            // the next higher key and the next lower key.
            Object[] prmT00DC19 ;
            prmT00DC19 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            // T00DC20 returns the smallest key above the given one and T00DC21 the largest key
            // below it, through TOP 1 with ascending or descending order. At either end of the
            // table they return no row.
            Object[] prmT00DC20 ;
            prmT00DC20 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DC21 ;
            prmT00DC21 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            // INSERT parameters: the key first, then the fifteen other columns in the column order
            // of the INSERT statement. MovFchMov and MovHorMov are both DateTime, but only
            // MovHorMov is bound through SetParameterDatetime and read back with getGXDateTime.
            Object[] prmT00DC22 ;
            prmT00DC22 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0} ,
            new Object[] {"@MovTipMov",SqlDbType.Char,2,0} ,
            new Object[] {"@MovFchMov",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MovHorMov",SqlDbType.DateTime,8,5} ,
            new Object[] {"@MovNroSal",SqlDbType.Int,6,0} ,
            new Object[] {"@MovCanSal",SqlDbType.Int,6,0} ,
            new Object[] {"@MovIdeArt",SqlDbType.Char,20,0} ,
            new Object[] {"@MovPorImp",SqlDbType.Decimal,6,2} ,
            new Object[] {"@MovValImp",SqlDbType.Decimal,15,2} ,
            new Object[] {"@MovPrePro",SqlDbType.Decimal,15,2} ,
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0} ,
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0} ,
            new Object[] {"@MovAsPeCn",SqlDbType.Int,6,0} ,
            new Object[] {"@MovCeCoOr",SqlDbType.Decimal,12,0} ,
            new Object[] {"@MovEsDeCn",SqlDbType.Int,6,0}
            } ;
            // The UPDATE sets the fifteen non-key columns and puts the key last, because its
            // placeholder sits in the WHERE clause after the SET list; setParameters binds it as
            // parameter 16.
            Object[] prmT00DC23 ;
            prmT00DC23 = new Object[] {
            new Object[] {"@MovTipMov",SqlDbType.Char,2,0} ,
            new Object[] {"@MovFchMov",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MovHorMov",SqlDbType.DateTime,8,5} ,
            new Object[] {"@MovNroSal",SqlDbType.Int,6,0} ,
            new Object[] {"@MovCanSal",SqlDbType.Int,6,0} ,
            new Object[] {"@MovIdeArt",SqlDbType.Char,20,0} ,
            new Object[] {"@MovPorImp",SqlDbType.Decimal,6,2} ,
            new Object[] {"@MovValImp",SqlDbType.Decimal,15,2} ,
            new Object[] {"@MovPrePro",SqlDbType.Decimal,15,2} ,
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0} ,
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0} ,
            new Object[] {"@MovAsPeCn",SqlDbType.Int,6,0} ,
            new Object[] {"@MovCeCoOr",SqlDbType.Decimal,12,0} ,
            new Object[] {"@MovEsDeCn",SqlDbType.Int,6,0} ,
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            // The DELETE removes the single movement with this key and touches no other table.
            Object[] prmT00DC24 ;
            prmT00DC24 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            // A third set of lookups, cursors 23 to 29, uses the same SQL as cursors 2 to 8, but
            // here the warehouse comes before the stock row. getResults and setParameters group
            // each cursor with its twins by SQL, not by position.
            Object[] prmT00DC25 ;
            prmT00DC25 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DC26 ;
            prmT00DC26 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DC27 ;
            prmT00DC27 = new Object[] {
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DC28 ;
            prmT00DC28 = new Object[] {
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DC29 ;
            prmT00DC29 = new Object[] {
            new Object[] {"@MovAsPeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DC30 ;
            prmT00DC30 = new Object[] {
            new Object[] {"@MovCeCoOr",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmT00DC31 ;
            prmT00DC31 = new Object[] {
            new Object[] {"@MovEsDeCn",SqlDbType.Int,6,0}
            } ;
            // Cursors 30, 31 and 32 read whole tables and take no parameters, so setParameters has
            // no case for them and binds nothing.
            Object[] prmT00DC32 ;
            prmT00DC32 = new Object[] {
            } ;
            // T00DC33 and T00DC34 are the same query: every cost centre's code and name, ordered
            // by name.
            Object[] prmT00DC33 ;
            prmT00DC33 = new Object[] {
            } ;
            Object[] prmT00DC34 ;
            prmT00DC34 = new Object[] {
            } ;
            // Position in this array is the cursor number. Cursors 0 to 8 read the movement and
            // each lookup singly. Cursors 9 to 16 read the joined movement and repeat the lookups.
            // Then come the key navigation reads (17 to 19), the three writes (20 to 22), a third
            // lookup set (23 to 29) and the whole-table reads (30 to 32). Each lookup compares the
            // given key with the table's own key column and renames the result columns with AS.
            def= new CursorDef[] {
                new CursorDef("T00DC2", "SELECT [MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [MovNroSal], [MovCanSal], [MovIdeArt], [MovPorImp], [MovValImp], [MovPrePro], [AiaAlmCon] AS AiaAlmCon, [AiAConAim] AS AiAConAim, [MovRePeCn] AS MovRePeCn, [MovAsPeCn] AS MovAsPeCn, [MovCeCoOr] AS MovCeCoOr, [MovEsDeCn] AS MovEsDeCn FROM [Movimi] WITH (UPDLOCK) WHERE [MovConMov] = @MovConMov ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DC2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DC3", "SELECT [MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [MovNroSal], [MovCanSal], [MovIdeArt], [MovPorImp], [MovValImp], [MovPrePro], [AiaAlmCon] AS AiaAlmCon, [AiAConAim] AS AiAConAim, [MovRePeCn] AS MovRePeCn, [MovAsPeCn] AS MovAsPeCn, [MovCeCoOr] AS MovCeCoOr, [MovEsDeCn] AS MovEsDeCn FROM [Movimi] WITH (NOLOCK) WHERE [MovConMov] = @MovConMov ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DC3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DC4", "SELECT [AiaCanAct], [AiaLocIte] FROM [IteAlm] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DC4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DC5", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DC5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DC6", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim, [AimUniMed] AS AiaUniMed FROM [IteMae] WITH (NOLOCK) WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DC6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DC7", "SELECT [PerCodPer] AS MovRePeCo, [PerNomCom] AS MovRePeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovRePeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DC7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DC8", "SELECT [PerCodPer] AS MovAsPeCo, [PerNomCom] AS MovAsPeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovAsPeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DC8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DC9", "SELECT [CenCosNom] AS MovCeCoOD FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @MovCeCoOr ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DC9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DC10", "SELECT [EscCodigo] AS MovEsDeCo, [EscNomEsc] AS MovEsDeNo FROM [Escena] WITH (NOLOCK) WHERE [EscConEsc] = @MovEsDeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DC10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DC11", "SELECT TM1.[MovConMov], TM1.[MovTipMov], TM1.[MovFchMov], TM1.[MovHorMov], T2.[AlmCodAlm] AS AiaAlmCod, T2.[AlmNomAlm] AS AiaAlmNom, T3.[AimCodAim] AS AiACodAim, T3.[AimDesAim] AS AiaDesAim, T3.[AimUniMed] AS AiaUniMed, TM1.[MovNroSal], T4.[PerCodPer] AS MovRePeCo, T4.[PerNomCom] AS MovRePeNo, T5.[PerCodPer] AS MovAsPeCo, T5.[PerNomCom] AS MovAsPeNo, T6.[CenCosNom] AS MovCeCoOD, T7.[AiaCanAct], T7.[AiaLocIte], TM1.[MovIdeArt], T8.[EscCodigo] AS MovEsDeCo, T8.[EscNomEsc] AS MovEsDeNo, TM1.[MovCanSal], TM1.[MovPorImp], TM1.[MovValImp], TM1.[MovPrePro], TM1.[AiaAlmCon] AS AiaAlmCon, TM1.[AiAConAim] AS AiAConAim, TM1.[MovRePeCn] AS MovRePeCn, TM1.[MovAsPeCn] AS MovAsPeCn, TM1.[MovCeCoOr] AS MovCeCoOr, TM1.[MovEsDeCn] AS MovEsDeCn FROM ((((((([Movimi] TM1 WITH (NOLOCK) LEFT JOIN [Almace] T2 WITH (NOLOCK) ON T2.[AlmConAlm] = TM1.[AiaAlmCon]) LEFT JOIN [IteMae] T3 WITH (NOLOCK) ON T3.[AimConAim] = TM1.[AiAConAim]) LEFT JOIN [Person] T4 WITH (NOLOCK) ON T4.[PerConPer] = TM1.[MovRePeCn]) LEFT JOIN [Person] T5 WITH (NOLOCK) ON T5.[PerConPer] = TM1.[MovAsPeCn]) LEFT JOIN [CenCos] T6 WITH (NOLOCK) ON T6.[CenCosCod] = TM1.[MovCeCoOr]) LEFT JOIN [IteAlm] T7 WITH (NOLOCK) ON T7.[AiaAlmCon] = TM1.[AiaAlmCon] AND T7.[AiAConAim] = TM1.[AiAConAim]) LEFT JOIN [Escena] T8 WITH (NOLOCK) ON T8.[EscConEsc] = TM1.[MovEsDeCn]) WHERE TM1.[MovConMov] = @MovConMov ORDER BY TM1.[MovConMov]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00DC11,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DC12", "SELECT [AiaCanAct], [AiaLocIte] FROM [IteAlm] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DC12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DC13", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DC13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DC14", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim, [AimUniMed] AS AiaUniMed FROM [IteMae] WITH (NOLOCK) WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DC14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DC15", "SELECT [PerCodPer] AS MovRePeCo, [PerNomCom] AS MovRePeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovRePeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DC15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DC16", "SELECT [PerCodPer] AS MovAsPeCo, [PerNomCom] AS MovAsPeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovAsPeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DC16,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DC17", "SELECT [CenCosNom] AS MovCeCoOD FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @MovCeCoOr ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DC17,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DC18", "SELECT [EscCodigo] AS MovEsDeCo, [EscNomEsc] AS MovEsDeNo FROM [Escena] WITH (NOLOCK) WHERE [EscConEsc] = @MovEsDeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DC18,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DC19", "SELECT [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovConMov] = @MovConMov  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00DC19,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DC20", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE ( [MovConMov] > @MovConMov) ORDER BY [MovConMov]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00DC20,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00DC21", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE ( [MovConMov] < @MovConMov) ORDER BY [MovConMov] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00DC21,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00DC22", "INSERT INTO [Movimi]([MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [MovNroSal], [MovCanSal], [MovIdeArt], [MovPorImp], [MovValImp], [MovPrePro], [AiaAlmCon], [AiAConAim], [MovRePeCn], [MovAsPeCn], [MovCeCoOr], [MovEsDeCn]) VALUES(@MovConMov, @MovTipMov, @MovFchMov, @MovHorMov, @MovNroSal, @MovCanSal, @MovIdeArt, @MovPorImp, @MovValImp, @MovPrePro, @AiaAlmCon, @AiAConAim, @MovRePeCn, @MovAsPeCn, @MovCeCoOr, @MovEsDeCn)", GxErrorMask.GX_NOMASK,prmT00DC22)
               ,new CursorDef("T00DC23", "UPDATE [Movimi] SET [MovTipMov]=@MovTipMov, [MovFchMov]=@MovFchMov, [MovHorMov]=@MovHorMov, [MovNroSal]=@MovNroSal, [MovCanSal]=@MovCanSal, [MovIdeArt]=@MovIdeArt, [MovPorImp]=@MovPorImp, [MovValImp]=@MovValImp, [MovPrePro]=@MovPrePro, [AiaAlmCon]=@AiaAlmCon, [AiAConAim]=@AiAConAim, [MovRePeCn]=@MovRePeCn, [MovAsPeCn]=@MovAsPeCn, [MovCeCoOr]=@MovCeCoOr, [MovEsDeCn]=@MovEsDeCn  WHERE [MovConMov] = @MovConMov", GxErrorMask.GX_NOMASK,prmT00DC23)
               ,new CursorDef("T00DC24", "DELETE FROM [Movimi]  WHERE [MovConMov] = @MovConMov", GxErrorMask.GX_NOMASK,prmT00DC24)
               ,new CursorDef("T00DC25", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DC25,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DC26", "SELECT [AiaCanAct], [AiaLocIte] FROM [IteAlm] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DC26,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DC27", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim, [AimUniMed] AS AiaUniMed FROM [IteMae] WITH (NOLOCK) WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DC27,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DC28", "SELECT [PerCodPer] AS MovRePeCo, [PerNomCom] AS MovRePeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovRePeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DC28,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DC29", "SELECT [PerCodPer] AS MovAsPeCo, [PerNomCom] AS MovAsPeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovAsPeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DC29,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DC30", "SELECT [CenCosNom] AS MovCeCoOD FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @MovCeCoOr ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DC30,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DC31", "SELECT [EscCodigo] AS MovEsDeCo, [EscNomEsc] AS MovEsDeNo FROM [Escena] WITH (NOLOCK) WHERE [EscConEsc] = @MovEsDeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DC31,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DC32", "SELECT [MovConMov] FROM [Movimi] WITH (NOLOCK) ORDER BY [MovConMov]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00DC32,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DC33", "SELECT [CenCosCod], [CenCosNom] FROM [CenCos] WITH (NOLOCK) ORDER BY [CenCosNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DC33,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DC34", "SELECT [CenCosCod], [CenCosNom] FROM [CenCos] WITH (NOLOCK) ORDER BY [CenCosNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DC34,0, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each buf slot is a one-element array
      /// of the column's type, and the value goes into element 0, so the caller sees it through its
      /// own reference. Columns are read by 1-based position in the SELECT list, so the column
      /// order of a definition and the order of reads here must match. A cursor number with no
      /// case, such as the writes 20 to 22, returns without touching buf.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursors 0 and 1 return the sixteen Movimi columns. The key in column 1 gets no
               // null flag; every later column n goes to buf[2n-3] with its flag in buf[2n-2]. For
               // example, column 16, MovEsDeCn, lands in buf[29] with its flag in buf[30]. Column
               // 15, MovCeCoOr, is read with getLong because it is a scale-0 decimal.
               case 0 :
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((int[]) buf[9])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 20) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((int[]) buf[19])[0] = rslt.getInt(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((int[]) buf[21])[0] = rslt.getInt(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((int[]) buf[23])[0] = rslt.getInt(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((int[]) buf[25])[0] = rslt.getInt(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((long[]) buf[27])[0] = rslt.getLong(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((int[]) buf[29])[0] = rslt.getInt(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  return;
               // IteAlm stock row: AiaCanAct goes into buf[0] and AiaLocIte, a string of length
               // 14, into buf[2], each with its flag right after it. Cursors 2, 10 and 24 run the
               // same SQL, so they share this case.
               case 2 :
               case 10 :
               case 24 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 14) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Almace lookup: a code of length 10 into buf[0] and a name of length 40 into
               // buf[2], each followed by its null flag.
               case 3 :
               case 11 :
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // IteMae lookup: a code of length 15, then the description read with getVarchar,
               // which takes no length, then the unit of length 10.
               case 4 :
               case 12 :
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 10) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Lookups for both person keys share one layout because they read the same two
               // columns: a code of length 20 and a full name of length 40. MovRePeCn uses cursors
               // 5, 13 and 26; MovAsPeCn uses cursors 6, 14 and 27.
               case 5 :
               case 6 :
               case 13 :
               case 14 :
               case 26 :
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Cost-centre lookup: only the name, of length 40, with its flag in buf[1].
               case 7 :
               case 15 :
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Escena lookup: a venue code of length 10 and a name of length 50.
               case 8 :
               case 16 :
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 50) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Cursor 9 returns the thirty columns of the joined read in SELECT order, with the
               // same layout rule as cursors 0 and 1. Column 1, the key, has no flag, and column n
               // goes to buf[2n-3] with its flag at buf[2n-2]. For example, column 15, CenCosNom,
               // lands in buf[27] with its flag in buf[28], and column 29, MovCeCoOr, is read as a
               // long into buf[55]. Because of the LEFT JOINs, any lookup column can be NULL even
               // when the movement exists.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 10) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 40) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 15) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 10) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((int[]) buf[17])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 20) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 40) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 20) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 40) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 40) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((int[]) buf[29])[0] = rslt.getInt(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getString(17, 14) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getString(18, 20) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getString(19, 10) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getString(20, 50) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((int[]) buf[39])[0] = rslt.getInt(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((int[]) buf[47])[0] = rslt.getInt(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((int[]) buf[49])[0] = rslt.getInt(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((int[]) buf[51])[0] = rslt.getInt(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((int[]) buf[53])[0] = rslt.getInt(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((long[]) buf[55])[0] = rslt.getLong(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((int[]) buf[57])[0] = rslt.getInt(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  return;
               // Key-only reads: the existence check, the next key, the previous key and the full
               // ascending key list. The key column is never NULL, so no flag is read.
               case 17 :
               case 18 :
               case 19 :
               case 30 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Cost-centre list: the code, a scale-0 decimal, goes as a long into buf[0] with no
               // flag, then the name of length 40 goes into buf[1] with its flag in buf[2].
               case 31 :
               case 32 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds the values in parms to the numbered placeholders of the given cursor. For a nullable
      /// parameter, parms holds a flag followed by the value. When the flag is true, SQL NULL of
      /// the column's type is bound and the value slot is never read; otherwise the value is cast
      /// and bound. The casts unbox, so each slot must hold exactly the type the case expects (int,
      /// long, decimal, string or DateTime), or an InvalidCastException is thrown.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The movement lookups by key, the joined read and the DELETE (cursor 22) bind the
               // key from parms[0] with no null flag, since the key is never NULL.
               case 0 :
               case 1 :
               case 9 :
               case 17 :
               case 18 :
               case 19 :
               case 22 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // IteAlm read, warehouse then item. Parameter 1 takes its flag from parms[0] and
               // its value from parms[1]; parameter 2 takes its flag from parms[2] and its value
               // from parms[3]. For example, parms {false, 3, false, 7} binds AiaAlmCon 3 and
               // AiAConAim 7.
               case 2 :
               case 10 :
               case 24 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[3]);
                  }
                  return;
               // A single integer lookup key, with its null flag in parms[0] and its value in
               // parms[1]. Under SQL Server's default ANSI_NULLS setting, comparing a column with
               // a bound NULL matches no row, so such a lookup returns nothing.
               case 3 :
               case 4 :
               case 5 :
               case 6 :
               case 8 :
               case 11 :
               case 12 :
               case 13 :
               case 14 :
               case 16 :
               case 23 :
               case 25 :
               case 26 :
               case 27 :
               case 29 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Cost-centre key: its parameter is declared Decimal, but the value is unboxed as a
               // long, so parms[1] must hold a long.
               case 7 :
               case 15 :
               case 28 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  return;
               // INSERT: the key is parameter 1, taken from parms[0] with no flag. Each later
               // parameter k, from 2 to 16, takes its flag from parms[2k-3] and its value from
               // parms[2k-2]. For example, parameter 16, MovEsDeCn, uses parms[29] and parms[30].
               case 20 :
                  stmt.SetParameter(1, (int)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(3, (DateTime)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // MovHorMov is bound with SetParameterDatetime, while MovFchMov above uses
                     // SetParameter; this mirrors getGXDateTime and getGXDate on the read side.
                     stmt.SetParameterDatetime(4, (DateTime)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(6, (int)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 8 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(8, (decimal)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (decimal)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 10 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(10, (decimal)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 11 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(11, (int)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 12 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(12, (int)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 13 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(13, (int)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 14 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(14, (int)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 15 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // MovCeCoOr is declared Decimal but is bound from a long, as in the lookups.
                     stmt.SetParameter(15, (long)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 16 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(16, (int)parms[30]);
                  }
                  return;
               // UPDATE: the fifteen SET parameters come first, and parameter k takes its flag
               // from parms[2k-2] and its value from parms[2k-1]. The key follows at parms[30]
               // with no flag and binds parameter 16 of the WHERE clause. For example, parameter
               // 14, MovCeCoOr, reads parms[26] and parms[27]. Every slot sits one place away from
               // its slot in the INSERT layout, so one parms array cannot serve both statements.
               case 21 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(2, (DateTime)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // MovHorMov is again bound through SetParameterDatetime, keeping its
                     // time-of-day handling the same as in the INSERT.
                     stmt.SetParameterDatetime(3, (DateTime)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(4, (int)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(7, (decimal)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(8, (decimal)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (decimal)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(10, (int)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(11, (int)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 12 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(12, (int)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 13 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(13, (int)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 14 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // The cost centre is unboxed as a long here too, while its null type stays
                     // Decimal.
                     stmt.SetParameter(14, (long)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 15 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(15, (int)parms[29]);
                  }
                  // The key is bound last and never as NULL. If no movement has this key, the
                  // UPDATE changes no row.
                  stmt.SetParameter(16, (int)parms[30]);
                  return;
         }
      }

   }

}
