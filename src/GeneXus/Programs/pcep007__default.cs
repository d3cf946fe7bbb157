/*
 * Reads and updates charges in TCobros through four SQL statements and copies the rows read into
 * caller buffers. getCursors builds the definitions once into a static array and wraps them as two
 * row readers (0, 1) and two updates (2, 3). That index order is the number a caller passes to
 * pick a statement. Readers 0 and 1 return the same eight columns, so getResults fills the
 * caller's single-element arrays the same way for both. The updates write a new paid amount, user
 * and move date to one charge, found by its six key columns.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   public class pcep007__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first so that def exists. The wrapper types match each statement:
      /// readers for the SELECTs, update cursors for the UPDATEs.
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
    /// Shared by every instance and built on the first getCursors call; later calls reuse it. The
    /// position of each entry is the cursor number that getCursors and the getResults switch rely
    /// on.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00G22;
          // Cursor 0 takes no parameters, so it scans every charge in the table.
          prmP00G22 = new Object[] {
          };
          Object[] prmP00G23;
          // Cursor 1 reads only the charges of the one person whose number is bound here.
          prmP00G23 = new Object[] {
          new ParDef("@AV10PerConPer",GXType.Int32,9,0)
          };
          Object[] prmP00G24;
          // The parameter order follows the @ names as they appear in the UPDATE text: the three
          // SET values first, then the six key columns of the WHERE clause.
          prmP00G24 = new Object[] {
          new ParDef("@CobValAbo",GXType.Decimal,15,2) ,
          new ParDef("@Cobusuari",GXType.Char,10,0) ,
          new ParDef("@CobFecMov",GXType.Date,8,0) ,
          new ParDef("@PerConPer",GXType.Int32,9,0) ,
          new ParDef("@CobNroCuo",GXType.Int32,9,0) ,
          new ParDef("@CobMesCob",GXType.Int16,2,0) ,
          new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
          new ParDef("@SerEcoCon",GXType.Int32,9,0) ,
          new ParDef("@CobConCor",GXType.Int32,9,0)
          };
          Object[] prmP00G25;
          // Same nine parameters as cursor 2, for cursor 3, which carries the same UPDATE text.
          prmP00G25 = new Object[] {
          new ParDef("@CobValAbo",GXType.Decimal,15,2) ,
          new ParDef("@Cobusuari",GXType.Char,10,0) ,
          new ParDef("@CobFecMov",GXType.Date,8,0) ,
          new ParDef("@PerConPer",GXType.Int32,9,0) ,
          new ParDef("@CobNroCuo",GXType.Int32,9,0) ,
          new ParDef("@CobMesCob",GXType.Int16,2,0) ,
          new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
          new ParDef("@SerEcoCon",GXType.Int32,9,0) ,
          new ParDef("@CobConCor",GXType.Int32,9,0)
          };
          // Both readers compare amounts through COALESCE, so a null charged or paid amount counts
          // as 0. A row with charged 100 and paid 120 comes from cursor 0, one with charged 100
          // and paid 40 from cursor 1, and one with both null from neither. Cursor 0 orders by
          // PerConPer, then CobAnoCob, CobMesCob, CobNroCuo. Cursor 1 drops PerConPer from its
          // ordering because its person is fixed.
          def= new CursorDef[] {
              new CursorDef("P00G22", "SELECT [PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], COALESCE([CobValCob], 0), COALESCE([CobValAbo], 0) FROM [TCobros] WHERE COALESCE([CobValAbo], 0) > COALESCE([CobValCob], 0) ORDER BY [PerConPer], [CobAnoCob], [CobMesCob], [CobNroCuo], [SerEcoCon] ", true, GxErrorMask.GX_NOMASK, false, this,prmP00G22,100, GxCacheFrequency.OFF ,true,false)
             ,new CursorDef("P00G23", "SELECT [PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], COALESCE([CobValCob], 0), COALESCE([CobValAbo], 0) FROM [TCobros] WHERE ([PerConPer] = @AV10PerConPer) AND (COALESCE([CobValCob], 0) > COALESCE([CobValAbo], 0)) ORDER BY [CobAnoCob], [CobMesCob], [CobNroCuo], [SerEcoCon] ", true, GxErrorMask.GX_NOMASK, false, this,prmP00G23,100, GxCacheFrequency.OFF ,true,false)
             ,new CursorDef("P00G24", "UPDATE [TCobros] SET [CobValAbo]=@CobValAbo, [Cobusuari]=@Cobusuari, [CobFecMov]=@CobFecMov  WHERE [PerConPer] = @PerConPer AND [CobNroCuo] = @CobNroCuo AND [CobMesCob] = @CobMesCob AND [CobAnoCob] = @CobAnoCob AND [SerEcoCon] = @SerEcoCon AND [CobConCor] = @CobConCor", GxErrorMask.GX_NOMASK,prmP00G24)
             ,new CursorDef("P00G25", "UPDATE [TCobros] SET [CobValAbo]=@CobValAbo, [Cobusuari]=@Cobusuari, [CobFecMov]=@CobFecMov  WHERE [PerConPer] = @PerConPer AND [CobNroCuo] = @CobNroCuo AND [CobMesCob] = @CobMesCob AND [CobAnoCob] = @CobAnoCob AND [SerEcoCon] = @SerEcoCon AND [CobConCor] = @CobConCor", GxErrorMask.GX_NOMASK,prmP00G25)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column n of the row goes to buf[n-1][0]. Both SELECTs list the same eight columns
             // in the same order, and the two amounts are already coalesced, so no null flags are
             // read.
             case 0 :
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                return;
       }
    }

 }

}
