/*
 * Defines the thirty SQL statements that the consumption issue screen runs against the stock
 * movement table and the tables its keys point to, and moves values between those statements and
 * the screen's buffers. getCursors builds the statement list once through cursorDefinitions and
 * wraps each definition in a cursor whose array index is the cursor number callers use. Before a
 * statement runs, setParameters binds the caller's parms array to its @ placeholders in statement
 * order, turning each true null flag into an SQL null. After a row is fetched, getResults copies
 * each column into slot 0 of the matching typed array in buf. The insert, update and delete have
 * no result mapping, and the three parameterless list queries have no binding case.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the consumption issue screen (tsalcon), written here because no file of the
   /// project holds them: the stock movement Movimi (key MovConMov) with the tables its keys name.
   /// AiaAlmCon is the warehouse Almace ("AlmacenItemAlmacen": AiaAlmCod and AiaAlmNom are its
   /// AlmCodAlm and AlmNomAlm), AiAConAim the item IteMae ("Articulo Almacen": AiACodAim, AiaDesAim
   /// and AiaUniMed are its AimCodAim, AimDesAim and AimUniMed), the two together the warehouse's
   /// stock IteAlm ("Item Almacén": AiaCanAct and AiaValPro), MovRePeCn and MovAsPeCn two persons of
   /// Person (code PerCodPer and name PerNomCom) and MovCeCoOr the cost centre CenCos (its name
   /// CenCosNom is MovCeCoOD). The cursor numbers are those that tsalcon passes to pr_default:
   /// T00DA2 is cursor 0, T00DA31 is cursor 29; each cursor reads the columns of the buffers tsalcon
   /// gives it, in that order, and takes each nullable key after its null flag.
   /// </summary>
   public class tsalcon__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a fresh cursor array on every call, while the definitions it wraps are shared. A
      /// cursor's position in this array is the number passed to getResults and setParameters, so
      /// the two switches and this list must stay aligned.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first: def is null until cursorDefinitions fills it, and indexing def before
         // then would throw a NullReferenceException.
         cursorDefinitions();
         // Positions 18, 19 and 20 are the insert, update and delete of a movement, so they are
         // UpdateCursor; every other position is a query read row by row as a ForEachCursor.
         // Adding a statement means adding it to def, to this list and to both switches at the
         // same index.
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
       };
      }

      /// <summary>
      /// Static, so one set of definitions serves every instance of this class; it stays null until
      /// the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds each statement's parameter list and then the statement definitions, in cursor
      /// order.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null check builds the definitions once; later calls reuse the same array and leave
         // it unchanged.
         if ( def == null )
         {
            // Each entry gives a placeholder name and its SQL type, listed in the order the
            // placeholders appear in the statement, because binding is by position.
            Object[] prmT00DA2 ;
            prmT00DA2 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            // Same row as cursor 0, read without the update lock.
            Object[] prmT00DA3 ;
            prmT00DA3 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            // The stock row is keyed by warehouse and item together, so both are bound: warehouse
            // at position 1, item at position 2.
            Object[] prmT00DA4 ;
            prmT00DA4 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            // Warehouse lookup by its internal number alone.
            Object[] prmT00DA5 ;
            prmT00DA5 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
            } ;
            // Item lookup by its internal number alone.
            Object[] prmT00DA6 ;
            prmT00DA6 = new Object[] {
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            // The first person of the movement, looked up in Person.
            Object[] prmT00DA7 ;
            prmT00DA7 = new Object[] {
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0}
            } ;
            // The second person of the movement, looked up in the same Person table with the same
            // column layout.
            Object[] prmT00DA8 ;
            prmT00DA8 = new Object[] {
            new Object[] {"@MovAsPeCn",SqlDbType.Int,6,0}
            } ;
            // The cost centre key is declared Decimal here but bound from a long in setParameters.
            Object[] prmT00DA9 ;
            prmT00DA9 = new Object[] {
            new Object[] {"@MovCeCoOr",SqlDbType.Decimal,12,0}
            } ;
            // Only the movement key is needed; the joined tables are reached through the
            // movement's own foreign key columns.
            Object[] prmT00DA10 ;
            prmT00DA10 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DA11 ;
            prmT00DA11 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DA12 ;
            prmT00DA12 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DA13 ;
            prmT00DA13 = new Object[] {
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DA14 ;
            prmT00DA14 = new Object[] {
            new Object[] {"@MovAsPeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DA15 ;
            prmT00DA15 = new Object[] {
            new Object[] {"@MovCeCoOr",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmT00DA16 ;
            prmT00DA16 = new Object[] {
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DA17 ;
            prmT00DA17 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            // Bound with the current key to find the next higher key.
            Object[] prmT00DA18 ;
            prmT00DA18 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            // Bound with the current key to find the next lower key.
            Object[] prmT00DA19 ;
            prmT00DA19 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            // Twelve placeholders in the INSERT's column order: key first, then the eleven data
            // columns, so the binding for cursor 18 starts with the key.
            Object[] prmT00DA20 ;
            prmT00DA20 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0} ,
            new Object[] {"@MovTipMov",SqlDbType.Char,2,0} ,
            new Object[] {"@MovFchMov",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MovHorMov",SqlDbType.DateTime,0,8} ,
            new Object[] {"@MovCanSal",SqlDbType.Int,7,0} ,
            new Object[] {"@MovValTot",SqlDbType.Decimal,15,2} ,
            new Object[] {"@MovObserv",SqlDbType.VarChar,120,0} ,
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0} ,
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0} ,
            new Object[] {"@MovAsPeCn",SqlDbType.Int,6,0} ,
            new Object[] {"@MovCeCoOr",SqlDbType.Decimal,12,0}
            } ;
            // Same eleven data columns as the insert but with the key last, because it appears
            // only in the WHERE clause after the SET list.
            Object[] prmT00DA21 ;
            prmT00DA21 = new Object[] {
            new Object[] {"@MovTipMov",SqlDbType.Char,2,0} ,
            new Object[] {"@MovFchMov",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MovHorMov",SqlDbType.DateTime,0,8} ,
            new Object[] {"@MovCanSal",SqlDbType.Int,7,0} ,
            new Object[] {"@MovValTot",SqlDbType.Decimal,15,2} ,
            new Object[] {"@MovObserv",SqlDbType.VarChar,120,0} ,
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0} ,
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0} ,
            new Object[] {"@MovAsPeCn",SqlDbType.Int,6,0} ,
            new Object[] {"@MovCeCoOr",SqlDbType.Decimal,12,0} ,
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            // Deletes a movement by its key only.
            Object[] prmT00DA22 ;
            prmT00DA22 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DA23 ;
            prmT00DA23 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DA24 ;
            prmT00DA24 = new Object[] {
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DA25 ;
            prmT00DA25 = new Object[] {
            new Object[] {"@MovAsPeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DA26 ;
            prmT00DA26 = new Object[] {
            new Object[] {"@MovCeCoOr",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmT00DA27 ;
            prmT00DA27 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DA28 ;
            prmT00DA28 = new Object[] {
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            // Empty lists for the three queries that take no input.
            Object[] prmT00DA29 ;
            prmT00DA29 = new Object[] {
            } ;
            Object[] prmT00DA30 ;
            prmT00DA30 = new Object[] {
            } ;
            Object[] prmT00DA31 ;
            prmT00DA31 = new Object[] {
            } ;
            // Index in this array equals the cursor number: T00DAn sits at n minus 2, so T00DA20,
            // the INSERT, is cursor 18. Cursor 0 takes an UPDLOCK on the movement row, holding an
            // update lock so that no other transaction can take it for change before this one
            // ends. The NOLOCK reads see rows without waiting on locks, including uncommitted
            // ones. Cursors 16 and 17 step to the next and previous key. Cursor 28 and cursor 29
            // both list every cost centre ordered by name.
            def= new CursorDef[] {
                new CursorDef("T00DA2", "SELECT [MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [MovCanSal], [MovValTot], [MovObserv], [AiaAlmCon] AS AiaAlmCon, [AiAConAim] AS AiAConAim, [MovRePeCn] AS MovRePeCn, [MovAsPeCn] AS MovAsPeCn, [MovCeCoOr] AS MovCeCoOr FROM [Movimi] WITH (UPDLOCK) WHERE [MovConMov] = @MovConMov ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DA2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DA3", "SELECT [MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [MovCanSal], [MovValTot], [MovObserv], [AiaAlmCon] AS AiaAlmCon, [AiAConAim] AS AiAConAim, [MovRePeCn] AS MovRePeCn, [MovAsPeCn] AS MovAsPeCn, [MovCeCoOr] AS MovCeCoOr FROM [Movimi] WITH (NOLOCK) WHERE [MovConMov] = @MovConMov ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DA3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DA4", "SELECT [AiaCanAct], [AiaValPro] FROM [IteAlm] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DA4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DA5", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DA5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DA6", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim, [AimUniMed] AS AiaUniMed FROM [IteMae] WITH (NOLOCK) WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DA6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DA7", "SELECT [PerCodPer] AS MovRePeCo, [PerNomCom] AS MovRePeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovRePeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DA7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DA8", "SELECT [PerCodPer] AS MovAsPeCo, [PerNomCom] AS MovAsPeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovAsPeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DA8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DA9", "SELECT [CenCosNom] AS MovCeCoOD FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @MovCeCoOr ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DA9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DA10", "SELECT TM1.[MovConMov], TM1.[MovTipMov], TM1.[MovFchMov], TM1.[MovHorMov], T2.[AlmCodAlm] AS AiaAlmCod, T2.[AlmNomAlm] AS AiaAlmNom, T3.[PerCodPer] AS MovRePeCo, T3.[PerNomCom] AS MovRePeNo, T4.[PerCodPer] AS MovAsPeCo, T4.[PerNomCom] AS MovAsPeNo, T5.[CenCosNom] AS MovCeCoOD, T6.[AimCodAim] AS AiACodAim, T6.[AimDesAim] AS AiaDesAim, T6.[AimUniMed] AS AiaUniMed, T7.[AiaCanAct], TM1.[MovCanSal], T7.[AiaValPro], TM1.[MovValTot], TM1.[MovObserv], TM1.[AiaAlmCon] AS AiaAlmCon, TM1.[AiAConAim] AS AiAConAim, TM1.[MovRePeCn] AS MovRePeCn, TM1.[MovAsPeCn] AS MovAsPeCn, TM1.[MovCeCoOr] AS MovCeCoOr FROM (((((([Movimi] TM1 WITH (NOLOCK) LEFT JOIN [Almace] T2 WITH (NOLOCK) ON T2.[AlmConAlm] = TM1.[AiaAlmCon]) LEFT JOIN [Person] T3 WITH (NOLOCK) ON T3.[PerConPer] = TM1.[MovRePeCn]) LEFT JOIN [Person] T4 WITH (NOLOCK) ON T4.[PerConPer] = TM1.[MovAsPeCn]) LEFT JOIN [CenCos] T5 WITH (NOLOCK) ON T5.[CenCosCod] = TM1.[MovCeCoOr]) LEFT JOIN [IteMae] T6 WITH (NOLOCK) ON T6.[AimConAim] = TM1.[AiAConAim]) LEFT JOIN [IteAlm] T7 WITH (NOLOCK) ON T7.[AiaAlmCon] = TM1.[AiaAlmCon] AND T7.[AiAConAim] = TM1.[AiAConAim]) WHERE TM1.[MovConMov] = @MovConMov ORDER BY TM1.[MovConMov]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00DA10,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DA11", "SELECT [AiaCanAct], [AiaValPro] FROM [IteAlm] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DA11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DA12", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DA12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DA13", "SELECT [PerCodPer] AS MovRePeCo, [PerNomCom] AS MovRePeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovRePeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DA13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DA14", "SELECT [PerCodPer] AS MovAsPeCo, [PerNomCom] AS MovAsPeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovAsPeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DA14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DA15", "SELECT [CenCosNom] AS MovCeCoOD FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @MovCeCoOr ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DA15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DA16", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim, [AimUniMed] AS AiaUniMed FROM [IteMae] WITH (NOLOCK) WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DA16,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DA17", "SELECT [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovConMov] = @MovConMov  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00DA17,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DA18", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE ( [MovConMov] > @MovConMov) ORDER BY [MovConMov]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00DA18,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00DA19", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE ( [MovConMov] < @MovConMov) ORDER BY [MovConMov] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00DA19,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00DA20", "INSERT INTO [Movimi]([MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [MovCanSal], [MovValTot], [MovObserv], [AiaAlmCon], [AiAConAim], [MovRePeCn], [MovAsPeCn], [MovCeCoOr]) VALUES(@MovConMov, @MovTipMov, @MovFchMov, @MovHorMov, @MovCanSal, @MovValTot, @MovObserv, @AiaAlmCon, @AiAConAim, @MovRePeCn, @MovAsPeCn, @MovCeCoOr)", GxErrorMask.GX_NOMASK,prmT00DA20)
               ,new CursorDef("T00DA21", "UPDATE [Movimi] SET [MovTipMov]=@MovTipMov, [MovFchMov]=@MovFchMov, [MovHorMov]=@MovHorMov, [MovCanSal]=@MovCanSal, [MovValTot]=@MovValTot, [MovObserv]=@MovObserv, [AiaAlmCon]=@AiaAlmCon, [AiAConAim]=@AiAConAim, [MovRePeCn]=@MovRePeCn, [MovAsPeCn]=@MovAsPeCn, [MovCeCoOr]=@MovCeCoOr  WHERE [MovConMov] = @MovConMov", GxErrorMask.GX_NOMASK,prmT00DA21)
               ,new CursorDef("T00DA22", "DELETE FROM [Movimi]  WHERE [MovConMov] = @MovConMov", GxErrorMask.GX_NOMASK,prmT00DA22)
               ,new CursorDef("T00DA23", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DA23,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DA24", "SELECT [PerCodPer] AS MovRePeCo, [PerNomCom] AS MovRePeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovRePeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DA24,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DA25", "SELECT [PerCodPer] AS MovAsPeCo, [PerNomCom] AS MovAsPeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovAsPeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DA25,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DA26", "SELECT [CenCosNom] AS MovCeCoOD FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @MovCeCoOr ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DA26,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DA27", "SELECT [AiaCanAct], [AiaValPro] FROM [IteAlm] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DA27,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DA28", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim, [AimUniMed] AS AiaUniMed FROM [IteMae] WITH (NOLOCK) WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DA28,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DA29", "SELECT [MovConMov] FROM [Movimi] WITH (NOLOCK) ORDER BY [MovConMov]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00DA29,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DA30", "SELECT [CenCosCod], [CenCosNom] FROM [CenCos] WITH (NOLOCK) ORDER BY [CenCosNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DA30,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DA31", "SELECT [CenCosCod], [CenCosNom] FROM [CenCos] WITH (NOLOCK) ORDER BY [CenCosNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DA31,0, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a query cursor into buf. Each buf slot is an array of the
      /// column's type, and the value goes into element 0. The cast types and slot order must match
      /// the arrays the caller built, or the cast throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 18, 19 and 20 return no rows, and no case handles them; an unmatched number
         // leaves buf untouched.
         switch ( cursor )
         {
               // The key column has no null flag. For k from 2 to 12, column k goes into buf[2k-3]
               // with its flag in buf[2k-2]; for example, column 12, the cost centre, lands in
               // buf[21] with its flag in buf[22]. The cost centre is read as a long because its
               // 12-digit value, up to 999,999,999,999, exceeds the int maximum of 2,147,483,647.
               case 0 :
               case 1 :
                  // The movement's key, then each column with its null flag.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((int[]) buf[13])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((int[]) buf[15])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((int[]) buf[17])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((int[]) buf[19])[0] = rslt.getInt(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((long[]) buf[21])[0] = rslt.getLong(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  return;
               // Cursors 2, 9 and 25 are three copies of the same IteAlm query, so they share this
               // layout; the quantity is an int and the value a decimal.
               case 2 :
               case 9 :
               case 25 :
                  // The warehouse's stock of the item: quantity and average value.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Warehouse code, read with width 10, and warehouse name, read with width 40, for
               // cursors 3, 10 and 21.
               case 3 :
               case 10 :
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Item code with width 15, description as a varchar, and unit of measure with width
               // 10, for cursors 4, 14 and 26.
               case 4 :
               case 14 :
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 10) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Cursors 5, 11 and 22 read the first person and cursors 6, 12 and 23 read the
               // second; both query Person for the same two columns, so one layout serves all six.
               case 5 :
               case 6 :
               case 11 :
               case 12 :
               case 22 :
               case 23 :
                  // A person's code and name.
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Cost centre name only, for cursors 7, 13 and 24.
               case 7 :
               case 13 :
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The same slot rule as cursors 0 and 1 over 24 columns: column k goes into
               // buf[2k-3] with its flag in buf[2k-2], so column 24 ends in buf[45] and buf[46].
               // Every joined table is a LEFT JOIN, so a movement whose warehouse, person, cost
               // centre, item or stock row is missing still returns a row, with those columns null
               // and their flags true.
               case 8 :
                  // The movement with the descriptions of the joined tables, in tsalcon's order.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 10) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 40) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 15) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 40) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 15) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 40) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 40) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 15) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 10) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((int[]) buf[27])[0] = rslt.getInt(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((int[]) buf[29])[0] = rslt.getInt(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getVarchar(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((int[]) buf[37])[0] = rslt.getInt(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((int[]) buf[39])[0] = rslt.getInt(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((int[]) buf[41])[0] = rslt.getInt(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((int[]) buf[43])[0] = rslt.getInt(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((long[]) buf[45])[0] = rslt.getLong(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  return;
               // Single key column with no null flag: an existence check, the next key, the
               // previous key and the full key list. For keys 5, 8 and 12 with the current key 8,
               // cursor 16 yields 12 and cursor 17 yields 5; at 12, cursor 16 returns no row.
               case 15 :
               case 16 :
               case 17 :
               case 27 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Cost centre code, read as a long with no flag, then its name with a flag.
               case 28 :
               case 29 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement's placeholders in order. Nullable values arrive as a bool
      /// flag followed by the value; when the flag is true, the value is ignored and an SQL null of
      /// the column's type is bound.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursors 27, 28 and 29 take no parameters, so they have no case here.
         switch ( cursor )
         {
               // The movement key is always bound directly, with no null flag: the key lookups,
               // the joined read, the existence and next/previous queries, and the delete.
               case 0 :
               case 1 :
               case 8 :
               case 15 :
               case 16 :
               case 17 :
               case 20 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Four entries: parms[0] and parms[1] are the warehouse's flag and value, parms[2]
               // and parms[3] the item's. For example, {false, 3, true, 0} binds warehouse 3 and a
               // null item; since "=" with NULL matches nothing in SQL, no stock row is found.
               case 2 :
               case 9 :
               case 25 :
                  // Warehouse and item, each after its null flag.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[3]);
                  }
                  return;
               // One nullable int key: the warehouse, item or person lookups, which are cursors 3,
               // 4, 5, 6, 10, 11, 12, 14, 21, 22, 23 and 26.
               case 3 :
               case 4 :
               case 5 :
               case 6 :
               case 10 :
               case 11 :
               case 12 :
               case 14 :
               case 21 :
               case 22 :
               case 23 :
               case 26 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // The null is typed Decimal to match the cost centre parameter declared as Decimal
               // in cursorDefinitions.
               case 7 :
               case 13 :
               case 24 :
                  // The cost centre's code is a long.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  return;
               // Twenty-three entries: the key at parms[0], then eleven flag and value pairs at
               // parms[1] through parms[22], bound to positions 2 through 12.
               case 18 :
                  // The key, then each column after its null flag.
                  stmt.SetParameter(1, (int)parms[0]);
                  // Example: parms[1] true binds position 2, the movement type, as a null Char,
                  // and parms[2] is skipped.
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
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(3, (DateTime)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // The time column uses SetParameterDatetime, while the date at position 3
                     // uses SetParameter; getResults likewise reads the date with getGXDate and
                     // the time with getGXDateTime.
                     stmt.SetParameterDatetime(4, (DateTime)parms[6]);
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
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(6, (decimal)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.VarChar );
                  }
                  else
                  {
                     // The 120 matches the VarChar width declared for the remarks in
                     // cursorDefinitions.
                     stmt.setVarchar(7, (string)parms[12], 120, false);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 8 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(8, (int)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 9 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(9, (int)parms[16]);
                  }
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
                     stmt.setNull( 12 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // The cost centre value is a long bound to a parameter declared Decimal, as
                     // in cursors 7, 13 and 24.
                     stmt.SetParameter(12, (long)parms[22]);
                  }
                  return;
               // Twenty-three entries: eleven flag and value pairs at parms[0] through parms[21],
               // bound to positions 1 through 11, then the key. Each value sits one slot lower
               // than in the insert case.
               case 19 :
                  // Each column after its null flag, then the key of the WHERE.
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
                     stmt.setNull( 2 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(2, (DateTime)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(3, (DateTime)parms[5]);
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
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (decimal)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.setVarchar(6, (string)parms[11], 120, false);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(7, (int)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(8, (int)parms[15]);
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
                     stmt.setNull( 11 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(11, (long)parms[21]);
                  }
                  // The key is bound last, at position 12, because it is the WHERE placeholder
                  // that follows the SET list in the UPDATE text.
                  stmt.SetParameter(12, (int)parms[22]);
                  return;
         }
      }

   }

}
