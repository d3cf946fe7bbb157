/*
 * Defines seventeen read-only SQL Server queries over Sistema, DcoCru, Pagos, TCobros, SALFA,
 * PerAPr, Person, Alumno and RegInst, and decodes their rows into the caller's typed buffers.
 * getCursors must run first: it builds the shared static def table once and wraps each entry in a
 * ForEachCursor. The entry's position in that array is the cursor number the data layer later
 * passes to getResults. The order of def, the order of the returned array and the case numbers in
 * getResults must therefore stay in step; moving one query renumbers the others.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   public class exp002__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of new ForEachCursor objects on every call, but all of them wrap the
      /// CursorDef instances held in the static table. Index n of the array is the number
      /// getResults receives for that query.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must come before the array is built: def is null until the first call, and def[0] would
         // then throw NullReferenceException.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new ForEachCursor(def[8])
          ,new ForEachCursor(def[9])
          ,new ForEachCursor(def[10])
          ,new ForEachCursor(def[11])
          ,new ForEachCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new ForEachCursor(def[16])
       };
    }

    /// <summary>
    /// Static, so every instance of this helper shares one table, built on the first getCursors
    /// call. Each entry is given this as its helper, so the shared entries keep a reference to the
    /// instance that built them.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Fills def lazily. Each prm array lists a query's parameters as ParDef entries (name, GXType,
    /// length, decimals) in the order the @ placeholders appear in that query's SQL text.
    /// </summary>
    private void cursorDefinitions( )
    {
       // The null check makes the build happen once; later calls leave def as it is.
       if ( def == null )
       {
          // P01042 reads every Sistema row, so its parameter list is an empty array rather than a
          // missing one.
          Object[] prmP01042;
          prmP01042 = new Object[] {
          };
          Object[] prmP01043;
          // The two bounds of the date range for P01043. The first feeds DCrFchRec >= and the
          // second DCrFchRec <=, so both ends are inclusive: a row dated exactly at either bound
          // is returned.
          prmP01043 = new Object[] {
          new ParDef("@AV16FechaHi",GXType.DateTime,8,5) ,
          new ParDef("@AV15FechaHf",GXType.DateTime,8,5)
          };
          Object[] prmP01044;
          // Document type first, then number, which is the order of the WHERE in P01044. P01046
          // takes the same two values in the opposite order.
          prmP01044 = new Object[] {
          new ParDef("@AV60DcrTipDcr",GXType.Char,10,0) ,
          new ParDef("@AV50DCrNroDCr",GXType.Int32,9,0)
          };
          Object[] prmP01045;
          // Five values that must all match one TCobros row. The PagCuoNro, PagMesPag and
          // PagAnoPag parameters are compared with CobNroCuo, CobMesCob and CobAnoCob, columns
          // that P01044 also returns from Pagos under their Pag names.
          prmP01045 = new Object[] {
          new ParDef("@AV53PercONpER",GXType.Int32,9,0) ,
          new ParDef("@AV64PagCuoNro",GXType.Int32,9,0) ,
          new ParDef("@AV61PagMesPag",GXType.Int16,4,0) ,
          new ParDef("@AV62PagAnoPag",GXType.Int16,4,0) ,
          new ParDef("@AV63SerEcoCon",GXType.Int32,9,0)
          };
          Object[] prmP01046;
          // Number, then type, then PerConPer: all three must match for a SALFA row to be
          // returned.
          prmP01046 = new Object[] {
          new ParDef("@AV50DCrNroDCr",GXType.Int32,9,0) ,
          new ParDef("@AV60DcrTipDcr",GXType.Char,10,0) ,
          new ParDef("@AV53PercONpER",GXType.Int32,9,0)
          };
          Object[] prmP01047;
          // Same PerConPer and SerEcoCon keys as P01045 but without the period columns, so P01047
          // returns every TCobros row of that pair, sorted by CobConCor.
          prmP01047 = new Object[] {
          new ParDef("@AV53PercONpER",GXType.Int32,9,0) ,
          new ParDef("@AV63SerEcoCon",GXType.Int32,9,0)
          };
          Object[] prmP01048;
          // P01048, P010410 and P010413 have this parameter shape and identical SQL: PerAPr rows
          // of one PerAprCon whose PerAprAca equals the CObNivCob value.
          prmP01048 = new Object[] {
          new ParDef("@AV53PercONpER",GXType.Int32,9,0) ,
          new ParDef("@AV66CObNivCob",GXType.Char,10,0)
          };
          Object[] prmP01049;
          // Only PerAprCon is bound, so P01049 returns the PerAPr rows of that PerAprCon for every
          // PerAprAca value.
          prmP01049 = new Object[] {
          new ParDef("@AV53PercONpER",GXType.Int32,9,0)
          };
          Object[] prmP010410;
          // Same two parameters as prmP01048, in a separate array because each CursorDef is given
          // its own list.
          prmP010410 = new Object[] {
          new ParDef("@AV53PercONpER",GXType.Int32,9,0) ,
          new ParDef("@AV66CObNivCob",GXType.Char,10,0)
          };
          Object[] prmP010411;
          prmP010411 = new Object[] {
          new ParDef("@AV53PercONpER",GXType.Int32,9,0)
          };
          Object[] prmP010412;
          // Adds a third filter, PerAprFac equal to the CobConCor value, so P010412 returns a
          // subset of the rows that P01048 would return for the same first two values.
          prmP010412 = new Object[] {
          new ParDef("@AV53PercONpER",GXType.Int32,9,0) ,
          new ParDef("@AV66CObNivCob",GXType.Char,10,0) ,
          new ParDef("@AV65CobConCor",GXType.Int32,9,0)
          };
          Object[] prmP010413;
          prmP010413 = new Object[] {
          new ParDef("@AV53PercONpER",GXType.Int32,9,0) ,
          new ParDef("@AV66CObNivCob",GXType.Char,10,0)
          };
          Object[] prmP010414;
          prmP010414 = new Object[] {
          new ParDef("@AV53PercONpER",GXType.Int32,9,0)
          };
          Object[] prmP010415;
          // P010415 looks up one Person row by the same PerConPer value that the earlier queries
          // use.
          prmP010415 = new Object[] {
          new ParDef("@AV53PercONpER",GXType.Int32,9,0)
          };
          Object[] prmP010416;
          // Alumno rows for that PerConPer. P010416 returns AluConRes and AluSedAlu, the values
          // named by the parameters of the next two queries.
          prmP010416 = new Object[] {
          new ParDef("@AV53PercONpER",GXType.Int32,9,0)
          };
          Object[] prmP010417;
          // P010417 runs the same Person query as P010415, but keyed by the AluconRes value.
          prmP010417 = new Object[] {
          new ParDef("@AV56AluconRes",GXType.Int32,9,0)
          };
          Object[] prmP010418;
          // TOP 1 RegInst lookup keyed by the AluSedAlu value.
          prmP010418 = new Object[] {
          new ParDef("@AV68AluSedAlu",GXType.Int32,9,0)
          };
          // Each entry gives a name, the SQL, an error mask, this helper, its parameter list and a
          // row count. The single-row lookups (the TOP 1 queries and P01044) pass 1 and set the
          // last flag true, while the scans pass 100 with it false. Every read carries WITH
          // (NOLOCK), so SQL Server takes no shared locks and can return rows of transactions that
          // have not committed. The name's final number is the index plus two: P01042 is index 0
          // and P010418 is index 16.
          def= new CursorDef[] {
              new CursorDef("P01042", "SELECT [SisUrlDoc], [SisPagCab], [SisCodSis] FROM [Sistema] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01042,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01043", "SELECT [DCrTipDCr], [DCrFchRec], [PerConPer], [DCrObsDCr], [DcrNroFac], [DcrMotDia], [DcrAnuDcr], [DCrNroDCr], [DCrVlrOtr], [DCrVlrTCr], [DCrVlrChe], [DCrVlrEfe] FROM [DcoCru] WITH (NOLOCK) WHERE ([DCrTipDCr] = 'ND') AND ([DCrFchRec] >= @AV16FechaHi) AND ([DCrFchRec] <= @AV15FechaHf) ORDER BY [DCrTipDCr], [DCrNroDCr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01043,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01044", "SELECT [PagTiDoCr], [PagNrDoCr], [PagCuoNro], [SerEcoCon], [PagAnoPag], [PagMesPag], [PerConPer] FROM [Pagos] WITH (NOLOCK) WHERE [PagTiDoCr] = @AV60DcrTipDcr and [PagNrDoCr] = @AV50DCrNroDCr ORDER BY [PagNrDoCr], [PagTiDoCr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01044,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P01045", "SELECT [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo], [PerConPer], [CobConCor], [CobNivCob], [CobFacNro] FROM [TCobros] WITH (NOLOCK) WHERE [PerConPer] = @AV53PercONpER and [CobNroCuo] = @AV64PagCuoNro and [CobMesCob] = @AV61PagMesPag and [CobAnoCob] = @AV62PagAnoPag and [SerEcoCon] = @AV63SerEcoCon ORDER BY [PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01045,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01046", "SELECT [PerConPer], [SafTiDoCr], [SafNrDoCr], [SerEcoCon] FROM [SALFA] WITH (NOLOCK) WHERE ([SafNrDoCr] = @AV50DCrNroDCr and [SafTiDoCr] = @AV60DcrTipDcr) AND ([PerConPer] = @AV53PercONpER) ORDER BY [SafNrDoCr], [SafTiDoCr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01046,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01047", "SELECT [PerConPer], [SerEcoCon], [CobConCor], [CobNivCob], [CobAnoCob], [CobMesCob], [CobNroCuo] FROM [TCobros] WITH (NOLOCK) WHERE [PerConPer] = @AV53PercONpER and [SerEcoCon] = @AV63SerEcoCon ORDER BY [PerConPer], [CobConCor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01047,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01048", "SELECT [PerAprCon], [PerAprAca], [PerAprCod], [PerAprSed], [PerAprFac] FROM [PerAPr] WITH (NOLOCK) WHERE [PerAprCon] = @AV53PercONpER and [PerAprAca] = @AV66CObNivCob ORDER BY [PerAprCon], [PerAprAca], [PerAprCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01048,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01049", "SELECT [PerAprCon], [PerAprCod], [PerAprSed], [PerAprFac], [PerAprAca] FROM [PerAPr] WITH (NOLOCK) WHERE [PerAprCon] = @AV53PercONpER ORDER BY [PerAprCon], [PerAprAca], [PerAprCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01049,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P010410", "SELECT [PerAprCon], [PerAprAca], [PerAprCod], [PerAprSed], [PerAprFac] FROM [PerAPr] WITH (NOLOCK) WHERE [PerAprCon] = @AV53PercONpER and [PerAprAca] = @AV66CObNivCob ORDER BY [PerAprCon], [PerAprAca], [PerAprCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010410,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P010411", "SELECT [PerAprCon], [PerAprCod], [PerAprSed], [PerAprFac], [PerAprAca] FROM [PerAPr] WITH (NOLOCK) WHERE [PerAprCon] = @AV53PercONpER ORDER BY [PerAprCon], [PerAprAca], [PerAprCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010411,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P010412", "SELECT [PerAprCon], [PerAprFac], [PerAprAca], [PerAprCod], [PerAprSed] FROM [PerAPr] WITH (NOLOCK) WHERE ([PerAprCon] = @AV53PercONpER and [PerAprAca] = @AV66CObNivCob) AND ([PerAprFac] = @AV65CobConCor) ORDER BY [PerAprCon], [PerAprAca], [PerAprCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010412,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P010413", "SELECT [PerAprCon], [PerAprAca], [PerAprCod], [PerAprSed], [PerAprFac] FROM [PerAPr] WITH (NOLOCK) WHERE [PerAprCon] = @AV53PercONpER and [PerAprAca] = @AV66CObNivCob ORDER BY [PerAprCon], [PerAprAca], [PerAprCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010413,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P010414", "SELECT [PerAprCon], [PerAprCod], [PerAprSed], [PerAprFac], [PerAprAca] FROM [PerAPr] WITH (NOLOCK) WHERE [PerAprCon] = @AV53PercONpER ORDER BY [PerAprCon], [PerAprAca], [PerAprCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010414,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P010415", "SELECT TOP 1 [PerConPer], [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV53PercONpER ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010415,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P010416", "SELECT [PerConPer], [AluConRes], [AluSedAlu], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV53PercONpER ORDER BY [AluCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010416,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P010417", "SELECT TOP 1 [PerConPer], [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV56AluconRes ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010417,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P010418", "SELECT TOP 1 [RegConReg], [RegCodInt] FROM [RegInst] WITH (NOLOCK) WHERE [RegConReg] = @AV68AluSedAlu ORDER BY [RegConReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010418,1, GxCacheFrequency.OFF ,true,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row of query number cursor into buf. Each slot is a one-element array of
    /// the column's C# type, filled in SELECT order, and a bool slot placed after a column receives
    /// rslt.wasNull for that column. A slot holding the wrong array type throws
    /// InvalidCastException. A number with no case writes nothing.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Sistema row: the two varchar columns have null flags, and SisCodSis, the sort key,
             // has none.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((short[]) buf[4])[0] = rslt.getShort(3);
                return;
             // The 22 slots pair a value with a null flag for every column except the two keys:
             // DCrTipDCr, fixed width 2, which fits 'ND', and DCrNroDCr in slot 13. DcrNroFac
             // comes back as a long and the four amounts as decimal.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((long[]) buf[7])[0] = rslt.getLong(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((short[]) buf[9])[0] = rslt.getShort(6);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((short[]) buf[11])[0] = rslt.getShort(7);
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((int[]) buf[13])[0] = rslt.getInt(8);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(9);
                ((bool[]) buf[15])[0] = rslt.wasNull(9);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(10);
                ((bool[]) buf[17])[0] = rslt.wasNull(10);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(11);
                ((bool[]) buf[19])[0] = rslt.wasNull(11);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(12);
                ((bool[]) buf[21])[0] = rslt.wasNull(12);
                return;
             // Pagos row with no null flags. The width 10 of PagTiDoCr matches the Char 10
             // declared for the type parameter.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                return;
             // Follows P01045's SELECT order, which differs from its ORDER BY: SerEcoCon first,
             // then year and month as short, then CobNroCuo, PerConPer and CobConCor. Only
             // CobNivCob and CobFacNro carry null flags.
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 10);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((long[]) buf[8])[0] = rslt.getLong(8);
                ((bool[]) buf[9])[0] = rslt.wasNull(8);
                return;
             // SALFA row: four values with no null flags; slot 1 holds SafTiDoCr at width 10.
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // P01047 lists the period columns after CobNivCob, so year, month and CobNroCuo land
             // in slots 5, 6 and 7, not where case 3 puts them.
             case 5 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 10);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((short[]) buf[5])[0] = rslt.getShort(5);
                ((short[]) buf[6])[0] = rslt.getShort(6);
                ((int[]) buf[7])[0] = rslt.getInt(7);
                return;
             // Cases 6, 8 and 11 decode the same SELECT list and must stay identical: PerAprAca at
             // width 10, PerAprCod at width 20, then PerAprSed and PerAprFac with null flags, with
             // PerAprFac read as a long.
             case 6 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((long[]) buf[5])[0] = rslt.getLong(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                return;
             // Cases 7, 9 and 12 decode the variant whose SELECT puts PerAprAca last, so PerAprCod
             // is slot 1 and PerAprAca slot 6.
             case 7 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((long[]) buf[4])[0] = rslt.getLong(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((string[]) buf[6])[0] = rslt.getString(5, 10);
                return;
             // Identical to case 6, because P010410 repeats P01048's SQL.
             case 8 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((long[]) buf[5])[0] = rslt.getLong(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                return;
             // Identical to case 7, because P010411 repeats P01049's SQL.
             case 9 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((long[]) buf[4])[0] = rslt.getLong(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((string[]) buf[6])[0] = rslt.getString(5, 10);
                return;
             // P010412 selects PerAprFac second, so its long is in slot 1 with the flag in slot 2,
             // and PerAprSed moves to slot 5.
             case 10 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 10);
                ((string[]) buf[4])[0] = rslt.getString(4, 20);
                ((int[]) buf[5])[0] = rslt.getInt(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                return;
             case 11 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((long[]) buf[5])[0] = rslt.getLong(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                return;
             case 12 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((long[]) buf[4])[0] = rslt.getLong(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((string[]) buf[6])[0] = rslt.getString(5, 10);
                return;
             // Person row of P010415: PerNumDoc at width 15 and PerNomCom at width 40, both
             // nullable.
             case 13 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 15);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 40);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // Alumno row: AluConRes and AluSedAlu are nullable ints, and their flags in slots 2
             // and 4 show whether each column was NULL.
             case 14 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getString(4, 15);
                return;
             // Same layout as case 13, since P010417 selects the same Person columns.
             case 15 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 15);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 40);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // RegInst row: RegConReg, then the nullable RegCodInt at width 20.
             case 16 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
       }
    }

 }

}
