/*
 * Supplies the data layer with the ten SQL statements for the TmpPagos table and copies each
 * fetched row into the caller's buffers. getCursors first makes sure the shared statement table
 * exists, then wraps each entry in a new cursor object. An entry's position in the returned array
 * is the same index it has in def, and the same number getResults switches on. Reads are wrapped
 * as ForEachCursor and the insert, update and delete as UpdateCursor. When a read fetches,
 * getResults receives that index and fills one-element arrays in buf, so each buffer layout must
 * follow the column list of its SELECT.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it): the statements of the screen of
   /// the payments work table (tmppagos). A row of TmpPagos is keyed by user, period, year, month,
   /// instalment and the two service fields (TpaSerEco, TpaSerCon). The cursor numbers are those
   /// tmppagos passes to pr_default: T00IO2 is cursor 0, T00IO11 cursor 9; each cursor reads the
   /// columns of the buffers tmppagos gives it, in that order, and takes each nullable value after
   /// its null flag.
   /// </summary>
   public class tmppagos__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each call builds new cursor objects. All of them wrap the same static CursorDef instances,
      /// so only the cursor objects are per call and the statement definitions are not.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must come before any use of def. def stays null until cursorDefinitions has run once,
         // and indexing it earlier would throw a NullReferenceException.
         cursorDefinitions();
         // The position in this array is the cursor number. For example, position 2 is T00IO4 and
         // position 9 is the table scan T00IO11. Adding or reordering an entry means changing this
         // array, def and the getResults switch together. Otherwise a number would run one
         // statement while its rows are decoded by another statement's case.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
       };
      }

      /// <summary>
      /// Static and null until first built, so one set of definitions serves every instance of this
      /// class for the life of the process.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds one parameter array per statement, then the def array that pairs each statement
      /// name and SQL text with its parameters. Each ParDef gives the placeholder name, its type,
      /// and a size and scale. For example, the user key is a 20-character NChar, TpaAnoCob is a
      /// 4-digit Int16, and the money fields are Decimal 11,2.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call fills def; every later call skips the whole block and reuses what
         // was built.
         if ( def == null )
         {
            // The seven key placeholders, in the order they appear in the WHERE clause of the
            // locked read T00IO2. The other single-row reads, the next and previous searches, and
            // the delete all declare the same seven in the same order.
            Object[] prmT00IO2;
            prmT00IO2 = new Object[] {
            new ParDef("@TpaUsuCod",GXType.NChar,20,0),
            new ParDef("@TpaPerCon",GXType.Int32,6,0),
            new ParDef("@TpaAnoCob",GXType.Int16,4,0),
            new ParDef("@TpaMesCob",GXType.Int16,2,0),
            new ParDef("@TpaNroCuo",GXType.Int32,6,0),
            new ParDef("@TpaSerEco",GXType.Int32,6,0),
            new ParDef("@TpaSerCon",GXType.Int32,6,0)
            };
            // Parameters for T00IO3, which is the same read as T00IO2 but taken WITH (NOLOCK)
            // instead of an update lock.
            Object[] prmT00IO3;
            prmT00IO3 = new Object[] {
            new ParDef("@TpaUsuCod",GXType.NChar,20,0),
            new ParDef("@TpaPerCon",GXType.Int32,6,0),
            new ParDef("@TpaAnoCob",GXType.Int16,4,0),
            new ParDef("@TpaMesCob",GXType.Int16,2,0),
            new ParDef("@TpaNroCuo",GXType.Int32,6,0),
            new ParDef("@TpaSerEco",GXType.Int32,6,0),
            new ParDef("@TpaSerCon",GXType.Int32,6,0)
            };
            // Parameters for T00IO4. This statement filters on the full key like T00IO2, but it
            // uses the alias TM1, adds an ORDER BY on the key and has a FAST 100 hint.
            Object[] prmT00IO4;
            prmT00IO4 = new Object[] {
            new ParDef("@TpaUsuCod",GXType.NChar,20,0),
            new ParDef("@TpaPerCon",GXType.Int32,6,0),
            new ParDef("@TpaAnoCob",GXType.Int16,4,0),
            new ParDef("@TpaMesCob",GXType.Int16,2,0),
            new ParDef("@TpaNroCuo",GXType.Int32,6,0),
            new ParDef("@TpaSerEco",GXType.Int32,6,0),
            new ParDef("@TpaSerCon",GXType.Int32,6,0)
            };
            // Parameters for T00IO5, an existence check that returns only the seven key columns.
            // That is why getResults handles it in the key-only case.
            Object[] prmT00IO5;
            prmT00IO5 = new Object[] {
            new ParDef("@TpaUsuCod",GXType.NChar,20,0),
            new ParDef("@TpaPerCon",GXType.Int32,6,0),
            new ParDef("@TpaAnoCob",GXType.Int16,4,0),
            new ParDef("@TpaMesCob",GXType.Int16,2,0),
            new ParDef("@TpaNroCuo",GXType.Int32,6,0),
            new ParDef("@TpaSerEco",GXType.Int32,6,0),
            new ParDef("@TpaSerCon",GXType.Int32,6,0)
            };
            // Parameters for T00IO6, the next row in key order. Each placeholder appears in
            // several OR branches of the SQL but is declared once here. Example: from the key
            // ('A', 5, 2, 7, 1, 1, 1), the row ('A', 5, 2, 7, 1, 1, 2) qualifies through the last
            // branch and ('A', 6, 0, 0, 0, 0, 0) qualifies through the second. The ascending ORDER
            // BY with TOP 1 returns the first of these, ('A', 5, 2, 7, 1, 1, 2).
            Object[] prmT00IO6;
            prmT00IO6 = new Object[] {
            new ParDef("@TpaUsuCod",GXType.NChar,20,0),
            new ParDef("@TpaPerCon",GXType.Int32,6,0),
            new ParDef("@TpaAnoCob",GXType.Int16,4,0),
            new ParDef("@TpaMesCob",GXType.Int16,2,0),
            new ParDef("@TpaNroCuo",GXType.Int32,6,0),
            new ParDef("@TpaSerEco",GXType.Int32,6,0),
            new ParDef("@TpaSerCon",GXType.Int32,6,0)
            };
            // Parameters for T00IO7, the mirror of T00IO6. Every comparison becomes <, and the
            // ORDER BY is descending, so TOP 1 returns the nearest row below the given key. If no
            // such row exists, the cursor returns nothing.
            Object[] prmT00IO7;
            prmT00IO7 = new Object[] {
            new ParDef("@TpaUsuCod",GXType.NChar,20,0),
            new ParDef("@TpaPerCon",GXType.Int32,6,0),
            new ParDef("@TpaAnoCob",GXType.Int16,4,0),
            new ParDef("@TpaMesCob",GXType.Int16,2,0),
            new ParDef("@TpaNroCuo",GXType.Int32,6,0),
            new ParDef("@TpaSerEco",GXType.Int32,6,0),
            new ParDef("@TpaSerCon",GXType.Int32,6,0)
            };
            // The insert takes the seven key values and then the sixteen other columns, in the
            // same order as the INSERT column list. Only the non-key entries are marked Nullable,
            // so every key column must be given a value.
            Object[] prmT00IO8;
            prmT00IO8 = new Object[] {
            new ParDef("@TpaUsuCod",GXType.NChar,20,0),
            new ParDef("@TpaPerCon",GXType.Int32,6,0),
            new ParDef("@TpaAnoCob",GXType.Int16,4,0),
            new ParDef("@TpaMesCob",GXType.Int16,2,0),
            new ParDef("@TpaNroCuo",GXType.Int32,6,0),
            new ParDef("@TpaSerEco",GXType.Int32,6,0),
            new ParDef("@TpaSerCon",GXType.Int32,6,0),
            new ParDef("@TpaNomSer",GXType.NChar,100,0){Nullable=true},
            new ParDef("@TpaValCob",GXType.Decimal,11,2){Nullable=true},
            new ParDef("@TpaValAbo",GXType.Decimal,11,2){Nullable=true},
            new ParDef("@TpaNroDia",GXType.Int32,6,0){Nullable=true},
            new ParDef("@TpaValInt",GXType.Decimal,11,2){Nullable=true},
            new ParDef("@TpaFecGen",GXType.Date,8,0){Nullable=true},
            new ParDef("@TpaFecUpa",GXType.Date,8,0){Nullable=true},
            new ParDef("@TpaNombre",GXType.NChar,50,0){Nullable=true},
            new ParDef("@TpaSerCod",GXType.NChar,12,0){Nullable=true},
            new ParDef("@TpaFchVen",GXType.Date,8,0){Nullable=true},
            new ParDef("@TpaAbono",GXType.Decimal,11,2){Nullable=true},
            new ParDef("@TpaConTra",GXType.NChar,20,0){Nullable=true},
            new ParDef("@TpaVlrNcc",GXType.Decimal,11,2){Nullable=true},
            new ParDef("@TpaVlrAbo",GXType.Decimal,11,2){Nullable=true},
            new ParDef("@TpaFacNro",GXType.Decimal,10,0){Nullable=true},
            new ParDef("@TpaValDes",GXType.Decimal,11,2){Nullable=true}
            };
            // The update's list follows the order of the placeholders in its text: the sixteen SET
            // values first, then the seven key values for the WHERE. The key columns never appear
            // in the SET list, so an update cannot move a row to a different key.
            Object[] prmT00IO9;
            prmT00IO9 = new Object[] {
            new ParDef("@TpaNomSer",GXType.NChar,100,0){Nullable=true},
            new ParDef("@TpaValCob",GXType.Decimal,11,2){Nullable=true},
            new ParDef("@TpaValAbo",GXType.Decimal,11,2){Nullable=true},
            new ParDef("@TpaNroDia",GXType.Int32,6,0){Nullable=true},
            new ParDef("@TpaValInt",GXType.Decimal,11,2){Nullable=true},
            new ParDef("@TpaFecGen",GXType.Date,8,0){Nullable=true},
            new ParDef("@TpaFecUpa",GXType.Date,8,0){Nullable=true},
            new ParDef("@TpaNombre",GXType.NChar,50,0){Nullable=true},
            new ParDef("@TpaSerCod",GXType.NChar,12,0){Nullable=true},
            new ParDef("@TpaFchVen",GXType.Date,8,0){Nullable=true},
            new ParDef("@TpaAbono",GXType.Decimal,11,2){Nullable=true},
            new ParDef("@TpaConTra",GXType.NChar,20,0){Nullable=true},
            new ParDef("@TpaVlrNcc",GXType.Decimal,11,2){Nullable=true},
            new ParDef("@TpaVlrAbo",GXType.Decimal,11,2){Nullable=true},
            new ParDef("@TpaFacNro",GXType.Decimal,10,0){Nullable=true},
            new ParDef("@TpaValDes",GXType.Decimal,11,2){Nullable=true},
            new ParDef("@TpaUsuCod",GXType.NChar,20,0),
            new ParDef("@TpaPerCon",GXType.Int32,6,0),
            new ParDef("@TpaAnoCob",GXType.Int16,4,0),
            new ParDef("@TpaMesCob",GXType.Int16,2,0),
            new ParDef("@TpaNroCuo",GXType.Int32,6,0),
            new ParDef("@TpaSerEco",GXType.Int32,6,0),
            new ParDef("@TpaSerCon",GXType.Int32,6,0)
            };
            // Parameters for T00IO10, which deletes the rows matching all seven key values.
            Object[] prmT00IO10;
            prmT00IO10 = new Object[] {
            new ParDef("@TpaUsuCod",GXType.NChar,20,0),
            new ParDef("@TpaPerCon",GXType.Int32,6,0),
            new ParDef("@TpaAnoCob",GXType.Int16,4,0),
            new ParDef("@TpaMesCob",GXType.Int16,2,0),
            new ParDef("@TpaNroCuo",GXType.Int32,6,0),
            new ParDef("@TpaSerEco",GXType.Int32,6,0),
            new ParDef("@TpaSerCon",GXType.Int32,6,0)
            };
            // Empty because T00IO11 has no WHERE clause; it reads the whole table in key order.
            Object[] prmT00IO11;
            prmT00IO11 = new Object[] {
            };
            // Index order is T00IO2 through T00IO11 as cursors 0 to 9. Each read passes 1 as its
            // row-count argument, or 100 where the SQL carries OPTION (FAST 100). T00IO2 reads
            // WITH (UPDLOCK), which in SQL Server holds an update lock on the row until the
            // transaction ends. The other reads use NOLOCK, which can return uncommitted data. The
            // three write statements use the shorter constructor, which has only an error mask and
            // parameters.
            def= new CursorDef[] {
                new CursorDef("T00IO2", "SELECT [TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon], [TpaNomSer], [TpaValCob], [TpaValAbo], [TpaNroDia], [TpaValInt], [TpaFecGen], [TpaFecUpa], [TpaNombre], [TpaSerCod], [TpaFchVen], [TpaAbono], [TpaConTra], [TpaVlrNcc], [TpaVlrAbo], [TpaFacNro], [TpaValDes] FROM [TmpPagos] WITH (UPDLOCK) WHERE [TpaUsuCod] = @TpaUsuCod AND [TpaPerCon] = @TpaPerCon AND [TpaAnoCob] = @TpaAnoCob AND [TpaMesCob] = @TpaMesCob AND [TpaNroCuo] = @TpaNroCuo AND [TpaSerEco] = @TpaSerEco AND [TpaSerCon] = @TpaSerCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IO2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IO3", "SELECT [TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon], [TpaNomSer], [TpaValCob], [TpaValAbo], [TpaNroDia], [TpaValInt], [TpaFecGen], [TpaFecUpa], [TpaNombre], [TpaSerCod], [TpaFchVen], [TpaAbono], [TpaConTra], [TpaVlrNcc], [TpaVlrAbo], [TpaFacNro], [TpaValDes] FROM [TmpPagos] WITH (NOLOCK) WHERE [TpaUsuCod] = @TpaUsuCod AND [TpaPerCon] = @TpaPerCon AND [TpaAnoCob] = @TpaAnoCob AND [TpaMesCob] = @TpaMesCob AND [TpaNroCuo] = @TpaNroCuo AND [TpaSerEco] = @TpaSerEco AND [TpaSerCon] = @TpaSerCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IO3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IO4", "SELECT TM1.[TpaUsuCod], TM1.[TpaPerCon], TM1.[TpaAnoCob], TM1.[TpaMesCob], TM1.[TpaNroCuo], TM1.[TpaSerEco], TM1.[TpaSerCon], TM1.[TpaNomSer], TM1.[TpaValCob], TM1.[TpaValAbo], TM1.[TpaNroDia], TM1.[TpaValInt], TM1.[TpaFecGen], TM1.[TpaFecUpa], TM1.[TpaNombre], TM1.[TpaSerCod], TM1.[TpaFchVen], TM1.[TpaAbono], TM1.[TpaConTra], TM1.[TpaVlrNcc], TM1.[TpaVlrAbo], TM1.[TpaFacNro], TM1.[TpaValDes] FROM [TmpPagos] TM1 WITH (NOLOCK) WHERE TM1.[TpaUsuCod] = @TpaUsuCod and TM1.[TpaPerCon] = @TpaPerCon and TM1.[TpaAnoCob] = @TpaAnoCob and TM1.[TpaMesCob] = @TpaMesCob and TM1.[TpaNroCuo] = @TpaNroCuo and TM1.[TpaSerEco] = @TpaSerEco and TM1.[TpaSerCon] = @TpaSerCon ORDER BY TM1.[TpaUsuCod], TM1.[TpaPerCon], TM1.[TpaAnoCob], TM1.[TpaMesCob], TM1.[TpaNroCuo], TM1.[TpaSerEco], TM1.[TpaSerCon]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00IO4,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IO5", "SELECT [TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon] FROM [TmpPagos] WITH (NOLOCK) WHERE [TpaUsuCod] = @TpaUsuCod AND [TpaPerCon] = @TpaPerCon AND [TpaAnoCob] = @TpaAnoCob AND [TpaMesCob] = @TpaMesCob AND [TpaNroCuo] = @TpaNroCuo AND [TpaSerEco] = @TpaSerEco AND [TpaSerCon] = @TpaSerCon  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00IO5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IO6", "SELECT TOP 1 [TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon] FROM [TmpPagos] WITH (NOLOCK) WHERE ( [TpaUsuCod] > @TpaUsuCod or [TpaUsuCod] = @TpaUsuCod and [TpaPerCon] > @TpaPerCon or [TpaUsuCod] = @TpaUsuCod and [TpaPerCon] = @TpaPerCon and [TpaAnoCob] > @TpaAnoCob or [TpaUsuCod] = @TpaUsuCod and [TpaPerCon] = @TpaPerCon and [TpaAnoCob] = @TpaAnoCob and [TpaMesCob] > @TpaMesCob or [TpaUsuCod] = @TpaUsuCod and [TpaPerCon] = @TpaPerCon and [TpaAnoCob] = @TpaAnoCob and [TpaMesCob] = @TpaMesCob and [TpaNroCuo] > @TpaNroCuo or [TpaUsuCod] = @TpaUsuCod and [TpaPerCon] = @TpaPerCon and [TpaAnoCob] = @TpaAnoCob and [TpaMesCob] = @TpaMesCob and [TpaNroCuo] = @TpaNroCuo and [TpaSerEco] > @TpaSerEco or [TpaUsuCod] = @TpaUsuCod and [TpaPerCon] = @TpaPerCon and [TpaAnoCob] = @TpaAnoCob and [TpaMesCob] = @TpaMesCob and [TpaNroCuo] = @TpaNroCuo and [TpaSerEco] = @TpaSerEco and [TpaSerCon] > @TpaSerCon) ORDER BY [TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00IO6,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00IO7", "SELECT TOP 1 [TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon] FROM [TmpPagos] WITH (NOLOCK) WHERE ( [TpaUsuCod] < @TpaUsuCod or [TpaUsuCod] = @TpaUsuCod and [TpaPerCon] < @TpaPerCon or [TpaUsuCod] = @TpaUsuCod and [TpaPerCon] = @TpaPerCon and [TpaAnoCob] < @TpaAnoCob or [TpaUsuCod] = @TpaUsuCod and [TpaPerCon] = @TpaPerCon and [TpaAnoCob] = @TpaAnoCob and [TpaMesCob] < @TpaMesCob or [TpaUsuCod] = @TpaUsuCod and [TpaPerCon] = @TpaPerCon and [TpaAnoCob] = @TpaAnoCob and [TpaMesCob] = @TpaMesCob and [TpaNroCuo] < @TpaNroCuo or [TpaUsuCod] = @TpaUsuCod and [TpaPerCon] = @TpaPerCon and [TpaAnoCob] = @TpaAnoCob and [TpaMesCob] = @TpaMesCob and [TpaNroCuo] = @TpaNroCuo and [TpaSerEco] < @TpaSerEco or [TpaUsuCod] = @TpaUsuCod and [TpaPerCon] = @TpaPerCon and [TpaAnoCob] = @TpaAnoCob and [TpaMesCob] = @TpaMesCob and [TpaNroCuo] = @TpaNroCuo and [TpaSerEco] = @TpaSerEco and [TpaSerCon] < @TpaSerCon) ORDER BY [TpaUsuCod] DESC, [TpaPerCon] DESC, [TpaAnoCob] DESC, [TpaMesCob] DESC, [TpaNroCuo] DESC, [TpaSerEco] DESC, [TpaSerCon] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00IO7,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00IO8", "INSERT INTO [TmpPagos]([TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon], [TpaNomSer], [TpaValCob], [TpaValAbo], [TpaNroDia], [TpaValInt], [TpaFecGen], [TpaFecUpa], [TpaNombre], [TpaSerCod], [TpaFchVen], [TpaAbono], [TpaConTra], [TpaVlrNcc], [TpaVlrAbo], [TpaFacNro], [TpaValDes]) VALUES(@TpaUsuCod, @TpaPerCon, @TpaAnoCob, @TpaMesCob, @TpaNroCuo, @TpaSerEco, @TpaSerCon, @TpaNomSer, @TpaValCob, @TpaValAbo, @TpaNroDia, @TpaValInt, @TpaFecGen, @TpaFecUpa, @TpaNombre, @TpaSerCod, @TpaFchVen, @TpaAbono, @TpaConTra, @TpaVlrNcc, @TpaVlrAbo, @TpaFacNro, @TpaValDes)", GxErrorMask.GX_NOMASK,prmT00IO8)
               ,new CursorDef("T00IO9", "UPDATE [TmpPagos] SET [TpaNomSer]=@TpaNomSer, [TpaValCob]=@TpaValCob, [TpaValAbo]=@TpaValAbo, [TpaNroDia]=@TpaNroDia, [TpaValInt]=@TpaValInt, [TpaFecGen]=@TpaFecGen, [TpaFecUpa]=@TpaFecUpa, [TpaNombre]=@TpaNombre, [TpaSerCod]=@TpaSerCod, [TpaFchVen]=@TpaFchVen, [TpaAbono]=@TpaAbono, [TpaConTra]=@TpaConTra, [TpaVlrNcc]=@TpaVlrNcc, [TpaVlrAbo]=@TpaVlrAbo, [TpaFacNro]=@TpaFacNro, [TpaValDes]=@TpaValDes  WHERE [TpaUsuCod] = @TpaUsuCod AND [TpaPerCon] = @TpaPerCon AND [TpaAnoCob] = @TpaAnoCob AND [TpaMesCob] = @TpaMesCob AND [TpaNroCuo] = @TpaNroCuo AND [TpaSerEco] = @TpaSerEco AND [TpaSerCon] = @TpaSerCon", GxErrorMask.GX_NOMASK,prmT00IO9)
               ,new CursorDef("T00IO10", "DELETE FROM [TmpPagos]  WHERE [TpaUsuCod] = @TpaUsuCod AND [TpaPerCon] = @TpaPerCon AND [TpaAnoCob] = @TpaAnoCob AND [TpaMesCob] = @TpaMesCob AND [TpaNroCuo] = @TpaNroCuo AND [TpaSerEco] = @TpaSerEco AND [TpaSerCon] = @TpaSerCon", GxErrorMask.GX_NOMASK,prmT00IO10)
               ,new CursorDef("T00IO11", "SELECT [TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon] FROM [TmpPagos] WITH (NOLOCK) ORDER BY [TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00IO11,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into buf. Each buf entry is a one-element array of
      /// the column's type, and the value goes in slot 0. Cursors 6, 7 and 8 only write and have no
      /// case, so a call with those numbers, or with any number not listed, leaves buf unchanged.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The case labels must match the positions in the getCursors array and the column lists
         // of the matching SELECT statements.
         switch ( cursor )
         {
               // The value of column i (counting from 1) goes to buf[i-1] for the seven keys. From
               // column 8 on, it goes to buf[2i-9], with its null flag in buf[2i-8]. For example,
               // TpaNomSer (column 8) fills buf[7] and buf[8], and TpaValDes (column 23) fills
               // buf[37] and buf[38]. TpaFacNro is declared Decimal 10,0 but is read with getLong
               // into a long buffer.
               case 0 :
               case 1 :
               case 2 :
                  // The row: its seven key fields, then service name, charged, paid, days,
                  // interest, generation and last payment dates, name, service code, due date,
                  // payment, transaction, credit note and paid values, invoice and discount.
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  ((int[]) buf[6])[0] = rslt.getInt(7) ;
                  ((string[]) buf[7])[0] = rslt.getString(8, 100) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(10) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(10);
                  ((int[]) buf[13])[0] = rslt.getInt(11) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(11);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(12) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(13) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(13);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(14) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(14);
                  ((string[]) buf[21])[0] = rslt.getString(15, 50) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(15);
                  ((string[]) buf[23])[0] = rslt.getString(16, 12) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(16);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDate(17) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(18) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(18);
                  ((string[]) buf[29])[0] = rslt.getString(19, 20) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(19);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(20) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(21) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(21);
                  ((long[]) buf[35])[0] = rslt.getLong(22) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(22);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(23) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(23);
                  // Each case ends in return because C# does not allow one case section to run on
                  // into the next.
                  return;
               // Cursors 3, 4, 5 and 9 select only the key, so only buf[0] to buf[6] are written.
               // The user comes back as a string of length 20, year and month as short, and the
               // other key fields as int.
               case 3 :
               case 4 :
               case 5 :
               // Cursor 9, the parameterless scan, shares this case because its column list is
               // exactly the seven key columns.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  ((int[]) buf[6])[0] = rslt.getInt(7) ;
                  return;
         }
      }

   }

}
