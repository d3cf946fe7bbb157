/*
 * Maps each cursor number to one SQL statement on the SAC, SAC1 and AtaSac tables, along with how
 * its parameters are bound and how its row is read. getCursors first has cursorDefinitions fill
 * the static def array, which happens only once, and then wraps each definition in a read or write
 * cursor at the same position. Before a statement runs, setParameters binds its values from a
 * positional object array. After each fetched row, getResults copies the columns into positional
 * one-element buffers. Both switches are keyed by the position in def, so that position is the
 * contract between this class, its prm arrays and every caller.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the SAC requests screen (tsac2), written here because no file of the project
   /// holds them: the request SAC (key SacNroSac) with its dates, client, description, priority,
   /// version, delivery date, status, module, counters, subject, classification, product, hours,
   /// type, exchange rate, total value and person; its responses SAC1 (key SacNroSac, SacNroRes:
   /// description, user, file location, date and module), the grid's lines; and the minutes AtaSac
   /// that refer to a request, which keep it from being deleted. The cursor numbers are those that
   /// tsac2 passes to pr_default: T00D82 is cursor 0, T00D820 is cursor 18; each query reads the
   /// columns of the buffers tsac2 gives it, in that order, and each nullable value is written after
   /// its null flag (NULL when the flag is set).
   /// </summary>
   public class tsac2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new Cursor array on every call, but every cursor wraps a shared CursorDef from
      /// def. Position i always wraps def[i]. The selects become ForEachCursor, and the inserts,
      /// updates and deletes (positions 8, 9, 10, 15, 16, 17) become UpdateCursor. Inserting or
      /// reordering an entry therefore shifts the number of every later cursor in both switches and
      /// for every caller.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array is built, because def stays null until the first call and
         // indexing it would throw a NullReferenceException.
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
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new ForEachCursor(def[18])
         };
      }

      /// <summary>
      /// Static, so one set of definitions serves every instance of the class; it is filled by the
      /// first call to cursorDefinitions and reused afterwards.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Each prm array lists, per parameter, a name, a SqlDbType and two size numbers. The order
      /// of its entries must equal the 1-based positions that setParameters binds for the same
      /// cursor, because binding is by position.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Later calls find def already set and leave the existing definitions untouched, so the
         // statements are built only once.
         if ( def == null )
         {
            Object[] prmT00D82 ;
            // The full key of one response, for T00D82 (cursor 0). That statement reads with
            // UPDLOCK, so on SQL Server the row stays locked against other writers until the
            // transaction ends, ready for an update or delete of that response.
            prmT00D82 = new Object[] {
            new Object[] {"@SacNroSac",SqlDbType.Int,6,0} ,
            new Object[] {"@SacNroRes",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00D83 ;
            // Same key for T00D83 (cursor 1), which reads the same response with NOLOCK: it takes
            // no lock and may see uncommitted data.
            prmT00D83 = new Object[] {
            new Object[] {"@SacNroSac",SqlDbType.Int,6,0} ,
            new Object[] {"@SacNroRes",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00D84 ;
            // Request number for T00D84 (cursor 2), the UPDLOCK read of all 24 request columns,
            // used before the request is changed or deleted.
            prmT00D84 = new Object[] {
            new Object[] {"@SacNroSac",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00D85 ;
            // Request number for T00D85 (cursor 3), the NOLOCK read of the same 24 columns in the
            // same order, so getResults handles it in the same case as cursor 2.
            prmT00D85 = new Object[] {
            new Object[] {"@SacNroSac",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00D86 ;
            // Request number for T00D86 (cursor 4), which selects the same columns through the
            // alias TM1 with an ORDER BY, so its row layout again matches cursors 2 and 3.
            prmT00D86 = new Object[] {
            new Object[] {"@SacNroSac",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00D87 ;
            // Request number for T00D87 (cursor 5), an existence check that returns only the
            // number: one row if the request exists, none if it does not.
            prmT00D87 = new Object[] {
            new Object[] {"@SacNroSac",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00D88 ;
            // For T00D88 (cursor 6), the next request: the smallest number greater than the one
            // given. With requests 3, 7 and 9, giving 7 returns 9, and giving 9 returns no row.
            prmT00D88 = new Object[] {
            new Object[] {"@SacNroSac",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00D89 ;
            // For T00D89 (cursor 7), the previous request: the largest number below the one given,
            // through ORDER BY DESC with TOP 1. With requests 3, 7 and 9, giving 7 returns 3, and
            // giving 3 returns no row.
            prmT00D89 = new Object[] {
            new Object[] {"@SacNroSac",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00D810 ;
            // Parameters of the request insert T00D810 (cursor 8), in column order with the number
            // first. setParameters case 8 binds them in this same order, positions 1 to 24.
            prmT00D810 = new Object[] {
            new Object[] {"@SacNroSac",SqlDbType.Int,6,0} ,
            new Object[] {"@SacFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SacFEcHra",SqlDbType.DateTime,8,5} ,
            new Object[] {"@SacActua",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SacCodCli",SqlDbType.Char,20,0} ,
            new Object[] {"@SacNomCli",SqlDbType.Char,50,0} ,
            new Object[] {"@SacDesSac",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@SacPriorid",SqlDbType.Char,1,0} ,
            new Object[] {"@SacVerPro",SqlDbType.Char,10,0} ,
            new Object[] {"@SacFecEnt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SacEstSac",SqlDbType.Char,1,0} ,
            new Object[] {"@SacModulo",SqlDbType.Char,10,0} ,
            new Object[] {"@SacUltCon",SqlDbType.Int,6,0} ,
            new Object[] {"@SacConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@SacAsunto",SqlDbType.Char,100,0} ,
            new Object[] {"@SacClasi",SqlDbType.Char,10,0} ,
            new Object[] {"@SacProDuc",SqlDbType.Char,10,0} ,
            new Object[] {"@SacConAta",SqlDbType.Int,6,0} ,
            new Object[] {"@SacConDes",SqlDbType.Int,6,0} ,
            new Object[] {"@SacNroHor",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SactipTar",SqlDbType.Char,1,0} ,
            new Object[] {"@SacTrmDia",SqlDbType.Decimal,10,2} ,
            new Object[] {"@SacValTot",SqlDbType.Decimal,10,2} ,
            new Object[] {"@SacConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00D811 ;
            // Parameters of the request update T00D811 (cursor 9). The number comes last because
            // @SacNroSac only appears in the WHERE after the SET list. setParameters case 9
            // therefore binds it at position 24.
            prmT00D811 = new Object[] {
            new Object[] {"@SacFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SacFEcHra",SqlDbType.DateTime,8,5} ,
            new Object[] {"@SacActua",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SacCodCli",SqlDbType.Char,20,0} ,
            new Object[] {"@SacNomCli",SqlDbType.Char,50,0} ,
            new Object[] {"@SacDesSac",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@SacPriorid",SqlDbType.Char,1,0} ,
            new Object[] {"@SacVerPro",SqlDbType.Char,10,0} ,
            new Object[] {"@SacFecEnt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SacEstSac",SqlDbType.Char,1,0} ,
            new Object[] {"@SacModulo",SqlDbType.Char,10,0} ,
            new Object[] {"@SacUltCon",SqlDbType.Int,6,0} ,
            new Object[] {"@SacConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@SacAsunto",SqlDbType.Char,100,0} ,
            new Object[] {"@SacClasi",SqlDbType.Char,10,0} ,
            new Object[] {"@SacProDuc",SqlDbType.Char,10,0} ,
            new Object[] {"@SacConAta",SqlDbType.Int,6,0} ,
            new Object[] {"@SacConDes",SqlDbType.Int,6,0} ,
            new Object[] {"@SacNroHor",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SactipTar",SqlDbType.Char,1,0} ,
            new Object[] {"@SacTrmDia",SqlDbType.Decimal,10,2} ,
            new Object[] {"@SacValTot",SqlDbType.Decimal,10,2} ,
            new Object[] {"@SacConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@SacNroSac",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00D812 ;
            // Request number for T00D812 (cursor 10), which deletes the SAC row with that number
            // and touches no other table.
            prmT00D812 = new Object[] {
            new Object[] {"@SacNroSac",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00D813 ;
            // Request number for T00D813 (cursor 11), which looks for one AtaSac row referring to
            // the request. Any row returned means minutes point at it.
            prmT00D813 = new Object[] {
            new Object[] {"@SacNroSac",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00D814 ;
            // Empty because T00D814 (cursor 12) has no WHERE and lists every request number in
            // ascending order. setParameters accordingly has no case for cursor 12.
            prmT00D814 = new Object[] {
            } ;
            Object[] prmT00D815 ;
            // Full response key for T00D815 (cursor 13), which reads one response's seven columns
            // through the alias TM1. Its row layout matches cursors 0 and 1, so getResults shares
            // their case.
            prmT00D815 = new Object[] {
            new Object[] {"@SacNroSac",SqlDbType.Int,6,0} ,
            new Object[] {"@SacNroRes",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00D816 ;
            // Full response key for T00D816 (cursor 14), an existence check returning only the two
            // key columns.
            prmT00D816 = new Object[] {
            new Object[] {"@SacNroSac",SqlDbType.Int,6,0} ,
            new Object[] {"@SacNroRes",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00D817 ;
            // Parameters of the response insert T00D817 (cursor 15): the two key parts first, then
            // the five columns in table order, as setParameters case 15 binds them.
            prmT00D817 = new Object[] {
            new Object[] {"@SacNroSac",SqlDbType.Int,6,0} ,
            new Object[] {"@SacNroRes",SqlDbType.Int,6,0} ,
            new Object[] {"@SacDesRes",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@SacUsuRes",SqlDbType.Char,14,0} ,
            new Object[] {"@SacUbiArc",SqlDbType.Char,100,0} ,
            new Object[] {"@SacFecRes",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SacCodMod",SqlDbType.VarChar,2097152,0}
            } ;
            Object[] prmT00D818 ;
            // Parameters of the response update T00D818 (cursor 16): the five columns first, then
            // the two key parts for the WHERE, which setParameters case 16 binds at positions 6
            // and 7.
            prmT00D818 = new Object[] {
            new Object[] {"@SacDesRes",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@SacUsuRes",SqlDbType.Char,14,0} ,
            new Object[] {"@SacUbiArc",SqlDbType.Char,100,0} ,
            new Object[] {"@SacFecRes",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SacCodMod",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@SacNroSac",SqlDbType.Int,6,0} ,
            new Object[] {"@SacNroRes",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00D819 ;
            // Full response key for the delete T00D819 (cursor 17), bound by the two-int case of
            // setParameters.
            prmT00D819 = new Object[] {
            new Object[] {"@SacNroSac",SqlDbType.Int,6,0} ,
            new Object[] {"@SacNroRes",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00D820 ;
            // Request number for T00D820 (cursor 18), which lists the keys of all responses of one
            // request in ascending response number.
            prmT00D820 = new Object[] {
            new Object[] {"@SacNroSac",SqlDbType.Int,6,0}
            } ;
            // The position of each entry is its cursor number. The query entries pass their prm
            // array and then a row count. That count is 100 for the two scans hinted FAST 100, 11
            // for the two hinted FAST 11, and 1 for the rest. The insert, update and delete
            // entries use the shorter constructor with only the error mask and parameters.
            def= new CursorDef[] {
                new CursorDef("T00D82", "SELECT [SacNroSac], [SacNroRes], [SacDesRes], [SacUsuRes], [SacUbiArc], [SacFecRes], [SacCodMod] FROM [SAC1] WITH (UPDLOCK) WHERE [SacNroSac] = @SacNroSac AND [SacNroRes] = @SacNroRes ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D82,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00D83", "SELECT [SacNroSac], [SacNroRes], [SacDesRes], [SacUsuRes], [SacUbiArc], [SacFecRes], [SacCodMod] FROM [SAC1] WITH (NOLOCK) WHERE [SacNroSac] = @SacNroSac AND [SacNroRes] = @SacNroRes ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D83,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00D84", "SELECT [SacNroSac], [SacFecha], [SacFEcHra], [SacActua], [SacCodCli], [SacNomCli], [SacDesSac], [SacPriorid], [SacVerPro], [SacFecEnt], [SacEstSac], [SacModulo], [SacUltCon], [SacConCon], [SacAsunto], [SacClasi], [SacProDuc], [SacConAta], [SacConDes], [SacNroHor], [SactipTar], [SacTrmDia], [SacValTot], [SacConPer] FROM [SAC] WITH (UPDLOCK) WHERE [SacNroSac] = @SacNroSac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D84,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00D85", "SELECT [SacNroSac], [SacFecha], [SacFEcHra], [SacActua], [SacCodCli], [SacNomCli], [SacDesSac], [SacPriorid], [SacVerPro], [SacFecEnt], [SacEstSac], [SacModulo], [SacUltCon], [SacConCon], [SacAsunto], [SacClasi], [SacProDuc], [SacConAta], [SacConDes], [SacNroHor], [SactipTar], [SacTrmDia], [SacValTot], [SacConPer] FROM [SAC] WITH (NOLOCK) WHERE [SacNroSac] = @SacNroSac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D85,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00D86", "SELECT TM1.[SacNroSac], TM1.[SacFecha], TM1.[SacFEcHra], TM1.[SacActua], TM1.[SacCodCli], TM1.[SacNomCli], TM1.[SacDesSac], TM1.[SacPriorid], TM1.[SacVerPro], TM1.[SacFecEnt], TM1.[SacEstSac], TM1.[SacModulo], TM1.[SacUltCon], TM1.[SacConCon], TM1.[SacAsunto], TM1.[SacClasi], TM1.[SacProDuc], TM1.[SacConAta], TM1.[SacConDes], TM1.[SacNroHor], TM1.[SactipTar], TM1.[SacTrmDia], TM1.[SacValTot], TM1.[SacConPer] FROM [SAC] TM1 WITH (NOLOCK) WHERE TM1.[SacNroSac] = @SacNroSac ORDER BY TM1.[SacNroSac]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00D86,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00D87", "SELECT [SacNroSac] FROM [SAC] WITH (NOLOCK) WHERE [SacNroSac] = @SacNroSac  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00D87,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00D88", "SELECT TOP 1 [SacNroSac] FROM [SAC] WITH (NOLOCK) WHERE ( [SacNroSac] > @SacNroSac) ORDER BY [SacNroSac]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00D88,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00D89", "SELECT TOP 1 [SacNroSac] FROM [SAC] WITH (NOLOCK) WHERE ( [SacNroSac] < @SacNroSac) ORDER BY [SacNroSac] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00D89,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00D810", "INSERT INTO [SAC]([SacNroSac], [SacFecha], [SacFEcHra], [SacActua], [SacCodCli], [SacNomCli], [SacDesSac], [SacPriorid], [SacVerPro], [SacFecEnt], [SacEstSac], [SacModulo], [SacUltCon], [SacConCon], [SacAsunto], [SacClasi], [SacProDuc], [SacConAta], [SacConDes], [SacNroHor], [SactipTar], [SacTrmDia], [SacValTot], [SacConPer]) VALUES(@SacNroSac, @SacFecha, @SacFEcHra, @SacActua, @SacCodCli, @SacNomCli, @SacDesSac, @SacPriorid, @SacVerPro, @SacFecEnt, @SacEstSac, @SacModulo, @SacUltCon, @SacConCon, @SacAsunto, @SacClasi, @SacProDuc, @SacConAta, @SacConDes, @SacNroHor, @SactipTar, @SacTrmDia, @SacValTot, @SacConPer)", GxErrorMask.GX_NOMASK,prmT00D810)
               ,new CursorDef("T00D811", "UPDATE [SAC] SET [SacFecha]=@SacFecha, [SacFEcHra]=@SacFEcHra, [SacActua]=@SacActua, [SacCodCli]=@SacCodCli, [SacNomCli]=@SacNomCli, [SacDesSac]=@SacDesSac, [SacPriorid]=@SacPriorid, [SacVerPro]=@SacVerPro, [SacFecEnt]=@SacFecEnt, [SacEstSac]=@SacEstSac, [SacModulo]=@SacModulo, [SacUltCon]=@SacUltCon, [SacConCon]=@SacConCon, [SacAsunto]=@SacAsunto, [SacClasi]=@SacClasi, [SacProDuc]=@SacProDuc, [SacConAta]=@SacConAta, [SacConDes]=@SacConDes, [SacNroHor]=@SacNroHor, [SactipTar]=@SactipTar, [SacTrmDia]=@SacTrmDia, [SacValTot]=@SacValTot, [SacConPer]=@SacConPer  WHERE [SacNroSac] = @SacNroSac", GxErrorMask.GX_NOMASK,prmT00D811)
               ,new CursorDef("T00D812", "DELETE FROM [SAC]  WHERE [SacNroSac] = @SacNroSac", GxErrorMask.GX_NOMASK,prmT00D812)
               ,new CursorDef("T00D813", "SELECT TOP 1 [SacNroSac], [AtaNroAta] FROM [AtaSac] WITH (NOLOCK) WHERE [SacNroSac] = @SacNroSac ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D813,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00D814", "SELECT [SacNroSac] FROM [SAC] WITH (NOLOCK) ORDER BY [SacNroSac]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00D814,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00D815", "SELECT TM1.[SacNroSac], TM1.[SacNroRes], TM1.[SacDesRes], TM1.[SacUsuRes], TM1.[SacUbiArc], TM1.[SacFecRes], TM1.[SacCodMod] FROM [SAC1] TM1 WITH (NOLOCK) WHERE TM1.[SacNroSac] = @SacNroSac and TM1.[SacNroRes] = @SacNroRes ORDER BY TM1.[SacNroSac], TM1.[SacNroRes]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT00D815,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00D816", "SELECT [SacNroSac], [SacNroRes] FROM [SAC1] WITH (NOLOCK) WHERE [SacNroSac] = @SacNroSac AND [SacNroRes] = @SacNroRes ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D816,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00D817", "INSERT INTO [SAC1]([SacNroSac], [SacNroRes], [SacDesRes], [SacUsuRes], [SacUbiArc], [SacFecRes], [SacCodMod]) VALUES(@SacNroSac, @SacNroRes, @SacDesRes, @SacUsuRes, @SacUbiArc, @SacFecRes, @SacCodMod)", GxErrorMask.GX_NOMASK,prmT00D817)
               ,new CursorDef("T00D818", "UPDATE [SAC1] SET [SacDesRes]=@SacDesRes, [SacUsuRes]=@SacUsuRes, [SacUbiArc]=@SacUbiArc, [SacFecRes]=@SacFecRes, [SacCodMod]=@SacCodMod  WHERE [SacNroSac] = @SacNroSac AND [SacNroRes] = @SacNroRes", GxErrorMask.GX_NOMASK,prmT00D818)
               ,new CursorDef("T00D819", "DELETE FROM [SAC1]  WHERE [SacNroSac] = @SacNroSac AND [SacNroRes] = @SacNroRes", GxErrorMask.GX_NOMASK,prmT00D819)
               ,new CursorDef("T00D820", "SELECT [SacNroSac], [SacNroRes] FROM [SAC1] WITH (NOLOCK) WHERE [SacNroSac] = @SacNroSac ORDER BY [SacNroSac], [SacNroRes]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT00D820,11, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each slot of buf is a one-element
      /// array that is written at index 0, and columns are read by 1-based position. For a nullable
      /// column, the value is read first and wasNull is then asked for that same column, giving the
      /// flag in the following slot. The cursors that fetch no rows (8, 9, 10, 15, 16, 17) match no
      /// case and leave buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors are grouped by identical column lists, so one case serves every statement that
         // selects the same columns in the same order.
         switch ( cursor )
         {
               // Cursors 0, 1 and 13 all select the seven SAC1 columns. buf[0] and buf[1] get the
               // key, and column k from 3 to 7 puts its value in buf[2k-4] and its flag in
               // buf[2k-3]. For example, SacUsuRes (column 4) goes to buf[4] with its flag in
               // buf[5].
               case 0 :
               case 1 :
               case 13 :
                  // The response's key, then each column with its null flag.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getLongVarchar(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 14) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 100) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((string[]) buf[10])[0] = rslt.getLongVarchar(7) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  // The return ends this case, so the remaining cases are never reached for these
                  // cursors.
                  return;
               // Cursors 2, 3 and 4 fill 47 slots. buf[0] holds the number, and each column k from
               // 2 to 24 puts its value in buf[2k-3] and its flag in buf[2k-2]. For example,
               // SacNroHor (column 20) goes to buf[37] with its flag in buf[38], and SacConPer
               // (column 24) fills buf[45] and buf[46]. Column 3 is the only date read with
               // getGXDateTime, the rest with getGXDate.
               case 2 :
               case 3 :
               case 4 :
                  // The request's number, then each column with its null flag.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 20) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 50) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getLongVarchar(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 1) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 10) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 1) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 10) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((int[]) buf[23])[0] = rslt.getInt(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((int[]) buf[25])[0] = rslt.getInt(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 100) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getString(16, 10) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getString(17, 10) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((int[]) buf[33])[0] = rslt.getInt(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((int[]) buf[35])[0] = rslt.getInt(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((short[]) buf[37])[0] = rslt.getShort(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getString(21, 1) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((int[]) buf[45])[0] = rslt.getInt(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  return;
               // Cursors 5, 6, 7 and 12 return only the request number, which lands in buf[0].
               // When no row is found, this method is not reached and buf keeps its previous
               // value.
               case 5 :
               case 6 :
               case 7 :
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Cursors 11, 14 and 18 return two integers into buf[0] and buf[1]. For cursor 11
               // these are the request number and AtaNroAta, and for 14 and 18 they are the
               // response key.
               case 11 :
               case 14 :
               case 18 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the 1-based parameter positions of the given cursor's statement, in the
      /// order of its prm array. Each nullable value arrives as a bool flag followed by its value:
      /// a true flag binds SQL NULL of the column's SqlDbType, and the value slot is not read. The
      /// casts unbox, so a slot holding a different boxed type throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Each group lists the cursors whose parameter lists are the same.
         switch ( cursor )
         {
               // Cursors 0, 1, 13, 14 and 17 take the full response key: parms[0] is the request
               // number and parms[1] the response number.
               case 0 :
               case 1 :
               case 13 :
               case 14 :
               case 17 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The reads, existence and neighbour lookups, the delete, the AtaSac check and the
               // response listing of one request take only the request number, from parms[0].
               case 2 :
               case 3 :
               case 4 :
               case 5 :
               case 6 :
               case 7 :
               case 10 :
               case 11 :
               case 18 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Insert of a request, with 47 parms slots. parms[0] binds position 1, and each
               // position p from 2 to 24 takes its flag from parms[2p-3] and its value from
               // parms[2p-2]. For example, SacTrmDia at position 22 uses flag parms[41] and value
               // parms[42]. This layout matches buf of getResults cases 2 to 4 slot for slot.
               case 8 :
                  // The number, then each column after its null flag.
                  stmt.SetParameter(1, (int)parms[0]);
                  // A true flag writes NULL into the column instead of the DateTime in parms[2].
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(2, (DateTime)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // SacFEcHra is the only column bound through SetParameterDatetime. It pairs
                     // with its getGXDateTime read in getResults and with the nonzero last size
                     // number of its prm entry.
                     stmt.SetParameterDatetime(3, (DateTime)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(4, (DateTime)parms[6]);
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
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.VarChar );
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
                     stmt.setNull( 10 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(10, (DateTime)parms[18]);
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
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[22]);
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
                     stmt.setNull( 15 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 16 , SqlDbType.Char );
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
                     stmt.setNull( 20 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(20, (short)parms[38]);
                  }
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
                     stmt.setNull( 22 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(22, (decimal)parms[42]);
                  }
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 23 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(23, (decimal)parms[44]);
                  }
                  if ( (bool)parms[45] )
                  {
                     stmt.setNull( 24 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(24, (int)parms[46]);
                  }
                  return;
               // Update of a request, also with 47 slots, but the flags and values come first.
               // Position p from 1 to 23 takes its flag from parms[2p-2] and its value from
               // parms[2p-1]. For example, SacTrmDia at position 21 uses flag parms[40] and value
               // parms[41]. This layout is shifted by one slot from the insert case, so the caller
               // must build a different array for cursor 9 than for cursor 8.
               case 9 :
                  // The columns after their null flags, then the number.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(1, (DateTime)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // As in the insert, the column with time of day goes through
                     // SetParameterDatetime, here at position 2.
                     stmt.SetParameterDatetime(2, (DateTime)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(3, (DateTime)parms[5]);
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
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.VarChar );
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
                     stmt.setNull( 9 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(9, (DateTime)parms[17]);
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
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[21]);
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
                     stmt.setNull( 14 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 15 , SqlDbType.Char );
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
                     stmt.setNull( 19 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(19, (short)parms[37]);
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
                     stmt.setNull( 21 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(21, (decimal)parms[41]);
                  }
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 22 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(22, (decimal)parms[43]);
                  }
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 23 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(23, (int)parms[45]);
                  }
                  // The number fills the WHERE parameter at position 24 without a null flag: the
                  // update always targets exactly the row with that number.
                  stmt.SetParameter(24, (int)parms[46]);
                  return;
               // Insert of a response. parms[0] and parms[1] bind the key at positions 1 and 2,
               // and each position p from 3 to 7 takes its flag from parms[2p-4] and its value
               // from parms[2p-3]. For example, SacFecRes at position 6 uses flag parms[8] and
               // value parms[9]. This is the same layout as buf of getResults cases 0, 1 and 13.
               case 15 :
                  // The response's key, then each column after its null flag.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 6 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(6, (DateTime)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 7 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[11]);
                  }
                  return;
               // Update of a response. Position p from 1 to 5 takes its flag from parms[2p-2] and
               // its value from parms[2p-1]. For example, SacFecRes at position 4 uses flag
               // parms[6] and value parms[7]. The key sits in parms[10] and parms[11].
               case 16 :
                  // The columns after their null flags, then the response's key.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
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
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(4, (DateTime)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  // The two key parts fill the WHERE at positions 6 and 7 without null flags, so
                  // only the one response with that pair is changed.
                  stmt.SetParameter(6, (int)parms[10]);
                  stmt.SetParameter(7, (int)parms[11]);
                  return;
         }
      }

   }

}
