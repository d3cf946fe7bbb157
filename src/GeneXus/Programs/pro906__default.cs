/*
 * Holds the SQL statements and parameter lists behind pro906's numbered cursors, and copies the
 * rows its two queries return into the caller's buffers. getCursors calls cursorDefinitions, which
 * builds the shared def array once per instance. It then wraps each definition in a cursor object
 * whose array position is the number the program uses to run it. getResults is then called for
 * each fetched row of the two reading cursors, and it unpacks the columns into typed
 * single-element arrays.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Written here: the statements of pro906's cursors, in the order it uses them: the program
   /// leaves the person's pending list (TTmpVent); the program's charges of the contract (TCobros)
   /// and the person's document (Person) are read; the old charges are deleted; the credit note
   /// (DcoCru), the new charges (TCobros) and the instalments' payments (Pagos) are inserted, a
   /// payment already there taking the discount instead.
   /// </summary>
   public class pro906__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per def entry, in the same order, so index n always runs the statement
      /// defined at def[n].
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def is filled only by cursorDefinitions, so this call must come before def is indexed
         // below.
         cursorDefinitions();
         // Only indices 1 and 2 are SELECTs and become ForEachCursor readers; the rest execute
         // once as UpdateCursor. Reordering these entries would hand the program's cursor numbers,
         // and getResults' case numbers, the wrong statement.
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
       };
    }

      public override void cursorDefinitions( )
      {
         // On every call after the first, IsFirst is false, so the method returns without
         // rebuilding def or the parameter arrays.
         if ( IsFirst( ) )
         {
            setFirst(false);
            // Each parameter array lists its ParDefs in the order the @ placeholders appear in its
            // statement. Here the code value is declared as a 15-character NChar because it is
            // compared with TmpCodArt, while the two TCobros statements declare the same value as
            // 10 characters.
            Object[] prmP012F2;
            prmP012F2 = new Object[] {
            new ParDef("AV11PenCodPro",GXType.NChar,15,0) ,
            new ParDef("AV12PerConPer",GXType.Int32,8,0)
            };
            // The person, the code and the contract number together pick the charges to read;
            // P012F5 uses the same three filters.
            Object[] prmP012F3;
            prmP012F3 = new Object[] {
            new ParDef("AV12PerConPer",GXType.Int32,8,0) ,
            new ParDef("AV11PenCodPro",GXType.NChar,10,0) ,
            new ParDef("AV108PerAdmCon",GXType.Int32,8,0)
            };
            // A single key: the person whose document number is read.
            Object[] prmP012F4;
            prmP012F4 = new Object[] {
            new ParDef("AV12PerConPer",GXType.Int32,8,0)
            };
            // Same names, types and order as P012F3, so the delete removes exactly the set of
            // charge rows that P012F3 selects.
            Object[] prmP012F5;
            prmP012F5 = new Object[] {
            new ParDef("AV12PerConPer",GXType.Int32,8,0) ,
            new ParDef("AV11PenCodPro",GXType.NChar,10,0) ,
            new ParDef("AV108PerAdmCon",GXType.Int32,8,0)
            };
            // One entry per column of the DcoCru insert, 27 in all, in column order. Only the
            // first two, the document number and type, are required; every Nullable entry may be
            // sent as null.
            Object[] prmP012F6;
            prmP012F6 = new Object[] {
            new ParDef("DCrNroDCr",GXType.Int32,8,0) ,
            new ParDef("DCrTipDCr",GXType.NChar,10,0) ,
            new ParDef("DCrFchRec",GXType.Date,8,0){Nullable=true} ,
            new ParDef("DCrVlrEfe",GXType.Decimal,14,2){Nullable=true} ,
            new ParDef("DCrVlrChe",GXType.Decimal,14,2){Nullable=true} ,
            new ParDef("DCrVlrTCr",GXType.Decimal,14,2){Nullable=true} ,
            new ParDef("DCrVlrOtr",GXType.Decimal,14,2){Nullable=true} ,
            new ParDef("DCrCheNro",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("DcrSitPag",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("DCrBanCod",GXType.NChar,10,0){Nullable=true} ,
            new ParDef("DCrIdeGir",GXType.NChar,30,0){Nullable=true} ,
            new ParDef("DCrObsDCr",GXType.VarChar,255,0){Nullable=true} ,
            new ParDef("DCrFchMov",GXType.DateTime,8,5){Nullable=true} ,
            new ParDef("DCrUsuCod",GXType.NChar,10,0){Nullable=true} ,
            new ParDef("PerConPer",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("DcrCodFam",GXType.NChar,8,0){Nullable=true} ,
            new ParDef("DcrNomFam",GXType.VarChar,30,0){Nullable=true} ,
            new ParDef("DCrMtvCan",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("DCrNomGir",GXType.VarChar,50,0){Nullable=true} ,
            new ParDef("DCrConCep",GXType.VarChar,60,0){Nullable=true} ,
            new ParDef("DCrCtaCon",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("DCrTelPag",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("DcrAnuDcr",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("DcrTarNro",GXType.NChar,19,0){Nullable=true} ,
            new ParDef("DcrCenIng",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("DcrMotDia",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("DcrNroFac",GXType.Int64,10,0){Nullable=true}
            };
            // The first six entries (person, instalment, month, year, SerEcoCon, contract number)
            // carry no Nullable flag; the eleven amount, date and descriptive fields after them
            // may be null.
            Object[] prmP012F7;
            prmP012F7 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("CobNroCuo",GXType.Int32,8,0) ,
            new ParDef("CobMesCob",GXType.Int16,4,0) ,
            new ParDef("CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("SerEcoCon",GXType.Int32,8,0) ,
            new ParDef("CobConCor",GXType.Int32,8,0) ,
            new ParDef("CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("CobFacNro",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("CobUsuCod",GXType.NChar,10,0){Nullable=true} ,
            new ParDef("CobNivCob",GXType.NChar,10,0){Nullable=true} ,
            new ParDef("ConConsec",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("CobTipDes",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("CobPorDes",GXType.Decimal,7,2){Nullable=true} ,
            new ParDef("CobValDes",GXType.Decimal,18,0){Nullable=true}
            };
            // Seven of the twelve entries, person through instalment number, may not be null;
            // PagVlrAbo and the last four may be null.
            Object[] prmP012F8;
            prmP012F8 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("PagMesPag",GXType.Int16,4,0) ,
            new ParDef("PagAnoPag",GXType.Int16,4,0) ,
            new ParDef("SerEcoCon",GXType.Int32,8,0) ,
            new ParDef("PagNrDoCr",GXType.Int32,8,0) ,
            new ParDef("PagTiDoCr",GXType.NChar,10,0) ,
            new ParDef("PagCuoNro",GXType.Int32,8,0) ,
            new ParDef("PagVlrAbo",GXType.Decimal,14,2){Nullable=true} ,
            new ParDef("PagConDes",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("PagNroFac",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("PagConSed",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("PagConPag",GXType.Int32,8,0){Nullable=true}
            };
            // PagVlrAbo comes first because the SET value precedes the WHERE keys in P012F9. The
            // seven keys that follow match the non-nullable columns of P012F8, so the update
            // targets the row an insert with those values would have created.
            Object[] prmP012F9;
            prmP012F9 = new Object[] {
            new ParDef("PagVlrAbo",GXType.Decimal,14,2) ,
            new ParDef("PerConPer",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("PagMesPag",GXType.Int16,4,0) ,
            new ParDef("PagAnoPag",GXType.Int16,4,0) ,
            new ParDef("SerEcoCon",GXType.Int32,8,0) ,
            new ParDef("PagNrDoCr",GXType.Int32,8,0) ,
            new ParDef("PagTiDoCr",GXType.NChar,10,0) ,
            new ParDef("PagCuoNro",GXType.Int32,8,0)
            };
            // Each CursorDef's array position is its cursor number. P012F3 orders by person, then
            // instalment number, month, year, SerEcoCon and contract number. A program reading it
            // therefore gets the charges instalment by instalment, with the earlier instalment
            // numbers first.
            def= new CursorDef[] {
                new CursorDef("P012F2", "DELETE FROM [TTmpVent] WHERE ([TmpCodArt] = @AV11PenCodPro) AND ([TmpConCor] = @AV12PerConPer)", GxErrorMask.GX_NOMASK,prmP012F2)
               ,new CursorDef("P012F3", "SELECT [PerConPer], [CobNivCob], [CobConCor], [CobFacNro], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo] FROM [TCobros] WHERE ([PerConPer] = @AV12PerConPer) AND ([CobNivCob] = @AV11PenCodPro) AND ([CobConCor] = @AV108PerAdmCon) ORDER BY [PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor]",false, GxErrorMask.GX_NOMASK, false, this,prmP012F3,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P012F4", "SELECT [PerConPer], [PerNumDoc] FROM [Person] WHERE [PerConPer] = @AV12PerConPer ORDER BY [PerConPer]",false, GxErrorMask.GX_NOMASK, false, this,prmP012F4,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P012F5", "DELETE FROM [TCobros] WHERE ([PerConPer] = @AV12PerConPer) AND ([CobNivCob] = @AV11PenCodPro) AND ([CobConCor] = @AV108PerAdmCon)", GxErrorMask.GX_NOMASK,prmP012F5)
               ,new CursorDef("P012F6", "INSERT INTO [DcoCru]([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DCrCheNro], [DcrSitPag], [DCrBanCod], [DCrIdeGir], [DCrObsDCr], [DCrFchMov], [DCrUsuCod], [PerConPer], [DcrCodFam], [DcrNomFam], [DCrMtvCan], [DCrNomGir], [DCrConCep], [DCrCtaCon], [DCrTelPag], [DcrAnuDcr], [DcrTarNro], [DcrCenIng], [DcrMotDia], [DcrNroFac]) VALUES(@DCrNroDCr, @DCrTipDCr, @DCrFchRec, @DCrVlrEfe, @DCrVlrChe, @DCrVlrTCr, @DCrVlrOtr, @DCrCheNro, @DcrSitPag, @DCrBanCod, @DCrIdeGir, @DCrObsDCr, @DCrFchMov, @DCrUsuCod, @PerConPer, @DcrCodFam, @DcrNomFam, @DCrMtvCan, @DCrNomGir, @DCrConCep, @DCrCtaCon, @DCrTelPag, @DcrAnuDcr, @DcrTarNro, @DcrCenIng, @DcrMotDia, @DcrNroFac)", GxErrorMask.GX_NOMASK,prmP012F6)
               ,new CursorDef("P012F7", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec, @CobTipDes, @CobPorDes, @CobValDes)", GxErrorMask.GX_NOMASK,prmP012F7)
               ,new CursorDef("P012F8", "INSERT INTO [Pagos]([PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagVlrAbo], [PagConDes], [PagNroFac], [PagConSed], [PagConPag]) VALUES(@PerConPer, @PagMesPag, @PagAnoPag, @SerEcoCon, @PagNrDoCr, @PagTiDoCr, @PagCuoNro, @PagVlrAbo, @PagConDes, @PagNroFac, @PagConSed, @PagConPag)", GxErrorMask.GX_NOMASK,prmP012F8)
               ,new CursorDef("P012F9", "UPDATE [Pagos] SET [PagVlrAbo]=@PagVlrAbo  WHERE [PerConPer] = @PerConPer AND [PagMesPag] = @PagMesPag AND [PagAnoPag] = @PagAnoPag AND [SerEcoCon] = @SerEcoCon AND [PagNrDoCr] = @PagNrDoCr AND [PagTiDoCr] = @PagTiDoCr AND [PagCuoNro] = @PagCuoNro", GxErrorMask.GX_NOMASK,prmP012F9)
            };
         }
      }

      /// <summary>
      /// Only cursors 1 and 2 produce rows; any other number leaves buf untouched. Each buf[i] is
      /// an array whose element 0 receives one value, so the caller reads results from the same
      /// arrays after every fetch.
      /// </summary>
      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         // After each column that can be null, the code stores wasNull in the next buf slot, so
         // buffer indices run ahead of column numbers.
         switch ( cursor )
         {
               // P012F3's eight columns fill ten slots. CobNivCob goes to buf[1] with its null
               // flag in buf[2]. CobConCor goes to buf[3], and CobFacNro is read as a long into
               // buf[4] with its flag in buf[5]. From there each column lands one slot higher than
               // before: SerEcoCon, column 5, in buf[6], up to CobNroCuo, column 8, in buf[9].
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((bool[]) buf[2])[0] = rslt.wasNull();
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((long[]) buf[4])[0] = rslt.getLong(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull();
                  ((int[]) buf[6])[0] = rslt.getInt(5);
                  ((short[]) buf[7])[0] = rslt.getShort(6);
                  ((short[]) buf[8])[0] = rslt.getShort(7);
                  ((int[]) buf[9])[0] = rslt.getInt(8);
                  // Returning here keeps a row from cursor 1 from also being unpacked under case
                  // 2's layout.
                  return;
               // P012F4 yields the person number in buf[0], and PerNumDoc as a 15-character string
               // in buf[1] with its null flag in buf[2].
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((bool[]) buf[2])[0] = rslt.wasNull();
                  // Nothing else is read for cursor 2, so one row fills only these three slots.
                  return;
         }
      }

   }

}
