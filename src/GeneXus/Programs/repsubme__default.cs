/*
 * Runs the database statements of the report submenu screen against SQL Server: reading, locking,
 * paging through, inserting, updating and deleting rows of RepSubMe and RepSubM1, and checking
 * report codes in TReport. The statement definitions are built once into the static def array, and
 * getCursors wraps each one in a cursor object whose array position is its cursor number. For each
 * cursor number, setParameters binds the caller's values to the statement's numbered parameters
 * and getResults copies a fetched row into the caller's buffers. Both switch on the same numbers
 * as the def array, so a statement, its parameter list and its two cases must move together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the report submenu screen (repsubme), written here because no file of the
   /// project holds them: a submenu of RepSubMe (key RepCodMod, RepCodSub; its name RepNomSub) and
   /// its reports in RepSubM1 (key RepCodSub, RepCodRep: name, type, report file and routine,
   /// category, file location and the filter flags RepFilAno to RepFilVal), the grid's rows; a
   /// report's code must be in TReport. The cursor numbers are those that repsubme passes to
   /// pr_default: T00I42 is cursor 0, T00I422 is cursor 20; each query reads the columns of the
   /// buffers repsubme gives it, in that order, and each nullable value is written after its null
   /// flag (NULL when the flag is set). The keys come without null flags.
   /// </summary>
   public class repsubme__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per statement, in def order, so the array index is the cursor number
      /// that setParameters and getResults switch on; inserting or removing an entry shifts every
      /// later number.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def must be filled before it is indexed below; this call builds it on first use and
         // does nothing afterwards.
         cursorDefinitions();
         // Statements that return rows are wrapped as ForEachCursor; the INSERT, UPDATE and DELETE
         // statements (9, 10, 11, 16, 17, 18) are wrapped as UpdateCursor. Each call makes new
         // cursor objects over the same shared definitions.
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
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         };
      }

      /// <summary>
      /// Static, so every instance of this helper shares the definitions that the first call to
      /// cursorDefinitions builds.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // After the first build def is no longer null, so later calls return without rebuilding
         // the parameter lists or the statements.
         if ( def == null )
         {
            // Each parameter list gives, per entry, the parameter name, its SqlDbType and a size,
            // in the order that setParameters binds positions 1, 2 and so on; an entry moved here
            // must also move in the matching switch case.
            Object[] prmT00I42 ;
            prmT00I42 = new Object[] {
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepCodRep",SqlDbType.Char,10,0}
            } ;
            // Same key as the list above. The two statements differ only in their lock hint:
            // T00I42 reads with UPDLOCK, which holds an update lock on the row until the
            // transaction ends, while T00I43 reads with NOLOCK, taking no shared lock and possibly
            // seeing uncommitted rows.
            Object[] prmT00I43 ;
            prmT00I43 = new Object[] {
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepCodRep",SqlDbType.Char,10,0}
            } ;
            // Backs the TReport lookup: the row comes back with just the code when the report
            // exists and no row comes back when it does not. T00I416 and T00I422 run the same SQL
            // under their own cursor numbers.
            Object[] prmT00I44 ;
            prmT00I44 = new Object[] {
            new Object[] {"@RepCodRep",SqlDbType.Char,10,0}
            } ;
            // Module, then submenu code, the order of the WHERE clause. Like the report row pair,
            // T00I45 locks with UPDLOCK and T00I46 reads the same row with NOLOCK.
            Object[] prmT00I45 ;
            prmT00I45 = new Object[] {
            new Object[] {"@RepCodMod",SqlDbType.Char,10,0} ,
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmT00I46 ;
            prmT00I46 = new Object[] {
            new Object[] {"@RepCodMod",SqlDbType.Char,10,0} ,
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0}
            } ;
            // T00I47 reads the same single submenu row with an ORDER BY on its key; with the full
            // key in the WHERE clause, at most one row comes back.
            Object[] prmT00I47 ;
            prmT00I47 = new Object[] {
            new Object[] {"@RepCodMod",SqlDbType.Char,10,0} ,
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmT00I48 ;
            prmT00I48 = new Object[] {
            new Object[] {"@RepCodMod",SqlDbType.Char,10,0} ,
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0}
            } ;
            // Backs T00I49, which finds the next submenu key. AND binds tighter than OR, so the
            // filter is "module greater, or same module and greater submenu". For keys (A,1),
            // (A,3) and (B,2), the next key from (A,3) is (B,2); from (B,2) no row comes back.
            // Each named parameter appears twice in the SQL but is bound once.
            Object[] prmT00I49 ;
            prmT00I49 = new Object[] {
            new Object[] {"@RepCodMod",SqlDbType.Char,10,0} ,
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0}
            } ;
            // Backs T00I410, the mirror of the next-key query, with less-than tests and descending
            // order. For keys (A,1), (A,3) and (B,2), the previous key from (B,2) is (A,3); from
            // (A,1) no row comes back.
            Object[] prmT00I410 ;
            prmT00I410 = new Object[] {
            new Object[] {"@RepCodMod",SqlDbType.Char,10,0} ,
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0}
            } ;
            // INSERT column order is module, submenu, name, so setParameters case 9 binds the name
            // third, behind its null flag.
            Object[] prmT00I411 ;
            prmT00I411 = new Object[] {
            new Object[] {"@RepCodMod",SqlDbType.Char,10,0} ,
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepNomSub",SqlDbType.Char,50,0}
            } ;
            // The SET clause comes before the WHERE clause in T00I412, so the name is parameter 1
            // here and the key follows.
            Object[] prmT00I412 ;
            prmT00I412 = new Object[] {
            new Object[] {"@RepNomSub",SqlDbType.Char,50,0} ,
            new Object[] {"@RepCodMod",SqlDbType.Char,10,0} ,
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0}
            } ;
            // The DELETE of T00I413 touches only RepSubMe. RepSubM1 rows have their own delete
            // statement, cursor 18.
            Object[] prmT00I413 ;
            prmT00I413 = new Object[] {
            new Object[] {"@RepCodMod",SqlDbType.Char,10,0} ,
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0}
            } ;
            // T00I414 reads every submenu key in key order. With no parameters, setParameters has
            // no case for cursor 12 and binds nothing.
            Object[] prmT00I414 ;
            prmT00I414 = new Object[] {
            } ;
            Object[] prmT00I415 ;
            prmT00I415 = new Object[] {
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepCodRep",SqlDbType.Char,10,0}
            } ;
            // Lookup of a report code in TReport, cursor 14. getResults returns only the code for
            // it.
            Object[] prmT00I416 ;
            prmT00I416 = new Object[] {
            new Object[] {"@RepCodRep",SqlDbType.Char,10,0}
            } ;
            // T00I417 is a NOLOCK check that a report row's key exists; cursor 15 returns only the
            // two key columns.
            Object[] prmT00I417 ;
            prmT00I417 = new Object[] {
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepCodRep",SqlDbType.Char,10,0}
            } ;
            // The INSERT lists the fifteen data columns first and ends with RepCodRep, then
            // RepCodSub; setParameters case 16 binds a string at 16 and a short at 17 to match.
            Object[] prmT00I418 ;
            prmT00I418 = new Object[] {
            new Object[] {"@RepNomRec",SqlDbType.Char,50,0} ,
            new Object[] {"@RepTipRep",SqlDbType.Char,10,0} ,
            new Object[] {"@RepUbiPer",SqlDbType.Char,200,0} ,
            new Object[] {"@RepRutPer",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepCatPer",SqlDbType.Char,100,0} ,
            new Object[] {"@RepUbiArc",SqlDbType.Char,200,0} ,
            new Object[] {"@RepFilAno",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@RepFilMes",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@RepFilFcI",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@RepFilFcF",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@RepFilPer",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@RepFilAgr",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@RepFilSPa",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@RepFilSal",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@RepFilVal",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@RepCodRep",SqlDbType.Char,10,0} ,
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0}
            } ;
            // The UPDATE sets the same fifteen columns, but its WHERE clause puts RepCodSub before
            // RepCodRep, so the last two entries are in the reverse order of the insert list.
            Object[] prmT00I419 ;
            prmT00I419 = new Object[] {
            new Object[] {"@RepNomRec",SqlDbType.Char,50,0} ,
            new Object[] {"@RepTipRep",SqlDbType.Char,10,0} ,
            new Object[] {"@RepUbiPer",SqlDbType.Char,200,0} ,
            new Object[] {"@RepRutPer",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepCatPer",SqlDbType.Char,100,0} ,
            new Object[] {"@RepUbiArc",SqlDbType.Char,200,0} ,
            new Object[] {"@RepFilAno",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@RepFilMes",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@RepFilFcI",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@RepFilFcF",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@RepFilPer",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@RepFilAgr",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@RepFilSPa",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@RepFilSal",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@RepFilVal",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepCodRep",SqlDbType.Char,10,0}
            } ;
            Object[] prmT00I420 ;
            prmT00I420 = new Object[] {
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@RepCodRep",SqlDbType.Char,10,0}
            } ;
            // T00I421 lists the report codes of one submenu in code order. RepSubM1 has no module
            // column, so rows are matched on RepCodSub alone.
            Object[] prmT00I421 ;
            prmT00I421 = new Object[] {
            new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0}
            } ;
            // Lookup of a report code in TReport, cursor 20, with the same SQL as cursors 2 and
            // 14.
            Object[] prmT00I422 ;
            prmT00I422 = new Object[] {
            new Object[] {"@RepCodRep",SqlDbType.Char,10,0}
            } ;
            // Position in this array is the cursor number: T00I42 is 0, T00I411 is 9 and T00I422
            // is 20. Row-returning statements take the long constructor with their parameter list;
            // the INSERT, UPDATE and DELETE statements take the short one with only SQL, error
            // mask and parameters.
            def= new CursorDef[] {
                new CursorDef("T00I42", "SELECT [RepNomRec], [RepTipRep], [RepUbiPer], [RepRutPer], [RepCatPer], [RepUbiArc], [RepFilAno], [RepFilMes], [RepFilFcI], [RepFilFcF], [RepFilPer], [RepFilAgr], [RepFilSPa], [RepFilSal], [RepFilVal], [RepCodRep], [RepCodSub] FROM [RepSubM1] WITH (UPDLOCK) WHERE [RepCodSub] = @RepCodSub AND [RepCodRep] = @RepCodRep ",true, GxErrorMask.GX_NOMASK, false, this,prmT00I42,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00I43", "SELECT [RepNomRec], [RepTipRep], [RepUbiPer], [RepRutPer], [RepCatPer], [RepUbiArc], [RepFilAno], [RepFilMes], [RepFilFcI], [RepFilFcF], [RepFilPer], [RepFilAgr], [RepFilSPa], [RepFilSal], [RepFilVal], [RepCodRep], [RepCodSub] FROM [RepSubM1] WITH (NOLOCK) WHERE [RepCodSub] = @RepCodSub AND [RepCodRep] = @RepCodRep ",true, GxErrorMask.GX_NOMASK, false, this,prmT00I43,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00I44", "SELECT [RepCodRep] FROM [TReport] WITH (NOLOCK) WHERE [RepCodRep] = @RepCodRep ",true, GxErrorMask.GX_NOMASK, false, this,prmT00I44,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00I45", "SELECT [RepCodMod], [RepCodSub], [RepNomSub] FROM [RepSubMe] WITH (UPDLOCK) WHERE [RepCodMod] = @RepCodMod AND [RepCodSub] = @RepCodSub ",true, GxErrorMask.GX_NOMASK, false, this,prmT00I45,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00I46", "SELECT [RepCodMod], [RepCodSub], [RepNomSub] FROM [RepSubMe] WITH (NOLOCK) WHERE [RepCodMod] = @RepCodMod AND [RepCodSub] = @RepCodSub ",true, GxErrorMask.GX_NOMASK, false, this,prmT00I46,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00I47", "SELECT TM1.[RepCodMod], TM1.[RepCodSub], TM1.[RepNomSub] FROM [RepSubMe] TM1 WITH (NOLOCK) WHERE TM1.[RepCodMod] = @RepCodMod and TM1.[RepCodSub] = @RepCodSub ORDER BY TM1.[RepCodMod], TM1.[RepCodSub] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00I47,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00I48", "SELECT [RepCodMod], [RepCodSub] FROM [RepSubMe] WITH (NOLOCK) WHERE [RepCodMod] = @RepCodMod AND [RepCodSub] = @RepCodSub ",true, GxErrorMask.GX_NOMASK, false, this,prmT00I48,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00I49", "SELECT TOP 1 [RepCodMod], [RepCodSub] FROM [RepSubMe] WITH (NOLOCK) WHERE ( [RepCodMod] > @RepCodMod or [RepCodMod] = @RepCodMod and [RepCodSub] > @RepCodSub) ORDER BY [RepCodMod], [RepCodSub] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00I49,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00I410", "SELECT TOP 1 [RepCodMod], [RepCodSub] FROM [RepSubMe] WITH (NOLOCK) WHERE ( [RepCodMod] < @RepCodMod or [RepCodMod] = @RepCodMod and [RepCodSub] < @RepCodSub) ORDER BY [RepCodMod] DESC, [RepCodSub] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00I410,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00I411", "INSERT INTO [RepSubMe]([RepCodMod], [RepCodSub], [RepNomSub]) VALUES(@RepCodMod, @RepCodSub, @RepNomSub)", GxErrorMask.GX_NOMASK,prmT00I411)
               ,new CursorDef("T00I412", "UPDATE [RepSubMe] SET [RepNomSub]=@RepNomSub  WHERE [RepCodMod] = @RepCodMod AND [RepCodSub] = @RepCodSub", GxErrorMask.GX_NOMASK,prmT00I412)
               ,new CursorDef("T00I413", "DELETE FROM [RepSubMe]  WHERE [RepCodMod] = @RepCodMod AND [RepCodSub] = @RepCodSub", GxErrorMask.GX_NOMASK,prmT00I413)
               ,new CursorDef("T00I414", "SELECT [RepCodMod], [RepCodSub] FROM [RepSubMe] WITH (NOLOCK) ORDER BY [RepCodMod], [RepCodSub] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00I414,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00I415", "SELECT TM1.[RepNomRec], TM1.[RepTipRep], TM1.[RepUbiPer], TM1.[RepRutPer], TM1.[RepCatPer], TM1.[RepUbiArc], TM1.[RepFilAno], TM1.[RepFilMes], TM1.[RepFilFcI], TM1.[RepFilFcF], TM1.[RepFilPer], TM1.[RepFilAgr], TM1.[RepFilSPa], TM1.[RepFilSal], TM1.[RepFilVal], TM1.[RepCodRep], TM1.[RepCodSub] FROM [RepSubM1] TM1 WITH (NOLOCK) WHERE TM1.[RepCodSub] = @RepCodSub and TM1.[RepCodRep] = @RepCodRep ORDER BY TM1.[RepCodSub], TM1.[RepCodRep] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00I415,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00I416", "SELECT [RepCodRep] FROM [TReport] WITH (NOLOCK) WHERE [RepCodRep] = @RepCodRep ",true, GxErrorMask.GX_NOMASK, false, this,prmT00I416,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00I417", "SELECT [RepCodSub], [RepCodRep] FROM [RepSubM1] WITH (NOLOCK) WHERE [RepCodSub] = @RepCodSub AND [RepCodRep] = @RepCodRep ",true, GxErrorMask.GX_NOMASK, false, this,prmT00I417,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00I418", "INSERT INTO [RepSubM1]([RepNomRec], [RepTipRep], [RepUbiPer], [RepRutPer], [RepCatPer], [RepUbiArc], [RepFilAno], [RepFilMes], [RepFilFcI], [RepFilFcF], [RepFilPer], [RepFilAgr], [RepFilSPa], [RepFilSal], [RepFilVal], [RepCodRep], [RepCodSub]) VALUES(@RepNomRec, @RepTipRep, @RepUbiPer, @RepRutPer, @RepCatPer, @RepUbiArc, @RepFilAno, @RepFilMes, @RepFilFcI, @RepFilFcF, @RepFilPer, @RepFilAgr, @RepFilSPa, @RepFilSal, @RepFilVal, @RepCodRep, @RepCodSub)", GxErrorMask.GX_NOMASK,prmT00I418)
               ,new CursorDef("T00I419", "UPDATE [RepSubM1] SET [RepNomRec]=@RepNomRec, [RepTipRep]=@RepTipRep, [RepUbiPer]=@RepUbiPer, [RepRutPer]=@RepRutPer, [RepCatPer]=@RepCatPer, [RepUbiArc]=@RepUbiArc, [RepFilAno]=@RepFilAno, [RepFilMes]=@RepFilMes, [RepFilFcI]=@RepFilFcI, [RepFilFcF]=@RepFilFcF, [RepFilPer]=@RepFilPer, [RepFilAgr]=@RepFilAgr, [RepFilSPa]=@RepFilSPa, [RepFilSal]=@RepFilSal, [RepFilVal]=@RepFilVal  WHERE [RepCodSub] = @RepCodSub AND [RepCodRep] = @RepCodRep", GxErrorMask.GX_NOMASK,prmT00I419)
               ,new CursorDef("T00I420", "DELETE FROM [RepSubM1]  WHERE [RepCodSub] = @RepCodSub AND [RepCodRep] = @RepCodRep", GxErrorMask.GX_NOMASK,prmT00I420)
               ,new CursorDef("T00I421", "SELECT [RepCodSub], [RepCodRep] FROM [RepSubM1] WITH (NOLOCK) WHERE [RepCodSub] = @RepCodSub ORDER BY [RepCodSub], [RepCodRep] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00I421,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00I422", "SELECT [RepCodRep] FROM [TReport] WITH (NOLOCK) WHERE [RepCodRep] = @RepCodRep ",true, GxErrorMask.GX_NOMASK, false, this,prmT00I422,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a row-returning cursor into buf. Each buf slot is a one-element
      /// array owned by the caller, who reads element 0 after the call. Cursor numbers with no
      /// case, the write statements, leave buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursors 0, 1 and 13 return the whole RepSubM1 row with the same column order. For
               // data column n (1 to 15) the value goes to buf[2n-2] and its null flag to
               // buf[2n-1]: column 4, RepRutPer, goes to buf[6] with its flag in buf[7], and
               // column 15, RepFilVal, to buf[28] and buf[29]. The key columns 16 and 17 land in
               // buf[30] and buf[31] with no flags.
               case 0 :
               case 1 :
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 10) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 200) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((short[]) buf[6])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getString(5, 100) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((string[]) buf[10])[0] = rslt.getString(6, 200) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((short[]) buf[12])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((short[]) buf[14])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((short[]) buf[16])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((short[]) buf[18])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(10);
                  ((short[]) buf[20])[0] = rslt.getShort(11) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(11);
                  ((short[]) buf[22])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(12);
                  ((short[]) buf[24])[0] = rslt.getShort(13) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(13);
                  ((short[]) buf[26])[0] = rslt.getShort(14) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(14);
                  ((short[]) buf[28])[0] = rslt.getShort(15) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(15);
                  ((string[]) buf[30])[0] = rslt.getString(16, 10) ;
                  ((short[]) buf[31])[0] = rslt.getShort(17) ;
                  return;
               // The TReport lookups return only the code; whether any row came back is what tells
               // the caller that the report exists.
               case 2 :
               case 14 :
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
               // Submenu rows: the key columns come without flags, and the nullable name is
               // followed by its null flag in buf[3].
               case 3 :
               case 4 :
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 50) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // Key-only results, used for the existence check (6), next key (7), previous key
               // (8) and the full key scan (12), all as module string, then submenu short.
               case 6 :
               case 7 :
               case 8 :
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // RepSubM1 keys in SELECT order, submenu first, for the existence check (15) and
               // the per-submenu list (19).
               case 15 :
               case 19 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement's 1-based positions in the order of its parameter list. The
      /// casts unbox, so each slot must hold exactly the boxed type cast here: a boxed int where a
      /// short is expected throws InvalidCastException. A nullable value takes two slots, flag then
      /// value, and its value slot is not read when the flag is true.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
               case 13 :
               case 15 :
               case 18 :
                  // A report row's key: submenu, then report code.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 2 :
               case 14 :
               case 20 :
                  // The report code looked up in TReport.
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Covers reads, locking reads, next and previous key, and the delete of a submenu.
               // Their SQL repeats @RepCodMod and @RepCodSub, but by name, so two bindings
               // suffice.
               case 3 :
               case 4 :
               case 5 :
               case 6 :
               case 7 :
               case 8 :
               case 11 :
                  // The submenu's key: module, then submenu code.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 9 :
                  // The key, then the name after its null flag.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  // When the flag is set, the name is bound as a Char NULL and parms[3] is never
                  // read.
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  return;
               case 10 :
                  // The name after its null flag, then the key.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  // The key comes after the name here because T00I412 puts SET before WHERE, the
                  // reverse of the insert in case 9.
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (short)parms[3]);
                  return;
               case 16 :
               case 17 :
                  // The fifteen values after their null flags, then the key: report code and
                  // submenu for the insert, submenu and report code for the update.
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
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  // Position 4, RepRutPer, is the only SmallInt among the first six values, so its
                  // NULL is typed SmallInt. As for every position k here, its flag is parms[2k-2],
                  // which is parms[6], and its value parms[2k-1], which is parms[7].
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[11]);
                  }
                  // Positions 7 to 15 are the filter columns RepFilAno to RepFilVal, each a
                  // SmallInt with its own flag.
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
                     stmt.setNull( 14 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(14, (short)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 15 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(15, (short)parms[29]);
                  }
                  // Only the key order differs between the two statements: the INSERT lists
                  // RepCodRep before RepCodSub, while the UPDATE's WHERE names RepCodSub first.
                  // Because the casts differ, swapping the branches would throw
                  // InvalidCastException rather than bind the wrong key.
                  if ( cursor == 16 )
                  {
                     stmt.SetParameter(16, (string)parms[30]);
                     stmt.SetParameter(17, (short)parms[31]);
                  }
                  else
                  {
                     stmt.SetParameter(16, (short)parms[30]);
                     stmt.SetParameter(17, (string)parms[31]);
                  }
                  return;
               // Only the submenu code is bound, so the list holds every RepSubM1 row with that
               // code, in report-code order.
               case 19 :
                  // The submenu whose reports are listed.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }

   }

}
