/*
 * Holds the SQL statements of the exit screen and copies each result row into the caller's
 * buffers. getCursors builds the statement table on first use and wraps each entry in a cursor
 * object, and the array position is the cursor number. The screen runs a cursor by that number
 * with buffers in a fixed order. getResults then copies the current row into those buffers,
 * choosing the layout by cursor number. Several cursors share one layout because their select
 * lists match. The write statements have no layout.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it): the statements of the fixed
   /// assets' exit screen (ttmpafisal, "Salida de activos fijos"). Its header is a row of TmpAfiSa
   /// keyed by user, computer and warehouse (TmpUsuSal, TmpNpcSal, TmpSalAlm) with its date, time,
   /// type, cost centre (CenCos) and the persons who withdraw (TmpSalRet) and ask (TmpSalSol), whose
   /// code and name come from Person; its lines are rows of TmpAfiS1 keyed by the asset
   /// (TmpAfiArt). A header with rows in TmpSalA1 cannot be deleted. The cursor numbers are the
   /// slots ttmpafisal gives pr_default: T00G32 is cursor 0, T00G329 is cursor 27; each cursor
   /// reads the columns of the buffers ttmpafisal gives it, in that order, each nullable value
   /// followed by its null flag.
   /// </summary>
   public class ttmpafisal__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the table first, because def stays null until cursorDefinitions runs. Each position
      /// must match its def index. Selects go into ForEachCursor, and inserts, updates and deletes
      /// go into UpdateCursor, which is why slots 14 to 16 and 24 to 26 differ from the rest.
      /// </summary>
      public ICursor[] getCursors( )
      {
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
       };
      }

      /// <summary>
      /// Static, so every instance shares the one table built on the first call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls find def already built and skip the whole block.
         if ( def == null )
         {
            // Cursor 0 reads one line by its full four-part key with UPDLOCK, which holds the row
            // for update until the transaction ends. The parameters follow the order of the WHERE
            // clause.
            Object[] prmT00G32;
            prmT00G32 = new Object[] {
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0),
            new ParDef("@TmpAfiArt",GXType.NChar,20,0)
            };
            // Cursor 1 reads the same line by the same key with NOLOCK, so it takes no locks. It
            // shares cursor 0's column list and layout.
            Object[] prmT00G33;
            prmT00G33 = new Object[] {
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0),
            new ParDef("@TmpAfiArt",GXType.NChar,20,0)
            };
            // Cursor 2 reads a header by its three-part key with UPDLOCK, which keeps the row from
            // other writers while the screen works on it.
            Object[] prmT00G34;
            prmT00G34 = new Object[] {
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0)
            };
            // Cursor 3 reads the same header without locking and uses the same layout as cursor 2.
            Object[] prmT00G35;
            prmT00G35 = new Object[] {
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0)
            };
            // Cursor 4 reads the cost centre's name by code. The parameter is nullable so that a
            // header with no cost centre can still bind its value.
            Object[] prmT00G36;
            prmT00G36 = new Object[] {
            new ParDef("@CenCosCod",GXType.Decimal,12,0){Nullable=true}
            };
            // Cursor 5 finds the withdrawing person by PerConPer and returns PerCodPer and
            // PerNomCom under the header's own names.
            Object[] prmT00G37;
            prmT00G37 = new Object[] {
            new ParDef("@TmpSalRet",GXType.Int32,6,0){Nullable=true}
            };
            // Cursor 6 does the same lookup for the requesting person, matching on TmpSalSol.
            Object[] prmT00G38;
            prmT00G38 = new Object[] {
            new ParDef("@TmpSalSol",GXType.Int32,6,0){Nullable=true}
            };
            // Cursor 7 reads a header with both persons' codes and names and the cost-centre name.
            // It uses LEFT JOINs, so a header whose person or cost centre has no row still comes
            // back, with those columns null and their flags set.
            Object[] prmT00G39;
            prmT00G39 = new Object[] {
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0)
            };
            // Cursor 8 has the same text as cursor 5, but in its own slot.
            Object[] prmT00G310;
            prmT00G310 = new Object[] {
            new ParDef("@TmpSalRet",GXType.Int32,6,0){Nullable=true}
            };
            // Cursor 9 repeats cursor 6's lookup of the requesting person.
            Object[] prmT00G311;
            prmT00G311 = new Object[] {
            new ParDef("@TmpSalSol",GXType.Int32,6,0){Nullable=true}
            };
            // Cursor 10 repeats cursor 4's cost-centre name lookup.
            Object[] prmT00G312;
            prmT00G312 = new Object[] {
            new ParDef("@CenCosCod",GXType.Decimal,12,0){Nullable=true}
            };
            // Cursor 11 returns only the key when the header exists, so an empty result means the
            // key is free.
            Object[] prmT00G313;
            prmT00G313 = new Object[] {
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0)
            };
            // Cursor 12 finds the next header in key order. AND binds tighter than OR, so each
            // clause tests one level of the key. From key (A, B, 5), rows (A, B, 7) and (A, C, 1)
            // both qualify, and ascending TOP 1 picks (A, B, 7).
            Object[] prmT00G314;
            prmT00G314 = new Object[] {
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0)
            };
            // Cursor 13 mirrors cursor 12 with less-than tests and descending order. From (A, B,
            // 5) it picks the highest key below it, such as (A, B, 3) over (A, A, 9).
            Object[] prmT00G315;
            prmT00G315 = new Object[] {
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0)
            };
            // Cursor 14 inserts a header. The nine parameters are in column order, and every
            // column except the key accepts null.
            Object[] prmT00G316;
            prmT00G316 = new Object[] {
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0),
            new ParDef("@TmpSalFec",GXType.Date,8,0){Nullable=true},
            new ParDef("@TmpSalHor",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@TmpSalTip",GXType.NChar,2,0){Nullable=true},
            new ParDef("@CenCosCod",GXType.Decimal,12,0){Nullable=true},
            new ParDef("@TmpSalRet",GXType.Int32,6,0){Nullable=true},
            new ParDef("@TmpSalSol",GXType.Int32,6,0){Nullable=true}
            };
            // Cursor 15 updates a header. The six SET values come first and the key last, in the
            // order their placeholders appear in the statement.
            Object[] prmT00G317;
            prmT00G317 = new Object[] {
            new ParDef("@TmpSalFec",GXType.Date,8,0){Nullable=true},
            new ParDef("@TmpSalHor",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@TmpSalTip",GXType.NChar,2,0){Nullable=true},
            new ParDef("@CenCosCod",GXType.Decimal,12,0){Nullable=true},
            new ParDef("@TmpSalRet",GXType.Int32,6,0){Nullable=true},
            new ParDef("@TmpSalSol",GXType.Int32,6,0){Nullable=true},
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0)
            };
            // Cursor 16 deletes a header by its key; the statement names TmpAfiSa only.
            Object[] prmT00G318;
            prmT00G318 = new Object[] {
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0)
            };
            // Cursor 17 is another lookup of the withdrawing person by number.
            Object[] prmT00G319;
            prmT00G319 = new Object[] {
            new ParDef("@TmpSalRet",GXType.Int32,6,0){Nullable=true}
            };
            // Cursor 18 is another lookup of the requesting person by number.
            Object[] prmT00G320;
            prmT00G320 = new Object[] {
            new ParDef("@TmpSalSol",GXType.Int32,6,0){Nullable=true}
            };
            // Cursor 19 is another cost-centre name lookup.
            Object[] prmT00G321;
            prmT00G321 = new Object[] {
            new ParDef("@CenCosCod",GXType.Decimal,12,0){Nullable=true}
            };
            // Cursor 20 checks TmpSalA1 for rows under this header, and TOP 1 stops at the first
            // match because one row is enough.
            Object[] prmT00G322;
            prmT00G322 = new Object[] {
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0)
            };
            // Cursor 21 has no parameters and lists every header key in ascending order.
            Object[] prmT00G323;
            prmT00G323 = new Object[] {

            };
            // Cursor 22 reads a line by its full key with ORDER BY. Its columns match cursor 0's,
            // so it shares that layout.
            Object[] prmT00G324;
            prmT00G324 = new Object[] {
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0),
            new ParDef("@TmpAfiArt",GXType.NChar,20,0)
            };
            // Cursor 23 returns just the line's key when the line exists, and nothing otherwise.
            Object[] prmT00G325;
            prmT00G325 = new Object[] {
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0),
            new ParDef("@TmpAfiArt",GXType.NChar,20,0)
            };
            // Cursor 24 inserts a line. The key comes first, and the ten data columns after it all
            // accept null.
            Object[] prmT00G326;
            prmT00G326 = new Object[] {
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0),
            new ParDef("@TmpAfiArt",GXType.NChar,20,0),
            new ParDef("@TmpAfiDar",GXType.NChar,60,0){Nullable=true},
            new ParDef("@TmpAfiCac",GXType.Int32,7,0){Nullable=true},
            new ParDef("@TmpAfiCre",GXType.Int32,7,0){Nullable=true},
            new ParDef("@TmpAfiLoc",GXType.NChar,20,0){Nullable=true},
            new ParDef("@TmpAfiPla",GXType.NChar,20,0){Nullable=true},
            new ParDef("@TmpAfiUme",GXType.NChar,10,0){Nullable=true},
            new ParDef("@TmpAfiCar",GXType.Int32,6,0){Nullable=true},
            new ParDef("@TmpAfiEsc",GXType.NChar,50,0){Nullable=true},
            new ParDef("@TmpAfiDes",GXType.NChar,60,0){Nullable=true},
            new ParDef("@TmpAfiCes",GXType.Int32,6,0){Nullable=true}
            };
            // Cursor 25 updates a line. The ten data values come before the four key parts,
            // matching the order of the placeholders.
            Object[] prmT00G327;
            prmT00G327 = new Object[] {
            new ParDef("@TmpAfiDar",GXType.NChar,60,0){Nullable=true},
            new ParDef("@TmpAfiCac",GXType.Int32,7,0){Nullable=true},
            new ParDef("@TmpAfiCre",GXType.Int32,7,0){Nullable=true},
            new ParDef("@TmpAfiLoc",GXType.NChar,20,0){Nullable=true},
            new ParDef("@TmpAfiPla",GXType.NChar,20,0){Nullable=true},
            new ParDef("@TmpAfiUme",GXType.NChar,10,0){Nullable=true},
            new ParDef("@TmpAfiCar",GXType.Int32,6,0){Nullable=true},
            new ParDef("@TmpAfiEsc",GXType.NChar,50,0){Nullable=true},
            new ParDef("@TmpAfiDes",GXType.NChar,60,0){Nullable=true},
            new ParDef("@TmpAfiCes",GXType.Int32,6,0){Nullable=true},
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0),
            new ParDef("@TmpAfiArt",GXType.NChar,20,0)
            };
            // Cursor 26 deletes a single line by its full key.
            Object[] prmT00G328;
            prmT00G328 = new Object[] {
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0),
            new ParDef("@TmpAfiArt",GXType.NChar,20,0)
            };
            // Cursor 27 lists the keys of every line under one header, in asset order.
            Object[] prmT00G329;
            prmT00G329 = new Object[] {
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0)
            };
            // Only the first call fills the table, and each entry's position must match the slot
            // getCursors gives it. Selects take the longer constructor with their parameter array,
            // and the write statements take only an error mask and parameters.
            def= new CursorDef[] {
                new CursorDef("T00G32", "SELECT [TmpUsuSal], [TmpNpcSal], [TmpSalAlm], [TmpAfiArt], [TmpAfiDar], [TmpAfiCac], [TmpAfiCre], [TmpAfiLoc], [TmpAfiPla], [TmpAfiUme], [TmpAfiCar], [TmpAfiEsc], [TmpAfiDes], [TmpAfiCes] FROM [TmpAfiS1] WITH (UPDLOCK) WHERE [TmpUsuSal] = @TmpUsuSal AND [TmpNpcSal] = @TmpNpcSal AND [TmpSalAlm] = @TmpSalAlm AND [TmpAfiArt] = @TmpAfiArt ",true, GxErrorMask.GX_NOMASK, false, this,prmT00G32,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00G33", "SELECT [TmpUsuSal], [TmpNpcSal], [TmpSalAlm], [TmpAfiArt], [TmpAfiDar], [TmpAfiCac], [TmpAfiCre], [TmpAfiLoc], [TmpAfiPla], [TmpAfiUme], [TmpAfiCar], [TmpAfiEsc], [TmpAfiDes], [TmpAfiCes] FROM [TmpAfiS1] WITH (NOLOCK) WHERE [TmpUsuSal] = @TmpUsuSal AND [TmpNpcSal] = @TmpNpcSal AND [TmpSalAlm] = @TmpSalAlm AND [TmpAfiArt] = @TmpAfiArt ",true, GxErrorMask.GX_NOMASK, false, this,prmT00G33,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00G34", "SELECT [TmpUsuSal], [TmpNpcSal], [TmpSalAlm], [TmpSalFec], [TmpSalHor], [TmpSalTip], [CenCosCod], [TmpSalRet], [TmpSalSol] FROM [TmpAfiSa] WITH (UPDLOCK) WHERE [TmpUsuSal] = @TmpUsuSal AND [TmpNpcSal] = @TmpNpcSal AND [TmpSalAlm] = @TmpSalAlm ",true, GxErrorMask.GX_NOMASK, false, this,prmT00G34,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00G35", "SELECT [TmpUsuSal], [TmpNpcSal], [TmpSalAlm], [TmpSalFec], [TmpSalHor], [TmpSalTip], [CenCosCod], [TmpSalRet], [TmpSalSol] FROM [TmpAfiSa] WITH (NOLOCK) WHERE [TmpUsuSal] = @TmpUsuSal AND [TmpNpcSal] = @TmpNpcSal AND [TmpSalAlm] = @TmpSalAlm ",true, GxErrorMask.GX_NOMASK, false, this,prmT00G35,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00G36", "SELECT [CenCosNom] FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @CenCosCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00G36,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00G37", "SELECT [PerCodPer] AS TmpSalRdo, [PerNomCom] AS TmpSalRNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @TmpSalRet ",true, GxErrorMask.GX_NOMASK, false, this,prmT00G37,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00G38", "SELECT [PerCodPer] AS TmpSalSdo, [PerNomCom] AS TmpSalSNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @TmpSalSol ",true, GxErrorMask.GX_NOMASK, false, this,prmT00G38,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00G39", "SELECT TM1.[TmpUsuSal], TM1.[TmpNpcSal], TM1.[TmpSalAlm], TM1.[TmpSalFec], TM1.[TmpSalHor], TM1.[TmpSalTip], T2.[PerCodPer] AS TmpSalRdo, T2.[PerNomCom] AS TmpSalRNo, T3.[PerCodPer] AS TmpSalSdo, T3.[PerNomCom] AS TmpSalSNo, T4.[CenCosNom], TM1.[CenCosCod], TM1.[TmpSalRet] AS TmpSalRet, TM1.[TmpSalSol] AS TmpSalSol FROM ((([TmpAfiSa] TM1 WITH (NOLOCK) LEFT JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = TM1.[TmpSalRet]) LEFT JOIN [Person] T3 WITH (NOLOCK) ON T3.[PerConPer] = TM1.[TmpSalSol]) LEFT JOIN [CenCos] T4 WITH (NOLOCK) ON T4.[CenCosCod] = TM1.[CenCosCod]) WHERE TM1.[TmpUsuSal] = @TmpUsuSal and TM1.[TmpNpcSal] = @TmpNpcSal and TM1.[TmpSalAlm] = @TmpSalAlm ORDER BY TM1.[TmpUsuSal], TM1.[TmpNpcSal], TM1.[TmpSalAlm]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00G39,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00G310", "SELECT [PerCodPer] AS TmpSalRdo, [PerNomCom] AS TmpSalRNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @TmpSalRet ",true, GxErrorMask.GX_NOMASK, false, this,prmT00G310,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00G311", "SELECT [PerCodPer] AS TmpSalSdo, [PerNomCom] AS TmpSalSNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @TmpSalSol ",true, GxErrorMask.GX_NOMASK, false, this,prmT00G311,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00G312", "SELECT [CenCosNom] FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @CenCosCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00G312,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00G313", "SELECT [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] FROM [TmpAfiSa] WITH (NOLOCK) WHERE [TmpUsuSal] = @TmpUsuSal AND [TmpNpcSal] = @TmpNpcSal AND [TmpSalAlm] = @TmpSalAlm  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00G313,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00G314", "SELECT TOP 1 [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] FROM [TmpAfiSa] WITH (NOLOCK) WHERE ( [TmpUsuSal] > @TmpUsuSal or [TmpUsuSal] = @TmpUsuSal and [TmpNpcSal] > @TmpNpcSal or [TmpNpcSal] = @TmpNpcSal and [TmpUsuSal] = @TmpUsuSal and [TmpSalAlm] > @TmpSalAlm) ORDER BY [TmpUsuSal], [TmpNpcSal], [TmpSalAlm]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00G314,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00G315", "SELECT TOP 1 [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] FROM [TmpAfiSa] WITH (NOLOCK) WHERE ( [TmpUsuSal] < @TmpUsuSal or [TmpUsuSal] = @TmpUsuSal and [TmpNpcSal] < @TmpNpcSal or [TmpNpcSal] = @TmpNpcSal and [TmpUsuSal] = @TmpUsuSal and [TmpSalAlm] < @TmpSalAlm) ORDER BY [TmpUsuSal] DESC, [TmpNpcSal] DESC, [TmpSalAlm] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00G315,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00G316", "INSERT INTO [TmpAfiSa]([TmpUsuSal], [TmpNpcSal], [TmpSalAlm], [TmpSalFec], [TmpSalHor], [TmpSalTip], [CenCosCod], [TmpSalRet], [TmpSalSol]) VALUES(@TmpUsuSal, @TmpNpcSal, @TmpSalAlm, @TmpSalFec, @TmpSalHor, @TmpSalTip, @CenCosCod, @TmpSalRet, @TmpSalSol)", GxErrorMask.GX_NOMASK,prmT00G316)
               ,new CursorDef("T00G317", "UPDATE [TmpAfiSa] SET [TmpSalFec]=@TmpSalFec, [TmpSalHor]=@TmpSalHor, [TmpSalTip]=@TmpSalTip, [CenCosCod]=@CenCosCod, [TmpSalRet]=@TmpSalRet, [TmpSalSol]=@TmpSalSol  WHERE [TmpUsuSal] = @TmpUsuSal AND [TmpNpcSal] = @TmpNpcSal AND [TmpSalAlm] = @TmpSalAlm", GxErrorMask.GX_NOMASK,prmT00G317)
               ,new CursorDef("T00G318", "DELETE FROM [TmpAfiSa]  WHERE [TmpUsuSal] = @TmpUsuSal AND [TmpNpcSal] = @TmpNpcSal AND [TmpSalAlm] = @TmpSalAlm", GxErrorMask.GX_NOMASK,prmT00G318)
               ,new CursorDef("T00G319", "SELECT [PerCodPer] AS TmpSalRdo, [PerNomCom] AS TmpSalRNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @TmpSalRet ",true, GxErrorMask.GX_NOMASK, false, this,prmT00G319,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00G320", "SELECT [PerCodPer] AS TmpSalSdo, [PerNomCom] AS TmpSalSNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @TmpSalSol ",true, GxErrorMask.GX_NOMASK, false, this,prmT00G320,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00G321", "SELECT [CenCosNom] FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @CenCosCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00G321,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00G322", "SELECT TOP 1 [TmpUsuSal], [TmpNpcSal], [TmpSalAlm], [TmpSalArt] FROM [TmpSalA1] WITH (NOLOCK) WHERE [TmpUsuSal] = @TmpUsuSal AND [TmpNpcSal] = @TmpNpcSal AND [TmpSalAlm] = @TmpSalAlm ",true, GxErrorMask.GX_NOMASK, false, this,prmT00G322,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00G323", "SELECT [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] FROM [TmpAfiSa] WITH (NOLOCK) ORDER BY [TmpUsuSal], [TmpNpcSal], [TmpSalAlm]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00G323,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00G324", "SELECT [TmpUsuSal], [TmpNpcSal], [TmpSalAlm], [TmpAfiArt], [TmpAfiDar], [TmpAfiCac], [TmpAfiCre], [TmpAfiLoc], [TmpAfiPla], [TmpAfiUme], [TmpAfiCar], [TmpAfiEsc], [TmpAfiDes], [TmpAfiCes] FROM [TmpAfiS1] WITH (NOLOCK) WHERE [TmpUsuSal] = @TmpUsuSal AND [TmpNpcSal] = @TmpNpcSal AND [TmpSalAlm] = @TmpSalAlm AND [TmpAfiArt] = @TmpAfiArt ORDER BY [TmpUsuSal], [TmpNpcSal], [TmpSalAlm], [TmpAfiArt] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00G324,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00G325", "SELECT [TmpUsuSal], [TmpNpcSal], [TmpSalAlm], [TmpAfiArt] FROM [TmpAfiS1] WITH (NOLOCK) WHERE [TmpUsuSal] = @TmpUsuSal AND [TmpNpcSal] = @TmpNpcSal AND [TmpSalAlm] = @TmpSalAlm AND [TmpAfiArt] = @TmpAfiArt  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00G325,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00G326", "INSERT INTO [TmpAfiS1]([TmpUsuSal], [TmpNpcSal], [TmpSalAlm], [TmpAfiArt], [TmpAfiDar], [TmpAfiCac], [TmpAfiCre], [TmpAfiLoc], [TmpAfiPla], [TmpAfiUme], [TmpAfiCar], [TmpAfiEsc], [TmpAfiDes], [TmpAfiCes]) VALUES(@TmpUsuSal, @TmpNpcSal, @TmpSalAlm, @TmpAfiArt, @TmpAfiDar, @TmpAfiCac, @TmpAfiCre, @TmpAfiLoc, @TmpAfiPla, @TmpAfiUme, @TmpAfiCar, @TmpAfiEsc, @TmpAfiDes, @TmpAfiCes)", GxErrorMask.GX_NOMASK,prmT00G326)
               ,new CursorDef("T00G327", "UPDATE [TmpAfiS1] SET [TmpAfiDar]=@TmpAfiDar, [TmpAfiCac]=@TmpAfiCac, [TmpAfiCre]=@TmpAfiCre, [TmpAfiLoc]=@TmpAfiLoc, [TmpAfiPla]=@TmpAfiPla, [TmpAfiUme]=@TmpAfiUme, [TmpAfiCar]=@TmpAfiCar, [TmpAfiEsc]=@TmpAfiEsc, [TmpAfiDes]=@TmpAfiDes, [TmpAfiCes]=@TmpAfiCes  WHERE [TmpUsuSal] = @TmpUsuSal AND [TmpNpcSal] = @TmpNpcSal AND [TmpSalAlm] = @TmpSalAlm AND [TmpAfiArt] = @TmpAfiArt", GxErrorMask.GX_NOMASK,prmT00G327)
               ,new CursorDef("T00G328", "DELETE FROM [TmpAfiS1]  WHERE [TmpUsuSal] = @TmpUsuSal AND [TmpNpcSal] = @TmpNpcSal AND [TmpSalAlm] = @TmpSalAlm AND [TmpAfiArt] = @TmpAfiArt", GxErrorMask.GX_NOMASK,prmT00G328)
               ,new CursorDef("T00G329", "SELECT [TmpUsuSal], [TmpNpcSal], [TmpSalAlm], [TmpAfiArt] FROM [TmpAfiS1] WITH (NOLOCK) WHERE [TmpUsuSal] = @TmpUsuSal AND [TmpNpcSal] = @TmpNpcSal AND [TmpSalAlm] = @TmpSalAlm ORDER BY [TmpUsuSal], [TmpNpcSal], [TmpSalAlm], [TmpAfiArt]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT00G329,11, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's buffers; each value goes into element 0 of the
      /// array at its position. Columns are numbered from 1, and key columns are read without a
      /// null flag. Cursors 14 to 16 and 24 to 26 match no case, so nothing is copied for them.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
               case 22 :
                  // The key, then each column of the line with its null flag.
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 20) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 60) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((int[]) buf[8])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((string[]) buf[10])[0] = rslt.getString(8, 20) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(8);
                  ((string[]) buf[12])[0] = rslt.getString(9, 20) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(9);
                  ((string[]) buf[14])[0] = rslt.getString(10, 10) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(10);
                  ((int[]) buf[16])[0] = rslt.getInt(11) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(11);
                  ((string[]) buf[18])[0] = rslt.getString(12, 50) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(12);
                  ((string[]) buf[20])[0] = rslt.getString(13, 60) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(13);
                  ((int[]) buf[22])[0] = rslt.getInt(14) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(14);
                  return;
               // Cursors 2 and 3 put CenCosCod into a long at buf[9], so twelve-digit codes fit.
               case 2 :
               case 3 :
                  // The key, then each column of the header with its null flag.
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 2) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((long[]) buf[9])[0] = rslt.getLong(7) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((int[]) buf[11])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((int[]) buf[13])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  return;
               // Cursors 4, 10 and 19 read the single cost-centre name, up to 40 characters, with
               // its flag.
               case 4 :
               case 10 :
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 5 :
               case 6 :
               case 8 :
               case 9 :
               case 17 :
               case 18 :
                  // The person's code and name.
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 60) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // The order differs from cursors 2 and 3. After the type come the two persons'
               // codes and names at buf[9] to buf[16] and the cost-centre name at buf[17], so
               // CenCosCod moves to buf[19]. The caller must use these positions for cursor 7.
               case 7 :
                  // The header with the names it shows from Person and CenCos.
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 2) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getString(7, 20) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getString(8, 60) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((string[]) buf[13])[0] = rslt.getString(9, 20) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((string[]) buf[15])[0] = rslt.getString(10, 60) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((string[]) buf[17])[0] = rslt.getString(11, 40) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(11);
                  ((long[]) buf[19])[0] = rslt.getLong(12) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(12);
                  ((int[]) buf[21])[0] = rslt.getInt(13) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(13);
                  ((int[]) buf[23])[0] = rslt.getInt(14) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(14);
                  return;
               // Cursor 11 checks whether a header exists, 12 and 13 step to the next and previous
               // header, and 21 lists headers. All return only the three key parts.
               case 11 :
               case 12 :
               case 13 :
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Cursor 20's fourth column is TmpSalArt from TmpSalA1, while cursors 23 and 27
               // return TmpAfiArt. All three use the same string slot.
               case 20 :
               case 23 :
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 20) ;
                  return;
         }
      }

   }

}
