/*
 * Holds the three write statements that pcarpag runs in order. The first inserts into Pagos, the
 * second adds to an existing Pagos row, and the third adds to a TCobros charge and sets its last
 * payment date. Their positions in def are the cursor numbers that pcarpag passes to execute.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   public class pcarpag__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// All three statements are writes, so each is an UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00FS2;
          // PagVlrAbo is Nullable, so the caller passes a null flag before the value: nine values
          // for eight parameters.
          prmP00FS2 = new Object[] {
          new ParDef("@PerConPer",GXType.Int32,9,0) ,
          new ParDef("@PagMesPag",GXType.Int16,2,0) ,
          new ParDef("@PagAnoPag",GXType.Int16,4,0) ,
          new ParDef("@SerEcoCon",GXType.Int32,9,0) ,
          new ParDef("@PagNrDoCr",GXType.Int32,9,0) ,
          new ParDef("@PagTiDoCr",GXType.Char,10,0) ,
          new ParDef("@PagCuoNro",GXType.Int32,9,0) ,
          new ParDef("@PagVlrAbo",GXType.Decimal,14,2){Nullable=true}
          };
          Object[] prmP00FS3;
          // The added amount comes first, matching its place in the SET clause, then the seven
          // Pagos columns of the WHERE.
          prmP00FS3 = new Object[] {
          new ParDef("@AV15PagVlrAbo",GXType.Decimal,14,2) ,
          new ParDef("@PerConPer",GXType.Int32,9,0) ,
          new ParDef("@PagMesPag",GXType.Int16,2,0) ,
          new ParDef("@PagAnoPag",GXType.Int16,4,0) ,
          new ParDef("@SerEcoCon",GXType.Int32,9,0) ,
          new ParDef("@PagNrDoCr",GXType.Int32,9,0) ,
          new ParDef("@PagTiDoCr",GXType.Char,10,0) ,
          new ParDef("@PagCuoNro",GXType.Int32,9,0)
          };
          Object[] prmP00FS4;
          prmP00FS4 = new Object[] {
          new ParDef("@AV15PagVlrAbo",GXType.Decimal,15,2) ,
          new ParDef("@AV16CobFcUlPa",GXType.Date,8,0) ,
          new ParDef("@AV8PerConPer",GXType.Int32,9,0) ,
          new ParDef("@AV14CobNroCuo",GXType.Int32,9,0) ,
          new ParDef("@AV9CobMesCob",GXType.Int16,2,0) ,
          new ParDef("@AV10CobAnoCob",GXType.Int16,4,0) ,
          new ParDef("@AV11SerEcoCon",GXType.Int32,9,0)
          };
          // Only P00FS2 masks duplicate keys, so a repeated Pagos key comes back as a status
          // rather than an error, and pcarpag answers it with P00FS3. P00FS4 adds to CobValAbo
          // through COALESCE, so a NULL paid amount starts from 0.
          def= new CursorDef[] {
              new CursorDef("P00FS2", "INSERT INTO [Pagos]([PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagVlrAbo]) VALUES(@PerConPer, @PagMesPag, @PagAnoPag, @SerEcoCon, @PagNrDoCr, @PagTiDoCr, @PagCuoNro, @PagVlrAbo)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00FS2)
             ,new CursorDef("P00FS3", "UPDATE [Pagos] SET [PagVlrAbo]=COALESCE([PagVlrAbo], 0) + @AV15PagVlrAbo  WHERE [PerConPer] = @PerConPer AND [PagMesPag] = @PagMesPag AND [PagAnoPag] = @PagAnoPag AND [SerEcoCon] = @SerEcoCon AND [PagNrDoCr] = @PagNrDoCr AND [PagTiDoCr] = @PagTiDoCr AND [PagCuoNro] = @PagCuoNro", GxErrorMask.GX_NOMASK,prmP00FS3)
             ,new CursorDef("P00FS4", "UPDATE [TCobros] SET [CobValAbo]=COALESCE([CobValAbo], 0) + @AV15PagVlrAbo, [CobFcUlPa]=@AV16CobFcUlPa  WHERE ([PerConPer] = @AV8PerConPer and [CobNroCuo] = @AV14CobNroCuo and [CobMesCob] = @AV9CobMesCob and [CobAnoCob] = @AV10CobAnoCob and [SerEcoCon] = @AV11SerEcoCon)", GxErrorMask.GX_NOMASK,prmP00FS4)
          };
       }
    }

    /// <summary>
    /// Empty because no cursor here returns rows.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
    }

 }

}
