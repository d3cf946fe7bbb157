/*
 * Runs the read-only SQL Server queries behind an admission record page. It also binds their
 * parameters and copies each fetched row into the typed buffers the page supplies. getCursors must
 * be called first, because it fills the shared statement table that the other two methods depend
 * on. After that, the caller binds a cursor's parameters through setParameters and reads each row
 * through getResults. All three methods use the same cursor number: number n always means
 * statement H013S(n+2), its parameter array and its buffer layout. Inserting or reordering a
 * statement therefore shifts the meaning of every later case in both switches.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of AdmissionRecordPage, written here from the page (no file of the project
   /// holds it): the statements fit the buffers the page's initialize gives each cursor, the
   /// parameters its pr_default.execute calls pass and db/schema.sql. H013S2: the school's data
   /// (RegIns); H013S3: the admission (Admisio); H013S4: its quotation with the fee plan
   /// (AdmisioL); H013S5-H013S7: the person of the admission's document (Person), the approval
   /// of the program (PerAPr) and the student code (Alumno); H013S8: the template (MatDoc);
   /// H013S9-H013S12: discount type, program, its modules and their order (TipoDescuento, Pac,
   /// ProAca1, ModGra); H013S13-H013S21: country, department, city, neighbourhood and document
   /// type names; H013S22: the corporate contract (AdmPer); H013S23: its participants
   /// (Admisio); H013S24-H013S27: the contract's client, the client's city, the program
   /// and the service.
   /// </summary>
   public class AdmissionRecordPage__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds one ForEachCursor per statement, in the same order as def, so the position in the
      /// returned array is the cursor number used elsewhere. For example, cursor 21 wraps H013S23
      /// (the contract participants). It is bound in setParameters case 21 with one int, and each
      /// of its rows fills 13 buffer slots in getResults case 21.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This call must come before def is indexed. On the first call def is still null, and
         // def[0] would throw a NullReferenceException.
         cursorDefinitions();
         // A new array and new cursor objects are created on every call, but they all wrap the
         // same static definitions. A statement added to def needs a matching entry here at the
         // same position, or the numbering no longer lines up.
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
       };
      }

      /// <summary>
      /// Static, so every instance in the process shares one copy of the statement table. It is
      /// null until the first getCursors call fills it, and is then reused unchanged.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter descriptor arrays and the statement list. Each descriptor's name must
      /// match a placeholder in its SQL text. The order of the descriptors must match the
      /// SetParameter positions in setParameters.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The table is built only while def is null. Later calls skip the whole block and keep
         // the existing definitions.
         if ( def == null )
         {
            // H013S2 reads the RegIns table with no WHERE clause, so it takes no parameters. That
            // is why setParameters has no case 0.
            Object[] prmH013S2;
            prmH013S2 = new Object[] {

            };
            // Each descriptor holds the placeholder name, the SQL Server type, a length and a
            // trailing 0. This one is the int placeholder in H013S3's WHERE clause, which
            // restricts the row to one AdmConse value.
            Object[] prmH013S3;
            prmH013S3 = new Object[] {
            new Object[] {"@AV10AdmConse",SqlDbType.Int,6,0}
            };
            // Two parameters, AdmConse first and AdmConCot second. This is the same order as the
            // SQL WHERE clause and as SetParameter positions 1 and 2 in setParameters case 2.
            // Swapping them would look up the wrong quotation.
            Object[] prmH013S4;
            prmH013S4 = new Object[] {
            new Object[] {"@AV10AdmConse",SqlDbType.Int,6,0} ,
            new Object[] {"@AV9AdmConCot",SqlDbType.Int,6,0}
            };
            // Char of length 15. This is the same width as AdmNroDoc, which getResults case 1
            // reads with getString(2, 15).
            Object[] prmH013S5;
            prmH013S5 = new Object[] {
            new Object[] {"@AV52AdmNroDoc",SqlDbType.Char,15,0}
            };
            // An int person key, then a 10-character program code. The width matches AdmProgra,
            // which case 2 reads with getString(46, 10). setParameters case 4 casts these as int
            // then string.
            Object[] prmH013S6;
            prmH013S6 = new Object[] {
            new Object[] {"@AV108PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV5AdmProgra",SqlDbType.Char,10,0}
            };
            // A single int person key. The Alumno query may return several rows, which H013S7
            // orders by AluCodAlu.
            Object[] prmH013S7;
            prmH013S7 = new Object[] {
            new Object[] {"@AV108PerConPer",SqlDbType.Int,6,0}
            };
            // An int key for the MatDoc lookup. Its statement returns at most one row because of
            // TOP 1.
            Object[] prmH013S8;
            prmH013S8 = new Object[] {
            new Object[] {"@AV6MatDocCod",SqlDbType.Int,6,0}
            };
            // An int key into TipoDescuento. It has the same type as AdmTipDes, which case 2 reads
            // with getInt(45).
            Object[] prmH013S9;
            prmH013S9 = new Object[] {
            new Object[] {"@AV79AdmTipDes",SqlDbType.Int,6,0}
            };
            // The same placeholder name as in the next array. Each cursor still owns its own
            // descriptor array, so a value is bound separately for each statement.
            Object[] prmH013S10;
            prmH013S10 = new Object[] {
            new Object[] {"@AV5AdmProgra",SqlDbType.Char,10,0}
            };
            // A program code used to list every ProAca1 row of that program. Unlike H013S10, this
            // statement has no TOP 1 and can return many rows.
            Object[] prmH013S11;
            prmH013S11 = new Object[] {
            new Object[] {"@AV5AdmProgra",SqlDbType.Char,10,0}
            };
            // Char of length 12. This is the same width as PacCodMog, which getResults case 9
            // reads with getString(2, 12).
            Object[] prmH013S12;
            prmH013S12 = new Object[] {
            new Object[] {"@AV217PacCodMog",SqlDbType.Char,12,0}
            };
            // An int country key. It has the same type as AdmPais, which case 1 reads with
            // getInt(15).
            Object[] prmH013S13;
            prmH013S13 = new Object[] {
            new Object[] {"@AV55AdmPais",SqlDbType.Int,6,0}
            };
            Object[] prmH013S14;
            // A two-character department code. This is the same width as AdmDepar, which case 1
            // reads with getString(16, 2).
            prmH013S14 = new Object[] {
            new Object[] {"@AV30AdmDepar",SqlDbType.Char,2,0}
            };
            // Department then city code, matching the composite key order in H013S15's WHERE
            // clause and the two SetParameter calls of case 13.
            Object[] prmH013S15;
            prmH013S15 = new Object[] {
            new Object[] {"@AV30AdmDepar",SqlDbType.Char,2,0} ,
            new Object[] {"@AV8AdmCiuCod",SqlDbType.Char,3,0}
            };
            // Three key parts in the order department, city, neighbourhood, matching the widths 2,
            // 3 and 3 that case 1 reads for AdmDepar, AdmCiuCod and AdmBarrio.
            Object[] prmH013S16;
            prmH013S16 = new Object[] {
            new Object[] {"@AV30AdmDepar",SqlDbType.Char,2,0} ,
            new Object[] {"@AV8AdmCiuCod",SqlDbType.Char,3,0} ,
            new Object[] {"@AV7AdmBarrio",SqlDbType.Char,3,0}
            };
            // This and the next three arrays feed identical TipDoc lookups that differ only in
            // placeholder name. Each is its own cursor (numbers 15 to 18), so the four
            // descriptions can be held at once in separate buffers.
            Object[] prmH013S17;
            prmH013S17 = new Object[] {
            new Object[] {"@AV80AdmTipDoc",SqlDbType.Int,6,0}
            };
            // An int document-type key. It has the same type as AdmResTip, which case 1 reads with
            // getInt(20).
            Object[] prmH013S18;
            prmH013S18 = new Object[] {
            new Object[] {"@AV73AdmResTip",SqlDbType.Int,6,0}
            };
            // An int document-type key for the third of the four identical TipDoc lookups.
            Object[] prmH013S19;
            prmH013S19 = new Object[] {
            new Object[] {"@AV121PerTipDocR",SqlDbType.Int,6,0}
            };
            // An int document-type key for the last of the four TipDoc lookups.
            Object[] prmH013S20;
            prmH013S20 = new Object[] {
            new Object[] {"@AV122PerTipDocS",SqlDbType.Int,6,0}
            };
            // A two-character department and a three-character city. These widths match ResCodDep
            // and RegCodCiu, which case 0 reads with getString(10, 2) and getString(9, 3).
            Object[] prmH013S21;
            prmH013S21 = new Object[] {
            new Object[] {"@AV129ResCodDep",SqlDbType.Char,2,0} ,
            new Object[] {"@AV123RegCodCiu",SqlDbType.Char,3,0}
            };
            // The same int contract number keys both H013S22 (the AdmPer row) and H013S23 (the
            // Admisio rows that carry that AdmNroCor).
            Object[] prmH013S22;
            prmH013S22 = new Object[] {
            new Object[] {"@AV143AdmNroCor",SqlDbType.Int,6,0}
            };
            // The same contract number as the previous array, used here to select the Admisio rows
            // whose AdmNroCor equals it.
            Object[] prmH013S23;
            prmH013S23 = new Object[] {
            new Object[] {"@AV143AdmNroCor",SqlDbType.Int,6,0}
            };
            // An int person key. It has the same type as AdmPerPer, which case 20 reads with
            // getInt(6).
            Object[] prmH013S24;
            prmH013S24 = new Object[] {
            new Object[] {"@AV147AdmPerPer",SqlDbType.Int,6,0}
            };
            // Department and city widths 2 and 3 match PerDepNac and PerMunNac, which case 22
            // reads with getString(4, 2) and getString(5, 3).
            Object[] prmH013S25;
            prmH013S25 = new Object[] {
            new Object[] {"@AV254PerDepNac",SqlDbType.Char,2,0} ,
            new Object[] {"@AV253PerMunNac",SqlDbType.Char,3,0}
            };
            // Char of length 8. This is the same width as AdmPerPac, which case 20 reads with
            // getString(2, 8).
            Object[] prmH013S26;
            prmH013S26 = new Object[] {
            new Object[] {"@AV144AdmPerPac",SqlDbType.Char,8,0}
            };
            // An int service key. It has the same type as AdmPerSer, which case 20 reads with
            // getInt(5).
            Object[] prmH013S27;
            prmH013S27 = new Object[] {
            new Object[] {"@AV198AdmPerSer",SqlDbType.Int,6,0}
            };
            // The position in this array is the cursor number, so def[0] is H013S2 and def[25] is
            // H013S27. Every statement carries the SQL Server NOLOCK table hint, so it takes no
            // shared locks while reading. The TOP 1 statements pass 1 and true in the trailing
            // arguments, and the others pass 100 and false. Every query has an ORDER BY, so
            // multi-row results come back in a fixed order, for example participants by AdmConse
            // and student codes by AluCodAlu.
            def= new CursorDef[] {
               new CursorDef("H013S2", "SELECT [ResNomEst], [ResDirEst], [ResTelEst], [RegResEst], [RegNumNit], [RegCodDan], [RegCodRec], [RegCodSec], [RegCodCiu], [ResCodDep], [ResConReg] FROM [RegIns] WITH (NOLOCK) ORDER BY [ResConReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013S2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H013S3", "SELECT TOP 1 [AdmConse], [AdmNroDoc], [AdmTipDoc], [AdmPriApe], [AdmSegApe], [AdmPriNom], [AdmSegNom], [AdmSexo], [AdmFecNac], [AdmDirAdm], [AdmCorEle], [AdmTelAdm], [AdmPeriod], [AdmTelAd1], [AdmPais], [AdmDepar], [AdmCiuCod], [AdmBarrio], [AdmResDoc], [AdmResTip], [AdmResPAp], [AdmResSAp], [AdmResPNo], [AdmResSNo], [AdmResFNa], [AdmResSex], [AdmResDir], [AdmResCel], [AdmResTel], [AdmResCor], [AdmNroCor] FROM [Admisio] WITH (NOLOCK) WHERE [AdmConse] = @AV10AdmConse ORDER BY [AdmConse] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013S3,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H013S4", "SELECT TOP 1 [AdmConCot], [AdmConse], [AdmNroCuo], [AdmFecCot], [AdmVlrSem], [AdmValDes], [AdmVlrMat], [AdmCuo1], [AdmFec1], [AdmCuo2], [AdmFec2], [AdmCuo3], [AdmFec3], [AdmCuo4], [AdmFec4], [AdmCuo5], [AdmFec5], [AdmCuo6], [AdmFec6], [AdmCuo7], [AdmFec7], [AdmCuo8], [AdmFec8], [AdmCuo9], [AdmFec9], [AdmCuo10], [AdmFec10], [AdmCuo11], [AdmFec11], [AdmCuo12], [AdmFec12], [AdmCuo13], [AdmFec13], [AdmCuo14], [AdmFec14], [AdmCuo15], [AdmFec15], [AdmCuo16], [AdmFec16], [AdmCuo17], [AdmFec17], [AdmCuo18], [AdmFec18], [AdmFecCon], [AdmTipDes], [AdmProgra], [AdmContra] FROM [AdmisioL] WITH (NOLOCK) WHERE [AdmConse] = @AV10AdmConse and [AdmConCot] = @AV9AdmConCot ORDER BY [AdmConse] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013S4,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H013S5", "SELECT [PerNumDoc], [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerNumDoc] = @AV52AdmNroDoc ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013S5,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H013S6", "SELECT [PerAprAca], [PerAprCon], [PerAprCod], [PerAprFli] FROM [PerAPr] WITH (NOLOCK) WHERE [PerAprCon] = @AV108PerConPer and [PerAprAca] = @AV5AdmProgra ORDER BY [PerAprCon], [PerAprAca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013S6,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H013S7", "SELECT [PerConPer], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV108PerConPer ORDER BY [AluCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013S7,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H013S8", "SELECT TOP 1 [MatDocCod], [MatDocTeE] FROM [MatDoc] WITH (NOLOCK) WHERE [MatDocCod] = @AV6MatDocCod ORDER BY [MatDocCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013S8,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H013S9", "SELECT TOP 1 [TipDecCon], [TipDecDes] FROM [TipoDescuento] WITH (NOLOCK) WHERE [TipDecCon] = @AV79AdmTipDes ORDER BY [TipDecCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013S9,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H013S10", "SELECT TOP 1 [PacCodPac], [PacNomPac], [PacNroHor], [PacLanIdi], [PacMesCie] FROM [Pac] WITH (NOLOCK) WHERE [PacCodPac] = @AV5AdmProgra ORDER BY [PacCodPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013S10,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H013S11", "SELECT [PacCodPac], [PacCodMog] FROM [ProAca1] WITH (NOLOCK) WHERE [PacCodPac] = @AV5AdmProgra ORDER BY [PacCodPac], [PacCodMog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013S11,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H013S12", "SELECT TOP 1 [MogCodMog], [MogOrdGra] FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @AV217PacCodMog ORDER BY [MogCodMog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013S12,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H013S13", "SELECT TOP 1 [PaiConPai], [PaiNomPai] FROM [Pais] WITH (NOLOCK) WHERE [PaiConPai] = @AV55AdmPais ORDER BY [PaiConPai] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013S13,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H013S14", "SELECT TOP 1 [DptoCod], [DptoNom] FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @AV30AdmDepar ORDER BY [DptoCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013S14,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H013S15", "SELECT TOP 1 [CiuCod], [DptoCod], [CiuNom] FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @AV30AdmDepar and [CiuCod] = @AV8AdmCiuCod ORDER BY [DptoCod], [CiuCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013S15,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H013S16", "SELECT TOP 1 [BarCod], [CiuCod], [DptoCod], [BarDes] FROM [Barrio] WITH (NOLOCK) WHERE [DptoCod] = @AV30AdmDepar and [CiuCod] = @AV8AdmCiuCod and [BarCod] = @AV7AdmBarrio ORDER BY [DptoCod], [CiuCod], [BarCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013S16,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H013S17", "SELECT TOP 1 [DocCodDoc], [DocDesDoc] FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @AV80AdmTipDoc ORDER BY [DocCodDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013S17,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H013S18", "SELECT TOP 1 [DocCodDoc], [DocDesDoc] FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @AV73AdmResTip ORDER BY [DocCodDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013S18,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H013S19", "SELECT TOP 1 [DocCodDoc], [DocDesDoc] FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @AV121PerTipDocR ORDER BY [DocCodDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013S19,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H013S20", "SELECT TOP 1 [DocCodDoc], [DocDesDoc] FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @AV122PerTipDocS ORDER BY [DocCodDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013S20,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H013S21", "SELECT TOP 1 [CiuCod], [DptoCod], [CiuNom] FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @AV129ResCodDep and [CiuCod] = @AV123RegCodCiu ORDER BY [DptoCod], [CiuCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013S21,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H013S22", "SELECT TOP 1 [AdmPerCon], [AdmPerPac], [AdmPerCli], [AdmPerHor], [AdmPerSer], [AdmPerPer], [AdmPerFec], [AdmPerDia], [AdmPerCuo], [AdmPerMax], [AdmPerIns], [AdmPerVlr], [AdmPerFc1], [AdmPerFc2], [AdmPerFc3], [AdmPerFc4], [AdmPerFc5], [AdmPerFc6], [AdmPerFc7], [AdmPerFc8], [AdmPerFc9], [AdmPerFc10], [AdmPerFc11], [AdmPerFc12], [AdmPerFc13], [AdmPerFc14], [AdmPerFc15], [AdmPerFc16], [AdmPerFc17], [AdmPerFc18], [AdmPerCu1], [AdmPerCu2], [AdmPerCu3], [AdmPerCu4], [AdmPerCu5], [AdmPerCu6], [AdmPerCu7], [AdmPerCu8], [AdmPerCu9], [AdmPerCu10], [AdmPerCu11], [AdmPerCu12], [AdmPerCu13], [AdmPerCu14], [AdmPerCu15], [AdmPerCu16], [AdmPerCu17], [AdmPerCu18], [AdmFecCre], [AdmPerUsu], [AdmPerEst], [AdmPerObs], [AdmPerPea], [AdmFecFac], [AdmHorTot], [AdmDocTra], [AdmDocNav], [AdmHorDoc], [AdmFecFin], [AdmConCor] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmPerCon] = @AV143AdmNroCor ORDER BY [AdmPerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013S22,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H013S23", "SELECT [AdmNroCor], [AdmSegApe], [AdmPriApe], [AdmSegNom], [AdmPriNom], [AdmNroDoc], [AdmConse] FROM [Admisio] WITH (NOLOCK) WHERE [AdmNroCor] = @AV143AdmNroCor ORDER BY [AdmConse] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013S23,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H013S24", "SELECT [PerConPer], [PerNomCom], [PerNumDoc], [PerDepNac], [PerMunNac] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV147AdmPerPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013S24,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H013S25", "SELECT [CiuCod], [DptoCod], [CiuNom] FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @AV254PerDepNac and [CiuCod] = @AV253PerMunNac ORDER BY [DptoCod], [CiuCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013S25,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H013S26", "SELECT [PacCodPac], [PacNomPac] FROM [Pac] WITH (NOLOCK) WHERE [PacCodPac] = @AV144AdmPerPac ORDER BY [PacCodPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013S26,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H013S27", "SELECT [SerEcoCon], [SerEcoNom] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @AV198AdmPerSer ORDER BY [SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013S27,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into the caller's buffers. Each buf slot is a
      /// one-element typed array owned by the caller, and each value goes into element 0. The casts
      /// require the caller's layout to match exactly, or an InvalidCastException follows. Column
      /// ordinals are 1-based and follow the SELECT list. Because every fetch writes the same
      /// slots, each row overwrites the previous one.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A cursor number with no case here writes nothing and leaves the buffers as they were.
         switch ( cursor )
         {
               // RegIns has 11 columns in 21 slots. Each column is followed by its wasNull flag,
               // except the last column, ResConReg, the ordering key. For columns 1 to 10 the
               // value sits at 2(c-1) and the flag right after it. For example, RegNumNit in
               // column 5 goes to buf[8] with its flag in buf[9].
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 20);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((long[]) buf[8])[0] = rslt.getLong(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((long[]) buf[10])[0] = rslt.getLong(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((int[]) buf[12])[0] = rslt.getInt(7);
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((int[]) buf[14])[0] = rslt.getInt(8);
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((string[]) buf[16])[0] = rslt.getString(9, 3);
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((string[]) buf[18])[0] = rslt.getString(10, 2);
                  ((bool[]) buf[19])[0] = rslt.wasNull(10);
                  ((int[]) buf[20])[0] = rslt.getInt(11);
                  // Each case returns, so no row ever writes into another cursor's layout.
                  return;
               // Admisio has 31 columns in 61 slots. Column 1, the AdmConse key, has no flag, so
               // for columns c ≥ 2 the value is at 2c-3 and the flag at 2c-2. For example,
               // AdmFecNac in column 9 is read by getGXDate into buf[15], and AdmNroCor in column
               // 31 lands in buf[59] with its flag in buf[60].
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((short[]) buf[13])[0] = rslt.getShort(8);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((long[]) buf[21])[0] = rslt.getLong(12);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((int[]) buf[23])[0] = rslt.getInt(13);
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((long[]) buf[25])[0] = rslt.getLong(14);
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((int[]) buf[27])[0] = rslt.getInt(15);
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getString(16, 2);
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getString(17, 3);
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getString(18, 3);
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getString(19, 15);
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((int[]) buf[37])[0] = rslt.getInt(20);
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getString(21, 20);
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getString(22, 20);
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getString(23, 20);
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((string[]) buf[45])[0] = rslt.getString(24, 20);
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((DateTime[]) buf[47])[0] = rslt.getGXDate(25);
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((short[]) buf[49])[0] = rslt.getShort(26);
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((string[]) buf[51])[0] = rslt.getVarchar(27);
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((long[]) buf[53])[0] = rslt.getLong(28);
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((long[]) buf[55])[0] = rslt.getLong(29);
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((string[]) buf[57])[0] = rslt.getString(30, 15);
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((int[]) buf[59])[0] = rslt.getInt(31);
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  // Ends the Admisio row. Only one row can arrive because the statement is TOP 1.
                  return;
               // AdmisioL has 47 columns in 92 slots. The two keys AdmConCot and AdmConse (columns
               // 1 and 2) have no flags, so from column 3 the value is at 2c-4 and the flag at
               // 2c-3. The 18 instalments alternate an int amount and a date: AdmCuoN is column
               // 6+2N and AdmFecN the next column. For example, AdmCuo18 is column 42, giving
               // buf[80], and AdmFec18 is column 43, giving buf[82].
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((int[]) buf[6])[0] = rslt.getInt(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((int[]) buf[8])[0] = rslt.getInt(6);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((int[]) buf[10])[0] = rslt.getInt(7);
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((int[]) buf[12])[0] = rslt.getInt(8);
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(9);
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((int[]) buf[16])[0] = rslt.getInt(10);
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(11);
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((int[]) buf[20])[0] = rslt.getInt(12);
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(13);
                  ((bool[]) buf[23])[0] = rslt.wasNull(13);
                  ((int[]) buf[24])[0] = rslt.getInt(14);
                  ((bool[]) buf[25])[0] = rslt.wasNull(14);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(15);
                  ((bool[]) buf[27])[0] = rslt.wasNull(15);
                  ((int[]) buf[28])[0] = rslt.getInt(16);
                  ((bool[]) buf[29])[0] = rslt.wasNull(16);
                  ((DateTime[]) buf[30])[0] = rslt.getGXDate(17);
                  ((bool[]) buf[31])[0] = rslt.wasNull(17);
                  ((int[]) buf[32])[0] = rslt.getInt(18);
                  ((bool[]) buf[33])[0] = rslt.wasNull(18);
                  ((DateTime[]) buf[34])[0] = rslt.getGXDate(19);
                  ((bool[]) buf[35])[0] = rslt.wasNull(19);
                  ((int[]) buf[36])[0] = rslt.getInt(20);
                  ((bool[]) buf[37])[0] = rslt.wasNull(20);
                  ((DateTime[]) buf[38])[0] = rslt.getGXDate(21);
                  ((bool[]) buf[39])[0] = rslt.wasNull(21);
                  ((int[]) buf[40])[0] = rslt.getInt(22);
                  ((bool[]) buf[41])[0] = rslt.wasNull(22);
                  ((DateTime[]) buf[42])[0] = rslt.getGXDate(23);
                  ((bool[]) buf[43])[0] = rslt.wasNull(23);
                  ((int[]) buf[44])[0] = rslt.getInt(24);
                  ((bool[]) buf[45])[0] = rslt.wasNull(24);
                  ((DateTime[]) buf[46])[0] = rslt.getGXDate(25);
                  ((bool[]) buf[47])[0] = rslt.wasNull(25);
                  ((int[]) buf[48])[0] = rslt.getInt(26);
                  ((bool[]) buf[49])[0] = rslt.wasNull(26);
                  ((DateTime[]) buf[50])[0] = rslt.getGXDate(27);
                  ((bool[]) buf[51])[0] = rslt.wasNull(27);
                  ((int[]) buf[52])[0] = rslt.getInt(28);
                  ((bool[]) buf[53])[0] = rslt.wasNull(28);
                  ((DateTime[]) buf[54])[0] = rslt.getGXDate(29);
                  ((bool[]) buf[55])[0] = rslt.wasNull(29);
                  ((int[]) buf[56])[0] = rslt.getInt(30);
                  ((bool[]) buf[57])[0] = rslt.wasNull(30);
                  ((DateTime[]) buf[58])[0] = rslt.getGXDate(31);
                  ((bool[]) buf[59])[0] = rslt.wasNull(31);
                  ((int[]) buf[60])[0] = rslt.getInt(32);
                  ((bool[]) buf[61])[0] = rslt.wasNull(32);
                  ((DateTime[]) buf[62])[0] = rslt.getGXDate(33);
                  ((bool[]) buf[63])[0] = rslt.wasNull(33);
                  ((int[]) buf[64])[0] = rslt.getInt(34);
                  ((bool[]) buf[65])[0] = rslt.wasNull(34);
                  ((DateTime[]) buf[66])[0] = rslt.getGXDate(35);
                  ((bool[]) buf[67])[0] = rslt.wasNull(35);
                  ((int[]) buf[68])[0] = rslt.getInt(36);
                  ((bool[]) buf[69])[0] = rslt.wasNull(36);
                  ((DateTime[]) buf[70])[0] = rslt.getGXDate(37);
                  ((bool[]) buf[71])[0] = rslt.wasNull(37);
                  ((int[]) buf[72])[0] = rslt.getInt(38);
                  ((bool[]) buf[73])[0] = rslt.wasNull(38);
                  ((DateTime[]) buf[74])[0] = rslt.getGXDate(39);
                  ((bool[]) buf[75])[0] = rslt.wasNull(39);
                  ((int[]) buf[76])[0] = rslt.getInt(40);
                  ((bool[]) buf[77])[0] = rslt.wasNull(40);
                  ((DateTime[]) buf[78])[0] = rslt.getGXDate(41);
                  ((bool[]) buf[79])[0] = rslt.wasNull(41);
                  ((int[]) buf[80])[0] = rslt.getInt(42);
                  ((bool[]) buf[81])[0] = rslt.wasNull(42);
                  ((DateTime[]) buf[82])[0] = rslt.getGXDate(43);
                  ((bool[]) buf[83])[0] = rslt.wasNull(43);
                  ((DateTime[]) buf[84])[0] = rslt.getGXDate(44);
                  ((bool[]) buf[85])[0] = rslt.wasNull(44);
                  ((int[]) buf[86])[0] = rslt.getInt(45);
                  ((bool[]) buf[87])[0] = rslt.wasNull(45);
                  ((string[]) buf[88])[0] = rslt.getString(46, 10);
                  ((bool[]) buf[89])[0] = rslt.wasNull(46);
                  ((string[]) buf[90])[0] = rslt.getString(47, 20);
                  ((bool[]) buf[91])[0] = rslt.wasNull(47);
                  // After the instalments, columns 44 to 47 (AdmFecCon, AdmTipDes, AdmProgra,
                  // AdmContra) fill buf[84] to buf[91]. That is where this row ends.
                  return;
               // Person matched by document number. PerNumDoc is flagged but PerConPer is not.
               // Several people can share a document number, and each fetched row overwrites these
               // three slots, in PerConPer order.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  return;
               // PerAPr has four columns in five slots. Only the date PerAprFli carries a null
               // flag. The program code is read with width 10 and PerAprCod with width 20.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  return;
               // Alumno has two columns and no null flags. AluCodAlu is read with width 15, and
               // rows arrive ordered by that code.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  return;
               // MatDoc: the int key, then MatDocTeE read with getVarchar, which passes no fixed
               // width, followed by its flag.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // TipoDescuento uses the same three-slot layout as case 6: an int key, a varchar
               // description and its null flag.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Pac has five columns in eight slots. The code and the name, read with widths 8
               // and 50, have no flags. PacNroHor and PacMesCie are shorts and PacLanIdi is an
               // int, each followed by a flag.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((short[]) buf[6])[0] = rslt.getShort(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  return;
               // ProAca1 holds two key columns of widths 8 and 12 with no flags. Rows arrive
               // ordered by program and then module code.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((string[]) buf[1])[0] = rslt.getString(2, 12);
                  return;
               // ModGra: the 12-character module code, then MogOrdGra as an int with its null
               // flag.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Pais: the int key, then the country name with width 40 and its null flag.
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Dptos: the two-character code, then the department name with width 40 and its
               // flag.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Ciudad follows the SELECT order, with the city code (width 3) before the
               // department code (width 2). This is not the order of the WHERE parameters. Cases
               // 19 and 23 use the same layout.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // Barrio has three key parts of widths 3, 3 and 2 with no flags, then BarDes with
               // width 60 and its null flag.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 60);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  return;
               // This TipDoc layout (int key, description with width 50, flag) is repeated
               // unchanged in cases 16 to 18. The page must give each of the four cursors its own
               // buffers.
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // The same TipDoc layout, for the second document-type lookup.
               case 16 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // The same TipDoc layout, for the third document-type lookup.
               case 17 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // The same TipDoc layout, for the fourth document-type lookup.
               case 18 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // The same Ciudad layout as case 13, here for the city chosen through the RegIns
               // department and city parameters.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // AdmPer has 60 columns in 119 slots. Column 1, AdmPerCon, has no flag, so the
               // value is at 2c-3 and the flag at 2c-2. AdmPerVlr in column 12 is a decimal in
               // buf[21]. AdmPerFc1 to AdmPerFc18 (columns 13 to 30) are dates, and AdmPerCu1 to
               // AdmPerCu18 (columns 31 to 48) are ints. AdmFecCre in column 49 uses
               // getGXDateTime, so its time of day is kept, in buf[95].
               case 20 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 8);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((int[]) buf[9])[0] = rslt.getInt(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((short[]) buf[13])[0] = rslt.getShort(8);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((short[]) buf[15])[0] = rslt.getShort(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((short[]) buf[17])[0] = rslt.getShort(10);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((short[]) buf[19])[0] = rslt.getShort(11);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(12);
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
                  ((DateTime[]) buf[39])[0] = rslt.getGXDate(21);
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((DateTime[]) buf[41])[0] = rslt.getGXDate(22);
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((DateTime[]) buf[43])[0] = rslt.getGXDate(23);
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((DateTime[]) buf[45])[0] = rslt.getGXDate(24);
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((DateTime[]) buf[47])[0] = rslt.getGXDate(25);
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((DateTime[]) buf[49])[0] = rslt.getGXDate(26);
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((DateTime[]) buf[51])[0] = rslt.getGXDate(27);
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((DateTime[]) buf[53])[0] = rslt.getGXDate(28);
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((DateTime[]) buf[55])[0] = rslt.getGXDate(29);
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((DateTime[]) buf[57])[0] = rslt.getGXDate(30);
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((int[]) buf[59])[0] = rslt.getInt(31);
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((int[]) buf[61])[0] = rslt.getInt(32);
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((int[]) buf[63])[0] = rslt.getInt(33);
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((int[]) buf[65])[0] = rslt.getInt(34);
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((int[]) buf[67])[0] = rslt.getInt(35);
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((int[]) buf[69])[0] = rslt.getInt(36);
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((int[]) buf[71])[0] = rslt.getInt(37);
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((int[]) buf[73])[0] = rslt.getInt(38);
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((int[]) buf[75])[0] = rslt.getInt(39);
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((int[]) buf[77])[0] = rslt.getInt(40);
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((int[]) buf[79])[0] = rslt.getInt(41);
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((int[]) buf[81])[0] = rslt.getInt(42);
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((int[]) buf[83])[0] = rslt.getInt(43);
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((int[]) buf[85])[0] = rslt.getInt(44);
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((int[]) buf[87])[0] = rslt.getInt(45);
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((int[]) buf[89])[0] = rslt.getInt(46);
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((int[]) buf[91])[0] = rslt.getInt(47);
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  ((int[]) buf[93])[0] = rslt.getInt(48);
                  ((bool[]) buf[94])[0] = rslt.wasNull(48);
                  ((DateTime[]) buf[95])[0] = rslt.getGXDateTime(49);
                  ((bool[]) buf[96])[0] = rslt.wasNull(49);
                  ((string[]) buf[97])[0] = rslt.getString(50, 20);
                  ((bool[]) buf[98])[0] = rslt.wasNull(50);
                  ((short[]) buf[99])[0] = rslt.getShort(51);
                  ((bool[]) buf[100])[0] = rslt.wasNull(51);
                  ((string[]) buf[101])[0] = rslt.getVarchar(52);
                  ((bool[]) buf[102])[0] = rslt.wasNull(52);
                  ((int[]) buf[103])[0] = rslt.getInt(53);
                  ((bool[]) buf[104])[0] = rslt.wasNull(53);
                  ((DateTime[]) buf[105])[0] = rslt.getGXDate(54);
                  ((bool[]) buf[106])[0] = rslt.wasNull(54);
                  ((short[]) buf[107])[0] = rslt.getShort(55);
                  ((bool[]) buf[108])[0] = rslt.wasNull(55);
                  ((short[]) buf[109])[0] = rslt.getShort(56);
                  ((bool[]) buf[110])[0] = rslt.wasNull(56);
                  ((short[]) buf[111])[0] = rslt.getShort(57);
                  ((bool[]) buf[112])[0] = rslt.wasNull(57);
                  ((string[]) buf[113])[0] = rslt.getVarchar(58);
                  ((bool[]) buf[114])[0] = rslt.wasNull(58);
                  ((DateTime[]) buf[115])[0] = rslt.getGXDate(59);
                  ((bool[]) buf[116])[0] = rslt.wasNull(59);
                  ((string[]) buf[117])[0] = rslt.getString(60, 20);
                  ((bool[]) buf[118])[0] = rslt.wasNull(60);
                  // The last column, AdmConCor, is column 60 and lands in buf[117] with its flag
                  // in buf[118]. The caller's buffer array needs at least 119 entries.
                  return;
               // Participants of a contract. AdmNroCor comes first with a flag, the four name
               // parts are varchars with flags, and AdmNroDoc has width 15. AdmConse, the ordering
               // key, is last and unflagged in buf[12].
               case 21 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((string[]) buf[10])[0] = rslt.getString(6, 15);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((int[]) buf[12])[0] = rslt.getInt(7);
                  return;
               // Person matched by PerConPer. PerNomCom is read with width 40 and PerNumDoc with
               // width 15. PerDepNac and PerMunNac, with widths 2 and 3, are the same shapes
               // H013S25 takes as parameters.
               case 22 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 15);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 2);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 3);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  return;
               // The same Ciudad layout as cases 13 and 19. Because H013S25 has no TOP 1, every
               // matching row passes through these slots in turn.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // Pac again, with only the code (width 8) and the name (width 50), and no null
               // flags.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  return;
               // SerEco: the int key, then SerEcoNom with width 100 and its null flag.
               case 25 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 100);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values to the statement's placeholders by 1-based position, before the
      /// cursor runs. parms must follow the order of the matching prm array. Each cast must match
      /// the boxed type: a boxed long or short cast to int throws an InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 0 and any number above 25 have no case, so nothing is bound for them.
         switch ( cursor )
         {
               // Binds the single AdmConse value for H013S3.
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Position 1 is AdmConse and position 2 is AdmConCot, in the order of prmH013S4 and
               // of the WHERE clause.
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The document number as a string, declared as Char of length 15 in prmH013S5.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // The person key as an int, then the program code as a string, in the order of the
               // WHERE clause.
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Binds the person key for the Alumno query.
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Binds the template code for the MatDoc lookup.
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Binds the discount type key for TipoDescuento.
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Binds the program code for the Pac lookup, declared as Char of length 10.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // The same program code again, this time for listing the program's modules.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Binds the module code, declared as Char of length 12, for ModGra.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Binds the int country key.
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Binds the two-character department code.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Department then city, the order of both the WHERE clause and prmH013S15.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Department, city and neighbourhood codes, bound in that order.
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // This and the next three cases each bind one int document-type key for their own
               // TipDoc cursor.
               case 15 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 16 :
                  // Binds the document-type key for the second TipDoc cursor.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 17 :
                  stmt.SetParameter(1, (int)parms[0]);
                  // Binds the document-type key for the third TipDoc cursor.
                  return;
               case 18 :
                  // Binds the document-type key for the fourth TipDoc cursor.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Department then city for the RegIns-based Ciudad lookup.
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Binds the contract number for the AdmPer row.
               case 20 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The same contract number again, this time selecting participants from Admisio.
               case 21 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Binds the person key for the contract's client.
               case 22 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The client's department then municipality, bound as strings.
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Binds the 8-character program code for the contract's program.
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Binds the int service key for the SerEco lookup.
               case 25 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }

   }

}
