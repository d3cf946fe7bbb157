/*
 * Holds the SQL of every cursor tmoalaf runs and the code that moves values into and out of them.
 * getCursors has the statements built once into the static def and wraps each one by its array
 * position. The reads become ForEachCursor and the three writes UpdateCursor. setParameters and
 * getResults each take the cursor number: the first binds that statement's parameters from the
 * caller's array, and the second copies a fetched row into the caller's buffers. A statement's
 * position in def, its case in both switches, and the number tmoalaf passes must therefore all
 * agree.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of tmoalaf, written here because no file of the project holds them: the movement
   /// Movimi (key MovConMov) with the tables its keys name, as 048's tsalcon reads them. AiaAlmCon is
   /// the warehouse Almace ("AlmacenItemAlmacen": AiaAlmCod and AiaAlmNom), AiAConAim the item IteMae
   /// ("Articulo Almacen": AiACodAim and AiaDesAim), the two together the warehouse's stock IteAlm
   /// ("Item Almacén", checked only), MovRePeCn a person of Person ("MovimientoPersonaqueRetira":
   /// PerCodPer and PerNomCom) and MovCeCoOr the cost centre CenCos ("CrefiMovimientos": CenCosNom is
   /// MovCeCoOD). The cursor numbers are those tmoalaf passes to pr_default (cursor 16, 17 and 18 are
   /// its T009D26, T009D27 and T009D28; 19 to 23 its T009D21 to T009D25); each cursor reads the
   /// columns of the buffers tmoalaf gives it, in that order, and takes each nullable value after its
   /// null flag.
   /// </summary>
   public class tmoalaf__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new wrapper array on every call, but over the shared definitions. The 27
      /// entries, 0 to 26, follow the CursorDef order. Entries 16, 17 and 18 are the insert, update
      /// and delete, so they alone are UpdateCursor.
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
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
       };
      }

      /// <summary>
      /// Static, so it is shared by every instance; cursorDefinitions fills it only while it is
      /// null, and every later call reuses it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmT009D2 ;
            prmT009D2 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            Object[] prmT009D3 ;
            prmT009D3 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            Object[] prmT009D4 ;
            prmT009D4 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT009D5 ;
            prmT009D5 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT009D6 ;
            prmT009D6 = new Object[] {
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT009D7 ;
            prmT009D7 = new Object[] {
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT009D8 ;
            prmT009D8 = new Object[] {
            new Object[] {"@MovCeCoOr",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmT009D9 ;
            prmT009D9 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            Object[] prmT009D10 ;
            prmT009D10 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT009D11 ;
            prmT009D11 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT009D12 ;
            prmT009D12 = new Object[] {
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT009D13 ;
            prmT009D13 = new Object[] {
            new Object[] {"@MovCeCoOr",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmT009D14 ;
            prmT009D14 = new Object[] {
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT009D15 ;
            prmT009D15 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            Object[] prmT009D16 ;
            prmT009D16 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            Object[] prmT009D17 ;
            prmT009D17 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            // The insert's parameters follow the INSERT column order with the key first;
            // setParameters case 16 binds them in this order.
            Object[] prmT009D26 ;
            prmT009D26 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0} ,
            new Object[] {"@MovTipMov",SqlDbType.Char,2,0} ,
            new Object[] {"@MovFchMov",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MovHorMov",SqlDbType.DateTime,0,8} ,
            new Object[] {"@MovIdeArt",SqlDbType.Char,20,0} ,
            new Object[] {"@MovUbiAct",SqlDbType.Int,6,0} ,
            new Object[] {"@MovObserv",SqlDbType.VarChar,120,0} ,
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0} ,
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0} ,
            new Object[] {"@MovCeCoOr",SqlDbType.Decimal,12,0}
            } ;
            // The update lists the ten SET columns first and the key last, the order in which they
            // appear in the UPDATE text; case 17 binds the key at position 11.
            Object[] prmT009D27 ;
            prmT009D27 = new Object[] {
            new Object[] {"@MovTipMov",SqlDbType.Char,2,0} ,
            new Object[] {"@MovFchMov",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MovHorMov",SqlDbType.DateTime,0,8} ,
            new Object[] {"@MovIdeArt",SqlDbType.Char,20,0} ,
            new Object[] {"@MovUbiAct",SqlDbType.Int,6,0} ,
            new Object[] {"@MovObserv",SqlDbType.VarChar,120,0} ,
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0} ,
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0} ,
            new Object[] {"@MovCeCoOr",SqlDbType.Decimal,12,0} ,
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            Object[] prmT009D28 ;
            prmT009D28 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,6,0}
            } ;
            Object[] prmT009D21 ;
            prmT009D21 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT009D22 ;
            prmT009D22 = new Object[] {
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT009D23 ;
            prmT009D23 = new Object[] {
            new Object[] {"@MovRePeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT009D24 ;
            prmT009D24 = new Object[] {
            new Object[] {"@MovCeCoOr",SqlDbType.Decimal,12,0}
            } ;
            // T009D25, T009D29 and T009D30 have no WHERE, so their parameter arrays are empty, and
            // setParameters has no case for cursors 23, 24 and 25.
            Object[] prmT009D25 ;
            prmT009D25 = new Object[] {
            } ;
            Object[] prmT009D29 ;
            prmT009D29 = new Object[] {
            } ;
            Object[] prmT009D30 ;
            prmT009D30 = new Object[] {
            } ;
            Object[] prmT009D31 ;
            prmT009D31 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            // Reads take the full option list, while the three writes pass only their SQL, an
            // error mask and their parameters. Column aliases in the SELECTs give the columns of
            // Almace, IteMae, Person and CenCos the names of the form's fields, for example
            // AlmCodAlm AS AiaAlmCod. Several lookups appear more than once under different cursor
            // numbers with identical SQL.
            def= new CursorDef[] {
                new CursorDef("T009D2", "SELECT [MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [MovIdeArt], [MovUbiAct], [MovObserv], [AiaAlmCon] AS AiaAlmCon, [AiAConAim] AS AiAConAim, [MovRePeCn] AS MovRePeCn, [MovCeCoOr] AS MovCeCoOr FROM [Movimi] WITH (UPDLOCK) WHERE [MovConMov] = @MovConMov ",true, GxErrorMask.GX_NOMASK, false, this,prmT009D2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009D3", "SELECT [MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [MovIdeArt], [MovUbiAct], [MovObserv], [AiaAlmCon] AS AiaAlmCon, [AiAConAim] AS AiAConAim, [MovRePeCn] AS MovRePeCn, [MovCeCoOr] AS MovCeCoOr FROM [Movimi] WITH (NOLOCK) WHERE [MovConMov] = @MovConMov ",true, GxErrorMask.GX_NOMASK, false, this,prmT009D3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009D4", "SELECT [AiaAlmCon] FROM [IteAlm] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT009D4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009D5", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT009D5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009D6", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim FROM [IteMae] WITH (NOLOCK) WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT009D6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009D7", "SELECT [PerCodPer] AS MovRePeCo, [PerNomCom] AS MovRePeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovRePeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT009D7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009D8", "SELECT [CenCosNom] AS MovCeCoOD FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @MovCeCoOr ",true, GxErrorMask.GX_NOMASK, false, this,prmT009D8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009D9", "SELECT TM1.[MovConMov], TM1.[MovTipMov], TM1.[MovFchMov], TM1.[MovHorMov], T2.[AlmCodAlm] AS AiaAlmCod, T2.[AlmNomAlm] AS AiaAlmNom, T3.[PerCodPer] AS MovRePeCo, T3.[PerNomCom] AS MovRePeNo, T4.[CenCosNom] AS MovCeCoOD, T5.[AimCodAim] AS AiACodAim, T5.[AimDesAim] AS AiaDesAim, TM1.[MovIdeArt], TM1.[MovUbiAct], TM1.[MovObserv], TM1.[AiaAlmCon] AS AiaAlmCon, TM1.[AiAConAim] AS AiAConAim, TM1.[MovRePeCn] AS MovRePeCn, TM1.[MovCeCoOr] AS MovCeCoOr FROM (((([Movimi] TM1 WITH (NOLOCK) LEFT JOIN [Almace] T2 WITH (NOLOCK) ON T2.[AlmConAlm] = TM1.[AiaAlmCon]) LEFT JOIN [Person] T3 WITH (NOLOCK) ON T3.[PerConPer] = TM1.[MovRePeCn]) LEFT JOIN [CenCos] T4 WITH (NOLOCK) ON T4.[CenCosCod] = TM1.[MovCeCoOr]) LEFT JOIN [IteMae] T5 WITH (NOLOCK) ON T5.[AimConAim] = TM1.[AiAConAim]) WHERE TM1.[MovConMov] = @MovConMov ORDER BY TM1.[MovConMov]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT009D9,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009D10", "SELECT [AiaAlmCon] FROM [IteAlm] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT009D10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009D11", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT009D11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009D12", "SELECT [PerCodPer] AS MovRePeCo, [PerNomCom] AS MovRePeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovRePeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT009D12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009D13", "SELECT [CenCosNom] AS MovCeCoOD FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @MovCeCoOr ",true, GxErrorMask.GX_NOMASK, false, this,prmT009D13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009D14", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim FROM [IteMae] WITH (NOLOCK) WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT009D14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009D15", "SELECT [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovConMov] = @MovConMov  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT009D15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009D16", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE ( [MovConMov] > @MovConMov) ORDER BY [MovConMov]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT009D16,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T009D17", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE ( [MovConMov] < @MovConMov) ORDER BY [MovConMov] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT009D17,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T009D26", "INSERT INTO [Movimi]([MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [MovIdeArt], [MovUbiAct], [MovObserv], [AiaAlmCon], [AiAConAim], [MovRePeCn], [MovCeCoOr]) VALUES(@MovConMov, @MovTipMov, @MovFchMov, @MovHorMov, @MovIdeArt, @MovUbiAct, @MovObserv, @AiaAlmCon, @AiAConAim, @MovRePeCn, @MovCeCoOr)", GxErrorMask.GX_NOMASK,prmT009D26)
               ,new CursorDef("T009D27", "UPDATE [Movimi] SET [MovTipMov]=@MovTipMov, [MovFchMov]=@MovFchMov, [MovHorMov]=@MovHorMov, [MovIdeArt]=@MovIdeArt, [MovUbiAct]=@MovUbiAct, [MovObserv]=@MovObserv, [AiaAlmCon]=@AiaAlmCon, [AiAConAim]=@AiAConAim, [MovRePeCn]=@MovRePeCn, [MovCeCoOr]=@MovCeCoOr  WHERE [MovConMov] = @MovConMov", GxErrorMask.GX_NOMASK,prmT009D27)
               ,new CursorDef("T009D28", "DELETE FROM [Movimi]  WHERE [MovConMov] = @MovConMov", GxErrorMask.GX_NOMASK,prmT009D28)
               ,new CursorDef("T009D21", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT009D21,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009D22", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim FROM [IteMae] WITH (NOLOCK) WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT009D22,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009D23", "SELECT [PerCodPer] AS MovRePeCo, [PerNomCom] AS MovRePeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovRePeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT009D23,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009D24", "SELECT [CenCosNom] AS MovCeCoOD FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @MovCeCoOr ",true, GxErrorMask.GX_NOMASK, false, this,prmT009D24,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009D25", "SELECT [MovConMov] FROM [Movimi] WITH (NOLOCK) ORDER BY [MovConMov]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT009D25,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009D29", "SELECT [CenCosCod], [CenCosNom] FROM [CenCos] WITH (NOLOCK) ORDER BY [CenCosNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT009D29,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009D30", "SELECT [CenCosCod], [CenCosNom] FROM [CenCos] WITH (NOLOCK) ORDER BY [CenCosNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT009D30,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009D31", "SELECT [AiaAlmCon] FROM [IteAlm] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT009D31,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into element 0 of the caller's typed arrays. Each nullable column
      /// writes its value into one slot and rslt.wasNull for that same column into the next, so buf
      /// alternates value and flag. Keys and the CenCos code have no flag. The casts fix each
      /// slot's type, so a buffer of any other type makes the cast throw.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursors 0 and 1 run the same eleven-column SELECT, 0 with UPDLOCK and 1 with
               // NOLOCK, so one copy serves both. The key is at 0, followed by type, date, time,
               // MovIdeArt, MovUbiAct, MovObserv and the four foreign keys, each as a
               // value-and-flag pair. The last pair is MovCeCoOr, a long at 19 with its flag at
               // 20.
               case 0 :
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 20) ;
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
                  ((long[]) buf[19])[0] = rslt.getLong(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  return;
               // The three IteAlm checks, 2, 8 and 26, read only AiaAlmCon, with no null flag.
               case 2 :
               case 8 :
               case 26 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Almace lookups (3, 9 and 19, with identical SQL): the code is read at 10
               // characters and the name at 40, each with its flag.
               case 3 :
               case 9 :
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // IteMae lookups: the item code is read at 15 characters, and the description
               // through getVarchar with no fixed length.
               case 4 :
               case 12 :
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Person lookups: the code is read at 15 characters and the name at 40.
               case 5 :
               case 10 :
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // CenCos lookups return only the centre name, at 40 characters.
               case 6 :
               case 11 :
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The joined read has its own order. After key, type, date and time come the
               // looked-up texts: warehouse code and name, person code and name, centre name, item
               // code and description. Then come MovIdeArt, MovUbiAct, MovObserv and the four
               // keys, so buf ends with MovCeCoOr at 33 and its flag at 34. Because of the LEFT
               // JOINs, a movement whose warehouse, person, centre or item has no row still comes
               // back, with those texts' flags set.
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
                  ((string[]) buf[15])[0] = rslt.getString(9, 40) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 15) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 20) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((int[]) buf[23])[0] = rslt.getInt(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getVarchar(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((int[]) buf[27])[0] = rslt.getInt(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((int[]) buf[29])[0] = rslt.getInt(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((int[]) buf[31])[0] = rslt.getInt(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((long[]) buf[33])[0] = rslt.getLong(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  return;
               // Key-only reads: 13 tests that a key exists, 14 and 15 return the next and
               // previous key, and 23 lists every key in ascending order.
               case 13 :
               case 14 :
               case 15 :
               case 23 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // The two CenCos list reads return the code as a long and the name at 40
               // characters; only the name's null state is read.
               case 24 :
               case 25 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds parms into the statement's numbered positions, counting from 1. For a nullable
      /// value, parms holds a flag followed by the value. A true flag binds a typed NULL and the
      /// value slot is ignored; a false flag binds the value, cast to the type shown. Keys are
      /// bound directly, without a flag.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // One non-null int key from parms[0], used by every read keyed on MovConMov and by
               // the delete, 18.
               case 0 :
               case 1 :
               case 7 :
               case 13 :
               // Cursors 14 and 15 bind the current key to find its neighbour. With keys 3, 5 and
               // 9 stored and 5 bound, 14 (greater than, ascending) returns 9 and 15 (less than,
               // descending) returns 3. Past either end, no row comes back.
               case 14 :
               case 15 :
               case 18 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The IteAlm check takes two nullable ints. The flag and value for AiaAlmCon are in
               // parms[0] and [1], and those for AiAConAim in [2] and [3]. For example, parms
               // {false, 4, true, 0} binds @AiaAlmCon as 4 and @AiAConAim as NULL.
               case 2 :
               case 8 :
               case 26 :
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
               // The Almace, IteMae and Person lookups (this case and the next two) each take one
               // nullable int, with the flag in parms[0] and the key in parms[1].
               case 3 :
               case 9 :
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
               case 4 :
               case 12 :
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
               case 5 :
               case 10 :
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
               // The CenCos lookups bind the centre from a long, since MovCeCoOr holds up to 12
               // digits, and a NULL is typed as Decimal to match the parameter's declared type.
               case 6 :
               case 11 :
               case 22 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  return;
               // Insert: the key goes first from parms[0], with no flag. Each later position p
               // from 2 to 11 takes its flag from parms[2p-3] and its value from parms[2p-2]. So
               // MovTipMov at 2 uses parms[1] and [2], and MovCeCoOr at 11 uses parms[19] and
               // [20].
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
                     // Date and time are unboxed as DateTime, so parms must hold DateTime values
                     // in these slots or the cast throws.
                     stmt.SetParameter(3, (DateTime)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(4, (DateTime)parms[6]);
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
                     stmt.SetParameter(7, (string)parms[12]);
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
                     stmt.setNull( 11 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(11, (long)parms[20]);
                  }
                  return;
               // Update: the SET columns come first. Each position p from 1 to 10 takes its flag
               // from parms[2p-2] and its value from parms[2p-1], so MovTipMov uses parms[0] and
               // [1], and MovCeCoOr at 10 uses parms[18] and [19].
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
                     stmt.SetParameter(3, (DateTime)parms[5]);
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
                     stmt.SetParameter(6, (string)parms[11]);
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
                     stmt.setNull( 10 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(10, (long)parms[19]);
                  }
                  // The WHERE key is bound last, at 11, from parms[20], and is never set to NULL
                  // here.
                  stmt.SetParameter(11, (int)parms[20]);
                  return;
         }
      }

   }

}
