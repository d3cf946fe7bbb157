/*
 * Runs the page's 23 read-only SQL Server queries for the data layer. getCursors turns each
 * statement into a ForEachCursor, setParameters binds the caller's values before a statement runs,
 * and getResults copies each fetched row into the caller's typed buffers. All three use the same
 * cursor index, which is the statement's place in def, so index n runs H011M(n+2); for example,
 * index 7 is H011M9. The data layer calls getCursors first, then setParameters and getResults for
 * an index. For each index, the parameter list, the SQL placeholders and the buffer layout must be
 * changed together.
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
   /// Cursor helper of wv0474a, written here (no file of the project holds it): the statements fit
   /// the buffers wv0474a.initialize gives each cursor, the parameters its pr_default.execute
   /// calls pass and db/schema.sql, as the sibling pages wv0454b and wv0474 read the same tables.
   /// H011M2 to H011M8 fill the lists (countries, document types, a country's departments, a
   /// department's cities, a city's neighbourhoods, the allied companies of Person, the sites of
   /// Regional); H011M9 the discounts of the service (DesSer with TipoDescuento, still in force at
   /// the quotation date); H011M10 the document's schooling levels ('ADP012' lines of TmpConEc);
   /// H011M11 the system's local folder; H011M12 the contract's programs (AdmCuo, named from
   /// ProAca); H011M13 the contract (AdmPer) with its program's name; H011M14 the contract's
   /// instalments, dates, person, hours and academic period; H011M15 the applicant's admissions by
   /// document (Admisio); H011M16/17 the program's services (Pac); H011M18 the discount
   /// (TipoDescuento); H011M19 to H011M21 the services' values (SerEco); H011M22 the person
   /// responsible (Person); H011M23/24 the document types and countries of the page's lists.
   /// </summary>
   public class wv0474a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the cursors in def order, so each array position equals the switch case used in
      /// setParameters and getResults. A new statement needs an entry in def, a ForEachCursor here,
      /// and a case in each switch at the same index.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is read: def stays null until the first call builds it.
         cursorDefinitions();
         // Order matters: position 7 wraps def[7] (H011M9), which setParameters case 7 binds with
         // a date and an int.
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
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of this helper;
      /// null means they are not built yet.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds every parameter list and statement. Each parameter entry holds the name, SqlDbType,
      /// size and scale. The sizes match the widths getResults uses for the same codes; for
      /// example, Char 2 for a department code and width 2 for DptoCod.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call builds the array; later calls skip straight to the existing
         // definitions.
         if ( def == null )
         {
            // Statements without placeholders get empty arrays. setParameters has no case for
            // their indexes (0, 1, 5, 6, 9, 21, 22), so nothing is bound for them.
            Object[] prmH011M2;
            prmH011M2 = new Object[] {
            };
            Object[] prmH011M3;
            prmH011M3 = new Object[] {
            };
            // Int key compared with DptoPai, which getResults case 2 also reads as an int.
            Object[] prmH011M4;
            prmH011M4 = new Object[] {
            new Object[] {"@AV45PrePais",SqlDbType.Int,6,0}
            };
            // Char 2, the same width case 2 and case 3 use when reading DptoCod, so a code taken
            // from the department list can be passed back unchanged.
            Object[] prmH011M5;
            prmH011M5 = new Object[] {
            new Object[] {"@AV39PreDepRes",SqlDbType.Char,2,0}
            };
            // The two entries follow the order of the placeholders in H011M6. setParameters case 4
            // binds parms[0] as the department and parms[1] as the city. The Char 3 city size
            // matches the CiuCod width read in cases 3 and 4.
            Object[] prmH011M6;
            prmH011M6 = new Object[] {
            new Object[] {"@AV39PreDepRes",SqlDbType.Char,2,0} ,
            new Object[] {"@AV37PreCiuRes",SqlDbType.Char,3,0}
            };
            Object[] prmH011M7;
            prmH011M7 = new Object[] {
            };
            Object[] prmH011M8;
            prmH011M8 = new Object[] {
            };
            Object[] prmH011M9;
            // Because the WHERE tests T2.TipFecLim, a DesSer row whose TipDecCon has no
            // TipoDescuento match gives NULL there and is dropped despite the LEFT JOIN. A limit
            // date equal to the quotation date still passes the >= test.
            prmH011M9 = new Object[] {
            new Object[] {"@AV21FCotiza",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV56SerEcoCon",SqlDbType.Int,6,0}
            };
            Object[] prmH011M10;
            // H011M10 keeps only rows whose TmpNroPc is the fixed literal and whose TmpWrkSta
            // equals this document. The <> 3 test also drops rows whose TmpValor2 is NULL, because
            // a NULL comparison is not true.
            prmH011M10 = new Object[] {
            new Object[] {"@AV41PreDocPre",SqlDbType.Char,15,0}
            };
            Object[] prmH011M11;
            prmH011M11 = new Object[] {
            };
            Object[] prmH011M12;
            // H011M12, H011M13 and H011M14 all filter on the same contract number. Each has its
            // own array, and cases 10 to 12 each bind it as an int.
            prmH011M12 = new Object[] {
            new Object[] {"@AV163AdmConse3",SqlDbType.Int,6,0}
            };
            Object[] prmH011M13;
            prmH011M13 = new Object[] {
            new Object[] {"@AV163AdmConse3",SqlDbType.Int,6,0}
            };
            Object[] prmH011M14;
            prmH011M14 = new Object[] {
            new Object[] {"@AV163AdmConse3",SqlDbType.Int,6,0}
            };
            Object[] prmH011M15;
            prmH011M15 = new Object[] {
            new Object[] {"@AV41PreDocPre",SqlDbType.Char,15,0}
            };
            Object[] prmH011M16;
            // H011M16 and H011M17 are the same statement with the same parameter; each index is a
            // separate cursor with its own bound value.
            prmH011M16 = new Object[] {
            new Object[] {"@AV29PAcCodPac",SqlDbType.Char,8,0}
            };
            Object[] prmH011M17;
            prmH011M17 = new Object[] {
            new Object[] {"@AV29PAcCodPac",SqlDbType.Char,8,0}
            };
            Object[] prmH011M18;
            // Int key matched against TipDecCon, the same type H011M9 returns for TipDecCon in
            // buf[1] of case 7.
            prmH011M18 = new Object[] {
            new Object[] {"@AV18descuento",SqlDbType.Int,6,0}
            };
            Object[] prmH011M19;
            // H011M19, H011M20 and H011M21 read SerEco by SerEcoCon. Here the key is the service,
            // while the next two take the PacSerDoc and PacSerTra ints that cases 14 and 15 read
            // from Pac.
            prmH011M19 = new Object[] {
            new Object[] {"@AV56SerEcoCon",SqlDbType.Int,6,0}
            };
            Object[] prmH011M20;
            prmH011M20 = new Object[] {
            new Object[] {"@AV105PacSerDoc",SqlDbType.Int,6,0}
            };
            Object[] prmH011M21;
            prmH011M21 = new Object[] {
            new Object[] {"@AV107PacSerTra",SqlDbType.Int,6,0}
            };
            Object[] prmH011M22;
            // Compared with PerConPer. It has the same int type as AdmPerPer, which case 12 reads
            // from AdmPer into buf[39].
            prmH011M22 = new Object[] {
            new Object[] {"@AV162admPerPer",SqlDbType.Int,6,0}
            };
            Object[] prmH011M23;
            prmH011M23 = new Object[] {
            };
            Object[] prmH011M24;
            prmH011M24 = new Object[] {
            };
            // Array order fixes the cursor index of each statement. The number after each
            // parameter array is 1 for every TOP 1 statement, 100 for H011M10 to H011M12 and
            // H011M15, and 0 for the rest. WITH (NOLOCK) reads without shared locks, so rows from
            // uncommitted transactions can appear. TOP 1 with ORDER BY on the filtered key returns
            // at most one row.
            def= new CursorDef[] {
                new CursorDef("H011M2", "SELECT [PaiConPai], [PaiNomPai] FROM [Pais] WITH (NOLOCK) ORDER BY [PaiNomPai] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011M2,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H011M3", "SELECT [DocCodDoc], [DocDesDoc] FROM [TipDoc] WITH (NOLOCK) ORDER BY [DocDesDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011M3,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H011M4", "SELECT [DptoCod], [DptoNom], [DptoPai] FROM [Dptos] WITH (NOLOCK) WHERE [DptoPai] = @AV45PrePais ORDER BY [DptoNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011M4,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H011M5", "SELECT [CiuCod], [CiuNom], [DptoCod] FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @AV39PreDepRes ORDER BY [CiuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011M5,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H011M6", "SELECT [BarCod], [BarDes], [DptoCod], [CiuCod] FROM [Barrio] WITH (NOLOCK) WHERE ([DptoCod] = @AV39PreDepRes) AND ([CiuCod] = @AV37PreCiuRes) ORDER BY [BarDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011M6,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H011M7", "SELECT [PerConPer], [PerNomCom], [PerEmpAli], [PerEmpJur] FROM [Person] WITH (NOLOCK) WHERE ([PerEmpJur] = 1) AND ([PerEmpAli] = 1) ORDER BY [PerNomCom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011M7,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H011M8", "SELECT [RegConReg], [RegNomReg] FROM [Regional] WITH (NOLOCK) ORDER BY [RegNomReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011M8,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H011M9", "SELECT T1.[DesSerCon], T1.[TipDecCon], T2.[TipDecDes], T1.[SerEcoCon], T2.[TipFecLim] FROM ([DesSer] T1 WITH (NOLOCK) LEFT JOIN [TipoDescuento] T2 WITH (NOLOCK) ON T2.[TipDecCon] = T1.[TipDecCon]) WHERE (T2.[TipFecLim] >= @AV21FCotiza) AND (T1.[SerEcoCon] = @AV56SerEcoCon) ORDER BY T1.[DesSerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011M9,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H011M10", "SELECT [TmpValor2], [TmpMatGru], [TmpNomAlu], [TmpConsec], [TmpCodAlu], [TmpWrkSta], [TmpNroPc] FROM [TmpConEc] WITH (NOLOCK) WHERE ([TmpNroPc] = 'ADP012' and [TmpWrkSta] = @AV41PreDocPre) AND ([TmpValor2] <> 3) ORDER BY [TmpNroPc], [TmpWrkSta], [TmpCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011M10,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H011M11", "SELECT [SisDirLoc], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011M11,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H011M12", "SELECT T1.[AdmPerCon], T2.[PacNomPac] AS AdmPerPca, T1.[AdmPerPgrN] FROM ([AdmCuo] T1 WITH (NOLOCK) LEFT JOIN [ProAca] T2 WITH (NOLOCK) ON T2.[PacCodPac] = T1.[AdmPerPgrN]) WHERE T1.[AdmPerCon] = @AV163AdmConse3 ORDER BY T1.[AdmPerCon], T1.[AdmPerPgrN] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011M12,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H011M13", "SELECT TOP 1 T1.[AdmPerCon], T2.[PacNomPac] AS AdmPerPac2, T1.[AdmPerPac] FROM ([AdmPer] T1 WITH (NOLOCK) LEFT JOIN [Pac] T2 WITH (NOLOCK) ON T2.[PacCodPac] = T1.[AdmPerPac]) WHERE T1.[AdmPerCon] = @AV163AdmConse3 ORDER BY T1.[AdmPerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011M13,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H011M14", "SELECT TOP 1 [AdmPerCon], [AdmPerCuo], [AdmPerFc1], [AdmPerFc2], [AdmPerFc3], [AdmPerFc4], [AdmPerFc5], [AdmPerFc6], [AdmPerFc7], [AdmPerFc8], [AdmPerFc9], [AdmPerFc10], [AdmPerFc11], [AdmPerFc12], [AdmPerFc13], [AdmPerFc14], [AdmPerFc15], [AdmPerFc16], [AdmPerFc17], [AdmPerFc18], [AdmPerPer], [AdmPerCor], [AdmPerPea] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmPerCon] = @AV163AdmConse3 ORDER BY [AdmPerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011M14,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H011M15", "SELECT [AdmNroDoc], [AdmTipDoc], [AdmPriApe], [AdmSegApe], [AdmPriNom], [AdmSegNom], [AdmDirAdm], [AdmTelAdm], [AdmTelAd1], [AdmCorEle], [AdmSexo], [AdmFecNac], [AdmPais], [AdmDepar], [AdmCiuCod], [AdmBarrio], [AdmEmpAdm], [AdmSede], [AdmResFin], [AdmResDoc], [AdmResTip], [AdmResPAp], [AdmResSAp], [AdmResPNo], [AdmResSNo], [AdmResFNa], [AdmResSex], [AdmResDir], [AdmResCel], [AdmResTel], [AdmResCor], [AdmProAdm], [AdmOcuAdm], [AdmPunAte], [AdmHobAdm], [AdmLimAdm], [AdmLimCua], [AdmConFis], [AdmSabLee], [AdmSabEsc], [AdmConCua], [AdmConse] FROM [Admisio] WITH (NOLOCK) WHERE [AdmNroDoc] = @AV41PreDocPre ORDER BY [AdmConse] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011M15,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H011M16", "SELECT TOP 1 [PacCodPac], [PacConSer], [PacSerDoc], [PacSerTra] FROM [Pac] WITH (NOLOCK) WHERE [PacCodPac] = @AV29PAcCodPac ORDER BY [PacCodPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011M16,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H011M17", "SELECT TOP 1 [PacCodPac], [PacConSer], [PacSerDoc], [PacSerTra] FROM [Pac] WITH (NOLOCK) WHERE [PacCodPac] = @AV29PAcCodPac ORDER BY [PacCodPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011M17,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H011M18", "SELECT TOP 1 [TipDecCon], [TipDesCue], [TipValDes], [TipPorDes] FROM [TipoDescuento] WITH (NOLOCK) WHERE [TipDecCon] = @AV18descuento ORDER BY [TipDecCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011M18,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H011M19", "SELECT TOP 1 [SerEcoCon], [ConValSer], [SerNroCuo] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @AV56SerEcoCon ORDER BY [SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011M19,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H011M20", "SELECT TOP 1 [SerEcoCon], [ConValSer] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @AV105PacSerDoc ORDER BY [SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011M20,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H011M21", "SELECT TOP 1 [SerEcoCon], [ConValSer] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @AV107PacSerTra ORDER BY [SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011M21,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H011M22", "SELECT TOP 1 [PerConPer], [PerNumDoc], [PerTipDoc], [PerPriApe], [PerSegApe], [PerPriNom], [PerSegNom], [PerFchNac], [PerTipSex], [PerDirecc], [PerTelCel], [PerTelefo], [PerPagWeb] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV162admPerPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011M22,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H011M23", "SELECT [DocCodDoc], [DocDesDoc] FROM [TipDoc] WITH (NOLOCK) ORDER BY [DocDesDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011M23,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H011M24", "SELECT [PaiConPai], [PaiNomPai] FROM [Pais] WITH (NOLOCK) ORDER BY [PaiNomPai] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011M24,0, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Called for each fetched row. It copies columns by their 1-based ordinal into slot [0] of
      /// the typed arrays in buf. A nullable column is followed by a bool slot set from wasNull for
      /// that ordinal; keys and some other columns get no flag. Each cast must match the array the
      /// caller supplied, or an InvalidCastException is thrown. An index with no case leaves buf
      /// untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The case number is the def index, so case n reads the columns of statement H011M(n+2).
         switch ( cursor )
         {
               // H011M2: country code as int, name with width 40. Only the name carries a null
               // flag.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Same shape as case 0, but for document types, with width 50 for the description.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // H011M4: DptoCod uses width 2, and DptoPai at ordinal 3 gets its value in buf[3]
               // and its flag in buf[4].
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // H011M5: CiuCod width 3 and the parent DptoCod width 2. Only the name has a null
               // flag.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 2);
                  return;
               // H011M6 returns both parent keys, in ordinals 3 and 4, after the neighbourhood
               // code and its 60-wide description.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((string[]) buf[1])[0] = rslt.getString(2, 60);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 2);
                  ((string[]) buf[4])[0] = rslt.getString(4, 3);
                  return;
               // H011M7: PerEmpAli and PerEmpJur are read as shorts. The WHERE requires both to
               // equal 1, so every row has 1 in buf[3] and buf[5] and false in their flags.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  return;
               // H011M8: the name is read with getVarchar, so no width is passed.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // H011M9: TipFecLim at ordinal 5 goes to buf[7]. The WHERE demands TipFecLim >= the
               // quotation date, so a returned row's date is never NULL and buf[8] is false.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  return;
               // H011M10: TmpValor2 goes into a long in buf[0]. The last three columns get no
               // flags; TmpWrkSta always equals the bound document and TmpNroPc equals the literal
               // in the WHERE.
               case 8 :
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
               // H011M11: SisDirLoc as varchar with a flag, then SisCodSis as a short with no
               // flag.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  return;
               // H011M12: the program name comes through the LEFT JOIN aliased as AdmPerPca, width
               // 50, and is read without a null flag.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  return;
               // H011M13: AdmPerPac uses width 8, the same size as the Char 8 program code bound
               // for H011M16 and H011M17.
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((string[]) buf[2])[0] = rslt.getString(3, 8);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // H011M14: AdmPerFcN sits at ordinal N+2, with its date in buf[2N+1] and its flag
               // in buf[2N+2]. For example, Fc1 is ordinal 3, going to buf[3] and buf[4], and Fc18
               // is ordinal 20, going to buf[37] and buf[38]. AdmPerPer, AdmPerCor and AdmPerPea
               // follow at ordinals 21 to 23, so buf needs 45 slots.
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(8);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(10);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(11);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(12);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDate(13);
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDate(14);
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(15);
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((DateTime[]) buf[29])[0] = rslt.getGXDate(16);
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((DateTime[]) buf[31])[0] = rslt.getGXDate(17);
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDate(18);
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((DateTime[]) buf[35])[0] = rslt.getGXDate(19);
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((DateTime[]) buf[37])[0] = rslt.getGXDate(20);
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((int[]) buf[39])[0] = rslt.getInt(21);
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((short[]) buf[41])[0] = rslt.getShort(22);
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((int[]) buf[43])[0] = rslt.getInt(23);
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  return;
               // H011M15: for ordinals 1 to 41, ordinal k fills buf[2k-2] with a flag in
               // buf[2k-1]. For example, AdmFecNac at ordinal 12 goes to buf[22] and buf[23].
               // AdmConse, ordinal 42, ends in buf[82] without a flag, so buf needs 83 slots.
               // Moving one SELECT column shifts every slot after it.
               case 13 :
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
               // H011M16: PacCodPac uses width 8 like its parameter. PacSerDoc (buf[3]) and
               // PacSerTra (buf[5]) are ints, the type that H011M20 and H011M21 bind as their
               // SerEco keys.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  return;
               // H011M17 has the same SQL and the same buffer layout as case 14; a column change
               // to one must be copied to the other.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  return;
               // H011M18: TipDesCue as a short, TipValDes as an int, and TipPorDes as a decimal in
               // buf[5], each with a flag.
               case 16 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  return;
               // H011M19: ConValSer goes to an int in buf[1] and SerNroCuo to a short in buf[3].
               case 17 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // H011M20: the value of the service found by the PacSerDoc key.
               case 18 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // H011M21: the same layout as case 18, for the service found by the PacSerTra key.
               case 19 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // H011M22: PerFchNac goes to buf[13] as a date, PerTipSex to buf[15] as a short,
               // and PerTelCel to buf[21] as a long. Only the key PerConPer lacks a flag.
               case 20 :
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
               // H011M23 repeats the document-type query, with the same layout as case 1.
               case 21 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // H011M24 repeats the country query, with the same layout as case 0.
               case 22 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds the values by 1-based position, in the order the placeholders appear in the SQL and
      /// in the matching prm array. Each cast unboxes, so a boxed value of a different type, such
      /// as a long for an int parameter, throws InvalidCastException. Indexes with no case bind
      /// nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // H011M4: the country whose departments are listed.
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // H011M5: the department code, as a string.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // H011M6: department first, then city. Swapping them would compare each code with
               // the other column.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // H011M9: the date must come first and the service second; parms[0] must hold a
               // boxed DateTime.
               case 7 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // H011M10: the document number, also used by case 13.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // H011M12: the contract number.
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // H011M13: the same contract number, bound separately for its own cursor.
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // H011M14: the contract again, for the instalment dates.
               case 12 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // H011M15: the applicant's document, as a string.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // H011M16: the program code, as a string.
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // H011M17: bound the same way as case 14.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // H011M18: the discount key, which must be a boxed int.
               case 16 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // H011M19: the service key.
               case 17 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // H011M20: the PacSerDoc key read by case 14 or 15.
               case 18 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // H011M21: the PacSerTra key.
               case 19 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // H011M22: the person key, which must be a boxed int.
               case 20 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }

   }

}
