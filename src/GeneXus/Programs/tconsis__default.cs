/*
 * Maps the numbered cursors of the CONSIS configuration row onto SQL Server statements and moves
 * values between caller buffers and the database. cursorDefinitions builds the shared def table
 * once, pairing each statement with its parameter list. getCursors then wraps every entry, by
 * array position, in a reading or writing cursor. Before a statement runs, setParameters binds the
 * caller's parms array by position, sending a typed NULL wherever a paired bool flag is true.
 * After each fetched row, getResults copies the columns into the caller's one-element typed
 * arrays, with their null flags. All three rely on the same cursor numbering and on column order
 * matching the SQL text.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the component "Configuracion Sistema" (tconsis) on CONSIS, keyed by
   /// SisCodSis, written here because no file of the project holds them. The cursor numbers are
   /// those that tconsis passes to pr_default (T003H2 is cursor 0, T003H29 is cursor 27); each
   /// reading cursor fills the buffers tconsis gives it, in that order. The country (Pais), the
   /// department (Departamento), the town (Ciudad) and the language (Idioma) are read for their
   /// names; the lists read the periods (Periodo), the economic services open to events (SerEco)
   /// and the payment means (MediosPago).
   /// </summary>
   public class tconsis__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new Cursor array on every call, but every element wraps the shared def entries.
      /// cursorDefinitions must therefore run first, or reading def[0] would fail on a null array.
      /// The position in the array is the cursor number. Indexes 14, 15 and 16 hold the INSERT,
      /// UPDATE and DELETE, which return no rows, so they are wrapped as UpdateCursor. Every other
      /// index selects rows and is a ForEachCursor. To add a statement, append it to def and to
      /// this array at the same index, and add matching cases to getResults and setParameters where
      /// it reads or binds values.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Makes sure the static def table exists before it is indexed below. When an earlier call
         // already built it, cursorDefinitions returns at once, so repeated calls to getCursors
         // share one set of CursorDef objects instead of rebuilding 28 definitions each time.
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
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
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
         ,new ForEachCursor(def[27])
       };
      }

      /// <summary>
      /// Static, so one table serves every instance of the class for the life of the application
      /// domain. Each CursorDef couples a statement name, its SQL text and the parameter array
      /// declared for it in cursorDefinitions. Because the table is shared, all users of this
      /// helper see exactly the same statements, and a change here affects every caller at once.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds def lazily, the first time any instance asks for cursors. Each prmT003Hn array
      /// lists one statement's parameters in the order setParameters binds them. Each inner array
      /// holds the placeholder name as written in the SQL, the SqlDbType and two sizing numbers.
      /// The names must match the SQL text and the order must match the positions used in
      /// setParameters; otherwise a value is sent to the wrong column or has the wrong type.
      /// </summary>
      private void cursorDefinitions( )
      {
         // A null def means no earlier call has built the table; once it is assigned, later calls
         // skip everything below. The check takes no lock, so two threads arriving together can
         // each build a table, and the later assignment is the one kept; both tables hold
         // identical definitions.
         if ( def == null )
         {
            // Cursor 0 (T003H2) reads the whole 138-column CONSIS row for one SisCodSis. It uses
            // the SQL Server UPDLOCK hint, so the row stays reserved against other updaters until
            // the surrounding transaction ends. It takes one SmallInt key, which setParameters
            // binds from parms[0] as a short with no null flag.
            Object[] prmT003H2 ;
            prmT003H2 = new Object[] {
            new Object[] {"@SisCodSis",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 1 (T003H3) runs the same read as cursor 0 without the lock hint, so it does
            // not block other transactions that want to update the row. It shares its
            // setParameters and getResults branches with cursor 0, so its SELECT list must keep
            // exactly the same columns in exactly the same order.
            Object[] prmT003H3 ;
            prmT003H3 = new Object[] {
            new Object[] {"@SisCodSis",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 2 (T003H4) fetches the country name for SisPaiCod from Pais, aliased as
            // SisPaiNom. The code is an Int and may be passed as null. setParameters then binds
            // SQL NULL, and under SQL Server's default null handling PaiConPai = NULL is never
            // true, so the query returns no row at all.
            Object[] prmT003H4 ;
            prmT003H4 = new Object[] {
            new Object[] {"@SisPaiCod",SqlDbType.Int,9,0}
            } ;
            // Cursor 3 (T003H5) fetches the department name for the two-character NChar SisDepCod
            // from Departamento. getResults reads this name with getVarchar. The country and town
            // names, by contrast, come back as fixed 40-character strings.
            Object[] prmT003H5 ;
            prmT003H5 = new Object[] {
            new Object[] {"@SisDepCod",SqlDbType.NChar,2,0}
            } ;
            // Cursor 4 (T003H6) fetches the town name from Ciudad by matching both DptoCod and
            // CiuCod. A CiuCod alone therefore does not identify a town: the same three-character
            // code may exist under several departments. Both parameters carry their own null flag
            // in setParameters, and a null in either one makes the WHERE clause match nothing.
            Object[] prmT003H6 ;
            prmT003H6 = new Object[] {
            new Object[] {"@SisDepCod",SqlDbType.NChar,2,0}
            ,new Object[] {"@SisMunCod",SqlDbType.NChar,3,0}
            } ;
            // Cursor 5 (T003H7) fetches the language name for the 15-character NChar SisIdiCod
            // from Idioma. getResults reads the name as a fixed 30-character string into buf[0],
            // with its null flag in buf[1].
            Object[] prmT003H7 ;
            prmT003H7 = new Object[] {
            new Object[] {"@SisIdiCod",SqlDbType.NChar,15,0}
            } ;
            // Cursor 6 (T003H8) reads the CONSIS row and, through four LEFT JOINs, the country,
            // department, town and language names in one query. Because the joins are outer, the
            // row comes back even when a stored code has no match; the joined name is then NULL
            // and its wasNull flag is set. The names are placed among the CONSIS columns, so this
            // cursor needs a getResults branch of its own.
            Object[] prmT003H8 ;
            prmT003H8 = new Object[] {
            new Object[] {"@SisCodSis",SqlDbType.SmallInt,4,0}
            } ;
            // Cursors 7 to 10 (T003H9 to T003H12) repeat the four name lookups of cursors 2 to 5
            // with identical SQL, and they share those cursors' branches in both switches. This
            // one is the country lookup, bound as a nullable Int.
            Object[] prmT003H9 ;
            prmT003H9 = new Object[] {
            new Object[] {"@SisPaiCod",SqlDbType.Int,9,0}
            } ;
            // Department lookup again, identical to cursor 3: one nullable NChar of length 2, and
            // a name read through getVarchar.
            Object[] prmT003H10 ;
            prmT003H10 = new Object[] {
            new Object[] {"@SisDepCod",SqlDbType.NChar,2,0}
            } ;
            // Town lookup again, identical to cursor 4. It takes two NChar codes in the order
            // department then town, matching the order of the conditions in the WHERE clause.
            Object[] prmT003H11 ;
            prmT003H11 = new Object[] {
            new Object[] {"@SisDepCod",SqlDbType.NChar,2,0}
            ,new Object[] {"@SisMunCod",SqlDbType.NChar,3,0}
            } ;
            // Language lookup again, identical to cursor 5. It shares the single-string binding
            // branch with the department lookups, because both declare one NChar parameter.
            Object[] prmT003H12 ;
            prmT003H12 = new Object[] {
            new Object[] {"@SisIdiCod",SqlDbType.NChar,15,0}
            } ;
            // Cursor 11 (T003H13) selects only SisCodSis for the given key, so it works as an
            // existence check: a row means the key is already stored, and no row means it is free.
            // getResults copies the single short into buf[0] without a null flag.
            Object[] prmT003H13 ;
            prmT003H13 = new Object[] {
            new Object[] {"@SisCodSis",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 12 (T003H14) finds the next key: the smallest SisCodSis strictly greater than
            // the one given, using TOP 1 with ascending order. For example, with keys 1, 3 and 7
            // stored, passing 3 returns 7. Passing 7 returns no row, which is how the last record
            // shows.
            Object[] prmT003H14 ;
            prmT003H14 = new Object[] {
            new Object[] {"@SisCodSis",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 13 (T003H15) mirrors cursor 12: it takes TOP 1 with descending order over the
            // keys strictly smaller than the one given. With keys 1, 3 and 7 stored, passing 3
            // returns 1. Passing 1 returns no row, which marks the first record.
            Object[] prmT003H15 ;
            prmT003H15 = new Object[] {
            new Object[] {"@SisCodSis",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 14 (T003H16) inserts a full CONSIS row. Its 138 parameters follow the INSERT
            // column list: SisCodSis first, then SisBarCod through SisHorEva, then SisArcAct
            // through SisApiKey, and the four foreign codes last. The SELECT lists of cursors 0
            // and 1 start at SisArcAct instead, so the parms array for this cursor cannot simply
            // be the buffer array that getResults filled.
            Object[] prmT003H16 ;
            prmT003H16 = new Object[] {
            new Object[] {"@SisCodSis",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisBarCod",SqlDbType.NChar,3,0}
            ,new Object[] {"@SisBarNom",SqlDbType.NChar,60,0}
            ,new Object[] {"@SisFchCie",SqlDbType.DateTime,8,5}
            ,new Object[] {"@SisVerDeu",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisDupEje",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisImpBib",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisDupMrc",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisBusAva",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisStmp",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisLogin",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisPasswo",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisSerPos",SqlDbType.Int,9,0}
            ,new Object[] {"@SisValPer",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisBtnCon",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisValInt",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisEmaRet",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisConFam",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisGenInt",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisTipInt",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisRepCEc",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisActRec",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisFchDft",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisCodAlu",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisIndSug",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisBliRep",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisIntCoE",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisIntCoA",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisIntCal",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisIntTar",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisIntObs",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisIntHor",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisIntCcl",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisIntBib",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisIntDeu",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisTem001",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisTem002",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisTem003",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisTem004",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisTem005",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisTem006",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisTem007",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisTem008",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisTem009",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisTem010",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisPagDef",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisNumInv",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisSegInt",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisRecApa",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisPagCab",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisDocAdj",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@ConArcDes",SqlDbType.VarChar,100,0}
            ,new Object[] {"@ConPreDes",SqlDbType.VarChar,100,0}
            ,new Object[] {"@ConArcUPl",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisIntAtp",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisCirGen",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisCirPar",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisNotici",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisPagLin",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisUrlPag",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisUrlWeb",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisPeriod",SqlDbType.Int,9,0}
            ,new Object[] {"@SisPerEva",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisBtnPag",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisEntity",SqlDbType.NChar,20,0}
            ,new Object[] {"@SisSvrCod",SqlDbType.NChar,20,0}
            ,new Object[] {"@SisPagMen",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisPagSep",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisUbiFot",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisDirLoc",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisVisInf",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisVerSer",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisEncTar",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisPlaUbi",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisCirUbi",SqlDbType.VarChar,100,0}
            ,new Object[] {"@Sisclave",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisAvisor",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisUrlDoc",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisCodTie",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisInfPer",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisAvisor1",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisAvisor2",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisAvisor3",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisFecBes",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisFecBi1",SqlDbType.Date,8,0}
            ,new Object[] {"@SisFecBi2",SqlDbType.Date,8,0}
            ,new Object[] {"@SisTipHor",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisMatric",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisDocum",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisActDat",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisActFe1",SqlDbType.Date,8,0}
            ,new Object[] {"@SisActFe2",SqlDbType.Date,8,0}
            ,new Object[] {"@SisSalir",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisHorIng",SqlDbType.DateTime,8,5}
            ,new Object[] {"@SisHorPer",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisHorEva",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisArcAct",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisMaxTar",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisMaxHor",SqlDbType.Decimal,15,2}
            ,new Object[] {"@SisResTar",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SiPerAct",SqlDbType.Int,9,0}
            ,new Object[] {"@SisMenLeg",SqlDbType.VarChar,2000,0}
            ,new Object[] {"@SisPorSis",SqlDbType.Int,9,0}
            ,new Object[] {"@SisUsuEma",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisIntDis",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisPlaAsig",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisFePin",SqlDbType.Date,8,0}
            ,new Object[] {"@SisFePFi",SqlDbType.Date,8,0}
            ,new Object[] {"@SisPerAdmi",SqlDbType.Int,9,0}
            ,new Object[] {"@SisFiniPa",SqlDbType.Date,8,0}
            ,new Object[] {"@SisFFiPa",SqlDbType.Date,8,0}
            ,new Object[] {"@SisFFiPe",SqlDbType.Date,8,0}
            ,new Object[] {"@SisFIniPe",SqlDbType.Date,8,0}
            ,new Object[] {"@SisFeiin",SqlDbType.Date,8,0}
            ,new Object[] {"@SisFeIFi",SqlDbType.Date,8,0}
            ,new Object[] {"@SisConIca",SqlDbType.Decimal,15,2}
            ,new Object[] {"@SisHorCan",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisHorPro",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisMonMax",SqlDbType.Int,9,0}
            ,new Object[] {"@SisNroDia",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisNotApr",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisHorAus",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisHorVal",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@Sistem012",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisCasCob",SqlDbType.Int,9,0}
            ,new Object[] {"@SisCobAdm",SqlDbType.Int,9,0}
            ,new Object[] {"@SisDiaPpg",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisProPpg",SqlDbType.Decimal,15,2}
            ,new Object[] {"@SisSerAnt",SqlDbType.Int,9,0}
            ,new Object[] {"@SisSitAnt",SqlDbType.Int,9,0}
            ,new Object[] {"@SisDiaTra",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisDiaSed",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisDiaSO",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisApiKey",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisPaiCod",SqlDbType.Int,9,0}
            ,new Object[] {"@SisDepCod",SqlDbType.NChar,2,0}
            ,new Object[] {"@SisMunCod",SqlDbType.NChar,3,0}
            ,new Object[] {"@SisIdiCod",SqlDbType.NChar,15,0}
            } ;
            // Cursor 15 (T003H17) updates every non-key column of the row. SisCodSis moves to the
            // end because it appears only in the WHERE clause after the SET list: it is parameter
            // 138 here but parameter 1 in the INSERT. The other 137 parameters keep the INSERT's
            // relative order, each shifted down by one position.
            Object[] prmT003H17 ;
            prmT003H17 = new Object[] {
            new Object[] {"@SisBarCod",SqlDbType.NChar,3,0}
            ,new Object[] {"@SisBarNom",SqlDbType.NChar,60,0}
            ,new Object[] {"@SisFchCie",SqlDbType.DateTime,8,5}
            ,new Object[] {"@SisVerDeu",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisDupEje",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisImpBib",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisDupMrc",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisBusAva",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisStmp",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisLogin",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisPasswo",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisSerPos",SqlDbType.Int,9,0}
            ,new Object[] {"@SisValPer",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisBtnCon",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisValInt",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisEmaRet",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisConFam",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisGenInt",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisTipInt",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisRepCEc",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisActRec",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisFchDft",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisCodAlu",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisIndSug",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisBliRep",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisIntCoE",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisIntCoA",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisIntCal",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisIntTar",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisIntObs",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisIntHor",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisIntCcl",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisIntBib",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisIntDeu",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisTem001",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisTem002",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisTem003",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisTem004",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisTem005",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisTem006",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisTem007",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisTem008",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisTem009",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisTem010",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisPagDef",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisNumInv",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisSegInt",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisRecApa",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisPagCab",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisDocAdj",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@ConArcDes",SqlDbType.VarChar,100,0}
            ,new Object[] {"@ConPreDes",SqlDbType.VarChar,100,0}
            ,new Object[] {"@ConArcUPl",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisIntAtp",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisCirGen",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisCirPar",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisNotici",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisPagLin",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisUrlPag",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisUrlWeb",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisPeriod",SqlDbType.Int,9,0}
            ,new Object[] {"@SisPerEva",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisBtnPag",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisEntity",SqlDbType.NChar,20,0}
            ,new Object[] {"@SisSvrCod",SqlDbType.NChar,20,0}
            ,new Object[] {"@SisPagMen",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisPagSep",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisUbiFot",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisDirLoc",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisVisInf",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisVerSer",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisEncTar",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisPlaUbi",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisCirUbi",SqlDbType.VarChar,100,0}
            ,new Object[] {"@Sisclave",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisAvisor",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisUrlDoc",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisCodTie",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisInfPer",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisAvisor1",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisAvisor2",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisAvisor3",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisFecBes",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisFecBi1",SqlDbType.Date,8,0}
            ,new Object[] {"@SisFecBi2",SqlDbType.Date,8,0}
            ,new Object[] {"@SisTipHor",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisMatric",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisDocum",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisActDat",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisActFe1",SqlDbType.Date,8,0}
            ,new Object[] {"@SisActFe2",SqlDbType.Date,8,0}
            ,new Object[] {"@SisSalir",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisHorIng",SqlDbType.DateTime,8,5}
            ,new Object[] {"@SisHorPer",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisHorEva",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisArcAct",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisMaxTar",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisMaxHor",SqlDbType.Decimal,15,2}
            ,new Object[] {"@SisResTar",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SiPerAct",SqlDbType.Int,9,0}
            ,new Object[] {"@SisMenLeg",SqlDbType.VarChar,2000,0}
            ,new Object[] {"@SisPorSis",SqlDbType.Int,9,0}
            ,new Object[] {"@SisUsuEma",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisIntDis",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisPlaAsig",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisFePin",SqlDbType.Date,8,0}
            ,new Object[] {"@SisFePFi",SqlDbType.Date,8,0}
            ,new Object[] {"@SisPerAdmi",SqlDbType.Int,9,0}
            ,new Object[] {"@SisFiniPa",SqlDbType.Date,8,0}
            ,new Object[] {"@SisFFiPa",SqlDbType.Date,8,0}
            ,new Object[] {"@SisFFiPe",SqlDbType.Date,8,0}
            ,new Object[] {"@SisFIniPe",SqlDbType.Date,8,0}
            ,new Object[] {"@SisFeiin",SqlDbType.Date,8,0}
            ,new Object[] {"@SisFeIFi",SqlDbType.Date,8,0}
            ,new Object[] {"@SisConIca",SqlDbType.Decimal,15,2}
            ,new Object[] {"@SisHorCan",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisHorPro",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisMonMax",SqlDbType.Int,9,0}
            ,new Object[] {"@SisNroDia",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisNotApr",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisHorAus",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisHorVal",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@Sistem012",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisCasCob",SqlDbType.Int,9,0}
            ,new Object[] {"@SisCobAdm",SqlDbType.Int,9,0}
            ,new Object[] {"@SisDiaPpg",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisProPpg",SqlDbType.Decimal,15,2}
            ,new Object[] {"@SisSerAnt",SqlDbType.Int,9,0}
            ,new Object[] {"@SisSitAnt",SqlDbType.Int,9,0}
            ,new Object[] {"@SisDiaTra",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisDiaSed",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisDiaSO",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SisApiKey",SqlDbType.VarChar,100,0}
            ,new Object[] {"@SisPaiCod",SqlDbType.Int,9,0}
            ,new Object[] {"@SisDepCod",SqlDbType.NChar,2,0}
            ,new Object[] {"@SisMunCod",SqlDbType.NChar,3,0}
            ,new Object[] {"@SisIdiCod",SqlDbType.NChar,15,0}
            ,new Object[] {"@SisCodSis",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 16 (T003H18) deletes the row with the given key. It binds through the same
            // single-short branch of setParameters as the key lookups. It has no getResults case,
            // because a DELETE returns no rows. A key that matches no row deletes nothing.
            Object[] prmT003H18 ;
            prmT003H18 = new Object[] {
            new Object[] {"@SisCodSis",SqlDbType.SmallInt,4,0}
            } ;
            // Cursors 17 to 20 (T003H19 to T003H22) are a third copy of the four name lookups.
            // They use the same SQL and the same branches in both switches as cursors 2 to 5. This
            // one is the country lookup, with a nullable Int code.
            Object[] prmT003H19 ;
            prmT003H19 = new Object[] {
            new Object[] {"@SisPaiCod",SqlDbType.Int,9,0}
            } ;
            // Third department lookup. It uses one nullable NChar(2) code and is read like cursors
            // 3 and 8.
            Object[] prmT003H20 ;
            prmT003H20 = new Object[] {
            new Object[] {"@SisDepCod",SqlDbType.NChar,2,0}
            } ;
            // Third town lookup. It takes two nullable NChar codes, department first and then
            // town, bound by the same two-parameter branch as cursors 4 and 9.
            Object[] prmT003H21 ;
            prmT003H21 = new Object[] {
            new Object[] {"@SisDepCod",SqlDbType.NChar,2,0}
            ,new Object[] {"@SisMunCod",SqlDbType.NChar,3,0}
            } ;
            // Third language lookup. It uses one nullable NChar(15) code and reads the name back
            // as a fixed 30-character string, like cursors 5 and 10.
            Object[] prmT003H22 ;
            prmT003H22 = new Object[] {
            new Object[] {"@SisIdiCod",SqlDbType.NChar,15,0}
            } ;
            // Cursor 21 (T003H23) selects SisCodSis for one key, like cursor 11, but adds an ORDER
            // BY and passes different numbers to CursorDef. It binds the key through the
            // single-short branch, and getResults reads the result, like cursor 11's, as one short
            // without a null flag.
            Object[] prmT003H23 ;
            prmT003H23 = new Object[] {
            new Object[] {"@SisCodSis",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 22 (T003H24) lists all period codes in ascending PeaCodPea order. It has no
            // filter and so an empty parameter array; setParameters has no case for it and binds
            // nothing. Each fetched row places one int in buf[0].
            Object[] prmT003H24 ;
            prmT003H24 = new Object[] {

            } ;
            // Cursors 23, 24 and 25 (T003H25 to T003H27) run the same query: the economic services
            // whose ConExcEve equals 1, ordered by SerEcoNom. Each is a separate cursor with its
            // own position, and all three share one getResults branch.
            Object[] prmT003H25 ;
            prmT003H25 = new Object[] {

            } ;
            // Second copy of the SerEco query. Rows whose ConExcEve is NULL or any value other
            // than 1 are left out by the WHERE clause. The ConExcEve value that getResults reads
            // back is therefore 1 for every row returned.
            Object[] prmT003H26 ;
            prmT003H26 = new Object[] {

            } ;
            // Third copy of the SerEco query, with the same empty parameter array. Changing the
            // SQL of one copy without the others would make the three lists disagree, even though
            // getResults treats them alike.
            Object[] prmT003H27 ;
            prmT003H27 = new Object[] {

            } ;
            // Cursor 26 (T003H28) lists the payment means ordered by MPgDesMPg. getResults returns
            // the int code and a 60-character description with its null flag. Because SQL Server
            // sorts NULLs first in ascending order, any rows without a description come at the
            // top.
            Object[] prmT003H28 ;
            prmT003H28 = new Object[] {

            } ;
            // Cursor 27 (T003H29) repeats the period list of cursor 22 with the same SQL, and it
            // shares that cursor's single-int getResults branch. Like all the list cursors, it has
            // an empty parameter array.
            Object[] prmT003H29 ;
            prmT003H29 = new Object[] {

            } ;
            // The index in this array is the cursor number, and it must equal the position used in
            // getCursors and in both switches. Row-returning entries use the longer CursorDef
            // constructor and pass this, whose getResults and setParameters serve them. The three
            // writing statements use the short form, with only the SQL, the error mask and the
            // parameters. The list queries at 22 to 27 also add GX_MASKLOOPLOCK to their error
            // mask, unlike the key lookups.
            def= new CursorDef[] {
               new CursorDef("T003H2", "SELECT [SisArcAct], [SisMaxTar], [SisMaxHor], [SisResTar], [SiPerAct], [SisMenLeg], [SisPorSis], [SisUsuEma], [SisIntDis], [SisPlaAsig], [SisFePin], [SisFePFi], [SisPerAdmi], [SisFiniPa], [SisFFiPa], [SisFFiPe], [SisFIniPe], [SisFeiin], [SisFeIFi], [SisConIca], [SisHorCan], [SisHorPro], [SisMonMax], [SisNroDia], [SisNotApr], [SisHorAus], [SisHorVal], [Sistem012], [SisCasCob], [SisCobAdm], [SisDiaPpg], [SisProPpg], [SisSerAnt], [SisSitAnt], [SisDiaTra], [SisDiaSed], [SisDiaSO], [SisApiKey], [SisPaiCod], [SisDepCod], [SisMunCod], [SisIdiCod], [SisCodSis], [SisBarCod], [SisBarNom], [SisFchCie], [SisVerDeu], [SisDupEje], [SisImpBib], [SisDupMrc], [SisBusAva], [SisStmp], [SisLogin], [SisPasswo], [SisSerPos], [SisValPer], [SisBtnCon], [SisValInt], [SisEmaRet], [SisConFam], [SisGenInt], [SisTipInt], [SisRepCEc], [SisActRec], [SisFchDft], [SisCodAlu], [SisIndSug], [SisBliRep], [SisIntCoE], [SisIntCoA], [SisIntCal], [SisIntTar], [SisIntObs], [SisIntHor], [SisIntCcl], [SisIntBib], [SisIntDeu], [SisTem001], [SisTem002], [SisTem003], [SisTem004], [SisTem005], [SisTem006], [SisTem007], [SisTem008], [SisTem009], [SisTem010], [SisPagDef], [SisNumInv], [SisSegInt], [SisRecApa], [SisPagCab], [SisDocAdj], [ConArcDes], [ConPreDes], [ConArcUPl], [SisIntAtp], [SisCirGen], [SisCirPar], [SisNotici], [SisPagLin], [SisUrlPag], [SisUrlWeb], [SisPeriod], [SisPerEva], [SisBtnPag], [SisEntity], [SisSvrCod], [SisPagMen], [SisPagSep], [SisUbiFot], [SisDirLoc], [SisVisInf], [SisVerSer], [SisEncTar], [SisPlaUbi], [SisCirUbi], [Sisclave], [SisAvisor], [SisUrlDoc], [SisCodTie], [SisInfPer], [SisAvisor1], [SisAvisor2], [SisAvisor3], [SisFecBes], [SisFecBi1], [SisFecBi2], [SisTipHor], [SisMatric], [SisDocum], [SisActDat], [SisActFe1], [SisActFe2], [SisSalir], [SisHorIng], [SisHorPer], [SisHorEva] FROM [CONSIS] WITH (UPDLOCK) WHERE [SisCodSis] = @SisCodSis ",true, GxErrorMask.GX_NOMASK, false, this,prmT003H2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003H3", "SELECT [SisArcAct], [SisMaxTar], [SisMaxHor], [SisResTar], [SiPerAct], [SisMenLeg], [SisPorSis], [SisUsuEma], [SisIntDis], [SisPlaAsig], [SisFePin], [SisFePFi], [SisPerAdmi], [SisFiniPa], [SisFFiPa], [SisFFiPe], [SisFIniPe], [SisFeiin], [SisFeIFi], [SisConIca], [SisHorCan], [SisHorPro], [SisMonMax], [SisNroDia], [SisNotApr], [SisHorAus], [SisHorVal], [Sistem012], [SisCasCob], [SisCobAdm], [SisDiaPpg], [SisProPpg], [SisSerAnt], [SisSitAnt], [SisDiaTra], [SisDiaSed], [SisDiaSO], [SisApiKey], [SisPaiCod], [SisDepCod], [SisMunCod], [SisIdiCod], [SisCodSis], [SisBarCod], [SisBarNom], [SisFchCie], [SisVerDeu], [SisDupEje], [SisImpBib], [SisDupMrc], [SisBusAva], [SisStmp], [SisLogin], [SisPasswo], [SisSerPos], [SisValPer], [SisBtnCon], [SisValInt], [SisEmaRet], [SisConFam], [SisGenInt], [SisTipInt], [SisRepCEc], [SisActRec], [SisFchDft], [SisCodAlu], [SisIndSug], [SisBliRep], [SisIntCoE], [SisIntCoA], [SisIntCal], [SisIntTar], [SisIntObs], [SisIntHor], [SisIntCcl], [SisIntBib], [SisIntDeu], [SisTem001], [SisTem002], [SisTem003], [SisTem004], [SisTem005], [SisTem006], [SisTem007], [SisTem008], [SisTem009], [SisTem010], [SisPagDef], [SisNumInv], [SisSegInt], [SisRecApa], [SisPagCab], [SisDocAdj], [ConArcDes], [ConPreDes], [ConArcUPl], [SisIntAtp], [SisCirGen], [SisCirPar], [SisNotici], [SisPagLin], [SisUrlPag], [SisUrlWeb], [SisPeriod], [SisPerEva], [SisBtnPag], [SisEntity], [SisSvrCod], [SisPagMen], [SisPagSep], [SisUbiFot], [SisDirLoc], [SisVisInf], [SisVerSer], [SisEncTar], [SisPlaUbi], [SisCirUbi], [Sisclave], [SisAvisor], [SisUrlDoc], [SisCodTie], [SisInfPer], [SisAvisor1], [SisAvisor2], [SisAvisor3], [SisFecBes], [SisFecBi1], [SisFecBi2], [SisTipHor], [SisMatric], [SisDocum], [SisActDat], [SisActFe1], [SisActFe2], [SisSalir], [SisHorIng], [SisHorPer], [SisHorEva] FROM [CONSIS] WHERE [SisCodSis] = @SisCodSis ",true, GxErrorMask.GX_NOMASK, false, this,prmT003H3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003H4", "SELECT [PaiNomPai] AS SisPaiNom FROM [Pais] WHERE [PaiConPai] = @SisPaiCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003H4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003H5", "SELECT [DptoNom] AS SisDepNom FROM [Departamento] WHERE [DptoCod] = @SisDepCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003H5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003H6", "SELECT [CiuNom] AS SisMunNom FROM [Ciudad] WHERE [DptoCod] = @SisDepCod AND [CiuCod] = @SisMunCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003H6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003H7", "SELECT [IdiNomIdi] AS SisIdiNom FROM [Idioma] WHERE [IdiConIdi] = @SisIdiCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003H7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003H8", "SELECT TM1.[SisArcAct], TM1.[SisMaxTar], TM1.[SisMaxHor], TM1.[SisResTar], TM1.[SiPerAct], TM1.[SisMenLeg], TM1.[SisPorSis], TM1.[SisUsuEma], TM1.[SisIntDis], TM1.[SisPlaAsig], TM1.[SisFePin], TM1.[SisFePFi], TM1.[SisPerAdmi], TM1.[SisFiniPa], TM1.[SisFFiPa], TM1.[SisFFiPe], TM1.[SisFIniPe], TM1.[SisFeiin], TM1.[SisFeIFi], TM1.[SisConIca], TM1.[SisHorCan], TM1.[SisHorPro], TM1.[SisMonMax], TM1.[SisNroDia], TM1.[SisNotApr], TM1.[SisHorAus], TM1.[SisHorVal], TM1.[Sistem012], TM1.[SisCasCob], TM1.[SisCobAdm], TM1.[SisDiaPpg], TM1.[SisProPpg], TM1.[SisSerAnt], TM1.[SisSitAnt], TM1.[SisDiaTra], TM1.[SisDiaSed], TM1.[SisDiaSO], TM1.[SisApiKey], TM1.[SisPaiCod], TM1.[SisDepCod], TM1.[SisMunCod], TM1.[SisIdiCod], TM1.[SisCodSis], T2.[PaiNomPai] AS SisPaiNom, T3.[DptoNom] AS SisDepNom, T4.[CiuNom] AS SisMunNom, TM1.[SisBarCod], TM1.[SisBarNom], TM1.[SisFchCie], TM1.[SisVerDeu], T5.[IdiNomIdi] AS SisIdiNom, TM1.[SisDupEje], TM1.[SisImpBib], TM1.[SisDupMrc], TM1.[SisBusAva], TM1.[SisStmp], TM1.[SisLogin], TM1.[SisPasswo], TM1.[SisSerPos], TM1.[SisValPer], TM1.[SisBtnCon], TM1.[SisValInt], TM1.[SisEmaRet], TM1.[SisConFam], TM1.[SisGenInt], TM1.[SisTipInt], TM1.[SisRepCEc], TM1.[SisActRec], TM1.[SisFchDft], TM1.[SisCodAlu], TM1.[SisIndSug], TM1.[SisBliRep], TM1.[SisIntCoE], TM1.[SisIntCoA], TM1.[SisIntCal], TM1.[SisIntTar], TM1.[SisIntObs], TM1.[SisIntHor], TM1.[SisIntCcl], TM1.[SisIntBib], TM1.[SisIntDeu], TM1.[SisTem001], TM1.[SisTem002], TM1.[SisTem003], TM1.[SisTem004], TM1.[SisTem005], TM1.[SisTem006], TM1.[SisTem007], TM1.[SisTem008], TM1.[SisTem009], TM1.[SisTem010], TM1.[SisPagDef], TM1.[SisNumInv], TM1.[SisSegInt], TM1.[SisRecApa], TM1.[SisPagCab], TM1.[SisDocAdj], TM1.[ConArcDes], TM1.[ConPreDes], TM1.[ConArcUPl], TM1.[SisIntAtp], TM1.[SisCirGen], TM1.[SisCirPar], TM1.[SisNotici], TM1.[SisPagLin], TM1.[SisUrlPag], TM1.[SisUrlWeb], TM1.[SisPeriod], TM1.[SisPerEva], TM1.[SisBtnPag], TM1.[SisEntity], TM1.[SisSvrCod], TM1.[SisPagMen], TM1.[SisPagSep], TM1.[SisUbiFot], TM1.[SisDirLoc], TM1.[SisVisInf], TM1.[SisVerSer], TM1.[SisEncTar], TM1.[SisPlaUbi], TM1.[SisCirUbi], TM1.[Sisclave], TM1.[SisAvisor], TM1.[SisUrlDoc], TM1.[SisCodTie], TM1.[SisInfPer], TM1.[SisAvisor1], TM1.[SisAvisor2], TM1.[SisAvisor3], TM1.[SisFecBes], TM1.[SisFecBi1], TM1.[SisFecBi2], TM1.[SisTipHor], TM1.[SisMatric], TM1.[SisDocum], TM1.[SisActDat], TM1.[SisActFe1], TM1.[SisActFe2], TM1.[SisSalir], TM1.[SisHorIng], TM1.[SisHorPer], TM1.[SisHorEva] FROM (((([CONSIS] TM1 LEFT JOIN [Pais] T2 ON T2.[PaiConPai] = TM1.[SisPaiCod]) LEFT JOIN [Departamento] T3 ON T3.[DptoCod] = TM1.[SisDepCod]) LEFT JOIN [Ciudad] T4 ON T4.[DptoCod] = TM1.[SisDepCod] AND T4.[CiuCod] = TM1.[SisMunCod]) LEFT JOIN [Idioma] T5 ON T5.[IdiConIdi] = TM1.[SisIdiCod]) WHERE TM1.[SisCodSis] = @SisCodSis ORDER BY TM1.[SisCodSis] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003H8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003H9", "SELECT [PaiNomPai] AS SisPaiNom FROM [Pais] WHERE [PaiConPai] = @SisPaiCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003H9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003H10", "SELECT [DptoNom] AS SisDepNom FROM [Departamento] WHERE [DptoCod] = @SisDepCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003H10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003H11", "SELECT [CiuNom] AS SisMunNom FROM [Ciudad] WHERE [DptoCod] = @SisDepCod AND [CiuCod] = @SisMunCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003H11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003H12", "SELECT [IdiNomIdi] AS SisIdiNom FROM [Idioma] WHERE [IdiConIdi] = @SisIdiCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003H12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003H13", "SELECT [SisCodSis] FROM [CONSIS] WHERE [SisCodSis] = @SisCodSis ",true, GxErrorMask.GX_NOMASK, false, this,prmT003H13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003H14", "SELECT TOP 1 [SisCodSis] FROM [CONSIS] WHERE ( [SisCodSis] > @SisCodSis) ORDER BY [SisCodSis] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003H14,100, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003H15", "SELECT TOP 1 [SisCodSis] FROM [CONSIS] WHERE ( [SisCodSis] < @SisCodSis) ORDER BY [SisCodSis] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT003H15,100, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003H16", "INSERT INTO [CONSIS]([SisCodSis], [SisBarCod], [SisBarNom], [SisFchCie], [SisVerDeu], [SisDupEje], [SisImpBib], [SisDupMrc], [SisBusAva], [SisStmp], [SisLogin], [SisPasswo], [SisSerPos], [SisValPer], [SisBtnCon], [SisValInt], [SisEmaRet], [SisConFam], [SisGenInt], [SisTipInt], [SisRepCEc], [SisActRec], [SisFchDft], [SisCodAlu], [SisIndSug], [SisBliRep], [SisIntCoE], [SisIntCoA], [SisIntCal], [SisIntTar], [SisIntObs], [SisIntHor], [SisIntCcl], [SisIntBib], [SisIntDeu], [SisTem001], [SisTem002], [SisTem003], [SisTem004], [SisTem005], [SisTem006], [SisTem007], [SisTem008], [SisTem009], [SisTem010], [SisPagDef], [SisNumInv], [SisSegInt], [SisRecApa], [SisPagCab], [SisDocAdj], [ConArcDes], [ConPreDes], [ConArcUPl], [SisIntAtp], [SisCirGen], [SisCirPar], [SisNotici], [SisPagLin], [SisUrlPag], [SisUrlWeb], [SisPeriod], [SisPerEva], [SisBtnPag], [SisEntity], [SisSvrCod], [SisPagMen], [SisPagSep], [SisUbiFot], [SisDirLoc], [SisVisInf], [SisVerSer], [SisEncTar], [SisPlaUbi], [SisCirUbi], [Sisclave], [SisAvisor], [SisUrlDoc], [SisCodTie], [SisInfPer], [SisAvisor1], [SisAvisor2], [SisAvisor3], [SisFecBes], [SisFecBi1], [SisFecBi2], [SisTipHor], [SisMatric], [SisDocum], [SisActDat], [SisActFe1], [SisActFe2], [SisSalir], [SisHorIng], [SisHorPer], [SisHorEva], [SisArcAct], [SisMaxTar], [SisMaxHor], [SisResTar], [SiPerAct], [SisMenLeg], [SisPorSis], [SisUsuEma], [SisIntDis], [SisPlaAsig], [SisFePin], [SisFePFi], [SisPerAdmi], [SisFiniPa], [SisFFiPa], [SisFFiPe], [SisFIniPe], [SisFeiin], [SisFeIFi], [SisConIca], [SisHorCan], [SisHorPro], [SisMonMax], [SisNroDia], [SisNotApr], [SisHorAus], [SisHorVal], [Sistem012], [SisCasCob], [SisCobAdm], [SisDiaPpg], [SisProPpg], [SisSerAnt], [SisSitAnt], [SisDiaTra], [SisDiaSed], [SisDiaSO], [SisApiKey], [SisPaiCod], [SisDepCod], [SisMunCod], [SisIdiCod]) VALUES(@SisCodSis, @SisBarCod, @SisBarNom, @SisFchCie, @SisVerDeu, @SisDupEje, @SisImpBib, @SisDupMrc, @SisBusAva, @SisStmp, @SisLogin, @SisPasswo, @SisSerPos, @SisValPer, @SisBtnCon, @SisValInt, @SisEmaRet, @SisConFam, @SisGenInt, @SisTipInt, @SisRepCEc, @SisActRec, @SisFchDft, @SisCodAlu, @SisIndSug, @SisBliRep, @SisIntCoE, @SisIntCoA, @SisIntCal, @SisIntTar, @SisIntObs, @SisIntHor, @SisIntCcl, @SisIntBib, @SisIntDeu, @SisTem001, @SisTem002, @SisTem003, @SisTem004, @SisTem005, @SisTem006, @SisTem007, @SisTem008, @SisTem009, @SisTem010, @SisPagDef, @SisNumInv, @SisSegInt, @SisRecApa, @SisPagCab, @SisDocAdj, @ConArcDes, @ConPreDes, @ConArcUPl, @SisIntAtp, @SisCirGen, @SisCirPar, @SisNotici, @SisPagLin, @SisUrlPag, @SisUrlWeb, @SisPeriod, @SisPerEva, @SisBtnPag, @SisEntity, @SisSvrCod, @SisPagMen, @SisPagSep, @SisUbiFot, @SisDirLoc, @SisVisInf, @SisVerSer, @SisEncTar, @SisPlaUbi, @SisCirUbi, @Sisclave, @SisAvisor, @SisUrlDoc, @SisCodTie, @SisInfPer, @SisAvisor1, @SisAvisor2, @SisAvisor3, @SisFecBes, @SisFecBi1, @SisFecBi2, @SisTipHor, @SisMatric, @SisDocum, @SisActDat, @SisActFe1, @SisActFe2, @SisSalir, @SisHorIng, @SisHorPer, @SisHorEva, @SisArcAct, @SisMaxTar, @SisMaxHor, @SisResTar, @SiPerAct, @SisMenLeg, @SisPorSis, @SisUsuEma, @SisIntDis, @SisPlaAsig, @SisFePin, @SisFePFi, @SisPerAdmi, @SisFiniPa, @SisFFiPa, @SisFFiPe, @SisFIniPe, @SisFeiin, @SisFeIFi, @SisConIca, @SisHorCan, @SisHorPro, @SisMonMax, @SisNroDia, @SisNotApr, @SisHorAus, @SisHorVal, @Sistem012, @SisCasCob, @SisCobAdm, @SisDiaPpg, @SisProPpg, @SisSerAnt, @SisSitAnt, @SisDiaTra, @SisDiaSed, @SisDiaSO, @SisApiKey, @SisPaiCod, @SisDepCod, @SisMunCod, @SisIdiCod)", GxErrorMask.GX_NOMASK,prmT003H16)
               ,new CursorDef("T003H17", "UPDATE [CONSIS] SET [SisBarCod]=@SisBarCod, [SisBarNom]=@SisBarNom, [SisFchCie]=@SisFchCie, [SisVerDeu]=@SisVerDeu, [SisDupEje]=@SisDupEje, [SisImpBib]=@SisImpBib, [SisDupMrc]=@SisDupMrc, [SisBusAva]=@SisBusAva, [SisStmp]=@SisStmp, [SisLogin]=@SisLogin, [SisPasswo]=@SisPasswo, [SisSerPos]=@SisSerPos, [SisValPer]=@SisValPer, [SisBtnCon]=@SisBtnCon, [SisValInt]=@SisValInt, [SisEmaRet]=@SisEmaRet, [SisConFam]=@SisConFam, [SisGenInt]=@SisGenInt, [SisTipInt]=@SisTipInt, [SisRepCEc]=@SisRepCEc, [SisActRec]=@SisActRec, [SisFchDft]=@SisFchDft, [SisCodAlu]=@SisCodAlu, [SisIndSug]=@SisIndSug, [SisBliRep]=@SisBliRep, [SisIntCoE]=@SisIntCoE, [SisIntCoA]=@SisIntCoA, [SisIntCal]=@SisIntCal, [SisIntTar]=@SisIntTar, [SisIntObs]=@SisIntObs, [SisIntHor]=@SisIntHor, [SisIntCcl]=@SisIntCcl, [SisIntBib]=@SisIntBib, [SisIntDeu]=@SisIntDeu, [SisTem001]=@SisTem001, [SisTem002]=@SisTem002, [SisTem003]=@SisTem003, [SisTem004]=@SisTem004, [SisTem005]=@SisTem005, [SisTem006]=@SisTem006, [SisTem007]=@SisTem007, [SisTem008]=@SisTem008, [SisTem009]=@SisTem009, [SisTem010]=@SisTem010, [SisPagDef]=@SisPagDef, [SisNumInv]=@SisNumInv, [SisSegInt]=@SisSegInt, [SisRecApa]=@SisRecApa, [SisPagCab]=@SisPagCab, [SisDocAdj]=@SisDocAdj, [ConArcDes]=@ConArcDes, [ConPreDes]=@ConPreDes, [ConArcUPl]=@ConArcUPl, [SisIntAtp]=@SisIntAtp, [SisCirGen]=@SisCirGen, [SisCirPar]=@SisCirPar, [SisNotici]=@SisNotici, [SisPagLin]=@SisPagLin, [SisUrlPag]=@SisUrlPag, [SisUrlWeb]=@SisUrlWeb, [SisPeriod]=@SisPeriod, [SisPerEva]=@SisPerEva, [SisBtnPag]=@SisBtnPag, [SisEntity]=@SisEntity, [SisSvrCod]=@SisSvrCod, [SisPagMen]=@SisPagMen, [SisPagSep]=@SisPagSep, [SisUbiFot]=@SisUbiFot, [SisDirLoc]=@SisDirLoc, [SisVisInf]=@SisVisInf, [SisVerSer]=@SisVerSer, [SisEncTar]=@SisEncTar, [SisPlaUbi]=@SisPlaUbi, [SisCirUbi]=@SisCirUbi, [Sisclave]=@Sisclave, [SisAvisor]=@SisAvisor, [SisUrlDoc]=@SisUrlDoc, [SisCodTie]=@SisCodTie, [SisInfPer]=@SisInfPer, [SisAvisor1]=@SisAvisor1, [SisAvisor2]=@SisAvisor2, [SisAvisor3]=@SisAvisor3, [SisFecBes]=@SisFecBes, [SisFecBi1]=@SisFecBi1, [SisFecBi2]=@SisFecBi2, [SisTipHor]=@SisTipHor, [SisMatric]=@SisMatric, [SisDocum]=@SisDocum, [SisActDat]=@SisActDat, [SisActFe1]=@SisActFe1, [SisActFe2]=@SisActFe2, [SisSalir]=@SisSalir, [SisHorIng]=@SisHorIng, [SisHorPer]=@SisHorPer, [SisHorEva]=@SisHorEva, [SisArcAct]=@SisArcAct, [SisMaxTar]=@SisMaxTar, [SisMaxHor]=@SisMaxHor, [SisResTar]=@SisResTar, [SiPerAct]=@SiPerAct, [SisMenLeg]=@SisMenLeg, [SisPorSis]=@SisPorSis, [SisUsuEma]=@SisUsuEma, [SisIntDis]=@SisIntDis, [SisPlaAsig]=@SisPlaAsig, [SisFePin]=@SisFePin, [SisFePFi]=@SisFePFi, [SisPerAdmi]=@SisPerAdmi, [SisFiniPa]=@SisFiniPa, [SisFFiPa]=@SisFFiPa, [SisFFiPe]=@SisFFiPe, [SisFIniPe]=@SisFIniPe, [SisFeiin]=@SisFeiin, [SisFeIFi]=@SisFeIFi, [SisConIca]=@SisConIca, [SisHorCan]=@SisHorCan, [SisHorPro]=@SisHorPro, [SisMonMax]=@SisMonMax, [SisNroDia]=@SisNroDia, [SisNotApr]=@SisNotApr, [SisHorAus]=@SisHorAus, [SisHorVal]=@SisHorVal, [Sistem012]=@Sistem012, [SisCasCob]=@SisCasCob, [SisCobAdm]=@SisCobAdm, [SisDiaPpg]=@SisDiaPpg, [SisProPpg]=@SisProPpg, [SisSerAnt]=@SisSerAnt, [SisSitAnt]=@SisSitAnt, [SisDiaTra]=@SisDiaTra, [SisDiaSed]=@SisDiaSed, [SisDiaSO]=@SisDiaSO, [SisApiKey]=@SisApiKey, [SisPaiCod]=@SisPaiCod, [SisDepCod]=@SisDepCod, [SisMunCod]=@SisMunCod, [SisIdiCod]=@SisIdiCod  WHERE [SisCodSis] = @SisCodSis", GxErrorMask.GX_NOMASK,prmT003H17)
               ,new CursorDef("T003H18", "DELETE FROM [CONSIS]  WHERE [SisCodSis] = @SisCodSis", GxErrorMask.GX_NOMASK,prmT003H18)
               ,new CursorDef("T003H19", "SELECT [PaiNomPai] AS SisPaiNom FROM [Pais] WHERE [PaiConPai] = @SisPaiCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003H19,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003H20", "SELECT [DptoNom] AS SisDepNom FROM [Departamento] WHERE [DptoCod] = @SisDepCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003H20,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003H21", "SELECT [CiuNom] AS SisMunNom FROM [Ciudad] WHERE [DptoCod] = @SisDepCod AND [CiuCod] = @SisMunCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003H21,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003H22", "SELECT [IdiNomIdi] AS SisIdiNom FROM [Idioma] WHERE [IdiConIdi] = @SisIdiCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003H22,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003H23", "SELECT [SisCodSis] FROM [CONSIS] WHERE [SisCodSis] = @SisCodSis ORDER BY [SisCodSis] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003H23,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003H24", "SELECT [PeaCodPea] FROM [Periodo] ORDER BY [PeaCodPea] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003H24,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("T003H25", "SELECT [SerEcoCon], [SerEcoNom], [ConExcEve] FROM [SerEco] WHERE [ConExcEve] = 1 ORDER BY [SerEcoNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003H25,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("T003H26", "SELECT [SerEcoCon], [SerEcoNom], [ConExcEve] FROM [SerEco] WHERE [ConExcEve] = 1 ORDER BY [SerEcoNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003H26,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("T003H27", "SELECT [SerEcoCon], [SerEcoNom], [ConExcEve] FROM [SerEco] WHERE [ConExcEve] = 1 ORDER BY [SerEcoNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003H27,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("T003H28", "SELECT [MPgConMPg], [MPgDesMPg] FROM [MediosPago] ORDER BY [MPgDesMPg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003H28,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("T003H29", "SELECT [PeaCodPea] FROM [Periodo] ORDER BY [PeaCodPea] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003H29,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a reading cursor into buf. Each slot of buf is a one-element
      /// array that the caller allocates with exactly the element type cast here; any other type
      /// throws InvalidCastException at the cast. Column numbers passed to rslt are 1-based
      /// positions in the SELECT list. A nullable column is followed by a bool slot filled from
      /// wasNull, so callers must test that flag rather than the value to detect a NULL.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A cursor number without a case here, such as the writing cursors 14 to 16, falls
         // through the switch and leaves buf untouched.
         switch ( cursor )
         {
               // Cursors 0 and 1 share this branch because their SELECT lists are identical.
               // Column k from 1 to 42 goes to buf[2k-2], with its flag in buf[2k-1]. Column 43,
               // SisCodSis, goes to buf[84] with no flag. Column k from 44 to 138 then goes to
               // buf[2k-3] and buf[2k-2]. So column 44, SisBarCod, lands in buf[85] and buf[86],
               // and column 138, SisHorEva, in buf[273] and buf[274].
               case 0 :
               // Date columns such as SisFePin and SisFecBi1 come back through getGXDate. The two
               // DateTime columns use getGXDateTime: SisFchCie at column 46 and SisHorIng at
               // column 136. That split matches setParameters, which sends only those two through
               // SetParameterDatetime. Fixed-length strings use getString with their declared
               // size: 2, 3 and 15 for the codes, and 20 for SisEntity and SisSvrCod.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((short[]) buf[6])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((int[]) buf[8])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((string[]) buf[10])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((int[]) buf[12])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((string[]) buf[14])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((short[]) buf[16])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((short[]) buf[18])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(11) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(12) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(12);
                  ((int[]) buf[24])[0] = rslt.getInt(13) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(13);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(14) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(14);
                  ((DateTime[]) buf[28])[0] = rslt.getGXDate(15) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(15);
                  ((DateTime[]) buf[30])[0] = rslt.getGXDate(16) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(16);
                  ((DateTime[]) buf[32])[0] = rslt.getGXDate(17) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(17);
                  ((DateTime[]) buf[34])[0] = rslt.getGXDate(18) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(18);
                  ((DateTime[]) buf[36])[0] = rslt.getGXDate(19) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(19);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(20) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(20);
                  ((short[]) buf[40])[0] = rslt.getShort(21) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(21);
                  ((short[]) buf[42])[0] = rslt.getShort(22) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(22);
                  ((int[]) buf[44])[0] = rslt.getInt(23) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(23);
                  ((short[]) buf[46])[0] = rslt.getShort(24) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(24);
                  ((short[]) buf[48])[0] = rslt.getShort(25) ;
                  ((bool[]) buf[49])[0] = rslt.wasNull(25);
                  ((short[]) buf[50])[0] = rslt.getShort(26) ;
                  ((bool[]) buf[51])[0] = rslt.wasNull(26);
                  ((short[]) buf[52])[0] = rslt.getShort(27) ;
                  ((bool[]) buf[53])[0] = rslt.wasNull(27);
                  ((short[]) buf[54])[0] = rslt.getShort(28) ;
                  ((bool[]) buf[55])[0] = rslt.wasNull(28);
                  ((int[]) buf[56])[0] = rslt.getInt(29) ;
                  ((bool[]) buf[57])[0] = rslt.wasNull(29);
                  ((int[]) buf[58])[0] = rslt.getInt(30) ;
                  ((bool[]) buf[59])[0] = rslt.wasNull(30);
                  ((short[]) buf[60])[0] = rslt.getShort(31) ;
                  ((bool[]) buf[61])[0] = rslt.wasNull(31);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(32) ;
                  ((bool[]) buf[63])[0] = rslt.wasNull(32);
                  ((int[]) buf[64])[0] = rslt.getInt(33) ;
                  ((bool[]) buf[65])[0] = rslt.wasNull(33);
                  ((int[]) buf[66])[0] = rslt.getInt(34) ;
                  ((bool[]) buf[67])[0] = rslt.wasNull(34);
                  ((short[]) buf[68])[0] = rslt.getShort(35) ;
                  ((bool[]) buf[69])[0] = rslt.wasNull(35);
                  ((short[]) buf[70])[0] = rslt.getShort(36) ;
                  ((bool[]) buf[71])[0] = rslt.wasNull(36);
                  ((short[]) buf[72])[0] = rslt.getShort(37) ;
                  ((bool[]) buf[73])[0] = rslt.wasNull(37);
                  ((string[]) buf[74])[0] = rslt.getVarchar(38) ;
                  ((bool[]) buf[75])[0] = rslt.wasNull(38);
                  ((int[]) buf[76])[0] = rslt.getInt(39) ;
                  ((bool[]) buf[77])[0] = rslt.wasNull(39);
                  ((string[]) buf[78])[0] = rslt.getString(40, 2) ;
                  ((bool[]) buf[79])[0] = rslt.wasNull(40);
                  ((string[]) buf[80])[0] = rslt.getString(41, 3) ;
                  ((bool[]) buf[81])[0] = rslt.wasNull(41);
                  ((string[]) buf[82])[0] = rslt.getString(42, 15) ;
                  ((bool[]) buf[83])[0] = rslt.wasNull(42);
                  ((short[]) buf[84])[0] = rslt.getShort(43) ;
                  ((string[]) buf[85])[0] = rslt.getString(44, 3) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((string[]) buf[87])[0] = rslt.getString(45, 60) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((DateTime[]) buf[89])[0] = rslt.getGXDateTime(46) ;
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((short[]) buf[91])[0] = rslt.getShort(47) ;
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  ((short[]) buf[93])[0] = rslt.getShort(48) ;
                  ((bool[]) buf[94])[0] = rslt.wasNull(48);
                  ((short[]) buf[95])[0] = rslt.getShort(49) ;
                  ((bool[]) buf[96])[0] = rslt.wasNull(49);
                  ((short[]) buf[97])[0] = rslt.getShort(50) ;
                  ((bool[]) buf[98])[0] = rslt.wasNull(50);
                  ((short[]) buf[99])[0] = rslt.getShort(51) ;
                  ((bool[]) buf[100])[0] = rslt.wasNull(51);
                  ((string[]) buf[101])[0] = rslt.getVarchar(52) ;
                  ((bool[]) buf[102])[0] = rslt.wasNull(52);
                  ((string[]) buf[103])[0] = rslt.getVarchar(53) ;
                  ((bool[]) buf[104])[0] = rslt.wasNull(53);
                  ((string[]) buf[105])[0] = rslt.getVarchar(54) ;
                  ((bool[]) buf[106])[0] = rslt.wasNull(54);
                  ((int[]) buf[107])[0] = rslt.getInt(55) ;
                  ((bool[]) buf[108])[0] = rslt.wasNull(55);
                  ((short[]) buf[109])[0] = rslt.getShort(56) ;
                  ((bool[]) buf[110])[0] = rslt.wasNull(56);
                  ((short[]) buf[111])[0] = rslt.getShort(57) ;
                  ((bool[]) buf[112])[0] = rslt.wasNull(57);
                  ((short[]) buf[113])[0] = rslt.getShort(58) ;
                  ((bool[]) buf[114])[0] = rslt.wasNull(58);
                  ((string[]) buf[115])[0] = rslt.getVarchar(59) ;
                  ((bool[]) buf[116])[0] = rslt.wasNull(59);
                  ((short[]) buf[117])[0] = rslt.getShort(60) ;
                  ((bool[]) buf[118])[0] = rslt.wasNull(60);
                  ((short[]) buf[119])[0] = rslt.getShort(61) ;
                  ((bool[]) buf[120])[0] = rslt.wasNull(61);
                  ((short[]) buf[121])[0] = rslt.getShort(62) ;
                  ((bool[]) buf[122])[0] = rslt.wasNull(62);
                  ((short[]) buf[123])[0] = rslt.getShort(63) ;
                  ((bool[]) buf[124])[0] = rslt.wasNull(63);
                  ((short[]) buf[125])[0] = rslt.getShort(64) ;
                  ((bool[]) buf[126])[0] = rslt.wasNull(64);
                  ((short[]) buf[127])[0] = rslt.getShort(65) ;
                  ((bool[]) buf[128])[0] = rslt.wasNull(65);
                  ((short[]) buf[129])[0] = rslt.getShort(66) ;
                  ((bool[]) buf[130])[0] = rslt.wasNull(66);
                  ((short[]) buf[131])[0] = rslt.getShort(67) ;
                  ((bool[]) buf[132])[0] = rslt.wasNull(67);
                  ((short[]) buf[133])[0] = rslt.getShort(68) ;
                  ((bool[]) buf[134])[0] = rslt.wasNull(68);
                  ((short[]) buf[135])[0] = rslt.getShort(69) ;
                  ((bool[]) buf[136])[0] = rslt.wasNull(69);
                  ((short[]) buf[137])[0] = rslt.getShort(70) ;
                  ((bool[]) buf[138])[0] = rslt.wasNull(70);
                  ((short[]) buf[139])[0] = rslt.getShort(71) ;
                  ((bool[]) buf[140])[0] = rslt.wasNull(71);
                  ((short[]) buf[141])[0] = rslt.getShort(72) ;
                  ((bool[]) buf[142])[0] = rslt.wasNull(72);
                  ((short[]) buf[143])[0] = rslt.getShort(73) ;
                  ((bool[]) buf[144])[0] = rslt.wasNull(73);
                  ((short[]) buf[145])[0] = rslt.getShort(74) ;
                  ((bool[]) buf[146])[0] = rslt.wasNull(74);
                  ((short[]) buf[147])[0] = rslt.getShort(75) ;
                  ((bool[]) buf[148])[0] = rslt.wasNull(75);
                  ((short[]) buf[149])[0] = rslt.getShort(76) ;
                  ((bool[]) buf[150])[0] = rslt.wasNull(76);
                  ((short[]) buf[151])[0] = rslt.getShort(77) ;
                  ((bool[]) buf[152])[0] = rslt.wasNull(77);
                  ((short[]) buf[153])[0] = rslt.getShort(78) ;
                  ((bool[]) buf[154])[0] = rslt.wasNull(78);
                  ((short[]) buf[155])[0] = rslt.getShort(79) ;
                  ((bool[]) buf[156])[0] = rslt.wasNull(79);
                  ((short[]) buf[157])[0] = rslt.getShort(80) ;
                  ((bool[]) buf[158])[0] = rslt.wasNull(80);
                  ((short[]) buf[159])[0] = rslt.getShort(81) ;
                  ((bool[]) buf[160])[0] = rslt.wasNull(81);
                  ((short[]) buf[161])[0] = rslt.getShort(82) ;
                  ((bool[]) buf[162])[0] = rslt.wasNull(82);
                  ((short[]) buf[163])[0] = rslt.getShort(83) ;
                  ((bool[]) buf[164])[0] = rslt.wasNull(83);
                  ((short[]) buf[165])[0] = rslt.getShort(84) ;
                  ((bool[]) buf[166])[0] = rslt.wasNull(84);
                  ((short[]) buf[167])[0] = rslt.getShort(85) ;
                  ((bool[]) buf[168])[0] = rslt.wasNull(85);
                  ((short[]) buf[169])[0] = rslt.getShort(86) ;
                  ((bool[]) buf[170])[0] = rslt.wasNull(86);
                  ((short[]) buf[171])[0] = rslt.getShort(87) ;
                  ((bool[]) buf[172])[0] = rslt.wasNull(87);
                  ((string[]) buf[173])[0] = rslt.getVarchar(88) ;
                  ((bool[]) buf[174])[0] = rslt.wasNull(88);
                  ((short[]) buf[175])[0] = rslt.getShort(89) ;
                  ((bool[]) buf[176])[0] = rslt.wasNull(89);
                  ((short[]) buf[177])[0] = rslt.getShort(90) ;
                  ((bool[]) buf[178])[0] = rslt.wasNull(90);
                  ((short[]) buf[179])[0] = rslt.getShort(91) ;
                  ((bool[]) buf[180])[0] = rslt.wasNull(91);
                  ((string[]) buf[181])[0] = rslt.getVarchar(92) ;
                  ((bool[]) buf[182])[0] = rslt.wasNull(92);
                  ((short[]) buf[183])[0] = rslt.getShort(93) ;
                  ((bool[]) buf[184])[0] = rslt.wasNull(93);
                  ((string[]) buf[185])[0] = rslt.getVarchar(94) ;
                  ((bool[]) buf[186])[0] = rslt.wasNull(94);
                  ((string[]) buf[187])[0] = rslt.getVarchar(95) ;
                  ((bool[]) buf[188])[0] = rslt.wasNull(95);
                  ((string[]) buf[189])[0] = rslt.getVarchar(96) ;
                  ((bool[]) buf[190])[0] = rslt.wasNull(96);
                  ((short[]) buf[191])[0] = rslt.getShort(97) ;
                  ((bool[]) buf[192])[0] = rslt.wasNull(97);
                  ((short[]) buf[193])[0] = rslt.getShort(98) ;
                  ((bool[]) buf[194])[0] = rslt.wasNull(98);
                  ((short[]) buf[195])[0] = rslt.getShort(99) ;
                  ((bool[]) buf[196])[0] = rslt.wasNull(99);
                  ((short[]) buf[197])[0] = rslt.getShort(100) ;
                  ((bool[]) buf[198])[0] = rslt.wasNull(100);
                  ((short[]) buf[199])[0] = rslt.getShort(101) ;
                  ((bool[]) buf[200])[0] = rslt.wasNull(101);
                  ((string[]) buf[201])[0] = rslt.getVarchar(102) ;
                  ((bool[]) buf[202])[0] = rslt.wasNull(102);
                  ((string[]) buf[203])[0] = rslt.getVarchar(103) ;
                  ((bool[]) buf[204])[0] = rslt.wasNull(103);
                  ((int[]) buf[205])[0] = rslt.getInt(104) ;
                  ((bool[]) buf[206])[0] = rslt.wasNull(104);
                  ((short[]) buf[207])[0] = rslt.getShort(105) ;
                  ((bool[]) buf[208])[0] = rslt.wasNull(105);
                  ((short[]) buf[209])[0] = rslt.getShort(106) ;
                  ((bool[]) buf[210])[0] = rslt.wasNull(106);
                  ((string[]) buf[211])[0] = rslt.getString(107, 20) ;
                  ((bool[]) buf[212])[0] = rslt.wasNull(107);
                  ((string[]) buf[213])[0] = rslt.getString(108, 20) ;
                  ((bool[]) buf[214])[0] = rslt.wasNull(108);
                  ((short[]) buf[215])[0] = rslt.getShort(109) ;
                  ((bool[]) buf[216])[0] = rslt.wasNull(109);
                  ((short[]) buf[217])[0] = rslt.getShort(110) ;
                  ((bool[]) buf[218])[0] = rslt.wasNull(110);
                  ((string[]) buf[219])[0] = rslt.getVarchar(111) ;
                  ((bool[]) buf[220])[0] = rslt.wasNull(111);
                  ((string[]) buf[221])[0] = rslt.getVarchar(112) ;
                  ((bool[]) buf[222])[0] = rslt.wasNull(112);
                  ((short[]) buf[223])[0] = rslt.getShort(113) ;
                  ((bool[]) buf[224])[0] = rslt.wasNull(113);
                  ((short[]) buf[225])[0] = rslt.getShort(114) ;
                  ((bool[]) buf[226])[0] = rslt.wasNull(114);
                  ((short[]) buf[227])[0] = rslt.getShort(115) ;
                  ((bool[]) buf[228])[0] = rslt.wasNull(115);
                  ((string[]) buf[229])[0] = rslt.getVarchar(116) ;
                  ((bool[]) buf[230])[0] = rslt.wasNull(116);
                  ((string[]) buf[231])[0] = rslt.getVarchar(117) ;
                  ((bool[]) buf[232])[0] = rslt.wasNull(117);
                  ((string[]) buf[233])[0] = rslt.getVarchar(118) ;
                  ((bool[]) buf[234])[0] = rslt.wasNull(118);
                  ((string[]) buf[235])[0] = rslt.getVarchar(119) ;
                  ((bool[]) buf[236])[0] = rslt.wasNull(119);
                  ((string[]) buf[237])[0] = rslt.getVarchar(120) ;
                  ((bool[]) buf[238])[0] = rslt.wasNull(120);
                  ((string[]) buf[239])[0] = rslt.getVarchar(121) ;
                  ((bool[]) buf[240])[0] = rslt.wasNull(121);
                  ((short[]) buf[241])[0] = rslt.getShort(122) ;
                  ((bool[]) buf[242])[0] = rslt.wasNull(122);
                  ((string[]) buf[243])[0] = rslt.getVarchar(123) ;
                  ((bool[]) buf[244])[0] = rslt.wasNull(123);
                  ((string[]) buf[245])[0] = rslt.getVarchar(124) ;
                  ((bool[]) buf[246])[0] = rslt.wasNull(124);
                  ((string[]) buf[247])[0] = rslt.getVarchar(125) ;
                  ((bool[]) buf[248])[0] = rslt.wasNull(125);
                  ((short[]) buf[249])[0] = rslt.getShort(126) ;
                  ((bool[]) buf[250])[0] = rslt.wasNull(126);
                  ((DateTime[]) buf[251])[0] = rslt.getGXDate(127) ;
                  ((bool[]) buf[252])[0] = rslt.wasNull(127);
                  ((DateTime[]) buf[253])[0] = rslt.getGXDate(128) ;
                  ((bool[]) buf[254])[0] = rslt.wasNull(128);
                  ((short[]) buf[255])[0] = rslt.getShort(129) ;
                  ((bool[]) buf[256])[0] = rslt.wasNull(129);
                  ((short[]) buf[257])[0] = rslt.getShort(130) ;
                  ((bool[]) buf[258])[0] = rslt.wasNull(130);
                  ((short[]) buf[259])[0] = rslt.getShort(131) ;
                  ((bool[]) buf[260])[0] = rslt.wasNull(131);
                  ((short[]) buf[261])[0] = rslt.getShort(132) ;
                  ((bool[]) buf[262])[0] = rslt.wasNull(132);
                  ((DateTime[]) buf[263])[0] = rslt.getGXDate(133) ;
                  ((bool[]) buf[264])[0] = rslt.wasNull(133);
                  ((DateTime[]) buf[265])[0] = rslt.getGXDate(134) ;
                  ((bool[]) buf[266])[0] = rslt.wasNull(134);
                  ((short[]) buf[267])[0] = rslt.getShort(135) ;
                  ((bool[]) buf[268])[0] = rslt.wasNull(135);
                  ((DateTime[]) buf[269])[0] = rslt.getGXDateTime(136) ;
                  ((bool[]) buf[270])[0] = rslt.wasNull(136);
                  ((short[]) buf[271])[0] = rslt.getShort(137) ;
                  ((bool[]) buf[272])[0] = rslt.wasNull(137);
                  ((short[]) buf[273])[0] = rslt.getShort(138) ;
                  ((bool[]) buf[274])[0] = rslt.wasNull(138);
                  // By this point, all 275 slots from buf[0] to buf[274] have been written. A buf
                  // with fewer entries would throw IndexOutOfRangeException at its first missing
                  // slot, leaving the earlier slots filled and the later ones untouched.
                  return;
               // Country and town names come from the Pais lookups (2, 7, 17) and the Ciudad
               // lookups (4, 9, 19). Each returns one name, read as a fixed 40-character string
               // into buf[0], with its null flag in buf[1]. No join is involved, so a missing
               // country or town produces no row at all rather than a null name.
               case 2 :
               case 4 :
               case 7 :
               case 9 :
               case 17 :
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Department names for cursors 3, 8 and 18 are read with getVarchar, so no fixed
               // length is applied to them. buf[0] receives the text and buf[1] records whether it
               // was NULL.
               case 3 :
               case 8 :
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Language names for cursors 5, 10 and 20 are read as fixed 30-character strings.
               // Their lookup key is the 15-character SisIdiCod, bound in setParameters through
               // the same one-string branch as the department code.
               case 5 :
               case 10 :
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 6 returns 142 columns: the 138 CONSIS columns plus the four joined names
               // at positions 44, 45, 46 and 51. The first 43 columns fill buf[0] to buf[84]
               // exactly as in cursors 0 and 1. From column 44 the slots shift: SisPaiNom takes
               // buf[85] and buf[86], so SisBarCod, now column 47, lands in buf[91] rather than
               // buf[85]. The whole row needs 283 slots.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((short[]) buf[6])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((int[]) buf[8])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((string[]) buf[10])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((int[]) buf[12])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((string[]) buf[14])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((short[]) buf[16])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((short[]) buf[18])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(11) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(12) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(12);
                  ((int[]) buf[24])[0] = rslt.getInt(13) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(13);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(14) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(14);
                  ((DateTime[]) buf[28])[0] = rslt.getGXDate(15) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(15);
                  ((DateTime[]) buf[30])[0] = rslt.getGXDate(16) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(16);
                  ((DateTime[]) buf[32])[0] = rslt.getGXDate(17) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(17);
                  ((DateTime[]) buf[34])[0] = rslt.getGXDate(18) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(18);
                  ((DateTime[]) buf[36])[0] = rslt.getGXDate(19) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(19);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(20) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(20);
                  ((short[]) buf[40])[0] = rslt.getShort(21) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(21);
                  ((short[]) buf[42])[0] = rslt.getShort(22) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(22);
                  ((int[]) buf[44])[0] = rslt.getInt(23) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(23);
                  ((short[]) buf[46])[0] = rslt.getShort(24) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(24);
                  ((short[]) buf[48])[0] = rslt.getShort(25) ;
                  ((bool[]) buf[49])[0] = rslt.wasNull(25);
                  ((short[]) buf[50])[0] = rslt.getShort(26) ;
                  ((bool[]) buf[51])[0] = rslt.wasNull(26);
                  ((short[]) buf[52])[0] = rslt.getShort(27) ;
                  ((bool[]) buf[53])[0] = rslt.wasNull(27);
                  ((short[]) buf[54])[0] = rslt.getShort(28) ;
                  ((bool[]) buf[55])[0] = rslt.wasNull(28);
                  ((int[]) buf[56])[0] = rslt.getInt(29) ;
                  ((bool[]) buf[57])[0] = rslt.wasNull(29);
                  ((int[]) buf[58])[0] = rslt.getInt(30) ;
                  ((bool[]) buf[59])[0] = rslt.wasNull(30);
                  ((short[]) buf[60])[0] = rslt.getShort(31) ;
                  ((bool[]) buf[61])[0] = rslt.wasNull(31);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(32) ;
                  ((bool[]) buf[63])[0] = rslt.wasNull(32);
                  ((int[]) buf[64])[0] = rslt.getInt(33) ;
                  ((bool[]) buf[65])[0] = rslt.wasNull(33);
                  ((int[]) buf[66])[0] = rslt.getInt(34) ;
                  ((bool[]) buf[67])[0] = rslt.wasNull(34);
                  ((short[]) buf[68])[0] = rslt.getShort(35) ;
                  ((bool[]) buf[69])[0] = rslt.wasNull(35);
                  ((short[]) buf[70])[0] = rslt.getShort(36) ;
                  ((bool[]) buf[71])[0] = rslt.wasNull(36);
                  ((short[]) buf[72])[0] = rslt.getShort(37) ;
                  ((bool[]) buf[73])[0] = rslt.wasNull(37);
                  ((string[]) buf[74])[0] = rslt.getVarchar(38) ;
                  ((bool[]) buf[75])[0] = rslt.wasNull(38);
                  ((int[]) buf[76])[0] = rslt.getInt(39) ;
                  ((bool[]) buf[77])[0] = rslt.wasNull(39);
                  ((string[]) buf[78])[0] = rslt.getString(40, 2) ;
                  ((bool[]) buf[79])[0] = rslt.wasNull(40);
                  ((string[]) buf[80])[0] = rslt.getString(41, 3) ;
                  ((bool[]) buf[81])[0] = rslt.wasNull(41);
                  ((string[]) buf[82])[0] = rslt.getString(42, 15) ;
                  ((bool[]) buf[83])[0] = rslt.wasNull(42);
                  ((short[]) buf[84])[0] = rslt.getShort(43) ;
                  ((string[]) buf[85])[0] = rslt.getString(44, 40) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((string[]) buf[87])[0] = rslt.getVarchar(45) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((string[]) buf[89])[0] = rslt.getString(46, 40) ;
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((string[]) buf[91])[0] = rslt.getString(47, 3) ;
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  ((string[]) buf[93])[0] = rslt.getString(48, 60) ;
                  ((bool[]) buf[94])[0] = rslt.wasNull(48);
                  ((DateTime[]) buf[95])[0] = rslt.getGXDateTime(49) ;
                  ((bool[]) buf[96])[0] = rslt.wasNull(49);
                  ((short[]) buf[97])[0] = rslt.getShort(50) ;
                  ((bool[]) buf[98])[0] = rslt.wasNull(50);
                  ((string[]) buf[99])[0] = rslt.getString(51, 30) ;
                  ((bool[]) buf[100])[0] = rslt.wasNull(51);
                  ((short[]) buf[101])[0] = rslt.getShort(52) ;
                  ((bool[]) buf[102])[0] = rslt.wasNull(52);
                  ((short[]) buf[103])[0] = rslt.getShort(53) ;
                  ((bool[]) buf[104])[0] = rslt.wasNull(53);
                  ((short[]) buf[105])[0] = rslt.getShort(54) ;
                  ((bool[]) buf[106])[0] = rslt.wasNull(54);
                  ((short[]) buf[107])[0] = rslt.getShort(55) ;
                  ((bool[]) buf[108])[0] = rslt.wasNull(55);
                  ((string[]) buf[109])[0] = rslt.getVarchar(56) ;
                  ((bool[]) buf[110])[0] = rslt.wasNull(56);
                  ((string[]) buf[111])[0] = rslt.getVarchar(57) ;
                  ((bool[]) buf[112])[0] = rslt.wasNull(57);
                  ((string[]) buf[113])[0] = rslt.getVarchar(58) ;
                  ((bool[]) buf[114])[0] = rslt.wasNull(58);
                  ((int[]) buf[115])[0] = rslt.getInt(59) ;
                  ((bool[]) buf[116])[0] = rslt.wasNull(59);
                  ((short[]) buf[117])[0] = rslt.getShort(60) ;
                  ((bool[]) buf[118])[0] = rslt.wasNull(60);
                  ((short[]) buf[119])[0] = rslt.getShort(61) ;
                  ((bool[]) buf[120])[0] = rslt.wasNull(61);
                  ((short[]) buf[121])[0] = rslt.getShort(62) ;
                  ((bool[]) buf[122])[0] = rslt.wasNull(62);
                  ((string[]) buf[123])[0] = rslt.getVarchar(63) ;
                  ((bool[]) buf[124])[0] = rslt.wasNull(63);
                  ((short[]) buf[125])[0] = rslt.getShort(64) ;
                  ((bool[]) buf[126])[0] = rslt.wasNull(64);
                  ((short[]) buf[127])[0] = rslt.getShort(65) ;
                  ((bool[]) buf[128])[0] = rslt.wasNull(65);
                  ((short[]) buf[129])[0] = rslt.getShort(66) ;
                  ((bool[]) buf[130])[0] = rslt.wasNull(66);
                  ((short[]) buf[131])[0] = rslt.getShort(67) ;
                  ((bool[]) buf[132])[0] = rslt.wasNull(67);
                  ((short[]) buf[133])[0] = rslt.getShort(68) ;
                  ((bool[]) buf[134])[0] = rslt.wasNull(68);
                  ((short[]) buf[135])[0] = rslt.getShort(69) ;
                  ((bool[]) buf[136])[0] = rslt.wasNull(69);
                  ((short[]) buf[137])[0] = rslt.getShort(70) ;
                  ((bool[]) buf[138])[0] = rslt.wasNull(70);
                  ((short[]) buf[139])[0] = rslt.getShort(71) ;
                  ((bool[]) buf[140])[0] = rslt.wasNull(71);
                  ((short[]) buf[141])[0] = rslt.getShort(72) ;
                  ((bool[]) buf[142])[0] = rslt.wasNull(72);
                  ((short[]) buf[143])[0] = rslt.getShort(73) ;
                  ((bool[]) buf[144])[0] = rslt.wasNull(73);
                  ((short[]) buf[145])[0] = rslt.getShort(74) ;
                  ((bool[]) buf[146])[0] = rslt.wasNull(74);
                  ((short[]) buf[147])[0] = rslt.getShort(75) ;
                  ((bool[]) buf[148])[0] = rslt.wasNull(75);
                  ((short[]) buf[149])[0] = rslt.getShort(76) ;
                  ((bool[]) buf[150])[0] = rslt.wasNull(76);
                  ((short[]) buf[151])[0] = rslt.getShort(77) ;
                  ((bool[]) buf[152])[0] = rslt.wasNull(77);
                  ((short[]) buf[153])[0] = rslt.getShort(78) ;
                  ((bool[]) buf[154])[0] = rslt.wasNull(78);
                  ((short[]) buf[155])[0] = rslt.getShort(79) ;
                  ((bool[]) buf[156])[0] = rslt.wasNull(79);
                  ((short[]) buf[157])[0] = rslt.getShort(80) ;
                  ((bool[]) buf[158])[0] = rslt.wasNull(80);
                  ((short[]) buf[159])[0] = rslt.getShort(81) ;
                  ((bool[]) buf[160])[0] = rslt.wasNull(81);
                  ((short[]) buf[161])[0] = rslt.getShort(82) ;
                  ((bool[]) buf[162])[0] = rslt.wasNull(82);
                  ((short[]) buf[163])[0] = rslt.getShort(83) ;
                  ((bool[]) buf[164])[0] = rslt.wasNull(83);
                  ((short[]) buf[165])[0] = rslt.getShort(84) ;
                  ((bool[]) buf[166])[0] = rslt.wasNull(84);
                  ((short[]) buf[167])[0] = rslt.getShort(85) ;
                  ((bool[]) buf[168])[0] = rslt.wasNull(85);
                  ((short[]) buf[169])[0] = rslt.getShort(86) ;
                  ((bool[]) buf[170])[0] = rslt.wasNull(86);
                  ((short[]) buf[171])[0] = rslt.getShort(87) ;
                  ((bool[]) buf[172])[0] = rslt.wasNull(87);
                  ((short[]) buf[173])[0] = rslt.getShort(88) ;
                  ((bool[]) buf[174])[0] = rslt.wasNull(88);
                  ((short[]) buf[175])[0] = rslt.getShort(89) ;
                  ((bool[]) buf[176])[0] = rslt.wasNull(89);
                  ((short[]) buf[177])[0] = rslt.getShort(90) ;
                  ((bool[]) buf[178])[0] = rslt.wasNull(90);
                  ((short[]) buf[179])[0] = rslt.getShort(91) ;
                  ((bool[]) buf[180])[0] = rslt.wasNull(91);
                  ((string[]) buf[181])[0] = rslt.getVarchar(92) ;
                  ((bool[]) buf[182])[0] = rslt.wasNull(92);
                  ((short[]) buf[183])[0] = rslt.getShort(93) ;
                  ((bool[]) buf[184])[0] = rslt.wasNull(93);
                  ((short[]) buf[185])[0] = rslt.getShort(94) ;
                  ((bool[]) buf[186])[0] = rslt.wasNull(94);
                  ((short[]) buf[187])[0] = rslt.getShort(95) ;
                  ((bool[]) buf[188])[0] = rslt.wasNull(95);
                  ((string[]) buf[189])[0] = rslt.getVarchar(96) ;
                  ((bool[]) buf[190])[0] = rslt.wasNull(96);
                  ((short[]) buf[191])[0] = rslt.getShort(97) ;
                  ((bool[]) buf[192])[0] = rslt.wasNull(97);
                  ((string[]) buf[193])[0] = rslt.getVarchar(98) ;
                  ((bool[]) buf[194])[0] = rslt.wasNull(98);
                  ((string[]) buf[195])[0] = rslt.getVarchar(99) ;
                  ((bool[]) buf[196])[0] = rslt.wasNull(99);
                  ((string[]) buf[197])[0] = rslt.getVarchar(100) ;
                  ((bool[]) buf[198])[0] = rslt.wasNull(100);
                  ((short[]) buf[199])[0] = rslt.getShort(101) ;
                  ((bool[]) buf[200])[0] = rslt.wasNull(101);
                  ((short[]) buf[201])[0] = rslt.getShort(102) ;
                  ((bool[]) buf[202])[0] = rslt.wasNull(102);
                  ((short[]) buf[203])[0] = rslt.getShort(103) ;
                  ((bool[]) buf[204])[0] = rslt.wasNull(103);
                  ((short[]) buf[205])[0] = rslt.getShort(104) ;
                  ((bool[]) buf[206])[0] = rslt.wasNull(104);
                  ((short[]) buf[207])[0] = rslt.getShort(105) ;
                  ((bool[]) buf[208])[0] = rslt.wasNull(105);
                  ((string[]) buf[209])[0] = rslt.getVarchar(106) ;
                  ((bool[]) buf[210])[0] = rslt.wasNull(106);
                  ((string[]) buf[211])[0] = rslt.getVarchar(107) ;
                  ((bool[]) buf[212])[0] = rslt.wasNull(107);
                  ((int[]) buf[213])[0] = rslt.getInt(108) ;
                  ((bool[]) buf[214])[0] = rslt.wasNull(108);
                  ((short[]) buf[215])[0] = rslt.getShort(109) ;
                  ((bool[]) buf[216])[0] = rslt.wasNull(109);
                  ((short[]) buf[217])[0] = rslt.getShort(110) ;
                  ((bool[]) buf[218])[0] = rslt.wasNull(110);
                  ((string[]) buf[219])[0] = rslt.getString(111, 20) ;
                  ((bool[]) buf[220])[0] = rslt.wasNull(111);
                  ((string[]) buf[221])[0] = rslt.getString(112, 20) ;
                  ((bool[]) buf[222])[0] = rslt.wasNull(112);
                  ((short[]) buf[223])[0] = rslt.getShort(113) ;
                  ((bool[]) buf[224])[0] = rslt.wasNull(113);
                  ((short[]) buf[225])[0] = rslt.getShort(114) ;
                  ((bool[]) buf[226])[0] = rslt.wasNull(114);
                  ((string[]) buf[227])[0] = rslt.getVarchar(115) ;
                  ((bool[]) buf[228])[0] = rslt.wasNull(115);
                  ((string[]) buf[229])[0] = rslt.getVarchar(116) ;
                  ((bool[]) buf[230])[0] = rslt.wasNull(116);
                  ((short[]) buf[231])[0] = rslt.getShort(117) ;
                  ((bool[]) buf[232])[0] = rslt.wasNull(117);
                  ((short[]) buf[233])[0] = rslt.getShort(118) ;
                  ((bool[]) buf[234])[0] = rslt.wasNull(118);
                  ((short[]) buf[235])[0] = rslt.getShort(119) ;
                  ((bool[]) buf[236])[0] = rslt.wasNull(119);
                  ((string[]) buf[237])[0] = rslt.getVarchar(120) ;
                  ((bool[]) buf[238])[0] = rslt.wasNull(120);
                  ((string[]) buf[239])[0] = rslt.getVarchar(121) ;
                  ((bool[]) buf[240])[0] = rslt.wasNull(121);
                  ((string[]) buf[241])[0] = rslt.getVarchar(122) ;
                  ((bool[]) buf[242])[0] = rslt.wasNull(122);
                  ((string[]) buf[243])[0] = rslt.getVarchar(123) ;
                  ((bool[]) buf[244])[0] = rslt.wasNull(123);
                  ((string[]) buf[245])[0] = rslt.getVarchar(124) ;
                  ((bool[]) buf[246])[0] = rslt.wasNull(124);
                  ((string[]) buf[247])[0] = rslt.getVarchar(125) ;
                  ((bool[]) buf[248])[0] = rslt.wasNull(125);
                  ((short[]) buf[249])[0] = rslt.getShort(126) ;
                  ((bool[]) buf[250])[0] = rslt.wasNull(126);
                  ((string[]) buf[251])[0] = rslt.getVarchar(127) ;
                  ((bool[]) buf[252])[0] = rslt.wasNull(127);
                  ((string[]) buf[253])[0] = rslt.getVarchar(128) ;
                  ((bool[]) buf[254])[0] = rslt.wasNull(128);
                  ((string[]) buf[255])[0] = rslt.getVarchar(129) ;
                  ((bool[]) buf[256])[0] = rslt.wasNull(129);
                  ((short[]) buf[257])[0] = rslt.getShort(130) ;
                  ((bool[]) buf[258])[0] = rslt.wasNull(130);
                  ((DateTime[]) buf[259])[0] = rslt.getGXDate(131) ;
                  ((bool[]) buf[260])[0] = rslt.wasNull(131);
                  ((DateTime[]) buf[261])[0] = rslt.getGXDate(132) ;
                  ((bool[]) buf[262])[0] = rslt.wasNull(132);
                  ((short[]) buf[263])[0] = rslt.getShort(133) ;
                  ((bool[]) buf[264])[0] = rslt.wasNull(133);
                  ((short[]) buf[265])[0] = rslt.getShort(134) ;
                  ((bool[]) buf[266])[0] = rslt.wasNull(134);
                  ((short[]) buf[267])[0] = rslt.getShort(135) ;
                  ((bool[]) buf[268])[0] = rslt.wasNull(135);
                  ((short[]) buf[269])[0] = rslt.getShort(136) ;
                  ((bool[]) buf[270])[0] = rslt.wasNull(136);
                  ((DateTime[]) buf[271])[0] = rslt.getGXDate(137) ;
                  ((bool[]) buf[272])[0] = rslt.wasNull(137);
                  ((DateTime[]) buf[273])[0] = rslt.getGXDate(138) ;
                  ((bool[]) buf[274])[0] = rslt.wasNull(138);
                  ((short[]) buf[275])[0] = rslt.getShort(139) ;
                  ((bool[]) buf[276])[0] = rslt.wasNull(139);
                  ((DateTime[]) buf[277])[0] = rslt.getGXDateTime(140) ;
                  ((bool[]) buf[278])[0] = rslt.wasNull(140);
                  ((short[]) buf[279])[0] = rslt.getShort(141) ;
                  ((bool[]) buf[280])[0] = rslt.wasNull(141);
                  ((short[]) buf[281])[0] = rslt.getShort(142) ;
                  ((bool[]) buf[282])[0] = rslt.wasNull(142);
                  // The last column, SisHorEva at position 142, used buf[281] and buf[282]. The
                  // joined names use the same readers as the single lookups: country and town as
                  // 40-character strings, department through getVarchar, and language as 30
                  // characters. A name obtained either way therefore has the same length and
                  // padding.
                  return;
               // Cursors 11, 12, 13 and 21 each return only SisCodSis, read as a short into buf[0]
               // with no null flag. For the navigation cursors 12 and 13, this short is the
               // neighbouring key found relative to the one that was bound.
               case 11 :
               case 12 :
               case 13 :
               case 21 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               // Cursors 22 and 27 list period codes. Each row gives one int PeaCodPea in buf[0],
               // with no null flag, in ascending order.
               case 22 :
               case 27 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // The SerEco cursors 23 to 25 return the code as an int without a flag, the name as
               // a fixed 100-character string with a flag, and ConExcEve as a short with a flag.
               // Because the WHERE clause keeps only ConExcEve = 1, buf[3] holds 1 and buf[4] is
               // false for every row returned.
               case 23 :
               case 24 :
               case 25 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 100) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // Payment means: the int MPgConMPg goes to buf[0], and the description, a fixed
               // 60-character string, goes to buf[1], with its null flag in buf[2].
               case 26 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 60) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds parms into the statement before a cursor runs. Positions passed to SetParameter and
      /// setNull are 1-based and follow the parameter arrays in cursorDefinitions. Nullable
      /// parameters arrive as pairs: first a boxed bool, which when true sends a typed SQL NULL and
      /// skips the value, then the value itself. The value slot is present either way, so the
      /// indexes never shift. Values are unboxed with exact casts, so an int boxed where a short is
      /// expected throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor numbers with no case, including the list cursors 22 to 27, leave the statement
         // without parameters, which is correct because their SQL has no placeholders.
         switch ( cursor )
         {
               // Single-key cursors take only SisCodSis: the full-row reads 0 and 1, the joined
               // read 6, the existence checks 11 and 21, the searches 12 and 13, and the DELETE
               // 16. It is bound from parms[0] as a short with no null flag, so parms[0] must hold
               // a boxed short. A key of 5 binds @SisCodSis = 5.
               case 0 :
               case 1 :
               // Cursor 6 needs only the key, even though its query joins four tables. The joins
               // are driven by the codes stored in the CONSIS row, not by bound parameters.
               case 6 :
               case 11 :
               // For cursors 12 and 13 the bound key is only a starting point and need not exist.
               // Passing 4 when keys 3 and 7 are stored still finds 7 as the next key and 3 as the
               // previous one.
               case 12 :
               case 13 :
               // The DELETE shares this branch because it needs only the key, so the same
               // one-element parms array used for the lookups drives it.
               case 16 :
               case 21 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Country lookups 2, 7 and 17 take a pair: parms[0] is the null flag and parms[1]
               // the boxed int SisPaiCod.
               case 2 :
               case 7 :
               case 17 :
                  // When the flag is true, parms[1] is never read, but it must still be present so
                  // the array keeps its flag-then-value layout.
                  if ( (bool)parms[0] )
                  {
                     // The NULL is typed Int, so it matches the SqlDbType declared for @SisPaiCod
                     // in cursorDefinitions.
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     // For example, { false, 57 } binds @SisPaiCod = 57, while { true, 0 } binds
                     // NULL and ignores the 0.
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Department lookups 3, 8 and 18 and language lookups 5, 10 and 20 each bind one
               // nullable string. Both kinds declare NChar parameters, of length 2 for SisDepCod
               // and 15 for SisIdiCod, which is why one branch serves both.
               case 3 :
               case 5 :
               case 8 :
               case 10 :
               case 18 :
               case 20 :
                  if ( (bool)parms[0] )
                  {
                     // The NULL is sent as NChar, so the parameter keeps the type declared in
                     // cursorDefinitions whether or not a value is present.
                     stmt.setNull( 1 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Town lookups 4, 9 and 19 bind two nullable NChar strings: the department code
               // from parms[0] and parms[1], and the town code from parms[2] and parms[3]. This
               // order matches the SQL, where DptoCod is compared first and CiuCod second.
               case 4 :
               case 9 :
               case 19 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  // The second flag is independent of the first. A known department with a null
                  // town code still binds @SisMunCod as NULL, and the query then finds no town.
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.NChar );
                  }
                  else
                  {
                     // For example, { false, "05", false, "001" } binds department 05 and town
                     // 001, so the lookup returns the name stored for that pair.
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  return;
               // For the INSERT, parms[0] is the boxed short key, bound without a flag as
               // parameter 1; parameters 2 to 138 follow as flag-value pairs. Parameter n reads
               // its flag from parms[2n-3] and its value from parms[2n-2], so the array has 275
               // entries. Parameter 2, SisBarCod, uses parms[1] and parms[2]; parameter 138,
               // SisIdiCod, uses parms[273] and parms[274].
               case 14 :
                  // The key is never null here, so no flag comes before it. That is why every pair
                  // that follows starts at an odd index.
                  stmt.SetParameter(1, (short)parms[0]);
                  // Parameters 2 and 3, SisBarCod and SisBarNom, are NChar values of lengths 3 and
                  // 60. Their flags sit at parms[1] and parms[3].
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[4]);
                  }
                  // SisFchCie, parameter 4, is a DateTime column, so a present value goes through
                  // SetParameterDatetime. The Date columns further down pass their DateTime values
                  // to plain SetParameter. Keep this distinction when adding date fields.
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(4, (DateTime)parms[6]);
                  }
                  // Parameters 5 to 9 are SmallInt values bound from shorts. Their flags sit at
                  // parms[7], parms[9], parms[11], parms[13] and parms[15].
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(5, (short)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 8 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(8, (short)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 9 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(9, (short)parms[16]);
                  }
                  // Parameters 10 to 12 (SisStmp, SisLogin, SisPasswo) are VarChar, declared with
                  // length 100 like every VarChar in this statement except SisMenLeg. A true flag
                  // sends a NULL typed VarChar.
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 11 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 12 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[22]);
                  }
                  // SisSerPos, parameter 13, is the first Int among the pairs, so parms[24] must
                  // hold a boxed int. A boxed short there fails the unboxing cast.
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 13 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(13, (int)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 14 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(14, (short)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 15 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(15, (short)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 16 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(16, (short)parms[30]);
                  }
                  // SisEmaRet, parameter 17, takes its flag from parms[31] and its value from
                  // parms[32], following 2n-3 and 2n-2 with n = 17.
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 17 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 18 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(18, (short)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 19 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(19, (short)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 20 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(20, (short)parms[38]);
                  }
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 21 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(21, (short)parms[40]);
                  }
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 22 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(22, (short)parms[42]);
                  }
                  // Parameters 23 to 45, SisFchDft through SisTem010, form an unbroken run of
                  // SmallInt values, each unboxed as a short. A new column inserted inside this
                  // run would shift every later index by two.
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 23 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(23, (short)parms[44]);
                  }
                  if ( (bool)parms[45] )
                  {
                     stmt.setNull( 24 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(24, (short)parms[46]);
                  }
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 25 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(25, (short)parms[48]);
                  }
                  if ( (bool)parms[49] )
                  {
                     stmt.setNull( 26 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(26, (short)parms[50]);
                  }
                  if ( (bool)parms[51] )
                  {
                     stmt.setNull( 27 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(27, (short)parms[52]);
                  }
                  if ( (bool)parms[53] )
                  {
                     stmt.setNull( 28 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(28, (short)parms[54]);
                  }
                  if ( (bool)parms[55] )
                  {
                     stmt.setNull( 29 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(29, (short)parms[56]);
                  }
                  if ( (bool)parms[57] )
                  {
                     stmt.setNull( 30 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(30, (short)parms[58]);
                  }
                  if ( (bool)parms[59] )
                  {
                     stmt.setNull( 31 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(31, (short)parms[60]);
                  }
                  if ( (bool)parms[61] )
                  {
                     stmt.setNull( 32 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(32, (short)parms[62]);
                  }
                  if ( (bool)parms[63] )
                  {
                     stmt.setNull( 33 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(33, (short)parms[64]);
                  }
                  if ( (bool)parms[65] )
                  {
                     stmt.setNull( 34 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(34, (short)parms[66]);
                  }
                  if ( (bool)parms[67] )
                  {
                     stmt.setNull( 35 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(35, (short)parms[68]);
                  }
                  if ( (bool)parms[69] )
                  {
                     stmt.setNull( 36 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(36, (short)parms[70]);
                  }
                  if ( (bool)parms[71] )
                  {
                     stmt.setNull( 37 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(37, (short)parms[72]);
                  }
                  if ( (bool)parms[73] )
                  {
                     stmt.setNull( 38 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(38, (short)parms[74]);
                  }
                  if ( (bool)parms[75] )
                  {
                     stmt.setNull( 39 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(39, (short)parms[76]);
                  }
                  if ( (bool)parms[77] )
                  {
                     stmt.setNull( 40 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(40, (short)parms[78]);
                  }
                  // Worked check on the formula: parameter 41, SisTem006, reads its flag from
                  // parms[79] and its value from parms[80].
                  if ( (bool)parms[79] )
                  {
                     stmt.setNull( 41 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(41, (short)parms[80]);
                  }
                  if ( (bool)parms[81] )
                  {
                     stmt.setNull( 42 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(42, (short)parms[82]);
                  }
                  if ( (bool)parms[83] )
                  {
                     stmt.setNull( 43 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(43, (short)parms[84]);
                  }
                  if ( (bool)parms[85] )
                  {
                     stmt.setNull( 44 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(44, (short)parms[86]);
                  }
                  if ( (bool)parms[87] )
                  {
                     stmt.setNull( 45 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(45, (short)parms[88]);
                  }
                  // Parameter 46, SisPagDef, breaks the SmallInt run with a VarChar. Its flag is
                  // parms[89] and its value parms[90].
                  if ( (bool)parms[89] )
                  {
                     stmt.setNull( 46 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(46, (string)parms[90]);
                  }
                  if ( (bool)parms[91] )
                  {
                     stmt.setNull( 47 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(47, (short)parms[92]);
                  }
                  if ( (bool)parms[93] )
                  {
                     stmt.setNull( 48 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(48, (short)parms[94]);
                  }
                  if ( (bool)parms[95] )
                  {
                     stmt.setNull( 49 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(49, (short)parms[96]);
                  }
                  if ( (bool)parms[97] )
                  {
                     stmt.setNull( 50 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(50, (string)parms[98]);
                  }
                  if ( (bool)parms[99] )
                  {
                     stmt.setNull( 51 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(51, (short)parms[100]);
                  }
                  // Parameters 52 to 54 (ConArcDes, ConPreDes, ConArcUPl) are VarChar values
                  // paired like the others. Their flags are at parms[101], parms[103] and
                  // parms[105].
                  if ( (bool)parms[101] )
                  {
                     stmt.setNull( 52 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(52, (string)parms[102]);
                  }
                  if ( (bool)parms[103] )
                  {
                     stmt.setNull( 53 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(53, (string)parms[104]);
                  }
                  if ( (bool)parms[105] )
                  {
                     stmt.setNull( 54 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(54, (string)parms[106]);
                  }
                  if ( (bool)parms[107] )
                  {
                     stmt.setNull( 55 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(55, (short)parms[108]);
                  }
                  if ( (bool)parms[109] )
                  {
                     stmt.setNull( 56 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(56, (short)parms[110]);
                  }
                  if ( (bool)parms[111] )
                  {
                     stmt.setNull( 57 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(57, (short)parms[112]);
                  }
                  if ( (bool)parms[113] )
                  {
                     stmt.setNull( 58 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(58, (short)parms[114]);
                  }
                  if ( (bool)parms[115] )
                  {
                     stmt.setNull( 59 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(59, (short)parms[116]);
                  }
                  if ( (bool)parms[117] )
                  {
                     stmt.setNull( 60 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(60, (string)parms[118]);
                  }
                  if ( (bool)parms[119] )
                  {
                     stmt.setNull( 61 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(61, (string)parms[120]);
                  }
                  // SisPeriod, parameter 62, is an Int, so parms[122] must hold a boxed int rather
                  // than a short.
                  if ( (bool)parms[121] )
                  {
                     stmt.setNull( 62 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(62, (int)parms[122]);
                  }
                  if ( (bool)parms[123] )
                  {
                     stmt.setNull( 63 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(63, (short)parms[124]);
                  }
                  if ( (bool)parms[125] )
                  {
                     stmt.setNull( 64 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(64, (short)parms[126]);
                  }
                  // SisEntity and SisSvrCod, parameters 65 and 66, are NChar values of length 20.
                  // getResults reads them back as fixed 20-character strings.
                  if ( (bool)parms[127] )
                  {
                     stmt.setNull( 65 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(65, (string)parms[128]);
                  }
                  if ( (bool)parms[129] )
                  {
                     stmt.setNull( 66 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(66, (string)parms[130]);
                  }
                  if ( (bool)parms[131] )
                  {
                     stmt.setNull( 67 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(67, (short)parms[132]);
                  }
                  if ( (bool)parms[133] )
                  {
                     stmt.setNull( 68 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(68, (short)parms[134]);
                  }
                  if ( (bool)parms[135] )
                  {
                     stmt.setNull( 69 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(69, (string)parms[136]);
                  }
                  if ( (bool)parms[137] )
                  {
                     stmt.setNull( 70 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(70, (string)parms[138]);
                  }
                  if ( (bool)parms[139] )
                  {
                     stmt.setNull( 71 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(71, (short)parms[140]);
                  }
                  if ( (bool)parms[141] )
                  {
                     stmt.setNull( 72 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(72, (short)parms[142]);
                  }
                  if ( (bool)parms[143] )
                  {
                     stmt.setNull( 73 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(73, (short)parms[144]);
                  }
                  if ( (bool)parms[145] )
                  {
                     stmt.setNull( 74 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(74, (string)parms[146]);
                  }
                  if ( (bool)parms[147] )
                  {
                     stmt.setNull( 75 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(75, (string)parms[148]);
                  }
                  if ( (bool)parms[149] )
                  {
                     stmt.setNull( 76 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(76, (string)parms[150]);
                  }
                  // Parameter 77, SisAvisor, reads its flag from parms[151] and its value from
                  // parms[152]. SisAvisor1 to SisAvisor3 follow at parameters 81 to 83, after
                  // SisInfPer at 80.
                  if ( (bool)parms[151] )
                  {
                     stmt.setNull( 77 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(77, (string)parms[152]);
                  }
                  if ( (bool)parms[153] )
                  {
                     stmt.setNull( 78 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(78, (string)parms[154]);
                  }
                  if ( (bool)parms[155] )
                  {
                     stmt.setNull( 79 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(79, (string)parms[156]);
                  }
                  if ( (bool)parms[157] )
                  {
                     stmt.setNull( 80 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(80, (short)parms[158]);
                  }
                  if ( (bool)parms[159] )
                  {
                     stmt.setNull( 81 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(81, (string)parms[160]);
                  }
                  if ( (bool)parms[161] )
                  {
                     stmt.setNull( 82 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(82, (string)parms[162]);
                  }
                  if ( (bool)parms[163] )
                  {
                     stmt.setNull( 83 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(83, (string)parms[164]);
                  }
                  if ( (bool)parms[165] )
                  {
                     stmt.setNull( 84 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(84, (short)parms[166]);
                  }
                  // SisFecBi1 and SisFecBi2, parameters 85 and 86, are Date parameters. They are
                  // bound with SetParameter, not SetParameterDatetime, which this method uses only
                  // for the two DateTime columns.
                  if ( (bool)parms[167] )
                  {
                     stmt.setNull( 85 , SqlDbType.Date );
                  }
                  else
                  {
                     stmt.SetParameter(85, (DateTime)parms[168]);
                  }
                  if ( (bool)parms[169] )
                  {
                     stmt.setNull( 86 , SqlDbType.Date );
                  }
                  else
                  {
                     stmt.SetParameter(86, (DateTime)parms[170]);
                  }
                  if ( (bool)parms[171] )
                  {
                     stmt.setNull( 87 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(87, (short)parms[172]);
                  }
                  if ( (bool)parms[173] )
                  {
                     stmt.setNull( 88 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(88, (short)parms[174]);
                  }
                  if ( (bool)parms[175] )
                  {
                     stmt.setNull( 89 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(89, (short)parms[176]);
                  }
                  if ( (bool)parms[177] )
                  {
                     stmt.setNull( 90 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(90, (short)parms[178]);
                  }
                  if ( (bool)parms[179] )
                  {
                     stmt.setNull( 91 , SqlDbType.Date );
                  }
                  else
                  {
                     stmt.SetParameter(91, (DateTime)parms[180]);
                  }
                  if ( (bool)parms[181] )
                  {
                     stmt.setNull( 92 , SqlDbType.Date );
                  }
                  else
                  {
                     stmt.SetParameter(92, (DateTime)parms[182]);
                  }
                  if ( (bool)parms[183] )
                  {
                     stmt.setNull( 93 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(93, (short)parms[184]);
                  }
                  // SisHorIng, parameter 94, is the second and last DateTime, bound through
                  // SetParameterDatetime. Its flag is parms[185] and its value parms[186].
                  if ( (bool)parms[185] )
                  {
                     stmt.setNull( 94 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(94, (DateTime)parms[186]);
                  }
                  if ( (bool)parms[187] )
                  {
                     stmt.setNull( 95 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(95, (short)parms[188]);
                  }
                  if ( (bool)parms[189] )
                  {
                     stmt.setNull( 96 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(96, (short)parms[190]);
                  }
                  // Parameter 97, SisArcAct, is where the INSERT reaches the columns that open the
                  // SELECT lists of cursors 0 and 1. From here to parameter 134, the order follows
                  // those lists.
                  if ( (bool)parms[191] )
                  {
                     stmt.setNull( 97 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(97, (string)parms[192]);
                  }
                  if ( (bool)parms[193] )
                  {
                     stmt.setNull( 98 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(98, (short)parms[194]);
                  }
                  // SisMaxHor, parameter 99, is a Decimal unboxed from parms[196] as decimal. A
                  // boxed double or int there would fail the cast.
                  if ( (bool)parms[195] )
                  {
                     stmt.setNull( 99 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(99, (decimal)parms[196]);
                  }
                  if ( (bool)parms[197] )
                  {
                     stmt.setNull( 100 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(100, (short)parms[198]);
                  }
                  if ( (bool)parms[199] )
                  {
                     stmt.setNull( 101 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(101, (int)parms[200]);
                  }
                  // SisMenLeg, parameter 102, is the one VarChar declared with length 2000 rather
                  // than 100.
                  if ( (bool)parms[201] )
                  {
                     stmt.setNull( 102 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(102, (string)parms[202]);
                  }
                  if ( (bool)parms[203] )
                  {
                     stmt.setNull( 103 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(103, (int)parms[204]);
                  }
                  if ( (bool)parms[205] )
                  {
                     stmt.setNull( 104 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(104, (string)parms[206]);
                  }
                  if ( (bool)parms[207] )
                  {
                     stmt.setNull( 105 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(105, (short)parms[208]);
                  }
                  if ( (bool)parms[209] )
                  {
                     stmt.setNull( 106 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(106, (short)parms[210]);
                  }
                  // Parameters 107 to 115 are Date values, except SisPerAdmi, an Int at 109.
                  // Passing a boxed DateTime for SisPerAdmi, or an int for a date, throws on
                  // unboxing.
                  if ( (bool)parms[211] )
                  {
                     stmt.setNull( 107 , SqlDbType.Date );
                  }
                  else
                  {
                     stmt.SetParameter(107, (DateTime)parms[212]);
                  }
                  if ( (bool)parms[213] )
                  {
                     stmt.setNull( 108 , SqlDbType.Date );
                  }
                  else
                  {
                     stmt.SetParameter(108, (DateTime)parms[214]);
                  }
                  if ( (bool)parms[215] )
                  {
                     stmt.setNull( 109 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(109, (int)parms[216]);
                  }
                  if ( (bool)parms[217] )
                  {
                     stmt.setNull( 110 , SqlDbType.Date );
                  }
                  else
                  {
                     stmt.SetParameter(110, (DateTime)parms[218]);
                  }
                  if ( (bool)parms[219] )
                  {
                     stmt.setNull( 111 , SqlDbType.Date );
                  }
                  else
                  {
                     stmt.SetParameter(111, (DateTime)parms[220]);
                  }
                  if ( (bool)parms[221] )
                  {
                     stmt.setNull( 112 , SqlDbType.Date );
                  }
                  else
                  {
                     stmt.SetParameter(112, (DateTime)parms[222]);
                  }
                  if ( (bool)parms[223] )
                  {
                     stmt.setNull( 113 , SqlDbType.Date );
                  }
                  else
                  {
                     stmt.SetParameter(113, (DateTime)parms[224]);
                  }
                  if ( (bool)parms[225] )
                  {
                     stmt.setNull( 114 , SqlDbType.Date );
                  }
                  else
                  {
                     stmt.SetParameter(114, (DateTime)parms[226]);
                  }
                  if ( (bool)parms[227] )
                  {
                     stmt.setNull( 115 , SqlDbType.Date );
                  }
                  else
                  {
                     stmt.SetParameter(115, (DateTime)parms[228]);
                  }
                  // SisConIca, parameter 116, is the second Decimal, unboxed as decimal from
                  // parms[230].
                  if ( (bool)parms[229] )
                  {
                     stmt.setNull( 116 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(116, (decimal)parms[230]);
                  }
                  if ( (bool)parms[231] )
                  {
                     stmt.setNull( 117 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(117, (short)parms[232]);
                  }
                  if ( (bool)parms[233] )
                  {
                     stmt.setNull( 118 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(118, (short)parms[234]);
                  }
                  if ( (bool)parms[235] )
                  {
                     stmt.setNull( 119 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(119, (int)parms[236]);
                  }
                  if ( (bool)parms[237] )
                  {
                     stmt.setNull( 120 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(120, (short)parms[238]);
                  }
                  if ( (bool)parms[239] )
                  {
                     stmt.setNull( 121 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(121, (short)parms[240]);
                  }
                  if ( (bool)parms[241] )
                  {
                     stmt.setNull( 122 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(122, (short)parms[242]);
                  }
                  if ( (bool)parms[243] )
                  {
                     stmt.setNull( 123 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(123, (short)parms[244]);
                  }
                  if ( (bool)parms[245] )
                  {
                     stmt.setNull( 124 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(124, (short)parms[246]);
                  }
                  // SisCasCob and SisCobAdm, parameters 125 and 126, are Int values. SisProPpg at
                  // 128 is the third and last Decimal.
                  if ( (bool)parms[247] )
                  {
                     stmt.setNull( 125 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(125, (int)parms[248]);
                  }
                  if ( (bool)parms[249] )
                  {
                     stmt.setNull( 126 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(126, (int)parms[250]);
                  }
                  if ( (bool)parms[251] )
                  {
                     stmt.setNull( 127 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(127, (short)parms[252]);
                  }
                  if ( (bool)parms[253] )
                  {
                     stmt.setNull( 128 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(128, (decimal)parms[254]);
                  }
                  if ( (bool)parms[255] )
                  {
                     stmt.setNull( 129 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(129, (int)parms[256]);
                  }
                  if ( (bool)parms[257] )
                  {
                     stmt.setNull( 130 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(130, (int)parms[258]);
                  }
                  if ( (bool)parms[259] )
                  {
                     stmt.setNull( 131 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(131, (short)parms[260]);
                  }
                  if ( (bool)parms[261] )
                  {
                     stmt.setNull( 132 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(132, (short)parms[262]);
                  }
                  if ( (bool)parms[263] )
                  {
                     stmt.setNull( 133 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(133, (short)parms[264]);
                  }
                  // SisApiKey, parameter 134, is the last VarChar. Its flag is parms[265] and its
                  // value parms[266].
                  if ( (bool)parms[265] )
                  {
                     stmt.setNull( 134 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(134, (string)parms[266]);
                  }
                  // The foreign codes come last: SisPaiCod as an Int at 135, then SisDepCod,
                  // SisMunCod and SisIdiCod as NChar at 136 to 138. If any of them is stored as
                  // NULL, cursor 6 later returns a NULL for the matching joined name.
                  if ( (bool)parms[267] )
                  {
                     stmt.setNull( 135 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(135, (int)parms[268]);
                  }
                  if ( (bool)parms[269] )
                  {
                     stmt.setNull( 136 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(136, (string)parms[270]);
                  }
                  if ( (bool)parms[271] )
                  {
                     stmt.setNull( 137 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(137, (string)parms[272]);
                  }
                  // SisIdiCod, the final parameter, reads its flag from parms[273] and its value
                  // from parms[274], the last entry of the 275-element array.
                  if ( (bool)parms[273] )
                  {
                     stmt.setNull( 138 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(138, (string)parms[274]);
                  }
                  return;
               // For the UPDATE, the pairs start at parms[0] because the key is not first.
               // Parameter n reads its flag from parms[2n-2] and its value from parms[2n-1].
               // Parameter 1, SisBarCod, uses parms[0] and parms[1]; parameter 137, SisIdiCod,
               // uses parms[272] and parms[273]. The key follows unpaired in parms[274], so there
               // are again 275 entries.
               case 15 :
                  // The column and type order is the INSERT's without the key, so each parameter
                  // number here is one lower than in the INSERT case. SisBarCod is parameter 1
                  // here and parameter 2 there.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  // SisFchCie again goes through SetParameterDatetime, this time as parameter 3,
                  // with its flag in parms[4] and its value in parms[5].
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(3, (DateTime)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(5, (short)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(8, (short)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 9 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[21]);
                  }
                  // SisSerPos, parameter 12, is the first Int, with its value in parms[23].
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 12 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(12, (int)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 13 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(13, (short)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 14 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(14, (short)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 15 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(15, (short)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 16 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 17 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(17, (short)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 18 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(18, (short)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 19 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(19, (short)parms[37]);
                  }
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 20 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(20, (short)parms[39]);
                  }
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 21 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(21, (short)parms[41]);
                  }
                  // Parameters 22 to 44 are the same SmallInt run as 23 to 45 in the INSERT, each
                  // unboxed as a short.
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 22 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(22, (short)parms[43]);
                  }
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 23 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(23, (short)parms[45]);
                  }
                  if ( (bool)parms[46] )
                  {
                     stmt.setNull( 24 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(24, (short)parms[47]);
                  }
                  if ( (bool)parms[48] )
                  {
                     stmt.setNull( 25 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(25, (short)parms[49]);
                  }
                  if ( (bool)parms[50] )
                  {
                     stmt.setNull( 26 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(26, (short)parms[51]);
                  }
                  if ( (bool)parms[52] )
                  {
                     stmt.setNull( 27 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(27, (short)parms[53]);
                  }
                  if ( (bool)parms[54] )
                  {
                     stmt.setNull( 28 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(28, (short)parms[55]);
                  }
                  if ( (bool)parms[56] )
                  {
                     stmt.setNull( 29 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(29, (short)parms[57]);
                  }
                  if ( (bool)parms[58] )
                  {
                     stmt.setNull( 30 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(30, (short)parms[59]);
                  }
                  if ( (bool)parms[60] )
                  {
                     stmt.setNull( 31 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(31, (short)parms[61]);
                  }
                  if ( (bool)parms[62] )
                  {
                     stmt.setNull( 32 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(32, (short)parms[63]);
                  }
                  if ( (bool)parms[64] )
                  {
                     stmt.setNull( 33 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(33, (short)parms[65]);
                  }
                  if ( (bool)parms[66] )
                  {
                     stmt.setNull( 34 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(34, (short)parms[67]);
                  }
                  if ( (bool)parms[68] )
                  {
                     stmt.setNull( 35 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(35, (short)parms[69]);
                  }
                  if ( (bool)parms[70] )
                  {
                     stmt.setNull( 36 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(36, (short)parms[71]);
                  }
                  if ( (bool)parms[72] )
                  {
                     stmt.setNull( 37 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(37, (short)parms[73]);
                  }
                  if ( (bool)parms[74] )
                  {
                     stmt.setNull( 38 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(38, (short)parms[75]);
                  }
                  if ( (bool)parms[76] )
                  {
                     stmt.setNull( 39 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(39, (short)parms[77]);
                  }
                  if ( (bool)parms[78] )
                  {
                     stmt.setNull( 40 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(40, (short)parms[79]);
                  }
                  if ( (bool)parms[80] )
                  {
                     stmt.setNull( 41 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(41, (short)parms[81]);
                  }
                  if ( (bool)parms[82] )
                  {
                     stmt.setNull( 42 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(42, (short)parms[83]);
                  }
                  if ( (bool)parms[84] )
                  {
                     stmt.setNull( 43 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(43, (short)parms[85]);
                  }
                  if ( (bool)parms[86] )
                  {
                     stmt.setNull( 44 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(44, (short)parms[87]);
                  }
                  // SisPagDef, parameter 45, reads its flag from parms[88] and its value from
                  // parms[89].
                  if ( (bool)parms[88] )
                  {
                     stmt.setNull( 45 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(45, (string)parms[89]);
                  }
                  if ( (bool)parms[90] )
                  {
                     stmt.setNull( 46 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(46, (short)parms[91]);
                  }
                  if ( (bool)parms[92] )
                  {
                     stmt.setNull( 47 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(47, (short)parms[93]);
                  }
                  if ( (bool)parms[94] )
                  {
                     stmt.setNull( 48 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(48, (short)parms[95]);
                  }
                  if ( (bool)parms[96] )
                  {
                     stmt.setNull( 49 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(49, (string)parms[97]);
                  }
                  if ( (bool)parms[98] )
                  {
                     stmt.setNull( 50 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(50, (short)parms[99]);
                  }
                  if ( (bool)parms[100] )
                  {
                     stmt.setNull( 51 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(51, (string)parms[101]);
                  }
                  if ( (bool)parms[102] )
                  {
                     stmt.setNull( 52 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(52, (string)parms[103]);
                  }
                  if ( (bool)parms[104] )
                  {
                     stmt.setNull( 53 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(53, (string)parms[105]);
                  }
                  if ( (bool)parms[106] )
                  {
                     stmt.setNull( 54 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(54, (short)parms[107]);
                  }
                  if ( (bool)parms[108] )
                  {
                     stmt.setNull( 55 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(55, (short)parms[109]);
                  }
                  if ( (bool)parms[110] )
                  {
                     stmt.setNull( 56 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(56, (short)parms[111]);
                  }
                  if ( (bool)parms[112] )
                  {
                     stmt.setNull( 57 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(57, (short)parms[113]);
                  }
                  if ( (bool)parms[114] )
                  {
                     stmt.setNull( 58 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(58, (short)parms[115]);
                  }
                  if ( (bool)parms[116] )
                  {
                     stmt.setNull( 59 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(59, (string)parms[117]);
                  }
                  if ( (bool)parms[118] )
                  {
                     stmt.setNull( 60 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(60, (string)parms[119]);
                  }
                  // SisPeriod, parameter 61, is an Int with its value in parms[121].
                  if ( (bool)parms[120] )
                  {
                     stmt.setNull( 61 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(61, (int)parms[121]);
                  }
                  if ( (bool)parms[122] )
                  {
                     stmt.setNull( 62 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(62, (short)parms[123]);
                  }
                  if ( (bool)parms[124] )
                  {
                     stmt.setNull( 63 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(63, (short)parms[125]);
                  }
                  // SisEntity and SisSvrCod, parameters 64 and 65, are NChar values of length 20.
                  if ( (bool)parms[126] )
                  {
                     stmt.setNull( 64 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(64, (string)parms[127]);
                  }
                  if ( (bool)parms[128] )
                  {
                     stmt.setNull( 65 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(65, (string)parms[129]);
                  }
                  if ( (bool)parms[130] )
                  {
                     stmt.setNull( 66 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(66, (short)parms[131]);
                  }
                  if ( (bool)parms[132] )
                  {
                     stmt.setNull( 67 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(67, (short)parms[133]);
                  }
                  if ( (bool)parms[134] )
                  {
                     stmt.setNull( 68 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(68, (string)parms[135]);
                  }
                  if ( (bool)parms[136] )
                  {
                     stmt.setNull( 69 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(69, (string)parms[137]);
                  }
                  if ( (bool)parms[138] )
                  {
                     stmt.setNull( 70 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(70, (short)parms[139]);
                  }
                  if ( (bool)parms[140] )
                  {
                     stmt.setNull( 71 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(71, (short)parms[141]);
                  }
                  if ( (bool)parms[142] )
                  {
                     stmt.setNull( 72 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(72, (short)parms[143]);
                  }
                  if ( (bool)parms[144] )
                  {
                     stmt.setNull( 73 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(73, (string)parms[145]);
                  }
                  if ( (bool)parms[146] )
                  {
                     stmt.setNull( 74 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(74, (string)parms[147]);
                  }
                  if ( (bool)parms[148] )
                  {
                     stmt.setNull( 75 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(75, (string)parms[149]);
                  }
                  if ( (bool)parms[150] )
                  {
                     stmt.setNull( 76 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(76, (string)parms[151]);
                  }
                  if ( (bool)parms[152] )
                  {
                     stmt.setNull( 77 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(77, (string)parms[153]);
                  }
                  if ( (bool)parms[154] )
                  {
                     stmt.setNull( 78 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(78, (string)parms[155]);
                  }
                  if ( (bool)parms[156] )
                  {
                     stmt.setNull( 79 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(79, (short)parms[157]);
                  }
                  if ( (bool)parms[158] )
                  {
                     stmt.setNull( 80 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(80, (string)parms[159]);
                  }
                  if ( (bool)parms[160] )
                  {
                     stmt.setNull( 81 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(81, (string)parms[161]);
                  }
                  if ( (bool)parms[162] )
                  {
                     stmt.setNull( 82 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(82, (string)parms[163]);
                  }
                  if ( (bool)parms[164] )
                  {
                     stmt.setNull( 83 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(83, (short)parms[165]);
                  }
                  // SisFecBi1 and SisFecBi2, parameters 84 and 85, are Date values bound with
                  // plain SetParameter.
                  if ( (bool)parms[166] )
                  {
                     stmt.setNull( 84 , SqlDbType.Date );
                  }
                  else
                  {
                     stmt.SetParameter(84, (DateTime)parms[167]);
                  }
                  if ( (bool)parms[168] )
                  {
                     stmt.setNull( 85 , SqlDbType.Date );
                  }
                  else
                  {
                     stmt.SetParameter(85, (DateTime)parms[169]);
                  }
                  if ( (bool)parms[170] )
                  {
                     stmt.setNull( 86 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(86, (short)parms[171]);
                  }
                  if ( (bool)parms[172] )
                  {
                     stmt.setNull( 87 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(87, (short)parms[173]);
                  }
                  if ( (bool)parms[174] )
                  {
                     stmt.setNull( 88 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(88, (short)parms[175]);
                  }
                  if ( (bool)parms[176] )
                  {
                     stmt.setNull( 89 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(89, (short)parms[177]);
                  }
                  if ( (bool)parms[178] )
                  {
                     stmt.setNull( 90 , SqlDbType.Date );
                  }
                  else
                  {
                     stmt.SetParameter(90, (DateTime)parms[179]);
                  }
                  if ( (bool)parms[180] )
                  {
                     stmt.setNull( 91 , SqlDbType.Date );
                  }
                  else
                  {
                     stmt.SetParameter(91, (DateTime)parms[181]);
                  }
                  if ( (bool)parms[182] )
                  {
                     stmt.setNull( 92 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(92, (short)parms[183]);
                  }
                  // SisHorIng, parameter 93, is bound with SetParameterDatetime. Its flag is
                  // parms[184] and its value parms[185].
                  if ( (bool)parms[184] )
                  {
                     stmt.setNull( 93 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(93, (DateTime)parms[185]);
                  }
                  if ( (bool)parms[186] )
                  {
                     stmt.setNull( 94 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(94, (short)parms[187]);
                  }
                  if ( (bool)parms[188] )
                  {
                     stmt.setNull( 95 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(95, (short)parms[189]);
                  }
                  if ( (bool)parms[190] )
                  {
                     stmt.setNull( 96 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(96, (string)parms[191]);
                  }
                  if ( (bool)parms[192] )
                  {
                     stmt.setNull( 97 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(97, (short)parms[193]);
                  }
                  // SisMaxHor, parameter 98, is a Decimal with its value in parms[195].
                  if ( (bool)parms[194] )
                  {
                     stmt.setNull( 98 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(98, (decimal)parms[195]);
                  }
                  if ( (bool)parms[196] )
                  {
                     stmt.setNull( 99 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(99, (short)parms[197]);
                  }
                  if ( (bool)parms[198] )
                  {
                     stmt.setNull( 100 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(100, (int)parms[199]);
                  }
                  // SisMenLeg, parameter 101, is the VarChar of length 2000, with its value in
                  // parms[201].
                  if ( (bool)parms[200] )
                  {
                     stmt.setNull( 101 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(101, (string)parms[201]);
                  }
                  if ( (bool)parms[202] )
                  {
                     stmt.setNull( 102 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(102, (int)parms[203]);
                  }
                  if ( (bool)parms[204] )
                  {
                     stmt.setNull( 103 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(103, (string)parms[205]);
                  }
                  if ( (bool)parms[206] )
                  {
                     stmt.setNull( 104 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(104, (short)parms[207]);
                  }
                  if ( (bool)parms[208] )
                  {
                     stmt.setNull( 105 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(105, (short)parms[209]);
                  }
                  if ( (bool)parms[210] )
                  {
                     stmt.setNull( 106 , SqlDbType.Date );
                  }
                  else
                  {
                     stmt.SetParameter(106, (DateTime)parms[211]);
                  }
                  if ( (bool)parms[212] )
                  {
                     stmt.setNull( 107 , SqlDbType.Date );
                  }
                  else
                  {
                     stmt.SetParameter(107, (DateTime)parms[213]);
                  }
                  if ( (bool)parms[214] )
                  {
                     stmt.setNull( 108 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(108, (int)parms[215]);
                  }
                  if ( (bool)parms[216] )
                  {
                     stmt.setNull( 109 , SqlDbType.Date );
                  }
                  else
                  {
                     stmt.SetParameter(109, (DateTime)parms[217]);
                  }
                  if ( (bool)parms[218] )
                  {
                     stmt.setNull( 110 , SqlDbType.Date );
                  }
                  else
                  {
                     stmt.SetParameter(110, (DateTime)parms[219]);
                  }
                  if ( (bool)parms[220] )
                  {
                     stmt.setNull( 111 , SqlDbType.Date );
                  }
                  else
                  {
                     stmt.SetParameter(111, (DateTime)parms[221]);
                  }
                  if ( (bool)parms[222] )
                  {
                     stmt.setNull( 112 , SqlDbType.Date );
                  }
                  else
                  {
                     stmt.SetParameter(112, (DateTime)parms[223]);
                  }
                  if ( (bool)parms[224] )
                  {
                     stmt.setNull( 113 , SqlDbType.Date );
                  }
                  else
                  {
                     stmt.SetParameter(113, (DateTime)parms[225]);
                  }
                  if ( (bool)parms[226] )
                  {
                     stmt.setNull( 114 , SqlDbType.Date );
                  }
                  else
                  {
                     stmt.SetParameter(114, (DateTime)parms[227]);
                  }
                  // SisConIca, parameter 115, is a Decimal with its value in parms[229].
                  if ( (bool)parms[228] )
                  {
                     stmt.setNull( 115 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(115, (decimal)parms[229]);
                  }
                  if ( (bool)parms[230] )
                  {
                     stmt.setNull( 116 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(116, (short)parms[231]);
                  }
                  if ( (bool)parms[232] )
                  {
                     stmt.setNull( 117 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(117, (short)parms[233]);
                  }
                  if ( (bool)parms[234] )
                  {
                     stmt.setNull( 118 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(118, (int)parms[235]);
                  }
                  if ( (bool)parms[236] )
                  {
                     stmt.setNull( 119 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(119, (short)parms[237]);
                  }
                  if ( (bool)parms[238] )
                  {
                     stmt.setNull( 120 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(120, (short)parms[239]);
                  }
                  if ( (bool)parms[240] )
                  {
                     stmt.setNull( 121 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(121, (short)parms[241]);
                  }
                  if ( (bool)parms[242] )
                  {
                     stmt.setNull( 122 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(122, (short)parms[243]);
                  }
                  if ( (bool)parms[244] )
                  {
                     stmt.setNull( 123 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(123, (short)parms[245]);
                  }
                  if ( (bool)parms[246] )
                  {
                     stmt.setNull( 124 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(124, (int)parms[247]);
                  }
                  if ( (bool)parms[248] )
                  {
                     stmt.setNull( 125 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(125, (int)parms[249]);
                  }
                  if ( (bool)parms[250] )
                  {
                     stmt.setNull( 126 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(126, (short)parms[251]);
                  }
                  // SisProPpg, parameter 127, is the last Decimal, with its value in parms[253].
                  if ( (bool)parms[252] )
                  {
                     stmt.setNull( 127 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(127, (decimal)parms[253]);
                  }
                  if ( (bool)parms[254] )
                  {
                     stmt.setNull( 128 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(128, (int)parms[255]);
                  }
                  if ( (bool)parms[256] )
                  {
                     stmt.setNull( 129 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(129, (int)parms[257]);
                  }
                  if ( (bool)parms[258] )
                  {
                     stmt.setNull( 130 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(130, (short)parms[259]);
                  }
                  if ( (bool)parms[260] )
                  {
                     stmt.setNull( 131 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(131, (short)parms[261]);
                  }
                  if ( (bool)parms[262] )
                  {
                     stmt.setNull( 132 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(132, (short)parms[263]);
                  }
                  if ( (bool)parms[264] )
                  {
                     stmt.setNull( 133 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(133, (string)parms[265]);
                  }
                  // SisPaiCod is an Int at parameter 134, followed by the three NChar codes. As in
                  // the INSERT, these codes end the column list.
                  if ( (bool)parms[266] )
                  {
                     stmt.setNull( 134 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(134, (int)parms[267]);
                  }
                  if ( (bool)parms[268] )
                  {
                     stmt.setNull( 135 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(135, (string)parms[269]);
                  }
                  if ( (bool)parms[270] )
                  {
                     stmt.setNull( 136 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(136, (string)parms[271]);
                  }
                  // SisIdiCod, parameter 137, reads its flag from parms[272] and its value from
                  // parms[273].
                  if ( (bool)parms[272] )
                  {
                     stmt.setNull( 137 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(137, (string)parms[273]);
                  }
                  // The key is bound last, with no flag, to match @SisCodSis in the WHERE clause.
                  // With key 5, only the row whose SisCodSis is 5 is updated; if no row has that
                  // key, the statement changes nothing.
                  stmt.SetParameter(138, (short)parms[274]);
                  return;
         }
      }

   }

}
