/*
 * Supplies the SQL Server statements for the stock-movement screen and moves values between the
 * caller's buffers and the database. getCursors builds the static table of 25 statement
 * definitions, once per process. It wraps each definition in a ForEachCursor for reads, or an
 * UpdateCursor for the insert, update and delete of a Movimi row. Before a statement runs,
 * setParameters copies the caller's parms array into numbered statement parameters; after each
 * fetched row, getResults copies the columns into the caller's one-element typed arrays. Both
 * methods switch on the same cursor index, so that index, the CursorDef at that position and the
 * buffer layout the caller passes must all agree.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the screen "Translado de Items en Almacene" (ttrital), written here because no
   /// file of the project holds them: the stock movement Movimi (key MovConMov) with the tables its
   /// keys name. AiaAlmCon and MovAlDeCn are warehouses of Almace (their code and name are
   /// AlmCodAlm and AlmNomAlm), AiAConAim the item IteMae (AimCodAim, AimDesAim, AimUniMed), the
   /// warehouse and the item together the stock IteAlm (AiaCanAct and AiaLocIte), and MovRePeCn a
   /// person of Person (PerCodPer and PerNomCom). The cursor numbers are those that ttrital passes
   /// to pr_default: T00H92 is cursor 0, T00H926 is cursor 24; each cursor reads the columns of the
   /// buffers ttrital gives it, in that order, and takes each nullable value after its null flag.
   /// </summary>
   public class ttrital__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per definition at the same index as in def, so the cursor numbers given
      /// to setParameters and getResults are positions in this array. Indexes 16 to 18 are the
      /// write statements and get UpdateCursor; every other index reads rows and gets
      /// ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first, because def is only filled there and the array below indexes it
         // directly; with def still null the first index would throw a NullReferenceException.
         cursorDefinitions();
         // The array is rebuilt on every call, but each cursor wraps the shared CursorDef object
         // at its index rather than a new definition.
         return new Cursor[] {
          new ForEachCursor(def[0])
        , new ForEachCursor(def[1])
        , new ForEachCursor(def[2])
        , new ForEachCursor(def[3])
        , new ForEachCursor(def[4])
        , new ForEachCursor(def[5])
        , new ForEachCursor(def[6])
        , new ForEachCursor(def[7])
        , new ForEachCursor(def[8])
        , new ForEachCursor(def[9])
        , new ForEachCursor(def[10])
        , new ForEachCursor(def[11])
        , new ForEachCursor(def[12])
        , new ForEachCursor(def[13])
        , new ForEachCursor(def[14])
        , new ForEachCursor(def[15])
        , new UpdateCursor(def[16])
        , new UpdateCursor(def[17])
        , new UpdateCursor(def[18])
        , new ForEachCursor(def[19])
        , new ForEachCursor(def[20])
        , new ForEachCursor(def[21])
        , new ForEachCursor(def[22])
        , new ForEachCursor(def[23])
        , new ForEachCursor(def[24])
       };
      }

      /// <summary>
      /// Static, so one table serves every instance. It is assigned only inside cursorDefinitions,
      /// and only while it is still null, so the first getCursors call builds it and later calls
      /// reuse it.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def with one CursorDef per statement, each given its SQL text and the parameter list
      /// declared for it just above.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null test limits construction to the first call; later calls return at once without
         // rebuilding anything.
         if ( def == null )
         {
            // Each parameter entry holds a name, an SQL type and two size figures. The names match
            // the @ placeholders of the statement that uses this list, and setParameters binds the
            // entries by position in this order.
            Object[] prmT00H92 ;
            prmT00H92 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00H93 ;
            prmT00H93 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            // The two keys appear in the same order as in the WHERE clause of the stock lookup,
            // which is also the order setParameters binds them.
            Object[] prmT00H94 ;
            prmT00H94 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00H95 ;
            prmT00H95 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00H96 ;
            prmT00H96 = new Object[] {
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00H97 ;
            prmT00H97 = new Object[] {
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00H98 ;
            prmT00H98 = new Object[] {
            new Object[] {"@MovAlDeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00H99 ;
            prmT00H99 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00H910 ;
            prmT00H910 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00H911 ;
            prmT00H911 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00H912 ;
            prmT00H912 = new Object[] {
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00H913 ;
            prmT00H913 = new Object[] {
            new Object[] {"@MovAlDeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00H914 ;
            prmT00H914 = new Object[] {
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00H915 ;
            prmT00H915 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00H916 ;
            prmT00H916 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00H917 ;
            prmT00H917 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00H918 ;
            // The order follows the INSERT column list exactly: setParameters case 16 binds
            // position 1 to the key MovConMov and positions 2 to 11 to the remaining columns.
            prmT00H918 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0} ,
            new Object[] {"@MovTipMov",SqlDbType.Char,2,0} ,
            new Object[] {"@MovFchMov",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MovHorMov",SqlDbType.DateTime,0,8} ,
            new Object[] {"@MovCanSal",SqlDbType.Int,7,0} ,
            new Object[] {"@MovNroRem",SqlDbType.Int,8,0} ,
            new Object[] {"@MovObserv",SqlDbType.VarChar,120,0} ,
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0} ,
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0} ,
            new Object[] {"@MovAlDeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00H919 ;
            // The key comes last here because the UPDATE names it only in its WHERE clause, after
            // the ten SET columns; setParameters case 17 binds it as position 11.
            prmT00H919 = new Object[] {
            new Object[] {"@MovTipMov",SqlDbType.Char,2,0} ,
            new Object[] {"@MovFchMov",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MovHorMov",SqlDbType.DateTime,0,8} ,
            new Object[] {"@MovCanSal",SqlDbType.Int,7,0} ,
            new Object[] {"@MovNroRem",SqlDbType.Int,8,0} ,
            new Object[] {"@MovObserv",SqlDbType.VarChar,120,0} ,
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0} ,
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0} ,
            new Object[] {"@MovAlDeCn",SqlDbType.Int,6,0} ,
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00H920 ;
            prmT00H920 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00H921 ;
            prmT00H921 = new Object[] {
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00H922 ;
            prmT00H922 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00H923 ;
            prmT00H923 = new Object[] {
            new Object[] {"@MovAlDeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00H924 ;
            prmT00H924 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00H925 ;
            prmT00H925 = new Object[] {
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            // Empty because the statement that lists every key takes no filter; setParameters has
            // no case for cursor 24, so nothing is bound.
            Object[] prmT00H926 ;
            prmT00H926 = new Object[] {
            } ;
            // The position in this array is the cursor number, so inserting, removing or
            // reordering an entry shifts every later number that the callers and both switches
            // rely on. Every read except the first uses NOLOCK, so it neither waits on nor blocks
            // writers and can see rows that are not yet committed. The first read uses UPDLOCK,
            // which keeps the row it reads locked against other updaters until the transaction
            // ends.
            def= new CursorDef[] {
                new CursorDef("T00H92", "SELECT [MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [MovCanSal], [MovNroRem], [MovObserv], [AiaAlmCon] AS AiaAlmCon, [AiAConAim] AS AiAConAim, [MovRePeCn] AS MovRePeCn, [MovAlDeCn] AS MovAlDeCn FROM [Movimi] WITH (UPDLOCK) WHERE [MovConMov] = @MovConMov ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H92,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H93", "SELECT [MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [MovCanSal], [MovNroRem], [MovObserv], [AiaAlmCon] AS AiaAlmCon, [AiAConAim] AS AiAConAim, [MovRePeCn] AS MovRePeCn, [MovAlDeCn] AS MovAlDeCn FROM [Movimi] WITH (NOLOCK) WHERE [MovConMov] = @MovConMov ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H93,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H94", "SELECT [AiaCanAct], [AiaLocIte] FROM [IteAlm] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H94,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H95", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H95,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H96", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim, [AimUniMed] AS AiaUniMed FROM [IteMae] WITH (NOLOCK) WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H96,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H97", "SELECT [PerCodPer] AS MovRePeCo, [PerNomCom] AS MovRePeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovRePeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H97,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H98", "SELECT [AlmCodAlm] AS MovAlDeCo, [AlmNomAlm] AS MovAlDeNo FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @MovAlDeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H98,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H99", "SELECT TM1.[MovConMov], TM1.[MovTipMov], TM1.[MovFchMov], TM1.[MovHorMov], T2.[AlmCodAlm] AS AiaAlmCod, T2.[AlmNomAlm] AS AiaAlmNom, T3.[PerCodPer] AS MovRePeCo, T3.[PerNomCom] AS MovRePeNo, T4.[AlmCodAlm] AS MovAlDeCo, T4.[AlmNomAlm] AS MovAlDeNo, T5.[AimCodAim] AS AiACodAim, T5.[AimDesAim] AS AiaDesAim, T5.[AimUniMed] AS AiaUniMed, T6.[AiaCanAct], TM1.[MovCanSal], T6.[AiaLocIte], TM1.[MovNroRem], TM1.[MovObserv], TM1.[AiaAlmCon] AS AiaAlmCon, TM1.[AiAConAim] AS AiAConAim, TM1.[MovRePeCn] AS MovRePeCn, TM1.[MovAlDeCn] AS MovAlDeCn FROM ((((([Movimi] TM1 WITH (NOLOCK) LEFT JOIN [Almace] T2 WITH (NOLOCK) ON T2.[AlmConAlm] = TM1.[AiaAlmCon]) LEFT JOIN [Person] T3 WITH (NOLOCK) ON T3.[PerConPer] = TM1.[MovRePeCn]) LEFT JOIN [Almace] T4 WITH (NOLOCK) ON T4.[AlmConAlm] = TM1.[MovAlDeCn]) LEFT JOIN [IteMae] T5 WITH (NOLOCK) ON T5.[AimConAim] = TM1.[AiAConAim]) LEFT JOIN [IteAlm] T6 WITH (NOLOCK) ON T6.[AiaAlmCon] = TM1.[AiaAlmCon] AND T6.[AiAConAim] = TM1.[AiAConAim]) WHERE TM1.[MovConMov] = @MovConMov ORDER BY TM1.[MovConMov]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00H99,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H910", "SELECT [AiaCanAct], [AiaLocIte] FROM [IteAlm] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H910,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H911", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H911,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H912", "SELECT [PerCodPer] AS MovRePeCo, [PerNomCom] AS MovRePeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovRePeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H912,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H913", "SELECT [AlmCodAlm] AS MovAlDeCo, [AlmNomAlm] AS MovAlDeNo FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @MovAlDeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H913,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H914", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim, [AimUniMed] AS AiaUniMed FROM [IteMae] WITH (NOLOCK) WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H914,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H915", "SELECT [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovConMov] = @MovConMov  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00H915,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H916", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE ( [MovConMov] > @MovConMov) ORDER BY [MovConMov]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00H916,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00H917", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE ( [MovConMov] < @MovConMov) ORDER BY [MovConMov] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00H917,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00H918", "INSERT INTO [Movimi]([MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [MovCanSal], [MovNroRem], [MovObserv], [AiaAlmCon], [AiAConAim], [MovRePeCn], [MovAlDeCn]) VALUES(@MovConMov, @MovTipMov, @MovFchMov, @MovHorMov, @MovCanSal, @MovNroRem, @MovObserv, @AiaAlmCon, @AiAConAim, @MovRePeCn, @MovAlDeCn)", GxErrorMask.GX_NOMASK,prmT00H918)
               ,new CursorDef("T00H919", "UPDATE [Movimi] SET [MovTipMov]=@MovTipMov, [MovFchMov]=@MovFchMov, [MovHorMov]=@MovHorMov, [MovCanSal]=@MovCanSal, [MovNroRem]=@MovNroRem, [MovObserv]=@MovObserv, [AiaAlmCon]=@AiaAlmCon, [AiAConAim]=@AiAConAim, [MovRePeCn]=@MovRePeCn, [MovAlDeCn]=@MovAlDeCn  WHERE [MovConMov] = @MovConMov", GxErrorMask.GX_NOMASK,prmT00H919)
               ,new CursorDef("T00H920", "DELETE FROM [Movimi]  WHERE [MovConMov] = @MovConMov", GxErrorMask.GX_NOMASK,prmT00H920)
               ,new CursorDef("T00H921", "SELECT [PerCodPer] AS MovRePeCo, [PerNomCom] AS MovRePeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovRePeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H921,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H922", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H922,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H923", "SELECT [AlmCodAlm] AS MovAlDeCo, [AlmNomAlm] AS MovAlDeNo FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @MovAlDeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H923,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H924", "SELECT [AiaCanAct], [AiaLocIte] FROM [IteAlm] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H924,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H925", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim, [AimUniMed] AS AiaUniMed FROM [IteMae] WITH (NOLOCK) WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00H925,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00H926", "SELECT [MovConMov] FROM [Movimi] WITH (NOLOCK) ORDER BY [MovConMov]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00H926,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into buf, where each element is a one-element typed array that the
      /// caller reads back after the fetch. A nullable column takes two slots: its value, then the
      /// flag that wasNull gives for the same column index.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A cursor index with no case here, such as the write cursors 16 to 18, returns without
         // touching buf.
         switch ( cursor )
         {
               // Cursors 0 and 1 read the same eleven Movimi columns and differ only in locking,
               // so they share one layout. The key MovConMov fills buf[0] with no null flag.
               // Column k from 2 to 11 puts its value in buf[2k-3] and its flag in buf[2k-2]. For
               // example, MovObserv (column 7) lands in buf[11] with its flag in buf[12], and
               // MovAlDeCn (column 11) lands in buf[19] and buf[20].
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
                  ((int[]) buf[9])[0] = rslt.getInt(6) ;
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
                  return;
               // Cursors 2, 8 and 22 read one IteAlm stock row for a warehouse and item pair.
               // AiaCanAct goes to buf[0] with its flag in buf[1]. AiaLocIte, read as a fixed
               // 14-character string, goes to buf[2] with its flag in buf[3].
               case 2 :
               case 8 :
               case 22 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 14) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Cursors 3, 6, 9, 11, 20 and 21 all read Almace, whether keyed by AiaAlmCon or by
               // MovAlDeCn, so one layout serves both warehouses: a 10-character code in buf[0]
               // and a 40-character name in buf[2], each followed by its null flag.
               case 3 :
               case 6 :
               case 9 :
               case 11 :
               case 20 :
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Cursors 4, 12 and 23 read an IteMae item, each field followed by its null flag in
               // the next slot. The code is a 15-character string, the description is read with
               // getVarchar because that column varies in length, and the unit is a 10-character
               // string.
               case 4 :
               case 12 :
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 10) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Cursors 5, 10 and 19 read a Person row with the same shape as the warehouse case,
               // except that the code is 15 characters wide instead of 10.
               case 5 :
               case 10 :
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Cursor 7 is the joined read of one movement with its two warehouses, person, item
               // and stock. Because every join is a LEFT JOIN, columns from a missing related row
               // come back null, which is why each of them carries a flag. The layout follows the
               // rule of cursors 0 and 1 over 22 columns: column k from 2 on gives value buf[2k-3]
               // and flag buf[2k-2]. So AiaCanAct (column 14) lands in buf[25] and buf[26], and
               // MovAlDeCn (column 22) lands in buf[41] and buf[42].
               case 7 :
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
                  ((string[]) buf[15])[0] = rslt.getString(9, 10) ;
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
                  ((int[]) buf[27])[0] = rslt.getInt(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getString(16, 14) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((int[]) buf[31])[0] = rslt.getInt(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((int[]) buf[35])[0] = rslt.getInt(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((int[]) buf[37])[0] = rslt.getInt(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((int[]) buf[39])[0] = rslt.getInt(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((int[]) buf[41])[0] = rslt.getInt(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  return;
               // Cursors 13 and 24 read only the MovConMov key, with no null flag. Cursor 13 shows
               // whether a given key exists, and cursor 24 walks every key in ascending order.
               case 13 :
               case 24 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Cursors 14 and 15 return the key just above or just below the given one, using
               // TOP 1 with ascending or descending order. With keys 10, 20 and 30 and a current
               // key of 20, cursor 14 yields 30 and cursor 15 yields 10. Past either end the query
               // returns no row.
               case 14 :
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the numbered placeholders of the chosen statement. For a nullable value the
      /// caller passes a bool flag followed by the value. A true flag sends NULL of the column's
      /// SQL type, and the value slot after it is then not read.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 24 has no case, matching its empty parameter list; any other index without a
         // case also binds nothing.
         switch ( cursor )
         {
               // These cursors take the Movimi key alone with no flag, so parms[0] is cast
               // straight to int. They are the reads 0, 1, 7 and 13, the next and previous lookups
               // 14 and 15, and the delete 18. A boxed value that is not an int makes the cast
               // throw InvalidCastException.
               case 0 :
               case 1 :
               case 7 :
               case 13 :
               case 14 :
               case 15 :
               case 18 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The IteAlm lookups take two flagged keys. parms[0] and parms[1] are the flag and
               // value for AiaAlmCon, and parms[2] and parms[3] are the flag and value for
               // AiAConAim, in the order of the WHERE clause.
               case 2 :
               case 8 :
               case 22 :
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
               // Cursors 3, 9 and 20 filter Almace by the AiaAlmCon warehouse, with the flag in
               // parms[0] and the key in parms[1].
               case 3 :
               case 9 :
               case 20 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Cursors 4, 12 and 23 filter IteMae by AiAConAim, using the same flag-then-value
               // layout.
               case 4 :
               case 12 :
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
               // Cursors 5, 10 and 19 filter Person by MovRePeCn, using the same flag-then-value
               // layout.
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
               // Cursors 6, 11 and 21 filter Almace by MovAlDeCn. These four single-key groups
               // bind identically and differ only in which column the caller's key belongs to.
               case 6 :
               case 11 :
               case 21 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // The insert binds the key at position 1 with no flag, then ten flag-and-value
               // pairs. For parameter i from 2 to 11 the flag is parms[2i-3] and the value is
               // parms[2i-2], so parms needs 21 elements. For example, MovObserv at position 7
               // reads parms[11] and parms[12], and MovAlDeCn at position 11 reads parms[19] and
               // parms[20].
               case 16 :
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
                     // MovHorMov is bound with the date-time setter, while MovFchMov at position 3
                     // uses the plain setter. The read side matches this, taking column 3 with
                     // getGXDate and column 4 with getGXDateTime.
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
                     stmt.setNull( 7 , SqlDbType.VarChar );
                  }
                  else
                  {
                     // The length 120 matches the VarChar size declared for MovObserv in
                     // prmT00H918.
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
                  return;
               // The update shifts the layout by one because its key comes last. For parameter i
               // from 1 to 10 the flag is parms[2i-2] and the value is parms[2i-1]; for example,
               // MovObserv at position 6 reads parms[10] and parms[11].
               case 17 :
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
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.VarChar );
                  }
                  else
                  {
                     // The length 120 matches the VarChar size declared for MovObserv in
                     // prmT00H919.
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
                  // The key fills the WHERE placeholder with no flag. Although the insert and the
                  // update each take 21 elements, a caller's parms for them differ in order: the
                  // key is first for the insert and last for the update.
                  stmt.SetParameter(11, (int)parms[20]);
                  return;
         }
      }

   }

}
