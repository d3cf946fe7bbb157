/*
 * Holds the SQL for one stock-movement screen and binds its values. cursorDefinitions builds a
 * static table of statement definitions with their parameter lists, once, and getCursors wraps
 * each definition in a reading or writing cursor at the same index. The data layer then calls
 * setParameters with a cursor number to bind values by position before a statement runs, and
 * getResults to copy each fetched row into the caller's one-element arrays. The cursor number is
 * the only link between the three methods. A statement, its parameter list, its binding case and
 * its reading case must therefore keep the same index and the same column order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the screen "Mov. Entrada de Items" (tmovite), written here because no file of
   /// the project holds them: the stock movement Movimi (key MovConMov) with the tables its keys
   /// name. AiaAlmCon is the warehouse Almace ("AlmacenItemAlmacen": AiaAlmCod and AiaAlmNom are
   /// its AlmCodAlm and AlmNomAlm), AiAConAim the item IteMae ("Articulo Almacen": AiACodAim,
   /// AiaDesAim and AiaUniMed are its AimCodAim, AimDesAim and AimUniMed), the two together the
   /// warehouse's stock IteAlm ("Item Almacén") and PrvCodPrv the supplier Provee ("Proveedores",
   /// its name PrvNomPrv). The cursor numbers are those that tmovite passes to pr_default (T009T2 is
   /// cursor 0, T009T23 is cursor 21); each reading cursor fills the buffers tmovite gives it, in
   /// that order. The values tmovite passes with a null flag are sent as NULL when the flag is set.
   /// </summary>
   public class tmovite__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the cursors in definition order, so the array index is the cursor number that
      /// getResults and setParameters switch on. Cursors 14 to 16 are the insert, update and
      /// delete; they are wrapped as UpdateCursor because they return no rows, and all the others
      /// are ForEachCursor readers.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the indexing below, because on the first call def is still null and
         // this call fills it.
         cursorDefinitions();
         // Each call creates new cursor objects, while the CursorDef entries they wrap are the
         // shared static ones.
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
       };
      }

      /// <summary>
      /// Statement table shared by every instance; entry i here is cursor i in getCursors,
      /// getResults and setParameters.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the table only when def is null, so later calls and later instances reuse the first
      /// set of definitions.
      /// </summary>
      private void cursorDefinitions( )
      {
         // def is assigned only once the whole array initializer has been evaluated, so it is
         // either null or complete.
         if ( def == null )
         {
            // Each parameter entry gives the placeholder name, its SQL Server type and two sizing
            // numbers. The entries must follow the order in which the placeholders appear in the
            // statement, because setParameters binds by position, not by name.
            Object[] prmT009T2 ;
            prmT009T2 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            // The unlocked read of the same row takes the same single key.
            Object[] prmT009T3 ;
            prmT009T3 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            // Key pair for the warehouse-stock check, warehouse first and item second, matching
            // the WHERE clause and the two flag/value pairs bound in setParameters cases 2, 7 and
            // 21.
            Object[] prmT009T4 ;
            prmT009T4 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            // The supplier code is a fixed 13-character field, the same width getResults uses when
            // it reads PrvCodPrv back.
            Object[] prmT009T5 ;
            prmT009T5 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            Object[] prmT009T6 ;
            prmT009T6 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT009T7 ;
            prmT009T7 = new Object[] {
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            // Key for the joined read T009T8, which is cursor 6.
            Object[] prmT009T8 ;
            prmT009T8 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            Object[] prmT009T9 ;
            prmT009T9 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT009T10 ;
            prmT009T10 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT009T11 ;
            prmT009T11 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            Object[] prmT009T12 ;
            prmT009T12 = new Object[] {
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            // Key-only existence check on Movimi, run as cursor 11.
            Object[] prmT009T13 ;
            prmT009T13 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            // Key of the row the next-record search starts from; the row with this key itself is
            // excluded by the strict comparison.
            Object[] prmT009T14 ;
            prmT009T14 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            Object[] prmT009T15 ;
            prmT009T15 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            // All fifteen columns in the INSERT column order, key first, so entry n here is the
            // n-th value in the VALUES list.
            Object[] prmT009T16 ;
            prmT009T16 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0} ,
            new Object[] {"@MovTipMov",SqlDbType.Char,2,0} ,
            new Object[] {"@MovFchMov",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MovHorMov",SqlDbType.DateTime,0,8} ,
            new Object[] {"@MovTipSum",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@MovOrdCom",SqlDbType.Int,8,0} ,
            new Object[] {"@MovNroFac",SqlDbType.Decimal,12,0} ,
            new Object[] {"@MovNroRem",SqlDbType.Int,8,0} ,
            new Object[] {"@MovIteRec",SqlDbType.Int,7,0} ,
            new Object[] {"@MovPreUni",SqlDbType.Decimal,15,2} ,
            new Object[] {"@MovPreTot",SqlDbType.Decimal,15,2} ,
            new Object[] {"@MovObserv",SqlDbType.VarChar,120,0} ,
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0} ,
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            // Same columns as the insert, but with the key moved to the end, because in the UPDATE
            // the key placeholder comes after the whole SET list.
            Object[] prmT009T17 ;
            prmT009T17 = new Object[] {
            new Object[] {"@MovTipMov",SqlDbType.Char,2,0} ,
            new Object[] {"@MovFchMov",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MovHorMov",SqlDbType.DateTime,0,8} ,
            new Object[] {"@MovTipSum",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@MovOrdCom",SqlDbType.Int,8,0} ,
            new Object[] {"@MovNroFac",SqlDbType.Decimal,12,0} ,
            new Object[] {"@MovNroRem",SqlDbType.Int,8,0} ,
            new Object[] {"@MovIteRec",SqlDbType.Int,7,0} ,
            new Object[] {"@MovPreUni",SqlDbType.Decimal,15,2} ,
            new Object[] {"@MovPreTot",SqlDbType.Decimal,15,2} ,
            new Object[] {"@MovObserv",SqlDbType.VarChar,120,0} ,
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0} ,
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0} ,
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            // The delete takes only the key, which setParameters binds without a null flag.
            Object[] prmT009T18 ;
            prmT009T18 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            Object[] prmT009T19 ;
            prmT009T19 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
            } ;
            // T009T20 repeats the supplier lookup as cursor 18; getResults and setParameters
            // handle it together with cursors 3 and 9.
            Object[] prmT009T20 ;
            prmT009T20 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            Object[] prmT009T21 ;
            prmT009T21 = new Object[] {
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            // Empty list: the full key scan T009T22 has no placeholders, so setParameters has no
            // case for cursor 20 and binds nothing.
            Object[] prmT009T22 ;
            prmT009T22 = new Object[] {
            } ;
            Object[] prmT009T23 ;
            prmT009T23 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            // The order here fixes the cursor numbers. T009T2 reads the movement WITH (UPDLOCK), a
            // SQL Server hint that holds an update lock on the row so another transaction cannot
            // change it between this read and a write in the same transaction; T009T3 is the same
            // read without the lock. T009T8 uses LEFT JOINs, so a movement whose warehouse,
            // supplier or item row is absent still comes back, with NULL names. T009T14 and
            // T009T15 find the nearest higher and lower key: with keys 10, 20 and 30 and
            // @MovConMov = 20 they return 30 and 10.
            def= new CursorDef[] {
                new CursorDef("T009T2", "SELECT [MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [MovTipSum], [MovOrdCom], [MovNroFac], [MovNroRem], [MovIteRec], [MovPreUni], [MovPreTot], [MovObserv], [AiaAlmCon], [AiAConAim], [PrvCodPrv] FROM [Movimi] WITH (UPDLOCK) WHERE [MovConMov] = @MovConMov ",true, GxErrorMask.GX_NOMASK, false, this,prmT009T2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009T3", "SELECT [MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [MovTipSum], [MovOrdCom], [MovNroFac], [MovNroRem], [MovIteRec], [MovPreUni], [MovPreTot], [MovObserv], [AiaAlmCon], [AiAConAim], [PrvCodPrv] FROM [Movimi] WHERE [MovConMov] = @MovConMov ",true, GxErrorMask.GX_NOMASK, false, this,prmT009T3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009T4", "SELECT [AiaAlmCon] FROM [IteAlm] WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT009T4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009T5", "SELECT [PrvNomPrv] FROM [Provee] WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT009T5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009T6", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom FROM [Almace] WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT009T6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009T7", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim, [AimUniMed] AS AiaUniMed FROM [IteMae] WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT009T7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009T8", "SELECT TM1.[MovConMov], TM1.[MovTipMov], TM1.[MovFchMov], TM1.[MovHorMov], T2.[AlmCodAlm] AS AiaAlmCod, T2.[AlmNomAlm] AS AiaAlmNom, TM1.[MovTipSum], T3.[PrvNomPrv], TM1.[MovOrdCom], TM1.[MovNroFac], TM1.[MovNroRem], T4.[AimCodAim] AS AiACodAim, T4.[AimDesAim] AS AiaDesAim, T4.[AimUniMed] AS AiaUniMed, TM1.[MovIteRec], TM1.[MovPreUni], TM1.[MovPreTot], TM1.[MovObserv], TM1.[AiaAlmCon] AS AiaAlmCon, TM1.[AiAConAim] AS AiAConAim, TM1.[PrvCodPrv] FROM ((([Movimi] TM1 LEFT JOIN [Almace] T2 ON T2.[AlmConAlm] = TM1.[AiaAlmCon]) LEFT JOIN [Provee] T3 ON T3.[PrvCodPrv] = TM1.[PrvCodPrv]) LEFT JOIN [IteMae] T4 ON T4.[AimConAim] = TM1.[AiAConAim]) WHERE TM1.[MovConMov] = @MovConMov ORDER BY TM1.[MovConMov] ",true, GxErrorMask.GX_NOMASK, false, this,prmT009T8,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009T9", "SELECT [AiaAlmCon] FROM [IteAlm] WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT009T9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009T10", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom FROM [Almace] WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT009T10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009T11", "SELECT [PrvNomPrv] FROM [Provee] WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT009T11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009T12", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim, [AimUniMed] AS AiaUniMed FROM [IteMae] WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT009T12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009T13", "SELECT [MovConMov] FROM [Movimi] WHERE [MovConMov] = @MovConMov ",true, GxErrorMask.GX_NOMASK, false, this,prmT009T13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009T14", "SELECT TOP 1 [MovConMov] FROM [Movimi] WHERE ( [MovConMov] > @MovConMov) ORDER BY [MovConMov] ",true, GxErrorMask.GX_NOMASK, false, this,prmT009T14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009T15", "SELECT TOP 1 [MovConMov] FROM [Movimi] WHERE ( [MovConMov] < @MovConMov) ORDER BY [MovConMov] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT009T15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009T16", "INSERT INTO [Movimi]([MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [MovTipSum], [MovOrdCom], [MovNroFac], [MovNroRem], [MovIteRec], [MovPreUni], [MovPreTot], [MovObserv], [AiaAlmCon], [AiAConAim], [PrvCodPrv]) VALUES(@MovConMov, @MovTipMov, @MovFchMov, @MovHorMov, @MovTipSum, @MovOrdCom, @MovNroFac, @MovNroRem, @MovIteRec, @MovPreUni, @MovPreTot, @MovObserv, @AiaAlmCon, @AiAConAim, @PrvCodPrv)", GxErrorMask.GX_NOMASK,prmT009T16)
               ,new CursorDef("T009T17", "UPDATE [Movimi] SET [MovTipMov]=@MovTipMov, [MovFchMov]=@MovFchMov, [MovHorMov]=@MovHorMov, [MovTipSum]=@MovTipSum, [MovOrdCom]=@MovOrdCom, [MovNroFac]=@MovNroFac, [MovNroRem]=@MovNroRem, [MovIteRec]=@MovIteRec, [MovPreUni]=@MovPreUni, [MovPreTot]=@MovPreTot, [MovObserv]=@MovObserv, [AiaAlmCon]=@AiaAlmCon, [AiAConAim]=@AiAConAim, [PrvCodPrv]=@PrvCodPrv  WHERE [MovConMov] = @MovConMov", GxErrorMask.GX_NOMASK,prmT009T17)
               ,new CursorDef("T009T18", "DELETE FROM [Movimi]  WHERE [MovConMov] = @MovConMov", GxErrorMask.GX_NOMASK,prmT009T18)
               ,new CursorDef("T009T19", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom FROM [Almace] WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT009T19,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009T20", "SELECT [PrvNomPrv] FROM [Provee] WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT009T20,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009T21", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim, [AimUniMed] AS AiaUniMed FROM [IteMae] WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT009T21,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009T22", "SELECT [MovConMov] FROM [Movimi] ORDER BY [MovConMov] ",true, GxErrorMask.GX_NOMASK, false, this,prmT009T22,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009T23", "SELECT [AiaAlmCon] FROM [IteAlm] WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT009T23,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of cursor into buf, where each entry is a one-element array owned
      /// by the caller and the value goes into slot 0. Column indexes start at 1 and follow the
      /// SELECT list. After each nullable column, wasNull stores that column's flag in the next
      /// buffer. Cursors 14 to 16 have no case and leave buf untouched, since they return no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursors 0 and 1 select the same fifteen columns, so one layout serves both the
               // locked and the unlocked read. The key in buf[0] has no flag, and every other
               // column n fills a value at buf[2n-3] and its flag at buf[2n-2]; for example column
               // 15, PrvCodPrv, goes to buf[27] with its flag in buf[28].
               case 0 :
               // MovNroFac is read as a decimal and cast to long, which drops any fraction; its
               // parameter is declared 12, 0, so a value such as 123456789012 fits the long
               // unchanged. MovTipMov and PrvCodPrv are read at their fixed widths of 2 and 13,
               // while MovObserv is read as varchar.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((short[]) buf[7])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((int[]) buf[9])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((long[]) buf[11])[0] = (long)(rslt.getDecimal(7)) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((int[]) buf[13])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((int[]) buf[15])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((int[]) buf[23])[0] = rslt.getInt(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((int[]) buf[25])[0] = rslt.getInt(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 13) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  return;
               // Existence checks on IteAlm (T009T4, T009T9, T009T23) keep only the warehouse key,
               // with no null flag: a returned row's AiaAlmCon has equalled a bound value, so it
               // cannot be NULL.
               case 2 :
               case 7 :
               case 21 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Supplier lookups read a 60-character name into buf[0] and its null flag into
               // buf[1].
               case 3 :
               case 9 :
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Warehouse lookups read the code at width 10 and the name at width 40, aliased
               // AiaAlmCod and AiaAlmNom, each one followed by its flag.
               case 4 :
               case 8 :
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Item lookups read the code at width 15, the description as varchar and the unit
               // at width 10, as three value/flag pairs from buf[0] to buf[5].
               case 5 :
               case 10 :
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 10) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // The joined read T009T8 returns 21 columns, so its layout differs from cursors 0
               // and 1: the names from the joined tables sit between the movement columns, and the
               // three foreign keys come last, at columns 19 to 21. As before, only the key has no
               // flag, and column n fills buf[2n-3] with its flag in buf[2n-2]; the supplier code
               // at column 21 therefore lands in buf[39] and buf[40]. Because of the LEFT JOINs, a
               // set flag on a name column can mean the referenced row is absent.
               case 6 :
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
                  ((short[]) buf[11])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 60) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((int[]) buf[15])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((long[]) buf[17])[0] = (long)(rslt.getDecimal(10)) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((int[]) buf[19])[0] = rslt.getInt(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 15) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 10) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((int[]) buf[27])[0] = rslt.getInt(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((int[]) buf[35])[0] = rslt.getInt(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((int[]) buf[37])[0] = rslt.getInt(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getString(21, 13) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  return;
               // Key-only reads keep just the movement key, with no flag. They are the existence
               // check of cursor 11, the next and previous searches of cursors 12 and 13, and the
               // full ordered key scan of cursor 20.
               case 11 :
               case 12 :
               case 13 :
               case 20 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's parms to the statement of cursor by 1-based position, in the order the
      /// placeholders appear in its SQL. Nullable values come as a pair, a bool flag followed by
      /// the value; when the flag is true the value slot is ignored and setNull sends a NULL of the
      /// column's type instead. Movement keys that select a row are passed bare as an int. A cursor
      /// with no case, such as 20, binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // These cursors have the movement key as their only placeholder: the two single-row
               // reads, the joined read, the existence check, the next and previous searches and
               // the delete. parms[0] must be a boxed int, because the unboxing cast fails for any
               // other type.
               case 0 :
               case 1 :
               case 6 :
               case 11 :
               case 12 :
               case 13 :
               case 16 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 2 :
               case 7 :
               case 21 :
                  // The warehouse and item keys for the IteAlm checks arrive as the flag/value
                  // pairs parms[0..1] and parms[2..3]. A key sent as NULL makes its equality test
                  // unknown, so under SQL Server's default ANSI null handling the check finds no
                  // row.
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
               case 3 :
               case 9 :
               case 18 :
                  // The supplier code has its flag in parms[0] and its value in parms[1]. A NULL
                  // code finds no supplier, for the same reason as above.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Warehouse lookup by its internal key, bound either as an int or as a NULL of type
               // Int.
               case 4 :
               case 8 :
               case 17 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Item lookup; it has the same shape as the warehouse case, but the value goes to
               // @AiAConAim.
               case 5 :
               case 10 :
               case 19 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Insert: the key at position 1 is bound bare from parms[0]. Every later position p
               // takes its flag from parms[2p-3] and its value from parms[2p-2]; for example
               // position 12, MovObserv, uses parms[21] and parms[22]. The array must therefore
               // hold 29 items.
               case 14 :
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
                     // The time column goes through SetParameterDatetime, while the date above
                     // went through SetParameter. This matches getResults, which reads these
                     // columns with getGXDateTime and getGXDate.
                     stmt.SetParameterDatetime(4, (DateTime)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(5, (short)parms[8]);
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
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // MovNroFac travels as a long into the Decimal parameter declared 12, 0, the
                     // reverse of the decimal-to-long cast in getResults.
                     stmt.SetParameter(7, (long)parms[12]);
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
                     stmt.setNull( 10 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // The unit and total prices are bound as decimal; their parameters are
                     // declared 15, 2 in the list built by cursorDefinitions.
                     stmt.SetParameter(10, (decimal)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 11 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(11, (decimal)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 12 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[22]);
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
                     stmt.setNull( 15 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[28]);
                  }
                  return;
               // Update: the fourteen non-key columns come first, and position p takes its flag
               // from parms[2p-2] and its value from parms[2p-1], so parms[0..27] are all pairs.
               // Each column therefore sits one slot earlier than in the insert: MovObserv uses
               // parms[20] and parms[21] here, against parms[21] and parms[22] there.
               case 15 :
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
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[7]);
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
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // MovNroFac is again passed as a long into its Decimal parameter, as in the
                     // insert.
                     stmt.SetParameter(6, (long)parms[11]);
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
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (decimal)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(10, (decimal)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[21]);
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
                     stmt.setNull( 14 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[27]);
                  }
                  // The key is bound last and without a null flag. It selects the row to change,
                  // and binding it last keeps position 15 aligned with the WHERE placeholder of
                  // T009T17.
                  stmt.SetParameter(15, (int)parms[28]);
                  return;
         }
      }

   }

}
