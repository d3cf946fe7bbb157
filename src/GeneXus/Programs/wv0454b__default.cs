/*
 * Maps eighteen read-only SQL Server queries onto the cursor interfaces that the GeneXus data
 * layer calls. cursorDefinitions builds the statement table once, getCursors wraps each entry in a
 * ForEachCursor, setParameters binds the page's values before a cursor runs, and getResults copies
 * each fetched row into the caller's typed buffers. The cursor index ties the three methods
 * together: it is the position in def, so H012F2 is 0 and H012F19 is 17. Every branch in the two
 * switches must therefore agree with the column list and parameter list of the statement at that
 * position. No method here writes to the database.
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
   /// Cursor helper of wv0454b, written here (no file of the project holds it): the statements fit
   /// the buffers wv0454b.initialize gives each cursor, the parameters its pr_default.execute
   /// calls pass and db/schema.sql. H012F2 to H012F8 fill the lists (countries, document types,
   /// a country's departments, a department's cities, a city's neighbourhoods, the allied
   /// companies of Person, the sites of Regional); H012F9 the document's schooling levels
   /// ('ADP012' lines of TmpConEc, which adp018 loads and adp013 saves; a level taken out, 3, is
   /// not listed); H012F10 the system's local folder; H012F11 the contract (AdmPer) with its
   /// program's name; H012F12 the applicant's admissions by document (Admisio); H012F13/14 the
   /// program's services (Pac); H012F15 the service's agreed value (Ser/Conve, as pro805 reads
   /// it); H012F16 the discount (TipDec, as pro805 reads it); H012F17 the person responsible
   /// (Person); H012F18/19 the document types and countries of the page's lists.
   /// </summary>
   public class wv0454b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the statement table if needed, then returns a fresh array of eighteen ForEachCursor
      /// objects over the shared definitions. The array order is the cursor index that the caller
      /// passes to setParameters and getResults, so an entry cannot be moved or removed without
      /// renumbering both switches.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below: the first call fills the static table, and later
         // calls do nothing.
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
         ,new ForEachCursor(def[17])
       };
      }

      /// <summary>
      /// Static, so one table serves every instance of the helper; it stays null until the first
      /// getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null test makes the build happen once. Each parameter array below has one entry per
         // @name in its statement, given as name, SqlDbType, length and scale, and the order of
         // entries is the binding order that setParameters follows.
         if ( def == null )
         {
            // H012F2 and H012F3 take no parameters and read whole tables, so their cursor indices,
            // 0 and 1, have no branch in setParameters.
            Object[] prmH012F2;
            prmH012F2 = new Object[] {
            };
            Object[] prmH012F3;
            prmH012F3 = new Object[] {
            };
            Object[] prmH012F4;
            // The country filter of the department list is an Int, and the index-2 branch of
            // setParameters binds it from parms[0] as an int.
            prmH012F4 = new Object[] {
            new Object[] {"@AV43PrePais",SqlDbType.Int,6,0}
            };
            Object[] prmH012F5;
            // The department code is Char(2), the same width getResults uses for DptoCod, so a
            // department read from H012F4 can be passed back here unchanged.
            prmH012F5 = new Object[] {
            new Object[] {"@AV37PreDepRes",SqlDbType.Char,2,0}
            };
            Object[] prmH012F6;
            // Binds the department and then the city; the statement matches Barrio on both
            // columns, so a city code that exists only under another department gives an empty
            // list.
            prmH012F6 = new Object[] {
            new Object[] {"@AV37PreDepRes",SqlDbType.Char,2,0} ,
            new Object[] {"@AV35PreCiuRes",SqlDbType.Char,3,0}
            };
            // The allied-companies list has no parameters; its filter is fixed in the SQL as
            // PerEmpJur = 1 and PerEmpAli = 1, so a person with either flag 0 or null is left out.
            Object[] prmH012F7;
            prmH012F7 = new Object[] {
            };
            Object[] prmH012F8;
            prmH012F8 = new Object[] {
            };
            Object[] prmH012F9;
            // The applicant's document is compared with TmpWrkSta, alongside the fixed 'ADP012' in
            // TmpNroPc, rather than with a document column; rows come out ordered by TmpNroPc,
            // TmpWrkSta, TmpCodAlu.
            prmH012F9 = new Object[] {
            new Object[] {"@AV39PreDocPre",SqlDbType.Char,15,0}
            };
            // H012F10 has no filter and reads every CONSIS row ordered by SisCodSis, so the choice
            // of row is left to the caller.
            Object[] prmH012F10;
            prmH012F10 = new Object[] {
            };
            Object[] prmH012F11;
            // The contract key is an Int bound by the index-9 branch. The statement joins Pac with
            // a LEFT JOIN, so a contract whose AdmPerPac has no Pac row is still returned, with
            // AdmPerPac2 null.
            prmH012F11 = new Object[] {
            new Object[] {"@AV156AdmConse3",SqlDbType.Int,6,0}
            };
            Object[] prmH012F12;
            // H012F12 reuses the document parameter of H012F9 and returns every admission for that
            // document in AdmConse order, so a caller that keeps the last fetched row holds the
            // highest AdmConse.
            prmH012F12 = new Object[] {
            new Object[] {"@AV39PreDocPre",SqlDbType.Char,15,0}
            };
            Object[] prmH012F13;
            // H012F13 and H012F14 have the same Char(8) package code and identical SQL, and each
            // shares one getResults branch and one setParameters branch with the other; changing
            // the columns of one alone would break that shared branch.
            prmH012F13 = new Object[] {
            new Object[] {"@AV27PAcCodPac",SqlDbType.Char,8,0}
            };
            Object[] prmH012F14;
            prmH012F14 = new Object[] {
            new Object[] {"@AV27PAcCodPac",SqlDbType.Char,8,0}
            };
            Object[] prmH012F15;
            // The service code joins Ser to Conve by an INNER JOIN on ConveCli, so a service with
            // no Conve row returns no row at all rather than a null value.
            prmH012F15 = new Object[] {
            new Object[] {"@AV54SerEcoCon",SqlDbType.Int,6,0}
            };
            Object[] prmH012F16;
            // The discount key picks one TipDec row, and the index-14 branch reads its four
            // columns, including the decimal TipPorDes.
            prmH012F16 = new Object[] {
            new Object[] {"@AV16descuento",SqlDbType.Int,6,0}
            };
            Object[] prmH012F17;
            // The person key is an Int, bound by the index-15 branch and matched against
            // PerConPer, so the lookup returns at most one row.
            prmH012F17 = new Object[] {
            new Object[] {"@AV155admPerPer",SqlDbType.Int,6,0}
            };
            Object[] prmH012F18;
            // H012F18 and H012F19 repeat the SQL of H012F3 and H012F2 with no parameters, and
            // getResults reads them through the branches for indices 1 and 0.
            prmH012F18 = new Object[] {
            };
            Object[] prmH012F19;
            prmH012F19 = new Object[] {
            };
            // The array order fixes the cursor index, so each entry sits at its H-number minus
            // two. Every statement uses the SQL Server NOLOCK hint, which takes no shared locks
            // and may return rows that another transaction has not committed. The single-row
            // lookups use TOP 1 on their key.
            def= new CursorDef[] {
                new CursorDef("H012F2", "SELECT [PaiConPai], [PaiNomPai] FROM [Pais] WITH (NOLOCK) ORDER BY [PaiNomPai] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012F2,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H012F3", "SELECT [DocCodDoc], [DocDesDoc] FROM [TipDoc] WITH (NOLOCK) ORDER BY [DocDesDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012F3,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H012F4", "SELECT [DptoCod], [DptoNom], [DptoPai] FROM [Dptos] WITH (NOLOCK) WHERE [DptoPai] = @AV43PrePais ORDER BY [DptoNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012F4,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H012F5", "SELECT [CiuCod], [CiuNom], [DptoCod] FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @AV37PreDepRes ORDER BY [CiuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012F5,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H012F6", "SELECT [BarCod], [BarDes], [DptoCod], [CiuCod] FROM [Barrio] WITH (NOLOCK) WHERE ([DptoCod] = @AV37PreDepRes) AND ([CiuCod] = @AV35PreCiuRes) ORDER BY [BarDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012F6,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H012F7", "SELECT [PerConPer], [PerNomCom], [PerEmpAli], [PerEmpJur] FROM [Person] WITH (NOLOCK) WHERE ([PerEmpJur] = 1) AND ([PerEmpAli] = 1) ORDER BY [PerNomCom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012F7,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H012F8", "SELECT [RegConReg], [RegNomReg] FROM [Regional] WITH (NOLOCK) ORDER BY [RegNomReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012F8,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H012F9", "SELECT [TmpValor2], [TmpMatGru], [TmpNomAlu], [TmpConsec], [TmpCodAlu], [TmpWrkSta], [TmpNroPc] FROM [TmpConEc] WITH (NOLOCK) WHERE ([TmpNroPc] = 'ADP012' and [TmpWrkSta] = @AV39PreDocPre) AND ([TmpValor2] <> 3) ORDER BY [TmpNroPc], [TmpWrkSta], [TmpCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012F9,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H012F10", "SELECT [SisDirLoc], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012F10,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012F11", "SELECT TOP 1 T1.[AdmPerCon], T2.[PacNomPac] AS AdmPerPac2, T1.[AdmPerPac], T1.[AdmPerDes] FROM ([AdmPer] T1 WITH (NOLOCK) LEFT JOIN [Pac] T2 WITH (NOLOCK) ON T2.[PacCodPac] = T1.[AdmPerPac]) WHERE T1.[AdmPerCon] = @AV156AdmConse3 ORDER BY T1.[AdmPerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012F11,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H012F12", "SELECT [AdmNroDoc], [AdmTipDoc], [AdmPriApe], [AdmSegApe], [AdmPriNom], [AdmSegNom], [AdmDirAdm], [AdmTelAdm], [AdmTelAd1], [AdmCorEle], [AdmSexo], [AdmFecNac], [AdmPais], [AdmDepar], [AdmCiuCod], [AdmBarrio], [AdmEmpAdm], [AdmSede], [AdmResFin], [AdmResDoc], [AdmResTip], [AdmResPAp], [AdmResSAp], [AdmResPNo], [AdmResSNo], [AdmResFNa], [AdmResSex], [AdmResDir], [AdmResCel], [AdmResTel], [AdmResCor], [AdmProAdm], [AdmOcuAdm], [AdmPunAte], [AdmHobAdm], [AdmLimAdm], [AdmLimCua], [AdmConFis], [AdmSabLee], [AdmSabEsc], [AdmConCua], [AdmConse] FROM [Admisio] WITH (NOLOCK) WHERE [AdmNroDoc] = @AV39PreDocPre ORDER BY [AdmConse] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012F12,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012F13", "SELECT TOP 1 [PacCodPac], [PacConSer], [PacSerDoc], [PacSerTra] FROM [Pac] WITH (NOLOCK) WHERE [PacCodPac] = @AV27PAcCodPac ORDER BY [PacCodPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012F13,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H012F14", "SELECT TOP 1 [PacCodPac], [PacConSer], [PacSerDoc], [PacSerTra] FROM [Pac] WITH (NOLOCK) WHERE [PacCodPac] = @AV27PAcCodPac ORDER BY [PacCodPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012F14,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H012F15", "SELECT TOP 1 T1.[SerEcoCon] AS SerEcoCon, T2.[ConValSer] FROM ([Ser] T1 WITH (NOLOCK) INNER JOIN [Conve] T2 WITH (NOLOCK) ON T2.[ConveCli] = T1.[SerEcoCon]) WHERE T1.[SerEcoCon] = @AV54SerEcoCon ORDER BY T1.[SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012F15,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H012F16", "SELECT TOP 1 [TipDecCon], [TipDesCue], [TipValDes], [TipPorDes] FROM [TipDec] WITH (NOLOCK) WHERE [TipDecCon] = @AV16descuento ORDER BY [TipDecCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012F16,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H012F17", "SELECT TOP 1 [PerConPer], [PerNumDoc], [PerTipDoc], [PerPriApe], [PerSegApe], [PerPriNom], [PerSegNom], [PerFchNac], [PerTipSex], [PerDirecc], [PerTelCel], [PerTelefo], [PerPagWeb] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV155admPerPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012F17,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H012F18", "SELECT [DocCodDoc], [DocDesDoc] FROM [TipDoc] WITH (NOLOCK) ORDER BY [DocDesDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012F18,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H012F19", "SELECT [PaiConPai], [PaiNomPai] FROM [Pais] WITH (NOLOCK) ORDER BY [PaiNomPai] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012F19,0, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf, where each slot is a one-element
      /// typed array owned by the caller. Slot types and order must match what the calling program
      /// allocated for that cursor, or the casts throw InvalidCastException. A nullable column
      /// takes two slots, value then null flag; a column read without a flag takes one.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // An index with no branch leaves buf untouched.
         switch ( cursor )
         {
               // Country lists: the integer key, then the name at width 40 with its null flag.
               case 0 :
               case 17 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Document-type lists: the integer code, then a description of width 50 with its
               // null flag.
               case 1 :
               case 16 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Departments: the code is text of width 2 and the owning country is an int; every
               // column except the key carries a null flag.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // Cities: the third column, DptoCod, takes no null flag; it cannot be null in
               // returned rows because the WHERE clause compares it with =.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 2);
                  return;
               // Neighbourhoods: the description has width 60, followed by the department and city
               // codes the WHERE clause matched, which therefore are never null here and take no
               // flag.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((string[]) buf[1])[0] = rslt.getString(2, 60);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 2);
                  ((string[]) buf[4])[0] = rslt.getString(4, 3);
                  return;
               // Allied companies: the two flag columns come back as shorts, and the WHERE clause
               // already requires both to equal 1.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  return;
               // Regional sites: the name is read with getVarchar and no fixed width, unlike the
               // fixed-width names above.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Schooling levels: TmpValor2 is a long (the value the SQL excludes when it equals
               // 3), TmpMatGru has width 10, TmpNomAlu width 40, and TmpConsec is an int. The last
               // three columns form the filter and sort key and are read without null flags.
               case 7 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 10);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 40);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((int[]) buf[6])[0] = rslt.getInt(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getString(5, 15);
                  ((string[]) buf[9])[0] = rslt.getString(6, 20);
                  ((string[]) buf[10])[0] = rslt.getString(7, 10);
                  return;
               // Local folder: SisDirLoc is variable-length text and SisCodSis is a short key read
               // without a flag.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  return;
               // Contract: the key, the program name of width 50 taken from the joined Pac, the
               // package code of width 8, and AdmPerDes as an int.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((string[]) buf[2])[0] = rslt.getString(3, 8);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  return;
               // Admission row: for columns 1 to 41, the value of column N goes to buf[2(N-1)] and
               // its null flag to the next slot, so column 12, AdmFecNac, lands in buf[22] with
               // its flag in buf[23]. Column 42, AdmConse, is the sort key and takes the single
               // slot buf[82]. Dates come through getGXDate, and columns 8, 9, 29 and 30 are read
               // as longs.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((string[]) buf[10])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((string[]) buf[12])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((long[]) buf[14])[0] = rslt.getLong(8);
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((long[]) buf[16])[0] = rslt.getLong(9);
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((string[]) buf[18])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[19])[0] = rslt.wasNull(10);
                  ((short[]) buf[20])[0] = rslt.getShort(11);
                  ((bool[]) buf[21])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(12);
                  ((bool[]) buf[23])[0] = rslt.wasNull(12);
                  ((int[]) buf[24])[0] = rslt.getInt(13);
                  ((bool[]) buf[25])[0] = rslt.wasNull(13);
                  ((string[]) buf[26])[0] = rslt.getString(14, 2);
                  ((bool[]) buf[27])[0] = rslt.wasNull(14);
                  ((string[]) buf[28])[0] = rslt.getString(15, 3);
                  ((bool[]) buf[29])[0] = rslt.wasNull(15);
                  ((string[]) buf[30])[0] = rslt.getString(16, 3);
                  ((bool[]) buf[31])[0] = rslt.wasNull(16);
                  ((int[]) buf[32])[0] = rslt.getInt(17);
                  ((bool[]) buf[33])[0] = rslt.wasNull(17);
                  ((int[]) buf[34])[0] = rslt.getInt(18);
                  ((bool[]) buf[35])[0] = rslt.wasNull(18);
                  ((short[]) buf[36])[0] = rslt.getShort(19);
                  ((bool[]) buf[37])[0] = rslt.wasNull(19);
                  ((string[]) buf[38])[0] = rslt.getString(20, 15);
                  ((bool[]) buf[39])[0] = rslt.wasNull(20);
                  ((int[]) buf[40])[0] = rslt.getInt(21);
                  ((bool[]) buf[41])[0] = rslt.wasNull(21);
                  ((string[]) buf[42])[0] = rslt.getString(22, 20);
                  ((bool[]) buf[43])[0] = rslt.wasNull(22);
                  ((string[]) buf[44])[0] = rslt.getString(23, 20);
                  ((bool[]) buf[45])[0] = rslt.wasNull(23);
                  ((string[]) buf[46])[0] = rslt.getString(24, 20);
                  ((bool[]) buf[47])[0] = rslt.wasNull(24);
                  ((string[]) buf[48])[0] = rslt.getString(25, 20);
                  ((bool[]) buf[49])[0] = rslt.wasNull(25);
                  ((DateTime[]) buf[50])[0] = rslt.getGXDate(26);
                  ((bool[]) buf[51])[0] = rslt.wasNull(26);
                  ((short[]) buf[52])[0] = rslt.getShort(27);
                  ((bool[]) buf[53])[0] = rslt.wasNull(27);
                  ((string[]) buf[54])[0] = rslt.getVarchar(28);
                  ((bool[]) buf[55])[0] = rslt.wasNull(28);
                  ((long[]) buf[56])[0] = rslt.getLong(29);
                  ((bool[]) buf[57])[0] = rslt.wasNull(29);
                  ((long[]) buf[58])[0] = rslt.getLong(30);
                  ((bool[]) buf[59])[0] = rslt.wasNull(30);
                  ((string[]) buf[60])[0] = rslt.getString(31, 15);
                  ((bool[]) buf[61])[0] = rslt.wasNull(31);
                  ((string[]) buf[62])[0] = rslt.getVarchar(32);
                  ((bool[]) buf[63])[0] = rslt.wasNull(32);
                  ((string[]) buf[64])[0] = rslt.getVarchar(33);
                  ((bool[]) buf[65])[0] = rslt.wasNull(33);
                  ((short[]) buf[66])[0] = rslt.getShort(34);
                  ((bool[]) buf[67])[0] = rslt.wasNull(34);
                  ((string[]) buf[68])[0] = rslt.getVarchar(35);
                  ((bool[]) buf[69])[0] = rslt.wasNull(35);
                  ((short[]) buf[70])[0] = rslt.getShort(36);
                  ((bool[]) buf[71])[0] = rslt.wasNull(36);
                  ((string[]) buf[72])[0] = rslt.getVarchar(37);
                  ((bool[]) buf[73])[0] = rslt.wasNull(37);
                  ((short[]) buf[74])[0] = rslt.getShort(38);
                  ((bool[]) buf[75])[0] = rslt.wasNull(38);
                  ((short[]) buf[76])[0] = rslt.getShort(39);
                  ((bool[]) buf[77])[0] = rslt.wasNull(39);
                  ((short[]) buf[78])[0] = rslt.getShort(40);
                  ((bool[]) buf[79])[0] = rslt.wasNull(40);
                  ((string[]) buf[80])[0] = rslt.getVarchar(41);
                  ((bool[]) buf[81])[0] = rslt.wasNull(41);
                  ((int[]) buf[82])[0] = rslt.getInt(42);
                  return;
               // Both package lookups: a code of width 8 followed by three nullable int columns.
               case 11 :
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  return;
               // Agreed value: the service key and ConValSer, both ints; only ConValSer can be
               // flagged null.
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Discount: the key, then TipDesCue as a short, TipValDes as an int and TipPorDes
               // as a decimal; every column except the key carries a null flag.
               case 14 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  return;
               // Person: after the key, column N goes to buf[2N-3] with its flag in buf[2N-2], so
               // column 13, PerPagWeb, fills buf[23] and buf[24]. PerFchNac, column 8, is a date
               // and PerTelefo, column 12, a long.
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 15);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 15);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 15);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 15);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(8);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((short[]) buf[15])[0] = rslt.getShort(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 50);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 15);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((long[]) buf[21])[0] = rslt.getLong(12);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 50);
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  return;
         }
      }

      /// <summary>
      /// Binds parms into the statement's placeholders by position, starting at 1, in the order the
      /// cursor's parameter array lists them. Each cast must match the type the caller stored, so a
      /// boxed int passed where a string is expected throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursors 0, 1, 5, 6, 8, 16 and 17 have no placeholders and so no branch; they run with
         // nothing bound.
         switch ( cursor )
         {
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // The neighbourhood query needs both codes: position 1 is the department and
               // position 2 the city, matching the order in prmH012F6.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // One string parameter each: the document for indices 7 and 10, and the package
               // code for 11 and 12.
               case 7 :
               case 10 :
               case 11 :
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // One int parameter each: the contract, service, discount and person keys for
               // indices 9, 13, 14 and 15.
               case 9 :
               case 13 :
               case 14 :
               case 15 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }

   }

}
