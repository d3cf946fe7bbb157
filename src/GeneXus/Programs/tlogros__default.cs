/*
 * Holds the SQL statements the achievement screen runs against its tables, and moves values
 * between those statements and the caller's buffers. getCursors first makes sure the shared static
 * definition table exists, then wraps each definition in a cursor object: a reading one for SELECT
 * statements and an update one for INSERT, UPDATE and DELETE statements. A cursor's number is
 * therefore its place in that table. Before a statement runs, setParameters binds the caller's
 * parms array to the placeholders for that same number. After each fetched row, getResults copies
 * the columns into element 0 of the caller's buffer arrays. The definition table and both switches
 * must agree on the numbering, so adding, removing or reordering a definition means changing the
 * matching case in both switches.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the achievements screen tlogros, written here because no file of the project
   /// holds them. The achievement is a row of Logros (key LogCodLog); its indicators are rows of
   /// Logros1 (LogCodLog, LogIndCon), each naming an indicator of IndLog, and its reinforcement
   /// activities rows of Logros2 (LogCodLog, LogAcrCon), each naming an activity of
   /// ActividRefuerzo (AcRCodAcR, with its description AcRDesAcR; no file names that table: its
   /// name is taken from the screen's message "Activid.Refuerzo"). The module is a ModGra row
   /// (LogCodMod, with MogNomMog and MogCoPrLo read as LogNomMod and LogPrLoMo) and the product a
   /// ProAsi row (LogConPro, with ProCodPro, ProNomPro and ProCoPrLo read as LogCodPro, LogNomPro
   /// and LogPrLoPr). LogUltInd and LogSuPoIn are the count of the indicators and the sum of their
   /// percentages (LogInPoPe), 0 for none; LogSuPoIn is also kept in Logros. The rows that keep an
   /// achievement from being deleted are in LogPro, ModGra1, LogAlu, DesInd, ActLog and ActEva.
   /// The cursor numbers are those tlogros passes to pr_default (T00902 is cursor 0, T009053
   /// cursor 47); each query reads the columns of the buffers tlogros gives it, in that order,
   /// and a nullable value is followed by its null flag.
   /// </summary>
   public class tlogros__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new array of cursor objects on every call, but the definitions they wrap are
      /// shared, because def is static and is built only once. Entry n wraps def[n], so the index a
      /// caller later passes to setParameters and getResults is this same n.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built. Without it, def is still null on the first
         // call and reading def[0] throws a NullReferenceException.
         cursorDefinitions();
         // Reading statements get a ForEachCursor and writing statements an UpdateCursor. Entries
         // 18 to 20, 30, 35 to 37 and 42 to 44 are the INSERT, UPDATE and DELETE statements, which
         // is why getResults has no case for those numbers.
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
          ,new UpdateCursor(def[18])
          ,new UpdateCursor(def[19])
          ,new UpdateCursor(def[20])
          ,new ForEachCursor(def[21])
          ,new ForEachCursor(def[22])
          ,new ForEachCursor(def[23])
          ,new ForEachCursor(def[24])
          ,new ForEachCursor(def[25])
          ,new ForEachCursor(def[26])
          ,new ForEachCursor(def[27])
          ,new ForEachCursor(def[28])
          ,new ForEachCursor(def[29])
          ,new UpdateCursor(def[30])
          ,new ForEachCursor(def[31])
          ,new ForEachCursor(def[32])
          ,new ForEachCursor(def[33])
          ,new ForEachCursor(def[34])
          ,new UpdateCursor(def[35])
          ,new UpdateCursor(def[36])
          ,new UpdateCursor(def[37])
          ,new ForEachCursor(def[38])
          ,new ForEachCursor(def[39])
          ,new ForEachCursor(def[40])
          ,new ForEachCursor(def[41])
          ,new UpdateCursor(def[42])
          ,new UpdateCursor(def[43])
          ,new UpdateCursor(def[44])
          ,new ForEachCursor(def[45])
          ,new ForEachCursor(def[46])
          ,new ForEachCursor(def[47])
       };
      }

      /// <summary>
      /// Shared by every instance of the class. The first cursorDefinitions call fills it and later
      /// calls reuse it, so each statement text and parameter list is built only once.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def only while it is still null, pairing each statement text with a parameter list
      /// declared just before it. Each parameter entry gives the placeholder name, its SqlDbType, a
      /// size, and a scale that is nonzero only for the decimal entry.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Guards the one-time build: once def is set, later calls skip the whole block and leave
         // the existing definitions untouched.
         if ( def == null )
         {
            // Parameters of the Logros2 read taken under update lock: the achievement key and the
            // activity line number, in the order their placeholders appear in the WHERE clause.
            Object[] prmT00902 ;
            prmT00902 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@LogAcrCon",SqlDbType.SmallInt,3,0}
            } ;
            // The same two keys for the Logros2 read without locks, which differs from the locked
            // one only in its table hint.
            Object[] prmT00903 ;
            prmT00903 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@LogAcrCon",SqlDbType.SmallInt,3,0}
            } ;
            // One integer parameter, the activity code whose description is wanted. setParameters
            // case 2 can bind it as null, and under standard comparison rules a null matches no
            // row.
            Object[] prmT00904 ;
            prmT00904 = new Object[] {
            new Object[] {"@AcRCodAcR",SqlDbType.Int,6,0}
            } ;
            // Achievement key and indicator line number for the read of one indicator line under
            // update lock. LogIndCon is declared with size 2 here, while the activity line
            // LogAcrCon uses size 3.
            Object[] prmT00905 ;
            prmT00905 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@LogIndCon",SqlDbType.SmallInt,2,0}
            } ;
            // The same two keys for the unlocked read of that indicator line.
            Object[] prmT00906 ;
            prmT00906 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@LogIndCon",SqlDbType.SmallInt,2,0}
            } ;
            // The indicator code for the existence check in IndLog. setParameters case 5 binds it
            // as null when the caller's null flag is set.
            Object[] prmT00907 ;
            prmT00907 = new Object[] {
            new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
            } ;
            // Only the achievement key, for the read of the whole Logros row under update lock.
            Object[] prmT00908 ;
            prmT00908 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            // Only the achievement key, for the same full-row read without locks.
            Object[] prmT00909 ;
            prmT00909 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            // Module code, declared as 12 characters like Logros.LogCodMod and compared with
            // ModGra.MogCodMog. setParameters case 8 can bind it as null.
            Object[] prmT009010 ;
            prmT009010 = new Object[] {
            new Object[] {"@LogCodMod",SqlDbType.Char,12,0}
            } ;
            // Product number as an Int, compared with ProAsi.ProConPro. setParameters case 9 can
            // bind it as null.
            Object[] prmT009011 ;
            prmT009011 = new Object[] {
            new Object[] {"@LogConPro",SqlDbType.Int,6,0}
            } ;
            // Key for the totals read under update locks. Its inner query groups every Logros1 row
            // by LogCodLog before the outer WHERE picks one group. An achievement with no
            // indicator lines therefore yields no row at all. For lines with LogInPoPe 40, null
            // and 30, COUNT(*) gives 3 and SUM skips the null to give 70. If every LogInPoPe is
            // null, SUM is null and COALESCE turns it into 0.
            Object[] prmT009013 ;
            prmT009013 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            // Only parameter of the joined read that loads the achievement together with its
            // module, product and indicator totals. Because the totals there come through a LEFT
            // JOIN, an achievement without lines gets 0 and 0 rather than no row.
            Object[] prmT009015 ;
            prmT009015 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            // Key for the same count and sum as the locked totals read, taken without locks.
            Object[] prmT009017 ;
            prmT009017 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            // Module code for the second ModGra lookup, cursor 13. It has the same text as cursor
            // 8 and is bound the same way.
            Object[] prmT009018 ;
            prmT009018 = new Object[] {
            new Object[] {"@LogCodMod",SqlDbType.Char,12,0}
            } ;
            // Product number for the second ProAsi lookup, cursor 14. It has the same text as
            // cursor 9.
            Object[] prmT009019 ;
            prmT009019 = new Object[] {
            new Object[] {"@LogConPro",SqlDbType.Int,6,0}
            } ;
            // Key for the existence test that reads only LogCodLog. A fetched row means an
            // achievement with that key is already stored.
            Object[] prmT009020 ;
            prmT009020 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            // Key for the step to the next achievement: the smallest LogCodLog greater than this
            // one. With keys A, B and C, starting from B gives C, and starting from C gives no
            // row.
            Object[] prmT009021 ;
            prmT009021 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            // Key for the step back: the largest LogCodLog smaller than this one, found by sorting
            // descending and keeping the top row. With keys A, B and C, starting from B gives A,
            // and starting from A gives no row.
            Object[] prmT009022 ;
            prmT009022 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            // All 19 columns of a new Logros row, in the column order of the INSERT. LogDesPor is
            // a decimal with precision 6 and scale 2, so the largest value it holds is 9999.99.
            Object[] prmT009023 ;
            prmT009023 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@LogCodSug",SqlDbType.Char,15,0} ,
            new Object[] {"@LogDesLog",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@LogTitLog",SqlDbType.VarChar,200,0} ,
            new Object[] {"@LogNumCla",SqlDbType.Int,5,0} ,
            new Object[] {"@LogFecCla",SqlDbType.DateTime,8,0} ,
            new Object[] {"@LogProces",SqlDbType.Int,6,0} ,
            new Object[] {"@LogExpect",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@LogNroInd",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@LogTipVal",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@LogNumLog",SqlDbType.Char,10,0} ,
            new Object[] {"@LogNumAct",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@LogUtiSug",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@LogDesPer",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@LogDesPor",SqlDbType.Decimal,6,2} ,
            new Object[] {"@LogNovus",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@LogCodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@LogConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@LogSuPoIn",SqlDbType.SmallInt,3,0}
            } ;
            // The same columns as the insert, but with LogCodLog moved to the end, because it is
            // bound to the WHERE clause after the 18 SET values.
            Object[] prmT009024 ;
            prmT009024 = new Object[] {
            new Object[] {"@LogCodSug",SqlDbType.Char,15,0} ,
            new Object[] {"@LogDesLog",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@LogTitLog",SqlDbType.VarChar,200,0} ,
            new Object[] {"@LogNumCla",SqlDbType.Int,5,0} ,
            new Object[] {"@LogFecCla",SqlDbType.DateTime,8,0} ,
            new Object[] {"@LogProces",SqlDbType.Int,6,0} ,
            new Object[] {"@LogExpect",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@LogNroInd",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@LogTipVal",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@LogNumLog",SqlDbType.Char,10,0} ,
            new Object[] {"@LogNumAct",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@LogUtiSug",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@LogDesPer",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@LogDesPor",SqlDbType.Decimal,6,2} ,
            new Object[] {"@LogNovus",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@LogCodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@LogConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@LogSuPoIn",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            // Key of the Logros row to delete. Only that one row is removed by this statement.
            Object[] prmT009025 ;
            prmT009025 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            // Key for the third totals read, cursor 21, which repeats the locked count and sum of
            // cursor 10.
            Object[] prmT009027 ;
            prmT009027 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            // Module code for the third ModGra lookup, cursor 22.
            Object[] prmT009028 ;
            prmT009028 = new Object[] {
            new Object[] {"@LogCodMod",SqlDbType.Char,12,0}
            } ;
            // Product number for the third ProAsi lookup, cursor 23.
            Object[] prmT009029 ;
            prmT009029 = new Object[] {
            new Object[] {"@LogConPro",SqlDbType.Int,6,0}
            } ;
            // The achievement key is the only input to each of the six reference checks that
            // follow. This one is matched against LogPro.ProCodLog.
            Object[] prmT009030 ;
            prmT009030 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            // Matched against ModGra1.MogCodLog rather than a column with the achievement key's
            // own name.
            Object[] prmT009031 ;
            prmT009031 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            // Matched against LogAlu.LoACodLog.
            Object[] prmT009032 ;
            prmT009032 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            // Matched against DesInd.LoACodLog, the column DesInd uses for the achievement key.
            Object[] prmT009033 ;
            prmT009033 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            // Matched against ActLog.LogCodLog.
            Object[] prmT009034 ;
            prmT009034 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            // Matched against ActEva.LogCodLog.
            Object[] prmT009035 ;
            prmT009035 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            // New percentage total first and key second, matching the SET-then-WHERE order of the
            // statement that stores only LogSuPoIn.
            Object[] prmT009036 ;
            prmT009036 = new Object[] {
            new Object[] {"@LogSuPoIn",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            // An empty list, because the full key scan takes no input. For the same reason
            // setParameters has no case for cursor 31.
            Object[] prmT009037 ;
            prmT009037 = new Object[] {
            } ;
            // Keys of one indicator line for the unlocked read that returns the line with all its
            // values.
            Object[] prmT009038 ;
            prmT009038 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@LogIndCon",SqlDbType.SmallInt,2,0}
            } ;
            // Indicator code for the IndLog existence check of cursor 33.
            Object[] prmT009039 ;
            prmT009039 = new Object[] {
            new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
            } ;
            // Keys for the duplicate check on Logros1. A fetched row means that line number is
            // already taken for the achievement.
            Object[] prmT009040 ;
            prmT009040 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@LogIndCon",SqlDbType.SmallInt,2,0}
            } ;
            // Columns of a new Logros1 row in INSERT order: the two key parts, then IndValDes,
            // LogInPoPe, LogIncCal and IndCodInd. setParameters may bind any of these last four as
            // null.
            Object[] prmT009041 ;
            prmT009041 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@LogIndCon",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@IndValDes",SqlDbType.Char,2,0} ,
            new Object[] {"@LogInPoPe",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@LogIncCal",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
            } ;
            // Update order puts the four values first and the two key parts last, so setParameters
            // case 36 binds the key at positions 5 and 6.
            Object[] prmT009042 ;
            prmT009042 = new Object[] {
            new Object[] {"@IndValDes",SqlDbType.Char,2,0} ,
            new Object[] {"@LogInPoPe",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@LogIncCal",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@IndCodInd",SqlDbType.Char,15,0} ,
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@LogIndCon",SqlDbType.SmallInt,2,0}
            } ;
            // The two key parts of the indicator line to delete.
            Object[] prmT009043 ;
            prmT009043 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@LogIndCon",SqlDbType.SmallInt,2,0}
            } ;
            // Achievement key for listing its indicator line keys in LogIndCon order.
            Object[] prmT009044 ;
            prmT009044 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            // Keys of one activity line for the read that also brings the activity description
            // through a left join.
            Object[] prmT009045 ;
            prmT009045 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@LogAcrCon",SqlDbType.SmallInt,3,0}
            } ;
            // Activity code for the description lookup of cursor 40. It can be bound as null.
            Object[] prmT009046 ;
            prmT009046 = new Object[] {
            new Object[] {"@AcRCodAcR",SqlDbType.Int,6,0}
            } ;
            // Keys for the duplicate check on Logros2. A fetched row means that activity line
            // number is already used.
            Object[] prmT009047 ;
            prmT009047 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@LogAcrCon",SqlDbType.SmallInt,3,0}
            } ;
            // Columns of a new Logros2 row: the two key parts, then the activity code, which may
            // be bound as null.
            Object[] prmT009048 ;
            prmT009048 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@LogAcrCon",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AcRCodAcR",SqlDbType.Int,6,0}
            } ;
            // The activity code comes first because it is the SET value, and the two key parts
            // follow for the WHERE clause.
            Object[] prmT009049 ;
            prmT009049 = new Object[] {
            new Object[] {"@AcRCodAcR",SqlDbType.Int,6,0} ,
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@LogAcrCon",SqlDbType.SmallInt,3,0}
            } ;
            // The two key parts of the activity line to delete.
            Object[] prmT009050 ;
            prmT009050 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@LogAcrCon",SqlDbType.SmallInt,3,0}
            } ;
            // Activity code for the description lookup of cursor 45, with the same text as cursors
            // 2 and 40.
            Object[] prmT009051 ;
            prmT009051 = new Object[] {
            new Object[] {"@AcRCodAcR",SqlDbType.Int,6,0}
            } ;
            // Achievement key for listing its activity line keys in LogAcrCon order.
            Object[] prmT009052 ;
            prmT009052 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            // Indicator code for the IndLog existence check of cursor 47.
            Object[] prmT009053 ;
            prmT009053 = new Object[] {
            new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
            } ;
            // Each definition's position is its cursor number. The first argument is the statement
            // name and the second its T-SQL text. UPDLOCK takes update locks that keep the rows
            // read from being changed by others until the transaction ends. NOLOCK reads without
            // shared locks and may see uncommitted changes. OPTION (FAST n) asks the optimizer to
            // return the first n rows quickly.
            def= new CursorDef[] {
                new CursorDef("T00902", "SELECT [LogCodLog], [LogAcrCon], [AcRCodAcR] FROM [Logros2] WITH (UPDLOCK) WHERE [LogCodLog] = @LogCodLog AND [LogAcrCon] = @LogAcrCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00902,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00903", "SELECT [LogCodLog], [LogAcrCon], [AcRCodAcR] FROM [Logros2] WITH (NOLOCK) WHERE [LogCodLog] = @LogCodLog AND [LogAcrCon] = @LogAcrCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00903,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00904", "SELECT [AcRDesAcR] FROM [ActividRefuerzo] WITH (NOLOCK) WHERE [AcRCodAcR] = @AcRCodAcR ",true, GxErrorMask.GX_NOMASK, false, this,prmT00904,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00905", "SELECT [LogCodLog], [LogIndCon], [IndValDes], [LogInPoPe], [LogIncCal], [IndCodInd] FROM [Logros1] WITH (UPDLOCK) WHERE [LogCodLog] = @LogCodLog AND [LogIndCon] = @LogIndCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00905,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00906", "SELECT [LogCodLog], [LogIndCon], [IndValDes], [LogInPoPe], [LogIncCal], [IndCodInd] FROM [Logros1] WITH (NOLOCK) WHERE [LogCodLog] = @LogCodLog AND [LogIndCon] = @LogIndCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00906,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00907", "SELECT [IndCodInd] FROM [IndLog] WITH (NOLOCK) WHERE [IndCodInd] = @IndCodInd ",true, GxErrorMask.GX_NOMASK, false, this,prmT00907,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00908", "SELECT [LogCodLog], [LogCodSug], [LogDesLog], [LogTitLog], [LogNumCla], [LogFecCla], [LogProces], [LogExpect], [LogNroInd], [LogTipVal], [LogNumLog], [LogNumAct], [LogUtiSug], [LogDesPer], [LogDesPor], [LogNovus], [LogCodMod] AS LogCodMod, [LogConPro] AS LogConPro FROM [Logros] WITH (UPDLOCK) WHERE [LogCodLog] = @LogCodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT00908,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00909", "SELECT [LogCodLog], [LogCodSug], [LogDesLog], [LogTitLog], [LogNumCla], [LogFecCla], [LogProces], [LogExpect], [LogNroInd], [LogTipVal], [LogNumLog], [LogNumAct], [LogUtiSug], [LogDesPer], [LogDesPor], [LogNovus], [LogCodMod] AS LogCodMod, [LogConPro] AS LogConPro FROM [Logros] WITH (NOLOCK) WHERE [LogCodLog] = @LogCodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT00909,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009010", "SELECT [MogNomMog] AS LogNomMod, [MogCoPrLo] AS LogPrLoMo FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @LogCodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009010,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009011", "SELECT [ProCodPro] AS LogCodPro, [ProNomPro] AS LogNomPro, [ProCoPrLo] AS LogPrLoPr FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @LogConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT009011,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009013", "SELECT COALESCE( T1.[LogUltInd], 0) AS LogUltInd, COALESCE( T1.[LogSuPoIn], 0) AS LogSuPoIn FROM (SELECT COUNT(*) AS LogUltInd, SUM([LogInPoPe]) AS LogSuPoIn, [LogCodLog] FROM [Logros1] WITH (UPDLOCK) GROUP BY [LogCodLog] ) T1 WHERE T1.[LogCodLog] = @LogCodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009013,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009015", "SELECT TM1.[LogCodLog], T2.[MogNomMog] AS LogNomMod, T2.[MogCoPrLo] AS LogPrLoMo, T3.[ProCodPro] AS LogCodPro, T3.[ProNomPro] AS LogNomPro, T3.[ProCoPrLo] AS LogPrLoPr, TM1.[LogCodSug], TM1.[LogDesLog], TM1.[LogTitLog], TM1.[LogNumCla], TM1.[LogFecCla], TM1.[LogProces], TM1.[LogExpect], TM1.[LogNroInd], TM1.[LogTipVal], TM1.[LogNumLog], TM1.[LogNumAct], TM1.[LogUtiSug], TM1.[LogDesPer], TM1.[LogDesPor], TM1.[LogNovus], TM1.[LogCodMod] AS LogCodMod, TM1.[LogConPro] AS LogConPro, COALESCE( T4.[LogUltInd], 0) AS LogUltInd, COALESCE( T4.[LogSuPoIn], 0) AS LogSuPoIn FROM ((([Logros] TM1 WITH (NOLOCK) LEFT JOIN [ModGra] T2 WITH (NOLOCK) ON T2.[MogCodMog] = TM1.[LogCodMod]) LEFT JOIN [ProAsi] T3 WITH (NOLOCK) ON T3.[ProConPro] = TM1.[LogConPro]) LEFT JOIN (SELECT COUNT(*) AS LogUltInd, SUM([LogInPoPe]) AS LogSuPoIn, [LogCodLog] FROM [Logros1] WITH (NOLOCK) GROUP BY [LogCodLog] ) T4 ON T4.[LogCodLog] = TM1.[LogCodLog]) WHERE TM1.[LogCodLog] = @LogCodLog ORDER BY TM1.[LogCodLog]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT009015,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009017", "SELECT COALESCE( T1.[LogUltInd], 0) AS LogUltInd, COALESCE( T1.[LogSuPoIn], 0) AS LogSuPoIn FROM (SELECT COUNT(*) AS LogUltInd, SUM([LogInPoPe]) AS LogSuPoIn, [LogCodLog] FROM [Logros1] WITH (NOLOCK) GROUP BY [LogCodLog] ) T1 WHERE T1.[LogCodLog] = @LogCodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009017,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009018", "SELECT [MogNomMog] AS LogNomMod, [MogCoPrLo] AS LogPrLoMo FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @LogCodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009018,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009019", "SELECT [ProCodPro] AS LogCodPro, [ProNomPro] AS LogNomPro, [ProCoPrLo] AS LogPrLoPr FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @LogConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT009019,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009020", "SELECT [LogCodLog] FROM [Logros] WITH (NOLOCK) WHERE [LogCodLog] = @LogCodLog  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT009020,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T009021", "SELECT TOP 1 [LogCodLog] FROM [Logros] WITH (NOLOCK) WHERE ( [LogCodLog] > @LogCodLog) ORDER BY [LogCodLog]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT009021,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T009022", "SELECT TOP 1 [LogCodLog] FROM [Logros] WITH (NOLOCK) WHERE ( [LogCodLog] < @LogCodLog) ORDER BY [LogCodLog] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT009022,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T009023", "INSERT INTO [Logros]([LogCodLog], [LogCodSug], [LogDesLog], [LogTitLog], [LogNumCla], [LogFecCla], [LogProces], [LogExpect], [LogNroInd], [LogTipVal], [LogNumLog], [LogNumAct], [LogUtiSug], [LogDesPer], [LogDesPor], [LogNovus], [LogCodMod], [LogConPro], [LogSuPoIn]) VALUES(@LogCodLog, @LogCodSug, @LogDesLog, @LogTitLog, @LogNumCla, @LogFecCla, @LogProces, @LogExpect, @LogNroInd, @LogTipVal, @LogNumLog, @LogNumAct, @LogUtiSug, @LogDesPer, @LogDesPor, @LogNovus, @LogCodMod, @LogConPro, @LogSuPoIn)", GxErrorMask.GX_NOMASK,prmT009023)
               ,new CursorDef("T009024", "UPDATE [Logros] SET [LogCodSug]=@LogCodSug, [LogDesLog]=@LogDesLog, [LogTitLog]=@LogTitLog, [LogNumCla]=@LogNumCla, [LogFecCla]=@LogFecCla, [LogProces]=@LogProces, [LogExpect]=@LogExpect, [LogNroInd]=@LogNroInd, [LogTipVal]=@LogTipVal, [LogNumLog]=@LogNumLog, [LogNumAct]=@LogNumAct, [LogUtiSug]=@LogUtiSug, [LogDesPer]=@LogDesPer, [LogDesPor]=@LogDesPor, [LogNovus]=@LogNovus, [LogCodMod]=@LogCodMod, [LogConPro]=@LogConPro, [LogSuPoIn]=@LogSuPoIn  WHERE [LogCodLog] = @LogCodLog", GxErrorMask.GX_NOMASK,prmT009024)
               ,new CursorDef("T009025", "DELETE FROM [Logros]  WHERE [LogCodLog] = @LogCodLog", GxErrorMask.GX_NOMASK,prmT009025)
               ,new CursorDef("T009027", "SELECT COALESCE( T1.[LogUltInd], 0) AS LogUltInd, COALESCE( T1.[LogSuPoIn], 0) AS LogSuPoIn FROM (SELECT COUNT(*) AS LogUltInd, SUM([LogInPoPe]) AS LogSuPoIn, [LogCodLog] FROM [Logros1] WITH (UPDLOCK) GROUP BY [LogCodLog] ) T1 WHERE T1.[LogCodLog] = @LogCodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009027,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009028", "SELECT [MogNomMog] AS LogNomMod, [MogCoPrLo] AS LogPrLoMo FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @LogCodMod ",true, GxErrorMask.GX_NOMASK, false, this,prmT009028,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009029", "SELECT [ProCodPro] AS LogCodPro, [ProNomPro] AS LogNomPro, [ProCoPrLo] AS LogPrLoPr FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @LogConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT009029,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009030", "SELECT TOP 1 [ProConPro], [ProCodLog] FROM [LogPro] WITH (NOLOCK) WHERE [ProCodLog] = @LogCodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009030,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T009031", "SELECT TOP 1 [MogCodMog], [MogCodLog] FROM [ModGra1] WITH (NOLOCK) WHERE [MogCodLog] = @LogCodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009031,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T009032", "SELECT TOP 1 [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog] FROM [LogAlu] WITH (NOLOCK) WHERE [LoACodLog] = @LogCodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009032,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T009033", "SELECT TOP 1 [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd], [DesIndCod] FROM [DesInd] WITH (NOLOCK) WHERE [LoACodLog] = @LogCodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009033,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T009034", "SELECT TOP 1 [LogCodLog], [AcCodActi] FROM [ActLog] WITH (NOLOCK) WHERE [LogCodLog] = @LogCodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009034,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T009035", "SELECT TOP 1 [LogCodLog], [ActCodAEva] FROM [ActEva] WITH (NOLOCK) WHERE [LogCodLog] = @LogCodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009035,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T009036", "UPDATE [Logros] SET [LogSuPoIn]=@LogSuPoIn  WHERE [LogCodLog] = @LogCodLog", GxErrorMask.GX_NOMASK,prmT009036)
               ,new CursorDef("T009037", "SELECT [LogCodLog] FROM [Logros] WITH (NOLOCK) ORDER BY [LogCodLog]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT009037,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009038", "SELECT T1.[LogCodLog], T1.[LogIndCon], T1.[IndValDes], T1.[LogInPoPe], T1.[LogIncCal], T1.[IndCodInd] FROM [Logros1] T1 WITH (NOLOCK) WHERE T1.[LogCodLog] = @LogCodLog and T1.[LogIndCon] = @LogIndCon ORDER BY T1.[LogCodLog], T1.[LogIndCon]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT009038,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009039", "SELECT [IndCodInd] FROM [IndLog] WITH (NOLOCK) WHERE [IndCodInd] = @IndCodInd ",true, GxErrorMask.GX_NOMASK, false, this,prmT009039,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009040", "SELECT [LogCodLog], [LogIndCon] FROM [Logros1] WITH (NOLOCK) WHERE [LogCodLog] = @LogCodLog AND [LogIndCon] = @LogIndCon  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT009040,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T009041", "INSERT INTO [Logros1]([LogCodLog], [LogIndCon], [IndValDes], [LogInPoPe], [LogIncCal], [IndCodInd]) VALUES(@LogCodLog, @LogIndCon, @IndValDes, @LogInPoPe, @LogIncCal, @IndCodInd)", GxErrorMask.GX_NOMASK,prmT009041)
               ,new CursorDef("T009042", "UPDATE [Logros1] SET [IndValDes]=@IndValDes, [LogInPoPe]=@LogInPoPe, [LogIncCal]=@LogIncCal, [IndCodInd]=@IndCodInd  WHERE [LogCodLog] = @LogCodLog AND [LogIndCon] = @LogIndCon", GxErrorMask.GX_NOMASK,prmT009042)
               ,new CursorDef("T009043", "DELETE FROM [Logros1]  WHERE [LogCodLog] = @LogCodLog AND [LogIndCon] = @LogIndCon", GxErrorMask.GX_NOMASK,prmT009043)
               ,new CursorDef("T009044", "SELECT [LogCodLog], [LogIndCon] FROM [Logros1] WITH (NOLOCK) WHERE [LogCodLog] = @LogCodLog ORDER BY [LogCodLog], [LogIndCon]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT009044,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009045", "SELECT T1.[LogCodLog], T1.[LogAcrCon], T2.[AcRDesAcR], T1.[AcRCodAcR] FROM ([Logros2] T1 WITH (NOLOCK) LEFT JOIN [ActividRefuerzo] T2 WITH (NOLOCK) ON T2.[AcRCodAcR] = T1.[AcRCodAcR]) WHERE T1.[LogCodLog] = @LogCodLog and T1.[LogAcrCon] = @LogAcrCon ORDER BY T1.[LogCodLog], T1.[LogAcrCon]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT009045,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009046", "SELECT [AcRDesAcR] FROM [ActividRefuerzo] WITH (NOLOCK) WHERE [AcRCodAcR] = @AcRCodAcR ",true, GxErrorMask.GX_NOMASK, false, this,prmT009046,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009047", "SELECT [LogCodLog], [LogAcrCon] FROM [Logros2] WITH (NOLOCK) WHERE [LogCodLog] = @LogCodLog AND [LogAcrCon] = @LogAcrCon  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT009047,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T009048", "INSERT INTO [Logros2]([LogCodLog], [LogAcrCon], [AcRCodAcR]) VALUES(@LogCodLog, @LogAcrCon, @AcRCodAcR)", GxErrorMask.GX_NOMASK,prmT009048)
               ,new CursorDef("T009049", "UPDATE [Logros2] SET [AcRCodAcR]=@AcRCodAcR  WHERE [LogCodLog] = @LogCodLog AND [LogAcrCon] = @LogAcrCon", GxErrorMask.GX_NOMASK,prmT009049)
               ,new CursorDef("T009050", "DELETE FROM [Logros2]  WHERE [LogCodLog] = @LogCodLog AND [LogAcrCon] = @LogAcrCon", GxErrorMask.GX_NOMASK,prmT009050)
               ,new CursorDef("T009051", "SELECT [AcRDesAcR] FROM [ActividRefuerzo] WITH (NOLOCK) WHERE [AcRCodAcR] = @AcRCodAcR ",true, GxErrorMask.GX_NOMASK, false, this,prmT009051,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009052", "SELECT [LogCodLog], [LogAcrCon] FROM [Logros2] WITH (NOLOCK) WHERE [LogCodLog] = @LogCodLog ORDER BY [LogCodLog], [LogAcrCon]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT009052,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009053", "SELECT [IndCodInd] FROM [IndLog] WITH (NOLOCK) WHERE [IndCodInd] = @IndCodInd ",true, GxErrorMask.GX_NOMASK, false, this,prmT009053,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into the caller's buffers. Each buf entry is a
      /// typed array, and only its element 0 is written. A nullable column's value slot is followed
      /// by a bool slot holding wasNull for that same column number. The writing cursors have no
      /// case, so calling this with their numbers leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Column numbers passed to rslt start at 1 and follow the SELECT list. Buffer slots start
         // at 0 and also count the null flags, so the two numberings drift apart after the first
         // nullable column.
         switch ( cursor )
         {
               // Logros2 line read under update lock. The key parts fill buf[0] and buf[1] with no
               // null flag, and the activity code at column 3 fills buf[2] with its flag in
               // buf[3].
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // The same four slots as case 0, for the unlocked read of the activity line.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // The activity description, read as a variable-length string, followed by its null
               // flag.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Indicator line under update lock: the two key parts, then four nullable columns,
               // each value followed by its flag, filling buf[0] through buf[9]. For example,
               // LogInPoPe at column 4 lands in buf[4] and its flag in buf[5].
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((short[]) buf[6])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((string[]) buf[8])[0] = rslt.getString(6, 15) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  return;
               // The same ten slots as case 3, for the unlocked read of the indicator line.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((short[]) buf[6])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((string[]) buf[8])[0] = rslt.getString(6, 15) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  return;
               // Only the key comes back. Whether a row was fetched at all is what the existence
               // check depends on.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  return;
               // Full Logros row under update lock. The key fills buf[0] with no flag, and each
               // later column c, from 2 to 18, puts its value in buf[2c-3] and its flag in
               // buf[2c-2]. For example, LogFecCla at column 6 goes to buf[9] and buf[10], and
               // LogConPro at column 18 goes to buf[33] and buf[34].
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getLongVarchar(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((int[]) buf[11])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getLongVarchar(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((short[]) buf[15])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((short[]) buf[17])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 10) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((short[]) buf[21])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((short[]) buf[23])[0] = rslt.getShort(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((short[]) buf[25])[0] = rslt.getShort(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getLongVarchar(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getString(17, 12) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((int[]) buf[33])[0] = rslt.getInt(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  return;
               // The same 35 slots as case 6, for the unlocked read. LogDesLog, LogExpect and
               // LogNovus come through getLongVarchar, LogTitLog through getVarchar, and LogFecCla
               // through getGXDate.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getLongVarchar(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((int[]) buf[11])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getLongVarchar(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((short[]) buf[15])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((short[]) buf[17])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 10) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((short[]) buf[21])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((short[]) buf[23])[0] = rslt.getShort(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((short[]) buf[25])[0] = rslt.getShort(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getLongVarchar(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getString(17, 12) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((int[]) buf[33])[0] = rslt.getInt(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  return;
               // Module name and the five-character MogCoPrLo, each followed by its null flag.
               // When no ModGra row matches, no row is fetched, so the flags only describe nulls
               // inside a found row.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 5) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Product code of 12 characters, product name and five-character ProCoPrLo, each
               // followed by its null flag.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 5) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Indicator count and percentage sum, read without null flags. With three lines of
               // LogInPoPe 40, 35 and 25, this yields 3 and 100.
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // Joined read of 25 columns: key, two module columns, three product columns, 17
               // Logros columns and the two totals. For columns c from 2 to 23, the value goes to
               // buf[2c-3] and the flag to buf[2c-2], so LogCodMod at column 22 fills buf[41] and
               // buf[42]. Because ModGra and ProAsi are left joined, a missing module or product
               // still returns the row, with those columns flagged as null.
               case 11 :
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
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((int[]) buf[21])[0] = rslt.getInt(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getLongVarchar(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((short[]) buf[25])[0] = rslt.getShort(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((short[]) buf[27])[0] = rslt.getShort(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getString(16, 10) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((short[]) buf[31])[0] = rslt.getShort(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((short[]) buf[33])[0] = rslt.getShort(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((short[]) buf[35])[0] = rslt.getShort(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getLongVarchar(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getString(22, 12) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((int[]) buf[43])[0] = rslt.getInt(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((short[]) buf[45])[0] = rslt.getShort(24) ;
                  ((short[]) buf[46])[0] = rslt.getShort(25) ;
                  return;
               // The same two unflagged totals as case 10, for the unlocked count and sum.
               case 12 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // The same module name and MogCoPrLo slots as case 8.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 5) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // The same product slots as case 9.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 5) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Only the key comes back. A fetched row confirms the achievement exists.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  return;
               // Receives the next key. When no row is fetched, the given key was the last in
               // LogCodLog order.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  return;
               // Receives the previous key. When no row is fetched, the given key was the first in
               // LogCodLog order.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  return;
               // Totals read under update lock, filled exactly as in case 10.
               case 21 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // Module lookup filled as in case 8.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 5) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Product lookup filled as in case 9.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 5) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // First LogPro row naming the achievement. TOP 1 stops at one row, and its two
               // columns are copied without null flags.
               case 24 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  return;
               // First ModGra1 row naming the achievement, with the module code and the
               // achievement key.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  return;
               // First LogAlu row naming the achievement: its eight columns in SELECT order, none
               // flagged.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 12) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 10) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  ((short[]) buf[6])[0] = rslt.getShort(7) ;
                  ((string[]) buf[7])[0] = rslt.getString(8, 15) ;
                  return;
               // First DesInd row naming the achievement: its nine columns in SELECT order, none
               // flagged.
               case 27 :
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
               // First ActLog row naming the achievement, with the key and the activity number as
               // a short.
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // First ActEva row naming the achievement, with two 15-character columns.
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  return;
               // One achievement key per fetched row of the full scan, delivered in LogCodLog
               // order.
               case 31 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  return;
               // One indicator line with all its values, in the same ten-slot layout as case 3.
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((short[]) buf[6])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((string[]) buf[8])[0] = rslt.getString(6, 15) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  return;
               // Only the indicator code comes back. A fetched row means that code exists in
               // IndLog.
               case 33 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  return;
               // Both key parts come back. A fetched row means the indicator line number is
               // already taken.
               case 34 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // Each fetched row is one indicator line key of the achievement, in LogIndCon
               // order.
               case 38 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // Activity line with its description from the left join. The description at column
               // 3 is null and flagged when no ActividRefuerzo row matches or the line has no
               // activity code. The code itself comes last, at column 4, with its own flag.
               case 39 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  return;
               // The activity description with its null flag, as in case 2.
               case 40 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Both key parts come back. A fetched row means the activity line number is already
               // used.
               case 41 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // The activity description with its null flag, as in cases 2 and 40.
               case 45 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Each fetched row is one activity line key of the achievement, in LogAcrCon order.
               case 46 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // Only the indicator code comes back, confirming it exists in IndLog.
               case 47 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the placeholders of the given cursor by position, where position n is entry
      /// n of that statement's parameter list. For a nullable value, parms holds a bool flag
      /// followed by the value, and a true flag binds a typed null and skips the value. Other
      /// values take one slot each. parms holds boxed values, so a boxed int where a short is cast
      /// here throws InvalidCastException. Cursor 31 has no case and binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Each case ends with return, so exactly one binding runs per call.
         switch ( cursor )
         {
               // Achievement key and activity line number for the locked Logros2 read. Both are
               // always bound and never null.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // The same two keys for the unlocked Logros2 read.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 2 :
                  // parms[0] is the null flag and parms[1] the activity code. With the flag set,
                  // the code is ignored and a null Int is bound.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Achievement key and indicator line number for the locked Logros1 read.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // The same keys for the unlocked Logros1 read.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 5 :
                  // Null flag then indicator code. A set flag binds a null Char instead of the
                  // code.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Achievement key for the locked full-row read, never null.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Achievement key for the unlocked full-row read.
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 8 :
                  // Module code, bound as a null Char when parms[0] is true.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 9 :
                  // Product number, bound as a null Int when parms[0] is true.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Achievement key for the locked totals read.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Achievement key for the joined read.
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Achievement key for the unlocked totals read.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 13 :
                  // Second module lookup, with the same flag-then-value layout as case 8.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 14 :
                  // Second product lookup, with the same flag-then-value layout as case 9.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Achievement key for the existence test.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Starting key for the step to the next achievement.
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Starting key for the step to the previous achievement.
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Insert layout: the key comes from parms[0], and each nullable column k, from 2 to
               // 18, takes its flag from parms[2k-3] and its value from parms[2k-2]. For example,
               // LogCodSug uses parms[1] and parms[2], and LogConPro uses parms[33] and parms[34].
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // First flag-value pair, for LogCodSug. Every later column follows the same
                  // two-slot pattern.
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
                     stmt.setNull( 6 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(6, (DateTime)parms[10]);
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
                     stmt.SetParameter(8, (string)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 9 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(9, (short)parms[16]);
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
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[20]);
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
                     stmt.setNull( 13 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(13, (short)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 14 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(14, (short)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 15 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(15, (decimal)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 16 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 17 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 18 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(18, (int)parms[34]);
                  }
                  // LogSuPoIn has no flag and is always bound from parms[35], so the insert never
                  // stores a null total.
                  stmt.SetParameter(19, (short)parms[35]);
                  return;
               // Update layout: the 17 nullable SET columns come first, column k, from 1 to 17,
               // taking its flag from parms[2k-2] and its value from parms[2k-1]. For example,
               // LogCodSug uses parms[0] and parms[1].
               case 19 :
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
                     stmt.setNull( 5 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(5, (DateTime)parms[9]);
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
                     stmt.setNull( 8 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(8, (short)parms[15]);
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
                     stmt.setNull( 10 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[19]);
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
                     stmt.setNull( 12 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(12, (short)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 13 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(13, (short)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 14 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(14, (decimal)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 15 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 16 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 17 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(17, (int)parms[33]);
                  }
                  // Total from parms[34], always bound, like the insert's last column.
                  stmt.SetParameter(18, (short)parms[34]);
                  // The key comes last, matching its place in the WHERE clause. It is read from
                  // parms[35], so both the insert and the update read 36 parms entries.
                  stmt.SetParameter(19, (string)parms[35]);
                  return;
               // Key of the achievement to delete.
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Achievement key for the third locked totals read.
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Third module lookup, with the flag-then-value layout.
               case 22 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Third product lookup, with the flag-then-value layout.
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
               // Cases 24 to 29 each bind the same achievement key to one of the six reference
               // checks.
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 25 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 26 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 27 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 28 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 29 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // SET value before key: parms[0] is the new LogSuPoIn as a short, and parms[1] is
               // the achievement key.
               case 30 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Both key parts of one indicator line for the unlocked full read.
               case 32 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 33 :
                  // Indicator code with its null flag for cursor 33.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Both key parts for the Logros1 duplicate check.
               case 34 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // Insert of an indicator line: the key parts come from parms[0] and parms[1]. Then
               // four flag-value pairs follow: IndValDes at 2 and 3, LogInPoPe at 4 and 5,
               // LogIncCal at 6 and 7, IndCodInd at 8 and 9.
               case 35 :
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
                     stmt.setNull( 5 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(5, (short)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[9]);
                  }
                  return;
               // Update of an indicator line: the same four pairs occupy parms[0] through
               // parms[7], in the SET order of the statement.
               case 36 :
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
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  // Key parts from parms[8] and parms[9], bound to positions 5 and 6 of the WHERE
                  // clause.
                  stmt.SetParameter(5, (string)parms[8]);
                  stmt.SetParameter(6, (short)parms[9]);
                  return;
               // Both key parts of the indicator line to delete.
               case 37 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // Achievement key whose indicator line keys are listed.
               case 38 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Both key parts of the activity line read with its description.
               case 39 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 40 :
                  // Activity code with its null flag for the description lookup of cursor 40.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Both key parts for the Logros2 duplicate check.
               case 41 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // Insert of an activity line: the key parts come first, then the activity code's
               // flag in parms[2] and value in parms[3].
               case 42 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[3]);
                  }
                  return;
               case 43 :
                  // Update of an activity line: the activity code pair in parms[0] and parms[1] is
                  // bound first, as the SET value.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  // Key parts from parms[2] and parms[3], bound after the SET value for the WHERE
                  // clause.
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (short)parms[3]);
                  return;
               // Both key parts of the activity line to delete.
               case 44 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 45 :
                  // Activity code with its null flag for the description lookup of cursor 45.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Achievement key whose activity line keys are listed.
               case 46 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 47 :
                  // Indicator code with its null flag for the IndLog check of cursor 47.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
         }
      }

   }

}
