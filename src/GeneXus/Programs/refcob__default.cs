/*
 * Describes the RefCob table to the data layer. It builds ten SQL statements and their parameter
 * lists once, hands them out as numbered cursors, binds the caller's values into each statement
 * and copies fetched columns back into the caller's typed buffers. The statements are a locked
 * read, unlocked reads, a key probe, next and previous row in key order, insert, update, delete
 * and a full scan. getCursors must run first, because it fills the static definitions that
 * getResults and setParameters index by position. Nullable non-key columns travel as
 * value-and-flag pairs in both directions, with a different slot order on reads than on writes.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the refinancings screen (refcob), written here because no file of the project
   /// holds them: the refinanced instalments RefCob, keyed by the eight parts RefConCob, RefCobFch,
   /// RefConPer, RefNroCuo, RefMesCob, RefAnoCob, RefEcoCon and RefConCor. The cursor numbers are
   /// those that refcob passes to pr_default: T00KF2 is cursor 0, T00KF11 is cursor 9; each cursor
   /// reads the columns of the buffers refcob gives it, in that order.
   /// </summary>
   public class refcob__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one wrapper per definition, at the same index, so the position in this array is
      /// the cursor number that getResults and setParameters switch on. Reordering entries here or
      /// in def would make both methods read or bind the wrong statement.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must come before the def[...] lookups below: on the first call def is still null, and
         // indexing it would throw a NullReferenceException.
         cursorDefinitions();
         // Cursors 0 to 5 and 9 return rows and are ForEachCursor. Cursors 6, 7 and 8 are the
         // INSERT, UPDATE and DELETE, which only change rows, so they are UpdateCursor.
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
      /// Static, so every instance shares one set of definitions; after the first build, later
      /// instances reuse it instead of rebuilding the SQL text and parameter lists.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds every parameter list first and then the def array that refers to them, so each
      /// CursorDef receives a fully built list.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Null only until the first build; afterwards the whole block is skipped and the existing
         // definitions stay in use.
         if ( def == null )
         {
            // Each entry is a marker name, its SqlDbType and two size numbers. Here the eight key
            // parts appear in key order, which is also the order of the markers in the WHERE
            // clause of the locked read and of the setParameters calls for cursor 0.
            Object[] prmT00KF2 ;
            prmT00KF2 = new Object[] {
            new Object[] {"@RefConCob",SqlDbType.Int,6,0} ,
            new Object[] {"@RefCobFch",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RefConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@RefNroCuo",SqlDbType.Int,6,0} ,
            new Object[] {"@RefMesCob",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RefAnoCob",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RefEcoCon",SqlDbType.Int,6,0} ,
            new Object[] {"@RefConCor",SqlDbType.Int,6,0}
            } ;
            // Same eight key entries for the unlocked single-row read, cursor 1, bound by the
            // shared key case of setParameters.
            Object[] prmT00KF3 ;
            prmT00KF3 = new Object[] {
            new Object[] {"@RefConCob",SqlDbType.Int,6,0} ,
            new Object[] {"@RefCobFch",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RefConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@RefNroCuo",SqlDbType.Int,6,0} ,
            new Object[] {"@RefMesCob",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RefAnoCob",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RefEcoCon",SqlDbType.Int,6,0} ,
            new Object[] {"@RefConCor",SqlDbType.Int,6,0}
            } ;
            // Key entries for cursor 2, which filters on the full key and so returns at most one
            // row despite its ORDER BY.
            Object[] prmT00KF4 ;
            prmT00KF4 = new Object[] {
            new Object[] {"@RefConCob",SqlDbType.Int,6,0} ,
            new Object[] {"@RefCobFch",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RefConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@RefNroCuo",SqlDbType.Int,6,0} ,
            new Object[] {"@RefMesCob",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RefAnoCob",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RefEcoCon",SqlDbType.Int,6,0} ,
            new Object[] {"@RefConCor",SqlDbType.Int,6,0}
            } ;
            // Key entries for cursor 3, the existence probe that selects only the key columns.
            Object[] prmT00KF5 ;
            prmT00KF5 = new Object[] {
            new Object[] {"@RefConCob",SqlDbType.Int,6,0} ,
            new Object[] {"@RefCobFch",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RefConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@RefNroCuo",SqlDbType.Int,6,0} ,
            new Object[] {"@RefMesCob",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RefAnoCob",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RefEcoCon",SqlDbType.Int,6,0} ,
            new Object[] {"@RefConCor",SqlDbType.Int,6,0}
            } ;
            // Thirty-six entries, one per marker in the next-row statement, in its textual order.
            // Disjunct k of that WHERE holds k markers: the first k-1 key parts compared with
            // equality, and part k compared with greater-than. For example, with key (A, B, ...)
            // the row qualifies when RefConCob > A, or when RefConCob = A and RefCobFch > B, and
            // so on. Because RefMesCob sorts before RefAnoCob, a lower month of a later year still
            // comes before a higher month of an earlier year.
            Object[] prmT00KF6 ;
            prmT00KF6 = new Object[] {
            new Object[] {"@RefConCob",SqlDbType.Int,6,0} ,
            new Object[] {"@RefConCob",SqlDbType.Int,6,0} ,
            new Object[] {"@RefCobFch",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RefCobFch",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RefConCob",SqlDbType.Int,6,0} ,
            new Object[] {"@RefConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@RefConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@RefCobFch",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RefConCob",SqlDbType.Int,6,0} ,
            new Object[] {"@RefNroCuo",SqlDbType.Int,6,0} ,
            new Object[] {"@RefNroCuo",SqlDbType.Int,6,0} ,
            new Object[] {"@RefConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@RefCobFch",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RefConCob",SqlDbType.Int,6,0} ,
            new Object[] {"@RefMesCob",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RefMesCob",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RefNroCuo",SqlDbType.Int,6,0} ,
            new Object[] {"@RefConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@RefCobFch",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RefConCob",SqlDbType.Int,6,0} ,
            new Object[] {"@RefAnoCob",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RefAnoCob",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RefMesCob",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RefNroCuo",SqlDbType.Int,6,0} ,
            new Object[] {"@RefConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@RefCobFch",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RefConCob",SqlDbType.Int,6,0} ,
            new Object[] {"@RefEcoCon",SqlDbType.Int,6,0} ,
            new Object[] {"@RefEcoCon",SqlDbType.Int,6,0} ,
            new Object[] {"@RefAnoCob",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RefMesCob",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RefNroCuo",SqlDbType.Int,6,0} ,
            new Object[] {"@RefConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@RefCobFch",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RefConCob",SqlDbType.Int,6,0} ,
            new Object[] {"@RefConCor",SqlDbType.Int,6,0}
            } ;
            // Mirror of the next-row list for cursor 5. The marker layout is identical, with
            // less-than in place of greater-than, so setParameters binds both with the same code.
            // Together with ORDER BY ... DESC and TOP 1, this yields the row just before the given
            // key.
            Object[] prmT00KF7 ;
            prmT00KF7 = new Object[] {
            new Object[] {"@RefConCob",SqlDbType.Int,6,0} ,
            new Object[] {"@RefConCob",SqlDbType.Int,6,0} ,
            new Object[] {"@RefCobFch",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RefCobFch",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RefConCob",SqlDbType.Int,6,0} ,
            new Object[] {"@RefConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@RefConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@RefCobFch",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RefConCob",SqlDbType.Int,6,0} ,
            new Object[] {"@RefNroCuo",SqlDbType.Int,6,0} ,
            new Object[] {"@RefNroCuo",SqlDbType.Int,6,0} ,
            new Object[] {"@RefConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@RefCobFch",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RefConCob",SqlDbType.Int,6,0} ,
            new Object[] {"@RefMesCob",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RefMesCob",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RefNroCuo",SqlDbType.Int,6,0} ,
            new Object[] {"@RefConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@RefCobFch",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RefConCob",SqlDbType.Int,6,0} ,
            new Object[] {"@RefAnoCob",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RefAnoCob",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RefMesCob",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RefNroCuo",SqlDbType.Int,6,0} ,
            new Object[] {"@RefConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@RefCobFch",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RefConCob",SqlDbType.Int,6,0} ,
            new Object[] {"@RefEcoCon",SqlDbType.Int,6,0} ,
            new Object[] {"@RefEcoCon",SqlDbType.Int,6,0} ,
            new Object[] {"@RefAnoCob",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RefMesCob",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RefNroCuo",SqlDbType.Int,6,0} ,
            new Object[] {"@RefConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@RefCobFch",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RefConCob",SqlDbType.Int,6,0} ,
            new Object[] {"@RefConCor",SqlDbType.Int,6,0}
            } ;
            // Twenty-one entries in the column order of the INSERT: the eight key parts, then the
            // thirteen other columns. RefFacNro is declared Decimal with size 10,0, while
            // setParameters hands it a long.
            Object[] prmT00KF8 ;
            prmT00KF8 = new Object[] {
            new Object[] {"@RefConCob",SqlDbType.Int,6,0} ,
            new Object[] {"@RefCobFch",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RefConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@RefNroCuo",SqlDbType.Int,6,0} ,
            new Object[] {"@RefMesCob",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RefAnoCob",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RefEcoCon",SqlDbType.Int,6,0} ,
            new Object[] {"@RefConCor",SqlDbType.Int,6,0} ,
            new Object[] {"@RefValCob",SqlDbType.Decimal,11,2} ,
            new Object[] {"@RefValAbo",SqlDbType.Decimal,11,2} ,
            new Object[] {"@RefFcUlPa",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RefFacNro",SqlDbType.Decimal,10,0} ,
            new Object[] {"@RefFchVen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RefFchGen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RefUsuCod",SqlDbType.Char,10,0} ,
            new Object[] {"@RefNivCob",SqlDbType.Char,10,0} ,
            new Object[] {"@RefAprCod",SqlDbType.Char,10,0} ,
            new Object[] {"@RefConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@RefTipDes",SqlDbType.Int,6,0} ,
            new Object[] {"@RefPorDes",SqlDbType.Decimal,7,2} ,
            new Object[] {"@RefValDes",SqlDbType.Decimal,11,2}
            } ;
            // The thirteen SET columns come first and the eight key parts last, matching the
            // SET-then-WHERE order of the UPDATE. Case 7 of setParameters therefore binds
            // positions 1 to 13 before the key at 14 to 21.
            Object[] prmT00KF9 ;
            prmT00KF9 = new Object[] {
            new Object[] {"@RefValCob",SqlDbType.Decimal,11,2} ,
            new Object[] {"@RefValAbo",SqlDbType.Decimal,11,2} ,
            new Object[] {"@RefFcUlPa",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RefFacNro",SqlDbType.Decimal,10,0} ,
            new Object[] {"@RefFchVen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RefFchGen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RefUsuCod",SqlDbType.Char,10,0} ,
            new Object[] {"@RefNivCob",SqlDbType.Char,10,0} ,
            new Object[] {"@RefAprCod",SqlDbType.Char,10,0} ,
            new Object[] {"@RefConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@RefTipDes",SqlDbType.Int,6,0} ,
            new Object[] {"@RefPorDes",SqlDbType.Decimal,7,2} ,
            new Object[] {"@RefValDes",SqlDbType.Decimal,11,2} ,
            new Object[] {"@RefConCob",SqlDbType.Int,6,0} ,
            new Object[] {"@RefCobFch",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RefConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@RefNroCuo",SqlDbType.Int,6,0} ,
            new Object[] {"@RefMesCob",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RefAnoCob",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RefEcoCon",SqlDbType.Int,6,0} ,
            new Object[] {"@RefConCor",SqlDbType.Int,6,0}
            } ;
            // Key entries for the DELETE, cursor 8, bound by the shared key case of setParameters.
            Object[] prmT00KF10 ;
            prmT00KF10 = new Object[] {
            new Object[] {"@RefConCob",SqlDbType.Int,6,0} ,
            new Object[] {"@RefCobFch",SqlDbType.DateTime,8,0} ,
            new Object[] {"@RefConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@RefNroCuo",SqlDbType.Int,6,0} ,
            new Object[] {"@RefMesCob",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RefAnoCob",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RefEcoCon",SqlDbType.Int,6,0} ,
            new Object[] {"@RefConCor",SqlDbType.Int,6,0}
            } ;
            // Empty because the full scan has no markers. setParameters has no case 9, so nothing
            // is bound for it.
            Object[] prmT00KF11 ;
            prmT00KF11 = new Object[] {
            } ;
            // Element n becomes cursor n in getCursors. T00KF2 reads WITH (UPDLOCK), so the row it
            // returns stays locked against other updaters for the rest of the transaction. The
            // other reads use NOLOCK and may see uncommitted rows. The key probe returns only key
            // columns. The next and previous reads use TOP 1 with a lexicographic comparison.
            // OPTION (FAST n) asks SQL Server to favour returning the first n rows quickly.
            def= new CursorDef[] {
                new CursorDef("T00KF2", "SELECT [RefConCob], [RefCobFch], [RefConPer], [RefNroCuo], [RefMesCob], [RefAnoCob], [RefEcoCon], [RefConCor], [RefValCob], [RefValAbo], [RefFcUlPa], [RefFacNro], [RefFchVen], [RefFchGen], [RefUsuCod], [RefNivCob], [RefAprCod], [RefConCon], [RefTipDes], [RefPorDes], [RefValDes] FROM [RefCob] WITH (UPDLOCK) WHERE [RefConCob] = @RefConCob AND [RefCobFch] = @RefCobFch AND [RefConPer] = @RefConPer AND [RefNroCuo] = @RefNroCuo AND [RefMesCob] = @RefMesCob AND [RefAnoCob] = @RefAnoCob AND [RefEcoCon] = @RefEcoCon AND [RefConCor] = @RefConCor ",true, GxErrorMask.GX_NOMASK, false, this,prmT00KF2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00KF3", "SELECT [RefConCob], [RefCobFch], [RefConPer], [RefNroCuo], [RefMesCob], [RefAnoCob], [RefEcoCon], [RefConCor], [RefValCob], [RefValAbo], [RefFcUlPa], [RefFacNro], [RefFchVen], [RefFchGen], [RefUsuCod], [RefNivCob], [RefAprCod], [RefConCon], [RefTipDes], [RefPorDes], [RefValDes] FROM [RefCob] WITH (NOLOCK) WHERE [RefConCob] = @RefConCob AND [RefCobFch] = @RefCobFch AND [RefConPer] = @RefConPer AND [RefNroCuo] = @RefNroCuo AND [RefMesCob] = @RefMesCob AND [RefAnoCob] = @RefAnoCob AND [RefEcoCon] = @RefEcoCon AND [RefConCor] = @RefConCor ",true, GxErrorMask.GX_NOMASK, false, this,prmT00KF3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00KF4", "SELECT TM1.[RefConCob], TM1.[RefCobFch], TM1.[RefConPer], TM1.[RefNroCuo], TM1.[RefMesCob], TM1.[RefAnoCob], TM1.[RefEcoCon], TM1.[RefConCor], TM1.[RefValCob], TM1.[RefValAbo], TM1.[RefFcUlPa], TM1.[RefFacNro], TM1.[RefFchVen], TM1.[RefFchGen], TM1.[RefUsuCod], TM1.[RefNivCob], TM1.[RefAprCod], TM1.[RefConCon], TM1.[RefTipDes], TM1.[RefPorDes], TM1.[RefValDes] FROM [RefCob] TM1 WITH (NOLOCK) WHERE TM1.[RefConCob] = @RefConCob and TM1.[RefCobFch] = @RefCobFch and TM1.[RefConPer] = @RefConPer and TM1.[RefNroCuo] = @RefNroCuo and TM1.[RefMesCob] = @RefMesCob and TM1.[RefAnoCob] = @RefAnoCob and TM1.[RefEcoCon] = @RefEcoCon and TM1.[RefConCor] = @RefConCor ORDER BY TM1.[RefConCob], TM1.[RefCobFch], TM1.[RefConPer], TM1.[RefNroCuo], TM1.[RefMesCob], TM1.[RefAnoCob], TM1.[RefEcoCon], TM1.[RefConCor]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00KF4,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00KF5", "SELECT [RefConCob], [RefCobFch], [RefConPer], [RefNroCuo], [RefMesCob], [RefAnoCob], [RefEcoCon], [RefConCor] FROM [RefCob] WITH (NOLOCK) WHERE [RefConCob] = @RefConCob AND [RefCobFch] = @RefCobFch AND [RefConPer] = @RefConPer AND [RefNroCuo] = @RefNroCuo AND [RefMesCob] = @RefMesCob AND [RefAnoCob] = @RefAnoCob AND [RefEcoCon] = @RefEcoCon AND [RefConCor] = @RefConCor  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00KF5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00KF6", "SELECT TOP 1 [RefConCob], [RefCobFch], [RefConPer], [RefNroCuo], [RefMesCob], [RefAnoCob], [RefEcoCon], [RefConCor] FROM [RefCob] WITH (NOLOCK) WHERE ( [RefConCob] > @RefConCob or [RefConCob] = @RefConCob and [RefCobFch] > @RefCobFch or [RefCobFch] = @RefCobFch and [RefConCob] = @RefConCob and [RefConPer] > @RefConPer or [RefConPer] = @RefConPer and [RefCobFch] = @RefCobFch and [RefConCob] = @RefConCob and [RefNroCuo] > @RefNroCuo or [RefNroCuo] = @RefNroCuo and [RefConPer] = @RefConPer and [RefCobFch] = @RefCobFch and [RefConCob] = @RefConCob and [RefMesCob] > @RefMesCob or [RefMesCob] = @RefMesCob and [RefNroCuo] = @RefNroCuo and [RefConPer] = @RefConPer and [RefCobFch] = @RefCobFch and [RefConCob] = @RefConCob and [RefAnoCob] > @RefAnoCob or [RefAnoCob] = @RefAnoCob and [RefMesCob] = @RefMesCob and [RefNroCuo] = @RefNroCuo and [RefConPer] = @RefConPer and [RefCobFch] = @RefCobFch and [RefConCob] = @RefConCob and [RefEcoCon] > @RefEcoCon or [RefEcoCon] = @RefEcoCon and [RefAnoCob] = @RefAnoCob and [RefMesCob] = @RefMesCob and [RefNroCuo] = @RefNroCuo and [RefConPer] = @RefConPer and [RefCobFch] = @RefCobFch and [RefConCob] = @RefConCob and [RefConCor] > @RefConCor) ORDER BY [RefConCob], [RefCobFch], [RefConPer], [RefNroCuo], [RefMesCob], [RefAnoCob], [RefEcoCon], [RefConCor]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00KF6,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00KF7", "SELECT TOP 1 [RefConCob], [RefCobFch], [RefConPer], [RefNroCuo], [RefMesCob], [RefAnoCob], [RefEcoCon], [RefConCor] FROM [RefCob] WITH (NOLOCK) WHERE ( [RefConCob] < @RefConCob or [RefConCob] = @RefConCob and [RefCobFch] < @RefCobFch or [RefCobFch] = @RefCobFch and [RefConCob] = @RefConCob and [RefConPer] < @RefConPer or [RefConPer] = @RefConPer and [RefCobFch] = @RefCobFch and [RefConCob] = @RefConCob and [RefNroCuo] < @RefNroCuo or [RefNroCuo] = @RefNroCuo and [RefConPer] = @RefConPer and [RefCobFch] = @RefCobFch and [RefConCob] = @RefConCob and [RefMesCob] < @RefMesCob or [RefMesCob] = @RefMesCob and [RefNroCuo] = @RefNroCuo and [RefConPer] = @RefConPer and [RefCobFch] = @RefCobFch and [RefConCob] = @RefConCob and [RefAnoCob] < @RefAnoCob or [RefAnoCob] = @RefAnoCob and [RefMesCob] = @RefMesCob and [RefNroCuo] = @RefNroCuo and [RefConPer] = @RefConPer and [RefCobFch] = @RefCobFch and [RefConCob] = @RefConCob and [RefEcoCon] < @RefEcoCon or [RefEcoCon] = @RefEcoCon and [RefAnoCob] = @RefAnoCob and [RefMesCob] = @RefMesCob and [RefNroCuo] = @RefNroCuo and [RefConPer] = @RefConPer and [RefCobFch] = @RefCobFch and [RefConCob] = @RefConCob and [RefConCor] < @RefConCor) ORDER BY [RefConCob] DESC, [RefCobFch] DESC, [RefConPer] DESC, [RefNroCuo] DESC, [RefMesCob] DESC, [RefAnoCob] DESC, [RefEcoCon] DESC, [RefConCor] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00KF7,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00KF8", "INSERT INTO [RefCob]([RefConCob], [RefCobFch], [RefConPer], [RefNroCuo], [RefMesCob], [RefAnoCob], [RefEcoCon], [RefConCor], [RefValCob], [RefValAbo], [RefFcUlPa], [RefFacNro], [RefFchVen], [RefFchGen], [RefUsuCod], [RefNivCob], [RefAprCod], [RefConCon], [RefTipDes], [RefPorDes], [RefValDes]) VALUES(@RefConCob, @RefCobFch, @RefConPer, @RefNroCuo, @RefMesCob, @RefAnoCob, @RefEcoCon, @RefConCor, @RefValCob, @RefValAbo, @RefFcUlPa, @RefFacNro, @RefFchVen, @RefFchGen, @RefUsuCod, @RefNivCob, @RefAprCod, @RefConCon, @RefTipDes, @RefPorDes, @RefValDes)", GxErrorMask.GX_NOMASK,prmT00KF8)
               ,new CursorDef("T00KF9", "UPDATE [RefCob] SET [RefValCob]=@RefValCob, [RefValAbo]=@RefValAbo, [RefFcUlPa]=@RefFcUlPa, [RefFacNro]=@RefFacNro, [RefFchVen]=@RefFchVen, [RefFchGen]=@RefFchGen, [RefUsuCod]=@RefUsuCod, [RefNivCob]=@RefNivCob, [RefAprCod]=@RefAprCod, [RefConCon]=@RefConCon, [RefTipDes]=@RefTipDes, [RefPorDes]=@RefPorDes, [RefValDes]=@RefValDes  WHERE [RefConCob] = @RefConCob AND [RefCobFch] = @RefCobFch AND [RefConPer] = @RefConPer AND [RefNroCuo] = @RefNroCuo AND [RefMesCob] = @RefMesCob AND [RefAnoCob] = @RefAnoCob AND [RefEcoCon] = @RefEcoCon AND [RefConCor] = @RefConCor", GxErrorMask.GX_NOMASK,prmT00KF9)
               ,new CursorDef("T00KF10", "DELETE FROM [RefCob]  WHERE [RefConCob] = @RefConCob AND [RefCobFch] = @RefCobFch AND [RefConPer] = @RefConPer AND [RefNroCuo] = @RefNroCuo AND [RefMesCob] = @RefMesCob AND [RefAnoCob] = @RefAnoCob AND [RefEcoCon] = @RefEcoCon AND [RefConCor] = @RefConCor", GxErrorMask.GX_NOMASK,prmT00KF10)
               ,new CursorDef("T00KF11", "SELECT [RefConCob], [RefCobFch], [RefConPer], [RefNroCuo], [RefMesCob], [RefAnoCob], [RefEcoCon], [RefConCor] FROM [RefCob] WITH (NOLOCK) ORDER BY [RefConCob], [RefCobFch], [RefConPer], [RefNroCuo], [RefMesCob], [RefAnoCob], [RefEcoCon], [RefConCor]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00KF11,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into the caller's buffers. Each buf[i] is a
      /// one-element array written at index 0, so the caller sees the values through the arrays it
      /// passed in. Result columns are numbered from 1 and buffers from 0. Cursors 6, 7, 8 and any
      /// unknown number have no case, so nothing is written for them.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursors 0, 1 and 2 select all 21 columns in the same order, so they share one
               // 34-slot layout. The key parts go to buf[0..7]. For column c from 9 to 21, the
               // value goes to buf[8 + 2*(c-9)] and its null flag to the next slot. Example:
               // column 12, RefFacNro, is read with getLong into buf[14], with its flag in
               // buf[15]. Month and year are read as short, matching their SmallInt parameters.
               case 0 :
               case 1 :
               case 2 :
                  // The eight parts of the key, then each other column with its null flag.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((int[]) buf[6])[0] = rslt.getInt(7) ;
                  ((int[]) buf[7])[0] = rslt.getInt(8) ;
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(10) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(11) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(11);
                  ((long[]) buf[14])[0] = rslt.getLong(12) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(13) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(13);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(14) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(14);
                  ((string[]) buf[20])[0] = rslt.getString(15, 10) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(15);
                  ((string[]) buf[22])[0] = rslt.getString(16, 10) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(16);
                  ((string[]) buf[24])[0] = rslt.getString(17, 10) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(17);
                  ((int[]) buf[26])[0] = rslt.getInt(18) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(18);
                  ((int[]) buf[28])[0] = rslt.getInt(19) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(19);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(20) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(21) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(21);
                  return;
               // These four cursors select only the eight key columns in the same order, so they
               // fill buf[0..7] and never touch later slots, even if the caller passes the longer
               // buffer.
               case 3 :
               case 4 :
               case 5 :
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((int[]) buf[6])[0] = rslt.getInt(7) ;
                  ((int[]) buf[7])[0] = rslt.getInt(8) ;
                  return;
         }
      }

      /// <summary>
      /// Binds values from parms to statement positions, numbered from 1. Each cast unboxes an
      /// object, so the caller must box exactly the type cast here: a boxed int cast to short, for
      /// example, throws InvalidCastException. Cursor 9 and unknown numbers have no case and bind
      /// nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The single-row reads, the key probe and the DELETE all use the eight key parts
               // once each, in key order: parms[i] goes to position i+1.
               case 0 :
               case 1 :
               case 2 :
               case 3 :
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  return;
               // Next-row and previous-row reads share this binding, since both statements list
               // their markers in the same order. The 36 comes from disjunct k holding k markers:
               // 1+2+...+8 = 36.
               case 4 :
               case 5 :
                  // Each part of the key stands in the statement as often as the order of the
                  // eight parts asks (36 places), always with the value refcob passes for it.
                  stmt.SetParameter(1, (int)parms[0]);
                  // Traced against the statement text: position 1 is RefConCob >, position 2 is
                  // RefConCob =, positions 3 to 5 are RefCobFch >, RefCobFch = and RefConCob =.
                  // Each disjunct repeats the earlier parts in reverse order, so changing the SQL
                  // needs matching changes here and in the prm list.
                  stmt.SetParameter(2, (int)parms[0]);
                  stmt.SetParameter(3, (DateTime)parms[1]);
                  stmt.SetParameter(4, (DateTime)parms[1]);
                  stmt.SetParameter(5, (int)parms[0]);
                  stmt.SetParameter(6, (int)parms[2]);
                  stmt.SetParameter(7, (int)parms[2]);
                  stmt.SetParameter(8, (DateTime)parms[1]);
                  stmt.SetParameter(9, (int)parms[0]);
                  stmt.SetParameter(10, (int)parms[3]);
                  stmt.SetParameter(11, (int)parms[3]);
                  stmt.SetParameter(12, (int)parms[2]);
                  stmt.SetParameter(13, (DateTime)parms[1]);
                  stmt.SetParameter(14, (int)parms[0]);
                  stmt.SetParameter(15, (short)parms[4]);
                  stmt.SetParameter(16, (short)parms[4]);
                  stmt.SetParameter(17, (int)parms[3]);
                  stmt.SetParameter(18, (int)parms[2]);
                  stmt.SetParameter(19, (DateTime)parms[1]);
                  stmt.SetParameter(20, (int)parms[0]);
                  stmt.SetParameter(21, (short)parms[5]);
                  stmt.SetParameter(22, (short)parms[5]);
                  stmt.SetParameter(23, (short)parms[4]);
                  stmt.SetParameter(24, (int)parms[3]);
                  stmt.SetParameter(25, (int)parms[2]);
                  stmt.SetParameter(26, (DateTime)parms[1]);
                  stmt.SetParameter(27, (int)parms[0]);
                  stmt.SetParameter(28, (int)parms[6]);
                  stmt.SetParameter(29, (int)parms[6]);
                  stmt.SetParameter(30, (short)parms[5]);
                  stmt.SetParameter(31, (short)parms[4]);
                  stmt.SetParameter(32, (int)parms[3]);
                  stmt.SetParameter(33, (int)parms[2]);
                  stmt.SetParameter(34, (DateTime)parms[1]);
                  stmt.SetParameter(35, (int)parms[0]);
                  stmt.SetParameter(36, (int)parms[7]);
                  return;
               // The INSERT takes 34 entries: the key in parms[0..7] for positions 1 to 8, then
               // for k from 0 to 12 a flag in parms[8+2k] and a value in parms[9+2k] for position
               // 9+k. On reads the value comes before its flag; here the flag comes first.
               case 6 :
                  // The key, then each other column after its null flag.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  // Example: parms[8] true makes RefValCob NULL at position 9, and parms[9] is
                  // never read.
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (decimal)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 10 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(10, (decimal)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 11 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(11, (DateTime)parms[13]);
                  }
                  // RefFacNro's null is typed Decimal to match its declaration, while a present
                  // value is unboxed as long, the same type getResults reads it back as.
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 12 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(12, (long)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 13 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(13, (DateTime)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 14 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(14, (DateTime)parms[19]);
                  }
                  // Positions 15 to 17 are the three Char columns of size 10. A true flag stores
                  // NULL rather than an empty string.
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 15 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 16 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 17 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 18 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(18, (int)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 19 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(19, (int)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 20 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(20, (decimal)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 21 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(21, (decimal)parms[33]);
                  }
                  return;
               // The UPDATE also takes 34 entries, but the key moves to the end, because the WHERE
               // follows the SET list in T00KF9.
               case 7 :
                  // The other columns with their null flags, the key of the WHERE last.
                  if ( (bool)parms[0] )
                  {
                     // Flags sit at even indexes parms[0..24] and values at the following odd
                     // index, so column k of the SET list, counting from 1, reads parms[2k-2] and
                     // parms[2k-1].
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (decimal)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (decimal)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(3, (DateTime)parms[5]);
                  }
                  // Example: for RefFacNro, parms[6] is the flag and parms[7] the long value bound
                  // at position 4.
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (long)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(5, (DateTime)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(6, (DateTime)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 9 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[17]);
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
                     stmt.SetParameter(12, (decimal)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 13 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(13, (decimal)parms[25]);
                  }
                  // The key parts are bound without flags because they are never null here. If
                  // they match no stored row, the UPDATE changes nothing.
                  stmt.SetParameter(14, (int)parms[26]);
                  stmt.SetParameter(15, (DateTime)parms[27]);
                  stmt.SetParameter(16, (int)parms[28]);
                  stmt.SetParameter(17, (int)parms[29]);
                  stmt.SetParameter(18, (short)parms[30]);
                  stmt.SetParameter(19, (short)parms[31]);
                  stmt.SetParameter(20, (int)parms[32]);
                  stmt.SetParameter(21, (int)parms[33]);
                  return;
         }
      }

   }

}
