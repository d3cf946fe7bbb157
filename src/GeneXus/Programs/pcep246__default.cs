/*
 * Defines the nine SQL statements used against the TSis, TFcCierre, TCobros and SerEco tables, and
 * copies the rows they return into caller buffers. cursorDefinitions builds the statement
 * definitions once into a static array that all instances share. getCursors wraps each definition
 * in a cursor object: ForEachCursor for SELECTs and UpdateCursor for INSERT and UPDATE statements.
 * getResults reads the current row of a SELECT cursor into typed one-element buffers. The cursor
 * number is the position in these arrays, so getCursors, the definition array and the switch in
 * getResults must keep the same order.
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
   /// <summary>
   /// Data-store helper whose only state is the shared statement array; each cursor is identified
   /// by its index from 0 to 8.
   /// </summary>
   public class pcep246__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of cursors on every call, but all of them wrap the same shared
      /// definitions; index n here is the cursor number that getResults switches on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first because def is null until cursorDefinitions fills it; indexing def
         // before that would throw a NullReferenceException.
         cursorDefinitions();
         // Slots 3, 4, 6 and 7 hold the INSERT and UPDATE statements and so are UpdateCursors;
         // every other slot is a SELECT read row by row.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
       };
    }

    /// <summary>
    /// Static, so the definitions are built by the first instance that calls getCursors and then
    /// reused by every later instance.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Builds each statement's parameter list, then pairs each SQL text with its list in one
    /// CursorDef array; the ParDef names must match the @ placeholders in the SQL text.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Only the first call builds the definitions; later calls return at once with the existing
       // array.
       if ( def == null )
       {
          Object[] prmP00G52;
          // The TSis query takes no parameters, so it gets an empty list.
          prmP00G52 = new Object[] {
          };
          Object[] prmP00G53;
          // Year first, then month, matching the WHERE clause of P00G53, which looks up the
          // TFcCierre row for one year and month.
          prmP00G53 = new Object[] {
          new ParDef("@AV18FcCAnoFcM",GXType.Int16,9999,0) ,
          new ParDef("@AV17FcCMesFcM",GXType.Int16,9999,0)
          };
          Object[] prmP00G54;
          // @AV23x is compared with CobMesCob, so it carries a month number; the second parameter
          // carries the year.
          prmP00G54 = new Object[] {
          new ParDef("@AV23x",GXType.Int16,9999,0) ,
          new ParDef("@AV18FcCAnoFcM",GXType.Int16,9999,0)
          };
          Object[] prmP00G55;
          // One parameter per column of the P00G55 INSERT, in the same order; the first six are
          // not nullable, and the remaining ones set Nullable so a null value can be stored in
          // those columns.
          prmP00G55 = new Object[] {
          new ParDef("@PerConPer",GXType.Int32,9999,0) ,
          new ParDef("@CobNroCuo",GXType.Int32,9999,0) ,
          new ParDef("@CobMesCob",GXType.Int16,9999,0) ,
          new ParDef("@CobAnoCob",GXType.Int16,9999,0) ,
          new ParDef("@SerEcoCon",GXType.Int32,9999,0) ,
          new ParDef("@CobConCor",GXType.Int32,9999,0) ,
          new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
          new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
          new ParDef("@CobFcUlPa",GXType.Date,9999,0){Nullable=true} ,
          new ParDef("@CobFacNro",GXType.Int64,9999,0){Nullable=true} ,
          new ParDef("@CobFchVen",GXType.Date,9999,0){Nullable=true} ,
          new ParDef("@CobFchGen",GXType.Date,9999,0){Nullable=true} ,
          new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
          new ParDef("@CobFecExp",GXType.Date,9999,0){Nullable=true} ,
          new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
          new ParDef("@CobGruSer",GXType.Int32,9999,0){Nullable=true} ,
          new ParDef("@CobValCo2",GXType.Decimal,11,2){Nullable=true} ,
          new ParDef("@ConbFecGe2",GXType.Date,9999,0){Nullable=true} ,
          new ParDef("@CobFecMov",GXType.Date,9999,0){Nullable=true} ,
          new ParDef("@CobEstado",GXType.Char,1,0){Nullable=true} ,
          new ParDef("@Cobusuari",GXType.Char,10,0){Nullable=true} ,
          new ParDef("@ConConsec",GXType.Int32,9999,0){Nullable=true} ,
          new ParDef("@ConFecCon",GXType.Date,9999,0){Nullable=true} ,
          new ParDef("@CobNroSAP",GXType.VarChar,20,0){Nullable=true} ,
          new ParDef("@CobNroSev",GXType.VarChar,20,0){Nullable=true} ,
          new ParDef("@CobCasCob",GXType.Char,10,0){Nullable=true} ,
          new ParDef("@CobTipDes",GXType.Int32,9999,0){Nullable=true} ,
          new ParDef("@CobPorDes",GXType.Decimal,7,2){Nullable=true} ,
          new ParDef("@CobValDes",GXType.Decimal,18,0){Nullable=true}
          };
          Object[] prmP00G56;
          // @AV16saldo is the new CobValCob value in the SET clause; the other five parameters
          // fill the WHERE conditions that pick the TCobros row to change.
          prmP00G56 = new Object[] {
          new ParDef("@AV16saldo",GXType.Decimal,15,2) ,
          new ParDef("@AV10PerConPer",GXType.Int32,9999,0) ,
          new ParDef("@AV29CobNroCuo",GXType.Int32,9999,0) ,
          new ParDef("@AV11CobMesCob",GXType.Int16,9999,0) ,
          new ParDef("@AV12CobAnoCob",GXType.Int16,9999,0) ,
          new ParDef("@CobConCor",GXType.Int32,9999,0)
          };
          Object[] prmP00G57;
          // P00G57 filters only by year, so it returns rows from every month of that year.
          prmP00G57 = new Object[] {
          new ParDef("@AV18FcCAnoFcM",GXType.Int16,9999,0)
          };
          Object[] prmP00G58;
          // Same layout as prmP00G55, because P00G58 is the same INSERT statement held under a
          // second cursor number.
          prmP00G58 = new Object[] {
          new ParDef("@PerConPer",GXType.Int32,9999,0) ,
          new ParDef("@CobNroCuo",GXType.Int32,9999,0) ,
          new ParDef("@CobMesCob",GXType.Int16,9999,0) ,
          new ParDef("@CobAnoCob",GXType.Int16,9999,0) ,
          new ParDef("@SerEcoCon",GXType.Int32,9999,0) ,
          new ParDef("@CobConCor",GXType.Int32,9999,0) ,
          new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
          new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
          new ParDef("@CobFcUlPa",GXType.Date,9999,0){Nullable=true} ,
          new ParDef("@CobFacNro",GXType.Int64,9999,0){Nullable=true} ,
          new ParDef("@CobFchVen",GXType.Date,9999,0){Nullable=true} ,
          new ParDef("@CobFchGen",GXType.Date,9999,0){Nullable=true} ,
          new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
          new ParDef("@CobFecExp",GXType.Date,9999,0){Nullable=true} ,
          new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
          new ParDef("@CobGruSer",GXType.Int32,9999,0){Nullable=true} ,
          new ParDef("@CobValCo2",GXType.Decimal,11,2){Nullable=true} ,
          new ParDef("@ConbFecGe2",GXType.Date,9999,0){Nullable=true} ,
          new ParDef("@CobFecMov",GXType.Date,9999,0){Nullable=true} ,
          new ParDef("@CobEstado",GXType.Char,1,0){Nullable=true} ,
          new ParDef("@Cobusuari",GXType.Char,10,0){Nullable=true} ,
          new ParDef("@ConConsec",GXType.Int32,9999,0){Nullable=true} ,
          new ParDef("@ConFecCon",GXType.Date,9999,0){Nullable=true} ,
          new ParDef("@CobNroSAP",GXType.VarChar,20,0){Nullable=true} ,
          new ParDef("@CobNroSev",GXType.VarChar,20,0){Nullable=true} ,
          new ParDef("@CobCasCob",GXType.Char,10,0){Nullable=true} ,
          new ParDef("@CobTipDes",GXType.Int32,9999,0){Nullable=true} ,
          new ParDef("@CobPorDes",GXType.Decimal,7,2){Nullable=true} ,
          new ParDef("@CobValDes",GXType.Decimal,18,0){Nullable=true}
          };
          Object[] prmP00G59;
          // Unlike prmP00G56 there is no @AV29CobNroCuo, so P00G59 sets CobValCob on every row
          // that matches person, month, year and CobConCor, whatever its CobNroCuo; for example,
          // rows with CobNroCuo 1 and 2 in the same month both get the new saldo.
          prmP00G59 = new Object[] {
          new ParDef("@AV16saldo",GXType.Decimal,15,2) ,
          new ParDef("@AV10PerConPer",GXType.Int32,9999,0) ,
          new ParDef("@AV11CobMesCob",GXType.Int16,9999,0) ,
          new ParDef("@AV12CobAnoCob",GXType.Int16,9999,0) ,
          new ParDef("@CobConCor",GXType.Int32,9999,0)
          };
          Object[] prmP00G510;
          // Single key used by P00G510 to read one SerEco row.
          prmP00G510 = new Object[] {
          new ParDef("@AV13SerEcoCon",GXType.Int32,9999,0)
          };
          // Array order defines the cursor numbers: 0 TSis, 1 TFcCierre, 2 and 5 open TCobros
          // rows, 3 and 6 inserts, 4 and 7 balance updates, 8 SerEco. The filter CobValCob -
          // CobValAbo > 0 keeps only rows with a balance still owed; for example, 100 charged and
          // 40 paid gives 60 and the row is kept. If either value is NULL, the difference is NULL
          // and the row is left out. P00G510 uses TOP 1, so it returns at most one row.
          def= new CursorDef[] {
              new CursorDef("P00G52", "SELECT [SisIntDis], [SisCodSis] FROM [TSis] ORDER BY [SisCodSis] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00G52,0, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P00G53", "SELECT [FcCMesFcM], [FcCAnoFcM], [FcCCobUno], [FcCCobDos], [FcCCobTre] FROM [TFcCierre] WHERE ([FcCAnoFcM] = @AV18FcCAnoFcM) AND ([FcCMesFcM] = @AV17FcCMesFcM) ORDER BY [FcCAnoFcM], [FcCMesFcM] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00G53,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P00G54", "SELECT [CobMesCob], [CobAnoCob], [CobUsuCod], [CobFchGen], [CobFchVen], [CobValAbo], [CobValCob], [SerEcoCon], [CobNroCuo], [PerConPer], [CobValDes], [CobPorDes], [CobTipDes], [CobCasCob], [CobNroSev], [CobNroSAP], [ConFecCon], [ConConsec], [Cobusuari], [CobEstado], [CobFecMov], [ConbFecGe2], [CobValCo2], [CobGruSer], [CobNivCob], [CobFecExp], [CobFacNro], [CobFcUlPa], [CobConCor] FROM [TCobros] WHERE ([CobMesCob] = @AV23x) AND ([CobAnoCob] = @AV18FcCAnoFcM) AND ([CobValCob] - [CobValAbo] > 0) ORDER BY [CobMesCob], [CobAnoCob] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00G54,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P00G55", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobFchGen], [CobUsuCod], [CobFecExp], [CobNivCob], [CobGruSer], [CobValCo2], [ConbFecGe2], [CobFecMov], [CobEstado], [Cobusuari], [ConConsec], [ConFecCon], [CobNroSAP], [CobNroSev], [CobCasCob], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobFchGen, @CobUsuCod, @CobFecExp, @CobNivCob, @CobGruSer, @CobValCo2, @ConbFecGe2, @CobFecMov, @CobEstado, @Cobusuari, @ConConsec, @ConFecCon, @CobNroSAP, @CobNroSev, @CobCasCob, @CobTipDes, @CobPorDes, @CobValDes)", GxErrorMask.GX_NOMASK,prmP00G55)
             ,new CursorDef("P00G56", "UPDATE [TCobros] SET [CobValCob]=@AV16saldo  WHERE ([PerConPer] = @AV10PerConPer) AND ([CobNroCuo] = @AV29CobNroCuo) AND ([CobMesCob] = @AV11CobMesCob) AND ([CobAnoCob] = @AV12CobAnoCob) AND ([CobConCor] = @CobConCor)", GxErrorMask.GX_NOMASK,prmP00G56)
             ,new CursorDef("P00G57", "SELECT [CobUsuCod], [CobFchGen], [CobFchVen], [CobValAbo], [CobValCob], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo], [PerConPer], [CobValDes], [CobPorDes], [CobTipDes], [CobCasCob], [CobNroSev], [CobNroSAP], [ConFecCon], [ConConsec], [Cobusuari], [CobEstado], [CobFecMov], [ConbFecGe2], [CobValCo2], [CobGruSer], [CobNivCob], [CobFecExp], [CobFacNro], [CobFcUlPa], [CobConCor] FROM [TCobros] WHERE ([CobAnoCob] = @AV18FcCAnoFcM) AND ([CobValCob] - [CobValAbo] > 0) ORDER BY [CobAnoCob] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00G57,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P00G58", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobFchGen], [CobUsuCod], [CobFecExp], [CobNivCob], [CobGruSer], [CobValCo2], [ConbFecGe2], [CobFecMov], [CobEstado], [Cobusuari], [ConConsec], [ConFecCon], [CobNroSAP], [CobNroSev], [CobCasCob], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobFchGen, @CobUsuCod, @CobFecExp, @CobNivCob, @CobGruSer, @CobValCo2, @ConbFecGe2, @CobFecMov, @CobEstado, @Cobusuari, @ConConsec, @ConFecCon, @CobNroSAP, @CobNroSev, @CobCasCob, @CobTipDes, @CobPorDes, @CobValDes)", GxErrorMask.GX_NOMASK,prmP00G58)
             ,new CursorDef("P00G59", "UPDATE [TCobros] SET [CobValCob]=@AV16saldo  WHERE ([PerConPer] = @AV10PerConPer) AND ([CobMesCob] = @AV11CobMesCob) AND ([CobAnoCob] = @AV12CobAnoCob) AND ([CobConCor] = @CobConCor)", GxErrorMask.GX_NOMASK,prmP00G59)
             ,new CursorDef("P00G510", "SELECT TOP 1 [SerEcoCon], [ConIntMor], [SerIntMor] FROM [SerEco] WHERE [SerEcoCon] = @AV13SerEcoCon ORDER BY [SerEcoCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00G510,1, GxCacheFrequency.OFF,true,true )
          };
       }
    }

    /// <summary>
    /// Copies one fetched row of a SELECT cursor into buf. Each buf slot is a one-element array of
    /// the column's type, and result columns are numbered from 1. For every nullable column, the
    /// slot after the value receives rslt.wasNull, so buffer indices run ahead of column numbers.
    /// Key columns have no null-flag slot.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Cursors 3, 4, 6 and 7 are INSERT and UPDATE statements that return no rows, so they have
       // no case; for them, and for any other number, buf is left unchanged.
       switch ( cursor )
       {
             // TSis row: SisIntDis goes to buf[0] with its null flag in buf[1], and the
             // non-nullable SisCodSis goes to buf[2].
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2);
                return;
             // TFcCierre row: month and year go to buf[0] and buf[1], then each of the three date
             // columns takes a value slot and a null-flag slot, filling buf[2] to buf[7].
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(5);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                return;
             // Row of P00G54 in the column order of its SELECT: month, year, then CobUsuCod. Slots
             // shift by one for every null flag; for example, column 6 (CobValAbo) lands in buf[8]
             // with its flag in buf[9], because columns 3 to 5 each took two slots. Columns 8 to
             // 10 (SerEcoCon, CobNroCuo, PerConPer) and column 29 (CobConCor) have no flag, so the
             // 29 columns fill buf[0] to buf[51].
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 10);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(5);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(6);
                ((bool[]) buf[9])[0] = rslt.wasNull(6);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(7);
                ((bool[]) buf[11])[0] = rslt.wasNull(7);
                ((int[]) buf[12])[0] = rslt.getInt(8);
                ((int[]) buf[13])[0] = rslt.getInt(9);
                ((int[]) buf[14])[0] = rslt.getInt(10);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(11);
                ((bool[]) buf[16])[0] = rslt.wasNull(11);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(12);
                ((bool[]) buf[18])[0] = rslt.wasNull(12);
                ((int[]) buf[19])[0] = rslt.getInt(13);
                ((bool[]) buf[20])[0] = rslt.wasNull(13);
                ((string[]) buf[21])[0] = rslt.getString(14, 10);
                ((bool[]) buf[22])[0] = rslt.wasNull(14);
                ((string[]) buf[23])[0] = rslt.getString(15, 20);
                ((bool[]) buf[24])[0] = rslt.wasNull(15);
                ((string[]) buf[25])[0] = rslt.getString(16, 20);
                ((bool[]) buf[26])[0] = rslt.wasNull(16);
                ((DateTime[]) buf[27])[0] = rslt.getGXDate(17);
                ((bool[]) buf[28])[0] = rslt.wasNull(17);
                ((int[]) buf[29])[0] = rslt.getInt(18);
                ((bool[]) buf[30])[0] = rslt.wasNull(18);
                ((string[]) buf[31])[0] = rslt.getString(19, 10);
                ((bool[]) buf[32])[0] = rslt.wasNull(19);
                ((string[]) buf[33])[0] = rslt.getString(20, 1);
                ((bool[]) buf[34])[0] = rslt.wasNull(20);
                ((DateTime[]) buf[35])[0] = rslt.getGXDate(21);
                ((bool[]) buf[36])[0] = rslt.wasNull(21);
                ((DateTime[]) buf[37])[0] = rslt.getGXDate(22);
                ((bool[]) buf[38])[0] = rslt.wasNull(22);
                ((decimal[]) buf[39])[0] = rslt.getDecimal(23);
                ((bool[]) buf[40])[0] = rslt.wasNull(23);
                ((int[]) buf[41])[0] = rslt.getInt(24);
                ((bool[]) buf[42])[0] = rslt.wasNull(24);
                ((string[]) buf[43])[0] = rslt.getString(25, 10);
                ((bool[]) buf[44])[0] = rslt.wasNull(25);
                ((DateTime[]) buf[45])[0] = rslt.getGXDate(26);
                ((bool[]) buf[46])[0] = rslt.wasNull(26);
                ((long[]) buf[47])[0] = rslt.getLong(27);
                ((bool[]) buf[48])[0] = rslt.wasNull(27);
                ((DateTime[]) buf[49])[0] = rslt.getGXDate(28);
                ((bool[]) buf[50])[0] = rslt.wasNull(28);
                ((int[]) buf[51])[0] = rslt.getInt(29);
                // CobConCor, read just above, is the last column and has no null flag, so buf[51]
                // is the final slot this case writes.
                return;
             // Row of P00G57, whose SELECT begins with CobUsuCod and gives year before month. The
             // first slots therefore differ from case 2: here buf[0] is CobUsuCod, while buf[11]
             // and buf[12] hold CobAnoCob and CobMesCob. From buf[15] (CobValDes) onward, both
             // cases use the same layout.
             case 5 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(4);
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(5);
                ((bool[]) buf[9])[0] = rslt.wasNull(5);
                ((int[]) buf[10])[0] = rslt.getInt(6);
                ((short[]) buf[11])[0] = rslt.getShort(7);
                ((short[]) buf[12])[0] = rslt.getShort(8);
                ((int[]) buf[13])[0] = rslt.getInt(9);
                ((int[]) buf[14])[0] = rslt.getInt(10);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(11);
                ((bool[]) buf[16])[0] = rslt.wasNull(11);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(12);
                ((bool[]) buf[18])[0] = rslt.wasNull(12);
                ((int[]) buf[19])[0] = rslt.getInt(13);
                ((bool[]) buf[20])[0] = rslt.wasNull(13);
                ((string[]) buf[21])[0] = rslt.getString(14, 10);
                ((bool[]) buf[22])[0] = rslt.wasNull(14);
                ((string[]) buf[23])[0] = rslt.getString(15, 20);
                ((bool[]) buf[24])[0] = rslt.wasNull(15);
                ((string[]) buf[25])[0] = rslt.getString(16, 20);
                ((bool[]) buf[26])[0] = rslt.wasNull(16);
                ((DateTime[]) buf[27])[0] = rslt.getGXDate(17);
                ((bool[]) buf[28])[0] = rslt.wasNull(17);
                ((int[]) buf[29])[0] = rslt.getInt(18);
                ((bool[]) buf[30])[0] = rslt.wasNull(18);
                ((string[]) buf[31])[0] = rslt.getString(19, 10);
                ((bool[]) buf[32])[0] = rslt.wasNull(19);
                ((string[]) buf[33])[0] = rslt.getString(20, 1);
                ((bool[]) buf[34])[0] = rslt.wasNull(20);
                ((DateTime[]) buf[35])[0] = rslt.getGXDate(21);
                ((bool[]) buf[36])[0] = rslt.wasNull(21);
                ((DateTime[]) buf[37])[0] = rslt.getGXDate(22);
                ((bool[]) buf[38])[0] = rslt.wasNull(22);
                ((decimal[]) buf[39])[0] = rslt.getDecimal(23);
                ((bool[]) buf[40])[0] = rslt.wasNull(23);
                ((int[]) buf[41])[0] = rslt.getInt(24);
                ((bool[]) buf[42])[0] = rslt.wasNull(24);
                ((string[]) buf[43])[0] = rslt.getString(25, 10);
                ((bool[]) buf[44])[0] = rslt.wasNull(25);
                ((DateTime[]) buf[45])[0] = rslt.getGXDate(26);
                ((bool[]) buf[46])[0] = rslt.wasNull(26);
                ((long[]) buf[47])[0] = rslt.getLong(27);
                ((bool[]) buf[48])[0] = rslt.wasNull(27);
                ((DateTime[]) buf[49])[0] = rslt.getGXDate(28);
                ((bool[]) buf[50])[0] = rslt.wasNull(28);
                ((int[]) buf[51])[0] = rslt.getInt(29);
                return;
             // SerEco row from P00G510: the non-nullable SerEcoCon goes to buf[0], then ConIntMor
             // as a short and SerIntMor as a decimal, each followed by its null flag.
             case 8 :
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
