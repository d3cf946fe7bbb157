/*
 * Holds the SQL Server statements that the maintenance sheet screen uses to read, lock, step
 * through, insert, update and delete sheets and their lines, and to look up the text of vehicles,
 * groups and items. cursorDefinitions builds the shared definitions once, and getCursors wraps
 * them by index: SELECTs become ForEachCursor and the six write statements become UpdateCursor.
 * For each execution, the caller's cursor number picks a case in setParameters, which binds the
 * parms array by position to the statement's placeholders. For readers it also picks a case in
 * getResults, which copies each fetched row into element 0 of the caller's typed buffer arrays.
 * For every index, the definition, its parameter list and both switch cases must stay in step, so
 * adding a column means changing all four.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the maintenance sheet screen (tfichaman), written here because no file of the
   /// project holds them: the sheet FichaMan (key ManConFch and the vehicle's plate VehPlaVeh), its
   /// lines FichaMa1 (key the sheet's and ManConItem), the vehicle Vehiculo ("Vehiculo": type, make,
   /// number and model), the maintenance groups ManGru ("GrupMan": ManAbrGru) and the items of a
   /// group ManIte ("IteMan": ManCodDes). The sheet's total ManValTot is the sum of its lines'
   /// ManValIte. The cursor numbers are those that tfichaman passes to pr_default: T00722 is cursor
   /// 0, T007235 is cursor 29; each cursor reads the columns of the buffers tfichaman gives it, in
   /// that order, and takes each nullable key after its null flag.
   /// </summary>
   public class tfichaman__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each call returns new cursor objects over the one shared set of definitions. An array
      /// position is the cursor number later passed to getResults and setParameters, so this order
      /// must match def. Positions 14 to 16 and 24 to 26 are the INSERT, UPDATE and DELETE of
      /// FichaMan and FichaMa1 and get UpdateCursor; every other position is a SELECT.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed: def starts null and only cursorDefinitions fills it.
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
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new UpdateCursor(def[24])
         ,new UpdateCursor(def[25])
         ,new UpdateCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new ForEachCursor(def[29])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance; entry i is cursor
      /// number i.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Each prm array has one entry per placeholder: its name, its SqlDbType and two numbers, as
      /// given. setParameters binds by position from 1, so the entries must follow the order in
      /// which placeholders appear in the SQL.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Built only while def is still null; later calls skip straight past and reuse the same
         // definitions.
         if ( def == null )
         {
            Object[] prmT00722 ;
            prmT00722 = new Object[] {
            new Object[] {"@ManConFch",SqlDbType.Int,6,0} ,
            new Object[] {"@VehPlaVeh",SqlDbType.Char,8,0} ,
            new Object[] {"@ManConItem",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmT00723 ;
            prmT00723 = new Object[] {
            new Object[] {"@ManConFch",SqlDbType.Int,6,0} ,
            new Object[] {"@VehPlaVeh",SqlDbType.Char,8,0} ,
            new Object[] {"@ManConItem",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmT00724 ;
            prmT00724 = new Object[] {
            new Object[] {"@ManConGru",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmT00725 ;
            prmT00725 = new Object[] {
            new Object[] {"@ManConGru",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@ManCodIte",SqlDbType.Char,2,0}
            } ;
            Object[] prmT00726 ;
            prmT00726 = new Object[] {
            new Object[] {"@ManConFch",SqlDbType.Int,6,0} ,
            new Object[] {"@VehPlaVeh",SqlDbType.Char,8,0}
            } ;
            Object[] prmT00727 ;
            prmT00727 = new Object[] {
            new Object[] {"@ManConFch",SqlDbType.Int,6,0} ,
            new Object[] {"@VehPlaVeh",SqlDbType.Char,8,0}
            } ;
            Object[] prmT00728 ;
            prmT00728 = new Object[] {
            new Object[] {"@VehPlaVeh",SqlDbType.Char,8,0}
            } ;
            Object[] prmT007210 ;
            prmT007210 = new Object[] {
            new Object[] {"@ManConFch",SqlDbType.Int,6,0} ,
            new Object[] {"@VehPlaVeh",SqlDbType.Char,8,0}
            } ;
            Object[] prmT007212 ;
            prmT007212 = new Object[] {
            new Object[] {"@ManConFch",SqlDbType.Int,6,0} ,
            new Object[] {"@VehPlaVeh",SqlDbType.Char,8,0}
            } ;
            Object[] prmT007213 ;
            prmT007213 = new Object[] {
            new Object[] {"@VehPlaVeh",SqlDbType.Char,8,0}
            } ;
            Object[] prmT007215 ;
            prmT007215 = new Object[] {
            new Object[] {"@ManConFch",SqlDbType.Int,6,0} ,
            new Object[] {"@VehPlaVeh",SqlDbType.Char,8,0}
            } ;
            Object[] prmT007216 ;
            prmT007216 = new Object[] {
            new Object[] {"@ManConFch",SqlDbType.Int,6,0} ,
            new Object[] {"@VehPlaVeh",SqlDbType.Char,8,0}
            } ;
            Object[] prmT007217 ;
            // @ManConFch appears twice because the statement compares the number twice, once with
            // greater-than and once with equals. Case 12 must therefore supply it in both slots.
            prmT007217 = new Object[] {
            new Object[] {"@ManConFch",SqlDbType.Int,6,0} ,
            new Object[] {"@ManConFch",SqlDbType.Int,6,0} ,
            new Object[] {"@VehPlaVeh",SqlDbType.Char,8,0}
            } ;
            Object[] prmT007218 ;
            // The same three slots serve the backward step, cursor 13.
            prmT007218 = new Object[] {
            new Object[] {"@ManConFch",SqlDbType.Int,6,0} ,
            new Object[] {"@ManConFch",SqlDbType.Int,6,0} ,
            new Object[] {"@VehPlaVeh",SqlDbType.Char,8,0}
            } ;
            // The insert order is the key number, then date, mileage and last item, then the
            // plate, matching the VALUES list and case 14.
            Object[] prmT007219 ;
            prmT007219 = new Object[] {
            new Object[] {"@ManConFch",SqlDbType.Int,6,0} ,
            new Object[] {"@ManFchMan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ManKmmVeh",SqlDbType.Decimal,10,0} ,
            new Object[] {"@ManLastIte",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@VehPlaVeh",SqlDbType.Char,8,0}
            } ;
            // The SET columns come before the key because the UPDATE names them first; case 15
            // binds in exactly this order.
            Object[] prmT007220 ;
            prmT007220 = new Object[] {
            new Object[] {"@ManFchMan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ManKmmVeh",SqlDbType.Decimal,10,0} ,
            new Object[] {"@ManLastIte",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@ManConFch",SqlDbType.Int,6,0} ,
            new Object[] {"@VehPlaVeh",SqlDbType.Char,8,0}
            } ;
            Object[] prmT007221 ;
            prmT007221 = new Object[] {
            new Object[] {"@ManConFch",SqlDbType.Int,6,0} ,
            new Object[] {"@VehPlaVeh",SqlDbType.Char,8,0}
            } ;
            Object[] prmT007222 ;
            prmT007222 = new Object[] {
            new Object[] {"@VehPlaVeh",SqlDbType.Char,8,0}
            } ;
            Object[] prmT007224 ;
            prmT007224 = new Object[] {
            new Object[] {"@ManConFch",SqlDbType.Int,6,0} ,
            new Object[] {"@VehPlaVeh",SqlDbType.Char,8,0}
            } ;
            // Empty because cursor 19 reads every sheet with no WHERE clause, which is why
            // setParameters has no case 19.
            Object[] prmT007225 ;
            prmT007225 = new Object[] {
            } ;
            Object[] prmT007226 ;
            prmT007226 = new Object[] {
            new Object[] {"@ManConFch",SqlDbType.Int,6,0} ,
            new Object[] {"@VehPlaVeh",SqlDbType.Char,8,0} ,
            new Object[] {"@ManConItem",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmT007227 ;
            prmT007227 = new Object[] {
            new Object[] {"@ManConGru",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmT007228 ;
            prmT007228 = new Object[] {
            new Object[] {"@ManConGru",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@ManCodIte",SqlDbType.Char,2,0}
            } ;
            Object[] prmT007229 ;
            prmT007229 = new Object[] {
            new Object[] {"@ManConFch",SqlDbType.Int,6,0} ,
            new Object[] {"@VehPlaVeh",SqlDbType.Char,8,0} ,
            new Object[] {"@ManConItem",SqlDbType.SmallInt,3,0}
            } ;
            // Eleven slots in the INSERT's column order: the three key parts, then eight data
            // columns, which case 24 fills from nineteen parms entries.
            Object[] prmT007230 ;
            prmT007230 = new Object[] {
            new Object[] {"@ManConFch",SqlDbType.Int,6,0} ,
            new Object[] {"@VehPlaVeh",SqlDbType.Char,8,0} ,
            new Object[] {"@ManConItem",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@MavTipMan",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@ManEstVeh",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@ManCanIte",SqlDbType.Decimal,6,2} ,
            new Object[] {"@ManObvMan",SqlDbType.Char,30,0} ,
            new Object[] {"@ManUniIte",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@ManValIte",SqlDbType.Int,8,0} ,
            new Object[] {"@ManConGru",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@ManCodIte",SqlDbType.Char,2,0}
            } ;
            // The same eleven columns as prmT007230, but with the SET columns first and the line
            // key last; case 25 binds in this order.
            Object[] prmT007231 ;
            prmT007231 = new Object[] {
            new Object[] {"@MavTipMan",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@ManEstVeh",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@ManCanIte",SqlDbType.Decimal,6,2} ,
            new Object[] {"@ManObvMan",SqlDbType.Char,30,0} ,
            new Object[] {"@ManUniIte",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@ManValIte",SqlDbType.Int,8,0} ,
            new Object[] {"@ManConGru",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@ManCodIte",SqlDbType.Char,2,0} ,
            new Object[] {"@ManConFch",SqlDbType.Int,6,0} ,
            new Object[] {"@VehPlaVeh",SqlDbType.Char,8,0} ,
            new Object[] {"@ManConItem",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmT007232 ;
            prmT007232 = new Object[] {
            new Object[] {"@ManConFch",SqlDbType.Int,6,0} ,
            new Object[] {"@VehPlaVeh",SqlDbType.Char,8,0} ,
            new Object[] {"@ManConItem",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmT007233 ;
            prmT007233 = new Object[] {
            new Object[] {"@ManConGru",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmT007234 ;
            prmT007234 = new Object[] {
            new Object[] {"@ManConGru",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@ManCodIte",SqlDbType.Char,2,0}
            } ;
            // Only the sheet's two key parts, so cursor 29 returns every line of that sheet rather
            // than one line.
            Object[] prmT007235 ;
            prmT007235 = new Object[] {
            new Object[] {"@ManConFch",SqlDbType.Int,6,0} ,
            new Object[] {"@VehPlaVeh",SqlDbType.Char,8,0}
            } ;
            // UPDLOCK in cursors 0, 4 and the three total queries takes update locks that SQL
            // Server holds until the transaction ends, so a second reader asking for the same lock
            // waits. NOLOCK reads can see uncommitted rows. The write statements use the short
            // CursorDef form: name, SQL, error mask and parameters. For the SELECTs, the number
            // after the parameter array is 1 or matches the FAST hint where one is given.
            def= new CursorDef[] {
                new CursorDef("T00722", "SELECT [ManConFch], [VehPlaVeh], [ManConItem], [MavTipMan], [ManEstVeh], [ManCanIte], [ManObvMan], [ManUniIte], [ManValIte], [ManConGru], [ManCodIte] FROM [FichaMa1] WITH (UPDLOCK) WHERE [ManConFch] = @ManConFch AND [VehPlaVeh] = @VehPlaVeh AND [ManConItem] = @ManConItem ",true, GxErrorMask.GX_NOMASK, false, this,prmT00722,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00723", "SELECT [ManConFch], [VehPlaVeh], [ManConItem], [MavTipMan], [ManEstVeh], [ManCanIte], [ManObvMan], [ManUniIte], [ManValIte], [ManConGru], [ManCodIte] FROM [FichaMa1] WITH (NOLOCK) WHERE [ManConFch] = @ManConFch AND [VehPlaVeh] = @VehPlaVeh AND [ManConItem] = @ManConItem ",true, GxErrorMask.GX_NOMASK, false, this,prmT00723,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00724", "SELECT [ManAbrGru] FROM [ManGru] WITH (NOLOCK) WHERE [ManConGru] = @ManConGru ",true, GxErrorMask.GX_NOMASK, false, this,prmT00724,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00725", "SELECT [ManCodDes] FROM [ManIte] WITH (NOLOCK) WHERE [ManConGru] = @ManConGru AND [ManCodIte] = @ManCodIte ",true, GxErrorMask.GX_NOMASK, false, this,prmT00725,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00726", "SELECT [ManConFch], [ManFchMan], [ManKmmVeh], [ManLastIte], [VehPlaVeh] FROM [FichaMan] WITH (UPDLOCK) WHERE [ManConFch] = @ManConFch AND [VehPlaVeh] = @VehPlaVeh ",true, GxErrorMask.GX_NOMASK, false, this,prmT00726,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00727", "SELECT [ManConFch], [ManFchMan], [ManKmmVeh], [ManLastIte], [VehPlaVeh] FROM [FichaMan] WITH (NOLOCK) WHERE [ManConFch] = @ManConFch AND [VehPlaVeh] = @VehPlaVeh ",true, GxErrorMask.GX_NOMASK, false, this,prmT00727,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00728", "SELECT [VehTipVeh], [VehMarVeh], [VehNroVeh], [VehModVeh] FROM [Vehiculo] WITH (NOLOCK) WHERE [VehPlaVeh] = @VehPlaVeh ",true, GxErrorMask.GX_NOMASK, false, this,prmT00728,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007210", "SELECT COALESCE( T1.[ManValTot], 0) AS ManValTot FROM (SELECT SUM([ManValIte]) AS ManValTot, [ManConFch], [VehPlaVeh] FROM [FichaMa1] WITH (UPDLOCK) GROUP BY [ManConFch], [VehPlaVeh] ) T1 WHERE T1.[ManConFch] = @ManConFch AND T1.[VehPlaVeh] = @VehPlaVeh ",true, GxErrorMask.GX_NOMASK, false, this,prmT007210,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007212", "SELECT TM1.[ManConFch], T2.[VehTipVeh], T2.[VehMarVeh], T2.[VehNroVeh], T2.[VehModVeh], TM1.[ManFchMan], TM1.[ManKmmVeh], TM1.[ManLastIte], TM1.[VehPlaVeh], COALESCE( T3.[ManValTot], 0) AS ManValTot FROM (([FichaMan] TM1 WITH (NOLOCK) INNER JOIN [Vehiculo] T2 WITH (NOLOCK) ON T2.[VehPlaVeh] = TM1.[VehPlaVeh]) LEFT JOIN (SELECT SUM([ManValIte]) AS ManValTot, [ManConFch], [VehPlaVeh] FROM [FichaMa1] WITH (NOLOCK) GROUP BY [ManConFch], [VehPlaVeh] ) T3 ON T3.[ManConFch] = TM1.[ManConFch] AND T3.[VehPlaVeh] = TM1.[VehPlaVeh]) WHERE TM1.[ManConFch] = @ManConFch and TM1.[VehPlaVeh] = @VehPlaVeh ORDER BY TM1.[ManConFch], TM1.[VehPlaVeh]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT007212,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007213", "SELECT [VehTipVeh], [VehMarVeh], [VehNroVeh], [VehModVeh] FROM [Vehiculo] WITH (NOLOCK) WHERE [VehPlaVeh] = @VehPlaVeh ",true, GxErrorMask.GX_NOMASK, false, this,prmT007213,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007215", "SELECT COALESCE( T1.[ManValTot], 0) AS ManValTot FROM (SELECT SUM([ManValIte]) AS ManValTot, [ManConFch], [VehPlaVeh] FROM [FichaMa1] WITH (UPDLOCK) GROUP BY [ManConFch], [VehPlaVeh] ) T1 WHERE T1.[ManConFch] = @ManConFch AND T1.[VehPlaVeh] = @VehPlaVeh ",true, GxErrorMask.GX_NOMASK, false, this,prmT007215,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007216", "SELECT [ManConFch], [VehPlaVeh] FROM [FichaMan] WITH (NOLOCK) WHERE [ManConFch] = @ManConFch AND [VehPlaVeh] = @VehPlaVeh  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT007216,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007217", "SELECT TOP 1 [ManConFch], [VehPlaVeh] FROM [FichaMan] WITH (NOLOCK) WHERE ( [ManConFch] > @ManConFch or [ManConFch] = @ManConFch and [VehPlaVeh] > @VehPlaVeh) ORDER BY [ManConFch], [VehPlaVeh]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT007217,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T007218", "SELECT TOP 1 [ManConFch], [VehPlaVeh] FROM [FichaMan] WITH (NOLOCK) WHERE ( [ManConFch] < @ManConFch or [ManConFch] = @ManConFch and [VehPlaVeh] < @VehPlaVeh) ORDER BY [ManConFch] DESC, [VehPlaVeh] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT007218,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T007219", "INSERT INTO [FichaMan]([ManConFch], [ManFchMan], [ManKmmVeh], [ManLastIte], [VehPlaVeh]) VALUES(@ManConFch, @ManFchMan, @ManKmmVeh, @ManLastIte, @VehPlaVeh)", GxErrorMask.GX_NOMASK,prmT007219)
               ,new CursorDef("T007220", "UPDATE [FichaMan] SET [ManFchMan]=@ManFchMan, [ManKmmVeh]=@ManKmmVeh, [ManLastIte]=@ManLastIte  WHERE [ManConFch] = @ManConFch AND [VehPlaVeh] = @VehPlaVeh", GxErrorMask.GX_NOMASK,prmT007220)
               ,new CursorDef("T007221", "DELETE FROM [FichaMan]  WHERE [ManConFch] = @ManConFch AND [VehPlaVeh] = @VehPlaVeh", GxErrorMask.GX_NOMASK,prmT007221)
               ,new CursorDef("T007222", "SELECT [VehTipVeh], [VehMarVeh], [VehNroVeh], [VehModVeh] FROM [Vehiculo] WITH (NOLOCK) WHERE [VehPlaVeh] = @VehPlaVeh ",true, GxErrorMask.GX_NOMASK, false, this,prmT007222,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007224", "SELECT COALESCE( T1.[ManValTot], 0) AS ManValTot FROM (SELECT SUM([ManValIte]) AS ManValTot, [ManConFch], [VehPlaVeh] FROM [FichaMa1] WITH (UPDLOCK) GROUP BY [ManConFch], [VehPlaVeh] ) T1 WHERE T1.[ManConFch] = @ManConFch AND T1.[VehPlaVeh] = @VehPlaVeh ",true, GxErrorMask.GX_NOMASK, false, this,prmT007224,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007225", "SELECT [ManConFch], [VehPlaVeh] FROM [FichaMan] WITH (NOLOCK) ORDER BY [ManConFch], [VehPlaVeh]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT007225,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007226", "SELECT T1.[ManConFch], T1.[VehPlaVeh], T1.[ManConItem], T2.[ManAbrGru], T3.[ManCodDes], T1.[MavTipMan], T1.[ManEstVeh], T1.[ManCanIte], T1.[ManObvMan], T1.[ManUniIte], T1.[ManValIte], T1.[ManConGru], T1.[ManCodIte] FROM (([FichaMa1] T1 WITH (NOLOCK) LEFT JOIN [ManGru] T2 WITH (NOLOCK) ON T2.[ManConGru] = T1.[ManConGru]) LEFT JOIN [ManIte] T3 WITH (NOLOCK) ON T3.[ManConGru] = T1.[ManConGru] AND T3.[ManCodIte] = T1.[ManCodIte]) WHERE T1.[ManConFch] = @ManConFch and T1.[VehPlaVeh] = @VehPlaVeh and T1.[ManConItem] = @ManConItem ORDER BY T1.[ManConFch], T1.[VehPlaVeh], T1.[ManConItem]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT007226,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007227", "SELECT [ManAbrGru] FROM [ManGru] WITH (NOLOCK) WHERE [ManConGru] = @ManConGru ",true, GxErrorMask.GX_NOMASK, false, this,prmT007227,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007228", "SELECT [ManCodDes] FROM [ManIte] WITH (NOLOCK) WHERE [ManConGru] = @ManConGru AND [ManCodIte] = @ManCodIte ",true, GxErrorMask.GX_NOMASK, false, this,prmT007228,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007229", "SELECT [ManConFch], [VehPlaVeh], [ManConItem] FROM [FichaMa1] WITH (NOLOCK) WHERE [ManConFch] = @ManConFch AND [VehPlaVeh] = @VehPlaVeh AND [ManConItem] = @ManConItem ",true, GxErrorMask.GX_NOMASK, false, this,prmT007229,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007230", "INSERT INTO [FichaMa1]([ManConFch], [VehPlaVeh], [ManConItem], [MavTipMan], [ManEstVeh], [ManCanIte], [ManObvMan], [ManUniIte], [ManValIte], [ManConGru], [ManCodIte]) VALUES(@ManConFch, @VehPlaVeh, @ManConItem, @MavTipMan, @ManEstVeh, @ManCanIte, @ManObvMan, @ManUniIte, @ManValIte, @ManConGru, @ManCodIte)", GxErrorMask.GX_NOMASK,prmT007230)
               ,new CursorDef("T007231", "UPDATE [FichaMa1] SET [MavTipMan]=@MavTipMan, [ManEstVeh]=@ManEstVeh, [ManCanIte]=@ManCanIte, [ManObvMan]=@ManObvMan, [ManUniIte]=@ManUniIte, [ManValIte]=@ManValIte, [ManConGru]=@ManConGru, [ManCodIte]=@ManCodIte  WHERE [ManConFch] = @ManConFch AND [VehPlaVeh] = @VehPlaVeh AND [ManConItem] = @ManConItem", GxErrorMask.GX_NOMASK,prmT007231)
               ,new CursorDef("T007232", "DELETE FROM [FichaMa1]  WHERE [ManConFch] = @ManConFch AND [VehPlaVeh] = @VehPlaVeh AND [ManConItem] = @ManConItem", GxErrorMask.GX_NOMASK,prmT007232)
               ,new CursorDef("T007233", "SELECT [ManAbrGru] FROM [ManGru] WITH (NOLOCK) WHERE [ManConGru] = @ManConGru ",true, GxErrorMask.GX_NOMASK, false, this,prmT007233,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007234", "SELECT [ManCodDes] FROM [ManIte] WITH (NOLOCK) WHERE [ManConGru] = @ManConGru AND [ManCodIte] = @ManCodIte ",true, GxErrorMask.GX_NOMASK, false, this,prmT007234,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007235", "SELECT [ManConFch], [VehPlaVeh], [ManConItem] FROM [FichaMa1] WITH (NOLOCK) WHERE [ManConFch] = @ManConFch and [VehPlaVeh] = @VehPlaVeh ORDER BY [ManConFch], [VehPlaVeh], [ManConItem]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT007235,11, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies one fetched row of a SELECT into the caller's buffers. Each buf entry is a typed
      /// array and only element 0 is written, so the caller must read the row before the next fetch
      /// overwrites it. Columns are read by 1-based position in the SELECT list, and each wasNull
      /// reports on the column just read, so a get and its flag must stay adjacent. The write
      /// cursors have no case, and an unmatched number writes nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0 locks the line with UPDLOCK, while cursor 1 reads the same columns
               // without locking. The three key columns have no null flags; the eight data columns
               // fill buf[3] to buf[18] as value and flag pairs.
               case 0 :
               case 1 :
                  // The line's key, then each column with its null flag.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 8) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getString(7, 30) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((short[]) buf[11])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((int[]) buf[13])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((short[]) buf[15])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((string[]) buf[17])[0] = rslt.getString(11, 2) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(11);
                  return;
               // The same read serves the three ManGru lookups; width 20 matches ManAbrGru in
               // cursor 20.
               case 2 :
               case 21 :
               case 27 :
                  // The group's abbreviation.
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The same read serves the three ManIte lookups; width 30 matches ManCodDes in
               // cursor 20.
               case 3 :
               case 22 :
               case 28 :
                  // The item's description.
                  ((string[]) buf[0])[0] = rslt.getString(1, 30) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 4 locks the sheet row and cursor 5 reads it without locking. ManKmmVeh is
               // read with getLong although its parameter is declared Decimal, so the mileage
               // arrives in buf[3] as a whole number.
               case 4 :
               case 5 :
                  // The sheet: its number, date, mileage, last item and plate.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((long[]) buf[3])[0] = rslt.getLong(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 8) ;
                  return;
               // Three identical Vehiculo lookups by plate; buf[0], buf[2], buf[4] and buf[6] each
               // come before their null flag.
               case 6 :
               case 9 :
               case 17 :
                  // The vehicle's type, make, number and model.
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 20) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((short[]) buf[6])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  return;
               // The total queries group FichaMa1 under UPDLOCK. SUM skips null ManValIte, so
               // lines of 1500, null and 2500 give 4000, and all-null values give null, which
               // COALESCE turns into 0. A sheet with no lines forms no group, so no row comes back
               // at all rather than 0. SQL Server sums an int column as int, so a total above
               // 2,147,483,647 raises an overflow error inside the query.
               case 7 :
               case 10 :
               case 18 :
                  // The sheet's total, the sum of its lines' values.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 8 inner-joins Vehiculo, so a sheet whose plate has no Vehiculo row is not
               // returned. The totals are left-joined, so a sheet without lines comes back with
               // total 0 through COALESCE. The vehicle fields sit between the sheet number and the
               // sheet's own fields, so this buffer layout differs from cursors 4 and 5.
               case 8 :
                  // The sheet with its vehicle and total, in tfichaman's order.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 20) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((short[]) buf[7])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((long[]) buf[11])[0] = rslt.getLong(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((short[]) buf[13])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 8) ;
                  ((int[]) buf[16])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  return;
               // These are key-only reads: 11 checks that a sheet exists, 12 and 13 step to the
               // next or previous sheet, and 19 lists every sheet in key order. None of these key
               // columns carries a null flag.
               case 11 :
               case 12 :
               case 13 :
               case 19 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 8) ;
                  return;
               // Cursor 20 left-joins ManGru and ManIte, so a line whose group or item has no row
               // still comes back, with the null abbreviation or description flagged in buf[4] or
               // buf[6]. buf[7] to buf[22] hold the line's own data columns in cursor 0's layout,
               // shifted four places.
               case 20 :
                  // The line with its group's abbreviation and its item's description.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 8) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 20) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 30) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((short[]) buf[7])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((short[]) buf[9])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(8) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((string[]) buf[13])[0] = rslt.getString(9, 30) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((short[]) buf[15])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((int[]) buf[17])[0] = rslt.getInt(11) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(11);
                  ((short[]) buf[19])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(12);
                  ((string[]) buf[21])[0] = rslt.getString(13, 2) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(13);
                  return;
               // Cursor 23 checks that one line key exists; cursor 29 lists a sheet's line keys
               // ordered by ManConItem.
               case 23 :
               case 29 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 8) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement's placeholders by 1-based position. A nullable value arrives
      /// as a flag followed by its value: a true flag binds SQL NULL of the column's type and the
      /// value slot is ignored. Unboxing casts such as (short)parms[2] need the boxed object to be
      /// exactly that type; a boxed int in a short slot throws InvalidCastException. Key parts are
      /// always bound directly, never as null.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursors 0, 1, 20, 23 and 26 all take the full line key; cursor 26 deletes the one
               // line matching all three parts.
               case 0 :
               case 1 :
               case 20 :
               case 23 :
               case 26 :
                  // A line's key: the sheet's number and plate, and the item.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // A true flag binds NULL, and with SQL Server's default null handling ManConGru =
               // NULL matches no row, so a line without a group finds no ManGru row.
               case 2 :
               case 21 :
               case 27 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               // If either part is bound as NULL, the ManIte lookup finds nothing, for the same
               // reason as the group lookup.
               case 3 :
               case 22 :
               case 28 :
                  // Group and item code, each after its null flag.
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
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  return;
               // Cursor 16 deletes only the FichaMan row whose number and plate both match; the
               // total queries, the sheet reads and cursor 29 take the same two values.
               case 4 :
               case 5 :
               case 7 :
               case 8 :
               case 10 :
               case 11 :
               case 16 :
               case 18 :
               case 29 :
                  // A sheet's key: its number and plate.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Plate only, for the three Vehiculo lookups.
               case 6 :
               case 9 :
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cursor 12 finds the smallest key after the given number and plate, and cursor 13
               // the largest key before them. With sheets (5,'AB'), (5,'CD') and (6,'AA'),
               // starting from (5,'CD'), cursor 12 returns (6,'AA') and cursor 13 returns
               // (5,'AB'). From the last key, cursor 12 returns no row.
               case 12 :
               case 13 :
                  // The number twice (before or after it, or the same number), then the plate.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Cursor 14 reads eight parms entries: the number, then date, mileage and last item
               // each as a flag and a value, then the plate. ManKmmVeh is passed as a long into a
               // slot declared Decimal.
               case 14 :
                  // The key, each column after its null flag, then the plate.
                  stmt.SetParameter(1, (int)parms[0]);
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
                     stmt.setNull( 3 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(3, (long)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[6]);
                  }
                  // The plate comes last because VehPlaVeh follows the data columns in the VALUES
                  // list.
                  stmt.SetParameter(5, (string)parms[7]);
                  return;
               // Cursor 15 updates only the row whose number and plate match parms[6] and
               // parms[7]; if no row has that key, nothing is updated.
               case 15 :
                  // Each column after its null flag, then the key.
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
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[5]);
                  }
                  // The key parts are not in SET, so this statement cannot renumber a sheet or
                  // move it to another plate.
                  stmt.SetParameter(4, (int)parms[6]);
                  stmt.SetParameter(5, (string)parms[7]);
                  return;
               // Cursor 24 takes nineteen entries: three key parts, then eight flag and value
               // pairs in the INSERT's column order. The flags sit at the odd indexes from
               // parms[3] to parms[17], and the values at the even indexes from parms[4] to
               // parms[18].
               case 24 :
                  // The line's key, then each column after its null flag.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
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
                     stmt.setNull( 5 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(5, (short)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(6, (decimal)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[10]);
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
                     stmt.setNull( 9 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(9, (int)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 10 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(10, (short)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[18]);
                  }
                  return;
               // Cursor 25 takes the eight flag and value pairs at parms[0] to parms[15] and the
               // line key at parms[16] to parms[18]. This is the reverse of cursor 24's layout,
               // because the SET list comes before the WHERE.
               case 25 :
                  // Each column after its null flag, then the line's key.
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
                     stmt.setNull( 3 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(3, (decimal)parms[5]);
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
                     stmt.setNull( 5 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(5, (short)parms[9]);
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
                  // The UPDATE never sets the key columns, so changing a line's ManConItem or
                  // sheet takes a delete through cursor 26 and a new insert through cursor 24.
                  stmt.SetParameter(9, (int)parms[16]);
                  stmt.SetParameter(10, (string)parms[17]);
                  stmt.SetParameter(11, (short)parms[18]);
                  return;
         }
      }

   }

}
