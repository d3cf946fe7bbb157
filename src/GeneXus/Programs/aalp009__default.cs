/*
 * Maps the fifteen reads of aalp009 onto cursors and moves their parameters and rows. getCursors
 * builds cursors from the static definitions, setParameters binds each statement's values by
 * position, and getResults copies the fetched row into one-element buffers, each nullable column
 * followed by its wasNull flag. A cursor's number is its place in def, not the digits in its name:
 * P00U715 is cursor 12, P00U716 cursor 13 and P00U717 cursor 14. Cursors 4 and 5, and 13 and 14,
 * share a getResults layout, so their SELECT lists must stay alike.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions for aalp009 (written for the build from the arrays aalp009.initialize hands
   /// over and the parameters it passes): the system settings (CONSIS), the invoices of a date range
   /// (FacRem, of one branch or of all), the student and the person paying (Alumno, Person), the
   /// branch (RegInst), the invoice's charges (TCobros, else the refinanced ones in RefCob), the
   /// service (SerEco), the contract (PerAPr), the package (ProAca) and the charge's instalments:
   /// number 0 (P00U716) and all of them (P00U717).
   /// </summary>
   public class aalp009__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// A fresh cursor array is built on each call over the static definitions; the index of each
      /// entry is the cursor number the caller passes.
      /// </summary>
      public ICursor[] getCursors( )
      {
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
       };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance in the process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check makes later calls reuse the first array.
         if ( def == null )
         {
            // The CONSIS read takes no parameters; setParameters has no case 0, so nothing is
            // bound for it.
            Object[] prmP00U72;
            prmP00U72 = new Object[] {
            };
            Object[] prmP00U73;
            // Here the branch comes before the two dates, as in cursor 1's WHERE clause. Its ORDER
            // BY FacRemSed sorts on the filtered value, so it sets no order among that branch's
            // invoices.
            prmP00U73 = new Object[] {
            new Object[] {"@AV139RegConReg",SqlDbType.Int,6,0} ,
            new Object[] {"@AV135TfchIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV136Tfchfin",SqlDbType.DateTime,8,0}
            };
            Object[] prmP00U74;
            // Both bounds are inclusive; without a branch, cursor 2 sorts the invoices by
            // FacRemFec.
            prmP00U74 = new Object[] {
            new Object[] {"@AV135TfchIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV136Tfchfin",SqlDbType.DateTime,8,0}
            };
            Object[] prmP00U75;
            // The person code alone keys the Alumno read, cursor 3, and the second Person read,
            // cursor 5.
            prmP00U75 = new Object[] {
            new Object[] {"@AV16perconper",SqlDbType.Int,6,0}
            };
            Object[] prmP00U76;
            // The payer code that cursor 3 returns in AluConRes keys the first Person read, cursor
            // 4.
            prmP00U76 = new Object[] {
            new Object[] {"@AV104AluConRes",SqlDbType.Int,6,0}
            };
            Object[] prmP00U77;
            prmP00U77 = new Object[] {
            new Object[] {"@AV16perconper",SqlDbType.Int,6,0}
            };
            Object[] prmP00U78;
            // The invoice's branch, read from FacRem, keys the RegInst read.
            prmP00U78 = new Object[] {
            new Object[] {"@AV162FacRemSed",SqlDbType.Int,6,0}
            };
            Object[] prmP00U79;
            // TCobros and RefCob take the same pair: the person code and the invoice number
            // FacRemBro, compared with CobFacNro and RefFacNro.
            prmP00U79 = new Object[] {
            new Object[] {"@AV16perconper",SqlDbType.Int,6,0} ,
            new Object[] {"@AV161FacRemBro",SqlDbType.Int,6,0}
            };
            Object[] prmP00U710;
            prmP00U710 = new Object[] {
            new Object[] {"@AV16perconper",SqlDbType.Int,6,0} ,
            new Object[] {"@AV161FacRemBro",SqlDbType.Int,6,0}
            };
            Object[] prmP00U711;
            prmP00U711 = new Object[] {
            new Object[] {"@AV85SerEcoCon",SqlDbType.Int,6,0}
            };
            Object[] prmP00U712;
            // The contract read with the quotation filter takes three values, bound as int, Char
            // 10 and int.
            prmP00U712 = new Object[] {
            new Object[] {"@AV16perconper",SqlDbType.Int,6,0} ,
            new Object[] {"@AV90CobNivCob",SqlDbType.Char,10,0} ,
            new Object[] {"@AV153CobConCor",SqlDbType.Int,6,0}
            };
            Object[] prmP00U713;
            // Without the quotation filter, only the person and the package remain, so every
            // contract of that pair is returned.
            prmP00U713 = new Object[] {
            new Object[] {"@AV16perconper",SqlDbType.Int,6,0} ,
            new Object[] {"@AV90CobNivCob",SqlDbType.Char,10,0}
            };
            Object[] prmP00U715;
            prmP00U715 = new Object[] {
            new Object[] {"@AV90CobNivCob",SqlDbType.Char,10,0}
            };
            Object[] prmP00U716;
            // Cursors 13 and 14 take the same four keys in the same order; only cursor 13's SQL
            // adds CobNroCuo = 0.
            prmP00U716 = new Object[] {
            new Object[] {"@AV16perconper",SqlDbType.Int,6,0} ,
            new Object[] {"@AV85SerEcoCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AV90CobNivCob",SqlDbType.Char,10,0} ,
            new Object[] {"@AV153CobConCor",SqlDbType.Int,6,0}
            };
            Object[] prmP00U717;
            prmP00U717 = new Object[] {
            new Object[] {"@AV16perconper",SqlDbType.Int,6,0} ,
            new Object[] {"@AV85SerEcoCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AV90CobNivCob",SqlDbType.Char,10,0} ,
            new Object[] {"@AV153CobConCor",SqlDbType.Int,6,0}
            };
            // The contract's quotation (PerAprFac) is the charge's contract number; a charge's
            // level (CobNivCob) is the package code, which the contract keeps as PerAprAca.
            def= new CursorDef[] {
                new CursorDef("P00U72", "SELECT [SisUrlDoc], [SisPagCab], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U72,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00U73", "SELECT [FacRemSed], [FacRemFec], [FacRemPer], [FacRemEst], [FacRemBro] FROM [FacRem] WITH (NOLOCK) WHERE ([FacRemSed] = @AV139RegConReg) AND ([FacRemFec] >= @AV135TfchIni) AND ([FacRemFec] <= @AV136Tfchfin) ORDER BY [FacRemSed] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U73,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00U74", "SELECT [FacRemFec], [FacRemPer], [FacRemSed], [FacRemEst], [FacRemBro] FROM [FacRem] WITH (NOLOCK) WHERE ([FacRemFec] >= @AV135TfchIni) AND ([FacRemFec] <= @AV136Tfchfin) ORDER BY [FacRemFec] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U74,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00U75", "SELECT [PerConPer], [AluConRes], [AluCodAlu], [AluSedAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV16perconper ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U75,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00U76", "SELECT TOP 1 [PerConPer], [PerNumDoc], [PerNomCom], [PerDirecc], [PerTelefo], [PerTelCel], [PerPagWeb] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV104AluConRes ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U76,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00U77", "SELECT TOP 1 [PerConPer], [PerNumDoc], [PerNomCom], [PerDirecc], [PerTelefo], [PerTelCel], [PerPagWeb] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV16perconper ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U77,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00U78", "SELECT TOP 1 [RegConReg], [RegNomReg], [RegCodInt] FROM [RegInst] WITH (NOLOCK) WHERE [RegConReg] = @AV162FacRemSed ORDER BY [RegConReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U78,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00U79", "SELECT [PerConPer], [CobFacNro], [CobNivCob], [CobConCor], [CobValCob], [CobValDes], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo] FROM [TCobros] WITH (NOLOCK) WHERE ([PerConPer] = @AV16perconper) AND ([CobFacNro] = @AV161FacRemBro) ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U79,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00U710", "SELECT [RefConPer], [RefFacNro], [RefNivCob], [RefValCob], [RefValDes], [RefConCor], [RefEcoCon], [RefAnoCob], [RefMesCob], [RefNroCuo], [RefCobFch], [RefConCob] FROM [RefCob] WITH (NOLOCK) WHERE ([RefConPer] = @AV16perconper) AND ([RefFacNro] = @AV161FacRemBro) ORDER BY [RefConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U710,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00U711", "SELECT TOP 1 [SerEcoCon], [SerEcoNom] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @AV85SerEcoCon ORDER BY [SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U711,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00U712", "SELECT [PerAprCon], [PerAprAca], [PerAprFac], [PerAprCod], [PerAprFli], [PerAprCuo] FROM [PerAPr] WITH (NOLOCK) WHERE ([PerAprCon] = @AV16perconper and [PerAprAca] = @AV90CobNivCob) AND ([PerAprFac] = @AV153CobConCor) ORDER BY [PerAprCon], [PerAprAca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U712,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00U713", "SELECT [PerAprAca], [PerAprCon], [PerAprCod], [PerAprFac], [PerAprAdm], [PerAprFli], [PerAprCuo] FROM [PerAPr] WITH (NOLOCK) WHERE [PerAprCon] = @AV16perconper and [PerAprAca] = @AV90CobNivCob ORDER BY [PerAprCon], [PerAprAca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U713,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00U715", "SELECT TOP 1 [PacCodPac], [PacTipUni], [PacLanIdi], [PacNumMod] FROM [ProAca] WITH (NOLOCK) WHERE [PacCodPac] = @AV90CobNivCob ORDER BY [PacCodPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U715,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00U716", "SELECT [PerConPer], [SerEcoCon], [CobNivCob], [CobConCor], [CobNroCuo], [CobValDes], [CobValCob], [CobFchVen], [CobAnoCob], [CobMesCob] FROM [TCobros] WITH (NOLOCK) WHERE ([PerConPer] = @AV16perconper and [SerEcoCon] = @AV85SerEcoCon) AND ([CobNivCob] = @AV90CobNivCob) AND ([CobConCor] = @AV153CobConCor) AND ([CobNroCuo] = 0) ORDER BY [PerConPer], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo], [CobConCor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U716,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00U717", "SELECT [PerConPer], [SerEcoCon], [CobNivCob], [CobConCor], [CobNroCuo], [CobValDes], [CobValCob], [CobFchVen], [CobAnoCob], [CobMesCob] FROM [TCobros] WITH (NOLOCK) WHERE ([PerConPer] = @AV16perconper and [SerEcoCon] = @AV85SerEcoCon) AND ([CobNivCob] = @AV90CobNivCob) AND ([CobConCor] = @AV153CobConCor) ORDER BY [PerConPer], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo], [CobConCor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U717,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers registered for the cursor, reading each column by
      /// its 1-based position in the SELECT.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Both settings are read as 100-character strings with null flags; the key
               // SisCodSis is a short.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 100);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3);
                  return;
               // FacRemSed and FacRemFec have no flags; FacRemPer and FacRemEst carry them, and
               // FacRemBro ends at buf[6].
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((int[]) buf[6])[0] = rslt.getInt(5);
                  return;
               // Cursor 2 lists FacRemFec first, so the same five columns land differently: the
               // date at buf[0], FacRemPer at buf[1] and the branch at buf[3], whereas cursor 1
               // puts the branch at buf[0].
               case 2 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((int[]) buf[6])[0] = rslt.getInt(5);
                  return;
               // The payer code AluConRes goes to buf[1] with its flag at buf[2]; AluCodAlu is
               // read as 15 characters without a flag.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 15);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  return;
               // Both Person reads fill this layout; PerTelefo is read as a long into buf[7],
               // while PerTelCel is a 15-character string.
               case 4 :
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 50);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((long[]) buf[7])[0] = rslt.getLong(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 15);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 50);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  return;
               // The branch name is read as varchar and RegCodInt as 20 characters, both with
               // flags.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 20);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // CobFacNro is read as a long; CobValCob and CobValDes are decimals at buf[6] and
               // buf[8], and CobNroCuo ends at buf[13].
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 10);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((int[]) buf[10])[0] = rslt.getInt(7);
                  ((short[]) buf[11])[0] = rslt.getShort(8);
                  ((short[]) buf[12])[0] = rslt.getShort(9);
                  ((int[]) buf[13])[0] = rslt.getInt(10);
                  return;
               // RefValCob and RefValDes land at buf[5] and buf[7], one slot earlier than the
               // TCobros amounts, because RefConCor follows them; RefCobFch and RefConCob add
               // buf[14] and buf[15].
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 10);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((int[]) buf[9])[0] = rslt.getInt(6);
                  ((int[]) buf[10])[0] = rslt.getInt(7);
                  ((short[]) buf[11])[0] = rslt.getShort(8);
                  ((short[]) buf[12])[0] = rslt.getShort(9);
                  ((int[]) buf[13])[0] = rslt.getInt(10);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(11);
                  ((int[]) buf[15])[0] = rslt.getInt(12);
                  return;
               // The service name is read as 100 characters with a flag.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 100);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // PerAprFac is read as a long at buf[2], PerAprCod as 20 characters, PerAprFli as a
               // date and PerAprCuo as a short.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 20);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((short[]) buf[7])[0] = rslt.getShort(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  return;
               // Cursor 11 starts with PerAprAca and adds PerAprAdm, so its 11 slots do not line
               // up with cursor 10's; here PerAprFac is at buf[3].
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((short[]) buf[9])[0] = rslt.getShort(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  return;
               // The package code is read as 8 characters; PacTipUni, PacLanIdi and PacNumMod
               // follow with flags.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  return;
               // Here CobValDes comes before CobValCob, at buf[6] and buf[8], the reverse of
               // cursor 7; CobFchVen goes to buf[10], with year and month last.
               case 13 :
               case 14 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(8);
                  ((bool[]) buf[11])[0] = rslt.wasNull(8);
                  ((short[]) buf[12])[0] = rslt.getShort(9);
                  ((short[]) buf[13])[0] = rslt.getShort(10);
                  return;
         }
      }

      /// <summary>
      /// Values are bound in the order of each statement's parameter array; each cast unboxes what
      /// the caller boxed, and a type mismatch throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Branch first, then both dates, matching prmP00U73.
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  return;
               // Cursors 3, 4, 5, 6 and 9 each take one int: a person, a payer, a branch or a
               // service.
               case 3 :
               case 4 :
               case 5 :
               case 6 :
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Cursors 7 and 8 take the person code and the invoice number, both ints.
               case 7 :
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Person as int, package as string, then the quotation number as int.
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Person, service, package and CobConCor, bound as int, int, string, int.
               case 13 :
               case 14 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
         }
      }

   }

}
