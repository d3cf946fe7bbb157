/*
 * Holds the SQL for a procedure that works on the TCobros table, and copies the rows it reads into
 * caller buffers. getCursors builds the nine statement definitions once into a static array. It
 * then wraps each one, by position, in a ForEachCursor for reads or an UpdateCursor for writes, so
 * that position is the cursor number callers pass both when running a statement and later to
 * getResults. The reads are a TSistema list, all TCobros rows of one month and year, and
 * single-row lookups in SerEco, TCenCostos and TSubCostos; the writes are two inserts into TCobros
 * and two updates of its CobValCob column. getResults maps each read statement's columns, in their
 * SELECT order, to fixed slots of the buffer array.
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
   /// The cursor numbers 0 to 8 are shared by getCursors, the def array and the cases of
   /// getResults, so reordering one of them without the others sends columns to the wrong
   /// statement.
   /// </summary>
   public class pgeinco__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new set of cursor objects on each call, but they all wrap the same static
      /// definitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first: def is null until cursorDefinitions fills it, and the array below
         // indexes into it.
         cursorDefinitions();
         // Slots 0, 1, 6, 7 and 8 are ForEachCursor because their statements return rows; slots 2
         // to 5 hold the inserts and updates, which return none.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once per process and shared by every instance of this
    /// helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Only the first call builds the array; later calls find it set and skip the whole block.
       if ( def == null )
       {
          Object[] prmP00G42;
          // Empty because P00G42 has no placeholders; it reads every TSistema row whose SisCodSis
          // is above the fixed bound in its WHERE clause, in SisCodSis order.
          prmP00G42 = new Object[] {
          };
          Object[] prmP00G43;
          // Month and year for P00G43, which returns every TCobros row of that period ordered by
          // the six key columns PerConPer, CobNroCuo, CobMesCob, CobAnoCob, SerEcoCon and
          // CobConCor.
          prmP00G43 = new Object[] {
          new ParDef("@AV17FcCMesFcM",GXType.Int16,9999,0) ,
          new ParDef("@AV18FcCAnoFcM",GXType.Int16,9999,0)
          };
          Object[] prmP00G44;
          // Parameters of the P00G44 insert, in the same order as its column and VALUES lists. The
          // six key columns are not nullable, so each must carry a value; the other 23 are marked
          // Nullable and may be written as NULL. Decimal sizes follow the columns, for example
          // 15,2 for CobValCob and 7,2 for CobPorDes.
          prmP00G44 = new Object[] {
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
          Object[] prmP00G45;
          // For P00G45, which sets CobValCob to the saldo value on every TCobros row matching
          // person, month, year and CobConCor. CobNroCuo and SerEcoCon are not in its WHERE
          // clause, so one run can write several rows. The value is declared Decimal 15,2, like
          // the column.
          prmP00G45 = new Object[] {
          new ParDef("@AV16saldo",GXType.Decimal,15,2) ,
          new ParDef("@AV10PerConPer",GXType.Int32,9999,0) ,
          new ParDef("@AV11CobMesCob",GXType.Int16,9999,0) ,
          new ParDef("@AV12CobAnoCob",GXType.Int16,9999,0) ,
          new ParDef("@CobConCor",GXType.Int32,9999,0)
          };
          Object[] prmP00G46;
          // Same 29 parameters, in the same order, as P00G44, and P00G46 carries the same INSERT
          // text, so a change to the TCobros column list must be made in both statements and both
          // arrays.
          prmP00G46 = new Object[] {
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
          Object[] prmP00G47;
          // For P00G47, which writes AV25ConVlCaFi into CobValCob on the rows matching person,
          // CobConCor and the month and year also used by the P00G43 read. Unlike in P00G45, the
          // value is declared Int32, so it is bound as a whole number.
          prmP00G47 = new Object[] {
          new ParDef("@AV25ConVlCaFi",GXType.Int32,9999,0) ,
          new ParDef("@AV10PerConPer",GXType.Int32,9999,0) ,
          new ParDef("@AV17FcCMesFcM",GXType.Int16,9999,0) ,
          new ParDef("@AV18FcCAnoFcM",GXType.Int16,9999,0) ,
          new ParDef("@CobConCor",GXType.Int32,9999,0)
          };
          Object[] prmP00G48;
          // Key for P00G48, a TOP 1 read of one SerEco row; its twelve columns come back through
          // getResults case 6.
          prmP00G48 = new Object[] {
          new ParDef("@AV13SerEcoCon",GXType.Int32,9999,0)
          };
          Object[] prmP00G49;
          // Key for P00G49, declared Int64 to match CenCosCod, which case 6 reads from SerEco as a
          // long.
          prmP00G49 = new Object[] {
          new ParDef("@AV61CenCosCod",GXType.Int64,9999,0)
          };
          Object[] prmP00G410;
          // Key for P00G410, declared Int32 to match SubCosCod, which case 6 reads from SerEco as
          // an int.
          prmP00G410 = new Object[] {
          new ParDef("@AV77Subcoscod",GXType.Int32,9999,0)
          };
          // The index of each CursorDef here is its cursor number: 0 is the TSistema list, 1 is
          // TCobros by period, 2 and 4 are the inserts, 3 and 5 the updates, and 6 to 8 the TOP 1
          // lookups. Each parameter array lists its placeholders in the order they appear in the
          // SQL text.
          def= new CursorDef[] {
              new CursorDef("P00G42", "SELECT [SisIntDis], [SisCodSis] FROM [TSistema] WHERE [SisCodSis] > 998 ORDER BY [SisCodSis] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00G42,0, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P00G43", "SELECT [CobMesCob], [CobAnoCob], [CobFchGen], [CobFchVen], [CobValAbo], [CobValCob], [SerEcoCon], [CobNroCuo], [PerConPer], [CobValDes], [CobPorDes], [CobTipDes], [CobCasCob], [CobNroSev], [CobNroSAP], [ConFecCon], [ConConsec], [Cobusuari], [CobEstado], [CobFecMov], [ConbFecGe2], [CobValCo2], [CobGruSer], [CobNivCob], [CobFecExp], [CobUsuCod], [CobFacNro], [CobFcUlPa], [CobConCor] FROM [TCobros] WHERE [CobMesCob] = @AV17FcCMesFcM AND [CobAnoCob] = @AV18FcCAnoFcM ORDER BY [PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00G43,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P00G44", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobFchGen], [CobUsuCod], [CobFecExp], [CobNivCob], [CobGruSer], [CobValCo2], [ConbFecGe2], [CobFecMov], [CobEstado], [Cobusuari], [ConConsec], [ConFecCon], [CobNroSAP], [CobNroSev], [CobCasCob], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobFchGen, @CobUsuCod, @CobFecExp, @CobNivCob, @CobGruSer, @CobValCo2, @ConbFecGe2, @CobFecMov, @CobEstado, @Cobusuari, @ConConsec, @ConFecCon, @CobNroSAP, @CobNroSev, @CobCasCob, @CobTipDes, @CobPorDes, @CobValDes)", GxErrorMask.GX_NOMASK,prmP00G44)
             ,new CursorDef("P00G45", "UPDATE [TCobros] SET [CobValCob]=@AV16saldo  WHERE ([PerConPer] = @AV10PerConPer) AND ([CobMesCob] = @AV11CobMesCob) AND ([CobAnoCob] = @AV12CobAnoCob) AND ([CobConCor] = @CobConCor)", GxErrorMask.GX_NOMASK,prmP00G45)
             ,new CursorDef("P00G46", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobFchGen], [CobUsuCod], [CobFecExp], [CobNivCob], [CobGruSer], [CobValCo2], [ConbFecGe2], [CobFecMov], [CobEstado], [Cobusuari], [ConConsec], [ConFecCon], [CobNroSAP], [CobNroSev], [CobCasCob], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobFchGen, @CobUsuCod, @CobFecExp, @CobNivCob, @CobGruSer, @CobValCo2, @ConbFecGe2, @CobFecMov, @CobEstado, @Cobusuari, @ConConsec, @ConFecCon, @CobNroSAP, @CobNroSev, @CobCasCob, @CobTipDes, @CobPorDes, @CobValDes)", GxErrorMask.GX_NOMASK,prmP00G46)
             ,new CursorDef("P00G47", "UPDATE [TCobros] SET [CobValCob]=@AV25ConVlCaFi  WHERE ([PerConPer] = @AV10PerConPer) AND ([CobMesCob] = @AV17FcCMesFcM) AND ([CobAnoCob] = @AV18FcCAnoFcM) AND ([CobConCor] = @CobConCor)", GxErrorMask.GX_NOMASK,prmP00G47)
             ,new CursorDef("P00G48", "SELECT TOP 1 [SerEcoCon], [ConIntMor], [SerIntMor], [ConCarFij], [ConVlCaFi], [SerEcoNom], [SerCtaCar], [SerCtaIng], [SerCtaPas], [ConProYec], [CenCosCod], [SubCosCod] FROM [SerEco] WHERE [SerEcoCon] = @AV13SerEcoCon ORDER BY [SerEcoCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00G48,1, GxCacheFrequency.OFF,true,true )
             ,new CursorDef("P00G49", "SELECT TOP 1 [CenCosCod], [CenCosAlt] FROM [TCenCostos] WHERE [CenCosCod] = @AV61CenCosCod ORDER BY [CenCosCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00G49,1, GxCacheFrequency.OFF,true,true )
             ,new CursorDef("P00G410", "SELECT TOP 1 [SubCosCod], [SubCosAlt] FROM [TSubCostos] WHERE [SubCosCod] = @AV77Subcoscod ORDER BY [SubCosCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00G410,1, GxCacheFrequency.OFF,true,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into buf. Every slot of buf is a one-element
    /// typed array, and the value goes into element 0 for the caller to read after the call.
    /// Columns are read by their 1-based SELECT position. A nullable column is followed by a bool
    /// slot set from wasNull, while key columns get no flag, so slot numbers run ahead of column
    /// numbers.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Only the statements that return rows have a case; for any other cursor number nothing is
       // written to buf.
       switch ( cursor )
       {
             // P00G42: SisIntDis and its null flag go to slots 0 and 1, then the key SisCodSis
             // goes to slot 2 without a flag.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2);
                return;
             // P00G43: CobMesCob and CobAnoCob fill slots 0 and 1 with no flags, and CobFchGen,
             // column 3, lands in slot 2 with its flag in slot 3. Strings are read at their column
             // width, for example 10 for CobCasCob and 20 for CobNroSev and CobNroSAP. With 29
             // columns and 23 flags, the last column, CobConCor, ends in slot 51.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(5);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(6);
                ((bool[]) buf[9])[0] = rslt.wasNull(6);
                ((int[]) buf[10])[0] = rslt.getInt(7);
                ((int[]) buf[11])[0] = rslt.getInt(8);
                ((int[]) buf[12])[0] = rslt.getInt(9);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(10);
                ((bool[]) buf[14])[0] = rslt.wasNull(10);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(11);
                ((bool[]) buf[16])[0] = rslt.wasNull(11);
                ((int[]) buf[17])[0] = rslt.getInt(12);
                ((bool[]) buf[18])[0] = rslt.wasNull(12);
                ((string[]) buf[19])[0] = rslt.getString(13, 10);
                ((bool[]) buf[20])[0] = rslt.wasNull(13);
                ((string[]) buf[21])[0] = rslt.getString(14, 20);
                ((bool[]) buf[22])[0] = rslt.wasNull(14);
                ((string[]) buf[23])[0] = rslt.getString(15, 20);
                ((bool[]) buf[24])[0] = rslt.wasNull(15);
                ((DateTime[]) buf[25])[0] = rslt.getGXDate(16);
                ((bool[]) buf[26])[0] = rslt.wasNull(16);
                ((int[]) buf[27])[0] = rslt.getInt(17);
                ((bool[]) buf[28])[0] = rslt.wasNull(17);
                ((string[]) buf[29])[0] = rslt.getString(18, 10);
                ((bool[]) buf[30])[0] = rslt.wasNull(18);
                ((string[]) buf[31])[0] = rslt.getString(19, 1);
                ((bool[]) buf[32])[0] = rslt.wasNull(19);
                ((DateTime[]) buf[33])[0] = rslt.getGXDate(20);
                ((bool[]) buf[34])[0] = rslt.wasNull(20);
                ((DateTime[]) buf[35])[0] = rslt.getGXDate(21);
                ((bool[]) buf[36])[0] = rslt.wasNull(21);
                ((decimal[]) buf[37])[0] = rslt.getDecimal(22);
                ((bool[]) buf[38])[0] = rslt.wasNull(22);
                ((int[]) buf[39])[0] = rslt.getInt(23);
                ((bool[]) buf[40])[0] = rslt.wasNull(23);
                ((string[]) buf[41])[0] = rslt.getString(24, 10);
                ((bool[]) buf[42])[0] = rslt.wasNull(24);
                ((DateTime[]) buf[43])[0] = rslt.getGXDate(25);
                ((bool[]) buf[44])[0] = rslt.wasNull(25);
                ((string[]) buf[45])[0] = rslt.getString(26, 10);
                ((bool[]) buf[46])[0] = rslt.wasNull(26);
                ((long[]) buf[47])[0] = rslt.getLong(27);
                ((bool[]) buf[48])[0] = rslt.wasNull(27);
                ((DateTime[]) buf[49])[0] = rslt.getGXDate(28);
                ((bool[]) buf[50])[0] = rslt.wasNull(28);
                ((int[]) buf[51])[0] = rslt.getInt(29);
                return;
             // P00G48: the key SerEcoCon goes to slot 0, then eleven nullable columns each get a
             // flag, ending with CenCosCod as a long in slot 19 and SubCosCod as an int in slot
             // 21; SerEcoNom is read at width 100.
             case 6 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((short[]) buf[5])[0] = rslt.getShort(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((int[]) buf[7])[0] = rslt.getInt(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((string[]) buf[9])[0] = rslt.getString(6, 100);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((string[]) buf[11])[0] = rslt.getString(7, 20);
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((string[]) buf[13])[0] = rslt.getString(8, 20);
                ((bool[]) buf[14])[0] = rslt.wasNull(8);
                ((string[]) buf[15])[0] = rslt.getString(9, 20);
                ((bool[]) buf[16])[0] = rslt.wasNull(9);
                ((string[]) buf[17])[0] = rslt.getString(10, 20);
                ((bool[]) buf[18])[0] = rslt.wasNull(10);
                ((long[]) buf[19])[0] = rslt.getLong(11);
                ((bool[]) buf[20])[0] = rslt.wasNull(11);
                ((int[]) buf[21])[0] = rslt.getInt(12);
                ((bool[]) buf[22])[0] = rslt.wasNull(12);
                return;
             // P00G49: CenCosCod as a long in slot 0, then CenCosAlt, up to 20 characters, with
             // its flag.
             case 7 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P00G410: SubCosCod in slot 0, then SubCosAlt, read at width 25, with its flag.
             case 8 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 25);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
       }
    }

 }

}
