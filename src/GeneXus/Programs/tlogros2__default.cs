/*
 * Supplies the achievements screen with its SQL Server statements and with the code that moves
 * values into and out of them. cursorDefinitions builds the static def array of statements and
 * their parameter layouts once, and later calls reuse it. getCursors wraps each entry in a read or
 * write cursor at the same index. setParameters binds a caller's parms array to the statement
 * chosen by that index, and getResults copies each fetched row into the caller's buffers. All
 * three must agree on each statement's index, parameter order and column order, so changing one
 * SQL text means changing both switches to match.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the achievements screen (tlogros2), written here because no file of the
   /// project holds them. The achievement is a row of Logros (key LogCodLog) and its indicators
   /// rows of Logros1 (LogCodLog, LogIndCon), each naming an indicator of IndLog and a value of
   /// IndVal. Its module is a ModGra row (LogCodMod, with MogNomMog and MogCoPrLo read as LogNomMod
   /// and LogPrLoMo) and its product a ProAsi row (LogConPro, with ProCodPro, ProNomPro and
   /// ProCoPrLo read as LogCodPro, LogNomPro and LogPrLoPr); both may be null. LogUltInd and
   /// LogSuPoIn are the count of the indicators and the sum of their percentages (LogInPoPe),
   /// 0 for none; LogSuPoIn is also kept in Logros. The rows that keep an achievement from being
   /// deleted are in LogPro, ModGra1, LogAlu, DesInd, Logros2, ActLog and ActEva. The cursor
   /// numbers are those tlogros2 passes to pr_default: T00912 is cursor 0, T009145 cursor 39;
   /// each query reads the columns of the buffers tlogros2 gives it, in that order, and a
   /// nullable value comes after its null flag.
   /// </summary>
   public class tlogros2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds one cursor per statement, at that statement's index in def, so cursor n always runs
      /// def[n]. The seven write statements get an UpdateCursor: the inserts, updates and deletes
      /// at 15, 16, 17, 28, 33, 34 and 35. Every query gets a ForEachCursor. Adding or removing a
      /// statement shifts every later index, and the case labels of getResults and setParameters
      /// shift with it.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def has to be filled before it is indexed below; without this call the first getCursors
         // would read a null array and throw.
         cursorDefinitions();
         // Each call makes a new array of new cursor objects, but the CursorDef entries they wrap
         // are the shared static ones.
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
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new UpdateCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new ForEachCursor(def[31])
         ,new ForEachCursor(def[32])
         ,new UpdateCursor(def[33])
         ,new UpdateCursor(def[34])
         ,new UpdateCursor(def[35])
         ,new ForEachCursor(def[36])
         ,new ForEachCursor(def[37])
         ,new ForEachCursor(def[38])
         ,new ForEachCursor(def[39])
       };
      }

      /// <summary>
      /// Shared by every instance of the class. The first cursorDefinitions call fills it and later
      /// calls reuse it, so statement texts and parameter layouts are not rebuilt per instance.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Describes every statement the screen runs, each with a name, its SQL text and its
      /// parameter array. A parameter entry holds the name used in the SQL, its SqlDbType, a length
      /// and a scale. Parameters are bound by position, so the entries must be in the same order in
      /// which setParameters fills positions 1, 2 and so on.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call builds the array; later calls leave it as it is.
         if ( def == null )
         {
            // Logros1 is reached by LogCodLog and LogIndCon together, so one indicator row needs
            // both parts of the key; the other keyed Logros1 statements below use the same pair.
            Object[] prmT00912 ;
            prmT00912 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@LogIndCon",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT00913 ;
            prmT00913 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@LogIndCon",SqlDbType.SmallInt,2,0}
            } ;
            // IndCodInd may be null in Logros1, and setParameters then binds a database null here.
            // An equality test against null matches no row, so the description lookup returns
            // nothing in that case.
            Object[] prmT00914 ;
            prmT00914 = new Object[] {
            new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
            } ;
            Object[] prmT00915 ;
            prmT00915 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            Object[] prmT00916 ;
            prmT00916 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            // The module key is a 12-character value matched against MogCodMog; a null module key
            // binds as a null Char and finds no ModGra row.
            Object[] prmT00917 ;
            prmT00917 = new Object[] {
            new Object[] {"@LogCodMod",SqlDbType.Char,12,0}
            } ;
            // The product key is an Int matched against ProConPro; a null product key finds no
            // ProAsi row, just as a null module key finds no ModGra row.
            Object[] prmT00918 ;
            prmT00918 = new Object[] {
            new Object[] {"@LogConPro",SqlDbType.Int,6,0}
            } ;
            // T009110 counts the achievement's Logros1 rows and sums their LogInPoPe. COUNT(*)
            // includes rows whose percentage is null while SUM skips them, so rows at 20 and null
            // give LogUltInd 2 and LogSuPoIn 20. COALESCE turns a sum over only null percentages
            // into 0. With no Logros1 rows at all, the grouped subquery has no group for the key,
            // and this statement returns no row.
            Object[] prmT009110 ;
            prmT009110 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            // T009112 reads the achievement with its module and product through LEFT JOINs, and
            // reads the indicator count and sum through a LEFT JOIN to the grouped Logros1
            // subquery. A missing module or product leaves nulls, which getResults case 8 flags. A
            // missing indicator set becomes 0 through COALESCE. The WHERE on the key returns at
            // most one row.
            Object[] prmT009112 ;
            prmT009112 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            // T009114 is the same aggregate as T009110, with the same update locks and the same
            // single key parameter.
            Object[] prmT009114 ;
            prmT009114 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            Object[] prmT009115 ;
            prmT009115 = new Object[] {
            new Object[] {"@LogConPro",SqlDbType.Int,6,0}
            } ;
            Object[] prmT009116 ;
            prmT009116 = new Object[] {
            new Object[] {"@LogCodMod",SqlDbType.Char,12,0}
            } ;
            // T009117 only tests whether the key exists; the one column it returns is the key
            // itself.
            Object[] prmT009117 ;
            prmT009117 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            // T009118 returns the first key above the given one in ascending order, and T009119
            // returns the last key below it. With keys A, B and C and current key B, they give C
            // and A; at either end they return no row.
            Object[] prmT009118 ;
            prmT009118 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            Object[] prmT009119 ;
            prmT009119 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            // The sixteen entries follow the column order of the INSERT, with the key first and
            // LogSuPoIn last, and setParameters case 15 binds positions 1 to 16 in that order.
            // LogDesPor is the only decimal, with 6 digits of which 2 follow the point, so its
            // largest value is 9999.99.
            Object[] prmT009120 ;
            prmT009120 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@LogCodSug",SqlDbType.Char,15,0} ,
            new Object[] {"@LogDesLog",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@LogTitLog",SqlDbType.VarChar,200,0} ,
            new Object[] {"@LogProces",SqlDbType.Int,6,0} ,
            new Object[] {"@LogExpect",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@LogNroInd",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@LogTipVal",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@LogNumLog",SqlDbType.Char,10,0} ,
            new Object[] {"@LogNumAct",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@LogUtiSug",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@LogDesPer",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@LogDesPor",SqlDbType.Decimal,6,2} ,
            new Object[] {"@LogCodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@LogConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@LogSuPoIn",SqlDbType.SmallInt,3,0}
            } ;
            // Same columns as the insert, but the key moves to the end because the statement uses
            // it only in the WHERE clause; setParameters case 16 binds it sixteenth, from
            // parms[29].
            Object[] prmT009121 ;
            prmT009121 = new Object[] {
            new Object[] {"@LogCodSug",SqlDbType.Char,15,0} ,
            new Object[] {"@LogDesLog",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@LogTitLog",SqlDbType.VarChar,200,0} ,
            new Object[] {"@LogProces",SqlDbType.Int,6,0} ,
            new Object[] {"@LogExpect",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@LogNroInd",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@LogTipVal",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@LogNumLog",SqlDbType.Char,10,0} ,
            new Object[] {"@LogNumAct",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@LogUtiSug",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@LogDesPer",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@LogDesPor",SqlDbType.Decimal,6,2} ,
            new Object[] {"@LogCodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@LogConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@LogSuPoIn",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            // The delete matches on the achievement key alone and touches only Logros; Logros1
            // rows are removed by their own delete statement, T009141.
            Object[] prmT009122 ;
            prmT009122 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            Object[] prmT009124 ;
            prmT009124 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            Object[] prmT009125 ;
            prmT009125 = new Object[] {
            new Object[] {"@LogConPro",SqlDbType.Int,6,0}
            } ;
            Object[] prmT009126 ;
            prmT009126 = new Object[] {
            new Object[] {"@LogCodMod",SqlDbType.Char,12,0}
            } ;
            // From T009127 to T009133, each statement looks for one row of a table that refers to
            // the achievement, and each takes only the achievement key.
            Object[] prmT009127 ;
            prmT009127 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            Object[] prmT009128 ;
            prmT009128 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            Object[] prmT009129 ;
            prmT009129 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            Object[] prmT009130 ;
            prmT009130 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            Object[] prmT009131 ;
            prmT009131 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            Object[] prmT009132 ;
            prmT009132 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            Object[] prmT009133 ;
            prmT009133 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            // Parameters of the Logros update that rewrites only the indicator count and the
            // percentage sum; the key comes last, matching its place in the WHERE clause.
            Object[] prmT009134 ;
            prmT009134 = new Object[] {
            new Object[] {"@LogNroInd",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@LogSuPoIn",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            // Empty because the full key list has no filter; setParameters has no case for cursor
            // 29, so nothing is bound for it.
            Object[] prmT009135 ;
            prmT009135 = new Object[] {

            } ;
            // T009136 filters on both key parts, so despite its ORDER BY and fetch size of 11 it
            // yields at most one row.
            Object[] prmT009136 ;
            prmT009136 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@LogIndCon",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT009137 ;
            prmT009137 = new Object[] {
            new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
            } ;
            Object[] prmT009138 ;
            prmT009138 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@LogIndCon",SqlDbType.SmallInt,2,0}
            } ;
            // Insert of one indicator row: the two key parts first, then the three nullable
            // columns in the order of the VALUES list, which is how case 33 binds them.
            Object[] prmT009139 ;
            prmT009139 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@LogIndCon",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@IndValDes",SqlDbType.Char,2,0} ,
            new Object[] {"@LogInPoPe",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
            } ;
            // The update puts the three changed columns first and the two key parts last,
            // following the SET list and then the WHERE clause; case 34 reads the key from
            // parms[6] and parms[7].
            Object[] prmT009140 ;
            prmT009140 = new Object[] {
            new Object[] {"@IndValDes",SqlDbType.Char,2,0} ,
            new Object[] {"@LogInPoPe",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@IndCodInd",SqlDbType.Char,15,0} ,
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@LogIndCon",SqlDbType.SmallInt,2,0}
            } ;
            // Deletes a single indicator row; both key parts are required, so removing every
            // indicator of an achievement takes one execution per LogIndCon.
            Object[] prmT009141 ;
            prmT009141 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@LogIndCon",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT009142 ;
            prmT009142 = new Object[] {
            new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
            } ;
            // T009143 lists every indicator number of one achievement in key order, filtered by
            // the achievement key alone.
            Object[] prmT009143 ;
            prmT009143 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            // The two IndVal lists take no parameters, so setParameters has no case for cursors 38
            // and 39.
            Object[] prmT009144 ;
            prmT009144 = new Object[] {

            } ;
            Object[] prmT009145 ;
            prmT009145 = new Object[] {

            } ;
            // Entry n of this array is cursor n: T00912 is 0, the Logros insert T009120 is 15, and
            // the indicator insert T009139 is 33. Queries take extra arguments after the parameter
            // array, including a row count that equals n wherever the SQL has an OPTION (FAST n)
            // hint. Statements that only test for one row end with a true flag. UPDLOCK holds
            // update locks until the transaction ends, while NOLOCK reads take no shared locks and
            // may see uncommitted rows.
            def= new CursorDef[] {
                new CursorDef("T00912", "SELECT [LogCodLog], [LogIndCon], [IndValDes], [LogInPoPe], [IndCodInd] FROM [Logros1] WITH (UPDLOCK) WHERE [LogCodLog] = @LogCodLog AND [LogIndCon] = @LogIndCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00912,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00913", "SELECT [LogCodLog], [LogIndCon], [IndValDes], [LogInPoPe], [IndCodInd] FROM [Logros1] WITH (NOLOCK) WHERE [LogCodLog] = @LogCodLog AND [LogIndCon] = @LogIndCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00913,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00914", "SELECT [IndDesInd] FROM [IndLog] WITH (NOLOCK) WHERE [IndCodInd] = @IndCodInd ",true, GxErrorMask.GX_NOMASK, false, this,prmT00914,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00915", "SELECT [LogCodLog], [LogCodSug], [LogDesLog], [LogTitLog], [LogProces], [LogExpect], [LogNroInd], [LogTipVal], [LogNumLog], [LogNumAct], [LogUtiSug], [LogDesPer], [LogDesPor], [LogCodMod] AS LogCodMod, [LogConPro] AS LogConPro FROM [Logros] WITH (UPDLOCK) WHERE [LogCodLog] = @LogCodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT00915,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00916", "SELECT [LogCodLog], [LogCodSug], [LogDesLog], [LogTitLog], [LogProces], [LogExpect], [LogNroInd], [LogTipVal], [LogNumLog], [LogNumAct], [LogUtiSug], [LogDesPer], [LogDesPor], [LogCodMod] AS LogCodMod, [LogConPro] AS LogConPro FROM [Logros] WITH (NOLOCK) WHERE [LogCodLog] = @LogCodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT00916,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00917", "SELECT [MogNomMog] AS LogNomMod, [MogCoPrLo] AS LogPrLoMo FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @LogCodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00917,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00918", "SELECT [ProCodPro] AS LogCodPro, [ProNomPro] AS LogNomPro, [ProCoPrLo] AS LogPrLoPr FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @LogConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00918,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009110", "SELECT COALESCE( T1.[LogUltInd], 0) AS LogUltInd, COALESCE( T1.[LogSuPoIn], 0) AS LogSuPoIn FROM (SELECT COUNT(*) AS LogUltInd, SUM([LogInPoPe]) AS LogSuPoIn, [LogCodLog] FROM [Logros1] WITH (UPDLOCK) GROUP BY [LogCodLog] ) T1 WHERE T1.[LogCodLog] = @LogCodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009110,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009112", "SELECT TM1.[LogCodLog], T2.[MogNomMog] AS LogNomMod, T2.[MogCoPrLo] AS LogPrLoMo, T3.[ProCodPro] AS LogCodPro, T3.[ProNomPro] AS LogNomPro, T3.[ProCoPrLo] AS LogPrLoPr, TM1.[LogCodSug], TM1.[LogDesLog], TM1.[LogTitLog], TM1.[LogProces], TM1.[LogExpect], TM1.[LogNroInd], TM1.[LogTipVal], TM1.[LogNumLog], TM1.[LogNumAct], TM1.[LogUtiSug], TM1.[LogDesPer], TM1.[LogDesPor], TM1.[LogCodMod] AS LogCodMod, TM1.[LogConPro] AS LogConPro, COALESCE( T4.[LogUltInd], 0) AS LogUltInd, COALESCE( T4.[LogSuPoIn], 0) AS LogSuPoIn FROM ((([Logros] TM1 WITH (NOLOCK) LEFT JOIN [ModGra] T2 WITH (NOLOCK) ON T2.[MogCodMog] = TM1.[LogCodMod]) LEFT JOIN [ProAsi] T3 WITH (NOLOCK) ON T3.[ProConPro] = TM1.[LogConPro]) LEFT JOIN (SELECT COUNT(*) AS LogUltInd, SUM([LogInPoPe]) AS LogSuPoIn, [LogCodLog] FROM [Logros1] WITH (NOLOCK) GROUP BY [LogCodLog] ) T4 ON T4.[LogCodLog] = TM1.[LogCodLog]) WHERE TM1.[LogCodLog] = @LogCodLog ORDER BY TM1.[LogCodLog]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT009112,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009114", "SELECT COALESCE( T1.[LogUltInd], 0) AS LogUltInd, COALESCE( T1.[LogSuPoIn], 0) AS LogSuPoIn FROM (SELECT COUNT(*) AS LogUltInd, SUM([LogInPoPe]) AS LogSuPoIn, [LogCodLog] FROM [Logros1] WITH (UPDLOCK) GROUP BY [LogCodLog] ) T1 WHERE T1.[LogCodLog] = @LogCodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009114,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009115", "SELECT [ProCodPro] AS LogCodPro, [ProNomPro] AS LogNomPro, [ProCoPrLo] AS LogPrLoPr FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @LogConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT009115,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009116", "SELECT [MogNomMog] AS LogNomMod, [MogCoPrLo] AS LogPrLoMo FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @LogCodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009116,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009117", "SELECT [LogCodLog] FROM [Logros] WITH (NOLOCK) WHERE [LogCodLog] = @LogCodLog  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT009117,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T009118", "SELECT TOP 1 [LogCodLog] FROM [Logros] WITH (NOLOCK) WHERE ( [LogCodLog] > @LogCodLog) ORDER BY [LogCodLog]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT009118,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T009119", "SELECT TOP 1 [LogCodLog] FROM [Logros] WITH (NOLOCK) WHERE ( [LogCodLog] < @LogCodLog) ORDER BY [LogCodLog] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT009119,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T009120", "INSERT INTO [Logros]([LogCodLog], [LogCodSug], [LogDesLog], [LogTitLog], [LogProces], [LogExpect], [LogNroInd], [LogTipVal], [LogNumLog], [LogNumAct], [LogUtiSug], [LogDesPer], [LogDesPor], [LogCodMod], [LogConPro], [LogSuPoIn]) VALUES(@LogCodLog, @LogCodSug, @LogDesLog, @LogTitLog, @LogProces, @LogExpect, @LogNroInd, @LogTipVal, @LogNumLog, @LogNumAct, @LogUtiSug, @LogDesPer, @LogDesPor, @LogCodMod, @LogConPro, @LogSuPoIn)", GxErrorMask.GX_NOMASK,prmT009120)
               ,new CursorDef("T009121", "UPDATE [Logros] SET [LogCodSug]=@LogCodSug, [LogDesLog]=@LogDesLog, [LogTitLog]=@LogTitLog, [LogProces]=@LogProces, [LogExpect]=@LogExpect, [LogNroInd]=@LogNroInd, [LogTipVal]=@LogTipVal, [LogNumLog]=@LogNumLog, [LogNumAct]=@LogNumAct, [LogUtiSug]=@LogUtiSug, [LogDesPer]=@LogDesPer, [LogDesPor]=@LogDesPor, [LogCodMod]=@LogCodMod, [LogConPro]=@LogConPro, [LogSuPoIn]=@LogSuPoIn  WHERE [LogCodLog] = @LogCodLog", GxErrorMask.GX_NOMASK,prmT009121)
               ,new CursorDef("T009122", "DELETE FROM [Logros]  WHERE [LogCodLog] = @LogCodLog", GxErrorMask.GX_NOMASK,prmT009122)
               ,new CursorDef("T009124", "SELECT COALESCE( T1.[LogUltInd], 0) AS LogUltInd, COALESCE( T1.[LogSuPoIn], 0) AS LogSuPoIn FROM (SELECT COUNT(*) AS LogUltInd, SUM([LogInPoPe]) AS LogSuPoIn, [LogCodLog] FROM [Logros1] WITH (UPDLOCK) GROUP BY [LogCodLog] ) T1 WHERE T1.[LogCodLog] = @LogCodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009124,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009125", "SELECT [ProCodPro] AS LogCodPro, [ProNomPro] AS LogNomPro, [ProCoPrLo] AS LogPrLoPr FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @LogConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT009125,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009126", "SELECT [MogNomMog] AS LogNomMod, [MogCoPrLo] AS LogPrLoMo FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @LogCodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009126,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009127", "SELECT TOP 1 [ProConPro], [ProCodLog] FROM [LogPro] WITH (NOLOCK) WHERE [ProCodLog] = @LogCodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009127,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T009128", "SELECT TOP 1 [MogCodMog], [MogCodLog] FROM [ModGra1] WITH (NOLOCK) WHERE [MogCodLog] = @LogCodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009128,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T009129", "SELECT TOP 1 [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog] FROM [LogAlu] WITH (NOLOCK) WHERE [LoACodLog] = @LogCodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009129,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T009130", "SELECT TOP 1 [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd], [DesIndCod] FROM [DesInd] WITH (NOLOCK) WHERE [LoACodLog] = @LogCodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009130,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T009131", "SELECT TOP 1 [LogCodLog], [LogAcrCon] FROM [Logros2] WITH (NOLOCK) WHERE [LogCodLog] = @LogCodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009131,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T009132", "SELECT TOP 1 [LogCodLog], [AcCodActi] FROM [ActLog] WITH (NOLOCK) WHERE [LogCodLog] = @LogCodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009132,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T009133", "SELECT TOP 1 [LogCodLog], [ActCodAEva] FROM [ActEva] WITH (NOLOCK) WHERE [LogCodLog] = @LogCodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009133,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T009134", "UPDATE [Logros] SET [LogNroInd]=@LogNroInd, [LogSuPoIn]=@LogSuPoIn  WHERE [LogCodLog] = @LogCodLog", GxErrorMask.GX_NOMASK,prmT009134)
               ,new CursorDef("T009135", "SELECT [LogCodLog] FROM [Logros] WITH (NOLOCK) ORDER BY [LogCodLog]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT009135,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009136", "SELECT T1.[LogCodLog], T1.[LogIndCon], T2.[IndDesInd], T1.[IndValDes], T1.[LogInPoPe], T1.[IndCodInd] FROM ([Logros1] T1 WITH (NOLOCK) LEFT JOIN [IndLog] T2 WITH (NOLOCK) ON T2.[IndCodInd] = T1.[IndCodInd]) WHERE T1.[LogCodLog] = @LogCodLog and T1.[LogIndCon] = @LogIndCon ORDER BY T1.[LogCodLog], T1.[LogIndCon]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT009136,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009137", "SELECT [IndDesInd] FROM [IndLog] WITH (NOLOCK) WHERE [IndCodInd] = @IndCodInd ",true, GxErrorMask.GX_NOMASK, false, this,prmT009137,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009138", "SELECT [LogCodLog], [LogIndCon] FROM [Logros1] WITH (NOLOCK) WHERE [LogCodLog] = @LogCodLog AND [LogIndCon] = @LogIndCon  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT009138,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T009139", "INSERT INTO [Logros1]([LogCodLog], [LogIndCon], [IndValDes], [LogInPoPe], [IndCodInd]) VALUES(@LogCodLog, @LogIndCon, @IndValDes, @LogInPoPe, @IndCodInd)", GxErrorMask.GX_NOMASK,prmT009139)
               ,new CursorDef("T009140", "UPDATE [Logros1] SET [IndValDes]=@IndValDes, [LogInPoPe]=@LogInPoPe, [IndCodInd]=@IndCodInd  WHERE [LogCodLog] = @LogCodLog AND [LogIndCon] = @LogIndCon", GxErrorMask.GX_NOMASK,prmT009140)
               ,new CursorDef("T009141", "DELETE FROM [Logros1]  WHERE [LogCodLog] = @LogCodLog AND [LogIndCon] = @LogIndCon", GxErrorMask.GX_NOMASK,prmT009141)
               ,new CursorDef("T009142", "SELECT [IndDesInd] FROM [IndLog] WITH (NOLOCK) WHERE [IndCodInd] = @IndCodInd ",true, GxErrorMask.GX_NOMASK, false, this,prmT009142,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009143", "SELECT [LogCodLog], [LogIndCon] FROM [Logros1] WITH (NOLOCK) WHERE [LogCodLog] = @LogCodLog ORDER BY [LogCodLog], [LogIndCon]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT009143,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009144", "SELECT [InVCodVal], [InVDesVal] FROM [IndVal] WITH (NOLOCK) ORDER BY [InVDesVal] ",true, GxErrorMask.GX_NOMASK, false, this,prmT009144,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009145", "SELECT [InVCodVal], [InVDesVal] FROM [IndVal] WITH (NOLOCK) ORDER BY [InVDesVal] ",true, GxErrorMask.GX_NOMASK, false, this,prmT009145,0, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of cursor n into the caller's buffers. Each buf entry is a
      /// one-element array of the matching type, written in place so the caller sees the value.
      /// Columns go to buffers in SELECT order, and a nullable column takes an extra buffer right
      /// after it for its wasNull flag, so buffer indexes drift away from column numbers. Write
      /// statements have no case here and leave the buffers untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // A Logros1 row by key, with or without the update lock. The key and LogIndCon come
               // first; IndValDes, LogInPoPe and IndCodInd each carry a null flag and fill buf[2]
               // to buf[7].
               case 0 :
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 15) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  return;
               // The indicator description from IndLog, the only column, read as varchar with no
               // null flag.
               case 2 :
               case 31 :
               case 36 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // A full Logros row, locked or not. After the key, column c goes to buf[2c-3] and
               // its null flag to buf[2c-2]. LogCodSug, column 2, uses buf[1] and buf[2], and
               // LogConPro, column 15, uses buf[27] and buf[28]. The two 1000-character text
               // columns are read with getLongVarchar.
               case 3 :
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getLongVarchar(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getLongVarchar(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((short[]) buf[13])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 10) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((short[]) buf[17])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((short[]) buf[19])[0] = rslt.getShort(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((short[]) buf[21])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 12) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((int[]) buf[27])[0] = rslt.getInt(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  return;
               // Module name and the five-character MogCoPrLo value of ModGra, each with a null
               // flag, for T00917, T009116 and T009126.
               case 5 :
               case 11 :
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 5) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Product code, name and ProCoPrLo from ProAsi, each with a null flag, for T00918,
               // T009115 and T009125.
               case 6 :
               case 10 :
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 5) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Indicator count and percentage sum; no null flags are read because COALESCE never
               // returns null in a row it does return.
               case 7 :
               case 9 :
               case 18 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // The joined row of T009112, 22 columns in 41 buffers. Module and product columns
               // come first with null flags, since the LEFT JOINs leave them null when nothing
               // matches. Columns 2 to 20 go to value buf[2c-3] and flag buf[2c-2], so LogConPro,
               // column 20, uses buf[37] and buf[38]. The count and sum, columns 21 and 22, take
               // buf[39] and buf[40] without flags.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 5) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 12) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 5) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 15) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getLongVarchar(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((int[]) buf[17])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getLongVarchar(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((short[]) buf[21])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((short[]) buf[23])[0] = rslt.getShort(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 10) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((short[]) buf[27])[0] = rslt.getShort(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((short[]) buf[29])[0] = rslt.getShort(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((short[]) buf[31])[0] = rslt.getShort(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getString(19, 12) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((int[]) buf[37])[0] = rslt.getInt(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((short[]) buf[39])[0] = rslt.getShort(21) ;
                  ((short[]) buf[40])[0] = rslt.getShort(22) ;
                  return;
               // The single key column of the existence test, the next and previous key lookups
               // and the full key list.
               case 12 :
               case 13 :
               case 14 :
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  return;
               // The first LogPro row whose ProCodLog is the achievement: ProConPro as an int,
               // then the key.
               case 21 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  return;
               // The first ModGra1 row naming the achievement: the 12-character module key, then
               // the achievement key.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  return;
               // The first LogAlu row naming the achievement: eight columns read in SELECT order
               // into buf[0] to buf[7], none with a null flag.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 12) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 10) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  ((short[]) buf[6])[0] = rslt.getShort(7) ;
                  ((string[]) buf[7])[0] = rslt.getString(8, 15) ;
                  return;
               // The first DesInd row naming the achievement; only IndCodInd, column 8, has a null
               // flag, which shifts DesIndCod into buf[9].
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 12) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((string[]) buf[6])[0] = rslt.getString(7, 15) ;
                  ((string[]) buf[7])[0] = rslt.getString(8, 15) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((string[]) buf[9])[0] = rslt.getString(9, 15) ;
                  return;
               // A key and a small integer, for Logros2, ActLog, the Logros1 existence check and
               // the indicator number list.
               case 25 :
               case 26 :
               case 32 :
               case 37 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // The first ActEva row naming the achievement; its second column is a 15-character
               // code, not a number.
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  return;
               // An indicator row with its IndLog description. The description comes from a LEFT
               // JOIN and is read without a null flag; the three Logros1 value columns keep their
               // flags in buf[4], buf[6] and buf[8].
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 2) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 15) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  return;
               // IndVal code and description, the description with a null flag; both identical
               // lists are read the same way.
               case 38 :
               case 39 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the numbered parameters of cursor n before it runs. For a nullable value
      /// the caller passes a pair: a bool flag, then the value. A true flag binds a database null
      /// of the declared type, and the value slot is not read. Positions must follow the parameter
      /// arrays in cursorDefinitions. Cursors 29, 38 and 39 have no parameters and no case, so
      /// nothing is bound for them.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The two parts of the Logros1 key, never null, for the keyed reads, the existence
               // check, the joined indicator read and the delete.
               case 0 :
               case 1 :
               case 30 :
               case 32 :
               case 35 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // Nullable IndCodInd for the description lookups: parms[0] is the null flag and
               // parms[1] the code.
               case 2 :
               case 31 :
               case 36 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Every statement keyed by the achievement code alone; the value is always bound,
               // never as null.
               case 3 :
               case 4 :
               case 7 :
               case 8 :
               case 9 :
               case 12 :
               case 13 :
               case 14 :
               case 17 :
               case 18 :
               case 21 :
               case 22 :
               case 23 :
               case 24 :
               case 25 :
               case 26 :
               case 27 :
               case 37 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Nullable module key: a true flag binds a Char null, which matches no ModGra row
               // in the equality test.
               case 5 :
               case 11 :
               case 20 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Nullable product key, bound as an Int, or as an Int null when parms[0] is true.
               case 6 :
               case 10 :
               case 19 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Insert of a Logros row. Position k from 2 to 15 reads its null flag at
               // parms[2k-3] and its value at parms[2k-2]. LogCodSug, at k 2, uses parms[1] and
               // parms[2], and LogConPro, at k 15, uses parms[27] and parms[28]. The key before
               // them and LogSuPoIn after them are always bound as values.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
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
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[6]);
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
                     stmt.setNull( 6 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 8 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(8, (short)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 9 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 10 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(10, (short)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 11 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(11, (short)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 12 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(12, (short)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 13 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(13, (decimal)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 14 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 15 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(15, (int)parms[28]);
                  }
                  // LogSuPoIn has no null flag in this layout and is always written as a number
                  // from parms[29].
                  stmt.SetParameter(16, (short)parms[29]);
                  return;
               // Update of a Logros row. The pairs start at parms[0], so position k from 1 to 14
               // reads its flag at parms[2k-2] and its value at parms[2k-1]; LogConPro, at k 14,
               // uses parms[26] and parms[27]. LogSuPoIn and then the key for the WHERE clause
               // close the list.
               case 16 :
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
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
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
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[13]);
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
                     stmt.setNull( 9 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(9, (short)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(10, (short)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(11, (short)parms[21]);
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
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 14 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(14, (int)parms[27]);
                  }
                  stmt.SetParameter(15, (short)parms[28]);
                  // The key from parms[29] is bound last because the SET list comes before the
                  // WHERE clause; a key that matches no row makes the update change nothing rather
                  // than fail.
                  stmt.SetParameter(16, (string)parms[29]);
                  return;
               // Rewrite of the indicator count and sum: the count may be null, while the sum and
               // the key are always bound.
               case 28 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  stmt.SetParameter(2, (short)parms[2]);
                  stmt.SetParameter(3, (string)parms[3]);
                  return;
               // Insert of a Logros1 row: the two key parts, then IndValDes, LogInPoPe and
               // IndCodInd as flag and value pairs from parms[2] to parms[7].
               case 33 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[7]);
                  }
                  return;
               // Update of a Logros1 row: the three value pairs fill parms[0] to parms[5], and the
               // key parts come last from parms[6] and parms[7], because the WHERE clause comes
               // last in the statement.
               case 34 :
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
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  stmt.SetParameter(4, (string)parms[6]);
                  stmt.SetParameter(5, (short)parms[7]);
                  return;
         }
      }

   }

}
