/*
 * Supplies the SQL, the parameter bindings and the row-to-buffer mapping for the cursors that the
 * loan issue screen runs through its data store. getCursors wraps the statements built once by
 * cursorDefinitions into 25 cursor objects. Before a cursor runs, setParameters binds the caller's
 * boxed values by position. For every row fetched, getResults copies the columns into the caller's
 * one-element typed arrays. A cursor number is the same index in three places: the def array, the
 * switch in setParameters and the switch in getResults, so the three must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the loan issue screen (tsalpre), written here because no file of the project
   /// holds them, in the manner of the consumption issue screen's (tsalcon__default, part 048):
   /// the stock movement Movimi (key MovConMov) with the tables its keys name. AiaAlmCon is the
   /// warehouse Almace (AiaAlmCod and AiaAlmNom are its AlmCodAlm and AlmNomAlm), AiAConAim the
   /// item IteMae (AiACodAim, AiaDesAim and AiaUniMed are its AimCodAim, AimDesAim and AimUniMed),
   /// the two together the warehouse's stock IteAlm (AiaCanAct and the item's place AiaLocIte),
   /// MovRePeCn and MovAsPeCn two persons of Person (code PerCodPer and name PerNomCom). The cursor
   /// numbers are those that tsalpre passes to pr_default: T00EB2 is cursor 0, T00EB26 is cursor
   /// 24; 19 to 23 are the ones its CloseOpenCursors names. Each cursor reads the columns of the
   /// buffers tsalpre gives it, in that order, and takes each nullable key after its null flag.
   /// </summary>
   public class tsalpre__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each call builds a new array of cursor objects, but all of them wrap the one shared def
      /// array. Position i wraps def[i], and that position is the cursor number both switches below
      /// use. Inserting or reordering an entry shifts every later number in all three places.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This call must come first, because def is null until it runs and the array literal
         // below indexes def[0] to def[24].
         cursorDefinitions();
         // Entries 16, 17 and 18 are UpdateCursor because their statements are the INSERT, UPDATE
         // and DELETE, which return no rows. Every other entry is a ForEachCursor that reads rows
         // through getResults.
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
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
       };
      }

      /// <summary>
      /// Static, so every instance in the process shares one set of 25 definitions, filled the
      /// first time cursorDefinitions runs.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions. Later calls leave the existing array as it
         // is and return.
         if ( def == null )
         {
            // Each parameter entry gives its name, which must match an @ placeholder in the SQL,
            // then its SQL type and two size figures. An entry's position in the array is the
            // number setParameters binds it under, counting from 1.
            Object[] prmT00EB2 ;
            prmT00EB2 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00EB3 ;
            prmT00EB3 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            // Warehouse first and item second, matching positions 1 and 2 that setParameters binds
            // for cursors 2, 8 and 20.
            Object[] prmT00EB4 ;
            prmT00EB4 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00EB5 ;
            prmT00EB5 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00EB6 ;
            prmT00EB6 = new Object[] {
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00EB7 ;
            prmT00EB7 = new Object[] {
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00EB8 ;
            prmT00EB8 = new Object[] {
            new Object[] {"@MovAsPeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00EB9 ;
            prmT00EB9 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00EB10 ;
            prmT00EB10 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00EB11 ;
            prmT00EB11 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00EB12 ;
            prmT00EB12 = new Object[] {
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00EB13 ;
            prmT00EB13 = new Object[] {
            new Object[] {"@MovAsPeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00EB14 ;
            prmT00EB14 = new Object[] {
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00EB15 ;
            prmT00EB15 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00EB16 ;
            prmT00EB16 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00EB17 ;
            prmT00EB17 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            // The twelve entries follow the INSERT's column list, key first. Case 16 of
            // setParameters binds positions 1 to 12 in this same order.
            Object[] prmT00EB18 ;
            prmT00EB18 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0} ,
            new Object[] {"@MovTipMov",SqlDbType.Char,2,0} ,
            new Object[] {"@MovFchMov",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MovHorMov",SqlDbType.DateTime,0,8} ,
            new Object[] {"@MovCanSal",SqlDbType.Int,7,0} ,
            new Object[] {"@MovSalPre",SqlDbType.Int,5,0} ,
            new Object[] {"@MovFchDev",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MovObserv",SqlDbType.VarChar,120,0} ,
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0} ,
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0} ,
            new Object[] {"@MovAsPeCn",SqlDbType.Int,6,0}
            } ;
            // Same columns as the insert, but the key moves to the end because its placeholder
            // sits in the WHERE after the SET list. Case 17 binds it as position 12.
            Object[] prmT00EB19 ;
            prmT00EB19 = new Object[] {
            new Object[] {"@MovTipMov",SqlDbType.Char,2,0} ,
            new Object[] {"@MovFchMov",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MovHorMov",SqlDbType.DateTime,0,8} ,
            new Object[] {"@MovCanSal",SqlDbType.Int,7,0} ,
            new Object[] {"@MovSalPre",SqlDbType.Int,5,0} ,
            new Object[] {"@MovFchDev",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MovObserv",SqlDbType.VarChar,120,0} ,
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0} ,
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0} ,
            new Object[] {"@MovAsPeCn",SqlDbType.Int,6,0} ,
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00EB20 ;
            prmT00EB20 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00EB21 ;
            prmT00EB21 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00EB22 ;
            prmT00EB22 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00EB23 ;
            prmT00EB23 = new Object[] {
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00EB24 ;
            prmT00EB24 = new Object[] {
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00EB25 ;
            prmT00EB25 = new Object[] {
            new Object[] {"@MovAsPeCn",SqlDbType.Int,6,0}
            } ;
            // Empty because T00EB26 has no placeholder. setParameters has no case for cursor 24,
            // so nothing is bound for it.
            Object[] prmT00EB26 ;
            prmT00EB26 = new Object[] {
            } ;
            // Index i holds statement T00EB(i+2), so T00EB18 is index 16, the INSERT. Cursor 0
            // reads the movement under UPDLOCK, which holds an update lock on the row until the
            // transaction ends. Cursor 1 is the same read under NOLOCK. Cursors 2–6, 8–12 and
            // 19–23 are single-row lookups of stock, warehouse, item and person. Cursor 7 is the
            // joined read. Cursor 13 checks that a key exists, 14 and 15 find the next and
            // previous key, and 24 lists all keys. Only 7 and 24 pass 100 instead of 1, the two
            // with OPTION (FAST 100).
            def= new CursorDef[] {
                new CursorDef("T00EB2", "SELECT [MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [MovCanSal], [MovSalPre], [MovFchDev], [MovObserv], [AiaAlmCon] AS AiaAlmCon, [AiAConAim] AS AiAConAim, [MovRePeCn] AS MovRePeCn, [MovAsPeCn] AS MovAsPeCn FROM [Movimi] WITH (UPDLOCK) WHERE [MovConMov] = @MovConMov ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EB2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00EB3", "SELECT [MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [MovCanSal], [MovSalPre], [MovFchDev], [MovObserv], [AiaAlmCon] AS AiaAlmCon, [AiAConAim] AS AiAConAim, [MovRePeCn] AS MovRePeCn, [MovAsPeCn] AS MovAsPeCn FROM [Movimi] WITH (NOLOCK) WHERE [MovConMov] = @MovConMov ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EB3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00EB4", "SELECT [AiaCanAct], [AiaLocIte] FROM [IteAlm] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EB4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00EB5", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EB5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00EB6", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim, [AimUniMed] AS AiaUniMed FROM [IteMae] WITH (NOLOCK) WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EB6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00EB7", "SELECT [PerCodPer] AS MovRePeCo, [PerNomCom] AS MovRePeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovRePeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EB7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00EB8", "SELECT [PerCodPer] AS MovAsPeCo, [PerNomCom] AS MovAsPeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovAsPeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EB8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00EB9", "SELECT TM1.[MovConMov], TM1.[MovTipMov], TM1.[MovFchMov], TM1.[MovHorMov], T2.[AlmCodAlm] AS AiaAlmCod, T2.[AlmNomAlm] AS AiaAlmNom, T3.[PerCodPer] AS MovRePeCo, T3.[PerNomCom] AS MovRePeNo, T4.[PerCodPer] AS MovAsPeCo, T4.[PerNomCom] AS MovAsPeNo, T5.[AimCodAim] AS AiACodAim, T5.[AimDesAim] AS AiaDesAim, T5.[AimUniMed] AS AiaUniMed, T6.[AiaCanAct], T6.[AiaLocIte], TM1.[MovCanSal], TM1.[MovSalPre], TM1.[MovFchDev], TM1.[MovObserv], TM1.[AiaAlmCon] AS AiaAlmCon, TM1.[AiAConAim] AS AiAConAim, TM1.[MovRePeCn] AS MovRePeCn, TM1.[MovAsPeCn] AS MovAsPeCn FROM ((((([Movimi] TM1 WITH (NOLOCK) LEFT JOIN [Almace] T2 WITH (NOLOCK) ON T2.[AlmConAlm] = TM1.[AiaAlmCon]) LEFT JOIN [Person] T3 WITH (NOLOCK) ON T3.[PerConPer] = TM1.[MovRePeCn]) LEFT JOIN [Person] T4 WITH (NOLOCK) ON T4.[PerConPer] = TM1.[MovAsPeCn]) LEFT JOIN [IteMae] T5 WITH (NOLOCK) ON T5.[AimConAim] = TM1.[AiAConAim]) LEFT JOIN [IteAlm] T6 WITH (NOLOCK) ON T6.[AiaAlmCon] = TM1.[AiaAlmCon] AND T6.[AiAConAim] = TM1.[AiAConAim]) WHERE TM1.[MovConMov] = @MovConMov ORDER BY TM1.[MovConMov]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00EB9,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00EB10", "SELECT [AiaCanAct], [AiaLocIte] FROM [IteAlm] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EB10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00EB11", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EB11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00EB12", "SELECT [PerCodPer] AS MovRePeCo, [PerNomCom] AS MovRePeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovRePeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EB12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00EB13", "SELECT [PerCodPer] AS MovAsPeCo, [PerNomCom] AS MovAsPeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovAsPeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EB13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00EB14", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim, [AimUniMed] AS AiaUniMed FROM [IteMae] WITH (NOLOCK) WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EB14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00EB15", "SELECT [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovConMov] = @MovConMov  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00EB15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00EB16", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE ( [MovConMov] > @MovConMov) ORDER BY [MovConMov]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00EB16,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00EB17", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE ( [MovConMov] < @MovConMov) ORDER BY [MovConMov] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00EB17,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00EB18", "INSERT INTO [Movimi]([MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [MovCanSal], [MovSalPre], [MovFchDev], [MovObserv], [AiaAlmCon], [AiAConAim], [MovRePeCn], [MovAsPeCn]) VALUES(@MovConMov, @MovTipMov, @MovFchMov, @MovHorMov, @MovCanSal, @MovSalPre, @MovFchDev, @MovObserv, @AiaAlmCon, @AiAConAim, @MovRePeCn, @MovAsPeCn)", GxErrorMask.GX_NOMASK,prmT00EB18)
               ,new CursorDef("T00EB19", "UPDATE [Movimi] SET [MovTipMov]=@MovTipMov, [MovFchMov]=@MovFchMov, [MovHorMov]=@MovHorMov, [MovCanSal]=@MovCanSal, [MovSalPre]=@MovSalPre, [MovFchDev]=@MovFchDev, [MovObserv]=@MovObserv, [AiaAlmCon]=@AiaAlmCon, [AiAConAim]=@AiAConAim, [MovRePeCn]=@MovRePeCn, [MovAsPeCn]=@MovAsPeCn  WHERE [MovConMov] = @MovConMov", GxErrorMask.GX_NOMASK,prmT00EB19)
               ,new CursorDef("T00EB20", "DELETE FROM [Movimi]  WHERE [MovConMov] = @MovConMov", GxErrorMask.GX_NOMASK,prmT00EB20)
               ,new CursorDef("T00EB21", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EB21,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00EB22", "SELECT [AiaCanAct], [AiaLocIte] FROM [IteAlm] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EB22,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00EB23", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim, [AimUniMed] AS AiaUniMed FROM [IteMae] WITH (NOLOCK) WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EB23,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00EB24", "SELECT [PerCodPer] AS MovRePeCo, [PerNomCom] AS MovRePeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovRePeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EB24,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00EB25", "SELECT [PerCodPer] AS MovAsPeCo, [PerNomCom] AS MovAsPeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovAsPeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EB25,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00EB26", "SELECT [MovConMov] FROM [Movimi] WITH (NOLOCK) ORDER BY [MovConMov]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00EB26,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Called for each fetched row of a reading cursor. Every buf slot must be a one-element
      /// array of exactly the cast type. The value goes into element 0, so the caller sees it
      /// through its own reference. Cursors 16 to 18, and any number not listed, match no case and
      /// write nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursors 0 and 1 share one layout because their SELECT lists are identical. The
               // key in column 1 goes to buf[0] with no flag. Each later column n goes to
               // buf[2n-3], with its flag in buf[2n-2]. For example, MovAsPeCn in column 12 lands
               // in buf[21], with its flag in buf[22]. MovTipMov is read at width 2, the same
               // length as the Char parameter @MovTipMov.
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
                  ((int[]) buf[9])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((int[]) buf[15])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((int[]) buf[17])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((int[]) buf[19])[0] = rslt.getInt(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((int[]) buf[21])[0] = rslt.getInt(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  return;
               // Three cursors run the same IteAlm SELECT, so they share this mapping. The stock
               // quantity is an int, and the place is read at width 14.
               case 2 :
               case 8 :
               case 20 :
                  // The warehouse's stock of the item: quantity and place.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 14) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Warehouse lookups for cursors 3, 9 and 19. The code is read at width 10 and the
               // name at width 40, each followed by its null flag.
               case 3 :
               case 9 :
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Item lookups for cursors 4, 12 and 21. The code is read at width 15, the
               // description through getVarchar with no fixed width, and the unit at width 10.
               case 4 :
               case 12 :
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 10) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Person lookups for the receiving person (5, 10, 22) and the assigned person (6,
               // 11, 23). Their column aliases differ, but both return code then name, so one
               // mapping serves all six.
               case 5 :
               case 6 :
               case 10 :
               case 11 :
               case 22 :
               case 23 :
                  // A person's code and name.
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // The same rule holds as for cursor 0: the key in column 1 goes to buf[0] with no
               // flag, and each column n from 2 to 23 goes to buf[2n-3], with its flag in
               // buf[2n-2]. For example, AiaCanAct in column 14 lands in buf[25] with its flag in
               // buf[26], and MovAsPeCn in column 23 lands in buf[43] and buf[44]. Because every
               // join is a LEFT JOIN, a missing warehouse, person, item or stock row still returns
               // the movement. The joined columns then come back NULL, and their flags are true.
               case 7 :
                  // The movement with the descriptions of the joined tables, in tsalpre's order.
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
                  ((string[]) buf[19])[0] = rslt.getString(11, 15) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 10) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((int[]) buf[25])[0] = rslt.getInt(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 14) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((int[]) buf[29])[0] = rslt.getInt(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((int[]) buf[31])[0] = rslt.getInt(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDate(18) ;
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
                  return;
               // Key-only cursors write just buf[0], with no null flag. For cursor 13, getting a
               // row shows that the key exists. For 14 and 15, the one row is the neighbouring
               // key. For 24, each row is one key in ascending order.
               case 13 :
               case 14 :
               case 15 :
               case 24 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement's placeholders by position before the cursor runs. Each cast
      /// unboxes parms[i] directly, so a slot holding another type throws, and a null in a
      /// value-type slot throws too. Here each nullable value comes after its flag, which is the
      /// reverse of getResults, where the value comes before the flag. The same array layout cannot
      /// be passed both ways.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // These cursors, including the DELETE at 18, take only the movement key. It is
               // bound as position 1 with no null flag, so parms[0] must be a boxed int.
               case 0 :
               case 1 :
               case 7 :
               case 13 :
               case 14 :
               case 15 :
               case 18 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // For example, parms {false, 3, true, 0} binds 3 to @AiaAlmCon and NULL to
               // @AiAConAim. Under ANSI null rules an equality with NULL is never true, so such a
               // read finds no row.
               case 2 :
               case 8 :
               case 20 :
                  // Warehouse and item, each after its null flag.
                  if ( (bool)parms[0] )
                  {
                     // The null is typed Int to match the parameter's declared type. Char,
                     // DateTime and VarChar nulls below follow the same rule.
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
               // Single nullable key lookups into warehouse, item or person: the flag is in
               // parms[0] and the value in parms[1].
               case 3 :
               case 4 :
               case 5 :
               case 6 :
               case 9 :
               case 10 :
               case 11 :
               case 12 :
               case 19 :
               case 21 :
               case 22 :
               case 23 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // After the key in parms[0], column k, from 2 to 12 of the INSERT, takes its flag
               // from parms[2k-3] and its value from parms[2k-2]. For example, MovAsPeCn, column
               // 12, uses parms[21] and parms[22], so parms needs 23 slots.
               case 16 :
                  // The key, then each column after its null flag.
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
                     // The hour column goes through the date-time setter, matching its read with
                     // getGXDateTime. The two date columns, MovFchMov and MovFchDev, use plain
                     // SetParameter, matching their reads with getGXDate.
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
                     stmt.setNull( 6 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(6, (int)parms[10]);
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
                     stmt.setNull( 8 , SqlDbType.VarChar );
                  }
                  else
                  {
                     // The 120 equals the declared length of @MovObserv.
                     stmt.setVarchar(8, (string)parms[14], 120, false);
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
                     stmt.setNull( 12 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(12, (int)parms[22]);
                  }
                  return;
               // Column k of the SET list, from 1 to 11, takes its flag from parms[2k-2] and its
               // value from parms[2k-1]. For example, MovTipMov, k=1, uses parms[0] and parms[1],
               // and MovAsPeCn, k=11, uses parms[20] and parms[21].
               case 17 :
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
                     // As in the insert, the hour is bound through the date-time setter, and the
                     // two dates through plain SetParameter.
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
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[9]);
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
                     stmt.setNull( 7 , SqlDbType.VarChar );
                  }
                  else
                  {
                     // The observation text is bound with the same 120 length as in the insert.
                     stmt.setVarchar(7, (string)parms[13], 120, false);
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
                     stmt.setNull( 11 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(11, (int)parms[21]);
                  }
                  // The WHERE key comes last as position 12 and has no null flag, so parms[22]
                  // must be a boxed int.
                  stmt.SetParameter(12, (int)parms[22]);
                  return;
         }
      }

   }

}
