/*
 * Defines the SQL Server statements that read, insert, update and delete one stock movement row in
 * Movimi, together with the lookups around it, and moves values between those statements and the
 * caller's buffers. getCursors builds one cursor per statement in def order, so a cursor number is
 * an index into def and also selects the matching case in setParameters, which binds a statement's
 * placeholders, and in getResults, which unpacks a fetched row. The statement table def is static:
 * cursorDefinitions builds it on the first getCursors call, and every instance then shares it.
 * Both switches rely on a fixed buffer layout. Each nullable value travels with a bool null flag
 * in the neighbouring slot, placed before the value on the way in and after it on the way out,
 * while key columns travel without a flag.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of tsaacfi, written here because no file of the project holds them: the stock
   /// movement Movimi (key MovConMov) with the tables its keys name, as in the item issue screen
   /// tsalite (part 336): AiaAlmCon the warehouse Almace (with its site AlmSedAlm), AiAConAim the item IteMae, the two
   /// together the warehouse's stock IteAlm (AiaCanAct, AiaLocIte), MovRePeCn and MovAsPeCn two
   /// persons of Person (PerCodPer, PerNomCom), MovCeCoOr the cost centre CenCos (CenCosNom) and
   /// MovEsDeCn the destination venue Escena (EscCodigo, EscNomEsc). The cursor numbers are those
   /// that tsaacfi passes to pr_default: T00D62 is cursor 0, T00D634 is cursor 32; each cursor reads
   /// the columns of the buffers tsaacfi gives it, in that order, and takes each nullable value after
   /// its null flag.
   /// </summary>
   public class tsaacfi__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of 33 cursor objects on each call, one for each entry of def and at
      /// the same index, so position n here is cursor number n in getResults and setParameters.
      /// Entries 20 to 22 wrap the INSERT, UPDATE and DELETE of Movimi as UpdateCursor, and every
      /// other entry wraps a SELECT as ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below, because on the first call def is still null and
         // def[0] would throw a NullReferenceException.
         cursorDefinitions();
         // The cursor objects are new on each call, but the CursorDef entries they wrap come from
         // the shared static def. Reordering or inserting an entry here shifts every later cursor
         // number, and both switches below must be changed to match.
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
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new UpdateCursor(def[22])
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
       };
      }

      /// <summary>
      /// Statement table indexed by cursor number. It is static, so one table is shared by all
      /// instances of this class, and it stays null until cursorDefinitions first runs.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds def only while it is null, and later calls leave the existing table as it is. Each
      /// prm array lists a statement's placeholders as name, SqlDbType, length and decimals, in the
      /// ordinal order that setParameters binds them, so the nth entry is parameter n.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Guard that makes the build happen once; this code never rebuilds a def that is already
         // set.
         if ( def == null )
         {
            // Parameters of T00D62 (cursor 0), the Movimi read by key with the UPDLOCK hint. On
            // SQL Server that lock is held until the transaction ends, so a second session that
            // reads the same MovConMov through this cursor waits. T00D63 (cursor 1) reads the same
            // 18 columns with NOLOCK and takes no locks, and both cursors share one case in
            // getResults.
            Object[] prmT00D62 ;
            prmT00D62 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00D63 ;
            prmT00D63 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            // Parameters of T00D64 (cursor 2), the IteAlm stock row for one warehouse and item
            // pair. The two placeholders must stay in this order, because setParameters binds
            // AiaAlmCon as ordinal 1 and AiAConAim as ordinal 2.
            Object[] prmT00D64 ;
            prmT00D64 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            // Parameters of the single-row lookups T00D65 to T00D610 (cursors 3 to 8), each keyed
            // by one foreign key of the movement. The parameter keeps the movement-side name,
            // while the WHERE clause compares it with the referenced table's own key, for example
            // AlmConAlm = @AiaAlmCon.
            Object[] prmT00D65 ;
            prmT00D65 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
            } ;
            // Parameters of T00D66 (cursor 4), the IteMae item read, where @AiAConAim is compared
            // with AimConAim.
            Object[] prmT00D66 ;
            prmT00D66 = new Object[] {
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            // MovRePeCn and MovAsPeCn both point into Person, so two separate statements read the
            // same table. Their column aliases, MovRePeCo/MovRePeNo and MovAsPeCo/MovAsPeNo, keep
            // the two persons apart.
            Object[] prmT00D67 ;
            prmT00D67 = new Object[] {
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00D68 ;
            prmT00D68 = new Object[] {
            new Object[] {"@MovAsPeCn",SqlDbType.Int,6,0}
            } ;
            // MovCeCoOr is declared Decimal with 12 digits and no decimals. Twelve digits reach
            // 999,999,999,999, which is beyond the Int32 maximum of 2,147,483,647, so
            // setParameters binds it as long and getResults reads CenCosCod with getLong.
            Object[] prmT00D69 ;
            prmT00D69 = new Object[] {
            new Object[] {"@MovCeCoOr",SqlDbType.Decimal,12,0}
            } ;
            // Parameters of T00D610 (cursor 8), the Escena venue read keyed by EscConEsc.
            Object[] prmT00D610 ;
            prmT00D610 = new Object[] {
            new Object[] {"@MovEsDeCn",SqlDbType.Int,6,0}
            } ;
            // Parameters of T00D611 (cursor 9), one query that returns the movement with every
            // referenced name in a single row. It uses LEFT JOINs, so the movement row still comes
            // back when a referenced warehouse, item, person, cost centre, stock row or venue is
            // missing. Those columns then arrive as NULL, which is why getResults keeps a null
            // flag for each of them.
            Object[] prmT00D611 ;
            prmT00D611 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            // Parameters of T00D612 to T00D618 (cursors 10 to 16). These run the same lookup
            // statements as cursors 2 to 8 under their own cursor numbers, with the same parameter
            // layout.
            Object[] prmT00D612 ;
            prmT00D612 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00D613 ;
            prmT00D613 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00D614 ;
            prmT00D614 = new Object[] {
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00D615 ;
            prmT00D615 = new Object[] {
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00D616 ;
            prmT00D616 = new Object[] {
            new Object[] {"@MovAsPeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00D617 ;
            prmT00D617 = new Object[] {
            new Object[] {"@MovCeCoOr",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmT00D618 ;
            prmT00D618 = new Object[] {
            new Object[] {"@MovEsDeCn",SqlDbType.Int,6,0}
            } ;
            // Parameters of T00D619 (cursor 17), which returns the key itself only when a movement
            // with that MovConMov exists, so an empty result means no row has that key.
            Object[] prmT00D619 ;
            prmT00D619 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            // Parameters of T00D620 (cursor 18), the next key: the TOP 1 of the keys greater than
            // the given one, in ascending order. With keys 5, 8 and 12 and the value 8 it returns
            // 12; with the value 12 it returns no row.
            Object[] prmT00D620 ;
            prmT00D620 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            // Parameters of T00D621 (cursor 19), the previous key: the TOP 1 of the smaller keys
            // in descending order. With keys 5, 8 and 12 and the value 8 it returns 5; with the
            // value 5 it returns no row.
            Object[] prmT00D621 ;
            prmT00D621 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            // Parameters of the INSERT T00D622 (cursor 20), in the same order as its column list
            // and its VALUES list. MovConMov comes first and is supplied by the caller, because
            // the statement does not generate a key.
            Object[] prmT00D622 ;
            prmT00D622 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0} ,
            new Object[] {"@MovTipMov",SqlDbType.Char,2,0} ,
            new Object[] {"@MovFchMov",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MovHorMov",SqlDbType.DateTime,8,5} ,
            new Object[] {"@MovNroSal",SqlDbType.Int,6,0} ,
            new Object[] {"@MovIdeArt",SqlDbType.Char,20,0} ,
            new Object[] {"@MovCanSal",SqlDbType.Int,6,0} ,
            new Object[] {"@MovMarArt",SqlDbType.Char,16,0} ,
            new Object[] {"@MovModArt",SqlDbType.Char,16,0} ,
            new Object[] {"@MovSerArt",SqlDbType.Char,16,0} ,
            new Object[] {"@MovObsArt",SqlDbType.VarChar,100,0} ,
            new Object[] {"@MovVenGar",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0} ,
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0} ,
            new Object[] {"@MovAsPeCn",SqlDbType.Int,6,0} ,
            new Object[] {"@MovCeCoOr",SqlDbType.Decimal,12,0} ,
            new Object[] {"@MovEsDeCn",SqlDbType.Int,6,0}
            } ;
            // Parameters of the UPDATE T00D623 (cursor 21). The 17 SET columns come first, then
            // @MovConMov, because it is the WHERE key and the last placeholder in the statement
            // text, and setParameters binds it as ordinal 18. The update writes every non-key
            // column, so a caller must supply all of them and not only the changed ones.
            Object[] prmT00D623 ;
            prmT00D623 = new Object[] {
            new Object[] {"@MovTipMov",SqlDbType.Char,2,0} ,
            new Object[] {"@MovFchMov",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MovHorMov",SqlDbType.DateTime,8,5} ,
            new Object[] {"@MovNroSal",SqlDbType.Int,6,0} ,
            new Object[] {"@MovIdeArt",SqlDbType.Char,20,0} ,
            new Object[] {"@MovCanSal",SqlDbType.Int,6,0} ,
            new Object[] {"@MovMarArt",SqlDbType.Char,16,0} ,
            new Object[] {"@MovModArt",SqlDbType.Char,16,0} ,
            new Object[] {"@MovSerArt",SqlDbType.Char,16,0} ,
            new Object[] {"@MovObsArt",SqlDbType.VarChar,100,0} ,
            new Object[] {"@MovVenGar",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0} ,
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0} ,
            new Object[] {"@MovAsPeCn",SqlDbType.Int,6,0} ,
            new Object[] {"@MovCeCoOr",SqlDbType.Decimal,12,0} ,
            new Object[] {"@MovEsDeCn",SqlDbType.Int,6,0} ,
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            // Parameters of the DELETE T00D624 (cursor 22), which removes the movement with the
            // given key. It shares the plain single-int binding of the key reads in setParameters.
            Object[] prmT00D624 ;
            prmT00D624 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            // Parameters of T00D625 to T00D631 (cursors 23 to 29), a third copy of the lookups.
            // Their order differs from the first two groups: here the Almace read comes before the
            // IteAlm read, so cursor 23 is the warehouse and cursor 24 is the stock row.
            Object[] prmT00D625 ;
            prmT00D625 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00D626 ;
            prmT00D626 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00D627 ;
            prmT00D627 = new Object[] {
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00D628 ;
            prmT00D628 = new Object[] {
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00D629 ;
            prmT00D629 = new Object[] {
            new Object[] {"@MovAsPeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00D630 ;
            prmT00D630 = new Object[] {
            new Object[] {"@MovCeCoOr",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmT00D631 ;
            prmT00D631 = new Object[] {
            new Object[] {"@MovEsDeCn",SqlDbType.Int,6,0}
            } ;
            // T00D632 (cursor 30) reads every movement key in ascending order and needs no
            // parameters, so setParameters has no case for it and binds nothing.
            Object[] prmT00D632 ;
            prmT00D632 = new Object[] {
            } ;
            // T00D633 and T00D634 (cursors 31 and 32) both list every cost centre, code and name,
            // sorted by name, with no parameters. Because they are separate cursor numbers, each
            // gets its own ForEachCursor from getCursors.
            Object[] prmT00D633 ;
            prmT00D633 = new Object[] {
            } ;
            Object[] prmT00D634 ;
            prmT00D634 = new Object[] {
            } ;
            // Entry n of this array is cursor n. Each SELECT entry takes a name, the SQL text, its
            // parameter array and a number that is 1 for keyed reads, 100 for the two reads with
            // OPTION (FAST 100) and 0 for the cost-centre lists. The INSERT, UPDATE and DELETE
            // entries take only the name, text, error mask and parameters.
            def= new CursorDef[] {
                new CursorDef("T00D62", "SELECT [MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [MovNroSal], [MovIdeArt], [MovCanSal], [MovMarArt], [MovModArt], [MovSerArt], [MovObsArt], [MovVenGar], [AiaAlmCon] AS AiaAlmCon, [AiAConAim] AS AiAConAim, [MovRePeCn] AS MovRePeCn, [MovAsPeCn] AS MovAsPeCn, [MovCeCoOr] AS MovCeCoOr, [MovEsDeCn] AS MovEsDeCn FROM [Movimi] WITH (UPDLOCK) WHERE [MovConMov] = @MovConMov ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D62,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00D63", "SELECT [MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [MovNroSal], [MovIdeArt], [MovCanSal], [MovMarArt], [MovModArt], [MovSerArt], [MovObsArt], [MovVenGar], [AiaAlmCon] AS AiaAlmCon, [AiAConAim] AS AiAConAim, [MovRePeCn] AS MovRePeCn, [MovAsPeCn] AS MovAsPeCn, [MovCeCoOr] AS MovCeCoOr, [MovEsDeCn] AS MovEsDeCn FROM [Movimi] WITH (NOLOCK) WHERE [MovConMov] = @MovConMov ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D63,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00D64", "SELECT [AiaCanAct], [AiaLocIte] FROM [IteAlm] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D64,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00D65", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom, [AlmSedAlm] FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D65,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00D66", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim, [AimUniMed] AS AiaUniMed FROM [IteMae] WITH (NOLOCK) WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D66,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00D67", "SELECT [PerCodPer] AS MovRePeCo, [PerNomCom] AS MovRePeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovRePeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D67,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00D68", "SELECT [PerCodPer] AS MovAsPeCo, [PerNomCom] AS MovAsPeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovAsPeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D68,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00D69", "SELECT [CenCosNom] AS MovCeCoOD FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @MovCeCoOr ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D69,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00D610", "SELECT [EscCodigo] AS MovEsDeCo, [EscNomEsc] AS MovEsDeNo FROM [Escena] WITH (NOLOCK) WHERE [EscConEsc] = @MovEsDeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D610,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00D611", "SELECT TM1.[MovConMov], TM1.[MovTipMov], TM1.[MovFchMov], TM1.[MovHorMov], T2.[AlmCodAlm] AS AiaAlmCod, T2.[AlmNomAlm] AS AiaAlmNom, T2.[AlmSedAlm], T3.[AimCodAim] AS AiACodAim, T3.[AimDesAim] AS AiaDesAim, T3.[AimUniMed] AS AiaUniMed, TM1.[MovNroSal], T4.[PerCodPer] AS MovRePeCo, T4.[PerNomCom] AS MovRePeNo, T5.[PerCodPer] AS MovAsPeCo, T5.[PerNomCom] AS MovAsPeNo, T6.[CenCosNom] AS MovCeCoOD, T7.[AiaCanAct], T7.[AiaLocIte], TM1.[MovIdeArt], T8.[EscCodigo] AS MovEsDeCo, T8.[EscNomEsc] AS MovEsDeNo, TM1.[MovCanSal], TM1.[MovMarArt], TM1.[MovModArt], TM1.[MovSerArt], TM1.[MovObsArt], TM1.[MovVenGar], TM1.[AiaAlmCon] AS AiaAlmCon, TM1.[AiAConAim] AS AiAConAim, TM1.[MovRePeCn] AS MovRePeCn, TM1.[MovAsPeCn] AS MovAsPeCn, TM1.[MovCeCoOr] AS MovCeCoOr, TM1.[MovEsDeCn] AS MovEsDeCn FROM ((((((([Movimi] TM1 WITH (NOLOCK) LEFT JOIN [Almace] T2 WITH (NOLOCK) ON T2.[AlmConAlm] = TM1.[AiaAlmCon]) LEFT JOIN [IteMae] T3 WITH (NOLOCK) ON T3.[AimConAim] = TM1.[AiAConAim]) LEFT JOIN [Person] T4 WITH (NOLOCK) ON T4.[PerConPer] = TM1.[MovRePeCn]) LEFT JOIN [Person] T5 WITH (NOLOCK) ON T5.[PerConPer] = TM1.[MovAsPeCn]) LEFT JOIN [CenCos] T6 WITH (NOLOCK) ON T6.[CenCosCod] = TM1.[MovCeCoOr]) LEFT JOIN [IteAlm] T7 WITH (NOLOCK) ON T7.[AiaAlmCon] = TM1.[AiaAlmCon] AND T7.[AiAConAim] = TM1.[AiAConAim]) LEFT JOIN [Escena] T8 WITH (NOLOCK) ON T8.[EscConEsc] = TM1.[MovEsDeCn]) WHERE TM1.[MovConMov] = @MovConMov ORDER BY TM1.[MovConMov]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00D611,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00D612", "SELECT [AiaCanAct], [AiaLocIte] FROM [IteAlm] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D612,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00D613", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom, [AlmSedAlm] FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D613,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00D614", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim, [AimUniMed] AS AiaUniMed FROM [IteMae] WITH (NOLOCK) WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D614,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00D615", "SELECT [PerCodPer] AS MovRePeCo, [PerNomCom] AS MovRePeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovRePeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D615,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00D616", "SELECT [PerCodPer] AS MovAsPeCo, [PerNomCom] AS MovAsPeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovAsPeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D616,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00D617", "SELECT [CenCosNom] AS MovCeCoOD FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @MovCeCoOr ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D617,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00D618", "SELECT [EscCodigo] AS MovEsDeCo, [EscNomEsc] AS MovEsDeNo FROM [Escena] WITH (NOLOCK) WHERE [EscConEsc] = @MovEsDeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D618,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00D619", "SELECT [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovConMov] = @MovConMov  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00D619,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00D620", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE ( [MovConMov] > @MovConMov) ORDER BY [MovConMov]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00D620,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00D621", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE ( [MovConMov] < @MovConMov) ORDER BY [MovConMov] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00D621,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00D622", "INSERT INTO [Movimi]([MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [MovNroSal], [MovIdeArt], [MovCanSal], [MovMarArt], [MovModArt], [MovSerArt], [MovObsArt], [MovVenGar], [AiaAlmCon], [AiAConAim], [MovRePeCn], [MovAsPeCn], [MovCeCoOr], [MovEsDeCn]) VALUES(@MovConMov, @MovTipMov, @MovFchMov, @MovHorMov, @MovNroSal, @MovIdeArt, @MovCanSal, @MovMarArt, @MovModArt, @MovSerArt, @MovObsArt, @MovVenGar, @AiaAlmCon, @AiAConAim, @MovRePeCn, @MovAsPeCn, @MovCeCoOr, @MovEsDeCn)", GxErrorMask.GX_NOMASK,prmT00D622)
               ,new CursorDef("T00D623", "UPDATE [Movimi] SET [MovTipMov]=@MovTipMov, [MovFchMov]=@MovFchMov, [MovHorMov]=@MovHorMov, [MovNroSal]=@MovNroSal, [MovIdeArt]=@MovIdeArt, [MovCanSal]=@MovCanSal, [MovMarArt]=@MovMarArt, [MovModArt]=@MovModArt, [MovSerArt]=@MovSerArt, [MovObsArt]=@MovObsArt, [MovVenGar]=@MovVenGar, [AiaAlmCon]=@AiaAlmCon, [AiAConAim]=@AiAConAim, [MovRePeCn]=@MovRePeCn, [MovAsPeCn]=@MovAsPeCn, [MovCeCoOr]=@MovCeCoOr, [MovEsDeCn]=@MovEsDeCn  WHERE [MovConMov] = @MovConMov", GxErrorMask.GX_NOMASK,prmT00D623)
               ,new CursorDef("T00D624", "DELETE FROM [Movimi]  WHERE [MovConMov] = @MovConMov", GxErrorMask.GX_NOMASK,prmT00D624)
               ,new CursorDef("T00D625", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom, [AlmSedAlm] FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D625,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00D626", "SELECT [AiaCanAct], [AiaLocIte] FROM [IteAlm] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D626,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00D627", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim, [AimUniMed] AS AiaUniMed FROM [IteMae] WITH (NOLOCK) WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D627,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00D628", "SELECT [PerCodPer] AS MovRePeCo, [PerNomCom] AS MovRePeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovRePeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D628,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00D629", "SELECT [PerCodPer] AS MovAsPeCo, [PerNomCom] AS MovAsPeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovAsPeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D629,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00D630", "SELECT [CenCosNom] AS MovCeCoOD FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @MovCeCoOr ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D630,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00D631", "SELECT [EscCodigo] AS MovEsDeCo, [EscNomEsc] AS MovEsDeNo FROM [Escena] WITH (NOLOCK) WHERE [EscConEsc] = @MovEsDeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D631,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00D632", "SELECT [MovConMov] FROM [Movimi] WITH (NOLOCK) ORDER BY [MovConMov]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00D632,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00D633", "SELECT [CenCosCod], [CenCosNom] FROM [CenCos] WITH (NOLOCK) ORDER BY [CenCosNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D633,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00D634", "SELECT [CenCosCod], [CenCosNom] FROM [CenCos] WITH (NOLOCK) ORDER BY [CenCosNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D634,0, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into the caller's buffers. Each buf slot is a
      /// one-element array of the column's type and is written at index 0, so the caller sees the
      /// value through its own array reference. Columns are read by 1-based ordinal in SELECT-list
      /// order, and each nullable value is followed by a bool slot set by wasNull for the column
      /// just read. A cursor number without a case, such as 20 to 22, leaves the buffers untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors that return the same column list share a case. The cases must follow the SELECT
         // lists in def, because a column added or moved there shifts every later ordinal and
         // buffer index.
         switch ( cursor )
         {
               // Cursors 0 and 1, the locked and unlocked Movimi reads, put 18 columns into 35
               // slots. MovConMov, the key, has no null flag, so for each column k from 2 onward
               // the value lands in buf[2k-3] and its flag in buf[2k-2]. Column 18, MovEsDeCn,
               // therefore uses buf[33] and buf[34], and MovCeCoOr goes into the long slot
               // buf[31]. The length passed to getString matches the Char width in the parameters,
               // for example 2 for MovTipMov and 20 for MovIdeArt. MovObsArt is a VarChar and is
               // read through getVarchar with no length.
               case 0 :
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 20) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((int[]) buf[11])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 16) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 16) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 16) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((int[]) buf[23])[0] = rslt.getInt(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((int[]) buf[25])[0] = rslt.getInt(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((int[]) buf[27])[0] = rslt.getInt(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((int[]) buf[29])[0] = rslt.getInt(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((long[]) buf[31])[0] = rslt.getLong(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((int[]) buf[33])[0] = rslt.getInt(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  return;
               // IteAlm stock reads (cursors 2, 10 and 24) read AiaCanAct as an int and AiaLocIte
               // as a 14-character string, each with its own null flag, so the caller supplies
               // four slots.
               case 2 :
               case 10 :
               case 24 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 14) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Almace reads (cursors 3, 11 and 23) return the code, the name and the site
               // AlmSedAlm in six slots. The first column is AlmCodAlm under the alias AiaAlmCod,
               // but values here are taken by ordinal, not by name.
               case 3 :
               case 11 :
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // IteMae reads (cursors 4, 12 and 25) return the item code of 15 characters, the
               // description through getVarchar with no fixed length, and the unit of measure of
               // 10 characters.
               case 4 :
               case 12 :
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 10) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Person reads for both roles (cursors 5, 6, 13, 14, 26 and 27) return the code and
               // the full name. One case serves both roles because the two statements differ only
               // in their aliases and parameter name.
               case 5 :
               case 6 :
               case 13 :
               case 14 :
               case 26 :
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Cost-centre name reads (cursors 7, 15 and 28) return one 40-character column and
               // its flag.
               case 7 :
               case 15 :
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Escena reads (cursors 8, 16 and 29) return the venue code of 10 characters and
               // the name of 50.
               case 8 :
               case 16 :
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 50) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Cursor 9, the joined read, puts 33 columns into 65 slots by the same rule as
               // cursors 0 and 1, with the value of column k at buf[2k-3]. The order interleaves
               // the tables: the movement's first columns, then warehouse, item, MovNroSal, the
               // two persons, the cost-centre name, stock, MovIdeArt, venue, the rest of the
               // movement and finally the six foreign keys. For example, column 17, AiaCanAct from
               // the LEFT-joined IteAlm, lands in buf[31] with its flag in buf[32]. That flag is
               // true when no IteAlm row matched, and also when AiaCanAct itself is NULL.
               case 9 :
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
                  ((int[]) buf[11])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 15) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((int[]) buf[19])[0] = rslt.getInt(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 20) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 40) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 20) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 40) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getString(16, 40) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((int[]) buf[31])[0] = rslt.getInt(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getString(18, 14) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getString(19, 20) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getString(20, 10) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getString(21, 50) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((int[]) buf[41])[0] = rslt.getInt(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getString(23, 16) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((string[]) buf[45])[0] = rslt.getString(24, 16) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getString(25, 16) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getVarchar(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((DateTime[]) buf[51])[0] = rslt.getGXDate(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((int[]) buf[53])[0] = rslt.getInt(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((int[]) buf[55])[0] = rslt.getInt(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((int[]) buf[57])[0] = rslt.getInt(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((int[]) buf[59])[0] = rslt.getInt(31) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((long[]) buf[61])[0] = rslt.getLong(32) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((int[]) buf[63])[0] = rslt.getInt(33) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  return;
               // Key-only reads (cursors 17 to 19 and 30) put MovConMov into buf[0] with no null
               // flag, because it is the table's key.
               case 17 :
               case 18 :
               case 19 :
               case 30 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Cost-centre lists (cursors 31 and 32) read CenCosCod through getLong into a long
               // slot, because the 12-digit code can exceed the int range. The name follows, with
               // its flag in buf[2].
               case 31 :
               case 32 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds the placeholders of a cursor before it runs, by ordinal, in the order of its prm
      /// array. For a nullable parameter, parms holds a bool flag followed by the value. When the
      /// flag is true, the parameter is set to NULL with the declared SqlDbType and the value slot
      /// is never read or cast. When it is false, the value is unboxed to the column's C# type, so
      /// an object of another type there throws InvalidCastException. Cursors 30 to 32 have no
      /// parameters and no case.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cases are grouped by parameter layout, not by table, so one case can serve a read, a
         // key check and the DELETE alike.
         switch ( cursor )
         {
               // The Movimi key reads, the key-only reads and the DELETE (cursors 0, 1, 9, 17 to
               // 19 and 22) bind MovConMov from parms[0] with no null flag, so parms holds only
               // the key.
               case 0 :
               case 1 :
               case 9 :
               case 17 :
               case 18 :
               case 19 :
               case 22 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Stock reads (cursors 2, 10 and 24) take two flag and value pairs: parms[0] and
               // parms[1] for AiaAlmCon, and parms[2] and parms[3] for AiAConAim. With {false, 7,
               // true, 0}, the statement compares AiAConAim with NULL. Under SQL Server's default
               // ANSI_NULLS setting that comparison is never true, so no row is returned.
               case 2 :
               case 10 :
               case 24 :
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
               // Single-int lookups for the warehouse, item, both persons and the venue, in all
               // three groups, take the null flag from parms[0] and the key from parms[1].
               case 3 :
               case 4 :
               case 5 :
               case 6 :
               case 8 :
               case 11 :
               case 12 :
               case 13 :
               case 14 :
               case 16 :
               case 23 :
               case 25 :
               case 26 :
               case 27 :
               case 29 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Cost-centre name reads (cursors 7, 15 and 28) take the flag from parms[0] and the
               // key from parms[1] as a long bound to the Decimal parameter. A boxed int in
               // parms[1] would fail the (long) unboxing.
               case 7 :
               case 15 :
               case 28 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  return;
               // The INSERT (cursor 20) fills 18 ordinals from 35 slots. The key at ordinal 1
               // takes parms[0] with no flag. For each ordinal p from 2 to 18, the flag is
               // parms[2p-3] and the value is parms[2p-2], so ordinal 18, MovEsDeCn, reads
               // parms[33] and parms[34].
               case 20 :
                  // The key being inserted is always bound and never set to NULL.
                  stmt.SetParameter(1, (int)parms[0]);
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
                     // MovHorMov goes through SetParameterDatetime, matching getGXDateTime on the
                     // read side. The dates MovFchMov and MovVenGar use SetParameter and are read
                     // back with getGXDate.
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
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[10]);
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
                     stmt.setNull( 10 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 11 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 12 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(12, (DateTime)parms[22]);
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
                     stmt.setNull( 17 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // MovCeCoOr is unboxed to long as in the lookups, and is set to NULL as
                     // Decimal when its flag is true.
                     stmt.SetParameter(17, (long)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 18 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(18, (int)parms[34]);
                  }
                  return;
               // The UPDATE (cursor 21) binds the same 17 non-key columns as the INSERT but starts
               // them at ordinal 1. Here ordinal p takes its flag from parms[2p-2] and its value
               // from parms[2p-1], one slot earlier than in the INSERT because the key is no
               // longer first. An INSERT-shaped parms array passed here would shift every value by
               // one slot.
               case 21 :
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
                     // MovHorMov is at ordinal 3 here and again goes through SetParameterDatetime.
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
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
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
                     stmt.setNull( 11 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(11, (DateTime)parms[21]);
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
                     stmt.setNull( 16 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // MovCeCoOr is at ordinal 16 here, unboxed from parms[31] as a long.
                     stmt.SetParameter(16, (long)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 17 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(17, (int)parms[33]);
                  }
                  // The WHERE key comes last, from parms[34] with no null flag, and matches
                  // ordinal 18, @MovConMov, in prmT00D623. If no row has that key, the UPDATE
                  // changes nothing.
                  stmt.SetParameter(18, (int)parms[34]);
                  return;
         }
      }

   }

}
