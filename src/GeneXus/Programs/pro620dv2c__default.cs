/*
 * Holds thirty SQL Server statements as cursors. Some read AsigCla, Escenario, DemandaEspecial,
 * Periodo, ProPro, ProAsi, Alumno and Person rows; others insert, update or delete OcuGen,
 * UsoEscen, UsoDocen, ProPro, MatGru, AsiCup, EstGru, AluPro, AlVaNu, TMPPOBLA and PerAPr rows.
 * cursorDefinitions fills the static def array once, and getCursors wraps each definition in a
 * select or update cursor. The cursor number used everywhere else is the position in that array.
 * setParameters binds a cursor's values by position to its @ placeholders, and getResults copies
 * the current row of a select cursor into the buf arrays it is given, so the layout of parms and
 * buf must match these cases exactly.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of pro620dv2c, whose cursors are those of pro620dv2 with the scenario lookup
   /// moved after the program lookup.
   /// </summary>
   public class pro620dv2c__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor object per definition, in def order, so cursor n here is the n that
      /// setParameters and getResults receive. ForEachCursor wraps the SELECT statements and
      /// UpdateCursor the INSERT, UPDATE and DELETE ones; the wrapper must follow the statement
      /// kind, e.g. def[3] is the UPDATE P010L5 and so is an UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below: on the first call def is still null and the
         // indexing would throw a NullReferenceException; later calls find it filled and return at
         // once.
         cursorDefinitions();
         // A new array is built on each call, but every cursor wraps the same static CursorDef
         // objects. Adding or moving a statement means changing def, this list and both switch
         // statements together, since all four are tied by position.
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new UpdateCursor(def[3])
          ,new UpdateCursor(def[4])
          ,new UpdateCursor(def[5])
          ,new UpdateCursor(def[6])
          ,new UpdateCursor(def[7])
          ,new UpdateCursor(def[8])
          ,new UpdateCursor(def[9])
          ,new ForEachCursor(def[10])
          ,new ForEachCursor(def[11])
          ,new UpdateCursor(def[12])
          ,new UpdateCursor(def[13])
          ,new UpdateCursor(def[14])
          ,new UpdateCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new ForEachCursor(def[17])
          ,new ForEachCursor(def[18])
          ,new UpdateCursor(def[19])
          ,new UpdateCursor(def[20])
          ,new ForEachCursor(def[21])
          ,new UpdateCursor(def[22])
          ,new UpdateCursor(def[23])
          ,new ForEachCursor(def[24])
          ,new ForEachCursor(def[25])
          ,new UpdateCursor(def[26])
          ,new UpdateCursor(def[27])
          ,new UpdateCursor(def[28])
          ,new UpdateCursor(def[29])
        };
      }

      /// <summary>
      /// Shared by every instance and filled once by cursorDefinitions; entry i is the statement
      /// named P010L(i+2), e.g. def[12] is P010L14, the ProPro insert, and def[29] is P010L31.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter lists and statements on first use. Each parameter entry is a name, a
      /// SqlDbType and two numbers; its position in the list is its 1-based number in
      /// setParameters, and its name must match an @ placeholder in the SQL. For Char entries the
      /// first number is the length that getResults also uses, e.g. 12 for AscCodMod.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Later calls skip the build, so every getCursors result keeps wrapping the same
         // CursorDef objects.
         if ( def == null )
         {
            Object[] prmP010L2;
            // Compared by P010L2 with AscFecCla, AscCodSed and AscConNro in that order; case 0
            // binds them as DateTime, int, int. Like most reads here it uses WITH (NOLOCK), which
            // takes no shared locks and can return rows that another transaction has not yet
            // committed.
            prmP010L2 = new Object[] {
            new Object[] {"@AV17AscFecCla",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV18RegConReg",SqlDbType.Int,6,0} ,
            new Object[] {"@AV19AscConNro",SqlDbType.Int,6,0}
            };
            Object[] prmP010L3;
            // P010L3 lists only the Escenario rows whose EscSedUbi equals this value and whose
            // EscDisPon is 1, in EscConEsc order.
            prmP010L3 = new Object[] {
            new Object[] {"@AV18RegConReg",SqlDbType.Int,6,0}
            };
            Object[] prmP010L4;
            // The same three values as P010L2, reordered to follow the DemandaEspecial WHERE, so
            // case 2 binds int, int, DateTime. P010L4 is the only read that uses WITH (UPDLOCK)
            // and passes true after its SQL; every NOLOCK read passes false there.
            prmP010L4 = new Object[] {
            new Object[] {"@AV18RegConReg",SqlDbType.Int,6,0} ,
            new Object[] {"@AV19AscConNro",SqlDbType.Int,6,0} ,
            new Object[] {"@AV17AscFecCla",SqlDbType.DateTime,8,0}
            };
            Object[] prmP010L5;
            // The SET value comes first, then the five columns that P010L4 reads without null
            // flags and orders by. This lets each row that P010L4 read under UPDLOCK be updated
            // through its own full set of five values.
            prmP010L5 = new Object[] {
            new Object[] {"@DemEspEst",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@DemEspSed",SqlDbType.Int,6,0} ,
            new Object[] {"@DemEspFra",SqlDbType.Int,6,0} ,
            new Object[] {"@DemEspFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@DemEspTip",SqlDbType.Int,6,0} ,
            new Object[] {"@DemEspEsc",SqlDbType.Int,6,0}
            };
            Object[] prmP010L6;
            // Deletes every OcuGen row carrying this OcuGenSed, OcuGenFec and OcuGenBlo; with no
            // such row the statement changes nothing.
            prmP010L6 = new Object[] {
            new Object[] {"@OcuGenSed",SqlDbType.Int,6,0} ,
            new Object[] {"@OcuGenFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@OcuGenBlo",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP010L7;
            // The first three values match the columns P010L6 deletes by. Running P010L6 with the
            // same values before P010L7 removes rows that already carry them. OcuGenHor, OcuGenTes
            // and OcuGenTeo can be stored as NULL through their flags in case 5.
            prmP010L7 = new Object[] {
            new Object[] {"@OcuGenSed",SqlDbType.Int,6,0} ,
            new Object[] {"@OcuGenFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@OcuGenBlo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@OcuGenHor",SqlDbType.Char,20,0} ,
            new Object[] {"@OcuGenTes",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@OcuGenTeo",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP010L8;
            // UsoEscFec, UsoEscSed and UsoEscEsc come first and are always bound; UsoEscTot and
            // the UsuEscCap column, spelled that way in both this list and the SQL, can be NULL
            // through the flags in case 6.
            prmP010L8 = new Object[] {
            new Object[] {"@UsoEscFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@UsoEscSed",SqlDbType.Int,6,0} ,
            new Object[] {"@UsoEscEsc",SqlDbType.Int,6,0} ,
            new Object[] {"@UsoEscTot",SqlDbType.Int,6,0} ,
            new Object[] {"@UsuEscCap",SqlDbType.Int,6,0}
            };
            Object[] prmP010L9;
            // Only the three columns that the UsoEscen insert binds without flags; P010L9 finds
            // its row with them.
            prmP010L9 = new Object[] {
            new Object[] {"@UsoEscFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@UsoEscSed",SqlDbType.Int,6,0} ,
            new Object[] {"@UsoEscEsc",SqlDbType.Int,6,0}
            };
            Object[] prmP010L10;
            // P010L10 writes a UsoDocen row whose only nullable value is UsoDocTot (case 8).
            prmP010L10 = new Object[] {
            new Object[] {"@UsoDocFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@UsoDocSed",SqlDbType.Int,6,0} ,
            new Object[] {"@UsoDocCon",SqlDbType.Int,6,0} ,
            new Object[] {"@UsoDocTot",SqlDbType.Int,6,0}
            };
            Object[] prmP010L11;
            // The same three columns as the UsoDocen insert above, used as the WHERE of P010L11.
            prmP010L11 = new Object[] {
            new Object[] {"@UsoDocFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@UsoDocSed",SqlDbType.Int,6,0} ,
            new Object[] {"@UsoDocCon",SqlDbType.Int,6,0}
            };
            Object[] prmP010L12;
            // P010L12 reads the whole Periodo table in PeaCodPea order, so its list is empty and
            // setParameters has no case 10; its switch binds nothing for that cursor.
            prmP010L12 = new Object[] {
            };
            Object[] prmP010L13;
            // P010L13 returns the ProPro rows with this PeaCodPea and a PrpCodPro equal to the
            // 12-character code, in PrPCodPrP order.
            prmP010L13 = new Object[] {
            new Object[] {"@AV26PeaCodPea",SqlDbType.Int,6,0} ,
            new Object[] {"@AV48AscCodMod",SqlDbType.Char,12,0}
            };
            Object[] prmP010L14;
            // Every ProPro column that P010L14 writes, in VALUES order. Case 12 binds eleven of
            // them through null flags; PrPCodPrP, PrpNomPrp, PrpCupTot and PrpCupDis are always
            // bound as values.
            prmP010L14 = new Object[] {
            new Object[] {"@PrPCodPrP",SqlDbType.Int,8,0} ,
            new Object[] {"@PrpCodPro",SqlDbType.Char,12,0} ,
            new Object[] {"@PrpNomPrp",SqlDbType.Char,60,0} ,
            new Object[] {"@PrpTipPro",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PacCodPac",SqlDbType.Char,8,0} ,
            new Object[] {"@MogCodMog",SqlDbType.Char,12,0} ,
            new Object[] {"@PrpTipEdu",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@PrpSerPrp",SqlDbType.Int,6,0} ,
            new Object[] {"@PrpCupTot",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PrpCupDis",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PeaCodPea",SqlDbType.Int,6,0} ,
            new Object[] {"@PrpMatPer",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PrpCupTot1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PrpTotGru1",SqlDbType.Int,6,0}
            };
            Object[] prmP010L15;
            // MatGru values for P010L15. The two DateTime entries that end in 5 are the ones case
            // 13 binds with SetParameterDatetime; the DateTime entries that end in 0 are bound
            // with SetParameter.
            prmP010L15 = new Object[] {
            new Object[] {"@PrPCodPrP",SqlDbType.Int,8,0} ,
            new Object[] {"@MaGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@MaGFchIni",SqlDbType.DateTime,8,5} ,
            new Object[] {"@MaGFchFin",SqlDbType.DateTime,8,5} ,
            new Object[] {"@MaGCupTot",SqlDbType.Int,5,0} ,
            new Object[] {"@MaGCupDis",SqlDbType.Int,5,0} ,
            new Object[] {"@MaGEstGru",SqlDbType.Char,1,0} ,
            new Object[] {"@MagNitEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@EscConEsc",SqlDbType.Int,6,0} ,
            new Object[] {"@RegConReg",SqlDbType.Int,6,0} ,
            new Object[] {"@MagDocCon",SqlDbType.Int,6,0} ,
            new Object[] {"@MagNroPar",SqlDbType.Int,6,0} ,
            new Object[] {"@MagNroCla",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP010L16;
            // P010L16 adds 1 to UsoDocTot of the UsoDocen rows with these three values. With no
            // matching row nothing is counted and no row is created.
            prmP010L16 = new Object[] {
            new Object[] {"@AV17AscFecCla",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV18RegConReg",SqlDbType.Int,6,0} ,
            new Object[] {"@AV71DemCupDoc",SqlDbType.Int,6,0}
            };
            Object[] prmP010L17;
            // The UsoEscen counterpart of P010L16, keyed by AV70DemCupEsc, the same variable
            // P010L20 uses to read the Escenario row.
            prmP010L17 = new Object[] {
            new Object[] {"@AV17AscFecCla",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV18RegConReg",SqlDbType.Int,6,0} ,
            new Object[] {"@AV70DemCupEsc",SqlDbType.Int,6,0}
            };
            Object[] prmP010L18;
            // The same values and order as P010L2; P010L18 has the same filter and order but
            // returns eleven columns instead of eight.
            prmP010L18 = new Object[] {
            new Object[] {"@AV17AscFecCla",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV18RegConReg",SqlDbType.Int,6,0} ,
            new Object[] {"@AV19AscConNro",SqlDbType.Int,6,0}
            };
            Object[] prmP010L19;
            // P010L19 and P010L23 both read ProAsi by this single value, the first for ProUsoExc
            // and the second for ProTipPro.
            prmP010L19 = new Object[] {
            new Object[] {"@AV50AscConPro",SqlDbType.Int,6,0}
            };
            Object[] prmP010L20;
            // P010L20 reads EscConEsc and EscTipEsc of the Escenario row with this value.
            prmP010L20 = new Object[] {
            new Object[] {"@AV70DemCupEsc",SqlDbType.Int,6,0}
            };
            Object[] prmP010L21;
            // AsiCup values for P010L21. AsiCupNro, PrPCodPrP and MaGCodGru are always bound and
            // the rest use null flags in case 19. AsiFcHoCu ends in 5 and goes through
            // SetParameterDatetime.
            prmP010L21 = new Object[] {
            new Object[] {"@AsiCupNro",SqlDbType.Int,8,0} ,
            new Object[] {"@PrPCodPrP",SqlDbType.Int,8,0} ,
            new Object[] {"@MaGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@PrpPerCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AsiEstCup",SqlDbType.Char,1,0} ,
            new Object[] {"@AsiFcHoCu",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AsiPeACod",SqlDbType.Int,6,0} ,
            new Object[] {"@AsiNroFol",SqlDbType.Char,10,0}
            };
            Object[] prmP010L22;
            // A PrPCodPrP and a 10-character group code, the same sizes as those columns in the
            // MatGru and AsiCup inserts; P010L22 lowers MaGCupDis on the matching MatGru row.
            prmP010L22 = new Object[] {
            new Object[] {"@AV27PrpCodPrp",SqlDbType.Int,8,0} ,
            new Object[] {"@AV81MaGCodGruF",SqlDbType.Char,10,0}
            };
            Object[] prmP010L23;
            prmP010L23 = new Object[] {
            new Object[] {"@AV50AscConPro",SqlDbType.Int,6,0}
            };
            Object[] prmP010L24;
            // EstGru values for P010L24. The first four are always bound and also form the WHERE
            // of P010L25; EsGNroAlu, EsGPerCon, EsGChkObs and EsgRegCon may be NULL.
            prmP010L24 = new Object[] {
            new Object[] {"@EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@EsGCodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EsGConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@EsGPerAca",SqlDbType.Int,6,0} ,
            new Object[] {"@EsGNroAlu",SqlDbType.Int,6,0} ,
            new Object[] {"@EsGPerCon",SqlDbType.Int,6,0} ,
            new Object[] {"@EsGChkObs",SqlDbType.Char,10,0} ,
            new Object[] {"@EsgRegCon",SqlDbType.Int,6,0}
            };
            Object[] prmP010L25;
            // The placeholders carry the column names, and the four values are those the EstGru
            // insert binds first, in the same order.
            prmP010L25 = new Object[] {
            new Object[] {"@EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@EsGCodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EsGConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@EsGPerAca",SqlDbType.Int,6,0}
            };
            Object[] prmP010L26;
            // P010L26 lists every Alumno row with this PerConPer, possibly several, in AluCodAlu
            // order.
            prmP010L26 = new Object[] {
            new Object[] {"@AV35PerConPer",SqlDbType.Int,6,0}
            };
            Object[] prmP010L27;
            // P010L27 reads PerNomCom and PerPagWeb of the Person row with the same PerConPer.
            prmP010L27 = new Object[] {
            new Object[] {"@AV35PerConPer",SqlDbType.Int,6,0}
            };
            Object[] prmP010L28;
            // AluPro values for P010L28. The first six are always bound; only PerNomCom may be
            // NULL, and its 40-character size matches the PerNomCom read in case 25.
            prmP010L28 = new Object[] {
            new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@EdAPeriod",SqlDbType.Int,6,0} ,
            new Object[] {"@PerNomCom",SqlDbType.Char,40,0}
            };
            Object[] prmP010L29;
            // AlVaNu values for P010L29. Unlike P010L28, all seven are bound as values, so case 27
            // reads parms[0] to parms[6] without null flags.
            prmP010L29 = new Object[] {
            new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@EdAPerEva",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@EdAPerAca",SqlDbType.Int,6,0}
            };
            Object[] prmP010L30;
            // TMPPOBLA values for P010L30. TmpFchRet ends in 0, and case 28 binds it with
            // SetParameter rather than SetParameterDatetime.
            prmP010L30 = new Object[] {
            new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpNumDoc",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpNomCom",SqlDbType.Char,60,0} ,
            new Object[] {"@TmpEstEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpNomEmp",SqlDbType.Char,60,0} ,
            new Object[] {"@TmpUbiEmp",SqlDbType.Char,50,0} ,
            new Object[] {"@TmpFchRet",SqlDbType.DateTime,8,0}
            };
            Object[] prmP010L31;
            // Only two values, because P010L31 sets PerAprUlF from the database server's GETDATE()
            // rather than from the program; the row is matched on PerAprCon and PerAprAca.
            prmP010L31 = new Object[] {
            new Object[] {"@AV35PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV89AscCodPro",SqlDbType.Char,10,0}
            };
               // Written from what the procedure reads and passes: each insert's values come keys
            // first, each update's new values before its key. An insert that meets an existing key
            // gives status 1, and the key-only update after it then runs: a usage row keeps its
            // total there, and a group member row counts one more student. After the group insert
            // the usage rows of its teacher and room count one more group, and each seat taken
            // lowers the group's free seats by one. Assignments of class type 2 (normal, set by
            // cor008b) feed the module groups and those of type 1 (exclusive use) the special ones.
         def= new CursorDef[] {
                 new CursorDef("P010L2", "SELECT [AscFecCla], [AscCodSed], [AscConNro], [AscTipCla], [AscConPer], [AscOrdAsi], [AscCodMod], [AscConPro] FROM [AsigCla] WITH (NOLOCK) WHERE ([AscFecCla] = @AV17AscFecCla and [AscCodSed] = @AV18RegConReg and [AscConNro] = @AV19AscConNro) AND ([AscTipCla] = 1) ORDER BY [AscFecCla], [AscCodSed], [AscConNro], [AscCodMod], [AscOrdAsi], [AscConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010L2,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("P010L3", "SELECT [EscDisPon], [EscSedUbi], [EscCapGrl], [EscConEsc] FROM [Escenario] WITH (NOLOCK) WHERE ([EscSedUbi] = @AV18RegConReg) AND ([EscDisPon] = 1) ORDER BY [EscConEsc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010L3,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("P010L4", "SELECT [DemEspFec], [DemEspFra], [DemEspSed], [DemEspEst], [DemEspDoc], [DemEspTot], [DemEspUsa], [DemEspEsc], [DemEspTip] FROM [DemandaEspecial] WITH (UPDLOCK) WHERE [DemEspSed] = @AV18RegConReg and [DemEspFra] = @AV19AscConNro and [DemEspFec] = @AV17AscFecCla ORDER BY [DemEspSed], [DemEspFra], [DemEspFec], [DemEspTip], [DemEspEsc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010L4,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("P010L5", "UPDATE [DemandaEspecial] SET [DemEspEst]=@DemEspEst  WHERE [DemEspSed] = @DemEspSed AND [DemEspFra] = @DemEspFra AND [DemEspFec] = @DemEspFec AND [DemEspTip] = @DemEspTip AND [DemEspEsc] = @DemEspEsc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP010L5)
                ,new CursorDef("P010L6", "DELETE FROM [OcuGen]  WHERE [OcuGenSed] = @OcuGenSed AND [OcuGenFec] = @OcuGenFec AND [OcuGenBlo] = @OcuGenBlo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP010L6)
                ,new CursorDef("P010L7", "INSERT INTO [OcuGen]([OcuGenSed], [OcuGenFec], [OcuGenBlo], [OcuGenHor], [OcuGenTes], [OcuGenTeo]) VALUES(@OcuGenSed, @OcuGenFec, @OcuGenBlo, @OcuGenHor, @OcuGenTes, @OcuGenTeo)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP010L7)
                ,new CursorDef("P010L8", "INSERT INTO [UsoEscen]([UsoEscFec], [UsoEscSed], [UsoEscEsc], [UsoEscTot], [UsuEscCap]) VALUES(@UsoEscFec, @UsoEscSed, @UsoEscEsc, @UsoEscTot, @UsuEscCap)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP010L8)
                ,new CursorDef("P010L9", "UPDATE [UsoEscen] SET [UsoEscTot]=[UsoEscTot]  WHERE [UsoEscFec] = @UsoEscFec AND [UsoEscSed] = @UsoEscSed AND [UsoEscEsc] = @UsoEscEsc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP010L9)
                ,new CursorDef("P010L10", "INSERT INTO [UsoDocen]([UsoDocFec], [UsoDocSed], [UsoDocCon], [UsoDocTot]) VALUES(@UsoDocFec, @UsoDocSed, @UsoDocCon, @UsoDocTot)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP010L10)
                ,new CursorDef("P010L11", "UPDATE [UsoDocen] SET [UsoDocTot]=[UsoDocTot]  WHERE [UsoDocFec] = @UsoDocFec AND [UsoDocSed] = @UsoDocSed AND [UsoDocCon] = @UsoDocCon", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP010L11)
                ,new CursorDef("P010L12", "SELECT [PeAFcFiPe], [PeAFcInPe], [PeaCodPea] FROM [Periodo] WITH (NOLOCK) ORDER BY [PeaCodPea] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010L12,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("P010L13", "SELECT [PeaCodPea], [PrpCodPro], [PrPCodPrP] FROM [ProPro] WITH (NOLOCK) WHERE ([PeaCodPea] = @AV26PeaCodPea) AND ([PrpCodPro] = @AV48AscCodMod) ORDER BY [PrPCodPrP] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010L13,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("P010L14", "INSERT INTO [ProPro]([PrPCodPrP], [PrpCodPro], [PrpNomPrp], [PrpTipPro], [PacCodPac], [MogCodMog], [PrpTipEdu], [ProConPro], [PrpSerPrp], [PrpCupTot], [PrpCupDis], [PeaCodPea], [PrpMatPer], [PrpCupTot1], [PrpTotGru1]) VALUES(@PrPCodPrP, @PrpCodPro, @PrpNomPrp, @PrpTipPro, @PacCodPac, @MogCodMog, @PrpTipEdu, @ProConPro, @PrpSerPrp, @PrpCupTot, @PrpCupDis, @PeaCodPea, @PrpMatPer, @PrpCupTot1, @PrpTotGru1)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP010L14)
                ,new CursorDef("P010L15", "INSERT INTO [MatGru]([PrPCodPrP], [MaGCodGru], [MaGFchIni], [MaGFchFin], [MaGCupTot], [MaGCupDis], [MaGEstGru], [MagNitEmp], [EscConEsc], [RegConReg], [MagDocCon], [MagNroPar], [MagNroCla]) VALUES(@PrPCodPrP, @MaGCodGru, @MaGFchIni, @MaGFchFin, @MaGCupTot, @MaGCupDis, @MaGEstGru, @MagNitEmp, @EscConEsc, @RegConReg, @MagDocCon, @MagNroPar, @MagNroCla)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP010L15)
                ,new CursorDef("P010L16", "UPDATE [UsoDocen] SET [UsoDocTot]=[UsoDocTot] + 1  WHERE [UsoDocFec] = @AV17AscFecCla and [UsoDocSed] = @AV18RegConReg and [UsoDocCon] = @AV71DemCupDoc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP010L16)
                ,new CursorDef("P010L17", "UPDATE [UsoEscen] SET [UsoEscTot]=[UsoEscTot] + 1  WHERE [UsoEscFec] = @AV17AscFecCla and [UsoEscSed] = @AV18RegConReg and [UsoEscEsc] = @AV70DemCupEsc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP010L17)
                ,new CursorDef("P010L18", "SELECT [AscFecCla], [AscCodSed], [AscConNro], [AscTipCla], [AscGruAsi], [AscConPro], [AscFecHor], [AscCodPro], [AscConPer], [AscOrdAsi], [AscCodMod] FROM [AsigCla] WITH (NOLOCK) WHERE ([AscFecCla] = @AV17AscFecCla and [AscCodSed] = @AV18RegConReg and [AscConNro] = @AV19AscConNro) AND ([AscTipCla] = 1) ORDER BY [AscFecCla], [AscCodSed], [AscConNro], [AscCodMod], [AscOrdAsi], [AscConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010L18,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("P010L19", "SELECT [ProConPro], [ProUsoExc] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @AV50AscConPro ORDER BY [ProConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010L19,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("P010L20", "SELECT [EscConEsc], [EscTipEsc] FROM [Escenario] WITH (NOLOCK) WHERE [EscConEsc] = @AV70DemCupEsc ORDER BY [EscConEsc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010L20,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("P010L21", "INSERT INTO [AsiCup]([AsiCupNro], [PrPCodPrP], [MaGCodGru], [PrpPerCon], [AsiEstCup], [AsiFcHoCu], [AsiPeACod], [AsiNroFol]) VALUES(@AsiCupNro, @PrPCodPrP, @MaGCodGru, @PrpPerCon, @AsiEstCup, @AsiFcHoCu, @AsiPeACod, @AsiNroFol)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP010L21)
                ,new CursorDef("P010L22", "UPDATE [MatGru] SET [MaGCupDis]=[MaGCupDis] - 1  WHERE [PrPCodPrP] = @AV27PrpCodPrp and [MaGCodGru] = @AV81MaGCodGruF", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP010L22)
                ,new CursorDef("P010L23", "SELECT [ProConPro], [ProTipPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @AV50AscConPro ORDER BY [ProConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010L23,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("P010L24", "INSERT INTO [EstGru]([EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca], [EsGNroAlu], [EsGPerCon], [EsGChkObs], [EsgRegCon]) VALUES(@EsGCodGru, @EsGCodMod, @EsGConPro, @EsGPerAca, @EsGNroAlu, @EsGPerCon, @EsGChkObs, @EsgRegCon)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP010L24)
                ,new CursorDef("P010L25", "UPDATE [EstGru] SET [EsGNroAlu]=[EsGNroAlu] + 1  WHERE [EsGCodGru] = @EsGCodGru AND [EsGCodMod] = @EsGCodMod AND [EsGConPro] = @EsGConPro AND [EsGPerAca] = @EsGPerAca", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP010L25)
                ,new CursorDef("P010L26", "SELECT [PerConPer], [AluSedAlu], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV35PerConPer ORDER BY [AluCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010L26,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("P010L27", "SELECT [PerConPer], [PerNomCom], [PerPagWeb] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV35PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010L27,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("P010L28", "INSERT INTO [AluPro]([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod], [PerNomCom]) VALUES(@AluCodAlu, @PerConPer, @EdACodMod, @EdAConPro, @EdaCodGru, @EdAPeriod, @PerNomCom)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP010L28)
                ,new CursorDef("P010L29", "INSERT INTO [AlVaNu]([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca]) VALUES(@AluCodAlu, @PerConPer, @EdACodMod, @EdAConPro, @EdaCodGru, @EdAPerEva, @EdAPerAca)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP010L29)
                ,new CursorDef("P010L30", "INSERT INTO [TMPPOBLA]([TmpNroPc], [TmpWrkSta], [TmpNumDoc], [TmpNomCom], [TmpEstEmp], [TmpNomEmp], [TmpUbiEmp], [TmpFchRet]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpNumDoc, @TmpNomCom, @TmpEstEmp, @TmpNomEmp, @TmpUbiEmp, @TmpFchRet)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP010L30)
                ,new CursorDef("P010L31", "UPDATE [PerAPr] SET [PerAprUlF]=GETDATE()  WHERE [PerAprCon] = @AV35PerConPer and [PerAprAca] = @AV89AscCodPro", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP010L31)
            };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into buf. Column c (1-based) goes to slot [0] of
      /// a typed one-element array, and for a nullable column the next buffer receives wasNull(c).
      /// Buffer count and element types must follow these cases exactly, or the casts throw
      /// InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only the SELECT cursors 0, 1, 2, 10, 11, 16, 17, 18, 21, 24 and 25 have cases. The
         // INSERT, UPDATE and DELETE statements return no rows, and any other number leaves buf
         // untouched.
         switch ( cursor )
         {
               // P010L2 row: eight columns fill thirteen slots. AscFecCla goes to buf[0] with no
               // flag, AscCodSed to buf[1] with its flag in buf[2], and AscConNro to
               // buf[3]/buf[4]. AscTipCla, as short, goes to buf[5]/buf[6] and AscConPer to buf[7]
               // with no flag. AscOrdAsi, as decimal, goes to buf[8]/buf[9], AscCodMod as 12
               // characters to buf[10]/buf[11], and AscConPro to buf[12].
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((string[]) buf[10])[0] = rslt.getString(7, 12);
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((int[]) buf[12])[0] = rslt.getInt(8);
                  return;
               // P010L3 row: EscDisPon as short in buf[0] with its flag in buf[1], EscSedUbi in
               // buf[2]/buf[3], EscCapGrl as short in buf[4]/buf[5], and EscConEsc, the ORDER BY
               // column, in buf[6] with no flag.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((int[]) buf[6])[0] = rslt.getInt(4);
                  return;
               // P010L4 row, thirteen slots. DemEspFec, DemEspFra and DemEspSed fill buf[0] to
               // buf[2] without flags. DemEspEst, DemEspDoc, DemEspTot and DemEspUsa each take a
               // value and flag pair from buf[3] to buf[10], and DemEspEsc and DemEspTip land in
               // buf[11] and buf[12]. Those five flagless columns are the values case 3 needs to
               // update the same row.
               case 2 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((short[]) buf[7])[0] = rslt.getShort(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((short[]) buf[9])[0] = rslt.getShort(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((int[]) buf[11])[0] = rslt.getInt(8);
                  ((int[]) buf[12])[0] = rslt.getInt(9);
                  return;
               // P010L12 row: PeAFcFiPe, the first selected column, fills buf[0]/buf[1] and
               // PeAFcInPe fills buf[2]/buf[3]. Both are dates, so reordering the SELECT list
               // without these lines would swap them without any error; PeaCodPea goes to buf[4].
               case 10 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3);
                  return;
               // P010L13 row: PeaCodPea and its flag in buf[0]/buf[1], PrpCodPro as 12 characters
               // in buf[2]/buf[3], and PrPCodPrP in buf[4] with no flag.
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 12);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3);
                  return;
               // P010L18 row: eleven columns into nineteen slots. Compared with case 0, it adds
               // AscGruAsi (10 characters, buf[7]/buf[8]), AscFecHor read with getGXDateTime into
               // buf[10]/buf[11], and AscCodPro (10 characters, buf[12]/buf[13]). AscConPro moves
               // to buf[9], AscConPer to buf[14], AscOrdAsi to buf[15]/buf[16] and AscCodMod to
               // buf[17]/buf[18].
               case 16 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 10);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((int[]) buf[9])[0] = rslt.getInt(6);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDateTime(7);
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((string[]) buf[12])[0] = rslt.getString(8, 10);
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((int[]) buf[14])[0] = rslt.getInt(9);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(10);
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((string[]) buf[17])[0] = rslt.getString(11, 12);
                  ((bool[]) buf[18])[0] = rslt.wasNull(11);
                  return;
               // P010L19 row: ProConPro in buf[0], and ProUsoExc as a string of up to 80
               // characters in buf[1] with its flag in buf[2].
               case 17 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 80);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // P010L20 row: EscConEsc in buf[0], and EscTipEsc as 10 characters in buf[1] with
               // its flag in buf[2].
               case 18 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // P010L23 row: ProConPro in buf[0], and ProTipPro as short in buf[1]/buf[2]; this
               // is a different ProAsi column from the one case 17 reads for the same value.
               case 21 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // P010L26 row: PerConPer in buf[0], AluSedAlu in buf[1]/buf[2], and AluCodAlu as 15
               // characters in buf[3] with no flag; 15 is also the AluCodAlu size in the AluPro
               // and AlVaNu inserts.
               case 24 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 15);
                  return;
               // P010L27 row: PerConPer in buf[0], PerNomCom as 40 characters in buf[1]/buf[2],
               // and PerPagWeb as 50 characters in buf[3]/buf[4].
               case 25 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 50);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
         }
      }

      /// <summary>
      /// Binds a cursor's values by 1-based parameter number, which must follow the order of the @
      /// placeholders in that cursor's SQL and list. Each parms entry is unboxed to the exact type
      /// shown. A boxed int read as short, or a null read as a value type, therefore throws before
      /// the statement runs.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // A nullable parameter takes two parms entries: a bool that is true for NULL, followed by
         // its value. The parms index therefore runs ahead of the parameter number, and the value
         // slot must exist even when the flag is true, because later parameters are read from
         // fixed indexes.
         switch ( cursor )
         {
               // P010L2: parms[0] is the date, and parms[1] and parms[2] are the two ints; case 16
               // binds P010L18 the same way.
               case 0 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // P010L4 takes the date last, as its WHERE does, so here the date is parms[2],
               // whereas in case 0 it is parms[0].
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  return;
               // P010L5 reads seven parms for six parameters. If parms[0] is true, DemEspEst is
               // set to NULL; otherwise parms[1] is its short value. parms[2] to parms[6] are
               // DemEspSed, DemEspFra, DemEspFec, DemEspTip and DemEspEsc; e.g. {false, 2, …} sets
               // DemEspEst to 2 on that one row.
               case 3 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  stmt.SetParameter(2, (int)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  stmt.SetParameter(4, (DateTime)parms[4]);
                  stmt.SetParameter(5, (int)parms[5]);
                  stmt.SetParameter(6, (int)parms[6]);
                  return;
               // P010L6: three flagless values unboxed as int, DateTime and short, so OcuGenBlo
               // must arrive boxed as short, not int.
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // P010L7: the three values that P010L6 uses come first without flags. OcuGenHor,
               // OcuGenTes and OcuGenTeo then each take a flag and value pair, so parms holds 3 +
               // 2×3 = 9 entries.
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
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
                     stmt.setNull( 5 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(5, (short)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[8]);
                  }
                  return;
               // P010L8: three flagless values, then UsoEscTot from parms[3]/parms[4] and
               // UsuEscCap from parms[5]/parms[6], seven entries in all.
               case 6 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(4, (int)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[6]);
                  }
                  return;
               // P010L9 reads only the three values that also start case 6, at the same parms
               // positions, so the first three entries of a case 6 array fit here unchanged.
               case 7 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // P010L10: three flagless values, then UsoDocTot as flag parms[3] and value
               // parms[4].
               case 8 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(4, (int)parms[4]);
                  }
                  return;
               // P010L11 uses the same three values as the start of case 8.
               case 9 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // P010L13: PeaCodPea, then the 12-character code compared with PrpCodPro; neither
               // can be bound as NULL.
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // P010L14 reads 26 parms for 15 parameters. Each of the eleven nullable ones takes
               // a flag and then a value, e.g. PrpCodPro from parms[1]/parms[2], PrpTipPro from
               // parms[4]/parms[5], and PrpTotGru1, the last, from parms[24]/parms[25]. PrPCodPrP
               // (parms[0]) and PrpNomPrp (parms[3]) have no flag.
               case 12 :
                  stmt.SetParameter(1, (int)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  stmt.SetParameter(3, (string)parms[3]);
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 8 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(8, (int)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 9 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(9, (int)parms[15]);
                  }
                  // PrpCupTot and PrpCupDis have no flag and are read directly from parms[16] and
                  // parms[17] as short.
                  stmt.SetParameter(10, (short)parms[16]);
                  stmt.SetParameter(11, (short)parms[17]);
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 12 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(12, (int)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 13 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(13, (short)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 14 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(14, (short)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 15 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(15, (int)parms[25]);
                  }
                  return;
               // P010L15 reads 24 parms for 13 parameters. PrPCodPrP and MaGCodGru are parms[0]
               // and parms[1] without flags, and the eleven columns from MaGFchIni to MagNroCla
               // each take a flag and value pair, ending with MagNroCla at parms[22]/parms[23].
               case 13 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(3, (DateTime)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(4, (DateTime)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 6 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(6, (int)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 9 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(9, (int)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 10 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(10, (int)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 11 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(11, (int)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 12 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(12, (int)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 13 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(13, (short)parms[23]);
                  }
                  return;
               // P010L16: the date, then the UsoDocSed and UsoDocCon values, in WHERE order. A
               // NULL UsoDocTot stays NULL, because NULL + 1 is NULL in SQL.
               case 14 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // P010L17 mirrors case 14 for UsoEscen, with the UsoEscEsc value in parms[2]; a
               // NULL UsoEscTot likewise stays NULL.
               case 15 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // P010L18: the same three values, types and order as case 0.
               case 16 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // P010L19 and case 21 (P010L23) both read ProAsi by the same single int.
               case 17 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // P010L20: one int compared with EscConEsc.
               case 18 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // P010L21: AsiCupNro, PrPCodPrP and MaGCodGru are parms[0] to parms[2]. The
               // remaining five parameters take flag and value pairs, e.g. AsiFcHoCu from
               // parms[7]/parms[8], for thirteen entries in all.
               case 19 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(4, (int)parms[4]);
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
                     stmt.setNull( 6 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(6, (DateTime)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 7 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(7, (int)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[12]);
                  }
                  return;
               // P010L22: PrPCodPrP, then the group code. Each run lowers MaGCupDis on that MatGru
               // row by one, e.g. 25 becomes 24, and a NULL MaGCupDis stays NULL.
               case 20 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // P010L23: the same single int as case 17.
               case 21 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // P010L24: the four EstGru values parms[0] to parms[3] are always bound, as string,
               // string, int, int. EsGNroAlu, EsGPerCon, EsGChkObs and EsgRegCon follow as four
               // flag and value pairs, twelve entries in all.
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 6 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(6, (int)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 8 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(8, (int)parms[11]);
                  }
                  return;
               // P010L25 reads the same first four parms as case 22, so those entries of an insert
               // array fit here. EsGNroAlu grows by one, e.g. from 3 to 4, and a NULL count stays
               // NULL.
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // P010L26: one int compared with PerConPer; several Alumno rows may come back.
               case 24 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // P010L27: the same PerConPer value, now compared on Person.
               case 25 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // P010L28: six values without flags, with EdAPeriod bound as int, then PerNomCom as
               // flag parms[6] and value parms[7].
               case 26 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[7]);
                  }
                  return;
               // P010L29: seven values read directly, with EdAPerEva unboxed as short and
               // EdAPerAca as int.
               case 27 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               // P010L30: TmpNroPc, TmpWrkSta and TmpNumDoc are parms[0] to parms[2]. The other
               // five are flag and value pairs, up to TmpFchRet at parms[11]/parms[12], which is
               // bound with SetParameter.
               case 28 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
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
                     stmt.setNull( 8 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(8, (DateTime)parms[12]);
                  }
                  return;
               // P010L31: the PerAprCon value as int and the PerAprAca value as a 10-character
               // string; PerAprUlF gets the server's GETDATE(), so it needs no parameter.
               case 29 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }

   }

}
