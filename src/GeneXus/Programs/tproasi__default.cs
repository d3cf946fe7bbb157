/*
 * Maps every database statement of the ProAsi class screen to a numbered cursor position and moves
 * values between the caller's buffers and those statements. getCursors wraps the static def table,
 * which cursorDefinitions fills once. setParameters binds the key or row values a caller passes
 * for a position, and getResults copies the current row's columns into the caller's one-element
 * typed arrays. All three methods use the same numbering: position 0 in getCursors is def[0], case
 * 0 in setParameters and case 0 in getResults. Adding, removing or moving a statement therefore
 * means changing all three places, plus the matching parameter array, together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of tproasi (written for this build; no file of the project holds them): the class in
   /// ProAsi keyed by ProConPro, its sum of achievement percentages ProSuPoLo (LogPorLog of Logros),
   /// the creating user (Usuari), the checks that no row of another table refers to a class being
   /// deleted (after 323's tproasi1__default), and the lists of the form. The positions follow the
   /// cursor numbers the screen passes to pr_default.
   /// </summary>
   public class tproasi__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new array of cursor objects on every call, but each one wraps a shared CursorDef
      /// entry of def, so the SQL and parameter definitions are built only once. Positions 10, 11
      /// and 12 hold the INSERT, UPDATE and DELETE of ProAsi and are wrapped as UpdateCursor. Every
      /// other position is a SELECT wrapped as ForEachCursor. The array has 55 entries, and def
      /// must have at least as many, since each entry indexes def directly.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built. On the very first call def is still null, so
         // indexing def[0] without this call would throw a NullReferenceException.
         cursorDefinitions();
         // The index into this array is the cursor number callers pass to setParameters and
         // getResults, and it is not the number in the statement name. Position 3 holds T00BZ6 and
         // position 10 holds T00BZ15, because the names T00BZ5, T00BZ7, T00BZ9 and T00BZ18 have no
         // entry. Go by position, not by name, when matching a statement to its case.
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
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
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
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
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
         ,new ForEachCursor(def[40])
         ,new ForEachCursor(def[41])
         ,new ForEachCursor(def[42])
         ,new ForEachCursor(def[43])
         ,new ForEachCursor(def[44])
         ,new ForEachCursor(def[45])
         ,new ForEachCursor(def[46])
         ,new ForEachCursor(def[47])
         ,new ForEachCursor(def[48])
         ,new ForEachCursor(def[49])
         ,new ForEachCursor(def[50])
         ,new ForEachCursor(def[51])
         ,new ForEachCursor(def[52])
         ,new ForEachCursor(def[53])
         ,new ForEachCursor(def[54])
       };
      }

      /// <summary>
      /// Static, so one set of statement definitions is shared by every instance of this helper. It
      /// stays null until the first call of cursorDefinitions and is never reset afterwards, so a
      /// change to the SQL text only takes effect in a new process.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter arrays and the 55 statement definitions in cursor order. Each
      /// parameter entry holds a name, a SqlDbType and two sizes. The sizes match the widths
      /// getResults reads back: for example ProCodPer is declared Char 20 and read with
      /// getString(57, 20), and ProCodPro is declared Char 12 and read with getString(5, 12).
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null test makes the work happen once per process. Later calls skip the whole block
         // and reuse the same CursorDef objects.
         if ( def == null )
         {
            // Key for the locking read of one ProAsi row by its number at position 0. A single Int
            // entry means setParameters binds only ordinal 1.
            Object[] prmT00BZ2 ;
            prmT00BZ2 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Same key for the non-locking read of the same row at position 1. It is a separate
            // array, although its contents equal the one above.
            Object[] prmT00BZ3 ;
            prmT00BZ3 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Single Char key of width 20 for the Usuari lookup at position 2. This position and
            // position 6 are the only ones keyed by a string rather than by the class number, and
            // setParameters has a separate case for them.
            Object[] prmT00BZ4 ;
            prmT00BZ4 = new Object[] {
            new Object[] {"@ProCodPer",SqlDbType.Char,20,0}
            } ;
            // Key for the sum of achievement percentages at position 3. The value is compared with
            // LogConPro of Logros, not with any ProAsi column, so the query works even when no
            // ProAsi row with that number exists.
            Object[] prmT00BZ6 ;
            prmT00BZ6 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for the joined read at position 4, which returns the class row together with its
            // computed sum as a 58th column.
            Object[] prmT00BZ8 ;
            prmT00BZ8 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for the second copy of the sum query, at position 5. Its SQL text is identical
            // to the one at position 3.
            Object[] prmT00BZ10 ;
            prmT00BZ10 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Char key for the second Usuari check, at position 6. It has the same shape as the
            // array for position 2, and both share one case in setParameters and one in
            // getResults.
            Object[] prmT00BZ11 ;
            prmT00BZ11 = new Object[] {
            new Object[] {"@ProCodPer",SqlDbType.Char,20,0}
            } ;
            // Key for the existence test at position 7. That test returns only ProConPro, so a
            // returned row just means the number is taken.
            Object[] prmT00BZ12 ;
            prmT00BZ12 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Starting key for the forward step at position 8. The query returns the smallest
            // class number strictly greater than this value.
            Object[] prmT00BZ13 ;
            prmT00BZ13 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Starting key for the backward step at position 9. The query returns the largest
            // class number strictly smaller than this value, by ordering the numbers in descending
            // order.
            Object[] prmT00BZ14 ;
            prmT00BZ14 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // The 57 values of a new ProAsi row, in the same order as both the column list and the
            // VALUES list of the INSERT at position 10. setParameters case 10 binds them by
            // ordinal 1 to 57 in this order. Inserting, removing or moving an entry here therefore
            // means doing the same in the SQL text and in that case. Decimal entries carry sizes
            // 5,2 or 8,2, read as precision and scale: 5,2 allows at most 999.99 and 8,2 at most
            // 999999.99.
            Object[] prmT00BZ15 ;
            prmT00BZ15 = new Object[] {
            new Object[] {"@ProIntSem",SqlDbType.Decimal,5,2} ,
            new Object[] {"@ProConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@ProResAct",SqlDbType.Char,20,0} ,
            new Object[] {"@ProActDis",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ProCodPro",SqlDbType.Char,12,0} ,
            new Object[] {"@ProCoPrLo",SqlDbType.Char,5,0} ,
            new Object[] {"@ProNomPro",SqlDbType.Char,60,0} ,
            new Object[] {"@ProResPro",SqlDbType.Char,20,0} ,
            new Object[] {"@ProIngPro",SqlDbType.Char,60,0} ,
            new Object[] {"@ProTipEdu",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProFecCre",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ProEstPro",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ProFecEst",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ProMotEst",SqlDbType.Char,60,0} ,
            new Object[] {"@ProTipPro",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@ProSerPro",SqlDbType.Int,6,0} ,
            new Object[] {"@ProOrnPro",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProModPro",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProAreAca",SqlDbType.Int,6,0} ,
            new Object[] {"@ProArePro",SqlDbType.Char,20,0} ,
            new Object[] {"@ProConPre",SqlDbType.Char,20,0} ,
            new Object[] {"@ProDesPro",SqlDbType.VarChar,500,0} ,
            new Object[] {"@ProGenPro",SqlDbType.VarChar,500,0} ,
            new Object[] {"@ProPobObj",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProIntHor",SqlDbType.Decimal,5,2} ,
            new Object[] {"@ProIntTot",SqlDbType.Decimal,8,2} ,
            new Object[] {"@ProEvaPro",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProMinAlm",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@ProMaxAlm",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@ProModMat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProConSeg",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProHabRep",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProcomPro",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProImpPro",SqlDbType.Decimal,8,2} ,
            new Object[] {"@ProEscPro",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProFreSem",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProPerPro",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProTipPer",SqlDbType.Int,6,0} ,
            new Object[] {"@ProTipDia",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProDurTot",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProSubCon",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProSalIns",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProUltCos",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProVigCos",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ProUsaCre",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProNumCre",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProTemSep",SqlDbType.Int,6,0} ,
            new Object[] {"@ProChkTmS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProMinFin",SqlDbType.Int,6,0} ,
            new Object[] {"@ProTipFor",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ProCodRef",SqlDbType.Char,20,0} ,
            new Object[] {"@ProCodRec",SqlDbType.Char,20,0} ,
            new Object[] {"@ProNotApr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProUsoExc",SqlDbType.Char,80,0} ,
            new Object[] {"@ProExcHor",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ProNivCla",SqlDbType.Char,6,0} ,
            new Object[] {"@ProCodPer",SqlDbType.Char,20,0}
            } ;
            // Values for the UPDATE at position 11. The same 56 non-key columns appear in the same
            // order as in the insert, but ProConPro moves to the end because it appears only in
            // the WHERE clause. setParameters case 11 binds ordinal 57 to that key. Since the key
            // is not in the SET list, this statement can never give a row a new number.
            Object[] prmT00BZ16 ;
            prmT00BZ16 = new Object[] {
            new Object[] {"@ProIntSem",SqlDbType.Decimal,5,2} ,
            new Object[] {"@ProResAct",SqlDbType.Char,20,0} ,
            new Object[] {"@ProActDis",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ProCodPro",SqlDbType.Char,12,0} ,
            new Object[] {"@ProCoPrLo",SqlDbType.Char,5,0} ,
            new Object[] {"@ProNomPro",SqlDbType.Char,60,0} ,
            new Object[] {"@ProResPro",SqlDbType.Char,20,0} ,
            new Object[] {"@ProIngPro",SqlDbType.Char,60,0} ,
            new Object[] {"@ProTipEdu",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProFecCre",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ProEstPro",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ProFecEst",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ProMotEst",SqlDbType.Char,60,0} ,
            new Object[] {"@ProTipPro",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@ProSerPro",SqlDbType.Int,6,0} ,
            new Object[] {"@ProOrnPro",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProModPro",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProAreAca",SqlDbType.Int,6,0} ,
            new Object[] {"@ProArePro",SqlDbType.Char,20,0} ,
            new Object[] {"@ProConPre",SqlDbType.Char,20,0} ,
            new Object[] {"@ProDesPro",SqlDbType.VarChar,500,0} ,
            new Object[] {"@ProGenPro",SqlDbType.VarChar,500,0} ,
            new Object[] {"@ProPobObj",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProIntHor",SqlDbType.Decimal,5,2} ,
            new Object[] {"@ProIntTot",SqlDbType.Decimal,8,2} ,
            new Object[] {"@ProEvaPro",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProMinAlm",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@ProMaxAlm",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@ProModMat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProConSeg",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProHabRep",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProcomPro",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProImpPro",SqlDbType.Decimal,8,2} ,
            new Object[] {"@ProEscPro",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProFreSem",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProPerPro",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProTipPer",SqlDbType.Int,6,0} ,
            new Object[] {"@ProTipDia",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProDurTot",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProSubCon",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProSalIns",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProUltCos",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProVigCos",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ProUsaCre",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProNumCre",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProTemSep",SqlDbType.Int,6,0} ,
            new Object[] {"@ProChkTmS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProMinFin",SqlDbType.Int,6,0} ,
            new Object[] {"@ProTipFor",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ProCodRef",SqlDbType.Char,20,0} ,
            new Object[] {"@ProCodRec",SqlDbType.Char,20,0} ,
            new Object[] {"@ProNotApr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ProUsoExc",SqlDbType.Char,80,0} ,
            new Object[] {"@ProExcHor",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ProNivCla",SqlDbType.Char,6,0} ,
            new Object[] {"@ProCodPer",SqlDbType.Char,20,0} ,
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key of the single row the DELETE at position 12 removes. Only rows whose ProConPro
            // equals it are affected; rows in the tables probed by the referencing checks are not
            // touched by this statement.
            Object[] prmT00BZ17 ;
            prmT00BZ17 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for the third copy of the grouped sum, at position 13. It has the same text and
            // the same result layout as positions 3 and 5.
            Object[] prmT00BZ19 ;
            prmT00BZ19 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for the trAlumGrpPar check at position 14. From here to prmT00BZ52, each array
            // holds only the class number and serves one check each, positions 14 to 46.
            // setParameters binds all of them the same way.
            Object[] prmT00BZ20 ;
            prmT00BZ20 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for the PrHoVi check at position 15, compared with HojProCon.
            Object[] prmT00BZ21 ;
            prmT00BZ21 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for the ProMod check at position 16, compared with MogConPro.
            Object[] prmT00BZ22 ;
            prmT00BZ22 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for the ProDic check at position 17, compared with PDiConPro.
            Object[] prmT00BZ23 ;
            prmT00BZ23 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for the ProAdm check at position 18, compared with PAdConPro.
            Object[] prmT00BZ24 ;
            prmT00BZ24 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for the Logros check at position 19. This is the same table the sum queries
            // read, so any class with at least one achievement row is found here.
            Object[] prmT00BZ25 ;
            prmT00BZ25 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for the IndLog check at position 20, compared with IndConPro.
            Object[] prmT00BZ26 ;
            prmT00BZ26 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for the EstGru check at position 21, compared with EsGConPro.
            Object[] prmT00BZ27 ;
            prmT00BZ27 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for the Tmp2Vr check at position 22. That table's column is also named
            // ProConPro.
            Object[] prmT00BZ28 ;
            prmT00BZ28 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for position 23. Its query carries the condition 1 = 0, so it returns no row
            // whatever the key, although the parameter is still declared and bound.
            Object[] prmT00BZ29 ;
            prmT00BZ29 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for the ProPro check at position 24. That table also names its column ProConPro.
            Object[] prmT00BZ30 ;
            prmT00BZ30 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for position 25, another query with 1 = 0 that returns no row for any value.
            Object[] prmT00BZ31 ;
            prmT00BZ31 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for the ProAsi1 check at position 26. That query reads ProConPro and ProConCos
            // from the first matching row.
            Object[] prmT00BZ32 ;
            prmT00BZ32 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for position 27, a query with 1 = 0.
            Object[] prmT00BZ33 ;
            prmT00BZ33 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for position 28, a query with 1 = 0.
            Object[] prmT00BZ34 ;
            prmT00BZ34 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for position 29, a query with 1 = 0.
            Object[] prmT00BZ35 ;
            prmT00BZ35 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for the ProPer check at position 30, which returns ProConPro and ProNroPer.
            Object[] prmT00BZ36 ;
            prmT00BZ36 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for position 31, a query with 1 = 0.
            Object[] prmT00BZ37 ;
            prmT00BZ37 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for position 32, a query with 1 = 0.
            Object[] prmT00BZ38 ;
            prmT00BZ38 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for position 33, a query with 1 = 0.
            Object[] prmT00BZ39 ;
            prmT00BZ39 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for the LogPro check at position 34, which returns ProConPro and ProCodLog.
            Object[] prmT00BZ40 ;
            prmT00BZ40 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for position 35. Positions 35 to 42 all run the same 1 = 0 query against ProAsi,
            // so none of them can find a row.
            Object[] prmT00BZ41 ;
            prmT00BZ41 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for position 36, a query with 1 = 0.
            Object[] prmT00BZ42 ;
            prmT00BZ42 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for position 37, a query with 1 = 0.
            Object[] prmT00BZ43 ;
            prmT00BZ43 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for position 38, a query with 1 = 0.
            Object[] prmT00BZ44 ;
            prmT00BZ44 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for position 39, a query with 1 = 0.
            Object[] prmT00BZ45 ;
            prmT00BZ45 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for position 40, a query with 1 = 0.
            Object[] prmT00BZ46 ;
            prmT00BZ46 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for position 41, a query with 1 = 0.
            Object[] prmT00BZ47 ;
            prmT00BZ47 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for position 42, the last of the 1 = 0 queries.
            Object[] prmT00BZ48 ;
            prmT00BZ48 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for the AlVaNu check at position 43, compared with EdAConPro.
            Object[] prmT00BZ49 ;
            prmT00BZ49 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for the LogAlu check at position 44, which is also compared with a column named
            // EdAConPro.
            Object[] prmT00BZ50 ;
            prmT00BZ50 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for the DesInd check at position 45, compared with EdAConPro.
            Object[] prmT00BZ51 ;
            prmT00BZ51 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Key for the AluPro check at position 46, the last check keyed by the class number.
            Object[] prmT00BZ52 ;
            prmT00BZ52 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0}
            } ;
            // Empty array for position 47, the full list of class numbers. This and the seven
            // arrays after it take no values. setParameters has no case for positions 47 to 54, so
            // nothing is bound before they run.
            Object[] prmT00BZ53 ;
            prmT00BZ53 = new Object[] {

            } ;
            // No parameters for the AreAca list at position 48.
            Object[] prmT00BZ54 ;
            prmT00BZ54 = new Object[] {

            } ;
            // No parameters for the TipoPrograma list at position 49.
            Object[] prmT00BZ55 ;
            prmT00BZ55 = new Object[] {

            } ;
            // No parameters for the EstPro list at position 50.
            Object[] prmT00BZ56 ;
            prmT00BZ56 = new Object[] {

            } ;
            // No parameters for the TipoEscenario list at position 51.
            Object[] prmT00BZ57 ;
            prmT00BZ57 = new Object[] {

            } ;
            // No parameters for the second EstPro list at position 52. Its SQL text equals that of
            // position 50.
            Object[] prmT00BZ58 ;
            prmT00BZ58 = new Object[] {

            } ;
            // No parameters for the second TipoPrograma list at position 53. Its SQL text equals
            // that of position 49.
            Object[] prmT00BZ59 ;
            prmT00BZ59 = new Object[] {

            } ;
            // No parameters for the second AreAca list at position 54. Its SQL text equals that of
            // position 48.
            Object[] prmT00BZ60 ;
            prmT00BZ60 = new Object[] {

            } ;
            // Statement table in cursor order. For the SELECTs, the number after the parameter
            // array is 1 for lookups that expect at most one row, and 100 for the joined read, the
            // full key list and the lookup lists. The INSERT, UPDATE and DELETE use a shorter
            // constructor with only an error mask and parameters. Only position 0 reads WITH
            // (UPDLOCK), which holds an update lock on the row for the rest of the transaction.
            // Every other SELECT reads WITH (NOLOCK), so it takes no shared locks and may see
            // changes other transactions have not committed.
            def= new CursorDef[] {
                new CursorDef("T00BZ2", "SELECT [ProIntSem], [ProConPro], [ProResAct], [ProActDis], [ProCodPro], [ProCoPrLo], [ProNomPro], [ProResPro], [ProIngPro], [ProTipEdu], [ProFecCre], [ProEstPro], [ProFecEst], [ProMotEst], [ProTipPro], [ProSerPro], [ProOrnPro], [ProModPro], [ProAreAca], [ProArePro], [ProConPre], [ProDesPro], [ProGenPro], [ProPobObj], [ProIntHor], [ProIntTot], [ProEvaPro], [ProMinAlm], [ProMaxAlm], [ProModMat], [ProConSeg], [ProHabRep], [ProcomPro], [ProImpPro], [ProEscPro], [ProFreSem], [ProPerPro], [ProTipPer], [ProTipDia], [ProDurTot], [ProSubCon], [ProSalIns], [ProUltCos], [ProVigCos], [ProUsaCre], [ProNumCre], [ProTemSep], [ProChkTmS], [ProMinFin], [ProTipFor], [ProCodRef], [ProCodRec], [ProNotApr], [ProUsoExc], [ProExcHor], [ProNivCla], [ProCodPer] FROM [ProAsi] WITH (UPDLOCK) WHERE [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ3", "SELECT [ProIntSem], [ProConPro], [ProResAct], [ProActDis], [ProCodPro], [ProCoPrLo], [ProNomPro], [ProResPro], [ProIngPro], [ProTipEdu], [ProFecCre], [ProEstPro], [ProFecEst], [ProMotEst], [ProTipPro], [ProSerPro], [ProOrnPro], [ProModPro], [ProAreAca], [ProArePro], [ProConPre], [ProDesPro], [ProGenPro], [ProPobObj], [ProIntHor], [ProIntTot], [ProEvaPro], [ProMinAlm], [ProMaxAlm], [ProModMat], [ProConSeg], [ProHabRep], [ProcomPro], [ProImpPro], [ProEscPro], [ProFreSem], [ProPerPro], [ProTipPer], [ProTipDia], [ProDurTot], [ProSubCon], [ProSalIns], [ProUltCos], [ProVigCos], [ProUsaCre], [ProNumCre], [ProTemSep], [ProChkTmS], [ProMinFin], [ProTipFor], [ProCodRef], [ProCodRec], [ProNotApr], [ProUsoExc], [ProExcHor], [ProNivCla], [ProCodPer] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ4", "SELECT [UsuCod] AS ProCodPer FROM [Usuari] WITH (NOLOCK) WHERE [UsuCod] = @ProCodPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ6", "SELECT COALESCE( T1.[ProSuPoLo], 0) AS ProSuPoLo FROM (SELECT SUM([LogPorLog]) AS ProSuPoLo, [LogConPro] FROM [Logros] WITH (NOLOCK) GROUP BY [LogConPro] ) T1 WHERE T1.[LogConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ8", "SELECT TM1.[ProIntSem], TM1.[ProConPro], TM1.[ProResAct], TM1.[ProActDis], TM1.[ProCodPro], TM1.[ProCoPrLo], TM1.[ProNomPro], TM1.[ProResPro], TM1.[ProIngPro], TM1.[ProTipEdu], TM1.[ProFecCre], TM1.[ProEstPro], TM1.[ProFecEst], TM1.[ProMotEst], TM1.[ProTipPro], TM1.[ProSerPro], TM1.[ProOrnPro], TM1.[ProModPro], TM1.[ProAreAca], TM1.[ProArePro], TM1.[ProConPre], TM1.[ProDesPro], TM1.[ProGenPro], TM1.[ProPobObj], TM1.[ProIntHor], TM1.[ProIntTot], TM1.[ProEvaPro], TM1.[ProMinAlm], TM1.[ProMaxAlm], TM1.[ProModMat], TM1.[ProConSeg], TM1.[ProHabRep], TM1.[ProcomPro], TM1.[ProImpPro], TM1.[ProEscPro], TM1.[ProFreSem], TM1.[ProPerPro], TM1.[ProTipPer], TM1.[ProTipDia], TM1.[ProDurTot], TM1.[ProSubCon], TM1.[ProSalIns], TM1.[ProUltCos], TM1.[ProVigCos], TM1.[ProUsaCre], TM1.[ProNumCre], TM1.[ProTemSep], TM1.[ProChkTmS], TM1.[ProMinFin], TM1.[ProTipFor], TM1.[ProCodRef], TM1.[ProCodRec], TM1.[ProNotApr], TM1.[ProUsoExc], TM1.[ProExcHor], TM1.[ProNivCla], TM1.[ProCodPer], COALESCE( T2.[ProSuPoLo], 0) AS ProSuPoLo FROM ([ProAsi] TM1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([LogPorLog]) AS ProSuPoLo, [LogConPro] FROM [Logros] WITH (NOLOCK) GROUP BY [LogConPro] ) T2 ON T2.[LogConPro] = TM1.[ProConPro]) WHERE TM1.[ProConPro] = @ProConPro ORDER BY TM1.[ProConPro]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ8,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ10", "SELECT COALESCE( T1.[ProSuPoLo], 0) AS ProSuPoLo FROM (SELECT SUM([LogPorLog]) AS ProSuPoLo, [LogConPro] FROM [Logros] WITH (NOLOCK) GROUP BY [LogConPro] ) T1 WHERE T1.[LogConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ11", "SELECT [UsuCod] AS ProCodPer FROM [Usuari] WITH (NOLOCK) WHERE [UsuCod] = @ProCodPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ12", "SELECT [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @ProConPro  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ13", "SELECT TOP 1 [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE ( [ProConPro] > @ProConPro) ORDER BY [ProConPro]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ14", "SELECT TOP 1 [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE ( [ProConPro] < @ProConPro) ORDER BY [ProConPro] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ15", "INSERT INTO [ProAsi]([ProIntSem], [ProConPro], [ProResAct], [ProActDis], [ProCodPro], [ProCoPrLo], [ProNomPro], [ProResPro], [ProIngPro], [ProTipEdu], [ProFecCre], [ProEstPro], [ProFecEst], [ProMotEst], [ProTipPro], [ProSerPro], [ProOrnPro], [ProModPro], [ProAreAca], [ProArePro], [ProConPre], [ProDesPro], [ProGenPro], [ProPobObj], [ProIntHor], [ProIntTot], [ProEvaPro], [ProMinAlm], [ProMaxAlm], [ProModMat], [ProConSeg], [ProHabRep], [ProcomPro], [ProImpPro], [ProEscPro], [ProFreSem], [ProPerPro], [ProTipPer], [ProTipDia], [ProDurTot], [ProSubCon], [ProSalIns], [ProUltCos], [ProVigCos], [ProUsaCre], [ProNumCre], [ProTemSep], [ProChkTmS], [ProMinFin], [ProTipFor], [ProCodRef], [ProCodRec], [ProNotApr], [ProUsoExc], [ProExcHor], [ProNivCla], [ProCodPer]) VALUES(@ProIntSem, @ProConPro, @ProResAct, @ProActDis, @ProCodPro, @ProCoPrLo, @ProNomPro, @ProResPro, @ProIngPro, @ProTipEdu, @ProFecCre, @ProEstPro, @ProFecEst, @ProMotEst, @ProTipPro, @ProSerPro, @ProOrnPro, @ProModPro, @ProAreAca, @ProArePro, @ProConPre, @ProDesPro, @ProGenPro, @ProPobObj, @ProIntHor, @ProIntTot, @ProEvaPro, @ProMinAlm, @ProMaxAlm, @ProModMat, @ProConSeg, @ProHabRep, @ProcomPro, @ProImpPro, @ProEscPro, @ProFreSem, @ProPerPro, @ProTipPer, @ProTipDia, @ProDurTot, @ProSubCon, @ProSalIns, @ProUltCos, @ProVigCos, @ProUsaCre, @ProNumCre, @ProTemSep, @ProChkTmS, @ProMinFin, @ProTipFor, @ProCodRef, @ProCodRec, @ProNotApr, @ProUsoExc, @ProExcHor, @ProNivCla, @ProCodPer)", GxErrorMask.GX_NOMASK,prmT00BZ15)
               ,new CursorDef("T00BZ16", "UPDATE [ProAsi] SET [ProIntSem]=@ProIntSem, [ProResAct]=@ProResAct, [ProActDis]=@ProActDis, [ProCodPro]=@ProCodPro, [ProCoPrLo]=@ProCoPrLo, [ProNomPro]=@ProNomPro, [ProResPro]=@ProResPro, [ProIngPro]=@ProIngPro, [ProTipEdu]=@ProTipEdu, [ProFecCre]=@ProFecCre, [ProEstPro]=@ProEstPro, [ProFecEst]=@ProFecEst, [ProMotEst]=@ProMotEst, [ProTipPro]=@ProTipPro, [ProSerPro]=@ProSerPro, [ProOrnPro]=@ProOrnPro, [ProModPro]=@ProModPro, [ProAreAca]=@ProAreAca, [ProArePro]=@ProArePro, [ProConPre]=@ProConPre, [ProDesPro]=@ProDesPro, [ProGenPro]=@ProGenPro, [ProPobObj]=@ProPobObj, [ProIntHor]=@ProIntHor, [ProIntTot]=@ProIntTot, [ProEvaPro]=@ProEvaPro, [ProMinAlm]=@ProMinAlm, [ProMaxAlm]=@ProMaxAlm, [ProModMat]=@ProModMat, [ProConSeg]=@ProConSeg, [ProHabRep]=@ProHabRep, [ProcomPro]=@ProcomPro, [ProImpPro]=@ProImpPro, [ProEscPro]=@ProEscPro, [ProFreSem]=@ProFreSem, [ProPerPro]=@ProPerPro, [ProTipPer]=@ProTipPer, [ProTipDia]=@ProTipDia, [ProDurTot]=@ProDurTot, [ProSubCon]=@ProSubCon, [ProSalIns]=@ProSalIns, [ProUltCos]=@ProUltCos, [ProVigCos]=@ProVigCos, [ProUsaCre]=@ProUsaCre, [ProNumCre]=@ProNumCre, [ProTemSep]=@ProTemSep, [ProChkTmS]=@ProChkTmS, [ProMinFin]=@ProMinFin, [ProTipFor]=@ProTipFor, [ProCodRef]=@ProCodRef, [ProCodRec]=@ProCodRec, [ProNotApr]=@ProNotApr, [ProUsoExc]=@ProUsoExc, [ProExcHor]=@ProExcHor, [ProNivCla]=@ProNivCla, [ProCodPer]=@ProCodPer  WHERE [ProConPro] = @ProConPro", GxErrorMask.GX_NOMASK,prmT00BZ16)
               ,new CursorDef("T00BZ17", "DELETE FROM [ProAsi]  WHERE [ProConPro] = @ProConPro", GxErrorMask.GX_NOMASK,prmT00BZ17)
               ,new CursorDef("T00BZ19", "SELECT COALESCE( T1.[ProSuPoLo], 0) AS ProSuPoLo FROM (SELECT SUM([LogPorLog]) AS ProSuPoLo, [LogConPro] FROM [Logros] WITH (NOLOCK) GROUP BY [LogConPro] ) T1 WHERE T1.[LogConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ19,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ20", "SELECT TOP 1 [TudUsuCod], [TudPerCon] FROM [trAlumGrpPar] WITH (NOLOCK) WHERE [TudProCon] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ20,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ21", "SELECT TOP 1 [HojConHoj], [HojProCon] FROM [PrHoVi] WITH (NOLOCK) WHERE [HojProCon] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ21,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ22", "SELECT TOP 1 [MogCodMog], [MogConPro] FROM [ProMod] WITH (NOLOCK) WHERE [MogConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ22,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ23", "SELECT TOP 1 [PerConPer], [PDiConPro], [EmpConEmp], [DocConDoc] FROM [ProDic] WITH (NOLOCK) WHERE [PDiConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ23,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ24", "SELECT TOP 1 [PerConPer], [DocConDoc], [EmpConEmp], [PAdConPro] FROM [ProAdm] WITH (NOLOCK) WHERE [PAdConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ24,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ25", "SELECT TOP 1 [LogCodLog] FROM [Logros] WITH (NOLOCK) WHERE [LogConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ25,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ26", "SELECT TOP 1 [IndCodInd] FROM [IndLog] WITH (NOLOCK) WHERE [IndConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ26,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ27", "SELECT TOP 1 [EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca] FROM [EstGru] WITH (NOLOCK) WHERE [EsGConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ27,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ28", "SELECT TOP 1 [TmpValUsu], [TmpValNal] FROM [Tmp2Vr] WITH (NOLOCK) WHERE [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ28,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ29", "SELECT TOP 1 [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE 1 = 0 AND [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ29,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ30", "SELECT TOP 1 [PrPCodPrP] FROM [ProPro] WITH (NOLOCK) WHERE [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ30,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ31", "SELECT TOP 1 [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE 1 = 0 AND [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ31,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ32", "SELECT TOP 1 [ProConPro], [ProConCos] FROM [ProAsi1] WITH (NOLOCK) WHERE [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ32,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ33", "SELECT TOP 1 [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE 1 = 0 AND [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ33,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ34", "SELECT TOP 1 [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE 1 = 0 AND [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ34,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ35", "SELECT TOP 1 [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE 1 = 0 AND [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ35,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ36", "SELECT TOP 1 [ProConPro], [ProNroPer] FROM [ProPer] WITH (NOLOCK) WHERE [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ36,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ37", "SELECT TOP 1 [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE 1 = 0 AND [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ37,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ38", "SELECT TOP 1 [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE 1 = 0 AND [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ38,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ39", "SELECT TOP 1 [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE 1 = 0 AND [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ39,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ40", "SELECT TOP 1 [ProConPro], [ProCodLog] FROM [LogPro] WITH (NOLOCK) WHERE [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ40,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ41", "SELECT TOP 1 [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE 1 = 0 AND [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ41,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ42", "SELECT TOP 1 [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE 1 = 0 AND [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ42,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ43", "SELECT TOP 1 [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE 1 = 0 AND [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ43,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ44", "SELECT TOP 1 [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE 1 = 0 AND [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ44,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ45", "SELECT TOP 1 [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE 1 = 0 AND [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ45,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ46", "SELECT TOP 1 [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE 1 = 0 AND [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ46,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ47", "SELECT TOP 1 [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE 1 = 0 AND [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ47,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ48", "SELECT TOP 1 [ProConPro] FROM [ProAsi] WITH (NOLOCK) WHERE 1 = 0 AND [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ48,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ49", "SELECT TOP 1 [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca] FROM [AlVaNu] WITH (NOLOCK) WHERE [EdAConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ49,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ50", "SELECT TOP 1 [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog] FROM [LogAlu] WITH (NOLOCK) WHERE [EdAConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ50,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ51", "SELECT TOP 1 [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd], [DesIndCod] FROM [DesInd] WITH (NOLOCK) WHERE [EdAConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ51,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ52", "SELECT TOP 1 [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod] FROM [AluPro] WITH (NOLOCK) WHERE [EdAConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ52,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ53", "SELECT [ProConPro] FROM [ProAsi] WITH (NOLOCK) ORDER BY [ProConPro]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ53,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ54", "SELECT [ArACodAre], [ArADesAre] FROM [AreAca] WITH (NOLOCK) ORDER BY [ArADesAre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ54,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ55", "SELECT [TipProCod], [TipProDes] FROM [TipoPrograma] WITH (NOLOCK) ORDER BY [TipProDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ55,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ56", "SELECT [EstProCod], [EstProDes] FROM [EstPro] WITH (NOLOCK) ORDER BY [EstProDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ56,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ57", "SELECT [TipEscCod], [TipEscNom] FROM [TipoEscenario] WITH (NOLOCK) ORDER BY [TipEscNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ57,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ58", "SELECT [EstProCod], [EstProDes] FROM [EstPro] WITH (NOLOCK) ORDER BY [EstProDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ58,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ59", "SELECT [TipProCod], [TipProDes] FROM [TipoPrograma] WITH (NOLOCK) ORDER BY [TipProDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ59,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BZ60", "SELECT [ArACodAre], [ArADesAre] FROM [AreAca] WITH (NOLOCK) ORDER BY [ArADesAre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BZ60,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the cursor at the given position into buf. Each buf entry is a
      /// one-element typed array owned by the caller, and the value goes into element 0. A case
      /// must read the columns in its SELECT's order and with matching types; a mismatch surfaces
      /// at run time as an InvalidCastException on the buf cast or as a wrong value, not at compile
      /// time. Positions 10, 11 and 12 return no rows and have no case.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The cursor number selects a layout. Several positions share one case when their SELECTs
         // return the same column types in the same order.
         switch ( cursor )
         {
               // Positions 0 and 1, the locking and non-locking reads of one ProAsi row, return
               // the same 57 columns and share this layout. ProIntSem and ProConPro come first
               // with no null flag. Every later column fills two entries, its value and then
               // wasNull for that same column, so column k goes to buf[2k-4] and its flag to
               // buf[2k-3]. For example, ProResAct (column 3) lands in buf[2] with its flag in
               // buf[3], and ProCodPer (column 57) lands in buf[110] and buf[111].
               case 0 :
               case 1 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 20) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 12) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((string[]) buf[8])[0] = rslt.getString(6, 5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((string[]) buf[10])[0] = rslt.getString(7, 60) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((string[]) buf[12])[0] = rslt.getString(8, 20) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((string[]) buf[14])[0] = rslt.getString(9, 60) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((short[]) buf[16])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(11) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((short[]) buf[20])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(13) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(13);
                  ((string[]) buf[24])[0] = rslt.getString(14, 60) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(14);
                  ((short[]) buf[26])[0] = rslt.getShort(15) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(15);
                  ((int[]) buf[28])[0] = rslt.getInt(16) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(16);
                  ((short[]) buf[30])[0] = rslt.getShort(17) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(17);
                  ((short[]) buf[32])[0] = rslt.getShort(18) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(18);
                  ((int[]) buf[34])[0] = rslt.getInt(19) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(19);
                  ((string[]) buf[36])[0] = rslt.getString(20, 20) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(20);
                  ((string[]) buf[38])[0] = rslt.getString(21, 20) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(21);
                  ((string[]) buf[40])[0] = rslt.getVarchar(22) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(22);
                  ((string[]) buf[42])[0] = rslt.getVarchar(23) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(23);
                  ((short[]) buf[44])[0] = rslt.getShort(24) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(24);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(25) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(25);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(26) ;
                  ((bool[]) buf[49])[0] = rslt.wasNull(26);
                  ((short[]) buf[50])[0] = rslt.getShort(27) ;
                  ((bool[]) buf[51])[0] = rslt.wasNull(27);
                  ((short[]) buf[52])[0] = rslt.getShort(28) ;
                  ((bool[]) buf[53])[0] = rslt.wasNull(28);
                  ((short[]) buf[54])[0] = rslt.getShort(29) ;
                  ((bool[]) buf[55])[0] = rslt.wasNull(29);
                  ((short[]) buf[56])[0] = rslt.getShort(30) ;
                  ((bool[]) buf[57])[0] = rslt.wasNull(30);
                  ((short[]) buf[58])[0] = rslt.getShort(31) ;
                  ((bool[]) buf[59])[0] = rslt.wasNull(31);
                  ((short[]) buf[60])[0] = rslt.getShort(32) ;
                  ((bool[]) buf[61])[0] = rslt.wasNull(32);
                  ((short[]) buf[62])[0] = rslt.getShort(33) ;
                  ((bool[]) buf[63])[0] = rslt.wasNull(33);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(34) ;
                  ((bool[]) buf[65])[0] = rslt.wasNull(34);
                  ((short[]) buf[66])[0] = rslt.getShort(35) ;
                  ((bool[]) buf[67])[0] = rslt.wasNull(35);
                  ((short[]) buf[68])[0] = rslt.getShort(36) ;
                  ((bool[]) buf[69])[0] = rslt.wasNull(36);
                  ((short[]) buf[70])[0] = rslt.getShort(37) ;
                  ((bool[]) buf[71])[0] = rslt.wasNull(37);
                  ((int[]) buf[72])[0] = rslt.getInt(38) ;
                  ((bool[]) buf[73])[0] = rslt.wasNull(38);
                  ((short[]) buf[74])[0] = rslt.getShort(39) ;
                  ((bool[]) buf[75])[0] = rslt.wasNull(39);
                  ((short[]) buf[76])[0] = rslt.getShort(40) ;
                  ((bool[]) buf[77])[0] = rslt.wasNull(40);
                  ((short[]) buf[78])[0] = rslt.getShort(41) ;
                  ((bool[]) buf[79])[0] = rslt.wasNull(41);
                  ((short[]) buf[80])[0] = rslt.getShort(42) ;
                  ((bool[]) buf[81])[0] = rslt.wasNull(42);
                  ((short[]) buf[82])[0] = rslt.getShort(43) ;
                  ((bool[]) buf[83])[0] = rslt.wasNull(43);
                  ((DateTime[]) buf[84])[0] = rslt.getGXDate(44) ;
                  ((bool[]) buf[85])[0] = rslt.wasNull(44);
                  ((short[]) buf[86])[0] = rslt.getShort(45) ;
                  ((bool[]) buf[87])[0] = rslt.wasNull(45);
                  ((short[]) buf[88])[0] = rslt.getShort(46) ;
                  ((bool[]) buf[89])[0] = rslt.wasNull(46);
                  ((int[]) buf[90])[0] = rslt.getInt(47) ;
                  ((bool[]) buf[91])[0] = rslt.wasNull(47);
                  ((short[]) buf[92])[0] = rslt.getShort(48) ;
                  ((bool[]) buf[93])[0] = rslt.wasNull(48);
                  ((int[]) buf[94])[0] = rslt.getInt(49) ;
                  ((bool[]) buf[95])[0] = rslt.wasNull(49);
                  ((short[]) buf[96])[0] = rslt.getShort(50) ;
                  ((bool[]) buf[97])[0] = rslt.wasNull(50);
                  ((string[]) buf[98])[0] = rslt.getString(51, 20) ;
                  ((bool[]) buf[99])[0] = rslt.wasNull(51);
                  ((string[]) buf[100])[0] = rslt.getString(52, 20) ;
                  ((bool[]) buf[101])[0] = rslt.wasNull(52);
                  ((short[]) buf[102])[0] = rslt.getShort(53) ;
                  ((bool[]) buf[103])[0] = rslt.wasNull(53);
                  ((string[]) buf[104])[0] = rslt.getString(54, 80) ;
                  ((bool[]) buf[105])[0] = rslt.wasNull(54);
                  ((short[]) buf[106])[0] = rslt.getShort(55) ;
                  ((bool[]) buf[107])[0] = rslt.wasNull(55);
                  ((string[]) buf[108])[0] = rslt.getString(56, 6) ;
                  ((bool[]) buf[109])[0] = rslt.wasNull(56);
                  ((string[]) buf[110])[0] = rslt.getString(57, 20) ;
                  ((bool[]) buf[111])[0] = rslt.wasNull(57);
                  // Each case ends with return, so the switch never runs on into the next layout.
                  return;
               // Positions 2 and 6 read only UsuCod from Usuari. A returned row means the
               // ProCodPer value names an existing user. The width of 20 matches the Char 20 key
               // the lookup was bound with.
               case 2 :
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  return;
               // Positions 3, 5 and 13 run the same grouped sum over Logros. buf[0] gets the total
               // and buf[1] its null flag. For example, LogPorLog values 30, 45 and 25 for the
               // class give buf[0] = 100. COALESCE keeps the returned value from ever being NULL,
               // so the flag reads false whenever a row comes back. A class with no Logros row
               // yields no group, so the query returns no row and this case is not reached; the
               // caller sees end of data rather than a zero.
               case 3 :
               case 5 :
               case 13 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Position 4 is the joined read. It fills the same 57 columns as positions 0 and 1
               // at the same buf indexes, then adds ProSuPoLo as column 58 in buf[112] with its
               // flag in buf[113]. Here the sum arrives through a LEFT JOIN, so a class with no
               // Logros rows still returns its row, and COALESCE turns the missing total into 0.
               // buf must therefore have 114 entries for this position against 112 for positions 0
               // and 1.
               case 4 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 20) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 12) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((string[]) buf[8])[0] = rslt.getString(6, 5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((string[]) buf[10])[0] = rslt.getString(7, 60) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((string[]) buf[12])[0] = rslt.getString(8, 20) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((string[]) buf[14])[0] = rslt.getString(9, 60) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((short[]) buf[16])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(11) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((short[]) buf[20])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(13) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(13);
                  ((string[]) buf[24])[0] = rslt.getString(14, 60) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(14);
                  ((short[]) buf[26])[0] = rslt.getShort(15) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(15);
                  ((int[]) buf[28])[0] = rslt.getInt(16) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(16);
                  ((short[]) buf[30])[0] = rslt.getShort(17) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(17);
                  ((short[]) buf[32])[0] = rslt.getShort(18) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(18);
                  ((int[]) buf[34])[0] = rslt.getInt(19) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(19);
                  ((string[]) buf[36])[0] = rslt.getString(20, 20) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(20);
                  ((string[]) buf[38])[0] = rslt.getString(21, 20) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(21);
                  ((string[]) buf[40])[0] = rslt.getVarchar(22) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(22);
                  ((string[]) buf[42])[0] = rslt.getVarchar(23) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(23);
                  ((short[]) buf[44])[0] = rslt.getShort(24) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(24);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(25) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(25);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(26) ;
                  ((bool[]) buf[49])[0] = rslt.wasNull(26);
                  ((short[]) buf[50])[0] = rslt.getShort(27) ;
                  ((bool[]) buf[51])[0] = rslt.wasNull(27);
                  ((short[]) buf[52])[0] = rslt.getShort(28) ;
                  ((bool[]) buf[53])[0] = rslt.wasNull(28);
                  ((short[]) buf[54])[0] = rslt.getShort(29) ;
                  ((bool[]) buf[55])[0] = rslt.wasNull(29);
                  ((short[]) buf[56])[0] = rslt.getShort(30) ;
                  ((bool[]) buf[57])[0] = rslt.wasNull(30);
                  ((short[]) buf[58])[0] = rslt.getShort(31) ;
                  ((bool[]) buf[59])[0] = rslt.wasNull(31);
                  ((short[]) buf[60])[0] = rslt.getShort(32) ;
                  ((bool[]) buf[61])[0] = rslt.wasNull(32);
                  ((short[]) buf[62])[0] = rslt.getShort(33) ;
                  ((bool[]) buf[63])[0] = rslt.wasNull(33);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(34) ;
                  ((bool[]) buf[65])[0] = rslt.wasNull(34);
                  ((short[]) buf[66])[0] = rslt.getShort(35) ;
                  ((bool[]) buf[67])[0] = rslt.wasNull(35);
                  ((short[]) buf[68])[0] = rslt.getShort(36) ;
                  ((bool[]) buf[69])[0] = rslt.wasNull(36);
                  ((short[]) buf[70])[0] = rslt.getShort(37) ;
                  ((bool[]) buf[71])[0] = rslt.wasNull(37);
                  ((int[]) buf[72])[0] = rslt.getInt(38) ;
                  ((bool[]) buf[73])[0] = rslt.wasNull(38);
                  ((short[]) buf[74])[0] = rslt.getShort(39) ;
                  ((bool[]) buf[75])[0] = rslt.wasNull(39);
                  ((short[]) buf[76])[0] = rslt.getShort(40) ;
                  ((bool[]) buf[77])[0] = rslt.wasNull(40);
                  ((short[]) buf[78])[0] = rslt.getShort(41) ;
                  ((bool[]) buf[79])[0] = rslt.wasNull(41);
                  ((short[]) buf[80])[0] = rslt.getShort(42) ;
                  ((bool[]) buf[81])[0] = rslt.wasNull(42);
                  ((short[]) buf[82])[0] = rslt.getShort(43) ;
                  ((bool[]) buf[83])[0] = rslt.wasNull(43);
                  ((DateTime[]) buf[84])[0] = rslt.getGXDate(44) ;
                  ((bool[]) buf[85])[0] = rslt.wasNull(44);
                  ((short[]) buf[86])[0] = rslt.getShort(45) ;
                  ((bool[]) buf[87])[0] = rslt.wasNull(45);
                  ((short[]) buf[88])[0] = rslt.getShort(46) ;
                  ((bool[]) buf[89])[0] = rslt.wasNull(46);
                  ((int[]) buf[90])[0] = rslt.getInt(47) ;
                  ((bool[]) buf[91])[0] = rslt.wasNull(47);
                  ((short[]) buf[92])[0] = rslt.getShort(48) ;
                  ((bool[]) buf[93])[0] = rslt.wasNull(48);
                  ((int[]) buf[94])[0] = rslt.getInt(49) ;
                  ((bool[]) buf[95])[0] = rslt.wasNull(49);
                  ((short[]) buf[96])[0] = rslt.getShort(50) ;
                  ((bool[]) buf[97])[0] = rslt.wasNull(50);
                  ((string[]) buf[98])[0] = rslt.getString(51, 20) ;
                  ((bool[]) buf[99])[0] = rslt.wasNull(51);
                  ((string[]) buf[100])[0] = rslt.getString(52, 20) ;
                  ((bool[]) buf[101])[0] = rslt.wasNull(52);
                  ((short[]) buf[102])[0] = rslt.getShort(53) ;
                  ((bool[]) buf[103])[0] = rslt.wasNull(53);
                  ((string[]) buf[104])[0] = rslt.getString(54, 80) ;
                  ((bool[]) buf[105])[0] = rslt.wasNull(54);
                  ((short[]) buf[106])[0] = rslt.getShort(55) ;
                  ((bool[]) buf[107])[0] = rslt.wasNull(55);
                  ((string[]) buf[108])[0] = rslt.getString(56, 6) ;
                  ((bool[]) buf[109])[0] = rslt.wasNull(56);
                  ((string[]) buf[110])[0] = rslt.getString(57, 20) ;
                  ((bool[]) buf[111])[0] = rslt.wasNull(57);
                  ((decimal[]) buf[112])[0] = rslt.getDecimal(58) ;
                  ((bool[]) buf[113])[0] = rslt.wasNull(58);
                  return;
               // Positions that return one integer column share this case. They are the existence
               // test at 7, the two navigation steps at 8 and 9, PrPCodPrP from ProPro at 24, the
               // full key list at 47, and the 1 = 0 queries at 23, 25, 27 to 29, 31 to 33 and 35
               // to 42. The 1 = 0 queries never yield a row, so for them this case is never
               // reached.
               case 7 :
               case 8 :
               case 9 :
               case 23 :
               case 24 :
               case 25 :
               case 27 :
               case 28 :
               case 29 :
               case 31 :
               case 32 :
               case 33 :
               case 35 :
               case 36 :
               case 37 :
               case 38 :
               case 39 :
               case 40 :
               case 41 :
               case 42 :
               // Position 47 reads every ProAsi key in ascending order. Each row is copied into
               // the same buf[0] element, so each call overwrites the key copied by the one
               // before.
               case 47 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Position 14 reads the first trAlumGrpPar row that refers to the class: TudUsuCod
               // as a 16-character string, then TudPerCon as an integer. Any row at all is enough
               // to show the class is still referenced, which is why the query asks for TOP 1.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 16) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Position 15, PrHoVi: HojConHoj and HojProCon, both read as integers.
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Position 16, ProMod: MogCodMog read as 12 characters, then MogConPro as an
               // integer.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Positions 17 and 18 share one layout although their SELECTs list different
               // columns. For ProDic the four values are PerConPer, PDiConPro, EmpConEmp and
               // DocConDoc; for ProAdm they are PerConPer, DocConDoc, EmpConEmp and PAdConPro. In
               // both, the third column is read as a 20-character string and the other three as
               // integers. Reordering either SELECT means splitting this case.
               case 17 :
               case 18 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 20) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  return;
               // Positions 19 and 20 read LogCodLog from Logros and IndCodInd from IndLog, each as
               // a 15-character string.
               case 19 :
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  return;
               // Position 21, EstGru: EsGCodGru as 10 characters and EsGCodMod as 12, then
               // EsGConPro and EsGPerAca as integers, in SELECT order.
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 12) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  return;
               // Position 22, Tmp2Vr: TmpValUsu as a 15-character string and TmpValNal as a short.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // Positions 26 and 30 read ProAsi1 (ProConPro, ProConCos) and ProPer (ProConPro,
               // ProNroPer). Both return an integer key followed by a short, so they share one
               // layout.
               case 26 :
               case 30 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // Position 34, LogPro: ProConPro as an integer, then ProCodLog as a 15-character
               // string.
               case 34 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  return;
               // Position 43, AlVaNu: the seven columns in SELECT order. AluCodAlu, EdACodMod and
               // EdaCodGru are strings of widths 15, 12 and 10; PerConPer and EdAConPro are
               // integers; EdAPerEva is a short and EdAPerAca an integer.
               case 43 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 12) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 10) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((int[]) buf[6])[0] = rslt.getInt(7) ;
                  return;
               // Position 44, LogAlu: the same first five columns as position 43, then LoAPeriod
               // as an integer, LoAPerVal as a short, and LoACodLog as a 15-character string.
               case 44 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 12) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 10) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  ((short[]) buf[6])[0] = rslt.getShort(7) ;
                  ((string[]) buf[7])[0] = rslt.getString(8, 15) ;
                  return;
               // Position 45, DesInd: this SELECT has no EdaCodGru, so column 5 is LoAPeriod, read
               // as an integer. LoAPerVal follows as a short, and the last three columns,
               // LoACodLog, IndCodInd and DesIndCod, are 15-character strings.
               case 45 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 12) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((string[]) buf[6])[0] = rslt.getString(7, 15) ;
                  ((string[]) buf[7])[0] = rslt.getString(8, 15) ;
                  ((string[]) buf[8])[0] = rslt.getString(9, 15) ;
                  return;
               // Position 46, AluPro: the five key columns shared with positions 43 and 44, then
               // EdAPeriod as an integer.
               case 46 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 12) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 10) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  return;
               // Positions 48 and 54 both read AreAca ordered by ArADesAre. The code goes to
               // buf[0], the description, up to 30 characters, to buf[1], and its null flag to
               // buf[2].
               case 48 :
               case 54 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 30) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Positions 49 and 53, TipoPrograma: TipProCod as an integer, and TipProDes up to
               // 40 characters with its null flag.
               case 49 :
               case 53 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Positions 50 and 52, EstPro: EstProCod as an integer, and EstProDes up to 20
               // characters with its null flag. Both positions run the same query text.
               case 50 :
               case 52 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Position 51, TipoEscenario: the code is read as a 20-character string rather than
               // an integer. TipEscNom is read with getVarchar instead of a fixed-width getString,
               // and its null flag goes to buf[2].
               case 51 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values to the statement at the given position before it runs. parms is
      /// a flat object array that pairs a null flag with a value for each nullable parameter. When
      /// the flag is true, setNull sends a NULL of the declared type and the value entry is never
      /// read. Ordinals start at 1 and follow the parameter array declared for that position.
      /// Positions 47 to 54 take no parameters and have no case, so nothing is bound for them.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Every statement keyed only by the integer class number uses this case, 43
               // positions in all: the row reads, the sums, the existence test and navigation, the
               // DELETE, and the checks 14 to 46. parms[0] is the null flag and parms[1] the
               // number, so { false, 7 } binds 7 to ordinal 1.
               case 0 :
               case 1 :
               case 3 :
               // Position 4, the joined read, needs only the key although it returns 58 columns.
               case 4 :
               case 5 :
               // Positions 7, 8 and 9 are the existence test and the two navigation steps. With
               // keys 3, 5 and 9 in ProAsi, binding 5 makes position 8 return 9 and position 9
               // return 3. Binding 9 gives position 8 no row, and binding 3 gives position 9 no
               // row.
               case 7 :
               case 8 :
               case 9 :
               // Position 12 is the DELETE. It shares this binding, so removing a class needs
               // nothing but its number.
               case 12 :
               case 13 :
               // From position 14 on, each position is one check against another table. A row
               // returned by any of them means that table still holds a row with the class number.
               case 14 :
               case 15 :
               case 16 :
               case 17 :
               case 18 :
               case 19 :
               case 20 :
               case 21 :
               case 22 :
               case 23 :
               case 24 :
               case 25 :
               case 26 :
               case 27 :
               case 28 :
               case 29 :
               case 30 :
               case 31 :
               case 32 :
               case 33 :
               case 34 :
               case 35 :
               case 36 :
               case 37 :
               case 38 :
               case 39 :
               case 40 :
               case 41 :
               case 42 :
               case 43 :
               case 44 :
               case 45 :
               case 46 :
                  // The (bool) cast unboxes parms[0] and throws InvalidCastException if it holds
                  // anything but a boxed bool. The flag must therefore be passed even when the key
                  // is never null.
                  if ( (bool)parms[0] )
                  {
                     // The NULL is typed Int to match the @ProConPro declaration. Equality with
                     // NULL is never true in the WHERE clause, so a null key makes every statement
                     // in this group match no row.
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     // Unboxing needs a boxed int exactly. A boxed short or long in parms[1]
                     // throws InvalidCastException even when its value would fit.
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Positions 2 and 6, the Usuari checks, take one Char value. parms[0] is the null
               // flag and parms[1] the user code compared with UsuCod.
               case 2 :
               case 6 :
                  if ( (bool)parms[0] )
                  {
                     // A NULL code makes the lookup return no row, since UsuCod = NULL is never
                     // true.
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Position 10, the INSERT, reads 113 parms entries. ProIntSem is in parms[0] with
               // no flag, then a flag and value pair follows for each of the other 56 columns. So
               // ordinal k takes its flag from parms[2k-3] and its value from parms[2k-2]. For
               // example, ordinal 2, ProConPro, uses parms[1] and parms[2], and ordinal 57,
               // ProCodPer, uses parms[111] and parms[112].
               case 10 :
                  // ProIntSem is always bound as a value and cannot be sent as NULL through this
                  // case. parms[0] must be a boxed decimal.
                  stmt.SetParameter(1, (decimal)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     // Ordinal 2 is ProConPro, the number the row reads, the UPDATE and the DELETE
                     // later match on.
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // Ordinal 4 is ProActDis. parms[6] must hold a boxed DateTime, and its NULL
                     // above is typed DateTime to match the declaration.
                     stmt.SetParameter(4, (DateTime)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     // Ordinal 5 is ProCodPro, declared Char 12, the same width getResults reads
                     // back for column 5.
                     stmt.SetParameter(5, (string)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 9 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 10 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // Ordinal 10, ProTipEdu, is the first SmallInt, so parms[18] must hold a
                     // boxed short. An int there fails the cast even when its value fits.
                     stmt.SetParameter(10, (short)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 11 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // Ordinal 11 is ProFecCre, with its flag in parms[19] and its value in
                     // parms[20], following the 2k-3 and 2k-2 rule.
                     stmt.SetParameter(11, (DateTime)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 12 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(12, (short)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 13 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(13, (DateTime)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 14 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[26]);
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
                     stmt.setNull( 16 , SqlDbType.Int );
                  }
                  else
                  {
                     // Ordinal 16, ProSerPro, is declared Int rather than SmallInt, so parms[30]
                     // holds a boxed int.
                     stmt.SetParameter(16, (int)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 17 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(17, (short)parms[32]);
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
                     stmt.setNull( 19 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(19, (int)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 20 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[38]);
                  }
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 21 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[40]);
                  }
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 22 , SqlDbType.VarChar );
                  }
                  else
                  {
                     // Ordinal 22, ProDesPro, is VarChar 500. Its NULL above is typed VarChar to
                     // match, and ProGenPro at ordinal 23 has the same declaration.
                     stmt.SetParameter(22, (string)parms[42]);
                  }
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 23 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(23, (string)parms[44]);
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
                     stmt.setNull( 25 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // Ordinal 25 is ProIntHor, declared Decimal 5,2, so up to 999.99. ProIntTot
                     // at ordinal 26 is declared 8,2, so up to 999999.99; the two columns do not
                     // share a range.
                     stmt.SetParameter(25, (decimal)parms[48]);
                  }
                  if ( (bool)parms[49] )
                  {
                     stmt.setNull( 26 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(26, (decimal)parms[50]);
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
                     stmt.setNull( 34 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // Ordinal 34 is ProImpPro, Decimal 8,2, taken from parms[66].
                     stmt.SetParameter(34, (decimal)parms[66]);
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
                     stmt.setNull( 38 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(38, (int)parms[74]);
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
                     stmt.setNull( 44 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // Ordinal 44 is ProVigCos, the last DateTime of the row, taken from
                     // parms[86].
                     stmt.SetParameter(44, (DateTime)parms[86]);
                  }
                  if ( (bool)parms[87] )
                  {
                     stmt.setNull( 45 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(45, (short)parms[88]);
                  }
                  if ( (bool)parms[89] )
                  {
                     stmt.setNull( 46 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(46, (short)parms[90]);
                  }
                  if ( (bool)parms[91] )
                  {
                     stmt.setNull( 47 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(47, (int)parms[92]);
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
                     stmt.setNull( 49 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(49, (int)parms[96]);
                  }
                  if ( (bool)parms[97] )
                  {
                     stmt.setNull( 50 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(50, (short)parms[98]);
                  }
                  if ( (bool)parms[99] )
                  {
                     stmt.setNull( 51 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(51, (string)parms[100]);
                  }
                  if ( (bool)parms[101] )
                  {
                     stmt.setNull( 52 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(52, (string)parms[102]);
                  }
                  if ( (bool)parms[103] )
                  {
                     stmt.setNull( 53 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(53, (short)parms[104]);
                  }
                  if ( (bool)parms[105] )
                  {
                     stmt.setNull( 54 , SqlDbType.Char );
                  }
                  else
                  {
                     // Ordinal 54 is ProUsoExc, Char 80, the widest fixed-width column in the row.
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
                     stmt.setNull( 56 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(56, (string)parms[110]);
                  }
                  if ( (bool)parms[111] )
                  {
                     stmt.setNull( 57 , SqlDbType.Char );
                  }
                  else
                  {
                     // Ordinal 57 is ProCodPer, the column whose value positions 2 and 6 look up
                     // in Usuari.
                     stmt.SetParameter(57, (string)parms[112]);
                  }
                  return;
               // Position 11, the UPDATE, also reads 113 entries, but ProConPro is no longer
               // ordinal 2. Every column from ProResAct on moves one ordinal earlier, and the key
               // is bound last, at ordinal 57, from parms[111] and parms[112]. For k from 2 to 56,
               // the flag is parms[2k-3] and the value parms[2k-2]. So the caller's array for this
               // case differs from the one for position 10 at every index after parms[0].
               case 11 :
                  // As in the INSERT, ProIntSem is first and always sent as a value, never as
                  // NULL.
                  stmt.SetParameter(1, (decimal)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     // Ordinal 2 here is ProResAct, which is ordinal 3 in the INSERT. parms[2]
                     // must therefore be a string here, where position 10 expects an int.
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(3, (DateTime)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 9 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // Ordinal 9 is ProTipEdu, a short from parms[16].
                     stmt.SetParameter(9, (short)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 10 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(10, (DateTime)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 11 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(11, (short)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 12 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(12, (DateTime)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[24]);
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
                     stmt.setNull( 15 , SqlDbType.Int );
                  }
                  else
                  {
                     // Ordinal 15 is ProSerPro, an Int from parms[28].
                     stmt.SetParameter(15, (int)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 16 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(16, (short)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 17 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(17, (short)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 18 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(18, (int)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 19 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 20 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[38]);
                  }
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 21 , SqlDbType.VarChar );
                  }
                  else
                  {
                     // Ordinal 21 is ProDesPro, VarChar 500, from parms[40].
                     stmt.SetParameter(21, (string)parms[40]);
                  }
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 22 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(22, (string)parms[42]);
                  }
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
                     stmt.setNull( 24 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(24, (decimal)parms[46]);
                  }
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 25 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(25, (decimal)parms[48]);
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
                     stmt.setNull( 33 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(33, (decimal)parms[64]);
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
                     stmt.setNull( 37 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(37, (int)parms[72]);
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
                     stmt.setNull( 43 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // Ordinal 43 is ProVigCos, a DateTime from parms[84].
                     stmt.SetParameter(43, (DateTime)parms[84]);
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
                  if ( (bool)parms[89] )
                  {
                     stmt.setNull( 46 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(46, (int)parms[90]);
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
                     stmt.setNull( 48 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(48, (int)parms[94]);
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
                     stmt.setNull( 50 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(50, (string)parms[98]);
                  }
                  if ( (bool)parms[99] )
                  {
                     stmt.setNull( 51 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(51, (string)parms[100]);
                  }
                  if ( (bool)parms[101] )
                  {
                     stmt.setNull( 52 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(52, (short)parms[102]);
                  }
                  if ( (bool)parms[103] )
                  {
                     stmt.setNull( 53 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(53, (string)parms[104]);
                  }
                  if ( (bool)parms[105] )
                  {
                     stmt.setNull( 54 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(54, (short)parms[106]);
                  }
                  if ( (bool)parms[107] )
                  {
                     stmt.setNull( 55 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(55, (string)parms[108]);
                  }
                  if ( (bool)parms[109] )
                  {
                     stmt.setNull( 56 , SqlDbType.Char );
                  }
                  else
                  {
                     // Ordinal 56 is ProCodPer, the last column of the SET list, from parms[110].
                     stmt.SetParameter(56, (string)parms[110]);
                  }
                  if ( (bool)parms[111] )
                  {
                     // A NULL key makes the WHERE clause true for no row, so the UPDATE changes
                     // nothing rather than raising an error.
                     stmt.setNull( 57 , SqlDbType.Int );
                  }
                  else
                  {
                     // Ordinal 57 binds the key of the row to update. Since ProConPro is not in
                     // the SET list, an update never moves a row to another number.
                     stmt.SetParameter(57, (int)parms[112]);
                  }
                  return;
         }
      }

   }

}
