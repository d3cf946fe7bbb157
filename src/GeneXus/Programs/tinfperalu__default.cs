/*
 * Defines the SQL statements behind the Person record and its lookups, and copies query rows into
 * the caller's buffers. cursorDefinitions builds a static CursorDef array once per process, and
 * each index of that array is a cursor number. getCursors needs that array, so it runs
 * cursorDefinitions first; it wraps each entry in a ForEachCursor for a query or an UpdateCursor
 * for the insert, update and delete. getResults is then called with the same cursor number and a
 * row, and writes each column into slot 0 of the matching buffer array. The three places share
 * only this numbering, so a number must mean the same statement in all of them.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the person screen (tinfperalu), written here because no file of the project
   /// holds them. The record is a Person row (key PerConPer); its document type is a TipDoc row
   /// (PerTipDoc, DocDesDoc read as PerNomDoc), its country of birth a Pais row (PerPaiNac, with
   /// PaiNomPai and PaiNacPai read as PerNomPai and PerNacPer), its department of birth a
   /// Departamento row (PerDepNac, DptoNom read as PerNomDep), its town of birth a Ciudad row
   /// (PerDepMun, PerMunNac; CiuNom read as PerNomMun), its mother tongue an Idioma row (PerIdiMat,
   /// IdiNomIdi read as PerMatNom), its neighbourhood a Barrio row (PerCoDpBa, PerCodMun,
   /// PerBarCod; BarDes read as PerBarDes), its social stratum an EstSoc row (EstCodEst) and the
   /// department of its studies a Departamento row (PerDptIns). The cursor numbers are those
   /// tinfperalu passes to pr_default: T008D2 is cursor 0, T008D125 cursor 123; each query reads
   /// the columns of the buffers tinfperalu gives it, in that order, and a nullable value comes
   /// after its null flag. Cursors 32 to 119 (T008D34 to T008D121), the checks of the rows that
   /// keep a person from being deleted, are not written: nothing of the class runs them.
   /// </summary>
   public class tinfperalu__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the cursor objects, indexed by cursor number. It calls cursorDefinitions first
      /// because every entry reads def, which stays null until that method has run. A fresh set of
      /// cursor objects is built on each call, while the CursorDef entries they wrap are shared.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Index i wraps def[i]. Entries 22 to 24 are UpdateCursor because their statements are
         // the insert, update and delete; these return no rows, so getResults has no case for
         // them. All other non-null entries are row-returning queries. The run of nulls keeps
         // def[120] through def[123] at indices 120 to 123, so adding or removing a single null
         // would shift every later cursor number.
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
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new UpdateCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new ForEachCursor(def[31])
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,null
         ,new ForEachCursor(def[120])
         ,new ForEachCursor(def[121])
         ,new ForEachCursor(def[122])
         ,new ForEachCursor(def[123])
       };
      }

      /// <summary>
      /// Statement definitions shared by every instance and indexed by cursor number. The field is
      /// null until the first cursorDefinitions call fills it.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter lists and statements. Each parameter array is named after the
      /// statement it feeds, so prmT008D2 belongs to T008D2. Each ParDef gives the placeholder
      /// name, type, length and decimals, and Nullable=true allows a null value to be bound.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Building only when def is null means later calls reuse the definitions made the first
         // time, so every cursor object ever returned refers to the same CursorDef entries.
         if ( def == null )
         {
            // Key of the Person row for cursors 0 and 1, the full-row reads. Cursor 0 adds WITH
            // (UPDLOCK), a SQL Server hint that takes an update lock on the row it reads and holds
            // it until the transaction ends. Another session therefore cannot change that row
            // between this read and a later update or delete in the same transaction. Cursor 1
            // reads the same 39 columns without the lock.
            Object[] prmT008D2 ;
            prmT008D2 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Same single key as prmT008D2, kept in its own array so that each statement owns its
            // parameter definitions.
            Object[] prmT008D3 ;
            prmT008D3 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // EstCodEst, two characters, selects the EstSoc row whose EstDesEst cursor 2 returns.
            // Cursors 18 and 31 run the same query with their own copies of this parameter.
            Object[] prmT008D4 ;
            prmT008D4 = new Object[] {
            new ParDef("EstCodEst",GXType.Char,2,0){Nullable=true}
            } ;
            // PerTipDoc is compared with TipDoc.DocCodDoc, a column with a different name, and the
            // description comes back aliased as PerNomDoc.
            Object[] prmT008D5 ;
            prmT008D5 = new Object[] {
            new ParDef("PerTipDoc",GXType.Int32,6,0){Nullable=true}
            } ;
            // PerPaiNac matches Pais.PaiConPai. The query returns two columns, name and
            // nationality, which is why cursor 4 is read by the two-value branch of getResults.
            Object[] prmT008D6 ;
            prmT008D6 = new Object[] {
            new ParDef("PerPaiNac",GXType.Int32,6,0){Nullable=true}
            } ;
            // Ciudad has a two-part key, so both the department code (two characters) and the town
            // code (three characters) are bound, in the order DptoCod then CiuCod that the WHERE
            // clause uses. Either code alone would not pick out one town.
            Object[] prmT008D7 ;
            prmT008D7 = new Object[] {
            new ParDef("PerDepMun",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerMunNac",GXType.Char,3,0){Nullable=true}
            } ;
            // Barrio is keyed by department, town and neighbourhood codes together. PerCoDpBa,
            // PerCodMun and PerBarCod fill those three parts in that order.
            Object[] prmT008D8 ;
            prmT008D8 = new Object[] {
            new ParDef("PerCoDpBa",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerCodMun",GXType.Char,3,0){Nullable=true} ,
            new ParDef("PerBarCod",GXType.Char,3,0){Nullable=true}
            } ;
            // PerDepNac matches Departamento.DptoCod, and cursor 7 returns the department name
            // aliased as PerNomDep.
            Object[] prmT008D9 ;
            prmT008D9 = new Object[] {
            new ParDef("PerDepNac",GXType.Char,2,0){Nullable=true}
            } ;
            // Cursor 8 selects DptoCod itself, so it only shows whether a department with the
            // PerDptIns code exists. getResults stores that value without a null flag.
            Object[] prmT008D10 ;
            prmT008D10 = new Object[] {
            new ParDef("PerDptIns",GXType.Char,2,0){Nullable=true}
            } ;
            // PerIdiMat is fifteen characters and matches Idioma.IdiConIdi; cursor 9 returns the
            // language name as PerMatNom.
            Object[] prmT008D11 ;
            prmT008D11 = new Object[] {
            new ParDef("PerIdiMat",GXType.Char,15,0){Nullable=true}
            } ;
            // Key for cursor 10, the joined read. It LEFT JOINs Person to TipDoc, Pais,
            // Departamento, Ciudad, Idioma, Barrio and EstSoc, so the Person row comes back even
            // when a referenced row is absent. In that case the looked-up names are null and their
            // flags in getResults are set. The equality on the key yields at most one row.
            Object[] prmT008D12 ;
            prmT008D12 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursors 11 to 18 repeat the lookups of cursors 2 to 9 with the same queries but in a
            // different order: 11 TipDoc, 12 Pais, 13 department name, 14 Ciudad, 15 Idioma, 16
            // department existence, 17 Barrio, 18 EstSoc. getResults groups them by the shape of
            // their result, not by table.
            Object[] prmT008D13 ;
            prmT008D13 = new Object[] {
            new ParDef("PerTipDoc",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008D14 ;
            prmT008D14 = new Object[] {
            new ParDef("PerPaiNac",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008D15 ;
            prmT008D15 = new Object[] {
            new ParDef("PerDepNac",GXType.Char,2,0){Nullable=true}
            } ;
            // Both parts of the town key are bound again, department first, as in cursor 5.
            Object[] prmT008D16 ;
            prmT008D16 = new Object[] {
            new ParDef("PerDepMun",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerMunNac",GXType.Char,3,0){Nullable=true}
            } ;
            Object[] prmT008D17 ;
            prmT008D17 = new Object[] {
            new ParDef("PerIdiMat",GXType.Char,15,0){Nullable=true}
            } ;
            Object[] prmT008D18 ;
            prmT008D18 = new Object[] {
            new ParDef("PerDptIns",GXType.Char,2,0){Nullable=true}
            } ;
            // Three-part Barrio key, bound in the order department, town, neighbourhood, matching
            // the WHERE clause of cursor 17.
            Object[] prmT008D19 ;
            prmT008D19 = new Object[] {
            new ParDef("PerCoDpBa",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerCodMun",GXType.Char,3,0){Nullable=true} ,
            new ParDef("PerBarCod",GXType.Char,3,0){Nullable=true}
            } ;
            Object[] prmT008D20 ;
            prmT008D20 = new Object[] {
            new ParDef("EstCodEst",GXType.Char,2,0){Nullable=true}
            } ;
            // Cursor 19 returns only PerConPer for an exact key match. A returned row means the
            // key is already in Person, and no row means the key is free.
            Object[] prmT008D21 ;
            prmT008D21 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursor 20 takes the smallest key greater than the parameter, using TOP 1 with
            // ascending order. With keys 5, 8 and 12 and a parameter of 8, it returns 12; with 12
            // it returns no row.
            Object[] prmT008D22 ;
            prmT008D22 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursor 21 takes the largest key smaller than the parameter, using TOP 1 with
            // descending order. With keys 5, 8 and 12 and a parameter of 8, it returns 5; with 5
            // it returns no row. The parameter need not exist in Person, so any integer works as a
            // starting point.
            Object[] prmT008D23 ;
            prmT008D23 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Values for the insert, cursor 22. The 39 entries follow the INSERT column list one
            // for one, key first. PerFchNac is bound as a date and PerTelefo as a twelve-digit
            // Decimal with no decimals. Any column added to the statement must be added here at
            // the same position.
            Object[] prmT008D24 ;
            prmT008D24 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerCodPer",GXType.Char,20,0){Nullable=true} ,
            new ParDef("PerPriApe",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerSegApe",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerNombre",GXType.Char,30,0){Nullable=true} ,
            new ParDef("PerNomCom",GXType.Char,40,0){Nullable=true} ,
            new ParDef("PerNumDoc",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerLugExp",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("PerFchNac",GXType.Date,8,0){Nullable=true} ,
            new ParDef("PerTipEmp",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerTipAlu",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerTipExa",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerTipSex",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerFotPer",GXType.VarChar,256,0){Nullable=true} ,
            new ParDef("PerPagWeb",GXType.Char,50,0){Nullable=true} ,
            new ParDef("PerDirecc",GXType.Char,50,0){Nullable=true} ,
            new ParDef("PerTelefo",GXType.Decimal,12,0){Nullable=true} ,
            new ParDef("PerEstCiv",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerNitWrk",GXType.Char,20,0){Nullable=true} ,
            new ParDef("PerNomEmp",GXType.Char,40,0){Nullable=true} ,
            new ParDef("PerTipAfi",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerProPer",GXType.Char,40,0){Nullable=true} ,
            new ParDef("PerUbiFot",GXType.VarChar,256,0){Nullable=true} ,
            new ParDef("PerCatAfi",GXType.Char,1,0){Nullable=true} ,
            new ParDef("PerExtTel",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerPreTel",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerClave",GXType.NVarChar,40,0){Nullable=true} ,
            new ParDef("EstCodEst",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerTipDoc",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerPaiNac",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerDepMun",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerMunNac",GXType.Char,3,0){Nullable=true} ,
            new ParDef("PerCoDpBa",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerCodMun",GXType.Char,3,0){Nullable=true} ,
            new ParDef("PerMunIns",GXType.Char,3,0){Nullable=true} ,
            new ParDef("PerBarCod",GXType.Char,3,0){Nullable=true} ,
            new ParDef("PerDepNac",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerDptIns",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerIdiMat",GXType.Char,15,0){Nullable=true}
            } ;
            // Values for the update, cursor 23. The 38 changeable columns come first, in SET
            // order. PerConPer comes last because it appears only in the WHERE clause, so this
            // statement never changes a key.
            Object[] prmT008D25 ;
            prmT008D25 = new Object[] {
            new ParDef("PerCodPer",GXType.Char,20,0){Nullable=true} ,
            new ParDef("PerPriApe",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerSegApe",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerNombre",GXType.Char,30,0){Nullable=true} ,
            new ParDef("PerNomCom",GXType.Char,40,0){Nullable=true} ,
            new ParDef("PerNumDoc",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerLugExp",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("PerFchNac",GXType.Date,8,0){Nullable=true} ,
            new ParDef("PerTipEmp",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerTipAlu",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerTipExa",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerTipSex",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerFotPer",GXType.VarChar,256,0){Nullable=true} ,
            new ParDef("PerPagWeb",GXType.Char,50,0){Nullable=true} ,
            new ParDef("PerDirecc",GXType.Char,50,0){Nullable=true} ,
            new ParDef("PerTelefo",GXType.Decimal,12,0){Nullable=true} ,
            new ParDef("PerEstCiv",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerNitWrk",GXType.Char,20,0){Nullable=true} ,
            new ParDef("PerNomEmp",GXType.Char,40,0){Nullable=true} ,
            new ParDef("PerTipAfi",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerProPer",GXType.Char,40,0){Nullable=true} ,
            new ParDef("PerUbiFot",GXType.VarChar,256,0){Nullable=true} ,
            new ParDef("PerCatAfi",GXType.Char,1,0){Nullable=true} ,
            new ParDef("PerExtTel",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerPreTel",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerClave",GXType.NVarChar,40,0){Nullable=true} ,
            new ParDef("EstCodEst",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerTipDoc",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerPaiNac",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerDepMun",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerMunNac",GXType.Char,3,0){Nullable=true} ,
            new ParDef("PerCoDpBa",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerCodMun",GXType.Char,3,0){Nullable=true} ,
            new ParDef("PerMunIns",GXType.Char,3,0){Nullable=true} ,
            new ParDef("PerBarCod",GXType.Char,3,0){Nullable=true} ,
            new ParDef("PerDepNac",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerDptIns",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerIdiMat",GXType.Char,15,0){Nullable=true} ,
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Key for the delete, cursor 24, which removes at most the one Person row with that
            // key and touches no other table.
            Object[] prmT008D26 ;
            prmT008D26 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true}
            } ;
            // Cursors 25 to 31 are a third set of the same lookups: 25 TipDoc, 26 Pais, 27
            // department name, 28 Ciudad, 29 Idioma, 30 Barrio, 31 EstSoc. Each binds the same key
            // columns as its counterparts among cursors 2 to 18.
            Object[] prmT008D27 ;
            prmT008D27 = new Object[] {
            new ParDef("PerTipDoc",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008D28 ;
            prmT008D28 = new Object[] {
            new ParDef("PerPaiNac",GXType.Int32,6,0){Nullable=true}
            } ;
            Object[] prmT008D29 ;
            prmT008D29 = new Object[] {
            new ParDef("PerDepNac",GXType.Char,2,0){Nullable=true}
            } ;
            // The two-part town key is bound department first, as in cursors 5 and 14.
            Object[] prmT008D30 ;
            prmT008D30 = new Object[] {
            new ParDef("PerDepMun",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerMunNac",GXType.Char,3,0){Nullable=true}
            } ;
            Object[] prmT008D31 ;
            prmT008D31 = new Object[] {
            new ParDef("PerIdiMat",GXType.Char,15,0){Nullable=true}
            } ;
            // The Barrio key is bound in its three parts once more, matching cursors 6 and 17.
            Object[] prmT008D32 ;
            prmT008D32 = new Object[] {
            new ParDef("PerCoDpBa",GXType.Char,2,0){Nullable=true} ,
            new ParDef("PerCodMun",GXType.Char,3,0){Nullable=true} ,
            new ParDef("PerBarCod",GXType.Char,3,0){Nullable=true}
            } ;
            Object[] prmT008D33 ;
            prmT008D33 = new Object[] {
            new ParDef("EstCodEst",GXType.Char,2,0){Nullable=true}
            } ;
            // Cursors 120 to 122 take no parameters. Cursor 120 lists every PerConPer in ascending
            // order. Cursors 121 and 122 run one and the same query, listing every country code
            // and name sorted by name, and share a branch of getResults.
            Object[] prmT008D122 ;
            prmT008D122 = new Object[] {
            } ;
            Object[] prmT008D123 ;
            prmT008D123 = new Object[] {
            } ;
            Object[] prmT008D124 ;
            prmT008D124 = new Object[] {
            } ;
            // Cursor 123 repeats the department existence query of cursors 8 and 16 and is read by
            // the same single-value branch.
            Object[] prmT008D125 ;
            prmT008D125 = new Object[] {
            new ParDef("PerDptIns",GXType.Char,2,0){Nullable=true}
            } ;
            // Element i of this array is cursor i, the number that getCursors and getResults also
            // use. For example, the joined read T008D12 sits at index 10 and is read by case 10.
            // Queries are built with their parameter array and with caching off. The insert,
            // update and delete take only an error mask and their parameters.
            def= new CursorDef[] {
             new CursorDef("T008D2", "SELECT [PerConPer], [PerCodPer], [PerPriApe], [PerSegApe], [PerNombre], [PerNomCom], [PerNumDoc], [PerLugExp], [PerFchNac], [PerTipEmp], [PerTipAlu], [PerTipExa], [PerTipSex], [PerFotPer], [PerPagWeb], [PerDirecc], [PerTelefo], [PerEstCiv], [PerNitWrk], [PerNomEmp], [PerTipAfi], [PerProPer], [PerUbiFot], [PerCatAfi], [PerExtTel], [PerPreTel], [PerClave], [EstCodEst], [PerTipDoc], [PerPaiNac], [PerDepMun], [PerMunNac], [PerCoDpBa], [PerCodMun], [PerMunIns], [PerBarCod], [PerDepNac], [PerDptIns], [PerIdiMat] FROM [Person] WITH (UPDLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT008D2,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008D3", "SELECT [PerConPer], [PerCodPer], [PerPriApe], [PerSegApe], [PerNombre], [PerNomCom], [PerNumDoc], [PerLugExp], [PerFchNac], [PerTipEmp], [PerTipAlu], [PerTipExa], [PerTipSex], [PerFotPer], [PerPagWeb], [PerDirecc], [PerTelefo], [PerEstCiv], [PerNitWrk], [PerNomEmp], [PerTipAfi], [PerProPer], [PerUbiFot], [PerCatAfi], [PerExtTel], [PerPreTel], [PerClave], [EstCodEst], [PerTipDoc], [PerPaiNac], [PerDepMun], [PerMunNac], [PerCoDpBa], [PerCodMun], [PerMunIns], [PerBarCod], [PerDepNac], [PerDptIns], [PerIdiMat] FROM [Person] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008D3,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008D4", "SELECT [EstDesEst] FROM [EstSoc] WHERE [EstCodEst] = @EstCodEst ",false, GxErrorMask.GX_NOMASK, false, this,prmT008D4,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008D5", "SELECT [DocDesDoc] AS [PerNomDoc] FROM [TipDoc] WHERE [DocCodDoc] = @PerTipDoc ",false, GxErrorMask.GX_NOMASK, false, this,prmT008D5,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008D6", "SELECT [PaiNomPai] AS [PerNomPai], [PaiNacPai] AS [PerNacPer] FROM [Pais] WHERE [PaiConPai] = @PerPaiNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT008D6,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008D7", "SELECT [CiuNom] AS [PerNomMun] FROM [Ciudad] WHERE [DptoCod] = @PerDepMun AND [CiuCod] = @PerMunNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT008D7,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008D8", "SELECT [BarDes] AS [PerBarDes] FROM [Barrio] WHERE [DptoCod] = @PerCoDpBa AND [CiuCod] = @PerCodMun AND [BarCod] = @PerBarCod ",false, GxErrorMask.GX_NOMASK, false, this,prmT008D8,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008D9", "SELECT [DptoNom] AS [PerNomDep] FROM [Departamento] WHERE [DptoCod] = @PerDepNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT008D9,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008D10", "SELECT [DptoCod] AS [PerDptIns] FROM [Departamento] WHERE [DptoCod] = @PerDptIns ",false, GxErrorMask.GX_NOMASK, false, this,prmT008D10,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008D11", "SELECT [IdiNomIdi] AS [PerMatNom] FROM [Idioma] WHERE [IdiConIdi] = @PerIdiMat ",false, GxErrorMask.GX_NOMASK, false, this,prmT008D11,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008D12", "SELECT TM1.[PerConPer], TM1.[PerCodPer], TM1.[PerPriApe], TM1.[PerSegApe], TM1.[PerNombre], TM1.[PerNomCom], T2.[DocDesDoc] AS [PerNomDoc], TM1.[PerNumDoc], TM1.[PerLugExp], TM1.[PerFchNac], TM1.[PerTipEmp], TM1.[PerTipAlu], TM1.[PerTipExa], TM1.[PerTipSex], TM1.[PerFotPer], T3.[PaiNomPai] AS [PerNomPai], T3.[PaiNacPai] AS [PerNacPer], T4.[DptoNom] AS [PerNomDep], T5.[CiuNom] AS [PerNomMun], TM1.[PerPagWeb], T6.[IdiNomIdi] AS [PerMatNom], TM1.[PerDirecc], TM1.[PerTelefo], TM1.[PerEstCiv], T7.[BarDes] AS [PerBarDes], T8.[EstDesEst] AS [EstDesEst], TM1.[PerNitWrk], TM1.[PerNomEmp], TM1.[PerTipAfi], TM1.[PerProPer], TM1.[PerUbiFot], TM1.[PerCatAfi], TM1.[PerExtTel], TM1.[PerPreTel], TM1.[PerClave], TM1.[EstCodEst], TM1.[PerTipDoc], TM1.[PerPaiNac], TM1.[PerDepMun], TM1.[PerMunNac], TM1.[PerCoDpBa], TM1.[PerCodMun], TM1.[PerMunIns], TM1.[PerBarCod], TM1.[PerDepNac], TM1.[PerDptIns], TM1.[PerIdiMat] FROM ((((((([Person] TM1 LEFT JOIN [TipDoc] T2 ON T2.[DocCodDoc] = TM1.[PerTipDoc]) LEFT JOIN [Pais] T3 ON T3.[PaiConPai] = TM1.[PerPaiNac]) LEFT JOIN [Departamento] T4 ON T4.[DptoCod] = TM1.[PerDepNac]) LEFT JOIN [Ciudad] T5 ON T5.[DptoCod] = TM1.[PerDepMun] AND T5.[CiuCod] = TM1.[PerMunNac]) LEFT JOIN [Idioma] T6 ON T6.[IdiConIdi] = TM1.[PerIdiMat]) LEFT JOIN [Barrio] T7 ON T7.[DptoCod] = TM1.[PerCoDpBa] AND T7.[CiuCod] = TM1.[PerCodMun] AND T7.[BarCod] = TM1.[PerBarCod]) LEFT JOIN [EstSoc] T8 ON T8.[EstCodEst] = TM1.[EstCodEst]) WHERE TM1.[PerConPer] = @PerConPer ORDER BY TM1.[PerConPer] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008D12,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008D13", "SELECT [DocDesDoc] AS [PerNomDoc] FROM [TipDoc] WHERE [DocCodDoc] = @PerTipDoc ",false, GxErrorMask.GX_NOMASK, false, this,prmT008D13,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008D14", "SELECT [PaiNomPai] AS [PerNomPai], [PaiNacPai] AS [PerNacPer] FROM [Pais] WHERE [PaiConPai] = @PerPaiNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT008D14,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008D15", "SELECT [DptoNom] AS [PerNomDep] FROM [Departamento] WHERE [DptoCod] = @PerDepNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT008D15,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008D16", "SELECT [CiuNom] AS [PerNomMun] FROM [Ciudad] WHERE [DptoCod] = @PerDepMun AND [CiuCod] = @PerMunNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT008D16,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008D17", "SELECT [IdiNomIdi] AS [PerMatNom] FROM [Idioma] WHERE [IdiConIdi] = @PerIdiMat ",false, GxErrorMask.GX_NOMASK, false, this,prmT008D17,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008D18", "SELECT [DptoCod] AS [PerDptIns] FROM [Departamento] WHERE [DptoCod] = @PerDptIns ",false, GxErrorMask.GX_NOMASK, false, this,prmT008D18,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008D19", "SELECT [BarDes] AS [PerBarDes] FROM [Barrio] WHERE [DptoCod] = @PerCoDpBa AND [CiuCod] = @PerCodMun AND [BarCod] = @PerBarCod ",false, GxErrorMask.GX_NOMASK, false, this,prmT008D19,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008D20", "SELECT [EstDesEst] FROM [EstSoc] WHERE [EstCodEst] = @EstCodEst ",false, GxErrorMask.GX_NOMASK, false, this,prmT008D20,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008D21", "SELECT [PerConPer] FROM [Person] WHERE [PerConPer] = @PerConPer ",false, GxErrorMask.GX_NOMASK, false, this,prmT008D21,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008D22", "SELECT TOP 1 [PerConPer] FROM [Person] WHERE ( [PerConPer] > @PerConPer) ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008D22,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008D23", "SELECT TOP 1 [PerConPer] FROM [Person] WHERE ( [PerConPer] < @PerConPer) ORDER BY [PerConPer] DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmT008D23,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008D24", "INSERT INTO [Person]([PerConPer], [PerCodPer], [PerPriApe], [PerSegApe], [PerNombre], [PerNomCom], [PerNumDoc], [PerLugExp], [PerFchNac], [PerTipEmp], [PerTipAlu], [PerTipExa], [PerTipSex], [PerFotPer], [PerPagWeb], [PerDirecc], [PerTelefo], [PerEstCiv], [PerNitWrk], [PerNomEmp], [PerTipAfi], [PerProPer], [PerUbiFot], [PerCatAfi], [PerExtTel], [PerPreTel], [PerClave], [EstCodEst], [PerTipDoc], [PerPaiNac], [PerDepMun], [PerMunNac], [PerCoDpBa], [PerCodMun], [PerMunIns], [PerBarCod], [PerDepNac], [PerDptIns], [PerIdiMat]) VALUES(@PerConPer, @PerCodPer, @PerPriApe, @PerSegApe, @PerNombre, @PerNomCom, @PerNumDoc, @PerLugExp, @PerFchNac, @PerTipEmp, @PerTipAlu, @PerTipExa, @PerTipSex, @PerFotPer, @PerPagWeb, @PerDirecc, @PerTelefo, @PerEstCiv, @PerNitWrk, @PerNomEmp, @PerTipAfi, @PerProPer, @PerUbiFot, @PerCatAfi, @PerExtTel, @PerPreTel, @PerClave, @EstCodEst, @PerTipDoc, @PerPaiNac, @PerDepMun, @PerMunNac, @PerCoDpBa, @PerCodMun, @PerMunIns, @PerBarCod, @PerDepNac, @PerDptIns, @PerIdiMat)", GxErrorMask.GX_NOMASK,prmT008D24)
            ,new CursorDef("T008D25", "UPDATE [Person] SET [PerCodPer]=@PerCodPer, [PerPriApe]=@PerPriApe, [PerSegApe]=@PerSegApe, [PerNombre]=@PerNombre, [PerNomCom]=@PerNomCom, [PerNumDoc]=@PerNumDoc, [PerLugExp]=@PerLugExp, [PerFchNac]=@PerFchNac, [PerTipEmp]=@PerTipEmp, [PerTipAlu]=@PerTipAlu, [PerTipExa]=@PerTipExa, [PerTipSex]=@PerTipSex, [PerFotPer]=@PerFotPer, [PerPagWeb]=@PerPagWeb, [PerDirecc]=@PerDirecc, [PerTelefo]=@PerTelefo, [PerEstCiv]=@PerEstCiv, [PerNitWrk]=@PerNitWrk, [PerNomEmp]=@PerNomEmp, [PerTipAfi]=@PerTipAfi, [PerProPer]=@PerProPer, [PerUbiFot]=@PerUbiFot, [PerCatAfi]=@PerCatAfi, [PerExtTel]=@PerExtTel, [PerPreTel]=@PerPreTel, [PerClave]=@PerClave, [EstCodEst]=@EstCodEst, [PerTipDoc]=@PerTipDoc, [PerPaiNac]=@PerPaiNac, [PerDepMun]=@PerDepMun, [PerMunNac]=@PerMunNac, [PerCoDpBa]=@PerCoDpBa, [PerCodMun]=@PerCodMun, [PerMunIns]=@PerMunIns, [PerBarCod]=@PerBarCod, [PerDepNac]=@PerDepNac, [PerDptIns]=@PerDptIns, [PerIdiMat]=@PerIdiMat  WHERE [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT008D25)
            ,new CursorDef("T008D26", "DELETE FROM [Person]  WHERE [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT008D26)
            ,new CursorDef("T008D27", "SELECT [DocDesDoc] AS [PerNomDoc] FROM [TipDoc] WHERE [DocCodDoc] = @PerTipDoc ",false, GxErrorMask.GX_NOMASK, false, this,prmT008D27,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008D28", "SELECT [PaiNomPai] AS [PerNomPai], [PaiNacPai] AS [PerNacPer] FROM [Pais] WHERE [PaiConPai] = @PerPaiNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT008D28,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008D29", "SELECT [DptoNom] AS [PerNomDep] FROM [Departamento] WHERE [DptoCod] = @PerDepNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT008D29,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008D30", "SELECT [CiuNom] AS [PerNomMun] FROM [Ciudad] WHERE [DptoCod] = @PerDepMun AND [CiuCod] = @PerMunNac ",false, GxErrorMask.GX_NOMASK, false, this,prmT008D30,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008D31", "SELECT [IdiNomIdi] AS [PerMatNom] FROM [Idioma] WHERE [IdiConIdi] = @PerIdiMat ",false, GxErrorMask.GX_NOMASK, false, this,prmT008D31,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008D32", "SELECT [BarDes] AS [PerBarDes] FROM [Barrio] WHERE [DptoCod] = @PerCoDpBa AND [CiuCod] = @PerCodMun AND [BarCod] = @PerBarCod ",false, GxErrorMask.GX_NOMASK, false, this,prmT008D32,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008D33", "SELECT [EstDesEst] FROM [EstSoc] WHERE [EstCodEst] = @EstCodEst ",false, GxErrorMask.GX_NOMASK, false, this,prmT008D33,1, GxCacheFrequency.OFF ,true,false )
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,null
            ,new CursorDef("T008D122", "SELECT [PerConPer] FROM [Person] ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008D122,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T008D123", "SELECT [PaiConPai], [PaiNomPai] FROM [Pais] ORDER BY [PaiNomPai] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008D123,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008D124", "SELECT [PaiConPai], [PaiNomPai] FROM [Pais] ORDER BY [PaiNomPai] ",false, GxErrorMask.GX_NOMASK, false, this,prmT008D124,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T008D125", "SELECT [DptoCod] AS [PerDptIns] FROM [Departamento] WHERE [DptoCod] = @PerDptIns ",false, GxErrorMask.GX_NOMASK, false, this,prmT008D125,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into the caller's buffers. Each buf element is
      /// an array whose slot 0 receives one value; its type must match the cast used here, or the
      /// cast throws. Column numbers passed to rslt start at 1. For a nullable column, the value is
      /// read first and then wasNull for the same column, so the flag describes the value just
      /// read. Cursor numbers with no case leave the buffers untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cases are grouped by the shape of the result, so cursors over different tables share
         // one branch as long as they return the same column types in the same order.
         switch ( cursor )
         {
               // Cursors 0 and 1 return the 39 Person columns in table order. Column 1, the key,
               // goes to buf[0] with no flag. Every later column c goes to buf[2c-3], with its
               // null flag in buf[2c-2]. For example, PerTelefo is column 17, so it is read with
               // getLong into buf[31] and its flag goes to buf[32]; the last column, PerIdiMat
               // (39), fills buf[75] and buf[76].
               case 0 :
               // Sharing this branch requires T008D2 and T008D3 to keep identical select lists. If
               // one changes without the other, its values land in the wrong buffers.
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
                  ((long[]) buf[31])[0] = rslt.getLong(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((short[]) buf[33])[0] = rslt.getShort(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getVarchar(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((short[]) buf[39])[0] = rslt.getShort(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getVarchar(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getVarchar(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((string[]) buf[45])[0] = rslt.getVarchar(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((int[]) buf[47])[0] = rslt.getInt(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((int[]) buf[49])[0] = rslt.getInt(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((string[]) buf[51])[0] = rslt.getVarchar(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((string[]) buf[53])[0] = rslt.getVarchar(28) ;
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
                  ((string[]) buf[71])[0] = rslt.getVarchar(37) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((string[]) buf[73])[0] = rslt.getVarchar(38) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((string[]) buf[75])[0] = rslt.getVarchar(39) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  return;
               // One nullable text value: the name or description returned by the single-column
               // lookups on EstSoc, TipDoc, Ciudad, Barrio, Departamento (name) and Idioma, across
               // all three sets of lookup cursors. buf[0] receives the text and buf[1] whether it
               // was null.
               case 2 :
               case 3 :
               case 5 :
               case 6 :
               case 7 :
               case 9 :
               case 11 :
               case 13 :
               case 14 :
               case 15 :
               case 17 :
               case 18 :
               case 25 :
               case 27 :
               case 28 :
               case 29 :
               case 30 :
               case 31 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The three Pais lookups return name and nationality, each with its null flag. The
               // caller supplies four buffers: buf[0] and buf[1] for PerNomPai, buf[2] and buf[3]
               // for PerNacPer.
               case 4 :
               case 12 :
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // The department existence checks read DptoCod into buf[0] only. No null flag is
               // read, so one buffer is enough for these cursors.
               case 8 :
               case 16 :
               case 123 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cursor 10 returns 47 columns from the joined read. Column 1 is the key in buf[0].
               // Each column c from 2 on goes to buf[2c-3], with its flag in buf[2c-2]. Because
               // the joined names sit between Person columns, positions differ from cases 0 and 1:
               // PerNomDoc is column 7 (buf[11], buf[12]), PerTelefo is column 23 (buf[43],
               // buf[44]), and PerIdiMat, the last, is column 47 (buf[91], buf[92]).
               case 10 :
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
                  ((long[]) buf[43])[0] = rslt.getLong(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((short[]) buf[45])[0] = rslt.getShort(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getVarchar(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getVarchar(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((string[]) buf[51])[0] = rslt.getVarchar(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((string[]) buf[53])[0] = rslt.getVarchar(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((short[]) buf[55])[0] = rslt.getShort(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((string[]) buf[57])[0] = rslt.getVarchar(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((string[]) buf[59])[0] = rslt.getVarchar(31) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((string[]) buf[61])[0] = rslt.getVarchar(32) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((int[]) buf[63])[0] = rslt.getInt(33) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((int[]) buf[65])[0] = rslt.getInt(34) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((string[]) buf[67])[0] = rslt.getVarchar(35) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((string[]) buf[69])[0] = rslt.getVarchar(36) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((int[]) buf[71])[0] = rslt.getInt(37) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((int[]) buf[73])[0] = rslt.getInt(38) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((string[]) buf[75])[0] = rslt.getVarchar(39) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((string[]) buf[77])[0] = rslt.getVarchar(40) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((string[]) buf[79])[0] = rslt.getVarchar(41) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((string[]) buf[81])[0] = rslt.getVarchar(42) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((string[]) buf[83])[0] = rslt.getVarchar(43) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((string[]) buf[85])[0] = rslt.getVarchar(44) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((string[]) buf[87])[0] = rslt.getVarchar(45) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((string[]) buf[89])[0] = rslt.getVarchar(46) ;
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((string[]) buf[91])[0] = rslt.getVarchar(47) ;
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  return;
               // Key-only results put PerConPer into buf[0] without reading a null flag. Cursor 19
               // is the existence check, cursors 20 and 21 find the next and previous keys, and
               // cursor 120 lists all keys.
               case 19 :
               case 20 :
               case 21 :
               case 120 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // The country lists put PaiConPai into buf[0], and PaiNomPai and its null flag into
               // buf[1] and buf[2]. Rows arrive sorted by name, so reading them in turn gives the
               // names in order.
               case 121 :
               case 122 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

   }

}
