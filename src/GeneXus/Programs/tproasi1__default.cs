/*
 * Defines the SQL Server statements for the product table ProAsi and its cost table ProAsi1, binds
 * their parameters, and copies their result columns into caller buffers. getCursors builds the
 * statement definitions on first use and wraps each one in a cursor object. The position of a
 * cursor in that array is the number later passed to setParameters before it runs and to
 * getResults for each fetched row. The def array and both switch statements therefore share one
 * numbering, so adding, moving or removing a statement in one place must be matched in the other
 * two.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of tproasi1: the product in ProAsi (keyed by ProConPro) and its costs in ProAsi1
   /// (keyed by the product and ProConCos), with the checks that no row of another table refers to a
   /// product being deleted. The positions follow the cursor numbers the screen passes to pr_default.
   /// </summary>
   public class tproasi1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per entry of def, in the same order, so cursor number n always runs
      /// def[n]. The array is new on each call, but the definitions it wraps are shared.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed: on the first call def is still null, and def[0] would
         // throw a NullReferenceException.
         cursorDefinitions();
         // Positions 8, 9 and 10 (insert, update and delete on ProAsi) and 46, 47 and 48 (the same
         // on ProAsi1) are UpdateCursor because those statements change rows and return none.
         // Every other position is a ForEachCursor over a SELECT, and its kind must stay paired
         // with the statement at the same index of def.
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
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new ForEachCursor(def[31])
         ,new ForEachCursor(def[32])
         ,new ForEachCursor(def[33])
         ,new ForEachCursor(def[34])
         ,new ForEachCursor(def[35])
         ,new ForEachCursor(def[36])
         ,new ForEachCursor(def[37])
         ,new ForEachCursor(def[38])
         ,new ForEachCursor(def[39])
         ,new ForEachCursor(def[40])
         ,new ForEachCursor(def[41])
         ,new ForEachCursor(def[42])
         ,new ForEachCursor(def[43])
         ,new ForEachCursor(def[44])
         ,new ForEachCursor(def[45])
         ,new UpdateCursor(def[46])
         ,new UpdateCursor(def[47])
         ,new UpdateCursor(def[48])
         ,new ForEachCursor(def[49])
       };
      }

      /// <summary>
      /// Statement definitions shared by every instance, since the field is static. Position n
      /// holds the statement named T00C0 followed by n plus 2, so def[0] is T00C02, def[8] is
      /// T00C010 and def[49] is T00C051.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter descriptions and statements only while def is null. Once def is set,
      /// later calls do nothing, so every getCursors call reuses the same definitions.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each entry holds the placeholder name, its SqlDbType, a length or precision, and a
            // scale, listed in the order the placeholders appear in the SQL. setParameters binds
            // by that position, so ordinal 1 is the first entry. This pair is the product key then
            // ProConCos for T00C02, which reads one cost row with UPDLOCK.
            Object[] prmT00C02 ;
            prmT00C02 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@ProConCos",SqlDbType.SmallInt,4,0}
            } ;
            // Same keys for T00C03, which reads the same cost row with NOLOCK. The two differ only
            // in locking, so getResults decodes them in one shared case.
            Object[] prmT00C03 ;
            prmT00C03 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@ProConCos",SqlDbType.SmallInt,4,0}
            } ;
            // Product key for T00C04, which reads one ProAsi row with UPDLOCK. In SQL Server this
            // hint takes update locks on the rows read and holds them until the transaction ends,
            // so a concurrent writer of that row waits.
            Object[] prmT00C04 ;
            prmT00C04 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Product key for T00C05, the NOLOCK read of the same row. NOLOCK takes no shared
            // locks and can return values written by transactions that have not committed.
            Object[] prmT00C05 ;
            prmT00C05 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Product key for T00C06, a keyed ProAsi read that also orders by the key and carries
            // a FAST 100 hint, matched by the 100 given after its parameter array in def.
            Object[] prmT00C06 ;
            prmT00C06 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Product key for T00C07, which returns only ProConPro when a ProAsi row with that key
            // exists, and no row otherwise.
            Object[] prmT00C07 ;
            prmT00C07 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Starting key for T00C08, which returns the smallest ProConPro strictly greater than
            // it. With keys 10, 20 and 30, a start of 20 returns 30 and a start of 30 returns no
            // row.
            Object[] prmT00C08 ;
            prmT00C08 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Starting key for T00C09, the mirror of T00C08: TOP 1 with ORDER BY DESC yields the
            // largest key strictly below the start. Over keys 10, 20 and 30, a start of 20 gives
            // 10 and a start of 10 gives no row.
            Object[] prmT00C09 ;
            prmT00C09 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Parameters for T00C010, the ProAsi insert, in the column order of its INSERT, which
            // begins with ProIntSem rather than the key. setParameters case 8 binds ordinals 1 to
            // 7 in exactly this order. Decimal 5,2 holds up to five digits with two after the
            // point, such as 123.45. The Char lengths 12 and 60 equal those getResults uses to
            // read ProCodPro and ProNomPro.
            Object[] prmT00C010 ;
            prmT00C010 = new Object[] {
            new Object[] {"@ProIntSem",SqlDbType.Decimal,5,2} ,
            new Object[] {"@ProConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@ProIntHor",SqlDbType.Decimal,5,2} ,
            new Object[] {"@ProFreSem",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProCodPro",SqlDbType.Char,12,0} ,
            new Object[] {"@ProNomPro",SqlDbType.Char,60,0} ,
            new Object[] {"@ProUltCos",SqlDbType.SmallInt,2,0}
            } ;
            // Parameters for T00C011, the ProAsi update. The six SET values come first and the key
            // comes last because the WHERE clause follows the SET list, which is why setParameters
            // case 9 binds the key at ordinal 7.
            Object[] prmT00C011 ;
            prmT00C011 = new Object[] {
            new Object[] {"@ProIntSem",SqlDbType.Decimal,5,2} ,
            new Object[] {"@ProIntHor",SqlDbType.Decimal,5,2} ,
            new Object[] {"@ProFreSem",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProCodPro",SqlDbType.Char,12,0} ,
            new Object[] {"@ProNomPro",SqlDbType.Char,60,0} ,
            new Object[] {"@ProUltCos",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Product key for T00C012, which deletes from ProAsi only. Removing a single cost row
            // from ProAsi1 is the separate statement T00C050.
            Object[] prmT00C012 ;
            prmT00C012 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Product key for T00C013, the first of the reference checks that run through T00C044.
            // Each check selects TOP 1 from another table where that table's product column equals
            // the key, because a single matching row is enough to show the product is still
            // referenced.
            Object[] prmT00C013 ;
            prmT00C013 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for T00C014, the check against PrHoVi on HojProCon.
            Object[] prmT00C014 ;
            prmT00C014 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for T00C015, the check against ProMod on MogConPro.
            Object[] prmT00C015 ;
            prmT00C015 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for T00C016 and, next, T00C017: the checks against ProDic on PDiConPro and
            // ProAdm on PAdConPro, which getResults decodes in one shared case.
            Object[] prmT00C016 ;
            prmT00C016 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00C017 ;
            prmT00C017 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Keys for T00C018 and T00C019, the checks against Logros and IndLog. Each returns one
            // code column.
            Object[] prmT00C018 ;
            prmT00C018 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00C019 ;
            prmT00C019 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00C020 ;
            prmT00C020 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for T00C021, the check against Tmp2Vr, whose product column is named ProConPro
            // like the key itself.
            Object[] prmT00C021 ;
            prmT00C021 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00C022 ;
            prmT00C022 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for T00C023, the check against ProPro, which returns only PrPCodPrP.
            Object[] prmT00C023 ;
            prmT00C023 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00C024 ;
            prmT00C024 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00C025 ;
            prmT00C025 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00C026 ;
            prmT00C026 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00C027 ;
            prmT00C027 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for T00C028, the check against ProPer, which returns ProConPro and ProNroPer.
            Object[] prmT00C028 ;
            prmT00C028 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00C029 ;
            prmT00C029 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00C030 ;
            prmT00C030 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00C031 ;
            prmT00C031 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for T00C032, the check against LogPro, which returns ProConPro and ProCodLog.
            Object[] prmT00C032 ;
            prmT00C032 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00C033 ;
            prmT00C033 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00C034 ;
            prmT00C034 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00C035 ;
            prmT00C035 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00C036 ;
            prmT00C036 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00C037 ;
            prmT00C037 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00C038 ;
            prmT00C038 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00C039 ;
            prmT00C039 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00C040 ;
            prmT00C040 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for T00C041, the first of four checks, against AlVaNu, LogAlu, DesInd and
            // AluPro. All four compare the product with EdAConPro and return several columns,
            // which getResults copies in cases 39 to 42.
            Object[] prmT00C041 ;
            prmT00C041 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00C042 ;
            prmT00C042 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00C043 ;
            prmT00C043 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00C044 ;
            prmT00C044 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Empty parameter list for T00C045, which reads every ProAsi key in ascending order.
            // setParameters has no case for its position 43, so nothing is bound before it runs.
            Object[] prmT00C045 ;
            prmT00C045 = new Object[] {
            } ;
            // Keys for T00C046, a cost-row read that filters on both key columns and also orders
            // by them, with a FAST 11 hint matched by the 11 after its parameter array in def.
            Object[] prmT00C046 ;
            prmT00C046 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@ProConCos",SqlDbType.SmallInt,4,0}
            } ;
            // Keys for T00C047, which returns just the two key columns when that cost row exists,
            // and no row otherwise.
            Object[] prmT00C047 ;
            prmT00C047 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@ProConCos",SqlDbType.SmallInt,4,0}
            } ;
            // Parameters for T00C048, the ProAsi1 insert: the two key columns, then ProTipCos,
            // ProTipTar, ProCubCos and ProCosPro. Decimal 12,2 allows ten digits before the point
            // and two after. setParameters case 46 binds them in this order.
            Object[] prmT00C048 ;
            prmT00C048 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@ProConCos",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProTipCos",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProTipTar",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProCubCos",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProCosPro",SqlDbType.Decimal,12,2}
            } ;
            // Parameters for T00C049, the ProAsi1 update: the four SET values first, then the two
            // key columns of its WHERE clause, matching setParameters case 47.
            Object[] prmT00C049 ;
            prmT00C049 = new Object[] {
            new Object[] {"@ProTipCos",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProTipTar",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProCubCos",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProCosPro",SqlDbType.Decimal,12,2} ,
            new Object[] {"@ProConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@ProConCos",SqlDbType.SmallInt,4,0}
            } ;
            // Keys for T00C050, which deletes one cost row. setParameters binds it through the
            // same case as the two-key reads.
            Object[] prmT00C050 ;
            prmT00C050 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@ProConCos",SqlDbType.SmallInt,4,0}
            } ;
            // Product key for T00C051, which lists every cost row of one product in ProConCos
            // order and returns only the two key columns.
            Object[] prmT00C051 ;
            prmT00C051 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // The array order is the cursor numbering used throughout this class. SELECT
            // definitions pass the parameter array followed by a number, which is 100 or 11 where
            // the SQL carries the matching FAST hint and 1 elsewhere. INSERT, UPDATE and DELETE
            // definitions take only an error mask and the parameter array.
            def= new CursorDef[] {
                new CursorDef("T00C02", "SELECT [ProConPro], [ProConCos], [ProTipCos], [ProTipTar], [ProCubCos], [ProCosPro] FROM [ProAsi1] WITH (UPDLOCK) WHERE [ProConPro] = @ProConPro AND [ProConCos] = @ProConCos ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C02,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C03", "SELECT [ProConPro], [ProConCos], [ProTipCos], [ProTipTar], [ProCubCos], [ProCosPro] FROM [ProAsi1] WITH (NOLOCK) WHERE [ProConPro] = @ProConPro AND [ProConCos] = @ProConCos ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C03,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C04", "SELECT [ProIntSem], [ProConPro], [ProIntHor], [ProFreSem], [ProCodPro], [ProNomPro], [ProUltCos] FROM [ProAsi] WITH (UPDLOCK) WHERE [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C04,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C05", "SELECT [ProIntSem], [ProConPro], [ProIntHor], [ProFreSem], [ProCodPro], [ProNomPro], [ProUltCos] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C05,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C06", "SELECT TM1.[ProIntSem], TM1.[ProConPro], TM1.[ProIntHor], TM1.[ProFreSem], TM1.[ProCodPro], TM1.[ProNomPro], TM1.[ProUltCos] FROM [ProAsi] TM1 WITH (NOLOCK) WHERE TM1.[ProConPro] = @ProConPro ORDER BY TM1.[ProConPro]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00C06,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C07", "SELECT [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @ProConPro  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00C07,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C08", "SELECT TOP 1 [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE ( [ProConPro] > @ProConPro) ORDER BY [ProConPro]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00C08,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00C09", "SELECT TOP 1 [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE ( [ProConPro] < @ProConPro) ORDER BY [ProConPro] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00C09,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00C010", "INSERT INTO [ProAsi]([ProIntSem], [ProConPro], [ProIntHor], [ProFreSem], [ProCodPro], [ProNomPro], [ProUltCos]) VALUES(@ProIntSem, @ProConPro, @ProIntHor, @ProFreSem, @ProCodPro, @ProNomPro, @ProUltCos)", GxErrorMask.GX_NOMASK,prmT00C010)
               ,new CursorDef("T00C011", "UPDATE [ProAsi] SET [ProIntSem]=@ProIntSem, [ProIntHor]=@ProIntHor, [ProFreSem]=@ProFreSem, [ProCodPro]=@ProCodPro, [ProNomPro]=@ProNomPro, [ProUltCos]=@ProUltCos  WHERE [ProConPro] = @ProConPro", GxErrorMask.GX_NOMASK,prmT00C011)
               ,new CursorDef("T00C012", "DELETE FROM [ProAsi]  WHERE [ProConPro] = @ProConPro", GxErrorMask.GX_NOMASK,prmT00C012)
               ,new CursorDef("T00C013", "SELECT TOP 1 [TudUsuCod], [TudPerCon] FROM [trAlumGrpPar] WITH (NOLOCK) WHERE [TudProCon] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C013,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C014", "SELECT TOP 1 [HojConHoj], [HojProCon] FROM [PrHoVi] WITH (NOLOCK) WHERE [HojProCon] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C014,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C015", "SELECT TOP 1 [MogCodMog], [MogConPro] FROM [ProMod] WITH (NOLOCK) WHERE [MogConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C015,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C016", "SELECT TOP 1 [PerConPer], [PDiConPro], [EmpConEmp], [DocConDoc] FROM [ProDic] WITH (NOLOCK) WHERE [PDiConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C016,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C017", "SELECT TOP 1 [PerConPer], [DocConDoc], [EmpConEmp], [PAdConPro] FROM [ProAdm] WITH (NOLOCK) WHERE [PAdConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C017,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C018", "SELECT TOP 1 [LogCodLog] FROM [Logros] WITH (NOLOCK) WHERE [LogConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C018,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C019", "SELECT TOP 1 [IndCodInd] FROM [IndLog] WITH (NOLOCK) WHERE [IndConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C019,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C020", "SELECT TOP 1 [EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca] FROM [EstGru] WITH (NOLOCK) WHERE [EsGConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C020,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C021", "SELECT TOP 1 [TmpValUsu], [TmpValNal] FROM [Tmp2Vr] WITH (NOLOCK) WHERE [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C021,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C022", "SELECT TOP 1 [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE 1 = 0 AND [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C022,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C023", "SELECT TOP 1 [PrPCodPrP] FROM [ProPro] WITH (NOLOCK) WHERE [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C023,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C024", "SELECT TOP 1 [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE 1 = 0 AND [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C024,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C025", "SELECT TOP 1 [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE 1 = 0 AND [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C025,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C026", "SELECT TOP 1 [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE 1 = 0 AND [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C026,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C027", "SELECT TOP 1 [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE 1 = 0 AND [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C027,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C028", "SELECT TOP 1 [ProConPro], [ProNroPer] FROM [ProPer] WITH (NOLOCK) WHERE [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C028,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C029", "SELECT TOP 1 [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE 1 = 0 AND [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C029,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C030", "SELECT TOP 1 [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE 1 = 0 AND [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C030,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C031", "SELECT TOP 1 [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE 1 = 0 AND [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C031,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C032", "SELECT TOP 1 [ProConPro], [ProCodLog] FROM [LogPro] WITH (NOLOCK) WHERE [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C032,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C033", "SELECT TOP 1 [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE 1 = 0 AND [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C033,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C034", "SELECT TOP 1 [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE 1 = 0 AND [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C034,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C035", "SELECT TOP 1 [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE 1 = 0 AND [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C035,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C036", "SELECT TOP 1 [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE 1 = 0 AND [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C036,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C037", "SELECT TOP 1 [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE 1 = 0 AND [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C037,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C038", "SELECT TOP 1 [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE 1 = 0 AND [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C038,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C039", "SELECT TOP 1 [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE 1 = 0 AND [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C039,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C040", "SELECT TOP 1 [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE 1 = 0 AND [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C040,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C041", "SELECT TOP 1 [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca] FROM [AlVaNu] WITH (NOLOCK) WHERE [EdAConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C041,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C042", "SELECT TOP 1 [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog] FROM [LogAlu] WITH (NOLOCK) WHERE [EdAConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C042,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C043", "SELECT TOP 1 [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd], [DesIndCod] FROM [DesInd] WITH (NOLOCK) WHERE [EdAConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C043,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C044", "SELECT TOP 1 [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod] FROM [AluPro] WITH (NOLOCK) WHERE [EdAConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C044,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C045", "SELECT [ProConPro] FROM [ProAsi] WITH (NOLOCK) ORDER BY [ProConPro]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00C045,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C046", "SELECT [ProConPro], [ProConCos], [ProTipCos], [ProTipTar], [ProCubCos], [ProCosPro] FROM [ProAsi1] WITH (NOLOCK) WHERE [ProConPro] = @ProConPro and [ProConCos] = @ProConCos ORDER BY [ProConPro], [ProConCos]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT00C046,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C047", "SELECT [ProConPro], [ProConCos] FROM [ProAsi1] WITH (NOLOCK) WHERE [ProConPro] = @ProConPro AND [ProConCos] = @ProConCos ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C047,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C048", "INSERT INTO [ProAsi1]([ProConPro], [ProConCos], [ProTipCos], [ProTipTar], [ProCubCos], [ProCosPro]) VALUES(@ProConPro, @ProConCos, @ProTipCos, @ProTipTar, @ProCubCos, @ProCosPro)", GxErrorMask.GX_NOMASK,prmT00C048)
               ,new CursorDef("T00C049", "UPDATE [ProAsi1] SET [ProTipCos]=@ProTipCos, [ProTipTar]=@ProTipTar, [ProCubCos]=@ProCubCos, [ProCosPro]=@ProCosPro  WHERE [ProConPro] = @ProConPro AND [ProConCos] = @ProConCos", GxErrorMask.GX_NOMASK,prmT00C049)
               ,new CursorDef("T00C050", "DELETE FROM [ProAsi1]  WHERE [ProConPro] = @ProConPro AND [ProConCos] = @ProConCos", GxErrorMask.GX_NOMASK,prmT00C050)
               ,new CursorDef("T00C051", "SELECT [ProConPro], [ProConCos] FROM [ProAsi1] WITH (NOLOCK) WHERE [ProConPro] = @ProConPro ORDER BY [ProConPro], [ProConCos]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT00C051,11, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each slot of buf is a one-element
      /// typed array supplied by the caller, so writing element 0 hands the value back. The cast at
      /// each slot must match the array placed there, or an InvalidCastException is thrown. Column
      /// ordinals passed to rslt are 1-based. After a column that may be null, the next slot
      /// receives that column's wasNull flag.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // There are no cases for 8, 9, 10, 46, 47 and 48, the statements that change rows and
         // return no columns. For any number without a case, buf is left untouched.
         switch ( cursor )
         {
               // A full ProAsi1 row. buf[0] and buf[1] take the two key columns without null
               // flags, and each of the other four columns takes a value slot plus a flag slot,
               // ten slots in all. When ProCosPro is NULL, buf[9] is true and buf[8] holds only
               // what getDecimal returned, so the flag decides.
               case 0 :
               case 1 :
               case 44 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((short[]) buf[6])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  return;
               // A full ProAsi row, decoded the same way for the UPDLOCK, NOLOCK and ordered
               // reads. ProIntSem and ProConPro fill buf[0] and buf[1] without flags, and the five
               // remaining columns fill value-and-flag pairs up to buf[11]. The lengths 12 and 60
               // passed to getString match the declared Char sizes.
               case 2 :
               case 3 :
               case 4 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 12) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((string[]) buf[8])[0] = rslt.getString(6, 60) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((short[]) buf[10])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  return;
               // Statements that return one int column read it into buf[0]: the existence check,
               // next and previous navigation, the full key scan at 43, and the single-column
               // reference checks.
               case 5 :
               case 6 :
               case 7 :
               case 20 :
               case 22 :
               case 23 :
               case 24 :
               case 25 :
               case 27 :
               case 28 :
               case 29 :
               case 31 :
               case 32 :
               case 33 :
               case 34 :
               case 35 :
               case 36 :
               case 37 :
               case 38 :
               case 43 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // trAlumGrpPar check: TudUsuCod is read as a string of length 16 and TudPerCon as
               // an int.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 16) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // PrHoVi check: both columns are read as ints.
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // ProMod check: MogCodMog is read as a string of length 12, then the product column
               // as an int.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // ProDic and ProAdm share one layout of int, int, string of length 20 and int, in
               // each SELECT's column order. Slot 2 is EmpConEmp in both statements.
               case 14 :
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 20) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  return;
               // Logros and IndLog checks: the one code column is read as a string of length 15.
               case 16 :
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  return;
               // EstGru check: EsGCodGru and EsGCodMod are read as strings of length 10 and 12,
               // then EsGConPro and EsGPerAca as ints.
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 12) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  return;
               // Tmp2Vr check: TmpValUsu is read as a string of length 15 and TmpValNal as a
               // short.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               case 21 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // ProPer check: the product key as an int and ProNroPer as a short.
               case 26 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // LogPro check: the product key as an int and ProCodLog as a string of length 15.
               case 30 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  return;
               // AlVaNu check: all seven columns in SELECT order, with EdAPerEva as the short in
               // slot 5.
               case 39 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 12) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 10) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((int[]) buf[6])[0] = rslt.getInt(7) ;
                  return;
               // LogAlu check: eight columns, with LoAPerVal as the short in slot 6 and LoACodLog
               // as the final string.
               case 40 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 12) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 10) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  ((short[]) buf[6])[0] = rslt.getShort(7) ;
                  ((string[]) buf[7])[0] = rslt.getString(8, 15) ;
                  return;
               // DesInd check: nine columns, ending with LoACodLog, IndCodInd and DesIndCod, each
               // read as a string of length 15.
               case 41 :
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
               // AluPro check: six columns, ending with EdAPeriod as an int.
               case 42 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 12) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 10) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  return;
               // The ProAsi1 existence check and the per-product cost listing both return only the
               // key pair: the product as an int and ProConCos as a short.
               case 45 :
               case 49 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the inputs of the given cursor before it runs. A parameter whose column may be null
      /// takes two slots in parms, a bool that binds NULL when true followed by the value; a
      /// parameter with no flag takes one slot. The slot index therefore runs ahead of the ordinal:
      /// in case 8, ordinal 4 reads parms[5] and parms[6]. Each value is unboxed with an exact
      /// cast, so a boxed int given where a short is expected throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Only position 43, whose statement has no parameters, lacks a case. Any number without a
         // case binds nothing.
         switch ( cursor )
         {
               // Two-key statements: the ProAsi1 reads at 0, 1 and 44, the existence check at 45
               // and the delete at 48. The slots are parms[0] null flag, parms[1] product key and
               // parms[2] ProConCos.
               case 0 :
               case 1 :
               case 44 :
               case 45 :
               case 48 :
                  // A true flag binds NULL. Under SQL Server's default comparison rules, a column
                  // compared equal to NULL is never true, so the statement then matches no row.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  // ProConCos has no null flag and is always bound from parms[2], which must hold
                  // a boxed short.
                  stmt.SetParameter(2, (short)parms[2]);
                  return;
               // Statements that take only the product key: the ProAsi reads and navigation, the
               // ProAsi delete at 10, the reference checks and the cost listing at 49. The slots
               // are parms[0] flag and parms[1] key.
               case 2 :
               case 3 :
               case 4 :
               case 5 :
               case 6 :
               case 7 :
               case 10 :
               case 11 :
               case 12 :
               case 13 :
               case 14 :
               case 15 :
               case 16 :
               case 17 :
               case 18 :
               case 19 :
               case 20 :
               case 21 :
               case 22 :
               case 23 :
               case 24 :
               case 25 :
               case 26 :
               case 27 :
               case 28 :
               case 29 :
               case 30 :
               case 31 :
               case 32 :
               case 33 :
               case 34 :
               case 35 :
               case 36 :
               case 37 :
               case 38 :
               case 39 :
               case 40 :
               case 41 :
               case 42 :
               case 49 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // ProAsi insert, thirteen slots: ProIntSem alone in parms[0], then a flag and a
               // value for each of the six remaining columns in INSERT order, ending with
               // ProUltCos in parms[11] and parms[12].
               case 8 :
                  // ProIntSem is always bound with a value, which matches getResults reading that
                  // column without a null flag.
                  stmt.SetParameter(1, (decimal)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(3, (decimal)parms[4]);
                  }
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
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[12]);
                  }
                  return;
               // ProAsi update, thirteen slots in the same pattern as the insert. The key moves to
               // the end: ordinal 7, from parms[11] and parms[12], binds the WHERE value after the
               // six SET values.
               case 9 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (decimal)parms[2]);
                  }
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
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[6]);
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
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[10]);
                  }
                  // A true flag here binds the WHERE key as NULL, so no row is updated.
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(7, (int)parms[12]);
                  }
                  return;
               // ProAsi1 insert, eleven slots: the product key as a flag-and-value pair, ProConCos
               // alone in parms[2], then flag-and-value pairs for ProTipCos, ProTipTar, ProCubCos
               // and ProCosPro in parms[3] to parms[10].
               case 46 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  stmt.SetParameter(2, (short)parms[2]);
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
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(5, (short)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(6, (decimal)parms[10]);
                  }
                  return;
               // ProAsi1 update, eleven slots: the four SET values as flag-and-value pairs in
               // parms[0] to parms[7], then the WHERE keys. The product is ordinal 5, from
               // parms[8] and parms[9], and ProConCos is ordinal 6, from parms[10].
               case 47 :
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
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (decimal)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[9]);
                  }
                  // Unlike every other ordinal in this case, this last one has no null flag.
                  stmt.SetParameter(6, (short)parms[10]);
                  return;
         }
      }

   }

}
