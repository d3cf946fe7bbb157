/*
 * Holds the fixed set of SQL statements that a procedure runs against the default data store, and
 * copies their result rows into typed buffers. The statements scan AluSer rows whose AlSFactSN is
 * 0 and set that flag to 1. Others read discount assignments from DeSeAl and DesSer, and look up
 * SerEco, cost centre, sub cost and TipoDescuento rows. The last check for an existing TCobros
 * charge, and one inserts a charge. getCursors fixes each statement's cursor number, and
 * getResults must use the same numbers to unpack rows.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   public class pcep046__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the statement definitions first, then wraps each one by position: SELECTs become
      /// ForEachCursor and UPDATE or INSERT statements become UpdateCursor. The array position is
      /// the cursor number that callers execute and that getResults switches on, so reordering
      /// entries here without changing getResults would unpack rows into the wrong buffers.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
       };
    }

    /// <summary>
    /// Static, so every instance shares one definition array. It stays null until the first
    /// getCursors call fills it.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Only the first call builds the definitions; every later call reuses the same CursorDef
       // objects and their parameter lists.
       if ( def == null )
       {
          // Empty because P00FP2 filters on the literal AlSFactSN = 0 and needs no bound value.
          Object[] prmP00FP2;
          prmP00FP2 = new Object[] {
          };
          Object[] prmP00FP3;
          // The order of these ParDefs matches the order of the placeholders in the UPDATE:
          // PerConPer first, then SerEcoCon. The three other AlSFactSN updates use the same pair.
          prmP00FP3 = new Object[] {
          new ParDef("@PerConPer",GXType.Int32,9,0) ,
          new ParDef("@SerEcoCon",GXType.Int32,9,0)
          };
          Object[] prmP00FP4;
          prmP00FP4 = new Object[] {
          new ParDef("@PerConPer",GXType.Int32,9,0) ,
          new ParDef("@SerEcoCon",GXType.Int32,9,0)
          };
          Object[] prmP00FP5;
          // The one value filters the AluSer scan of P00FP5 to a single PerConPer. The literal
          // AlSFactSN = 0 in its SQL limits it to rows that are not yet flagged.
          prmP00FP5 = new Object[] {
          new ParDef("@AV17PerConPer",GXType.Int32,9,0)
          };
          Object[] prmP00FP6;
          prmP00FP6 = new Object[] {
          new ParDef("@PerConPer",GXType.Int32,9,0) ,
          new ParDef("@SerEcoCon",GXType.Int32,9,0)
          };
          Object[] prmP00FP7;
          prmP00FP7 = new Object[] {
          new ParDef("@PerConPer",GXType.Int32,9,0) ,
          new ParDef("@SerEcoCon",GXType.Int32,9,0)
          };
          Object[] prmP00FP8;
          // Key for the TOP 1 DesSer lookup, bound to T1.DesSerCon.
          prmP00FP8 = new Object[] {
          new ParDef("@AV50DesSerCon",GXType.Int32,9,0)
          };
          Object[] prmP00FP9;
          // P00FP9 and P00FP10 bind the same two values in the same order, SerEcoCon before
          // PerConPer, which is the order of their WHERE clause.
          prmP00FP9 = new Object[] {
          new ParDef("@AV33SerEcoCon",GXType.Int32,9,0) ,
          new ParDef("@AV17PerConPer",GXType.Int32,9,0)
          };
          Object[] prmP00FP10;
          prmP00FP10 = new Object[] {
          new ParDef("@AV33SerEcoCon",GXType.Int32,9,0) ,
          new ParDef("@AV17PerConPer",GXType.Int32,9,0)
          };
          Object[] prmP00FP11;
          // Thirteen values in the order of the INSERT column list. The first six (PerConPer
          // through CobConCor) have no Nullable flag, so a real value is needed for each. The
          // seven after them may be bound as NULL.
          prmP00FP11 = new Object[] {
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
          new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
          new ParDef("@CobValCo2",GXType.Decimal,11,2){Nullable=true} ,
          new ParDef("@ConbFecGe2",GXType.Date,8,0){Nullable=true}
          };
          Object[] prmP00FP12;
          prmP00FP12 = new Object[] {
          new ParDef("@AV33SerEcoCon",GXType.Int32,9,0)
          };
          Object[] prmP00FP13;
          // Int64 with 15 digits, matching the getLong read of CenCosCod in the getResults case
          // for P00FP13 and the long read of CenCosCod from SerEco.
          prmP00FP13 = new Object[] {
          new ParDef("@AV83CenCosCod",GXType.Int64,15,0)
          };
          Object[] prmP00FP14;
          prmP00FP14 = new Object[] {
          new ParDef("@AV89SubCosCod",GXType.Int32,9,0)
          };
          Object[] prmP00FP15;
          prmP00FP15 = new Object[] {
          new ParDef("@AV52tipdeccon",GXType.Int32,9,0)
          };
          Object[] prmP00FP16;
          // Four values that pin down one contract, month, year and service, so P00FP16 shows
          // whether a TCobros row already exists for that combination.
          prmP00FP16 = new Object[] {
          new ParDef("@AV17PerConPer",GXType.Int32,9,0) ,
          new ParDef("@AV36CobMesCob",GXType.Int16,2,0) ,
          new ParDef("@AV37CobAnoCob",GXType.Int16,4,0) ,
          new ParDef("@AV33SerEcoCon",GXType.Int32,9,0)
          };
          // Entry i here is cursor i, which is statement P00FP(i+2); for example, index 9 is the
          // P00FP11 INSERT. TOP 1 lookups pass 1 as the numeric argument after their parameter
          // list, and scans pass 100.
          def= new CursorDef[] {
              new CursorDef("P00FP2", "SELECT [AlSFactSN], [SerEcoCon], [PerConPer] FROM [AluSer] WHERE [AlSFactSN] = 0 ORDER BY [AlSFactSN], [PerConPer], [SerEcoCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00FP2,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00FP3", "UPDATE [AluSer] SET [AlSFactSN]=1  WHERE [PerConPer] = @PerConPer AND [SerEcoCon] = @SerEcoCon", GxErrorMask.GX_NOMASK,prmP00FP3)
             ,new CursorDef("P00FP4", "UPDATE [AluSer] SET [AlSFactSN]=1  WHERE [PerConPer] = @PerConPer AND [SerEcoCon] = @SerEcoCon", GxErrorMask.GX_NOMASK,prmP00FP4)
             ,new CursorDef("P00FP5", "SELECT [PerConPer], [AlSFactSN], [SerEcoCon] FROM [AluSer] WHERE ([PerConPer] = @AV17PerConPer) AND ([AlSFactSN] = 0) ORDER BY [PerConPer], [SerEcoCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00FP5,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00FP6", "UPDATE [AluSer] SET [AlSFactSN]=1  WHERE [PerConPer] = @PerConPer AND [SerEcoCon] = @SerEcoCon", GxErrorMask.GX_NOMASK,prmP00FP6)
             ,new CursorDef("P00FP7", "UPDATE [AluSer] SET [AlSFactSN]=1  WHERE [PerConPer] = @PerConPer AND [SerEcoCon] = @SerEcoCon", GxErrorMask.GX_NOMASK,prmP00FP7)
             ,new CursorDef("P00FP8", "SELECT TOP 1 T1.[TipDecCon], T1.[DesSerCon], T2.[TipPorDes], T2.[TipValDes] FROM ([DesSer] T1 LEFT JOIN [TipoDescuento] T2 ON T2.[TipDecCon] = T1.[TipDecCon]) WHERE T1.[DesSerCon] = @AV50DesSerCon ORDER BY T1.[DesSerCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00FP8,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00FP9", "SELECT [PerConPer], [SerEcoCon], [DesFchAsi], [DesSerCon], [TipDecCon] FROM [DeSeAl] WHERE [SerEcoCon] = @AV33SerEcoCon and [PerConPer] = @AV17PerConPer ORDER BY [SerEcoCon], [PerConPer], [TipDecCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00FP9,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00FP10", "SELECT [PerConPer], [SerEcoCon], [DesFchAsi], [DesSerCon], [TipDecCon] FROM [DeSeAl] WHERE [SerEcoCon] = @AV33SerEcoCon and [PerConPer] = @AV17PerConPer ORDER BY [SerEcoCon], [PerConPer], [TipDecCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00FP10,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00FP11", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFchVen], [CobFchGen], [CobUsuCod], [CobValCo2], [ConbFecGe2]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFchVen, @CobFchGen, @CobUsuCod, @CobValCo2, @ConbFecGe2)", GxErrorMask.GX_NOMASK,prmP00FP11)
             ,new CursorDef("P00FP12", "SELECT TOP 1 [SerEcoCon], [ConValSer], [SerPerPag], [SerEcoNom], [SerCtaCar], [SerCtaIng], [SerCtaPas], [ConProYec], [CenCosCod], [SubCosCod] FROM [SerEco] WHERE [SerEcoCon] = @AV33SerEcoCon ORDER BY [SerEcoCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00FP12,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00FP13", "SELECT TOP 1 [CenCosCod], [CenCosAlt] FROM [TCenCostos] WHERE [CenCosCod] = @AV83CenCosCod ORDER BY [CenCosCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00FP13,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00FP14", "SELECT TOP 1 [SubCosCod], [SubCosAlt] FROM [TSubCostos] WHERE [SubCosCod] = @AV89SubCosCod ORDER BY [SubCosCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00FP14,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00FP15", "SELECT TOP 1 [TipDecCon], [TipValDes], [TipCtaCon] FROM [TipoDescuento] WHERE [TipDecCon] = @AV52tipdeccon ORDER BY [TipDecCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00FP15,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00FP16", "SELECT [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo], [PerConPer], [CobConCor] FROM [TCobros] WHERE ([PerConPer] = @AV17PerConPer and [CobMesCob] = @AV36CobMesCob and [CobAnoCob] = @AV37CobAnoCob and [SerEcoCon] = @AV33SerEcoCon) ORDER BY [PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00FP16,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // The case labels are cursor positions from getCursors. Positions 1, 2, 4, 5 and 9 are
       // UPDATE or INSERT statements, return no rows and so have no case. Column numbers passed to
       // rslt are 1-based, in SELECT order.
       switch ( cursor )
       {
             // P00FP2 selects AlSFactSN, SerEcoCon, PerConPer in that order. Column 1 goes to
             // buf[0] with its null flag in buf[1], column 2 goes to buf[2] and column 3 goes to
             // buf[3]. A null flag follows only the nullable column.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                return;
             // P00FP5 lists PerConPer first, so the buffer layout differs from cursor 0 even
             // though both read the same three AluSer columns.
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                return;
             // Because of the LEFT JOIN, TipPorDes and TipValDes come back null when no
             // TipoDescuento row matches. buf[4] and buf[6] carry those null flags, and buf[1]
             // covers a null TipDecCon in DesSer.
             case 6 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((int[]) buf[5])[0] = rslt.getInt(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                return;
             // P00FP9 and P00FP10 have identical SQL and column lists, so both cursors share one
             // unpacking layout.
             case 7 :
             case 8 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((int[]) buf[4])[0] = rslt.getInt(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((int[]) buf[6])[0] = rslt.getInt(5);
                return;
             // Ten SerEco columns fill 19 slots: the key takes one slot and each nullable column
             // takes a value slot followed by a flag slot. For example, column 9, CenCosCod, lands
             // in buf[15] as a long, with its flag in buf[16].
             case 10 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getString(4, 100);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((string[]) buf[7])[0] = rslt.getString(5, 20);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((string[]) buf[9])[0] = rslt.getString(6, 20);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((string[]) buf[11])[0] = rslt.getString(7, 20);
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((string[]) buf[13])[0] = rslt.getString(8, 20);
                ((bool[]) buf[14])[0] = rslt.wasNull(8);
                ((long[]) buf[15])[0] = rslt.getLong(9);
                ((bool[]) buf[16])[0] = rslt.wasNull(9);
                ((int[]) buf[17])[0] = rslt.getInt(10);
                ((bool[]) buf[18])[0] = rslt.wasNull(10);
                return;
             // CenCosCod is read as a long without a null flag, because it is the lookup key.
             // CenCosAlt is read as a string of up to 20 characters, with a flag.
             case 11 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             case 12 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 25);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // TipValDes is read as an int and TipCtaCon as a string of up to 45 characters, each
             // with a null flag. TipDecCon, the key, has no flag.
             case 13 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 45);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // All six TCobros columns are key or filter columns, so none is given a null flag. A
             // row here only confirms that the charge combination already exists.
             case 14 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                return;
       }
    }

 }

}
