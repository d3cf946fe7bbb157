/*
 * Holds the forty SQL Server statements that pbop036 runs, together with the code that moves
 * values in and out of them. getCursors wraps each definition in a ForEachCursor for a SELECT, or
 * in an UpdateCursor for an UPDATE or INSERT. A definition's position in that array is the cursor
 * number that both switches test. setParameters binds a statement's @ parameters by position from
 * the caller's parms array, and getResults copies a fetched row's columns into slot 0 of the
 * caller's buffer arrays. The definitions live in one static array that is built once and shared
 * by every instance.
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
   /// Cursor definitions for pbop036 (written for the build: no file of the part holds them): the
   /// school (RegIns), the group's subjects (EstGru), the workstation's subject list (TmpConEc: hours
   /// in TmpValor2, area in TmpValor4, the area's total in TmpValor3), the areas (AreAca), the module
   /// (ModGra) and its programme (Pac), subjects (ProAsi, ProPer), seats (AsiCup), persons, students,
   /// absences, valuations (LogAlu, IndAlu, IndVal) and the Reporte rows written. Buffers follow the
   /// arrays built in pbop036.initialize.
   /// </summary>
   public class pbop036__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Makes sure the statement table exists, then returns a new array of cursor objects, one per
      /// definition, each built from the def entry at the same index. The array is rebuilt on every
      /// call, while def is built only once, so the forty CursorDef objects and their parameter
      /// lists are created a single time per process.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Order matters here: entry i is built from def[i], and i is the cursor number that
         // getResults and setParameters switch on. SELECTs get a ForEachCursor. The UPDATE
         // statements at 3 and 6 and the INSERT statements at 20 to 23 and 28 get an UpdateCursor,
         // which is why those numbers have no getResults case. Inserting or removing an entry
         // shifts every later number, so both switches would have to shift with it.
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new UpdateCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new UpdateCursor(def[6])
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
          ,new UpdateCursor(def[20])
          ,new UpdateCursor(def[21])
          ,new UpdateCursor(def[22])
          ,new UpdateCursor(def[23])
          ,new ForEachCursor(def[24])
          ,new ForEachCursor(def[25])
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
          ,new ForEachCursor(def[38])
          ,new ForEachCursor(def[39])
         };
      }

      /// <summary>
      /// Statement table for the whole class. Because it is static, every instance shares it. It
      /// stays null until cursorDefinitions first runs and is never reassigned once filled, since
      /// its only assignment sits behind the null test.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter lists and the forty statements. Each prmP… array gives one
      /// statement's @ parameters in binding order as name, SQL type, length or precision, and
      /// scale, for example Decimal 13,2 for the Campo80 fields. setParameters must bind exactly
      /// that many values, in that order, with matching CLR types. The @ names in each SQL text are
      /// the names listed in its array.
      /// </summary>
      private void cursorDefinitions( )
      {
         // One-time build: every later call, from any instance, skips the whole block and reuses
         // the table already in def, so an edited statement takes effect only in a new process.
         if ( def == null )
         {
            // P00792 reads every RegIns row with no WHERE clause, so its list is empty and
            // setParameters has no case 0.
            Object[] prmP00792;
            prmP00792 = new Object[] {
            };
            // A Char 10 group code, then an Int period. setParameters case 1 binds them as a
            // string and an int, in that order.
            Object[] prmP00793;
            prmP00793 = new Object[] {
            new Object[] {"@AV13EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV14PeaCodPea",SqlDbType.Int,9,0}
            };
            // Workstation filter for the locked read P00794: the Char 10 value is compared with
            // TmpNroPc and the Char 20 value with TmpWrkSta. The same pair, with the same widths,
            // filters P00797, P00798 and P00799, so one pair of values selects the same set of
            // TmpConEc rows in all four statements.
            Object[] prmP00794;
            prmP00794 = new Object[] {
            new Object[] {"@AV59Pc",SqlDbType.Char,10,0} ,
            new Object[] {"@AV58Usucod",SqlDbType.Char,20,0}
            };
            // The order follows the UPDATE text: the new TmpValor2 comes first, then the three
            // columns that pick the rows. TmpValor2 is declared Decimal(18,0) but is bound from a
            // long. The largest 18-digit value, 999,999,999,999,999,999, is below long.MaxValue
            // (about 9.22 × 10^18), so any value of that declaration fits.
            Object[] prmP00795;
            prmP00795 = new Object[] {
            new Object[] {"@TmpValor2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0}
            };
            // P00796 lists all AreAca codes, so it takes no parameters and setParameters has no
            // case 4.
            Object[] prmP00796;
            prmP00796 = new Object[] {
            };
            // The same workstation pair as P00794, for a read that takes no update lock.
            Object[] prmP00797;
            prmP00797 = new Object[] {
            new Object[] {"@AV59Pc",SqlDbType.Char,10,0} ,
            new Object[] {"@AV58Usucod",SqlDbType.Char,20,0}
            };
            // The new area total comes first, then the workstation pair and the Int area compared
            // with TmpValor4. setParameters case 6 reads five parms entries for these four
            // parameters because the total carries a null flag ahead of its value.
            Object[] prmP00798;
            prmP00798 = new Object[] {
            new Object[] {"@TmpValor3",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV59Pc",SqlDbType.Char,10,0} ,
            new Object[] {"@AV58Usucod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV132ArACodAre",SqlDbType.Int,9,0}
            };
            // These are the same three filters as the last three of P00798. When cursor 7 and
            // cursor 6 get equal values, the rows summed and the rows updated are chosen by
            // identical conditions.
            Object[] prmP00799;
            prmP00799 = new Object[] {
            new Object[] {"@AV59Pc",SqlDbType.Char,10,0} ,
            new Object[] {"@AV58Usucod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV132ArACodAre",SqlDbType.Int,9,0}
            };
            // Programme code declared Char 40, the width case 9 uses to read MogPacMog from
            // ModGra.
            Object[] prmP007910;
            prmP007910 = new Object[] {
            new Object[] {"@AV126MogPacMog",SqlDbType.Char,40,0}
            };
            // Char 12, the width at which cases 1, 9 and 12 read module codes.
            Object[] prmP007911;
            prmP007911 = new Object[] {
            new Object[] {"@AV11EsGCodMod",SqlDbType.Char,12,0}
            };
            // Subject number declared Decimal(18,0) and bound from a long by setParameters case
            // 10. P007913, P007914 and P007941 declare their subject number parameter in the same
            // way.
            Object[] prmP007912;
            prmP007912 = new Object[] {
            new Object[] {"@AV24tmpValor1",SqlDbType.Decimal,18,0}
            };
            // The same key as P007912; this read returns only ProConPro, ProNomPro and ProFreSem.
            Object[] prmP007913;
            prmP007913 = new Object[] {
            new Object[] {"@AV24tmpValor1",SqlDbType.Decimal,18,0}
            };
            // Group, period and subject: the first two are declared as in P00793, the third is the
            // Decimal(18,0) subject number that case 12 binds from a long.
            Object[] prmP007914;
            prmP007914 = new Object[] {
            new Object[] {"@AV13EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV14PeaCodPea",SqlDbType.Int,9,0} ,
            new Object[] {"@AV24tmpValor1",SqlDbType.Decimal,18,0}
            };
            // Group and period for the AsiCup seat read; both are compared in the WHERE clause.
            Object[] prmP007915;
            prmP007915 = new Object[] {
            new Object[] {"@AV13EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV14PeaCodPea",SqlDbType.Int,9,0}
            };
            // Identical to prmP007915. The two seat statements share their SQL and differ only in
            // the fetch arguments that follow their parameter arrays.
            Object[] prmP007916;
            prmP007916 = new Object[] {
            new Object[] {"@AV13EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV14PeaCodPea",SqlDbType.Int,9,0}
            };
            // Person key, Int 9, bound as an int by setParameters case 15.
            Object[] prmP007917;
            prmP007917 = new Object[] {
            new Object[] {"@AV10PerConPer",SqlDbType.Int,9,0}
            };
            // Person, academic period and evaluation period, in the order of the WHERE clause. The
            // last is SmallInt(4) and must be boxed as a short, because case 16 unboxes it with a
            // (short) cast.
            Object[] prmP007918;
            prmP007918 = new Object[] {
            new Object[] {"@AV10PerConPer",SqlDbType.Int,9,0} ,
            new Object[] {"@AV14PeaCodPea",SqlDbType.Int,9,0} ,
            new Object[] {"@AV15periodo",SqlDbType.SmallInt,4,0}
            };
            // Person key for the Alumno read. That read is not limited to one row and returns its
            // rows ordered by AluCodAlu.
            Object[] prmP007919;
            prmP007919 = new Object[] {
            new Object[] {"@AV10PerConPer",SqlDbType.Int,9,0}
            };
            // Group code first and PrPCodPrP second, the order of the WHERE clause, even though
            // P007920's ORDER BY lists PrPCodPrP first. Binding follows this array, not the ORDER
            // BY.
            Object[] prmP007920;
            prmP007920 = new Object[] {
            new Object[] {"@AV13EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV112PrPCodPrP",SqlDbType.Int,9,0}
            };
            // Person key named after EsGPerCon, the nullable column case 12 reads from EstGru. Its
            // result has the same two columns as case 19.
            Object[] prmP007921;
            prmP007921 = new Object[] {
            new Object[] {"@AV65EsGPerCon",SqlDbType.Int,9,0}
            };
            // Thirty-five values for the first Reporte INSERT, in column order. The first three
            // (TmpCodUsu, TmpWrkSta, Contador) are always bound. Every later one is nullable, so
            // case 20 reads a flag and a value per column and needs 3 + 32 × 2 = 67 parms entries.
            // Decimal(13,2) holds up to eleven digits before the point and two after, e.g.
            // 99,999,999,999.99.
            Object[] prmP007922;
            prmP007922 = new Object[] {
            new Object[] {"@TmpCodUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@Contador",SqlDbType.Int,9,0} ,
            new Object[] {"@Campo10",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo11",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo12",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo16",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo17",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo18",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo80",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo81",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo82",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo83",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo84",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo85",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR57",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR58",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR59",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR88",SqlDbType.Decimal,13,2} ,
            new Object[] {"@CampoR89",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo100",SqlDbType.Char,100,0} ,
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
            // Twenty-six values for INSERT P007923. It writes Observacio and leaves out the
            // Campo10 to Campo18 text group, CampoR88, CampoR89, Campo105 and Logro, all of which
            // P007922 writes. Case 21 needs 3 + 23 × 2 = 49 parms entries.
            Object[] prmP007923;
            prmP007923 = new Object[] {
            new Object[] {"@TmpCodUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@Contador",SqlDbType.Int,9,0} ,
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
            new Object[] {"@Campo100",SqlDbType.Char,100,0} ,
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
            // The same list as prmP007923, for P007924, whose INSERT text matches P007923's.
            // setParameters case 22 repeats case 21 binding for binding, so a change to either
            // statement has to be made in both cases.
            Object[] prmP007924;
            prmP007924 = new Object[] {
            new Object[] {"@TmpCodUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@Contador",SqlDbType.Int,9,0} ,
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
            new Object[] {"@Campo100",SqlDbType.Char,100,0} ,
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
            // Forty-five values for P007925, the widest INSERT. Positions 4 to 14 are Char(100),
            // 15 to 27 are Decimal(13,2), 28 to 36 are Char(100) again, and 37 is the VarChar
            // Observac2. This order fixes the positions used in case 23, which needs 3 + 42 × 2 =
            // 87 parms entries.
            Object[] prmP007925;
            prmP007925 = new Object[] {
            new Object[] {"@TmpCodUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@Contador",SqlDbType.Int,9,0} ,
            new Object[] {"@Campo1",SqlDbType.Char,100,0} ,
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
            new Object[] {"@Campo60",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo62",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo63",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo64",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo65",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo66",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo67",SqlDbType.Decimal,13,2} ,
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
            new Object[] {"@Campo100",SqlDbType.Char,100,0} ,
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
            // Area code for the AreAca description lookup P007926, declared Int like the ProAreAca
            // value case 10 reads.
            Object[] prmP007926;
            prmP007926 = new Object[] {
            new Object[] {"@AV27ProAreAca",SqlDbType.Int,9,0}
            };
            // Six keys in WHERE-clause order for the LogAlu read. Their mixed types (string, int,
            // int, string, int, short) are unboxed with exactly those casts by case 25, so each
            // parms entry must be boxed as that type.
            Object[] prmP007927;
            prmP007927 = new Object[] {
            new Object[] {"@AV9AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@AV10PerConPer",SqlDbType.Int,9,0} ,
            new Object[] {"@AV12EsGConPro",SqlDbType.Int,9,0} ,
            new Object[] {"@AV13EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV14PeaCodPea",SqlDbType.Int,9,0} ,
            new Object[] {"@AV15periodo",SqlDbType.SmallInt,4,0}
            };
            // Eight keys for the IndAlu read. They are the six LogAlu keys with the Char 12
            // EsGCodMod inserted third and LoACodLog appended last, which narrows the read to a
            // single LoACodLog value.
            Object[] prmP007928;
            prmP007928 = new Object[] {
            new Object[] {"@AV9AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@AV10PerConPer",SqlDbType.Int,9,0} ,
            new Object[] {"@AV11EsGCodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@AV12EsGConPro",SqlDbType.Int,9,0} ,
            new Object[] {"@AV13EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV14PeaCodPea",SqlDbType.Int,9,0} ,
            new Object[] {"@AV15periodo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16LoACodLog",SqlDbType.Char,15,0}
            };
            // IndCodInd value, Char 10, the width case 27 reads IndCodInd back at.
            Object[] prmP007929;
            prmP007929 = new Object[] {
            new Object[] {"@AV108IndCodInd",SqlDbType.Char,10,0}
            };
            // Twenty-five values for P007930. Positions 4 to 15 are Char(100), 16 and 17 are
            // VarChar(2000), and case 28 needs 3 + 22 × 2 = 47 parms entries.
            Object[] prmP007930;
            prmP007930 = new Object[] {
            new Object[] {"@TmpCodUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@Contador",SqlDbType.Int,9,0} ,
            new Object[] {"@Campo10",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo11",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo16",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR57",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR58",SqlDbType.Char,100,0} ,
            new Object[] {"@CampoR59",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo100",SqlDbType.Char,100,0} ,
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
            // LoACodLog value, Char 15, the width cases 25 and 26 read LoACodLog at.
            Object[] prmP007931;
            prmP007931 = new Object[] {
            new Object[] {"@AV16LoACodLog",SqlDbType.Char,15,0}
            };
            // Person key, compared with TTmpVent's TmpConCor in P007932.
            Object[] prmP007932;
            prmP007932 = new Object[] {
            new Object[] {"@AV10PerConPer",SqlDbType.Int,9,0}
            };
            // Document type code, Int, compared with DocCodDoc in TipDoc.
            Object[] prmP007933;
            prmP007933 = new Object[] {
            new Object[] {"@AV71PerTipDoc",SqlDbType.Int,9,0}
            };
            // P007934 to P007939 each look up IndVal by a different Char 40 variable. They share
            // one result layout, cases 32 to 37, and only the variable bound at position 1
            // differs.
            Object[] prmP007934;
            prmP007934 = new Object[] {
            new Object[] {"@AV31Valora1",SqlDbType.Char,40,0}
            };
            Object[] prmP007935;
            prmP007935 = new Object[] {
            new Object[] {"@AV32Valora2",SqlDbType.Char,40,0}
            };
            Object[] prmP007936;
            prmP007936 = new Object[] {
            new Object[] {"@AV33Valora3",SqlDbType.Char,40,0}
            };
            Object[] prmP007937;
            prmP007937 = new Object[] {
            new Object[] {"@AV34Valora4",SqlDbType.Char,40,0}
            };
            Object[] prmP007938;
            prmP007938 = new Object[] {
            new Object[] {"@AV35Valora5",SqlDbType.Char,40,0}
            };
            Object[] prmP007939;
            prmP007939 = new Object[] {
            new Object[] {"@AV39NotaMat",SqlDbType.Char,40,0}
            };
            // Also an IndVal lookup, cursor 38, but its statement uses the single-row fetch
            // arguments (1, true) that key lookups such as P007910 use.
            Object[] prmP007940;
            prmP007940 = new Object[] {
            new Object[] {"@AV61InVCodVal2",SqlDbType.Char,40,0}
            };
            // Subject number for ProPer, declared Decimal(18,0) and bound from a long like the
            // ProAsi key.
            Object[] prmP007941;
            prmP007941 = new Object[] {
            new Object[] {"@AV24tmpValor1",SqlDbType.Decimal,18,0}
            };
            // Entry i is cursor i. SELECTs use SQL Server's WITH (NOLOCK) hint, which reads
            // without shared locks and can see uncommitted changes. P00794 alone uses WITH
            // (UPDLOCK), which holds update locks on the rows it reads until the transaction ends,
            // so another session cannot change them between that read and the UPDATE P00795 on the
            // same rows. UPDATE and INSERT entries use the shorter constructor, which takes only
            // the name, the text, the error mask and the parameters.
            def= new CursorDef[] {
                new CursorDef("P00792", "SELECT [ResNomEst], [ResDirEst], [ResTelEst], [ResConReg] FROM [RegIns] WITH (NOLOCK) ORDER BY [ResConReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00792,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00793", "SELECT [EsGCodGru], [EsGPerAca], [EsGCodMod], [EsGConPro] FROM [EstGru] WITH (NOLOCK) WHERE [EsGCodGru] = @AV13EsGCodGru and [EsGPerAca] = @AV14PeaCodPea ORDER BY [EsGCodGru], [EsGPerAca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00793,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00794", "SELECT [TmpNroPc], [TmpWrkSta], [TmpValor1], [TmpValor2], [TmpCodAlu], [TmpConsec] FROM [TmpConEc] WITH (UPDLOCK) WHERE [TmpNroPc] = @AV59Pc and [TmpWrkSta] = @AV58Usucod ORDER BY [TmpNroPc], [TmpWrkSta], [TmpConsec], [TmpCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00794,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00795", "UPDATE [TmpConEc] SET [TmpValor2]=@TmpValor2  WHERE [TmpNroPc] = @TmpNroPc AND [TmpWrkSta] = @TmpWrkSta AND [TmpCodAlu] = @TmpCodAlu", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00795)
               ,new CursorDef("P00796", "SELECT [ArACodAre] FROM [AreAca] WITH (NOLOCK) ORDER BY [ArACodAre] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00796,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00797", "SELECT [TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpValor1], [TmpValor3], [TmpConsec] FROM [TmpConEc] WITH (NOLOCK) WHERE [TmpNroPc] = @AV59Pc and [TmpWrkSta] = @AV58Usucod ORDER BY [TmpNroPc], [TmpWrkSta], [TmpConsec], [TmpCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00797,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00798", "UPDATE [TmpConEc] SET [TmpValor3]=@TmpValor3  WHERE [TmpNroPc] = @AV59Pc and [TmpWrkSta] = @AV58Usucod and [TmpValor4] = @AV132ArACodAre", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00798)
               ,new CursorDef("P00799", "SELECT SUM([TmpValor2]) FROM [TmpConEc] WITH (NOLOCK) WHERE [TmpNroPc] = @AV59Pc and [TmpWrkSta] = @AV58Usucod and [TmpValor4] = @AV132ArACodAre ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00799,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P007910", "SELECT [PacCodPac], [PacNomPac] FROM [Pac] WITH (NOLOCK) WHERE [PacCodPac] = @AV126MogPacMog ORDER BY [PacCodPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007910,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P007911", "SELECT [MogCodMog], [MogNomMog], [MogPacMog] FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @AV11EsGCodMod ORDER BY [MogCodMog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007911,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P007912", "SELECT [ProConPro], [ProNomPro], [ProAreAca], [ProResPro], [ProFreSem] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @AV24tmpValor1 ORDER BY [ProConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007912,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P007913", "SELECT [ProConPro], [ProNomPro], [ProFreSem] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @AV24tmpValor1 ORDER BY [ProConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007913,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P007914", "SELECT [EsGCodGru], [EsGPerAca], [EsGConPro], [EsGPerCon], [EsGCodMod] FROM [EstGru] WITH (NOLOCK) WHERE [EsGCodGru] = @AV13EsGCodGru and [EsGPerAca] = @AV14PeaCodPea and [EsGConPro] = @AV24tmpValor1 ORDER BY [EsGCodGru], [EsGPerAca], [EsGConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007914,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P007915", "SELECT [MaGCodGru], [AsiPeACod], [PrPCodPrP], [AsiCupNro], [PrpPerCon] FROM [AsiCup] WITH (NOLOCK) WHERE [MaGCodGru] = @AV13EsGCodGru and [AsiPeACod] = @AV14PeaCodPea ORDER BY [MaGCodGru], [AsiCupNro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007915,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P007916", "SELECT [MaGCodGru], [AsiPeACod], [PrPCodPrP], [AsiCupNro], [PrpPerCon] FROM [AsiCup] WITH (NOLOCK) WHERE [MaGCodGru] = @AV13EsGCodGru and [AsiPeACod] = @AV14PeaCodPea ORDER BY [MaGCodGru], [AsiCupNro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007916,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P007917", "SELECT [PerConPer], [PerNomCom], [PerNumDoc], [PerTipDoc], [PerLugExp] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV10PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007917,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P007918", "SELECT [AusPerVal], [AusPerAca], [AusPerCon], [AusTipAus], [AusConAus] FROM [Ausencia] WITH (NOLOCK) WHERE [AusPerCon] = @AV10PerConPer and [AusPerAca] = @AV14PeaCodPea and [AusPerVal] = @AV15periodo ORDER BY [AusConAus] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007918,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P007919", "SELECT [PerConPer], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV10PerConPer ORDER BY [AluCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007919,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P007920", "SELECT [MaGCodGru], [PrPCodPrP], [MagDocCon] FROM [MatGru] WITH (NOLOCK) WHERE [MaGCodGru] = @AV13EsGCodGru and [PrPCodPrP] = @AV112PrPCodPrP ORDER BY [PrPCodPrP], [MaGCodGru] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007920,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P007921", "SELECT [PerConPer], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV65EsGPerCon ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007921,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P007922", "INSERT INTO [Reporte]([TmpCodUsu], [TmpWrkSta], [Contador], [Campo10], [Campo11], [Campo12], [Campo16], [Campo17], [Campo18], [Campo80], [Campo81], [Campo82], [Campo83], [Campo84], [Campo85], [CampoR57], [CampoR58], [CampoR59], [CampoR88], [CampoR89], [Campo100], [Campo105], [Campo107], [Campo108], [Campo109], [Observac2], [Logro], [Director], [Ano_lectiv], [PeriodoR], [ConAlumno], [CodAlumno], [NomAlumno], [CurAlumno], [ConCurso]) VALUES(@TmpCodUsu, @TmpWrkSta, @Contador, @Campo10, @Campo11, @Campo12, @Campo16, @Campo17, @Campo18, @Campo80, @Campo81, @Campo82, @Campo83, @Campo84, @Campo85, @CampoR57, @CampoR58, @CampoR59, @CampoR88, @CampoR89, @Campo100, @Campo105, @Campo107, @Campo108, @Campo109, @Observac2, @Logro, @Director, @Ano_lectiv, @PeriodoR, @ConAlumno, @CodAlumno, @NomAlumno, @CurAlumno, @ConCurso)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007922)
               ,new CursorDef("P007923", "INSERT INTO [Reporte]([TmpCodUsu], [TmpWrkSta], [Contador], [Campo80], [Campo81], [Campo82], [Campo83], [Campo84], [Campo85], [CampoR57], [CampoR58], [CampoR59], [Observacio], [Campo100], [Campo107], [Campo108], [Campo109], [Observac2], [Director], [Ano_lectiv], [PeriodoR], [ConAlumno], [CodAlumno], [NomAlumno], [CurAlumno], [ConCurso]) VALUES(@TmpCodUsu, @TmpWrkSta, @Contador, @Campo80, @Campo81, @Campo82, @Campo83, @Campo84, @Campo85, @CampoR57, @CampoR58, @CampoR59, @Observacio, @Campo100, @Campo107, @Campo108, @Campo109, @Observac2, @Director, @Ano_lectiv, @PeriodoR, @ConAlumno, @CodAlumno, @NomAlumno, @CurAlumno, @ConCurso)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007923)
               ,new CursorDef("P007924", "INSERT INTO [Reporte]([TmpCodUsu], [TmpWrkSta], [Contador], [Campo80], [Campo81], [Campo82], [Campo83], [Campo84], [Campo85], [CampoR57], [CampoR58], [CampoR59], [Observacio], [Campo100], [Campo107], [Campo108], [Campo109], [Observac2], [Director], [Ano_lectiv], [PeriodoR], [ConAlumno], [CodAlumno], [NomAlumno], [CurAlumno], [ConCurso]) VALUES(@TmpCodUsu, @TmpWrkSta, @Contador, @Campo80, @Campo81, @Campo82, @Campo83, @Campo84, @Campo85, @CampoR57, @CampoR58, @CampoR59, @Observacio, @Campo100, @Campo107, @Campo108, @Campo109, @Observac2, @Director, @Ano_lectiv, @PeriodoR, @ConAlumno, @CodAlumno, @NomAlumno, @CurAlumno, @ConCurso)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007924)
               ,new CursorDef("P007925", "INSERT INTO [Reporte]([TmpCodUsu], [TmpWrkSta], [Contador], [Campo1], [Campo3], [Campo4], [Campo5], [Campo6], [Campo7], [Campo8], [Campo9], [Campo10], [Campo14], [Campo15], [Campo60], [Campo62], [Campo63], [Campo64], [Campo65], [Campo66], [Campo67], [Campo80], [Campo81], [Campo82], [Campo83], [Campo84], [Campo85], [CampoR30], [CampoR57], [CampoR58], [CampoR59], [Campo100], [Campo106], [Campo107], [Campo108], [Campo109], [Observac2], [Director], [Ano_lectiv], [PeriodoR], [ConAlumno], [CodAlumno], [NomAlumno], [CurAlumno], [ConCurso]) VALUES(@TmpCodUsu, @TmpWrkSta, @Contador, @Campo1, @Campo3, @Campo4, @Campo5, @Campo6, @Campo7, @Campo8, @Campo9, @Campo10, @Campo14, @Campo15, @Campo60, @Campo62, @Campo63, @Campo64, @Campo65, @Campo66, @Campo67, @Campo80, @Campo81, @Campo82, @Campo83, @Campo84, @Campo85, @CampoR30, @CampoR57, @CampoR58, @CampoR59, @Campo100, @Campo106, @Campo107, @Campo108, @Campo109, @Observac2, @Director, @Ano_lectiv, @PeriodoR, @ConAlumno, @CodAlumno, @NomAlumno, @CurAlumno, @ConCurso)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007925)
               ,new CursorDef("P007926", "SELECT [ArACodAre], [ArADesAre] FROM [AreAca] WITH (NOLOCK) WHERE [ArACodAre] = @AV27ProAreAca ORDER BY [ArACodAre] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007926,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P007927", "SELECT [LoAPerVal], [LoAPeriod], [EdaCodGru], [EdAConPro], [PerConPer], [AluCodAlu], [LoAVlrCtv], [InVCodVal], [InvCoVaRe], [InvLogRec], [LoACodLog], [EdACodMod] FROM [LogAlu] WITH (NOLOCK) WHERE [AluCodAlu] = @AV9AluCodAlu and [PerConPer] = @AV10PerConPer and [EdAConPro] = @AV12EsGConPro and [EdaCodGru] = @AV13EsGCodGru and [LoAPeriod] = @AV14PeaCodPea and [LoAPerVal] = @AV15periodo ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007927,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P007928", "SELECT [LoACodLog], [LoAPerVal], [LoAPeriod], [EdaCodGru], [EdAConPro], [EdACodMod], [PerConPer], [AluCodAlu], [VaICodInd], [ValCodVca], [IndCodInd] FROM [IndAlu] WITH (NOLOCK) WHERE [AluCodAlu] = @AV9AluCodAlu and [PerConPer] = @AV10PerConPer and [EdACodMod] = @AV11EsGCodMod and [EdAConPro] = @AV12EsGConPro and [EdaCodGru] = @AV13EsGCodGru and [LoAPeriod] = @AV14PeaCodPea and [LoAPerVal] = @AV15periodo and [LoACodLog] = @AV16LoACodLog ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007928,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P007929", "SELECT [IndCodInd], [IndDesInd] FROM [Indicador] WITH (NOLOCK) WHERE [IndCodInd] = @AV108IndCodInd ORDER BY [IndCodInd] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007929,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P007930", "INSERT INTO [Reporte]([TmpCodUsu], [TmpWrkSta], [Contador], [Campo10], [Campo11], [Campo16], [CampoR57], [CampoR58], [CampoR59], [Campo100], [Campo105], [Campo106], [Campo107], [Campo108], [Campo109], [Observac2], [Indicadore], [Director], [Ano_lectiv], [PeriodoR], [ConAlumno], [CodAlumno], [NomAlumno], [CurAlumno], [ConCurso]) VALUES(@TmpCodUsu, @TmpWrkSta, @Contador, @Campo10, @Campo11, @Campo16, @CampoR57, @CampoR58, @CampoR59, @Campo100, @Campo105, @Campo106, @Campo107, @Campo108, @Campo109, @Observac2, @Indicadore, @Director, @Ano_lectiv, @PeriodoR, @ConAlumno, @CodAlumno, @NomAlumno, @CurAlumno, @ConCurso)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007930)
               ,new CursorDef("P007931", "SELECT [LogCodLog], [LogDesLog] FROM [Logros] WITH (NOLOCK) WHERE [LogCodLog] = @AV16LoACodLog ORDER BY [LogCodLog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007931,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P007932", "SELECT [TmpCanArt], [TmpPorVta], [TmpUsuVta], [TmpPcVta], [TmpCodArt], [TmpConCor] FROM [TTmpVent] WITH (NOLOCK) WHERE [TmpConCor] = @AV10PerConPer ORDER BY [TmpUsuVta], [TmpPcVta], [TmpCodArt], [TmpConCor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007932,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P007933", "SELECT [DocCodDoc], [DocDesDoc] FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @AV71PerTipDoc ORDER BY [DocCodDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007933,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P007934", "SELECT [InVCodVal], [InVDesVal] FROM [IndVal] WITH (NOLOCK) WHERE [InVCodVal] = @AV31Valora1 ORDER BY [InVCodVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007934,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P007935", "SELECT [InVCodVal], [InVDesVal] FROM [IndVal] WITH (NOLOCK) WHERE [InVCodVal] = @AV32Valora2 ORDER BY [InVCodVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007935,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P007936", "SELECT [InVCodVal], [InVDesVal] FROM [IndVal] WITH (NOLOCK) WHERE [InVCodVal] = @AV33Valora3 ORDER BY [InVCodVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007936,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P007937", "SELECT [InVCodVal], [InVDesVal] FROM [IndVal] WITH (NOLOCK) WHERE [InVCodVal] = @AV34Valora4 ORDER BY [InVCodVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007937,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P007938", "SELECT [InVCodVal], [InVDesVal] FROM [IndVal] WITH (NOLOCK) WHERE [InVCodVal] = @AV35Valora5 ORDER BY [InVCodVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007938,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P007939", "SELECT [InVCodVal], [InVDesVal] FROM [IndVal] WITH (NOLOCK) WHERE [InVCodVal] = @AV39NotaMat ORDER BY [InVCodVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007939,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P007940", "SELECT [InVCodVal], [InVDesVal] FROM [IndVal] WITH (NOLOCK) WHERE [InVCodVal] = @AV61InVCodVal2 ORDER BY [InVCodVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007940,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P007941", "SELECT [ProConPro], [ProPorVal], [ProNroPer] FROM [ProPer] WITH (NOLOCK) WHERE [ProConPro] = @AV24tmpValor1 ORDER BY [ProConPro], [ProNroPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007941,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the numbered cursor into the caller's buffers. buf holds one
      /// single-element array per output, in SELECT column order. Each nullable column is followed
      /// by a bool array for its wasNull flag, while key columns get none. getString's second
      /// argument is the width the column is read at, e.g. 40 for PerNomCom in case 15. To tell a
      /// NULL, test the flag rather than the value slot.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 3, 6, 20 to 23 and 28 are UPDATE and INSERT statements that return no rows, so
         // they have no case here. Any number not listed falls through the switch and leaves buf
         // untouched.
         switch ( cursor )
         {
               // RegIns row. ResNomEst comes through getVarchar, and ResDirEst and ResTelEst are
               // read at fixed widths 50 and 20; each has a null flag, so the three fill buf[0] to
               // buf[5]. ResConReg, the sort key, lands in buf[6] without a flag. The statement
               // has no WHERE clause, so this case runs once for each RegIns row fetched.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 20);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((int[]) buf[6])[0] = rslt.getInt(4);
                  return;
               // EstGru row for one group and period: four columns and no null flags, so buf has
               // exactly four slots. EsGCodMod is read at width 12, matching the Char 12
               // declaration in prmP007911.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 12);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Locked TmpConEc row. TmpValor1 and TmpValor2 come back as longs with flags in
               // buf[3] and buf[5], and TmpCodAlu sits in buf[6]. TmpConsec is nullable, with its
               // flag in buf[8], even though it is an ORDER BY column. Because the WHERE clause
               // fixes TmpNroPc and TmpWrkSta, rows arrive ordered by TmpConsec and then
               // TmpCodAlu.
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
               // A single int, ArACodAre, with no flag; rows come in ascending area code.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // The same table as case 2, in another column order. TmpCodAlu is buf[2] here, not
               // buf[6], and the nullable longs are TmpValor1 and TmpValor3 rather than TmpValor1
               // and TmpValor2. Buffers laid out for case 2 therefore do not fit this cursor,
               // although both have nine slots.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((long[]) buf[5])[0] = rslt.getLong(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((int[]) buf[7])[0] = rslt.getInt(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  return;
               // SUM over the matching TmpValor2 values, read as a long. A SUM over no rows, or
               // over NULLs only, gives SQL NULL, which buf[1] reports. For example, rows holding
               // 2, 3 and NULL for one area sum to 5, while an area with no matching rows gives
               // NULL with the flag set.
               case 7 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Pac row: PacCodPac is read at width 8 and PacNomPac at 50, neither with a null
               // flag, so buf has two slots.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  return;
               // ModGra row: the module code at width 12, then MogNomMog at 50 and MogPacMog at
               // 40, each followed by its flag, five slots in all. MogPacMog's width matches the
               // Char 40 parameter that P007910 declares.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // Full ProAsi row: ProConPro without a flag, then four nullable columns each
               // followed by its flag, nine slots in all. ProNomPro is read at width 60, ProAreAca
               // as an int like the area key in prmP007926, ProResPro at width 40, and ProFreSem
               // as a short.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 60);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 40);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((short[]) buf[7])[0] = rslt.getShort(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  return;
               // Reduced ProAsi row for P007913: the same key, ProNomPro at width 60 and ProFreSem
               // as a short, five slots.
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 60);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // EstGru row for one subject. Only EsGPerCon may be NULL, with its flag in buf[4].
               // EsGCodMod comes last, in buf[5], unlike case 1 where it is third.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 12);
                  return;
               // AsiCup seat row: AsiPeACod and PrpPerCon carry flags, while PrPCodPrP and
               // AsiCupNro do not, seven slots in all. With MaGCodGru fixed by the WHERE clause,
               // rows come in AsiCupNro order.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  return;
               // The same layout as case 13. Cursor 14 runs the same SELECT with the multi-row
               // fetch arguments.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  return;
               // Person row with document columns: PerConPer without a flag, then PerNomCom (40),
               // PerNumDoc (15), PerTipDoc (int) and PerLugExp (getVarchar), each nullable, nine
               // slots. PerTipDoc is an int, the type of the TipDoc key declared for P007933.
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 15);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  return;
               // Ausencia row. The first four columns are nullable, with AusPerVal and AusTipAus
               // read as shorts and AusPerAca and AusPerCon as ints. AusConAus, the ORDER BY key,
               // goes into buf[8] without a flag.
               case 16 :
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
               // Alumno row: PerConPer and AluCodAlu, both without flags. AluCodAlu is 15 wide,
               // like the AluCodAlu parameters of P007927 and P007928.
               case 17 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  return;
               // MatGru row: MaGCodGru at width 10, PrPCodPrP, and the nullable MagDocCon with its
               // flag in buf[3].
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // Person name lookup with the same two columns as the Person read in
               // pbop034__default: PerConPer, then PerNomCom at width 40 with its flag.
               case 19 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // AreAca description row: the int code, then ArADesAre at width 40 with a flag.
               case 24 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // LogAlu row, sixteen slots in SELECT order, not WHERE order. buf[0] to buf[5] hold
               // LoAPerVal (short), LoAPeriod, EdaCodGru, EdAConPro, PerConPer and AluCodAlu. Next
               // come LoAVlrCtv (decimal), InVCodVal and InvCoVaRe (width 2) and InvLogRec
               // (decimal), each with a flag. LoACodLog (buf[14]) and EdACodMod (buf[15]) come
               // last. The WHERE clause fixes six keys, so rows arrive ordered by EdACodMod, then
               // LoACodLog.
               case 25 :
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
               // IndAlu row, thirteen slots: eight key columns without flags, then VaICodInd at
               // width 40 and ValCodVca as a decimal, each flagged, and IndCodInd at width 15 in
               // buf[12]. The WHERE clause fixes every ORDER BY column except IndCodInd, so rows
               // come in IndCodInd order.
               case 26 :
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
               // Indicador row: IndCodInd at width 10 and IndDesInd through getVarchar, with no
               // null flag for IndDesInd.
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               // Logros row: LogCodLog at width 15, then LogDesLog through getVarchar with its
               // flag.
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // TTmpVent row. TmpCanArt (int) and TmpPorVta (decimal) are nullable, while the
               // three text columns, at widths 20, 10 and 15, and TmpConCor are read without
               // flags, eight slots in all.
               case 30 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 20);
                  ((string[]) buf[5])[0] = rslt.getString(4, 10);
                  ((string[]) buf[6])[0] = rslt.getString(5, 15);
                  ((int[]) buf[7])[0] = rslt.getInt(6);
                  return;
               // TipDoc row: the int code, then DocDesDoc at width 50 with a flag.
               case 31 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // IndVal row layout shared by cases 32 to 38: InVCodVal at width 2, then InVDesVal
               // at width 20 with its flag, three slots. The parameter each of these lookups binds
               // is declared Char 40.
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
               case 35 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 36 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 37 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // The last IndVal lookup; its statement uses the single-row fetch arguments.
               case 38 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // ProPer row: ProConPro, the nullable ProPorVal as a short, and ProNroPer as a
               // short without a flag. With ProConPro fixed by the WHERE clause, rows come in
               // ProNroPer order.
               case 39 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values to the numbered statement. Position k is the k-th entry of that
      /// statement's prmP… array. Each parms entry is unboxed with an exact cast, so it must be
      /// boxed as that type: a boxed int in a slot cast to (long) throws InvalidCastException.
      /// Cursors 0 and 4 take no parameters and have no case.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Group code and period for the EstGru lookup, as string and int in WHERE order.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Workstation pair for the locked TmpConEc read.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // UPDATE of TmpValor2. parms[0] says whether the new value is NULL; when it is
               // true, parms[1] is not read but must still be present, because the filters follow
               // at parms[2] to parms[4]. Every row matching TmpNroPc, TmpWrkSta and TmpCodAlu is
               // updated, whatever its TmpConsec.
               case 3 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // Unboxed as a long; a boxed decimal here throws InvalidCastException even
                     // though the parameter is declared Decimal(18,0).
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (string)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  return;
               // The same workstation pair as case 2, for the unlocked read.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // UPDATE of the area total TmpValor3, laid out like case 3: null flag, value, then
               // the workstation pair and the int area. It sets TmpValor3 on every row of the
               // workstation whose TmpValor4 equals the area. For example, with flag false and
               // value 5 for area 4, each such row gets 5. The value must be a boxed long.
               case 6 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (string)parms[3]);
                  stmt.SetParameter(4, (int)parms[4]);
                  return;
               // Workstation pair and area for the SUM. Binding the same three values that
               // positions 2 to 4 of case 6 receive keeps the sum and the update on the same rows.
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Programme code for Pac, compared as Char 40.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Module code for ModGra, as a string.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Subject number as a long for the Decimal(18,0) parameter; cases 11 and 39 bind it
               // the same way.
               case 10 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               // Group, period and subject number as string, int and long, in WHERE order.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               // Group and period for the single-row seat read. Case 14 binds the same pair for
               // the multi-row read.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Person key as an int.
               case 15 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Person, academic period and evaluation period. The last is unboxed as a short to
               // match SmallInt(4); any four-digit value fits, since short reaches 32,767.
               case 16 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               case 17 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Group code and PrPCodPrP for MatGru, in WHERE order.
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Person key for the Person name lookup.
               case 19 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // INSERT P007922 into Reporte. The first three values are bound straight from
               // parms[0] to parms[2]. From position 4 on, column k takes a null flag at
               // parms[2k−5] and its value at parms[2k−4]. For example, position 4 uses parms[3]
               // and parms[4], and the last position, 35, uses parms[65] and parms[66]. A true
               // flag binds SQL NULL of the column's type and leaves the value slot unread, but
               // that slot must still exist so later indices stay in place.
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  // Positions 4 to 9 are the Char(100) columns Campo10, Campo11, Campo12, Campo16,
                  // Campo17 and Campo18.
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
                  // Positions 10 to 15 are Campo80 to Campo85, Decimal(13,2), each unboxed as a
                  // decimal.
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
                  // Positions 16 to 18 are CampoR57 to CampoR59 as text. Positions 19 and 20
                  // switch back to Decimal for CampoR88 and CampoR89.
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
                  // Positions 21 to 25 are Campo100, Campo105, Campo107, Campo108 and Campo109.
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
                  // Observac2 and Logro are VarChar(2000), so their null type is VarChar, unlike
                  // the Char(100) fields around them.
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 26 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(26, (string)parms[48]);
                  }
                  if ( (bool)parms[49] )
                  {
                     stmt.setNull( 27 , SqlDbType.VarChar );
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
                  // PeriodoR and ConAlumno are ints; CodAlumno, NomAlumno and CurAlumno follow as
                  // text.
                  if ( (bool)parms[55] )
                  {
                     stmt.setNull( 30 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(30, (int)parms[56]);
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
                  // ConCurso is declared Decimal(18,0) but unboxed as a long, so its parms entry,
                  // parms[66], must be a boxed long, not a decimal.
                  if ( (bool)parms[65] )
                  {
                     stmt.setNull( 35 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(35, (long)parms[66]);
                  }
                  return;
               // INSERT P007923, twenty-six columns with the same flag-and-value layout as case
               // 20. From position 4, column k uses flag parms[2k−5] and value parms[2k−4], ending
               // with ConCurso at parms[47] and parms[48]. Positions 4 to 9 are Campo80 to Campo85
               // as decimals.
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (decimal)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (decimal)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(6, (decimal)parms[8]);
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
                  // Positions 10 to 12 are CampoR57 to CampoR59. Position 13 is Observacio, which
                  // takes VarChar as its null type.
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
                     stmt.setNull( 13 , SqlDbType.VarChar );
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
                  // Observac2 at position 18 is the second VarChar column; Director and Ano_lectiv
                  // follow at 19 and 20.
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
                     stmt.setNull( 21 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(21, (int)parms[38]);
                  }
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
                  // ConCurso, last again, needs a boxed long.
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 26 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(26, (long)parms[48]);
                  }
                  return;
               // INSERT P007924, whose SQL and parameter list match P007923's. This case repeats
               // case 21 binding for binding, with the same 49-entry parms layout.
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (decimal)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (decimal)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(6, (decimal)parms[8]);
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
                     stmt.setNull( 13 , SqlDbType.VarChar );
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
                     stmt.setNull( 21 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(21, (int)parms[38]);
                  }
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
                     stmt.setNull( 26 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(26, (long)parms[48]);
                  }
                  return;
               // INSERT P007925, the widest: forty-five columns, so parms runs to index 86, with
               // position 45 using parms[85] and parms[86]. Positions 4 to 14 are the Char(100)
               // fields Campo1, Campo3 to Campo10, Campo14 and Campo15.
               case 23 :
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
                  // Positions 15 to 27 are thirteen Decimal(13,2) values: Campo60, Campo62 to
                  // Campo67, then Campo80 to Campo85.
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
                     stmt.setNull( 26 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(26, (decimal)parms[48]);
                  }
                  if ( (bool)parms[49] )
                  {
                     stmt.setNull( 27 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(27, (decimal)parms[50]);
                  }
                  // Positions 28 to 36 switch back to Char(100): CampoR30, CampoR57 to CampoR59,
                  // Campo100, and Campo106 to Campo109.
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
                  // Observac2 is the only VarChar in this insert. Director and Ano_lectiv follow
                  // as Char, then PeriodoR and ConAlumno as ints.
                  if ( (bool)parms[69] )
                  {
                     stmt.setNull( 37 , SqlDbType.VarChar );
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
                     stmt.setNull( 40 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(40, (int)parms[76]);
                  }
                  if ( (bool)parms[77] )
                  {
                     stmt.setNull( 41 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(41, (int)parms[78]);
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
                  // ConCurso at position 45, bound from a boxed long.
                  if ( (bool)parms[85] )
                  {
                     stmt.setNull( 45 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(45, (long)parms[86]);
                  }
                  return;
               // Area code for the AreAca description lookup, as an int.
               case 24 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // LogAlu keys in WHERE order: AluCodAlu, PerConPer, EdAConPro, EdaCodGru, LoAPeriod
               // and LoAPerVal, cast as string, int, int, string, int and short. EdAConPro
               // precedes EdaCodGru here, while case 25's SELECT returns EdaCodGru first.
               case 25 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  return;
               // IndAlu keys in WHERE order: the LogAlu keys with EdACodMod third, as a string
               // compared at Char 12, and LoACodLog eighth. Only the last one differs between
               // calls for different LoACodLog values of the same LogAlu keys.
               case 26 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  return;
               // IndCodInd value for the Indicador lookup.
               case 27 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // INSERT P007930, twenty-five columns with the same flag-and-value scheme. Position
               // k reads flag parms[2k−5] and value parms[2k−4], so position 16, Observac2, uses
               // parms[27] and parms[28]. The last position, ConCurso, uses parms[45] and
               // parms[46].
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
                  // Observac2 and Indicadore, positions 16 and 17, are the VarChar(2000) columns.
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
                     stmt.setNull( 17 , SqlDbType.VarChar );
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
                     stmt.setNull( 20 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(20, (int)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 21 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(21, (int)parms[38]);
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
                  // ConCurso is bound from a boxed long, as in the other inserts.
                  if ( (bool)parms[45] )
                  {
                     stmt.setNull( 25 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(25, (long)parms[46]);
                  }
                  return;
               // LoACodLog value for the Logros lookup.
               case 29 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Person key compared with TmpConCor in TTmpVent. With TmpConCor fixed, rows come
               // ordered by TmpUsuVta, TmpPcVta and TmpCodArt.
               case 30 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Document type code for TipDoc, as an int.
               case 31 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Cases 32 to 38 each bind one string for an IndVal lookup; only the variable named
               // in their statements differs.
               case 32 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 33 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 34 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 35 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 36 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 37 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 38 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Subject number as a long for ProPer, matching the Decimal(18,0) declaration.
               case 39 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
         }
      }

   }

}
