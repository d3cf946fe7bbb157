/*
 * Holds the SQL for work over TCobros. It reads TSis and selects the unpaid charges of one month
 * or of a whole year. It inserts complete TCobros rows and rewrites CobValCob on rows whose
 * SerEcoCon is 998. It also looks up one SerEco row, then a TCenCostos and a TSubCostos row by
 * key. cursorDefinitions fills the static def table once, and getCursors wraps each entry by its
 * position, so the caller runs a statement by its index. For the six reading cursors, getResults
 * copies each fetched row into the caller's one-element buffers, with each nullable value followed
 * by its null flag.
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
   /// Holds no state of its own besides the shared def table; each getCursors call hands out new
   /// Cursor objects over the same definitions.
   /// </summary>
   public class pcep040__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The indices are the cursor numbers the caller passes to execute. Numbers 0, 1, 6, 11, 12
      /// and 13 return rows and are ForEachCursor; the other eight change data and are
      /// UpdateCursor. Reordering this array or def shifts every number the caller uses and the
      /// cases in getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def has to exist before it is indexed, so this call comes first on every request; after
         // the first build it returns at once.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
       };
    }

    /// <summary>
    /// Static, so every instance shares it and it is built once per process. It holds fourteen
    /// definitions, and each one's position is its cursor number.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Builds one parameter list per statement and then def. The lists are only referenced from
    /// def, so they stay as locals.
    /// </summary>
    private void cursorDefinitions( )
    {
       // def is null only before the first call; later calls skip the whole build.
       if ( def == null )
       {
          Object[] prmP00G62;
          // P00G62 takes no parameters. It returns SisIntDis and SisCodSis for every TSis row,
          // ascending by SisCodSis.
          prmP00G62 = new Object[] {
          };
          Object[] prmP00G63;
          // P00G63 binds @AV23x as the month and @AV18FcCAnoFcM as the year. It returns all 29
          // columns of each TCobros row of that month whose CobValCob minus CobValAbo is above 0.
          // In SQL a null on either side makes the difference null, and such a row is not
          // returned. For example, 150.00 charged with 40.00 paid gives 110.00 and is returned;
          // 150.00 with 150.00 paid gives 0 and is not.
          prmP00G63 = new Object[] {
          new ParDef("@AV23x",GXType.Int16,9999,0) ,
          new ParDef("@AV18FcCAnoFcM",GXType.Int16,9999,0)
          };
          Object[] prmP00G64;
          // P00G64 inserts one complete TCobros row. The six key columns (PerConPer, CobNroCuo,
          // CobMesCob, CobAnoCob, SerEcoCon, CobConCor) are declared non-nullable, and every other
          // column accepts null. CobFacNro is Int64, matching the getLong read in getResults. The
          // entries follow the placeholder order of the INSERT, so a new column has to be added at
          // the same position in both.
          prmP00G64 = new Object[] {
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
          Object[] prmP00G65;
          // P00G65 sets CobValCob to @AV16saldo on one key: person, quota number, the month and
          // year from the FcC pair, and CobConCor. SerEcoCon is fixed at 998 in the SQL rather
          // than bound. If no row has that key, nothing changes. The six entries keep the
          // placeholder order, saldo first.
          prmP00G65 = new Object[] {
          new ParDef("@AV16saldo",GXType.Decimal,15,2) ,
          new ParDef("@AV10PerConPer",GXType.Int32,9999,0) ,
          new ParDef("@AV52CobNroCuo",GXType.Int32,9999,0) ,
          new ParDef("@AV17FcCMesFcM",GXType.Int16,9999,0) ,
          new ParDef("@AV18FcCAnoFcM",GXType.Int16,9999,0) ,
          new ParDef("@CobConCor",GXType.Int32,9999,0)
          };
          Object[] prmP00G66;
          // P00G66 has the same INSERT text and parameters as P00G64. The four copies sit at
          // cursor numbers 2, 4, 7 and 9, so a change to the TCobros column list has to be made in
          // all four, including these parameter lists.
          prmP00G66 = new Object[] {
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
          Object[] prmP00G67;
          // P00G67 matches P00G65, but takes the month and year from AV11CobMesCob and
          // AV12CobAnoCob. It can therefore rewrite the 998 row of a different period than the one
          // the FcC pair names.
          prmP00G67 = new Object[] {
          new ParDef("@AV16saldo",GXType.Decimal,15,2) ,
          new ParDef("@AV10PerConPer",GXType.Int32,9999,0) ,
          new ParDef("@AV52CobNroCuo",GXType.Int32,9999,0) ,
          new ParDef("@AV11CobMesCob",GXType.Int16,9999,0) ,
          new ParDef("@AV12CobAnoCob",GXType.Int16,9999,0) ,
          new ParDef("@CobConCor",GXType.Int32,9999,0)
          };
          Object[] prmP00G68;
          // P00G68 drops the month filter. With @AV18FcCAnoFcM bound, it returns every TCobros row
          // of that year whose CobValCob minus CobValAbo is positive, with the same null rule as
          // P00G63. It orders by CobAnoCob only, so the order within the year is left to the
          // database. Its column list starts with CobUsuCod, which is why its getResults case
          // differs from P00G63's.
          prmP00G68 = new Object[] {
          new ParDef("@AV18FcCAnoFcM",GXType.Int16,9999,0)
          };
          Object[] prmP00G69;
          // P00G69 is the third copy of the full TCobros INSERT, at cursor number 7.
          prmP00G69 = new Object[] {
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
          Object[] prmP00G610;
          // P00G610 has no CobNroCuo condition. One call sets CobValCob on every 998 row of that
          // person, FcC month and year, and CobConCor, whatever its quota number: with two such
          // rows numbered 1 and 2, both get @AV16saldo. Its five parameters keep the placeholder
          // order.
          prmP00G610 = new Object[] {
          new ParDef("@AV16saldo",GXType.Decimal,15,2) ,
          new ParDef("@AV10PerConPer",GXType.Int32,9999,0) ,
          new ParDef("@AV17FcCMesFcM",GXType.Int16,9999,0) ,
          new ParDef("@AV18FcCAnoFcM",GXType.Int16,9999,0) ,
          new ParDef("@CobConCor",GXType.Int32,9999,0)
          };
          Object[] prmP00G611;
          // P00G611 is the fourth copy of the INSERT, at cursor number 9.
          prmP00G611 = new Object[] {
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
          Object[] prmP00G612;
          // P00G612 is P00G610 with the period taken from AV11CobMesCob and AV12CobAnoCob instead
          // of the FcC pair.
          prmP00G612 = new Object[] {
          new ParDef("@AV16saldo",GXType.Decimal,15,2) ,
          new ParDef("@AV10PerConPer",GXType.Int32,9999,0) ,
          new ParDef("@AV11CobMesCob",GXType.Int16,9999,0) ,
          new ParDef("@AV12CobAnoCob",GXType.Int16,9999,0) ,
          new ParDef("@CobConCor",GXType.Int32,9999,0)
          };
          Object[] prmP00G613;
          // P00G613 fetches at most one SerEco row for @AV13SerEcoCon, because of TOP 1. Its last
          // two columns, CenCosCod and SubCosCod, are read with the same types (Int64 and Int32)
          // as the keys that P00G614 and P00G615 bind.
          prmP00G613 = new Object[] {
          new ParDef("@AV13SerEcoCon",GXType.Int32,9999,0)
          };
          Object[] prmP00G614;
          // P00G614 returns CenCosAlt for one TCenCostos key; TOP 1 limits it to at most one row.
          prmP00G614 = new Object[] {
          new ParDef("@AV43CenCosCod",GXType.Int64,9999,0)
          };
          Object[] prmP00G615;
          // P00G615 does the same against TSubCostos and returns SubCosAlt.
          prmP00G615 = new Object[] {
          new ParDef("@AV42SubCosCod",GXType.Int32,9999,0)
          };
          // The order of this list is the cursor numbering. For example, P00G68 is seventh in the
          // list, so it is cursor 6, and case 6 in getResults reads its rows. Inserting or
          // removing an entry renumbers everything after it.
          def= new CursorDef[] {
              new CursorDef("P00G62", "SELECT [SisIntDis], [SisCodSis] FROM [TSis] ORDER BY [SisCodSis] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00G62,0, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P00G63", "SELECT [CobMesCob], [CobAnoCob], [CobUsuCod], [CobFchGen], [CobFchVen], [CobValAbo], [CobValCob], [SerEcoCon], [CobNroCuo], [PerConPer], [CobValDes], [CobPorDes], [CobTipDes], [CobCasCob], [CobNroSev], [CobNroSAP], [ConFecCon], [ConConsec], [Cobusuari], [CobEstado], [CobFecMov], [ConbFecGe2], [CobValCo2], [CobGruSer], [CobNivCob], [CobFecExp], [CobFacNro], [CobFcUlPa], [CobConCor] FROM [TCobros] WHERE ([CobMesCob] = @AV23x) AND ([CobAnoCob] = @AV18FcCAnoFcM) AND ([CobValCob] - [CobValAbo] > 0) ORDER BY [CobMesCob], [CobAnoCob] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00G63,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P00G64", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobFchGen], [CobUsuCod], [CobFecExp], [CobNivCob], [CobGruSer], [CobValCo2], [ConbFecGe2], [CobFecMov], [CobEstado], [Cobusuari], [ConConsec], [ConFecCon], [CobNroSAP], [CobNroSev], [CobCasCob], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobFchGen, @CobUsuCod, @CobFecExp, @CobNivCob, @CobGruSer, @CobValCo2, @ConbFecGe2, @CobFecMov, @CobEstado, @Cobusuari, @ConConsec, @ConFecCon, @CobNroSAP, @CobNroSev, @CobCasCob, @CobTipDes, @CobPorDes, @CobValDes)", GxErrorMask.GX_NOMASK,prmP00G64)
             ,new CursorDef("P00G65", "UPDATE [TCobros] SET [CobValCob]=@AV16saldo  WHERE ([PerConPer] = @AV10PerConPer) AND ([CobNroCuo] = @AV52CobNroCuo) AND ([CobMesCob] = @AV17FcCMesFcM) AND ([CobAnoCob] = @AV18FcCAnoFcM) AND ([SerEcoCon] = 998) AND ([CobConCor] = @CobConCor)", GxErrorMask.GX_NOMASK,prmP00G65)
             ,new CursorDef("P00G66", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobFchGen], [CobUsuCod], [CobFecExp], [CobNivCob], [CobGruSer], [CobValCo2], [ConbFecGe2], [CobFecMov], [CobEstado], [Cobusuari], [ConConsec], [ConFecCon], [CobNroSAP], [CobNroSev], [CobCasCob], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobFchGen, @CobUsuCod, @CobFecExp, @CobNivCob, @CobGruSer, @CobValCo2, @ConbFecGe2, @CobFecMov, @CobEstado, @Cobusuari, @ConConsec, @ConFecCon, @CobNroSAP, @CobNroSev, @CobCasCob, @CobTipDes, @CobPorDes, @CobValDes)", GxErrorMask.GX_NOMASK,prmP00G66)
             ,new CursorDef("P00G67", "UPDATE [TCobros] SET [CobValCob]=@AV16saldo  WHERE ([PerConPer] = @AV10PerConPer) AND ([CobNroCuo] = @AV52CobNroCuo) AND ([CobMesCob] = @AV11CobMesCob) AND ([CobAnoCob] = @AV12CobAnoCob) AND ([SerEcoCon] = 998) AND ([CobConCor] = @CobConCor)", GxErrorMask.GX_NOMASK,prmP00G67)
             ,new CursorDef("P00G68", "SELECT [CobUsuCod], [CobFchGen], [CobFchVen], [CobValAbo], [CobValCob], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo], [PerConPer], [CobValDes], [CobPorDes], [CobTipDes], [CobCasCob], [CobNroSev], [CobNroSAP], [ConFecCon], [ConConsec], [Cobusuari], [CobEstado], [CobFecMov], [ConbFecGe2], [CobValCo2], [CobGruSer], [CobNivCob], [CobFecExp], [CobFacNro], [CobFcUlPa], [CobConCor] FROM [TCobros] WHERE ([CobAnoCob] = @AV18FcCAnoFcM) AND ([CobValCob] - [CobValAbo] > 0) ORDER BY [CobAnoCob] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00G68,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P00G69", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobFchGen], [CobUsuCod], [CobFecExp], [CobNivCob], [CobGruSer], [CobValCo2], [ConbFecGe2], [CobFecMov], [CobEstado], [Cobusuari], [ConConsec], [ConFecCon], [CobNroSAP], [CobNroSev], [CobCasCob], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobFchGen, @CobUsuCod, @CobFecExp, @CobNivCob, @CobGruSer, @CobValCo2, @ConbFecGe2, @CobFecMov, @CobEstado, @Cobusuari, @ConConsec, @ConFecCon, @CobNroSAP, @CobNroSev, @CobCasCob, @CobTipDes, @CobPorDes, @CobValDes)", GxErrorMask.GX_NOMASK,prmP00G69)
             ,new CursorDef("P00G610", "UPDATE [TCobros] SET [CobValCob]=@AV16saldo  WHERE ([PerConPer] = @AV10PerConPer) AND ([CobMesCob] = @AV17FcCMesFcM) AND ([CobAnoCob] = @AV18FcCAnoFcM) AND ([SerEcoCon] = 998) AND ([CobConCor] = @CobConCor)", GxErrorMask.GX_NOMASK,prmP00G610)
             ,new CursorDef("P00G611", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobFchGen], [CobUsuCod], [CobFecExp], [CobNivCob], [CobGruSer], [CobValCo2], [ConbFecGe2], [CobFecMov], [CobEstado], [Cobusuari], [ConConsec], [ConFecCon], [CobNroSAP], [CobNroSev], [CobCasCob], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobFchGen, @CobUsuCod, @CobFecExp, @CobNivCob, @CobGruSer, @CobValCo2, @ConbFecGe2, @CobFecMov, @CobEstado, @Cobusuari, @ConConsec, @ConFecCon, @CobNroSAP, @CobNroSev, @CobCasCob, @CobTipDes, @CobPorDes, @CobValDes)", GxErrorMask.GX_NOMASK,prmP00G611)
             ,new CursorDef("P00G612", "UPDATE [TCobros] SET [CobValCob]=@AV16saldo  WHERE ([PerConPer] = @AV10PerConPer) AND ([CobMesCob] = @AV11CobMesCob) AND ([CobAnoCob] = @AV12CobAnoCob) AND ([SerEcoCon] = 998) AND ([CobConCor] = @CobConCor)", GxErrorMask.GX_NOMASK,prmP00G612)
             ,new CursorDef("P00G613", "SELECT TOP 1 [SerEcoCon], [ConIntMor], [SerIntMor], [ConCarFij], [ConVlCaFi], [SerEcoNom], [SerCtaCar], [SerCtaIng], [SerCtaPas], [ConProYec], [CenCosCod], [SubCosCod] FROM [SerEco] WHERE [SerEcoCon] = @AV13SerEcoCon ORDER BY [SerEcoCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00G613,1, GxCacheFrequency.OFF,true,true )
             ,new CursorDef("P00G614", "SELECT TOP 1 [CenCosCod], [CenCosAlt] FROM [TCenCostos] WHERE [CenCosCod] = @AV43CenCosCod ORDER BY [CenCosCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00G614,1, GxCacheFrequency.OFF,true,true )
             ,new CursorDef("P00G615", "SELECT TOP 1 [SubCosCod], [SubCosAlt] FROM [TSubCostos] WHERE [SubCosCod] = @AV42SubCosCod ORDER BY [SubCosCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00G615,1, GxCacheFrequency.OFF,true,true )
          };
       }
    }

    /// <summary>
    /// Called after a fetch with the cursor number. buf holds the caller's one-element arrays in
    /// the order the caller registered them, and each value lands in slot [0]. Cursor numbers with
    /// no case are the update cursors, which return no rows, so nothing is copied for them.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // P00G62: SisIntDis can be null, so its value goes to buf[0] and its flag to buf[1].
             // SisCodSis, the sort key, has no flag and lands in buf[2].
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2);
                return;
             // P00G63 fills 52 slots from 29 columns. The month, year, SerEcoCon, CobNroCuo,
             // PerConPer and CobConCor columns carry no flag; every other column takes a value
             // slot followed by a flag slot. So each flagged column before a given column shifts
             // that column's slot by one. For example, column 6, CobValAbo, comes after the
             // flagged columns 3, 4 and 5 and lands in buf[8], with its flag in buf[9]. Strings
             // are read at fixed widths: 10 for CobUsuCod, 20 for CobNroSev and CobNroSAP.
             // CobConCor ends in buf[51].
             case 1 :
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
                return;
             // P00G68 returns the same 29 columns in another order, with CobUsuCod first and the
             // keys grouped after CobValCob, so this case cannot be swapped with case 1. For
             // example, CobValCob is column 5 here and lands in buf[8], while in case 1 it is
             // column 7 at buf[10]. From column 11, CobValDes, onward, both cases use the same
             // slots and types.
             case 6 :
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
             // P00G613: SerEcoCon, the key, has no flag, and the other eleven columns each take a
             // value and a flag. So CenCosCod, column 11, is read as a long into buf[19], and
             // SubCosCod, column 12, as an int into buf[21]. SerEcoNom is read at up to 100
             // characters and the four account columns at 20.
             case 11 :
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
             // P00G614: the CenCosCod key goes into buf[0] as a long, then CenCosAlt at width 20
             // with its null flag.
             case 12 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // P00G615: SubCosCod goes in as an int, then SubCosAlt at width 25 with its flag; the
             // width differs from CenCosAlt's 20.
             case 13 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 25);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
       }
    }

 }

}
