/*
 * Runs every SQL Server statement behind the Movimi screen through numbered cursors and moves
 * values into and out of them. getCursors builds the shared statement list once and wraps each
 * statement in a read cursor or, for the insert, update and delete at positions 20 to 22, a write
 * cursor. Before a statement runs, setParameters copies the caller's values into its @ parameters
 * by cursor number. After each fetched row, getResults copies the columns into the caller's
 * one-element arrays. The def array and both switches must agree position by position, so moving a
 * statement in def means the same change in both switches.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the screen "Translado de Activos Fijos" (ttranaf), written here because no file
   /// of the project holds them: the stock movement Movimi (key MovConMov) with the tables its keys
   /// name. AiaAlmCon is a warehouse of Almace (AlmCodAlm, AlmNomAlm), AiAConAim an item of IteMae
   /// (AimCodAim, AimDesAim), the two together a stock row of IteAlm, MovRePeCn and MovAsPeCn persons
   /// of Person (PerCodPer, PerNomCom), MovCeCoOr and MovCeCoDe cost centres of CenCos (CenCosNom).
   /// The cursor numbers are those that ttranaf passes to pr_default: T00H42 is cursor 0, T00H436
   /// is cursor 34; each cursor reads the columns of the buffers ttranaf gives it, in that order,
   /// and takes each nullable value after its null flag.
   /// </summary>
   public class ttranaf__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns new cursor objects on every call, all built over the one shared def array. The
      /// array position is the cursor number that setParameters and getResults switch on, so
      /// position 20 wraps def[20], the INSERT.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills def on the first call only. Without this call def is null, and the first def[0]
         // below throws NullReferenceException.
         cursorDefinitions();
         // Only positions 20, 21 and 22 are UpdateCursor, matching the INSERT, UPDATE and DELETE
         // statements. Every other position is a SELECT read through ForEachCursor, so turning a
         // statement from a read into a write means changing its wrapper here too.
         return new Cursor[] {
          new ForEachCursor(def[0])
        , new ForEachCursor(def[1])
        , new ForEachCursor(def[2])
        , new ForEachCursor(def[3])
        , new ForEachCursor(def[4])
        , new ForEachCursor(def[5])
        , new ForEachCursor(def[6])
        , new ForEachCursor(def[7])
        , new ForEachCursor(def[8])
        , new ForEachCursor(def[9])
        , new ForEachCursor(def[10])
        , new ForEachCursor(def[11])
        , new ForEachCursor(def[12])
        , new ForEachCursor(def[13])
        , new ForEachCursor(def[14])
        , new ForEachCursor(def[15])
        , new ForEachCursor(def[16])
        , new ForEachCursor(def[17])
        , new ForEachCursor(def[18])
        , new ForEachCursor(def[19])
        , new UpdateCursor(def[20])
        , new UpdateCursor(def[21])
        , new UpdateCursor(def[22])
        , new ForEachCursor(def[23])
        , new ForEachCursor(def[24])
        , new ForEachCursor(def[25])
        , new ForEachCursor(def[26])
        , new ForEachCursor(def[27])
        , new ForEachCursor(def[28])
        , new ForEachCursor(def[29])
        , new ForEachCursor(def[30])
        , new ForEachCursor(def[31])
        , new ForEachCursor(def[32])
        , new ForEachCursor(def[33])
        , new ForEachCursor(def[34])
       };
      }

      /// <summary>
      /// Static, so one set of statement definitions is shared by every instance of this class in
      /// the process. It stays null until cursorDefinitions first runs.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter lists and then the statement list. Each parameter entry gives the
      /// name, the SqlDbType and two size figures. The names must match the @ names in the SQL text
      /// of the statement that takes the list, and their order is the position setParameters binds
      /// to.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Later calls find def already set and skip the rebuild, so every instance and every call
         // reuses the statements built the first time.
         if ( def == null )
         {
            // Key for cursor 0, the locking read of a whole Movimi row. WITH (UPDLOCK) makes SQL
            // Server hold an update lock on the row until the transaction ends, so a second
            // session running this same read on that row waits rather than reading it for its own
            // change.
            Object[] prmT00H42 ;
            prmT00H42 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,8,0}
            } ;
            // Cursor 1 reads the same fourteen columns as cursor 0 but WITH (NOLOCK). It takes no
            // shared locks, so it can return changes not yet committed and does not wait on the
            // lock cursor 0 holds.
            Object[] prmT00H43 ;
            prmT00H43 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,8,0}
            } ;
            // Cursor 2 checks whether the IteAlm stock row exists for the warehouse and item pair.
            // Both keys are bound, each with its own null flag in setParameters case 2. Cursors 10
            // and 34 run the same SQL text with an identical parameter list.
            Object[] prmT00H44 ;
            prmT00H44 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            // Cursor 3 fetches the warehouse code and name. The SQL aliases them as AiaAlmCod and
            // AiaAlmNom and compares AlmConAlm with a parameter that keeps the movement's column
            // name AiaAlmCon.
            Object[] prmT00H45 ;
            prmT00H45 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
            } ;
            // Cursor 4 fetches the item code and description from IteMae, matching AimConAim
            // against the movement's AiAConAim.
            Object[] prmT00H46 ;
            prmT00H46 = new Object[] {
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            // Cursor 5 fetches code and name for the person in MovRePeCn. Cursor 6 below runs the
            // same Person query for MovAsPeCn, with its own aliases.
            Object[] prmT00H47 ;
            prmT00H47 = new Object[] {
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00H48 ;
            prmT00H48 = new Object[] {
            new Object[] {"@MovAsPeCn",SqlDbType.Int,6,0}
            } ;
            // Cursor 7 fetches the cost-centre name for MovCeCoOr. The parameter is typed Decimal,
            // but setParameters binds it from a long. A 12-digit code of at most 999,999,999,999
            // fits easily in a long, whose maximum is about 9.2 × 10^18.
            Object[] prmT00H49 ;
            prmT00H49 = new Object[] {
            new Object[] {"@MovCeCoOr",SqlDbType.Decimal,12,0}
            } ;
            // Cursor 8 is the same cost-centre lookup for MovCeCoDe, returning the name under the
            // alias MovCeCoDD.
            Object[] prmT00H410 ;
            prmT00H410 = new Object[] {
            new Object[] {"@MovCeCoDe",SqlDbType.Decimal,12,0}
            } ;
            // Cursor 9 reads one movement with every looked-up name in a single pass. It uses six
            // LEFT JOINs, so the Movimi row still comes back when its warehouse, item, person or
            // cost-centre row is missing, with that side's columns null. The looked-up columns sit
            // between the movement's own columns, so the column order differs from cursor 0, and
            // getResults case 9 follows this order. OPTION (FAST 100) asks SQL Server to plan for
            // returning the first 100 rows quickly.
            Object[] prmT00H411 ;
            prmT00H411 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,8,0}
            } ;
            // Cursors 10 to 16 repeat the single lookups of cursors 2 to 8 with the same SQL text,
            // but in a different order. Here the origin cost centre (cursor 14) comes before the
            // assigned person (cursor 15), so the switches branch differently for 14 and 15 than
            // for 6 and 7.
            Object[] prmT00H412 ;
            prmT00H412 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00H413 ;
            prmT00H413 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00H414 ;
            prmT00H414 = new Object[] {
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00H415 ;
            prmT00H415 = new Object[] {
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0}
            } ;
            // Cursor 14 is the origin cost-centre lookup, so in both switches it takes the
            // one-column, Decimal-parameter shape, unlike cursor 6 in the first series.
            Object[] prmT00H416 ;
            prmT00H416 = new Object[] {
            new Object[] {"@MovCeCoOr",SqlDbType.Decimal,12,0}
            } ;
            // Cursor 15 is the assigned-person lookup and cursor 16 the destination cost-centre
            // lookup, each with the same statement as cursors 6 and 8.
            Object[] prmT00H417 ;
            prmT00H417 = new Object[] {
            new Object[] {"@MovAsPeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00H418 ;
            prmT00H418 = new Object[] {
            new Object[] {"@MovCeCoDe",SqlDbType.Decimal,12,0}
            } ;
            // Cursor 17 only tests whether a movement with this key exists. It selects the key
            // alone, and OPTION (FAST 1) asks SQL Server to plan for producing the first row
            // quickly.
            Object[] prmT00H419 ;
            prmT00H419 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,8,0}
            } ;
            // Cursor 18 finds the next key: TOP 1 over keys greater than the given one, in
            // ascending order. With keys 5, 8 and 12 and the value 8 bound, it returns 12. With 12
            // bound, it returns no row.
            Object[] prmT00H420 ;
            prmT00H420 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,8,0}
            } ;
            // Cursor 19 finds the previous key: TOP 1 over smaller keys, ordered DESC so the
            // nearest one comes first. With keys 5, 8 and 12 and the value 8 bound, it returns 5.
            // With 5 bound, it returns no row.
            Object[] prmT00H421 ;
            prmT00H421 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,8,0}
            } ;
            // Cursor 20 inserts one Movimi row. The fourteen parameters follow the INSERT column
            // list position by position, key first, and setParameters case 20 binds them in this
            // order. A column added to the statement therefore needs an entry here at the same
            // position and a new pair in that case.
            Object[] prmT00H422 ;
            prmT00H422 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,8,0} ,
            new Object[] {"@MovTipMov",SqlDbType.Char,2,0} ,
            new Object[] {"@MovFchMov",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MovHorMov",SqlDbType.DateTime,0,8} ,
            new Object[] {"@MovIdeArt",SqlDbType.Char,20,0} ,
            new Object[] {"@MovUbiAct",SqlDbType.Int,6,0} ,
            new Object[] {"@MovUbiDes",SqlDbType.Int,6,0} ,
            new Object[] {"@MovObserv",SqlDbType.VarChar,120,0} ,
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0} ,
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0} ,
            new Object[] {"@MovAsPeCn",SqlDbType.Int,6,0} ,
            new Object[] {"@MovCeCoOr",SqlDbType.Decimal,12,0} ,
            new Object[] {"@MovCeCoDe",SqlDbType.Decimal,12,0}
            } ;
            // Cursor 21 updates the thirteen non-key columns. The key is last because it appears
            // only in the WHERE clause, so this statement never changes a row's key. If no row has
            // the key, the UPDATE affects nothing.
            Object[] prmT00H423 ;
            prmT00H423 = new Object[] {
            new Object[] {"@MovTipMov",SqlDbType.Char,2,0} ,
            new Object[] {"@MovFchMov",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MovHorMov",SqlDbType.DateTime,0,8} ,
            new Object[] {"@MovIdeArt",SqlDbType.Char,20,0} ,
            new Object[] {"@MovUbiAct",SqlDbType.Int,6,0} ,
            new Object[] {"@MovUbiDes",SqlDbType.Int,6,0} ,
            new Object[] {"@MovObserv",SqlDbType.VarChar,120,0} ,
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0} ,
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0} ,
            new Object[] {"@MovAsPeCn",SqlDbType.Int,6,0} ,
            new Object[] {"@MovCeCoOr",SqlDbType.Decimal,12,0} ,
            new Object[] {"@MovCeCoDe",SqlDbType.Decimal,12,0} ,
            new Object[] {"@MovConMov",SqlDbType.Int,8,0}
            } ;
            // Cursor 22 deletes by key. A key with no row deletes nothing.
            Object[] prmT00H424 ;
            prmT00H424 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,8,0}
            } ;
            // Cursors 23 to 28 are a third copy of the single lookups. The order is warehouse,
            // item, responsible person, origin cost centre, assigned person, destination cost
            // centre, so 26 and 28 are the Decimal-keyed cost-centre reads.
            Object[] prmT00H425 ;
            prmT00H425 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00H426 ;
            prmT00H426 = new Object[] {
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00H427 ;
            prmT00H427 = new Object[] {
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00H428 ;
            prmT00H428 = new Object[] {
            new Object[] {"@MovCeCoOr",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmT00H429 ;
            prmT00H429 = new Object[] {
            new Object[] {"@MovAsPeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00H430 ;
            prmT00H430 = new Object[] {
            new Object[] {"@MovCeCoDe",SqlDbType.Decimal,12,0}
            } ;
            // Cursor 29 lists every movement key in ascending order. Its list is empty, so
            // setParameters has no case 29 and binds nothing.
            Object[] prmT00H431 ;
            prmT00H431 = new Object[] {
            } ;
            // Cursors 30 to 33 are four identical statements listing every cost centre's code and
            // name, sorted by name. Each has its own cursor number and its own empty parameter
            // list, and none has a case in setParameters.
            Object[] prmT00H432 ;
            prmT00H432 = new Object[] {
            } ;
            Object[] prmT00H433 ;
            prmT00H433 = new Object[] {
            } ;
            Object[] prmT00H434 ;
            prmT00H434 = new Object[] {
            } ;
            Object[] prmT00H435 ;
            prmT00H435 = new Object[] {
            } ;
            // Cursor 34 is the same IteAlm existence check as cursors 2 and 10, with the same pair
            // of nullable keys.
            Object[] prmT00H436 ;
            prmT00H436 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            // The SELECT entries carry nine settings after the SQL text, while the INSERT, UPDATE
            // and DELETE entries carry only the error mask and the parameter list. The whole-table
            // lists at positions 29 to 33 pass 100 where the keyed reads pass 1. The next-key and
            // previous-key reads at positions 18 and 19 are the only ones whose last setting is
            // true.
            def= new CursorDef[] {
                new CursorDef("T00H42", "SELECT [MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [MovIdeArt], [MovUbiAct], [MovUbiDes], [MovObserv], [AiaAlmCon], [AiAConAim], [MovRePeCn], [MovAsPeCn], [MovCeCoOr], [MovCeCoDe] FROM [Movimi] WITH (UPDLOCK) WHERE [MovConMov] = @MovConMov ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H42,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H43", "SELECT [MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [MovIdeArt], [MovUbiAct], [MovUbiDes], [MovObserv], [AiaAlmCon], [AiAConAim], [MovRePeCn], [MovAsPeCn], [MovCeCoOr], [MovCeCoDe] FROM [Movimi] WITH (NOLOCK) WHERE [MovConMov] = @MovConMov ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H43,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H44", "SELECT [AiaAlmCon] FROM [IteAlm] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H44,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H45", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H45,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H46", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim FROM [IteMae] WITH (NOLOCK) WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H46,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H47", "SELECT [PerCodPer] AS MovRePeCo, [PerNomCom] AS MovRePeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovRePeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H47,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H48", "SELECT [PerCodPer] AS MovAsPeCo, [PerNomCom] AS MovAsPeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovAsPeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H48,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H49", "SELECT [CenCosNom] AS MovCeCoOD FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @MovCeCoOr ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H49,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H410", "SELECT [CenCosNom] AS MovCeCoDD FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @MovCeCoDe ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H410,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H411", "SELECT TM1.[MovConMov], TM1.[MovTipMov], TM1.[MovFchMov], TM1.[MovHorMov], T2.[AlmCodAlm] AS AiaAlmCod, T2.[AlmNomAlm] AS AiaAlmNom, TM1.[MovIdeArt], T3.[AimCodAim] AS AiACodAim, T3.[AimDesAim] AS AiaDesAim, T4.[PerCodPer] AS MovRePeCo, T4.[PerNomCom] AS MovRePeNo, T5.[CenCosNom] AS MovCeCoOD, TM1.[MovUbiAct], T6.[PerCodPer] AS MovAsPeCo, T6.[PerNomCom] AS MovAsPeNo, T7.[CenCosNom] AS MovCeCoDD, TM1.[MovUbiDes], TM1.[MovObserv], TM1.[AiaAlmCon] AS AiaAlmCon, TM1.[AiAConAim] AS AiAConAim, TM1.[MovRePeCn] AS MovRePeCn, TM1.[MovAsPeCn] AS MovAsPeCn, TM1.[MovCeCoOr] AS MovCeCoOr, TM1.[MovCeCoDe] AS MovCeCoDe FROM (((((([Movimi] TM1 WITH (NOLOCK) LEFT JOIN [Almace] T2 WITH (NOLOCK) ON T2.[AlmConAlm] = TM1.[AiaAlmCon]) LEFT JOIN [IteMae] T3 WITH (NOLOCK) ON T3.[AimConAim] = TM1.[AiAConAim]) LEFT JOIN [Person] T4 WITH (NOLOCK) ON T4.[PerConPer] = TM1.[MovRePeCn]) LEFT JOIN [CenCos] T5 WITH (NOLOCK) ON T5.[CenCosCod] = TM1.[MovCeCoOr]) LEFT JOIN [Person] T6 WITH (NOLOCK) ON T6.[PerConPer] = TM1.[MovAsPeCn]) LEFT JOIN [CenCos] T7 WITH (NOLOCK) ON T7.[CenCosCod] = TM1.[MovCeCoDe]) WHERE TM1.[MovConMov] = @MovConMov ORDER BY TM1.[MovConMov]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00H411,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H412", "SELECT [AiaAlmCon] FROM [IteAlm] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H412,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H413", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H413,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H414", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim FROM [IteMae] WITH (NOLOCK) WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H414,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H415", "SELECT [PerCodPer] AS MovRePeCo, [PerNomCom] AS MovRePeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovRePeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H415,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H416", "SELECT [CenCosNom] AS MovCeCoOD FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @MovCeCoOr ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H416,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H417", "SELECT [PerCodPer] AS MovAsPeCo, [PerNomCom] AS MovAsPeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovAsPeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H417,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H418", "SELECT [CenCosNom] AS MovCeCoDD FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @MovCeCoDe ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H418,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H419", "SELECT [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovConMov] = @MovConMov  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00H419,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H420", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE ( [MovConMov] > @MovConMov) ORDER BY [MovConMov]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00H420,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00H421", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE ( [MovConMov] < @MovConMov) ORDER BY [MovConMov] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00H421,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00H422", "INSERT INTO [Movimi]([MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [MovIdeArt], [MovUbiAct], [MovUbiDes], [MovObserv], [AiaAlmCon], [AiAConAim], [MovRePeCn], [MovAsPeCn], [MovCeCoOr], [MovCeCoDe]) VALUES(@MovConMov, @MovTipMov, @MovFchMov, @MovHorMov, @MovIdeArt, @MovUbiAct, @MovUbiDes, @MovObserv, @AiaAlmCon, @AiAConAim, @MovRePeCn, @MovAsPeCn, @MovCeCoOr, @MovCeCoDe)", GxErrorMask.GX_NOMASK,prmT00H422)
               ,new CursorDef("T00H423", "UPDATE [Movimi] SET [MovTipMov]=@MovTipMov, [MovFchMov]=@MovFchMov, [MovHorMov]=@MovHorMov, [MovIdeArt]=@MovIdeArt, [MovUbiAct]=@MovUbiAct, [MovUbiDes]=@MovUbiDes, [MovObserv]=@MovObserv, [AiaAlmCon]=@AiaAlmCon, [AiAConAim]=@AiAConAim, [MovRePeCn]=@MovRePeCn, [MovAsPeCn]=@MovAsPeCn, [MovCeCoOr]=@MovCeCoOr, [MovCeCoDe]=@MovCeCoDe  WHERE [MovConMov] = @MovConMov", GxErrorMask.GX_NOMASK,prmT00H423)
               ,new CursorDef("T00H424", "DELETE FROM [Movimi]  WHERE [MovConMov] = @MovConMov", GxErrorMask.GX_NOMASK,prmT00H424)
               ,new CursorDef("T00H425", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H425,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H426", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim FROM [IteMae] WITH (NOLOCK) WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H426,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H427", "SELECT [PerCodPer] AS MovRePeCo, [PerNomCom] AS MovRePeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovRePeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H427,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H428", "SELECT [CenCosNom] AS MovCeCoOD FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @MovCeCoOr ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H428,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H429", "SELECT [PerCodPer] AS MovAsPeCo, [PerNomCom] AS MovAsPeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovAsPeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H429,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H430", "SELECT [CenCosNom] AS MovCeCoDD FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @MovCeCoDe ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H430,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H431", "SELECT [MovConMov] FROM [Movimi] WITH (NOLOCK) ORDER BY [MovConMov]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00H431,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H432", "SELECT [CenCosCod], [CenCosNom] FROM [CenCos] WITH (NOLOCK) ORDER BY [CenCosNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H432,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H433", "SELECT [CenCosCod], [CenCosNom] FROM [CenCos] WITH (NOLOCK) ORDER BY [CenCosNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H433,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H434", "SELECT [CenCosCod], [CenCosNom] FROM [CenCos] WITH (NOLOCK) ORDER BY [CenCosNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H434,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H435", "SELECT [CenCosCod], [CenCosNom] FROM [CenCos] WITH (NOLOCK) ORDER BY [CenCosNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H435,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H436", "SELECT [AiaAlmCon] FROM [IteAlm] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H436,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a cursor into the caller's buffers. Each buf element is a
      /// one-element array of the column's C# type, written at [0], so the caller sees the value
      /// through its own array reference. Column numbers start at 1 and buffer indexes at 0.
      /// Cursors 20 to 22 return no rows and have no case, and any number without a case leaves buf
      /// untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Layout for the full Movimi row. buf[0] holds the key, with no null flag. For each
               // of the other thirteen columns the value comes first and its wasNull flag second:
               // column c (c ≥ 2) goes to buf[2c−3] and its flag to buf[2c−2]. For MovCeCoDe,
               // column 14, that is buf[25] and buf[26], giving 27 slots in all. The fixed lengths
               // 2 and 20 match the Char sizes in the parameter lists.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 20) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((int[]) buf[9])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((int[]) buf[11])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((int[]) buf[15])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((int[]) buf[17])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((int[]) buf[19])[0] = rslt.getInt(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((int[]) buf[21])[0] = rslt.getInt(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((long[]) buf[23])[0] = rslt.getLong(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((long[]) buf[25])[0] = rslt.getLong(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  return;
               // Cursor 1 reads the same columns in the same order as cursor 0, only without the
               // lock, so both take a buffer with the same layout.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 20) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((int[]) buf[9])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((int[]) buf[11])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((int[]) buf[15])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((int[]) buf[17])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((int[]) buf[19])[0] = rslt.getInt(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((int[]) buf[21])[0] = rslt.getInt(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((long[]) buf[23])[0] = rslt.getLong(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((long[]) buf[25])[0] = rslt.getLong(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  return;
               // Only the warehouse key comes back, with no null flag. When a row is found, that
               // value equals the bound AiaAlmCon, because the WHERE clause requires it.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // The warehouse code is read at a fixed 10 characters and the name at 40, each
               // followed by its null flag, so buf has four slots.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // The item code is read at a fixed 15 characters, but AimDesAim goes through
               // getVarchar with no length, unlike the 40-character person and warehouse names.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Person shape: a code of 15 characters and a name of 40, each with its flag. Case
               // 6 is the same shape for the other person column.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Cost-centre shape: one 40-character name and its flag, two slots. Case 8 is
               // identical.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Uses 47 slots, built like case 0 but over 24 columns: buf[0] is the key, then
               // column c goes to buf[2c−3] with its flag in buf[2c−2]. For example, column 5, the
               // warehouse code, lands in buf[7] with its flag in buf[8], and column 13,
               // MovUbiAct, lands in buf[23]. Looked-up names come through LEFT JOINs, so their
               // flags are also true when the referenced row is missing.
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
                  ((string[]) buf[11])[0] = rslt.getString(7, 20) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 15) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 15) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 40) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 40) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((int[]) buf[23])[0] = rslt.getInt(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 15) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 40) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getString(16, 40) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((int[]) buf[31])[0] = rslt.getInt(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((int[]) buf[35])[0] = rslt.getInt(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((int[]) buf[37])[0] = rslt.getInt(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((int[]) buf[39])[0] = rslt.getInt(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((int[]) buf[41])[0] = rslt.getInt(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((long[]) buf[43])[0] = rslt.getLong(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((long[]) buf[45])[0] = rslt.getLong(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  return;
               // Cursors 10 to 16 mirror 2 to 8 with one swap: 14 reads a single cost-centre name,
               // and 15 reads the assigned person's code and name, following the order of their
               // statements.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursors 17, 18 and 19 each return a single key, with no null flag, into buf[0].
               case 17 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               case 18 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               case 19 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Cursors 23 to 28 reuse the lookup shapes: warehouse at 10 and 40 characters, item
               // at 15 plus varchar, person at 15 and 40, cost centre as one 40-character name.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // One key per row of the ascending Movimi list. The key column is never
               // null-checked.
               case 29 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Cost-centre list row: CenCosCod comes back as a long with no null flag and
               // CenCosNom with its flag, three slots. The code is read as long, just as it is
               // bound as long in the lookups. Cases 31 to 33 are identical.
               case 30 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 31 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 32 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 33 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // The IteAlm check returns only the warehouse key, as in cases 2 and 10.
               case 34 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values into the @ parameters of a cursor by 1-based position in that
      /// statement's list. For a nullable parameter, parms holds a flag and then the value: a true
      /// flag sends a typed SQL NULL and the value slot is not read. Key-only parameters such as
      /// MovConMov have no flag. Any cursor without a case binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Binds only the Movimi key. The unboxing cast throws InvalidCastException if
               // parms[0] holds any boxed type other than int, a long for instance.
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Two nullable keys: parms[0] and parms[2] are the flags, parms[1] and parms[3] the
               // values. Under SQL Server's default ANSI_NULLS setting a comparison with NULL is
               // never true, so a null warehouse or item makes the existence check return no row.
               case 2 :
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
               // parms[0] is the flag and parms[1] the warehouse key. Cases 4 to 6 use the same
               // two-slot shape for their Int keys.
               case 3 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 4 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 5 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 6 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Cost-centre key. The null is typed Decimal to match the parameter list, but the
               // value is unboxed from parms[1] as long, so the caller must box a long, not a
               // decimal, or the cast throws.
               case 7 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  return;
               // Same Decimal and long binding for the destination cost-centre lookup.
               case 8 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  return;
               // Cursor 9, the joined read, binds only the Movimi key, with no flag.
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Same two nullable keys, in the same slots, as case 2.
               case 10 :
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
               case 11 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 12 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 13 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Cursor 14 is the origin cost-centre lookup in the second series, hence Decimal
               // and long here, where the matching position in the first series, cursor 6, binds
               // an Int.
               case 14 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  return;
               // Cursor 15 is the assigned-person lookup, bound as an Int with its flag.
               case 15 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 16 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  return;
               // Cursors 17 to 19 bind only the key. For 18 and 19 it is the boundary from which
               // the next or previous key is sought.
               case 17 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 18 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 19 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Insert binding, 27 entries. parms[0] is the key, and each later parameter n (2 to
               // 14) takes its flag from parms[2n−3] and its value from parms[2n−2]. For example,
               // MovObserv is parameter 8, so its flag is parms[13] and its value parms[14].
               case 20 :
                  // The key has no flag, so the insert never sends it as NULL.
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
                     // The date column MovFchMov is bound with SetParameter and read back with
                     // getGXDate.
                     stmt.SetParameter(3, (DateTime)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // MovHorMov goes through SetParameterDatetime, while MovFchMov above uses
                     // SetParameter. getResults likewise reads them with getGXDateTime and
                     // getGXDate, so keep the two methods paired when touching either column.
                     stmt.SetParameterDatetime(4, (DateTime)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[8]);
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
                     stmt.setNull( 7 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(7, (int)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 8 , SqlDbType.VarChar );
                  }
                  else
                  {
                     // MovObserv is sent as VarChar, matching its 120-length entry in the
                     // parameter list.
                     stmt.SetParameter(8, (string)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 9 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(9, (int)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 10 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(10, (int)parms[18]);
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
                     stmt.setNull( 13 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // Cost-centre codes are again unboxed as long while their NULL is typed
                     // Decimal, here for MovCeCoOr at position 13 and MovCeCoDe at position 14.
                     stmt.SetParameter(13, (long)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 14 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(14, (long)parms[26]);
                  }
                  return;
               // Update binding, with the same 27 entries as the insert but the key moved from
               // first to last. Parameter n (1 to 13) takes its flag from parms[2n−2] and its
               // value from parms[2n−1], and the key comes from parms[26]. For example, MovCeCoDe
               // is n = 13, so its flag is parms[24] and its value parms[25]. An array laid out
               // for case 20 would misbind every value here.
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
                     // As in the insert, the time column uses SetParameterDatetime and the date
                     // column SetParameter.
                     stmt.SetParameterDatetime(3, (DateTime)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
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
                     stmt.setNull( 6 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(6, (int)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(8, (int)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 9 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(9, (int)parms[17]);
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
                     stmt.setNull( 12 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(12, (long)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 13 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(13, (long)parms[25]);
                  }
                  // The key is bound last, without a flag, because it is the WHERE parameter at
                  // position 14.
                  stmt.SetParameter(14, (int)parms[26]);
                  return;
               // Delete binds only the key.
               case 22 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Cursors 23 to 28 bind one nullable key each: Int for the warehouse, item and
               // person lookups (23, 24, 25, 27), Decimal and long for the cost-centre lookups
               // (26, 28).
               case 23 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 24 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 25 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Cursor 26 is the origin cost-centre lookup of the third series.
               case 26 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  return;
               case 27 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Cursor 28 is the destination cost-centre lookup of the third series.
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
               // The IteAlm check binds its two nullable keys exactly as cases 2 and 10 do.
               case 34 :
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
         }
      }

   }

}
