/*
 * Maps each numbered statement on the TSevenC table to its SQL, its parameter types, and the way
 * values move between the database and the caller's Object[] buffers. A caller gets the cursor
 * list from getCursors. Each cursor's position in that list is the cursor number that getResults
 * and setParameters switch on. Before a statement runs, setParameters binds values from the
 * caller's array by position. After a row is fetched, getResults copies its columns into
 * one-element typed arrays held in the caller's buffer. The statement definitions live in one
 * static array, built on first use and shared by every instance.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of tsevenc (the Seven settings row of TSevenC, keyed by SevCofCod): 0 the row
   /// locked for update (T00IV2), 1 the row by key (T00IV3), 2 the row loaded to the form (T00IV4),
   /// 3 the key alone (T00IV5), 4 and 5 the next and previous keys (T00IV6, T00IV7), 6 the insert,
   /// 7 the update, 8 the delete and 9 every key in order (T00IV11). The columns and their order
   /// are those of the buffers that tsevenc gives its data store.
   /// </summary>
   public class tsevenc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new cursor list on every call, but over the shared definitions, so
      /// cursorDefinitions must run first to fill def. Reads become ForEachCursor objects; the
      /// insert, update and delete become UpdateCursor objects. The list index is the number later
      /// passed to getResults and setParameters, so reordering this list or def would send a
      /// statement's parameters and columns through the wrong case.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills def only on the first call; every later call finds it already set and returns at
         // once.
         cursorDefinitions();
         // Every definition's name ends in a number two above its index, from T00IV2 at 0 to
         // T00IV11 at 9, which is the quickest way to match a name in the summary to a case number
         // below.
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
      /// Static, so one set of definitions serves all instances. It stays null until
      /// cursorDefinitions first runs, and getCursors indexes it directly, so reading def before
      /// then would fail with a null reference.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds each statement's parameter list and then the ten definitions in cursor-number
      /// order. The parameter arrays are locals and survive only inside the CursorDef objects that
      /// receive them.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null test makes the build run once; after that, the same CursorDef objects are
         // handed to every cursor list getCursors creates.
         if ( def == null )
         {
            // Single key parameter for T00IV2, which reads the whole row with the SQL Server
            // UPDLOCK hint. The row it finds stays update-locked until the surrounding transaction
            // ends, and that hint is the only thing that tells it apart from T00IV3, whose text is
            // otherwise the same.
            Object[] prmT00IV2 ;
            // Each parameter is a four-item array: the placeholder name as it appears in the SQL,
            // its SqlDbType, a size, and a scale that is always 0 here. SevCofCod is a SmallInt of
            // size 4 wherever it appears, matching the short values that getResults reads and
            // setParameters binds for it.
            prmT00IV2 = new Object[] {
            new Object[] {"@SevCofCod",SqlDbType.SmallInt,4,0}
            } ;
            // Key parameter for T00IV3, the plain read of the full row by key. Its column list and
            // order match T00IV2 exactly, which is why getResults can serve cursors 0 and 1 with
            // one case.
            Object[] prmT00IV3 ;
            // Each key-only statement gets its own one-entry list even though the entries are
            // identical, so changing the key's declared type means changing every one of these
            // lists.
            prmT00IV3 = new Object[] {
            new Object[] {"@SevCofCod",SqlDbType.SmallInt,4,0}
            } ;
            // Key parameter for T00IV4, which reads the same 63 columns through the alias TM1 and
            // orders by the key. Its column order still matches T00IV2, so it shares their
            // getResults case and its buffer layout.
            Object[] prmT00IV4 ;
            prmT00IV4 = new Object[] {
            new Object[] {"@SevCofCod",SqlDbType.SmallInt,4,0}
            } ;
            // Key parameter for T00IV5, which returns only SevCofCod when a row with that key
            // exists and no row otherwise. This lets a caller test for existence without fetching
            // the other 62 columns.
            Object[] prmT00IV5 ;
            prmT00IV5 = new Object[] {
            new Object[] {"@SevCofCod",SqlDbType.SmallInt,4,0}
            } ;
            // Key parameter for T00IV6, which returns the smallest key strictly greater than the
            // one given. With keys 3, 7 and 12 stored, passing 7 returns 12, and passing 12
            // returns no row, which marks the end of the table.
            Object[] prmT00IV6 ;
            prmT00IV6 = new Object[] {
            new Object[] {"@SevCofCod",SqlDbType.SmallInt,4,0}
            } ;
            // Key parameter for T00IV7, the mirror of T00IV6: it sorts descending and keeps the
            // first key strictly below the one given. With keys 3, 7 and 12 stored, passing 7
            // returns 3, and passing 3 returns no row.
            Object[] prmT00IV7 ;
            prmT00IV7 = new Object[] {
            new Object[] {"@SevCofCod",SqlDbType.SmallInt,4,0}
            } ;
            // Key parameter for the delete T00IV10, declared ahead of the insert's list.
            // Declaration order has no effect, since each list reaches its statement only by being
            // passed to that statement's CursorDef; setParameters binds it in the key-only case as
            // cursor 8.
            Object[] prmT00IV10 ;
            prmT00IV10 = new Object[] {
            new Object[] {"@SevCofCod",SqlDbType.SmallInt,4,0}
            } ;
            // The insert's 63 parameters follow the INSERT column order: the key first, then the
            // other 62 columns in the order the SELECT statements return them. Case 6 of
            // setParameters binds by position, so position 1 is SevCofCod, position 2 SevCofEmp
            // and position 63 SevCofRec. Adding a column means changing this list, the INSERT text
            // and case 6 together.
            Object[] prmT00IV8 ;
            // Every Char size declared in this list matches the length that getResults passes when
            // reading the same column back, for example 15 for SevCofSuc and 50 for SevCofIp.
            prmT00IV8 = new Object[] {
            new Object[] {"@SevCofCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SevCofEmp",SqlDbType.Char,5,0} ,
            new Object[] {"@SevCofMod",SqlDbType.Char,5,0} ,
            new Object[] {"@SevCofCli",SqlDbType.Int,9,0} ,
            new Object[] {"@SevCofCom",SqlDbType.Char,5,0} ,
            new Object[] {"@SevCofImp",SqlDbType.Int,9,0} ,
            new Object[] {"@SevCofSuc",SqlDbType.Char,15,0} ,
            new Object[] {"@SevCofArb",SqlDbType.Char,5,0} ,
            new Object[] {"@SecCofCCo",SqlDbType.Char,15,0} ,
            new Object[] {"@SevCofCMe",SqlDbType.Int,9,0} ,
            new Object[] {"@SevCofCAn",SqlDbType.Int,9,0} ,
            new Object[] {"@SevCofPot",SqlDbType.Int,9,0} ,
            new Object[] {"@SevCofIp",SqlDbType.Char,50,0} ,
            new Object[] {"@SevCofBas",SqlDbType.Char,100,0} ,
            new Object[] {"@SevCodMon",SqlDbType.Int,9,0} ,
            new Object[] {"@SevDetCli",SqlDbType.Int,9,0} ,
            new Object[] {"@SevOpeFac",SqlDbType.Int,9,0} ,
            new Object[] {"@SevCodBod",SqlDbType.Int,9,0} ,
            new Object[] {"@SevUniMed",SqlDbType.Int,9,0} ,
            new Object[] {"@SevDesCon",SqlDbType.Int,9,0} ,
            new Object[] {"@SevDiAAre",SqlDbType.Char,20,0} ,
            new Object[] {"@SevDiASuc",SqlDbType.Char,20,0} ,
            new Object[] {"@SevDiACco",SqlDbType.Char,20,0} ,
            new Object[] {"@SevDiAPro",SqlDbType.Char,20,0} ,
            new Object[] {"@SevConFlu",SqlDbType.Char,10,0} ,
            new Object[] {"@SevConIng",SqlDbType.Char,10,0} ,
            new Object[] {"@SevTipCli",SqlDbType.Int,9,0} ,
            new Object[] {"@SevOpeFacN",SqlDbType.Int,9,0} ,
            new Object[] {"@SevOpeFacC",SqlDbType.Int,9,0} ,
            new Object[] {"@SevOpeFacL",SqlDbType.Int,9,0} ,
            new Object[] {"@SevCodBodN",SqlDbType.Int,9,0} ,
            new Object[] {"@SevCodBodC",SqlDbType.Int,9,0} ,
            new Object[] {"@SevCodBodL",SqlDbType.Int,9,0} ,
            new Object[] {"@SevUniMedN",SqlDbType.Int,9,0} ,
            new Object[] {"@SevUniMedC",SqlDbType.Int,9,0} ,
            new Object[] {"@SevUniMedL",SqlDbType.Int,9,0} ,
            new Object[] {"@SevDesConN",SqlDbType.Int,9,0} ,
            new Object[] {"@SevDesConC",SqlDbType.Int,9,0} ,
            new Object[] {"@SevDesConL",SqlDbType.Int,9,0} ,
            new Object[] {"@SevDiASucN",SqlDbType.Char,20,0} ,
            new Object[] {"@SevDiASucC",SqlDbType.Char,20,0} ,
            new Object[] {"@SevDiASucL",SqlDbType.Char,20,0} ,
            new Object[] {"@SevDiACcoN",SqlDbType.Char,20,0} ,
            new Object[] {"@SevDiACcoC",SqlDbType.Char,20,0} ,
            new Object[] {"@SevDiACcoL",SqlDbType.Char,20,0} ,
            new Object[] {"@SevDiAProN",SqlDbType.Char,20,0} ,
            new Object[] {"@SevDiAProC",SqlDbType.Char,20,0} ,
            new Object[] {"@SevDiAProL",SqlDbType.Char,20,0} ,
            new Object[] {"@SevDetCliN",SqlDbType.Int,9,0} ,
            new Object[] {"@SevDetCliC",SqlDbType.Int,9,0} ,
            new Object[] {"@SevDetCliL",SqlDbType.Int,9,0} ,
            new Object[] {"@SevCodMonN",SqlDbType.Int,9,0} ,
            new Object[] {"@SevCodMonC",SqlDbType.Int,9,0} ,
            new Object[] {"@SevCodMonL",SqlDbType.Int,9,0} ,
            new Object[] {"@SevConFluC",SqlDbType.Char,10,0} ,
            new Object[] {"@SevConIngC",SqlDbType.Char,10,0} ,
            new Object[] {"@SevConFluL",SqlDbType.Char,10,0} ,
            new Object[] {"@SevConIngL",SqlDbType.Char,10,0} ,
            new Object[] {"@SevPasIngL",SqlDbType.Char,10,0} ,
            new Object[] {"@SevImpCo2",SqlDbType.Char,20,0} ,
            new Object[] {"@SevDstCod",SqlDbType.Char,20,0} ,
            new Object[] {"@SevCofFac",SqlDbType.Char,100,0} ,
            new Object[] {"@SevCofRec",SqlDbType.Char,100,0}
            } ;
            // The update's list holds the same 62 non-key columns in the same order as the insert,
            // but moves SevCofCod to the end, because in the UPDATE text the key placeholder comes
            // last, in the WHERE clause. Case 7 of setParameters binds the key at position 63 to
            // match.
            Object[] prmT00IV9 ;
            // The first entry is SevCofEmp, not the key, so each column's position in this list is
            // one below its position in prmT00IV8.
            prmT00IV9 = new Object[] {
            new Object[] {"@SevCofEmp",SqlDbType.Char,5,0} ,
            new Object[] {"@SevCofMod",SqlDbType.Char,5,0} ,
            new Object[] {"@SevCofCli",SqlDbType.Int,9,0} ,
            new Object[] {"@SevCofCom",SqlDbType.Char,5,0} ,
            new Object[] {"@SevCofImp",SqlDbType.Int,9,0} ,
            new Object[] {"@SevCofSuc",SqlDbType.Char,15,0} ,
            new Object[] {"@SevCofArb",SqlDbType.Char,5,0} ,
            new Object[] {"@SecCofCCo",SqlDbType.Char,15,0} ,
            new Object[] {"@SevCofCMe",SqlDbType.Int,9,0} ,
            new Object[] {"@SevCofCAn",SqlDbType.Int,9,0} ,
            new Object[] {"@SevCofPot",SqlDbType.Int,9,0} ,
            new Object[] {"@SevCofIp",SqlDbType.Char,50,0} ,
            new Object[] {"@SevCofBas",SqlDbType.Char,100,0} ,
            new Object[] {"@SevCodMon",SqlDbType.Int,9,0} ,
            new Object[] {"@SevDetCli",SqlDbType.Int,9,0} ,
            new Object[] {"@SevOpeFac",SqlDbType.Int,9,0} ,
            new Object[] {"@SevCodBod",SqlDbType.Int,9,0} ,
            new Object[] {"@SevUniMed",SqlDbType.Int,9,0} ,
            new Object[] {"@SevDesCon",SqlDbType.Int,9,0} ,
            new Object[] {"@SevDiAAre",SqlDbType.Char,20,0} ,
            new Object[] {"@SevDiASuc",SqlDbType.Char,20,0} ,
            new Object[] {"@SevDiACco",SqlDbType.Char,20,0} ,
            new Object[] {"@SevDiAPro",SqlDbType.Char,20,0} ,
            new Object[] {"@SevConFlu",SqlDbType.Char,10,0} ,
            new Object[] {"@SevConIng",SqlDbType.Char,10,0} ,
            new Object[] {"@SevTipCli",SqlDbType.Int,9,0} ,
            new Object[] {"@SevOpeFacN",SqlDbType.Int,9,0} ,
            new Object[] {"@SevOpeFacC",SqlDbType.Int,9,0} ,
            new Object[] {"@SevOpeFacL",SqlDbType.Int,9,0} ,
            new Object[] {"@SevCodBodN",SqlDbType.Int,9,0} ,
            new Object[] {"@SevCodBodC",SqlDbType.Int,9,0} ,
            new Object[] {"@SevCodBodL",SqlDbType.Int,9,0} ,
            new Object[] {"@SevUniMedN",SqlDbType.Int,9,0} ,
            new Object[] {"@SevUniMedC",SqlDbType.Int,9,0} ,
            new Object[] {"@SevUniMedL",SqlDbType.Int,9,0} ,
            new Object[] {"@SevDesConN",SqlDbType.Int,9,0} ,
            new Object[] {"@SevDesConC",SqlDbType.Int,9,0} ,
            new Object[] {"@SevDesConL",SqlDbType.Int,9,0} ,
            new Object[] {"@SevDiASucN",SqlDbType.Char,20,0} ,
            new Object[] {"@SevDiASucC",SqlDbType.Char,20,0} ,
            new Object[] {"@SevDiASucL",SqlDbType.Char,20,0} ,
            new Object[] {"@SevDiACcoN",SqlDbType.Char,20,0} ,
            new Object[] {"@SevDiACcoC",SqlDbType.Char,20,0} ,
            new Object[] {"@SevDiACcoL",SqlDbType.Char,20,0} ,
            new Object[] {"@SevDiAProN",SqlDbType.Char,20,0} ,
            new Object[] {"@SevDiAProC",SqlDbType.Char,20,0} ,
            new Object[] {"@SevDiAProL",SqlDbType.Char,20,0} ,
            new Object[] {"@SevDetCliN",SqlDbType.Int,9,0} ,
            new Object[] {"@SevDetCliC",SqlDbType.Int,9,0} ,
            new Object[] {"@SevDetCliL",SqlDbType.Int,9,0} ,
            new Object[] {"@SevCodMonN",SqlDbType.Int,9,0} ,
            new Object[] {"@SevCodMonC",SqlDbType.Int,9,0} ,
            new Object[] {"@SevCodMonL",SqlDbType.Int,9,0} ,
            new Object[] {"@SevConFluC",SqlDbType.Char,10,0} ,
            new Object[] {"@SevConIngC",SqlDbType.Char,10,0} ,
            new Object[] {"@SevConFluL",SqlDbType.Char,10,0} ,
            new Object[] {"@SevConIngL",SqlDbType.Char,10,0} ,
            new Object[] {"@SevPasIngL",SqlDbType.Char,10,0} ,
            new Object[] {"@SevImpCo2",SqlDbType.Char,20,0} ,
            new Object[] {"@SevDstCod",SqlDbType.Char,20,0} ,
            new Object[] {"@SevCofFac",SqlDbType.Char,100,0} ,
            new Object[] {"@SevCofRec",SqlDbType.Char,100,0} ,
            new Object[] {"@SevCofCod",SqlDbType.SmallInt,4,0}
            } ;
            // T00IV11 reads every key with no filter, so its parameter list is empty and
            // setParameters has no case for cursor 9. A call with that number falls through the
            // switch without binding anything.
            Object[] prmT00IV11 ;
            prmT00IV11 = new Object[] {
            } ;
            // The array order fixes the cursor numbers: 0 to 5 are reads, 6 to 8 are the insert,
            // update and delete, and 9 is the full key list. The read definitions take more
            // constructor arguments than the three write ones: they pass 1 or 100 after the
            // parameter list, and only T00IV6 and T00IV7 pass true as the last argument. SevCofCod
            // has no placeholder in the SET list of T00IV9, so the update never changes a row's
            // key.
            def= new CursorDef[] {
                 new CursorDef("T00IV2", "SELECT [SevCofCod], [SevCofEmp], [SevCofMod], [SevCofCli], [SevCofCom], [SevCofImp], [SevCofSuc], [SevCofArb], [SecCofCCo], [SevCofCMe], [SevCofCAn], [SevCofPot], [SevCofIp], [SevCofBas], [SevCodMon], [SevDetCli], [SevOpeFac], [SevCodBod], [SevUniMed], [SevDesCon], [SevDiAAre], [SevDiASuc], [SevDiACco], [SevDiAPro], [SevConFlu], [SevConIng], [SevTipCli], [SevOpeFacN], [SevOpeFacC], [SevOpeFacL], [SevCodBodN], [SevCodBodC], [SevCodBodL], [SevUniMedN], [SevUniMedC], [SevUniMedL], [SevDesConN], [SevDesConC], [SevDesConL], [SevDiASucN], [SevDiASucC], [SevDiASucL], [SevDiACcoN], [SevDiACcoC], [SevDiACcoL], [SevDiAProN], [SevDiAProC], [SevDiAProL], [SevDetCliN], [SevDetCliC], [SevDetCliL], [SevCodMonN], [SevCodMonC], [SevCodMonL], [SevConFluC], [SevConIngC], [SevConFluL], [SevConIngL], [SevPasIngL], [SevImpCo2], [SevDstCod], [SevCofFac], [SevCofRec] FROM [TSevenC] WITH (UPDLOCK) WHERE [SevCofCod] = @SevCofCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IV2,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00IV3", "SELECT [SevCofCod], [SevCofEmp], [SevCofMod], [SevCofCli], [SevCofCom], [SevCofImp], [SevCofSuc], [SevCofArb], [SecCofCCo], [SevCofCMe], [SevCofCAn], [SevCofPot], [SevCofIp], [SevCofBas], [SevCodMon], [SevDetCli], [SevOpeFac], [SevCodBod], [SevUniMed], [SevDesCon], [SevDiAAre], [SevDiASuc], [SevDiACco], [SevDiAPro], [SevConFlu], [SevConIng], [SevTipCli], [SevOpeFacN], [SevOpeFacC], [SevOpeFacL], [SevCodBodN], [SevCodBodC], [SevCodBodL], [SevUniMedN], [SevUniMedC], [SevUniMedL], [SevDesConN], [SevDesConC], [SevDesConL], [SevDiASucN], [SevDiASucC], [SevDiASucL], [SevDiACcoN], [SevDiACcoC], [SevDiACcoL], [SevDiAProN], [SevDiAProC], [SevDiAProL], [SevDetCliN], [SevDetCliC], [SevDetCliL], [SevCodMonN], [SevCodMonC], [SevCodMonL], [SevConFluC], [SevConIngC], [SevConFluL], [SevConIngL], [SevPasIngL], [SevImpCo2], [SevDstCod], [SevCofFac], [SevCofRec] FROM [TSevenC] WHERE [SevCofCod] = @SevCofCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IV3,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00IV4", "SELECT TM1.[SevCofCod], TM1.[SevCofEmp], TM1.[SevCofMod], TM1.[SevCofCli], TM1.[SevCofCom], TM1.[SevCofImp], TM1.[SevCofSuc], TM1.[SevCofArb], TM1.[SecCofCCo], TM1.[SevCofCMe], TM1.[SevCofCAn], TM1.[SevCofPot], TM1.[SevCofIp], TM1.[SevCofBas], TM1.[SevCodMon], TM1.[SevDetCli], TM1.[SevOpeFac], TM1.[SevCodBod], TM1.[SevUniMed], TM1.[SevDesCon], TM1.[SevDiAAre], TM1.[SevDiASuc], TM1.[SevDiACco], TM1.[SevDiAPro], TM1.[SevConFlu], TM1.[SevConIng], TM1.[SevTipCli], TM1.[SevOpeFacN], TM1.[SevOpeFacC], TM1.[SevOpeFacL], TM1.[SevCodBodN], TM1.[SevCodBodC], TM1.[SevCodBodL], TM1.[SevUniMedN], TM1.[SevUniMedC], TM1.[SevUniMedL], TM1.[SevDesConN], TM1.[SevDesConC], TM1.[SevDesConL], TM1.[SevDiASucN], TM1.[SevDiASucC], TM1.[SevDiASucL], TM1.[SevDiACcoN], TM1.[SevDiACcoC], TM1.[SevDiACcoL], TM1.[SevDiAProN], TM1.[SevDiAProC], TM1.[SevDiAProL], TM1.[SevDetCliN], TM1.[SevDetCliC], TM1.[SevDetCliL], TM1.[SevCodMonN], TM1.[SevCodMonC], TM1.[SevCodMonL], TM1.[SevConFluC], TM1.[SevConIngC], TM1.[SevConFluL], TM1.[SevConIngL], TM1.[SevPasIngL], TM1.[SevImpCo2], TM1.[SevDstCod], TM1.[SevCofFac], TM1.[SevCofRec] FROM [TSevenC] TM1 WHERE TM1.[SevCofCod] = @SevCofCod ORDER BY TM1.[SevCofCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IV4,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00IV5", "SELECT [SevCofCod] FROM [TSevenC] WHERE [SevCofCod] = @SevCofCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IV5,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00IV6", "SELECT TOP 1 [SevCofCod] FROM [TSevenC] WHERE ( [SevCofCod] > @SevCofCod) ORDER BY [SevCofCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IV6,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T00IV7", "SELECT TOP 1 [SevCofCod] FROM [TSevenC] WHERE ( [SevCofCod] < @SevCofCod) ORDER BY [SevCofCod] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IV7,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T00IV8", "INSERT INTO [TSevenC]([SevCofCod], [SevCofEmp], [SevCofMod], [SevCofCli], [SevCofCom], [SevCofImp], [SevCofSuc], [SevCofArb], [SecCofCCo], [SevCofCMe], [SevCofCAn], [SevCofPot], [SevCofIp], [SevCofBas], [SevCodMon], [SevDetCli], [SevOpeFac], [SevCodBod], [SevUniMed], [SevDesCon], [SevDiAAre], [SevDiASuc], [SevDiACco], [SevDiAPro], [SevConFlu], [SevConIng], [SevTipCli], [SevOpeFacN], [SevOpeFacC], [SevOpeFacL], [SevCodBodN], [SevCodBodC], [SevCodBodL], [SevUniMedN], [SevUniMedC], [SevUniMedL], [SevDesConN], [SevDesConC], [SevDesConL], [SevDiASucN], [SevDiASucC], [SevDiASucL], [SevDiACcoN], [SevDiACcoC], [SevDiACcoL], [SevDiAProN], [SevDiAProC], [SevDiAProL], [SevDetCliN], [SevDetCliC], [SevDetCliL], [SevCodMonN], [SevCodMonC], [SevCodMonL], [SevConFluC], [SevConIngC], [SevConFluL], [SevConIngL], [SevPasIngL], [SevImpCo2], [SevDstCod], [SevCofFac], [SevCofRec]) VALUES(@SevCofCod, @SevCofEmp, @SevCofMod, @SevCofCli, @SevCofCom, @SevCofImp, @SevCofSuc, @SevCofArb, @SecCofCCo, @SevCofCMe, @SevCofCAn, @SevCofPot, @SevCofIp, @SevCofBas, @SevCodMon, @SevDetCli, @SevOpeFac, @SevCodBod, @SevUniMed, @SevDesCon, @SevDiAAre, @SevDiASuc, @SevDiACco, @SevDiAPro, @SevConFlu, @SevConIng, @SevTipCli, @SevOpeFacN, @SevOpeFacC, @SevOpeFacL, @SevCodBodN, @SevCodBodC, @SevCodBodL, @SevUniMedN, @SevUniMedC, @SevUniMedL, @SevDesConN, @SevDesConC, @SevDesConL, @SevDiASucN, @SevDiASucC, @SevDiASucL, @SevDiACcoN, @SevDiACcoC, @SevDiACcoL, @SevDiAProN, @SevDiAProC, @SevDiAProL, @SevDetCliN, @SevDetCliC, @SevDetCliL, @SevCodMonN, @SevCodMonC, @SevCodMonL, @SevConFluC, @SevConIngC, @SevConFluL, @SevConIngL, @SevPasIngL, @SevImpCo2, @SevDstCod, @SevCofFac, @SevCofRec)", GxErrorMask.GX_NOMASK,prmT00IV8)
                ,new CursorDef("T00IV9", "UPDATE [TSevenC] SET [SevCofEmp]=@SevCofEmp, [SevCofMod]=@SevCofMod, [SevCofCli]=@SevCofCli, [SevCofCom]=@SevCofCom, [SevCofImp]=@SevCofImp, [SevCofSuc]=@SevCofSuc, [SevCofArb]=@SevCofArb, [SecCofCCo]=@SecCofCCo, [SevCofCMe]=@SevCofCMe, [SevCofCAn]=@SevCofCAn, [SevCofPot]=@SevCofPot, [SevCofIp]=@SevCofIp, [SevCofBas]=@SevCofBas, [SevCodMon]=@SevCodMon, [SevDetCli]=@SevDetCli, [SevOpeFac]=@SevOpeFac, [SevCodBod]=@SevCodBod, [SevUniMed]=@SevUniMed, [SevDesCon]=@SevDesCon, [SevDiAAre]=@SevDiAAre, [SevDiASuc]=@SevDiASuc, [SevDiACco]=@SevDiACco, [SevDiAPro]=@SevDiAPro, [SevConFlu]=@SevConFlu, [SevConIng]=@SevConIng, [SevTipCli]=@SevTipCli, [SevOpeFacN]=@SevOpeFacN, [SevOpeFacC]=@SevOpeFacC, [SevOpeFacL]=@SevOpeFacL, [SevCodBodN]=@SevCodBodN, [SevCodBodC]=@SevCodBodC, [SevCodBodL]=@SevCodBodL, [SevUniMedN]=@SevUniMedN, [SevUniMedC]=@SevUniMedC, [SevUniMedL]=@SevUniMedL, [SevDesConN]=@SevDesConN, [SevDesConC]=@SevDesConC, [SevDesConL]=@SevDesConL, [SevDiASucN]=@SevDiASucN, [SevDiASucC]=@SevDiASucC, [SevDiASucL]=@SevDiASucL, [SevDiACcoN]=@SevDiACcoN, [SevDiACcoC]=@SevDiACcoC, [SevDiACcoL]=@SevDiACcoL, [SevDiAProN]=@SevDiAProN, [SevDiAProC]=@SevDiAProC, [SevDiAProL]=@SevDiAProL, [SevDetCliN]=@SevDetCliN, [SevDetCliC]=@SevDetCliC, [SevDetCliL]=@SevDetCliL, [SevCodMonN]=@SevCodMonN, [SevCodMonC]=@SevCodMonC, [SevCodMonL]=@SevCodMonL, [SevConFluC]=@SevConFluC, [SevConIngC]=@SevConIngC, [SevConFluL]=@SevConFluL, [SevConIngL]=@SevConIngL, [SevPasIngL]=@SevPasIngL, [SevImpCo2]=@SevImpCo2, [SevDstCod]=@SevDstCod, [SevCofFac]=@SevCofFac, [SevCofRec]=@SevCofRec  WHERE [SevCofCod] = @SevCofCod", GxErrorMask.GX_NOMASK,prmT00IV9)
                ,new CursorDef("T00IV10", "DELETE FROM [TSevenC]  WHERE [SevCofCod] = @SevCofCod", GxErrorMask.GX_NOMASK,prmT00IV10)
                ,new CursorDef("T00IV11", "SELECT [SevCofCod] FROM [TSevenC] ORDER BY [SevCofCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IV11,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a fetched cursor into the caller's buffer, each item of which is
      /// a one-element array the caller keeps hold of. Writing into element 0 is how a value gets
      /// back out, since the method returns nothing. The buffer must already hold arrays of exactly
      /// the types cast here, or the cast throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 6, 7 and 8 write and return no rows, so they have no case; any cursor number
         // outside the listed ones leaves buf untouched.
         switch ( cursor )
         {
               // Cursors 0, 1 and 2 return the same 63 columns in the same order, so they fill buf
               // the same way. buf[0] gets the key, and for column k from 2 to 63 the value goes
               // to buf[2k-3] and its null flag to buf[2k-2]. SevCofIp, column 13, lands in
               // buf[23] with its flag in buf[24], and SevCofRec, column 63, in buf[123] and
               // buf[124], so buf needs 125 items.
               case 0 :
               // The key column is read with getShort and, unlike every other column, has no null
               // flag. Each string column is read with getString, whose second argument equals the
               // Char size declared for that column's parameter, such as 5 for SevCofEmp and 100
               // for SevCofBas.
               case 1 :
               // wasNull is asked right after the get for the same column, so each flag describes
               // the value just read. When it is true, the value slot still holds whatever the get
               // returned, so a caller must test the flag, not the value, to find a NULL column.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 5) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 5) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((int[]) buf[9])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 15) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 5) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 15) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((int[]) buf[17])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((int[]) buf[19])[0] = rslt.getInt(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((int[]) buf[21])[0] = rslt.getInt(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 50) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 100) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((int[]) buf[27])[0] = rslt.getInt(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((int[]) buf[29])[0] = rslt.getInt(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((int[]) buf[31])[0] = rslt.getInt(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((int[]) buf[33])[0] = rslt.getInt(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((int[]) buf[35])[0] = rslt.getInt(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((int[]) buf[37])[0] = rslt.getInt(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getString(21, 20) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getString(22, 20) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getString(23, 20) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((string[]) buf[45])[0] = rslt.getString(24, 20) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getString(25, 10) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getString(26, 10) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((int[]) buf[51])[0] = rslt.getInt(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((int[]) buf[53])[0] = rslt.getInt(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((int[]) buf[55])[0] = rslt.getInt(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((int[]) buf[57])[0] = rslt.getInt(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((int[]) buf[59])[0] = rslt.getInt(31) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((int[]) buf[61])[0] = rslt.getInt(32) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((int[]) buf[63])[0] = rslt.getInt(33) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((int[]) buf[65])[0] = rslt.getInt(34) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((int[]) buf[67])[0] = rslt.getInt(35) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((int[]) buf[69])[0] = rslt.getInt(36) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((int[]) buf[71])[0] = rslt.getInt(37) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((int[]) buf[73])[0] = rslt.getInt(38) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((int[]) buf[75])[0] = rslt.getInt(39) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((string[]) buf[77])[0] = rslt.getString(40, 20) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((string[]) buf[79])[0] = rslt.getString(41, 20) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((string[]) buf[81])[0] = rslt.getString(42, 20) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((string[]) buf[83])[0] = rslt.getString(43, 20) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((string[]) buf[85])[0] = rslt.getString(44, 20) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((string[]) buf[87])[0] = rslt.getString(45, 20) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((string[]) buf[89])[0] = rslt.getString(46, 20) ;
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((string[]) buf[91])[0] = rslt.getString(47, 20) ;
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  ((string[]) buf[93])[0] = rslt.getString(48, 20) ;
                  ((bool[]) buf[94])[0] = rslt.wasNull(48);
                  ((int[]) buf[95])[0] = rslt.getInt(49) ;
                  ((bool[]) buf[96])[0] = rslt.wasNull(49);
                  ((int[]) buf[97])[0] = rslt.getInt(50) ;
                  ((bool[]) buf[98])[0] = rslt.wasNull(50);
                  ((int[]) buf[99])[0] = rslt.getInt(51) ;
                  ((bool[]) buf[100])[0] = rslt.wasNull(51);
                  ((int[]) buf[101])[0] = rslt.getInt(52) ;
                  ((bool[]) buf[102])[0] = rslt.wasNull(52);
                  ((int[]) buf[103])[0] = rslt.getInt(53) ;
                  ((bool[]) buf[104])[0] = rslt.wasNull(53);
                  ((int[]) buf[105])[0] = rslt.getInt(54) ;
                  ((bool[]) buf[106])[0] = rslt.wasNull(54);
                  ((string[]) buf[107])[0] = rslt.getString(55, 10) ;
                  ((bool[]) buf[108])[0] = rslt.wasNull(55);
                  ((string[]) buf[109])[0] = rslt.getString(56, 10) ;
                  ((bool[]) buf[110])[0] = rslt.wasNull(56);
                  ((string[]) buf[111])[0] = rslt.getString(57, 10) ;
                  ((bool[]) buf[112])[0] = rslt.wasNull(57);
                  ((string[]) buf[113])[0] = rslt.getString(58, 10) ;
                  ((bool[]) buf[114])[0] = rslt.wasNull(58);
                  ((string[]) buf[115])[0] = rslt.getString(59, 10) ;
                  ((bool[]) buf[116])[0] = rslt.wasNull(59);
                  ((string[]) buf[117])[0] = rslt.getString(60, 20) ;
                  ((bool[]) buf[118])[0] = rslt.wasNull(60);
                  ((string[]) buf[119])[0] = rslt.getString(61, 20) ;
                  ((bool[]) buf[120])[0] = rslt.wasNull(61);
                  ((string[]) buf[121])[0] = rslt.getString(62, 100) ;
                  ((bool[]) buf[122])[0] = rslt.wasNull(62);
                  ((string[]) buf[123])[0] = rslt.getString(63, 100) ;
                  ((bool[]) buf[124])[0] = rslt.wasNull(63);
                  // Returns after the 63rd column, so control never reaches the key-only case
                  // below.
                  return;
               // Cursors 3, 4 and 5 return just the key column, so only buf[0] is written; their
               // buffer needs one short array and no null flags. For cursor 3 the key written
               // equals the one passed in, so the fetch only confirms the row exists.
               case 3 :
               // Cursor 4 is T00IV6, so the short written here is the next key above the one
               // passed as a parameter, not that key itself.
               case 4 :
               // Cursor 5 is T00IV7, so buf[0] receives the next key below the one passed.
               case 5 :
               // Cursor 9 reads all keys in ascending order. Each call overwrites the same buf[0],
               // so a caller that gathers several keys must copy each one out before the next call
               // fills it again.
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  // Ends the key-only case; the switch has no default branch.
                  return;
         }
      }

      /// <summary>
      /// Binds a statement's placeholders by position from the caller's parms array, before the
      /// statement runs. The casts unbox, so each item must be boxed as exactly the type named. A
      /// key passed as a boxed int instead of a short makes the (short) cast throw
      /// InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 9 has no case because T00IV11 takes no parameters; any other number not listed
         // also binds nothing.
         switch ( cursor )
         {
               // Every statement that filters on the key alone shares this case: the locked, plain
               // and form reads, the existence check, both neighbour lookups, and the delete.
               case 0 :
               case 1 :
               case 2 :
               case 3 :
               case 4 :
               case 5 :
               // The delete, cursor 8, joins the key-only group because its only placeholder is
               // the key in its WHERE clause.
               case 8 :
                  // parms[0] must hold the key as a short; it fills position 1, the only
                  // placeholder these statements have.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // The insert binds all 63 positions. Position 1 is the key, read from parms[0]. For
               // each position p from 2 to 63, the null flag sits at parms[2p-3] and the value at
               // parms[2p-2]. This puts the flag before the value, the reverse of the
               // value-then-flag order getResults uses in buf.
               case 6 :
                  // The key is bound with no null check, so the insert always sends a value for
                  // SevCofCod.
                  stmt.SetParameter(1, (short)parms[0]);
                  // When the flag is true, the column is sent as NULL of its declared type and the
                  // value at parms[2] is never read; only when the flag is false must that item be
                  // a string.
                  if ( (bool)parms[1] )
                  {
                     // A true flag overrides any value present: parms[2] may hold a non-empty
                     // string and SevCofEmp is still written as NULL.
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     // SevCofEmp is declared as Char of size 5; this method passes the string as
                     // given and neither trims nor pads it.
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     // Position 3, SevCofMod, takes its flag from parms[3] and its value from
                     // parms[4].
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[4]);
                  }
                  // Position 4, SevCofCli, is the first Int column. Its flag is parms[5] and its
                  // value parms[6], unboxed as int, which is what 2p-3 and 2p-2 give with p equal
                  // to 4.
                  if ( (bool)parms[5] )
                  {
                     // The type passed to setNull matches the SqlDbType declared for this position
                     // in prmT00IV8, here Int, so a NULL is sent with the same type a value would
                     // have.
                     stmt.setNull( 4 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(4, (int)parms[6]);
                  }
                  // Position 5, SevCofCom, is Char of size 5, with its flag at parms[7] and its
                  // value at parms[8].
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[8]);
                  }
                  // Position 6, SevCofImp, is Int, with its flag at parms[9] and its value at
                  // parms[10].
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(6, (int)parms[10]);
                  }
                  // Position 7, SevCofSuc, is Char of size 15; position 8, SevCofArb, follows as
                  // Char of size 5.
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
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[14]);
                  }
                  // Position 9 binds the column spelled SecCofCCo, with Sec rather than Sev, as in
                  // the SQL and in prmT00IV8. The placeholder name keeps that spelling so it
                  // matches the text.
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 9 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[16]);
                  }
                  // Positions 10 to 12, SevCofCMe, SevCofCAn and SevCofPot, are Int, with flags at
                  // parms[17], parms[19] and parms[21].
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
                  // Position 13, SevCofIp, is Char of size 50, with its flag at parms[23] and its
                  // value at parms[24]. These are the same indexes getResults uses for this
                  // column, but with flag and value swapped.
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[24]);
                  }
                  // Position 14, SevCofBas, is Char of size 100, one of the three longest columns
                  // along with SevCofFac and SevCofRec.
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 14 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[26]);
                  }
                  // Positions 15 to 20 are Int: SevCodMon, SevDetCli, SevOpeFac, SevCodBod,
                  // SevUniMed and SevDesCon. Each of these has N, C and L variants bound further
                  // on.
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 15 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(15, (int)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 16 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(16, (int)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 17 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(17, (int)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 18 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(18, (int)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 19 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(19, (int)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 20 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(20, (int)parms[38]);
                  }
                  // Positions 21 to 24 are Char of size 20 and positions 25 and 26 are Char of
                  // size 10. A type change in any of them has to be made in prmT00IV8, prmT00IV9,
                  // getResults and both write cases alike.
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 21 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[40]);
                  }
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 22 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(22, (string)parms[42]);
                  }
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 23 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(23, (string)parms[44]);
                  }
                  if ( (bool)parms[45] )
                  {
                     stmt.setNull( 24 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[46]);
                  }
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 25 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[48]);
                  }
                  if ( (bool)parms[49] )
                  {
                     stmt.setNull( 26 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(26, (string)parms[50]);
                  }
                  // Position 27, SevTipCli, is a single Int column with no variants, with its flag
                  // at parms[51] and its value at parms[52].
                  if ( (bool)parms[51] )
                  {
                     stmt.setNull( 27 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(27, (int)parms[52]);
                  }
                  // Positions 28 to 39 are twelve Int columns in four groups: SevOpeFac,
                  // SevCodBod, SevUniMed and SevDesCon. Each group is bound in the order N, C, L,
                  // matching the INSERT column list.
                  if ( (bool)parms[53] )
                  {
                     stmt.setNull( 28 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(28, (int)parms[54]);
                  }
                  if ( (bool)parms[55] )
                  {
                     stmt.setNull( 29 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(29, (int)parms[56]);
                  }
                  if ( (bool)parms[57] )
                  {
                     stmt.setNull( 30 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(30, (int)parms[58]);
                  }
                  if ( (bool)parms[59] )
                  {
                     stmt.setNull( 31 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(31, (int)parms[60]);
                  }
                  if ( (bool)parms[61] )
                  {
                     stmt.setNull( 32 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(32, (int)parms[62]);
                  }
                  if ( (bool)parms[63] )
                  {
                     stmt.setNull( 33 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(33, (int)parms[64]);
                  }
                  if ( (bool)parms[65] )
                  {
                     stmt.setNull( 34 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(34, (int)parms[66]);
                  }
                  if ( (bool)parms[67] )
                  {
                     stmt.setNull( 35 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(35, (int)parms[68]);
                  }
                  if ( (bool)parms[69] )
                  {
                     stmt.setNull( 36 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(36, (int)parms[70]);
                  }
                  if ( (bool)parms[71] )
                  {
                     stmt.setNull( 37 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(37, (int)parms[72]);
                  }
                  if ( (bool)parms[73] )
                  {
                     stmt.setNull( 38 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(38, (int)parms[74]);
                  }
                  if ( (bool)parms[75] )
                  {
                     stmt.setNull( 39 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(39, (int)parms[76]);
                  }
                  // Positions 40 to 48 switch back to Char of size 20: three groups of N, C and L
                  // variants for SevDiASuc, SevDiACco and SevDiAPro.
                  if ( (bool)parms[77] )
                  {
                     stmt.setNull( 40 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(40, (string)parms[78]);
                  }
                  if ( (bool)parms[79] )
                  {
                     stmt.setNull( 41 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(41, (string)parms[80]);
                  }
                  if ( (bool)parms[81] )
                  {
                     stmt.setNull( 42 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(42, (string)parms[82]);
                  }
                  if ( (bool)parms[83] )
                  {
                     stmt.setNull( 43 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(43, (string)parms[84]);
                  }
                  if ( (bool)parms[85] )
                  {
                     stmt.setNull( 44 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(44, (string)parms[86]);
                  }
                  if ( (bool)parms[87] )
                  {
                     stmt.setNull( 45 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(45, (string)parms[88]);
                  }
                  if ( (bool)parms[89] )
                  {
                     stmt.setNull( 46 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(46, (string)parms[90]);
                  }
                  if ( (bool)parms[91] )
                  {
                     stmt.setNull( 47 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(47, (string)parms[92]);
                  }
                  if ( (bool)parms[93] )
                  {
                     stmt.setNull( 48 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(48, (string)parms[94]);
                  }
                  // Positions 49 to 54 are Int again: the N, C and L variants of SevDetCli and
                  // then of SevCodMon.
                  if ( (bool)parms[95] )
                  {
                     stmt.setNull( 49 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(49, (int)parms[96]);
                  }
                  if ( (bool)parms[97] )
                  {
                     stmt.setNull( 50 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(50, (int)parms[98]);
                  }
                  if ( (bool)parms[99] )
                  {
                     stmt.setNull( 51 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(51, (int)parms[100]);
                  }
                  if ( (bool)parms[101] )
                  {
                     stmt.setNull( 52 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(52, (int)parms[102]);
                  }
                  if ( (bool)parms[103] )
                  {
                     stmt.setNull( 53 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(53, (int)parms[104]);
                  }
                  if ( (bool)parms[105] )
                  {
                     stmt.setNull( 54 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(54, (int)parms[106]);
                  }
                  // From here to the end the columns are Char. Positions 55 to 59 are of size 10,
                  // in the order SevConFluC, SevConIngC, SevConFluL, SevConIngL, SevPasIngL, which
                  // interleaves the two groups instead of keeping each group's variants together,
                  // so the binding follows the INSERT list exactly.
                  if ( (bool)parms[107] )
                  {
                     stmt.setNull( 55 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(55, (string)parms[108]);
                  }
                  if ( (bool)parms[109] )
                  {
                     stmt.setNull( 56 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(56, (string)parms[110]);
                  }
                  if ( (bool)parms[111] )
                  {
                     stmt.setNull( 57 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(57, (string)parms[112]);
                  }
                  if ( (bool)parms[113] )
                  {
                     stmt.setNull( 58 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(58, (string)parms[114]);
                  }
                  if ( (bool)parms[115] )
                  {
                     stmt.setNull( 59 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(59, (string)parms[116]);
                  }
                  // Positions 60 and 61, SevImpCo2 and SevDstCod, are Char of size 20.
                  if ( (bool)parms[117] )
                  {
                     stmt.setNull( 60 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(60, (string)parms[118]);
                  }
                  if ( (bool)parms[119] )
                  {
                     stmt.setNull( 61 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(61, (string)parms[120]);
                  }
                  // Position 62, SevCofFac, is Char of size 100, with its flag at parms[121] and
                  // its value at parms[122].
                  if ( (bool)parms[121] )
                  {
                     stmt.setNull( 62 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(62, (string)parms[122]);
                  }
                  // Position 63, SevCofRec, reads its flag from parms[123] and its value from
                  // parms[124], the last item, so the insert needs parms of at least 125 items.
                  if ( (bool)parms[123] )
                  {
                     stmt.setNull( 63 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(63, (string)parms[124]);
                  }
                  // Returns so control does not run into the update case.
                  return;
               // The update binds the 62 non-key columns first, because in T00IV9 the SET list
               // comes before the WHERE key. Position p from 1 to 62 takes its flag from
               // parms[2p-2] and its value from parms[2p-1], so every index is one lower than the
               // insert uses for the same column. The key is bound last.
               case 7 :
                  // Position 1 here is SevCofEmp, not the key, with its flag at parms[0] and its
                  // value at parms[1]. Handing this case an array laid out for the insert would
                  // shift every column by one place.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  // Position 2, SevCofMod, takes its flag from parms[2] and its value from
                  // parms[3].
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     // SevCofCli sits at position 3 in the update against 4 in the insert: its
                     // flag is parms[4] and its value parms[5], as 2p-2 and 2p-1 give with p equal
                     // to 3.
                     stmt.SetParameter(3, (int)parms[5]);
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
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[13]);
                  }
                  // Position 8 is SecCofCCo, one place earlier than in the insert, with its flag
                  // at parms[14] and its value at parms[15].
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
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[25]);
                  }
                  // Positions 13 to 18 are the six Int base columns, SevCodMon through SevDesCon,
                  // with flags at even indexes from parms[26] to parms[36].
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 14 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(14, (int)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 15 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(15, (int)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 16 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(16, (int)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 17 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(17, (int)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 18 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(18, (int)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 19 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(19, (int)parms[37]);
                  }
                  // Positions 19 to 22 are Char of size 20 and positions 23 and 24 are Char of
                  // size 10, the same columns the insert binds at 20 to 25.
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 20 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[39]);
                  }
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 21 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[41]);
                  }
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 22 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(22, (string)parms[43]);
                  }
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 23 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(23, (string)parms[45]);
                  }
                  if ( (bool)parms[46] )
                  {
                     stmt.setNull( 24 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[47]);
                  }
                  if ( (bool)parms[48] )
                  {
                     stmt.setNull( 25 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[49]);
                  }
                  if ( (bool)parms[50] )
                  {
                     stmt.setNull( 26 , SqlDbType.Int );
                  }
                  else
                  {
                     // Position 26 here is SevTipCli, the column the insert binds at 27. The Int
                     // block that follows runs from 27 to 38 in the update.
                     stmt.SetParameter(26, (int)parms[51]);
                  }
                  if ( (bool)parms[52] )
                  {
                     stmt.setNull( 27 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(27, (int)parms[53]);
                  }
                  if ( (bool)parms[54] )
                  {
                     stmt.setNull( 28 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(28, (int)parms[55]);
                  }
                  if ( (bool)parms[56] )
                  {
                     stmt.setNull( 29 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(29, (int)parms[57]);
                  }
                  if ( (bool)parms[58] )
                  {
                     stmt.setNull( 30 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(30, (int)parms[59]);
                  }
                  if ( (bool)parms[60] )
                  {
                     stmt.setNull( 31 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(31, (int)parms[61]);
                  }
                  if ( (bool)parms[62] )
                  {
                     stmt.setNull( 32 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(32, (int)parms[63]);
                  }
                  if ( (bool)parms[64] )
                  {
                     stmt.setNull( 33 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(33, (int)parms[65]);
                  }
                  if ( (bool)parms[66] )
                  {
                     stmt.setNull( 34 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(34, (int)parms[67]);
                  }
                  if ( (bool)parms[68] )
                  {
                     stmt.setNull( 35 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(35, (int)parms[69]);
                  }
                  if ( (bool)parms[70] )
                  {
                     stmt.setNull( 36 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(36, (int)parms[71]);
                  }
                  if ( (bool)parms[72] )
                  {
                     stmt.setNull( 37 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(37, (int)parms[73]);
                  }
                  if ( (bool)parms[74] )
                  {
                     stmt.setNull( 38 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(38, (int)parms[75]);
                  }
                  // Positions 39 to 47 are the N, C and L variants of SevDiASuc, SevDiACco and
                  // SevDiAPro, all Char of size 20.
                  if ( (bool)parms[76] )
                  {
                     stmt.setNull( 39 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(39, (string)parms[77]);
                  }
                  if ( (bool)parms[78] )
                  {
                     stmt.setNull( 40 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(40, (string)parms[79]);
                  }
                  if ( (bool)parms[80] )
                  {
                     stmt.setNull( 41 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(41, (string)parms[81]);
                  }
                  if ( (bool)parms[82] )
                  {
                     stmt.setNull( 42 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(42, (string)parms[83]);
                  }
                  if ( (bool)parms[84] )
                  {
                     stmt.setNull( 43 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(43, (string)parms[85]);
                  }
                  if ( (bool)parms[86] )
                  {
                     stmt.setNull( 44 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(44, (string)parms[87]);
                  }
                  if ( (bool)parms[88] )
                  {
                     stmt.setNull( 45 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(45, (string)parms[89]);
                  }
                  if ( (bool)parms[90] )
                  {
                     stmt.setNull( 46 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(46, (string)parms[91]);
                  }
                  if ( (bool)parms[92] )
                  {
                     stmt.setNull( 47 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(47, (string)parms[93]);
                  }
                  // Positions 48 to 53 are the Int variants of SevDetCli and SevCodMon, with flags
                  // from parms[94] to parms[104].
                  if ( (bool)parms[94] )
                  {
                     stmt.setNull( 48 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(48, (int)parms[95]);
                  }
                  if ( (bool)parms[96] )
                  {
                     stmt.setNull( 49 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(49, (int)parms[97]);
                  }
                  if ( (bool)parms[98] )
                  {
                     stmt.setNull( 50 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(50, (int)parms[99]);
                  }
                  if ( (bool)parms[100] )
                  {
                     stmt.setNull( 51 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(51, (int)parms[101]);
                  }
                  if ( (bool)parms[102] )
                  {
                     stmt.setNull( 52 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(52, (int)parms[103]);
                  }
                  if ( (bool)parms[104] )
                  {
                     stmt.setNull( 53 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(53, (int)parms[105]);
                  }
                  // Positions 54 to 62 are the trailing Char columns, in the same interleaved
                  // order as the insert, ending with SevCofFac and SevCofRec of size 100.
                  if ( (bool)parms[106] )
                  {
                     stmt.setNull( 54 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(54, (string)parms[107]);
                  }
                  if ( (bool)parms[108] )
                  {
                     stmt.setNull( 55 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(55, (string)parms[109]);
                  }
                  if ( (bool)parms[110] )
                  {
                     stmt.setNull( 56 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(56, (string)parms[111]);
                  }
                  if ( (bool)parms[112] )
                  {
                     stmt.setNull( 57 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(57, (string)parms[113]);
                  }
                  if ( (bool)parms[114] )
                  {
                     stmt.setNull( 58 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(58, (string)parms[115]);
                  }
                  if ( (bool)parms[116] )
                  {
                     stmt.setNull( 59 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(59, (string)parms[117]);
                  }
                  if ( (bool)parms[118] )
                  {
                     stmt.setNull( 60 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(60, (string)parms[119]);
                  }
                  if ( (bool)parms[120] )
                  {
                     stmt.setNull( 61 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(61, (string)parms[121]);
                  }
                  // Position 62, SevCofRec, is the last nullable column, read from parms[122] and
                  // parms[123].
                  if ( (bool)parms[122] )
                  {
                     stmt.setNull( 62 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(62, (string)parms[123]);
                  }
                  // The key fills position 63, the WHERE placeholder, from parms[124] as a short
                  // with no null check. The update changes only the row whose SevCofCod equals it;
                  // a key that matches no row leaves the table unchanged.
                  stmt.SetParameter(63, (short)parms[124]);
                  // Both write cases read parms up to index 124, but the update's layout is the
                  // insert's shifted down by one, with the key moved from the front to the end.
                  return;
         }
      }

   }

}
