/*
 * Maps the numbered cursors of the tinfalu screen to SQL Server statements and copies each fetched
 * row into the caller's buffers. cursorDefinitions builds the shared def table once, with one
 * parameter list and one CursorDef per statement, and a statement's position in that array is its
 * cursor number. getCursors wraps every definition in a ForEachCursor, or in an UpdateCursor for
 * the insert, update and delete, keeping the same positions. After a fetch, getResults switches on
 * the cursor number and reads columns by position into the one-element arrays of buf. The column
 * order of each SELECT, the buffer order and the case lists must therefore change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the screen "Información Personal Alumno" (tinfalu), written here because no
   /// file of the project holds them. The record is a Person row (key PerConPer); its document
   /// type is a TipDoc row (PerTipDoc, DocDesDoc read as PerNomDoc), its country of birth a Pais
   /// row (PerPaiNac; PaiNomPai and PaiNacPai read as PerNomPai and PerNacPer), its department of
   /// birth a Departamento row (PerDepNac, DptoNom read as PerNomDep), its town of birth a Ciudad
   /// row (PerDepMun, PerMunNac; CiuNom read as PerNomMun), its mother tongue an Idioma row
   /// (PerIdiMat, IdiNomIdi read as PerMatNom) and the department of its studies a Departamento
   /// row (PerDptIns). The cursor numbers are those tinfalu passes to pr_default (T00872 is cursor
   /// 0, T0087119 cursor 117); each query reads the columns of the buffers tinfalu gives it, in
   /// that order, and a nullable value comes after its null flag. Cursors 26 to 113 (T008728 to
   /// T0087115), the checks of the rows that keep a person from being deleted, are those of its
   /// sibling personj (210's personj__default, T00JR24 to T00JR111), whose buffers are the same.
   /// </summary>
   public class tinfalu__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor object per statement, and the element at index n serves cursor number
      /// n; for example, a caller that opens cursor 16 gets the wrapper of T008718. The array has
      /// 118 entries, indexes 0 to 117, one for each CursorDef. A new statement therefore needs an
      /// entry at the same position in both arrays.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first, because def is null until cursorDefinitions fills it and indexing it
         // earlier would throw a NullReferenceException. On later calls it returns at once, so
         // every call reuses the same definitions while still building fresh cursor objects around
         // them.
         cursorDefinitions();
         // Only indexes 18, 19 and 20 are UpdateCursor wrappers, for the INSERT, UPDATE and DELETE
         // on Person, which return no rows. Every other statement is a SELECT read through a
         // ForEachCursor, which is also why getResults has no case for 18 to 20. Changing an
         // entry's wrapper kind without changing its SQL would pair a row reader with a statement
         // that yields no rows, or the reverse.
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
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new UpdateCursor(def[20])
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
         ,new ForEachCursor(def[55])
         ,new ForEachCursor(def[56])
         ,new ForEachCursor(def[57])
         ,new ForEachCursor(def[58])
         ,new ForEachCursor(def[59])
         ,new ForEachCursor(def[60])
         ,new ForEachCursor(def[61])
         ,new ForEachCursor(def[62])
         ,new ForEachCursor(def[63])
         ,new ForEachCursor(def[64])
         ,new ForEachCursor(def[65])
         ,new ForEachCursor(def[66])
         ,new ForEachCursor(def[67])
         ,new ForEachCursor(def[68])
         ,new ForEachCursor(def[69])
         ,new ForEachCursor(def[70])
         ,new ForEachCursor(def[71])
         ,new ForEachCursor(def[72])
         ,new ForEachCursor(def[73])
         ,new ForEachCursor(def[74])
         ,new ForEachCursor(def[75])
         ,new ForEachCursor(def[76])
         ,new ForEachCursor(def[77])
         ,new ForEachCursor(def[78])
         ,new ForEachCursor(def[79])
         ,new ForEachCursor(def[80])
         ,new ForEachCursor(def[81])
         ,new ForEachCursor(def[82])
         ,new ForEachCursor(def[83])
         ,new ForEachCursor(def[84])
         ,new ForEachCursor(def[85])
         ,new ForEachCursor(def[86])
         ,new ForEachCursor(def[87])
         ,new ForEachCursor(def[88])
         ,new ForEachCursor(def[89])
         ,new ForEachCursor(def[90])
         ,new ForEachCursor(def[91])
         ,new ForEachCursor(def[92])
         ,new ForEachCursor(def[93])
         ,new ForEachCursor(def[94])
         ,new ForEachCursor(def[95])
         ,new ForEachCursor(def[96])
         ,new ForEachCursor(def[97])
         ,new ForEachCursor(def[98])
         ,new ForEachCursor(def[99])
         ,new ForEachCursor(def[100])
         ,new ForEachCursor(def[101])
         ,new ForEachCursor(def[102])
         ,new ForEachCursor(def[103])
         ,new ForEachCursor(def[104])
         ,new ForEachCursor(def[105])
         ,new ForEachCursor(def[106])
         ,new ForEachCursor(def[107])
         ,new ForEachCursor(def[108])
         ,new ForEachCursor(def[109])
         ,new ForEachCursor(def[110])
         ,new ForEachCursor(def[111])
         ,new ForEachCursor(def[112])
         ,new ForEachCursor(def[113])
         ,new ForEachCursor(def[114])
         ,new ForEachCursor(def[115])
         ,new ForEachCursor(def[116])
         ,new ForEachCursor(def[117])
       };
      }

      /// <summary>
      /// Static, so it is shared by every instance of the class in the process and built only once.
      /// Its positions are the cursor numbers that getCursors and getResults both rely on.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Runs the setup only once: when def already holds the table nothing is rebuilt, so the
         // parameter arrays below are created only on the first call.
         if ( def == null )
         {
            // Cursor 0 reads all thirty Person columns for one key WITH (UPDLOCK). That SQL Server
            // hint takes an update lock on the row and holds it until the transaction ends, so
            // another session asking for an update lock on the same row waits. Its third
            // constructor argument is true, unlike the plain read of cursor 1. Both statements
            // return the same column list, so getResults fills the same 59 buffers for both.
            Object[] prmT00872 ;
            prmT00872 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursor 1 is the same thirty-column read of one Person row, with no lock hint. If no
            // Person has the key, the result is empty.
            Object[] prmT00873 ;
            prmT00873 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursor 2 looks up the document-type description by comparing PerTipDoc with
            // TipDoc.DocCodDoc, and names the column PerNomDoc. getResults stores the value and
            // its null flag in buf[0] and buf[1]. An empty result means no TipDoc row has that
            // code.
            Object[] prmT00874 ;
            prmT00874 = new Object[] {
            new ParDef("PerTipDoc",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursor 3 reads two Pais columns for PerPaiNac, the country name and PaiNacPai.
            // getResults stores them as value, flag, value, flag in buf[0] to buf[3]. So a NULL
            // PaiNacPai sets buf[3] to true while buf[0] still holds the name.
            Object[] prmT00875 ;
            prmT00875 = new Object[] {
            new ParDef("PerPaiNac",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursor 4 finds the town by a pair, and both parts must match: PerDepMun against
            // Ciudad.DptoCod and PerMunNac against CiuCod. With department '11' and town '001',
            // only a town coded '001' inside department '11' qualifies; the same town code under
            // another department does not.
            Object[] prmT00876 ;
            prmT00876 = new Object[] {
            new ParDef("PerDepMun",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerMunNac",GXType.Char,3,0){Nullable=true}
            } ;
            // Cursor 5 returns the Departamento name for PerDepNac. The town lookup takes its
            // department from PerDepMun, not PerDepNac, so the department read here and the
            // department part of the town key are separate values.
            Object[] prmT00877 ;
            prmT00877 = new Object[] {
            new ParDef("PerDepNac",GXType.Char,2,0){Nullable=true}
            } ;
            // Cursor 6 selects DptoCod itself, renamed PerDptIns, for the PerDptIns parameter, and
            // brings back nothing else. A returned row therefore only shows that the department
            // exists, and an empty result shows that it does not.
            Object[] prmT00878 ;
            prmT00878 = new Object[] {
            new ParDef("PerDptIns",GXType.Char,2,0){Nullable=true}
            } ;
            // Cursor 7 reads the Idioma name for PerIdiMat, a Char of length 15 compared with
            // IdiConIdi. The name comes back as PerMatNom together with its null flag.
            Object[] prmT00879 ;
            prmT00879 = new Object[] {
            new ParDef("PerIdiMat",GXType.Char,15,0){Nullable=true}
            } ;
            // Cursor 8 reads one Person together with the looked-up names in a single query, using
            // five LEFT JOINs for document type, country, department, town and language. Because
            // the joins are LEFT, the person row still comes back when a code is NULL or matches
            // nothing; the joined columns are then NULL and their flags are set. For example, a
            // PerPaiNac with no Pais row sets buf[32] and buf[34] to true. PerDptIns is returned
            // as a code only, with no join.
            Object[] prmT008710 ;
            prmT008710 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursors 9 to 14 repeat the SQL of the lookups at cursors 2 to 7, one statement per
            // cursor, in the order document type, country, department, town, language, department
            // of studies. Cursor 9 is the TipDoc description.
            Object[] prmT008711 ;
            prmT008711 = new Object[] {
            new ParDef("PerTipDoc",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursor 10 is the Pais lookup and shares the two-pair buffer layout of cursors 3 and
            // 22.
            Object[] prmT008712 ;
            prmT008712 = new Object[] {
            new ParDef("PerPaiNac",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursor 11 is the PerDepNac department name, read with its flag like cursors 5 and
            // 23.
            Object[] prmT008713 ;
            prmT008713 = new Object[] {
            new ParDef("PerDepNac",GXType.Char,2,0){Nullable=true}
            } ;
            // Cursor 12 repeats the two-part town lookup, with PerDepMun listed before PerMunNac
            // as in the other town statements.
            Object[] prmT008714 ;
            prmT008714 = new Object[] {
            new ParDef("PerDepMun",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerMunNac",GXType.Char,3,0){Nullable=true}
            } ;
            // Cursor 13 is the Idioma name for PerIdiMat.
            Object[] prmT008715 ;
            prmT008715 = new Object[] {
            new ParDef("PerIdiMat",GXType.Char,15,0){Nullable=true}
            } ;
            // Cursor 14 is the department-of-studies probe. Like cursors 6 and 117, it returns the
            // code itself, and getResults stores no null flag for it.
            Object[] prmT008716 ;
            prmT008716 = new Object[] {
            new ParDef("PerDptIns",GXType.Char,2,0){Nullable=true}
            } ;
            // Cursor 15 returns only PerConPer when a Person with that key exists, so an empty
            // result means the key is not in use. getResults copies the single int into buf[0].
            Object[] prmT008717 ;
            prmT008717 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursor 16 gives the next key, the smallest PerConPer above the one given. With keys
            // 5, 9 and 12 and the parameter 9, it returns 12. With 12 it returns nothing, because
            // TOP 1 over an empty set yields no row.
            Object[] prmT008718 ;
            prmT008718 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursor 17 mirrors cursor 16: ORDER BY DESC with TOP 1 gives the largest key below
            // the parameter, so 9 yields 5 and 5 yields no row. At both ends of the key range the
            // result is therefore empty rather than a wrapped value.
            Object[] prmT008719 ;
            prmT008719 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursor 18 inserts a whole Person row of 30 values, starting with PerConPer. The key
            // is supplied in the parameters, not produced by the statement. The ParDef list
            // follows the INSERT column list one for one. PerTelefo is a Decimal of 12 digits with
            // no decimals, the same column that getResults reads back with getLong.
            Object[] prmT008720 ;
            prmT008720 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerCodPer",GXType.Char,20,0){Nullable=true} ,
            new ParDef("PerPriApe",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerSegApe",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerNombre",GXType.Char,30,0){Nullable=true} ,
            new ParDef("PerNomCom",GXType.Char,40,0){Nullable=true} ,
            new ParDef("PerNumDoc",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerLugExp",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("PerFchNac",GXType.Date,8,0){Nullable=true} ,
            new ParDef("PerTipEmp",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("PerTipAlu",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("PerTipExa",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("PerTipSex",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("PerFotPer",GXType.VarChar,256,0){Nullable=true} ,
            new ParDef("PerCodFam",GXType.Char,10,0){Nullable=true} ,
            new ParDef("PerPagWeb",GXType.Char,50,0){Nullable=true} ,
            new ParDef("PerDirecc",GXType.Char,50,0){Nullable=true} ,
            new ParDef("PerTelefo",GXType.Decimal,12,0){Nullable=true} ,
            new ParDef("PerEstCiv",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("PerUbiFot",GXType.VarChar,256,0){Nullable=true} ,
            new ParDef("PerExtTel",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerPreTel",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerTipDoc",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerPaiNac",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerDepMun",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerMunNac",GXType.Char,3,0){Nullable=true} ,
            new ParDef("PerMunIns",GXType.Char,3,0){Nullable=true} ,
            new ParDef("PerDepNac",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerDptIns",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerIdiMat",GXType.Char,15,0){Nullable=true}
            } ;
            // Cursor 19 sets every non-key column of the row with the matching PerConPer. The list
            // runs from PerCodPer to PerIdiMat and ends with PerConPer, because the key appears
            // only in the WHERE clause after the SET list, so the key itself is never changed. A
            // key that matches no row updates zero rows.
            Object[] prmT008721 ;
            prmT008721 = new Object[] {
            new ParDef("PerCodPer",GXType.Char,20,0){Nullable=true} ,
            new ParDef("PerPriApe",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerSegApe",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerNombre",GXType.Char,30,0){Nullable=true} ,
            new ParDef("PerNomCom",GXType.Char,40,0){Nullable=true} ,
            new ParDef("PerNumDoc",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerLugExp",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("PerFchNac",GXType.Date,8,0){Nullable=true} ,
            new ParDef("PerTipEmp",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("PerTipAlu",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("PerTipExa",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("PerTipSex",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("PerFotPer",GXType.VarChar,256,0){Nullable=true} ,
            new ParDef("PerCodFam",GXType.Char,10,0){Nullable=true} ,
            new ParDef("PerPagWeb",GXType.Char,50,0){Nullable=true} ,
            new ParDef("PerDirecc",GXType.Char,50,0){Nullable=true} ,
            new ParDef("PerTelefo",GXType.Decimal,12,0){Nullable=true} ,
            new ParDef("PerEstCiv",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("PerUbiFot",GXType.VarChar,256,0){Nullable=true} ,
            new ParDef("PerExtTel",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerPreTel",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerTipDoc",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerPaiNac",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerDepMun",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerMunNac",GXType.Char,3,0){Nullable=true} ,
            new ParDef("PerMunIns",GXType.Char,3,0){Nullable=true} ,
            new ParDef("PerDepNac",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerDptIns",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerIdiMat",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursor 20 deletes the Person row by key and makes no check of its own. The
            // referencing tables are probed by cursors 26 to 113, which are separate statements.
            Object[] prmT008722 ;
            prmT008722 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursors 21 to 25 are a third set of lookups, in the order document type, country,
            // department, town, language. This set has no department-of-studies probe, because
            // that one sits at cursor 117.
            Object[] prmT008723 ;
            prmT008723 = new Object[] {
            new ParDef("PerTipDoc",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursor 22 is the Pais lookup of this set, with buffers filled like cursors 3 and 10.
            Object[] prmT008724 ;
            prmT008724 = new Object[] {
            new ParDef("PerPaiNac",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursor 23 is the PerDepNac department name.
            Object[] prmT008725 ;
            prmT008725 = new Object[] {
            new ParDef("PerDepNac",GXType.Char,2,0){Nullable=true}
            } ;
            // Cursor 24 is the town lookup on the PerDepMun and PerMunNac pair.
            Object[] prmT008726 ;
            prmT008726 = new Object[] {
            new ParDef("PerDepMun",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerMunNac",GXType.Char,3,0){Nullable=true}
            } ;
            // Cursor 25 is the language name, the last lookup of this set.
            Object[] prmT008727 ;
            prmT008727 = new Object[] {
            new ParDef("PerIdiMat",GXType.Char,15,0){Nullable=true}
            } ;
            // Cursor 114 lists every Person key in ascending order and takes no parameters. Its
            // CursorDef passes 100 where the single-row statements pass 1; only this cursor and
            // the two Pais lists pass 100.
            Object[] prmT0087116 ;
            prmT0087116 = new Object[] {
            } ;
            // Cursor 115 lists every country's code and name, ordered by name rather than by code.
            Object[] prmT0087117 ;
            prmT0087117 = new Object[] {
            } ;
            // Cursor 116 is a separate cursor with the same SQL and the same buffer layout as
            // cursor 115.
            Object[] prmT0087118 ;
            prmT0087118 = new Object[] {
            } ;
            // Cursor 117 is another PerDptIns probe. Its parameters are built here, but its
            // CursorDef comes last in def, so its number is 117, not 26.
            Object[] prmT0087119 ;
            prmT0087119 = new Object[] {
            new ParDef("PerDptIns",GXType.Char,2,0){Nullable=true}
            } ;
            // Cursor 26 is the first of the referencing probes: TOP 1 from Tramites where
            // TraPerTra equals the person key. Every probe stops at the first match and reads WITH
            // (NOLOCK), which takes no shared locks, so rows of open transactions are visible to
            // it. Each probe has a single ParDef named PerConPer, whatever column its WHERE
            // compares.
            Object[] prmT008728 ;
            prmT008728 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursors 27 and 28 both probe AdmPer, one on AdmDocPer and one on AdmPerPer. A match
            // on either column alone returns a row, so each column has its own statement.
            Object[] prmT008729 ;
            prmT008729 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008730 ;
            prmT008730 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursor 29 reads the four Pensum key columns where PenConPer equals the person key.
            Object[] prmT008731 ;
            prmT008731 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008732 ;
            prmT008732 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursors 31 and 32 probe TmpAfiSa on TmpSalSol and on TmpSalRet, reading the same
            // three columns.
            Object[] prmT008733 ;
            prmT008733 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008734 ;
            prmT008734 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008735 ;
            prmT008735 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursor 34 reads RegInst, while cursors 55 and 56 read RegIns. In these statements
            // they are distinct tables with different referencing columns.
            Object[] prmT008736 ;
            prmT008736 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008737 ;
            prmT008737 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursors 36 and 37 probe ProMan on ManEmpCon and on ManConCon, both reading EscConEsc
            // and ManConMan.
            Object[] prmT008738 ;
            prmT008738 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008739 ;
            prmT008739 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursors 38 and 39 probe ProAca on PacConSec and on PacConRec, reading PacCodPac.
            Object[] prmT008740 ;
            prmT008740 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008741 ;
            prmT008741 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008742 ;
            prmT008742 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008743 ;
            prmT008743 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008744 ;
            prmT008744 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursor 43 compares ConDocExt in ConExtDo, and cursor 44 compares a column of the
            // same name in EntCosDo, so the key is probed in both tables.
            Object[] prmT008745 ;
            prmT008745 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008746 ;
            prmT008746 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008747 ;
            prmT008747 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursors 46 to 48 probe Movimi on three different columns, MovAsPeCn, MovRePeCn and
            // MovDePeCn, each time reading MovConMov.
            Object[] prmT008748 ;
            prmT008748 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008749 ;
            prmT008749 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008750 ;
            prmT008750 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008751 ;
            prmT008751 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursors 50 to 52 probe Provee on PrvVisCon, PrvEnlCon and PrvRepCon, so a person
            // held in any of the three columns is found.
            Object[] prmT008752 ;
            prmT008752 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008753 ;
            prmT008753 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008754 ;
            prmT008754 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursors 53 and 54 probe CoEnEx on CexIdOtTa and CexIdOtTe.
            Object[] prmT008755 ;
            prmT008755 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008756 ;
            prmT008756 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008757 ;
            prmT008757 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008758 ;
            prmT008758 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008759 ;
            prmT008759 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008760 ;
            prmT008760 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008761 ;
            prmT008761 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008762 ;
            prmT008762 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008763 ;
            prmT008763 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008764 ;
            prmT008764 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008765 ;
            prmT008765 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008766 ;
            prmT008766 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursors 65 to 71 each probe a table whose referencing column is itself named
            // PerConPer: SelNutri, SelMedic, Pasajero, OftPer, FicDen, ExaFis and DesEspec.
            Object[] prmT008767 ;
            prmT008767 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008768 ;
            prmT008768 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008769 ;
            prmT008769 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008770 ;
            prmT008770 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008771 ;
            prmT008771 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008772 ;
            prmT008772 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008773 ;
            prmT008773 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008774 ;
            prmT008774 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008775 ;
            prmT008775 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008776 ;
            prmT008776 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008777 ;
            prmT008777 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008778 ;
            prmT008778 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008779 ;
            prmT008779 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008780 ;
            prmT008780 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008781 ;
            prmT008781 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008782 ;
            prmT008782 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursors 81 and 82 both read ObsPerAl, matching ObsDocPer in the first and PerConPer
            // in the second.
            Object[] prmT008783 ;
            prmT008783 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008784 ;
            prmT008784 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursor 83 reads Person1, a table other than Person, and matches its PerConPer like
            // any other reference.
            Object[] prmT008785 ;
            prmT008785 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008786 ;
            prmT008786 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursors 85 and 86 both read GruFam, matching GrFPerCon in 85 and PerConPer in 86, so
            // both columns that can hold a person key are checked.
            Object[] prmT008787 ;
            prmT008787 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008788 ;
            prmT008788 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursors 87 and 88 probe FicTec on FicConEnt and on PerConPer.
            Object[] prmT008789 ;
            prmT008789 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008790 ;
            prmT008790 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008791 ;
            prmT008791 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursors 90 and 91 probe EntEmp on EntPerRes and on PerConPer, reading its three key
            // columns.
            Object[] prmT008792 ;
            prmT008792 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008793 ;
            prmT008793 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008794 ;
            prmT008794 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008795 ;
            prmT008795 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursors 93 to 106 all compare a column named PerConPer, in tables from DocPer
            // through AluSer.
            Object[] prmT008796 ;
            prmT008796 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008797 ;
            prmT008797 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008798 ;
            prmT008798 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008799 ;
            prmT008799 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT0087100 ;
            prmT0087100 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT0087101 ;
            prmT0087101 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT0087102 ;
            prmT0087102 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT0087103 ;
            prmT0087103 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT0087104 ;
            prmT0087104 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT0087105 ;
            prmT0087105 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT0087106 ;
            prmT0087106 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT0087107 ;
            prmT0087107 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT0087108 ;
            prmT0087108 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursors 107 to 110 probe Alumno on AluConPad, AluConMad, AluConRes and PerConPer in
            // turn, so the key is checked in each of the four columns.
            Object[] prmT0087109 ;
            prmT0087109 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT0087110 ;
            prmT0087110 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT0087111 ;
            prmT0087111 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT0087112 ;
            prmT0087112 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursors 111 to 113, the last probes, check Almace on AlmDesCon, AlmRecCon and
            // AlmAdmCon.
            Object[] prmT0087113 ;
            prmT0087113 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT0087114 ;
            prmT0087114 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT0087115 ;
            prmT0087115 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // A CursorDef's position in this array is its cursor number, so the definitions are
            // listed from 0 to 117 regardless of the order in which the parameter arrays were
            // built. Inserting a definition anywhere but the end shifts every later number and
            // breaks the getResults cases and the calls that use those numbers. The INSERT, UPDATE
            // and DELETE use a shorter constructor that takes only the name, the SQL, an error
            // mask and the parameters.
            def= new CursorDef[] {
             new CursorDef("T00872", "SELECT [PerConPer], [PerCodPer], [PerPriApe], [PerSegApe], [PerNombre], [PerNomCom], [PerNumDoc], [PerLugExp], [PerFchNac], [PerTipEmp], [PerTipAlu], [PerTipExa], [PerTipSex], [PerFotPer], [PerCodFam], [PerPagWeb], [PerDirecc], [PerTelefo], [PerEstCiv], [PerUbiFot], [PerExtTel], [PerPreTel], [PerTipDoc], [PerPaiNac], [PerDepMun], [PerMunNac], [PerMunIns], [PerDepNac], [PerDptIns], [PerIdiMat] FROM [Person] WITH (UPDLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00872,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T00873", "SELECT [PerConPer], [PerCodPer], [PerPriApe], [PerSegApe], [PerNombre], [PerNomCom], [PerNumDoc], [PerLugExp], [PerFchNac], [PerTipEmp], [PerTipAlu], [PerTipExa], [PerTipSex], [PerFotPer], [PerCodFam], [PerPagWeb], [PerDirecc], [PerTelefo], [PerEstCiv], [PerUbiFot], [PerExtTel], [PerPreTel], [PerTipDoc], [PerPaiNac], [PerDepMun], [PerMunNac], [PerMunIns], [PerDepNac], [PerDptIns], [PerIdiMat] FROM [Person] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT00873,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T00874", "SELECT [DocDesDoc] AS [PerNomDoc] FROM [TipDoc] WHERE [DocCodDoc] = @PerTipDoc ",false, GxErrorMask.GX_NOMASK, false, this,prmT00874,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T00875", "SELECT [PaiNomPai] AS [PerNomPai], [PaiNacPai] AS [PerNacPer] FROM [Pais] WHERE [PaiConPai] = @PerPaiNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT00875,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T00876", "SELECT [CiuNom] AS [PerNomMun] FROM [Ciudad] WHERE [DptoCod] = @PerDepMun AND [CiuCod] = @PerMunNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT00876,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T00877", "SELECT [DptoNom] AS [PerNomDep] FROM [Departamento] WHERE [DptoCod] = @PerDepNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT00877,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T00878", "SELECT [DptoCod] AS [PerDptIns] FROM [Departamento] WHERE [DptoCod] = @PerDptIns ",false, GxErrorMask.GX_NOMASK, false, this,prmT00878,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T00879", "SELECT [IdiNomIdi] AS [PerMatNom] FROM [Idioma] WHERE [IdiConIdi] = @PerIdiMat ",false, GxErrorMask.GX_NOMASK, false, this,prmT00879,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008710", "SELECT TM1.[PerConPer], TM1.[PerCodPer], TM1.[PerPriApe], TM1.[PerSegApe], TM1.[PerNombre], TM1.[PerNomCom], T2.[DocDesDoc] AS [PerNomDoc], TM1.[PerNumDoc], TM1.[PerLugExp], TM1.[PerFchNac], TM1.[PerTipEmp], TM1.[PerTipAlu], TM1.[PerTipExa], TM1.[PerTipSex], TM1.[PerFotPer], TM1.[PerCodFam], T3.[PaiNomPai] AS [PerNomPai], T3.[PaiNacPai] AS [PerNacPer], T4.[DptoNom] AS [PerNomDep], T5.[CiuNom] AS [PerNomMun], TM1.[PerPagWeb], T6.[IdiNomIdi] AS [PerMatNom], TM1.[PerDirecc], TM1.[PerTelefo], TM1.[PerEstCiv], TM1.[PerUbiFot], TM1.[PerExtTel], TM1.[PerPreTel], TM1.[PerTipDoc], TM1.[PerPaiNac], TM1.[PerDepMun], TM1.[PerMunNac], TM1.[PerMunIns], TM1.[PerDepNac], TM1.[PerDptIns], TM1.[PerIdiMat] FROM ((((([Person] TM1 LEFT JOIN [TipDoc] T2 ON T2.[DocCodDoc] = TM1.[PerTipDoc]) LEFT JOIN [Pais] T3 ON T3.[PaiConPai] = TM1.[PerPaiNac]) LEFT JOIN [Departamento] T4 ON T4.[DptoCod] = TM1.[PerDepNac]) LEFT JOIN [Ciudad] T5 ON T5.[DptoCod] = TM1.[PerDepMun] AND T5.[CiuCod] = TM1.[PerMunNac]) LEFT JOIN [Idioma] T6 ON T6.[IdiConIdi] = TM1.[PerIdiMat]) WHERE TM1.[PerConPer] = @PerConPer ORDER BY TM1.[PerConPer] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008710,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008711", "SELECT [DocDesDoc] AS [PerNomDoc] FROM [TipDoc] WHERE [DocCodDoc] = @PerTipDoc ",false, GxErrorMask.GX_NOMASK, false, this,prmT008711,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008712", "SELECT [PaiNomPai] AS [PerNomPai], [PaiNacPai] AS [PerNacPer] FROM [Pais] WHERE [PaiConPai] = @PerPaiNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT008712,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008713", "SELECT [DptoNom] AS [PerNomDep] FROM [Departamento] WHERE [DptoCod] = @PerDepNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT008713,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008714", "SELECT [CiuNom] AS [PerNomMun] FROM [Ciudad] WHERE [DptoCod] = @PerDepMun AND [CiuCod] = @PerMunNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT008714,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008715", "SELECT [IdiNomIdi] AS [PerMatNom] FROM [Idioma] WHERE [IdiConIdi] = @PerIdiMat ",false, GxErrorMask.GX_NOMASK, false, this,prmT008715,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008716", "SELECT [DptoCod] AS [PerDptIns] FROM [Departamento] WHERE [DptoCod] = @PerDptIns ",false, GxErrorMask.GX_NOMASK, false, this,prmT008716,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008717", "SELECT [PerConPer] FROM [Person] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008717,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008718", "SELECT TOP 1 [PerConPer] FROM [Person] WHERE ( [PerConPer] > @PerConPer) ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008718,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008719", "SELECT TOP 1 [PerConPer] FROM [Person] WHERE ( [PerConPer] < @PerConPer) ORDER BY [PerConPer] DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmT008719,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008720", "INSERT INTO [Person]([PerConPer], [PerCodPer], [PerPriApe], [PerSegApe], [PerNombre], [PerNomCom], [PerNumDoc], [PerLugExp], [PerFchNac], [PerTipEmp], [PerTipAlu], [PerTipExa], [PerTipSex], [PerFotPer], [PerCodFam], [PerPagWeb], [PerDirecc], [PerTelefo], [PerEstCiv], [PerUbiFot], [PerExtTel], [PerPreTel], [PerTipDoc], [PerPaiNac], [PerDepMun], [PerMunNac], [PerMunIns], [PerDepNac], [PerDptIns], [PerIdiMat]) VALUES(@PerConPer, @PerCodPer, @PerPriApe, @PerSegApe, @PerNombre, @PerNomCom, @PerNumDoc, @PerLugExp, @PerFchNac, @PerTipEmp, @PerTipAlu, @PerTipExa, @PerTipSex, @PerFotPer, @PerCodFam, @PerPagWeb, @PerDirecc, @PerTelefo, @PerEstCiv, @PerUbiFot, @PerExtTel, @PerPreTel, @PerTipDoc, @PerPaiNac, @PerDepMun, @PerMunNac, @PerMunIns, @PerDepNac, @PerDptIns, @PerIdiMat)", GxErrorMask.GX_NOMASK,prmT008720)
            ,new CursorDef("T008721", "UPDATE [Person] SET [PerCodPer]=@PerCodPer, [PerPriApe]=@PerPriApe, [PerSegApe]=@PerSegApe, [PerNombre]=@PerNombre, [PerNomCom]=@PerNomCom, [PerNumDoc]=@PerNumDoc, [PerLugExp]=@PerLugExp, [PerFchNac]=@PerFchNac, [PerTipEmp]=@PerTipEmp, [PerTipAlu]=@PerTipAlu, [PerTipExa]=@PerTipExa, [PerTipSex]=@PerTipSex, [PerFotPer]=@PerFotPer, [PerCodFam]=@PerCodFam, [PerPagWeb]=@PerPagWeb, [PerDirecc]=@PerDirecc, [PerTelefo]=@PerTelefo, [PerEstCiv]=@PerEstCiv, [PerUbiFot]=@PerUbiFot, [PerExtTel]=@PerExtTel, [PerPreTel]=@PerPreTel, [PerTipDoc]=@PerTipDoc, [PerPaiNac]=@PerPaiNac, [PerDepMun]=@PerDepMun, [PerMunNac]=@PerMunNac, [PerMunIns]=@PerMunIns, [PerDepNac]=@PerDepNac, [PerDptIns]=@PerDptIns, [PerIdiMat]=@PerIdiMat  WHERE [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT008721)
            ,new CursorDef("T008722", "DELETE FROM [Person]  WHERE [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT008722)
            ,new CursorDef("T008723", "SELECT [DocDesDoc] AS [PerNomDoc] FROM [TipDoc] WHERE [DocCodDoc] = @PerTipDoc ",false, GxErrorMask.GX_NOMASK, false, this,prmT008723,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008724", "SELECT [PaiNomPai] AS [PerNomPai], [PaiNacPai] AS [PerNacPer] FROM [Pais] WHERE [PaiConPai] = @PerPaiNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT008724,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008725", "SELECT [DptoNom] AS [PerNomDep] FROM [Departamento] WHERE [DptoCod] = @PerDepNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT008725,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008726", "SELECT [CiuNom] AS [PerNomMun] FROM [Ciudad] WHERE [DptoCod] = @PerDepMun AND [CiuCod] = @PerMunNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT008726,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008727", "SELECT [IdiNomIdi] AS [PerMatNom] FROM [Idioma] WHERE [IdiConIdi] = @PerIdiMat ",false, GxErrorMask.GX_NOMASK, false, this,prmT008727,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008728", "SELECT TOP 1 [TraConTra] FROM [Tramites] WITH (NOLOCK) WHERE [TraPerTra] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008728,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008729", "SELECT TOP 1 [AdmPerCon] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmDocPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008729,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008730", "SELECT TOP 1 [AdmPerCon] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmPerPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008730,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008731", "SELECT TOP 1 [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi] FROM [Pensum] WITH (NOLOCK) WHERE [PenConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008731,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008732", "SELECT TOP 1 [OcuFchNum] FROM [OcuEsc] WITH (NOLOCK) WHERE [OcuPerEnc] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008732,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008733", "SELECT TOP 1 [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] FROM [TmpAfiSa] WITH (NOLOCK) WHERE [TmpSalSol] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008733,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008734", "SELECT TOP 1 [TmpUsuSal], [TmpNpcSal], [TmpSalAlm] FROM [TmpAfiSa] WITH (NOLOCK) WHERE [TmpSalRet] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008734,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008735", "SELECT TOP 1 [SafConPer], [SafSerEco] FROM [SAFPER] WITH (NOLOCK) WHERE [SafConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008735,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008736", "SELECT TOP 1 [RegConReg] FROM [RegInst] WITH (NOLOCK) WHERE [RegPeReCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008736,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008737", "SELECT TOP 1 [EscConEsc], [EscReACon] FROM [ReAdEs] WITH (NOLOCK) WHERE [EscReARCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008737,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008738", "SELECT TOP 1 [EscConEsc], [ManConMan] FROM [ProMan] WITH (NOLOCK) WHERE [ManEmpCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008738,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008739", "SELECT TOP 1 [EscConEsc], [ManConMan] FROM [ProMan] WITH (NOLOCK) WHERE [ManConCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008739,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008740", "SELECT TOP 1 [PacCodPac] FROM [ProAca] WITH (NOLOCK) WHERE [PacConSec] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008740,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008741", "SELECT TOP 1 [PacCodPac] FROM [ProAca] WITH (NOLOCK) WHERE [PacConRec] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008741,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008742", "SELECT TOP 1 [PerEveCon], [PerFchEve], [PerGruSer], [PerCodInv], [PerSerGru] FROM [PerEve] WITH (NOLOCK) WHERE [PerEveCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008742,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008743", "SELECT TOP 1 [PrPCodPrP], [MaGCodGru] FROM [MatGru] WITH (NOLOCK) WHERE [MagDocCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008743,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008744", "SELECT TOP 1 [EscConEsc] FROM [Escena] WITH (NOLOCK) WHERE [EscResCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008744,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008745", "SELECT TOP 1 [PrvCodPrv], [ConDocExt] FROM [ConExtDo] WITH (NOLOCK) WHERE [ConDocExt] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008745,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008746", "SELECT TOP 1 [CexIdeCex], [ConDocExt], [EnGDocCon] FROM [EntCosDo] WITH (NOLOCK) WHERE [ConDocExt] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008746,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008747", "SELECT TOP 1 [EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca] FROM [EstGru] WITH (NOLOCK) WHERE [EsGPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008747,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008748", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovAsPeCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008748,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008749", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovRePeCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008749,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008750", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovDePeCn] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008750,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008751", "SELECT TOP 1 [DAAConPer] FROM [DaAdAl] WITH (NOLOCK) WHERE [DAAConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008751,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008752", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvVisCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008752,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008753", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvEnlCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008753,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008754", "SELECT TOP 1 [PrvCodPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvRepCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008754,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008755", "SELECT TOP 1 [CexIdeCex] FROM [CoEnEx] WITH (NOLOCK) WHERE [CexIdOtTa] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008755,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008756", "SELECT TOP 1 [CexIdeCex] FROM [CoEnEx] WITH (NOLOCK) WHERE [CexIdOtTe] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008756,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008757", "SELECT TOP 1 [ResConReg] FROM [RegIns] WITH (NOLOCK) WHERE [RegCodSec] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008757,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008758", "SELECT TOP 1 [ResConReg] FROM [RegIns] WITH (NOLOCK) WHERE [RegCodRec] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008758,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008759", "SELECT TOP 1 [ClaCodClas] FROM [Clasific] WITH (NOLOCK) WHERE [ClaPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008759,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008760", "SELECT TOP 1 [ChePosNro] FROM [ChePost] WITH (NOLOCK) WHERE [CheAluCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008760,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008761", "SELECT TOP 1 [CalActNro] FROM [CALEVE] WITH (NOLOCK) WHERE [CalPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008761,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008762", "SELECT TOP 1 [AusConAus] FROM [Ausencia] WITH (NOLOCK) WHERE [AusPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008762,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008763", "SELECT TOP 1 [AuAConPer], [AuAMatGru], [AuAPerAca] FROM [AuAlCuVe] WITH (NOLOCK) WHERE [AuAConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008763,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008764", "SELECT TOP 1 [AsiCupNro], [PrPCodPrP], [MaGCodGru] FROM [AsiCup] WITH (NOLOCK) WHERE [PrpPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008764,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008765", "SELECT TOP 1 [AiaAlmCon], [ArtNroPla], [AiAConAim] FROM [Articu] WITH (NOLOCK) WHERE [ArtPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008765,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008766", "SELECT TOP 1 [PrvCodPrv], [AlEConPer] FROM [AluEnt] WITH (NOLOCK) WHERE [AlEConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008766,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008767", "SELECT TOP 1 [NutConNut] FROM [SelNutri] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008767,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008768", "SELECT TOP 1 [MedNroMed] FROM [SelMedic] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008768,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008769", "SELECT TOP 1 [TraCupNro] FROM [Pasajero] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008769,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008770", "SELECT TOP 1 [PeOConExa] FROM [OftPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008770,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008771", "SELECT TOP 1 [DenFchNro] FROM [FicDen] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008771,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008772", "SELECT TOP 1 [ExaFisNro] FROM [ExaFis] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008772,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008773", "SELECT TOP 1 [DesEspNro] FROM [DesEspec] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008773,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008774", "SELECT TOP 1 [DCrNroDCr], [DCrTipDCr] FROM [DcoCru] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008774,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008775", "SELECT TOP 1 [PaqCodCup], [PaqCodPaq] FROM [AsiParqu] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008775,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008776", "SELECT TOP 1 [AtrNroAtr] FROM [Antropom] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008776,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008777", "SELECT TOP 1 [PerConPer], [DdiFecEsp], [DdiHorINi] FROM [TDiPeEs] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008777,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008778", "SELECT TOP 1 [VhiConVhi], [PerConPer] FROM [VehPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008778,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008779", "SELECT TOP 1 [PerConPer], [VacCodVac] FROM [VacPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008779,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008780", "SELECT TOP 1 [PerConPer], [PerNumCta] FROM [SerPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008780,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008781", "SELECT TOP 1 [PerConPer], [TiSConTiS] FROM [SanAlu] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008781,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008782", "SELECT TOP 1 [PerConPer], [RefConRef] FROM [Refer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008782,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008783", "SELECT TOP 1 [ObsPerNro], [PerConPer] FROM [ObsPerAl] WITH (NOLOCK) WHERE [ObsDocPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008783,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008784", "SELECT TOP 1 [ObsPerNro], [PerConPer] FROM [ObsPerAl] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008784,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008785", "SELECT TOP 1 [PerConPer], [ConTipMov] FROM [Person1] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008785,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008786", "SELECT TOP 1 [PerConPer], [HisAcaCod] FROM [HisAca] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008786,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008787", "SELECT TOP 1 [PerConPer], [GrFPerCon], [GrFParent] FROM [GruFam] WITH (NOLOCK) WHERE [GrFPerCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008787,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008788", "SELECT TOP 1 [PerConPer], [GrFPerCon], [GrFParent] FROM [GruFam] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008788,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008789", "SELECT TOP 1 [FicCodAlu], [PerConPer] FROM [FicTec] WITH (NOLOCK) WHERE [FicConEnt] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008789,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008790", "SELECT TOP 1 [FicCodAlu], [PerConPer] FROM [FicTec] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008790,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008791", "SELECT TOP 1 [ExpConExp], [PerConPer] FROM [Experi] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008791,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008792", "SELECT TOP 1 [PerConPer], [EntExpNro], [EntConEnt] FROM [EntEmp] WITH (NOLOCK) WHERE [EntPerRes] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008792,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008793", "SELECT TOP 1 [PerConPer], [EntExpNro], [EntConEnt] FROM [EntEmp] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008793,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008794", "SELECT TOP 1 [EmpConEmp], [PerConPer] FROM [Emplea] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008794,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008795", "SELECT TOP 1 [PerConPer], [DocPerCon] FROM [DocPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008795,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008796", "SELECT TOP 1 [PerConPer], [PerRecTra] FROM [DirTra] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008796,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008797", "SELECT TOP 1 [PerConPer], [DPIDiaDPI], [DPIHorIni] FROM [DiPeIn] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008797,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008798", "SELECT TOP 1 [PerConPer], [CepConCor] FROM [CrPeEm] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008798,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008799", "SELECT TOP 1 [PerConPer], [PerConCor] FROM [CorPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008799,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T0087100", "SELECT TOP 1 [PerConPer], [CpeCodCom] FROM [CoPeEm] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT0087100,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T0087101", "SELECT TOP 1 [PsiConCon], [PerConPer] FROM [ConPsi] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT0087101,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T0087102", "SELECT TOP 1 [CoMPerNro], [PerConPer] FROM [ConMPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT0087102,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T0087103", "SELECT TOP 1 [PerConPer], [PerConCom] FROM [ComPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT0087103,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T0087104", "SELECT TOP 1 [CoFConCoF], [PerConPer] FROM [CodFam] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT0087104,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T0087105", "SELECT TOP 1 [PerConPer], [CitDiaFec] FROM [CitaDiar] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT0087105,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T0087106", "SELECT TOP 1 [PerConPer], [PerAuxNro] FROM [AuxEmp] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT0087106,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T0087107", "SELECT TOP 1 [PerConPer], [AntPerNro] FROM [AntPer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT0087107,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T0087108", "SELECT TOP 1 [PerConPer], [SerEcoCon] FROM [AluSer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT0087108,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T0087109", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluConPad] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT0087109,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T0087110", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluConMad] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT0087110,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T0087111", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluConRes] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT0087111,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T0087112", "SELECT TOP 1 [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT0087112,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T0087113", "SELECT TOP 1 [AlmConAlm] FROM [Almace] WITH (NOLOCK) WHERE [AlmDesCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT0087113,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T0087114", "SELECT TOP 1 [AlmConAlm] FROM [Almace] WITH (NOLOCK) WHERE [AlmRecCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT0087114,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T0087115", "SELECT TOP 1 [AlmConAlm] FROM [Almace] WITH (NOLOCK) WHERE [AlmAdmCon] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT0087115,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T0087116", "SELECT [PerConPer] FROM [Person] ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK, false, this,prmT0087116,100, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T0087117", "SELECT [PaiConPai], [PaiNomPai] FROM [Pais] ORDER BY [PaiNomPai] ",false, GxErrorMask.GX_NOMASK, false, this,prmT0087117,100, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T0087118", "SELECT [PaiConPai], [PaiNomPai] FROM [Pais] ORDER BY [PaiNomPai] ",false, GxErrorMask.GX_NOMASK, false, this,prmT0087118,100, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T0087119", "SELECT [DptoCod] AS [PerDptIns] FROM [Departamento] WHERE [DptoCod] = @PerDptIns ",false, GxErrorMask.GX_NOMASK, false, this,prmT0087119,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a cursor into buf. Each buf element is a one-element array held
      /// by the caller, so assigning to [0] is what hands the value back. Columns are read by
      /// 1-based position, and buf[k] must be the array type that the case casts it to, otherwise
      /// an InvalidCastException is thrown. A cursor number with no case leaves buf unchanged.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cases are grouped by result shape, not by table: every cursor whose SELECT returns the
         // same sequence of column types shares one block. A cursor belongs in another group only
         // if its column list changes to match that group.
         switch ( cursor )
         {
               // Single-int results: each of these 26 probes selects one int column, such as
               // TraConTra for cursor 26 or AlmConAlm for cursors 111 to 113. None of them reads a
               // null flag.
               case 26 :
               case 27 :
               case 28 :
               case 30 :
               case 34 :
               case 42 :
               case 46 :
               case 47 :
               case 48 :
               case 49 :
               case 55 :
               case 56 :
               case 58 :
               case 59 :
               case 60 :
               case 65 :
               case 66 :
               case 67 :
               case 68 :
               case 69 :
               case 70 :
               case 71 :
               case 74 :
               case 111 :
               case 112 :
               case 113 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  // Each block returns instead of falling into the next, so only the buffers of
                  // this cursor's shape are written.
                  return;
               // Cursor 29, Pensum: PenConPer as an int, then PenCodPro and PenCodMod as strings
               // of widths 8 and 12, then PenCodAsi as an int, in the SELECT's order.
               case 29 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 8);
                  ((string[]) buf[2])[0] = rslt.getString(3, 12);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Cursors 31 and 32 read the TmpAfiSa row as two strings of width 20 followed by an
               // int.
               case 31 :
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Two-int rows from tables such as SAFPER, ReAdEs, ProMan, VehPer, ObsPerAl and
               // HisAca.
               case 33 :
               case 35 :
               case 36 :
               case 37 :
               case 76 :
               case 79 :
               case 80 :
               case 81 :
               case 82 :
               case 84 :
               case 89 :
               case 93 :
               case 96 :
               case 97 :
               case 99 :
               case 100 :
               case 101 :
               case 102 :
               case 104 :
               case 105 :
               case 106 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Cursors 38 and 39 read PacCodPac as a string of width 8.
               case 38 :
               case 39 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  return;
               // Cursor 40, PerEve: an int, a date read with getGXDate, two strings and an int.
               // The third column is read with width 0 and the fourth with width 20.
               case 40 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 0);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Cursors 41 (MatGru) and 72 (DcoCru) share an int followed by a width-10 string.
               case 41 :
               case 72 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  return;
               // Cursors 43 (ConExtDo) and 64 (AluEnt) share a width-13 string followed by an int.
               case 43 :
               case 64 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 13);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Cursor 44, EntCosDo: a width-20 string and two ints.
               case 44 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Cursor 45, EstGru: strings of widths 10 and 12, then two ints.
               case 45 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 12);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Cursors 50 to 52 read PrvCodPrv as a width-13 string.
               case 50 :
               case 51 :
               case 52 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 13);
                  return;
               // Cursors 53 and 54 read CexIdeCex with getVarchar, which is given no width.
               case 53 :
               case 54 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Cursor 57 reads ClaCodClas from Clasific as a width-10 string.
               case 57 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // Cursors 61 (AuAlCuVe) and 63 (Articu) share the shape int, width-20 string, int.
               case 61 :
               case 63 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Cursor 62, AsiCup: two ints then a width-10 string, matching AsiCupNro,
               // PrPCodPrP, MaGCodGru.
               case 62 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  return;
               // Cursor 73, AsiParqu: two width-20 strings and no int.
               case 73 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  return;
               // Cursor 75, TDiPeEs: the key and two dates, DdiFecEsp and DdiHorINi, both read
               // with getGXDate.
               case 75 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  return;
               // Cursor 77, VacPer: an int, then VacCodVac as a width-3 string.
               case 77 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  return;
               // Cursors 78 (SerPer) and 94 (DirTra): an int, then a string read with width 0.
               case 78 :
               case 94 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 0);
                  return;
               // Cursor 83, Person1: the int key, then ConTipMov read as a short.
               case 83 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // Cursors 85 and 86 read GruFam's two int columns and GrFParent as a short.
               case 85 :
               case 86 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // Cursors 87 and 88 (FicTec) and 92 (Emplea) share a width-20 string followed by an
               // int.
               case 87 :
               case 88 :
               case 92 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Cursors 90 and 91 read EntEmp's three int columns.
               case 90 :
               case 91 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Cursor 95, DiPeIn: an int, DPIDiaDPI as a short and DPIHorIni as a date.
               case 95 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  return;
               // Cursor 98, CoPeEm: an int, then CpeCodCom as a width-20 string.
               case 98 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  return;
               // Cursor 103, CitaDiar: an int, then CitDiaFec as a date.
               case 103 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  return;
               // Cursors 107 to 110 read AluCodAlu as a width-15 string and PerConPer as an int.
               case 107 :
               case 108 :
               case 109 :
               case 110 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Cursors 0 and 1 fill 59 buffers from the thirty Person columns. buf[0] gets the
               // key, which has no flag. From column 2 on, column c goes to buf[2c-3] and its
               // wasNull flag to buf[2c-2]; for example, PerTelefo, column 18, lands in buf[33] as
               // a long, with its flag in buf[34]. A 12-digit value such as 999999999999 fits
               // easily within the range of a long.
               case 0 :
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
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
                  ((string[]) buf[11])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((short[]) buf[17])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((short[]) buf[19])[0] = rslt.getShort(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((short[]) buf[21])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((short[]) buf[23])[0] = rslt.getShort(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getVarchar(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getVarchar(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getVarchar(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((long[]) buf[33])[0] = rslt.getLong(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((short[]) buf[35])[0] = rslt.getShort(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((int[]) buf[39])[0] = rslt.getInt(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((int[]) buf[41])[0] = rslt.getInt(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((int[]) buf[43])[0] = rslt.getInt(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((int[]) buf[45])[0] = rslt.getInt(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getVarchar(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getVarchar(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((string[]) buf[51])[0] = rslt.getVarchar(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((string[]) buf[53])[0] = rslt.getVarchar(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((string[]) buf[55])[0] = rslt.getVarchar(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((string[]) buf[57])[0] = rslt.getVarchar(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  return;
               // Single name lookups with a flag, covering the TipDoc, Ciudad, Departamento and
               // Idioma queries of all three lookup sets. A code that matches a row with a NULL
               // name sets buf[1] to true, while a code that matches no row returns no row at all.
               case 2 :
               case 4 :
               case 5 :
               case 7 :
               case 9 :
               case 11 :
               case 12 :
               case 13 :
               case 21 :
               case 23 :
               case 24 :
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The three Pais lookups return the name and PaiNacPai, with their own flags in
               // buf[1] and buf[3].
               case 3 :
               case 10 :
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // The three department probes write only buf[0]. Their WHERE requires DptoCod to
               // equal the parameter, and an equality with NULL never holds, so a returned value
               // cannot be NULL.
               case 6 :
               case 14 :
               case 117 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cursor 8 fills 71 buffers from 36 columns by the same rule as cursors 0 and 1:
               // the key in buf[0], then column c in buf[2c-3] with its flag in buf[2c-2]. The six
               // joined names sit at columns 7, 17 to 20 and 22, which pushes the later Person
               // columns further along. PerTelefo is column 24 here, in buf[45] with its flag in
               // buf[46], instead of buf[33].
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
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
                  ((string[]) buf[11])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((short[]) buf[19])[0] = rslt.getShort(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((short[]) buf[21])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((short[]) buf[23])[0] = rslt.getShort(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((short[]) buf[25])[0] = rslt.getShort(14) ;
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
                  ((string[]) buf[39])[0] = rslt.getVarchar(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getVarchar(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getVarchar(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((long[]) buf[45])[0] = rslt.getLong(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((short[]) buf[47])[0] = rslt.getShort(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getVarchar(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((int[]) buf[51])[0] = rslt.getInt(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((int[]) buf[53])[0] = rslt.getInt(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((int[]) buf[55])[0] = rslt.getInt(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((int[]) buf[57])[0] = rslt.getInt(30) ;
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
                  return;
               // Key-only results: the existence check 15, next 16, previous 17 and the full key
               // list 114 all read PerConPer into buf[0].
               case 15 :
               case 16 :
               case 17 :
               case 114 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Country list rows of cursors 115 and 116: PaiConPai as an int in buf[0], and
               // PaiNomPai in buf[1] with its flag in buf[2]. Rows come sorted by name, and SQL
               // Server puts NULLs first in ascending order, so a row with buf[2] true comes
               // before named countries.
               case 115 :
               case 116 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

   }

}
