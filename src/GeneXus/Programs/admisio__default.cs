/*
 * Holds the SQL text and parameter lists for one admission, its quotations, schooling levels and
 * references, and the lookup lists of its combos, and copies fetched rows into the caller's
 * buffers. getCursors first has cursorDefinitions fill the static def table, once per process. It
 * then wraps each entry in a ForEachCursor for a SELECT or an UpdateCursor for an INSERT, UPDATE
 * or DELETE, and keeps the def index as the cursor number. Each ParDef array lists one statement's
 * parameters in the order its placeholders appear in the SQL text. getResults takes a cursor
 * number and the current row and fills buf by column position, so any change to a SELECT column
 * list must be repeated in the matching case and in the buffers the caller allocates.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the admissions screen (admisio), written here because no file of the project
   /// holds them: the admission (Admisio, key AdmConse), its quotations (AdmisioL, key AdmConse and
   /// AdmConCot), its schooling levels (Admisio1, key AdmConse and AdmNivAdm) and its references
   /// (Admisio2, key AdmConse and AdmRefCod), and the lists of its combos (TipDoc, Regional, Dptos,
   /// Pais, Ciudad, Barrio). The cursor numbers are those that admisio passes to pr_default:
   /// T00IW2 is cursor 0, T00IW47 is cursor 45; each cursor reads the columns of the buffers
   /// admisio gives it, in that order, and takes the values it passes, each nullable value after
   /// its null flag.
   /// </summary>
   public class admisio__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns 46 cursor objects, one per def entry, with the array index equal to the def index,
      /// so cursor n always runs def[n]. SELECT statements get a ForEachCursor. The twelve writing
      /// statements at indexes 12–14, 18–20, 24–26 and 30–32 get an UpdateCursor. A new array of
      /// cursor objects is built on every call, while the CursorDef entries they wrap are the
      /// shared static ones.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the list below reads def; the first call fills the static field, and
         // every later call finds it set and does nothing.
         cursorDefinitions();
         // The position of each entry in this list is the number that callers pass and that
         // getResults switches on. Inserting or removing an entry shifts every later number and
         // breaks both the callers and the case labels below.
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
          ,new UpdateCursor(def[13])
          ,new UpdateCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new ForEachCursor(def[17])
          ,new UpdateCursor(def[18])
          ,new UpdateCursor(def[19])
          ,new UpdateCursor(def[20])
          ,new ForEachCursor(def[21])
          ,new ForEachCursor(def[22])
          ,new ForEachCursor(def[23])
          ,new UpdateCursor(def[24])
          ,new UpdateCursor(def[25])
          ,new UpdateCursor(def[26])
          ,new ForEachCursor(def[27])
          ,new ForEachCursor(def[28])
          ,new ForEachCursor(def[29])
          ,new UpdateCursor(def[30])
          ,new UpdateCursor(def[31])
          ,new UpdateCursor(def[32])
          ,new ForEachCursor(def[33])
          ,new ForEachCursor(def[34])
          ,new ForEachCursor(def[35])
          ,new ForEachCursor(def[36])
          ,new ForEachCursor(def[37])
          ,new ForEachCursor(def[38])
          ,new ForEachCursor(def[39])
          ,new ForEachCursor(def[40])
          ,new ForEachCursor(def[41])
          ,new ForEachCursor(def[42])
          ,new ForEachCursor(def[43])
          ,new ForEachCursor(def[44])
          ,new ForEachCursor(def[45])
       };
      }

      /// <summary>
      /// Static, so the table is built once and shared by every instance of this helper; it stays
      /// null until cursorDefinitions first runs.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the 46 statement definitions and their parameter arrays. The array prmT00IWn
      /// belongs to the statement named T00IWn, which lands at def[n - 2]. For example, prmT00IW20
      /// goes with the AdmisioL INSERT at def[18], and prmT00IW42 goes with the neighbourhood list
      /// at def[40].
      /// </summary>
      private void cursorDefinitions( )
      {
         // Makes the build happen once: when def is already assigned, the whole block is skipped
         // and the existing definitions are reused.
         if ( def == null )
         {
            // Parameters of the Admisio2 read at def[0]: both parts of the reference key, AdmConse
            // (Int32, length 6) and AdmRefCod (Int16, length 4), in WHERE order. That SELECT uses
            // WITH (UPDLOCK), which in SQL Server keeps an update lock on the row until the
            // transaction ends. Another transaction therefore cannot change that reference between
            // this read and a later write in the same transaction.
            Object[] prmT00IW2;
            prmT00IW2 = new Object[] {
            new ParDef("@AdmConse",GXType.Int32,6,0) ,
            new ParDef("@AdmRefCod",GXType.Int16,4,0)
            };
            // Same key and same column list as prmT00IW2, but def[1] reads WITH (NOLOCK). That
            // hint takes no shared locks and can return a row that another transaction has not yet
            // committed. Both cursors share one getResults case because their columns match.
            Object[] prmT00IW3;
            prmT00IW3 = new Object[] {
            new ParDef("@AdmConse",GXType.Int32,6,0) ,
            new ParDef("@AdmRefCod",GXType.Int16,4,0)
            };
            // Key of one schooling-level row, AdmConse plus AdmNivAdm, for the Admisio1 read under
            // UPDLOCK at def[2]. It returns AdmConse, AdmNivAdm and the two-character AdmCulNiv,
            // the table's only non-key column.
            Object[] prmT00IW4;
            prmT00IW4 = new Object[] {
            new ParDef("@AdmConse",GXType.Int32,6,0) ,
            new ParDef("@AdmNivAdm",GXType.Int16,4,0)
            };
            // Same Admisio1 key for the NOLOCK twin at def[3]. The pair differs only in the
            // locking hint, so a column added to one query must also be added to the other and to
            // their shared getResults case.
            Object[] prmT00IW5;
            prmT00IW5 = new Object[] {
            new ParDef("@AdmConse",GXType.Int32,6,0) ,
            new ParDef("@AdmNivAdm",GXType.Int16,4,0)
            };
            // Key of one quotation, AdmConse plus AdmConCot, for the AdmisioL read under UPDLOCK
            // at def[4]. That SELECT lists AdmFec35 and AdmFec36 first and AdmFec19–AdmFec34 last,
            // while the INSERT puts AdmFec35 and AdmFec36 at the very end. getResults follows the
            // SELECT order, not the INSERT order.
            Object[] prmT00IW6;
            prmT00IW6 = new Object[] {
            new ParDef("@AdmConse",GXType.Int32,6,0) ,
            new ParDef("@AdmConCot",GXType.Int32,6,0)
            };
            // Same quotation key for the NOLOCK version at def[5], which selects the same 102
            // columns in the same order as def[4].
            Object[] prmT00IW7;
            prmT00IW7 = new Object[] {
            new ParDef("@AdmConse",GXType.Int32,6,0) ,
            new ParDef("@AdmConCot",GXType.Int32,6,0)
            };
            // Single key AdmConse for the Admisio read under UPDLOCK at def[6], which returns all
            // 60 columns of the admission. The key is the only non-nullable parameter, and it is
            // the only column that getResults reads without a null flag.
            Object[] prmT00IW8;
            prmT00IW8 = new Object[] {
            new ParDef("@AdmConse",GXType.Int32,6,0)
            };
            // Same key for def[7], the NOLOCK read of the same 60 columns.
            Object[] prmT00IW9;
            prmT00IW9 = new Object[] {
            new ParDef("@AdmConse",GXType.Int32,6,0)
            };
            // Key for def[8], the TM1-aliased read of the full admission. Its WHERE pins a single
            // AdmConse, so the ORDER BY has at most one row to sort. OPTION (FAST 100) asks SQL
            // Server to plan for returning the first 100 rows quickly. The count given after the
            // parameters is also 100, where the single-row lookups use 1.
            Object[] prmT00IW10;
            prmT00IW10 = new Object[] {
            new ParDef("@AdmConse",GXType.Int32,6,0)
            };
            // Key for def[9], which returns only AdmConse when that admission exists and no row
            // when it does not. It answers whether the key is taken without reading the other 59
            // columns; FAST 1 plans for that single row.
            Object[] prmT00IW11;
            prmT00IW11 = new Object[] {
            new ParDef("@AdmConse",GXType.Int32,6,0)
            };
            // Current key for def[10], which finds the next admission: the smallest AdmConse
            // strictly greater than the parameter, through TOP 1 with an ascending ORDER BY. With
            // stored keys 5, 8 and 12: @AdmConse = 8 gives 12, 12 gives no row, and 0 gives 5.
            Object[] prmT00IW12;
            prmT00IW12 = new Object[] {
            new ParDef("@AdmConse",GXType.Int32,6,0)
            };
            // Current key for def[11], the mirror of def[10]: the greatest AdmConse strictly below
            // the parameter, through TOP 1 with ORDER BY DESC. With keys 5, 8 and 12, @AdmConse =
            // 8 gives 5 and @AdmConse = 5 gives no row. These two are the only definitions whose
            // last constructor flag is true.
            Object[] prmT00IW13;
            prmT00IW13 = new Object[] {
            new ParDef("@AdmConse",GXType.Int32,6,0)
            };
            // Values of the Admisio INSERT at def[12], one entry per column in the same order as
            // the column list and the VALUES placeholders: the key AdmConse first, then 59
            // nullable fields. The telephone fields are Int64 of length 12, the names VarChar of
            // 40, and AdmNroDoc and AdmResDoc fixed Char of 15. The same 59 fields, in the same
            // order, recur in prmT00IW15 and in the Admisio read layout, so a new column means
            // changing all three.
            Object[] prmT00IW14;
            prmT00IW14 = new Object[] {
            new ParDef("@AdmConse",GXType.Int32,6,0) ,
            new ParDef("@AdmNroDoc",GXType.Char,15,0){Nullable=true} ,
            new ParDef("@AdmTipDoc",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@AdmPriApe",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmSegApe",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmPriNom",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmSegNom",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmSexo",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@AdmFecNac",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmDirAdm",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@AdmCorEle",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@AdmTelAdm",GXType.Int64,12,0){Nullable=true} ,
            new ParDef("@AdmFecMat",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmPeriod",GXType.Int32,5,0){Nullable=true} ,
            new ParDef("@AdmUsuari",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("@AdmEstAsp",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@AdmTelAd1",GXType.Int64,12,0){Nullable=true} ,
            new ParDef("@AdmCiudad",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmColegi",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmJorNad",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmOpcio1",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmOpcio2",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmPais",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@AdmDepar",GXType.Char,2,0){Nullable=true} ,
            new ParDef("@AdmCiuCod",GXType.Char,3,0){Nullable=true} ,
            new ParDef("@AdmBarrio",GXType.Char,3,0){Nullable=true} ,
            new ParDef("@AdmResDoc",GXType.Char,15,0){Nullable=true} ,
            new ParDef("@AdmResTip",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@AdmResPAp",GXType.Char,20,0){Nullable=true} ,
            new ParDef("@AdmResSAp",GXType.Char,20,0){Nullable=true} ,
            new ParDef("@AdmResPNo",GXType.Char,20,0){Nullable=true} ,
            new ParDef("@AdmResSNo",GXType.Char,20,0){Nullable=true} ,
            new ParDef("@AdmResFNa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmResSex",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@AdmResDir",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@AdmResCel",GXType.Int64,12,0){Nullable=true} ,
            new ParDef("@AdmResTel",GXType.Int64,12,0){Nullable=true} ,
            new ParDef("@AdmResCor",GXType.Char,15,0){Nullable=true} ,
            new ParDef("@AdmEmpAdm",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@AdmEmpEmp",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmSede",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@AdmResFin",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@AdmProAdm",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmOcuAdm",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmPunAte",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@AdmHobAdm",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmSupNos",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@AdmSupOtr",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmEscSma",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@AdmEscOtr",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmQuiEst",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@AdmQuiOtr",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmLimAdm",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@AdmLimCua",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmSabLee",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@AdmSabEsc",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@AdmConFis",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@AdmConCua",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmTipCon",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@AdmNroCor",GXType.Int32,6,0){Nullable=true}
            };
            // Values of the Admisio UPDATE at def[13]. The entries follow the order in which the
            // placeholders appear in the statement: the 59 SET values first, and the key AdmConse
            // last because the WHERE clause comes after SET. Every column but the key is
            // rewritten, so each field must carry its current value even when only one field is
            // meant to change.
            Object[] prmT00IW15;
            prmT00IW15 = new Object[] {
            new ParDef("@AdmNroDoc",GXType.Char,15,0){Nullable=true} ,
            new ParDef("@AdmTipDoc",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@AdmPriApe",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmSegApe",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmPriNom",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmSegNom",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmSexo",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@AdmFecNac",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmDirAdm",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@AdmCorEle",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@AdmTelAdm",GXType.Int64,12,0){Nullable=true} ,
            new ParDef("@AdmFecMat",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmPeriod",GXType.Int32,5,0){Nullable=true} ,
            new ParDef("@AdmUsuari",GXType.VarChar,20,0){Nullable=true} ,
            new ParDef("@AdmEstAsp",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@AdmTelAd1",GXType.Int64,12,0){Nullable=true} ,
            new ParDef("@AdmCiudad",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmColegi",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmJorNad",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmOpcio1",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmOpcio2",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmPais",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@AdmDepar",GXType.Char,2,0){Nullable=true} ,
            new ParDef("@AdmCiuCod",GXType.Char,3,0){Nullable=true} ,
            new ParDef("@AdmBarrio",GXType.Char,3,0){Nullable=true} ,
            new ParDef("@AdmResDoc",GXType.Char,15,0){Nullable=true} ,
            new ParDef("@AdmResTip",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@AdmResPAp",GXType.Char,20,0){Nullable=true} ,
            new ParDef("@AdmResSAp",GXType.Char,20,0){Nullable=true} ,
            new ParDef("@AdmResPNo",GXType.Char,20,0){Nullable=true} ,
            new ParDef("@AdmResSNo",GXType.Char,20,0){Nullable=true} ,
            new ParDef("@AdmResFNa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmResSex",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@AdmResDir",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@AdmResCel",GXType.Int64,12,0){Nullable=true} ,
            new ParDef("@AdmResTel",GXType.Int64,12,0){Nullable=true} ,
            new ParDef("@AdmResCor",GXType.Char,15,0){Nullable=true} ,
            new ParDef("@AdmEmpAdm",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@AdmEmpEmp",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmSede",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@AdmResFin",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@AdmProAdm",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmOcuAdm",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmPunAte",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@AdmHobAdm",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmSupNos",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@AdmSupOtr",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmEscSma",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@AdmEscOtr",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmQuiEst",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@AdmQuiOtr",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmLimAdm",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@AdmLimCua",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmSabLee",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@AdmSabEsc",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@AdmConFis",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@AdmConCua",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmTipCon",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@AdmNroCor",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@AdmConse",GXType.Int32,6,0)
            };
            // Key of the Admisio DELETE at def[14]. It removes only the Admisio row. The
            // quotation, level and reference rows with the same AdmConse have their own deletes at
            // def[20], def[26] and def[32], each taking a full two-part key. A key with no row
            // deletes nothing and raises no SQL error.
            Object[] prmT00IW16;
            prmT00IW16 = new Object[] {
            new ParDef("@AdmConse",GXType.Int32,6,0)
            };
            // Key for def[15], which returns just AdmConse from a TM1-aliased read of Admisio;
            // getResults groups it with the other cursors that yield one int.
            Object[] prmT00IW17;
            prmT00IW17 = new Object[] {
            new ParDef("@AdmConse",GXType.Int32,6,0)
            };
            // Quotation key for def[16], a NOLOCK read of the full AdmisioL row with an ORDER BY
            // on both key columns and a count of 11 after the parameters. Since both key parts are
            // fixed by the WHERE clause, it yields one row or none.
            Object[] prmT00IW18;
            prmT00IW18 = new Object[] {
            new ParDef("@AdmConse",GXType.Int32,6,0) ,
            new ParDef("@AdmConCot",GXType.Int32,6,0)
            };
            // Quotation key for def[17], which returns AdmConse and AdmConCot when that quotation
            // exists, read as two ints with no null flags.
            Object[] prmT00IW19;
            prmT00IW19 = new Object[] {
            new ParDef("@AdmConse",GXType.Int32,6,0) ,
            new ParDef("@AdmConCot",GXType.Int32,6,0)
            };
            // Values of the AdmisioL INSERT at def[18]: the two key parts first, then the
            // quotation fields in column order, with AdmFec35 and AdmFec36 closing the list.
            // AdmCuo1–AdmCuo36, AdmVlrSem, AdmValDes and AdmVlrMat are Int32 of length 8, and
            // AdmNroCuo is Int16 of length 2. AdmValAnt is the only decimal, a Number with 11
            // digits and 2 decimals. The observation fields run from VarChar 500 up to 2000.
            Object[] prmT00IW20;
            prmT00IW20 = new Object[] {
            new ParDef("@AdmConse",GXType.Int32,6,0) ,
            new ParDef("@AdmConCot",GXType.Int32,6,0) ,
            new ParDef("@AdmSerEco",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@AdmVlrSem",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmNroCuo",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("@AdmValDes",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmVlrMat",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmCuo1",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmFec1",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo2",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmFec2",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo3",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmFec3",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo4",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmFec4",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo5",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmFec5",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo6",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmFec6",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo7",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmFec7",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo8",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmFec8",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo9",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmFec9",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo10",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmFec10",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo11",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmFec11",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo12",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmFec12",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo13",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmFec13",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo14",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmFec14",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo15",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmFec15",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo16",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmFec16",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo17",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmFec17",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo18",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmFec18",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmProgra",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@AdmUsuCot",GXType.Char,20,0){Nullable=true} ,
            new ParDef("@AdmFecCot",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmTipDes",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@AdmEstCup",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@AdmDocNat",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@AdmValDoc",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmTrasla",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@AdmValTra",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmBeca",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@AdmObs1",GXType.VarChar,500,0){Nullable=true} ,
            new ParDef("@AdmObs2",GXType.VarChar,2000,0){Nullable=true} ,
            new ParDef("@AdmObs3",GXType.VarChar,2000,0){Nullable=true} ,
            new ParDef("@AdmObsEst",GXType.VarChar,2000,0){Nullable=true} ,
            new ParDef("@AdmConGra",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@AdmConCre",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@AdmValAnt",GXType.Number,11,2){Nullable=true} ,
            new ParDef("@AdmAntFec",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmObsCom",GXType.VarChar,2000,0){Nullable=true} ,
            new ParDef("@AdmRccAnt",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@AdmContra",GXType.Char,20,0){Nullable=true} ,
            new ParDef("@AdmFecCon",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmSedFij",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@AdmCuo19",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmCuo20",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmCuo21",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmCuo22",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmCuo23",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmCuo24",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmCuo25",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmCuo26",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmCuo27",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmCuo28",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmCuo29",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmCuo30",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmCuo31",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmCuo32",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmCuo33",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmCuo34",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmCuo35",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmCuo36",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmFec19",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmFec20",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmFec21",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmFec22",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmFec23",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmFec24",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmFec25",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmFec26",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmFec27",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmFec28",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmFec29",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmFec30",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmFec31",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmFec32",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmFec33",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmFec34",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmFec35",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmFec36",GXType.Date,8,0){Nullable=true}
            };
            // Values of the AdmisioL UPDATE at def[19]: the 100 non-key fields in SET order, then
            // AdmConse and AdmConCot to match the WHERE clause at the end of the statement. Every
            // non-key column is written, so a field left null or at a default value overwrites
            // what is stored. The fields AdmCuo19–AdmCuo36 and AdmFec19–AdmFec36 sit after
            // AdmSedFij here, not next to the first eighteen instalments.
            Object[] prmT00IW21;
            prmT00IW21 = new Object[] {
            new ParDef("@AdmSerEco",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@AdmVlrSem",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmNroCuo",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("@AdmValDes",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmVlrMat",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmCuo1",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmFec1",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo2",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmFec2",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo3",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmFec3",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo4",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmFec4",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo5",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmFec5",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo6",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmFec6",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo7",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmFec7",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo8",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmFec8",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo9",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmFec9",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo10",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmFec10",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo11",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmFec11",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo12",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmFec12",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo13",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmFec13",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo14",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmFec14",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo15",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmFec15",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo16",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmFec16",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo17",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmFec17",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmCuo18",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmFec18",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmProgra",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@AdmUsuCot",GXType.Char,20,0){Nullable=true} ,
            new ParDef("@AdmFecCot",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmTipDes",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@AdmEstCup",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@AdmDocNat",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@AdmValDoc",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmTrasla",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@AdmValTra",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmBeca",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@AdmObs1",GXType.VarChar,500,0){Nullable=true} ,
            new ParDef("@AdmObs2",GXType.VarChar,2000,0){Nullable=true} ,
            new ParDef("@AdmObs3",GXType.VarChar,2000,0){Nullable=true} ,
            new ParDef("@AdmObsEst",GXType.VarChar,2000,0){Nullable=true} ,
            new ParDef("@AdmConGra",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@AdmConCre",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@AdmValAnt",GXType.Number,11,2){Nullable=true} ,
            new ParDef("@AdmAntFec",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmObsCom",GXType.VarChar,2000,0){Nullable=true} ,
            new ParDef("@AdmRccAnt",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@AdmContra",GXType.Char,20,0){Nullable=true} ,
            new ParDef("@AdmFecCon",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmSedFij",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@AdmCuo19",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmCuo20",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmCuo21",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmCuo22",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmCuo23",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmCuo24",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmCuo25",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmCuo26",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmCuo27",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmCuo28",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmCuo29",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmCuo30",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmCuo31",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmCuo32",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmCuo33",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmCuo34",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmCuo35",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmCuo36",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@AdmFec19",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmFec20",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmFec21",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmFec22",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmFec23",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmFec24",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmFec25",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmFec26",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmFec27",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmFec28",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmFec29",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmFec30",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmFec31",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmFec32",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmFec33",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmFec34",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmFec35",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmFec36",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@AdmConse",GXType.Int32,6,0) ,
            new ParDef("@AdmConCot",GXType.Int32,6,0)
            };
            // Quotation key for the AdmisioL DELETE at def[20], which removes one quotation.
            // Removing every quotation of an admission means first listing their AdmConCot values,
            // as def[21] does, and then deleting each one with this key pair.
            Object[] prmT00IW22;
            prmT00IW22 = new Object[] {
            new ParDef("@AdmConse",GXType.Int32,6,0) ,
            new ParDef("@AdmConCot",GXType.Int32,6,0)
            };
            // Admission key for def[21], which lists the AdmConCot of every quotation of that
            // admission in ascending order. An admission with no quotations yields no rows, and
            // the count of 11 after the parameters does not cap how many rows come back.
            Object[] prmT00IW23;
            prmT00IW23 = new Object[] {
            new ParDef("@AdmConse",GXType.Int32,6,0)
            };
            // Schooling-level key for def[22], the ordered NOLOCK read of one Admisio1 row with
            // its AdmCulNiv. It shares the getResults case of def[2] and def[3] because the three
            // column lists are identical.
            Object[] prmT00IW24;
            prmT00IW24 = new Object[] {
            new ParDef("@AdmConse",GXType.Int32,6,0) ,
            new ParDef("@AdmNivAdm",GXType.Int16,4,0)
            };
            // Same key for def[23], which returns only AdmConse and AdmNivAdm, read as an int and
            // a short, when that level row exists.
            Object[] prmT00IW25;
            prmT00IW25 = new Object[] {
            new ParDef("@AdmConse",GXType.Int32,6,0) ,
            new ParDef("@AdmNivAdm",GXType.Int16,4,0)
            };
            // Values of the Admisio1 INSERT at def[24]: the key pair first, then the nullable
            // two-character AdmCulNiv, in the order of the column list.
            Object[] prmT00IW26;
            prmT00IW26 = new Object[] {
            new ParDef("@AdmConse",GXType.Int32,6,0) ,
            new ParDef("@AdmNivAdm",GXType.Int16,4,0) ,
            new ParDef("@AdmCulNiv",GXType.Char,2,0){Nullable=true}
            };
            // Values of the Admisio1 UPDATE at def[25]. AdmCulNiv comes first because SET precedes
            // WHERE in the statement, and the two key parts follow, the reverse of prmT00IW26.
            Object[] prmT00IW27;
            prmT00IW27 = new Object[] {
            new ParDef("@AdmCulNiv",GXType.Char,2,0){Nullable=true} ,
            new ParDef("@AdmConse",GXType.Int32,6,0) ,
            new ParDef("@AdmNivAdm",GXType.Int16,4,0)
            };
            // Key of the Admisio1 DELETE at def[26]; a level row that does not exist is simply not
            // deleted.
            Object[] prmT00IW28;
            prmT00IW28 = new Object[] {
            new ParDef("@AdmConse",GXType.Int32,6,0) ,
            new ParDef("@AdmNivAdm",GXType.Int16,4,0)
            };
            // Admission key for def[27], which lists every AdmNivAdm of that admission in
            // ascending order, read in getResults as an int and a short.
            Object[] prmT00IW29;
            prmT00IW29 = new Object[] {
            new ParDef("@AdmConse",GXType.Int32,6,0)
            };
            // Reference key for def[28], the ordered NOLOCK read of one Admisio2 row. It returns
            // the same six columns as def[0] and def[1] and shares their getResults case, where
            // each of the four non-key fields carries a null flag.
            Object[] prmT00IW30;
            prmT00IW30 = new Object[] {
            new ParDef("@AdmConse",GXType.Int32,6,0) ,
            new ParDef("@AdmRefCod",GXType.Int16,4,0)
            };
            // Same key for def[29], the existence check on one reference, which returns only its
            // two key columns.
            Object[] prmT00IW31;
            prmT00IW31 = new Object[] {
            new ParDef("@AdmConse",GXType.Int32,6,0) ,
            new ParDef("@AdmRefCod",GXType.Int16,4,0)
            };
            // Values of the Admisio2 INSERT at def[30]: the key pair, then AdmRefNom, AdmRefCel
            // and AdmRefCar as nullable VarChar of length 40, and AdmRefPar as nullable Int16 of
            // length 2.
            Object[] prmT00IW32;
            prmT00IW32 = new Object[] {
            new ParDef("@AdmConse",GXType.Int32,6,0) ,
            new ParDef("@AdmRefCod",GXType.Int16,4,0) ,
            new ParDef("@AdmRefNom",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmRefCel",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmRefCar",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmRefPar",GXType.Int16,2,0){Nullable=true}
            };
            // Values of the Admisio2 UPDATE at def[31]: the four data fields in SET order, with
            // the key pair last because the WHERE clause ends the statement.
            Object[] prmT00IW33;
            prmT00IW33 = new Object[] {
            new ParDef("@AdmRefNom",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmRefCel",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmRefCar",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@AdmRefPar",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("@AdmConse",GXType.Int32,6,0) ,
            new ParDef("@AdmRefCod",GXType.Int16,4,0)
            };
            // Key of the Admisio2 DELETE at def[32], which removes one reference and leaves the
            // admission's other references in place.
            Object[] prmT00IW34;
            prmT00IW34 = new Object[] {
            new ParDef("@AdmConse",GXType.Int32,6,0) ,
            new ParDef("@AdmRefCod",GXType.Int16,4,0)
            };
            // Admission key for def[33], which lists the AdmRefCod of every reference of that
            // admission in ascending order.
            Object[] prmT00IW35;
            prmT00IW35 = new Object[] {
            new ParDef("@AdmConse",GXType.Int32,6,0)
            };
            // Empty array, because the TipDoc list at def[34] reads the whole table ordered by
            // description and binds nothing. The same query text appears again at def[38], def[41]
            // and def[45], and all four share one case in getResults.
            Object[] prmT00IW36;
            prmT00IW36 = new Object[] {
            };
            // No parameters: def[35] lists every Regional row ordered by RegNomReg, and def[44]
            // runs the same query.
            Object[] prmT00IW37;
            prmT00IW37 = new Object[] {
            };
            // No parameters: def[36] lists every Dptos row ordered by DptoNom, with a
            // two-character code; def[43] repeats it.
            Object[] prmT00IW38;
            prmT00IW38 = new Object[] {
            };
            // No parameters: def[37] lists every Pais row ordered by PaiNomPai; def[42] repeats
            // it.
            Object[] prmT00IW39;
            prmT00IW39 = new Object[] {
            };
            // No parameters: def[38] is the second copy of the TipDoc list.
            Object[] prmT00IW40;
            prmT00IW40 = new Object[] {
            };
            // The chosen department filters the city list at def[39]: only Ciudad rows whose
            // DptoCod equals @AdmDepar are returned, ordered by CiuNom. The parameter has the name
            // and two-character type of the admission's AdmDepar field. The query also returns
            // DptoCod, so each row has three columns.
            Object[] prmT00IW41;
            prmT00IW41 = new Object[] {
            new ParDef("@AdmDepar",GXType.Char,2,0){Nullable=true}
            };
            // Department and city together filter the neighbourhood list at def[40]: a Barrio row
            // is returned only when both its DptoCod and its CiuCod match. A change of department
            // therefore changes which city codes, and then which neighbourhoods, can match. The
            // lengths 2 and 3 are those of the codes that case 39 reads from Ciudad.
            Object[] prmT00IW42;
            prmT00IW42 = new Object[] {
            new ParDef("@AdmDepar",GXType.Char,2,0){Nullable=true} ,
            new ParDef("@AdmCiuCod",GXType.Char,3,0){Nullable=true}
            };
            // No parameters: def[41] is the third copy of the TipDoc list.
            Object[] prmT00IW43;
            prmT00IW43 = new Object[] {
            };
            // No parameters: def[42] is the second Pais list.
            Object[] prmT00IW44;
            prmT00IW44 = new Object[] {
            };
            // No parameters: def[43] is the second Dptos list.
            Object[] prmT00IW45;
            prmT00IW45 = new Object[] {
            };
            // No parameters: def[44] is the second Regional list.
            Object[] prmT00IW46;
            prmT00IW46 = new Object[] {
            };
            // No parameters: def[45], the last definition, is the fourth TipDoc list.
            Object[] prmT00IW47;
            prmT00IW47 = new Object[] {
            };
            // def is assigned in one statement after every parameter array exists, so it never
            // holds a partly built table. SELECT entries use the long constructor, which takes the
            // parameter array, a row count and GxCacheFrequency.OFF. The writing statements use
            // the short one, with only text, error mask and parameters. The row count is 1 for
            // lookups by full key, 11 for the ordered child reads, and 100 for the combo lists and
            // the TM1 reads.
            def= new CursorDef[] {
               new CursorDef("T00IW2", "SELECT [AdmConse], [AdmRefCod], [AdmRefNom], [AdmRefCel], [AdmRefCar], [AdmRefPar] FROM [Admisio2] WITH (UPDLOCK) WHERE [AdmConse] = @AdmConse AND [AdmRefCod] = @AdmRefCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IW2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IW3", "SELECT [AdmConse], [AdmRefCod], [AdmRefNom], [AdmRefCel], [AdmRefCar], [AdmRefPar] FROM [Admisio2] WITH (NOLOCK) WHERE [AdmConse] = @AdmConse AND [AdmRefCod] = @AdmRefCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IW3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IW4", "SELECT [AdmConse], [AdmNivAdm], [AdmCulNiv] FROM [Admisio1] WITH (UPDLOCK) WHERE [AdmConse] = @AdmConse AND [AdmNivAdm] = @AdmNivAdm ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IW4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IW5", "SELECT [AdmConse], [AdmNivAdm], [AdmCulNiv] FROM [Admisio1] WITH (NOLOCK) WHERE [AdmConse] = @AdmConse AND [AdmNivAdm] = @AdmNivAdm ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IW5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IW6", "SELECT [AdmFec35], [AdmFec36], [AdmConse], [AdmConCot], [AdmSerEco], [AdmVlrSem], [AdmNroCuo], [AdmValDes], [AdmVlrMat], [AdmCuo1], [AdmFec1], [AdmCuo2], [AdmFec2], [AdmCuo3], [AdmFec3], [AdmCuo4], [AdmFec4], [AdmCuo5], [AdmFec5], [AdmCuo6], [AdmFec6], [AdmCuo7], [AdmFec7], [AdmCuo8], [AdmFec8], [AdmCuo9], [AdmFec9], [AdmCuo10], [AdmFec10], [AdmCuo11], [AdmFec11], [AdmCuo12], [AdmFec12], [AdmCuo13], [AdmFec13], [AdmCuo14], [AdmFec14], [AdmCuo15], [AdmFec15], [AdmCuo16], [AdmFec16], [AdmCuo17], [AdmFec17], [AdmCuo18], [AdmFec18], [AdmProgra], [AdmUsuCot], [AdmFecCot], [AdmTipDes], [AdmEstCup], [AdmDocNat], [AdmValDoc], [AdmTrasla], [AdmValTra], [AdmBeca], [AdmObs1], [AdmObs2], [AdmObs3], [AdmObsEst], [AdmConGra], [AdmConCre], [AdmValAnt], [AdmAntFec], [AdmObsCom], [AdmRccAnt], [AdmContra], [AdmFecCon], [AdmSedFij], [AdmCuo19], [AdmCuo20], [AdmCuo21], [AdmCuo22], [AdmCuo23], [AdmCuo24], [AdmCuo25], [AdmCuo26], [AdmCuo27], [AdmCuo28], [AdmCuo29], [AdmCuo30], [AdmCuo31], [AdmCuo32], [AdmCuo33], [AdmCuo34], [AdmCuo35], [AdmCuo36], [AdmFec19], [AdmFec20], [AdmFec21], [AdmFec22], [AdmFec23], [AdmFec24], [AdmFec25], [AdmFec26], [AdmFec27], [AdmFec28], [AdmFec29], [AdmFec30], [AdmFec31], [AdmFec32], [AdmFec33], [AdmFec34] FROM [AdmisioL] WITH (UPDLOCK) WHERE [AdmConse] = @AdmConse AND [AdmConCot] = @AdmConCot ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IW6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IW7", "SELECT [AdmFec35], [AdmFec36], [AdmConse], [AdmConCot], [AdmSerEco], [AdmVlrSem], [AdmNroCuo], [AdmValDes], [AdmVlrMat], [AdmCuo1], [AdmFec1], [AdmCuo2], [AdmFec2], [AdmCuo3], [AdmFec3], [AdmCuo4], [AdmFec4], [AdmCuo5], [AdmFec5], [AdmCuo6], [AdmFec6], [AdmCuo7], [AdmFec7], [AdmCuo8], [AdmFec8], [AdmCuo9], [AdmFec9], [AdmCuo10], [AdmFec10], [AdmCuo11], [AdmFec11], [AdmCuo12], [AdmFec12], [AdmCuo13], [AdmFec13], [AdmCuo14], [AdmFec14], [AdmCuo15], [AdmFec15], [AdmCuo16], [AdmFec16], [AdmCuo17], [AdmFec17], [AdmCuo18], [AdmFec18], [AdmProgra], [AdmUsuCot], [AdmFecCot], [AdmTipDes], [AdmEstCup], [AdmDocNat], [AdmValDoc], [AdmTrasla], [AdmValTra], [AdmBeca], [AdmObs1], [AdmObs2], [AdmObs3], [AdmObsEst], [AdmConGra], [AdmConCre], [AdmValAnt], [AdmAntFec], [AdmObsCom], [AdmRccAnt], [AdmContra], [AdmFecCon], [AdmSedFij], [AdmCuo19], [AdmCuo20], [AdmCuo21], [AdmCuo22], [AdmCuo23], [AdmCuo24], [AdmCuo25], [AdmCuo26], [AdmCuo27], [AdmCuo28], [AdmCuo29], [AdmCuo30], [AdmCuo31], [AdmCuo32], [AdmCuo33], [AdmCuo34], [AdmCuo35], [AdmCuo36], [AdmFec19], [AdmFec20], [AdmFec21], [AdmFec22], [AdmFec23], [AdmFec24], [AdmFec25], [AdmFec26], [AdmFec27], [AdmFec28], [AdmFec29], [AdmFec30], [AdmFec31], [AdmFec32], [AdmFec33], [AdmFec34] FROM [AdmisioL] WITH (NOLOCK) WHERE [AdmConse] = @AdmConse AND [AdmConCot] = @AdmConCot ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IW7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IW8", "SELECT [AdmConse], [AdmNroDoc], [AdmTipDoc], [AdmPriApe], [AdmSegApe], [AdmPriNom], [AdmSegNom], [AdmSexo], [AdmFecNac], [AdmDirAdm], [AdmCorEle], [AdmTelAdm], [AdmFecMat], [AdmPeriod], [AdmUsuari], [AdmEstAsp], [AdmTelAd1], [AdmCiudad], [AdmColegi], [AdmJorNad], [AdmOpcio1], [AdmOpcio2], [AdmPais], [AdmDepar], [AdmCiuCod], [AdmBarrio], [AdmResDoc], [AdmResTip], [AdmResPAp], [AdmResSAp], [AdmResPNo], [AdmResSNo], [AdmResFNa], [AdmResSex], [AdmResDir], [AdmResCel], [AdmResTel], [AdmResCor], [AdmEmpAdm], [AdmEmpEmp], [AdmSede], [AdmResFin], [AdmProAdm], [AdmOcuAdm], [AdmPunAte], [AdmHobAdm], [AdmSupNos], [AdmSupOtr], [AdmEscSma], [AdmEscOtr], [AdmQuiEst], [AdmQuiOtr], [AdmLimAdm], [AdmLimCua], [AdmSabLee], [AdmSabEsc], [AdmConFis], [AdmConCua], [AdmTipCon], [AdmNroCor] FROM [Admisio] WITH (UPDLOCK) WHERE [AdmConse] = @AdmConse ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IW8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IW9", "SELECT [AdmConse], [AdmNroDoc], [AdmTipDoc], [AdmPriApe], [AdmSegApe], [AdmPriNom], [AdmSegNom], [AdmSexo], [AdmFecNac], [AdmDirAdm], [AdmCorEle], [AdmTelAdm], [AdmFecMat], [AdmPeriod], [AdmUsuari], [AdmEstAsp], [AdmTelAd1], [AdmCiudad], [AdmColegi], [AdmJorNad], [AdmOpcio1], [AdmOpcio2], [AdmPais], [AdmDepar], [AdmCiuCod], [AdmBarrio], [AdmResDoc], [AdmResTip], [AdmResPAp], [AdmResSAp], [AdmResPNo], [AdmResSNo], [AdmResFNa], [AdmResSex], [AdmResDir], [AdmResCel], [AdmResTel], [AdmResCor], [AdmEmpAdm], [AdmEmpEmp], [AdmSede], [AdmResFin], [AdmProAdm], [AdmOcuAdm], [AdmPunAte], [AdmHobAdm], [AdmSupNos], [AdmSupOtr], [AdmEscSma], [AdmEscOtr], [AdmQuiEst], [AdmQuiOtr], [AdmLimAdm], [AdmLimCua], [AdmSabLee], [AdmSabEsc], [AdmConFis], [AdmConCua], [AdmTipCon], [AdmNroCor] FROM [Admisio] WITH (NOLOCK) WHERE [AdmConse] = @AdmConse ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IW9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IW10", "SELECT TM1.[AdmConse], TM1.[AdmNroDoc], TM1.[AdmTipDoc], TM1.[AdmPriApe], TM1.[AdmSegApe], TM1.[AdmPriNom], TM1.[AdmSegNom], TM1.[AdmSexo], TM1.[AdmFecNac], TM1.[AdmDirAdm], TM1.[AdmCorEle], TM1.[AdmTelAdm], TM1.[AdmFecMat], TM1.[AdmPeriod], TM1.[AdmUsuari], TM1.[AdmEstAsp], TM1.[AdmTelAd1], TM1.[AdmCiudad], TM1.[AdmColegi], TM1.[AdmJorNad], TM1.[AdmOpcio1], TM1.[AdmOpcio2], TM1.[AdmPais], TM1.[AdmDepar], TM1.[AdmCiuCod], TM1.[AdmBarrio], TM1.[AdmResDoc], TM1.[AdmResTip], TM1.[AdmResPAp], TM1.[AdmResSAp], TM1.[AdmResPNo], TM1.[AdmResSNo], TM1.[AdmResFNa], TM1.[AdmResSex], TM1.[AdmResDir], TM1.[AdmResCel], TM1.[AdmResTel], TM1.[AdmResCor], TM1.[AdmEmpAdm], TM1.[AdmEmpEmp], TM1.[AdmSede], TM1.[AdmResFin], TM1.[AdmProAdm], TM1.[AdmOcuAdm], TM1.[AdmPunAte], TM1.[AdmHobAdm], TM1.[AdmSupNos], TM1.[AdmSupOtr], TM1.[AdmEscSma], TM1.[AdmEscOtr], TM1.[AdmQuiEst], TM1.[AdmQuiOtr], TM1.[AdmLimAdm], TM1.[AdmLimCua], TM1.[AdmSabLee], TM1.[AdmSabEsc], TM1.[AdmConFis], TM1.[AdmConCua], TM1.[AdmTipCon], TM1.[AdmNroCor] FROM [Admisio] TM1 WITH (NOLOCK) WHERE TM1.[AdmConse] = @AdmConse ORDER BY TM1.[AdmConse]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00IW10,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IW11", "SELECT [AdmConse] FROM [Admisio] WITH (NOLOCK) WHERE [AdmConse] = @AdmConse  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00IW11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IW12", "SELECT TOP 1 [AdmConse] FROM [Admisio] WITH (NOLOCK) WHERE ( [AdmConse] > @AdmConse) ORDER BY [AdmConse]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00IW12,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00IW13", "SELECT TOP 1 [AdmConse] FROM [Admisio] WITH (NOLOCK) WHERE ( [AdmConse] < @AdmConse) ORDER BY [AdmConse] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00IW13,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00IW14", "INSERT INTO [Admisio]([AdmConse], [AdmNroDoc], [AdmTipDoc], [AdmPriApe], [AdmSegApe], [AdmPriNom], [AdmSegNom], [AdmSexo], [AdmFecNac], [AdmDirAdm], [AdmCorEle], [AdmTelAdm], [AdmFecMat], [AdmPeriod], [AdmUsuari], [AdmEstAsp], [AdmTelAd1], [AdmCiudad], [AdmColegi], [AdmJorNad], [AdmOpcio1], [AdmOpcio2], [AdmPais], [AdmDepar], [AdmCiuCod], [AdmBarrio], [AdmResDoc], [AdmResTip], [AdmResPAp], [AdmResSAp], [AdmResPNo], [AdmResSNo], [AdmResFNa], [AdmResSex], [AdmResDir], [AdmResCel], [AdmResTel], [AdmResCor], [AdmEmpAdm], [AdmEmpEmp], [AdmSede], [AdmResFin], [AdmProAdm], [AdmOcuAdm], [AdmPunAte], [AdmHobAdm], [AdmSupNos], [AdmSupOtr], [AdmEscSma], [AdmEscOtr], [AdmQuiEst], [AdmQuiOtr], [AdmLimAdm], [AdmLimCua], [AdmSabLee], [AdmSabEsc], [AdmConFis], [AdmConCua], [AdmTipCon], [AdmNroCor]) VALUES(@AdmConse, @AdmNroDoc, @AdmTipDoc, @AdmPriApe, @AdmSegApe, @AdmPriNom, @AdmSegNom, @AdmSexo, @AdmFecNac, @AdmDirAdm, @AdmCorEle, @AdmTelAdm, @AdmFecMat, @AdmPeriod, @AdmUsuari, @AdmEstAsp, @AdmTelAd1, @AdmCiudad, @AdmColegi, @AdmJorNad, @AdmOpcio1, @AdmOpcio2, @AdmPais, @AdmDepar, @AdmCiuCod, @AdmBarrio, @AdmResDoc, @AdmResTip, @AdmResPAp, @AdmResSAp, @AdmResPNo, @AdmResSNo, @AdmResFNa, @AdmResSex, @AdmResDir, @AdmResCel, @AdmResTel, @AdmResCor, @AdmEmpAdm, @AdmEmpEmp, @AdmSede, @AdmResFin, @AdmProAdm, @AdmOcuAdm, @AdmPunAte, @AdmHobAdm, @AdmSupNos, @AdmSupOtr, @AdmEscSma, @AdmEscOtr, @AdmQuiEst, @AdmQuiOtr, @AdmLimAdm, @AdmLimCua, @AdmSabLee, @AdmSabEsc, @AdmConFis, @AdmConCua, @AdmTipCon, @AdmNroCor)", GxErrorMask.GX_NOMASK,prmT00IW14)
               ,new CursorDef("T00IW15", "UPDATE [Admisio] SET [AdmNroDoc]=@AdmNroDoc, [AdmTipDoc]=@AdmTipDoc, [AdmPriApe]=@AdmPriApe, [AdmSegApe]=@AdmSegApe, [AdmPriNom]=@AdmPriNom, [AdmSegNom]=@AdmSegNom, [AdmSexo]=@AdmSexo, [AdmFecNac]=@AdmFecNac, [AdmDirAdm]=@AdmDirAdm, [AdmCorEle]=@AdmCorEle, [AdmTelAdm]=@AdmTelAdm, [AdmFecMat]=@AdmFecMat, [AdmPeriod]=@AdmPeriod, [AdmUsuari]=@AdmUsuari, [AdmEstAsp]=@AdmEstAsp, [AdmTelAd1]=@AdmTelAd1, [AdmCiudad]=@AdmCiudad, [AdmColegi]=@AdmColegi, [AdmJorNad]=@AdmJorNad, [AdmOpcio1]=@AdmOpcio1, [AdmOpcio2]=@AdmOpcio2, [AdmPais]=@AdmPais, [AdmDepar]=@AdmDepar, [AdmCiuCod]=@AdmCiuCod, [AdmBarrio]=@AdmBarrio, [AdmResDoc]=@AdmResDoc, [AdmResTip]=@AdmResTip, [AdmResPAp]=@AdmResPAp, [AdmResSAp]=@AdmResSAp, [AdmResPNo]=@AdmResPNo, [AdmResSNo]=@AdmResSNo, [AdmResFNa]=@AdmResFNa, [AdmResSex]=@AdmResSex, [AdmResDir]=@AdmResDir, [AdmResCel]=@AdmResCel, [AdmResTel]=@AdmResTel, [AdmResCor]=@AdmResCor, [AdmEmpAdm]=@AdmEmpAdm, [AdmEmpEmp]=@AdmEmpEmp, [AdmSede]=@AdmSede, [AdmResFin]=@AdmResFin, [AdmProAdm]=@AdmProAdm, [AdmOcuAdm]=@AdmOcuAdm, [AdmPunAte]=@AdmPunAte, [AdmHobAdm]=@AdmHobAdm, [AdmSupNos]=@AdmSupNos, [AdmSupOtr]=@AdmSupOtr, [AdmEscSma]=@AdmEscSma, [AdmEscOtr]=@AdmEscOtr, [AdmQuiEst]=@AdmQuiEst, [AdmQuiOtr]=@AdmQuiOtr, [AdmLimAdm]=@AdmLimAdm, [AdmLimCua]=@AdmLimCua, [AdmSabLee]=@AdmSabLee, [AdmSabEsc]=@AdmSabEsc, [AdmConFis]=@AdmConFis, [AdmConCua]=@AdmConCua, [AdmTipCon]=@AdmTipCon, [AdmNroCor]=@AdmNroCor  WHERE [AdmConse] = @AdmConse", GxErrorMask.GX_NOMASK,prmT00IW15)
               ,new CursorDef("T00IW16", "DELETE FROM [Admisio]  WHERE [AdmConse] = @AdmConse", GxErrorMask.GX_NOMASK,prmT00IW16)
               ,new CursorDef("T00IW17", "SELECT TM1.[AdmConse] FROM [Admisio] TM1 WITH (NOLOCK) WHERE TM1.[AdmConse] = @AdmConse ORDER BY TM1.[AdmConse]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00IW17,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IW18", "SELECT [AdmFec35], [AdmFec36], [AdmConse], [AdmConCot], [AdmSerEco], [AdmVlrSem], [AdmNroCuo], [AdmValDes], [AdmVlrMat], [AdmCuo1], [AdmFec1], [AdmCuo2], [AdmFec2], [AdmCuo3], [AdmFec3], [AdmCuo4], [AdmFec4], [AdmCuo5], [AdmFec5], [AdmCuo6], [AdmFec6], [AdmCuo7], [AdmFec7], [AdmCuo8], [AdmFec8], [AdmCuo9], [AdmFec9], [AdmCuo10], [AdmFec10], [AdmCuo11], [AdmFec11], [AdmCuo12], [AdmFec12], [AdmCuo13], [AdmFec13], [AdmCuo14], [AdmFec14], [AdmCuo15], [AdmFec15], [AdmCuo16], [AdmFec16], [AdmCuo17], [AdmFec17], [AdmCuo18], [AdmFec18], [AdmProgra], [AdmUsuCot], [AdmFecCot], [AdmTipDes], [AdmEstCup], [AdmDocNat], [AdmValDoc], [AdmTrasla], [AdmValTra], [AdmBeca], [AdmObs1], [AdmObs2], [AdmObs3], [AdmObsEst], [AdmConGra], [AdmConCre], [AdmValAnt], [AdmAntFec], [AdmObsCom], [AdmRccAnt], [AdmContra], [AdmFecCon], [AdmSedFij], [AdmCuo19], [AdmCuo20], [AdmCuo21], [AdmCuo22], [AdmCuo23], [AdmCuo24], [AdmCuo25], [AdmCuo26], [AdmCuo27], [AdmCuo28], [AdmCuo29], [AdmCuo30], [AdmCuo31], [AdmCuo32], [AdmCuo33], [AdmCuo34], [AdmCuo35], [AdmCuo36], [AdmFec19], [AdmFec20], [AdmFec21], [AdmFec22], [AdmFec23], [AdmFec24], [AdmFec25], [AdmFec26], [AdmFec27], [AdmFec28], [AdmFec29], [AdmFec30], [AdmFec31], [AdmFec32], [AdmFec33], [AdmFec34] FROM [AdmisioL] WITH (NOLOCK) WHERE [AdmConse] = @AdmConse and [AdmConCot] = @AdmConCot ORDER BY [AdmConse], [AdmConCot] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IW18,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IW19", "SELECT [AdmConse], [AdmConCot] FROM [AdmisioL] WITH (NOLOCK) WHERE [AdmConse] = @AdmConse AND [AdmConCot] = @AdmConCot ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IW19,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IW20", "INSERT INTO [AdmisioL]([AdmConse], [AdmConCot], [AdmSerEco], [AdmVlrSem], [AdmNroCuo], [AdmValDes], [AdmVlrMat], [AdmCuo1], [AdmFec1], [AdmCuo2], [AdmFec2], [AdmCuo3], [AdmFec3], [AdmCuo4], [AdmFec4], [AdmCuo5], [AdmFec5], [AdmCuo6], [AdmFec6], [AdmCuo7], [AdmFec7], [AdmCuo8], [AdmFec8], [AdmCuo9], [AdmFec9], [AdmCuo10], [AdmFec10], [AdmCuo11], [AdmFec11], [AdmCuo12], [AdmFec12], [AdmCuo13], [AdmFec13], [AdmCuo14], [AdmFec14], [AdmCuo15], [AdmFec15], [AdmCuo16], [AdmFec16], [AdmCuo17], [AdmFec17], [AdmCuo18], [AdmFec18], [AdmProgra], [AdmUsuCot], [AdmFecCot], [AdmTipDes], [AdmEstCup], [AdmDocNat], [AdmValDoc], [AdmTrasla], [AdmValTra], [AdmBeca], [AdmObs1], [AdmObs2], [AdmObs3], [AdmObsEst], [AdmConGra], [AdmConCre], [AdmValAnt], [AdmAntFec], [AdmObsCom], [AdmRccAnt], [AdmContra], [AdmFecCon], [AdmSedFij], [AdmCuo19], [AdmCuo20], [AdmCuo21], [AdmCuo22], [AdmCuo23], [AdmCuo24], [AdmCuo25], [AdmCuo26], [AdmCuo27], [AdmCuo28], [AdmCuo29], [AdmCuo30], [AdmCuo31], [AdmCuo32], [AdmCuo33], [AdmCuo34], [AdmCuo35], [AdmCuo36], [AdmFec19], [AdmFec20], [AdmFec21], [AdmFec22], [AdmFec23], [AdmFec24], [AdmFec25], [AdmFec26], [AdmFec27], [AdmFec28], [AdmFec29], [AdmFec30], [AdmFec31], [AdmFec32], [AdmFec33], [AdmFec34], [AdmFec35], [AdmFec36]) VALUES(@AdmConse, @AdmConCot, @AdmSerEco, @AdmVlrSem, @AdmNroCuo, @AdmValDes, @AdmVlrMat, @AdmCuo1, @AdmFec1, @AdmCuo2, @AdmFec2, @AdmCuo3, @AdmFec3, @AdmCuo4, @AdmFec4, @AdmCuo5, @AdmFec5, @AdmCuo6, @AdmFec6, @AdmCuo7, @AdmFec7, @AdmCuo8, @AdmFec8, @AdmCuo9, @AdmFec9, @AdmCuo10, @AdmFec10, @AdmCuo11, @AdmFec11, @AdmCuo12, @AdmFec12, @AdmCuo13, @AdmFec13, @AdmCuo14, @AdmFec14, @AdmCuo15, @AdmFec15, @AdmCuo16, @AdmFec16, @AdmCuo17, @AdmFec17, @AdmCuo18, @AdmFec18, @AdmProgra, @AdmUsuCot, @AdmFecCot, @AdmTipDes, @AdmEstCup, @AdmDocNat, @AdmValDoc, @AdmTrasla, @AdmValTra, @AdmBeca, @AdmObs1, @AdmObs2, @AdmObs3, @AdmObsEst, @AdmConGra, @AdmConCre, @AdmValAnt, @AdmAntFec, @AdmObsCom, @AdmRccAnt, @AdmContra, @AdmFecCon, @AdmSedFij, @AdmCuo19, @AdmCuo20, @AdmCuo21, @AdmCuo22, @AdmCuo23, @AdmCuo24, @AdmCuo25, @AdmCuo26, @AdmCuo27, @AdmCuo28, @AdmCuo29, @AdmCuo30, @AdmCuo31, @AdmCuo32, @AdmCuo33, @AdmCuo34, @AdmCuo35, @AdmCuo36, @AdmFec19, @AdmFec20, @AdmFec21, @AdmFec22, @AdmFec23, @AdmFec24, @AdmFec25, @AdmFec26, @AdmFec27, @AdmFec28, @AdmFec29, @AdmFec30, @AdmFec31, @AdmFec32, @AdmFec33, @AdmFec34, @AdmFec35, @AdmFec36)", GxErrorMask.GX_NOMASK,prmT00IW20)
               ,new CursorDef("T00IW21", "UPDATE [AdmisioL] SET [AdmSerEco]=@AdmSerEco, [AdmVlrSem]=@AdmVlrSem, [AdmNroCuo]=@AdmNroCuo, [AdmValDes]=@AdmValDes, [AdmVlrMat]=@AdmVlrMat, [AdmCuo1]=@AdmCuo1, [AdmFec1]=@AdmFec1, [AdmCuo2]=@AdmCuo2, [AdmFec2]=@AdmFec2, [AdmCuo3]=@AdmCuo3, [AdmFec3]=@AdmFec3, [AdmCuo4]=@AdmCuo4, [AdmFec4]=@AdmFec4, [AdmCuo5]=@AdmCuo5, [AdmFec5]=@AdmFec5, [AdmCuo6]=@AdmCuo6, [AdmFec6]=@AdmFec6, [AdmCuo7]=@AdmCuo7, [AdmFec7]=@AdmFec7, [AdmCuo8]=@AdmCuo8, [AdmFec8]=@AdmFec8, [AdmCuo9]=@AdmCuo9, [AdmFec9]=@AdmFec9, [AdmCuo10]=@AdmCuo10, [AdmFec10]=@AdmFec10, [AdmCuo11]=@AdmCuo11, [AdmFec11]=@AdmFec11, [AdmCuo12]=@AdmCuo12, [AdmFec12]=@AdmFec12, [AdmCuo13]=@AdmCuo13, [AdmFec13]=@AdmFec13, [AdmCuo14]=@AdmCuo14, [AdmFec14]=@AdmFec14, [AdmCuo15]=@AdmCuo15, [AdmFec15]=@AdmFec15, [AdmCuo16]=@AdmCuo16, [AdmFec16]=@AdmFec16, [AdmCuo17]=@AdmCuo17, [AdmFec17]=@AdmFec17, [AdmCuo18]=@AdmCuo18, [AdmFec18]=@AdmFec18, [AdmProgra]=@AdmProgra, [AdmUsuCot]=@AdmUsuCot, [AdmFecCot]=@AdmFecCot, [AdmTipDes]=@AdmTipDes, [AdmEstCup]=@AdmEstCup, [AdmDocNat]=@AdmDocNat, [AdmValDoc]=@AdmValDoc, [AdmTrasla]=@AdmTrasla, [AdmValTra]=@AdmValTra, [AdmBeca]=@AdmBeca, [AdmObs1]=@AdmObs1, [AdmObs2]=@AdmObs2, [AdmObs3]=@AdmObs3, [AdmObsEst]=@AdmObsEst, [AdmConGra]=@AdmConGra, [AdmConCre]=@AdmConCre, [AdmValAnt]=@AdmValAnt, [AdmAntFec]=@AdmAntFec, [AdmObsCom]=@AdmObsCom, [AdmRccAnt]=@AdmRccAnt, [AdmContra]=@AdmContra, [AdmFecCon]=@AdmFecCon, [AdmSedFij]=@AdmSedFij, [AdmCuo19]=@AdmCuo19, [AdmCuo20]=@AdmCuo20, [AdmCuo21]=@AdmCuo21, [AdmCuo22]=@AdmCuo22, [AdmCuo23]=@AdmCuo23, [AdmCuo24]=@AdmCuo24, [AdmCuo25]=@AdmCuo25, [AdmCuo26]=@AdmCuo26, [AdmCuo27]=@AdmCuo27, [AdmCuo28]=@AdmCuo28, [AdmCuo29]=@AdmCuo29, [AdmCuo30]=@AdmCuo30, [AdmCuo31]=@AdmCuo31, [AdmCuo32]=@AdmCuo32, [AdmCuo33]=@AdmCuo33, [AdmCuo34]=@AdmCuo34, [AdmCuo35]=@AdmCuo35, [AdmCuo36]=@AdmCuo36, [AdmFec19]=@AdmFec19, [AdmFec20]=@AdmFec20, [AdmFec21]=@AdmFec21, [AdmFec22]=@AdmFec22, [AdmFec23]=@AdmFec23, [AdmFec24]=@AdmFec24, [AdmFec25]=@AdmFec25, [AdmFec26]=@AdmFec26, [AdmFec27]=@AdmFec27, [AdmFec28]=@AdmFec28, [AdmFec29]=@AdmFec29, [AdmFec30]=@AdmFec30, [AdmFec31]=@AdmFec31, [AdmFec32]=@AdmFec32, [AdmFec33]=@AdmFec33, [AdmFec34]=@AdmFec34, [AdmFec35]=@AdmFec35, [AdmFec36]=@AdmFec36  WHERE [AdmConse] = @AdmConse AND [AdmConCot] = @AdmConCot", GxErrorMask.GX_NOMASK,prmT00IW21)
               ,new CursorDef("T00IW22", "DELETE FROM [AdmisioL]  WHERE [AdmConse] = @AdmConse AND [AdmConCot] = @AdmConCot", GxErrorMask.GX_NOMASK,prmT00IW22)
               ,new CursorDef("T00IW23", "SELECT [AdmConse], [AdmConCot] FROM [AdmisioL] WITH (NOLOCK) WHERE [AdmConse] = @AdmConse ORDER BY [AdmConse], [AdmConCot] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IW23,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IW24", "SELECT [AdmConse], [AdmNivAdm], [AdmCulNiv] FROM [Admisio1] WITH (NOLOCK) WHERE [AdmConse] = @AdmConse and [AdmNivAdm] = @AdmNivAdm ORDER BY [AdmConse], [AdmNivAdm] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IW24,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IW25", "SELECT [AdmConse], [AdmNivAdm] FROM [Admisio1] WITH (NOLOCK) WHERE [AdmConse] = @AdmConse AND [AdmNivAdm] = @AdmNivAdm ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IW25,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IW26", "INSERT INTO [Admisio1]([AdmConse], [AdmNivAdm], [AdmCulNiv]) VALUES(@AdmConse, @AdmNivAdm, @AdmCulNiv)", GxErrorMask.GX_NOMASK,prmT00IW26)
               ,new CursorDef("T00IW27", "UPDATE [Admisio1] SET [AdmCulNiv]=@AdmCulNiv  WHERE [AdmConse] = @AdmConse AND [AdmNivAdm] = @AdmNivAdm", GxErrorMask.GX_NOMASK,prmT00IW27)
               ,new CursorDef("T00IW28", "DELETE FROM [Admisio1]  WHERE [AdmConse] = @AdmConse AND [AdmNivAdm] = @AdmNivAdm", GxErrorMask.GX_NOMASK,prmT00IW28)
               ,new CursorDef("T00IW29", "SELECT [AdmConse], [AdmNivAdm] FROM [Admisio1] WITH (NOLOCK) WHERE [AdmConse] = @AdmConse ORDER BY [AdmConse], [AdmNivAdm] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IW29,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IW30", "SELECT [AdmConse], [AdmRefCod], [AdmRefNom], [AdmRefCel], [AdmRefCar], [AdmRefPar] FROM [Admisio2] WITH (NOLOCK) WHERE [AdmConse] = @AdmConse and [AdmRefCod] = @AdmRefCod ORDER BY [AdmConse], [AdmRefCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IW30,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IW31", "SELECT [AdmConse], [AdmRefCod] FROM [Admisio2] WITH (NOLOCK) WHERE [AdmConse] = @AdmConse AND [AdmRefCod] = @AdmRefCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IW31,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IW32", "INSERT INTO [Admisio2]([AdmConse], [AdmRefCod], [AdmRefNom], [AdmRefCel], [AdmRefCar], [AdmRefPar]) VALUES(@AdmConse, @AdmRefCod, @AdmRefNom, @AdmRefCel, @AdmRefCar, @AdmRefPar)", GxErrorMask.GX_NOMASK,prmT00IW32)
               ,new CursorDef("T00IW33", "UPDATE [Admisio2] SET [AdmRefNom]=@AdmRefNom, [AdmRefCel]=@AdmRefCel, [AdmRefCar]=@AdmRefCar, [AdmRefPar]=@AdmRefPar  WHERE [AdmConse] = @AdmConse AND [AdmRefCod] = @AdmRefCod", GxErrorMask.GX_NOMASK,prmT00IW33)
               ,new CursorDef("T00IW34", "DELETE FROM [Admisio2]  WHERE [AdmConse] = @AdmConse AND [AdmRefCod] = @AdmRefCod", GxErrorMask.GX_NOMASK,prmT00IW34)
               ,new CursorDef("T00IW35", "SELECT [AdmConse], [AdmRefCod] FROM [Admisio2] WITH (NOLOCK) WHERE [AdmConse] = @AdmConse ORDER BY [AdmConse], [AdmRefCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IW35,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IW36", "SELECT [DocCodDoc], [DocDesDoc] FROM [TipDoc] WITH (NOLOCK) ORDER BY [DocDesDoc] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IW36,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IW37", "SELECT [RegConReg], [RegNomReg] FROM [Regional] WITH (NOLOCK) ORDER BY [RegNomReg] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IW37,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IW38", "SELECT [DptoCod], [DptoNom] FROM [Dptos] WITH (NOLOCK) ORDER BY [DptoNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IW38,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IW39", "SELECT [PaiConPai], [PaiNomPai] FROM [Pais] WITH (NOLOCK) ORDER BY [PaiNomPai] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IW39,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IW40", "SELECT [DocCodDoc], [DocDesDoc] FROM [TipDoc] WITH (NOLOCK) ORDER BY [DocDesDoc] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IW40,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IW41", "SELECT [CiuCod], [CiuNom], [DptoCod] FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @AdmDepar ORDER BY [CiuNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IW41,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IW42", "SELECT [BarCod], [BarDes], [DptoCod], [CiuCod] FROM [Barrio] WITH (NOLOCK) WHERE [DptoCod] = @AdmDepar and [CiuCod] = @AdmCiuCod ORDER BY [BarDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IW42,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IW43", "SELECT [DocCodDoc], [DocDesDoc] FROM [TipDoc] WITH (NOLOCK) ORDER BY [DocDesDoc] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IW43,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IW44", "SELECT [PaiConPai], [PaiNomPai] FROM [Pais] WITH (NOLOCK) ORDER BY [PaiNomPai] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IW44,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IW45", "SELECT [DptoCod], [DptoNom] FROM [Dptos] WITH (NOLOCK) ORDER BY [DptoNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IW45,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IW46", "SELECT [RegConReg], [RegNomReg] FROM [Regional] WITH (NOLOCK) ORDER BY [RegNomReg] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IW46,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00IW47", "SELECT [DocCodDoc], [DocDesDoc] FROM [TipDoc] WITH (NOLOCK) ORDER BY [DocDesDoc] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00IW47,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT into buf, with the column layout chosen by cursor
      /// number; cursors with identical column lists share a case. Each buf slot is a one-element
      /// typed array written at index 0. If the caller put a different array type in a slot, the
      /// cast throws InvalidCastException. Every nullable column is followed by a bool slot set by
      /// wasNull for that same column. Because of this, buf indexes drift one further from column
      /// numbers for each nullable column read before them.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursor numbers with no case, which are the twelve INSERT, UPDATE and DELETE cursors,
         // leave the switch at once and leave buf untouched.
         switch ( cursor )
         {
               // Admisio2 rows from def[0], def[1] and def[28]: the key pair AdmConse and
               // AdmRefCod without flags, then four nullable fields. Column c from 3 to 6 goes to
               // buf[2c - 4] and its flag to buf[2c - 3]. For example, AdmRefPar, column 6, lands
               // in buf[8] with its flag in buf[9].
               case 0 :
               case 1 :
               // def[28] adds an ORDER BY to the same six columns; only the column list matters
               // for this layout.
               case 28 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((short[]) buf[8])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  return;
               // Admisio1 rows from def[2], def[3] and def[22]: AdmConse as an int and AdmNivAdm
               // as a short, then AdmCulNiv read as a fixed string of length 2, matching its
               // Char(2) parameter, with its null flag in buf[3].
               case 2 :
               case 3 :
               case 22 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // AdmisioL rows from def[4], def[5] and def[16]. The SELECT opens with AdmFec35 and
               // AdmFec36, so those two dates and their flags fill buf[0] to buf[3]. AdmConse and
               // AdmConCot follow in buf[4] and buf[5] without flags. From column 5 on, column c
               // goes to buf[2c - 4] with its flag in buf[2c - 3]. So AdmCuo1, column 10, lands in
               // buf[16] and buf[17], and AdmFec34, column 102, in buf[200] and buf[201].
               case 4 :
               case 5 :
               case 16 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  ((int[]) buf[5])[0] = rslt.getInt(4) ;
                  ((int[]) buf[6])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((int[]) buf[8])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((short[]) buf[10])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((int[]) buf[12])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((int[]) buf[14])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((int[]) buf[16])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(11) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((int[]) buf[20])[0] = rslt.getInt(12) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(13) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(13);
                  ((int[]) buf[24])[0] = rslt.getInt(14) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(14);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(15) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(15);
                  ((int[]) buf[28])[0] = rslt.getInt(16) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(16);
                  ((DateTime[]) buf[30])[0] = rslt.getGXDate(17) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(17);
                  ((int[]) buf[32])[0] = rslt.getInt(18) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(18);
                  ((DateTime[]) buf[34])[0] = rslt.getGXDate(19) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(19);
                  ((int[]) buf[36])[0] = rslt.getInt(20) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(20);
                  ((DateTime[]) buf[38])[0] = rslt.getGXDate(21) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(21);
                  ((int[]) buf[40])[0] = rslt.getInt(22) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(22);
                  ((DateTime[]) buf[42])[0] = rslt.getGXDate(23) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(23);
                  ((int[]) buf[44])[0] = rslt.getInt(24) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(24);
                  ((DateTime[]) buf[46])[0] = rslt.getGXDate(25) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(25);
                  ((int[]) buf[48])[0] = rslt.getInt(26) ;
                  ((bool[]) buf[49])[0] = rslt.wasNull(26);
                  ((DateTime[]) buf[50])[0] = rslt.getGXDate(27) ;
                  ((bool[]) buf[51])[0] = rslt.wasNull(27);
                  ((int[]) buf[52])[0] = rslt.getInt(28) ;
                  ((bool[]) buf[53])[0] = rslt.wasNull(28);
                  ((DateTime[]) buf[54])[0] = rslt.getGXDate(29) ;
                  ((bool[]) buf[55])[0] = rslt.wasNull(29);
                  ((int[]) buf[56])[0] = rslt.getInt(30) ;
                  ((bool[]) buf[57])[0] = rslt.wasNull(30);
                  ((DateTime[]) buf[58])[0] = rslt.getGXDate(31) ;
                  ((bool[]) buf[59])[0] = rslt.wasNull(31);
                  ((int[]) buf[60])[0] = rslt.getInt(32) ;
                  ((bool[]) buf[61])[0] = rslt.wasNull(32);
                  ((DateTime[]) buf[62])[0] = rslt.getGXDate(33) ;
                  ((bool[]) buf[63])[0] = rslt.wasNull(33);
                  ((int[]) buf[64])[0] = rslt.getInt(34) ;
                  ((bool[]) buf[65])[0] = rslt.wasNull(34);
                  ((DateTime[]) buf[66])[0] = rslt.getGXDate(35) ;
                  ((bool[]) buf[67])[0] = rslt.wasNull(35);
                  ((int[]) buf[68])[0] = rslt.getInt(36) ;
                  ((bool[]) buf[69])[0] = rslt.wasNull(36);
                  ((DateTime[]) buf[70])[0] = rslt.getGXDate(37) ;
                  ((bool[]) buf[71])[0] = rslt.wasNull(37);
                  ((int[]) buf[72])[0] = rslt.getInt(38) ;
                  ((bool[]) buf[73])[0] = rslt.wasNull(38);
                  ((DateTime[]) buf[74])[0] = rslt.getGXDate(39) ;
                  ((bool[]) buf[75])[0] = rslt.wasNull(39);
                  ((int[]) buf[76])[0] = rslt.getInt(40) ;
                  ((bool[]) buf[77])[0] = rslt.wasNull(40);
                  ((DateTime[]) buf[78])[0] = rslt.getGXDate(41) ;
                  ((bool[]) buf[79])[0] = rslt.wasNull(41);
                  ((int[]) buf[80])[0] = rslt.getInt(42) ;
                  ((bool[]) buf[81])[0] = rslt.wasNull(42);
                  ((DateTime[]) buf[82])[0] = rslt.getGXDate(43) ;
                  ((bool[]) buf[83])[0] = rslt.wasNull(43);
                  ((int[]) buf[84])[0] = rslt.getInt(44) ;
                  ((bool[]) buf[85])[0] = rslt.wasNull(44);
                  ((DateTime[]) buf[86])[0] = rslt.getGXDate(45) ;
                  ((bool[]) buf[87])[0] = rslt.wasNull(45);
                  ((string[]) buf[88])[0] = rslt.getString(46, 10) ;
                  ((bool[]) buf[89])[0] = rslt.wasNull(46);
                  ((string[]) buf[90])[0] = rslt.getString(47, 20) ;
                  ((bool[]) buf[91])[0] = rslt.wasNull(47);
                  ((DateTime[]) buf[92])[0] = rslt.getGXDate(48) ;
                  ((bool[]) buf[93])[0] = rslt.wasNull(48);
                  ((int[]) buf[94])[0] = rslt.getInt(49) ;
                  ((bool[]) buf[95])[0] = rslt.wasNull(49);
                  ((short[]) buf[96])[0] = rslt.getShort(50) ;
                  ((bool[]) buf[97])[0] = rslt.wasNull(50);
                  ((short[]) buf[98])[0] = rslt.getShort(51) ;
                  ((bool[]) buf[99])[0] = rslt.wasNull(51);
                  ((int[]) buf[100])[0] = rslt.getInt(52) ;
                  ((bool[]) buf[101])[0] = rslt.wasNull(52);
                  ((short[]) buf[102])[0] = rslt.getShort(53) ;
                  ((bool[]) buf[103])[0] = rslt.wasNull(53);
                  ((int[]) buf[104])[0] = rslt.getInt(54) ;
                  ((bool[]) buf[105])[0] = rslt.wasNull(54);
                  ((short[]) buf[106])[0] = rslt.getShort(55) ;
                  ((bool[]) buf[107])[0] = rslt.wasNull(55);
                  ((string[]) buf[108])[0] = rslt.getVarchar(56) ;
                  ((bool[]) buf[109])[0] = rslt.wasNull(56);
                  ((string[]) buf[110])[0] = rslt.getVarchar(57) ;
                  ((bool[]) buf[111])[0] = rslt.wasNull(57);
                  ((string[]) buf[112])[0] = rslt.getVarchar(58) ;
                  ((bool[]) buf[113])[0] = rslt.wasNull(58);
                  ((string[]) buf[114])[0] = rslt.getVarchar(59) ;
                  ((bool[]) buf[115])[0] = rslt.wasNull(59);
                  ((int[]) buf[116])[0] = rslt.getInt(60) ;
                  ((bool[]) buf[117])[0] = rslt.wasNull(60);
                  ((short[]) buf[118])[0] = rslt.getShort(61) ;
                  ((bool[]) buf[119])[0] = rslt.wasNull(61);
                  ((decimal[]) buf[120])[0] = rslt.getDecimal(62) ;
                  ((bool[]) buf[121])[0] = rslt.wasNull(62);
                  ((DateTime[]) buf[122])[0] = rslt.getGXDate(63) ;
                  ((bool[]) buf[123])[0] = rslt.wasNull(63);
                  ((string[]) buf[124])[0] = rslt.getVarchar(64) ;
                  ((bool[]) buf[125])[0] = rslt.wasNull(64);
                  ((int[]) buf[126])[0] = rslt.getInt(65) ;
                  ((bool[]) buf[127])[0] = rslt.wasNull(65);
                  ((string[]) buf[128])[0] = rslt.getString(66, 20) ;
                  ((bool[]) buf[129])[0] = rslt.wasNull(66);
                  ((DateTime[]) buf[130])[0] = rslt.getGXDate(67) ;
                  ((bool[]) buf[131])[0] = rslt.wasNull(67);
                  ((short[]) buf[132])[0] = rslt.getShort(68) ;
                  ((bool[]) buf[133])[0] = rslt.wasNull(68);
                  ((int[]) buf[134])[0] = rslt.getInt(69) ;
                  ((bool[]) buf[135])[0] = rslt.wasNull(69);
                  ((int[]) buf[136])[0] = rslt.getInt(70) ;
                  ((bool[]) buf[137])[0] = rslt.wasNull(70);
                  ((int[]) buf[138])[0] = rslt.getInt(71) ;
                  ((bool[]) buf[139])[0] = rslt.wasNull(71);
                  ((int[]) buf[140])[0] = rslt.getInt(72) ;
                  ((bool[]) buf[141])[0] = rslt.wasNull(72);
                  ((int[]) buf[142])[0] = rslt.getInt(73) ;
                  ((bool[]) buf[143])[0] = rslt.wasNull(73);
                  ((int[]) buf[144])[0] = rslt.getInt(74) ;
                  ((bool[]) buf[145])[0] = rslt.wasNull(74);
                  ((int[]) buf[146])[0] = rslt.getInt(75) ;
                  ((bool[]) buf[147])[0] = rslt.wasNull(75);
                  ((int[]) buf[148])[0] = rslt.getInt(76) ;
                  ((bool[]) buf[149])[0] = rslt.wasNull(76);
                  ((int[]) buf[150])[0] = rslt.getInt(77) ;
                  ((bool[]) buf[151])[0] = rslt.wasNull(77);
                  ((int[]) buf[152])[0] = rslt.getInt(78) ;
                  ((bool[]) buf[153])[0] = rslt.wasNull(78);
                  ((int[]) buf[154])[0] = rslt.getInt(79) ;
                  ((bool[]) buf[155])[0] = rslt.wasNull(79);
                  ((int[]) buf[156])[0] = rslt.getInt(80) ;
                  ((bool[]) buf[157])[0] = rslt.wasNull(80);
                  ((int[]) buf[158])[0] = rslt.getInt(81) ;
                  ((bool[]) buf[159])[0] = rslt.wasNull(81);
                  ((int[]) buf[160])[0] = rslt.getInt(82) ;
                  ((bool[]) buf[161])[0] = rslt.wasNull(82);
                  ((int[]) buf[162])[0] = rslt.getInt(83) ;
                  ((bool[]) buf[163])[0] = rslt.wasNull(83);
                  ((int[]) buf[164])[0] = rslt.getInt(84) ;
                  ((bool[]) buf[165])[0] = rslt.wasNull(84);
                  ((int[]) buf[166])[0] = rslt.getInt(85) ;
                  ((bool[]) buf[167])[0] = rslt.wasNull(85);
                  ((int[]) buf[168])[0] = rslt.getInt(86) ;
                  ((bool[]) buf[169])[0] = rslt.wasNull(86);
                  ((DateTime[]) buf[170])[0] = rslt.getGXDate(87) ;
                  ((bool[]) buf[171])[0] = rslt.wasNull(87);
                  ((DateTime[]) buf[172])[0] = rslt.getGXDate(88) ;
                  ((bool[]) buf[173])[0] = rslt.wasNull(88);
                  ((DateTime[]) buf[174])[0] = rslt.getGXDate(89) ;
                  ((bool[]) buf[175])[0] = rslt.wasNull(89);
                  ((DateTime[]) buf[176])[0] = rslt.getGXDate(90) ;
                  ((bool[]) buf[177])[0] = rslt.wasNull(90);
                  ((DateTime[]) buf[178])[0] = rslt.getGXDate(91) ;
                  ((bool[]) buf[179])[0] = rslt.wasNull(91);
                  ((DateTime[]) buf[180])[0] = rslt.getGXDate(92) ;
                  ((bool[]) buf[181])[0] = rslt.wasNull(92);
                  ((DateTime[]) buf[182])[0] = rslt.getGXDate(93) ;
                  ((bool[]) buf[183])[0] = rslt.wasNull(93);
                  ((DateTime[]) buf[184])[0] = rslt.getGXDate(94) ;
                  ((bool[]) buf[185])[0] = rslt.wasNull(94);
                  ((DateTime[]) buf[186])[0] = rslt.getGXDate(95) ;
                  ((bool[]) buf[187])[0] = rslt.wasNull(95);
                  ((DateTime[]) buf[188])[0] = rslt.getGXDate(96) ;
                  ((bool[]) buf[189])[0] = rslt.wasNull(96);
                  ((DateTime[]) buf[190])[0] = rslt.getGXDate(97) ;
                  ((bool[]) buf[191])[0] = rslt.wasNull(97);
                  ((DateTime[]) buf[192])[0] = rslt.getGXDate(98) ;
                  ((bool[]) buf[193])[0] = rslt.wasNull(98);
                  ((DateTime[]) buf[194])[0] = rslt.getGXDate(99) ;
                  ((bool[]) buf[195])[0] = rslt.wasNull(99);
                  ((DateTime[]) buf[196])[0] = rslt.getGXDate(100) ;
                  ((bool[]) buf[197])[0] = rslt.wasNull(100);
                  ((DateTime[]) buf[198])[0] = rslt.getGXDate(101) ;
                  ((bool[]) buf[199])[0] = rslt.wasNull(101);
                  ((DateTime[]) buf[200])[0] = rslt.getGXDate(102) ;
                  ((bool[]) buf[201])[0] = rslt.wasNull(102);
                  // All 102 columns have been read at this point, so the buffers for this layout
                  // must provide 202 slots.
                  return;
               // Admisio rows from def[6], def[7] and def[8]. Only AdmConse, column 1 in buf[0],
               // has no flag. Column c from 2 to 60 goes to buf[2c - 3] with its flag in buf[2c -
               // 2]. So AdmFecNac, column 9, lands in buf[15] and buf[16], and AdmNroCor, column
               // 60, in buf[117] and buf[118]. Char columns use getString with the length of their
               // ParDef, the Int64 telephone columns use getLong, and VarChar columns use
               // getVarchar.
               case 6 :
               case 7 :
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((short[]) buf[13])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((long[]) buf[21])[0] = rslt.getLong(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDate(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((int[]) buf[25])[0] = rslt.getInt(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getVarchar(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((short[]) buf[29])[0] = rslt.getShort(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((long[]) buf[31])[0] = rslt.getLong(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getVarchar(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getVarchar(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getVarchar(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((int[]) buf[43])[0] = rslt.getInt(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((string[]) buf[45])[0] = rslt.getString(24, 2) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getString(25, 3) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getString(26, 3) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((string[]) buf[51])[0] = rslt.getString(27, 15) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((int[]) buf[53])[0] = rslt.getInt(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((string[]) buf[55])[0] = rslt.getString(29, 20) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((string[]) buf[57])[0] = rslt.getString(30, 20) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((string[]) buf[59])[0] = rslt.getString(31, 20) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((string[]) buf[61])[0] = rslt.getString(32, 20) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((DateTime[]) buf[63])[0] = rslt.getGXDate(33) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((short[]) buf[65])[0] = rslt.getShort(34) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((string[]) buf[67])[0] = rslt.getVarchar(35) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((long[]) buf[69])[0] = rslt.getLong(36) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((long[]) buf[71])[0] = rslt.getLong(37) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((string[]) buf[73])[0] = rslt.getString(38, 15) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((int[]) buf[75])[0] = rslt.getInt(39) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((string[]) buf[77])[0] = rslt.getVarchar(40) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((int[]) buf[79])[0] = rslt.getInt(41) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((short[]) buf[81])[0] = rslt.getShort(42) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((string[]) buf[83])[0] = rslt.getVarchar(43) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((string[]) buf[85])[0] = rslt.getVarchar(44) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((short[]) buf[87])[0] = rslt.getShort(45) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((string[]) buf[89])[0] = rslt.getVarchar(46) ;
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((short[]) buf[91])[0] = rslt.getShort(47) ;
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  ((string[]) buf[93])[0] = rslt.getVarchar(48) ;
                  ((bool[]) buf[94])[0] = rslt.wasNull(48);
                  ((short[]) buf[95])[0] = rslt.getShort(49) ;
                  ((bool[]) buf[96])[0] = rslt.wasNull(49);
                  ((string[]) buf[97])[0] = rslt.getVarchar(50) ;
                  ((bool[]) buf[98])[0] = rslt.wasNull(50);
                  ((short[]) buf[99])[0] = rslt.getShort(51) ;
                  ((bool[]) buf[100])[0] = rslt.wasNull(51);
                  ((string[]) buf[101])[0] = rslt.getVarchar(52) ;
                  ((bool[]) buf[102])[0] = rslt.wasNull(52);
                  ((short[]) buf[103])[0] = rslt.getShort(53) ;
                  ((bool[]) buf[104])[0] = rslt.wasNull(53);
                  ((string[]) buf[105])[0] = rslt.getVarchar(54) ;
                  ((bool[]) buf[106])[0] = rslt.wasNull(54);
                  ((short[]) buf[107])[0] = rslt.getShort(55) ;
                  ((bool[]) buf[108])[0] = rslt.wasNull(55);
                  ((short[]) buf[109])[0] = rslt.getShort(56) ;
                  ((bool[]) buf[110])[0] = rslt.wasNull(56);
                  ((short[]) buf[111])[0] = rslt.getShort(57) ;
                  ((bool[]) buf[112])[0] = rslt.wasNull(57);
                  ((string[]) buf[113])[0] = rslt.getVarchar(58) ;
                  ((bool[]) buf[114])[0] = rslt.wasNull(58);
                  ((short[]) buf[115])[0] = rslt.getShort(59) ;
                  ((bool[]) buf[116])[0] = rslt.wasNull(59);
                  ((int[]) buf[117])[0] = rslt.getInt(60) ;
                  ((bool[]) buf[118])[0] = rslt.wasNull(60);
                  // All 60 columns have been read, so this layout needs 119 buffer slots.
                  return;
               // One-int results: the existence check def[9], the next and previous key reads
               // def[10] and def[11], and the TM1 key read def[15]. Only buf[0] is written, and no
               // null flag is read, since AdmConse is never nullable in these statements.
               case 9 :
               case 10 :
               case 11 :
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Quotation keys from def[17] and def[21]: AdmConse and AdmConCot are both Int32,
               // so both go into int slots without flags.
               case 17 :
               case 21 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Key pairs whose second part is Int16 of length 4: Admisio1 from def[23] and
               // def[27] with AdmNivAdm, and Admisio2 from def[29] and def[33] with AdmRefCod,
               // read as a short in buf[1].
               case 23 :
               case 27 :
               case 29 :
               case 33 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // TipDoc lists from def[34], def[38], def[41] and def[45]: DocCodDoc as an int,
               // then DocDesDoc as a fixed string of length 50 with its null flag in buf[2].
               case 34 :
               case 38 :
               case 41 :
               case 45 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 50) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Regional lists from def[35] and def[44]: RegConReg as an int, then RegNomReg
               // through getVarchar with its null flag.
               case 35 :
               case 44 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Department lists from def[36] and def[43]: DptoCod is a two-character string, the
               // same length as AdmDepar, and DptoNom a fixed string of 40 with its flag.
               case 36 :
               case 43 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Country lists from def[37] and def[42]: PaiConPai as an int, the same type as the
               // Int32 AdmPais, and PaiNomPai as a fixed string of 40 with its flag.
               case 37 :
               case 42 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Cities from def[39], in the order of its SELECT: CiuCod as 3 characters, CiuNom
               // as 40 with its flag, then DptoCod as 2 characters without a flag in buf[3].
               case 39 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 2) ;
                  return;
               // Neighbourhoods from def[40]: BarCod as 3 characters, BarDes as 60 with its flag,
               // then DptoCod as 2 and CiuCod as 3 without flags, so this layout needs five slots.
               case 40 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 60) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 2) ;
                  ((string[]) buf[4])[0] = rslt.getString(4, 3) ;
                  return;
         }
      }

   }

}
