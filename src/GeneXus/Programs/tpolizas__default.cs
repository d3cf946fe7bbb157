using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the vehicle policies screen, written from the cursors tpolizas opens: the
   /// policy Polizas (key PovConPol), its coverage lines Polizas1 (key PovConPol and PovConCob),
   /// the vehicle (Vehiculo), the policy type (TipPol), the coverage type (TipCob) and the coverage
   /// (CobPol, by its code and its coverage type) that a policy and its lines refer to. The cursor
   /// numbers are those tpolizas passes to pr_default; T00BNn stands at n - 2.
   /// </summary>
   public class tpolizas__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor object per statement, and its position is the cursor number that
      /// getResults and setParameters switch on. Positions 14 to 16 and 22 to 24 hold the INSERT,
      /// UPDATE and DELETE statements and are wrapped as UpdateCursor; every other position is a
      /// SELECT wrapped as ForEachCursor. A new array is built on each call, but the statement
      /// definitions behind it are shared.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, because on the first call def is still null
         // and indexing it would throw.
         cursorDefinitions();
         // Each entry wraps def at the same index. Inserting or removing an entry here, or in def,
         // would shift every later cursor number and break the case labels in getResults and
         // setParameters.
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
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new UpdateCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new ForEachCursor(def[29])
       };
      }

      /// <summary>
      /// Static, so every instance of this helper shares one set of statement definitions. It stays
      /// null until the first getCursors call fills it.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter descriptors and the statement definitions, but only on the first
      /// call. Each descriptor lists a parameter name, its SqlDbType, a length and a scale. The
      /// order of descriptors in each array is the order of the placeholders, and setParameters
      /// binds the positions in that same order.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Later calls skip the whole body and reuse the array that is already built.
         if ( def == null )
         {
            // Key pair of a coverage line: the policy number as a six-digit Int and the line
            // number as a two-digit SmallInt. Cursors 0, 1, 18, 21 and 24 use this same pair.
            Object[] prmT00BN2 ;
            prmT00BN2 = new Object[] {
            new Object[] {"@PovConPol",SqlDbType.Int,6,0},
            new Object[] {"@PovConCob",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT00BN3 ;
            prmT00BN3 = new Object[] {
            new Object[] {"@PovConPol",SqlDbType.Int,6,0},
            new Object[] {"@PovConCob",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT00BN4 ;
            // A one-character coverage type code, used to look up a TipCob row by equality.
            prmT00BN4 = new Object[] {
            new Object[] {"@PovTipCob",SqlDbType.Char,1,0}
            } ;
            Object[] prmT00BN5 ;
            // CobPol is keyed on two columns, so this lookup takes a two-character coverage code
            // and then the one-character coverage type, in the order the WHERE clause names them.
            prmT00BN5 = new Object[] {
            new Object[] {"@PovCobPol",SqlDbType.Char,2,0},
            new Object[] {"@PovTipCob",SqlDbType.Char,1,0}
            } ;
            Object[] prmT00BN6 ;
            prmT00BN6 = new Object[] {
            new Object[] {"@PovConPol",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00BN7 ;
            prmT00BN7 = new Object[] {
            new Object[] {"@PovConPol",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00BN8 ;
            // The vehicle plate, eight characters, used to check that a Vehiculo row exists.
            prmT00BN8 = new Object[] {
            new Object[] {"@VehPlaVeh",SqlDbType.Char,8,0}
            } ;
            Object[] prmT00BN9 ;
            // The policy type as a three-digit SmallInt, used to check that a TipPol row exists.
            prmT00BN9 = new Object[] {
            new Object[] {"@PoVTipPol",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmT00BN10 ;
            prmT00BN10 = new Object[] {
            new Object[] {"@PovConPol",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00BN11 ;
            prmT00BN11 = new Object[] {
            new Object[] {"@VehPlaVeh",SqlDbType.Char,8,0}
            } ;
            Object[] prmT00BN12 ;
            prmT00BN12 = new Object[] {
            new Object[] {"@PoVTipPol",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmT00BN13 ;
            prmT00BN13 = new Object[] {
            new Object[] {"@PovConPol",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00BN14 ;
            // Used by the statement that finds the next policy number. The same one-parameter
            // shape serves the previous-number statement and the key-only existence check.
            prmT00BN14 = new Object[] {
            new Object[] {"@PovConPol",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00BN15 ;
            prmT00BN15 = new Object[] {
            new Object[] {"@PovConPol",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00BN16 ;
            // All twelve Polizas columns for the INSERT, with the key first, in the column order
            // of the VALUES list. PovCosPol is Decimal with scale 0, which is why setParameters
            // binds it from a long.
            prmT00BN16 = new Object[] {
            new Object[] {"@PovConPol",SqlDbType.Int,6,0},
            new Object[] {"@PovNumPol",SqlDbType.Char,20,0},
            new Object[] {"@PovComPol",SqlDbType.Char,40,0},
            new Object[] {"@PovSucPol",SqlDbType.Char,30,0},
            new Object[] {"@PovDirSuc",SqlDbType.Char,60,0},
            new Object[] {"@PovFchAdq",SqlDbType.DateTime,8,0},
            new Object[] {"@PovFchIni",SqlDbType.DateTime,8,0},
            new Object[] {"@PovFchExp",SqlDbType.DateTime,8,0},
            new Object[] {"@PovCosPol",SqlDbType.Decimal,10,0},
            new Object[] {"@PovLasCon",SqlDbType.SmallInt,2,0},
            new Object[] {"@VehPlaVeh",SqlDbType.Char,8,0},
            new Object[] {"@PoVTipPol",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmT00BN17 ;
            // The same columns as the insert, but PovConPol moves to the end because it appears
            // only in the UPDATE's WHERE clause, after the eleven SET values.
            prmT00BN17 = new Object[] {
            new Object[] {"@PovNumPol",SqlDbType.Char,20,0},
            new Object[] {"@PovComPol",SqlDbType.Char,40,0},
            new Object[] {"@PovSucPol",SqlDbType.Char,30,0},
            new Object[] {"@PovDirSuc",SqlDbType.Char,60,0},
            new Object[] {"@PovFchAdq",SqlDbType.DateTime,8,0},
            new Object[] {"@PovFchIni",SqlDbType.DateTime,8,0},
            new Object[] {"@PovFchExp",SqlDbType.DateTime,8,0},
            new Object[] {"@PovCosPol",SqlDbType.Decimal,10,0},
            new Object[] {"@PovLasCon",SqlDbType.SmallInt,2,0},
            new Object[] {"@VehPlaVeh",SqlDbType.Char,8,0},
            new Object[] {"@PoVTipPol",SqlDbType.SmallInt,3,0},
            new Object[] {"@PovConPol",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00BN18 ;
            prmT00BN18 = new Object[] {
            new Object[] {"@PovConPol",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00BN19 ;
            // An empty array, because the statement that lists every policy number takes no
            // parameters.
            prmT00BN19 = new Object[] {
            } ;
            Object[] prmT00BN20 ;
            prmT00BN20 = new Object[] {
            new Object[] {"@PovConPol",SqlDbType.Int,6,0},
            new Object[] {"@PovConCob",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT00BN21 ;
            prmT00BN21 = new Object[] {
            new Object[] {"@PovTipCob",SqlDbType.Char,1,0}
            } ;
            Object[] prmT00BN22 ;
            prmT00BN22 = new Object[] {
            new Object[] {"@PovCobPol",SqlDbType.Char,2,0},
            new Object[] {"@PovTipCob",SqlDbType.Char,1,0}
            } ;
            Object[] prmT00BN23 ;
            prmT00BN23 = new Object[] {
            new Object[] {"@PovConPol",SqlDbType.Int,6,0},
            new Object[] {"@PovConCob",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT00BN24 ;
            // The seven Polizas1 columns for the INSERT: the two key parts first, then percentage,
            // value, remarks, coverage code and coverage type.
            prmT00BN24 = new Object[] {
            new Object[] {"@PovConPol",SqlDbType.Int,6,0},
            new Object[] {"@PovConCob",SqlDbType.SmallInt,2,0},
            new Object[] {"@PovPorCob",SqlDbType.SmallInt,3,0},
            new Object[] {"@PovValCob",SqlDbType.Decimal,10,0},
            new Object[] {"@PovObsPov",SqlDbType.Char,60,0},
            new Object[] {"@PovCobPol",SqlDbType.Char,2,0},
            new Object[] {"@PovTipCob",SqlDbType.Char,1,0}
            } ;
            Object[] prmT00BN25 ;
            // The UPDATE of a line puts the five SET columns first and the two key parts last,
            // matching the order of the placeholders in the statement.
            prmT00BN25 = new Object[] {
            new Object[] {"@PovPorCob",SqlDbType.SmallInt,3,0},
            new Object[] {"@PovValCob",SqlDbType.Decimal,10,0},
            new Object[] {"@PovObsPov",SqlDbType.Char,60,0},
            new Object[] {"@PovCobPol",SqlDbType.Char,2,0},
            new Object[] {"@PovTipCob",SqlDbType.Char,1,0},
            new Object[] {"@PovConPol",SqlDbType.Int,6,0},
            new Object[] {"@PovConCob",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT00BN26 ;
            prmT00BN26 = new Object[] {
            new Object[] {"@PovConPol",SqlDbType.Int,6,0},
            new Object[] {"@PovConCob",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT00BN27 ;
            prmT00BN27 = new Object[] {
            new Object[] {"@PovTipCob",SqlDbType.Char,1,0}
            } ;
            Object[] prmT00BN28 ;
            prmT00BN28 = new Object[] {
            new Object[] {"@PovCobPol",SqlDbType.Char,2,0},
            new Object[] {"@PovTipCob",SqlDbType.Char,1,0}
            } ;
            Object[] prmT00BN29 ;
            prmT00BN29 = new Object[] {
            new Object[] {"@PovConPol",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00BN30 ;
            prmT00BN30 = new Object[] {
            new Object[] {"@VehPlaVeh",SqlDbType.Char,8,0}
            } ;
            Object[] prmT00BN31 ;
            prmT00BN31 = new Object[] {
            new Object[] {"@PoVTipPol",SqlDbType.SmallInt,3,0}
            } ;
            // Index i holds the statement for cursor number i. Reads meant to be followed by a
            // change use UPDLOCK (cursors 0 and 4), so SQL Server keeps an update lock on the row
            // for the rest of the transaction. The same rows read with NOLOCK (cursors 1 and 5)
            // take no shared lock. The count after each parameter array is 1 for single-row
            // lookups, and 100 or 11 where the SQL carries a FAST hint with that same number.
            // Write statements use the shorter constructor.
            def= new CursorDef[] {
                new CursorDef("T00BN2", "SELECT [PovConPol], [PovConCob], [PovPorCob], [PovValCob], [PovObsPov], [PovCobPol], [PovTipCob] FROM [Polizas1] WITH (UPDLOCK) WHERE [PovConPol] = @PovConPol AND [PovConCob] = @PovConCob ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BN2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BN3", "SELECT [PovConPol], [PovConCob], [PovPorCob], [PovValCob], [PovObsPov], [PovCobPol], [PovTipCob] FROM [Polizas1] WITH (NOLOCK) WHERE [PovConPol] = @PovConPol AND [PovConCob] = @PovConCob ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BN3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BN4", "SELECT [PovNomCob] FROM [TipCob] WITH (NOLOCK) WHERE [PovTipCob] = @PovTipCob ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BN4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BN5", "SELECT [PovDesCpo] FROM [CobPol] WITH (NOLOCK) WHERE [PovCobPol] = @PovCobPol AND [PovTipCob] = @PovTipCob ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BN5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BN6", "SELECT [PovConPol], [PovNumPol], [PovComPol], [PovSucPol], [PovDirSuc], [PovFchAdq], [PovFchIni], [PovFchExp], [PovCosPol], [PovLasCon], [VehPlaVeh], [PoVTipPol] FROM [Polizas] WITH (UPDLOCK) WHERE [PovConPol] = @PovConPol ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BN6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BN7", "SELECT [PovConPol], [PovNumPol], [PovComPol], [PovSucPol], [PovDirSuc], [PovFchAdq], [PovFchIni], [PovFchExp], [PovCosPol], [PovLasCon], [VehPlaVeh], [PoVTipPol] FROM [Polizas] WITH (NOLOCK) WHERE [PovConPol] = @PovConPol ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BN7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BN8", "SELECT [VehPlaVeh] FROM [Vehiculo] WITH (NOLOCK) WHERE [VehPlaVeh] = @VehPlaVeh ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BN8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BN9", "SELECT [PoVTipPol] FROM [TipPol] WITH (NOLOCK) WHERE [PoVTipPol] = @PoVTipPol ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BN9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BN10", "SELECT TM1.[PovConPol], TM1.[PovNumPol], TM1.[PovComPol], TM1.[PovSucPol], TM1.[PovDirSuc], TM1.[PovFchAdq], TM1.[PovFchIni], TM1.[PovFchExp], TM1.[PovCosPol], TM1.[PovLasCon], TM1.[VehPlaVeh], TM1.[PoVTipPol] FROM [Polizas] TM1 WITH (NOLOCK) WHERE TM1.[PovConPol] = @PovConPol ORDER BY TM1.[PovConPol]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BN10,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BN11", "SELECT [VehPlaVeh] FROM [Vehiculo] WITH (NOLOCK) WHERE [VehPlaVeh] = @VehPlaVeh ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BN11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BN12", "SELECT [PoVTipPol] FROM [TipPol] WITH (NOLOCK) WHERE [PoVTipPol] = @PoVTipPol ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BN12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BN13", "SELECT [PovConPol] FROM [Polizas] WITH (NOLOCK) WHERE [PovConPol] = @PovConPol  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BN13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BN14", "SELECT TOP 1 [PovConPol] FROM [Polizas] WITH (NOLOCK) WHERE ( [PovConPol] > @PovConPol) ORDER BY [PovConPol]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BN14,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00BN15", "SELECT TOP 1 [PovConPol] FROM [Polizas] WITH (NOLOCK) WHERE ( [PovConPol] < @PovConPol) ORDER BY [PovConPol] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BN15,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00BN16", "INSERT INTO [Polizas]([PovConPol], [PovNumPol], [PovComPol], [PovSucPol], [PovDirSuc], [PovFchAdq], [PovFchIni], [PovFchExp], [PovCosPol], [PovLasCon], [VehPlaVeh], [PoVTipPol]) VALUES(@PovConPol, @PovNumPol, @PovComPol, @PovSucPol, @PovDirSuc, @PovFchAdq, @PovFchIni, @PovFchExp, @PovCosPol, @PovLasCon, @VehPlaVeh, @PoVTipPol)", GxErrorMask.GX_NOMASK,prmT00BN16)
               ,new CursorDef("T00BN17", "UPDATE [Polizas] SET [PovNumPol]=@PovNumPol, [PovComPol]=@PovComPol, [PovSucPol]=@PovSucPol, [PovDirSuc]=@PovDirSuc, [PovFchAdq]=@PovFchAdq, [PovFchIni]=@PovFchIni, [PovFchExp]=@PovFchExp, [PovCosPol]=@PovCosPol, [PovLasCon]=@PovLasCon, [VehPlaVeh]=@VehPlaVeh, [PoVTipPol]=@PoVTipPol  WHERE [PovConPol] = @PovConPol", GxErrorMask.GX_NOMASK,prmT00BN17)
               ,new CursorDef("T00BN18", "DELETE FROM [Polizas]  WHERE [PovConPol] = @PovConPol", GxErrorMask.GX_NOMASK,prmT00BN18)
               ,new CursorDef("T00BN19", "SELECT [PovConPol] FROM [Polizas] WITH (NOLOCK) ORDER BY [PovConPol]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BN19,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BN20", "SELECT T1.[PovConPol], T1.[PovConCob], T2.[PovNomCob], T3.[PovDesCpo], T1.[PovPorCob], T1.[PovValCob], T1.[PovObsPov], T1.[PovCobPol], T1.[PovTipCob] FROM (([Polizas1] T1 WITH (NOLOCK) LEFT JOIN [TipCob] T2 WITH (NOLOCK) ON T2.[PovTipCob] = T1.[PovTipCob]) LEFT JOIN [CobPol] T3 WITH (NOLOCK) ON T3.[PovCobPol] = T1.[PovCobPol] AND T3.[PovTipCob] = T1.[PovTipCob]) WHERE T1.[PovConPol] = @PovConPol and T1.[PovConCob] = @PovConCob ORDER BY T1.[PovConPol], T1.[PovConCob]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BN20,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BN21", "SELECT [PovNomCob] FROM [TipCob] WITH (NOLOCK) WHERE [PovTipCob] = @PovTipCob ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BN21,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BN22", "SELECT [PovDesCpo] FROM [CobPol] WITH (NOLOCK) WHERE [PovCobPol] = @PovCobPol AND [PovTipCob] = @PovTipCob ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BN22,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BN23", "SELECT [PovConPol], [PovConCob] FROM [Polizas1] WITH (NOLOCK) WHERE [PovConPol] = @PovConPol AND [PovConCob] = @PovConCob  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BN23,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BN24", "INSERT INTO [Polizas1]([PovConPol], [PovConCob], [PovPorCob], [PovValCob], [PovObsPov], [PovCobPol], [PovTipCob]) VALUES(@PovConPol, @PovConCob, @PovPorCob, @PovValCob, @PovObsPov, @PovCobPol, @PovTipCob)", GxErrorMask.GX_NOMASK,prmT00BN24)
               ,new CursorDef("T00BN25", "UPDATE [Polizas1] SET [PovPorCob]=@PovPorCob, [PovValCob]=@PovValCob, [PovObsPov]=@PovObsPov, [PovCobPol]=@PovCobPol, [PovTipCob]=@PovTipCob  WHERE [PovConPol] = @PovConPol AND [PovConCob] = @PovConCob", GxErrorMask.GX_NOMASK,prmT00BN25)
               ,new CursorDef("T00BN26", "DELETE FROM [Polizas1]  WHERE [PovConPol] = @PovConPol AND [PovConCob] = @PovConCob", GxErrorMask.GX_NOMASK,prmT00BN26)
               ,new CursorDef("T00BN27", "SELECT [PovNomCob] FROM [TipCob] WITH (NOLOCK) WHERE [PovTipCob] = @PovTipCob ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BN27,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BN28", "SELECT [PovDesCpo] FROM [CobPol] WITH (NOLOCK) WHERE [PovCobPol] = @PovCobPol AND [PovTipCob] = @PovTipCob ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BN28,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BN29", "SELECT [PovConPol], [PovConCob] FROM [Polizas1] WITH (NOLOCK) WHERE [PovConPol] = @PovConPol ORDER BY [PovConPol], [PovConCob]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BN29,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BN30", "SELECT [VehPlaVeh] FROM [Vehiculo] WITH (NOLOCK) WHERE [VehPlaVeh] = @VehPlaVeh ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BN30,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BN31", "SELECT [PoVTipPol] FROM [TipPol] WITH (NOLOCK) WHERE [PoVTipPol] = @PoVTipPol ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BN31,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf, where each slot is a one-element
      /// array that the caller owns. A nullable column fills two slots, its value and then the
      /// wasNull flag from the same column. Key columns and lookup results filtered by equality get
      /// no flag. The casts must match the arrays the caller passed, or they throw
      /// InvalidCastException. A cursor number without a case writes nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // A full Polizas1 row from the locked or unlocked key read. It has seven columns in
               // twelve slots: the two key parts bare in buf[0] and buf[1], then five value and
               // flag pairs. For example, PovValCob, column 4, goes to buf[4] with its flag in
               // buf[5]. That column is Decimal, read as a long.
               case 0 :
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((long[]) buf[4])[0] = rslt.getLong(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 60) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((string[]) buf[8])[0] = rslt.getString(6, 2) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((string[]) buf[10])[0] = rslt.getString(7, 1) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  return;
               // One-column lookups: cursors 2, 19 and 25 return PovNomCob from TipCob, and
               // cursors 3, 20 and 26 return PovDesCpo from CobPol. All of them read up to 30
               // characters into buf[0], with the flag in buf[1].
               case 2 :
               case 3 :
               case 19 :
               case 20 :
               case 25 :
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // A full Polizas row from the locked read (4), the unlocked read (5) or the ordered
               // read (8). The key goes bare into buf[0], and each later column k (2 to 12) goes
               // to buf[2k-3] with its flag at buf[2k-2]. For example, PovCosPol, column 9, lands
               // in buf[15] and its flag in buf[16]. That makes 23 slots in all. The three dates
               // are read with getGXDate.
               case 4 :
               case 5 :
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 30) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 60) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((long[]) buf[15])[0] = rslt.getLong(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((short[]) buf[17])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 8) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((short[]) buf[21])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  return;
               // Plate existence checks against Vehiculo. No null flag is needed, because a row
               // comes back only when the column equalled the parameter, and an equality with NULL
               // never matches.
               case 6 :
               case 9 :
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8) ;
                  return;
               // Policy type existence checks against TipPol. As with the plate, a returned row
               // always carries a non-null value.
               case 7 :
               case 10 :
               case 29 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               // Only the policy number: cursor 11 checks that the key exists, cursors 12 and 13
               // give the next and previous number, and cursor 17 walks every number in order.
               case 11 :
               case 12 :
               case 13 :
               case 17 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // The joined line read. Its column order differs from cursors 0 and 1: the TipCob
               // name sits in buf[2] and the CobPol description in buf[4]. Both come through LEFT
               // JOINs, so their flags are also set when the line has no matching TipCob or CobPol
               // row. The percentage, value, remarks, code and type then follow in buf[6] to
               // buf[14].
               case 18 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 30) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 30) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((short[]) buf[6])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((long[]) buf[8])[0] = rslt.getLong(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((string[]) buf[10])[0] = rslt.getString(7, 60) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((string[]) buf[12])[0] = rslt.getString(8, 2) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((string[]) buf[14])[0] = rslt.getString(9, 1) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  return;
               // The key pair of a line, from the existence check (21) and from the walk over
               // every line of one policy ordered by line number (27).
               case 21 :
               case 27 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the numbered placeholders of the given cursor, in the order of its
      /// descriptor array. Key values arrive bare and are cast straight to their type. Nullable
      /// values arrive as a bool flag followed by the value, and when the flag is true the value
      /// slot is not read. A cursor number without a case binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursors 0, 1, 18 and 21 read a line, and cursor 24 deletes one, all by the policy
               // and line number pair. parms[0] must hold an int and parms[1] a short.
               case 0 :
               case 1 :
               case 18 :
               case 21 :
               case 24 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // Cursors 2, 19 and 25 look up TipCob, and cursors 6, 9 and 28 look up Vehiculo,
               // each by one character value.
               case 2 :
               case 6 :
               case 9 :
               case 19 :
               case 25 :
               case 28 :
                  // The code passes each nullable reference as its null flag, then its value.
                  if ( (bool)parms[0] )
                  {
                     // A NULL parameter makes the WHERE equality match nothing, so the lookup
                     // returns no row rather than failing.
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // CobPol lookups bind two pairs: the coverage code from parms[0] and parms[1], then
               // the coverage type from parms[2] and parms[3].
               case 3 :
               case 20 :
               case 26 :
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
                  return;
               // Every statement here takes only the policy number. Cursors 4, 5 and 8 read the
               // row, 11 checks it, 12 and 13 step to a neighbouring number, 16 deletes the policy
               // and 27 lists its lines. For example, with stored numbers 5, 9 and 12 and a
               // parameter of 9, cursor 12 returns 12 and cursor 13 returns 5. With 12, cursor 12
               // returns no row.
               case 4 :
               case 5 :
               case 8 :
               case 11 :
               case 12 :
               case 13 :
               case 16 :
               case 27 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // TipPol lookups take the policy type as a nullable SmallInt.
               case 7 :
               case 10 :
               case 29 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               case 14 :
                  // The key first, then each column's null flag and value.
                  stmt.SetParameter(1, (int)parms[0]);
                  // For placeholder p, from 2 to 12, the flag is parms[2p-3] and the value is
                  // parms[2p-2], so the caller passes 23 entries in all.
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
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[4]);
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
                     stmt.setNull( 6 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(6, (DateTime)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(7, (DateTime)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 8 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(8, (DateTime)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // PovCosPol is declared Decimal with scale 0 and is bound from a long, so the
                     // caller must box a long here; an int would fail the cast.
                     stmt.SetParameter(9, (long)parms[16]);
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
                  return;
               case 15 :
                  // The columns' null flags and values, then the key of the WHERE.
                  if ( (bool)parms[0] )
                  {
                     // For placeholder p, from 1 to 11, the flag is parms[2p-2] and the value is
                     // parms[2p-1]. For example, PovCosPol at position 8 uses parms[14] and
                     // parms[15].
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
                     stmt.setNull( 7 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(7, (DateTime)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(8, (long)parms[15]);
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
                  // The key has no flag and binds to the last placeholder, the one in the WHERE
                  // clause. If the key were null, no row would be updated.
                  stmt.SetParameter(12, (int)parms[22]);
                  return;
               // Inserting a line binds the two key parts bare. Then, for placeholder p from 3 to
               // 7, the flag is parms[2p-4] and the value is parms[2p-3]. For example, PovValCob
               // at position 4 uses parms[4] and parms[5].
               case 22 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // The coverage value is Decimal with scale 0, bound from a long just as the
                     // policy cost is.
                     stmt.SetParameter(4, (long)parms[5]);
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
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[11]);
                  }
                  return;
               // Updating a line binds the five SET columns as flag and value pairs in parms[0] to
               // parms[9].
               case 23 :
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
                     stmt.SetParameter(2, (long)parms[3]);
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
                  // The key pair comes last, from parms[10] and parms[11], and binds to the WHERE
                  // clause's placeholders six and seven.
                  stmt.SetParameter(6, (int)parms[10]);
                  stmt.SetParameter(7, (short)parms[11]);
                  return;
         }
      }

   }

}
