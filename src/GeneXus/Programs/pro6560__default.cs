/*
 * Holds the seven statements pro6560 runs by index on its data store. They cover reads of a user's
 * staged entries, a movement insert, a locked read and rewrite of one warehouse item's stock, and
 * the deletion of the staged rows. The two staging reads and both deletes filter on the user code
 * alone, so rows that user staged from any PC or warehouse are read and removed together. The read
 * at index 3 takes an update lock on its IteAlm row, so the stock that index 4 writes back is held
 * against other writers until the transaction ends.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of pro6560, written here from the class: 0 reads the user's entry headers in
   /// TmpEntIn, 1 the user's entry lines in TmpEntI1, 2 inserts a movement into Movimi (the key,
   /// then each nullable column as a flag/value pair, as the class passes them), 3 reads the
   /// warehouse item of the line in IteAlm and 4 updates its stock, 5 and 6 delete the user's
   /// headers and lines.
   /// </summary>
   public class pro6560__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// A cursor's position in this array is the number the class uses, and it matches def's
      /// order. ForEach cursors return rows, while Update cursors run the insert, the update and
      /// the deletes.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
       };
      }

      /// <summary>
      /// Static, built once on the first getCursors call that finds it null, and shared by all
      /// instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00LL2;
            // Both staging reads bind the user code as Char 20, the width getResults uses to read
            // TmpUsuCod back.
            prmP00LL2 = new Object[] {
            new ParDef("@AV9UsuCod",GXType.Char,20,0)
            };
            Object[] prmP00LL3;
            prmP00LL3 = new Object[] {
            new ParDef("@AV9UsuCod",GXType.Char,20,0)
            };
            Object[] prmP00LL4;
            // The movement key comes first and is the only parameter without Nullable. The other
            // 33 columns accept null, and their order must follow the INSERT column list.
            prmP00LL4 = new Object[] {
            new ParDef("@MovConMov",GXType.Int32,8,0) ,
            new ParDef("@MovTipMov",GXType.Char,2,0){Nullable=true} ,
            new ParDef("@MovFchMov",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@MovHorMov",GXType.DateTime,0,5){Nullable=true} ,
            new ParDef("@AiaAlmCon",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@AiAConAim",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@MovCanSal",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@MovObserv",GXType.VarChar,120,0){Nullable=true} ,
            new ParDef("@MovIteRec",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AiaNueLoc",GXType.Char,14,0){Nullable=true} ,
            new ParDef("@MovNroPre",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@MovDePeCn",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@MovIdeArt",GXType.Char,20,0){Nullable=true} ,
            new ParDef("@MovRePeCn",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@MovCeCoOr",GXType.Decimal,12,0){Nullable=true} ,
            new ParDef("@MovUbiAct",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@MovTipSum",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@PrvCodPrv",GXType.Char,13,0){Nullable=true} ,
            new ParDef("@MovOrdCom",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@MovNroFac",GXType.Decimal,12,0){Nullable=true} ,
            new ParDef("@MovNroRem",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@MovPreUni",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@MovPreTot",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@MovNroSal",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@MovAsPeCn",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@MovEsDeCn",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@MovValTot",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@MovSalPre",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@MovFchDev",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@MovVendiA",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@MovIdeVen",GXType.Char,20,0){Nullable=true} ,
            new ParDef("@MovCeCoDe",GXType.Decimal,12,0){Nullable=true} ,
            new ParDef("@MovUbiDes",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@MovAlDeCn",GXType.Int32,8,0){Nullable=true}
            };
            Object[] prmP00LL5;
            // The line's warehouse and item number select one IteAlm row. TmpConArt can be null,
            // and under the usual ANSI null setting a null never equals a column value, so the
            // read then finds no row.
            prmP00LL5 = new Object[] {
            new ParDef("@TmpEncAlm",GXType.Int32,6,0) ,
            new ParDef("@TmpConArt",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmP00LL6;
            // The new stock comes first, followed by the two key columns of the row read by index
            // 3.
            prmP00LL6 = new Object[] {
            new ParDef("@AiaCanAct",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AiaAlmCon",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@AiAConAim",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmP00LL7;
            // The deletes take only the user code, so every header and line of that user is
            // removed, whatever PC or warehouse it carries.
            prmP00LL7 = new Object[] {
            new ParDef("@AV9UsuCod",GXType.Char,20,0)
            };
            Object[] prmP00LL8;
            prmP00LL8 = new Object[] {
            new ParDef("@AV9UsuCod",GXType.Char,20,0)
            };
            // Both staging reads sort on user, PC and warehouse first, so a user's headers and
            // lines arrive in the same key order. The lines are sorted further by article. The
            // IteAlm read is marked for update and asks for a single row.
            def= new CursorDef[] {
                new CursorDef("P00LL2", "SELECT [TmpUsuPc], [TmpUsuCod], [TmpEntHor], [TmpEntFec], [TmpEntTmo], [TmpEncAlm] FROM [TmpEntIn] WITH (NOLOCK) WHERE [TmpUsuCod] = @AV9UsuCod ORDER BY [TmpUsuCod], [TmpUsuPc], [TmpEncAlm] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LL2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00LL3", "SELECT [TmpEncAlm], [TmpConArt], [TmpUsuPc], [TmpUsuCod], [TmpEntArt], [TmpEntPun], [TmpEntCan] FROM [TmpEntI1] WITH (NOLOCK) WHERE [TmpUsuCod] = @AV9UsuCod ORDER BY [TmpUsuCod], [TmpUsuPc], [TmpEncAlm], [TmpEntArt] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LL3,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00LL4", "INSERT INTO [Movimi]([MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [AiaAlmCon], [AiAConAim], [MovCanSal], [MovObserv], [MovIteRec], [AiaNueLoc], [MovNroPre], [MovDePeCn], [MovIdeArt], [MovRePeCn], [MovCeCoOr], [MovUbiAct], [MovTipSum], [PrvCodPrv], [MovOrdCom], [MovNroFac], [MovNroRem], [MovPreUni], [MovPreTot], [MovNroSal], [MovAsPeCn], [MovEsDeCn], [MovValTot], [MovSalPre], [MovFchDev], [MovVendiA], [MovIdeVen], [MovCeCoDe], [MovUbiDes], [MovAlDeCn]) VALUES(@MovConMov, @MovTipMov, @MovFchMov, @MovHorMov, @AiaAlmCon, @AiAConAim, @MovCanSal, @MovObserv, @MovIteRec, @AiaNueLoc, @MovNroPre, @MovDePeCn, @MovIdeArt, @MovRePeCn, @MovCeCoOr, @MovUbiAct, @MovTipSum, @PrvCodPrv, @MovOrdCom, @MovNroFac, @MovNroRem, @MovPreUni, @MovPreTot, @MovNroSal, @MovAsPeCn, @MovEsDeCn, @MovValTot, @MovSalPre, @MovFchDev, @MovVendiA, @MovIdeVen, @MovCeCoDe, @MovUbiDes, @MovAlDeCn)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00LL4)
               ,new CursorDef("P00LL5", "SELECT [AiAConAim], [AiaAlmCon], [AiaCanAct] FROM [IteAlm] WITH (UPDLOCK) WHERE [AiaAlmCon] = @TmpEncAlm and [AiAConAim] = @TmpConArt ORDER BY [AiaAlmCon], [AiAConAim] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LL5,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00LL6", "UPDATE [IteAlm] SET [AiaCanAct]=@AiaCanAct  WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LL6)
               ,new CursorDef("P00LL7", "DELETE FROM [TmpEntIn]  WHERE [TmpUsuCod] = @AV9UsuCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LL7)
               ,new CursorDef("P00LL8", "DELETE FROM [TmpEntI1]  WHERE [TmpUsuCod] = @AV9UsuCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LL8)
            };
         }
      }

      /// <summary>
      /// Only the three reading cursors have a case here; the others return no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The header slots in SELECT order are: PC, user, hour and its flag, date and its
               // flag, movement type and its flag, then the warehouse, which has no flag.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 2) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((int[]) buf[8])[0] = rslt.getInt(6) ;
                  return;
               // The line slots are: warehouse, item number and its flag, PC, user, article at
               // width 15, unit price and its flag, then quantity and its flag.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 10) ;
                  ((string[]) buf[4])[0] = rslt.getString(4, 20) ;
                  ((string[]) buf[5])[0] = rslt.getString(5, 15) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((int[]) buf[8])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  return;
               // AiAConAim comes first because it is the first column of the SELECT, not of the
               // WHERE. Next comes the warehouse, then the current stock with its null flag.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
         }
      }

   }

}
