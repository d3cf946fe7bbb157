/*
 * Supplies a data store with the 31 SQL statements a GeneXus procedure runs against SQL Server:
 * nine single-table reads and twenty-two inserts, nineteen of which share one TCobros statement.
 * getCursors builds the statement table once into the static def array. It then wraps each entry,
 * in the same order, in a ForEachCursor for a SELECT or an UpdateCursor for an INSERT, so a
 * cursor's number is its index in both arrays. Each statement takes its parameters from a ParDef
 * array listed in the order of its placeholders. After a read cursor fetches a row, getResults
 * copies its columns into one-element arrays passed in buf, with a fixed layout per cursor number,
 * so a statement's column list and its case there must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of adp005c, written here from the class: the buffers it hands each cursor,
   /// the parameters it passes and db/schema.sql. 0 reads the corporate quote (AdmPer: payer, due
   /// dates, site, code), 1 its programs (AdmCuo), 2 its applicants (Admisio rows whose AdmNroCor is
   /// the quote), 3 and 30 the program's closing months and service (Pac), 4 records the program's
   /// approval (PerAPr), 5 sums an applicant's quotations of the program (AdmisioL), 6 and 7 read
   /// the discount type (TipDec), 8 and 12 to 29 add the charges (TCobros; 8 the discount, number
   /// 19, 12 to 29 the instalments 1 to 18), 9 reads the payer's document (Person), 10 adds the
   /// remittance (FacRem) and 11 the invoice line (TFacGen).
   /// </summary>
   public class adp005c__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of cursor objects on every call, but they all wrap the shared
      /// CursorDef entries, so the SQL text and parameter layouts are built only once for the
      /// class. Position i of the returned array always wraps def[i]. Opening cursor 5, for
      /// example, runs the AdmisioL sum statement, and case 5 of getResults holds the buffer layout
      /// for its row.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below. On the first call it fills def; on later calls it
         // returns at once because def is no longer null.
         cursorDefinitions();
         // Each SELECT is wrapped in a ForEachCursor and each INSERT in an UpdateCursor. Only
         // position links a cursor to its statement, so the order of entries must stay identical
         // to def. Inserting or removing an entry anywhere shifts every later number, including
         // the case labels in getResults.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new UpdateCursor(def[24])
         ,new UpdateCursor(def[25])
         ,new UpdateCursor(def[26])
         ,new UpdateCursor(def[27])
         ,new UpdateCursor(def[28])
         ,new UpdateCursor(def[29])
         ,new ForEachCursor(def[30])
       };
      }

      /// <summary>
      /// Statement table shared by every instance of the class. It stays null until the first
      /// cursorDefinitions call builds it, and nothing in this class replaces it afterwards.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds one parameter array per statement, named prmP00XZ2 to prmP00XZ32, and then the def
      /// table, whose entry i uses prmP00XZ(i+2). For example, def[12] is P00XZ14 with prmP00XZ14.
      /// Each ParDef gives a placeholder name, its GeneXus type, a length and a number of decimals.
      /// The entries are listed in the same order as the placeholders of the SQL text they feed.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Lazy guard: the whole table, including every parameter array, is built only while def
         // is still null, so later calls cost a single comparison.
         if ( def == null )
         {
            // Parameters of cursor 0. Cursors 0, 1 and 2 each get their own array, but all three
            // declare the same single Int32 key @AV107AdmPerCon. One value therefore selects the
            // AdmPer row, its AdmCuo rows and the Admisio rows that point to it.
            Object[] prmP00XZ2;
            prmP00XZ2 = new Object[] {
            new ParDef("@AV107AdmPerCon",GXType.Int32,6,0)
            };
            // Parameters of cursor 1, the same single key as cursor 0. The statement returns every
            // AdmCuo row for that key ordered by AdmPerPgrN, so a key with no AdmCuo rows simply
            // yields an empty result.
            Object[] prmP00XZ3;
            prmP00XZ3 = new Object[] {
            new ParDef("@AV107AdmPerCon",GXType.Int32,6,0)
            };
            // Parameters of cursor 2. The key is compared with Admisio.AdmNroCor, and the rows
            // come back ordered by AdmConse, the column cursor 5 compares its first parameter
            // with.
            Object[] prmP00XZ4;
            prmP00XZ4 = new Object[] {
            new ParDef("@AV107AdmPerCon",GXType.Int32,6,0)
            };
            // Parameters of cursor 3: the Pac code as an 8-character Char, the same width
            // getResults uses to read PacCodPac back in cases 3 and 30.
            Object[] prmP00XZ5;
            prmP00XZ5 = new Object[] {
            new ParDef("@AV68PacCodPac",GXType.Char,8,0)
            };
            // Parameters of cursor 4, the PerAPr insert, in the column order of the statement. The
            // first three, PerAprCon, PerAprAca and PerAprCod, are not marked Nullable, so they
            // must carry values; the other ten may be sent as NULL. PerAprTot is a Decimal of
            // length 15 with 2 decimals, and PerAprFac is the only Int64 among them.
            Object[] prmP00XZ6;
            prmP00XZ6 = new Object[] {
            new ParDef("@PerAprCon",GXType.Int32,6,0) ,
            new ParDef("@PerAprAca",GXType.Char,10,0) ,
            new ParDef("@PerAprCod",GXType.Char,20,0) ,
            new ParDef("@PerAprSed",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@PerAprFac",GXType.Int64,10,0){Nullable=true} ,
            new ParDef("@PerAprTot",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@PerAprFec",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@PerAprNro",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@PerAprHra",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@PerAprAdm",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@PerAprFli",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@PerAdmCon",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@PerAprCuo",GXType.Int16,4,0){Nullable=true}
            };
            // Parameters of cursor 5: the applicant consecutive as Int32 and the program code as a
            // 10-character Char. A row counts in the sums only when both match, AdmConse against
            // the first and AdmProgra against the second.
            Object[] prmP00XZ7;
            prmP00XZ7 = new Object[] {
            new ParDef("@AV115AdmConse",GXType.Int32,6,0) ,
            new ParDef("@AV68PacCodPac",GXType.Char,10,0)
            };
            // Parameters of cursor 6. Cursors 6 and 7 take the same single Int32 @AV108AdmPerDes
            // and compare it with TipDecCon; the two statements differ only in how many TipDec
            // columns they return.
            Object[] prmP00XZ8;
            prmP00XZ8 = new Object[] {
            new ParDef("@AV108AdmPerDes",GXType.Int32,6,0)
            };
            // Parameters of cursor 7, the same layout as cursor 6 but a separate array, so
            // changing one leaves the other as it is.
            Object[] prmP00XZ9;
            prmP00XZ9 = new Object[] {
            new ParDef("@AV108AdmPerDes",GXType.Int32,6,0)
            };
            // Parameters of cursor 8, the first TCobros insert. The same fourteen entries are
            // repeated for cursors 12 to 29. The first six, PerConPer through CobConCor, are not
            // Nullable and must be set, while the remaining eight, CobValCob through ConConsec,
            // may be NULL. CobFacNro is an Int64 of length 15, wider than the Int32 used for the
            // other numbers. The two Decimal fields have length 15 and 2 decimals.
            Object[] prmP00XZ10;
            prmP00XZ10 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@CobNroCuo",GXType.Int32,6,0) ,
            new ParDef("@CobMesCob",GXType.Int16,4,0) ,
            new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@CobConCor",GXType.Int32,6,0) ,
            new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobFacNro",GXType.Int64,15,0){Nullable=true} ,
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true}
            };
            // Parameters of cursor 9: the Int32 key matched against Person.PerConPer.
            Object[] prmP00XZ11;
            prmP00XZ11 = new Object[] {
            new ParDef("@AV21PerConPer",GXType.Int32,6,0)
            };
            // Parameters of cursor 10, the FacRem insert. FacRemBro, FacRemSed and FacRemFec are
            // not Nullable. The non-nullable FacRemFec comes last, after the nullable ones,
            // because the order follows the column list of the statement, not nullability.
            // FacRemHor is the only DateTime parameter, declared with length 8 and 5 decimals.
            Object[] prmP00XZ12;
            prmP00XZ12 = new Object[] {
            new ParDef("@FacRemBro",GXType.Int32,6,0) ,
            new ParDef("@FacRemSed",GXType.Int32,6,0) ,
            new ParDef("@FacRemHor",GXType.DateTime,8,5){Nullable=true} ,
            new ParDef("@FacRemPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@FacRemUsu",GXType.Char,20,0){Nullable=true} ,
            new ParDef("@FacRemEst",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@FacRemFec",GXType.Date,8,0)
            };
            // Parameters of cursor 11, the TFacGen insert, in the column order of the statement.
            // Only FacNroFac, FacCodSed and FacSerCon are required. The two value fields differ in
            // size: FacValCob is a Decimal of length 19 and FacValCo2 one of length 11, both with
            // 2 decimals. The parameter @FecCodAlu has the same spelling as its column FecCodAlu,
            // so the two must be renamed together.
            Object[] prmP00XZ13;
            prmP00XZ13 = new Object[] {
            new ParDef("@FacNroFac",GXType.Int32,6,0) ,
            new ParDef("@FacCodSed",GXType.Int32,6,0) ,
            new ParDef("@FacSerCon",GXType.Int32,6,0) ,
            new ParDef("@FacPerCon",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@FacNroCuo",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@FacMesCob",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@FacAnoCob",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@FacValCob",GXType.Decimal,19,2){Nullable=true} ,
            new ParDef("@FacFecImp",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@FacEstFac",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@FecCodAlu",GXType.Char,15,0){Nullable=true} ,
            new ParDef("@FacValCo2",GXType.Decimal,11,2){Nullable=true}
            };
            // Parameters of cursor 12, the TCobros insert for instalment 1. From here to
            // prmP00XZ31, every array repeats the layout of prmP00XZ10 entry for entry. Instalment
            // k uses cursor k+11 and array prmP00XZ(k+13): instalment 1 is cursor 12 with this
            // array, and instalment 18 is cursor 29 with prmP00XZ31. A change to the TCobros
            // columns has to be made in all nineteen arrays and statements.
            Object[] prmP00XZ14;
            prmP00XZ14 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@CobNroCuo",GXType.Int32,6,0) ,
            new ParDef("@CobMesCob",GXType.Int16,4,0) ,
            new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@CobConCor",GXType.Int32,6,0) ,
            new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobFacNro",GXType.Int64,15,0){Nullable=true} ,
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true}
            };
            // Parameters of cursor 13, instalment 2. This is a separate array with the same
            // fourteen entries, so editing it affects only this cursor.
            Object[] prmP00XZ15;
            prmP00XZ15 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@CobNroCuo",GXType.Int32,6,0) ,
            new ParDef("@CobMesCob",GXType.Int16,4,0) ,
            new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@CobConCor",GXType.Int32,6,0) ,
            new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobFacNro",GXType.Int64,15,0){Nullable=true} ,
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true}
            };
            // Parameters of cursor 14, instalment 3, the same fourteen-entry TCobros layout.
            Object[] prmP00XZ16;
            prmP00XZ16 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@CobNroCuo",GXType.Int32,6,0) ,
            new ParDef("@CobMesCob",GXType.Int16,4,0) ,
            new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@CobConCor",GXType.Int32,6,0) ,
            new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobFacNro",GXType.Int64,15,0){Nullable=true} ,
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true}
            };
            // Parameters of cursor 15, instalment 4. The first six entries must be set, as in
            // every TCobros array.
            Object[] prmP00XZ17;
            prmP00XZ17 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@CobNroCuo",GXType.Int32,6,0) ,
            new ParDef("@CobMesCob",GXType.Int16,4,0) ,
            new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@CobConCor",GXType.Int32,6,0) ,
            new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobFacNro",GXType.Int64,15,0){Nullable=true} ,
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true}
            };
            // Parameters of cursor 16, instalment 5, the same layout.
            Object[] prmP00XZ18;
            prmP00XZ18 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@CobNroCuo",GXType.Int32,6,0) ,
            new ParDef("@CobMesCob",GXType.Int16,4,0) ,
            new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@CobConCor",GXType.Int32,6,0) ,
            new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobFacNro",GXType.Int64,15,0){Nullable=true} ,
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true}
            };
            // Parameters of cursor 17, instalment 6, the same layout.
            Object[] prmP00XZ19;
            prmP00XZ19 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@CobNroCuo",GXType.Int32,6,0) ,
            new ParDef("@CobMesCob",GXType.Int16,4,0) ,
            new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@CobConCor",GXType.Int32,6,0) ,
            new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobFacNro",GXType.Int64,15,0){Nullable=true} ,
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true}
            };
            // Parameters of cursor 18, instalment 7; following k+11, 7 + 11 gives this cursor
            // number.
            Object[] prmP00XZ20;
            prmP00XZ20 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@CobNroCuo",GXType.Int32,6,0) ,
            new ParDef("@CobMesCob",GXType.Int16,4,0) ,
            new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@CobConCor",GXType.Int32,6,0) ,
            new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobFacNro",GXType.Int64,15,0){Nullable=true} ,
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true}
            };
            // Parameters of cursor 19, instalment 8, the same layout.
            Object[] prmP00XZ21;
            prmP00XZ21 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@CobNroCuo",GXType.Int32,6,0) ,
            new ParDef("@CobMesCob",GXType.Int16,4,0) ,
            new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@CobConCor",GXType.Int32,6,0) ,
            new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobFacNro",GXType.Int64,15,0){Nullable=true} ,
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true}
            };
            // Parameters of cursor 20, instalment 9, the same layout.
            Object[] prmP00XZ22;
            prmP00XZ22 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@CobNroCuo",GXType.Int32,6,0) ,
            new ParDef("@CobMesCob",GXType.Int16,4,0) ,
            new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@CobConCor",GXType.Int32,6,0) ,
            new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobFacNro",GXType.Int64,15,0){Nullable=true} ,
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true}
            };
            // Parameters of cursor 21, instalment 10, the same layout.
            Object[] prmP00XZ23;
            prmP00XZ23 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@CobNroCuo",GXType.Int32,6,0) ,
            new ParDef("@CobMesCob",GXType.Int16,4,0) ,
            new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@CobConCor",GXType.Int32,6,0) ,
            new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobFacNro",GXType.Int64,15,0){Nullable=true} ,
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true}
            };
            // Parameters of cursor 22, instalment 11, the same layout.
            Object[] prmP00XZ24;
            prmP00XZ24 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@CobNroCuo",GXType.Int32,6,0) ,
            new ParDef("@CobMesCob",GXType.Int16,4,0) ,
            new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@CobConCor",GXType.Int32,6,0) ,
            new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobFacNro",GXType.Int64,15,0){Nullable=true} ,
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true}
            };
            // Parameters of cursor 23, instalment 12, the same layout.
            Object[] prmP00XZ25;
            prmP00XZ25 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@CobNroCuo",GXType.Int32,6,0) ,
            new ParDef("@CobMesCob",GXType.Int16,4,0) ,
            new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@CobConCor",GXType.Int32,6,0) ,
            new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobFacNro",GXType.Int64,15,0){Nullable=true} ,
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true}
            };
            // Parameters of cursor 24, instalment 13, the same layout.
            Object[] prmP00XZ26;
            prmP00XZ26 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@CobNroCuo",GXType.Int32,6,0) ,
            new ParDef("@CobMesCob",GXType.Int16,4,0) ,
            new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@CobConCor",GXType.Int32,6,0) ,
            new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobFacNro",GXType.Int64,15,0){Nullable=true} ,
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true}
            };
            // Parameters of cursor 25, instalment 14, the same layout.
            Object[] prmP00XZ27;
            prmP00XZ27 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@CobNroCuo",GXType.Int32,6,0) ,
            new ParDef("@CobMesCob",GXType.Int16,4,0) ,
            new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@CobConCor",GXType.Int32,6,0) ,
            new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobFacNro",GXType.Int64,15,0){Nullable=true} ,
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true}
            };
            // Parameters of cursor 26, instalment 15, the same layout.
            Object[] prmP00XZ28;
            prmP00XZ28 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@CobNroCuo",GXType.Int32,6,0) ,
            new ParDef("@CobMesCob",GXType.Int16,4,0) ,
            new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@CobConCor",GXType.Int32,6,0) ,
            new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobFacNro",GXType.Int64,15,0){Nullable=true} ,
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true}
            };
            // Parameters of cursor 27, instalment 16, the same layout.
            Object[] prmP00XZ29;
            prmP00XZ29 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@CobNroCuo",GXType.Int32,6,0) ,
            new ParDef("@CobMesCob",GXType.Int16,4,0) ,
            new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@CobConCor",GXType.Int32,6,0) ,
            new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobFacNro",GXType.Int64,15,0){Nullable=true} ,
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true}
            };
            // Parameters of cursor 28, instalment 17, the same layout.
            Object[] prmP00XZ30;
            prmP00XZ30 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@CobNroCuo",GXType.Int32,6,0) ,
            new ParDef("@CobMesCob",GXType.Int16,4,0) ,
            new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@CobConCor",GXType.Int32,6,0) ,
            new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobFacNro",GXType.Int64,15,0){Nullable=true} ,
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true}
            };
            // Parameters of cursor 29, instalment 18, the last TCobros array; its number 31 is 18
            // + 13.
            Object[] prmP00XZ31;
            prmP00XZ31 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0) ,
            new ParDef("@CobNroCuo",GXType.Int32,6,0) ,
            new ParDef("@CobMesCob",GXType.Int16,4,0) ,
            new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
            new ParDef("@CobConCor",GXType.Int32,6,0) ,
            new ParDef("@CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobFacNro",GXType.Int64,15,0){Nullable=true} ,
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CobUsuCod",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@CobNivCob",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true}
            };
            // Parameters of cursor 30, the second Pac read. It takes the same 8-character code as
            // cursor 3, so either lookup can be run with the same input.
            Object[] prmP00XZ32;
            prmP00XZ32 = new Object[] {
            new ParDef("@AV68PacCodPac",GXType.Char,8,0)
            };
            // Entry i holds the statement run by cursor i. The reads use the long constructor and
            // the NOLOCK table hint, so SQL Server takes no shared locks and may return rows that
            // other transactions have not yet committed. They combine GX_NOMASK with
            // GX_MASKLOOPLOCK, while the inserts use the short constructor with GX_NOMASK alone.
            // The single-row reads, the TOP 1 queries and the SUM of cursor 5, pass 1 and true,
            // where the multi-row reads of cursors 1 and 2 pass 100 and false. The SUM query has
            // no GROUP BY, so it always yields exactly one row.
            def= new CursorDef[] {
                new CursorDef("P00XZ2", "SELECT TOP 1 [AdmPerCon], [AdmPerPer], [AdmPerCuo], [AdmPerFc1], [AdmPerFc2], [AdmPerFc3], [AdmPerFc4], [AdmPerFc5], [AdmPerFc6], [AdmPerFc7], [AdmPerFc8], [AdmPerFc9], [AdmPerFc10], [AdmPerFc11], [AdmPerFc12], [AdmPerFc13], [AdmPerFc14], [AdmPerFc15], [AdmPerFc16], [AdmPerFc17], [AdmPerFc18], [AdmPerSed], [AdmConCor] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmPerCon] = @AV107AdmPerCon ORDER BY [AdmPerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XZ2,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00XZ3", "SELECT [AdmPerCon], [AdmPerPgrN] FROM [AdmCuo] WITH (NOLOCK) WHERE [AdmPerCon] = @AV107AdmPerCon ORDER BY [AdmPerCon], [AdmPerPgrN] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XZ3,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00XZ4", "SELECT [AdmNroCor], [AdmConse] FROM [Admisio] WITH (NOLOCK) WHERE [AdmNroCor] = @AV107AdmPerCon ORDER BY [AdmConse] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XZ4,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00XZ5", "SELECT TOP 1 [PacCodPac], [PacMesCie] FROM [Pac] WITH (NOLOCK) WHERE [PacCodPac] = @AV68PacCodPac ORDER BY [PacCodPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XZ5,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00XZ6", "INSERT INTO [PerAPr]([PerAprCon], [PerAprAca], [PerAprCod], [PerAprSed], [PerAprFac], [PerAprTot], [PerAprFec], [PerAprNro], [PerAprHra], [PerAprAdm], [PerAprFli], [PerAdmCon], [PerAprCuo]) VALUES(@PerAprCon, @PerAprAca, @PerAprCod, @PerAprSed, @PerAprFac, @PerAprTot, @PerAprFec, @PerAprNro, @PerAprHra, @PerAprAdm, @PerAprFli, @PerAdmCon, @PerAprCuo)", GxErrorMask.GX_NOMASK,prmP00XZ6)
               ,new CursorDef("P00XZ7", "SELECT SUM([AdmCuo1]), SUM([AdmCuo2]), SUM([AdmCuo3]), SUM([AdmCuo4]), SUM([AdmCuo5]), SUM([AdmCuo6]), SUM([AdmCuo7]), SUM([AdmCuo8]), SUM([AdmCuo9]), SUM([AdmCuo10]), SUM([AdmCuo11]), SUM([AdmCuo12]), SUM([AdmCuo13]), SUM([AdmCuo14]), SUM([AdmCuo15]), SUM([AdmCuo16]), SUM([AdmCuo17]), SUM([AdmCuo18]), SUM([AdmValDes]) FROM [AdmisioL] WITH (NOLOCK) WHERE [AdmConse] = @AV115AdmConse and [AdmProgra] = @AV68PacCodPac ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XZ7,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00XZ8", "SELECT TOP 1 [TipDecCon], [TipPorDes] FROM [TipDec] WITH (NOLOCK) WHERE [TipDecCon] = @AV108AdmPerDes ORDER BY [TipDecCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XZ8,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00XZ9", "SELECT TOP 1 [TipDecCon], [TipDesCue], [TipValDes], [TipPorDes] FROM [TipDec] WITH (NOLOCK) WHERE [TipDecCon] = @AV108AdmPerDes ORDER BY [TipDecCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XZ9,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00XZ10", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec)", GxErrorMask.GX_NOMASK,prmP00XZ10)
               ,new CursorDef("P00XZ11", "SELECT TOP 1 [PerConPer], [PerNumDoc] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV21PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XZ11,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00XZ12", "INSERT INTO [FacRem]([FacRemBro], [FacRemSed], [FacRemHor], [FacRemPer], [FacRemUsu], [FacRemEst], [FacRemFec]) VALUES(@FacRemBro, @FacRemSed, @FacRemHor, @FacRemPer, @FacRemUsu, @FacRemEst, @FacRemFec)", GxErrorMask.GX_NOMASK,prmP00XZ12)
               ,new CursorDef("P00XZ13", "INSERT INTO [TFacGen]([FacNroFac], [FacCodSed], [FacSerCon], [FacPerCon], [FacNroCuo], [FacMesCob], [FacAnoCob], [FacValCob], [FacFecImp], [FacEstFac], [FecCodAlu], [FacValCo2]) VALUES(@FacNroFac, @FacCodSed, @FacSerCon, @FacPerCon, @FacNroCuo, @FacMesCob, @FacAnoCob, @FacValCob, @FacFecImp, @FacEstFac, @FecCodAlu, @FacValCo2)", GxErrorMask.GX_NOMASK,prmP00XZ13)
               ,new CursorDef("P00XZ14", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec)", GxErrorMask.GX_NOMASK,prmP00XZ14)
               ,new CursorDef("P00XZ15", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec)", GxErrorMask.GX_NOMASK,prmP00XZ15)
               ,new CursorDef("P00XZ16", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec)", GxErrorMask.GX_NOMASK,prmP00XZ16)
               ,new CursorDef("P00XZ17", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec)", GxErrorMask.GX_NOMASK,prmP00XZ17)
               ,new CursorDef("P00XZ18", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec)", GxErrorMask.GX_NOMASK,prmP00XZ18)
               ,new CursorDef("P00XZ19", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec)", GxErrorMask.GX_NOMASK,prmP00XZ19)
               ,new CursorDef("P00XZ20", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec)", GxErrorMask.GX_NOMASK,prmP00XZ20)
               ,new CursorDef("P00XZ21", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec)", GxErrorMask.GX_NOMASK,prmP00XZ21)
               ,new CursorDef("P00XZ22", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec)", GxErrorMask.GX_NOMASK,prmP00XZ22)
               ,new CursorDef("P00XZ23", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec)", GxErrorMask.GX_NOMASK,prmP00XZ23)
               ,new CursorDef("P00XZ24", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec)", GxErrorMask.GX_NOMASK,prmP00XZ24)
               ,new CursorDef("P00XZ25", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec)", GxErrorMask.GX_NOMASK,prmP00XZ25)
               ,new CursorDef("P00XZ26", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec)", GxErrorMask.GX_NOMASK,prmP00XZ26)
               ,new CursorDef("P00XZ27", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec)", GxErrorMask.GX_NOMASK,prmP00XZ27)
               ,new CursorDef("P00XZ28", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec)", GxErrorMask.GX_NOMASK,prmP00XZ28)
               ,new CursorDef("P00XZ29", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec)", GxErrorMask.GX_NOMASK,prmP00XZ29)
               ,new CursorDef("P00XZ30", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec)", GxErrorMask.GX_NOMASK,prmP00XZ30)
               ,new CursorDef("P00XZ31", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobUsuCod], [CobNivCob], [ConConsec]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobUsuCod, @CobNivCob, @ConConsec)", GxErrorMask.GX_NOMASK,prmP00XZ31)
               ,new CursorDef("P00XZ32", "SELECT TOP 1 [PacCodPac], [PacMesCie], [PacConSer] FROM [Pac] WITH (NOLOCK) WHERE [PacCodPac] = @AV68PacCodPac ORDER BY [PacCodPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XZ32,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the read cursor numbered cursor into the buffers in buf. Every
      /// buf slot is a one-element array written at index 0. Each nullable column is followed by a
      /// bool slot set from wasNull for the same column index, so a value and its flag are always
      /// adjacent. Column indexes in rslt start at 1 and follow the SELECT list. Insert cursors,
      /// and any number without a case, leave buf untouched.
      /// </summary>
      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         // The cases must match the def positions exactly. Case 3 assumes the two-column Pac
         // SELECT; reading that cursor with the case 30 layout would ask for a third column the
         // statement does not return.
         switch ( cursor )
         {
               // Cursor 0, AdmPer: 23 columns into 45 slots. AdmPerCon goes to buf[0] with no null
               // flag; every later column has one. The 18 date columns AdmPerFc1 to AdmPerFc18 are
               // columns 4 to 21, so date k lands in buf[2k+3] with its flag in buf[2k+4]: date 1
               // in buf[5] and buf[6], date 18 in buf[39] and buf[40]. AdmPerSed then fills
               // buf[41], and AdmConCor, read as a string of length 20, fills buf[43].
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDate(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDate(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((DateTime[]) buf[29])[0] = rslt.getGXDate(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((DateTime[]) buf[31])[0] = rslt.getGXDate(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDate(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((DateTime[]) buf[35])[0] = rslt.getGXDate(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((DateTime[]) buf[37])[0] = rslt.getGXDate(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((DateTime[]) buf[39])[0] = rslt.getGXDate(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((int[]) buf[41])[0] = rslt.getInt(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getString(23, 20) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  // The slot count works out as 1 for AdmPerCon plus 2 for each of the other 22
                  // columns, giving 45, so the caller's buf for this cursor needs indexes 0 to 44.
                  return;
               // Cursor 1, one AdmCuo row per fetch: AdmPerCon in buf[0] and AdmPerPgrN as a
               // string of length 20 in buf[1]. Neither column gets a null flag, so this layout
               // has only two slots.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  return;
               // Cursor 2, one Admisio row per fetch: AdmNroCor in buf[0] with its flag in buf[1],
               // then AdmConse in buf[2], the column the statement orders by.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  return;
               // Cursor 3, the first Pac read: the code as an 8-character string in buf[0], then
               // PacMesCie as a short in buf[1] with its flag in buf[2]. These three slots match
               // the first three of case 30.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Cursor 5, the AdmisioL sums. Each SUM is NULL when no row matches, which is why
               // every value has a flag. Instalment sum k is column k and lands in buf[2k-2] with
               // its flag in buf[2k-1]: sum 1 in buf[0] and buf[1], sum 18 in buf[34] and buf[35].
               // Only the first sum is read with getLong into a long slot. The rest use getInt,
               // including the AdmValDes sum in buf[36] with its flag in buf[37].
               case 5 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((int[]) buf[6])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((int[]) buf[8])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((int[]) buf[10])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((int[]) buf[12])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((int[]) buf[14])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((int[]) buf[16])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((int[]) buf[18])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(10);
                  ((int[]) buf[20])[0] = rslt.getInt(11) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(11);
                  ((int[]) buf[22])[0] = rslt.getInt(12) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(12);
                  ((int[]) buf[24])[0] = rslt.getInt(13) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(13);
                  ((int[]) buf[26])[0] = rslt.getInt(14) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(14);
                  ((int[]) buf[28])[0] = rslt.getInt(15) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(15);
                  ((int[]) buf[30])[0] = rslt.getInt(16) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(16);
                  ((int[]) buf[32])[0] = rslt.getInt(17) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(17);
                  ((int[]) buf[34])[0] = rslt.getInt(18) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(18);
                  ((int[]) buf[36])[0] = rslt.getInt(19) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(19);
                  // That makes 38 slots in all, 19 sums times a value and a flag each.
                  return;
               // Cursor 6, the short TipDec read: TipDecCon in buf[0], then TipPorDes as a decimal
               // in buf[1] with its flag in buf[2].
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Cursor 7 returns more TipDec columns, so TipPorDes moves to buf[5] with its flag
               // in buf[6]. TipDesCue is a short in buf[1] and TipValDes an int in buf[3], each
               // followed by its flag. Code that switches between cursors 6 and 7 must move the
               // TipPorDes slot from 1 to 5.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  // Seven slots in all: one for TipDecCon plus two for each of the three nullable
                  // columns.
                  return;
               // Cursor 9, Person: PerConPer in buf[0], then PerNumDoc as a string of length 15 in
               // buf[1] with its flag in buf[2].
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Cursor 30, the second Pac read: the same first three slots as case 3, plus
               // PacConSer as an int in buf[3] with its flag in buf[4]. It needs five slots where
               // case 3 needs three.
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
         }
      }

   }

}
