/*
 * Supplies the SQL Server statements, parameter layouts and result readers for the PruAdmGe table,
 * which is keyed by the pair PruAdmCod (char 8) and AspAdmCod (char 3) and carries the decimal
 * PruGenPes. getCursors builds twenty cursors from a static definition array that
 * cursorDefinitions fills once. The data layer then calls setParameters to bind a cursor's inputs
 * and getResults to copy each fetched row into caller buffers, both selected by the same index
 * getCursors uses. An entry's position in def, its case in setParameters and its case in
 * getResults must therefore stay aligned. Besides reading, inserting, updating and deleting
 * PruAdmGe rows, the cursors look up descriptions in PruAdmsi and AspGenAd, total EspAdmPes from
 * PruAdmEs per key pair, and step to neighbouring keys.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Implements IDataStoreHelper over DataStoreHelperBase; the only state it keeps is the static
   /// def array, so every instance shares the same statements.
   /// </summary>
   public class tpruadmgen__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a fresh cursor array on each call once def exists; a cursor's position is the index
      /// callers later pass to setParameters and getResults, for example index 4 runs T00CC7 and
      /// index 12 runs T00CC17.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array is filled, because every cursor below reads an entry of def,
         // which stays null until this call builds it.
         cursorDefinitions();
         Cursor[] cursors = new Cursor[20];
         cursors[0] = new ForEachCursor(def[0])
         ;
         cursors[1] = new ForEachCursor(def[1]);
         cursors[2] = new ForEachCursor(def[2])
         ;
         cursors[3] = new ForEachCursor(def[3])
         ;
         cursors[4] = new ForEachCursor(def[4]);
         cursors[5] = new ForEachCursor(def[5]);
         cursors[6] = new ForEachCursor(def[6])
         ;
         cursors[7] = new ForEachCursor(def[7])
         ;
         cursors[8] = new ForEachCursor(def[8]);
         cursors[9] = new ForEachCursor(def[9])
         ;
         cursors[10] = new ForEachCursor(def[10])
         ;
         cursors[11] = new ForEachCursor(def[11])
         ;
         // Indices 12, 13 and 14 wrap the INSERT, UPDATE and DELETE statements, so they are
         // UpdateCursor rather than ForEachCursor; they return no rows, which is why getResults
         // has no cases for them.
         cursors[12] = new UpdateCursor(def[12])
         ;
         cursors[13] = new UpdateCursor(def[13])
         ;
         cursors[14] = new UpdateCursor(def[14])
         ;
         cursors[15] = new ForEachCursor(def[15])
         ;
         cursors[16] = new ForEachCursor(def[16])
         ;
         cursors[17] = new ForEachCursor(def[17]);
         cursors[18] = new ForEachCursor(def[18]);
         cursors[19] = new ForEachCursor(def[19]);
         return cursors ;
      }

      /// <summary>
      /// Shared by all instances and built only on the first cursorDefinitions call; later calls
      /// reuse it unchanged for the life of the process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Skips the whole build once def is set, so the statement texts and parameter lists are
         // fixed after the first call.
         if ( def == null )
         {
            Object[] prmT00CC2;
            // Each parameter entry gives name, SQL type, length or precision, and scale; Char 8
            // and Char 3 match the key widths that getResults reads back with getString(…, 8) and
            // getString(…, 3).
            prmT00CC2 = new Object[] {
            new Object[] {"@PruAdmCod",SqlDbType.Char,8,0} ,
            new Object[] {"@AspAdmCod",SqlDbType.Char,3,0}
            };
            Object[] prmT00CC3;
            prmT00CC3 = new Object[] {
            new Object[] {"@PruAdmCod",SqlDbType.Char,8,0} ,
            new Object[] {"@AspAdmCod",SqlDbType.Char,3,0}
            };
            Object[] prmT00CC4;
            prmT00CC4 = new Object[] {
            new Object[] {"@PruAdmCod",SqlDbType.Char,8,0}
            };
            Object[] prmT00CC5;
            prmT00CC5 = new Object[] {
            new Object[] {"@AspAdmCod",SqlDbType.Char,3,0}
            };
            // Feeds T00CC7, which totals EspAdmPes from PruAdmEs for one key pair. Because the
            // filter applies after grouping, a pair with no PruAdmEs rows yields no row at all;
            // COALESCE turns the total into 0 only when a group exists but all its EspAdmPes
            // values are null.
            Object[] prmT00CC7;
            prmT00CC7 = new Object[] {
            new Object[] {"@PruAdmCod",SqlDbType.Char,8,0} ,
            new Object[] {"@AspAdmCod",SqlDbType.Char,3,0}
            };
            // Feeds T00CC9, which returns the row, both descriptions and the EspAdmPes total in
            // one query. The inner joins drop the row if either code has no match in PruAdmsi or
            // AspGenAd, while the left join plus COALESCE gives PruSumEsp 0 when PruAdmEs has
            // nothing for the pair.
            Object[] prmT00CC9;
            prmT00CC9 = new Object[] {
            new Object[] {"@PruAdmCod",SqlDbType.Char,8,0} ,
            new Object[] {"@AspAdmCod",SqlDbType.Char,3,0}
            };
            Object[] prmT00CC10;
            prmT00CC10 = new Object[] {
            new Object[] {"@PruAdmCod",SqlDbType.Char,8,0}
            };
            Object[] prmT00CC11;
            prmT00CC11 = new Object[] {
            new Object[] {"@AspAdmCod",SqlDbType.Char,3,0}
            };
            Object[] prmT00CC13;
            prmT00CC13 = new Object[] {
            new Object[] {"@PruAdmCod",SqlDbType.Char,8,0} ,
            new Object[] {"@AspAdmCod",SqlDbType.Char,3,0}
            };
            // Feeds T00CC14, which returns the key pair only when that row exists, so whether a
            // row comes back tells presence without reading PruGenPes.
            Object[] prmT00CC14;
            prmT00CC14 = new Object[] {
            new Object[] {"@PruAdmCod",SqlDbType.Char,8,0} ,
            new Object[] {"@AspAdmCod",SqlDbType.Char,3,0}
            };
            // Feeds T00CC15 and T00CC16, which step to the next and previous key in (PruAdmCod,
            // AspAdmCod) order. With keys (A,001), (A,002), (B,001) and input (A,002), T00CC15
            // returns (B,001) and T00CC16 returns (A,001); past either end no row comes back.
            Object[] prmT00CC15;
            prmT00CC15 = new Object[] {
            new Object[] {"@PruAdmCod",SqlDbType.Char,8,0} ,
            new Object[] {"@AspAdmCod",SqlDbType.Char,3,0}
            };
            Object[] prmT00CC16;
            prmT00CC16 = new Object[] {
            new Object[] {"@PruAdmCod",SqlDbType.Char,8,0} ,
            new Object[] {"@AspAdmCod",SqlDbType.Char,3,0}
            };
            Object[] prmT00CC17;
            // PruGenPes comes first because the INSERT lists it first; Decimal 6,2 allows six
            // digits with two after the point, so 9999.99 is the largest value it holds.
            prmT00CC17 = new Object[] {
            new Object[] {"@PruGenPes",SqlDbType.Decimal,6,2} ,
            new Object[] {"@PruAdmCod",SqlDbType.Char,8,0} ,
            new Object[] {"@AspAdmCod",SqlDbType.Char,3,0}
            };
            // The UPDATE binds PruGenPes at position 1 and the key pair after it, matching the
            // order of its SET and WHERE clauses; the DELETE in T00CC19 needs only the pair.
            Object[] prmT00CC18;
            prmT00CC18 = new Object[] {
            new Object[] {"@PruGenPes",SqlDbType.Decimal,6,2} ,
            new Object[] {"@PruAdmCod",SqlDbType.Char,8,0} ,
            new Object[] {"@AspAdmCod",SqlDbType.Char,3,0}
            };
            Object[] prmT00CC19;
            prmT00CC19 = new Object[] {
            new Object[] {"@PruAdmCod",SqlDbType.Char,8,0} ,
            new Object[] {"@AspAdmCod",SqlDbType.Char,3,0}
            };
            Object[] prmT00CC20;
            prmT00CC20 = new Object[] {
            new Object[] {"@PruAdmCod",SqlDbType.Char,8,0}
            };
            Object[] prmT00CC21;
            prmT00CC21 = new Object[] {
            new Object[] {"@AspAdmCod",SqlDbType.Char,3,0}
            };
            Object[] prmT00CC23;
            prmT00CC23 = new Object[] {
            new Object[] {"@PruAdmCod",SqlDbType.Char,8,0} ,
            new Object[] {"@AspAdmCod",SqlDbType.Char,3,0}
            };
            // Feeds T00CC24, which fetches at most one PruAdmEs row for the pair, so a returned
            // row means the pair still has EspAdmCod entries in PruAdmEs.
            Object[] prmT00CC24;
            prmT00CC24 = new Object[] {
            new Object[] {"@PruAdmCod",SqlDbType.Char,8,0} ,
            new Object[] {"@AspAdmCod",SqlDbType.Char,3,0}
            };
            Object[] prmT00CC25;
            // Empty because the full ordered scan T00CC25 takes no parameters; setParameters
            // accordingly has no case for index 19.
            prmT00CC25 = new Object[] {
            };
            // Order here defines the cursor index: T00CC2 is 0, T00CC7 is 4, T00CC17 to T00CC19
            // are 12 to 14, and T00CC25 is 19. T00CC2 reads the row WITH (UPDLOCK), so inside a
            // transaction it holds the row against other writers before a change, while T00CC3
            // reads the same row WITH (NOLOCK) and takes no lock.
            def= new CursorDef[] {
                new CursorDef("T00CC2", "SELECT [PruGenPes], [PruAdmCod], [AspAdmCod] FROM [PruAdmGe] WITH (UPDLOCK) WHERE [PruAdmCod] = @PruAdmCod AND [AspAdmCod] = @AspAdmCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CC2,1,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T00CC3", "SELECT [PruGenPes], [PruAdmCod], [AspAdmCod] FROM [PruAdmGe] WITH (NOLOCK) WHERE [PruAdmCod] = @PruAdmCod AND [AspAdmCod] = @AspAdmCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CC3,1,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T00CC4", "SELECT [PruAdmDes] FROM [PruAdmsi] WITH (NOLOCK) WHERE [PruAdmCod] = @PruAdmCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CC4,1,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T00CC5", "SELECT [AspAdmDes] FROM [AspGenAd] WITH (NOLOCK) WHERE [AspAdmCod] = @AspAdmCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CC5,1,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T00CC7", "SELECT COALESCE( T1.[PruSumEsp], 0) AS PruSumEsp FROM (SELECT SUM([EspAdmPes]) AS PruSumEsp, [PruAdmCod], [AspAdmCod] FROM [PruAdmEs] WITH (NOLOCK) GROUP BY [PruAdmCod], [AspAdmCod] ) T1 WHERE T1.[PruAdmCod] = @PruAdmCod AND T1.[AspAdmCod] = @AspAdmCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CC7,1,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T00CC9", "SELECT T2.[PruAdmDes], T3.[AspAdmDes], TM1.[PruGenPes], TM1.[PruAdmCod], TM1.[AspAdmCod], COALESCE( T4.[PruSumEsp], 0) AS PruSumEsp FROM ((([PruAdmGe] TM1 WITH (NOLOCK) INNER JOIN [PruAdmsi] T2 WITH (NOLOCK) ON T2.[PruAdmCod] = TM1.[PruAdmCod]) INNER JOIN [AspGenAd] T3 WITH (NOLOCK) ON T3.[AspAdmCod] = TM1.[AspAdmCod]) LEFT JOIN (SELECT SUM([EspAdmPes]) AS PruSumEsp, [PruAdmCod], [AspAdmCod] FROM [PruAdmEs] WITH (NOLOCK) GROUP BY [PruAdmCod], [AspAdmCod] ) T4 ON T4.[PruAdmCod] = TM1.[PruAdmCod] AND T4.[AspAdmCod] = TM1.[AspAdmCod]) WHERE TM1.[PruAdmCod] = @PruAdmCod and TM1.[AspAdmCod] = @AspAdmCod ORDER BY TM1.[PruAdmCod], TM1.[AspAdmCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CC9,100,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T00CC10", "SELECT [PruAdmDes] FROM [PruAdmsi] WITH (NOLOCK) WHERE [PruAdmCod] = @PruAdmCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CC10,1,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T00CC11", "SELECT [AspAdmDes] FROM [AspGenAd] WITH (NOLOCK) WHERE [AspAdmCod] = @AspAdmCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CC11,1,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T00CC13", "SELECT COALESCE( T1.[PruSumEsp], 0) AS PruSumEsp FROM (SELECT SUM([EspAdmPes]) AS PruSumEsp, [PruAdmCod], [AspAdmCod] FROM [PruAdmEs] WITH (NOLOCK) GROUP BY [PruAdmCod], [AspAdmCod] ) T1 WHERE T1.[PruAdmCod] = @PruAdmCod AND T1.[AspAdmCod] = @AspAdmCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CC13,1,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T00CC14", "SELECT [PruAdmCod], [AspAdmCod] FROM [PruAdmGe] WITH (NOLOCK) WHERE [PruAdmCod] = @PruAdmCod AND [AspAdmCod] = @AspAdmCod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CC14,1,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T00CC15", "SELECT TOP 1 [PruAdmCod], [AspAdmCod] FROM [PruAdmGe] WITH (NOLOCK) WHERE ( [PruAdmCod] > @PruAdmCod or [PruAdmCod] = @PruAdmCod and [AspAdmCod] > @AspAdmCod) ORDER BY [PruAdmCod], [AspAdmCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CC15,1,GxCacheFrequency.OFF,true,true )
               ,new CursorDef("T00CC16", "SELECT TOP 1 [PruAdmCod], [AspAdmCod] FROM [PruAdmGe] WITH (NOLOCK) WHERE ( [PruAdmCod] < @PruAdmCod or [PruAdmCod] = @PruAdmCod and [AspAdmCod] < @AspAdmCod) ORDER BY [PruAdmCod] DESC, [AspAdmCod] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CC16,1,GxCacheFrequency.OFF,true,true )
               ,new CursorDef("T00CC17", "INSERT INTO [PruAdmGe]([PruGenPes], [PruAdmCod], [AspAdmCod]) VALUES(@PruGenPes, @PruAdmCod, @AspAdmCod)", GxErrorMask.GX_NOMASK,prmT00CC17)
               ,new CursorDef("T00CC18", "UPDATE [PruAdmGe] SET [PruGenPes]=@PruGenPes  WHERE [PruAdmCod] = @PruAdmCod AND [AspAdmCod] = @AspAdmCod", GxErrorMask.GX_NOMASK,prmT00CC18)
               ,new CursorDef("T00CC19", "DELETE FROM [PruAdmGe]  WHERE [PruAdmCod] = @PruAdmCod AND [AspAdmCod] = @AspAdmCod", GxErrorMask.GX_NOMASK,prmT00CC19)
               ,new CursorDef("T00CC20", "SELECT [PruAdmDes] FROM [PruAdmsi] WITH (NOLOCK) WHERE [PruAdmCod] = @PruAdmCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CC20,1,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T00CC21", "SELECT [AspAdmDes] FROM [AspGenAd] WITH (NOLOCK) WHERE [AspAdmCod] = @AspAdmCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CC21,1,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T00CC23", "SELECT COALESCE( T1.[PruSumEsp], 0) AS PruSumEsp FROM (SELECT SUM([EspAdmPes]) AS PruSumEsp, [PruAdmCod], [AspAdmCod] FROM [PruAdmEs] WITH (NOLOCK) GROUP BY [PruAdmCod], [AspAdmCod] ) T1 WHERE T1.[PruAdmCod] = @PruAdmCod AND T1.[AspAdmCod] = @AspAdmCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CC23,1,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("T00CC24", "SELECT TOP 1 [PruAdmCod], [AspAdmCod], [EspAdmCod] FROM [PruAdmEs] WITH (NOLOCK) WHERE [PruAdmCod] = @PruAdmCod AND [AspAdmCod] = @AspAdmCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CC24,1,GxCacheFrequency.OFF,true,true )
               ,new CursorDef("T00CC25", "SELECT [PruAdmCod], [AspAdmCod] FROM [PruAdmGe] WITH (NOLOCK) ORDER BY [PruAdmCod], [AspAdmCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CC25,100,GxCacheFrequency.OFF,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf, where each element is a one-item
      /// typed array the caller reads after the fetch; column numbers are 1-based and follow the
      /// SELECT list. Indices 12 to 14 have no case because their statements return no rows, and
      /// any other unlisted index leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // PruGenPes may be null, so its flag is read with wasNull right after the value;
               // the two key columns are never checked for null.
               case 0 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((string[]) buf[2])[0] = rslt.getString(2, 8);
               ((string[]) buf[3])[0] = rslt.getString(3, 3);
               return;
               case 1 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((string[]) buf[2])[0] = rslt.getString(2, 8);
               ((string[]) buf[3])[0] = rslt.getString(3, 3);
               return;
               // Description lookups read a single column at width 60 plus its null flag.
               case 2 :
               ((string[]) buf[0])[0] = rslt.getString(1, 60);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
               case 3 :
               ((string[]) buf[0])[0] = rslt.getString(1, 60);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
               // Reached only when T00CC7 finds a group for the pair; buf[0] then holds the total,
               // or 0 if every EspAdmPes in the group was null.
               case 4 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
               // Ten buffer slots for six columns: each nullable column (both descriptions,
               // PruGenPes and the total) gets a value slot followed by its null flag, while the
               // two keys get no flag.
               case 5 :
               ((string[]) buf[0])[0] = rslt.getString(1, 60);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((string[]) buf[2])[0] = rslt.getString(2, 60);
               ((bool[]) buf[3])[0] = rslt.wasNull(2);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(3);
               ((bool[]) buf[5])[0] = rslt.wasNull(3);
               ((string[]) buf[6])[0] = rslt.getString(4, 8);
               ((string[]) buf[7])[0] = rslt.getString(5, 3);
               ((decimal[]) buf[8])[0] = rslt.getDecimal(6);
               ((bool[]) buf[9])[0] = rslt.wasNull(6);
               return;
               case 6 :
               ((string[]) buf[0])[0] = rslt.getString(1, 60);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
               case 7 :
               ((string[]) buf[0])[0] = rslt.getString(1, 60);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
               case 8 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
               // Cases 9 to 11 read only the key pair, which is all that T00CC14, T00CC15 and
               // T00CC16 select.
               case 9 :
               ((string[]) buf[0])[0] = rslt.getString(1, 8);
               ((string[]) buf[1])[0] = rslt.getString(2, 3);
               return;
               case 10 :
               ((string[]) buf[0])[0] = rslt.getString(1, 8);
               ((string[]) buf[1])[0] = rslt.getString(2, 3);
               return;
               case 11 :
               ((string[]) buf[0])[0] = rslt.getString(1, 8);
               ((string[]) buf[1])[0] = rslt.getString(2, 3);
               return;
               case 15 :
               ((string[]) buf[0])[0] = rslt.getString(1, 60);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
               case 16 :
               ((string[]) buf[0])[0] = rslt.getString(1, 60);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
               case 17 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
               // T00CC24 also returns EspAdmCod, read at width 8 after the key pair.
               case 18 :
               ((string[]) buf[0])[0] = rslt.getString(1, 8);
               ((string[]) buf[1])[0] = rslt.getString(2, 3);
               ((string[]) buf[2])[0] = rslt.getString(3, 8);
               return;
               // The full scan returns pairs in key order; the caller fetches row by row and this
               // case runs once per row.
               case 19 :
               ((string[]) buf[0])[0] = rslt.getString(1, 8);
               ((string[]) buf[1])[0] = rslt.getString(2, 3);
               return;
      }
   }

   /// <summary>
   /// Binds parms to the statement's positional parameters for the given cursor; parms must hold
   /// values in the order the cursor's parameter list names them, and each code is cast to string,
   /// so a boxed value of another type throws InvalidCastException.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      bool isNull;
      switch ( cursor )
      {
            // Cursors that filter on the key pair take PruAdmCod at position 1 and AspAdmCod at
            // position 2.
            case 0 :
            stmt.SetParameter(1, (string)parms[0]);
            stmt.SetParameter(2, (string)parms[1]);
            return;
            case 1 :
            stmt.SetParameter(1, (string)parms[0]);
            stmt.SetParameter(2, (string)parms[1]);
            return;
            // Description lookups take a single code at position 1.
            case 2 :
            stmt.SetParameter(1, (string)parms[0]);
            return;
            case 3 :
            stmt.SetParameter(1, (string)parms[0]);
            return;
            case 4 :
            stmt.SetParameter(1, (string)parms[0]);
            stmt.SetParameter(2, (string)parms[1]);
            return;
            case 5 :
            stmt.SetParameter(1, (string)parms[0]);
            stmt.SetParameter(2, (string)parms[1]);
            return;
            case 6 :
            stmt.SetParameter(1, (string)parms[0]);
            return;
            case 7 :
            stmt.SetParameter(1, (string)parms[0]);
            return;
            case 8 :
            stmt.SetParameter(1, (string)parms[0]);
            stmt.SetParameter(2, (string)parms[1]);
            return;
            case 9 :
            stmt.SetParameter(1, (string)parms[0]);
            stmt.SetParameter(2, (string)parms[1]);
            return;
            case 10 :
            stmt.SetParameter(1, (string)parms[0]);
            stmt.SetParameter(2, (string)parms[1]);
            return;
            case 11 :
            stmt.SetParameter(1, (string)parms[0]);
            stmt.SetParameter(2, (string)parms[1]);
            return;
            // For the INSERT, parms[0] is the null flag for PruGenPes and parms[1] its value, so
            // the key pair sits at parms[2] and parms[3], one slot later than the positions 2 and
            // 3 they bind to.
            case 12 :
            isNull = (bool)parms[0];
            // When the flag is set, an SQL NULL of type Decimal is bound and parms[1] is not read.
            if ( isNull )
            {
               stmt.setNull( 1 , SqlDbType.Decimal );
            }
            else
            {
               stmt.SetParameter(1, (decimal)parms[1]);
            }
            stmt.SetParameter(2, (string)parms[2]);
            stmt.SetParameter(3, (string)parms[3]);
            return;
            // The UPDATE uses the same layout as the INSERT, with the key pair bound to its WHERE
            // clause.
            case 13 :
            isNull = (bool)parms[0];
            if ( isNull )
            {
               stmt.setNull( 1 , SqlDbType.Decimal );
            }
            else
            {
               stmt.SetParameter(1, (decimal)parms[1]);
            }
            stmt.SetParameter(2, (string)parms[2]);
            stmt.SetParameter(3, (string)parms[3]);
            return;
            // The DELETE takes only the key pair.
            case 14 :
            stmt.SetParameter(1, (string)parms[0]);
            stmt.SetParameter(2, (string)parms[1]);
            return;
            case 15 :
            stmt.SetParameter(1, (string)parms[0]);
            return;
            case 16 :
            stmt.SetParameter(1, (string)parms[0]);
            return;
            case 17 :
            stmt.SetParameter(1, (string)parms[0]);
            stmt.SetParameter(2, (string)parms[1]);
            return;
            // Index 18 binds the pair for the PruAdmEs check; index 19 has no case because the
            // full scan binds nothing.
            case 18 :
            stmt.SetParameter(1, (string)parms[0]);
            stmt.SetParameter(2, (string)parms[1]);
            return;
      }
   }

}

}
