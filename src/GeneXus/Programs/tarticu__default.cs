/*
 * Holds the SQL and parameter lists for every database statement of the articles screen, and
 * copies each fetched row into that screen's buffers. getCursors first has cursorDefinitions fill
 * the static def array once. It then wraps each definition in a cursor whose position in the
 * returned array is the cursor number. getResults later gets that same number with each fetched
 * row and picks the column layout to read. The definitions, the parameter arrays and the switch
 * cases are tied only by position, so adding or moving a statement means renumbering all three
 * together.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it): the statements of the articles
   /// screen (tarticu). An article Articu is keyed by the warehouse (AiaAlmCon), its plate number
   /// (ArtNroPla) and the item (AiAConAim). AiaAlmCon is the warehouse Almace ("AlmacenItemAlmacen":
   /// AiaAlmCod and AiaAlmNom are its AlmCodAlm and AlmNomAlm), AiAConAim the item IteMae
   /// ("Articulo Almacen": AiACodAim and AiaDesAim are its AimCodAim and AimDesAim), the two together
   /// the warehouse's stock IteAlm ("Item Almacén"), ArtPerCon the person in charge in Person
   /// ("Persona Articulo": ArtPerCod and ArtPerNom are its PerCodPer and PerNomCom), ArtCenCos the
   /// cost centre CenCos and ArtUbiArt the location, a scenario of Escenario (EscDescri). The cursor
   /// numbers are those tarticu passes to pr_default: T000X2 is cursor 0, T000X27 is cursor 25; each
   /// cursor reads the columns of the buffers tarticu gives it, in that order, and takes each
   /// nullable value after its null flag, bound by the base from its ParDef.
   /// </summary>
   public class tarticu__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds one cursor per definition, in the same order, so the array index is the cursor
      /// number that callers and getResults use. Entries 14 to 16 are the INSERT, UPDATE and DELETE
      /// on Articu. They become UpdateCursor because they return no rows; every other entry is a
      /// query wrapped in ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below, because def stays null until this first call
         // fills it.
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
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
       };
      }

      /// <summary>
      /// Static, so every instance of the helper shares one set of definitions, built by the first
      /// instance that asks for cursors.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definitions are built only on the first call; later calls reuse the same array and
         // skip all of the construction below.
         if ( def == null )
         {
            Object[] prmT000X2 ;
            // The key of an article, in the order the WHERE clause of T000X2 names it: warehouse,
            // plate number, item. T000X3, T000X8, T000X13 and T000X18 repeat this list for the
            // same reason.
            prmT000X2 = new Object[] {
            new ParDef("AiaAlmCon",GXType.Int32,6,0) ,
            new ParDef("ArtNroPla",GXType.Char,20,0) ,
            new ParDef("AiAConAim",GXType.Int32,6,0)
            } ;
            Object[] prmT000X3 ;
            prmT000X3 = new Object[] {
            new ParDef("AiaAlmCon",GXType.Int32,6,0) ,
            new ParDef("ArtNroPla",GXType.Char,20,0) ,
            new ParDef("AiAConAim",GXType.Int32,6,0)
            } ;
            Object[] prmT000X4 ;
            // Warehouse and item, the pair that identifies a row of IteAlm. The query returns that
            // row only if the warehouse holds the item, so an empty result tells the caller that
            // the pair does not exist.
            prmT000X4 = new Object[] {
            new ParDef("AiaAlmCon",GXType.Int32,6,0) ,
            new ParDef("AiAConAim",GXType.Int32,6,0)
            } ;
            Object[] prmT000X5 ;
            prmT000X5 = new Object[] {
            new ParDef("AiaAlmCon",GXType.Int32,6,0)
            } ;
            Object[] prmT000X6 ;
            prmT000X6 = new Object[] {
            new ParDef("AiAConAim",GXType.Int32,6,0)
            } ;
            Object[] prmT000X7 ;
            // Marked nullable because the person in charge is optional. T000X8 left-joins Person
            // on it, and getResults reads a null flag for ArtPerCon.
            prmT000X7 = new Object[] {
            new ParDef("ArtPerCon",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT000X8 ;
            prmT000X8 = new Object[] {
            new ParDef("AiaAlmCon",GXType.Int32,6,0) ,
            new ParDef("ArtNroPla",GXType.Char,20,0) ,
            new ParDef("AiAConAim",GXType.Int32,6,0)
            } ;
            Object[] prmT000X9 ;
            prmT000X9 = new Object[] {
            new ParDef("AiaAlmCon",GXType.Int32,6,0)
            } ;
            Object[] prmT000X10 ;
            prmT000X10 = new Object[] {
            new ParDef("AiaAlmCon",GXType.Int32,6,0) ,
            new ParDef("AiAConAim",GXType.Int32,6,0)
            } ;
            Object[] prmT000X11 ;
            prmT000X11 = new Object[] {
            new ParDef("AiAConAim",GXType.Int32,6,0)
            } ;
            Object[] prmT000X12 ;
            prmT000X12 = new Object[] {
            new ParDef("ArtPerCon",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT000X13 ;
            prmT000X13 = new Object[] {
            new ParDef("AiaAlmCon",GXType.Int32,6,0) ,
            new ParDef("ArtNroPla",GXType.Char,20,0) ,
            new ParDef("AiAConAim",GXType.Int32,6,0)
            } ;
            Object[] prmT000X14 ;
            // Parameters for the "next article" query T000X14. Its WHERE clause is a composite
            // greater-than over the key, which relies on AND binding tighter than OR. Example:
            // from key (5, "A", 3) it matches (6, any, any), (5, "B", any) or (5, "A", 4 and up),
            // and TOP 1 with the ascending ORDER BY keeps only the closest one. An empty result
            // means the current article is the last.
            prmT000X14 = new Object[] {
            new ParDef("AiaAlmCon",GXType.Int32,6,0) ,
            new ParDef("ArtNroPla",GXType.Char,20,0) ,
            new ParDef("AiAConAim",GXType.Int32,6,0)
            } ;
            Object[] prmT000X15 ;
            // Parameters for the "previous article" query T000X15, the mirror of T000X14. It uses
            // less-than comparisons with a descending ORDER BY, so TOP 1 gives the nearest smaller
            // key. An empty result means the current article is the first.
            prmT000X15 = new Object[] {
            new ParDef("AiaAlmCon",GXType.Int32,6,0) ,
            new ParDef("ArtNroPla",GXType.Char,20,0) ,
            new ParDef("AiAConAim",GXType.Int32,6,0)
            } ;
            Object[] prmT000X16 ;
            // Listed in the same order as the INSERT's column list: plate number first, then the
            // data columns, then the warehouse, the item and the person. Keep the two lists in
            // step when a column is added. Only the key parts are not nullable.
            prmT000X16 = new Object[] {
            new ParDef("ArtNroPla",GXType.Char,20,0) ,
            new ParDef("ArtEstArt",GXType.Char,1,0){Nullable=true} ,
            new ParDef("ArtTipArt",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("ArtCenCos",GXType.Decimal,12,0){Nullable=true} ,
            new ParDef("ArtUbiArt",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("ArtModArt",GXType.Char,30,0){Nullable=true} ,
            new ParDef("ArtMarArt",GXType.Char,30,0){Nullable=true} ,
            new ParDef("ArtSerArt",GXType.Char,30,0){Nullable=true} ,
            new ParDef("ArtVenGar",GXType.Date,8,0){Nullable=true} ,
            new ParDef("ArtObsArt",GXType.VarChar,500,0){Nullable=true} ,
            new ParDef("ArtEstFis",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("AiaAlmCon",GXType.Int32,6,0) ,
            new ParDef("AiAConAim",GXType.Int32,6,0) ,
            new ParDef("ArtPerCon",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT000X17 ;
            // The SET columns come first, then the three key parts in the order of the WHERE
            // clause. ArtNroPla appears only in the WHERE clause because, as part of the key, the
            // update never changes it.
            prmT000X17 = new Object[] {
            new ParDef("ArtEstArt",GXType.Char,1,0){Nullable=true} ,
            new ParDef("ArtTipArt",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("ArtCenCos",GXType.Decimal,12,0){Nullable=true} ,
            new ParDef("ArtUbiArt",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("ArtModArt",GXType.Char,30,0){Nullable=true} ,
            new ParDef("ArtMarArt",GXType.Char,30,0){Nullable=true} ,
            new ParDef("ArtSerArt",GXType.Char,30,0){Nullable=true} ,
            new ParDef("ArtVenGar",GXType.Date,8,0){Nullable=true} ,
            new ParDef("ArtObsArt",GXType.VarChar,500,0){Nullable=true} ,
            new ParDef("ArtEstFis",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("ArtPerCon",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("AiaAlmCon",GXType.Int32,6,0) ,
            new ParDef("ArtNroPla",GXType.Char,20,0) ,
            new ParDef("AiAConAim",GXType.Int32,6,0)
            } ;
            Object[] prmT000X18 ;
            prmT000X18 = new Object[] {
            new ParDef("AiaAlmCon",GXType.Int32,6,0) ,
            new ParDef("ArtNroPla",GXType.Char,20,0) ,
            new ParDef("AiAConAim",GXType.Int32,6,0)
            } ;
            Object[] prmT000X19 ;
            prmT000X19 = new Object[] {
            new ParDef("AiaAlmCon",GXType.Int32,6,0)
            } ;
            Object[] prmT000X20 ;
            prmT000X20 = new Object[] {
            new ParDef("AiAConAim",GXType.Int32,6,0)
            } ;
            Object[] prmT000X21 ;
            prmT000X21 = new Object[] {
            new ParDef("ArtPerCon",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT000X22 ;
            // No parameters: T000X22 reads every article key with no filter, and T000X23 to
            // T000X26 read whole Escenario and CenCos lists, all sorted.
            prmT000X22 = new Object[] {

            } ;
            Object[] prmT000X23 ;
            prmT000X23 = new Object[] {

            } ;
            Object[] prmT000X24 ;
            prmT000X24 = new Object[] {

            } ;
            Object[] prmT000X25 ;
            prmT000X25 = new Object[] {

            } ;
            Object[] prmT000X26 ;
            prmT000X26 = new Object[] {

            } ;
            Object[] prmT000X27 ;
            // The same IteAlm check as T000X4 and T000X10, under the last cursor number, 25.
            prmT000X27 = new Object[] {
            new ParDef("AiaAlmCon",GXType.Int32,6,0) ,
            new ParDef("AiAConAim",GXType.Int32,6,0)
            } ;
            // The index in this array is the cursor number. T000X2 reads the article WITH
            // (UPDLOCK), so within the transaction the row stays locked until it is updated or
            // deleted. T000X3 is the same read WITH (NOLOCK), taking no locks. T000X8 uses inner
            // joins to Almace and IteMae, so an article whose warehouse or item row is missing
            // returns nothing. Its left join to Person keeps articles without a person and returns
            // nulls for that person's columns.
            def= new CursorDef[] {
               new CursorDef("T000X2", "SELECT [ArtNroPla], [ArtEstArt], [ArtTipArt], [ArtCenCos], [ArtUbiArt], [ArtModArt], [ArtMarArt], [ArtSerArt], [ArtVenGar], [ArtObsArt], [ArtEstFis], [AiaAlmCon], [AiAConAim], [ArtPerCon] FROM [Articu] WITH (UPDLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [ArtNroPla] = @ArtNroPla AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000X3", "SELECT [ArtNroPla], [ArtEstArt], [ArtTipArt], [ArtCenCos], [ArtUbiArt], [ArtModArt], [ArtMarArt], [ArtSerArt], [ArtVenGar], [ArtObsArt], [ArtEstFis], [AiaAlmCon], [AiAConAim], [ArtPerCon] FROM [Articu] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [ArtNroPla] = @ArtNroPla AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000X4", "SELECT [AiaAlmCon] FROM [IteAlm] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000X5", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000X6", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim FROM [IteMae] WITH (NOLOCK) WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000X7", "SELECT [PerCodPer] AS ArtPerCod, [PerNomCom] AS ArtPerNom FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @ArtPerCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000X8", "SELECT TM1.[ArtNroPla], T2.[AlmCodAlm] AS AiaAlmCod, T2.[AlmNomAlm] AS AiaAlmNom, TM1.[ArtEstArt], T3.[AimCodAim] AS AiACodAim, T3.[AimDesAim] AS AiaDesAim, TM1.[ArtTipArt], TM1.[ArtCenCos], TM1.[ArtUbiArt], T4.[PerCodPer] AS ArtPerCod, T4.[PerNomCom] AS ArtPerNom, TM1.[ArtModArt], TM1.[ArtMarArt], TM1.[ArtSerArt], TM1.[ArtVenGar], TM1.[ArtObsArt], TM1.[ArtEstFis], TM1.[AiaAlmCon] AS AiaAlmCon, TM1.[AiAConAim] AS AiAConAim, TM1.[ArtPerCon] AS ArtPerCon FROM ((([Articu] TM1 WITH (NOLOCK) INNER JOIN [Almace] T2 WITH (NOLOCK) ON T2.[AlmConAlm] = TM1.[AiaAlmCon]) INNER JOIN [IteMae] T3 WITH (NOLOCK) ON T3.[AimConAim] = TM1.[AiAConAim]) LEFT JOIN [Person] T4 WITH (NOLOCK) ON T4.[PerConPer] = TM1.[ArtPerCon]) WHERE TM1.[AiaAlmCon] = @AiaAlmCon and TM1.[ArtNroPla] = @ArtNroPla and TM1.[AiAConAim] = @AiAConAim ORDER BY TM1.[AiaAlmCon], TM1.[ArtNroPla], TM1.[AiAConAim] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X8,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000X9", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000X10", "SELECT [AiaAlmCon] FROM [IteAlm] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000X11", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim FROM [IteMae] WITH (NOLOCK) WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000X12", "SELECT [PerCodPer] AS ArtPerCod, [PerNomCom] AS ArtPerNom FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @ArtPerCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000X13", "SELECT [AiaAlmCon], [ArtNroPla], [AiAConAim] FROM [Articu] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [ArtNroPla] = @ArtNroPla AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000X14", "SELECT TOP 1 [AiaAlmCon], [ArtNroPla], [AiAConAim] FROM [Articu] WITH (NOLOCK) WHERE ( [AiaAlmCon] > @AiaAlmCon or [AiaAlmCon] = @AiaAlmCon and [ArtNroPla] > @ArtNroPla or [ArtNroPla] = @ArtNroPla and [AiaAlmCon] = @AiaAlmCon and [AiAConAim] > @AiAConAim) ORDER BY [AiaAlmCon], [ArtNroPla], [AiAConAim] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X14,100, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000X15", "SELECT TOP 1 [AiaAlmCon], [ArtNroPla], [AiAConAim] FROM [Articu] WITH (NOLOCK) WHERE ( [AiaAlmCon] < @AiaAlmCon or [AiaAlmCon] = @AiaAlmCon and [ArtNroPla] < @ArtNroPla or [ArtNroPla] = @ArtNroPla and [AiaAlmCon] = @AiaAlmCon and [AiAConAim] < @AiAConAim) ORDER BY [AiaAlmCon] DESC, [ArtNroPla] DESC, [AiAConAim] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X15,100, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000X16", "INSERT INTO [Articu]([ArtNroPla], [ArtEstArt], [ArtTipArt], [ArtCenCos], [ArtUbiArt], [ArtModArt], [ArtMarArt], [ArtSerArt], [ArtVenGar], [ArtObsArt], [ArtEstFis], [AiaAlmCon], [AiAConAim], [ArtPerCon]) VALUES(@ArtNroPla, @ArtEstArt, @ArtTipArt, @ArtCenCos, @ArtUbiArt, @ArtModArt, @ArtMarArt, @ArtSerArt, @ArtVenGar, @ArtObsArt, @ArtEstFis, @AiaAlmCon, @AiAConAim, @ArtPerCon)", GxErrorMask.GX_NOMASK,prmT000X16)
               ,new CursorDef("T000X17", "UPDATE [Articu] SET [ArtEstArt]=@ArtEstArt, [ArtTipArt]=@ArtTipArt, [ArtCenCos]=@ArtCenCos, [ArtUbiArt]=@ArtUbiArt, [ArtModArt]=@ArtModArt, [ArtMarArt]=@ArtMarArt, [ArtSerArt]=@ArtSerArt, [ArtVenGar]=@ArtVenGar, [ArtObsArt]=@ArtObsArt, [ArtEstFis]=@ArtEstFis, [ArtPerCon]=@ArtPerCon  WHERE [AiaAlmCon] = @AiaAlmCon AND [ArtNroPla] = @ArtNroPla AND [AiAConAim] = @AiAConAim", GxErrorMask.GX_NOMASK,prmT000X17)
               ,new CursorDef("T000X18", "DELETE FROM [Articu]  WHERE [AiaAlmCon] = @AiaAlmCon AND [ArtNroPla] = @ArtNroPla AND [AiAConAim] = @AiAConAim", GxErrorMask.GX_NOMASK,prmT000X18)
               ,new CursorDef("T000X19", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X19,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000X20", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim FROM [IteMae] WITH (NOLOCK) WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X20,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000X21", "SELECT [PerCodPer] AS ArtPerCod, [PerNomCom] AS ArtPerNom FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @ArtPerCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X21,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000X22", "SELECT [AiaAlmCon], [ArtNroPla], [AiAConAim] FROM [Articu] WITH (NOLOCK) ORDER BY [AiaAlmCon], [ArtNroPla], [AiAConAim] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X22,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000X23", "SELECT [EscConEsc], [EscDescri] FROM [Escenario] WITH (NOLOCK) ORDER BY [EscDescri] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X23,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000X24", "SELECT [CenCosCod], [CenCosNom] FROM [CenCos] WITH (NOLOCK) ORDER BY [CenCosNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X24,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000X25", "SELECT [CenCosCod], [CenCosNom] FROM [CenCos] WITH (NOLOCK) ORDER BY [CenCosNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X25,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000X26", "SELECT [EscConEsc], [EscDescri] FROM [Escenario] WITH (NOLOCK) ORDER BY [EscDescri] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X26,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000X27", "SELECT [AiaAlmCon] FROM [IteAlm] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X27,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Called with the cursor number for each fetched row. It copies the columns, counted from 1,
      /// into the first element of each typed array in buf, and the caller must size and type those
      /// arrays to match. A nullable column is followed by its flag slot, which holds true when the
      /// column was SQL NULL.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // There are no cases for cursors 14 to 16, the INSERT, UPDATE and DELETE, because they
         // never return rows to read.
         switch ( cursor )
         {
               // Cursors 0 and 1, T000X2 and T000X3, select the same fourteen columns, so they
               // share one layout of 25 slots. Example: ArtCenCos, bound as a Decimal parameter,
               // lands as a long in buf[5] with its flag in buf[6]. The plate number and the two
               // key integers get no flag, matching their non-nullable parameters.
               case 0 :
               case 1 :
                  // The article, each column with its null flag, then its keys and person.
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 1) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((long[]) buf[5])[0] = rslt.getLong(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 30) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 30) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 30) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((short[]) buf[19])[0] = rslt.getShort(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((int[]) buf[21])[0] = rslt.getInt(12) ;
                  ((int[]) buf[22])[0] = rslt.getInt(13) ;
                  ((int[]) buf[23])[0] = rslt.getInt(14) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(14);
                  return;
               // Cursors 2, 8 and 25 are T000X4, T000X10 and T000X27, the same IteAlm check. Only
               // getting a row matters, and the value read is the warehouse number already passed
               // in.
               case 2 :
               case 8 :
               case 25 :
                  // The warehouse's stock of the item.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Cursors 3, 7 and 17 are T000X5, T000X9 and T000X19, the same Almace lookup. Each
               // column is read under its alias, with a null flag.
               case 3 :
               case 7 :
               case 17 :
                  // The warehouse's code and name.
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Cursors 4, 9 and 18 are T000X6, T000X11 and T000X20, the same IteMae lookup. The
               // description is read as a varchar, so it is given no length, unlike the code.
               case 4 :
               case 9 :
               case 18 :
                  // The item's code and description.
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Cursors 5, 10 and 19 are T000X7, T000X12 and T000X21, the same Person lookup by
               // the nullable ArtPerCon.
               case 5 :
               case 10 :
               case 19 :
                  // The person's code and name.
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Cursor 6 is T000X8, with 20 columns in 37 slots. Only the plate number and the
               // two key integers have no flag. The warehouse and item columns carry flags even
               // though their joins are inner, because those columns may still hold NULL. The
               // person columns, 10 and 11, are flagged null whenever the left join finds no
               // person.
               case 6 :
                  // The article with the warehouse's, item's and person's descriptions.
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 1) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 15) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((long[]) buf[13])[0] = rslt.getLong(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((int[]) buf[15])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 20) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 40) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 30) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 30) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 30) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((short[]) buf[31])[0] = rslt.getShort(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((int[]) buf[33])[0] = rslt.getInt(18) ;
                  ((int[]) buf[34])[0] = rslt.getInt(19) ;
                  ((int[]) buf[35])[0] = rslt.getInt(20) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(20);
                  return;
               // Cursors 11, 12, 13 and 20 are T000X13, T000X14, T000X15 and T000X22. All four
               // select only the three key columns, in the same order, so they share this layout
               // without null flags.
               case 11 :
               case 12 :
               case 13 :
               case 20 :
                  // The key.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Cursors 21 and 24 are T000X23 and T000X26, which read the same columns of
               // Escenario: the number read as an int, then EscDescri with its flag.
               case 21 :
               case 24 :
                  // The locations.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Cursors 22 and 23 are T000X24 and T000X25, which read the same columns of CenCos.
               // CenCosCod is read as a long, the same type as the ArtCenCos slot in cursors 0, 1
               // and 6.
               case 22 :
               case 23 :
                  // The cost centres.
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

   }

}
