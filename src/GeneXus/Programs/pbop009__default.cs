/*
 * Reads a student's school, seat, person, family, schedule, programme and history data from SQL
 * Server through sixteen SELECT statements, and writes one 140-value Reporte row with an INSERT at
 * index 4. getCursors fixes each statement's index, and that index is the cursor number later
 * passed to two methods: setParameters binds inputs by position, and getResults copies one fetched
 * row into caller-supplied one-element arrays. The definitions sit in a static array that is
 * filled on first use and shared by all instances. Changing a statement means editing its
 * parameter list, its setParameters case and its getResults case together, since all three rely on
 * position.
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
   /// Cursor definitions for pbop009 (written for the build: no file of the part holds them): the
   /// school and its rector (RegIns), the group's seats (AsiCup), the student's person row with its
   /// languages (Idioma) and country (Pais), the student (Alumno), parents and guardian (Person), family
   /// group (GruFam), group schedule and campus (MatGru, Regional), programme (ProPro, ModGra), school
   /// history (EdFoOE), and the Reporte row written. Buffers follow the arrays built in
   /// pbop009.initialize.
   /// </summary>
   public class pbop009__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Wraps each definition in a cursor object at the same index. Only index 4, the INSERT, is
      /// an UpdateCursor; all the others run SELECTs. Inserting or removing an entry therefore
      /// renumbers every later cursor in both getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to come first. Until this has run once, def is null and def[0] would throw
         // NullReferenceException.
         cursorDefinitions();
         // The order of this array is the cursor numbering. For example, P00IK7 is def[5] and so
         // is cursor 5, even though its name ends in 7.
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new UpdateCursor(def[4])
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
      /// Static and shared by all instances. It is null until cursorDefinitions fills it, and after
      /// that it is reused.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds each statement's SQL together with its parameter list. Each parameter entry gives
      /// its name, SqlDbType, length and scale, in the exact order that setParameters binds them.
      /// </summary>
      private void cursorDefinitions( )
      {
         // A def that is already set is reused as it is, so later calls build nothing.
         if ( def == null )
         {
            Object[] prmP00IK2;
            // Empty because the RegIns query has no WHERE clause and so takes no inputs. That is
            // why setParameters has no case 0.
            prmP00IK2 = new Object[] {
            };
            Object[] prmP00IK3;
            // Group code (Char 10), then period (Int). They are bound as positions 1 and 2 of the
            // first AsiCup query.
            prmP00IK3 = new Object[] {
            new Object[] {"@AV13EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV14PeaCodPea",SqlDbType.Int,9,0}
            };
            Object[] prmP00IK4;
            prmP00IK4 = new Object[] {
            new Object[] {"@AV10PerConPer",SqlDbType.Int,9,0}
            };
            Object[] prmP00IK5;
            // The Alumno read filters on the same person key as the Person read before it, but
            // each keeps its own list.
            prmP00IK5 = new Object[] {
            new Object[] {"@AV10PerConPer",SqlDbType.Int,9,0}
            };
            Object[] prmP00IK6;
            // The 140 INSERT values, in column order. Positions 1 to 3 are the user, the
            // workstation and the counter, and Campo0 to Campo59 follow at positions 4 to 63.
            // After that the numbering in the names jumps: Campo60, Campo64, Campo65 and Campo66
            // are positions 64 to 67, and Campo91 to Campo94, Campo96 and Campo97 are 68 to 73. A
            // value's position therefore cannot be worked out from its name. This list, the INSERT
            // text and setParameters case 4 have to change together.
            prmP00IK6 = new Object[] {
            new Object[] {"@TmpCodUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@Contador",SqlDbType.Int,9,0} ,
            new Object[] {"@Campo0",SqlDbType.Char,100,0} ,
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
            new Object[] {"@Campo11",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo12",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo13",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo14",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo15",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo16",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo17",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo18",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo19",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo20",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo21",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo22",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo23",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo24",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo25",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo26",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo27",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo28",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo29",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo30",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo31",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo32",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo33",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo34",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo35",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo36",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo37",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo38",SqlDbType.Char,100,0} ,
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
            new Object[] {"@Campo49",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo50",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo51",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo52",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo53",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo54",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo55",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo56",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo57",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo58",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo59",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo60",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo64",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo65",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo66",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo91",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo92",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo93",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo94",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo96",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo97",SqlDbType.Char,100,0} ,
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
            new Object[] {"@CampoR51",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR52",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR53",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR54",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR55",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR56",SqlDbType.Char,100,0} ,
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
            new Object[] {"@CampoR70",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR71",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR72",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR73",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR74",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR75",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo100",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo101",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo102",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo103",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo104",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo105",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo106",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo107",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo108",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo109",SqlDbType.Char,100,0} ,
            new Object[] {"@Observac2",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@Logro",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@Indicadore",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@Director",SqlDbType.Char,100,0} ,
            new Object[] {"@Profesor",SqlDbType.Char,100,0} ,
            new Object[] {"@PeriodoR",SqlDbType.Int,9,0} ,
            new Object[] {"@ConAlumno",SqlDbType.Int,9,0} ,
            new Object[] {"@CodAlumno",SqlDbType.Char,15,0} ,
            new Object[] {"@NomAlumno",SqlDbType.Char,100,0} ,
            new Object[] {"@CurAlumno",SqlDbType.Char,10,0} ,
            new Object[] {"@Contrato",SqlDbType.Char,100,0}
            };
            Object[] prmP00IK7;
            // Period first, person second, matching the order of the WHERE clause of P00IK7.
            // setParameters case 5 binds them in this same order.
            prmP00IK7 = new Object[] {
            new Object[] {"@AV14PeaCodPea",SqlDbType.Int,9,0} ,
            new Object[] {"@AV10PerConPer",SqlDbType.Int,9,0}
            };
            Object[] prmP00IK8;
            // Group code and programme code for the MatGru lookup. The group code is declared here
            // as Char 40.
            prmP00IK8 = new Object[] {
            new Object[] {"@AV226magcodgru2",SqlDbType.Char,40,0} ,
            new Object[] {"@AV227prpcodprp2",SqlDbType.Int,9,0}
            };
            Object[] prmP00IK9;
            // The RegConReg key used to select one Regional row.
            prmP00IK9 = new Object[] {
            new Object[] {"@AV229RegConReg",SqlDbType.Int,9,0}
            };
            Object[] prmP00IK10;
            // Document-type key for the TipDoc lookup.
            prmP00IK10 = new Object[] {
            new Object[] {"@AV71PerTipDoc",SqlDbType.Int,9,0}
            };
            Object[] prmP00IK11;
            // This list and the next two each key a separate Person lookup: @AV89alupad for
            // P00IK11, @AV87alumad for P00IK12, and @AV161AluRes for P00IK13.
            prmP00IK11 = new Object[] {
            new Object[] {"@AV89alupad",SqlDbType.Int,9,0}
            };
            Object[] prmP00IK12;
            prmP00IK12 = new Object[] {
            new Object[] {"@AV87alumad",SqlDbType.Int,9,0}
            };
            Object[] prmP00IK13;
            prmP00IK13 = new Object[] {
            new Object[] {"@AV161AluRes",SqlDbType.Int,9,0}
            };
            Object[] prmP00IK14;
            // Person key for the family-group query, which joins GruFam to Person.
            prmP00IK14 = new Object[] {
            new Object[] {"@AV10PerConPer",SqlDbType.Int,9,0}
            };
            Object[] prmP00IK15;
            // Key of one family-group member, used for the address lookup in P00IK15.
            prmP00IK15 = new Object[] {
            new Object[] {"@AV170GrfPerCon",SqlDbType.Int,9,0}
            };
            Object[] prmP00IK16;
            prmP00IK16 = new Object[] {
            new Object[] {"@AV195PrPCodPrP",SqlDbType.Int,9,0}
            };
            Object[] prmP00IK17;
            // ModGra is keyed by a 12-character code, not an integer, so setParameters case 15
            // binds it as a string.
            prmP00IK17 = new Object[] {
            new Object[] {"@AV194MogCodMog",SqlDbType.Char,12,0}
            };
            Object[] prmP00IK18;
            // Person key for the school-history query on EdFoOE.
            prmP00IK18 = new Object[] {
            new Object[] {"@AV10PerConPer",SqlDbType.Int,9,0}
            };
            // Every SELECT reads WITH (NOLOCK): it takes no shared locks, so rows from uncommitted
            // work can appear. P00IK2 has no filter and returns every RegIns row, ordered by
            // ResConReg. P00IK3 and P00IK7 both read AsiCup, one by group and the other by person,
            // and list their columns in different orders, so their buffers differ. P00IK11 and
            // P00IK12 are the same query on different keys. P00IK14 uses an INNER JOIN, so a
            // GruFam row whose member has no Person row is dropped.
            def= new CursorDef[] {
                new CursorDef("P00IK2", "SELECT [RegCodRec], [ResNomEst], [ResNomRec], [ResConReg] FROM [RegIns] WITH (NOLOCK) ORDER BY [ResConReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00IK3", "SELECT [MaGCodGru], [AsiPeACod], [AsiEstCup], [PrPCodPrP], [AsiCupNro], [PrpPerCon] FROM [AsiCup] WITH (NOLOCK) WHERE [MaGCodGru] = @AV13EsGCodGru and [AsiPeACod] = @AV14PeaCodPea ORDER BY [MaGCodGru], [AsiCupNro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK3,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00IK4", "SELECT T1.[PerConPer], T1.[PerFacRhh], T1.[PerGruSan], T1.[PerIdiMat], T2.[IdiNomIdi] AS [PerMatNom], T1.[PerOtrIdi], T3.[IdiNomIdi] AS [PerOtrNom] FROM (([Person] T1 WITH (NOLOCK) LEFT JOIN [Idioma] T2 WITH (NOLOCK) ON T2.[IdiConIdi] = T1.[PerIdiMat]) LEFT JOIN [Idioma] T3 WITH (NOLOCK) ON T3.[IdiConIdi] = T1.[PerOtrIdi]) WHERE T1.[PerConPer] = @AV10PerConPer ORDER BY T1.[PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK4,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00IK5", "SELECT [PerConPer], [AluConMad], [AluConPad], [AluConRes], [AluCodFam], [AluInsPro], [AluNroMat], [AluPadCon], [AluMadCon], [AluFecIng], [AluGraIng], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV10PerConPer ORDER BY [AluCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK5,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00IK6", "INSERT INTO [Reporte]([TmpCodUsu], [TmpWrkSta], [Contador], [Campo0], [Campo1], [Campo2], [Campo3], [Campo4], [Campo5], [Campo6], [Campo7], [Campo8], [Campo9], [Campo10], [Campo11], [Campo12], [Campo13], [Campo14], [Campo15], [Campo16], [Campo17], [Campo18], [Campo19], [Campo20], [Campo21], [Campo22], [Campo23], [Campo24], [Campo25], [Campo26], [Campo27], [Campo28], [Campo29], [Campo30], [Campo31], [Campo32], [Campo33], [Campo34], [Campo35], [Campo36], [Campo37], [Campo38], [Campo39], [Campo40], [Campo41], [Campo42], [Campo43], [Campo44], [Campo45], [Campo46], [Campo47], [Campo48], [Campo49], [Campo50], [Campo51], [Campo52], [Campo53], [Campo54], [Campo55], [Campo56], [Campo57], [Campo58], [Campo59], [Campo60], [Campo64], [Campo65], [Campo66], [Campo91], [Campo92], [Campo93], [Campo94], [Campo96], [Campo97], [CampoR30], [CampoR31], [CampoR32], [CampoR33], [CampoR34], [CampoR35], [CampoR36], [CampoR37], [CampoR38], [CampoR39], [CampoR40], [CampoR41], [CampoR42], [CampoR43], [CampoR44], [CampoR45], [CampoR46], [CampoR47], [CampoR48], [CampoR49], [CampoR50], [CampoR51], [CampoR52], [CampoR53], [CampoR54], [CampoR55], [CampoR56], [CampoR57], [CampoR58], [CampoR59], [CampoR60], [CampoR61], [CampoR62], [CampoR63], [CampoR64], [CampoR65], [CampoR66], [CampoR67], [CampoR68], [CampoR69], [CampoR70], [CampoR71], [CampoR72], [CampoR73], [CampoR74], [CampoR75], [Campo100], [Campo101], [Campo102], [Campo103], [Campo104], [Campo105], [Campo106], [Campo107], [Campo108], [Campo109], [Observac2], [Logro], [Indicadore], [Director], [Profesor], [PeriodoR], [ConAlumno], [CodAlumno], [NomAlumno], [CurAlumno], [Contrato]) VALUES(@TmpCodUsu, @TmpWrkSta, @Contador, @Campo0, @Campo1, @Campo2, @Campo3, @Campo4, @Campo5, @Campo6, @Campo7, @Campo8, @Campo9, @Campo10, @Campo11, @Campo12, @Campo13, @Campo14, @Campo15, @Campo16, @Campo17, @Campo18, @Campo19, @Campo20, @Campo21, @Campo22, @Campo23, @Campo24, @Campo25, @Campo26, @Campo27, @Campo28, @Campo29, @Campo30, @Campo31, @Campo32, @Campo33, @Campo34, @Campo35, @Campo36, @Campo37, @Campo38, @Campo39, @Campo40, @Campo41, @Campo42, @Campo43, @Campo44, @Campo45, @Campo46, @Campo47, @Campo48, @Campo49, @Campo50, @Campo51, @Campo52, @Campo53, @Campo54, @Campo55, @Campo56, @Campo57, @Campo58, @Campo59, @Campo60, @Campo64, @Campo65, @Campo66, @Campo91, @Campo92, @Campo93, @Campo94, @Campo96, @Campo97, @CampoR30, @CampoR31, @CampoR32, @CampoR33, @CampoR34, @CampoR35, @CampoR36, @CampoR37, @CampoR38, @CampoR39, @CampoR40, @CampoR41, @CampoR42, @CampoR43, @CampoR44, @CampoR45, @CampoR46, @CampoR47, @CampoR48, @CampoR49, @CampoR50, @CampoR51, @CampoR52, @CampoR53, @CampoR54, @CampoR55, @CampoR56, @CampoR57, @CampoR58, @CampoR59, @CampoR60, @CampoR61, @CampoR62, @CampoR63, @CampoR64, @CampoR65, @CampoR66, @CampoR67, @CampoR68, @CampoR69, @CampoR70, @CampoR71, @CampoR72, @CampoR73, @CampoR74, @CampoR75, @Campo100, @Campo101, @Campo102, @Campo103, @Campo104, @Campo105, @Campo106, @Campo107, @Campo108, @Campo109, @Observac2, @Logro, @Indicadore, @Director, @Profesor, @PeriodoR, @ConAlumno, @CodAlumno, @NomAlumno, @CurAlumno, @Contrato)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00IK6)
               ,new CursorDef("P00IK7", "SELECT [AsiPeACod], [PrpPerCon], [AsiCupNro], [PrPCodPrP], [MaGCodGru] FROM [AsiCup] WITH (NOLOCK) WHERE [AsiPeACod] = @AV14PeaCodPea and [PrpPerCon] = @AV10PerConPer ORDER BY [AsiCupNro], [PrPCodPrP], [MaGCodGru] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK7,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00IK8", "SELECT [MaGCodGru], [PrPCodPrP], [MagNitEmp], [RegConReg] FROM [MatGru] WITH (NOLOCK) WHERE [MaGCodGru] = @AV226magcodgru2 and [PrPCodPrP] = @AV227prpcodprp2 ORDER BY [PrPCodPrP], [MaGCodGru] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK8,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00IK9", "SELECT [RegConReg], [RegNomReg] FROM [Regional] WITH (NOLOCK) WHERE [RegConReg] = @AV229RegConReg ORDER BY [RegConReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK9,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00IK10", "SELECT [DocCodDoc], [DocDesDoc] FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @AV71PerTipDoc ORDER BY [DocCodDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK10,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00IK11", "SELECT T1.[PerPaiNac], T1.[PerIdiMat], T1.[PerConPer], T1.[PerNombre], T1.[PerFchNac], T2.[PaiNomPai] AS [PerNomPai], T1.[PerActEmp], T1.[PerNitWrk], T1.[PerRelPer], T1.[PerTipSex], T3.[IdiNomIdi] AS [PerMatNom], T1.[PerEstCiv], T1.[PerTelCel] FROM (([Person] T1 WITH (NOLOCK) LEFT JOIN [Pais] T2 WITH (NOLOCK) ON T2.[PaiConPai] = T1.[PerPaiNac]) LEFT JOIN [Idioma] T3 WITH (NOLOCK) ON T3.[IdiConIdi] = T1.[PerIdiMat]) WHERE T1.[PerConPer] = @AV89alupad ORDER BY T1.[PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK11,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00IK12", "SELECT T1.[PerPaiNac], T1.[PerIdiMat], T1.[PerConPer], T1.[PerNombre], T1.[PerFchNac], T2.[PaiNomPai] AS [PerNomPai], T1.[PerActEmp], T1.[PerNitWrk], T1.[PerRelPer], T1.[PerTipSex], T3.[IdiNomIdi] AS [PerMatNom], T1.[PerEstCiv], T1.[PerTelCel] FROM (([Person] T1 WITH (NOLOCK) LEFT JOIN [Pais] T2 WITH (NOLOCK) ON T2.[PaiConPai] = T1.[PerPaiNac]) LEFT JOIN [Idioma] T3 WITH (NOLOCK) ON T3.[IdiConIdi] = T1.[PerIdiMat]) WHERE T1.[PerConPer] = @AV87alumad ORDER BY T1.[PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK12,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00IK13", "SELECT [PerConPer], [PerActEmp], [PerTelCel] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV161AluRes ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK13,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00IK14", "SELECT T1.[PerConPer], T1.[GrFParent], T1.[GrFPerCon], T2.[PerNomCom] AS [GrFPeNoCo], T2.[PerCodPer] AS [GrFPerCod], T2.[PerTelefo] AS [GrFTelGrF] FROM ([GruFam] T1 WITH (NOLOCK) INNER JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = T1.[GrFPerCon]) WHERE T1.[PerConPer] = @AV10PerConPer ORDER BY T1.[PerConPer], T1.[GrFPerCon], T1.[GrFParent] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK14,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00IK15", "SELECT [PerConPer], [PerDirecc] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV170GrfPerCon ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK15,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00IK16", "SELECT [PrPCodPrP], [MogCodMog] FROM [ProPro] WITH (NOLOCK) WHERE [PrPCodPrP] = @AV195PrPCodPrP ORDER BY [PrPCodPrP] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK16,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00IK17", "SELECT [MogCodMog], [MogNomMog] FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @AV194MogCodMog ORDER BY [MogCodMog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK17,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00IK18", "SELECT [PerConPer], [HisAcaCol], [HisAcaGra], [HisAcaAno], [AluCodAlu], [HisAcaCon] FROM [EdFoOE] WITH (NOLOCK) WHERE [PerConPer] = @AV10PerConPer ORDER BY [AluCodAlu], [PerConPer], [HisAcaCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK18,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into buf. Result columns are numbered from 1 and
      /// buf slots from 0. Each nullable column is followed by a bool slot set from wasNull, so
      /// slot numbers and column numbers drift apart. Case 4, the INSERT, returns no rows and has
      /// no case here, and any unknown number writes nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // RegIns row. RegCodRec and its flag go to buf[0] and buf[1]. ResNomEst is
               // variable-length text read with getVarchar, and ResNomRec is fixed at 40.
               // ResConReg, the ordering column, has no flag and ends in buf[6].
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 40);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((int[]) buf[6])[0] = rslt.getInt(4);
                  return;
               // Seat row of P00IK3. AsiEstCup is a single character, read with length 1.
               // PrPCodPrP and AsiCupNro carry no flag, so PrpPerCon, in column 6, lands in buf[7]
               // and its flag in buf[8].
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 1);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4);
                  ((int[]) buf[6])[0] = rslt.getInt(5);
                  ((int[]) buf[7])[0] = rslt.getInt(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  return;
               // Person row with two language names. Idioma is joined twice, as T2 for PerIdiMat
               // and T3 for PerOtrIdi, so buf[7] and buf[11] hold names from the same table for
               // different codes. PerFacRhh and PerGruSan are small integers read with getShort. A
               // language code with no Idioma match leaves its name null under the LEFT JOIN,
               // which shows in buf[8] or buf[12].
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 15);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 40);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 15);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 40);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  return;
               // Student row: 12 columns fill 22 slots, because every column except the first and
               // the last records a null flag. AluFecIng comes back through getGXDateTime into a
               // DateTime slot. AluInsPro and AluGraIng are read as variable-length text.
               // AluCodAlu, the sort column, ends in buf[21] with no flag.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 20);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 10);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((short[]) buf[13])[0] = rslt.getShort(8);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((short[]) buf[15])[0] = rslt.getShort(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDateTime(10);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 15);
                  return;
               // Comes right after case 3 because the INSERT at index 4 reads nothing. This AsiCup
               // row is laid out differently from case 1: AsiPeACod and PrpPerCon come first, each
               // with a flag, and the three columns after them have no flags. So MaGCodGru ends in
               // buf[6].
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 10);
                  return;
               // MatGru row. The group code is read 10 wide, MagNitEmp 20 wide, and RegConReg, the
               // column that P00IK9 filters Regional on, comes with its own flag.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  return;
               // Regional row. RegNomReg has no fixed length, so it comes through getVarchar with
               // a null flag.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Document-type description, read 50 wide and null-flagged.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Person row keyed by @AV89alupad. Every column except PerConPer in column 3
               // records a null flag, giving 25 slots. PerActEmp is read 240 wide, PerFchNac comes
               // back as a DateTime, and PerTipSex and PerEstCiv as shorts. PerNomPai or PerMatNom
               // is also flagged null when the country or language code has no match under the
               // LEFT JOIN.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 15);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 30);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 40);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 240);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 20);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 20);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((short[]) buf[17])[0] = rslt.getShort(10);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 40);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((short[]) buf[21])[0] = rslt.getShort(12);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 15);
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  return;
               // Same SQL shape as case 9, but keyed by @AV87alumad, so the slot layout is
               // identical. A change to either query needs its own matching edit in its own case.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 15);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 30);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 40);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 240);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 20);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 20);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((short[]) buf[17])[0] = rslt.getShort(10);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 40);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((short[]) buf[21])[0] = rslt.getShort(12);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 15);
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  return;
               // Shorter Person read for @AV161AluRes: only PerActEmp (240) and PerTelCel (15),
               // with the same widths as in cases 9 and 10.
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 240);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 15);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // Family-group member joined to Person. GrFParent is a short and, like the two
               // keys, has no flag. GrFTelGrF, which is the member's PerTelefo, is read as a
               // 64-bit long through getLong, unlike the 15-character phone in cases 9 to 11. Rows
               // arrive ordered by person, then member, then GrFParent.
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 40);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((long[]) buf[7])[0] = rslt.getLong(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  return;
               // One member's address, read 50 wide with a null flag.
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Programme row. MogCodMog is read 12 wide, the width of the Char 12 parameter that
               // P00IK17 filters on.
               case 14 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 12);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Modality row. Unlike the other single-key lookups, its key is text, so buf[0] is
               // a string slot.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // School-history row from EdFoOE, sorted by AluCodAlu, then person, then HisAcaCon.
               // HisAcaCol (60), HisAcaGra (20) and HisAcaAno (short) carry flags. AluCodAlu and
               // HisAcaCon do not, so they sit in buf[7] and buf[8].
               case 16 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 60);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 20);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 15);
                  ((int[]) buf[8])[0] = rslt.getInt(6);
                  return;
         }
      }

      /// <summary>
      /// Binds inputs by position for the given cursor, following the order of that cursor's
      /// parameter list. Each cast unboxes, so every boxed value must be exactly that type: a boxed
      /// int cast to string or short throws InvalidCastException. There is no case 0 because the
      /// RegIns query takes no input, and any unknown number binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Group code as a string, then period as an int, for P00IK3.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Person key for the Person read with languages. Case 3 binds the same kind of key
               // for the Alumno read.
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // INSERT of the Reporte row. The user, workstation and counter at positions 1 to 3
               // are always bound. From position 4 on, position k takes its null flag from
               // parms[2k-5] and its value from parms[2k-4]. A true flag sends a NULL of the
               // column's type and leaves the value slot unread. Position 4 (Campo0) uses parms[3]
               // and parms[4], and position 140 (Contrato) uses parms[275] and parms[276], so
               // parms needs 277 entries.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  // Campo0 at position 4. Its flag in parms[3] must be a boxed bool; anything else
                  // throws when it is cast.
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
                  // Position 13 is Campo9: flag in parms[21], value in parms[22]. While N stays at
                  // or below 59, CampoN sits at position N+4.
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
                  // Position 21 is Campo17, with flag parms[37] and value parms[38]. It is still a
                  // Char 100 value, so its NULL is typed Char.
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
                  // Position 33 is Campo29: flag parms[61], value parms[62]. The flag index always
                  // equals twice the position minus 5.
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
                  if ( (bool)parms[83] )
                  {
                     stmt.setNull( 44 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(44, (string)parms[84]);
                  }
                  // Position 45 is Campo41: flag parms[85], value parms[86].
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
                  if ( (bool)parms[91] )
                  {
                     stmt.setNull( 48 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(48, (string)parms[92]);
                  }
                  if ( (bool)parms[93] )
                  {
                     stmt.setNull( 49 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(49, (string)parms[94]);
                  }
                  if ( (bool)parms[95] )
                  {
                     stmt.setNull( 50 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(50, (string)parms[96]);
                  }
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
                  // Position 56 is Campo52: flag parms[107], value parms[108].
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
                  // Position 63 is Campo59, the last of the unbroken Char run from Campo0 to
                  // Campo59. After this, positions no longer follow the names.
                  if ( (bool)parms[121] )
                  {
                     stmt.setNull( 63 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(63, (string)parms[122]);
                  }
                  // Positions 64 to 67 are Decimal(13,2): Campo60, Campo64, Campo65 and Campo66.
                  // Their NULL is typed Decimal.
                  if ( (bool)parms[123] )
                  {
                     stmt.setNull( 64 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // The value is unboxed as decimal, so a boxed double or int in parms[124]
                     // throws instead of converting.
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
                  // Back to Char 100 for Campo91 to Campo94, Campo96 and Campo97 at positions 68
                  // to 73. The numbering in the names skips Campo95.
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
                  // CampoR30 to CampoR59 take positions 74 to 103, all Char 100. For CampoR30 the
                  // flag is parms[143] and the value parms[144].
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
                  if ( (bool)parms[157] )
                  {
                     stmt.setNull( 81 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(81, (string)parms[158]);
                  }
                  if ( (bool)parms[159] )
                  {
                     stmt.setNull( 82 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(82, (string)parms[160]);
                  }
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
                  // Position 87 is CampoR43: flag parms[169], value parms[170]. In this run,
                  // CampoRN sits at position N+44.
                  if ( (bool)parms[169] )
                  {
                     stmt.setNull( 87 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(87, (string)parms[170]);
                  }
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
                  if ( (bool)parms[177] )
                  {
                     stmt.setNull( 91 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(91, (string)parms[178]);
                  }
                  if ( (bool)parms[179] )
                  {
                     stmt.setNull( 92 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(92, (string)parms[180]);
                  }
                  if ( (bool)parms[181] )
                  {
                     stmt.setNull( 93 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(93, (string)parms[182]);
                  }
                  if ( (bool)parms[183] )
                  {
                     stmt.setNull( 94 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(94, (string)parms[184]);
                  }
                  // Position 95 is CampoR51: flag parms[185], value parms[186].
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
                  if ( (bool)parms[189] )
                  {
                     stmt.setNull( 97 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(97, (string)parms[190]);
                  }
                  if ( (bool)parms[191] )
                  {
                     stmt.setNull( 98 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(98, (string)parms[192]);
                  }
                  if ( (bool)parms[193] )
                  {
                     stmt.setNull( 99 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(99, (string)parms[194]);
                  }
                  if ( (bool)parms[195] )
                  {
                     stmt.setNull( 100 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(100, (string)parms[196]);
                  }
                  if ( (bool)parms[197] )
                  {
                     stmt.setNull( 101 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(101, (string)parms[198]);
                  }
                  if ( (bool)parms[199] )
                  {
                     stmt.setNull( 102 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(102, (string)parms[200]);
                  }
                  // Position 103 is CampoR59, which closes the Char run of the R columns.
                  if ( (bool)parms[201] )
                  {
                     stmt.setNull( 103 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(103, (string)parms[202]);
                  }
                  // CampoR60 to CampoR75 at positions 104 to 119 are Decimal(13,2) again. They are
                  // typed and unboxed like positions 64 to 67, with CampoRN at position N+44.
                  if ( (bool)parms[203] )
                  {
                     stmt.setNull( 104 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(104, (decimal)parms[204]);
                  }
                  if ( (bool)parms[205] )
                  {
                     stmt.setNull( 105 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(105, (decimal)parms[206]);
                  }
                  if ( (bool)parms[207] )
                  {
                     stmt.setNull( 106 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(106, (decimal)parms[208]);
                  }
                  if ( (bool)parms[209] )
                  {
                     stmt.setNull( 107 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(107, (decimal)parms[210]);
                  }
                  if ( (bool)parms[211] )
                  {
                     stmt.setNull( 108 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(108, (decimal)parms[212]);
                  }
                  if ( (bool)parms[213] )
                  {
                     stmt.setNull( 109 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(109, (decimal)parms[214]);
                  }
                  if ( (bool)parms[215] )
                  {
                     stmt.setNull( 110 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(110, (decimal)parms[216]);
                  }
                  if ( (bool)parms[217] )
                  {
                     stmt.setNull( 111 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(111, (decimal)parms[218]);
                  }
                  // Position 112 is CampoR68: flag parms[219], value parms[220], both read as a
                  // bool and a decimal.
                  if ( (bool)parms[219] )
                  {
                     stmt.setNull( 112 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(112, (decimal)parms[220]);
                  }
                  if ( (bool)parms[221] )
                  {
                     stmt.setNull( 113 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(113, (decimal)parms[222]);
                  }
                  if ( (bool)parms[223] )
                  {
                     stmt.setNull( 114 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(114, (decimal)parms[224]);
                  }
                  if ( (bool)parms[225] )
                  {
                     stmt.setNull( 115 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(115, (decimal)parms[226]);
                  }
                  if ( (bool)parms[227] )
                  {
                     stmt.setNull( 116 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(116, (decimal)parms[228]);
                  }
                  if ( (bool)parms[229] )
                  {
                     stmt.setNull( 117 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(117, (decimal)parms[230]);
                  }
                  if ( (bool)parms[231] )
                  {
                     stmt.setNull( 118 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(118, (decimal)parms[232]);
                  }
                  if ( (bool)parms[233] )
                  {
                     stmt.setNull( 119 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(119, (decimal)parms[234]);
                  }
                  // Campo100 to Campo109 follow at positions 120 to 129, all Char 100. Here CampoN
                  // sits at position N+20.
                  if ( (bool)parms[235] )
                  {
                     stmt.setNull( 120 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(120, (string)parms[236]);
                  }
                  if ( (bool)parms[237] )
                  {
                     stmt.setNull( 121 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(121, (string)parms[238]);
                  }
                  if ( (bool)parms[239] )
                  {
                     stmt.setNull( 122 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(122, (string)parms[240]);
                  }
                  if ( (bool)parms[241] )
                  {
                     stmt.setNull( 123 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(123, (string)parms[242]);
                  }
                  if ( (bool)parms[243] )
                  {
                     stmt.setNull( 124 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(124, (string)parms[244]);
                  }
                  if ( (bool)parms[245] )
                  {
                     stmt.setNull( 125 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(125, (string)parms[246]);
                  }
                  if ( (bool)parms[247] )
                  {
                     stmt.setNull( 126 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(126, (string)parms[248]);
                  }
                  if ( (bool)parms[249] )
                  {
                     stmt.setNull( 127 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(127, (string)parms[250]);
                  }
                  if ( (bool)parms[251] )
                  {
                     stmt.setNull( 128 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(128, (string)parms[252]);
                  }
                  if ( (bool)parms[253] )
                  {
                     stmt.setNull( 129 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(129, (string)parms[254]);
                  }
                  // Positions 130 to 132 are Observac2, Logro and Indicadore. Their parameters are
                  // VarChar up to 2000 characters, so their NULL is typed VarChar rather than
                  // Char.
                  if ( (bool)parms[255] )
                  {
                     stmt.setNull( 130 , SqlDbType.VarChar );
                  }
                  else
                  {
                     // Observac2 is bound as a plain string; its length is governed by the VarChar
                     // 2000 entry in the parameter list.
                     stmt.SetParameter(130, (string)parms[256]);
                  }
                  if ( (bool)parms[257] )
                  {
                     stmt.setNull( 131 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(131, (string)parms[258]);
                  }
                  if ( (bool)parms[259] )
                  {
                     stmt.setNull( 132 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(132, (string)parms[260]);
                  }
                  // Director and Profesor at positions 133 and 134, both Char 100.
                  if ( (bool)parms[261] )
                  {
                     stmt.setNull( 133 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(133, (string)parms[262]);
                  }
                  if ( (bool)parms[263] )
                  {
                     stmt.setNull( 134 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(134, (string)parms[264]);
                  }
                  // PeriodoR and ConAlumno at positions 135 and 136 are the only Int values after
                  // position 3. Their NULLs are typed Int, and their slots must hold boxed ints.
                  if ( (bool)parms[265] )
                  {
                     stmt.setNull( 135 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(135, (int)parms[266]);
                  }
                  if ( (bool)parms[267] )
                  {
                     stmt.setNull( 136 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(136, (int)parms[268]);
                  }
                  // CodAlumno (Char 15), NomAlumno (Char 100) and CurAlumno (Char 10) take
                  // positions 137 to 139, and Contrato follows at 140.
                  if ( (bool)parms[269] )
                  {
                     stmt.setNull( 137 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(137, (string)parms[270]);
                  }
                  if ( (bool)parms[271] )
                  {
                     stmt.setNull( 138 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(138, (string)parms[272]);
                  }
                  if ( (bool)parms[273] )
                  {
                     stmt.setNull( 139 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(139, (string)parms[274]);
                  }
                  // Contrato, the last value: flag in parms[275], value in parms[276].
                  if ( (bool)parms[275] )
                  {
                     stmt.setNull( 140 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(140, (string)parms[276]);
                  }
                  return;
               // Period, then person, in the order of the WHERE clause of P00IK7. Swapping them
               // would filter AsiPeACod by the person key.
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Group code as a string, then programme code as an int, for the MatGru lookup.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Single integer key for Regional. Cases 8 to 14 below bind single integer keys in
               // the same way: TipDoc, the two Person lookups, the shorter Person read, the family
               // group, one member's address, and ProPro.
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Same int binding as case 9, here for @AV87alumad.
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Person key for the family-group read, the GruFam query joined to Person.
               case 12 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 13 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Programme key for ProPro, bound as an int.
               case 14 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The only single-key case bound as a string: ModGra's 12-character code.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Person key for the school history. Index 16 is the last entry that getCursors
               // builds.
               case 16 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }

   }

}
