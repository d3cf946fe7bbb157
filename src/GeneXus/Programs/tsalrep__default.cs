/*
 * Defines the SQL Server statements for one stock movement row in Movimi: reading it, inserting,
 * updating and deleting it, and looking up the warehouse, item, stock, person and supplier rows it
 * refers to. It also moves values between those statements and the caller's arrays. getCursors
 * builds the definitions once into the static def array and wraps each one in a cursor. That
 * cursor's position in the returned array is the number that setParameters and getResults switch
 * on. Before a statement runs, setParameters turns the caller's flat parms array into positional
 * parameters, sending NULL where a flag asks for it; after each row, getResults copies the columns
 * into buf. Parameter lists, SQL text and both switches must stay in step: a cursor added to one
 * needs matching entries in the others.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the repair issue screen (tsalrep), written here because no file of the project
   /// holds them, in the manner of the sales issue screen's (tsalven__default, part 338): the stock
   /// movement Movimi (key MovConMov) with the tables its keys name. AiaAlmCon is the warehouse
   /// Almace (AiaAlmCod and AiaAlmNom are its AlmCodAlm and AlmNomAlm), AiAConAim the item IteMae
   /// (AiACodAim, AiaDesAim and AiaUniMed are its AimCodAim, AimDesAim and AimUniMed), the two
   /// together the warehouse's stock IteAlm (AiaCanAct and AiaLocIte), MovRePeCn the person who
   /// withdraws the goods in Person (code PerCodPer and name PerNomCom), PrvCodPrv the supplier
   /// Provee (PrvNomPrv). T00DE2 is cursor 0, T00DE26 is cursor 24. Each cursor reads the columns
   /// of the buffers tsalrep gives it, in that order, and takes each nullable value after its
   /// null flag.
   /// </summary>
   public class tsalrep__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a fresh array of cursors on every call, but every cursor wraps a CursorDef taken
      /// from the one shared def array.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed: on the first call def is still null, and indexing a
         // null array throws NullReferenceException.
         cursorDefinitions();
         // Positions 16 to 18 are the INSERT, UPDATE and DELETE and get UpdateCursor, so
         // getResults has no case for them; every other position is a SELECT wrapped in
         // ForEachCursor. Reordering this list would shift the numbers that both switches below
         // depend on.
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
      /// Static, so every instance shares it. Only cursorDefinitions assigns it, once; nothing in
      /// this class changes it after that.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; later calls leave the existing array
         // untouched and return at once.
         if ( def == null )
         {
            // The movement key for cursor 0, which reads the row under an update lock before it is
            // changed.
            Object[] prmT00DE2 ;
            prmT00DE2 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            // The same key for cursor 1, which reads the identical columns without taking locks.
            Object[] prmT00DE3 ;
            prmT00DE3 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            // Warehouse and item together form the two-part key of IteAlm, bound as positions 1
            // and 2 in this order.
            Object[] prmT00DE4 ;
            prmT00DE4 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            // Char of 13, the same length getResults uses when it reads PrvCodPrv back.
            Object[] prmT00DE5 ;
            prmT00DE5 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            Object[] prmT00DE6 ;
            prmT00DE6 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DE7 ;
            prmT00DE7 = new Object[] {
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DE8 ;
            prmT00DE8 = new Object[] {
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0}
            } ;
            // Key for cursor 7, the joined read that returns the movement together with the
            // descriptions of every row it refers to.
            Object[] prmT00DE9 ;
            prmT00DE9 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            // Cursors 8 to 12 repeat the five lookups of cursors 2 to 6 in another order, so their
            // parameter lists match those one for one.
            Object[] prmT00DE10 ;
            prmT00DE10 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DE11 ;
            prmT00DE11 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DE12 ;
            prmT00DE12 = new Object[] {
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DE13 ;
            prmT00DE13 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            Object[] prmT00DE14 ;
            prmT00DE14 = new Object[] {
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            // Key for cursor 13, which only checks whether a movement with this key exists.
            Object[] prmT00DE15 ;
            prmT00DE15 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            // Key for cursor 14. With stored keys 3, 7 and 12 and a current key of 7, it returns
            // 12; from 12 it returns no row.
            Object[] prmT00DE16 ;
            prmT00DE16 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            // Key for cursor 15, the mirror of cursor 14. With keys 3, 7 and 12 and a current key
            // of 7, it returns 3; from 3 it returns no row.
            Object[] prmT00DE17 ;
            prmT00DE17 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            // Eleven parameters in the column order of the INSERT, with the key first;
            // setParameters case 16 fills them in this same order.
            Object[] prmT00DE18 ;
            prmT00DE18 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0} ,
            new Object[] {"@MovTipMov",SqlDbType.Char,2,0} ,
            new Object[] {"@MovFchMov",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MovHorMov",SqlDbType.DateTime,0,8} ,
            new Object[] {"@MovCanSal",SqlDbType.Int,7,0} ,
            new Object[] {"@MovFchDev",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MovObserv",SqlDbType.VarChar,120,0} ,
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0} ,
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0} ,
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0}
            } ;
            // The key moves to the end because it appears only in the WHERE, after the ten SET
            // columns.
            Object[] prmT00DE19 ;
            prmT00DE19 = new Object[] {
            new Object[] {"@MovTipMov",SqlDbType.Char,2,0} ,
            new Object[] {"@MovFchMov",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MovHorMov",SqlDbType.DateTime,0,8} ,
            new Object[] {"@MovCanSal",SqlDbType.Int,7,0} ,
            new Object[] {"@MovFchDev",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MovObserv",SqlDbType.VarChar,120,0} ,
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0} ,
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0} ,
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0} ,
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            // Only the key: the DELETE removes at most the one row whose MovConMov equals it.
            Object[] prmT00DE20 ;
            prmT00DE20 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            // Cursors 19 to 23 are a third copy of the five lookups: warehouse, person, supplier,
            // stock and item.
            Object[] prmT00DE21 ;
            prmT00DE21 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DE22 ;
            prmT00DE22 = new Object[] {
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DE23 ;
            prmT00DE23 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            Object[] prmT00DE24 ;
            prmT00DE24 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00DE25 ;
            prmT00DE25 = new Object[] {
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            // Empty because cursor 24 reads every key, so setParameters has no case for it and
            // binds nothing.
            Object[] prmT00DE26 ;
            prmT00DE26 = new Object[] {
            } ;
            // Position in this array is the cursor number. The SELECTs form groups with identical
            // text: 2, 8, 22 on IteAlm; 3, 11, 21 on Provee; 4, 9, 19 on Almace; 5, 12, 23 on
            // IteMae; 6, 10, 20 on Person. Each group shares its cases in both switches, so
            // changing one member's columns means changing the whole group. Only cursor 0 takes
            // UPDLOCK, which holds the row against other writers until its transaction ends. Every
            // other read uses NOLOCK and can see uncommitted rows. Cursor 7 uses LEFT JOIN, so the
            // movement comes back even when a referenced row is missing.
            def= new CursorDef[] {
                new CursorDef("T00DE2", "SELECT [MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [MovCanSal], [MovFchDev], [MovObserv], [AiaAlmCon] AS AiaAlmCon, [AiAConAim] AS AiAConAim, [PrvCodPrv] AS PrvCodPrv, [MovRePeCn] AS MovRePeCn FROM [Movimi] WITH (UPDLOCK) WHERE [MovConMov] = @MovConMov ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DE2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DE3", "SELECT [MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [MovCanSal], [MovFchDev], [MovObserv], [AiaAlmCon] AS AiaAlmCon, [AiAConAim] AS AiAConAim, [PrvCodPrv] AS PrvCodPrv, [MovRePeCn] AS MovRePeCn FROM [Movimi] WITH (NOLOCK) WHERE [MovConMov] = @MovConMov ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DE3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DE4", "SELECT [AiaCanAct], [AiaLocIte] FROM [IteAlm] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DE4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DE5", "SELECT [PrvNomPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DE5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DE6", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DE6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DE7", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim, [AimUniMed] AS AiaUniMed FROM [IteMae] WITH (NOLOCK) WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DE7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DE8", "SELECT [PerCodPer] AS MovRePeCo, [PerNomCom] AS MovRePeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovRePeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DE8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DE9", "SELECT TM1.[MovConMov], TM1.[MovTipMov], TM1.[MovFchMov], TM1.[MovHorMov], T2.[AlmCodAlm] AS AiaAlmCod, T2.[AlmNomAlm] AS AiaAlmNom, T3.[PerCodPer] AS MovRePeCo, T3.[PerNomCom] AS MovRePeNo, T4.[PrvNomPrv], T5.[AimCodAim] AS AiACodAim, T5.[AimDesAim] AS AiaDesAim, T5.[AimUniMed] AS AiaUniMed, T6.[AiaCanAct], T6.[AiaLocIte], TM1.[MovCanSal], TM1.[MovFchDev], TM1.[MovObserv], TM1.[AiaAlmCon] AS AiaAlmCon, TM1.[AiAConAim] AS AiAConAim, TM1.[PrvCodPrv] AS PrvCodPrv, TM1.[MovRePeCn] AS MovRePeCn FROM ((((([Movimi] TM1 WITH (NOLOCK) LEFT JOIN [Almace] T2 WITH (NOLOCK) ON T2.[AlmConAlm] = TM1.[AiaAlmCon]) LEFT JOIN [Person] T3 WITH (NOLOCK) ON T3.[PerConPer] = TM1.[MovRePeCn]) LEFT JOIN [Provee] T4 WITH (NOLOCK) ON T4.[PrvCodPrv] = TM1.[PrvCodPrv]) LEFT JOIN [IteMae] T5 WITH (NOLOCK) ON T5.[AimConAim] = TM1.[AiAConAim]) LEFT JOIN [IteAlm] T6 WITH (NOLOCK) ON T6.[AiaAlmCon] = TM1.[AiaAlmCon] AND T6.[AiAConAim] = TM1.[AiAConAim]) WHERE TM1.[MovConMov] = @MovConMov ORDER BY TM1.[MovConMov]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00DE9,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DE10", "SELECT [AiaCanAct], [AiaLocIte] FROM [IteAlm] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DE10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DE11", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DE11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DE12", "SELECT [PerCodPer] AS MovRePeCo, [PerNomCom] AS MovRePeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovRePeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DE12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DE13", "SELECT [PrvNomPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DE13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DE14", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim, [AimUniMed] AS AiaUniMed FROM [IteMae] WITH (NOLOCK) WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DE14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DE15", "SELECT [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovConMov] = @MovConMov  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00DE15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DE16", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE ( [MovConMov] > @MovConMov) ORDER BY [MovConMov]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00DE16,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00DE17", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE ( [MovConMov] < @MovConMov) ORDER BY [MovConMov] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00DE17,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00DE18", "INSERT INTO [Movimi]([MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [MovCanSal], [MovFchDev], [MovObserv], [AiaAlmCon], [AiAConAim], [PrvCodPrv], [MovRePeCn]) VALUES(@MovConMov, @MovTipMov, @MovFchMov, @MovHorMov, @MovCanSal, @MovFchDev, @MovObserv, @AiaAlmCon, @AiAConAim, @PrvCodPrv, @MovRePeCn)", GxErrorMask.GX_NOMASK,prmT00DE18)
               ,new CursorDef("T00DE19", "UPDATE [Movimi] SET [MovTipMov]=@MovTipMov, [MovFchMov]=@MovFchMov, [MovHorMov]=@MovHorMov, [MovCanSal]=@MovCanSal, [MovFchDev]=@MovFchDev, [MovObserv]=@MovObserv, [AiaAlmCon]=@AiaAlmCon, [AiAConAim]=@AiAConAim, [PrvCodPrv]=@PrvCodPrv, [MovRePeCn]=@MovRePeCn  WHERE [MovConMov] = @MovConMov", GxErrorMask.GX_NOMASK,prmT00DE19)
               ,new CursorDef("T00DE20", "DELETE FROM [Movimi]  WHERE [MovConMov] = @MovConMov", GxErrorMask.GX_NOMASK,prmT00DE20)
               ,new CursorDef("T00DE21", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DE21,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DE22", "SELECT [PerCodPer] AS MovRePeCo, [PerNomCom] AS MovRePeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovRePeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DE22,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DE23", "SELECT [PrvNomPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DE23,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DE24", "SELECT [AiaCanAct], [AiaLocIte] FROM [IteAlm] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DE24,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DE25", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim, [AimUniMed] AS AiaUniMed FROM [IteMae] WITH (NOLOCK) WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DE25,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DE26", "SELECT [MovConMov] FROM [Movimi] WITH (NOLOCK) ORDER BY [MovConMov]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00DE26,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each buf entry is a typed array of
      /// which only element 0 is written, so the arrays must have the types and order used below or
      /// the casts throw InvalidCastException. Column numbers passed to rslt start at 1; buf
      /// indices start at 0. Each wasNull right after a read tells whether that column was NULL. A
      /// cursor number without a case leaves buf unchanged.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // MovConMov is read without a null flag because the WHERE compares it for equality,
               // and a NULL never satisfies that. getString gets 2 for MovTipMov and 13 for
               // PrvCodPrv, their Char sizes in the parameter lists. MovHorMov is read with
               // getGXDateTime, while the two date columns use getGXDate.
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
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((int[]) buf[13])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((int[]) buf[15])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 13) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((int[]) buf[19])[0] = rslt.getInt(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  return;
               // The three identical IteAlm reads. AiaCanAct is an int, and AiaLocIte is read as
               // 14 characters, the same length cursor 7 uses for it.
               case 2 :
               case 8 :
               case 22 :
                  // The warehouse's stock of the item and its place.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 14) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Sixty characters, the same length cursor 7 uses for PrvNomPrv.
               case 3 :
               case 11 :
               case 21 :
                  // The supplier's name.
                  ((string[]) buf[0])[0] = rslt.getString(1, 60) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Warehouse code in 10 characters and name in 40, from Almace, for cursors 4, 9 and
               // 19, stored as value and flag pairs in buf[0] to buf[3].
               case 4 :
               case 9 :
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Item code in 15 characters, description as a varchar and unit in 10, from IteMae,
               // for cursors 5, 12 and 23, in three value and flag pairs.
               case 5 :
               case 12 :
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 10) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Code read as 20 characters and name as 40, the same lengths cursor 7 uses for
               // MovRePeCo and MovRePeNo.
               case 6 :
               case 10 :
               case 20 :
                  // The code and name of the person who withdraws the goods.
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // For every column k after the first, the value goes to buf[2k-3] and its null flag
               // to buf[2k-2]. For example, column 13 (AiaCanAct) goes to buf[23], with its flag
               // in buf[24]. The columns from the LEFT JOINed tables come back NULL, and are
               // flagged so, when the referenced row is missing.
               case 7 :
                  // The movement with the descriptions of the joined tables, in tsalrep's order.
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
                  ((string[]) buf[11])[0] = rslt.getString(7, 20) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 40) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 60) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 15) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 10) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((int[]) buf[23])[0] = rslt.getInt(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((int[]) buf[27])[0] = rslt.getInt(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((DateTime[]) buf[29])[0] = rslt.getGXDate(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getVarchar(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((int[]) buf[33])[0] = rslt.getInt(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((int[]) buf[35])[0] = rslt.getInt(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getString(20, 13) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((int[]) buf[39])[0] = rslt.getInt(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  return;
               // Cursors 13, 14, 15 and 24 return only the key, with no null flag, so buf needs
               // just one int array. Cursor 13 shows existence by returning a row or none; 14 and
               // 15 return the neighbouring key; 24 returns every key in ascending order.
               case 13 :
               case 14 :
               case 15 :
               case 24 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the positional parameters of a cursor from parms, a flat array whose layout depends
      /// on the cursor. The key-only cases read parms[0] alone. The others read a bool flag
      /// followed by its value for each parameter, and send a typed NULL when the flag is true.
      /// Cursor 24 has no case, and neither does any unknown number, so nothing is bound for them.
      /// Each entry must be boxed as exactly the type cast here; unboxing a boxed long as int
      /// throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The movement key is bound with no null flag for the key reads, the joined read,
               // the existence check, the neighbour lookups and the DELETE, so none of these can
               // be sent a NULL key.
               case 0 :
               case 1 :
               case 7 :
               case 13 :
               case 14 :
               case 15 :
               case 18 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Example: parms {false, 5, true, 0} binds 5 as the warehouse and NULL as the item.
               // Under standard SQL a comparison with NULL is never true, so the IteAlm read then
               // returns no row. The value slot beside a true flag is never read.
               case 2 :
               case 8 :
               case 22 :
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
               // PrvCodPrv for the three identical Provee reads, bound as a string after its flag.
               case 3 :
               case 11 :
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
               // One int key after its flag, shared by the reads whose only parameter is a
               // warehouse (4, 9, 19), an item (5, 12, 23) or a person (6, 10, 20).
               case 4 :
               case 5 :
               case 6 :
               case 9 :
               case 10 :
               case 12 :
               case 19 :
               case 20 :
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
               // Parameter k+1, for k from 1 to 10, takes its flag from parms[2k-1] and its value
               // from parms[2k]. For example, MovObserv is parameter 7 and uses parms[11] and
               // parms[12], so parms needs 21 entries.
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
                     // MovHorMov is bound with SetParameterDatetime while the two date columns use
                     // SetParameter, mirroring getGXDateTime against getGXDate on the read side.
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
                     stmt.setNull( 6 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(6, (DateTime)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.VarChar );
                  }
                  else
                  {
                     // The 120 passed here is the size declared for @MovObserv in the INSERT's
                     // parameter list.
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
                     stmt.setNull( 10 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[18]);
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
               // Here the flags sit at even positions: parameter k, for k from 1 to 10, takes its
               // flag from parms[2k-2] and its value from parms[2k-1]. For example, MovObserv is
               // parameter 6 and uses parms[10] and parms[11]. The INSERT layout puts the key
               // first, so it would misalign every pair here.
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
                     // Same split as in the INSERT: the time column goes through
                     // SetParameterDatetime.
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
                     stmt.setNull( 5 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(5, (DateTime)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.VarChar );
                  }
                  else
                  {
                     // The same 120 as the INSERT uses for MovObserv.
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
                     stmt.setNull( 9 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(10, (int)parms[19]);
                  }
                  // The key comes last and without a flag, so the WHERE matches only the row whose
                  // MovConMov equals parms[20]. When no row has that key, the UPDATE changes
                  // nothing.
                  stmt.SetParameter(11, (int)parms[20]);
                  return;
         }
      }

   }

}
