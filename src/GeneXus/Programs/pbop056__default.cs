/*
 * Runs one report's database work as a fixed set of SQL statements, and copies values between
 * those statements and the caller's buffers. getCursors builds the statement list once into the
 * static def array. It wraps each entry as a read cursor or a write cursor. The position of each
 * entry is the number that getResults and setParameters switch on, so the three lists must stay in
 * the same order. Reads copy one row at a time into single-element typed arrays, with a bool slot
 * after every nullable column. Writes take their values from an object array in which every
 * nullable value is preceded by its null flag.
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
   /// Cursor definitions for pbop056 (written for the build: no file of the part holds them): the
   /// school (RegIns), the group's subjects (EstGru) and the workstation's subject list (TmpConEc), the
   /// subject (ProAsi), its area (AreAca) and period weights (ProPer), the group's seats (AsiCup), the
   /// person, student, valuations (LogAlu, IndAlu, IndVal) and the Reporte rows written and added to.
   /// Buffers follow the arrays built in pbop056.initialize.
   /// </summary>
   public class pbop056__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new set of cursor wrappers on every call, built over the shared definitions.
      /// Entry i wraps def[i], so the cursor number a caller later passes to getResults or
      /// setParameters is exactly this array position. Indices 12, 16 to 20, 25 and 28 are
      /// UpdateCursor because their statements are UPDATE or INSERT and return no rows. That is why
      /// getResults has no case for them while setParameters does.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before the array below is built, because every wrapper reads an element of
         // def. On every call after the first it only finds def already set and returns at once.
         cursorDefinitions();
         // Holds 38 wrappers, one per CursorDef. Adding, removing or reordering a statement here
         // without the same change in def, getResults and setParameters shifts every later index,
         // so values would be bound to, or read from, the wrong statement.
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
          ,new UpdateCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new UpdateCursor(def[16])
          ,new UpdateCursor(def[17])
          ,new UpdateCursor(def[18])
          ,new UpdateCursor(def[19])
          ,new UpdateCursor(def[20])
          ,new ForEachCursor(def[21])
          ,new ForEachCursor(def[22])
          ,new ForEachCursor(def[23])
          ,new ForEachCursor(def[24])
          ,new UpdateCursor(def[25])
          ,new ForEachCursor(def[26])
          ,new ForEachCursor(def[27])
          ,new UpdateCursor(def[28])
          ,new ForEachCursor(def[29])
          ,new ForEachCursor(def[30])
          ,new ForEachCursor(def[31])
          ,new ForEachCursor(def[32])
          ,new ForEachCursor(def[33])
          ,new ForEachCursor(def[34])
          ,new ForEachCursor(def[35])
          ,new ForEachCursor(def[36])
          ,new ForEachCursor(def[37])
         };
      }

      /// <summary>
      /// Static, so the first instance that asks builds the definitions, and every instance of this
      /// helper shares them for the life of the process. Once the array is assigned, its entries
      /// are never replaced.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds each statement's parameter list as name, SqlDbType, size and scale, then the
      /// CursorDef array that pairs each list with its SQL text. The parameter lists are locals, so
      /// after this method they live on only inside the CursorDef entries that hold them.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null check makes the whole build happen once. Later calls skip straight past it and
         // reuse the statements already in def.
         if ( def == null )
         {
            // Index 0 reads every RegIns row with no filter, ordered by ResConReg. This list is
            // therefore empty and setParameters has no case 0. A caller that needs only one row
            // has to stop reading after the first.
            Object[] prmP00FG2;
            prmP00FG2 = new Object[] {
            };
            // Index 1 matches EstGru on EsGCodGru and EsGPerAca and returns EsGCodMod and
            // EsGConPro. Its CursorDef uses 1 with a final true, like the other key lookups. Index
            // 4 reads the same table with an extra EsGConPro filter but carries the 100 and false
            // settings used by the scans.
            Object[] prmP00FG3;
            prmP00FG3 = new Object[] {
            new Object[] {"@AV13EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV14PeaCodPea",SqlDbType.Int,9,0}
            };
            // Index 2 lists TmpConEc rows where TmpNroPc equals @AV59Pc and TmpWrkSta equals
            // @AV58Usucod. They are ordered by TmpConsec and then TmpCodAlu. The order here is Pc
            // then Usucod. Index 11 uses the same two names in the opposite order and against
            // different columns, so each setParameters case has to follow its own list.
            Object[] prmP00FG4;
            prmP00FG4 = new Object[] {
            new Object[] {"@AV59Pc",SqlDbType.Char,10,0} ,
            new Object[] {"@AV58Usucod",SqlDbType.Char,20,0}
            };
            // Index 3 fetches one ProAsi row by ProConPro. The key is declared decimal(18,0) and
            // bound as a long in setParameters, the same type getResults gives TmpValor1 from
            // index 2. The ProConPro column this query returns is read back as an int.
            Object[] prmP00FG5;
            prmP00FG5 = new Object[] {
            new Object[] {"@AV24tmpValor1",SqlDbType.Decimal,18,0}
            };
            // Index 4 narrows EstGru by group, EsGPerAca and EsGConPro, and yields EsGPerCon
            // (nullable) and EsGCodMod. Its third parameter has the same name, decimal(18,0) type
            // and long binding as the single key of index 3, so one boxed long value can serve
            // both.
            Object[] prmP00FG6;
            prmP00FG6 = new Object[] {
            new Object[] {"@AV13EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV14PeaCodPea",SqlDbType.Int,9,0} ,
            new Object[] {"@AV24tmpValor1",SqlDbType.Decimal,18,0}
            };
            // Index 5 reads ProPro by PrPCodPrP and returns PacCodPac and MogCodMog, both
            // nullable. They come back at widths 8 and 12, the sizes of the single parameters of
            // indices 6 and 7.
            Object[] prmP00FG7;
            prmP00FG7 = new Object[] {
            new Object[] {"@AV112PrPCodPrP",SqlDbType.Int,9,0}
            };
            // Index 6 maps PacCodPac to PacNomPac in the Pac table. Unlike index 7, its result
            // case keeps no null flag for the name, so the buffer has only two slots.
            Object[] prmP00FG8;
            prmP00FG8 = new Object[] {
            new Object[] {"@AV129PacCodPac",SqlDbType.Char,8,0}
            };
            // Index 7 maps MogCodMog to MogNomMog in ModGra. It is set up like the other key
            // lookups, and its name column carries a null flag.
            Object[] prmP00FG9;
            prmP00FG9 = new Object[] {
            new Object[] {"@AV130MogCodMog",SqlDbType.Char,12,0}
            };
            // Indices 8 and 9 run the same AsiCup query: they match MaGCodGru and AsiPeACod and
            // order by AsiCupNro. They differ only in their CursorDef settings, 1 and true here,
            // 100 and false for index 9. So this one is set up like the key lookups and index 9
            // like the scans.
            Object[] prmP00FG10;
            prmP00FG10 = new Object[] {
            new Object[] {"@AV13EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV14PeaCodPea",SqlDbType.Int,9,0}
            };
            // Index 9 is the scanning twin of index 8. Both take the group code first and the
            // AsiPeACod value second, and their result cases fill identical seven-slot buffers.
            Object[] prmP00FG11;
            prmP00FG11 = new Object[] {
            new Object[] {"@AV13EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV14PeaCodPea",SqlDbType.Int,9,0}
            };
            // Index 10 reads one Person row by PerConPer. Every returned column except the key is
            // nullable and so gets its own bool slot. That brings the buffer to eleven entries for
            // six columns.
            Object[] prmP00FG12;
            prmP00FG12 = new Object[] {
            new Object[] {"@AV10PerConPer",SqlDbType.Int,9,0}
            };
            // Index 11 selects the Reporte rows for one student line: TmpCodUsu, TmpWrkSta,
            // ConAlumno, CodAlumno, CurAlumno and Campo1 must all match. It is the only read with
            // UPDLOCK, so update locks stay on the matched rows until the transaction ends. Index
            // 12 can then rewrite CampoR75 to CampoR78 of those rows without another session
            // changing them between the read and the write.
            Object[] prmP00FG13;
            prmP00FG13 = new Object[] {
            new Object[] {"@AV58Usucod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV59Pc",SqlDbType.Char,10,0} ,
            new Object[] {"@AV10PerConPer",SqlDbType.Int,9,0} ,
            new Object[] {"@AV9AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@AV13EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV53Aradesare",SqlDbType.Char,30,0}
            };
            // Index 12 writes four decimals back to the Reporte rows found by TmpCodUsu, TmpWrkSta
            // and Contador. These are the three values index 11 returns in buf[9], buf[8] and
            // buf[18]. The SET values come first in this list and the WHERE keys last, in the same
            // order as the statement text.
            Object[] prmP00FG14;
            prmP00FG14 = new Object[] {
            new Object[] {"@CampoR75",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR76",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR77",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR78",SqlDbType.Decimal,13,2} ,
            new Object[] {"@TmpCodUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@Contador",SqlDbType.Int,9,0}
            };
            // Index 13 lists Alumno rows for one PerConPer, ordered by AluCodAlu. If a person has
            // more than one student code, the codes arrive in ascending order, each with its
            // AluNroMat.
            Object[] prmP00FG15;
            prmP00FG15 = new Object[] {
            new Object[] {"@AV10PerConPer",SqlDbType.Int,9,0}
            };
            // Index 14 scans MatGru for one group and one PrPCodPrP and yields MagDocCon, which is
            // nullable. PrPCodPrP is bound as an int, the type indices 8 and 9 read that column
            // into and index 5 takes as its key.
            Object[] prmP00FG16;
            prmP00FG16 = new Object[] {
            new Object[] {"@AV13EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV112PrPCodPrP",SqlDbType.Int,9,0}
            };
            // Index 15 is a narrower Person lookup that returns only PerNomCom. Its key,
            // @AV65EsGPerCon, is an int, like the nullable EsGPerCon column that index 4 reads.
            Object[] prmP00FG17;
            prmP00FG17 = new Object[] {
            new Object[] {"@AV65EsGPerCon",SqlDbType.Int,9,0}
            };
            // Index 16 inserts the widest Reporte row, with 88 columns. Only TmpCodUsu, TmpWrkSta
            // and Contador are always bound with a value; every later column may go in as NULL.
            // Contador is part of the key that index 12 updates by, so two rows inserted with the
            // same user, workstation and Contador would both be changed by that update.
            Object[] prmP00FG18;
            prmP00FG18 = new Object[] {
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
            new Object[] {"@Campo40",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo41",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo42",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo43",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo44",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo45",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo46",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo47",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo48",SqlDbType.Char,100,0} ,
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
            new Object[] {"@Campo79",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo80",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo81",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo82",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo83",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo84",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo85",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo86",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo87",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo88",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo89",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo90",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo91",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo92",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo93",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo94",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo96",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo97",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR57",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR58",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR59",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR60",SqlDbType.Decimal,13,2} ,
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
            // Index 17 inserts a 39-column Reporte row. Besides the fields most inserts share, it
            // carries CampoR30, the decimals CampoR88 and CampoR89, and Logro, a varchar(2000)
            // like Observac2.
            Object[] prmP00FG19;
            prmP00FG19 = new Object[] {
            new Object[] {"@TmpCodUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@Contador",SqlDbType.Int,9,0} ,
            new Object[] {"@Campo10",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo11",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo12",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo13",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo16",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo17",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo18",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo57",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo58",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo59",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo80",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo81",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo82",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo83",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo84",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo85",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR30",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR57",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR58",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR59",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR88",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR89",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo105",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo107",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo108",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo109",SqlDbType.Char,100,0} ,
            new Object[] {"@Observac2",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@Logro",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@Director",SqlDbType.Char,100,0} ,
            new Object[] {"@Ano_lectiv",SqlDbType.Char,10,0} ,
            new Object[] {"@PeriodoR",SqlDbType.Int,9,0} ,
            new Object[] {"@ConAlumno",SqlDbType.Int,9,0} ,
            new Object[] {"@CodAlumno",SqlDbType.Char,15,0} ,
            new Object[] {"@NomAlumno",SqlDbType.Char,100,0} ,
            new Object[] {"@CurAlumno",SqlDbType.Char,10,0} ,
            new Object[] {"@ConCurso",SqlDbType.Decimal,18,0}
            };
            // Index 18 inserts a 28-column Reporte row. Its distinctive field is Observacio, a
            // second varchar(2000) alongside Observac2. Index 19 declares the same list and
            // statement.
            Object[] prmP00FG20;
            prmP00FG20 = new Object[] {
            new Object[] {"@TmpCodUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@Contador",SqlDbType.Int,9,0} ,
            new Object[] {"@Campo57",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo58",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo59",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo80",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo81",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo82",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo83",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo84",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo85",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR57",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR58",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR59",SqlDbType.Char,100,0} ,
            new Object[] {"@Observacio",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@Campo107",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo108",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo109",SqlDbType.Char,100,0} ,
            new Object[] {"@Observac2",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@Director",SqlDbType.Char,100,0} ,
            new Object[] {"@Ano_lectiv",SqlDbType.Char,10,0} ,
            new Object[] {"@PeriodoR",SqlDbType.Int,9,0} ,
            new Object[] {"@ConAlumno",SqlDbType.Int,9,0} ,
            new Object[] {"@CodAlumno",SqlDbType.Char,15,0} ,
            new Object[] {"@NomAlumno",SqlDbType.Char,100,0} ,
            new Object[] {"@CurAlumno",SqlDbType.Char,10,0} ,
            new Object[] {"@ConCurso",SqlDbType.Decimal,18,0}
            };
            // Index 19 repeats index 18 field for field under its own index. It therefore has its
            // own cursor object and its own case in setParameters, and that case binds it
            // identically.
            Object[] prmP00FG21;
            prmP00FG21 = new Object[] {
            new Object[] {"@TmpCodUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@Contador",SqlDbType.Int,9,0} ,
            new Object[] {"@Campo57",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo58",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo59",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo80",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo81",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo82",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo83",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo84",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo85",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR57",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR58",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR59",SqlDbType.Char,100,0} ,
            new Object[] {"@Observacio",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@Campo107",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo108",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo109",SqlDbType.Char,100,0} ,
            new Object[] {"@Observac2",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@Director",SqlDbType.Char,100,0} ,
            new Object[] {"@Ano_lectiv",SqlDbType.Char,10,0} ,
            new Object[] {"@PeriodoR",SqlDbType.Int,9,0} ,
            new Object[] {"@ConAlumno",SqlDbType.Int,9,0} ,
            new Object[] {"@CodAlumno",SqlDbType.Char,15,0} ,
            new Object[] {"@NomAlumno",SqlDbType.Char,100,0} ,
            new Object[] {"@CurAlumno",SqlDbType.Char,10,0} ,
            new Object[] {"@ConCurso",SqlDbType.Decimal,18,0}
            };
            // Index 20 inserts a 36-column Reporte row with Campo1 and the CampoR75 to CampoR78
            // decimals. Among the inserts in this helper, only this one sets those columns. So it
            // is the only statement here whose rows index 11 can match on Campo1 and index 12 can
            // update.
            Object[] prmP00FG22;
            prmP00FG22 = new Object[] {
            new Object[] {"@TmpCodUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@Contador",SqlDbType.Int,9,0} ,
            new Object[] {"@Campo1",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo14",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo15",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo57",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo58",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo59",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo80",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo81",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo82",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo83",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo84",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo85",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo98",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR57",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR58",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR59",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR75",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR76",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR77",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR78",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo106",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo107",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo108",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo109",SqlDbType.Char,100,0} ,
            new Object[] {"@Observac2",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@Director",SqlDbType.Char,100,0} ,
            new Object[] {"@Ano_lectiv",SqlDbType.Char,10,0} ,
            new Object[] {"@PeriodoR",SqlDbType.Int,9,0} ,
            new Object[] {"@ConAlumno",SqlDbType.Int,9,0} ,
            new Object[] {"@CodAlumno",SqlDbType.Char,15,0} ,
            new Object[] {"@NomAlumno",SqlDbType.Char,100,0} ,
            new Object[] {"@CurAlumno",SqlDbType.Char,10,0} ,
            new Object[] {"@ConCurso",SqlDbType.Decimal,18,0}
            };
            // Index 21 maps ProAreAca to ArADesAre in AreAca. The parameter is an int, matching
            // how getResults case 3 reads ProAreAca (its fourth column) into buf[5].
            Object[] prmP00FG23;
            prmP00FG23 = new Object[] {
            new Object[] {"@AV27ProAreAca",SqlDbType.Int,9,0}
            };
            // Index 22 lists LogAlu rows for one student, person, EdAConPro, group, LoAPeriod and
            // LoAPerVal. @AV14PeaCodPea is compared with LoAPeriod, and the smallint @AV15periodo
            // with LoAPerVal. EdACodMod is not filtered, so rows for every EdACodMod come back,
            // ordered by it and then by LoACodLog.
            Object[] prmP00FG24;
            prmP00FG24 = new Object[] {
            new Object[] {"@AV9AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@AV10PerConPer",SqlDbType.Int,9,0} ,
            new Object[] {"@AV12EsGConPro",SqlDbType.Int,9,0} ,
            new Object[] {"@AV13EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV14PeaCodPea",SqlDbType.Int,9,0} ,
            new Object[] {"@AV15periodo",SqlDbType.SmallInt,4,0}
            };
            // Index 23 reads IndAlu rows under one LogAlu key, now including EdACodMod and
            // LoACodLog, ordered by IndCodInd. Its eight parameters follow this WHERE clause with
            // EdACodMod third. So it is not simply the list of index 22 with two values appended,
            // and the values must be rearranged, not copied across.
            Object[] prmP00FG25;
            prmP00FG25 = new Object[] {
            new Object[] {"@AV9AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@AV10PerConPer",SqlDbType.Int,9,0} ,
            new Object[] {"@AV11EsGCodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@AV12EsGConPro",SqlDbType.Int,9,0} ,
            new Object[] {"@AV13EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV14PeaCodPea",SqlDbType.Int,9,0} ,
            new Object[] {"@AV15periodo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16LoACodLog",SqlDbType.Char,15,0}
            };
            // Index 24 fetches IndDesInd for one IndCodInd. The description is read as a varchar
            // and has no null flag.
            Object[] prmP00FG26;
            prmP00FG26 = new Object[] {
            new Object[] {"@AV108IndCodInd",SqlDbType.Char,10,0}
            };
            // Index 25 inserts a 27-column Reporte row whose added content is Indicadore (varchar
            // 2000) and Campo105 and Campo106. Apart from ConCurso, every nullable value it binds
            // is text or int; it has no decimal report columns.
            Object[] prmP00FG27;
            prmP00FG27 = new Object[] {
            new Object[] {"@TmpCodUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@Contador",SqlDbType.Int,9,0} ,
            new Object[] {"@Campo10",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo11",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo16",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo57",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo58",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo59",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR57",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR58",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR59",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo105",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo106",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo107",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo108",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo109",SqlDbType.Char,100,0} ,
            new Object[] {"@Observac2",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@Indicadore",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@Director",SqlDbType.Char,100,0} ,
            new Object[] {"@Ano_lectiv",SqlDbType.Char,10,0} ,
            new Object[] {"@PeriodoR",SqlDbType.Int,9,0} ,
            new Object[] {"@ConAlumno",SqlDbType.Int,9,0} ,
            new Object[] {"@CodAlumno",SqlDbType.Char,15,0} ,
            new Object[] {"@NomAlumno",SqlDbType.Char,100,0} ,
            new Object[] {"@CurAlumno",SqlDbType.Char,10,0} ,
            new Object[] {"@ConCurso",SqlDbType.Decimal,18,0}
            };
            // Index 26 reads Logros by LogCodLog. It uses the same @AV16LoACodLog name and
            // char(15) width as the last parameter of index 23, and returns LogDesLog and
            // LogTitLog as nullable varchars.
            Object[] prmP00FG28;
            prmP00FG28 = new Object[] {
            new Object[] {"@AV16LoACodLog",SqlDbType.Char,15,0}
            };
            // Index 27 scans TTmpVent where TmpConCor equals the @AV10PerConPer value, ordered by
            // TmpUsuVta, TmpPcVta, TmpCodArt and TmpConCor. The parameter is an int, the same type
            // as the PerConPer keys bound for indices 10, 11 and 13.
            Object[] prmP00FG29;
            prmP00FG29 = new Object[] {
            new Object[] {"@AV10PerConPer",SqlDbType.Int,9,0}
            };
            // Index 28 inserts a 31-column Reporte row. It adds Campo8 and the decimal Campo70 to
            // the Campo14 and Campo15 pair and the Campo80 to Campo85 decimals shared with several
            // other inserts.
            Object[] prmP00FG30;
            prmP00FG30 = new Object[] {
            new Object[] {"@TmpCodUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@Contador",SqlDbType.Int,9,0} ,
            new Object[] {"@Campo8",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo14",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo15",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo57",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo58",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo59",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo70",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo80",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo81",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo82",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo83",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo84",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo85",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR57",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR58",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR59",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo107",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo108",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo109",SqlDbType.Char,100,0} ,
            new Object[] {"@Observac2",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@Director",SqlDbType.Char,100,0} ,
            new Object[] {"@Ano_lectiv",SqlDbType.Char,10,0} ,
            new Object[] {"@PeriodoR",SqlDbType.Int,9,0} ,
            new Object[] {"@ConAlumno",SqlDbType.Int,9,0} ,
            new Object[] {"@CodAlumno",SqlDbType.Char,15,0} ,
            new Object[] {"@NomAlumno",SqlDbType.Char,100,0} ,
            new Object[] {"@CurAlumno",SqlDbType.Char,10,0} ,
            new Object[] {"@ConCurso",SqlDbType.Decimal,18,0}
            };
            // Index 29 maps DocCodDoc, an int, to DocDesDoc in TipDoc. The int type matches the
            // PerTipDoc column that index 10 returns in buf[5].
            Object[] prmP00FG31;
            prmP00FG31 = new Object[] {
            new Object[] {"@AV71PerTipDoc",SqlDbType.Int,9,0}
            };
            // Indices 30 to 34 each run the same unfiltered IndVal scan ordered by InVCodVal. Each
            // has its own cursor object in getCursors, so each keeps its own read position, and
            // one can be read while another is open.
            Object[] prmP00FG32;
            prmP00FG32 = new Object[] {
            };
            // Index 31 is the same full IndVal scan as index 30, with nothing to bind, and
            // setParameters has no case for it.
            Object[] prmP00FG33;
            prmP00FG33 = new Object[] {
            };
            Object[] prmP00FG34;
            prmP00FG34 = new Object[] {
            };
            Object[] prmP00FG35;
            prmP00FG35 = new Object[] {
            };
            Object[] prmP00FG36;
            prmP00FG36 = new Object[] {
            };
            // Index 35 filters IndVal by InVCodVal equal to @AV39NotaMat. It carries the scan
            // settings, 100 and false. Index 36 runs the same query with another parameter name
            // and carries the lookup settings, 1 and true.
            Object[] prmP00FG37;
            prmP00FG37 = new Object[] {
            new Object[] {"@AV39NotaMat",SqlDbType.Char,40,0}
            };
            // Index 36 returns the IndVal row whose InVCodVal equals @AV61InVCodVal2, set up as a
            // key lookup. Its result buffer has the same three slots as every other IndVal read.
            Object[] prmP00FG38;
            prmP00FG38 = new Object[] {
            new Object[] {"@AV61InVCodVal2",SqlDbType.Char,40,0}
            };
            // Index 37 lists ProPer rows for one ProConPro in ProNroPer order. The key is bound as
            // a long, like index 3, because both are declared decimal(18,0).
            Object[] prmP00FG39;
            prmP00FG39 = new Object[] {
            new Object[] {"@AV24tmpValor1",SqlDbType.Decimal,18,0}
            };
            // Each entry's position in this array is its cursor number. Reads pass false, the
            // shared error mask, false, this helper, their parameter list, 100 or 1, cache OFF and
            // two flags; key lookups use 1 with a final true and scans use 100 with a final false.
            // Writes use the shorter constructor with only the mask and parameters. The NOLOCK
            // reads run at read-uncommitted isolation and may see rows other sessions have not
            // committed; index 11's UPDLOCK is the exception.
            def= new CursorDef[] {
                new CursorDef("P00FG2", "SELECT [ResNomEst], [ResDirEst], [ResTelEst], [ResConReg] FROM [RegIns] WITH (NOLOCK) ORDER BY [ResConReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FG2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00FG3", "SELECT [EsGCodGru], [EsGPerAca], [EsGCodMod], [EsGConPro] FROM [EstGru] WITH (NOLOCK) WHERE [EsGCodGru] = @AV13EsGCodGru and [EsGPerAca] = @AV14PeaCodPea ORDER BY [EsGCodGru], [EsGPerAca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FG3,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00FG4", "SELECT [TmpNroPc], [TmpWrkSta], [TmpValor1], [TmpCodAlu], [TmpConsec] FROM [TmpConEc] WITH (NOLOCK) WHERE [TmpNroPc] = @AV59Pc and [TmpWrkSta] = @AV58Usucod ORDER BY [TmpNroPc], [TmpWrkSta], [TmpConsec], [TmpCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FG4,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00FG5", "SELECT [ProConPro], [ProNomPro], [ProFreSem], [ProAreAca], [ProResPro], [ProMaxAlm], [ProTipPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @AV24tmpValor1 ORDER BY [ProConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FG5,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00FG6", "SELECT [EsGCodGru], [EsGPerAca], [EsGConPro], [EsGPerCon], [EsGCodMod] FROM [EstGru] WITH (NOLOCK) WHERE [EsGCodGru] = @AV13EsGCodGru and [EsGPerAca] = @AV14PeaCodPea and [EsGConPro] = @AV24tmpValor1 ORDER BY [EsGCodGru], [EsGPerAca], [EsGConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FG6,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00FG7", "SELECT [PrPCodPrP], [PacCodPac], [MogCodMog] FROM [ProPro] WITH (NOLOCK) WHERE [PrPCodPrP] = @AV112PrPCodPrP ORDER BY [PrPCodPrP] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FG7,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00FG8", "SELECT [PacCodPac], [PacNomPac] FROM [Pac] WITH (NOLOCK) WHERE [PacCodPac] = @AV129PacCodPac ORDER BY [PacCodPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FG8,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00FG9", "SELECT [MogCodMog], [MogNomMog] FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @AV130MogCodMog ORDER BY [MogCodMog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FG9,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00FG10", "SELECT [MaGCodGru], [AsiPeACod], [PrPCodPrP], [AsiCupNro], [PrpPerCon] FROM [AsiCup] WITH (NOLOCK) WHERE [MaGCodGru] = @AV13EsGCodGru and [AsiPeACod] = @AV14PeaCodPea ORDER BY [MaGCodGru], [AsiCupNro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FG10,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00FG11", "SELECT [MaGCodGru], [AsiPeACod], [PrPCodPrP], [AsiCupNro], [PrpPerCon] FROM [AsiCup] WITH (NOLOCK) WHERE [MaGCodGru] = @AV13EsGCodGru and [AsiPeACod] = @AV14PeaCodPea ORDER BY [MaGCodGru], [AsiCupNro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FG11,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00FG12", "SELECT [PerConPer], [PerNomCom], [PerNumDoc], [PerTipDoc], [PerLugExp], [PerCatAfi] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV10PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FG12,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00FG13", "SELECT [Campo1], [CurAlumno], [CodAlumno], [ConAlumno], [TmpWrkSta], [TmpCodUsu], [CampoR75], [CampoR76], [CampoR77], [CampoR78], [Contador] FROM [Reporte] WITH (UPDLOCK) WHERE [TmpCodUsu] = @AV58Usucod and [TmpWrkSta] = @AV59Pc and [ConAlumno] = @AV10PerConPer and [CodAlumno] = @AV9AluCodAlu and [CurAlumno] = @AV13EsGCodGru and [Campo1] = @AV53Aradesare ORDER BY [TmpCodUsu], [TmpWrkSta], [Contador] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FG13,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00FG14", "UPDATE [Reporte] SET [CampoR75]=@CampoR75, [CampoR76]=@CampoR76, [CampoR77]=@CampoR77, [CampoR78]=@CampoR78  WHERE [TmpCodUsu] = @TmpCodUsu AND [TmpWrkSta] = @TmpWrkSta AND [Contador] = @Contador", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00FG14)
               ,new CursorDef("P00FG15", "SELECT [PerConPer], [AluNroMat], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV10PerConPer ORDER BY [AluCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FG15,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00FG16", "SELECT [MaGCodGru], [PrPCodPrP], [MagDocCon] FROM [MatGru] WITH (NOLOCK) WHERE [MaGCodGru] = @AV13EsGCodGru and [PrPCodPrP] = @AV112PrPCodPrP ORDER BY [PrPCodPrP], [MaGCodGru] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FG16,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00FG17", "SELECT [PerConPer], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV65EsGPerCon ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FG17,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00FG18", "INSERT INTO [Reporte]([TmpCodUsu], [TmpWrkSta], [Contador], [Campo2], [Campo3], [Campo4], [Campo5], [Campo6], [Campo7], [Campo8], [Campo9], [Campo14], [Campo15], [Campo23], [Campo24], [Campo25], [Campo26], [Campo27], [Campo29], [Campo33], [Campo34], [Campo35], [Campo36], [Campo37], [Campo39], [Campo40], [Campo41], [Campo42], [Campo43], [Campo44], [Campo45], [Campo46], [Campo47], [Campo48], [Campo57], [Campo58], [Campo60], [Campo61], [Campo62], [Campo63], [Campo64], [Campo65], [Campo66], [Campo67], [Campo68], [Campo69], [Campo70], [Campo71], [Campo72], [Campo73], [Campo74], [Campo79], [Campo80], [Campo81], [Campo82], [Campo83], [Campo84], [Campo85], [Campo86], [Campo87], [Campo88], [Campo89], [Campo90], [Campo91], [Campo92], [Campo93], [Campo94], [Campo96], [Campo97], [CampoR57], [CampoR58], [CampoR59], [CampoR60], [Campo106], [Campo107], [Campo108], [Campo109], [Observac2], [Director], [Profesor], [Ano_lectiv], [PeriodoR], [Fallas], [ConAlumno], [CodAlumno], [NomAlumno], [CurAlumno], [ConCurso]) VALUES(@TmpCodUsu, @TmpWrkSta, @Contador, @Campo2, @Campo3, @Campo4, @Campo5, @Campo6, @Campo7, @Campo8, @Campo9, @Campo14, @Campo15, @Campo23, @Campo24, @Campo25, @Campo26, @Campo27, @Campo29, @Campo33, @Campo34, @Campo35, @Campo36, @Campo37, @Campo39, @Campo40, @Campo41, @Campo42, @Campo43, @Campo44, @Campo45, @Campo46, @Campo47, @Campo48, @Campo57, @Campo58, @Campo60, @Campo61, @Campo62, @Campo63, @Campo64, @Campo65, @Campo66, @Campo67, @Campo68, @Campo69, @Campo70, @Campo71, @Campo72, @Campo73, @Campo74, @Campo79, @Campo80, @Campo81, @Campo82, @Campo83, @Campo84, @Campo85, @Campo86, @Campo87, @Campo88, @Campo89, @Campo90, @Campo91, @Campo92, @Campo93, @Campo94, @Campo96, @Campo97, @CampoR57, @CampoR58, @CampoR59, @CampoR60, @Campo106, @Campo107, @Campo108, @Campo109, @Observac2, @Director, @Profesor, @Ano_lectiv, @PeriodoR, @Fallas, @ConAlumno, @CodAlumno, @NomAlumno, @CurAlumno, @ConCurso)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00FG18)
               ,new CursorDef("P00FG19", "INSERT INTO [Reporte]([TmpCodUsu], [TmpWrkSta], [Contador], [Campo10], [Campo11], [Campo12], [Campo13], [Campo16], [Campo17], [Campo18], [Campo57], [Campo58], [Campo59], [Campo80], [Campo81], [Campo82], [Campo83], [Campo84], [Campo85], [CampoR30], [CampoR57], [CampoR58], [CampoR59], [CampoR88], [CampoR89], [Campo105], [Campo107], [Campo108], [Campo109], [Observac2], [Logro], [Director], [Ano_lectiv], [PeriodoR], [ConAlumno], [CodAlumno], [NomAlumno], [CurAlumno], [ConCurso]) VALUES(@TmpCodUsu, @TmpWrkSta, @Contador, @Campo10, @Campo11, @Campo12, @Campo13, @Campo16, @Campo17, @Campo18, @Campo57, @Campo58, @Campo59, @Campo80, @Campo81, @Campo82, @Campo83, @Campo84, @Campo85, @CampoR30, @CampoR57, @CampoR58, @CampoR59, @CampoR88, @CampoR89, @Campo105, @Campo107, @Campo108, @Campo109, @Observac2, @Logro, @Director, @Ano_lectiv, @PeriodoR, @ConAlumno, @CodAlumno, @NomAlumno, @CurAlumno, @ConCurso)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00FG19)
               ,new CursorDef("P00FG20", "INSERT INTO [Reporte]([TmpCodUsu], [TmpWrkSta], [Contador], [Campo57], [Campo58], [Campo59], [Campo80], [Campo81], [Campo82], [Campo83], [Campo84], [Campo85], [CampoR57], [CampoR58], [CampoR59], [Observacio], [Campo107], [Campo108], [Campo109], [Observac2], [Director], [Ano_lectiv], [PeriodoR], [ConAlumno], [CodAlumno], [NomAlumno], [CurAlumno], [ConCurso]) VALUES(@TmpCodUsu, @TmpWrkSta, @Contador, @Campo57, @Campo58, @Campo59, @Campo80, @Campo81, @Campo82, @Campo83, @Campo84, @Campo85, @CampoR57, @CampoR58, @CampoR59, @Observacio, @Campo107, @Campo108, @Campo109, @Observac2, @Director, @Ano_lectiv, @PeriodoR, @ConAlumno, @CodAlumno, @NomAlumno, @CurAlumno, @ConCurso)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00FG20)
               ,new CursorDef("P00FG21", "INSERT INTO [Reporte]([TmpCodUsu], [TmpWrkSta], [Contador], [Campo57], [Campo58], [Campo59], [Campo80], [Campo81], [Campo82], [Campo83], [Campo84], [Campo85], [CampoR57], [CampoR58], [CampoR59], [Observacio], [Campo107], [Campo108], [Campo109], [Observac2], [Director], [Ano_lectiv], [PeriodoR], [ConAlumno], [CodAlumno], [NomAlumno], [CurAlumno], [ConCurso]) VALUES(@TmpCodUsu, @TmpWrkSta, @Contador, @Campo57, @Campo58, @Campo59, @Campo80, @Campo81, @Campo82, @Campo83, @Campo84, @Campo85, @CampoR57, @CampoR58, @CampoR59, @Observacio, @Campo107, @Campo108, @Campo109, @Observac2, @Director, @Ano_lectiv, @PeriodoR, @ConAlumno, @CodAlumno, @NomAlumno, @CurAlumno, @ConCurso)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00FG21)
               ,new CursorDef("P00FG22", "INSERT INTO [Reporte]([TmpCodUsu], [TmpWrkSta], [Contador], [Campo1], [Campo14], [Campo15], [Campo57], [Campo58], [Campo59], [Campo80], [Campo81], [Campo82], [Campo83], [Campo84], [Campo85], [Campo98], [CampoR57], [CampoR58], [CampoR59], [CampoR75], [CampoR76], [CampoR77], [CampoR78], [Campo106], [Campo107], [Campo108], [Campo109], [Observac2], [Director], [Ano_lectiv], [PeriodoR], [ConAlumno], [CodAlumno], [NomAlumno], [CurAlumno], [ConCurso]) VALUES(@TmpCodUsu, @TmpWrkSta, @Contador, @Campo1, @Campo14, @Campo15, @Campo57, @Campo58, @Campo59, @Campo80, @Campo81, @Campo82, @Campo83, @Campo84, @Campo85, @Campo98, @CampoR57, @CampoR58, @CampoR59, @CampoR75, @CampoR76, @CampoR77, @CampoR78, @Campo106, @Campo107, @Campo108, @Campo109, @Observac2, @Director, @Ano_lectiv, @PeriodoR, @ConAlumno, @CodAlumno, @NomAlumno, @CurAlumno, @ConCurso)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00FG22)
               ,new CursorDef("P00FG23", "SELECT [ArACodAre], [ArADesAre] FROM [AreAca] WITH (NOLOCK) WHERE [ArACodAre] = @AV27ProAreAca ORDER BY [ArACodAre] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FG23,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00FG24", "SELECT [LoAPerVal], [LoAPeriod], [EdaCodGru], [EdAConPro], [PerConPer], [AluCodAlu], [LoAVlrCtv], [InVCodVal], [InvCoVaRe], [InvLogRec], [LoACodLog], [EdACodMod] FROM [LogAlu] WITH (NOLOCK) WHERE [AluCodAlu] = @AV9AluCodAlu and [PerConPer] = @AV10PerConPer and [EdAConPro] = @AV12EsGConPro and [EdaCodGru] = @AV13EsGCodGru and [LoAPeriod] = @AV14PeaCodPea and [LoAPerVal] = @AV15periodo ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FG24,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00FG25", "SELECT [LoACodLog], [LoAPerVal], [LoAPeriod], [EdaCodGru], [EdAConPro], [EdACodMod], [PerConPer], [AluCodAlu], [VaICodInd], [ValCodVca], [IndCodInd] FROM [IndAlu] WITH (NOLOCK) WHERE [AluCodAlu] = @AV9AluCodAlu and [PerConPer] = @AV10PerConPer and [EdACodMod] = @AV11EsGCodMod and [EdAConPro] = @AV12EsGConPro and [EdaCodGru] = @AV13EsGCodGru and [LoAPeriod] = @AV14PeaCodPea and [LoAPerVal] = @AV15periodo and [LoACodLog] = @AV16LoACodLog ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FG25,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00FG26", "SELECT [IndCodInd], [IndDesInd] FROM [Indicador] WITH (NOLOCK) WHERE [IndCodInd] = @AV108IndCodInd ORDER BY [IndCodInd] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FG26,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00FG27", "INSERT INTO [Reporte]([TmpCodUsu], [TmpWrkSta], [Contador], [Campo10], [Campo11], [Campo16], [Campo57], [Campo58], [Campo59], [CampoR57], [CampoR58], [CampoR59], [Campo105], [Campo106], [Campo107], [Campo108], [Campo109], [Observac2], [Indicadore], [Director], [Ano_lectiv], [PeriodoR], [ConAlumno], [CodAlumno], [NomAlumno], [CurAlumno], [ConCurso]) VALUES(@TmpCodUsu, @TmpWrkSta, @Contador, @Campo10, @Campo11, @Campo16, @Campo57, @Campo58, @Campo59, @CampoR57, @CampoR58, @CampoR59, @Campo105, @Campo106, @Campo107, @Campo108, @Campo109, @Observac2, @Indicadore, @Director, @Ano_lectiv, @PeriodoR, @ConAlumno, @CodAlumno, @NomAlumno, @CurAlumno, @ConCurso)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00FG27)
               ,new CursorDef("P00FG28", "SELECT [LogCodLog], [LogDesLog], [LogTitLog] FROM [Logros] WITH (NOLOCK) WHERE [LogCodLog] = @AV16LoACodLog ORDER BY [LogCodLog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FG28,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00FG29", "SELECT [TmpCanArt], [TmpPorVta], [TmpUsuVta], [TmpPcVta], [TmpCodArt], [TmpConCor] FROM [TTmpVent] WITH (NOLOCK) WHERE [TmpConCor] = @AV10PerConPer ORDER BY [TmpUsuVta], [TmpPcVta], [TmpCodArt], [TmpConCor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FG29,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00FG30", "INSERT INTO [Reporte]([TmpCodUsu], [TmpWrkSta], [Contador], [Campo8], [Campo14], [Campo15], [Campo57], [Campo58], [Campo59], [Campo70], [Campo80], [Campo81], [Campo82], [Campo83], [Campo84], [Campo85], [CampoR57], [CampoR58], [CampoR59], [Campo107], [Campo108], [Campo109], [Observac2], [Director], [Ano_lectiv], [PeriodoR], [ConAlumno], [CodAlumno], [NomAlumno], [CurAlumno], [ConCurso]) VALUES(@TmpCodUsu, @TmpWrkSta, @Contador, @Campo8, @Campo14, @Campo15, @Campo57, @Campo58, @Campo59, @Campo70, @Campo80, @Campo81, @Campo82, @Campo83, @Campo84, @Campo85, @CampoR57, @CampoR58, @CampoR59, @Campo107, @Campo108, @Campo109, @Observac2, @Director, @Ano_lectiv, @PeriodoR, @ConAlumno, @CodAlumno, @NomAlumno, @CurAlumno, @ConCurso)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00FG30)
               ,new CursorDef("P00FG31", "SELECT [DocCodDoc], [DocDesDoc] FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @AV71PerTipDoc ORDER BY [DocCodDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FG31,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00FG32", "SELECT [InVCodVal], [InVDesVal] FROM [IndVal] WITH (NOLOCK) ORDER BY [InVCodVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FG32,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00FG33", "SELECT [InVCodVal], [InVDesVal] FROM [IndVal] WITH (NOLOCK) ORDER BY [InVCodVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FG33,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00FG34", "SELECT [InVCodVal], [InVDesVal] FROM [IndVal] WITH (NOLOCK) ORDER BY [InVCodVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FG34,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00FG35", "SELECT [InVCodVal], [InVDesVal] FROM [IndVal] WITH (NOLOCK) ORDER BY [InVCodVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FG35,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00FG36", "SELECT [InVCodVal], [InVDesVal] FROM [IndVal] WITH (NOLOCK) ORDER BY [InVCodVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FG36,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00FG37", "SELECT [InVCodVal], [InVDesVal] FROM [IndVal] WITH (NOLOCK) WHERE [InVCodVal] = @AV39NotaMat ORDER BY [InVCodVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FG37,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00FG38", "SELECT [InVCodVal], [InVDesVal] FROM [IndVal] WITH (NOLOCK) WHERE [InVCodVal] = @AV61InVCodVal2 ORDER BY [InVCodVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FG38,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00FG39", "SELECT [ProConPro], [ProPorVal], [ProNroPer] FROM [ProPer] WITH (NOLOCK) WHERE [ProConPro] = @AV24tmpValor1 ORDER BY [ProConPro], [ProNroPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FG39,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the chosen cursor into buf. Columns are read by their 1-based
      /// position in the SELECT list, each into element 0 of the array at its buffer slot. A
      /// nullable column is followed by a bool slot set from wasNull for that column, so slot
      /// numbers run ahead of column numbers as flags accumulate. Cursor numbers with no case, the
      /// writes, fall through and leave buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Every cast must match the array the caller placed in that buf slot. A slot of the wrong
         // element type throws InvalidCastException on the first read of that case, before any
         // later slot is filled.
         switch ( cursor )
         {
               // RegIns row: ResNomEst comes back through getVarchar with no fixed width,
               // ResDirEst at width 50 and ResTelEst at width 20, each followed by its flag.
               // ResConReg, the sort key, is the only column without a flag, so the layout takes
               // seven slots for four columns.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 20);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((int[]) buf[6])[0] = rslt.getInt(4);
                  return;
               // EstGru row for index 1: none of the four columns is flagged, so buf[0] to buf[3]
               // line up one-to-one with columns 1 to 4, and EsGConPro lands in buf[3].
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 12);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // TmpConEc row: TmpValor1 is read as a long into buf[2] with its flag in buf[3],
               // and TmpConsec as an int into buf[5] with its flag in buf[6]. TmpNroPc and
               // TmpWrkSta come back at widths 10 and 20, the sizes declared for @AV59Pc and
               // @AV58Usucod.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 15);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  return;
               // ProAsi row: seven columns fill thirteen slots, because every column but ProConPro
               // carries a flag. For example, ProFreSem, column 3, is a short in buf[3] with its
               // flag in buf[4]. ProAreAca, column 4, is an int in buf[5], the value index 21
               // takes as its key.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 60);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 40);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((short[]) buf[9])[0] = rslt.getShort(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  return;
               // EstGru row for index 4: EsGPerCon, column 4, is the only nullable column. Its
               // flag sits in buf[4], which pushes EsGCodMod, column 5, to buf[5].
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 12);
                  return;
               // ProPro row: PacCodPac lands in buf[1] at width 8 and MogCodMog in buf[3] at width
               // 12, each followed by its flag. These are the shapes of the single parameters that
               // indices 6 and 7 bind.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 8);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 12);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // Pac row: code and name only, neither flagged, so this case writes just buf[0] and
               // buf[1].
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  return;
               // ModGra row: the code at width 12, then MogNomMog at width 50 with its flag in
               // buf[2].
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // AsiCup row for index 8: AsiPeACod and PrpPerCon are flagged, giving seven slots
               // for five columns. PrPCodPrP is the int in buf[3] and AsiCupNro the int in buf[4].
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  return;
               // The same as case 8 slot for slot, because indices 8 and 9 run one SELECT. A
               // change to that column list needs the matching change in both cases.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  return;
               // Person row: PerNomCom at width 40 and PerNumDoc at width 15 come first. PerTipDoc
               // is an int in buf[5] with its flag in buf[6]. PerLugExp is read as a varchar, and
               // PerCatAfi at width 1 ends the layout in buf[9] and buf[10].
               case 10 :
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
               // Reporte row read under update locks: the six filter columns come first, then
               // CampoR75 to CampoR78, each decimal followed by a flag, and Contador last in
               // buf[18]. TmpWrkSta is read before TmpCodUsu, into buf[8] and then buf[9], while
               // case 12 of setParameters takes TmpCodUsu first. Copying slots across by number
               // would swap the two.
               case 11 :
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
                  ((int[]) buf[18])[0] = rslt.getInt(11);
                  return;
               // Alumno row: PerConPer is in buf[0] and AluNroMat at width 10 with its flag.
               // AluCodAlu is in buf[3] at width 15, the width of the @AV9AluCodAlu parameter that
               // indices 11, 22 and 23 take.
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 15);
                  return;
               // MatGru row: MagDocCon, an int, is the only flagged column, so it fills buf[2] and
               // buf[3] after the group code and PrPCodPrP.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // Person name row: the int key and PerNomCom at width 40 with its flag, the same
               // width case 10 uses for that column.
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // AreAca row: the int code, then ArADesAre at width 40 with its flag in buf[2], the
               // same three-slot shape as case 15.
               case 21 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // LogAlu row: twelve columns fill sixteen slots. The six filter columns take buf[0]
               // to buf[5], starting with LoAPerVal as a short. LoAVlrCtv and InvLogRec are
               // flagged decimals, and InVCodVal and InvCoVaRe are flagged strings of width 2.
               // LoACodLog, in buf[14], is the code indices 23 and 26 take as @AV16LoACodLog.
               case 22 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((string[]) buf[8])[0] = rslt.getString(8, 2);
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((string[]) buf[10])[0] = rslt.getString(9, 2);
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(10);
                  ((bool[]) buf[13])[0] = rslt.wasNull(10);
                  ((string[]) buf[14])[0] = rslt.getString(11, 15);
                  ((string[]) buf[15])[0] = rslt.getString(12, 12);
                  return;
               // IndAlu row: the eight key columns, LoACodLog through AluCodAlu, take buf[0] to
               // buf[7] in SELECT order with no flags. VaICodInd, at width 40, and ValCodVca, a
               // decimal, are flagged. IndCodInd, the last sort column, ends the layout in
               // buf[12].
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 12);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 15);
                  ((string[]) buf[8])[0] = rslt.getString(9, 40);
                  ((bool[]) buf[9])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((string[]) buf[12])[0] = rslt.getString(11, 15);
                  return;
               // Indicador row: the code at width 10 and IndDesInd read as a varchar, neither
               // flagged.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               // Logros row: LogCodLog at width 15, then LogDesLog and LogTitLog as varchars, each
               // with its flag.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // TTmpVent row: TmpCanArt, an int, and TmpPorVta, a decimal, come first and are
               // flagged, filling buf[0] to buf[3]. TmpUsuVta, TmpPcVta, TmpCodArt and TmpConCor
               // follow unflagged in buf[4] to buf[7].
               case 27 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 20);
                  ((string[]) buf[5])[0] = rslt.getString(4, 10);
                  ((string[]) buf[6])[0] = rslt.getString(5, 15);
                  ((int[]) buf[7])[0] = rslt.getInt(6);
                  return;
               // TipDoc row: the int code, then DocDesDoc at width 50 with its flag.
               case 29 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // IndVal row for index 30: InVCodVal at width 2 and InVDesVal at width 20 with its
               // flag. Cases 31 to 36 fill the same three slots because every IndVal query selects
               // the same two columns.
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 31 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 33 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 34 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Same three slots for index 35. Its rows are only those whose InVCodVal equals the
               // code bound in setParameters case 35.
               case 35 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Same three slots for index 36, the lookup form of the query in case 35.
               case 36 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // ProPer row: ProConPro is read as an int into buf[0], while its parameter is bound
               // as a long. ProPorVal is a short with its flag in buf[2], and ProNroPer, the sort
               // column, is a short in buf[3].
               case 37 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  return;
         }
      }

      /// <summary>
      /// Binds the values in parms to the chosen statement. The SetParameter index is the 1-based
      /// position in that statement's parameter list from cursorDefinitions. Cursors 0 and 30 to 34
      /// have no parameters and no case. For the writes, every nullable column takes two parms
      /// slots, a bool flag and then the value. A true flag sends NULL typed as the column's
      /// SqlDbType and the value slot is never read; a false flag casts and sends the value.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Each cast unboxes by exact type. An int boxed where a long is expected, as for indices
         // 3, 4 and 37 and the ConCurso slot of every insert, throws InvalidCastException instead
         // of converting.
         switch ( cursor )
         {
               // Group code, then the EsGPerAca value as an int, in the order of the two
               // comparisons in the WHERE clause.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Both values are strings. @AV59Pc comes first and is compared with TmpNroPc;
               // @AV58Usucod comes second and is compared with TmpWrkSta.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // The decimal(18,0) key travels as a long, so parms[0] must hold a boxed long. A
               // long holds every 18-digit value, the full range of that column type.
               case 3 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               // Group string, EsGPerAca as an int, and the subject key as a long, matching the
               // three comparisons of index 4 from left to right.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               // PrPCodPrP as an int, the type cases 8 and 9 of getResults read it into, so a
               // value read from AsiCup can be passed on unchanged.
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The char(8) PacCodPac key, the value case 5 of getResults returns in buf[1].
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // The char(12) MogCodMog key, the value case 5 of getResults returns in buf[3].
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // The same pair as case 1: the group string, then AsiPeACod as an int.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Identical to case 8, because indices 8 and 9 share one statement and one
               // parameter list.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // PerConPer as an int, the type case 13 reads back from Alumno.
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Six filters in WHERE order. @AV58Usucod goes to TmpCodUsu first and @AV59Pc to
               // TmpWrkSta second, the reverse of case 2's order for the same two names. Then come
               // ConAlumno as an int, CodAlumno, CurAlumno and Campo1.
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // parms[0] to parms[7] are four flag and value pairs for CampoR75 to CampoR78, so
               // the value for parameter n sits at parms[2n-1], with its flag just before it.
               // parms[8], parms[9] and parms[10] are TmpCodUsu, TmpWrkSta and Contador, bound
               // with no null option.
               case 12 :
                  // A true flag writes NULL into CampoR75 and leaves parms[1] unread. The same
                  // pattern repeats for the next three columns.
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
                  // The three key values come after the SET values because the WHERE clause
                  // follows SET in the statement, and they have no flag slots.
                  stmt.SetParameter(5, (string)parms[8]);
                  stmt.SetParameter(6, (string)parms[9]);
                  // Contador is unboxed as an int. To update the row read through index 11, this
                  // is the value getResults case 11 returned in buf[18].
                  stmt.SetParameter(7, (int)parms[10]);
                  return;
               // PerConPer as an int for the Alumno scan.
               case 13 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The group code, then PrPCodPrP as an int, in the order both appear in the WHERE
               // clause of index 14.
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // @AV65EsGPerCon as an int.
               case 15 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // 88 statement parameters come from 173 parms slots. The three key values take
               // parms[0] to parms[2]. Parameter n from 4 to 88 has its flag at parms[2n-5] and
               // its value at parms[2n-4]. For example, parameter 37, Campo60, checks parms[69]
               // and reads parms[70]. Parameter 88, ConCurso, checks parms[171] and reads
               // parms[172].
               case 16 :
                  // TmpCodUsu, TmpWrkSta and Contador are bound with no flag, so every Reporte row
                  // inserted here carries all three.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  // Campo2 is the first optional column. From here on, each true flag writes NULL
                  // and skips the value slot that follows it.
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
                  // From Campo60 through Campo89, parameters 37 to 62, the columns are decimals.
                  // The value slots from parms[70] to parms[120] must hold boxed decimals, and a
                  // NULL is typed Decimal.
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
                  // From Campo90, the columns switch back to text. Before Observac2, the only
                  // decimal left is CampoR60, parameter 73, with its value at parms[142].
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
                     stmt.setNull( 73 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(73, (decimal)parms[142]);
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
                  // Observac2 is the one varchar among these parameters, so its NULL is typed
                  // VarChar rather than Char.
                  if ( (bool)parms[151] )
                  {
                     stmt.setNull( 78 , SqlDbType.VarChar );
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
                  if ( (bool)parms[157] )
                  {
                     stmt.setNull( 81 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(81, (string)parms[158]);
                  }
                  // PeriodoR (int), Fallas (smallint, unboxed as short) and ConAlumno (int) are
                  // the numeric columns near the end, at parms[160], parms[162] and parms[164]. A
                  // boxed int in the Fallas slot would fail the unbox to short.
                  if ( (bool)parms[159] )
                  {
                     stmt.setNull( 82 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(82, (int)parms[160]);
                  }
                  if ( (bool)parms[161] )
                  {
                     stmt.setNull( 83 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(83, (short)parms[162]);
                  }
                  if ( (bool)parms[163] )
                  {
                     stmt.setNull( 84 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(84, (int)parms[164]);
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
                  if ( (bool)parms[169] )
                  {
                     stmt.setNull( 87 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(87, (string)parms[170]);
                  }
                  // ConCurso is declared decimal(18,0), but its value slot must hold a long. A
                  // NULL here is still typed Decimal.
                  if ( (bool)parms[171] )
                  {
                     stmt.setNull( 88 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(88, (long)parms[172]);
                  }
                  return;
               // 39 parameters come from 75 slots, with the same flag and value rule as case 16:
               // from parameter 4 on, the flag is at parms[2n-5]. Campo80 to Campo85 are decimals
               // whose values sit at parms[24] to parms[34].
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  // Campo10 opens the optional columns. Its flag at parms[3] decides between NULL
                  // and the string at parms[4].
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
                     stmt.setNull( 14 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(14, (decimal)parms[24]);
                  }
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
                  // CampoR88 and CampoR89, parameters 24 and 25, are decimals at parms[44] and
                  // parms[46]. They sit between the CampoR57 to CampoR59 text values and Campo105.
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 24 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(24, (decimal)parms[44]);
                  }
                  if ( (bool)parms[45] )
                  {
                     stmt.setNull( 25 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(25, (decimal)parms[46]);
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
                  // Observac2 and Logro, parameters 30 and 31, are the two varchar(2000) columns,
                  // flagged at parms[55] and parms[57].
                  if ( (bool)parms[55] )
                  {
                     stmt.setNull( 30 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(30, (string)parms[56]);
                  }
                  if ( (bool)parms[57] )
                  {
                     stmt.setNull( 31 , SqlDbType.VarChar );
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
                  // PeriodoR and ConAlumno are unboxed as ints from parms[64] and parms[66].
                  if ( (bool)parms[63] )
                  {
                     stmt.setNull( 34 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(34, (int)parms[64]);
                  }
                  if ( (bool)parms[65] )
                  {
                     stmt.setNull( 35 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(35, (int)parms[66]);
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
                  // ConCurso ends the list as a long at parms[74], which makes 75 slots in all.
                  if ( (bool)parms[73] )
                  {
                     stmt.setNull( 39 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(39, (long)parms[74]);
                  }
                  return;
               // 28 parameters come from 53 slots. Campo57 to Campo59 are text in parms[4] to
               // parms[8], and the Campo80 to Campo85 decimals are at parms[10] to parms[20]. Then
               // comes text, with Observacio (parameter 16) and Observac2 (parameter 20) as the
               // varchars.
               case 18 :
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
                  // Campo80 is the first decimal here, flag at parms[9] and value at parms[10].
                  // The following five decimals continue in steps of two.
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(7, (decimal)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 8 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(8, (decimal)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (decimal)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 10 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(10, (decimal)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 11 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(11, (decimal)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 12 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(12, (decimal)parms[20]);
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
                  // Observacio, parameter 16, is a varchar, so its NULL is typed VarChar while its
                  // Char neighbours are typed Char.
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 16 , SqlDbType.VarChar );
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
                     stmt.setNull( 20 , SqlDbType.VarChar );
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
                     stmt.setNull( 23 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(23, (int)parms[42]);
                  }
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 24 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(24, (int)parms[44]);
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
                  // ConCurso, parameter 28, has its flag at parms[51] and its long value at
                  // parms[52], the last slot.
                  if ( (bool)parms[51] )
                  {
                     stmt.setNull( 28 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(28, (long)parms[52]);
                  }
                  return;
               // The same 53-slot layout as case 18, because index 19 declares the same statement
               // and parameter list. One parms array can be used with either index.
               case 19 :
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
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(7, (decimal)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 8 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(8, (decimal)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (decimal)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 10 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(10, (decimal)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 11 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(11, (decimal)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 12 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(12, (decimal)parms[20]);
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
                     stmt.setNull( 16 , SqlDbType.VarChar );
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
                     stmt.setNull( 20 , SqlDbType.VarChar );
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
                     stmt.setNull( 23 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(23, (int)parms[42]);
                  }
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 24 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(24, (int)parms[44]);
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
                     stmt.setNull( 28 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(28, (long)parms[52]);
                  }
                  return;
               // 36 parameters come from 69 slots. Campo1, Campo14 and Campo15 come before Campo57
               // to Campo59, so the Campo80 to Campo85 decimals start at parms[16]. CampoR75 to
               // CampoR78 are decimals at parms[36] to parms[42], the same four columns case 12
               // later rewrites.
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  // Campo1 is the column that index 11 compares with @AV53Aradesare when it picks
                  // the rows to lock and update.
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
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 10 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(10, (decimal)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 11 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(11, (decimal)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 12 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(12, (decimal)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 13 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(13, (decimal)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 14 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(14, (decimal)parms[24]);
                  }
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
                  // CampoR75 to CampoR78 start here, flag at parms[35] and value at parms[36].
                  // They are bound as decimals, like the SET values of case 12.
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
                     stmt.setNull( 28 , SqlDbType.VarChar );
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
                     stmt.setNull( 31 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(31, (int)parms[58]);
                  }
                  if ( (bool)parms[59] )
                  {
                     stmt.setNull( 32 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(32, (int)parms[60]);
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
                  // ConCurso, parameter 36, is read as a long from parms[68].
                  if ( (bool)parms[67] )
                  {
                     stmt.setNull( 36 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(36, (long)parms[68]);
                  }
                  return;
               // ProAreAca as an int, the value case 3 of getResults put in buf[5].
               case 21 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Six keys in WHERE order: student code, PerConPer, EdAConPro, group, LoAPeriod and
               // LoAPerVal. The last one is unboxed as short because @AV15periodo is a smallint.
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  return;
               // Eight keys following the WHERE clause of index 23, not case 22: EdACodMod is
               // third, as a string. LoAPerVal is seventh, as a short, and LoACodLog is eighth.
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  return;
               // IndCodInd as a string.
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // 27 parameters come from 51 slots. Observac2 and Indicadore, parameters 18 and 19,
               // are the varchars, flagged at parms[31] and parms[33]. ConCurso closes the list at
               // parms[50] as a long.
               case 25 :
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
                     stmt.setNull( 18 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 19 , SqlDbType.VarChar );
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
                  // PeriodoR and ConAlumno are the only int columns in this insert, with their
                  // values at parms[40] and parms[42].
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 22 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(22, (int)parms[40]);
                  }
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 23 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(23, (int)parms[42]);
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
                     stmt.setNull( 27 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(27, (long)parms[50]);
                  }
                  return;
               // The LoACodLog code as a string for the Logros lookup.
               case 26 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // The TmpConCor comparison value as an int.
               case 27 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // 31 parameters come from 59 slots. Campo70, parameter 10, is the first decimal, at
               // parms[16], followed by Campo80 to Campo85 at parms[18] to parms[28].
               case 28 :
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
                     stmt.setNull( 10 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(10, (decimal)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 11 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(11, (decimal)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 12 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(12, (decimal)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 13 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(13, (decimal)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 14 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(14, (decimal)parms[24]);
                  }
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
                  // Observac2, parameter 23, is the only varchar in this insert, flagged at
                  // parms[41].
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 23 , SqlDbType.VarChar );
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
                     stmt.setNull( 26 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(26, (int)parms[48]);
                  }
                  if ( (bool)parms[49] )
                  {
                     stmt.setNull( 27 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(27, (int)parms[50]);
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
                  // ConCurso, parameter 31, is a long at parms[58], the last slot.
                  if ( (bool)parms[57] )
                  {
                     stmt.setNull( 31 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(31, (long)parms[58]);
                  }
                  return;
               // DocCodDoc as an int, the type case 10 of getResults reads PerTipDoc into.
               case 29 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // @AV39NotaMat as a string.
               case 35 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // @AV61InVCodVal2 as a string, bound the same way as case 35 for the same query.
               case 36 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // ProConPro as a long, like case 3, because both parameters are declared
               // decimal(18,0).
               case 37 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
         }
      }

   }

}
