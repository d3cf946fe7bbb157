/*
 * Holds the SQL Server statements behind the student record and copies each fetched row into the
 * caller's typed buffers. A caller first asks getCursors for cursor objects; that call builds the
 * shared static def table once, and a statement's position in def is its cursor number. The
 * statements cover a locked or unlocked read of one Alumno row, lookups of the linked Person rows,
 * the mark average, stepping to the next or previous key, insert, update and delete, and existence
 * probes in tables that carry the same student key. For each fetched row, getResults receives the
 * cursor number and fills the buffers by column position. The SELECT column list, the buffer
 * layout and the matching case must therefore change together.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it): the statements of the students
   /// screen "Alumno1" (talumno1), after those of its sibling talumno (part 126). A student (Alumno)
   /// is keyed by its code and its person (AluCodAlu, PerConPer); the person, the responsible, the
   /// mother and the father are rows of Person; the average mark (AluProCre) is the average of the
   /// student's period marks in AlVaNu. The cursor numbers are those talumno1 passes to pr_default
   /// (T000J2 is cursor 0); each cursor reads the columns of the buffers talumno1 gives it, in that
   /// order, and takes each nullable value after its null flag.
   /// </summary>
   public class talumno1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the statement table if needed, then wraps each CursorDef in a cursor object whose
      /// array index is the cursor number callers pass in. Indices 16 to 18 hold the INSERT, UPDATE
      /// and DELETE, so they get UpdateCursor; every other index gets a row-reading ForEachCursor.
      /// Each call makes a new array of cursor objects, while the CursorDef entries they wrap are
      /// the shared static ones.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built: def stays null until cursorDefinitions fills
         // it, and indexing def[0] on a null array would throw NullReferenceException.
         cursorDefinitions();
         // This list must mirror def entry by entry. Adding or removing a statement shifts every
         // later cursor number, and with it the case labels in getResults and the numbers callers
         // pass in.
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
          ,new UpdateCursor(def[16])
          ,new UpdateCursor(def[17])
          ,new UpdateCursor(def[18])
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
       };
      }

      /// <summary>
      /// Statement table, static and therefore shared by every instance of this helper. It is
      /// filled once, then only read. Slot n holds the statement that cursor n runs.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Declares the parameter list that each statement binds, then builds the CursorDef table
      /// from them. Each list names its placeholders in the order they appear in the SQL text, with
      /// type and size. Nullable marks values that may be sent as NULL.
      /// </summary>
      private void cursorDefinitions( )
      {
         // One-time build: the first call fills def, and later calls skip the whole body and reuse
         // the table already there.
         if ( def == null )
         {
            // Parameters of cursor 0, which reads every Alumno column for one key WITH (UPDLOCK).
            // The row stays locked against other writers until the surrounding transaction ends.
            // Both key parts are required, so neither is Nullable.
            Object[] prmT000J2;
            prmT000J2 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,8,0)
            };
            // Cursor 1 runs the same SELECT as cursor 0 but WITH (NOLOCK), so it neither takes nor
            // waits for locks. Its row fills the same 58 buffer slots as cursor 0.
            Object[] prmT000J3;
            prmT000J3 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,8,0)
            };
            // Cursor 2 fetches the Person row that the student's PerConPer points to: its code,
            // the name columns and the five PerTip columns. Only the person number is bound here,
            // not the student code.
            Object[] prmT000J4;
            prmT000J4 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,8,0)
            };
            // Cursor 3 looks up the Person referenced by AluConRes and returns its code and full
            // name under the aliases AluCodRes and AluNomRes. The parameter is Nullable because
            // the reference may be empty. An equality test against NULL matches no row, so an
            // empty reference yields an empty result rather than a person.
            Object[] prmT000J5;
            prmT000J5 = new Object[] {
            new ParDef("@AluConRes",GXType.Int32,8,0){Nullable=true}
            };
            // Cursor 4 does the same for AluConMad and also returns telephone and address. The
            // telephone comes back through getLong, as case 4 shows.
            Object[] prmT000J6;
            prmT000J6 = new Object[] {
            new ParDef("@AluConMad",GXType.Int32,8,0){Nullable=true}
            };
            // Cursor 5 is the same lookup for AluConPad, returning code, full name, telephone and
            // address under the father aliases.
            Object[] prmT000J7;
            prmT000J7 = new Object[] {
            new ParDef("@AluConPad",GXType.Int32,8,0){Nullable=true}
            };
            // Cursor 6 averages EdANotPer over every AlVaNu row with this student key. The inner
            // AVG always yields one row, holding NULL when no marks exist, and the outer COALESCE
            // turns that NULL into 0. For example, marks 6, 8 and 10 give 8, and a student with no
            // marks gives 0 rather than no row.
            Object[] prmT000J9;
            prmT000J9 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,8,0)
            };
            // Cursor 7 loads the whole record in one statement. It joins the Alumno row to its own
            // Person with an INNER JOIN, to the responsible, mother and father through three LEFT
            // JOINs on the same Person table, and to the mark average through a correlated
            // subquery. The INNER JOIN drops a student whose PerConPer has no Person row. The LEFT
            // JOINs keep the student and leave the related columns NULL when a reference is empty
            // or points nowhere.
            Object[] prmT000J11;
            prmT000J11 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,8,0)
            };
            // Cursor 8 has the same text and parameter as cursor 2 but its own cursor number.
            // getResults fills its buffers the same way.
            Object[] prmT000J12;
            prmT000J12 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,8,0)
            };
            // Cursor 9 repeats the average of cursor 6, COALESCE to 0 included, under its own
            // number.
            Object[] prmT000J14;
            prmT000J14 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,8,0)
            };
            // Cursor 10 repeats the responsible lookup of cursor 3, Nullable reference included.
            Object[] prmT000J15;
            prmT000J15 = new Object[] {
            new ParDef("@AluConRes",GXType.Int32,8,0){Nullable=true}
            };
            // Cursor 11 repeats the mother lookup of cursor 4.
            Object[] prmT000J16;
            prmT000J16 = new Object[] {
            new ParDef("@AluConMad",GXType.Int32,8,0){Nullable=true}
            };
            // Cursor 12 repeats the father lookup of cursor 5.
            Object[] prmT000J17;
            prmT000J17 = new Object[] {
            new ParDef("@AluConPad",GXType.Int32,8,0){Nullable=true}
            };
            // Cursor 13 returns only the two key columns for an exact key. A fetched row shows
            // that the key already exists; an empty result shows that it does not.
            Object[] prmT000J18;
            prmT000J18 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,8,0)
            };
            // Cursor 14 finds the next key in (AluCodAlu, PerConPer) order: either a larger code,
            // or the same code with a larger person number. TOP 1 with the ascending ORDER BY
            // picks the nearest one. With current key A01/5 and rows A01/3, A01/7 and A02/1, it
            // returns A01/7; from the last key it returns no row.
            Object[] prmT000J19;
            prmT000J19 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,8,0)
            };
            // Cursor 15 is the mirror of cursor 14: smaller keys only, sorted descending, so TOP 1
            // is the nearest key below. With the same rows and current key A02/1, it returns
            // A01/7; from the first key it returns no row.
            Object[] prmT000J20;
            prmT000J20 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,8,0)
            };
            // Parameters of the INSERT at cursor 16: one per column, in the column order of the
            // statement text. Only AluCodAlu and PerConPer lack Nullable, so those two are the
            // values that can never be sent as NULL. The three person references sit at the end,
            // after PerConPer.
            Object[] prmT000J21;
            prmT000J21 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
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
            new ParDef("@AluPerPar",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluNumHno",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluNumHna",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluLugFam",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluPadViv",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluMadViv",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluPaViJu",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluAsoJuv",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluGruJuv",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluTipAcc",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluFecGrm",GXType.Date,8,0){Nullable=true},
            new ParDef("@AluParRes",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluInsPro",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluGraIng",GXType.NChar,60,0){Nullable=true},
            new ParDef("@PerConPer",GXType.Int32,8,0),
            new ParDef("@AluConRes",GXType.Int32,8,0){Nullable=true},
            new ParDef("@AluConMad",GXType.Int32,8,0){Nullable=true},
            new ParDef("@AluConPad",GXType.Int32,8,0){Nullable=true}
            };
            // Parameters of the UPDATE at cursor 17, kept in placeholder order. The 28 SET values
            // come first and the two key parts come last, because the keys appear only in the
            // WHERE clause. Neither key column is in the SET list, so this statement never changes
            // a student's key.
            Object[] prmT000J22;
            prmT000J22 = new Object[] {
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
            new ParDef("@AluPerPar",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluNumHno",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluNumHna",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluLugFam",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluPadViv",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluMadViv",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluPaViJu",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluAsoJuv",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluGruJuv",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluTipAcc",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluFecGrm",GXType.Date,8,0){Nullable=true},
            new ParDef("@AluParRes",GXType.Int16,4,0){Nullable=true},
            new ParDef("@AluInsPro",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluGraIng",GXType.NChar,60,0){Nullable=true},
            new ParDef("@AluConRes",GXType.Int32,8,0){Nullable=true},
            new ParDef("@AluConMad",GXType.Int32,8,0){Nullable=true},
            new ParDef("@AluConPad",GXType.Int32,8,0){Nullable=true},
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,8,0)
            };
            // Cursor 18 deletes the Alumno rows that match both key parts. It does not touch
            // AlVaNu, RecAlu, ObsAlu, EdFoOE, AnReAl or AluPro, which carry the same key pair;
            // cursors 24 to 28 are the statements here that read those tables.
            Object[] prmT000J23;
            prmT000J23 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,8,0)
            };
            // Cursor 19 is another copy of the Person lookup of cursor 2, under its own number.
            Object[] prmT000J24;
            prmT000J24 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,8,0)
            };
            // Cursor 20 is another copy of the average of cursor 6, returning 0 when no marks
            // exist.
            Object[] prmT000J26;
            prmT000J26 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,8,0)
            };
            // Cursor 21 is another copy of the responsible lookup, bound to the Nullable
            // AluConRes.
            Object[] prmT000J27;
            prmT000J27 = new Object[] {
            new ParDef("@AluConRes",GXType.Int32,8,0){Nullable=true}
            };
            // Cursor 22 is another copy of the mother lookup, bound to AluConMad.
            Object[] prmT000J28;
            prmT000J28 = new Object[] {
            new ParDef("@AluConMad",GXType.Int32,8,0){Nullable=true}
            };
            // Cursor 23 is another copy of the father lookup, bound to AluConPad.
            Object[] prmT000J29;
            prmT000J29 = new Object[] {
            new ParDef("@AluConPad",GXType.Int32,8,0){Nullable=true}
            };
            // Cursors 24 to 28 each probe one table that stores the same AluCodAlu and PerConPer
            // pair. TOP 1 stops at the first match, so a fetched row only shows that such a row
            // exists; this cursor probes RecAlu.
            Object[] prmT000J30;
            prmT000J30 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,8,0)
            };
            // Cursor 25 probes ObsAlu for the student key and returns at most one row.
            Object[] prmT000J31;
            prmT000J31 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,8,0)
            };
            // Cursor 26 probes EdFoOE for the student key and returns at most one row.
            Object[] prmT000J32;
            prmT000J32 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,8,0)
            };
            // Cursor 27 probes AnReAl for the student key and returns at most one row.
            Object[] prmT000J33;
            prmT000J33 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,8,0)
            };
            // Cursor 28 probes AluPro for the student key and returns at most one row.
            Object[] prmT000J34;
            prmT000J34 = new Object[] {
            new ParDef("@AluCodAlu",GXType.NChar,15,0),
            new ParDef("@PerConPer",GXType.Int32,8,0)
            };
            // Cursor 29 has no filter, so its parameter list is an empty array. It lists every
            // Alumno key in key order and can return many rows.
            Object[] prmT000J35;
            prmT000J35 = new Object[] {

            };
            // Built in cursor-number order: entry n is the statement that getResults handles in
            // case n. The row-reading entries take more constructor arguments than the three write
            // statements at indices 16 to 18, which pass only name, text, error mask and
            // parameters.
            def= new CursorDef[] {
                new CursorDef("T000J2", "SELECT [AluCodAlu], [AluGraAlu], [AluCurAlu], [AluTipAlu], [AluEstIni], [AluFecIng], [AluActFut], [AluActFac], [AluTipEst], [AluMotEst], [AluFecEst], [AluFecFin], [AluPerPar], [AluNumHno], [AluNumHna], [AluLugFam], [AluPadViv], [AluMadViv], [AluPaViJu], [AluAsoJuv], [AluGruJuv], [AluTipAcc], [AluFecGrm], [AluParRes], [AluInsPro], [AluGraIng], [PerConPer], [AluConRes], [AluConMad], [AluConPad] FROM [Alumno] WITH (UPDLOCK) WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000J3", "SELECT [AluCodAlu], [AluGraAlu], [AluCurAlu], [AluTipAlu], [AluEstIni], [AluFecIng], [AluActFut], [AluActFac], [AluTipEst], [AluMotEst], [AluFecEst], [AluFecFin], [AluPerPar], [AluNumHno], [AluNumHna], [AluLugFam], [AluPadViv], [AluMadViv], [AluPaViJu], [AluAsoJuv], [AluGruJuv], [AluTipAcc], [AluFecGrm], [AluParRes], [AluInsPro], [AluGraIng], [PerConPer], [AluConRes], [AluConMad], [AluConPad] FROM [Alumno] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000J4", "SELECT [PerCodPer], [PerNomCom], [PerNombre], [PerPriApe], [PerSegApe], [PerTipAfi], [PerTipEmp], [PerTipAlu], [PerTipExa], [PerTiDoce] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000J5", "SELECT T1.[PerCodPer] AS [AluCodRes], T1.[PerNomCom] AS [AluNomRes] FROM [Person] T1 WITH (NOLOCK) WHERE T1.[PerConPer] = @AluConRes ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000J6", "SELECT T1.[PerCodPer] AS [AluCodMad], T1.[PerNomCom] AS [AluNomMad], T1.[PerTelefo] AS [AluTelMad], T1.[PerDirecc] AS [AluDirMad] FROM [Person] T1 WITH (NOLOCK) WHERE T1.[PerConPer] = @AluConMad ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000J7", "SELECT T1.[PerCodPer] AS [AluCodPad], T1.[PerNomCom] AS [AluNomPad], T1.[PerTelefo] AS [AluTelPad], T1.[PerDirecc] AS [AluDirPad] FROM [Person] T1 WITH (NOLOCK) WHERE T1.[PerConPer] = @AluConPad ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000J9", "SELECT COALESCE(T1.[AluProCre], 0) AS [AluProCre] FROM (SELECT AVG([EdANotPer]) AS [AluProCre] FROM [AlVaNu] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer ) T1 ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000J11", "SELECT TM1.[AluCodAlu], T2.[PerCodPer], T2.[PerNomCom], T2.[PerNombre], T2.[PerPriApe], T2.[PerSegApe], T2.[PerTipAfi], T2.[PerTipEmp], T2.[PerTipAlu], T2.[PerTipExa], T2.[PerTiDoce], TM1.[AluGraAlu], TM1.[AluCurAlu], TM1.[AluTipAlu], TM1.[AluEstIni], TM1.[AluFecIng], TM1.[AluActFut], TM1.[AluActFac], TM1.[AluTipEst], TM1.[AluMotEst], TM1.[AluFecEst], TM1.[AluFecFin], T3.[PerCodPer] AS [AluCodRes], T3.[PerNomCom] AS [AluNomRes], TM1.[AluPerPar], TM1.[AluNumHno], TM1.[AluNumHna], TM1.[AluLugFam], TM1.[AluPadViv], TM1.[AluMadViv], TM1.[AluPaViJu], TM1.[AluAsoJuv], TM1.[AluGruJuv], TM1.[AluTipAcc], TM1.[AluFecGrm], T4.[PerCodPer] AS [AluCodMad], T4.[PerNomCom] AS [AluNomMad], T5.[PerCodPer] AS [AluCodPad], T5.[PerNomCom] AS [AluNomPad], T4.[PerTelefo] AS [AluTelMad], T5.[PerTelefo] AS [AluTelPad], T4.[PerDirecc] AS [AluDirMad], T5.[PerDirecc] AS [AluDirPad], TM1.[AluParRes], TM1.[AluInsPro], TM1.[AluGraIng], TM1.[PerConPer], TM1.[AluConRes], TM1.[AluConMad], TM1.[AluConPad], (SELECT COALESCE(AVG(V.[EdANotPer]), 0) FROM [AlVaNu] V WITH (NOLOCK) WHERE V.[AluCodAlu] = TM1.[AluCodAlu] AND V.[PerConPer] = TM1.[PerConPer]) AS [AluProCre] FROM (((([Alumno] TM1 WITH (NOLOCK) INNER JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = TM1.[PerConPer]) LEFT JOIN [Person] T3 WITH (NOLOCK) ON T3.[PerConPer] = TM1.[AluConRes]) LEFT JOIN [Person] T4 WITH (NOLOCK) ON T4.[PerConPer] = TM1.[AluConMad]) LEFT JOIN [Person] T5 WITH (NOLOCK) ON T5.[PerConPer] = TM1.[AluConPad]) WHERE TM1.[AluCodAlu] = @AluCodAlu and TM1.[PerConPer] = @PerConPer ORDER BY TM1.[AluCodAlu], TM1.[PerConPer] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J11,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000J12", "SELECT [PerCodPer], [PerNomCom], [PerNombre], [PerPriApe], [PerSegApe], [PerTipAfi], [PerTipEmp], [PerTipAlu], [PerTipExa], [PerTiDoce] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000J14", "SELECT COALESCE(T1.[AluProCre], 0) AS [AluProCre] FROM (SELECT AVG([EdANotPer]) AS [AluProCre] FROM [AlVaNu] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer ) T1 ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000J15", "SELECT T1.[PerCodPer] AS [AluCodRes], T1.[PerNomCom] AS [AluNomRes] FROM [Person] T1 WITH (NOLOCK) WHERE T1.[PerConPer] = @AluConRes ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000J16", "SELECT T1.[PerCodPer] AS [AluCodMad], T1.[PerNomCom] AS [AluNomMad], T1.[PerTelefo] AS [AluTelMad], T1.[PerDirecc] AS [AluDirMad] FROM [Person] T1 WITH (NOLOCK) WHERE T1.[PerConPer] = @AluConMad ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J16,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000J17", "SELECT T1.[PerCodPer] AS [AluCodPad], T1.[PerNomCom] AS [AluNomPad], T1.[PerTelefo] AS [AluTelPad], T1.[PerDirecc] AS [AluDirPad] FROM [Person] T1 WITH (NOLOCK) WHERE T1.[PerConPer] = @AluConPad ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J17,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000J18", "SELECT [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J18,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000J19", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE ( [AluCodAlu] > @AluCodAlu or [AluCodAlu] = @AluCodAlu and [PerConPer] > @PerConPer) ORDER BY [AluCodAlu], [PerConPer] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J19,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000J20", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE ( [AluCodAlu] < @AluCodAlu or [AluCodAlu] = @AluCodAlu and [PerConPer] < @PerConPer) ORDER BY [AluCodAlu] DESC, [PerConPer] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J20,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000J21", "INSERT INTO [Alumno]([AluCodAlu], [AluGraAlu], [AluCurAlu], [AluTipAlu], [AluEstIni], [AluFecIng], [AluActFut], [AluActFac], [AluTipEst], [AluMotEst], [AluFecEst], [AluFecFin], [AluPerPar], [AluNumHno], [AluNumHna], [AluLugFam], [AluPadViv], [AluMadViv], [AluPaViJu], [AluAsoJuv], [AluGruJuv], [AluTipAcc], [AluFecGrm], [AluParRes], [AluInsPro], [AluGraIng], [PerConPer], [AluConRes], [AluConMad], [AluConPad]) VALUES(@AluCodAlu, @AluGraAlu, @AluCurAlu, @AluTipAlu, @AluEstIni, @AluFecIng, @AluActFut, @AluActFac, @AluTipEst, @AluMotEst, @AluFecEst, @AluFecFin, @AluPerPar, @AluNumHno, @AluNumHna, @AluLugFam, @AluPadViv, @AluMadViv, @AluPaViJu, @AluAsoJuv, @AluGruJuv, @AluTipAcc, @AluFecGrm, @AluParRes, @AluInsPro, @AluGraIng, @PerConPer, @AluConRes, @AluConMad, @AluConPad)", GxErrorMask.GX_NOMASK,prmT000J21)
               ,new CursorDef("T000J22", "UPDATE [Alumno] SET [AluGraAlu]=@AluGraAlu, [AluCurAlu]=@AluCurAlu, [AluTipAlu]=@AluTipAlu, [AluEstIni]=@AluEstIni, [AluFecIng]=@AluFecIng, [AluActFut]=@AluActFut, [AluActFac]=@AluActFac, [AluTipEst]=@AluTipEst, [AluMotEst]=@AluMotEst, [AluFecEst]=@AluFecEst, [AluFecFin]=@AluFecFin, [AluPerPar]=@AluPerPar, [AluNumHno]=@AluNumHno, [AluNumHna]=@AluNumHna, [AluLugFam]=@AluLugFam, [AluPadViv]=@AluPadViv, [AluMadViv]=@AluMadViv, [AluPaViJu]=@AluPaViJu, [AluAsoJuv]=@AluAsoJuv, [AluGruJuv]=@AluGruJuv, [AluTipAcc]=@AluTipAcc, [AluFecGrm]=@AluFecGrm, [AluParRes]=@AluParRes, [AluInsPro]=@AluInsPro, [AluGraIng]=@AluGraIng, [AluConRes]=@AluConRes, [AluConMad]=@AluConMad, [AluConPad]=@AluConPad  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT000J22)
               ,new CursorDef("T000J23", "DELETE FROM [Alumno]  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT000J23)
               ,new CursorDef("T000J24", "SELECT [PerCodPer], [PerNomCom], [PerNombre], [PerPriApe], [PerSegApe], [PerTipAfi], [PerTipEmp], [PerTipAlu], [PerTipExa], [PerTiDoce] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J24,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000J26", "SELECT COALESCE(T1.[AluProCre], 0) AS [AluProCre] FROM (SELECT AVG([EdANotPer]) AS [AluProCre] FROM [AlVaNu] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer ) T1 ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J26,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000J27", "SELECT T1.[PerCodPer] AS [AluCodRes], T1.[PerNomCom] AS [AluNomRes] FROM [Person] T1 WITH (NOLOCK) WHERE T1.[PerConPer] = @AluConRes ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J27,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000J28", "SELECT T1.[PerCodPer] AS [AluCodMad], T1.[PerNomCom] AS [AluNomMad], T1.[PerTelefo] AS [AluTelMad], T1.[PerDirecc] AS [AluDirMad] FROM [Person] T1 WITH (NOLOCK) WHERE T1.[PerConPer] = @AluConMad ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J28,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000J29", "SELECT T1.[PerCodPer] AS [AluCodPad], T1.[PerNomCom] AS [AluNomPad], T1.[PerTelefo] AS [AluTelPad], T1.[PerDirecc] AS [AluDirPad] FROM [Person] T1 WITH (NOLOCK) WHERE T1.[PerConPer] = @AluConPad ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J29,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000J30", "SELECT TOP 1 [AluCodAlu], [PerConPer], [RecCodGru], [RecPerAca], [RecPerEva], [RecNroCon] FROM [RecAlu] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J30,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000J31", "SELECT TOP 1 [AluCodAlu], [PerConPer], [ObACodGru], [ObAPerAca], [ObAPerVal] FROM [ObsAlu] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J31,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000J32", "SELECT TOP 1 [AluCodAlu], [PerConPer], [HisAcaCon] FROM [EdFoOE] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J32,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000J33", "SELECT TOP 1 [AluCodAlu], [PerConPer], [RepAluGra] FROM [AnReAl] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J33,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000J34", "SELECT TOP 1 [AluCodAlu], [PerConPer], [EdACodMod] FROM [AluPro] WITH (NOLOCK) WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J34,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000J35", "SELECT [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) ORDER BY [AluCodAlu], [PerConPer] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J35,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into the caller's buffers. Each buf slot is a
      /// one-element typed array supplied by the caller, and writing element 0 hands the value
      /// back. A slot of another array type makes the cast throw InvalidCastException, so the slot
      /// types here must match what the caller allocated. Columns are read by their 1-based
      /// position in the SELECT list.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cases exist only for cursors that return rows. Cursors 16, 17 and 18 have none, and any
         // number without a case returns without touching buf.
         switch ( cursor )
         {
               // Layout of the full Alumno row of cursors 0 and 1. Slot 0 is AluCodAlu with no
               // null flag, then each nullable column takes two slots, its value followed by
               // wasNull for that column, through column 26. PerConPer, column 27, takes slot 51
               // alone, and the three person references fill slots 52 to 57 with their flags. For
               // example, AluTipAlu is column 4, so its value lands in slot 5 and its flag in slot
               // 6.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((int[]) buf[15])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((short[]) buf[23])[0] = rslt.getShort(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((short[]) buf[25])[0] = rslt.getShort(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((short[]) buf[27])[0] = rslt.getShort(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((short[]) buf[29])[0] = rslt.getShort(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((short[]) buf[31])[0] = rslt.getShort(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((short[]) buf[33])[0] = rslt.getShort(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((short[]) buf[35])[0] = rslt.getShort(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((short[]) buf[37])[0] = rslt.getShort(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getVarchar(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getVarchar(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((DateTime[]) buf[43])[0] = rslt.getGXDate(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((short[]) buf[45])[0] = rslt.getShort(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getVarchar(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getVarchar(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((int[]) buf[51])[0] = rslt.getInt(27) ;
                  ((int[]) buf[52])[0] = rslt.getInt(28) ;
                  ((bool[]) buf[53])[0] = rslt.wasNull(28);
                  ((int[]) buf[54])[0] = rslt.getInt(29) ;
                  ((bool[]) buf[55])[0] = rslt.wasNull(29);
                  ((int[]) buf[56])[0] = rslt.getInt(30) ;
                  ((bool[]) buf[57])[0] = rslt.wasNull(30);
                  // Every case ends in return, because C# does not allow one case label to fall
                  // through into the next.
                  return;
               // Cursor 1 has the same column list as cursor 0, so it uses the same 58-slot
               // layout; only the lock hint in the SQL differs.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((int[]) buf[15])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((short[]) buf[23])[0] = rslt.getShort(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((short[]) buf[25])[0] = rslt.getShort(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((short[]) buf[27])[0] = rslt.getShort(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((short[]) buf[29])[0] = rslt.getShort(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((short[]) buf[31])[0] = rslt.getShort(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((short[]) buf[33])[0] = rslt.getShort(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((short[]) buf[35])[0] = rslt.getShort(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((short[]) buf[37])[0] = rslt.getShort(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getVarchar(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getVarchar(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((DateTime[]) buf[43])[0] = rslt.getGXDate(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((short[]) buf[45])[0] = rslt.getShort(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getVarchar(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getVarchar(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((int[]) buf[51])[0] = rslt.getInt(27) ;
                  ((int[]) buf[52])[0] = rslt.getInt(28) ;
                  ((bool[]) buf[53])[0] = rslt.wasNull(28);
                  ((int[]) buf[54])[0] = rslt.getInt(29) ;
                  ((bool[]) buf[55])[0] = rslt.wasNull(29);
                  ((int[]) buf[56])[0] = rslt.getInt(30) ;
                  ((bool[]) buf[57])[0] = rslt.wasNull(30);
                  return;
               // All ten Person columns carry a flag here, so the slots alternate value and flag,
               // 20 in all. For example, PerTipAfi is column 6, so its value goes to slot 10 and
               // its flag to slot 11.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((short[]) buf[10])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((short[]) buf[12])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((short[]) buf[14])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((short[]) buf[16])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((short[]) buf[18])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(10);
                  return;
               // Responsible person: the code goes to slot 0 and the full name to slot 2, each
               // followed by its flag.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Mother: the telephone is read with getLong into slot 4, so the caller's slot 4
               // must be a long array. The address goes to slot 6, and each value is followed by
               // its flag.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((long[]) buf[4])[0] = rslt.getLong(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  return;
               // Father, with the same four-value layout as case 4: the telephone as a long in
               // slot 4 and the address in slot 6.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((long[]) buf[4])[0] = rslt.getLong(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  return;
               // Because of the COALESCE, the average comes back as 0 rather than NULL when no
               // marks exist, so the flag in slot 1 is false in that case too.
               case 6 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Layout of the joined row of cursor 7, 100 slots. Column 1 in slot 0 and
               // PerConPer, column 47, in slot 91 have no flag; every other column takes its
               // value, then its flag. A student with no mother reference gets NULLs from the LEFT
               // JOIN, so the flags after AluCodMad, AluNomMad, AluTelMad and AluDirMad (slots 70,
               // 72, 78 and 82) are true. The average, column 51, goes to slot 98 as a decimal.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((short[]) buf[13])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((short[]) buf[15])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((short[]) buf[17])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((short[]) buf[19])[0] = rslt.getShort(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((short[]) buf[25])[0] = rslt.getShort(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((int[]) buf[27])[0] = rslt.getInt(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((DateTime[]) buf[29])[0] = rslt.getGXDate(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getVarchar(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((int[]) buf[35])[0] = rslt.getInt(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((DateTime[]) buf[39])[0] = rslt.getGXDate(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((DateTime[]) buf[41])[0] = rslt.getGXDate(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getVarchar(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((string[]) buf[45])[0] = rslt.getVarchar(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((short[]) buf[47])[0] = rslt.getShort(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((short[]) buf[49])[0] = rslt.getShort(26) ;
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
                  ((string[]) buf[63])[0] = rslt.getVarchar(33) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((string[]) buf[65])[0] = rslt.getVarchar(34) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((DateTime[]) buf[67])[0] = rslt.getGXDate(35) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((string[]) buf[69])[0] = rslt.getVarchar(36) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((string[]) buf[71])[0] = rslt.getVarchar(37) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((string[]) buf[73])[0] = rslt.getVarchar(38) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((string[]) buf[75])[0] = rslt.getVarchar(39) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((long[]) buf[77])[0] = rslt.getLong(40) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((long[]) buf[79])[0] = rslt.getLong(41) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((string[]) buf[81])[0] = rslt.getVarchar(42) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((string[]) buf[83])[0] = rslt.getVarchar(43) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((short[]) buf[85])[0] = rslt.getShort(44) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((string[]) buf[87])[0] = rslt.getVarchar(45) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((string[]) buf[89])[0] = rslt.getVarchar(46) ;
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((int[]) buf[91])[0] = rslt.getInt(47) ;
                  ((int[]) buf[92])[0] = rslt.getInt(48) ;
                  ((bool[]) buf[93])[0] = rslt.wasNull(48);
                  ((int[]) buf[94])[0] = rslt.getInt(49) ;
                  ((bool[]) buf[95])[0] = rslt.wasNull(49);
                  ((int[]) buf[96])[0] = rslt.getInt(50) ;
                  ((bool[]) buf[97])[0] = rslt.wasNull(50);
                  ((decimal[]) buf[98])[0] = rslt.getDecimal(51) ;
                  ((bool[]) buf[99])[0] = rslt.wasNull(51);
                  return;
               // Same Person layout as case 2, ten columns in 20 alternating value and flag slots.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((short[]) buf[10])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((short[]) buf[12])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((short[]) buf[14])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((short[]) buf[16])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((short[]) buf[18])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(10);
                  return;
               // Same as case 6: one decimal average in slot 0 and its flag in slot 1.
               case 9 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Same as case 3: responsible code in slot 0 and name in slot 2, each with its
               // flag.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Same as case 4: the mother's telephone as a long in slot 4.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((long[]) buf[4])[0] = rslt.getLong(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  return;
               // Same as case 5: the father's telephone as a long in slot 4.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((long[]) buf[4])[0] = rslt.getLong(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  return;
               // Exact-key check: both key columns, with no flags because neither can be NULL. The
               // code goes to slot 0 and the person number to slot 1.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // The next key fills the same two slots as case 13, replacing the caller's current
               // key values only when a row was found.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // The previous key fills the same two slots as cases 13 and 14.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Same Person layout as cases 2 and 8.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((short[]) buf[10])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((short[]) buf[12])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((short[]) buf[14])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((short[]) buf[16])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((short[]) buf[18])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(10);
                  return;
               // Same average layout as cases 6 and 9.
               case 20 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Same responsible layout as cases 3 and 10.
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Same mother layout as cases 4 and 11, with the telephone read as a long.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((long[]) buf[4])[0] = rslt.getLong(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  return;
               // Same father layout as cases 5 and 12, with the telephone read as a long.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((long[]) buf[4])[0] = rslt.getLong(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  return;
               // RecAlu probe: six columns, none flagged, in statement order. They are the key
               // pair, RecCodGru as a string, RecPerAca as an int, RecPerEva as a short and
               // RecNroCon as an int.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  return;
               // ObsAlu probe: five unflagged columns. They are the key pair, ObACodGru as a
               // string, ObAPerAca as an int and ObAPerVal as a short.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  return;
               // EdFoOE probe: the key pair, then HisAcaCon as an int.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // AnReAl probe: the key pair, then RepAluGra as a string.
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               // AluPro probe: the key pair, then EdACodMod as a string.
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               // Key list of cursor 29, which can return many rows. Each call overwrites slots 0
               // and 1, so the caller must use one row's key before the next row is read.
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
         }
      }

   }

}
