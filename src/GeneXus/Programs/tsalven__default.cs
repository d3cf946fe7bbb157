/*
 * Reads, inserts, updates and deletes rows of the stock movement table Movimi by its key
 * MovConMov, and reads the warehouse, item, stock and person rows that a movement points to.
 * getCursors builds the statement definitions once into a static array and wraps each in a read or
 * write cursor, so a statement's position in def is the cursor number used everywhere else. For
 * each cursor number, setParameters binds the caller's values in the order of the @ placeholders
 * in the SQL, and getResults copies the columns of a fetched row into the caller's one-element
 * arrays. The SQL text, its parameter list and the matching switch cases must agree, so adding or
 * moving a column means changing all three together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the sales issue screen (tsalven), written here because no file of the project
   /// holds them, in the manner of the returns screen's (tdevite__default, part 245), which passes
   /// the same cursor numbers: the stock movement Movimi (key MovConMov) with the tables its keys
   /// name. AiaAlmCon is the warehouse Almace (AiaAlmCod and AiaAlmNom are its AlmCodAlm and
   /// AlmNomAlm), AiAConAim the item IteMae (AiACodAim, AiaDesAim and AiaUniMed are its AimCodAim,
   /// AimDesAim and AimUniMed), the two together the warehouse's stock IteAlm (AiaCanAct and
   /// AiaValPro), MovRePeCn the person who withdraws the goods in Person (code PerCodPer and name
   /// PerNomCom). T00DF2 is cursor 0, T00DF23 is cursor 21. Each cursor reads the columns of the
   /// buffers tsalven gives it, in that order, and takes each nullable value after its null flag.
   /// </summary>
   public class tsalven__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array on each call, but every entry wraps the shared static definitions:
      /// entry i wraps def[i]. Entries 14 to 16 (the INSERT, UPDATE and DELETE) are UpdateCursor,
      /// and all the others, which return rows, are ForEachCursor. These positions, those in def
      /// and the switch cases below must stay aligned, since inserting a statement in the middle
      /// shifts every later cursor number.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed; it fills def only when def is still null, so later
         // calls reuse the definitions built the first time.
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
       };
      }

      /// <summary>
      /// Shared by every instance of this class; null until cursorDefinitions first runs, then
      /// holds one definition per cursor number.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The guard makes the build a one-time step: once def is assigned, every later call skips
         // this block.
         if ( def == null )
         {
            // Each parameter entry lists the placeholder name, its SqlDbType and two sizes. The
            // entries must follow the order in which their placeholders appear in the statement,
            // because setParameters binds by position (1, 2, ...), not by name.
            Object[] prmT00DF2 ;
            prmT00DF2 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,8,0}
            } ;
            Object[] prmT00DF3 ;
            prmT00DF3 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,8,0}
            } ;
            Object[] prmT00DF4 ;
            prmT00DF4 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DF5 ;
            prmT00DF5 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DF6 ;
            prmT00DF6 = new Object[] {
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DF7 ;
            prmT00DF7 = new Object[] {
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DF8 ;
            prmT00DF8 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,8,0}
            } ;
            Object[] prmT00DF9 ;
            prmT00DF9 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DF10 ;
            prmT00DF10 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DF11 ;
            prmT00DF11 = new Object[] {
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DF12 ;
            prmT00DF12 = new Object[] {
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DF13 ;
            prmT00DF13 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,8,0}
            } ;
            // Cursors 12 and 13 take the current key as their starting point; it need not belong
            // to an existing row, since they compare with a strict > or <.
            Object[] prmT00DF14 ;
            prmT00DF14 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,8,0}
            } ;
            Object[] prmT00DF15 ;
            prmT00DF15 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,8,0}
            } ;
            Object[] prmT00DF16 ;
            // The INSERT supplies all thirteen columns in the order of its column list, key first.
            // The Char sizes 2 and 20 and the VarChar sizes 100 and 120 match the lengths used to
            // bind and read these columns below, and 15,2 give MovValTot's precision and scale.
            prmT00DF16 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,8,0} ,
            new Object[] {"@MovTipMov",SqlDbType.Char,2,0} ,
            new Object[] {"@MovFchMov",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MovHorMov",SqlDbType.DateTime,0,8} ,
            new Object[] {"@MovVendiA",SqlDbType.VarChar,100,0} ,
            new Object[] {"@MovIdeVen",SqlDbType.Char,20,0} ,
            new Object[] {"@MovNroRem",SqlDbType.Int,8,0} ,
            new Object[] {"@MovCanSal",SqlDbType.Int,7,0} ,
            new Object[] {"@MovValTot",SqlDbType.Decimal,15,2} ,
            new Object[] {"@MovObserv",SqlDbType.VarChar,120,0} ,
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0} ,
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DF17 ;
            // The same columns as the INSERT, but MovConMov moves to the end because in the UPDATE
            // its placeholder comes last, in the WHERE clause; setParameters case 15 binds it as
            // parameter 13 for the same reason.
            prmT00DF17 = new Object[] {
            new Object[] {"@MovTipMov",SqlDbType.Char,2,0} ,
            new Object[] {"@MovFchMov",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MovHorMov",SqlDbType.DateTime,0,8} ,
            new Object[] {"@MovVendiA",SqlDbType.VarChar,100,0} ,
            new Object[] {"@MovIdeVen",SqlDbType.Char,20,0} ,
            new Object[] {"@MovNroRem",SqlDbType.Int,8,0} ,
            new Object[] {"@MovCanSal",SqlDbType.Int,7,0} ,
            new Object[] {"@MovValTot",SqlDbType.Decimal,15,2} ,
            new Object[] {"@MovObserv",SqlDbType.VarChar,120,0} ,
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0} ,
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0} ,
            new Object[] {"@MovConMov",SqlDbType.Int,8,0}
            } ;
            // The DELETE needs only the key; setParameters binds it in the same case as the
            // single-key reads (cursor 16).
            Object[] prmT00DF18 ;
            prmT00DF18 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,8,0}
            } ;
            Object[] prmT00DF19 ;
            prmT00DF19 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DF20 ;
            prmT00DF20 = new Object[] {
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DF21 ;
            prmT00DF21 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DF22 ;
            prmT00DF22 = new Object[] {
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            // The full key scan has no WHERE clause, so its parameter list is empty and
            // setParameters has no case for cursor 21.
            Object[] prmT00DF23 ;
            prmT00DF23 = new Object[] {
            } ;
            // Positions in this array are the cursor numbers. Cursors 0 and 1 differ only by table
            // hint. On SQL Server, UPDLOCK keeps an update lock on the row until the transaction
            // ends, so another writer must wait. NOLOCK, used by cursor 1 and every other read,
            // takes no shared lock and may see uncommitted rows. Cursors 6 and 21 pass 100 where
            // the other reads pass 1, in line with their FAST 100 hint. Cursors 12 and 13 fetch
            // the next and previous key with TOP 1 and a strict > or <.
            def= new CursorDef[] {
                new CursorDef("T00DF2", "SELECT [MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [MovVendiA], [MovIdeVen], [MovNroRem], [MovCanSal], [MovValTot], [MovObserv], [AiaAlmCon] AS AiaAlmCon, [AiAConAim] AS AiAConAim, [MovRePeCn] AS MovRePeCn FROM [Movimi] WITH (UPDLOCK) WHERE [MovConMov] = @MovConMov ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DF2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DF3", "SELECT [MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [MovVendiA], [MovIdeVen], [MovNroRem], [MovCanSal], [MovValTot], [MovObserv], [AiaAlmCon] AS AiaAlmCon, [AiAConAim] AS AiAConAim, [MovRePeCn] AS MovRePeCn FROM [Movimi] WITH (NOLOCK) WHERE [MovConMov] = @MovConMov ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DF3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DF4", "SELECT [AiaCanAct], [AiaValPro] FROM [IteAlm] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DF4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DF5", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DF5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DF6", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim, [AimUniMed] AS AiaUniMed FROM [IteMae] WITH (NOLOCK) WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DF6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DF7", "SELECT [PerCodPer] AS MovRePeCo, [PerNomCom] AS MovRePeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovRePeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DF7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DF8", "SELECT TM1.[MovConMov], TM1.[MovTipMov], TM1.[MovFchMov], T2.[AlmCodAlm] AS AiaAlmCod, T2.[AlmNomAlm] AS AiaAlmNom, TM1.[MovVendiA], TM1.[MovIdeVen], TM1.[MovHorMov], TM1.[MovNroRem], T3.[PerCodPer] AS MovRePeCo, T3.[PerNomCom] AS MovRePeNo, T4.[AimCodAim] AS AiACodAim, T4.[AimDesAim] AS AiaDesAim, T4.[AimUniMed] AS AiaUniMed, T5.[AiaCanAct], T5.[AiaValPro], TM1.[MovCanSal], TM1.[MovValTot], TM1.[MovObserv], TM1.[AiaAlmCon] AS AiaAlmCon, TM1.[AiAConAim] AS AiAConAim, TM1.[MovRePeCn] AS MovRePeCn FROM (((([Movimi] TM1 WITH (NOLOCK) LEFT JOIN [Almace] T2 WITH (NOLOCK) ON T2.[AlmConAlm] = TM1.[AiaAlmCon]) LEFT JOIN [Person] T3 WITH (NOLOCK) ON T3.[PerConPer] = TM1.[MovRePeCn]) LEFT JOIN [IteMae] T4 WITH (NOLOCK) ON T4.[AimConAim] = TM1.[AiAConAim]) LEFT JOIN [IteAlm] T5 WITH (NOLOCK) ON T5.[AiaAlmCon] = TM1.[AiaAlmCon] AND T5.[AiAConAim] = TM1.[AiAConAim]) WHERE TM1.[MovConMov] = @MovConMov ORDER BY TM1.[MovConMov]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00DF8,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DF9", "SELECT [AiaCanAct], [AiaValPro] FROM [IteAlm] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DF9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DF10", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DF10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DF11", "SELECT [PerCodPer] AS MovRePeCo, [PerNomCom] AS MovRePeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovRePeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DF11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DF12", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim, [AimUniMed] AS AiaUniMed FROM [IteMae] WITH (NOLOCK) WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DF12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DF13", "SELECT [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovConMov] = @MovConMov  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00DF13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DF14", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE ( [MovConMov] > @MovConMov) ORDER BY [MovConMov]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00DF14,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00DF15", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE ( [MovConMov] < @MovConMov) ORDER BY [MovConMov] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00DF15,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00DF16", "INSERT INTO [Movimi]([MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [MovVendiA], [MovIdeVen], [MovNroRem], [MovCanSal], [MovValTot], [MovObserv], [AiaAlmCon], [AiAConAim], [MovRePeCn]) VALUES(@MovConMov, @MovTipMov, @MovFchMov, @MovHorMov, @MovVendiA, @MovIdeVen, @MovNroRem, @MovCanSal, @MovValTot, @MovObserv, @AiaAlmCon, @AiAConAim, @MovRePeCn)", GxErrorMask.GX_NOMASK,prmT00DF16)
               ,new CursorDef("T00DF17", "UPDATE [Movimi] SET [MovTipMov]=@MovTipMov, [MovFchMov]=@MovFchMov, [MovHorMov]=@MovHorMov, [MovVendiA]=@MovVendiA, [MovIdeVen]=@MovIdeVen, [MovNroRem]=@MovNroRem, [MovCanSal]=@MovCanSal, [MovValTot]=@MovValTot, [MovObserv]=@MovObserv, [AiaAlmCon]=@AiaAlmCon, [AiAConAim]=@AiAConAim, [MovRePeCn]=@MovRePeCn  WHERE [MovConMov] = @MovConMov", GxErrorMask.GX_NOMASK,prmT00DF17)
               ,new CursorDef("T00DF18", "DELETE FROM [Movimi]  WHERE [MovConMov] = @MovConMov", GxErrorMask.GX_NOMASK,prmT00DF18)
               ,new CursorDef("T00DF19", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DF19,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DF20", "SELECT [PerCodPer] AS MovRePeCo, [PerNomCom] AS MovRePeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovRePeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DF20,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DF21", "SELECT [AiaCanAct], [AiaValPro] FROM [IteAlm] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DF21,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DF22", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim, [AimUniMed] AS AiaUniMed FROM [IteMae] WITH (NOLOCK) WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DF22,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DF23", "SELECT [MovConMov] FROM [Movimi] WITH (NOLOCK) ORDER BY [MovConMov]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00DF23,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf, where each element is a one-element
      /// typed array that the caller owns and reads back. A nullable column fills two slots, its
      /// value and then the flag from wasNull, so the buf index runs ahead of the column number. A
      /// cursor number with no case, such as the INSERT, UPDATE and DELETE at 14 to 16, leaves buf
      /// untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The key MovConMov is read without a null flag, so the other 12 columns take slots
               // 1 to 24 in pairs: column c goes to buf[2c-3] and its flag to buf[2c-2]. For
               // example MovNroRem, column 7, lands in buf[11] with its flag in buf[12].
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
                  ((string[]) buf[7])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 20) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((int[]) buf[11])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((int[]) buf[13])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((int[]) buf[19])[0] = rslt.getInt(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((int[]) buf[21])[0] = rslt.getInt(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((int[]) buf[23])[0] = rslt.getInt(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  return;
               // Shared by the three identical IteAlm lookups, so a change to their SELECT must
               // keep this layout for all three. Example: a row with AiaCanAct 12 and AiaValPro
               // 3.50 puts 12 in buf[0] and 3.50 in buf[2], with false in buf[1] and buf[3].
               case 2 :
               case 7 :
               case 19 :
                  // The warehouse's stock of the item and its average value.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Warehouse lookup shared by cursors 3, 8 and 17: the code is read as a
               // 10-character string and the name as 40, each with its null flag. Cursor 6 reads
               // the same two columns with the same lengths at positions 4 and 5.
               case 3 :
               case 8 :
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Item lookup shared by cursors 4, 10 and 20: the code is read as 15 characters,
               // the description as a varchar and the unit as 10. Cursor 6 uses the same readers
               // for columns 12 to 14.
               case 4 :
               case 10 :
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 10) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Shared by cursors 5, 9 and 18; 20 and 40 are the lengths read for code and name,
               // the same lengths cursor 6 uses for its columns 10 and 11.
               case 5 :
               case 9 :
               case 18 :
                  // The code and name of the person who withdraws the goods.
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Follows the SELECT list of T00DF8, not the column order of cursor 0, so the same
               // field sits in different slots: MovHorMov is column 8 here and lands in buf[13],
               // while cursor 0 puts it in buf[5]. Because every lookup table is LEFT JOINed, a
               // movement whose warehouse, person, item or stock row is absent still returns one
               // row, with those columns flagged null. Only column 1 has no flag, so column c maps
               // to buf[2c-3] with its flag in buf[2c-2].
               case 6 :
                  // The movement with the descriptions of the joined tables, in tsalven's order.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 10) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 40) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 20) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDateTime(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((int[]) buf[15])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 20) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 40) ;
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
                  ((int[]) buf[31])[0] = rslt.getInt(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getVarchar(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((int[]) buf[37])[0] = rslt.getInt(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((int[]) buf[39])[0] = rslt.getInt(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((int[]) buf[41])[0] = rslt.getInt(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  return;
               // These cursors return only MovConMov: the existence check, the next and previous
               // key, and the full ordered scan. The key is read without a null flag, so buf needs
               // just one slot. Example with keys 5, 9 and 14: starting from 9, cursor 12 yields
               // 14 and cursor 13 yields 5, while starting from 14, cursor 12 finds no row.
               case 11 :
               case 12 :
               case 13 :
               case 21 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values for the given cursor by 1-based position. parms holds the values
      /// in placeholder order, and each nullable value is preceded by its bool flag: a true flag
      /// sends a typed SQL NULL, and the value beside it is not read. Cursor 21 has no placeholders
      /// and no case here.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Covers every statement keyed only by MovConMov, including the DELETE at 16. The
               // key is always bound as a plain int from parms[0], with no null flag, so parms[0]
               // must hold an int.
               case 0 :
               case 1 :
               case 6 :
               case 11 :
               case 12 :
               case 13 :
               case 16 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The two-key IteAlm lookups take four entries: the flag and warehouse in parms[0]
               // and parms[1], then the flag and item in parms[2] and parms[3].
               case 2 :
               case 7 :
               case 19 :
                  // Warehouse and item, each after its null flag.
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
               // Lookups of one related row by a single nullable key (warehouse, item or person)
               // read the flag from parms[0] and the value from parms[1].
               case 3 :
               case 4 :
               case 5 :
               case 8 :
               case 9 :
               case 10 :
               case 17 :
               case 18 :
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
               // In the INSERT, parms[0] is the key and is bound without a flag. Each later
               // parameter p is bound from flag parms[2p-3] and value parms[2p-2], so MovVendiA,
               // parameter 5, uses parms[7] and parms[8]. MovFchMov goes through SetParameter and
               // MovHorMov through SetParameterDatetime, pairing with getGXDate and getGXDateTime,
               // which read columns 3 and 4. The varchar lengths 100 and 120 repeat those of the
               // parameter list.
               case 14 :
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
                     stmt.SetParameterDatetime(4, (DateTime)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.setVarchar(5, (string)parms[8], 100, false);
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
                     stmt.setNull( 8 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(8, (int)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (decimal)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.setVarchar(10, (string)parms[18], 120, false);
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
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 13 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(13, (int)parms[24]);
                  }
                  return;
               // The UPDATE has no leading key, so parameter p takes flag parms[2p-2] and value
               // parms[2p-1]: MovVendiA, now parameter 4, uses parms[6] and parms[7]. It takes 25
               // entries, like the INSERT, with the key moved from the front to parms[24].
               case 15 :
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
                     stmt.SetParameterDatetime(3, (DateTime)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.setVarchar(4, (string)parms[7], 100, false);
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
                     stmt.setNull( 7 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(7, (int)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(8, (decimal)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 9 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.setVarchar(9, (string)parms[17], 120, false);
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
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 12 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(12, (int)parms[23]);
                  }
                  // The WHERE key is bound last and without a null flag, as parameter 13, to match
                  // the position of @MovConMov in prmT00DF17.
                  stmt.SetParameter(13, (int)parms[24]);
                  return;
         }
      }

   }

}
