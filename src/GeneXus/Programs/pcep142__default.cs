/*
 * Defines the six statements of pcep142's data store and reads their rows into caller buffers.
 * getCursors builds the definitions once and places them by cursor number. Cursors 3 and 4, an
 * INSERT and an UPDATE on TCobros, are UpdateCursor objects. Cursors 0, 1, 2 and 5 are
 * ForEachCursor objects whose rows getResults copies, column by column, into element 0 of each
 * buffer array, with a null flag after each nullable column.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.XMLSerialize;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using System.Threading;
namespace GeneXus.Programs
{
   public class pcep142__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The index is the cursor number, and getResults keys its cases on the same numbers.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
       };
    }

    /// <summary>
    /// Static and lazily filled: built on the first getCursors call, then reused by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00G82;
          prmP00G82 = new Object[] {
          };
          Object[] prmP00G83;
          // Cursor 1 keeps only TDeudCreditos rows with DCrFchRec strictly after this date-time.
          prmP00G83 = new Object[] {
          new ParDef("@AV35fechaCob2",GXType.DateTime,8,5)
          };
          Object[] prmP00G84;
          // Cursor 2 reads every TPagos row of one document number.
          prmP00G84 = new Object[] {
          new ParDef("@AV33DCrNroDCr",GXType.Int32,9999,0)
          };
          Object[] prmP00G85;
          // The eleven TCobros values in the INSERT's column order. The five key columns after
          // PerConPer are non-null.
          prmP00G85 = new Object[] {
          new ParDef("@PerConPer",GXType.Int32,9999,0){Nullable=true} ,
          new ParDef("@CobNroCuo",GXType.Int32,9999,0) ,
          new ParDef("@CobMesCob",GXType.Int16,9999,0) ,
          new ParDef("@CobAnoCob",GXType.Int16,9999,0) ,
          new ParDef("@SerEcoCon",GXType.Int32,9999,0) ,
          new ParDef("@CobConCor",GXType.Int32,9999,0) ,
          new ParDef("@CobValCob",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("@CobValAbo",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("@CobFchVen",GXType.Date,9999,0){Nullable=true} ,
          new ParDef("@CobFchGen",GXType.Date,9999,0){Nullable=true} ,
          new ParDef("@CobUsuCod",GXType.Char,15,0){Nullable=true}
          };
          Object[] prmP00G86;
          // The new CobValCob comes first, then the four values of the UPDATE's WHERE.
          prmP00G86 = new Object[] {
          new ParDef("@AV16saldo",GXType.Decimal,18,2) ,
          new ParDef("@AV10PerConPer",GXType.Int32,9999,0) ,
          new ParDef("@AV11CobMesCob",GXType.Int16,9999,0) ,
          new ParDef("@AV12CobAnoCob",GXType.Int16,9999,0) ,
          new ParDef("@CobConCor",GXType.Int32,9999,0)
          };
          Object[] prmP00G87;
          prmP00G87 = new Object[] {
          new ParDef("@AV13SerEcoCon",GXType.Int32,9999,0)
          };
          // Cursor 0 keeps only TSistema rows whose SisCodSis exceeds 998, in ascending order.
          // Cursor 4 matches on PerConPer, CobMesCob, CobAnoCob and CobConCor only. Every row
          // sharing those four values, whatever its CobNroCuo and SerEcoCon, gets the same
          // CobValCob, and the statement replaces the amount rather than adding to it.
          def= new CursorDef[] {
              new CursorDef("P00G82", "SELECT SisIntDis, SisCodSis FROM TSistema WHERE SisCodSis > 998 ORDER BY SisCodSis ",true, GxErrorMask.GX_NOMASK, false, this,prmP00G82,0, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P00G83", "SELECT DCrTipDCr, DCrFchRec, DCrNroDCr, PerConPer FROM TDeudCreditos WHERE DCrFchRec > @AV35fechaCob2 ORDER BY DCrNroDCr ",true, GxErrorMask.GX_NOMASK, false, this,prmP00G83,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P00G84", "SELECT PagNrDoCr, PagTiDoCr, PerConPer, SerEcoCon, PagVlrAbo, PagMesPag, PagAnoPag, PagCuoNro FROM TPagos WHERE PagNrDoCr = @AV33DCrNroDCr ORDER BY PagNrDoCr ",true, GxErrorMask.GX_NOMASK, false, this,prmP00G84,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P00G85", "INSERT INTO TCobros(PerConPer, CobNroCuo, CobMesCob, CobAnoCob, SerEcoCon, CobConCor, CobValCob, CobValAbo, CobFchVen, CobFchGen, CobUsuCod) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFchVen, @CobFchGen, @CobUsuCod)", GxErrorMask.GX_NOMASK,prmP00G85)
             ,new CursorDef("P00G86", "UPDATE TCobros SET CobValCob=@AV16saldo  WHERE (PerConPer = @AV10PerConPer) AND (CobMesCob = @AV11CobMesCob) AND (CobAnoCob = @AV12CobAnoCob) AND (CobConCor = @CobConCor)", GxErrorMask.GX_NOMASK,prmP00G86)
             ,new CursorDef("P00G87", "SELECT SerEcoCon, ConIntMor, SerPorIdm FROM TServicios WHERE SerEcoCon = @AV13SerEcoCon ORDER BY SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmP00G87,1, GxCacheFrequency.OFF,true,true )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // SisIntDis with its null flag, then SisCodSis.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2);
                return;
             // DCrTipDCr is read one character wide. DCrFchRec and PerConPer carry null flags in
             // buf[2] and buf[5].
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((int[]) buf[4])[0] = rslt.getInt(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                return;
             // TPagos row: only PagVlrAbo has a null flag (buf[5]). Month and year come back as
             // shorts in buf[6] and buf[7].
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((short[]) buf[6])[0] = rslt.getShort(6);
                ((short[]) buf[7])[0] = rslt.getShort(7);
                ((int[]) buf[8])[0] = rslt.getInt(8);
                return;
             // TServicios: SerEcoCon, then ConIntMor and SerPorIdm with their null flags.
             case 5 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
       }
    }

 }

}
