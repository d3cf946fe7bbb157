/*
 * Defines every SQL statement run against the Alumno table and the tables around it, and copies
 * each fetched row into buffers the caller owns. cursorDefinitions fills a static table once,
 * pairing each SQL text with its parameter list. getCursors wraps every definition in a cursor
 * object at the same position, so the index a caller uses is the position in that table. After a
 * cursor fetches a row, getResults takes the same index and writes each column into the first slot
 * of a typed one-element array, with a null-flag slot after each nullable value. Only the three
 * write statements have no reading case.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it): the statements of the students
   /// screen (talumno). A student (Alumno) is keyed by its code and its person (AluCodAlu,
   /// PerConPer); the person, the responsible, the mother and the father are rows of Person; the
   /// average mark (AluProCre) is the average of the student's period marks in AlVaNu. The cursor
   /// numbers are those talumno passes to pr_default (T000I2 is cursor 0); each cursor reads the
   /// columns of the buffers talumno gives it, in that order, and takes each nullable value after
   /// its null flag.
   /// </summary>
   public class talumno__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per statement definition, position for position, so cursor n always
      /// runs def[n]. For example, index 13 runs T000I18, the next-key lookup, and index 27 runs
      /// T000I33. Each call builds a new array and new cursor objects, while the definitions behind
      /// them are shared by all callers.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before the array below is built: def stays null until this call fills it,
         // and indexing a null array would throw NullReferenceException.
         cursorDefinitions();
         // Positions 15, 16 and 17 hold the INSERT, UPDATE and DELETE of Alumno, so they are
         // wrapped as UpdateCursor; every other position holds a SELECT and is wrapped as
         // ForEachCursor. A new statement must sit at the same position here, in def and, if it
         // returns rows, as a case in getResults. Putting it anywhere but the end shifts every
         // index after it.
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
          ,new UpdateCursor(def[15])
          ,new UpdateCursor(def[16])
          ,new UpdateCursor(def[17])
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
          ,new ForEachCursor(def[28])
          ,new ForEachCursor(def[29])
          ,new ForEachCursor(def[30])
          ,new ForEachCursor(def[31])
          ,new ForEachCursor(def[32])
          ,new ForEachCursor(def[33])
          ,new ForEachCursor(def[34])
       };
      }

      /// <summary>
      /// Static, so one table of definitions and parameter arrays is shared by all instances. It is
      /// filled on the first call to cursorDefinitions and reused from then on.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds each statement together with its parameter list. Each prm array names the
      /// parameters in the order its SQL text uses them and gives the type and length of each.
      /// Nullable=true marks the parameters that may carry a database null. In this file the key
      /// parameters AluCodAlu and PerConPer never carry that mark, while the three person links and
      /// all non-key student columns do.
      /// </summary>
      private void cursorDefinitions( )
      {
         // After the first call, all the work below is skipped, because nothing changes the arrays
         // it builds. While def is still null, every call builds them again.
         if ( def == null )
         {
            // Key pair for T000I2, the locked read of one student: AluCodAlu as NChar text of
            // length 15 and PerConPer as a 32-bit integer, in the order they appear in its WHERE
            // clause.
            Object[] prmT000I2;
            prmT000I2 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,8,0)
            };
            // Same key pair for T000I3, which returns the same 55 columns as T000I2 but reads
            // without the update lock.
            Object[] prmT000I3;
            prmT000I3 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,8,0)
            };
            // T000I4 takes only the person number, because it looks up the student's Person row by
            // PerConPer alone, not by the whole student key.
            Object[] prmT000I4;
            prmT000I4 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,8,0)
            };
            // T000I5 looks up the responsible person through the student's AluConRes link. The
            // parameter is Nullable because the link column itself is nullable. Under standard SQL
            // null rules, comparing with = against a null matches nothing, so an empty link
            // returns no row.
            Object[] prmT000I5;
            prmT000I5 = new Object[] {
            new ParDef("@AluConRes",GXType.Int32,8,0){Nullable=true}
            };
            // T000I6 does the same for the mother link AluConMad and returns six columns of the
            // matching Person row, not two.
            Object[] prmT000I6;
            prmT000I6 = new Object[] {
            new ParDef("@AluConMad",GXType.Int32,8,0){Nullable=true}
            };
            // T000I7 does the same for the father link AluConPad, with the same six columns as the
            // mother lookup.
            Object[] prmT000I7;
            prmT000I7 = new Object[] {
            new ParDef("@AluConPad",GXType.Int32,8,0){Nullable=true}
            };
            // T000I9 filters AlVaNu by the full student key, so marks stored under the same code
            // but another person number never enter the average.
            Object[] prmT000I9;
            prmT000I9 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,8,0)
            };
            // T000I11 reads one student together with its person and all three linked persons in a
            // single query. The person is joined with INNER JOIN, so a student whose PerConPer has
            // no Person row is not returned at all. Responsible, mother and father use LEFT JOIN,
            // so an empty or unmatched link only leaves their columns null. The average comes from
            // a correlated subquery over AlVaNu, with COALESCE giving 0 when there are no marks.
            // Because the WHERE fixes both key columns, the ORDER BY has at most one key value to
            // sort.
            Object[] prmT000I11;
            prmT000I11 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,8,0)
            };
            // T000I13 repeats the average query of T000I9. It keeps its own parameter array, as
            // every statement here does, even where two lists are identical.
            Object[] prmT000I13;
            prmT000I13 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,8,0)
            };
            // T000I14 repeats the responsible-person lookup of T000I5 and is reached at cursor
            // index 9.
            Object[] prmT000I14;
            prmT000I14 = new Object[] {
            new ParDef("@AluConRes",GXType.Int32,8,0){Nullable=true}
            };
            // T000I15 repeats the mother lookup of T000I6 and is reached at cursor index 10.
            Object[] prmT000I15;
            prmT000I15 = new Object[] {
            new ParDef("@AluConMad",GXType.Int32,8,0){Nullable=true}
            };
            // T000I16 repeats the father lookup of T000I7 and is reached at cursor index 11.
            Object[] prmT000I16;
            prmT000I16 = new Object[] {
            new ParDef("@AluConPad",GXType.Int32,8,0){Nullable=true}
            };
            // T000I17 checks whether a student with exactly this code and person number exists; it
            // returns only the two key columns.
            Object[] prmT000I17;
            prmT000I17 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,8,0)
            };
            // T000I18 finds the key that follows the given one in AluCodAlu, PerConPer order, so
            // both parameters carry the current position.
            Object[] prmT000I18;
            prmT000I18 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,8,0)
            };
            // T000I19 mirrors T000I18 in the other direction and finds the key that comes just
            // before the given one.
            Object[] prmT000I19;
            prmT000I19 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,8,0)
            };
            // Insert parameters follow the INSERT column list and its VALUES list: the code, the
            // 50 student columns from AluLugFam to AluAseEst, then PerConPer and the three person
            // links. Only AluCodAlu and PerConPer lack the Nullable mark, so any other column can
            // be stored as null. This list has to stay in step with the statement text. No
            // statement here writes AluProCre; every read derives it from AlVaNu instead.
            Object[] prmT000I21;
            prmT000I21 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@AluLugFam",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluGraAlu",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluCurAlu",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluTipAlu",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluEstIni",GXType.Int32,8,0){Nullable=true},
            new ParDef("@AluFecIng",GXType.Date,8,0){Nullable=true},
            new ParDef("@AluActFut",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluActFac",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluTipEst",GXType.Int32,8,0){Nullable=true},
            new ParDef("@AluMotEst",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluFecEst",GXType.Date,8,0){Nullable=true},
            new ParDef("@AluFecFin",GXType.Date,8,0){Nullable=true},
            new ParDef("@AluFcInBa",GXType.Date,8,0){Nullable=true},
            new ParDef("@AluInsPro",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluGraIng",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluGruAct",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluNroMat",GXType.NChar,10,0){Nullable=true},
            new ParDef("@AluCodFam",GXType.NChar,20,0){Nullable=true},
            new ParDef("@AluEmaHog",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluFchRet",GXType.Date,8,0){Nullable=true},
            new ParDef("@AluGraRet",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluMotRet",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluLugDes",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluNroVis",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluNroPas",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluPerPar",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluNumHno",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluNumHna",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluPadViv",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluPadCon",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluMadViv",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluMadCon",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluPaViJu",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluAsoJuv",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluGruJuv",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluTipAcc",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluFecGrm",GXType.Date,8,0){Nullable=true},
            new ParDef("@AluParRes",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluRelPad",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluDigChe",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluEstMat",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluPazSal",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluEstUno",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluEstDos",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluEstTre",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluActDat",GXType.Date,8,0){Nullable=true},
            new ParDef("@AluEmpAlu",GXType.Int32,8,0){Nullable=true},
            new ParDef("@AluSedAlu",GXType.Int32,8,0){Nullable=true},
            new ParDef("@AluEstBec",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluAseEst",GXType.Int32,8,0){Nullable=true},
            new ParDef("@PerConPer",GXType.Int32,8,0),
            new ParDef("@AluConRes",GXType.Int32,8,0){Nullable=true},
            new ParDef("@AluConMad",GXType.Int32,8,0){Nullable=true},
            new ParDef("@AluConPad",GXType.Int32,8,0){Nullable=true}
            };
            // Update parameters list the 53 SET values first, in SET-list order, then AluCodAlu
            // and PerConPer for the WHERE clause. That is why the key pair comes last here but
            // first in the insert list. Neither key column appears in the SET list, so this
            // statement never changes a student's code or person number. It rewrites all the other
            // columns, including links that are null.
            Object[] prmT000I22;
            prmT000I22 = new Object[] {
            new ParDef("@AluLugFam",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluGraAlu",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluCurAlu",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluTipAlu",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluEstIni",GXType.Int32,8,0){Nullable=true},
            new ParDef("@AluFecIng",GXType.Date,8,0){Nullable=true},
            new ParDef("@AluActFut",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluActFac",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluTipEst",GXType.Int32,8,0){Nullable=true},
            new ParDef("@AluMotEst",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluFecEst",GXType.Date,8,0){Nullable=true},
            new ParDef("@AluFecFin",GXType.Date,8,0){Nullable=true},
            new ParDef("@AluFcInBa",GXType.Date,8,0){Nullable=true},
            new ParDef("@AluInsPro",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluGraIng",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluGruAct",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluNroMat",GXType.NChar,10,0){Nullable=true},
            new ParDef("@AluCodFam",GXType.NChar,20,0){Nullable=true},
            new ParDef("@AluEmaHog",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluFchRet",GXType.Date,8,0){Nullable=true},
            new ParDef("@AluGraRet",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluMotRet",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluLugDes",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluNroVis",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluNroPas",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluPerPar",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluNumHno",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluNumHna",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluPadViv",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluPadCon",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluMadViv",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluMadCon",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluPaViJu",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluAsoJuv",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluGruJuv",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluTipAcc",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluFecGrm",GXType.Date,8,0){Nullable=true},
            new ParDef("@AluParRes",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluRelPad",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluDigChe",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluEstMat",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluPazSal",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluEstUno",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluEstDos",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluEstTre",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluActDat",GXType.Date,8,0){Nullable=true},
            new ParDef("@AluEmpAlu",GXType.Int32,8,0){Nullable=true},
            new ParDef("@AluSedAlu",GXType.Int32,8,0){Nullable=true},
            new ParDef("@AluEstBec",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluAseEst",GXType.Int32,8,0){Nullable=true},
            new ParDef("@AluConRes",GXType.Int32,8,0){Nullable=true},
            new ParDef("@AluConMad",GXType.Int32,8,0){Nullable=true},
            new ParDef("@AluConPad",GXType.Int32,8,0){Nullable=true},
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,8,0)
            };
            // T000I23 deletes by the full key. Both parameters are required, so it removes every
            // Alumno row with that code and person number and leaves every other row alone.
            Object[] prmT000I23;
            prmT000I23 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,8,0)
            };
            // T000I24 is a third copy of the average query and is reached at cursor index 18.
            Object[] prmT000I24;
            prmT000I24 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,8,0)
            };
            // T000I25 is a third copy of the responsible-person lookup and is reached at cursor
            // index 19.
            Object[] prmT000I25;
            prmT000I25 = new Object[] {
            new ParDef("@AluConRes",GXType.Int32,8,0){Nullable=true}
            };
            // T000I26 is a third copy of the mother lookup and is reached at cursor index 20.
            Object[] prmT000I26;
            prmT000I26 = new Object[] {
            new ParDef("@AluConMad",GXType.Int32,8,0){Nullable=true}
            };
            // T000I27 is a third copy of the father lookup and is reached at cursor index 21.
            Object[] prmT000I27;
            prmT000I27 = new Object[] {
            new ParDef("@AluConPad",GXType.Int32,8,0){Nullable=true}
            };
            // T000I28 asks RecAlu whether any row carries this student key. TOP 1 stops at the
            // first match, since a single row is enough to answer.
            Object[] prmT000I28;
            prmT000I28 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,8,0)
            };
            // T000I29 asks the same question of ObsAlu, again stopping at the first matching row.
            Object[] prmT000I29;
            prmT000I29 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,8,0)
            };
            // T000I30 asks the same question of EdFoOE, returning at most one row.
            Object[] prmT000I30;
            prmT000I30 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,8,0)
            };
            // T000I31 asks the same question of AnReAl, returning at most one row.
            Object[] prmT000I31;
            prmT000I31 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,8,0)
            };
            // T000I32 asks the same question of AluPro, returning at most one row.
            Object[] prmT000I32;
            prmT000I32 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,8,0)
            };
            // T000I33 lists every student stored under one person number, ordered by code, so it
            // binds only PerConPer.
            Object[] prmT000I33;
            prmT000I33 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,8,0)
            };
            // T000I34 and the six statements after it read whole lookup tables with no filter
            // taken from the caller, so their parameter arrays are empty. T000I34 reads EstAlu
            // sorted by EsADesEsA.
            Object[] prmT000I34;
            prmT000I34 = new Object[] {

            };
            // T000I35 reads all CatAfi rows, sorted by CatDesAfi.
            Object[] prmT000I35;
            prmT000I35 = new Object[] {

            };
            // T000I36 reads all CaIAlu rows, sorted by CaIDesCai.
            Object[] prmT000I36;
            prmT000I36 = new Object[] {

            };
            // T000I37 reads all Parent rows, sorted by ParDesPar.
            Object[] prmT000I37;
            prmT000I37 = new Object[] {

            };
            // T000I38 filters Person with the literal PerEmpJur = 1 written into its SQL text, so
            // it needs no parameter either.
            Object[] prmT000I38;
            prmT000I38 = new Object[] {

            };
            // T000I39 reads all Regional rows, sorted by RegNomReg.
            Object[] prmT000I39;
            prmT000I39 = new Object[] {

            };
            // T000I40 has the same empty list as T000I34, whose SQL text it repeats exactly.
            Object[] prmT000I40;
            prmT000I40 = new Object[] {

            };
            // Definitions appear in cursor-index order. The T000I numbering has gaps (no T000I8,
            // T000I10, T000I12 or T000I20), but the array does not, so names and indexes drift
            // apart: T000I21 sits at index 15 and T000I40 at index 34. T000I2 reads with the SQL
            // Server UPDLOCK hint, which takes update locks on the row read and holds them until
            // its transaction ends. Two sessions therefore cannot both hold that row for change at
            // once. Every other read uses NOLOCK, takes no shared locks and can see changes not
            // yet committed.
            def= new CursorDef[] {
                new CursorDef("T000I2", "SELECT [AluCodAlu], [AluLugFam], [AluGraAlu], [AluCurAlu], [AluTipAlu], [AluEstIni], [AluFecIng], [AluActFut], [AluActFac], [AluTipEst], [AluMotEst], [AluFecEst], [AluFecFin], [AluFcInBa], [AluInsPro], [AluGraIng], [AluGruAct], [AluNroMat], [AluCodFam], [AluEmaHog], [AluFchRet], [AluGraRet], [AluMotRet], [AluLugDes], [AluNroVis], [AluNroPas], [AluPerPar], [AluNumHno], [AluNumHna], [AluPadViv], [AluPadCon], [AluMadViv], [AluMadCon], [AluPaViJu], [AluAsoJuv], [AluGruJuv], [AluTipAcc], [AluFecGrm], [AluParRes], [AluRelPad], [AluDigChe], [AluEstMat], [AluPazSal], [AluEstUno], [AluEstDos], [AluEstTre], [AluActDat], [AluEmpAlu], [AluSedAlu], [AluEstBec], [AluAseEst], [PerConPer], [AluConRes], [AluConMad], [AluConPad] FROM [Alumno] WITH (UPDLOCK) WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000I2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000I3", "SELECT [AluCodAlu], [AluLugFam], [AluGraAlu], [AluCurAlu], [AluTipAlu], [AluEstIni], [AluFecIng], [AluActFut], [AluActFac], [AluTipEst], [AluMotEst], [AluFecEst], [AluFecFin], [AluFcInBa], [AluInsPro], [AluGraIng], [AluGruAct], [AluNroMat], [AluCodFam], [AluEmaHog], [AluFchRet], [AluGraRet], [AluMotRet], [AluLugDes], [AluNroVis], [AluNroPas], [AluPerPar], [AluNumHno], [AluNumHna], [AluPadViv], [AluPadCon], [AluMadViv], [AluMadCon], [AluPaViJu], [AluAsoJuv], [AluGruJuv], [AluTipAcc], [AluFecGrm], [AluParRes], [AluRelPad], [AluDigChe], [AluEstMat], [AluPazSal], [AluEstUno], [AluEstDos], [AluEstTre], [AluActDat], [AluEmpAlu], [AluSedAlu], [AluEstBec], [AluAseEst], [PerConPer], [AluConRes], [AluConMad], [AluConPad] FROM [Alumno] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000I3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000I4", "SELECT [PerNumDoc], [PerCodPer], [PerNomCom], [PerTipAfi], [PerTipEmp], [PerTipAlu], [PerTipExa], [PerTiDoce], [PerCatAfi] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000I4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000I5", "SELECT T1.[PerCodPer] AS [AluCodRes], T1.[PerNomCom] AS [AluNomRes] FROM [Person] T1 WITH (NOLOCK) WHERE T1.[PerConPer] = @AluConRes ",true, GxErrorMask.GX_NOMASK, false, this,prmT000I5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000I6", "SELECT T1.[PerCodPer] AS [AluCodMad], T1.[PerNomCom] AS [AluNomMad], T1.[PerTelefo] AS [AluTelMad], T1.[PerDirecc] AS [AluDirMad], T1.[PerProPer] AS [AluProMad], T1.[PerNomEmp] AS [AluCiaMad] FROM [Person] T1 WITH (NOLOCK) WHERE T1.[PerConPer] = @AluConMad ",true, GxErrorMask.GX_NOMASK, false, this,prmT000I6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000I7", "SELECT T1.[PerCodPer] AS [AluCodPad], T1.[PerNomCom] AS [AluNomPad], T1.[PerTelefo] AS [AluTelPad], T1.[PerDirecc] AS [AluDirPad], T1.[PerProPer] AS [AluProPad], T1.[PerNomEmp] AS [AluCiaPad] FROM [Person] T1 WITH (NOLOCK) WHERE T1.[PerConPer] = @AluConPad ",true, GxErrorMask.GX_NOMASK, false, this,prmT000I7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000I9", "SELECT COALESCE(T1.[AluProCre], 0) AS [AluProCre] FROM (SELECT AVG([EdANotPer]) AS [AluProCre] FROM [AlVaNu] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer ) T1 ",true, GxErrorMask.GX_NOMASK, false, this,prmT000I9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000I11", "SELECT T2.[PerNumDoc], TM1.[AluCodAlu], TM1.[AluLugFam], T2.[PerCodPer], T2.[PerNomCom], T2.[PerTipAfi], T2.[PerTipEmp], T2.[PerTipAlu], T2.[PerTipExa], T2.[PerTiDoce], TM1.[AluGraAlu], TM1.[AluCurAlu], TM1.[AluTipAlu], TM1.[AluEstIni], TM1.[AluFecIng], TM1.[AluActFut], TM1.[AluActFac], TM1.[AluTipEst], TM1.[AluMotEst], TM1.[AluFecEst], TM1.[AluFecFin], TM1.[AluFcInBa], TM1.[AluInsPro], TM1.[AluGraIng], TM1.[AluGruAct], TM1.[AluNroMat], TM1.[AluCodFam], TM1.[AluEmaHog], TM1.[AluFchRet], TM1.[AluGraRet], TM1.[AluMotRet], TM1.[AluLugDes], TM1.[AluNroVis], TM1.[AluNroPas], T3.[PerCodPer] AS [AluCodRes], T3.[PerNomCom] AS [AluNomRes], TM1.[AluPerPar], TM1.[AluNumHno], TM1.[AluNumHna], TM1.[AluPadViv], TM1.[AluPadCon], TM1.[AluMadViv], TM1.[AluMadCon], TM1.[AluPaViJu], TM1.[AluAsoJuv], TM1.[AluGruJuv], TM1.[AluTipAcc], TM1.[AluFecGrm], T4.[PerCodPer] AS [AluCodMad], T4.[PerNomCom] AS [AluNomMad], T5.[PerCodPer] AS [AluCodPad], T5.[PerNomCom] AS [AluNomPad], T4.[PerTelefo] AS [AluTelMad], T5.[PerTelefo] AS [AluTelPad], T4.[PerDirecc] AS [AluDirMad], T5.[PerDirecc] AS [AluDirPad], T4.[PerProPer] AS [AluProMad], T5.[PerProPer] AS [AluProPad], T4.[PerNomEmp] AS [AluCiaMad], T5.[PerNomEmp] AS [AluCiaPad], TM1.[AluParRes], T2.[PerCatAfi], TM1.[AluRelPad], TM1.[AluDigChe], TM1.[AluEstMat], TM1.[AluPazSal], TM1.[AluEstUno], TM1.[AluEstDos], TM1.[AluEstTre], TM1.[AluActDat], TM1.[AluEmpAlu], TM1.[AluSedAlu], TM1.[AluEstBec], TM1.[AluAseEst], TM1.[PerConPer], TM1.[AluConRes], TM1.[AluConMad], TM1.[AluConPad], (SELECT COALESCE(AVG(V.[EdANotPer]), 0) FROM [AlVaNu] V WITH (NOLOCK) WHERE V.[AluCodAlu] = TM1.[AluCodAlu] AND V.[PerConPer] = TM1.[PerConPer]) AS [AluProCre] FROM (((([Alumno] TM1 WITH (NOLOCK) INNER JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = TM1.[PerConPer]) LEFT JOIN [Person] T3 WITH (NOLOCK) ON T3.[PerConPer] = TM1.[AluConRes]) LEFT JOIN [Person] T4 WITH (NOLOCK) ON T4.[PerConPer] = TM1.[AluConMad]) LEFT JOIN [Person] T5 WITH (NOLOCK) ON T5.[PerConPer] = TM1.[AluConPad]) WHERE TM1.[AluCodAlu] = @AluCodAlu and TM1.[PerConPer] = @PerConPer ORDER BY TM1.[AluCodAlu], TM1.[PerConPer] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000I11,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000I13", "SELECT COALESCE(T1.[AluProCre], 0) AS [AluProCre] FROM (SELECT AVG([EdANotPer]) AS [AluProCre] FROM [AlVaNu] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer ) T1 ",true, GxErrorMask.GX_NOMASK, false, this,prmT000I13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000I14", "SELECT T1.[PerCodPer] AS [AluCodRes], T1.[PerNomCom] AS [AluNomRes] FROM [Person] T1 WITH (NOLOCK) WHERE T1.[PerConPer] = @AluConRes ",true, GxErrorMask.GX_NOMASK, false, this,prmT000I14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000I15", "SELECT T1.[PerCodPer] AS [AluCodMad], T1.[PerNomCom] AS [AluNomMad], T1.[PerTelefo] AS [AluTelMad], T1.[PerDirecc] AS [AluDirMad], T1.[PerProPer] AS [AluProMad], T1.[PerNomEmp] AS [AluCiaMad] FROM [Person] T1 WITH (NOLOCK) WHERE T1.[PerConPer] = @AluConMad ",true, GxErrorMask.GX_NOMASK, false, this,prmT000I15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000I16", "SELECT T1.[PerCodPer] AS [AluCodPad], T1.[PerNomCom] AS [AluNomPad], T1.[PerTelefo] AS [AluTelPad], T1.[PerDirecc] AS [AluDirPad], T1.[PerProPer] AS [AluProPad], T1.[PerNomEmp] AS [AluCiaPad] FROM [Person] T1 WITH (NOLOCK) WHERE T1.[PerConPer] = @AluConPad ",true, GxErrorMask.GX_NOMASK, false, this,prmT000I16,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000I17", "SELECT [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000I17,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000I18", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE ( [AluCodAlu] > @AluCodAlu or [AluCodAlu] = @AluCodAlu and [PerConPer] > @PerConPer) ORDER BY [AluCodAlu], [PerConPer] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000I18,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000I19", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE ( [AluCodAlu] < @AluCodAlu or [AluCodAlu] = @AluCodAlu and [PerConPer] < @PerConPer) ORDER BY [AluCodAlu] DESC, [PerConPer] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT000I19,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000I21", "INSERT INTO [Alumno]([AluCodAlu], [AluLugFam], [AluGraAlu], [AluCurAlu], [AluTipAlu], [AluEstIni], [AluFecIng], [AluActFut], [AluActFac], [AluTipEst], [AluMotEst], [AluFecEst], [AluFecFin], [AluFcInBa], [AluInsPro], [AluGraIng], [AluGruAct], [AluNroMat], [AluCodFam], [AluEmaHog], [AluFchRet], [AluGraRet], [AluMotRet], [AluLugDes], [AluNroVis], [AluNroPas], [AluPerPar], [AluNumHno], [AluNumHna], [AluPadViv], [AluPadCon], [AluMadViv], [AluMadCon], [AluPaViJu], [AluAsoJuv], [AluGruJuv], [AluTipAcc], [AluFecGrm], [AluParRes], [AluRelPad], [AluDigChe], [AluEstMat], [AluPazSal], [AluEstUno], [AluEstDos], [AluEstTre], [AluActDat], [AluEmpAlu], [AluSedAlu], [AluEstBec], [AluAseEst], [PerConPer], [AluConRes], [AluConMad], [AluConPad]) VALUES(@AluCodAlu, @AluLugFam, @AluGraAlu, @AluCurAlu, @AluTipAlu, @AluEstIni, @AluFecIng, @AluActFut, @AluActFac, @AluTipEst, @AluMotEst, @AluFecEst, @AluFecFin, @AluFcInBa, @AluInsPro, @AluGraIng, @AluGruAct, @AluNroMat, @AluCodFam, @AluEmaHog, @AluFchRet, @AluGraRet, @AluMotRet, @AluLugDes, @AluNroVis, @AluNroPas, @AluPerPar, @AluNumHno, @AluNumHna, @AluPadViv, @AluPadCon, @AluMadViv, @AluMadCon, @AluPaViJu, @AluAsoJuv, @AluGruJuv, @AluTipAcc, @AluFecGrm, @AluParRes, @AluRelPad, @AluDigChe, @AluEstMat, @AluPazSal, @AluEstUno, @AluEstDos, @AluEstTre, @AluActDat, @AluEmpAlu, @AluSedAlu, @AluEstBec, @AluAseEst, @PerConPer, @AluConRes, @AluConMad, @AluConPad)", GxErrorMask.GX_NOMASK,prmT000I21)
               ,new CursorDef("T000I22", "UPDATE [Alumno] SET [AluLugFam]=@AluLugFam, [AluGraAlu]=@AluGraAlu, [AluCurAlu]=@AluCurAlu, [AluTipAlu]=@AluTipAlu, [AluEstIni]=@AluEstIni, [AluFecIng]=@AluFecIng, [AluActFut]=@AluActFut, [AluActFac]=@AluActFac, [AluTipEst]=@AluTipEst, [AluMotEst]=@AluMotEst, [AluFecEst]=@AluFecEst, [AluFecFin]=@AluFecFin, [AluFcInBa]=@AluFcInBa, [AluInsPro]=@AluInsPro, [AluGraIng]=@AluGraIng, [AluGruAct]=@AluGruAct, [AluNroMat]=@AluNroMat, [AluCodFam]=@AluCodFam, [AluEmaHog]=@AluEmaHog, [AluFchRet]=@AluFchRet, [AluGraRet]=@AluGraRet, [AluMotRet]=@AluMotRet, [AluLugDes]=@AluLugDes, [AluNroVis]=@AluNroVis, [AluNroPas]=@AluNroPas, [AluPerPar]=@AluPerPar, [AluNumHno]=@AluNumHno, [AluNumHna]=@AluNumHna, [AluPadViv]=@AluPadViv, [AluPadCon]=@AluPadCon, [AluMadViv]=@AluMadViv, [AluMadCon]=@AluMadCon, [AluPaViJu]=@AluPaViJu, [AluAsoJuv]=@AluAsoJuv, [AluGruJuv]=@AluGruJuv, [AluTipAcc]=@AluTipAcc, [AluFecGrm]=@AluFecGrm, [AluParRes]=@AluParRes, [AluRelPad]=@AluRelPad, [AluDigChe]=@AluDigChe, [AluEstMat]=@AluEstMat, [AluPazSal]=@AluPazSal, [AluEstUno]=@AluEstUno, [AluEstDos]=@AluEstDos, [AluEstTre]=@AluEstTre, [AluActDat]=@AluActDat, [AluEmpAlu]=@AluEmpAlu, [AluSedAlu]=@AluSedAlu, [AluEstBec]=@AluEstBec, [AluAseEst]=@AluAseEst, [AluConRes]=@AluConRes, [AluConMad]=@AluConMad, [AluConPad]=@AluConPad  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT000I22)
               ,new CursorDef("T000I23", "DELETE FROM [Alumno]  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT000I23)
               ,new CursorDef("T000I24", "SELECT COALESCE(T1.[AluProCre], 0) AS [AluProCre] FROM (SELECT AVG([EdANotPer]) AS [AluProCre] FROM [AlVaNu] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer ) T1 ",true, GxErrorMask.GX_NOMASK, false, this,prmT000I24,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000I25", "SELECT T1.[PerCodPer] AS [AluCodRes], T1.[PerNomCom] AS [AluNomRes] FROM [Person] T1 WITH (NOLOCK) WHERE T1.[PerConPer] = @AluConRes ",true, GxErrorMask.GX_NOMASK, false, this,prmT000I25,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000I26", "SELECT T1.[PerCodPer] AS [AluCodMad], T1.[PerNomCom] AS [AluNomMad], T1.[PerTelefo] AS [AluTelMad], T1.[PerDirecc] AS [AluDirMad], T1.[PerProPer] AS [AluProMad], T1.[PerNomEmp] AS [AluCiaMad] FROM [Person] T1 WITH (NOLOCK) WHERE T1.[PerConPer] = @AluConMad ",true, GxErrorMask.GX_NOMASK, false, this,prmT000I26,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000I27", "SELECT T1.[PerCodPer] AS [AluCodPad], T1.[PerNomCom] AS [AluNomPad], T1.[PerTelefo] AS [AluTelPad], T1.[PerDirecc] AS [AluDirPad], T1.[PerProPer] AS [AluProPad], T1.[PerNomEmp] AS [AluCiaPad] FROM [Person] T1 WITH (NOLOCK) WHERE T1.[PerConPer] = @AluConPad ",true, GxErrorMask.GX_NOMASK, false, this,prmT000I27,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000I28", "SELECT TOP 1 [AluCodAlu], [PerConPer], [RecCodGru], [RecPerAca], [RecPerEva], [RecNroCon] FROM [RecAlu] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000I28,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000I29", "SELECT TOP 1 [AluCodAlu], [PerConPer], [ObACodGru], [ObAPerAca], [ObAPerVal] FROM [ObsAlu] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000I29,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000I30", "SELECT TOP 1 [AluCodAlu], [PerConPer], [HisAcaCon] FROM [EdFoOE] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000I30,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000I31", "SELECT TOP 1 [AluCodAlu], [PerConPer], [RepAluGra] FROM [AnReAl] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000I31,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000I32", "SELECT TOP 1 [AluCodAlu], [PerConPer], [EdACodMod] FROM [AluPro] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000I32,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000I33", "SELECT [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ORDER BY [AluCodAlu], [PerConPer] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000I33,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000I34", "SELECT [EsAConEsA], [EsADesEsA] FROM [EstAlu] WITH (NOLOCK) ORDER BY [EsADesEsA] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000I34,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000I35", "SELECT [CatPerAfi], [CatDesAfi] FROM [CatAfi] WITH (NOLOCK) ORDER BY [CatDesAfi] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000I35,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000I36", "SELECT [CaIConCaI], [CaIDesCai] FROM [CaIAlu] WITH (NOLOCK) ORDER BY [CaIDesCai] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000I36,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000I37", "SELECT [ParCodPar], [ParDesPar] FROM [Parent] WITH (NOLOCK) ORDER BY [ParDesPar] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000I37,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000I38", "SELECT [PerConPer], [PerNomCom], [PerEmpJur], [PerEmpAli] FROM [Person] WITH (NOLOCK) WHERE [PerEmpJur] = 1 ORDER BY [PerNomCom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000I38,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000I39", "SELECT [RegConReg], [RegNomReg] FROM [Regional] WITH (NOLOCK) ORDER BY [RegNomReg] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000I39,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000I40", "SELECT [EsAConEsA], [EsADesEsA] FROM [EstAlu] WITH (NOLOCK) ORDER BY [EsADesEsA] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000I40,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the cursor at index cursor into buf. The caller passes buf as an
      /// array of one-element typed arrays, one per slot, laid out for that cursor. Each column is
      /// read by its 1-based position in the SELECT list. A nullable column fills two slots: the
      /// value, then rslt.wasNull for the same column, read right after it. A slot whose element
      /// type differs from the cast makes that cast throw InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Indexes 15 to 17 have no case because INSERT, UPDATE and DELETE return no rows. An
         // index without a case, including any above 34, matches nothing and leaves buf untouched.
         switch ( cursor )
         {
               // Cursor 0 (T000I2) fills 108 slots. Column 1, the code, goes to buf[0] with no
               // flag. Each column k from 2 to 51 goes to buf[2k-3], with its flag in buf[2k-2];
               // AluFecIng at column 7 therefore lands in buf[11] and buf[12]. PerConPer, column
               // 52, has no flag and takes buf[101]. The three links, columns 53 to 55, go to
               // buf[2k-4] and buf[2k-3], ending at buf[106] and buf[107].
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((short[]) buf[7])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((int[]) buf[9])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((int[]) buf[17])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDate(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDate(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getVarchar(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getVarchar(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getVarchar(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((DateTime[]) buf[39])[0] = rslt.getGXDate(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getVarchar(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getVarchar(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((string[]) buf[45])[0] = rslt.getVarchar(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getVarchar(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getVarchar(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((short[]) buf[51])[0] = rslt.getShort(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((short[]) buf[53])[0] = rslt.getShort(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((short[]) buf[55])[0] = rslt.getShort(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((short[]) buf[57])[0] = rslt.getShort(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((short[]) buf[59])[0] = rslt.getShort(31) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((short[]) buf[61])[0] = rslt.getShort(32) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((short[]) buf[63])[0] = rslt.getShort(33) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((short[]) buf[65])[0] = rslt.getShort(34) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((short[]) buf[67])[0] = rslt.getShort(35) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((string[]) buf[69])[0] = rslt.getVarchar(36) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((string[]) buf[71])[0] = rslt.getVarchar(37) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((DateTime[]) buf[73])[0] = rslt.getGXDate(38) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((short[]) buf[75])[0] = rslt.getShort(39) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((string[]) buf[77])[0] = rslt.getVarchar(40) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((string[]) buf[79])[0] = rslt.getVarchar(41) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((short[]) buf[81])[0] = rslt.getShort(42) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((short[]) buf[83])[0] = rslt.getShort(43) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((string[]) buf[85])[0] = rslt.getVarchar(44) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((string[]) buf[87])[0] = rslt.getVarchar(45) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((string[]) buf[89])[0] = rslt.getVarchar(46) ;
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((DateTime[]) buf[91])[0] = rslt.getGXDate(47) ;
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  ((int[]) buf[93])[0] = rslt.getInt(48) ;
                  ((bool[]) buf[94])[0] = rslt.wasNull(48);
                  ((int[]) buf[95])[0] = rslt.getInt(49) ;
                  ((bool[]) buf[96])[0] = rslt.wasNull(49);
                  ((short[]) buf[97])[0] = rslt.getShort(50) ;
                  ((bool[]) buf[98])[0] = rslt.wasNull(50);
                  ((int[]) buf[99])[0] = rslt.getInt(51) ;
                  ((bool[]) buf[100])[0] = rslt.wasNull(51);
                  ((int[]) buf[101])[0] = rslt.getInt(52) ;
                  ((int[]) buf[102])[0] = rslt.getInt(53) ;
                  ((bool[]) buf[103])[0] = rslt.wasNull(53);
                  ((int[]) buf[104])[0] = rslt.getInt(54) ;
                  ((bool[]) buf[105])[0] = rslt.wasNull(54);
                  ((int[]) buf[106])[0] = rslt.getInt(55) ;
                  ((bool[]) buf[107])[0] = rslt.wasNull(55);
                  // Each case returns right after its last read, so a cursor never writes past the
                  // slots of its own layout.
                  return;
               // Cursor 1 (T000I3) returns the same 55 columns as T000I2 without the lock, so it
               // uses the identical 108-slot layout. A change to that SELECT list has to be made
               // in both SQL texts and in both cases.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((short[]) buf[7])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((int[]) buf[9])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((int[]) buf[17])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDate(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDate(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getVarchar(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getVarchar(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getVarchar(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((DateTime[]) buf[39])[0] = rslt.getGXDate(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getVarchar(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getVarchar(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((string[]) buf[45])[0] = rslt.getVarchar(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getVarchar(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getVarchar(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((short[]) buf[51])[0] = rslt.getShort(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((short[]) buf[53])[0] = rslt.getShort(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((short[]) buf[55])[0] = rslt.getShort(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((short[]) buf[57])[0] = rslt.getShort(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((short[]) buf[59])[0] = rslt.getShort(31) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((short[]) buf[61])[0] = rslt.getShort(32) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((short[]) buf[63])[0] = rslt.getShort(33) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((short[]) buf[65])[0] = rslt.getShort(34) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((short[]) buf[67])[0] = rslt.getShort(35) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((string[]) buf[69])[0] = rslt.getVarchar(36) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((string[]) buf[71])[0] = rslt.getVarchar(37) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((DateTime[]) buf[73])[0] = rslt.getGXDate(38) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((short[]) buf[75])[0] = rslt.getShort(39) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((string[]) buf[77])[0] = rslt.getVarchar(40) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((string[]) buf[79])[0] = rslt.getVarchar(41) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((short[]) buf[81])[0] = rslt.getShort(42) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((short[]) buf[83])[0] = rslt.getShort(43) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((string[]) buf[85])[0] = rslt.getVarchar(44) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((string[]) buf[87])[0] = rslt.getVarchar(45) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((string[]) buf[89])[0] = rslt.getVarchar(46) ;
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((DateTime[]) buf[91])[0] = rslt.getGXDate(47) ;
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  ((int[]) buf[93])[0] = rslt.getInt(48) ;
                  ((bool[]) buf[94])[0] = rslt.wasNull(48);
                  ((int[]) buf[95])[0] = rslt.getInt(49) ;
                  ((bool[]) buf[96])[0] = rslt.wasNull(49);
                  ((short[]) buf[97])[0] = rslt.getShort(50) ;
                  ((bool[]) buf[98])[0] = rslt.wasNull(50);
                  ((int[]) buf[99])[0] = rslt.getInt(51) ;
                  ((bool[]) buf[100])[0] = rslt.wasNull(51);
                  ((int[]) buf[101])[0] = rslt.getInt(52) ;
                  ((int[]) buf[102])[0] = rslt.getInt(53) ;
                  ((bool[]) buf[103])[0] = rslt.wasNull(53);
                  ((int[]) buf[104])[0] = rslt.getInt(54) ;
                  ((bool[]) buf[105])[0] = rslt.wasNull(54);
                  ((int[]) buf[106])[0] = rslt.getInt(55) ;
                  ((bool[]) buf[107])[0] = rslt.wasNull(55);
                  return;
               // Cursor 2 (T000I4) reads the student's Person row: PerNumDoc, PerCodPer and
               // PerNomCom as text, the five PerTip columns as shorts, then PerCatAfi as text. All
               // nine columns are nullable, so column k fills buf[2k-2] and its flag fills
               // buf[2k-1], 18 slots in all.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((short[]) buf[6])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((short[]) buf[8])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((short[]) buf[10])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((short[]) buf[12])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((short[]) buf[14])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((string[]) buf[16])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  return;
               // Cursor 3 (T000I5) fills four slots: the responsible person's PerCodPer and
               // PerNomCom, returned under their aliases, each followed by its flag. When the link
               // matches no Person row, there is no row to copy.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Cursor 4 (T000I6) fills twelve slots from the mother's Person row. The telephone,
               // column 3, is read with getLong into a long slot at buf[4]; the other five columns
               // are text, and every column has its flag.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((long[]) buf[4])[0] = rslt.getLong(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((string[]) buf[10])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  return;
               // Cursor 5 (T000I7) uses the same six-column, twelve-slot layout for the father,
               // with the telephone again read as a long into buf[4].
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((long[]) buf[4])[0] = rslt.getLong(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((string[]) buf[10])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  return;
               // Cursor 6 (T000I9) reads the average as a decimal. The inner query yields one row
               // even when there are no marks, because AVG without GROUP BY always returns a row.
               // With no AlVaNu rows for the key, that average is NULL and COALESCE turns it into
               // 0, so buf[0] gets 0 and the flag false. Marks 3 and 5 give 4.
               case 6 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 7 (T000I11) fills 156 slots from 79 columns. Column 1, PerNumDoc, takes
               // buf[0] and buf[1]. Column 2, the code, takes buf[2] with no flag. Each column k
               // from 3 to 74 takes buf[2k-3] with its flag in buf[2k-2], so the mother's
               // telephone at column 53 lands in buf[103] as a long. PerConPer, column 75, takes
               // buf[147] with no flag. Columns 76 to 79 take buf[2k-4] and buf[2k-3], ending with
               // the average in buf[154] and buf[155].
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((short[]) buf[9])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((short[]) buf[13])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((short[]) buf[15])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((short[]) buf[17])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((short[]) buf[23])[0] = rslt.getShort(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((int[]) buf[25])[0] = rslt.getInt(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getVarchar(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((int[]) buf[33])[0] = rslt.getInt(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getVarchar(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((DateTime[]) buf[37])[0] = rslt.getGXDate(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((DateTime[]) buf[39])[0] = rslt.getGXDate(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((DateTime[]) buf[41])[0] = rslt.getGXDate(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getVarchar(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((string[]) buf[45])[0] = rslt.getVarchar(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getVarchar(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getVarchar(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((string[]) buf[51])[0] = rslt.getVarchar(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((string[]) buf[53])[0] = rslt.getVarchar(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((DateTime[]) buf[55])[0] = rslt.getGXDate(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((string[]) buf[57])[0] = rslt.getVarchar(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((string[]) buf[59])[0] = rslt.getVarchar(31) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((string[]) buf[61])[0] = rslt.getVarchar(32) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((string[]) buf[63])[0] = rslt.getVarchar(33) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((string[]) buf[65])[0] = rslt.getVarchar(34) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((string[]) buf[67])[0] = rslt.getVarchar(35) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((string[]) buf[69])[0] = rslt.getVarchar(36) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((short[]) buf[71])[0] = rslt.getShort(37) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((short[]) buf[73])[0] = rslt.getShort(38) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((short[]) buf[75])[0] = rslt.getShort(39) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((short[]) buf[77])[0] = rslt.getShort(40) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((short[]) buf[79])[0] = rslt.getShort(41) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((short[]) buf[81])[0] = rslt.getShort(42) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((short[]) buf[83])[0] = rslt.getShort(43) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((short[]) buf[85])[0] = rslt.getShort(44) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((short[]) buf[87])[0] = rslt.getShort(45) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((string[]) buf[89])[0] = rslt.getVarchar(46) ;
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((string[]) buf[91])[0] = rslt.getVarchar(47) ;
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  ((DateTime[]) buf[93])[0] = rslt.getGXDate(48) ;
                  ((bool[]) buf[94])[0] = rslt.wasNull(48);
                  ((string[]) buf[95])[0] = rslt.getVarchar(49) ;
                  ((bool[]) buf[96])[0] = rslt.wasNull(49);
                  ((string[]) buf[97])[0] = rslt.getVarchar(50) ;
                  ((bool[]) buf[98])[0] = rslt.wasNull(50);
                  ((string[]) buf[99])[0] = rslt.getVarchar(51) ;
                  ((bool[]) buf[100])[0] = rslt.wasNull(51);
                  ((string[]) buf[101])[0] = rslt.getVarchar(52) ;
                  ((bool[]) buf[102])[0] = rslt.wasNull(52);
                  ((long[]) buf[103])[0] = rslt.getLong(53) ;
                  ((bool[]) buf[104])[0] = rslt.wasNull(53);
                  ((long[]) buf[105])[0] = rslt.getLong(54) ;
                  ((bool[]) buf[106])[0] = rslt.wasNull(54);
                  ((string[]) buf[107])[0] = rslt.getVarchar(55) ;
                  ((bool[]) buf[108])[0] = rslt.wasNull(55);
                  ((string[]) buf[109])[0] = rslt.getVarchar(56) ;
                  ((bool[]) buf[110])[0] = rslt.wasNull(56);
                  ((string[]) buf[111])[0] = rslt.getVarchar(57) ;
                  ((bool[]) buf[112])[0] = rslt.wasNull(57);
                  ((string[]) buf[113])[0] = rslt.getVarchar(58) ;
                  ((bool[]) buf[114])[0] = rslt.wasNull(58);
                  ((string[]) buf[115])[0] = rslt.getVarchar(59) ;
                  ((bool[]) buf[116])[0] = rslt.wasNull(59);
                  ((string[]) buf[117])[0] = rslt.getVarchar(60) ;
                  ((bool[]) buf[118])[0] = rslt.wasNull(60);
                  ((short[]) buf[119])[0] = rslt.getShort(61) ;
                  ((bool[]) buf[120])[0] = rslt.wasNull(61);
                  ((string[]) buf[121])[0] = rslt.getVarchar(62) ;
                  ((bool[]) buf[122])[0] = rslt.wasNull(62);
                  ((string[]) buf[123])[0] = rslt.getVarchar(63) ;
                  ((bool[]) buf[124])[0] = rslt.wasNull(63);
                  ((string[]) buf[125])[0] = rslt.getVarchar(64) ;
                  ((bool[]) buf[126])[0] = rslt.wasNull(64);
                  ((short[]) buf[127])[0] = rslt.getShort(65) ;
                  ((bool[]) buf[128])[0] = rslt.wasNull(65);
                  ((short[]) buf[129])[0] = rslt.getShort(66) ;
                  ((bool[]) buf[130])[0] = rslt.wasNull(66);
                  ((string[]) buf[131])[0] = rslt.getVarchar(67) ;
                  ((bool[]) buf[132])[0] = rslt.wasNull(67);
                  ((string[]) buf[133])[0] = rslt.getVarchar(68) ;
                  ((bool[]) buf[134])[0] = rslt.wasNull(68);
                  ((string[]) buf[135])[0] = rslt.getVarchar(69) ;
                  ((bool[]) buf[136])[0] = rslt.wasNull(69);
                  ((DateTime[]) buf[137])[0] = rslt.getGXDate(70) ;
                  ((bool[]) buf[138])[0] = rslt.wasNull(70);
                  ((int[]) buf[139])[0] = rslt.getInt(71) ;
                  ((bool[]) buf[140])[0] = rslt.wasNull(71);
                  ((int[]) buf[141])[0] = rslt.getInt(72) ;
                  ((bool[]) buf[142])[0] = rslt.wasNull(72);
                  ((short[]) buf[143])[0] = rslt.getShort(73) ;
                  ((bool[]) buf[144])[0] = rslt.wasNull(73);
                  ((int[]) buf[145])[0] = rslt.getInt(74) ;
                  ((bool[]) buf[146])[0] = rslt.wasNull(74);
                  ((int[]) buf[147])[0] = rslt.getInt(75) ;
                  ((int[]) buf[148])[0] = rslt.getInt(76) ;
                  ((bool[]) buf[149])[0] = rslt.wasNull(76);
                  ((int[]) buf[150])[0] = rslt.getInt(77) ;
                  ((bool[]) buf[151])[0] = rslt.wasNull(77);
                  ((int[]) buf[152])[0] = rslt.getInt(78) ;
                  ((bool[]) buf[153])[0] = rslt.wasNull(78);
                  ((decimal[]) buf[154])[0] = rslt.getDecimal(79) ;
                  ((bool[]) buf[155])[0] = rslt.wasNull(79);
                  return;
               // Cursor 8 (T000I13) uses the same one-row average query and two-slot layout as
               // cursor 6, including 0 for a student without marks.
               case 8 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 9 (T000I14) repeats the four-slot responsible-person layout of cursor 3.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Cursor 10 (T000I15) repeats the mother layout of cursor 4, with the telephone
               // read as a long into buf[4].
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((long[]) buf[4])[0] = rslt.getLong(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((string[]) buf[10])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  return;
               // Cursor 11 (T000I16) repeats the father layout of cursor 5, again twelve slots
               // with the long telephone in buf[4].
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((long[]) buf[4])[0] = rslt.getLong(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((string[]) buf[10])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  return;
               // Cursor 12 (T000I17) reads only the key: the code into buf[0] and the person
               // number into buf[1]. Neither has a flag, because the WHERE compares both key
               // columns with = against parameters, which a null column cannot satisfy. A returned
               // row therefore already shows that the student exists.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Cursor 13 (T000I18) returns the next key. With keys (A, 5), (A, 9) and (B, 1),
               // starting from (A, 5) the OR accepts (A, 9) and (B, 1), and TOP 1 in ascending
               // order keeps (A, 9). Starting from (B, 1), nothing matches and no row comes back.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Cursor 14 (T000I19) returns the previous key through the mirrored test and
               // descending order. From (B, 1) the candidates are (A, 5) and (A, 9), and TOP 1
               // keeps (A, 9). From (A, 5) there is no candidate.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Cursor 18 (T000I24) is the third copy of the average read, with the same COALESCE
               // to 0 and the same two slots.
               case 18 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 19 (T000I25) repeats the responsible-person layout: code and name, each
               // followed by its flag.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Cursor 20 (T000I26) repeats the mother layout, with the telephone read as a long
               // into buf[4].
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((long[]) buf[4])[0] = rslt.getLong(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((string[]) buf[10])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  return;
               // Cursor 21 (T000I27) repeats the father layout, with the telephone read as a long
               // into buf[4].
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((long[]) buf[4])[0] = rslt.getLong(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((string[]) buf[10])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  return;
               // Cursor 22 (T000I28) reads the first RecAlu row found for the student: the key
               // pair, RecCodGru as text, RecPerAca and RecNroCon as ints, and RecPerEva as a
               // short. No flags are read for these six columns.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  return;
               // Cursor 23 (T000I29) reads the first ObsAlu row for the student: the key pair,
               // ObACodGru as text, ObAPerAca as an int and ObAPerVal as a short, with no flags.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  return;
               // Cursor 24 (T000I30) reads the first EdFoOE row for the student: the key pair,
               // then HisAcaCon as an int.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Cursor 25 (T000I31) reads the first AnReAl row for the student: the key pair,
               // then RepAluGra as text.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               // Cursor 26 (T000I32) reads the first AluPro row for the student: the key pair,
               // then EdACodMod as text.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               // Cursor 27 (T000I33) can return many students for one person number. Each call
               // copies only the current row's code and number, so listing them takes one call per
               // fetched row.
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Cursor 28 (T000I34) reads EstAlu rows in description order: EsAConEsA as an int
               // with no flag, then EsADesEsA as text with its flag.
               case 28 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Cursor 29 (T000I35) reads CatPerAfi as text rather than as a number into buf[0];
               // CatDesAfi follows with its flag.
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Cursor 30 (T000I36) reads CaIConCaI as an int with no flag, then CaIDesCai as
               // text with its flag.
               case 30 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Cursor 31 (T000I37) reads ParCodPar as a short with no flag, then ParDesPar as
               // text with its flag.
               case 31 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Cursor 32 (T000I38) returns only persons whose PerEmpJur is 1, ordered by name.
               // It reads PerConPer with no flag, then the name, PerEmpJur and PerEmpAli, each
               // with a flag, seven slots in all. Because the WHERE fixes PerEmpJur at 1, buf[3]
               // holds 1 on every row.
               case 32 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  return;
               // Cursor 33 (T000I39) reads RegConReg as an int with no flag, then RegNomReg as
               // text with its flag.
               case 33 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Cursor 34 (T000I40) runs the same SQL text as cursor 28 and reads it into the
               // same three slots, so both indexes give the same EstAlu list.
               case 34 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

   }

}
