/*
 * Holds the SQL statements for the Pensum table and its name lookups, and moves values between
 * those statements and the object arrays a caller supplies. getCursors builds one cursor per
 * statement, in the order cursorDefinitions defines them, so a cursor's array position is the
 * number later passed to getResults and setParameters. For each cursor number, setParameters binds
 * the caller's values to the statement's placeholders by position, and getResults copies the
 * current row's columns into single-element typed arrays. The statement definitions live in a
 * static array that is built on first use and then shared by every instance.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the pensum screen, written here because no file of the project holds them: a
   /// class of a student's curriculum, the row of Pensum keyed by the student (PenConPer, a
   /// Person), the program (PenCodPro), the module (PenCodMod) and the class (PenCodAsi, a ProAsi),
   /// with the student's name (Person's PerNomCom, shown as PenConNom) and the campus's name
   /// (RegInst's RegNomReg for PenRegCon, shown as PenRegNom). The cursor numbers are those that
   /// pensum passes to pr_default: T00J02 is cursor 0, T00J015 is cursor 13; each cursor reads the
   /// columns of the buffers pensum gives it, in that order, and takes each nullable value after
   /// its null flag.
   /// </summary>
   public class pensum__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a fresh cursor array on every call, but each cursor wraps a definition from the
      /// shared static def array, so only the cursor objects are new. Changing the order of entries
      /// here renumbers cursors, and the case labels in getResults and setParameters would then go
      /// to the wrong statement.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below; on the first call def is still null and indexing
         // it would throw.
         cursorDefinitions();
         // ForEachCursor wraps statements that return rows (the SELECTs). UpdateCursor wraps the
         // three that only change data: 9 is the INSERT, 10 the UPDATE and 11 the DELETE. Those
         // three have no case in getResults.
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
       };
      }

      /// <summary>
      /// Built once by cursorDefinitions and shared by all instances, since it is static. Its index
      /// i is the cursor number i used by getCursors, getResults and setParameters.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Declares every statement's parameter list and SQL text, then stores them in def. It does
      /// this only while def is null, so later calls return without rebuilding anything.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Lazy initialization guard: after the first run def is non-null, and the whole body is
         // skipped.
         if ( def == null )
         {
            Object[] prmT00J02 ;
            // The four key columns of a Pensum row, in the order setParameters binds them for
            // cursor 0: parms[0] to PenConPer, parms[1] to PenCodPro, parms[2] to PenCodMod,
            // parms[3] to PenCodAsi. The character sizes declared here (8 and 12) match the widths
            // getResults reads back for the same columns.
            prmT00J02 = new Object[] {
            new Object[] {"@PenConPer",SqlDbType.Int,6,0},
            new Object[] {"@PenCodPro",SqlDbType.Char,8,0},
            new Object[] {"@PenCodMod",SqlDbType.Char,12,0},
            new Object[] {"@PenCodAsi",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00J03 ;
            // Same key list as T00J02; cursors 0 and 1 share one branch in both setParameters and
            // getResults, so the two lists must stay identical.
            prmT00J03 = new Object[] {
            new Object[] {"@PenConPer",SqlDbType.Int,6,0},
            new Object[] {"@PenCodPro",SqlDbType.Char,8,0},
            new Object[] {"@PenCodMod",SqlDbType.Char,12,0},
            new Object[] {"@PenCodAsi",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00J04 ;
            // Only the student key; T00J04 looks up the name in Person by PerConPer using this
            // value.
            prmT00J04 = new Object[] {
            new Object[] {"@PenConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00J05 ;
            // Only PenRegCon. setParameters may bind it as NULL, because the campus reference of a
            // Pensum row is nullable.
            prmT00J05 = new Object[] {
            new Object[] {"@PenRegCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00J06 ;
            // Full key for the joined read in T00J06, which returns one Pensum row plus both
            // looked-up names.
            prmT00J06 = new Object[] {
            new Object[] {"@PenConPer",SqlDbType.Int,6,0},
            new Object[] {"@PenCodPro",SqlDbType.Char,8,0},
            new Object[] {"@PenCodMod",SqlDbType.Char,12,0},
            new Object[] {"@PenCodAsi",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00J07 ;
            prmT00J07 = new Object[] {
            new Object[] {"@PenRegCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00J08 ;
            // Full key for T00J08, which only tests whether a row with this exact key exists and
            // returns the key columns.
            prmT00J08 = new Object[] {
            new Object[] {"@PenConPer",SqlDbType.Int,6,0},
            new Object[] {"@PenCodPro",SqlDbType.Char,8,0},
            new Object[] {"@PenCodMod",SqlDbType.Char,12,0},
            new Object[] {"@PenCodAsi",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00J09 ;
            // Current key for T00J09, which finds the next row in key order.
            prmT00J09 = new Object[] {
            new Object[] {"@PenConPer",SqlDbType.Int,6,0},
            new Object[] {"@PenCodPro",SqlDbType.Char,8,0},
            new Object[] {"@PenCodMod",SqlDbType.Char,12,0},
            new Object[] {"@PenCodAsi",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00J010 ;
            // Current key for T00J010, which finds the previous row in key order.
            prmT00J010 = new Object[] {
            new Object[] {"@PenConPer",SqlDbType.Int,6,0},
            new Object[] {"@PenCodPro",SqlDbType.Char,8,0},
            new Object[] {"@PenCodMod",SqlDbType.Char,12,0},
            new Object[] {"@PenCodAsi",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00J011 ;
            // Placeholder order of the INSERT: the three key columns it lists first, then the data
            // columns, then PenConPer and PenRegCon last, exactly as the VALUES clause lists them.
            // setParameters case 9 fills placeholders 1 to 28 in this order, so adding a column
            // means editing the SQL, this list and that case together.
            prmT00J011 = new Object[] {
            new Object[] {"@PenCodPro",SqlDbType.Char,8,0},
            new Object[] {"@PenCodMod",SqlDbType.Char,12,0},
            new Object[] {"@PenCodAsi",SqlDbType.Int,6,0},
            new Object[] {"@PenNumSem",SqlDbType.SmallInt,4,0},
            new Object[] {"@PenNotNum",SqlDbType.Decimal,6,2},
            new Object[] {"@PenNotLet",SqlDbType.Char,20,0},
            new Object[] {"@PenPerApr",SqlDbType.Int,5,0},
            new Object[] {"@PenTraInt",SqlDbType.SmallInt,1,0},
            new Object[] {"@PenNotTra",SqlDbType.Decimal,6,2},
            new Object[] {"@PenLetTra",SqlDbType.Char,20,0},
            new Object[] {"@PenFecTra",SqlDbType.DateTime,8,0},
            new Object[] {"@PenActTra",SqlDbType.Char,20,0},
            new Object[] {"@PenObsPen",SqlDbType.VarChar,250,0},
            new Object[] {"@PenAsiTrs",SqlDbType.Int,6,0},
            new Object[] {"@PenAsiFec",SqlDbType.DateTime,8,5},
            new Object[] {"@PenTomFec",SqlDbType.DateTime,8,5},
            new Object[] {"@PenCodGru",SqlDbType.Char,10,0},
            new Object[] {"@PenRegVal",SqlDbType.SmallInt,1,0},
            new Object[] {"@PenUsuReg",SqlDbType.Char,20,0},
            new Object[] {"@PenAsiCla",SqlDbType.SmallInt,1,0},
            new Object[] {"@PenFecAsi",SqlDbType.DateTime,8,0},
            new Object[] {"@PenAsiHor",SqlDbType.DateTime,0,0},
            new Object[] {"@PenAsiUsu",SqlDbType.Char,20,0},
            new Object[] {"@PenNivel",SqlDbType.Char,6,0},
            new Object[] {"@PenEstApr",SqlDbType.SmallInt,1,0},
            new Object[] {"@PenOrdAsi",SqlDbType.Decimal,6,2},
            new Object[] {"@PenConPer",SqlDbType.Int,6,0},
            new Object[] {"@PenRegCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00J012 ;
            // Placeholder order of the UPDATE: the 23 data columns and PenRegCon from the SET
            // clause come first (1 to 24), then the four key columns used by the WHERE clause (25
            // to 28). This matches setParameters case 10. Key columns are never in the SET list,
            // so this statement cannot give a row a different key.
            prmT00J012 = new Object[] {
            new Object[] {"@PenNumSem",SqlDbType.SmallInt,4,0},
            new Object[] {"@PenNotNum",SqlDbType.Decimal,6,2},
            new Object[] {"@PenNotLet",SqlDbType.Char,20,0},
            new Object[] {"@PenPerApr",SqlDbType.Int,5,0},
            new Object[] {"@PenTraInt",SqlDbType.SmallInt,1,0},
            new Object[] {"@PenNotTra",SqlDbType.Decimal,6,2},
            new Object[] {"@PenLetTra",SqlDbType.Char,20,0},
            new Object[] {"@PenFecTra",SqlDbType.DateTime,8,0},
            new Object[] {"@PenActTra",SqlDbType.Char,20,0},
            new Object[] {"@PenObsPen",SqlDbType.VarChar,250,0},
            new Object[] {"@PenAsiTrs",SqlDbType.Int,6,0},
            new Object[] {"@PenAsiFec",SqlDbType.DateTime,8,5},
            new Object[] {"@PenTomFec",SqlDbType.DateTime,8,5},
            new Object[] {"@PenCodGru",SqlDbType.Char,10,0},
            new Object[] {"@PenRegVal",SqlDbType.SmallInt,1,0},
            new Object[] {"@PenUsuReg",SqlDbType.Char,20,0},
            new Object[] {"@PenAsiCla",SqlDbType.SmallInt,1,0},
            new Object[] {"@PenFecAsi",SqlDbType.DateTime,8,0},
            new Object[] {"@PenAsiHor",SqlDbType.DateTime,0,0},
            new Object[] {"@PenAsiUsu",SqlDbType.Char,20,0},
            new Object[] {"@PenNivel",SqlDbType.Char,6,0},
            new Object[] {"@PenEstApr",SqlDbType.SmallInt,1,0},
            new Object[] {"@PenOrdAsi",SqlDbType.Decimal,6,2},
            new Object[] {"@PenRegCon",SqlDbType.Int,6,0},
            new Object[] {"@PenConPer",SqlDbType.Int,6,0},
            new Object[] {"@PenCodPro",SqlDbType.Char,8,0},
            new Object[] {"@PenCodMod",SqlDbType.Char,12,0},
            new Object[] {"@PenCodAsi",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00J013 ;
            // Full key for the DELETE, bound by the shared key branch of setParameters (cursor
            // 11).
            prmT00J013 = new Object[] {
            new Object[] {"@PenConPer",SqlDbType.Int,6,0},
            new Object[] {"@PenCodPro",SqlDbType.Char,8,0},
            new Object[] {"@PenCodMod",SqlDbType.Char,12,0},
            new Object[] {"@PenCodAsi",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00J014 ;
            // Same single parameter as T00J05 and T00J07; all three statements are identical and
            // share one branch in both setParameters and getResults.
            prmT00J014 = new Object[] {
            new Object[] {"@PenRegCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00J015 ;
            // Empty list: T00J015 has no WHERE clause, and setParameters has no case for cursor
            // 13.
            prmT00J015 = new Object[] {
            } ;
            // Entry order here fixes the cursor numbers, starting at 0. The SQL uses SQL Server
            // table hints. UPDLOCK in T00J02 takes update locks on the row it reads, so other
            // transactions cannot take the same update lock on it before this transaction ends.
            // NOLOCK reads take no shared locks and can see uncommitted changes. OPTION (FAST n)
            // tells the optimizer to favour returning the first n rows quickly. T00J06 joins
            // Person with an INNER JOIN, so a Pensum row with no matching Person is not returned.
            // It joins RegInst with a LEFT JOIN, so a missing campus yields a NULL PenRegNom.
            // T00J09 relies on AND binding tighter than OR to form a strictly-greater key
            // comparison. Example: from key (5,'P1','M1',3), row (5,'P1','M1',4) matches the last
            // clause and row (5,'P1','M2',1) matches the third. TOP 1 with ascending order returns
            // (5,'P1','M1',4). T00J010 mirrors this with < and descending order to return the
            // previous key.
            def= new CursorDef[] {
                new CursorDef("T00J02", "SELECT [PenCodPro], [PenCodMod], [PenCodAsi], [PenNumSem], [PenNotNum], [PenNotLet], [PenPerApr], [PenTraInt], [PenNotTra], [PenLetTra], [PenFecTra], [PenActTra], [PenObsPen], [PenAsiTrs], [PenAsiFec], [PenTomFec], [PenCodGru], [PenRegVal], [PenUsuReg], [PenAsiCla], [PenFecAsi], [PenAsiHor], [PenAsiUsu], [PenNivel], [PenEstApr], [PenOrdAsi], [PenConPer], [PenRegCon] FROM [Pensum] WITH (UPDLOCK) WHERE [PenConPer] = @PenConPer AND [PenCodPro] = @PenCodPro AND [PenCodMod] = @PenCodMod AND [PenCodAsi] = @PenCodAsi ",true, GxErrorMask.GX_NOMASK, false, this,prmT00J02,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00J03", "SELECT [PenCodPro], [PenCodMod], [PenCodAsi], [PenNumSem], [PenNotNum], [PenNotLet], [PenPerApr], [PenTraInt], [PenNotTra], [PenLetTra], [PenFecTra], [PenActTra], [PenObsPen], [PenAsiTrs], [PenAsiFec], [PenTomFec], [PenCodGru], [PenRegVal], [PenUsuReg], [PenAsiCla], [PenFecAsi], [PenAsiHor], [PenAsiUsu], [PenNivel], [PenEstApr], [PenOrdAsi], [PenConPer], [PenRegCon] FROM [Pensum] WITH (NOLOCK) WHERE [PenConPer] = @PenConPer AND [PenCodPro] = @PenCodPro AND [PenCodMod] = @PenCodMod AND [PenCodAsi] = @PenCodAsi ",true, GxErrorMask.GX_NOMASK, false, this,prmT00J03,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00J04", "SELECT [PerNomCom] AS PenConNom FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PenConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00J04,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00J05", "SELECT [RegNomReg] AS PenRegNom FROM [RegInst] WITH (NOLOCK) WHERE [RegConReg] = @PenRegCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00J05,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00J06", "SELECT TM1.[PenCodPro], TM1.[PenCodMod], TM1.[PenCodAsi], TM1.[PenNumSem], TM1.[PenNotNum], TM1.[PenNotLet], TM1.[PenPerApr], TM1.[PenTraInt], TM1.[PenNotTra], TM1.[PenLetTra], TM1.[PenFecTra], TM1.[PenActTra], TM1.[PenObsPen], TM1.[PenAsiTrs], TM1.[PenAsiFec], TM1.[PenTomFec], TM1.[PenCodGru], TM1.[PenRegVal], TM1.[PenUsuReg], TM1.[PenAsiCla], TM1.[PenFecAsi], TM1.[PenAsiHor], TM1.[PenAsiUsu], TM1.[PenNivel], T2.[PerNomCom] AS PenConNom, TM1.[PenEstApr], TM1.[PenOrdAsi], T3.[RegNomReg] AS PenRegNom, TM1.[PenConPer] AS PenConPer, TM1.[PenRegCon] AS PenRegCon FROM (([Pensum] TM1 WITH (NOLOCK) INNER JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = TM1.[PenConPer]) LEFT JOIN [RegInst] T3 WITH (NOLOCK) ON T3.[RegConReg] = TM1.[PenRegCon]) WHERE TM1.[PenConPer] = @PenConPer and TM1.[PenCodPro] = @PenCodPro and TM1.[PenCodMod] = @PenCodMod and TM1.[PenCodAsi] = @PenCodAsi ORDER BY TM1.[PenConPer], TM1.[PenCodPro], TM1.[PenCodMod], TM1.[PenCodAsi]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00J06,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00J07", "SELECT [RegNomReg] AS PenRegNom FROM [RegInst] WITH (NOLOCK) WHERE [RegConReg] = @PenRegCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00J07,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00J08", "SELECT [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi] FROM [Pensum] WITH (NOLOCK) WHERE [PenConPer] = @PenConPer and [PenCodPro] = @PenCodPro and [PenCodMod] = @PenCodMod and [PenCodAsi] = @PenCodAsi  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00J08,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00J09", "SELECT TOP 1 [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi] FROM [Pensum] WITH (NOLOCK) WHERE ( [PenConPer] > @PenConPer or [PenConPer] = @PenConPer and [PenCodPro] > @PenCodPro or [PenCodPro] = @PenCodPro and [PenConPer] = @PenConPer and [PenCodMod] > @PenCodMod or [PenCodMod] = @PenCodMod and [PenCodPro] = @PenCodPro and [PenConPer] = @PenConPer and [PenCodAsi] > @PenCodAsi) ORDER BY [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00J09,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T00J010", "SELECT TOP 1 [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi] FROM [Pensum] WITH (NOLOCK) WHERE ( [PenConPer] < @PenConPer or [PenConPer] = @PenConPer and [PenCodPro] < @PenCodPro or [PenCodPro] = @PenCodPro and [PenConPer] = @PenConPer and [PenCodMod] < @PenCodMod or [PenCodMod] = @PenCodMod and [PenCodPro] = @PenCodPro and [PenConPer] = @PenConPer and [PenCodAsi] < @PenCodAsi) ORDER BY [PenConPer] DESC, [PenCodPro] DESC, [PenCodMod] DESC, [PenCodAsi] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00J010,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T00J011", "INSERT INTO [Pensum]([PenCodPro], [PenCodMod], [PenCodAsi], [PenNumSem], [PenNotNum], [PenNotLet], [PenPerApr], [PenTraInt], [PenNotTra], [PenLetTra], [PenFecTra], [PenActTra], [PenObsPen], [PenAsiTrs], [PenAsiFec], [PenTomFec], [PenCodGru], [PenRegVal], [PenUsuReg], [PenAsiCla], [PenFecAsi], [PenAsiHor], [PenAsiUsu], [PenNivel], [PenEstApr], [PenOrdAsi], [PenConPer], [PenRegCon]) VALUES(@PenCodPro, @PenCodMod, @PenCodAsi, @PenNumSem, @PenNotNum, @PenNotLet, @PenPerApr, @PenTraInt, @PenNotTra, @PenLetTra, @PenFecTra, @PenActTra, @PenObsPen, @PenAsiTrs, @PenAsiFec, @PenTomFec, @PenCodGru, @PenRegVal, @PenUsuReg, @PenAsiCla, @PenFecAsi, @PenAsiHor, @PenAsiUsu, @PenNivel, @PenEstApr, @PenOrdAsi, @PenConPer, @PenRegCon)", GxErrorMask.GX_NOMASK,prmT00J011)
                ,new CursorDef("T00J012", "UPDATE [Pensum] SET [PenNumSem]=@PenNumSem, [PenNotNum]=@PenNotNum, [PenNotLet]=@PenNotLet, [PenPerApr]=@PenPerApr, [PenTraInt]=@PenTraInt, [PenNotTra]=@PenNotTra, [PenLetTra]=@PenLetTra, [PenFecTra]=@PenFecTra, [PenActTra]=@PenActTra, [PenObsPen]=@PenObsPen, [PenAsiTrs]=@PenAsiTrs, [PenAsiFec]=@PenAsiFec, [PenTomFec]=@PenTomFec, [PenCodGru]=@PenCodGru, [PenRegVal]=@PenRegVal, [PenUsuReg]=@PenUsuReg, [PenAsiCla]=@PenAsiCla, [PenFecAsi]=@PenFecAsi, [PenAsiHor]=@PenAsiHor, [PenAsiUsu]=@PenAsiUsu, [PenNivel]=@PenNivel, [PenEstApr]=@PenEstApr, [PenOrdAsi]=@PenOrdAsi, [PenRegCon]=@PenRegCon  WHERE [PenConPer] = @PenConPer AND [PenCodPro] = @PenCodPro AND [PenCodMod] = @PenCodMod AND [PenCodAsi] = @PenCodAsi", GxErrorMask.GX_NOMASK,prmT00J012)
                ,new CursorDef("T00J013", "DELETE FROM [Pensum]  WHERE [PenConPer] = @PenConPer AND [PenCodPro] = @PenCodPro AND [PenCodMod] = @PenCodMod AND [PenCodAsi] = @PenCodAsi", GxErrorMask.GX_NOMASK,prmT00J013)
                ,new CursorDef("T00J014", "SELECT [RegNomReg] AS PenRegNom FROM [RegInst] WITH (NOLOCK) WHERE [RegConReg] = @PenRegCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00J014,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00J015", "SELECT [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi] FROM [Pensum] WITH (NOLOCK) ORDER BY [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00J015,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each buf element is a one-element
      /// typed array that the caller reads after this returns, and its index follows the SELECT
      /// column order. Each nullable column has its value at one index and its null flag at the
      /// next. The flag comes from wasNull on the same column, read right after the value. The cast
      /// on each element must match the caller's array type, or an InvalidCastException is thrown.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursor numbers with no case (9, 10 and 11, which return no rows) leave buf untouched.
         switch ( cursor )
         {
               case 0 :
               // T00J02 and T00J03 select the same 28 columns in the same order, so they share one
               // layout. Columns 1 to 3 (PenCodPro, PenCodMod, PenCodAsi) have no null flag and
               // fill buf[0] to buf[2]. Each nullable column n from 4 to 26 then fills a value at
               // buf[2n-5] and its flag at buf[2n-4]; for example, column 5 (PenNotNum) goes to
               // buf[5] and buf[6]. Column 27 (PenConPer) has no flag and lands in buf[49]. Column
               // 28 (PenRegCon) fills buf[50] and its flag buf[51]. Columns 11 and 21 are read
               // with getGXDate, while 15, 16 and 22 are read with getGXDateTime.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 12) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 20) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((int[]) buf[9])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((short[]) buf[11])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(9) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((string[]) buf[15])[0] = rslt.getString(10, 20) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(11) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(11);
                  ((string[]) buf[19])[0] = rslt.getString(12, 20) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(12);
                  ((string[]) buf[21])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(13);
                  ((int[]) buf[23])[0] = rslt.getInt(14) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(14);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDateTime(15) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(15);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDateTime(16) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(16);
                  ((string[]) buf[29])[0] = rslt.getString(17, 10) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(17);
                  ((short[]) buf[31])[0] = rslt.getShort(18) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(18);
                  ((string[]) buf[33])[0] = rslt.getString(19, 20) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(19);
                  ((short[]) buf[35])[0] = rslt.getShort(20) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(20);
                  ((DateTime[]) buf[37])[0] = rslt.getGXDate(21) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(21);
                  ((DateTime[]) buf[39])[0] = rslt.getGXDateTime(22) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(22);
                  ((string[]) buf[41])[0] = rslt.getString(23, 20) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(23);
                  ((string[]) buf[43])[0] = rslt.getString(24, 6) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(24);
                  ((short[]) buf[45])[0] = rslt.getShort(25) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(25);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(26) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(26);
                  ((int[]) buf[49])[0] = rslt.getInt(27) ;
                  ((int[]) buf[50])[0] = rslt.getInt(28) ;
                  ((bool[]) buf[51])[0] = rslt.wasNull(28);
                  return;
               // T00J04 returns one column: the person's name as a 40-wide string, followed by its
               // null flag.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T00J05, T00J07 and T00J014 run the same query, so they share this branch. The
               // campus name is read as a varchar, not a fixed-width string, and its null flag
               // follows it.
               case 3 :
               case 5 :
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T00J06 returns the cursor 0/1 columns plus two looked-up names, which shifts
               // every later index. Up to column 24 (PenNivel, buf[43] and buf[44]) the layout is
               // the same as in cases 0 and 1. Column 25 is the person's name (buf[45], buf[46]).
               // PenEstApr and PenOrdAsi move to columns 26 and 27 (buf[47] to buf[50]), and
               // column 28 is the campus name (buf[51], buf[52]). The LEFT JOIN sets that flag
               // when no campus matches. PenConPer and PenRegCon end at buf[53], buf[54] and
               // buf[55], so a caller sharing arrays with cursor 0 would read the wrong fields.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 12) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 20) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((int[]) buf[9])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((short[]) buf[11])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(9) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((string[]) buf[15])[0] = rslt.getString(10, 20) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(11) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(11);
                  ((string[]) buf[19])[0] = rslt.getString(12, 20) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(12);
                  ((string[]) buf[21])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(13);
                  ((int[]) buf[23])[0] = rslt.getInt(14) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(14);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDateTime(15) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(15);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDateTime(16) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(16);
                  ((string[]) buf[29])[0] = rslt.getString(17, 10) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(17);
                  ((short[]) buf[31])[0] = rslt.getShort(18) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(18);
                  ((string[]) buf[33])[0] = rslt.getString(19, 20) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(19);
                  ((short[]) buf[35])[0] = rslt.getShort(20) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(20);
                  ((DateTime[]) buf[37])[0] = rslt.getGXDate(21) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(21);
                  ((DateTime[]) buf[39])[0] = rslt.getGXDateTime(22) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(22);
                  ((string[]) buf[41])[0] = rslt.getString(23, 20) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(23);
                  ((string[]) buf[43])[0] = rslt.getString(24, 6) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(24);
                  ((string[]) buf[45])[0] = rslt.getString(25, 40) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(25);
                  ((short[]) buf[47])[0] = rslt.getShort(26) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(26);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(27) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(27);
                  ((string[]) buf[51])[0] = rslt.getVarchar(28) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(28);
                  ((int[]) buf[53])[0] = rslt.getInt(29) ;
                  ((int[]) buf[54])[0] = rslt.getInt(30) ;
                  ((bool[]) buf[55])[0] = rslt.wasNull(30);
                  return;
               // T00J08, T00J09, T00J010 and T00J015 all return only the four key columns. The key
               // arrives in column order: buf[0] PenConPer, buf[1] PenCodPro, buf[2] PenCodMod,
               // buf[3] PenCodAsi. This is a different order from the key fields in cases 0 and 1,
               // where PenConPer comes last.
               case 6 :
               case 7 :
               case 8 :
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 8) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 12) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values in parms to the numbered placeholders of the given cursor's
      /// statement. Placeholder i follows the i-th entry of that cursor's parameter list in
      /// cursorDefinitions. For a nullable parameter, parms holds a bool flag first and the value
      /// right after it. When the flag is true, setNull binds NULL and the value element is not
      /// read.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 13 (T00J015) has no parameters and no case here, so the switch does nothing for
         // it.
         switch ( cursor )
         {
               // Every statement whose only parameters are the four key columns shares this
               // branch: the two row reads, the joined read, the existence check, the
               // next/previous searches and the DELETE (cursor 11).
               case 0 :
               case 1 :
               case 4 :
               case 6 :
               case 7 :
               case 8 :
               case 11 :
                  // The key must arrive as parms[0..3] in PenConPer, PenCodPro, PenCodMod,
                  // PenCodAsi order with exact boxed types. A boxed short or long in an int slot
                  // throws InvalidCastException on unboxing.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // T00J04 has only the student key, which is not nullable, so it is bound directly
               // with no flag.
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The campus lookup statements take a nullable PenRegCon: parms[0] is its null flag
               // and parms[1] its value.
               case 3 :
               case 5 :
               case 12 :
                  // A NULL here gives WHERE RegConReg = NULL, which under standard SQL null
                  // comparison matches no row, so the lookup returns nothing rather than failing.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // INSERT parms layout: parms[0..2] are PenCodPro, PenCodMod and PenCodAsi with no
               // flags. Placeholders 4 to 26 each take a flag/value pair, with flag at parms[2p-5]
               // and value at parms[2p-4]. For example, placeholder 5 (PenNotNum) reads its flag
               // from parms[5] and its value from parms[6]. parms[49] is PenConPer, and
               // parms[50]/parms[51] are PenRegCon's flag and value. This is flag-then-value, the
               // reverse of the value-then-flag order getResults uses for cursor 0, so the two
               // arrays cannot be reused as-is.
               case 9 :
                  // Key columns bound with no null check; a null string in parms[0] or parms[1] is
                  // passed to SetParameter as it is.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  // Example: if parms[3] is true, PenNumSem is inserted as NULL and parms[4] is
                  // never cast. If it is false, parms[4] must be a boxed short.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (decimal)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 7 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(7, (int)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 8 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(8, (short)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (decimal)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 10 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[16]);
                  }
                  // PenFecTra goes through SetParameter, while PenAsiFec, PenTomFec and PenAsiHor
                  // use SetParameterDatetime. This pairs with getResults reading PenFecTra and
                  // PenFecAsi with getGXDate and the others with getGXDateTime.
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 11 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(11, (DateTime)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 13 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 14 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(14, (int)parms[24]);
                  }
                  // PenAsiFec uses SetParameterDatetime, the same method as the other columns that
                  // getResults reads with getGXDateTime.
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 15 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(15, (DateTime)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 16 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(16, (DateTime)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 17 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 18 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(18, (short)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 19 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 20 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(20, (short)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 21 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // PenFecAsi is bound with plain SetParameter, like PenFecTra, matching its
                     // getGXDate read.
                     stmt.SetParameter(21, (DateTime)parms[38]);
                  }
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 22 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(22, (DateTime)parms[40]);
                  }
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 23 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(23, (string)parms[42]);
                  }
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 24 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[44]);
                  }
                  if ( (bool)parms[45] )
                  {
                     stmt.setNull( 25 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(25, (short)parms[46]);
                  }
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 26 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(26, (decimal)parms[48]);
                  }
                  // PenConPer has no null flag and is always bound from parms[49], so a null there
                  // fails the int unboxing.
                  stmt.SetParameter(27, (int)parms[49]);
                  // PenRegCon is the only nullable column among the trailing pair; a true flag
                  // stores the row without a campus reference.
                  if ( (bool)parms[50] )
                  {
                     stmt.setNull( 28 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(28, (int)parms[51]);
                  }
                  return;
               // UPDATE parms layout: the 24 nullable SET columns come first as flag/value pairs.
               // Placeholder p takes its flag from parms[2p-2] and its value from parms[2p-1]; for
               // example, placeholder 1 (PenNumSem) uses parms[0] and parms[1], and placeholder 24
               // (PenRegCon) uses parms[46] and parms[47]. The key follows in parms[48..51]. The
               // key order here is PenConPer, PenCodPro, PenCodMod, PenCodAsi, unlike the INSERT,
               // which puts PenConPer after the data columns.
               case 10 :
                  // Example: with parms[0] true, PenNumSem is set to NULL on the matched row; with
                  // it false, parms[1] must be a boxed short.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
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
                     stmt.setNull( 3 , SqlDbType.Char );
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
                     stmt.setNull( 5 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(5, (short)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(6, (decimal)parms[11]);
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
                     stmt.setNull( 8 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(8, (DateTime)parms[15]);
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
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[19]);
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
                     stmt.setNull( 12 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(12, (DateTime)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 13 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(13, (DateTime)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 14 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 15 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(15, (short)parms[29]);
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
                     stmt.setNull( 17 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(17, (short)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 18 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(18, (DateTime)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 19 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(19, (DateTime)parms[37]);
                  }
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
                     stmt.setNull( 22 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(22, (short)parms[43]);
                  }
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 23 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(23, (decimal)parms[45]);
                  }
                  if ( (bool)parms[46] )
                  {
                     stmt.setNull( 24 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(24, (int)parms[47]);
                  }
                  // The four key values only fill the WHERE clause. If no row has this key, the
                  // UPDATE changes nothing and nothing here reports it.
                  stmt.SetParameter(25, (int)parms[48]);
                  stmt.SetParameter(26, (string)parms[49]);
                  stmt.SetParameter(27, (string)parms[50]);
                  stmt.SetParameter(28, (int)parms[51]);
                  return;
         }
      }

   }

}
