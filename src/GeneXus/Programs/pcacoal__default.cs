/*
 * Holds the SQL Server statements of pcacoal's nine cursors and copies the rows its reads return
 * into the procedure's buffers. A cursor number picks both the definition in def and the branch in
 * getResults, so the two must keep the same order. The reads take the first Serial row, AluSer
 * rows (all of them or those of one PerConPer) and one SerEco row. The writes set AlSFactSN to 1
 * on one AluSer row and add a TCobros row.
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
   public class pcacoal__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Wraps each definition in position order: SELECTs become ForEachCursor, which yields rows,
      /// and UPDATE and INSERT become UpdateCursor. cursorDefinitions runs first so def is filled
      /// before it is indexed.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
       };
    }

    /// <summary>
    /// Static, so it stays null until the first getCursors call and one array then serves every
    /// helper instance; reordering it renumbers every cursor.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00FN2;
          // The two full-table reads take no parameters, hence the empty arrays.
          prmP00FN2 = new Object[] {
          };
          Object[] prmP00FN3;
          prmP00FN3 = new Object[] {
          };
          Object[] prmP00FN4;
          // Each ParDef names a placeholder of its statement, in the order the placeholders
          // appear; all four AluSer UPDATE cursors use this same two-key shape.
          prmP00FN4 = new Object[] {
          new ParDef("@PerConPer",GXType.Int32,9999,0) ,
          new ParDef("@SerEcoCon",GXType.Int32,9999,0)
          };
          Object[] prmP00FN5;
          prmP00FN5 = new Object[] {
          new ParDef("@PerConPer",GXType.Int32,9999,0) ,
          new ParDef("@SerEcoCon",GXType.Int32,9999,0)
          };
          Object[] prmP00FN6;
          prmP00FN6 = new Object[] {
          new ParDef("@AV17PerConPer",GXType.Int32,9999,0)
          };
          Object[] prmP00FN7;
          prmP00FN7 = new Object[] {
          new ParDef("@PerConPer",GXType.Int32,9999,0) ,
          new ParDef("@SerEcoCon",GXType.Int32,9999,0)
          };
          Object[] prmP00FN8;
          prmP00FN8 = new Object[] {
          new ParDef("@PerConPer",GXType.Int32,9999,0) ,
          new ParDef("@SerEcoCon",GXType.Int32,9999,0)
          };
          Object[] prmP00FN9;
          prmP00FN9 = new Object[] {
          new ParDef("@AV33SerEcoCon",GXType.Int32,9999,0)
          };
          Object[] prmP00FN10;
          // Thirteen parameters, one per inserted column in column order; the first six are never
          // marked Nullable, and the seven after them may be written as NULL.
          prmP00FN10 = new Object[] {
          new ParDef("@PerConPer",GXType.Int32,9999,0) ,
          new ParDef("@CobNroCuo",GXType.Int32,9999,0) ,
          new ParDef("@CobMesCob",GXType.Int16,9999,0) ,
          new ParDef("@CobAnoCob",GXType.Int16,9999,0) ,
          new ParDef("@SerEcoCon",GXType.Int32,9999,0) ,
          new ParDef("@CobConCor",GXType.Int32,9999,0) ,
          new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
          new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
          new ParDef("@CobFchVen",GXType.Date,9999,0){Nullable=true} ,
          new ParDef("@CobFchGen",GXType.Date,9999,0){Nullable=true} ,
          new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
          new ParDef("@CobValCo2",GXType.Decimal,11,0){Nullable=true} ,
          new ParDef("@ConbFecGe2",GXType.Date,9999,0){Nullable=true}
          };
          // The integer after each parameter array is 1 for the TOP 1 reads and 100 for the AluSer
          // scans, which can return many rows.
          def= new CursorDef[] {
              new CursorDef("P00FN2", "SELECT TOP 1 [SerCodCon], [SerUltNum] FROM [Serial] ORDER BY [SerCodCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00FN2,1, GxCacheFrequency.OFF,true,true )
             ,new CursorDef("P00FN3", "SELECT [PerConPer], [SerEcoCon], [AlSAluVal], [AlSFactSN] FROM [AluSer] ORDER BY [PerConPer], [SerEcoCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00FN3,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P00FN4", "UPDATE [AluSer] SET [AlSFactSN]=1  WHERE [PerConPer] = @PerConPer AND [SerEcoCon] = @SerEcoCon", GxErrorMask.GX_NOMASK,prmP00FN4)
             ,new CursorDef("P00FN5", "UPDATE [AluSer] SET [AlSFactSN]=1  WHERE [PerConPer] = @PerConPer AND [SerEcoCon] = @SerEcoCon", GxErrorMask.GX_NOMASK,prmP00FN5)
             ,new CursorDef("P00FN6", "SELECT [PerConPer], [SerEcoCon], [AlSAluVal], [AlSFactSN] FROM [AluSer] WHERE [PerConPer] = @AV17PerConPer ORDER BY [PerConPer], [SerEcoCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00FN6,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P00FN7", "UPDATE [AluSer] SET [AlSFactSN]=1  WHERE [PerConPer] = @PerConPer AND [SerEcoCon] = @SerEcoCon", GxErrorMask.GX_NOMASK,prmP00FN7)
             ,new CursorDef("P00FN8", "UPDATE [AluSer] SET [AlSFactSN]=1  WHERE [PerConPer] = @PerConPer AND [SerEcoCon] = @SerEcoCon", GxErrorMask.GX_NOMASK,prmP00FN8)
             ,new CursorDef("P00FN9", "SELECT TOP 1 [SerEcoCon], [SerPerPag] FROM [SerEco] WHERE [SerEcoCon] = @AV33SerEcoCon ORDER BY [SerEcoCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00FN9,1, GxCacheFrequency.OFF,true,true )
             ,new CursorDef("P00FN10", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFchVen], [CobFchGen], [CobUsuCod], [CobValCo2], [ConbFecGe2]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFchVen, @CobFchGen, @CobUsuCod, @CobValCo2, @ConbFecGe2)", GxErrorMask.GX_NOMASK,prmP00FN10)
          };
       }
    }

    /// <summary>
    /// Called once per fetched row. Each buf slot is a one-element typed array that the caller
    /// reads back, columns are numbered from 1, and every nullable column gets its own bool slot
    /// right after its value.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Cursor numbers with no case here are the UPDATE and INSERT statements; they return no
       // rows and leave buf untouched.
       switch ( cursor )
       {
             // Serial row: SerCodCon as a 10-character string, then SerUltNum and whether it was
             // NULL.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             case 1 :
             // P00FN3 and P00FN6 select the same four AluSer columns, so they share one layout.
             // Slots 0 and 1 hold the keys, slots 2 and 3 hold AlSAluVal and its null flag, and
             // slots 4 and 5 hold AlSFactSN and its null flag.
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((short[]) buf[4])[0] = rslt.getShort(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                return;
             // SerEco row: the key, then SerPerPag as a short, with its null flag in slot 2.
             case 7 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
       }
    }

 }

}
