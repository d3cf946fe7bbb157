/*
 * Maps each cursor number to one SQL Server statement, its parameter list, and the code that moves
 * values in and out of it. getCursors builds the shared statement table once and wraps each entry
 * as a reading or a writing cursor. setParameters copies the caller's parms array into the
 * statement's placeholders, and getResults copies each fetched row into the caller's one-element
 * buffer arrays. These parts agree only by position: index i of def, case i in both switches, and
 * the placeholder order inside each prm array must all describe the same statement. Nullable
 * columns travel as a null-flag/value pair in both directions.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of tplaasig: the subject planner PlaAsig (keyed by PlaConPro and PlaCodPea), its
   /// standards by academic period in PlaAsigL (PlaPerAca, the standard PlaCodSta of Estandar) and
   /// its notes by evaluation period in PlaAsigE (PlaPerEva). The positions follow the cursor
   /// numbers the screen passes to pr_default.
   /// </summary>
   public class tplaasig__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per statement, in the same order as def. Callers address a statement by
      /// this array index, so the index is the cursor number that later reaches setParameters and
      /// getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is read, because def stays null until the first call. Skipping it
         // would make the array construction below fail on that first call.
         cursorDefinitions();
         // SELECT statements are wrapped as ForEachCursor and INSERT, UPDATE and DELETE statements
         // as UpdateCursor. For example, positions 11 to 13 are the PlaAsig insert, update and
         // delete, 18 to 20 are the PlaAsigL ones, and 25 to 27 are the PlaAsigE ones. Reordering
         // this list without also reordering def and both switches would bind parameters to the
         // wrong SQL.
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
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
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
         ,new UpdateCursor(def[25])
         ,new UpdateCursor(def[26])
         ,new UpdateCursor(def[27])
         ,new ForEachCursor(def[28])
       };
      }

      /// <summary>
      /// Static, so the statement table is built on the first cursorDefinitions call and then
      /// reused by every instance of this class.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter descriptions and the statements in one pass. Each prm array lists the
      /// placeholders in the order the SQL text uses them, because setParameters fills them by
      /// position, starting at 1.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call does any work; later calls return at once and keep the existing
         // table.
         if ( def == null )
         {
            Object[] prmT00BH2 ;
            // The number in each statement name is two more than its def index: T00BH2 is def[0],
            // and T00BH17 is def[15]. The key lookups on PlaAsigE take the two parent keys plus
            // PlaPerEva as a short.
            prmT00BH2 = new Object[] {
            new Object[] {"@PlaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PlaCodPea",SqlDbType.Int,5,0} ,
            new Object[] {"@PlaPerEva",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT00BH3 ;
            prmT00BH3 = new Object[] {
            new Object[] {"@PlaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PlaCodPea",SqlDbType.Int,5,0} ,
            new Object[] {"@PlaPerEva",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT00BH4 ;
            prmT00BH4 = new Object[] {
            new Object[] {"@PlaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PlaCodPea",SqlDbType.Int,5,0} ,
            new Object[] {"@PlaPerAca",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT00BH5 ;
            prmT00BH5 = new Object[] {
            new Object[] {"@PlaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PlaCodPea",SqlDbType.Int,5,0} ,
            new Object[] {"@PlaPerAca",SqlDbType.SmallInt,2,0}
            } ;
            // Looks up the Estandar description for one PlaCodSta, a fixed-width 10-character
            // code. The same shape is repeated for T00BH18 and T00BH23, at def[16] and def[21].
            Object[] prmT00BH6 ;
            prmT00BH6 = new Object[] {
            new Object[] {"@PlaCodSta",SqlDbType.Char,10,0}
            } ;
            Object[] prmT00BH7 ;
            prmT00BH7 = new Object[] {
            new Object[] {"@PlaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PlaCodPea",SqlDbType.Int,5,0}
            } ;
            Object[] prmT00BH8 ;
            prmT00BH8 = new Object[] {
            new Object[] {"@PlaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PlaCodPea",SqlDbType.Int,5,0}
            } ;
            Object[] prmT00BH9 ;
            prmT00BH9 = new Object[] {
            new Object[] {"@PlaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PlaCodPea",SqlDbType.Int,5,0}
            } ;
            Object[] prmT00BH10 ;
            prmT00BH10 = new Object[] {
            new Object[] {"@PlaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PlaCodPea",SqlDbType.Int,5,0}
            } ;
            Object[] prmT00BH11 ;
            // PlaConPro appears twice because the next-record query compares it twice, once with >
            // and once with =. The caller therefore supplies the same PlaConPro value in both
            // slots, followed by PlaCodPea.
            prmT00BH11 = new Object[] {
            new Object[] {"@PlaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PlaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PlaCodPea",SqlDbType.Int,5,0}
            } ;
            Object[] prmT00BH12 ;
            // Same layout as the previous list, used by the previous-record query, which compares
            // with < instead of >.
            prmT00BH12 = new Object[] {
            new Object[] {"@PlaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PlaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PlaCodPea",SqlDbType.Int,5,0}
            } ;
            Object[] prmT00BH13 ;
            // Follows the INSERT column list: the two keys first, then the three text columns,
            // whose maximum lengths are 500, 500 and 2000.
            prmT00BH13 = new Object[] {
            new Object[] {"@PlaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PlaCodPea",SqlDbType.Int,5,0} ,
            new Object[] {"@PlaEstMed",SqlDbType.VarChar,500,0} ,
            new Object[] {"@PlaEstEva",SqlDbType.VarChar,500,0} ,
            new Object[] {"@PlaObserva",SqlDbType.VarChar,2000,0}
            } ;
            Object[] prmT00BH14 ;
            // The order differs from the insert because the UPDATE text names the SET values
            // before the WHERE keys. Here the keys come last, at positions 4 and 5.
            prmT00BH14 = new Object[] {
            new Object[] {"@PlaEstMed",SqlDbType.VarChar,500,0} ,
            new Object[] {"@PlaEstEva",SqlDbType.VarChar,500,0} ,
            new Object[] {"@PlaObserva",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@PlaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PlaCodPea",SqlDbType.Int,5,0}
            } ;
            Object[] prmT00BH15 ;
            prmT00BH15 = new Object[] {
            new Object[] {"@PlaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PlaCodPea",SqlDbType.Int,5,0}
            } ;
            Object[] prmT00BH16 ;
            // Empty because T00BH16 (def[14]) scans every PlaAsig key with no filter, which is why
            // setParameters has no case 14.
            prmT00BH16 = new Object[] {

            } ;
            Object[] prmT00BH17 ;
            prmT00BH17 = new Object[] {
            new Object[] {"@PlaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PlaCodPea",SqlDbType.Int,5,0} ,
            new Object[] {"@PlaPerAca",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT00BH18 ;
            prmT00BH18 = new Object[] {
            new Object[] {"@PlaCodSta",SqlDbType.Char,10,0}
            } ;
            Object[] prmT00BH19 ;
            prmT00BH19 = new Object[] {
            new Object[] {"@PlaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PlaCodPea",SqlDbType.Int,5,0} ,
            new Object[] {"@PlaPerAca",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT00BH20 ;
            prmT00BH20 = new Object[] {
            new Object[] {"@PlaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PlaCodPea",SqlDbType.Int,5,0} ,
            new Object[] {"@PlaPerAca",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PlaCodSta",SqlDbType.Char,10,0}
            } ;
            Object[] prmT00BH21 ;
            // PlaCodSta comes first because it is the only SET column in the PlaAsigL update. The
            // three key columns follow for the WHERE clause.
            prmT00BH21 = new Object[] {
            new Object[] {"@PlaCodSta",SqlDbType.Char,10,0} ,
            new Object[] {"@PlaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PlaCodPea",SqlDbType.Int,5,0} ,
            new Object[] {"@PlaPerAca",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT00BH22 ;
            prmT00BH22 = new Object[] {
            new Object[] {"@PlaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PlaCodPea",SqlDbType.Int,5,0} ,
            new Object[] {"@PlaPerAca",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT00BH23 ;
            prmT00BH23 = new Object[] {
            new Object[] {"@PlaCodSta",SqlDbType.Char,10,0}
            } ;
            Object[] prmT00BH24 ;
            prmT00BH24 = new Object[] {
            new Object[] {"@PlaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PlaCodPea",SqlDbType.Int,5,0}
            } ;
            Object[] prmT00BH25 ;
            prmT00BH25 = new Object[] {
            new Object[] {"@PlaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PlaCodPea",SqlDbType.Int,5,0} ,
            new Object[] {"@PlaPerEva",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT00BH26 ;
            prmT00BH26 = new Object[] {
            new Object[] {"@PlaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PlaCodPea",SqlDbType.Int,5,0} ,
            new Object[] {"@PlaPerEva",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT00BH27 ;
            // Insert order for PlaAsigE: the two parent keys, the evaluation period, and then the
            // nullable PlaObsPer text of up to 500 characters.
            prmT00BH27 = new Object[] {
            new Object[] {"@PlaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PlaCodPea",SqlDbType.Int,5,0} ,
            new Object[] {"@PlaPerEva",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PlaObsPer",SqlDbType.VarChar,500,0}
            } ;
            Object[] prmT00BH28 ;
            // Update order for PlaAsigE: the new PlaObsPer value first, then the three keys that
            // pick the row.
            prmT00BH28 = new Object[] {
            new Object[] {"@PlaObsPer",SqlDbType.VarChar,500,0} ,
            new Object[] {"@PlaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PlaCodPea",SqlDbType.Int,5,0} ,
            new Object[] {"@PlaPerEva",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT00BH29 ;
            prmT00BH29 = new Object[] {
            new Object[] {"@PlaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PlaCodPea",SqlDbType.Int,5,0} ,
            new Object[] {"@PlaPerEva",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmT00BH30 ;
            prmT00BH30 = new Object[] {
            new Object[] {"@PlaConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PlaCodPea",SqlDbType.Int,5,0}
            } ;
            // Paired statements such as def[0]/def[1] and def[5]/def[6] read the same row, one
            // WITH (UPDLOCK) to hold it for a following write and one WITH (NOLOCK) for display.
            // def[9] and def[10] step through PlaAsig in key order. For example, with keys
            // (100,3), (100,7) and (101,1), starting from (100,5) the next key is (100,7) and the
            // previous key is (100,3); starting from (100,7) the next key is (101,1). The count
            // after each prm array matches the query's FAST hint: 1 for single-row lookups, 100
            // for the full scans, and 11 for the child lists.
            def= new CursorDef[] {
                new CursorDef("T00BH2", "SELECT [PlaConPro], [PlaCodPea], [PlaPerEva], [PlaObsPer] FROM [PlaAsigE] WITH (UPDLOCK) WHERE [PlaConPro] = @PlaConPro AND [PlaCodPea] = @PlaCodPea AND [PlaPerEva] = @PlaPerEva ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BH2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BH3", "SELECT [PlaConPro], [PlaCodPea], [PlaPerEva], [PlaObsPer] FROM [PlaAsigE] WITH (NOLOCK) WHERE [PlaConPro] = @PlaConPro AND [PlaCodPea] = @PlaCodPea AND [PlaPerEva] = @PlaPerEva ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BH3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BH4", "SELECT [PlaConPro], [PlaCodPea], [PlaPerAca], [PlaCodSta] FROM [PlaAsigL] WITH (UPDLOCK) WHERE [PlaConPro] = @PlaConPro AND [PlaCodPea] = @PlaCodPea AND [PlaPerAca] = @PlaPerAca ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BH4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BH5", "SELECT [PlaConPro], [PlaCodPea], [PlaPerAca], [PlaCodSta] FROM [PlaAsigL] WITH (NOLOCK) WHERE [PlaConPro] = @PlaConPro AND [PlaCodPea] = @PlaCodPea AND [PlaPerAca] = @PlaPerAca ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BH5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BH6", "SELECT [PlaDesSta] FROM [Estandar] WITH (NOLOCK) WHERE [PlaCodSta] = @PlaCodSta ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BH6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BH7", "SELECT [PlaConPro], [PlaCodPea], [PlaEstMed], [PlaEstEva], [PlaObserva] FROM [PlaAsig] WITH (UPDLOCK) WHERE [PlaConPro] = @PlaConPro AND [PlaCodPea] = @PlaCodPea ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BH7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BH8", "SELECT [PlaConPro], [PlaCodPea], [PlaEstMed], [PlaEstEva], [PlaObserva] FROM [PlaAsig] WITH (NOLOCK) WHERE [PlaConPro] = @PlaConPro AND [PlaCodPea] = @PlaCodPea ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BH8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BH9", "SELECT TM1.[PlaConPro], TM1.[PlaCodPea], TM1.[PlaEstMed], TM1.[PlaEstEva], TM1.[PlaObserva] FROM [PlaAsig] TM1 WITH (NOLOCK) WHERE TM1.[PlaConPro] = @PlaConPro and TM1.[PlaCodPea] = @PlaCodPea ORDER BY TM1.[PlaConPro], TM1.[PlaCodPea]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BH9,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BH10", "SELECT [PlaConPro], [PlaCodPea] FROM [PlaAsig] WITH (NOLOCK) WHERE [PlaConPro] = @PlaConPro AND [PlaCodPea] = @PlaCodPea  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BH10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BH11", "SELECT TOP 1 [PlaConPro], [PlaCodPea] FROM [PlaAsig] WITH (NOLOCK) WHERE ( [PlaConPro] > @PlaConPro or [PlaConPro] = @PlaConPro and [PlaCodPea] > @PlaCodPea) ORDER BY [PlaConPro], [PlaCodPea]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BH11,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00BH12", "SELECT TOP 1 [PlaConPro], [PlaCodPea] FROM [PlaAsig] WITH (NOLOCK) WHERE ( [PlaConPro] < @PlaConPro or [PlaConPro] = @PlaConPro and [PlaCodPea] < @PlaCodPea) ORDER BY [PlaConPro] DESC, [PlaCodPea] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BH12,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00BH13", "INSERT INTO [PlaAsig]([PlaConPro], [PlaCodPea], [PlaEstMed], [PlaEstEva], [PlaObserva]) VALUES(@PlaConPro, @PlaCodPea, @PlaEstMed, @PlaEstEva, @PlaObserva)", GxErrorMask.GX_NOMASK,prmT00BH13)
               ,new CursorDef("T00BH14", "UPDATE [PlaAsig] SET [PlaEstMed]=@PlaEstMed, [PlaEstEva]=@PlaEstEva, [PlaObserva]=@PlaObserva  WHERE [PlaConPro] = @PlaConPro AND [PlaCodPea] = @PlaCodPea", GxErrorMask.GX_NOMASK,prmT00BH14)
               ,new CursorDef("T00BH15", "DELETE FROM [PlaAsig]  WHERE [PlaConPro] = @PlaConPro AND [PlaCodPea] = @PlaCodPea", GxErrorMask.GX_NOMASK,prmT00BH15)
               ,new CursorDef("T00BH16", "SELECT [PlaConPro], [PlaCodPea] FROM [PlaAsig] WITH (NOLOCK) ORDER BY [PlaConPro], [PlaCodPea]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BH16,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BH17", "SELECT T1.[PlaConPro], T1.[PlaCodPea], T1.[PlaPerAca], T2.[PlaDesSta], T1.[PlaCodSta] FROM ([PlaAsigL] T1 WITH (NOLOCK) LEFT JOIN [Estandar] T2 WITH (NOLOCK) ON T2.[PlaCodSta] = T1.[PlaCodSta]) WHERE T1.[PlaConPro] = @PlaConPro and T1.[PlaCodPea] = @PlaCodPea and T1.[PlaPerAca] = @PlaPerAca ORDER BY T1.[PlaConPro], T1.[PlaCodPea], T1.[PlaPerAca]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BH17,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BH18", "SELECT [PlaDesSta] FROM [Estandar] WITH (NOLOCK) WHERE [PlaCodSta] = @PlaCodSta ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BH18,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BH19", "SELECT [PlaConPro], [PlaCodPea], [PlaPerAca] FROM [PlaAsigL] WITH (NOLOCK) WHERE [PlaConPro] = @PlaConPro AND [PlaCodPea] = @PlaCodPea AND [PlaPerAca] = @PlaPerAca ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BH19,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BH20", "INSERT INTO [PlaAsigL]([PlaConPro], [PlaCodPea], [PlaPerAca], [PlaCodSta]) VALUES(@PlaConPro, @PlaCodPea, @PlaPerAca, @PlaCodSta)", GxErrorMask.GX_NOMASK,prmT00BH20)
               ,new CursorDef("T00BH21", "UPDATE [PlaAsigL] SET [PlaCodSta]=@PlaCodSta  WHERE [PlaConPro] = @PlaConPro AND [PlaCodPea] = @PlaCodPea AND [PlaPerAca] = @PlaPerAca", GxErrorMask.GX_NOMASK,prmT00BH21)
               ,new CursorDef("T00BH22", "DELETE FROM [PlaAsigL]  WHERE [PlaConPro] = @PlaConPro AND [PlaCodPea] = @PlaCodPea AND [PlaPerAca] = @PlaPerAca", GxErrorMask.GX_NOMASK,prmT00BH22)
               ,new CursorDef("T00BH23", "SELECT [PlaDesSta] FROM [Estandar] WITH (NOLOCK) WHERE [PlaCodSta] = @PlaCodSta ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BH23,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BH24", "SELECT [PlaConPro], [PlaCodPea], [PlaPerAca] FROM [PlaAsigL] WITH (NOLOCK) WHERE [PlaConPro] = @PlaConPro and [PlaCodPea] = @PlaCodPea ORDER BY [PlaConPro], [PlaCodPea], [PlaPerAca]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BH24,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BH25", "SELECT [PlaConPro], [PlaCodPea], [PlaPerEva], [PlaObsPer] FROM [PlaAsigE] WITH (NOLOCK) WHERE [PlaConPro] = @PlaConPro and [PlaCodPea] = @PlaCodPea and [PlaPerEva] = @PlaPerEva ORDER BY [PlaConPro], [PlaCodPea], [PlaPerEva]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BH25,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BH26", "SELECT [PlaConPro], [PlaCodPea], [PlaPerEva] FROM [PlaAsigE] WITH (NOLOCK) WHERE [PlaConPro] = @PlaConPro AND [PlaCodPea] = @PlaCodPea AND [PlaPerEva] = @PlaPerEva ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BH26,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BH27", "INSERT INTO [PlaAsigE]([PlaConPro], [PlaCodPea], [PlaPerEva], [PlaObsPer]) VALUES(@PlaConPro, @PlaCodPea, @PlaPerEva, @PlaObsPer)", GxErrorMask.GX_NOMASK,prmT00BH27)
               ,new CursorDef("T00BH28", "UPDATE [PlaAsigE] SET [PlaObsPer]=@PlaObsPer  WHERE [PlaConPro] = @PlaConPro AND [PlaCodPea] = @PlaCodPea AND [PlaPerEva] = @PlaPerEva", GxErrorMask.GX_NOMASK,prmT00BH28)
               ,new CursorDef("T00BH29", "DELETE FROM [PlaAsigE]  WHERE [PlaConPro] = @PlaConPro AND [PlaCodPea] = @PlaCodPea AND [PlaPerEva] = @PlaPerEva", GxErrorMask.GX_NOMASK,prmT00BH29)
               ,new CursorDef("T00BH30", "SELECT [PlaConPro], [PlaCodPea], [PlaPerEva] FROM [PlaAsigE] WITH (NOLOCK) WHERE [PlaConPro] = @PlaConPro and [PlaCodPea] = @PlaCodPea ORDER BY [PlaConPro], [PlaCodPea], [PlaPerEva]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BH30,11, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf, one one-element array per column. A
      /// nullable column takes two slots: its value, then a bool set from wasNull. Cursor numbers
      /// not listed, such as the write cursors, leave buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cases are grouped by identical column layout, not by table, so one branch can serve
         // statements on different tables.
         switch ( cursor )
         {
               // Full PlaAsigE rows for def[0], def[1] and def[23]: two int keys, the short
               // PlaPerEva, and the nullable PlaObsPer.
               case 0 :
               case 1 :
               case 23 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  return;
               // PlaAsigL rows. PlaCodSta is read with getString and width 10 because the column
               // is a fixed-width Char, unlike the varchar text columns elsewhere.
               case 2 :
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 10) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  return;
               // Single-column Estandar description lookups. buf[1] records whether PlaDesSta came
               // back null.
               case 4 :
               case 16 :
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // PlaAsig rows for the locked read, the unlocked read and the ordered read. buf
               // holds eight slots: two keys, then a value/null-flag pair for each of the three
               // text columns.
               case 5 :
               case 6 :
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  return;
               // Key-only results from the existence check, the next and previous navigation, and
               // the full key scan.
               case 8 :
               case 9 :
               case 10 :
               case 14 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // The PlaAsigL list joined with Estandar. Because the join is LEFT, PlaDesSta in
               // column 4 is null when no Estandar row matches, and buf[4] reports it. PlaCodSta
               // is read last, from column 5, with its own null flag in buf[6].
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 10) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  return;
               // Three-key results: the PlaAsigL and PlaAsigE existence checks and the per-parent
               // child key lists.
               case 17 :
               case 22 :
               case 24 :
               case 28 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the placeholders of the given cursor. Nullable values arrive as a bool flag
      /// followed by the value. When the flag is true, the value slot is ignored and a typed null
      /// is bound instead.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // All statements keyed by two ints and a short period, including the PlaAsigL
               // delete (case 20) and the PlaAsigE delete (case 27). For these, parms must contain
               // at least three elements of exactly those boxed types, or the casts throw.
               case 0 :
               case 1 :
               case 2 :
               case 3 :
               case 15 :
               case 17 :
               case 20 :
               case 23 :
               case 24 :
               case 27 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // Estandar lookups. parms[0] is the null flag for PlaCodSta and parms[1] is the
               // code itself, so a null code binds a Char null.
               case 4 :
               case 16 :
               case 21 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Statements filtered only by the two PlaAsig keys. This group also covers the
               // PlaAsig delete (case 13) and the child key lists (cases 22 and 28).
               case 5 :
               case 6 :
               case 7 :
               case 8 :
               case 13 :
               case 22 :
               case 28 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Next and previous navigation. parms[0] and parms[1] both carry PlaConPro and
               // parms[2] carries PlaCodPea, matching the repeated placeholder in the prm list.
               case 9 :
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // PlaAsig insert. parms holds eight entries: the keys in 0 and 1, then flag/value
               // pairs in 2–3, 4–5 and 6–7 for the three text columns. These fill statement
               // positions 3, 4 and 5.
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  // A true flag binds a VarChar null, so the column is stored as null rather than
                  // as the value in parms[3].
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
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[7]);
                  }
                  return;
               // PlaAsig update. The three text pairs fill positions 1 to 3 from parms 0 to 5, and
               // the keys come last from parms[6] and parms[7], following the SET-before-WHERE
               // order of the SQL.
               case 12 :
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
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  stmt.SetParameter(4, (int)parms[6]);
                  stmt.SetParameter(5, (int)parms[7]);
                  return;
               // PlaAsigL insert. The keys and period bind first, and PlaCodSta binds fourth as a
               // Char value or a Char null.
               case 18 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[4]);
                  }
                  return;
               // PlaAsigL update. The PlaCodSta flag/value pair in parms 0–1 fills position 1, and
               // the keys from parms 2–4 fill the WHERE placeholders.
               case 19 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  stmt.SetParameter(2, (int)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  stmt.SetParameter(4, (short)parms[4]);
                  return;
               // PlaAsigE insert. The keys and PlaPerEva come first, then PlaObsPer as a
               // flag/value pair, bound as a VarChar null when the flag is set.
               case 25 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[4]);
                  }
                  return;
               // PlaAsigE update. PlaObsPer comes first from parms 0–1, then the keys from parms
               // 2–4, with the period cast to short to match its SmallInt placeholder.
               case 26 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  stmt.SetParameter(2, (int)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  stmt.SetParameter(4, (short)parms[4]);
                  return;
         }
      }


   }

}
