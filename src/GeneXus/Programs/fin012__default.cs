/*
 * Supplies the fin012 screen with 27 read-only SQL Server queries, plus the code that binds their
 * parameters and copies their columns into caller buffers. getCursors builds the static def table
 * on its first call and wraps each entry in a ForEachCursor, so cursor number n always means
 * def[n]. Before a query runs, the caller passes the cursor number and values to setParameters.
 * After each fetched row, getResults fills the typed buffers. Both methods switch on that same
 * number, so a query's SQL, its parameter descriptors, its binding case and its column mapping
 * must change together. Every query reads WITH (NOLOCK) and none writes.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the screen fin012 (new request, "Nuevo Tramite"): the lists of its combos
   /// (the person's approved programs in PerAPr, campuses in RegInst, programs in ProAca, personalized
   /// services in SerEco, the user's level rows in TmpConEc, document types, departments and cities),
   /// the grid of the user's level rows, CONSIS's day limits, the student's summary (Alumno, Person,
   /// PerAPr, ProAca, Pensum), the new beneficiary looked up by document, and the module hours of
   /// ModGra. The cursor numbers are those that fin012 passes to pr_default.
   /// </summary>
   public class fin012__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new cursor array on every call, but every array shares the one static def table.
      /// An entry's position is the cursor number that setParameters and getResults use, so
      /// inserting or reordering an entry renumbers every query after it.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array is built, because def stays null until cursorDefinitions
         // fills it, and indexing it would then throw.
         cursorDefinitions();
         // All 27 entries are ForEachCursor, including the single-row TOP 1 lookups, so every
         // query is read by iterating rows.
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
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
       };
      }

      /// <summary>
      /// Static, so all instances share it and it is built once per process. Its indexes 0 to 26
      /// must line up with the cases in getResults and setParameters.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds one parameter descriptor array per query, then the CursorDef table that ties each
      /// SQL text to its descriptors.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call builds the table; every later call finds def set and does nothing.
         if ( def == null )
         {
            // Each descriptor holds the parameter name, its SqlDbType, a length and a scale. The
            // name must match an @ marker in the SQL text. This one binds the person number that
            // filters PerAPr for the program combo.
            Object[] prmH01282 ;
            prmH01282 = new Object[] {
            new Object[] {"@TraPerTra",SqlDbType.Int,6,0}
            } ;
            // An empty array means the query has no markers; setParameters has no case for such
            // cursors (1, 2, 4, 5, 10, 11 and 14), so nothing is bound.
            Object[] prmH01283 ;
            prmH01283 = new Object[] {
            } ;
            // Pairs with an SQL text identical to the previous campus query; the two keep separate
            // cursor numbers, so editing one leaves the other as it is.
            Object[] prmH01284 ;
            prmH01284 = new Object[] {
            } ;
            Object[] prmH01285 ;
            prmH01285 = new Object[] {
            new Object[] {"@AV47Idioma",SqlDbType.Int,6,0}
            } ;
            Object[] prmH01286 ;
            prmH01286 = new Object[] {
            } ;
            Object[] prmH01287 ;
            prmH01287 = new Object[] {
            } ;
            Object[] prmH01288 ;
            // TraUsuCre is a 20-character value compared with TmpWrkSta. It scopes every TmpConEc
            // query to one user's rows, and getResults reads TmpWrkSta back with the same width of
            // 20.
            prmH01288 = new Object[] {
            new Object[] {"@TraUsuCre",SqlDbType.Char,20,0}
            } ;
            // Cursors 7, 8 and 9 share this SQL text and descriptor shape but stay separate
            // entries with separate numbers.
            Object[] prmH01289 ;
            prmH01289 = new Object[] {
            new Object[] {"@TraUsuCre",SqlDbType.Char,20,0}
            } ;
            Object[] prmH012810 ;
            prmH012810 = new Object[] {
            new Object[] {"@TraUsuCre",SqlDbType.Char,20,0}
            } ;
            Object[] prmH012811 ;
            prmH012811 = new Object[] {
            new Object[] {"@TraUsuCre",SqlDbType.Char,20,0}
            } ;
            Object[] prmH012812 ;
            prmH012812 = new Object[] {
            } ;
            Object[] prmH012813 ;
            prmH012813 = new Object[] {
            } ;
            Object[] prmH012814 ;
            // Two characters, the same width getResults uses for DptoCod from Departamento, so the
            // city list holds only the cities of the chosen department.
            prmH012814 = new Object[] {
            new Object[] {"@AV134PerDepNac",SqlDbType.Char,2,0}
            } ;
            Object[] prmH012815 ;
            prmH012815 = new Object[] {
            new Object[] {"@TraUsuCre",SqlDbType.Char,20,0}
            } ;
            Object[] prmH012816 ;
            prmH012816 = new Object[] {
            } ;
            Object[] prmH012817 ;
            // Eight characters, matching PacCodPac as read in getResults; the TOP 1 query returns
            // at most one program row.
            prmH012817 = new Object[] {
            new Object[] {"@AV48PacCodpac",SqlDbType.Char,8,0}
            } ;
            Object[] prmH012818 ;
            prmH012818 = new Object[] {
            new Object[] {"@AV160SerEcoCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmH012819 ;
            prmH012819 = new Object[] {
            new Object[] {"@TraPerTra",SqlDbType.Int,6,0}
            } ;
            // A person number used to read one Person row. Cursor 17 reads an Alumno column with
            // the same name, AluConRes.
            Object[] prmH012820 ;
            prmH012820 = new Object[] {
            new Object[] {"@AV26AluConRes",SqlDbType.Int,6,0}
            } ;
            Object[] prmH012821 ;
            // Here TraProTra is declared with 10 characters, the width getResults uses for
            // PerAprAca. The ProAca and Pensum queries below declare the same name with 8, the
            // width of PacCodPac and PenCodPro.
            prmH012821 = new Object[] {
            new Object[] {"@TraPerTra",SqlDbType.Int,6,0} ,
            new Object[] {"@TraProTra",SqlDbType.Char,10,0}
            } ;
            Object[] prmH012822 ;
            prmH012822 = new Object[] {
            new Object[] {"@TraProTra",SqlDbType.Char,8,0}
            } ;
            // Besides person and program, H012823 keeps only Pensum rows whose PenTomFec is later
            // than the literal in the query. It orders them by that date, then module, then
            // subject, so rows come back in date order.
            Object[] prmH012823 ;
            prmH012823 = new Object[] {
            new Object[] {"@TraPerTra",SqlDbType.Int,6,0} ,
            new Object[] {"@TraProTra",SqlDbType.Char,8,0}
            } ;
            // Same filter as the previous query but with no date condition, ordered by the key
            // columns. TOP 1 therefore yields the row with the lowest module and then subject
            // code.
            Object[] prmH012824 ;
            prmH012824 = new Object[] {
            new Object[] {"@TraPerTra",SqlDbType.Int,6,0} ,
            new Object[] {"@TraProTra",SqlDbType.Char,8,0}
            } ;
            // The document number comes first and the type second, the order case 23 of
            // setParameters binds them in. Because the query is TOP 1 ordered by PerConPer, if
            // several persons share the same number and type, the one with the lowest PerConPer is
            // returned.
            Object[] prmH012825 ;
            prmH012825 = new Object[] {
            new Object[] {"@AV74PerNumDoc2",SqlDbType.Char,15,0} ,
            new Object[] {"@AV75PerTipDoc2",SqlDbType.Int,6,0}
            } ;
            Object[] prmH012826 ;
            prmH012826 = new Object[] {
            new Object[] {"@AV56TraSerPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmH012827 ;
            // Both values are needed: H012827 returns only the rows whose TmpNroPc equals the
            // chosen level and whose TmpWrkSta equals the user. The level is 10 characters wide,
            // like TmpNroPc in getResults.
            prmH012827 = new Object[] {
            new Object[] {"@AV165NivelRe",SqlDbType.Char,10,0} ,
            new Object[] {"@TraUsuCre",SqlDbType.Char,20,0}
            } ;
            Object[] prmH012828 ;
            // Twelve characters, matching MogCodMog, which getResults reads with the same width
            // for the module lookup.
            prmH012828 = new Object[] {
            new Object[] {"@AV170MogCodMog",SqlDbType.Char,12,0}
            } ;
            // In each CursorDef, the number after the descriptor array is 100 for list queries and
            // 1 for the TOP 1 lookups. The last flag is true exactly on the TOP 1 lookups. The
            // ORDER BY clauses fix the order in which combo items and grid rows arrive. For
            // example, H012814 returns a department's cities sorted by CiuNom.
            def= new CursorDef[] {
                new CursorDef("H01282", "SELECT [PerAprCod], [PerAprAca], [PerAprCon] FROM [PerAPr] WITH (NOLOCK) WHERE [PerAprCon] = @TraPerTra ORDER BY [PerAprCon], [PerAprAca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH01282,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H01283", "SELECT [RegConReg], [RegNomReg] FROM [RegInst] WITH (NOLOCK) ORDER BY [RegNomReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH01283,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H01284", "SELECT [RegConReg], [RegNomReg] FROM [RegInst] WITH (NOLOCK) ORDER BY [RegNomReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH01284,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H01285", "SELECT [PacCodPac], [PacNomPac], [PacEstPac], [PacLanIdi] FROM [ProAca] WITH (NOLOCK) WHERE ([PacLanIdi] = @AV47Idioma) AND ([PacEstPac] = 1) ORDER BY [PacNomPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH01285,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H01286", "SELECT [SerEcoCon], [SerEcoNom], [ConExcEve] FROM [SerEco] WITH (NOLOCK) WHERE [ConExcEve] = 1 ORDER BY [SerEcoNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH01286,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H01287", "SELECT [PacCodPac], [PacNomPac] FROM [ProAca] WITH (NOLOCK) ORDER BY [PacNomPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH01287,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H01288", "SELECT [TmpNroPc], [TmpCodAlu], [TmpWrkSta], [TmpValor1] FROM [TmpConEc] WITH (NOLOCK) WHERE [TmpWrkSta] = @TraUsuCre ORDER BY [TmpWrkSta], [TmpValor2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH01288,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H01289", "SELECT [TmpNroPc], [TmpCodAlu], [TmpWrkSta] FROM [TmpConEc] WITH (NOLOCK) WHERE [TmpWrkSta] = @TraUsuCre ORDER BY [TmpWrkSta], [TmpValor2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH01289,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012810", "SELECT [TmpNroPc], [TmpCodAlu], [TmpWrkSta] FROM [TmpConEc] WITH (NOLOCK) WHERE [TmpWrkSta] = @TraUsuCre ORDER BY [TmpWrkSta], [TmpValor2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012810,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012811", "SELECT [TmpNroPc], [TmpCodAlu], [TmpWrkSta] FROM [TmpConEc] WITH (NOLOCK) WHERE [TmpWrkSta] = @TraUsuCre ORDER BY [TmpWrkSta], [TmpValor2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012811,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012812", "SELECT [DocCodDoc], [DocDesDoc] FROM [DocIdentidad] WITH (NOLOCK) ORDER BY [DocDesDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012812,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012813", "SELECT [DptoCod], [DptoNom] FROM [Departamento] WITH (NOLOCK) ORDER BY [DptoNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012813,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012814", "SELECT [CiuCod], [CiuNom], [DptoCod] FROM [Ciudades] WITH (NOLOCK) WHERE [DptoCod] = @AV134PerDepNac ORDER BY [CiuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012814,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012815", "SELECT [TmpWrkSta], [TmpValor1], [TmpConsec], [TmpValor11], [TmpValor10], [TmpValor3], [TmpValorT], [TmpValor2], [TmpCodAlu], [TmpNroPc], [TmpValor4] FROM [TmpConEc] WITH (NOLOCK) WHERE [TmpWrkSta] = @TraUsuCre ORDER BY [TmpWrkSta], [TmpNroPc], [TmpValor2], [TmpCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012815,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012816", "SELECT [SisDiaTra], [SisDiaSed], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012816,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012817", "SELECT TOP 1 [PacCodPac], [PacConSer] FROM [ProAca] WITH (NOLOCK) WHERE [PacCodPac] = @AV48PacCodpac ORDER BY [PacCodPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012817,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H012818", "SELECT TOP 1 [SerEcoCon], [ConValSer] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @AV160SerEcoCon ORDER BY [SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012818,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H012819", "SELECT [PerConPer], [AluConRes], [AluSedAlu], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @TraPerTra ORDER BY [AluCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012819,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012820", "SELECT TOP 1 [PerConPer], [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV26AluConRes ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012820,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H012821", "SELECT [PerAprAca], [PerAprCon], [PerAprCod], [PerAprFac], [PerAprAdm], [PerAprFli], [PerAprTot] FROM [PerAPr] WITH (NOLOCK) WHERE [PerAprCon] = @TraPerTra and [PerAprAca] = @TraProTra ORDER BY [PerAprCon], [PerAprAca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012821,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012822", "SELECT TOP 1 [PacCodPac], [PacLanIdi] FROM [ProAca] WITH (NOLOCK) WHERE [PacCodPac] = @TraProTra ORDER BY [PacCodPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012822,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H012823", "SELECT [PenEstApr], [PenCodPro], [PenConPer], [PenTomFec], [PenCodAsi], [PenCodMod] FROM [Pensum] WITH (NOLOCK) WHERE ([PenConPer] = @TraPerTra and [PenCodPro] = @TraProTra) AND ([PenTomFec] > '17530101') ORDER BY [PenTomFec], [PenCodMod], [PenCodAsi] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012823,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012824", "SELECT TOP 1 [PenCodAsi], [PenCodPro], [PenConPer], [PenCodMod] FROM [Pensum] WITH (NOLOCK) WHERE [PenConPer] = @TraPerTra and [PenCodPro] = @TraProTra ORDER BY [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012824,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H012825", "SELECT TOP 1 [PerConPer], [PerNumDoc], [PerTipDoc], [PerPriApe], [PerSegApe], [PerNombre], [PerSegNom], [PerFchNac], [PerTipSex], [PerTelefo], [PerTelCel], [PerDirecc], [PerPagWeb], [PerDepNac], [PerMunNac], [PerCodPos] FROM [Person] WITH (NOLOCK) WHERE [PerNumDoc] = @AV74PerNumDoc2 and [PerTipDoc] = @AV75PerTipDoc2 ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012825,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H012826", "SELECT TOP 1 [SerEcoCon], [ConValSer] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @AV56TraSerPer ORDER BY [SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012826,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H012827", "SELECT [TmpWrkSta], [TmpNroPc], [TmpCodAlu] FROM [TmpConEc] WITH (NOLOCK) WHERE [TmpNroPc] = @AV165NivelRe and [TmpWrkSta] = @TraUsuCre ORDER BY [TmpNroPc], [TmpWrkSta], [TmpCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012827,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012828", "SELECT TOP 1 [MogCodMog], [MogCoMaPo] FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @AV170MogCodMog ORDER BY [MogCodMog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012828,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Runs once per fetched row. buf holds one single-element array per output, and its element
      /// type must match the cast used here, or the cast throws. Columns are read by their 1-based
      /// position in the SELECT list. After a nullable column, wasNull on that same position fills
      /// the next slot, so slot numbers run ahead of column numbers. For example, cursor 3 puts
      /// PacEstPac (column 3) in buf[2], its null flag in buf[3], and PacLanIdi (column 4) in
      /// buf[4].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A cursor number with no case returns without touching buf.
         switch ( cursor )
         {
               // PerAPr program combo. It reads PerAprCod as 20 characters, PerAprAca as 10, and
               // the person number as an int. There are no null flags, so the three slots match
               // the three columns.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Cursors 1 and 2 run the same campus query and map it the same way: RegNomReg is
               // read as a varchar and its null flag goes in buf[2].
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // ProAca combo limited to one language and to state 1. The state and language
               // columns each carry a null flag, so five columns become six slots.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  return;
               // SerEco personalized services. The name is read as 100 characters, and ConExcEve
               // is copied back with its null flag even though the query's filter fixes it to 1.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 100);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  return;
               // The only one of the four TmpConEc combo queries that also reads TmpValor1, as a
               // long with a null flag. Cursors 7 to 9 stop after TmpWrkSta.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  return;
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  return;
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  return;
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  return;
               // Document types. DocDesDoc is read as a fixed 50-character string, unlike the
               // varchar names of departments and cities.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // City list. CiuCod is 3 characters. DptoCod, the third column, goes to buf[3] with
               // no flag, because the flag for CiuNom already took buf[2].
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 2);
                  return;
               // Grid of the user's TmpConEc rows. The mapping follows the SELECT order, not the
               // ORDER BY. Ten flags push the slots ahead: TmpValor2 (column 8) goes to buf[13]
               // with its flag in buf[14], TmpCodAlu (column 9) to buf[15] as 15 characters,
               // TmpNroPc (column 10) to buf[16], and TmpValor4 to buf[17] and buf[18].
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((long[]) buf[9])[0] = rslt.getLong(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((long[]) buf[13])[0] = rslt.getLong(8);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 15);
                  ((string[]) buf[16])[0] = rslt.getString(10, 10);
                  ((long[]) buf[17])[0] = rslt.getLong(11);
                  ((bool[]) buf[18])[0] = rslt.wasNull(11);
                  return;
               // CONSIS day limits. SisDiaTra and SisDiaSed are shorts with null flags. SisCodSis
               // lands in buf[4] with no flag, and rows arrive ordered by SisCodSis.
               case 14 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3);
                  return;
               // Single ProAca lookup. buf[0] returns the key that was searched, and PacConSer
               // comes back as an int with a null flag.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // SerEco value lookup. Cursor 24 maps its twin query the same way: key, ConValSer,
               // then the null flag.
               case 16 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Alumno rows of one person. AluConRes and AluSedAlu each carry a flag, so
               // AluCodAlu, the fourth column, lands in buf[5] as 15 characters.
               case 17 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 15);
                  return;
               // Person summary. PerNumDoc (15 characters) and PerNomCom (40 characters) each
               // carry a null flag.
               case 18 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // Approved program totals. PerAprFac is read as a long, PerAprAdm as an int,
               // PerAprFli as a date only (getGXDate) and PerAprTot as a decimal. Each of these
               // has a flag.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  return;
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Pensum rows. PenEstApr comes first, as a short with a flag. PenTomFec is read
               // with getGXDateTime, so its time part is kept. The module code is read as 12
               // characters.
               case 21 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 8);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((int[]) buf[6])[0] = rslt.getInt(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 12);
                  return;
               // TOP 1 Pensum row. None of the four columns has a null flag, so slots and columns
               // match one to one.
               case 22 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 8);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 12);
                  return;
               // Beneficiary lookup by document: 16 columns fill 31 slots, since every column
               // after PerConPer carries a flag. PerFchNac goes to buf[13] as a date, PerTipSex to
               // buf[15] as a short, PerTelefo to buf[17] as a long, and PerCodPos to buf[29] as a
               // varchar.
               case 23 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 15);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 15);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 30);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 15);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(8);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((short[]) buf[15])[0] = rslt.getShort(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((long[]) buf[17])[0] = rslt.getLong(10);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 15);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 50);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 50);
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 2);
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 3);
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getVarchar(16);
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  return;
               case 24 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Rows of one level for one user. The SELECT starts with TmpWrkSta, so the slots
               // hold the user (20 characters), the level (10) and TmpCodAlu (15), an order that
               // differs from cursors 6 to 9.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  return;
               // Module hours. MogCoMaPo is read as a short with a null flag.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds parms[i] to the query's parameter i+1, in the order its descriptor array lists them.
      /// Each cast unboxes, so the boxed value must have exactly that type: an int parameter given
      /// a short throws InvalidCastException. Cursors without markers have no case and bind
      /// nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // A cursor number with no case returns without binding anything. A query that has markers
         // would then run with them unset.
         switch ( cursor )
         {
               // Person number for the PerAPr program combo.
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Language number for the active-program combo.
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Cases 6 to 9 each bind only the user value compared with TmpWrkSta.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Department code that filters the city list.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // User value for the grid of TmpConEc rows.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Program code for the single ProAca lookup.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cases 16 to 18 bind one int each: the SerEco number, the person number for
               // Alumno, and the person number for Person.
               case 16 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 17 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 18 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Person first, then program, as @TraPerTra and @TraProTra appear in the
               // descriptor. Passing them the other way round would throw on the cast.
               case 19 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cases 21 and 22 bind the same pair and order for the two Pensum queries.
               case 21 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 22 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Document number as a string, then document type as an int. This order is the
               // reverse of the types in case 19, so a caller must not reuse that array layout.
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // SerEco number for the second value lookup.
               case 24 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Level code first, then the user value, matching the order of the two markers.
               case 25 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Module code for the ModGra hours lookup.
               case 26 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

   }

}
