/*
 * Maps each numbered cursor of the indicator screen to a SQL Server statement, and moves values
 * between the screen's buffers and those statements. getCursors builds the shared table of
 * statement definitions on first use and wraps each entry in a read or write cursor at the same
 * index. When a cursor runs, setParameters binds its arguments from a flat array of null flags and
 * values. getResults then copies each fetched row into one-element typed arrays the caller owns.
 * The cursor number is the only link between the three methods, so a definition's index, its case
 * in each switch and the caller's buffer layout must all agree.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the screen "Indicadores de Logros" (tindlog), written here because no file of
   /// the project holds them. The indicator is a row of IndLog (key IndCodInd, as 131's
   /// SelectIndLog and UpdateIndLog read and write it), with its number IndNumLog, description
   /// IndDesInd, result IndResInd, class IndConPro (a ProAsi row: ProCodPro, ProNomPro and
   /// ProCoPrLo read as IndCodPro, IndNomPro and IndCoPrLo) and level IndCodMod (a ModGra row:
   /// MogNomMog and MogCoPrLo read as IndDesMod and IndCoMdLo). The rows that keep an indicator
   /// from being deleted are in Logros1, IndAlu, DesInd, ActInd and AcEvaIn. The cursor numbers
   /// are those tindlog passes to pr_default: T00842 is cursor 0, T008426 cursor 24; each query
   /// reads the columns of the buffers tindlog gives it, in that order, and each value it takes
   /// comes after its null flag.
   /// </summary>
   public class tindlog__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of wrappers on every call, but all of them share the same static
      /// definitions. A wrapper's position is the cursor number the caller passes, so entry k must
      /// wrap def[k]. Only 10, 11 and 12 (insert, update, delete) are update cursors; every other
      /// entry is a query whose rows come back through getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is read below: the first call fills def, and later calls find it
         // set and return at once.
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
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once and reused by every instance of the class; the
      /// field is null until cursorDefinitions first runs.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call gets past this check, so the parameter lists and statements are
         // never rebuilt.
         if ( def == null )
         {
            // Each entry gives a parameter's name, SQL type and size, and its place in the list is
            // the position setParameters binds it to, counting from 1.
            Object[] prmT00842 ;
            prmT00842 = new Object[] {
            new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
            } ;
            Object[] prmT00843 ;
            prmT00843 = new Object[] {
            new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
            } ;
            Object[] prmT00844 ;
            prmT00844 = new Object[] {
            new Object[] {"@IndConPro",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00845 ;
            prmT00845 = new Object[] {
            new Object[] {"@IndCodMod",SqlDbType.Char,12,0}
            } ;
            Object[] prmT00846 ;
            prmT00846 = new Object[] {
            new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
            } ;
            Object[] prmT00847 ;
            prmT00847 = new Object[] {
            new Object[] {"@IndConPro",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00848 ;
            prmT00848 = new Object[] {
            new Object[] {"@IndCodMod",SqlDbType.Char,12,0}
            } ;
            Object[] prmT00849 ;
            prmT00849 = new Object[] {
            new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
            } ;
            Object[] prmT008410 ;
            prmT008410 = new Object[] {
            new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
            } ;
            Object[] prmT008411 ;
            prmT008411 = new Object[] {
            new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
            } ;
            Object[] prmT008412 ;
            // Follows the INSERT column list with the key first, so setParameters case 10 binds
            // the key at position 1.
            prmT008412 = new Object[] {
            new Object[] {"@IndCodInd",SqlDbType.Char,15,0} ,
            new Object[] {"@IndNumLog",SqlDbType.Char,2,0} ,
            new Object[] {"@IndDesInd",SqlDbType.VarChar,500,0} ,
            new Object[] {"@IndResInd",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@IndConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@IndCodMod",SqlDbType.Char,12,0}
            } ;
            Object[] prmT008413 ;
            // Same columns as the insert, but the key moves to the end because it is the WHERE
            // argument after the SET list; setParameters case 11 reads it from parms[9] and
            // parms[10] to match.
            prmT008413 = new Object[] {
            new Object[] {"@IndNumLog",SqlDbType.Char,2,0} ,
            new Object[] {"@IndDesInd",SqlDbType.VarChar,500,0} ,
            new Object[] {"@IndResInd",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@IndConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@IndCodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
            } ;
            Object[] prmT008414 ;
            prmT008414 = new Object[] {
            new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
            } ;
            Object[] prmT008415 ;
            prmT008415 = new Object[] {
            new Object[] {"@IndConPro",SqlDbType.Int,6,0}
            } ;
            Object[] prmT008416 ;
            prmT008416 = new Object[] {
            new Object[] {"@IndCodMod",SqlDbType.Char,12,0}
            } ;
            Object[] prmT008417 ;
            prmT008417 = new Object[] {
            new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
            } ;
            Object[] prmT008418 ;
            prmT008418 = new Object[] {
            new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
            } ;
            Object[] prmT008419 ;
            prmT008419 = new Object[] {
            new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
            } ;
            Object[] prmT008420 ;
            prmT008420 = new Object[] {
            new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
            } ;
            Object[] prmT008421 ;
            prmT008421 = new Object[] {
            new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
            } ;
            // The statements for cursors 20 to 24 read whole tables in a fixed order and take no
            // arguments, so setParameters has no case for them and binds nothing.
            Object[] prmT008422 ;
            prmT008422 = new Object[] {
            } ;
            Object[] prmT008423 ;
            prmT008423 = new Object[] {
            } ;
            Object[] prmT008424 ;
            prmT008424 = new Object[] {
            } ;
            Object[] prmT008425 ;
            prmT008425 = new Object[] {
            } ;
            Object[] prmT008426 ;
            prmT008426 = new Object[] {
            } ;
            // Entry k of this array is cursor k, so the names T00842 to T008426 line up with
            // indices 0 to 24. Only the first statement reads with UPDLOCK, a SQL Server hint that
            // holds an update lock on the row until the transaction ends. That keeps another
            // session from changing the row between this read and a later update or delete. Every
            // other query reads WITH (NOLOCK) and may see rows that are not yet committed. The
            // write statements at 10 to 12 take only an error mask and a parameter list.
            def= new CursorDef[] {
                new CursorDef("T00842", "SELECT [IndCodInd], [IndNumLog], [IndDesInd], [IndResInd], [IndConPro], [IndCodMod] FROM [IndLog] WITH (UPDLOCK) WHERE [IndCodInd] = @IndCodInd ",true, GxErrorMask.GX_NOMASK, false, this,prmT00842,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00843", "SELECT [IndCodInd], [IndNumLog], [IndDesInd], [IndResInd], [IndConPro], [IndCodMod] FROM [IndLog] WITH (NOLOCK) WHERE [IndCodInd] = @IndCodInd ",true, GxErrorMask.GX_NOMASK, false, this,prmT00843,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00844", "SELECT [ProCodPro] AS IndCodPro, [ProNomPro] AS IndNomPro, [ProCoPrLo] AS IndCoPrLo FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @IndConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00844,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00845", "SELECT [MogNomMog] AS IndDesMod, [MogCoPrLo] AS IndCoMdLo FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @IndCodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00845,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00846", "SELECT TM1.[IndCodInd], T2.[ProCodPro] AS IndCodPro, T2.[ProNomPro] AS IndNomPro, T3.[MogNomMog] AS IndDesMod, TM1.[IndNumLog], T2.[ProCoPrLo] AS IndCoPrLo, T3.[MogCoPrLo] AS IndCoMdLo, TM1.[IndDesInd], TM1.[IndResInd], TM1.[IndConPro] AS IndConPro, TM1.[IndCodMod] AS IndCodMod FROM (([IndLog] TM1 WITH (NOLOCK) LEFT JOIN [ProAsi] T2 WITH (NOLOCK) ON T2.[ProConPro] = TM1.[IndConPro]) LEFT JOIN [ModGra] T3 WITH (NOLOCK) ON T3.[MogCodMog] = TM1.[IndCodMod]) WHERE TM1.[IndCodInd] = @IndCodInd ORDER BY TM1.[IndCodInd]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00846,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00847", "SELECT [ProCodPro] AS IndCodPro, [ProNomPro] AS IndNomPro, [ProCoPrLo] AS IndCoPrLo FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @IndConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00847,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00848", "SELECT [MogNomMog] AS IndDesMod, [MogCoPrLo] AS IndCoMdLo FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @IndCodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00848,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00849", "SELECT [IndCodInd] FROM [IndLog] WITH (NOLOCK) WHERE [IndCodInd] = @IndCodInd  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00849,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T008410", "SELECT TOP 1 [IndCodInd] FROM [IndLog] WITH (NOLOCK) WHERE ( [IndCodInd] > @IndCodInd) ORDER BY [IndCodInd]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT008410,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T008411", "SELECT TOP 1 [IndCodInd] FROM [IndLog] WITH (NOLOCK) WHERE ( [IndCodInd] < @IndCodInd) ORDER BY [IndCodInd] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT008411,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T008412", "INSERT INTO [IndLog]([IndCodInd], [IndNumLog], [IndDesInd], [IndResInd], [IndConPro], [IndCodMod]) VALUES(@IndCodInd, @IndNumLog, @IndDesInd, @IndResInd, @IndConPro, @IndCodMod)", GxErrorMask.GX_NOMASK,prmT008412)
               ,new CursorDef("T008413", "UPDATE [IndLog] SET [IndNumLog]=@IndNumLog, [IndDesInd]=@IndDesInd, [IndResInd]=@IndResInd, [IndConPro]=@IndConPro, [IndCodMod]=@IndCodMod  WHERE [IndCodInd] = @IndCodInd", GxErrorMask.GX_NOMASK,prmT008413)
               ,new CursorDef("T008414", "DELETE FROM [IndLog]  WHERE [IndCodInd] = @IndCodInd", GxErrorMask.GX_NOMASK,prmT008414)
               ,new CursorDef("T008415", "SELECT [ProCodPro] AS IndCodPro, [ProNomPro] AS IndNomPro, [ProCoPrLo] AS IndCoPrLo FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @IndConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT008415,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T008416", "SELECT [MogNomMog] AS IndDesMod, [MogCoPrLo] AS IndCoMdLo FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @IndCodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT008416,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T008417", "SELECT TOP 1 [LogCodLog], [LogIndCon] FROM [Logros1] WITH (NOLOCK) WHERE [IndCodInd] = @IndCodInd ",true, GxErrorMask.GX_NOMASK, false, this,prmT008417,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T008418", "SELECT TOP 1 [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd] FROM [IndAlu] WITH (NOLOCK) WHERE [IndCodInd] = @IndCodInd ",true, GxErrorMask.GX_NOMASK, false, this,prmT008418,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T008419", "SELECT TOP 1 [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd], [DesIndCod] FROM [DesInd] WITH (NOLOCK) WHERE [IndCodInd] = @IndCodInd ",true, GxErrorMask.GX_NOMASK, false, this,prmT008419,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T008420", "SELECT TOP 1 [IndCodInd], [AcCoActi] FROM [ActInd] WITH (NOLOCK) WHERE [IndCodInd] = @IndCodInd ",true, GxErrorMask.GX_NOMASK, false, this,prmT008420,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T008421", "SELECT TOP 1 [IndCodInd], [ActCoAEva] FROM [AcEvaIn] WITH (NOLOCK) WHERE [IndCodInd] = @IndCodInd ",true, GxErrorMask.GX_NOMASK, false, this,prmT008421,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T008422", "SELECT [IndCodInd] FROM [IndLog] WITH (NOLOCK) ORDER BY [IndCodInd]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT008422,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T008423", "SELECT [MogCodMog], [MogNomMog] FROM [ModGra] WITH (NOLOCK) ORDER BY [MogNomMog] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008423,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T008424", "SELECT [ProConPro], [ProNomPro] FROM [ProAsi] WITH (NOLOCK) ORDER BY [ProNomPro] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008424,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T008425", "SELECT [ProConPro], [ProNomPro] FROM [ProAsi] WITH (NOLOCK) ORDER BY [ProNomPro] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008425,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T008426", "SELECT [MogCodMog], [MogNomMog] FROM [ModGra] WITH (NOLOCK) ORDER BY [MogNomMog] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008426,0, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf, where each buf[i] is a one-element
      /// typed array the caller allocated; writing element 0 hands the value back. Columns are
      /// numbered from 1 in select-list order, and each null flag is stored right after its value.
      /// Each cast must match the array type the caller put in that slot, or it throws
      /// InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 10 to 12 only write rows and have no case here; any number without a case
         // leaves buf untouched.
         switch ( cursor )
         {
               // Cursors 0 and 1 run the same select and differ only in their lock hint, so one
               // layout serves both: six columns fill ten slots.
               case 0 :
               case 1 :
                  // The key, then the row's columns, each with its null flag but the
                  // description.
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
                  ((short[]) buf[4])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((int[]) buf[6])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((string[]) buf[8])[0] = rslt.getString(6, 12) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  return;
               // The three identical ProAsi lookups share one layout: a code of up to 12
               // characters, a name of up to 60 and a third column of up to 5. Each has a null
               // flag, so three columns fill six slots.
               case 2 :
               case 5 :
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 60) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 5) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // The three identical ModGra lookups: a name of up to 50 characters and a second
               // column of up to 5, each flagged, in four slots.
               case 3 :
               case 6 :
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 5) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Both joins are LEFT JOINs, so an indicator whose class or level has no matching
               // row still comes back, with the joined columns null and their flags true. Every
               // column except the key and the description carries a flag, so 11 columns take 20
               // slots. For example, the description is column 8, so it lands in buf[13] with no
               // flag after it.
               case 4 :
                  // The key, the class's and level's values among the row's columns, the class
                  // and the level.
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 12) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 60) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 50) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 2) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 5) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 5) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8) ;
                  ((short[]) buf[14])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((int[]) buf[16])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((string[]) buf[18])[0] = rslt.getString(11, 12) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  return;
               // Cursor 7 confirms that a key exists. Cursors 8 and 9 fetch the next and previous
               // key in IndCodInd order, using TOP 1 with greater-than ascending and less-than
               // descending. With keys A, B and C stored, B gives C and A, while C gives no next
               // row. Cursor 20 lists every key in order.
               case 7 :
               case 8 :
               case 9 :
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  return;
               // Cursors 15 to 19 are the TOP 1 probes of the tables that refer to an indicator,
               // and one row is enough to show a reference. Each case still reads every selected
               // column, and none of them has a null flag; Logros1 gives its code as text and
               // LogIndCon as a short.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // IndAlu's nine columns are read as text, int, text, int, text, int, short, text,
               // text in select order, so buf must hold arrays of exactly those types in those
               // slots.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 12) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 10) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  ((short[]) buf[6])[0] = rslt.getShort(7) ;
                  ((string[]) buf[7])[0] = rslt.getString(8, 15) ;
                  ((string[]) buf[8])[0] = rslt.getString(9, 15) ;
                  return;
               // DesInd's row differs from IndAlu's: it has no group column, so slot 4 holds
               // LoAPeriod as an int, and the indicator and DesIndCod close the row.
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
               // ActInd gives the indicator and AcCoActi as a short; the AcEvaIn case below reads
               // both of its columns as text of up to 15.
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  return;
               // The ModGra lists for the level choices: a code of up to 12 characters, the width
               // IndCodMod is bound with, and a name of up to 50; only the name has a null flag.
               case 21 :
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 50) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // The ProAsi lists for the class choices: ProConPro as an int, the type IndConPro
               // is bound with, and a name of up to 60 that can be null.
               case 22 :
               case 23 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 60) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds the arguments of the given cursor from parms, which pairs a null flag with each
      /// value. parms[0] decides whether position 1 gets a typed null or parms[1], and so on. A
      /// value slot whose flag is true is never read. Cursors 20 to 24 match no case, so nothing is
      /// bound for them.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Every cursor whose only argument is IndCodInd shares this binding, including the
               // delete at 12 and the probes at 15 to 19.
               case 0 :
               case 1 :
               case 4 :
               case 7 :
               case 8 :
               case 9 :
               case 12 :
               case 15 :
               case 16 :
               case 17 :
               case 18 :
               case 19 :
                  // The indicator's code after its null flag.
                  if ( (bool)parms[0] )
                  {
                     // A true flag binds NULL, and IndCodInd = NULL is never true in SQL, so the
                     // select, delete or probe then matches no row.
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // The ProAsi lookups filter on ProConPro, an int, so the value is unboxed as int; a
               // boxed value of another type in parms[1] throws InvalidCastException.
               case 2 :
               case 5 :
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
               // The ModGra lookups take IndCodMod as Char of length 12, bound the same way as the
               // key but kept as a separate case.
               case 3 :
               case 6 :
               case 14 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Worked example: parms {false, "IND01", false, "01", "text", false, (short)3,
               // false, 42, false, "MOD1"} binds IND01, 01, text, 3, 42 and MOD1 to positions 1 to
               // 6. Setting parms[2] to true would make position 2 NULL and leave parms[3] unread.
               case 10 :
                  // The key and the row's columns, each after its null flag but the
                  // description.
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
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  // The description takes one slot with no flag, so the flags after it fall on the
                  // odd indices 5, 7 and 9.
                  stmt.SetParameter(3, (string)parms[4]);
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[6]);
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
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[10]);
                  }
                  return;
               // Uses the same eleven slots as case 10, rearranged: the description at parms[2]
               // goes to position 2, and the key moves to parms[9] and parms[10], bound to
               // position 6 for the WHERE clause.
               case 11 :
                  // The row's columns, then the key, each after its null flag but the
                  // description.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  // The description is bound straight from parms[2] with no flag, so the flags
                  // after it fall on the odd indices 3, 5, 7 and 9.
                  stmt.SetParameter(2, (string)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(4, (int)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[8]);
                  }
                  // The key is bound last. With a true flag, the WHERE clause compares with NULL
                  // and matches no row, so the update changes nothing.
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[10]);
                  }
                  return;
         }
      }

   }

}
