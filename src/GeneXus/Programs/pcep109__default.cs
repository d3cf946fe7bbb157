/*
 * Defines the four SQL statements of pcep109 and copies fetched columns into its buffers.
 * getCursors returns them in the index order pcep109 passes to execute: 0 selects the month's open
 * charges, 1 reads the service's interest settings, 2 inserts and 3 updates. getResults fills the
 * buffers by column position for the two selects.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   public class pcep109__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Selects become ForEachCursor, and the insert and update become UpdateCursor; moving an
      /// entry changes which statement each execute call in pcep109 runs.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
       };
    }

    /// <summary>
    /// Static and built only on first use, then shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00G12;
          // Parameters bind by position in the order of pcep109's argument array: month, then
          // year.
          prmP00G12 = new Object[] {
          new ParDef("@AV8FcCMesFcM",GXType.Int16,2,0) ,
          new ParDef("@AV9FcCAnoFcM",GXType.Int16,4,0)
          };
          Object[] prmP00G13;
          prmP00G13 = new Object[] {
          new ParDef("@A277SerEcoCon",GXType.Int32,9,0)
          };
          Object[] prmP00G14;
          // Each nullable value follows its null flag in pcep109's argument array, so that array
          // has 16 entries for these 11 parameters.
          prmP00G14 = new Object[] {
          new ParDef("@PerConPer",GXType.Int32,9,0) ,
          new ParDef("@CobNroCuo",GXType.Int32,9,0) ,
          new ParDef("@CobMesCob",GXType.Int16,2,0) ,
          new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
          new ParDef("@SerEcoCon",GXType.Int32,9,0) ,
          new ParDef("@CobConCor",GXType.Int32,9,0) ,
          new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
          new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
          new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@CobFchGen",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true}
          };
          Object[] prmP00G15;
          prmP00G15 = new Object[] {
          new ParDef("@AV16saldo",GXType.Decimal,15,2) ,
          new ParDef("@W122PerConPer",GXType.Int32,9,0) ,
          new ParDef("@AV12CobMesCob",GXType.Int16,2,0) ,
          new ParDef("@AV13CobAnoCob",GXType.Int16,4,0) ,
          new ParDef("@W5793CobConCor",GXType.Int32,9,0)
          };
          // COALESCE counts a NULL CobValAbo as 0, so a charge with nothing paid is still
          // selected; the interest and 997 or 998 checks happen in pcep109. The update's key fixes
          // CobNroCuo 0 and SerEcoCon 998, the values the insert writes, and it sets CobValCob
          // outright instead of adding to it.
          def= new CursorDef[] {
              new CursorDef("P00G12", "SELECT [PerConPer], [SerEcoCon], [CobValCob], [CobValAbo], [CobConCor] FROM [TCobros] WHERE ([CobMesCob] = @AV8FcCMesFcM and [CobAnoCob] = @AV9FcCAnoFcM) AND ([CobValCob] - COALESCE([CobValAbo], 0) > 0) ORDER BY [PerConPer], [CobNroCuo], [SerEcoCon] ", true, GxErrorMask.GX_NOMASK, false, this,prmP00G12,100, GxCacheFrequency.OFF ,true,false)
             ,new CursorDef("P00G13", "SELECT TOP 1 [SerEcoCon], [ConIntMor], [SerIntMor] FROM [SerEco] WHERE [SerEcoCon] = @A277SerEcoCon ORDER BY [SerEcoCon] ", true, GxErrorMask.GX_NOMASK, false, this,prmP00G13,100, GxCacheFrequency.OFF ,true,false)
             ,new CursorDef("P00G14", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFchVen], [CobFchGen], [CobUsuCod]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFchVen, @CobFchGen, @CobUsuCod)", GxErrorMask.GX_NOMASK,prmP00G14)
             ,new CursorDef("P00G15", "UPDATE [TCobros] SET [CobValCob]=@AV16saldo  WHERE ([PerConPer] = @W122PerConPer) AND ([CobNroCuo] = 0) AND ([CobMesCob] = @AV12CobMesCob) AND ([CobAnoCob] = @AV13CobAnoCob) AND ([SerEcoCon] = 998) AND ([CobConCor] = @W5793CobConCor)", GxErrorMask.GX_NOMASK,prmP00G15)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column numbers are 1-based; each wasNull follows the read of its column and fills
             // the flag next to that value in buf.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((int[]) buf[6])[0] = rslt.getInt(5);
                return;
             // ConIntMor and SerIntMor arrive with their null flags; pcep109 reads only the
             // values.
             case 1 :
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
