/*
 * Describes to the GeneXus data layer every SQL Server statement the item screen runs, and moves
 * values between those statements and the screen's buffers. getCursors builds the statement table
 * once through cursorDefinitions and wraps each entry in a read or write cursor whose array
 * position is its cursor number. When a cursor runs, setParameters binds its values from the parms
 * array, taking a null flag before each nullable value, and getResults copies each fetched row
 * into the caller's one-element typed arrays. Four things must stay in step: a cursor's position
 * in def, its SQL, its parameter array and its cases in both switches.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the item screen (titemae), written here because no file of the project holds
   /// them: the master item IteMae (key AimConAim, numbered by pobtser's "ArtMaestr" series) with
   /// its code, descriptions, class, state, product type, unit (UniMed), warehouse type (TipAlm),
   /// country of origin (Pais) with its purchase currency, cost, consumption cycle (CicCon), and its
   /// group (FamGru) and subgroup line (LinSub, key FamGruCon and LinSubCod) whose names the screen
   /// shows. A delete is refused while a scenario's external resources (EscAim), the item's taxes
   /// (IteImp) or a warehouse's stock (IteAlm) name the item. The cursor numbers are those that
   /// titemae passes to pr_default: T008O2 is cursor 0, T008O27 is cursor 25; each cursor reads the
   /// columns of the buffers titemae gives it, in that order, and takes each nullable value after
   /// its null flag.
   /// </summary>
   public class titemae__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per statement in def order, so the cursor number titemae uses is the
      /// array index. Positions 10 to 12 hold the INSERT, UPDATE and DELETE and are UpdateCursors;
      /// every other statement is a SELECT read through a ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array is built, because the cursors read def and def stays null
         // until the first call fills it.
         cursorDefinitions();
         // Moving or inserting an entry here shifts every later cursor number, which would send
         // rows and parameters to the wrong cases of getResults and setParameters.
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
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
       };
      }

      /// <summary>
      /// Static, so the statement table is built once and shared by every instance; later calls of
      /// cursorDefinitions find it set and keep it.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Pairs each SQL text with its parameter list. Each parameter entry gives the name used in
      /// the SQL, its SqlDbType and its size, such as Char 10 for LinSubCod. setParameters binds by
      /// position, so the order of the entries must match the positions it fills.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call builds the table; a table that is already present is reused
         // unchanged.
         if ( def == null )
         {
            // Key of cursor 0, the read that takes UPDLOCK on the item row, so no other
            // transaction can take an update lock on that row until this transaction ends.
            Object[] prmT008O2 ;
            prmT008O2 = new Object[] {
            new Object[] {"@AimConAim",SqlDbType.Int,6,0}
            } ;
            // Key of cursor 1, the same sixteen-column item read with NOLOCK, which takes no
            // shared locks and can see rows of transactions that have not committed.
            Object[] prmT008O3 ;
            prmT008O3 = new Object[] {
            new Object[] {"@AimConAim",SqlDbType.Int,6,0}
            } ;
            // Cursor 2 looks up one group's name by its key; cursors 5 and 13 run the same text
            // with the same parameter shape.
            Object[] prmT008O4 ;
            prmT008O4 = new Object[] {
            new Object[] {"@FamGruCon",SqlDbType.Int,6,0}
            } ;
            // LinSub is keyed by group and line code together, so the line lookup needs both;
            // cursors 6 and 14 repeat it.
            Object[] prmT008O5 ;
            prmT008O5 = new Object[] {
            new Object[] {"@FamGruCon",SqlDbType.Int,6,0} ,
            new Object[] {"@LinSubCod",SqlDbType.Char,10,0}
            } ;
            // Cursor 4 reads the item joined to its group and line. The LEFT JOINs keep the item
            // row when either one is missing, and the missing names then come back null.
            Object[] prmT008O6 ;
            prmT008O6 = new Object[] {
            new Object[] {"@AimConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT008O7 ;
            prmT008O7 = new Object[] {
            new Object[] {"@FamGruCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT008O8 ;
            prmT008O8 = new Object[] {
            new Object[] {"@FamGruCon",SqlDbType.Int,6,0} ,
            new Object[] {"@LinSubCod",SqlDbType.Char,10,0}
            } ;
            // Cursor 7 returns only the key, so a row means that item number exists and no row
            // means it does not.
            Object[] prmT008O9 ;
            prmT008O9 = new Object[] {
            new Object[] {"@AimConAim",SqlDbType.Int,6,0}
            } ;
            // Cursor 8 gives the next key: TOP 1 of the greater keys in ascending order. With keys
            // 5, 8 and 12 and 8 given, it returns 12; with 12 given, it returns no row.
            Object[] prmT008O10 ;
            prmT008O10 = new Object[] {
            new Object[] {"@AimConAim",SqlDbType.Int,6,0}
            } ;
            // Cursor 9 gives the previous key by the mirror rule: TOP 1 of the smaller keys in
            // descending order. With keys 5, 8 and 12 and 8 given, it returns 5.
            Object[] prmT008O11 ;
            prmT008O11 = new Object[] {
            new Object[] {"@AimConAim",SqlDbType.Int,6,0}
            } ;
            // Insert parameters for cursor 10, in the column order of the INSERT with the key
            // first; setParameters case 10 fills positions 1 to 16 in this order.
            Object[] prmT008O12 ;
            prmT008O12 = new Object[] {
            new Object[] {"@AimConAim",SqlDbType.Int,6,0} ,
            new Object[] {"@AimMonCom",SqlDbType.Char,20,0} ,
            new Object[] {"@AimEstAim",SqlDbType.Char,1,0} ,
            new Object[] {"@AimClaAim",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AimCodAim",SqlDbType.Char,15,0} ,
            new Object[] {"@AimDesAim",SqlDbType.VarChar,100,0} ,
            new Object[] {"@AimDesDet",SqlDbType.VarChar,200,0} ,
            new Object[] {"@AimTipPro",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AimUniMed",SqlDbType.Char,10,0} ,
            new Object[] {"@AimTipAlm",SqlDbType.Int,6,0} ,
            new Object[] {"@AimPaiOri",SqlDbType.Int,6,0} ,
            new Object[] {"@AimCosMon",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AimCicCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AimNroCon",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@FamGruCon",SqlDbType.Int,6,0} ,
            new Object[] {"@LinSubCod",SqlDbType.Char,10,0}
            } ;
            // Update parameters for cursor 11 list the SET columns first and the key last, because
            // the key appears only in the WHERE clause and is never changed.
            Object[] prmT008O13 ;
            prmT008O13 = new Object[] {
            new Object[] {"@AimMonCom",SqlDbType.Char,20,0} ,
            new Object[] {"@AimEstAim",SqlDbType.Char,1,0} ,
            new Object[] {"@AimClaAim",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AimCodAim",SqlDbType.Char,15,0} ,
            new Object[] {"@AimDesAim",SqlDbType.VarChar,100,0} ,
            new Object[] {"@AimDesDet",SqlDbType.VarChar,200,0} ,
            new Object[] {"@AimTipPro",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AimUniMed",SqlDbType.Char,10,0} ,
            new Object[] {"@AimTipAlm",SqlDbType.Int,6,0} ,
            new Object[] {"@AimPaiOri",SqlDbType.Int,6,0} ,
            new Object[] {"@AimCosMon",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AimCicCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AimNroCon",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@FamGruCon",SqlDbType.Int,6,0} ,
            new Object[] {"@LinSubCod",SqlDbType.Char,10,0} ,
            new Object[] {"@AimConAim",SqlDbType.Int,6,0}
            } ;
            // Cursor 12 deletes by key alone.
            Object[] prmT008O14 ;
            prmT008O14 = new Object[] {
            new Object[] {"@AimConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT008O15 ;
            prmT008O15 = new Object[] {
            new Object[] {"@FamGruCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT008O16 ;
            prmT008O16 = new Object[] {
            new Object[] {"@FamGruCon",SqlDbType.Int,6,0} ,
            new Object[] {"@LinSubCod",SqlDbType.Char,10,0}
            } ;
            // Cursors 15, 16 and 17 each look for a row in EscAim, IteImp or IteAlm whose item
            // column equals the given number. TOP 1 stops at the first match, since one match is
            // enough.
            Object[] prmT008O17 ;
            prmT008O17 = new Object[] {
            new Object[] {"@AimConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT008O18 ;
            prmT008O18 = new Object[] {
            new Object[] {"@AimConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT008O19 ;
            prmT008O19 = new Object[] {
            new Object[] {"@AimConAim",SqlDbType.Int,6,0}
            } ;
            // Cursor 18 lists every item key in order and takes no parameters; the other empty
            // arrays below serve list cursors 19 and 21 to 25 in the same way.
            Object[] prmT008O20 ;
            prmT008O20 = new Object[] {

            } ;
            Object[] prmT008O21 ;
            prmT008O21 = new Object[] {

            } ;
            // Cursor 20 lists the lines of the given group, sorted by line name.
            Object[] prmT008O22 ;
            prmT008O22 = new Object[] {
            new Object[] {"@FamGruCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT008O23 ;
            prmT008O23 = new Object[] {

            } ;
            Object[] prmT008O24 ;
            prmT008O24 = new Object[] {

            } ;
            Object[] prmT008O25 ;
            prmT008O25 = new Object[] {

            } ;
            Object[] prmT008O26 ;
            prmT008O26 = new Object[] {

            } ;
            Object[] prmT008O27 ;
            prmT008O27 = new Object[] {

            } ;
            // The entry at index n is statement T008O(n+2), so T008O2 is cursor 0 and T008O12 is
            // cursor 10. OPTION (FAST 100) asks SQL Server to favour returning the first 100 rows
            // quickly, and FAST 1 the first row.
            def= new CursorDef[] {
                new CursorDef("T008O2", "SELECT [AimConAim], [AimMonCom], [AimEstAim], [AimClaAim], [AimCodAim], [AimDesAim], [AimDesDet], [AimTipPro], [AimUniMed], [AimTipAlm], [AimPaiOri], [AimCosMon], [AimCicCon], [AimNroCon], [FamGruCon], [LinSubCod] FROM [IteMae] WITH (UPDLOCK) WHERE [AimConAim] = @AimConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT008O2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T008O3", "SELECT [AimConAim], [AimMonCom], [AimEstAim], [AimClaAim], [AimCodAim], [AimDesAim], [AimDesDet], [AimTipPro], [AimUniMed], [AimTipAlm], [AimPaiOri], [AimCosMon], [AimCicCon], [AimNroCon], [FamGruCon], [LinSubCod] FROM [IteMae] WITH (NOLOCK) WHERE [AimConAim] = @AimConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT008O3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T008O4", "SELECT [FamGruNom] FROM [FamGru] WITH (NOLOCK) WHERE [FamGruCon] = @FamGruCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT008O4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T008O5", "SELECT [LinSubNom] FROM [LinSub] WITH (NOLOCK) WHERE [FamGruCon] = @FamGruCon AND [LinSubCod] = @LinSubCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT008O5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T008O6", "SELECT TM1.[AimConAim], TM1.[AimMonCom], TM1.[AimEstAim], TM1.[AimClaAim], TM1.[AimCodAim], TM1.[AimDesAim], TM1.[AimDesDet], T2.[FamGruNom], T3.[LinSubNom], TM1.[AimTipPro], TM1.[AimUniMed], TM1.[AimTipAlm], TM1.[AimPaiOri], TM1.[AimCosMon], TM1.[AimCicCon], TM1.[AimNroCon], TM1.[FamGruCon], TM1.[LinSubCod] FROM (([IteMae] TM1 WITH (NOLOCK) LEFT JOIN [FamGru] T2 WITH (NOLOCK) ON T2.[FamGruCon] = TM1.[FamGruCon]) LEFT JOIN [LinSub] T3 WITH (NOLOCK) ON T3.[FamGruCon] = TM1.[FamGruCon] AND T3.[LinSubCod] = TM1.[LinSubCod]) WHERE TM1.[AimConAim] = @AimConAim ORDER BY TM1.[AimConAim]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT008O6,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T008O7", "SELECT [FamGruNom] FROM [FamGru] WITH (NOLOCK) WHERE [FamGruCon] = @FamGruCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT008O7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T008O8", "SELECT [LinSubNom] FROM [LinSub] WITH (NOLOCK) WHERE [FamGruCon] = @FamGruCon AND [LinSubCod] = @LinSubCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT008O8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T008O9", "SELECT [AimConAim] FROM [IteMae] WITH (NOLOCK) WHERE [AimConAim] = @AimConAim  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT008O9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T008O10", "SELECT TOP 1 [AimConAim] FROM [IteMae] WITH (NOLOCK) WHERE ( [AimConAim] > @AimConAim) ORDER BY [AimConAim]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT008O10,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T008O11", "SELECT TOP 1 [AimConAim] FROM [IteMae] WITH (NOLOCK) WHERE ( [AimConAim] < @AimConAim) ORDER BY [AimConAim] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT008O11,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T008O12", "INSERT INTO [IteMae]([AimConAim], [AimMonCom], [AimEstAim], [AimClaAim], [AimCodAim], [AimDesAim], [AimDesDet], [AimTipPro], [AimUniMed], [AimTipAlm], [AimPaiOri], [AimCosMon], [AimCicCon], [AimNroCon], [FamGruCon], [LinSubCod]) VALUES(@AimConAim, @AimMonCom, @AimEstAim, @AimClaAim, @AimCodAim, @AimDesAim, @AimDesDet, @AimTipPro, @AimUniMed, @AimTipAlm, @AimPaiOri, @AimCosMon, @AimCicCon, @AimNroCon, @FamGruCon, @LinSubCod)", GxErrorMask.GX_NOMASK,prmT008O12)
               ,new CursorDef("T008O13", "UPDATE [IteMae] SET [AimMonCom]=@AimMonCom, [AimEstAim]=@AimEstAim, [AimClaAim]=@AimClaAim, [AimCodAim]=@AimCodAim, [AimDesAim]=@AimDesAim, [AimDesDet]=@AimDesDet, [AimTipPro]=@AimTipPro, [AimUniMed]=@AimUniMed, [AimTipAlm]=@AimTipAlm, [AimPaiOri]=@AimPaiOri, [AimCosMon]=@AimCosMon, [AimCicCon]=@AimCicCon, [AimNroCon]=@AimNroCon, [FamGruCon]=@FamGruCon, [LinSubCod]=@LinSubCod  WHERE [AimConAim] = @AimConAim", GxErrorMask.GX_NOMASK,prmT008O13)
               ,new CursorDef("T008O14", "DELETE FROM [IteMae]  WHERE [AimConAim] = @AimConAim", GxErrorMask.GX_NOMASK,prmT008O14)
               ,new CursorDef("T008O15", "SELECT [FamGruNom] FROM [FamGru] WITH (NOLOCK) WHERE [FamGruCon] = @FamGruCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT008O15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T008O16", "SELECT [LinSubNom] FROM [LinSub] WITH (NOLOCK) WHERE [FamGruCon] = @FamGruCon AND [LinSubCod] = @LinSubCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT008O16,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T008O17", "SELECT TOP 1 [EscConEsc], [EscAimCon] FROM [EscAim] WITH (NOLOCK) WHERE [EscAimCon] = @AimConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT008O17,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T008O18", "SELECT TOP 1 [AimConAim], [AimImpCon] FROM [IteImp] WITH (NOLOCK) WHERE [AimConAim] = @AimConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT008O18,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T008O19", "SELECT TOP 1 [AiaAlmCon], [AiAConAim] FROM [IteAlm] WITH (NOLOCK) WHERE [AiAConAim] = @AimConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT008O19,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T008O20", "SELECT [AimConAim] FROM [IteMae] WITH (NOLOCK) ORDER BY [AimConAim]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT008O20,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T008O21", "SELECT [FamGruCon], [FamGruNom] FROM [FamGru] WITH (NOLOCK) ORDER BY [FamGruNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008O21,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T008O22", "SELECT [FamGruCon], [LinSubCod], [LinSubNom] FROM [LinSub] WITH (NOLOCK) WHERE [FamGruCon] = @FamGruCon ORDER BY [LinSubNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008O22,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T008O23", "SELECT [UmeCodUme], [UmeDesUme] FROM [UniMed] WITH (NOLOCK) ORDER BY [UmeDesUme] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008O23,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T008O24", "SELECT [TipAlmCod], [TipAlmNom] FROM [TipAlm] WITH (NOLOCK) ORDER BY [TipAlmNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008O24,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T008O25", "SELECT [PaiConPai], [PaiNomPai] FROM [Pais] WITH (NOLOCK) ORDER BY [PaiNomPai] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008O25,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T008O26", "SELECT [CicConCon], [CicConFre] FROM [CicCon] WITH (NOLOCK) ORDER BY [CicConFre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008O26,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T008O27", "SELECT [FamGruCon], [FamGruNom] FROM [FamGru] WITH (NOLOCK) ORDER BY [FamGruNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008O27,0, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each buf slot is a one-element array
      /// of the column's type, and its element [0] is written so the caller sees the value after
      /// the call. A nullable column takes two slots: the value, then a bool that is true when the
      /// column was NULL.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A cursor number with no case, such as the write cursors 10 to 12, copies nothing.
         switch ( cursor )
         {
               // Cursors 0 and 1 share this layout because both select the same sixteen columns.
               // Each later column c goes to buf[2c-3] with its flag in buf[2c-2]. For example,
               // AimCosMon, column 12, lands in buf[21] with its flag in buf[22] and is read as a
               // long, since its scale is 0.
               case 0 :
               case 1 :
                  // The item's key, then each column with its null flag.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 1) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 15) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((short[]) buf[13])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 10) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((int[]) buf[17])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((int[]) buf[19])[0] = rslt.getInt(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((long[]) buf[21])[0] = rslt.getLong(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((int[]) buf[23])[0] = rslt.getInt(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((short[]) buf[25])[0] = rslt.getShort(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((int[]) buf[27])[0] = rslt.getInt(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getString(16, 10) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  return;
               // Cursors 2, 5 and 13 run the same group lookup, so one layout serves all three:
               // the name read at width 40, then its null flag.
               case 2 :
               case 5 :
               case 13 :
                  // The group's name.
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursors 3, 6 and 14 run the same line lookup and share this layout, again with
               // the name at width 40.
               case 3 :
               case 6 :
               case 14 :
                  // The subgroup line's name.
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Columns 8 and 9 here are the joined group and line names, so every item column
               // after column 7 sits four slots further on than in cases 0 and 1. For example,
               // AimTipPro is buf[17] here but buf[13] there, and FamGruCon is buf[31] instead of
               // buf[27].
               case 4 :
                  // The item with its group's and line's names, in titemae's order.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 1) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 15) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 40) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 40) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((short[]) buf[17])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 10) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((int[]) buf[21])[0] = rslt.getInt(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((int[]) buf[23])[0] = rslt.getInt(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((long[]) buf[25])[0] = rslt.getLong(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((int[]) buf[27])[0] = rslt.getInt(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((short[]) buf[29])[0] = rslt.getShort(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((int[]) buf[31])[0] = rslt.getInt(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getString(18, 10) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  return;
               // Cursors 7, 8, 9 and 18 return only an item key, which is never given a null flag.
               case 7 :
               case 8 :
               case 9 :
               case 18 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Each reference check returns two int columns of the row that names the item,
               // copied to buf[0] and buf[1] in select order, with no null flags.
               case 15 :
               case 16 :
               case 17 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Cursors 19 and 25 run the same group list and share a layout: key, then name with
               // its flag.
               case 19 :
               case 25 :
                  // The groups' list.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // The group key and line code have no null flag here; only the name does.
               case 20 :
                  // The lines of one group.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // Unit list: code at width 3, then description at width 30 with its flag.
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 30) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Warehouse type list; the name is read as varchar, without a fixed width.
               case 22 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Country list: key, then name at width 40 with its flag.
               case 23 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Consumption cycle list: key, then its frequency text at width 20 with its flag.
               case 24 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds the parameters of the given cursor before it runs. For each nullable value, parms
      /// holds a bool flag followed by the value; a true flag binds SQL NULL of the column's type,
      /// and the value slot is not read. The casts must match the boxed types titemae puts in
      /// parms, or unboxing throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursors without parameters (18, 19 and 21 to 25) and any unknown number bind nothing.
         switch ( cursor )
         {
               // Every cursor whose only parameter is the item key binds parms[0] to position 1
               // with no flag; the delete, cursor 12, is among them.
               case 0 :
               case 1 :
               case 4 :
               case 7 :
               case 8 :
               case 9 :
               case 12 :
               case 15 :
               case 16 :
               case 17 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 2 :
               case 5 :
               case 13 :
               case 20 :
                  // Group lookups and the line list of cursor 20 take a nullable group key:
                  // parms[0] is its flag and parms[1] is the value. Under SQL Server's default
                  // ANSI null handling, a NULL key compared with = matches no row, so the lookup
                  // returns nothing.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               case 3 :
               case 6 :
               case 14 :
                  // Line lookups take the group and the line code, each behind its own flag:
                  // parms[0] and parms[1] for the group, parms[2] and parms[3] for the code.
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
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  return;
               // Insert: the key is bound alone from parms[0]. Then each position p from 2 to 16
               // takes its flag from parms[2p-3] and its value from parms[2p-2], so LinSubCod,
               // position 16, reads parms[29] and parms[30].
               case 10 :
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
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 8 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(8, (short)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 9 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[16]);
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
                  // AimCosMon is declared Decimal with scale 0 and is bound from a long, so the
                  // stored cost carries no fractional part.
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 12 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(12, (long)parms[22]);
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
                     stmt.setNull( 14 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(14, (short)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 15 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(15, (int)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 16 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[30]);
                  }
                  return;
               // Update: SET position j, from 1 to 15, takes its flag from parms[2j-2] and its
               // value from parms[2j-1]. That leaves parms[30], the key, to bind last at position
               // 16 for the WHERE clause.
               case 11 :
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
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[15]);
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
                     stmt.setNull( 11 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(11, (long)parms[21]);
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
                     stmt.setNull( 13 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(13, (short)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 14 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(14, (int)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 15 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[29]);
                  }
                  // The key is bound without a flag, so it is never NULL; a number with no
                  // matching row makes the UPDATE change nothing.
                  stmt.SetParameter(16, (int)parms[30]);
                  return;
         }
      }

   }

}
