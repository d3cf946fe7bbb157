/*
 * Holds the SQL statements for payment rows and copies each fetched row into the caller's buffers.
 * getCursors builds a static table of statements with typed parameter lists, once. It then wraps
 * each statement in a ForEachCursor for reads, or in an UpdateCursor for the insert, update and
 * delete. A cursor's position in that array is the number the caller passes. After a read cursor
 * fetches a row, getResults copies its columns by position into the one-element arrays of buf. The
 * column order of each SELECT, the case grouping in getResults and the buffer layout the caller
 * supplies must therefore change together.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it): the statements of the screen "Pagos"
   /// (tpagos). A row of Pagos is keyed by person, month, year, service, document number, document
   /// type and instalment; the person (Person) shows its document and name, the service (SerEco) its
   /// name, and the person must hold the service (AluSer). The cursor numbers are those tpagos passes
   /// to pr_default: T00AS2 is cursor 0, T00AS20 cursor 18; each cursor reads the columns of the
   /// buffers tpagos gives it, in that order, and takes each nullable value after its null flag.
   /// </summary>
   public class tpagos__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first, because the array below indexes def and would throw
      /// NullReferenceException while def is still null. Every call returns new cursor objects, but
      /// they all share the same static definitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // A cursor's number is its position in this array. Entries 12, 13 and 14 are UpdateCursor
         // because their statements are the INSERT, UPDATE and DELETE, which return no rows; every
         // other entry is a ForEachCursor over a SELECT. Adding or removing an entry shifts every
         // later number, including those in getResults.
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
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once per process and shared by every instance of this
      /// class.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the table; later calls keep the existing one.
         if ( def == null )
         {
            Object[] prmT00AS2;
            // The full seven-column key, in the order the table is sorted by. PagTiDoCr is NChar
            // of length 10, the same length getResults passes to getString for that column.
            prmT00AS2 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@PagMesPag",GXType.Int16,2,0) ,
            new ParDef("@PagAnoPag",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@PagNrDoCr",GXType.Int32,8,0) ,
            new ParDef("@PagTiDoCr",GXType.NChar,10,0) ,
            new ParDef("@PagCuoNro",GXType.Int32,6,0)
            };
            Object[] prmT00AS3;
            prmT00AS3 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@PagMesPag",GXType.Int16,2,0) ,
            new ParDef("@PagAnoPag",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@PagNrDoCr",GXType.Int32,8,0) ,
            new ParDef("@PagTiDoCr",GXType.NChar,10,0) ,
            new ParDef("@PagCuoNro",GXType.Int32,6,0)
            };
            Object[] prmT00AS4;
            prmT00AS4 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0)
            };
            Object[] prmT00AS5;
            prmT00AS5 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0)
            };
            Object[] prmT00AS6;
            // Person and service together, the pair that AluSer is filtered on.
            prmT00AS6 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0)
            };
            Object[] prmT00AS7;
            prmT00AS7 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@PagMesPag",GXType.Int16,2,0) ,
            new ParDef("@PagAnoPag",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@PagNrDoCr",GXType.Int32,8,0) ,
            new ParDef("@PagTiDoCr",GXType.NChar,10,0) ,
            new ParDef("@PagCuoNro",GXType.Int32,6,0)
            };
            Object[] prmT00AS8;
            prmT00AS8 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0)
            };
            Object[] prmT00AS9;
            prmT00AS9 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0)
            };
            Object[] prmT00AS10;
            prmT00AS10 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0)
            };
            Object[] prmT00AS11;
            prmT00AS11 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@PagMesPag",GXType.Int16,2,0) ,
            new ParDef("@PagAnoPag",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@PagNrDoCr",GXType.Int32,8,0) ,
            new ParDef("@PagTiDoCr",GXType.NChar,10,0) ,
            new ParDef("@PagCuoNro",GXType.Int32,6,0)
            };
            Object[] prmT00AS12;
            // The next-key search uses each name in several OR branches but declares it once; with
            // named parameters, one bound value fills every occurrence.
            prmT00AS12 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@PagMesPag",GXType.Int16,2,0) ,
            new ParDef("@PagAnoPag",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@PagNrDoCr",GXType.Int32,8,0) ,
            new ParDef("@PagTiDoCr",GXType.NChar,10,0) ,
            new ParDef("@PagCuoNro",GXType.Int32,6,0)
            };
            Object[] prmT00AS13;
            prmT00AS13 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@PagMesPag",GXType.Int16,2,0) ,
            new ParDef("@PagAnoPag",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@PagNrDoCr",GXType.Int32,8,0) ,
            new ParDef("@PagTiDoCr",GXType.NChar,10,0) ,
            new ParDef("@PagCuoNro",GXType.Int32,6,0)
            };
            Object[] prmT00AS14;
            // The seven key values come first, then the five non-key values, which alone are
            // Nullable so a missing value can be stored as NULL. PagNroFac is Int64 because ten
            // digits reach 9,999,999,999, above the Int32 maximum of 2,147,483,647. PagVlrAbo
            // allows 14 digits, 2 of them after the point.
            prmT00AS14 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@PagMesPag",GXType.Int16,2,0) ,
            new ParDef("@PagAnoPag",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@PagNrDoCr",GXType.Int32,8,0) ,
            new ParDef("@PagTiDoCr",GXType.NChar,10,0) ,
            new ParDef("@PagCuoNro",GXType.Int32,6,0) ,
            new ParDef("@PagVlrAbo",GXType.Decimal,14,2){Nullable=true} ,
            new ParDef("@PagConDes",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@PagNroFac",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@PagConSed",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@PagConPag",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT00AS15;
            // Same columns as the insert, but the five values come first and the key last. This
            // follows the order of the placeholders in the UPDATE: the SET list, then the WHERE
            // clause. The key itself cannot be changed by this statement.
            prmT00AS15 = new Object[] {
            new ParDef("@PagVlrAbo",GXType.Decimal,14,2){Nullable=true} ,
            new ParDef("@PagConDes",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@PagNroFac",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@PagConSed",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@PagConPag",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@PagMesPag",GXType.Int16,2,0) ,
            new ParDef("@PagAnoPag",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@PagNrDoCr",GXType.Int32,8,0) ,
            new ParDef("@PagTiDoCr",GXType.NChar,10,0) ,
            new ParDef("@PagCuoNro",GXType.Int32,6,0)
            };
            Object[] prmT00AS16;
            // Deletes by the full key only, so other instalments of the same document stay.
            prmT00AS16 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@PagMesPag",GXType.Int16,2,0) ,
            new ParDef("@PagAnoPag",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@PagNrDoCr",GXType.Int32,8,0) ,
            new ParDef("@PagTiDoCr",GXType.NChar,10,0) ,
            new ParDef("@PagCuoNro",GXType.Int32,6,0)
            };
            Object[] prmT00AS17;
            prmT00AS17 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0)
            };
            Object[] prmT00AS18;
            prmT00AS18 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0)
            };
            Object[] prmT00AS19;
            // Empty: the full scan in key order has no filter.
            prmT00AS19 = new Object[] {
            };
            Object[] prmT00AS20;
            prmT00AS20 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0)
            };
            // Each entry pairs a statement with its parameter list from above. In SQL, AND binds
            // tighter than OR, so each OR branch of T00AS12 and T00AS13 is a whole prefix
            // comparison without inner parentheses. Reads pass 1, except T00AS7 and T00AS19, which
            // pass 100 alongside their FAST 100 hint.
            def= new CursorDef[] {
                new CursorDef("T00AS2", "SELECT [PagMesPag], [PagAnoPag], [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagVlrAbo], [PagConDes], [PagNroFac], [PagConSed], [PagConPag], [PerConPer], [SerEcoCon] FROM [Pagos] WITH (UPDLOCK) WHERE [PerConPer] = @PerConPer AND [PagMesPag] = @PagMesPag AND [PagAnoPag] = @PagAnoPag AND [SerEcoCon] = @SerEcoCon AND [PagNrDoCr] = @PagNrDoCr AND [PagTiDoCr] = @PagTiDoCr AND [PagCuoNro] = @PagCuoNro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AS2,1, GxCacheFrequency.OFF ,true,false )
                   ,new CursorDef("T00AS3", "SELECT [PagMesPag], [PagAnoPag], [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagVlrAbo], [PagConDes], [PagNroFac], [PagConSed], [PagConPag], [PerConPer], [SerEcoCon] FROM [Pagos] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer AND [PagMesPag] = @PagMesPag AND [PagAnoPag] = @PagAnoPag AND [SerEcoCon] = @SerEcoCon AND [PagNrDoCr] = @PagNrDoCr AND [PagTiDoCr] = @PagTiDoCr AND [PagCuoNro] = @PagCuoNro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AS3,1, GxCacheFrequency.OFF ,true,false )
                   ,new CursorDef("T00AS4", "SELECT [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AS4,1, GxCacheFrequency.OFF ,true,false )
                   ,new CursorDef("T00AS5", "SELECT [SerEcoNom] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AS5,1, GxCacheFrequency.OFF ,true,false )
                   ,new CursorDef("T00AS6", "SELECT [PerConPer] FROM [AluSer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer AND [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AS6,1, GxCacheFrequency.OFF ,true,false )
                   ,new CursorDef("T00AS7", "SELECT TM1.[PagMesPag], TM1.[PagAnoPag], TM1.[PagNrDoCr], TM1.[PagTiDoCr], TM1.[PagCuoNro], T2.[PerNumDoc], T2.[PerNomCom], T3.[SerEcoNom], TM1.[PagVlrAbo], TM1.[PagConDes], TM1.[PagNroFac], TM1.[PagConSed], TM1.[PagConPag], TM1.[PerConPer], TM1.[SerEcoCon] FROM (([Pagos] TM1 WITH (NOLOCK) INNER JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = TM1.[PerConPer]) INNER JOIN [SerEco] T3 WITH (NOLOCK) ON T3.[SerEcoCon] = TM1.[SerEcoCon]) WHERE TM1.[PerConPer] = @PerConPer and TM1.[PagMesPag] = @PagMesPag and TM1.[PagAnoPag] = @PagAnoPag and TM1.[SerEcoCon] = @SerEcoCon and TM1.[PagNrDoCr] = @PagNrDoCr and TM1.[PagTiDoCr] = @PagTiDoCr and TM1.[PagCuoNro] = @PagCuoNro ORDER BY TM1.[PerConPer], TM1.[PagMesPag], TM1.[PagAnoPag], TM1.[SerEcoCon], TM1.[PagNrDoCr], TM1.[PagTiDoCr], TM1.[PagCuoNro]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AS7,100, GxCacheFrequency.OFF ,true,false )
                   ,new CursorDef("T00AS8", "SELECT [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AS8,1, GxCacheFrequency.OFF ,true,false )
                   ,new CursorDef("T00AS9", "SELECT [SerEcoNom] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AS9,1, GxCacheFrequency.OFF ,true,false )
                   ,new CursorDef("T00AS10", "SELECT [PerConPer] FROM [AluSer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer AND [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AS10,1, GxCacheFrequency.OFF ,true,false )
                   ,new CursorDef("T00AS11", "SELECT [PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro] FROM [Pagos] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer AND [PagMesPag] = @PagMesPag AND [PagAnoPag] = @PagAnoPag AND [SerEcoCon] = @SerEcoCon AND [PagNrDoCr] = @PagNrDoCr AND [PagTiDoCr] = @PagTiDoCr AND [PagCuoNro] = @PagCuoNro  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AS11,1, GxCacheFrequency.OFF ,true,false )
                   ,new CursorDef("T00AS12", "SELECT TOP 1 [PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro] FROM [Pagos] WITH (NOLOCK) WHERE ( [PerConPer] > @PerConPer or [PerConPer] = @PerConPer and [PagMesPag] > @PagMesPag or [PerConPer] = @PerConPer and [PagMesPag] = @PagMesPag and [PagAnoPag] > @PagAnoPag or [PerConPer] = @PerConPer and [PagMesPag] = @PagMesPag and [PagAnoPag] = @PagAnoPag and [SerEcoCon] > @SerEcoCon or [PerConPer] = @PerConPer and [PagMesPag] = @PagMesPag and [PagAnoPag] = @PagAnoPag and [SerEcoCon] = @SerEcoCon and [PagNrDoCr] > @PagNrDoCr or [PerConPer] = @PerConPer and [PagMesPag] = @PagMesPag and [PagAnoPag] = @PagAnoPag and [SerEcoCon] = @SerEcoCon and [PagNrDoCr] = @PagNrDoCr and [PagTiDoCr] > @PagTiDoCr or [PerConPer] = @PerConPer and [PagMesPag] = @PagMesPag and [PagAnoPag] = @PagAnoPag and [SerEcoCon] = @SerEcoCon and [PagNrDoCr] = @PagNrDoCr and [PagTiDoCr] = @PagTiDoCr and [PagCuoNro] > @PagCuoNro) ORDER BY [PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AS12,1, GxCacheFrequency.OFF ,true,true )
                   ,new CursorDef("T00AS13", "SELECT TOP 1 [PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro] FROM [Pagos] WITH (NOLOCK) WHERE ( [PerConPer] < @PerConPer or [PerConPer] = @PerConPer and [PagMesPag] < @PagMesPag or [PerConPer] = @PerConPer and [PagMesPag] = @PagMesPag and [PagAnoPag] < @PagAnoPag or [PerConPer] = @PerConPer and [PagMesPag] = @PagMesPag and [PagAnoPag] = @PagAnoPag and [SerEcoCon] < @SerEcoCon or [PerConPer] = @PerConPer and [PagMesPag] = @PagMesPag and [PagAnoPag] = @PagAnoPag and [SerEcoCon] = @SerEcoCon and [PagNrDoCr] < @PagNrDoCr or [PerConPer] = @PerConPer and [PagMesPag] = @PagMesPag and [PagAnoPag] = @PagAnoPag and [SerEcoCon] = @SerEcoCon and [PagNrDoCr] = @PagNrDoCr and [PagTiDoCr] < @PagTiDoCr or [PerConPer] = @PerConPer and [PagMesPag] = @PagMesPag and [PagAnoPag] = @PagAnoPag and [SerEcoCon] = @SerEcoCon and [PagNrDoCr] = @PagNrDoCr and [PagTiDoCr] = @PagTiDoCr and [PagCuoNro] < @PagCuoNro) ORDER BY [PerConPer] DESC, [PagMesPag] DESC, [PagAnoPag] DESC, [SerEcoCon] DESC, [PagNrDoCr] DESC, [PagTiDoCr] DESC, [PagCuoNro] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AS13,1, GxCacheFrequency.OFF ,true,true )
                   ,new CursorDef("T00AS14", "INSERT INTO [Pagos]([PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagVlrAbo], [PagConDes], [PagNroFac], [PagConSed], [PagConPag]) VALUES(@PerConPer, @PagMesPag, @PagAnoPag, @SerEcoCon, @PagNrDoCr, @PagTiDoCr, @PagCuoNro, @PagVlrAbo, @PagConDes, @PagNroFac, @PagConSed, @PagConPag)", GxErrorMask.GX_NOMASK,prmT00AS14)
                   ,new CursorDef("T00AS15", "UPDATE [Pagos] SET [PagVlrAbo]=@PagVlrAbo, [PagConDes]=@PagConDes, [PagNroFac]=@PagNroFac, [PagConSed]=@PagConSed, [PagConPag]=@PagConPag  WHERE [PerConPer] = @PerConPer AND [PagMesPag] = @PagMesPag AND [PagAnoPag] = @PagAnoPag AND [SerEcoCon] = @SerEcoCon AND [PagNrDoCr] = @PagNrDoCr AND [PagTiDoCr] = @PagTiDoCr AND [PagCuoNro] = @PagCuoNro", GxErrorMask.GX_NOMASK,prmT00AS15)
                   ,new CursorDef("T00AS16", "DELETE FROM [Pagos]  WHERE [PerConPer] = @PerConPer AND [PagMesPag] = @PagMesPag AND [PagAnoPag] = @PagAnoPag AND [SerEcoCon] = @SerEcoCon AND [PagNrDoCr] = @PagNrDoCr AND [PagTiDoCr] = @PagTiDoCr AND [PagCuoNro] = @PagCuoNro", GxErrorMask.GX_NOMASK,prmT00AS16)
                   ,new CursorDef("T00AS17", "SELECT [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AS17,1, GxCacheFrequency.OFF ,true,false )
                   ,new CursorDef("T00AS18", "SELECT [SerEcoNom] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AS18,1, GxCacheFrequency.OFF ,true,false )
                   ,new CursorDef("T00AS19", "SELECT [PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro] FROM [Pagos] WITH (NOLOCK) ORDER BY [PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AS19,100, GxCacheFrequency.OFF ,true,false )
                   ,new CursorDef("T00AS20", "SELECT [PerConPer] FROM [AluSer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer AND [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AS20,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf, where each slot is a one-element
      /// array; columns of rslt count from 1. The caller must supply arrays of exactly the types
      /// cast here, or the cast throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // No case matches 12, 13 or 14, whose statements return no rows, nor any unknown number.
         // In those cases nothing is written and buf keeps its previous contents.
         switch ( cursor )
         {
               // Cursor 0 reads WITH (UPDLOCK), which in SQL Server holds an update lock on the
               // row until the transaction ends, so no other transaction can take that lock in
               // between. Cursor 1 reads the same columns WITH (NOLOCK), taking no shared lock,
               // and may see uncommitted data. Both filter on all seven key columns.
               case 0 :
               case 1 :
                  // The row: its key (the person and the service last), each stored value with its null flag.
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 10) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((int[]) buf[7])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((long[]) buf[9])[0] = rslt.getLong(8) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((int[]) buf[11])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(9);
                  ((int[]) buf[13])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(10);
                  ((int[]) buf[15])[0] = rslt.getInt(11) ;
                  ((int[]) buf[16])[0] = rslt.getInt(12) ;
                  // The five key columns other than person and service get no null flag. Only the
                  // five value columns do, each flag in the slot right after its value.
                  return;
               // Cursors 2, 6 and 15 run the same Person lookup, so they share one buffer layout,
               // with lengths 15 for the document and 40 for the name. An unknown person yields no
               // row.
               case 2 :
               case 6 :
               case 15 :
                  // The person's document and name.
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Cursors 3, 7 and 16 read only SerEcoNom, with a length of 100.
               case 3 :
               case 7 :
               case 16 :
                  // The service's name.
                  ((string[]) buf[0])[0] = rslt.getString(1, 100) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursors 4, 8 and 18 query AluSer and return the same @PerConPer they were given,
               // so the value itself adds nothing. What counts is whether any row exists for the
               // person and service pair.
               case 4 :
               case 8 :
               case 18 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Cursor 5 inner-joins Person and SerEco, so a Pagos row whose person or service
               // row is missing returns nothing here, even when cursor 1 would find it. Its buffer
               // has 23 slots: the five key columns, three looked-up names and five stored values
               // each followed by a null flag, then person and service.
               case 5 :
                  // The row with the person's document and name and the service's name.
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 10) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 15) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((string[]) buf[7])[0] = rslt.getString(7, 40) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((string[]) buf[9])[0] = rslt.getString(8, 100) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(9) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(9);
                  ((int[]) buf[13])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(10);
                  ((long[]) buf[15])[0] = rslt.getLong(11) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(11);
                  ((int[]) buf[17])[0] = rslt.getInt(12) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(12);
                  ((int[]) buf[19])[0] = rslt.getInt(13) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(13);
                  ((int[]) buf[21])[0] = rslt.getInt(14) ;
                  ((int[]) buf[22])[0] = rslt.getInt(15) ;
                  return;
               // Cursor 9 returns the key only when a row with exactly that key exists. Cursors 10
               // and 11 find the next and previous key by comparing the seven columns in order,
               // with TOP 1 and an ascending or descending sort. Cursor 17 lists every key from
               // the lowest. Here the key arrives in declaration order, person first, unlike cases
               // 0 and 1.
               case 9 :
               // The month is compared before the year. So for person 5, month 2 of 2023 comes
               // after month 1 of 2024, and stepping forward moves through months before years.
               // When no key lies beyond the given one, the query returns no row.
               case 10 :
               case 11 :
               case 17 :
                  // The key only.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 10) ;
                  ((int[]) buf[6])[0] = rslt.getInt(7) ;
                  return;
         }
      }

   }

}
