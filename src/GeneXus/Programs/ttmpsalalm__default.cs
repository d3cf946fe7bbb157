/*
 * Holds the SQL Server statements for the temporary warehouse issue screen on TmpAfiSa and
 * TmpSalA1, and copies each query's columns into the caller's buffers. getCursors wraps the shared
 * statement table in cursor objects, one per index. The screen runs a cursor by that index, and
 * the data layer calls getResults with the same index to fill the typed one-element arrays. Reads
 * that precede a change take update locks, and browsing reads take none. Three queries work out
 * the header total from its lines at read time, so no stored total has to be kept in step with the
 * lines.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it): the statements of the temporary
   /// issue of a warehouse screen (ttmpsalalm). Its header is a row of TmpAfiSa keyed by user,
   /// computer and warehouse (TmpUsuSal, TmpNpcSal, TmpSalAlm), the table the other screens with
   /// that key use (ttmpafisal's delete checks name it); its lines are rows of TmpSalA1 keyed by
   /// article (TmpSalArt); TmpSalTot is the header's total, the sum of the lines' quantity times
   /// unit price. A header with rows in TmpAfiS1 (TmpAfiArt) cannot be deleted. The cursor numbers
   /// are those ttmpsalalm passes to pr_default: T00GV2 is cursor 0, T00GV27 is cursor 21, T00GV28 (the cost centre) cursor 22; each
   /// cursor reads the columns of the buffers ttmpsalalm gives it, in that order, and takes each
   /// nullable value after its null flag.
   /// </summary>
   public class ttmpsalalm__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new cursor array on every call, all from the one shared statement table. Position
      /// n wraps def[n], so the index a caller passes and the index getResults receives name the
      /// same statement. The reads become ForEachCursor. The insert, update and delete statements
      /// at positions 10 to 12 and 18 to 20 become UpdateCursor, and getResults has no case for
      /// them.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills def on the first call; every later call reuses the same table.
         cursorDefinitions();
         // The order of this array must match def entry for entry; swapping two entries would make
         // a cursor number run another statement.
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
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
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
       };
      }

      /// <summary>
      /// Shared by every instance and filled only once. Its order is the cursor numbering, so a new
      /// statement can only be appended without shifting the numbers callers already pass.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null test makes the build a one-time step; nothing here clears or rebuilds the
         // table later.
         if ( def == null )
         {
            // Each parameter array lists its parameters in the order the SQL names them, each with
            // its name, type, length and scale. User and computer are 20-character Unicode text,
            // the warehouse is a six-digit integer and the article, where present, is 20-character
            // text.
            Object[] prmT00GV2;
            prmT00GV2 = new Object[] {
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0),
            new ParDef("@TmpSalArt",GXType.NChar,20,0)
            };
            Object[] prmT00GV3;
            prmT00GV3 = new Object[] {
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0),
            new ParDef("@TmpSalArt",GXType.NChar,20,0)
            };
            Object[] prmT00GV4;
            prmT00GV4 = new Object[] {
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0)
            };
            Object[] prmT00GV5;
            prmT00GV5 = new Object[] {
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0)
            };
            Object[] prmT00GV7;
            prmT00GV7 = new Object[] {
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0)
            };
            Object[] prmT00GV9;
            prmT00GV9 = new Object[] {
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0)
            };
            Object[] prmT00GV11;
            prmT00GV11 = new Object[] {
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0)
            };
            Object[] prmT00GV12;
            prmT00GV12 = new Object[] {
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0)
            };
            Object[] prmT00GV13;
            prmT00GV13 = new Object[] {
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0)
            };
            Object[] prmT00GV14;
            prmT00GV14 = new Object[] {
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0)
            };
            // Header insert: the three key columns, which carry no null flag, then seven nullable
            // columns. TmpSalObs is a long Unicode text with a declared length of 2097152.
            Object[] prmT00GV15;
            prmT00GV15 = new Object[] {
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0),
            new ParDef("@TmpSalFec",GXType.Date,8,0){Nullable=true},
            new ParDef("@TmpSalHor",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@TmpSalTip",GXType.NChar,2,0){Nullable=true},
            new ParDef("@CenCosCod",GXType.Int64,12,0){Nullable=true},
            new ParDef("@TmpSalSol",GXType.Int32,6,0){Nullable=true},
            new ParDef("@TmpSalRet",GXType.Int32,6,0){Nullable=true},
            new ParDef("@TmpSalObs",GXType.NVarChar,2097152,0){Nullable=true}
            };
            // The update lists the changed columns first and the key last, the same order as SET
            // and then WHERE in its statement, so the caller's values must follow that order.
            Object[] prmT00GV16;
            prmT00GV16 = new Object[] {
            new ParDef("@TmpSalFec",GXType.Date,8,0){Nullable=true},
            new ParDef("@TmpSalHor",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@TmpSalTip",GXType.NChar,2,0){Nullable=true},
            new ParDef("@CenCosCod",GXType.Int64,12,0){Nullable=true},
            new ParDef("@TmpSalSol",GXType.Int32,6,0){Nullable=true},
            new ParDef("@TmpSalRet",GXType.Int32,6,0){Nullable=true},
            new ParDef("@TmpSalObs",GXType.NVarChar,2097152,0){Nullable=true},
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0)
            };
            // The delete and the key-only header reads need just the three key columns.
            Object[] prmT00GV17;
            prmT00GV17 = new Object[] {
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0)
            };
            Object[] prmT00GV19;
            prmT00GV19 = new Object[] {
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0)
            };
            Object[] prmT00GV20;
            prmT00GV20 = new Object[] {
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0)
            };
            // The full browse of header keys has no filter, so it takes no parameters.
            Object[] prmT00GV21;
            prmT00GV21 = new Object[] {
            };
            Object[] prmT00GV22;
            prmT00GV22 = new Object[] {
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0),
            new ParDef("@TmpSalArt",GXType.NChar,20,0)
            };
            Object[] prmT00GV23;
            prmT00GV23 = new Object[] {
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0),
            new ParDef("@TmpSalArt",GXType.NChar,20,0)
            };
            // Line insert: the four-part key, then seven nullable line columns. TmpSalCre is a
            // seven-digit integer quantity and TmpSalPun a price with two decimals, the two
            // factors of the header total.
            Object[] prmT00GV24;
            prmT00GV24 = new Object[] {
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0),
            new ParDef("@TmpSalArt",GXType.NChar,20,0),
            new ParDef("@TmpSalDar",GXType.NChar,60,0){Nullable=true},
            new ParDef("@TmpSalUme",GXType.NChar,10,0){Nullable=true},
            new ParDef("@TmpSalCre",GXType.Int32,7,0){Nullable=true},
            new ParDef("@TmpSalUni",GXType.Decimal,10,0){Nullable=true},
            new ParDef("@TmpSalCac",GXType.Int32,7,0){Nullable=true},
            new ParDef("@TmpSalCAr",GXType.Int32,6,0){Nullable=true},
            new ParDef("@TmpSalPun",GXType.Decimal,17,2){Nullable=true}
            };
            // Same columns as the line insert, reordered so the SET values come first and the four
            // key parts last, as the UPDATE text needs them.
            Object[] prmT00GV25;
            prmT00GV25 = new Object[] {
            new ParDef("@TmpSalDar",GXType.NChar,60,0){Nullable=true},
            new ParDef("@TmpSalUme",GXType.NChar,10,0){Nullable=true},
            new ParDef("@TmpSalCre",GXType.Int32,7,0){Nullable=true},
            new ParDef("@TmpSalUni",GXType.Decimal,10,0){Nullable=true},
            new ParDef("@TmpSalCac",GXType.Int32,7,0){Nullable=true},
            new ParDef("@TmpSalCAr",GXType.Int32,6,0){Nullable=true},
            new ParDef("@TmpSalPun",GXType.Decimal,17,2){Nullable=true},
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0),
            new ParDef("@TmpSalArt",GXType.NChar,20,0)
            };
            // Deleting a line needs the full four-part key, so only that one article's line is
            // removed.
            Object[] prmT00GV26;
            prmT00GV26 = new Object[] {
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0),
            new ParDef("@TmpSalArt",GXType.NChar,20,0)
            };
            // Listing a header's lines filters on the header key alone, so every article under it
            // comes back.
            Object[] prmT00GV27;
            prmT00GV27 = new Object[] {
            new ParDef("@TmpUsuSal",GXType.NChar,20,0),
            new ParDef("@TmpNpcSal",GXType.NChar,20,0),
            new ParDef("@TmpSalAlm",GXType.Int32,6,0)
            };
            // The cost-centre lookup takes its code as a nullable 12-digit integer, the same type
            // the header stores in CenCosCod.
            Object[] prmT00GV28;
            prmT00GV28 = new Object[] {
            new ParDef("@CenCosCod",GXType.Int64,12,0){Nullable=true}
            };
            // Each statement's index in this array is its cursor number. Indexes 0 and 2 read with
            // UPDLOCK, which holds the row against other writers until the transaction ends; every
            // other read uses NOLOCK and can see uncommitted rows. The total queries group lines
            // by header key and sum TmpSalCre * TmpSalPun, so lines of 3 at 2.50 and 1 at 10.00
            // give 17.50. A header without lines matches no group, so indexes 4, 6 and 13 then
            // return no row, while index 5's LEFT JOIN gets a null that COALESCE turns into 0.
            def= new CursorDef[] {
                new CursorDef("T00GV2", "SELECT [TmpUsuSal], [TmpNpcSal], [TmpSalAlm], [TmpSalArt], [TmpSalDar], [TmpSalUme], [TmpSalCre], [TmpSalUni], [TmpSalCac], [TmpSalCAr], [TmpSalPun] FROM [TmpSalA1] WITH (UPDLOCK) WHERE [TmpUsuSal] = @TmpUsuSal AND [TmpNpcSal] = @TmpNpcSal AND [TmpSalAlm] = @TmpSalAlm AND [TmpSalArt] = @TmpSalArt ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GV2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00GV3", "SELECT [TmpUsuSal], [TmpNpcSal], [TmpSalAlm], [TmpSalArt], [TmpSalDar], [TmpSalUme], [TmpSalCre], [TmpSalUni], [TmpSalCac], [TmpSalCAr], [TmpSalPun] FROM [TmpSalA1] WITH (NOLOCK) WHERE [TmpUsuSal] = @TmpUsuSal AND [TmpNpcSal] = @TmpNpcSal AND [TmpSalAlm] = @TmpSalAlm AND [TmpSalArt] = @TmpSalArt ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GV3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00GV4", "SELECT [TmpUsuSal], [TmpNpcSal], [TmpSalAlm], [TmpSalFec], [TmpSalHor], [TmpSalTip], [CenCosCod], [TmpSalSol], [TmpSalRet], [TmpSalObs] FROM [TmpAfiSa] WITH (UPDLOCK) WHERE [TmpUsuSal] = @TmpUsuSal AND [TmpNpcSal] = @TmpNpcSal AND [TmpSalAlm] = @TmpSalAlm ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GV4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00GV5", "SELECT [TmpUsuSal], [TmpNpcSal], [TmpSalAlm], [TmpSalFec], [TmpSalHor], [TmpSalTip], [CenCosCod], [TmpSalSol], [TmpSalRet], [TmpSalObs] FROM [TmpAfiSa] WITH (NOLOCK) WHERE [TmpUsuSal] = @TmpUsuSal AND [TmpNpcSal] = @TmpNpcSal AND [TmpSalAlm] = @TmpSalAlm ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GV5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00GV7", "SELECT COALESCE( T1.[TmpSalTot], 0) AS TmpSalTot FROM (SELECT SUM([TmpSalCre] * [TmpSalPun]) AS TmpSalTot, [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] FROM [TmpSalA1] WITH (NOLOCK) GROUP BY [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] ) T1 WHERE T1.[TmpUsuSal] = @TmpUsuSal AND T1.[TmpNpcSal] = @TmpNpcSal AND T1.[TmpSalAlm] = @TmpSalAlm ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GV7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00GV9", "SELECT TM1.[TmpUsuSal], TM1.[TmpNpcSal], TM1.[TmpSalAlm], TM1.[TmpSalFec], TM1.[TmpSalHor], TM1.[TmpSalTip], TM1.[CenCosCod], TM1.[TmpSalSol], TM1.[TmpSalRet], TM1.[TmpSalObs], COALESCE( T2.[TmpSalTot], 0) AS TmpSalTot FROM ([TmpAfiSa] TM1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([TmpSalCre] * [TmpSalPun]) AS TmpSalTot, [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] FROM [TmpSalA1] WITH (NOLOCK) GROUP BY [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] ) T2 ON T2.[TmpUsuSal] = TM1.[TmpUsuSal] AND T2.[TmpNpcSal] = TM1.[TmpNpcSal] AND T2.[TmpSalAlm] = TM1.[TmpSalAlm]) WHERE TM1.[TmpUsuSal] = @TmpUsuSal and TM1.[TmpNpcSal] = @TmpNpcSal and TM1.[TmpSalAlm] = @TmpSalAlm ORDER BY TM1.[TmpUsuSal], TM1.[TmpNpcSal], TM1.[TmpSalAlm]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00GV9,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00GV11", "SELECT COALESCE( T1.[TmpSalTot], 0) AS TmpSalTot FROM (SELECT SUM([TmpSalCre] * [TmpSalPun]) AS TmpSalTot, [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] FROM [TmpSalA1] WITH (NOLOCK) GROUP BY [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] ) T1 WHERE T1.[TmpUsuSal] = @TmpUsuSal AND T1.[TmpNpcSal] = @TmpNpcSal AND T1.[TmpSalAlm] = @TmpSalAlm ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GV11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00GV12", "SELECT [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] FROM [TmpAfiSa] WITH (NOLOCK) WHERE [TmpUsuSal] = @TmpUsuSal AND [TmpNpcSal] = @TmpNpcSal AND [TmpSalAlm] = @TmpSalAlm  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00GV12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00GV13", "SELECT TOP 1 [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] FROM [TmpAfiSa] WITH (NOLOCK) WHERE ( [TmpUsuSal] > @TmpUsuSal or [TmpUsuSal] = @TmpUsuSal and [TmpNpcSal] > @TmpNpcSal or [TmpNpcSal] = @TmpNpcSal and [TmpUsuSal] = @TmpUsuSal and [TmpSalAlm] > @TmpSalAlm) ORDER BY [TmpUsuSal], [TmpNpcSal], [TmpSalAlm]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00GV13,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00GV14", "SELECT TOP 1 [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] FROM [TmpAfiSa] WITH (NOLOCK) WHERE ( [TmpUsuSal] < @TmpUsuSal or [TmpUsuSal] = @TmpUsuSal and [TmpNpcSal] < @TmpNpcSal or [TmpNpcSal] = @TmpNpcSal and [TmpUsuSal] = @TmpUsuSal and [TmpSalAlm] < @TmpSalAlm) ORDER BY [TmpUsuSal] DESC, [TmpNpcSal] DESC, [TmpSalAlm] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00GV14,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00GV15", "INSERT INTO [TmpAfiSa]([TmpUsuSal], [TmpNpcSal], [TmpSalAlm], [TmpSalFec], [TmpSalHor], [TmpSalTip], [CenCosCod], [TmpSalSol], [TmpSalRet], [TmpSalObs]) VALUES(@TmpUsuSal, @TmpNpcSal, @TmpSalAlm, @TmpSalFec, @TmpSalHor, @TmpSalTip, @CenCosCod, @TmpSalSol, @TmpSalRet, @TmpSalObs)", GxErrorMask.GX_NOMASK,prmT00GV15)
               ,new CursorDef("T00GV16", "UPDATE [TmpAfiSa] SET [TmpSalFec]=@TmpSalFec, [TmpSalHor]=@TmpSalHor, [TmpSalTip]=@TmpSalTip, [CenCosCod]=@CenCosCod, [TmpSalSol]=@TmpSalSol, [TmpSalRet]=@TmpSalRet, [TmpSalObs]=@TmpSalObs  WHERE [TmpUsuSal] = @TmpUsuSal AND [TmpNpcSal] = @TmpNpcSal AND [TmpSalAlm] = @TmpSalAlm", GxErrorMask.GX_NOMASK,prmT00GV16)
               ,new CursorDef("T00GV17", "DELETE FROM [TmpAfiSa]  WHERE [TmpUsuSal] = @TmpUsuSal AND [TmpNpcSal] = @TmpNpcSal AND [TmpSalAlm] = @TmpSalAlm", GxErrorMask.GX_NOMASK,prmT00GV17)
               ,new CursorDef("T00GV19", "SELECT COALESCE( T1.[TmpSalTot], 0) AS TmpSalTot FROM (SELECT SUM([TmpSalCre] * [TmpSalPun]) AS TmpSalTot, [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] FROM [TmpSalA1] WITH (NOLOCK) GROUP BY [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] ) T1 WHERE T1.[TmpUsuSal] = @TmpUsuSal AND T1.[TmpNpcSal] = @TmpNpcSal AND T1.[TmpSalAlm] = @TmpSalAlm ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GV19,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00GV20", "SELECT TOP 1 [TmpUsuSal], [TmpNpcSal], [TmpSalAlm], [TmpAfiArt] FROM [TmpAfiS1] WITH (NOLOCK) WHERE [TmpUsuSal] = @TmpUsuSal AND [TmpNpcSal] = @TmpNpcSal AND [TmpSalAlm] = @TmpSalAlm ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GV20,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00GV21", "SELECT [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] FROM [TmpAfiSa] WITH (NOLOCK) ORDER BY [TmpUsuSal], [TmpNpcSal], [TmpSalAlm]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00GV21,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00GV22", "SELECT [TmpUsuSal], [TmpNpcSal], [TmpSalAlm], [TmpSalArt], [TmpSalDar], [TmpSalUme], [TmpSalCre], [TmpSalUni], [TmpSalCac], [TmpSalCAr], [TmpSalPun] FROM [TmpSalA1] WITH (NOLOCK) WHERE [TmpUsuSal] = @TmpUsuSal AND [TmpNpcSal] = @TmpNpcSal AND [TmpSalAlm] = @TmpSalAlm AND [TmpSalArt] = @TmpSalArt ORDER BY [TmpUsuSal], [TmpNpcSal], [TmpSalAlm], [TmpSalArt] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GV22,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00GV23", "SELECT [TmpUsuSal], [TmpNpcSal], [TmpSalAlm], [TmpSalArt] FROM [TmpSalA1] WITH (NOLOCK) WHERE [TmpUsuSal] = @TmpUsuSal AND [TmpNpcSal] = @TmpNpcSal AND [TmpSalAlm] = @TmpSalAlm AND [TmpSalArt] = @TmpSalArt ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GV23,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00GV24", "INSERT INTO [TmpSalA1]([TmpUsuSal], [TmpNpcSal], [TmpSalAlm], [TmpSalArt], [TmpSalDar], [TmpSalUme], [TmpSalCre], [TmpSalUni], [TmpSalCac], [TmpSalCAr], [TmpSalPun]) VALUES(@TmpUsuSal, @TmpNpcSal, @TmpSalAlm, @TmpSalArt, @TmpSalDar, @TmpSalUme, @TmpSalCre, @TmpSalUni, @TmpSalCac, @TmpSalCAr, @TmpSalPun)", GxErrorMask.GX_NOMASK,prmT00GV24)
               ,new CursorDef("T00GV25", "UPDATE [TmpSalA1] SET [TmpSalDar]=@TmpSalDar, [TmpSalUme]=@TmpSalUme, [TmpSalCre]=@TmpSalCre, [TmpSalUni]=@TmpSalUni, [TmpSalCac]=@TmpSalCac, [TmpSalCAr]=@TmpSalCAr, [TmpSalPun]=@TmpSalPun  WHERE [TmpUsuSal] = @TmpUsuSal AND [TmpNpcSal] = @TmpNpcSal AND [TmpSalAlm] = @TmpSalAlm AND [TmpSalArt] = @TmpSalArt", GxErrorMask.GX_NOMASK,prmT00GV25)
               ,new CursorDef("T00GV26", "DELETE FROM [TmpSalA1]  WHERE [TmpUsuSal] = @TmpUsuSal AND [TmpNpcSal] = @TmpNpcSal AND [TmpSalAlm] = @TmpSalAlm AND [TmpSalArt] = @TmpSalArt", GxErrorMask.GX_NOMASK,prmT00GV26)
               ,new CursorDef("T00GV27", "SELECT [TmpUsuSal], [TmpNpcSal], [TmpSalAlm], [TmpSalArt] FROM [TmpSalA1] WITH (NOLOCK) WHERE [TmpUsuSal] = @TmpUsuSal AND [TmpNpcSal] = @TmpNpcSal AND [TmpSalAlm] = @TmpSalAlm ORDER BY [TmpUsuSal], [TmpNpcSal], [TmpSalAlm], [TmpSalArt]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT00GV27,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00GV28", "SELECT [CenCosNom] FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @CenCosCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GV28,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the numbered cursor into buf, one element per column; rslt
      /// column positions start at 1. Each case must match both the SELECT list of its statement
      /// and the buffer layout the caller passes, so a change to a query's columns means changing
      /// its case and the caller's buffers together. A number with no case, such as the insert,
      /// update and delete cursors, leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors that share a case return the same columns in the same order, so one copy
         // routine serves all of them.
         switch ( cursor )
         {
               // Cursors 0, 1 and 16 all read the full line row: 0 under an update lock, 1 and 16
               // without locks, and 16 ordered by key.
               case 0 :
               case 1 :
               // Each string is read with the width its parameter declares (20, 60 and 10).
               // TmpSalUni, declared as a ten-digit decimal with no fraction, is read back as a
               // long.
               case 16 :
                  // The key, then each column of the line with its null flag.
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 20) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 60) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 10) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((int[]) buf[8])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((long[]) buf[10])[0] = rslt.getLong(8) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(8);
                  ((int[]) buf[12])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(9);
                  ((int[]) buf[14])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(10);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(11) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(11);
                  return;
               // Cursors 2 and 3 are the header read with and without a lock. Cursor 5 is the
               // browse query, which also returns the computed total as an eleventh column.
               case 2 :
               case 3 :
               case 5 :
                  // The key, then each column of the header with its null flag; cursor 5 adds the
                  // total of the lines.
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
                  ((string[]) buf[15])[0] = rslt.getLongVarchar(10) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  // Only cursor 5's statement has the eleventh column; reading it for 2 or 3 would
                  // ask for a column their SELECT does not return.
                  if ( cursor == 5 )
                  {
                     ((decimal[]) buf[17])[0] = rslt.getDecimal(11) ;
                     ((bool[]) buf[18])[0] = rslt.wasNull(11);
                  }
                  return;
               // Cursors 4, 6 and 13 return only the total. Because of COALESCE, a row that comes
               // back never has a null here. When the header has no lines, no row comes back at
               // all, so a missing total shows up as an empty result rather than as the null flag.
               case 4 :
               case 6 :
               case 13 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Key-only header reads. Cursor 7 tests that a header exists, 15 lists all header
               // keys in key order, and 8 and 9 find the neighbouring header. Their WHERE clauses
               // rely on AND binding tighter than OR, which gives a key-order comparison. From key
               // (U, P, 5), cursor 8 accepts a larger user, or user U with a larger computer, or U
               // and P with a warehouse above 5, and TOP 1 with ascending order keeps the nearest
               // one. Cursor 9 does the same downwards.
               case 7 :
               case 8 :
               case 9 :
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Cursors 14, 17 and 21 share the shape of the header key plus one 20-character
               // text. Cursor 14 returns the first TmpAfiS1 row under the header, with TmpAfiArt
               // as its fourth column. Cursor 17 checks that one line exists, and 21 lists the
               // header's article keys in order.
               case 14 :
               case 17 :
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 20) ;
                  return;
               // Cost-centre name, read with a width of 40, plus its null flag. A null code
               // matches no row, because = never holds against NULL, so in that case nothing comes
               // back.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
         }
      }

   }

}
