/*
 * Holds the forty SQL statements of pbop055 and the code that binds their arguments and unpacks
 * their rows. getCursors returns them by index in the order of def. Most are forward-read selects
 * on lookup tables or on the caller's own Reporte rows, and five (5, 24, 35, 37, 38) change data.
 * setParameters switches on the cursor index and binds the argument array by position, and
 * getResults copies one fetched row into the caller's one-element buffers. Cursors without
 * parameters have no setParameters case, and cursors that return no rows have no getResults case.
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
   /// Cursor definitions for pbop055 (written for the build: no file of the part holds them): the
   /// school (RegIns), the group's subjects (EstGru) and the workstation's subject list with its areas
   /// (TmpConEc, area in TmpValor4), subjects (ProAsi, ProPer), seats (AsiCup), persons, students,
   /// absences, period grades (AlVaNu), values (IndVal) and the Reporte rows of the user and
   /// workstation: written, merged per area, read back for the summary, and an area row left with a
   /// single subject removed. Buffers follow the arrays built in pbop055.initialize.
   /// </summary>
   public class pbop055__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// A cursor's position in this array is its index for setParameters, getResults and the
      /// caller. UpdateCursor wraps the DELETE (5), the three INSERTs (24, 35, 38) and the UPDATE
      /// (37); all the others are read with ForEachCursor.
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
          ,new UpdateCursor(def[5])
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
          ,new UpdateCursor(def[24])
          ,new ForEachCursor(def[25])
          ,new ForEachCursor(def[26])
          ,new ForEachCursor(def[27])
          ,new ForEachCursor(def[28])
          ,new ForEachCursor(def[29])
          ,new ForEachCursor(def[30])
          ,new ForEachCursor(def[31])
          ,new ForEachCursor(def[32])
          ,new ForEachCursor(def[33])
          ,new ForEachCursor(def[34])
          ,new UpdateCursor(def[35])
          ,new ForEachCursor(def[36])
          ,new UpdateCursor(def[37])
          ,new UpdateCursor(def[38])
          ,new ForEachCursor(def[39])
         };
      }

      /// <summary>
      /// Static: built on the first getCursors call and then shared by every pbop055__default
      /// instance in the process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the array. The parameter lists below are locals because each
         // one is captured by its CursorDef.
         if ( def == null )
         {
            // Cursor 0 reads every RegIns row in ResConReg order and takes no parameters, so its
            // list is empty and setParameters has no case 0.
            Object[] prmP00732;
            prmP00732 = new Object[] {
            };
            // Cursor 1 reads the EstGru rows whose EsGCodGru and EsGPerAca equal AV51EsGCodGru
            // (Char(10)) and AV90PeaCodPea (Int). It is defined with 1 and true where the
            // multi-row cursors use 100 and false, the same pairing the single-key lookups such as
            // 6, 8, 9 and 10 have.
            Object[] prmP00733;
            prmP00733 = new Object[] {
            new Object[] {"@AV51EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV90PeaCodPea",SqlDbType.Int,9,0}
            };
            // Cursor 2 reads this caller's TmpConEc rows. TmpNroPc is compared with AV89Pc and
            // TmpWrkSta with AV136Usucod. This is the reverse of the Reporte cursors, where
            // TmpCodUsu takes AV136Usucod and TmpWrkSta takes AV89Pc. Rows come in TmpConsec then
            // TmpCodAlu order, with TmpValor1 and TmpValor4.
            Object[] prmP00734;
            prmP00734 = new Object[] {
            new Object[] {"@AV89Pc",SqlDbType.Char,10,0} ,
            new Object[] {"@AV136Usucod",SqlDbType.Char,20,0}
            };
            // Cursor 3 repeats cursor 2's filter and order but leaves TmpValor1 out. Its
            // getResults layout is therefore shorter by one value and one flag, so it cannot share
            // cursor 2's buffers.
            Object[] prmP00735;
            prmP00735 = new Object[] {
            new Object[] {"@AV89Pc",SqlDbType.Char,10,0} ,
            new Object[] {"@AV136Usucod",SqlDbType.Char,20,0}
            };
            // Cursor 4 looks for this caller's Reporte rows whose Campo89 equals AV12ArACodAre,
            // whose CampoR75 is 1 and whose Campo7 is '*'. The Int parameter is compared with the
            // decimal Campo89. Like the key lookups, it is defined with 1 and true.
            Object[] prmP00736;
            prmP00736 = new Object[] {
            new Object[] {"@AV136Usucod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV89Pc",SqlDbType.Char,10,0} ,
            new Object[] {"@AV12ArACodAre",SqlDbType.Int,9,0}
            };
            // Cursor 5 deletes exactly the rows cursor 4 selects, with the same three parameters
            // in the same order. As an update cursor it has no getResults case.
            Object[] prmP00737;
            prmP00737 = new Object[] {
            new Object[] {"@AV136Usucod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV89Pc",SqlDbType.Char,10,0} ,
            new Object[] {"@AV12ArACodAre",SqlDbType.Int,9,0}
            };
            // Cursor 6 reads one ProAsi row by ProConPro, giving ProNomPro, ProFreSem, ProAreAca
            // and ProResPro. The parameter is Decimal(18,0) but setParameters binds a long, so
            // AV134tmpValor1 must arrive boxed as a long.
            Object[] prmP00738;
            prmP00738 = new Object[] {
            new Object[] {"@AV134tmpValor1",SqlDbType.Decimal,18,0}
            };
            // Cursor 7 reads EstGru rows for the group, the year and the EsGConPro in
            // AV134tmpValor1. It gives EsGPerCon, whose name cursor 23 reads, and EsGCodMod. The
            // third parameter is again bound from a long.
            Object[] prmP00739;
            prmP00739 = new Object[] {
            new Object[] {"@AV51EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV90PeaCodPea",SqlDbType.Int,9,0} ,
            new Object[] {"@AV134tmpValor1",SqlDbType.Decimal,18,0}
            };
            // Cursor 8 reads one ProPro row by PrPCodPrP. It gives PacCodPac, the key cursor 9
            // takes, and MogCodMog, the key cursor 10 takes.
            Object[] prmP007310;
            prmP007310 = new Object[] {
            new Object[] {"@AV111PrPCodPrP",SqlDbType.Int,9,0}
            };
            // Cursor 9 reads the Pac row whose PacCodPac equals the Char(8) AV87PacCodPac,
            // returning PacNomPac.
            Object[] prmP007311;
            prmP007311 = new Object[] {
            new Object[] {"@AV87PacCodPac",SqlDbType.Char,8,0}
            };
            // Cursor 10 reads the ModGra row whose MogCodMog equals the Char(12) AV76MogCodMog,
            // returning MogNomMog with its null flag.
            Object[] prmP007312;
            prmP007312 = new Object[] {
            new Object[] {"@AV76MogCodMog",SqlDbType.Char,12,0}
            };
            // Cursors 11, 12 and 14 share one AsiCup statement, filtered on MaGCodGru and
            // AsiPeACod and ordered by AsiCupNro. Cursor 11 is defined with 1 and true, 12 and 14
            // with 100 and false, and each has its own index for the caller.
            Object[] prmP007313;
            prmP007313 = new Object[] {
            new Object[] {"@AV51EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV90PeaCodPea",SqlDbType.Int,9,0}
            };
            // Cursor 12 has the same statement and parameters as cursor 11.
            Object[] prmP007314;
            prmP007314 = new Object[] {
            new Object[] {"@AV51EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV90PeaCodPea",SqlDbType.Int,9,0}
            };
            // Cursor 13 reads one Person row by PerConPer: PerNomCom, PerNumDoc, PerTipDoc (the
            // key cursor 27 takes), PerLugExp and PerCatAfi.
            Object[] prmP007315;
            prmP007315 = new Object[] {
            new Object[] {"@AV92PerConPer",SqlDbType.Int,9,0}
            };
            // Cursor 14 has the same statement and parameters as cursors 11 and 12.
            Object[] prmP007316;
            prmP007316 = new Object[] {
            new Object[] {"@AV51EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV90PeaCodPea",SqlDbType.Int,9,0}
            };
            // Cursor 15 reads AlVaNu rows filtered on EdaCodGru, EdAPerEva, EdAPerAca, PerConPer
            // and AluCodAlu, in that parameter order. This differs from pbop052's group, year,
            // period order. Rows come ordered by EdACodMod then EdAConPro, each with EdANotPer and
            // the three EdaAdiNr values.
            Object[] prmP007317;
            prmP007317 = new Object[] {
            new Object[] {"@AV51EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV93periodo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV90PeaCodPea",SqlDbType.Int,9,0} ,
            new Object[] {"@AV92PerConPer",SqlDbType.Int,9,0} ,
            new Object[] {"@AV9AluCodAlu",SqlDbType.Char,15,0}
            };
            // Cursor 16 reads the Reporte rows this caller wrote for one ConAlumno, CodAlumno and
            // CurAlumno, in Contador order, returning CampoR76 and Campo60 with their null flags.
            Object[] prmP007318;
            prmP007318 = new Object[] {
            new Object[] {"@AV136Usucod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV89Pc",SqlDbType.Char,10,0} ,
            new Object[] {"@AV92PerConPer",SqlDbType.Int,9,0} ,
            new Object[] {"@AV9AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@AV51EsGCodGru",SqlDbType.Char,10,0}
            };
            // Cursor 17 reads ProIntSem of the ProAsi row whose ProConPro is AV165EdAConPro. This
            // key is bound as an int, unlike the long of cursors 6, 7 and 34.
            Object[] prmP007319;
            prmP007319 = new Object[] {
            new Object[] {"@AV165EdAConPro",SqlDbType.Int,9,0}
            };
            // Cursor 18 lists the Alumno rows of one PerConPer in AluCodAlu order, so a person
            // with several AluCodAlu values gives several rows.
            Object[] prmP007320;
            prmP007320 = new Object[] {
            new Object[] {"@AV92PerConPer",SqlDbType.Int,9,0}
            };
            // Cursor 19 reads only PerNomCom, by the same key as cursor 13.
            Object[] prmP007321;
            prmP007321 = new Object[] {
            new Object[] {"@AV92PerConPer",SqlDbType.Int,9,0}
            };
            // Cursor 20 reads the Ausencia rows whose AusPerCon, AusPerAca and AusPerVal equal the
            // person, AV90PeaCodPea and the SmallInt AV93periodo, ordered by AusConAus.
            Object[] prmP007322;
            prmP007322 = new Object[] {
            new Object[] {"@AV92PerConPer",SqlDbType.Int,9,0} ,
            new Object[] {"@AV90PeaCodPea",SqlDbType.Int,9,0} ,
            new Object[] {"@AV93periodo",SqlDbType.SmallInt,4,0}
            };
            // Cursor 21 lists the person's Alumno rows with AluNroMat, in AluCodAlu order like
            // cursor 18.
            Object[] prmP007323;
            prmP007323 = new Object[] {
            new Object[] {"@AV92PerConPer",SqlDbType.Int,9,0}
            };
            // Cursor 22 reads the MatGru rows of the group for one PrPCodPrP, giving MagDocCon
            // with its null flag.
            Object[] prmP007324;
            prmP007324 = new Object[] {
            new Object[] {"@AV51EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV111PrPCodPrP",SqlDbType.Int,9,0}
            };
            // Cursor 23 reads PerNomCom for AV54EsGPerCon, the key type that cursor 7 returns as
            // EsGPerCon.
            Object[] prmP007325;
            prmP007325 = new Object[] {
            new Object[] {"@AV54EsGPerCon",SqlDbType.Int,9,0}
            };
            // Cursor 24 inserts a 97-column Reporte row. The first three entries (TmpCodUsu,
            // TmpWrkSta, Contador) are always bound as values; each of the 94 after them comes
            // with a null flag. Campo78 and ConCurso are Decimal(18,0) bound from a long, the
            // other decimals are (13,2), and Observac2 is the only VarChar.
            Object[] prmP007326;
            prmP007326 = new Object[] {
            new Object[] {"@TmpCodUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@Contador",SqlDbType.Int,9,0} ,
            new Object[] {"@Campo2",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo3",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo4",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo5",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo6",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo7",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo8",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo9",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo10",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo14",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo15",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo23",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo24",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo25",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo26",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo27",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo29",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo33",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo34",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo35",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo36",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo37",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo39",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo57",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo58",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo60",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo61",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo62",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo63",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo64",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo65",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo66",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo67",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo68",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo69",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo70",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo71",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo72",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo73",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo74",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo75",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo76",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo77",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo78",SqlDbType.Decimal,18,0} ,
            new Object[] {"@Campo79",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo80",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo81",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo89",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo91",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo92",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo93",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR30",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR31",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR32",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR33",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR34",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR35",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR36",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR37",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR38",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR39",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR40",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR41",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR42",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR43",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR44",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR45",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR46",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR47",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR48",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR49",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR57",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR58",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR59",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR60",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR61",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR62",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR63",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR88",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo106",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo107",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo108",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo109",SqlDbType.Char,100,0} ,
            new Object[] {"@Observac2",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@Director",SqlDbType.Char,100,0} ,
            new Object[] {"@Profesor",SqlDbType.Char,100,0} ,
            new Object[] {"@Ano_lectiv",SqlDbType.Char,10,0} ,
            new Object[] {"@PeriodoR",SqlDbType.Int,9,0} ,
            new Object[] {"@Fallas",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ConAlumno",SqlDbType.Int,9,0} ,
            new Object[] {"@CodAlumno",SqlDbType.Char,15,0} ,
            new Object[] {"@NomAlumno",SqlDbType.Char,100,0} ,
            new Object[] {"@CurAlumno",SqlDbType.Char,10,0} ,
            new Object[] {"@ConCurso",SqlDbType.Decimal,18,0}
            };
            // Cursor 25 reads the AreAca row whose ArACodAre is AV98ProAreAca, the type of key
            // that cursor 6 returns as ProAreAca.
            Object[] prmP007327;
            prmP007327 = new Object[] {
            new Object[] {"@AV98ProAreAca",SqlDbType.Int,9,0}
            };
            // Cursor 26 reads the TTmpVent rows whose TmpConCor equals AV92PerConPer, ordered by
            // TmpUsuVta, TmpPcVta, TmpCodArt and TmpConCor.
            Object[] prmP007328;
            prmP007328 = new Object[] {
            new Object[] {"@AV92PerConPer",SqlDbType.Int,9,0}
            };
            // Cursor 27 reads the TipDoc row whose DocCodDoc is AV97PerTipDoc, returning
            // DocDesDoc.
            Object[] prmP007329;
            prmP007329 = new Object[] {
            new Object[] {"@AV97PerTipDoc",SqlDbType.Int,9,0}
            };
            // Cursors 28 to 32 each read the whole IndVal table in InVCodVal order with no
            // parameters. Each has its own index so the caller can run the scans separately, and
            // none has a setParameters case.
            Object[] prmP007330;
            prmP007330 = new Object[] {
            };
            // Cursor 29: the same full IndVal scan as cursor 28.
            Object[] prmP007331;
            prmP007331 = new Object[] {
            };
            // Cursor 30: the same full IndVal scan as cursor 28.
            Object[] prmP007332;
            prmP007332 = new Object[] {
            };
            // Cursor 31: the same full IndVal scan as cursor 28.
            Object[] prmP007333;
            prmP007333 = new Object[] {
            };
            // Cursor 32: the same full IndVal scan as cursor 28.
            Object[] prmP007334;
            prmP007334 = new Object[] {
            };
            // Cursor 33 reads the IndVal rows whose InVCodVal equals AV83NotaMat, a Char(40)
            // parameter. The rows come back in the same two-value layout as cursors 28 to 32.
            Object[] prmP007335;
            prmP007335 = new Object[] {
            new Object[] {"@AV83NotaMat",SqlDbType.Char,40,0}
            };
            // Cursor 34 reads the ProPer rows of the ProConPro in AV134tmpValor1 in ProNroPer
            // order, each with ProPorVal. The key is bound from a long, as in cursors 6 and 7.
            Object[] prmP007336;
            prmP007336 = new Object[] {
            new Object[] {"@AV134tmpValor1",SqlDbType.Decimal,18,0}
            };
            // Cursor 35 inserts the 74-column Reporte row that carries Campo1, CampoR50 and
            // CampoR69 to CampoR76. Campo1 is the column cursors 36 and 39 filter on with
            // AV13Aradesare. This row has no Campo2 or Profesor, and Fallas sits as SmallInt
            // between PeriodoR and ConAlumno, as in cursor 24.
            Object[] prmP007337;
            prmP007337 = new Object[] {
            new Object[] {"@TmpCodUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@Contador",SqlDbType.Int,9,0} ,
            new Object[] {"@Campo1",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo3",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo4",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo5",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo6",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo7",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo14",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo15",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo57",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo58",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo59",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo60",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo61",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo80",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo81",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo82",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo83",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo84",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo85",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo89",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR30",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR31",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR32",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR33",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR34",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR35",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR36",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR37",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR38",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR39",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR40",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR41",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR42",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR43",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR44",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR45",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR46",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR47",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR48",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR49",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR50",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR57",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR58",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR59",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR60",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR61",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR62",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR63",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR69",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR70",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR71",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR72",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR73",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR74",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR75",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR76",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR88",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo106",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo107",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo108",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo109",SqlDbType.Char,100,0} ,
            new Object[] {"@Observac2",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@Director",SqlDbType.Char,100,0} ,
            new Object[] {"@Ano_lectiv",SqlDbType.Char,10,0} ,
            new Object[] {"@PeriodoR",SqlDbType.Int,9,0} ,
            new Object[] {"@Fallas",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ConAlumno",SqlDbType.Int,9,0} ,
            new Object[] {"@CodAlumno",SqlDbType.Char,15,0} ,
            new Object[] {"@NomAlumno",SqlDbType.Char,100,0} ,
            new Object[] {"@CurAlumno",SqlDbType.Char,10,0} ,
            new Object[] {"@ConCurso",SqlDbType.Decimal,18,0}
            };
            // Cursor 36 reads this caller's Reporte rows for one ConAlumno, CodAlumno and
            // CurAlumno whose Campo1 equals AV13Aradesare, under UPDLOCK. The lock is held to the
            // end of the transaction, so no other session can take an update or exclusive lock on
            // the row before cursor 37 rewrites it. Result columns 7 to 29 are in the same order
            // as cursor 37's SET list.
            Object[] prmP007338;
            prmP007338 = new Object[] {
            new Object[] {"@AV136Usucod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV89Pc",SqlDbType.Char,10,0} ,
            new Object[] {"@AV92PerConPer",SqlDbType.Int,9,0} ,
            new Object[] {"@AV9AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@AV51EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV13Aradesare",SqlDbType.Char,30,0}
            };
            // Cursor 37 rewrites 23 columns of one Reporte row, found by TmpCodUsu, TmpWrkSta and
            // Contador, which is the key cursor 36 returns. The 23 SET values come first and the
            // three key values last, the same order parms has in setParameters case 37.
            Object[] prmP007339;
            prmP007339 = new Object[] {
            new Object[] {"@CampoR60",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR61",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR62",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR63",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR75",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR74",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR69",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR70",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR71",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR72",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR73",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo89",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR76",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo60",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR88",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR50",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo3",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo4",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo5",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo6",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo7",SqlDbType.Char,100,0} ,
            new Object[] {"@Fallas",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@Campo61",SqlDbType.Decimal,13,2} ,
            new Object[] {"@TmpCodUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@Contador",SqlDbType.Int,9,0}
            };
            // Cursor 38 inserts the 81-column Reporte row that has Campo1, Campo2 and CampoR64 to
            // CampoR68, but no Campo60, Campo61 or Fallas. Because Fallas is absent, ConAlumno
            // directly follows PeriodoR.
            Object[] prmP007340;
            prmP007340 = new Object[] {
            new Object[] {"@TmpCodUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@Contador",SqlDbType.Int,9,0} ,
            new Object[] {"@Campo1",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo2",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo3",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo4",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo5",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo6",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo7",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo8",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo9",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo10",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo14",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo15",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo23",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo24",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo25",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo26",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo27",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo29",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo33",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo34",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo35",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo36",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo37",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo39",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo57",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo58",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo62",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo63",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo64",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo65",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo66",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo67",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo68",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo69",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo70",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo71",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo72",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo73",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo74",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo75",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo76",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo77",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo78",SqlDbType.Decimal,18,0} ,
            new Object[] {"@Campo79",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo80",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo81",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo89",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo91",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo92",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo93",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR30",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR57",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR58",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR59",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR60",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR61",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR62",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR63",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR64",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR65",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR66",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR67",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR68",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR69",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo106",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo107",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo108",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo109",SqlDbType.Char,100,0} ,
            new Object[] {"@Observac2",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@Director",SqlDbType.Char,100,0} ,
            new Object[] {"@Profesor",SqlDbType.Char,100,0} ,
            new Object[] {"@Ano_lectiv",SqlDbType.Char,10,0} ,
            new Object[] {"@PeriodoR",SqlDbType.Int,9,0} ,
            new Object[] {"@ConAlumno",SqlDbType.Int,9,0} ,
            new Object[] {"@CodAlumno",SqlDbType.Char,15,0} ,
            new Object[] {"@NomAlumno",SqlDbType.Char,100,0} ,
            new Object[] {"@CurAlumno",SqlDbType.Char,10,0} ,
            new Object[] {"@ConCurso",SqlDbType.Decimal,18,0}
            };
            // Cursor 39 checks for this caller's Reporte rows of one ConAlumno and CodAlumno whose
            // Campo1 equals AV13Aradesare. It has no CurAlumno condition and no lock, and returns
            // the key columns, Campo1 and Contador.
            Object[] prmP007341;
            prmP007341 = new Object[] {
            new Object[] {"@AV136Usucod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV89Pc",SqlDbType.Char,10,0} ,
            new Object[] {"@AV92PerConPer",SqlDbType.Int,9,0} ,
            new Object[] {"@AV9AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@AV13Aradesare",SqlDbType.Char,30,0}
            };
            // The CursorDef order sets each cursor's index, so moving one shifts getCursors,
            // setParameters, getResults and every index the caller uses. The NOLOCK selects read
            // without shared locks and may return rows other sessions have not committed.
            def= new CursorDef[] {
                new CursorDef("P00732", "SELECT [ResNomEst], [ResDirEst], [ResTelEst], [ResConReg] FROM [RegIns] WITH (NOLOCK) ORDER BY [ResConReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00732,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00733", "SELECT [EsGCodGru], [EsGPerAca], [EsGCodMod], [EsGConPro] FROM [EstGru] WITH (NOLOCK) WHERE [EsGCodGru] = @AV51EsGCodGru and [EsGPerAca] = @AV90PeaCodPea ORDER BY [EsGCodGru], [EsGPerAca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00733,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00734", "SELECT [TmpNroPc], [TmpWrkSta], [TmpValor1], [TmpValor4], [TmpCodAlu], [TmpConsec] FROM [TmpConEc] WITH (NOLOCK) WHERE [TmpNroPc] = @AV89Pc and [TmpWrkSta] = @AV136Usucod ORDER BY [TmpNroPc], [TmpWrkSta], [TmpConsec], [TmpCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00734,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00735", "SELECT [TmpNroPc], [TmpWrkSta], [TmpValor4], [TmpCodAlu], [TmpConsec] FROM [TmpConEc] WITH (NOLOCK) WHERE [TmpNroPc] = @AV89Pc and [TmpWrkSta] = @AV136Usucod ORDER BY [TmpNroPc], [TmpWrkSta], [TmpConsec], [TmpCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00735,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00736", "SELECT [CampoR75], [Campo7], [Campo89], [TmpWrkSta], [TmpCodUsu], [Contador] FROM [Reporte] WITH (NOLOCK) WHERE [TmpCodUsu] = @AV136Usucod and [TmpWrkSta] = @AV89Pc and [Campo89] = @AV12ArACodAre and [CampoR75] = 1 and [Campo7] = '*' ORDER BY [TmpCodUsu], [TmpWrkSta], [Contador] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00736,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00737", "DELETE FROM [Reporte]  WHERE [TmpCodUsu] = @AV136Usucod and [TmpWrkSta] = @AV89Pc and [Campo89] = @AV12ArACodAre and [CampoR75] = 1 and [Campo7] = '*'", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00737)
               ,new CursorDef("P00738", "SELECT [ProConPro], [ProNomPro], [ProFreSem], [ProAreAca], [ProResPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @AV134tmpValor1 ORDER BY [ProConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00738,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00739", "SELECT [EsGCodGru], [EsGPerAca], [EsGConPro], [EsGPerCon], [EsGCodMod] FROM [EstGru] WITH (NOLOCK) WHERE [EsGCodGru] = @AV51EsGCodGru and [EsGPerAca] = @AV90PeaCodPea and [EsGConPro] = @AV134tmpValor1 ORDER BY [EsGCodGru], [EsGPerAca], [EsGConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00739,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P007310", "SELECT [PrPCodPrP], [PacCodPac], [MogCodMog] FROM [ProPro] WITH (NOLOCK) WHERE [PrPCodPrP] = @AV111PrPCodPrP ORDER BY [PrPCodPrP] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007310,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P007311", "SELECT [PacCodPac], [PacNomPac] FROM [Pac] WITH (NOLOCK) WHERE [PacCodPac] = @AV87PacCodPac ORDER BY [PacCodPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007311,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P007312", "SELECT [MogCodMog], [MogNomMog] FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @AV76MogCodMog ORDER BY [MogCodMog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007312,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P007313", "SELECT [MaGCodGru], [AsiPeACod], [PrPCodPrP], [AsiCupNro], [PrpPerCon] FROM [AsiCup] WITH (NOLOCK) WHERE [MaGCodGru] = @AV51EsGCodGru and [AsiPeACod] = @AV90PeaCodPea ORDER BY [MaGCodGru], [AsiCupNro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007313,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P007314", "SELECT [MaGCodGru], [AsiPeACod], [PrPCodPrP], [AsiCupNro], [PrpPerCon] FROM [AsiCup] WITH (NOLOCK) WHERE [MaGCodGru] = @AV51EsGCodGru and [AsiPeACod] = @AV90PeaCodPea ORDER BY [MaGCodGru], [AsiCupNro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007314,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P007315", "SELECT [PerConPer], [PerNomCom], [PerNumDoc], [PerTipDoc], [PerLugExp], [PerCatAfi] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV92PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007315,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P007316", "SELECT [MaGCodGru], [AsiPeACod], [PrPCodPrP], [AsiCupNro], [PrpPerCon] FROM [AsiCup] WITH (NOLOCK) WHERE [MaGCodGru] = @AV51EsGCodGru and [AsiPeACod] = @AV90PeaCodPea ORDER BY [MaGCodGru], [AsiCupNro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007316,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P007317", "SELECT [EdaCodGru], [EdAPerEva], [EdAPerAca], [PerConPer], [AluCodAlu], [EdANotPer], [EdaAdiNr1], [EdaAdiNr2], [EdaAdiNr3], [EdAConPro], [EdACodMod] FROM [AlVaNu] WITH (NOLOCK) WHERE [EdaCodGru] = @AV51EsGCodGru and [EdAPerEva] = @AV93periodo and [EdAPerAca] = @AV90PeaCodPea and [PerConPer] = @AV92PerConPer and [AluCodAlu] = @AV9AluCodAlu ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007317,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P007318", "SELECT [CurAlumno], [CodAlumno], [ConAlumno], [TmpWrkSta], [TmpCodUsu], [CampoR76], [Campo60], [Contador] FROM [Reporte] WITH (NOLOCK) WHERE [TmpCodUsu] = @AV136Usucod and [TmpWrkSta] = @AV89Pc and [ConAlumno] = @AV92PerConPer and [CodAlumno] = @AV9AluCodAlu and [CurAlumno] = @AV51EsGCodGru ORDER BY [TmpCodUsu], [TmpWrkSta], [Contador] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007318,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P007319", "SELECT [ProConPro], [ProIntSem] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @AV165EdAConPro ORDER BY [ProConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007319,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P007320", "SELECT [PerConPer], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV92PerConPer ORDER BY [AluCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007320,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P007321", "SELECT [PerConPer], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV92PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007321,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P007322", "SELECT [AusPerVal], [AusPerAca], [AusPerCon], [AusTipAus], [AusConAus] FROM [Ausencia] WITH (NOLOCK) WHERE [AusPerCon] = @AV92PerConPer and [AusPerAca] = @AV90PeaCodPea and [AusPerVal] = @AV93periodo ORDER BY [AusConAus] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007322,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P007323", "SELECT [PerConPer], [AluNroMat], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV92PerConPer ORDER BY [AluCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007323,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P007324", "SELECT [MaGCodGru], [PrPCodPrP], [MagDocCon] FROM [MatGru] WITH (NOLOCK) WHERE [MaGCodGru] = @AV51EsGCodGru and [PrPCodPrP] = @AV111PrPCodPrP ORDER BY [PrPCodPrP], [MaGCodGru] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007324,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P007325", "SELECT [PerConPer], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV54EsGPerCon ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007325,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P007326", "INSERT INTO [Reporte]([TmpCodUsu], [TmpWrkSta], [Contador], [Campo2], [Campo3], [Campo4], [Campo5], [Campo6], [Campo7], [Campo8], [Campo9], [Campo10], [Campo14], [Campo15], [Campo23], [Campo24], [Campo25], [Campo26], [Campo27], [Campo29], [Campo33], [Campo34], [Campo35], [Campo36], [Campo37], [Campo39], [Campo57], [Campo58], [Campo60], [Campo61], [Campo62], [Campo63], [Campo64], [Campo65], [Campo66], [Campo67], [Campo68], [Campo69], [Campo70], [Campo71], [Campo72], [Campo73], [Campo74], [Campo75], [Campo76], [Campo77], [Campo78], [Campo79], [Campo80], [Campo81], [Campo89], [Campo91], [Campo92], [Campo93], [CampoR30], [CampoR31], [CampoR32], [CampoR33], [CampoR34], [CampoR35], [CampoR36], [CampoR37], [CampoR38], [CampoR39], [CampoR40], [CampoR41], [CampoR42], [CampoR43], [CampoR44], [CampoR45], [CampoR46], [CampoR47], [CampoR48], [CampoR49], [CampoR57], [CampoR58], [CampoR59], [CampoR60], [CampoR61], [CampoR62], [CampoR63], [CampoR88], [Campo106], [Campo107], [Campo108], [Campo109], [Observac2], [Director], [Profesor], [Ano_lectiv], [PeriodoR], [Fallas], [ConAlumno], [CodAlumno], [NomAlumno], [CurAlumno], [ConCurso]) VALUES(@TmpCodUsu, @TmpWrkSta, @Contador, @Campo2, @Campo3, @Campo4, @Campo5, @Campo6, @Campo7, @Campo8, @Campo9, @Campo10, @Campo14, @Campo15, @Campo23, @Campo24, @Campo25, @Campo26, @Campo27, @Campo29, @Campo33, @Campo34, @Campo35, @Campo36, @Campo37, @Campo39, @Campo57, @Campo58, @Campo60, @Campo61, @Campo62, @Campo63, @Campo64, @Campo65, @Campo66, @Campo67, @Campo68, @Campo69, @Campo70, @Campo71, @Campo72, @Campo73, @Campo74, @Campo75, @Campo76, @Campo77, @Campo78, @Campo79, @Campo80, @Campo81, @Campo89, @Campo91, @Campo92, @Campo93, @CampoR30, @CampoR31, @CampoR32, @CampoR33, @CampoR34, @CampoR35, @CampoR36, @CampoR37, @CampoR38, @CampoR39, @CampoR40, @CampoR41, @CampoR42, @CampoR43, @CampoR44, @CampoR45, @CampoR46, @CampoR47, @CampoR48, @CampoR49, @CampoR57, @CampoR58, @CampoR59, @CampoR60, @CampoR61, @CampoR62, @CampoR63, @CampoR88, @Campo106, @Campo107, @Campo108, @Campo109, @Observac2, @Director, @Profesor, @Ano_lectiv, @PeriodoR, @Fallas, @ConAlumno, @CodAlumno, @NomAlumno, @CurAlumno, @ConCurso)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007326)
               ,new CursorDef("P007327", "SELECT [ArACodAre], [ArADesAre] FROM [AreAca] WITH (NOLOCK) WHERE [ArACodAre] = @AV98ProAreAca ORDER BY [ArACodAre] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007327,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P007328", "SELECT [TmpCanArt], [TmpPorVta], [TmpUsuVta], [TmpPcVta], [TmpCodArt], [TmpConCor] FROM [TTmpVent] WITH (NOLOCK) WHERE [TmpConCor] = @AV92PerConPer ORDER BY [TmpUsuVta], [TmpPcVta], [TmpCodArt], [TmpConCor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007328,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P007329", "SELECT [DocCodDoc], [DocDesDoc] FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @AV97PerTipDoc ORDER BY [DocCodDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007329,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P007330", "SELECT [InVCodVal], [InVDesVal] FROM [IndVal] WITH (NOLOCK) ORDER BY [InVCodVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007330,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P007331", "SELECT [InVCodVal], [InVDesVal] FROM [IndVal] WITH (NOLOCK) ORDER BY [InVCodVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007331,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P007332", "SELECT [InVCodVal], [InVDesVal] FROM [IndVal] WITH (NOLOCK) ORDER BY [InVCodVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007332,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P007333", "SELECT [InVCodVal], [InVDesVal] FROM [IndVal] WITH (NOLOCK) ORDER BY [InVCodVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007333,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P007334", "SELECT [InVCodVal], [InVDesVal] FROM [IndVal] WITH (NOLOCK) ORDER BY [InVCodVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007334,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P007335", "SELECT [InVCodVal], [InVDesVal] FROM [IndVal] WITH (NOLOCK) WHERE [InVCodVal] = @AV83NotaMat ORDER BY [InVCodVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007335,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P007336", "SELECT [ProConPro], [ProPorVal], [ProNroPer] FROM [ProPer] WITH (NOLOCK) WHERE [ProConPro] = @AV134tmpValor1 ORDER BY [ProConPro], [ProNroPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007336,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P007337", "INSERT INTO [Reporte]([TmpCodUsu], [TmpWrkSta], [Contador], [Campo1], [Campo3], [Campo4], [Campo5], [Campo6], [Campo7], [Campo14], [Campo15], [Campo57], [Campo58], [Campo59], [Campo60], [Campo61], [Campo80], [Campo81], [Campo82], [Campo83], [Campo84], [Campo85], [Campo89], [CampoR30], [CampoR31], [CampoR32], [CampoR33], [CampoR34], [CampoR35], [CampoR36], [CampoR37], [CampoR38], [CampoR39], [CampoR40], [CampoR41], [CampoR42], [CampoR43], [CampoR44], [CampoR45], [CampoR46], [CampoR47], [CampoR48], [CampoR49], [CampoR50], [CampoR57], [CampoR58], [CampoR59], [CampoR60], [CampoR61], [CampoR62], [CampoR63], [CampoR69], [CampoR70], [CampoR71], [CampoR72], [CampoR73], [CampoR74], [CampoR75], [CampoR76], [CampoR88], [Campo106], [Campo107], [Campo108], [Campo109], [Observac2], [Director], [Ano_lectiv], [PeriodoR], [Fallas], [ConAlumno], [CodAlumno], [NomAlumno], [CurAlumno], [ConCurso]) VALUES(@TmpCodUsu, @TmpWrkSta, @Contador, @Campo1, @Campo3, @Campo4, @Campo5, @Campo6, @Campo7, @Campo14, @Campo15, @Campo57, @Campo58, @Campo59, @Campo60, @Campo61, @Campo80, @Campo81, @Campo82, @Campo83, @Campo84, @Campo85, @Campo89, @CampoR30, @CampoR31, @CampoR32, @CampoR33, @CampoR34, @CampoR35, @CampoR36, @CampoR37, @CampoR38, @CampoR39, @CampoR40, @CampoR41, @CampoR42, @CampoR43, @CampoR44, @CampoR45, @CampoR46, @CampoR47, @CampoR48, @CampoR49, @CampoR50, @CampoR57, @CampoR58, @CampoR59, @CampoR60, @CampoR61, @CampoR62, @CampoR63, @CampoR69, @CampoR70, @CampoR71, @CampoR72, @CampoR73, @CampoR74, @CampoR75, @CampoR76, @CampoR88, @Campo106, @Campo107, @Campo108, @Campo109, @Observac2, @Director, @Ano_lectiv, @PeriodoR, @Fallas, @ConAlumno, @CodAlumno, @NomAlumno, @CurAlumno, @ConCurso)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007337)
               ,new CursorDef("P007338", "SELECT [Campo1], [CurAlumno], [CodAlumno], [ConAlumno], [TmpWrkSta], [TmpCodUsu], [CampoR60], [CampoR61], [CampoR62], [CampoR63], [CampoR75], [CampoR74], [CampoR69], [CampoR70], [CampoR71], [CampoR72], [CampoR73], [Campo89], [CampoR76], [Campo60], [CampoR88], [CampoR50], [Campo3], [Campo4], [Campo5], [Campo6], [Campo7], [Fallas], [Campo61], [Contador] FROM [Reporte] WITH (UPDLOCK) WHERE [TmpCodUsu] = @AV136Usucod and [TmpWrkSta] = @AV89Pc and [ConAlumno] = @AV92PerConPer and [CodAlumno] = @AV9AluCodAlu and [CurAlumno] = @AV51EsGCodGru and [Campo1] = @AV13Aradesare ORDER BY [TmpCodUsu], [TmpWrkSta], [Contador] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007338,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P007339", "UPDATE [Reporte] SET [CampoR60]=@CampoR60, [CampoR61]=@CampoR61, [CampoR62]=@CampoR62, [CampoR63]=@CampoR63, [CampoR75]=@CampoR75, [CampoR74]=@CampoR74, [CampoR69]=@CampoR69, [CampoR70]=@CampoR70, [CampoR71]=@CampoR71, [CampoR72]=@CampoR72, [CampoR73]=@CampoR73, [Campo89]=@Campo89, [CampoR76]=@CampoR76, [Campo60]=@Campo60, [CampoR88]=@CampoR88, [CampoR50]=@CampoR50, [Campo3]=@Campo3, [Campo4]=@Campo4, [Campo5]=@Campo5, [Campo6]=@Campo6, [Campo7]=@Campo7, [Fallas]=@Fallas, [Campo61]=@Campo61  WHERE [TmpCodUsu] = @TmpCodUsu AND [TmpWrkSta] = @TmpWrkSta AND [Contador] = @Contador", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007339)
               ,new CursorDef("P007340", "INSERT INTO [Reporte]([TmpCodUsu], [TmpWrkSta], [Contador], [Campo1], [Campo2], [Campo3], [Campo4], [Campo5], [Campo6], [Campo7], [Campo8], [Campo9], [Campo10], [Campo14], [Campo15], [Campo23], [Campo24], [Campo25], [Campo26], [Campo27], [Campo29], [Campo33], [Campo34], [Campo35], [Campo36], [Campo37], [Campo39], [Campo57], [Campo58], [Campo62], [Campo63], [Campo64], [Campo65], [Campo66], [Campo67], [Campo68], [Campo69], [Campo70], [Campo71], [Campo72], [Campo73], [Campo74], [Campo75], [Campo76], [Campo77], [Campo78], [Campo79], [Campo80], [Campo81], [Campo89], [Campo91], [Campo92], [Campo93], [CampoR30], [CampoR57], [CampoR58], [CampoR59], [CampoR60], [CampoR61], [CampoR62], [CampoR63], [CampoR64], [CampoR65], [CampoR66], [CampoR67], [CampoR68], [CampoR69], [Campo106], [Campo107], [Campo108], [Campo109], [Observac2], [Director], [Profesor], [Ano_lectiv], [PeriodoR], [ConAlumno], [CodAlumno], [NomAlumno], [CurAlumno], [ConCurso]) VALUES(@TmpCodUsu, @TmpWrkSta, @Contador, @Campo1, @Campo2, @Campo3, @Campo4, @Campo5, @Campo6, @Campo7, @Campo8, @Campo9, @Campo10, @Campo14, @Campo15, @Campo23, @Campo24, @Campo25, @Campo26, @Campo27, @Campo29, @Campo33, @Campo34, @Campo35, @Campo36, @Campo37, @Campo39, @Campo57, @Campo58, @Campo62, @Campo63, @Campo64, @Campo65, @Campo66, @Campo67, @Campo68, @Campo69, @Campo70, @Campo71, @Campo72, @Campo73, @Campo74, @Campo75, @Campo76, @Campo77, @Campo78, @Campo79, @Campo80, @Campo81, @Campo89, @Campo91, @Campo92, @Campo93, @CampoR30, @CampoR57, @CampoR58, @CampoR59, @CampoR60, @CampoR61, @CampoR62, @CampoR63, @CampoR64, @CampoR65, @CampoR66, @CampoR67, @CampoR68, @CampoR69, @Campo106, @Campo107, @Campo108, @Campo109, @Observac2, @Director, @Profesor, @Ano_lectiv, @PeriodoR, @ConAlumno, @CodAlumno, @NomAlumno, @CurAlumno, @ConCurso)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007340)
               ,new CursorDef("P007341", "SELECT [TmpCodUsu], [TmpWrkSta], [ConAlumno], [CodAlumno], [Campo1], [Contador] FROM [Reporte] WITH (NOLOCK) WHERE [TmpCodUsu] = @AV136Usucod and [TmpWrkSta] = @AV89Pc and [ConAlumno] = @AV92PerConPer and [CodAlumno] = @AV9AluCodAlu and [Campo1] = @AV13Aradesare ORDER BY [TmpCodUsu], [TmpWrkSta], [Contador] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007341,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf, one value per array at index 0, in
      /// the order the caller's initialize registered the arrays. A wasNull right after a get tells
      /// whether that column was NULL. The width passed to getString is the length read for a
      /// fixed-width text column.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // RegIns: ResNomEst is read with getVarchar, so no width applies, and ResDirEst and
               // ResTelEst are read 50 and 20 wide. ResConReg, the sort key, has no null flag.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 20);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((int[]) buf[6])[0] = rslt.getInt(4);
                  // Each case returns at once. A cursor with no case here, such as the update
                  // cursors 5, 24, 35, 37 and 38, leaves buf untouched.
                  return;
               // EstGru: EsGCodGru 10 wide, EsGPerAca as int, EsGCodMod 12 wide and EsGConPro as
               // int, none with a null flag.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 12);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // TmpConEc: TmpValor1 and TmpValor4 are read as 64-bit longs with null flags, the
               // same type setParameters uses for the Decimal(18,0) keys of cursors 6, 7 and 34.
               // TmpConsec is an int that may also be NULL.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((long[]) buf[4])[0] = rslt.getLong(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 15);
                  ((int[]) buf[7])[0] = rslt.getInt(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  return;
               // Same layout as case 2 without TmpValor1, so TmpValor4 moves to buf[2], TmpCodAlu
               // to buf[4] and TmpConsec to buf[5].
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 15);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  return;
               // Reporte area check: CampoR75 and Campo89 are decimals with null flags and Campo7
               // is read 100 wide, then come TmpWrkSta, TmpCodUsu and Contador.
               case 4 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 100);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getString(4, 20);
                  ((string[]) buf[7])[0] = rslt.getString(5, 20);
                  ((int[]) buf[8])[0] = rslt.getInt(6);
                  return;
               // ProAsi: ProNomPro 60 wide, ProFreSem as short, ProAreAca as int and ProResPro 40
               // wide, each with a null flag; ProConPro has none.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 60);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 40);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  return;
               // EstGru by EsGConPro: only EsGPerCon, in buf[3] with its flag in buf[4], can be
               // NULL. EsGCodMod is read 12 wide.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 12);
                  return;
               // ProPro: PacCodPac 8 wide and MogCodMog 12 wide, each with a null flag. These are
               // the widths cursors 9 and 10 declare for their parameters.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 8);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 12);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // Pac: PacCodPac 8 wide and PacNomPac 50 wide, neither with a null flag.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  return;
               // ModGra: MogCodMog 12 wide and MogNomMog 50 wide, the name with a null flag.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // AsiCup: AsiPeACod and PrpPerCon carry null flags; PrPCodPrP, the key cursors 8
               // and 22 take, and AsiCupNro do not.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  return;
               // Same layout as case 11, since cursor 12 runs the same statement.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  return;
               // Person: PerNomCom 40 wide, PerNumDoc 15 wide, PerTipDoc as int, PerLugExp by
               // getVarchar and PerCatAfi one character wide, each with a null flag.
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 15);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 1);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  return;
               // Same layout as cases 11 and 12.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  return;
               // AlVaNu: EdAPerEva comes back as short, matching the SmallInt period parameter.
               // EdANotPer and EdaAdiNr1 to EdaAdiNr3 are decimals with null flags, and EdAConPro
               // (buf[13]) and EdACodMod (buf[14], 12 wide) close the row.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(8);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[12])[0] = rslt.wasNull(9);
                  ((int[]) buf[13])[0] = rslt.getInt(10);
                  ((string[]) buf[14])[0] = rslt.getString(11, 12);
                  return;
               // Reporte per AluCodAlu: CurAlumno, CodAlumno and ConAlumno carry null flags,
               // TmpWrkSta and TmpCodUsu are read 20 wide, CampoR76 and Campo60 are decimals with
               // flags, and Contador comes last.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 15);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getString(4, 20);
                  ((string[]) buf[7])[0] = rslt.getString(5, 20);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((int[]) buf[12])[0] = rslt.getInt(8);
                  return;
               // ProAsi: ProIntSem is read as a decimal without a null flag.
               case 17 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               // Alumno: PerConPer and AluCodAlu (15 wide), without null flags.
               case 18 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  return;
               // Person: PerNomCom only, 40 wide with a null flag, as in case 13.
               case 19 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Ausencia: AusPerVal and AusTipAus are shorts and AusPerAca and AusPerCon are
               // ints, each with a null flag; AusConAus, the sort key, has none.
               case 20 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((short[]) buf[6])[0] = rslt.getShort(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((int[]) buf[8])[0] = rslt.getInt(5);
                  return;
               // Alumno: AluNroMat is read 10 wide with a null flag, AluCodAlu 15 wide without
               // one.
               case 21 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 15);
                  return;
               // MatGru: MagDocCon carries a null flag, while MaGCodGru and PrPCodPrP do not.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // Person: the name for EsGPerCon, in the same layout as case 19.
               case 23 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // AreAca: ArACodAre, and ArADesAre 40 wide with a null flag.
               case 25 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // TTmpVent: TmpCanArt (int) and TmpPorVta (decimal) carry null flags, followed by
               // TmpUsuVta 20 wide, TmpPcVta 10, TmpCodArt 15, and TmpConCor last.
               case 26 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 20);
                  ((string[]) buf[5])[0] = rslt.getString(4, 10);
                  ((string[]) buf[6])[0] = rslt.getString(5, 15);
                  ((int[]) buf[7])[0] = rslt.getInt(6);
                  return;
               // TipDoc: DocDesDoc is read 50 wide with a null flag.
               case 27 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // IndVal: scans 28 to 33 all use this layout, with InVCodVal two characters wide
               // and InVDesVal 20 wide with a null flag.
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Same IndVal layout as case 28.
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Same IndVal layout as case 28.
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Same IndVal layout as case 28.
               case 31 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Same IndVal layout as case 28.
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Same IndVal layout as case 28, for the filtered cursor 33.
               case 33 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // ProPer: ProConPro as int, ProPorVal as short with a null flag, ProNroPer as
               // short.
               case 34 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  return;
               // Cursor 36 row: Campo1 (100 wide), CurAlumno, CodAlumno and ConAlumno with flags,
               // then TmpWrkSta and TmpCodUsu without. Next come 15 decimals at buf[10] to
               // buf[38], six texts at buf[40] to buf[50], Fallas as short at buf[52], Campo61 at
               // buf[54] and Contador at buf[56]. From buf[10] on, each value sits at an even
               // index and its flag at the next odd one.
               case 36 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 10);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 15);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((int[]) buf[6])[0] = rslt.getInt(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getString(5, 20);
                  ((string[]) buf[9])[0] = rslt.getString(6, 20);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(8);
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(10);
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(11);
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(12);
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(13);
                  ((bool[]) buf[23])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(14);
                  ((bool[]) buf[25])[0] = rslt.wasNull(14);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(15);
                  ((bool[]) buf[27])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(16);
                  ((bool[]) buf[29])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(17);
                  ((bool[]) buf[31])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(18);
                  ((bool[]) buf[33])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(19);
                  ((bool[]) buf[35])[0] = rslt.wasNull(19);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(20);
                  ((bool[]) buf[37])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(21);
                  ((bool[]) buf[39])[0] = rslt.wasNull(21);
                  ((string[]) buf[40])[0] = rslt.getString(22, 100);
                  ((bool[]) buf[41])[0] = rslt.wasNull(22);
                  ((string[]) buf[42])[0] = rslt.getString(23, 100);
                  ((bool[]) buf[43])[0] = rslt.wasNull(23);
                  ((string[]) buf[44])[0] = rslt.getString(24, 100);
                  ((bool[]) buf[45])[0] = rslt.wasNull(24);
                  ((string[]) buf[46])[0] = rslt.getString(25, 100);
                  ((bool[]) buf[47])[0] = rslt.wasNull(25);
                  ((string[]) buf[48])[0] = rslt.getString(26, 100);
                  ((bool[]) buf[49])[0] = rslt.wasNull(26);
                  ((string[]) buf[50])[0] = rslt.getString(27, 100);
                  ((bool[]) buf[51])[0] = rslt.wasNull(27);
                  ((short[]) buf[52])[0] = rslt.getShort(28);
                  ((bool[]) buf[53])[0] = rslt.wasNull(28);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(29);
                  ((bool[]) buf[55])[0] = rslt.wasNull(29);
                  ((int[]) buf[56])[0] = rslt.getInt(30);
                  return;
               // Cursor 39 row: TmpCodUsu and TmpWrkSta 20 wide, then ConAlumno, CodAlumno and
               // Campo1 with null flags, and Contador last.
               case 39 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 15);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 100);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((int[]) buf[8])[0] = rslt.getInt(6);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the @ parameters of the given cursor by position 1, 2, 3 and so on, in the
      /// order of that cursor's list above. Each cast must match the boxed type the caller put in
      /// parms: unboxing a boxed int as long, or a long as int, throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // EstGru: the group as string, then AV90PeaCodPea as int.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // TmpConEc: parms[0] goes to @AV89Pc, compared with TmpNroPc, and parms[1] to
               // @AV136Usucod, compared with TmpWrkSta.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // The same two values as case 2.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Reporte area check: TmpCodUsu, TmpWrkSta, then AV12ArACodAre as int.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The DELETE takes the same three values in the same order as cursor 4, so both
               // address the same rows.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The Decimal(18,0) key is bound from a long, so parms[0] must hold a boxed long.
               case 6 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               // The group, the year as int, and the EsGConPro key as long.
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               // PrPCodPrP as int.
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // PacCodPac, Char(8).
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // MogCodMog, Char(12).
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cursors 11, 12 and 14 all bind the group first, then the year.
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // PerConPer as int.
               case 13 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Five values in WHERE order: group, period as short, year as int, PerConPer as
               // int, AluCodAlu. Swapping period and year would break the short and int casts.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // TmpCodUsu, TmpWrkSta, ConAlumno as int, CodAlumno and CurAlumno.
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // AV165EdAConPro as int.
               case 17 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Cursors 18 and 19 both take PerConPer as int.
               case 18 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 19 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // PerConPer, AV90PeaCodPea, then the period as short.
               case 20 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               case 21 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The group, then PrPCodPrP as int.
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // AV54EsGPerCon as int.
               case 23 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Insert of 97 columns. parms holds the three key values first, then a null flag
               // and a value for each other column, so parameter n reads its flag from parms[2n-5]
               // and its value from parms[2n-4]. Campo2, n = 4, uses parms[3] and parms[4];
               // ConCurso, n = 97, uses parms[189] and parms[190], so parms has 191 entries.
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  // A true flag writes the column as SQL NULL with the type it would otherwise
                  // have; a false flag binds the value.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[12]);
                  }
                  // Campo7, parameter 9, is the column cursors 4 and 5 compare with '*'.
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 9 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 10 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[20]);
                  }
                  // Campo14, parameter 13, follows Campo10; the Campo numbers in this list skip
                  // gaps, so the parameter number and the Campo number drift apart.
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 14 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 15 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 16 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 17 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 18 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 19 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[34]);
                  }
                  // Campo29, parameter 20, reads parms[35] and parms[36].
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 20 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 21 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[38]);
                  }
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 22 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(22, (string)parms[40]);
                  }
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 23 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(23, (string)parms[42]);
                  }
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 24 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[44]);
                  }
                  if ( (bool)parms[45] )
                  {
                     stmt.setNull( 25 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[46]);
                  }
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 26 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(26, (string)parms[48]);
                  }
                  if ( (bool)parms[49] )
                  {
                     stmt.setNull( 27 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(27, (string)parms[50]);
                  }
                  if ( (bool)parms[51] )
                  {
                     stmt.setNull( 28 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(28, (string)parms[52]);
                  }
                  // Parameters 29 to 51 are decimals: Campo60 to Campo81, then Campo89. All are
                  // (13,2) except Campo78.
                  if ( (bool)parms[53] )
                  {
                     stmt.setNull( 29 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(29, (decimal)parms[54]);
                  }
                  if ( (bool)parms[55] )
                  {
                     stmt.setNull( 30 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(30, (decimal)parms[56]);
                  }
                  if ( (bool)parms[57] )
                  {
                     stmt.setNull( 31 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(31, (decimal)parms[58]);
                  }
                  if ( (bool)parms[59] )
                  {
                     stmt.setNull( 32 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(32, (decimal)parms[60]);
                  }
                  if ( (bool)parms[61] )
                  {
                     stmt.setNull( 33 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(33, (decimal)parms[62]);
                  }
                  if ( (bool)parms[63] )
                  {
                     stmt.setNull( 34 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(34, (decimal)parms[64]);
                  }
                  if ( (bool)parms[65] )
                  {
                     stmt.setNull( 35 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(35, (decimal)parms[66]);
                  }
                  if ( (bool)parms[67] )
                  {
                     stmt.setNull( 36 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(36, (decimal)parms[68]);
                  }
                  if ( (bool)parms[69] )
                  {
                     stmt.setNull( 37 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(37, (decimal)parms[70]);
                  }
                  if ( (bool)parms[71] )
                  {
                     stmt.setNull( 38 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(38, (decimal)parms[72]);
                  }
                  if ( (bool)parms[73] )
                  {
                     stmt.setNull( 39 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(39, (decimal)parms[74]);
                  }
                  if ( (bool)parms[75] )
                  {
                     stmt.setNull( 40 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(40, (decimal)parms[76]);
                  }
                  if ( (bool)parms[77] )
                  {
                     stmt.setNull( 41 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(41, (decimal)parms[78]);
                  }
                  if ( (bool)parms[79] )
                  {
                     stmt.setNull( 42 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(42, (decimal)parms[80]);
                  }
                  if ( (bool)parms[81] )
                  {
                     stmt.setNull( 43 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(43, (decimal)parms[82]);
                  }
                  if ( (bool)parms[83] )
                  {
                     stmt.setNull( 44 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(44, (decimal)parms[84]);
                  }
                  if ( (bool)parms[85] )
                  {
                     stmt.setNull( 45 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(45, (decimal)parms[86]);
                  }
                  if ( (bool)parms[87] )
                  {
                     stmt.setNull( 46 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(46, (decimal)parms[88]);
                  }
                  // Campo78 is Decimal(18,0) and bound from a long, so parms[90] must hold a boxed
                  // long.
                  if ( (bool)parms[89] )
                  {
                     stmt.setNull( 47 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(47, (long)parms[90]);
                  }
                  if ( (bool)parms[91] )
                  {
                     stmt.setNull( 48 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(48, (decimal)parms[92]);
                  }
                  if ( (bool)parms[93] )
                  {
                     stmt.setNull( 49 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(49, (decimal)parms[94]);
                  }
                  if ( (bool)parms[95] )
                  {
                     stmt.setNull( 50 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(50, (decimal)parms[96]);
                  }
                  // Campo89, parameter 51, closes the run of decimals.
                  if ( (bool)parms[97] )
                  {
                     stmt.setNull( 51 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(51, (decimal)parms[98]);
                  }
                  // Parameters 52 to 77 are Char(100) texts: Campo91 to Campo93, CampoR30 to
                  // CampoR49 and CampoR57 to CampoR59.
                  if ( (bool)parms[99] )
                  {
                     stmt.setNull( 52 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(52, (string)parms[100]);
                  }
                  if ( (bool)parms[101] )
                  {
                     stmt.setNull( 53 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(53, (string)parms[102]);
                  }
                  if ( (bool)parms[103] )
                  {
                     stmt.setNull( 54 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(54, (string)parms[104]);
                  }
                  // CampoR30, parameter 55, begins the twenty CampoR30 to CampoR49 values, which
                  // end at parameter 74.
                  if ( (bool)parms[105] )
                  {
                     stmt.setNull( 55 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(55, (string)parms[106]);
                  }
                  if ( (bool)parms[107] )
                  {
                     stmt.setNull( 56 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(56, (string)parms[108]);
                  }
                  if ( (bool)parms[109] )
                  {
                     stmt.setNull( 57 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(57, (string)parms[110]);
                  }
                  if ( (bool)parms[111] )
                  {
                     stmt.setNull( 58 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(58, (string)parms[112]);
                  }
                  if ( (bool)parms[113] )
                  {
                     stmt.setNull( 59 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(59, (string)parms[114]);
                  }
                  if ( (bool)parms[115] )
                  {
                     stmt.setNull( 60 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(60, (string)parms[116]);
                  }
                  if ( (bool)parms[117] )
                  {
                     stmt.setNull( 61 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(61, (string)parms[118]);
                  }
                  if ( (bool)parms[119] )
                  {
                     stmt.setNull( 62 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(62, (string)parms[120]);
                  }
                  if ( (bool)parms[121] )
                  {
                     stmt.setNull( 63 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(63, (string)parms[122]);
                  }
                  if ( (bool)parms[123] )
                  {
                     stmt.setNull( 64 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(64, (string)parms[124]);
                  }
                  if ( (bool)parms[125] )
                  {
                     stmt.setNull( 65 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(65, (string)parms[126]);
                  }
                  if ( (bool)parms[127] )
                  {
                     stmt.setNull( 66 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(66, (string)parms[128]);
                  }
                  if ( (bool)parms[129] )
                  {
                     stmt.setNull( 67 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(67, (string)parms[130]);
                  }
                  if ( (bool)parms[131] )
                  {
                     stmt.setNull( 68 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(68, (string)parms[132]);
                  }
                  if ( (bool)parms[133] )
                  {
                     stmt.setNull( 69 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(69, (string)parms[134]);
                  }
                  if ( (bool)parms[135] )
                  {
                     stmt.setNull( 70 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(70, (string)parms[136]);
                  }
                  if ( (bool)parms[137] )
                  {
                     stmt.setNull( 71 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(71, (string)parms[138]);
                  }
                  if ( (bool)parms[139] )
                  {
                     stmt.setNull( 72 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(72, (string)parms[140]);
                  }
                  if ( (bool)parms[141] )
                  {
                     stmt.setNull( 73 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(73, (string)parms[142]);
                  }
                  if ( (bool)parms[143] )
                  {
                     stmt.setNull( 74 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(74, (string)parms[144]);
                  }
                  // CampoR57, parameter 75, follows CampoR49 directly.
                  if ( (bool)parms[145] )
                  {
                     stmt.setNull( 75 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(75, (string)parms[146]);
                  }
                  if ( (bool)parms[147] )
                  {
                     stmt.setNull( 76 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(76, (string)parms[148]);
                  }
                  if ( (bool)parms[149] )
                  {
                     stmt.setNull( 77 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(77, (string)parms[150]);
                  }
                  // Parameters 78 to 82 are decimals again: CampoR60 to CampoR63 and CampoR88.
                  if ( (bool)parms[151] )
                  {
                     stmt.setNull( 78 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(78, (decimal)parms[152]);
                  }
                  if ( (bool)parms[153] )
                  {
                     stmt.setNull( 79 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(79, (decimal)parms[154]);
                  }
                  if ( (bool)parms[155] )
                  {
                     stmt.setNull( 80 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(80, (decimal)parms[156]);
                  }
                  if ( (bool)parms[157] )
                  {
                     stmt.setNull( 81 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(81, (decimal)parms[158]);
                  }
                  if ( (bool)parms[159] )
                  {
                     stmt.setNull( 82 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(82, (decimal)parms[160]);
                  }
                  // Parameters 83 to 86 are Campo106 to Campo109.
                  if ( (bool)parms[161] )
                  {
                     stmt.setNull( 83 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(83, (string)parms[162]);
                  }
                  if ( (bool)parms[163] )
                  {
                     stmt.setNull( 84 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(84, (string)parms[164]);
                  }
                  if ( (bool)parms[165] )
                  {
                     stmt.setNull( 85 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(85, (string)parms[166]);
                  }
                  if ( (bool)parms[167] )
                  {
                     stmt.setNull( 86 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(86, (string)parms[168]);
                  }
                  // Observac2 is the only VarChar column and is declared with 2000 characters.
                  if ( (bool)parms[169] )
                  {
                     stmt.setNull( 87 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(87, (string)parms[170]);
                  }
                  // Director, Profesor and Ano_lectiv follow as Char columns, as parameters 88 to
                  // 90.
                  if ( (bool)parms[171] )
                  {
                     stmt.setNull( 88 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(88, (string)parms[172]);
                  }
                  if ( (bool)parms[173] )
                  {
                     stmt.setNull( 89 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(89, (string)parms[174]);
                  }
                  if ( (bool)parms[175] )
                  {
                     stmt.setNull( 90 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(90, (string)parms[176]);
                  }
                  // PeriodoR, Fallas and ConAlumno are Int, SmallInt and Int, so parms[178],
                  // parms[180] and parms[182] must hold a boxed int, short and int.
                  if ( (bool)parms[177] )
                  {
                     stmt.setNull( 91 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(91, (int)parms[178]);
                  }
                  if ( (bool)parms[179] )
                  {
                     stmt.setNull( 92 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(92, (short)parms[180]);
                  }
                  if ( (bool)parms[181] )
                  {
                     stmt.setNull( 93 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(93, (int)parms[182]);
                  }
                  // CodAlumno, NomAlumno and CurAlumno are parameters 94 to 96.
                  if ( (bool)parms[183] )
                  {
                     stmt.setNull( 94 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(94, (string)parms[184]);
                  }
                  if ( (bool)parms[185] )
                  {
                     stmt.setNull( 95 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(95, (string)parms[186]);
                  }
                  if ( (bool)parms[187] )
                  {
                     stmt.setNull( 96 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(96, (string)parms[188]);
                  }
                  // ConCurso is Decimal(18,0) bound from a long, like Campo78.
                  if ( (bool)parms[189] )
                  {
                     stmt.setNull( 97 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(97, (long)parms[190]);
                  }
                  return;
               // AV98ProAreAca as int.
               case 25 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // PerConPer as int, compared with TmpConCor.
               case 26 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // AV97PerTipDoc as int.
               case 27 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // AV83NotaMat, Char(40). Cursors 28 to 32 have no case here because they take no
               // parameters.
               case 33 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // The ProConPro key as a long, as in cases 6 and 7.
               case 34 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               // Insert of 74 columns with the same flag and value layout as case 24. ConCurso, n
               // = 74, uses parms[143] and parms[144], so parms has 145 entries.
               case 35 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  // Campo1, parameter 4, is the text cursors 36 and 39 later compare with
                  // AV13Aradesare.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 9 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[14]);
                  }
                  // Campo14, parameter 10, follows Campo7; Campo8 to Campo10 are not part of this
                  // insert.
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 10 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 14 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[24]);
                  }
                  // Parameters 15 to 23 are decimals: Campo60, Campo61, Campo80 to Campo85 and
                  // Campo89.
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 15 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(15, (decimal)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 16 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(16, (decimal)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 17 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(17, (decimal)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 18 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(18, (decimal)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 19 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(19, (decimal)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 20 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(20, (decimal)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 21 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(21, (decimal)parms[38]);
                  }
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 22 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(22, (decimal)parms[40]);
                  }
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 23 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(23, (decimal)parms[42]);
                  }
                  // Parameters 24 to 47 are Char(100) texts: CampoR30 to CampoR50, then CampoR57
                  // to CampoR59.
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 24 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[44]);
                  }
                  if ( (bool)parms[45] )
                  {
                     stmt.setNull( 25 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[46]);
                  }
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 26 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(26, (string)parms[48]);
                  }
                  if ( (bool)parms[49] )
                  {
                     stmt.setNull( 27 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(27, (string)parms[50]);
                  }
                  if ( (bool)parms[51] )
                  {
                     stmt.setNull( 28 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(28, (string)parms[52]);
                  }
                  if ( (bool)parms[53] )
                  {
                     stmt.setNull( 29 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(29, (string)parms[54]);
                  }
                  if ( (bool)parms[55] )
                  {
                     stmt.setNull( 30 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(30, (string)parms[56]);
                  }
                  if ( (bool)parms[57] )
                  {
                     stmt.setNull( 31 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(31, (string)parms[58]);
                  }
                  if ( (bool)parms[59] )
                  {
                     stmt.setNull( 32 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(32, (string)parms[60]);
                  }
                  if ( (bool)parms[61] )
                  {
                     stmt.setNull( 33 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(33, (string)parms[62]);
                  }
                  if ( (bool)parms[63] )
                  {
                     stmt.setNull( 34 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(34, (string)parms[64]);
                  }
                  if ( (bool)parms[65] )
                  {
                     stmt.setNull( 35 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(35, (string)parms[66]);
                  }
                  if ( (bool)parms[67] )
                  {
                     stmt.setNull( 36 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(36, (string)parms[68]);
                  }
                  if ( (bool)parms[69] )
                  {
                     stmt.setNull( 37 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(37, (string)parms[70]);
                  }
                  if ( (bool)parms[71] )
                  {
                     stmt.setNull( 38 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(38, (string)parms[72]);
                  }
                  if ( (bool)parms[73] )
                  {
                     stmt.setNull( 39 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(39, (string)parms[74]);
                  }
                  if ( (bool)parms[75] )
                  {
                     stmt.setNull( 40 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(40, (string)parms[76]);
                  }
                  if ( (bool)parms[77] )
                  {
                     stmt.setNull( 41 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(41, (string)parms[78]);
                  }
                  if ( (bool)parms[79] )
                  {
                     stmt.setNull( 42 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(42, (string)parms[80]);
                  }
                  if ( (bool)parms[81] )
                  {
                     stmt.setNull( 43 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(43, (string)parms[82]);
                  }
                  // CampoR50, parameter 44, is a column that cursors 36 and 37 also read and
                  // rewrite.
                  if ( (bool)parms[83] )
                  {
                     stmt.setNull( 44 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(44, (string)parms[84]);
                  }
                  if ( (bool)parms[85] )
                  {
                     stmt.setNull( 45 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(45, (string)parms[86]);
                  }
                  if ( (bool)parms[87] )
                  {
                     stmt.setNull( 46 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(46, (string)parms[88]);
                  }
                  if ( (bool)parms[89] )
                  {
                     stmt.setNull( 47 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(47, (string)parms[90]);
                  }
                  // Parameters 48 to 60 are decimals: CampoR60 to CampoR63, CampoR69 to CampoR76
                  // and CampoR88.
                  if ( (bool)parms[91] )
                  {
                     stmt.setNull( 48 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(48, (decimal)parms[92]);
                  }
                  if ( (bool)parms[93] )
                  {
                     stmt.setNull( 49 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(49, (decimal)parms[94]);
                  }
                  if ( (bool)parms[95] )
                  {
                     stmt.setNull( 50 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(50, (decimal)parms[96]);
                  }
                  if ( (bool)parms[97] )
                  {
                     stmt.setNull( 51 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(51, (decimal)parms[98]);
                  }
                  if ( (bool)parms[99] )
                  {
                     stmt.setNull( 52 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(52, (decimal)parms[100]);
                  }
                  if ( (bool)parms[101] )
                  {
                     stmt.setNull( 53 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(53, (decimal)parms[102]);
                  }
                  if ( (bool)parms[103] )
                  {
                     stmt.setNull( 54 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(54, (decimal)parms[104]);
                  }
                  if ( (bool)parms[105] )
                  {
                     stmt.setNull( 55 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(55, (decimal)parms[106]);
                  }
                  if ( (bool)parms[107] )
                  {
                     stmt.setNull( 56 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(56, (decimal)parms[108]);
                  }
                  if ( (bool)parms[109] )
                  {
                     stmt.setNull( 57 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(57, (decimal)parms[110]);
                  }
                  // CampoR75, parameter 58, is the column cursors 4 and 5 compare with 1.
                  if ( (bool)parms[111] )
                  {
                     stmt.setNull( 58 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(58, (decimal)parms[112]);
                  }
                  if ( (bool)parms[113] )
                  {
                     stmt.setNull( 59 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(59, (decimal)parms[114]);
                  }
                  if ( (bool)parms[115] )
                  {
                     stmt.setNull( 60 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(60, (decimal)parms[116]);
                  }
                  // Parameters 61 to 64 are Campo106 to Campo109.
                  if ( (bool)parms[117] )
                  {
                     stmt.setNull( 61 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(61, (string)parms[118]);
                  }
                  if ( (bool)parms[119] )
                  {
                     stmt.setNull( 62 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(62, (string)parms[120]);
                  }
                  if ( (bool)parms[121] )
                  {
                     stmt.setNull( 63 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(63, (string)parms[122]);
                  }
                  if ( (bool)parms[123] )
                  {
                     stmt.setNull( 64 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(64, (string)parms[124]);
                  }
                  // Observac2, the VarChar column, is parameter 65.
                  if ( (bool)parms[125] )
                  {
                     stmt.setNull( 65 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(65, (string)parms[126]);
                  }
                  if ( (bool)parms[127] )
                  {
                     stmt.setNull( 66 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(66, (string)parms[128]);
                  }
                  if ( (bool)parms[129] )
                  {
                     stmt.setNull( 67 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(67, (string)parms[130]);
                  }
                  // PeriodoR (Int), Fallas (SmallInt) and ConAlumno (Int) take boxed int, short
                  // and int from parms[132], parms[134] and parms[136].
                  if ( (bool)parms[131] )
                  {
                     stmt.setNull( 68 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(68, (int)parms[132]);
                  }
                  if ( (bool)parms[133] )
                  {
                     stmt.setNull( 69 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(69, (short)parms[134]);
                  }
                  if ( (bool)parms[135] )
                  {
                     stmt.setNull( 70 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(70, (int)parms[136]);
                  }
                  if ( (bool)parms[137] )
                  {
                     stmt.setNull( 71 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(71, (string)parms[138]);
                  }
                  if ( (bool)parms[139] )
                  {
                     stmt.setNull( 72 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(72, (string)parms[140]);
                  }
                  if ( (bool)parms[141] )
                  {
                     stmt.setNull( 73 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(73, (string)parms[142]);
                  }
                  // ConCurso is bound from a long, so parms[144] must hold a boxed long.
                  if ( (bool)parms[143] )
                  {
                     stmt.setNull( 74 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(74, (long)parms[144]);
                  }
                  return;
               // Six values in the order of cursor 36's WHERE: TmpCodUsu, TmpWrkSta, ConAlumno as
               // int, CodAlumno, CurAlumno, and the Campo1 text last.
               case 36 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // UPDATE: the flags and values come first. Parameter n (1 to 23) reads its flag
               // from parms[2n-2] and its value from parms[2n-1], so CampoR60 uses parms[0] and
               // parms[1] and Campo61 uses parms[44] and parms[45]. The key follows in parms[46]
               // to parms[48] without flags, since a NULL key would match no row under =.
               case 37 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (decimal)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (decimal)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(3, (decimal)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (decimal)parms[7]);
                  }
                  // CampoR75, parameter 5, comes before CampoR74 here, the same order as cursor
                  // 36's result.
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (decimal)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(6, (decimal)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(7, (decimal)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(8, (decimal)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (decimal)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(10, (decimal)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(11, (decimal)parms[21]);
                  }
                  // Campo89, parameter 12, is the column cursor 4 compares with AV12ArACodAre.
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 12 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(12, (decimal)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 13 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(13, (decimal)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 14 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(14, (decimal)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 15 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(15, (decimal)parms[29]);
                  }
                  // Parameters 16 to 21 are texts: CampoR50, then Campo3 to Campo7.
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 16 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 17 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 18 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 19 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[37]);
                  }
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 20 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[39]);
                  }
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 21 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[41]);
                  }
                  // Fallas is bound as a short, the type cursor 36 reads it into.
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 22 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(22, (short)parms[43]);
                  }
                  // Campo61, the last SET column, is a decimal.
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 23 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(23, (decimal)parms[45]);
                  }
                  // The key, taken as cursor 36 read it, addresses that one row.
                  stmt.SetParameter(24, (string)parms[46]);
                  stmt.SetParameter(25, (string)parms[47]);
                  stmt.SetParameter(26, (int)parms[48]);
                  return;
               // Insert of 81 columns, with the flag at parms[2n-5] and the value at parms[2n-4]
               // as in case 24. ConCurso, n = 81, uses parms[157] and parms[158], so parms has 159
               // entries.
               case 38 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[4]);
                  }
                  // Campo2, parameter 5, follows Campo1. Of the three inserts, only this one
                  // writes both.
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 9 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 10 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 14 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 15 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 16 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 17 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 18 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 19 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 20 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 21 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[38]);
                  }
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 22 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(22, (string)parms[40]);
                  }
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 23 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(23, (string)parms[42]);
                  }
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 24 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[44]);
                  }
                  if ( (bool)parms[45] )
                  {
                     stmt.setNull( 25 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[46]);
                  }
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 26 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(26, (string)parms[48]);
                  }
                  if ( (bool)parms[49] )
                  {
                     stmt.setNull( 27 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(27, (string)parms[50]);
                  }
                  if ( (bool)parms[51] )
                  {
                     stmt.setNull( 28 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(28, (string)parms[52]);
                  }
                  if ( (bool)parms[53] )
                  {
                     stmt.setNull( 29 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(29, (string)parms[54]);
                  }
                  // Parameters 30 to 50 are decimals: Campo62 to Campo81 and Campo89, with no
                  // Campo60 or Campo61.
                  if ( (bool)parms[55] )
                  {
                     stmt.setNull( 30 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(30, (decimal)parms[56]);
                  }
                  if ( (bool)parms[57] )
                  {
                     stmt.setNull( 31 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(31, (decimal)parms[58]);
                  }
                  if ( (bool)parms[59] )
                  {
                     stmt.setNull( 32 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(32, (decimal)parms[60]);
                  }
                  if ( (bool)parms[61] )
                  {
                     stmt.setNull( 33 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(33, (decimal)parms[62]);
                  }
                  if ( (bool)parms[63] )
                  {
                     stmt.setNull( 34 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(34, (decimal)parms[64]);
                  }
                  if ( (bool)parms[65] )
                  {
                     stmt.setNull( 35 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(35, (decimal)parms[66]);
                  }
                  if ( (bool)parms[67] )
                  {
                     stmt.setNull( 36 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(36, (decimal)parms[68]);
                  }
                  if ( (bool)parms[69] )
                  {
                     stmt.setNull( 37 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(37, (decimal)parms[70]);
                  }
                  if ( (bool)parms[71] )
                  {
                     stmt.setNull( 38 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(38, (decimal)parms[72]);
                  }
                  if ( (bool)parms[73] )
                  {
                     stmt.setNull( 39 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(39, (decimal)parms[74]);
                  }
                  if ( (bool)parms[75] )
                  {
                     stmt.setNull( 40 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(40, (decimal)parms[76]);
                  }
                  if ( (bool)parms[77] )
                  {
                     stmt.setNull( 41 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(41, (decimal)parms[78]);
                  }
                  if ( (bool)parms[79] )
                  {
                     stmt.setNull( 42 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(42, (decimal)parms[80]);
                  }
                  if ( (bool)parms[81] )
                  {
                     stmt.setNull( 43 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(43, (decimal)parms[82]);
                  }
                  if ( (bool)parms[83] )
                  {
                     stmt.setNull( 44 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(44, (decimal)parms[84]);
                  }
                  if ( (bool)parms[85] )
                  {
                     stmt.setNull( 45 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(45, (decimal)parms[86]);
                  }
                  // Campo78, parameter 46, is Decimal(18,0) bound from a long.
                  if ( (bool)parms[87] )
                  {
                     stmt.setNull( 46 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(46, (long)parms[88]);
                  }
                  if ( (bool)parms[89] )
                  {
                     stmt.setNull( 47 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(47, (decimal)parms[90]);
                  }
                  if ( (bool)parms[91] )
                  {
                     stmt.setNull( 48 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(48, (decimal)parms[92]);
                  }
                  if ( (bool)parms[93] )
                  {
                     stmt.setNull( 49 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(49, (decimal)parms[94]);
                  }
                  if ( (bool)parms[95] )
                  {
                     stmt.setNull( 50 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(50, (decimal)parms[96]);
                  }
                  // Parameters 51 to 57 are texts: Campo91 to Campo93, CampoR30, then CampoR57 to
                  // CampoR59.
                  if ( (bool)parms[97] )
                  {
                     stmt.setNull( 51 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(51, (string)parms[98]);
                  }
                  if ( (bool)parms[99] )
                  {
                     stmt.setNull( 52 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(52, (string)parms[100]);
                  }
                  if ( (bool)parms[101] )
                  {
                     stmt.setNull( 53 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(53, (string)parms[102]);
                  }
                  if ( (bool)parms[103] )
                  {
                     stmt.setNull( 54 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(54, (string)parms[104]);
                  }
                  if ( (bool)parms[105] )
                  {
                     stmt.setNull( 55 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(55, (string)parms[106]);
                  }
                  if ( (bool)parms[107] )
                  {
                     stmt.setNull( 56 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(56, (string)parms[108]);
                  }
                  if ( (bool)parms[109] )
                  {
                     stmt.setNull( 57 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(57, (string)parms[110]);
                  }
                  // Parameters 58 to 67 are decimals: CampoR60 to CampoR69.
                  if ( (bool)parms[111] )
                  {
                     stmt.setNull( 58 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(58, (decimal)parms[112]);
                  }
                  if ( (bool)parms[113] )
                  {
                     stmt.setNull( 59 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(59, (decimal)parms[114]);
                  }
                  if ( (bool)parms[115] )
                  {
                     stmt.setNull( 60 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(60, (decimal)parms[116]);
                  }
                  if ( (bool)parms[117] )
                  {
                     stmt.setNull( 61 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(61, (decimal)parms[118]);
                  }
                  if ( (bool)parms[119] )
                  {
                     stmt.setNull( 62 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(62, (decimal)parms[120]);
                  }
                  if ( (bool)parms[121] )
                  {
                     stmt.setNull( 63 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(63, (decimal)parms[122]);
                  }
                  if ( (bool)parms[123] )
                  {
                     stmt.setNull( 64 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(64, (decimal)parms[124]);
                  }
                  if ( (bool)parms[125] )
                  {
                     stmt.setNull( 65 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(65, (decimal)parms[126]);
                  }
                  if ( (bool)parms[127] )
                  {
                     stmt.setNull( 66 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(66, (decimal)parms[128]);
                  }
                  if ( (bool)parms[129] )
                  {
                     stmt.setNull( 67 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(67, (decimal)parms[130]);
                  }
                  // Parameters 68 to 71 are Campo106 to Campo109.
                  if ( (bool)parms[131] )
                  {
                     stmt.setNull( 68 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(68, (string)parms[132]);
                  }
                  if ( (bool)parms[133] )
                  {
                     stmt.setNull( 69 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(69, (string)parms[134]);
                  }
                  if ( (bool)parms[135] )
                  {
                     stmt.setNull( 70 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(70, (string)parms[136]);
                  }
                  if ( (bool)parms[137] )
                  {
                     stmt.setNull( 71 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(71, (string)parms[138]);
                  }
                  // Observac2, the VarChar column, is parameter 72.
                  if ( (bool)parms[139] )
                  {
                     stmt.setNull( 72 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(72, (string)parms[140]);
                  }
                  if ( (bool)parms[141] )
                  {
                     stmt.setNull( 73 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(73, (string)parms[142]);
                  }
                  if ( (bool)parms[143] )
                  {
                     stmt.setNull( 74 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(74, (string)parms[144]);
                  }
                  if ( (bool)parms[145] )
                  {
                     stmt.setNull( 75 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(75, (string)parms[146]);
                  }
                  // PeriodoR and ConAlumno are both Int and adjacent, because this insert has no
                  // Fallas.
                  if ( (bool)parms[147] )
                  {
                     stmt.setNull( 76 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(76, (int)parms[148]);
                  }
                  if ( (bool)parms[149] )
                  {
                     stmt.setNull( 77 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(77, (int)parms[150]);
                  }
                  if ( (bool)parms[151] )
                  {
                     stmt.setNull( 78 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(78, (string)parms[152]);
                  }
                  if ( (bool)parms[153] )
                  {
                     stmt.setNull( 79 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(79, (string)parms[154]);
                  }
                  if ( (bool)parms[155] )
                  {
                     stmt.setNull( 80 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(80, (string)parms[156]);
                  }
                  // ConCurso, parameter 81, is bound from a long, so parms[158] must hold a boxed
                  // long.
                  if ( (bool)parms[157] )
                  {
                     stmt.setNull( 81 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(81, (long)parms[158]);
                  }
                  return;
               // TmpCodUsu, TmpWrkSta, ConAlumno as int, CodAlumno and the Campo1 text. Unlike
               // case 36, there is no CurAlumno value.
               case 39 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
         }
      }

   }

}
